/*
 * Builds the printable data for a break-bulk arrival notice. The caller fills BreakBulk,
 * AgentBroker, Shipments, InvoiceItems, Logo and the print note, then calls PrepareReport.
 * PrepareReport turns each shipment into one Item holding header text, cargo rows (Load) and a
 * merged column of messages and charges (Charge). Cargo cells are first collected as separate
 * per-column string queues and then drained front-first into rows, so columns of different lengths
 * line up; the rows are then split between a first page and a continuation list by a fixed row
 * budget. Loads of nested break bulks are flattened into BBNext rows. EmailSubject and EmailBody
 * read the BreakBulk's own shipment list to build mail text and do not need PrepareReport to have
 * run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RALBETO.Broker.DataContracts.Common;
using System.Text.RegularExpressions;
using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Reports.BreakBulk
{
   /// <summary>
   /// Members marked EmitDefaultValue = false are left out of the serialized form when they hold
   /// null, 0 or false, so an ItemId of 0 or a false border flag is not sent.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute()]
   public class BreakBulkArrivalNoticeSource
    {
       #region Classes
       /// <summary>
       /// One arrival-notice page set per shipment. It holds the header text fields, the cargo
       /// table split into Loads and LoadsContinuation, the merged message and charge column, and
       /// the logo bytes.
       /// </summary>
       [System.Runtime.Serialization.DataContractAttribute()]
       public class Item
       {
         /// <summary>
         /// The three row lists start empty rather than null, so PrepareReport can add to
         /// item.Charges directly; Loads and LoadsContinuation are later replaced by GetRange
         /// copies.
         /// </summary>
         public Item()
         {
           Loads = new List<BreakBulkArrivalNoticeSource.Load>();
           LoadsContinuation = new List<BreakBulkArrivalNoticeSource.Load>();
           Charges = new List<BreakBulkArrivalNoticeSource.Charge>();
         }

           
          /// <summary>
          /// Set from the shipment Id, the same value stamped on every Load and Charge row
          /// PrepareReport puts into this item, so rows can be matched back to their page.
          /// </summary>
          [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
           public long ItemId { get; set; }
          /// <summary>
          /// Agent or broker name followed by a CRLF, or empty when there is no agent contact or it
          /// has no name; every Item gets the same text.
          /// </summary>
          [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
           public string CompanyName { get; set; }
          /// <summary>
          /// Agent address block: address lines, a 'City, State, ZIP' line and a 'Phone, Fax' line,
          /// joined with CRLF and each included only when non-empty.
          /// </summary>
          [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
           public string CompanyOther { get; set; }
          /// <summary>
          /// '(Code) Name' of the break bulk's carrier, identical for every Item.
          /// </summary>
          [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
           public string Carrier { get; set; }
          /// <summary>
          /// Issuer code and trimmed bill number are concatenated with no separator, e.g. issuer
          /// code ABCD and number 123 give ABCD123.
          /// </summary>
          [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
           public string MasterBillNumber { get; set; }
          [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
           public string HouseBillNumber { get; set; }
          /// <summary>
          /// Stays null unless the shipment has a non-blank sub-house number; the prefix is then
          /// the house bill issuer's code.
          /// </summary>
          [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
           public string SubHouseBillNumber { get; set; }
          [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
           public string BookingNumber { get; set; }
          [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
           public string ShipmentNumber { get; set; }
          [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
           public string ClientReferenceNumber { get; set; }
          /// <summary>
          /// Seller name, then an address line laid out differently for US and non-US sellers (see
          /// PrepareReport), then optional contact, phone, fax and email lines.
          /// </summary>
          [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
           public string Shipper { get; set; }
          [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
           public string Consignee { get; set; }
          [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
           public string NotifyParty { get; set; }
          /// <summary>
          /// Multi-line name, address, city, state and ZIP block of the shipment's in-bond
          /// location, or of the break bulk's location when the shipment has none.
          /// </summary>
          [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
           public string CargoLocation { get; set; }
          [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
           public string PortOfEntry { get; set; }
          [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
           public string ForeignPortOfLading { get; set; }
          /// <summary>
          /// Holds the foreign port of unlading when the break bulk direction is TR, otherwise the
          /// port of unlading.
          /// </summary>
          [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
           public string PortOfUnlading { get; set; }
          [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
           public string ConveyanceName { get; set; }
          [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
           public string Container { get; set; }
          /// <summary>
          /// Date fields on this class are preformatted with the MM/dd/yyyy pattern and are empty
          /// strings when the source date has no value.
          /// </summary>
          [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
           public string ImportDate { get; set; }
          /// <summary>
          /// '(Code) Name' of the shipment's in-bond port, falling back to the break bulk's port of
          /// unlading; null when neither exists.
          /// </summary>
          [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
           public string USPortOfArrival { get; set; }
          [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
           public string DateOfArrival { get; set; }
          [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
           public string DateOfExport { get; set; }
          [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
           public string TripIdentifier { get; set; }
          [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
           public string PlaceOfDelivery { get; set; }
          [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
           public string CargoReadyDate { get; set; }
          [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
           public string ITNumber { get; set; }
          [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
           public string ITDate { get; set; }
          /// <summary>
          /// Trimmed code of the same location that CargoLocation was built from.
          /// </summary>
          [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
           public string FirmsCode { get; set; }
          /// <summary>
          /// Numbers of the consignee's customer invoices, joined by SafeConverter.ToString with
          /// ','; left null when InvoiceItems is empty.
          /// </summary>
          [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
           public string InvoiceNumber { get; set; }
          /// <summary>
          /// First-page cargo rows. They number at most 22 minus the count of Charge rows; the
          /// remaining rows go to LoadsContinuation.
          /// </summary>
          [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
           public List<Load> Loads { get; set; }
          /// <summary>
          /// Overflow cargo rows; stays empty when every row fits in Loads.
          /// </summary>
          [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
           public List<Load> LoadsContinuation { get; set; }
          /// <summary>
          /// Merged rows. Message comes from the company name and print note; DescriptionOfCharge,
          /// Balance and BottomChargeBorder come from the charges. The two sides are independent
          /// columns that only share row positions.
          /// </summary>
          [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
           public List<Charge> Charges { get; set; }
          /// <summary>
          /// Receives the parent's Logo array reference, so every Item points at the same bytes.
          /// </summary>
          [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
           public Byte[] ItemLogo { get; set; }
       }
       /// <summary>
       /// Cell layout modes a Load or BBNext row can carry; the constructors set None and
       /// PrepareReport never changes it.
       /// </summary>
       [System.Runtime.Serialization.DataContractAttribute()]
       public enum TypeLoadItem
       {
           [System.Runtime.Serialization.EnumMemberAttribute()]
           None = 0,
           [System.Runtime.Serialization.EnumMemberAttribute()]
           MergeAllCells = 1,
           [System.Runtime.Serialization.EnumMemberAttribute()]
           MergeCellsForCaptions = 2,
       }
       /// <summary>
       /// One row of the cargo table. Each of the five text cells is filled from a separate column
       /// queue, so a row can have some cells null.
       /// </summary>
       [System.Runtime.Serialization.DataContractAttribute()]
       public class Load
       {
           /// <summary>
           /// Copied from the shipment Id for every row built in PrepareReport.
           /// </summary>
           [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
           public long ItemId { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
           public string MarksAndNumber { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
           public string Pieces { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
           public string Description { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
           public string Weight { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
           public string Measurement { get; set; }
           /// <summary>
           /// Set on the last row of one load, of the totals block or of the whole table, so a line
           /// can be drawn under it.
           /// </summary>
           [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
           public bool BottomBorder { get; set; }
           /// <summary>
           /// Defaults to None through the constructor below.
           /// </summary>
           [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
           public TypeLoadItem TypeItem { get; set; }
           public Load()
           {
               TypeItem = TypeLoadItem.None;
           }
       }
       /// <summary>
       /// Used in two roles: as a staging entry holding either a message line or a charge line,
       /// and, after merging, as one table row carrying both.
       /// </summary>
       [System.Runtime.Serialization.DataContractAttribute()]
       public class Charge
       {
           [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
           public long ItemId { get; set; }
           /// <summary>
           /// Left-hand message text; a row that comes from the print note holds at most 58
           /// characters.
           /// </summary>
           [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
           public string Message { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
           public string DescriptionOfCharge { get; set; }
           /// <summary>
           /// The charge's SellingTotal, or the sum for the Total row, written with
           /// decimal.ToString(), which uses the current culture.
           /// </summary>
           [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
           public string Balance { get; set; }
           /// <summary>
           /// True only on the row holding the company name, which is the first message row.
           /// </summary>
           [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
           public bool BottomMessageBorder { get; set; }
           /// <summary>
           /// True on the last individual charge row, which sits directly above the Total row when
           /// one is added.
           /// </summary>
           [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
           public bool BottomChargeBorder { get; set; }
           public Charge()
           {
               // Text cells start as empty strings rather than null; with EmitDefaultValue = false
               // an empty string is still serialized, while a null would be omitted.
               Message = "";
               DescriptionOfCharge = "";
               Balance = "";
               BottomMessageBorder = false;
               BottomChargeBorder = false;
           }
       }
       /// <summary>
       /// One row per load found in the nested break bulks, carrying the container number, in-bond
       /// data and port codes.
       /// </summary>
       [System.Runtime.Serialization.DataContractAttribute()]
       public class BBNext
       {
           [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
           public long ItemId { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
           public string ContainerNumber { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
           public string ITNumber { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
           public string MBLNumber { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
           public string ITDate { get; set; }
           [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
           public string PortOfUnlading { get; set; }
           /// <summary>
           /// Holds only the in-bond port code, without the port name that the Item fields include.
           /// </summary>
           [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
           public string PortOfArrival { get; set; }
           /// <summary>
           /// In-bond location code, or the code of the location on the sub-shipment's own
           /// BreakBulk when it has no in-bond location; null if neither is set.
           /// </summary>
           [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
           public string ITFirms { get; set; }
           /// <summary>
           /// Defaults to None through the constructor below.
           /// </summary>
           [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
           public TypeLoadItem TypeItem { get; set; }
           public BBNext()
           {
               TypeItem = TypeLoadItem.None;
           }
       }
        #endregion

        #region Properies

            /// <summary>
            /// The DataMember attribute sits on this private field, not on the BBNexts property, so
            /// the serializer writes and reads it under the name _BBNexts. The initializer keeps
            /// BBNexts non-null for PrepareReport's Add calls on a newly constructed object.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
            private System.Collections.Generic.List<BBNext> _BBNexts = new System.Collections.Generic.List<BBNext>();
            public System.Collections.Generic.List<BBNext> BBNexts
            {
                get
                {
                    return this._BBNexts;
                }
                set
                {
                    this._BBNexts = value;
                }
            }
            /// <summary>
            /// Source document. PrepareReport does nothing when it is null, but EmailSubject and
            /// EmailBody read it without a check, so it must be set before they are used.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
            public RALBETO.Broker.DataContracts.Documents.BreakBulk BreakBulk { get; set; }
            /// <summary>
            /// Optional; when it is null the company name and address text are empty strings.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
            public RALBETO.Broker.DataContracts.Directories.Contact AgentBroker { get; set; }
            /// <summary>
            /// Shipments to print. The constructor does not create this list, and PrepareReport
            /// enumerates it directly, so it must be non-null before that call.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
            public List<RALBETO.Broker.DataContracts.Documents.Shipment> Shipments { get; set; }
            /// <summary>
            /// Must also be non-null before PrepareReport, which reads its Count for each shipment.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
            public List<RALBETO.Broker.DataContracts.Documents.CustomerInvoiceItem> InvoiceItems { get; set; }
            /// <summary>
            /// Free text that is split at line feeds and wrapped at 58 characters into the message
            /// column of every Item.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
            public string ArrivalNoticePrintNote { get; set; }
            /// <summary>
            /// Passed by reference into each Item's ItemLogo.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
            public byte[] Logo { get; set; }
            /// <summary>
            /// Output of PrepareReport: one Item appended per shipment.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
            public List<Item> Items { get; set; }
            /// <summary>
            /// A list of another source's row type; PrepareReport fills BBNexts and leaves this one
            /// untouched.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
            public List<BreakBulkArrivalNoticeOnboardSource.BBNextItem> bbNexts { get; set; }

            #endregion

            #region Constructor

        public BreakBulkArrivalNoticeSource()
        {
            // Only Items is created here; Shipments, InvoiceItems and BreakBulk have to be
            // assigned by the caller.
            Items = new List<Item>();
        }
        
        #endregion

            #region Funcs

        /// <summary>
        /// Appends one Item to Items for each shipment, and BBNext rows when the break bulk has
        /// nested break bulks. Items is not cleared first, so calling this twice adds a second set.
        /// </summary>
        public void PrepareReport()
        {
            // Without a source document nothing is built and Items keeps its current content.
            if (this.BreakBulk == null) return;
            string CompanyName="";
            string CompanyOther="";
            // Row budget: 16 first-page rows plus 6 next-page rows give 22 rows that cargo and
            // charge rows share before cargo spills into LoadsContinuation. The value 58 is the
            // wrap width for print-note lines.
            int CountFirstPage = 16;
            int CountNextPage = 6;
            int CountWidthChar = 58;

            if (AgentBroker != null)
            {
                // The trailing CRLF stays in the text, so it also ends up in the first message row
                // of every Item.
                CompanyName = (!string.IsNullOrEmpty(AgentBroker.Name) ? AgentBroker.Name + "\r\n" : "");
                string CityStateZip = (!string.IsNullOrEmpty(AgentBroker.City) ? AgentBroker.City + ", " : "") +
                                      (!string.IsNullOrEmpty(AgentBroker.State) ? AgentBroker.State + ", " : "") +
                                      (!string.IsNullOrEmpty(AgentBroker.ZIP) ? AgentBroker.ZIP : "");
                string phoneFax = (!string.IsNullOrEmpty(AgentBroker.Phone) ? AgentBroker.Phone + ", " : "") +
                                  (!string.IsNullOrEmpty(AgentBroker.Fax) ? AgentBroker.Fax : "");
                // Each later line gets a CRLF prefix only when present, so no blank lines appear;
                // with only Adress1 and ZIP set, the result is Adress1, CRLF, ZIP.
                CompanyOther =    (!string.IsNullOrEmpty(AgentBroker.Adress1) ? AgentBroker.Adress1 : "") +
                                  (!string.IsNullOrEmpty(AgentBroker.Adress2) ? "\r\n" + AgentBroker.Adress2 : "") +
                                  (!string.IsNullOrEmpty(AgentBroker.Adress3) ? "\r\n" + AgentBroker.Adress3 : "") +
                                  (CityStateZip != "" ? "\r\n" + CityStateZip : "") +
                                  (phoneFax != "" ? "\r\n" + phoneFax : "");
            }
            // Port and carrier labels use the form '(Code) Name'. A missing name leaves '(Code) '
            // with a trailing space, and a missing object gives an empty string. These labels are
            // computed once, outside the shipment loop.
            string ForeignPortOfLading = (this.BreakBulk.ForeignPortOfLading != null ?
                      "(" + this.BreakBulk.ForeignPortOfLading.Code + ") " + (!string.IsNullOrWhiteSpace(this.BreakBulk.ForeignPortOfLading.Name) ? this.BreakBulk.ForeignPortOfLading.Name.Trim() : "")
                      : "");
            string PortOfUnlading = (this.BreakBulk.PortOfUnlading != null ?
                      "(" + this.BreakBulk.PortOfUnlading.Code + ") " + (!string.IsNullOrWhiteSpace(this.BreakBulk.PortOfUnlading.Name) ? this.BreakBulk.PortOfUnlading.Name.Trim() : "")
                      : "");
            string ConveyanceName = (!string.IsNullOrWhiteSpace(this.BreakBulk.ConveyanceName) ? this.BreakBulk.ConveyanceName.Trim() : "");
            string Carrier = (this.BreakBulk.Carrier != null ?
                      "(" + this.BreakBulk.Carrier.Code + ") " + (!string.IsNullOrWhiteSpace(this.BreakBulk.Carrier.Name) ? this.BreakBulk.Carrier.Name.Trim() : "")
                      : "");
            string ForeignPortOfUnlading = (this.BreakBulk.ForeignPortOfUnlading != null ?
                      "(" + this.BreakBulk.ForeignPortOfUnlading.Code + ") " + (!string.IsNullOrWhiteSpace(this.BreakBulk.ForeignPortOfUnlading.Name) ? this.BreakBulk.ForeignPortOfUnlading.Name.Trim() : "")
                      : "");

             // For each shipment, the header text is built first, then cargo cells go into five
             // column queues that are drained into Load rows. Charges are merged the same way, and
             // finally the rows are paged.
             foreach (RALBETO.Broker.DataContracts.Documents.Shipment shipment in Shipments)
             {
                // Column queues hold cell strings in top-to-bottom order; rows are built by
                // repeatedly taking and removing the first element of each queue.
                List<string> MarksAndNumber = new List<string>();
                List<string> Pieces = new List<string>();
                List<string> Description = new List<string>();
                List<string> Weights = new List<string>();
                List<string> Volumes = new List<string>();
                // ChargesMessage feeds the left column and Charges the right column of the merged
                // charge rows.
                List<Charge> ChargesMessage = new List<Charge>();
                List<Charge> Charges = new List<Charge>();
                List<Load> Loads = new List<Load>();

                // A fresh Item per shipment, so its row lists never mix shipments.
                Item item = new Item();
                item.ItemId = shipment.Id;
                item.ItemLogo = Logo;
                // Name and address line, then city, state and ZIP on the same line, followed by
                // optional contact, phone, fax and email lines.
                if (shipment.Consignee != null)
                    item.Consignee = (!string.IsNullOrEmpty(shipment.Consignee.Name) ? shipment.Consignee.Name : "") +           
                                     (!string.IsNullOrEmpty(shipment.Consignee.Adress1) ? "\r\n" + shipment.Consignee.Adress1 : "") +
                                     (!string.IsNullOrEmpty(shipment.Consignee.City) ? " " + shipment.Consignee.City : "") +
                                     (!string.IsNullOrEmpty(shipment.Consignee.State) ? ", " + shipment.Consignee.State : "") +
                                     (!string.IsNullOrEmpty(shipment.Consignee.ZIP) ? " " + shipment.Consignee.ZIP : "") +
                                     (!string.IsNullOrEmpty(shipment.Consignee.ContactPersonName) ? "\r\nContact person: " + shipment.Consignee.ContactPersonName : "") +
                                     (!string.IsNullOrEmpty(shipment.Consignee.Phone) ? "\r\n" + shipment.Consignee.Phone : "") +
                                     (!string.IsNullOrEmpty(shipment.Consignee.Fax) ? " " + shipment.Consignee.Fax : "") +
                                     (!string.IsNullOrEmpty(shipment.Consignee.Email) ? "\r\nemail: " + shipment.Consignee.Email : "");
                if (shipment.Seller != null)
                {   string strAdr = "";
                    // A seller whose country is set and is not 'US' gets 'Adress1, City, Country',
                    // with commas only between the parts that exist. A US or blank-country seller
                    // gets 'Adress1, City, State ZIP', where the comma before City and State is
                    // added even when the preceding part is empty.
                    if (!string.IsNullOrWhiteSpace(shipment.Seller.Country) && shipment.Seller.Country != "US")
                    {
                        strAdr = (!string.IsNullOrEmpty(shipment.Seller.Adress1) ? shipment.Seller.Adress1 : "");
                        strAdr += (!string.IsNullOrEmpty(shipment.Seller.City) ? (strAdr != "" ? ", "+shipment.Seller.City : shipment.Seller.City) : "");
                        strAdr += (!string.IsNullOrEmpty(shipment.Seller.Country) ? (strAdr != "" ? ", " + shipment.Seller.Country : shipment.Seller.Country) : "");
                    }
                    else
                    {
                        strAdr = (!string.IsNullOrEmpty(shipment.Seller.Adress1) ? shipment.Seller.Adress1 : "") +
                                 (!string.IsNullOrEmpty(shipment.Seller.City) ? ", " + shipment.Seller.City : "") +
                                 (!string.IsNullOrEmpty(shipment.Seller.State) ? ", " + shipment.Seller.State : "") +
                                 (!string.IsNullOrEmpty(shipment.Seller.ZIP) ? " " + shipment.Seller.ZIP : "");
                    }

                    item.Shipper = (!string.IsNullOrEmpty(shipment.Seller.Name) ? shipment.Seller.Name : "") +
                                   (strAdr != "" ? "\r\n" + strAdr : "") +
                                   (!string.IsNullOrEmpty(shipment.Seller.ContactPersonName) ? "\r\nContact person: " + shipment.Seller.ContactPersonName : "") +
                                   (!string.IsNullOrEmpty(shipment.Seller.Phone) ? "\r\n" + shipment.Seller.Phone : "") +
                                   (!string.IsNullOrEmpty(shipment.Seller.Fax) ? ", " + shipment.Seller.Fax : "") +
                                   (!string.IsNullOrEmpty(shipment.Seller.Email) ? "\r\nemail: " + shipment.Seller.Email : "");
                }
                // Same layout idea as the consignee, but city, state and ZIP follow the address
                // line with no separator between them.
                if (shipment.ShipTo != null)
                    item.NotifyParty = (!string.IsNullOrEmpty(shipment.ShipTo.Name) ? shipment.ShipTo.Name : "") +
                                   (!string.IsNullOrEmpty(shipment.ShipTo.Adress1) ? "\r\n" + shipment.ShipTo.Adress1 : "") +
                                   (!string.IsNullOrEmpty(shipment.ShipTo.City) ? shipment.ShipTo.City + ", " : "") +
                                   (!string.IsNullOrEmpty(shipment.ShipTo.State) ? shipment.ShipTo.State + ", " : "") +
                                   (!string.IsNullOrEmpty(shipment.ShipTo.ZIP) ? shipment.ShipTo.ZIP : "") + 
                                   (!string.IsNullOrEmpty(shipment.ShipTo.ContactPersonName) ? "\r\nContact person: " + shipment.ShipTo.ContactPersonName : "") +
                                   (!string.IsNullOrEmpty(shipment.ShipTo.Phone) ? "\r\n" + shipment.ShipTo.Phone + ", " : "") +
                                   (!string.IsNullOrEmpty(shipment.ShipTo.Fax) ? shipment.ShipTo.Fax : "") +
                                   (!string.IsNullOrEmpty(shipment.ShipTo.Email) ? "\r\nemail: " + shipment.ShipTo.Email : "");

                item.CompanyName = CompanyName;
                item.CompanyOther = CompanyOther;
                item.MasterBillNumber = (shipment.MasterBillIssuer != null ? shipment.MasterBillIssuer.Code : "") +
                                        (!string.IsNullOrWhiteSpace(shipment.MasterBillNumber) ? shipment.MasterBillNumber.Trim() : "");
                item.HouseBillNumber = (shipment.HouseBillIssuer != null ? shipment.HouseBillIssuer.Code : "") +
                                        (!string.IsNullOrWhiteSpace(shipment.HouseBillNumber) ? shipment.HouseBillNumber.Trim() : "");
                // Only a non-blank sub-house number creates this field; otherwise it stays null
                // and is omitted from the serialized data.
                if (!string.IsNullOrWhiteSpace(shipment.SubHouseBillNumber))
                    item.SubHouseBillNumber = (shipment.HouseBillIssuer != null ? shipment.HouseBillIssuer.Code : "") +
                                        (!string.IsNullOrWhiteSpace(shipment.SubHouseBillNumber) ? shipment.SubHouseBillNumber.Trim() : "");

                // A shipment Number of 0 is shown as an empty string.
                item.ShipmentNumber = (shipment.Number != 0) ? shipment.Number.ToString() : "";
                item.BookingNumber = (!string.IsNullOrWhiteSpace(shipment.BookingNumber) ? shipment.BookingNumber.Trim() : "");
                item.ClientReferenceNumber = (!string.IsNullOrWhiteSpace(shipment.ClientRef) ? shipment.ClientRef.Trim() : "");
                item.Carrier = Carrier;
                item.ConveyanceName = (!string.IsNullOrWhiteSpace(this.BreakBulk.ConveyanceName) ? this.BreakBulk.ConveyanceName.Trim() : ""); 
                item.TripIdentifier = (!string.IsNullOrWhiteSpace(this.BreakBulk.TripIdentifier) ? this.BreakBulk.TripIdentifier.Trim() : ""); 
                item.ForeignPortOfLading = ForeignPortOfLading;
                item.DateOfExport = (shipment.DateOfExport.HasValue ? string.Format("{0:MM/dd/yyyy}", shipment.DateOfExport) : "");
                if (this.BreakBulk.Direction == "TR")
                    item.PortOfUnlading = ForeignPortOfUnlading;
                else
                item.PortOfUnlading = PortOfUnlading;

                item.ImportDate = (BreakBulk.DateOfImport.HasValue ? string.Format("{0:MM/dd/yyyy}", BreakBulk.DateOfImport) : "");
                // Falls back to the break bulk's port; if both are null the field stays null
                // rather than empty.
                if (shipment.InBondPort != null)
                    item.USPortOfArrival = "(" + shipment.InBondPort.Code + ") " + (!string.IsNullOrWhiteSpace(shipment.InBondPort.Name) ? shipment.InBondPort.Name.Trim() : "");
                else if (this.BreakBulk.PortOfUnlading != null)
                    item.USPortOfArrival = "(" + this.BreakBulk.PortOfUnlading.Code + ") " + (!string.IsNullOrWhiteSpace(this.BreakBulk.PortOfUnlading.Name) ? this.BreakBulk.PortOfUnlading.Name.Trim() : "");

                item.DateOfArrival = (shipment.DateOfArrival.HasValue ? string.Format("{0:MM/dd/yyyy}", shipment.DateOfArrival) : "");
                // Holds only the ship-to name, unlike NotifyParty, which carries the full ship-to
                // block.
                item.PlaceOfDelivery = (shipment.ShipTo != null ?  shipment.ShipTo.Name : "");
                item.ITNumber = (!string.IsNullOrWhiteSpace(shipment.InBondNumber) ? shipment.InBondNumber.Trim() : "");
                item.ITDate = (shipment.InBondDate.HasValue ? string.Format("{0:MM/dd/yyyy}", shipment.InBondDate) : "");
                // The shipment's in-bond location takes precedence over the break bulk's location;
                // in both branches FirmsCode comes from the same source as CargoLocation, and both
                // stay null when neither location exists.
                if (shipment.InBondLocation != null)
                {
                    item.CargoLocation = (!string.IsNullOrWhiteSpace(shipment.InBondLocation.Name) ? shipment.InBondLocation.Name.Trim() : "") +
                                         (!string.IsNullOrWhiteSpace(shipment.InBondLocation.Address) ? "\r\n"+shipment.InBondLocation.Address.Trim() : "") +
                                         (!string.IsNullOrWhiteSpace(shipment.InBondLocation.City) ? "\r\n" + shipment.InBondLocation.City.Trim() : "") +
                                         (!string.IsNullOrWhiteSpace(shipment.InBondLocation.State) ? ", " + shipment.InBondLocation.State.Trim() : "") +
                                         (!string.IsNullOrWhiteSpace(shipment.InBondLocation.ZIP) ? " " + shipment.InBondLocation.ZIP.Trim() : "");
                    item.FirmsCode = (!string.IsNullOrWhiteSpace(shipment.InBondLocation.Code) ? shipment.InBondLocation.Code.Trim() : "");
                }
                else if (this.BreakBulk.Location != null)
                {
                    item.CargoLocation = (!string.IsNullOrWhiteSpace(this.BreakBulk.Location.Name) ? this.BreakBulk.Location.Name.Trim() : "") +
                                         (!string.IsNullOrWhiteSpace(this.BreakBulk.Location.Address) ? "\r\n" + this.BreakBulk.Location.Address.Trim() : "") +
                                         (!string.IsNullOrWhiteSpace(this.BreakBulk.Location.City) ? "\r\n" + this.BreakBulk.Location.City.Trim() : "") +
                                         (!string.IsNullOrWhiteSpace(this.BreakBulk.Location.State) ? ", " + this.BreakBulk.Location.State.Trim() : "") +
                                         (!string.IsNullOrWhiteSpace(this.BreakBulk.Location.ZIP) ? " " + this.BreakBulk.Location.ZIP.Trim() : "");
                    item.FirmsCode = (!string.IsNullOrWhiteSpace(this.BreakBulk.Location.Code) ? this.BreakBulk.Location.Code.Trim() : "");
                }

                item.CargoReadyDate = (shipment.DateOfCargoReady.HasValue ? string.Format("{0:MM/dd/yyyy}", shipment.DateOfCargoReady) : "");
                item.ITDate = (shipment.InBondDate.HasValue ? string.Format("{0:MM/dd/yyyy}", shipment.InBondDate) : "");
                // Invoices are filtered to those whose customer is the consignee. For a consignee
                // with the coloader role, the invoice must also carry this shipment's Id.
                if (InvoiceItems.Count > 0)
                {
                    if (!shipment.Consignee.RolesIsColoader)
                        item.InvoiceNumber = SafeConverter.ToString(InvoiceItems.Where(v => v.CustomerInvoice.Customer_Id == shipment.Consignee_Id).Select(w => w.CustomerInvoice.Number.ToString()).ToList(), ',', true);
                    else
                        item.InvoiceNumber = SafeConverter.ToString(InvoiceItems.Where(v => v.CustomerInvoice.Customer_Id == shipment.Consignee_Id && v.CustomerInvoice.Shipment_Id == shipment.Id).Select(w => w.CustomerInvoice.Number.ToString()).ToList(), ',', true);
                }
                if (!string.IsNullOrWhiteSpace(shipment.Description))
                {
                    // The regex .{1,33} cuts the trimmed description into pieces of up to 33
                    // characters. Because '.' does not match a line feed, each line is cut
                    // separately; a single 70-character line yields pieces of 33, 33 and 4.
                    List<string> list = (from match in Regex.Matches(shipment.Description.Trim(), ".{1," + 33 + "}").Cast<Match>() select match.Value).ToList();
                    Description.AddRange(list);
                }

                if (shipment.PurchaseOrders != null)
                {
                    string PO = "";
                    foreach (RALBETO.Broker.DataContracts.Documents.ShipmentPurchaseOrder shipmentPO in shipment.PurchaseOrders)
                    {
                        // A comma goes before every number after the first. With numbers 11 and
                        // 22, PO becomes ' 11, 22' and the cell text becomes 'PO#  11, 22', with
                        // two spaces after '#'.
                        if (PO.Trim() != "") PO += ",";
                        PO += " " + shipmentPO.Number;
                    }
                    if (PO.Trim().Length > 0)
                    {
                        // PO pieces are queued after the description pieces, so they appear below
                        // the description in the same column.
                        List<string> list = (from match in Regex.Matches("PO# " + PO, ".{1," + 33 + "}").Cast<Match>() select match.Value).ToList();
                        Description.AddRange(list);
                    }
                }
                     
                // Without a Loads list, no cargo rows, totals or express-release lines are
                // produced for the shipment, and the queued description text goes unused.
                if (shipment.Loads != null)
                {
                    foreach (RALBETO.Broker.DataContracts.Documents.ShipmentLoad load in shipment.Loads)
                    {
                        // A load contributes its equipment number with '/seal' when a seal exists,
                        // then a 'type  prep' line joined by two spaces, then each non-blank mark.
                        // Each of these becomes its own row in the marks column.
                        string mark = load.EquipmentFullNumber;
                        if (mark != "")
                            MarksAndNumber.Add(mark + (!string.IsNullOrWhiteSpace(load.SealNumber) ? "/" + load.SealNumber.Trim() : ""));
                        // Type and prep are trimmed, and the combined line is skipped when both
                        // are blank.
                        string type = (!string.IsNullOrWhiteSpace(load.ContainerType) ? load.ContainerType.Trim() : "");
                        string prep = (!string.IsNullOrWhiteSpace(load.LoadType) ? load.LoadType.Trim() : "");
                        if (type + prep != "")
                            MarksAndNumber.Add((type != "" ? type : "") + (prep != "" ? "  " + prep : ""));

                        // Each non-blank mark text is one more entry in the marks column.
                        foreach (RALBETO.Broker.DataContracts.Documents.ShipmentLoadMark loadMark in load.Marks)
                        {
                            if (!string.IsNullOrWhiteSpace(loadMark.Marks))
                                 MarksAndNumber.Add(loadMark.Marks);
                        }

                        // Pieces with the shipment's quantity unit, and pallets as 'N Plts',
                        // become separate rows in the pieces column.
                        if (load.Pieces > 0)
                            Pieces.Add(load.Pieces.ToString() + (!string.IsNullOrWhiteSpace(shipment.QuantityUnit) ? " " + shipment.QuantityUnit.Trim() : ""));
                        if (load.Pallets > 0)
                            Pieces.Add(load.Pallets.ToString() + " Plts");

                        if (load.WeightKg != 0)
                            Weights.Add(load.WeightKg.ToString() + " Kg");

                        if (load.WeightLb != 0)
                            Weights.Add(load.WeightLb.ToString() + " Lb");

                        // Volumetric weight takes two rows: a 'Volumetric:' label and the bare
                        // number.
                        if (load.VolumetricWeightKg != 0)
                        {
                            Weights.Add("Volumetric:");
                            Weights.Add(load.VolumetricWeightKg.ToString());
                         }

                        if (load.VolumeM != 0)
                            Volumes.Add(load.VolumeM.ToString()+" m3");

                        // The row count for this load is the length of the longest queue. Example:
                        // marks 2, pieces 2, description 3, weights 2, volumes 1 give 3 rows; row
                        // 1 takes the head of every queue, row 2 everything but a volume, and row
                        // 3 only the description.
                        List<int> uk = new List<int>() { MarksAndNumber.Count(), Pieces.Count(), Description.Count(), Weights.Count(), Volumes.Count() };
                        int max = uk.Max();
                        // After max iterations every queue is empty. The description and PO lines,
                        // queued before this loop, therefore all land in the first load's rows,
                        // and later loads start with empty queues.
                        for (int i = 0; i < max; i++)
                        {
                            if (MarksAndNumber.Count > 0 || Pieces.Count > 0 || Description.Count > 0 || Weights.Count > 0 || Volumes.Count > 0)
                            {
                                Load item_load = new Load();
                                item_load.ItemId = shipment.Id;
                                if (MarksAndNumber.Count() > 0)
                                {
                                    item_load.MarksAndNumber = MarksAndNumber.ElementAt(0);
                                    MarksAndNumber.RemoveAt(0);
                                }
                                if (Pieces.Count() > 0)
                                {
                                    item_load.Pieces = Pieces.ElementAt(0);
                                    Pieces.RemoveAt(0);
                                }
                                if (Description.Count() > 0)
                                {
                                    item_load.Description = Description.ElementAt(0);
                                    Description.RemoveAt(0);
                                }
                                if (Weights.Count() > 0)
                                {
                                    item_load.Weight = Weights.ElementAt(0);
                                    Weights.RemoveAt(0);
                                }
                                if (Volumes.Count() > 0)
                                {
                                    item_load.Measurement = Volumes.ElementAt(0);
                                    Volumes.RemoveAt(0);
                                }
                                Loads.Add(item_load);
                            }
                        }
                        // Underlines the final row of this load. The Load objects are shared with
                        // the lists later cut by GetRange, so the flag survives paging.
                        Loads.Last().BottomBorder = true;
                    }

                    List<int> uklist;

                    // Totals block: a 'Total:' label in the marks column beside the shipment-level
                    // pieces, kilogram weight, volumetric weight and volume, drained into rows the
                    // same way. When the shipment has no loads, the description and PO lines
                    // queued earlier are drained here beside the totals.
                    MarksAndNumber.Add("Total:");
                    if (shipment.Pieces != 0)
                        Pieces.Add(shipment.Pieces.ToString() + (!string.IsNullOrWhiteSpace(shipment.QuantityUnit) ? " " + shipment.QuantityUnit.Trim() : ""));
                    if (shipment.WeightKg != 0)
                        Weights.Add(shipment.WeightKg.ToString() + " Kg");
                    if (shipment.VolumetricWeightKg != 0)
                    {
                        Weights.Add("Volumetric:");
                        Weights.Add(shipment.VolumetricWeightKg.ToString());
                    }
                    if (shipment.VolumeM != 0)
                        Volumes.Add(shipment.VolumeM.ToString() + " m3");
                    uklist = new List<int>() { MarksAndNumber.Count(), Pieces.Count(), Description.Count(), Weights.Count(), Volumes.Count() };
                    int height = uklist.Max();
                    for (int i = 0; i < height; i++)
                    {
                        if (MarksAndNumber.Count > 0 || Pieces.Count > 0 || Description.Count > 0 || Weights.Count > 0 || Volumes.Count > 0)
                        {
                            Load item_load = new Load();
                            item_load.ItemId = shipment.Id;
                            if (MarksAndNumber.Count() > 0)
                            {
                                item_load.MarksAndNumber = MarksAndNumber.ElementAt(0);
                                MarksAndNumber.RemoveAt(0);
                            }
                            if (Pieces.Count() > 0)
                            {
                                item_load.Pieces = Pieces.ElementAt(0);
                                Pieces.RemoveAt(0);
                            }
                            if (Description.Count() > 0)
                            {
                                item_load.Description = Description.ElementAt(0);
                                Description.RemoveAt(0);
                            }
                            if (Weights.Count() > 0)
                            {
                                item_load.Weight = Weights.ElementAt(0);
                                Weights.RemoveAt(0);
                            }
                            if (Volumes.Count() > 0)
                            {
                                item_load.Measurement = Volumes.ElementAt(0);
                                Volumes.RemoveAt(0);
                            }
                            Loads.Add(item_load);
                        }
                    }
                    // Underlines the last totals row.
                    Loads.Last().BottomBorder = true;
                    
                    // When the DocumentReceived status for HBLORIG is Yes, four lines (blank, two
                    // texts, blank) are queued in the description column. Every queue is empty at
                    // this point, so these lines form rows of their own.
                    var s = shipment.LastStatuses.Status(EntityStatusType.DocumentReceived, DocumentType.HBLORIG);
                    if (s != null && s.Value == EntityStatusValue.Yes)
                    {
                        Description.Add("");
                        Description.Add("EXPRESS RELEASE");
                        Description.Add("No bill of lading is required");
                        Description.Add("");
                     }

                    // With nested break bulks, the last row, which is still the totals row here,
                    // gets the underline set again.
                    if (this.BreakBulk.BreakBulks.Count > 0)
                        Loads.Last().BottomBorder = true;

                    // Drains what remains, at most 94 rows, and stops at the first pass where
                    // every queue is empty; only the express-release lines can be left here.
                    for (int i = 0; i < 94; i++)
                    {
                           if (MarksAndNumber.Count > 0 || Pieces.Count > 0 || Description.Count > 0 || Weights.Count > 0 || Volumes.Count > 0)
                            {
                                Load item_load = new Load();
                                item_load.ItemId = shipment.Id;
                                if (MarksAndNumber.Count() > 0)
                                {
                                    item_load.MarksAndNumber = MarksAndNumber.ElementAt(0);
                                    MarksAndNumber.RemoveAt(0);
                                }
                                if (Pieces.Count() > 0)
                                {
                                    item_load.Pieces = Pieces.ElementAt(0);
                                    Pieces.RemoveAt(0);
                                }
                                if (Description.Count() > 0)
                                {
                                    item_load.Description = Description.ElementAt(0);
                                    Description.RemoveAt(0);
                                }
                                if (Weights.Count() > 0)
                                {
                                    item_load.Weight = Weights.ElementAt(0);
                                    Weights.RemoveAt(0);
                                }
                                if (Volumes.Count() > 0)
                                {
                                    item_load.Measurement = Volumes.ElementAt(0);
                                    Volumes.RemoveAt(0);
                                }
                                Loads.Add(item_load);
                            }
                            else 
                            {
                                break;
                            }
                    }
                }

                // Each shipment charge becomes one right-column entry with its charge name (empty
                // when the charge type is null) and SellingTotal, and the totals are summed as
                // decimals.
                if (shipment.Charges != null)
                {
                    decimal Total=0;
                    foreach (RALBETO.Broker.DataContracts.Documents.ShipmentCharge charge in shipment.Charges)
                    {
                        Charge item_charge = new Charge();
                        item_charge.ItemId = shipment.Id;
                        item_charge.DescriptionOfCharge = (charge.Charge != null ? charge.Charge.Name : "");
                        item_charge.Balance = charge.SellingTotal.ToString();
                        Total += charge.SellingTotal;
                        Charges.Add(item_charge);
                    }
                    if (Charges.Count > 0)
                        Charges.Last().BottomChargeBorder = true;
                    // A Total row is added only when the sum is above zero, so a zero or negative
                    // sum shows no total line.
                    if (Total > 0)
                    {
                        Charge charge = new Charge();
                        charge.DescriptionOfCharge = "Total".ToString();
                        charge.Balance = Total.ToString();
                        Charges.Add(charge);
                    }
                }

                // The company name always occupies the first message row with the message
                // underline, so every Item gets at least one Charge row.
                ChargesMessage.Add(new Charge() { Message = CompanyName, BottomMessageBorder=true});
                if (!string.IsNullOrEmpty(ArrivalNoticePrintNote))
                {
                    // Splitting at '\n' and trimming each part removes the '\r' of CRLF breaks.
                    // Each line is then cut into 58-character pieces, and blank lines give no rows
                    // because the regex needs at least one character.
                    List<string> prnote = ArrivalNoticePrintNote.Split('\n').ToList();
                    foreach (string strprnote in prnote)
                    {
                        List<string> list = (from m in Regex.Matches(strprnote.Trim(), ".{1," + CountWidthChar + "}").Cast<Match>() select m.Value).ToList();
                        foreach (string str in list)
                            ChargesMessage.Add(new Charge() { Message = str});
                    }
                }

                
                // Merges the two staging lists side by side into item.Charges, making as many rows
                // as the longer list. Example: company name plus two note lines (3) beside four
                // charges and a Total (5) give 5 rows, and the last two rows have an empty
                // message.
                List<int> lk = new List<int>() { ChargesMessage.Count(), Charges.Count() };
                int maxC = lk.Max();
                for (int i = 0; i < maxC; i++)
                {
                    if (ChargesMessage.Count > 0 || Charges.Count> 0)
                    {
                        Charge item_charges = new Charge();
                        item_charges.ItemId = shipment.Id;
                        if (ChargesMessage.Count() > 0)
                        {
                            item_charges.Message = ChargesMessage.ElementAt(0).Message;
                            item_charges.BottomMessageBorder = ChargesMessage.ElementAt(0).BottomMessageBorder;
                            ChargesMessage.RemoveAt(0);
                        }
                        if (Charges.Count() > 0)
                        {
                            item_charges.DescriptionOfCharge = Charges.ElementAt(0).DescriptionOfCharge;
                            item_charges.Balance = Charges.ElementAt(0).Balance;
                            item_charges.BottomChargeBorder = Charges.ElementAt(0).BottomChargeBorder;
                            Charges.RemoveAt(0);
                        }
                        item.Charges.Add(item_charges);
                    }
                }

                // Paging: cargo and charge rows share the 22-row budget. With 5 charge rows, 17
                // cargo rows fit; 30 cargo rows become 17 in Loads and 13 in LoadsContinuation,
                // while 17 or fewer all go to Loads.
                int firstpageCountLoad = item.Charges.Count;
                int loadCount = Loads.Count;
                if (loadCount > (CountFirstPage + CountNextPage - item.Charges.Count))
                {
                    // The continuation range starts exactly where the first-page range ends, so
                    // every cargo row appears once across the two lists.
                    item.Loads = Loads.GetRange(0, CountFirstPage + CountNextPage - firstpageCountLoad);
                    item.LoadsContinuation = Loads.GetRange(CountFirstPage + CountNextPage - firstpageCountLoad, loadCount - item.Loads.Count);
                }
                else
                    item.Loads = Loads.GetRange(0, Loads.Count());

                Items.Add(item);

                // Flattens nested break bulks: each load of each shipment of every sub break bulk
                // gives one BBNext. This block sits inside the shipment loop, so it runs on each
                // pass of that loop.
                if (this.BreakBulk.BreakBulks.Count > 0)
                {
                    foreach (RALBETO.Broker.DataContracts.Documents.BreakBulk subBreakBulk in this.BreakBulk.BreakBulks)
                    {
                        foreach (RALBETO.Broker.DataContracts.Documents.Shipment subShipment in subBreakBulk.Shipments)
                        {
                            foreach (RALBETO.Broker.DataContracts.Documents.ShipmentLoad load in subShipment.Loads)
                            {
                               
                                BreakBulkArrivalNoticeSource.BBNext BBNext = new BBNext();

                                BBNext.ContainerNumber = load.EquipmentFullNumber;
                                BBNext.ITNumber = (!string.IsNullOrWhiteSpace(subShipment.InBondNumber) ? subShipment.InBondNumber.Trim() : "");
                                BBNext.MBLNumber = (subShipment.MasterBillIssuer != null ? subShipment.MasterBillIssuer.Code : "") +
                                        (!string.IsNullOrWhiteSpace(subShipment.MasterBillNumber) ? subShipment.MasterBillNumber.Trim() : "");
                                BBNext.ITDate = (subShipment.InBondDate.HasValue ? string.Format("{0:MM/dd/yyyy}", subShipment.InBondDate) : "");
                                // Only port codes are copied here, without the port names used in
                                // the Item fields.
                                BBNext.PortOfUnlading = (subBreakBulk.PortOfUnlading != null ? subBreakBulk.PortOfUnlading.Code : "");
                                BBNext.PortOfArrival = (subShipment.InBondPort != null ? subShipment.InBondPort.Code : "");

                                // The fallback reads the location of the sub-shipment's own
                                // BreakBulk reference, not of subBreakBulk.
                                if (subShipment.InBondLocation != null)
                                    BBNext.ITFirms = (!string.IsNullOrWhiteSpace(subShipment.InBondLocation.Code) ? subShipment.InBondLocation.Code.Trim() : "");
                                else if (subShipment.BreakBulk.Location != null)
                                    BBNext.ITFirms = (!string.IsNullOrWhiteSpace(subShipment.BreakBulk.Location.Code) ? subShipment.BreakBulk.Location.Code.Trim() : "");

                                // BBNexts is the shared list on this source, not on the Item, so
                                // the rows are not tied to a particular page.
                                BBNexts.Add(BBNext);
                            }
                        }
                    }
                    // Sets the underline on the last cargo row again after paging. Loads is the
                    // full list, so this row is the last of LoadsContinuation when that list is
                    // used, and otherwise the last of item.Loads.
                    Loads.Last().BottomBorder = true;
                }
            }
        }

        #endregion

        #region Properties
        /// <summary>
        /// Builds 'Arrival notice for' followed by ' MBL: &lt;mbl&gt; Container: &lt;list&gt;' for
        /// each distinct MBL among BreakBulk.Shipments, reading the document directly rather than
        /// Items.
        /// </summary>
        public string EmailSubject
        {
            get
            {
                // Maps each MBL string to a comma list of container numbers. Shipments with a null
                // Loads list add nothing, and shipments without an MBL share the empty-string key.
                Dictionary<string, string> df = new Dictionary<string, string>();
                string Numbers = "";
                foreach (RALBETO.Broker.DataContracts.Documents.Shipment shipment in this.BreakBulk.Shipments)
                {
                    string MBLNumber =  (shipment.MasterBillIssuer != null ? shipment.MasterBillIssuer.Code : "") +(!string.IsNullOrWhiteSpace(shipment.MasterBillNumber) ? shipment.MasterBillNumber.Trim() : "");
                    if (shipment.Loads != null)
                    {
                        string ContainerNumber = "";
                        foreach (RALBETO.Broker.DataContracts.Documents.ShipmentLoad load in shipment.Loads)
                        {
                            if (ContainerNumber.Trim() != "") ContainerNumber += ",";
                            ContainerNumber += load.EquipmentFullNumber;
                        }
                        // A shipment's container list is appended to an existing MBL entry unless
                        // the existing text already contains it as a substring. Example: shipment
                        // A on MBL X with C1,C2 and shipment B on X with C3 give 'C1,C2,C3'; a
                        // later shipment with exactly C1,C2 adds nothing.
                        if (!df.ContainsKey(MBLNumber))
                            df.Add(MBLNumber, ContainerNumber);
                        else
                        {
                            if (!df[MBLNumber].Contains(ContainerNumber))
                            {
                                if (df[MBLNumber] != "") df[MBLNumber] += ",";
                                df[MBLNumber] += ContainerNumber;
                            }
                        }
                    }
                }
                foreach (KeyValuePair<string, string> dc in df)
                    Numbers += " MBL: " + dc.Key + " Container: " + dc.Value;

                // When no shipment has a Loads list, the subject is just 'Arrival notice for'.
                string Subject = "Arrival notice for" + Numbers;
                return Subject;
            }
        }

        /// <summary>
        /// Plain-text body: 'ARRIVAL NOTICE:' and then, for each shipment in BreakBulk.Shipments,
        /// the importer name, shipment number, MBL and HBL when non-empty, shipper name and PO
        /// numbers. Each block ends with a CRLF, so a blank line separates blocks.
        /// </summary>
        public string EmailBody
        {
            get
            {
                string Body = "ARRIVAL NOTICE:";
                foreach (RALBETO.Broker.DataContracts.Documents.Shipment shipment in BreakBulk.Shipments)
                {
                     Body += (shipment.Importer != null ? "\r\n" + shipment.Importer.Name : "");
                    string MBLNumber = (shipment.MasterBillIssuer != null ? shipment.MasterBillIssuer.Code : "") +
                                        (!string.IsNullOrWhiteSpace(shipment.MasterBillNumber) ? shipment.MasterBillNumber.Trim() : "");
                    string HBLNumber = (shipment.HouseBillIssuer != null ? shipment.HouseBillIssuer.Code : "") +
                                        (!string.IsNullOrWhiteSpace(shipment.HouseBillNumber) ? shipment.HouseBillNumber.Trim() : "");

                    // The shipment number is printed even when it is 0, unlike ShipmentNumber in
                    // PrepareReport.
                    Body += "\r\nShipment ID: " + shipment.Number.ToString();

                    if (MBLNumber != "")
                        Body += "\r\nMBL#: " + MBLNumber;

                    if (HBLNumber != "")
                        Body += "\r\nHBL#: " + HBLNumber;

                    Body += (shipment.Seller != null ? "\r\nShipper: " + shipment.Seller.Name : "");

                    // PO numbers are joined by SafeConverter.ToString with ',' and false as the
                    // third argument, unlike the invoice-number call, which passes true; nothing
                    // is added when the list is null or empty.
                    Body += (shipment.PurchaseOrders != null && shipment.PurchaseOrders.Count()>0 ? "\r\nPO#: " + SafeConverter.ToString(shipment.PurchaseOrders.Select(x => x.Number).ToList(), ',', false) : "");
                    Body += "\r\n";
                }

                string sddd = Body;
                return sddd;
            }
        }

        #endregion

    }
}
