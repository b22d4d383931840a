using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Globalization;
using System.Linq;
using System.Runtime.Serialization;


namespace RALBETO.Broker.DataContracts.Reports.Shipment
{
    /// <summary>
    /// This class carries no DataContract attribute, so its DataMember and IgnoreDataMember
    /// markings only take effect if a serializer honours them without one.
    /// </summary>
    public class ReportDeliveredContainersDetail
    {

        [DataMember(EmitDefaultValue = false)]
        public int Item { get; set; }

        /// <summary>
        /// Shipment or DeliveryOrder
        /// </summary>
        [NotMapped]
        [IgnoreDataMember]
        public EntityBase Reference
        {
            // Shipment wins when both are set. The result is null only when neither Shipment nor
            // DeliveryOrder is set.
            get {                
                    if (Shipment != null )
                        return (EntityBase) Shipment;
                    else
                        return (EntityBase)DeliveryOrder;
                }

            }

        [DataMember(EmitDefaultValue = false)]
        public Documents.Shipment Shipment { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public DeliveryOrder DeliveryOrder { get; set; }

        /// <summary>
        /// An importer of a shipment or terminal release
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Contact Importer { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public CustomsPort FinalPort { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public DateTime? DateOfExport { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public DateTime? DateOfArrival { get; set; }

        /// <summary>
        /// This is read-only, so a deserializer has nothing to write back into. The value is always
        /// recomputed from DateOfArrival.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int WeekNo
        {
            get
            {
                // FirstDay with Monday means week 1 is whatever partial week holds 1 January. For
                // example, with 1 January on a Sunday, Monday 2 January already falls in week 2.
                GregorianCalendar cal = new GregorianCalendar();
                // Returns 0 when there is no arrival date. Because EmitDefaultValue is false, that
                // 0 is also left out of the serialized output.
                if (DateOfArrival.HasValue)
                    return cal.GetWeekOfYear(DateOfArrival.Value, CalendarWeekRule.FirstDay, DayOfWeek.Monday);
                else
                    return 0;
            }
        }


        /// <summary>
        /// The type of the cargo: Cargo (LCL) | Trailer Load / Container Load (FCL)
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string LoadType { get; set; }

        /// <summary>
        /// Unit or trailer or container number(s)
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string EquipmentFullNumber { get; set; }

        /// <summary>
        /// Foreign Shipper
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Contact Shipper { get; set; }

        /// <summary>
        /// Foreign Port of Export
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public ForeignPort LoadingPort { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public CustomsPort EntryPort { get; set; }

        /// <summary>
        /// Cubic Meters
        /// Computed field, which can be a total of multiple cargo item measurements & is based from expanded trailer load item spac
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 3)]
        public decimal VolumeM { get; set; }

        /// <summary>
        /// Cubic Foot
        /// Computed field, which can be a total of multiple cargo item measurements & is based from expanded trailer load item spac
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 3)]
        public decimal VolumeF
        {
            // Derived from VolumeM on every read, so setting VolumeM is the only way to change it.
            get
            {
                return SafeConverter.Volume_CubicMeterToCubicFoot(VolumeM);
            }
        }

        /// <summary>
        /// Freight Total + Other Total
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(13, 2)]
        public decimal TotalCost { get; set; }


        /// <summary>
        /// Booking Method: TOY; SML – SML (Spot); etc. Here we 
        /// link to Third Party
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string BookingMethod { get; set; }

        /// <summary>
        /// PossibleValues for BookingMethod.
        /// </summary>
        /// <remarks>
        /// PossibleValues for BookingMethod.
        /// </remarks>
        public static List<PossibleValue> BookingMethodValues
        {
            // Builds a fresh list on every read, so changes a caller makes to it are not kept.
            get
            {
                List<PossibleValue> source = new List<PossibleValue>();
                source.Add("TOY", "TOYSA");
                source.Add("SML", "SML (SPOT)");
                return source;
            }

        }

    }
}
