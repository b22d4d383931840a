/*
 * Builds a fixed, in-memory catalogue of permission roles and exposes it through the static Roles
 * dictionary, keyed by role code. The first read of Roles takes a lock and runs FillRoles, which
 * creates the shared dictionary and then calls one static builder per role. Each builder creates a
 * Role, grants claims through AddClaim, and stores the role under its Code. Claims are granted
 * either one operation at a time or through AddAllEntityClaims for the five standard operations.
 * Every claim code has the form resource->operation, and the resource is usually the simple type
 * name produced by nameof on a data contract.
 */
using System;
using System.Collections.Generic;

namespace RALBETO.Broker.Security
{
    /// <summary>
    /// A role is a code, a display name and a list of claims. In this file, instances come only
    /// from the static builders below, which set Code and Name through object initializers and then
    /// append claims. The public constructor, the public setters and the live Claims list still let
    /// other code create roles or change them after they are built.
    /// </summary>
    public class Role
    {
        /// <summary>
        /// Shared catalogue of all roles, keyed by Code. The dictionary is created without a
        /// comparer, so it uses the default ordinal, case-sensitive string comparison: Roles["CE"]
        /// finds the customs entry role, but Roles["ce"] or Roles["Ce"] throws
        /// KeyNotFoundException. The getter returns the dictionary itself rather than a copy, so a
        /// caller that adds or removes entries changes it for every later reader. Once FillRoles
        /// has run, it holds 57 roles, one per builder call.
        /// </summary>
        public static Dictionary<string, Role> Roles
        {
            get
            {
                // The first null check runs without the lock, so reads after initialisation take
                // no lock at all. The second check inside the lock makes two threads that arrive
                // together while roles is still null build the catalogue only once: the thread
                // that gets the lock second finds the field already set and skips FillRoles.
                if (roles == null)
                {
                    lock (locker)
                    {
                        if (roles == null)
                            FillRoles();
                    }
                }

                // After the first call, every read returns this same dictionary instance, because
                // nothing in the class assigns roles again.
                return roles;
            }
        }

        /// <summary>
        /// Key under which FillRoles stores the role in Roles. Each builder must use a different
        /// value, because Dictionary.Add throws ArgumentException on a duplicate key and that
        /// exception ends FillRoles at that builder. Codes are free text and may contain spaces or
        /// parentheses, as in "CECR ABI QUE" or "Customs reference files (Edit)", and they must be
        /// matched exactly, case included.
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// Display text only. ToString prints it after the code, and the dictionary key does not
        /// depend on it, so two roles may share a name, as the two Broker Control strings show.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Returns the list held in the claims field, not a copy. A caller can therefore add or
        /// remove claims on a shared role directly. Because there is no setter, the list object
        /// itself always stays the one created by the field initializer, and AddClaim appends to it
        /// through this property.
        /// </summary>
        public List<Claim> Claims
        {
            get { return claims; }
        }


        /// <summary>
        /// Creates the shared dictionary and then runs each role builder in turn. The dictionary
        /// must be assigned first, because every builder ends with roles.Add, which would throw
        /// NullReferenceException on a null field. Only the Roles getter calls this, inside the
        /// lock. The order of builder calls changes only the order in which roles are inserted;
        /// lookups by code do not depend on it.
        /// </summary>
        private static void FillRoles()
        {
            roles = new Dictionary<string, Role>();

            // FullAccess is built first. It assembles its own claim list rather than combining the
            // other roles, so its claims stay as written in Add_Full whatever the later builders
            // grant.
            Add_Full();
            Add_RalbetoMaster();
            Add_APICommon();
            Add_APIImporter();
            Add_Common();
            Add_ChiefAccountant();
            // Admin is registered under the code "Admin"; the narrower COMMVIEW role further down
            // gives read-only access to the CommunicationTask and ReportQueueItem resources that
            // Admin can edit.
            Add_Admin();
            Add_CustomsReferenceFilesView();
            Add_CustomsReferenceFilesEdit();
            Add_ISF();
            Add_ISF_View();
            Add_CustomsEntry();
            Add_CustomsEntry_View();
            // The two CE…ABI QUE roles each hold a single ABIQUE operation on CustomsEntry plus
            // DIS->ABIQUE, so a user who needs the CE data and either transmission operation has
            // to be given CE and the matching QUE role together.
            Add_CustomsEntry_CR_ABIQUE();
            Add_CustomsEntry_ES_ABIQUE();
            Add_Accounts();
            Add_Accounts_View();
            Add_Voucher();
            Add_Voucher_View();
            Add_Payment();
            Add_Payment_View();
            Add_CustomerInvoice_View();
            Add_CustomerInvoice();
            Add_CashReceipt();
            Add_CashReceipt_View();
            Add_Test();
            // ABI grants the standard operations on ABITransmission, and ABI admin adds only the
            // Control operation on the same resource, so the two are meant to be combined rather
            // than used as alternatives.
            Add_ABI();
            Add_ABI_Admin();
            Add_Bookings();
            Add_Bookings_View();
            Add_BreakBulk();
            Add_BreakBulk_View();
            Add_InBond();
            Add_InBond_View();
            // Each feature area with a read-only twin is added as a full role followed by its VIEW
            // role. The two builders list their resources independently, so a resource added to
            // one is not added to the other.
            Add_FTZe214();
            Add_FTZe214_View();
            Add_Drawback();
            Add_Drawback_View();
            Add_ContainerTracking();
            Add_eBond();
            Add_DocuSignEnvelope();
            Add_SharePoint();
            Add_SharePoint_View();
            Add_BrokerControl();
            Add_ReconEntry();
            Add_ReconEntry_View();
            Add_ReconEntry_ABIQUE();

            // COMMVIEW, QuickBooks and the two salesman roles are called after the main feature
            // roles; because the dictionary key is the code, this position has no effect on how
            // they are found.
            Add_Communication_View();

            Add_QuickBooks();

            Add_SalesmanManagement();
            Add_SalesmanManagement_View();

            // Customer roles come last. Their codes start with an underscore followed by a short
            // label, and none of the role codes above starts with an underscore, so these keys
            // cannot collide with the feature roles.
            AddCustomerRole_main();
            AddCustomerRole_valmetix01();
            AddCustomerRole_valmetix02();
            AddCustomerRole_libra();
            AddCustomerRole_maximum();
            AddCustomerRole_zenvedex();
        }

        /// <summary>
        /// Grants the five standard operations on one resource, in the order Allow, View, Add,
        /// Edit, Delete, each through AddClaim. For the resource "Voucher", this appends the codes
        /// Voucher-&gt;Allow, Voucher-&gt;View, Voucher-&gt;Add, Voucher-&gt;Edit and
        /// Voucher-&gt;Delete, all named "Voucher". The view-only builders write out only the first
        /// two of these pairs by hand, so changing the operation set here does not change them.
        /// </summary>
        private void AddAllEntityClaims(string resource)
        {
            AddClaim(resource, "Allow");
            AddClaim(resource, "View");
            AddClaim(resource, "Add");
            AddClaim(resource, "Edit");
            AddClaim(resource, "Delete");
        }

        /// <summary>
        /// Builds one claim and appends it to this role's list. Code joins resource and operation
        /// with "-&gt;", Name is the optional name when one is given and otherwise the resource,
        /// and Resource and Operation keep the two parts separately. The list is not searched
        /// first, so calling this twice with the same pair leaves two claims with the same code in
        /// the list.
        /// </summary>
        private void AddClaim(string resource, string operation, string name = null)
        {
            // A null resource or operation is rejected before any claim is built, so the list is
            // left unchanged when the exception is thrown. Every caller in this class passes a
            // string literal or a nameof result, and nameof always yields a non-null string.
            if (resource == null) throw new ArgumentNullException("resource");
            if (operation == null) throw new ArgumentNullException("operation");

            var c = new Claim();

            // Worked example: resource "ABITransmission" with operation "Control" gives the code
            // "ABITransmission->Control". The operation text is used verbatim, spaces and symbols
            // included, so "ABIQUE by Update #" on HarmonizedTariff gives
            // "HarmonizedTariff->ABIQUE by Update #".
            c.Code = resource + "->" + operation;
            // When no name is passed, the claim is named after its resource, so all five claims
            // added by AddAllEntityClaims for one resource share that resource's name and differ
            // only in Code and Operation.
            if (name == null)
                c.Name = resource;
            else
                c.Name = name;
            c.Resource = resource;
            c.Operation = operation;
            // Appends through the Claims property, which returns this instance's claims field, so
            // the new claim lands on the role being built and not on any shared list.
            Claims.Add(c);
        }

        public override string ToString()
        {
            // Formats the role as its code in parentheses followed by its name; for the customs
            // entry role, this gives "(CE) Access to Customs Entry".
            return "(" + Code + ") " + Name;
        }

        /// <summary>
        /// Customer role for the main database. It grants only the "ABIQUE full" operation on
        /// Carrier, FIRM and ADCVDCase, and none of the standard Allow to Delete operations on
        /// those resources.
        /// </summary>
        private static void AddCustomerRole_main()
        {
            // The object initializer runs after the parameterless constructor, and the field
            // initializer has already created the claims list by then. Claims is therefore
            // non-null when AddClaim is called on r below.
            var r = new Role()
                        {
                            Code = "_main",
                            Name = "[main] RALBETO main database",
                        };

            // nameof yields only the simple type name, so this claim's code is "Carrier->ABIQUE
            // full", the same code FullAccess grants. Namespaces never appear in claim codes, so
            // two contract types with the same simple name in different namespaces would produce
            // identical codes.
            r.AddClaim(nameof(Broker.DataContracts.Directories.Carrier), "ABIQUE full");
            r.AddClaim(nameof(Broker.DataContracts.Directories.FIRM), "ABIQUE full");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ADCVDCase), "ABIQUE full");

