/*
 * Holds one vessel tracking record for an importer shipment: a timed position with vessel name and
 * coordinates, the bill of lading, carrier and container, and loading and discharge details. Each
 * end of the voyage is given as a date, a port and a combined date-port string. LoadId and
 * PurchaseOrdersNumbers have the same types as ImporterShipmentInfo's Load_Id and
 * PurchaseOrdersNumbers. Their values are not derived in this class.
 */
using System;
using System.Runtime.Serialization;

namespace RALBETO.Broker.Standard.DataContracts.Info
{
    public class ImporterVesselTrackingInfo
    {
        public ImporterVesselTrackingInfo()
        {
        }

        [DataMember(EmitDefaultValue = false)]
        public DateTime Time { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string VesselName { get; set; }

        /// <summary>
        /// Latitude, Longitude and Time are non-nullable, so each always holds a value, even if
        /// that value is only zero or the default DateTime.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public decimal Latitude { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public decimal Longitude { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string BillOfLading { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string CarrierName { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public DateTime? LastUpdated { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ContainerNumber { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public DateTime? polDate { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string polPort { get; set; }
        /// <summary>
        /// The combined date-port strings are stored separately from polDate/polPort and
        /// podDate/podPort. Nothing here builds one from the others.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string polDatePort { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public DateTime? podDate { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string podPort { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string podDatePort { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public long? LoadId { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string PurchaseOrdersNumbers { get; set; }
    }
}
