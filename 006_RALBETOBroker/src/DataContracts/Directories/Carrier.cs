/*
 * Describes a carrier directory entry: a unique code of up to four characters, a name, a transport
 * mode and air-specific identifiers, with an optional time and an error code. EntityIsCommon is
 * fixed to true and is excluded from both storage and serialization. ErrorCodeValues supplies the
 * three error codes that ErrorCode may hold.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;

namespace RALBETO.Broker.DataContracts.Directories {

    [DataContract]
    public class Carrier : EntityDirectory {

        public Carrier()
		{
        }

        /// <summary>
        /// Members take the values 0 to 7 in declaration order, so Sea is the default. Because Type
        /// is serialized with EmitDefaultValue = false, a Sea carrier's Type is left out of the
        /// serialized form. Reordering the members changes the numbers stored for existing
        /// carriers.
        /// </summary>
        public enum TransportationModeType
        {
            Sea,
            Air,
            Unknown,
            Rail,
            Truck,
            Auto,
            Mail,
            Passenger
        }

        [NotMapped][IgnoreDataMember]
        public override bool EntityIsCommon { get { return true; } }

        [StringLength(4)][DataMember(EmitDefaultValue = false)]
        [Required][Index(true)]
        public override string Code { get; set; }

        [StringLength(50)][DataMember(EmitDefaultValue = false)]
        public override string Name { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public TransportationModeType Type { get; set; }

        [StringLength(32)][DataMember(EmitDefaultValue = false)]
        public string Adress { get; set; }

        [StringLength(3)][DataMember(EmitDefaultValue = false)]
        public string AirwayBillPrefix { get; set; }

        [StringLength(3)][DataMember(EmitDefaultValue = false)]
        public string AirlineICAO { get; set; }

        [DataMember(EmitDefaultValue = false)][DateTimeUTC]
        public DateTime? Time { get; set; }

        [StringLength(3)][DataMember(EmitDefaultValue = false)]
        public string ErrorCode { get; set; }
        public static List<PossibleValue> ErrorCodeValues {
            get { return new List<PossibleValue>() {
			new PossibleValue("C01", "INVALID CARRIER CODE"),
			new PossibleValue("C02", "CARRIER NAME NOT ON FILE"),
			new PossibleValue("C03", "CARRIER NOT ACTIVE")
		    }; }
        }
    }
}
