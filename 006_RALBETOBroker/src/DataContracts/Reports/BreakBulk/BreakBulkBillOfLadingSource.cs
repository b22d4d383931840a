/*
 * Turns a break-bulk document, its shipments and a broker contact into print-ready bill of lading
 * data. PrepareReport builds one Item per entry in Shipments and appends it to Items. Header text
 * (company block, destination agent, ports and carrier) is formatted once from BreakBulk and
 * AgentBroker and copied into every Item, while parties, bill numbers and dates come from each
 * shipment. Each shipment's loads and totals become Load rows, split into a first page of at most
 * twelve rows and a continuation list. EmailSubject separately summarizes BreakBulk.Shipments, and
 * the nested Item, Load, Charge and TypeLoadItem types are the serialized shapes of the output.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Directories;

namespace RALBETO.Broker.DataContracts.Reports.BreakBulk
{
    /// <summary>
    /// Holds the report inputs (BreakBulk, Shipments, AgentBroker, Logo) and the outputs Items and
    /// Charges; with EmitDefaultValue = false on every member, null members are left out when
    /// serialized.
    /// </summary>
    [DataContract]
    public class BreakBulkBillOfLadingSource
    {
        /// <summary>
        /// Items and Charges start as empty lists so PrepareReport can append without a null check;
        /// Shipments is not initialized here and must be set before PrepareReport, whose loop has
        /// no null guard on it.
        /// </summary>
        public BreakBulkBillOfLadingSource()
        {
            Items = new List<Item>();
            Charges = new List<Charge>();
        }
        /// <summary>
        /// Main document; when it is null, PrepareReport returns without adding items, and
        /// EmailSubject reads its Shipments.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public RALBETO.Broker.DataContracts.Documents.BreakBulk BreakBulk { get; set; }
        /// <summary>
        /// Shipments to print, one Item each, in list order; PrepareReport walks this list, whereas
        /// EmailSubject walks BreakBulk.Shipments.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public List<Documents.Shipment> Shipments { get; set; }
        /// <summary>
        /// Contact whose name and address become CompanyName, CompanyOther and ForwardingAgent on
        /// every item; when null, those stay empty strings.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Contact AgentBroker { get; set; }
        /// <summary>
        /// Image bytes put on every item; the same array reference is assigned to each, not a copy.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public byte[] Logo { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public List<Item> Items { get; set; }
        /// <summary>
        /// PrepareReport does not touch this list, so it holds only what a caller adds.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public List<Charge> Charges { get; set; }
        /// <summary>
        /// Appends one Item per shipment to Items, so a second call appends a second set. Each
        /// optional text part is added, together with its separator, only when it is non-null and
        /// non-empty.
        /// </summary>
        public void PrepareReport()
        {
            if (BreakBulk == null) return;
            // Most rows kept on the first page; rows past this count move to LoadsContinuation at
            // the end of the shipment loop.
            int numberOfLoads = 12;
            string company_name = "";
            string company_other = "";
            if (AgentBroker != null)
            {
                // The name keeps a trailing \r\n. These checks compare with "" without trimming,
                // so whitespace-only values are kept, unlike the trimmed destination agent block
                // below.
                company_name = AgentBroker.Name != null && AgentBroker.Name != "" ? AgentBroker.Name + "\r\n" : "";
                // Example: City "A", State "B", ZIP "1" give "A B, 1"; with only ZIP set the
                // result is ", 1".
                string region = (AgentBroker.City != null && AgentBroker.City != "" ? AgentBroker.City + " " : "")
                              + (AgentBroker.State != null && AgentBroker.State != "" ? AgentBroker.State : "")
                              + (AgentBroker.ZIP != null && AgentBroker.ZIP != "" ? ", " + AgentBroker.ZIP : "");
                // Phone and fax as "P, F"; with only a fax the text starts with ", ".
                string phone_fax = (AgentBroker.Phone != null && AgentBroker.Phone != "" ? AgentBroker.Phone : "")
                              + (AgentBroker.Fax != null && AgentBroker.Fax != "" ? ", " + AgentBroker.Fax : "");
                // Address lines joined by \r\n, Adress1 first with no separator, then region and
                // phone_fax each on their own line when non-empty.
                company_other = (AgentBroker.Adress1 != null && AgentBroker.Adress1 != "" ? AgentBroker.Adress1 : "")
                               + (AgentBroker.Adress2 != null && AgentBroker.Adress2 != "" ? "\r\n" + AgentBroker.Adress2 : "")
                               + (AgentBroker.Adress3 != null && AgentBroker.Adress3 != "" ? "\r\n" + AgentBroker.Adress3 : "")
                               + (region != "" ? "\r\n" + region : "")
                               + (phone_fax != "" ? "\r\n" + phone_fax : "");
            }

            // The port of lading uses its own ToString, while the other ports and the carrier are
            // "(Code) Name". Example: Code "X1", Name " Y " give "(X1) Y"; a blank name leaves
            // "(X1) ".
            string port_of_lading = BreakBulk.PortOfLading != null ? BreakBulk.PortOfLading.ToString() : "";
            string foreign_port_of_lading = BreakBulk.ForeignPortOfLading != null ? "(" + BreakBulk.ForeignPortOfLading.Code + ") " + (BreakBulk.ForeignPortOfLading.Name != null && !string.IsNullOrWhiteSpace(BreakBulk.ForeignPortOfLading.Name) ? BreakBulk.ForeignPortOfLading.Name.Trim() : "") : "";
            string port_of_unlading = BreakBulk.PortOfUnlading != null ? "(" + BreakBulk.PortOfUnlading.Code + ") " + (BreakBulk.PortOfUnlading.Name != null && !string.IsNullOrWhiteSpace(BreakBulk.PortOfUnlading.Name) ? BreakBulk.PortOfUnlading.Name.Trim() : "") : "";
            // Conveyance name and trip identifier are trimmed, and blank values become "".
            string conveyance_name = BreakBulk.ConveyanceName != null && !string.IsNullOrWhiteSpace(BreakBulk.ConveyanceName) ? BreakBulk.ConveyanceName.Trim() : "";
            string carrier = BreakBulk.Carrier != null ? "(" + BreakBulk.Carrier.Code + ") " + (BreakBulk.Carrier.Name != null && !string.IsNullOrWhiteSpace(BreakBulk.Carrier.Name) ? BreakBulk.Carrier.Name.Trim() : "") : "";
            string trip_identifier = BreakBulk.TripIdentifier != null && !string.IsNullOrWhiteSpace(BreakBulk.TripIdentifier) ? BreakBulk.TripIdentifier.Trim() : "";
            string foreign_port_of_unlading = BreakBulk.ForeignPortOfUnlading != null ? "(" + BreakBulk.ForeignPortOfUnlading.Code + ") " + (BreakBulk.ForeignPortOfUnlading.Name != null && !string.IsNullOrWhiteSpace(BreakBulk.ForeignPortOfUnlading.Name) ? BreakBulk.ForeignPortOfUnlading.Name.Trim() : "") : "";

            // Destination agent text from BreakBulk.Agent, built like the broker block but with
            // every part trimmed; a null Agent leaves it "".
            string agent = "";
            if (BreakBulk.Agent != null)
            {
                string region = (BreakBulk.Agent.City != null && !string.IsNullOrEmpty(BreakBulk.Agent.City) ? BreakBulk.Agent.City.Trim() + " " : "")
                                + (BreakBulk.Agent.State != null && !string.IsNullOrEmpty(BreakBulk.Agent.State) ? BreakBulk.Agent.State.Trim() : "")
                                + (BreakBulk.Agent.ZIP != null && !string.IsNullOrEmpty(BreakBulk.Agent.ZIP) ? ", " + BreakBulk.Agent.ZIP.Trim() : "");
                string phone_fax = (BreakBulk.Agent.Phone != null && !string.IsNullOrEmpty(BreakBulk.Agent.Phone) ? BreakBulk.Agent.Phone.Trim() : "")
                                + (BreakBulk.Agent.Fax != null && !string.IsNullOrEmpty(BreakBulk.Agent.Fax) ? ", " + BreakBulk.Agent.Fax.Trim() : "");
                // City is appended with ", " directly after the last address line and is also part
                // of region on the next line.
                agent = (BreakBulk.Agent.Name != null && !string.IsNullOrEmpty(BreakBulk.Agent.Name) ? BreakBulk.Agent.Name.Trim() + "\r\n" : "")
                         + (BreakBulk.Agent.Adress1 != null && !string.IsNullOrEmpty(BreakBulk.Agent.Adress1) ? BreakBulk.Agent.Adress1.Trim() : "")
                         + (BreakBulk.Agent.Adress2 != null && !string.IsNullOrEmpty(BreakBulk.Agent.Adress2) ? "\r\n" + BreakBulk.Agent.Adress2.Trim() : "")
                         + (BreakBulk.Agent.Adress3 != null && !string.IsNullOrEmpty(BreakBulk.Agent.Adress3) ? "\r\n" + BreakBulk.Agent.Adress3.Trim() : "")
                         + (BreakBulk.Agent.City != null && !string.IsNullOrEmpty(BreakBulk.Agent.City) ? BreakBulk.Agent.City + ", " : "")
                         + (region != "" ? "\r\n" + region : "")
                         + (phone_fax != "" ? "\r\n" + phone_fax : "");
            }
            // cycle per a shipments
            foreach (Documents.Shipment shipment in this.Shipments)
            {
                // The shipment's in-bond port, when set, replaces the document's port of unlading
                // as the trans-shipment point, and the in-bond foreign port likewise replaces the
                // foreign port of unlading; Direction below picks which one is printed.
                string port_of_lading2 = ((shipment.InBondPort != null) ? shipment.InBondPort.ToString() : port_of_unlading);
                string foreign_port_of_lading2 = ((shipment.InBondForeignPort != null) ? shipment.InBondForeignPort.ToString() : foreign_port_of_unlading);

                // Five per-column queues for the goods table; each load pushes its entries and
                // then drains them into rows, so they are empty again before the next load and
                // before the totals.
                List<string> loadsMarksAndNumber = new List<string>();
                List<string> loadsPieces = new List<string>();
                List<string> loadsDescription = new List<string>();
                List<string> loadsWeight = new List<string>();
                List<string> loadsMeasurement = new List<string>();

                // All table rows for this shipment, in order: one block per load, then the totals
                // block.
                List<Load> loads = new List<Load>();

                BreakBulkBillOfLadingSource.Item item = new Item();

                // Every item gets the same logo reference.
                item.ItemLogo = Logo;
                // Consignee
                if (shipment.Consignee != null)
                {
                    // Name, then Adress1 on a new line, then City, State and ZIP on that same line
                    // with ", " after city and state; contact person, phone and email go on new
                    // labelled lines, with fax after phone. A null Consignee leaves Consignee
                    // null.
                    item.Consignee = (shipment.Consignee.Name != null && !string.IsNullOrEmpty(shipment.Consignee.Name) ? shipment.Consignee.Name : "")
                               + (shipment.Consignee.Adress1 != null && !string.IsNullOrEmpty(shipment.Consignee.Adress1) ? "\r\n" + shipment.Consignee.Adress1 : "")
                               + (shipment.Consignee.City != null && !string.IsNullOrEmpty(shipment.Consignee.City) ? shipment.Consignee.City + ", " : "")
                               + (shipment.Consignee.State != null && !string.IsNullOrEmpty(shipment.Consignee.State) ? shipment.Consignee.State + ", " : "")
                               + (shipment.Consignee.ZIP != null && !string.IsNullOrEmpty(shipment.Consignee.ZIP) ? shipment.Consignee.ZIP : "")
                               + (shipment.Consignee.ContactPersonName != null && !string.IsNullOrEmpty(shipment.Consignee.ContactPersonName) ? "\r\nContact person: " + shipment.Consignee.ContactPersonName : "")
                               + (shipment.Consignee.Phone != null && !string.IsNullOrEmpty(shipment.Consignee.Phone) ? "\r\nphone: " + shipment.Consignee.Phone : "")
                               + (shipment.Consignee.Fax != null && !string.IsNullOrEmpty(shipment.Consignee.Fax) ? ", fax: " + shipment.Consignee.Fax : "")
                               + (shipment.Consignee.Email != null && !string.IsNullOrEmpty(shipment.Consignee.Email) ? "\r\nemail: " + shipment.Consignee.Email : "");
                }
                // Seller
                if (shipment.Seller != null)
                {
                    // Shipper text comes from Seller with the same layout as the consignee; a null
                    // Seller leaves Shipper null.
                    item.Shipper = (shipment.Seller.Name != null && !string.IsNullOrEmpty(shipment.Seller.Name) ? shipment.Seller.Name : "")
                                 + (shipment.Seller.Adress1 != null && !string.IsNullOrEmpty(shipment.Seller.Adress1) ? "\r\n" + shipment.Seller.Adress1 : "")
                                 + (shipment.Seller.City != null && !string.IsNullOrEmpty(shipment.Seller.City) ? shipment.Seller.City + ", " : "")
                                 + (shipment.Seller.State != null && !string.IsNullOrEmpty(shipment.Seller.State) ? shipment.Seller.State + ", " : "")
                                 + (shipment.Seller.ZIP != null && !string.IsNullOrEmpty(shipment.Seller.ZIP) ? shipment.Seller.ZIP : "")
                                 + (shipment.Seller.ContactPersonName != null && !string.IsNullOrEmpty(shipment.Seller.ContactPersonName) ? "\r\nContact person: " + shipment.Seller.ContactPersonName : "")
                                 + (shipment.Seller.Phone != null && !string.IsNullOrEmpty(shipment.Seller.Phone) ? "\r\nphone: " + shipment.Seller.Phone : "")
                                 + (shipment.Seller.Fax != null && !string.IsNullOrEmpty(shipment.Seller.Fax) ? ", fax: " + shipment.Seller.Fax : "")
                                 + (shipment.Seller.Email != null && !string.IsNullOrEmpty(shipment.Seller.Email) ? "\r\nemail: " + shipment.Seller.Email : "");
                }
                // Notify Party
                if (shipment.Notify != null) item.NotifyParty = (shipment.Notify.Name != null && !string.IsNullOrEmpty(shipment.Notify.Name) ? shipment.Notify.Name : "")
                                                                  + (shipment.Notify.Adress1 != null && !string.IsNullOrEmpty(shipment.Notify.Adress1) ? "\r\n" + shipment.Notify.Adress1 : "")
                                                                  + (shipment.Notify.City != null && !string.IsNullOrEmpty(shipment.Notify.City) ? shipment.Notify.City + ", " : "")
                                                                  + (shipment.Notify.State != null && !string.IsNullOrEmpty(shipment.Notify.State) ? shipment.Notify.State + ", " : "")
                                                                  + (shipment.Notify.ZIP != null && !string.IsNullOrEmpty(shipment.Notify.ZIP) ? shipment.Notify.ZIP : "")
                                                                  + (shipment.Notify.ContactPersonName != null && !string.IsNullOrEmpty(shipment.Notify.ContactPersonName) ? "\r\nContact person: " + shipment.Notify.ContactPersonName : "")
                                                                  + (shipment.Notify.Phone != null && !string.IsNullOrEmpty(shipment.Notify.Phone) ? "\r\nphone: " + shipment.Notify.Phone + ", " : "")
                                                                  + (shipment.Notify.Fax != null && !string.IsNullOrEmpty(shipment.Notify.Fax) ? ", fax: " + shipment.Notify.Fax : "")
                                                                  + (shipment.Notify.Email != null && !string.IsNullOrEmpty(shipment.Notify.Email) ? "\r\nemail: " + shipment.Notify.Email : "");
                else
                {
                    // With no Notify party the text is "Same as Consignee" when a consignee exists
                    // and "" otherwise, so NotifyParty is never null.
                    if (shipment.Consignee != null) item.NotifyParty = "Same as Consignee";
                    else item.NotifyParty = "";
                }

                // The issuer code is prefixed with no separator: code "AB" and number " 123 " give
                // "AB123"; a null issuer leaves only the trimmed number.
                item.MasterBillNumber = (shipment.MasterBillIssuer != null ? shipment.MasterBillIssuer.Code : "") + (shipment.MasterBillNumber != null && !string.IsNullOrWhiteSpace(shipment.MasterBillNumber) ? shipment.MasterBillNumber.Trim() : "");
                item.HouseBillNumber = (shipment.HouseBillIssuer != null ? shipment.HouseBillIssuer.Code : "") + (shipment.HouseBillNumber != null && !string.IsNullOrWhiteSpace(shipment.HouseBillNumber) ? shipment.HouseBillNumber.Trim() : "");
                // Nullable dates are formatted month/day/year; in a custom .NET format "/" becomes
                // the current culture's date separator. A missing date gives "".
                item.DateOfExport = shipment.DateOfExport.HasValue ? String.Format("{0:MM/dd/yyyy}", shipment.DateOfExport) : "";
                item.DateOfArrival = shipment.DateOfArrival.HasValue ? String.Format("{0:MM/dd/yyyy}", shipment.DateOfArrival) : "";
                // The broker name fills both CompanyName and ForwardingAgent.
                item.CompanyName = company_name;
                item.CompanyOther = company_other;
                item.BookingNumber = shipment.BookingNumber != null && !string.IsNullOrWhiteSpace(shipment.BookingNumber) ? shipment.BookingNumber.Trim() : "";
                // Columns with no source here are set to ""; TypeOfMove is filled from the load
                // types after the loads are processed.
                item.ExportReferences = "";
                item.ForwardingAgent = company_name;
                item.PointAndCountryOfOrigin = "";
                item.DestinationAgent = agent;
                item.PreCarriageBy = "";
                item.PlaceOfReceipt = "";
                // Vessel and trip print as "V, T"; either one alone when the other is blank; ""
                // when both are blank.
                if (conveyance_name != "")
                    item.ExportCarrier = conveyance_name + (trip_identifier != "" ? ", " + trip_identifier : "");
                else
                    if (trip_identifier != "")
                        item.ExportCarrier = trip_identifier;
                    else item.ExportCarrier = "";
                // Only the exact, case-sensitive value "EX" puts the domestic port of lading as
                // loading port, foreign unlading as discharge and the foreign in-bond value as
                // trans-shipment; any other Direction, null included, uses the foreign lading
                // port, the domestic unlading port and the domestic in-bond value.
                if (BreakBulk.Direction == "EX") item.PortOfLoading = port_of_lading;
                else item.PortOfLoading = foreign_port_of_lading;
                item.LoadingPier = "";
                if (BreakBulk.Direction == "EX") item.PortOfDischarge = foreign_port_of_unlading;
                else item.PortOfDischarge = port_of_unlading;
                if (BreakBulk.Direction == "EX") item.ForTransShipmentTo = foreign_port_of_lading2;
                else item.ForTransShipmentTo = port_of_lading2;
                item.TypeOfMove = "";
                item.Containerized = "";

                // Used as a set of distinct load types, the empty type included; keys are joined
                // into TypeOfMove after the loads.
                Dictionary<string, string> typeOfMoves = new Dictionary<string, string>();

                // Loads 
                foreach (ShipmentLoad shipmentLoad in shipment.Loads)
                {
                    // Marks column: equipment number with "/seal" when a seal is present, then a
                    // line with container type and load type separated by two spaces, then each
                    // non-blank mark.
                    string equipmentNumber = shipmentLoad.EquipmentFullNumber;
                    if (equipmentNumber != "") loadsMarksAndNumber.Add(equipmentNumber + (shipmentLoad.SealNumber != null && !string.IsNullOrWhiteSpace(shipmentLoad.SealNumber) ? "/" + shipmentLoad.SealNumber.Trim() : ""));
                    string equipmentType = shipmentLoad.ContainerType != null && !string.IsNullOrWhiteSpace(shipmentLoad.ContainerType) ? shipmentLoad.ContainerType.Trim() : "";
                    string loadType = shipmentLoad.LoadType != null && !string.IsNullOrWhiteSpace(shipmentLoad.LoadType) ? shipmentLoad.LoadType.Trim() : "";
                    if (equipmentType + loadType != "") loadsMarksAndNumber.Add((equipmentType != "" ? equipmentType + "" : "") + (loadType != "" ? "  " + loadType : ""));
                    // Records each load type once, however many loads share it.
                    if (!typeOfMoves.ContainsKey(loadType)) typeOfMoves.Add(loadType, loadType);
                    foreach (ShipmentLoadMark shipmentLoadMark in shipmentLoad.Marks)
                    {
                        if (!string.IsNullOrWhiteSpace(shipmentLoadMark.Marks))
                            loadsMarksAndNumber.Add(shipmentLoadMark.Marks);
                    }
                    // Pieces column: pieces with the shipment's quantity unit, then a pallets
                    // line, each only when non-zero.
                    if (shipmentLoad.Pieces != 0)
                        loadsPieces.Add(shipmentLoad.Pieces.ToString() + (shipment.QuantityUnit != null && !string.IsNullOrWhiteSpace(shipment.QuantityUnit) ? " " + shipment.QuantityUnit.Trim() : ""));
                    if (shipmentLoad.Pallets != 0)
                        loadsPieces.Add(shipmentLoad.Pallets.ToString() + " Pallets");
                    // The shipment's description is queued once per load, so it appears on the
                    // first row of every load block.
                    if (shipment.Description != null && !String.IsNullOrWhiteSpace(shipment.Description)) loadsDescription.Add(shipment.Description);
                    // Weight column: kg line, lb line, then "Volumetric:" and the bare value as
                    // two separate lines; zero values are skipped.
                    if (shipmentLoad.WeightKg != 0) loadsWeight.Add(shipmentLoad.WeightKg.ToString() + " Kg");
                    if (shipmentLoad.WeightLb != 0) loadsWeight.Add(shipmentLoad.WeightLb.ToString() + " Lb");
                    if (shipmentLoad.VolumetricWeightKg != 0)
                    {
                        loadsWeight.Add("Volumetric:");
                        loadsWeight.Add(shipmentLoad.VolumetricWeightKg.ToString());
                    }
                    if (shipmentLoad.VolumeM != 0) loadsMeasurement.Add(shipmentLoad.VolumeM.ToString() + " m3");
                    // Drains the queues row by row: each row takes the head of every non-empty
                    // queue, so a block is as tall as its longest column. Example: 3 marks, 1
                    // pieces, 1 description, 2 weights and 1 measurement give 3 rows, with pieces,
                    // description and measurement only on the first. The last row gets
                    // BottomBorder to close the block.
                    if (loadsMarksAndNumber.Count > 0 ||
                        loadsPieces.Count > 0 ||
                        loadsDescription.Count > 0 ||
                        loadsWeight.Count > 0 ||
                        loadsMeasurement.Count > 0)
                    {
                        do
                        {
                            Load load = new Load();
                            if (loadsMarksAndNumber.Count() > 0)
                            {
                                // ElementAt(0) then RemoveAt(0) pops the front entry, keeping each
                                // column in the order it was queued.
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
                            if (loadsWeight.Count() > 0)
                            {
                                load.Weight = loadsWeight.ElementAt(0);
                                loadsWeight.RemoveAt(0);
                            }
                            if (loadsMeasurement.Count() > 0)
                            {
                                load.Measurement = loadsMeasurement.ElementAt(0);
                                loadsMeasurement.RemoveAt(0);
                            }
                            loads.Add(load);
                        } while (loadsMarksAndNumber.Count > 0 ||
                            loadsPieces.Count > 0 ||
                            loadsDescription.Count > 0 ||
                            loadsWeight.Count > 0 ||
                            loadsMeasurement.Count > 0);
                        // add border 
                        loads.Last().BottomBorder = true;
                    }
                }

                // add total rows
                loadsMarksAndNumber.Add("Total:");
                // Totals use shipment-level figures; only kilograms are shown, and the description
                // column stays empty because its queue was drained by the load blocks.
                if (shipment.Pieces != 0)
                    loadsPieces.Add(shipment.Pieces.ToString() + (shipment.QuantityUnit != null && !string.IsNullOrWhiteSpace(shipment.QuantityUnit) ? " " + shipment.QuantityUnit.Trim() : ""));
                if (shipment.WeightKg != 0) loadsWeight.Add(shipment.WeightKg.ToString() + " Kg");
                if (shipment.VolumetricWeightKg != 0)
                {
                    loadsWeight.Add("Volumetric:");
                    loadsWeight.Add(shipment.VolumetricWeightKg.ToString());
                }
                if (shipment.VolumeM != 0) loadsMeasurement.Add(shipment.VolumeM.ToString() + " m3");
                // Always true because "Total:" was just queued, so the totals block adds at least
                // one row, drained the same way and closed with a bottom border.
                if (loadsMarksAndNumber.Count > 0 ||
                    loadsPieces.Count > 0 ||
                    loadsDescription.Count > 0 ||
                    loadsWeight.Count > 0 ||
                    loadsMeasurement.Count > 0)
                {
                    do
                    {
                        Load load = new Load();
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
                        if (loadsWeight.Count() > 0)
                        {
                            load.Weight = loadsWeight.ElementAt(0);
                            loadsWeight.RemoveAt(0);
                        }
                        if (loadsMeasurement.Count() > 0)
                        {
                            load.Measurement = loadsMeasurement.ElementAt(0);
                            loadsMeasurement.RemoveAt(0);
                        }
                        loads.Add(load);
                    } while (loadsMarksAndNumber.Count > 0 ||
                        loadsPieces.Count > 0 ||
                        loadsDescription.Count > 0 ||
                        loadsWeight.Count > 0 ||
                        loadsMeasurement.Count > 0);
                    // add border 
                    loads.Last().BottomBorder = true;
                }

                // Joins load types with ", ": types "A" then "B" give "A, B".
                foreach (KeyValuePair<string, string> dum in typeOfMoves)
                {
                    if (item.TypeOfMove != "") item.TypeOfMove += ", " + dum.Key;
                    else item.TypeOfMove += dum.Key;
                }

                // Example: 15 rows put rows 0 to 11 in Loads and rows 12 to 14 in
                // LoadsContinuation; 12 or fewer all go to Loads, and LoadsContinuation stays the
                // empty list from Item's constructor.
                if (loads.Count > numberOfLoads)
                {
                    item.Loads = loads.GetRange(0, numberOfLoads);
                    item.LoadsContinuation = loads.GetRange(numberOfLoads, loads.Count - numberOfLoads);
                }
                else
                {
                    item.Loads = loads.GetRange(0, loads.Count());
                }
                this.Items.Add(item);
            }
        }
        /// <summary>
        /// Builds a subject from BreakBulk.Shipments, not the Shipments property, so BreakBulk and
        /// each shipment's PurchaseOrders must be non-null. Example: shipment 7 with booking "B1",
        /// seller "S" and orders "P1" and "P2" gives "Shipment# 7 Bookings# B1 : S (PO# P1,P2)";
        /// each further shipment follows after a space.
        /// </summary>
        public string EmailSubject
        {
            get
            {
                string rs = "";
                foreach (Documents.Shipment shipment in this.BreakBulk.Shipments)
                {
                    if (rs.Trim() != "") rs += " ";
                    rs += "Shipment# " + shipment.Number.ToString();
                    // booking
                    if (!string.IsNullOrEmpty(shipment.BookingNumber))
                    {
                        if (rs.Trim() != "") rs += " ";
                        rs += "Bookings# " + shipment.BookingNumber;
                    }
                    // seller
                    if (shipment.Seller != null)
                    {
                        // A seller adds " : " and the trimmed name, which is empty when Name is
                        // null.
                        if (rs.Trim() != "") rs += " : ";
                        rs += (shipment.Seller.Name ?? "").Trim();
                    }
                    // purchase orders
                    if (shipment.PurchaseOrders.Count > 0)
                    {
                        if (rs.Trim() != "") rs += " ";
                        rs += "(PO# ";
                    }
                    string purchaseOrders = "";
                    // Order numbers are joined by commas without spaces.
                    foreach (ShipmentPurchaseOrder po in shipment.PurchaseOrders)
                    {
                        if (purchaseOrders.Trim() != "") purchaseOrders += ",";
                        purchaseOrders += po.Number;
                    }
                    if (shipment.PurchaseOrders.Count > 0) rs += purchaseOrders + ")";
                }
                return rs;
            }
        }
        /// <summary>
        /// One bill of lading page per shipment, filled by PrepareReport. ItemId, DatedAt,
        /// ByAgentForTheMaster, BillBumber, Month, Day and Year are not assigned there, so they
        /// keep their defaults and are left out of the serialized form.
        /// </summary>
        [DataContract]
        public class Item
        {
            /// <summary>
            /// Both row lists start empty; PrepareReport replaces Loads with a new range and sets
            /// LoadsContinuation only when there are more than twelve rows.
            /// </summary>
            public Item()
            {
                Loads = new List<Load>();
                LoadsContinuation = new List<Load>();
            }
            [DataMember(EmitDefaultValue = false)]
            public int ItemId { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string CompanyName { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string CompanyOther { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string MasterBillNumber { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string HouseBillNumber { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string DateOfArrival { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string DateOfExport { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string Shipper { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string Consignee { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string NotifyParty { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ForwardingAgent { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string DestinationAgent { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string BookingNumber { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ExportReferences { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string PointAndCountryOfOrigin { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string PreCarriageBy { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string PlaceOfReceipt { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ExportCarrier { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string PortOfLoading { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string LoadingPier { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string PortOfDischarge { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ForTransShipmentTo { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string TypeOfMove { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string Containerized { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string DatedAt { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ByAgentForTheMaster { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string BillBumber { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string Month { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string Day { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string Year { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public byte[] ItemLogo { get; set; }
            /// <summary>
            /// First-page rows, at most twelve after PrepareReport.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public List<Load> Loads { get; set; }
            /// <summary>
            /// Rows past the first twelve, in order.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public List<Load> LoadsContinuation { get; set; }
        }
        /// <summary>
        /// One row of the goods table. All five text columns start as "" so a missing column prints
        /// blank rather than null; with EmitDefaultValue = false, a false BottomBorder and a
        /// TypeItem of None are omitted when serialized.
        /// </summary>
        [DataContract]
        public class Load
        {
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
            /// Set on the last row of each load block and of the totals block.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public bool BottomBorder { get; set; }
            /// <summary>
            /// PrepareReport leaves this at None.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public TypeLoadItem TypeItem { get; set; }
        }
        /// <summary>
        /// A charge line with dollar and cent amounts held as separate strings, all starting as "".
        /// </summary>
        [DataContract]
        public class Charge
        {
            public Charge()
            {
                DescriptionOfCharge = "";
                PrepaidDollars = "";
                PrepaidCents = "";
                CollectDollars = "";
                CollectCents = "";
            }
            [DataMember(EmitDefaultValue = false)]
            public string DescriptionOfCharge { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string PrepaidDollars { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string PrepaidCents { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string CollectDollars { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string CollectCents { get; set; }
        }
        /// <summary>
        /// None is 0, the enum default, and is the value a new Load starts with.
        /// </summary>
        [DataContract]
        public enum TypeLoadItem
        {
            [EnumMember]
            None,
            [EnumMember]
            MergeAllCells
        }
    }
}
