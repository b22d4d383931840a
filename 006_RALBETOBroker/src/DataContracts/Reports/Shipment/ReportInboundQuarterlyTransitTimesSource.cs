/*
 * Holds the data for an inbound quarterly transit-times report: header text for the agent broker
 * and importer, plus a list of Item rows. Each row carries ports, dates, average transit figures
 * and linked document numbers for one shipment. Assign AgentBroker first, then call PrepareReport,
 * which builds the three printable company header strings from that contact. Most members omit
 * default values, so null strings, zero numbers and null dates are left out of the payload and
 * read back as their defaults.
 */
using RALBETO.Broker.DataContracts.Directories;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Reports.Shipment
{
    [DataContract]
    public class ReportInboundQuarterlyTransitTimesSource
    {
        /// <summary>
        /// The serializer reads and writes this backing field, not the Details property, which has
        /// no DataMember. DataContractSerializer does not run the initializer when it creates the
        /// object, so a list that was null when sent is omitted and comes back null.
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

        [DataMember(EmitDefaultValue = false)]
        public string Importer { get; set; }
        /// <summary>
        /// With EmitDefaultValue false, an id of 0 is not written; the receiver still reads 0.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long ImporterId { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ImporterCode { get; set; }

        /// <summary>
        /// A public field with fixed default text. As with _Details, the default is not reapplied
        /// on deserialization, so a subject that was set to null arrives null.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string EmailSubject = "Inbound Quarterly Transit Times";

        [DataMember(EmitDefaultValue = false)]
        public string CompanyOther { get; set; }

        /// <summary>
        /// Fills CompanyName, CompanyAddress and CompanyPhoneAndFax from AgentBroker. When
        /// AgentBroker is null it changes nothing, so any earlier values stay.
        /// </summary>
        public void PrepareReport()
        {
            # region Company Info

            if (AgentBroker != null)
            {
                // The trailing CRLF puts the name on its own line; an empty name gives an empty
                // string.
                CompanyName = (!string.IsNullOrEmpty(AgentBroker.Name)) ? AgentBroker.Name + "\r\n" : "";
                // Each present part except ZIP is followed by ", ". For example, City A, State B
                // and ZIP 123 give "A, B, 123".
                string cityStateZIP = ((!string.IsNullOrEmpty(AgentBroker.City)) ? (AgentBroker.City) + ", " : "") + ((!string.IsNullOrEmpty(AgentBroker.State)) ? (AgentBroker.State) + ", " : "") + ((!string.IsNullOrEmpty(AgentBroker.ZIP)) ? (AgentBroker.ZIP) : "");
                // Seven spaces separate Adress1 from the rest, and they are added even when
                // Adress1 is empty. Adress2, Adress3 and the city-state-ZIP text follow with no
                // separator between them.
                CompanyAddress = ((!string.IsNullOrEmpty(AgentBroker.Adress1)) ? (AgentBroker.Adress1) : "")
                                    + "       " + ((string.IsNullOrEmpty(AgentBroker.Adress2)) ? "" : (AgentBroker.Adress2))
                                    + ((string.IsNullOrEmpty(AgentBroker.Adress3)) ? "" : (AgentBroker.Adress3))
                                    + ((cityStateZIP == "") ? "" : (cityStateZIP));

                // Each label appears only when its number is present; for example, phone 555 and
                // no fax give "TEL: 555 ".
                CompanyPhoneAndFax = (string.IsNullOrEmpty(AgentBroker.Phone) ? "" : "TEL: " + AgentBroker.Phone + " ")
                                + (string.IsNullOrEmpty(AgentBroker.Fax) ? "" : "FAX: " + AgentBroker.Fax);
            }

            #endregion Company Info

        }


        /// <summary>
        /// One report row; ports, country and state are plain strings rather than directory
        /// objects.
        /// </summary>
        [DataContract]
        public class Item
        {
            [DataMember(EmitDefaultValue = false)]
            public string ExportPort { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string ExportCountry { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string FinalPort { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string DestinationState { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public DateTime? DateOfArrival { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public DateTime? DateOfExport { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public DateTime? RdyPkUp { get; set; }

            /// <summary>
            /// Averages are doubles; an average of exactly 0 is not serialized and reads back as 0.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public double AvgPortToDeliveryTerminal { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public double AvgPortToPort { get; set; }

            /// <summary>
            /// Shipment
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string Shipment { get; set; }

            /// <summary>
            /// Shipment
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string ShipmentLink { get; set; }

            /// <summary>
            /// ShipmentId is a non-nullable long, while the break-bulk and delivery-order ids are
            /// nullable. A missing break-bulk or delivery order therefore reads as null, but a
            /// missing shipment id reads as 0.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public long ShipmentId { get; set; }

            /// <summary>
            /// Break Bulk #
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string BreakBulk { get; set; }

            /// <summary>
            /// Break Bulk #
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string BreakBulkLink { get; set; }

            /// <summary>
            /// Break Bulk docid / hyperlink auto: To open related document
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public long? BreakBulkId { get; set; }

            /// <summary>
            /// DO1
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string DeliveryOrder1 { get; set; }

            /// <summary>
            /// DO1
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string DeliveryOrderLink1 { get; set; }

            /// <summary>
            /// DO1 DocumentId
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public long? DeliveryOrderId1 { get; set; }

            /// <summary>
            /// DO2
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string DeliveryOrder2 { get; set; }


            /// <summary>
            /// DO2
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string DeliveryOrderLink2 { get; set; }

            /// <summary>
            /// DO2 DocumentId
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public long? DeliveryOrderId2 { get; set; }

            /// <summary>
            /// DO3
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string DeliveryOrder3 { get; set; }


            /// <summary>
            /// DO3
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string DeliveryOrderLink3 { get; set; }

            /// <summary>
            /// DO3 DocumentId
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public long? DeliveryOrderId3 { get; set; }

        }
    }
}
