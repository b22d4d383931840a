/*
 * Turns a stored contact, the signing user's properties and an optional broker contact into one
 * flat set of string fields for report CBP5106. PrepareReport reads Contact and its Ext extension,
 * then UserProperties and AgentBroker, and writes a new ItemCBP5106 into Item. Text fields become
 * trimmed copies or empty strings, and check boxes become the string "X" or an empty string. Item
 * is the only state PrepareReport writes, so the inputs must be set before the call and Item read
 * or serialized after it. Every member uses EmitDefaultValue = false, so members left null are
 * dropped from serialized output, while members set to "" are still written.
 */
using System;
using System.Runtime.Serialization;
using RALBETO.Broker.DataContracts.Directories;

namespace RALBETO.Broker.DataContracts.Reports.Contacts
{
    /// <summary>
    /// Holds the source records together with the Item derived from them; PrepareReport is the only
    /// code here that turns one into the other.
    /// </summary>
    [DataContract]
    public class ReportCBP5106Source
    {        
        /// <summary>
        /// Required by PrepareReport, which reads its fields without a null check, so a null
        /// Contact makes the call throw NullReferenceException. Its Ext part is optional, and each
        /// block that reads Ext tests it first.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Contact Contact { get; set; }

        /// <summary>
        /// Optional source for the section Four signer name, title, phone and date; when null those
        /// Item fields stay null.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public UserProperties UserProperties { get; set; }

        /// <summary>
        /// Optional contact whose name and phone fill the section Four broker fields.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Contact AgentBroker { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public byte[] Sign { get; set; }

        /// <summary>
        /// Output of PrepareReport, replaced wholesale on every call.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public ItemCBP5106 Item { get; set; }

