/*
 * Maps broker data-contract types and tool identifiers to Windows Forms classes that live in
 * separately named assemblies, and creates those forms by reflection. A static constructor fills
 * three lookup tables once. GetEntityEditForm, GetEntityListForm and GetToolForm each look up a
 * key, build the form with Activator.CreateInstance and cast it to the matching form interface.
 * OpenEntityForm and the validation-error path first redirect a link to the entity whose editor
 * should host it, reuse an already open edit form with the same link when there is one, and
 * otherwise create, load and show a new form. The remaining helpers fill parameter lists for
 * event, transmission, profit and credit forms, and GetEntity fetches an entity through a service
 * manager chosen by reflection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using DevExpress.Data.Filtering;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Info;
using RALBETO.Broker.Lists;
using RALBETO.Windows.Forms;
using System.Windows.Forms;
using System.ServiceModel;
using RALBETO.Broker.Common;
using System.Runtime.Remoting;
using System.Linq.Expressions;
using RALBETO.Broker.DataContracts.Common;
using DevExpress.XtraBars.Docking2010.Views.Widget;
using RALBETO.Broker.Faults;
using System.Security.Policy;
using System.Drawing.Printing;

namespace RALBETO.Windows.Forms.Common
{
    /// <summary>
    /// Static registry and launcher for entity edit forms, list forms and tool forms. Every member
    /// is static, and the tables are filled before any member can run, so callers never see a
    /// partly filled map.
    /// </summary>
    public class EntityEdit 
    {
        /// <summary>
        /// Identifies tool forms for GetToolForm. Members assigned from another member are aliases
        /// with the same underlying value, so they hit the same dictionary entry. For example,
        /// FormsTool.Freight, LooseCargo and ReportSFI all equal FreightsInformer and resolve to
        /// the Shipments FreightsInformer form, and ApplyPGARegulatory resolves to the PGA template
        /// selection form. Only nine distinct values exist, and FillFormsTool registers each of
        /// them.
        /// </summary>
        public enum FormsTool { ProfitBySources, CustomersPayersCientCredits, FreightsInformer, WizardCreateAdditionalCustomerInvoiceForVoucher
                               ,WizardCustomerInvoiceCorrectionBySource, ClientCreditsManagement, FilesBySource, PGATemplateSelection, InputInt32, ReportSFI = FreightsInformer,
                               Freight = FreightsInformer, LooseCargo = FreightsInformer, AdditionalShipmentCustomerInvoiceWizard = WizardCreateAdditionalCustomerInvoiceForVoucher,
                               CustomerInvoice_AdditionalInvoice = WizardCreateAdditionalCustomerInvoiceForVoucher, PayableCustomerInvoice = WizardCreateAdditionalCustomerInvoiceForVoucher,
                               ApplyPGARegulatory = PGATemplateSelection};
        /// <summary>
        /// Edit-form table keyed by the contract type's simple Name with no namespace, so two
        /// contract types with the same simple name in different namespaces would need the same
        /// key. Several keys may point at one form: Payment and PaymentInfo both open PaymentEdit.
        /// </summary>
        static Dictionary<string, FormDescriptor> formsEdit = new Dictionary<string, FormDescriptor>();
        /// <summary>
        /// List-form table keyed like formsEdit, plus suffixed keys such as "ShipmentBooking" that
        /// GetEntityListForm builds from entityName + suffix, so one contract type can have several
        /// list views.
        /// </summary>
        static Dictionary<string, FormDescriptor> formsList = new Dictionary<string, FormDescriptor>();
        /// <summary>
        /// Tool-form table keyed by FormsTool. Because aliases share values, a lookup by any alias
        /// returns the descriptor registered under its base member.
        /// </summary>
        static Dictionary<FormsTool, FormDescriptor> formsTool = new Dictionary<FormsTool, FormDescriptor>();

        /// <summary>
        /// Runs once, before the first use of any EntityEdit member. Nothing else in this class
        /// adds to the three maps, so after this they act as fixed tables. Dictionary.Add throws on
        /// a duplicate key, so registering a type twice would fail inside this constructor, and
        /// every later use of EntityEdit would then throw TypeInitializationException.
        /// </summary>
        static EntityEdit()
        {
            FillFormsEdit();
            FillFormsList();
            FillFormsTool();
        }
        
        /// <summary>
        /// Registers the edit form for each contract type. Each FormDescriptor holds an assembly
        /// name and a full type name, which GetEntityEditForm later passes to
        /// Activator.CreateInstance. Each key may appear only once, since Add throws on duplicates.
        /// </summary>
        static void FillFormsEdit()
        {
            // The first argument is the assembly display name that will be loaded at runtime, and
            // the second is the namespace-qualified class inside it. Both must match the deployed
            // assembly exactly, or Activator.CreateInstance fails when the form is requested.
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.ReportQueueItem).Name, new FormDescriptor("RALBETO.FileMaintenace", "RALBETO.FileMaintenace.ReportQueueItemEdit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Common.DbStatistic).Name, new FormDescriptor("RALBETO.FileMaintenace", "RALBETO.FileMaintenace.DbStatisticsEdit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Directories.CurrencyRate).Name, new FormDescriptor("RALBETO.FileMaintenace", "RALBETO.FileMaintenace.CurrencyRateEdit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Directories.ContainerTrackingEvent).Name, new FormDescriptor("RALBETO.FileMaintenace", "RALBETO.FileMaintenace.ContainerTrackingEventEdit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.CommunicationTask).Name, new FormDescriptor("RALBETO.FileMaintenace", "RALBETO.FileMaintenace.CommunicationTaskEdit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Directories.Category).Name, new FormDescriptor("RALBETO.FileMaintenace", "RALBETO.FileMaintenace.CategoryEdit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.CashReceipt).Name, new FormDescriptor("RALBETO.CashReceipt", "RALBETO.CashReceipt.CashReceiptEdit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.Voucher).Name, new FormDescriptor("RALBETO.AccountPayable", "RALBETO.AccountPayable.VoucherEdit"));
            // PGA template contracts each get their own editor in the PGA assembly, while the PGA
            // document itself is registered further down under the PGA contract name.
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.AMSAMS001).Name, new FormDescriptor("RALBETO.PGA", "RALBETO.PGA.AMSAMS001Edit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.AMSEG1001).Name, new FormDescriptor("RALBETO.PGA", "RALBETO.PGA.AMSEG1001Edit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.AMSEG2001).Name, new FormDescriptor("RALBETO.PGA", "RALBETO.PGA.AMSEG2001Edit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.AMSMO1001).Name, new FormDescriptor("RALBETO.PGA", "RALBETO.PGA.AMSMO1001Edit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.AMSMO2001).Name, new FormDescriptor("RALBETO.PGA", "RALBETO.PGA.AMSMO2001Edit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.AMSMO3001).Name, new FormDescriptor("RALBETO.PGA", "RALBETO.PGA.AMSMO3001Edit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.AMSMO4001).Name, new FormDescriptor("RALBETO.PGA", "RALBETO.PGA.AMSMO4001Edit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.AMSMO5001).Name, new FormDescriptor("RALBETO.PGA", "RALBETO.PGA.AMSMO5001Edit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.AMSMO6001).Name, new FormDescriptor("RALBETO.PGA", "RALBETO.PGA.AMSMO6001Edit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.AMSMO7001).Name, new FormDescriptor("RALBETO.PGA", "RALBETO.PGA.AMSMO7001Edit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.AMSMO8001).Name, new FormDescriptor("RALBETO.PGA", "RALBETO.PGA.AMSMO8001Edit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.AMSOR1001).Name, new FormDescriptor("RALBETO.PGA", "RALBETO.PGA.AMSOR1001Edit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.AMSPN1001).Name, new FormDescriptor("RALBETO.PGA", "RALBETO.PGA.AMSPN1001Edit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.APHAPH001).Name, new FormDescriptor("RALBETO.PGA", "RALBETO.PGA.APHAPH001Edit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.APHAPL001).Name, new FormDescriptor("RALBETO.PGA", "RALBETO.PGA.APHAPL001Edit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.APHAPLD001).Name, new FormDescriptor("RALBETO.PGA", "RALBETO.PGA.APHAPLD001Edit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.APHXXX001).Name, new FormDescriptor("RALBETO.PGA", "RALBETO.PGA.APHXXX001Edit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.ATFATF001).Name, new FormDescriptor("RALBETO.PGA", "RALBETO.PGA.ATFATF001Edit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.DEADEA001).Name, new FormDescriptor("RALBETO.PGA", "RALBETO.PGA.DEADEA001Edit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.DEAXXX001).Name, new FormDescriptor("RALBETO.PGA", "RALBETO.PGA.DEAXXX001Edit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.DTCDTC001).Name, new FormDescriptor("RALBETO.PGA", "RALBETO.PGA.DTCDTC001Edit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.DTCXXX001).Name, new FormDescriptor("RALBETO.PGA", "RALBETO.PGA.DTCXXX001Edit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.EPAEPA001).Name, new FormDescriptor("RALBETO.PGA", "RALBETO.PGA.EPAEPA001Edit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.EPAPS1001).Name, new FormDescriptor("RALBETO.PGA", "RALBETO.PGA.EPAPS1001Edit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.EPAPS2001).Name, new FormDescriptor("RALBETO.PGA", "RALBETO.PGA.EPAPS2001Edit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.EPAPS3001).Name, new FormDescriptor("RALBETO.PGA", "RALBETO.PGA.EPAPS3001Edit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.EPAV1E001).Name, new FormDescriptor("RALBETO.PGA", "RALBETO.PGA.EPAV1E001Edit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.EPAV2E001).Name, new FormDescriptor("RALBETO.PGA", "RALBETO.PGA.EPAV2E001Edit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.EPAXXX001).Name, new FormDescriptor("RALBETO.PGA", "RALBETO.PGA.EPAXXX001Edit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.FDABIO001).Name, new FormDescriptor("RALBETO.PGA", "RALBETO.PGA.FDABIO001Edit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.FDACOS001).Name, new FormDescriptor("RALBETO.PGA", "RALBETO.PGA.FDACOS001Edit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.FDADEV001).Name, new FormDescriptor("RALBETO.PGA", "RALBETO.PGA.FDADEV001Edit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.FDADRU001).Name, new FormDescriptor("RALBETO.PGA", "RALBETO.PGA.FDADRU001Edit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.FDAFDA001).Name, new FormDescriptor("RALBETO.PGA", "RALBETO.PGA.FDAFDA001Edit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.FDAFOO001).Name, new FormDescriptor("RALBETO.PGA", "RALBETO.PGA.FDAFOO001Edit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.FDAFOOPN001).Name, new FormDescriptor("RALBETO.PGA", "RALBETO.PGA.FDAFOOPN001Edit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.FDARAD001).Name, new FormDescriptor("RALBETO.PGA", "RALBETO.PGA.FDARAD001Edit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.FDATOB001).Name, new FormDescriptor("RALBETO.PGA", "RALBETO.PGA.FDATOB001Edit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.FDAVME001).Name, new FormDescriptor("RALBETO.PGA", "RALBETO.PGA.FDAVME001Edit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.FSIFSI001).Name, new FormDescriptor("RALBETO.PGA", "RALBETO.PGA.FSIFSI001Edit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.FSIFSIN001).Name, new FormDescriptor("RALBETO.PGA", "RALBETO.PGA.FSIFSIN001Edit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.FSIFSIS001).Name, new FormDescriptor("RALBETO.PGA", "RALBETO.PGA.FSIFSIS001Edit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.FWSEDS001).Name, new FormDescriptor("RALBETO.PGA", "RALBETO.PGA.FWSEDS001Edit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.FWSFWS001).Name, new FormDescriptor("RALBETO.PGA", "RALBETO.PGA.FWSFWS001Edit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.FWSLDS001).Name, new FormDescriptor("RALBETO.PGA", "RALBETO.PGA.FWSLDS001Edit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.NHTNHT001).Name, new FormDescriptor("RALBETO.PGA", "RALBETO.PGA.NHTNHT001Edit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.NHTXXX001).Name, new FormDescriptor("RALBETO.PGA", "RALBETO.PGA.NHTXXX001Edit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.ZENRILOR370001).Name, new FormDescriptor("RALBETO.PGA", "RALBETO.PGA.ZENRILOR370001Edit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.NMFAMR001).Name, new FormDescriptor("RALBETO.PGA", "RALBETO.PGA.NMFAMR001Edit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.NMFHMS001).Name, new FormDescriptor("RALBETO.PGA", "RALBETO.PGA.NMFHMS001Edit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.NMFNMF001).Name, new FormDescriptor("RALBETO.PGA", "RALBETO.PGA.NMFNMF001Edit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.NMFSIMA001).Name, new FormDescriptor("RALBETO.PGA", "RALBETO.PGA.NMFSIMA001Edit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.NMFSIMB001).Name, new FormDescriptor("RALBETO.PGA", "RALBETO.PGA.NMFSIMB001Edit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.NMFSIMC001).Name, new FormDescriptor("RALBETO.PGA", "RALBETO.PGA.NMFSIMC001Edit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.TTBTTB001).Name, new FormDescriptor("RALBETO.PGA", "RALBETO.PGA.TTBTTB001Edit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.TTBXXX001).Name, new FormDescriptor("RALBETO.PGA", "RALBETO.PGA.TTBXXX001Edit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Common.SystemAlert).Name, new FormDescriptor("RALBETO.FileMaintenace", "RALBETO.FileMaintenace.SystemAlertsEdit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Common.SystemEvent).Name, new FormDescriptor("RALBETO.FileMaintenace", "RALBETO.FileMaintenace.SystemEventEdit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Directories.EntityFile).Name, new FormDescriptor("RALBETO.FileMaintenace", "RALBETO.FileMaintenace.EntityFileEdit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.ABIQuery).Name, new FormDescriptor("RALBETO.FileMaintenace", "RALBETO.FileMaintenace.ABIQueryEdit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Directories.Contact).Name, new FormDescriptor("RALBETO.FileMaintenace", "RALBETO.FileMaintenace.ContactEdit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Directories.ContactDeliveryProfile).Name, new FormDescriptor("RALBETO.FileMaintenace", "RALBETO.FileMaintenace.ContactDeliveryProfileEdit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Directories.ContactCommodity).Name, new FormDescriptor("RALBETO.FileMaintenace", "RALBETO.FileMaintenace.ContactCommodityEdit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Directories.PriceLevel).Name, new FormDescriptor("RALBETO.FileMaintenace", "RALBETO.FileMaintenace.PriceLevelEdit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Directories.CustomerTariff).Name, new FormDescriptor("RALBETO.FileMaintenace", "RALBETO.FileMaintenace.CustomerTariffEdit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Directories.HarmonizedTariff).Name, new FormDescriptor("RALBETO.FileMaintenace", "RALBETO.FileMaintenace.HarmonizedTariffEdit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Directories.ADCVDCase).Name, new FormDescriptor("RALBETO.FileMaintenace", "RALBETO.FileMaintenace.ADCVDCaseEdit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Directories.SystemConfiguration).Name, new FormDescriptor("RALBETO.FileMaintenace", "RALBETO.FileMaintenace.SystemConfigurationEdit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Directories.UserProperties).Name, new FormDescriptor("RALBETO.FileMaintenace", "RALBETO.FileMaintenace.UserPropertiesEdit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Directories.User).Name, new FormDescriptor("RALBETO.FileMaintenace", "RALBETO.FileMaintenace.UserEdit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Directories.CountryInfo).Name, new FormDescriptor("RALBETO.FileMaintenace", "RALBETO.FileMaintenace.CountryInfoEdit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Directories.Carrier).Name, new FormDescriptor("RALBETO.FileMaintenace", "RALBETO.FileMaintenace.CarrierEdit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Directories.CustomsPort).Name, new FormDescriptor("RALBETO.FileMaintenace", "RALBETO.FileMaintenace.CustomsPortEdit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Directories.FIRM).Name, new FormDescriptor("RALBETO.FileMaintenace", "RALBETO.FileMaintenace.FIRMEdit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Directories.ForeignTradeZone).Name, new FormDescriptor("RALBETO.FileMaintenace", "RALBETO.FileMaintenace.ForeignTradeZoneEdit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Directories.Charge).Name, new FormDescriptor("RALBETO.FileMaintenace", "RALBETO.FileMaintenace.ChargeEdit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Directories.UNECELoCode).Name, new FormDescriptor("RALBETO.FileMaintenace", "RALBETO.FileMaintenace.UNECELoCodeEdit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Directories.ForeignPort).Name, new FormDescriptor("RALBETO.FileMaintenace", "RALBETO.FileMaintenace.ForeignPortEdit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Directories.Vessel).Name, new FormDescriptor("RALBETO.FileMaintenace", "RALBETO.FileMaintenace.VesselEdit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Directories.ContactBankAccount).Name, new FormDescriptor("RALBETO.FileMaintenace", "RALBETO.FileMaintenace.ContactBankAccountEdit"));
            // These two forms live in this same RALBETO.Windows.Forms assembly, yet they still go
            // through the by-name Activator path like the others.
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.ABITransmission).Name, new FormDescriptor("RALBETO.Windows.Forms", "RALBETO.Windows.Forms.FormABIAppViewer"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Common.EntityStatus).Name, new FormDescriptor("RALBETO.Windows.Forms", "RALBETO.Windows.Forms.FormEntityStatusEdit"));
            // GetEntityEditForm replaces the key "Shipment" with "BookingConsolidationInfo" when
            // the consolidation system setting is on, so this entry is used only while that
            // setting is off.
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.Shipment).Name, new FormDescriptor("RALBETO.Shipments", "RALBETO.Shipments.ShipmentEdit"));
            // Target of the Shipment substitution in GetEntityEditForm. GetEntityLinkForEditForm
            // also leaves links of this type unchanged.
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Info.BookingConsolidationInfo).Name, new FormDescriptor("RALBETO.Bookings", "RALBETO.Bookings.BookingConsolidationEdit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.BreakBulk).Name, new FormDescriptor("RALBETO.BreakBulk", "RALBETO.BreakBulk.BreakBulkEdit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.ImporterSecurityFiling).Name, new FormDescriptor("RALBETO.Shipments", "RALBETO.Shipments.ImporterSecurityFilingEdit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.DeliveryOrder).Name, new FormDescriptor("RALBETO.DeliveryOrder", "RALBETO.DeliveryOrder.DeliveryOrderEdit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.CustomsEntry).Name, new FormDescriptor("RALBETO.CustomsEntry", "RALBETO.CustomsEntry.CustomsEntryEdit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.StatementDaily).Name, new FormDescriptor("RALBETO.Statement", "RALBETO.Statement.StatementDailyEdit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.StatementMonthly).Name, new FormDescriptor("RALBETO.Statement", "RALBETO.Statement.StatementMonthlyEdit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.DIS).Name, new FormDescriptor("RALBETO.DIS", "RALBETO.DIS.DISEdit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.PGA.PGA).Name, new FormDescriptor("RALBETO.PGA", "RALBETO.PGA.PGAEdit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.CustomerInvoice).Name, new FormDescriptor("RALBETO.CustomerInvoice", "RALBETO.CustomerInvoice.CustomerInvoiceEdit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.InBond).Name, new FormDescriptor("RALBETO.InBond", "RALBETO.InBond.InBondEdit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.InBondUpdate).Name, new FormDescriptor("RALBETO.InBond", "RALBETO.InBond.InBondUpdateEdit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.ShippingSchedule).Name, new FormDescriptor("RALBETO.Bookings", "RALBETO.Bookings.ShippingScheduleEdit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.Drawback).Name, new FormDescriptor("RALBETO.Drawback", "RALBETO.Drawback.DrawbackEdit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Directories.DrawbackImportEntryInfo).Name, new FormDescriptor("RALBETO.Drawback", "RALBETO.Drawback.DrawbackImportEntryInfoEdit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.FTZe214).Name, new FormDescriptor("RALBETO.FTZe214", "RALBETO.FTZe214.FTZe214Edit"));
            // Payment and the PaymentInfo entry below share one editor, so opening either contract
            // produces a PaymentEdit instance.
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.Payment).Name, new FormDescriptor("RALBETO.AccountPayable", "RALBETO.AccountPayable.PaymentEdit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Info.PaymentInfo).Name, new FormDescriptor("RALBETO.AccountPayable", "RALBETO.AccountPayable.PaymentEdit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Directories.UserMailProfile).Name, new FormDescriptor("RALBETO.FileMaintenace", "RALBETO.FileMaintenace.UserMailProfileEdit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.ContainerTrackingSearatesQuery).Name, new FormDescriptor("RALBETO.FileMaintenace", "RALBETO.FileMaintenace.ContainerTrackingSearatesQueryEdit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Documents.ReconEntry).Name, new FormDescriptor("RALBETO.ReconEntry", "RALBETO.ReconEntry.ReconEntryEdit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Directories.ExpensesGroup).Name, new FormDescriptor("RALBETO.FileMaintenace", "RALBETO.FileMaintenace.ExpensesGroupEdit"));

            //--- Master
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Master.RalbetoInvoice).Name, new FormDescriptor("RALBETO.Management.Master", "RALBETO.Management.Master.RalbetoInvoiceEdit"));
            // Contracts from the Master namespace open forms in the RALBETO.Management.Master
            // assembly. Their keys are still simple type names, in the same table as the broker
            // contracts.
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Master.RalbetoServer).Name, new FormDescriptor("RALBETO.Management.Master", "RALBETO.Management.Master.RalbetoServerEdit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Master.RalbetoSystemConfig).Name, new FormDescriptor("RALBETO.Management.Master", "RALBETO.Management.Master.RalbetoSystemConfigEdit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Master.RalbetoUser).Name, new FormDescriptor("RALBETO.Management.Master", "RALBETO.Management.Master.RalbetoUserEdit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Master.RalbetoMailProfile).Name, new FormDescriptor("RALBETO.Management.Master", "RALBETO.Management.Master.RalbetoMailProfileEdit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Master.RalbetoTask).Name, new FormDescriptor("RALBETO.Management.Master", "RALBETO.Management.Master.RalbetoTaskEdit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Master.RalbetoSystemFile).Name, new FormDescriptor("RALBETO.Management.Master", "RALBETO.Management.Master.RalbetoSystemFileEdit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Master.RalbetoCustomer).Name, new FormDescriptor("RALBETO.Management.Master", "RALBETO.Management.Master.RalbetoCustomerEdit"));
            formsEdit.Add(typeof(RALBETO.Broker.DataContracts.Master.RalbetoPriceLevel).Name, new FormDescriptor("RALBETO.Management.Master", "RALBETO.Management.Master.RalbetoPriceLevelEdit"));

        }
        /// <summary>
        /// Registers list forms. Most keys are plain type names, but some carry a suffix that
        /// callers pass separately to GetEntityListForm.
        /// </summary>
        static void FillFormsList()
        {
            // OpenInList looks up this table with the runtime type name of an entity, or the type
            // name inside a link, so only types registered here can be opened in a list.
            formsList.Add(typeof(RALBETO.Broker.DataContracts.Common.SystemAlert).Name, new FormDescriptor("RALBETO.FileMaintenace", "RALBETO.FileMaintenace.SystemAlertsList"));
            formsList.Add(typeof(RALBETO.Broker.DataContracts.Documents.ABIQuery).Name, new FormDescriptor("RALBETO.FileMaintenace", "RALBETO.FileMaintenace.ABIQueryList"));
            formsList.Add(typeof(RALBETO.Broker.DataContracts.Documents.Payment).Name, new FormDescriptor("RALBETO.AccountPayable", "RALBETO.AccountPayable.PaymentList"));
            formsList.Add(typeof(RALBETO.Broker.DataContracts.Documents.Voucher).Name, new FormDescriptor("RALBETO.AccountPayable", "RALBETO.AccountPayable.VoucherList"));
            // Register contracts such as VoucherDebt have list views but no edit form, so
            // OpenEntityForm cannot open them directly.
            formsList.Add(typeof(RALBETO.Broker.DataContracts.Registers.VoucherDebt).Name, new FormDescriptor("RALBETO.AccountPayable", "RALBETO.AccountPayable.VoucherDebtList"));
            formsList.Add(typeof(RALBETO.Broker.DataContracts.Documents.ShippingSchedule).Name, new FormDescriptor("RALBETO.Bookings", "RALBETO.Bookings.ShippingScheduleList"));
            formsList.Add(typeof(RALBETO.Broker.DataContracts.Documents.CashReceipt).Name, new FormDescriptor("RALBETO.CashReceipt", "RALBETO.CashReceipt.CashReceiptList"));
            formsList.Add(typeof(RALBETO.Broker.DataContracts.Registers.CustomerInvoiceDebtTurn).Name, new FormDescriptor("RALBETO.CashReceipt", "RALBETO.CashReceipt.CustomerInvoiceDebtTurnList"));
            formsList.Add(typeof(RALBETO.Broker.DataContracts.Documents.CustomerInvoice).Name, new FormDescriptor("RALBETO.CustomerInvoice", "RALBETO.CustomerInvoice.CustomerInvoiceList"));
            formsList.Add(typeof(RALBETO.Broker.DataContracts.Directories.Carrier).Name, new FormDescriptor("RALBETO.FileMaintenace", "RALBETO.FileMaintenace.CarrierList"));
            formsList.Add(typeof(RALBETO.Broker.DataContracts.Directories.Category).Name, new FormDescriptor("RALBETO.FileMaintenace", "RALBETO.FileMaintenace.CategoryList"));
            formsList.Add(typeof(RALBETO.Broker.DataContracts.Directories.Charge).Name, new FormDescriptor("RALBETO.FileMaintenace", "RALBETO.FileMaintenace.ChargeList"));
            formsList.Add(typeof(RALBETO.Broker.DataContracts.Documents.CommunicationTask).Name, new FormDescriptor("RALBETO.FileMaintenace", "RALBETO.FileMaintenace.CommunicationTaskList"));
            formsList.Add(typeof(RALBETO.Broker.DataContracts.Directories.ContactBankAccount).Name, new FormDescriptor("RALBETO.FileMaintenace", "RALBETO.FileMaintenace.ContactBankAccountList"));
            formsList.Add(typeof(RALBETO.Broker.DataContracts.Directories.ContactCommodity).Name, new FormDescriptor("RALBETO.FileMaintenace", "RALBETO.FileMaintenace.ContactCommodityList"));
            formsList.Add(typeof(RALBETO.Broker.DataContracts.Directories.ContactDeliveryProfile).Name, new FormDescriptor("RALBETO.FileMaintenace", "RALBETO.FileMaintenace.ContactDeliveryProfileList"));
            formsList.Add(typeof(RALBETO.Broker.DataContracts.Directories.ContainerTrackingEvent).Name, new FormDescriptor("RALBETO.FileMaintenace", "RALBETO.FileMaintenace.ContainerTrackingEventList"));
            formsList.Add(typeof(RALBETO.Broker.DataContracts.Directories.CurrencyRate).Name, new FormDescriptor("RALBETO.FileMaintenace", "RALBETO.FileMaintenace.CurrencyRateList"));
            formsList.Add(typeof(RALBETO.Broker.DataContracts.Directories.CustomsPort).Name, new FormDescriptor("RALBETO.FileMaintenace", "RALBETO.FileMaintenace.CustomsPortList"));
            formsList.Add(typeof(RALBETO.Broker.DataContracts.Common.DbStatistic).Name, new FormDescriptor("RALBETO.FileMaintenace", "RALBETO.FileMaintenace.DbStatisticsList"));
            formsList.Add(typeof(RALBETO.Broker.DataContracts.Directories.FIRM).Name, new FormDescriptor("RALBETO.FileMaintenace", "RALBETO.FileMaintenace.FIRMList"));
            formsList.Add(typeof(RALBETO.Broker.DataContracts.Directories.ForeignPort).Name, new FormDescriptor("RALBETO.FileMaintenace", "RALBETO.FileMaintenace.ForeignPortList"));
            formsList.Add(typeof(RALBETO.Broker.DataContracts.Directories.ForeignTradeZone).Name, new FormDescriptor("RALBETO.FileMaintenace", "RALBETO.FileMaintenace.ForeignTradeZoneList"));
            formsList.Add(typeof(RALBETO.Broker.DataContracts.Documents.ReportQueueItem).Name, new FormDescriptor("RALBETO.FileMaintenace", "RALBETO.FileMaintenace.ReportQueueItemList"));
            formsList.Add(typeof(RALBETO.Broker.DataContracts.Directories.SystemConfiguration).Name, new FormDescriptor("RALBETO.FileMaintenace", "RALBETO.FileMaintenace.SystemConfigurationList"));
            formsList.Add(typeof(RALBETO.Broker.DataContracts.Directories.User).Name, new FormDescriptor("RALBETO.FileMaintenace", "RALBETO.FileMaintenace.UserList"));
            formsList.Add(typeof(RALBETO.Broker.DataContracts.Directories.Vessel).Name, new FormDescriptor("RALBETO.FileMaintenace", "RALBETO.FileMaintenace.VesselList"));
            formsList.Add(typeof(RALBETO.Broker.DataContracts.Documents.FTZe214).Name, new FormDescriptor("RALBETO.FTZe214", "RALBETO.FTZe214.FTZe214List"));
            formsList.Add(typeof(RALBETO.Broker.DataContracts.Documents.InBondUpdate).Name, new FormDescriptor("RALBETO.InBond", "RALBETO.InBond.InBondUpdateList"));
            formsList.Add(typeof(RALBETO.Broker.DataContracts.Documents.StatementDaily).Name, new FormDescriptor("RALBETO.Statement", "RALBETO.Statement.StatementDailyList"));
            formsList.Add(typeof(RALBETO.Broker.DataContracts.Documents.ABITransmission).Name, new FormDescriptor("RALBETO.Windows.Forms", "RALBETO.Windows.Forms.FormABITransmissionList"));
            // EntityEvent has a list registered here, but ShowEvents builds FormEntityEventList
            // directly instead of going through this table.
            formsList.Add(typeof(RALBETO.Broker.DataContracts.Common.EntityEvent).Name, new FormDescriptor("RALBETO.Windows.Forms", "RALBETO.Windows.Forms.FormEntityEventList"));
            formsList.Add(typeof(RALBETO.Broker.DataContracts.Directories.HarmonizedTariff).Name, new FormDescriptor("RALBETO.FileMaintenace", "RALBETO.FileMaintenace.HarmonizedTariffList"));
            formsList.Add(typeof(RALBETO.Broker.DataContracts.Directories.ADCVDCase).Name, new FormDescriptor("RALBETO.FileMaintenace", "RALBETO.FileMaintenace.ADCVDCaseList"));
            formsList.Add(typeof(RALBETO.Broker.DataContracts.Directories.CountryInfo).Name, new FormDescriptor("RALBETO.FileMaintenace", "RALBETO.FileMaintenace.CountryInfoList"));
            formsList.Add(typeof(RALBETO.Broker.DataContracts.Directories.Contact).Name, new FormDescriptor("RALBETO.FileMaintenace", "RALBETO.FileMaintenace.ContactList"));
            formsList.Add(typeof(RALBETO.Broker.DataContracts.Directories.PriceLevel).Name, new FormDescriptor("RALBETO.FileMaintenace", "RALBETO.FileMaintenace.PriceLevelList"));
            formsList.Add(typeof(RALBETO.Broker.DataContracts.Documents.ImporterSecurityFiling).Name, new FormDescriptor("RALBETO.Shipments", "RALBETO.Shipments.ImporterSecurityFilingList"));
            formsList.Add(typeof(RALBETO.Broker.DataContracts.Documents.Shipment).Name, new FormDescriptor("RALBETO.Shipments", "RALBETO.Shipments.ShipmentList"));
            formsList.Add(typeof(RALBETO.Broker.DataContracts.Directories.CustomerTariff).Name, new FormDescriptor("RALBETO.FileMaintenace", "RALBETO.FileMaintenace.CustomerTariffList"));
            formsList.Add(typeof(RALBETO.Broker.DataContracts.Documents.CustomsEntry).Name, new FormDescriptor("RALBETO.CustomsEntry", "RALBETO.CustomsEntry.CustomsEntryList"));
            formsList.Add(typeof(RALBETO.Broker.DataContracts.Documents.PGA.PGA).Name, new FormDescriptor("RALBETO.PGA", "RALBETO.PGA.PGAList"));
            formsList.Add(typeof(RALBETO.Broker.DataContracts.Documents.DIS).Name, new FormDescriptor("RALBETO.DIS", "RALBETO.DIS.DISList"));
            formsList.Add(typeof(RALBETO.Broker.DataContracts.Documents.InBond).Name, new FormDescriptor("RALBETO.InBond", "RALBETO.InBond.InBondList"));
            formsList.Add(typeof(RALBETO.Broker.DataContracts.Directories.DrawbackImportEntryInfo).Name, new FormDescriptor("RALBETO.Drawback", "RALBETO.Drawback.DrawbackImportEntryInfoList"));
            formsList.Add(typeof(RALBETO.Broker.DataContracts.Documents.Drawback).Name, new FormDescriptor("RALBETO.Drawback", "RALBETO.Drawback.DrawbackList"));
            formsList.Add(typeof(RALBETO.Broker.DataContracts.Directories.UNECELoCode).Name, new FormDescriptor("RALBETO.FileMaintenace", "RALBETO.FileMaintenace.UNECELoCodeList"));
            // Suffixed key: GetEntityListForm("Shipment", "Booking") looks up "ShipmentBooking"
            // and gets BookingsList, while GetEntityListForm("Shipment") gets ShipmentList.
            formsList.Add(typeof(RALBETO.Broker.DataContracts.Documents.Shipment).Name + "Booking", new FormDescriptor("RALBETO.Bookings", "RALBETO.Bookings.BookingsList"));
            // With the suffix "PreBooking", the key "ShipmentPreBooking" selects PreBookingsList,
            // a third list view over the same Shipment contract.
            formsList.Add(typeof(RALBETO.Broker.DataContracts.Documents.Shipment).Name + "PreBooking", new FormDescriptor("RALBETO.Bookings", "RALBETO.Bookings.PreBookingsList"));
            formsList.Add(typeof(RALBETO.Broker.DataContracts.Documents.DeliveryOrderCargo).Name, new FormDescriptor("RALBETO.DeliveryOrder", "RALBETO.DeliveryOrder.DeliveryCargoList"));
            formsList.Add(typeof(RALBETO.Broker.DataContracts.Documents.DeliveryOrder).Name, new FormDescriptor("RALBETO.DeliveryOrder", "RALBETO.DeliveryOrder.DeliveryOrderList"));
            formsList.Add(typeof(RALBETO.Broker.DataContracts.Documents.StatementMonthly).Name, new FormDescriptor("RALBETO.Statement", "RALBETO.Statement.StatementMonthlyList"));
            formsList.Add(typeof(RALBETO.Broker.DataContracts.Documents.BreakBulk).Name, new FormDescriptor("RALBETO.BreakBulk", "RALBETO.BreakBulk.BreakBulkList"));
            formsList.Add(typeof(RALBETO.Broker.DataContracts.Registers.CustomerInvoiceDebt).Name, new FormDescriptor("RALBETO.CashReceipt", "RALBETO.CashReceipt.CustomerInvoiceDebtList"));
            formsList.Add(typeof(RALBETO.Broker.DataContracts.Directories.UserMailProfile).Name, new FormDescriptor("RALBETO.FileMaintenace", "RALBETO.FileMaintenace.UserMailProfileList"));
            formsList.Add(typeof(RALBETO.Broker.DataContracts.Documents.ContainerTrackingSearatesQuery).Name, new FormDescriptor("RALBETO.FileMaintenace", "RALBETO.FileMaintenace.ContainerTrackingSearatesQueryList"));
            formsList.Add(typeof(RALBETO.Broker.DataContracts.Documents.ReconEntry).Name, new FormDescriptor("RALBETO.ReconEntry", "RALBETO.ReconEntry.ReconEntryList"));
            // ShipmentLoadInfo opens the same BookingsList as the "ShipmentBooking" key, so
            // OpenInList on a ShipmentLoadInfo entity shows bookings.
            formsList.Add(typeof(RALBETO.Broker.DataContracts.Info.ShipmentLoadInfo).Name, new FormDescriptor("RALBETO.Bookings", "RALBETO.Bookings.BookingsList"));
            formsList.Add(typeof(RALBETO.Broker.DataContracts.Directories.ExpensesGroup).Name, new FormDescriptor("RALBETO.FileMaintenace", "RALBETO.FileMaintenace.ExpensesGroupList"));
            
            //--- Master
            formsList.Add(typeof(RALBETO.Broker.DataContracts.Master.RalbetoCustomer).Name, new FormDescriptor("RALBETO.Management.Master", "RALBETO.Management.Master.RalbetoCustomerList"));
            // Master-namespace lists. RalbetoEntityEvent and RalbetoReplicatedItem have list forms
            // here but no edit form.
            formsList.Add(typeof(RALBETO.Broker.DataContracts.Master.RalbetoEntityEvent).Name, new FormDescriptor("RALBETO.Management.Master", "RALBETO.Management.Master.RalbetoEntityEventList"));
            formsList.Add(typeof(RALBETO.Broker.DataContracts.Master.RalbetoInvoice).Name, new FormDescriptor("RALBETO.Management.Master", "RALBETO.Management.Master.RalbetoInvoiceList"));
            formsList.Add(typeof(RALBETO.Broker.DataContracts.Master.RalbetoMailProfile).Name, new FormDescriptor("RALBETO.Management.Master", "RALBETO.Management.Master.RalbetoMailProfileList"));
            formsList.Add(typeof(RALBETO.Broker.DataContracts.Master.RalbetoPriceLevel).Name, new FormDescriptor("RALBETO.Management.Master", "RALBETO.Management.Master.RalbetoPriceLevelList"));
            formsList.Add(typeof(RALBETO.Broker.DataContracts.Master.RalbetoReplicatedItem).Name, new FormDescriptor("RALBETO.Management.Master", "RALBETO.Management.Master.RalbetoReplicatedItemList"));
            formsList.Add(typeof(RALBETO.Broker.DataContracts.Master.RalbetoServer).Name, new FormDescriptor("RALBETO.Management.Master", "RALBETO.Management.Master.RalbetoServerList"));
            formsList.Add(typeof(RALBETO.Broker.DataContracts.Master.RalbetoSystemConfig).Name, new FormDescriptor("RALBETO.Management.Master", "RALBETO.Management.Master.RalbetoSystemConfigList"));
            formsList.Add(typeof(RALBETO.Broker.DataContracts.Master.RalbetoSystemFile).Name, new FormDescriptor("RALBETO.Management.Master", "RALBETO.Management.Master.RalbetoSystemFileList"));
            formsList.Add(typeof(RALBETO.Broker.DataContracts.Master.RalbetoTask).Name, new FormDescriptor("RALBETO.Management.Master", "RALBETO.Management.Master.RalbetoTaskList"));
            formsList.Add(typeof(RALBETO.Broker.DataContracts.Master.RalbetoUser).Name, new FormDescriptor("RALBETO.Management.Master", "RALBETO.Management.Master.RalbetoUserList"));
        }
        /// <summary>
        /// Registers one descriptor for each of the nine distinct FormsTool values. This is what
        /// lets GetToolForm succeed for every declared enum member, aliases included.
        /// </summary>
        static void FillFormsTool()
        {
            formsTool.Add(FormsTool.ProfitBySources, new FormDescriptor("RALBETO.AccountPayable", "RALBETO.AccountPayable.FormProfitBySources"));
            formsTool.Add(FormsTool.CustomersPayersCientCredits, new FormDescriptor("RALBETO.CashReceipt", "RALBETO.CashReceipt.CustomersPayersCientCredits"));
            formsTool.Add(FormsTool.FreightsInformer, new FormDescriptor("RALBETO.Shipments", "RALBETO.Shipments.FreightsInformer"));
            formsTool.Add(FormsTool.WizardCreateAdditionalCustomerInvoiceForVoucher, new FormDescriptor("RALBETO.CustomerInvoice", "RALBETO.CustomerInvoice.WizardForVoucher"));
            formsTool.Add(FormsTool.WizardCustomerInvoiceCorrectionBySource, new FormDescriptor("RALBETO.CustomerInvoice", "RALBETO.CustomerInvoice.WizardForCorrectionBySource"));
            formsTool.Add(FormsTool.ClientCreditsManagement, new FormDescriptor("RALBETO.CashReceipt", "RALBETO.CashReceipt.ClientCreditsManagement"));
            formsTool.Add(FormsTool.FilesBySource, new FormDescriptor("RALBETO.Windows.Forms", "RALBETO.Windows.Forms.FormFilesBySource"));
            formsTool.Add(FormsTool.PGATemplateSelection, new FormDescriptor("RALBETO.PGA", "RALBETO.PGA.FormTemplateSelection"));
            // InputInt32 maps to a generic value-input form rather than an entity-specific one.
            formsTool.Add(FormsTool.InputInt32, new FormDescriptor("RALBETO.Windows.Forms", "RALBETO.Windows.Forms.FormInputValue"));
        }

        /// <summary>
        /// Convenience overload for callers that caught the WCF fault:
        /// FaultException&lt;T&gt;.Detail carries the EntryValidationFault, which is forwarded
        /// unchanged with the chosen detail.
        /// </summary>
        public static void ShowSelectedEntryValidationErrorInEditForm(FaultException<EntryValidationFault> validationFault, EntryValidationErrorDetail selectedDetail)
        {
            ShowSelectedEntryValidationErrorInEditForm(validationFault.Detail, selectedDetail);
        }
        /// <summary>
        /// Shows the form where the user can correct one validation error. The error is either the
        /// missing user properties, opened on a fresh UserProperties, or an error tied to a saved
        /// entity. For the second kind, it picks the link of the entity whose editor should host
        /// the error, reuses an open editor for that link or loads a new one, and then asks the
        /// form to mark the failing controls. A null selectedDetail does nothing.
        /// </summary>
        public static void ShowSelectedEntryValidationErrorInEditForm(EntryValidationFault validationFault, EntryValidationErrorDetail selectedDetail)
        { 

            if (selectedDetail != null)
            {// Open edit form with error

                // Choose how the form will be shown: ForceModal when the user is in a standalone
                // window, Default otherwise.
                var mode = FormHelper.FormShowMode.Default;
                var activeForm = Form.ActiveForm;
                    // Standalone means there is an active form, it is not the MDI container, and
                    // it has no MDI parent, such as a dialog. In that case the edit form is forced
                    // modal so it opens over that window. Inside the MDI workspace, or with no
                    // active window, the default mode is kept.
                    if (activeForm != null && activeForm != FormHelper.MdiContainer && activeForm.MdiParent == null) mode = FormHelper.FormShowMode.ForceModal;

                // The user-properties error is not tied to a saved entity, so instead of loading
                // by Id a new UserProperties bound to the current ClientContext user is
                // initialized and shown with no owner.
                if (selectedDetail.ErrorCode == SystemError._v_user_PropertiesRequired.Code)
                {
                    var entity = new UserProperties { User = ClientContext.User };
                    var form = EntityEdit.GetEntityEditForm(typeof(UserProperties).Name);
                    form.Initialize(entity);
                    form.Show(null, mode);
                }
                else
                {
                    EntryValidationError failedEntity;

                    // Each error detail belongs to an EntryValidationError, and that parent holds
                    // the link to the entity that failed validation.
                    failedEntity = selectedDetail.Parent;

                    EntityLink eLink = failedEntity.EntityLink;

                    // Keep the failing entity's own link when it has an edit form. Otherwise,
                    // switch to its root entity's link when one is set, so an error on a child
                    // record opens the root document's editor. If neither applies, the
                    // unregistered link stays and later produces an "Edit form" error.
                    if (formsEdit.ContainsKey(eLink.EntityTypeName))
                    {
                    }
                    else
                    {
                        if (failedEntity.RootEntityLink != null) eLink = failedEntity.RootEntityLink;
                    }

                    // The fault can name a different entity to edit. That override applies only
                    // when the chosen link is a Shipment, ShippingSchedule or
                    // ContactDeliveryProfileTrucker; links of other types ignore it.
                    if (validationFault.EntityLinkForEditForm != null)
                    {
                        if (eLink.EntityType == typeof(Shipment)) eLink = validationFault.EntityLinkForEditForm;
                        else if (eLink.EntityType == typeof(ShippingSchedule)) eLink = validationFault.EntityLinkForEditForm;
                        else if (eLink.EntityType == typeof(ContactDeliveryProfileTrucker)) eLink = validationFault.EntityLinkForEditForm;
                    }

                    // Look for an edit form already open on this exact link, so the error is shown
                    // where the user may already be working instead of in a duplicate window.
                    IEntityEditForm form = FindOpenEditFrom(eLink.Link);

                    if (form != null)
                    {
                        // Both branches activate the existing form before marking errors. The
                        // modeless branch also calls DoEvents between the two so activation
                        // messages are processed first.
                        if (mode == FormHelper.FormShowMode.ForceModal)
                        {
                            (form as Form).Activate();
                            form.SetErrorsToControls(validationFault, selectedDetail);
                        }
                        else
                        {
                            (form as Form).Activate();
                            Application.DoEvents();
                            form.SetErrorsToControls(validationFault, selectedDetail);
                        }
                    }
                    else
                    {
                        try
                        {
                            // An Id of 0 means the entity was never saved, so it cannot be loaded
                            // by Id. An ErrorException is raised instead of opening an empty
                            // editor.
                            if (eLink.Id == 0) throw new ErrorException("Errors", "This validations error can not be handled because object with this error wasn't saved!");

                            // Throws ArgumentException when no edit form is registered for the
                            // type name; the catch below turns that into an "Edit form"
                            // ErrorException with the same message.
                            form = EntityEdit.GetEntityEditForm(eLink.EntityTypeName);

                            // Loads the stored entity into the new form by Id before it is shown,
                            // so the errors are applied to persisted data.
                            form.GetEntity(eLink.Id);

                            // For a forced-modal show, errors are attached first and the form is
                            // then shown over the MDI container. The modeless branch reverses
                            // this: it shows first, runs DoEvents so the new form processes
                            // pending messages, and then attaches the errors.
                            if (mode == FormHelper.FormShowMode.ForceModal)
                            {
                                form.SetErrorsToControls(validationFault, selectedDetail);
                                form.Show(FormHelper.MdiContainer, mode);
                            }
                            else
                            {
                                form.Show(FormHelper.MdiContainer, mode);
                                Application.DoEvents();
                                form.SetErrorsToControls(validationFault, selectedDetail);
                            }
                        }
                        catch (ArgumentException ex)
                        {
                            // Any ArgumentException raised while creating, loading or showing the
                            // form is rethrown as an ErrorException titled "Edit form" with the
                            // original message.
                            throw new ErrorException("Edit form", ex.Message);
                        }
                        catch (FaultException ex)
                        {
                            // A WCF fault whose code name is ACCESSDENIED_CLAIM, which can come
                            // from loading the entity, is rethrown as an "Edit form"
                            // ErrorException carrying the fault message.
                            if (ex.Code.Name == "ACCESSDENIED_CLAIM")
                            {
                                throw new ErrorException("Edit form", ex.Message);
                            }
                        }
                    }
                }                
            } // if (selectedDetail != null)

        }

        /// <summary>
        /// Returns the first open form that implements IEntityEditForm and whose current EditValue
        /// has a Link equal to the given one, or null. The comparison is plain string equality, so
        /// links must match exactly, including case.
        /// </summary>
        public static IEntityEditForm FindOpenEditFrom(string link)
        {
            // Application.OpenForms holds every open form of the application: MDI children,
            // dialogs and the container itself. Forms that do not implement IEntityEditForm are
            // skipped.
            foreach (Form f in Application.OpenForms)
            {
                if (f is IEntityEditForm)
                {
                    // Edit forms whose EditValue throws NotImplementedException are treated as
                    // non-matching and the scan continues. Forms with a null EditValue, such as an
                    // editor with no entity loaded yet, are skipped as well.
                    try
                    {
                        EntityBase e = (f as IEntityEditForm).EditValue;

                        if (e != null)
                        {
                            if (e.Link == link)
                            {
                                return (f as IEntityEditForm);
                            }
                        }
                    }
                    catch (NotImplementedException) { }
                }
            }
            // Null tells the callers that a new form has to be created and loaded.
            return null;
        }

        /// <summary>
        /// Creates, but does not show or load, the edit form registered for entityName + suffix.
        /// For example, GetEntityEditForm("Voucher") loads the RALBETO.AccountPayable assembly and
        /// returns a new VoucherEdit. An unregistered key throws ArgumentException, which
        /// OpenEntityForm and the validation path catch and rewrap.
        /// </summary>
        public static IEntityEditForm GetEntityEditForm(string entityName, string suffix = "")
        {
            // A plain "Shipment" request becomes "BookingConsolidationInfo" when the system
            // configuration flag is set, so shipments then open in BookingConsolidationEdit. The
            // substitution happens before the suffix is appended, and the error message below
            // reports the substituted name.
            if ("Shipment" == entityName)
                if (ClientContext.SystemConfiguration.ShipmentConsolitadionEditForm)
                    entityName = "BookingConsolidationInfo";
            ObjectHandle objectHandle;
            if (formsEdit.ContainsKey(entityName + suffix))
            {
                FormDescriptor formDescriptor = formsEdit[entityName + suffix];
                // Activator.CreateInstance(assembly, type) loads the assembly by display name and
                // calls the class's public parameterless constructor, returning an ObjectHandle. A
                // missing assembly or class surfaces here as a load exception rather than
                // ArgumentException.
                objectHandle = Activator.CreateInstance(formDescriptor.AssemblyName, formDescriptor.TypeName);
            }
            else
            {
                throw new ArgumentException("The edit form not found for entity:" + entityName + " suffix:" + suffix, "entityName");
            }
            // Unwrap yields the form object. The cast throws InvalidCastException if the
            // registered class does not implement IEntityEditForm.
            return (IEntityEditForm)objectHandle.Unwrap();
        }
        /// <summary>
        /// Redirects a link to the entity whose editor should host it. A DeliveryOrderCargo link is
        /// turned into a link to its parent DeliveryOrder; any other link, including
        /// BookingConsolidationInfo, comes back unchanged. Of the OpenEntityForm overloads, only
        /// the string one calls this.
        /// </summary>
        private static EntityLink GetEntityLinkForEditForm(EntityLink elink)
        {
            if (elink.EntityTypeName == typeof(BookingConsolidationInfo).Name)
            {
            }
            else if (elink.EntityType == typeof(DeliveryOrderCargo))
            {
                // Fetches the cargo from the service to read its DeliveryOrder_Id. For example, a
                // cargo whose DeliveryOrder_Id is 42 yields a DeliveryOrder link with Id 42, so
                // the delivery order editor opens instead of a cargo editor.
                DeliveryOrderCargo cargo = ClientContext.ServicesFactory.RalbetoServiceManager.GetEntity(elink.Link) as DeliveryOrderCargo;
                return new EntityLink(typeof(DeliveryOrder), cargo.DeliveryOrder_Id);
            }
            return elink;
        }

        /// <summary>
        /// Opens the editor for an in-memory entity by delegating to the EntityLink overload. The
        /// entity object itself is not passed to the form; the form reloads the entity by Id, so
        /// unsaved changes on this instance are not shown.
        /// </summary>
        public static IEntityEditForm OpenEntityForm(EntityBase entity, Form owner = null, FormHelper.FormShowMode mode = FormHelper.FormShowMode.Default)
        {
            IEntityEditForm form;
            var elink = entity.EntityLink;
            // When the entity's own type has an edit form its link is kept. Otherwise, an
            // EntityChild is redirected to its root entity's link so the parent document opens. A
            // non-child without a registered form keeps its link and ends in the "Form not found!"
            // error.
            if (formsEdit.ContainsKey(elink.EntityTypeName))
            {
            }
            else
            {
                if (entity is EntityChild)
                    elink = (entity as EntityChild).RootEntityLink;
            }

            form = OpenEntityForm(elink, owner, mode);


            return form;
        }

        /// <summary>
        /// Parses the link string into an EntityLink, applies the DeliveryOrderCargo redirect and
        /// then opens it like any other link.
        /// </summary>
        public static IEntityEditForm OpenEntityForm(string link, Form owner = null, FormHelper.FormShowMode mode = FormHelper.FormShowMode.Default)
        {
            EntityLink eLink = GetEntityLinkForEditForm(new EntityLink(link));
            return OpenEntityForm(eLink, owner, mode);
        }


        /// <summary>
        /// Returns the already open editor for the link after bringing it to the front. Otherwise
        /// it creates the registered editor, loads the entity by Id and shows it with the given
        /// owner and mode. An Id of 0 is rejected because there is nothing saved to load.
        /// </summary>
        public static IEntityEditForm OpenEntityForm(EntityLink link, Form owner = null, FormHelper.FormShowMode mode = FormHelper.FormShowMode.Default)
        {
            IEntityEditForm form = FindOpenEditFrom(link.Link);

            if (form != null)
            {
                (form as Form).Activate();
                return form;
            }
            else
            {
                // The message includes the link's ToString so the user can see which unsaved
                // entity was meant.
                if (link.Id == 0) throw new ErrorException("Open form", "Form for (new) entity: " + (link).ToString() + " not found!");

                try
                {
                    // GetEntityEditForm, GetEntity and Show run in this order so the form already
                    // holds its data when it becomes visible. An ArgumentException from any of the
                    // three lands in the catch below.
                    form = GetEntityEditForm(link.EntityTypeName);
                    form.GetEntity(link.Id);
                    form.Show(owner, mode);
                    return form;
                }
                catch (ArgumentException)
                {
                    // LinkToString asks the service manager for a readable identifier of the
                    // entity, so the error shows something like the type name plus that text
                    // instead of a raw Id.
                    string id = ClientContext.ServicesFactory.RalbetoServiceManager.LinkToString(link.Link);

                    throw new ErrorException("Form not found!", link.EntityTypeName + ": " + id);
                }
            }
        }

        /// <summary>
        /// List-form counterpart of GetEntityEditForm, with no Shipment substitution. The suffix is
        /// appended directly to the name: ("Shipment", "PreBooking") looks up "ShipmentPreBooking".
        /// An unknown key throws ArgumentException, and the cast throws if the class is not an
        /// IEntityListForm.
        /// </summary>
        public static IEntityListForm GetEntityListForm(string entityName, string suffix = "")
        {
            ObjectHandle objectHandle;
            if (formsList.ContainsKey(entityName + suffix))
            {
                FormDescriptor formDescriptor = formsList[entityName + suffix];
                objectHandle = Activator.CreateInstance(formDescriptor.AssemblyName, formDescriptor.TypeName);
            }
            else
            {
                throw new ArgumentException("The list form not found for entity:" + entityName + " suffix:" + suffix, "entityName");
            }
            return (IEntityListForm)objectHandle.Unwrap();
        }

        /// <summary>
        /// Creates the tool form registered for the enum value, without showing it. Aliases resolve
        /// through their shared value, so GetToolForm(FormsTool.PayableCustomerInvoice) returns the
        /// WizardForVoucher form.
        /// </summary>
        public static IEntityToolForm GetToolForm(FormsTool tool)
        {
            ObjectHandle objectHandle;
            if (formsTool.ContainsKey(tool))
            {
                FormDescriptor formDescriptor = formsTool[tool];
                objectHandle = Activator.CreateInstance(formDescriptor.AssemblyName, formDescriptor.TypeName);
            }
            else
            {
                // Reached only for a FormsTool value cast from a number outside the nine
                // registered values. Every declared member, alias or not, has an entry.
                throw new ArgumentException("The tool form not found :" + tool.ToString());
            }
            return (IEntityToolForm)objectHandle.Unwrap();
        }

        /// <summary>
        /// Opens the list form for the entity's runtime type, passing the entity's Id to the list's
        /// Show. A null entity does nothing. A type without a list entry throws ArgumentException
        /// from GetEntityListForm.
        /// </summary>
        public static void OpenInList(EntityBase entity, Form owner)
        {
            if (entity != null)
            {
                // GetType().Name uses the concrete runtime type, so a derived contract class needs
                // its own formsList entry.
                IEntityListForm form = GetEntityListForm(entity.GetType().Name);
                form.Show(owner, FormHelper.FormShowMode.Default, entity.Id);
            }
        }

        /// <summary>
        /// Link-based variant. A link whose Id is 0 is ignored, so an unsaved entity never opens a
        /// list.
        /// </summary>
        public static void OpenInList(string link, Form owner)
        {
            EntityLink elink = new EntityLink(link);
            if (elink.Id != 0)
            {
                IEntityListForm form = GetEntityListForm(elink.EntityTypeName);
                form.Show(owner, FormHelper.FormShowMode.Default, elink.Id);
            }
        }

        /// <summary>
        /// Loads an entity by link through the generic manager of the service contract registered
        /// for its data contract. It returns null when the contract type is not in Entities.Items
        /// or has no service contract. Exceptions thrown inside the manager's Get are rethrown
        /// unwrapped.
        /// </summary>
        public static EntityBase GetEntity(string link)
        {
            var elink = new EntityLink(link);
            // Entities.Items is searched for the first entry whose DataContract is exactly the
            // link's type; subclasses do not match.
            var info = Entities.Items.FirstOrDefault(m => m.DataContract == elink.EntityType);
            if (info == null) return null;
            else if (info.ServiceContract is null) return null;

            Type serviceFactoryType = typeof(RALBETO.Broker.Services.ServicesFactory);
            // GetMethod by name alone requires ServicesFactory to have exactly one public method
            // named GetManager; an overload would make this lookup throw AmbiguousMatchException.
            MethodInfo gmi = serviceFactoryType.GetMethod("GetManager");
            // Closes the generic GetManager<T> over the service contract type, so the call below
            // returns the manager for that contract, the same as writing GetManager<IContract>()
            // when the type is known at compile time.
            MethodInfo mi = gmi.MakeGenericMethod(info.ServiceContract);
            object Manager = mi.Invoke(ClientContext.ServicesFactory, null);
            // The manager is reached through the IEntityManager`1 interface it implements.
            // GetInterface finds it by the generic type's metadata name, whatever the type
            // argument is.
            Type entityManagerType = Manager.GetType().GetInterface("IEntityManager`1");
            try
            {
                var getMethod = entityManagerType.GetMethod("Get");
                // Get is called with the link's Id, an empty string and null as its three
                // arguments; the result is cast to EntityBase, giving null if the returned object
                // is not one.
                var ent = getMethod.Invoke(Manager, new object[] { elink.Id, "", null });

                return ent as EntityBase;
            }
            catch (TargetInvocationException tie)
            {
                // MethodInfo.Invoke wraps any exception thrown by the target in
                // TargetInvocationException; rethrowing the inner exception lets callers catch the
                // manager's own exception types such as FaultException.
                if (tie.InnerException != null) throw tie.InnerException;
                throw tie;
            }

        }

        /// <summary>
        /// Single-entity entry point. A null entity is ignored; otherwise it goes on as a
        /// one-element array.
        /// </summary>
        public static void ShowEvents(EntityBase entity, Form parent)
        {
            if (entity == null) return;
            ShowEvents(new EntityBase[] { entity }, parent);
        }


        /// <summary>
        /// Opens the document window for the entity as an owned, modeless form placed near the
        /// mouse cursor.
        /// </summary>
        public static void ShowSharePointDocuments(Form owner,  EntityBase entity)
        {
            var frm = new FormSharePointDocuments();
            frm.SetEntity(entity);
            FormHelper.SetCenterNearCursor(frm);  
            frm.Show(owner);
        }

        /// <summary>
        /// Shows the event history of one or more entities in FormEntityEventList, passing the
        /// array as the "Entities" parameter. Null or empty input shows nothing.
        /// </summary>
        public static void ShowEvents(EntityBase[] entities, Form parent)
        {
            if (entities == null || entities.Count() == 0) return;

            var form = new FormEntityEventList();
            List<Parameter> p = new List<Parameter>();
            p.Add(new Parameter() { Name = "Entities", Value = entities });
            form.SetParameters(p);

            // From an MDI child the list opens as another MDI child. From anywhere else, including
            // a null parent, it opens as a modal dialog and is disposed by the using block when it
            // closes.
            if (parent != null && parent.IsMdiChild)
                form.ShowInMdi();
            else
            {
                using (form) { form.ShowDialog(); };
            }
        }
        /// <summary>
        /// Loads the entity from its link through the service manager and reuses the EntityBase
        /// overload. A null result is then ignored by that overload's guard.
        /// </summary>
        public static void ShowEvents(string link, Form parent)
        {
            var entity = ClientContext.ServicesFactory.RalbetoServiceManager.GetEntity(link);
            ShowEvents(entity, parent);
        }
        /// <summary>
        /// Opens the transmissions list in the MDI workspace, filtered to rows whose SourceLink
        /// equals the entity's link. A null entity opens nothing.
        /// </summary>
        public static void ShowABITransmittions(EntityBase entity, Form parent)
        {
            if (entity == null) return;
            
            var form = new FormABITransmissionList();
            List<Parameter> p = new List<Parameter>();
            // The filter is a criteria string with the property in brackets and the value in
            // single quotes. For a link L it reads [SourceLink] = 'L', so only transmissions whose
            // source is exactly this entity are listed.
            p.Add("Filter", string.Concat("[SourceLink] = '", entity.Link, "'"));
            form.SetParameters(p);
            form.ShowInMdi();
        }

        /// <summary>
        /// Downloads the ABI message text for a source link as a stream, reports progress on the
        /// main MDI form while reading, and shows the text in a modal rich-text window titled with
        /// the link and scrolled to the end.
        /// </summary>
        public static void ShowABIMessages(string link, bool isHTML = true)
        {
            string buffer;
            // The response stream and its wrapper are disposed when the block ends, after the
            // whole text has been read. strm.Length must have a value, since .Value on an empty
            // nullable throws InvalidOperationException.
            using (var strm = ClientContext.ServicesFactory.RalbetoStreamingManager.EntityEvent_GetABIMessages(new StreamInfoRequest(){SourceLink = link}))
            using (var ralbetoStream = new RALBETO.Tools.IO.RalbetoStream(strm.Stream, (long)strm.Length.Value))
            {
                // Each progress event from the wrapping stream updates the main window's progress
                // indicator under the caption "Downloading text".
                ralbetoStream.ProgressChanged += (s, ev) => FormHelper.SetProgressToMainMdiForm("Downloading text", ev.Progress);
                // The stream is read to the end and decoded as UTF-8 into a single string before
                // the window is created.
                buffer = Tools.IO.FileSystem.ReadAllTextUTF8(ralbetoStream);
            }

            var ralbetoEventManager = ClientContext.ServicesFactory.GetManager<RALBETO.Broker.ServiceContracts.Common.IEntityEventManager>();
            using (var childForm = new FormRichTextEdit()) 
            {
                // The title carries the link so several message windows stay distinguishable.
                childForm.Text = "ABI messages - " + link;
                childForm.EditHtmlText = buffer;
                // Shown modally over the MDI container and disposed by the using block once
                // closed.
                childForm.ScrollToEndOnShow = true;
                childForm.ShowDialog(FormHelper.MdiContainer);
            }
        }
        /// <summary>
        /// Lets the user edit the entity's payment demands in a modal dialog. Only when the dialog
        /// returns OK is an event of type DocumentPaymentDemandsModification recorded on the
        /// entity's link, with the total Cost in its text. Cancelling records nothing.
        /// </summary>
        public static void PaymentDemands(EntityBase ent)
        {
            using (FormDocumentPaymentDemands frm = new FormDocumentPaymentDemands())
            {
                frm.Initialize(ent);
                if(frm.ShowDialog(FormHelper.MdiContainer) == DialogResult.OK)
                {
                   var eventMamager =  ClientContext.ServicesFactory.GetManager<RALBETO.Broker.ServiceContracts.Common.IEntityEventManager>();
                    // The total is the sum of Cost over the dialog's DocumentPaymentDemands. For
                    // example, demands costing 100 and 25 give "Payment demands changed! Total:
                    // 125".
                    eventMamager.AddEvent(ent.Link, RALBETO.Broker.DataContracts.Common.EntityEventType.DocumentPaymentDemandsModification, "Payment demands", "Payment demands changed! Total: " + frm.DocumentPaymentDemands.Sum(x=>x.Cost), null);
                }
            }
        }
        /// <summary>
        /// Builds the client-credits tool form for one customer and sets its "CustomerId"
        /// parameter, but does not show it. Showing it is left to the caller, which gets the form
        /// back.
        /// </summary>
        public static IEntityToolForm ClientCreditsManagementForm(long customerId)
        {
            var form = (IEntityToolForm)EntityEdit.GetToolForm(EntityEdit.FormsTool.ClientCreditsManagement);
            var p = new List<Parameter>();
            p.Add("CustomerId", customerId);
            form.SetParameters(p);
            return form;
        }
        /// <summary>
        /// Builds the customers/payers credits tool form with "Source" and "Subject" parameters and
        /// returns it unshown. The as-cast returns null if the registered class is not a Form.
        /// </summary>
        public static Form CustomersPayersCientCredits(RALBETO.Broker.DataContracts.Registers.CustomerPayerDebtsInfo source, EntityBase subject)
        {
            var form = (IEntityToolForm)EntityEdit.GetToolForm(EntityEdit.FormsTool.CustomersPayersCientCredits);
            var p = new List<Parameter>();
            p.Add("Source", source);
            p.Add("Subject", subject);
            form.SetParameters(p);
            return form as Form;
        }

        /// <summary>
        /// Opens the relations form for the given entity as an MDI child with the default show
        /// mode.
        /// </summary>
        public static void ShowShipmentsRelations(Form owner, EntityBase source)
        {
            FormShipmentsRelations frm = new FormShipmentsRelations() { Entity = source  };
            FormHelper.ShowInMdi(frm, owner, FormHelper.FormShowMode.Default);
        }
        /// <summary>
        /// Single-entity shortcut: the source is also the only entity, and Expand stays false.
        /// </summary>
        public static void ShowProfitBySources(Form owner, EntityBase source) { ShowProfitBySources(owner, source, new List<EntityBase>() { source }); }
        /// <summary>
        /// Shows the profit tool form with the parameters Source, Expand and one "Entity" parameter
        /// per item, so the form receives a repeated parameter name rather than a list value. For
        /// source S and entities [A, B], the list is Source=S, Expand=false, Entity=A, Entity=B, in
        /// that order.
        /// </summary>
        public static void ShowProfitBySources(Form owner, EntityBase source, List<EntityBase> entities, bool expand = false)
        {
            var form = (IEntityToolForm)EntityEdit.GetToolForm(EntityEdit.FormsTool.ProfitBySources);
            var p = new List<Parameter>();
            p.Add("Source", source);
            p.Add("Expand", expand);
            // An empty entities list adds no Entity parameters, leaving only Source and Expand.
            foreach (var item in entities)
            {
                p.Add("Entity", item);
            }
            form.SetParameters(p);
            form.Show(owner, FormHelper.FormShowMode.Default);
        }
    }
}
