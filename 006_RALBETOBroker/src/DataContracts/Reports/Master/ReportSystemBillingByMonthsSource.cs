using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Reports.Master
{
    /// <summary>
    /// Report By Months
    /// </summary>
    [DataContract]
    public class ReportSystemBillingByMonthsSource
    {
        /// <summary>
        /// Customer Full Name
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string CustomerName { get; set; }

        /// <summary>
        /// PeriodYear
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string PeriodYear { get; set; }

        /// <summary>
        /// PeriodMonth
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string PeriodMonth { get; set; }

        /// <summary>
        /// AmountToPay
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public decimal AmountToPay { get; set; }
    }
}
