/*
 * Turns a shipment, its optional break-bulk record and several location contacts into flat,
 * serializable fields and table rows for a consignee authorization report. The caller sets the
 * `shipment`, `BreakBulk`, `AgentBroker` and location contact properties, then calls
 * `PrepareReport`. `PrepareReport` overwrites the mapped string properties and builds report rows
 * of the nested `Load` type. It fills five column queues (marks, pieces, description, weight,
 * measurement) and drains them row by row, first for each load, then for the shipment totals, then
 * for a short express-release note. It finally splits the rows into a first page of up to 15 rows
 * and a continuation list. `EmailSubject` is computed on each read from the same `shipment`.
 */
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text.RegularExpressions;

namespace RALBETO.Broker.DataContracts.Reports.Shipment
{
    /// <summary>
    /// Report data source; most string members are null until `PrepareReport` runs, and null
    /// members are omitted when serialized because of `EmitDefaultValue = false`.
    /// </summary>
    [DataContract]
    public class ConsigneeAuthorizationSource
    {
        /// <summary>
        /// constructor
        /// </summary>
        public ConsigneeAuthorizationSource()
        {
            // Both row lists start empty so they are never null, even if `PrepareReport` is not
            // called or finds no shipment.
            Loads = new List<Load>();
            LoadsContinuation = new List<Load>();
        }


        #region properties mapped from source.


        /// <summary>
        /// Only `PrepareReport` assigns values among these mapped members; any member it does not
        /// touch keeps whatever the caller set.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string CompanyName { get; set; }


        [DataMember(EmitDefaultValue = false)]
        public string CompanyOther { get; set; }


        [DataMember(EmitDefaultValue = false)]
        public string Carrier { get; set; }


        [DataMember(EmitDefaultValue = false)]
        public string MasterBillNumber { get; set; }



        [DataMember(EmitDefaultValue = false)]
        public string HouseBillNumber { get; set; }


        [DataMember(EmitDefaultValue = false)]
        public string SubHouseBillNumber { get; set; }


        [DataMember(EmitDefaultValue = false)]
        public string BookingNumber { get; set; }


        /// <summary>
        /// Left empty when the shipment number is 0.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string ShipmentNumber { get; set; }


        [DataMember(EmitDefaultValue = false)]
        public string ClientReferenceNumber { get; set; }


        [DataMember(EmitDefaultValue = false)]
        public string Shipper { get; set; }


        [DataMember(EmitDefaultValue = false)]
        public string Consignee { get; set; }


        [DataMember(EmitDefaultValue = false)]
        public string NotifyParty { get; set; }


        [DataMember(EmitDefaultValue = false)]
        public string CargoLocation { get; set; }


        [DataMember(EmitDefaultValue = false)]
        public string PortOfEntry { get; set; }


        [DataMember(EmitDefaultValue = false)]
        public string ForeignPortOfLading { get; set; }


        [DataMember(EmitDefaultValue = false)]
        public string PortOfUnlading { get; set; }


        [DataMember(EmitDefaultValue = false)]
        public string ConveyanceName { get; set; }


        [DataMember(EmitDefaultValue = false)]
        public string Container { get; set; }


        /// <summary>
        /// Filled from the shipment's arrival date, the same source as `DateOfArrival`.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string ImportDate { get; set; }


        [DataMember(EmitDefaultValue = false)]
        public string USPortOfArrival { get; set; }


        [DataMember(EmitDefaultValue = false)]
        public string DateOfArrival { get; set; }


        [DataMember(EmitDefaultValue = false)]
        public string DateOfExport { get; set; }


        [DataMember(EmitDefaultValue = false)]
        public string TripIdentifier { get; set; }


        [DataMember(EmitDefaultValue = false)]
        public string PlaceOfDelivery { get; set; }


        [DataMember(EmitDefaultValue = false)]
        public string CargoReadyDate { get; set; }


        [DataMember(EmitDefaultValue = false)]
        public string ITNumber { get; set; }


