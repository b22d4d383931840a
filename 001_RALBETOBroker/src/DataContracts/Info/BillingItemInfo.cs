using RALBETO.Broker.Common;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Info
{
    /// <summary>
    /// One billing line: a charge with its quantity and amount. Members at their default value,
    /// such as a zero quantity or a null note list, are not written to the serialized message.
    /// </summary>
    [DataContract]
    public class BillingItemInfo
    {
        /// <summary>
        /// Foreign key to charges/services list
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public virtual Directories.Charge Charge { get; set; }
        /// <summary>
        /// Quantity of cargo described as aggregated pieces of anything.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(4, 0)]
        public decimal Quantity { get; set; }
        /// <summary>
        /// Monetary amount (quantity of price)
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(13, 2)]
        public decimal Amount { get; set; }
        /// <summary>
        /// Note that is displayed on bill
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public List<string> Notes { get; set; }
    }
}
