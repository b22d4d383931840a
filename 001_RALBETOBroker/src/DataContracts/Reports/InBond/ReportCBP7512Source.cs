/*
 * Turns an in-bond record and its bills into printable report data, producing one CBP7512Item per
 * bill. Each item carries a Header of preformatted text fields and a grid of six-cell DetailItem
 * rows. The caller sets InBond, AgentOfCarrier, ABITransmissionList and PrintAcceptence, then
 * calls PrepareReport, which appends the results to CBP7512List. Rows are built by queuing text
 * into per-column lists and draining them row by row. The first 22 rows stay in DetailList and any
 * rest moves to DetailListA.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Reports.InBond
{
    /// <summary>
    /// Report source object: the inputs are the in-bond document, the agent contact, the ABI
    /// transmissions and the acceptance flag, and the output is CBP7512List, filled by
    /// PrepareReport.
    /// </summary>
    [DataContract]
    public class ReportCBP7512Source
    {
        /// <summary>
        /// Flat set of display strings for one bill's page; every value is already formatted text,
        /// including dates and port labels.
        /// </summary>
        [DataContract]
        public class Header
        {
            /// <summary>
            /// Starts most fields as empty strings so an unset field prints as blank text rather
            /// than null; PrepareReport only overwrites the fields whose source data exists.
            /// </summary>
            public Header()
            {
                PreviousFiler = "";
                PreviousEntryNumber = "";
                PreviousPort = "";
                PreviousDate = "";

                EntryNumber = "";
                EntryType = "";
                FirstUSPortOfUnlading = "";
                Port = "";

                Date = "";
                Importer = "";
                ImporterTaxID = "";
                CBPPortDirector = "";

                FinalForeignDestination = "";
                Consignee = "";
                ForeignPortOfLading = "";
                BOLNumber = "";

                DateOfSailing = "";
                ImportedOn = "";
                ImportedFlag = "";
                ImportedDate = "";
                ImportedVia = "";

                ExportedFrom = "";
                ExportationDate = "";
                GoodsNowAt = "";
                GONumber = "";

                CheckIfWithdrawnForVessel = "";
                Port = "";
                LadenOn = "";
                EnteredOrWithdrawnBy = "";
                AgentOfCarrier = "";
                ReceivedFromPortDirector = "";
                InBondShiooedVia = "";

                PortInBottomSide = "";
            }

            [DataMember]
            public string PreviousFiler { get; set; }

            [DataMember]
            public string PreviousEntryNumber { get; set; }

            [DataMember]
            public string PreviousPort { get; set; }

            [DataMember]
            public string PreviousDate { get; set; }

            [DataMember]
            public string EntryNumber { get; set; }

            [DataMember]
            public string EntryType { get; set; }

            [DataMember]
            public string FirstUSPortOfUnlading { get; set; }

            [DataMember]
            public string PortOf { get; set; }
            
            [DataMember]
            public string Date { get; set; }
            
            [DataMember]
            public string Importer { get; set; }

            [DataMember]
            public string ImporterTaxID { get; set; }

            [DataMember]
            public string InBondVia { get; set; }
            
            [DataMember]
            public string CBPPortDirector { get; set; }
            
            [DataMember]
            public string FinalForeignDestination { get; set; }
            
            [DataMember]
            public string Consignee { get; set; }
            
            [DataMember]
            public string ForeignPortOfLading { get; set; }
            
            [DataMember]
            public string BOLNumber { get; set; }
            
            [DataMember]
            public string DateOfSailing { get; set; }
           
            [DataMember]
            public string ImportedOn { get; set; }
            
            [DataMember]
            public string ImportedFlag { get; set; }
            
            [DataMember]
            public string ImportedDate { get; set; }

            [DataMember]
            public string ImportedVia { get; set; }

            [DataMember]
            public string ExportedFrom { get; set; }

            [DataMember]
            public string ExportationDate { get; set; }
            
            [DataMember]
            public string GoodsNowAt { get; set; }
            
            [DataMember]
            public string GONumber { get; set; }

            [DataMember]
            public string CheckIfWithdrawnForVessel { get; set; }
            
            [DataMember]
            public string Port { get; set; }
            
            [DataMember]
            public string LadenOn { get; set; }
            
            [DataMember]
            public string EnteredOrWithdrawnBy { get; set; }
            
            [DataMember]
            public string ForThePortDirector { get; set; }

            [DataMember]
            public string AgentOfCarrier { get; set; }
            
            [DataMember]
            public string ReceivedFromPortDirector { get; set; }

            [DataMember]
            public string InBondShiooedVia { get; set; }

            [DataMember]
            public string PortInBottomSide { get; set; }
        }

        /// <summary>
        /// One grid row with six text cells; MergeCells rows put their whole text in Cell0, and
        /// BottomBorder marks where a bill's block ends.
        /// </summary>
        [DataContract]
        public class DetailItem
        {
            /// <summary>
            /// Empty cells, no border and Tp None describe a plain row; PrepareReport sets only the
            /// cells it has text for.
            /// </summary>
            public DetailItem()
            {
                Cell0 = "";
                Cell1 = "";
                Cell2 = "";
                Cell3 = "";
                Cell4 = "";
                Cell5 = "";
                BottomBorder = false;
                Tp = TypeOfItem.None;
            }

            /// <summary>
            /// None for ordinary grid rows; PrepareReport sets MergeCells for the acceptance block
            /// rows, whose text is in Cell0 only.
            /// </summary>
            [DataMember]
            public TypeOfItem Tp { get; set; }

            [DataMember]
            public string Cell0 { get; set; }

            [DataMember]
            public string Cell1 { get; set; }

            [DataMember]
            public string Cell2 { get; set; }

            [DataMember]
            public string Cell3 { get; set; }

            [DataMember]
            public string Cell4 { get; set; }

            [DataMember]
            public string Cell5 { get; set; }

            /// <summary>
            /// Set on the last row of the goods block and again on the last row after the
            /// acceptance block, if that block runs.
            /// </summary>
            [DataMember]
            public bool BottomBorder { get; set; }
        }

        /// <summary>
        /// Page data for a single bill: the header plus its detail rows, split into a first part
        /// and an overflow part.
        /// </summary>
        [DataContract]
        public class CBP7512Item
        {
            /// <summary>
            /// Creates the header and both row lists up front, so PrepareReport can add rows and
            /// assign fields without null checks.
            /// </summary>
            public CBP7512Item()
            {
                header = new Header();
                _DetailList = new List<DetailItem>();
                _DetailListA = new List<DetailItem>();
            }

            [DataMember]
            public Header header { get; set; }

            /// <summary>
            /// The private backing field carries the DataMember attribute, so serialization reads
            /// and writes the list through the field rather than the property.
            /// </summary>
            [DataMember]
            private List<DetailItem> _DetailList;
            public List<DetailItem> DetailList
            {
                get
                {
                    return _DetailList;
                }
                set
                {
                    _DetailList = value;
                }
            }

            /// <summary>
            /// Holds rows past the 22nd; it stays empty when a bill fits on the first part.
            /// </summary>
            [DataMember]
            private List<DetailItem> _DetailListA;
            public List<DetailItem> DetailListA
            {
                get
                {
                    return _DetailListA;
                }
                set
                {
                    _DetailListA = value;
                }
            }
        }

        /// <summary>
        /// Source in-bond record; PrepareReport reads its Bills and shipment-level fields and
        /// throws if it is null.
        /// </summary>
        [DataMember]
        public Documents.InBond InBond { get; set; }

        /// <summary>
        /// Contact whose name, address, city, state and ZIP become the EnteredOrWithdrawnBy text on
        /// every bill's header.
        /// </summary>
        [DataMember]
        public Directories.Contact AgentOfCarrier { get; set; }

        /// <summary>
        /// Output list; PrepareReport appends one item per bill and never clears it, so a second
        /// call adds duplicates.
        /// </summary>
        [DataMember]
        private List<CBP7512Item> _CBP7512List = new List<CBP7512Item>();
        public List<CBP7512Item> CBP7512List
        {
            get
            {
                return _CBP7512List;
            }
            set
            {
                _CBP7512List = value;
            }
        }

        /// <summary>
        /// Candidate messages searched for each bill's acceptance text; it is only read when
        /// PrintAcceptence is true and the bill's latest customs status is accepted.
        /// </summary>
        [DataMember]
        private List<Documents.ABITransmission> _ABITransmissionList = new List<Documents.ABITransmission>();
        public List<Documents.ABITransmission> ABITransmissionList
        {
            get
            {
                return _ABITransmissionList;
            }
            set
            {
                _ABITransmissionList = value;
            }
        }

        [DataMember]
        public bool PrintAcceptence { get; set; }

        /// <summary>
        /// Walks InBond.Bills in order, building a header from bill and shipment data, then grid
        /// rows for the manifest quantity, the bill numbers, the container marks and descriptions,
        /// and the tariff lines. It may append an acceptance block, then splits the rows at
        /// cellCount. Finished items are added to CBP7512List in bill order.
        /// </summary>
        public void PrepareReport()
        {
            // Row capacity of the first part; with 30 rows, DetailList keeps rows 0 to 21 and
            // DetailListA receives the other 8.
            int cellCount = 22;

            foreach (Documents.InBondBill bill in InBond.Bills)
            {
                CBP7512Item cBP7512Item = new CBP7512Item();

                cBP7512Item.header.PreviousFiler = !string.IsNullOrEmpty(bill.PreviousFilerCode) ? bill.PreviousFilerCode : "";
                cBP7512Item.header.PreviousEntryNumber = !string.IsNullOrEmpty(bill.PreviousInBondNumber) ? bill.PreviousInBondNumber : "";
                // Port labels use the form "(code)name"; for example code 1234 and name " X " give
                // "(1234)X".
                cBP7512Item.header.PreviousPort = bill.PreviousPort != null ? "(" + bill.PreviousPort.Code + ")" + bill.PreviousPort.Name.Trim() : "";
                cBP7512Item.header.PreviousDate = bill.PreviousITDate.HasValue ? string.Format("{0:MM/dd/yyyy}", bill.PreviousITDate) : "";

                cBP7512Item.header.EntryNumber = InBond.InBondNumber; 
                // Only the trimmed codes 61, 62 and 63 map to labelled types; any other code
                // leaves EntryType empty.
                if (InBond.InBondEntryType.Trim() == "61") cBP7512Item.header.EntryType = "61 - I.T.";
                else if (InBond.InBondEntryType.Trim() == "62") cBP7512Item.header.EntryType = "62 - T.E.";
                else if (InBond.InBondEntryType.Trim() == "63") cBP7512Item.header.EntryType = "63 - WD.1E";
                else cBP7512Item.header.EntryType = "";

                // The bill's previous port wins over the shipment's arrival port; if neither
                // exists, Port and PortOf are left as they are.
                if (bill.PreviousPort != null)
                {
                    cBP7512Item.header.Port = bill.PreviousPort.Code;
                    cBP7512Item.header.PortOf = !string.IsNullOrEmpty(bill.PreviousPort.Name) ? bill.PreviousPort.Name.Trim() : "";
                }
                else if (InBond.PortOfImportingConveyanceArrival != null)
                {
                    cBP7512Item.header.Port = InBond.PortOfImportingConveyanceArrival.Code;
                    cBP7512Item.header.PortOf = !string.IsNullOrEmpty(InBond.PortOfImportingConveyanceArrival.Name) ? InBond.PortOfImportingConveyanceArrival.Name.Trim() : "";
                }

                // Joins name and first address line with CRLF, then city, state and ZIP with
                // commas; City "C", State "S", ZIP "Z" gives "C, S, Z", and an empty city leaves
                // ", S, Z".
                if (AgentOfCarrier != null)
                {
                    cBP7512Item.header.EnteredOrWithdrawnBy = (!string.IsNullOrWhiteSpace(AgentOfCarrier.Name) ? AgentOfCarrier.Name.Trim() + "\r\n" : "") +
                                                              (!string.IsNullOrWhiteSpace(AgentOfCarrier.Adress1) ? AgentOfCarrier.Adress1.Trim() + "\r\n" : "") +
                                                              (!string.IsNullOrWhiteSpace(AgentOfCarrier.City) ? AgentOfCarrier.City.Trim() : "") +
                                                              (!string.IsNullOrWhiteSpace(AgentOfCarrier.State) ? ", " + AgentOfCarrier.State.Trim() : "") +
                                                              (!string.IsNullOrWhiteSpace(AgentOfCarrier.ZIP) ? ", " + AgentOfCarrier.ZIP.Trim() : ""); 
                }

                // The same PartyOfDisposition text also takes priority for Consignee below.
                cBP7512Item.header.LadenOn = !string.IsNullOrEmpty(InBond.PartyOfDisposition) ? InBond.PartyOfDisposition.Trim() : "";

                cBP7512Item.header.DateOfSailing = bill.DateOfSailing.HasValue ? string.Format("{0:MM/dd/yyyy}", bill.DateOfSailing) : "";

                cBP7512Item.header.GONumber = !string.IsNullOrEmpty(bill.GONumber) ? bill.GONumber.Trim() : "";

                // Unlike the other port labels, the name here is not trimmed.
                if (InBond.PortOfImportingConveyanceArrival != null)
                    cBP7512Item.header.FirstUSPortOfUnlading = "(" + InBond.PortOfImportingConveyanceArrival.Code + ")" + InBond.PortOfImportingConveyanceArrival.Name;

                cBP7512Item.header.Date = string.Format("{0:MM/dd/yyyy}", InBond.Date);
                
                if (bill.Importer != null)
                {
                    cBP7512Item.header.Importer = !string.IsNullOrEmpty(bill.Importer.Name) ? bill.Importer.Name.Trim() : "";
                    cBP7512Item.header.ImporterTaxID = !string.IsNullOrEmpty(bill.Importer.IRSNumber) ? bill.Importer.IRSNumber.Trim() : "";
                }

                // Name "N", IRS "X1", issuer "ABCD" and master bill "123" give "N IRS# X1 bill:
                // ABCD-123"; each part is dropped when its source is blank.
                if (InBond.Carrier != null)
                {
                    cBP7512Item.header.InBondVia = (!string.IsNullOrWhiteSpace(InBond.Carrier.Name) ? InBond.Carrier.Name.Trim() : "") +
                                                   (!string.IsNullOrWhiteSpace(InBond.Carrier.IRSNumber) ? " IRS# " + InBond.Carrier.IRSNumber.Trim() : "") +
                                                   (!string.IsNullOrEmpty(bill.MasterBillNumber) ? " bill: " +
                                                              (bill.MasterBillIssuer != null ? bill.MasterBillIssuer.Code + "-" : "") + bill.MasterBillNumber : "");
                    if (InBond.Carrier.PointOfContact_ContactPerson != null)
                        cBP7512Item.header.AgentOfCarrier = InBond.Carrier.PointOfContact_ContactPerson.Name;
                }

                // CBPPortDirector and PortInBottomSide always receive the same text, taken from
                // the bill's director port or else the shipment's destination port.
                if (bill.CBPPortDirector != null)
                {
                    cBP7512Item.header.CBPPortDirector = "(" + bill.CBPPortDirector.Code + ")" + bill.CBPPortDirector.Name.Trim();
                    cBP7512Item.header.PortInBottomSide = "(" + bill.CBPPortDirector.Code + ")" + bill.CBPPortDirector.Name.Trim();
                }
                else if (InBond.PortOfDestination != null)
                {
                    cBP7512Item.header.CBPPortDirector = "(" + InBond.PortOfDestination.Code + ")" + InBond.PortOfDestination.Name.Trim();
                    cBP7512Item.header.PortInBottomSide = "(" + InBond.PortOfDestination.Code + ")" + InBond.PortOfDestination.Name.Trim();
                }

                // This label uses "code name" with a space rather than the parenthesized form.
                if (InBond.PortOfForeignDestination != null)
                    cBP7512Item.header.FinalForeignDestination = InBond.PortOfForeignDestination.Code + " " + InBond.PortOfForeignDestination.Name.Trim();


                // The consignee's name, address and city are used only when PartyOfDisposition is
                // empty; the trailing Trim binds to the city part alone, so separator spaces stay
                // when name or address is missing.
                if (!string.IsNullOrEmpty(InBond.PartyOfDisposition))
                    cBP7512Item.header.Consignee = InBond.PartyOfDisposition.Trim();
                else if (bill.Consignee != null)
                    cBP7512Item.header.Consignee = (!string.IsNullOrEmpty(bill.Consignee.Name) ? bill.Consignee.Name.Trim() + "," : "") + " " +
                                                   (!string.IsNullOrEmpty(bill.Consignee.Adress1) ? bill.Consignee.Adress1.Trim() + "," : "") + " " +
                                                   (!string.IsNullOrEmpty(bill.Consignee.City) ? bill.Consignee.City.Trim() : "".Trim()).Trim(); 

                if (bill.ForeignPortOfLading != null)
                    cBP7512Item.header.ForeignPortOfLading = !string.IsNullOrEmpty(bill.ForeignPortOfLading.Name) ? bill.ForeignPortOfLading.Name.Trim() : "";

                // For FTZ the prefix is the carrier FIRM code and a dash; otherwise it is the
                // master bill issuer code and a space, so issuer "ABCD" and bill "123" give "ABCD
                // 123".
                if (InBond.ConveyanceType == "FTZ")
                    cBP7512Item.header.BOLNumber = ((InBond.Carrier != null && InBond.Carrier.FIRM != null) ? InBond.Carrier.FIRM.Code + "-" : "") + 
                                                        (!string.IsNullOrWhiteSpace(bill.MasterBillNumber) ? bill.MasterBillNumber.Trim() : "");
                else
                    cBP7512Item.header.BOLNumber = (bill.MasterBillIssuer != null ? bill.MasterBillIssuer.Code + " " : "") + 
                                                    (!string.IsNullOrWhiteSpace(bill.MasterBillNumber) ? bill.MasterBillNumber.Trim() : "");

                cBP7512Item.header.ImportedOn = !string.IsNullOrEmpty(InBond.ImportingConveyanceName) ? InBond.ImportingConveyanceName.Trim() : "";

                if (InBond.EstimatedDateOfArrival.HasValue)
                    cBP7512Item.header.ImportedDate = string.Format("{0:MM/dd/yyyy}", InBond.EstimatedDateOfArrival);

                if (bill.ForeignPortOfLading != null)
                    cBP7512Item.header.ImportedVia = "(" + bill.ForeignPortOfLading.Code + ")" + bill.ForeignPortOfLading.Name.Trim();

                // Looks the country code up in the Country list; an unknown code yields null
                // through FirstOrDefault.
                if (!string.IsNullOrEmpty(bill.CountryOfExportation))
                    cBP7512Item.header.ExportedFrom = Lists.ListItem<Lists.Country>.Items.Where(x => x.Code == bill.CountryOfExportation).Select(x => x.Name).FirstOrDefault();

                if (bill.ExportationDate.HasValue)
                    cBP7512Item.header.ExportationDate = string.Format("{0:MM/dd/yyyy}", bill.ExportationDate);

                if (InBond.Location != null)
                    cBP7512Item.header.GoodsNowAt = "(" + InBond.Location.Code + ")" + InBond.Location.Name.Trim();

                // Column queues for the six cells: each drain loop pops the head of every
                // non-empty queue into one row, so entries added together line up side by side.
                List<String> col0 = new List<String>();
                List<String> col1 = new List<String>();
                List<String> col2 = new List<String>();
                List<String> col3 = new List<String>();
                List<String> col4 = new List<String>();
                List<String> col5 = new List<String>();

                // Always queues exactly one bill-number entry, which guarantees the first drain
                // makes at least one row and the Last call below has a row to mark. For example,
                // issuer "ABCD", master "123", house issuer "EFGH" and house "9" give "ABCD-123
                // EFGH-9".
                if (InBond.ConveyanceType == "FTZ")
                    col1.Add(((InBond.Carrier != null && InBond.Carrier.FIRM != null) ? InBond.Carrier.FIRM.Code + "-" : "") + 
                              (!string.IsNullOrWhiteSpace(bill.MasterBillNumber) ? bill.MasterBillNumber.Trim() : "") + " " +
                              (bill.HouseBillIssuer != null ? bill.HouseBillIssuer.Code.Trim() + "-" : "") +
                              (!string.IsNullOrEmpty(bill.HouseBillNumber) ? bill.HouseBillNumber.Trim() : "").Trim());
                else
                    col1.Add((bill.MasterBillIssuer != null ? bill.MasterBillIssuer.Code.Trim() + "-" : "") + (!string.IsNullOrEmpty(bill.MasterBillNumber) ? bill.MasterBillNumber.Trim() : "") +
                                                " " +
                              (bill.HouseBillIssuer != null ? bill.HouseBillIssuer.Code.Trim() + "-" : "") +
                              (!string.IsNullOrEmpty(bill.HouseBillNumber) ? bill.HouseBillNumber.Trim() : "").Trim());

                // A zero or negative quantity adds nothing, so the bill-number row then has an
                // empty Cell0; quantity 5 with unit "CTN" gives "5 CTN".
                if (bill.ManifestQuantity > 0)
                    col0.Add(bill.ManifestQuantity.ToString() + (!string.IsNullOrEmpty(bill.ManifestQuantityUnit) ? " " + bill.ManifestQuantityUnit.Trim() : ""));

                // Drains the queues into rows until all are empty, making at most 100 rows in one
                // pass.
                for (int qq = 0; qq < 100; qq++)
                {
                    if (col0.Count > 0 || col1.Count > 0 || col2.Count > 0 || col3.Count > 0 || col4.Count > 0 || col5.Count > 0)
                    {
                        DetailItem detailItem = new DetailItem();

                        if (col0.Count() > 0)
                        {
                            detailItem.Cell0 = col0.ElementAt(0);
                            col0.RemoveAt(0);
                        }

                        if (col1.Count() > 0)
                        {
                            detailItem.Cell1 = col1.ElementAt(0);
                            col1.RemoveAt(0);
                        }

                        if (col2.Count() > 0)
                        {
                            detailItem.Cell2 = col2.ElementAt(0);
                            col2.RemoveAt(0);
                        }

                        if (col3.Count() > 0)
                        {
                            detailItem.Cell3 = col3.ElementAt(0);
                            col3.RemoveAt(0);
                        }

                        if (col4.Count() > 0)
                        {
                            detailItem.Cell4 = col4.ElementAt(0);
                            col4.RemoveAt(0);
                        }

                        if (col5.Count() > 0)
                        {
                            detailItem.Cell5 = col5.ElementAt(0);
                            col5.RemoveAt(0);
                        }

                        cBP7512Item.DetailList.Add(detailItem); 
                    }
                    else
                        break;
                }

                // Each container's marks go to Cell0 and its cargo descriptions to Cell1, then are
                // drained together, so the first mark sits beside the first description.
                foreach (Documents.InBondBillContainer container in bill.Containers)
                {
                    foreach (Documents.InBondBillContainerMarksAndNumbers marksAndNumber in container.MarksAndNumbers)
                    {
                        col0.Add(marksAndNumber.MarksAndNumbers);
                    }

                    foreach (Documents.InBondBillContainerCargoDescription cargoDescription in container.CargoDescriptions)
                    {
                        // A description "BOXES" with 12 pieces gives "BOXES Qty: 12"; a piece
                        // count of zero adds no quantity suffix.
                        col1.Add((!string.IsNullOrEmpty(cargoDescription.Description) ? cargoDescription.Description.Trim() : "") + (cargoDescription.PieceCount > 0 ? " Qty: " + cargoDescription.PieceCount.ToString() : ""));
                    }

                    // Draining before the tariffs are read keeps the tariff lines from sharing
                    // rows with marks or descriptions.
                    for (int qq = 0; qq < 100; qq++)
                    {
                        if (col0.Count > 0 || col1.Count > 0 || col2.Count > 0 || col3.Count > 0 || col4.Count > 0 || col5.Count > 0)
                        {
                            DetailItem detailItem = new DetailItem();

                            if (col0.Count() > 0)
                            {
                                detailItem.Cell0 = col0.ElementAt(0);
                                col0.RemoveAt(0);
                            }

                            if (col1.Count() > 0)
                            {
                                detailItem.Cell1 = col1.ElementAt(0);
                                col1.RemoveAt(0);
                            }

                            if (col2.Count() > 0)
                            {
                                detailItem.Cell2 = col2.ElementAt(0);
                                col2.RemoveAt(0);
                            }

                            if (col3.Count() > 0)
                            {
                                detailItem.Cell3 = col3.ElementAt(0);
                                col3.RemoveAt(0);
                            }

                            if (col4.Count() > 0)
                            {
                                detailItem.Cell4 = col4.ElementAt(0);
                                col4.RemoveAt(0);
                            }

                            if (col5.Count() > 0)
                            {
                                detailItem.Cell5 = col5.ElementAt(0);
                                col5.RemoveAt(0);
                            }

                            cBP7512Item.DetailList.Add(detailItem);
                        }
                        else
                            break;
                    }

                    // Each tariff queues its tariff number in Cell1, its value in Cell3 and its
                    // weight in pounds in Cell2, then is drained at once, so every tariff starts
                    // on a fresh row.
                    foreach (Documents.InBondBillContainerTariff containerTariff in container.Tariffs)
                    {
                        col1.Add(containerTariff.HarmonizedTariffNumber);
                        col3.Add(containerTariff.Value.ToString());

                        // Weights are always shown in pounds with two decimals; a unit matching
                        // none of LB, KG, LT, ST, MT or ET queues no weight, and a zero weight
                        // queues an empty cell.
                        if (containerTariff.WeightUnit.Trim() == "LB")
                        {
                            col2.Add(containerTariff.Weight > 0 ? containerTariff.Weight.ToString("F2") + " LB" : "");
                        }

                        if (containerTariff.WeightUnit.Trim() == "KG")
                        {
                            // Converts kilograms to pounds; 10 KG gives 22.0462, printed as "22.05
                            // LB".
                            decimal kg =  containerTariff.Weight * 2.20462m;
                            col2.Add(kg > 0 ? kg.ToString("F2") + " LB" : "");
                        }
                        if (containerTariff.WeightUnit.Trim() == "LT")
                        {
                            // Multiplies by 1016.05 to get kilograms, then by 2.20462 to get
                            // pounds; 1 LT gives 2240.00 LB after rounding.
                            decimal lb = containerTariff.Weight * 1016.05m * 2.20462m;
                            col2.Add(lb > 0 ? lb.ToString("F2") + " LB" : "");
                        }
                        // ST and MT share the same factor chain: 907.185 to kilograms, then
                        // 2.20462 to pounds, so 1 unit prints as "2000.00 LB".
                        if (containerTariff.WeightUnit.Trim() == "ST" || containerTariff.WeightUnit.Trim() == "MT")
                        {
                            decimal lb = containerTariff.Weight * 907.185m * 2.20462m;
                            col2.Add(lb > 0 ? lb.ToString("F2") + " LB" : "");
                        }
                        if (containerTariff.WeightUnit.Trim() == "ET")
                        {
                            // Multiplies by 1000 to get kilograms, then converts to pounds; 1 ET
                            // prints as "2204.62 LB".
                            decimal lb = containerTariff.Weight * 1000m * 2.20462m;
                            col2.Add(lb > 0 ? lb.ToString("F2") + " LB" : "");
                        }

                        // Runs after every tariff rather than once per container, so a tariff's
                        // values never merge with the next tariff's row.
                        for (int qq = 0; qq < 100; qq++)
                        {
                            if (col0.Count > 0 || col1.Count > 0 || col2.Count > 0 || col3.Count > 0 || col4.Count > 0 || col5.Count > 0)
                            {
                                DetailItem detailItem = new DetailItem();

                                if (col0.Count() > 0)
                                {
                                    detailItem.Cell0 = col0.ElementAt(0);
                                    col0.RemoveAt(0);
                                }

                                if (col1.Count() > 0)
                                {
                                    detailItem.Cell1 = col1.ElementAt(0);
                                    col1.RemoveAt(0);
                                }

                                if (col2.Count() > 0)
                                {
                                    detailItem.Cell2 = col2.ElementAt(0);
                                    col2.RemoveAt(0);
                                }

                                if (col3.Count() > 0)
                                {
                                    detailItem.Cell3 = col3.ElementAt(0);
                                    col3.RemoveAt(0);
                                }

                                if (col4.Count() > 0)
                                {
                                    detailItem.Cell4 = col4.ElementAt(0);
                                    col4.RemoveAt(0);
                                }

                                if (col5.Count() > 0)
                                {
                                    detailItem.Cell5 = col5.ElementAt(0);
                                    col5.RemoveAt(0);
                                }

                                cBP7512Item.DetailList.Add(detailItem);
                            }
                            else
                                break;
                        }
                    }
                }

                // Marks the end of the goods block; the bill-number entry queued earlier makes
                // sure at least one row exists.
                cBP7512Item.DetailList.Last().BottomBorder = true;

                // Latest status of type ABIAppCustoms as returned by LastStatus; the
                // null-conditional check below treats a missing status as not accepted.
                Broker.DataContracts.Common.EntityStatus entityStatus = bill.Statuses.LastStatus(DataContracts.Common.EntityStatusType.ABIAppCustoms);
                string masterBillNumberSplit;
                // For AIR the master bill gets a space after its third character, so "12345678901"
                // becomes "123 45678901", to match how it appears in the message text; other
                // conveyance types only trim it.
                if (InBond.ConveyanceType == "AIR")
                    masterBillNumberSplit = !string.IsNullOrEmpty(bill.MasterBillNumber) ? bill.MasterBillNumber.Substring(0, 3).PadRight(4, ' ') + bill.MasterBillNumber.Substring(3) : "";
                else
                    masterBillNumberSplit = !string.IsNullOrEmpty(bill.MasterBillNumber) ? bill.MasterBillNumber.Trim() : "";

                // Picks the first transmission whose message contains both the reformatted master
                // bill and the fixed string "9502220"; a blank master bill skips the search and
                // leaves no match.
                var abiTransmission = !string.IsNullOrEmpty(masterBillNumberSplit) ? ABITransmissionList.Where(x => x.ABIMessage.Contains(masterBillNumberSplit) && x.ABIMessage.Contains("9502220")).FirstOrDefault() : null;

                // The acceptance block is added only when printing is requested and the bill's
                // latest customs status is the accepted value.
                if (PrintAcceptence && entityStatus?.Value == Broker.DataContracts.Common.EntityStatusValue.ABIAppCustomsAccepted)
                {
                    if (abiTransmission != null)
                    {
                        // Every acceptance row is indented by this many spaces and sits between
                        // rules of 80 '=' characters, with an 80-dash rule under the title line.
                        int leftSemi = 10;

                        var detailItem = new DetailItem { Tp = TypeOfItem.MergeCells };
                        detailItem.Cell0 = "".PadRight(leftSemi, ' ') + "".PadRight(80, '=');
                        cBP7512Item.DetailList.Add(detailItem);

                        detailItem = new DetailItem { Tp = TypeOfItem.MergeCells };
                        detailItem.Cell0 = "".PadRight(leftSemi, ' ') + "App ID:QT Dir:IN  ID:" + abiTransmission.Id.ToString().Trim() + " Date:" + abiTransmission.Time.ToString();
                        cBP7512Item.DetailList.Add(detailItem);

                        detailItem = new DetailItem { Tp = TypeOfItem.MergeCells };
                        detailItem.Cell0 = "".PadRight(leftSemi, ' ') + "".PadRight(80, '-');
                        cBP7512Item.DetailList.Add(detailItem);

                        // Each string returned by SplitBy80 becomes its own merged, indented row.
                        List<string> splitted = RALBETO.Broker.DataContracts.ABI.AppControl.SplitBy80(abiTransmission.ABIMessage);
                        foreach (var line in splitted)
                        {
                            detailItem = new DetailItem { Tp = TypeOfItem.MergeCells };
                            detailItem.Cell0 = "".PadRight(leftSemi, ' ') + line;
                            cBP7512Item.DetailList.Add(detailItem);
                        }

                        detailItem = new DetailItem { Tp = TypeOfItem.MergeCells };
                        detailItem.Cell0 = "".PadRight(leftSemi, ' ') + "".PadRight(80, '=');
                        cBP7512Item.DetailList.Add(detailItem);
                    }
                    // Runs even when no transmission matched, and then re-marks the last goods
                    // row.
                    cBP7512Item.DetailList.Last().BottomBorder = true;
                }

                // Runs after the acceptance rows are added, so those rows can spill into
                // DetailListA. GetRange copies the tail and RemoveRange then trims DetailList to
                // exactly cellCount rows.
                if (cBP7512Item.DetailList.Count() > cellCount)
                {
                    cBP7512Item.DetailListA = cBP7512Item.DetailList.GetRange(cellCount, cBP7512Item.DetailList.Count() - cellCount);
                    cBP7512Item.DetailList.RemoveRange(cellCount, cBP7512Item.DetailList.Count() - cellCount);
                }

                // Added only after the split, so each stored item already holds its final rows.
                CBP7512List.Add(cBP7512Item);
            }
        }
    }
}
