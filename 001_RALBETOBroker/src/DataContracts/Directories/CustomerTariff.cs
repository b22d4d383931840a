/*
 * Defines a customer tariff directory entry with a required code and name. The entry may be linked
 * to a contact and carries a special program claim code, a default FDA product code and a ruling
 * number.
 */
using System;
using System.Collections.Generic;
using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace RALBETO.Broker.DataContracts.Directories
{
    [DataContract]
    public class CustomerTariff : EntityDirectory
    {
        public CustomerTariff()
            : base()
        {
        }

        #region Navigation properties
        /// <summary>
        /// Nullable, so a tariff may exist without any contact.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? Contact_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Contact_Id")]
        public virtual Contact Contact { get; set; }

        /// <summary>
        /// Overrides the base Code to make it required and limit it to 10 characters; Name below
        /// does the same with a 60-character limit.
        /// </summary>
        [Index(false, "", -1)]
        [Required]
        [StringLength(10)]
        [DataMember(EmitDefaultValue = false)]
        public override string Code { get; set; }

        [Required]
        [StringLength(60)]
        [DataMember(EmitDefaultValue = false)]
        public override string Name { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string SpecialProgramClaimCode { get; set; }
        /// <summary>
        /// Unlike the lists that call ToPossibleValues, this one copies Code and Name from each
        /// SPICode item into a new list on every read.
        /// </summary>
        public static List<PossibleValue> SpecialProgramClaimCodeValues
        {
            get
            {
                var result = new List<PossibleValue>();
                foreach (SPICode spi in ListItem<SPICode>.Items)
                        result.Add(new PossibleValue(spi.Code, spi.Name));
                return result;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(7)]
        public string DefaultFDAProductCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(7)]
        public string RulingNumber { get; set; }
        #endregion
    }
}
