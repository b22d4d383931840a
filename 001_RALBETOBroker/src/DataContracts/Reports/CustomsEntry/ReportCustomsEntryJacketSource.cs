/*
 * Carries the fields of a customs entry jacket report as one item of display strings. The wrapper
 * creates its item up front, so a new source always has one to fill. Every field of the item
 * starts as an empty string, so anything a caller leaves unset prints as a blank.
 */
using System.Runtime.Serialization;
using RALBETO.Broker.DataContracts.Documents;

namespace RALBETO.Broker.DataContracts.Reports.CustomsEntry
{
    [DataContract]
    public class ReportCustomsEntryJacketSource
    {
        /// <summary>
        /// DataContractSerializer writes this private field because it carries DataMember; the Item
        /// property only reads and replaces it, and it keeps a null if one is assigned.
        /// </summary>
        [DataMember]
        private CustomsEntryJacketItem _Item = new CustomsEntryJacketItem();
        public CustomsEntryJacketItem Item
        {
            get
            {
                return _Item;
            }
            set
            {
                _Item = value;
            }
        }
        public ReportCustomsEntryJacketSource()
        {
        }

        [DataContract]
        public class CustomsEntryJacketItem
        {
            [DataMember]
            public string EntryNumber { get; set; }
            [DataMember]
            public string Sign { get; set; }
            [DataMember]
            public string BoxNumber { get; set; }
            [DataMember]
            public string TeamNumber { get; set; }
            [DataMember]
            public string Location { get; set; }
            [DataMember]
            public string AWB { get; set; }
            [DataMember]
            public string FlightVessel { get; set; }
            [DataMember]
            public string ArrivalDate { get; set; }
            [DataMember]
            public string Container { get; set; }
            [DataMember]
            public string Company { get; set; }
            public CustomsEntryJacketItem()
            {
                EntryNumber = "";
                Sign = "";
                BoxNumber = "";
                TeamNumber = "";
                Location = "";
                AWB = "";
                FlightVessel = "";
                ArrivalDate = "";
                Container = "";
                Company = "";
            }
        }
    }
}
