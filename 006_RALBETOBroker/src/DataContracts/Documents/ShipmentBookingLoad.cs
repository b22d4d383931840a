/*
 * Describes one booking load line of a shipment: its shipping schedule (which supplies the agent),
 * charge, load and container type, quantity, and buying, commercial and selling rates. Basis
 * chooses the billing quantity. For break bulk freight charges with air, loose freight or headload
 * loads, it can take the shipment's booked weight or volume instead of Quantity. The three totals
 * multiply Basis by the rates and round to two decimals. Basis, the totals, Agent and
 * IsAgentCharge are computed and never stored or serialized; only IsNotAgentCharge is persisted.
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Lists;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Documents
{
    /// <summary>
    /// Shipment booking load.
    /// </summary>
    [DataContract]
    public class ShipmentBookingLoad : EntityChild
    {
        /// <summary>
        /// Parent.
        /// </summary>
        public override EntityBase Parent
        {
            // The parent of a booking load is its shipment.
            get
            {
                return Shipment;
            }
            set
            {
                // Assigning an entity that is not a Shipment leaves Shipment null, because of the
                // as cast.
                Shipment = value as Shipment;
            }
        }

        /// <summary>
        /// Root entity link.
        /// </summary>
        public override EntityLink RootEntityLink
        {
            get
            {
                // Requires Shipment to be loaded, or this throws NullReferenceException.
                return Shipment.EntityLink;
            }
        }
        
        /// <summary>
        /// Non-nullable foreign key, so every booking load belongs to a shipment.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long Shipment_Id { get; set; }

        /// <summary>
        /// Shipment.
        /// </summary>
        [ForeignKey("Shipment_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual Shipment Shipment { get; set; }

        /// <summary>
        /// Agent.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        public Contact Agent
        {
            get
            {
                // With no schedule there is no agent, so this returns null instead of throwing.
                if (ShippingSchedule == null) return null;
                return ShippingSchedule.Agent;
            }
        }
        
        /// <summary>
        /// Shipping schedule.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? ShippingSchedule_Id { get; set; }

        /// <summary>
        /// Shipping schedule.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("ShippingSchedule_Id")]
        public virtual ShippingSchedule ShippingSchedule { get; set; }

        /// <summary>
        /// Charge.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? Charge_Id { get; set; }

        /// <summary>
        /// Charge.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Charge_Id")]
        public virtual Charge Charge { get; set; }

        /// <summary>
        /// Is not agent charge.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool IsNotAgentCharge { get; set; }

        /// <summary>
        /// Is agent charge.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(14, 3)]
        public bool IsAgentCharge
        {
            get
            {
                // The stored flag inverted. A new load, whose IsNotAgentCharge defaults to false,
                // therefore counts as an agent charge.
                return !IsNotAgentCharge;
            }
            set
            {
                // Writing this property only changes the stored IsNotAgentCharge flag.
                IsNotAgentCharge = !value;
            }
        }

        /// <summary>
        /// Load type.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string LoadType { get; set; }

        /// <summary>
        /// Load type values.
        /// </summary>
        public static List<PossibleValue> LoadTypeValues
        {
            get
            {
                // Offers the LoadType list. Basis compares LoadType against the constants of the
                // same list.
                return RALBETO.Broker.Lists.ListItem<LoadType>.ToPossibleValues();
            }
        }

        /// <summary>
        /// Container type.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string ContainerType { get; set; }
        
        /// <summary>
        /// Container type values.
        /// </summary>
        public static List<PossibleValue> ContainerTypeValues
        {
            get
            {
                // Offers the ContainerType list.
                return RALBETO.Broker.Lists.ListItem<ContainerType>.ToPossibleValues();
            }
        }

        /// <summary>
        /// Quantity. 
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(5, 0)]
        public decimal Quantity { get; set; }

        /// <summary>
        /// Buying rate.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(14, 2)]
        public decimal BuyingRate { get; set; }

        /// <summary>
        /// Commercial basis. 
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal CommercialBasis { get; set; }

        /// <summary>
        /// Selling rate.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(14, 2)]
        public decimal SellingRate { get; set; }

        /// <summary>
        /// Basis.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(14, 3)]
        public decimal Basis
        {
            get
            {
                //We use gross weight and volumetric weight only for air break bulk freight charges.
                if (Charge != null && Charge.Type == ChargeType.BreakBulk_FreightCharge)
                {
                    // Air break bulk freight is charged by weight, unless an explicit quantity is
                    // given.
                    if (LoadType == RALBETO.Broker.Lists.LoadType.Air)
                    {
                        // Any quantity other than 1 is taken as an explicit basis and used as it
                        // is. Only the value 1 falls through to the weight rule.
                        if (Quantity != 1) return Quantity;

                        // Charges on the larger of gross and volumetric weight. Example: 120 kg
                        // gross and 150 kg volumetric give 150. Shipment must be loaded here.
                        if (Shipment.BookingGrossWeightKg > Shipment.BookingVolumetricWeightKg) return Shipment.BookingGrossWeightKg;

                        // Also reached when the two weights are equal, which returns the same
                        // value either way.
                        return Shipment.BookingVolumetricWeightKg;
                    }
                    else if (LoadType == RALBETO.Broker.Lists.LoadType.FullContainer)
                    {
                        // Full containers are always charged on the count in Quantity.
                        return Quantity;
                    }
                    else if (LoadType == RALBETO.Broker.Lists.LoadType.LooseFreight || LoadType == RALBETO.Broker.Lists.LoadType.Headload)
                    {
                        // As with air, a quantity of 1 means "use the booked measure" and any
                        // other quantity is kept.
                        if (Quantity != 1) return Quantity;

                        // Uses the booked volume with a floor of 1. Example: 0.4 gives 1, and 2.75
                        // gives 2.75.
                        return System.Math.Max(Shipment.BookingVolumeM, 1);
                    }
                    else
                    {
                        // Any other load type, including an empty or null LoadType, uses Quantity.
                        return Quantity;
                    }
                }
                else
                {
                    // Charges other than break bulk freight, or loads with no Charge, always use
                    // Quantity.
                    return Quantity;
                }
            }
        }

        /// <summary>
        /// Buying total. 
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(14, 2)]
        public decimal BuyingTotal
        {
            get
            {
                // Example: basis 150 and buying rate 2.35 give 352.50. Math.Round with a digit
                // count rounds midpoints to even, so 0.125 becomes 0.12.
                return System.Math.Round(this.Basis * BuyingRate, 2);
            }
        }

        /// <summary>
        /// Selling commercial total. 
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(13, 2)]
        public decimal SellingCommercialTotal
        {
            get
            {
                // CommercialBasis is added to the buying rate before multiplying. Example: basis
                // 10, buying 5 and commercial 1.5 give 65.00.
                return System.Math.Round(this.Basis * (BuyingRate + CommercialBasis), 2);
            }
        }

        /// <summary>
        /// Selling total. 
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(14, 2)]
        public decimal SellingTotal
        {
            get
            {
                // Uses SellingRate on its own, so it does not depend on BuyingRate or
                // CommercialBasis.
                return System.Math.Round(this.Basis * SellingRate, 2);
            }
        }

        #region Methods

        /// <summary>
        /// As short string.
        /// </summary>
        /// <returns>As short string.</returns>
        public override string ToShortString()
        {
            // Line comes from the base class. The result is just the line number and a period, for
            // example "4. ".
            return Line.ToString() + ". ";
        }

        /// <summary>
        /// To string.
        /// </summary>
        /// <returns>As string.</returns>
        public override string ToString()
        {
            // The null-conditional operator covers a missing Shipment as well as a missing booking
            // number. In both cases the brackets are left out, giving "Booking: 4. ".
            return "Booking: " + (Shipment?.BookingNumber == null ? "" : "[" + Shipment.BookingNumber + "] ") + Line.ToString() + ". ";
        }

        /// <summary>
        /// As detail string.
        /// </summary>
        /// <returns>As detail string.</returns>
        public override string ToDetailString()
        {
            // The detail text is the same as the short text.
            return ToShortString();
        }

        #endregion
    }
}
