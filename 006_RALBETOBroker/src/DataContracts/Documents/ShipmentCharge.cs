/*
 * Records one charge applied to a shipment, with a quantity, buying, commercial and selling rates,
 * and load type, container type and level codes. The three totals are computed on read as Quantity
 * times the relevant rate, rounded to two decimals. Unlike booking loads, there is no weight or
 * volume basis. The totals are NotMapped and IgnoreDataMember, so they are never stored or
 * serialized. RootEntityLink is built from Shipment_Id alone, so it does not need the Shipment
 * navigation to be loaded.
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Documents
{
    /// <summary>
    /// Shipment charge.
    /// </summary>
    [DataContract]
    public class ShipmentCharge : EntityChild
    {
        /// <summary>
        /// Names both navigation properties, Shipment and Charge, in one comma-separated string.
        /// </summary>
        public static readonly string IncludeAll = "Shipment,Charge";

        public ShipmentCharge()
        {
        }

        /// <summary>
        /// Parent.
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
        /// Root entity link.
        /// </summary>
        public override EntityLink RootEntityLink
        {
            get
            {
                // Built from the foreign key rather than the navigation property, so it works
                // without a loaded Shipment. With an unset Shipment_Id it points at id 0.
                return new EntityLink(typeof(Shipment), this.Shipment_Id);
            }
        }

        /// <summary>
        /// Non-nullable foreign key, so every charge row belongs to a shipment.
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
                // Offers the same LoadType list as booking loads.
                return RALBETO.Broker.Lists.ListItem<RALBETO.Broker.Lists.LoadType>.ToPossibleValues();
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
                // Offers the same ContainerType list as booking loads.
                return RALBETO.Broker.Lists.ListItem<RALBETO.Broker.Lists.ContainerType>.ToPossibleValues();
            }
        }

        /// <summary>
        /// Level.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string Level { get; set; }

        /// <summary>
        /// Level values.
        /// </summary>
        public static List<PossibleValue> LevelValues
        {
            get
            {
                var list = new List<PossibleValue>();
                // Only one level, B, is offered. The list is built fresh on each read through an
                // Add overload that takes a code and a label.
                list.Add("B", "Booking schedule");
                return list;
            }
        }

        /// <summary>
        /// Quantity. 
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(8, 3)]
        public decimal Quantity { get; set; }

        /// <summary>
        /// Buying rate.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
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
        [DecimalPrecision(10, 2)]
        public decimal SellingRate { get; set; }

        /// <summary>
        /// Buying total. 
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(13, 2)]
        public decimal BuyingTotal
        {
            get
            {
                // Quantity allows three decimals. Example: 2.125 times 40.00 gives 85.00, and
                // midpoints round to even.
                return System.Math.Round(this.Quantity * BuyingRate, 2);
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
                // CommercialBasis is added to the buying rate before multiplying. Example:
                // quantity 3, buying 20 and commercial 2.5 give 67.50.
                return System.Math.Round(this.Quantity * (BuyingRate + CommercialBasis), 2);
            }
        }

        /// <summary>
        /// Selling total. 
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(13, 2)]
        public decimal SellingTotal
        {
            get
            {
                // Depends only on Quantity and SellingRate.
                return System.Math.Round(this.Quantity * SellingRate, 2);
            }
        }
        #region Methods

        /// <summary>
        /// As string.
        /// </summary>
        /// <returns>As string.</returns>
        public override string ToString()
        {
            // The text starts with ": " when Charge is null. The numbers use default decimal
            // formatting, so they keep whatever scale the values hold.
            var s = (Charge == null ? "" : Charge.Code) + ": " + Quantity.ToString() + " B:" + BuyingTotal.ToString() + " S:" + SellingTotal.ToString();
            return s;
        }

        #endregion
    }

}
