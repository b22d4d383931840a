/*
 * Adds a numbered enum of special duty algorithms to the partial HarmonizedTariffInfo and defines
 * HelpLink, a fixed catalog of manual topics built on the ListItem base. The static constructor
 * fills the inherited items collection once, grouping entries by chapter text and linking them
 * through SeeAlso codes or a ParentChapter reference. Each entry derives its manual address from
 * its code, and SubChapters rebuilds a child list on each read by scanning Items. Lookups and
 * links rely on the code strings declared at the top, which static field initializers set before
 * the static constructor body runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace RALBETO.Broker.Lists
{
    public partial class HarmonizedTariffInfo : ListItem<HarmonizedTariffInfo>
    {
		/// <summary>
		/// Each member has an explicit integer value, so reordering or inserting members leaves
		/// stored integers mapping to the same algorithm, while changing a number would not.
		/// </summary>
		public enum SpecialAlgorithm
		{
			/// <summary>
			/// Zero is the default value of any enum field, so an unset field reads as NotDefined.
			/// </summary>
			NotDefined = 0,
			SteelAdditionalDuty = 1,
			AluminumAdditionalDuty = 2,
			TurkeySteelAdditionalDuty = 3,
			ChinaAdditionalDutySection301 = 4,
			RussianIncreaseColumn2Rate = 5,
			SafeguardDuty = 6,
			ChinaHongIEEPA = 7,
			CanadaIEEPA = 8,
			MexicoIEEPA = 9,
			Section232 = 10,
            BaseRateIEEPA = 11
        }
    }

    /// <summary>
    /// DescriptionAttribute supplies the display text "Help Links" to code that reads component
    /// metadata for this type.
    /// </summary>
    [Description("Help Links")]
    public class HelpLink : ListItem<HelpLink>
    {
        /// <summary>
        /// Base address that Url appends a query part to. Every entry's link starts with this
        /// value.
        /// </summary>
        public static readonly string ManualUrl = "http://docs.example/smssystem/manual/index.html";

        /// <summary>
        /// Chapter names are stored in each entry's Chapter property and shown by ToString. Entries
        /// are grouped only by equal chapter text, not by a reference to a chapter object.
        /// </summary>
        public static readonly string Chapter_Contact = "Contact";
        public static readonly string Chapter_CustomsEntry = "Customs Entry";
        public static readonly string Chapter_PGA = "Partner Government Agencies";
        public static readonly string Chapter_DeliveryOrder = "Delivery Order";
        public static readonly string Chapter_ABIQueries = "Customs queries";
        public static readonly string Chapter_DIS = "Document Image System (DIS)";
        public static readonly string Chapter_Drawback = "Drawback";
        public static readonly string Chapter_Statement = "Statement";

        /// <summary>
        /// The code strings below become each entry's Code. Url lowercases them to form the page
        /// name, and SeeAlso lists refer back to them. Changing one changes its link and breaks
        /// SeeAlso matches that use the old text.
        /// </summary>
        public static readonly string Contact_New = "Contact-new";
        public static readonly string Contact_NameAndAddressQuery = "Contact-via-Customs-query";
        public static readonly string Contact_Bond = "Contact-Bond";
        public static readonly string Contact_CommunicationProfiles = "Contact-Communication-profiles";
        public static readonly string Contact_BusinessAddress = "Contact-Business-address";
        public static readonly string Contact_PointsOfContact = "Contact-Points-of-contact";
        public static readonly string Contact_5106 = "Contact-5106";
        public static readonly string Contact_QUE = "Contact-QUE";

        public static readonly string CE_New = "CE-New-Entry";
        public static readonly string CE_Bond = "CE-Bond";
        public static readonly string CE_PaymentInfo = "CE-Payment-info";
        public static readonly string CE_Additional = "CE-Additional";
        public static readonly string CE_Shipment = "CE-Shipment";
        public static readonly string CE_Invoice = "CE-Invoice";
        public static readonly string CE_AutofillSpecialChinaTariff = "CE-Autofill-special-China-tariff";
        public static readonly string CE_PGADataCheck = "CE-PGA-data-check";
        public static readonly string CE_DutyFeeCalculation = "CE-Duty-Fee-calculation";
        public static readonly string CE_InternalRevenue = "CE-Internal-revenue_CMBA";
        public static readonly string CE_ADCVD = "CE-AD_CVD";
        public static readonly string CE_CensusWarning = "CE-Census-Warning";
        public static readonly string CE_QUE = "CE-QUE";
        public static readonly string CE_ABI = "CE-ABI";
        /// <summary>
        /// This code is used for the grouping entry that the update topics below point to through
        /// ParentChapter.
        /// </summary>
        public static readonly string CE_UPDATES = "CE-Updates-In-Customs-Entry";
        public static readonly string CE_USCustomslinks = "ce-us-customs-info";
        public static readonly string CE_UPDATETariffValue = "update-tariff_value";
        public static readonly string CE_UPDATEPortOfEntry = "update-port-of-entry";
        public static readonly string CE_UPDATECargoLocation = "update-the-cargo-location";
        public static readonly string CE_UPDATEBill = "update-master-_house-";
        public static readonly string CE_UPDATEQuantity = "update-quantity";
        public static readonly string CE_UPDATEPGA = "update-pga";
        public static readonly string CE_UPDATEPaymentInfo = "update-payment-type_date";
        public static readonly string CE_UPDATEMakeReplacementEntry = "make-replacement-entry";
        public static readonly string CE_UPDATEEntryCancelation = "entry-cancellation";

        public static readonly string DBK_New = "DBK-New-Drawback";
        public static readonly string DBK_Bond = "DBK-Bond-info";
        public static readonly string DBK_NewImport = "DBK-New-import";
        public static readonly string DBK_Export = "DBK-Export-information";
        public static readonly string DBK_ImportFromExcel = "DBK-import-from-Excel";
        public static readonly string DBK_QUE = "DBK-Submitting-to-Customs";
        public static readonly string DBK_ABI = "DBK-submission-results";
        public static readonly string DBK_USCustomslinks = "DBK-US-Customs-info";

        public static readonly string Statement_review = "Statement-review";
        public static readonly string Statement_authorization = "Statement-authorization";

        public static readonly string DO_New = "DO-Create-DO";
        public static readonly string DO_Cargo = "DO-Cargo-details";
        public static readonly string DO_ShippingList = "DO-Shipping-list";

        /// <summary>
        /// PGA codes abbreviate agency and program names. They are used only as codes and in
        /// lowercased URLs.
        /// </summary>
        public static readonly string PGA_FDA_FOO_NonPN = "PGA-FDA-FOO-Non-PN";
        public static readonly string PGA_FDA_FOO_PN = "PGA-FDA-FOO-PN";
        public static readonly string PGA_NHT_MVS_OFF = "PGA-NHTSA-Off-Road-Vehicle";
        public static readonly string PGA_NHT_MVS_PASS = "PGA-NHTSA-Passenger-car";

        public static readonly string ABIQuery_ImporterNameAddress = "Customs-Importer-nameaddress-query";
        public static readonly string ABIQuery_CargoManifest = "Customs-Cargo_Manifest_Entry-Release-S";
        public static readonly string ABIQuery_ExtractReferenceFile = "Customs-Extract-reference-file-Query";
        public static readonly string ABIQuery_ADCVD = "Customs-AD_CVD-query";

        /// <summary>
        /// The DIS code is the same text as its page identifier and has no prefix.
        /// </summary>
        public static readonly string DIS = "DIS";

        /// <summary>
        /// Leaves Chapter, SeeAlso and ParentChapter null. Callers must set them, or handle the
        /// nulls, before using SubChapters membership or ToString output.
        /// </summary>
        public HelpLink() { }

        /// <summary>
        /// Code and name go to the base constructor. Only the chapter text is kept here.
        /// </summary>
        public HelpLink(string code, string chapter, string name)
            : base(code, name)
        {
            Chapter = chapter;
        }

        public string Chapter { get; set; }
        /// <summary>
        /// Builds ManualUrl, then "?", then the lowercased code, then ".html". For example, CE_New
        /// "CE-New-Entry" gives ManualUrl + "?ce-new-entry.html". ToLower uses the current culture
        /// and throws if Code is null.
        /// </summary>
        public string Url
        {
            get
            {
                return ManualUrl + "?" + this.Code.ToLower() + ".html";
            }
        }
        /// <summary>
        /// Only the update topics under CE_UPDATES set this. Every other entry keeps null and
        /// counts as top level.
        /// </summary>
        public HelpLink ParentChapter { get; set; }
        /// <summary>
        /// Holds codes, not HelpLink objects. Callers resolve each code against Items. It is null
        /// for most entries, and DO_New has an empty list, so readers must handle both cases.
        /// </summary>
        public List<string> SeeAlso { get; set; }
        /// <summary>
        /// Filters Items with == against this instance and returns a new list on each read, so the
        /// cost grows with the catalog size. Only the CE_UPDATES entry has children here, nine of
        /// them.
        /// </summary>
        public List<HelpLink> SubChapters
        {
            get
            {
                return Items.Where(x => x.ParentChapter == this).ToList();
            }
        }

        /// <summary>
        /// Runs once, before the first instance is created or a static member is used. Static
        /// readonly initializers have already set the code and chapter strings. The order of
        /// items.Add calls decides the order of Items.
        /// </summary>
        static HelpLink()
        {
            items.Add(new HelpLink(Contact_New, Chapter_Contact, "Add new"));
            // helpLink is reused for each entry that needs SeeAlso set after construction and
            // before it is added.
            var helpLink = new HelpLink(Contact_NameAndAddressQuery, Chapter_Contact, "Refresh contact details via Customs query");
            helpLink.SeeAlso = new List<string>();
            helpLink.SeeAlso.Add(ABIQuery_ImporterNameAddress);
            items.Add(helpLink);
            // Contact_Bond and CE_Bond list each other in SeeAlso, so navigating between them can
            // cycle. Code that follows SeeAlso links must not assume the graph ends.
            helpLink = new HelpLink(Contact_Bond, Chapter_Contact, "Bond");
            helpLink.SeeAlso = new List<string>();
            helpLink.SeeAlso.Add(CE_Bond);
            items.Add(helpLink);
            items.Add(new HelpLink(Contact_CommunicationProfiles, Chapter_Contact, "Communication profiles"));
            items.Add(new HelpLink(Contact_BusinessAddress, Chapter_Contact, "Business address(physical)"));
            items.Add(new HelpLink(Contact_PointsOfContact, Chapter_Contact, "Points of contact"));
            items.Add(new HelpLink(Contact_5106, Chapter_Contact, "Importer/Consignee Create/Update 5106"));
            items.Add(new HelpLink(Contact_QUE, Chapter_Contact, "QUE (Send to Customs)"));

            helpLink = new HelpLink(CE_New, Chapter_CustomsEntry, "Add new");
            helpLink.SeeAlso = new List<string>();
            helpLink.SeeAlso.Add(ABIQuery_CargoManifest);
            items.Add(helpLink);
            helpLink = new HelpLink(CE_Bond, Chapter_CustomsEntry, "Bond");
            helpLink.SeeAlso = new List<string>();
            helpLink.SeeAlso.Add(Contact_Bond);
            items.Add(helpLink);
            items.Add(new HelpLink(CE_PaymentInfo, Chapter_CustomsEntry, "Payment Info"));
            items.Add(new HelpLink(CE_Additional, Chapter_CustomsEntry, "Additional"));
            items.Add(new HelpLink(CE_Shipment, Chapter_CustomsEntry, "Shipment"));
            items.Add(new HelpLink(CE_Invoice, Chapter_CustomsEntry, "Invoice"));
            // The special China tariff topic sits under the Customs Entry chapter.
            items.Add(new HelpLink(CE_AutofillSpecialChinaTariff, Chapter_CustomsEntry, "Autofill special China tariff"));
            
            items.Add(new HelpLink(CE_PGADataCheck, Chapter_CustomsEntry, "Partner Government Agencies (PGA) data check"));
            items.Add(new HelpLink(CE_InternalRevenue, Chapter_CustomsEntry, "Internal revenue (IR) calculation"));
            items.Add(new HelpLink(CE_DutyFeeCalculation, Chapter_CustomsEntry, "Duty and Fee calculation"));
            helpLink = new HelpLink(CE_ADCVD, Chapter_CustomsEntry, "Antidumping & Countervailing (AD/CVD)");
            helpLink.SeeAlso = new List<string>();
            helpLink.SeeAlso.Add(ABIQuery_ADCVD);
            items.Add(helpLink);

            items.Add(new HelpLink(CE_CensusWarning, Chapter_CustomsEntry, "Census warnings"));
            items.Add(new HelpLink(CE_QUE, Chapter_CustomsEntry, "QUE (Send to Customs)"));
            // The grouping entry is created before its children so they can reference it through
            // ParentChapter. It is added to items only after them, so Items lists the nine update
            // topics ahead of their parent.
            var updates = new HelpLink(CE_UPDATES, Chapter_CustomsEntry, "Updates In Customs Entry");
            // The object initializer sets ParentChapter after the constructor runs. SubChapters on
            // updates later finds these entries by that reference.
            items.Add(new HelpLink(CE_UPDATETariffValue, Chapter_CustomsEntry, "Tariff/Value") { ParentChapter = updates });
            items.Add(new HelpLink(CE_UPDATEPortOfEntry, Chapter_CustomsEntry, "Port of Entry") { ParentChapter = updates });
            items.Add(new HelpLink(CE_UPDATECargoLocation, Chapter_CustomsEntry, "Cargo location") { ParentChapter = updates });
            items.Add(new HelpLink(CE_UPDATEBill, Chapter_CustomsEntry, "Bill number (Master/House/IT)") { ParentChapter = updates });
            items.Add(new HelpLink(CE_UPDATEQuantity, Chapter_CustomsEntry, "Quantity") { ParentChapter = updates });
            items.Add(new HelpLink(CE_UPDATEPGA, Chapter_CustomsEntry, "PGA") { ParentChapter = updates });
            items.Add(new HelpLink(CE_UPDATEPaymentInfo, Chapter_CustomsEntry, "Payment (Type/Date)") { ParentChapter = updates });
            items.Add(new HelpLink(CE_UPDATEMakeReplacementEntry, Chapter_CustomsEntry, "Make Replacement Entry") { ParentChapter = updates });
            items.Add(new HelpLink(CE_UPDATEEntryCancelation, Chapter_CustomsEntry, "Entry cancellation") { ParentChapter = updates });
            // Added here, updates sits between its children and the US Customs Info entry in Items
            // order.
            items.Add(updates);
            items.Add(new HelpLink(CE_USCustomslinks, Chapter_CustomsEntry, "US Customs Info"));
            
            items.Add(new HelpLink(Statement_review, Chapter_Statement, "Statement review"));
            items.Add(new HelpLink(Statement_authorization, Chapter_Statement, "Statement authorization"));
            
            // SeeAlso is set to an empty list with no codes, so this entry has no related links,
            // yet its SeeAlso is not null.
            helpLink = new HelpLink(DO_New, Chapter_DeliveryOrder, "Add new");
            helpLink.SeeAlso = new List<string>();
            items.Add(helpLink);
            items.Add(new HelpLink(DO_Cargo, Chapter_DeliveryOrder, "Cargo details"));
            items.Add(new HelpLink(DO_ShippingList, Chapter_DeliveryOrder, "Shipping list"));

            items.Add(new HelpLink(PGA_FDA_FOO_NonPN, Chapter_PGA, "Food and Drug Administration (FDA) - Food (FOO) - non Prior Notice"));
            items.Add(new HelpLink(PGA_FDA_FOO_PN, Chapter_PGA, "Food and Drug Administration (FDA) - Food (FOO) - Prior Notice"));
            items.Add(new HelpLink(PGA_NHT_MVS_OFF, Chapter_PGA, "National Highway Traffic Safety Administration (NHTSA) - Off Road vehicle"));
            items.Add(new HelpLink(PGA_NHT_MVS_PASS, Chapter_PGA, "National Highway Traffic Safety Administration (NHTSA) - Passenger car"));

            items.Add(new HelpLink(ABIQuery_ImporterNameAddress, Chapter_ABIQueries, "Importer (name&address) Query"));
            items.Add(new HelpLink(ABIQuery_CargoManifest, Chapter_ABIQueries, "Cargo/Manifest/Entry Release Status Query"));
            items.Add(new HelpLink(ABIQuery_ExtractReferenceFile, Chapter_ABIQueries, "Extract reference file Query"));
            items.Add(new HelpLink(ABIQuery_ADCVD, Chapter_ABIQueries, "Antidumping & Countervailing (AD/CVD) Query"));

            // No SeeAlso is set for DBK_New, so its SeeAlso stays null.
            helpLink = new HelpLink(DBK_New, Chapter_Drawback, "Add new");
            items.Add(helpLink);
            helpLink = new HelpLink(DBK_Bond, Chapter_Drawback, "Bond");
            helpLink.SeeAlso = new List<string>();
            helpLink.SeeAlso.Add(Contact_Bond);
            items.Add(helpLink);
            // Adding import information lists four Customs Entry topics in SeeAlso, in this order:
            // new entry, payment info, shipment, invoice.
            helpLink = new HelpLink(DBK_NewImport, Chapter_Drawback, "Add import information");
            helpLink.SeeAlso = new List<string>();
            helpLink.SeeAlso.Add(CE_New);
            helpLink.SeeAlso.Add(CE_PaymentInfo);
            helpLink.SeeAlso.Add(CE_Shipment);
            helpLink.SeeAlso.Add(CE_Invoice);
            items.Add(helpLink);
            items.Add(new HelpLink(DBK_Export, Chapter_Drawback, "Export information"));
            items.Add(new HelpLink(DBK_ImportFromExcel, Chapter_Drawback, "Import information from Excel file"));
            items.Add(new HelpLink(DBK_Bond, Chapter_Drawback, "Invoice"));
            items.Add(new HelpLink(DBK_QUE, Chapter_Drawback, "Submitting to Customs"));
            items.Add(new HelpLink(DBK_ABI, Chapter_Drawback, "Drawback submission results"));
            items.Add(new HelpLink(DBK_USCustomslinks, Chapter_Drawback, "US Customs info"));

            // The only entry in the DIS chapter. Its code and page name are both the bare DIS
            // string.
            items.Add(new HelpLink(DIS, Chapter_DIS, "Document Submission Package"));
        }

        /// <summary>
        /// Joins chapter and display name. For example, the CE_Bond entry gives "Customs Entry -
        /// Bond". A null Chapter concatenates as empty text, giving " - " plus the name.
        /// </summary>
        public override string ToString()
        {
            return Chapter + " - " + Name;
        }
    }
}
