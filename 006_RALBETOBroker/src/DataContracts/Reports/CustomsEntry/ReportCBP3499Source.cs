using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Reports.CustomsEntry
{
    /// <summary>
    /// Source of the CBP form 3499 report: one ItemCBP3499 per printed form, its goods lines in ItemList.
    /// </summary>
    [DataContract]
    public class ReportCBP3499Source
    {
        [DataMember(EmitDefaultValue = false)]
        public List<ItemCBP3499> ItemCBP3499List { get; set; }

        [DataContract]
        public class ItemCBP3499
        {
            [DataMember(EmitDefaultValue = false)]
            public string ConsignedTo { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ExportedFrom { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string Port { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string Location { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string Carrier { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string BillOfLading { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string Number { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public DateTime? Date { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public List<Item> ItemList { get; set; }
        }

        [DataContract]
        public class Item
        {
            [DataMember(EmitDefaultValue = false)]
            public string Cell1 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string Cell2 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public bool BottomBorder { get; set; }
        }
    }
}
