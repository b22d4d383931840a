/*
 * Holds the data for the ReportShipmentWithoutOBLTELEX report: a company name, a list of Detail
 * rows describing shipments and a list of ParameterDetail text lines.
 */
using RALBETO.Broker.DataContracts.Directories;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Reports.Shipment
{
    [DataContract]
    public class ReportShipmentWithoutOBLTELEXSource
    {
        /// <summary>
        /// Both lists start empty so rows can be added at once. DataContractSerializer does not run
        /// this constructor, so after deserialization an omitted list is null.
        /// </summary>
        public ReportShipmentWithoutOBLTELEXSource()
        {
            Details = new List<Detail>();
            ParameterDetails = new List<ParameterDetail>();
        }

        [DataMember(EmitDefaultValue = false)]
        public string CompanyName { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public List<Detail> Details { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public List<ParameterDetail> ParameterDetails { get; set; }

        /// <summary>
        /// One shipment row; each ToString and Link pair holds text for the shipment and for its
        /// break-bulk.
        /// </summary>
        [DataContract]
        public class Detail
        {
            [DataMember(EmitDefaultValue = false)]
            public string ShipmentToString { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string ShipmentLink { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string BreakBulkToString { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string BreakBulkLink { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public DateTime? DateOfArrival { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string MasterBillNumber { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string HouseBillNumber { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string ImporterName { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string SellerName { get; set; }

            /// <summary>
            /// A quantity of 0 is omitted from the payload and reads back as 0.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public decimal ManifestedQuantity { get; set; }
        }

        /// <summary>
        /// One line of text per entry in ParameterDetails.
        /// </summary>
        public class ParameterDetail
        {
            [DataMember(EmitDefaultValue = false)]
            public string ParameterString { get; set; }
        }

    }
}
