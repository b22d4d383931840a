/*
 * Builds the data for a cargo release processing results report from a customs entry and an ABI
 * message text. PrepareReport reads CustomsEntry and Text into a single header DetailItem, then
 * turns each shipment of the entry into one BillOfLading row, while AgentBroker is carried through
 * untouched. Every output field is a string, and most missing or empty source values become empty
 * strings. CustomsEntry must be set before PrepareReport runs.
 */
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Reports.CustomsEntry
{
    [DataContract]
    public class ReportCargoReleaseProcessingResultsSource
    {
        /// <summary>
        /// One row of the report's bill of lading section, built from a single shipment: in-bond
        /// number, master and house bill issuer codes and numbers, sub-house number, and quantity
        /// with its unit.
        /// </summary>
        [DataContractAttribute()]
        public class BillOfLading
        {
            [DataMember]
            public string ITNo { get; set; }
            [DataMember]
            public string MasterIssue { get; set; }
            [DataMember]
            public string Master { get; set; }
            [DataMember]
            public string HouseIssue { get; set; }
            [DataMember]
            public string House { get; set; }
            [DataMember]
            public string SubHouse { get; set; }
            [DataMember]
            public string Quantity { get; set; }
            [DataMember]
            public string UOM { get; set; }
            /// <summary>
            /// Starts every field as an empty string, so a field that is never assigned serializes
            /// as blank text rather than null.
            /// </summary>
            public BillOfLading()
            {
                ITNo = "";
                MasterIssue = "";
                Master = "";
                HouseIssue = "";
                House = "";
                SubHouse = "";
                Quantity = "";
                UOM = "";
            }
        }
        /// <summary>
        /// Header block of the report, holding importer, entry, conveyance, arrival, carrier, port
        /// and message text, filled once per PrepareReport call.
        /// </summary>
        [DataContractAttribute()]
        public class DetailItem
        {
            [DataMember]
            public string Importer { get; set; }
            [DataMember]
            public string Customer { get; set; }
            [DataMember]
            public string FileNo { get; set; }
            [DataMember]
            public string ImporterIRS { get; set; }
            [DataMember]
            public string VoyFltTrip { get; set; }
            [DataMember]
            public string EntryNo { get; set; }
            [DataMember]
            public string Vessel { get; set; }
            [DataMember]
            public string ArrivalDate { get; set; }
            [DataMember]
            public string EntryType { get; set; }
            [DataMember]
            public string Carrier { get; set; }
            [DataMember]
            public string EntryPort { get; set; }
            [DataMember]
            public string TextABIMessage { get; set; }
            public DetailItem()
            {
                Customer = "";
                FileNo = "";
                ImporterIRS = "";
                VoyFltTrip = "";
                EntryNo = "";
                Vessel = "";
                ArrivalDate="";
                EntryType = "";
                Carrier = "";
                EntryPort = "";
                TextABIMessage = "";
            }
        }
        [DataMember]
        public Documents.CustomsEntry CustomsEntry { get; set; }
        [DataMember]
        public Contact AgentBroker { get; set; }
        [DataMember]
        public string Text { get; set; }
        /// <summary>
        /// The DataMember attribute sits on the private backing field, so the list is serialized
        /// through it and not through the BillOfLadings property.
        /// </summary>
        [DataMember]
        private List<BillOfLading> _BillOfLadings = new List<BillOfLading>();
        public List<BillOfLading> BillOfLadings
        {
            get
            {
                return _BillOfLadings;
            }
            set
            {
                _BillOfLadings = value;
            }
        }

        /// <summary>
        /// Stays null until PrepareReport creates it.
        /// </summary>
        [DataMember]
        public DetailItem header { get; set; }

        /// <summary>
        /// CustomsEntry and its Shipments collection must be non-null, or this throws. Each call
        /// replaces header but appends to BillOfLadings, so a second call without clearing the list
        /// adds every shipment row again.
        /// </summary>
        public void PrepareReport()
        {
            header = new DetailItem();
            // FileNo takes the entry number, the same value that also forms the tail of EntryNo
            // below.
            header.FileNo = !string.IsNullOrEmpty(CustomsEntry.EntryNumber) ? CustomsEntry.EntryNumber : "";
            header.ImporterIRS = CustomsEntry.Importer != null ? CustomsEntry.Importer.IRSNumber : "";
            header.Importer = CustomsEntry.Importer != null ? CustomsEntry.Importer.Name : "";
            header.VoyFltTrip = !string.IsNullOrEmpty(CustomsEntry.TripIdentifier) ? CustomsEntry.TripIdentifier.Trim() : "";
            // Joins filer code and entry number with a dash: filer code ABC and number 1234567
            // give ABC-1234567. An empty filer code gives just 1234567, and both empty give an
            // empty string.
            header.EntryNo = (!string.IsNullOrEmpty(CustomsEntry.EntryFilerCode) ?CustomsEntry.EntryFilerCode + "-" :"")+ (!string.IsNullOrEmpty(CustomsEntry.EntryNumber) ? CustomsEntry.EntryNumber : "");
            header.Vessel = !string.IsNullOrEmpty(CustomsEntry.ConveyanceName) ? CustomsEntry.ConveyanceName.Trim() : "";
            // Formats the nullable arrival date as a two-digit month, two-digit day and four-digit
            // year separated by slashes; a date with no value gives an empty string.
            header.ArrivalDate = CustomsEntry.DateOfArrival.HasValue?string.Format("{0:MM/dd/yyyy}", CustomsEntry.DateOfArrival):""; 
            header.EntryType = !string.IsNullOrEmpty(CustomsEntry.EntryType) ? CustomsEntry.EntryType.Trim() : "";
            // Carrier and port of entry contribute only their Code, and a missing reference leaves
            // the field empty.
            header.Carrier = CustomsEntry.Carrier!=null ? CustomsEntry.Carrier.Code : "";
            header.EntryPort = CustomsEntry.PortOfEntry != null ? CustomsEntry.PortOfEntry.Code : "";
            header.TextABIMessage = !string.IsNullOrEmpty(Text) ? Text : "";

            // Adds one BillOfLading per shipment, in the order the Shipments collection yields
            // them.
            foreach (Shipment shp in CustomsEntry.Shipments)
            {
                BillOfLading bol = new BillOfLading();
                bol.ITNo = !string.IsNullOrEmpty(shp.InBondNumber) ? shp.InBondNumber.Trim() : "";
                bol.MasterIssue = shp.MasterBillIssuer != null ? shp.MasterBillIssuer.Code : "";
                bol.Master = !string.IsNullOrEmpty(shp.MasterBillNumber) ? shp.MasterBillNumber.Trim() : "";
                bol.HouseIssue = shp.HouseBillIssuer != null ? shp.HouseBillIssuer.Code : "";
                bol.House = !string.IsNullOrEmpty(shp.HouseBillNumber) ? shp.HouseBillNumber.Trim() : "";
                bol.SubHouse = !string.IsNullOrEmpty(shp.SubHouseBillNumber) ? shp.SubHouseBillNumber.Trim() : "";
                // Quantity is converted directly, with no empty-string fallback like the text
                // fields around it.
                bol.Quantity = shp.Quantity.ToString();
                bol.UOM = !string.IsNullOrEmpty(shp.QuantityUnit) ? shp.QuantityUnit.Trim() : "";
                BillOfLadings.Add(bol);
            }
        }
    }
}
