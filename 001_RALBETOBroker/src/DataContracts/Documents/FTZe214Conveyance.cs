/*
 * Models one conveyance row inside an FTZe214 document, with transport mode, carrier, name and
 * trip identifiers, export, import and scheduled arrival dates, port of unlading and a list of
 * bills. As an EntityChild, both its Parent and its RootEntityLink go through the FTZe214
 * navigation, so that property must be set before either getter is used. CreateCollections creates
 * the Bills list, and ToString reuses the one-line label from ToShortString.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Documents
{
    [DataContract]
    public class FTZe214Conveyance : EntityChild
    {
        public FTZe214Conveyance() { }
        public override void CreateCollections()
        {
            Bills = new List<FTZe214ConveyanceBill>();
        }
        /// <summary>
        /// The setter casts with as, so assigning an EntityBase that is not an FTZe214 sets FTZe214
        /// to null instead of throwing.
        /// </summary>
        public override EntityBase Parent { get { return FTZe214; } set { FTZe214 = value as FTZe214; } }
        /// <summary>
        /// Reads FTZe214.EntityLink directly, so a conveyance whose FTZe214 is null throws a
        /// NullReferenceException here.
        /// </summary>
        public override EntityLink RootEntityLink { get { return FTZe214.EntityLink; } }

        /// <summary>
        /// Non-nullable key, so every stored conveyance carries the id of the document it belongs
        /// to.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long FTZe214_Id { get; set; }
        [ForeignKey("FTZe214_Id")]
        [DataMember(EmitDefaultValue = false)]
        public FTZe214 FTZe214 { get; set; }

        [StringLength(1)]
        [DataMember(EmitDefaultValue = false)]
        public string AdmissionType { get; set; } = null;
        public static List<PossibleValue> AdmissionTypeValues
        {
            get
            {
                // Single-letter codes that fit the StringLength(1) above; a new list is built on
                // each get.
                List<PossibleValue> Values = new List<PossibleValue>();
                Values.Add(new PossibleValue("A", "Regular Admission"));
                Values.Add(new PossibleValue("C", "Status Change (only with Action Code ‘S’)"));
                Values.Add(new PossibleValue("D", "Domestic (FTZ Operator-created Bill of lading required)"));
                Values.Add(new PossibleValue("O", "Overage  Admission (FTZ Operator-created Overage Bill required, no other manifest data is required.)"));
                Values.Add(new PossibleValue("T", "Temporary Deposit"));
                Values.Add(new PossibleValue("Z", "Zone to Zone"));
                return Values;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string TransportationMode { get; set; } = null;
        /// <summary>
        /// Built from the same ListItem&lt;TransportationMode&gt; source as
        /// InBondUpdate.ExportTransportationModeValues, so both fields offer the same modes.
        /// </summary>
        static public List<PossibleValue> TransportationModeValues { get { return ListItem<TransportationMode>.ToPossibleValues(); } }

        [DataMember(EmitDefaultValue = false)]
        public long? Carrier_Id { get; set; } = null;
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Carrier_Id")]
        public virtual Carrier Carrier { get; set; } = null;

        // Conveyance name (Flight number, Name of vessel, Trailer number; Rail car number)
        [DataMember(EmitDefaultValue = false)]
        [StringLength(23)]
        public string ConveyanceName { get; set; } = null;

        // Voyage, Trip, Rail Train ID, etc
        [DataMember(EmitDefaultValue = false)]
        [StringLength(15)]
        public string TripIdentifier { get; set; } = null;

        // Departure date, hash 548
        // Compared to OTM arrival "Scheduled arrival date/ time, the data minimium: Arrival Date, hash 19
        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public DateTime? DateOfExport { get; set; }

        // Arrival date, hash 11
        // Compared to OTM "Actual departure date/time", the data minimium: Depature Date hash 555
        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public DateTime? DateOfImport { get; set; } = null;

        /// <summary>
        /// Nullable key for PortOfUnlading; null leaves the port unset.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? PortOfUnlading_Id { get; set; } = null;
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("PortOfUnlading_Id")]
        public virtual CustomsPort PortOfUnlading { get; set; } = null;

        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public DateTime? DateOfScheduledArrival { get; set; } = null;

        /// <summary>
        /// Paired with a property named Conveyance on FTZe214ConveyanceBill; created by
        /// CreateCollections.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("Conveyance")]
        public virtual List<FTZe214ConveyanceBill> Bills { get; set; }

        public override string ToShortString()
        {
            string longString = Line.ToString() + ". (" + AdmissionType + ") " + (Carrier == null ? "" : Carrier.Code);
            return longString;
        }

        public override string ToString()
        {
            return ToShortString();
        }
    }
}
