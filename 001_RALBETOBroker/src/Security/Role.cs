/*
 * Builds a fixed, process-wide catalogue of permission roles. Each role is a named bundle of
 * claims, and each claim pairs a resource name with an operation name. On its first read, the
 * static Roles property takes a lock and calls FillRoles, which runs one Add_ method after
 * another. Each Add_ method creates a Role, attaches claims through AddAllEntityClaims or
 * AddClaim, and stores the role in the shared dictionary under its Code. Most resource names come
 * from typeof(...).Name of data-contract types, so they are bare type names without namespaces; a
 * few are literal strings. After that first fill, every caller receives the same dictionary and
 * the same Role objects.
 */
using System;
using System.Collections.Generic;
using DC = RALBETO.Broker.DataContracts;

namespace RALBETO.Broker.Security
	{
	/// <summary>
	/// Code identifies a role and is also its key in Roles. Each instance carries its own list of
	/// claims, which AddClaim fills from the static Add_ methods below.
	/// </summary>
	public class Role 
		{
		/// <summary>
		/// Lazily built catalogue that uses the default string comparer, so lookups are
		/// case-sensitive: "Sharepoint" is found but "SharePoint" is not. The null check and
		/// FillRoles both run inside the lock, so concurrent first readers wait and the catalogue
		/// is built once. If an Add_ method throws during the fill, roles already holds a partly
		/// filled dictionary; later reads then skip FillRoles and return that partial set. Callers
		/// get the shared dictionary itself, so anything they add or remove is seen by every later
		/// reader.
		/// </summary>
		public static Dictionary<string, Role> Roles
			{
			get { lock (locker) { if (roles == null) FillRoles(); } return roles; }
			}
		/// <summary>
		/// Unique key of the role in Roles. The Add_ methods pass it to Dictionary.Add, which
		/// throws ArgumentException if a second role uses the same code; ToString shows it as well.
		/// </summary>
		public string Code { get; set; }
		public string Name { get; set; }
		/// <summary>
		/// Returns this instance's own list, not a copy, so a caller adding to it changes the role
		/// for everyone holding it. It is never null because the claims field initializer runs
		/// during construction, before an object initializer sets Code and Name.
		/// </summary>
		public List<Claim> Claims { get { return claims; } }
		/// <summary>
		/// Guards the first-time check and fill of roles. Every read of Roles enters the lock, not
		/// only the first one.
		/// </summary>
		static object locker = new object();
		/// <summary>
		/// Null until Roles is first read. FillRoles assigns a new dictionary before adding any
		/// role, which is why a failed fill leaves this field non-null.
		/// </summary>
		static Dictionary<string, Role> roles = null;
		/// <summary>
		/// Called only from the Roles getter, while locker is held and roles is null. Each Add_
		/// method adds one role except Add_ContainerTracking, which adds three, giving 26 roles
		/// when every call succeeds. No method reads another role's claims, so the call order only
		/// decides which call would throw if two methods reused a code.
		/// </summary>
		static void FillRoles()
			{
			// Assigned before any role is added, so the field already points at the dictionary
			// while it is still being filled.
			roles = new Dictionary<string, Role>();

			Add_Full();
			Add_Common();
			Add_Admin();
			Add_CustomsReferenceFilesView();
			Add_CustomsReferenceFilesEdit();
			Add_ISF();
			Add_CustomsEntry();
			Add_CustomsEntry_CR_ABIQUE();
			Add_CustomsEntry_ES_ABIQUE();
			Add_Accounts();
			Add_AccountsReceivable();

			Add_Test();
			Add_ABI();
			Add_ABI_Admin();
			Add_Bookings();
			Add_BreakBulk();
			Add_InBond();
			Add_FTZe214();
			Add_Drawback();
			Add_VesselTracking();
			Add_ContainerTracking();
			Add_CustomerInvoice();
			Add_SharePoint();
			Add_BrokerControl();
			}

		/// <summary>
		/// Adds the five standard operations for one resource in the fixed order Allow, View, Add,
		/// Edit, Delete. For "Vessel" this yields "Vessel-&gt;Allow", "Vessel-&gt;View",
		/// "Vessel-&gt;Add", "Vessel-&gt;Edit" and "Vessel-&gt;Delete", each named "Vessel".
		/// Nothing checks existing claims, so a second call for the same resource leaves every code
		/// in the list twice.
		/// </summary>
		void AddAllEntityClaims(string resource)
			{
			AddClaim(resource, "Allow");
			AddClaim(resource, "View");
			AddClaim(resource, "Add");
			AddClaim(resource, "Edit");
			AddClaim(resource, "Delete");
			}

		/// <summary>
		/// Joins resource and operation with "-&gt;", so ("FIRM", "ABIQUE by parameters") becomes
		/// "FIRM-&gt;ABIQUE by parameters", with spaces kept verbatim. Name falls back to the
		/// resource when no name is passed; every call in this class passes two arguments, so each
		/// claim's Name equals its Resource. The claim is appended with no duplicate check.
		/// </summary>
		void AddClaim(string resource, string operation, string name = null)
			{
			Claim c = new Claim();
			c.Code = resource + "->" + operation;
			if (name == null) c.Name = resource;
			else c.Name = name;
			c.Resource = resource;
			c.Operation = operation;
			Claims.Add(c);
			}

		/// <summary>
		/// Puts the code in parentheses before the name: Code "ISF" with Name "Access to ISF" gives
		/// "(ISF) Access to ISF". A null Code or Name contributes an empty piece, because string
		/// concatenation treats null as empty.
		/// </summary>
		public override string ToString()
			{
			return "(" + Code + ") " + Name;
			}

		/// <summary>
		/// Grants the five standard operations on ABITransmission only, 5 claims in all. The
		/// Control operation is kept in the separate "ABI admin" role.
		/// </summary>
		static void Add_ABI()
			{
			Role r = new Role { Code = "ABI", Name = "Access to ABI messages" };
			r.AddAllEntityClaims(typeof(DC.Documents.ABITransmission).Name);
			roles.Add(r.Code, r);
			}
		/// <summary>
		/// Holds the single claim "ABITransmission-&gt;Control", with no Allow or View claim for
		/// that resource.
		/// </summary>
		static void Add_ABI_Admin()
			{
			Role r = new Role { Code = "ABI admin", Name = "Access to admin functions of ABI messages" };
			r.AddClaim(typeof(DC.Documents.ABITransmission).Name, "Control");
			roles.Add(r.Code, r);
			}
		/// <summary>
		/// The role code is "CashReceipt", while the name speaks of Accounts Receivable; lookups in
		/// Roles must use the code. It grants full claims on two cash receipt types and six contact
		/// directories: 8 resources times 5 operations gives 40 claims.
		/// </summary>
		static void Add_AccountsReceivable()
			{
			Role r = new Role { Code = "CashReceipt", Name = "Access to Accounts Receivable" };

			r.AddAllEntityClaims(typeof(DC.Documents.CashReceipt).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.CashReceiptCustomerInvoice).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.Contact).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.ContactExtension).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.ContactBondInfo).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.ContactDeliveryProfile).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.ContactCommunicationProfile).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.ContactCategory).Name);

			roles.Add(r.Code, r);
			}
		/// <summary>
		/// Full entity claims on seven user, configuration and report-queue types give 35 claims.
		/// Seven single grants follow, for 42 claims in total.
		/// </summary>
		static void Add_Admin()
			{
			Role r = new Role { Code = "Admin", Name = "Administrative functions" };

			r.AddAllEntityClaims(typeof(DC.Directories.User).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.UserProperties).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.UserRole).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.UserCredential).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.SystemConfiguration).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.SystemConfigurationAutorizedCustomsPort).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.ReportQueueItem).Name);

			// Only Allow and View on CommunicationTask here; all five operations on it appear only
			// in FullAccess.
			r.AddClaim(typeof(DC.Documents.CommunicationTask).Name, "Allow");
			r.AddClaim(typeof(DC.Documents.CommunicationTask).Name, "View");
			r.AddClaim(typeof(DC.Sequence).Name, "Configure");
			// Literal strings rather than type names, giving "SharePoint->Admin" and
			// "Import->FromLDS". The same literals recur in FullAccess, and "SharePoint" also
			// recurs in the Sharepoint role, so a spelling change must be made in each place.
			r.AddClaim("SharePoint", "Admin");
			r.AddClaim("Import", "FromLDS");

			// "System_Option" is a literal resource, not a type. Its two operations give
			// "System_Option->Show_Id" and "System_Option->Show_Map", which FullAccess grants too.
			r.AddClaim("System_Option", "Show_Id");
			r.AddClaim("System_Option", "Show_Map");

			roles.Add(r.Code, r);
			}
		/// <summary>
		/// Full entity claims on ten resources, 50 claims in all. They are the BreakBulk document,
		/// four contact and carrier directories, and five shipment types that BOOKING also grants.
		/// </summary>
		static void Add_BreakBulk()
			{
			Role r = new Role { Code = "BREAKBULK", Name = "Access to Break-bulk" };

			r.AddAllEntityClaims(typeof(DC.Documents.BreakBulk).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.Contact).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.ContactExtension).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.ContactCategory).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.Carrier).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.Shipment).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.ShipmentLoad).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.ShipmentLoadMark).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.ShipmentPurchaseOrder).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.ShipmentPurchaseOrderCommodity).Name);

			roles.Add(r.Code, r);
			}

		/// <summary>
		/// Full claims go to five shared support types. Narrower grants follow: SystemAlert gets
		/// Allow, View, Edit and Add but not Delete; ABIQuery and DbStatistic get Allow and View;
		/// User and both system configuration types get Allow alone. UserProperties is the one user
		/// type given all five operations. Total: 25 + 4 + 2 + 2 + 1 + 5 + 1 + 1 = 41 claims.
		/// </summary>
		static void Add_Common()
			{
			Role r = new Role { Code = "Common", Name = "Access for common directories" };
			r.AddAllEntityClaims(typeof(DC.Sequence).Name);
			r.AddAllEntityClaims(typeof(DC.Common.EntityStatus).Name);
			r.AddAllEntityClaims(typeof(DC.Common.EntityEvent).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.EntityFile).Name);
			r.AddAllEntityClaims(typeof(DC.Master.RalbetoEntityEvent).Name);

			r.AddClaim(typeof(DC.Common.SystemAlert).Name, "Allow");
			r.AddClaim(typeof(DC.Common.SystemAlert).Name, "View");
			r.AddClaim(typeof(DC.Common.SystemAlert).Name, "Edit");
			r.AddClaim(typeof(DC.Common.SystemAlert).Name, "Add");
			r.AddClaim(typeof(DC.Documents.ABIQuery).Name, "Allow");
			r.AddClaim(typeof(DC.Documents.ABIQuery).Name, "View");
			r.AddClaim(typeof(DC.Common.DbStatistic).Name, "Allow");
			r.AddClaim(typeof(DC.Common.DbStatistic).Name, "View");
			r.AddClaim(typeof(DC.Directories.User).Name, "Allow");
			r.AddAllEntityClaims(typeof(DC.Directories.UserProperties).Name);
			r.AddClaim(typeof(DC.Directories.SystemConfiguration).Name, "Allow");
			r.AddClaim(typeof(DC.Directories.SystemConfigurationAutorizedCustomsPort).Name, "Allow");

			roles.Add(r.Code, r);
			}
		/// <summary>
		/// Adds three separate roles by reusing the local variable r. Each new Role is created
		/// before r is reassigned, so the earlier instance stays in roles unchanged. The second and
		/// third split ShipmentLoadTrackingInfo between a View-only role and a role with Allow,
		/// Delete and Add but no View.
		/// </summary>
		static void Add_ContainerTracking()
			{
			Role r = new Role { Code = "RalbetoContainerTrackingEvent", Name = "Access to Container tracking master events" };
			r.AddAllEntityClaims(typeof(DC.Master.RalbetoContainerTrackingEvent).Name);
			roles.Add(r.Code, r);

			r = new Role { Code = "ShipmentLoadTrackingInfo", Name = "ShipmentLoadTrackingInfo view" };
			r.AddClaim(typeof(DC.Documents.ShipmentLoadTrackingInfo).Name, "View");
			roles.Add(r.Code, r);
			r = new Role { Code = "ShipmentLoadTrackingInfoRq", Name = "ShipmentLoadTrackingInfo request" };
			r.AddClaim(typeof(DC.Documents.ShipmentLoadTrackingInfo).Name, "Allow");
			r.AddClaim(typeof(DC.Documents.ShipmentLoadTrackingInfo).Name, "Delete");
			r.AddClaim(typeof(DC.Documents.ShipmentLoadTrackingInfo).Name, "Add");
			roles.Add(r.Code, r);
			}
		static void Add_CustomerInvoice()
			{
			// nameof yields the bare name "CustomerInvoice", the same string typeof(...).Name
			// gives below, so the role code and the claim resource share one spelling.
			// CustomerInvoice gets View, Allow, Add and Edit but no Delete. CustomerInvoiceItem
			// gets all five operations, added one by one in a different order.
			Role r = new Role { Code = nameof(DC.Documents.CustomerInvoice), Name = "Access to Customer Invoice" };

			r.AddAllEntityClaims(typeof(DC.Directories.Charge).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.PriceLevel).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.PriceLevelBreakBulk).Name);

			r.AddClaim(typeof(DC.Documents.CustomerInvoice).Name, "View");
			r.AddClaim(typeof(DC.Documents.CustomerInvoice).Name, "Allow");
			r.AddClaim(typeof(DC.Documents.CustomerInvoice).Name, "Add");
			r.AddClaim(typeof(DC.Documents.CustomerInvoice).Name, "Edit");

			r.AddClaim(typeof(DC.Documents.CustomerInvoiceItem).Name, "Add");
			r.AddClaim(typeof(DC.Documents.CustomerInvoiceItem).Name, "Edit");
			r.AddClaim(typeof(DC.Documents.CustomerInvoiceItem).Name, "Allow");
			r.AddClaim(typeof(DC.Documents.CustomerInvoiceItem).Name, "View");
			r.AddClaim(typeof(DC.Documents.CustomerInvoiceItem).Name, "Delete");

			roles.Add(r.Code, r);
			}

		/// <summary>
		/// Six FTZe214 document types and nine directory types get full claims (75), plus
		/// "FTZe214-&gt;ABIQUE", for 76 claims.
		/// </summary>
		static void Add_FTZe214()
			{
			Role r = new Role { Code = "FTZE214", Name = "Foreign Trade Zone Admission (e214)" };

			r.AddAllEntityClaims(typeof(DC.Documents.FTZe214).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.FTZe214Conveyance).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.FTZe214ConveyanceBill).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.FTZe214ConveyanceBillTariff).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.FTZe214ConveyanceBillContainer).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.FTZe214ConveyanceBillInBond).Name);

			r.AddAllEntityClaims(typeof(DC.Directories.Contact).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.ContactExtension).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.ContactBondInfo).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.ContactDeliveryProfile).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.ContactCommunicationProfile).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.ContactCategory).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.Carrier).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.ForeignTradeZone).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.CustomerTariff).Name);

			r.AddClaim(typeof(DC.Documents.FTZe214).Name, "ABIQUE");

			roles.Add(r.Code, r);
			}
		/// <summary>
		/// Grants only the "ABIQUE Cargo Release" operation on CustomsEntry plus "DIS-&gt;ABIQUE",
		/// with no Allow or View claims. The CEES role below differs only in its CustomsEntry
		/// operation.
		/// </summary>
		static void Add_CustomsEntry_CR_ABIQUE()
			{
			Role r = new Role { Code = "CECR ABI QUE", Name = "Access to Customs Entry QUE (Cargo Release)" };
			r.AddClaim(typeof(DC.Documents.CustomsEntry).Name, "ABIQUE Cargo Release");
			// "DIS->ABIQUE" is also granted by the CEES, Drawback, ISF and FullAccess roles, each
			// holding its own Claim object for it.
			r.AddClaim(typeof(DC.Documents.DIS).Name, "ABIQUE");
			roles.Add(r.Code, r);
			}
		static void Add_CustomsEntry_ES_ABIQUE()
			{
			Role r = new Role { Code = "CEES ABI QUE", Name = "Access to Customs Entry QUE (Entry Summmary)" };
			r.AddClaim(typeof(DC.Documents.CustomsEntry).Name, "ABIQUE Entry Summary");
			r.AddClaim(typeof(DC.Documents.DIS).Name, "ABIQUE");
			roles.Add(r.Code, r);
			}
		/// <summary>
		/// The code comes from nameof and is "Drawback". "DIS-&gt;ABIQUE" is added and then DIS
		/// receives its five standard claims, so the role holds six DIS claims. 17 resources with
		/// full claims give 85, plus two ABIQUE claims, for 87 in total.
		/// </summary>
		static void Add_Drawback()
			{
			Role r = new Role { Code = nameof(DC.Documents.Drawback), Name = "Access to Drawback Entry" };

			r.AddAllEntityClaims(typeof(DC.Documents.Drawback).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.DrawbackImport).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.DrawbackImportTariff).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.DrawbackImportAmount).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.DrawbackImportEntryInfo).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.DrawbackImportEntryInfoTariff).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.DrawbackManufacture).Name);

			r.AddAllEntityClaims(typeof(DC.Directories.Contact).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.ContactExtension).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.ContactDeliveryProfile).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.ContactCommunicationProfile).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.ContactCategory).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.Carrier).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.ContactBondInfo).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.CustomerTariff).Name);

			r.AddClaim(typeof(DC.Documents.Drawback).Name, "ABIQUE");
			r.AddClaim(typeof(DC.Documents.DIS).Name, "ABIQUE");

			r.AddAllEntityClaims(typeof(DC.Documents.DIS).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.DISDocumentData).Name);

			roles.Add(r.Code, r);
			}
		/// <summary>
		/// Full claims on ten customs reference directories give 50 claims. Four ABIQUE operations
		/// on HarmonizedTariff, FIRM and Carrier follow, for 54 in total.
		/// </summary>
		static void Add_CustomsReferenceFilesEdit()
			{
			Role r = new Role { Code = "Customs reference files (Edit)", Name = "Access to Customs reference files (Edit)" };
			r.AddAllEntityClaims(typeof(DC.Directories.CountryInfo).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.CurrencyRate).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.Carrier).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.CustomsPort).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.ForeignPort).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.FIRM).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.Charge).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.HarmonizedTariff).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.HarmonizedTariffISO).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.UNECELoCode).Name);

			// The operation strings contain spaces and '#', and the claim codes keep them
			// verbatim, e.g. "HarmonizedTariff->ABIQUE by Update #". The View role repeats these
			// four claims, so they do not depend on edit rights.
			r.AddClaim(typeof(DC.Directories.HarmonizedTariff).Name, "ABIQUE by Update #");
			r.AddClaim(typeof(DC.Directories.HarmonizedTariff).Name, "ABIQUE by Range");
			r.AddClaim(typeof(DC.Directories.FIRM).Name, "ABIQUE by parameters");
			r.AddClaim(typeof(DC.Directories.Carrier).Name, "ABIQUE by parameters");
			roles.Add(r.Code, r);
			}		
		/// <summary>
		/// Counterpart of the Edit role at read level: Allow and View for each of the same ten
		/// directories (20 claims) plus the same four ABIQUE operations, 24 in total. It never
		/// grants Add, Edit or Delete.
		/// </summary>
		static void Add_CustomsReferenceFilesView()
			{
			Role r = new Role { Code = "Customs reference files (View)", Name = "Access to Customs reference files (View)" };

			r.AddClaim(typeof(DC.Directories.CountryInfo).Name, "Allow");
			r.AddClaim(typeof(DC.Directories.CountryInfo).Name, "View");
			r.AddClaim(typeof(DC.Directories.CurrencyRate).Name, "Allow");
			r.AddClaim(typeof(DC.Directories.CurrencyRate).Name, "View");
			r.AddClaim(typeof(DC.Directories.Carrier).Name, "Allow");
			r.AddClaim(typeof(DC.Directories.Carrier).Name, "View");
			r.AddClaim(typeof(DC.Directories.CustomsPort).Name, "Allow");
			r.AddClaim(typeof(DC.Directories.CustomsPort).Name, "View");
			r.AddClaim(typeof(DC.Directories.FIRM).Name, "Allow");
			r.AddClaim(typeof(DC.Directories.FIRM).Name, "View");
			r.AddClaim(typeof(DC.Directories.Charge).Name, "Allow");
			r.AddClaim(typeof(DC.Directories.Charge).Name, "View");
			r.AddClaim(typeof(DC.Directories.ForeignPort).Name, "Allow");
			r.AddClaim(typeof(DC.Directories.ForeignPort).Name, "View");
			r.AddClaim(typeof(DC.Directories.HarmonizedTariff).Name, "Allow");
			r.AddClaim(typeof(DC.Directories.HarmonizedTariff).Name, "View");
			r.AddClaim(typeof(DC.Directories.HarmonizedTariffISO).Name, "Allow");
			r.AddClaim(typeof(DC.Directories.HarmonizedTariffISO).Name, "View");
			r.AddClaim(typeof(DC.Directories.HarmonizedTariff).Name, "ABIQUE by Update #");
			r.AddClaim(typeof(DC.Directories.HarmonizedTariff).Name, "ABIQUE by Range");
			r.AddClaim(typeof(DC.Directories.FIRM).Name, "ABIQUE by parameters");
			r.AddClaim(typeof(DC.Directories.Carrier).Name, "ABIQUE by parameters");
			r.AddClaim(typeof(DC.Directories.UNECELoCode).Name, "Allow");
			r.AddClaim(typeof(DC.Directories.UNECELoCode).Name, "View");
			roles.Add(r.Code, r);
			}
		/// <summary>
		/// Carrier is passed to AddAllEntityClaims twice, once in the directory block and once at
		/// the end. Since existing claims are not checked, the list holds each of the five Carrier
		/// codes twice: 14 calls give 70 claims, 65 of them distinct.
		/// </summary>
		static void Add_Bookings()
			{
			Role r = new Role { Code = "BOOKING", Name = "Access to Bookings" };
			r.AddAllEntityClaims(typeof(DC.Documents.ShippingSchedule).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.Contact).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.ContactExtension).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.ContactCommodity).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.ContactCategory).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.Carrier).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.Shipment).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.ShipmentLoad).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.ShipmentLoadMark).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.ShipmentBookingLoad).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.ShipmentPurchaseOrder).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.ShipmentPurchaseOrderCommodity).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.ShipmentCharge).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.Carrier).Name);

			roles.Add(r.Code, r);
			}
		/// <summary>
		/// The role key "Sharepoint" differs in case from the claim resource "SharePoint". These
		/// are separate strings, and lookups in Roles are case-sensitive.
		/// </summary>
		static void Add_SharePoint()
			{
			Role r = new Role { Code = "Sharepoint", Name = "Share Point Integration" };

			r.AddClaim("SharePoint", "Allow");

			roles.Add(r.Code, r);
			}

		/// <summary>
		/// Six contact and carrier directories and nine InBond document types get full claims (75).
		/// ABIQUE on InBond and InBondUpdate brings the total to 77.
		/// </summary>
		static void Add_InBond()
			{
			Role r = new Role { Code = "In-Bond", Name = "Access to In-bond" };

			r.AddAllEntityClaims(typeof(DC.Directories.Contact).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.ContactExtension).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.ContactDeliveryProfile).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.ContactCommunicationProfile).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.ContactCategory).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.Carrier).Name);

			r.AddAllEntityClaims(typeof(DC.Documents.InBond).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.InBondBill).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.InBondBillContainer).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.InBondBillContainerCargoDescription).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.InBondBillContainerHazardousMaterial).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.InBondBillContainerMarksAndNumbers).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.InBondBillContainerTariff).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.InBondBillReference).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.InBondUpdate).Name);

			r.AddClaim(typeof(DC.Documents.InBond).Name, "ABIQUE");
			r.AddClaim(typeof(DC.Documents.InBondUpdate).Name, "ABIQUE");

			roles.Add(r.Code, r);
			}
		/// <summary>
		/// Lists every claim directly instead of copying from the other roles. A resource or
		/// operation added to another role therefore does not appear here unless it is added in
		/// this method too.
		/// </summary>
		static void Add_Full()
			{
			Role r = new Role { Code = "FullAccess", Name = "Full set" };

			r.AddAllEntityClaims(typeof(DC.Master.RalbetoInvoice).Name);
			r.AddAllEntityClaims(typeof(DC.Master.RalbetoCustomer).Name);
			r.AddAllEntityClaims(typeof(DC.Master.RalbetoCustomerRole).Name);
			r.AddAllEntityClaims(typeof(DC.Master.RalbetoLogItem).Name);
			r.AddAllEntityClaims(typeof(DC.Master.RalbetoManufacturerSupplierCode).Name);
			r.AddAllEntityClaims(typeof(DC.Master.RalbetoServer).Name);
			r.AddAllEntityClaims(typeof(DC.Master.RalbetoSystemConfig).Name);
			r.AddAllEntityClaims(typeof(DC.Master.RalbetoSystemFile).Name);
			r.AddAllEntityClaims(typeof(DC.Master.RalbetoTask).Name);
			r.AddAllEntityClaims(typeof(DC.Master.RalbetoUser).Name);
			r.AddAllEntityClaims(typeof(DC.Master.RalbetoReplicatedItem).Name);
			r.AddAllEntityClaims(typeof(DC.Master.RalbetoEntityEvent).Name);
			r.AddAllEntityClaims(typeof(DC.Master.RalbetoMailProfile).Name);
			r.AddAllEntityClaims(typeof(DC.Master.RalbetoPriceLevel).Name);

			r.AddAllEntityClaims(typeof(DC.Sequence).Name);
			// Sequence gets the five standard operations and then Configure, six claims for that
			// resource.
			r.AddClaim(typeof(DC.Sequence).Name, "Configure");

			r.AddAllEntityClaims(typeof(DC.Common.EntityStatus).Name);
			r.AddAllEntityClaims(typeof(DC.Common.EntityEvent).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.EntityFile).Name);

			r.AddAllEntityClaims(typeof(DC.Common.DbStatistic).Name);
			r.AddAllEntityClaims(typeof(DC.Common.SystemAlert).Name);

			r.AddAllEntityClaims(typeof(DC.Directories.CountryInfo).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.CurrencyRate).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.Carrier).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.CustomsPort).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.HarmonizedTariff).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.HarmonizedTariffISO).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.ForeignPort).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.FIRM).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.Charge).Name);
			// Holiday is reached through Lists rather than the DC alias. Only its simple type name
			// reaches the claim, giving "Holiday->Allow" and so on.
			r.AddAllEntityClaims(typeof(Lists.Holiday).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.UNECELoCode).Name);


			r.AddAllEntityClaims(typeof(DC.Directories.ADCVDCase).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.ADCVDCaseBondCash).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.ADCVDCaseDepositRate).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.ADCVDCaseEvent).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.ADCVDCaseSuspension).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.ADCVDCaseTariff).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.ForeignTradeZone).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.Vessel).Name);
			r.AddAllEntityClaims(typeof(DC.Master.RalbetoContainerTrackingEvent).Name);

			r.AddAllEntityClaims(typeof(DC.Documents.ABITransmission).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.ABIQuery).Name);
			r.AddClaim(typeof(DC.Documents.ABITransmission).Name, "Control");
			r.AddAllEntityClaims(typeof(DC.Documents.ReportQueueItem).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.CommunicationTask).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.User).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.UserProperties).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.UserRole).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.UserCredential).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.SystemConfiguration).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.SystemConfigurationAutorizedCustomsPort).Name);

			r.AddAllEntityClaims(typeof(DC.Directories.Category).Name);

			r.AddAllEntityClaims(typeof(DC.Directories.Contact).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.ContactExtension).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.ContactCommodity).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.ContactBondInfo).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.ContactDeliveryProfile).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.ContactDeliveryProfileTrucker).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.CustomerTariff).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.ContactCommunicationProfile).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.ContactTerminalCongestionSurcharge).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.ContactBankAccount).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.ContactCategory).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.PriceLevel).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.PriceLevelBreakBulk).Name);

			r.AddAllEntityClaims(typeof(DC.Documents.Shipment).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.ShipmentLoad).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.ShipmentInvoice).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.ShipmentLoadMark).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.ShipmentPurchaseOrder).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.ShipmentPurchaseOrderCommodity).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.ShipmentBookingLoad).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.ShipmentCharge).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.ShipmentArticle).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.ShipmentArticleTariff).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.ShipmentArticleCensusWarning).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.ImporterSecurityFiling).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.ImporterSecurityFilingCommodity).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.ImporterSecurityFilingCommercialEntity).Name);
			
			r.AddAllEntityClaims(typeof(DC.Documents.ShippingSchedule).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.BreakBulk).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.CustomsEntry).Name);
			// typeof(...).Name drops namespaces, so DC.Documents.PGA.PGA produces the resource
			// "PGA". Two types with the same simple name in different namespaces would produce
			// identical claim codes.
			r.AddAllEntityClaims(typeof(DC.Documents.PGA.PGA).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.PGA.PGABranch).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.DIS).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.DISDocumentData).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.StatementDaily).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.StatementDailyFee).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.StatementDailyEntry).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.StatementDailyEntryFee).Name);

			r.AddAllEntityClaims(typeof(DC.Documents.StatementMonthly).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.StatementMonthlyFee).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.StatementMonthlyEntry).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.StatementMonthlyStatementDaily).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.CashReceipt).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.CashReceiptCustomerInvoice).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.Voucher).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.VoucherItem).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.BankCheck).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.BankCheckVoucher).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.DeliveryOrder).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.InBond).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.InBondBill).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.InBondBillContainer).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.InBondBillContainerCargoDescription).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.InBondBillContainerHazardousMaterial).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.InBondBillContainerMarksAndNumbers).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.InBondBillContainerTariff).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.InBondBillReference).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.InBondUpdate).Name);

			r.AddAllEntityClaims(typeof(DC.Documents.FTZe214).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.FTZe214Conveyance).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.FTZe214ConveyanceBill).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.FTZe214ConveyanceBillTariff).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.FTZe214ConveyanceBillContainer).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.FTZe214ConveyanceBillInBond).Name);

			r.AddAllEntityClaims(typeof(DC.Documents.Drawback).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.DrawbackImport).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.DrawbackImportTariff).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.DrawbackImportAmount).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.DrawbackManufacture).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.DrawbackImportEntryInfo).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.DrawbackImportEntryInfoTariff).Name);

			r.AddAllEntityClaims(typeof(DC.Documents.DocumentPaymentDemand).Name);

			// These grants match the CustomerInvoice role exactly: no Delete on the invoice, all
			// five operations on the item.
			r.AddClaim(typeof(DC.Documents.CustomerInvoice).Name, "View");
			r.AddClaim(typeof(DC.Documents.CustomerInvoice).Name, "Allow");
			r.AddClaim(typeof(DC.Documents.CustomerInvoice).Name, "Add");
			r.AddClaim(typeof(DC.Documents.CustomerInvoice).Name, "Edit");

			r.AddClaim(typeof(DC.Documents.CustomerInvoiceItem).Name, "Add");
			r.AddClaim(typeof(DC.Documents.CustomerInvoiceItem).Name, "Edit");
			r.AddClaim(typeof(DC.Documents.CustomerInvoiceItem).Name, "Allow");
			r.AddClaim(typeof(DC.Documents.CustomerInvoiceItem).Name, "View");
			r.AddClaim(typeof(DC.Documents.CustomerInvoiceItem).Name, "Delete");

			//	Register.CustomerInvoiceDebt
			r.AddClaim(typeof(DC.Registers.CustomerInvoiceDebt).Name, "Allow");
			// Both debt register types get only Allow and View, and no other role grants them at
			// all.
			r.AddClaim(typeof(DC.Registers.CustomerInvoiceDebt).Name, "View");
			r.AddClaim(typeof(DC.Registers.CustomerInvoiceDebtTurn).Name, "Allow");
			r.AddClaim(typeof(DC.Registers.CustomerInvoiceDebtTurn).Name, "View");

			// Gathers the ABIQUE operations of the narrower roles and adds some found in no other
			// role. Those are "CountryInfo->ABIQUE", "FIRM->ABIQUE full", "CustomsPort->ABIQUE",
			// "ForeignPort->ABIQUE" and "Carrier->ABIQUE full".
			r.AddClaim(typeof(DC.Directories.CountryInfo).Name, "ABIQUE");
			r.AddClaim(typeof(DC.Directories.FIRM).Name, "ABIQUE full");
			r.AddClaim(typeof(DC.Directories.FIRM).Name, "ABIQUE by parameters");
			r.AddClaim(typeof(DC.Directories.CustomsPort).Name, "ABIQUE");
			r.AddClaim(typeof(DC.Directories.ForeignPort).Name, "ABIQUE");
			r.AddClaim(typeof(DC.Directories.Carrier).Name, "ABIQUE full");
			r.AddClaim(typeof(DC.Directories.Carrier).Name, "ABIQUE by parameters");
			r.AddClaim(typeof(DC.Directories.HarmonizedTariff).Name, "ABIQUE by Update #");
			r.AddClaim(typeof(DC.Directories.HarmonizedTariff).Name, "ABIQUE by Range");
			r.AddClaim(typeof(DC.Directories.ADCVDCase).Name, "ABIQUE");
			r.AddClaim(typeof(DC.Documents.ImporterSecurityFiling).Name, "ABIQUE");
			r.AddClaim(typeof(DC.Documents.Drawback).Name, "ABIQUE");
			r.AddClaim(typeof(DC.Documents.InBondUpdate).Name, "ABIQUE");
			r.AddClaim(typeof(DC.Documents.InBond).Name, "ABIQUE");
			r.AddClaim(typeof(DC.Documents.CustomsEntry).Name, "ABIQUE Cargo Release");
			r.AddClaim(typeof(DC.Documents.CustomsEntry).Name, "ABIQUE Entry Summary");
			r.AddClaim(typeof(DC.Documents.CustomsEntry).Name, "ABIQUE Cargo Release query");
			r.AddClaim(typeof(DC.Documents.CustomsEntry).Name, "ABIQUE Entry Summary query");
			r.AddClaim(typeof(DC.Documents.CustomsEntry).Name, "ABIQUE Census Warning query");
			r.AddClaim(typeof(DC.Documents.CustomsEntry).Name, "ABIQUE Statement Request Reroute");
			r.AddClaim(typeof(DC.Documents.FTZe214).Name, "ABIQUE");
			r.AddClaim(typeof(DC.Documents.DIS).Name, "ABIQUE");
			r.AddClaim(typeof(DC.Documents.StatementDaily).Name, "ABIQUE");

			r.AddClaim("SharePoint", "Allow");
			r.AddClaim("SharePoint", "Admin");
			// typeof(System.Diagnostics.Debug).Name is "Debug", so the code is "Debug->DebugInfo".
			// That is the same single claim that makes up the TEST role.
			r.AddClaim(typeof(System.Diagnostics.Debug).Name, "DebugInfo");
			r.AddClaim("Import", "FromLDS");
			// "Deployment->Allow" is granted by no other role in this class.
			r.AddClaim("Deployment", "Allow");
			// These two EntityEvent operations are the whole content of the Broker Control role.
			r.AddClaim(typeof(DC.Common.EntityEvent).Name, "BrokerMessage");
			r.AddClaim(typeof(DC.Common.EntityEvent).Name, "Demands");
			
			r.AddClaim("System_Option", "Show_Id");
			r.AddClaim("System_Option", "Show_Map");

			roles.Add(r.Code, r);
			}
		/// <summary>
		/// CustomsEntry receives four ABIQUE query operations and its five standard ones, nine
		/// claims on that resource. The cargo release and entry summary operations are left to the
		/// CECR and CEES roles. 31 resources with full claims plus five ABIQUE claims give 160
		/// claims.
		/// </summary>
		static void Add_CustomsEntry()
			{
			Role r = new Role { Code = "CE", Name = "Access to Customs Entry" };

			r.AddAllEntityClaims(typeof(DC.Directories.ADCVDCase).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.ADCVDCaseBondCash).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.ADCVDCaseDepositRate).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.ADCVDCaseEvent).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.ADCVDCaseSuspension).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.ADCVDCaseTariff).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.Contact).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.ContactExtension).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.ContactBondInfo).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.CustomerTariff).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.ContactDeliveryProfile).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.ContactDeliveryProfileTrucker).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.ContactCommunicationProfile).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.ContactCategory).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.Carrier).Name);

			r.AddClaim(typeof(DC.Directories.ADCVDCase).Name, "ABIQUE");
			r.AddClaim(typeof(DC.Documents.CustomsEntry).Name, "ABIQUE Cargo Release query");
			r.AddClaim(typeof(DC.Documents.CustomsEntry).Name, "ABIQUE Entry Summary query");
			r.AddClaim(typeof(DC.Documents.CustomsEntry).Name, "ABIQUE Census Warning query");
			r.AddClaim(typeof(DC.Documents.CustomsEntry).Name, "ABIQUE Statement Request Reroute");
			r.AddAllEntityClaims(typeof(DC.Documents.CustomsEntry).Name);

			r.AddAllEntityClaims(typeof(DC.Documents.Shipment).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.ShipmentLoad).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.ShipmentInvoice).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.ShipmentLoadMark).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.ShipmentPurchaseOrder).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.ShipmentPurchaseOrderCommodity).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.ShipmentArticle).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.ShipmentArticleTariff).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.ShipmentArticleCensusWarning).Name);

			r.AddAllEntityClaims(typeof(DC.Documents.DeliveryOrder).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.PGA.PGA).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.PGA.PGABranch).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.DIS).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.DISDocumentData).Name);

			r.AddAllEntityClaims(typeof(DC.Documents.DocumentPaymentDemand).Name);

			roles.Add(r.Code, r);
			}
		/// <summary>
		/// Grants only statement claims despite its name: Allow, View and Edit on StatementMonthly
		/// and StatementDaily, and Allow and View on their fee and entry child types.
		/// StatementMonthlyStatementDaily gets View alone, and "StatementDaily-&gt;ABIQUE" closes
		/// the list, 18 claims with no Add or Delete.
		/// </summary>
		static void Add_Accounts()
			{
			Role r = new Role { Code = "Accounts", Name = "Access to Accounts Payable and Receivable" };


			r.AddClaim(typeof(DC.Documents.StatementMonthly).Name, "Allow");
			r.AddClaim(typeof(DC.Documents.StatementMonthly).Name, "View");
			r.AddClaim(typeof(DC.Documents.StatementMonthly).Name, "Edit");
			r.AddClaim(typeof(DC.Documents.StatementMonthlyFee).Name, "Allow");
			r.AddClaim(typeof(DC.Documents.StatementMonthlyEntry).Name, "Allow");
			r.AddClaim(typeof(DC.Documents.StatementMonthlyFee).Name, "View");
			r.AddClaim(typeof(DC.Documents.StatementMonthlyEntry).Name, "View");
			r.AddClaim(typeof(DC.Documents.StatementMonthlyStatementDaily).Name, "View");

			r.AddClaim(typeof(DC.Documents.StatementDaily).Name, "Allow");
			r.AddClaim(typeof(DC.Documents.StatementDaily).Name, "View");
			r.AddClaim(typeof(DC.Documents.StatementDaily).Name, "Edit");
			r.AddClaim(typeof(DC.Documents.StatementDailyFee).Name, "Allow");
			r.AddClaim(typeof(DC.Documents.StatementDailyEntry).Name, "Allow");
			r.AddClaim(typeof(DC.Documents.StatementDailyEntryFee).Name, "Allow");
			r.AddClaim(typeof(DC.Documents.StatementDailyFee).Name, "View");
			r.AddClaim(typeof(DC.Documents.StatementDailyEntry).Name, "View");
			r.AddClaim(typeof(DC.Documents.StatementDailyEntryFee).Name, "View");

			r.AddClaim(typeof(DC.Documents.StatementDaily).Name, "ABIQUE");

			roles.Add(r.Code, r);
			}
		/// <summary>
		/// Two operations on EntityEvent, "EntityEvent-&gt;BrokerMessage" and
		/// "EntityEvent-&gt;Demands"; FullAccess grants the same pair.
		/// </summary>
		static void Add_BrokerControl()
			{
			Role r = new Role { Code = "Broker Control", Name = "Broker Control" };

			r.AddClaim(typeof(DC.Common.EntityEvent).Name, "BrokerMessage");
			r.AddClaim(typeof(DC.Common.EntityEvent).Name, "Demands");
			roles.Add(r.Code, r);
			}
		/// <summary>
		/// Allow, View, Edit and Add on Vessel but no Delete; all five operations appear only in
		/// FullAccess.
		/// </summary>
		static void Add_VesselTracking()
			{
			Role r = new Role { Code = "VesselTracking", Name = "Vessel tracking" };

			r.AddClaim(typeof(DC.Directories.Vessel).Name, "Allow");
			r.AddClaim(typeof(DC.Directories.Vessel).Name, "View");
			r.AddClaim(typeof(DC.Directories.Vessel).Name, "Edit");
			r.AddClaim(typeof(DC.Directories.Vessel).Name, "Add");
			roles.Add(r.Code, r);
			}
		/// <summary>
		/// Nine directories, six shipment types and three ImporterSecurityFiling types get full
		/// claims (90), plus three ABIQUE claims, for 93. It includes the cargo release query on
		/// CustomsEntry without any other CustomsEntry claim.
		/// </summary>
		static void Add_ISF()
			{
			Role r = new Role { Code = "ISF", Name = "Access to ISF" };

			r.AddAllEntityClaims(typeof(DC.Directories.Contact).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.ContactExtension).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.ContactBondInfo).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.ContactDeliveryProfile).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.ContactDeliveryProfileTrucker).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.ContactCommunicationProfile).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.ContactCategory).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.CustomerTariff).Name);
			r.AddAllEntityClaims(typeof(DC.Directories.Carrier).Name);

			r.AddAllEntityClaims(typeof(DC.Documents.Shipment).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.ShipmentLoad).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.ShipmentLoadMark).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.ShipmentInvoice).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.ShipmentPurchaseOrder).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.ShipmentPurchaseOrderCommodity).Name);

			r.AddAllEntityClaims(typeof(DC.Documents.ImporterSecurityFiling).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.ImporterSecurityFilingCommodity).Name);
			r.AddAllEntityClaims(typeof(DC.Documents.ImporterSecurityFilingCommercialEntity).Name);

			r.AddClaim(typeof(DC.Documents.ImporterSecurityFiling).Name, "ABIQUE");
			r.AddClaim(typeof(DC.Documents.CustomsEntry).Name, "ABIQUE Cargo Release query");
			r.AddClaim(typeof(DC.Documents.DIS).Name, "ABIQUE");

			roles.Add(r.Code, r);
			}
		/// <summary>
		/// Holds the single claim "Debug-&gt;DebugInfo".
		/// </summary>
		static void Add_Test()
			{
			Role r = new Role { Code = "TEST", Name = "For test" };
			r.AddClaim(typeof(System.Diagnostics.Debug).Name, "DebugInfo");
			roles.Add(r.Code, r);
			}

/// <summary>
/// Backing list for Claims, created with each Role so AddClaim can append without a null check. No
/// code in this class reassigns it after construction.
/// </summary>
List<Claim> claims=new List<Claim>();
		}
	}
