/*
 * Holds a contact's delivery address and contact details, together with a list of trucker entries.
 * CreateCollections gives Truckers an empty list. Each ContactDeliveryProfileTrucker points back
 * through its DeliveryProfile property, which the InverseProperty attribute pairs with Truckers.
 * The root link is built from Contact_Id, so it does not need the Contact navigation loaded.
 */
using RALBETO.Broker.Lists;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Directories
{
	/// <summary>
	/// Contact delivery profile
	/// </summary>
	[DataContract]
	public class ContactDeliveryProfile : EntityChild
	{
		public ContactDeliveryProfile() { }

		/// <summary>
		/// Creates the collections.
		/// </summary>
		public override void CreateCollections()
		{
			// Replaces any existing list with a new empty one, so call it before adding truckers,
			// not after.
			Truckers = new List<ContactDeliveryProfileTrucker>();
		}

		public override EntityBase Parent
		{
			get
			{
				return Contact;
			}
			set
			{
				// A value that is not a Contact leaves Contact null through the as cast.
				Contact = value as Contact;
			}
		}

		/// <summary>
		/// Gets the entity link to the root entity.
		/// </summary>
		public override EntityLink RootEntityLink
		{
			get { return new EntityLink(typeof(Contact), Contact_Id); }
		}

		[DataMember(EmitDefaultValue = false)]
		public bool IsNotActual { get; set; }

		/// <summary>
		/// An unmapped view of IsNotActual; a new profile counts as actual because the stored bool
		/// starts false.
		/// </summary>
		[NotMapped]
		public bool IsActual {
			get { return !IsNotActual; }
			set { IsNotActual = !value; }
		}
		
		[DataMember(EmitDefaultValue = false)]
		public long Contact_Id { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[ForeignKey("Contact_Id")]
		public virtual Contact Contact { get; set; }
		
		[DataMember(EmitDefaultValue = false)]
		[StringLength(35)]
		public string Name { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[StringLength(35)]
		public string Adress1 { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[StringLength(35)]
		public string Adress2 { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[StringLength(35)]
		public string Adress3 { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[StringLength(35)]
		public string City { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[StringLength(2)]
		public string State { get; set; }
		/// <summary>
		/// Gets the possible values of state.
		/// </summary>
		public static List<RALBETO.Broker.Common.PossibleValue> StateValues
		{
			get
			{
				// Offers the state codes from the UnitedState list, matching the two-character
				// State column.
				return Broker.Lists.ListItem<Broker.Lists.UnitedState>.ToPossibleValues();
			}
		}

		[DataMember(EmitDefaultValue = false)]
		[StringLength(9)]
		public string ZIP { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[StringLength(25)]
		public string ContactPerson { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[StringLength(15)]
		public string Phone { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[StringLength(15)]
		public string Phone1 { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[StringLength(15)]
		public string Fax { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[StringLength(70)]
		public string Email { get; set; }

		/// <summary>
		/// Mapped to a text column, so the note carries no StringLength cap like the other fields.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[Column(TypeName = "text")]
		public string DeliveryOrderPrintNote { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[InverseProperty("DeliveryProfile")]
		public virtual List<ContactDeliveryProfileTrucker> Truckers { get; set; }

		public override string ToShortString()
		{
			// Returns Name as it is, which may be null.
			return Name;
		}

		public override string ToString()
		{
			return ToShortString();
		}
	}
}
