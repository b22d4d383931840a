/*
 * A three-page wizard that builds one new importer security filing with one shipment and one
 * commodity, saves it through the filing manager, and tells the caller what to do next. The
 * constructor creates the filing with preset codes and binds it to bsISF; bsShipment and
 * bsCommodities take their data from its Shipments and Commodities lists, so every page edits item
 * 0 of those lists. On a forward move, each page's PageValidating handler collects problems in the
 * shared dxErrorProvider1 and blocks the move if there are any. The PageCommit handlers copy
 * values forward: page 1 fills the shipment from the filing and the bill fields, and page 2 sets
 * the commodity's manufacturer from the seller. The filing is saved while page 3 is validated, and
 * the completion page turns the chosen radio item into NextAction and closes the form with OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraWizard;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;

namespace RALBETO.Shipments
{
    public class ImporterSecurityFiling10Wizard : XtraForm
    {
        /// <summary>
        /// The filing being built. Page 3 replaces it with the object returned by Save, so a caller
        /// that reads it after OK gets the saved instance.
        /// </summary>
        public ImporterSecurityFiling CurrentISF;
        private DevExpress.XtraWizard.WizardControl wizardControl1;
        private DevExpress.XtraWizard.WelcomeWizardPage page1;
        private DevExpress.XtraWizard.WizardPage page2;
        private DevExpress.XtraWizard.CompletionWizardPage completionWizardPage1;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private RalbetoEntityLookupEdit bImporter;
        /// <summary>
        /// Root binding source; the constructor sets its DataSource to CurrentISF.
        /// </summary>
        private System.Windows.Forms.BindingSource bsISF;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private RalbetoTextEdit ralbetoTextEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private RalbetoEntityLookupEdit bCarrier;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        /// <summary>
        /// Chained to bsISF through the Shipments member, so page 2 editors show Shipments[0].
        /// </summary>
        private System.Windows.Forms.BindingSource bsShipment;
        /// <summary>
        /// Bill number and bill issuer are not data-bound. The page 1 handlers read them directly
        /// and copy them into the master or house bill fields.
        /// </summary>
        private RalbetoTextEdit bBillNumber;
        private RalbetoEntityLookupEdit bBillIssuer;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private RalbetoEntityLookupEdit bConsignee;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private RalbetoEntityLookupEdit bSeller;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private RalbetoEntityLookupEdit bShipTo;
        private RalbetoEntityLookupEdit bBuyer;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private RalbetoEntityLookupEdit bConsolidator;
        private RalbetoEntityLookupEdit bStuffingLocation;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraWizard.WizardPage page3;
        /// <summary>
        /// Chained to bsISF through the Commodities member, so page 3 editors show Commodities[0].
        /// </summary>
        private System.Windows.Forms.BindingSource bsCommodities;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private RalbetoButtonEdit bHarmonizedTariffNumber;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private RalbetoEntityLookupEdit bManufacturer;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private RalbetoLookUpEdit bCountryOfOrigin;
        /// <summary>
        /// One error provider shared by all pages; each validation handler clears it before
        /// checking its own editors.
        /// </summary>
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        /// <summary>
        /// Unbound choice between item value 1 (regular/master bill) and item value 2 (house bill),
        /// read as an integer on page 1 commit.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup bBillType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.LabelControl lISF;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        /// <summary>
        /// Completion choice with item values 0, 1 and 2, which map to NextActions None, Edit and
        /// QUE.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup bLastDo;
        private RalbetoLookUpEdit bShipmentType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// What the caller should do after the wizard closes with OK.
        /// </summary>
        public enum NextActions
        {
            None,
            Edit,
            QUE
        }
        /// <summary>
        /// Stays at None unless the completion page is committed.
        /// </summary>
        public NextActions NextAction { get; set; }
        public ImporterSecurityFiling10Wizard()
        {
            // Must run first, because the binding sources and editors it creates are used below.
            InitializeComponent();

            var isfManager = ClientContext.ServicesFactory.GetManager<IImporterSecurityFilingManager>();
            CurrentISF = new ImporterSecurityFiling();
            // The collections must exist before the shipment and commodity are added below.
            CurrentISF.CreateCollections();

            CurrentISF.Importer = ClientContext.User.Properties.Importer;
            // SetReferenceId is called with the property name right after an entity reference is
            // assigned. The commit handlers use the same pairing for the importer, carrier, bill
            // issuers and parties.
            CurrentISF.SetReferenceId(nameof(ImporterSecurityFiling.Importer));
            // Takes the current local time with its kind set to Unspecified, so the value carries
            // no time zone marker.
            CurrentISF.Date = DateTime.SpecifyKind(DateTime.Now, DateTimeKind.Unspecified);
            // Preset codes for the new filing. Page 1 shows ShipmentType and requires it to stay
            // non-blank; the other codes are not shown on any page.
            CurrentISF.SubmissionType = "1";
            CurrentISF.ShipmentType = "01";
            CurrentISF.EstimatedQuantityUnitOfMeasure = "PCS";
            CurrentISF.EstimatedWeightQualifiers = "K";
            CurrentISF.BondType = "8";
            CurrentISF.BondActivityCode = "01";
            CurrentISF.TransportationMode = "11";
            CurrentISF.ActionReasonCode = "CT";

            var shipmentManager = ClientContext.ServicesFactory.GetManager<IShipmentManager>();
            var shipment = shipmentManager.New(null);
            shipment.CreateCollections();
            // Links the shipment and the filing in both directions before the binding sources are
            // attached.
            shipment.ImporterSecurityFiling = CurrentISF;
            CurrentISF.Shipments.Add(shipment);
            // Exactly one commodity is created, back-linked to the filing; page 3 always edits
            // this one.
            CurrentISF.Commodities.Add(new ImporterSecurityFilingCommodity
            {
                ImporterSecurityFiling = CurrentISF
            });

            // One ConfigureControls call per binding source, each with the entity type that source
            // carries.
            FormHelper.ConfigureControls(this, bsISF, typeof(ImporterSecurityFiling), ClientContext.ServicesFactory);
            FormHelper.ConfigureControls(this, bsShipment, typeof(Shipment), ClientContext.ServicesFactory);
            FormHelper.ConfigureControls(this, bsCommodities, typeof(ImporterSecurityFilingCommodity), ClientContext.ServicesFactory);

            bBillType.EditValue = null;
            // The issuer editor is set up as a lookup for Shipment.MasterBillIssuer, so it offers
            // the same list for either bill type.
            bBillIssuer.Properties.Configure(typeof(Shipment), nameof(Shipment.MasterBillIssuer), null, null);

            // Attaching the filing here also feeds bsShipment and bsCommodities, which are chained
            // to bsISF.
            bsISF.DataSource = CurrentISF;
            // Index 1 is the second item, value 2, so the wizard starts with "House bill"
            // selected.
            bBillType.SelectedIndex = 1;
        }
        private void page1_PageValidating(object sender, WizardPageValidatingEventArgs e)
        {
            if (e.Direction == Direction.Forward)
            {
                dxErrorProvider1.ClearErrors();
                if (CurrentISF.Importer == null)
                {
                    dxErrorProvider1.SetError(bImporter, "Importer is required!");
                    
                }
                if (string.IsNullOrWhiteSpace(CurrentISF.ShipmentType))
                {
                    dxErrorProvider1.SetError(bShipmentType, "Shipment type is required!");
                }
                if (CurrentISF.Carrier == null)
                {
                    dxErrorProvider1.SetError(bCarrier, "Carrier is required!");
                }
                // These editors are unbound, so they are checked on the controls rather than on
                // CurrentISF.
                if (bBillIssuer.EditValue == null) dxErrorProvider1.SetError(bBillIssuer, "Bill Issuer is required!");
                if (bBillNumber.IsValueNullOrEmpty()) dxErrorProvider1.SetError(bBillNumber, "Bill Number is required!");
                // Duplicate check: looks up an existing shipment by the issuer's Code and the bill
                // number. If one is found, both editors are flagged and the message includes that
                // shipment's text.
                if (bBillIssuer.EditValue!= null && bBillNumber.EditValue !=null)
                {
                    var shipmentManager = ClientContext.ServicesFactory.GetManager<IShipmentManager>();
                    var shipment = shipmentManager.GetByBill((bBillIssuer.EditValue as Carrier).Code,
                        bBillNumber.EditValue.ToString());
                    if (shipment != null)
                    {
                        dxErrorProvider1.SetError(bBillIssuer, "This shipment already in system! " + shipment);
                        dxErrorProvider1.SetError(bBillNumber, "This shipment already in system! " + shipment);
                    }
                }

                // After the constructor this is only null if the user cleared the selection.
                if (bBillType.EditValue == null) dxErrorProvider1.SetError(bBillType, "Select bill type!");

                if (dxErrorProvider1.HasErrors)
                {
                    e.ErrorIconType = MessageBoxIcon.Error;
                    e.ErrorText = "This page has has an errors!" + FormHelper.GetErrorProviderErrorsText(dxErrorProvider1);
                    e.Valid = false;
                }
            }
        }
        /// <summary>
        /// Before the carrier popup opens, sets the Type parameter on the popup's page query to
        /// Sea, so the list offers sea carriers only.
        /// </summary>
        private void bCarrier_BeforeShowPopup(object sender, EventArgs e)
        {
            var ctrl = (RalbetoEntityLookupEdit)sender;
            var dataSource = (IPageQuery)ctrl.Properties.PopupControl.DataSource;
            dataSource.PageQuery.SetParameter(nameof(Carrier.Type),Carrier.TransportationModeType.Sea);
        }
        /// <summary>
        /// Moves page 1 input into Shipments[0] before page 2 is shown.
        /// </summary>
        private void page1_PageCommit(object sender, EventArgs e)
        {
            var shipment = CurrentISF.Shipments[0];
            // Both bill pairs are cleared first, so going back and switching the bill type leaves
            // only one pair filled.
            shipment.MasterBillIssuer = null;
            shipment.MasterBillNumber = null;
            shipment.HouseBillIssuer = null;
            shipment.HouseBillNumber = null;
            // Value 1 fills the master bill fields and sets IsRegularBill; value 2 fills the house
            // bill fields. For example, with "House bill" selected, HouseBillIssuer and
            // HouseBillNumber are set and the master fields stay null.
            int billType = ((object)bBillType.EditValue).ToInt32();
            if (billType == 1)
            {
                shipment.MasterBillIssuer = bBillIssuer.EditValue as Carrier;
                shipment.SetReferenceId(nameof(Shipment.MasterBillIssuer));
                shipment.MasterBillNumber = bBillNumber.EditValue as string;
                shipment.IsRegularBill = true;
            }
            if (billType == 2)
            {
                shipment.HouseBillIssuer = bBillIssuer.EditValue as Carrier;
                shipment.SetReferenceId(nameof(Shipment.HouseBillIssuer));
                shipment.HouseBillNumber = bBillNumber.EditValue as string;
            }
            

            shipment.Date = CurrentISF.Date;
            shipment.Importer = CurrentISF.Importer;
            shipment.SetReferenceId(nameof(Shipment.Importer));
            shipment.Carrier = CurrentISF.Carrier;
            shipment.SetReferenceId(nameof(Shipment.Carrier));
            shipment.TransportationMode = CurrentISF.TransportationMode;
            // Consignee, ship-to and buyer default to the importer. Because this runs on every
            // commit of page 1, going back to page 1 and forward again overwrites what was chosen
            // on page 2.
            shipment.Consignee = CurrentISF.Importer;
            shipment.SetReferenceId(nameof(Shipment.Consignee));
            shipment.ShipTo = CurrentISF.Importer;
            shipment.SetReferenceId(nameof(Shipment.ShipTo));
            shipment.Buyer = CurrentISF.Importer;
            shipment.SetReferenceId(nameof(Shipment.Buyer));
            shipment.SetJobs();
            // Refreshes the page 2 editors so they show the values assigned in code.
            bsShipment.ResetCurrentItem();
        }
        /// <summary>
        /// Requires all six parties on Shipments[0]; nothing is saved at this step.
        /// </summary>
        private void page2_PageValidating(object sender, WizardPageValidatingEventArgs e)
        {
            if (e.Direction == Direction.Forward)
            {
                dxErrorProvider1.ClearErrors();
                var shipment = CurrentISF.Shipments[0];
                if (shipment.Consignee == null)
                {
                    dxErrorProvider1.SetError(bConsignee, "Consignee is required!");
                }
                if (shipment.Seller == null)
                {
                    dxErrorProvider1.SetError(bSeller, "Seller is required!");
                }
                if (shipment.Buyer == null)
                {
                    dxErrorProvider1.SetError(bBuyer, "Buyer is required!");
                }
                if (shipment.ShipTo == null)
                {
                    dxErrorProvider1.SetError(bShipTo, "ShipTo is required!");
                }
                if (shipment.StuffingLocation == null)
                {
                    dxErrorProvider1.SetError(bStuffingLocation, "Stuffing Location is required!");
                }
                if (shipment.Consolidator == null)
                {
                    dxErrorProvider1.SetError(bConsolidator, "Consolidator is required!");
                }
                if (dxErrorProvider1.HasErrors)
                {
                    e.ErrorIconType = MessageBoxIcon.Error;
                    e.ErrorText = "This page has has an errors!";
                    e.Valid = false;
                }
            }
        }
        /// <summary>
        /// Opens the customer tariff list, filtered by the importer as Contact. On OK, it writes
        /// the selected tariff Code into the editor and validates the editor so the value is
        /// handled like typed input.
        /// </summary>
        private void bHarmonizedTariffNumber_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            using (IEntityListForm form = EntityEdit.GetEntityListForm(nameof(CustomerTariff), ""))
            {
                IParametrize parametrize = form;
                var parameters = new List<Parameter>();
                parameters.Add(nameof(CustomerTariff.Contact), CurrentISF.Importer);
                parametrize.SetParameters(parameters);

                if (form.ShowDialog() == DialogResult.OK)
                {
                    bHarmonizedTariffNumber.EditValue = ((CustomerTariff)form.FocusedObject).Code;
                    bHarmonizedTariffNumber.DoValidate();
                }
            }
        }
        /// <summary>
        /// Fills the country of origin from the manufacturer's country only when no country is set
        /// yet, so a country the user chose is kept.
        /// </summary>
        private void bManufacturer_Validated(object sender, EventArgs e)
        {
            var commodity = CurrentISF.Commodities[0];
            if (commodity.Manufacturer!=null && commodity.CountryOfOrigin ==null)
            {
                commodity.CountryOfOrigin = commodity.Manufacturer.Country;
            }
            bsCommodities.ResetCurrentItem();
        }
        /// <summary>
        /// Validates the commodity and, only if everything passes, saves the whole filing. A failed
        /// save shows the error and keeps the wizard on page 3.
        /// </summary>
        private void page3_PageValidating(object sender, WizardPageValidatingEventArgs e)
        {
            if (e.Direction == Direction.Forward)
            {
                dxErrorProvider1.ClearErrors();
                var commodity = CurrentISF.Commodities[0];
                if (string.IsNullOrEmpty(commodity.HarmonizedTariffNumber))
                {
                    dxErrorProvider1.SetError(bHarmonizedTariffNumber, "Harmonized tariff number is required!");
                }
                else
                {
                    // The trimmed text must have at least 6 characters, and separators count. For
                    // example, "8471.30" (7 characters) passes, and "8471" fails.
                    if (commodity.HarmonizedTariffNumber.Trim().Length <6 ) dxErrorProvider1.SetError(bHarmonizedTariffNumber, "Minimum 6 digit required!");
                }
                if (commodity.Manufacturer == null)
                {
                    dxErrorProvider1.SetError(bManufacturer, "Seller is required!");
                }
                if (commodity.CountryOfOrigin == null)
                {
                    dxErrorProvider1.SetError(bCountryOfOrigin, "Country of origin is required!");
                }
                if (dxErrorProvider1.HasErrors)
                {
                    e.ErrorIconType = MessageBoxIcon.Error;
                    e.ErrorText = "This page has has an errors!" + FormHelper.GetErrorProviderErrorsText(dxErrorProvider1);
                    e.Valid = false;
                }

                if (e.Valid)
                {
                    var isfManager = ClientContext.ServicesFactory.GetManager<IImporterSecurityFilingManager>();
                    try
                    {
                        // The returned filing replaces CurrentISF; the completion page and the
                        // caller use this saved object.
                        CurrentISF=isfManager.Save(CurrentISF);
                    }
                    catch (Exception exception)
                    {
                        MessageBoxes.ShowError(exception);
                        e.Valid = false;
                    }
                }
            }
        }
        /// <summary>
        /// Shows the saved filing's text and preselects item index 2, "Send to Customs (QUE)".
        /// </summary>
        private void completionWizardPage1_PageInit(object sender, EventArgs e)
        {
            lISF.Text = CurrentISF.ToString();
            bLastDo.SelectedIndex = 2;
        }
        private void completionWizardPage1_PageCommit(object sender, EventArgs e)
        {
            // Maps 0, 1 and 2 to None, Edit and QUE; any other value leaves NextAction as it was.
            int lastDo = ((object)bLastDo.EditValue).ToInt32();
            if (lastDo == 0)
            {
                NextAction = NextActions.None;
            }
            if (lastDo == 1)
            {
                NextAction = NextActions.Edit;
            }
            else if (lastDo == 2)
            {
                NextAction = NextActions.QUE;
            }

            // Setting DialogResult closes the form when it is shown modally, returning OK to the
            // caller.
            DialogResult = DialogResult.OK;
        }
        /// <summary>
        /// The completion page sets AllowCancel to false, so this handler only runs from pages 1 to
        /// 3.
        /// </summary>
        private void wizardControl1_CancelClick(object sender, CancelEventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
        /// <summary>
        /// Whenever the commodity's manufacturer differs from the shipment seller, it is reset to
        /// the seller and the country of origin is overwritten with the seller's country. Seller is
        /// non-null here because page 2 validation requires it. A manufacturer chosen on page 3 is
        /// therefore replaced if the user goes back to page 2 and forward again.
        /// </summary>
        private void page2_PageCommit(object sender, EventArgs e)
        {
            ImporterSecurityFilingCommodity commodity = CurrentISF.Commodities[0];
            if (commodity.Manufacturer != CurrentISF.Shipments[0].Seller)
            {
                commodity.Manufacturer = CurrentISF.Shipments[0].Seller;
                commodity.SetReferenceId(nameof(ImporterSecurityFilingCommodity.Manufacturer));
                commodity.CountryOfOrigin = CurrentISF.Commodities[0].Manufacturer.Country;
                bsCommodities.ResetCurrentItem();
            }
        }
        /// <summary>
        /// Disposes the designer container, which owns the binding sources and the error provider.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Designer layout. Page order is page1, page2, page3, then the completion page; every page
        /// handler, the carrier popup hook, the tariff button and the manufacturer Validated
        /// handler are wired here. CausesValidation is false on the wizard control and true on each
        /// data page.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ImporterSecurityFiling10Wizard));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions12 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions13 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject49 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject50 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject51 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject52 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions14 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject53 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject54 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject55 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject56 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions15 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject57 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject58 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject59 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject60 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions16 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject61 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject62 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject63 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject64 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions17 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject65 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject66 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject67 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject68 = new DevExpress.Utils.SerializableAppearanceObject();
            wizardControl1 = new DevExpress.XtraWizard.WizardControl();
            page1 = new DevExpress.XtraWizard.WelcomeWizardPage();
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            bShipmentType = new RalbetoLookUpEdit();
            bsISF = new System.Windows.Forms.BindingSource(components);
            bBillType = new DevExpress.XtraEditors.RadioGroup();
            bBillNumber = new RalbetoTextEdit();
            bBillIssuer = new RalbetoEntityLookupEdit();
            bCarrier = new RalbetoEntityLookupEdit();
            ralbetoTextEdit1 = new RalbetoTextEdit();
            bImporter = new RalbetoEntityLookupEdit();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            page2 = new DevExpress.XtraWizard.WizardPage();
            layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            bConsolidator = new RalbetoEntityLookupEdit();
            bsShipment = new System.Windows.Forms.BindingSource(components);
            bStuffingLocation = new RalbetoEntityLookupEdit();
            bShipTo = new RalbetoEntityLookupEdit();
            bBuyer = new RalbetoEntityLookupEdit();
            bSeller = new RalbetoEntityLookupEdit();
            bConsignee = new RalbetoEntityLookupEdit();
            layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            completionWizardPage1 = new DevExpress.XtraWizard.CompletionWizardPage();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            bLastDo = new DevExpress.XtraEditors.RadioGroup();
            lISF = new DevExpress.XtraEditors.LabelControl();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            page3 = new DevExpress.XtraWizard.WizardPage();
            layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            bManufacturer = new RalbetoEntityLookupEdit();
            bsCommodities = new System.Windows.Forms.BindingSource(components);
            bHarmonizedTariffNumber = new RalbetoButtonEdit();
            bCountryOfOrigin = new RalbetoLookUpEdit();
            layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(components);
            ((System.ComponentModel.ISupportInitialize)(wizardControl1)).BeginInit();
            wizardControl1.SuspendLayout();
            page1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(bShipmentType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bsISF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bBillType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bBillNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bBillIssuer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bCarrier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bImporter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).BeginInit();
            page2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(layoutControl2)).BeginInit();
            layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(bConsolidator.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bsShipment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bStuffingLocation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bShipTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bBuyer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bSeller.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bConsignee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem13)).BeginInit();
            completionWizardPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(bLastDo.Properties)).BeginInit();
            page3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(layoutControl3)).BeginInit();
            layoutControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(bManufacturer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bsCommodities)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bHarmonizedTariffNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bCountryOfOrigin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dxErrorProvider1)).BeginInit();
            SuspendLayout();
            // 
            // wizardControl1
            // 
            wizardControl1.Appearance.ExteriorPage.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            wizardControl1.Appearance.ExteriorPage.Options.UseFont = true;
            wizardControl1.CausesValidation = false;
            wizardControl1.Controls.Add(page1);
            wizardControl1.Controls.Add(page2);
            wizardControl1.Controls.Add(completionWizardPage1);
            wizardControl1.Controls.Add(page3);
            wizardControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            wizardControl1.ImageOptions.ImageWidth = 40;
            wizardControl1.ImageOptions.Layout = System.Windows.Forms.ImageLayout.None;
            wizardControl1.Name = "wizardControl1";
            wizardControl1.Pages.AddRange(new DevExpress.XtraWizard.BaseWizardPage[] {
            page1,
            page2,
            page3,
            completionWizardPage1});
            wizardControl1.Size = new System.Drawing.Size(738, 425);
            wizardControl1.CancelClick += new System.ComponentModel.CancelEventHandler(wizardControl1_CancelClick);
            // 
            // page1
            // 
            page1.CausesValidation = true;
            page1.Controls.Add(layoutControl1);
            page1.IntroductionText = "Use this wizard to create ISF data with single Bill and HTS#.";
            page1.Name = "page1";
            page1.Size = new System.Drawing.Size(666, 293);
            page1.Text = "Welcome to the wizard (creating ISF-10)";
            page1.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(page1_PageValidating);
            page1.PageCommit += new System.EventHandler(page1_PageCommit);
            // 
            // layoutControl1
            // 
            layoutControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            layoutControl1.Controls.Add(bShipmentType);
            layoutControl1.Controls.Add(bBillType);
            layoutControl1.Controls.Add(bBillNumber);
            layoutControl1.Controls.Add(bBillIssuer);
            layoutControl1.Controls.Add(bCarrier);
            layoutControl1.Controls.Add(ralbetoTextEdit1);
            layoutControl1.Controls.Add(bImporter);
            layoutControl1.Location = new System.Drawing.Point(1, 16);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = layoutControlGroup1;
            layoutControl1.Size = new System.Drawing.Size(662, 260);
            layoutControl1.TabIndex = 1;
            layoutControl1.Text = "layoutControl1";
            // 
            // bShipmentType
            // 
            bShipmentType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsISF, "ShipmentType", true));
            bShipmentType.Location = new System.Drawing.Point(97, 36);
            bShipmentType.Name = "bShipmentType";
            bShipmentType.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bShipmentType.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bShipmentType.Properties.Appearance.Options.UseBackColor = true;
            bShipmentType.Properties.Appearance.Options.UseForeColor = true;
            bShipmentType.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bShipmentType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bShipmentType.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bShipmentType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bShipmentType.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bShipmentType.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bShipmentType.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bShipmentType.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bShipmentType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            bShipmentType.Properties.NullText = "";
            bShipmentType.Size = new System.Drawing.Size(553, 20);
            bShipmentType.StyleController = layoutControl1;
            bShipmentType.TabIndex = 11;
            // 
            // bsISF
            // 
            bsISF.DataSource = typeof(ImporterSecurityFiling);
            // 
            // bBillType
            // 
            bBillType.Location = new System.Drawing.Point(109, 141);
            bBillType.Name = "bBillType";
            bBillType.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bBillType.Properties.Appearance.Options.UseBackColor = true;
            bBillType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((short)(1)), "Regular bill"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((short)(2)), "House bill")});
            bBillType.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            bBillType.Size = new System.Drawing.Size(529, 34);
            bBillType.StyleController = layoutControl1;
            bBillType.TabIndex = 10;
            // 
            // bBillNumber
            // 
            bBillNumber.Location = new System.Drawing.Point(109, 203);
            bBillNumber.Name = "bBillNumber";
            bBillNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bBillNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bBillNumber.Properties.Appearance.Options.UseBackColor = true;
            bBillNumber.Properties.Appearance.Options.UseForeColor = true;
            bBillNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bBillNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bBillNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bBillNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bBillNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bBillNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bBillNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bBillNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bBillNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            bBillNumber.Properties.MaxLength = 12;
            bBillNumber.Size = new System.Drawing.Size(529, 20);
            bBillNumber.StyleController = layoutControl1;
            bBillNumber.TabIndex = 9;
            // 
            // bBillIssuer
            // 
            bBillIssuer.AutoCompleteSourceName = "SCAC";
            bBillIssuer.Location = new System.Drawing.Point(109, 179);
            bBillIssuer.Name = "bBillIssuer";
            bBillIssuer.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bBillIssuer.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bBillIssuer.Properties.Appearance.Options.UseBackColor = true;
            bBillIssuer.Properties.Appearance.Options.UseForeColor = true;
            bBillIssuer.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bBillIssuer.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bBillIssuer.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bBillIssuer.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bBillIssuer.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bBillIssuer.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bBillIssuer.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bBillIssuer.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bBillIssuer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            bBillIssuer.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            bBillIssuer.Properties.CloseOnLostFocus = false;
            bBillIssuer.Properties.Column = null;
            bBillIssuer.Properties.OptionEntityOpen = true;
            bBillIssuer.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            bBillIssuer.Size = new System.Drawing.Size(529, 20);
            bBillIssuer.StyleController = layoutControl1;
            bBillIssuer.TabIndex = 8;
            // 
            // bCarrier
            // 
            bCarrier.AutoCompleteSourceName = "Carrier";
            bCarrier.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsISF, "Carrier", true));
            bCarrier.Location = new System.Drawing.Point(97, 84);
            bCarrier.Name = "bCarrier";
            bCarrier.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bCarrier.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bCarrier.Properties.Appearance.Options.UseBackColor = true;
            bCarrier.Properties.Appearance.Options.UseForeColor = true;
            bCarrier.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bCarrier.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bCarrier.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bCarrier.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bCarrier.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bCarrier.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bCarrier.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bCarrier.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bCarrier.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            bCarrier.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            bCarrier.Properties.CloseOnLostFocus = false;
            bCarrier.Properties.Column = null;
            bCarrier.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            bCarrier.Size = new System.Drawing.Size(553, 20);
            bCarrier.StyleController = layoutControl1;
            bCarrier.TabIndex = 5;
            bCarrier.BeforeShowPopup += new System.EventHandler(bCarrier_BeforeShowPopup);
            // 
            // ralbetoTextEdit1
            // 
            ralbetoTextEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsISF, "ClientRef", true));
            ralbetoTextEdit1.Location = new System.Drawing.Point(97, 12);
            ralbetoTextEdit1.Name = "ralbetoTextEdit1";
            ralbetoTextEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            ralbetoTextEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            ralbetoTextEdit1.Properties.Appearance.Options.UseBackColor = true;
            ralbetoTextEdit1.Properties.Appearance.Options.UseForeColor = true;
            ralbetoTextEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ralbetoTextEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ralbetoTextEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            ralbetoTextEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            ralbetoTextEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ralbetoTextEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoTextEdit1.Size = new System.Drawing.Size(553, 20);
            ralbetoTextEdit1.StyleController = layoutControl1;
            ralbetoTextEdit1.TabIndex = 4;
            // 
            // bImporter
            // 
            bImporter.AutoCompleteSourceName = "Importer";
            bImporter.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsISF, "Importer", true));
            bImporter.Location = new System.Drawing.Point(97, 60);
            bImporter.Name = "bImporter";
            bImporter.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bImporter.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bImporter.Properties.Appearance.Options.UseBackColor = true;
            bImporter.Properties.Appearance.Options.UseForeColor = true;
            bImporter.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bImporter.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bImporter.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bImporter.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bImporter.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bImporter.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bImporter.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bImporter.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            editorButtonImageOptions3.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions3.Image")));
            bImporter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", "btInfo", null, DevExpress.Utils.ToolTipAnchor.Default)});
            bImporter.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            bImporter.Properties.CloseOnLostFocus = false;
            bImporter.Properties.Column = null;
            bImporter.Properties.OptionEntityInfo = true;
            bImporter.Properties.OptionEntityOpen = true;
            bImporter.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            bImporter.Size = new System.Drawing.Size(553, 20);
            bImporter.StyleController = layoutControl1;
            bImporter.TabIndex = 0;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem1,
            emptySpaceItem1,
            layoutControlItem2,
            layoutControlItem3,
            layoutControlGroup3,
            layoutControlItem5});
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(662, 260);
            layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = bImporter;
            layoutControlItem1.Location = new System.Drawing.Point(0, 48);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(642, 24);
            layoutControlItem1.Text = "Importer:";
            layoutControlItem1.TextSize = new System.Drawing.Size(73, 13);
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(0, 227);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(642, 13);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = ralbetoTextEdit1;
            layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(642, 24);
            layoutControlItem2.Text = "Client Ref:";
            layoutControlItem2.TextSize = new System.Drawing.Size(73, 13);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = bCarrier;
            layoutControlItem3.Location = new System.Drawing.Point(0, 72);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(642, 24);
            layoutControlItem3.Text = "Carrier:";
            layoutControlItem3.TextSize = new System.Drawing.Size(73, 13);
            // 
            // layoutControlGroup3
            // 
            layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem6,
            layoutControlItem7,
            layoutControlItem4});
            layoutControlGroup3.Location = new System.Drawing.Point(0, 96);
            layoutControlGroup3.Name = "layoutControlGroup3";
            layoutControlGroup3.Size = new System.Drawing.Size(642, 131);
            layoutControlGroup3.Text = "Bill information";
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = bBillIssuer;
            layoutControlItem6.Location = new System.Drawing.Point(0, 38);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(618, 24);
            layoutControlItem6.Text = "Bill Issuer:";
            layoutControlItem6.TextSize = new System.Drawing.Size(73, 13);
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = bBillNumber;
            layoutControlItem7.Location = new System.Drawing.Point(0, 62);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(618, 24);
            layoutControlItem7.Text = "Bill Number:";
            layoutControlItem7.TextSize = new System.Drawing.Size(73, 13);
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = bBillType;
            layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(618, 38);
            layoutControlItem4.Text = "Type of bill:";
            layoutControlItem4.TextSize = new System.Drawing.Size(73, 13);
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = bShipmentType;
            layoutControlItem5.Location = new System.Drawing.Point(0, 24);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(642, 24);
            layoutControlItem5.Text = "Shipment type:";
            layoutControlItem5.TextSize = new System.Drawing.Size(73, 13);
            // 
            // page2
            // 
            page2.CausesValidation = true;
            page2.Controls.Add(layoutControl2);
            page2.DescriptionText = "";
            page2.Name = "page2";
            page2.Size = new System.Drawing.Size(706, 282);
            page2.Text = "Entities";
            page2.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(page2_PageValidating);
            page2.PageCommit += new System.EventHandler(page2_PageCommit);
            // 
            // layoutControl2
            // 
            layoutControl2.Controls.Add(bConsolidator);
            layoutControl2.Controls.Add(bStuffingLocation);
            layoutControl2.Controls.Add(bShipTo);
            layoutControl2.Controls.Add(bBuyer);
            layoutControl2.Controls.Add(bSeller);
            layoutControl2.Controls.Add(bConsignee);
            layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl2.Location = new System.Drawing.Point(0, 0);
            layoutControl2.Name = "layoutControl2";
            layoutControl2.Root = layoutControlGroup4;
            layoutControl2.Size = new System.Drawing.Size(706, 282);
            layoutControl2.TabIndex = 0;
            layoutControl2.Text = "layoutControl2";
            // 
            // bConsolidator
            // 
            bConsolidator.AutoCompleteSourceName = "Consolidator";
            bConsolidator.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsShipment, "Consolidator", true));
            bConsolidator.Location = new System.Drawing.Point(106, 132);
            bConsolidator.Name = "bConsolidator";
            bConsolidator.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bConsolidator.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bConsolidator.Properties.Appearance.Options.UseBackColor = true;
            bConsolidator.Properties.Appearance.Options.UseForeColor = true;
            bConsolidator.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bConsolidator.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bConsolidator.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bConsolidator.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bConsolidator.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bConsolidator.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bConsolidator.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bConsolidator.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            editorButtonImageOptions4.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions4.Image")));
            bConsolidator.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", "btInfo", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            bConsolidator.Properties.CloseOnLostFocus = false;
            bConsolidator.Properties.Column = null;
            bConsolidator.Properties.OptionEntityInfo = true;
            bConsolidator.Properties.OptionEntityOpen = true;
            bConsolidator.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            bConsolidator.Size = new System.Drawing.Size(588, 20);
            bConsolidator.StyleController = layoutControl2;
            bConsolidator.TabIndex = 9;
            // 
            // bsShipment
            // 
            bsShipment.DataMember = "Shipments";
            bsShipment.DataSource = bsISF;
            // 
            // bStuffingLocation
            // 
            bStuffingLocation.AutoCompleteSourceName = "StuffingLocation";
            bStuffingLocation.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsShipment, "StuffingLocation", true));
            bStuffingLocation.Location = new System.Drawing.Point(106, 108);
            bStuffingLocation.Name = "bStuffingLocation";
            bStuffingLocation.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bStuffingLocation.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bStuffingLocation.Properties.Appearance.Options.UseBackColor = true;
            bStuffingLocation.Properties.Appearance.Options.UseForeColor = true;
            bStuffingLocation.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bStuffingLocation.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bStuffingLocation.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bStuffingLocation.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bStuffingLocation.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bStuffingLocation.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bStuffingLocation.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bStuffingLocation.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            editorButtonImageOptions6.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions6.Image")));
            bStuffingLocation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", "btInfo", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, true, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            bStuffingLocation.Properties.CloseOnLostFocus = false;
            bStuffingLocation.Properties.Column = null;
            bStuffingLocation.Properties.OptionEntityInfo = true;
            bStuffingLocation.Properties.OptionEntityOpen = true;
            bStuffingLocation.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            bStuffingLocation.Size = new System.Drawing.Size(588, 20);
            bStuffingLocation.StyleController = layoutControl2;
            bStuffingLocation.TabIndex = 8;
            // 
            // bShipTo
            // 
            bShipTo.AutoCompleteSourceName = "ShipTo";
            bShipTo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsShipment, "ShipTo", true));
            bShipTo.Location = new System.Drawing.Point(106, 84);
            bShipTo.Name = "bShipTo";
            bShipTo.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bShipTo.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bShipTo.Properties.Appearance.Options.UseBackColor = true;
            bShipTo.Properties.Appearance.Options.UseForeColor = true;
            bShipTo.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bShipTo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bShipTo.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bShipTo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bShipTo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bShipTo.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bShipTo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bShipTo.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            editorButtonImageOptions8.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions8.Image")));
            bShipTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "", "btInfo", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, true, false, editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            bShipTo.Properties.CloseOnLostFocus = false;
            bShipTo.Properties.Column = null;
            bShipTo.Properties.OptionEntityInfo = true;
            bShipTo.Properties.OptionEntityOpen = true;
            bShipTo.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            bShipTo.Size = new System.Drawing.Size(588, 20);
            bShipTo.StyleController = layoutControl2;
            bShipTo.TabIndex = 7;
            // 
            // bBuyer
            // 
            bBuyer.AutoCompleteSourceName = "Buyer";
            bBuyer.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsShipment, "Buyer", true));
            bBuyer.Location = new System.Drawing.Point(106, 60);
            bBuyer.Name = "bBuyer";
            bBuyer.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bBuyer.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bBuyer.Properties.Appearance.Options.UseBackColor = true;
            bBuyer.Properties.Appearance.Options.UseForeColor = true;
            bBuyer.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bBuyer.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bBuyer.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bBuyer.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bBuyer.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bBuyer.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bBuyer.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bBuyer.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            editorButtonImageOptions10.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions10.Image")));
            bBuyer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, "", "btInfo", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, true, false, editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            bBuyer.Properties.CloseOnLostFocus = false;
            bBuyer.Properties.Column = null;
            bBuyer.Properties.OptionEntityInfo = true;
            bBuyer.Properties.OptionEntityOpen = true;
            bBuyer.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            bBuyer.Size = new System.Drawing.Size(588, 20);
            bBuyer.StyleController = layoutControl2;
            bBuyer.TabIndex = 6;
            // 
            // bSeller
            // 
            bSeller.AutoCompleteSourceName = "Seller";
            bSeller.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsShipment, "Seller", true));
            bSeller.Location = new System.Drawing.Point(106, 36);
            bSeller.Name = "bSeller";
            bSeller.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bSeller.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bSeller.Properties.Appearance.Options.UseBackColor = true;
            bSeller.Properties.Appearance.Options.UseForeColor = true;
            bSeller.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bSeller.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bSeller.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bSeller.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bSeller.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bSeller.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bSeller.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bSeller.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            editorButtonImageOptions12.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions12.Image")));
            bSeller.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, "", "btInfo", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, true, false, editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            bSeller.Properties.CloseOnLostFocus = false;
            bSeller.Properties.Column = null;
            bSeller.Properties.OptionEntityInfo = true;
            bSeller.Properties.OptionEntityOpen = true;
            bSeller.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            bSeller.Size = new System.Drawing.Size(588, 20);
            bSeller.StyleController = layoutControl2;
            bSeller.TabIndex = 5;
            // 
            // bConsignee
            // 
            bConsignee.AutoCompleteSourceName = "Consignee";
            bConsignee.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsShipment, "Consignee", true));
            bConsignee.Location = new System.Drawing.Point(106, 12);
            bConsignee.Name = "bConsignee";
            bConsignee.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bConsignee.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bConsignee.Properties.Appearance.Options.UseBackColor = true;
            bConsignee.Properties.Appearance.Options.UseForeColor = true;
            bConsignee.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bConsignee.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bConsignee.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bConsignee.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bConsignee.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bConsignee.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bConsignee.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bConsignee.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            editorButtonImageOptions14.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions14.Image")));
            bConsignee.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, "", "btInfo", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, true, false, editorButtonImageOptions15, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject57, serializableAppearanceObject58, serializableAppearanceObject59, serializableAppearanceObject60, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            bConsignee.Properties.CloseOnLostFocus = false;
            bConsignee.Properties.Column = null;
            bConsignee.Properties.OptionEntityInfo = true;
            bConsignee.Properties.OptionEntityOpen = true;
            bConsignee.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            bConsignee.Size = new System.Drawing.Size(588, 20);
            bConsignee.StyleController = layoutControl2;
            bConsignee.TabIndex = 4;
            // 
            // layoutControlGroup4
            // 
            layoutControlGroup4.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup4.GroupBordersVisible = false;
            layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem8,
            emptySpaceItem2,
            layoutControlItem9,
            layoutControlItem10,
            layoutControlItem11,
            layoutControlItem12,
            layoutControlItem13});
            layoutControlGroup4.Name = "layoutControlGroup4";
            layoutControlGroup4.Size = new System.Drawing.Size(706, 282);
            layoutControlGroup4.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.Control = bConsignee;
            layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Size = new System.Drawing.Size(686, 24);
            layoutControlItem8.Text = "Consignee:";
            layoutControlItem8.TextSize = new System.Drawing.Size(82, 13);
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.AllowHotTrack = false;
            emptySpaceItem2.Location = new System.Drawing.Point(0, 144);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new System.Drawing.Size(686, 118);
            emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem9
            // 
            layoutControlItem9.Control = bSeller;
            layoutControlItem9.Location = new System.Drawing.Point(0, 24);
            layoutControlItem9.Name = "layoutControlItem9";
            layoutControlItem9.Size = new System.Drawing.Size(686, 24);
            layoutControlItem9.Text = "Seller:";
            layoutControlItem9.TextSize = new System.Drawing.Size(82, 13);
            // 
            // layoutControlItem10
            // 
            layoutControlItem10.Control = bBuyer;
            layoutControlItem10.Location = new System.Drawing.Point(0, 48);
            layoutControlItem10.Name = "layoutControlItem10";
            layoutControlItem10.Size = new System.Drawing.Size(686, 24);
            layoutControlItem10.Text = "Buyer:";
            layoutControlItem10.TextSize = new System.Drawing.Size(82, 13);
            // 
            // layoutControlItem11
            // 
            layoutControlItem11.Control = bShipTo;
            layoutControlItem11.Location = new System.Drawing.Point(0, 72);
            layoutControlItem11.Name = "layoutControlItem11";
            layoutControlItem11.Size = new System.Drawing.Size(686, 24);
            layoutControlItem11.Text = "Ship To:";
            layoutControlItem11.TextSize = new System.Drawing.Size(82, 13);
            // 
            // layoutControlItem12
            // 
            layoutControlItem12.Control = bStuffingLocation;
            layoutControlItem12.Location = new System.Drawing.Point(0, 96);
            layoutControlItem12.Name = "layoutControlItem12";
            layoutControlItem12.Size = new System.Drawing.Size(686, 24);
            layoutControlItem12.Text = "Stuffing location:";
            layoutControlItem12.TextSize = new System.Drawing.Size(82, 13);
            // 
            // layoutControlItem13
            // 
            layoutControlItem13.Control = bConsolidator;
            layoutControlItem13.Location = new System.Drawing.Point(0, 120);
            layoutControlItem13.Name = "layoutControlItem13";
            layoutControlItem13.Size = new System.Drawing.Size(686, 24);
            layoutControlItem13.Text = "Consolidator:";
            layoutControlItem13.TextSize = new System.Drawing.Size(82, 13);
            // 
            // completionWizardPage1
            // 
            completionWizardPage1.AllowBack = false;
            completionWizardPage1.AllowCancel = false;
            completionWizardPage1.AllowNext = false;
            completionWizardPage1.Controls.Add(labelControl2);
            completionWizardPage1.Controls.Add(bLastDo);
            completionWizardPage1.Controls.Add(lISF);
            completionWizardPage1.Controls.Add(labelControl1);
            completionWizardPage1.Name = "completionWizardPage1";
            completionWizardPage1.Size = new System.Drawing.Size(666, 293);
            completionWizardPage1.PageCommit += new System.EventHandler(completionWizardPage1_PageCommit);
            completionWizardPage1.PageInit += new System.EventHandler(completionWizardPage1_PageInit);
            // 
            // labelControl2
            // 
            labelControl2.Location = new System.Drawing.Point(25, 91);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new System.Drawing.Size(164, 13);
            labelControl2.TabIndex = 4;
            labelControl2.Text = "What next action you want to do?";
            // 
            // bLastDo
            // 
            bLastDo.Location = new System.Drawing.Point(25, 110);
            bLastDo.Name = "bLastDo";
            bLastDo.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Close"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Continue edit (add bills, tariffs, etc.)"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Send to Customs (QUE)")});
            bLastDo.Size = new System.Drawing.Size(378, 96);
            bLastDo.TabIndex = 3;
            // 
            // lISF
            // 
            lISF.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            lISF.Appearance.Options.UseFont = true;
            lISF.Location = new System.Drawing.Point(296, 38);
            lISF.Name = "lISF";
            lISF.Size = new System.Drawing.Size(75, 13);
            lISF.TabIndex = 2;
            lISF.Text = "labelControl2";
            // 
            // labelControl1
            // 
            labelControl1.Location = new System.Drawing.Point(25, 38);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(248, 13);
            labelControl1.TabIndex = 1;
            labelControl1.Text = "New document \"Importer Security Filing\" was made:";
            // 
            // page3
            // 
            page3.CausesValidation = true;
            page3.Controls.Add(layoutControl3);
            page3.DescriptionText = "";
            page3.Name = "page3";
            page3.Size = new System.Drawing.Size(706, 282);
            page3.Text = "Commodities";
            page3.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(page3_PageValidating);
            // 
            // layoutControl3
            // 
            layoutControl3.Controls.Add(bManufacturer);
            layoutControl3.Controls.Add(bHarmonizedTariffNumber);
            layoutControl3.Controls.Add(bCountryOfOrigin);
            layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl3.Location = new System.Drawing.Point(0, 0);
            layoutControl3.Name = "layoutControl3";
            layoutControl3.Root = layoutControlGroup5;
            layoutControl3.Size = new System.Drawing.Size(706, 282);
            layoutControl3.TabIndex = 0;
            layoutControl3.Text = "layoutControl3";
            // 
            // bManufacturer
            // 
            bManufacturer.AutoCompleteSourceName = "Manufacturer";
            bManufacturer.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsCommodities, "Manufacturer", true));
            bManufacturer.Location = new System.Drawing.Point(109, 36);
            bManufacturer.Name = "bManufacturer";
            bManufacturer.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bManufacturer.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bManufacturer.Properties.Appearance.Options.UseBackColor = true;
            bManufacturer.Properties.Appearance.Options.UseForeColor = true;
            bManufacturer.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bManufacturer.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bManufacturer.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bManufacturer.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bManufacturer.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bManufacturer.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bManufacturer.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bManufacturer.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            editorButtonImageOptions17.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions17.Image")));
            bManufacturer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, true, false, editorButtonImageOptions16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject61, serializableAppearanceObject62, serializableAppearanceObject63, serializableAppearanceObject64, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions17, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject65, serializableAppearanceObject66, serializableAppearanceObject67, serializableAppearanceObject68, "", "btInfo", null, DevExpress.Utils.ToolTipAnchor.Default)});
            bManufacturer.Properties.CloseOnLostFocus = false;
            bManufacturer.Properties.Column = null;
            bManufacturer.Properties.OptionEntityInfo = true;
            bManufacturer.Properties.OptionEntityOpen = true;
            bManufacturer.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            bManufacturer.Size = new System.Drawing.Size(585, 20);
            bManufacturer.StyleController = layoutControl3;
            bManufacturer.TabIndex = 5;
            bManufacturer.Validated += new System.EventHandler(bManufacturer_Validated);
            // 
            // bsCommodities
            // 
            bsCommodities.DataMember = "Commodities";
            bsCommodities.DataSource = bsISF;
            // 
            // bHarmonizedTariffNumber
            // 
            bHarmonizedTariffNumber.AutoCompleteSourceName = "TariffNumber";
            bHarmonizedTariffNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsCommodities, "HarmonizedTariffNumber", true));
            bHarmonizedTariffNumber.Location = new System.Drawing.Point(109, 12);
            bHarmonizedTariffNumber.Name = "bHarmonizedTariffNumber";
            bHarmonizedTariffNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bHarmonizedTariffNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bHarmonizedTariffNumber.Properties.Appearance.Options.UseBackColor = true;
            bHarmonizedTariffNumber.Properties.Appearance.Options.UseForeColor = true;
            bHarmonizedTariffNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bHarmonizedTariffNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bHarmonizedTariffNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bHarmonizedTariffNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bHarmonizedTariffNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bHarmonizedTariffNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bHarmonizedTariffNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bHarmonizedTariffNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bHarmonizedTariffNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            bHarmonizedTariffNumber.Properties.EditFormat.FormatString = "##.0000";
            bHarmonizedTariffNumber.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            bHarmonizedTariffNumber.Properties.ReadOnly = false;
            bHarmonizedTariffNumber.Size = new System.Drawing.Size(585, 20);
            bHarmonizedTariffNumber.StyleController = layoutControl3;
            bHarmonizedTariffNumber.TabIndex = 4;
            bHarmonizedTariffNumber.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(bHarmonizedTariffNumber_ButtonClick);
            // 
            // bCountryOfOrigin
            // 
            bCountryOfOrigin.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsCommodities, "CountryOfOrigin", true));
            bCountryOfOrigin.Location = new System.Drawing.Point(109, 60);
            bCountryOfOrigin.Name = "bCountryOfOrigin";
            bCountryOfOrigin.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bCountryOfOrigin.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bCountryOfOrigin.Properties.Appearance.Options.UseBackColor = true;
            bCountryOfOrigin.Properties.Appearance.Options.UseForeColor = true;
            bCountryOfOrigin.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bCountryOfOrigin.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bCountryOfOrigin.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bCountryOfOrigin.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bCountryOfOrigin.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bCountryOfOrigin.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bCountryOfOrigin.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bCountryOfOrigin.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bCountryOfOrigin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            bCountryOfOrigin.Properties.NullText = "";
            bCountryOfOrigin.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            bCountryOfOrigin.Size = new System.Drawing.Size(585, 20);
            bCountryOfOrigin.StyleController = layoutControl3;
            bCountryOfOrigin.TabIndex = 6;
            // 
            // layoutControlGroup5
            // 
            layoutControlGroup5.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup5.GroupBordersVisible = false;
            layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem14,
            emptySpaceItem3,
            layoutControlItem15,
            layoutControlItem16});
            layoutControlGroup5.Name = "layoutControlGroup5";
            layoutControlGroup5.Size = new System.Drawing.Size(706, 282);
            layoutControlGroup5.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            layoutControlItem14.Control = bHarmonizedTariffNumber;
            layoutControlItem14.Location = new System.Drawing.Point(0, 0);
            layoutControlItem14.Name = "layoutControlItem14";
            layoutControlItem14.Size = new System.Drawing.Size(686, 24);
            layoutControlItem14.Text = "Tariff #:";
            layoutControlItem14.TextSize = new System.Drawing.Size(85, 13);
            // 
            // emptySpaceItem3
            // 
            emptySpaceItem3.AllowHotTrack = false;
            emptySpaceItem3.Location = new System.Drawing.Point(0, 72);
            emptySpaceItem3.Name = "emptySpaceItem3";
            emptySpaceItem3.Size = new System.Drawing.Size(686, 190);
            emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem15
            // 
            layoutControlItem15.Control = bManufacturer;
            layoutControlItem15.Location = new System.Drawing.Point(0, 24);
            layoutControlItem15.Name = "layoutControlItem15";
            layoutControlItem15.Size = new System.Drawing.Size(686, 24);
            layoutControlItem15.Text = "Manufacturer:";
            layoutControlItem15.TextSize = new System.Drawing.Size(85, 13);
            // 
            // layoutControlItem16
            // 
            layoutControlItem16.Control = bCountryOfOrigin;
            layoutControlItem16.Location = new System.Drawing.Point(0, 48);
            layoutControlItem16.Name = "layoutControlItem16";
            layoutControlItem16.Size = new System.Drawing.Size(686, 24);
            layoutControlItem16.Text = "Country of origin:";
            layoutControlItem16.TextSize = new System.Drawing.Size(85, 13);
            // 
            // dxErrorProvider1
            // 
            dxErrorProvider1.ContainerControl = this;
            // 
            // ImporterSecurityFiling10Wizard
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(738, 425);
            Controls.Add(wizardControl1);
            Name = "ImporterSecurityFiling10Wizard";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Importer Security Filing - Wizard";
            ((System.ComponentModel.ISupportInitialize)(wizardControl1)).EndInit();
            wizardControl1.ResumeLayout(false);
            page1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(bShipmentType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bsISF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bBillType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bBillNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bBillIssuer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bCarrier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bImporter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).EndInit();
            page2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(layoutControl2)).EndInit();
            layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(bConsolidator.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bsShipment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bStuffingLocation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bShipTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bBuyer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bSeller.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bConsignee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem13)).EndInit();
            completionWizardPage1.ResumeLayout(false);
            completionWizardPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(bLastDo.Properties)).EndInit();
            page3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(layoutControl3)).EndInit();
            layoutControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(bManufacturer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bsCommodities)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bHarmonizedTariffNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bCountryOfOrigin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dxErrorProvider1)).EndInit();
            ResumeLayout(false);
        }
    }
}
