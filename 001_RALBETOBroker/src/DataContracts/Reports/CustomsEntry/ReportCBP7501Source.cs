/*
 * Turns a customs entry, with its shipments, invoices, articles and tariff lines, into the flat
 * strings that a CBP 7501 printout needs: one header object and a sequence of rows for the
 * line-item grid (block 39 in the names). Prepare is the only public method. It first runs the
 * five IsMulti scans, which leave the first value they saw in private fields. It then fills the
 * header from those fields and from CustomsEntry. Last, it walks shipments, invoices, articles and
 * tariff lines in order and emits rows. CustomsEntry must be set before Prepare runs; AgentBroker
 * and UserProperties may be null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text.RegularExpressions;

namespace RALBETO.Broker.DataContracts.Reports.CustomsEntry
{
    /// <summary>
    /// Serializable report source. Callers set AgentBroker, UserProperties and CustomsEntry, call
    /// Prepare, and then read headerCBP7501 and the two row lists. Only members marked DataMember
    /// belong to the contract; the private scan fields below do not.
    /// </summary>
    [DataContract]
    public class ReportCBP7501Source
    {
        /// <summary>
        /// The scan fields start blank because each IsMulti method treats a blank field as "nothing
        /// seen yet" and adopts the next value it meets, instead of comparing against it.
        /// </summary>
        public ReportCBP7501Source()
        {
            manufacturer = "";
            countryoforigin = "";
            countryofexport = "";
            portoflading = "";

            exportdate = null;
        }

        [DataMember]
        public Directories.Contact AgentBroker { get; set; }
        [DataMember]
        public Directories.UserProperties UserProperties { get; set; }

        [DataMember]
        public HeaderCBP7501 headerCBP7501 { get; set; }

        [DataMember]
        public Documents.CustomsEntry CustomsEntry { get; set; }

        /// <summary>
        /// Rows for the main grid, capped at 16 by Prepare; the property shares the serialized
        /// backing field below. Prepare only appends and never clears, so a second call on the same
        /// instance adds another full set of rows behind the first.
        /// </summary>
        public List<Block39Item> Block39List { get { return _Block39List; } set { _Block39List = value; } }
        /// <summary>
        /// Rows that did not fit in Block39List, in the order they were produced; empty when
        /// everything fit.
        /// </summary>
        public List<Block39Item> Block39ListContinuation { get { return _Block39ListContinuation; } set { _Block39ListContinuation = value; } }

        public List<Documents.PGA.PGABranch> BranchesList { get { return _BranchesList; } set { _BranchesList = value; } }

        /// <summary>
        /// Holds the first manufacturer supplier code, country of origin, country of export and
        /// foreign port code seen by the IsMulti scans. Prepare copies a value into the header when
        /// its scan finds no second distinct value.
        /// </summary>
        private string manufacturer;
        private string countryoforigin;
        private string countryofexport;
        private string portoflading;

        /// <summary>
        /// First shipment export date seen by IsMultiExportDate; null means none has been seen yet.
        /// </summary>
        private DateTime? exportdate;

        /// <summary>
        /// DataMember sits on these backing fields, so serialization reads and writes the lists
        /// through them and not through the public properties.
        /// </summary>
        [DataMember]
        private List<Block39Item> _Block39List = new List<Block39Item>();
        [DataMember]
        private List<Block39Item> _Block39ListContinuation = new List<Block39Item>();
        [DataMember]
        private List<Documents.PGA.PGABranch> _BranchesList = new List<Documents.PGA.PGABranch>();

        public void Prepare()
        {
            // Row limit for Block39List. Every add below compares Count with this value and sends
            // the row to Block39ListContinuation once the first list is full. The first list never
            // shrinks, so from the 17th row onward every row goes to the continuation and overall
            // order is kept across the split.
            int Block39ListMaxCount = 16;

            // These scans must run before the header is filled. Besides returning the flags, they
            // leave the first seen values in the private fields that the non-MULTI branches below
            // copy. The flags are used again in the article loop to choose which markers go into
            // column 27.
            bool MULTICOO = IsMultiCountryOfOrigin();
            bool MULTICTRYEXP = IsMultiExportingCountry();
            bool MULTIMFN = IsMultiManufacturer();
            bool MULTIFPOL = IsMultiForeignPortOfLading();
            bool MULTIEXPDATE = IsMultiExportDate();

            // Money strings pass en-US, so they get a dollar sign and comma grouping whatever the
            // thread culture is. The date patterns with '/' and the n2 amounts take no provider,
            // so they follow the current culture.
            System.Globalization.CultureInfo myCultureInfo = new System.Globalization.CultureInfo("en-US");

            // A fresh header is created on each call. Its constructor blanks every field, which
            // the += concatenations further down rely on.
            headerCBP7501 = new HeaderCBP7501();

            // Joins the filer code, the first seven characters of the entry number and its eighth
            // character with hyphens: filer 'ABC' with entry '12345678' gives 'ABC-1234567-8'. The
            // entry number needs at least eight characters or Substring throws
            // ArgumentOutOfRangeException; characters after the eighth are dropped.
            if (!String.IsNullOrWhiteSpace(CustomsEntry.EntryNumber) && !String.IsNullOrWhiteSpace(CustomsEntry.EntryFilerCode))
                headerCBP7501.FilerCodeEntryNumber = CustomsEntry.EntryFilerCode + "-" + CustomsEntry.EntryNumber.Substring(0, 7) + "-" + CustomsEntry.EntryNumber.Substring(7, 1);

            // Builds '<type> ABI/<code>'. Payment type 1 gives N; types 2, 3, 6, 7 and 8 give A;
            // entry types 02, 07 and 31 append '/L'. So type '07' with payment '1' gives '07
            // ABI/N/L', and '01' with '2' gives '01 ABI/A'. An unlisted payment type leaves only
            // the suffix, such as '01 ABI/'. If either code is blank the field stays empty.
            if (!String.IsNullOrWhiteSpace(CustomsEntry.EntryType) && !String.IsNullOrWhiteSpace(CustomsEntry.PaymentType))
            {
                string Code = "";
                if (CustomsEntry.EntryType == "02" || CustomsEntry.EntryType == "07" || CustomsEntry.EntryType == "31")
                    Code = "/L";

                switch (CustomsEntry.PaymentType)
                {
                    case "1": Code = "N" + Code; break;
                    case "2": Code = "A" + Code; break;
                    case "3": Code = "A" + Code; break;
                    case "6": Code = "A" + Code; break;
                    case "7": Code = "A" + Code; break;
                    case "8": Code = "A" + Code; break;
                }

                headerCBP7501.EntryType = CustomsEntry.EntryType + " ABI/" + Code;
            }

            // Blank when the preliminary statement print date is null; the same date also feeds
            // DeclarantDate near the end.
            headerCBP7501.SummaryDate = CustomsEntry.PreliminaryStatementPrintDate.HasValue ? String.Format("{0:MM/dd/yyyy}", CustomsEntry.PreliminaryStatementPrintDate) : "";

            headerCBP7501.SuretyNumber = CustomsEntry.SuretyCode;
            headerCBP7501.BondType = CustomsEntry.BondType;

            headerCBP7501.PortCode = CustomsEntry.PortOfEntry != null ? CustomsEntry.PortOfEntry.Code : "";
            headerCBP7501.EntryDate = CustomsEntry.Date.ToString("MM/dd/yyyy");

            // The conveyance name is used first, then the carrier name, then nothing. The trip
            // identifier is appended after a comma whichever source won, so with no name at all
            // the field starts with ', '.
            if (!String.IsNullOrEmpty(CustomsEntry.ConveyanceName))
                headerCBP7501.ImportingCarrier = CustomsEntry.ConveyanceName.Trim();
            else
                headerCBP7501.ImportingCarrier = CustomsEntry.Carrier != null ? !String.IsNullOrEmpty(CustomsEntry.Carrier.Name) ? CustomsEntry.Carrier.Name.Trim() : "" : "";
            headerCBP7501.ImportingCarrier += !String.IsNullOrEmpty(CustomsEntry.TripIdentifier) ? ", " + CustomsEntry.TripIdentifier.Trim() : "";

            headerCBP7501.ModeOfTransport = CustomsEntry.TransportationMode;

            // MULTI replaces the value when the scan found two different origins; each article's
            // own origin then appears in its column 27 entries with an O prefix.
            if (MULTICOO)
                headerCBP7501.CountryOfOrigin = "MULTI";
            else
                headerCBP7501.CountryOfOrigin = countryoforigin;

            headerCBP7501.ImportDate = CustomsEntry.DateOfImport.HasValue ? String.Format("{0:MM/dd/yyyy}", CustomsEntry.DateOfImport) : "";

            // Only the first shipment feeds the bill of lading, in-bond and consignee fields;
            // later shipments add block 39 rows only. With no shipments these fields keep their
            // empty defaults.
            Documents.Shipment FirstShipment = CustomsEntry.Shipments.FirstOrDefault();
            // The issuer code and master bill number are joined with no separator, and the house
            // bill follows after a space: issuer 'ABCD', master '123' and house 'H9' give 'ABCD123
            // H9'.
            if (FirstShipment != null)
                headerCBP7501.BOLorAWBNumber = (FirstShipment.MasterBillIssuer != null ? FirstShipment.MasterBillIssuer.Code : "") + (!String.IsNullOrWhiteSpace(FirstShipment.MasterBillNumber) ? FirstShipment.MasterBillNumber.Trim() : "") + (!String.IsNullOrWhiteSpace(FirstShipment.HouseBillNumber) ? " " + FirstShipment.HouseBillNumber.Trim() : "");

            if (MULTIMFN)
                headerCBP7501.ManufacturerID = "MULTI";
            else
                headerCBP7501.ManufacturerID = manufacturer;

            if (MULTICTRYEXP)
                headerCBP7501.ExportingCountry = "MULTI";
            else
                headerCBP7501.ExportingCountry = countryofexport;

            // Export dates are compared per shipment, not per article. When there is a single date
            // it is printed as MM/dd/yyyy, and it is blank when no shipment had one.
            if (MULTIEXPDATE)
                headerCBP7501.ExportDate = "MULTI";
            else
                headerCBP7501.ExportDate = exportdate.HasValue ? String.Format("{0:MM/dd/yyyy}", exportdate) : "";

            headerCBP7501.ITNumber = FirstShipment != null ? FirstShipment.InBondNumber : "";
            // InBondDate goes through the default DateTime ToString, so unlike the other dates it
            // includes the time and uses the current culture's general pattern.
            headerCBP7501.ITDate = FirstShipment != null ? FirstShipment.InBondDate.HasValue ? FirstShipment.InBondDate.ToString() : "" : "";

            // String concatenation treats a null code as nothing, so one missing code leaves just
            // the other, and two missing codes give ''.
            headerCBP7501.MissingDocs = CustomsEntry.MissingDocumentCode1 + CustomsEntry.MissingDocumentCode2;

            if (MULTIFPOL)
                headerCBP7501.ForeignPortOfLading = "MULTI";
            else
                headerCBP7501.ForeignPortOfLading = portoflading;

            headerCBP7501.USPortOfUnlading = CustomsEntry.PortOfUnlading != null ? CustomsEntry.PortOfUnlading.Code : "";
            // Location name, then '/' and the general order number, but only when a general order
            // number exists.
            headerCBP7501.LocationsOfGoodsGONumber = (CustomsEntry.Location != null ? CustomsEntry.Location.Name : "") + (!String.IsNullOrWhiteSpace(CustomsEntry.GeneralOrderNumber) ? "/" + CustomsEntry.GeneralOrderNumber : "");

            if (FirstShipment != null)
                headerCBP7501.ConsigneeNumber = FirstShipment.Consignee != null ? FirstShipment.Consignee.IRSNumber : "";

            // Takes the first non-blank of the IRS number, CBP number and social security number.
            // If all are blank, or there is no importer, the header keeps its empty default.
            if (CustomsEntry.Importer != null)
            {
                if (!String.IsNullOrWhiteSpace(CustomsEntry.Importer.IRSNumber))
                    headerCBP7501.ImporterNumber = CustomsEntry.Importer.IRSNumber;
                else
                    if (!String.IsNullOrWhiteSpace(CustomsEntry.Importer.CBPNumber))
                    headerCBP7501.ImporterNumber = CustomsEntry.Importer.CBPNumber;
                else
                    if (!String.IsNullOrWhiteSpace(CustomsEntry.Importer.SocialSecurityNumber))
                    headerCBP7501.ImporterNumber = CustomsEntry.Importer.SocialSecurityNumber;
            }

            headerCBP7501.ReferenceNumber = "";

            //Consignee
            if (FirstShipment != null && FirstShipment.Consignee != null)
            {
                // The address comes from the first shipment's consignee. Only last name, street,
                // city, state and ZIP are set; first name and middle initial stay empty, and the
                // same holds for the importer block below.
                headerCBP7501.UCLastName = FirstShipment.Consignee.Name;
                headerCBP7501.UCStreet = FirstShipment.Consignee.Adress1;
                headerCBP7501.UCCity = FirstShipment.Consignee.City;
                headerCBP7501.UCState = FirstShipment.Consignee.State;
                headerCBP7501.UCZip = FirstShipment.Consignee.ZIP;
            }

            //Importer
            if (CustomsEntry.Importer != null)
            {
                headerCBP7501.ImporterLastName = CustomsEntry.Importer.Name;
                headerCBP7501.ImporterStreet = CustomsEntry.Importer.Adress1;
                headerCBP7501.ImporterCity = CustomsEntry.Importer.City;
                headerCBP7501.ImporterState = CustomsEntry.Importer.State;
                headerCBP7501.ImporterZip = CustomsEntry.Importer.ZIP;
            }

            // Sums user fees per tax/fee class code over every tariff line of every article, using
            // the first ISO info entry that has a class code. Tariff lines without such an entry
            // are left out. No 0.10 threshold applies here, unlike the per-line rows further down.
            if (CustomsEntry.UserFeeAmount > 0)
            {
                Dictionary<string, decimal> SumByClassCodeBlock39 = new Dictionary<string, decimal>();

                foreach (Documents.Shipment shipment in CustomsEntry.Shipments)
                {
                    foreach (Documents.ShipmentArticle article in shipment.Invoices.SelectMany(x => x.Articles))
                    {
                        foreach (Documents.ShipmentArticleTariff artTariff in article.Tariffs)
                        {
                            // HarmonizedTariff and its InfoByISO are dereferenced directly, so
                            // every tariff line reached here must carry both.
                            Directories.HarmonizedTariffISO TariffInfo = artTariff.HarmonizedTariff.InfoByISO.Where(x => !String.IsNullOrWhiteSpace(x.TaxFeeClassCode)).FirstOrDefault();
                            if (TariffInfo != null)
                            {
                                if (SumByClassCodeBlock39.ContainsKey(TariffInfo.TaxFeeClassCode))
                                    SumByClassCodeBlock39[TariffInfo.TaxFeeClassCode] += artTariff.UserFeeAmount;
                                else
                                    SumByClassCodeBlock39.Add(TariffInfo.TaxFeeClassCode, artTariff.UserFeeAmount);
                            }
                        }
                    }
                }

                // Codes and amounts are kept as two parallel multi-line strings, one line per fee
                // in the same order, so they can be printed side by side. The Trim test stops the
                // first entry from starting with a line break. Each label is the name looked up in
                // the fee accounting class code list.
                foreach (var pair in SumByClassCodeBlock39)
                {
                    if (headerCBP7501.OtherFeeForBlock39Code.Trim() != "")
                        headerCBP7501.OtherFeeForBlock39Code += "\r\n";
                    headerCBP7501.OtherFeeForBlock39Code += pair.Key + "-" + Lists.ListItem<Lists.FeeAccountingClassCode>.FindByCode(pair.Key).Name.Trim();

                    if (headerCBP7501.OtherFeeForBlock39Value.Trim() != "")
                        headerCBP7501.OtherFeeForBlock39Value += "\r\n";
                    headerCBP7501.OtherFeeForBlock39Value += pair.Value.ToString("C2", myCultureInfo);
                }
            }

            // Fixed fees follow the summed user fees in a set order (012, 013, 499, 311, 496, 500,
            // 501), each only when its amount is above zero. With only MPF 25 and HMF 12.5, the
            // strings end as '499-MPF\r\n501-HMF' and '$25.00\r\n$12.50'.
            if (CustomsEntry.AntiDumpingDutyAmount > 0)
            {
                if (headerCBP7501.OtherFeeForBlock39Code.Trim() != "")
                    headerCBP7501.OtherFeeForBlock39Code += "\r\n";
                headerCBP7501.OtherFeeForBlock39Code += "012-AD";

                if (headerCBP7501.OtherFeeForBlock39Value.Trim() != "")
                    headerCBP7501.OtherFeeForBlock39Value += "\r\n";
                headerCBP7501.OtherFeeForBlock39Value += CustomsEntry.AntiDumpingDutyAmount.ToString("C2", myCultureInfo);
            }

            if (CustomsEntry.CountervailingDutyAmount > 0)
            {
                if (headerCBP7501.OtherFeeForBlock39Code.Trim() != "")
                    headerCBP7501.OtherFeeForBlock39Code += "\r\n";
                headerCBP7501.OtherFeeForBlock39Code += "013-CVD";

                if (headerCBP7501.OtherFeeForBlock39Value.Trim() != "")
                    headerCBP7501.OtherFeeForBlock39Value += "\r\n";
                headerCBP7501.OtherFeeForBlock39Value += CustomsEntry.CountervailingDutyAmount.ToString("C2", myCultureInfo);
            }

            if (CustomsEntry.MerchandiseProcessingFee > 0)
            {
                if (headerCBP7501.OtherFeeForBlock39Code.Trim() != "")
                    headerCBP7501.OtherFeeForBlock39Code += "\r\n";
                headerCBP7501.OtherFeeForBlock39Code += "499-MPF";

                if (headerCBP7501.OtherFeeForBlock39Value.Trim() != "")
                    headerCBP7501.OtherFeeForBlock39Value += "\r\n";
                headerCBP7501.OtherFeeForBlock39Value += CustomsEntry.MerchandiseProcessingFee.ToString("C2", myCultureInfo);
            }

            if (CustomsEntry.InformalMerchandiseProcessingFee > 0)
            {
                if (headerCBP7501.OtherFeeForBlock39Code.Trim() != "")
                    headerCBP7501.OtherFeeForBlock39Code += "\r\n";
                headerCBP7501.OtherFeeForBlock39Code += "311-Informal MPF";

                if (headerCBP7501.OtherFeeForBlock39Value.Trim() != "")
                    headerCBP7501.OtherFeeForBlock39Value += "\r\n";
                headerCBP7501.OtherFeeForBlock39Value += CustomsEntry.InformalMerchandiseProcessingFee.ToString("C2", myCultureInfo);
            }

            if (CustomsEntry.DutiableMailFee > 0)
            {
                if (headerCBP7501.OtherFeeForBlock39Code.Trim() != "")
                    headerCBP7501.OtherFeeForBlock39Code += "\r\n";
                headerCBP7501.OtherFeeForBlock39Code += "496-Dutiable Mail Fee";

                if (headerCBP7501.OtherFeeForBlock39Value.Trim() != "")
                    headerCBP7501.OtherFeeForBlock39Value += "\r\n";
                headerCBP7501.OtherFeeForBlock39Value += CustomsEntry.DutiableMailFee.ToString("C2", myCultureInfo);
            }

            if (CustomsEntry.ManualEntrySurcharge > 0)
            {
                if (headerCBP7501.OtherFeeForBlock39Code.Trim() != "")
                    headerCBP7501.OtherFeeForBlock39Code += "\r\n";
                headerCBP7501.OtherFeeForBlock39Code += "500-Manual Surcharge";

                if (headerCBP7501.OtherFeeForBlock39Value.Trim() != "")
                    headerCBP7501.OtherFeeForBlock39Value += "\r\n";
                headerCBP7501.OtherFeeForBlock39Value += CustomsEntry.ManualEntrySurcharge.ToString("C2", myCultureInfo);
            }

            if (CustomsEntry.HarborMaintenanceFee > 0)
            {
                if (headerCBP7501.OtherFeeForBlock39Code.Trim() != "")
                    headerCBP7501.OtherFeeForBlock39Code += "\r\n";
                headerCBP7501.OtherFeeForBlock39Code += "501-HMF";

                if (headerCBP7501.OtherFeeForBlock39Value.Trim() != "")
                    headerCBP7501.OtherFeeForBlock39Value += "\r\n";
                headerCBP7501.OtherFeeForBlock39Value += CustomsEntry.HarborMaintenanceFee.ToString("C2", myCultureInfo);
            }

            // C0 rounds to whole dollars, so 1234.56 prints as '$1,235'; the fee, duty and tax
            // amounts keep cents with C2. TotalOtherFees and Other both show TotalUserFee.
            headerCBP7501.TotalEnteredValue = CustomsEntry.EntryTotalUSD.ToString("C0", myCultureInfo);
            headerCBP7501.TotalOtherFees = CustomsEntry.TotalUserFee.ToString("C2", myCultureInfo);

            // Two of the four check boxes are always marked; Checked1 and Checked4 keep their
            // empty defaults.
            headerCBP7501.Checked2 = "X";
            headerCBP7501.Checked3 = "X";

            headerCBP7501.Duty = CustomsEntry.DutyAmount.ToString("C2", myCultureInfo);
            headerCBP7501.Tax = CustomsEntry.InternalRevenueTaxAmount.ToString("C2", myCultureInfo);
            headerCBP7501.Other = CustomsEntry.TotalUserFee.ToString("C2", myCultureInfo);
            headerCBP7501.Total = CustomsEntry.TotalAmountDue.ToString("C2", myCultureInfo);

            // Formatting a null date through String.Format yields an empty string, so no HasValue
            // test is needed here.
            headerCBP7501.DeclarantDate = String.Format("{0:MM/dd/yyyy}", CustomsEntry.PreliminaryStatementPrintDate);

            // Name and title come from the preparing user's properties; with no UserProperties
            // both stay empty.
            if (UserProperties != null)
            {
                headerCBP7501.DeclarantName = UserProperties.Contact != null ? UserProperties.Contact.Name.Trim() : "";
                headerCBP7501.DeclarantTitle = UserProperties.Title != null ? UserProperties.Title.Trim() : "";
            }

            // Produces three lines: broker name, first address line, then city, state, ZIP and
            // phone. Each part is added only when present, with its own trailing separator, for
            // example 'CITY, ST  12345  PHONE'.
            if (AgentBroker != null)
                headerCBP7501.BrokerFilerInfo = AgentBroker.Name + "\r\n"
                                + (!String.IsNullOrEmpty(AgentBroker.Adress1) ? AgentBroker.Adress1 : "") + "\r\n"
                                + (!String.IsNullOrEmpty(AgentBroker.City) ? AgentBroker.City.Trim() + ", " : "")
                                + (!String.IsNullOrEmpty(AgentBroker.State) ? AgentBroker.State.Trim() + "  " : "")
                                + (!String.IsNullOrEmpty(AgentBroker.ZIP) ? AgentBroker.ZIP.Trim() + "  " : "")
                                + (!String.IsNullOrEmpty(AgentBroker.Phone) ? AgentBroker.Phone.Trim() : "");

            // The raw entry number, unlike block 1, where it is split and prefixed with the filer
            // code.
            headerCBP7501.BrokerImporterInfo = CustomsEntry.EntryNumber;

            // Column 27 entries queued for the current article. The tariff tables below take them
            // one per row, and the queue is reset when the next article starts.
            List<string> Cell27_Collection = new List<string>();
            // Running item number across all shipments and invoices; the first article gets 1.
            int itemnumber = 0;
            foreach (Documents.Shipment shipment in CustomsEntry.Shipments)
            {
                // Each shipment opens with one heading row that has a bottom border. With a
                // description or a client reference, the text spans cells 29 to 34. With neither,
                // only quantity and unit go into cell 31 of an unmerged row. Description 'Parts',
                // quantity 3, unit 'CTN' and reference 'R1' give 'Parts  3 CTN,  R1'.
                Block39Item block39Shipment = new Block39Item();
                block39Shipment.BottomBorder = true;
                if (!String.IsNullOrWhiteSpace(shipment.Description))
                {
                    block39Shipment.TypeOfItem = TypeOfBlock39Item.MergeCells29_34;

                    block39Shipment.Cell29 = shipment.Description.Trim() + "  " + shipment.Quantity.ToString() + " " + shipment.QuantityUnit + (!String.IsNullOrWhiteSpace(shipment.ClientRef) ? ",  " + shipment.ClientRef.Trim() : "");
                }
                else
                {
                    if (!String.IsNullOrWhiteSpace(shipment.ClientRef))
                    {
                        block39Shipment.TypeOfItem = TypeOfBlock39Item.MergeCells29_34;

                        block39Shipment.Cell29 = shipment.Quantity.ToString() + " " + shipment.QuantityUnit + (!String.IsNullOrWhiteSpace(shipment.ClientRef) ? ",  " + shipment.ClientRef.Trim() : "");
                    }
                    else
                        block39Shipment.Cell31 = shipment.Quantity.ToString() + " " + shipment.QuantityUnit;
                }

                if (Block39List.Count < Block39ListMaxCount)
                    Block39List.Add(block39Shipment);
                else
                    Block39ListContinuation.Add(block39Shipment);

                // Articles of all invoices in the shipment are numbered in sequence, and each
                // invoice's totals rows follow its articles.
                foreach (Documents.ShipmentInvoice invoice in shipment.Invoices)
                {
                    foreach (Documents.ShipmentArticle article in invoice.Articles)
                    {
                        itemnumber += 1;

                        Block39Item block39;

                        // Per-article flags that let a value appear once even when the article has
                        // several tariff lines. They guard, in order, gross weight, total value,
                        // ruling, the item number, charges and visa number; each value shows on
                        // the first tariff line that reaches it.
                        bool Cell30Setted = false;
                        bool Cell31Setted = false;
                        bool Cell32Setted = false;
                        bool WriteListAnotherInfoSetted = false;
                        bool Cell33Setted = false;
                        bool Cell34Setted = false;

                        Cell27_Collection.Clear();

                        // The first column 27 entry joins the article set indicator and special
                        // program claim code with a space. It is added even when empty, so the
                        // queue is never empty at the start of an article and the article's first
                        // table prints at least one row.
                        string ArticleSetIndicatorAndSessionClaimCode = !String.IsNullOrWhiteSpace(article.ArticleSetIndicator) ? article.ArticleSetIndicator.Trim() : "";
                        ArticleSetIndicatorAndSessionClaimCode += !String.IsNullOrWhiteSpace(article.SpecialProgramClaimCode) ? " " + article.SpecialProgramClaimCode.Trim() : "";

                        Cell27_Collection.Add(ArticleSetIndicatorAndSessionClaimCode.Trim());
                        // For each header field shown as MULTI, the article's own value is queued:
                        // O plus origin, E plus export country, the shipment export date as
                        // MM/dd/yy, and the bare port code. With origin 'XX' and export 'YY' both
                        // flagged, the queue holds '', 'OXX', 'EYY'.
                        if (MULTICOO && article.CountryOfOrigin != null)
                            Cell27_Collection.Add("O" + article.CountryOfOrigin);
                        if (MULTICTRYEXP && article.CountryOfExport != null)
                            Cell27_Collection.Add("E" + article.CountryOfExport);
                        if (MULTIEXPDATE && shipment.DateOfExport.HasValue)
                            Cell27_Collection.Add(String.Format("{0:MM/dd/yy}", shipment.DateOfExport));
                        if (MULTIFPOL && article.ForeignPortOfLading != null)
                            Cell27_Collection.Add(article.ForeignPortOfLading.Code);

                        // Tariff lines are handled in Line order. Each adds description rows, then
                        // either one additional-tariff row or a table of up to five rows, then an
                        // optional user-fee row.
                        foreach (Documents.ShipmentArticleTariff artTariff in article.Tariffs.OrderBy(x => x.Line))
                        {
                            // Cuts the tariff description into pieces of at most 42 characters,
                            // each of which becomes a row: a 100-character name gives 42, 42 and
                            // 16. The regex dot does not match a line break, so an embedded
                            // newline ends a piece and is dropped. No harmonized tariff means no
                            // description rows.
                            List<string> Cell29_Collection = artTariff.HarmonizedTariff != null ? Regex.Matches(artTariff.HarmonizedTariff.Name.Trim(), ".{1," + 42 + "}").Cast<Match>().Select(m => m.Value).ToList() : new List<string>();

                            // Optional agency data adds vehicle lines. The code follows PG01 with
                            // template NHTXXX001, its PG02 child, every PG50 under that PG02, and
                            // the PG07 under each PG50, matching parents by ParentBranch_Id. Only
                            // the first match is taken at the PG01, PG02, PG07 and PG10 levels.
                            if (artTariff.PGA != null && artTariff.PGA.Branches != null)
                            {
                                string PGA_VEH_DataInfo = "";
                                string PGA_Identity_Prefix = "";

                                var PG01 = artTariff.PGA.Branches.Where(x => x.Type == "PG01" && x.Template == "NHTXXX001").FirstOrDefault();
                                if (PG01 != null)
                                {
                                    var PG02 = artTariff.PGA.Branches.Where(x => x.Type == "PG02" && x.ParentBranch_Id == PG01.Id).FirstOrDefault();
                                    if (PG02 != null)
                                    {
                                        var PG50s = artTariff.PGA.Branches.Where(x => x.Type == "PG50" && x.ParentBranch_Id == PG02.Id);
                                        foreach (Documents.PGA.PGABranch PG50 in PG50s)
                                        {

                                            var PG07 = artTariff.PGA.Branches.Where(x => x.Type == "PG07" && x.ParentBranch_Id == PG50.Id).FirstOrDefault();
                                            if (PG07 != null)
                                            {
                                                // Brand name and model are joined by a space. A PG10
                                                // child with qualifier V06 puts its characteristic
                                                // description in front, and the text is cut into
                                                // 42-character rows like the tariff name.
                                                PGA_VEH_DataInfo += (!String.IsNullOrEmpty(PG07.PG07_TradeNameBrandName) ? PG07.PG07_TradeNameBrandName.Trim() : "") + " " + (!String.IsNullOrEmpty(PG07.PG07_Model) ? PG07.PG07_Model.Trim() : "");

                                                var PG10 = artTariff.PGA.Branches.Where(x => x.Type == "PG10" && x.ParentBranch_Id == PG07.Id && !String.IsNullOrEmpty(x.PG10_CommodityQualifierCode) && x.PG10_CommodityQualifierCode.Trim() == "V06").FirstOrDefault();
                                                if (PG10 != null)
                                                    PGA_VEH_DataInfo = PG10.PG10_CommodityCharacteristicDescription.Trim() + " " + PGA_VEH_DataInfo.Trim();

                                                List<string> Cell29_Collection_DataAdd = Regex.Matches(PGA_VEH_DataInfo.Trim(), ".{1," + 42 + "}").Cast<Match>().Select(m => m.Value).ToList();
                                                Cell29_Collection.AddRange(Cell29_Collection_DataAdd);

                                                // The qualifier picks the prefix for identity
                                                // numbers: ENN, MN and SE get their own tag, and any
                                                // other non-empty qualifier gets 'VIN# '. An empty
                                                // qualifier leaves the prefix unchanged, which is
                                                // empty for the first PG07 of the tariff line.
                                                if (!String.IsNullOrEmpty(PG07.PG07_ItemIdentityNumberQualifier))
                                                {
                                                    if (PG07.PG07_ItemIdentityNumberQualifier.Trim() == "ENN")
                                                        PGA_Identity_Prefix = "ENN# ";
                                                    else
                                                        if (PG07.PG07_ItemIdentityNumberQualifier.Trim() == "MN")
                                                        PGA_Identity_Prefix = "MN# ";
                                                    else
                                                            if (PG07.PG07_ItemIdentityNumberQualifier.Trim() == "SE")
                                                        PGA_Identity_Prefix = "SE# ";
                                                    else
                                                        PGA_Identity_Prefix = "VIN# ";
                                                }

                                                if (!String.IsNullOrEmpty(PG07.PG07_ItemIdentityNumber))
                                                    Cell29_Collection.Add(PGA_Identity_Prefix + PG07.PG07_ItemIdentityNumber.Trim());

                                                // PG08 branches are chosen by type alone, not by
                                                // parent. Each one contributes up to four identity
                                                // numbers, each on its own row with the current
                                                // prefix.
                                                var PG08s = artTariff.PGA.Branches.Where(x => x.Type == "PG08");
                                                foreach (Documents.PGA.PGABranch PG08 in PG08s)
                                                {
                                                    if (!String.IsNullOrEmpty(PG08.PG08_ItemIdentityNumber1))
                                                        Cell29_Collection.Add(PGA_Identity_Prefix + (!String.IsNullOrEmpty(PG08.PG08_ItemIdentityNumber1) ? PG08.PG08_ItemIdentityNumber1.Trim() : ""));

                                                    if (!String.IsNullOrEmpty(PG08.PG08_ItemIdentityNumber2))
                                                        Cell29_Collection.Add(PGA_Identity_Prefix + (!String.IsNullOrEmpty(PG08.PG08_ItemIdentityNumber2) ? PG08.PG08_ItemIdentityNumber2.Trim() : ""));

                                                    if (!String.IsNullOrEmpty(PG08.PG08_ItemIdentityNumber3))
                                                        Cell29_Collection.Add(PGA_Identity_Prefix + (!String.IsNullOrEmpty(PG08.PG08_ItemIdentityNumber3) ? PG08.PG08_ItemIdentityNumber3.Trim() : ""));

                                                    if (!String.IsNullOrEmpty(PG08.PG08_ItemIdentityNumber4))
                                                        Cell29_Collection.Add(PGA_Identity_Prefix + (!String.IsNullOrEmpty(PG08.PG08_ItemIdentityNumber4) ? PG08.PG08_ItemIdentityNumber4.Trim() : ""));
                                                }
                                            }
                                        }
                                    }
                                }
                            }

                            // Each collected piece becomes a row spanning cells 29 to 31. The item
                            // number, padded to three digits (7 gives '007'), goes into cell 27 of
                            // the article's very first such row only. An article whose tariff
                            // lines yield no pieces therefore shows no item number.
                            for (int i = 0; i < Cell29_Collection.Count(); i++)
                            {
                                block39 = new Block39Item();
                                if (!WriteListAnotherInfoSetted && i == 0)
                                {
                                    block39.Cell27 = itemnumber.ToString().PadLeft(3, '0');
                                    WriteListAnotherInfoSetted = true;
                                }
                                block39.TypeOfItem = TypeOfBlock39Item.MergeCells29_31;
                                block39.Cell29 = Cell29_Collection[i];

                                if (Block39List.Count < Block39ListMaxCount)
                                    Block39List.Add(block39);
                                else
                                    Block39ListContinuation.Add(block39);
                            }

                            // STUFF inserts a dot before the 5th character and then before the
                            // 8th: '1234567890' becomes '1234.567890' and then '1234.56.7890'. The
                            // code needs at least six characters or Substring throws. Without a
                            // tariff the code is empty.
                            string TariffCode = artTariff.Tariff != null ? STUFF(artTariff.Tariff.Code, 5, 0, ".") : "";
                            TariffCode = artTariff.Tariff != null ? STUFF(TariffCode, 8, 0, ".") : "";

                            string GrossWeight = article.GrossWeight.ToString() + " KG";

                            // Quantities are rounded half away from zero and joined to their unit
                            // by a space: 12.5 with 'KG' gives '13 KG', and a zero quantity leaves
                            // only ' KG'. The space is always present, so none of the three
                            // strings is ever empty, and all three go into column 3 below.
                            string UnitOfMeasure1Value = (artTariff.Quantity1 > 0 ? Convert.ToString(Math.Round(artTariff.Quantity1, 0, MidpointRounding.AwayFromZero)).Trim() : "") + " " + (!String.IsNullOrWhiteSpace(artTariff.UnitOfMeasure1) ? artTariff.UnitOfMeasure1.Trim() : "");
                            string UnitOfMeasure2Value = (artTariff.Quantity2 > 0 ? Convert.ToString(Math.Round(artTariff.Quantity2, 0, MidpointRounding.AwayFromZero)).Trim() : "") + " " + (!String.IsNullOrWhiteSpace(artTariff.UnitOfMeasure2) ? artTariff.UnitOfMeasure2.Trim() : "");
                            string UnitOfMeasure3Value = (artTariff.Quantity3 > 0 ? Convert.ToString(Math.Round(artTariff.Quantity3, 0, MidpointRounding.AwayFromZero)).Trim() : "") + " " + (!String.IsNullOrWhiteSpace(artTariff.UnitOfMeasure3) ? artTariff.UnitOfMeasure3.Trim() : "");

                            // A line with an additional tariff number indicator gets one unmerged
                            // row: the code in cell 29, the article gross weight in cell 30 unless
                            // an earlier row of the article showed it, and one rate with its
                            // amount. Column 27 entries are not taken here; they wait for the
                            // article's next table.
                            if (artTariff.HarmonizedTariff != null && !String.IsNullOrWhiteSpace(artTariff.HarmonizedTariff.AdditionalTariffNumberIndicator))
                            {
                                block39 = new Block39Item();
                                block39.Cell29 = TariffCode;

                                if (!Cell30Setted)
                                {
                                    block39.Cell30 = GrossWeight;
                                    Cell30Setted = true;
                                }

                                // With a positive article value and positive duty, DutyRates is
                                // read as 'rate|amount' pairs separated by ';'. Each pair
                                // overwrites the cells, so '5%|12.50;2%|3.00' leaves '2%' and
                                // '$3.00'; pieces with fewer than two parts are skipped. Zero or
                                // negative duty prints FREE with the amount. A non-positive
                                // article value leaves both cells blank.
                                if (article.ArticleValueUSD > 0)
                                {
                                    if (artTariff.DutyAmount > 0)
                                    {
                                        if (!String.IsNullOrWhiteSpace(artTariff.DutyRates))
                                        {
                                            string[] valueFields = artTariff.DutyRates.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
                                            foreach (string valueField in valueFields)
                                            {
                                                string[] subvalueFields = valueField.Split(new char[] { '|' }, StringSplitOptions.RemoveEmptyEntries);
                                                if (subvalueFields.Count() > 1)
                                                {
                                                    block39.Cell33 = subvalueFields[0].Trim();
                                                    block39.Cell34 = "$" + subvalueFields[1].Trim();
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        block39.Cell33 = "FREE";
                                        block39.Cell34 = artTariff.DutyAmount.ToString("C2", myCultureInfo);
                                    }
                                }

                                if (Block39List.Count < Block39ListMaxCount)
                                    Block39List.Add(block39);
                                else
                                    Block39ListContinuation.Add(block39);
                            }
                            else
                            {
                                // Other lines get a table whose columns are queues. Column 1 holds
                                // the code, textile category, manufacturer code when manufacturers
                                // differ, and the ruling. Column 2 holds gross weight, column 3
                                // the quantities, and column 4 total value, charges and the
                                // related-party flag. Columns 5 and 6 hold rates, amounts and the
                                // visa number.
                                List<string> Block39TableColumn1 = new List<string>();
                                Block39TableColumn1.Add(TariffCode);

                                string Cat = artTariff.HarmonizedTariff != null ? !String.IsNullOrWhiteSpace(artTariff.HarmonizedTariff.TextileCategoryNumber) ? "CAT " + artTariff.HarmonizedTariff.TextileCategoryNumber.Trim() : "" : "";
                                if (Cat != "")
                                    Block39TableColumn1.Add(Cat);

                                if (MULTIMFN)
                                    if (article.Manufacturer != null)
                                    {
                                        string Manufacturer = article.Manufacturer != null ? !String.IsNullOrWhiteSpace(article.Manufacturer.ManufacturerSupplierCode) ? article.Manufacturer.ManufacturerSupplierCode.Trim() : "" : "";
                                        if (Manufacturer != "")
                                            Block39TableColumn1.Add(Manufacturer);
                                    }

                                if (!Cell32Setted)
                                {
                                    // The ruling is shown with an RLNG prefix on the article's
                                    // first table that reaches this point; Cell32Setted stays
                                    // false as long as the article has no ruling number.
                                    string RulingNumber = !Cell32Setted ? !String.IsNullOrWhiteSpace(article.RulingNumber) ? "RLNG " + article.RulingNumber.Trim() : "" : "";
                                    if (RulingNumber != "")
                                    {
                                        Block39TableColumn1.Add(RulingNumber);
                                        Cell32Setted = true;
                                    }
                                }

                                // Cell30Setted is set only by the additional-tariff branch, so
                                // gross weight is queued on every table unless such a row of this
                                // article already showed it.
                                List<string> Block39TableColumn2 = new List<string>();
                                if (!Cell30Setted)
                                    Block39TableColumn2.Add(GrossWeight);

                                List<string> Block39TableColumn3 = new List<string>();
                                if (UnitOfMeasure1Value != "")
                                    Block39TableColumn3.Add(UnitOfMeasure1Value);

                                if (UnitOfMeasure2Value != "")
                                    Block39TableColumn3.Add(UnitOfMeasure2Value);
                                if (UnitOfMeasure3Value != "")
                                    Block39TableColumn3.Add(UnitOfMeasure3Value);

                                List<string> Block39TableColumn4 = new List<string>();
                                if (!Cell31Setted)
                                {
                                    // C0 drops cents, so 1500.4 prints as '$1,500'; charges follow
                                    // with a 'C ' prefix, also once per article.
                                    Block39TableColumn4.Add(article.ArticleTotalUSD.ToString("C0", myCultureInfo));
                                    Cell31Setted = true;
                                }

                                if (!Cell33Setted)
                                {
                                    Block39TableColumn4.Add("C " + article.ArticleChargeUSD.ToString("C0", myCultureInfo));
                                    Cell33Setted = true;
                                }

                                // The related-party indicator is queued on every tariff line, not
                                // just the first.
                                Block39TableColumn4.Add(article.RelatedPartyIndicator);

                                List<string> Block39TableColumn5 = new List<string>();
                                List<string> Block39TableColumn6 = new List<string>();

                                // Here a zero article value still prints rates, unlike the
                                // additional-tariff row, which needs a value above zero; a
                                // negative value puts 'Error' in column 5. Every DutyRates pair
                                // becomes its own entry, so '5%|12.50;2%|3.00' fills two rows,
                                // '5%' with '$12.50' and '2%' with '$3.00'. The rate part is not
                                // trimmed here.
                                if (article.ArticleValueUSD >= 0)
                                {
                                    if (artTariff.DutyAmount > 0)
                                    {
                                        if (!String.IsNullOrWhiteSpace(artTariff.DutyRates))
                                        {
                                            string[] valueFields = artTariff.DutyRates.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
                                            foreach (string valueField in valueFields)
                                            {
                                                string[] subvalueFields = valueField.Split(new char[] { '|' }, StringSplitOptions.RemoveEmptyEntries);
                                                if (subvalueFields.Count() > 1)
                                                {
                                                    Block39TableColumn5.Add(subvalueFields[0]);
                                                    Block39TableColumn6.Add("$" + subvalueFields[1].Trim());
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        Block39TableColumn5.Add("FREE");
                                        Block39TableColumn6.Add(artTariff.DutyAmount.ToString("C2", myCultureInfo));
                                    }
                                }
                                else
                                    Block39TableColumn5.Add("Error");

                                // The visa number goes into column 5 after the rates, once per
                                // article.
                                if (!Cell34Setted && !String.IsNullOrWhiteSpace(article.StandardVisaNumber))
                                {
                                    Block39TableColumn5.Add(article.StandardVisaNumber);
                                    Cell34Setted = true;
                                }

                                // Builds at most five rows. Each row takes the head of every
                                // non-empty queue, and a row is made only while some queue still
                                // has entries. Column entries left after five rows are not
                                // printed, except column 27 entries, whose queue lasts for the
                                // whole article and carries into its next table. If no queue holds
                                // more than three entries, three rows are made.
                                for (int i = 0; i < 5; i++)
                                {
                                    if (Cell27_Collection.Count > 0 || Block39TableColumn1.Count > 0 || Block39TableColumn2.Count > 0 || Block39TableColumn3.Count > 0 || Block39TableColumn4.Count > 0 || Block39TableColumn5.Count > 0 || Block39TableColumn6.Count > 0)
                                    {
                                        block39 = new Block39Item();
                                        if (Cell27_Collection.Count() > 0)
                                        {
                                            block39.Cell27 = Cell27_Collection.ElementAt(0);
                                            Cell27_Collection.RemoveAt(0);
                                        }
                                        if (Block39TableColumn1.Count() > 0)
                                        {
                                            block39.Cell29 = Block39TableColumn1.ElementAt(0);
                                            Block39TableColumn1.RemoveAt(0);
                                        }
                                        if (Block39TableColumn2.Count() > 0)
                                        {
                                            block39.Cell30 = Block39TableColumn2.ElementAt(0);
                                            Block39TableColumn2.RemoveAt(0);
                                        }
                                        if (Block39TableColumn3.Count() > 0)
                                        {
                                            block39.Cell31 = Block39TableColumn3.ElementAt(0);
                                            Block39TableColumn3.RemoveAt(0);
                                        }
                                        if (Block39TableColumn4.Count() > 0)
                                        {
                                            block39.Cell32 = Block39TableColumn4.ElementAt(0);
                                            Block39TableColumn4.RemoveAt(0);
                                        }
                                        if (Block39TableColumn5.Count() > 0)
                                        {
                                            block39.Cell33 = Block39TableColumn5.ElementAt(0);
                                            Block39TableColumn5.RemoveAt(0);
                                        }
                                        if (Block39TableColumn6.Count() > 0)
                                        {
                                            block39.Cell34 = Block39TableColumn6.ElementAt(0);
                                            Block39TableColumn6.RemoveAt(0);
                                        }
                                        if (Block39List.Count < Block39ListMaxCount)
                                            Block39List.Add(block39);
                                        else
                                            Block39ListContinuation.Add(block39);
                                    }
                                }
                            }

                            // A per-line user-fee row appears only for amounts above 0.10; smaller
                            // fees still count in the header summary. The rate text depends on the
                            // computation code. Codes 1 and 2 give the specific rate per unit 1 or
                            // 2. Code 3 adds the ad valorem rate per unit 2. D gives the specific
                            // rate per unit 3 plus the ad valorem rate as a percent. Other codes
                            // leave it blank. C6 keeps six decimals, so 0.0015 prints as
                            // '$0.001500'.
                            if (artTariff.UserFeeAmount > 0.1M)
                            {
                                Directories.HarmonizedTariffISO TariffInfo = artTariff.HarmonizedTariff.InfoByISO.Where(x => !String.IsNullOrWhiteSpace(x.TaxFeeClassCode)).FirstOrDefault();
                                if (TariffInfo != null)
                                {
                                    string TRate = "";
                                    if (TariffInfo.TaxFeeComputationCode == "1")
                                        TRate = TariffInfo.TaxFeeRateSpecific.ToString("C6", myCultureInfo) + " per " + artTariff.UnitOfMeasure1;
                                    if (TariffInfo.TaxFeeComputationCode == "2")
                                        TRate = TariffInfo.TaxFeeRateSpecific.ToString("C6", myCultureInfo) + " per " + artTariff.UnitOfMeasure2;
                                    if (TariffInfo.TaxFeeComputationCode == "3")
                                        TRate = TariffInfo.TaxFeeRateSpecific.ToString("C6", myCultureInfo) + " per " + artTariff.UnitOfMeasure1 + " + " + TariffInfo.TaxFeeRateAdValorem.ToString("C6", myCultureInfo) + " per " + artTariff.UnitOfMeasure2;
                                    if (TariffInfo.TaxFeeComputationCode == "D")
                                        TRate = TariffInfo.TaxFeeRateSpecific.ToString("C6", myCultureInfo) + " per " + artTariff.UnitOfMeasure3 + " + " + TariffInfo.TaxFeeRateAdValorem.ToString() + "%";

                                    block39 = new Block39Item();
                                    block39.TypeOfItem = TypeOfBlock39Item.MergeCells29_31;
                                    // The label uses the tariff line's own user-fee accounting
                                    // class code, while the rate comes from the first ISO info
                                    // entry that has a class code.
                                    block39.Cell29 = artTariff.UserFeeAccountingClassCode + "-" + Lists.ListItem<Lists.FeeAccountingClassCode>.FindByCode(artTariff.UserFeeAccountingClassCode).Name.Trim();
                                    block39.Cell33 = TRate;
                                    block39.Cell34 = artTariff.UserFeeAmount.ToString("C2", myCultureInfo);

                                    if (Block39List.Count < Block39ListMaxCount)
                                        Block39List.Add(block39);
                                    else
                                        Block39ListContinuation.Add(block39);
                                }
                            }
                        }

                        // Internal revenue tax above 0.10 adds a row for each tariff line whose
                        // ISO info holds the article's accounting class code. Each such row shows
                        // the article's whole tax amount and no rate text.
                        if (article.InternalRevenueTaxAmount > 0.1M)
                        {
                            foreach (Documents.ShipmentArticleTariff artTariff in article.Tariffs)
                            {
                                // Tariff lines without ISO info are skipped, but HarmonizedTariff
                                // itself must be present.
                                List<Directories.HarmonizedTariffISO> infoISO = artTariff.HarmonizedTariff.InfoByISO;
                                if (infoISO == null)
                                    continue;

                                Directories.HarmonizedTariffISO TariffInfo = infoISO.Where(x => !String.IsNullOrWhiteSpace(x.TaxFeeClassCode) && x.TaxFeeClassCode == article.InternalRevenueAccountingClassCode).FirstOrDefault();
                                if (TariffInfo != null)
                                {
                                    string TRate = "";

                                    block39 = new Block39Item();
                                    block39.TypeOfItem = TypeOfBlock39Item.MergeCells29_31;
                                    block39.Cell29 = article.InternalRevenueAccountingClassCode + "-" + Lists.ListItem<Lists.FeeAccountingClassCode>.FindByCode(article.InternalRevenueAccountingClassCode).Name.Trim();
                                    block39.Cell33 = TRate;
                                    block39.Cell34 = article.InternalRevenueTaxAmount.ToString("C2", myCultureInfo);

                                    if (Block39List.Count < Block39ListMaxCount)
                                        Block39List.Add(block39);
                                    else
                                        Block39ListContinuation.Add(block39);
                                }
                            }
                        }

                        if (!String.IsNullOrWhiteSpace(article.CVDCaseNumber))
                        {
                            block39 = new Block39Item();

                            // Case numbers lose any hyphens and then get new ones before the 5th
                            // and 9th characters: '123-4567-890' becomes '1234567890', then
                            // '1234-567890', then '1234-567-890'. At least seven characters must
                            // remain after the hyphens are removed, or Substring throws.
                            string CVDCaseNumber = STUFF(article.CVDCaseNumber.Trim().Replace("-", ""), 5, 0, "-");
                            CVDCaseNumber = STUFF(CVDCaseNumber, 9, 0, "-");

                            block39.Cell29 = CVDCaseNumber;
                            // The deposit rate uses its default ToString plus a percent sign; the
                            // duty uses C2.
                            block39.Cell33 = article.CVDCaseDepositRate.ToString() + "%";
                            block39.Cell34 = article.CVDDutyAmount.ToString("C2", myCultureInfo);

                            if (Block39List.Count < Block39ListMaxCount)
                                Block39List.Add(block39);
                            else
                                Block39ListContinuation.Add(block39);
                        }

                        // Same layout as the CVD row above, using the AD case number, deposit rate
                        // and duty.
                        if (!String.IsNullOrWhiteSpace(article.ADCaseNumber))
                        {
                            block39 = new Block39Item();

                            string ADCaseNumber = STUFF(article.ADCaseNumber.Trim().Replace("-", ""), 5, 0, "-");
                            ADCaseNumber = STUFF(ADCaseNumber, 9, 0, "-");

                            block39.Cell29 = ADCaseNumber;
                            block39.Cell33 = article.ADCaseDepositRate.ToString() + "%";
                            block39.Cell34 = article.ADDutyAmount.ToString("C2", myCultureInfo);

                            if (Block39List.Count < Block39ListMaxCount)
                                Block39List.Add(block39);
                            else
                                Block39ListContinuation.Add(block39);
                        }

                        // The MPF and HMF rows take their percent rates from CustomsProfile for
                        // the moment Prepare runs, not for any date on the entry.
                        if (article.MerchandiseProcessingFee > 0)
                        {
                            block39 = new Block39Item();
                            block39.TypeOfItem = TypeOfBlock39Item.MergeCells29_31;
                            block39.Cell29 = "499-Merchandise Processing Fee";
                            block39.Cell33 = Constants.CustomsProfile.MerchandiseProcessingFeeRatePercent(DateTime.Now).ToString() + "%";
                            block39.Cell34 = article.MerchandiseProcessingFee.ToString("C2", myCultureInfo);

                            if (Block39List.Count < Block39ListMaxCount)
                                Block39List.Add(block39);
                            else
                                Block39ListContinuation.Add(block39);
                        }

                        if (article.HarborMaintenanceFee > 0)
                        {
                            block39 = new Block39Item();
                            block39.TypeOfItem = TypeOfBlock39Item.MergeCells29_31;
                            block39.Cell29 = "501-Harbor Maintenance Fee";
                            block39.Cell33 = Constants.CustomsProfile.HarborMaintenanceFeeRatePercent(DateTime.Now).ToString() + "%";
                            block39.Cell34 = article.HarborMaintenanceFee.ToString("C2", myCultureInfo);

                            if (Block39List.Count < Block39ListMaxCount)
                                Block39List.Add(block39);
                            else
                                Block39ListContinuation.Add(block39);
                        }

                        // Marks the end of the article group by putting the border on the last row
                        // produced so far. Block39List cannot be empty here because the shipment
                        // heading row was added first.
                        if (Block39ListContinuation.Count > 0)
                            Block39ListContinuation.Last().BottomBorder = true;
                        else
                            Block39List.Last().BottomBorder = true;
                    }

                    {
                        // Invoice totals block: a heading row with 'Exchange' above the rate
                        // column, then value rows with amount and currency in cell 31, the rate in
                        // cell 33 and USD in cell 34. The invoice value row and entered value row
                        // always appear. The non-dutiable, MMV and other rows appear only when
                        // above zero. In an en-US culture, n2 gives values such as '1,234.50 EUR'.
                        Block39Item block39 = new Block39Item();
                        block39.TypeOfItem = TypeOfBlock39Item.MergeCells29_31;
                        block39.Cell29 = "Totals for Invoice: " + invoice.InvoiceNumber;
                        block39.Cell33 = "Exchange";

                        if (Block39List.Count < Block39ListMaxCount)
                            Block39List.Add(block39);
                        else
                            Block39ListContinuation.Add(block39);
                        block39 = new Block39Item();
                        block39.TypeOfItem = TypeOfBlock39Item.MergeCells29_30;
                        block39.Cell29 = "Invoice value:";
                        block39.Cell31 = String.Format("{0:n2}", invoice.InvoiceValue) + " " + invoice.InvoiceValueCurrency;
                        block39.Cell33 = invoice.InvoiceValueCurrencyRate.ToString();
                        block39.Cell34 = String.Format("{0:n2}", invoice.InvoiceValueUSD) + " USD";

                        if (Block39List.Count < Block39ListMaxCount)
                            Block39List.Add(block39);
                        else
                            Block39ListContinuation.Add(block39);

                        if (invoice.InvoiceNonDutiable > 0)
                        {
                            block39 = new Block39Item();
                            block39.TypeOfItem = TypeOfBlock39Item.MergeCells29_30;
                            block39.Cell29 = "Non dutiable value:";
                            block39.Cell31 = String.Format("{0:n2}", invoice.InvoiceNonDutiable) + " " + invoice.InvoiceNonDutiableCurrency;
                            block39.Cell33 = invoice.InvoiceNonDutiableCurrencyRate.ToString();
                            block39.Cell34 = String.Format("{0:n2}", invoice.InvoiceNonDutiableUSD) + " USD";

                            if (Block39List.Count < Block39ListMaxCount)
                                Block39List.Add(block39);
                            else
                                Block39ListContinuation.Add(block39);
                        }

                        if (invoice.InvoiceMMV > 0)
                        {
                            block39 = new Block39Item();
                            block39.TypeOfItem = TypeOfBlock39Item.MergeCells29_30;
                            block39.Cell29 = "MMV value:";
                            block39.Cell31 = String.Format("{0:n2}", invoice.InvoiceMMV) + " " + invoice.InvoiceMMVCurrency;
                            block39.Cell33 = invoice.InvoiceMMVCurrencyRate.ToString();
                            block39.Cell34 = String.Format("{0:n2}", invoice.InvoiceMMVUSD) + " USD";

                            if (Block39List.Count < Block39ListMaxCount)
                                Block39List.Add(block39);
                            else
                                Block39ListContinuation.Add(block39);
                        }

                        if (invoice.InvoiceOther > 0)
                        {
                            block39 = new Block39Item();
                            block39.TypeOfItem = TypeOfBlock39Item.MergeCells29_30;
                            block39.Cell29 = "Other value:";
                            block39.Cell31 = String.Format("{0:n2}", invoice.InvoiceOther) + " " + invoice.InvoiceOtherCurrency;
                            block39.Cell33 = invoice.InvoiceOtherCurrencyRate.ToString();
                            block39.Cell34 = String.Format("{0:n2}", invoice.InvoiceOtherUSD) + " USD";

                            // Only this other-value row and the closing entered-value row carry a
                            // bottom border.
                            block39.BottomBorder = true;

                            if (Block39List.Count < Block39ListMaxCount)
                                Block39List.Add(block39);
                            else
                                Block39ListContinuation.Add(block39);
                        }

                        // The entered value row closes the invoice with the invoice total in USD.
                        block39 = new Block39Item();
                        block39.TypeOfItem = TypeOfBlock39Item.MergeCells29_30;
                        block39.Cell29 = "Entered value:";
                        block39.Cell34 = String.Format("{0:n2}", invoice.InvoiceTotalUSD) + " USD";

                        block39.BottomBorder = true;

                        if (Block39List.Count < Block39ListMaxCount)
                            Block39List.Add(block39);
                        else
                            Block39ListContinuation.Add(block39);
                    }
                }
            }
        }

        /// <summary>
        /// Removes nCharactersReplaced characters at the 1-based position nStartReplacement and
        /// inserts cReplacement there: STUFF('ABCDEF', 3, 2, 'xy') gives 'ABxyEF', and a count of 0
        /// makes a pure insert. The start must be at least 1 and start - 1 + count must not exceed
        /// the length, or Substring throws.
        /// </summary>
        private string STUFF(string cExpression, int nStartReplacement, int nCharactersReplaced, string cReplacement)
        {
            string result = cExpression.Substring(0, nStartReplacement - 1);
            result += cReplacement;
            result += cExpression.Substring(nStartReplacement - 1 + nCharactersReplaced, cExpression.Length - nStartReplacement + 1 - nCharactersReplaced);
            return result;
        }

        /// <summary>
        /// Scans the articles of every invoice of every shipment in order. A blank field adopts the
        /// article's origin; after that, the first different value returns true and stops the scan.
        /// Leading blank origins never count as a difference: '', 'CN', 'CN' gives false and keeps
        /// 'CN', while 'CN', 'DE' gives true and keeps 'CN'.
        /// </summary>
        private bool IsMultiCountryOfOrigin()
        {
            foreach (Documents.Shipment shipment in CustomsEntry.Shipments)
                foreach (Documents.ShipmentArticle article in shipment.Invoices.SelectMany(x => x.Articles))
                    if (countryoforigin.Trim() == "")
                        countryoforigin = article.CountryOfOrigin;
                    else
                        if (countryoforigin != article.CountryOfOrigin)
                        return true;

            return false;
        }

        /// <summary>
        /// Same scan as IsMultiCountryOfOrigin, applied to the country of export.
        /// </summary>
        private bool IsMultiExportingCountry()
        {
            foreach (Documents.Shipment shipment in CustomsEntry.Shipments)
                foreach (Documents.ShipmentArticle article in shipment.Invoices.SelectMany(x => x.Articles))
                    if (countryofexport.Trim() == "")
                        countryofexport = article.CountryOfExport;
                    else
                        if (countryofexport != article.CountryOfExport)
                        return true;

            return false;
        }

        /// <summary>
        /// Same scan applied to manufacturer supplier codes, with a missing manufacturer counted as
        /// ''. A missing manufacturer after a code has been seen is a difference, so 'M1' followed
        /// by none gives true.
        /// </summary>
        private bool IsMultiManufacturer()
        {
            foreach (Documents.Shipment shipment in CustomsEntry.Shipments)
                foreach (Documents.ShipmentArticle article in shipment.Invoices.SelectMany(x => x.Articles))
                    if (manufacturer.Trim() == "")
                        manufacturer = article.Manufacturer != null ? article.Manufacturer.ManufacturerSupplierCode : "";
                    else
                        if (manufacturer != (article.Manufacturer != null ? article.Manufacturer.ManufacturerSupplierCode : ""))
                        return true;

            return false;
        }

        /// <summary>
        /// Same scan applied to foreign port of lading codes, with a missing port counted as ''.
        /// </summary>
        private bool IsMultiForeignPortOfLading()
        {
            foreach (Documents.Shipment shipment in CustomsEntry.Shipments)
                foreach (Documents.ShipmentArticle article in shipment.Invoices.SelectMany(x => x.Articles))
                    if (portoflading.Trim() == "")
                        portoflading = article.ForeignPortOfLading != null ? article.ForeignPortOfLading.Code : "";
                    else
                        if (portoflading != (article.ForeignPortOfLading != null ? article.ForeignPortOfLading.Code : ""))
                        return true;

            return false;
        }

        /// <summary>
        /// Compares export dates per shipment, not per article. A null before the first date is
        /// skipped, but a null after a date differs from it, so a date followed by null gives true.
        /// </summary>
        private bool IsMultiExportDate()
        {
            foreach (Documents.Shipment shipment in CustomsEntry.Shipments)
                if (!exportdate.HasValue)
                    exportdate = shipment.DateOfExport;
                else
                    if (exportdate != shipment.DateOfExport)
                    return true;

            return false;
        }


        #region Classes

        /// <summary>
        /// Flat string fields for the printed header; the trailing numbers mark the form block each
        /// field fills. The constructor blanks every field. Fields Prepare never sets, such as
        /// first names, middle initials and the liquidation and ascertained amounts, therefore
        /// reach the renderer as empty strings.
        /// </summary>
        [DataContract]
        public class HeaderCBP7501
        {
            [DataMember]
            public string FilerCodeEntryNumber { get; set; }//1
            [DataMember]
            public string EntryType { get; set; }//2

            [DataMember]
            public string SummaryDate { get; set; }//5
            [DataMember]
            public string SuretyNumber { get; set; }//6
            [DataMember]
            public string BondType { get; set; }//7
            [DataMember]
            public string PortCode { get; set; }//8
            [DataMember]
            public string EntryDate { get; set; }//11

            [DataMember]
            public string ImportingCarrier { get; set; }//13
            [DataMember]
            public string ModeOfTransport { get; set; }//14
            [DataMember]
            public string CountryOfOrigin { get; set; }//15
            [DataMember]
            public string ImportDate { get; set; }//16
            [DataMember]
            public string BOLorAWBNumber { get; set; }//17

            [DataMember]
            public string ManufacturerID { get; set; }//18
            [DataMember]
            public string ExportingCountry { get; set; }//19
            [DataMember]
            public string ExportDate { get; set; }//20

            [DataMember]
            public string ITNumber { get; set; }//21
            [DataMember]
            public string ITDate { get; set; }//22

            [DataMember]
            public string MissingDocs { get; set; }//25

            [DataMember]
            public string ForeignPortOfLading { get; set; }//26
            [DataMember]
            public string USPortOfUnlading { get; set; }//27
            [DataMember]
            public string LocationsOfGoodsGONumber { get; set; }//28

            [DataMember]
            public string ConsigneeNumber { get; set; }//35
            [DataMember]
            public string ImporterNumber { get; set; }//36

            [DataMember]
            public string ReferenceNumber { get; set; }//37

            //Block 38-a

            [DataMember]
            public string UCLastName { get; set; }
            [DataMember]
            public string UCFirstName { get; set; }
            [DataMember]
            public string UCMI { get; set; }
            [DataMember]
            public string UCStreet { get; set; }
            [DataMember]
            public string UCCity { get; set; }
            [DataMember]
            public string UCState { get; set; }
            [DataMember]
            public string UCZip { get; set; }

            //Block 38-b

            [DataMember]
            public string ImporterLastName { get; set; }
            [DataMember]
            public string ImporterFirstName { get; set; }
            [DataMember]
            public string ImporterMI { get; set; }
            [DataMember]
            public string ImporterStreet { get; set; }
            [DataMember]
            public string ImporterCity { get; set; }
            [DataMember]
            public string ImporterState { get; set; }
            [DataMember]
            public string ImporterZip { get; set; }

            /// <summary>
            /// Parallel multi-line lists of fee labels and amounts built by Prepare, one line per
            /// fee, in the same order.
            /// </summary>
            [DataMember]
            public string OtherFeeForBlock39Code { get; set; }
            [DataMember]
            public string OtherFeeForBlock39Value { get; set; }

            [DataMember]
            public string TotalEnteredValue { get; set; }//40
            [DataMember]
            public string TotalOtherFees { get; set; }//41

            [DataMember]
            public string LIQCode { get; set; }
            [DataMember]
            public string REASONCODE { get; set; }

            [DataMember]
            public string AscertainedDuty { get; set; }
            [DataMember]
            public string AscertainedTax { get; set; }
            [DataMember]
            public string AscertainedOther { get; set; }
            [DataMember]
            public string AscertainedTotal { get; set; }

            [DataMember]
            public string Duty { get; set; }
            [DataMember]
            public string Tax { get; set; }
            [DataMember]
            public string Other { get; set; }
            [DataMember]
            public string Total { get; set; }

            [DataMember]
            public string Checked1 { get; set; }
            [DataMember]
            public string Checked2 { get; set; }
            [DataMember]
            public string Checked3 { get; set; }
            [DataMember]
            public string Checked4 { get; set; }

            [DataMember]
            public string DeclarantName { get; set; }
            [DataMember]
            public string DeclarantTitle { get; set; }
            [DataMember]
            public string DeclarantDate { get; set; }

            //Brokers
            [DataMember]
            public string BrokerFilerInfo { get; set; }//Filer
            [DataMember]
            public string BrokerImporterInfo { get; set; }//Importer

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
        
        /// <summary>
        /// One row of the block 39 grid. Cells 27 and 29 to 34 hold text, TypeOfItem tells the
        /// renderer which cells to merge, and BottomBorder closes a shipment, article or invoice
        /// group. The constructor sets None, empty cells and no border, so a row only needs to set
        /// the cells it fills.
        /// </summary>
        [DataContract]
        public class Block39Item
        {
            [DataMember]
            public TypeOfBlock39Item TypeOfItem { get; set; }
            [DataMember]
            public string Cell27 { get; set; }
            [DataMember]
            public string Cell29 { get; set; }
            [DataMember]
            public string Cell30 { get; set; }
            [DataMember]
            public string Cell31 { get; set; }
            [DataMember]
            public string Cell32 { get; set; }
            [DataMember]
            public string Cell33 { get; set; }
            [DataMember]
            public string Cell34 { get; set; }
            [DataMember]
            public bool BottomBorder { get; set; }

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

        #endregion
    }
}
