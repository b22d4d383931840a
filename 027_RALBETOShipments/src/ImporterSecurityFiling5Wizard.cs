/*
 * Builds a new importer security filing with one shipment, one commodity and one commercial
 * entity, through a three-page wizard dialog. The constructor fills default codes and binds
 * CurrentISF to four chained binding sources. Page one's validation checks the header and bill
 * fields, and its commit copies them onto the single shipment. Page two's validation checks
 * ship-to, tariff and booking party, then saves and replaces CurrentISF with the returned object.
 * The completion page turns the chosen radio item into NextAction and closes with OK, so callers
 * read CurrentISF and NextAction after DialogResult.OK.
 */
using System;
using System.Windows.Forms;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.Common;
using static RALBETO.Broker.ClientContext;

namespace RALBETO.Shipments
{
    /// <summary>
    /// Modal dialog; its result comes from DialogResult together with the public CurrentISF and
    /// NextAction members.
    /// </summary>
    public class ImporterSecurityFiling5Wizard : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Follow-up choices set by completionWizardPage1_PageCommit from the bLastDo radio values
        /// 0, 1 and 2.
        /// </summary>
        public enum NextActions
        {
            None = 0,
            Edit,
            QUE,
        }

        /// <summary>
        /// The filing being edited. After a successful save on page two it holds the object
        /// returned by manager.Save, not the one created in the constructor, so callers should read
        /// it only after the dialog closes.
        /// </summary>
        public ImporterSecurityFiling CurrentISF;

        /// <summary>
        /// Assigned only in completionWizardPage1_PageCommit; on cancel it keeps its default, None.
        /// </summary>
        public NextActions NextAction { get; set; }

        public ImporterSecurityFiling5Wizard()
        {
            InitializeComponent();

            IImporterSecurityFilingManager manager = ServicesFactory.GetManager<IImporterSecurityFilingManager>();

            CurrentISF = new ImporterSecurityFiling();
            // The Add calls below, and every [0] index used by the page handlers, rely on the
            // collections created here.
            CurrentISF.CreateCollections();
            // The importer defaults to the current user's importer property; page one can still
            // change it through bImporter.
            CurrentISF.SetReference(x => x.Importer, RALBETO.Broker.ClientContext.User.Properties.Importer);
            // Keeps the local clock time but marks the Kind as Unspecified, so the value carries
            // no local-time marker.
            CurrentISF.Date = DateTime.SpecifyKind(DateTime.Now, DateTimeKind.Unspecified);
            
            // Preset codes. Of these, only ShipmentType has an editor on the wizard pages.
            CurrentISF.SubmissionType = "2";
            CurrentISF.ShipmentType = "01";
            CurrentISF.EstimatedQuantityUnitOfMeasure = "PCS";
            CurrentISF.EstimatedWeightQualifiers = "K";
            CurrentISF.BondType = "8";
            CurrentISF.BondActivityCode = "01";
            CurrentISF.TransportationMode = "11";
            CurrentISF.ActionReasonCode = "CT";


            var shipmentManager = ServicesFactory.GetManager<IShipmentManager>();
            // The single shipment is linked both ways: it points to the filing, and the filing
            // lists it. page1_PageCommit and page2_PageValidating always work on Shipments[0].
            var shipment = shipmentManager.New();
            shipment.CreateCollections();
            shipment.ImporterSecurityFiling = CurrentISF;
            CurrentISF.Shipments.Add(shipment);
            // One commodity row, which page two binds and validates as Commodities[0].
            CurrentISF.Commodities.Add(new ImporterSecurityFilingCommodity() { ImporterSecurityFiling = CurrentISF  });
    
            CurrentISF.CommercialEntities.Add(new ImporterSecurityFilingCommercialEntity() { ImporterSecurityFiling = CurrentISF });
            var cEntity = CurrentISF.CommercialEntities[0];
            cEntity.Line = 1;
            cEntity.EntityCode = "BKP";

            // Controls are configured per binding source before any data source is attached.
            // bsShipment, bsCommodities and bsCommercialEntities take their lists from bsISF
            // through DataMember.
            FormHelper.ConfigureControls(this, bsISF, typeof(ImporterSecurityFiling), ServicesFactory);
            FormHelper.ConfigureControls(this, bsShipment, typeof(Shipment), ServicesFactory);
            FormHelper.ConfigureControls(this, bsCommodities, typeof(ImporterSecurityFilingCommodity), ServicesFactory);
            FormHelper.ConfigureControls(this, bsCommercialEntities, typeof(ImporterSecurityFilingCommercialEntity), ServicesFactory);

            // bBillType has no data binding. Index 1 is the second radio item, whose value is 2
            // ("House bill"), so the form opens with a house bill selected.
            bBillType.EditValue = null;

            // bBillIssuer is unbound and only borrows the MasterBillIssuer lookup setup.
            // page1_PageCommit copies its value to the master or house issuer, depending on the
            // bill type.
            bBillIssuer.Properties.Configure(typeof(Shipment), "MasterBillIssuer", null, null);

            // Attaching the filing here also fills the three child sources with its Shipments,
            // Commodities and CommercialEntities lists.
            bsISF.DataSource = CurrentISF;

            bBillType.SelectedIndex = 1;
        }

