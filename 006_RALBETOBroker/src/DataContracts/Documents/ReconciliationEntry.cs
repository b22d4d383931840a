/*
 * Defines a reconciliation entry document as an Entity Framework-mapped data contract built on
 * EntityDocument. Scalar codes carry length limits through StringLength. Each contact or port link
 * pairs an _Id key with a ForeignKey navigation. Child rows hang off list navigations whose
 * InverseProperty names the child's ReconciliationEntry property, and CreateCollections starts
 * those lists empty. Static Values properties build the allowed codes, with descriptions, for
 * ReconciliationTypeCode and ImportEntryLocationCode. Every data member uses EmitDefaultValue =
 * false, so nulls, zero keys and false flags are left out of serialized output.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using Directories = RALBETO.Broker.DataContracts.Directories;

namespace RALBETO.Broker.DataContracts.Documents
{
    using Common = RALBETO.Broker.Common;
    [DataContract]
    public class ReconciliationEntry : EntityDocument
    {
        /// <summary>
        /// Nested enum of summary-level actions: add, replace or delete an entry summary.
        /// </summary>
        public enum ActionQUE
        {
            AddEntrySummary,
            ReplaceEntrySummary,
            DeleteEntrySummary
        }

        public static readonly string IncludeAll = "";

        public ReconciliationEntry() : base()
        {
        }

        /// <summary>
        /// Assigns new empty lists to all three child collections. Any children already held in
        /// them are dropped, so calling this after rows have been attached discards them from this
        /// object.
        /// </summary>
        public override void CreateCollections()
        {
            DocumentRecipients = new List<ReconciliationEntryDocumentRecipient>();
            Claimants = new List<ReconciliationEntryClaimant>();
            PendingActions = new List<ReconciliationEntryDocumentRecipient>();
        }

        /// <summary>
        /// Limited to 3 characters by StringLength, which also sets the column length under Entity
        /// Framework. EntryNumber below is limited to 8 characters in the same way.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string EntryFilerCode { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(8)]
        public string EntryNumber { get; set; }
        /// <summary>
        /// Nullable, so an entry can be saved without a port. When set, it is the key that the
        /// ForeignKey attribute on ReconciliationProcessingPort points to.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? ReconciliationProcessingPort_Id { get; set; }  //Обязательное, если FilingMethod = NA и [FilingActionType = CE и FilingIssueNumber 1,4,5,7]
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("ReconciliationProcessingPort_Id")]
        public virtual Directories.CustomsPort ReconciliationProcessingPort { get; set; }
        /// <summary>
        /// Limited to 9 characters. Null is allowed by the type, and the condition in the trailing
        /// note is not checked in this class.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(9)]
        public string BrokerReferenceNumber { get; set; } //Обязательное если EntryType != 53 и Not Empty(PriorDisclosureIssue)
        /// <summary>
        /// Non-nullable key, so Entity Framework treats Importer as a required relationship. A
        /// value of 0 is also the default, so it is omitted when serialized.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long Importer_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Importer_Id")]
        public virtual Directories.Contact Importer { get; set; }
        /// <summary>
        /// Nullable key for the second Contact link, so two navigations on this class point at
        /// Contact through separate keys.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? DesignatedNotifyParty4811_Id { get; set; }  //Обязательное, если FilingMethod = NA и EntryType = 86
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("DesignatedNotifyParty4811_Id")]
        public virtual Directories.Contact DesignatedNotifyParty4811 { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string SuretyCompanyCode { get; set; } //Обязательное если EntryType = 11
        /// <summary>
        /// Holds one of the three-character codes listed by ReconciliationTypeCodeValues, matching
        /// the StringLength(3) limit.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string ReconciliationTypeCode { get; set; }

        /// <summary>
        /// Builds a new list of 22 code/description pairs on every read, so callers may change the
        /// result freely. The codes are NA1 to NA7, CE1 to CE8 and CA1 to CA7. CE8 is the only one
        /// outside the seven numbered issues.
        /// </summary>
        public static List<Common.PossibleValue> ReconciliationTypeCodeValues
        {
            get
            {
                var result = new List<Common.PossibleValue>();
                result.Add(new Common.PossibleValue("NA1", "No change, Aggregate method, issue ‘001’ (Value)."));
                result.Add(new Common.PossibleValue("NA2", "No change, Aggregate method, issue ‘002’ (Classification)."));
                result.Add(new Common.PossibleValue("NA3", "No change, Aggregate method, issue ‘003’ (9802)."));
                result.Add(new Common.PossibleValue("NA4", "No change, Aggregate method, issue ‘004’ (Value, Classification)."));
                result.Add(new Common.PossibleValue("NA5", "No change, Aggregate method, issue ‘005’ (Value, 9802)."));
                result.Add(new Common.PossibleValue("NA6", "No change, Aggregate method, issue ‘006’ (Classification, 9802)."));
                result.Add(new Common.PossibleValue("NA7", "No change, Aggregate method, issue ‘007’ (Value, Classification, 9802)."));
                result.Add(new Common.PossibleValue("CE1", "Change, Entry-by-Entry method, issue ‘001’ (Value)."));
                result.Add(new Common.PossibleValue("CE2", "Change, Entry-by-Entry method, issue ‘002’ (Classification)."));
                result.Add(new Common.PossibleValue("CE3", "Change, Entry-by-Entry method, issue ‘003’ (9802)."));
                result.Add(new Common.PossibleValue("CE4", "Change, Entry-by-Entry method, issue ‘004’ (Value, Classification)."));
                result.Add(new Common.PossibleValue("CE5", "Change, Entry-by-Entry method, issue ‘005’ (Value, 9802)."));
                result.Add(new Common.PossibleValue("CE6", "Change, Entry-by-Entry method, issue ‘006’ (Classification, 9802)."));
                result.Add(new Common.PossibleValue("CE7", "Change, Entry-by-Entry method, issue ‘007’ (Value, Classification, 9802)."));
                result.Add(new Common.PossibleValue("CE8", "Change, Entry-by-Entry method, Trade Agreement Reconciliation (FTA)."));
                result.Add(new Common.PossibleValue("CA1", "Change, Aggregate method, issue ‘001’ (Value)."));
                result.Add(new Common.PossibleValue("CA2", "Change, Aggregate method, issue ‘002’ (Classification)."));
                result.Add(new Common.PossibleValue("CA3", "Change, Aggregate method, issue ‘003’ (9802)."));
                result.Add(new Common.PossibleValue("CA4", "Change, Aggregate method, issue ‘004’ (Value, Classification)."));
                result.Add(new Common.PossibleValue("CA5", "Change, Aggregate method, issue ‘005’ (Value, 9802)."));
                result.Add(new Common.PossibleValue("CA6", "Change, Aggregate method, issue ‘006’ (Classification, 9802)."));
                result.Add(new Common.PossibleValue("CA7", "Change, Aggregate method, issue ‘007’ (Value, Classification, 9802)."));
                return result;
            }
        }

        /// <summary>
        /// Two-letter location code drawn from ImportEntryLocationCodeValues.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string ImportEntryLocationCode { get; set; } //Обязательное, если TariffPreferenceCode = 14
        /// <summary>
        /// Returns a new three-item list (US, PR, VI) on each read.
        /// </summary>
        public static List<Common.PossibleValue> ImportEntryLocationCodeValues
        {
            get
            {
                var result = new List<Common.PossibleValue>();
                result.Add(new Common.PossibleValue("US", "All underlying entries filed in the (50) United States."));
                result.Add(new Common.PossibleValue("PR", "All underlying entries filed in Puerto Rico."));
                result.Add(new Common.PossibleValue("VI", "All underlying entries filed in the U.S. Virgin Islands."));
                return result;
            }
        }
        /// <summary>
        /// Because of EmitDefaultValue = false, a false value is not written at all. A reader that
        /// gets no element falls back to false, so the value still comes through unchanged.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool PriorDisclosureIndicator { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public bool AggregateRefundWaiverIndicator { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public bool SummaryDocumentationProvidedStatement { get; set; }
        /// <summary>
        /// Like the other bool flags, it is sent only when true.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool IsAwareOfUSMCAArticle511orNAFTAArticle303ClaimStatement { get; set; } //Only if FilingMethod = NA
        [DataMember(EmitDefaultValue = false)]
        public bool ProtestOrPetitionFiledStatement { get; set; } //Only if filer Not Is Canadian or Mexican Importer or Nafta Claimant

        /// <summary>
        /// Child rows whose ReconciliationEntry navigation is the inverse side. CreateCollections
        /// gives this list an empty starting value.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("ReconciliationEntry")]
        public virtual List<ReconciliationEntryDocumentRecipient> DocumentRecipients { get; set; }

        /// <summary>
        /// Claimants linked back through their ReconciliationEntry property. The rule in the
        /// trailing note is not enforced here.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("ReconciliationEntry")]
        public virtual List<ReconciliationEntryClaimant> Claimants { get; set; }  //Только если топ-код не CA. Обязательно, если FilingMethod = NA, Отсутствует TariffPreferenceCode

        /// <summary>
        /// Up to 35 characters, the same width as
        /// ReconciliationEntryPendingAction.PendingActionIdentifier.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(35)]
        public string ProtestPetitionIdentifier { get; set; }  //Обязательно, если ProtestOrPetitionFiledStatement = true
        /// <summary>
        /// Mapped and serialized like DocumentRecipients. CreateCollections sets it to an empty
        /// list.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("ReconciliationEntry")]
        public virtual List<ReconciliationEntryDocumentRecipient> PendingActions { get; set; } //Pending Actions.
    }
}
