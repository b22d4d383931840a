/*
 * Defines the root record of a foreign-trade-zone admission document and the code lists its short
 * fields draw from. FTZe214 owns a list of FTZe214Conveyance children. Each conveyance owns bills,
 * and each bill owns tariffs, in-bonds and containers; every child points back up through a
 * required id. The static Values properties return code-and-label pairs for the coded fields and
 * build a fresh list on every read. CreateCollections sets up the empty child list, and the nested
 * ActionQUE enum lists the named action kinds for the document.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Documents
{
    /// <summary>
    /// Serialized with DataContractSerializer, so only members marked DataMember travel. Because
    /// every member sets EmitDefaultValue = false, nulls, false and zero are left out of the
    /// output, and a receiver sees the type default in their place.
    /// </summary>
    [DataContract]
    public class FTZe214 : EntityDocument
    {
        public FTZe214()
        {
        }

        /// <summary>
        /// Holds a single character; the allowed codes are listed by ActionStatusValues below.
        /// </summary>
        [DataMember(EmitDefaultValue = false), StringLength(1)]
        public string ActionStatus { get; set; }

        /// <summary>
        /// Builds a new list on each read, so a caller may sort or edit its copy without affecting
        /// other callers. The null entry stands for a document with no customs status yet. Every
        /// other code is one character, which matches StringLength(1). Concurred is "A" at this
        /// level, while bills, in-bonds and containers each use their own letter for that state.
        /// </summary>
        public static List<PossibleValue> ActionStatusValues
        {
            get
            {
                List<PossibleValue> result = new List<PossibleValue>();
                result.Add(new PossibleValue(null, "Not in customs"));
                result.Add(new PossibleValue("0", "Admission accepted"));
                result.Add(new PossibleValue("A", "Concurred"));
                result.Add(new PossibleValue("G", "Delivery refused"));
                result.Add(new PossibleValue("H", "Autorized for delivery"));
                result.Add(new PossibleValue("J", "Post Admission Correction autorized"));
                return result;
            }
        }

        /// <summary>
        /// Assigns a new empty list to Conveyances. On a document that already has children, this
        /// drops the reference to the current list rather than clearing it in place.
        /// </summary>
        public override void CreateCollections()
        {
            Conveyances = new List<FTZe214Conveyance>();
        }

        [DataMember(EmitDefaultValue = false), StringLength(20)]
        public string ClientRef { get; set; }

        /// <summary>
        /// Nullable, so the zone link is optional; the ForeignKey on the navigation below ties it
        /// to this column.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? ForeignTradeZone_Id { get; set; }
        [DataMember(EmitDefaultValue = false), ForeignKey("ForeignTradeZone_Id")]
        public virtual ForeignTradeZone ForeignTradeZone { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool DirectDeliveryIndicator { get; set; }

        [DataMember(EmitDefaultValue = false), StringLength(3)]
        public string ABIFilerCode { get; set; }

        [DataMember(EmitDefaultValue = false), StringLength(9)]
        public string ABIRoutingCode { get; set; }

        [DataMember(EmitDefaultValue = false), StringLength(2)]
        public string ReplaceReasonCode1 { get; set; }

        /// <summary>
        /// Two-digit codes "01" through "10", matching StringLength(2) on all eight
        /// ReplaceReasonCode fields; each read returns a new list.
        /// </summary>
        public static List<PossibleValue> ReplaceReasonCode1Values
        {
            get
            {
                List<PossibleValue> result = new List<PossibleValue>();
                result.Add(new PossibleValue("01", "Change/Add Conveyance(s)"));
                result.Add(new PossibleValue("02", "Delete Conveyance(s)"));
                result.Add(new PossibleValue("03", "Change/Add Bill of Lading(s)"));
                result.Add(new PossibleValue("04", "Delete Bill of Lading(s)"));
                result.Add(new PossibleValue("05", "Change/Add  HTS Line(s)"));
                result.Add(new PossibleValue("06", "DeleteHTS Line(s)"));
                result.Add(new PossibleValue("07", "Change  Admitted  Quantity"));
                result.Add(new PossibleValue("08", "Other"));
                result.Add(new PossibleValue("09", "Cancel/Add PTT"));
                result.Add(new PossibleValue("10", "Replace Temporary Deposit"));
                return result;
            }
        }

        /// <summary>
        /// ReplaceReasonCode2 through ReplaceReasonCode8 repeat slot 1, so up to eight reasons can
        /// be recorded. Their Values properties all forward to ReplaceReasonCode1Values, so the
        /// code set is kept in one place and each slot still gets its own fresh list.
        /// </summary>
        [DataMember(EmitDefaultValue = false), StringLength(2)]
        public string ReplaceReasonCode2 { get; set; }

        public static List<PossibleValue> ReplaceReasonCode2Values
        {
            get
            {
                return ReplaceReasonCode1Values;
            }
        }

        [DataMember(EmitDefaultValue = false), StringLength(2)]
        public string ReplaceReasonCode3 { get; set; }

        public static List<PossibleValue> ReplaceReasonCode3Values
        {
            get
            {
                return ReplaceReasonCode1Values;
            }
        }

        [DataMember(EmitDefaultValue = false), StringLength(2)]
        public string ReplaceReasonCode4 { get; set; }

        public static List<PossibleValue> ReplaceReasonCode4Values
        {
            get
            {
                return ReplaceReasonCode1Values;
            }
        }

        [DataMember(EmitDefaultValue = false), StringLength(2)]
        public string ReplaceReasonCode5 { get; set; }

        public static List<PossibleValue> ReplaceReasonCode5Values
        {
            get
            {
                return ReplaceReasonCode1Values;
            }
        }

        [DataMember(EmitDefaultValue = false), StringLength(2)]
        public string ReplaceReasonCode6 { get; set; }

        public static List<PossibleValue> ReplaceReasonCode6Values
        {
            get
            {
                return ReplaceReasonCode1Values;
            }
        }

        [DataMember(EmitDefaultValue = false), StringLength(2)]
        public string ReplaceReasonCode7 { get; set; }

        public static List<PossibleValue> ReplaceReasonCode7Values
        {
            get
            {
                return ReplaceReasonCode1Values;
            }
        }

        [DataMember(EmitDefaultValue = false), StringLength(2)]
        public string ReplaceReasonCode8 { get; set; }

        public static List<PossibleValue> ReplaceReasonCode8Values
        {
            get
            {
                return ReplaceReasonCode1Values;
            }
        }

        /// <summary>
        /// Mapped to a text column, while StringLength still limits validation to 780 characters.
        /// </summary>
        [DataMember(EmitDefaultValue = false), StringLength(780), Column(TypeName = "text")]
        public string ReplaceReasonRemarks { get; set; }

        /// <summary>
        /// Nullable, so the applicant contact is optional and joined through the ForeignKey on the
        /// next member.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? ApplicantForAdmission_Id { get; set; }
        [DataMember(EmitDefaultValue = false), ForeignKey("ApplicantForAdmission_Id")]
        public virtual Contact ApplicantForAdmission { get; set; }

        [DataMember(EmitDefaultValue = false), DecimalPrecision(10, 0)]
        public decimal ReceivedQuantity { get; set; }

        [DataMember(EmitDefaultValue = false), StringLength(2)]
        public string PostAdmissionCorrectionReasonCode { get; set; }

        /// <summary>
        /// Eleven two-digit codes, "01" through "11", for PostAdmissionCorrectionReasonCode; like
        /// the other lists, it is rebuilt on every read.
        /// </summary>
        public static List<PossibleValue> PostAdmissionCorrectionReasonCodeValues
        {
            get
            {
                List<PossibleValue> result = new List<PossibleValue>();
                result.Add(new PossibleValue("01", "Clerical error"));
                result.Add(new PossibleValue("02", "Admission replaced by CBPF 7512"));
                result.Add(new PossibleValue("03", "Merchandise cleared under another admission"));
                result.Add(new PossibleValue("04", "Admission replaced by a formal entry"));
                result.Add(new PossibleValue("05", "Merchandise cleared under informal entry"));
                result.Add(new PossibleValue("06", "Merchandise seized"));
                result.Add(new PossibleValue("07", "Merchandise destroyed"));
                result.Add(new PossibleValue("08", "Non-arrival"));
                result.Add(new PossibleValue("09", "Shipment refused by importer/zone operator"));
                result.Add(new PossibleValue("10", "Shipment not authorized for import (refused by PGA)"));
                result.Add(new PossibleValue("11", "System error"));
                return result;
            }
        }

        [DataMember(EmitDefaultValue = false), StringLength(50)]
        public string ReplacementReferenceId { get; set; }

        /// <summary>
        /// InverseProperty names the FTZe214 navigation on FTZe214Conveyance as the other end,
        /// which pairs this list with that class's required FTZe214_Id key.
        /// </summary>
        [DataMember(EmitDefaultValue = false), InverseProperty("FTZe214")]
        public virtual List<FTZe214Conveyance> Conveyances { get; set; }

        /// <summary>
        /// Carries the Obsolete attribute with the message LastStatuses, so any code that uses it
        /// gets a compiler warning; mapping and serialization are not affected by the attribute.
        /// </summary>
        [DataMember(EmitDefaultValue = false), InverseProperty("FTZe214"), Obsolete("LastStatuses")]
        public virtual List<EntityStatus> Statuses { get; set; }

        [DataMember(EmitDefaultValue = false), InverseProperty("FTZe214")]
        public virtual List<EntityLastStatus> LastStatuses { get; set; }

        /// <summary>
        /// Comma-separated names of this class's navigation properties ForeignTradeZone and
        /// ApplicantForAdmission, held in one readonly static string.
        /// </summary>
        public static readonly string IncludeAll = "ForeignTradeZone,,ApplicantForAdmission";

        /// <summary>
        /// Members take implicit values 0 through 16 in declaration order. Inserting or reordering
        /// a member changes the number of every member after it, so any stored or transmitted
        /// number would then map to a different action.
        /// </summary>
        public enum ActionQUE
        {
            AddFTZe214,
            ReplaceFTZe214,
            DeleteFTZe214,
            ChangeZoneStatusFTZe214,
            AdmissionAcceptence,
            AdmissionRefusal,
            AdmissionConcurrence,
            AdmissionPostCorrection,
            BillePTTRequest,
            BillePTTCancelation,
            BillGoodsArrival,
            BillConcurrence,
            InBondGoodsArrival,
            InBondConcurrence,
            ContainerePTTRequest,
            ContainerGoodsArrival,
            ContainerConcurrence
        }
    }


}
