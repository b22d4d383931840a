/*
 * Models a status record attached to one of many document or directory entities through nullable
 * foreign-key pairs, along with the user and the time that recorded it. Status, Value, Subject,
 * Source, TextType and Text carry the status itself. ToString and ToShortString render it
 * identically, and StatusInfo and ToDetailString put time and user name in front. StatusEntity
 * picks the loaded navigation that owns the row, IncludeAll lists the navigations to load for
 * that, and EntityStatusExtensions queries a List of rows, treating the highest Id as the latest.
 */
using System;
using System.Collections.Generic;
using System.Linq;



namespace RALBETO.Broker.DataContracts.Common
{
    #region Enums
    #endregion

    #region DataContracts
    [System.Runtime.Serialization.DataContract()]
    public class EntityStatus : EntityBase
    {
        /// <summary>
        /// Unlike EntityEvent.Time, this timestamp has no database default, so it holds whatever
        /// the code sets; StatusInfo converts it to a caller-supplied time zone.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        [RALBETO.Broker.Common.DateTimeUTC()]
        public global::System.DateTime Time
        {
            get; set;
        }

        /// <summary>
        /// Required user key; unlike the owner keys below, it is not nullable.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public global::System.Int64 User_Id { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.ForeignKey("User_Id")]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public RALBETO.Broker.DataContracts.Directories.User User
        {
            get; set;
        }

