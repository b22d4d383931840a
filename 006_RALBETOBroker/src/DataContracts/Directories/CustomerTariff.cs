/*
 * Describes a customer tariff as a serializable, database-mapped directory entry. It holds a
 * required code and name, an optional contact, several short coded fields, and a child list of
 * CustomerTariffPGA rows that point back through their CustomerTariff navigation. Static ...Values
 * properties turn shared lookup lists into PossibleValue pairs for the coded fields.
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
    public class CustomerTariff : EntityDirectory {

        public CustomerTariff() { }

        /// <summary>
        /// Starts the PGA list empty so children can be added without a null check. The list is the
        /// inverse side of CustomerTariffPGA.CustomerTariff.
        /// </summary>
        public override void CreateCollections() {
            CustomerTariffPGAs = new List<CustomerTariffPGA>();
        }


        //Custom
        [DataMember(EmitDefaultValue = false)]
        public long? Contact_Id { get; set; }
        /// <summary>
        /// Contact_Id is nullable, so a tariff may exist without a contact; this navigation is
        /// resolved through that key.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Contact_Id")]
        public virtual Contact Contact { get; set; }

        //Custom
        [Required]
        [StringLength(10)]
        [DataMember(EmitDefaultValue = false)]
        [Index(false)]
        public override string Code { get; set; }
        [Required]
        [StringLength(60)]
        [DataMember(EmitDefaultValue = false)]
        public override string Name { get; set; }

        [StringLength(2)]
        [DataMember(EmitDefaultValue = false)]
        public string SpecialProgramClaimCode { get; set; }

        /// <summary>
        /// Builds a fresh list on every read, copying each SPICode item's Code and Name in list
        /// order, so changing the result does not affect the lookup list.
        /// </summary>
        public static List<PossibleValue> SpecialProgramClaimCodeValues {
            get {
                var m = new List<PossibleValue>();
                foreach (var li in ListItem<SPICode>.Items) {
                    m.Add(new PossibleValue(li.Code, li.Name));
                }
                return m;
            }
        }

        [StringLength(7)]
        [DataMember(EmitDefaultValue = false)]
        public string DefaultFDAProductCode { get; set; }

        [StringLength(7)]
        [DataMember(EmitDefaultValue = false)]
        public string RulingNumber { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("CustomerTariff")]
        public virtual List<CustomerTariffPGA> CustomerTariffPGAs { get; set; }

        [StringLength(16)]
        [DataMember(EmitDefaultValue = false)]
        public string IntendedUseCode { get; set; }

        public static List<PossibleValue> IntendedUseCodeValues {
            get {
                return ListItem<IntendedUseCode>.ToPossibleValues();
            }
        }


    }
}
