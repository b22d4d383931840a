/*
 * Prepares the data for a CBP 7501 entry summary report. The caller sets CustomsEntry, and
 * optionally AgentBroker and UserProperties, then calls Prepare. Prepare first runs the IsMulti
 * scans over every shipment and article. Those scans also store the first value they meet in the
 * private single-value fields. Prepare then builds a fresh HeaderCBP7501 of preformatted strings
 * and appends Block39Item rows for each shipment, invoice, article and tariff. The first 16 rows
 * go to Block39List and every later row goes to Block39ListContinuation. STUFF inserts the dots
 * and dashes into tariff and case numbers.
 */
using RALBETO.Broker.DataContracts.Constants;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Broker.Lists;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text.RegularExpressions;

namespace RALBETO.Broker.DataContracts.Reports.CustomsEntry
{
    /// <summary>
    /// Serializable report source. It carries the inputs (entry, broker, user settings, signature)
    /// and, after Prepare, the header strings and Block 39 rows the report layout reads.
    /// </summary>
    [DataContract]
    public class ReportCBP7501Source
    {
        //Header
        [DataContract]
        public class HeaderCBP7501
        {
            /// <summary>
            /// Each header member holds text ready for printing, not typed values. Dates and
            /// amounts are already formatted by Prepare with the current culture, so the report
            /// only places the strings.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string FilerCodeEntryNumber { get; set; }
            /// <summary>
            /// Built as entry type, " ABI/", a payment letter and an optional "/L". For example,
            /// entry type "02" with payment type "2" gives "02 ABI/A/L".
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string EntryType { get; set; }
          
            /// <summary>
            /// Set from the preliminary statement print date in MM/dd/yyyy form, or left empty when
            /// that date is missing.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string SummaryDate { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string SuretyNumber { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string BondType { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string PortCode { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string EntryDate { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ImportingCarrier { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ModeOfTransport { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string CountryOfOrigin { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ImportDate { get; set; }
            /// <summary>
            /// The master bill issuer code runs straight into the master bill number, and the house
            /// bill follows after a space. Only the first shipment is used.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string BOLorAWBNumber { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ManufacturerID { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ExportingCountry { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ExportDate { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ITNumber { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ITDate { get; set; }
            /// <summary>
            /// Both missing-document codes joined with no separator.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string MissingDocs { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ForeignPortOfLading { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string USPortOfUnlading { get; set; }
            /// <summary>
            /// The location code in braces, then "/" and the general order number when there is
            /// one.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string LocationsOfGoodsGONumber { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ConsigneeNumber { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ImporterNumber { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ReferenceNumber { get; set; }

            /// <summary>
            /// The ultimate consignee block. Prepare fills only the name (as last name), street,
            /// city, state and ZIP. The first-name and middle-initial members keep their empty
            /// defaults.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string UCLastName { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string UCFirstName { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string UCMI { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string UCStreet { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string UCCity { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string UCState { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string UCZip { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ImporterLastName { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ImporterFirstName { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ImporterMI { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ImporterStreet { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ImporterCity { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ImporterState { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ImporterZip { get; set; }


            /// <summary>
            /// The code and value members are parallel multi-line strings. Line n of the code text
            /// (for example "499-MPF") belongs to line n of the value text, with lines separated by
            /// CR LF.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string OtherFeeForBlock39Code { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string OtherFeeForBlock39Value { get; set; }
            /// <summary>
            /// Formatted with "C0", so it shows whole currency units only, while the fee and duty
            /// totals use two decimals.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string TotalEnteredValue { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string TotalOtherFees { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string LIQCode { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string REASONCODE { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string AscertainedDuty { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string AscertainedTax { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string AscertainedOther { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string AscertainedTotal { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string Duty { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string Tax { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string Other { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string Total { get; set; }
            /// <summary>
            /// Check-box marks. Prepare always sets Checked2 and Checked3 to "X" and leaves the
            /// other two empty.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string Checked1 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string Checked2 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string Checked3 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string Checked4 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string DeclarantName { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string DeclarantTitle { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string DeclarantDate { get; set; }
            /// <summary>
            /// Three CR LF-separated lines: broker name, first address line, then city, state, ZIP
            /// and phone on one line.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string BrokerFilerInfo { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string BrokerImporterInfo { get; set; }


            /// <summary>
            /// Every member starts as an empty string rather than null. Prepare appends fee lines
            /// with += and tests Trim() on these members, and both need a non-null start.
            /// </summary>
            public HeaderCBP7501()
            {
                FilerCodeEntryNumber = "";
                EntryType = "";
                SummaryDate = "";
                SuretyNumber = "";
                BondType = "";
                PortCode = "";
                EntryDate = "";
                ImportingCarrier = "";
                ModeOfTransport = "";
                CountryOfOrigin = "";
                ImportDate = "";
                BOLorAWBNumber = "";
                ManufacturerID = "";
                ExportingCountry = "";
                ExportDate = "";
                ITNumber = "";
                ITDate = "";
                MissingDocs = "";
                ForeignPortOfLading = "";
                USPortOfUnlading = "";
                LocationsOfGoodsGONumber = "";
                ConsigneeNumber = "";
                ImporterNumber = "";
                ReferenceNumber = "";
                UCLastName = "";
                UCFirstName = "";
                UCMI = "";
                UCStreet = "";
                UCCity = "";
                UCState = "";
                UCZip = "";
                ImporterLastName = "";
                ImporterFirstName = "";
                ImporterMI = "";
                ImporterStreet = "";
                ImporterCity = "";
                ImporterState = "";
                ImporterZip = "";
                OtherFeeForBlock39Code = "";
                OtherFeeForBlock39Value = "";
                TotalEnteredValue = "";
                TotalOtherFees = "";
                LIQCode = "";
                REASONCODE = "";
                AscertainedDuty = "";
                AscertainedTax = "";
                AscertainedOther = "";
                AscertainedTotal = "";
                Duty = "";
                Tax = "";
                Other = "";
                Total = "";
                Checked1 = "";
                Checked2 = "";
                Checked3 = "";
                Checked4 = "";
                DeclarantName = "";
                DeclarantTitle = "";
                DeclarantDate = "";
                BrokerFilerInfo = "";
                BrokerImporterInfo = "";
            }
        }
        //Item Block
        [DataContract]
        public class Block39Item
        {
            /// <summary>
            /// Tells the layout which Block 39 columns this row merges. Rows that keep the default
            /// are printed cell by cell.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public TypeOfBlock39Item TypeOfItem { get; set; }
            /// <summary>
            /// The Cell numbers name report columns, not source data. Prepare often puts a value in
            /// a cell with a different number (the tariff number in Cell29, gross weight in Cell30,
            /// quantities in Cell31).
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string Cell27 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string Cell29 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string Cell30 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string Cell31 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string Cell32 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string Cell33 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string Cell34 { get; set; }
            /// <summary>
            /// Asks the layout to draw a line under this row. Prepare sets it under shipment header
            /// rows, the last row of each article, and some invoice total rows.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public bool BottomBorder { get; set; }

            /// <summary>
            /// Starts every cell empty so the layout never meets a null cell.
            /// </summary>
            public Block39Item()
            {
                TypeOfItem = TypeOfBlock39Item.None;
                Cell27 = "";
                Cell29 = "";
                Cell30 = "";
                Cell31 = "";
                Cell32 = "";
                Cell33 = "";
                Cell34 = "";
                BottomBorder = false;
            }
        }

        /// <summary>
        /// Optional broker contact. When set, it fills the Broker/Filer block. When null, that
        /// block stays empty.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Contact AgentBroker { get; set; }
        /// <summary>
        /// Optional. It supplies the declarant name and title. When null, both stay empty.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public UserProperties UserProperties { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public byte[] Sign { get; set; }

        /// <summary>
        /// Replaced by a new instance on every Prepare call, so earlier header values do not carry
        /// over.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public HeaderCBP7501 headerCBP7501 { get; set; }
        /// <summary>
        /// The required input. Prepare and every IsMulti scan read it directly and do not check it
        /// for null, so it must be set first.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public RALBETO.Broker.DataContracts.Documents.CustomsEntry CustomsEntry { get; set; }
        /// <summary>
        /// The private backing fields carry DataMember while the public wrappers do not, so the
        /// serializer reads and writes the fields. Prepare appends to these lists and never clears
        /// them.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        private List<Block39Item> _Block39List = new List<Block39Item>();
        public List<Block39Item> Block39List { get { return _Block39List; } set { _Block39List = value; } }
        /// <summary>
        /// Takes every Block 39 row after the first 16, for the continuation sheet.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        private List<Block39Item> _Block39ListContinuation = new List<Block39Item>();
        public List<Block39Item> Block39ListContinuation { get { return _Block39ListContinuation; } set { _Block39ListContinuation = value; } }

        [DataMember(EmitDefaultValue = false)]
        private List<PGABranch> _BranchesList = new List<PGABranch>();
        public List<PGABranch> BranchesList { get { return _BranchesList; } set { _BranchesList = value; } }

        /// <summary>
        /// Single-value caches. The IsMulti scans fill them with the first value met. Prepare
        /// prints them when the matching scan finds no difference.
        /// </summary>
        private string manufacturer;
        private string countryoforigin;
        private string countryofexport;
        private string portoflading;
        /// <summary>
        /// Nullable, so "no export date seen yet" can be told apart from a real date during
        /// IsMultiExportDate.
        /// </summary>
        private DateTime? exportdate;

