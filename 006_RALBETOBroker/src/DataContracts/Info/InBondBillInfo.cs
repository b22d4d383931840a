/*
 * Flat read model of an in-bond entry joined with one line of its master bill of lading. Header
 * fields describe the in-bond itself, and members with the Bill_ prefix describe the bill line.
 * Each side has its own action status and its own status list. Static properties list the allowed
 * codes for the coded string fields, for pickers and validation. ToString gives a short label from
 * the number and date.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;

namespace RALBETO.Broker.DataContracts.Info
{
    [DataContract]
    public class InBondBillInfo : EntityDocument
    {
        [DataMember(EmitDefaultValue = false)]
        public string ClientRef { get; set; }
        #region Header
        /// <summary>
        /// Two characters, matching the codes in InBondEntryTypeValues.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string InBondEntryType { get; set; }
        /// <summary>
        /// A new list is built on every access, so a caller can change the returned list without
        /// affecting other callers.
        /// </summary>
        public static List<PossibleValue> InBondEntryTypeValues
        {
            get
            {
                var list = new List<PossibleValue>();
                list.Add(new PossibleValue("61", "Immediate Transportation (IT)"));
                list.Add(new PossibleValue("62", "Transportation and Exportation (T&E)"));
                list.Add(new PossibleValue("63", "Immediate Exportation (IE)"));
                return list;
            }
        }
        /// <summary>
        /// Two characters; the allowed codes come from InBond.ActionStatusValues.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string InBondActionStatus { get; set; }
        public static List<PossibleValue> InBondActionStatusValues
        {
            get
            {
                // Shares its code list with InBond, so the two stay in step.
                return InBond.ActionStatusValues;
            }
        }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string Bill_ActionStatus { get; set; }
        /// <summary>
        /// Returns the same InBond.ActionStatusValues list as InBondActionStatusValues.
        /// </summary>
        public static List<PossibleValue> Bill_ActionStatusValues
        {
            get
            {
                return InBond.ActionStatusValues;
            }
        }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(12)]
        public string InBondNumber { get; set; }

        /// <summary>
        /// Three characters, matching the three-letter codes in ConveyanceTypeValues.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string ConveyanceType { get; set; }
        /// <summary>
        /// Like InBondEntryTypeValues, each access gives a fresh list.
        /// </summary>
        public static List<PossibleValue> ConveyanceTypeValues
        {
            get
            {
                var list = new List<PossibleValue>();
                list.Add(new PossibleValue("AMS", "Existing Bill of Lading"));
                list.Add(new PossibleValue("AIR", "Existing Bill of Lading (Air)"));
                list.Add(new PossibleValue("NAC", "Non-Automated Carrier"));
                list.Add(new PossibleValue("FTZ", "Withdrawal from a FTZ or bonded warehouse"));
                return list;
            }
        }

        /// <summary>
        /// Stored as a Contact. CarrierSCAC and CarrierFIRMS below hold the 4-character codes
        /// separately, so they can be read without loading the contact.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public virtual Contact Carrier { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(4)]
        public string CarrierSCAC { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(4)]
        public string CarrierFIRMS { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public virtual CustomsPort PortOfDestination { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public virtual ForeignPort PortOfForeignDestination { get; set; }
        [DataMember(EmitDefaultValue = false), StringLength(12)]
        public string InBondCarrierID { get; set; }
        /// <summary>
        /// Statuses of the in-bond header; the bill line's statuses are kept apart in
        /// Bill_LastStatuses.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public virtual List<EntityLastStatus> LastStatuses { get; set; }
        #endregion

        #region Master Bill of Lading
        /// <summary>
        /// Nullable, so an in-bond row with no joined bill line leaves Bill_Id and Bill_Line null.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Int64? Bill_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public int? Bill_Line { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(4)]
        public string Bill_SequenceNumber { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string Bill_MasterBillIssuerCode { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(12)]
        public string Bill_MasterBillNumber { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string Bill_HouseBillIssuerCode { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(12)]
        public string Bill_HouseBillNumber { get; set; }
        /// <summary>
        /// The earlier in-bond number tied to this bill line, 12 characters like InBondNumber.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(12)]
        public string Bill_PreviousInBondNumber { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public virtual List<EntityLastStatus> Bill_LastStatuses { get; set; }
        #endregion

        public override string ToString()
        {
            // Formats as "In-bond #: " + Number + " (" + short date + ")"; for example, Number
            // 1024 gives "In-bond #: 1024 (" followed by the date in the current culture's short
            // format and ")".
            return
                "In-bond #: " + this.Number.ToString() +
                " (" + this.Date.ToShortDateString() + ")";
        }
    }
}