        [DataMember(EmitDefaultValue = false)]
        public string ITDate { get; set; }


        [DataMember(EmitDefaultValue = false)]
        public string FirmsCode { get; set; }


        /// <summary>
        /// Set only when `BreakBulk` is present; a value of 0 is omitted from serialized output.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Int64 BBNumber { get; set; }


        [DataMember(EmitDefaultValue = false)]
        public string Trucker { get; set; }



        /// <summary>
        /// First page of report rows, at most 15, built by `PrepareReport`.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public List<Load> Loads { get; set; }


        /// <summary>
        /// Rows after the fifteenth; stays the constructor's empty list when the report has 15 rows
        /// or fewer.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public List<Load> LoadsContinuation { get; set; }


        #endregion


        #region additional properties

        /// <summary>
        /// Optional break-bulk record supplying the conveyance name, trip identifier, number,
        /// foreign port of lading and a last-choice cargo location.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Broker.DataContracts.Documents.BreakBulk BreakBulk { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Contact AgentBroker { get; set; }

        /// <summary>
        /// Main input read by both `EmailSubject` and `PrepareReport`; it must be set before either
        /// is used.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Broker.DataContracts.Documents.Shipment shipment { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public UserProperties UserProperties { get; set; }

        /// <summary>
        /// First choice for `CargoLocation` and `FirmsCode` in `PrepareReport`.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Contact InBondLocationContact { get; set; }

        /// <summary>
        /// Third choice for the cargo location, used only when neither the in-bond contact nor the
        /// shipment's in-bond location is present.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Contact BBLocationContact { get; set; }

        /// <summary>
        /// Raw bytes carried through the contract; `PrepareReport` does not read or change them.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public byte[] Sign { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public byte[] Logo { get; set; }

        /// <summary>
        /// Not a `DataMember`, so it is not serialized; it is rebuilt on every read, e.g. issuer
        /// "ABCD", bill " 123 " and containers "C1", "C2" give "Consignee authorization for:
        /// ABCD123 Container: C1,C2".
        /// </summary>
        public string EmailSubject
        {
            get
            {
                // The issuer code and the trimmed bill number are joined with no separator, and
                // either part drops out when missing.
                string masterBill = (shipment.MasterBillIssuer is null ? "" : shipment.MasterBillIssuer.Code) + (string.IsNullOrWhiteSpace(shipment.MasterBillNumber) ? "" : shipment.MasterBillNumber.Trim());
                string container = "";

                foreach (var load in shipment.Loads)
                {
                    // A comma is added only once the text built so far is non-blank, so leading
                    // empty equipment numbers add no separators.
                    if (container.Trim() != "") container += ",";
                    container += load.EquipmentFullNumber;
                }



                var emailSubject = $"Consignee authorization for: {masterBill} Container: {container}";

                return emailSubject;
            }
        }

        #endregion


