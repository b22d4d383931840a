/*
 * Holds a customer master record that is both stored in a table and serialized, with links to a
 * price level, a mail profile and a list of roles. Derived, unstored values sit beside the stored
 * ones: DatabaseName comes from Code, Claims merges the claims of every role, and IsABI_Configured
 * checks that five ABI fields are filled. Roles must hold a list before Claims is read, and
 * CreateCollections sets it to an empty one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

using RALBETO.Broker.Lists;
using RALBETO.Broker.Security;
using System.ComponentModel.DataAnnotations.Schema;

using RALBETO.Broker.Common;

namespace RALBETO.Broker.DataContracts.Master
{
	[DataContract]
	public class RalbetoCustomer : EntityDirectory
	{
		public RalbetoCustomer()
		{ 

		}
		/// <summary>
		/// Gives Roles an empty list, so Claims can loop over it even when the customer has no
		/// roles yet.
		/// </summary>
		public override void CreateCollections()
		{
			Roles = new List<RalbetoCustomerRole>();
		}

		#region Attributes
		/// <summary>
		/// Names the two navigation properties declared below, PriceLevel and MailingMailProfile,
		/// in one comma-separated string.
		/// </summary>
		public static readonly string IncludeAll = "PriceLevel,MailingMailProfile";
		/// <summary>
		/// Code is required and capped at 10 characters, and DatabaseName is built from it, so
		/// changing a customer's code changes its database name.
		/// </summary>
		[Index(true), Required, StringLength(10), DataMember(EmitDefaultValue = false)]
		public override string Code { get; set; }

		[Required, StringLength(35), DataMember(EmitDefaultValue = false)]
		public override string Name { get; set; }

		/// <summary>
		/// Nullable key: null means the customer has no price level; the ForeignKey attribute on
		/// PriceLevel ties the two together.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public long? PriceLevel_Id { get; set; }
		[ForeignKey("PriceLevel_Id"), DataMember(EmitDefaultValue = false)]
		public virtual RalbetoPriceLevel PriceLevel { get; set; }

		[StringLength(35), DataMember(EmitDefaultValue = false)]
		public string Address1 { get; set; }
		[StringLength(35), DataMember(EmitDefaultValue = false)]
		public string Address2 { get; set; }
		[StringLength(21), DataMember(EmitDefaultValue = false)]
		public string City { get; set; }
		[StringLength(2), DataMember(EmitDefaultValue = false)]
		public string State { get; set; }
		/// <summary>
		/// Static, so it is not part of the serialized record; it builds a new list from the
		/// UnitedState list each time it is read.
		/// </summary>
		public static List<PossibleValue> StateValues
		{
			get
			{
				return ListItem<UnitedState>.ToPossibleValues();
			}
		}

		[StringLength(2), DataMember(EmitDefaultValue = false)]
		public string Country { get; set; }
		public static List<PossibleValue> CountryValues
		{
			get
			{
				return ListItem<RALBETO.Broker.Lists.Country>.ToPossibleValues();
			}
		}

		[StringLength(9), DataMember(EmitDefaultValue = false)]
		public string ZIP { get; set; }

		[StringLength(15), DataMember(EmitDefaultValue = false)]
		public string Phone { get; set; }

		[StringLength(15), DataMember(EmitDefaultValue = false)]
		public string Fax { get; set; }

		[StringLength(100), DataMember(EmitDefaultValue = false)]
		public string Email { get; set; }
		/// <summary>
		/// Stored with the "text" column type and no StringLength, so no length cap is set here.
		/// </summary>
		[ Column(TypeName = "text"), DataMember(EmitDefaultValue = false) ]
		public string Comment { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string AdvatageConnectionString { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public long? MailingMailProfile_Id { get; set; }
		[ForeignKey("MailingMailProfile_Id"), DataMember(EmitDefaultValue = false)]
		public virtual RalbetoMailProfile MailingMailProfile { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public bool AllowABI { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string ABIServer { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public bool ABICert { get; set; }

		[StringLength(10), DataMember(EmitDefaultValue = false)]
		public string ABI_ClientID { get; set; }

		#endregion

		/// <summary>
		/// Filled from the other side of the relation, RalbetoCustomerRole.Customer, as
		/// InverseProperty names it.
		/// </summary>
		[DataMember(EmitDefaultValue = false), InversePropertyAttribute("Customer")]
		public virtual List<RalbetoCustomerRole> Roles { get; set; }

		[StringLength(4), DataMember(EmitDefaultValue = false)]
		public string ABI_SenderReceiverSite { get; set; }

		[StringLength(3), DataMember(EmitDefaultValue = false)]
		public string ABI_SenderReceiverIDCode { get; set; }

		[StringLength(6), DataMember(EmitDefaultValue = false)]
		public string ABI_CommunicationPassword { get; set; }

		[StringLength(2), DataMember(EmitDefaultValue = false)]
		public string ABI_SenderReceiverOfficeCode { get; set; }

		[StringLength(4), DataMember(EmitDefaultValue = false)]
		public string ABI_ProcessingDistrictPort { get; set; }
		// Drawback
		[StringLength(4), DataMember(EmitDefaultValue = false)]
		public string ABI_DrawbackProcessingDistrictPort { get; set; }

		[StringLength(3), DataMember(EmitDefaultValue = false)]
		public string ABI_EntryFilerCode { get; set; }

		[StringLength(2), DataMember(EmitDefaultValue = false)]
		public string ABI_ProcessingFilerOfficeCode { get; set; }

		[StringLength(2), DataMember(EmitDefaultValue = false)]
		public string ABI_ClientBranchDesignation { get; set; }

		[ DataMember(EmitDefaultValue = false)]
		public string ABI_ApplicationsForCopyToLDSSystem { get; set; }

		/// <summary>
		/// A single string of up to 200 characters; how it is split into database names is not
		/// defined here.
		/// </summary>
		[StringLength(200), DataMember(EmitDefaultValue = false)]
		public string ConsolidationDatabases { get; set; }

		/// <summary>
		/// Serialized but not stored in the table, so it travels to clients but is lost on save.
		/// </summary>
		[NotMapped, DataMember(EmitDefaultValue = false)]
		public string DatabaseStatus { get; set; }
		/// <summary>
		/// Neither stored nor serialized, because the class opts into serialization member by
		/// member and this one has no DataMember.
		/// </summary>
		[NotMapped]
		public string ConnectionString { get; set; }
		/// <summary>
		/// Prefixes the trimmed Code with "db": a Code of " AB1 " gives "dbAB1", and a null, empty
		/// or blank Code gives just "db".
		/// </summary>
		[NotMapped]
		public string DatabaseName
		{
			get
			{
				if (string.IsNullOrWhiteSpace(Code))
					return "db";
				else
					return "db" + Code.Trim();
			}
		}
		/// <summary>
		/// Adds the claims of every role in turn, then Distinct removes repeats using Claim's own
		/// equality; a null Roles makes the foreach throw.
		/// </summary>
		[NotMapped, IgnoreDataMember]
		public List<Claim> Claims
		{
			get
			{
				List<Claim> _claims = new List<Claim>();
				foreach (RalbetoCustomerRole role in Roles)
				{
					_claims.AddRange(role.Claims);
				}
				return _claims.Distinct().ToList();
			}
		}
		
		/// <summary>
		/// True only when all five listed ABI fields are non-empty; the office code, client branch
		/// and other ABI fields are not checked, so a customer with only those five set counts as
		/// configured.
		/// </summary>
		[NotMapped]
		public bool IsABI_Configured
		{
			get
			{
				if(
					!string.IsNullOrEmpty(ABI_SenderReceiverSite)
					&& !string.IsNullOrEmpty(ABI_SenderReceiverIDCode)
					&& !string.IsNullOrEmpty(ABI_CommunicationPassword)
					&& !string.IsNullOrEmpty(ABI_ProcessingDistrictPort)
					&& !string.IsNullOrEmpty(ABI_EntryFilerCode)
					)
					return true;
				else
					return false;
			}
		}
	}
}
