/*
 * Models a reconciliation entry document and its child records as serializable entities, with
 * mapping attributes that pair each foreign-key id with a navigation property and each child
 * collection with its back-reference. A ReconEntry owns payable revenues, trade-agreement
 * statements, pending actions, underlying entries and lines. Statements and lines own further
 * lists of their own. Each child exposes Parent and RootEntityLink so callers can climb to the
 * root ReconEntry. Static code-list properties supply the allowed values for the coded string
 * fields. The revenue totals are computed in memory from PayableRevenues, so that list must exist
 * before they are read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Runtime.Serialization;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Documents
{
	[DataContract]
    public class ReconEntry : EntityDocument
    {
		public ReconEntry()
		{}

        /// <summary>
        /// Replaces all five child collections on this entry with new empty lists, so any children
        /// already attached are dropped; the totals below read PayableRevenues and need it
        /// non-null.
        /// </summary>
        public override void CreateCollections()
        {
            this.PayableRevenues = new List<ReconEntryPayableRevenue>();
            this.FTAStatements = new List<ReconEntryFTAStatement>();
            this.PendingActions = new List<ReconEntryClassificationPendingAction>();
            this.UnderlyingEntries = new List<ReconEntryUnderlyingEntry>();
            this.Lines = new List<ReconEntryLine>();
        }

        /// <summary>
        /// EmitDefaultValue = false on this and the other members leaves null strings, null ids,
        /// false flags and zero values out of the serialized form; StringLength caps each string at
        /// the given number of characters.
        /// </summary>
        [DataMember(EmitDefaultValue = false), StringLength(3)]
		public string EntryFilerCode { get; set; }

        [DataMember(EmitDefaultValue = false), StringLength(8)]
		public string EntryNumber { get; set; }

        [DataMember(EmitDefaultValue = false), StringLength(20)]
		public string ClientRef { get; set; }

        /// <summary>
        /// Nullable id, so the processing port is optional; it is paired with the navigation below
        /// by the ForeignKey name.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Int64? ReconciliationProcessingPort_Id { get; set; }

        [DataMember(EmitDefaultValue = false), ForeignKey("ReconciliationProcessingPort_Id")] 
        public virtual CustomsPort ReconciliationProcessingPort { get; set; }

        [DataMember(EmitDefaultValue = false), StringLength(9)]
		public string BrokerReferenceNumber { get; set; }

        /// <summary>
        /// Non-nullable, so every entry must name an importer; an id of 0 is the default and is
        /// left out of the serialized form.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Int64 Importer_Id { get; set; }

        [DataMember(EmitDefaultValue = false), ForeignKey("Importer_Id")]
        public virtual Contact Importer { get; set; }

        /// <summary>
        /// Optional second contact link to the same Contact type as Importer; the two are told
        /// apart only by their ForeignKey names.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Int64? DesignatedNotifyParty4811_Id { get; set; }

        [DataMember(EmitDefaultValue = false), ForeignKey("DesignatedNotifyParty4811_Id")]
        public virtual Contact DesignatedNotifyParty4811 { get; set; }

        [DataMember(EmitDefaultValue = false), StringLength(3)]
		public string SuretyCompanyCode { get; set; }

        /// <summary>
        /// Holds one of the three-character codes listed in ReconciliationTypeCodeValues; the
        /// setter itself does not check membership.
        /// </summary>
        [DataMember(EmitDefaultValue = false), StringLength(3)]
        public string ReconciliationTypeCode { get; set; }
        /// <summary>
        /// Builds a fresh list on every read, so a caller may change the returned list without
        /// affecting later reads; it holds 22 entries: seven no-change aggregate codes, eight
        /// change entry-by-entry codes and seven change aggregate codes.
        /// </summary>
        public static List<PossibleValue> ReconciliationTypeCodeValues
        {
            get
            {
                List<PossibleValue> items = new List<PossibleValue>();
                items.Add(new PossibleValue("NA1", "No change, Aggregate method, issue ‘001’ (Value)."));
                items.Add(new PossibleValue("NA2", "No change, Aggregate method, issue ‘002’ (Classification)."));
                items.Add(new PossibleValue("NA3", "No change, Aggregate method, issue ‘003’ (9802)."));
                items.Add(new PossibleValue("NA4", "No change, Aggregate method, issue ‘004’ (Value, Classification)."));
                items.Add(new PossibleValue("NA5", "No change, Aggregate method, issue ‘005’ (Value, 9802)."));
                items.Add(new PossibleValue("NA6", "No change, Aggregate method, issue ‘006’ (Classification, 9802)."));
                items.Add(new PossibleValue("NA7", "No change, Aggregate method, issue ‘007’ (Value, Classification, 9802)."));
                items.Add(new PossibleValue("CE1", "Change, Entry-by-Entry method, issue ‘001’ (Value)."));
                items.Add(new PossibleValue("CE2", "Change, Entry-by-Entry method, issue ‘002’ (Classification)."));
                items.Add(new PossibleValue("CE3", "Change, Entry-by-Entry method, issue ‘003’ (9802)."));
                items.Add(new PossibleValue("CE4", "Change, Entry-by-Entry method, issue ‘004’ (Value, Classification)."));
                items.Add(new PossibleValue("CE5", "Change, Entry-by-Entry method, issue ‘005’ (Value, 9802)."));
                items.Add(new PossibleValue("CE6", "Change, Entry-by-Entry method, issue ‘006’ (Classification, 9802)."));
                items.Add(new PossibleValue("CE7", "Change, Entry-by-Entry method, issue ‘007’ (Value, Classification, 9802)."));
                items.Add(new PossibleValue("CE8", "Change, Entry-by-Entry method, Trade Agreement Reconciliation (FTA)."));
                items.Add(new PossibleValue("CA1", "Change, Aggregate method, issue ‘001’ (Value)."));
                items.Add(new PossibleValue("CA2", "Change, Aggregate method, issue ‘002’ (Classification)."));
                items.Add(new PossibleValue("CA3", "Change, Aggregate method, issue ‘003’ (9802)."));
                items.Add(new PossibleValue("CA4", "Change, Aggregate method, issue ‘004’ (Value, Classification)."));
                items.Add(new PossibleValue("CA5", "Change, Aggregate method, issue ‘005’ (Value, 9802)."));
                items.Add(new PossibleValue("CA6", "Change, Aggregate method, issue ‘006’ (Classification, 9802)."));
                items.Add(new PossibleValue("CA7", "Change, Aggregate method, issue ‘007’ (Value, Classification, 9802)."));
                return items;
            }
        }

        [DataMember(EmitDefaultValue = false), StringLength(2)]
		public string ImportEntryLocationCode { get; set; }
        /// <summary>
        /// Fresh list on each read holding the three two-character location codes accepted by
        /// ImportEntryLocationCode.
        /// </summary>
        public static List<PossibleValue> ImportEntryLocationCodeValues
        {
            get
            {
                List<PossibleValue> items = new List<PossibleValue>();
                items.Add(new PossibleValue("US", "All underlying entries filed in the (50) United States."));
                items.Add(new PossibleValue("PR", "All underlying entries filed in Puerto Rico."));
                items.Add(new PossibleValue("VI", "All underlying entries filed in the U.S. Virgin Islands."));
                return items;
            }
        }

        /// <summary>
        /// Defaults to false; because EmitDefaultValue is off, a false value is not written when
        /// serialized and reads back as false.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
		public bool PriorDisclosureIndicator { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool AggregateRefundWaiverIndicator { get; set; }

        [DataMember(EmitDefaultValue = false), StringLength(1)]
        public string PaymentType { get; set; }
        /// <summary>
        /// Fresh list on each read; the codes are "1", "2", "3" and "5", with no "4" entry.
        /// </summary>
        public static List<PossibleValue> PaymentTypeValues
        {
            get
            {
                List<PossibleValue> items = new List<PossibleValue>();
                items.Add(new PossibleValue("1", "Individual payment"));
                items.Add(new PossibleValue("2", "Daily - Filer"));
                items.Add(new PossibleValue("3", "Daily - Importer"));
                items.Add(new PossibleValue("5", "Daily - Importer without suffix"));
                return items;
            }
        }

        /// <summary>
        /// Mapped to a date column, so any time of day set here is not kept once stored.
        /// </summary>
        [DataMember(EmitDefaultValue = false), Column(TypeName = "date")]
        public DateTime? PreliminaryStatementPrintDate { get; set; }

        /// <summary>
        /// The liquidation date the edit screen shows and edits.
        /// </summary>
        [DataMember(EmitDefaultValue = false), Column(TypeName = "date")]
        public DateTime? LiquidationDate { get; set; }

        /// <summary>
        /// InverseProperty ties this list to the ReconEntry navigation on each child, so the
        /// child's foreign key and this collection describe one relationship.
        /// </summary>
        [DataMember(EmitDefaultValue = false), InverseProperty("ReconEntry")]
        public virtual List<ReconEntryPayableRevenue> PayableRevenues { get; set; }

        [DataMember(EmitDefaultValue = false), InverseProperty("ReconEntry")]
        public virtual List<ReconEntryFTAStatement> FTAStatements { get; set; }

        [DataMember(EmitDefaultValue = false), InverseProperty("ReconEntry")]
        public virtual List<ReconEntryClassificationPendingAction> PendingActions { get; set; }

        [DataMember(EmitDefaultValue = false), InverseProperty("ReconEntry")]
        public virtual List<ReconEntryUnderlyingEntry> UnderlyingEntries { get; set; }

        [DataMember(EmitDefaultValue = false), InverseProperty("ReconEntry")]
        public virtual List<ReconEntryLine> Lines { get; set; }

        /// <summary>
        /// Marked obsolete with a message naming LastStatuses, so any code that uses this list
        /// draws a compiler warning.
        /// </summary>
        [DataMember(EmitDefaultValue = false), InverseProperty("ReconEntry")]
        [Obsolete("LastStatuses")]
        public virtual List<EntityStatus> Statuses { get; set; }

        [DataMember(EmitDefaultValue = false), InverseProperty("ReconEntry")]
        public virtual List<EntityLastStatus> LastStatuses { get; set; }
        
        /// <summary>
        /// Not created by CreateCollections, so it stays null on a new entry until it is loaded or
        /// assigned.
        /// </summary>
        [DataMember(EmitDefaultValue = false), InverseProperty("ReconEntry")]
        public virtual List<StatementDailyEntry> StatementDailyEntries { get; set; }

        /// <summary>
        /// Sums every payable revenue amount regardless of class code; an empty list gives 0. Not
        /// mapped and not serialized, so it is recomputed on every read.
        /// </summary>
        [IgnoreDataMember, NotMapped, DecimalPrecision(13, 2)]
        public decimal TotalPayableRevenue { get { return PayableRevenues.Sum(x => x.PayableRevenueAmount); } }

        /// <summary>
        /// Keeps only revenues whose class code FindByCode resolves to the InternalRevenue type; a
        /// code it resolves to null drops out, because the null-conditional gives null and the
        /// comparison is false. Example: amounts 100 (internal revenue), 25 (user) and 10 (unknown
        /// code) give 135 for the total and 100 here.
        /// </summary>
        [IgnoreDataMember, NotMapped, DecimalPrecision(13, 2)]
        public decimal TotalPayableTaxes { get { return PayableRevenues.Where(x => FeeAccountingClassCode.FindByCode(x.AccountingClassCode)?.Type == FeeAccountingClassCode.FeeType.InternalRevenue).Sum(x => x.PayableRevenueAmount); } }

        /// <summary>
        /// Same filter with the User type; in the example above this gives 25, and the unknown-code
        /// 10 is counted only in TotalPayableRevenue.
        /// </summary>
        [IgnoreDataMember, NotMapped, DecimalPrecision(13, 2)]
        public decimal TotalPayableUserFee { get { return PayableRevenues.Where(x => FeeAccountingClassCode.FindByCode(x.AccountingClassCode)?.Type == FeeAccountingClassCode.FeeType.User).Sum(x => x.PayableRevenueAmount); } }

        /// <summary>
        /// Counts both UserHeader and UserOther types and looks the code up twice per revenue; in
        /// the example above it gives 0, so the four totals need not add up to TotalPayableRevenue.
        /// </summary>
        [IgnoreDataMember, NotMapped, DecimalPrecision(13, 2)]
        public decimal TotalPayableUserOtherFee { get { return PayableRevenues.Where(x => FeeAccountingClassCode.FindByCode(x.AccountingClassCode)?.Type == FeeAccountingClassCode.FeeType.UserHeader || FeeAccountingClassCode.FindByCode(x.AccountingClassCode)?.Type == FeeAccountingClassCode.FeeType.UserOther).Sum(x => x.PayableRevenueAmount); } }

        /// <summary>
        /// Three queued actions on an entry: add, replace or delete.
        /// </summary>
        public enum ActionQUE
        {
            AddrReconEntry, ReplaceReconEntry, DeleteReconEntry
        }
        /// <summary>
        /// Comma-separated names of the three single-valued navigation properties; none of the
        /// child collections appears in it.
        /// </summary>
        public static readonly string IncludeAll = "Importer,ReconciliationProcessingPort,DesignatedNotifyParty4811";
    }
	
	/// <summary>
	/// One pending action on the entry, identified by a type code and a free-form identifier.
	/// </summary>
	[DataContract]
    public class ReconEntryClassificationPendingAction : EntityChild
    {
		public ReconEntryClassificationPendingAction()
		{}

        /// <summary>
        /// The setter casts with "as", so assigning anything other than a ReconEntry sets the
        /// navigation to null.
        /// </summary>
        public override EntityBase Parent
        {
            get { return this.ReconEntry; }
            set { this.ReconEntry = value as ReconEntry; }
        }

        /// <summary>
        /// Built from the stored ReconEntry_Id rather than the navigation, so it works without the
        /// parent loaded.
        /// </summary>
        public override EntityLink RootEntityLink
        {
            get { return new EntityLink(typeof(ReconEntry), this.ReconEntry_Id); }
        }

        [DataMember(EmitDefaultValue = false)]
		public long ReconEntry_Id { get; set; }

        [DataMember(EmitDefaultValue = false), ForeignKey("ReconEntry_Id")] 
        public virtual ReconEntry ReconEntry { get; set; }

        /// <summary>
        /// Expected to be one of the codes in PendingActionIdentifierTypeCodeValues.
        /// </summary>
        [DataMember(EmitDefaultValue = false), StringLength(1)]
        public string PendingActionIdentifierTypeCode { get; set; }
        public static List<PossibleValue> PendingActionIdentifierTypeCodeValues
        {
            get
            {
                List<PossibleValue> items = new List<PossibleValue>();
                items.Add(new PossibleValue("A", "Administrative Ruling."));
                items.Add(new PossibleValue("P", "Protest."));
                items.Add(new PossibleValue("C", "Court action."));
                return items;
            }
        }

        [DataMember(EmitDefaultValue = false), StringLength(35)]
		public string PendingActionIdentifier { get; set; }

        /// <summary>
        /// Looks up the type code in the code list, using "" when the code is null, and appends "
        /// Id:" plus the identifier only when one is set; for code "P" with identifier 42 it gives
        /// the matched entry's text followed by " Id:42".
        /// </summary>
        public override string ToString()
        {
            return PossibleValueExtensions.Find(ReconEntryClassificationPendingAction.PendingActionIdentifierTypeCodeValues, this.PendingActionIdentifierTypeCode ?? "").ToString() + (this.PendingActionIdentifier == null ? "" : " Id:" + this.PendingActionIdentifier);
        }
        public override string ToShortString()
        {
            return this.ToString();
        }
        public static readonly string IncludeAll = "";
    }
	
	/// <summary>
	/// Statement under the entry that holds three yes/no statements and its own recipient, claimant
	/// and protest lists.
	/// </summary>
	[DataContract]
    public class ReconEntryFTAStatement : EntityChild
    {
		public ReconEntryFTAStatement()
		{}

        /// <summary>
        /// Creates empty recipient, claimant and protest lists, replacing any lists already set on
        /// this statement.
        /// </summary>
        public override void CreateCollections()
        {
            this.DocumentRecipients = new List<ReconEntryFTAStatementDocumentRecipient>();
            this.Claimants = new List<ReconEntryFTAStatementClaimant>();
            this.Protests = new List<ReconEntryFTAStatementProtest>();
        }
        
        public override EntityBase Parent
        {
            get { return this.ReconEntry; }
            set { this.ReconEntry = value as ReconEntry; }
        }

        /// <summary>
        /// Uses ReconEntry_Id directly, so the parent need not be loaded.
        /// </summary>
        public override EntityLink RootEntityLink
        {
            get { return new EntityLink(typeof(ReconEntry), this.ReconEntry_Id); }
        }

        [DataMember(EmitDefaultValue = false)]
		public long ReconEntry_Id { get; set; }

        [DataMember(EmitDefaultValue = false), ForeignKey("ReconEntry_Id")] 
        public virtual ReconEntry ReconEntry { get; set; }

		/// <summary>
		/// Plain flags; false is the default and is omitted when serialized.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
        public bool SummaryDocumentationProvidedStatement { get; set; }

		[DataMember(EmitDefaultValue = false)]
        public bool IsAwareOfUSMCAArticle511orNAFTAArticle303ClaimStatement { get; set; }

		[DataMember(EmitDefaultValue = false)]
        public bool ProtestOrPetitionFiledStatement { get; set; }

        /// <summary>
        /// The grandchildren's back-reference is named FTAStatement, not ReconEntry, so they reach
        /// the entry only through their statement.
        /// </summary>
        [DataMember(EmitDefaultValue = false), InverseProperty("FTAStatement")]
        public virtual List<ReconEntryFTAStatementDocumentRecipient> DocumentRecipients { get; set; }

        [DataMember(EmitDefaultValue = false), InverseProperty("FTAStatement")]
        public virtual List<ReconEntryFTAStatementClaimant> Claimants { get; set; }

        [DataMember(EmitDefaultValue = false), InverseProperty("FTAStatement")]
        public virtual List<ReconEntryFTAStatementProtest> Protests { get; set; }

        /// <summary>
        /// Line is inherited rather than declared here; its ToString gives the number shown after
        /// "Statement #: ".
        /// </summary>
        public override string ToString()
        {
            return "Statement #: " + Line.ToString();
        }
        public override string ToShortString()
        {
            return this.ToString();
        }
        public static readonly string IncludeAll = "";
    }
	
	/// <summary>
	/// One claimant and claim date under an FTA statement.
	/// </summary>
	[DataContract]
    public class ReconEntryFTAStatementClaimant : EntityChild
    {
		public ReconEntryFTAStatementClaimant()
		{}
        public override EntityBase Parent
        {
            // A parent that is not a ReconEntryFTAStatement becomes null through the "as" cast.
            get { return this.FTAStatement; }
            set { this.FTAStatement = value as ReconEntryFTAStatement; }
        }

        /// <summary>
        /// Walks FTAStatement and then ReconEntry, so both navigations must be loaded; if either is
        /// null this throws a NullReferenceException, unlike the first-level children, which use
        /// their stored id.
        /// </summary>
        public override EntityLink RootEntityLink
        {
            get { return this.FTAStatement.ReconEntry.EntityLink; }
        }

        [DataMember(EmitDefaultValue = false)]
		public long FTAStatement_Id { get; set; }

        [DataMember(EmitDefaultValue = false), ForeignKey("FTAStatement_Id")] 
        public virtual ReconEntryFTAStatement FTAStatement { get; set; }

        /// <summary>
        /// Optional link to the claimant contact.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Int64? Claimant_Id { get; set; }

        [DataMember(EmitDefaultValue = false), ForeignKey("Claimant_Id")]
        public virtual Contact Claimant { get; set; }

        [DataMember(EmitDefaultValue = false), Column(TypeName = "date")]
		public DateTime? ClaimDate { get; set; }

        /// <summary>
        /// Joins the claimant name, a single space and the claim date; the space is always present,
        /// so a claimant with neither name nor date prints as " ". The date prints through
        /// DateTime.ToString, which includes a time part and follows the current culture.
        /// </summary>
        public override string ToString()
        {
            return string.Format("{0}{1}{2}",
                this.Claimant == null ? "" : this.Claimant.Name,
                " ",
                !this.ClaimDate.HasValue ? "" : this.ClaimDate.ToString()
            );
        }
        public static readonly string IncludeAll = "";
    }
	
	/// <summary>
	/// One recipient and the date documentation was provided, under an FTA statement.
	/// </summary>
	[DataContract]
    public class ReconEntryFTAStatementDocumentRecipient : EntityChild
    {
		public ReconEntryFTAStatementDocumentRecipient()
		{}
        public override EntityBase Parent
        {
            get { return this.FTAStatement; }
            set { this.FTAStatement = value as ReconEntryFTAStatement; }
        }

        /// <summary>
        /// Same two-step walk as the claimant: the statement and its entry must both be loaded.
        /// </summary>
        public override EntityLink RootEntityLink
        {
            get { return this.FTAStatement.ReconEntry.EntityLink; }
        }

        [DataMember(EmitDefaultValue = false)]
		public long FTAStatement_Id { get; set; }

        [DataMember(EmitDefaultValue = false), ForeignKey("FTAStatement_Id")] 
        public virtual ReconEntryFTAStatement FTAStatement { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Int64? DocumentRecipient_Id { get; set; }

        [DataMember(EmitDefaultValue = false), ForeignKey("DocumentRecipient_Id")]
        public virtual Contact DocumentRecipient { get; set; }

        [DataMember(EmitDefaultValue = false), Column(TypeName = "date")]
		public DateTime? DocumentationProvidedDate { get; set; }

        /// <summary>
        /// Same layout as the claimant text: recipient name, one space, then the date if set.
        /// </summary>
        public override string ToString()
        {
            return string.Format("{0}{1}{2}",
                this.DocumentRecipient == null ? "" : this.DocumentRecipient.Name,
                " ",
                !this.DocumentationProvidedDate.HasValue ? "" : this.DocumentationProvidedDate.ToString()
            );
        }
        public static readonly string IncludeAll = "";
    }
	
	/// <summary>
	/// One protest or petition identifier under an FTA statement.
	/// </summary>
	[DataContract]
    public class ReconEntryFTAStatementProtest : EntityChild
    {
		public ReconEntryFTAStatementProtest()
		{}
        public override EntityBase Parent
        {
            get { return this.FTAStatement; }
            set { this.FTAStatement = value as ReconEntryFTAStatement; }
        }

        /// <summary>
        /// Needs FTAStatement and its ReconEntry loaded, as for the other statement children.
        /// </summary>
        public override EntityLink RootEntityLink
        {
            get { return this.FTAStatement.ReconEntry.EntityLink; }
        }

        [DataMember(EmitDefaultValue = false)]
		public long FTAStatement_Id { get; set; }

        [DataMember(EmitDefaultValue = false), ForeignKey("FTAStatement_Id")] 
        public virtual ReconEntryFTAStatement FTAStatement { get; set; }

        [DataMember(EmitDefaultValue = false), StringLength(35)]
		public string ProtestPetitionIdentifier { get; set; }

        /// <summary>
        /// Appends the identifier directly to the base text with no separator; a null identifier
        /// adds nothing.
        /// </summary>
        public override string ToString()
        {
            return base.ToString() + (this.ProtestPetitionIdentifier == null ? "" : this.ProtestPetitionIdentifier);
        }
        public static readonly string IncludeAll = "";
    }
	
	/// <summary>
	/// One reconciliation line on the entry, with a primary tariff link, origin, claim code, reason
	/// text and three child lists.
	/// </summary>
	[DataContract]
    public class ReconEntryLine : EntityChild
    {
		public ReconEntryLine()
		{}
        
        /// <summary>
        /// Creates empty additional-tariff, underlying-pointer and change lists, dropping any
        /// already attached to this line.
        /// </summary>
        public override void CreateCollections()
        {
            this.AdditionalHTSs = new List<ReconEntryLineAdditionalHTS>();
            this.UnderlyingEntryLinePointers = new List<ReconEntryLineUnderlyingEntryLinePointer>();
            this.Changes = new List<ReconEntryLineChange>();
        }

        public override EntityBase Parent
        {
            get { return this.ReconEntry; }
            set { this.ReconEntry = value as ReconEntry; }
        }

        public override EntityLink RootEntityLink
        {
            get { return new EntityLink(typeof(ReconEntry), this.ReconEntry_Id); }
        }

        [DataMember(EmitDefaultValue = false)]
		public long ReconEntry_Id { get; set; }

        [DataMember(EmitDefaultValue = false), ForeignKey("ReconEntry_Id")] 
        public virtual ReconEntry ReconEntry { get; set; }

        /// <summary>
        /// Optional, so a line may have no primary tariff; ToString then leaves the tariff part
        /// out.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Int64? PrimaryHTS_Id { get; set; }

        [DataMember(EmitDefaultValue = false), ForeignKey("PrimaryHTS_Id")] 
        public virtual HarmonizedTariff PrimaryHTS { get; set; }

        [DataMember(EmitDefaultValue = false), StringLength(2)]
		public string CountryOfOrigin { get; set; }
        /// <summary>
        /// Delegates to Country.ToPossibleValues on each read; CountryOfOrigin holds a
        /// two-character code.
        /// </summary>
        public static List<PossibleValue> CountryOfOriginValues
        {
            get { return Country.ToPossibleValues(); }
        }

        [DataMember(EmitDefaultValue = false), StringLength(2)]
        public string TradeAgreementOrSpecialProgramClaimCode { get; set; }
        /// <summary>
        /// Copies Code and Name from every SPICode item into a new list on each read, so it follows
        /// whatever SPICode.Items holds at that moment.
        /// </summary>
        public static List<PossibleValue> TradeAgreementOrSpecialProgramClaimCodeValues
        {
            get
            {
                List<PossibleValue> items = new List<PossibleValue>();
                foreach (var t in SPICode.Items)
                    items.Add(new PossibleValue(t.Code, t.Name));
                return items;
            }
        }

        /// <summary>
        /// Not nullable, so an unset date is DateTime's default and is left out of the serialized
        /// form; the date column drops any time of day.
        /// </summary>
        [DataMember(EmitDefaultValue = false), Column(TypeName = "date")]
		public DateTime BeginEffectiveDate { get; set; }

        /// <summary>
        /// Stored in a text column with no StringLength cap, unlike the other strings here.
        /// </summary>
        [DataMember(EmitDefaultValue = false), Column(TypeName = "text")]
        public string ReconciliationReasonText { get; set; }

        /// <summary>
        /// These three lists point back through a LineItem navigation on the child, not
        /// ReconEntryLine.
        /// </summary>
        [DataMember(EmitDefaultValue = false), InverseProperty("LineItem")]
        public virtual List<ReconEntryLineAdditionalHTS> AdditionalHTSs { get; set; }

        [DataMember(EmitDefaultValue = false), InverseProperty("LineItem")]
        public virtual List<ReconEntryLineChange> Changes { get; set; }

        [DataMember(EmitDefaultValue = false), InverseProperty("LineItem")]
        public virtual List<ReconEntryLineUnderlyingEntryLinePointer> UnderlyingEntryLinePointers { get; set; }

        public override string ToString()
        {
            return this.Line.ToString() + ". " + (this.PrimaryHTS == null ? "" : "HTS #: " + this.PrimaryHTS.Code) + " " + (this.CountryOfOrigin == null ? "" : "C/O: " + this.CountryOfOrigin);
        }
        public override string ToShortString()
        {
            return this.ToString();
        }
        public static readonly string IncludeAll = "";
    }


}
