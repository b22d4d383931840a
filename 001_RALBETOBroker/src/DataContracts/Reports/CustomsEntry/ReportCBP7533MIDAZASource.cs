/*
 * Builds the data for a CBP 7533 report from one customs entry. Callers set CustomsEntry, Company
 * and LastSEAcceptedStatus, then call Prepare. Prepare walks the entry's shipments and, for each
 * one, adds an ItemCBP7533 holding the header values and a single Item row of numbered cells. Two
 * helpers decide whether a shipment has several foreign ports of lading and whether the entry has
 * several manufacturer codes. The second helper also leaves the single code in the private
 * manufacturer field, which Prepare reads right after calling it. ItemCBP7533List is never
 * cleared, so repeated Prepare calls append more headers to it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Common;

namespace RALBETO.Broker.DataContracts.Reports.CustomsEntry
{
    [DataContract]
    public class ReportCBP7533MIDAZASource
    {
        [DataMember]
        public RALBETO.Broker.DataContracts.Documents.CustomsEntry CustomsEntry { get; set; }

        [DataMember]
        public RALBETO.Broker.DataContracts.Directories.Contact Company { get; set; }

        /// <summary>
        /// Its Time drives cells 18 and 23; when this is null, both cells keep their labels with no
        /// time.
        /// </summary>
        [DataMember]
        public EntityStatus LastSEAcceptedStatus { get; set; }
        /// <summary>
        /// DataContractSerializer writes this private field because it carries DataMember, and the
        /// property only reads and replaces it. It starts as an empty list, so Prepare can add to
        /// it without creating one.
        /// </summary>
        [DataMember]
        private List<ItemCBP7533> _ItemCBP7533List = new List<ItemCBP7533>();
        public List<ItemCBP7533> ItemCBP7533List
        {
            get
            {
                return _ItemCBP7533List;
            }
            set
            {
                _ItemCBP7533List = value;
            }
        }

        public ReportCBP7533MIDAZASource()
        {
        }

        /// <summary>
        /// Shared with IsMultiManufacturer, which resets it and leaves the remembered manufacturer
        /// code here; the value is only used after that method returns false.
        /// </summary>
        private string manufacturer = "";

        /// <summary>
        /// Returns at once with no rows when CustomsEntry is null. Otherwise it adds one
        /// ItemCBP7533 per shipment, in shipment order, and recomputes and copies the entry-level
        /// values (carrier, importer, ports, dates, broker) into each one.
        /// </summary>
        public void Prepare()
        {
            if (CustomsEntry == null)
                return;
            // Set when a shipment's articles carry different port codes; it later decides whether
            // cell 14 gets the list of ports appended.
            bool multiForeignPort = false;
            foreach (RALBETO.Broker.DataContracts.Documents.Shipment shipment in CustomsEntry.Shipments)
            {
                ItemCBP7533 itemCBP7533 = new ItemCBP7533();

                // The trimmed carrier name, or empty when the carrier or its name is missing; it
                // is reused for ImportingConveyance and for cells 2, 6 and 8.
                string carrierName = CustomsEntry.Carrier != null ? (!string.IsNullOrWhiteSpace(CustomsEntry.Carrier.Name) ? CustomsEntry.Carrier.Name.Trim() : "") : "";

                // 1. CBP Manifest / In bond No.: filer code - entry number - check digit
                if (!string.IsNullOrWhiteSpace(CustomsEntry.EntryNumber) && !string.IsNullOrWhiteSpace(CustomsEntry.EntryFilerCode))
                    itemCBP7533.CBPManifestInBondNumber = CustomsEntry.EntryFilerCode + "-" + CustomsEntry.EntryNumber.Substring(0, 7) + "-" +
                        CustomsEntry.EntryNumber.Substring(7, 1);

                // 2. Importing conveyance (ship/vessel, container etc):	⇒ Node Carrier/Name  
                itemCBP7533.ImportingConveyance = carrierName;

                // 3. Name of Master: 
                itemCBP7533.NameOfMaster = "";

                // 4. Owner: importer name and address
                if (CustomsEntry.Importer != null)
                {
                    // Each part is added only when not blank: name and address each end in CRLF,
                    // city is followed by ", ", and ZIP is preceded by a space. Name N, address A,
                    // city C, state S and ZIP Z give "N\r\nA\r\nC, S Z"; without a city the result
                    // is "N\r\nA\r\nS Z".
                    itemCBP7533.Owner =
                        (!string.IsNullOrWhiteSpace(CustomsEntry.Importer.Name) ? CustomsEntry.Importer.Name.Trim() + "\r\n" : "") +
                        (!string.IsNullOrWhiteSpace(CustomsEntry.Importer.Adress1) ? CustomsEntry.Importer.Adress1.Trim() + "\r\n" : "") +
                        (!string.IsNullOrWhiteSpace(CustomsEntry.Importer.City) ? CustomsEntry.Importer.City.Trim() + ", " : "") +
                        (!string.IsNullOrWhiteSpace(CustomsEntry.Importer.State) ? CustomsEntry.Importer.State.Trim() : "") +
                        (!string.IsNullOrWhiteSpace(CustomsEntry.Importer.ZIP) ? " " + CustomsEntry.Importer.ZIP.Trim() : "");
                }
                else
                    itemCBP7533.Owner = "";

                // Checked per shipment; when it returns false, the port is taken from the first
                // article of the first invoice only.
                if (IsMultiForeignPortOfLading(shipment))
                {
                    multiForeignPort = true;
                    // 5. Foreign port of lading: if the articles of the shipment have different
                    //    foreign ports of lading, "various" is written instead of a single value
                    itemCBP7533.ForeignPortOfLading = "various";
                }
                else
                {
                    // Each nested check guards an empty level. If any level is empty or the port
                    // is null, ForeignPortOfLading keeps the constructor's empty string. A blank
                    // port name also gives empty even when a code exists; otherwise the value
                    // reads "Name - Code".
                    if (shipment.Invoices.Count > 0)
                        if (shipment.Invoices[0].Articles.Count > 0)
                            if (shipment.Invoices[0].Articles[0].ForeignPortOfLading != null)
                                itemCBP7533.ForeignPortOfLading =
                                    !string.IsNullOrWhiteSpace(shipment.Invoices[0].Articles[0].ForeignPortOfLading.Name) ? shipment.Invoices[0].Articles[0].ForeignPortOfLading.Name.Trim() + " - " + shipment.Invoices[0].Articles[0].ForeignPortOfLading.Code.Trim() : "";

                }

                // 6. US port of destination: port of entry
                if (CustomsEntry.PortOfEntry != null)
                    itemCBP7533.USPortOfDestination =
                        (!string.IsNullOrWhiteSpace(CustomsEntry.PortOfEntry.City) ? CustomsEntry.PortOfEntry.City.Trim() : "") +
                        (!string.IsNullOrWhiteSpace(CustomsEntry.PortOfEntry.State) ? ", " + CustomsEntry.PortOfEntry.State.Trim() : "") +
                        " - " + CustomsEntry.PortOfEntry.Code;

                // 7. Port of arrival: port of unlading code & name
                if (CustomsEntry.PortOfUnlading != null)
                    itemCBP7533.PortOfArrival =
                        (!string.IsNullOrWhiteSpace(CustomsEntry.PortOfUnlading.City) ? CustomsEntry.PortOfUnlading.City.Trim() : "") +
                        (!string.IsNullOrWhiteSpace(CustomsEntry.PortOfUnlading.State) ? CustomsEntry.PortOfUnlading.State.Trim() + "," : "") +
                        " - " + CustomsEntry.PortOfUnlading.Code +
                        (!string.IsNullOrWhiteSpace(CustomsEntry.PortOfUnlading.Name) ? " - " + CustomsEntry.PortOfUnlading.Name.Trim() : "");

                // 8. Date of arrival
                itemCBP7533.DateOfArrival = CustomsEntry.DateOfArrival.HasValue ? string.Format("{0:MM/dd/yyyy}", CustomsEntry.DateOfArrival) : "";

                // 13. Footer date
                itemCBP7533.FooterDate = string.Format("{0:MM/dd/yyyy}", DateTime.Now);

                // Reference:  same as entry number
                itemCBP7533.Reference = !string.IsNullOrWhiteSpace(CustomsEntry.EntryNumber) ? ": " + CustomsEntry.EntryNumber.Substring(0, 7) : "";

                // Broker: company name
                if (Company != null)
                    itemCBP7533.Broker = !string.IsNullOrWhiteSpace(Company.Name) ? ": " + Company.Name.Trim() : "";

                // Added now, although ConsigneeName, ConsigneeAdress and ItemList are filled
                // further down. The list holds the reference, so those later writes still appear
                // through it.
                ItemCBP7533List.Add(itemCBP7533);

                // One row per shipment; its cells start empty, so cells 5 and 19 to 22 stay empty
                // because nothing below assigns them.
                Item item = new Item();

                // 1 Invoice numbers of the shipment
                decimal invoiceTotalUSD = 0;
                // Summed over every invoice of the shipment and printed in cell 13 with a " Kg"
                // suffix.
                decimal invoiceGrossWeight = 0;
                foreach (RALBETO.Broker.DataContracts.Documents.ShipmentInvoice shipmentInvoice in shipment.Invoices)
                {
                    // The first invoice opens the cell with "INV#:", and later ones follow a comma
                    // and CRLF; invoices A and B give "INV#:\r\nA,\r\nB". A blank first number
                    // still leaves "INV#:", which is not blank, so the next invoice takes the
                    // comma branch.
                    if (string.IsNullOrWhiteSpace(item.Cell1))
                        item.Cell1 += "INV#:" + (!string.IsNullOrWhiteSpace(shipmentInvoice.InvoiceNumber) ? "\r\n" + shipmentInvoice.InvoiceNumber.Trim() : "");
                    else
                        item.Cell1 += ",\r\n" + (!string.IsNullOrWhiteSpace(shipmentInvoice.InvoiceNumber) ? shipmentInvoice.InvoiceNumber.Trim() : "");

                    invoiceTotalUSD += shipmentInvoice.InvoiceTotalUSD;
                    invoiceGrossWeight += shipmentInvoice.InvoiceGrossWeight;
                }

                // 2 Carrier name  	    ⇒ Node Entry/Carrier/Name  
                item.Cell2 = carrierName;


                // 3 Shipper:
                item.Cell3 = "INVOICE VALUE:";

                // 4 Consignee
                if (shipment.Consignee != null)
                {
                    // Same layout as Owner, built from the shipment's consignee; with no
                    // consignee, cell 4 stays empty.
                    item.Cell4 =
                        (!string.IsNullOrWhiteSpace(shipment.Consignee.Name) ? shipment.Consignee.Name.Trim() + "\r\n" : "") +
                        (!string.IsNullOrWhiteSpace(shipment.Consignee.Adress1) ? shipment.Consignee.Adress1.Trim() + "\r\n" : "") +
                        (!string.IsNullOrWhiteSpace(shipment.Consignee.City) ? shipment.Consignee.City.Trim() + ", " : "") +
                        (!string.IsNullOrWhiteSpace(shipment.Consignee.State) ? shipment.Consignee.State.Trim() : "") +
                        (!string.IsNullOrWhiteSpace(shipment.Consignee.ZIP) ? " " + shipment.Consignee.ZIP.Trim() : "");
                }

                // 5 FDA/Misc info  	    ⇒  This is an empty field for broker to insert info – leave free space


                // 6 Port of use
                item.Cell6 = carrierName;

                // 7 Vessel name		    ⇒ Conveyance		Entry Shipment  ⇒ ConveyanceName
                item.Cell7 = !string.IsNullOrWhiteSpace(CustomsEntry.ConveyanceName) ? CustomsEntry.ConveyanceName.Trim() : "";

                // 8 Shippers freight	    ⇒ CARRIER: + Carrier Name 

                item.Cell8 = "CARRIER:" + carrierName;

                // 9 Land carrier	        ⇒ master bill issuer code + master bill number
                item.Cell9 =
                    "ACE: " +
                    (shipment.MasterBillIssuer != null ? shipment.MasterBillIssuer.Code : "") + (!string.IsNullOrWhiteSpace(shipment.MasterBillNumber) ? shipment.MasterBillNumber.Trim() : "");


                // 10 # of Carr. # # of packages	    ⇒ Node	EntryFilerCode
                item.Cell10 = !string.IsNullOrWhiteSpace(CustomsEntry.EntryFilerCode) ? CustomsEntry.EntryFilerCode.Trim() : "";

                // 11 Value (in US $)  	    ⇒ Shipment ValueUSD
                item.Cell11 = shipment.ValueUSD.ToString("C2");

                // 12 Quantity with its unit
                item.Cell12 = shipment.Quantity != decimal.Zero ? (shipment.Quantity.ToString() + " " + shipment.QuantityUnit) : "";

                // 13 Weight (KG)  	    ⇒ sum of invoice gross weights
                item.Cell13 = invoiceGrossWeight.ToString() + " Kg";

                // 14 Full marks and numbers: shipment description
                item.Cell14 = !string.IsNullOrWhiteSpace(shipment.Description) ? shipment.Description.Trim() : "";
                // followed by the foreign ports of lading (code - name) when they differ
                if (multiForeignPort)
                {
                    // Keyed by port code, so each code appears once with the first name seen for
                    // it; articles without a port are skipped.
                    Dictionary<string, string> foreignPorts = new Dictionary<string, string>();

                    foreach (ShipmentInvoice shipmentInvoice in shipment.Invoices)
                        foreach (ShipmentArticle article in shipmentInvoice.Articles)
                            if (article.ForeignPortOfLading != null)
                                if (!foreignPorts.ContainsKey(article.ForeignPortOfLading.Code))
                                    foreignPorts.Add(article.ForeignPortOfLading.Code, article.ForeignPortOfLading.Name);
                    // now, combine code + name based on each pair value
                    string foreignPortsCombination = "";
                    // The first pair is prefixed with CRLF and later ones with a comma and CRLF,
                    // each written as "code-name". Codes X and Y named P and Q give
                    // "\r\nX-P,\r\nY-Q" under the shipment description, in the dictionary's
                    // enumeration order.
                    foreach (KeyValuePair<string, string> pair in foreignPorts)
                        if (foreignPortsCombination != "")
                            foreignPortsCombination += ",\r\n" + pair.Key + "-" + pair.Value;
                        else
                            foreignPortsCombination += "\r\n" + pair.Key + "-" + pair.Value;

                    // now combine item.Cell14 - custom description with the new foreignport - code + name combination
                    item.Cell14 += foreignPortsCombination;

                }

                // 15 Importer number

                item.Cell15 = "IMP: ";
                // Appends the first non-blank of IRS number, CBP number and social security
                // number, in that order. With no importer, or none of the three filled, the cell
                // is just "IMP: ".
                if (CustomsEntry.Importer != null)
                {
                    item.Cell15 = "IMP: ";
                    if (!string.IsNullOrWhiteSpace(CustomsEntry.Importer.IRSNumber))
                        item.Cell15 += CustomsEntry.Importer.IRSNumber.Trim();
                    else
                        if (!string.IsNullOrWhiteSpace(CustomsEntry.Importer.CBPNumber))
                        item.Cell15 += CustomsEntry.Importer.CBPNumber.Trim();
                    else
                        if (!string.IsNullOrWhiteSpace(CustomsEntry.Importer.SocialSecurityNumber))
                        item.Cell15 += CustomsEntry.Importer.SocialSecurityNumber.Trim();
                }
                // 16 Consignee number
                item.Cell16 = "CON: ";
                // Same precedence as cell 15, applied to the consignee: IRS number, then CBP
                // number, then social security number.
                if (shipment.Consignee != null)
                {

                    if (!string.IsNullOrWhiteSpace(shipment.Consignee.IRSNumber))
                        item.Cell16 += shipment.Consignee.IRSNumber.Trim();
                    else
                        if (!string.IsNullOrWhiteSpace(shipment.Consignee.CBPNumber))
                        item.Cell16 += shipment.Consignee.CBPNumber.Trim();
                    else
                        if (!string.IsNullOrWhiteSpace(shipment.Consignee.SocialSecurityNumber))
                        item.Cell16 += shipment.Consignee.SocialSecurityNumber.Trim();
                }
                // 17 Manufacturer codes (MID): all distinct codes of the shipment's articles
                //    when the entry has more than one, otherwise the single code

                if (IsMultiManufacturer())
                {
                    // IsMultiManufacturer looks across every shipment of the entry, but the codes
                    // listed here come only from this shipment's articles. Key and value are the
                    // same code, so the dictionary acts as a set that keeps one copy of each.
                    Dictionary<string, string> manufacturerSupplier = new Dictionary<string, string>();

                    foreach (ShipmentInvoice shipmentInvoice in shipment.Invoices)
                    {
                        foreach (ShipmentArticle article in shipmentInvoice.Articles)
                        {
                            // Articles without a manufacturer add nothing to the list.
                            if (article.Manufacturer == null) continue;
                            if (manufacturerSupplier.ContainsKey(article.Manufacturer.ManufacturerSupplierCode)) continue;
                            manufacturerSupplier.Add(article.Manufacturer.ManufacturerSupplierCode, article.Manufacturer.ManufacturerSupplierCode);
                        }
                    }

                    // Joined like the port list: codes M1 and M2 give "MID: \r\nM1,\r\nM2".
                    string manultrerSupplierCombination = "";
                    foreach (KeyValuePair<string, string> pair in manufacturerSupplier)
                        if (manultrerSupplierCombination != "")
                            manultrerSupplierCombination += ",\r\n" + pair.Key;
                        else
                            manultrerSupplierCombination += "\r\n" + pair.Key;

                    item.Cell17 = "MID: ";
                    item.Cell17 += manultrerSupplierCombination;
                }
                else
                {
                    // Depends on the manufacturer field as left by the IsMultiManufacturer call
                    // just above: the one code found across the entry's articles, or empty when
                    // none had a code.
                    item.Cell17 = "MID: " + manufacturer;
                }
                // 18 Cross after: accepted status time + 1 hour; 23 certified for release: accepted status time
                if (LastSEAcceptedStatus != null)
                {
                    // The cross-after time is the accepted time plus one hour, printed in 12-hour
                    // format with AM/PM. An accepted time of 11:30 PM gives 12:30 AM of the next
                    // day.
                    item.Cell18 = "<<< CROSS AFTER: " + LastSEAcceptedStatus.Time.AddHours(1).ToString("MM/dd/yyyy hh:mm tt") + ">>>";
                    item.Cell23 = "<<< CERTIFIED FOR RELEASE: " + LastSEAcceptedStatus.Time.ToString("MM/dd/yyyy hh:mm tt") + ">>>";
                }
                else
                {
                    // Without an accepted status, both cells keep their labels and markers but
                    // show no time.
                    item.Cell18 = "<<< CROSS AFTER: >>>";
                    item.Cell23 = "<<< CERTIFIED FOR RELEASE: >>>";
                }

                // 19 Empty left side
                // 20 Empty left side

                // 21 Consignee Name ++ City  State  Zip

                if (shipment.Consignee != null)
                {
                    // Header copy of the consignee: the name alone, plus an address of city, state
                    // and ZIP without the street line. Both stay empty when the shipment has no
                    // consignee.
                    itemCBP7533.ConsigneeName = !string.IsNullOrWhiteSpace(shipment.Consignee.Name) ? shipment.Consignee.Name.Trim() : "";
                    itemCBP7533.ConsigneeAdress = (!string.IsNullOrWhiteSpace(shipment.Consignee.City) ? shipment.Consignee.City.Trim() + ", " : "") +
                                        (!string.IsNullOrWhiteSpace(shipment.Consignee.State) ? shipment.Consignee.State.Trim() : "") +
                                        (!string.IsNullOrWhiteSpace(shipment.Consignee.ZIP) ? " " + shipment.Consignee.ZIP.Trim() : "");
                }

                // 22 Empty left side

                itemCBP7533.ItemList.Add(item);
            }

        }
        /// <summary>
        /// Walks the articles of all invoices in order and returns true at the first article whose
        /// port code differs from the remembered one. A missing port counts as an empty code, and
        /// while the remembered code is blank the next code replaces it instead of being compared.
        /// Codes X, X, Y return true; blank, X, X return false; X followed by a missing port
        /// returns true; no articles returns false.
        /// </summary>
        private bool IsMultiForeignPortOfLading(Shipment shipment)
        {
            string foreignPortOfLadingCode = "";
            foreach (ShipmentArticle article in shipment.Invoices.SelectMany(x => x.Articles))
            {
                if (foreignPortOfLadingCode.Trim() == "")
                    foreignPortOfLadingCode = article.ForeignPortOfLading != null ? article.ForeignPortOfLading.Code : "";
                else
                    if (foreignPortOfLadingCode != (article.ForeignPortOfLading != null ? article.ForeignPortOfLading.Code : ""))
                        return true;
            }
            return false;
        }
        /// <summary>
        /// Uses the same comparison as IsMultiForeignPortOfLading, but on manufacturer codes over
        /// every article of every shipment in the entry. It resets the manufacturer field first and
        /// leaves the remembered code in it. It needs CustomsEntry to be non-null, which Prepare
        /// has already checked, and it rescans the whole entry on each call.
        /// </summary>
        private bool IsMultiManufacturer()
        {
            manufacturer = "";
            foreach (Shipment shipment in CustomsEntry.Shipments)
            {
                foreach (ShipmentArticle article in shipment.Invoices.SelectMany(x => x.Articles))
                {
                    if (manufacturer.Trim() == "")
                        manufacturer = article.Manufacturer != null ? article.Manufacturer.ManufacturerSupplierCode : "";
                    else
                        if (manufacturer != (article.Manufacturer != null ? article.Manufacturer.ManufacturerSupplierCode : ""))
                        return true;
                }
            }
            return false;
        }

        /// <summary>
        /// One per shipment: the header values as display strings, plus the rows shown beneath
        /// them. The constructor sets every string to empty, so fields Prepare does not fill (the
        /// port director names, FooterMaster) render blank rather than null.
        /// </summary>
        [DataContract]
        public class ItemCBP7533
        {
            [DataMember]
            public string CBPManifestInBondNumber { get; set; }
            [DataMember]
            public string ImportingConveyance { get; set; }    // name of the ship, vessel, container... 
            [DataMember]
            public string NameOfMaster { get; set; }
            [DataMember]
            public string Owner { get; set; }
            [DataMember]
            public string ForeignPortOfLading { get; set; }
            [DataMember]
            public string USPortOfDestination { get; set; }
            [DataMember]
            public string PortOfArrival { get; set; }
            [DataMember]
            public string DateOfArrival { get; set; }
            [DataMember]
            public string PortDirectorOfCBPNameLast { get; set; }
            [DataMember]
            public string PortDirectorOfCBPNameFirst { get; set; }
            [DataMember]
            public string Reference { get; set; }
            [DataMember]
            public string Broker { get; set; }

            [DataMember]
            public string ConsigneeName { get; set; }
            [DataMember]
            public string ConsigneeAdress { get; set; }

            [DataMember]
            public string FooterDate { get; set; }
            [DataMember]
            public string FooterMaster { get; set; }

            /// <summary>
            /// Prepare adds exactly one row here per header; like the outer list, it is serialized
            /// through this private field.
            /// </summary>
            [DataMember]
            private List<Item> _ItemList = new List<Item>();
            public List<Item> ItemList
            {
                get
                {
                    return _ItemList;
                }
                set
                {
                    _ItemList = value;
                }
            }

            /// <summary>
            /// Prepare adds nothing to this list, so it stays empty unless a caller fills it.
            /// </summary>
            [DataMember]
            private List<Item> _ItemListContinuation = new List<Item>();
            public List<Item> ItemListContinuation
            {
                get
                {
                    return _ItemListContinuation;
                }
                set
                {
                    _ItemListContinuation = value;
                }
            }
            public ItemCBP7533()
            {
                CBPManifestInBondNumber = "";
                ImportingConveyance = "";
                NameOfMaster = "";
                Owner = "";
                ForeignPortOfLading = "";
                USPortOfDestination = "";
                PortOfArrival = "";
                DateOfArrival = "";
                PortDirectorOfCBPNameLast = "";
                PortDirectorOfCBPNameFirst = "";
                Reference = "";
                Broker = "";
                ConsigneeName = "";
                ConsigneeAdress = "";
                FooterDate = "";
                FooterMaster = "";
            }

        }


        /// <summary>
        /// A table row of 23 text cells, a row type and a bottom-border flag. The constructor
        /// starts every cell as empty, TypeOfItem as None and BottomBorder as false.
        /// </summary>
        [DataContract]
        public class Item
        {
            [DataMember]
            public TypeOfItemCBP7533 TypeOfItem { get; set; }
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
            [DataMember]
            public string Cell6 { get; set; }
            [DataMember]
            public string Cell7 { get; set; }
            [DataMember]
            public string Cell8 { get; set; }
            [DataMember]
            public string Cell9 { get; set; }
            [DataMember]
            public string Cell10 { get; set; }
            [DataMember]
            public string Cell11 { get; set; }
            [DataMember]
            public string Cell12 { get; set; }
            [DataMember]
            public string Cell13 { get; set; }
            [DataMember]
            public string Cell14 { get; set; }
            [DataMember]
            public string Cell15 { get; set; }
            [DataMember]
            public string Cell16 { get; set; }
            [DataMember]
            public string Cell17 { get; set; }
            [DataMember]
            public string Cell18 { get; set; }
            [DataMember]
            public string Cell19 { get; set; }
            [DataMember]
            public string Cell20 { get; set; }
            [DataMember]
            public string Cell21 { get; set; }
            [DataMember]
            public string Cell22 { get; set; }
            [DataMember]
            public string Cell23 { get; set; }
            [DataMember]
            public bool BottomBorder { get; set; }
            public Item()
            {
                TypeOfItem = TypeOfItemCBP7533.None;
                Cell1 = "";
                Cell2 = "";
                Cell3 = "";
                Cell4 = "";
                Cell5 = "";
                Cell6 = "";
                Cell7 = "";
                Cell8 = "";
                Cell9 = "";
                Cell10 = "";
                Cell11 = "";
                Cell12 = "";
                Cell13 = "";
                Cell14 = "";
                Cell15 = "";
                Cell16 = "";
                Cell17 = "";
                Cell18 = "";
                Cell19 = "";
                Cell20 = "";
                Cell21 = "";
                Cell22 = "";
                Cell23 = "";
                BottomBorder = false;
            }
        }


        //This enum clarifies type of item (row)... e.g. row contains text paragraph etc.
        [DataContract()]
        public enum TypeOfItemCBP7533
        {
            /// <summary>
            /// Prepare leaves every row at this default value.
            /// </summary>
            [EnumMember]
            None,       // <-- None or TABLE CELLS STANDARD		
            [EnumMember]
            MergeCells1_5
        }
    }
}
