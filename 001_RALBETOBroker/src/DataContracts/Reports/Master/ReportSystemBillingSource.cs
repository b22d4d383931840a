/*
 * Holds document counts per database for the period PeriodFrom to PeriodTo. Each DatabaseInfo
 * gives one database's separate counts of ISF filings, customs entries, drawback, in-bond and FTZ
 * e214 documents.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Reports.Master
{
    [DataContract]
    public class ReportSystemBillingSource
    {

        [DataMember]
        public DateTime PeriodFrom { get; set; }
        [DataMember]
        public DateTime PeriodTo { get; set; }
        /// <summary>
        /// Unlike the list members in the other report sources, Documents has no initializer and is
        /// null until set.
        /// </summary>
        [DataMember]
        public List<DatabaseInfo> Documents { get; set; }

        [DataContract]
        public class DatabaseInfo
        {
            [DataMember]
            public string Database { get; set; }
            [DataMember]
            public Int32 ISFCount { get; set; }
            [DataMember]
            public Int32 CustomsEntriesCount { get; set; }
            [DataMember]
            public Int32 DrawbackCount { get; set; }
            [DataMember]
            public Int32 InBondCount { get; set; }
            [DataMember]
            public Int32 FTZe214Count { get; set; }
        }
    }
}
