using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using System.Text.RegularExpressions;
using RALBETO.Broker.Common;

namespace RALBETO.Broker.DataContracts.Directories
{
	/// <summary>
	/// <para>Контрагент. Например, грузоперевозчик.</para>
	///	<para>Entity: дирректории "Contacts".</para>
	/// <para>DataContract of WCF service entity versions into the DataBase storage.</para>
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public class Contact : EntityDirectory
	{
		/// <summary>
		/// Структура Action[AD] таблицы Queue.
		/// Параметрами листинга DataContract.
		/// Автоматически генерируемый код для служебных целей.
		/// </summary>
		public enum ActionQUE
		{
			/// <summary>
			/// The numbers are written out explicitly, so they stay fixed when members are added or
			/// reordered; changing a value changes the meaning of any number already stored.
			/// </summary>
			AddManufacturerNameAddress = 0,
			AddManufacturerNameAddressIfNeed = 1,
			ImporterBondQuery = 2,
			ImporterBondQueryNameAndAddress = 3,

			ImporterConsigneeCreate = 4,
			ImporterConsigneeUpdate = 5,
			ApplyForCBPAssignedNumber = 6,

			GlobalBusinessIdentifierAdd = 7,
			GlobalBusinessIdentifierUpdate = 8,
			GlobalBusinessIdentifierDelete = 9,
		};

		public Contact()
		{

		}

		/// <summary>
		/// Gives every child collection an empty list, so code can add to them without null checks.
		/// </summary>
		public override void CreateCollections()
		{
			Bonds = new System.Collections.Generic.List<ContactBondInfo>();
			DeliveryPoints = new System.Collections.Generic.List<ContactDeliveryProfile>();
			CommunicationProfiles = new System.Collections.Generic.List<ContactCommunicationProfile>();
			TruckerTerminalCongestionSurcharges = new System.Collections.Generic.List<ContactTerminalCongestionSurcharge>();
			Categories = new System.Collections.Generic.List<ContactCategory>();
			BankAccounts = new System.Collections.Generic.List<ContactBankAccount>();
		}

		/// <summary>
		/// Code.
		/// </summary>
		[StringLength(10)]
		[DataMember(EmitDefaultValue = false)]
		[Index(true)]
		public override string Code { get; set; }

		/// <summary>
		/// Name.
		/// </summary>
		[StringLength(35)]
		[DataMember(EmitDefaultValue = false)]
		public override string Name { get; set; }

		/// <summary>
		/// Setter of the Creator_Id property - Creator_Id|Long.
		/// Foreign Key. Entity Unique Identifier.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public long? Creator_Id { get; set; }

		/// <summary>
		/// Getter of the Creator property - Entity Creator_Id as Creator|User.
		/// Foreign Key. The Div->Creator association.
		/// User.
		/// </summary>
		[ForeignKey("Creator_Id")]
		[DataMember(EmitDefaultValue = false)]
		public virtual User Creator { get; set; }

		/// <summary>
		/// FullLegalName[AA].
		/// </summary>
		[StringLength(100)]
		[DataMember(EmitDefaultValue = false)]
		public string FullLegalName { get; set; }

		/// <summary>
		/// SecondNameQualifier[AB].
		/// </summary>
		[StringLength(3)]
		[DataMember(EmitDefaultValue = false)]
		public string SecondNameQualifier { get; set; }
		/// <summary>
		/// Codes of possible values for the property. SecondNameQualifier. Assigner string.
		/// </summary>
		public static System.Collections.Generic.List<RALBETO.Broker.Common.PossibleValue> SecondNameQualifierValues
		{
			get
			{
				var codes = new System.Collections.Generic.List<RALBETO.Broker.Common.PossibleValue>();
				codes.Add(new RALBETO.Broker.Common.PossibleValue("DIV", "Parent company."));
				codes.Add(new RALBETO.Broker.Common.PossibleValue("DBA", "Is doing business as."));
				codes.Add(new RALBETO.Broker.Common.PossibleValue("AKA", "Is also known as."));
				return codes;
			}
		}

		/// <summary>
		/// ContactPersonName[AC].
		/// </summary>
		[StringLength(35)]
		[DataMember(EmitDefaultValue = false)]
		public string ContactPersonName { get; set; }

		/// <summary>
		/// SecondName[AD]. HINT: Исключительно для импорта DIV данных.
		/// </summary>
		[StringLength(32)]
		[DataMember(EmitDefaultValue = false)]
		public string SecondName { get; set; }

		/// <summary>
		/// AdressType[AM].
		/// </summary>
		[StringLength(1)]
		[DataMember(EmitDefaultValue = false)]
		public string AdressType { get; set; }
		/// <summary>
		/// Codes of possible values for the property. AdressType. Assigner string.
		/// </summary>
		public static System.Collections.Generic.List<RALBETO.Broker.Common.PossibleValue> AdressTypeValues
		{
			get
			{
				var codes = new System.Collections.Generic.List<RALBETO.Broker.Common.PossibleValue>();
				codes.Add(new RALBETO.Broker.Common.PossibleValue("1", "Residence"));
				codes.Add(new RALBETO.Broker.Common.PossibleValue("2", "Corporate Office"));
				codes.Add(new RALBETO.Broker.Common.PossibleValue("3", "Warehouse"));
				codes.Add(new RALBETO.Broker.Common.PossibleValue("4", "Retail Location"));
				codes.Add(new RALBETO.Broker.Common.PossibleValue("5", "Office Building"));
				codes.Add(new RALBETO.Broker.Common.PossibleValue("6", "Business Service Center"));
				codes.Add(new RALBETO.Broker.Common.PossibleValue("7", "Post Office Box"));
				codes.Add(new RALBETO.Broker.Common.PossibleValue("8", "Other"));
				return codes;
			}
		}

		/// <summary>
		/// AdressTypeExplanation[AN].
		/// </summary>
		[StringLength(15)]
		[DataMember(EmitDefaultValue = false)]
		public string AdressTypeExplanation { get; set; }

		/// <summary>
		/// POBoxNumber[AO].
		/// </summary>
		[StringLength(7)]
		[DataMember(EmitDefaultValue = false)]
		public string POBoxNumber { get; set; }

		/// <summary>
		/// Address1[AP].
		/// </summary>
		[StringLength(35)]
		[DataMember(EmitDefaultValue = false)]
		public string Adress1 { get; set; }

		/// <summary>
		/// Address2[AQ].
		/// </summary>
		[StringLength(35)]
		[DataMember(EmitDefaultValue = false)]
		public string Adress2 { get; set; }

		/// <summary>
		/// Address3[SF1]. Для ввода путевого/французского адреса, когда нет разделения на Адресс1,2.
		/// </summary>
		[StringLength(35)]
		[DataMember(EmitDefaultValue = false)]
		public string Adress3 { get; set; }

		/// <summary>
		/// City[AR].
		/// </summary>
		[StringLength(21)]
		[DataMember(EmitDefaultValue = false)]
		public string City { get; set; }

		/// <summary>
		/// StateCode[AS].
		/// </summary>
		[StringLength(2)]
		[DataMember(EmitDefaultValue = false)]
		public string State { get; set; }

		/// <summary>
		/// CountryCode[AT].
		/// </summary>
		[StringLength(2)]
		[DataMember(EmitDefaultValue = false)]
		public string Country { get; set; }
		/// <summary>
		/// Codes of possible values for the property. Countrys - all countries, fit for the ISO 3166-1. Single library String.
		/// </summary>
		public static System.Collections.Generic.List<RALBETO.Broker.Common.PossibleValue> CountryValues
		{ get { return RALBETO.Broker.Lists.ListItem<RALBETO.Broker.Lists.Country>.ToPossibleValues(); } }

		/// <summary>
		/// ZIP[AU].
		/// </summary>
		[StringLength(9)]
		[DataMember(EmitDefaultValue = false)]
		public string ZIP { get; set; }

		/// <summary>
		/// IRSNumber[BA].
		/// </summary>
		[StringLength(12)]
		[DataMember(EmitDefaultValue = false)]
		public string IRSNumber { get; set; }

		/// <summary>
		/// CBPNumber[BB].
		/// </summary>
		[StringLength(12)]
		[DataMember(EmitDefaultValue = false)]
		public string CBPNumber { get; set; }

		/// <summary>
		/// SocialSecurityNumber[BC].
		/// </summary>
		[StringLength(11)]
		[DataMember(EmitDefaultValue = false)]
		public string SocialSecurityNumber { get; set; }

		/// <summary>
		/// ManufacturerSupplierCode[BE].
		/// Manufacturer ID || Supplier ID.
		/// </summary>
		[StringLength(15)]
		[DataMember(EmitDefaultValue = false)]
		public string ManufacturerSupplierCode { get; set; }

		/// <summary>
		/// PassportType[BF].
		/// </summary>
		[StringLength(1)]
		[DataMember(EmitDefaultValue = false)]
		public string PassportType { get; set; }
		/// <summary>
		/// Codes of possible values for the property. PassportType. Single library String.
		/// </summary>
		public static System.Collections.Generic.List<RALBETO.Broker.Common.PossibleValue> PassportTypeValues
		{
			get
			{
				var codes = new System.Collections.Generic.List<RALBETO.Broker.Common.PossibleValue>();
				// These calls use the Add(code, text) overload of the list, not the PossibleValue
				// constructor used in the other lists.
				codes.Add("1", "Regular");
				codes.Add("2", "Official");
				codes.Add("3", "Diplomatic");
				codes.Add("4", "Passport Card");
				return codes;
			}
		}

		/// <summary>
		/// PassportNumber[BG].
		/// </summary>
		[StringLength(15)]
		[DataMember(EmitDefaultValue = false)]
		public string PassportNumber { get; set; }

		/// <summary>
		/// PassportExpirationDate[BH].
		/// </summary>
		[Column(TypeName = "date")]
		[DataMember(EmitDefaultValue = false)]
		public System.DateTime? PassportExpirationDate { get; set; }

		/// <summary>
		/// PassportCountryOfIssuance[BI].
		/// </summary>
		[StringLength(2)]
		[DataMember(EmitDefaultValue = false)]
		public string PassportCountryOfIssuance { get; set; }
		/// <summary>
		/// Codes of possible values for the property. PassportCountryOfIssuance. Single library String.
		/// </summary>
		public static System.Collections.Generic.List<RALBETO.Broker.Common.PossibleValue> PassportCountryOfIssuanceValues
		{ get { return RALBETO.Broker.Lists.ListItem<RALBETO.Broker.Lists.Country>.ToPossibleValues(); } }

		/// <summary>
		/// PersonFirstName[BJ].
		/// </summary>
		[StringLength(40)]
		[DataMember(EmitDefaultValue = false)]
		public string PersonFirstName { get; set; }

		/// <summary>
		/// PersonLastName[BK].
		/// </summary>
		[StringLength(40)]
		[DataMember(EmitDefaultValue = false)]
		public string PersonLastName { get; set; }

		/// <summary>
		/// PersonMiddleInitial[BL].
		/// </summary>
		[StringLength(18)]
		[DataMember(EmitDefaultValue = false)]
		public string PersonMiddleInitial { get; set; }

		/// <summary>
		/// DateOfBirth[BM].
		/// </summary>
		[Column(TypeName = "date")]
		[DataMember(EmitDefaultValue = false)]
		public System.DateTime? DateOfBirth { get; set; }

		/// <summary>
		/// DUNS[BN].
		/// </summary>
		[StringLength(13)]
		[DataMember(EmitDefaultValue = false)]
		public string DUNS { get; set; }

		/// <summary>
		/// CBPEncryptedConsigneeID[BO].
		/// </summary>
		[StringLength(11)]
		[DataMember(EmitDefaultValue = false)]
		public string CBPEncryptedConsigneeID { get; set; }

		/// <summary>
		/// TireMFCode[BP].
		/// </summary>
		[StringLength(6)]
		[DataMember(EmitDefaultValue = false)]
		public string TireMFCode { get; set; }

		/// <summary>
		/// GlazingMFCode[BQ].
		/// </summary>
		[StringLength(4)]
		[DataMember(EmitDefaultValue = false)]
		public string GlazingMFCode { get; set; }

		/// <summary>
		/// ManufacturersFDARegistrationNumber[BR].
		/// </summary>
		[StringLength(11)]
		[DataMember(EmitDefaultValue = false)]
		public string ManufacturersFDARegNumber { get; set; }

		/// <summary>
		/// NAICBondIssuerNumber[BS].
		/// </summary>
		[StringLength(15)]
		[DataMember(EmitDefaultValue = false)]
		public string NAICBondIssuerNumber { get; set; }

		/// <summary>
		/// ImporterType[BT].
		/// </summary>
		[StringLength(1)]
		[DataMember(EmitDefaultValue = false)]
		public string ImporterType { get; set; }
		/// <summary>
		/// Codes of possible values for the property. ImporterType. Assigner string.
		/// </summary>
		public static System.Collections.Generic.List<RALBETO.Broker.Common.PossibleValue> ImporterTypeValues
		{
			get
			{
				var codes = new System.Collections.Generic.List<RALBETO.Broker.Common.PossibleValue>();
				// A null code stands for "no importer type" so the list has an empty choice.
				codes.Add(new RALBETO.Broker.Common.PossibleValue(null, "(none)"));
				codes.Add(new RALBETO.Broker.Common.PossibleValue("C", "Corporation"));
				codes.Add(new RALBETO.Broker.Common.PossibleValue("P", "Partnership"));
				codes.Add(new RALBETO.Broker.Common.PossibleValue("I", "Individual"));
				codes.Add(new RALBETO.Broker.Common.PossibleValue("S", "Sole Proprietor"));
				codes.Add(new RALBETO.Broker.Common.PossibleValue("F", "Foreign Government"));
				codes.Add(new RALBETO.Broker.Common.PossibleValue("G", "US Government"));
				codes.Add(new RALBETO.Broker.Common.PossibleValue("L", "State Government"));
				codes.Add(new RALBETO.Broker.Common.PossibleValue("K", "LLC"));
				return codes;
			}
		}

		/// <summary>
		/// Phone.
		/// </summary>
		[StringLength(15)]
		[DataMember(EmitDefaultValue = false)]
		public string Phone { get; set; }

		/// <summary>
		/// Phone1[BU].
		/// </summary>
		[StringLength(15)]
		[DataMember(EmitDefaultValue = false)]
		public string Phone1 { get; set; }

		/// <summary>
		/// Fax.
		/// </summary>
		[StringLength(15)]
		[DataMember(EmitDefaultValue = false)]
		public string Fax { get; set; }

		/// <summary>
		/// Email.
		/// </summary>
		[StringLength(70)]
		[DataMember(EmitDefaultValue = false)]
		public string Email { get; set; }

		/// <summary>
		/// Setter of the PointOfContact_ContactPerson_Id property - PointOfContact_ContactPerson_Id|Long. Foreign Key. Entity Unique Identifier.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public long? PointOfContact_ContactPerson_Id { get; set; }

		/// <summary>
		/// Getter of the PointOfContact property - Entity PointOfContact_ContactPerson_Id as PointOfContact_ContactPerson|Contact. Foreign Key. The Contact->PointOfContact association.
		/// Contact.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[ForeignKey("PointOfContact_ContactPerson_Id")]
		public virtual Contact PointOfContact_ContactPerson { get; set; }

		/// <summary>
		/// Setter of the Salesman_Id property - Salesman_Id|Long. Foreign Key. Entity Unique Identifier.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public long? Salesman_Id { get; set; }

		/// <summary>
		/// Getter of the Salesman property - Entity Salesman_Id as Salesman|Contact. Foreign Key. The Contact->Salesman association.
		/// Contact.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[ForeignKey("Salesman_Id")]
		public virtual Contact Salesman { get; set; }

		/// <summary>
		/// Setter of the MainCompany_Id property - MainCompany_Id|Long. Foreign Key. Entity Unique Identifier.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public long? MainCompany_Id { get; set; }

		/// <summary>
		/// Getter of the MainCompany property - Entity MainCompany_Id as MainCompany|Contact. Foreign Key. The Contact->MainCompany association.
		/// Contact.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[ForeignKey("MainCompany_Id")]
		public virtual Contact MainCompany { get; set; }

		/// <summary>
		/// Setter of the BillTo_Id property - BillTo_Id|Long. Foreign Key. Entity Unique Identifier.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public long? BillTo_Id { get; set; }

		/// <summary>
		/// Getter of the BillTo property - Entity BillTo_Id as BillTo|Contact. Foreign Key. The Contact->BillTo association.
		/// Contact.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[ForeignKey("BillTo_Id")]
		public virtual Contact BillTo { get; set; }

		/// <summary>
		/// Setter of the PriceLevel_Id property - PriceLevel_Id|Long. Foreign Key. Entity Unique Identifier.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public long? PriceLevel_Id { get; set; }

		/// <summary>
		/// Getter of the PriceLevel property - Entity PriceLevel_Id as PriceLevel|PriceLevel. Foreign Key. The Contact->PriceLevel association.
		/// PriceLevel.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[ForeignKey("PriceLevel_Id")]
		public virtual PriceLevel PriceLevel { get; set; }

		/// <summary>
		/// PaymentType[BV].
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[StringLength(1)]
		public string PaymentType { get; set; }
		/// <summary>
		/// Codes of possible values for the property. PaymentType. CustomsEntry nested class reference.
		/// </summary>
		public static System.Collections.Generic.List<RALBETO.Broker.Common.PossibleValue> PaymentTypeValues
		{ get { return RALBETO.Broker.DataContracts.Documents.CustomsEntry.PaymentTypeValues; } }

		/// <summary>
		/// PaymentUnitNumber[BW].
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[StringLength(6)]
		public string PaymentUnitNumber { get; set; }

		/// <summary>
		/// CBPPersonalBadge[BX].
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[StringLength(12)]
		public string CBPPersonalBadge { get; set; }

		/// <summary>
		/// FIRM_Id is the foreign key for FIRM; FillDataFromFirm and ToDetailString read FIRM
		/// through this link.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public long? FIRM_Id { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[ForeignKey("FIRM_Id")]
		public virtual FIRM FIRM { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public long? Carrier_Id { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[ForeignKey("Carrier_Id")]
		public virtual Carrier Carrier { get; set; }

		/// <summary>
		/// RolesIsTrucker.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public bool RolesIsTrucker { get; set; }
		/// <summary>
		/// RolesIsBroker.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public bool RolesIsBroker { get; set; }
		/// <summary>
		/// RolesIsImporter.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public bool RolesIsImporter { get; set; }
		/// <summary>
		/// RolesIsManufacturer.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public bool RolesIsManufacturer { get; set; }
		/// <summary>
		/// RolesIsShipper.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public bool RolesIsShipper { get; set; }
		/// <summary>
		/// RolesIsSeller.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public bool RolesIsSeller { get; set; }
		/// <summary>
		/// RolesIsExporter.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public bool RolesIsExporter { get; set; }
		/// <summary>
		/// RolesIsPackager.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public bool RolesIsPackager { get; set; }
		/// <summary>
		/// RolesIsDistributor.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public bool RolesIsDistributor { get; set; }
		/// <summary>
		/// RolesIsAgent.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public bool RolesIsAgent { get; set; }
		/// <summary>
		/// RolesIsColoader.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public bool RolesIsColoader { get; set; }
		/// <summary>
		/// RolesIsSalesman.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public bool RolesIsSalesman { get; set; }
		/// <summary>
		/// RolesIsVendor.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public bool RolesIsVendor { get; set; }

		/// <summary>
		/// DoNotDoCustomsEntries.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public bool DoNotDoCustomsEntries { get; set; }

		/// <summary>
		/// ReleaseWithoutOriginalHBL.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public bool ReleaseWithoutOriginalHBL { get; set; }

		/// <summary>
		/// Foreign key for the main delivery profile.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public long? DeliveryProfileMain_Id { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[ForeignKey("DeliveryProfileMain_Id")]
		public virtual ContactDeliveryProfile DeliveryProfileMain { get; set; }

		/// <summary>
		/// ExternalId. То есть, некий внешний внутрифирменый Id.
		/// </summary>
		[StringLength(50)]
		[DataMember(EmitDefaultValue = false)]
		public string ExternalId { get; set; }

		/// <summary>
		/// DeliveryPoints.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[InverseProperty("Contact")] 
		public virtual System.Collections.Generic.List<ContactDeliveryProfile> DeliveryPoints { get; set; }

		/// <summary>
		/// CommunicationProfiles.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[InverseProperty("Contact")]
		public virtual System.Collections.Generic.List<ContactCommunicationProfile> CommunicationProfiles { get; set; }

		/// <summary>
		/// Bonds.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[InverseProperty("Contact")] 
		public virtual System.Collections.Generic.List<ContactBondInfo> Bonds { get; set; }

		/// <summary>
		/// TruckerTerminalCongestionSurcharges.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[InverseProperty("Contact")] 
		public virtual System.Collections.Generic.List<ContactTerminalCongestionSurcharge> TruckerTerminalCongestionSurcharges { get; set; }

		/// <summary>
		/// BankAccounts.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[InverseProperty("Contact")] 
		public virtual System.Collections.Generic.List<ContactBankAccount> BankAccounts { get; set; }

		/// <summary>
		/// Categories.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[InverseProperty("Contact")]
		public virtual System.Collections.Generic.List<ContactCategory> Categories { get; set; }//HINT: It is not technical list! It is normal assotiation with Broker.



		/// <summary>
		/// Statuses.
		/// </summary>
		[System.Obsolete("LastStatuses")]
		[DataMember(EmitDefaultValue = false)]
		[InverseProperty("Contact")]
		public virtual System.Collections.Generic.List<RALBETO.Broker.DataContracts.Common.EntityStatus> Statuses { get; set; }

		/// <summary>
		/// LastStatuses.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[InverseProperty("Contact")]
		public virtual System.Collections.Generic.List<RALBETO.Broker.DataContracts.Common.EntityLastStatus> LastStatuses { get; set; }

		/// <summary>
		/// This is a one-to-one extension; GetExtOrNew is the method meant to be used for reading
		/// it.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[InverseProperty("Contact")] //Ext->Contact
		public virtual ContactExtension Ext { get; set; }

		/// <summary>
		/// Throw own EF DbContext.
		/// It only one right place on over RALBETO solution, where getter of the Ext collection must be used!
		/// </summary>
		public ContactExtension GetExtOrNew()
		{
			// Ext is read once into a local, so a lazy-loading proxy is hit a single time. A new
			// extension is not attached to Ext; it only shares this contact's Id and back
			// reference, and the caller must add it itself.
			var ext = Ext;
			if (ext == null)
				return new ContactExtension() { Id = Id, Contact = this };
			else
				return ext;
		}

		/// <summary>
		/// Test number by Regex.
		/// </summary>
		public static System.Boolean IsIRSNumber(System.String number)
		{
			return System.Text.RegularExpressions.Regex.IsMatch(number, @"^[0-9]{2}-([0-9]{7}[0-9A-HJ-NP-Y]{2})$");
		}
		/// <summary>
		/// Test number by Regex.
		/// </summary>
		public static System.Boolean IsCBPNumber(System.String number)
		{
			return System.Text.RegularExpressions.Regex.IsMatch(number, @"^[0-9]{6}-[0-9]{5}$");
		}
		/// <summary>
		/// Test number by Regex.
		/// </summary>
		public static System.Boolean IsSocialSecurityNumber(System.String number)
		{
			return System.Text.RegularExpressions.Regex.IsMatch(number, @"^[0-9]{3}-[0-9]{2}-[0-9]{4}$");
		}
		/// <summary>
		/// Test number by Regex. DUN or DUNS.
		/// </summary>
		public static System.Boolean IsDUNS(System.String number)
		{
			// Matches exactly 9 or 13 digits, with no hyphens allowed.
			return System.Text.RegularExpressions.Regex.IsMatch(number, @"^(?:[0-9]{9}|[0-9]{13})$");
		}

		/// <summary>
		/// Throw number qualifier.
		/// </summary>
		/// <returns>Property name.</returns>
		public string GetNumberPropertyName(string numberQualifier)
		{
			// Maps only the five qualifiers that are stored in their own property. DNS and DUN
			// throw here even though GetEntityNumber accepts them.
			switch (numberQualifier)
			{
				case "EI": return "IRSNumber";
				case "ANI": return "CBPNumber";
				case "CIN": return "CBPEncryptedConsigneeID";
				case "34": return "SocialSecurityNumber";
				case "AEF": return "PassportNumber";
				default: throw new ArgumentException("Unknown number qualifier", "numberQualifier");
			}
		}

		/// <summary>
		/// Check the customs number nor SocialSecurityNumber not DUNS, previously trailing the trim.
		/// </summary>
		/// <param name="numberQualifier">throw property name of this number.</param>
		/// <param name="dateOfBirth">for <paramref name="numberQualifier"/> 34 or AEF.</param>
		/// <returns>Pure entity number or "".</returns>
		public string GetEntityNumber(string numberQualifier, out DateTime? dateOfBirth)
		{
			string sNumber = null;
			dateOfBirth = null;

			switch (numberQualifier)
			{
				case "EI":
					sNumber = this.IRSNumber;
					// A 10-character IRS number is padded with two trailing '0' characters to 12.
					// For example, "12-3456789" becomes "12-345678900". Values of any other length
					// are returned unchanged.
					if (sNumber != null && sNumber.Length == 10) sNumber = sNumber.PadRight(12, '0');
					break;
				case "ANI":
					sNumber = this.CBPNumber;
					break;
				case "CIN":
					sNumber = this.CBPEncryptedConsigneeID;
					break;
				case "34":
					// The date of birth is returned only for qualifiers "34" and "AEF", and is
					// then returned even when the number is empty. For every other qualifier the
					// out value is null.
					dateOfBirth = this.DateOfBirth;
					sNumber = this.SocialSecurityNumber;
					break;
				case "AEF":
					dateOfBirth = this.DateOfBirth;
					sNumber = this.PassportNumber;
					break;
				case "DNS":
				case "DUN":
					// "DNS" returns DUNS only when its trimmed form has exactly 13 characters.
					// "DUN" returns it at any length, so the 13-character value can come from
					// either qualifier.
					if (this.DUNS != null)
					{
						if (numberQualifier == "DNS")
						{
							if (this.DUNS.Trim().Length == 13)
								sNumber = this.DUNS.Trim();
						}
						else
						{
							sNumber = this.DUNS.Trim();
						}
					}
					break;
				// Unknown qualifiers throw, and so does a null qualifier. The qualifier list must
				// match GetNumberPropertyName, except that DNS and DUN have no property name.
				default: throw new ArgumentException("Unknown number qualifier", "numberQualifier");
			}

			// Null is turned into "", so callers can call Trim and compare with "" without
			// checking for null. Only "EI" and the DUNS branches trim or pad the value here; the
			// others are returned as stored.
			if (sNumber == null) sNumber = "";

			return sNumber;
		}

		/// <summary>
		/// Check the RALBETO IRS/CBP/SSN/DUN, previously trailing the trim.
		/// </summary>
		/// <param name="numberQualifier">number qualifier returned here.</param>
		/// <returns>Value on no exceptions.</returns>
		public string GetEntityNumberDUNS(out string numberQualifier)
		{
			// First DNS test to any.
			numberQualifier = "DNS";
			string sNumber;
			System.DateTime? dateOfBirth;
			// The 13-character DUNS through "DNS" is tried before the plain "DUN" value. When
			// neither is set, the out qualifier is set to "" to signal that no number was found.
			sNumber = GetEntityNumber(numberQualifier, out dateOfBirth).Trim();
			if (sNumber != "")
				return sNumber;
			else
			{
				// Second DUN test to any.
				numberQualifier = "DUN";
				sNumber = GetEntityNumber(numberQualifier, out dateOfBirth).Trim();
				if (sNumber != "")
					return sNumber;
				else
				{
					numberQualifier = "";
					return "";
				}
			}
		}
		/// <summary>
		/// Check the RALBETO IRS/CBP/SSN, previously trailing the trim.
		/// </summary>
		/// <param name="numberQualifier">number qualifier returned here.</param>
		/// <param name="dateOfBirth">not null if 34 qualifier.</param>
		/// <param name="isCBPEncryptedConsigneeIDAllow">define by the sender. CIN.</param>
		/// <returns>Value on no exceptions.</returns>
		public string GetEntityNumberIRSOrCBPOrSNN(out string numberQualifier, out DateTime? dateOfBirth, bool isCBPEncryptedConsigneeIDAllow = true)
		{
			// First IRS test to any.
			numberQualifier = "EI";
			string sNumber;
			// Numbers are tried in a fixed order of priority, and the first non-empty trimmed
			// value wins. The out qualifier always names the source, or is "" when nothing was
			// found. Each call overwrites dateOfBirth, so it is non-null only if the winning
			// qualifier is "34", or if the date is set and "34" was the last one tried.
			sNumber = GetEntityNumber(numberQualifier, out dateOfBirth).Trim();
			if (sNumber != "")
				return sNumber;
			else
			{
				// Second CBP test to any.
				numberQualifier = "ANI";
				sNumber = GetEntityNumber(numberQualifier, out dateOfBirth).Trim();
				if (sNumber != "")
					return sNumber;
				else
				{
					// HINT: Test by generic condition.
					if (isCBPEncryptedConsigneeIDAllow)
					{
						// Third CIN test to any.
						numberQualifier = "CIN";
						sNumber = GetEntityNumber(numberQualifier, out dateOfBirth).Trim();
						if (sNumber != "")
							return sNumber;
					}

					// Fourth SSN test to any.
					numberQualifier = "34";
					sNumber = GetEntityNumber(numberQualifier, out dateOfBirth).Trim();
					if (sNumber != "")
						return sNumber;
					else
					{
						numberQualifier = "";
						return "";
					}
				}
			}
		}
		/// <summary>
		/// Check the RALBETO IRS/CBP/SSN/Passport, previously trailing the trim.
		/// </summary>
		/// <param name="numberQualifier">number qualifier returned here.</param>
		/// <param name="dateOfBirth">not null if 34 qualifier.</param>
		/// <returns>Value on no exceptions.</returns>
		public string GetEntityNumberIRSOrCBPOrSNNOrPassport(out string numberQualifier, out DateTime? dateOfBirth)
		{
			// First IRS test to any.
			numberQualifier = "EI";
			string sNumber;
			sNumber = GetEntityNumber(numberQualifier, out dateOfBirth).Trim();
			if (sNumber != "")
				return sNumber;
			else
			{
				// Second CBP test to any.
				numberQualifier = "ANI";
				sNumber = GetEntityNumber(numberQualifier, out dateOfBirth).Trim();
				if (sNumber != "")
					return sNumber;
				else
				{
					// Third CBP test to any.
					numberQualifier = "CIN";
					sNumber = GetEntityNumber(numberQualifier, out dateOfBirth).Trim();
					if (sNumber != "")
						return sNumber;
					else
					{
						// Fourth SSN test to any.
						numberQualifier = "34";
						sNumber = GetEntityNumber(numberQualifier, out dateOfBirth).Trim();
						if (sNumber != "")
							return sNumber;
						else
						{
							// Fifth Passport test to any.
							numberQualifier = "AEF";
							// The passport comes after SSN, so a contact with both is reported
							// under "34".
							sNumber = GetEntityNumber(numberQualifier, out dateOfBirth).Trim();
							if (sNumber != "")
								return sNumber;
							else
							{
								numberQualifier = "";
								return "";
							}
						}
					}
				}
			}
		}
		/// <summary>
		/// Check the RALBETO IRS/CBP/SSN/DUN, previously trailing the trim.
		/// </summary>
		/// <param name="numberQualifier">number qualifier returned here.</param>
		/// <param name="dateOfBirth">not null if 34 qualifier.</param>
		/// <returns>Value on no exceptions.</returns>
		public string GetEntityNumberIRSOrCBPOrSNNOrDUNS(out string numberQualifier, out DateTime? dateOfBirth)
		{
			// First IRS test to any.
			numberQualifier = "EI";
			string sNumber;
			sNumber = GetEntityNumber(numberQualifier, out dateOfBirth).Trim();
			if (sNumber != "")
				return sNumber;
			else
			{
				// Second CBP test to any.
				numberQualifier = "ANI";
				sNumber = GetEntityNumber(numberQualifier, out dateOfBirth).Trim();
				if (sNumber != "")
					return sNumber;
				else
				{
					// Third CBP test to any.
					numberQualifier = "CIN";
					sNumber = GetEntityNumber(numberQualifier, out dateOfBirth).Trim();
					if (sNumber != "")
						return sNumber;
					else
					{
						// Fourth SSN test to any.
						numberQualifier = "34";
						sNumber = GetEntityNumber(numberQualifier, out dateOfBirth).Trim();
						if (sNumber != "")
							return sNumber;
						else
						{
							// Fifth DNS test to any.
							numberQualifier = "DNS";
							// DNS comes before DUN here, as in GetEntityNumberDUNS.
							sNumber = GetEntityNumber(numberQualifier, out dateOfBirth).Trim();
							if (sNumber != "")
								return sNumber;
							else
							{
								// Sixth DUN test to any.
								numberQualifier = "DUN";
								sNumber = GetEntityNumber(numberQualifier, out dateOfBirth).Trim();
								if (sNumber != "")
									return sNumber;
								else
								{
									numberQualifier = "";
									return "";
								}
							}
						}
					}
				}
			}
		}
		/// <summary>
		/// Check the RALBETO IRS/CBP/SSN/Passport/DUN, previously trailing the trim.
		/// </summary>
		/// <param name="numberQualifier">number qualifier returned here.</param>
		/// <param name="dateOfBirth">not null if 34 qualifier.</param>
		/// <returns>Value on no exceptions.</returns>
		public string GetEntityNumberIRSOrCBPOrSNNOrPassportOrDUNS(out string numberQualifier, out DateTime? dateOfBirth)
		{
			// First IRS test to any.
			numberQualifier = "EI";
			string sNumber;
			sNumber = GetEntityNumber(numberQualifier, out dateOfBirth).Trim();
			if (sNumber != "")
				return sNumber;
			else
			{
				// Second CBP test to any.
				numberQualifier = "ANI";
				sNumber = GetEntityNumber(numberQualifier, out dateOfBirth).Trim();
				if (sNumber != "")
					return sNumber;
				else
				{
					// Third CBP test to any.
					numberQualifier = "CIN";
					sNumber = GetEntityNumber(numberQualifier, out dateOfBirth).Trim();
					if (sNumber != "")
						return sNumber;
					else
					{
						// Fourth SSN test to any.
						numberQualifier = "34";
						sNumber = GetEntityNumber(numberQualifier, out dateOfBirth).Trim();
						if (sNumber != "")
							return sNumber;
						else
						{
							// Fifth Passport test to any.
							numberQualifier = "AEF";
							sNumber = GetEntityNumber(numberQualifier, out dateOfBirth).Trim();
							if (sNumber != "")
								return sNumber;
							else
							{
								// Sixth DUNS test to any.
								numberQualifier = "DNS";
								// This is the widest chain: IRS, CBP, CIN, SSN, passport, and then
								// the two DUNS forms.
								sNumber = GetEntityNumber(numberQualifier, out dateOfBirth).Trim();
								if (sNumber != "")
									return sNumber;
								else
								{
									// Seventh DUN test to any.
									numberQualifier = "DUN";
									sNumber = GetEntityNumber(numberQualifier, out dateOfBirth).Trim();
									if (sNumber != "")
										return sNumber;
									else
									{
										numberQualifier = "";
										return "";
									}
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Throw a code from text by CBP rules.
		/// </summary>
		/// <returns>Part of code.</returns>
		public string ManufacturerSupplierCodePartName(string text)
		{
			// Throws NullReferenceException on null text; the caller passes Name ?? "" for this
			// reason.
			text = text.Trim().ToUpper();
			string codeText = "";

			string[] text_parts = text.Split(new char[] { ' ', ',', '&', '_', ':', ';', '"', '(', ')', '{', '}', '[', ']', '!', '?' }, StringSplitOptions.RemoveEmptyEntries);
			if (text_parts.Length == 0)
			{
				return "";
			}
			else
			{
				var AND_IN = @" A AN AND OF THE - ";

				// Must have 2.

				int c = 0;
				for (int i = 0; i < text_parts.Length; i++)
				{
					// At most two non-skipped words are used, so the name part is 0 to 6
					// characters. "THE ACME TOOL CO" gives "ACMTOO".
					if (c == 2)
						break;

					// The stop-word list is padded with spaces on both sides so only whole tokens
					// match; "AN" is skipped but "ANDREWS" is kept. A bare "-" token also counts
					// as a stop word.
					if (AND_IN.IndexOf(@" " + text_parts[i] + " ") == -1)
					{
						// Two-character tokens ending in a dot, such as initials like "J.", are
						// skipped and do not count toward the two words.
						if (text_parts[i].Length == 2 && text_parts[i][1] == '.')
							continue;

						// Each kept word adds at most 3 characters: PadRight(3) makes Substring(0,
						// 3) safe on 1- or 2-letter words, and Trim drops the padding again. "AB"
						// gives "AB", "ACME" gives "ACM". Dots, apostrophes, backticks and hyphens
						// are stripped before the cut, so "O'NEIL" gives "ONE".
						codeText += text_parts[i].Replace(".", "").Replace("'", "").Replace("`", "").Replace("-", "").PadRight(3, ' ').Substring(0, 3).Trim();

						c++;
					}
				}

				return codeText;
			}
		}

		/// <summary>
		/// Throw a code from address by CBP rules.
		/// </summary>
		/// <returns>Part of code.</returns>
		private string ManufacturerSupplierCodePartAddress(string text)
		{
			text = text.ToUpper();
			string codeText = "";

			var addressNumbers = new System.Collections.ArrayList();
			int length = text.Length;
			string digits = "";
			for (int i = 0; i < length; i++)
			{
				// Any non-digit closes the current digit run, so "12-14" gives the two numbers 12
				// and 14.
				if (!Char.IsDigit(text, i))
				{
					if (digits.Length > 0)
						addressNumbers.Add(digits);
					digits = "";
				}
				else
					digits += text[i].ToString();
			}
			// Keeps a digit run that reaches the end of the text, since the loop only stores a run
			// when a non-digit follows it.
			if (digits.Length > 0)
				addressNumbers.Add(digits);

			if (addressNumbers.Count > 0)
			{
				codeText = (string)addressNumbers[0];

				// Only the first number of the row must be from the EntityAddress.
				if (codeText.Length > 5)
					codeText = codeText.Substring(0, 5);

				if (addressNumbers.Count > 1)
				{
					for (int j = 1; j < addressNumbers.Count; j++)
					{
						// Only the first number of the row must be from the EntityAddress.
						if (addressNumbers[j].ToString().Length > 5)
							addressNumbers[j] = addressNumbers[j].ToString().Substring(0, 5);

						// Digit runs are cut to 5 characters first, so Convert.ToInt32 cannot
						// overflow. The largest number wins, compared by value, not by order in
						// the address.
						if (System.Convert.ToInt32(addressNumbers[j]) > System.Convert.ToInt32(codeText))
							codeText = (string)addressNumbers[j];
					}
				}

				// But RecordElement.Length must not = 5.
				if (codeText.Length > 4)
					codeText = codeText.Substring(0, 4);
			}

			return codeText;
		}

		/// <summary>
		/// Throw a code from text by CBP rules.
		/// </summary>
		/// <returns>Part of code.</returns>
		private string ManufacturerSupplierCodePartCity(string text)
		{
			text = text.ToUpper();
			string codeText = "";

			int length = text.Length;
			// Must have 3.
			for (int i = 0; i < length; i++)
			{
				// Only letters are taken, skipping spaces, digits and punctuation, until 3 are
				// found; a city with fewer letters gives a shorter part.
				if (Char.IsLetter(text, i))
				{
					codeText += text[i].ToString();

					if (codeText.Length == 3)
						break;
				}
			}

			return codeText;
		}

		/// <summary>
		/// Generates a code by the rules of GenerateManufacturerSupplierCode.
		/// </summary>
		public void GenerateManufacturerSupplierCode()
		{
			// The code is cleared first, so an early return leaves it empty instead of keeping an
			// older value.
			ManufacturerSupplierCode = "";

			string pCountry = "";
			if (Country == null)
				return;
			// For Canada the province code from State takes the place of the country code; with no
			// State no code is built. Country is compared case-sensitively with "CA", and State is
			// upper-cased but not trimmed.
			if (Country == "CA")
			{
				if (string.IsNullOrWhiteSpace(State))
					return;
				pCountry = State.ToUpper();
			}
			else
			{
				pCountry = Country.ToUpper().Trim();
			}

			string pName = ManufacturerSupplierCodePartName(Name ?? "");
			// Address and city pass through SafeConverter.ToABI_AN before the digit and letter
			// scans; the name does not.
			string pAddress = RALBETO.Broker.Common.SafeConverter.ToABI_AN(Adress1);
			string pNumber = ManufacturerSupplierCodePartAddress(pAddress);
			pAddress = RALBETO.Broker.Common.SafeConverter.ToABI_AN(City);
			string pCity = ManufacturerSupplierCodePartCity(pAddress);

			// The parts are joined with no separators, so the length depends on the input. For
			// example, country "FR", name "ACMTOO", number "3456" and city "PAR" give
			// "FRACMTOO3456PAR".
			ManufacturerSupplierCode = pCountry + pName + pNumber + pCity;
		}

		/// <summary>
		/// Fill Contact profile properties by the data from this.FIRM, if FIRM is defined.
		/// </summary>
		public void FillDataFromFirm()
		{
			if (FIRM != null)
			{
                // Text fields are trimmed, but State, Country, ZIP and Phone are copied as they
                // are.
                Name = FIRM.Name != null ? FIRM.Name.Trim() : null;

                Adress1 = FIRM.Address != null ? FIRM.Address.Trim() : null;

                City = FIRM.City != null ? FIRM.City.Trim() : null;

                State = FIRM.State;

				Country = FIRM.Country;

				ZIP = FIRM.ZIP;

				Phone = FIRM.Phone;

				// A known US state or Canadian province code in State overrides the country copied
				// from the FIRM. A code that appears in neither list leaves FIRM.Country in place.
				// US is checked first.
				if (!string.IsNullOrEmpty(State))
				{
					if (RALBETO.Broker.Lists.ListItem<RALBETO.Broker.Lists.UnitedState>.FindByCode(State) != null)
						Country = "US";
					else if (RALBETO.Broker.Lists.ListItem<RALBETO.Broker.Lists.CanadianProvince>.FindByCode(State) != null)
						Country = "CA";
				}
			}
		}

		/// <summary>
		/// Fill Contact profile properties by the data from this.Carrier, if Carrier is defined.
		/// </summary>
		public void FillDataFromCarrier()
		{
			if (Carrier != null)
			{
                // Only Name and Adress1 are overwritten; the other address fields keep their old
                // values.
                Name = Carrier.Name != null ? Carrier.Name.Trim() : null;

                Adress1 = Carrier.Adress != null ? Carrier.Adress.Trim() : null;
            }
		}

		/// <summary>
		/// Throw detail information about current this.
		/// </summary>
		/// <returns>Detail information.</returns>
		public override string ToDetailString()
		{
			string text = "";

			// Code and Name are always written, even when empty, and so is the
			// Country/City/ZIP/State line. Other lines appear only when the value is not blank.
			text += "(" + Code + ") " + Name + "\r\n";

			if (!string.IsNullOrWhiteSpace(Adress1))
				text += "Address 1: " + Adress1 + "\r\n";

			if (!string.IsNullOrWhiteSpace(Adress2))
				text += "Address 2: " + Adress2 + "\r\n";

			if (!string.IsNullOrWhiteSpace(Adress3))
				text += "Address 3: " + Adress3 + "\r\n";

			text += "Country: " + Country + " City: " + City + " ZIP: " + ZIP + " State: " + State + "\r\n";

			if (!string.IsNullOrWhiteSpace(DUNS))
				text += "DUNS: " + DUNS + "\r\n";

			if (!string.IsNullOrWhiteSpace(IRSNumber))
				text += "IRS: " + IRSNumber + "\r\n";

			if (!string.IsNullOrWhiteSpace(SocialSecurityNumber))
				text += "SSN: " + SocialSecurityNumber + "\r\n";

			if (!string.IsNullOrWhiteSpace(Phone))
				text += "Phone #: " + Phone + "\r\n";

			if (!string.IsNullOrWhiteSpace(Email))
				text += "Email: " + Email + "\r\n";

			if (FIRM != null)
				text += "FIRMS: " + FIRM.ToString() + "\r\n";

			if (Carrier != null)
				text += "Carrier: " + Carrier.ToString() + "\r\n";

			return text;
		}

		/// <summary>
		/// Opts this entity in to save-change tracking events.
		/// </summary>
		public override bool TrackSaveChangesEvents()
		{
			return true;
		}

		/// <summary>
		/// A comma-separated list of navigation names to eager-load. It must list the real property
		/// names, so renaming a navigation property means updating it here.
		/// </summary>
		public static readonly string IncludeAll = @"PointOfContact_ContactPerson,MainCompany,FIRM,DeliveryProfileMain,BillTo,Carrier,PriceLevel,Salesman,Ext,Creator";

		/// <summary>
		/// Only for const structures.
		/// Hint: NotMapped by EF.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.NotMapped]
		[IgnoreDataMember]
		public string NameAndAddress
		{
			get
			{
				string NameAndAddress = "";
				if (!string.IsNullOrWhiteSpace(Name))
					NameAndAddress += Name + "\r\n";

				// The address line is added only when at least one address field has text, which
				// avoids an empty line.
				if (!string.IsNullOrWhiteSpace(Adress1) || !string.IsNullOrWhiteSpace(Adress2) || !string.IsNullOrWhiteSpace(Adress3))
				{
					if (!string.IsNullOrWhiteSpace(Adress1))
						NameAndAddress += Adress1 + " ";
					if (!string.IsNullOrWhiteSpace(Adress2))
						NameAndAddress += Adress2 + " ";
					// Adress3 gets no trailing space because it is the last part before the line
					// break.
					if (!string.IsNullOrWhiteSpace(Adress3))
						NameAndAddress += Adress3 + "";
					NameAndAddress += "\r\n";
				}

				// The city line is always added, so with no data the result is " , ".
				NameAndAddress += City + " " + State + ", " + ZIP;

				return NameAndAddress;
			}
		}
	}
}
