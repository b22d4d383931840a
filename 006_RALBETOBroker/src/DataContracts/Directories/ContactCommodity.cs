/*
 * Describes a commodity tied to a contact and optionally linked to a CustomerTariff. It reuses the
 * directory base's Code and Name, but with its own length limits and a required Code.
 */
using RALBETO.Broker.Common;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Directories
{
	[DataContract]
	public class ContactCommodity : EntityDirectory
	{
		public ContactCommodity() { }

		[DataMember(EmitDefaultValue = false)]
		public long Contact_Id { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[ForeignKey("Contact_Id")]
		public virtual Contact Contact { get; set; }

		[Required]
		[DataMember(EmitDefaultValue = false)]
		[StringLength(20)]
		[Index(false, "", -1)]
		public override string Code { get; set;}

		[DataMember(EmitDefaultValue = false)]
		[StringLength(60)]
		public override string Name { get; set; }

		/// <summary>
		/// Nullable, so a commodity may have no tariff.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public long? Tariff_Id { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[ForeignKey("Tariff_Id")]
		public virtual CustomerTariff Tariff { get; set; }

		public static readonly string IncludeAll = "Contact,Tariff";

		public override string ToString()
		{
			// Falls back to Code when Name is null or empty; otherwise the base EntityDirectory
			// formatting is used.
			if (string.IsNullOrEmpty(Name)) return Code;
			return base.ToString();
		}
	}
}
