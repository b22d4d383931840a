/*
 * Records the latest status of one tracked item as a stored, serializable entity: a time, the
 * acting user, a status type, subject, value, source and optional text. It also holds one nullable
 * foreign key and navigation property for each kind of item the status can belong to. StatusEntity
 * and StatusEntityLink find the owning item by checking those slots in a fixed order, the first
 * from loaded navigations and the second from the raw ids. The formatting methods build display
 * lines from the same fields. The list extensions pick the newest status matching a type, subjects
 * and owner, or join every match into multi-line text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RALBETO.Broker.Common;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Linq.Expressions;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALBETO.Broker.DataContracts.Common
{
    [DataContract]
    public class EntityLastStatus : EntityBase
	{
        /// <summary>
        /// Navigation property names on this class, separated by commas, for use where a list of
        /// related items to load is needed.
        /// </summary>
        public static readonly string IncludeAll = "User,ABIQuery,ImporterSecurityFiling,Shipment,Contact,CustomsEntry,Drawback,DIS,StatementDaily,StatementMonthly,InBond,InBondBill,InBondUpdate,FTZe214,SystemAlert,ABITransmission,CashReceipt,CustomerInvoice,EBondQuery,Payment,Voucher,BreakBulk,DeliveryOrder,ReconEntry";
        /// <summary>
        /// The DateTimeUTC attribute marks this as a UTC time. StatusInfo converts it to a caller's
        /// zone, ToDetailString prints it unconverted, and the Status extension uses it to pick the
        /// newest entry.
        /// </summary>
        [DataMember(EmitDefaultValue = false), DateTimeUTC]
        public DateTime Time { get; set; }
        /// <summary>
        /// The acting user's id is a plain long, unlike the nullable owner ids below. With
        /// EmitDefaultValue false, a zero id is left out of serialized output.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long User_Id { get; set; }
        [ForeignKey("User_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual User User { get; set; }
        /// <summary>
        /// Each owner id is nullable and sits at positions 2 to 25 of IX_SourceStatusSubject, after
        /// Status (0) and Subject (1). If more than one is set, StatusEntity and StatusEntityLink
        /// both take the first in their shared check order, which starts here.
        /// </summary>
        [DataMember(EmitDefaultValue = false), Index(true, "IX_SourceStatusSubject", 2)]
        public long? ABIQuery_Id { get; set; }
        [ForeignKey("ABIQuery_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual ABIQuery ABIQuery { get; set; }
        [DataMember(EmitDefaultValue = false), Index(true, "IX_SourceStatusSubject", 3)]
        public long? ImporterSecurityFiling_Id { get; set; }
        [ForeignKey("ImporterSecurityFiling_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual ImporterSecurityFiling ImporterSecurityFiling { get; set; }
        [DataMember(EmitDefaultValue = false), Index(true, "IX_SourceStatusSubject", 4)]
        public long? Shipment_Id { get; set; }
        [ForeignKey("Shipment_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual Shipment Shipment { get; set; }
        [DataMember(EmitDefaultValue = false), Index(true, "IX_SourceStatusSubject", 5)]
        public long? BreakBulk_Id { get; set; }
        [ForeignKey("BreakBulk_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual BreakBulk BreakBulk { get; set; }
        [DataMember(EmitDefaultValue = false), Index(true, "IX_SourceStatusSubject", 6)]
        public long? Contact_Id { get; set; }
        [ForeignKey("Contact_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual Contact Contact { get; set; }
        [DataMember(EmitDefaultValue = false), Index(true, "IX_SourceStatusSubject", 7)]
        public long? CustomsEntry_Id { get; set; }
        [ForeignKey("CustomsEntry_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual CustomsEntry CustomsEntry { get; set; }
        [DataMember(EmitDefaultValue = false), Index(true, "IX_SourceStatusSubject", 8)]
        public long? DeliveryOrder_Id { get; set; }
        [ForeignKey("DeliveryOrder_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual DeliveryOrder DeliveryOrder { get; set; }
        [DataMember(EmitDefaultValue = false), Index(true, "IX_SourceStatusSubject", 9)]
        public long? Drawback_Id { get; set; }
        [ForeignKey("Drawback_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual Drawback Drawback { get; set; }
        [DataMember(EmitDefaultValue = false), Index(true, "IX_SourceStatusSubject", 10)]
        public long? DIS_Id { get; set; }
        [ForeignKey("DIS_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual Documents.DIS DIS { get; set; }
        [DataMember(EmitDefaultValue = false), Index(true, "IX_SourceStatusSubject", 11)]
        public long? StatementDaily_Id { get; set; }
        [ForeignKey("StatementDaily_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual StatementDaily StatementDaily { get; set; }
        [DataMember(EmitDefaultValue = false), Index(true, "IX_SourceStatusSubject", 12)]
        public long? StatementMonthly_Id { get; set; }
        [ForeignKey("StatementMonthly_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual StatementMonthly StatementMonthly { get; set; }

        [DataMember(EmitDefaultValue = false), Index(true, "IX_SourceStatusSubject", 13)]
        public long? InBond_Id { get; set; }
        [ForeignKey("InBond_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual InBond InBond { get; set; }
        [DataMember(EmitDefaultValue = false), Index(true, "IX_SourceStatusSubject", 14)]
        public long? InBondBill_Id { get; set; }
        [ForeignKey("InBondBill_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual InBondBill InBondBill { get; set; }
        [DataMember(EmitDefaultValue = false), Index(true, "IX_SourceStatusSubject", 15)]
        public long? InBondUpdate_Id { get; set; }
        [ForeignKey("InBondUpdate_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual InBondUpdate InBondUpdate { get; set; }
        [DataMember(EmitDefaultValue = false), Index(true, "IX_SourceStatusSubject", 16)]
        public long? FTZe214_Id { get; set; }
        [ForeignKey("FTZe214_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual FTZe214 FTZe214 { get; set; }
        [DataMember(EmitDefaultValue = false), Index(true, "IX_SourceStatusSubject", 17)]
        public long? SystemAlert_Id { get; set; }
        [ForeignKey("SystemAlert_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual SystemAlert SystemAlert { get; set; }
        /// <summary>
        /// The obsolete attribute is set to error, so any code that reads or writes this id or its
        /// navigation fails to compile. Neither lookup property checks this slot.
        /// </summary>
        [DataMember(EmitDefaultValue = false), Index(true, "IX_SourceStatusSubject", 18)]
        [Obsolete("to remove", true)]
        public long? ABITransmission_Id { get; set; }
        [ForeignKey("ABITransmission_Id")]
        [DataMember(EmitDefaultValue = false)]
        [Obsolete("to remove", true)]
        public virtual ABITransmission ABITransmission { get; set; }
        [DataMember(EmitDefaultValue = false), Index(true, "IX_SourceStatusSubject", 19)]
        public long? CashReceipt_Id { get; set; }
        [ForeignKey("CashReceipt_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual CashReceipt CashReceipt { get; set; }
        [DataMember(EmitDefaultValue = false), Index(true, "IX_SourceStatusSubject", 20)]
        public long? Voucher_Id { get; set; }
        [ForeignKey("Voucher_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual Voucher Voucher { get; set; }
        [DataMember(EmitDefaultValue = false), Index(true, "IX_SourceStatusSubject", 21)]
        public long? Payment_Id { get; set; }
        [ForeignKey("Payment_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual Payment Payment { get; set; }
        [DataMember(EmitDefaultValue = false), Index(true, "IX_SourceStatusSubject", 22)]
        public long? CustomerInvoice_Id { get; set; }
        [ForeignKey("CustomerInvoice_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual CustomerInvoice CustomerInvoice { get; set; }
        [DataMember(EmitDefaultValue = false), Index(true, "IX_SourceStatusSubject", 23)]
        public long? EBondQuery_Id { get; set; }
        [ForeignKey("EBondQuery_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual EBondQuery EBondQuery { get; set; }
        [DataMember(EmitDefaultValue = false), Index(true, "IX_SourceStatusSubject", 24)]
        public long? ReconEntry_Id { get; set; }
        [ForeignKey("ReconEntry_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual ReconEntry ReconEntry { get; set; }
        [DataMember(EmitDefaultValue = false), Index(true, "IX_SourceStatusSubject", 25)]
        public long? DocuSignEnvelope_Id { get; set; }
        [ForeignKey("DocuSignEnvelope_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual DocuSignEnvelope DocuSignEnvelope { get; set; }

        /// <summary>
        /// Status and Subject lead the composite index, so filtering by them comes before the owner
        /// ids.
        /// </summary>
        [DataMember(EmitDefaultValue = false), Index(true, "IX_SourceStatusSubject", 0)]
        public EntityStatusType Status { get; set; }
        /// <summary>
        /// Subject is limited to 50 characters. The Status extensions match it exactly against the
        /// subjects passed in.
        /// </summary>
        [DataMember(EmitDefaultValue = false), Index(true, "IX_SourceStatusSubject", 1), StringLength(50)]
        public string Subject { get; set; }
        /// <summary>
        /// IsABIAppWaitResponse tests this value, and the formatting methods print it after the
        /// arrow.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public EntityStatusValue Value { get; set; }
        /// <summary>
        /// Source is limited to 10 characters and is printed in brackets after Subject when not
        /// empty.
        /// </summary>
        [DataMember(EmitDefaultValue = false), StringLength(10)]
        public string Source { get; set; }
        /// <summary>
        /// Only the Text kind causes Text to be added to the formatted strings. Any other kind
        /// keeps Text out of display output.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public EntityStatusTextType TextType { get; set; }

        /// <summary>
        /// Stored in a database text column, so unlike Subject and Source it has no length limit.
        /// </summary>
        [Column(TypeName = "text")]
        [DataMember(EmitDefaultValue = false)]
        public string Text { get; set; }

        /// <summary>
        /// Returns the loaded navigation object of the owning item, or null when none of the
        /// checked navigations is loaded, even if an owner id is set. Not stored and not
        /// serialized.
        /// </summary>
        [IgnoreDataMember, NotMapped]
        public EntityBase StatusEntity
		{
            get
            {
                EntityBase result = null;
                // The chain stops at the first non-null navigation. With both ABIQuery and
                // Shipment loaded, the result is ABIQuery.
                if (ABIQuery != null) { result = ABIQuery; }
                else if (ImporterSecurityFiling != null) { result = ImporterSecurityFiling; }
                else if (Shipment != null) { result = Shipment; }
                else if (BreakBulk != null) { result = BreakBulk; }
                else if (Contact != null) { result = Contact; }
                else if (CustomsEntry != null) { result = CustomsEntry; }
                else if (DeliveryOrder != null) { result = DeliveryOrder; }
                else if (Drawback != null) { result = Drawback; }
                else if (DIS != null) { result = DIS; }
                else if (StatementDaily != null) { result = StatementDaily; }
                else if (StatementMonthly != null) { result = StatementMonthly; }
                else if (InBond != null) { result = InBond; }
                else if (InBondBill != null) { result = InBondBill; }
                else if (InBondUpdate != null) { result = InBondUpdate; }
                else if (FTZe214 != null) { result = FTZe214; }
                else if (SystemAlert != null) { result = SystemAlert; }
                else if (CashReceipt != null) { result = CashReceipt; }
                else if (Voucher != null) { result = Voucher; }
                else if (Payment != null) { result = Payment; }
                else if (CustomerInvoice != null) { result = CustomerInvoice; }
                else if (EBondQuery != null) { result = EBondQuery; }
                else if (ReconEntry != null) { result = ReconEntry; }
                else if (DocuSignEnvelope != null) { result = DocuSignEnvelope; }
                return result;
            }
        }
        /// <summary>
        /// Gives the owner as a type plus id, built from the foreign key values alone, so it works
        /// without loading any navigation. It returns null when no checked id has a value.
        /// </summary>
        [IgnoreDataMember, NotMapped]
        public EntityLink StatusEntityLink
		{
            get
            {
                EntityLink result = null;
                // Same order as StatusEntity. For example, only Shipment_Id = 42 set gives a link
                // of type Shipment with id 42.
                if (ABIQuery_Id.HasValue) { result = new EntityLink(typeof(ABIQuery), ABIQuery_Id.Value); }
                else if (ImporterSecurityFiling_Id.HasValue) { result = new EntityLink(typeof(ImporterSecurityFiling), ImporterSecurityFiling_Id.Value); }
                else if (Shipment_Id.HasValue) { result = new EntityLink(typeof(Shipment), Shipment_Id.Value); }
                else if (BreakBulk_Id.HasValue) { result = new EntityLink(typeof(BreakBulk), BreakBulk_Id.Value); }
                else if (Contact_Id.HasValue) { result = new EntityLink(typeof(Contact), Contact_Id.Value); }
                else if (CustomsEntry_Id.HasValue) { result = new EntityLink(typeof(CustomsEntry), CustomsEntry_Id.Value); }
                else if (DeliveryOrder_Id.HasValue) { result = new EntityLink(typeof(DeliveryOrder), DeliveryOrder_Id.Value); }
                else if (Drawback_Id.HasValue) { result = new EntityLink(typeof(Drawback), Drawback_Id.Value); }
                else if (DIS_Id.HasValue) { result = new EntityLink(typeof(Documents.DIS), DIS_Id.Value); }
                else if (StatementDaily_Id.HasValue) { result = new EntityLink(typeof(StatementDaily), StatementDaily_Id.Value); }
                else if (StatementMonthly_Id.HasValue) { result = new EntityLink(typeof(StatementMonthly), StatementMonthly_Id.Value); }
                else if (InBond_Id.HasValue) { result = new EntityLink(typeof(InBond), InBond_Id.Value); }
                else if (InBondBill_Id.HasValue) { result = new EntityLink(typeof(InBondBill), InBondBill_Id.Value); }
                else if (InBondUpdate_Id.HasValue) { result = new EntityLink(typeof(InBondUpdate), InBondUpdate_Id.Value); }
                else if (FTZe214_Id.HasValue) { result = new EntityLink(typeof(FTZe214), FTZe214_Id.Value); }
                else if (SystemAlert_Id.HasValue) { result = new EntityLink(typeof(SystemAlert), SystemAlert_Id.Value); }
                else if (CashReceipt_Id.HasValue) { result = new EntityLink(typeof(CashReceipt), CashReceipt_Id.Value); }
                else if (Voucher_Id.HasValue) { result = new EntityLink(typeof(Voucher), Voucher_Id.Value); }
                else if (Payment_Id.HasValue) { result = new EntityLink(typeof(Payment), Payment_Id.Value); }
                else if (CustomerInvoice_Id.HasValue) { result = new EntityLink(typeof(CustomerInvoice), CustomerInvoice_Id.Value); }
                else if (EBondQuery_Id.HasValue) { result = new EntityLink(typeof(EBondQuery), EBondQuery_Id.Value); }
                else if (ReconEntry_Id.HasValue) { result = new EntityLink(typeof(ReconEntry), ReconEntry_Id.Value); }
                else if (DocuSignEnvelope_Id.HasValue) { result = new EntityLink(typeof(DocuSignEnvelope), DocuSignEnvelope_Id.Value); }
                return result;
            }
        }
        /// <summary>
        /// True only for the three ABI application values ABIAppQUEInProcess, ABIAppPutToQUE and
        /// ABIAppSent; every other value returns false.
        /// </summary>
        [IgnoreDataMember, NotMapped]
        public bool IsABIAppWaitResponse
		{
            get
            {
                if (Value == EntityStatusValue.ABIAppQUEInProcess ||
                    Value == EntityStatusValue.ABIAppPutToQUE ||
                    Value == EntityStatusValue.ABIAppSent) { return true; } else { return false; }
            }
        }
        /// <summary>
        /// Builds one display line: the time converted to zone tz, the user's name in brackets,
        /// then the short status text.
        /// </summary>
        public string StatusInfo(TimeZoneInfo tz)
        {
            string res = "";
            // If User is not loaded, the brackets stay empty ("[]") rather than failing.
            res = res + SafeConverter.ToTimeZone(Time, tz) + " [" + (User != null ? User.Name : "") + "] " + this.ToShortString();
            return res;
        }
        /// <summary>
        /// Format is "Status -&gt; Value", using the names from EnumToEnumMember. Subject and
        /// Source are added in brackets when not empty, then ":Text" when TextType is Text. For
        /// example, Subject "A" and Source "B" give "S -&gt; V [A] [B]".
        /// </summary>
        public override string ToString()
        {
            var res = Status.EnumToEnumMember() + " -> " + Value.EnumToEnumMember();
            if (!string.IsNullOrEmpty(Subject)) res += " [" + Subject + "]";
            if (!string.IsNullOrEmpty(Source)) res += " [" + Source + "]";
            if (TextType == EntityStatusTextType.Text && !string.IsNullOrEmpty(Text)) { res += ":" + Text; }
            return res;
        }
        /// <summary>
        /// Produces exactly the same text as ToString. StatusInfo and ToDetailString build on this
        /// one.
        /// </summary>
        public override string ToShortString()
        {
            var res = Status.EnumToEnumMember() + " -> " + Value.EnumToEnumMember();
            if (!string.IsNullOrEmpty(Subject)) res += " [" + Subject + "]";
            if (!string.IsNullOrEmpty(Source)) res += " [" + Source + "]";
            if (TextType == EntityStatusTextType.Text && !string.IsNullOrEmpty(Text)) { res += ":" + Text; }
            return res;
        }
        /// <summary>
        /// Unlike StatusInfo, it prints Time with its default ToString and no zone conversion, and
        /// adds the record Id in parentheses at the end.
        /// </summary>
        public override string ToDetailString()
        {
            return Time.ToString() + " [" + (User != null ? User.Name:"") + "] " + this.ToShortString() + "(" + Id.ToString() + ")";
        }
    }
    /// <summary>
    /// Extension methods over lists of statuses: one joins matching entries into text, and three
    /// overloads pick a single newest match.
    /// </summary>
    public static class EntityLastStatusExtensions
	{
        /// <summary>
        /// Joins the StatusInfo lines of every status with the given type and, when subjects are
        /// passed, one of those subjects. Entries are ordered by Id descending and separated by
        /// CRLF.
        /// </summary>
        public static string ToString(this List<EntityLastStatus> statuses, EntityStatusType type, TimeZoneInfo tz, params string[] subjects)
        {
            // A null subjects array returns empty text at once, while an empty array means no
            // subject filter. A null list also yields empty text.
            if (subjects == null) { return ""; }
            var res = "";
            if (statuses != null)
            {
                foreach (var z in statuses.Where(x => x.Status == type && (subjects.Length == 0 || subjects.Contains(x.Subject))).OrderByDescending(z => z.Id))
                {
                    // The first line is added without a leading separator. For example, three
                    // matches give "a\r\nb\r\nc".
                    if (res == "") res += z.StatusInfo(tz);
                    else
                        res = res + "\r\n" + z.StatusInfo(tz);
                }
            }
            return res;
        }
        /// <summary>
        /// Passing elink by name sends the call to the EntityLink overload with no owner filter.
        /// </summary>
        public static EntityLastStatus Status(this List<EntityLastStatus> statuses, EntityStatusType type, params string[] subjects)
		{
            return statuses.Status(type: type, elink: null, subjects: subjects);
        }
        /// <summary>
        /// Takes the owner's EntityLink from the entity. A null entity gives a null link and
        /// therefore no owner filter.
        /// </summary>
        public static EntityLastStatus Status(this List<EntityLastStatus> statuses, EntityStatusType type, EntityBase entity = null, params string[] subjects)
        {
            return statuses.Status(type: type, elink: entity?.EntityLink, subjects: subjects);
        }
        /// <summary>
        /// Returns the newest status of the given type, optionally limited to subjects and to one
        /// owner. It returns null for a null or empty list or when nothing matches.
        /// </summary>
        public static EntityLastStatus Status(this List<EntityLastStatus> statuses, EntityStatusType type, EntityLink elink = null, params string[] subjects)
        {
            if (statuses == null) { return null; }
            if (statuses.Count == 0) { return null; }
            // Null entries in the list are skipped here, before any other filter reads their
            // fields.
            var res = statuses.Where(z => z != null && z.Status == type);
            // A null or empty subjects array leaves the subject filter off.
            if (subjects != null && subjects.Length > 0)
                res = res.Where(z => subjects.Contains(z.Subject));
            // The owner filter builds e => e.<TypeName>_Id == id at run time, so the link's type
            // name must match one of the *_Id properties. Otherwise Expression.Property throws
            // ArgumentException.
            if (elink != null)
            {
                var parameter = Expression.Parameter(typeof(EntityLastStatus), "e");
                // The property name comes from the type's short name. For example, Shipment gives
                // "Shipment_Id" and Documents.DIS gives "DIS_Id".
                var memberExpression = Expression.Property(parameter, elink.EntityType.Name + "_Id");
                // The constant is typed long? so it matches the nullable id properties in
                // Expression.Equal. Entries whose id is null never match.
                var idValueExpression = Expression.Constant(elink.Id, typeof(long?));
                // The lambda is compiled again on every call that passes a link.
                var lambda = Expression.Lambda<Func<EntityLastStatus, bool>>(Expression.Equal(memberExpression, idValueExpression), parameter).Compile();
                res = res.Where(lambda);
            }
            // Ordered by Time, not Id, so the latest timestamp wins. FirstOrDefault gives null
            // when nothing is left.
            return res.OrderByDescending(x => x.Time).FirstOrDefault();
        }
	}
}
