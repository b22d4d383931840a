/*
 * Builds a fixed catalog of document kinds, each with a code, a display name, an agency
 * abbreviation, a label token and a type category. The static constructor fills the collection
 * inherited from ListItem<DISDocument> once, before the catalog is first used. Each entry is built
 * with the parameterless constructor and an object initializer, which sets Code and Name (members
 * of the base type) along with the three properties declared here. The entries exist only after
 * the static constructor has run. C# triggers it when a DISDocument is first created or a static
 * member declared on DISDocument is first used. ToString shows an entry as its label in
 * parentheses followed by its name.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace RALBETO.Broker.Lists
{
    /// <summary>
    /// The Description attribute attaches the display text "DIS Documents" to the type as metadata,
    /// which reflection or TypeDescriptor can read. It does not change the entries or their order,
    /// so editing it only changes what such readers report.
    /// </summary>
    [Description("DIS Documents")]
    public class DISDocument : ListItem<DISDocument>
    {
        /// <summary>
        /// Every entry in the static constructor is created through this constructor plus an object
        /// initializer, so it must stay accessible and parameterless. The initializer assigns Code,
        /// Name and the properties below after this empty body has finished.
        /// </summary>
        public DISDocument() { }
        /// <summary>
        /// Passes code and name to the base constructor and sets nothing else, so Label, Type and
        /// Agency stay null until assigned. ToString on such an item prints empty parentheses
        /// before the name, because string interpolation renders null as empty text.
        /// </summary>
        public DISDocument(string code, string name) : base(code, name) { }

        /// <summary>
        /// Upper-case, underscore-joined token for the document. In this catalog it does not always
        /// start with the agency (PHYTOSANITARY_CERTIFICATE), and some labels begin with a digit
        /// (301STS_CERT). It cannot safely be turned into an identifier or used to derive the
        /// agency. ToString shows it inside parentheses.
        /// </summary>
        public string Label { get; set; }
        /// <summary>
        /// Free-form category string rather than an enum. The catalog uses upper-case values such
        /// as CERTIFICATE, DOCUMENT, FORM, DECLARATION, PERMIT, LICENSE, LETTER, INVOICE,
        /// AGREEMENT, LIST, LABEL, OTHER, GENERAL, ID, BOND and VISA. Nothing here normalizes case
        /// or checks the value, so comparisons must use these exact spellings.
        /// </summary>
        public string Type { get; set; }
        /// <summary>
        /// Agency abbreviation. In every entry below it equals the leading letters of Code: Agency
        /// "EPA" goes with Code "EPA04", and "ZENRILOR" with "ZENRILOR10". Filtering by agency can
        /// read this property instead of parsing a code whose prefix and numeric part vary in
        /// length.
        /// </summary>
        public string Agency { get; set; }

        /// <summary>
        /// Runs once, before the first DISDocument is constructed or a static member declared on
        /// DISDocument itself is first accessed. It appends the whole catalog to the inherited
        /// items collection. A static member declared only on ListItem&lt;DISDocument&gt; binds to
        /// the base type even when written as DISDocument.Member, so reading it does not trigger
        /// this constructor. Such a read can therefore see the collection before these Add calls
        /// run. Creating instances inside this constructor is allowed because it is already
        /// executing for the type.
        /// </summary>
        static DISDocument()
        {
            // Each line creates one entry with an object initializer and passes it to items.Add,
            // in the order written. Codes are an agency prefix plus a number whose width varies
            // (AMS01, CBP100, ZENRILOR23). Sorting codes as plain strings therefore puts CBP100
            // between CBP10 and CBP11, not after CBP99.
            items.Add(new DISDocument { Code = "AMS01", Agency = "AMS", Label = "AMS_FOREIGN_GOVT_EXPORT", Type = "CERTIFICATE", Name = "Foreign Government Export Certificate (AMS-MO2 (Various Foreign Government Form Numbers))" });
            // Type varies within one agency: AMS01 is a CERTIFICATE, this entry is a DOCUMENT as
            // are AMS03, AMS05 and AMS06, and AMS04 is a FORM. The category cannot be inferred
            // from Agency.
            items.Add(new DISDocument { Code = "AMS02", Agency = "AMS", Label = "AMS_FV_237_REQ_FOR_INSP", Type = "DOCUMENT", Name = "Request for Inspection, Reinsertion, Appeal Inspection" });
            items.Add(new DISDocument { Code = "AMS03", Agency = "AMS", Label = "AMS_FV_356_APPL_FOR_INSP", Type = "DOCUMENT", Name = "Application for Inspection" });
            items.Add(new DISDocument { Code = "AMS04", Agency = "AMS", Label = "AMS_FV_6_IMPORTERS_EXEMPT", Type = "FORM", Name = "Importers Exempt Commodity Form" });
            items.Add(new DISDocument { Code = "AMS05", Agency = "AMS", Label = "AMS_FV_357_NOTIFICATION_OF_ENTRY", Type = "DOCUMENT", Name = "Notification of Entry" });
            // Labels can embed form numbers (LPS_222 here, FV_237 and FV_356 above) while Name
            // holds the human-facing title. For this entry ToString yields
            // "(AMS_LPS_222_IMPORT_REQ_SHELL_EGGS) Import Request Shell Eggs".
            items.Add(new DISDocument { Code = "AMS06", Agency = "AMS", Label = "AMS_LPS_222_IMPORT_REQ_SHELL_EGGS", Type = "DOCUMENT", Name = "Import Request Shell Eggs" });
            // The APH entries start here. This Name is the short word "STAT", so in ToString
            // output the label carries most of the meaning: "(APH_CERT_STAT_DOCS) STAT".
            items.Add(new DISDocument { Code = "APH01", Agency = "APH", Label = "APH_CERT_STAT_DOCS", Type = "DOCUMENT", Name = "STAT" });
            items.Add(new DISDocument { Code = "APH02", Agency = "APH", Label = "APH_SUPPORTING_DOCS", Type = "DOCUMENT", Name = "Various import documents (invoices, packing list, etc.)" });
            items.Add(new DISDocument { Code = "APH03", Agency = "APH", Label = "APH_PERMIT_APP_DOCS", Type = "DECLARATION", Name = "Declaration of Importation" });
            // Type is an empty string on this entry and the next, not null. Grouping by Type puts
            // them in an empty-named group, and a null check alone does not detect them. ToString
            // is unaffected because it never prints Type.
            items.Add(new DISDocument { Code = "APH31", Agency = "APH", Label = "APH_PHYTO_REEXPORT_CERTIFICATE", Type = "", Name = "Phytosanitary Certificate for Re-Export" });
            // This label has no APH prefix even though Agency is "APH", so selecting an agency's
            // entries with Label.StartsWith would skip it.
            items.Add(new DISDocument { Code = "APH32", Agency = "APH", Label = "PHYTOSANITARY_CERTIFICATE", Type = "", Name = "Phytosanitary Certificate" });
            // Codes jump from APH03 to APH31, so the numeric suffix is not a dense index. It
            // cannot be used to compute positions or to predict the next code in a block.
            items.Add(new DISDocument { Code = "APH33", Agency = "APH", Label = "PPQ203_PRECLEARANCE_CERTIFICATE", Type = "CERTIFICATE", Name = "APHIS PPQ203 PreClearance Certificate" });
            // Both CBC entries use labels with no agency prefix. Agency is the only field tying
            // them to CBC.
            items.Add(new DISDocument { Code = "CBC01", Agency = "CBC", Label = "KIMBERLEY_PROCESS_IMPORT_CERT", Type = "CERTIFICATE", Name = "Kimberley Process Import Certificate " });
            items.Add(new DISDocument { Code = "CBC02", Agency = "CBC", Label = "KIMBERLEY_PROCESS_EXPORT_CERT", Type = "CERTIFICATE", Name = "Kimberley Process Export Certificate " });
            // The CDC entries include the PERMIT type. Type is copied verbatim on each line, so a
            // new entry has to reuse an existing spelling to match code that compares against
            // these values.
            items.Add(new DISDocument { Code = "CDC01", Agency = "CDC", Label = "CDC_0728_IMPORT_ETIOLOGIC_AGENTS", Type = "PERMIT", Name = "Permit to Import or Transfer Etiologic Agents or Vectors of Human Disease" });
            items.Add(new DISDocument { Code = "CDC02", Agency = "CDC", Label = "CDC_IMPORT_AFRICAN_RODENTS", Type = "PERMIT", Name = "Permits to import African rodents, civets or turtles" });
            // Codes here go CDC01, CDC02, CDC05, so neighbouring entries need not have
            // neighbouring numbers. Code should be treated as an opaque key.
            items.Add(new DISDocument { Code = "CDC05", Agency = "CDC", Label = "CDC_IMPORT_A_DOG", Type = "PERMIT", Name = "Permit to Import a Dog Unimmunized Against Rabies - Single Entry" });
            items.Add(new DISDocument { Code = "CDC06", Agency = "CDC", Label = "CDC_APPL_TO_TRANSFER", Type = "DOCUMENT", Name = "Application to Transfer Select Agents and Toxins" });
            items.Add(new DISDocument { Code = "CDC07", Agency = "CDC", Label = "CDC_NONINFECTIOUS_MATERIAL", Type = "DOCUMENT", Name = "Certification Statement/Documentation for Noninfectious Material" });
            items.Add(new DISDocument { Code = "CDC08", Agency = "CDC", Label = "CDC_PERMISSION", Type = "DOCUMENT", Name = "CDC Permission Message" });
            items.Add(new DISDocument { Code = "CDC09", Agency = "CDC", Label = "CDC_RABIES_VACC", Type = "CERTIFICATE", Name = "Rabies Vaccination Certificate" });
            items.Add(new DISDocument { Code = "CDC13", Agency = "CDC", Label = "CDC_NONHUMAN_PRIMATE_NOTIFICATION", Type = "DOCUMENT", Name = "Nonhuman Primate Notification Message" });
            // CERTIFICATE_OF_COMPLIANCE is a generic-looking label with no agency prefix. Agency
            // "CPS" is what groups it with CPS02.
            items.Add(new DISDocument { Code = "CPS01", Agency = "CPS", Label = "CERTIFICATE_OF_COMPLIANCE", Type = "CERTIFICATE", Name = "Certificate of Compliance" });
            items.Add(new DISDocument { Code = "CPS02", Agency = "CPS", Label = "CPS_FORM_354_NOTICE_OF_CONDITIONAL_RELEASE", Type = "DOCUMENT", Name = "CPSC Notice of Conditional Release" });
            // DCM has a single entry in this catalog, a CERTIFICATE.
            items.Add(new DISDocument { Code = "DCM01", Agency = "DCM", Label = "DCM_DUTY_FREE_ENTRY", Type = "CERTIFICATE", Name = "DCMA Certification Of Duty-Free Entry" });
            // The DTC entries pair each LICENSE with an amendment DOCUMENT. DTC02 refers to the
            // DSP-61 licence of this entry and DTC04 to the DSP-73 licence of DTC03, as their
            // Names state. No field links them, so any pairing has to be derived from Label or
            // Name text.
            items.Add(new DISDocument { Code = "DTC01", Agency = "DTC", Label = "DTC_DSP_61_TEMP_IMPORT", Type = "LICENSE", Name = "Application/License for Temporary Import of Unclassified Defense Articles" });
            items.Add(new DISDocument { Code = "DTC02", Agency = "DTC", Label = "DTC_DSP_62_APPL_FOR_AMENDMENT", Type = "DOCUMENT", Name = "Application for Amendment to a DSP-61 License" });
            items.Add(new DISDocument { Code = "DTC03", Agency = "DTC", Label = "DTC_DSP_73_TEMP_EXPORT", Type = "LICENSE", Name = "Application/License for Temporary Export of Unclassified Defense Articles" });
            items.Add(new DISDocument { Code = "DTC04", Agency = "DTC", Label = "DTC_DSP_74_APPL_FOR_AMENDMENT", Type = "DOCUMENT", Name = "Application for Amendment to a DSP-73 License" });
            items.Add(new DISDocument { Code = "DTC05", Agency = "DTC", Label = "DTC_DSP_85_PERM_TEMP_EXPORT_IMPORT", Type = "LICENSE", Name = "Application/License for Permanent/Temporary Export or Temporary Import of Classified Defense Articles and Classified Technical Data" });
            // The ECO entries mix LICENSE, CERTIFICATE and DECLARATION. ECO01, ECO02 and ECO18 are
            // its licences, and the labels of ECO01 and ECO18 start with MX_ and AR_ rather than
            // ECO_.
            items.Add(new DISDocument { Code = "ECO01", Agency = "ECO", Label = "MX_EXPORT_SUGAR_LICENSE", Type = "LICENSE", Name = "AD/CVD Foreign Government Export License: Sugar from Mexico" });
            items.Add(new DISDocument { Code = "ECO02", Agency = "ECO", Label = "ECO_EXPORT_URANIUM_PROD", Type = "LICENSE", Name = "AD/CVD Foreign Government Export License: Uranium Products from Russia, Ukraine and France" });
            items.Add(new DISDocument { Code = "ECO03", Agency = "ECO", Label = "ECO_EXPORT_URANIUM_PROD_OF_RU", Type = "CERTIFICATE", Name = "AD/CVD Foreign Government Export Certificate: Uranium Products from Russia" });
            // Names can be long, and ToString appends them after the label without shortening.
            // Anything that displays ToString output has to handle text of this length.
            items.Add(new DISDocument { Code = "ECO04", Agency = "ECO", Label = "ECO_RE_EXPORT_URANIUM_PROD_OF_RU", Type = "DECLARATION", Name = "AD/CVD Declaration of Intent to Re-Export: Uranium Products from Russia within a Certain Period" });
            items.Add(new DISDocument { Code = "ECO05", Agency = "ECO", Label = "ECO_RE_EXPORT_URANIUM_PROD_OF_FR", Type = "DECLARATION", Name = "AD/CVD Declaration of Intent to Re-Export: Uranium Products from France" });
            items.Add(new DISDocument { Code = "ECO06", Agency = "ECO", Label = "ECO_URANIUM_PROD_OF_RU", Type = "CERTIFICATE", Name = "AD/CVD Processor Certification: Uranium Products from Russia" });
            items.Add(new DISDocument { Code = "ECO07", Agency = "ECO", Label = "ECO_URANIUM_PROD_OF_RU_END_USER", Type = "CERTIFICATE", Name = "AD/CVD End-User Certification: Uranium Products from Russia" });
            items.Add(new DISDocument { Code = "ECO08", Agency = "ECO", Label = "ECO_URANIUM_PROD_OF_FR_END_USER", Type = "CERTIFICATE", Name = "AD/CVD End-User Certification: Uranium Products from France" });
            items.Add(new DISDocument { Code = "ECO09", Agency = "ECO", Label = "ECO_URANIUM_PROD_ORIGIN", Type = "CERTIFICATE", Name = "AD/CVD Origin Certification: Uranium Products from Any Country Including Russia" });
            items.Add(new DISDocument { Code = "ECO10", Agency = "ECO", Label = "ECO_URANIUM_PROD", Type = "CERTIFICATE", Name = "AD/CVD Anticircumvention Certification: Uranium Products From Any Country" });
            // From here to ECO17 every Name starts with "AD/CVD Anticircumvention and/or Scope
            // Certifications:" and differs only after the colon. A display that truncates Name
            // would make these entries look identical; Code or Label tells them apart.
            items.Add(new DISDocument { Code = "ECO11", Agency = "ECO", Label = "ECO_AD_SOLAR_PROD_OF_TW", Type = "CERTIFICATE", Name = "AD/CVD Anticircumvention and/or Scope Certifications: Solar Products from Taiwan (AD only; importer and exporter)" });
            items.Add(new DISDocument { Code = "ECO12", Agency = "ECO", Label = "ECO_AD_CVD_SOLAR_CELLS_OF_CN", Type = "CERTIFICATE", Name = "AD/CVD Anticircumvention and/or Scope Certifications: Solar Cells from China (AD and CVD; importer and exporter)" });
            items.Add(new DISDocument { Code = "ECO13", Agency = "ECO", Label = "ECO_AD_SMALL_DIA_GRAPHITE_ELECTRODES_OF_CN", Type = "CERTIFICATE", Name = "AD/CVD Anticircumvention and/or Scope Certifications: Small Diameter Graphite Electrodes from China (AD; importer and exporter)" });
            items.Add(new DISDocument { Code = "ECO14", Agency = "ECO", Label = "ECO_AD_GLYCINE_OF_CN", Type = "CERTIFICATE", Name = "AD/CVD Anticircumvention and/or Scope Certifications: Glycine from China (AD only; importer only)" });
            items.Add(new DISDocument { Code = "ECO15", Agency = "ECO", Label = "EC_AD_BUTT_WELD_PIPE_FITTINGS_OF_CN", Type = "CERTIFICATE", Name = "AD/CVD Anticircumvention and/or Scope Certifications: Butt-weld pipe fittings from China (AD only, importer only)" });
            items.Add(new DISDocument { Code = "ECO16", Agency = "ECO", Label = "ECO_AD_CVD_PASTA_OF_IT", Type = "CERTIFICATE", Name = "AD/CVD Anticircumvention and/or Scope Certifications: Pasta from Italy (AD and CVD; importer only)" });
            items.Add(new DISDocument { Code = "ECO17", Agency = "ECO", Label = "ECO_AD_CVD_ORGANIC_PASTA_OF_IT", Type = "CERTIFICATE", Name = "AD/CVD Anticircumvention and/or Scope Certifications: Organic Pasta from Italy (AD and CVD; importer only)" });
            items.Add(new DISDocument { Code = "ECO18", Agency = "ECO", Label = "AR_EXPORT_WGJC_LICENSE", Type = "LICENSE", Name = "AD/CVD Foreign Government Export License: White Grape Juice Concentrate from Argentina" });
            // The EPA entries introduce the LABEL and LETTER categories. EPA04 is the only entry
            // in the catalog typed LABEL, and EPA07 and EPA10 are LETTER.
            items.Add(new DISDocument { Code = "EPA01", Agency = "EPA", Label = "EPA_3520_1_IMPORTER_OF_MOTOR_V_E_ON_ROAD", Type = "FORM", Name = "Importation of Motor Vehicles and Engines (on road)" });
            items.Add(new DISDocument { Code = "EPA02", Agency = "EPA", Label = "EPA_3520_21_IMPORT_OF_MOTOR_V_E_OFF_ROAD", Type = "FORM", Name = "Importation of Motor Vehicles and Engines (off road)" });
            items.Add(new DISDocument { Code = "EPA03", Agency = "EPA", Label = "EPA_3540_1_NOA", Type = "FORM", Name = "NOA (Notice of Arrival of Pesticides and Devices)" });
            items.Add(new DISDocument { Code = "EPA04", Agency = "EPA", Label = "EPA_PESTICIDE", Type = "LABEL", Name = "Pesticide Label" });
            items.Add(new DISDocument { Code = "EPA05", Agency = "EPA", Label = "EPA_V_E_EXEMPTION", Type = "DOCUMENT", Name = "Pre-approved Vehicle/Engine Exemption Letter" });
            items.Add(new DISDocument { Code = "EPA06", Agency = "EPA", Label = "EPA_TSCA", Type = "CERTIFICATE", Name = "EPA TSCA Certification" });
            items.Add(new DISDocument { Code = "EPA07", Agency = "EPA", Label = "EPA_NON_OBJECTION_NOTICE", Type = "LETTER", Name = "Non-objection Notice" });
            items.Add(new DISDocument { Code = "EPA08", Agency = "EPA", Label = "EPA_IMPORT_OF_ODS", Type = "DOCUMENT", Name = "(CAA) Import of Ozone Depleting Substances (ODS)" });
            // Type is assigned per entry and not derived from Name. This title contains
            // "Certificate", but its Type is DOCUMENT, so category decisions must read the Type
            // property.
            items.Add(new DISDocument { Code = "EPA09", Agency = "EPA", Label = "EPA_CERTIFICATE_OF_ANALYSIS", Type = "DOCUMENT", Name = "Certificate of Analysis" });
            items.Add(new DISDocument { Code = "EPA10", Agency = "EPA", Label = "EPA_CONFIRMATION_NOTICE_TRANSSHIPMENT", Type = "LETTER", Name = "Confirmation Notice Transshipment" });
            // Name here includes a bracketed reference number as part of the display title.
            // Matching on Name requires the exact text, so Code or Label is the steadier key.
            items.Add(new DISDocument { Code = "FAS01", Agency = "FAS", Label = "FAS_QUOTA_ELIGIBILITY", Type = "CERTIFICATE", Name = "Certificate of Quota Eligibility (OMB 0551-0014)" });
            items.Add(new DISDocument { Code = "FAS02", Agency = "FAS", Label = "FAS_SPECIALTY_SUGAR", Type = "CERTIFICATE", Name = "Specialty Sugar Certificate (OMB 0551-0025) " });
            items.Add(new DISDocument { Code = "FAS03", Agency = "FAS", Label = "FAS_LETTER_OF_EXEMPTION", Type = "LETTER", Name = "General Note 15c Letter of Exemption" });
            // FSI has two entries, one CERTIFICATE and one DOCUMENT.
            items.Add(new DISDocument { Code = "FSI01", Agency = "FSI", Label = "FSI_MEAT_POULTRY_EXPORT", Type = "CERTIFICATE", Name = "Meat and Poultry Export Certificate of Wholesomeness" });
            items.Add(new DISDocument { Code = "FSI02", Agency = "FSI", Label = "FSI_FORM_9540_1_IMPORT_INSPECT_APPL", Type = "DOCUMENT", Name = "Import Inspection Application and Report" });
            // FWS appears once, with code FWS02 rather than FWS01. Codes are fixed identifiers,
            // not counters that restart at one for each agency.
            items.Add(new DISDocument { Code = "FWS02", Agency = "FWS", Label = "FWS_SUPPORTING_DOCS", Type = "DOCUMENT", Name = "Supporting Documents" });
            // The three IRS entries are FORM types that differ only by form number. Labels keep
            // the same digits with an upper-case suffix, e.g. IRS_FORM_720X for the Name "IRS Form
            // 720x".
            items.Add(new DISDocument { Code = "IRS01", Agency = "IRS", Label = "IRS_FORM_720", Type = "FORM", Name = "IRS Form 720" });
            items.Add(new DISDocument { Code = "IRS02", Agency = "IRS", Label = "IRS_FORM_720X", Type = "FORM", Name = "IRS Form 720x" });
            items.Add(new DISDocument { Code = "IRS03", Agency = "IRS", Label = "IRS_FORM_6627", Type = "FORM", Name = "IRS Form 6627" });
            // The NHT entries use FORM, LETTER and DOCUMENT. Form numbers written HS-474 and HS-7
            // in Names appear as HS_474 and HS_7 in labels, so a label and a name do not match by
            // substring.
            items.Add(new DISDocument { Code = "NHT01", Agency = "NHT", Label = "NHT_HS_474_DOT_CONF_BOND", Type = "FORM", Name = "DOT Conformance Bond Form HS-474" });
            items.Add(new DISDocument { Code = "NHT02", Agency = "NHT", Label = "NHT_SIGNED_MANUF_COMPL", Type = "LETTER", Name = "Signed Manufacturers Compliance Letter" });
            items.Add(new DISDocument { Code = "NHT03", Agency = "NHT", Label = "NHT_OFFICIAL_ORDERS", Type = "LETTER", Name = "Official Orders" });
            items.Add(new DISDocument { Code = "NHT04", Agency = "NHT", Label = "NHT_INCOMPLETE_VEHICLE", Type = "DOCUMENT", Name = "Incomplete Vehicle Document" });
            items.Add(new DISDocument { Code = "NHT05", Agency = "NHT", Label = "NHT_MOTOR_VEHICLE_EQUIP_MANUF", Type = "DOCUMENT", Name = "Motor Vehicle Equipment Manufacturers Written Statement" });
            items.Add(new DISDocument { Code = "NHT06", Agency = "NHT", Label = "NHT_HS_7", Type = "FORM", Name = "Declaration Form HS-7" });
            // ZENRILOR is longer than the three-letter agencies, so parsing a code by taking its
            // first three characters would split "ZENRILOR01" wrongly; reading the Agency property
            // avoids this. This Name lists several attachments in one string, so one catalog entry
            // can stand for a bundle of forms.
            items.Add(new DISDocument { Code = "ZENRILOR01", Agency = "ZENRILOR", Label = "ZENRILOR_NOAA_370_FCO_PKG", Type = "CERTIFICATE", Name = "NOAA 370 PKG Includes: - Fisheries Certificate of Origin (NOAA Form 370), - Attachment To Fisheries Certificate of Origin (370) - Captain's Statement, - Attachment to Fisheries Certificate of Origin (370) - Observer's Statement, and - Attachment to Fisheries Certificate of Origin (370) - International Dolphin Conservation Program (IDCP) Member Nation Certification)" });
            // Names can contain their own parentheses, as here. No label in this catalog contains
            // a parenthesis, so ToString output can be split at its first ')' to separate label
            // from name.
            items.Add(new DISDocument { Code = "ZENRILOR02", Agency = "ZENRILOR", Label = "ZENRILOR_TOOTHFISH_PRE_APPROVAL", Type = "FORM", Name = "Toothfish Import Approval Form (also called Approval Action of Catch Documents for Toothfish Imports (aka Toothfish pre-approval)" });
            items.Add(new DISDocument { Code = "ZENRILOR03", Agency = "ZENRILOR", Label = "ZENRILOR_DISSOSTICHUS_CATCH", Type = "DOCUMENT", Name = "Dissostichus Catch Document" });
            items.Add(new DISDocument { Code = "ZENRILOR04", Agency = "ZENRILOR", Label = "ZENRILOR_DISSOSTICHUS_RE_EXPORT", Type = "DOCUMENT", Name = "Dissostichus Re-Export Document" });
            items.Add(new DISDocument { Code = "ZENRILOR05", Agency = "ZENRILOR", Label = "ZENRILOR_IMPORT_RE_EXPORT_ANTARTIC_MARINE", Type = "PERMIT", Name = "Permit to Import and Re-Export Antarctic Marine Living Resources" });
            // Labels have no length limit; this one joins many words with underscores and is kept
            // as written.
            items.Add(new DISDocument { Code = "ZENRILOR06", Agency = "ZENRILOR", Label = "ZENRILOR_CATCH_DOCS_ACCOMP_FRESH_AIR_SHIPPED_TOOTHFISH", Type = "FORM", Name = "Reporting Form for Catch Documents Accompanying Fresh, Air-shipped Shipments of Toothfish" });
            items.Add(new DISDocument { Code = "ZENRILOR08", Agency = "ZENRILOR", Label = "ZENRILOR_CCSBT_CATCH_MONITORING", Type = "FORM", Name = "CCSBT Catch Monitoring Form" });
            items.Add(new DISDocument { Code = "ZENRILOR09", Agency = "ZENRILOR", Label = "ZENRILOR_CCSBT_RE_EXPORT_EXPORT", Type = "FORM", Name = "CCSBT Re-Export/Export After Landing of Domestic Product Form" });
            // From here to ZENRILOR19, entries come in pairs: a statistical or catch DOCUMENT
            // followed by a re-export CERTIFICATE for the same species and body, e.g. ZENRILOR10
            // and ZENRILOR11. The pairing exists only in the wording of Label and Name.
            items.Add(new DISDocument { Code = "ZENRILOR10", Agency = "ZENRILOR", Label = "ZENRILOR_IATTC_BIGEYE_TUNA", Type = "DOCUMENT", Name = "IATTC Bigeye Tuna Statistical Document" });
            items.Add(new DISDocument { Code = "ZENRILOR11", Agency = "ZENRILOR", Label = "ZENRILOR_IATTC_BIGEYE_TUNA_RE_EXPORT", Type = "CERTIFICATE", Name = "IATTC Bigeye Tuna Re-export Certificate" });
            items.Add(new DISDocument { Code = "ZENRILOR12", Agency = "ZENRILOR", Label = "ZENRILOR_ICCAT_BIGEYE_TUNA_STAT", Type = "DOCUMENT", Name = "ICCAT Bigeye Tuna Statistical Document" });
            items.Add(new DISDocument { Code = "ZENRILOR13", Agency = "ZENRILOR", Label = "ZENRILOR_ICCAT_BIGEYE_TUNA_RE_EXPORT", Type = "CERTIFICATE", Name = "ICCAT Bigeye Tuna Re-export Certificate" });
            items.Add(new DISDocument { Code = "ZENRILOR14", Agency = "ZENRILOR", Label = "ZENRILOR_ICCAT_BLUEFIN_TUNA_CATCH", Type = "DOCUMENT", Name = "ICCAT Bluefin Tuna Catch Document" });
            items.Add(new DISDocument { Code = "ZENRILOR15", Agency = "ZENRILOR", Label = "ZENRILOR_ICCAT_BLUEFIN_TUNA_RE_EXPORT", Type = "CERTIFICATE", Name = "ICCAT Bluefin Tuna Re-export Certificate" });
            items.Add(new DISDocument { Code = "ZENRILOR16", Agency = "ZENRILOR", Label = "ZENRILOR_ICCAT_SWORDFISH_STAT", Type = "DOCUMENT", Name = "ICCAT Swordfish Statistical Document" });
            items.Add(new DISDocument { Code = "ZENRILOR17", Agency = "ZENRILOR", Label = "ZENRILOR_ICCAT_SWORDFISH_RE_EXPORT", Type = "CERTIFICATE", Name = "ICCAT Swordfish Re-export Certificate" });
            items.Add(new DISDocument { Code = "ZENRILOR18", Agency = "ZENRILOR", Label = "ZENRILOR_IOTC_BIGEYE_TUNA_STAT", Type = "DOCUMENT", Name = "IOTC Bigeye Tuna Statistical Document" });
            items.Add(new DISDocument { Code = "ZENRILOR19", Agency = "ZENRILOR", Label = "ZENRILOR_IOTC_BIGEYE_TUNA_RE_EXPORT", Type = "CERTIFICATE", Name = "IOTC Bigeye Tuna Re-export Certificate" });
            items.Add(new DISDocument { Code = "ZENRILOR20", Agency = "ZENRILOR", Label = "ZENRILOR_US_BLUEFIN_TUNA_CATCH", Type = "DOCUMENT", Name = "United States Bluefin Tuna Catch Document" });
            items.Add(new DISDocument { Code = "ZENRILOR22", Agency = "ZENRILOR", Label = "ZENRILOR_DISSOSTICHUS_CATCH_CCAMLR", Type = "DOCUMENT", Name = "Dissostichus Catch Document – CCAMLR" });
            items.Add(new DISDocument { Code = "ZENRILOR23", Agency = "ZENRILOR", Label = "ZENRILOR_US_IMP_CERTIFICATION_ADMISSIBILITY", Type = "CERTIFICATE", Name = "US Import Certification of Admissibility (OMB: 0648- 0651)" });
            items.Add(new DISDocument { Code = "ZENRILOR22", Agency = "ZENRILOR", Label = "ZENRILOR_DISSOSTICHUS_CATCH_CCAMLR", Type = "DOCUMENT", Name = "Dissostichus Catch Document – CCAMLR" });
            items.Add(new DISDocument { Code = "ZENRILOR23", Agency = "ZENRILOR", Label = "ZENRILOR_US_IMP_CERTIFICATION_ADMISSIBILITY", Type = "CERTIFICATE", Name = "US Import Certification of Admissibility (OMB: 0648-0651)" });
            // OMC has one entry. Its Name contains typographic apostrophes, so code that compares,
            // stores or encodes Name must handle non-ASCII characters.
            items.Add(new DISDocument { Code = "OMC01", Agency = "OMC", Label = "OMC_DS_2031", Type = "DECLARATION", Name = "Shrimp Exporter’s/Importer’s Declaration DS-2013 " });
            // The two OTX entries are parallel CERTIFICATE records that differ only by the country
            // word in Label and Name.
            items.Add(new DISDocument { Code = "OTX01", Agency = "OTX", Label = "OTX_DR_EARNED_IMPORT_ALLOWANCE", Type = "CERTIFICATE", Name = "OTEXA Dominican Republic Earned Import Allowance Program Import Approval Certificate" });
            items.Add(new DISDocument { Code = "OTX02", Agency = "OTX", Label = "OTX_HAITI_EARNED_IMPORT_ALLOWANCE", Type = "CERTIFICATE", Name = "OTEXA Haiti Earned Import Allowance Program Import Approval Certificate " });
            // TRP03 below has the label 301STS_CERT, which begins with digits. Such labels are not
            // valid C# identifiers and cannot become enum members or property names unchanged.
            items.Add(new DISDocument { Code = "TRP01", Agency = "TRP", Label = "TRP_P1_PASTA_CERTIFICATE", Type = "CERTIFICATE", Name = "Certificate Inward Processing Regime (IPR) Exports of Pasta to the USA" });
            items.Add(new DISDocument { Code = "TRP02", Agency = "TRP", Label = "TRP_P2_PASTA_CERTIFICATE", Type = "CERTIFICATE", Name = "Certificate for the Export of Pasta to the USA " });
            items.Add(new DISDocument { Code = "TRP03", Agency = "TRP", Label = "301STS_CERT", Type = "CERTIFICATE", Name = "301 Ship-to-Shore Crane Exclusion Certification" });
            // TTB entries span CERTIFICATE, DOCUMENT and PERMIT types. Some labels carry form
            // numbers (5100_31, 5200_11) and others only descriptive words.
            items.Add(new DISDocument { Code = "TTB01", Agency = "TTB", Label = "TTB_AGE_ORIGIN_IDENTITY_NON_STANDARD_FILL", Type = "CERTIFICATE", Name = "Certificates of Age, Origin, Identity, Non-Standard Fill, and Statements of Process" });
            items.Add(new DISDocument { Code = "TTB02", Agency = "TTB", Label = "TTB_5100_31_LABEL_BOTTLE_APPROVAL", Type = "CERTIFICATE", Name = "Certificate of Label/Bottle Approval" });
            items.Add(new DISDocument { Code = "TTB03", Agency = "TTB", Label = "TTB_5200_11_NOTICE_OF_RELEASE", Type = "DOCUMENT", Name = "Notice of Release of Tobacco Products, Cigarette Papers, or Cigarette Tube" });
            items.Add(new DISDocument { Code = "TTB04", Agency = "TTB", Label = "TTB_TRANSFER_RECORD", Type = "DOCUMENT", Name = "Transfer Record and Package Gauge Record" });
            items.Add(new DISDocument { Code = "TTB05", Agency = "TTB", Label = "TTB_SPRIRITS_FOR_USE_IN_US", Type = "DOCUMENT", Name = "Spirits for Use in the U.S." });
            items.Add(new DISDocument { Code = "TTB06", Agency = "TTB", Label = "TTB_BASIC_PERMIT", Type = "PERMIT", Name = "Basic Permit" });
            // COM01 is the only COM entry. It uses the LIST type, which it shares with the CBP
            // packing list on the next line.
            items.Add(new DISDocument { Code = "COM01", Agency = "COM", Label = "INGREDIENTS_LIST", Type = "LIST", Name = "Ingredients List" });
            // The CBP entries are by far the largest group and run to the end of the constructor.
            // Most general trade papers, such as packing lists, invoices and bills of lading, are
            // here with labels that carry no agency prefix.
            items.Add(new DISDocument { Code = "CBP01", Agency = "CBP", Label = "PACKING_LIST", Type = "LIST", Name = "Packing List" });
            items.Add(new DISDocument { Code = "CBP02", Agency = "CBP", Label = "COMMERCIAL_INVOICE", Type = "INVOICE", Name = "Commercial Invoice" });
            // CBP03 uses OTHER as both Label and Type. Several later CBP entries also have Type
            // OTHER, so that Type value matches many entries, while the Label OTHER appears only
            // here.
            items.Add(new DISDocument { Code = "CBP03", Agency = "CBP", Label = "OTHER", Type = "OTHER", Name = "Other" });
            // ID here, and BOND and VISA further down, each occur on exactly one entry. A menu
            // grouped by Type would therefore contain several one-item groups.
            items.Add(new DISDocument { Code = "CBP04", Agency = "CBP", Label = "PASSPORT_DL_GOVT_ISSUED_ID", Type = "ID", Name = "Passport, D/L, Govt Issued ID" });
            // Labels write CBP form numbers as CBPF_ plus digits (CBPF_3299), while Names write
            // them without the underscore (CBPF3299). Matching the two by simple substring fails.
            items.Add(new DISDocument { Code = "CBP05", Agency = "CBP", Label = "CBPF_3299", Type = "DECLARATION", Name = "CBPF3299 (Declaration for Free Entry of Unaccompanied Articles)" });
            items.Add(new DISDocument { Code = "CBP06", Agency = "CBP", Label = "CBPF_4455", Type = "CERTIFICATE", Name = "CBPF4455 (Certificate of Registration)" });
            items.Add(new DISDocument { Code = "CBP07", Agency = "CBP", Label = "CBPF_4457", Type = "CERTIFICATE", Name = "CBPF4457 (Certificate of Registration for Personal Effects Taken Abroad)" });
            items.Add(new DISDocument { Code = "CBP08", Agency = "CBP", Label = "CBPF_3229", Type = "CERTIFICATE", Name = "CBPF3229 (Certificate of Origin)" });
            items.Add(new DISDocument { Code = "CBP09", Agency = "CBP", Label = "VEHICLE_TITLE_CERTIFICATES", Type = "CERTIFICATE", Name = "Vehicle Title, Certificates" });
            items.Add(new DISDocument { Code = "CBP10", Agency = "CBP", Label = "PERMIT", Type = "PERMIT", Name = "Permit" });
            items.Add(new DISDocument { Code = "CBP11", Agency = "CBP", Label = "BILL_OF_LADING", Type = "DOCUMENT", Name = "Bill of Lading" });
            items.Add(new DISDocument { Code = "CBP12", Agency = "CBP", Label = "INVOICE_WORKSHEET", Type = "INVOICE", Name = "Invoice Worksheet" });
            items.Add(new DISDocument { Code = "CBP13", Agency = "CBP", Label = "PROFORMA_INVOICE", Type = "INVOICE", Name = "Proforma Invoice" });
            items.Add(new DISDocument { Code = "CBP14", Agency = "CBP", Label = "NON_COMMERCIAL_INVOICE", Type = "INVOICE", Name = "Non-commercial Invoice" });
            // CBP15 to CBP18, together with CBP134, are the only AGREEMENT entries. They are not
            // adjacent, so collecting agreements means filtering by Type rather than taking a
            // contiguous slice.
            items.Add(new DISDocument { Code = "CBP15", Agency = "CBP", Label = "LICENSEE_AGREEMENT", Type = "AGREEMENT", Name = "Licensee Agreement" });
            items.Add(new DISDocument { Code = "CBP16", Agency = "CBP", Label = "LICENSING_AGREEMENT", Type = "AGREEMENT", Name = "Licensing Agreement" });
            items.Add(new DISDocument { Code = "CBP17", Agency = "CBP", Label = "MAINTENANCE_AGREEMENT", Type = "AGREEMENT", Name = "Maintenance Agreement" });
            items.Add(new DISDocument { Code = "CBP18", Agency = "CBP", Label = "SERVICE_AGREEMENT", Type = "AGREEMENT", Name = "Service Agreement" });
            items.Add(new DISDocument { Code = "CBP19", Agency = "CBP", Label = "SERIAL_NUMBERS", Type = "DOCUMENT", Name = "Serial Numbers (Document)" });
            items.Add(new DISDocument { Code = "CBP20", Agency = "CBP", Label = "ENTRY_SUMMARY_PACKAGE", Type = "DOCUMENT", Name = "Entry Summary Package" });
            // CBP21 through CBP24 all use Type OTHER with Names close to their labels. For this
            // entry ToString returns "(ADCVD) ADCVD".
            items.Add(new DISDocument { Code = "CBP21", Agency = "CBP", Label = "ADCVD", Type = "OTHER", Name = "ADCVD" });
            items.Add(new DISDocument { Code = "CBP22", Agency = "CBP", Label = "CANCELLATION", Type = "OTHER", Name = "Cancellation" });
            items.Add(new DISDocument { Code = "CBP23", Agency = "CBP", Label = "CENSUS", Type = "OTHER", Name = "Census" });
            items.Add(new DISDocument { Code = "CBP24", Agency = "CBP", Label = "DOCS_REQUIRED", Type = "OTHER", Name = "Docs Required" });
            items.Add(new DISDocument { Code = "CBP25", Agency = "CBP", Label = "CBPF_4647", Type = "FORM", Name = "CBPF4647 Notice to Mark and/or Notice to Redeliver" });
            items.Add(new DISDocument { Code = "CBP26", Agency = "CBP", Label = "CBPF_28", Type = "FORM", Name = "CBPF28 Request for Information" });
            items.Add(new DISDocument { Code = "CBP27", Agency = "CBP", Label = "CBPF_29", Type = "FORM", Name = "CBPF29 Notice of Action" });
            // GENERIC_DOCUMENT is the Label here (Type OTHER, Name "General Inquiry") and again on
            // CBP36 (Type GENERAL, Name "Generic Document"). A lookup by Label can therefore match
            // two items and must not assume a single result.
            items.Add(new DISDocument { Code = "CBP28", Agency = "CBP", Label = "GENERIC_DOCUMENT", Type = "OTHER", Name = "General Inquiry"});
            // Short labels such as PEA, PCC and REJECT are kept as written, with Name giving the
            // full title. ToString for this entry returns "(PEA) Post Entry Amendment".
            items.Add(new DISDocument { Code = "CBP29", Agency = "CBP", Label = "PEA", Type = "FORM", Name = "Post Entry Amendment" });
            items.Add(new DISDocument { Code = "CBP30", Agency = "CBP", Label = "PRIOR_DISCLOSURE_LETTER", Type = "DOCUMENT", Name = "Prior Disclosure - Letter" });
            items.Add(new DISDocument { Code = "CBP32", Agency = "CBP", Label = "REJECT", Type = "FORM", Name = "Reject" });
            items.Add(new DISDocument { Code = "CBP33", Agency = "CBP", Label = "PCC", Type = "FORM", Name = "Post Consolidated Correction" });
            items.Add(new DISDocument { Code = "CBP35", Agency = "CBP", Label = "CAS_NUMBER", Type = "OTHER", Name = "CAS Number" });
            // CBP36 and CBP37 are the only entries whose Type is GENERAL.
            items.Add(new DISDocument { Code = "CBP36", Agency = "CBP", Label = "GENERIC_DOCUMENT", Type = "GENERAL", Name = "Generic Document" });
            items.Add(new DISDocument { Code = "CBP37", Agency = "CBP", Label = "PHOTO_OR_IMAGE", Type = "GENERAL", Name = "Photos or Image (of maintenance agreements, UPCs, Bar Codes, Serial Numbers, Product, outer cartons with markings, container being loaded showing cartons and/or seal) markings, container being loaded showing cartons and/or seal)" });
            items.Add(new DISDocument { Code = "CBP39", Agency = "CBP", Label = "ISF_BOND_TYPE_16", Type = "BOND", Name = "ISF Bond (Type 16)" });
            items.Add(new DISDocument { Code = "CBP40", Agency = "CBP", Label = "APPL_FOR_ALLOWANCE_IN_DUTIES", Type = "DOCUMENT", Name = "Application for Allowance in Duties" });
            items.Add(new DISDocument { Code = "CBP41", Agency = "CBP", Label = "COST_SUBMISSION", Type = "DOCUMENT", Name = "Cost Submission" });
            // Drawback-related entries begin appearing here and form a long run from CBP110
            // onward. They are spread across DOCUMENT, CERTIFICATE, INVOICE, LETTER and FORM. Many
            // labels start with DRAWBACK_, but this one does not, so neither Type nor that prefix
            // alone finds every such entry.
            items.Add(new DISDocument { Code = "CBP42", Agency = "CBP", Label = "DELIVERY_CERT_FOR_PURPOSES_OF_DRAWBACK", Type = "CERTIFICATE", Name = "Delivery Certificate for Purposes of Drawback" });
            items.Add(new DISDocument { Code = "CBP43", Agency = "CBP", Label = "FREE_ENTRY_OF_RETURNED_AMERICAN_PROD", Type = "DECLARATION", Name = "Declaration for Free Entry of Returned American Products" });
            // The trade-agreement entries from here pair an agreement acronym with CERT_OF_ORIGIN
            // or DECLARATION in the label, and the Type matches that word. CLFTA_CERT_OF_ORIGIN is
            // a CERTIFICATE and MAFTA_DECLARATION on CBP49 is a DECLARATION.
            items.Add(new DISDocument { Code = "CBP45", Agency = "CBP", Label = "CLFTA_CERT_OF_ORIGIN", Type = "CERTIFICATE", Name = "CLFTA Certification of Origin" });
            items.Add(new DISDocument { Code = "CBP46", Agency = "CBP", Label = "SGFTA_CERT_OF_ORIGIN", Type = "CERTIFICATE", Name = "SGFTA Certification of Origin" });
            items.Add(new DISDocument { Code = "CBP47", Agency = "CBP", Label = "AUFTA_CERT_OF_ORIGIN", Type = "CERTIFICATE", Name = "AUFTA Certification of Origin" });
            items.Add(new DISDocument { Code = "CBP48", Agency = "CBP", Label = "ILFTA_JOINT_COMMITTEE_CERT", Type = "CERTIFICATE", Name = "ILFTA Joint Committee Certification" });
            items.Add(new DISDocument { Code = "CBP49", Agency = "CBP", Label = "MAFTA_DECLARATION", Type = "DECLARATION", Name = "MAFTA Declaration" });
            items.Add(new DISDocument { Code = "CBP50", Agency = "CBP", Label = "BHFTA_DECLARATION", Type = "DECLARATION", Name = "BHFTA Declaration" });
            items.Add(new DISDocument { Code = "CBP51", Agency = "CBP", Label = "JOFTA_DECLARATION", Type = "DECLARATION", Name = "JOFTA Declaration" });
            items.Add(new DISDocument { Code = "CBP52", Agency = "CBP", Label = "OMFTA_DECLARATION", Type = "DECLARATION", Name = "OMFTA Declaration" });
            items.Add(new DISDocument { Code = "CBP53", Agency = "CBP", Label = "PETPA_CERT_OF_ORIGIN", Type = "CERTIFICATE", Name = "PETPA Certification of Origin" });
            items.Add(new DISDocument { Code = "CBP54", Agency = "CBP", Label = "PATPA_CERT_OF_ORIGIN", Type = "CERTIFICATE", Name = "PATPA Certificate of Origin" });
            items.Add(new DISDocument { Code = "CBP55", Agency = "CBP", Label = "KORUS_CERT_OF_ORIGIN", Type = "CERTIFICATE", Name = "KORUS Certification of Origin" });
            items.Add(new DISDocument { Code = "CBP56", Agency = "CBP", Label = "COTPA_CERT_OF_ORIGIN", Type = "CERTIFICATE", Name = "COTPA Certification of Origin" });
            items.Add(new DISDocument { Code = "CBP57", Agency = "CBP", Label = "HOPE_DECL_OF_COMPLIANCE", Type = "DECLARATION", Name = "HOPE Declaration of Compliance" });
            items.Add(new DISDocument { Code = "CBP58", Agency = "CBP", Label = "IP_DECLARATION", Type = "DECLARATION", Name = "IP Declaration" });
            items.Add(new DISDocument { Code = "CBP59", Agency = "CBP", Label = "GSP_DECLARATION", Type = "DECLARATION", Name = "GSP Declaration" });
            items.Add(new DISDocument { Code = "CBP60", Agency = "CBP", Label = "CBERA_CBI_DECL_TEXTILES", Type = "DECLARATION", Name = "CBERA CBI Declaration (Textiles)" });
            items.Add(new DISDocument { Code = "CBP61", Agency = "CBP", Label = "CAA_FAA_CERT", Type = "CERTIFICATE", Name = "CAA FAA Certification" });
            // CERT_OF_ORIGIN here is a generic-looking label although Name names one agreement.
            // CBP164 uses the different label CERTIFICATION_OF_ORIGIN, so a match on one spelling
            // does not find the other.
            items.Add(new DISDocument { Code = "CBP62", Agency = "CBP", Label = "CERT_OF_ORIGIN", Type = "CERTIFICATE", Name = "NAFTA Certificate of Origin" });
            items.Add(new DISDocument { Code = "CBP63", Agency = "CBP", Label = "NAFTA_VERIF_OF_ORIGIN", Type = "DOCUMENT", Name = "NAFTA Verification of Origin Questionnaire" });
            items.Add(new DISDocument { Code = "CBP64", Agency = "CBP", Label = "NAFTA_MOTOR_VEHICLE_AVERAGING_ELECTION", Type = "DOCUMENT", Name = "NAFTA Motor Vehicle Averaging Election" });
            items.Add(new DISDocument { Code = "CBP65", Agency = "CBP", Label = "AGOA_DECLARATION", Type = "DECLARATION", Name = "AGOA Declaration" });
            items.Add(new DISDocument { Code = "CBP66", Agency = "CBP", Label = "CBTPA_CERT_OF_ORIGIN", Type = "CERTIFICATE", Name = "CBTPA Certificate of Origin" });
            items.Add(new DISDocument { Code = "CBP67", Agency = "CBP", Label = "CAFTA_DR_CERT_OF_ORIGIN", Type = "CERTIFICATE", Name = "CAFTA-DR Certification of Origin" });
            items.Add(new DISDocument { Code = "CBP68", Agency = "CBP", Label = "STEEL_IMPORT_LICENSE", Type = "LICENSE", Name = "Steel Import License" });
            items.Add(new DISDocument { Code = "CBP69", Agency = "CBP", Label = "AGOA_TEXTILE_VISA", Type = "VISA", Name = "AGOA Textile Visa" });
            items.Add(new DISDocument { Code = "CBP70", Agency = "CBP", Label = "SUGAR_CERT_OF_ELIGIBILITY", Type = "CERTIFICATE", Name = "Sugar Certificate of Eligibility" });
            items.Add(new DISDocument { Code = "CBP71", Agency = "CBP", Label = "BEEF_EXPORT", Type = "CERTIFICATE", Name = "Beef Export Certificate" });
            items.Add(new DISDocument { Code = "CBP72", Agency = "CBP", Label = "NAFTA_CA_TEXTILE_CERT_OF_ELIGIBILITY", Type = "CERTIFICATE", Name = "NAFTA CA Textile Certificate of Eligibility" });
            items.Add(new DISDocument { Code = "CBP73", Agency = "CBP", Label = "NAFTA_MX_TEXTILE_CERT_OF_ELIGIBILITY", Type = "CERTIFICATE", Name = "NAFTA MX Textile Certificate of Eligibility" });
            items.Add(new DISDocument { Code = "CBP74", Agency = "CBP", Label = "APPL_APPR_TO_MANIPULATE_SAMPLE_TRANSFER", Type = "DOCUMENT", Name = "Application and Approval to Manipulate, Examine, Sample or Transfer Goods" });
            // Name embeds a tariff number inside parentheses. It is plain display text, and
            // nothing in this class parses it.
            items.Add(new DISDocument { Code = "CBP75", Agency = "CBP", Label = "DUTY_FREE_ENTRY", Type = "CERTIFICATE", Name = "Duty Free Entry Certificate (9808.00.30009 HTS)" });
            items.Add(new DISDocument { Code = "CBP76", Agency = "CBP", Label = "INFORMAL_FOR_VESSEL_REPAIRS_PARTS_EQUIP", Type = "DOCUMENT", Name = "Informal for vessel repairs, parts and equipment" });
            items.Add(new DISDocument { Code = "CBP77", Agency = "CBP", Label = "DECL_OF_ARTIST_SELLER_SHIPPER_CURATOR", Type = "DECLARATION", Name = "Declaration of artist, seller, or shipper, curator, etc." });
            items.Add(new DISDocument { Code = "CBP78", Agency = "CBP", Label = "DECLARATION_BY_INSTITUTION", Type = "DECLARATION", Name = "Declaration by institution" });
            items.Add(new DISDocument { Code = "CBP79", Agency = "CBP", Label = "DECLARATION_BY_IMPORTER", Type = "DECLARATION", Name = "Declaration by importer" });
            items.Add(new DISDocument { Code = "CBP80", Agency = "CBP", Label = "ARTICLES_EXPORTED_RETURNED", Type = "DECLARATION", Name = "Declarations for articles exported and returned" });
            items.Add(new DISDocument { Code = "CBP81", Agency = "CBP", Label = "DOCS_FOR_COMMERCIAL_SAMPLES", Type = "DOCUMENT", Name = "Documents for commercial samples, tools, theatrical effects" });
            items.Add(new DISDocument { Code = "CBP82", Agency = "CBP", Label = "PUREBRED_BREEDING", Type = "CERTIFICATE", Name = "Purebred breeding certificate" });
            items.Add(new DISDocument { Code = "CBP83", Agency = "CBP", Label = "AUTO_PRODUCTS", Type = "CERTIFICATE", Name = "Automotive Products certificate" });
            items.Add(new DISDocument { Code = "CBP84", Agency = "CBP", Label = "MASTER_RECORDS_METAL_MATRICES", Type = "DOCUMENT", Name = "Master records and metal matrices: detailed statement of cost of production" });
            items.Add(new DISDocument { Code = "CBP85", Agency = "CBP", Label = "COPPER_FLUXING_MATERIAL", Type = "DECLARATION", Name = "Declarations for copper fluxing material" });
            items.Add(new DISDocument { Code = "CBP86", Agency = "CBP", Label = "NON_BEVERAGE_ETHEL_ALCOHOL_ATF_PERMIT", Type = "DECLARATION", Name = "Declaration of non-beverage Ethel alcohol, ATF permit" });
            items.Add(new DISDocument { Code = "CBP87", Agency = "CBP", Label = "STIP_FOR_GOVT_SHIPMENTS_CERT_FOR_GOVT_DUTY_FREE_ENTRIES", Type = "DOCUMENT", Name = "Stipulation for government shipments and/or certification for government duty-free entries, etc." });
            items.Add(new DISDocument { Code = "CBP88", Agency = "CBP", Label = "RESCUE_AND_RELIEF_EQUIP", Type = "DOCUMENT", Name = "Report for rescue and relief equipment" });
            items.Add(new DISDocument { Code = "CBP89", Agency = "CBP", Label = "PTPA_RECORDS", Type = "DOCUMENT", Name = "PTPA records that importer may have in support of a PTPA claim for preferential tariff treatment, including an importer's certification" });
            items.Add(new DISDocument { Code = "CBP90", Agency = "CBP", Label = "US_DEPT_OF_STATE_FOR_VISUAL_AUDITORY_MATERIALS", Type = "CERTIFICATE", Name = "Certificate from the U.S. Department of State for visual/auditory materials" });
            items.Add(new DISDocument { Code = "CBP91", Agency = "CBP", Label = "IMPORTER_OF_CRUDE_PETROLEUM", Type = "CERTIFICATE", Name = "Certificate of importer of crude petroleum" });
            items.Add(new DISDocument { Code = "CBP92", Agency = "CBP", Label = "FRESH_CHILLED_FROZEN_BEEF", Type = "CERTIFICATE", Name = "Certificate of fresh, chilled, or frozen beef" });
            items.Add(new DISDocument { Code = "CBP93", Agency = "CBP", Label = "EUROPEAN_COMMUNITY_CHEESE_AFFIDAVIT", Type = "DOCUMENT", Name = "European Community cheese affidavit" });
            items.Add(new DISDocument { Code = "CBP94", Agency = "CBP", Label = "HHS_MILK_CREAM_IMPORT", Type = "PERMIT", Name = "HHS permit for milk or cream importation" });
            items.Add(new DISDocument { Code = "CBP95", Agency = "CBP", Label = "PLANT_PLANT_PRODUCTS_NOA", Type = "DOCUMENT", Name = "Notice of arrival for plant and plant products" });
            items.Add(new DISDocument { Code = "CBP96", Agency = "CBP", Label = "MATCH_INSPECTION", Type = "CERTIFICATE", Name = "Certificate of match inspection and importer's declaration" });
            items.Add(new DISDocument { Code = "CBP97", Agency = "CBP", Label = "GOODS_MADE_BY_FORCED_LABOR", Type = "CERTIFICATE", Name = "Certificate of origin/declarations for goods made by forced labor, etc." });
            items.Add(new DISDocument { Code = "CBP98", Agency = "CBP", Label = "BOAT_USCG_EXEMPT", Type = "DECLARATION", Name = "Boat declarations (CG-5096) and USCG exemption" });
            items.Add(new DISDocument { Code = "CBP99", Agency = "CBP", Label = "SWITCHBLADE_KNIVES", Type = "DECLARATION", Name = "Declarations for switchblade knives" });
            // From CBP100 onward the numeric part has three digits, making codes six characters
            // long. A fixed five-character code field or slice would cut these entries short.
            items.Add(new DISDocument { Code = "CBP100", Agency = "CBP", Label = "CULTURAL_PROPERTY", Type = "DECLARATION", Name = "Cultural property declarations, statements and certificates of origin" });
            items.Add(new DISDocument { Code = "CBP101", Agency = "CBP", Label = "LEGAL_EXPORT_EXEMPT", Type = "CERTIFICATE", Name = "Pre-Columbian monumental and architectural sculpture and murals - Certificate of legal exportation; Evidence of exemption" });
            items.Add(new DISDocument { Code = "CBP102", Agency = "CBP", Label = "USE_OF_CERTAIN_METAL_ARTICLES", Type = "DECLARATION", Name = "Declaration by importer of use of certain metal articles" });
            items.Add(new DISDocument { Code = "CBP103", Agency = "CBP", Label = "RE_MELTING_CERTIFICATE", Type = "CERTIFICATE", Name = "Re-Melting Certificate" });
            items.Add(new DISDocument { Code = "CBP104", Agency = "CBP", Label = "NAFTA_TEXTILE_REQUIREMENTS", Type = "DOCUMENT", Name = "NAFTA textile requirements" });
            items.Add(new DISDocument { Code = "CBP105", Agency = "CBP", Label = "MARKING_CERT_REPACKER_NOTICE", Type = "CERTIFICATE", Name = "Certificate of marking; notice to repacker" });
            items.Add(new DISDocument { Code = "CBP106", Agency = "CBP", Label = "DOCS_REQUIRED_FOR_APPRAISEMENT", Type = "DOCUMENT", Name = "Documents required for appraisement entry Bills, statements of costs of production Value declaration" });
            // This label and the next begin with digits, like 201BIFAC_CERT on CBP166, so labels
            // have to be handled as arbitrary strings.
            items.Add(new DISDocument { Code = "CBP107", Agency = "CBP", Label = "9802_IMPORT_DECLARATION", Type = "DECLARATION", Name = "9802 import declaration" });
            items.Add(new DISDocument { Code = "CBP108", Agency = "CBP", Label = "9802_ASSEMBLER_DECLARATION", Type = "DECLARATION", Name = "9802 assembler declaration" });
            items.Add(new DISDocument { Code = "CBP110", Agency = "CBP", Label = "DRAWBACK_ACCOUNTS_PAYABLE ", Type = "DOCUMENT", Name = "Drawback Accounts Payable" });
            items.Add(new DISDocument { Code = "CBP111", Agency = "CBP", Label = "DRAWBACK_ACCOUNTS_PAYABLE ", Type = "DOCUMENT", Name = "Drawback Receiving Reports" });
            items.Add(new DISDocument { Code = "CBP112", Agency = "CBP", Label = "DELIVERY_RECORDS", Type = "DOCUMENT", Name = "Delivery Records" });
            items.Add(new DISDocument { Code = "CBP113", Agency = "CBP", Label = "DRAWBACK_INVENTORY_RECORDS", Type = "DOCUMENT", Name = "Drawback Inventory Records" });
            items.Add(new DISDocument { Code = "CBP114", Agency = "CBP", Label = "DRAWBACK_INVENTORY_CONTROL_RECORDS", Type = "DOCUMENT", Name = "Drawback Inventory Control Records" });
            items.Add(new DISDocument { Code = "CBP115", Agency = "CBP", Label = "DRAWBACK_INVENTORY_TURNOVER_RECORDS", Type = "DOCUMENT", Name = "Drawback Inventory Turnover Records" });
            items.Add(new DISDocument { Code = "CBP116", Agency = "CBP", Label = "DRAWBACK_MANUFACTURING_RECORDS", Type = "DOCUMENT", Name = "Drawback Manufacturing Records" });
            items.Add(new DISDocument { Code = "CBP117", Agency = "CBP", Label = "DRAWBACK_SALES_ORDER_CONTRACT", Type = "DOCUMENT", Name = "Drawback Sales Order/Contract" });
            items.Add(new DISDocument { Code = "CBP118", Agency = "CBP", Label = "DRAWBACK_FINISHED_GOODS_INVENTORY", Type = "DOCUMENT", Name = "Drawback Finished Goods Inventory" });
            items.Add(new DISDocument { Code = "CBP119", Agency = "CBP", Label = "DRAWBACK_EXPORT_INVOICE", Type = "INVOICE", Name = "Drawback Export Invoice" });
            items.Add(new DISDocument { Code = "CBP120", Agency = "CBP", Label = "DRAWBACK_ACCOUNTS_RECEIVABLE", Type = "DOCUMENT", Name = "Drawback Accounts Receivable" });
            items.Add(new DISDocument { Code = "CBP121", Agency = "CBP", Label = "DRAWBACK_PRODUCTION_EXHIBIT", Type = "DOCUMENT", Name = "Drawback Production Exhibit" });
            // CBP122 and CBP124 are typed FORM even though they sit among drawback DOCUMENT and
            // CERTIFICATE entries; Type follows each entry, not its neighbours.
            items.Add(new DISDocument { Code = "CBP122", Agency = "CBP", Label = "CBPF_214_APPLICATION_FOR_FTZ", Type = "FORM", Name = "CBPF 214 Application for Foreign Trade Zone Admission and/or Status Designation Continuation Sheet" });
            items.Add(new DISDocument { Code = "CBP123", Agency = "CBP", Label = "DRAWBACK_1313P_CERTIFICATION", Type = "CERTIFICATE", Name = "Drawback 1313(p) Certification" });
            items.Add(new DISDocument { Code = "CBP124", Agency = "CBP", Label = "CBPF_7514_DRAWBACK_NOTICE", Type = "FORM", Name = "CBPF 7514 Drawback Notice (Lading/FTZ Transfer) or Master Declaration" });
            items.Add(new DISDocument { Code = "CBP125", Agency = "CBP", Label = "DRAWBACK_1313BP_CERTIFICATION", Type = "CERTIFICATE", Name = "Drawback 1313(b)(p) Certification" });
            items.Add(new DISDocument { Code = "CBP126", Agency = "CBP", Label = "DRAWBACK_OIL_SPILL_CERTIFICATION", Type = "CERTIFICATE", Name = "Drawback Oil Spill Certificati on" });
            items.Add(new DISDocument { Code = "CBP127", Agency = "CBP", Label = "DRAWBACK_5062C_CERTIFICATION", Type = "CERTIFICATE", Name = "Drawback 5062(c) Certification" });
            items.Add(new DISDocument { Code = "CBP128", Agency = "CBP", Label = "CBPF_7553_NOTICE_OF_INTENT", Type = "DECLARATION", Name = "9802 assembler declaration" });
            items.Add(new DISDocument { Code = "CBP129", Agency = "CBP", Label = "DRAWBACK_PROOF_OF_EXPORTS", Type = "DOCUMENT", Name = "Drawback Proof of Exports" });
            items.Add(new DISDocument { Code = "CBP130", Agency = "CBP", Label = "DRAWBACK_BUSINESS_RECORDS_LAB_REPORT", Type = "DOCUMENT", Name = "Drawback Business Records - Lab Report" });
            items.Add(new DISDocument { Code = "CBP131", Agency = "CBP", Label = "DRAWBACK_CERTIFICATE_OF_ANALYSIS", Type = "CERTIFICATE", Name = "Drawback Business Records - Certificate of Analysis" });
            items.Add(new DISDocument { Code = "CBP132", Agency = "CBP", Label = "DRAWBACK_EXPORT_WAIVER", Type = "DOCUMENT", Name = "Drawback Export Waiver / Endorsement Waiver" });
            items.Add(new DISDocument { Code = "CBP133", Agency = "CBP", Label = "DRAWBACK_CID_APPROVAL_LETTER", Type = "LETTER", Name = "Drawback CID Approval Letter from HQ or Port" });
            items.Add(new DISDocument { Code = "CBP134", Agency = "CBP", Label = "ROYALTY_AGREEMENT", Type = "AGREEMENT", Name = "Royalty Agreement" });
            items.Add(new DISDocument { Code = "CBP135", Agency = "CBP", Label = "DRAWBACK_CID_SUPPORTING_DOCUMENT", Type = "DOCUMENT", Name = "Drawback CID Supporting Document" });
            items.Add(new DISDocument { Code = "CBP136", Agency = "CBP", Label = "DRAWBACK_CID_APPLICATION", Type = "DOCUMENT", Name = "Drawback CID Application" });
            items.Add(new DISDocument { Code = "CBP137", Agency = "CBP", Label = "DRAWBACK_NAFTA_CODING_SHEET", Type = "DOCUMENT", Name = "Drawback NAFTA Coding Sheet" });
            items.Add(new DISDocument { Code = "CBP138", Agency = "CBP", Label = "DRAWBACK_OTW_APPROVAL_LETTER", Type = "LETTER", Name = "Drawback One Time Waiver (OTW) Approval Letter" });
            items.Add(new DISDocument { Code = "CBP139", Agency = "CBP", Label = "DRAWBACK_1313C_DOCUMENT", Type = "DOCUMENT", Name = "Drawback 1313(c) Documents and Certification(s)" });
            // CBP140 to CBP145 use the numbered labels SOLAS_1 to SOLAS_6, whose meaning comes
            // only from Name. Their Types are a mix of CERTIFICATE and DOCUMENT set per entry.
            items.Add(new DISDocument { Code = "CBP140", Agency = "CBP", Label = "SOLAS_1", Type = "CERTIFICATE", Name = "Safety Construction Certificate" });
            items.Add(new DISDocument { Code = "CBP141", Agency = "CBP", Label = "SOLAS_2", Type = "CERTIFICATE", Name = "Safety Equipment Certificate" });
            items.Add(new DISDocument { Code = "CBP142", Agency = "CBP", Label = "SOLAS_3", Type = "CERTIFICATE", Name = "Radio Certificate" });
            items.Add(new DISDocument { Code = "CBP143", Agency = "CBP", Label = "SOLAS_4", Type = "DOCUMENT", Name = "Dangerous Goods Compliance" });
            items.Add(new DISDocument { Code = "CBP144", Agency = "CBP", Label = "SOLAS_5", Type = "DOCUMENT", Name = "Ship Security" });
            items.Add(new DISDocument { Code = "CBP145", Agency = "CBP", Label = "SOLAS_6", Type = "CERTIFICATE", Name = "Safety Management Certificate" });
            // Very short labels follow (LL, REG, TON, COFR, CSR, COD) and mean little without
            // Name, which ToString supplies. CBP148, for example, renders as "(TON) Tonnage
            // Certificate".
            items.Add(new DISDocument { Code = "CBP146", Agency = "CBP", Label = "LL", Type = "CERTIFICATE", Name = "Load Line Certificate" });
            items.Add(new DISDocument { Code = "CBP147", Agency = "CBP", Label = "REG", Type = "CERTIFICATE", Name = "Registry/Certificate of Nationality" });
            items.Add(new DISDocument { Code = "CBP148", Agency = "CBP", Label = "TON", Type = "CERTIFICATE", Name = "Tonnage Certificate" });
            items.Add(new DISDocument { Code = "CBP149", Agency = "CBP", Label = "COFR", Type = "CERTIFICATE", Name = "Certificate of Financial Responsibility (Passenger Death/Injury)" });
            items.Add(new DISDocument { Code = "CBP150", Agency = "CBP", Label = "CSR", Type = "DOCUMENT", Name = "Continuous Synopsis Record" });
            // COFR_PTI begins with the label of CBP149, so a prefix match on "COFR" returns both
            // entries.
            items.Add(new DISDocument { Code = "CBP151", Agency = "CBP", Label = "COFR_PTI", Type = "CERTIFICATE", Name = "Certificate of Financial Responsibility (Passenger Transportation Indemnifcation)" });
            items.Add(new DISDocument { Code = "CBP152", Agency = "CBP", Label = "COD", Type = "CERTIFICATE", Name = "Certificate of Documentation" });
            // The three CBMA entries are two DOCUMENT spreadsheets and one CERTIFICATE. Their
            // shared CBMA_ label prefix is the only field grouping them.
            items.Add(new DISDocument { Code = "CBP154", Agency = "CBP", Label = "CBMA_CONTROLLED_GROUP", Type = "DOCUMENT", Name = "CBMA Controlled Group Spreadsheet" });
            items.Add(new DISDocument { Code = "CBP155", Agency = "CBP", Label = "CBMA_IMPORTER_SPREADSHEET", Type = "DOCUMENT", Name = "CBMA Importer Spreadsheet" });
            items.Add(new DISDocument { Code = "CBP156", Agency = "CBP", Label = "CBMA_PRODUCER_CERTIFICATE", Type = "CERTIFICATE", Name = "CBMA Assignment Certification" });
            // USMCA and NAFTA drawback supporting documents are separate entries. Likewise, the
            // NAFTA textile certificates CBP72 and CBP73 have USMCA counterparts at CBP161 and
            // CBP162, and nothing links these pairs.
            items.Add(new DISDocument { Code = "CBP157", Agency = "CBP", Label = "DRAWBACK_USMCA", Type = "DOCUMENT", Name = "Supporting Documents for USMCA Drawback Claims" });
            items.Add(new DISDocument { Code = "CBP158", Agency = "CBP", Label = "DRAWBACK_NAFTA", Type = "DOCUMENT", Name = "Supporting Documents for NAFTA Drawback Claims" });
            items.Add(new DISDocument { Code = "CBP159", Agency = "CBP", Label = "PERMIT_FILE_FOLDER", Type = "DOCUMENT", Name = "Permit File Folder-Activity Report for Warehouse Entries" });
            items.Add(new DISDocument { Code = "CBP161", Agency = "CBP", Label = "USMCA_CA_TEXTILE_CERT_OF_ELIGIBILITY", Type = "CERTIFICATE", Name = "USMCA CA Textile Certificate of Eligibility" });
            items.Add(new DISDocument { Code = "CBP162", Agency = "CBP", Label = "USMCA_MX_TEXTILE_CERT_OF_ELIGIBILITY", Type = "CERTIFICATE", Name = "USMCA MX Textile Certificate of Eligibility" });
            items.Add(new DISDocument { Code = "CBP163", Agency = "CBP", Label = "USMCA_AUTOMOTIVE_CERTIFICATE", Type = "CERTIFICATE", Name = "USMCA Automotive Certification" });
            items.Add(new DISDocument { Code = "CBP164", Agency = "CBP", Label = "CERTIFICATION_OF_ORIGIN", Type = "CERTIFICATE", Name = "Free Trade Agreement Certification of Origin" });
            // CBPF_6051D keeps a form number in the label while Name describes the notice. It is
            // typed FORM like CBP25 to CBP27, though other CBPF_ labels, such as CBPF_3299 and
            // CBPF_4455, carry other Types.
            items.Add(new DISDocument { Code = "CBP165", Agency = "CBP", Label = "CBPF_6051D", Type = "FORM", Name = "UFLPA Detention Notice and Custody Receipt for Detained Property" });
            items.Add(new DISDocument { Code = "CBP166", Agency = "CBP", Label = "201BIFAC_CERT", Type = "CERTIFICATE", Name = "201 Bifacial Importer Certification" });
            // Last entry; after this Add the constructor returns. Nothing in this class adds or
            // removes entries afterwards.
            items.Add(new DISDocument { Code = "CBP167", Agency = "CBP", Label = "IMPORTER_SELF_CERTIFICATION", Type = "DOCUMENT", Name = "Importer Self Certification" });
        }

        /// <summary>
        /// Overrides object.ToString, so string concatenation, lists and debug views show an entry
        /// as its label in parentheses followed by its name. Code, Type and Agency are left out, so
        /// entries sharing Label and Name render identically.
        /// </summary>
        public override string ToString()
        {
            // Interpolation turns a null Label or Name into empty text, so this line does not
            // throw when either is null. For CBP01 it returns "(PACKING_LIST) Packing List". For
            // an item made with the two-argument constructor, it returns "() " followed by the
            // name.
            return $"({Label}) {Name}";
        }
    }
}
