using RALBETO.Broker.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using BRC = RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Directories
{
    /// <summary>
    /// This contains a coded list of ports of clearance.
    /// </summary>
    [DataContract]
    public class ForeignPort : EntityDirectory
    {
        /// <summary>
        /// This is a Common directory that can be used by all Brokers.
        /// </summary>
        [NotMapped, IgnoreDataMember]
        public override bool EntityIsCommon { get { return true; } }

        /// <summary>
        /// Code to identify the foreign arrival and or departure point for transport equipment.
        /// </summary>
        [Index(true), Required, StringLength(5), DataMember(EmitDefaultValue = false)]
        public override string Code { get; set; }

        /// <summary>
        /// Name of foreign arrival and or departure point for transport equipment.
        /// </summary>
        [StringLength(50), DataMember(EmitDefaultValue = false)]
        public override string Name { get; set; }

        /// <summary>
        /// Unlocode Transport Mode.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Carrier.TransportationModeType Type { get; set; }

        /// <summary>
        /// Unlocode ISO Country Code.
        /// </summary>
        [StringLength(2), DataMember(EmitDefaultValue = false)]
        public string Country { get; set; }

        /// <summary>
        /// List of <see cref="PossibleValue"/> used by import format.
        /// </summary>
        public static List<PossibleValue> CountryValues { get { return BRC.ListItem<BRC.Country>.ToPossibleValues(); } }

        /// <summary>
        /// Latest time record updated.
        /// </summary>
        [DataMember(EmitDefaultValue = false), DateTimeUTC]
        public DateTime? Time { get; set; }
    }
}
