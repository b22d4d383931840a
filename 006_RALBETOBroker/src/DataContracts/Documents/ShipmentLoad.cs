/*
 * Describes one cargo unit of a shipment: piece and pallet counts, weights, volume, load and
 * container type codes, a seal number, and an equipment identifier stored as an initial, a number
 * and a check digit. EquipmentFullNumber joins those three parts when read and splits a single
 * string back into them when written. Child marks live in Marks, and ToString appends the
 * shipment's house bill identifier, or its master bill identifier if the house one is empty.
 */
namespace RALBETO.Broker.DataContracts.Documents
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel.DataAnnotations.Schema;
	using RALBETO.Broker.Common;
	using RALBETO.Broker.Lists;

	// Cargo Loading, Грузовые единицы

	[DataContract]
	public class ShipmentLoad : EntityChild
	{
		public ShipmentLoad()
		{
		}

		public override void CreateCollections()
		{
			this.Marks = new List<ShipmentLoadMark>();
		}

		#region object relational mapping and links to other objects
		public override EntityBase Parent { get { return Shipment; } set { Shipment = value as Shipment; } }

		public override EntityLink RootEntityLink { get { return Shipment.EntityLink; } }
		#endregion

		[DataMember(EmitDefaultValue = false)]
		public long Shipment_Id { get; set; }
		[ForeignKey("Shipment_Id"), DataMember(EmitDefaultValue = false)]
		public virtual Shipment Shipment { get; set; }

		[DataMember(EmitDefaultValue = false), StringLength(2)]
		public string EquipmentDescription { get; set; }
		public static List<PossibleValue> EquipmentDescriptionValues { get { return ListItem<EquipmentDescriptionCodeApendixB>.ToPossibleValues(); } }

		[DataMember(EmitDefaultValue = false), DecimalPrecision(8, 0)]
		public decimal Pieces { get; set; }
		[DataMember(EmitDefaultValue = false), DecimalPrecision(8, 0)]
		public decimal Pallets { get; set; }
		[DataMember(EmitDefaultValue = false), DecimalPrecision(9, 2)]
		public decimal WeightKg { get; set; }
		[IgnoreDataMember, NotMapped, DecimalPrecision(9, 2)]
		public decimal WeightLb { get { return Math.Round(SafeConverter.Weight_KilogramsToPounds(WeightKg), 2); } }
		[DataMember(EmitDefaultValue = false), DecimalPrecision(9, 2)]
		public decimal VolumetricWeightKg { get; set; }
		[DataMember(EmitDefaultValue = false), DecimalPrecision(10, 3)]
		public decimal VolumeM { get; set; }

		[DataMember(EmitDefaultValue = false), StringLength(3)]
		public string LoadType { get; set; }
		public static List<PossibleValue> LoadTypeValues { get { return ListItem<LoadType>.ToPossibleValues(); } }
		[DataMember(EmitDefaultValue = false), StringLength(3)]
		public string ContainerType { get; set; }
		public static List<PossibleValue> ContainerTypeValues { get { return ListItem<ContainerType>.ToPossibleValues(); } }

		[DataMember(EmitDefaultValue = false), StringLength(4)]
		public string EquipmentInitial { get; set; }
		[DataMember(EmitDefaultValue = false), StringLength(15)]
		public string EquipmentNumber { get; set; }
		[DataMember(EmitDefaultValue = false), StringLength(1)]
		public string EquipmentNumberCheckDigit { get; set; }

		[IgnoreDataMember, NotMapped]
		public string EquipmentFullNumber
		{
			get
			{
				// Each part is trimmed and null parts become empty, so the result is the
				// concatenation of whatever parts are present.
				return SafeConverter.ToStringAndTrim(EquipmentInitial) +
					SafeConverter.ToStringAndTrim(EquipmentNumber) +
					SafeConverter.ToStringAndTrim(EquipmentNumberCheckDigit);
			}
			set
			{
				// A null or empty value clears all three parts.
				if (string.IsNullOrEmpty(value))
				{
					EquipmentInitial = null;
					EquipmentNumber = null;
					EquipmentNumberCheckDigit = null;
				}
				else if (value.Trim().Length == 4)
				{
					// When the trimmed length is exactly 4, the whole value as given becomes the
					// initial and the other parts are cleared.
					EquipmentInitial = value;
					EquipmentNumber = null;
					EquipmentNumberCheckDigit = null;
				}
				else if (value.Trim().Length == 11)
				{
					value = value.Trim();
					// When the trimmed length is 11, the string is split as 4 + 6 + 1. For
					// example, "ABCU1234567" gives "ABCU", "123456" and "7".
					EquipmentInitial = value.Substring(0, 4);
					EquipmentNumber = value.Substring(4, value.Length - 5);
					EquipmentNumberCheckDigit = value.Substring(value.Length - 1, 1);
				}
				else if (value.Trim().Length > 4)
				{
					// Any other trimmed length above 4 keeps the first four characters as the
					// initial and the rest as the number, with no check digit. For example,
					// "ABCD12345" gives "ABCD" and "12345".
					value = value.Trim();
					EquipmentInitial = value.Substring(0, 4);
					EquipmentNumber = value.Substring(4);
					EquipmentNumberCheckDigit = null;
				}
				else
				{
					// Trimmed lengths below 4, including whitespace-only input, put the value
					// untrimmed into EquipmentNumber.
					EquipmentInitial = null;
					EquipmentNumber = value;
					EquipmentNumberCheckDigit = null;
				}
			}
		}

		[DataMember(EmitDefaultValue = false), StringLength(15)]
		public string SealNumber { get; set; }

		[DataMember(EmitDefaultValue = false), InverseProperty("Load")]
		public virtual List<DeliveryOrderCargo> DeliveryCargoes { get; set; }

		[DataMember(EmitDefaultValue = false), InverseProperty("Load")]
		public virtual List<ShipmentLoadMark> Marks { get; set; }

		#region ToString
		public override string ToShortString()
		{
			// Unlike EquipmentFullNumber, this does not trim the equipment parts. For example,
			// initial "ABCU", number "123456", check digit "7" and 5 pieces give "ABCU1234567 5
			// PCS".
			return
				(LoadType == null ? "" : LoadType + " ") +
				(EquipmentInitial == null ? "" : EquipmentInitial) +
				(EquipmentNumber == null ? "" : EquipmentNumber) +
				(EquipmentNumberCheckDigit == null ? "" : EquipmentNumberCheckDigit) + " " +
				Pieces.ToString() + " PCS";
		}

		public override string ToString()
		{
			var result = ToShortString();
			if (Shipment != null)
			{
				// The identifier is the issuer code followed by the trimmed bill number, and the
				// master bill is used only when the house bill part comes out empty.
				var hawbmawb = (Shipment.HouseBillIssuer == null ? "" : Shipment.HouseBillIssuer.Code) + SafeConverter.ToStringAndTrim(Shipment.HouseBillNumber);
				if (hawbmawb == "")
					hawbmawb = (Shipment.MasterBillIssuer == null ? "" : Shipment.MasterBillIssuer.Code) + SafeConverter.ToStringAndTrim(Shipment.MasterBillNumber);
				if (hawbmawb != "")
					result += " " + hawbmawb;
			}
			return result;
		}
		#endregion
	}
}
