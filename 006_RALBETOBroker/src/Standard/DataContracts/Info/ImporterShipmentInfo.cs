/*
 * Describes one shipment for an importer as a serializable entity: its parties, carrier, ports,
 * bills of lading, customs and security filings, cargo measures, vessel legs and tracking times.
 * Most members are plain stored values. A few read-only members are computed on demand and carry
 * IgnoreDataMember, so they are not serialized. The static *Values properties expose selectable
 * values from the Lists namespace for the matching code fields. LoadStatus walks the linked
 * documents from the latest stage back to the earliest. As it goes, it writes LoadStatusLevel, so
 * that level is only current after LoadStatus has been read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;

using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;

using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Documents;

namespace RALBETO.Broker.Standard.DataContracts.Info
{
    /// <summary>
    /// Every member uses EmitDefaultValue false. As a result, null references, false booleans and
    /// zero numbers are all dropped from the serialized output.
    /// </summary>
    [DataContract]
    public class ImporterShipmentInfo : EntityBase
    {
        /// <summary>
        /// Because this is a non-nullable bool with EmitDefaultValue false, a false value is left
        /// out of the output and a reader restores it as false.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool IsNotActual { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public virtual long? Number { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public DateTime? Date { get; set; }
        /// <summary>
        /// Direction: importer or exporter
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string Direction { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public DateTime? DateOfImport { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public DateTime? DateOfExport { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public DateTime? DateOfArrival { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public DateTime? DateOfCargoReady { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ClientRef { get; set; }
        /// <summary>
        /// If shipment has been consolidated this is the booking consolidation number
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long BookingConsolidationNumber { get; set; }
        /// <summary>
        /// LoadStatus uses this value as its last test before "Unknown status". Any non-null
        /// BookingNumber passes that test.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string BookingNumber { get; set; }
        /// <summary>
        /// Importer
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public virtual Contact Importer { get; set; }
        /// <summary>
        /// Consignee
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public virtual Contact Consignee { get; set; }
        /// <summary>
        ///  Seller
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public virtual Contact Seller { get; set; }
        /// <summary>
        ///  Seller name
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string SellerName { get; set; }
        /// <summary>
        ///  Agent
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public virtual Contact Agent { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string TransportationMode { get; set; }
        /// <summary>
        /// This property is static and has no DataMember, so it is not serialized. It only supplies
        /// the options for the TransportationMode string.
        /// </summary>
        public static List<PossibleValue> TransportationModeValues
        {
            get { return Lists.TransportationMode.ToPossibleValues(); }
        }
        [DataMember(EmitDefaultValue = false)]
        public virtual Carrier Carrier { get; set; }
        /// <summary>
        /// Each end of the voyage is held three ways at once: as a plain port string, as a code and
        /// as a name. Nothing here keeps the three values in step.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string ETDport { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ETDportCode { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ETDportName { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ETAport { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ETAportCode { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ETAportName { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public virtual CustomsPort PortOfLading { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public virtual CustomsPort PortOfEntry { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public virtual ForeignPort ForeignPortOfLading { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public virtual ForeignPort ForeignPortOfUnlading { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string MasterBillIssuerCode { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string MasterBillNumber { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string HouseBillIssuerCode { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string HouseBillNumber { get; set; }
        /// <summary>
        /// This is a non-nullable decimal. When it is zero, it is omitted from output.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(8, 0)]
        public decimal Quantity { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string QuantityUnit { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public virtual ShippingSchedule ShippingSchedule { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public virtual ImporterSecurityFiling ImporterSecurityFiling { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public virtual CustomsEntry CustomsEntry { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public virtual BreakBulk BreakBulk { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public virtual InBond InBond { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string InBondNumber { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public virtual User Creator { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DateTimeUTC]
        public DateTime? Tracking_TimeOfUpdate { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DateTimeUTC]
        public DateTime? Tracking_TimeOfImport { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public bool Tracking_TimeOfImportIsActual { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string Status { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public virtual List<EntityLastStatus> LastStatuses { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public virtual List<ShipmentPurchaseOrder> PurchaseOrders { get; set; }
        /// <summary>
        /// The result is null when PurchaseOrders is null. Otherwise the Number of each order, in
        /// list order, is passed to SafeConverter.ToString with ',' as the separator.
        /// </summary>
        [IgnoreDataMember]
        public string PurchaseOrdersNumbers
        {
            get
            {
                if (PurchaseOrders == null)
                    return null;

                return SafeConverter.ToString(PurchaseOrders.Select(x => x.Number).ToList(), ',', false);
            }
        }
        /// <summary>
        /// The getter checks stages from the most advanced down and returns the first match, so a
        /// later stage hides any earlier one. For example, a shipment with a BreakBulk and a
        /// CustomsEntry whose DateOfRelease is null returns "In Customs" at level 5, not "On
        /// Board". Every branch also writes LoadStatusLevel, so reading this property changes
        /// state.
        /// </summary>
        [IgnoreDataMember]
        public string LoadStatus
        {
            get
            {
                // The shipment counts as delivered as soon as the delivery order has a Delivered
                // value, whatever else is set.
                if (DeliveryOrder != null && DeliveryOrder.Delivered.HasValue)
                {
                    LoadStatusLevel = 8;

                    return "Delivered";
                }

                // Any non-null LastStatuses list on the delivery order is enough here, even an
                // empty one.
                if (DeliveryOrder != null && DeliveryOrder.LastStatuses != null)
                {
                    LoadStatusLevel = 7;

                    return "DO Sent";
                }

                // A customs entry with a release date ranks above one without, which falls through
                // to level 5.
                if (CustomsEntry != null && CustomsEntry.DateOfRelease != null)
                {
                    LoadStatusLevel = 6;

                    return "Customs released";
                }

                if (CustomsEntry != null)
                {
                    LoadStatusLevel = 5;

                    return "In Customs";
                }

                // The DocumentEmailed status for the BBAN document type is looked up twice with
                // the same arguments. The first lookup guards against null before the second one
                // reads Value, and only Yes passes.
                if (LastStatuses != null && LastStatuses.Status(EntityStatusType.DocumentEmailed, new string[] { DocumentType.BBAN }) != null && LastStatuses.Status(EntityStatusType.DocumentEmailed, new string[] { DocumentType.BBAN }).Value == EntityStatusValue.Yes)
                {
                    LoadStatusLevel = 4;

                    return "On Board Arrival Notice sent";
                }

                if (BreakBulk != null)
                {
                    LoadStatusLevel = 3;

                    return "On Board";
                }

                if (ImporterSecurityFiling != null)
                {
                    LoadStatusLevel = 2;

                    return "ISF added";
                }

                if (BookingNumber != null)
                {
                    LoadStatusLevel = 1;

                    return "Booking added";
                }

                // This is reached only when none of the documents or fields above is present.
                LoadStatusLevel = 0;

                return "Unknown status";
            }
        }
        /// <summary>
        /// The level runs from 0 to 8 and tracks the text last returned by LoadStatus. Its value is
        /// stale or zero until that getter has run.
        /// </summary>
        [IgnoreDataMember]
        public decimal LoadStatusLevel { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public long? Load_Id { get; set; }
        /// <summary>
        /// StringLength caps LoadType at 3 characters for DataAnnotations validation. The
        /// serializer does not enforce that limit.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string LoadType { get; set; }
        public static List<PossibleValue> LoadTypeValues
        {
            get { return Lists.LoadType.ToPossibleValues(); }
        }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string ContainerType { get; set; }
        public static List<PossibleValue> ContainerTypeValues
        {
            get { return Lists.ContainerType.ToPossibleValues(); }
        }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(20)]
        public string ContainerNumber { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public decimal? Pieces { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public decimal? Pallets { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public decimal? WeightKg { get; set; }
        /// <summary>
        /// The result is null when WeightKg is null. Otherwise the pounds value from SafeConverter
        /// is rounded to 2 places using Math.Round's default to-even rule. For example, a converted
        /// 22.045 becomes 22.04, while 22.0462 becomes 22.05.
        /// </summary>
        [IgnoreDataMember]
        public decimal? WeightLbs
        {
            get { return WeightKg == null ? null : (decimal?)Math.Round(SafeConverter.Weight_KilogramsToPounds((decimal)WeightKg), 2); }
        }
        [DataMember(EmitDefaultValue = false)]
        public decimal? VolumetricWeightKg { get; set; }
        /// <summary>
        /// This uses the same conversion and rounding as WeightLbs, applied to VolumetricWeightKg.
        /// </summary>
        [IgnoreDataMember]
        public decimal? VolumetricWeightLbs
        {
            get { return VolumetricWeightKg == null ? null : (decimal?)Math.Round(SafeConverter.Weight_KilogramsToPounds((decimal)VolumetricWeightKg), 2); }
        }
        [DataMember(EmitDefaultValue = false)]
        public decimal? VolumeM { get; set; }
        /// <summary>
        /// LoadStatus reads this member for its top two levels, Delivered and "DO Sent".
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public DeliveryOrder DeliveryOrder { get; set; }
        /// <summary>
        /// The remark type is limited to 2 characters, and the remark text below is limited to 200.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string UserRemarkType { get; set; }
        public static List<PossibleValue> UserRemarkTypeValues
        {
            get { return Lists.UserRemarkType.ToPossibleValues(); }
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(200)]
        public string UserRemark { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Vessel { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string Voyage { get; set; }

        /// <summary>
        /// The feeder members record a second vessel leg with its own vessel, voyage, departure
        /// date and port, arrival date and transshipment port. They are kept apart from the main
        /// Vessel and Voyage.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string FeederVessel { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string FeederVoyage { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public DateTime? FeederDateOfDeparture { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public virtual ForeignPort FeederForeignPortDeparture { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public DateTime? FeederDateOfArrival { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public virtual ForeignPort FeederForeignPortOfTransshipment { get; set; }
    }
}
