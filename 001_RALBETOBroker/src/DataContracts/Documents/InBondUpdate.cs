/*
 * Describes an update message against an existing in-bond record. An action code selects arrival,
 * export, liability transfer or diversion, and the other fields carry the bill, container,
 * location, port, carrier, time and export details. Three code lists are written inline here, and
 * two more come from shared ListItem sources. Unlike FTZe214, this class has no child collection
 * of its own and no CreateCollections override; Statuses is its only list property.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Runtime.Serialization;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Documents
{
    [DataContract]
    public class InBondUpdate : EntityDocument
    {
        public InBondUpdate() { }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(20)]
        public string ClientRef { get; set; }

        /// <summary>
        /// One character, matching the single-character keys in ActionCodeValues.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string ActionCode { get; set; }
        static public List<PossibleValue> ActionCodeValues
        {
            get
            {
                // Eight codes whose keys are not consecutive: there is no "4", and after "7" come
                // only "A" and "Z".
                List<PossibleValue> Values = new List<PossibleValue>();
                Values.Add(new PossibleValue("1", "Arrive entire in-bond at destination"));
                Values.Add(new PossibleValue("2", "Arrive bill of lading at destination"));
                Values.Add(new PossibleValue("3", "Arrive container/equipment at destination"));

                Values.Add(new PossibleValue("5", "Export entire in-bond from destination"));
                Values.Add(new PossibleValue("6", "Export bill of lading from destination port"));
                Values.Add(new PossibleValue("7", "Export container/equipment from destination port"));

                Values.Add(new PossibleValue("A", "Transfer of in-bond liability for entire in-bond"));

                Values.Add(new PossibleValue("Z", "Diversion request"));
                return Values;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        public long? InBond_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("InBond_Id")]
        public virtual InBond InBond { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string ConveyanceType { get; set; }
        static public List<PossibleValue> ConveyanceTypeValues
        {
            get
            {
                // Three-letter keys, sized to fit the StringLength(3) on ConveyanceType.
                List<PossibleValue> Values = new List<PossibleValue>();
                Values.Add(new PossibleValue("AMS", "Existing Bill of Lading"));
                Values.Add(new PossibleValue("AIR", "Existing Bill of Lading (Air)"));
                Values.Add(new PossibleValue("NAC", "Non-Automated Carrier"));
                Values.Add(new PossibleValue("FTZ", "Withdrawal from a FTZ or bonded warehouse"));
                return Values;
            }
        }

        /// <summary>
        /// The master and house bill issuers are Carrier records, while NewCarrier and Carrier
        /// further down are Contact records, so the two kinds of carrier field point at different
        /// types.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? MasterBillIssuer_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("MasterBillIssuer_Id")]
        public virtual Carrier MasterBillIssuer { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(12)]
        public string MasterBillNumber { get; set; } = null;

        [DataMember(EmitDefaultValue = false)]
        public long? HouseBillIssuer_Id { get; set; } = null;
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("HouseBillIssuer_Id")]
        public virtual Carrier HouseBillIssuer { get; set; } = null;

        [DataMember(EmitDefaultValue = false)]
        [StringLength(12)]
        public string HouseBillNumber { get; set; } = null;

        /// <summary>
        /// Nullable key for a FIRM record exposed as Location.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? Location_Id { get; set; } = null;
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Location_Id")]
        public virtual FIRM Location { get; set; } = null;

        //Containerized shipments only. See Code Descriptions and Codes by Type.
        [DataMember(EmitDefaultValue = false)]
        [StringLength(14)]
        public string ContainerNumber { get; set; } = null;

        /// <summary>
        /// Non-nullable DateTime, so an unset Time is DateTime.MinValue, which EmitDefaultValue =
        /// false leaves out of the serialized output.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public DateTime Time { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? PortOfArrival_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("PortOfArrival_Id")]
        public virtual CustomsPort PortOfArrival { get; set; }

        /// <summary>
        /// NewCarrier and Carrier each have their own nullable key, and both refer to Contact.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? NewCarrier_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("NewCarrier_Id")]
        public virtual Contact NewCarrier { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? Carrier_Id { get; set; } = null;
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Carrier_Id")]
        public virtual Contact Carrier { get; set; } = null;

        [DataMember(EmitDefaultValue = false)]
        [StringLength(19)]
        public string City { get; set; } = null;

        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string State { get; set; } = null;
        /// <summary>
        /// Built from ListItem&lt;UnitedState&gt;; State itself is capped at two characters.
        /// </summary>
        static public List<PossibleValue> StateValues { get { return ListItem<UnitedState>.ToPossibleValues(); } }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string ExportTransportationMode { get; set; } = null;
        /// <summary>
        /// Same ListItem&lt;TransportationMode&gt; source as
        /// FTZe214Conveyance.TransportationModeValues.
        /// </summary>
        static public List<PossibleValue> ExportTransportationModeValues { get { return ListItem<TransportationMode>.ToPossibleValues(); } }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(23)]
        public string ExportConveyance { get; set; } = null;

        [DataMember(EmitDefaultValue = false)]
        [StringLength(200)]
        public string UserData { get; set; } = null;

        /// <summary>
        /// Joined through a property named InBondUpdate on EntityStatus; nothing in this class
        /// creates the list.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("InBondUpdate")]
        public virtual List<EntityStatus> Statuses { get; set; }

        /// <summary>
        /// Names only the Carrier and InBond navigations; the bill issuers, Location, PortOfArrival
        /// and NewCarrier are not listed.
        /// </summary>
        public static readonly string IncludeAll = "Carrier, InBond";
    }
}
