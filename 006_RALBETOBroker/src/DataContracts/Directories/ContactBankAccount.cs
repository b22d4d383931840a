/*
 * Stores one bank account that belongs to a contact, as a child entity whose properties are both
 * serialized and mapped to the database. Parent resolves to the owning Contact, and so does the
 * root link. Code is paired with Contact_Id in the IX_ContactCode index, at positions 0 and 1.
 */
using RALBETO.Broker.Common;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Directories
{
	[DataContract]
	public class ContactBankAccount : EntityChild
	{
		public ContactBankAccount()
		{
		}

		// Base on Contact_Id + Code

		public override EntityBase Parent
		{
			get { return Contact; }
			// The as cast leaves Contact null when the value is not a Contact, rather than
			// throwing.
			set { Contact = value as Contact; }
		}

		/// <summary>
		/// Gets the entity link to the root entity.
		/// </summary>
		public override EntityLink RootEntityLink
		{
			// Built from Contact_Id alone, so it works even when the Contact navigation is not
			// loaded.
			get { return new EntityLink(typeof(Contact), Contact_Id); }
		}

		[DataMember(EmitDefaultValue = false)]
		[Index(true, "IX_ContactCode", 0)]
		public long Contact_Id { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[ForeignKey("Contact_Id")]
		public virtual Contact Contact { get; set; }
		
		[Required]
		[StringLength(2)]
		[DataMember(EmitDefaultValue = false)]
		[Index(true, "IX_ContactCode", 1)]
		public string Code { get; set; }

		[Required]
		[StringLength(30)]
		[DataMember(EmitDefaultValue = false)]
		public string ChartAccountName { get; set; }
		
		[Required]
		[StringLength(100)]
		[DataMember(EmitDefaultValue = false)]
		public string BankName { get; set; }
		
		[DataMember(EmitDefaultValue = false)]
		public long NextCheckNumber { get; set; }
		
		[StringLength(30)]
		[DataMember(EmitDefaultValue = false)]
		public string Description { get; set; }

		public static readonly string IncludeAll = "Contact";

		public override string ToString()
		{
			// Null parts concatenate as empty text. For example, ChartAccountName "Operating",
			// Code "01" and BankName "Main" give "Operating Code: 01 (Main)".
			return ChartAccountName + " Code: " + Code + " (" + BankName + ")";
		}
	}
}
