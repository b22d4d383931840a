/*
 * Data source for a report of unbilled customs entries. The root object only wraps a list of
 * detail rows, and each row carries importer, entry, date, duty, total amount and statement values
 * for one entry.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System;

namespace RALBETO.Broker.DataContracts.Reports.CustomsEntry
{
    [DataContract]
    public class ReportUnbilledCustomsEntriesSource
    {
        public ReportUnbilledCustomsEntriesSource()
        {
            // Details starts as an empty list, so code that fills the report can add rows without
            // creating it first.
            Details = new List<CustomsEntriesDetail>();
        }

        #region Data Fields

        [DataMember(EmitDefaultValue = false)]
        public List<CustomsEntriesDetail> Details { get; set; }

        #endregion

    }

    public class CustomsEntriesDetail
    {
        [DataMember(EmitDefaultValue = false)]
        public string ImporterCode { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ImporterName { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string EntryNumber { get; set; }
        /// <summary>
        /// The dates are nullable, so an entry without an arrival or entry date stays null, and
        /// EmitDefaultValue false leaves it out of serialized output.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public DateTime? ArrivalDate { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public DateTime? EntryDate { get; set; }
        /// <summary>
        /// Zero is the default for decimal, so a zero Duty or TotalAmount is omitted when
        /// serialized and reads back as zero.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public decimal Duty { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public decimal TotalAmount { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string StatementNumber { get; set; }
    }
}
