/*
 * Builds the data source for a CBP 7533 style report from a customs entry. After CustomsEntry,
 * Company and LastSEAcceptedStatus are set, Prepare walks each shipment of the entry and appends
 * one ItemCBP7533 to ItemCBP7533List. Each ItemCBP7533 carries header fields taken from the entry
 * as a whole, plus one Item whose numbered cells hold per-shipment text such as invoice numbers,
 * weights, consignee, carrier, ports of lading and manufacturer codes. Two private checks decide
 * whether a shipment lists several ports of lading and whether the entry spans several
 * manufacturer codes. The manufacturer check also leaves the shared code in a field that Prepare
 * reads right after it.
 */
using RALBETO.Broker.DataContracts.Common;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Reports.CustomsEntry
{
    [DataContract]
    public class ReportCBP7533MIDAZASource
    {

        #region Data Members
        /// <summary>
        /// Source document for Prepare; when it is null, Prepare adds nothing. Its shipments,
        /// importer, ports and numbers feed every generated row.
        /// </summary>
        [DataMember( EmitDefaultValue = false )]
        public RALBETO.Broker.DataContracts.Documents.CustomsEntry CustomsEntry { get; set; }

        /// <summary>
        /// The DataMember sits on the private backing field, so the list is serialized through the
        /// field while the public property stays outside the contract.
        /// </summary>
        [DataMember( EmitDefaultValue = false )]
        private List<ItemCBP7533> _ItemCBP7533List = new List<ItemCBP7533>();
        public List<ItemCBP7533> ItemCBP7533List { get => _ItemCBP7533List; set => _ItemCBP7533List = value; }
        /// <summary>
        /// Only its Name is read, giving the Broker header as ": Name"; when Company is null,
        /// Broker stays unset.
        /// </summary>
        [DataMember( EmitDefaultValue = false )]
        public RALBETO.Broker.DataContracts.Directories.Contact Company { get; set; }

        /// <summary>
        /// Scratch state written by IsMultiManufacturer: it ends up holding the first manufacturer
        /// code seen, and Prepare prints it in Cell17 only when that check returns false. It has no
        /// DataMember, so it is not serialized.
        /// </summary>
        private string manufacturer = "";

        /// <summary>
        /// When set, its Time fills the cross-after and certified-for-release lines of each row;
        /// when null, those lines print with no time.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public EntityLastStatus LastSEAcceptedStatus { get; set; }

        #endregion

        #region Contructors
        public ReportCBP7533MIDAZASource()
        {
        }

        #endregion

        #region Functions
        /// <summary>
        /// Appends to ItemCBP7533List without clearing it, so calling it twice on the same instance
        /// adds each shipment again. For each shipment it builds the header item and adds it to the
        /// list, then fills a single cell Item and attaches that Item to the header's ItemList at
        /// the end.
        /// </summary>
        public void Prepare()
        {
            if( this.CustomsEntry == null )
                return;

            // Declared outside the shipment loop, so once one shipment is found to have several
            // ports of lading the flag stays true, and every later shipment in the loop also gets
            // the port list appended to its Cell14.
            bool isMultiForeignPortOfLading = false;

            foreach( var shipment in this.CustomsEntry.Shipments )
            {
                ItemCBP7533 item = new ItemCBP7533();

                // Trimmed carrier name, or empty when the carrier or its name is missing; the same
                // value is reused for ImportingConveyance, Cell2, Cell6 and Cell8.
                string carrier = this.CustomsEntry.Carrier != null ? !String.IsNullOrWhiteSpace( this.CustomsEntry.Carrier.Name ) ? this.CustomsEntry.Carrier.Name.Trim() : "" : "";

                // COBRAND ok
                item.CBPManifestInBondNumber = this.CustomsEntry.EntryFullNumber;

                // NOBRAND ok
                item.ImportingConveyance = carrier;

                // NOBRAND ok
                item.NameOfMaster = "";

                // COBRAND ok
                if( this.CustomsEntry.Importer != null )
                {
                    // Builds a multi-line address block and skips blank parts: name and street
                    // each end in CRLF, then come "City, ", the state and " ZIP". For example, all
                    // parts present give "Name\r\nStreet\r\nCity, ST ZIP".
                    item.Owner = ( !String.IsNullOrWhiteSpace( this.CustomsEntry.Importer.Name ) ? this.CustomsEntry.Importer.Name.Trim() + "\r\n" : "" ) +
                        ( !String.IsNullOrWhiteSpace( this.CustomsEntry.Importer.Adress1 ) ? this.CustomsEntry.Importer.Adress1.Trim() + "\r\n" : "" ) +
                        ( !String.IsNullOrWhiteSpace( this.CustomsEntry.Importer.City ) ? this.CustomsEntry.Importer.City.Trim() + ", " : "" ) +
                        ( !String.IsNullOrWhiteSpace( this.CustomsEntry.Importer.State ) ? this.CustomsEntry.Importer.State.Trim() : "" ) +
                        ( !String.IsNullOrWhiteSpace( this.CustomsEntry.Importer.ZIP ) ? " " + this.CustomsEntry.Importer.ZIP.Trim() : "" );
                }
                else
                    item.Owner = "";

                // When the shipment has several distinct port codes, the header just says
                // "various" and the codes are listed later in Cell14. Otherwise the first article
                // of the first invoice supplies "Name - Code".
                if( this.IsMultiForeignPortOfLading( shipment ) )
                {
                    isMultiForeignPortOfLading = true;
                    item.ForeignPortOfLading = "various";
                }
                else
                {
                    // The nested guards leave ForeignPortOfLading unset when the shipment has no
                    // invoices, when the first invoice has no articles, or when that article has
                    // no port.
                    if( shipment.Invoices.Count > 0 )
                        if( shipment.Invoices[0].Articles.Count > 0 )
                            if( shipment.Invoices[0].Articles[0].ForeignPortOfLading != null )
                                item.ForeignPortOfLading = !String.IsNullOrWhiteSpace( shipment.Invoices[0].Articles[0].ForeignPortOfLading.Name ) ? shipment.Invoices[0].Articles[0].ForeignPortOfLading.Name.Trim() + " - " + shipment.Invoices[0].Articles[0].ForeignPortOfLading.Code.Trim() : "";
                }

                // COBRAND ok 1 AS MANIFEST / 5 AS ITEM XTENSION
                if( this.CustomsEntry.PortOfEntry != null )
                    item.USPortOfDestination = ( !String.IsNullOrWhiteSpace( this.CustomsEntry.PortOfEntry.City ) ? this.CustomsEntry.PortOfEntry.City.Trim() : "" ) +
                        ( !String.IsNullOrWhiteSpace( this.CustomsEntry.PortOfEntry.State ) ? ", " + this.CustomsEntry.PortOfEntry.State.Trim() : "" ) + " - " + this.CustomsEntry.PortOfEntry.Code;

                // COBRAND ok 1 AS MANIFEST / 5 AS ITEM XTENSION
                if( this.CustomsEntry.PortOfUnlading != null )
                    item.PortOfArrival = ( !String.IsNullOrWhiteSpace( this.CustomsEntry.PortOfUnlading.City ) ? this.CustomsEntry.PortOfUnlading.City.Trim() : "" ) +
                        ( !String.IsNullOrWhiteSpace( this.CustomsEntry.PortOfUnlading.State ) ? this.CustomsEntry.PortOfUnlading.State.Trim() + "," : "" ) +
                        " - " + this.CustomsEntry.PortOfUnlading.Code + ( !String.IsNullOrWhiteSpace( this.CustomsEntry.PortOfUnlading.Name ) ? " - " + this.CustomsEntry.PortOfUnlading.Name.Trim() : "" );

                // Arrival date as MM/dd/yyyy, or empty when the entry has no arrival date.
                item.DateOfArrival = this.CustomsEntry.DateOfArrival.HasValue ? String.Format( "{0:MM/dd/yyyy}", this.CustomsEntry.DateOfArrival ) : "";

                // Stamped with the local clock at the moment Prepare runs, not with any entry
                // date, so the same entry prepared on different days gets different footers.
                item.FooterDate = String.Format( "{0:MM/dd/yyyy}", DateTime.Now );

                // COBRAND ok
                item.Reference = !String.IsNullOrWhiteSpace( this.CustomsEntry.EntryNumber ) ? ": " + this.CustomsEntry.EntryNumber.Substring( 0, 7 ) : "";

                // COBRAND ok
                if( this.Company != null )
                    item.Broker = !String.IsNullOrWhiteSpace( this.Company.Name ) ? ": " + this.Company.Name.Trim() : "";

                // Added before its cell item and consignee fields are filled; the list holds the
                // object reference, so the later assignments still reach this entry.
                this.ItemCBP7533List.Add( item );

                // Holds the single cell row for this shipment. Cell5 and Cell19 to Cell22 are not
                // assigned by Prepare.
                Item fakeItem = new Item();

                Decimal totalInvoiceValue = 0;
                // Sum of the invoices' gross weights, printed in Cell13 with a " Kg" suffix.
                Decimal totalInvoiceGrossWeight = 0;

                foreach( var invoice in shipment.Invoices )
                {
                    // The first pass writes the "INV#:" label and later passes append
                    // comma-separated numbers, so invoices A1 and B2 give "INV#:\r\nA1,\r\nB2".
                    // The label alone is not blank, so a first invoice without a number still
                    // sends later invoices into the comma branch.
                    if( String.IsNullOrWhiteSpace( fakeItem.Cell1 ) )
                        fakeItem.Cell1 += "INV#:" + ( !String.IsNullOrWhiteSpace( invoice.InvoiceNumber ) ? "\r\n" + invoice.InvoiceNumber.Trim() : "" );
                    else
                        fakeItem.Cell1 += ",\r\n" + ( !String.IsNullOrWhiteSpace( invoice.InvoiceNumber ) ? invoice.InvoiceNumber.Trim() : "" );

                    // COBRAND ok
                    totalInvoiceValue += invoice.InvoiceTotalUSD;
                    totalInvoiceGrossWeight += invoice.InvoiceGrossWeight;
                }

                fakeItem.Cell2 = carrier;
                // Fixed label. The value itself goes to Cell11 as shipment.ValueUSD in "C2"
                // currency format, whose symbol and separators follow the current culture.
                fakeItem.Cell3 = "INVOICE VALUE:";

                // COBRAND ok
                fakeItem.Cell11 = shipment.ValueUSD.ToString( "C2" );

                // COBRAND ok MODIFICADO
                fakeItem.Cell12 = shipment.Quantity != Decimal.Zero ? shipment.Quantity.ToString() + " " + shipment.QuantityUnit : "";

                // COBRAND ok
                fakeItem.Cell13 = totalInvoiceGrossWeight.ToString() + " Kg";

                // Cell4 stays unset when the shipment has no consignee; otherwise the block uses
                // the same layout as the importer's Owner text.
                if( shipment.Consignee != null )
                {
                    fakeItem.Cell4 = ( !String.IsNullOrWhiteSpace( shipment.Consignee.Name ) ? shipment.Consignee.Name.Trim() + "\r\n" : "" ) +
                        ( !String.IsNullOrWhiteSpace( shipment.Consignee.Adress1 ) ? shipment.Consignee.Adress1.Trim() + "\r\n" : "" ) +
                        ( !String.IsNullOrWhiteSpace( shipment.Consignee.City ) ? shipment.Consignee.City.Trim() + ", " : "" ) +
                        ( !String.IsNullOrWhiteSpace( shipment.Consignee.State ) ? shipment.Consignee.State.Trim() : "" ) +
                        ( !String.IsNullOrWhiteSpace( shipment.Consignee.ZIP ) ? " " + shipment.Consignee.ZIP.Trim() : "" );
                }

                fakeItem.Cell6 = carrier; // ok

                // COBRAND ok
                fakeItem.Cell7 = !String.IsNullOrWhiteSpace( this.CustomsEntry.ConveyanceName ) ? this.CustomsEntry.ConveyanceName.Trim() : "";

                fakeItem.Cell8 = "CARRIER:" + carrier; //OK
                // Issuer code and master bill number are joined with no separator, so issuer
                // "ABCD" and bill "123" give "ACE: ABCD123".
                fakeItem.Cell9 = "ACE: " + ( shipment.MasterBillIssuer != null ? shipment.MasterBillIssuer.Code : "" ) +
                    ( !String.IsNullOrWhiteSpace( shipment.MasterBillNumber ) ? shipment.MasterBillNumber.Trim() : "" );

                // COBRAND ok
                fakeItem.Cell10 = !String.IsNullOrWhiteSpace( this.CustomsEntry.EntryFilerCode ) ? this.CustomsEntry.EntryFilerCode.Trim() : "";

                // CON MODIFICACIONES OK
                fakeItem.Cell14 = !String.IsNullOrWhiteSpace( shipment.Description ) ? shipment.Description.Trim() : "";

                // Lists each distinct port code found on this shipment's articles under the
                // description, as Code-Name lines.
                if( isMultiForeignPortOfLading )
                {
                    Dictionary<string, string> portOfLadingVariousDics = new Dictionary<string, string>();

                    foreach( var invoice in shipment.Invoices )
                    {
                        foreach( var article in invoice.Articles )
                        {
                            if( article.ForeignPortOfLading == null )
                            {
                                continue;
                            }

                            // Keyed by code, so a repeated code keeps the name from the first
                            // article that had it.
                            if( !portOfLadingVariousDics.ContainsKey( article.ForeignPortOfLading.Code ) )
                            {
                                portOfLadingVariousDics.Add( article.ForeignPortOfLading.Code, article.ForeignPortOfLading.Name );
                            }
                        }
                    }

                    string portOfLadingVarious = "";
                    foreach( var articleDic in portOfLadingVariousDics )
                    {
                        // Every entry starts on a new line, and all but the first are preceded by
                        // a comma, so codes A and B give "\r\nA-NameA,\r\nB-NameB".
                        if( portOfLadingVarious != "" )
                            portOfLadingVarious += ",\r\n" + articleDic.Key + "-" + articleDic.Value;
                        else
                            portOfLadingVarious += "\r\n" + articleDic.Key + "-" + articleDic.Value;
                    }
                    fakeItem.Cell14 += portOfLadingVarious;
                }

                // COBRAND ok
                fakeItem.Cell15 = "IMP: ";
                // Picks one identifier in priority order: IRS number, then CBP number, then social
                // security number. With none of them, or with no importer, Cell15 is just "IMP: ".
                if( this.CustomsEntry.Importer != null )
                {
                    fakeItem.Cell15 = "IMP: ";
                    if( !String.IsNullOrWhiteSpace( this.CustomsEntry.Importer.IRSNumber ) )
                        fakeItem.Cell15 += this.CustomsEntry.Importer.IRSNumber.Trim();
                    else if( !String.IsNullOrWhiteSpace( this.CustomsEntry.Importer.CBPNumber ) )
                        fakeItem.Cell15 += this.CustomsEntry.Importer.CBPNumber.Trim();
                    else if( !String.IsNullOrWhiteSpace( this.CustomsEntry.Importer.SocialSecurityNumber ) )
                        fakeItem.Cell15 += this.CustomsEntry.Importer.SocialSecurityNumber.Trim();
                }

                // COBRAND ok
                fakeItem.Cell16 = "CON: ";
                // Same priority order for the consignee; Cell16 stays "CON: " when nothing is
                // found.
                if( shipment.Consignee != null )
                {
                    if( !String.IsNullOrWhiteSpace( shipment.Consignee.IRSNumber ) )
                        fakeItem.Cell16 += shipment.Consignee.IRSNumber.Trim();
                    else if( !String.IsNullOrWhiteSpace( shipment.Consignee.CBPNumber ) )
                        fakeItem.Cell16 += shipment.Consignee.CBPNumber.Trim();
                    else if( !String.IsNullOrWhiteSpace( shipment.Consignee.SocialSecurityNumber ) )
                        fakeItem.Cell16 += shipment.Consignee.SocialSecurityNumber.Trim();
                }

                //COBRAND ok
                if( this.IsMultiManufacturer() )
                {
                    // Runs when the entry's articles carry more than one manufacturer code, and
                    // collects this shipment's distinct codes, so Cell17 reads like "MID:
                    // \r\nM1,\r\nM2". IsMultiManufacturer checks every shipment of the entry, so a
                    // shipment whose own articles share one code still gets the list form.
                    Dictionary<string, string> manufacturerDics = new Dictionary<string, string>();

                    foreach( var invoice in shipment.Invoices )
                    {
                        foreach( var article in invoice.Articles )
                        {
                            if( article.Manufacturer == null )
                            {
                                continue;
                            }

                            if( !manufacturerDics.ContainsKey( article.Manufacturer.ManufacturerSupplierCode ) )
                            {
                                manufacturerDics.Add( article.Manufacturer.ManufacturerSupplierCode, article.Manufacturer.ManufacturerSupplierCode );
                            }
                        }
                    }

                    string manufacturerValue = "";
                    foreach( var articleDic in manufacturerDics )
                    {
                        if( manufacturerValue != "" )
                            manufacturerValue += ",\r\n" + articleDic.Key;
                        else
                            manufacturerValue += "\r\n" + articleDic.Key;
                    }
                    fakeItem.Cell17 = "MID: ";
                    fakeItem.Cell17 += manufacturerValue;
                }
                else
                {
                    // Uses the single code left in the manufacturer field by IsMultiManufacturer,
                    // which must run first in this iteration; the code is empty when no article
                    // has a manufacturer.
                    fakeItem.Cell17 = "MID: " + manufacturer;
                }
                
                // Cross-after is the accepted time plus one hour, and release is the time itself,
                // both in 12-hour "MM/dd/yyyy hh:mm tt" form. A time of 11:30 PM gives a
                // cross-after of 12:30 AM on the following day.
                if (LastSEAcceptedStatus != null)
                {
                    //Cross date & time
                    fakeItem.Cell18 = "<<< CROSS AFTER: " + LastSEAcceptedStatus.Time.AddHours(1).ToString("MM/dd/yyyy hh:mm tt") + ">>>";
                    //Cet for release
                    fakeItem.Cell23 = "<<< CERTIFIED FOR RELEASE: " + LastSEAcceptedStatus.Time.ToString("MM/dd/yyyy hh:mm tt") + ">>>";
                }
                else
                {
                    fakeItem.Cell18 = "<<< CROSS AFTER: >>>";
                    fakeItem.Cell23 = "<<< CERTIFIED FOR RELEASE: >>>";
                }


                // COBRAND ok
                if( shipment.Consignee != null )
                {
                    // Consignee name and a one-line "City, ST ZIP" also go into the header,
                    // separate from the multi-line Cell4 block.
                    item.ConsigneeName = !String.IsNullOrWhiteSpace( shipment.Consignee.Name ) ? shipment.Consignee.Name.Trim() : "";

                    item.ConsigneeAdress = ( !String.IsNullOrWhiteSpace( shipment.Consignee.City ) ? shipment.Consignee.City.Trim() + ", " : "" ) +
                        ( !String.IsNullOrWhiteSpace( shipment.Consignee.State ) ? shipment.Consignee.State.Trim() : "" ) +
                        ( !String.IsNullOrWhiteSpace( shipment.Consignee.ZIP ) ? " " + shipment.Consignee.ZIP.Trim() : "" );
                }

                // Each header ends up with exactly one cell Item.
                item.ItemList.Add( fakeItem );
            }
        }

        /// <summary>
        /// Walks all articles of all invoices of the shipment and takes the first non-blank port
        /// code as the reference. It returns true at the first later article whose code differs,
        /// and an article with no port counts as an empty code. Codes A, A, B return true at B.
        /// Articles with no port before any code are passed over, and a shipment with no articles
        /// returns false.
        /// </summary>
        private bool IsMultiForeignPortOfLading( Documents.Shipment shipment )
        {
            string portOfLading = "";

            foreach( var article in shipment.Invoices.SelectMany( x => x.Articles ) )
            {
                if( portOfLading.Trim() == "" )
                    portOfLading = article.ForeignPortOfLading != null ? article.ForeignPortOfLading.Code : "";
                else
                {
                    if( portOfLading != ( article.ForeignPortOfLading != null ? article.ForeignPortOfLading.Code : "" ) )
                        return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Same comparison as IsMultiForeignPortOfLading, but over manufacturer supplier codes
        /// across every shipment of the entry. As a side effect, the manufacturer field holds the
        /// reference code afterwards. It reads CustomsEntry without a null check and relies on
        /// Prepare having returned early when it is null.
        /// </summary>
        private bool IsMultiManufacturer()
        {
            // Reset first so that a code from an earlier call never becomes the reference.
            this.manufacturer = "";

            foreach( var shipment in this.CustomsEntry.Shipments )
            {
                foreach( var article in shipment.Invoices.SelectMany( x => x.Articles ) )
                {
                    if( manufacturer.Trim() == "" )
                        manufacturer = article.Manufacturer != null ? article.Manufacturer.ManufacturerSupplierCode : "";
                    else
                    {
                        if( manufacturer != ( article.Manufacturer != null ? article.Manufacturer.ManufacturerSupplierCode : "" ) )
                            return true;
                    }
                }
            }

            return false;
        }

        #endregion

        #region SubClasses

        /// <summary>
        /// Header fields for one shipment's page. Prepare fills most of them but leaves the port
        /// director names and FooterMaster unset, and it puts rows only into ItemList, not into
        /// ItemListContinuation.
        /// </summary>
        [DataContract]
        public class ItemCBP7533
        {
            #region Data Members
            [DataMember( EmitDefaultValue = false )]
            public string CBPManifestInBondNumber { get; set; }

            [DataMember( EmitDefaultValue = false )]
            public string ImportingConveyance { get; set; }

            [DataMember( EmitDefaultValue = false )]
            public string NameOfMaster { get; set; }

            [DataMember( EmitDefaultValue = false )]
            public string Owner { get; set; }

            [DataMember( EmitDefaultValue = false )]
            public string ForeignPortOfLading { get; set; }

            [DataMember( EmitDefaultValue = false )]
            public string USPortOfDestination { get; set; }

            [DataMember( EmitDefaultValue = false )]
            public string PortOfArrival { get; set; }

            [DataMember( EmitDefaultValue = false )]
            public string DateOfArrival { get; set; }

            [DataMember( EmitDefaultValue = false )]
            public string PortDirectorOfCBPNameLast { get; set; }

            [DataMember( EmitDefaultValue = false )]
            public string PortDirectorOfCBPNameFirst { get; set; }

            [DataMember( EmitDefaultValue = false )]
            public string Reference { get; set; }

            [DataMember( EmitDefaultValue = false )]
            public string Broker { get; set; }

            [DataMember( EmitDefaultValue = false )]
            public string ConsigneeName { get; set; }

            [DataMember( EmitDefaultValue = false )]
            public string ConsigneeAdress { get; set; }

            [DataMember( EmitDefaultValue = false )]
            public string FooterDate { get; set; }

            [DataMember( EmitDefaultValue = false )]
            public string FooterMaster { get; set; }

            /// <summary>
            /// As on the outer class, the DataMember sits on the private field, so each list is
            /// serialized through its field.
            /// </summary>
            [DataMember( EmitDefaultValue = false )]
            private List<Item> _ItemList = new List<Item>();
            public List<Item> ItemList { get => _ItemList; set => _ItemList = value; }

            [DataMember( EmitDefaultValue = false )]
            private List<Item> _ItemListContinuation = new List<Item>();
            public List<Item> ItemListContinuation { get => _ItemListContinuation; set => _ItemListContinuation = value; }


            #endregion
        }

        /// <summary>
        /// EnumMember makes both members serialize by name; None is the value every new Item starts
        /// with.
        /// </summary>
        [DataContract]
        public enum TypeOfItemCBP7533
        {
            [EnumMember]
            None,
            [EnumMember]
            MergeCells1_5
        };

        /// <summary>
        /// A generic row of numbered text cells; which cell holds which value is decided by
        /// Prepare, not by this type.
        /// </summary>
        [DataContract]
        public class Item
        {
            [DataMember( EmitDefaultValue = false )]
            public TypeOfItemCBP7533 TypeOfItem { get; set; }

            #region Cells

            [DataMember( EmitDefaultValue = false )]
            public string Cell1 { get; set; }

            [DataMember( EmitDefaultValue = false )]
            public string Cell2 { get; set; }

            [DataMember( EmitDefaultValue = false )]
            public string Cell3 { get; set; }

            [DataMember( EmitDefaultValue = false )]
            public string Cell4 { get; set; }

            [DataMember( EmitDefaultValue = false )]
            public string Cell5 { get; set; }

            [DataMember( EmitDefaultValue = false )]
            public string Cell6 { get; set; }

            [DataMember( EmitDefaultValue = false )]
            public string Cell7 { get; set; }

            [DataMember( EmitDefaultValue = false )]
            public string Cell8 { get; set; }

            [DataMember( EmitDefaultValue = false )]
            public string Cell9 { get; set; }

            [DataMember( EmitDefaultValue = false )]
            public string Cell10 { get; set; }

            [DataMember( EmitDefaultValue = false )]
            public string Cell11 { get; set; }

            [DataMember( EmitDefaultValue = false )]
            public string Cell12 { get; set; }

            [DataMember( EmitDefaultValue = false )]
            public string Cell13 { get; set; }

            [DataMember( EmitDefaultValue = false )]
            public string Cell14 { get; set; }

            [DataMember( EmitDefaultValue = false )]
            public string Cell15 { get; set; }

            [DataMember( EmitDefaultValue = false )]
            public string Cell16 { get; set; }

            [DataMember( EmitDefaultValue = false )]
            public string Cell17 { get; set; }

            [DataMember( EmitDefaultValue = false )]
            public string Cell18 { get; set; }

            [DataMember( EmitDefaultValue = false )]
            public string Cell19 { get; set; }

            [DataMember( EmitDefaultValue = false )]
            public string Cell20 { get; set; }

            [DataMember( EmitDefaultValue = false )]
            public string Cell21 { get; set; }

            [DataMember( EmitDefaultValue = false )]
            public string Cell22 { get; set; }

            [DataMember( EmitDefaultValue = false )]
            public string Cell23 { get; set; }



            #endregion

            /// <summary>
            /// With EmitDefaultValue false, a false border is left out of the serialized output.
            /// </summary>
            [DataMember( EmitDefaultValue = false )]
            public bool BottomBorder { get; set; }

            #region Contructors
            /// <summary>
            /// Sets the defaults explicitly; both match the type defaults, so serialization omits
            /// them.
            /// </summary>
            public Item()
            {
                TypeOfItem = TypeOfItemCBP7533.None;
                this.BottomBorder = false;
            }

            #endregion
        }
        #endregion
    }
}
