/*
 * Describes one booked load line of a shipment, stored through Entity Framework and serialized as
 * a data contract. Its parent is the owning Shipment, and its agent is read through the optional
 * shipping schedule. Basis is derived rather than stored: for break-bulk freight charges it comes
 * from the shipment's weights or volume, depending on the load type, and otherwise from Quantity.
 * Both totals multiply Basis by a rate and round to cents, so Shipment must be loaded before they
 * are read for air or loose cargo.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

using RALBETO.Broker.Common; using RALBETO.Broker.Common.Attributes; using RALBETO.Broker.DataContracts.Directories; using RALBETO.Broker.DataContracts.Documents; using RALBETO.Broker.Lists;
namespace RALBETO.Broker.DataContracts.Documents
{
    [DataContract]
    public class ShipmentBookingLoad : EntityChild
    {
        /// <summary>
        /// Exposes Shipment as the generic parent; the setter stores null when given anything that
        /// is not a Shipment.
        /// </summary>
        public override EntityBase Parent
        {
            get
            {
                return Shipment;
            }
            set
            {
                Shipment = value as Shipment;
            }
        }
        /// <summary>
        /// Reads the link from the loaded Shipment object, so Shipment must be set; Shipment_Id
        /// alone is not enough.
        /// </summary>
        public override EntityLink RootEntityLink
        {
            get
            {
                return Shipment.EntityLink;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        public Int64 Shipment_Id { get; set; }
        /// <summary>
        /// Not virtual, so Entity Framework does not lazy-load it; it is present only when loaded
        /// together with this entity or attached.
        /// </summary>
        [ForeignKey("Shipment_Id")]
        [DataMember(EmitDefaultValue = false)]
        public Shipment Shipment { get; set; }


        [IgnoreDataMember]
        [NotMapped]
        public Contact Agent
        {
            get
            {
                // Returns null instead of failing when no schedule is linked.
                if (ShippingSchedule == null) return null;
                return ShippingSchedule.Agent;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        public Int64? ShippingSchedule_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("ShippingSchedule_Id")]
        public ShippingSchedule ShippingSchedule { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Int64? Charge_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Charge_Id")]
        public virtual Charge Charge { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public String LoadType { get; set; }
        public static List<PossibleValue> LoadTypeValues
        {
            get
            {
                return ListItem<LoadType>.ToPossibleValues();
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public String ContainerType { get; set; }
        public static List<PossibleValue> ContainerTypeValues
        {
            get
            {
                return ListItem<ContainerType>.ToPossibleValues();
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(5, 0)]
        public Decimal Quantity { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(14, 2)]
        public Decimal BuyingRate { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public Decimal CommercialBasis { get; set; }           

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(14, 2)]
        public Decimal SellingRate { get; set; }

        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(14, 3)]
        public Decimal Basis
        {
            get
            {
                // Air takes the larger of booking gross and volumetric weight, so gross 120 and
                // volumetric 150 give 150. Full container takes Quantity. Loose freight and
                // headload take the booking volume with a floor of 1, so 0.4 gives 1. Any other
                // load type, a charge that is not break-bulk freight, or no charge at all falls
                // back to Quantity.
                if (Charge != null && Charge.Type == ChargeType.BreakBulk_FreightCharge)
                {
                    if (LoadType == RALBETO.Broker.Lists.LoadType.Air)
                    {
                        if (Shipment.BookingGrossWeightKg > Shipment.BookingVolumetricWeightKg) return Shipment.BookingGrossWeightKg;
                        return Shipment.BookingVolumetricWeightKg;
                    }
                    else if(LoadType == RALBETO.Broker.Lists.LoadType.FullContainer)
                    {
                        return Quantity;
                    }
                    else if (LoadType == RALBETO.Broker.Lists.LoadType.LooseFreight || LoadType == RALBETO.Broker.Lists.LoadType.Headload)
                    {
                        return Math.Max(Shipment.BookingVolumeM, 1.0M); //min 1
                    }
                    else
                    {
                        return Quantity;
                    }
                }
                else
                {
                    return Quantity;
                }
            }
        }

        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(14, 2)]
        public Decimal BuyingTotal
        {
            get
            {
                // Math.Round to two digits uses banker's rounding, so 2.345 becomes 2.34; basis
                // 150 at rate 1.255 gives 188.25.
                return Math.Round(Basis * BuyingRate,2);
            }
        }

        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(14, 2)]
        public Decimal SellingTotal
        {
            get
            {
                return Math.Round(Basis * SellingRate,2);
            }
        }


        public override string ToShortString()
        {
            // Shows only the inherited Line value and a period, for example "3. ", and ToString
            // and ToDetailString return the same text.
            return Line.ToString() + ". ";
        }

        public override string ToString()
        {
            return ToShortString();
        }
        public override string ToDetailString()
        {
            return ToShortString();
        }
    }
}
