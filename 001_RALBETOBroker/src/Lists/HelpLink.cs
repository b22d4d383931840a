/*
 * Catalog of pages in the online user manual, each entry keyed by a page code and grouped under a
 * chapter title. The public static strings supply both the chapter titles and the page codes. The
 * static constructor uses them to add each entry, sets ParentChapter on the nine Customs Entry
 * update pages, and fills SeeAlso with codes of related pages. Url turns an entry's code into a
 * query on the manual address. SubChapters rebuilds an entry's children by scanning Items, and
 * ToString joins chapter and name for display.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace RALBETO.Broker.Lists
{
    /// <summary>
    /// Titles the list type through DescriptionAttribute, readable by reflection.
    /// </summary>
    [Description("Help Links")]
    public class HelpLink : ListItem<HelpLink>
    {
        /// <summary>
        /// Base address for every help page; Url appends the page code as a query string, so
        /// changing this value moves all links at once.
        /// </summary>
        public static readonly string ManualUrl = $"http://manual.example/smssystem/manual/index.html"; 
        /// <summary>
        /// The Chapter_ strings are display titles stored in the Chapter property, not codes;
        /// ToString shows them before the page name.
        /// </summary>
        public static readonly string Chapter_Contact = $"Contact";
        public static readonly string Chapter_CustomsEntry = $"Customs Entry";
        public static readonly string Chapter_PGA = $"Partner Government Agencies";
        public static readonly string Chapter_DeliveryOrder = $"Delivery Order";
        public static readonly string Chapter_ABIQueries = $"Customs queries";
        public static readonly string Chapter_DIS = $"Document Image System (DIS)";
        public static readonly string Chapter_Drawback = $"Drawback";
        public static readonly string Chapter_Statement = $"Statement";

        #region Contact child chapters
        /// <summary>
        /// Page codes for the Contact chapter; each becomes an entry's Code and therefore the query
        /// part of its Url, so editing the text changes which manual page opens.
        /// </summary>
        public static readonly string Contact_New = $"Contact-new";
        public static readonly string Contact_NameAndAddressQuery = $"Contact-via-Customs-query";
        public static readonly string Contact_Bond = $"Contact-Bond";
        public static readonly string Contact_CommunicationProfiles = $"Contact-Communication-profiles";
        public static readonly string Contact_BusinessAddress = $"Contact-Business-address";
        public static readonly string Contact_PointsOfContact = $"Contact-Points-of-contact";
        public static readonly string Contact_5106 = $"Contact-5106";
        public static readonly string Contact_QUE = $"Contact-QUE";
        #endregion

        #region Customs Entry child chapters
        /// <summary>
        /// Customs Entry page codes; CE_UPDATES and the nine CE_UPDATE codes from tariff/value to
        /// entry cancellation form the only parent/child group built in the static constructor.
        /// </summary>
        public static readonly string CE_New = $"CE-New-Entry";
        public static readonly string CE_Bond = $"CE-Bond";
        public static readonly string CE_PaymentInfo = $"CE-Payment-info";
        public static readonly string CE_Additional = $"CE-Additional";
        public static readonly string CE_Shipment = $"CE-Shipment";
        public static readonly string CE_Invoice = $"CE-Invoice";
        public static readonly string CE_AutofillSpecialChinaTariff = $"CE-Autofill-special-China-tariff";
        public static readonly string CE_PGADataCheck = $"CE-PGA-data-check";
        public static readonly string CE_DutyFeeCalculation = $"CE-Duty-Fee-calculation";
        public static readonly string CE_InternalRevenue = $"CE-Internal-revenue_CMBA";
        public static readonly string CE_ADCVD = $"CE-AD_CVD";
        public static readonly string CE_CensusWarning = $"CE-Census-Warning";
        public static readonly string CE_QUE = $"CE-QUE";
        public static readonly string CE_ABI = $"CE-ABI";
        public static readonly string CE_UPDATES = $"CE-Updates-In-Customs-Entry";
        public static readonly string CE_USCustomslinks = $"us-customs-info";
        public static readonly string CE_UPDATETariffValue = $"update-tariff_value";
        public static readonly string CE_UPDATEPortOfEntry = $"update-port-of-entry";
        public static readonly string CE_UPDATECargoLocation = $"update-the-cargo-location";
        public static readonly string CE_UPDATEBill = $"update-master-_house-";
        public static readonly string CE_UPDATEQuantity = $"update-quantity";
        public static readonly string CE_UPDATEPGA = $"update-pga";
        public static readonly string CE_UPDATEPaymentInfo = $"update-payment-type_date";
        public static readonly string CE_UPDATEMakeReplacementEntry = $"make-replacement-entry";
        public static readonly string CE_UPDATEEntryCancelation = $"entry-cancellation";

        #endregion
        #region Drawback child chapters
        /// <summary>
        /// Drawback page codes; the constant name need not match the code text (DBK_ABI holds the
        /// submission-results page), and only the text reaches the Url.
        /// </summary>
        public static readonly string DBK_New = $"DBK-New-Drawback";
        public static readonly string DBK_Bond = $"DBK-Bond-info";
        public static readonly string DBK_NewImport = $"DBK-New-import";
        public static readonly string DBK_Export = $"DBK-Export-information";
        public static readonly string DBK_ImportFromExcel = $"DBK-import-from-Excel";
        public static readonly string DBK_QUE = $"DBK-Submitting-to-Customs";
        public static readonly string DBK_ABI = $"DBK-submission-results";
        public static readonly string DBK_USCustomslinks = $"DBK-US-Customs-info";
        #endregion

        #region Statement child chapters
        public static readonly string Statement_review = $"Statement-review";
        public static readonly string Statement_authorization = $"Statement-authorization";

        #endregion
        #region Delivery Order child chapters

        public static readonly string DO_New = $"DO-Create-DO";
        public static readonly string DO_Cargo = $"DO-Cargo-details";
        public static readonly string DO_ShippingList = $"DO-Shipping-list";
        #endregion

        #region PGA child chapters

        public static readonly string PGA_FDA_FOO_NonPN = $"PGA-FDA-FOO-Non-PN";
        public static readonly string PGA_FDA_FOO_PN = $"PGA-FDA-FOO-PN";
        public static readonly string PGA_NHT_MVS_OFF = $"PGA-NHTSA-Off-Road-Vehicle";
        public static readonly string PGA_NHT_MVS_PASS = $"PGA-NHTSA-Passenger-car";
        #endregion

        #region Customs queries child chapters

        /// <summary>
        /// Customs query page codes; several of them are also listed in SeeAlso of Contact and
        /// Customs Entry pages.
        /// </summary>
        public static readonly string ABIQuery_ImporterNameAddress = $"Customs-Importer-nameaddress-query";
        public static readonly string ABIQuery_CargoManifest = $"Customs-Cargo_Manifest_Entry-Release-S";
        public static readonly string ABIQuery_ExtractReferenceFile = $"Customs-Extract-reference-file-Query";
        public static readonly string ABIQuery_ADCVD= $"Customs-AD_CVD-query";
        #endregion

        /// <summary>
        /// Code of the single page filed under Chapter_DIS.
        /// </summary>
        public static readonly string DIS = $"DIS";
        /// <summary>
        /// Parameterless constructor leaves Chapter, SeeAlso and ParentChapter null.
        /// </summary>
        public HelpLink()
        {

        }
        /// <summary>
        /// Code and name go to the base constructor; chapter is kept here as the display title,
        /// while SeeAlso and ParentChapter stay null unless an initializer sets them.
        /// </summary>
        public HelpLink(string code, string chapter, string name) : base(code, name)
        {
            Chapter = chapter;
        }
        public string Chapter { get; set; }

        /// <summary>
        /// Rebuilt on every read from ManualUrl and Code: for the code "CE-Bond" it yields
        /// ManualUrl followed by "?CE-Bond.html".
        /// </summary>
        public string Url { get => ManualUrl + $"?{Code}.html"; }

        /// <summary>
        /// Reference to the parent entry; null for top-level pages, and set only on the Customs
        /// Entry update pages.
        /// </summary>
        public HelpLink ParentChapter { get; set; }
        /// <summary>
        /// Holds codes of related pages, not HelpLink objects, so a caller has to resolve each code
        /// against Items; it is null on entries that set no list and an empty list on DO_New, so
        /// both cases need handling.
        /// </summary>
        public List<string > SeeAlso { get; set; }
        /// <summary>
        /// Scans all Items on every read and returns a new list of the entries whose ParentChapter
        /// == this; for the Customs Entry updates parent that is its nine pages, and for every
        /// other entry an empty list.
        /// </summary>
        public List<HelpLink> SubChapters { get => Items.Where(x => x.ParentChapter == this).ToList(); }
        
        /// <summary>
        /// Adds the entries in the order written, grouped by chapter; runs once, before the type is
        /// first used.
        /// </summary>
        static HelpLink()
        {
            items.Add(new HelpLink(Contact_New, Chapter_Contact, $"Add new"));
            // SeeAlso names ABIQuery_ImporterNameAddress even though that entry is added further
            // down; storing codes rather than references lets such forward links work.
            items.Add(new HelpLink(Contact_NameAndAddressQuery, Chapter_Contact, $"Refresh contact details via Customs query")
            {
                SeeAlso = new List<string>()
                {
                    ABIQuery_ImporterNameAddress
                }
            });
            // Contact_Bond and CE_Bond list each other, so the two bond pages link in both
            // directions.
            items.Add(new HelpLink(Contact_Bond, Chapter_Contact, $"Bond")
            {
                SeeAlso = new List<string>()
                {
                    CE_Bond
                }
            });
            items.Add(new HelpLink(Contact_CommunicationProfiles, Chapter_Contact, $"Communication profiles"));
            items.Add(new HelpLink(Contact_BusinessAddress, Chapter_Contact, $"Business address(physical)"));
            items.Add(new HelpLink(Contact_PointsOfContact, Chapter_Contact, $"Points of contact"));
            items.Add(new HelpLink(Contact_5106, Chapter_Contact, $"Importer/Consignee Create/Update 5106"));
            items.Add(new HelpLink(Contact_QUE, Chapter_Contact, $"QUE (Send to Customs)"));

            items.Add(new HelpLink(CE_New, Chapter_CustomsEntry, $"Add new")
            {
                SeeAlso = new List<string>()
                {
                    ABIQuery_CargoManifest
                }
            });
            items.Add(new HelpLink(CE_Bond, Chapter_CustomsEntry, $"Bond")
            {
                SeeAlso = new List<string>()
                {
                    Contact_Bond
                }
            });
            items.Add(new HelpLink(CE_PaymentInfo, Chapter_CustomsEntry, $"Payment Info"));
            items.Add(new HelpLink(CE_Additional, Chapter_CustomsEntry, $"Additional"));
            items.Add(new HelpLink(CE_Shipment, Chapter_CustomsEntry, $"Shipment"));
            items.Add(new HelpLink(CE_Invoice, Chapter_CustomsEntry, $"Invoice"));
            items.Add(new HelpLink(CE_AutofillSpecialChinaTariff, Chapter_CustomsEntry, $"Autofill special China tariff"));
            items.Add(new HelpLink(CE_PGADataCheck, Chapter_CustomsEntry, $"Partner Government Agencies (PGA) data check"));
            items.Add(new HelpLink(CE_InternalRevenue, Chapter_CustomsEntry, $"Internal revenue (IR) calculation"));
            items.Add(new HelpLink(CE_DutyFeeCalculation, Chapter_CustomsEntry, $"Duty and Fee calculation"));
            items.Add(new HelpLink(CE_ADCVD, Chapter_CustomsEntry, $"Antidumping & Countervailing (AD/CVD)")
            {
                SeeAlso = new List<string>()
                {
                    ABIQuery_ADCVD
                }
            });
            items.Add(new HelpLink(CE_CensusWarning, Chapter_CustomsEntry, $"Census warnings"));
            items.Add(new HelpLink(CE_QUE, Chapter_CustomsEntry, $"QUE (Send to Customs)"));

            // The parent is created first so that each child below can point at it, but it is
            // added to items only after its nine children, so it follows them in list order.
            var ce_UPDATECParentHelpLink = new HelpLink(CE_UPDATES, Chapter_CustomsEntry, $"Updates In Customs Entry");
            items.Add(new HelpLink(CE_UPDATETariffValue, Chapter_CustomsEntry, $"Tariff/Value") { ParentChapter = ce_UPDATECParentHelpLink });
            items.Add(new HelpLink(CE_UPDATEPortOfEntry, Chapter_CustomsEntry, $"Port of Entry") { ParentChapter = ce_UPDATECParentHelpLink });
            items.Add(new HelpLink(CE_UPDATECargoLocation, Chapter_CustomsEntry, $"Cargo location") { ParentChapter = ce_UPDATECParentHelpLink });
            items.Add(new HelpLink(CE_UPDATEBill, Chapter_CustomsEntry, $"Bill number (Master/House/IT)") { ParentChapter = ce_UPDATECParentHelpLink });
            items.Add(new HelpLink(CE_UPDATEQuantity, Chapter_CustomsEntry, $"Quantity") { ParentChapter = ce_UPDATECParentHelpLink });
            items.Add(new HelpLink(CE_UPDATEPGA, Chapter_CustomsEntry, $"PGA") { ParentChapter = ce_UPDATECParentHelpLink });
            items.Add(new HelpLink(CE_UPDATEPaymentInfo, Chapter_CustomsEntry, $"Payment (Type/Date)") { ParentChapter = ce_UPDATECParentHelpLink });
            items.Add(new HelpLink(CE_UPDATEMakeReplacementEntry, Chapter_CustomsEntry, $"Make Replacement Entry") { ParentChapter = ce_UPDATECParentHelpLink });
            items.Add(new HelpLink(CE_UPDATEEntryCancelation, Chapter_CustomsEntry, $"Entry cancellation") { ParentChapter = ce_UPDATECParentHelpLink });
            items.Add(ce_UPDATECParentHelpLink);

            items.Add(new HelpLink(CE_USCustomslinks, Chapter_CustomsEntry, $"US Customs Info"));

            items.Add(new HelpLink(Statement_review, Chapter_Statement, $"Statement review"));
            items.Add(new HelpLink(Statement_authorization, Chapter_Statement, $"Statement authorization"));

            items.Add(new HelpLink(DO_New, Chapter_DeliveryOrder, $"Add new") { SeeAlso = new List<string>() });
            items.Add(new HelpLink(DO_Cargo, Chapter_DeliveryOrder, $"Cargo details"));
            items.Add(new HelpLink(DO_ShippingList, Chapter_DeliveryOrder, $"Shipping list"));
            items.Add(new HelpLink(PGA_FDA_FOO_NonPN, Chapter_PGA, $"Food and Drug Administration (FDA) - Food (FOO) - non Prior Notice"));
            items.Add(new HelpLink(PGA_FDA_FOO_PN, Chapter_PGA, $"Food and Drug Administration (FDA) - Food (FOO) - Prior Notice"));
            items.Add(new HelpLink(PGA_NHT_MVS_OFF, Chapter_PGA, $"National Highway Traffic Safety Administration (NHTSA) - Off Road vehicle"));
            items.Add(new HelpLink(PGA_NHT_MVS_PASS, Chapter_PGA, $"National Highway Traffic Safety Administration (NHTSA) - Passenger car"));
            items.Add(new HelpLink(ABIQuery_ImporterNameAddress, Chapter_ABIQueries, $"Importer (name&address) Query"));
            items.Add(new HelpLink(ABIQuery_CargoManifest, Chapter_ABIQueries, $"Cargo/Manifest/Entry Release Status Query"));
            items.Add(new HelpLink(ABIQuery_ExtractReferenceFile, Chapter_ABIQueries, $"Extract reference file Query"));
            items.Add(new HelpLink(ABIQuery_ADCVD, Chapter_ABIQueries, $"Antidumping & Countervailing (AD/CVD) Query"));

            items.Add(new HelpLink(DBK_New, Chapter_Drawback, $"Add new"));
            items.Add(new HelpLink(DBK_Bond, Chapter_Drawback, $"Bond") { SeeAlso = new List<string>() { Contact_Bond } });
            // The drawback import page points to four Customs Entry pages that cover the same
            // import data.
            items.Add(new HelpLink(DBK_NewImport, Chapter_Drawback, $"Add import information") { SeeAlso = new List<string>()
            {
                CE_New,
                CE_PaymentInfo,
                CE_Shipment,
                CE_Invoice
            } });
            items.Add(new HelpLink(DBK_Export, Chapter_Drawback, $"Export information"));
            items.Add(new HelpLink(DBK_ImportFromExcel, Chapter_Drawback, $"Import information from Excel file"));
            items.Add(new HelpLink(DBK_Bond, Chapter_Drawback, $"Invoice"));
            items.Add(new HelpLink(DBK_QUE, Chapter_Drawback, $"Submitting to Customs"));
            items.Add(new HelpLink(DBK_ABI, Chapter_Drawback, $"Drawback submission results"));
            items.Add(new HelpLink(DBK_USCustomslinks, Chapter_Drawback, $"US Customs info"));
            items.Add(new HelpLink(DIS, Chapter_DIS, $"Document Submission Package"));
            
        }

        /// <summary>
        /// Shows chapter, a dash, then the page name; for example, the CE_Bond entry displays as
        /// "Customs Entry - Bond".
        /// </summary>
        public override string ToString()
        {
            return $"{Chapter} - {Name}";
        }
    }
}
