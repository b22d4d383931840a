/*
 * Supplies data for a bookings report: a list of flat report rows and the AgentBroker contact.
 * Each BookingsReportItem carries plain strings, dates and numbers rather than entity references.
 */
using System;
using System.Collections.Generic;
using RALBETO.Broker.DataContracts.Registers;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Common;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Reports.Booking
{
    [DataContract]
    public class BookingsReportSource
    {
        /// <summary>
        /// Starts as an empty list so a newly constructed source can be filled with Add; the setter
        /// may replace it, including with null.
        /// </summary>
        private List<BookingsReportItem> _bookingsReportItemList = new List<BookingsReportItem>();

        [DataMember]        
        public List<BookingsReportItem> BookingsReportItemList
        {
            get
            {
                return _bookingsReportItemList;
            }
            set
            {
                _bookingsReportItemList = value;
            }
        }
        [DataMember]        
        public Contact AgentBroker { get; set; }

        /// <summary>
        /// One report row. Customer, ports, container type and load type arrive as text, and
        /// ArrivalDate and ReadyDate may be null.
        /// </summary>
        [DataContract]
        public class BookingsReportItem
        {
            /// <summary>
            /// Id is a plain serialized number; this type has no key or table mapping of its own.
            /// </summary>
            [DataMember]
            public long Id { get; set; }
            [DataMember]
            public Nullable<DateTime> ArrivalDate { get; set; }
            [DataMember]
            public string Customer { get; set; }
            [DataMember]
            public string CustomerName { get; set; }
            [DataMember]
            public string PortOfExport { get; set; }
            [DataMember]
            public string FinalPort { get; set; }
            [DataMember]
            public string ContainerType { get; set; }
            [DataMember]
            public decimal GrossWeight { get; set; }
            [DataMember]
            public Nullable<DateTime> ReadyDate { get; set; }
            [DataMember]
            public string TrasportationMode { get; set; }
            [DataMember]
            public decimal TotalAirWeight { get; set; }
            [DataMember]
            public decimal TotalLCLCBM { get; set; }
            /// <summary>
            /// ContainerQuantity is a decimal, not an integer, like the weight and volume totals
            /// beside it.
            /// </summary>
            [DataMember]
            public decimal ContainerQuantity { get; set; }
            [DataMember]
            public string LoadType { get; set; }
        }

    }
}
