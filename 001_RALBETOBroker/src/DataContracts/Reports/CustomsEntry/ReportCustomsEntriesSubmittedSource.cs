/*
 * Holds the data for a report of submitted customs entries: a date range, a customer string and a
 * list of items, each pairing an entry with a status. The constructor starts Items as an empty
 * list. Each new Item creates an empty entry and status, so neither is null until a caller
 * replaces it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Common;

namespace RALBETO.Broker.DataContracts.Reports.CustomsEntry
{
    [DataContract]
    public class ReportCustomsEntriesSubmittedSource
    {
        [DataContract]
        public class Item
        {
            [DataMember]
            public EntityStatus Status { get; set; }
            [DataMember]
            public RALBETO.Broker.DataContracts.Documents.CustomsEntry Entry { get; set; }
            public Item()
            {
                Entry = new RALBETO.Broker.DataContracts.Documents.CustomsEntry();
                Status = new EntityStatus();
            }
        }

        [DataMember]
        public DateTime DateFrom { get; set; }
        [DataMember]
        public DateTime DateTo { get; set; }
        [DataMember]
        public string Customer { get; set; }
        [DataMember]
        public List<Item> Items { get; set; }
               
        public ReportCustomsEntriesSubmittedSource()
        {
            Items = new List<Item>();
        }

        public void PrepareReport()
        {
        }
    }
}
