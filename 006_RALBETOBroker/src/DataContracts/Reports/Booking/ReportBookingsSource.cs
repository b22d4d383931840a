/*
 * Carries a bookings report. It holds one detail row per shipment with customer, port, container
 * and weight data and links to the shipment and its booking consolidation, plus a list of
 * parameter lines and the agent broker contact. GetReportTitle derives the printable Title from
 * AgentBroker. Call it after the broker is set, because until then Title keeps whatever the caller
 * put there. Title is serialized with the rest.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;

namespace RALBETO.Broker.DataContracts.Reports.Booking
{
    [DataContract]
    public class ReportBookingsSource
    {
        public ReportBookingsSource()
        {
            Details = new List<Detail>();
            ParameterDetails = new List<ParameterDetail>();
        }
        [DataMember(EmitDefaultValue = false)]
        public List<Detail> Details { get; set; }


        [DataMember(EmitDefaultValue = false)]
        public List<ParameterDetail> ParameterDetails { get; set; }


        [DataMember(EmitDefaultValue = false)]
        public Contact AgentBroker { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string Title { get; set; }


        /// <summary>
        /// Builds up to three lines joined by CRLF: the trimmed name, an address line and a contact
        /// line. An empty part is dropped along with its line break. With no AgentBroker, Title
        /// becomes an empty string. Each call overwrites Title.
        /// </summary>
        public void GetReportTitle()
        {
            string rtitle = "";
            string radress = "";
            string rcontact = "";
            if (AgentBroker != null)
            {
                rtitle = !string.IsNullOrEmpty(AgentBroker.Name) ? AgentBroker.Name.Trim() : "";
                // Each present address part is trimmed and followed by ", ", so a non-empty line
                // always ends with a comma and a space. Adress1 "1 Main St", City "Springfield"
                // and ZIP "12345" give "1 Main St, Springfield, 12345, ". Adress2 and Adress3 are
                // not used.
                radress =
                    (!string.IsNullOrEmpty(AgentBroker.Adress1) ? AgentBroker.Adress1.Trim() + ", " : "") +
                    (!string.IsNullOrEmpty(AgentBroker.City) ? AgentBroker.City.Trim() + ", " : "") +
                    (!string.IsNullOrEmpty(AgentBroker.State) ? AgentBroker.State.Trim() + ", " : "") +
                    (!string.IsNullOrEmpty(AgentBroker.ZIP) ? AgentBroker.ZIP.Trim() + ", " : "");
                // Phone and fax get labels with a leading space. Phone "555-0100" and fax
                // "555-0101" give " Tel#: 555-0100,  Fax#: 555-0101", with two spaces before Fax#.
                rcontact =
                   (!string.IsNullOrEmpty(AgentBroker.Phone) ? " Tel#: " + AgentBroker.Phone.Trim() + ", " : "") +
                   (!string.IsNullOrEmpty(AgentBroker.Fax) ? " Fax#: " + AgentBroker.Fax.Trim() : "");
            }
            // The contact line gets no trailing CRLF. Title ends with a line break only when the
            // contact line is empty and a name or address line exists.
            Title =
                 (!string.IsNullOrEmpty(rtitle) ? rtitle + "\r\n" : "") +
                 (!string.IsNullOrEmpty(radress) ? radress + "\r\n" : "") +
                 (!string.IsNullOrEmpty(rcontact) ? rcontact : "");
        }

        /// <summary>
        /// Row values are stored as given. Zero numbers such as GrossWeight, TotalAirWeight and
        /// TotalLCLCBM, and null dates, are omitted from the serialized form.
        /// </summary>
        [DataContract]
        public class Detail
        {
            [DataMember(EmitDefaultValue = false)]
            public string Shipment { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public DateTime? ArrivalDate { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string Customer { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string CustomerName { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string PortOfExport { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string FinalPort { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string ContainerType { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public decimal GrossWeight { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public DateTime? ReadyDate { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string TrasportationMode { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public decimal TotalAirWeight { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public decimal TotalLCLCBM { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string BookingConsolidationNumber { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public decimal ContainerQuantity { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string LoadType { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string ShipmentLink { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string BookingConsolidationInfoLink { get; set; }
        }

        public class ParameterDetail
        {
            [DataMember(EmitDefaultValue = false)]
            public string ParameterString { get; set; }
        }
    }
}
