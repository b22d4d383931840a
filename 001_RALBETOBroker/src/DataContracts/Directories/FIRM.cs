/*
 * Holds a facility directory record keyed by a required four-character code. It carries a name,
 * address, phone, country, an optional customs port and a two-digit facility type. Static
 * value-list properties supply the choices for State, Country and FacilityType, and two nullable
 * timestamps record synchronization.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;
using RALBETO.Broker.RALBETOService;
using DataContractAttribute = System.Runtime.Serialization.DataContractAttribute;
using DataMemberAttribute = System.Runtime.Serialization.DataMemberAttribute;

namespace RALBETO.Broker.DataContracts.Directories
{       
    /// <summary>
    /// Each data member uses EmitDefaultValue = false, so null values are left out of serialized
    /// output.
    /// </summary>
    [DataContract]
    public class FIRM : EntityDirectory
    {   
        /// <summary>
        /// Entity is common for all ACEs
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        public override bool EntityIsCommon
        {
            // Neither serialized nor mapped by EF; the value is fixed at true in code.
            get
            {
                return true;
            }
        }
        
        /// <summary>
        /// Sets nothing, so every reference property starts null until the caller or EF fills it.
        /// </summary>
        public FIRM()
        {
            
        }      


        /// <summary>
        /// Overrides the base Code with a required value of at most four characters, marked
        /// Index(true). Name below is marked Index(false).
        /// </summary>
        [Required]
        [StringLength(4)]
        [DataMember(EmitDefaultValue = false)]
        [Index(true)]
        public override string Code { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        [StringLength(35)]
        [DataMember(EmitDefaultValue = false)]
        [Index(false)]
        public override string Name { get; set; }  /* ALPHA-35 */

        /// <summary>
        /// Address
        /// </summary>
        [StringLength(35)]
        [DataMember(EmitDefaultValue = false)]
        public string Address { get; set; }

        /// <summary>
        /// City
        /// </summary>
        [StringLength(35)]
        [DataMember(EmitDefaultValue = false)]
        public string City { get; set; }

        /// <summary>
        /// State
        /// </summary>
        [StringLength(2)]
        [DataMember(EmitDefaultValue = false)]
        public string State { get; set; }  /* 2 */
        /// <summary>
        /// Rebuilt from the UnitedState list through ListItem.ToPossibleValues on every read.
        /// </summary>
        public static List<PossibleValue> StateValues {  get { return ListItem<UnitedState>.ToPossibleValues(); } }

        /// <summary>
        /// ZIP code
        /// </summary>
        [StringLength(9)]
        [DataMember(EmitDefaultValue = false)]
        public string ZIP { get; set; }  /* ALPHA-9 */

        /// <summary>
        /// Phone
        /// </summary>
        [StringLength(15)]
        [DataMember(EmitDefaultValue = false)]
        public string Phone { get; set; }

        /// <summary>
        /// Country ISO code
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string Country { get; set; }
        /// <summary>
        /// Follows the same pattern for Country, using the Country list and rebuilding it on every
        /// read.
        /// </summary>
        public static List<PossibleValue> CountryValues { get { return ListItem<Country>.ToPossibleValues(); } }

        /// <summary>
        /// Customs port
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? CustomsPort_Id { get; set; }

        /// <summary>
        /// A nullable CustomsPort_Id makes the customs port optional, and EF loads this navigation
        /// through that key.
        /// </summary>
        [ForeignKey("CustomsPort_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual CustomsPort CustomsPort { get; set; }

        /// <summary>
        /// Facility type
        /// </summary>        
        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string FacilityType { get; set; }        
        /// <summary>
        /// Builds a new list on each read, holding ten codes from 01 to 10. Each code is two
        /// characters, which fits the length limit on FacilityType.
        /// </summary>
        public static List<PossibleValue> FacilityTypeValues { get {
                List<PossibleValue> l = new List<PossibleValue>();

                l.Add(new PossibleValue("01", "Container Freight Station"));
                l.Add(new PossibleValue("02", "Foreign Trade Zone"));
                l.Add(new PossibleValue("03", "Pier"));
                l.Add(new PossibleValue("04", "Bonded Warehouse"));
                l.Add(new PossibleValue("05", "Inspection Facility"));
                l.Add(new PossibleValue("06", "Importer's Premises"));
                l.Add(new PossibleValue("07", "Data Processing Site"));
                l.Add(new PossibleValue("08", "CBP Administrative Site"));
                l.Add(new PossibleValue("09", "CES"));
                l.Add(new PossibleValue("10", "Multi Use Bonded"));

                return l;
            } }
        
        #region Synchronization timestamp
        
        /// <summary>
        /// Unlike Time below, LastUpdate carries no DateTimeUTC attribute.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public DateTime? LastUpdate { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DateTimeUTC]
        public DateTime? Time { get; set; }

        #endregion
    }     
}