        /// <summary>
        /// Each possible owner is a nullable key paired with a navigation through ForeignKey.
        /// StatusEntity searches the navigations, not these keys, so a key that is set while its
        /// object is not loaded is not found there.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public Nullable<global::System.Int64> ABIQuery_Id { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.ForeignKey("ABIQuery_Id")]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public RALBETO.Broker.DataContracts.Documents.ABIQuery ABIQuery
        {
            get; set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public Nullable<global::System.Int64> ImporterSecurityFiling_Id { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.ForeignKey("ImporterSecurityFiling_Id")]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public RALBETO.Broker.DataContracts.Documents.ImporterSecurityFiling ImporterSecurityFiling
        {
            get; set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public Nullable<global::System.Int64> Shipment_Id { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.ForeignKey("Shipment_Id")]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public RALBETO.Broker.DataContracts.Documents.Shipment Shipment
        {
            get; set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public Nullable<global::System.Int64> BreakBulk_Id { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.ForeignKey("BreakBulk_Id")]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public RALBETO.Broker.DataContracts.Documents.BreakBulk BreakBulk
        {
            get; set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public Nullable<global::System.Int64> Contact_Id { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.ForeignKey("Contact_Id")]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public RALBETO.Broker.DataContracts.Directories.Contact Contact
        {
            get; set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public Nullable<global::System.Int64> CustomsEntry_Id { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.ForeignKey("CustomsEntry_Id")]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public RALBETO.Broker.DataContracts.Documents.CustomsEntry CustomsEntry
        {
            get; set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public Nullable<global::System.Int64> Drawback_Id { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.ForeignKey("Drawback_Id")]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public RALBETO.Broker.DataContracts.Documents.Drawback Drawback
        {
            get; set;
        }


        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public Nullable<global::System.Int64> DIS_Id { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.ForeignKey("DIS_Id")]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public RALBETO.Broker.DataContracts.Documents.DIS DIS
        {
            get; set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public Nullable<global::System.Int64> StatementDaily_Id { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.ForeignKey("StatementDaily_Id")]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public RALBETO.Broker.DataContracts.Documents.StatementDaily StatementDaily
        {
            get; set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public Nullable<global::System.Int64> StatementMonthly_Id { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.ForeignKey("StatementMonthly_Id")]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public RALBETO.Broker.DataContracts.Documents.StatementMonthly StatementMonthly
        {
            get; set;
        }


        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public Nullable<global::System.Int64> InBond_Id { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.ForeignKey("InBond_Id")]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public RALBETO.Broker.DataContracts.Documents.InBond InBond
        {
            get; set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public Nullable<global::System.Int64> InBondBill_Id { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.ForeignKey("InBondBill_Id")]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public RALBETO.Broker.DataContracts.Documents.InBondBill InBondBill
        {
            get; set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public Nullable<global::System.Int64> InBondUpdate_Id { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.ForeignKey("InBondUpdate_Id")]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public RALBETO.Broker.DataContracts.Documents.InBondUpdate InBondUpdate
        {
            get; set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public Nullable<global::System.Int64> FTZe214_Id { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.ForeignKey("FTZe214_Id")]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public RALBETO.Broker.DataContracts.Documents.FTZe214 FTZe214
        {
            get; set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public Nullable<global::System.Int64> SystemAlert_Id { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.ForeignKey("SystemAlert_Id")]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public SystemAlert SystemAlert
        {
            get; set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public Nullable<global::System.Int64> ABITransmission_Id { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.ForeignKey("ABITransmission_Id")]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public RALBETO.Broker.DataContracts.Documents.ABITransmission ABITransmission
        {
            get; set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public Nullable<global::System.Int64> CashReceipt_Id { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.ForeignKey("CashReceipt_Id")]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public RALBETO.Broker.DataContracts.Documents.CashReceipt CashReceipt
        {
            get; set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public Nullable<global::System.Int64> Voucher_Id { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.ForeignKey("Voucher_Id")]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public RALBETO.Broker.DataContracts.Documents.Voucher Voucher
        {
            get; set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public Nullable<global::System.Int64> BankCheck_Id { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.ForeignKey("BankCheck_Id")]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public RALBETO.Broker.DataContracts.Documents.BankCheck BankCheck
        {
            get; set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public Nullable<global::System.Int64> CustomerInvoice_Id { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.ForeignKey("CustomerInvoice_Id")]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public RALBETO.Broker.DataContracts.Documents.CustomerInvoice CustomerInvoice
        {
            get; set;
        }




        /// <summary>
        /// Returns the first non-null navigation in a fixed order, from ImporterSecurityFiling
        /// through CustomerInvoice, or null when none is set; if a row had both Shipment and
        /// Contact loaded, Shipment would win. BreakBulk, InBondUpdate, Voucher and BankCheck are
        /// not checked, so a row tied only to one of them returns null. The property is neither
        /// mapped nor serialized.
        /// </summary>
        [System.Runtime.Serialization.IgnoreDataMember()]
        [System.ComponentModel.DataAnnotations.Schema.NotMapped()]
        public EntityBase StatusEntity
        {
            get
            {
                EntityBase en = null;
                if (this.ImporterSecurityFiling != null) en = this.ImporterSecurityFiling;
                else if (this.Shipment != null) en = this.Shipment;
                else if (this.Contact != null) en = this.Contact;
                else if (this.ABITransmission != null) en = this.ABITransmission;
                else if (this.ABIQuery != null) en = this.ABIQuery;
                else if (this.CustomsEntry != null) en = this.CustomsEntry;
                else if (this.DIS != null) en = this.DIS;
                else if (this.StatementDaily != null) en = this.StatementDaily;
                else if (this.InBond != null) en = this.InBond;
                else if (this.InBondBill != null) en = this.InBondBill;
                else if (this.StatementMonthly != null) en = this.StatementMonthly;
                else if (this.FTZe214 != null) en = this.FTZe214;
                else if (this.SystemAlert != null) en = this.SystemAlert;
                else if (this.Drawback != null) en = this.Drawback;
                else if (this.CashReceipt != null) en = this.CashReceipt;
                else if (this.CustomerInvoice != null) en = this.CustomerInvoice;
                return en;
            }
        }

        [System.Runtime.Serialization.IgnoreDataMember()]
        [System.ComponentModel.DataAnnotations.Schema.NotMapped()]
        public string StatusEntityLink
        {
            get
            {
                // Reads Link with no null check, so this throws NullReferenceException whenever
                // StatusEntity is null, for example when none of the checked navigations was
                // loaded.
                return StatusEntity.Link;
            }
        }

   
        /// <summary>
        /// Comma-separated navigation names with no spaces, "User,ABIQuery,...,CustomerInvoice",
        /// eighteen in all; BreakBulk, Voucher and BankCheck are not listed. StatusEntity can only
        /// find an owner whose navigation has been loaded.
        /// </summary>
        public static readonly string IncludeAll = $"{nameof(User)}," +
            $"{nameof(ABIQuery)}," +
            $"{nameof(ImporterSecurityFiling)}," +
            $"{nameof(Shipment)}," +
            $"{nameof(Contact)}," +
            $"{nameof(CustomsEntry)}," +
            $"{nameof(Drawback)}," +
            $"{nameof(DIS)},"+
            $"{nameof(StatementDaily)}," +
            $"{nameof(StatementMonthly)}," +
            $"{nameof(InBond)}," +
            $"{nameof(InBondBill)}," +
            $"{nameof(InBondUpdate)}," +
            $"{nameof(FTZe214)}," +
            $"{nameof(SystemAlert)}," +
            $"{nameof(ABITransmission)}," +
            $"{nameof(CashReceipt)}," +
            $"{nameof(CustomerInvoice)}";


        #region helpers
        /// <summary>
        /// True only for ABIAppQUEInProcess, ABIAppPutToQUE and ABIAppSent. Any other Value,
        /// including the enum default, gives false, and Status is not consulted.
        /// </summary>
        [System.Runtime.Serialization.IgnoreDataMember()]
        [System.ComponentModel.DataAnnotations.Schema.NotMapped()]
        public bool IsABIAppWaitResponse
        {
            get
            {
                if (Value == EntityStatusValue.ABIAppQUEInProcess ||
                    Value == EntityStatusValue.ABIAppPutToQUE ||
                    Value == EntityStatusValue.ABIAppSent)
                    return true;
                else
                    return false;
            }
        }

        #endregion

        #region Status
        /// <summary>
        /// Indexed kind of status; LastStatus and the ToString extension both filter on it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        [RALBETO.Broker.Common.Index()]
        public EntityStatusType Status { get; set; }

        /// <summary>
        /// The state within Status; IsABIAppWaitResponse tests only this value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public EntityStatusValue Value { get; set; }
        /// <summary>
        /// At most 50 characters and indexed; the extensions compare it exactly against the
        /// subjects they are given, and the renderers show it in brackets when it is not empty.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        [RALBETO.Broker.Common.Index()]
        public string Subject { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        [System.ComponentModel.DataAnnotations.StringLength(10)]
        public string Source { get; set; }
        /// <summary>
        /// Text is rendered only when TextType is EntityStatusTextType.Text; with any other text
        /// type, Text stays stored but is left out of the summaries.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public EntityStatusTextType TextType { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "text")]
        public string Text { get; set; }

        /// <summary>
        /// Builds "&lt;time in tz&gt; [&lt;user name&gt;] &lt;short string&gt;", taking the time
        /// from SafeConverter.ToTimeZone. A User that is not loaded gives empty brackets "[]"
        /// instead of an error. The ToString extension joins these lines.
        /// </summary>
        public string StatusInfo(TimeZoneInfo tz)
        {
            string info = "";
            info = RALBETO.Broker.Common.SafeConverter.ToTimeZone(Time, tz) + " [" + (this.User != null ? this.User.Name : "") + "] " + ToShortString();
            return info;
        }



        /// <summary>
        /// Starts with "&lt;Status&gt; -&gt; &lt;Value&gt;" built by CommonHelper.EnumToEnumMember,
        /// then adds " [Subject]" and " [Source]" when each is not empty, then ":Text" only when
        /// TextType is Text. With Subject "A", Source "B" and Text "t", the tail is " [A] [B]:t";
        /// when all three are empty, only the arrow part is left.
        /// </summary>
        public override string ToString()
        {
            string info = RALBETO.Broker.Common.CommonHelper.EnumToEnumMember(this.Status) + " -> " + RALBETO.Broker.Common.CommonHelper.EnumToEnumMember(this.Value);
            if (!string.IsNullOrEmpty(this.Subject))
                info += " [" + this.Subject + "]";
            if (!string.IsNullOrEmpty(this.Source))
                info += " [" + this.Source + "]";
            if (this.TextType == EntityStatusTextType.Text && !string.IsNullOrEmpty(this.Text))
                info += ":" + this.Text;
            return info;
        }
        /// <summary>
        /// Builds exactly the same string as ToString. StatusInfo and ToDetailString call this
        /// method, so a change here changes both of them.
        /// </summary>
        public override string ToShortString()
        {
            string info = RALBETO.Broker.Common.CommonHelper.EnumToEnumMember(this.Status) + " -> " + RALBETO.Broker.Common.CommonHelper.EnumToEnumMember(this.Value);
            if (!string.IsNullOrEmpty(this.Subject))
                info += " [" + this.Subject + "]";
            if (!string.IsNullOrEmpty(this.Source))
                info += " [" + this.Source + "]";
            if (this.TextType == EntityStatusTextType.Text && !string.IsNullOrEmpty(this.Text))
                info += ":" + this.Text;
            return info;
        }


        /// <summary>
        /// Uses Time.ToString() in the current culture with no time-zone conversion, unlike
        /// StatusInfo, and appends the row Id in parentheses straight after the short string, with
        /// no space.
        /// </summary>
        public override string ToDetailString()
        {
            return Time.ToString() + " [" + (this.User != null ? this.User.Name : "") + "] " + ToShortString() + "(" + this.Id.ToString() + ")";
        }
        #endregion

    }

    /// <summary>
    /// Helpers over an in-memory List of status rows. Both order by Id descending, so a larger Id
    /// counts as newer whatever Time says.
    /// </summary>
    public static class EntityStatusExtensions
    {
        /// <summary>
        /// Returns null for a null or empty list, or when nothing matches. Rows are filtered by
        /// type and, if any subjects are given, by an exact Subject match; the row with the largest
        /// Id wins. Example: matching Ids 3, 7 and 5 return the row with Id 7.
        /// </summary>
        public static EntityStatus LastStatus(this System.Collections.Generic.List<EntityStatus> statuses, EntityStatusType type, params string[] subjects)
        {
            if (statuses == null) return null;
            if (statuses.Count == 0) return null;
            // The query is deferred LINQ, so nothing is enumerated until FirstOrDefault runs.
            var q = statuses.Where((EntityStatus z) => (z.Status == type));

            // Passing no subjects (an empty params array) or null means there is no subject
            // filter.
            if (subjects != null && subjects.Length > 0)
                q = q.Where((EntityStatus z) => (subjects.Contains(z.Subject)));

            return q
                .OrderByDescending((EntityStatus z) => (z.Id))
                .FirstOrDefault();
        }


        /// <summary>
        /// List&lt;T&gt;.ToString takes no arguments, so calls with these arguments bind to this
        /// extension. It returns "" when subjects or statuses is null; otherwise it returns one
        /// StatusInfo line per matching row, newest Id first, separated by \r\n.
        /// </summary>
        public static string ToString(this System.Collections.Generic.List<EntityStatus> statuses, EntityStatusType type, TimeZoneInfo tz, params string[] subjects)
        {
            string info = "";
            // Unlike LastStatus, a null subjects array gives an empty result instead of no filter.
            // Calling without subjects passes an empty array, which matches every subject.
            if (subjects == null) return info;
            if (statuses != null)
            {
                foreach (EntityStatus status in statuses
                    .Where((EntityStatus x) => x.Status == type && (subjects.Length == 0 || subjects.Contains(x.Subject)))
                    .OrderByDescending((EntityStatus z) => (z.Id)))
                    if (info =="")
                        info += status.StatusInfo(tz);
                    else
                        info += "\r\n" + status.StatusInfo(tz);
            }
            return info;
        }

    }
    #endregion

}
