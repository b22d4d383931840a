/*
 * Reconciliation entry document: the entry filer code and number, processing port, broker
 * reference, a required importer, an optional notify party, surety and type codes, yes/no
 * statements, and child lists of document recipients, claimants and pending actions.
 * ReconciliationTypeCodeValues and ImportEntryLocationCodeValues list the allowed codes with
 * descriptions for the matching string fields, whose StringLength fits those codes.
 * CreateCollections creates all three child lists as empty lists.
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Documents
{
    [DataContract]
    public class ReconciliationEntry : EntityDocument
    {
        /// <summary>
        /// Names three actions on an entry summary: add, replace and delete.
        /// </summary>
        public enum ActionQUE { AddEntrySummary, ReplaceEntrySummary, DeleteEntrySummary }

        public ReconciliationEntry()
        {
        }
        /// <summary>
        /// Replaces each child list with a new empty list, so call it only on a new entry or when
        /// dropping loaded children is intended.
        /// </summary>
        public override void CreateCollections()
        {
            DocumentRecipients = new List<ReconciliationEntryDocumentRecipient>();
            Claimants = new List<ReconciliationEntryClaimant>();
            PendingActions = new List<ReconciliationEntryDocumentRecipient>();
        }

        /// <summary>
        /// StringLength values follow the code sizes: 3 characters for the filer code, 8 for the
        /// entry number.
        /// </summary>
        [StringLength(3)]
        [DataMember(EmitDefaultValue = false)]
        public string EntryFilerCode { get; set; }
        [StringLength(8)]
        [DataMember(EmitDefaultValue = false)]
        public string EntryNumber { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? ReconciliationProcessingPort_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("ReconciliationProcessingPort_Id")]
        public virtual CustomsPort ReconciliationProcessingPort { get; set; }

        [StringLength(9)]
        [DataMember(EmitDefaultValue = false)]
        public string BrokerReferenceNumber { get; set; }


        /// <summary>
        /// Non-nullable, so every entry needs an importer contact, while the notify party below is
        /// optional.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long Importer_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Importer_Id")]
        public virtual Contact Importer { get; set; }

        
        [DataMember(EmitDefaultValue = false)]
        public long? DesignatedNotifyParty4811_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("DesignatedNotifyParty4811_Id")]
        public virtual Contact DesignatedNotifyParty4811 { get; set; }




        [StringLength(3)]
        [DataMember(EmitDefaultValue = false)]
        public string SuretyCompanyCode { get; set; }
        [StringLength(3)]
        [DataMember(EmitDefaultValue = false)]
        public string ReconciliationTypeCode { get; set; }

        /// <summary>
        /// Builds a new list on every read, so callers may change it without side effects, but each
        /// read pays for 22 allocations. In each three-character code the first letter is N for no
        /// change or C for change, the second is A for aggregate or E for entry-by-entry, and the
        /// digit picks the issue set named in the description. CE8 alone stands for trade agreement
        /// reconciliation, and the list has no NE codes.
        /// </summary>
        public static List<PossibleValue> ReconciliationTypeCodeValues
        {
            get
            {
                var pvs = new List<PossibleValue>();                
                pvs.Add(new PossibleValue("NA1", "No change, Aggregate method, issue ‘001’ (Value)."));
                pvs.Add(new PossibleValue("NA2", "No change, Aggregate method, issue ‘002’ (Classification)."));
                pvs.Add(new PossibleValue("NA3", "No change, Aggregate method, issue ‘003’ (9802)."));
                pvs.Add(new PossibleValue("NA4", "No change, Aggregate method, issue ‘004’ (Value, Classification)."));
                pvs.Add(new PossibleValue("NA5", "No change, Aggregate method, issue ‘005’ (Value, 9802)."));
                pvs.Add(new PossibleValue("NA6", "No change, Aggregate method, issue ‘006’ (Classification, 9802)."));
                pvs.Add(new PossibleValue("NA7", "No change, Aggregate method, issue ‘007’ (Value, Classification, 9802)."));
                pvs.Add(new PossibleValue("CE1", "Change, Entry-by-Entry method, issue ‘001’ (Value)."));
                pvs.Add(new PossibleValue("CE2", "Change, Entry-by-Entry method, issue ‘002’ (Classification)."));
                pvs.Add(new PossibleValue("CE3", "Change, Entry-by-Entry method, issue ‘003’ (9802)."));
                pvs.Add(new PossibleValue("CE4", "Change, Entry-by-Entry method, issue ‘004’ (Value, Classification)."));
                pvs.Add(new PossibleValue("CE5", "Change, Entry-by-Entry method, issue ‘005’ (Value, 9802)."));
                pvs.Add(new PossibleValue("CE6", "Change, Entry-by-Entry method, issue ‘006’ (Classification, 9802)."));
                pvs.Add(new PossibleValue("CE7", "Change, Entry-by-Entry method, issue ‘007’ (Value, Classification, 9802)."));
                pvs.Add(new PossibleValue("CE8", "Change, Entry-by-Entry method, Trade Agreement Reconciliation (FTA)."));
                pvs.Add(new PossibleValue("CA1", "Change, Aggregate method, issue ‘001’ (Value)."));
                pvs.Add(new PossibleValue("CA2", "Change, Aggregate method, issue ‘002’ (Classification)."));
                pvs.Add(new PossibleValue("CA3", "Change, Aggregate method, issue ‘003’ (9802)."));
                pvs.Add(new PossibleValue("CA4", "Change, Aggregate method, issue ‘004’ (Value, Classification)."));
                pvs.Add(new PossibleValue("CA5", "Change, Aggregate method, issue ‘005’ (Value, 9802)."));
                pvs.Add(new PossibleValue("CA6", "Change, Aggregate method, issue ‘006’ (Classification, 9802)."));
                pvs.Add(new PossibleValue("CA7", "Change, Aggregate method, issue ‘007’ (Value, Classification, 9802)."));
                return pvs;
            }
        }
        [StringLength(2)]
        [DataMember(EmitDefaultValue = false)]
        public string ImportEntryLocationCode { get; set; }

        /// <summary>
        /// Two-letter codes for the ImportEntryLocationCode field, rebuilt on each read: US, PR and
        /// VI.
        /// </summary>
        public static List<PossibleValue> ImportEntryLocationCodeValues
        {
            get
            {
                var pvs = new List<PossibleValue>();
                pvs.Add(new PossibleValue("US", "All underlying entries filed in the (50) United States."));
                pvs.Add(new PossibleValue("PR", "All underlying entries filed in Puerto Rico."));
                pvs.Add(new PossibleValue("VI", "All underlying entries filed in the U.S. Virgin Islands."));
                return pvs;
            }
        }

        /// <summary>
        /// With EmitDefaultValue = false, each of these flags is left out of the serialized form
        /// when false, so the serialized form carries only the flags that are true.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool PriorDisclosureIndicator { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public bool AggregateRefundWaiverIndicator { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public bool SummaryDocumentationProvidedStatement { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public bool IsAwareOfUSMCAArticle511orNAFTAArticle303ClaimStatement { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public bool ProtestOrPetitionFiledStatement { get; set; }
        /// <summary>
        /// InverseProperty pairs the list with the ReconciliationEntry navigation on each recipient
        /// row, whose ReconciliationEntry_Id is required.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("ReconciliationEntry")]
        public virtual List<ReconciliationEntryDocumentRecipient> DocumentRecipients { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("ReconciliationEntry")]
        public virtual List<ReconciliationEntryClaimant> Claimants { get; set; }
        
        /// <summary>
        /// At most 35 characters, the same limit as PendingActionIdentifier on the pending action
        /// rows.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(35)]
        public string ProtestPetitionIdentifier { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("ReconciliationEntry")]
        public virtual List<ReconciliationEntryDocumentRecipient> PendingActions { get; set; }



        public static readonly string IncludeAll = "";
    }
}
