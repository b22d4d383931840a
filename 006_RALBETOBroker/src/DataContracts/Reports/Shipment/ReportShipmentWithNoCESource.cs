/*
 * Holds the data for the ReportShipmentWithNoCE report: company header strings built from
 * AgentBroker and a list of Item rows describing shipments. Set AgentBroker and call PrepareReport
 * before rendering so the header is filled.
 */
using RALBETO.Broker.DataContracts.Directories;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Reports.Shipment
{
    [DataContract]
    public class ReportShipmentWithNoCESource
    {
        /// <summary>
        /// The serializer uses this field, not the Details property. The initializer is not rerun
        /// on deserialization, so an omitted list arrives null.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        private List<Item> _Details = new List<Item>();

        public List<Item> Details
        {
            get
            {
                return _Details;
            }
            set
            {
                _Details = value;
            }
        }


        [DataMember(EmitDefaultValue = false)]
        public string CompanyName { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string CompanyAddress { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string CompanyPhoneAndFax { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Contact AgentBroker { get; set; }

        /// <summary>
        /// Builds the header the same way as the inbound transit-times report, but without the
        /// seven-space gap, and with a CRLF after a non-empty address. When AgentBroker is null,
        /// nothing changes.
        /// </summary>
        public void PrepareReport()
        {
            # region Company Info

            if (AgentBroker != null)
            {
                CompanyName = (!string.IsNullOrEmpty(AgentBroker.Name)) ? AgentBroker.Name + "\r\n" : "";
                string cityStateZIP = ((!string.IsNullOrEmpty(AgentBroker.City)) ? (AgentBroker.City) + ", " : "") + ((!string.IsNullOrEmpty(AgentBroker.State)) ? (AgentBroker.State) + ", " : "") + ((!string.IsNullOrEmpty(AgentBroker.ZIP)) ? (AgentBroker.ZIP) : "");

                // Address parts are joined with no separator; for example, Adress1 "X" with empty
                // Adress2 and Adress3 runs straight into the city-state-ZIP text.
                CompanyAddress = ((!string.IsNullOrEmpty(AgentBroker.Adress1)) ? (AgentBroker.Adress1) : "")
                                    + ((string.IsNullOrEmpty(AgentBroker.Adress2)) ? "" : (AgentBroker.Adress2))
                                    + ((string.IsNullOrEmpty(AgentBroker.Adress3)) ? "" : (AgentBroker.Adress3))
                                    + ((cityStateZIP == "") ? "" : (cityStateZIP));
                // The line break is added only when some address part exists, so a contact without
                // an address adds no blank line.
                if (!string.IsNullOrEmpty(CompanyAddress))
                    CompanyAddress += "\r\n";

                CompanyPhoneAndFax = (string.IsNullOrEmpty(AgentBroker.Phone) ? "" : "TEL: " + AgentBroker.Phone + " ")
                                + (string.IsNullOrEmpty(AgentBroker.Fax) ? "" : "FAX: " + AgentBroker.Fax);
            }

            #endregion Company Info

        }

        [DataContract]
        public class Item
        {
            [DataMember(EmitDefaultValue = false)]
            public string ShipmentNumber { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string ShipmentLink { get; set; }

            /// <summary>
            /// Nullable, so a shipment without a break-bulk number is left out of the payload.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public long? BBNumber { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public DateTime? DateOfArrival { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string ImporterCode { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string ImporterName { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string HouseBillNumber { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string TransportMode { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public DateTime? CEDocsReceived { get; set; }

            /// <summary>
            /// A single character; its default '\0' is not serialized.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public char AN { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string Source { get; set; }
        }

    }
}
