/*
 * Models a customs port as a directory entry: a four-character code, region, address lines,
 * carrier type, unlading flag, IATA code and a time stamp. Ports reference other ports in four
 * ways: primary and secondary team locations, each paired with an inverse list of the ports
 * pointing at it, plus separate sub-port and parent-port lists. IsTransportationModeAllowed reads
 * CarrierType to decide whether a transport mode may use the port, and CarrierTypeValues lists the
 * codes that check understands.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using RALBETO.Broker.Lists;
using RALBETO.Broker.Common;

namespace RALBETO.Broker.DataContracts.Directories {
    [DataContract]
    public class CustomsPort : EntityDirectory {

        public CustomsPort() { }

        /// <summary>
        /// Always true; because it is unmapped and excluded from serialization, it is neither
        /// stored nor sent over the wire.
        /// </summary>
        [NotMapped]
        [IgnoreDataMember]
        public override bool EntityIsCommon {
            get { return true; }
        }

        /// <summary>
        /// Creates all four self-referencing lists empty so none of them is null on a new port.
        /// </summary>
        public override void CreateCollections() {

            PrimaryTeamLocationParents = new List<CustomsPort>();
            SecondaryTeamLocationParents = new List<CustomsPort>();

            SubPorts = new List<CustomsPort>();
            ParentPorts = new List<CustomsPort>();
        }

        [Required]
        [StringLength(4)]
        [DataMember(EmitDefaultValue = false)]
        [Index(true)]
        public override string Code { get; set; }
        [StringLength(1)]
        [DataMember(EmitDefaultValue = false)]
        public string Region { get; set; }
        [StringLength(24)]
        [DataMember(EmitDefaultValue = false)]
        public override string Name { get; set; }
        [StringLength(32)]
        [DataMember(EmitDefaultValue = false)]
        public string Address1 { get; set; }
        [StringLength(32)]
        [DataMember(EmitDefaultValue = false)]
        public string Address2 { get; set; }
        [StringLength(32)]
        [DataMember(EmitDefaultValue = false)]
        public string Address3 { get; set; }
        [StringLength(2)]
        [DataMember(EmitDefaultValue = false)]
        public virtual string State { get; set; }
        [StringLength(15)]
        [DataMember(EmitDefaultValue = false)]
        public string City { get; set; }
        [StringLength(9)]
        [DataMember(EmitDefaultValue = false)]
        public string ZIP { get; set; }
        [StringLength(1)]
        [DataMember(EmitDefaultValue = false)]
        public string CarrierType { get; set; }

        /// <summary>
        /// Blank and A share a description, and the mode check below treats them alike: both
        /// exclude vessel traffic.
        /// </summary>
        public static List<PossibleValue> CarrierTypeValues {
            get {
                var m = new List<PossibleValue>();
                m.Add(new PossibleValue(" ", "Air and other modes with the exception of vessel"));
                m.Add(new PossibleValue("B", "All modes of transportation are valid"));
                m.Add(new PossibleValue("V", "Vessel and other modes with the exception of air"));
                m.Add(new PossibleValue("A", "Air and other modes with the exception of vessel"));
                return m;
            }
        }

        /// <summary>
        /// Starts from true and returns false in only two cases: an air mode with CarrierType
        /// exactly V, or a sea mode with CarrierType blank or A after trimming. A null mode or a
        /// null CarrierType allows everything, and B allows every mode. For example, sea with
        /// CarrierType " " gives false, while air with B gives true.
        /// </summary>
        public bool IsTransportationModeAllowed(string transportationMode) {
            bool flag = true;
            if (transportationMode != null && CarrierType != null) {
                if (TransportationMode.IsAir(transportationMode)) {
                    if (CarrierType == "V") return false;
                }
                if (TransportationMode.IsSea(transportationMode)) {
                    if (CarrierType.Trim() == "" || CarrierType.Trim() == "A") return false;
                }
            }
            return flag;
        }

        [DataMember(EmitDefaultValue = false)]
        public long? PrimaryTeamLocation_Id { get; set; }
        [ForeignKey("PrimaryTeamLocation_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual CustomsPort PrimaryTeamLocation { get; set; }

        /// <summary>
        /// Inverse side of PrimaryTeamLocation: the ports that name this port as their primary team
        /// location.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("PrimaryTeamLocation")]
        public virtual List<CustomsPort> PrimaryTeamLocationParents { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? SecondaryTeamLocation_Id { get; set; }
        [ForeignKey("SecondaryTeamLocation_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual CustomsPort SecondaryTeamLocation { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("SecondaryTeamLocation")]
        public virtual List<CustomsPort> SecondaryTeamLocationParents { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public virtual List<CustomsPort> SubPorts { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public virtual List<CustomsPort> ParentPorts { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool PortOfUnlading { get; set; }
        [StringLength(3)]
        [DataMember(EmitDefaultValue = false)]
        public string AirportIATACode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DateTimeUTC]
        public DateTime? Time { get; set; }

        public static readonly string IncludeAll = "PrimaryTeamLocation,SecondaryTeamLocation";
    }
}
