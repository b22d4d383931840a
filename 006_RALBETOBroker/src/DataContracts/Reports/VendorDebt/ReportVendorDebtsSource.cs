/*
 * Holds the title and the detail rows of a vendor debts report; each row pairs a voucher debt with
 * an opening balance.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System;
using RALBETO.Broker.DataContracts.Registers;

namespace RALBETO.Broker.DataContracts.Reports.VendorDebt
{
    [DataContract]
    public class ReportVendorDebtsSource
    {
        public ReportVendorDebtsSource()
        {
            Details = new List<Detail>();
        }

        [DataMember(EmitDefaultValue = false)]
        public string Title { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public List<Detail> Details { get; set; }

        /// <summary>
        /// With vendorCode "V1" the title becomes "for V1", a CRLF, then "Date range from " and
        /// both dates in the current culture's short date format. When vendorCode is null or empty,
        /// only the range text is appended to whatever Title already holds.
        /// </summary>
        public void SetReportTitle(DateTime dateFrom, DateTime dateTo, string vendorCode)
        {
            if (!string.IsNullOrEmpty(vendorCode))
                Title = "for " + vendorCode + "\r\n";
            Title += "Date range from " + dateFrom.ToShortDateString() + " to " + dateTo.ToShortDateString();
        }

        public class Detail
        {
            [DataMember(EmitDefaultValue = false)]
            public VoucherDebt VoucherDebt { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public decimal OpeningBalance { get; set; }
        }
    }
}
