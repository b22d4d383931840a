/*
 * Describes one charge line on a shipment, made up of a charge reference, load and container type
 * codes, a quantity and rates, for Entity Framework storage and data contract serialization. Every
 * total multiplies Quantity directly by a rate and rounds to cents. The root link is built from
 * Shipment_Id, so it works without loading the Shipment object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

using RALBETO.Broker.Common; using RALBETO.Broker.Common.Attributes; using RALBETO.Broker.DataContracts.Directories; using RALBETO.Broker.DataContracts.Documents; using RALBETO.Broker.Lists;
namespace RALBETO.Broker.DataContracts.Documents
{
    [DataContract]
    public class ShipmentCharge : EntityChild
    {
        public ShipmentCharge() : base() { }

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

        public override EntityLink RootEntityLink
        {
            get
            {
                // Built from the foreign key value alone, so only Shipment_Id needs to be set.
                return new EntityLink(typeof(Shipment), Shipment_Id); 
            }
        }

        [DataMember(EmitDefaultValue = false)]
        public Int64 Shipment_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Shipment_Id")]
        public virtual Shipment Shipment { get; set; }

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
        [StringLength(1)]
        public String Level { get; set; }
        public static List<PossibleValue> LevelValues
        {
            get
            {
                // Offers the single choice "B" for booking schedule and builds a new list on every
                // read.
                List<PossibleValue> values = new List<PossibleValue>();
                values.Add("B", "Booking schedule");
                return values;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(14, 3)]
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
        [DecimalPrecision(14, 2)]
        public Decimal BuyingTotal
        {
            get
            {
                // Rounded to cents with banker's rounding, like the other totals.
                return Math.Round(Quantity * BuyingRate, 2);
            }
        }

        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(14, 2)]
        public Decimal SellingCommercialTotal
        {
            get
            {
                // Adds the commercial basis to the buying rate before multiplying, so quantity
                // 2.5, buying rate 100 and basis 20 give 2.5 × 120 = 300.00.
                return Math.Round(Quantity * (BuyingRate + CommercialBasis), 2);
            }
        }

        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(14, 2)]
        public Decimal SellingTotal
        {
            get
            {
                return Math.Round(Quantity * SellingRate, 2);
            }
        }


        public override string ToString()
        {
            // For quantity 2.5 with rates 100.00 and 120.00 this yields "FRT: 2.5 B:250.00
            // S:300.00". The code part is empty when no charge is linked.
            string text = ((Charge==null)?"":Charge.Code)+": "+Quantity.ToString() + " B:" + BuyingTotal.ToString() + " S:"+SellingTotal.ToString();
            return text;
        }

        /// <summary>
        /// Names both navigation properties, Shipment and Charge, in one comma-separated string.
        /// </summary>
        public static readonly string IncludeAll = "Shipment,Charge";
    }
}