        /// <summary>
        /// Fills Item section by section, from One through Four, using only the inputs above. A
        /// field whose source is absent ends up either null or "". Null means its guarding block
        /// was skipped. "" means the block ran but found no value. The difference matters once the
        /// item is serialized.
        /// </summary>
        public void PrepareReport()
        {
            // A fresh item on every call, so no value from an earlier call carries over into
            // fields that a skipped branch below would leave unassigned.
            this.Item = new ItemCBP5106();
            this.Item.OneA = !string.IsNullOrWhiteSpace(this.Contact.Name) ? this.Contact.Name.Trim() : "";
            // OneB takes the first number present, checked in this order: IRS number, then SSN,
            // then CBP-assigned number. A contact with both an IRS number and an SSN shows only
            // the IRS text. A contact with none of the three gets the literal "None". The chosen
            // number is appended exactly as stored, without trimming.
            if (!string.IsNullOrWhiteSpace(this.Contact.IRSNumber))
                this.Item.OneB = "IRS Employer Identification Number (EIN): " + this.Contact.IRSNumber;
            else if (!string.IsNullOrWhiteSpace(this.Contact.SocialSecurityNumber))
                this.Item.OneB = "Social Security Number (SSN): " + this.Contact.SocialSecurityNumber;
            else if (!string.IsNullOrWhiteSpace(this.Contact.CBPNumber))
                this.Item.OneB = "CBP-Assigned Number: " + this.Contact.CBPNumber;
            else
                this.Item.OneB = "None";
            // When the qualifier is null or blank, this block is skipped and all four fields stay
            // null. OneDName stays null too, even if SecondName is filled.
            if(!string.IsNullOrWhiteSpace(this.Contact.SecondNameQualifier))
            {
                // Each check trims and then does an exact, case-sensitive comparison. So " DBA "
                // marks OneCDBA, "dba" marks nothing, and at most one of the three boxes gets "X".
                this.Item.OneCDIV = this.Contact.SecondNameQualifier.Trim() == "DIV" ? "X" : "";
                this.Item.OneCAKA = this.Contact.SecondNameQualifier.Trim() == "AKA" ? "X" : "";
                this.Item.OneCDBA = this.Contact.SecondNameQualifier.Trim() == "DBA" ? "X" : "";
                this.Item.OneDName = !string.IsNullOrWhiteSpace(this.Contact.SecondName) ? this.Contact.SecondName.Trim() : "";
            }
            // OneE is marked when any one of the five indicators is true. When Ext is null or all
            // five are false, OneE is "" and the five sub-boxes below stay null.
            if (this.Contact.Ext != null && (this.Contact.Ext.CBPF5106_CBPAssignedNumberRequestReasonIndicator ||
                this.Contact.Ext.CBPF5106_SSNIndicator || this.Contact.Ext.CBPF5106_IRSIndicator || 
                this.Contact.Ext.CBPF5106_IRSOrSSNIndicator || this.Contact.Ext.CBPF5106_USResidentIndicator))
            {
                this.Item.OneE = "X";
                // Each sub-box mirrors exactly one indicator, so several sub-boxes can be marked
                // at once.
                this.Item.OneEHaveSSN = this.Contact.Ext.CBPF5106_CBPAssignedNumberRequestReasonIndicator ? "X" : "";
                this.Item.OneEHaveNoSSN = this.Contact.Ext.CBPF5106_SSNIndicator ? "X" : "";
                this.Item.OneEHaveNoIRS = this.Contact.Ext.CBPF5106_IRSIndicator ? "X" : "";
                this.Item.OneEHaveNotApplied = this.Contact.Ext.CBPF5106_IRSOrSSNIndicator ? "X" : "";
                this.Item.OneENotResident = this.Contact.Ext.CBPF5106_USResidentIndicator ? "X" : "";
            }
            else
                this.Item.OneE = "";
            // Always the trimmed CBP number, whichever number OneB chose. A contact with both an
            // IRS number and a CBP number shows the IRS label in OneB and the CBP number here.
            this.Item.OneF = !string.IsNullOrWhiteSpace(this.Contact.CBPNumber) ? this.Contact.CBPNumber.Trim() : "";
            // Maps the one-letter importer type to eight boxes: C, P, I, S, F, G, L and K. The
            // value is trimmed but case matters. Any other code sets all eight to "", and a blank
            // type leaves them null.
            if (!string.IsNullOrWhiteSpace(Contact.ImporterType))
            {
                this.Item.OneGCorporation = Contact.ImporterType.Trim() == "C" ? "X" : "";
                this.Item.OneGPartnership = Contact.ImporterType.Trim() == "P" ? "X" : "";
                this.Item.OneGIndividual = Contact.ImporterType.Trim() == "I" ? "X" : "";
                this.Item.OneGSoleProprietorship = Contact.ImporterType.Trim() == "S" ? "X" : "";
                this.Item.OneGForeignGovernment = Contact.ImporterType.Trim() == "F" ? "X" : "";
                this.Item.OneGUSGovernment = Contact.ImporterType.Trim() == "G" ? "X" : "";
                this.Item.OneGStateLocalGovernment = Contact.ImporterType.Trim() == "L" ? "X" : "";
                this.Item.OneGLLC = Contact.ImporterType.Trim() == "K" ? "X" : "";
            }
            // Without Ext, the importer-role boxes, the other-role description and OneJ to OneM
            // all stay null.
            if (this.Contact.Ext != null)
            {
                this.Item.OneIImporterOfRecord = Contact.Ext.CBPF5106_ImporterNumberAsImporter ? "X" : "";
                this.Item.OneIConsignee = Contact.Ext.CBPF5106_ImporterNumberAsConsignee ? "X" : "";
                this.Item.OneIDrawbackClaimant = Contact.Ext.CBPF5106_ImporterNumberAsDrawbackClaimant ? "X" : "";
                this.Item.OneIRefundsBills = Contact.Ext.CBPF5106_ImporterNumberAsForRefundsBills ? "X" : "";
                this.Item.OneIOther = Contact.Ext.CBPF5106_ImporterAsOther ? "X" : "";
                // Copied whenever it has text, independent of whether the OneIOther box is marked.
                this.Item.OneIOtherDescription = !string.IsNullOrWhiteSpace(Contact.Ext.CBPF5106_ImporterAsOtherDescription) ? Contact.Ext.CBPF5106_ImporterAsOtherDescription.Trim() : "";
                // The four program codes fill OneJ, OneK, OneL and OneM in that order. A blank
                // code becomes "".
                this.Item.OneJ = !string.IsNullOrWhiteSpace(Contact.Ext.CBPF5106_ProgramCode1) ? Contact.Ext.CBPF5106_ProgramCode1.Trim() : "";
                this.Item.OneK = !string.IsNullOrWhiteSpace(Contact.Ext.CBPF5106_ProgramCode2) ? Contact.Ext.CBPF5106_ProgramCode2.Trim() : "";
                this.Item.OneL = !string.IsNullOrWhiteSpace(Contact.Ext.CBPF5106_ProgramCode3) ? Contact.Ext.CBPF5106_ProgramCode3.Trim() : "";
                this.Item.OneM = !string.IsNullOrWhiteSpace(Contact.Ext.CBPF5106_ProgramCode4) ? Contact.Ext.CBPF5106_ProgramCode4.Trim() : "";
            }
            // Section 2A comes from the contact's own address fields. Each field is either a
            // trimmed value or "".
            this.Item.TwoAAddress1 = !string.IsNullOrWhiteSpace(Contact.Adress1) ? Contact.Adress1.Trim() : "";
            this.Item.TwoAAddress2 = !string.IsNullOrWhiteSpace(Contact.Adress2) ? Contact.Adress2.Trim() : "";
            this.Item.TwoACity = !string.IsNullOrWhiteSpace(Contact.City) ? Contact.City.Trim() : "";
            this.Item.TwoAZIPCode = !string.IsNullOrWhiteSpace(Contact.ZIP) ? Contact.ZIP.Trim() : "";
            this.Item.TwoAStateProvince = !string.IsNullOrWhiteSpace(Contact.State) ? Contact.State.Trim() : "";
            this.Item.TwoACountry = !string.IsNullOrWhiteSpace(Contact.Country) ? Contact.Country.Trim() : "";
            // AdressType is compared without trimming, so a padded value such as "1 " marks no
            // box. Codes "1" to "8" each mark one box.
            if(!string.IsNullOrWhiteSpace(Contact.AdressType))
            {
                this.Item.TwoAResidence = Contact.AdressType == "1" ? "X" : "";
                this.Item.TwoACorporateOffice = Contact.AdressType == "2" ? "X" : "";
                this.Item.TwoAWarehouse = Contact.AdressType == "3" ? "X" : "";
                this.Item.TwoARetailLocation = Contact.AdressType == "4" ? "X" : "";
                this.Item.TwoAOfficeBuilding = Contact.AdressType == "5" ? "X" : "";
                this.Item.TwoABusinessServiceCenter = Contact.AdressType == "6" ? "X" : "";
                this.Item.TwoAPostOfficeBox = Contact.AdressType == "7" ? "X" : "";
                this.Item.TwoAOther = Contact.AdressType == "8" ? "X" : "";
                // The explanation is copied only for code "8". For any other code
                // TwoAOtherDescription stays null, even when an explanation is stored.
                if(Contact.AdressType == "8")
                    this.Item.TwoAOtherDescription = !string.IsNullOrWhiteSpace(Contact.AdressTypeExplanation) ? Contact.AdressTypeExplanation.Trim() : "";
            }
            // Section 2B comes from the business address in Ext. With no Ext, every TwoB field
            // stays null.
            if (this.Contact.Ext != null)
            {
                this.Item.TwoBAddress1 = !string.IsNullOrWhiteSpace(Contact.Ext.BusinessAddress1) ? Contact.Ext.BusinessAddress1.Trim() : "";
                this.Item.TwoBAddress2 = !string.IsNullOrWhiteSpace(Contact.Ext.BusinessAddress2) ? Contact.Ext.BusinessAddress2.Trim() : "";
                this.Item.TwoBCity = !string.IsNullOrWhiteSpace(Contact.Ext.BusinessCity) ? Contact.Ext.BusinessCity.Trim() : "";
                this.Item.TwoBZIPCode = !string.IsNullOrWhiteSpace(Contact.Ext.BusinessZIP) ? Contact.Ext.BusinessZIP.Trim() : "";
                this.Item.TwoBStateProvince = !string.IsNullOrWhiteSpace(Contact.Ext.BusinessState) ? Contact.Ext.BusinessState.Trim() : "";
                this.Item.TwoBCountry = !string.IsNullOrWhiteSpace(Contact.Ext.BusinessCountry) ? Contact.Ext.BusinessCountry.Trim() : "";
                if (!string.IsNullOrWhiteSpace(Contact.Ext.BusinessAddressType))
                {
                    // Unlike section 2A, the type here is trimmed before comparing. Only codes "1"
                    // to "5" and "8" have boxes, so "6" or "7" leave all six boxes as "".
                    this.Item.TwoBResidence = Contact.Ext.BusinessAddressType.Trim() == "1" ? "X" : "";
                    this.Item.TwoBCorporateOffice = Contact.Ext.BusinessAddressType.Trim() == "2" ? "X" : "";
                    this.Item.TwoBWarehouse = Contact.Ext.BusinessAddressType.Trim() == "3" ? "X" : "";
                    this.Item.TwoBRetailLocation = Contact.Ext.BusinessAddressType.Trim() == "4" ? "X" : "";
                    this.Item.TwoBOfficeBuilding = Contact.Ext.BusinessAddressType.Trim() == "5" ? "X" : "";
                    this.Item.TwoBOther = Contact.Ext.BusinessAddressType.Trim() == "8" ? "X" : "";
                    if (Contact.Ext.BusinessAddressType.Trim() == "8")
                        this.Item.TwoBOtherDescription = !string.IsNullOrWhiteSpace(Contact.Ext.BusinessAddressTypeExplanation) ? Contact.Ext.BusinessAddressTypeExplanation.Trim() : "";
                }
            }
            // Phone, fax and email go to TwoC, TwoD and TwoE.
            this.Item.TwoCPhoneNumber = !string.IsNullOrWhiteSpace(Contact.Phone) ? Contact.Phone.Trim() : "";
            this.Item.TwoD = !string.IsNullOrWhiteSpace(Contact.Fax) ? Contact.Fax.Trim() : "";
            this.Item.TwoE = !string.IsNullOrWhiteSpace(Contact.Email) ? Contact.Email.Trim() : "";
            // Assigned "" rather than left null, so these members still appear in serialized
            // output while members never assigned are omitted.
            this.Item.TwoF = "";
            this.Item.ThreeA = "";
            this.Item.ThreeB = "";
            // ThreeC is the only section 3 field in this stretch that carries contact data; the
            // fields around it are written as empty.
            this.Item.ThreeC = !string.IsNullOrWhiteSpace(Contact.DUNS) ? Contact.DUNS.Trim() : "";
            this.Item.ThreeD = "";
            this.Item.ThreeE = "";
            // First responsible person, slot 1. The title is filled whenever Ext exists, even when
            // Person1 is null. In that case the person's own fields stay null.
            if (this.Contact.Ext != null)
            {
                this.Item.ThreeJCompanyPositionTitle1 = !string.IsNullOrWhiteSpace(Contact.Ext.CBPF5106_Person1Title) ? Contact.Ext.CBPF5106_Person1Title.Trim() : "";
                if (this.Contact.Ext.CBPF5106_Person1 != null)
                {
                    this.Item.ThreeJName1 = !string.IsNullOrWhiteSpace(Contact.Ext.CBPF5106_Person1.Name) ? Contact.Ext.CBPF5106_Person1.Name.Trim() : "";
                    this.Item.ThreeJPhoneNumber1 = !string.IsNullOrWhiteSpace(Contact.Ext.CBPF5106_Person1.Phone) ? Contact.Ext.CBPF5106_Person1.Phone.Trim() : "";
                    this.Item.ThreeJEmail1 = !string.IsNullOrWhiteSpace(Contact.Ext.CBPF5106_Person1.Email) ? Contact.Ext.CBPF5106_Person1.Email.Trim() : "";
                    this.Item.ThreeJSSN1 = !string.IsNullOrWhiteSpace(Contact.Ext.CBPF5106_Person1.SocialSecurityNumber) ? Contact.Ext.CBPF5106_Person1.SocialSecurityNumber.Trim() : "";
                    this.Item.ThreeJPassport1 = !string.IsNullOrWhiteSpace(Contact.Ext.CBPF5106_Person1.PassportNumber) ? Contact.Ext.CBPF5106_Person1.PassportNumber.Trim() : "";
                    this.Item.ThreeJCountry1 = !string.IsNullOrWhiteSpace(Contact.Ext.CBPF5106_Person1.PassportCountryOfIssuance) ? Contact.Ext.CBPF5106_Person1.PassportCountryOfIssuance.Trim() : "";
                    // A non-null expiration date is formatted as two-digit month, two-digit day
                    // and four-digit year. In a custom pattern, "/" is replaced by the current
                    // culture's date separator, so the output depends on the thread culture.
                    this.Item.ThreeJDate1 = Contact.Ext.CBPF5106_Person1.PassportExpirationDate != null ? string.Format("{0:MM/dd/yyyy}", Contact.Ext.CBPF5106_Person1.PassportExpirationDate) : "";
                    // PassportType is compared untrimmed against "1" to "4". Any other value sets
                    // all four boxes to "", and a blank type leaves them null.
                    if (!string.IsNullOrWhiteSpace(Contact.Ext.CBPF5106_Person1.PassportType))
                    {
                        this.Item.ThreeJRegular1 = Contact.Ext.CBPF5106_Person1.PassportType == "1" ? "X" : "";
                        this.Item.ThreeJOfficial1 = Contact.Ext.CBPF5106_Person1.PassportType == "2" ? "X" : "";
                        this.Item.ThreeJDiplomatic1 = Contact.Ext.CBPF5106_Person1.PassportType == "3" ? "X" : "";
                        this.Item.ThreeJPassportCard1 = Contact.Ext.CBPF5106_Person1.PassportType == "4" ? "X" : "";
                    }
                }
            }
            // Slot 2 follows the same rules as slot 1, using Person2 and Person2Title. Slots 3 and
            // 4 of section 3J are not assigned anywhere in this method.
            if (this.Contact.Ext != null)
            {
                this.Item.ThreeJCompanyPositionTitle2 = !string.IsNullOrWhiteSpace(Contact.Ext.CBPF5106_Person2Title) ? Contact.Ext.CBPF5106_Person2Title.Trim() : "";
                if (this.Contact.Ext.CBPF5106_Person2 != null)
                {
                    this.Item.ThreeJName2 = !string.IsNullOrWhiteSpace(Contact.Ext.CBPF5106_Person2.Name) ? Contact.Ext.CBPF5106_Person2.Name.Trim() : "";
                    this.Item.ThreeJPhoneNumber2 = !string.IsNullOrWhiteSpace(Contact.Ext.CBPF5106_Person2.Phone) ? Contact.Ext.CBPF5106_Person2.Phone.Trim() : "";
                    this.Item.ThreeJEmail2 = !string.IsNullOrWhiteSpace(Contact.Ext.CBPF5106_Person2.Email) ? Contact.Ext.CBPF5106_Person2.Email.Trim() : "";
                    this.Item.ThreeJSSN2 = !string.IsNullOrWhiteSpace(Contact.Ext.CBPF5106_Person2.SocialSecurityNumber) ? Contact.Ext.CBPF5106_Person2.SocialSecurityNumber.Trim() : "";
                    this.Item.ThreeJPassport2 = !string.IsNullOrWhiteSpace(Contact.Ext.CBPF5106_Person2.PassportNumber) ? Contact.Ext.CBPF5106_Person2.PassportNumber.Trim() : "";
                    this.Item.ThreeJCountry2 = !string.IsNullOrWhiteSpace(Contact.Ext.CBPF5106_Person2.PassportCountryOfIssuance) ? Contact.Ext.CBPF5106_Person2.PassportCountryOfIssuance.Trim() : "";
                    this.Item.ThreeJDate2 = Contact.Ext.CBPF5106_Person2.PassportExpirationDate != null ? string.Format("{0:MM/dd/yyyy}", Contact.Ext.CBPF5106_Person2.PassportExpirationDate) : "";
                    if (!string.IsNullOrWhiteSpace(Contact.Ext.CBPF5106_Person2.PassportType))
                    {
                        this.Item.ThreeJRegular2 = Contact.Ext.CBPF5106_Person2.PassportType == "1" ? "X" : "";
                        this.Item.ThreeJOfficial2 = Contact.Ext.CBPF5106_Person2.PassportType == "2" ? "X" : "";
                        this.Item.ThreeJDiplomatic2 = Contact.Ext.CBPF5106_Person2.PassportType == "3" ? "X" : "";
                        this.Item.ThreeJPassportCard2 = Contact.Ext.CBPF5106_Person2.PassportType == "4" ? "X" : "";
                    }
                }
            }
            if (this.UserProperties != null)
            {
                // Title is copied as stored, with no trimming and no null-to-empty step, so it can
                // be null.
                this.Item.FourTitle = this.UserProperties.Title;
                if (this.UserProperties.Contact != null)
                {
                    // Name and phone come from the user's own contact record and stay null when
                    // that record is null.
                    this.Item.FourName = !string.IsNullOrWhiteSpace(UserProperties.Contact.Name) ? UserProperties.Contact.Name.Trim() : "";
                    this.Item.FourTelephoneNumber1 = !string.IsNullOrWhiteSpace(UserProperties.Contact.Phone) ? UserProperties.Contact.Phone.Trim() : "";
                }
                // The local date at the moment PrepareReport runs, formatted like the passport
                // dates. It is set only when UserProperties is present.
                this.Item.FourDate = string.Format("{0:MM/dd/yyyy}", DateTime.Now);
            }
            // Without a broker, FourBrokerName and FourTelephoneNumber2 stay null.
            if (this.AgentBroker != null)
            {
                this.Item.FourBrokerName = !string.IsNullOrWhiteSpace(AgentBroker.Name) ? AgentBroker.Name.Trim() : "";
                this.Item.FourTelephoneNumber2 = !string.IsNullOrWhiteSpace(AgentBroker.Phone) ? AgentBroker.Phone.Trim() : "";
            }
        }

