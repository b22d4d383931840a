/*
 * Holds one delivery profile of a contact: a name, address and phone details plus a list of
 * trucker rate rows, mapped as a child of Contact and serialized as a data contract.
 * CreateCollections starts Truckers as an empty list. Each ContactDeliveryProfileTrucker points
 * back through its DeliveryProfile property, which InverseProperty pairs with Truckers.
 * RootEntityLink is built from Contact_Id alone, so it works even when the Contact navigation has
 * not been loaded.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Directories
{
    [DataContract]
    public class ContactDeliveryProfile : EntityChild
    {
        public ContactDeliveryProfile()
            : base()
        {
        }

        /// <summary>
        /// Override of the base hook; starting with an empty list lets callers add trucker rows
        /// without first checking for null.
        /// </summary>
        public override void CreateCollections()
        {
            Truckers = new List<ContactDeliveryProfileTrucker>();
        }

        #region Fuctional properties

        [DataMember(EmitDefaultValue = false)]
        public bool Active { get; set; }

        #endregion
        #region Navigation properties

        public override EntityBase Parent
        {
            get
            {
                return this.Contact;
            }
            // A value that is not a Contact becomes null through the as cast, which clears
            // Contact.
            set
            {
                this.Contact = value as Contact;
            }
        }

        /// <summary>
        /// Builds a new EntityLink from the Contact type and key on every read instead of reading
        /// Contact.EntityLink, so only Contact_Id needs to be set; an unset key gives a link with
        /// 0.
        /// </summary>
        public override EntityLink RootEntityLink
        {
            get
            {
                return new EntityLink(typeof(Contact), Contact_Id);
            }
        }

        [DataMember(EmitDefaultValue = false)]
        public long Contact_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Contact_Id")]
        public virtual Contact Contact { get; set; }


        #region Entity navigation properties

        [StringLength(35)]
        [DataMember(EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <summary>
        /// Three address lines follow, each limited to 35 characters like Name and City.
        /// </summary>
        [StringLength(35)]
        [DataMember(EmitDefaultValue = false)]
        public string Adress1 { get; set; }
        [StringLength(35)]
        [DataMember(EmitDefaultValue = false)]
        public string Adress2 { get; set; }
        [StringLength(35)]
        [DataMember(EmitDefaultValue = false)]
        public string Adress3 { get; set; }

        [StringLength(35)]
        [DataMember(EmitDefaultValue = false)]
        public string City { get; set; }

        /// <summary>
        /// Two-letter code; StateValues supplies the allowed values from the UnitedState list.
        /// </summary>
        [StringLength(2)]
        [DataMember(EmitDefaultValue = false)]
        public string State { get; set; }
        public static List<PossibleValue> StateValues
        {
            get
            {
                return ListItem<UnitedState>.ToPossibleValues();
            }
        }

        [StringLength(9)]
        [DataMember(EmitDefaultValue = false)]
        public string ZIP { get; set; }

        [StringLength(25)]
        [DataMember(EmitDefaultValue = false)]
        public string ContactPerson { get; set; }

        [StringLength(15)]
        [DataMember(EmitDefaultValue = false)]
        public string Phone { get; set; }

        [StringLength(15)]
        [DataMember(EmitDefaultValue = false)]
        public string Phone1 { get; set; }

        [StringLength(15)]
        [DataMember(EmitDefaultValue = false)]
        public string Fax { get; set; }

        [StringLength(70)]
        [DataMember(EmitDefaultValue = false)]
        public string Email { get; set; }

        /// <summary>
        /// Paired by InverseProperty with ContactDeliveryProfileTrucker.DeliveryProfile, so a
        /// trucker row belongs to this list through its DeliveryProfile_Id.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("DeliveryProfile")]
        public virtual List<ContactDeliveryProfileTrucker> Truckers { get; set; }
        #endregion
        #endregion

        /// <summary>
        /// Returns Name unchanged, so a profile without a name gives null.
        /// </summary>
        public override string ToShortString()
        {
            return Name;
        }

        public override string ToString()
        {
            return ToShortString();
        }

    }
}
