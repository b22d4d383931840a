using RALBETO.Broker.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Info
{
    /// <summary>
    /// Flattened view: the shipment fields come first, and the Load_ prefixed fields describe one
    /// load of that shipment.
    /// </summary>
    [DataContract]
    public class ShipmentLoadInfo : EntityBase
    {
        #region Shipment part
        /// <summary>
        /// FK to Shipment document
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? Id { get; set; }
        /// <summary>
        /// Number of the Shipment document
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public virtual long? Number { get; set; }
        /// <summary>
        /// Date when document was created or updated
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public DateTime? Date { get; set; }
        /// <summary>
        /// Shipment's main part field - the trip direction
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string Direction { get; set; }
        /// <summary>
        /// Shipment planned date of export
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public DateTime? DateOfExport { get; set; }
        /// <summary>
        /// Shipment planned date of arrival
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public DateTime? DateOfArrival { get; set; }
        /// <summary>
        /// Shipment planned date of cargo ready
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public DateTime? DateOfCargoReady { get; set; }
        /// <summary>
        /// Shipment's main part field - client reference
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string ClientRef { get; set; }
        /// <summary>
        /// Shipment's main part field - booking consolidation number
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long BookingConsolidationNumber { get; set; }
        /// <summary>
        /// Shipment's main part field - booking number
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string BookingNumber { get; set; }
        /// <summary>
        /// Shipment's Security filing and CBP part field - importer
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Directories.Contact Importer { get; set; }
        /// <summary>
        /// Shipment's Security filing and CBP part field - consignee
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Directories.Contact Consignee { get; set; }
        /// <summary>
        /// Agent has no summary, but it is serialized like the other contacts.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public virtual Directories.Contact Agent { get; set; }
        /// <summary>
        /// Shipment's main part field - way of transportation - "OCEAN", "AIR" or "TRUCK"
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string TransportationMode { get; set; }
        /// <summary>
        /// Collection of values for TransportationMode attribute
        /// </summary>
        public static List<PossibleValue> TransportationModeValues
        {
            get
            {
                // The values come from the TransportationMode list, so any change to that list
                // changes what this property returns.
                return RALBETO.Broker.Lists.ListItem<RALBETO.Broker.Lists.TransportationMode>.ToPossibleValues();
            }
        }
        /// <summary>
        /// Shipment's main part field - carrier
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Directories.Carrier Carrier { get; set; }
        /// <summary>
        /// Master bill issuer code
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string MasterBillIssuerCode { get; set; }
        /// <summary>
        /// Master bill number
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string MasterBillNumber { get; set; }
        /// <summary>
        /// House bill issuer code
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string HouseBillIssuerCode { get; set; }
        /// <summary>
        /// House bill number
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string HouseBillNumber { get; set; }
        /// <summary>
        /// Shipment schedule: voyages and containers numbers (shipment part)
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Documents.ShippingSchedule ShippingSchedule { get; set; }
        /// <summary>
        /// Security filing (shipment part)
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Documents.ImporterSecurityFiling ImporterSecurityFiling { get; set; }
        /// <summary>
        /// Customoms clearance (shipment part)
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Documents.CustomsEntry CustomsEntry { get; set; }
        /// <summary>
        /// Break bulk information
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Documents.BreakBulk BreakBulk { get; set; }
        /// <summary>
        /// User data in free format
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string UserData { get; set; }
        /// <summary>
        /// Creator of the shipment
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Directories.User Creator { get; set; }
        /// <summary>
        /// List of statuses, used to adjust document history lifecycle.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public virtual List<Common.EntityStatus> Statuses { get; set; }
        #endregion
        #region Shipment load part
        /// <summary>
        /// Id to linked Load part
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? Load_Id { get; set; }
        /// <summary>
        /// Load status
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string Load_Status { get; set; }
        /// <summary>
        /// Collection of values for Load_Status attribute
        /// </summary>
        public static List<PossibleValue> Load_StatusValues
        {
            // Returns the ShipmentLoad document's own status list, so both types share the same
            // allowed values.
            get
            {
                return Documents.ShipmentLoad.StatusValues;
            }
        }
        /// <summary>
        /// Load type, i.e. container size - "40FT", "40RF", "20FT", "20RF", "40HC", "40RH", "40HR", "20HC", "45HC", "45HR, "45RH", "M3", "LCL"
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string Load_Type { get; set; }
        /// <summary>
        /// Collection of values for Load_Type
        /// </summary>
        public static List<PossibleValue> Load_TypeValues
        {
            // StringLength(3) on Load_Type rejects the longer codes named in its summary, such as
            // "40FT".
            get
            {
                return Lists.ListItem<Lists.LoadType>.ToPossibleValues();
            }
        }
        /// <summary>
        /// Container type
        /// "STD" – Standard rental container (domestic, no reefer) x Ocean
        /// "OSD" - Open Sides Container; low-cube 20' dry box with both side walls removeable x Ocean
        /// "OTD" – Open Top Container (Low-cube 20' dry box with a removeable top panel. Has removeable tarpaulin offering) x Ocean
        /// "FLT" - Flat Rack – flat bed ocean container x Ocean
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string Load_ContainerType { get; set; }
        /// <summary>
        /// Collection of values for Load_ContainerType attribute
        /// </summary>
        public static List<PossibleValue> Load_ContainerTypeValues
        {
            // The allowed values come from the ContainerType list.
            get
            {
                return Lists.ListItem<Lists.ContainerType>.ToPossibleValues();
            }
        }
        /// <summary>
        /// Trackind id of physycal cargo
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(20)]
        public string Load_Equipment { get; set; }
        /// <summary>
        /// Quantity of pieces of load (a pallet or something)
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public decimal? Load_Pieces { get; set; }
        /// <summary>
        /// Weight of load
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public decimal? Load_WeightKg { get; set; }
        /// <summary>
        /// Weight of load in pounds
        /// </summary>
        [IgnoreDataMember]
        public decimal? Load_WeightLbs
        {
            // Derived from Load_WeightKg and never serialized, so the receiving side calculates it
            // again.
            get
            {
                // If no kilogram weight is set, this returns null instead of zero, so an unknown
                // weight is not shown as 0 lb.
                if (!Load_WeightKg.HasValue)
                    return null;
                else
                    return Math.Round(SafeConverter.Weight_KilogramsToPounds(Load_WeightKg.Value), 2);
            }
        }
        /// <summary>
        /// Volume of load
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public decimal? Load_VolumeM { get; set; }
        /// <summary>
        /// Detailed description of delivery order for shipment load
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Documents.DeliveryOrder Load_DeliveryOrder { get; set; }
        #endregion
    }
}