        /// <summary>
        /// Prepare the models to ready to fill in report items
        /// </summary>
        public void PrepareReport()
        {
            #region prepare AgentBrokerInfo


            // Local text blocks built from the agent broker contact; each missing part is skipped
            // rather than leaving an empty line.
            string AgentBrokerName = "";
            string AgentBrokerInfo = "";


            if (AgentBroker != null)
            {
                // The name carries its own trailing CRLF, so it can sit directly above the address
                // block.
                AgentBrokerName = string.IsNullOrEmpty(AgentBroker.Name) ? "" : AgentBroker.Name + "\r\n";

                // Joins city, state and ZIP with ", "; with ZIP missing, "Miami" and "FL" give
                // "Miami, FL, " with the separator still trailing.
                string AgentBrokerInfoCity = (string.IsNullOrEmpty(AgentBroker.City) ? "" : AgentBroker.City + ", ") + (string.IsNullOrEmpty(AgentBroker.State) ? "" : AgentBroker.State + ", ") + (string.IsNullOrEmpty(AgentBroker.ZIP) ? "" : AgentBroker.ZIP);
                string AgentBrokerInfoPhone = (string.IsNullOrEmpty(AgentBroker.Phone) ? "" : AgentBroker.Phone + ", ") + (string.IsNullOrEmpty(AgentBroker.Fax) ? "" : AgentBroker.Fax);

                // The first address line opens the block; every later non-empty part is preceded
                // by CRLF, so there is no leading blank line.
                AgentBrokerInfo = (string.IsNullOrEmpty(AgentBroker.Adress1) ? "" : AgentBroker.Adress1) +
                    (string.IsNullOrEmpty(AgentBroker.Adress2) ? "" : "\r\n" + AgentBroker.Adress2) +
                    (string.IsNullOrEmpty(AgentBroker.Adress3) ? "" : "\r\n" + AgentBroker.Adress3) +
                    (AgentBrokerInfoCity != "" ? "\r\n" + AgentBrokerInfoCity : "") +
                    (AgentBrokerInfoPhone != "" ? "\r\n" + AgentBrokerInfoPhone : "");
            }

            #endregion

            // Locals with the same names as the properties; assigning them here does not change
            // the `ForeignPortOfLading` or `PortOfUnlading` properties.
            string ForeignPortOfLading = "";
            // Port text uses the form "(code) name", e.g. "(5201) Miami"; a blank name leaves
            // "(5201) ".
            string PortOfUnlading = shipment?.InBondPort != null ? "(" + shipment.InBondPort.Code + ") " + (string.IsNullOrWhiteSpace(shipment.InBondPort.Name) ? "" : shipment.InBondPort.Name.Trim()) : "";

            if (BreakBulk != null)
            {
                ForeignPortOfLading = BreakBulk.ForeignPortOfLading != null ? "(" + BreakBulk.ForeignPortOfLading.Code + ") " + (string.IsNullOrWhiteSpace(BreakBulk.ForeignPortOfLading.Name) ? "" : BreakBulk.ForeignPortOfLading.Name.Trim()) : "";
            }

            // All mapping and row building depend on the shipment; without it the properties and
            // both row lists are left as they were.
            if (shipment != null)
            {
                // Column queues: each report row takes the head of every non-empty queue, so the
                // columns fill independently and shorter columns leave blank cells.
                List<string> markandnumber = new List<string>();
                List<string> pieces = new List<string>();
                List<string> description = new List<string>();
                List<string> weight = new List<string>();
                List<string> measurement = new List<string>();

                // Collects every row in output order before it is split into pages at the end.
                List<Load> _loads = new List<Load>();


                #region mapping


                // Consignee block: each empty field is skipped, and fields with a CRLF prefix
                // start a new line while the others continue the current one.
                if (shipment.Consignee != null) Consignee = (string.IsNullOrEmpty(shipment.Consignee.Name) ? "" : shipment.Consignee.Name) +
                                                                        (string.IsNullOrEmpty(shipment.Consignee.Adress1) ? "" : "\r\n" + shipment.Consignee.Adress1) +
                                                                        (string.IsNullOrEmpty(shipment.Consignee.City) ? "" : shipment.Consignee.City + ", ") +
                                                                        (string.IsNullOrEmpty(shipment.Consignee.State) ? "" : shipment.Consignee.State + ", ") +
                                                                        (string.IsNullOrEmpty(shipment.Consignee.ContactPersonName) ? "" : "\r\nContact person: " + shipment.Consignee.ContactPersonName) +
                                                                        (string.IsNullOrEmpty(shipment.Consignee.ZIP) ? "" : shipment.Consignee.ZIP) +
                                                                        (string.IsNullOrEmpty(shipment.Consignee.Phone) ? "" : "\r\n" + shipment.Consignee.Phone + ", ") +
                                                                        (string.IsNullOrEmpty(shipment.Consignee.Fax) ? "" : shipment.Consignee.Fax) +
                                                                        (string.IsNullOrEmpty(shipment.Consignee.Email) ? "" : "\r\nemail: " + shipment.Consignee.Email);

                // The seller becomes the report's shipper, assembled with the same field order and
                // skipping rules as the consignee.
                if (shipment.Seller != null) Shipper = (string.IsNullOrEmpty(shipment.Seller.Name) ? "" : shipment.Seller.Name) +
                                                               (string.IsNullOrEmpty(shipment.Seller.Adress1) ? "" : "\r\n" + shipment.Seller.Adress1) +
                                                               (string.IsNullOrEmpty(shipment.Seller.City) ? "" : shipment.Seller.City + ", ") +
                                                               (string.IsNullOrEmpty(shipment.Seller.State) ? "" : shipment.Seller.State + ", ") +
                                                               (string.IsNullOrEmpty(shipment.Seller.ContactPersonName) ? "" : "\r\nContact person: " + shipment.Seller.ContactPersonName) +
                                                               (string.IsNullOrEmpty(shipment.Seller.ZIP) ? "" : shipment.Seller.ZIP) +
                                                               (string.IsNullOrEmpty(shipment.Seller.Phone) ? "" : "\r\n" + shipment.Seller.Phone + ", ") +
                                                               (string.IsNullOrEmpty(shipment.Seller.Fax) ? "" : shipment.Seller.Fax) +
                                                               (string.IsNullOrEmpty(shipment.Seller.Email) ? "" : "\r\nemail: " + shipment.Seller.Email);

                // The ship-to party becomes the notify party; here ZIP comes before the contact
                // person, unlike the two blocks above.
                if (shipment.ShipTo != null) NotifyParty = (string.IsNullOrEmpty(shipment.ShipTo.Name) ? "" : shipment.ShipTo.Name) +
                                           (string.IsNullOrEmpty(shipment.ShipTo.Adress1) ? "" : "\r\n" + shipment.ShipTo.Adress1) +
                                           (string.IsNullOrEmpty(shipment.ShipTo.City) ? "" : shipment.ShipTo.City + ", ") +
                                           (string.IsNullOrEmpty(shipment.ShipTo.State) ? "" : shipment.ShipTo.State + ", ") +
                                           (string.IsNullOrEmpty(shipment.ShipTo.ZIP) ? "" : shipment.ShipTo.ZIP) +
                                           (string.IsNullOrEmpty(shipment.ShipTo.ContactPersonName) ? "" : "\r\nContact person: " + shipment.ShipTo.ContactPersonName) +
                                           (string.IsNullOrEmpty(shipment.ShipTo.Phone) ? "" : "\r\n" + shipment.ShipTo.Phone + ", ") +
                                           (string.IsNullOrEmpty(shipment.ShipTo.Fax) ? "" : shipment.ShipTo.Fax) +
                                           (string.IsNullOrEmpty(shipment.ShipTo.Email) ? "" : "\r\nemail: " + shipment.ShipTo.Email);



                // Bill numbers are the issuer code immediately followed by the trimmed number,
                // e.g. "ABCD" and "123456" give "ABCD123456".
                MasterBillNumber = (shipment.MasterBillIssuer is null ? "" : shipment.MasterBillIssuer.Code) + (string.IsNullOrWhiteSpace(shipment.MasterBillNumber) ? "" : shipment.MasterBillNumber.Trim());
                HouseBillNumber = (shipment.HouseBillIssuer is null ? "" : shipment.HouseBillIssuer.Code) + (string.IsNullOrWhiteSpace(shipment.HouseBillNumber) ? "" : shipment.HouseBillNumber.Trim());
                // Assigned only when a sub house bill exists; it reuses the house bill issuer's
                // code as its prefix.
                if (!string.IsNullOrWhiteSpace(shipment.SubHouseBillNumber)) SubHouseBillNumber = (shipment.HouseBillIssuer is null ? "" : shipment.HouseBillIssuer.Code) + (string.IsNullOrWhiteSpace(shipment.SubHouseBillNumber) ? "" : shipment.SubHouseBillNumber.Trim());
                ShipmentNumber = (shipment.Number == 0 ? "" : shipment.Number.ToString());
                BookingNumber = string.IsNullOrWhiteSpace(shipment.BookingNumber) ? "" : shipment.BookingNumber.Trim();
                ClientReferenceNumber = string.IsNullOrWhiteSpace(shipment.ClientRef) ? "" : shipment.ClientRef.Trim();
                // Conveyance and trip come only from break-bulk data; without it these keep their
                // prior values.
                if (BreakBulk != null)
                {
                    ConveyanceName = string.IsNullOrWhiteSpace(BreakBulk.ConveyanceName) ? "" : BreakBulk.ConveyanceName.Trim();
                    TripIdentifier = string.IsNullOrWhiteSpace(BreakBulk.TripIdentifier) ? "" : BreakBulk.TripIdentifier.Trim();
                }

                // A null date gives an empty string; in the format, "/" is the culture's date
                // separator, so output follows the current culture.
                DateOfExport = shipment.DateOfExport == null ? "" : string.Format("{0:MM/dd/yyyy}", shipment.DateOfExport);
                ImportDate = shipment.DateOfArrival == null ? "" : string.Format("{0:MM/dd/yyyy}", shipment.DateOfArrival);

                USPortOfArrival = shipment.InBondPort != null ? "(" + shipment.InBondPort.Code + ") " + (string.IsNullOrWhiteSpace(shipment.InBondPort.Name) ? "" : shipment.InBondPort.Name.Trim()) : "";
                DateOfArrival = shipment.DateOfArrival == null ? "" : string.Format("{0:MM/dd/yyyy}", shipment.DateOfArrival);
                // Only the name is used here, unlike the full notify-party block above.
                PlaceOfDelivery = shipment.ShipTo != null ? shipment.ShipTo.Name : "";

                ITNumber = string.IsNullOrWhiteSpace(shipment.InBondNumber) ? "" : shipment.InBondNumber.Trim();
                ITDate = shipment.InBondDate == null ? "" : string.Format("{0:MM/dd/yyyy}", shipment.InBondDate);

                // Cargo location and FIRMS code come from the first available source in this
                // order: in-bond contact, shipment in-bond location, break-bulk contact,
                // break-bulk location. With none of them, both properties are left unchanged.
                if (InBondLocationContact != null)
                {
                    CargoLocation = InBondLocationContact.NameAndAddress;
                    FirmsCode = !string.IsNullOrWhiteSpace(InBondLocationContact.FIRM.Code) ? InBondLocationContact.FIRM.Code : "";
                }
                else if (shipment.InBondLocation != null)
                {
                    CargoLocation = shipment.InBondLocation.NameAndAddress;
                    FirmsCode = !string.IsNullOrWhiteSpace(shipment.InBondLocation.Code) ? shipment.InBondLocation.Code : "";
                }
                else if (BBLocationContact != null)
                {
                    CargoLocation = BBLocationContact.NameAndAddress;
                    FirmsCode = !string.IsNullOrWhiteSpace(BBLocationContact.FIRM.Code) ? BBLocationContact.FIRM.Code : "";
                }
                else if (BreakBulk != null && BreakBulk.Location != null)
                {
                    CargoLocation = BreakBulk.Location.NameAndAddress;
                    FirmsCode = !string.IsNullOrWhiteSpace(BreakBulk.Location.Code) ? BreakBulk.Location.Code.Trim() : "";
                }

                CargoReadyDate = shipment.DateOfCargoReady == null ? "" : string.Format("{0:MM/dd/yyyy}", shipment.DateOfCargoReady);

                ITDate = shipment.InBondDate == null ? "" : string.Format("{0:MM/dd/yyyy}", shipment.InBondDate);

                // The break-bulk number is copied as is; without break-bulk data `BBNumber` keeps
                // its value.
                if (BreakBulk != null) BBNumber = BreakBulk.Number;


                // Flattens the delivery cargoes of all loads and takes the trucker of the first
                // one only; if that cargo has no order or trucker, `Trucker` is not set even when
                // later cargoes have one.
                var trucker = shipment.Loads?.SelectMany(x => x.DeliveryCargoes)?.Select(y => y.DeliveryOrder?.Trucker)?.FirstOrDefault();
                if (trucker != null) Trucker = trucker.Name;
                #endregion




                #region prepare line by line report


                // The trimmed description is cut into chunks of up to 33 characters, one per row;
                // "." does not match a newline, so line breaks are dropped and split the chunks. A
                // 70-character single-line text gives chunks of 33, 33 and 4.
                if (!string.IsNullOrWhiteSpace(shipment.Description))
                {
                    List<string> parsedDescription = Regex.Matches(shipment.Description.Trim(), ".{1," + 33 + "}").Cast<Match>().Select(match => match.Value).ToList();
                    description.AddRange(parsedDescription);
                }


                // Purchase order numbers are joined as ", "-separated text with a leading space
                // each, e.g. 101 and 102 give " 101, 102" and then "PO#  101, 102".
                string sPO = "";
                foreach (var x in shipment.PurchaseOrders)
                {
                    if (sPO.Trim() != "") sPO += ",";
                    sPO += " " + x.Number;
                }
                if (sPO.Trim().Length > 0)
                {
                    List<string> parsedDescription = Regex.Matches("PO# " + sPO, ".{1," + 33 + "}").Cast<Match>().Select(match => match.Value).ToList();
                    description.AddRange(parsedDescription);
                }



                // Each load adds its values to the queues, and the queues are then fully drained
                // into rows. Because of this, description chunks all land in the first load's
                // block.
                foreach (var x in shipment.Loads)
                {
                    string container = x.EquipmentFullNumber;
                    // Marks column starts with "container/seal", or the container alone when there
                    // is no seal.
                    if (container != "") markandnumber.Add(container + (string.IsNullOrWhiteSpace(x.SealNumber) ? "" : "/" + x.SealNumber.Trim()));

                    string loadTypeA = string.IsNullOrWhiteSpace(x.ContainerType) ? "" : x.ContainerType.Trim();
                    string loadTypeB = string.IsNullOrWhiteSpace(x.LoadType) ? "" : x.LoadType.Trim();

                    // Container type and load type share one cell with two spaces between them,
                    // e.g. "40HC  FCL".
                    if (loadTypeA + loadTypeB != "") markandnumber.Add((loadTypeA != "" ? loadTypeA : "") + (loadTypeB != "" ? "  " + loadTypeB : ""));


                    foreach (var y in x.Marks)
                    {
                        if (!string.IsNullOrWhiteSpace(y.Marks)) markandnumber.Add(y.Marks);
                    }
                    // Pieces use the shipment's quantity unit, e.g. 10 and "CTN" give "10 CTN";
                    // pallets get their own cell in the same column.
                    if (x.Pieces > 0) pieces.Add(x.Pieces + (string.IsNullOrWhiteSpace(shipment.QuantityUnit) ? "" : " " + shipment.QuantityUnit.Trim()));
                    if (x.Pallets > 0) pieces.Add(x.Pallets + " Plts");

                    if (x.WeightKg != 0) weight.Add(x.WeightKg + " Kg");
                    if (x.WeightLb != 0) weight.Add(x.WeightLb + " Lb");
                    // Volumetric weight takes two cells in the weight column: a label row, then
                    // the number.
                    if (x.VolumetricWeightKg != 0)
                    {
                        weight.Add("Volumetric:");
                        weight.Add(x.VolumetricWeightKg.ToString());
                    }
                    if (x.VolumeM != 0) measurement.Add(x.VolumeM + " m3");

                    // The tallest queue sets how many rows this load needs. Example: marks
                    // ["ABCU1234567/S1", "40HC  FCL"], one pieces, two description, one weight and
                    // one measurement entry give 2 rows, the second holding only marks and
                    // description.
                    List<int> listCount = new List<int>() { markandnumber.Count, pieces.Count, description.Count, weight.Count, measurement.Count };
                    int max = listCount.Max();

                    // Each pass removes one entry from every non-empty queue, so after max passes
                    // all five queues are empty before the next load starts.
                    for (var i = 0; i < max; i++)
                    {
                        if (markandnumber.Count > 0 || pieces.Count > 0 || description.Count > 0 || weight.Count > 0 || measurement.Count > 0)
                        {
                            //create new line
                            var newLine = new Load();
                            if (markandnumber.Count() > 0)
                            {
                                newLine.MarksAndNumber = markandnumber.ElementAt(0);
                                markandnumber.RemoveAt(0);
                            }
                            if (pieces.Count() > 0)
                            {
                                newLine.Pieces = pieces.ElementAt(0);
                                pieces.RemoveAt(0);
                            }
                            if (description.Count() > 0)
                            {
                                newLine.Description = description.ElementAt(0);
                                description.RemoveAt(0);
                            }
                            if (weight.Count() > 0)
                            {
                                newLine.Weight = weight.ElementAt(0);
                                weight.RemoveAt(0);
                            }
                            if (measurement.Count() > 0)
                            {
                                newLine.Measurement = measurement.ElementAt(0);
                                measurement.RemoveAt(0);
                            }
                            _loads.Add(newLine);
                        }
                    }
                    // Marks the end of this load's block so the report can draw a separator under
                    // it.
                    _loads.Last().BottomBorder = true;

                }


                // The marks queue holds only this label, so "Total:" lands on the first totals row
                // beside the shipment totals.
                markandnumber.Add("Total:");  // Out list only


                // Totals come from shipment-level values; unlike per-load rows, they have no
                // pallet or pound entries.
                if (shipment.Pieces != 0) pieces.Add(shipment.Pieces + (string.IsNullOrWhiteSpace(shipment.QuantityUnit) ? "" : " " + shipment.QuantityUnit.Trim()));
                if (shipment.WeightKg != 0) weight.Add(shipment.WeightKg + " Kg");
                if (shipment.VolumetricWeightKg != 0)
                {
                    weight.Add("Volumetric:");
                    weight.Add(shipment.VolumetricWeightKg.ToString());
                }
                if (shipment.VolumeM != 0) measurement.Add(shipment.VolumeM + " m3");


                // Same draining as the per-load rows; when the shipment has no loads, the unused
                // description chunks appear here beside the totals.
                List<int> listTotalCount = new List<int>() { markandnumber.Count, pieces.Count, description.Count, weight.Count, measurement.Count };
                int maxTotal = listTotalCount.Max();

                for (var i = 0; i < maxTotal; i++)
                {
                    if (markandnumber.Count > 0 || pieces.Count > 0 || description.Count > 0 || weight.Count > 0 || measurement.Count > 0)
                    {
                        //create new line
                        var newLine = new Load();
                        if (markandnumber.Count() > 0)
                        {
                            newLine.MarksAndNumber = markandnumber.ElementAt(0);
                            markandnumber.RemoveAt(0);
                        }
                        if (pieces.Count() > 0)
                        {
                            newLine.Pieces = pieces.ElementAt(0);
                            pieces.RemoveAt(0);
                        }
                        if (description.Count() > 0)
                        {
                            newLine.Description = description.ElementAt(0);
                            description.RemoveAt(0);
                        }
                        if (weight.Count() > 0)
                        {
                            newLine.Weight = weight.ElementAt(0);
                            weight.RemoveAt(0);
                        }
                        if (measurement.Count() > 0)
                        {
                            newLine.Measurement = measurement.ElementAt(0);
                            measurement.RemoveAt(0);
                        }
                        _loads.Add(newLine);
                    }
                }
                // Closes the totals block with a bottom border.
                _loads.Last().BottomBorder = true;


                // Express release is KEY only ====
                var isExpress = shipment.LastStatuses.Status(EntityStatusType.DocumentReceived, Lists.DocumentType.HBLORIG);
                // When the status lookup returns a non-null result, a blank line and two release
                // lines are queued in the description column.
                if (isExpress != null)
                {
                    description.Add("");
                    description.Add("EXPRESS RELEASE");
                    description.Add("No bill of lading is required");
                }


                // After the totals drain, only these description lines can remain, so at most four
                // extra rows are added; with no express note none are added.
                for (int i = 0; i < 4; i++)
                {
                    if (markandnumber.Count > 0 || pieces.Count > 0 || description.Count > 0 || weight.Count > 0 || measurement.Count > 0)
                    {
                        //create new line
                        var newLine = new Load();
                        if (markandnumber.Count() > 0)
                        {
                            newLine.MarksAndNumber = markandnumber.ElementAt(0);
                            markandnumber.RemoveAt(0);
                        }
                        if (pieces.Count() > 0)
                        {
                            newLine.Pieces = pieces.ElementAt(0);
                            pieces.RemoveAt(0);
                        }
                        if (description.Count() > 0)
                        {
                            newLine.Description = description.ElementAt(0);
                            description.RemoveAt(0);
                        }
                        if (weight.Count() > 0)
                        {
                            newLine.Weight = weight.ElementAt(0);
                            weight.RemoveAt(0);
                        }
                        if (measurement.Count() > 0)
                        {
                            newLine.Measurement = measurement.ElementAt(0);
                            measurement.RemoveAt(0);
                        }
                        _loads.Add(newLine);
                    }
                }

                #endregion    

                #region divide 30 lines to two page!


                // Rows beyond 15 go to the continuation list.
                var totalLoaded = _loads.Count;

                //set max 15 line per page
                if (totalLoaded > 15)
                {
                    // Example: 22 rows give 15 on the first page and the remaining 7 in
                    // `LoadsContinuation`.
                    Loads = _loads.GetRange(0, 15);
                    LoadsContinuation = _loads.GetRange(15, totalLoaded - Loads.Count);
                }
                else Loads = _loads.GetRange(0, _loads.Count());


                #endregion
            }
        }


