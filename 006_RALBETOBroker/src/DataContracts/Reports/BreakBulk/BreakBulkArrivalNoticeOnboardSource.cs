using System.Collections.Generic;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Reports.BreakBulk
{
    /// <summary>
    /// Source of the arrival notice's "BB next" pages: per shipment item, the lines of its loads going on
    /// (containers with their in-bond movement).
    /// </summary>
    [DataContract]
    public class BreakBulkArrivalNoticeOnboardSource
    {
        [DataMember(EmitDefaultValue = false)]
        public List<BreakBulkArrivalNoticeSource.Item> Items { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public List<BBNextItem> bbNexts { get; set; }

        [DataContract]
        public class BBNextItem
        {
            [DataMember(EmitDefaultValue = false)]
            public BreakBulkArrivalNoticeSource.Item ShipmentItem { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public List<BBNextLine> BBNextLines { get; set; }
        }

        [DataContract]
        public class BBNextLine
        {
            [DataMember(EmitDefaultValue = false)]
            public string ContainerNumber { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ITNumber { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string MBLNumber { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ITDate { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string PortOfUnlading { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string PortOfArrival { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ITFirms { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public bool BottomBorder { get; set; }
        }
    }
}
