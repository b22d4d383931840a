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
    /// This table contains various Bonded Facility codes and addresses.
    /// </summary>
    [DataContract]
    public class FIRM : EntityDirectory
    {
        /// <summary>
        /// Initialize FIRM
        /// </summary>
        public FIRM() : base() { }

        /// <summary>
        /// This is a Common directory that can be used by all Brokers.
        /// </summary>
        [NotMapped, IgnoreDataMember]
        public override bool EntityIsCommon { get { return true; } }

        /// <summary>
        /// The code of the Bonded Facility.
        /// </summary>
        [Index(true), Required, StringLength(4), DataMember(EmitDefaultValue = false)]
        public override string Code { get; set; }

        /// <summary>
        /// The Name of the Bonded Facility.
        /// </summary>
        [Index, StringLength(35), DataMember(EmitDefaultValue = false)]
        public override string Name { get; set; }

        /// <summary>
        /// The Street Address of the Bonded Facility.
        /// </summary>
        [StringLength(35), DataMember(EmitDefaultValue = false)]
        public string Address { get; set; }

        /// <summary>
        /// The City of the Bonded Facility.
        /// </summary>
        [StringLength(35), DataMember(EmitDefaultValue = false)]
        public string City { get; set; }

        /// <summary>
        /// The 2 Character State Code
        /// </summary>
        [StringLength(2), DataMember(EmitDefaultValue = false)]
        public string State { get; set; }

        /// <summary>
        /// List of <see cref="PossibleValue"/> used by import format.
        /// </summary>
        public static List<PossibleValue> StateValues { get { return BRC.ListItem<BRC.UnitedState>.ToPossibleValues(); } }

        /// <summary>
        /// The 5 or 9 Character Zip Code
        /// </summary>
        [StringLength(9), DataMember(EmitDefaultValue = false)]
        public string ZIP { get; set; }

        /// <summary>
        /// This element specifies the telephone number of the Bonded Facility.
        /// </summary>
        [StringLength(15), DataMember(EmitDefaultValue = false)]
        public string Phone { get; set; }

        /// <summary>
        /// The information utilized is the 2 alpha International ISO Country Code
        /// </summary>
        [StringLength(2), DataMember(EmitDefaultValue = false)]
        public string Country { get; set; }

        /// <summary>
        /// List of <see cref="PossibleValue"/> used by import format.
        /// </summary>
        public static List<PossibleValue> CountryValues { get { return BRC.ListItem<BRC.Country>.ToPossibleValues(); } }

        /// <summary>
        /// Reference to the <see cref="CustomsPort"/> that is attached to the CBP City Code table.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? CustomsPort_Id { get; set; }
        /// <summary>
        /// Reference to the <see cref="CustomsPort"/>  that is attached to the CBP City Code table.
        /// </summary>
        [ForeignKey("CustomsPort_Id"), DataMember(EmitDefaultValue = false)]
        public virtual CustomsPort CustomsPort { get; set; }

        /// <summary>
        /// The type of the Bonded Facility.
        /// </summary>
        [StringLength(2), DataMember(EmitDefaultValue = false)]
        public string FacilityType { get; set; }

        /// <summary>
        /// List of <see cref="PossibleValue"/> used by import format.
        /// </summary>
        public static List<PossibleValue> FacilityTypeValues
        {
            get
            {
                // A new list is built on every read, so callers may change the returned list
                // without affecting later reads.
                List<PossibleValue> values = new List<PossibleValue>();
                // The codes are two-digit strings that fit the two-character FacilityType column;
                // keep new entries at two characters, or StringLength(2) will reject them.
                values.Add(new PossibleValue("01", "Container Freight Station"));
                values.Add(new PossibleValue("02", "Foreign Trade Zone"));
                values.Add(new PossibleValue("03", "Pier"));
                values.Add(new PossibleValue("04", "Bonded Warehouse"));
                values.Add(new PossibleValue("05", "Inspection Facility"));
                values.Add(new PossibleValue("06", "Importer's Premises"));
                values.Add(new PossibleValue("07", "Data Processing Site"));
                values.Add(new PossibleValue("08", "CBP Administrative Site"));
                // Descriptions are stored as given; import formats match on the code, not on this
                // text.
                values.Add(new PossibleValue("09", "CES"));
                values.Add(new PossibleValue("10", "Multi Use Bonded"));
                return values;
            }
        }

        /// <summary>
        /// The date and time that the data was last updated.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public DateTime? LastUpdate { get; set; }

        /// <summary>
        /// Latest time record updated.
        /// </summary>
        [DataMember(EmitDefaultValue = false), DateTimeUTC]
        public DateTime? Time { get; set; }

        /// <summary>
        /// Outputs string for a Detailed view.
        /// </summary>
        /// <returns></returns>
        public override string ToDetailString()
        {
            // Lines end in "\r\n" whatever the platform, so the output reads the same on every
            // host.
            var text = "";
            // Code and Name are joined without a null check, so a null Name still yields "(code) "
            // followed by a line break.
            text += "(" + Code + ") " + Name + "\r\n";
            // The port line appears only when the CustomsPort navigation is loaded; with only
            // CustomsPort_Id set, the detail string has no port line.
            if (CustomsPort != null) text += "Port: " + CustomsPort.ToString() + "\r\n";
            if (!string.IsNullOrWhiteSpace(Address)) text += "Address: " + Address + "\r\n";
            // Country, City, ZIP and State are always written, even when empty, so this line keeps
            // its labels with blank values; only Address is skipped when blank.
            text += "Country: " + Country + " City: " + City + " ZIP: " + ZIP + " State: " + State + "\r\n";
            return text;
        }

        /// <summary>
        /// Full name and address of the Firm.
        /// </summary>
        [NotMapped, IgnoreDataMember]
        public string NameAndAddress
        {
            get
            {
                var text = "";
                // Name and Address each get their own line only when they hold non-blank text, so
                // blank parts add no empty lines.
                if (!string.IsNullOrWhiteSpace(Name)) text += Name + "\r\n";
                if (!string.IsNullOrWhiteSpace(Address)) text += Address + "\r\n";
                // The city line is always appended without a trailing line break, so with no City,
                // State or ZIP the result still ends in " , ". For example, Name "Acme", City
                // "Miami", State "FL" and ZIP "33101" give "Acme\r\nMiami FL, 33101".
                text += City + " " + State + ", " + ZIP;
                return text;
            }
        }
    }
}
