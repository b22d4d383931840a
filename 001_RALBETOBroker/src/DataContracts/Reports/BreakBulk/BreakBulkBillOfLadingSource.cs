/*
 * Turns a break-bulk record, its shipments and an agent or broker contact into flat, print-ready
 * strings for a bill of lading report, and builds an email subject line from the same record.
 * Callers set BreakBulk, Shipments and AgentBroker, then call PrepareReport, which formats the
 * company, port, carrier and agent text once and then appends one Item per shipment to Items. Each
 * Item's goods table is a list of Load rows. Each row takes one line per column, so marks, pieces,
 * description, weight and measurement lines are paired up row by row. Rows beyond twelve go to
 * LoadsContinuation. EmailSubject reads BreakBulk.Shipments, while PrepareReport reads the
 * Shipments property.
 */
namespace RALBETO.Broker.DataContracts.Reports.BreakBulk {
    using RALBETO.Broker.DataContracts.Documents;
    using RALBETO.Broker.DataContracts.Directories;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;

    /// <summary>
    /// Serializable report source. Items is the output that PrepareReport fills from BreakBulk,
    /// Shipments and AgentBroker.
    /// </summary>
    [DataContract]
    public class BreakBulkBillOfLadingSource {

        /// <summary>
        /// One printed bill per shipment: header text fields plus the goods table rows split across
        /// a first page and a continuation.
        /// </summary>
        [DataContract]
        public class Item {

            /// <summary>
            /// Both row lists start empty rather than null. PrepareReport always replaces Loads,
            /// but it only replaces LoadsContinuation when there are more than twelve rows.
            /// </summary>
            public Item() {
                this.Loads = new List<Load>();
                this.LoadsContinuation = new List<Load>();
            }

            [DataMember]
            public int ItemId { get; set; }

            [DataMember]
            public string CompanyName { get; set; }

            [DataMember]
            public string CompanyOther { get; set; }

            [DataMember]
            public string MasterBillNumber { get; set; }

            [DataMember]
            public string HouseBillNumber { get; set; }

            /// <summary>
            /// Arrival and export dates are stored as MM/dd/yyyy text, or as empty text when the
            /// shipment has no date.
            /// </summary>
            [DataMember]
            public string DateOfArrival { get; set; }

            [DataMember]
            public string DateOfExport { get; set; }

            [DataMember]
            public string Shipper { get; set; }

            [DataMember]
            public string Consignee { get; set; }

            [DataMember]
            public string NotifyParty { get; set; }

            [DataMember]
            public string ForwardingAgent { get; set; }

            [DataMember]
            public string DestinationAgent { get; set; }

            [DataMember]
            public string BookingNumber { get; set; }

            [DataMember]
            public string ExportReferences { get; set; }

            [DataMember]
            public string PointAndCountryOfOrigin { get; set; }

            [DataMember]
            public string PreCarriageBy { get; set; }

            [DataMember]
            public string PlaceOfReceipt { get; set; }

            [DataMember]
            public string ExportCarrier { get; set; }

            [DataMember]
            public string PortOfLoading { get; set; }

            [DataMember]
            public string LoadingPier { get; set; }

            [DataMember]
            public string PortOfDischarge { get; set; }

            [DataMember]
            public string ForTransShipmentTo { get; set; }

            [DataMember]
            public string TypeOfMove { get; set; }

            [DataMember]
            public string Containerized { get; set; }

            [DataMember]
            public string DatedAt { get; set; }

            [DataMember]
            public string ByAgentForTheMaster { get; set; }

            [DataMember]
            public string BillBumber { get; set; }

            [DataMember]
            public string Month { get; set; }

            [DataMember]
            public string Day { get; set; }

            [DataMember]
            public string Year { get; set; }

            /// <summary>
            /// First-page rows, at most maxLoadRowPerItem (12) of them.
            /// </summary>
            [DataMember]
            public List<Load> Loads { get; set; }

            /// <summary>
            /// Rows after the twelfth. It stays empty when the shipment has twelve rows or fewer.
            /// </summary>
            [DataMember]
            public List<Load> LoadsContinuation { get; set; }

        }

        /// <summary>
        /// One row of the goods table. Every column holds at most one line, so a multi-line cell is
        /// spread over several consecutive rows.
        /// </summary>
        [DataContract]
        public class Load {

