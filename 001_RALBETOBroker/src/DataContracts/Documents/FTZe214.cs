/*
 * Defines a serializable document record that holds reference fields, up to eight two-character
 * replace reason codes, a correction reason and a received quantity, together with links to a
 * zone, an applicant contact and a child list of conveyances. Each coded string field has a
 * matching static Values property. Each read of that property builds a new list of code and label
 * pairs, so lookups and pickers stay in step with the allowed codes. CreateCollections sets up
 * Conveyances, and the InverseProperty attributes tie that list to the FTZe214 property on each
 * conveyance. Every data member uses EmitDefaultValue = false, so null, false and zero values are
 * left out of serialized output.
 */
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
    [DataContract]
    public class FTZe214 : EntityDocument
    {
        /// <summary>
        /// This constructor does not create Conveyances itself; that is left to CreateCollections.
        /// </summary>
        public FTZe214()
        {
            
        }
        /// <summary>
        /// Null is itself one of the listed values in ActionStatusValues, so an unset status maps
        /// to a label instead of standing outside the code set.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string ActionStatus { get; set; } = null;
        static public List<PossibleValue> ActionStatusValues
        {
            get
            {
                // A new list is built on every get, so a caller can sort or edit what it receives
                // without changing what the next caller sees.
                List<PossibleValue> Values = new List<PossibleValue>();
                Values.Add(new PossibleValue(null, "Not in customs"));
                Values.Add(new PossibleValue("0", "Admission accepted"));
                Values.Add(new PossibleValue("A", "Concurred"));
                Values.Add(new PossibleValue("G", "Delivery refused"));
                Values.Add(new PossibleValue("H", "Autorized for delivery"));
                Values.Add(new PossibleValue("J", "Post Admission Correction autorized"));
                return Values;
            }
        }
        /// <summary>
        /// Only Conveyances is created by this override; Statuses is not touched here.
        /// </summary>
        public override void CreateCollections()
        {
            Conveyances = new List<FTZe214Conveyance>();
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(20)]
        public string ClientRef { get; set; } = null;

        /// <summary>
        /// Nullable key paired with the ForeignTradeZone navigation through the ForeignKey
        /// attribute; null means no zone is linked.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? ForeignTradeZone_Id { get; set; } = null;
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("ForeignTradeZone_Id")]
        public virtual ForeignTradeZone ForeignTradeZone { get; set; } = null;

        /// <summary>
        /// With EmitDefaultValue = false, a false value is left out of the serialized message, so a
        /// reader that finds no member gets false back either way.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool DirectDeliveryIndicator { get; set; } = false;

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string ABIFilerCode { get; set; } = null;
        [DataMember(EmitDefaultValue = false)]
        [StringLength(9)]
        public string ABIRoutingCode { get; set; } = null;


        // Data elements

        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]

        public string ReplaceReasonCode1 { get; set; } = null;
        /// <summary>
        /// Ten two-character codes from "01" to "10", sized to fit the StringLength(2) on each
        /// ReplaceReasonCode field.
        /// </summary>
        static public List<PossibleValue> ReplaceReasonCode1Values
        {
            get
            {
                List<PossibleValue> Values = new List<PossibleValue>();
                Values.Add(new PossibleValue("01", "Change/Add Conveyance(s)"));
                Values.Add(new PossibleValue("02", "Delete Conveyance(s)"));
                Values.Add(new PossibleValue("03", "Change/Add Bill of Lading(s)"));
                Values.Add(new PossibleValue("04", "Delete Bill of Lading(s)"));
                Values.Add(new PossibleValue("05", "Change/Add  HTS Line(s)"));
                Values.Add(new PossibleValue("06", "DeleteHTS Line(s)"));
                Values.Add(new PossibleValue("07", "Change  Admitted  Quantity"));
                Values.Add(new PossibleValue("08", "Other"));
                Values.Add(new PossibleValue("09", "Cancel/Add PTT"));
                Values.Add(new PossibleValue("10", "Replace Temporary Deposit"));
                return Values;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string ReplaceReasonCode2 { get; set; }
        /// <summary>
        /// ReplaceReasonCode2Values through ReplaceReasonCode8Values all forward to
        /// ReplaceReasonCode1Values, so all eight slots share one code set and each read still gets
        /// its own new list.
        /// </summary>
        static public List<PossibleValue> ReplaceReasonCode2Values { get { return ReplaceReasonCode1Values; } }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string ReplaceReasonCode3 { get; set; } = null;
        static public List<PossibleValue> ReplaceReasonCode3Values { get { return ReplaceReasonCode1Values; } }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string ReplaceReasonCode4 { get; set; } = null;
        static public List<PossibleValue> ReplaceReasonCode4Values { get { return ReplaceReasonCode1Values; } }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string ReplaceReasonCode5 { get; set; } = null;
        static public List<PossibleValue> ReplaceReasonCode5Values { get { return ReplaceReasonCode1Values; } }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string ReplaceReasonCode6 { get; set; } = null;
        static public List<PossibleValue> ReplaceReasonCode6Values { get { return ReplaceReasonCode1Values; } }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string ReplaceReasonCode7 { get; set; } = null;
        static public List<PossibleValue> ReplaceReasonCode7Values { get { return ReplaceReasonCode1Values; } }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string ReplaceReasonCode8 { get; set; } = null;
        static public List<PossibleValue> ReplaceReasonCode8Values { get { return ReplaceReasonCode1Values; } }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(780)]
        [Column(TypeName = "text")]
        public string ReplaceReasonRemarks { get; set; } = null;

        // This is the same as Importer Number
        [DataMember(EmitDefaultValue = false)]
        public long? ApplicantForAdmission_Id { get; set; }
        /// <summary>
        /// Resolved through the nullable ApplicantForAdmission_Id key above; a null key leaves no
        /// applicant contact attached.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("ApplicantForAdmission_Id")]
        public virtual Contact ApplicantForAdmission { get; set; }

        /// <summary>
        /// Zero is both the initial value and the default that the serializer omits, so an unset
        /// quantity and a real zero look the same in serialized output.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 0)]
        public decimal ReceivedQuantity { get; set; } = 0;

        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string PostAdmissionCorrectionReasonCode { get; set; } = null;
        /// <summary>
        /// Eleven two-character codes from "01" to "11", matching the StringLength(2) above.
        /// </summary>
        static public List<PossibleValue> PostAdmissionCorrectionReasonCodeValues
        {
            get
            {
                List<PossibleValue> Values = new List<PossibleValue>();
                Values.Add(new PossibleValue("01","Clerical error"));
                Values.Add(new PossibleValue("02","Admission replaced by CBPF 7512"));
                Values.Add(new PossibleValue("03","Merchandise cleared under another admission"));
                Values.Add(new PossibleValue("04","Admission replaced by a formal entry"));
                Values.Add(new PossibleValue("05","Merchandise cleared under informal entry"));
                Values.Add(new PossibleValue("06","Merchandise seized"));
                Values.Add(new PossibleValue("07","Merchandise destroyed"));
                Values.Add(new PossibleValue("08","Non-arrival"));
                Values.Add(new PossibleValue("09","Shipment refused by importer/zone operator"));
                Values.Add(new PossibleValue("10","Shipment not authorized for import (refused by PGA)"));
                Values.Add(new PossibleValue("11","System error"));
                return Values;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(50)]
        public string ReplacementReferenceId { get; set; } = null;

        [DataMember(EmitDefaultValue = false)]
        [StringLength(200)]
        public string UserData { get; set; } = null;

        /// <summary>
        /// Paired through InverseProperty with FTZe214Conveyance.FTZe214, so the FTZe214_Id of each
        /// conveyance points back at this document.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("FTZe214")]
        public virtual List<FTZe214Conveyance> Conveyances { get; set; }

        /// <summary>
        /// Joined through a property named FTZe214 on EntityStatus; unlike Conveyances, this list
        /// is not created by CreateCollections.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("FTZe214")]
        public virtual List<EntityStatus> Statuses { get; set; }

        /// <summary>
        /// Comma-separated names of navigation properties on this class; it names ForeignTradeZone
        /// and ApplicantForAdmission, but not Conveyances or Statuses.
        /// </summary>
        public static readonly string IncludeAll = "ForeignTradeZone,,ApplicantForAdmission";
    }
}
