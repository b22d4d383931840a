/*
 * Flattens a break-bulk document, its agent/broker contact and its shipments into preformatted
 * rows for an arrival-notice report, producing one Item per shipment. Callers set BreakBulk,
 * AgentBroker, Shipments and optionally ArrivalNoticePrintNote, then call PrepareReport, which
 * appends to Items. EmailSubject is separate and reads BreakBulk.Shipments rather than Shipments.
 * Inside PrepareReport, per-load values are gathered into parallel column lists and then zipped
 * row by row into Load records, followed by a totals block; charges and closing text are zipped
 * the same way into Charge records. Load rows are then split between Loads and LoadsContinuation,
 * using a fixed budget shared with the charge rows.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Reports.BreakBulk
{
    /// <summary>
    /// Serializable container that holds both the inputs PrepareReport reads and the Items rows it
    /// produces.
    /// </summary>
    [DataContract]
    public class BreakBulkArrivalNoticeSource
    {
        /// <summary>
        /// Items starts empty so PrepareReport can append to it. DataContractSerializer does not
        /// run constructors, so a deserialized instance gets Items only from the serialized data.
        /// </summary>
        public BreakBulkArrivalNoticeSource()
        {
            Items = new List<Item>();
        }

        /// <summary>
        /// One per shipment. Header members are ready-to-print strings. Members assigned only under
        /// a null check (Consignee, Shipper, NotifyParty, CargoLocation, FirmsCode) stay null when
        /// their source object is missing.
        /// </summary>
        [DataContract]
        public class Item
        {
            /// <summary>
            /// Charges must be non-null because PrepareReport adds to it. Loads and
            /// LoadsContinuation are replaced by GetRange results later.
            /// </summary>
            public Item()
            {
                Loads = new List<Load>();
                LoadsContinuation = new List<Load>();
                Charges = new List<Charge>();
            }

            /// <summary>
            /// Shipment Id. The same value is copied onto every zipped Load and Charge row, so rows
            /// can be grouped back to their shipment.
            /// </summary>
            [DataMember]
            public long ItemId { get; set; }

            /// <summary>
            /// Компания грузополучателя
            /// </summary>
            [DataMember]
            public string CompanyName { get; set; }

            /// <summary>
            /// Agent/broker address lines, the City/State/ZIP line and the phone/fax line, joined
            /// with CRLF. Every Item built in one PrepareReport call gets the same text.
            /// </summary>
            [DataMember]
            public string CompanyOther { get; set; }

            /// <summary>
            /// "(Code) Name" of BreakBulk.Carrier, built in PrepareReport's local named
            /// agentBroker.
            /// </summary>
            [DataMember]
            public string Carrier { get; set; }

            /// <summary>
            /// Номер мастер-коносамента. Выдавший мастер-коносамент и его номер 
            /// </summary>
            [DataMember]
            public string MasterBillNumber { get; set; }

            /// <summary>
            /// Номер хаус-коносамента. Выдавший хаус-коносамент и его номер
            /// </summary>
            [DataMember]
            public string HouseBillNumber { get; set; }

            /// <summary>
            /// Номер букинга
            /// </summary>
            [DataMember]
            public string BookingNumber { get; set; }

            /// <summary>
            /// Наша внутренняя нумерация
            /// </summary>
            [DataMember]
            public string ShipmentNumber { get; set; }

            /// <summary>
            /// Референс-номер клиента
            /// </summary>
            [DataMember]
            public string ClientReferenceNumber { get; set; }

            /// <summary>
            /// Отправитель
            /// </summary>
            [DataMember]
            public string Shipper { get; set; }

            /// <summary>
            /// Multi-line text assembled from the shipment's Consignee contact. Empty parts are
            /// skipped.
            /// </summary>
            [DataMember]
            public string Consignee { get; set; }

            /// <summary>
            /// Уведомленная сторона
            /// </summary>
            [DataMember]
            public string NotifyParty { get; set; }

            /// <summary>
            /// Trimmed Location name. FirmsCode holds the Location code from the same object.
            /// </summary>
            [DataMember]
            public string CargoLocation { get; set; }

            [DataMember]
            public string PortOfEntry { get; set; }

            /// <summary>
            /// "(Code) Name" of the document's lading port, shared by all items.
            /// </summary>
            [DataMember]
            public string ForeignPortOfLading { get; set; }

            [DataMember]
            public string PortOfUnlading { get; set; }

            [DataMember]
            public string ConveyanceName { get; set; }

            [DataMember]
            public string Container { get; set; }

            /// <summary>
            /// Formatted as MM/dd/yyyy, or "" when the shipment date has no value. The other date
            /// members follow the same pattern.
            /// </summary>
            [DataMember]
            public string DateOfArrival { get; set; }

            [DataMember]
            public string DateOfExport { get; set; }

            [DataMember]
            public string TripIdentifier { get; set; }

            /// <summary>
            /// Name of the ShipTo contact. It stays null if the contact has a null name.
            /// </summary>
            [DataMember]
            public string PlaceOfDelivery { get; set; }

            [DataMember]
            public string CargoReadyDate { get; set; }

            /// <summary>
            /// Trimmed in-bond number of the shipment.
            /// </summary>
            [DataMember]
            public string ITNumber { get; set; }

            [DataMember]
            public string ITDate { get; set; }
            [DataMember]
            public string FirmsCode { get; set; }

            /// <summary>
            /// Leading load rows, capped so that Loads plus Charges fits the budget set in
            /// PrepareReport.
            /// </summary>
            [DataMember]
            public List<Load> Loads { get; set; }

            /// <summary>
            /// Load rows beyond that cap, in order. It is empty when every row fits in Loads.
            /// </summary>
            [DataMember]
            public List<Load> LoadsContinuation { get; set; }

            /// <summary>
            /// Zipped rows pairing closing-message text with charge lines.
            /// </summary>
            [DataMember]
            public List<Charge> Charges { get; set; }
        }

        /// <summary>
        /// One printed row of the loads table. Each column is filled independently, so a row can
        /// carry a mark with blank pieces or weight.
        /// </summary>
        [DataContract]
        public class Load
        {
            [DataMember]
            public long ItemId { get; set; }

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
            /// True on the last row of each load's block and on the last row of the totals block.
            /// </summary>
            [DataMember]
            public bool BottomBorder { get; set; }

            /// <summary>
            /// Set only to None by the constructor here.
            /// </summary>
            [DataMember]
            public TypeLoadItem TypeItem { get; set; }

            /// <summary>
            /// Empty-string defaults keep a column blank rather than null once its source list has
            /// run out before the others.
            /// </summary>
            public Load()
            {
                MarksAndNumber = "";
                Pieces = "";
                Description = "";
                Weight = "";
                Measurement = "";
                BottomBorder = false;
                TypeItem = TypeLoadItem.None;
            }
        }

        /// <summary>
        /// One printed row pairing a left column (Message) with a right column (DescriptionOfCharge
        /// and Balance).
        /// </summary>
        [DataContract]
        public class Charge
        {
            [DataMember]
            public long ItemId { get; set; }

            [DataMember]
            public string Message { get; set; }

            [DataMember]
            public string DescriptionOfCharge { get; set; }

            [DataMember]
            public string Balance { get; set; }

            /// <summary>
            /// Set on the row carrying the company name, which is the first message line.
            /// </summary>
            [DataMember]
            public bool BottomMessageBorder { get; set; }

            /// <summary>
            /// Set on the last service charge, just above the Total row.
            /// </summary>
            [DataMember]
            public bool BottomChargeBorder { get; set; }

            /// <summary>
            /// Empty defaults let a row fill only one side when the message list and the charge
            /// list differ in length.
            /// </summary>
            public Charge()
            {
                Message = "";
                DescriptionOfCharge = "";
                Balance = "";
                BottomMessageBorder = false;
                BottomChargeBorder = false;
            }
        }

        /// <summary>
        /// Required. PrepareReport produces nothing without it, and EmailSubject dereferences it.
        /// </summary>
        [DataMember]
        public Documents.BreakBulk BreakBulk { get; set; }

        /// <summary>
        /// Optional. When null, company name and other text are empty.
        /// </summary>
        [DataMember]
        public Directories.Contact AgentBroker { get; set; }

        /// <summary>
        /// Iterated by PrepareReport with no null check, so it must be set before the call.
        /// </summary>
        [DataMember]
        public List<Documents.Shipment> Shipments { get; set; }

        /// <summary>
        /// Free text split into lines and wrapped into the message column.
        /// </summary>
        [DataMember]
        public string ArrivalNoticePrintNote { get; set; }


        /// <summary>
        /// Output only. PrepareReport appends without clearing, so a second call duplicates the
        /// items.
        /// </summary>
        [DataMember]
        public List<Item> Items { get; set; }

        /// <summary>
        /// For each shipment, builds header strings, the loads table, the charges table and the
        /// Loads/LoadsContinuation split, then appends the Item.
        /// </summary>
        public void PrepareReport()
        {
            // Leaves Items unchanged when there is no document.
            if (BreakBulk == null)
                return;

            string companyName = "";
            string companyOther = "";

            // Together these give a budget of 24 rows, shared between load rows and charge rows.
            int maxLoadServiceHeader = 18;
            int minLoadServiceHeader = 6;

            // Width limit for each wrapped line of the print note.
            int maxDescriptionOfCharge = 58;

            if (AgentBroker != null)
            {
                // Carries a trailing CRLF when set. The same string also becomes the first closing
                // message row.
                companyName = string.IsNullOrEmpty(AgentBroker.Name) ? "" : AgentBroker.Name + "\r\n";
                var street = (string.IsNullOrEmpty(AgentBroker.City) ? "" : AgentBroker.City + ", ")
                    + (string.IsNullOrEmpty(AgentBroker.State) ? "" : AgentBroker.State + ", ") + (string.IsNullOrEmpty(AgentBroker.ZIP) ? "" : AgentBroker.ZIP); ;
                var phoneFax = (string.IsNullOrEmpty(AgentBroker.Phone) ? "" : AgentBroker.Phone + ", ")
                    + (string.IsNullOrEmpty(AgentBroker.Fax) ? "" : AgentBroker.Fax);
                // For example, Adress1 "1 Main", empty Adress2/Adress3, street "Town, ST, 12345"
                // and phone "555" give "1 Main\r\nTown, ST, 12345\r\n555".
                companyOther = (string.IsNullOrEmpty(AgentBroker.Adress1) ? "" : AgentBroker.Adress1)
                    + (string.IsNullOrEmpty(AgentBroker.Adress2) ? "" : "\r\n" + AgentBroker.Adress2)
                    + (string.IsNullOrEmpty(AgentBroker.Adress3) ? "" : "\r\n" + AgentBroker.Adress3)
                    + (street != "" ? "\r\n" + street : "") + (phoneFax != "" ? "\r\n" + phoneFax : "");
            }

            //Port of original entry
            var portOfEntry = BreakBulk.PortOfEntry != null ? "(" + BreakBulk.PortOfEntry.Code + ") " + (string.IsNullOrWhiteSpace(BreakBulk.PortOfEntry.Name) ? "" : BreakBulk.PortOfEntry.Name.Trim()) : "";
            //Foreign port of lading
            var foreignPortOfLading = BreakBulk.ForeignPortOfLading != null ? "(" + BreakBulk.ForeignPortOfLading.Code + ") " + (string.IsNullOrWhiteSpace(BreakBulk.ForeignPortOfLading.Name) ? "" : BreakBulk.ForeignPortOfLading.Name.Trim()) : "";
            //Port of unlading
            var portOfUnlading = BreakBulk.PortOfUnlading != null ? "(" + BreakBulk.PortOfUnlading.Code + ") " + (string.IsNullOrWhiteSpace(BreakBulk.PortOfUnlading.Name) ? "" : BreakBulk.PortOfUnlading.Name.Trim()) : "";
            // Trimmed vessel name, or "" when blank.
            var conveyanceName = string.IsNullOrWhiteSpace(BreakBulk.ConveyanceName) ? "" : BreakBulk.ConveyanceName.Trim();
            // Despite its name, this local holds the carrier text assigned to item.Carrier.
            var agentBroker = BreakBulk.Carrier != null ? "(" + BreakBulk.Carrier.Code + ") " + (string.IsNullOrWhiteSpace(BreakBulk.Carrier.Name) ? "" : BreakBulk.Carrier.Name.Trim()) : "";

            //Создание данных пакета
            foreach (var itemShipment in Shipments)
            {
                // Parallel column lists. The load loop drains them after each load, so every load
                // starts fresh, and the totals block then reuses them empty.
                List<string> loadsMarksAndNumber = new List<string>();
                List<string> loadsPieces = new List<string>();
                List<string> loadsDescription = new List<string>();
                List<string> loadsGrossWeight = new List<string>();
                List<string> loadsMeasurement = new List<string>();

                // Left (message) and right (charge) columns, zipped later into item.Charges.
                List<Charge> loadServiceChargeMessage = new List<Charge>();
                List<Charge> loadServiceChargeDescription = new List<Charge>();

                // Collects every load row of this shipment, including totals, before the split
                // into Loads and LoadsContinuation.
                List<Load> loadService = new List<Load>();

                Item item = new Item();

                item.ItemId = itemShipment.Id;
                // Parts are appended in the order written. Each empty part adds nothing, including
                // its CRLF or separator.
                if (itemShipment.Consignee != null)
                    item.Consignee = (string.IsNullOrEmpty(itemShipment.Consignee.Name) ? "" : itemShipment.Consignee.Name)
                        + (string.IsNullOrEmpty(itemShipment.Consignee.Adress1) ? "" : "\r\n" + itemShipment.Consignee.Adress1)
                        + (string.IsNullOrEmpty(itemShipment.Consignee.City) ? "" : itemShipment.Consignee.City + ", ")
                        + (string.IsNullOrEmpty(itemShipment.Consignee.State) ? "" : itemShipment.Consignee.State + ", ")
                         + (string.IsNullOrEmpty(itemShipment.Consignee.ContactPersonName) ? "" : "\r\nContact person: " + itemShipment.Consignee.ContactPersonName)
                         + (string.IsNullOrEmpty(itemShipment.Consignee.ZIP) ? "" : itemShipment.Consignee.ZIP)
                        + (string.IsNullOrEmpty(itemShipment.Consignee.Phone) ? "" : "\r\n" + itemShipment.Consignee.Phone + ", ")
                        + (string.IsNullOrEmpty(itemShipment.Consignee.Fax) ? "" : itemShipment.Consignee.Fax)
                        + (string.IsNullOrEmpty(itemShipment.Consignee.Email) ? "" : "\r\nemail: " + itemShipment.Consignee.Email);

                // The shipment's Seller becomes the Shipper text, built the same way as Consignee.
                if (itemShipment.Seller != null)
                    item.Shipper = (string.IsNullOrEmpty(itemShipment.Seller.Name) ? "" : itemShipment.Seller.Name)
                         + (string.IsNullOrEmpty(itemShipment.Seller.Adress1) ? "" : "\r\n" + itemShipment.Seller.Adress1)
                         + (string.IsNullOrEmpty(itemShipment.Seller.City) ? "" : itemShipment.Seller.City + ", ")
                         + (string.IsNullOrEmpty(itemShipment.Seller.State) ? "" : itemShipment.Seller.State + ", ")
                         + (string.IsNullOrEmpty(itemShipment.Seller.ContactPersonName) ? "" : "\r\nContact person: " + itemShipment.Seller.ContactPersonName)
                         + (string.IsNullOrEmpty(itemShipment.Seller.ZIP) ? "" : itemShipment.Seller.ZIP)
                        + (string.IsNullOrEmpty(itemShipment.Seller.Phone) ? "" : "\r\n" + itemShipment.Seller.Phone + ", ")
                        + (string.IsNullOrEmpty(itemShipment.Seller.Fax) ? "" : itemShipment.Seller.Fax)
                        + (string.IsNullOrEmpty(itemShipment.Seller.Email) ? "" : "\r\nemail: " + itemShipment.Seller.Email);

                // The ShipTo contact becomes NotifyParty. Here ZIP comes before the contact-person
                // line.
                if (itemShipment.ShipTo != null)
                    item.NotifyParty = (string.IsNullOrEmpty(itemShipment.ShipTo.Name) ? "" : itemShipment.ShipTo.Name)
                        + (string.IsNullOrEmpty(itemShipment.ShipTo.Adress1) ? "" : "\r\n" + itemShipment.ShipTo.Adress1)
                        + (string.IsNullOrEmpty(itemShipment.ShipTo.City) ? "" : itemShipment.ShipTo.City + ", ")
                        + (string.IsNullOrEmpty(itemShipment.ShipTo.State) ? "" : itemShipment.ShipTo.State + ", ")
                        + (string.IsNullOrEmpty(itemShipment.ShipTo.ZIP) ? "" : itemShipment.ShipTo.ZIP)
                        + (string.IsNullOrEmpty(itemShipment.ShipTo.ContactPersonName) ? "" : "\r\nContact person: " + itemShipment.ShipTo.ContactPersonName)
                        + (string.IsNullOrEmpty(itemShipment.ShipTo.Phone) ? "" : "\r\n" + itemShipment.ShipTo.Phone + ", ")
                        + (string.IsNullOrEmpty(itemShipment.ShipTo.Fax) ? "" : itemShipment.ShipTo.Fax)
                        + (string.IsNullOrEmpty(itemShipment.ShipTo.Email) ? "" : "\r\nemail: " + itemShipment.ShipTo.Email);

                item.CompanyName = companyName;
                item.CompanyOther = companyOther;
                // Issuer code and trimmed number are joined with no separator. For example, code
                // "ABCD" and number " 123 " give "ABCD123".
                item.MasterBillNumber = (itemShipment.MasterBillIssuer != null ? itemShipment.MasterBillIssuer.Code : "") + (string.IsNullOrWhiteSpace(itemShipment.MasterBillNumber) ? "" : itemShipment.MasterBillNumber.Trim());
                item.HouseBillNumber = (itemShipment.HouseBillIssuer != null ? itemShipment.HouseBillIssuer.Code : "") + (string.IsNullOrWhiteSpace(itemShipment.HouseBillNumber) ? "" : itemShipment.HouseBillNumber.Trim());
                // A shipment number of 0 prints as blank.
                item.ShipmentNumber = (itemShipment.Number != 0 ? itemShipment.Number.ToString() : "");
                item.BookingNumber = string.IsNullOrWhiteSpace(itemShipment.BookingNumber) ? "" : itemShipment.BookingNumber.Trim();
                item.ClientReferenceNumber = string.IsNullOrWhiteSpace(itemShipment.ClientRef) ? "" : itemShipment.ClientRef.Trim();

                item.Carrier = agentBroker;
                item.ConveyanceName = string.IsNullOrWhiteSpace(BreakBulk.ConveyanceName) ? "" : BreakBulk.ConveyanceName.Trim();

                item.TripIdentifier = string.IsNullOrWhiteSpace(BreakBulk.TripIdentifier) ? "" : BreakBulk.TripIdentifier.Trim();
                item.ForeignPortOfLading = foreignPortOfLading;

                // Format used for every date on the item. An absent date gives "".
                item.DateOfExport = itemShipment.DateOfExport.HasValue ? $"{itemShipment.DateOfExport:MM/dd/yyyy}" : "";

                item.PortOfUnlading = portOfUnlading;

                item.DateOfArrival = itemShipment.DateOfArrival.HasValue ? $"{itemShipment.DateOfArrival:MM/dd/yyyy}" : "";

                item.PlaceOfDelivery = itemShipment.ShipTo != null ? itemShipment.ShipTo.Name : "";

                item.ITNumber = string.IsNullOrWhiteSpace(itemShipment.InBondNumber) ? "" : itemShipment.InBondNumber.Trim();

                item.ITDate = itemShipment.InBondDate.HasValue ? $"{itemShipment.InBondDate:MM/dd/yyyy}" : "";
                // Without a Location, CargoLocation and FirmsCode stay null.
                if (BreakBulk.Location != null)
                {
                    item.CargoLocation = string.IsNullOrWhiteSpace(BreakBulk.Location.Name) ? "" : BreakBulk.Location.Name.Trim();
                    item.FirmsCode = string.IsNullOrWhiteSpace(BreakBulk.Location.Code) ? "" : BreakBulk.Location.Code.Trim();
                }
                item.CargoReadyDate = itemShipment.DateOfCargoReady.HasValue ? $"{itemShipment.DateOfCargoReady:MM/dd/yyyy}" : "";

                item.ITDate = itemShipment.InBondDate.HasValue ? $"{itemShipment.InBondDate:MM/dd/yyyy}" : "";

                #region Table Charges

                #region Load
                // Each load becomes a block of one or more rows. itemShipment.Loads must be
                // non-null.
                foreach (var loadItemShipment in itemShipment.Loads)
                {
                    //Marks and numbers
                    var markNumber =
                        (string.IsNullOrWhiteSpace(loadItemShipment.EquipmentInitial) ? "" : loadItemShipment.EquipmentInitial.Trim()) +
                        (string.IsNullOrWhiteSpace(loadItemShipment.EquipmentNumber) ? "" : loadItemShipment.EquipmentNumber.Trim()) +
                        (string.IsNullOrWhiteSpace(loadItemShipment.EquipmentNumberCheckDigit) ? "" : loadItemShipment.EquipmentNumberCheckDigit.Trim());

                    // Equipment initial, number and check digit are concatenated, with the seal
                    // added after "/". For example, "ABC"+"123"+"4" with seal "S9" gives
                    // "ABC1234/S9". With no equipment text, the seal is dropped too.
                    if (markNumber != "")
                        loadsMarksAndNumber.Add(markNumber + (string.IsNullOrWhiteSpace(loadItemShipment.SealNumber) ? "" : "/" + loadItemShipment.SealNumber.Trim()));


                    //добавить тип контейнера и груза
                    var containerType = string.IsNullOrWhiteSpace(loadItemShipment.ContainerType) ? "" : loadItemShipment.ContainerType.Trim();
                    // Container type and load type share one marks line, separated by two spaces.
                    var loadsType = string.IsNullOrWhiteSpace(loadItemShipment.LoadType) ? "" : loadItemShipment.LoadType.Trim();
                    // When both are empty, no line is added.
                    if (containerType + loadsType != "")
                        loadsMarksAndNumber.Add((containerType != "" ? containerType : "") + (loadsType != "" ? "  " + loadsType : ""));

                    //Mark
                    foreach (var markShipment in loadItemShipment.Marks)
                    {
                        // Each non-blank mark adds its own row in the marks column.
                        if (!string.IsNullOrWhiteSpace(markShipment.Marks))
                            loadsMarksAndNumber.Add(markShipment.Marks);
                    }

                    //Piece
                    if (loadItemShipment.Pieces != 0)
                        loadsPieces.Add(loadItemShipment.Pieces + (string.IsNullOrWhiteSpace(itemShipment.QuantityUnit) ? "" : " " + itemShipment.QuantityUnit.Trim()));

                    //Description
                    if (!string.IsNullOrWhiteSpace(itemShipment.Description))
                        loadsDescription.Add(itemShipment.Description);

                    //GrossWeightKg
                    if (loadItemShipment.WeightKg != 0)
                        loadsGrossWeight.Add(loadItemShipment.WeightKg + " Kg");

                    //GrossWeightLbs
                    if (loadItemShipment.WeightLbs != 0)
                        loadsGrossWeight.Add(loadItemShipment.WeightLbs + " Lb");

                    //VolumetricWeightKg
                    if (loadItemShipment.VolumetricWeightKg != 0)
                    {
                        // The label and the value take separate rows in the weight column.
                        loadsGrossWeight.Add("Volumetric:");
                        loadsGrossWeight.Add(loadItemShipment.VolumetricWeightKg.ToString());
                    }

                    //Measurement
                    if (loadItemShipment.VolumeM != 0)
                        loadsMeasurement.Add(loadItemShipment.VolumeM + " m3");

                    //up согласно максимальному списку
                    var upCountList3 = new[] { loadsMarksAndNumber.Count, loadsPieces.Count, loadsDescription.Count, loadsGrossWeight.Count, loadsMeasurement.Count };
                    // The block is as tall as the longest column. For example, 2 mark lines, 1
                    // piece line, 1 description, weights "Kg" and "Lb", and 1 volume give 2 rows:
                    // row 1 has all columns, row 2 has the second mark and "Lb".
                    int maxLine3 = upCountList3.Max();

                    for (var i = 0; i < maxLine3; i++)
                    {
                        // This holds on every iteration, because the longest list still has
                        // entries. After the loop, all five lists are empty.
                        if (loadsMarksAndNumber.Count > 0 || loadsPieces.Count > 0 || loadsDescription.Count > 0 || loadsGrossWeight.Count > 0 || loadsMeasurement.Count > 0)
                        {
                            var load = new Load();
                            load.ItemId = itemShipment.Id;

                            if (loadsMarksAndNumber.Count() > 0)
                            {
                                // Each list is used as a queue. Row i takes the head of each
                                // non-empty list.
                                load.MarksAndNumber = loadsMarksAndNumber.ElementAt(0);
                                loadsMarksAndNumber.RemoveAt(0);
                            }

                            if (loadsPieces.Count() > 0)
                            {
                                load.Pieces = loadsPieces.ElementAt(0);
                                loadsPieces.RemoveAt(0);
                            }


                            if (loadsDescription.Count() > 0)
                            {
                                load.Description = loadsDescription.ElementAt(0);
                                loadsDescription.RemoveAt(0);
                            }


                            if (loadsGrossWeight.Count() > 0)
                            {
                                load.Weight = loadsGrossWeight.ElementAt(0);
                                loadsGrossWeight.RemoveAt(0);
                            }


                            if (loadsMeasurement.Count() > 0)
                            {
                                load.Measurement = loadsMeasurement.ElementAt(0);
                                loadsMeasurement.RemoveAt(0);
                            }
                            // Blank columns keep the constructor's empty strings.
                            loadService.Add(load);
                        }
                    }
                    // Flags the final row added so far, which closes this load's block.
                    loadService.Last().BottomBorder = true;
                }
                #endregion Load

                #region Total
                // Totals block. "Total:" heads the marks column next to shipment-level pieces, Kg
                // weight, volumetric weight and volume. No Lb weight or description is added here.
                loadsMarksAndNumber.Add("Total:");
                //Piece
                if (itemShipment.Pieces != 0)
                    loadsPieces.Add(itemShipment.Pieces + (string.IsNullOrWhiteSpace(itemShipment.QuantityUnit) ? "" : " " + itemShipment.QuantityUnit.Trim()));

                //GrossWeightKg
                if (itemShipment.WeightKg != 0)
                    loadsGrossWeight.Add(itemShipment.WeightKg + " Kg");

                //VolumetricWeightKg
                if (itemShipment.VolumetricWeightKg != 0)
                {
                    loadsGrossWeight.Add("Volumetric:");
                    loadsGrossWeight.Add(itemShipment.VolumetricWeightKg.ToString());
                }

                //Measurement
                if (itemShipment.VolumeM != 0)
                    loadsMeasurement.Add(itemShipment.VolumeM + " m3");

                //up согласно максимальному списку
                var upCountList4 = new[] { loadsMarksAndNumber.Count, loadsPieces.Count, loadsDescription.Count, loadsGrossWeight.Count, loadsMeasurement.Count };
                // For example, a Kg weight plus a volumetric weight fill 3 weight rows, so the
                // block is 3 rows with "Total:" only in the first.
                int maxLine4 = upCountList4.Max();

                // Same queue-style zipping as the per-load block.
                for (var i = 0; i < maxLine4; i++)
                {
                    if (loadsMarksAndNumber.Count > 0 || loadsPieces.Count > 0 || loadsDescription.Count > 0 || loadsGrossWeight.Count > 0 || loadsMeasurement.Count > 0)
                    {
                        var load = new Load();
                        load.ItemId = itemShipment.Id;

                        if (loadsMarksAndNumber.Count() > 0)
                        {
                            load.MarksAndNumber = loadsMarksAndNumber.ElementAt(0);
                            loadsMarksAndNumber.RemoveAt(0);
                        }

                        if (loadsPieces.Count() > 0)
                        {
                            load.Pieces = loadsPieces.ElementAt(0);
                            loadsPieces.RemoveAt(0);
                        }


                        if (loadsDescription.Count() > 0)
                        {
                            load.Description = loadsDescription.ElementAt(0);
                            loadsDescription.RemoveAt(0);
                        }


                        if (loadsGrossWeight.Count() > 0)
                        {
                            load.Weight = loadsGrossWeight.ElementAt(0);
                            loadsGrossWeight.RemoveAt(0);
                        }


                        if (loadsMeasurement.Count() > 0)
                        {
                            load.Measurement = loadsMeasurement.ElementAt(0);
                            loadsMeasurement.RemoveAt(0);
                        }
                        loadService.Add(load);
                    }
                }
                // Closes the totals block. loadService is non-empty here because "Total:" always
                // produces a row.
                loadService.Last().BottomBorder = true;
                #endregion Total
                #endregion Table Charges

                #region Charge
                // Decimal sum of all SellingTotal values, used for the Total row.
                var pieceTotalCharge = 0M;
                //Services
                foreach (var chargeShipment in itemShipment.Charges)
                {
                    var charge = new Charge();
                    charge.ItemId = itemShipment.Id;
                    // Each shipment charge must have a non-null Charge, since its Name is read.
                    charge.DescriptionOfCharge = chargeShipment.Charge.Name;
                    // Balance uses the decimal's default string form.
                    charge.Balance = chargeShipment.SellingTotal.ToString();
                    pieceTotalCharge += chargeShipment.SellingTotal;
                    loadServiceChargeDescription.Add(charge);
                }

                // The border goes under the last service line, so it separates the services from
                // the Total row.
                if (loadServiceChargeDescription.Count > 0)
                    loadServiceChargeDescription.Last().BottomChargeBorder = true;

                //Total
                if (pieceTotalCharge > 0)
                {
                    // A Total row is added only when the sum is positive. A zero or negative sum
                    // gives no Total row. ItemId is set when this row is zipped.
                    var charge = new Charge();
                    charge.DescriptionOfCharge = "Total".ToString();
                    charge.Balance = pieceTotalCharge.ToString();
                    loadServiceChargeDescription.Add(charge);
                }

                //Закрывающая надпись
                loadServiceChargeMessage.Add(new Charge { Message = companyName, BottomMessageBorder = true });

                //Закрывающие надписи
                if (!string.IsNullOrEmpty(ArrivalNoticePrintNote))
                {
                    // Splitting on '\n' and trimming each part removes the '\r' of CRLF line ends.
                    var closingLabel = ArrivalNoticePrintNote.Split('\n').ToList();
                    foreach (var item1 in closingLabel)
                    {
                        // Wraps each line into consecutive pieces of at most 58 characters. For
                        // example, a 130-character line gives rows of 58, 58 and 14. A blank line
                        // matches nothing and adds no row.
                        var closingLabel1 = System.Text.RegularExpressions.Regex.Matches(item1.Trim(), @".{1," + maxDescriptionOfCharge + "}").Cast<System.Text.RegularExpressions.Match>().Select(m => m.Value).ToList();
                        foreach (var item2 in closingLabel1)
                        {
                            // Continuation rows carry no border.
                            loadServiceChargeMessage.Add(new Charge { Message = item2 });
                        }
                    }
                }


                //up согласно максимальному списку
                var upCountList5 = new[] { loadServiceChargeMessage.Count, loadServiceChargeDescription.Count };
                // For example, 4 message rows and 4 charge rows (3 services plus Total) give 4
                // rows. With 2 message rows, the last 2 rows have an empty Message.
                int maxLine5 = upCountList5.Max();

                for (var i = 0; i < maxLine5; i++)
                {
                    if (loadServiceChargeMessage.Count > 0 || loadServiceChargeDescription.Count > 0)
                    {
                        var charge = new Charge();
                        charge.ItemId = itemShipment.Id;

                        if (loadServiceChargeMessage.Count() > 0)
                        {
                            // Border flags travel with their own column, so each side keeps its
                            // own block ending.
                            charge.Message = loadServiceChargeMessage.ElementAt(0).Message;
                            charge.BottomMessageBorder = loadServiceChargeMessage.ElementAt(0).BottomMessageBorder;
                            loadServiceChargeMessage.RemoveAt(0);
                        }

                        if (loadServiceChargeDescription.Count() > 0)
                        {
                            charge.DescriptionOfCharge = loadServiceChargeDescription.ElementAt(0).DescriptionOfCharge;
                            charge.Balance = loadServiceChargeDescription.ElementAt(0).Balance;
                            charge.BottomChargeBorder = loadServiceChargeDescription.ElementAt(0).BottomChargeBorder;
                            loadServiceChargeDescription.RemoveAt(0);
                        }
                        // Every zipped row gets the shipment's ItemId, including the Total row.
                        item.Charges.Add(charge);
                    }
                }
                #endregion

                // Charge rows are counted after zipping, so both message and charge rows reduce
                // the load budget.
                var chargesCount = item.Charges.Count;
                var loadServiceCount = loadService.Count;
                // The load limit is 24 minus the charge rows. For example, 5 charge rows and 25
                // load rows give 19 rows in Loads and 6 in LoadsContinuation.
                if (loadServiceCount > maxLoadServiceHeader + minLoadServiceHeader - item.Charges.Count)
                {
                    item.Loads = loadService.GetRange(0, maxLoadServiceHeader + minLoadServiceHeader - chargesCount);
                    item.LoadsContinuation = loadService.GetRange(maxLoadServiceHeader + minLoadServiceHeader - chargesCount, loadServiceCount - item.Loads.Count);
                }
                else
                    item.Loads = loadService.GetRange(0, loadService.Count());

                // Appended in Shipments order.
                Items.Add(item);
            }
        }
        /// <summary>
        /// Builds a one-line summary of BreakBulk.Shipments, such as "Shipment# 12 Bookings# BK1 :
        /// Name (PO# 7,9)", with shipments joined by a space. It returns "" when there are no
        /// shipments. BreakBulk must be set.
        /// </summary>
        public string EmailSubject
        {
            get
            {
                var result = "";
                foreach (var shipmentBreakBulk in BreakBulk.Shipments)
                {
                    // After the first shipment, result is non-empty, so each further shipment
                    // starts after a single space.
                    if (result.Trim() != "")
                        result += " ";
                    result += "Shipment# " + shipmentBreakBulk.Number;
                    if (!string.IsNullOrEmpty(shipmentBreakBulk.BookingNumber))
                    {
                        if (result.Trim() != "")
                            result += " ";
                        result += "Bookings# " + shipmentBreakBulk.BookingNumber;
                    }
                    if (shipmentBreakBulk.Seller != null)
                    {
                        // The seller name follows " : ". A non-null Seller must have a non-null
                        // Name, since it is trimmed.
                        if (result.Trim() != "")
                            result += " : ";
                        result += shipmentBreakBulk.Seller.Name.Trim();
                    }
                    // The "(PO# " opener is added only when orders exist, and it is closed at the
                    // end of the shipment's part.
                    if (shipmentBreakBulk.PurchaseOrders.Count > 0)
                    {
                        if (result.Trim() != "")
                            result += " ";
                        result += "(PO# ";
                    }
                    var po = "";
                    foreach (var poItemShipment in shipmentBreakBulk.PurchaseOrders)
                    {
                        // Order numbers are comma-joined with no spaces, for example "7,9".
                        if (po.Trim() != "")
                            po += ",";
                        po += poItemShipment.Number;
                    }

                    if (shipmentBreakBulk.PurchaseOrders.Count > 0)
                        result += po + ")";
                }
                return result;
            }
        }
    }
}