            [DataMember]
            public string MarksAndNumber { get; set; }

            [DataMember]
            public string Pieces { get; set; }

            [DataMember]
            public string Description { get; set; }

            [DataMember]
            public string Weight { get; set; }

            [DataMember]
            public string Measurement { get; set; }

            /// <summary>
            /// PrepareReport sets this on the last row of each load's block and of the totals
            /// block, so it marks where a group of rows ends.
            /// </summary>
            [DataMember]
            public bool BottomBorder { get; set; }

            [DataMember]
            public TypeLoadItem TypeItem { get; set; }

            /// <summary>
            /// All text columns default to empty strings, so a row that has nothing for a column
            /// shows a blank cell rather than null.
            /// </summary>
            public Load() {
                this.MarksAndNumber = "";
                this.Pieces = "";
                this.Description = "";
                this.Weight = "";
                this.Measurement = "";
                this.BottomBorder = false;
                this.TypeItem = TypeLoadItem.None;
            }
        }

        /// <summary>
        /// One charge line, with dollars and cents kept as separate strings for the prepaid and
        /// collect columns.
        /// </summary>
        [DataContract]
        public class Charge {
            [DataMember]
            public string DescriptionOfCharge { get; set; }

            [DataMember]
            public string PrepaidDollars { get; set; }

            [DataMember]
            public string PrepaidCents { get; set; }

            [DataMember]
            public string CollectDollars { get; set; }

            [DataMember]
            public string CollectCents { get; set; }

            public Charge() {
                this.DescriptionOfCharge = "";
                this.PrepaidDollars = "";
                this.PrepaidCents = "";
                this.CollectDollars = "";
                this.CollectCents = "";
            }
        }


        /// <summary>
        /// PrepareReport returns at once when this is null. EmailSubject enumerates its Shipments.
        /// </summary>
        [DataMember]
        public BreakBulk BreakBulk { get; set; }

        /// <summary>
        /// Enumerated directly by PrepareReport, so it must be non-null whenever BreakBulk is set.
        /// </summary>
        [DataMember]
        public List<Shipment> Shipments { get; set; }

        /// <summary>
        /// Optional. It supplies the company heading and the forwarding agent text. When it is
        /// null, both are empty.
        /// </summary>
        [DataMember]
        public Contact AgentBroker { get; set; }

        /// <summary>
        /// Output list. PrepareReport appends to it and never clears it, so a second call adds a
        /// second set of items.
        /// </summary>
        [DataMember]
        public List<Item> Items { get; set; }


        [DataMember]
        public List<Charge> Charges { get; set; }


        /// <summary>
        /// Items and Charges start empty. BreakBulk, Shipments and AgentBroker remain null until
        /// the caller sets them.
        /// </summary>
        public BreakBulkBillOfLadingSource() {
            this.Items = new List<Item>();
            this.Charges = new List<Charge>();
        }