            // Stored under "_main". As with every builder, a second role using the same code would
            // make this Add throw ArgumentException.
            roles.Add(r.Code, r);
        }

        private static void AddCustomerRole_valmetix01()
        {
            var r = new Role()
            {
                Code = "_valmetix01",
                Name = "[valmetix01] MIDAZA",
            };

            // A single claim on the literal resource "Report", with the code
            // "Report->ReportFeesInvoicedToCustomers_midaza". Report and its operation names are
            // plain strings rather than nameof results, so a typo here compiles and simply
            // produces a different claim code.
            r.AddClaim("Report", "ReportFeesInvoicedToCustomers_midaza");

            roles.Add(r.Code, r);
        }

        private static void AddCustomerRole_valmetix02()
        {
            var r = new Role()
            {
                Code = "_valmetix02",
                Name = "[valmetix02] NORTHSTAR",
            };

            // Four report claims on the "Report" resource, each code being "Report->" followed by
            // the operation, for example "Report->ReportCheckDepositListA".
            r.AddClaim("Report", "ReportMasterInvoiceForInbound");
            r.AddClaim("Report", "ReportCheckDepositListA");
            r.AddClaim("Report", "ReportBreakBulkReconciliationA");
            r.AddClaim("Report", "ReportBookingShipmentConsolidationsOverview");

            // Consolidation gets Allow only, without View, Add, Edit or Delete, so it is written
            // as a single AddClaim rather than through AddAllEntityClaims.
            r.AddClaim("Consolidation", "Allow");

            roles.Add(r.Code, r);
        }

        private static void AddCustomerRole_maximum()
        {
            var r = new Role()
            {
                Code = "_maximum",
                Name = "[maximum]",
            };

            // Two report operations, giving the codes "Report->ReportDeliveryOrder_A" and
            // "Report->ReportCustomsEntryJacket". Like the other customer roles, it holds no
            // entity claims.
            r.AddClaim("Report", "ReportDeliveryOrder_A");
            r.AddClaim("Report", "ReportCustomsEntryJacket");

            roles.Add(r.Code, r);
        }

        /// <summary>
        /// Grants the same single report claim as the zenvedex role. The two roles differ only in
        /// Code and Name, and the codes must stay distinct for Dictionary.Add.
        /// </summary>
        private static void AddCustomerRole_libra()
        {
            var r = new Role()
            {
                Code = "_libra",
                Name = "[libra]",
            };

            // The claim code is "Report->ReportExtendedSummaryOfStatement". Each role keeps its
            // own Claim object, so changing this claim in one role's list does not change the
            // other role.
            r.AddClaim("Report", "ReportExtendedSummaryOfStatement");

            roles.Add(r.Code, r);
        }

        private static void AddCustomerRole_zenvedex()
        {
            var r = new Role()
            {
                Code = "_zenvedex",
                Name = "[zenvedex]",
            };

            r.AddClaim("Report", "ReportExtendedSummaryOfStatement");

            roles.Add(r.Code, r);
        }

        /// <summary>
        /// Full entity access to ABITransmission: the five codes ABITransmission-&gt;Allow through
        /// ABITransmission-&gt;Delete. The Control operation on the same resource is not among the
        /// five; it comes from the "ABI admin" role or from FullAccess.
        /// </summary>
        private static void Add_ABI()
        {
            var r = new Role()
                        {
                            Code = "ABI",
                            Name = "Access to ABI messages",
                        };

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ABITransmission));

            roles.Add(r.Code, r);
        }

        /// <summary>
        /// Holds only ABITransmission-&gt;Control and none of the standard operations. Its code
        /// "ABI admin" contains a space and a lowercase word, and it must be matched exactly.
        /// </summary>
        private static void Add_ABI_Admin()
        {
            var r = new Role()
                        {
                            Code = "ABI admin",
                            Name = "Access to admin functions of ABI messages",
                        };

            r.AddClaim(nameof(Broker.DataContracts.Documents.ABITransmission), "Control");

            roles.Add(r.Code, r);
        }

        /// <summary>
        /// Administrative role. It gives all five operations on the user and user-related
        /// resources, on SystemConfiguration with its authorised customs ports, and on
        /// ReportQueueItem. It also holds partial access to CommunicationTask and several single
        /// operations outside the standard set. With seven full resources at five claims each, plus
        /// ten single claims, it holds 45 claims.
        /// </summary>
        private static void Add_Admin()
        {
            var r = new Role()
                        {
                            Code = "Admin",
                            Name = "Administrative functions",
                        };

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.User));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.UserProperties));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.UserRole));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.UserCredential));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.SystemConfiguration));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.SystemConfigurationAutorizedCustomsPort));

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ReportQueueItem));

            // CommunicationTask gets Allow, View and Edit, but neither Add nor Delete.
            // AddAllEntityClaims would grant those two as well, so the three operations are listed
            // one by one.
            r.AddClaim(nameof(Broker.DataContracts.Documents.CommunicationTask), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.CommunicationTask), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.CommunicationTask), "Edit");

            // Configure is an operation outside the standard five. Admin holds only this one
            // operation on Sequence, the Common role grants the standard five, and FullAccess
            // grants both.
            r.AddClaim(nameof(Broker.DataContracts.Sequence), "Configure");

            // SharePoint->Admin is granted by this role alone. The Sharepoint role and FullAccess
            // give the five standard operations on the SharePoint resource, but not Admin.
            r.AddClaim("SharePoint", "Admin");

            // Import->FromLDS is granted here and in FullAccess, and by no other role in the
            // catalogue.
            r.AddClaim("Import", "FromLDS");

            // The two System_Option claims, Show_Id and Show_Map, appear only in Admin and
            // FullAccess.
            r.AddClaim("System_Option", "Show_Id");
            r.AddClaim("System_Option", "Show_Map");

            roles.Add(r.Code, r);
        }

        /// <summary>
        /// Each API role holds a single claim: API-&gt;Common here and API-&gt;Importer in the next
        /// builder. FullAccess holds both claims.
        /// </summary>
        private static void Add_APICommon()
        {
            var r = new Role()
                        {
                            Code = "APICommon",
                            Name = "Access for all common system API",
                        };

            r.AddClaim("API", "Common");

            roles.Add(r.Code, r);
        }

        /// <summary>
        /// The code "APIImporter" and the claim code "API-&gt;Importer" are separate strings. The
        /// first keys the role in Roles, and the second is the claim the role carries.
        /// </summary>
        private static void Add_APIImporter()
        {
            var r = new Role()
                        {
                            Code = "APIImporter",
                            Name = "Access for Importers",
                        };

            r.AddClaim("API", "Importer");

            roles.Add(r.Code, r);
        }

        /// <summary>
        /// Full entity access for booking work on 14 resources: ShippingSchedule, four contact
        /// resources, shipments with loads, marks and booking loads, purchase orders with
        /// commodities, shipment charges, and the Carrier and ForeignPort directories. At five
        /// claims each, that makes 70 claims.
        /// </summary>
        private static void Add_Bookings()
        {
            var r = new Role()
            {
                Code = "BOOKING",
                Name = "Access to Bookings",
            };

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ShippingSchedule));

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.Contact));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ContactExtension));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ContactCommodity));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ContactCategory));

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.Shipment));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ShipmentLoad));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ShipmentLoadMark));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ShipmentBookingLoad));

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ShipmentPurchaseOrder));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ShipmentPurchaseOrderCommodity));

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ShipmentCharge));

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.Carrier));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ForeignPort));

            roles.Add(r.Code, r);
        }

        /// <summary>
        /// Read-only twin of BOOKING. It covers the same 14 resources, each with only Allow and
        /// View, which gives 28 claims. A resource added to BOOKING has to be listed here
        /// separately to become viewable through this role.
        /// </summary>
        private static void Add_Bookings_View()
        {
            var r = new Role
                        {
                            Code = "BOOKINGVIEW",
                            Name = "Access to Bookings(View only)",
                        };

            r.AddClaim(nameof(Broker.DataContracts.Documents.ShippingSchedule), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ShippingSchedule), "View");

            r.AddClaim(nameof(Broker.DataContracts.Directories.Contact), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.Contact), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactExtension), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactExtension), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactCommodity), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactCommodity), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactCategory), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactCategory), "View");

            r.AddClaim(nameof(Broker.DataContracts.Documents.Shipment), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.Shipment), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ShipmentLoad), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ShipmentLoad), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ShipmentLoadMark), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ShipmentLoadMark), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ShipmentBookingLoad), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ShipmentBookingLoad), "View");

            r.AddClaim(nameof(Broker.DataContracts.Documents.ShipmentPurchaseOrder), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ShipmentPurchaseOrder), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ShipmentPurchaseOrderCommodity), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ShipmentPurchaseOrderCommodity), "View");

            r.AddClaim(nameof(Broker.DataContracts.Documents.ShipmentCharge), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ShipmentCharge), "View");

            r.AddClaim(nameof(Broker.DataContracts.Directories.Carrier), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.Carrier), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ForeignPort), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ForeignPort), "View");

            roles.Add(r.Code, r);
        }

        /// <summary>
        /// Read-only twin of BREAKBULK, built before it in this file but called after it by
        /// FillRoles. Both cover the same 11 resources, so this role holds 22 claims against the
        /// full role's 55.
        /// </summary>
        private static void Add_BreakBulk_View()
        {
            var r = new Role
            {
                Code = "BREAKBULKVIEW",
                Name = "Access to Break-bulk(View only)",
            };

            // BreakBulk itself comes first; the contact, shipment and directory pairs that follow
            // mirror the order of the full role.
            r.AddClaim(nameof(Broker.DataContracts.Documents.BreakBulk), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.BreakBulk), "View");

            r.AddClaim(nameof(Broker.DataContracts.Directories.Contact), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.Contact), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactExtension), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactExtension), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactCategory), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactCategory), "View");

            r.AddClaim(nameof(Broker.DataContracts.Documents.Shipment), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.Shipment), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ShipmentLoad), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ShipmentLoad), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ShipmentLoadMark), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ShipmentLoadMark), "View");

            r.AddClaim(nameof(Broker.DataContracts.Documents.ShipmentPurchaseOrder), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ShipmentPurchaseOrder), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ShipmentPurchaseOrderCommodity), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ShipmentPurchaseOrderCommodity), "View");

            r.AddClaim(nameof(Broker.DataContracts.Directories.Carrier), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.Carrier), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ForeignPort), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ForeignPort), "View");
           

            roles.Add(r.Code, r);
        }

        /// <summary>
        /// Full entity access to BreakBulk, its contact resources, shipments with loads, marks and
        /// purchase orders, and the Carrier and ForeignPort directories. Unlike BOOKING, it does
        /// not include ContactCommodity, ShipmentBookingLoad, ShipmentCharge or ShippingSchedule.
        /// </summary>
        private static void Add_BreakBulk()
        {
            var r = new Role
            {
                Code = "BREAKBULK",
                Name = "Access to Break-bulk",
            };

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.BreakBulk));

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.Contact));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ContactExtension));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ContactCategory));

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.Shipment));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ShipmentLoad));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ShipmentLoadMark));

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ShipmentPurchaseOrder));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ShipmentPurchaseOrderCommodity));

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.Carrier));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ForeignPort));

            roles.Add(r.Code, r);
        }

        /// <summary>
        /// Two operations on EntityEvent that are outside the standard set: BrokerMessage and
        /// Demands. The Common role's five standard operations on EntityEvent do not include them,
        /// so only this role and FullAccess grant them. The code and the name are both "Broker
        /// Control", with a space.
        /// </summary>
        private static void Add_BrokerControl()
        {
            var r = new Role
                        {
                            Code = "Broker Control",
                            Name = "Broker Control",
                        };

            r.AddClaim(nameof(Broker.DataContracts.Common.EntityEvent), "BrokerMessage");
            r.AddClaim(nameof(Broker.DataContracts.Common.EntityEvent), "Demands");

            roles.Add(r.Code, r);
        }

        /// <summary>
        /// CashReceipt itself gets Allow, View, Add and Edit, but not Delete. Its link resource
        /// CashReceiptCustomerInvoice gets all five operations, while the two customer invoice debt
        /// registers are read-only.
        /// </summary>
        private static void Add_CashReceipt()
        {
            var r = new Role()
                        {
                            Code = "CashReceipt",
                            Name = "Access to Cash Receipt",
                        };

            r.AddClaim(nameof(Broker.DataContracts.Documents.CashReceipt), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.CashReceipt), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.CashReceipt), "Add");
            r.AddClaim(nameof(Broker.DataContracts.Documents.CashReceipt), "Edit");

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.CashReceiptCustomerInvoice));
            r.AddClaim(nameof(Broker.DataContracts.Registers.CustomerInvoiceDebt), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Registers.CustomerInvoiceDebt), "View");
            r.AddClaim(nameof(Broker.DataContracts.Registers.CustomerInvoiceDebtTurn), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Registers.CustomerInvoiceDebtTurn), "View");

            // Six contact-related directories get the full five operations, so this role can also
            // create and delete contacts and their bank accounts.
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.Contact));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ContactExtension));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ContactBondInfo));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ContactCommunicationProfile));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ContactCategory));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ContactBankAccount));

            roles.Add(r.Code, r);
        }

        /// <summary>
        /// Read-only twin of CashReceipt. It covers the same ten resources with Allow and View
        /// only, giving 20 claims.
        /// </summary>
        private static void Add_CashReceipt_View()
        {
            var r = new Role
                        {
                            Code = "CashReceiptView",
                            Name = "Access to Cash Receipt(View only)",
                        };

            r.AddClaim(nameof(Broker.DataContracts.Documents.CashReceipt), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.CashReceipt), "View");

            r.AddClaim(nameof(Broker.DataContracts.Documents.CashReceiptCustomerInvoice), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.CashReceiptCustomerInvoice), "View");
            r.AddClaim(nameof(Broker.DataContracts.Registers.CustomerInvoiceDebt), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Registers.CustomerInvoiceDebt), "View");
            r.AddClaim(nameof(Broker.DataContracts.Registers.CustomerInvoiceDebtTurn), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Registers.CustomerInvoiceDebtTurn), "View");

            r.AddClaim(nameof(Broker.DataContracts.Directories.Contact), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.Contact), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactExtension), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactExtension), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactBondInfo), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactBondInfo), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactCommunicationProfile), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactCommunicationProfile), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactCategory), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactCategory), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactBankAccount), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactBankAccount), "View");

            roles.Add(r.Code, r);
        }

        /// <summary>
        /// Two claims with operations outside the standard set: StatementDaily-&gt;ABIQUE_NOTPAID
        /// and ContactBankAccount-&gt;ACCCHIEF. The operation name "ACCCHIEF" is the same text as
        /// this role's code, but the claim code is the longer string
        /// "ContactBankAccount-&gt;ACCCHIEF". FullAccess grants both claims as well.
        /// </summary>
        private static void Add_ChiefAccountant()
        {
            var r = new Role
                        {
                            Code = "ACCCHIEF",
                            Name = "Chief accountant",
                        };

            r.AddClaim(nameof(Broker.DataContracts.Documents.StatementDaily), "ABIQUE_NOTPAID");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactBankAccount), "ACCCHIEF");

            roles.Add(r.Code, r);
        }

        /// <summary>
        /// Baseline role for shared directories. It grants full access to Sequence, to the entity
        /// status, event, secret and file resources, and to RalbetoEntityEvent. Access to the
        /// alert, query and statistics resources is partial, and the user and configuration
        /// resources listed below get Allow only.
        /// </summary>
        private static void Add_Common()
        {
            var r = new Role()
                        {
                            Code = "Common",
                            Name = "Access for common directories",
                        };

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Sequence));

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Common.EntityStatus));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Common.EntityLastStatus));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Common.EntityEvent));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Common.EntitySecret));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.EntityFile));

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Master.RalbetoEntityEvent));

            // SystemAlert gets Allow, View, Edit and Add, so this role cannot delete alerts.
            // FullAccess grants all five operations on SystemAlert.
            r.AddClaim(nameof(Broker.DataContracts.Common.SystemAlert), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Common.SystemAlert), "View");
            r.AddClaim(nameof(Broker.DataContracts.Common.SystemAlert), "Edit");
            r.AddClaim(nameof(Broker.DataContracts.Common.SystemAlert), "Add");

            // ABIQuery and DbStatistic are read-only here: Allow and View only. The extra spaces
            // before the commas do not change the resource names.
            r.AddClaim(nameof(Broker.DataContracts.Documents.ABIQuery)   , "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ABIQuery)   , "View");

            r.AddClaim(nameof(Broker.DataContracts.Common.DbStatistic)   , "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Common.DbStatistic)   , "View");

            // User, SystemConfiguration and SystemConfigurationAutorizedCustomsPort get Allow
            // alone, without View. The user's own UserProperties and UserMailProfile get all five
            // operations. Full operations on User and the configuration resources come from Admin
            // or FullAccess.
            r.AddClaim(nameof(Broker.DataContracts.Directories.User), "Allow");
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.UserProperties));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.UserMailProfile));
            r.AddClaim(nameof(Broker.DataContracts.Directories.SystemConfiguration), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.SystemConfigurationAutorizedCustomsPort), "Allow");

            roles.Add(r.Code, r);
        }

        /// <summary>
        /// Read-only access to CommunicationTask and ReportQueueItem, the two resources that Admin
        /// can also edit. It holds four claims and has no full counterpart of its own in FillRoles.
        /// </summary>
        private static void Add_Communication_View()
        {
            var r = new Role
                        {
                            Code = "COMMVIEW",
                            Name = "Access to Communication(View only)",
                        };

            r.AddClaim(nameof(Broker.DataContracts.Documents.CommunicationTask), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.CommunicationTask), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ReportQueueItem), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ReportQueueItem), "View");

            roles.Add(r.Code, r);
        }

        /// <summary>
        /// Read-only access to the two container tracking query resources, four claims in all.
        /// FullAccess grants all five operations on both resources.
        /// </summary>
        private static void Add_ContainerTracking()
        {
            var r = new Role()
            {
                Code = "ContainerTracking",
                Name = "Container tracking",
            };

            r.AddClaim(nameof(Broker.DataContracts.Documents.ContainerTrackingSearatesQuery), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ContainerTrackingSearatesQuery), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ContainerTrackingSearatesQueryReference), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ContainerTrackingSearatesQueryReference), "View");

            roles.Add(r.Code, r);
        }

        /// <summary>
        /// Full access to charges, ten contact-related directories and three price level resources,
        /// with the debt registers read-only. CustomerInvoice gets View, Allow, Add and Edit
        /// without Delete. CustomerInvoiceItem gets all five operations written out individually,
        /// so they appear in Claims in the order Add, Edit, Allow, View, Delete.
        /// </summary>
        private static void Add_CustomerInvoice()
        {
            var r = new Role()
                        {
                            Code = "CustomerInvoice",
                            Name = "Access to Customer Invoice",
                        };

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.Charge));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.Contact));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ContactExtension));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ContactBondInfo));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ContactCommunicationProfile));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ContactCategory));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ContactBankAccount));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ContactDeliveryProfile));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ContactDeliveryProfileTrucker));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ContactTerminalCongestionSurcharge));

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.PriceLevel));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.PriceLevelBreakBulk));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.PriceLevelFlatFee));

            r.AddClaim(nameof(Broker.DataContracts.Registers.CustomerInvoiceDebt), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Registers.CustomerInvoiceDebt), "View");
            r.AddClaim(nameof(Broker.DataContracts.Registers.CustomerInvoiceDebtTurn), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Registers.CustomerInvoiceDebtTurn), "View");

            r.AddClaim(nameof(Broker.DataContracts.Documents.CustomerInvoice), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.CustomerInvoice), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.CustomerInvoice), "Add");
            r.AddClaim(nameof(Broker.DataContracts.Documents.CustomerInvoice), "Edit");
            r.AddClaim(nameof(Broker.DataContracts.Documents.CustomerInvoiceItem), "Add");
            r.AddClaim(nameof(Broker.DataContracts.Documents.CustomerInvoiceItem), "Edit");
            r.AddClaim(nameof(Broker.DataContracts.Documents.CustomerInvoiceItem), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.CustomerInvoiceItem), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.CustomerInvoiceItem), "Delete");

            roles.Add(r.Code, r);
        }

        /// <summary>
        /// Read-only twin of CustomerInvoice. Each pair is written View then Allow, the reverse of
        /// most other view roles. Position in Claims does not change any claim code.
        /// </summary>
        private static void Add_CustomerInvoice_View()
        {
            var r = new Role()
                        {
                            Code = "CustomerInvoice_View",
                            Name = "Access to Customer Invoice (View only)",
                        };

            r.AddClaim(nameof(Broker.DataContracts.Directories.Charge), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.Charge), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.Contact), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.Contact), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactExtension), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactExtension), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactBondInfo), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactBondInfo), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactCommunicationProfile), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactCommunicationProfile), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactCategory), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactCategory), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactBankAccount), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactBankAccount), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactDeliveryProfile), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactDeliveryProfile), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactDeliveryProfileTrucker), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactDeliveryProfileTrucker), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactTerminalCongestionSurcharge), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactTerminalCongestionSurcharge), "Allow");

            r.AddClaim(nameof(Broker.DataContracts.Directories.PriceLevel), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.PriceLevel), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.PriceLevelBreakBulk), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.PriceLevelBreakBulk), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.PriceLevelFlatFee), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.PriceLevelFlatFee), "Allow");

            r.AddClaim(nameof(Broker.DataContracts.Registers.CustomerInvoiceDebt), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Registers.CustomerInvoiceDebt), "View");
            r.AddClaim(nameof(Broker.DataContracts.Registers.CustomerInvoiceDebtTurn), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Registers.CustomerInvoiceDebtTurn), "View");

            // Invoices and invoice items are readable, and no Add, Edit or Delete claim on them
            // appears in this role.
            r.AddClaim(nameof(Broker.DataContracts.Documents.CustomerInvoice), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.CustomerInvoice), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.CustomerInvoiceItem), "View");

            roles.Add(r.Code, r);
        }

        /// <summary>
        /// Customs entry role. It gives all five operations on the ADCVD case resources, contact
        /// and customer tariff directories, CustomsEntry, shipments with articles, delivery orders,
        /// PGA, DIS, DocumentPaymentDemand and ForeignTradeZone, plus ABIQUE query operations. The
        /// operations "ABIQUE Cargo Release" and "ABIQUE Entry Summary" are not granted here; they
        /// come from CECR ABI QUE and CEES ABI QUE.
        /// </summary>
        private static void Add_CustomsEntry()
        {
            var r = new Role()
                        {
                            Code = "CE",
                            Name = "Access to Customs Entry",
                        };

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ADCVDCase));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ADCVDCaseBondCash));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ADCVDCaseDepositRate));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ADCVDCaseEvent));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ADCVDCaseSuspension));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ADCVDCaseTariff));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.Contact));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ContactExtension));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ContactBondInfo));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.CustomerTariff));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.CustomerTariffPGA));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ContactDeliveryProfile));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ContactDeliveryProfileTrucker));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ContactTerminalCongestionSurcharge));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ContactCommunicationProfile));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ContactCategory));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.Carrier));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ForeignPort));

            // ADCVDCase->ABIQUE is separate from the "ABIQUE full" operation that _main and
            // FullAccess grant on the same resource.
            r.AddClaim(nameof(Broker.DataContracts.Directories.ADCVDCase), "ABIQUE");

            // Five extra CustomsEntry operations, four ABIQUE queries and the duty calculator. The
            // duty calculator claim is also granted by CEVIEW, ISF, ISFVIEW, both reconciliation
            // entry roles and FullAccess.
            r.AddClaim(nameof(Broker.DataContracts.Documents.CustomsEntry), "ABIQUE Cargo Release query");
            r.AddClaim(nameof(Broker.DataContracts.Documents.CustomsEntry), "ABIQUE Entry Summary query");
            r.AddClaim(nameof(Broker.DataContracts.Documents.CustomsEntry), "ABIQUE Census Warning query");
            r.AddClaim(nameof(Broker.DataContracts.Documents.CustomsEntry), "ABIQUE Statement Request Reroute");
            r.AddClaim(nameof(Broker.DataContracts.Documents.CustomsEntry), "Duty calculator");

            // These standard operations are appended after the extra ones, so in Claims the
            // CustomsEntry query claims come before CustomsEntry->Allow. The claim codes are the
            // same in either order.
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.CustomsEntry));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.Shipment));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ShipmentLoad));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ShipmentInvoice));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ShipmentLoadMark));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ShipmentPurchaseOrder));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ShipmentPurchaseOrderCommodity));

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ShipmentArticle));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ShipmentArticleTariff));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ShipmentArticleCensusWarning));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ShipmentArticleAdditionalDeclaration));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ShipmentArticleTariffSanction));

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.DeliveryOrder));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.DeliveryOrderCargo));

            // nameof(Broker.DataContracts.Documents.PGA.PGA) yields just "PGA", so the resource is
            // "PGA" even though the type sits in a namespace of the same name.
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.PGA.PGA));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.PGA.PGABranch));

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.DIS));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.DISDocumentData));

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.DocumentPaymentDemand));

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ForeignTradeZone));

            roles.Add(r.Code, r);
        }

        /// <summary>
        /// Holds only CustomsEntry-&gt;ABIQUE Cargo Release and DIS-&gt;ABIQUE, with no Allow or
        /// View on CustomsEntry. The code "CECR ABI QUE" contains spaces and must be matched
        /// exactly.
        /// </summary>
        private static void Add_CustomsEntry_CR_ABIQUE()
        {
            var r = new Role()
            {
                Code = "CECR ABI QUE",
                Name = "Access to Customs Entry QUE (Cargo Release)",
            };

            r.AddClaim(nameof(Broker.DataContracts.Documents.CustomsEntry), "ABIQUE Cargo Release");
            r.AddClaim(nameof(Broker.DataContracts.Documents.DIS), "ABIQUE");

            roles.Add(r.Code, r);
        }

        /// <summary>
        /// Counterpart of CECR ABI QUE for the entry summary operation. It shares the
        /// DIS-&gt;ABIQUE claim with that role, so a user holding both roles gets that code from
        /// each.
        /// </summary>
        private static void Add_CustomsEntry_ES_ABIQUE()
        {
            var r = new Role()
            {
                Code = "CEES ABI QUE",
                Name = "Access to Customs Entry QUE (Entry Summmary)",
            };

            r.AddClaim(nameof(Broker.DataContracts.Documents.CustomsEntry), "ABIQUE Entry Summary");
            r.AddClaim(nameof(Broker.DataContracts.Documents.DIS), "ABIQUE");

            roles.Add(r.Code, r);
        }

        /// <summary>
        /// Read-only version of CE, but its resource list is not identical. It adds Allow and View
        /// on HarmonizedTariff, which CE does not grant, and it has no ForeignPort, ContactCategory
        /// or ABIQUE query claims. It keeps the duty calculator.
        /// </summary>
        private static void Add_CustomsEntry_View()
        {
            var r = new Role()
            {
                Code = "CEVIEW",
                Name = "Access to Customs Entry (View only)",
            };

            r.AddClaim(nameof(Broker.DataContracts.Directories.ADCVDCase), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ADCVDCase), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ADCVDCaseBondCash), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ADCVDCaseBondCash), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ADCVDCaseDepositRate), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ADCVDCaseDepositRate), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ADCVDCaseEvent), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ADCVDCaseEvent), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ADCVDCaseSuspension), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ADCVDCaseSuspension), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ADCVDCaseTariff), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ADCVDCaseTariff), "View");

            r.AddClaim(nameof(Broker.DataContracts.Directories.Contact), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.Contact), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactExtension), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactExtension), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactBondInfo), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactBondInfo), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.CustomerTariff), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.CustomerTariff), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.CustomerTariffPGA), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.CustomerTariffPGA), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactDeliveryProfile), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactDeliveryProfile), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactDeliveryProfileTrucker), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactDeliveryProfileTrucker), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactTerminalCongestionSurcharge), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactTerminalCongestionSurcharge), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactCommunicationProfile), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactCommunicationProfile), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.HarmonizedTariff), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.HarmonizedTariff), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.Carrier), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.Carrier), "View");

            r.AddClaim(nameof(Broker.DataContracts.Documents.CustomsEntry), "Duty calculator");
            r.AddClaim(nameof(Broker.DataContracts.Documents.CustomsEntry), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.CustomsEntry), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.Shipment), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.Shipment), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ShipmentLoad), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ShipmentLoad), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ShipmentInvoice), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ShipmentInvoice), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ShipmentLoadMark), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ShipmentLoadMark), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ShipmentPurchaseOrder), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ShipmentPurchaseOrder), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ShipmentPurchaseOrderCommodity), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ShipmentPurchaseOrderCommodity), "View");

            r.AddClaim(nameof(Broker.DataContracts.Documents.ShipmentArticle), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ShipmentArticle), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ShipmentArticleTariff), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ShipmentArticleTariff), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ShipmentArticleCensusWarning), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ShipmentArticleCensusWarning), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ShipmentArticleAdditionalDeclaration), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ShipmentArticleAdditionalDeclaration), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ShipmentArticleTariffSanction), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ShipmentArticleTariffSanction), "View");

            r.AddClaim(nameof(Broker.DataContracts.Documents.DeliveryOrder), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.DeliveryOrder), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.DeliveryOrderCargo), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.DeliveryOrderCargo), "View");

            r.AddClaim(nameof(Broker.DataContracts.Documents.PGA.PGA), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.PGA.PGA), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.PGA.PGABranch), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.PGA.PGABranch), "View");

            r.AddClaim(nameof(Broker.DataContracts.Documents.DIS), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.DIS), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.DISDocumentData), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.DISDocumentData), "View");

            // These two resources are granted through AddAllEntityClaims, so this role holds Add,
            // Edit and Delete on DocumentPaymentDemand and ForeignTradeZone, the same as CE.
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.DocumentPaymentDemand));

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ForeignTradeZone));

            roles.Add(r.Code, r);
        }

        /// <summary>
        /// Full access to ten reference directories, 50 claims, plus four ABIQUE query operations
        /// on HarmonizedTariff, FIRM and Carrier, for 54 claims in all.
        /// </summary>
        private static void Add_CustomsReferenceFilesEdit()
        {
            var r = new Role()
                        {
                            Code = "Customs reference files (Edit)",
                            Name = "Access to Customs reference files (Edit)",
                        };

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.CountryInfo));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.CurrencyRate));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.Carrier));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.CustomsPort));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ForeignPort));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.FIRM));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.Charge));

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.HarmonizedTariff));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.HarmonizedTariffISO));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.UNECELoCode));

            // The "#" belongs to the operation text, so the claim code is
            // "HarmonizedTariff->ABIQUE by Update #". Any caller checking this claim has to use
            // the same characters.
            r.AddClaim(nameof(Broker.DataContracts.Directories.HarmonizedTariff), "ABIQUE by Update #");
            r.AddClaim(nameof(Broker.DataContracts.Directories.HarmonizedTariff), "ABIQUE by Range");

            r.AddClaim(nameof(Broker.DataContracts.Directories.FIRM), "ABIQUE by parameters");

            r.AddClaim(nameof(Broker.DataContracts.Directories.Carrier), "ABIQUE by parameters");

            roles.Add(r.Code, r);
        }

        /// <summary>
        /// Allow and View on the same ten directories as the Edit role, giving 20 claims. It also
        /// holds the same four ABIQUE query claims, so this role can run those queries too, for 24
        /// claims in all.
        /// </summary>
        private static void Add_CustomsReferenceFilesView()
        {
            var r = new Role()
                        {
                            Code = "Customs reference files (View)",
                            Name = "Access to Customs reference files (View)",
                        };

            r.AddClaim(nameof(Broker.DataContracts.Directories.CountryInfo), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.CountryInfo), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.CurrencyRate), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.CurrencyRate), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.Carrier), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.Carrier), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.CustomsPort), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.CustomsPort), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.FIRM), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.FIRM), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.Charge), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.Charge), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ForeignPort), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ForeignPort), "View");

            r.AddClaim(nameof(Broker.DataContracts.Directories.HarmonizedTariff), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.HarmonizedTariff), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.HarmonizedTariffISO), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.HarmonizedTariffISO), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.HarmonizedTariff), "ABIQUE by Update #");
            r.AddClaim(nameof(Broker.DataContracts.Directories.HarmonizedTariff), "ABIQUE by Range");

            r.AddClaim(nameof(Broker.DataContracts.Directories.FIRM), "ABIQUE by parameters");

            r.AddClaim(nameof(Broker.DataContracts.Directories.Carrier), "ABIQUE by parameters");

            r.AddClaim(nameof(Broker.DataContracts.Directories.UNECELoCode), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.UNECELoCode), "View");

            roles.Add(r.Code, r);
        }

        /// <summary>
        /// All five operations on DocuSignEnvelope and nothing else, five claims. FullAccess grants
        /// the same five.
        /// </summary>
        private static void Add_DocuSignEnvelope()
        {
            var r = new Role
                        {
                            Code = "DocuSign",
                            Name = "Access to DocuSign Envelope",
                        };

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.DocuSignEnvelope));

            roles.Add(r.Code, r);
        }

        /// <summary>
        /// The code comes from nameof(Drawback), which yields "Drawback". Renaming the data
        /// contract type therefore renames the role's dictionary key and the prefix of its claim
        /// codes together.
        /// </summary>
        private static void Add_Drawback()
        {
            var r = new Role
                        {
                            Code = nameof(Broker.DataContracts.Documents.Drawback),
                            Name = "Access to Drawback Entry",
                        };

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.Drawback));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.DrawbackImport));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.DrawbackImportTariff));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.DrawbackImportAmount));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.DrawbackImportEntryInfo));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.DrawbackImportEntryInfoTariff));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.DrawbackManufacture));

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.Contact));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ContactExtension));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ContactDeliveryProfile));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ContactCommunicationProfile));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ContactCategory));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.Carrier));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ContactBondInfo));

           r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.CustomerTariff));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.CustomerTariffPGA));

            // Two ABIQUE claims, on Drawback and DIS. DIS also gets the five standard operations
            // just below, so this role holds six claims on DIS.
            r.AddClaim(nameof(Broker.DataContracts.Documents.Drawback), "ABIQUE");

            r.AddClaim(nameof(Broker.DataContracts.Documents.DIS), "ABIQUE");

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.DIS));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.DISDocumentData));

            roles.Add(r.Code, r);
        }

        private static void Add_Drawback_View()
        {
            // Concatenation gives "DrawbackVIEW", so this key also follows any rename of the
            // Drawback type.
            var r = new Role
                        {
                            Code = nameof(Broker.DataContracts.Documents.Drawback) + "VIEW",
                            Name = "Access to Drawback Entry(View only)",
                        };

            r.AddClaim(nameof(Broker.DataContracts.Documents.Drawback), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.Drawback), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.DrawbackImport), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.DrawbackImport), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.DrawbackImportTariff), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.DrawbackImportTariff), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.DrawbackImportAmount), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.DrawbackImportAmount), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.DrawbackImportEntryInfo), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.DrawbackImportEntryInfo), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.DrawbackImportEntryInfoTariff), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.DrawbackImportEntryInfoTariff), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.DrawbackManufacture), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.DrawbackManufacture), "View");

            r.AddClaim(nameof(Broker.DataContracts.Directories.Contact), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.Contact), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactExtension), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactExtension), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactDeliveryProfile), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactDeliveryProfile), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactCommunicationProfile), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactCommunicationProfile), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactCategory), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactCategory), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.Carrier), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.Carrier), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactBondInfo), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactBondInfo), "View");

            r.AddClaim(nameof(Broker.DataContracts.Directories.CustomerTariff), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.CustomerTariff), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.CustomerTariffPGA), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.CustomerTariffPGA), "View");
            // HarmonizedTariff is readable here, but the full Drawback role grants no claim on it.
            r.AddClaim(nameof(Broker.DataContracts.Directories.HarmonizedTariff), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.HarmonizedTariff), "View");

            r.AddClaim(nameof(Broker.DataContracts.Documents.DIS), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.DIS), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.DISDocumentData), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.DISDocumentData), "View");

            roles.Add(r.Code, r);
        }

        /// <summary>
        /// EBondQuery gets Allow, View, Add and Edit without Delete. FillRoles builds no view-only
        /// twin for it. FullAccess grants all five operations on EBondQuery.
        /// </summary>
        private static void Add_eBond()
        {
            var r = new Role
                        {
                            Code = "eBond",
                            Name = "Access to eBond Queries",
                        };

            r.AddClaim(nameof(Broker.DataContracts.Documents.EBondQuery), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.EBondQuery), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.EBondQuery), "Add");
            r.AddClaim(nameof(Broker.DataContracts.Documents.EBondQuery), "Edit");

            roles.Add(r.Code, r);
        }

        /// <summary>
        /// Full access to the e214 document and its five sub-resources, contacts, Carrier,
        /// ForeignTradeZone and customer tariffs. On top of that it holds the ABIQUE operation on
        /// FTZe214 and one CustomsEntry query.
        /// </summary>
        private static void Add_FTZe214()
        {
            var r = new Role
                        {
                            Code = "FTZE214",
                            Name = "Foreign Trade Zone Admission (e214)",
                        };

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.FTZe214));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.FTZe214Conveyance));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.FTZe214ConveyanceBill));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.FTZe214ConveyanceBillTariff));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.FTZe214ConveyanceBillContainer));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.FTZe214ConveyanceBillInBond));

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.Contact));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ContactExtension));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ContactBondInfo));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ContactDeliveryProfile));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ContactCommunicationProfile));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ContactCategory));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.Carrier));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ForeignTradeZone));

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.CustomerTariff));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.CustomerTariffPGA));

            r.AddClaim(nameof(Broker.DataContracts.Documents.FTZe214), "ABIQUE");
            // A claim on another module: CustomsEntry->ABIQUE Cargo Release query, the same code
            // that CE, ISF and FullAccess grant. It does not bring any View access on
            // CustomsEntry.
            r.AddClaim(nameof(Broker.DataContracts.Documents.CustomsEntry), "ABIQUE Cargo Release query");

            roles.Add(r.Code, r);
        }

        /// <summary>
        /// Read-only twin of FTZE214: Allow and View on the same resources plus HarmonizedTariff.
        /// It has neither of the two ABIQUE claims.
        /// </summary>
        private static void Add_FTZe214_View()
        {
            var r = new Role
                        {
                            Code = "FTZE214VIEW",
                            Name = "Foreign Trade Zone Admission (e214)(View only)",
                        };

            r.AddClaim(nameof(Broker.DataContracts.Documents.FTZe214), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.FTZe214), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.FTZe214Conveyance), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.FTZe214Conveyance), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.FTZe214ConveyanceBill), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.FTZe214ConveyanceBill), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.FTZe214ConveyanceBillTariff), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.FTZe214ConveyanceBillTariff), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.FTZe214ConveyanceBillContainer), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.FTZe214ConveyanceBillContainer), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.FTZe214ConveyanceBillInBond), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.FTZe214ConveyanceBillInBond), "View");

            r.AddClaim(nameof(Broker.DataContracts.Directories.Contact), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.Contact), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactExtension), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactExtension), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactBondInfo), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactBondInfo), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactDeliveryProfile), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactDeliveryProfile), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactCommunicationProfile), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactCommunicationProfile), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactCategory), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactCategory), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.Carrier), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.Carrier), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ForeignTradeZone), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ForeignTradeZone), "View");

            r.AddClaim(nameof(Broker.DataContracts.Directories.CustomerTariff), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.CustomerTariff), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.CustomerTariffPGA), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.CustomerTariffPGA), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.HarmonizedTariff), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.HarmonizedTariff), "View");

            roles.Add(r.Code, r);
        }

        /// <summary>
        /// Broad role that writes out again many claims the narrower roles grant separately,
        /// including master, reference, document, register and ABIQUE claims. It is assembled
        /// independently, so a claim added to another role reaches FullAccess only if it is also
        /// added here. For example, it holds no Report claims and not SharePoint-&gt;Admin.
        /// </summary>
        private static void Add_Full()
        {
            var r = new Role()
                        {
                            Code = "FullAccess",
                            Name = "Full set",
                        };

            // The same 14 master resources, in the same order, as SMSMASTER, giving 70 claims. The
            // two lists are separate code, so each must be edited on its own.
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Master.RalbetoInvoice));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Master.RalbetoCustomer));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Master.RalbetoCustomerRole));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Master.RalbetoLogItem));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Master.RalbetoManufacturerSupplierCode));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Master.RalbetoServer));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Master.RalbetoSystemConfig));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Master.RalbetoSystemFile));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Master.RalbetoTask));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Master.RalbetoUser));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Master.RalbetoReplicatedItem));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Master.RalbetoEntityEvent));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Master.RalbetoMailProfile));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Master.RalbetoPriceLevel));

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Sequence));
            // Sequence gets the five standard operations plus Configure, the union of what Common
            // and Admin grant on it.
            r.AddClaim(nameof(Broker.DataContracts.Sequence), "Configure");

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Common.EntityStatus));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Common.EntityLastStatus));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Common.EntityEvent));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Common.EntitySecret));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.EntityFile));

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Common.DbStatistic));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Common.SystemAlert));

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.CountryInfo));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.CurrencyRate));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.Carrier));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.CustomsPort));

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.HarmonizedTariff));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.HarmonizedTariffISO));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ForeignPort));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.FIRM));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.Charge));

            // nameof(Broker.Lists.Holiday) gives "Holiday". The type lies outside the
            // DataContracts namespaces, but its claims use the same form: Holiday->Allow through
            // Holiday->Delete.
            r.AddAllEntityClaims(nameof(Broker.Lists.Holiday));

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.UNECELoCode));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ADCVDCase));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ADCVDCaseBondCash));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ADCVDCaseDepositRate));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ADCVDCaseEvent));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ADCVDCaseSuspension));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ADCVDCaseTariff));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ForeignTradeZone));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.Vessel));

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ContainerTrackingSearatesQuery));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ContainerTrackingSearatesQueryReference));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.DocuSignEnvelope));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ABITransmission));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ABIQuery));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.EBondQuery));

            // The same ABITransmission->Control claim that the ABI admin role holds on its own.
            r.AddClaim(nameof(Broker.DataContracts.Documents.ABITransmission), "Control");

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ReportQueueItem));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.CommunicationTask));

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.User));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.UserProperties));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.UserRole));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.UserCredential));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.SystemConfiguration));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.SystemConfigurationAutorizedCustomsPort));

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.Category));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.Contact));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ContactExtension));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ContactCommodity));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ContactBondInfo));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ContactDeliveryProfile));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ContactDeliveryProfileTrucker));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ContactTerminalCongestionSurcharge));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ContactCommunicationProfile));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ContactBankAccount));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ContactCategory));

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.CustomerTariff));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.CustomerTariffPGA));

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.PriceLevel));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.PriceLevelBreakBulk));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.PriceLevelSalesman));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.PriceLevelSalesmanCharges));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.PriceLevelFlatFee));

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.Shipment));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ShipmentLoad));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ShipmentInvoice));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ShipmentLoadMark));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ShipmentPurchaseOrder));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ShipmentPurchaseOrderCommodity));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ShipmentBookingLoad));

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ShipmentCharge));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.UserMailProfile));

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ShipmentArticle));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ShipmentArticleTariff));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ShipmentArticleCensusWarning));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ShipmentArticleAdditionalDeclaration));

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ImporterSecurityFiling));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ImporterSecurityFilingCommodity));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ImporterSecurityFilingCommercialEntity));

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ShippingSchedule));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.BreakBulk));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.CustomsEntry));

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.PGA.PGA));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.PGA.PGABranch));

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.DIS));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.DISDocumentData));

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.StatementDaily));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.StatementDailyFee));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.StatementDailyEntry));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.StatementDailyEntryFee));

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.StatementMonthly));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.StatementMonthlyFee));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.StatementMonthlyEntry));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.StatementMonthlyStatementDaily));

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.CashReceipt));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.CashReceiptCustomerInvoice));

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.Voucher));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.VoucherItem));

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.Payment));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.PaymentVoucher));

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.DeliveryOrder));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.DeliveryOrderCargo));

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.InBond));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.InBondBill));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.InBondBillContainer));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.InBondBillAMSContainer));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.InBondBillContainerCargoDescription));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.InBondBillContainerHazardousMaterials));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.InBondBillContainerMarksAndNumbers));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.InBondBillContainerTariff));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.InBondBillReference));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.InBondUpdate));

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.FTZe214));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.FTZe214Conveyance));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.FTZe214ConveyanceBill));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.FTZe214ConveyanceBillTariff));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.FTZe214ConveyanceBillContainer));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.FTZe214ConveyanceBillInBond));

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.Drawback));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.DrawbackImport));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.DrawbackImportTariff));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.DrawbackImportAmount));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.DrawbackManufacture));
            // "SharePoint" is a literal resource name rather than a nameof result. It matches the
            // spelling in the Sharepoint roles' claims, not their role code "Sharepoint", which
            // differs in case.
            r.AddAllEntityClaims("SharePoint");
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.DrawbackImportEntryInfo));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.DrawbackImportEntryInfoTariff));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.DocumentPaymentDemand));

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ReconEntry));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ReconEntryFTAStatement));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ReconEntryFTAStatementDocumentRecipient));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ReconEntryFTAStatementClaimant));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ReconEntryFTAStatementProtest));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ReconEntryClassificationPendingAction));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ReconEntryUnderlyingEntry));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ReconEntryUnderlyingEntryRevenue));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ReconEntryLine));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ReconEntryLineAdditionalHTS));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ReconEntryLineUnderlyingEntryLinePointer));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ReconEntryLineChange));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ReconEntryLineChangeAdditionalHTS));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ReconEntryLineChangeRevenue));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ReconEntryLineChangeOrigAmount));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ReconEntryLineChangeOrigAmountAddDuty));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ReconEntryLineChangeOrigAmountRevenue));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ReconEntryPayableRevenue));

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ExpensesGroup));

            // CustomerInvoice and its items get exactly the operations the CustomerInvoice role
            // grants, including no Delete on CustomerInvoice itself. Both debt registers are
            // read-only.
            r.AddClaim(nameof(Broker.DataContracts.Documents.CustomerInvoice), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.CustomerInvoice), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.CustomerInvoice), "Add");
            r.AddClaim(nameof(Broker.DataContracts.Documents.CustomerInvoice), "Edit");
            r.AddClaim(nameof(Broker.DataContracts.Documents.CustomerInvoiceItem), "Add");
            r.AddClaim(nameof(Broker.DataContracts.Documents.CustomerInvoiceItem), "Edit");
            r.AddClaim(nameof(Broker.DataContracts.Documents.CustomerInvoiceItem), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.CustomerInvoiceItem), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.CustomerInvoiceItem), "Delete");
            r.AddClaim(nameof(Broker.DataContracts.Registers.CustomerInvoiceDebt), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Registers.CustomerInvoiceDebt), "View");
            r.AddClaim(nameof(Broker.DataContracts.Registers.CustomerInvoiceDebtTurn), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Registers.CustomerInvoiceDebtTurn), "View");

            // Voucher debt registers are read-only, as in the Voucher and Payment roles, even
            // though Voucher and Payment themselves get all five operations above.
            r.AddClaim(nameof(Broker.DataContracts.Registers.VoucherDebt), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Registers.VoucherDebt), "View");
            r.AddClaim(nameof(Broker.DataContracts.Registers.VoucherDebtTurn), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Registers.VoucherDebtTurn), "View");

            // ABIQUE operations collected from the narrower roles and from _main.
            // CountryInfo->ABIQUE, CustomsPort->ABIQUE, ForeignPort->ABIQUE and InBondUpdate
            // queries sit alongside the CustomsEntry transmission and query operations.
            r.AddClaim(nameof(Broker.DataContracts.Directories.CountryInfo), "ABIQUE");
            r.AddClaim(nameof(Broker.DataContracts.Directories.FIRM), "ABIQUE full");
            r.AddClaim(nameof(Broker.DataContracts.Directories.FIRM), "ABIQUE by parameters");
            r.AddClaim(nameof(Broker.DataContracts.Directories.CustomsPort), "ABIQUE");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ForeignPort), "ABIQUE");
            r.AddClaim(nameof(Broker.DataContracts.Directories.Carrier), "ABIQUE full");
            r.AddClaim(nameof(Broker.DataContracts.Directories.Carrier), "ABIQUE by parameters");
            r.AddClaim(nameof(Broker.DataContracts.Directories.HarmonizedTariff), "ABIQUE by Update #");
            r.AddClaim(nameof(Broker.DataContracts.Directories.HarmonizedTariff), "ABIQUE by Range");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ADCVDCase), "ABIQUE");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ADCVDCase), "ABIQUE full");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ImporterSecurityFiling), "ABIQUE");
            r.AddClaim(nameof(Broker.DataContracts.Documents.Drawback), "ABIQUE");
            r.AddClaim(nameof(Broker.DataContracts.Documents.InBondUpdate), "ABIQUE");
            r.AddClaim(nameof(Broker.DataContracts.Documents.InBond), "ABIQUE");
            r.AddClaim(nameof(Broker.DataContracts.Documents.CustomsEntry), "ABIQUE Cargo Release");
            r.AddClaim(nameof(Broker.DataContracts.Documents.CustomsEntry), "ABIQUE Entry Summary");
            r.AddClaim(nameof(Broker.DataContracts.Documents.CustomsEntry), "ABIQUE Cargo Release query");
            r.AddClaim(nameof(Broker.DataContracts.Documents.CustomsEntry), "ABIQUE Entry Summary query");
            r.AddClaim(nameof(Broker.DataContracts.Documents.CustomsEntry), "ABIQUE Census Warning query");
            r.AddClaim(nameof(Broker.DataContracts.Documents.CustomsEntry), "ABIQUE Statement Request Reroute");
            r.AddClaim(nameof(Broker.DataContracts.Documents.CustomsEntry), "Duty calculator");
            r.AddClaim(nameof(Broker.DataContracts.Documents.FTZe214), "ABIQUE");
            r.AddClaim(nameof(Broker.DataContracts.Documents.DIS), "ABIQUE");
            // StatementDaily gets both ABIQUE, as in the Statements role, and ABIQUE_NOTPAID, as
            // in ACCCHIEF. These are distinct codes.
            r.AddClaim(nameof(Broker.DataContracts.Documents.StatementDaily), "ABIQUE");
            
            r.AddClaim(nameof(Broker.DataContracts.Documents.ReconEntry), "ABIQUE");

            r.AddClaim(nameof(Broker.DataContracts.Documents.StatementDaily), "ABIQUE_NOTPAID");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactBankAccount), "ACCCHIEF");

            r.AddClaim("Import", "FromLDS");

            r.AddClaim("QuickBooks", "Allow");

            // The literal "Debug" gives the code "Debug->DebugInfo", which is the same string that
            // the TEST role builds from nameof(System.Diagnostics.Debug).
            r.AddClaim("Debug", "DebugInfo");
            r.AddClaim("Deployment", "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Common.EntityEvent), "BrokerMessage");
            r.AddClaim(nameof(Broker.DataContracts.Common.EntityEvent), "Demands");

            r.AddClaim("System_Option", "Show_Id");
            r.AddClaim("System_Option", "Show_Map");

            // Both API claims, which the two API roles otherwise grant one each.
            r.AddClaim("API", "Common");
            r.AddClaim("API", "Importer");

            roles.Add(r.Code, r);
        }



        /// <summary>
        /// Full access to the in-bond document and its nine sub-resources, plus five contact
        /// directories and Carrier: 16 resources, or 80 claims. Two ABIQUE claims bring the total
        /// to 82.
        /// </summary>
        private static void Add_InBond()
        {
          
            var r = new Role
                        {
                            Code = "In-Bond",
                            Name = "Access to In-bond",
                        };

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.Contact));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ContactExtension));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ContactDeliveryProfile));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ContactCommunicationProfile));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ContactCategory));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.Carrier));

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.InBond));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.InBondBill));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.InBondBillContainer));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.InBondBillAMSContainer));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.InBondBillContainerCargoDescription));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.InBondBillContainerHazardousMaterials));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.InBondBillContainerMarksAndNumbers));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.InBondBillContainerTariff));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.InBondBillReference));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.InBondUpdate));

            // ABIQUE on both InBond and InBondUpdate. FullAccess holds the same two claims.
            r.AddClaim(nameof(Broker.DataContracts.Documents.InBond), "ABIQUE");
            r.AddClaim(nameof(Broker.DataContracts.Documents.InBondUpdate), "ABIQUE");

            roles.Add(r.Code, r);
        }

        /// <summary>
        /// Read-only twin of In-Bond: the same 16 resources with Allow and View, giving 32 claims,
        /// and no ABIQUE operations. The code "In-BondView" keeps the hyphen of the full role's
        /// code.
        /// </summary>
        private static void Add_InBond_View()
        {
            var r = new Role
                        {
                            Code = "In-BondView",
                            Name = "Access to In-bond(View only)",
                        };

            r.AddClaim(nameof(Broker.DataContracts.Directories.Contact), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.Contact), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactExtension), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactExtension), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactDeliveryProfile), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactDeliveryProfile), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactCommunicationProfile), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactCommunicationProfile), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactCategory), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactCategory), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.Carrier), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.Carrier), "View");

            r.AddClaim(nameof(Broker.DataContracts.Documents.InBond), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.InBond), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.InBondBill), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.InBondBill), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.InBondBillContainer), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.InBondBillContainer), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.InBondBillAMSContainer), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.InBondBillAMSContainer), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.InBondBillContainerCargoDescription), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.InBondBillContainerCargoDescription), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.InBondBillContainerHazardousMaterials), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.InBondBillContainerHazardousMaterials), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.InBondBillContainerMarksAndNumbers), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.InBondBillContainerMarksAndNumbers), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.InBondBillContainerTariff), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.InBondBillContainerTariff), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.InBondBillReference), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.InBondBillReference), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.InBondUpdate), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.InBondUpdate), "View");

            roles.Add(r.Code, r);
        }

        /// <summary>
        /// Full access to contacts, customer tariffs, Carrier, shipments and the three importer
        /// security filing resources. It also holds four operation claims: ABIQUE on the filing,
        /// the cargo release query on CustomsEntry, DIS-&gt;ABIQUE and the duty calculator.
        /// </summary>
        private static void Add_ISF()
        {
            var r = new Role()
                        {
                            Code = "ISF",
                            Name = "Access to ISF",
                        };

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.Contact));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ContactExtension));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ContactBondInfo));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ContactDeliveryProfile));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ContactDeliveryProfileTrucker));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ContactTerminalCongestionSurcharge));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ContactCommunicationProfile));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ContactCategory));

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.CustomerTariff));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.CustomerTariffPGA));

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.Carrier));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.Shipment));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ShipmentLoad));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ShipmentLoadMark));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ShipmentInvoice));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ShipmentPurchaseOrder));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ShipmentPurchaseOrderCommodity));

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ImporterSecurityFiling));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ImporterSecurityFilingCommodity));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ImporterSecurityFilingCommercialEntity));
            // These four claims give ISF users query and calculator operations on CustomsEntry and
            // DIS without any View claim on those documents.
            r.AddClaim(nameof(Broker.DataContracts.Documents.ImporterSecurityFiling), "ABIQUE");
            r.AddClaim(nameof(Broker.DataContracts.Documents.CustomsEntry), "ABIQUE Cargo Release query");
            r.AddClaim(nameof(Broker.DataContracts.Documents.DIS), "ABIQUE");
            r.AddClaim(nameof(Broker.DataContracts.Documents.CustomsEntry), "Duty calculator");

            roles.Add(r.Code, r);
        }

        /// <summary>
        /// Read-only twin of ISF: Allow and View on the same resources plus HarmonizedTariff. It
        /// keeps the duty calculator but none of the three ABIQUE claims.
        /// </summary>
        private static void Add_ISF_View()
        {
            var r = new Role()
                        {
                            Code = "ISFVIEW",
                            Name = "Access to ISF(View only)",
                        };

            r.AddClaim(nameof(Broker.DataContracts.Directories.Contact), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.Contact), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactExtension), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactExtension), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactBondInfo), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactBondInfo), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactDeliveryProfile), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactDeliveryProfile), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactDeliveryProfileTrucker), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactDeliveryProfileTrucker), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactTerminalCongestionSurcharge), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactTerminalCongestionSurcharge), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactCommunicationProfile), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactCommunicationProfile), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactCategory), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactCategory), "View");

            r.AddClaim(nameof(Broker.DataContracts.Directories.CustomerTariff), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.CustomerTariff), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.CustomerTariffPGA), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.CustomerTariffPGA), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.HarmonizedTariff), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.HarmonizedTariff), "View");

            r.AddClaim(nameof(Broker.DataContracts.Directories.Carrier), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.Carrier), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.Shipment), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.Shipment), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ShipmentLoad), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ShipmentLoad), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ShipmentLoadMark), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ShipmentLoadMark), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ShipmentInvoice), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ShipmentInvoice), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ShipmentPurchaseOrder), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ShipmentPurchaseOrder), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ShipmentPurchaseOrderCommodity), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ShipmentPurchaseOrderCommodity), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ImporterSecurityFiling), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ImporterSecurityFiling), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ImporterSecurityFilingCommodity), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ImporterSecurityFilingCommodity), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ImporterSecurityFilingCommercialEntity), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ImporterSecurityFilingCommercialEntity), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.CustomsEntry), "Duty calculator");

            roles.Add(r.Code, r);
        }

        /// <summary>
        /// Payment itself gets Allow, View, Add and Edit without Delete, while PaymentVoucher gets
        /// all five. The voucher debt registers are read-only, and contacts and ExpensesGroup get
        /// full access.
        /// </summary>
        private static void Add_Payment()
        {
            var r = new Role()
                        {
                            Code = "Payment",
                            Name = "Access to Payment",
                        };

            r.AddClaim(nameof(Broker.DataContracts.Documents.Payment), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.Payment), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.Payment), "Add");
            r.AddClaim(nameof(Broker.DataContracts.Documents.Payment), "Edit");

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.PaymentVoucher));
            r.AddClaim(nameof(Broker.DataContracts.Registers.VoucherDebt), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Registers.VoucherDebt), "View");
            r.AddClaim(nameof(Broker.DataContracts.Registers.VoucherDebtTurn), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Registers.VoucherDebtTurn), "View");

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.Contact));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ContactExtension));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ContactBondInfo));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ContactBankAccount));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ContactCommunicationProfile));

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ExpensesGroup));

            roles.Add(r.Code, r);
        }

        /// <summary>
        /// Read-only twin of Payment. It covers Payment, PaymentVoucher, the two voucher debt
        /// registers and four contact directories; ContactBankAccount and ExpensesGroup, which
        /// Payment edits, are not included.
        /// </summary>
        private static void Add_Payment_View()
        {
            var r = new Role()
                        {
                            Code = "PaymentView",
                            Name = "Access to Payment(View only)",
                        };

            r.AddClaim(nameof(Broker.DataContracts.Documents.Payment), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.Payment), "View");

            r.AddClaim(nameof(Broker.DataContracts.Documents.PaymentVoucher), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.PaymentVoucher), "View");
            r.AddClaim(nameof(Broker.DataContracts.Registers.VoucherDebt), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Registers.VoucherDebt), "View");
            r.AddClaim(nameof(Broker.DataContracts.Registers.VoucherDebtTurn), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Registers.VoucherDebtTurn), "View");

            r.AddClaim(nameof(Broker.DataContracts.Directories.Contact), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.Contact), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactExtension), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactExtension), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactBondInfo), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactBondInfo), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactCommunicationProfile), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactCommunicationProfile), "View");

            roles.Add(r.Code, r);
        }

        /// <summary>
        /// A single claim, QuickBooks-&gt;Allow. The role code and the resource are both
        /// "QuickBooks", but one is the dictionary key and the other is part of the claim code.
        /// </summary>
        private static void Add_QuickBooks()
        {
            var r = new Role
                        {
                            Code = "QuickBooks",
                            Name = "QuickBooks Integration",
                        };

            r.AddClaim("QuickBooks", "Allow");

            roles.Add(r.Code, r);
        }

        /// <summary>
        /// ReconEntry itself gets Allow, View, Add and Edit without Delete, and its 17
        /// sub-resources get all five operations. With three contact directories and two operation
        /// claims, the role holds 106 claims.
        /// </summary>
        private static void Add_ReconEntry()
        {
            var r = new Role()
                        {
                            Code = "ReconciliationEntry",
                            Name = "Access to Reconciliation Entry",
                        };

            r.AddClaim(nameof(Broker.DataContracts.Documents.ReconEntry), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ReconEntry), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ReconEntry), "Add");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ReconEntry), "Edit");


            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ReconEntryFTAStatement));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ReconEntryFTAStatementDocumentRecipient));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ReconEntryFTAStatementClaimant));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ReconEntryFTAStatementProtest));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ReconEntryClassificationPendingAction));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ReconEntryUnderlyingEntry));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ReconEntryUnderlyingEntryRevenue));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ReconEntryLine));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ReconEntryLineAdditionalHTS));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ReconEntryLineUnderlyingEntryLinePointer));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ReconEntryLineChange));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ReconEntryLineChangeAdditionalHTS));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ReconEntryLineChangeRevenue));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ReconEntryLineChangeOrigAmount));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ReconEntryLineChangeOrigAmountAddDuty));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ReconEntryLineChangeOrigAmountRevenue));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.ReconEntryPayableRevenue));

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.Contact));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ContactExtension));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ContactBondInfo));

            // The duty calculator and ReconEntry->ABIQUE are granted here directly, so this role
            // does not need RE ABI QUE for that query.
            r.AddClaim(nameof(Broker.DataContracts.Documents.CustomsEntry), "Duty calculator");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ReconEntry), "ABIQUE");

            roles.Add(r.Code, r);
        }

        /// <summary>
        /// Holds only ReconEntry-&gt;ABIQUE, the same claim that ReconciliationEntry and FullAccess
        /// grant. The code "RE ABI QUE" contains spaces.
        /// </summary>
        private static void Add_ReconEntry_ABIQUE()
        {
            var r = new Role()
            {
                Code = "RE ABI QUE",
                Name = "Access to Reconciliation Entry QUE",
            };

            r.AddClaim(nameof(Broker.DataContracts.Documents.ReconEntry), "ABIQUE");

            roles.Add(r.Code, r);
        }

        /// <summary>
        /// Read-only twin of ReconciliationEntry: Allow and View on ReconEntry, its 17
        /// sub-resources and three contact directories, which is 42 claims. The duty calculator
        /// makes 43, and ReconEntry-&gt;ABIQUE is not included.
        /// </summary>
        private static void Add_ReconEntry_View()
        {
            var r = new Role()
                        {
                            Code = "ReconciliationEntryView",
                            Name = "Access to Reconciliation Entry(View only)",
                        };

            r.AddClaim(nameof(Broker.DataContracts.Documents.ReconEntry), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ReconEntry), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ReconEntryFTAStatement), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ReconEntryFTAStatement), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ReconEntryFTAStatementDocumentRecipient), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ReconEntryFTAStatementDocumentRecipient), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ReconEntryFTAStatementClaimant), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ReconEntryFTAStatementClaimant), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ReconEntryFTAStatementProtest), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ReconEntryFTAStatementProtest), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ReconEntryClassificationPendingAction), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ReconEntryClassificationPendingAction), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ReconEntryUnderlyingEntry), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ReconEntryUnderlyingEntry), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ReconEntryUnderlyingEntryRevenue), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ReconEntryUnderlyingEntryRevenue), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ReconEntryLine), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ReconEntryLine), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ReconEntryLineAdditionalHTS), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ReconEntryLineAdditionalHTS), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ReconEntryLineUnderlyingEntryLinePointer), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ReconEntryLineUnderlyingEntryLinePointer), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ReconEntryLineChange), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ReconEntryLineChange), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ReconEntryLineChangeAdditionalHTS), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ReconEntryLineChangeAdditionalHTS), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ReconEntryLineChangeRevenue), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ReconEntryLineChangeRevenue), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ReconEntryLineChangeOrigAmount), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ReconEntryLineChangeOrigAmount), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ReconEntryLineChangeOrigAmountAddDuty), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ReconEntryLineChangeOrigAmountAddDuty), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ReconEntryLineChangeOrigAmountRevenue), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ReconEntryLineChangeOrigAmountRevenue), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ReconEntryPayableRevenue), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.ReconEntryPayableRevenue), "View");

            r.AddClaim(nameof(Broker.DataContracts.Directories.Contact), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.Contact), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactExtension), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactExtension), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactBondInfo), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactBondInfo), "View");

            r.AddClaim(nameof(Broker.DataContracts.Documents.CustomsEntry), "Duty calculator");

            roles.Add(r.Code, r);
        }

        /// <summary>
        /// All five operations on the two salesman price level resources, ten claims. FullAccess
        /// grants the same ten.
        /// </summary>
        private static void Add_SalesmanManagement()
        {
            var r = new Role()
            {
                Code = "SALESMAN",
                Name = "Access to Salesman Management",
            };

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.PriceLevelSalesman));
            r.AddAllEntityClaims(nameof (Broker.DataContracts.Directories.PriceLevelSalesmanCharges));

            roles.Add(r.Code, r);
        }

        /// <summary>
        /// Allow and View on the same two resources, four claims.
        /// </summary>
        private static void Add_SalesmanManagement_View()
        {
            var r = new Role()
            {
                Code = "SALESMANVIEW",
                Name = "Access to Salesman Management(View only)",
            };

            r.AddClaim(nameof(Broker.DataContracts.Directories.PriceLevelSalesman), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.PriceLevelSalesman), "View");

            r.AddClaim(nameof(Broker.DataContracts.Directories.PriceLevelSalesmanCharges), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.PriceLevelSalesmanCharges), "View");

            roles.Add(r.Code, r);
        }

        

        /// <summary>
        /// The role code is "Sharepoint", with a lowercase p, while the claim resource is
        /// "SharePoint". Lookups in Roles must use the role code's spelling, and claim codes use
        /// the resource's spelling.
        /// </summary>
        private static void Add_SharePoint()
        {
            var r = new Role
                        {
                            Code = "Sharepoint",
                            Name = "Share Point Integration",
                        };

            r.AddAllEntityClaims("SharePoint");

            roles.Add(r.Code, r);
        }

        /// <summary>
        /// Read-only twin with the code "SharepointVIEW", holding SharePoint-&gt;Allow and
        /// SharePoint-&gt;View only.
        /// </summary>
        private static void Add_SharePoint_View()
        {
            var r = new Role
                        {
                            Code = "SharepointVIEW",
                            Name = "Share Point Integration(View only)",
                        };

            r.AddClaim("SharePoint", "Allow");
            r.AddClaim("SharePoint", "View");

            roles.Add(r.Code, r);
        }

        /// <summary>
        /// The code is "SMSMASTER" even though the method and the resources are named after
        /// Ralbeto. Lookups must use the code as written.
        /// </summary>
        private static void Add_RalbetoMaster()
        {
            var r = new Role()
                        {
                            Code = "SMSMASTER",
                            Name = "Access to ralbeto system configuration",
                        };

            // The same 14 master resources that FullAccess lists, giving 70 claims, followed by
            // two single claims.
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Master.RalbetoInvoice));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Master.RalbetoCustomer));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Master.RalbetoCustomerRole));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Master.RalbetoLogItem));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Master.RalbetoManufacturerSupplierCode));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Master.RalbetoServer));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Master.RalbetoSystemConfig));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Master.RalbetoSystemFile));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Master.RalbetoTask));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Master.RalbetoUser));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Master.RalbetoReplicatedItem));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Master.RalbetoEntityEvent));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Master.RalbetoMailProfile));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Master.RalbetoPriceLevel));

            // Debug->DebugInfo and Deployment->Allow are also granted by FullAccess, and the debug
            // code is the same string the TEST role produces.
            r.AddClaim("Debug", "DebugInfo");
            r.AddClaim("Deployment", "Allow");

            roles.Add(r.Code, r);
        }

        /// <summary>
        /// The code is "Statements", not "Accounts", so lookups must use that key. The role covers
        /// monthly and daily statements with their fees, entries and links, and adds the ABIQUE
        /// operation on StatementDaily.
        /// </summary>
        private static void Add_Accounts()
        {
            var r = new Role()
                        {
                            Code = "Statements",
                            Name = "Access to ACH Statements",
                        };

            // The monthly and daily statement headers get Allow, View and Edit, with no Add or
            // Delete.
            r.AddClaim(nameof(Broker.DataContracts.Documents.StatementMonthly), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.StatementMonthly), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.StatementMonthly), "Edit");

            r.AddClaim(nameof(Broker.DataContracts.Documents.StatementMonthlyFee), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.StatementMonthlyFee), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.StatementMonthlyEntry), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.StatementMonthlyEntry), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.StatementMonthlyEntry), "Edit");
            r.AddClaim(nameof(Broker.DataContracts.Documents.StatementMonthlyEntry), "Add");
            r.AddClaim(nameof(Broker.DataContracts.Documents.StatementMonthlyEntry), "Delete");
            r.AddClaim(nameof(Broker.DataContracts.Documents.StatementMonthlyStatementDaily), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.StatementMonthlyStatementDaily), "Edit");
            r.AddClaim(nameof(Broker.DataContracts.Documents.StatementMonthlyStatementDaily), "Add");
            r.AddClaim(nameof(Broker.DataContracts.Documents.StatementMonthlyStatementDaily), "Delete");

            r.AddClaim(nameof(Broker.DataContracts.Documents.StatementDaily), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.StatementDaily), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.StatementDaily), "Edit");

            // The daily fee and entry resources are only read, while entry fees can also be added,
            // deleted and edited. Allow and View are granted in two passes, which leaves their
            // order in Claims interleaved across the three resources.
            r.AddClaim(nameof(Broker.DataContracts.Documents.StatementDailyFee), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.StatementDailyEntry), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.StatementDailyEntryFee), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.StatementDailyFee), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.StatementDailyEntry), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.StatementDailyEntryFee), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.StatementDailyEntryFee), "Add");
            r.AddClaim(nameof(Broker.DataContracts.Documents.StatementDailyEntryFee), "Delete");
            r.AddClaim(nameof(Broker.DataContracts.Documents.StatementDailyEntryFee), "Edit");

            // StatementDaily->ABIQUE is granted here, while the ABIQUE_NOTPAID operation on the
            // same resource comes from ACCCHIEF.
            r.AddClaim(nameof(Broker.DataContracts.Documents.StatementDaily), "ABIQUE");

            roles.Add(r.Code, r);
        }

        /// <summary>
        /// Read-only twin with the code "StatementsView": Allow and View on the four monthly and
        /// four daily statement resources, 16 claims, and no ABIQUE.
        /// </summary>
        private static void Add_Accounts_View()
        {
            var r = new Role()
                        {
                            Code = "StatementsView",
                            Name = "Access to ACH Statements(View only)",
                        };

            r.AddClaim(nameof(Broker.DataContracts.Documents.StatementMonthly), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.StatementMonthly), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.StatementMonthlyFee), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.StatementMonthlyFee), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.StatementMonthlyEntry), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.StatementMonthlyEntry), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.StatementMonthlyStatementDaily), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.StatementMonthlyStatementDaily), "View");

            r.AddClaim(nameof(Broker.DataContracts.Documents.StatementDaily), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.StatementDaily), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.StatementDailyFee), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.StatementDailyEntry), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.StatementDailyEntryFee), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.StatementDailyFee), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.StatementDailyEntry), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.StatementDailyEntryFee), "View");

            roles.Add(r.Code, r);
        }

        /// <summary>
        /// Role whose only claim comes from a framework type name rather than a data contract.
        /// </summary>
        private static void Add_Test()
        {
            var r = new Role()
                        {
                            Code = "TEST",
                            Name = "For test",
                        };

            // nameof(System.Diagnostics.Debug) evaluates to "Debug", so the claim code is
            // "Debug->DebugInfo". That is identical to the claim built from a literal in
            // FullAccess and SMSMASTER.
            r.AddClaim(nameof(System.Diagnostics.Debug), "DebugInfo");

            roles.Add(r.Code, r);
        }

        /// <summary>
        /// All five operations on Voucher and VoucherItem, with the voucher debt registers
        /// read-only, plus full access to four contact directories.
        /// </summary>
        private static void Add_Voucher()
        {
            var r = new Role()
                        {
                            Code = "Voucher",
                            Name = "Access to Voucher",
                        };

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.Voucher));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Documents.VoucherItem));
            r.AddClaim(nameof(Broker.DataContracts.Registers.VoucherDebt), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Registers.VoucherDebt), "View");
            r.AddClaim(nameof(Broker.DataContracts.Registers.VoucherDebtTurn), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Registers.VoucherDebtTurn), "View");

            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.Contact));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ContactExtension));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ContactBondInfo));
            r.AddAllEntityClaims(nameof(Broker.DataContracts.Directories.ContactCommunicationProfile));

            roles.Add(r.Code, r);
        }

        /// <summary>
        /// Read-only twin of Voucher: Allow and View on the same eight resources, 16 claims.
        /// </summary>
        private static void Add_Voucher_View()
        {
            var r = new Role()
                        {
                            Code = "VoucherView",
                            Name = "Access to Voucher(View only)",
                        };

            r.AddClaim(nameof(Broker.DataContracts.Documents.Voucher), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.Voucher), "View");
            r.AddClaim(nameof(Broker.DataContracts.Documents.VoucherItem), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Documents.VoucherItem), "View");
            r.AddClaim(nameof(Broker.DataContracts.Registers.VoucherDebt), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Registers.VoucherDebt), "View");
            r.AddClaim(nameof(Broker.DataContracts.Registers.VoucherDebtTurn), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Registers.VoucherDebtTurn), "View");

            r.AddClaim(nameof(Broker.DataContracts.Directories.Contact), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.Contact), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactExtension), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactExtension), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactBondInfo), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactBondInfo), "View");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactCommunicationProfile), "Allow");
            r.AddClaim(nameof(Broker.DataContracts.Directories.ContactCommunicationProfile), "View");

            roles.Add(r.Code, r);
        }

        /// <summary>
        /// Created by the field initializer, which runs before the constructor body and before any
        /// object initializer. A new Role therefore always starts with an empty, non-null list that
        /// AddClaim can append to.
        /// </summary>
        List<Claim> claims = new List<Claim>();

        /// <summary>
        /// Parameterless and empty. The builders rely on object initializers for Code and Name, so
        /// a Role created elsewhere has both properties null until they are set.
        /// </summary>
        public Role()
        {
        }

        /// <summary>
        /// Private lock object used only by the Roles getter. Because it is private, no code
        /// outside the class can lock it.
        /// </summary>
        static object locker = new object();
        /// <summary>
        /// Null until the first read of Roles, when FillRoles replaces it with a new dictionary and
        /// fills it. Nothing in the class sets it back to null, so later reads skip initialisation
        /// entirely.
        /// </summary>
        static Dictionary<string, Role> roles = null;
    }
}
