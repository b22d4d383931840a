/*
 * Holds one carrier directory entry: a required code of up to four characters, a name, transport
 * mode, address, air codes, a timestamp and an error code, all marked for DataContract
 * serialization, plus a static list of the three error codes a carrier may carry.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using RALBETO.Broker.Common;

namespace RALBETO.Broker.DataContracts.Directories
{
    [DataContract()]
    public class Carrier : EntityDirectory
    {
        public enum TransportationModeType
        {
            Sea = 0,
            Air = 1,
            Unknown = 2,
            Rail = 3,
            Truck = 4,
            Auto = 5,
            Mail = 6,
            Passenger = 7
        }

        public Carrier() : base() { }

        [NotMapped][IgnoreDataMember]
        public override bool EntityIsCommon { get { return true; } }






        [DataMember(EmitDefaultValue = false)]
        [Required()][StringLength(4)]
        [Index(true)]
        public override string Code
        {
            get; set;
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(50)]
        public override string Name
        {
            get; set;
        }

        /// <summary>
        /// Because of EmitDefaultValue = false, a carrier whose Type is Sea (value 0, the enum
        /// default) has Type left out of serialized output, and a reader gets Sea back as the
        /// default.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Carrier.TransportationModeType Type { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(32)]
        public String Adress { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public String AirwayBillPrefix { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public String AirlineICAO { get; set; }


        [DataMember(EmitDefaultValue = false)]
        [DateTimeUTC]
        public DateTime? Time { get; set; }

        /// <summary>
        /// Declared with new, so it hides the base class's ErrorCode; code holding the object as
        /// EntityDirectory reaches the base member, not this one.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public new String ErrorCode { get; set; }

        /// <summary>
        /// Builds a new three-entry list on each read, so a caller may change its copy without
        /// affecting others.
        /// </summary>
        public static List<PossibleValue> ErrorCodeValues
        {
            get
            {
                List<PossibleValue> result = new List<PossibleValue>();
                result.Add(new PossibleValue("C01", "INVALID CARRIER CODE"));
                result.Add(new PossibleValue("C02", "CARRIER NAME NOT ON FILE"));
                result.Add(new PossibleValue("C03", "CARRIER NOT ACTIVE"));
                return result;
            }
        }
    }

}
