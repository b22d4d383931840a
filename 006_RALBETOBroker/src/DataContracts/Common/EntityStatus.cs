/*
 * Records one status entry (a status type, its value, an optional subject, source and text, and
 * the time and user) against exactly one of many business records. The link is stored as a
 * nullable foreign-key id plus a navigation property per target type, mapped by Entity Framework
 * attributes and serialized through DataContract. StatusEntity and StatusEntityLink each find
 * which target is set by checking the references in a fixed order. The formatting methods build
 * readable lines from the same fields. The extension class filters a list of entries by type and
 * subject, ordered newest first by Id.
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Common
{
    /// <summary>
    /// Every DataMember uses EmitDefaultValue = false, so a member still at its default (0, null or
    /// the enum's zero value) is left out of the serialized data and reads back as that default.
    /// </summary>
    [DataContract]
    [Obsolete("EntityLastStatus", false)]
    public class EntityStatus : EntityBase
    {
        /// <summary>
        /// Stored in UTC per the DateTimeUTC attribute; StatusInfo shifts it into a caller-supplied
        /// zone, while ToDetailString prints it unconverted.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DateTimeUTC]
        public DateTime Time { get; set; }
        /// <summary>
        /// Required user reference, since it is a non-nullable long; the User navigation below is
        /// resolved through this id.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long User_Id { get; set; }
        [ForeignKey("User_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual User User { get; set; }
        /// <summary>
        /// Indexed so queries by status type stay cheap; LastStatus and the list ToString extension
        /// both filter on it.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [Index]
        public EntityStatusType Status { get; set; }
        /// <summary>
        /// Checked by IsABIAppWaitResponse and printed after the arrow by the formatting methods.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public EntityStatusValue Value { get; set; }
        /// <summary>
        /// Limited to 50 characters and indexed; the list extensions match it exactly against the
        /// subjects passed in.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(50)]
        [Index]
        public string Subject { get; set; }
        /// <summary>
        /// Limited to 10 characters; printed in its own brackets when not empty.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(10)]
        public string Source { get; set; }
        /// <summary>
        /// Text is only appended to the formatted strings when this is EntityStatusTextType.None.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public EntityStatusTextType TextType { get; set; }
        /// <summary>
        /// Mapped to the database "text" column type, so it has no length limit here.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "text")]
        public string Text { get; set; }
        #region FK
        /// <summary>
        /// Each target type has an id and a navigation of the same name; normally only one pair is
        /// filled, and an entry that sets several is resolved by whichever check comes first in
        /// StatusEntity or StatusEntityLink.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Nullable<long> ABIQuery_Id { get; set; }
        [ForeignKey("ABIQuery_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual ABIQuery ABIQuery { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Nullable<long> ImporterSecurityFiling_Id { get; set; }
        [ForeignKey("ImporterSecurityFiling_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual ImporterSecurityFiling ImporterSecurityFiling { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Nullable<long> Shipment_Id { get; set; }
        [ForeignKey("Shipment_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual Shipment Shipment { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Nullable<long> BreakBulk_Id { get; set; }
        [ForeignKey("BreakBulk_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual BreakBulk BreakBulk { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Nullable<long> Contact_Id { get; set; }
        [ForeignKey("Contact_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual Contact Contact { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Nullable<long> CustomsEntry_Id { get; set; }
        [ForeignKey("CustomsEntry_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual CustomsEntry CustomsEntry { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Nullable<long> DeliveryOrder_Id { get; set; }
        [ForeignKey("DeliveryOrder_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual DeliveryOrder DeliveryOrder { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Nullable<long> Drawback_Id { get; set; }
        [ForeignKey("Drawback_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual Drawback Drawback { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Nullable<long> DIS_Id { get; set; }
        [ForeignKey("DIS_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual Documents.DIS DIS { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Nullable<long> StatementDaily_Id { get; set; }
        [ForeignKey("StatementDaily_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual StatementDaily StatementDaily { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Nullable<long> StatementMonthly_Id { get; set; }
        [ForeignKey("StatementMonthly_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual StatementMonthly StatementMonthly { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Nullable<long> InBond_Id { get; set; }
        [ForeignKey("InBond_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual InBond InBond { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Nullable<long> InBondBill_Id { get; set; }
        [ForeignKey("InBondBill_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual InBondBill InBondBill { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Nullable<long> InBondUpdate_Id { get; set; }
        [ForeignKey("InBondUpdate_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual InBondUpdate InBondUpdate { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Nullable<long> FTZe214_Id { get; set; }
        [ForeignKey("FTZe214_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual FTZe214 FTZe214 { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Nullable<long> SystemAlert_Id { get; set; }
        [ForeignKey("SystemAlert_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual SystemAlert SystemAlert { get; set; }
        /// <summary>
        /// Marked obsolete as an error, yet still read by StatusEntity and StatusEntityLink.
        /// </summary>
        [Obsolete("to delete", true)]
        [DataMember(EmitDefaultValue = false)]
        public Nullable<long> ABITransmission_Id { get; set; }
        [Obsolete("to delete", true)]
        [ForeignKey("ABITransmission_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual ABITransmission ABITransmission { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Nullable<long> CashReceipt_Id { get; set; }
        [ForeignKey("CashReceipt_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual CashReceipt CashReceipt { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Nullable<long> Voucher_Id { get; set; }
        [ForeignKey("Voucher_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual Voucher Voucher { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Nullable<long> Payment_Id { get; set; }
        [ForeignKey("Payment_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual Payment Payment { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Nullable<long> CustomerInvoice_Id { get; set; }
        [ForeignKey("CustomerInvoice_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual CustomerInvoice CustomerInvoice { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Nullable<long> EBondQuery_Id { get; set; }
        [ForeignKey("EBondQuery_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual EBondQuery EBondQuery { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Nullable<long> ReconEntry_Id { get; set; }
        [ForeignKey("ReconEntry_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual ReconEntry ReconEntry { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Nullable<long> DocuSignEnvelope_Id { get; set; }
        [ForeignKey("DocuSignEnvelope_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual DocuSignEnvelope DocuSignEnvelope { get; set; }
        #endregion
        /// <summary>
        /// Works only on loaded navigation properties, so an entry whose target was not loaded
        /// returns null even when its id is set; StatusEntityLink reads the ids instead.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        public EntityBase StatusEntity
        {
            get
            {
                EntityBase entity = null;
                // The first non-null reference in this order wins, starting with
                // ImporterSecurityFiling; the chain does not follow the order of the FK region or
                // of StatusEntityLink.
                if (ImporterSecurityFiling != null) entity = ImporterSecurityFiling;
                else if (Shipment != null) entity = Shipment;
                else if (Contact != null) entity = Contact;
                else if (ABITransmission != null) entity = ABITransmission;
                else if (ABIQuery != null) entity = ABIQuery;
                else if (CustomsEntry != null) entity = CustomsEntry;
                else if (DIS != null) entity = DIS;
                else if (StatementDaily != null) entity = StatementDaily;
                else if (InBond != null) entity = InBond;
                else if (InBondUpdate != null) entity = InBondUpdate;
                else if (InBondBill != null) entity = InBondBill;
                else if (StatementMonthly != null) entity = StatementMonthly;
                else if (FTZe214 != null) entity = FTZe214;
                else if (SystemAlert != null) entity = SystemAlert;
                else if (Drawback != null) entity = Drawback;
                else if (CashReceipt != null) entity = CashReceipt;
                else if (CustomerInvoice != null) entity = CustomerInvoice;
                else if (EBondQuery != null) entity = EBondQuery;
                else if (Payment != null) entity = Payment;
                else if (Voucher != null) entity = Voucher;
                else if (BreakBulk != null) entity = BreakBulk;
                else if (DeliveryOrder != null) entity = DeliveryOrder;
                else if (ReconEntry != null) entity = ReconEntry;
                else if (DocuSignEnvelope != null) entity = DocuSignEnvelope;
                // Null when no navigation is loaded.
                return entity;
            }
        }
        /// <summary>
        /// Builds a link from the id alone, so it works without loading the target; not stored and
        /// not serialized.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        public EntityLink StatusEntityLink
        {
            get
            {
                EntityLink entity = null;
                // ABIQuery_Id is tested first here; for example an entry with both ABIQuery_Id = 5
                // and Shipment_Id = 9 yields a link to ABIQuery 5.
                if (ABIQuery_Id != null) entity = new EntityLink(typeof(ABIQuery), ABIQuery_Id.Value);
                else if (ImporterSecurityFiling_Id != null) entity = new EntityLink(typeof(ImporterSecurityFiling), ImporterSecurityFiling_Id.Value);
                else if (Shipment_Id != null) entity = new EntityLink(typeof(Shipment), Shipment_Id.Value);
                else if (BreakBulk_Id != null) entity = new EntityLink(typeof(BreakBulk), BreakBulk_Id.Value);
                else if (Contact_Id != null) entity = new EntityLink(typeof(Contact), Contact_Id.Value);
                else if (CustomsEntry_Id != null) entity = new EntityLink(typeof(CustomsEntry), CustomsEntry_Id.Value);
                else if (DeliveryOrder_Id != null) entity = new EntityLink(typeof(DeliveryOrder), DeliveryOrder_Id.Value);
                else if (Drawback_Id != null) entity = new EntityLink(typeof(Drawback), Drawback_Id.Value);
                else if (DIS_Id != null) entity = new EntityLink(typeof(Documents.DIS), DIS_Id.Value);
                else if (StatementDaily_Id != null) entity = new EntityLink(typeof(StatementDaily), StatementDaily_Id.Value);
                else if (StatementMonthly_Id != null) entity = new EntityLink(typeof(StatementMonthly), StatementMonthly_Id.Value);
                else if (InBond_Id != null) entity = new EntityLink(typeof(InBond), InBond_Id.Value);
                else if (InBondBill_Id != null) entity = new EntityLink(typeof(InBondBill), InBondBill_Id.Value);
                else if (InBondUpdate_Id != null) entity = new EntityLink(typeof(InBondUpdate), InBondUpdate_Id.Value);
                else if (FTZe214_Id != null) entity = new EntityLink(typeof(FTZe214), FTZe214_Id.Value);
                else if (SystemAlert_Id != null) entity = new EntityLink(typeof(SystemAlert), SystemAlert_Id.Value);
                else if (ABITransmission_Id != null) entity = new EntityLink(typeof(ABITransmission), ABITransmission_Id.Value);
                else if (CashReceipt_Id != null) entity = new EntityLink(typeof(CashReceipt), CashReceipt_Id.Value);
                else if (Voucher_Id != null) entity = new EntityLink(typeof(Voucher), Voucher_Id.Value);
                else if (Payment_Id != null) entity = new EntityLink(typeof(Payment), Payment_Id.Value);
                else if (CustomerInvoice_Id != null) entity = new EntityLink(typeof(CustomerInvoice), CustomerInvoice_Id.Value);
                else if (EBondQuery_Id != null) entity = new EntityLink(typeof(EBondQuery), EBondQuery_Id.Value);
                else if (ReconEntry_Id != null) entity = new EntityLink(typeof(ReconEntry), ReconEntry_Id.Value);
                else if (DocuSignEnvelope_Id != null) entity = new EntityLink(typeof(DocuSignEnvelope), DocuSignEnvelope_Id.Value);
                // Null when every id is null.
                return entity;
            }
        }
        /// <summary>
        /// Comma-separated navigation names with no spaces, starting with User and then the
        /// linked-entity navigations.
        /// </summary>
        public static readonly string IncludeAll = "User,ABIQuery,ImporterSecurityFiling,Shipment,Contact,CustomsEntry,Drawback,DIS,StatementDaily,StatementMonthly,InBond,InBondBill,InBondUpdate,FTZe214,SystemAlert,ABITransmission,CashReceipt,CustomerInvoice,EBondQuery,Payment,Voucher,BreakBulk,DeliveryOrder,ReconEntry";
        /// <summary>
        /// True for exactly three values (in process, put to queue, sent); every other value,
        /// including the default, gives false.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        public bool IsABIAppWaitResponse
        {
            get
            {
                if (Value == EntityStatusValue.ABIAppQUEInProcess || Value == EntityStatusValue.ABIAppPutToQUE || Value == EntityStatusValue.ABIAppSent)
                    return true;
                else
                    return false;
            }
        }
        /// <summary>
        /// Used by the list ToString extension to produce one line per entry.
        /// </summary>
        public string StatusInfo(TimeZoneInfo tz)
        {
            string info = "";
            // The result is nullable, and a null DateTime? prints as an empty string, so the line
            // then starts with " [".
            DateTime? time = SafeConverter.ToTimeZone(Time, tz);
            // A missing User prints as empty brackets "[]" rather than failing.
            info = info + time.ToString() + " [" + (User != null ? User.Name : "") + "] " + ToShortString();
            return info;
        }
        /// <summary>
        /// Builds the same text as ToShortString: status, arrow, value, then optional bracketed
        /// subject and source, then ":text"; for example subject "A" and source "B" give "S -&gt; V
        /// [A] [B]".
        /// </summary>
        public override string ToString()
        {
            string statusString = Status.EnumToEnumMember() + " -> " + Value.EnumToEnumMember();
            if (!string.IsNullOrEmpty(Subject))
                statusString = statusString + " [" + Subject + "]";
            if (!string.IsNullOrEmpty(Source))
                statusString = statusString + " [" + Source + "]";
            // Text of any other text type is left out of the line.
            if (TextType == EntityStatusTextType.None && !string.IsNullOrEmpty(Text))
                statusString = statusString + ":" + Text;
            return statusString;
        }
        /// <summary>
        /// Called by StatusInfo and ToDetailString.
        /// </summary>
        public override string ToShortString()
        {
            string statusString = Status.EnumToEnumMember() + " -> " + Value.EnumToEnumMember();
            if (!string.IsNullOrEmpty(Subject))
                statusString = statusString + " [" + Subject + "]";
            if (!string.IsNullOrEmpty(Source))
                statusString = statusString + " [" + Source + "]";
            if (TextType == EntityStatusTextType.None && !string.IsNullOrEmpty(Text))
                statusString = statusString + ":" + Text;
            return statusString;
        }
        /// <summary>
        /// Adds the raw Time, the user name and the record Id in parentheses around the short form,
        /// with no time-zone conversion.
        /// </summary>
        public override string ToDetailString()
        {
            return Time.ToString() + " [" + (User != null ? User.Name : "") + "] " + ToShortString() + "(" + Id.ToString() + ")";
        }
    }
    /// <summary>
    /// Helpers over a List of entries, typically an entity's status collection.
    /// </summary>
    public static class EntityStatusExtensions
    {
        /// <summary>
        /// Returns the entry with the highest Id among those of the given type, optionally narrowed
        /// to the given subjects.
        /// </summary>
        [Obsolete("EntityLsatStatus", false)]
        public static EntityStatus LastStatus(this System.Collections.Generic.List<EntityStatus> statuses, EntityStatusType type, params string[] subjects)
        {
            // A null or empty list returns null before any filtering.
            if (statuses == null) return null;
            if (statuses.Count == 0) return null;
            // Null elements are skipped so the Status comparison cannot throw.
            var sel = statuses.Where(z => z != null && z.Status == type);
            // No subjects (null or empty array) means any subject; otherwise Subject must equal
            // one of them exactly, and a null Subject matches only a null entry in the array.
            if (subjects != null && subjects.Length > 0)
                sel = sel.Where(z => subjects.Contains(z.Subject));
            // Id order stands in for recency; for example matching Ids 3 and 7 return the entry
            // with Id 7, and no match returns null.
            return sel.OrderByDescending(z => z.Id).FirstOrDefault();
        }
        /// <summary>
        /// Joins the StatusInfo lines of every entry of the given type, newest Id first, separated
        /// by CR LF.
        /// </summary>
        [Obsolete("EntityLsatStatus", false)]
        public static string ToString(this System.Collections.Generic.List<EntityStatus> statuses, EntityStatusType type, TimeZoneInfo tz, params string[] subjects)
        {
            // A null subjects array returns an empty string, which differs from LastStatus, where
            // null means any subject.
            if (subjects == null) return "";
            string s = "";
            if (statuses != null)
            {
                // An empty subjects array keeps every subject; matching entries are sorted by
                // descending Id before joining.
                foreach (var st in statuses.Where(x => x.Status == type && (subjects.Length == 0 || subjects.Contains(x.Subject))).OrderByDescending(z => z.Id))
                {
                    // The separator goes only between lines, so a single match has no line break
                    // and no match returns "".
                    if (s == "")
                        s += st.StatusInfo(tz);
                    else
                        s += "\r\n" + st.StatusInfo(tz);
                }
            }
            return s;
        }
    }
}
