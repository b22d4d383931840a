/*
 * Contact is a persisted, data-contract-serializable directory record for a party: its name,
 * address, identification numbers, role flags and links to related records. The static *Values
 * properties build new lists of allowed codes on every access, for the short code fields they
 * follow. GetEntityNumber returns one identification number for a qualifier code. The
 * GetEntityNumberIRSOr… methods call it in a fixed order and return the first non-blank number,
 * reporting the qualifier used through an out parameter. GenerateManufacturerSupplierCode builds
 * ManufacturerSupplierCode from the location, Name, Adress1 and City, using three helper methods
 * that each extract one part.
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Lists;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using System.Text.RegularExpressions;
namespace RALBETO.Broker.DataContracts.Directories
{
    /// <summary>
    /// Every member is marked EmitDefaultValue = false, so the serializer leaves out null strings,
    /// null ids and false role flags, and a reader must treat a missing value as its default.
    /// </summary>
    [DataContract]
    public class Contact : EntityDirectory
    {
        /// <summary>
        /// Comma-separated names of all seven single-valued navigation properties declared below
        /// (PointOfContact_ContactPerson, FIRM, DeliveryProfileMain, BillTo, Carrier, PriceLevel,
        /// Ext); collections are not listed, and any rename or added reference must be reflected in
        /// this string by hand.
        /// </summary>
        public static readonly string IncludeAll = "PointOfContact_ContactPerson,FIRM,DeliveryProfileMain,BillTo,Carrier,PriceLevel,Ext";
        public Contact()
        {
        }

        /// <summary>
        /// Replaces the six child collections with new empty lists, discarding whatever they held;
        /// Statuses is not assigned here and keeps its current value.
        /// </summary>
        public override void CreateCollections()
        {
            this.Bonds = new List<ContactBondInfo>();
            this.DeliveryPoints = new List<ContactDeliveryProfile>();
            this.CommunicationProfiles = new List<ContactCommunicationProfile>();
            this.TruckerTerminalCongestionSurcharges = new List<ContactTerminalCongestionSurcharge>();
            this.Categories = new List<ContactCategory>();
            this.BankAccounts = new List<ContactBankAccount>();
        }

        /// <summary>
        /// Overrides the base Code and limits it to 10 characters; the attribute beneath marks it
        /// for an index.
        /// </summary>
        [StringLength(10)]
        [DataMember(EmitDefaultValue = false)]
        [Index(true)]
		public override string Code { get;set; }

        [StringLength(35)]
        [DataMember(EmitDefaultValue = false)]
		public override string Name { get;set; }

        [StringLength(100)]
        [DataMember(EmitDefaultValue = false)]
		public string FullLegalName { get;set; }

        [StringLength(3)]
        [DataMember(EmitDefaultValue = false)]
		public string SecondNameQualifier { get;set; }
        /// <summary>
        /// Builds a new list on each read, so callers may modify the result freely; each code is
        /// three letters, matching the 3-character limit on SecondNameQualifier.
        /// </summary>
        public static List<PossibleValue> SecondNameQualifierValues
        {
            get
            {
                List<PossibleValue> ret = new List<PossibleValue>();
                ret.Add(new PossibleValue("DIV", "Parent company."));
                ret.Add(new PossibleValue("DBA", "Is doing business as."));
                ret.Add(new PossibleValue("AKA", "Is also known as."));
                return ret;
            }
        }

        [StringLength(35)]
        [DataMember(EmitDefaultValue = false)]
		public string ContactPersonName { get;set; }
        
        [StringLength(32)]
        [DataMember(EmitDefaultValue = false)]
		public string SecondName { get;set; }
        
        [StringLength(1)]
        [DataMember(EmitDefaultValue = false)]
		public string AdressType { get; set; }
        /// <summary>
        /// Codes are the single digits "1" to "8", fitting the 1-character limit on AdressType.
        /// </summary>
        public static List<PossibleValue> AdressTypeValues
        {
            get
            {
                List<PossibleValue> ret = new List<PossibleValue>();
                ret.Add(new PossibleValue("1", "Residence"));
                ret.Add(new PossibleValue("2", "Corporate Office"));
                ret.Add(new PossibleValue("3", "Warehouse"));
                ret.Add(new PossibleValue("4", "Retail Location"));
                ret.Add(new PossibleValue("5", "Office Building"));
                ret.Add(new PossibleValue("6", "Business Service Center"));
                ret.Add(new PossibleValue("7", "Post Office Box"));
                ret.Add(new PossibleValue("8", "Other"));
                return ret;
            }
        }

        [StringLength(15)]
        [DataMember(EmitDefaultValue = false)]
		public string AdressTypeExplanation { get;set; }

        [StringLength(7)]
        [DataMember(EmitDefaultValue = false)]
		public string POBoxNumber { get;set; }

        [StringLength(35)]
        [DataMember(EmitDefaultValue = false)]
		public string Adress1 { get;set; }

        [StringLength(35)]
        [DataMember(EmitDefaultValue = false)]
		public string Adress2 { get;set; }
        
        [StringLength(35)]
        [DataMember(EmitDefaultValue = false)]
		public string Adress3 { get;set; }

        [StringLength(21)]
        [DataMember(EmitDefaultValue = false)]
		public string City { get;set; }

        [StringLength(2)]
        [DataMember(EmitDefaultValue = false)]
		public string State { get;set; }

        [StringLength(2)]
        [DataMember(EmitDefaultValue = false)]
		public string Country { get;set; }
        /// <summary>
        /// Builds the list from the Country list items on every read;
        /// PassportCountryOfIssuanceValues returns the same source.
        /// </summary>
        public static List<PossibleValue> CountryValues
        {
            get
            {
                return ListItem<Country>.ToPossibleValues();
            }
        }

        [StringLength(9)]
        [DataMember(EmitDefaultValue = false)]
		public string ZIP { get;set; }

        [StringLength(12)]
        [DataMember(EmitDefaultValue = false)]
		public string IRSNumber { get;set; }

        [StringLength(12)]
        [DataMember(EmitDefaultValue = false)]
		public string CBPNumber { get;set; }

        [StringLength(11)]
        [DataMember(EmitDefaultValue = false)]
		public string SocialSecurityNumber { get;set; }

        [StringLength(15)]
        [DataMember(EmitDefaultValue = false)]
		public string ManufacturerSupplierCode { get;set; }
        
        [StringLength(1)]
        [DataMember(EmitDefaultValue = false)]
		public string PassportType { get;set; }
        /// <summary>
        /// Uses a two-string Add call instead of constructing PossibleValue as the neighbouring
        /// lists do; the codes "1" to "4" fit the 1-character PassportType.
        /// </summary>
        public static List<PossibleValue> PassportTypeValues
        {
            get
            {
                List<PossibleValue> ret = new List<PossibleValue>();
                ret.Add("1", "Regular");
                ret.Add("2", "Official");
                ret.Add("3", "Diplomatic");
                ret.Add("4", "Passport Card");
                return ret;
            }
        }

        [StringLength(15)]
        [DataMember(EmitDefaultValue = false)]
		public string PassportNumber { get;set; }
        
		/// <summary>
		/// Mapped to a date column type, so only the date part is meant to be stored.
		/// </summary>
		[Column(TypeName="date")]
        [DataMember(EmitDefaultValue = false)]
		public DateTime? PassportExpirationDate { get;set; }

        [StringLength(2)]
        [DataMember(EmitDefaultValue = false)]
		public string PassportCountryOfIssuance { get;set; }
        public static List<PossibleValue> PassportCountryOfIssuanceValues
        {
            get
            {
                return ListItem<Country>.ToPossibleValues();
            }
        }

        [StringLength(40)]
        [DataMember(EmitDefaultValue = false)]
		public string PersonFirstName { get;set; }

        [StringLength(40)]
        [DataMember(EmitDefaultValue = false)]
		public string PersonLastName { get;set; }

        [StringLength(18)]
        [DataMember(EmitDefaultValue = false)]
		public string PersonMiddleInitial { get;set; }

		[Column(TypeName="date")]

        [DataMember(EmitDefaultValue = false)]
		public DateTime? DateOfBirth { get;set; }

        [StringLength(13)]
        [DataMember(EmitDefaultValue = false)]
		public string DUNS { get;set; }

        [StringLength(11)]
        [DataMember(EmitDefaultValue = false)]
		public string CBPEncryptedConsigneeID { get;set; }

        [StringLength(6)]
        [DataMember(EmitDefaultValue = false)]
		public string TireMFCode { get;set; }
        
        [StringLength(4)]
        [DataMember(EmitDefaultValue = false)]
		public string GlazingMFCode { get;set; }

        [StringLength(11)]
        [DataMember(EmitDefaultValue = false)]
		public string ManufacturersFDARegNumber { get;set; }

        [StringLength(15)]
        [DataMember(EmitDefaultValue = false)]
		public string NAICBondIssuerNumber { get;set; }
        
        [StringLength(1)]
        [DataMember(EmitDefaultValue = false)]
		public string ImporterType { get;set; }
        /// <summary>
        /// The first entry has a null code, so "(none)" corresponds to leaving ImporterType unset;
        /// the other codes are single letters.
        /// </summary>
        public static List<PossibleValue> ImporterTypeValues
        {
            get
            {
                List<PossibleValue> ret = new List<PossibleValue>();
                ret.Add(new PossibleValue(null, "(none)"));
                ret.Add(new PossibleValue("C", "Corporation"));
                ret.Add(new PossibleValue("P", "Partnership"));
                ret.Add(new PossibleValue("I", "Individual"));
                ret.Add(new PossibleValue("S", "Sole Proprietor"));
                ret.Add(new PossibleValue("F", "Foreign Government"));
                ret.Add(new PossibleValue("G", "US Government"));
                ret.Add(new PossibleValue("L", "State Government"));
                ret.Add(new PossibleValue("K", "LLC"));
                return ret;
            }
        }

        [StringLength(15)]
        [DataMember(EmitDefaultValue = false)]
		public string Phone { get;set; }

        [StringLength(15)]
        [DataMember(EmitDefaultValue = false)]
		public string Fax { get;set; }
        
        [StringLength(70)]
        [DataMember(EmitDefaultValue = false)]
		public string Email { get; set; }
        
        /// <summary>
        /// Nullable key paired with the navigation below; it points to another Contact record of
        /// this same type.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
		public long? PointOfContact_ContactPerson_Id { get;set; }
		[DataMember(EmitDefaultValue = false)]

		[ForeignKey("PointOfContact_ContactPerson_Id")]
		public virtual Contact PointOfContact_ContactPerson { get;set; }

        /// <summary>
        /// BillTo also refers to another Contact, through its own nullable key.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
		public long? BillTo_Id { get;set; }
		[DataMember(EmitDefaultValue = false)]

		[ForeignKey("BillTo_Id")]
		public virtual Contact BillTo { get;set; }

        [DataMember(EmitDefaultValue = false)]
		public long? PriceLevel_Id { get;set; }
		[DataMember(EmitDefaultValue = false)]

		[ForeignKey("PriceLevel_Id")]
		public virtual PriceLevel PriceLevel { get;set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
		public string PaymentType { get;set; }
        /// <summary>
        /// Returns the CustomsEntry list instead of its own, so both types use the same payment
        /// type codes.
        /// </summary>
        public static List<PossibleValue> PaymentTypeValues
        {
            get
            {
                return CustomsEntry.PaymentTypeValues;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(6)]
		public string PaymentUnitNumber { get;set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(12)]
		public string CBPPersonalBadge { get;set; }

        [DataMember(EmitDefaultValue = false)]
		public long? FIRM_Id { get;set; }
		[DataMember(EmitDefaultValue = false)]

		[ForeignKey("FIRM_Id")]
		public virtual FIRM FIRM { get;set; }

        [DataMember(EmitDefaultValue = false)]
		public long? Carrier_Id { get;set; }
		[DataMember(EmitDefaultValue = false)]

		[ForeignKey("Carrier_Id")]
		public virtual Carrier Carrier { get;set; }

        /// <summary>
        /// Role flags are independent booleans; any combination, including none, is allowed by this
        /// class.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
		public bool RolesIsTrucker { get;set; }

        [DataMember(EmitDefaultValue = false)]
		public bool RolesIsBroker { get;set; }

        [DataMember(EmitDefaultValue = false)]
		public bool RolesIsImporter { get;set; }

        [DataMember(EmitDefaultValue = false)]
		public bool RolesIsManufacturer { get;set; }
        
        [DataMember(EmitDefaultValue = false)]
		public bool RolesIsShipper { get;set; }

        [DataMember(EmitDefaultValue = false)]
		public bool RolesIsSeller { get;set; }

        [DataMember(EmitDefaultValue = false)]
		public bool RolesIsExporter { get;set; }

        [DataMember(EmitDefaultValue = false)]
		public bool RolesIsPackager { get;set; }

        [DataMember(EmitDefaultValue = false)]
		public bool RolesIsDistributor { get;set; }

        [DataMember(EmitDefaultValue = false)]
		public bool DoNotDoCustomsEntries { get;set; }

        [StringLength(200)]
        [DataMember(EmitDefaultValue = false)]
		public string UserData { get;set; }
        
        /// <summary>
        /// The main delivery profile is a separate reference of the same type as the items in
        /// DeliveryPoints; nothing in this class checks that it is one of them.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
		public long? DeliveryProfileMain_Id { get;set; }
		[DataMember(EmitDefaultValue = false)]

		[ForeignKey("DeliveryProfileMain_Id")]
		public virtual ContactDeliveryProfile DeliveryProfileMain { get;set; }

        [StringLength(50)]
        [DataMember(EmitDefaultValue = false)]
		public string ExternalId { get;set; }

        /// <summary>
        /// Each collection is paired, through InverseProperty, with the Contact navigation on its
        /// child type, so the child's key determines membership.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
		[InverseProperty("Contact")]
        public virtual List<ContactDeliveryProfile> DeliveryPoints { get;set; }
        
        [DataMember(EmitDefaultValue = false)]
		[InverseProperty("Contact")]
        public virtual List<ContactCommunicationProfile> CommunicationProfiles { get;set; }
        
        [DataMember(EmitDefaultValue = false)]
		[InverseProperty("Contact")]
        public virtual List<ContactBondInfo> Bonds { get;set; }
        
        [DataMember(EmitDefaultValue = false)]
		[InverseProperty("Contact")]
        public virtual List<ContactTerminalCongestionSurcharge> TruckerTerminalCongestionSurcharges { get;set; }
        
        [DataMember(EmitDefaultValue = false)]
		[InverseProperty("Contact")]
        public virtual List<ContactBankAccount> BankAccounts { get;set; }
        
        [DataMember(EmitDefaultValue = false)]
		[InverseProperty("Contact")]
        public virtual List<ContactCategory> Categories { get;set; }
        
        [DataMember(EmitDefaultValue = false)]
		[InverseProperty("Contact")]
        public virtual List<EntityStatus> Statuses { get;set; }
        
        /// <summary>
        /// One-to-one extension paired with the Contact property on ContactExtension; it is null
        /// when no extension record exists.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
		[InverseProperty("Contact")]
		public virtual ContactExtension Ext { get;set; }

        /// <summary>
        /// Returns the loaded Ext, or a new ContactExtension that shares this contact's Id and
        /// points back to it. The new object is not stored in Ext, so each call while Ext is null
        /// creates a different instance, and the caller must assign or save it.
        /// </summary>
        public ContactExtension GetExtOrNew()
        {
			var ret = Ext;
			if (ret == null)
				return new ContactExtension { Id = Id, Contact = this };
			return ret;
        }

        /// <summary>
        /// Accepts two digits, a hyphen, seven digits and two characters that are digits or letters
        /// other than I, O and Z. For example, "12-3456789AB" matches and fills the 12-character
        /// limit of IRSNumber. A null argument makes Regex.IsMatch throw.
        /// </summary>
        public static bool IsIRSNumber(string number)
        {
            return Regex.IsMatch(number, @"^[0-9]{2}-([0-9]{7}[0-9A-HJ-NP-Y]{2})$");
        }

        /// <summary>
        /// Accepts six digits, a hyphen and five digits, for example "123456-12345", which is 12
        /// characters.
        /// </summary>
        public static bool IsCBPNumber(string number)
        {
            return Regex.IsMatch(number, @"^[0-9]{6}-[0-9]{5}$");
        }

        /// <summary>
        /// Accepts the 3-2-4 digit pattern with hyphens, for example "123-45-6789", which is
        /// exactly the 11-character limit.
        /// </summary>
        public static bool IsSocialSecurityNumber(string number)
        {
            return Regex.IsMatch(number, @"^[0-9]{3}-[0-9]{2}-[0-9]{4}$");
        }

        /// <summary>
        /// Accepts exactly 9 or exactly 13 digits with no separators; 13 is the column limit of
        /// DUNS.
        /// </summary>
        public static bool IsDUNS(string number)
        {
            return Regex.IsMatch(number, @"^([0-9]{9}|[0-9]{13})$");
        }
        
        /// <summary>
        /// Uses nameof so the returned names follow property renames. Only EI, ANI, CIN, 34 and AEF
        /// are mapped; DNS and DUN, which GetEntityNumber accepts, throw ArgumentException here.
        /// </summary>
        public string GetNumberPropertyName(string numberQualifier)
        {
            switch(numberQualifier)
            {
                case "EI":
                    return nameof(IRSNumber);
                case "ANI":
                    return nameof(CBPNumber);
                case "CIN":
                    return nameof(CBPEncryptedConsigneeID);
                case "34":
                    return nameof(SocialSecurityNumber);
                case "AEF":
                    return nameof(PassportNumber);
                default:
                    throw new ArgumentException("Unknown number qualifier", nameof(numberQualifier));
            }
        }

        /// <summary>
        /// Never returns null: a missing value becomes "". dateOfBirth is set from DateOfBirth only
        /// for "34" and "AEF" and is null for every other qualifier. An unknown qualifier throws
        /// before the out value is used.
        /// </summary>
        public string GetEntityNumber(string numberQualifier, out DateTime? dateOfBirth)
        {
            string ret = null;
            dateOfBirth = null;
            switch(numberQualifier)
            {
                case "EI":
                    ret = IRSNumber;
                    // A 10-character value is padded on the right with zeros to 12 characters, for
                    // example "12-3456789" becomes "12-345678900"; other lengths are returned as
                    // stored.
                    if (ret != null && ret.Length == 10)
                        ret = ret.PadRight(12, '0');
                    break;
                case "ANI":
                    ret = CBPNumber;
                    break;
                case "CIN":
                    ret = CBPEncryptedConsigneeID;
                    break;
                case "34":
                    dateOfBirth = DateOfBirth;
                    ret = SocialSecurityNumber;
                    break;
                case "AEF":
                    dateOfBirth = DateOfBirth;
                    ret = PassportNumber;
                    break;
                // Both codes read DUNS trimmed. "DNS" yields it only when it is 13 characters
                // long, while "DUN" yields it at any length. So "123456789" gives "" for DNS and
                // "123456789" for DUN.
                case "DNS":
                case "DUN":
                    if (DUNS != null)
                    {
                        if (numberQualifier == "DNS")
                        {
                            if (DUNS.Trim().Length == 13)
                                ret = DUNS.Trim();
                        }
                        else
                        {
                            ret = DUNS.Trim();
                        }
                    }
                    break;
                default:
                    throw new ArgumentException("Unknown number qualifier", nameof(numberQualifier));
            }
            // Turns a missing value into "" so callers can call Trim and compare with "" without a
            // null check.
            if (ret == null)
                ret = "";
            return ret;
        }

        /// <summary>
        /// Tries DNS before DUN, so a 13-character DUNS is reported as "DNS" and a 9-character one
        /// as "DUN". When DUNS is blank, both the result and numberQualifier are "".
        /// </summary>
        public string GetEntityNumberDUNS(out string numberQualifier)
        {
            numberQualifier = "DNS";
            var ret = GetEntityNumber(numberQualifier, out var unusedDateOfBirth).Trim();
            if (ret != "")
                return ret;
            numberQualifier = "DUN";
            ret = GetEntityNumber(numberQualifier, out unusedDateOfBirth).Trim();
            if (ret != "")
                return ret;
            numberQualifier = "";
            return "";
        }

        /// <summary>
        /// Tries EI, ANI, CIN (skipped when isCBPEncryptedConsigneeIDAllow is false) and then 34,
        /// returning the first non-blank trimmed number. Each call overwrites dateOfBirth, so it is
        /// null for an EI, ANI or CIN result. When nothing is found, it still holds DateOfBirth
        /// from the last "34" call, while numberQualifier is "".
        /// </summary>
        public string GetEntityNumberIRSOrCBPOrSNN(out string numberQualifier, out DateTime? dateOfBirth, bool isCBPEncryptedConsigneeIDAllow = true)
        {
            numberQualifier = "EI";
            var ret = GetEntityNumber(numberQualifier, out dateOfBirth).Trim();
            if (ret != "")
                return ret;
            numberQualifier = "ANI";
            ret = GetEntityNumber(numberQualifier, out dateOfBirth).Trim();
            if (ret != "")
                return ret;
            if (isCBPEncryptedConsigneeIDAllow)
            {
                numberQualifier = "CIN";
                ret = GetEntityNumber(numberQualifier, out dateOfBirth).Trim();
                if (ret != "")
                    return ret;
            }
            numberQualifier = "34";
            ret = GetEntityNumber(numberQualifier, out dateOfBirth).Trim();
            if (ret != "")
                return ret;
            numberQualifier = "";
            return "";
        }

        /// <summary>
        /// Same chain as above with CIN always tried and AEF added last. When nothing is found,
        /// dateOfBirth holds DateOfBirth from the final "AEF" call.
        /// </summary>
        public string GetEntityNumberIRSOrCBPOrSNNOrPassport(out string numberQualifier, out DateTime? dateOfBirth)
        {
            numberQualifier = "EI";
            var ret = GetEntityNumber(numberQualifier, out dateOfBirth).Trim();
            if (ret != "")
                return ret;
            numberQualifier = "ANI";
            ret = GetEntityNumber(numberQualifier, out dateOfBirth).Trim();
            if (ret != "")
                return ret;
            numberQualifier = "CIN";
            ret = GetEntityNumber(numberQualifier, out dateOfBirth).Trim();
            if (ret != "")
                return ret;
            numberQualifier = "34";
            ret = GetEntityNumber(numberQualifier, out dateOfBirth).Trim();
            if (ret != "")
                return ret;
            numberQualifier = "AEF";
            ret = GetEntityNumber(numberQualifier, out dateOfBirth).Trim();
            if (ret != "")
                return ret;
            numberQualifier = "";
            return "";
        }

        /// <summary>
        /// Same chain through 34, then DNS and DUN. Because DUN is the last call, dateOfBirth is
        /// null when nothing is found.
        /// </summary>
        public string GetEntityNumberIRSOrCBPOrSNNOrDUNS(out string numberQualifier, out DateTime? dateOfBirth)
        {
            numberQualifier = "EI";
            var ret = GetEntityNumber(numberQualifier, out dateOfBirth).Trim();
            if (ret != "")
                return ret;
            numberQualifier = "ANI";
            ret = GetEntityNumber(numberQualifier, out dateOfBirth).Trim();
            if (ret != "")
                return ret;
            numberQualifier = "CIN";
            ret = GetEntityNumber(numberQualifier, out dateOfBirth).Trim();
            if (ret != "")
                return ret;
            numberQualifier = "34";
            ret = GetEntityNumber(numberQualifier, out dateOfBirth).Trim();
            if (ret != "")
                return ret;
			numberQualifier = "DNS";
            ret = GetEntityNumber(numberQualifier, out dateOfBirth).Trim();
            if (ret != "")
                return ret;
			numberQualifier = "DUN";
            ret = GetEntityNumber(numberQualifier, out dateOfBirth).Trim();
            if (ret != "")
                return ret;
            numberQualifier = "";
            return "";
        }

        /// <summary>
        /// The longest chain: EI, ANI, CIN, 34, AEF, DNS, DUN. The first non-blank value decides
        /// both numberQualifier and dateOfBirth.
        /// </summary>
        public string GetEntityNumberIRSOrCBPOrSNNOrPassportOrDUNS(out string numberQualifier, out DateTime? dateOfBirth)
        {
            numberQualifier = "EI";
            var ret = GetEntityNumber(numberQualifier, out dateOfBirth).Trim();
            if (ret != "")
                return ret;
            numberQualifier = "ANI";
            ret = GetEntityNumber(numberQualifier, out dateOfBirth).Trim();
            if (ret != "")
                return ret;
            numberQualifier = "CIN";
            ret = GetEntityNumber(numberQualifier, out dateOfBirth).Trim();
            if (ret != "")
                return ret;
            numberQualifier = "34";
            ret = GetEntityNumber(numberQualifier, out dateOfBirth).Trim();
            if (ret != "")
                return ret;
            numberQualifier = "AEF";
            ret = GetEntityNumber(numberQualifier, out dateOfBirth).Trim();
            if (ret != "")
                return ret;
			numberQualifier = "DNS";
            ret = GetEntityNumber(numberQualifier, out dateOfBirth).Trim();
            if (ret != "")
                return ret;
			numberQualifier = "DUN";
            ret = GetEntityNumber(numberQualifier, out dateOfBirth).Trim();
            if (ret != "")
                return ret;
            numberQualifier = "";
            return "";
        }

        /// <summary>
        /// Takes up to two significant words of the uppercased text and keeps at most three
        /// characters of each, giving at most six characters. For example, "The Acme Tool Co."
        /// splits into THE, ACME, TOOL and CO.; THE is skipped, and the result is "ACM" + "TOO" =
        /// "ACMTOO". A null argument throws at Trim.
        /// </summary>
        public string ManufacturerSupplierCodePartName(string text)
        {
            text = text.Trim().ToUpper();
            string ret = "";
            // Periods, hyphens and apostrophes are not separators, so "CO." and "O'NEIL" stay
            // single tokens and lose those characters only when the part is built below.
            var textparts = text.Split(new[] { ' ', ',', '&', '_', ':', ';', '"', '(', ')', '{', '}', '[', ']', '!', '?' }, System.StringSplitOptions.RemoveEmptyEntries);
            if (textparts.Length == 0)
                return "";
            // Padding the list and the probe with spaces makes IndexOf match whole words only: "
            // AN " matches, but " HE " does not match inside " THE ". The check runs before
            // punctuation is removed, so "THE." is not treated as trivial.
            var trivial = " A AN AND OF THE - ";
            var countPart = 0;
            for (var i = 0; i < textparts.Length; i++)
            {
                if (countPart == 2)
                    break;
                if (trivial.IndexOf(" " + textparts[i] + " ") == -1) // This word is not trivial
                {
                    // Skips two-character initials such as "J." without counting them toward the
                    // two-word limit.
                    if (textparts[i].Length == 2 && textparts[i][1] == '.')
                        continue;
                    // PadRight then Substring(0, 3) keeps at most three characters without an
                    // out-of-range error, and Trim removes the padding again, so "AB" contributes
                    // "AB" and not "AB ".
                    ret = ret + textparts[i].Replace(".", "").Replace("'", "").Replace("`", "").Replace("-", "").PadRight(3, ' ').Substring(0, 3).Trim();
                    countPart++;
                }
            }
            return ret;
        }

        /// <summary>
        /// Splits the uppercased text into runs of digits and keeps the numerically largest run,
        /// comparing each run cut to its first five digits, then cuts the winner to four
        /// characters. For example, "1200 MAIN ST 45" gives runs 1200 and 45, so the result is
        /// "1200". "12 RUE 345678" gives 12 and 34567, so the result is "3456". Text with no digits
        /// returns "".
        /// </summary>
        private string ManufacturerSupplierCodePartAdrress(string text)
        {
            text = text.ToUpper();
            string ret = "";
            var textparts = new System.Collections.ArrayList();
            var iChar = text.Length;
            var tmp = "";
            for (var i = 0; i < iChar; i++)
            {
                if (!Char.IsDigit(text, i))
                {
                    if (tmp.Length > 0)
                        textparts.Add(tmp);
                    tmp = "";
                }
                else
                    tmp = tmp + text[i];
            }
            if (tmp.Length > 0)
                textparts.Add(tmp);

            if (textparts.Count > 0)
            {
                ret = (string)textparts[0];
                // The five-digit cut keeps every value within Int32 range for the Convert.ToInt32
                // comparisons below.
                if (ret.Length > 5)
                    ret = ret.Substring(0, 5);
                if (textparts.Count > 1)
                {
                    for (var i = 1; i < textparts.Count; i++)
                    {
                        if (textparts[i].ToString().Length > 5)
                            textparts[i] = textparts[i].ToString().Substring(0, 5);
                        // When a later run wins, ret becomes that already-cut run, so later
                        // comparisons use at most five digits on both sides.
                        if (System.Convert.ToInt32(textparts[i]) > System.Convert.ToInt32(ret))
                            ret = (string)textparts[i];
                    }
                }
                if (ret.Length > 4)
                    ret = ret.Substring(0, 4);
            }
            return ret;
        }

        /// <summary>
        /// Collects the first three letters, uppercased and skipping any other characters. For
        /// example, "St. Louis" gives "STL" and "NY 10" gives "NY".
        /// </summary>
        private string ManufacturerSupplierCodePartCity(string text)
        {
            text = text.ToUpper();
            string ret = "";
            for (var i = 0; i < text.Length; i++)
            {
                if (Char.IsLetter(text, i))
                {
                    ret = ret + text[i];
                    if (ret.Length == 3)
                        break;
                }
            }
            return ret;
        }

        /// <summary>
        /// Clears the code first, so a null Country, or Country "CA" with a blank State, leaves it
        /// empty instead of stale. The prefix is the uppercased State for an exact "CA" and
        /// otherwise the trimmed uppercased Country. For example, with Country "DE", Name "The Acme
        /// Tool Co.", Adress1 "1200 Main St" and City "Berlin", and if ToABI_AN passes those
        /// through unchanged, the result is "DE" + "ACMTOO" + "1200" + "BER". A two-character
        /// prefix plus at most 6 + 4 + 3 characters fits the 15-character limit.
        /// </summary>
        public void GenerateManufacturerSupplierCode()
        {
            ManufacturerSupplierCode = "";
            string l = "";
            if (Country == null)
                return;
            if (Country == "CA")
            {
                if (string.IsNullOrWhiteSpace(State))
                    return;
                l = State.ToUpper();
            }
            else
            {
                l = Country.ToUpper().Trim();
            }
            // Name is replaced by "" when null because the name helper calls Trim on its argument.
            var namePart = ManufacturerSupplierCodePartName(Name ?? "");
            var adress = SafeConverter.ToABI_AN(Adress1);
            var adressPart = ManufacturerSupplierCodePartAdrress(adress);
            adress = SafeConverter.ToABI_AN(City);
            var cityPart = ManufacturerSupplierCodePartCity(adress);
            ManufacturerSupplierCode = l + namePart + adressPart + cityPart;
        }

        /// <summary>
        /// Builds CRLF-separated text. The "(Code) Name" line and the Country/City/ZIP/State line
        /// are always present, and null values in them appear as empty text. Each other line is
        /// added only when its value is not blank, and FIRM and Carrier use their own ToString
        /// output.
        /// </summary>
        public override string ToDetailString()
        {
            string ret = "";
            ret += "(" + Code + ") " + Name + "\r\n";

            if (!string.IsNullOrWhiteSpace(Adress1))
                ret += "Address 1: " + Adress1 + "\r\n";

            if (!string.IsNullOrWhiteSpace(Adress2))
                ret += "Address 2: " + Adress2 + "\r\n";

            if (!string.IsNullOrWhiteSpace(Adress3))
                ret += "Address 3: " + Adress3 + "\r\n";

            ret += "Country: " + Country + " City: " + City + " ZIP: " + ZIP + " State: " + State + "\r\n";

            if (!string.IsNullOrWhiteSpace(DUNS))
                ret += "DUNS: " + DUNS + "\r\n";

            if (!string.IsNullOrWhiteSpace(IRSNumber))
                ret += "IRS: " + IRSNumber + "\r\n";

            if (!string.IsNullOrWhiteSpace(SocialSecurityNumber))
                ret += "SSN: " + SocialSecurityNumber + "\r\n";

            if (!string.IsNullOrWhiteSpace(Phone))
                ret += "Phone #: " + Phone + "\r\n";

            if (!string.IsNullOrWhiteSpace(Email))
                ret += "Email: " + Email + "\r\n";

            if (this.FIRM != null)
                ret += "FIRMS: " + this.FIRM.ToString() + "\r\n";

            if (this.Carrier != null)
                ret += "Carrier: " + this.Carrier.ToString() + "\r\n";

            return ret;
        }
        /// <summary>
        /// Returns true for every Contact; the base class decides what this flag affects.
        /// </summary>
        public override bool TrackSaveChangesEvents()
        {
            return true;
        }
        /// <summary>
        /// The members take the values 0 to 9 in declaration order, so inserting a member anywhere
        /// but the end changes the numeric value of every member after it.
        /// </summary>
        public enum ActionQUE
        {
            AddManufacturerNameAddress,
            AddManufacturerNameAddressIfNeed,
            ImporterBondQuery,
            ImporterBondQueryNameAndAddress,
            ImporterConsigneeCreate,
            ImporterConsigneeUpdate,
            ApplyForCBPAssignedNumber,
            GlobalBusinessIdentifierAdd,
            GlobalBusinessIdentifierUpdate,
            GlobalBusinessIdentifierDelete
        }
    }
}