        /// <summary>
        /// Computes the shared header strings once, then for each shipment builds the column lists,
        /// zips them into rows, adds a totals block and splits the rows at twelve.
        /// </summary>
        public void PrepareReport() {
            if (BreakBulk == null) return;

            string companyName = "";
            string companyOther = "";
            // Row capacity of the first page. For example, 15 rows give Loads rows 1–12 and
            // LoadsContinuation rows 13–15.
            int maxLoadRowPerItem = 12;
            //Company
            if (this.AgentBroker != null) {
                // A present name carries a trailing CRLF. The same string is later reused as
                // ForwardingAgent, so that field ends with a line break too.
                companyName = (!string.IsNullOrEmpty(this.AgentBroker.Name) ? this.AgentBroker.Name + "\r\n" : "");
                // Builds "City State, ZIP". For example, "Miami", "FL" and "33101" give "Miami FL,
                // 33101". With no State, the result is "Miami , 33101".
                string city = (!string.IsNullOrEmpty(this.AgentBroker.City) ? this.AgentBroker.City + " " : "") + (!string.IsNullOrEmpty(this.AgentBroker.State) ? this.AgentBroker.State : "") + (!string.IsNullOrEmpty(this.AgentBroker.ZIP) ? ", " + this.AgentBroker.ZIP : "");
                // Builds "Phone, Fax". When only a fax is present, the text begins with ", ".
                string phone = (!string.IsNullOrEmpty(this.AgentBroker.Phone) ? this.AgentBroker.Phone : "") + (!string.IsNullOrEmpty(this.AgentBroker.Fax) ? ", " + this.AgentBroker.Fax : "");
                // Adress1 has no leading break, so it is the first line. If it is empty, the text
                // begins with the CRLF before Adress2.
                companyOther = (!string.IsNullOrEmpty(this.AgentBroker.Adress1) ? this.AgentBroker.Adress1 : "") + (!string.IsNullOrEmpty(this.AgentBroker.Adress2) ? "\r\n" + this.AgentBroker.Adress2 : "") + (!string.IsNullOrEmpty(this.AgentBroker.Adress3) ? "\r\n" + this.AgentBroker.Adress3 : "") + (city != "" ? "\r\n" + city : "") + (phone != "" ? "\r\n" + phone : "");
            }

            // Each port becomes "(Code) Name". A null port gives an empty string, and a blank name
            // leaves "(Code) ". exportCarrier is read from PortOfEntry, and portOfEntry is read
            // from ForeignPortOfUnlading.
            string exportCarrier = this.BreakBulk.PortOfEntry != null ? "(" + this.BreakBulk.PortOfEntry.Code + ") " + (!string.IsNullOrWhiteSpace(this.BreakBulk.PortOfEntry.Name) ? this.BreakBulk.PortOfEntry.Name.Trim() : "") : "";
            string portOfLoading = this.BreakBulk.ForeignPortOfLading != null ? "(" + this.BreakBulk.ForeignPortOfLading.Code + ") " + (!string.IsNullOrWhiteSpace(this.BreakBulk.ForeignPortOfLading.Name) ? this.BreakBulk.ForeignPortOfLading.Name.Trim() : "") : "";
            string portOfUnloading = this.BreakBulk.PortOfUnlading != null ? "(" + this.BreakBulk.PortOfUnlading.Code + ") " + (!string.IsNullOrWhiteSpace(this.BreakBulk.PortOfUnlading.Name) ? this.BreakBulk.PortOfUnlading.Name.Trim() : "") : "";
            string conveyanceName = !string.IsNullOrWhiteSpace(this.BreakBulk.ConveyanceName) ? this.BreakBulk.ConveyanceName.Trim() : "";
            string tripIdentifier = !string.IsNullOrWhiteSpace(this.BreakBulk.TripIdentifier) ? this.BreakBulk.TripIdentifier.Trim() : "";
            string portOfEntry = this.BreakBulk.ForeignPortOfUnlading != null ? "(" + this.BreakBulk.ForeignPortOfUnlading.Code + ") " + (!string.IsNullOrWhiteSpace(this.BreakBulk.ForeignPortOfUnlading.Name) ? this.BreakBulk.ForeignPortOfUnlading.Name.Trim() : "") : "";
            string foreignPortOfEntry = this.BreakBulk.ForeignPortOfEntry != null ? "(" + this.BreakBulk.ForeignPortOfEntry.Code + ") " + (!string.IsNullOrWhiteSpace(this.BreakBulk.ForeignPortOfEntry.Name) ? this.BreakBulk.ForeignPortOfEntry.Name.Trim() : "") : "";

            // Destination agent block, built from BreakBulk.Agent with the same pattern as the
            // company text but with each part trimmed. It stays empty when there is no agent.
            string agentString = "";
            if (this.BreakBulk.Agent != null) {
                string city = (!string.IsNullOrEmpty(this.BreakBulk.Agent.City) ? this.BreakBulk.Agent.City.Trim() + " " : "") + (!string.IsNullOrEmpty(this.BreakBulk.Agent.State) ? this.BreakBulk.Agent.State.Trim() : "") + (!string.IsNullOrEmpty(this.BreakBulk.Agent.ZIP) ? ", " + this.BreakBulk.Agent.ZIP.Trim() : "");
                string phone = (!string.IsNullOrEmpty(this.BreakBulk.Agent.Phone) ? this.BreakBulk.Agent.Phone.Trim() : "") + (!string.IsNullOrEmpty(this.BreakBulk.Agent.Fax) ? ", " + this.BreakBulk.Agent.Fax.Trim() : "");
                agentString = (!string.IsNullOrEmpty(this.BreakBulk.Agent.Name) ? this.BreakBulk.Agent.Name.Trim() + "\r\n" : "") + (!string.IsNullOrEmpty(this.BreakBulk.Agent.Adress1) ? this.BreakBulk.Agent.Adress1.Trim() : "") + (!string.IsNullOrEmpty(this.BreakBulk.Agent.Adress2) ? "\r\n" + this.BreakBulk.Agent.Adress2.Trim() : "") + (!string.IsNullOrEmpty(this.BreakBulk.Agent.Adress3) ? "\r\n" + this.BreakBulk.Agent.Adress3.Trim() : "") + (!string.IsNullOrEmpty(this.BreakBulk.Agent.City) ? this.BreakBulk.Agent.City + ", " : "") + (city != "" ? "\r\n" + city : "") + (phone != "" ? "\r\n" + phone : "");
            }

            // Each shipment yields exactly one Item, even when it has no loads.
            foreach (Shipment item in this.Shipments) {
                // Five column queues. Rows are built by taking the first remaining entry of each
                // queue together, so each column fills independently of the others. tempLoads
                // collects every row of this shipment.
                List<string> marksAndNumbers = new List<string>();
                List<string> pieces = new List<string>();
                List<string> description = new List<string>();
                List<string> weights = new List<string>();
                List<string> measurements = new List<string>();
                List<Load> tempLoads = new List<Load>();
                Item newItem = new Item();

                // Each party block has optional parts labelled "Contact person:", "phone:", ",
                // fax:" and "email:". A part is left out when its field is empty. A null party
                // leaves the target field null.
                if (item.Consignee != null) {
                    newItem.Consignee = (!string.IsNullOrEmpty(item.Consignee.Name) ? item.Consignee.Name : "") + (!string.IsNullOrEmpty(item.Consignee.Adress1) ? "\r\n" + item.Consignee.Adress1 : "") + (!string.IsNullOrEmpty(item.Consignee.City) ? item.Consignee.City + ", " : "") + (!string.IsNullOrEmpty(item.Consignee.State) ? item.Consignee.State + ", " : "") + (!string.IsNullOrEmpty(item.Consignee.ZIP) ? item.Consignee.ZIP : "") + (!string.IsNullOrEmpty(item.Consignee.ContactPersonName) ? "\r\nContact person: " + item.Consignee.ContactPersonName : "") + (!string.IsNullOrEmpty(item.Consignee.Phone) ? "\r\nphone: " + item.Consignee.Phone : "") + (!string.IsNullOrEmpty(item.Consignee.Fax) ? ", fax: " + item.Consignee.Fax : "") + (!string.IsNullOrEmpty(item.Consignee.Email) ? "\r\nemail: " + item.Consignee.Email : "");
                }
                // The seller fills the Shipper field.
                if (item.Seller != null) {
                    newItem.Shipper = (!string.IsNullOrEmpty(item.Seller.Name) ? item.Seller.Name : "") + (!string.IsNullOrEmpty(item.Seller.Adress1) ? "\r\n" + item.Seller.Adress1 : "") + (!string.IsNullOrEmpty(item.Seller.City) ? item.Seller.City + ", " : "") + (!string.IsNullOrEmpty(item.Seller.State) ? item.Seller.State + ", " : "") + (!string.IsNullOrEmpty(item.Seller.ZIP) ? item.Seller.ZIP : "") + (!string.IsNullOrEmpty(item.Seller.ContactPersonName) ? "\r\nContact person: " + item.Seller.ContactPersonName : "") + (!string.IsNullOrEmpty(item.Seller.Phone) ? "\r\nphone: " + item.Seller.Phone : "") + (!string.IsNullOrEmpty(item.Seller.Fax) ? ", fax: " + item.Seller.Fax : "") + (!string.IsNullOrEmpty(item.Seller.Email) ? "\r\nemail: " + item.Seller.Email : "");
                }
                // With no notify party, the text reads "Same as Consignee" when a consignee exists
                // and is empty otherwise.
                if (item.Notify != null) {
                    newItem.NotifyParty = (!string.IsNullOrEmpty(item.Notify.Name) ? item.Notify.Name : "") + (!string.IsNullOrEmpty(item.Notify.Adress1) ? "\r\n" + item.Notify.Adress1 : "") + (!string.IsNullOrEmpty(item.Notify.City) ? item.Notify.City + ", " : "") + (!string.IsNullOrEmpty(item.Notify.State) ? item.Notify.State + ", " : "") + (!string.IsNullOrEmpty(item.Notify.ZIP) ? item.Notify.ZIP : "") + (!string.IsNullOrEmpty(item.Notify.ContactPersonName) ? "\r\nContact person: " + item.Notify.ContactPersonName : "") + (!string.IsNullOrEmpty(item.Notify.Phone) ? "\r\nphone: " + item.Notify.Phone : "") + (!string.IsNullOrEmpty(item.Notify.Fax) ? ", fax: " + item.Notify.Fax : "") + (!string.IsNullOrEmpty(item.Notify.Email) ? "\r\nemail: " + item.Notify.Email : "");
                }
                else {
                    if (item.Consignee != null) newItem.NotifyParty = "Same as Consignee";
                    else newItem.NotifyParty = "";
                }

                // The issuer code is joined to the number with no separator. For example, code
                // "ABCD" and number " 123 " give "ABCD123".
                newItem.MasterBillNumber = (item.MasterBillIssuer != null ? item.MasterBillIssuer.Code : "") + (!string.IsNullOrWhiteSpace(item.MasterBillNumber) ? item.MasterBillNumber.Trim() : "");
                newItem.HouseBillNumber = (item.HouseBillIssuer != null ? item.HouseBillIssuer.Code : "") + (!string.IsNullOrWhiteSpace(item.HouseBillNumber) ? item.HouseBillNumber.Trim() : "");

                // HasValue false gives empty text. Otherwise the nullable date is formatted as
                // MM/dd/yyyy.
                newItem.DateOfExport = item.DateOfExport.HasValue == true ? string.Format("{0:MM/dd/yyyy}", item.DateOfExport) : "";
                newItem.DateOfArrival = item.DateOfArrival.HasValue == true ? string.Format("{0:MM/dd/yyyy}", item.DateOfArrival) : "";

                newItem.CompanyName = companyName;
                newItem.CompanyOther = companyOther;

                newItem.BookingNumber = !string.IsNullOrWhiteSpace(item.BookingNumber) ? item.BookingNumber.Trim() : "";
                newItem.ExportReferences = "";
                // The forwarding agent repeats the company name, including its trailing CRLF.
                newItem.ForwardingAgent = companyName;
                newItem.PointAndCountryOfOrigin = "";
                newItem.DestinationAgent = agentString;
                newItem.PreCarriageBy = "";
                newItem.PlaceOfReceipt = "";
                // Gives "Conveyance, Trip". When only one part is present, that part stands alone.
                // When both are blank, the result is empty.
                if (conveyanceName != "") newItem.ExportCarrier = conveyanceName + (tripIdentifier != "" ? ", " + tripIdentifier : "");
                else newItem.ExportCarrier = (tripIdentifier != "" ? tripIdentifier : "");

                // Direction "EX" chooses PortOfEntry for loading, ForeignPortOfUnlading for
                // discharge and ForeignPortOfEntry for transshipment. Any other value, including a
                // different case, chooses ForeignPortOfLading, PortOfUnlading and PortOfEntry.
                if (this.BreakBulk.Direction == "EX") newItem.PortOfLoading = exportCarrier;
                else newItem.PortOfLoading = portOfLoading;
                newItem.LoadingPier = "";
                if (this.BreakBulk.Direction == "EX") newItem.PortOfDischarge = portOfEntry;
                else newItem.PortOfDischarge = portOfUnloading;
                if (this.BreakBulk.Direction == "EX") newItem.ForTransShipmentTo = foreignPortOfEntry;
                else newItem.ForTransShipmentTo = exportCarrier;
                newItem.TypeOfMove = "";
                newItem.Containerized = "";

                // Used as a set of distinct load types. A blank LoadType is stored as the
                // empty-string key.
                Dictionary<string, string> typeOfMove = new Dictionary<string, string>();

                foreach (ShipmentLoad load in item.Loads) {
                    // Equipment initial, number and check digit are joined into one code. A seal
                    // is appended as "code/seal".
                    string containerShortCode = (!string.IsNullOrWhiteSpace(load.EquipmentInitial) ? load.EquipmentInitial.Trim() : "") + (!string.IsNullOrWhiteSpace(load.EquipmentNumber) ? load.EquipmentNumber.Trim() : "") + (!string.IsNullOrWhiteSpace(load.EquipmentNumberCheckDigit) ? load.EquipmentNumberCheckDigit.Trim() : "");
                    if (containerShortCode != "") marksAndNumbers.Add(containerShortCode + (!string.IsNullOrWhiteSpace(load.SealNumber) ? "/" + load.SealNumber.Trim() : ""));
                    string containerType = !string.IsNullOrWhiteSpace(load.ContainerType) ? load.ContainerType.Trim() : "";
                    string loadType = !string.IsNullOrWhiteSpace(load.LoadType) ? load.LoadType.Trim() : "";
                    // Container type and load type share one line, separated by two spaces.
                    if (containerType + loadType != "") marksAndNumbers.Add((containerType != "" ? containerType : "") + (loadType != "" ? "  " + loadType : ""));
                    if (!typeOfMove.ContainsKey(loadType)) typeOfMove.Add(loadType, loadType);

                    foreach (ShipmentLoadMark mark in load.Marks) {
                        if (!string.IsNullOrWhiteSpace(mark.Marks)) marksAndNumbers.Add(mark.Marks);
                    }
                    // Pieces take the shipment's QuantityUnit. Pallets get a separate line, so a
                    // load with both fills two rows of that column.
                    if (load.Pieces != 0) pieces.Add(load.Pieces.ToString() + (!string.IsNullOrWhiteSpace(item.QuantityUnit) ? " " + item.QuantityUnit.Trim() : ""));
                    if (load.Pallets != 0) pieces.Add(load.Pallets.ToString() + " Pallets");
                    // The shipment description is queued once per load, so every load block
                    // repeats it.
                    if (!string.IsNullOrWhiteSpace(item.Description)) description.Add(item.Description);
                    if (load.WeightKg != 0) weights.Add(load.WeightKg.ToString() + " Kg");
                    if (load.WeightLbs != 0) weights.Add(load.WeightLbs.ToString() + " Lb");
                    // Volumetric weight uses two weight rows: the label first and the value below
                    // it.
                    if (load.VolumetricWeightKg != 0) {
                        weights.Add("Volumetric:");
                        weights.Add(load.VolumetricWeightKg.ToString());
                    }
                    if (load.VolumeM != 0) measurements.Add(load.VolumeM.ToString() + " m3");

                    // Each pass takes the head of every non-empty queue, and the loop runs until
                    // all queues are empty. The block's row count therefore equals the longest
                    // queue. For example, 3 marks, 1 piece and 2 weights give 3 rows: the piece
                    // appears on row 1 and the weights on rows 1–2. Emptying the queues here keeps
                    // one load's lines from leaking into the next load's block.
                    if (marksAndNumbers.Count > 0 || pieces.Count > 0 || description.Count > 0 || weights.Count > 0 || measurements.Count > 0) {
                        do {
                            Load l = new Load();
                            if (marksAndNumbers.Count() > 0) {
                                l.MarksAndNumber = marksAndNumbers.ElementAt(0);
                                marksAndNumbers.RemoveAt(0);
                            }
                            if (pieces.Count() > 0) {
                                l.Pieces = pieces.ElementAt(0);
                                pieces.RemoveAt(0);
                            }
                            if (description.Count() > 0) {
                                l.Description = description.ElementAt(0);
                                description.RemoveAt(0);
                            }
                            if (weights.Count() > 0) {
                                l.Weight = weights.ElementAt(0);
                                weights.RemoveAt(0);
                            }
                            if (measurements.Count() > 0) {
                                l.Measurement = measurements.ElementAt(0);
                                measurements.RemoveAt(0);
                            }
                            tempLoads.Add(l);
                        } while (marksAndNumbers.Count > 0 || pieces.Count > 0 || description.Count > 0 || weights.Count > 0 || measurements.Count > 0);
                        // Marks the end of this load's group of rows.
                        tempLoads.Last().BottomBorder = true;
                    }
                }
                // "Total:" is always queued, so every shipment gets at least one totals row, even
                // with no loads. The description queue is already empty at this point, and the
                // totals take pieces, kilograms, volumetric weight and volume from the shipment
                // itself.
                marksAndNumbers.Add("Total:");
                if (item.Pieces != 0) pieces.Add(item.Pieces.ToString() + (!string.IsNullOrWhiteSpace(item.QuantityUnit) ? " " + item.QuantityUnit.Trim() : ""));
                if (item.WeightKg != 0) weights.Add(item.WeightKg.ToString() + " Kg");
                if (item.VolumetricWeightKg != 0) {
                    weights.Add("Volumetric:");
                    weights.Add(item.VolumetricWeightKg.ToString());
                }
                if (item.VolumeM != 0) measurements.Add(item.VolumeM.ToString() + " m3");

                // This test is always true here because "Total:" was just queued. The loop zips
                // the totals exactly like a load block.
                if (marksAndNumbers.Count > 0 || pieces.Count > 0 || description.Count > 0 || weights.Count > 0 || measurements.Count > 0) {
                    do {
                        Load l = new Load();
                        if (marksAndNumbers.Count() > 0) {
                            l.MarksAndNumber = marksAndNumbers.ElementAt(0);
                            marksAndNumbers.RemoveAt(0);
                        }
                        if (pieces.Count() > 0) {
                            l.Pieces = pieces.ElementAt(0);
                            pieces.RemoveAt(0);
                        }
                        if (description.Count() > 0) {
                            l.Description = description.ElementAt(0);
                            description.RemoveAt(0);
                        }
                        if (weights.Count() > 0) {
                            l.Weight = weights.ElementAt(0);
                            weights.RemoveAt(0);
                        }
                        if (measurements.Count() > 0) {
                            l.Measurement = measurements.ElementAt(0);
                            measurements.RemoveAt(0);
                        }
                        tempLoads.Add(l);
                    } while (marksAndNumbers.Count > 0 || pieces.Count > 0 || description.Count > 0 || weights.Count > 0 || measurements.Count > 0);
                    tempLoads.Last().BottomBorder = true;
                }

                // Joins the distinct load types with ", " into TypeOfMove.
                foreach (KeyValuePair<string, string> child in typeOfMove) {
                    if(newItem.TypeOfMove != "") newItem.TypeOfMove = newItem.TypeOfMove + ", " + child.Key; else newItem.TypeOfMove += child.Key;
                }

                // More than twelve rows are split into a first-page range and a continuation
                // range.
                if (tempLoads.Count > maxLoadRowPerItem) { //Page1
                    newItem.Loads = tempLoads.GetRange(0, maxLoadRowPerItem);
                    newItem.LoadsContinuation = tempLoads.GetRange(maxLoadRowPerItem, (tempLoads.Count - maxLoadRowPerItem));
                }
                else {
                    // Copies all rows into Loads. LoadsContinuation keeps the empty list created
                    // by the constructor.
                    newItem.Loads = tempLoads.GetRange(0, tempLoads.Count());
                }

                this.Items.Add(newItem);
            }
        }