        /// <summary>
        /// Runs only when moving forward, so going back skips the checks. All errors are cleared
        /// first, then every failed check is added, so the user sees every problem at once instead
        /// of only the first.
        /// </summary>
        private void page1_PageValidating(object sender, DevExpress.XtraWizard.WizardPageValidatingEventArgs e)
        {
            if (e.Direction == DevExpress.XtraWizard.Direction.Forward)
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


                // The bill fields are checked on the controls rather than on the model, because
                // they are not bound and reach the shipment only in page1_PageCommit.
                if (bBillIssuer.EditValue == null)
                    dxErrorProvider1.SetError(bBillIssuer, "Bill Issuer is required!");


                if (bBillNumber.IsValueNullOrEmpty())
                    dxErrorProvider1.SetError(bBillNumber, "Bill Number is required!");

                // Looks up an existing shipment by the issuer's Code and the bill number text. The
                // bill type is not part of the lookup. A match marks both fields, so the same bill
                // cannot be entered twice.
                if (bBillIssuer.EditValue != null && bBillNumber.EditValue != null)
                {
                    var shipmentManager = ServicesFactory.GetManager<IShipmentManager>();
                    var shipment = shipmentManager.GetByBill((bBillIssuer.EditValue as Carrier).Code, bBillNumber.EditValue.ToString());
                    if (shipment != null)
                    {
                        dxErrorProvider1.SetError(bBillIssuer, "This shipment already in system! " + shipment.ToString());
                        dxErrorProvider1.SetError(bBillNumber, "This shipment already in system! " + shipment.ToString());
                    }
                }

                if (bBillType.EditValue == null)
                    dxErrorProvider1.SetError(bBillType, "Select bill type!");

                // Either a port or a place is enough; only when both are empty are both editors
                // marked.
                if (bPortOfUnlading.EditValue == null && bPlaceOfUnlading.EditValue == null)
                {
                    dxErrorProvider1.SetError(bPortOfUnlading, "Port/Place of unlading is required!");
                    dxErrorProvider1.SetError(bPlaceOfUnlading, "Port/Place of unlading is required!");
                }

                if (bPortOfDelivery.EditValue == null && bPlaceOfDelivery.EditValue == null)
                {
                    dxErrorProvider1.SetError(bPortOfDelivery, "Port/Place of delivery is required!");
                    dxErrorProvider1.SetError(bPlaceOfDelivery, "Port/Place of delivery is required!");
                }


                // Setting Valid to false keeps the wizard on this page. The error text appends the
                // collected messages.
                if (dxErrorProvider1.HasErrors)
                {
                    e.ErrorIconType = MessageBoxIcon.Error;
                    e.ErrorText = "This page has has an errors!" + FormHelper.GetErrorProviderErrorsText(dxErrorProvider1);
                    e.Valid = false;
                }
            }
        }



        /// <summary>
        /// Before the carrier popup opens, its page query gets a "Type" parameter so that only sea
        /// carriers are listed. The popup's data source must implement IPageQuery, or the cast
        /// throws.
        /// </summary>
        private void bCarrier_BeforeShowPopup(object sender, EventArgs e)
        {
            RalbetoEntityLookupEdit editor = (RalbetoEntityLookupEdit)sender;
            var pageable = ((IPageQuery)editor.Properties.PopupControl.DataSource);
            pageable.PageQuery.SetParameter("Type", Carrier.TransportationModeType.Sea);

        }

        /// <summary>
        /// Runs after page one passes validation. All four bill fields are cleared first, so going
        /// back and switching between regular and house bill does not leave the other pair filled.
        /// </summary>
        private void page1_PageCommit(object sender, EventArgs e)
        {
            RALBETO.Broker.DataContracts.Documents.Shipment shipment = CurrentISF.Shipments[0];
            shipment.MasterBillIssuer = null;
            shipment.MasterBillNumber = null;
            shipment.HouseBillIssuer = null;
            shipment.HouseBillNumber = null;

            // Example: with "House bill" selected, the value 2 sets HouseBillIssuer and
            // HouseBillNumber, and both master fields stay null.
            int billType = SafeConverter.ToInt32(bBillType.EditValue);
            if (billType == 1)
            {
                shipment.SetReference(x => x.MasterBillIssuer, bBillIssuer.EditValue);
                shipment.MasterBillNumber = bBillNumber.EditValue as string;
                shipment.IsRegularBill = true;
            }

            if (billType == 2)
            {
                shipment.SetReference(x => x.HouseBillIssuer, bBillIssuer.EditValue);
                shipment.HouseBillNumber = bBillNumber.EditValue as string;
            }

            // Header values are copied from the filing onto the shipment, because page two and the
            // save work on the shipment's own fields.
            shipment.Date = CurrentISF.Date;
            shipment.SetReference(x => x.Importer, CurrentISF.Importer);
            shipment.SetReference(x => x.Carrier, CurrentISF.Carrier);
            shipment.TransportationMode = CurrentISF.TransportationMode;

            // ShipTo starts as the importer; page two can change it through bShipTo, which is
            // bound to bsShipment.
            shipment.SetReference(x => x.ShipTo, CurrentISF.Importer);
            shipment.SetJobs();
            // The shipment was changed outside the binding, so the page-two editors are refreshed
            // here.
            bsShipment.ResetCurrentItem();
        }

        /// <summary>
        /// Forward only. The save happens at the end, and only when every check has passed.
        /// </summary>
        private void page2_PageValidating(object sender, DevExpress.XtraWizard.WizardPageValidatingEventArgs e)
        {
            if (e.Direction == DevExpress.XtraWizard.Direction.Forward)
            {
                dxErrorProvider1.ClearErrors();

                Shipment shipment = CurrentISF.Shipments[0];

                if (shipment.ShipTo == null)
                {
                    dxErrorProvider1.SetError(bShipTo, "ShipTo is required!");
                }

                var commodity = CurrentISF.Commodities[0];
                if (string.IsNullOrEmpty(commodity.HarmonizedTariffNumber))
                {
                    dxErrorProvider1.SetError(bHarmonizedTariffNumber, "Harmonized tariff number is required!");
                }
                else
                {
                    // Counts characters after trimming, not digits. "8471 " trims to 4 characters
                    // and fails; "847130" passes, and so does "8471.30" with 7 characters.
                    if (commodity.HarmonizedTariffNumber.Trim().Length < 6)
                        dxErrorProvider1.SetError(bHarmonizedTariffNumber, "Minimum 6 digit required!");

                }
                if (commodity.CountryOfOrigin == null)
                {
                    dxErrorProvider1.SetError(bCountryOfOrigin, "Country of origin is required!");
                }



                // The booking party is the Contact of the single commercial entity, bound through
                // bsCommercialEntities.
                var entity = CurrentISF.CommercialEntities[0];
                if (entity.Contact == null)
                {
                    dxErrorProvider1.SetError(bBookingParty, "Booking party is required!");
                }

                if (dxErrorProvider1.HasErrors)
                {
                    e.ErrorIconType = MessageBoxIcon.Error;
                    e.ErrorText = "This page has has an errors!";
                    e.Valid = false;
                }

                if (e.Valid)
                {
                    // A failed save shows the exception and keeps the wizard on page two. A
                    // successful save replaces CurrentISF with the returned object.
                    IImporterSecurityFilingManager manager = ServicesFactory.GetManager<IImporterSecurityFilingManager>();
                    try
                    {
                        CurrentISF = manager.Save(CurrentISF);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxes.ShowError(ex);
                        e.Valid = false;
                    }
                }
            }
        }

        /// <summary>
        /// Opens a "CustomerTariff" list filtered to the current importer. On OK, the chosen
        /// tariff's Code goes into the editor, and DoValidate pushes it into the bound commodity.
        /// </summary>
        private void bHarmonizedTariffNumber_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            using (IEntityListForm f = EntityEdit.GetEntityListForm("CustomerTariff", ""))
            {
                IParametrize parametrize = f;
                parametrize.SetParameters(new System.Collections.Generic.List<Parameter>
                {
                    { "Contact", CurrentISF.Importer },
                });


                if (f.ShowDialog() == DialogResult.OK)
                {
                    bHarmonizedTariffNumber.EditValue = ((CustomerTariff)f.FocusedObject).Code;
                    bHarmonizedTariffNumber.DoValidate();
                }
            }

            // Refreshes the commodity editors whether or not a tariff was picked.
            bsCommodities.ResetCurrentItem();
        }

        /// <summary>
        /// Shows the saved filing's text. Index 2 selects the item with value 2, so the default
        /// next step is QUE.
        /// </summary>
        private void completionWizardPage1_PageInit(object sender, EventArgs e)
        {
            lISF.Text = CurrentISF.ToString();
            bLastDo.SelectedIndex = 2;
        }

        /// <summary>
        /// Maps 0 to None, 1 to Edit and 2 to QUE; any other value leaves NextAction as it was.
        /// Setting DialogResult closes the modal form.
        /// </summary>
        private void completionWizardPage1_PageCommit(object sender, EventArgs e)
        {
            int step = SafeConverter.ToInt32(bLastDo.EditValue);
            if (step == 0)
            {
                NextAction = NextActions.None;
            }

            if (step == 1)
            {
                NextAction = NextActions.Edit;
            }
            else if (step == 2)
            {
                NextAction = NextActions.QUE;
            }


            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Cancel can only come from pages one and two, because the completion page has AllowCancel
        /// set to false. Once page two has saved, the only way out is OK.
        /// </summary>
        private void wizardControl1_CancelClick(object sender, System.ComponentModel.CancelEventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Port and place are exclusive: choosing a port clears both the place id and the place
        /// reference. The three handlers below follow the same rule for their own pairs.
        /// </summary>
        private void bPortOfUnlading_FillRefData(object sender, System.EventArgs e)
        {
            if (CurrentISF.PortOfUnlading != null)
            {
                CurrentISF.PlaceOfUnlading_Id = null;
                CurrentISF.PlaceOfUnlading = null;
                // Refreshes the editors so the cleared field shows as empty.
                bsISF.ResetCurrentItem();
            }
        }

        private void bPlaceOfUnlading_FillRefData(object sender, System.EventArgs e)
        {
            if (CurrentISF.PlaceOfUnlading != null)
            {
                CurrentISF.PortOfUnlading_Id = null;
                CurrentISF.PortOfUnlading = null;
                bsISF.ResetCurrentItem();
            }
        }

        private void bPortOfDelivery_FillRefData(object sender, System.EventArgs e)
        {
            if (CurrentISF.PortOfDelivery != null)
            {
                CurrentISF.PlaceOfDelivery_Id = null;
                CurrentISF.PlaceOfDelivery = null;
                bsISF.ResetCurrentItem();
            }
        }

        private void bPlaceOfDelivery_FillRefData(object sender, System.EventArgs e)
        {
            if (CurrentISF.PlaceOfDelivery != null)
            {
                CurrentISF.PortOfDelivery_Id = null;
                CurrentISF.PortOfDelivery = null;
                bsISF.ResetCurrentItem();
            }
        }

        /// <summary>
        /// Holds the binding sources and the error provider created with this container; Dispose
        /// releases them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Builds the three pages. bBillType, bBillIssuer and bBillNumber have no data bindings,
        /// and bBillNumber is upper-case with a 12-character limit. Each page's validating and
        /// commit events are wired to the handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ImporterSecurityFiling5Wizard));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            this.bsISF = new System.Windows.Forms.BindingSource(this.components);
            this.bsShipment = new System.Windows.Forms.BindingSource(this.components);
            this.bsCommodities = new System.Windows.Forms.BindingSource(this.components);
            this.bsCommercialEntities = new System.Windows.Forms.BindingSource(this.components);
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.completionWizardPage1 = new DevExpress.XtraWizard.CompletionWizardPage();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.bLastDo = new DevExpress.XtraEditors.RadioGroup();
            this.lISF = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.page2 = new DevExpress.XtraWizard.WizardPage();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.bCountryOfOrigin = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bHarmonizedTariffNumber = new RALBETO.Windows.Forms.Controls.RalbetoButtonEdit();
            this.bShipTo = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bBookingParty = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup9 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup10 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.page1 = new DevExpress.XtraWizard.WelcomeWizardPage();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.bShipmentType = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bBillType = new DevExpress.XtraEditors.RadioGroup();
            this.bBillNumber = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bBillIssuer = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bCarrier = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.ralbetoTextEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bImporter = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPortOfUnlading = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPlaceOfUnlading = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPortOfDelivery = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPlaceOfDelivery = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem66 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem49 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem63 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem64 = new DevExpress.XtraLayout.LayoutControlItem();
            this.wizardControl1 = new DevExpress.XtraWizard.WizardControl();
            ((System.ComponentModel.ISupportInitialize)(this.bsISF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsShipment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCommodities)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCommercialEntities)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
            this.completionWizardPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bLastDo.Properties)).BeginInit();
            this.page2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bCountryOfOrigin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bHarmonizedTariffNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bShipTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBookingParty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            this.page1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bShipmentType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBillType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBillNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBillIssuer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCarrier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bImporter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPortOfUnlading.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPlaceOfUnlading.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPortOfDelivery.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPlaceOfDelivery.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem66)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem63)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem64)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wizardControl1)).BeginInit();
            this.wizardControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // bsISF
            // 
            this.bsISF.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.ImporterSecurityFiling);
            // 
            // bsShipment
            // 
            this.bsShipment.DataMember = "Shipments";
            this.bsShipment.DataSource = this.bsISF;
            // 
            // bsCommodities
            // 
            this.bsCommodities.DataMember = "Commodities";
            this.bsCommodities.DataSource = this.bsISF;
            // 
            // bsCommercialEntities
            // 
            this.bsCommercialEntities.DataMember = "CommercialEntities";
            this.bsCommercialEntities.DataSource = this.bsISF;
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            // 
            // completionWizardPage1
            // 
            this.completionWizardPage1.AllowBack = false;
            this.completionWizardPage1.AllowCancel = false;
            this.completionWizardPage1.AllowNext = false;
            this.completionWizardPage1.Controls.Add(this.labelControl2);
            this.completionWizardPage1.Controls.Add(this.bLastDo);
            this.completionWizardPage1.Controls.Add(this.lISF);
            this.completionWizardPage1.Controls.Add(this.labelControl1);
            this.completionWizardPage1.Name = "completionWizardPage1";
            this.completionWizardPage1.Size = new System.Drawing.Size(666, 391);
            this.completionWizardPage1.PageCommit += new System.EventHandler(this.completionWizardPage1_PageCommit);
            this.completionWizardPage1.PageInit += new System.EventHandler(this.completionWizardPage1_PageInit);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(25, 91);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(164, 13);
            this.labelControl2.TabIndex = 4;
            this.labelControl2.Text = "What next action you want to do?";
            // 
            // bLastDo
            // 
            this.bLastDo.Location = new System.Drawing.Point(25, 110);
            this.bLastDo.Name = "bLastDo";
            this.bLastDo.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Close"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Continue edit (add bills, tariffs, etc.)"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Send to Customs (QUE)")});
            this.bLastDo.Size = new System.Drawing.Size(378, 96);
            this.bLastDo.TabIndex = 3;
            // 
            // lISF
            // 
            this.lISF.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lISF.Appearance.Options.UseFont = true;
            this.lISF.Location = new System.Drawing.Point(296, 38);
            this.lISF.Name = "lISF";
            this.lISF.Size = new System.Drawing.Size(75, 13);
            this.lISF.TabIndex = 2;
            this.lISF.Text = "labelControl2";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(25, 38);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(248, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "New document \"Importer Security Filing\" was made:";
            // 
            // page2
            // 
            this.page2.CausesValidation = true;
            this.page2.Controls.Add(this.layoutControl2);
            this.page2.DescriptionText = "";
            this.page2.Name = "page2";
            this.page2.Size = new System.Drawing.Size(706, 380);
            this.page2.Text = "Entities, Commodities, Commercial entities";
            this.page2.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.page2_PageValidating);
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.bCountryOfOrigin);
            this.layoutControl2.Controls.Add(this.bHarmonizedTariffNumber);
            this.layoutControl2.Controls.Add(this.bShipTo);
            this.layoutControl2.Controls.Add(this.bBookingParty);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup4;
            this.layoutControl2.Size = new System.Drawing.Size(706, 380);
            this.layoutControl2.TabIndex = 0;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // bCountryOfOrigin
            // 
            this.bCountryOfOrigin.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCommodities, "CountryOfOrigin", true));
            this.bCountryOfOrigin.Location = new System.Drawing.Point(121, 138);
            this.bCountryOfOrigin.Name = "bCountryOfOrigin";
            this.bCountryOfOrigin.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bCountryOfOrigin.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bCountryOfOrigin.Properties.Appearance.Options.UseBackColor = true;
            this.bCountryOfOrigin.Properties.Appearance.Options.UseForeColor = true;
            this.bCountryOfOrigin.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bCountryOfOrigin.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bCountryOfOrigin.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bCountryOfOrigin.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bCountryOfOrigin.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bCountryOfOrigin.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bCountryOfOrigin.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bCountryOfOrigin.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bCountryOfOrigin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bCountryOfOrigin.Properties.NullText = "";
            this.bCountryOfOrigin.Size = new System.Drawing.Size(561, 20);
            this.bCountryOfOrigin.StyleController = this.layoutControl2;
            this.bCountryOfOrigin.TabIndex = 9;
            // 
            // bHarmonizedTariffNumber
            // 
            this.bHarmonizedTariffNumber.AutoCompleteSourceName = "TariffNumber";
            this.bHarmonizedTariffNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCommodities, "HarmonizedTariffNumber", true));
            this.bHarmonizedTariffNumber.Location = new System.Drawing.Point(121, 114);
            this.bHarmonizedTariffNumber.Name = "bHarmonizedTariffNumber";
            this.bHarmonizedTariffNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bHarmonizedTariffNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bHarmonizedTariffNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bHarmonizedTariffNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bHarmonizedTariffNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bHarmonizedTariffNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bHarmonizedTariffNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bHarmonizedTariffNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bHarmonizedTariffNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bHarmonizedTariffNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bHarmonizedTariffNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bHarmonizedTariffNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bHarmonizedTariffNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bHarmonizedTariffNumber.Properties.ReadOnly = false;
            this.bHarmonizedTariffNumber.Size = new System.Drawing.Size(561, 20);
            this.bHarmonizedTariffNumber.StyleController = this.layoutControl2;
            this.bHarmonizedTariffNumber.TabIndex = 8;
            this.bHarmonizedTariffNumber.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bHarmonizedTariffNumber_ButtonClick);
            // 
            // bShipTo
            // 
            this.bShipTo.AutoCompleteSourceName = "ShipTo";
            this.bShipTo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipment, "ShipTo", true));
            this.bShipTo.Location = new System.Drawing.Point(121, 45);
            this.bShipTo.Name = "bShipTo";
            this.bShipTo.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bShipTo.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bShipTo.Properties.Appearance.Options.UseBackColor = true;
            this.bShipTo.Properties.Appearance.Options.UseForeColor = true;
            this.bShipTo.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bShipTo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bShipTo.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bShipTo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bShipTo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bShipTo.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bShipTo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bShipTo.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            editorButtonImageOptions4.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions4.Image")));
            this.bShipTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "btInfo", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bShipTo.Properties.CloseOnLostFocus = false;
            this.bShipTo.Properties.Column = null;
            this.bShipTo.Properties.OptionEntityInfo = true;
            this.bShipTo.Properties.OptionEntityOpen = true;
            this.bShipTo.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bShipTo.Size = new System.Drawing.Size(561, 20);
            this.bShipTo.StyleController = this.layoutControl2;
            this.bShipTo.TabIndex = 7;
            // 
            // bBookingParty
            // 
            this.bBookingParty.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCommercialEntities, "Contact", true));
            this.bBookingParty.Location = new System.Drawing.Point(121, 207);
            this.bBookingParty.Name = "bBookingParty";
            this.bBookingParty.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bBookingParty.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bBookingParty.Properties.Appearance.Options.UseBackColor = true;
            this.bBookingParty.Properties.Appearance.Options.UseForeColor = true;
            this.bBookingParty.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bBookingParty.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bBookingParty.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bBookingParty.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bBookingParty.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bBookingParty.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bBookingParty.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bBookingParty.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bBookingParty.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bBookingParty.Properties.CloseOnLostFocus = false;
            this.bBookingParty.Properties.Column = null;
            this.bBookingParty.Size = new System.Drawing.Size(561, 20);
            this.bBookingParty.StyleController = this.layoutControl2;
            this.bBookingParty.TabIndex = 10;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup4.GroupBordersVisible = false;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem2,
            this.layoutControlGroup6,
            this.layoutControlGroup9,
            this.layoutControlGroup10});
            this.layoutControlGroup4.Name = "Root";
            this.layoutControlGroup4.Size = new System.Drawing.Size(706, 380);
            this.layoutControlGroup4.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 231);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(686, 129);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(686, 69);
            this.layoutControlGroup6.Text = "Entity";
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.bShipTo;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(662, 24);
            this.layoutControlItem11.Text = "Ship To:";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(85, 13);
            // 
            // layoutControlGroup9
            // 
            this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8,
            this.layoutControlItem10});
            this.layoutControlGroup9.Location = new System.Drawing.Point(0, 69);
            this.layoutControlGroup9.Name = "layoutControlGroup9";
            this.layoutControlGroup9.Size = new System.Drawing.Size(686, 93);
            this.layoutControlGroup9.Text = "Commodity";
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.bHarmonizedTariffNumber;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(662, 24);
            this.layoutControlItem8.Text = "Tariff #:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(85, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.bCountryOfOrigin;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(662, 24);
            this.layoutControlItem10.Text = "Country of origin:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(85, 13);
            // 
            // layoutControlGroup10
            // 
            this.layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem12});
            this.layoutControlGroup10.Location = new System.Drawing.Point(0, 162);
            this.layoutControlGroup10.Name = "layoutControlGroup10";
            this.layoutControlGroup10.Size = new System.Drawing.Size(686, 69);
            this.layoutControlGroup10.Text = "Commercial entity";
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.bBookingParty;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(662, 24);
            this.layoutControlItem12.Text = "Booking Party:";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(85, 13);
            // 
            // page1
            // 
            this.page1.CausesValidation = true;
            this.page1.Controls.Add(this.layoutControl1);
            this.page1.IntroductionText = "Use this wizard to create ISF-5 data with single Bill and HTS#.";
            this.page1.Name = "page1";
            this.page1.Size = new System.Drawing.Size(666, 391);
            this.page1.Text = "Welcome to the wizard (creating ISF-5)";
            this.page1.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.page1_PageValidating);
            this.page1.PageCommit += new System.EventHandler(this.page1_PageCommit);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.layoutControl1.Controls.Add(this.bShipmentType);
            this.layoutControl1.Controls.Add(this.bBillType);
            this.layoutControl1.Controls.Add(this.bBillNumber);
            this.layoutControl1.Controls.Add(this.bBillIssuer);
            this.layoutControl1.Controls.Add(this.bCarrier);
            this.layoutControl1.Controls.Add(this.ralbetoTextEdit1);
            this.layoutControl1.Controls.Add(this.bImporter);
            this.layoutControl1.Controls.Add(this.bPortOfUnlading);
            this.layoutControl1.Controls.Add(this.bPlaceOfUnlading);
            this.layoutControl1.Controls.Add(this.bPortOfDelivery);
            this.layoutControl1.Controls.Add(this.bPlaceOfDelivery);
            this.layoutControl1.Location = new System.Drawing.Point(1, 16);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(662, 358);
            this.layoutControl1.TabIndex = 1;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // bShipmentType
            // 
            this.bShipmentType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsISF, "ShipmentType", true));
            this.bShipmentType.Location = new System.Drawing.Point(97, 36);
            this.bShipmentType.Name = "bShipmentType";
            this.bShipmentType.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bShipmentType.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bShipmentType.Properties.Appearance.Options.UseBackColor = true;
            this.bShipmentType.Properties.Appearance.Options.UseForeColor = true;
            this.bShipmentType.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bShipmentType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bShipmentType.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bShipmentType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bShipmentType.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bShipmentType.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bShipmentType.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bShipmentType.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bShipmentType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bShipmentType.Properties.NullText = "";
            this.bShipmentType.Size = new System.Drawing.Size(553, 20);
            this.bShipmentType.StyleController = this.layoutControl1;
            this.bShipmentType.TabIndex = 11;
            // 
            // bBillType
            // 
            this.bBillType.Location = new System.Drawing.Point(109, 141);
            this.bBillType.Name = "bBillType";
            this.bBillType.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bBillType.Properties.Appearance.Options.UseBackColor = true;
            this.bBillType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((short)(1)), "Regular bill"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((short)(2)), "House bill")});
            this.bBillType.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.bBillType.Size = new System.Drawing.Size(529, 34);
            this.bBillType.StyleController = this.layoutControl1;
            this.bBillType.TabIndex = 10;
            // 
            // bBillNumber
            // 
            this.bBillNumber.Location = new System.Drawing.Point(109, 203);
            this.bBillNumber.Name = "bBillNumber";
            this.bBillNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bBillNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bBillNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bBillNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bBillNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bBillNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bBillNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bBillNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bBillNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bBillNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bBillNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bBillNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bBillNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.bBillNumber.Properties.MaxLength = 12;
            this.bBillNumber.Size = new System.Drawing.Size(529, 20);
            this.bBillNumber.StyleController = this.layoutControl1;
            this.bBillNumber.TabIndex = 9;
            // 
            // bBillIssuer
            // 
            this.bBillIssuer.AutoCompleteSourceName = "SCAC";
            this.bBillIssuer.Location = new System.Drawing.Point(109, 179);
            this.bBillIssuer.Name = "bBillIssuer";
            this.bBillIssuer.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bBillIssuer.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bBillIssuer.Properties.Appearance.Options.UseBackColor = true;
            this.bBillIssuer.Properties.Appearance.Options.UseForeColor = true;
            this.bBillIssuer.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bBillIssuer.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bBillIssuer.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bBillIssuer.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bBillIssuer.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bBillIssuer.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bBillIssuer.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bBillIssuer.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bBillIssuer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bBillIssuer.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.bBillIssuer.Properties.CloseOnLostFocus = false;
            this.bBillIssuer.Properties.Column = null;
            this.bBillIssuer.Properties.OptionEntityOpen = true;
            this.bBillIssuer.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bBillIssuer.Size = new System.Drawing.Size(529, 20);
            this.bBillIssuer.StyleController = this.layoutControl1;
            this.bBillIssuer.TabIndex = 8;
            // 
            // bCarrier
            // 
            this.bCarrier.AutoCompleteSourceName = "Carrier";
            this.bCarrier.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsISF, "Carrier", true));
            this.bCarrier.Location = new System.Drawing.Point(97, 84);
            this.bCarrier.Name = "bCarrier";
            this.bCarrier.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bCarrier.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bCarrier.Properties.Appearance.Options.UseBackColor = true;
            this.bCarrier.Properties.Appearance.Options.UseForeColor = true;
            this.bCarrier.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bCarrier.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bCarrier.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bCarrier.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bCarrier.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bCarrier.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bCarrier.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bCarrier.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bCarrier.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bCarrier.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.bCarrier.Properties.CloseOnLostFocus = false;
            this.bCarrier.Properties.Column = null;
            this.bCarrier.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bCarrier.Size = new System.Drawing.Size(553, 20);
            this.bCarrier.StyleController = this.layoutControl1;
            this.bCarrier.TabIndex = 5;
            this.bCarrier.BeforeShowPopup += new System.EventHandler(this.bCarrier_BeforeShowPopup);
            // 
            // ralbetoTextEdit1
            // 
            this.ralbetoTextEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsISF, "ClientRef", true));
            this.ralbetoTextEdit1.Location = new System.Drawing.Point(97, 12);
            this.ralbetoTextEdit1.Name = "ralbetoTextEdit1";
            this.ralbetoTextEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit1.Size = new System.Drawing.Size(553, 20);
            this.ralbetoTextEdit1.StyleController = this.layoutControl1;
            this.ralbetoTextEdit1.TabIndex = 4;
            // 
            // bImporter
            // 
            this.bImporter.AutoCompleteSourceName = "Importer";
            this.bImporter.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsISF, "Importer", true));
            this.bImporter.Location = new System.Drawing.Point(97, 60);
            this.bImporter.Name = "bImporter";
            this.bImporter.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bImporter.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bImporter.Properties.Appearance.Options.UseBackColor = true;
            this.bImporter.Properties.Appearance.Options.UseForeColor = true;
            this.bImporter.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bImporter.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bImporter.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bImporter.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bImporter.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bImporter.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bImporter.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bImporter.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            editorButtonImageOptions3.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions3.Image")));
            this.bImporter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", "btInfo", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bImporter.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.bImporter.Properties.CloseOnLostFocus = false;
            this.bImporter.Properties.Column = null;
            this.bImporter.Properties.OptionEntityInfo = true;
            this.bImporter.Properties.OptionEntityOpen = true;
            this.bImporter.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bImporter.Size = new System.Drawing.Size(553, 20);
            this.bImporter.StyleController = this.layoutControl1;
            this.bImporter.TabIndex = 0;
            // 
            // bPortOfUnlading
            // 
            this.bPortOfUnlading.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsISF, "PortOfUnlading", true));
            this.bPortOfUnlading.Location = new System.Drawing.Point(80, 272);
            this.bPortOfUnlading.Name = "bPortOfUnlading";
            this.bPortOfUnlading.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPortOfUnlading.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPortOfUnlading.Properties.Appearance.Options.UseBackColor = true;
            this.bPortOfUnlading.Properties.Appearance.Options.UseForeColor = true;
            this.bPortOfUnlading.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPortOfUnlading.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPortOfUnlading.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPortOfUnlading.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPortOfUnlading.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPortOfUnlading.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPortOfUnlading.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPortOfUnlading.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPortOfUnlading.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPortOfUnlading.Properties.CloseOnLostFocus = false;
            this.bPortOfUnlading.Properties.Column = null;
            this.bPortOfUnlading.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bPortOfUnlading.Size = new System.Drawing.Size(229, 20);
            this.bPortOfUnlading.StyleController = this.layoutControl1;
            this.bPortOfUnlading.TabIndex = 48;
            this.bPortOfUnlading.FillRefData += new System.EventHandler(this.bPortOfUnlading_FillRefData);
            // 
            // bPlaceOfUnlading
            // 
            this.bPlaceOfUnlading.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsISF, "PlaceOfUnlading", true));
            this.bPlaceOfUnlading.Location = new System.Drawing.Point(80, 296);
            this.bPlaceOfUnlading.Name = "bPlaceOfUnlading";
            this.bPlaceOfUnlading.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPlaceOfUnlading.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPlaceOfUnlading.Properties.Appearance.Options.UseBackColor = true;
            this.bPlaceOfUnlading.Properties.Appearance.Options.UseForeColor = true;
            this.bPlaceOfUnlading.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPlaceOfUnlading.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPlaceOfUnlading.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPlaceOfUnlading.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPlaceOfUnlading.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPlaceOfUnlading.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPlaceOfUnlading.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPlaceOfUnlading.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPlaceOfUnlading.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPlaceOfUnlading.Properties.CloseOnLostFocus = false;
            this.bPlaceOfUnlading.Properties.Column = null;
            this.bPlaceOfUnlading.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bPlaceOfUnlading.Size = new System.Drawing.Size(229, 20);
            this.bPlaceOfUnlading.StyleController = this.layoutControl1;
            this.bPlaceOfUnlading.TabIndex = 47;
            this.bPlaceOfUnlading.FillRefData += new System.EventHandler(this.bPlaceOfUnlading_FillRefData);
            // 
            // bPortOfDelivery
            // 
            this.bPortOfDelivery.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsISF, "PortOfDelivery", true));
            this.bPortOfDelivery.Location = new System.Drawing.Point(393, 272);
            this.bPortOfDelivery.Name = "bPortOfDelivery";
            this.bPortOfDelivery.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPortOfDelivery.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPortOfDelivery.Properties.Appearance.Options.UseBackColor = true;
            this.bPortOfDelivery.Properties.Appearance.Options.UseForeColor = true;
            this.bPortOfDelivery.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPortOfDelivery.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPortOfDelivery.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPortOfDelivery.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPortOfDelivery.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPortOfDelivery.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPortOfDelivery.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPortOfDelivery.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPortOfDelivery.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPortOfDelivery.Properties.CloseOnLostFocus = false;
            this.bPortOfDelivery.Properties.Column = null;
            this.bPortOfDelivery.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bPortOfDelivery.Size = new System.Drawing.Size(245, 20);
            this.bPortOfDelivery.StyleController = this.layoutControl1;
            this.bPortOfDelivery.TabIndex = 48;
            this.bPortOfDelivery.FillRefData += new System.EventHandler(this.bPortOfDelivery_FillRefData);
            // 
            // bPlaceOfDelivery
            // 
            this.bPlaceOfDelivery.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsISF, "PlaceOfDelivery", true));
            this.bPlaceOfDelivery.Location = new System.Drawing.Point(393, 296);
            this.bPlaceOfDelivery.Name = "bPlaceOfDelivery";
            this.bPlaceOfDelivery.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPlaceOfDelivery.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPlaceOfDelivery.Properties.Appearance.Options.UseBackColor = true;
            this.bPlaceOfDelivery.Properties.Appearance.Options.UseForeColor = true;
            this.bPlaceOfDelivery.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPlaceOfDelivery.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPlaceOfDelivery.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPlaceOfDelivery.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPlaceOfDelivery.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPlaceOfDelivery.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPlaceOfDelivery.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPlaceOfDelivery.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPlaceOfDelivery.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPlaceOfDelivery.Properties.CloseOnLostFocus = false;
            this.bPlaceOfDelivery.Properties.Column = null;
            this.bPlaceOfDelivery.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bPlaceOfDelivery.Size = new System.Drawing.Size(245, 20);
            this.bPlaceOfDelivery.StyleController = this.layoutControl1;
            this.bPlaceOfDelivery.TabIndex = 48;
            this.bPlaceOfDelivery.FillRefData += new System.EventHandler(this.bPlaceOfDelivery_FillRefData);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.emptySpaceItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlGroup3,
            this.layoutControlItem5,
            this.layoutControlGroup7,
            this.layoutControlGroup8});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(662, 358);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.bImporter;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(642, 24);
            this.layoutControlItem1.Text = "Importer:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(73, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 320);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(642, 18);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.ralbetoTextEdit1;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(642, 24);
            this.layoutControlItem2.Text = "Client Ref:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(73, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.bCarrier;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(642, 24);
            this.layoutControlItem3.Text = "Carrier:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(73, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem4});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 96);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(642, 131);
            this.layoutControlGroup3.Text = "Bill information";
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.bBillIssuer;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 38);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(618, 24);
            this.layoutControlItem6.Text = "Bill Issuer:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(73, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.bBillNumber;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 62);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(618, 24);
            this.layoutControlItem7.Text = "Bill Number:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(73, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.bBillType;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(618, 38);
            this.layoutControlItem4.Text = "Type of bill:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(73, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.bShipmentType;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(642, 24);
            this.layoutControlItem5.Text = "Shipment type:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(73, 13);
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.CustomizationFormText = "Foreign place of unlading (port or location)";
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem66,
            this.layoutControlItem49});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 227);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.layoutControlGroup7.Size = new System.Drawing.Size(313, 93);
            this.layoutControlGroup7.Text = "Foreign place of unlading (port or location)";
            // 
            // layoutControlItem66
            // 
            this.layoutControlItem66.Control = this.bPortOfUnlading;
            this.layoutControlItem66.CustomizationFormText = "Bond type:";
            this.layoutControlItem66.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem66.Name = "layoutControlItem66";
            this.layoutControlItem66.Size = new System.Drawing.Size(289, 24);
            this.layoutControlItem66.Text = "Port:";
            this.layoutControlItem66.TextSize = new System.Drawing.Size(44, 13);
            // 
            // layoutControlItem49
            // 
            this.layoutControlItem49.Control = this.bPlaceOfUnlading;
            this.layoutControlItem49.CustomizationFormText = "Bond activity code:";
            this.layoutControlItem49.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem49.Name = "layoutControlItem49";
            this.layoutControlItem49.Size = new System.Drawing.Size(289, 24);
            this.layoutControlItem49.Text = "Location:";
            this.layoutControlItem49.TextSize = new System.Drawing.Size(44, 13);
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.CustomizationFormText = "Foreign place of delivery (port or location)";
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem63,
            this.layoutControlItem64});
            this.layoutControlGroup8.Location = new System.Drawing.Point(313, 227);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.layoutControlGroup8.Size = new System.Drawing.Size(329, 93);
            this.layoutControlGroup8.Text = "Foreign place of delivery (port or location)";
            // 
            // layoutControlItem63
            // 
            this.layoutControlItem63.Control = this.bPortOfDelivery;
            this.layoutControlItem63.CustomizationFormText = "Bond type:";
            this.layoutControlItem63.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem63.Name = "layoutControlItem63";
            this.layoutControlItem63.Size = new System.Drawing.Size(305, 24);
            this.layoutControlItem63.Text = "Port:";
            this.layoutControlItem63.TextSize = new System.Drawing.Size(44, 13);
            // 
            // layoutControlItem64
            // 
            this.layoutControlItem64.Control = this.bPlaceOfDelivery;
            this.layoutControlItem64.CustomizationFormText = "Bond type:";
            this.layoutControlItem64.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem64.Name = "layoutControlItem64";
            this.layoutControlItem64.Size = new System.Drawing.Size(305, 24);
            this.layoutControlItem64.Text = "Location:";
            this.layoutControlItem64.TextSize = new System.Drawing.Size(44, 13);
            // 
            // wizardControl1
            // 
            this.wizardControl1.Appearance.ExteriorPage.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.wizardControl1.Appearance.ExteriorPage.Options.UseFont = true;
            this.wizardControl1.CausesValidation = false;
            this.wizardControl1.Controls.Add(this.page1);
            this.wizardControl1.Controls.Add(this.page2);
            this.wizardControl1.Controls.Add(this.completionWizardPage1);
            this.wizardControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wizardControl1.ImageOptions.ImageWidth = 40;
            this.wizardControl1.ImageOptions.Layout = System.Windows.Forms.ImageLayout.None;
            this.wizardControl1.Name = "wizardControl1";
            this.wizardControl1.Pages.AddRange(new DevExpress.XtraWizard.BaseWizardPage[] {
            this.page1,
            this.page2,
            this.completionWizardPage1});
            this.wizardControl1.Size = new System.Drawing.Size(738, 523);
            this.wizardControl1.CancelClick += new System.ComponentModel.CancelEventHandler(this.wizardControl1_CancelClick);
            // 
            // ImporterSecurityFiling5Wizard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(738, 523);
            this.Controls.Add(this.wizardControl1);
            this.Name = "ImporterSecurityFiling5Wizard";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Importer Security Filing (ISF-5)- Wizard";
            ((System.ComponentModel.ISupportInitialize)(this.bsISF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsShipment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCommodities)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCommercialEntities)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            this.completionWizardPage1.ResumeLayout(false);
            this.completionWizardPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bLastDo.Properties)).EndInit();
            this.page2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bCountryOfOrigin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bHarmonizedTariffNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bShipTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBookingParty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            this.page1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bShipmentType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBillType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBillNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBillIssuer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCarrier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bImporter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPortOfUnlading.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPlaceOfUnlading.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPortOfDelivery.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPlaceOfDelivery.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem66)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem63)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem64)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wizardControl1)).EndInit();
            this.wizardControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        /// <summary>
        /// Root binding source; the other three sources hang off it by DataMember.
        /// </summary>
        private System.Windows.Forms.BindingSource bsISF;
        private System.Windows.Forms.BindingSource bsShipment;
        private System.Windows.Forms.BindingSource bsCommodities;
        /// <summary>
        /// Shared by both page validators, each of which clears it before checking. HasErrors
        /// decides whether a page may be left.
        /// </summary>
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        private System.Windows.Forms.BindingSource bsCommercialEntities;
        private DevExpress.XtraWizard.WizardControl wizardControl1;
        private DevExpress.XtraWizard.WelcomeWizardPage page1;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bShipmentType;
        /// <summary>
        /// Radio item values are shorts: 1 for a regular bill, 2 for a house bill. They are read
        /// back through SafeConverter.ToInt32.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup bBillType;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bBillNumber;
        /// <summary>
        /// Its EditValue is cast to Carrier in the duplicate check on page one.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bBillIssuer;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bCarrier;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit1;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bImporter;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPortOfUnlading;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPlaceOfUnlading;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPortOfDelivery;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPlaceOfDelivery;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem66;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem49;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem63;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem64;
        private DevExpress.XtraWizard.WizardPage page2;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bCountryOfOrigin;
        /// <summary>
        /// Filled by typing or by the tariff picker on its button; bound to HarmonizedTariffNumber
        /// of the single commodity.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.RalbetoButtonEdit bHarmonizedTariffNumber;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bShipTo;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraWizard.CompletionWizardPage completionWizardPage1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        /// <summary>
        /// Items 0 to 2 match the cases mapped to NextActions in completionWizardPage1_PageCommit.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup bLastDo;
        private DevExpress.XtraEditors.LabelControl lISF;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bBookingParty;
    }
}
