/*
 * Lists customs entries for an unbilled report, one detail per entry with importer code and name,
 * entry number, arrival and entry dates, duty, total amount and statement number.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Reports.CustomsEntry
{
    [DataContract]
    public class CustomsEntriesUnbilledSource
    {
        /// <summary>
        /// Starts with an empty detail list so rows can be added without a null check.
        /// </summary>
        public CustomsEntriesUnbilledSource()
        {
            this.Details = new List<CustomsEntriesDetail>();
        }

        [DataMember]
        public List<CustomsEntriesDetail> Details { get; set; }
    }

    /// <summary>
    /// Declared at namespace level rather than nested, so it is used as CustomsEntriesDetail on its
    /// own.
    /// </summary>
    public class CustomsEntriesDetail
    {
        [DataMember]
        public string ImporterCode { get; set; }

        [DataMember]
        public string ImporterName { get; set; }

        [DataMember]
        public string EntryNumber { get; set; }

        [DataMember]
        public DateTime? ArrivalDate { get; set; }

        [DataMember]
        public DateTime? EntryDate { get; set; }


        [DataMember]
        public decimal Duty { get; set; }

        [DataMember]
        public decimal TotalAmount { get; set; }

        [DataMember]
        public string StatementNumber { get; set; }
    }
}
