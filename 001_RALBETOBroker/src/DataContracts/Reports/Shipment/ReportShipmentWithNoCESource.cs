/*
 * Holds the rows of a shipments report plus a header about the agent broker. The caller sets
 * AgentBroker and fills Details, then calls PrepareReport, which turns the broker contact into the
 * three header strings.
 */
using RALBETO.Broker.DataContracts.Directories;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Web;

namespace RALBETO.Broker.DataContracts.Reports.Shipment
{
    [DataContract]
    public class ReportShipmentWithNoCESource
    {
        [DataMember]
        private List<Item> _Details = new List<Item>();
        [DataMember]
        public string CompanyName { get; set; }
        [DataMember]
        public string CompanyAddress { get; set; }
        [DataMember]
        public string CompanyPhoneAndFax { get; set; }
        [DataMember]
        public Contact AgentBroker { get; set; }
        public List<Item> Details
        {
            get { return _Details; }
            set { _Details = value; }
        }
        public void PrepareReport()
        {
            // With no broker set, the three header fields keep whatever they held.
            if (AgentBroker != null)
            {
                // The name ends in CRLF, so the text that follows starts on a new line.
                CompanyName = !string.IsNullOrEmpty(AgentBroker.Name) ? AgentBroker.Name + "\r\n" : "";
                // City and state each end in ", " when present: "Miami", "FL" and "33101" give
                // "Miami, FL, 33101". A missing ZIP leaves a trailing ", ".
                var cityStateZip = (!string.IsNullOrEmpty(AgentBroker.City) ? AgentBroker.City + ", " : "") + (!string.IsNullOrEmpty(AgentBroker.State) ? AgentBroker.State + ", " : "") + (!string.IsNullOrEmpty(AgentBroker.ZIP) ? AgentBroker.ZIP : "");
                // Address line one is followed by seven spaces even when it is empty. Lines two
                // and three and the city part are joined with no separator between them.
                CompanyAddress = (!string.IsNullOrEmpty(AgentBroker.Adress1) ? AgentBroker.Adress1 : "") + "       " + (string.IsNullOrEmpty(AgentBroker.Adress2) ? "" : AgentBroker.Adress2) + (string.IsNullOrEmpty(AgentBroker.Adress3) ? "" : AgentBroker.Adress3) + (cityStateZip == "" ? "" : cityStateZip);
                // Phone 555-0100 and fax 555-0101 give "TEL: 555-0100 FAX: 555-0101", and either
                // part drops out when empty.
                CompanyPhoneAndFax = (!string.IsNullOrEmpty(AgentBroker.Phone) ? "TEL: " + AgentBroker.Phone + " " : "") + (!string.IsNullOrEmpty(AgentBroker.Fax) ? "FAX: " + AgentBroker.Fax : "");
            }
        }

        [DataContract]
        public class Item
        {
            [DataMember]
            public long? ShipmentNumber { get; set; }
            [DataMember]
            public long? BBNumber { get; set; }
            [DataMember]
            public DateTime? DateOfArrival { get; set; }
            [DataMember]
            public string ImporterCode { get; set; }
            [DataMember]
            public string ImporterName { get; set; }
            [DataMember]
            public string HouseBillNumber { get; set; }
            [DataMember]
            public string TransportMode { get; set; }
            [DataMember]
            public DateTime? CEDocsReceived { get; set; }
            /// <summary>
            /// AN is a char, so an unset value is '\0' rather than an empty string.
            /// </summary>
            [DataMember]
            public char AN { get; set; }
            [DataMember]
            public string Source { get; set; }
        }
    }
}
