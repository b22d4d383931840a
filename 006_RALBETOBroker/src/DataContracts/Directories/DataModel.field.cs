/*
 * Defines the persisted, data-contract-serialized directory entities: system-wide settings with
 * their child list of authorized customs ports, UN/LOCODE location entries that can be parsed from
 * fixed-width text lines, and users with roles, key/value data and claim-based access checks, plus
 * a separate credential record. The schema attributes set column types, lengths and foreign keys,
 * and the DataMember attributes set what crosses the wire. Child entities reach their owner
 * through Parent and RootEntityLink. For User, Roles and DatabaseRoles must be non-null before any
 * claim property is read. ActiveClaims is then computed once from both and cached, and Access and
 * CheckAccess both read that cache.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Runtime.Serialization;

using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.Lists;
using RALBETO.Broker.Security;

namespace RALBETO.Broker.DataContracts.Directories
{
    #region SystemConfiguration

    /// <summary>
    /// IsReference preserves object identity during serialization, so the cycle between this entity
    /// and each SystemConfigurationAutorizedCustomsPort pointing back through SystemConfiguration
    /// serializes without endless recursion.
    /// </summary>
    [DataContract(IsReference = true)]
    public class SystemConfiguration : EntityDirectory
    {
        public SystemConfiguration()
        {
        }

        /// <summary>
        /// Gives the authorized-port list an empty instance so callers can add children without a
        /// null check; other navigation properties stay null until set or loaded.
        /// </summary>
        public override void CreateCollections()
        {
            ABI_AuthorizedCustomsPorts = new List <SystemConfigurationAutorizedCustomsPort>();
        }

        #region Properties

        /// <summary>
        /// Required, at most 10 characters and carrying the Index attribute; it overrides the base
        /// Code to attach these limits.
        /// </summary>
        [Required]
        [StringLength(10)]
        [DataMember(EmitDefaultValue = false)]
        [Index(true)]
        public override string Code { get; set; }

        [Required]
        [StringLength(30)]
        [DataMember(EmitDefaultValue = false)]
        public override string Name { get; set; }

        /// <summary>
        /// With EmitDefaultValue false, a zero here is left out of the serialized payload and reads
        /// back as 0 on the other side, so defaults still round-trip; the same holds for the false
        /// booleans and null references below.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int BrokerVersion { get; set; }

        [Required]
        [DataMember(EmitDefaultValue = false)]
        public bool Active { get; set; }

        /// <summary>
        /// Each nullable *_Id paired with a ForeignKey navigation makes that reference optional;
        /// the id can be set or read without loading the related Contact.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? Contact_Id { get; set; }
        [ForeignKey("Contact_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual Contact Contact { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? FreightForwarder_Id { get; set; }
        [ForeignKey("FreightForwarder_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual Contact FreightForwarder { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? CargoReleaseCorrectionPerson_Id { get; set; }
        [ForeignKey("CargoReleaseCorrectionPerson_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual Contact CargoReleaseCorrectionPerson { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool CRSO_NotSendReleaseForMOT10and11 { get; set; }


        [DataMember(EmitDefaultValue = false)]
        public long? FTZe214CorrectionPerson_Id { get; set; }
        [ForeignKey("FTZe214CorrectionPerson_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual Contact FTZe214CorrectionPerson { get; set; }



        [DataMember(EmitDefaultValue = false)]
        public long? DrawbackAuthorizedPerson_Id { get; set; }
        [ForeignKey("DrawbackAuthorizedPerson_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual Contact DrawbackAuthorizedPerson { get; set; }

        /// <summary>
        /// A plain flag; false is also what an omitted member deserializes to.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool ABI_AuthorizedForRemoteLocationFiling { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? DrawbackFilingPort_Id { get; set; }
        [ForeignKey("DrawbackFilingPort_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual CustomsPort DrawbackFilingPort { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public int CustomsEntryCheckDigitsLevel { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public int PreliminaryStatementPrintDateDay { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public bool PreliminaryStatementPrintDateNotValidateOnQUE { get; set; }


        #region PriorNotice

        [DataMember(EmitDefaultValue = false)]
        public long? PriorNoticeSubmitter_Id { get; set; }
        [ForeignKey("PriorNoticeSubmitter_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual Contact PriorNoticeSubmitter { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? PriorNoticeTransmitter_Id { get; set; }
        [ForeignKey("PriorNoticeTransmitter_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual Contact PriorNoticeTransmitter { get; set; }

        #endregion

        #region Drawback

        [DataMember(EmitDefaultValue = false)]
        public bool DrawbackExtendedEditForm { get; set; }

        #endregion

        #region Customer Invoice

        [DataMember(EmitDefaultValue = false)]
        public long? DefaultPriceLevel_Id { get; set; }
        [ForeignKey("DefaultPriceLevel_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual PriceLevel DefaultPriceLevel { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(255)]
        public string SharePointGlobalSiteUrl { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(35)]
        public string SharePointSiteName { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(80)]
        public string SharePointAdminName { get; set; }
        /// <summary>
        /// NotMapped keeps this value out of the table's columns, so it exists only in memory and
        /// in the serialized contract; StringLength still caps it at 256 characters for validation.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(256)]
        [NotMapped]
        [Secret("00000000-0000-0000-0000-000000000000")]
        public string SharePointAdminPasswordSecret { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(80)]
        public string SharePointUserName { get; set; }
        /// <summary>
        /// Same handling as the admin secret above: not stored as a column, carried only through
        /// the data contract.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(256)]
        [NotMapped]
        [Secret("00000000-0000-0000-0000-000000000001")]
        public string SharePointUserPasswordSecret { get; set; }

        /// <summary>
        /// "POAA" prints the POA as ReportPOAA; any other value prints the standard ReportPOA.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string ReportTypePOA { get; set; }

        /// <summary>
        /// A text column type, so unlike the StringLength-limited strings here the note has no
        /// length cap from attributes.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "text")]
        public string CustomerInvoiceCustomsEntryRelatedNote { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? CustomerInvoiceExclusiveBillTo_Id { get; set; }
        [ForeignKey("CustomerInvoiceExclusiveBillTo_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual Contact CustomerInvoiceExclusiveBillTo { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool CustomerInvoiceDontUsePriceLevelForSystemCharges { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool CustomerInvoicePrintEntryClientRef { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public bool CustomerInvoicePrintShipmentsClientRef { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "text")]
        public string CustomerInvoicePaymentNote { get; set; }

        #endregion
        #region Mailing

        [DataMember(EmitDefaultValue = false)]
        public bool MailingThroughEmlFile { get; set; }

        #endregion

        #region Arrival Notice

        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "text")]
        public string ArrivalNoticePrintNote { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "text")]
        public string DeliveryOrderPrintNote { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool DeliveryOrderPrintCheckCreditLimits { get; set; }

        #endregion

        #region EBOND

        [DataMember(EmitDefaultValue = false)]
        public long? CustomsContact_Id { get; set; }
        [ForeignKey("CustomsContact_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual Contact CustomsContact { get; set; }
        #endregion
        #region Disbursement

        /// <summary>
        /// Unlike the other references this points to a ContactBankAccount, not to a Contact.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? ACHBankAccount_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("ACHBankAccount_Id")]
        public virtual ContactBankAccount ACHBankAccount { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool VoucherABIProcessingIsOn { get; set; }

        #endregion

        /// <summary>
        /// Both account numbers are limited to 10 characters and are kept in separate columns.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(10)]
        public string EBondSTBProducerAccountNumber_ISF { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(10)]
        public string EBondSTBProducerAccountNumber_CustomsEntry { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool Booking_DoNotAllowSameBookingNumber { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool Booking_UseBookingOverviewReportA { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool ShipmentConsolitadionEditForm { get; set; }

        /// <summary>
        /// Optional reference like the other correction persons, but it is not listed in IncludeAll
        /// below.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? ReconEntryCorrectionPerson_Id { get; set; }
        [ForeignKey("ReconEntryCorrectionPerson_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual Contact ReconEntryCorrectionPerson { get; set; }

        /// <summary>
        /// Both expense-group references are optional and point to the same ExpensesGroup type.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? ExpensesGroupFreight_Id { get; set; }
        [ForeignKey("ExpensesGroupFreight_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual ExpensesGroup ExpensesGroupFreight { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? ExpensesGroupCustomsDuty_Id { get; set; }
        [ForeignKey("ExpensesGroupCustomsDuty_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual ExpensesGroup ExpensesGroupCustomsDuty { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool StatementCheckIfDutyChargeWasPaidByCustomer { get; set; }


        #region Navigation

        /// <summary>
        /// InverseProperty ties this list to
        /// SystemConfigurationAutorizedCustomsPort.SystemConfiguration, so the two sides form one
        /// relationship instead of two separate foreign keys.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("SystemConfiguration")]
        public virtual List<SystemConfigurationAutorizedCustomsPort> ABI_AuthorizedCustomsPorts { get; set; }

        #endregion

        #endregion

        /// <summary>
        /// Comma-separated navigation property names built with nameof, so a rename breaks the
        /// build instead of the string; there is no trailing comma, and ReconEntryCorrectionPerson
        /// and ABI_AuthorizedCustomsPorts are not in the list.
        /// </summary>
        public static readonly string IncludeAll =
            $"{nameof(Contact)}," +
            $"{nameof(CargoReleaseCorrectionPerson)}," +
            $"{nameof(PriorNoticeSubmitter)}," +
            $"{nameof(PriorNoticeTransmitter)}," +
            $"{nameof(DrawbackFilingPort)}," +
            $"{nameof(DrawbackAuthorizedPerson)}," +
            $"{nameof(DefaultPriceLevel)}," +
            $"{nameof(FTZe214CorrectionPerson)}," +
            $"{nameof(CustomerInvoiceExclusiveBillTo)}," +
            $"{nameof(CustomsContact)}," +
            $"{nameof(ACHBankAccount)}," +
            $"{nameof(FreightForwarder)}," +
            $"{nameof(ExpensesGroupFreight)}," +
            $"{nameof(ExpensesGroupCustomsDuty)}";
    }

    /// <summary>
    /// Join row linking one SystemConfiguration to one CustomsPort; it is a child entity, reached
    /// through the owner's ABI_AuthorizedCustomsPorts.
    /// </summary>
    [DataContract]
    public class SystemConfigurationAutorizedCustomsPort : EntityChild
    {
        public SystemConfigurationAutorizedCustomsPort()
        {
        }

        /// <summary>
        /// The setter uses an "as" cast, so assigning any parent that is not a SystemConfiguration
        /// sets the reference to null instead of throwing.
        /// </summary>
        public override EntityBase Parent
        { 
            get
            {
                return SystemConfiguration;
            }
            set
            {
                SystemConfiguration = value as SystemConfiguration;
            }
        }

        /// <summary>
        /// Dereferences SystemConfiguration directly, so the owner must be set or loaded before
        /// this is read, or a NullReferenceException follows.
        /// </summary>
        public override EntityLink RootEntityLink
        {
            get
            {
                return SystemConfiguration.EntityLink;
            }
        }

        #region Properties

        /// <summary>
        /// A non-nullable id makes the owner required: a port row cannot exist without its
        /// configuration.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long SystemConfiguration_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("SystemConfiguration_Id")]
        public virtual SystemConfiguration SystemConfiguration { get; set; }

        /// <summary>
        /// Also non-nullable, so every row must name a port.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long Port_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Port_Id")]
        public virtual CustomsPort Port { get; set; }

        #endregion
    }

    #endregion

    #region UNECELoCode

    /// <summary>
    /// One UN/LOCODE location; Code joins the 2-character Country with the 3-character Uncode into
    /// a 5-character key.
    /// </summary>
    [DataContract]
    public class UNECELoCode : EntityDirectory
    {
        public UNECELoCode()
        {
        }

        #region Properties

        /// <summary>
        /// CountryCode (Country) + LocationCode (UnCode)
        /// </summary>
        [Required()]
        [StringLength(5)]
        [DataMember(EmitDefaultValue = false)]
        [Index(true)]
        public override string Code { get; set; }

        [StringLength(2)]
        [DataMember(EmitDefaultValue = false)]
        public string Country { get; set; }
        /// <summary>
        /// Builds a fresh list of the Country list's possible values on every read; it is static
        /// and not tied to any instance.
        /// </summary>
        public static List<PossibleValue> CountryValues => ListItem<Country>.ToPossibleValues();

        [StringLength(3)]
        [DataMember(EmitDefaultValue = false)]
        public string Uncode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(50)]
        public override string Name { get; set; }

        [StringLength(50)]
        [DataMember(EmitDefaultValue = false)]
        public string NameWithoutDiacritics { get; set; }

        /// <summary>
        /// Allows 4 characters, but ParseTXTLine fills only 3.
        /// </summary>
        [StringLength(4)]
        [DataMember(EmitDefaultValue = false)]
        public string Subdivision { get; set; }

        [StringLength(2)]
        [DataMember(EmitDefaultValue = false)]
        public string Status { get; set; }

        [StringLength(8)]
        [DataMember(EmitDefaultValue = false)]
        public string Function { get; set; }

        [StringLength(4)]
        [DataMember(EmitDefaultValue = false)]
        public string Date { get; set; }

        [StringLength(4)]
        [DataMember(EmitDefaultValue = false)]
        public string IATA { get; set; }

        [StringLength(12)]
        [DataMember(EmitDefaultValue = false)]
        public string Coordinates { get; set; }

        [StringLength(50)]
        [DataMember(EmitDefaultValue = false)]
        public string Remarks { get; set; }

        /// <summary>
        /// '' = Not Used
        /// U  = The name of the change location is inconsistent with that given in the previously published version.
        /// X  = Entry deleted because the related location is no longer considered to fall within the scope of this code list.
        /// A  = The name of the changed location appeared in the same country in a previously published version of this code list, but with a different UN/LOCODE.
        /// X! = Country Code Change
        /// </summary>
        [StringLength(2)]
        [DataMember(EmitDefaultValue = false)]
        public string Change { get; set; }

        /// <summary>
        /// Time of instrgation or last update UTC.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DateTimeUTC]
        public DateTime? Time { get; set; }
        #endregion

        /// <summary>
        /// Parses one fixed-width line by column position. Lines that are blank, shorter than 171
        /// characters or lack a full 5-character code give null, and so does any exception thrown
        /// while parsing. Only the code is trimmed; all other fields keep their padding. Time is
        /// never set here. Example: a line with "DE" at 3-4 and "HAM" at 6-8 gives Code "DEHAM"; if
        /// 6-8 were blank, the code would trim to "DE", length 2, and the line would be skipped.
        /// </summary>
        public static UNECELoCode ParseTXTLine(string str)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(str)) { return null; }
                // The last fixed slice ends at index 119, so 171 characters keep every Substring
                // in range, and Remarks gets at least 50 characters, which is its StringLength.
                if (str.Length < 171) { return null; }
                // Trimming first means a blank-padded country or location part shortens the code,
                // which the next check rejects.
                string code = str.Substring(3, 2).Trim() + str.Substring(6, 3).Trim();
                if (code.Length < 5) { return null; }

                UNECELoCode unLoCode = new UNECELoCode();
                unLoCode.Code = code;
                // The change marker is the first two columns as they stand, so a blank marker
                // comes back as two spaces rather than empty.
                unLoCode.Change = str.Substring(0, 2);
                unLoCode.Country = str.Substring(3, 2);
                unLoCode.Uncode = str.Substring(6, 3);
                // 35 characters from each name column, padding included, which is within the
                // 50-character limit.
                unLoCode.Name = str.Substring(10, 35);
                unLoCode.NameWithoutDiacritics = str.Substring(46, 35);
                unLoCode.Subdivision = str.Substring(82, 3);
                unLoCode.Function = str.Substring(86, 8);
                unLoCode.Status = str.Substring(95, 2);
                unLoCode.Date = str.Substring(98, 4);
                unLoCode.IATA = str.Substring(103, 4);
                unLoCode.Coordinates = str.Substring(108, 12);
                // Takes everything from index 121 to the end of the line, so a line longer than
                // 171 characters gives Remarks longer than 50.
                unLoCode.Remarks = str.Substring(121);
                return unLoCode;
            }
            catch { return null; }
        }

        public static readonly string IncludeAll = "";
    }

    #endregion

    #region User
    /// <summary>
    /// IExtensibleDataObject keeps data members this class does not know about, so they survive a
    /// deserialize-then-serialize round trip.
    /// </summary>
    [DataContract]
    public class User : EntityDirectory, IExtensibleDataObject
    {
        /// <summary>
        /// Holds those unknown members; NotMapped keeps it out of the table.
        /// </summary>
        [NotMapped]
        private ExtensionDataObject extensionData;
        [NotMapped]
        public virtual ExtensionDataObject ExtensionData
        {
            get => extensionData;
            set => extensionData = value;
        }

        /// <summary>
        /// Lock object for the ActiveClaims cache; a field initializer, so deserialization would
        /// leave it null without OnDeserializedMethod.
        /// </summary>
        [NotMapped]
        [IgnoreDataMember]
        private object activeClaims_Locker = new object();

        /// <summary>
        /// Cached result of ActiveClaims; within this class it is only ever assigned while it is
        /// null, so later role changes are not reflected in it.
        /// </summary>
        [NotMapped]
        [IgnoreDataMember]
        private List<Claim> activeClaims;
        /// <summary>
        /// Cached grouping of ActiveClaims by key, built on first use of ActiveClaimsLookup.
        /// </summary>
        private ILookup<string, Claim> activeClaimsLookup;

        public User()
        {
        }

        /// <summary>
        /// Sets empty Roles, DatabaseRoles and Data, so Claims and DatabaseClaims can enumerate
        /// them before any role is added.
        /// </summary>
        public override void CreateCollections()
        {
            Roles = new List<UserRole>();
            DatabaseRoles = new List<Role>();
            Data = new List<UserData>();
        }


        #region Properties

        [Required]
        [StringLength(10)]
		[DataMember(EmitDefaultValue = false)]
        [Index(true)]
        public override string Code { get; set; }

        [Required]
        [StringLength(35)]
        [DataMember(EmitDefaultValue = false)]
        public override string Name { get; set; }

        [StringLength(35)]
        [DataMember(EmitDefaultValue = false)]
        public string LastName { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("User")]
        public virtual List<UserRole> Roles { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("User")]
        public virtual List<UserData> Data { get; set; }

        /// <summary>
        /// A single related UserProperties object with no explicit foreign key attribute here.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public virtual UserProperties Properties { get; set; }

        /// <summary>
        /// Recomputed on every read. It joins the claims of all Roles, keeping the first claim seen
        /// for each Code, then sorts them with ClaimComparer. Roles and each role's Claims must be
        /// non-null. Example: roles A{X,Y} and B{Y,Z} give X, Y taken from A, and Z, in comparer
        /// order.
        /// </summary>
        [NotMapped]
        [IgnoreDataMember]
        public List<Claim> Claims
        {
            get
            {
                var result = new List<Claim>();
                foreach (var r in Roles)
                {
                    foreach (var cl in r.Claims)
                    {
                        if (result.FirstOrDefault(x => x.Code == cl.Code) == null) result.Add(cl);
                    }
                }
                result.Sort(new ClaimComparer());
                return result;
            }
        }

        /// <summary>
        /// Keeps only the claims from Claims whose Key() also occurs among DatabaseClaims. Example:
        /// Claims {X,Y,Z} and DatabaseClaims {Y,Z,W} give {Y,Z}, in Claims' sorted order. The
        /// result is built once under the lock and then returned for every later read.
        /// </summary>
        [NotMapped]
        [IgnoreDataMember]
        public List<Claim> ActiveClaims
        {
            get
            {
                lock (activeClaims_Locker)
                {
                    if (activeClaims == null)
                    {
                        var l = DatabaseClaims.ToLookup(x => x.Key());
                        activeClaims = new List<Claim>();
                        foreach (var c in Claims)
                        {
                            if (l.Contains(c.Key())) activeClaims.Add(c);
                        }
                    }
                    return activeClaims;
                }
            }
        }

        /// <summary>
        /// Built once from ActiveClaims, grouped by Key(), and then reused; Access depends on it.
        /// </summary>
        [NotMapped]
        [IgnoreDataMember]
        public ILookup<string, Claim> ActiveClaimsLookup
        {
            get
            {
                if (activeClaimsLookup == null)
                {
                    if (ActiveClaims == null) throw new ArgumentNullException(nameof(ActiveClaims), ToString());
                    activeClaimsLookup = ActiveClaims.ToLookup(x => x.Key());
                }
                return activeClaimsLookup;
            }
        }

        /// <summary>
        /// Not stored in a column but serialized, so it travels with the user and feeds
        /// DatabaseClaims.
        /// </summary>
        [NotMapped]
        [DataMember(EmitDefaultValue = false)]
        public List<Role> DatabaseRoles { get; set; }

        /// <summary>
        /// Same merge, first-per-Code rule and sort as Claims, but over DatabaseRoles; ActiveClaims
        /// uses it to filter Claims.
        /// </summary>
        [NotMapped]
        [IgnoreDataMember]
        public List<Claim> DatabaseClaims
        {
            get
            {
                var result = new List<Claim>();
                foreach (var r in DatabaseRoles)
                {
                    foreach (var cl in r.Claims)
                    {
                        if (result.FirstOrDefault(x => x.Code == cl.Code) == null) result.Add(cl);
                    }
                }
                result.Sort(new ClaimComparer());
                return result;
            }
        }

        /// <summary>
        /// Stored only in the serialized contract; neither Access nor CheckAccess reads it.
        /// </summary>
        [NotMapped]
        [DataMember(EmitDefaultValue = false)]
        public bool IsMasterUser { get; set; }
        #endregion

        /// <summary>
        /// Produces "(Code) Name LastName", with Name and LastName trimmed and Code left as is; for
        /// example, Code "OPS", Name "Night " and LastName "Shift" give "(OPS) Night Shift".
        /// </summary>
        public override string ToString()
        {
            return "(" + SafeConverter.ToString(Code) + ") " + SafeConverter.ToString(Name).Trim() + " " + SafeConverter.ToString(LastName).Trim();
        }

        /// <summary>
        /// Builds a key from resource and action with Claim.Key and tests it against the cached
        /// lookup, so the first call also fills the ActiveClaims cache.
        /// </summary>
        public bool Access(string resource, string action)
        {
            return ActiveClaimsLookup.Contains(Claim.Key(resource, action));
        }
        /// <summary>
        /// Scans ActiveClaims for a claim whose Resource and Operation equal the arguments, using
        /// case-sensitive string equality rather than the key lookup that Access uses.
        /// </summary>
        public bool CheckAccess(string Resource, string Operation)
        {
            var a = this.ActiveClaims;
            foreach (var cl in a)
            {
                if (cl.Resource == Resource && cl.Operation == Operation)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Deserialization does not run field initializers, so the lock object is recreated here;
        /// without it, the lock in ActiveClaims would throw on a null object.
        /// </summary>
        [OnDeserialized]
        internal void OnDeserializedMethod(StreamingContext context)
        {
            activeClaims_Locker = new object();
        }
    }

    /// <summary>
    /// A separate entity from User, derived from EntityBase rather than EntityDirectory; it shares
    /// only the 10-character indexed Code.
    /// </summary>
    [DataContract]
    public class UserCredential : EntityBase
    {
        public UserCredential()
        {
        }

        #region Properties

        [Required]
        [StringLength(10)]
        [DataMember(EmitDefaultValue = false)]
        [Index(true)]
        public string Code { get; set; }

        /// <summary>
        /// IgnoreDataMember keeps the hash out of every serialized copy; it exists only in the
        /// entity and its column, limited to 32 characters.
        /// </summary>
        [StringLength(32)]
        [IgnoreDataMember]
        public string PasswordHash { get; set; }

        /// <summary>
        /// A date column type, so any time-of-day part is not kept in storage.
        /// </summary>
        [Column(TypeName = "date")]
        [DataMember(EmitDefaultValue = false)]
        public DateTime? SetupDate { get; set; }
        #endregion
    }

    /// <summary>
    /// One name/value entry owned by a User, reached through User.Data.
    /// </summary>
    [DataContract]
    public class UserData : EntityChild
    {
        public UserData()
        {
        }

        /// <summary>
        /// As in the port child, an "as" cast turns any non-User parent into null.
        /// </summary>
        public override EntityBase Parent
        {
            get
            {
                return User;
            }
            set
            {
                User = value as User;
            }
        }

        /// <summary>
        /// Requires User to be set or loaded, or reading it throws a NullReferenceException.
        /// </summary>
        public override EntityLink RootEntityLink
        {
            get
            {
                return User.EntityLink;
            }
        }

        #region Properties

        /// <summary>
        /// Non-nullable, so every entry must belong to a user.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long User_Id { get; set; }
        [ForeignKey("User_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual User User { get; set; }

        /// <summary>
        /// Must be assigned on server!
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [Index(true)]
        [Required]
        [MaxLength(120)]
        public string Name { get; set; }

        /// <summary>
        /// No StringLength, so no length limit comes from attributes, unlike the 120-character
        /// Name.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string Value { get; set; }

        #endregion

    }
    #endregion
}
