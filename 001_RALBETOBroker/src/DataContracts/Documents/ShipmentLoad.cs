/*
 * Describes one load of a shipment as an entity child whose parent is its Shipment, and can also
 * tie the load to a DeliveryOrder. It stores counts, weights, volume and equipment identification,
 * and it derives WeightLbs and EquipmentFullNumber on each read without mapping or serializing
 * them. ToShortString and ToString build display text from the load and, when the shipment is
 * loaded, from the shipment's bill numbers. Marks and TrackingInfo are child lists linked back
 * through their Load navigation.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.Lists;


namespace RALBETO.Broker.DataContracts.Documents
{
    [DataContract]
    public class ShipmentLoad : EntityChild
    {
        public ShipmentLoad()
        {
        }

        /// <summary>
        /// Both child lists start empty, so marks and tracking rows can be added to a new load
        /// right away.
        /// </summary>
        public override void CreateCollections()
        {
            Marks = new List<ShipmentLoadMark>();
            TrackingInfo = new List<ShipmentLoadTrackingInfo>();
        }

        /// <summary>
        /// The owning Shipment acts as the parent; the setter casts with as, so a value that is not
        /// a Shipment sets Shipment to null instead of throwing.
        /// </summary>
        public override EntityBase Parent
        {
            get
            {
                return this.Shipment;
            }
            set
            {
                this.Shipment = value as Shipment;
            }
        }

        public override EntityLink RootEntityLink
        {
            get
            {
                // Reads through Shipment, so Shipment must be set or loaded; if it is null, this
                // throws NullReferenceException.
                return this.Shipment.EntityLink;
            }
        }

        /// <summary>
        /// The key is not nullable, so every load belongs to exactly one shipment.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long Shipment_Id { get; set; }

        [ForeignKey("Shipment_Id"), DataMember(EmitDefaultValue = false)]
        public virtual Shipment Shipment { get; set; }

        [StringLength(2), DataMember(EmitDefaultValue = false)]
        public string EquipmentDescription { get; set; }

        public static List<PossibleValue> EquipmentDescriptionValues
        {
            get
            {
                return Lists.ListItem<Lists.EquipmentDescriptionCodeApendixB>.ToPossibleValues();
            }
        }

        [DataMember(EmitDefaultValue = false), DecimalPrecision(8, 0)]
        public decimal Pieces { get; set; }

        [DataMember(EmitDefaultValue = false), DecimalPrecision(8, 0)]
        public decimal Pallets { get; set; }

        /// <summary>
        /// Weight in KILOGRAMS
        /// </summary>
        [DataMember(EmitDefaultValue = false), DecimalPrecision(9, 2)]
        public decimal WeightKg { get; set; }

        [DataMember(EmitDefaultValue = false), DecimalPrecision(9, 2)]
        public decimal VolumetricWeightKg { get; set; }

        /// <summary>
        /// Computed from WeightKg on each read and rounded to two decimals; it is neither stored
        /// nor serialized.
        /// </summary>
        [NotMapped, DecimalPrecision(9, 2), IgnoreDataMember]
        public decimal WeightLbs
        {
            get
            {
                return Math.Round(WeightKg.Weight_KilogramsToPounds(), 2);
            }
        }

        [DataMember(EmitDefaultValue = false),DecimalPrecision(10, 3)]
        public decimal VolumeM { get; set; }

        [StringLength(3), DataMember(EmitDefaultValue = false)]
        public string LoadType { get; set; }

        public static List<PossibleValue> LoadTypeValues
        {
            get
            {
                return Lists.ListItem<Lists.LoadType>.ToPossibleValues();
            }
        }

        [StringLength(3), DataMember(EmitDefaultValue = false)]
        public string ContainerType { get; set; }

        public static List<PossibleValue> ContainerTypeValues
        {
            get
            {
                return Lists.ListItem<Lists.ContainerType>.ToPossibleValues();
            }
        }

        [StringLength(4), DataMember(EmitDefaultValue = false)]
        public string EquipmentInitial { get; set; }

        [StringLength(15), DataMember(EmitDefaultValue = false)]
        public string EquipmentNumber { get; set; }

        [StringLength(1), DataMember(EmitDefaultValue = false)]
        public string EquipmentNumberCheckDigit { get; set; }

        [NotMapped, IgnoreDataMember]
        public string EquipmentFullNumber
        {
            get
            {
                // Joins the three equipment parts with no separator; for example, "MSCU",
                // "7645390" and "7" give "MSCU76453907".
                return EquipmentInitial.ToStringAndTrim() + EquipmentNumber.ToStringAndTrim() + EquipmentNumberCheckDigit.ToStringAndTrim();
            }
        }

        [StringLength(3), DataMember(EmitDefaultValue = false)]
        public string Status { get; set; }

        public static List<PossibleValue> StatusValues
        {
            get
            {
                // Each read builds a new list of nine two-letter codes, while Status itself allows
                // up to three characters.
                List<PossibleValue> result = new List<PossibleValue>();
                result.Add("NG", "Not gated");
                result.Add("GT", "Gated");
                result.Add("OB", "On board");
                result.Add("IT", "In transit");
                result.Add("AL", "Arrived at port of lading");
                result.Add("SE", "Scheduled for Exam");
                result.Add("EX", "At exam site");
                result.Add("RL", "Released");
                result.Add("DL", "Delivered");
                return result;
            }
        }

        [StringLength(15), DataMember(EmitDefaultValue = false)]
        public string SealNumber { get; set; }

        /// <summary>
        /// The key is nullable, so a load may belong to no delivery order; DeliveryOrder.Loads is
        /// the other side of this link.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? DeliveryOrder_Id { get; set; }

        [ForeignKey("DeliveryOrder_Id"), DataMember(EmitDefaultValue = false)]
        public virtual DeliveryOrder DeliveryOrder { get; set; }

        [DataMember(EmitDefaultValue = false), InverseProperty("Load")]
        public virtual List<ShipmentLoadMark> Marks { get; set; }

        /// <summary>
        /// Description of load
        /// ex: 1. MSCU-76453907 1 PCS
        /// </summary>
        public override string ToShortString()
        {
            return Line + ". " + (EquipmentInitial==null?"":EquipmentInitial) + "-" + (EquipmentNumber==null?"":EquipmentNumber) + (EquipmentNumberCheckDigit==null?"":EquipmentNumberCheckDigit) + " " + Pieces.ToString() + " PCS";
        }

        public override string ToString()
        {
            string result = this.ToShortString();

            // When no Shipment is loaded, only the short form is returned.
            if (this.Shipment != null)
            {
                // Builds issuer code plus bill number from the house bill first and falls back to
                // the master bill only if the house form is empty. For example, an empty house
                // form with master parts "ABCD" and "123" appends " ABCD123".
                string houseMasterBillNo = (this.Shipment.HouseBillIssuer == null ? "" : this.Shipment.HouseBillIssuer.Code) + this.Shipment.HouseBillNumber.ToStringAndTrim();
                if (houseMasterBillNo == "")
                    houseMasterBillNo = (this.Shipment.MasterBillIssuer == null ? "" : this.Shipment.MasterBillIssuer.Code) + this.Shipment.MasterBillNumber.ToStringAndTrim();

                // If both forms are empty, nothing is appended and no trailing space is added.
                if (houseMasterBillNo != "")
                    result += " " + houseMasterBillNo;
            }

            return result;
        }

        [DataMember(EmitDefaultValue = false)]
        public DateTime? Tracked { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public int? TrackingResultCode { get; set; }

        public static List<PossibleValue> TrackingResultCodeValues
        {
            get
            {
                // Includes a null entry for "(none)" because TrackingResultCode is nullable; the
                // remaining codes are 0, 1 and 2.
                List<PossibleValue> result = new List<PossibleValue>();
                result.Add(new PossibleValue(null, "(none)"));
                result.Add(new PossibleValue(0, "DATA_NOT_FOUND"));
                result.Add(new PossibleValue(1, "ONLY_TEXT"));
                result.Add(new PossibleValue(2, "SUCCESS"));
                return result;
            }
        }

        /// <summary>
        /// Holds the ShipmentLoadTrackingInfo rows whose Load navigation points back to this load,
        /// in the same way Marks holds ShipmentLoadMark rows.
        /// </summary>
        [DataMember(EmitDefaultValue = false), InverseProperty("Load")]
        public virtual List<ShipmentLoadTrackingInfo> TrackingInfo { get; set; }
    }
}
