/*
 * Describes one trucker option under a contact's delivery profile. It holds a priority, port, load
 * type, payment code, and a full-container rate and quote. Per-pound pricing is given as a base
 * rate, a minimum and five weight-break/rate pairs, with a parallel air set and a
 * SpecificRatesForAir flag. Parent is the delivery profile, while the root link climbs to that
 * profile's Contact. No pricing is computed in this class; it only stores and serializes the
 * values.
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;
using RALBETO.Broker.DataContracts.Documents;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Directories
{
	/// <summary>
	/// Contact delivery profile trucker
	/// </summary>
	[DataContract]
	public class ContactDeliveryProfileTrucker : EntityChild
	{
		public ContactDeliveryProfileTrucker() { }

		public override EntityBase Parent
		{
			get
			{
				return DeliveryProfile;
			}
			set
			{
				// Any value that is not a ContactDeliveryProfile leaves DeliveryProfile null
				// through the as cast.
				DeliveryProfile = value as ContactDeliveryProfile;
			}
		}

		/// <summary>
		/// Gets the entity link to the root entity.
		/// </summary>
		public override EntityLink RootEntityLink
		{
			// Walks two navigations, so both DeliveryProfile and its Contact must be loaded; if
			// either is null, this throws NullReferenceException.
			get { return DeliveryProfile.Contact.EntityLink; }
		}

		public override void CreateCollections()
		{}

		/// <summary>
		/// Precision 1 with scale 0 allows a single whole digit, so the value stays between -9 and
		/// 9.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(1, 0)]
		public decimal Priority { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public long DeliveryProfile_Id { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[ForeignKey("DeliveryProfile_Id")]
		public virtual ContactDeliveryProfile DeliveryProfile { get; set; }

		/// <summary>
		/// Nullable, so an entry need not name a port.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public long? Port_Id { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[ForeignKey("Port_Id")]
		public virtual CustomsPort Port { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[StringLength(3)]
		public string LoadType { get; set; }
		public static List<RALBETO.Broker.Common.PossibleValue> LoadTypeValues
		{
			get
			{
				// Load type codes come from the shared LoadType list, converted to PossibleValue
				// pairs.
				return ListItem<RALBETO.Broker.Lists.LoadType>.ToPossibleValues();
			}
		}

		/// <summary>
		/// The trucker is itself a Contact, and the id is nullable, so an entry may have no trucker
		/// set.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public long? Trucker_Id { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[ForeignKey("Trucker_Id")]
		public virtual Contact Trucker { get; set; }

		/// <summary>
		/// Container amounts use scale 2, per-pound rates and minimums use scale 3, and weight
		/// breaks use scale 0, all with precision 10.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(10, 2)]
		public decimal FullContainerRate { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(10, 2)]
		public decimal FullContainerTruckerQuote { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(10, 3)]
		public decimal PerLBRate { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(10, 3)]
		public decimal PerLBMinimum { get; set; }

		/// <summary>
		/// Each LBBreakN pairs with the PerLBRateN of the same number. The five pairs are
		/// independent columns, and no ordering between the breaks is enforced in this class.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(10, 0)]
		public decimal LBBreak1 { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(10, 3)]
		public decimal PerLBRate1 { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(10, 0)]
		public decimal LBBreak2 { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(10, 3)]
		public decimal PerLBRate2 { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(10, 0)]
		public decimal LBBreak3 { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(10, 3)]
		public decimal PerLBRate3 { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(10, 0)]
		public decimal LBBreak4 { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(10, 3)]
		public decimal PerLBRate4 { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(10, 0)]
		public decimal LBBreak5 { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(10, 3)]
		public decimal PerLBRate5 { get; set; }

		/// <summary>
		/// Because EmitDefaultValue is false, a false flag and zero rates are left out of the
		/// serialized data and read back as their defaults.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public bool SpecificRatesForAir { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(10, 3)]
		public decimal PerLBRateAir { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(10, 3)]
		public decimal PerLBMinimumAir { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(10, 0)]
		public decimal LBBreakAir1 { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(10, 3)]
		public decimal PerLBRateAir1 { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(10, 0)]
		public decimal LBBreakAir2 { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(10, 3)]
		public decimal PerLBRateAir2 { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(10, 0)]
		public decimal LBBreakAir3 { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(10, 3)]
		public decimal PerLBRateAir3 { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(10, 0)]
		public decimal LBBreakAir4 { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(10, 3)]
		public decimal PerLBRateAir4 { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(10, 0)]
		public decimal LBBreakAir5 { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(10, 3)]
		public decimal PerLBRateAir5 { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[StringLength(1)]
		public string Payment { get; set; }
		public static List<RALBETO.Broker.Common.PossibleValue> PaymentValues
		{
			get
			{
				// Delegates to DeliveryOrder.PaymentValues, so delivery orders and trucker entries
				// share one Payment code list.
				return DeliveryOrder.PaymentValues;
			}
		}
	}
}
