/*
 * Describes one billing line for data-contract serialization: a charge, a quantity, an amount and
 * text notes. Because every member sets EmitDefaultValue to false, a zero quantity or amount and
 * null references are left out of the serialized form.
 */
namespace RALBETO.Broker.DataContracts.Info
{
	using System.Collections.Generic;
	using System;
	using RALBETO.Broker.DataContracts.Directories;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Runtime.Serialization;
    using Broker.DataContracts;
    using RALBETO.Broker.Common;

    [DataContract]
	public class BillingItemInfo
	{
		[DataMember(EmitDefaultValue = false)]
		public virtual Charge Charge { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(4, 0)]
		public decimal Quantity { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(13, 2)]
		public decimal Amount { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public List<String> Notes { get; set; }
	}
}