        /// <summary>
        /// Flat, form-shaped result in which every member is a string. Check boxes hold "X" or "".
        /// Any member PrepareReport does not assign stays null, and EmitDefaultValue = false drops
        /// it from serialized output.
        /// </summary>
        [DataContract]
        public class ItemCBP5106
        {
            /// <summary>
            /// The action boxes are not assigned by PrepareReport, so they are null after it runs
            /// unless set elsewhere.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string ActionNotificationIdNumber { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ActionChangeOfName { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ActionChangeOfAddress { get; set; }
        
            [DataMember(EmitDefaultValue = false)]
            public string OneA { get; set; }
            /// <summary>
            /// Either a labelled identification number or the literal "None". It is never empty
            /// after PrepareReport.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string OneB { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string OneCDIV { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string OneCAKA { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string OneCDBA { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string OneDName { get; set; }
            /// <summary>
            /// "X" when any of the five OneE sub-boxes below was derived from a true indicator;
            /// otherwise "".
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string OneE { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string OneEHaveSSN { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string OneEHaveNoSSN { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string OneEHaveNoIRS { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string OneEHaveNotApplied { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string OneENotResident { get; set; }
            /// <summary>
            /// Holds the trimmed CBP-assigned number on its own, with no label.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string OneF { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string OneGCorporation { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string OneGPartnership { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string OneGLLC { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string OneGSoleProprietorship { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string OneGIndividual { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string OneGUSGovernment { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string OneGStateLocalGovernment { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string OneGForeignGovernment { get; set; }
            /// <summary>
            /// The OneH frequency boxes are not filled by PrepareReport.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string OneH14PerYear { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string OneH524PerYear { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string OneH25PerYear { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string OneHInfrequentPersonalShipments { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string OneHDoNotIntendImport { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string OneIImporterOfRecord { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string OneIConsignee { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string OneIDrawbackClaimant { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string OneIRefundsBills { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string OneIOther { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string OneIOtherDescription { get; set; }
            /// <summary>
            /// OneJ to OneM hold the four program codes in order.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string OneJ { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string OneK { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string OneL { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string OneM { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string TwoAAddress1 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string TwoAAddress2 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string TwoACity { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string TwoAZIPCode { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string TwoAStateProvince { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string TwoACountry { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string TwoAResidence { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string TwoACorporateOffice { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string TwoAWarehouse { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string TwoARetailLocation { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string TwoAOfficeBuilding { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string TwoABusinessServiceCenter { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string TwoAPostOfficeBox { get; set; }
            /// <summary>
            /// "X" only for address type "8". Its description member is filled only in that case.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string TwoAOther { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string TwoAOtherDescription { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string TwoBAddress1 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string TwoBAddress2 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string TwoBCity { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string TwoBZIPCode { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string TwoBStateProvince { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string TwoBCountry { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string TwoBResidence { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string TwoBCorporateOffice { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string TwoBWarehouse { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string TwoBRetailLocation { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string TwoBOfficeBuilding { get; set; }
            /// <summary>
            /// "X" for business address type "8". TwoBOtherDescription is filled only then.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string TwoBOther { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string TwoBOtherDescription { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string TwoCPhoneNumber { get; set; }
            /// <summary>
            /// Not assigned by PrepareReport. The phone goes into TwoCPhoneNumber unsplit.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string TwoCExtension { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string TwoD { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string TwoE { get; set; }
            /// <summary>
            /// Always "" after PrepareReport, never null.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string TwoF { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ThreeA { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ThreeB { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ThreeC { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ThreeD { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ThreeE { get; set; }
            /// <summary>
            /// The ThreeF members are not assigned by PrepareReport and stay null after it.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string ThreeFCurrent1 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ThreeFCurrent2 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ThreeFCurrent3 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ThreeFPrevious1 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ThreeFPrevious2 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ThreeFPrevious3 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ThreeFName1 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ThreeFName2 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ThreeFName3 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ThreeFNumber1 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ThreeFNumber2 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ThreeFNumber3 { get; set; }
            /// <summary>
            /// The ThreeG members, ThreeH and ThreeI are likewise not assigned by PrepareReport.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string ThreeGName { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ThreeGBankRoutingNumber { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ThreeGCity { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ThreeGState { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ThreeGCountry { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ThreeH { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ThreeI { get; set; }
            /// <summary>
            /// Slot 1 of section 3J, filled from Person1 and Person1Title. ThreeJExtension1 is not
            /// assigned.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string ThreeJCompanyPositionTitle1 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ThreeJName1 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ThreeJPhoneNumber1 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ThreeJExtension1 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ThreeJEmail1 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ThreeJSSN1 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ThreeJPassport1 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ThreeJCountry1 { get; set; }
            /// <summary>
            /// Formatted expiration date text, or "" when the source date is null.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string ThreeJDate1 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ThreeJRegular1 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ThreeJOfficial1 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ThreeJDiplomatic1 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ThreeJPassportCard1 { get; set; }
            /// <summary>
            /// Slot 2 of section 3J, filled from Person2 and Person2Title.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string ThreeJCompanyPositionTitle2 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ThreeJName2 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ThreeJPhoneNumber2 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ThreeJExtension2 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ThreeJEmail2 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ThreeJSSN2 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ThreeJPassport2 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ThreeJCountry2 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ThreeJDate2 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ThreeJRegular2 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ThreeJOfficial2 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ThreeJDiplomatic2 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ThreeJPassportCard2 { get; set; }
            /// <summary>
            /// Slots 3 and 4 are not assigned by PrepareReport and stay null after it.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string ThreeJCompanyPositionTitle3 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ThreeJName3 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ThreeJPhoneNumber3 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ThreeJExtension3 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ThreeJEmail3 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ThreeJSSN3 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ThreeJPassport3 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ThreeJCountry3 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ThreeJDate3 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ThreeJRegular3 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ThreeJOfficial3 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ThreeJDiplomatic3 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ThreeJPassportCard3 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ThreeJCompanyPositionTitle4 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ThreeJName4 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ThreeJPhoneNumber4 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ThreeJExtension4 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ThreeJEmail4 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ThreeJSSN4 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ThreeJPassport4 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ThreeJCountry4 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ThreeJDate4 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ThreeJRegular4 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ThreeJOfficial4 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ThreeJDiplomatic4 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ThreeJPassportCard4 { get; set; }
            /// <summary>
            /// Signer fields filled from UserProperties and its Contact.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string FourName { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string FourTitle { get; set; }
            /// <summary>
            /// Not assigned by PrepareReport. The outer Sign bytes are a separate member.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string FourSignature { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string FourTelephoneNumber1 { get; set; }
            /// <summary>
            /// Date on which PrepareReport ran, present only when UserProperties was set.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string FourDate { get; set; }
            /// <summary>
            /// Broker name and FourTelephoneNumber2 come from AgentBroker; FourTelephoneNumber1 is
            /// the signer's phone.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string FourBrokerName { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string FourTelephoneNumber2 { get; set; }
        }
    }
}
