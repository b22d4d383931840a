/*
 * Pending action row of a reconciliation entry: a one-letter type code and an identifier of up to
 * 35 characters. Parent and RootEntityLink both lead to the owning ReconciliationEntry, the link
 * being built from ReconciliationEntry_Id so the parent need not be loaded.
 * PendingActionIdentifierTypeCodeValues lists the allowed type codes with their descriptions.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using RALBETO.Broker.Common;

namespace RALBETO.Broker.DataContracts.Documents
{
    [DataContract]
    public class ReconciliationEntryPendingAction : EntityChild
    {
        public ReconciliationEntryPendingAction()
        {
        }
        /// <summary>
        /// The setter converts with as, so a value of any other type sets ReconciliationEntry to
        /// null.
        /// </summary>
        public override EntityBase Parent
        {
            get
            {
                return ReconciliationEntry;
            }
            set
            {
                ReconciliationEntry = value as ReconciliationEntry;
            }
        }
        public override EntityLink RootEntityLink
        {
            get
            {
                return new EntityLink(typeof(ReconciliationEntry), ReconciliationEntry_Id);
            }
        }


        /// <summary>
        /// Non-nullable, so every pending action must belong to an entry.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long ReconciliationEntry_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("ReconciliationEntry_Id")]
        public virtual ReconciliationEntry ReconciliationEntry { get; set; }

        /// <summary>
        /// One character, matching the single-letter codes listed below.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string PendingActionIdentifierTypeCode { get; set; }
        //"A"Administrative Ruling; "P", Protest , "C", Court action
        public static List<PossibleValue> PendingActionIdentifierTypeCodeValues
        {
            // Rebuilt on each read, so callers may change the returned list freely; it holds A, P
            // and C.
            get
            {
                var pvs = new List<PossibleValue>();

                pvs.Add(new PossibleValue("A", "Administrative Ruling."));
                pvs.Add(new PossibleValue("P", "Protest."));
                pvs.Add(new PossibleValue("C", "Court action."));
                return pvs;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(35)]
        public string PendingActionIdentifier { get; set; }

        /// <summary>
        /// Concatenates type code and identifier with no separator, treating null as empty.
        /// Example: "P" and "12345" give "P12345"; with no type code only "12345" remains.
        /// </summary>
        public override string ToString()
        {
            var s = (PendingActionIdentifierTypeCode == null ? "" : PendingActionIdentifierTypeCode) + (PendingActionIdentifier == null ? "" : PendingActionIdentifier);
            return s;
        }

        public static readonly string IncludeAll = "";
    }
}