        //Constructor
        public ReportCBP7501Source()
        {
            // Blank strings let the scans call Trim() on their first pass. A null export date
            // marks that no shipment has been seen.
            manufacturer = "";
            countryoforigin = "";
            countryofexport = "";
            portoflading = "";
            exportdate = null;
        }

        //Metods for Prepare data to ReportCBP7501
        // https://stackoverflow.com/questions/1487098/javascript-equivalent-to-c-sharp-split-by-character
        // https://inblog.in/Left-Right-Mid-PadLeft-and-PadRight-equivalence-functions-in-C-1SFnNbkGK0
        // https://sqlserver-tsql.ru/tsql-funktsii/tsql-funktsii-stroki/tsql-funktsii-obrabotki-simvolnyh-literalov/sql-server-tsql-funkciya-stuff/
        public void Prepare()
        {
            // Row capacity of the first page's Block 39. Each row add below checks this limit and,
            // once it is reached, sends the row to the continuation list.
            int Block39ListMaxCount = 16;  // Количество строк для 39-го Блока

            // These scans must run before any header field reads manufacturer, countryoforigin,
            // countryofexport, portoflading or exportdate, because the scans are what fill those
            // fields.
            bool MultiCountryOfOrigin = IsMultiCountryOfOrigin();
            bool MultiExportingCountry = IsMultiExportingCountry();
            bool MultiManufacturer = IsMultiManufacturer();
            bool MultiForeignPortOfLading = IsMultiForeignPortOfLading();
            // Despite its name, this local holds the export-date scan. It switches header block 17
            // to "MULTI" and adds each shipment's export date to the article's Cell27 lines.
            bool IsMultiCountryOfExport = IsMultiExportDate();

            // All "C" and "n" formats below use this culture. In an en-US culture, 1234.5
            // formatted with "C2" prints "$1,234.50".
            var nfi = System.Globalization.CultureInfo.CurrentCulture; // NumberFormatInfo

            // --- Block "Header" ---
            headerCBP7501 = new HeaderCBP7501();
            //
            headerCBP7501.FilerCodeEntryNumber = CustomsEntry.EntryFullNumber;
            //
            if (!string.IsNullOrWhiteSpace(CustomsEntry.EntryType) && !string.IsNullOrWhiteSpace(CustomsEntry.PaymentType))
            {
                // Starts empty. Only the three listed entry types get the "/L" suffix, and the
                // payment letter goes in front of it.
                string EntryType_BondedWareHouse = "";
                if (CustomsEntry.EntryType == "02" || CustomsEntry.EntryType == "07" || CustomsEntry.EntryType == "31")
                    EntryType_BondedWareHouse = "/L";
                // Payment type "1" adds "N" and the listed group adds "A". Any other payment type
                // adds no letter, so entry type "01" with payment type "5" gives "01 ABI/".
                switch (CustomsEntry.PaymentType)
                {
                    case "1": // "Duties Collected"
                        EntryType_BondedWareHouse = "N" + EntryType_BondedWareHouse;
                        break;
                    case "2":
                    case "3":
                    case "6":
                    case "7":
                    case "8":
                        EntryType_BondedWareHouse = "A" + EntryType_BondedWareHouse;
                        break;
                }
                // The whole entry-type text is built only when both the entry type and the payment
                // type are non-blank. Otherwise the member keeps its empty default.
                headerCBP7501.EntryType = CustomsEntry.EntryType + " ABI/" + EntryType_BondedWareHouse;
            }
            //
            headerCBP7501.SummaryDate = CustomsEntry.PreliminaryStatementPrintDate.HasValue ? String.Format("{0:MM/dd/yyyy}", CustomsEntry.PreliminaryStatementPrintDate) : ""; // 5.	Summary Date
            // Copied as stored, which may be null. Null members are left out when serialized,
            // since EmitDefaultValue is false.
            headerCBP7501.SuretyNumber = CustomsEntry.SuretyCode; // 7/8.	Surety Code
            headerCBP7501.BondType = CustomsEntry.BondType; // 6. Block Order : Site 1 Bond type if continuation bond
            //
            // 3.  Port Code
            headerCBP7501.PortCode = CustomsEntry.PortOfEntry != null ? CustomsEntry.PortOfEntry.Code : "";
            //
            // 4.	Entry Date
            headerCBP7501.EntryDate = CustomsEntry.Date.ToString("MM/dd/yyyy");
            // 10. Importing Carrier\0A(used as data element: Conveyance name : if scac = OTHR)\0A, Trip number
            if (!string.IsNullOrEmpty(CustomsEntry.ConveyanceName))
                headerCBP7501.ImportingCarrier = CustomsEntry.ConveyanceName.Trim(); // 10.	Importing Carrier
            else
                headerCBP7501.ImportingCarrier = CustomsEntry.Carrier != null ? !string.IsNullOrEmpty(CustomsEntry.Carrier.Name) ? CustomsEntry.Carrier.Name.Trim() : "" : "";
            // Adds the trip after a comma to whichever carrier text was chosen. Conveyance name
            // "VESSEL A" with trip "042" gives "VESSEL A, 042". With no name and no carrier, only
            // ", 042" remains.
            headerCBP7501.ImportingCarrier = headerCBP7501.ImportingCarrier + (!string.IsNullOrEmpty(CustomsEntry.TripIdentifier) ? ", " + CustomsEntry.TripIdentifier.Trim() : "");
            // 11. Mode of Transport
            headerCBP7501.ModeOfTransport = CustomsEntry.TransportationMode;
            // 12. Country of Origin [If MULTI on Items Level without country code then MULTI]
            if (MultiCountryOfOrigin)
                headerCBP7501.CountryOfOrigin = "MULTI";
            else
                headerCBP7501.CountryOfOrigin = countryoforigin; // count = 1;
            // 13. Import Date
            headerCBP7501.ImportDate = CustomsEntry.DateOfImport.HasValue ? String.Format("{0:MM/dd/yyyy}", CustomsEntry.DateOfImport) : "";
            // 14. BOL/AWB  - First Shipment
            Documents.Shipment shipment = CustomsEntry.Shipments.FirstOrDefault();
            // Later blocks also use this first shipment (IT number and date, consignee). With no
            // shipments, those fields stay empty.
            if (shipment != null)
                headerCBP7501.BOLorAWBNumber = (shipment.MasterBillIssuer != null ? shipment.MasterBillIssuer.Code : "") +
                                               (!string.IsNullOrWhiteSpace(shipment.MasterBillNumber) ? shipment.MasterBillNumber.Trim() : "") +
                                               (!string.IsNullOrWhiteSpace(shipment.HouseBillNumber) ? " " + shipment.HouseBillNumber.Trim() : "");

            //
            // 15.	Manufacturer ID [If multiple mfr’s: Listed in Block 33 with corresponding line items])
            if (MultiManufacturer)
                headerCBP7501.ManufacturerID = "MULTI";
            else
                headerCBP7501.ManufacturerID = manufacturer;
            // 16. Exporting Country [If MULTI on Items level without country code then MULTI]
            if (MultiExportingCountry)
                headerCBP7501.ExportingCountry = "MULTI";
            else
                headerCBP7501.ExportingCountry = countryofexport;
            // 17. Export Date
            if (IsMultiCountryOfExport)
                headerCBP7501.ExportDate = "MULTI";
            else
                headerCBP7501.ExportDate = exportdate.HasValue ? String.Format("{0:MM/dd/yyyy}", exportdate) : "";
            // 18. IT Number
            headerCBP7501.ITNumber = shipment != null ? shipment.InBondNumber : "";
            // 19. IT Date
            headerCBP7501.ITDate = shipment != null ? shipment.InBondDate.HasValue ? shipment.InBondDate.ToString() : "" : "";
            // 20. Missing Docs
            headerCBP7501.MissingDocs = CustomsEntry.MissingDocumentCode1 + CustomsEntry.MissingDocumentCode2;
            // 21. Foreign Port of Lading [MULTI on items level without code, no value listed on 39]
            if (MultiForeignPortOfLading)
                headerCBP7501.ForeignPortOfLading = "MULTI";
            else
                headerCBP7501.ForeignPortOfLading = portoflading;
            // 22.	U.S. Port of Unlading
            headerCBP7501.USPortOfUnlading = CustomsEntry.PortOfUnlading != null ? CustomsEntry.PortOfUnlading.Code : "";
            // 23.	Location of Goods, G.O. Number
            headerCBP7501.LocationsOfGoodsGONumber = (CustomsEntry.Location != null ? "{" + CustomsEntry.Location.Code + "}" : "") + (!string.IsNullOrWhiteSpace(CustomsEntry.GeneralOrderNumber) ? "/" + CustomsEntry.GeneralOrderNumber : "");
            // 25.	Consignee Number (USE CONSIGNEE IRS)
            if (shipment != null)
                headerCBP7501.ConsigneeNumber = shipment.Consignee != null ? shipment.Consignee.IRSNumber : "";
            // 26.	Importer Number
            if (CustomsEntry.Importer != null)
            {
                // Importer number falls back from IRS number to CBP number to social security
                // number. If all three are blank, it stays empty.
                if (!string.IsNullOrWhiteSpace(CustomsEntry.Importer.IRSNumber))
                    headerCBP7501.ImporterNumber = CustomsEntry.Importer.IRSNumber;
                else
                    if (!string.IsNullOrWhiteSpace(CustomsEntry.Importer.CBPNumber))
                    headerCBP7501.ImporterNumber = CustomsEntry.Importer.CBPNumber;
                else
                    if (!string.IsNullOrWhiteSpace(CustomsEntry.Importer.SocialSecurityNumber))
                    headerCBP7501.ImporterNumber = CustomsEntry.Importer.SocialSecurityNumber;
            }
            // 28.	Reference Number (USE NOTIFY PARTY)
            if (CustomsEntry.DesignatedNotifyParty4811 != null)
            {
                // The notify party fills the reference number with the same IRS, CBP, SSN fallback
                // order.
                if (!string.IsNullOrWhiteSpace(CustomsEntry.DesignatedNotifyParty4811.IRSNumber))
                    headerCBP7501.ReferenceNumber = CustomsEntry.DesignatedNotifyParty4811.IRSNumber;
                else
                    if (!string.IsNullOrWhiteSpace(CustomsEntry.DesignatedNotifyParty4811.CBPNumber))
                    headerCBP7501.ReferenceNumber = CustomsEntry.DesignatedNotifyParty4811.CBPNumber;
                else
                    if (!string.IsNullOrWhiteSpace(CustomsEntry.DesignatedNotifyParty4811.SocialSecurityNumber))
                    headerCBP7501.ReferenceNumber = CustomsEntry.DesignatedNotifyParty4811.SocialSecurityNumber;
            }
            // 42. UltimateConsignee LICENSE
            if (shipment != null && shipment.Consignee != null)
            {
                // Only filled when the first shipment has a consignee. The consignee's name goes
                // into the last-name member.
                headerCBP7501.UCLastName = shipment.Consignee.Name;
                headerCBP7501.UCStreet = shipment.Consignee.Adress1;
                headerCBP7501.UCCity = shipment.Consignee.City;
                headerCBP7501.UCState = shipment.Consignee.State;
                headerCBP7501.UCZip = shipment.Consignee.ZIP;
            }
            // 43. Importer LICENSE
            if (CustomsEntry.Importer != null)
            {
                // Same layout as the consignee block, taken from the entry's importer.
                headerCBP7501.ImporterLastName = CustomsEntry.Importer.Name;
                headerCBP7501.ImporterStreet = CustomsEntry.Importer.Adress1;
                headerCBP7501.ImporterCity = CustomsEntry.Importer.City;
                headerCBP7501.ImporterState = CustomsEntry.Importer.State;
                headerCBP7501.ImporterZip = CustomsEntry.Importer.ZIP;
            }
            // 39.	Total User Fees
            if (CustomsEntry.UserFeeAmount > (decimal)0.0)
            {
                // Sums tariff user fees per fee class code across all shipments. The class code is
                // taken from the first InfoByISO entry with a non-blank code. Tariffs without a
                // harmonized tariff or ISO info are skipped.
                Dictionary<string, decimal> UserFees = new Dictionary<string, decimal>();
                foreach (Documents.Shipment shipment_local in CustomsEntry.Shipments)
                {
                    foreach (ShipmentArticle article_local in shipment_local.Invoices.SelectMany(x => x.Articles))
                    {
                        foreach (ShipmentArticleTariff tariff_local in article_local.Tariffs)
                        {
                            if (tariff_local.HarmonizedTariff == null || tariff_local.HarmonizedTariff.InfoByISO == null)
                                continue;
                            var tariffISO_local = tariff_local.HarmonizedTariff.InfoByISO.Where(x => !string.IsNullOrWhiteSpace(x.TaxFeeClassCode)).FirstOrDefault();
                            if (tariffISO_local != null)
                            {
                                // The first tariff with a class code adds a new key, and later
                                // tariffs with the same code add to it. For example, fees of 1.10
                                // and 2.40 for one code sum to 3.50.
                                if (UserFees.ContainsKey(tariffISO_local.TaxFeeClassCode))
                                    UserFees[tariffISO_local.TaxFeeClassCode] = UserFees[tariffISO_local.TaxFeeClassCode] + tariff_local.UserFeeAmount;
                                else
                                    UserFees.Add(tariffISO_local.TaxFeeClassCode, tariff_local.UserFeeAmount);
                            }                                
                        }
                    }
                }
                // Each summed class with a positive total becomes one code line ("code-name" from
                // the fee class list) and one currency line, in dictionary order. Classes that sum
                // to zero are dropped.
                foreach (var userfee in UserFees)
                {
                    if (userfee.Value > 0)
                    {
                        // The separator goes in only when text already exists, so the first line
                        // has no leading CR LF. This keeps code and value lines aligned line by
                        // line.
                        if (headerCBP7501.OtherFeeForBlock39Code.Trim() != "")
                            headerCBP7501.OtherFeeForBlock39Code += "\r\n";
                        headerCBP7501.OtherFeeForBlock39Code += userfee.Key + "-" + ListItem<FeeAccountingClassCode>.FindByCode(userfee.Key).Name.Trim();

                        if (headerCBP7501.OtherFeeForBlock39Value.Trim() != "")
                            headerCBP7501.OtherFeeForBlock39Value += "\r\n";
                        headerCBP7501.OtherFeeForBlock39Value += userfee.Value.ToString("C2", nfi);
                    }                        
                }
            }
            // The fixed fees follow the user-fee lines in a set order: AD, CVD, MPF, informal MPF,
            // dutiable mail, manual surcharge, HMF. Each is listed only when positive and uses the
            // same separator rule.
            if (CustomsEntry.AntiDumpingDutyAmount > (decimal)0.0)
            {
                if (headerCBP7501.OtherFeeForBlock39Code.Trim() != "")
                    headerCBP7501.OtherFeeForBlock39Code += "\r\n";
                headerCBP7501.OtherFeeForBlock39Code += "012-AD";

                if (headerCBP7501.OtherFeeForBlock39Value.Trim() != "")
                    headerCBP7501.OtherFeeForBlock39Value += "\r\n";
                headerCBP7501.OtherFeeForBlock39Value += CustomsEntry.AntiDumpingDutyAmount.ToString("C2", nfi);
            }
            if (CustomsEntry.CountervailingDutyAmount > (decimal)0.0)
            {
                if (headerCBP7501.OtherFeeForBlock39Code.Trim() != "")
                    headerCBP7501.OtherFeeForBlock39Code += "\r\n";
                headerCBP7501.OtherFeeForBlock39Code += "013-CVD";

                if (headerCBP7501.OtherFeeForBlock39Value.Trim() != "")
                    headerCBP7501.OtherFeeForBlock39Value += "\r\n";
                headerCBP7501.OtherFeeForBlock39Value += CustomsEntry.CountervailingDutyAmount.ToString("C2", nfi);
            }
            // Each of these blocks adds one labelled code line and one "C2" value line, with the
            // separator rule used above.
            if (CustomsEntry.MerchandiseProcessingFee > decimal.Zero)
            {
                if (headerCBP7501.OtherFeeForBlock39Code.Trim() != "")
                    headerCBP7501.OtherFeeForBlock39Code += "\r\n";
                headerCBP7501.OtherFeeForBlock39Code += "499-MPF";

                if (headerCBP7501.OtherFeeForBlock39Value.Trim() != "")
                    headerCBP7501.OtherFeeForBlock39Value += "\r\n";
                headerCBP7501.OtherFeeForBlock39Value += CustomsEntry.MerchandiseProcessingFee.ToString("C2", nfi);
            }
            if (CustomsEntry.InformalMerchandiseProcessingFee > decimal.Zero)
            {
                if (headerCBP7501.OtherFeeForBlock39Code.Trim() != "")
                    headerCBP7501.OtherFeeForBlock39Code += "\r\n";
                headerCBP7501.OtherFeeForBlock39Code += "311-Informal MPF";

                if (headerCBP7501.OtherFeeForBlock39Value.Trim() != "")
                    headerCBP7501.OtherFeeForBlock39Value += "\r\n";
                headerCBP7501.OtherFeeForBlock39Value += CustomsEntry.InformalMerchandiseProcessingFee.ToString("C2", nfi);
            }
            if (CustomsEntry.DutiableMailFee > decimal.Zero)
            {
                if (headerCBP7501.OtherFeeForBlock39Code.Trim() != "")
                    headerCBP7501.OtherFeeForBlock39Code += "\r\n";
                headerCBP7501.OtherFeeForBlock39Code += "496-Dutiable Mail Fee";

                if (headerCBP7501.OtherFeeForBlock39Value.Trim() != "")
                    headerCBP7501.OtherFeeForBlock39Value += "\r\n";
                headerCBP7501.OtherFeeForBlock39Value += CustomsEntry.DutiableMailFee.ToString("C2", nfi);
            }

            if (CustomsEntry.ManualEntrySurcharge > decimal.Zero)
            {
                if (headerCBP7501.OtherFeeForBlock39Code.Trim() != "")
                    headerCBP7501.OtherFeeForBlock39Code += "\r\n";
                headerCBP7501.OtherFeeForBlock39Code += "500-Manual Surcharge";

                if (headerCBP7501.OtherFeeForBlock39Value.Trim() != "")
                    headerCBP7501.OtherFeeForBlock39Value += "\r\n";
                headerCBP7501.OtherFeeForBlock39Value += CustomsEntry.ManualEntrySurcharge.ToString("C2", nfi);
            }

            if (CustomsEntry.HarborMaintenanceFee > decimal.Zero)
            {
                if (headerCBP7501.OtherFeeForBlock39Code.Trim() != "")
                    headerCBP7501.OtherFeeForBlock39Code += "\r\n";
                headerCBP7501.OtherFeeForBlock39Code += "501-HMF";

                if (headerCBP7501.OtherFeeForBlock39Value.Trim() != "")
                    headerCBP7501.OtherFeeForBlock39Value += "\r\n";
                headerCBP7501.OtherFeeForBlock39Value += CustomsEntry.HarborMaintenanceFee.ToString("C2", nfi);
            }

            // 44.	Duty
            headerCBP7501.Checked2 = "X";
            // 45.	Tax
            headerCBP7501.Checked3 = "X";
            // Header totals come straight from the entry's stored amounts, in two-decimal
            // currency. They are not recomputed from the Block 39 rows.
            headerCBP7501.Duty = CustomsEntry.DutyAmount.ToString("C2", nfi);
            headerCBP7501.Tax = CustomsEntry.InternalRevenueTaxAmount.ToString("C2", nfi);
            // Both "Other" and "Total Other Fees" show the entry's TotalUserFee.
            headerCBP7501.Other = CustomsEntry.TotalUserFee.ToString("C2", nfi);
            headerCBP7501.Total = CustomsEntry.TotalAmountDue.ToString("C2", nfi);
            // 30.	“TOTAL ENTERED VALUE/ OTHER FEES”
            headerCBP7501.TotalEnteredValue = CustomsEntry.EntryTotalUSD.ToString("C0", nfi);
            // Uses the same amount as Other, at two decimals, while the entered value above uses
            // zero decimals.
            headerCBP7501.TotalOtherFees = CustomsEntry.TotalUserFee.ToString("C2", nfi);

            //
            // 47.	Declarant Data
            if (UserProperties != null)
            {
                // The CBP 7501 signer takes priority over the user's contact. If neither exists,
                // the declarant name is empty.
                if (UserProperties.CE_Signer_CBP7501 != null)
                    headerCBP7501.DeclarantName = !string.IsNullOrWhiteSpace(UserProperties.CE_Signer_CBP7501.Name) ? UserProperties.CE_Signer_CBP7501.Name.Trim() : "";
                else if (UserProperties.Contact != null)
                    headerCBP7501.DeclarantName = !string.IsNullOrWhiteSpace(UserProperties.Contact.Name) ? UserProperties.Contact.Name.Trim() : "";
                else
                    headerCBP7501.DeclarantName = "";

                headerCBP7501.DeclarantTitle = UserProperties.Title != null ? UserProperties.Title.Trim() : "";
            }
            // The declarant date is the entry date, not the date of preparation.
            headerCBP7501.DeclarantDate = String.Format("{0:MM/dd/yyyy}", CustomsEntry.Date);
            
            // 48.	Broker/Filer Information
            if (AgentBroker != null)
                headerCBP7501.BrokerFilerInfo = AgentBroker.Name + "\r\n" +
                                                (!string.IsNullOrEmpty(AgentBroker.Adress1) ? AgentBroker.Adress1 : "") + "\r\n" +
                                                (!string.IsNullOrEmpty(AgentBroker.City) ? AgentBroker.City.Trim() + ", " : "") +
                                                (!string.IsNullOrEmpty(AgentBroker.State) ? AgentBroker.State.Trim() + "  " : "") +
                                                (!string.IsNullOrEmpty(AgentBroker.ZIP) ? AgentBroker.ZIP.Trim() + "  " : "") +
                                                (!string.IsNullOrEmpty(AgentBroker.Phone) ? AgentBroker.Phone.Trim() : "");

            // Set from the entry's broker-importer file number regardless of whether AgentBroker
            // is present.
            headerCBP7501.BrokerImporterInfo = CustomsEntry.BrokerImporterFileNumber;

            // --- Item Block 39 ---

            List<string> Cell27 = new List<string>();

            // Rows are emitted in this order for each shipment: a header row, then each invoice by
            // Line with its articles by Line. Within an article, tariff rows come first, then tax,
            // AD/CVD and fee rows, then the invoice total rows.
            foreach (Documents.Shipment shipment_Block39 in CustomsEntry.Shipments)
            {
                // Cell 29 Master Bill
                var Block39Item = new Block39Item();
                // The shipment header row is always underlined, whichever of the three forms below
                // it takes.
                Block39Item.BottomBorder = true; // Bottom Border under Master Bill
                // With a description, the row spans cells 29 to 34. Description "PARTS", quantity
                // 10, unit "CTN" and reference "R1" give "PARTS  10 CTN,  R1".
                if (!string.IsNullOrWhiteSpace(shipment_Block39.Description))
                {
                    Block39Item.TypeOfItem = TypeOfBlock39Item.MergeCells29_34;
                    Block39Item.Cell29 = shipment_Block39.Description.Trim() + "  " + shipment_Block39.Quantity.ToString() + " " + shipment_Block39.QuantityUnit  +
                        (!string.IsNullOrWhiteSpace(shipment_Block39.ClientRef) ? ",  " + shipment_Block39.ClientRef.Trim() : "");
                }
                else
                {
                    // Without a description but with a client reference, the merged row holds only
                    // the quantity and the reference, such as "10 CTN,  R1".
                    if (!string.IsNullOrWhiteSpace(shipment_Block39.ClientRef))
                    {
                        Block39Item.TypeOfItem = TypeOfBlock39Item.MergeCells29_34;
                        Block39Item.Cell29 = shipment_Block39.Quantity.ToString() + " " + shipment_Block39.QuantityUnit +
                        (!string.IsNullOrWhiteSpace(shipment_Block39.ClientRef) ? ",  " + shipment_Block39.ClientRef.Trim() : "");
                    }
                    else
                    {
                        // With neither, the quantity alone goes to Cell31, and the row keeps the
                        // default unmerged type.
                        Block39Item.Cell31 = shipment_Block39.Quantity.ToString() + " " + shipment_Block39.QuantityUnit;
                    }
                }

                // This add rule repeats for every row. Once the first list holds 16 rows, all
                // later rows, including later articles, go to the continuation list.
                if (Block39List.Count < Block39ListMaxCount)
                    Block39List.Add(Block39Item);
                else
                    Block39ListContinuation.Add(Block39Item);


                foreach (ShipmentInvoice invoice_Block39 in shipment_Block39.Invoices.OrderBy(x => x.Line))
                {
                    // Each article ends by underlining the last row added. That is the last
                    // continuation row once the continuation list has any row, and otherwise the
                    // last row of the first list.
                    foreach (ShipmentArticle article_Block39 in invoice_Block39.Articles.OrderBy(x => x.Line))
                    {
                        // These flags reset for each article. Values guarded by them (gross
                        // weight, totals, charge, ruling, visa number, line identifier) appear
                        // only on the first tariff of the article that shows them.
                        bool first_article_charge = false;
                        bool first_exporterNumber = false;
                        bool first_gross_weight = false;
                        bool first_total = false;
                        bool first_ruling = false;
                        bool first_isMark = false;

                        // Cell 27 clear
                        Cell27.Clear();

                        //ArticleSetIndicator
                        string ArticleSetIndicatorValue = (!string.IsNullOrWhiteSpace(article_Block39.ArticleSetIndicator) ? article_Block39.ArticleSetIndicator.Trim() : "");
                        //+ Article Indicator
                        ArticleSetIndicatorValue += (!string.IsNullOrWhiteSpace(article_Block39.SpecialProgramClaimCode) ? " " + article_Block39.SpecialProgramClaimCode.Trim() : "");
                        //
                        Cell27.Add(ArticleSetIndicatorValue.Trim()); // Article Set Indicator, Special Program Claim Code

                        //27.	Line Number
                        if (MultiCountryOfOrigin && article_Block39.CountryOfOrigin != null)
                            Cell27.Add("O" + article_Block39.CountryOfOrigin);
                        //
                        if (MultiExportingCountry && article_Block39.CountryOfExport != null)
                            Cell27.Add("E" + article_Block39.CountryOfExport);
                        //
                        if (IsMultiCountryOfExport && shipment_Block39.DateOfExport.HasValue)
                            Cell27.Add(shipment_Block39.DateOfExport.Value.ToString("MM/dd/yy"));
                        //
                        if (MultiForeignPortOfLading && article_Block39.ForeignPortOfLading != null)
                            Cell27.Add(article_Block39.ForeignPortOfLading.Code);

                        // 29-34.	Tariffs Block
                        foreach (ShipmentArticleTariff tariff_Block39 in article_Block39.Tariffs.OrderBy(x => x.Line))
                        {
                            // Cell 29
                            // Line 1 - Tariff Desctiption
                            List<string> cell31List = new List<string>();
                            //
                            cell31List = tariff_Block39.HarmonizedTariff != null ? Regex.Matches(tariff_Block39.HarmonizedTariff.Name.Trim(), @".{1," + 42.ToString() + "}").Cast<Match>().Select(m => m.Value).ToList() : new List<string>();

                            // PGA-SD
                            if (tariff_Block39.PGA != null && tariff_Block39.PGA.Branches != null)
                            {
                                // Extra description lines from the PGA tree. The path runs from a
                                // PG01 with template NHTXXX001, to its first PG02 child, to each
                                // PG50 under that, to the first PG07 under each PG50.
                                string Cell31_PG10 = "";
                                string Cell31_ItemIdentityNumberQualifier = "";

                                // If no matching PG01 or PG02 exists, no PGA lines are added, and
                                // the tariff keeps only its wrapped harmonized name.
                                PGABranch PG01 = tariff_Block39.PGA.Branches.Where(x => x.Type == "PG01" && x.Template == "NHTXXX001").FirstOrDefault();
                                if (PG01 != null)
                                {
                                    PGABranch PG02 = tariff_Block39.PGA.Branches.Where(x => x.Type == "PG02" && x.ParentBranch_Id == PG01.Id).FirstOrDefault();
                                    if (PG02 != null)
                                    {
                                        var PG50List = tariff_Block39.PGA.Branches.Where(x => x.Type == "PG50" && x.ParentBranch_Id == PG02.Id);
                                        foreach (var PG50 in PG50List)
                                        {
                                            PGABranch PG07 = tariff_Block39.PGA.Branches.Where(x => x.Type == "PG07" && x.ParentBranch_Id == PG50.Id).FirstOrDefault();
                                            if (PG07 != null)
                                            {
                                                //TradeNameBrandName
                                                Cell31_PG10 += ((!string.IsNullOrEmpty(PG07.PG07_TradeNameBrandName) ? PG07.PG07_TradeNameBrandName.Trim() : "") + " " + (!string.IsNullOrEmpty(PG07.PG07_Model) ? PG07.PG07_Model.Trim() : ""));
                                                // A PG10 child of the PG07 with qualifier "V06" puts
                                                // its description in front of the brand and model
                                                // text.
                                                var CommodityCharacteristicDescription_PG10 = tariff_Block39.PGA.Branches.Where(x => x.Type == "PG10" && x.ParentBranch_Id == PG07.Id && !string.IsNullOrEmpty(x.PG10_CommodityQualifierCode) && x.PG10_CommodityQualifierCode.Trim() == "V06").FirstOrDefault();
                                                if (CommodityCharacteristicDescription_PG10 != null)
                                                    Cell31_PG10 = CommodityCharacteristicDescription_PG10.PG10_CommodityCharacteristicDescription.Trim() + " " + Cell31_PG10.Trim();

                                                // Wraps the text into pieces of at most 42
                                                // characters, like the harmonized tariff name. A
                                                // 100-character text gives pieces of 42, 42 and 16.
                                                // Line breaks also split pieces, because "." does
                                                // not match them.
                                                var Cell31List_local = Regex.Matches(Cell31_PG10.Trim(), @".{1," + 42.ToString() + "}").Cast<Match>().Select(m => m.Value).ToList();
                                                cell31List.AddRange(Cell31List_local);

                                                //ItemIdentityNumberQualifier
                                                if (!string.IsNullOrEmpty(PG07.PG07_ItemIdentityNumberQualifier))
                                                {
                                                    // Qualifiers ENN, MN and SE get their own "X# "
                                                    // prefix. Any other non-empty qualifier gets "VIN#
                                                    // ". An empty qualifier keeps the prefix set by an
                                                    // earlier PG07, or "".
                                                    if (PG07.PG07_ItemIdentityNumberQualifier.Trim() == "ENN")
                                                        Cell31_ItemIdentityNumberQualifier = "ENN# ";
                                                    else
                                                        if (PG07.PG07_ItemIdentityNumberQualifier.Trim() == "MN")
                                                        Cell31_ItemIdentityNumberQualifier = "MN# ";
                                                    else
                                                        if (PG07.PG07_ItemIdentityNumberQualifier.Trim() == "SE")
                                                        Cell31_ItemIdentityNumberQualifier = "SE# ";
                                                    else
                                                        Cell31_ItemIdentityNumberQualifier = "VIN# ";
                                                }
                                                //ItemIdentityNumber
                                                if (!string.IsNullOrEmpty(PG07.PG07_ItemIdentityNumber))
                                                    cell31List.Add(Cell31_ItemIdentityNumberQualifier + PG07.PG07_ItemIdentityNumber.Trim());

                                                // Reads every PG08 branch in this tariff's PGA, not
                                                // just the children of this PG07. Each non-empty
                                                // identity number becomes its own line with the
                                                // current prefix.
                                                var PG08List = tariff_Block39.PGA.Branches.Where(x => x.Type == "PG08");
                                                foreach (var PG08 in PG08List)
                                                {
                                                    //ItemIdentityNumber1
                                                    if (!string.IsNullOrEmpty(PG08.PG08_ItemIdentityNumber1))
                                                        cell31List.Add(Cell31_ItemIdentityNumberQualifier + ((!string.IsNullOrEmpty(PG08.PG08_ItemIdentityNumber1)) ? PG08.PG08_ItemIdentityNumber1.Trim() : ""));
                                                    //ItemIdentityNumber2
                                                    if (!string.IsNullOrEmpty(PG08.PG08_ItemIdentityNumber2))
                                                        cell31List.Add(Cell31_ItemIdentityNumberQualifier + ((!string.IsNullOrEmpty(PG08.PG08_ItemIdentityNumber2)) ? PG08.PG08_ItemIdentityNumber2.Trim() : ""));
                                                    //ItemIdentityNumber3
                                                    if (!string.IsNullOrEmpty(PG08.PG08_ItemIdentityNumber3))
                                                        cell31List.Add(Cell31_ItemIdentityNumberQualifier + ((!string.IsNullOrEmpty(PG08.PG08_ItemIdentityNumber3)) ? PG08.PG08_ItemIdentityNumber3.Trim() : ""));
                                                    //ItemIdentityNumber4
                                                    if (!string.IsNullOrEmpty(PG08.PG08_ItemIdentityNumber4))
                                                        cell31List.Add(Cell31_ItemIdentityNumberQualifier + ((!string.IsNullOrEmpty(PG08.PG08_ItemIdentityNumber4)) ? PG08.PG08_ItemIdentityNumber4.Trim() : ""));
                                                }
                                            }
                                        }
                                    }
                                }
                            }

                            // Each wrapped description line becomes its own row with cells 29 to
                            // 31 merged.
                            for (int iCell31List = 0; iCell31List < cell31List.Count(); iCell31List++)
                            {
                                Block39Item = new Block39Item();
                                // Only the article's first description row, on the first tariff
                                // that has any, carries the article's line item identifier in
                                // Cell27.
                                if (first_isMark == false && iCell31List == 0)
                                {
                                    Block39Item.Cell27 = article_Block39.LineItemIdentifier;
                                    first_isMark = true;
                                }
                                Block39Item.TypeOfItem = TypeOfBlock39Item.MergeCells29_31;
                                Block39Item.Cell29 = cell31List[iCell31List];

                                if (Block39List.Count < Block39ListMaxCount)
                                    Block39List.Add(Block39Item);
                                else
                                    Block39ListContinuation.Add(Block39Item);
                            }

                            // HTS number, gross weight and quantities
                            string htsCode = "";
                            // The tariff number gets dots only when it has more than four
                            // characters. STUFF turns "8471300100" into "8471.300100", and then
                            // into "8471.30.0100" because the result is longer than seven.
                            if (tariff_Block39.Tariff != null && !string.IsNullOrEmpty(tariff_Block39.Tariff.Code) && tariff_Block39.Tariff.Code.Length > 4)
                            {
                                htsCode = tariff_Block39.Tariff != null ? STUFF(tariff_Block39.Tariff.Code, 5, 0, ".") : "";
                                if (htsCode.Length > 7)
                                    htsCode = tariff_Block39.Tariff != null ? STUFF(htsCode, 8, 0, ".") : "";
                            }
                            // Read here but not used in any row below.
                            string tariffName = tariff_Block39.Tariff != null ? tariff_Block39.Tariff.Name : "";
                            // The article's gross weight, always labelled KG.
                            string grossWeight = article_Block39.GrossWeight.ToString() + " " + "KG";
                            // Each quantity is rounded half away from zero and followed by its
                            // unit. For example, 12.5 and "NO" give "13 NO". A zero quantity with
                            // a blank unit still leaves the single joining space.
                            string quantity1 = (tariff_Block39.Quantity1 > 0 ? Convert.ToString(Math.Round(tariff_Block39.Quantity1, 0, MidpointRounding.AwayFromZero)).Trim() : "") + " " + (!string.IsNullOrWhiteSpace(tariff_Block39.UnitOfMeasure1) ? tariff_Block39.UnitOfMeasure1.Trim() : "");
                            string quantity2 = (tariff_Block39.Quantity2 > 0 ? Convert.ToString(Math.Round(tariff_Block39.Quantity2, 0, MidpointRounding.AwayFromZero)).Trim() : "") + " " + (!string.IsNullOrWhiteSpace(tariff_Block39.UnitOfMeasure2) ? tariff_Block39.UnitOfMeasure2.Trim() : "");
                            string quantity3 = (tariff_Block39.Quantity3 > 0 ? Convert.ToString(Math.Round(tariff_Block39.Quantity3, 0, MidpointRounding.AwayFromZero)).Trim() : "") + " " + (!string.IsNullOrWhiteSpace(tariff_Block39.UnitOfMeasure3) ? tariff_Block39.UnitOfMeasure3.Trim() : "");
                            // Tariffs whose harmonized tariff has an additional tariff number
                            // indicator get one compact row: tariff number, gross weight once per
                            // article, and one duty rate and amount pair. Other tariffs take the
                            // multi-row form below.
                            if (tariff_Block39.HarmonizedTariff != null && !string.IsNullOrWhiteSpace(tariff_Block39.HarmonizedTariff.AdditionalTariffNumberIndicator))
                            {
                                Block39Item = new Block39Item();
                                Block39Item.Cell29 = htsCode;
                                // This is the only place that sets first_gross_weight. Once this
                                // row shows the weight, later tariffs of the article leave it out.
                                if (first_gross_weight == false)
                                {                                    
                                    Block39Item.Cell30 = grossWeight;
                                    first_gross_weight = true;
                                }
                                // Duty cells are filled only for a positive article value. A zero
                                // value leaves them blank here, while the multi-row branch below
                                // accepts zero.
                                if (article_Block39.ArticleValueUSD > 0)
                                {
                                    if (tariff_Block39.DutyAmount > decimal.Zero)
                                    {
                                        if (!string.IsNullOrWhiteSpace(tariff_Block39.DutyRates))
                                        {
                                            // DutyRates holds "rate|amount" pairs separated by
                                            // ";". Each pair overwrites the last, so
                                            // "5%|12.50;2%|3.00" leaves "2%" and "$3.00" on this
                                            // row. Pairs without both parts are ignored.
                                            string[] tokens_DutyRates = tariff_Block39.DutyRates.Split(new Char[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
                                            foreach (var token_DutyRates in tokens_DutyRates)
                                            {
                                                string[] tokens_DutyRates_Number = token_DutyRates.Split(new Char[] { '|' }, StringSplitOptions.RemoveEmptyEntries);
                                                if (tokens_DutyRates_Number.Count() > 1)
                                                {
                                                    Block39Item.Cell33 = tokens_DutyRates_Number[0].Trim(); // Duty Rate
                                                    Block39Item.Cell34 = "$" + tokens_DutyRates_Number[1].Trim(); //  Duty Calc Value	
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // Zero or negative duty prints "FREE", followed by the
                                        // duty amount in two-decimal currency.
                                        Block39Item.Cell33 = "FREE"; // Duty Rate
                                        Block39Item.Cell34 = tariff_Block39.DutyAmount.ToString("C2", nfi); //  Duty Calc Value	
                                    }
                                }

                                if (Block39List.Count < Block39ListMaxCount)
                                    Block39List.Add(Block39Item);
                                else
                                    Block39ListContinuation.Add(Block39Item);
                            }
                            else
                            {
                                // Lines for Cell29: the dotted tariff number, then "CAT " with the
                                // textile category when present.
                                List<string> cell30List_local = new List<string>();
                                //+ Line 0 teriff_Block39.Tariff.Code
                                cell30List_local.Add(htsCode);
                                //+ Line 1 Textile Category Number
                                string cell30List_Line1 = tariff_Block39.HarmonizedTariff != null ? !string.IsNullOrWhiteSpace(tariff_Block39.HarmonizedTariff.TextileCategoryNumber) ? "CAT " + tariff_Block39.HarmonizedTariff.TextileCategoryNumber.Trim() : "" : "";
                                // Next comes the article's manufacturer code, only when the header
                                // shows MULTI manufacturers, so the code appears per line item
                                // instead.
                                if (cell30List_Line1 != "")
                                    cell30List_local.Add(cell30List_Line1);
                                //+ Line 2 Manufacturer ID Code
                                if (MultiManufacturer)
                                    if (article_Block39.Manufacturer != null)
                                    {
                                        string cell30List_Line2 = article_Block39.Manufacturer != null ? !string.IsNullOrWhiteSpace(article_Block39.Manufacturer.ManufacturerSupplierCode) ? article_Block39.Manufacturer.ManufacturerSupplierCode.Trim() : "" : "";
                                        if (cell30List_Line2 != "")
                                            cell30List_local.Add(cell30List_Line2);
                                    }

                                //+ Line 3 “RLNG “+ Ruling No.
                                if (first_ruling == false)
                                {
                                    // The ruling line "RLNG " plus the number goes on the first
                                    // tariff of the article that has one, then first_ruling stops
                                    // it repeating.
                                    string cell30List_Line3 = first_ruling == false ? !string.IsNullOrWhiteSpace(article_Block39.RulingNumber) ? "RLNG " + article_Block39.RulingNumber.Trim() : "" : "";
                                    if (cell30List_Line3 != "")
                                    {
                                        cell30List_local.Add(cell30List_Line3);
                                        first_ruling = true;
                                    }
                                }

                                // Cell 31
                                //Gross Weight 3.10.20

                                List<string> cell31 = new List<string>();
                                //+ Line 0 Gross Weight 3.10.0
                                if (first_gross_weight == false)
                                    cell31.Add(grossWeight);
                                //+ Line 1-3 Article Quantities
                                List<string> cell31List_local = new List<string>();
                                // Each quantity string holds at least the joining space, so these
                                // checks always pass, and all three lines are queued even when
                                // blank.
                                if (quantity1 != "")
                                    cell31List_local.Add(quantity1);
                                if (quantity2 != "")
                                    cell31List_local.Add(quantity2);
                                if (quantity3 != "")
                                    cell31List_local.Add(quantity3);

                                // Cell 32
                                List<string> cell32 = new List<string>();
                                // + Article Total USD
                                if (first_total == false)
                                {
                                    // The article total and the "C " charge line are queued once
                                    // per article, on the first tariff that reaches this branch.
                                    // The related party indicator is queued on every such tariff.
                                    cell32.Add(article_Block39.ArticleTotalUSD.ToString("C0", nfi));
                                    first_total = true;
                                }
                                // + ArticleChargeUSD
                                if (first_article_charge == false)
                                {
                                    //“C” + Article Charge Amount USD
                                    cell32.Add("C " + article_Block39.ArticleChargeUSD.ToString("C0", nfi));
                                    first_article_charge = true;
                                }
                                // + Related Party indicator
                                cell32.Add(article_Block39.RelatedPartyIndicator);

                                // Cell 33
                                // Duty Rate and Duty Calc Value for each rate
                                List<string> cell33_local = new List<string>();
                                List<string> cell34_local = new List<string>();
                                // Splits DutyRates the same way as the single-row branch, but
                                // keeps every pair. "5%|12.50;2%|3.00" queues "5%" and "2%" for
                                // Cell33 and "$12.50" and "$3.00" for Cell34. A negative article
                                // value queues "Error" instead.
                                if (article_Block39.ArticleValueUSD >= decimal.Zero)
                                {
                                    if (tariff_Block39.DutyAmount > decimal.Zero)
                                    {
                                        if (!string.IsNullOrWhiteSpace(tariff_Block39.DutyRates))
                                        {                                            
                                            string[] tokens_DutyRates = tariff_Block39.DutyRates.Split(new Char[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
                                            foreach (var token_DutyRates in tokens_DutyRates)
                                            {
                                                string[] tokens_DutyRates_Number = token_DutyRates.Split(new Char[] { '|' }, StringSplitOptions.RemoveEmptyEntries);
                                                if (tokens_DutyRates_Number.Count() > 1)
                                                {
                                                    cell33_local.Add(tokens_DutyRates_Number[0]); // Duty Rate
                                                    cell34_local.Add("$" + tokens_DutyRates_Number[1].Trim()); //  Duty Calc Value
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {                                        
                                        // Zero duty queues "FREE" and the zero amount, so the rate
                                        // column is never empty for a non-negative article.
                                        cell33_local.Add("FREE"); // Duty Rate
                                        cell34_local.Add(tariff_Block39.DutyAmount.ToString("C2", nfi)); //  Duty Calc Value	
                                    }
                                }
                                else
                                    cell33_local.Add("Error");
                                //
                                if (first_exporterNumber == false && !string.IsNullOrWhiteSpace(article_Block39.StandardVisaNumber))
                                {
                                    // Standard Visa Number, only once per article
                                    cell33_local.Add(article_Block39.StandardVisaNumber);
                                    first_exporterNumber = true;
                                }

                                // Writes up to five rows, each taking the head of every non-empty
                                // queue. Say there are three Cell29 lines, three quantities and
                                // three cell-32 lines: that gives three rows. Queued entries after
                                // the fifth row are not shown, except Cell27 entries, which carry
                                // into the next tariff of the article.
                                for (int i = 0; i < 5; i++) // max 5
                                {
                                    // Cell27 always holds at least the set-indicator entry, even
                                    // when it is an empty string, on the first tariff of an
                                    // article. That tariff therefore emits at least one row.
                                    if (Cell27.Count > 0 || cell30List_local.Count > 0 || cell31.Count > 0 || cell31List_local.Count > 0 || cell32.Count > 0 || cell33_local.Count > 0 || cell34_local.Count > 0)
                                    {
                                        Block39Item = new Block39Item();
                                        // The queues map to shifted columns: cell30List_local goes
                                        // to Cell29, cell31 to Cell30, cell31List_local to Cell31,
                                        // and the rest to the cells of the same number.
                                        if (Cell27.Count() > 0)
                                        {
                                            Block39Item.Cell27 = Cell27.ElementAt(0);
                                            Cell27.RemoveAt(0);
                                        }
                                        if (cell30List_local.Count() > 0)
                                        {
                                            Block39Item.Cell29 = cell30List_local.ElementAt(0);
                                            cell30List_local.RemoveAt(0);
                                        }
                                        if (cell31.Count() > 0)
                                        {
                                            Block39Item.Cell30 = cell31.ElementAt(0);
                                            cell31.RemoveAt(0);
                                        }
                                        if (cell31List_local.Count() > 0)
                                        {
                                            Block39Item.Cell31 = cell31List_local.ElementAt(0);
                                            cell31List_local.RemoveAt(0);
                                        }
                                        if (cell32.Count() > 0)
                                        {
                                            Block39Item.Cell32 = cell32.ElementAt(0);
                                            cell32.RemoveAt(0);
                                        }
                                        if (cell33_local.Count() > 0)
                                        {
                                            Block39Item.Cell33 = cell33_local.ElementAt(0);
                                            cell33_local.RemoveAt(0);
                                        }
                                        if (cell34_local.Count() > 0)
                                        {
                                            Block39Item.Cell34 = cell34_local.ElementAt(0);
                                            cell34_local.RemoveAt(0);
                                        }

                                        if (Block39List.Count < Block39ListMaxCount)
                                            Block39List.Add(Block39Item);
                                        else
                                            Block39ListContinuation.Add(Block39Item);
                                    }
                                }
                            }

                            // A tariff with a user fee adds a fee row. The row uses the first ISO
                            // entry with a non-blank class code, as in the header fee summary.
                            if (tariff_Block39.UserFeeAmount > (decimal)0.0)
                            {
                                var taxationRanges_UserFee = tariff_Block39.HarmonizedTariff.InfoByISO.Where(x => !string.IsNullOrWhiteSpace(x.TaxFeeClassCode));
                                var tariffISO_UserFee = taxationRanges_UserFee.FirstOrDefault();
                                if (tariffISO_UserFee != null)
                                {
                                    string sFeeRate = "";
                                    // The computation code picks the rate text. Code "1" with rate
                                    // 0.5 and unit "KG" prints "$0.500000 per KG" in an en-US
                                    // culture. Codes "3" and "D" add a second rate part, and any
                                    // other code leaves the rate text empty.
                                    if (tariffISO_UserFee.TaxFeeComputationCode == "1")
                                        sFeeRate = tariffISO_UserFee.TaxFeeRateSpecific.ToString("C6", nfi) + " per " + tariff_Block39.UnitOfMeasure1;
                                    if (tariffISO_UserFee.TaxFeeComputationCode == "2")
                                        sFeeRate = tariffISO_UserFee.TaxFeeRateSpecific.ToString("C6", nfi) + " per " + tariff_Block39.UnitOfMeasure2;
                                    if (tariffISO_UserFee.TaxFeeComputationCode == "3")
                                        sFeeRate = tariffISO_UserFee.TaxFeeRateSpecific.ToString("C6", nfi) + " per " + tariff_Block39.UnitOfMeasure1 + " + " + tariffISO_UserFee.TaxFeeRateAdValorem.ToString("C6", nfi) + " per " + tariff_Block39.UnitOfMeasure2;
                                    if (tariffISO_UserFee.TaxFeeComputationCode == "D")
                                        sFeeRate = tariffISO_UserFee.TaxFeeRateSpecific.ToString("C6", nfi) + " per " + tariff_Block39.UnitOfMeasure3 + " + " + tariffISO_UserFee.TaxFeeRateAdValorem.ToString() + "%";

                                    Block39Item = new Block39Item();
                                    Block39Item.TypeOfItem = TypeOfBlock39Item.MergeCells29_31;
                                    // The row label is the tariff's own user-fee class code plus
                                    // its name from the fee class list. This code may differ from
                                    // the class code used to find the rate.
                                    Block39Item.Cell29 = tariff_Block39.UserFeeAccountingClassCode + "-" + ListItem<FeeAccountingClassCode>.FindByCode(tariff_Block39.UserFeeAccountingClassCode).Name.Trim();
                                    Block39Item.Cell33 = sFeeRate;
                                    Block39Item.Cell34 = tariff_Block39.UserFeeAmount.ToString("C2", nfi);

                                    if (Block39List.Count < Block39ListMaxCount)
                                        Block39List.Add(Block39Item);
                                    else
                                        Block39ListContinuation.Add(Block39Item);
                                }
                            }
                        }

                        // (II) Internal Revenue Tax
                        if (article_Block39.InternalRevenueTaxAmount > (decimal)0.0)
                        {
                            // For a positive internal revenue tax, each tariff of the article with
                            // an ISO entry matching the article's class code adds a row. Every
                            // such row shows the article-level tax amount with an empty rate.
                            foreach (var tariff_Block39_InternalRevenueTax in article_Block39.Tariffs)
                            {
                                // Tariffs whose harmonized tariff has no ISO info are skipped.
                                List<HarmonizedTariffISO> tariff_Block39_InternalRevenueTax_IInfoByISO = tariff_Block39_InternalRevenueTax.HarmonizedTariff.InfoByISO;
                                if (tariff_Block39_InternalRevenueTax_IInfoByISO == null)
                                    continue;
                                var tariffISO_InternalRevenueTax = tariff_Block39_InternalRevenueTax_IInfoByISO.Where(x => !string.IsNullOrWhiteSpace(x.TaxFeeClassCode) && x.TaxFeeClassCode == article_Block39.InternalRevenueAccountingClassCode).FirstOrDefault();
                                if (tariffISO_InternalRevenueTax != null)
                                {
                                    string sFeeRate = "";
                                    Block39Item = new Block39Item();
                                    Block39Item.TypeOfItem = TypeOfBlock39Item.MergeCells29_31;
                                    Block39Item.Cell29 = article_Block39.InternalRevenueAccountingClassCode + "-" + ListItem<FeeAccountingClassCode>.FindByCode(article_Block39.InternalRevenueAccountingClassCode).Name.Trim(); 
                                    Block39Item.Cell33 = sFeeRate; 
                                    Block39Item.Cell34 = article_Block39.InternalRevenueTaxAmount.ToString("C2", nfi); 

                                    if (Block39List.Count < Block39ListMaxCount)
                                        Block39List.Add(Block39Item);
                                    else
                                        Block39ListContinuation.Add(Block39Item);
                                }

                            }
                        }

                        // (III) Antidumping /Countervailing:
                        if (!string.IsNullOrWhiteSpace(article_Block39.CVDCaseNumber))
                        {
                            Block39Item = new Block39Item();
                            // Case numbers lose their dashes and get new ones after the fourth and
                            // eighth characters. "A123456789" becomes "A123-456789", then
                            // "A123-456-789".
                            string str1 = article_Block39.CVDCaseNumber.Trim().Replace("-", "");
                            if (str1.Length > 4)
                                str1 = STUFF(str1, 5, 0, "-");
                            if (str1.Length > 8)
                                str1 = STUFF(str1, 9, 0, "-");

                            Block39Item.Cell29 = str1;
                            // The deposit rate prints with its default ToString and a "%" sign,
                            // while the duty amount is two-decimal currency.
                            Block39Item.Cell33 = article_Block39.CVDCaseDepositRate.ToString() + "%";
                            Block39Item.Cell34 = article_Block39.CVDDutyAmount.ToString("C2", nfi);

                            if (Block39List.Count < Block39ListMaxCount)
                                Block39List.Add(Block39Item);
                            else
                                Block39ListContinuation.Add(Block39Item);
                        }
                        // The antidumping case row uses the same number layout as the
                        // countervailing row above.
                        if (!string.IsNullOrWhiteSpace(article_Block39.ADCaseNumber))
                        {
                            Block39Item = new Block39Item();
                            string str2 = article_Block39.ADCaseNumber.Trim().Replace("-", "");
                            if (str2.Length > 4)
                                str2 = STUFF(str2, 5, 0, "-");
                            if (str2.Length > 8)
                                str2 = STUFF(str2, 9, 0, "-");

                            Block39Item.Cell29 = str2;
                            Block39Item.Cell33 = article_Block39.ADCaseDepositRate.ToString() + "%";
                            Block39Item.Cell34 = article_Block39.ADDutyAmount.ToString("C2", nfi);

                            if (Block39List.Count < Block39ListMaxCount)
                                Block39List.Add(Block39Item);
                            else
                                Block39ListContinuation.Add(Block39Item);
                        }

                        // (IV) Merchandize Processing
                        if (article_Block39.MerchandiseProcessingFee > 0)
                        {
                            Block39Item = new Block39Item();
                            Block39Item.TypeOfItem = TypeOfBlock39Item.MergeCells29_31;
                            Block39Item.Cell29 = "499-Merchandise Processing Fee";
                            // The fee rate is looked up for the current date when Prepare runs,
                            // not for the entry date.
                            Block39Item.Cell33 = CustomsProfile.MerchandiseProcessingFeeRatePercent(DateTime.Now).ToString() + "%";
                            Block39Item.Cell34 = article_Block39.MerchandiseProcessingFee.ToString("C2", nfi);

                            if (Block39List.Count < Block39ListMaxCount)
                                Block39List.Add(Block39Item);
                            else
                                Block39ListContinuation.Add(Block39Item);
                        }

                        // (VI) Harbor Maintenance Fee
                        if (article_Block39.HarborMaintenanceFee > decimal.Zero)
                        {
                            Block39Item = new Block39Item();
                            Block39Item.TypeOfItem = TypeOfBlock39Item.MergeCells29_31;
                            Block39Item.Cell29 = "501-Harbor Maintenance Fee";
                            // Like the MPF row, the HMF rate comes from the current date.
                            Block39Item.Cell33 = CustomsProfile.HarborMaintenanceFeeRatePercent(DateTime.Now).ToString() + "%";
                            Block39Item.Cell34 = article_Block39.HarborMaintenanceFee.ToString("C2", nfi);

                            if (Block39List.Count < Block39ListMaxCount)
                                Block39List.Add(Block39Item);
                            else
                                Block39ListContinuation.Add(Block39Item);
                        }

                        // Bottom border under the last line of the article
                        if (Block39ListContinuation.Count > 0)
                            Block39ListContinuation.Last().BottomBorder = true;
                        else
                            Block39List.Last().BottomBorder = true;
                    }

                    // Invoice totals
                    Block39Item = new Block39Item();
                    // After all articles of an invoice, a title row is added whose Cell33 reads
                    // "Exchange", over the rate column of the rows below.
                    Block39Item.TypeOfItem = TypeOfBlock39Item.MergeCells29_31;
                    Block39Item.Cell29 = "Totals for Invoice: " + invoice_Block39.InvoiceNumber;
                    Block39Item.Cell33 = "Exchange";

                    if (Block39List.Count < Block39ListMaxCount)
                        Block39List.Add(Block39Item);
                    else
                        Block39ListContinuation.Add(Block39Item);
                    //
                    Block39Item = new Block39Item();
                    Block39Item.TypeOfItem = TypeOfBlock39Item.MergeCells29_30;
                    Block39Item.Cell29 = "Invoice value:";
                    // Amounts use "n2" with the current culture, followed by the currency code.
                    // Cell33 shows the exchange rate and Cell34 the converted USD amount.
                    Block39Item.Cell31 = string.Format("{0:n2}", invoice_Block39.InvoiceValue) + " " + invoice_Block39.InvoiceValueCurrency;
                    Block39Item.Cell33 = invoice_Block39.InvoiceValueCurrencyRate.ToString();
                    Block39Item.Cell34 = string.Format("{0:n2}", invoice_Block39.InvoiceValueUSD) + " USD";

                    if (Block39List.Count < Block39ListMaxCount)
                        Block39List.Add(Block39Item);
                    else
                        Block39ListContinuation.Add(Block39Item);

                    //
                    if (invoice_Block39.InvoiceNonDutiable > (decimal)0.0)
                    {
                        // The non-dutiable, MMV and other-value rows are added only when their
                        // amount is positive, in that order.
                        Block39Item = new Block39Item();
                        Block39Item.TypeOfItem = TypeOfBlock39Item.MergeCells29_30;
                        Block39Item.Cell29 = "Non dutiable value:";
                        Block39Item.Cell31 = string.Format("{0:n2}", invoice_Block39.InvoiceNonDutiable) + " " + invoice_Block39.InvoiceNonDutiableCurrency;
                        Block39Item.Cell33 = invoice_Block39.InvoiceNonDutiableCurrencyRate.ToString();
                        Block39Item.Cell34 = string.Format("{0:n2}", invoice_Block39.InvoiceNonDutiableUSD) + " USD";

                        if (Block39List.Count < Block39ListMaxCount)
                            Block39List.Add(Block39Item);
                        else
                            Block39ListContinuation.Add(Block39Item);
                    }
                    //
                    if (invoice_Block39.InvoiceMMV > (decimal)0.0)
                    {
                        Block39Item = new Block39Item();
                        Block39Item.TypeOfItem = TypeOfBlock39Item.MergeCells29_30;
                        Block39Item.Cell29 = "MMV value:";
                        Block39Item.Cell31 = string.Format("{0:n2}", invoice_Block39.InvoiceMMV) + " " + invoice_Block39.InvoiceMMVCurrency;
                        Block39Item.Cell33 = invoice_Block39.InvoiceMMVCurrencyRate.ToString();
                        Block39Item.Cell34 = string.Format("{0:n2}", invoice_Block39.InvoiceMMVUSD) + " USD";

                        if (Block39List.Count < Block39ListMaxCount)
                            Block39List.Add(Block39Item);
                        else
                            Block39ListContinuation.Add(Block39Item);
                    }
                    //
                    if (invoice_Block39.InvoiceOther > (decimal)0)
                    {
                        Block39Item = new Block39Item();
                        Block39Item.TypeOfItem = TypeOfBlock39Item.MergeCells29_30;
                        Block39Item.Cell29 = "Other value:";
                        Block39Item.Cell31 = string.Format("{0:n2}", invoice_Block39.InvoiceOther) + " " + invoice_Block39.InvoiceOtherCurrency;
                        Block39Item.Cell33 = invoice_Block39.InvoiceOtherCurrencyRate.ToString();
                        Block39Item.Cell34 = string.Format("{0:n2}", invoice_Block39.InvoiceOtherUSD) + " USD";
                        // Only the "Other value" row of these optional rows is underlined.
                        Block39Item.BottomBorder = true;

                        if (Block39List.Count < Block39ListMaxCount)
                            Block39List.Add(Block39Item);
                        else
                            Block39ListContinuation.Add(Block39Item);
                    }
                    //
                    Block39Item = new Block39Item();
                    Block39Item.TypeOfItem = TypeOfBlock39Item.MergeCells29_30;
                    Block39Item.Cell29 = "Entered value:";
                    Block39Item.Cell34 = string.Format("{0:n2}", invoice_Block39.InvoiceTotalUSD) + " USD";
                    // The entered value row always closes the invoice with a border and shows only
                    // the invoice total in USD.
                    Block39Item.BottomBorder = true;

                    if (Block39List.Count < Block39ListMaxCount)
                        Block39List.Add(Block39Item);
                    else
                        Block39ListContinuation.Add(Block39Item);
                }
            }
        }

        // https://sqlserver-tsql.ru/tsql-funktsii/tsql-funktsii-stroki/tsql-funktsii-obrabotki-simvolnyh-literalov/sql-server-tsql-funkciya-stuff/
        private string STUFF(string cExpression, int nStartReplacement, int nCharactersReplaced, string cReplacement)
        {
            // Works like SQL STUFF with a 1-based start: it deletes nCharactersReplaced characters
            // at that position and inserts cReplacement there. For example, STUFF("ABCDEF", 3, 1,
            // "X") gives "ABXDEF", and STUFF("84713001", 5, 0, ".") gives "8471.3001". The start
            // minus one plus the replaced count must not exceed the string length.
            string cResult;
            cResult = cExpression.Substring(0, nStartReplacement - 1);
            cResult += cReplacement;
            // The remaining tail runs from just after the replaced characters to the end of the
            // string.
            cResult += cExpression.Substring((nStartReplacement - 1) + nCharactersReplaced, cExpression.Length - nStartReplacement + 1 - nCharactersReplaced);
            return cResult;
        }

        #region additional methods
        /// <summary>
        /// Returns true as soon as two articles show different countries of origin. The scan runs
        /// across shipments, then their invoices' articles. Until a non-blank country is seen, each
        /// article's value replaces the cache. For example, "", "CN", "CN" is single, while "CN",
        /// "" is multi. On a false result, countryoforigin holds the common country.
        /// </summary>
        private bool IsMultiCountryOfOrigin()
        {
            foreach (Documents.Shipment shipment_local in CustomsEntry.Shipments)
            {
                // CustomsEntry.countryoforigin vs ShipmentArticle.countryoforigin
                foreach (ShipmentArticle article_local in shipment_local.Invoices.SelectMany(x => x.Articles))
                {
                    if (countryoforigin.Trim() == "")
                        countryoforigin = !string.IsNullOrWhiteSpace(article_local.CountryOfOrigin) ? article_local.CountryOfOrigin : "";
                    else if (countryoforigin != article_local.CountryOfOrigin)
                        return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Same scan as the origin check, for the country of export. It leaves countryofexport
        /// holding the first non-blank value.
        /// </summary>
        private bool IsMultiExportingCountry()
        {
            foreach (Documents.Shipment shipment_local in CustomsEntry.Shipments)
            {
                foreach (ShipmentArticle article_local in shipment_local.Invoices.SelectMany(x => x.Articles))
                {
                    if (countryofexport.Trim() == "")
                        countryofexport = !string.IsNullOrWhiteSpace(article_local.CountryOfExport) ? article_local.CountryOfExport : "";
                    else if (countryofexport != article_local.CountryOfExport)
                        return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Compares manufacturer supplier codes, counting an article without a manufacturer as "".
        /// Articles without a manufacturer at the start leave the cache blank until a code is met.
        /// </summary>
        private bool IsMultiManufacturer()
        {
            foreach (Documents.Shipment shipment_local in CustomsEntry.Shipments)
            {
                foreach (ShipmentArticle article_local in shipment_local.Invoices.SelectMany(x => x.Articles))
                {
                    if (manufacturer.Trim() == "")
                        manufacturer = (article_local.Manufacturer != null ? article_local.Manufacturer.ManufacturerSupplierCode : "");
                    else if (manufacturer != (article_local.Manufacturer != null ? article_local.Manufacturer.ManufacturerSupplierCode : ""))
                        return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Compares foreign port of lading codes, counting a missing port as "". On a false result,
        /// portoflading holds the single code used by the header.
        /// </summary>
        private bool IsMultiForeignPortOfLading()
        {
            foreach (Documents.Shipment shipment_local in CustomsEntry.Shipments)
            {
                foreach (ShipmentArticle article_local in shipment_local.Invoices.SelectMany(x => x.Articles))
                {
                    if (portoflading.Trim() == "")
                        portoflading = (article_local.ForeignPortOfLading != null ? article_local.ForeignPortOfLading.Code : "");
                    else if (portoflading != (article_local.ForeignPortOfLading != null ? article_local.ForeignPortOfLading.Code : ""))
                        return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Works per shipment, not per article. The first shipment with an export date sets the
        /// cache. Any later shipment whose date differs, including one with no date, makes it
        /// multi.
        /// </summary>
        private bool IsMultiExportDate()
        {
            foreach (Documents.Shipment shipment_local in CustomsEntry.Shipments)
            {
                if (!exportdate.HasValue)
                    exportdate = shipment_local.DateOfExport;
                else
                {
                    if (exportdate != shipment_local.DateOfExport)
                        return true;
                }
            }

            return false;
        }
        #endregion
    }
}
