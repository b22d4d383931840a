/*
 * Lists the billable documents of one database for a period, with one line per document giving its
 * charge code, document number and name, billing time, quantity and rate. Each line's total is
 * computed from these values rather than stored.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Web;
using System.Runtime.Serialization;
using RALBETO.Broker.Lists;
using RALBETO.Broker.Common;


namespace RALBETO.Broker.DataContracts.Reports.Master
{
    [DataContract]
    public class ReportSystemCustomerBillingSource
    {
        [DataMember]
        public string Database { get; set; }
        [DataMember]
        public DateTime PeriodFrom { get; set; }
        [DataMember]
        public DateTime PeriodTo { get; set; }
        [DataMember]
        public List<SystemDocumentBilingInfo> DocumentsInfo { get; set; }

        [DataContract]
        public class SystemDocumentBilingInfo
        {
            /// <summary>
            /// EmitDefaultValue false leaves a null Charge, or a zero Quantity or Rate, out of the
            /// serialized data. StringLength caps the code at six characters wherever validation
            /// runs.
            /// </summary>
            [StringLength(6)]
            [DataMember(EmitDefaultValue = false)]
            public string Charge { get; set; }
            /// <summary>
            /// Possible charge codes come from the RalbetoChargeType list, built anew on each
            /// access.
            /// </summary>
            public static List<PossibleValue> ChargeValues { get { return ListItem<RalbetoChargeType>.ToPossibleValues(); } }
            [DataMember]
            public long DocumentNumber { get; set; }
            [DataMember]
            public string Document { get; set; }
            [DataMember]
            public DateTime BillingTime { get; set; }
            [DataMember(EmitDefaultValue = false)]
            [DecimalPrecision(4)]
            public decimal Quantity { get; set; }
            [DataMember(EmitDefaultValue = false)]
            [DecimalPrecision(13, 2)]
            public decimal Rate { get; set; }
            /// <summary>
            /// Quantity times Rate is rounded to two places with Math.Round's default banker's
            /// rounding, so 2.5 × 0.05 = 0.125 gives 0.12. Total is not serialized, so each side
            /// recomputes it from the quantity and rate it received.
            /// </summary>
            [DecimalPrecision(14, 2)]
            [IgnoreDataMember]
            public decimal Total { get { return Math.Round(Quantity * Rate, 2); } }
        }
    }
}
