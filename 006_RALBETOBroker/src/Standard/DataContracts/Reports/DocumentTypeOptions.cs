/*
 * Pairs each report filter value with a Use flag, one pair for commodity code and one for
 * transportation mode; every member is always serialized, including false and null.
 */
using System.Runtime.Serialization;

namespace RALBETO.Broker.Standard.DataContracts.Reports
{
    [DataContract]
    public class DocumentTypeOptions
    {
        [DataMember]
        public bool UseCommodityCode { get; set; }
        [DataMember]
        public string CommodityCode { get; set; }
        [DataMember]
        public bool UseTransportationMode { get; set; }
        [DataMember]
        public string TransportationMode { get; set; }
    }
}
