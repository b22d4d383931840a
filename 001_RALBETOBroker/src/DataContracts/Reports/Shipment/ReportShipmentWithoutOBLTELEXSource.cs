/*
 * Holds the rows of a shipments report under a company name. Each Item carries a shipment's
 * number, arrival date, master and house bill numbers, importer, seller and manifested quantity.
 * Nothing is computed here.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Reports.Shipment
{
    [DataContract]
    public class ReportShipmentWithoutOBLTELEXSource
    {
        /// <summary>
        /// Details is serialized through this private field, which starts as an empty list.
        /// </summary>
        [DataMember]
        private List<Item> _Details = new List<Item>();
        [DataMember]
        public string CompanyName { get; set; }
        public List<Item> Details
        {
            get { return _Details; }
            set { _Details = value; }
        }

        [DataContract]
        public class Item
        {
            [DataMember]
            public long? ShipmentNumber { get; set; }
            [DataMember]
            public DateTime? DateOfArrival { get; set; }
            [DataMember]
            public string MasterBillNumber { get; set; }
            [DataMember]
            public string HouseBillNumber { get; set; }
            [DataMember]
            public string ImporterName { get; set; }
            [DataMember]
            public string SellerName { get; set; }
            [DataMember]
            public decimal ManifestedQuantity { get; set; }
        }
    }
}