        /// <summary>
        /// one line on the report
        /// </summary>
        [DataContract]
        public class Load
        {

            /// <summary>
            /// Cell texts default to "" in the constructor; because "" is not the default value of
            /// a string, empty cells are still serialized.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string MarksAndNumber { get; set; }


            [DataMember(EmitDefaultValue = false)]
            public string Pieces { get; set; }


            [DataMember(EmitDefaultValue = false)]
            public string Description { get; set; }


            [DataMember(EmitDefaultValue = false)]
            public string Weight { get; set; }


            [DataMember(EmitDefaultValue = false)]
            public string Measurement { get; set; }


            /// <summary>
            /// Omitted when false, since false is the default value under `EmitDefaultValue =
            /// false`.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public bool BottomBorder { get; set; }


            /// <summary>
            /// `None` is the default, so it is serialized only when set to another value.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public TypeItem TypeItem { get; set; }

            /// <summary>
            /// Initializes every cell to "" so rows built with only some columns filled never carry
            /// null text.
            /// </summary>
            public Load()
            {
                MarksAndNumber = "";
                Pieces = "";
                Description = "";
                Weight = "";
                Measurement = "";
                BottomBorder = false;
                TypeItem = TypeItem.None;
            }

        }


        /// <summary>
        /// Row rendering mode; `None` is 0, the default, and `EnumMember` keeps these names in
        /// serialized output.
        /// </summary>
        [DataContract]

        public enum TypeItem { [EnumMember] None, [EnumMember] MergeAllCells };
    }
}
