/*
 * Pending-action row owned by a ReconciliationEntry: a one-letter type code plus an identifier of
 * up to 35 characters. It exposes its owner through Parent and RootEntityLink like the other entry
 * children. A static list gives the allowed type codes.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Documents
{
    using Common = RALBETO.Broker.Common;
    [DataContract]
    public class ReconciliationEntryPendingAction : EntityChild
    {
        public static readonly string IncludeAll = "";

        public ReconciliationEntryPendingAction() : base()
        {
        }

        /// <summary>
        /// The as cast in the setter turns any other EntityBase type into null rather than
        /// throwing.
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

        /// <summary>
        /// Uses the stored key, not the navigation, to build the root link.
        /// </summary>
        public override EntityLink RootEntityLink
        {
            get
            {
                return new EntityLink(typeof(ReconciliationEntry), this.ReconciliationEntry_Id);
            }
        }
        [DataMember(EmitDefaultValue = false)]
        public long ReconciliationEntry_Id { get; set; }
        [ForeignKey("ReconciliationEntry_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual ReconciliationEntry ReconciliationEntry { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string PendingActionIdentifierTypeCode { get; set; }

        /// <summary>
        /// New three-item list per read, with the codes A, P and C and their descriptions. Each
        /// code is one character, matching StringLength(1).
        /// </summary>
        public static List<Common.PossibleValue> PendingActionIdentifierTypeCodeValues
        {
            get
            {
                var result = new List<Common.PossibleValue>();
                result.Add(new Common.PossibleValue("A", "Administrative Ruling."));
                result.Add(new Common.PossibleValue("P", "Protest."));
                result.Add(new Common.PossibleValue("C", "Court action."));
                return result;
            }
        }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(35)]
        public string PendingActionIdentifier { get; set; }

        /// <summary>
        /// Concatenates type code and identifier without a separator, treating null as empty. For
        /// example, P and 123 give P123.
        /// </summary>
        public override string ToString()
        {
            var displayString = (this.PendingActionIdentifierTypeCode == null ? "" : PendingActionIdentifierTypeCode) +
                                (this.PendingActionIdentifier == null ? "" : PendingActionIdentifier);
            return displayString;
        }
    }
}