        /// <summary>
        /// Builds one line with a "Shipment# N" segment per shipment, separated by spaces. Each
        /// segment may add "Bookings# X", then " : " and the seller name, then "(PO# a,b)". For
        /// example, number 5, booking "BK1", seller "Seller Co" and orders "P1" and "P2" give
        /// "Shipment# 5 Bookings# BK1 : Seller Co (PO# P1,P2)".
        /// </summary>
        public string EmailSubject {
            get {
                string result = "";
                foreach (Shipment item in this.BreakBulk.Shipments) {
                    if (result.Trim() != "") result += " ";
                    result += "Shipment# " + item.Number.ToString();
                    if (!string.IsNullOrEmpty(item.BookingNumber)) {
                        if (result.Trim() != "") result += " ";
                        result += "Bookings# " + item.BookingNumber;
                    }
                    if (item.Seller != null) {
                        if (result.Trim() != "") result += " : ";
                        // The seller's name is trimmed directly, so a seller that is present must
                        // have a non-null Name.
                        result += item.Seller.Name.Trim();
                    }
                    // The opening "(PO# " is written here, and the closing ")" is added only after
                    // the numbers are joined below. Both use the same Count test, so they always
                    // come in pairs.
                    if (item.PurchaseOrders.Count > 0) {
                        if (result.Trim() != "") result += " ";
                        result += "(PO# ";
                    }
                    string po = "";
                    // Purchase order numbers are joined with commas and no spaces.
                    foreach (ShipmentPurchaseOrder p in item.PurchaseOrders) {
                        if (po.Trim() != "") po += ",";
                        po += p.Number;
                    }
                    if (item.PurchaseOrders.Count > 0) result += po + ")";
                }
                return result;
            }
        }
    }
}
