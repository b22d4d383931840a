/*
 * Carries the data for a delivered-containers report: one importer contact plus a list of
 * ReportDeliveredContainersDetail rows.
 */
using RALBETO.Broker.DataContracts.Directories;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace RALBETO.Broker.DataContracts.Reports.Shipment
{
    [DataContract(IsReference = true)]
    public class ReportDeliveredContainersSource
    {
        public ReportDeliveredContainersSource()
        {
            // DataContractSerializer skips constructors when deserializing, so Details starts
            // empty only for objects built in code.
            Details = new List<ReportDeliveredContainersDetail>();
        }

        /// <summary>
        /// An importer of a shipment or terminal release
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Contact Importer { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public List<ReportDeliveredContainersDetail> Details { get; set; }


    }
}
