/*
 * Creates a new in-bond document of conveyance type "FTZ" with exactly one bill, one container,
 * one marks-and-numbers line and one cargo-description line, binds that object graph to the form's
 * binding sources, and leads the user through wizard pages. Each page's validating handler checks
 * required fields on a forward move and reports them through one shared error provider. The last
 * data page copies the bill quantity onto the cargo line and saves the document, replacing the
 * held instance with the saved one. The completion page shows the saved document and turns the
 * chosen radio option into NextAction plus an OK dialog result. The page handlers read element [0]
 * of each collection, so they depend on the graph the constructor builds.
 */
using System;
using RALBETO.Broker;
using static RALBETO.Broker.ClientContext;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.InBond
{
    public partial class InBondFTZWizard : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The document being edited; it starts as the manager's new instance and is replaced by
        /// the object returned from Save on the last data page, so callers reading it after OK get
        /// the saved instance.
        /// </summary>
        public RALBETO.Broker.DataContracts.Documents.InBond inbond;
        private DevExpress.XtraWizard.WizardControl wizardControl1;
        private DevExpress.XtraWizard.WelcomeWizardPage page1;
        private DevExpress.XtraWizard.WizardPage page3;
        private DevExpress.XtraWizard.CompletionWizardPage completionWizardPage1;
        private System.Windows.Forms.BindingSource bsInBond;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        private System.Windows.Forms.BindingSource bsBills;
        private System.Windows.Forms.BindingSource bsContainers;
        private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager1;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bCarrier;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bValue;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPortOfDestination;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bManifestQuantity;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bManifestQuantityUnit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bWeightUnit;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bWeight;
        private DevExpress.XtraLayout.LayoutControlItem Lay;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bVolumeUnit;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit2;
        private DevExpress.XtraLayout.LayoutControlItem bVolume;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bNotify;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bConsignee;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bShipper;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraEditors.RadioGroup bLastDo;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl lInBond;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bInBondEntryType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraWizard.WizardPage page4;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bContainerDescriptionCode;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bSealNumber2;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bSealNumber1;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bContainerNumber;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private System.Windows.Forms.BindingSource bsInBondBillContainerTariff;
        private System.Windows.Forms.BindingSource bsInBondBillContainerCargoDescription;
        private System.Windows.Forms.BindingSource bsInBondBillContainerMarksAndNumbers;
        private System.Windows.Forms.BindingSource bsInBondBillReference;
        private System.Windows.Forms.BindingSource bsInBondBillContainerHazardousMaterials;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bDescription;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bMarksAndNumbers;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bMasterBillNumber;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPreviousInBondNumber;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bInBondQuantity;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem44;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem45;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bImportingTransportationMode;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup14;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPortOfImportingConveyanceArrival;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bVoyageFlightTripNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem49;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPortOfForeignDestination;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bNonContainerized;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bLocation;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        /// <summary>
        /// Set only in the completion page commit; callers read it after the dialog returns OK to
        /// decide what to do with the saved document.
        /// </summary>
        public InBondFTZWizard.NextActions NextAction { get; set; }
        private System.ComponentModel.IContainer components = null;

        public InBondFTZWizard()
        {
            // Runs first so the binding sources and editors exist before they are configured and
            // bound below.
            InitializeComponent();

            IInBondManager manager = ServicesFactory.GetManager<IInBondManager>();
            inbond = manager.New(null);
            // Fixes the conveyance type for every document this wizard creates; no page offers a
            // choice for it.
            inbond.ConveyanceType = "FTZ";

            // The single bill that every page handler reaches as inbond.Bills[0].
            InBondBill bill = new InBondBill();
            bill.SetReference(x => x.InBond, inbond);
            // The foreign port of lading is looked up by a fixed code rather than entered on any
            // page, and the result is not checked here.
            bill.ForeignPortOfLading = ServicesFactory.GetManager<IForeignPortManager>().GetByCode("99999", "");
            bill.Line = 1;
            // Defaults the units so the unit checks on the bill page pass unless the user clears
            // them.
            bill.ManifestQuantityUnit = "CNT";
            bill.WeightUnit = "KG";
            bill.VolumeUnit = "CM";
            // Copies the document number once at creation; later changes to InBondNumber are not
            // carried over by this code, and a null here is what the bill page flags as a missing
            // master bill number.
            bill.MasterBillNumber = inbond.InBondNumber;
            // Must run before bill.Containers is used a few lines below.
            bill.CreateCollections();
            inbond.Bills.Add(bill);

            InBondBillContainer container = new InBondBillContainer();
            // Points back to inbond.Bills[0], which is the bill just added, so the container and
            // bill refer to each other.
            container.SetReference(x => x.InBondBill, inbond.Bills[0]);
            container.Line = 1;
            bill.Containers.Add(container);
            // Must run before MarksAndNumbers and CargoDescriptions receive their first items
            // below.
            bill.Containers[0].CreateCollections();

            InBondBillContainerMarksAndNumbers marksAndNumbers = new InBondBillContainerMarksAndNumbers();
            marksAndNumbers.SetReference(x => x.InBondBillContainer, inbond.Bills[0].Containers[0]);
            marksAndNumbers.Line = 1;
            // Becomes MarksAndNumbers[0], the entry the last data page validates.
            bill.Containers[0].MarksAndNumbers.Add(marksAndNumbers);

            InBondBillContainerCargoDescription cargoDescription = new InBondBillContainerCargoDescription();
            cargoDescription.SetReference(x => x.InBondBillContainer, inbond.Bills[0].Containers[0]);
            cargoDescription.Line = 1;
            // Becomes CargoDescriptions[0], which the last data page fills with piece count and
            // unit before saving.
            bill.Containers[0].CargoDescriptions.Add(cargoDescription);

            // Init BindingSource
            FormHelper.ConfigureControls(this, bsInBond, typeof(RALBETO.Broker.DataContracts.Documents.InBond), ServicesFactory);
            // Each binding source is configured for one entity type, so editors bound to bills,
            // containers, cargo lines and marks lines are set up separately from the
            // document-level ones.
            FormHelper.ConfigureControls(this, bsBills, typeof(RALBETO.Broker.DataContracts.Documents.InBondBill), ServicesFactory);
            FormHelper.ConfigureControls(this, bsContainers, typeof(RALBETO.Broker.DataContracts.Documents.InBondBillContainer), ServicesFactory);
            FormHelper.ConfigureControls(this, bsInBondBillContainerCargoDescription, typeof(RALBETO.Broker.DataContracts.Documents.InBondBillContainerCargoDescription), ServicesFactory);
            FormHelper.ConfigureControls(this, bsInBondBillContainerMarksAndNumbers, typeof(RALBETO.Broker.DataContracts.Documents.InBondBillContainerMarksAndNumbers), ServicesFactory);

            // Assigned only after the whole graph is built, so bound editors see the bill,
            // container and line items from the start.
            bsInBond.DataSource = inbond;
        }

        private void page1_PageCommit(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Checks the document header fields; moving backward skips every check so the user can
        /// always leave the page.
        /// </summary>
        private void page1_PageValidating(object sender, DevExpress.XtraWizard.WizardPageValidatingEventArgs e)
        {
            if (e.Direction == DevExpress.XtraWizard.Direction.Forward)
            {
                // The error provider is shared by all pages, so leftover errors from another page
                // are cleared before this page's checks refill it.
                dxErrorProvider1.ClearErrors();
                if (inbond.InBondEntryType == null)
                {
                    dxErrorProvider1.SetError(bInBondEntryType, "In-Bond entry type is required!");
                }

                // A missing carrier and a carrier without an IRS number both mark the same editor,
                // and only one of the two messages can apply.
                if (inbond.Carrier == null)
                {
                    dxErrorProvider1.SetError(bCarrier, "Carrier is required!");
                }
                else
                {
                    if (String.IsNullOrEmpty(inbond.Carrier.IRSNumber))
                        dxErrorProvider1.SetError(bCarrier, "In-Bond carrier ID is required!");
                }

                if (inbond.Location == null)
                {
                    dxErrorProvider1.SetError(bLocation, "Location is required!");
                }

                if (inbond.PortOfDestination == null)
                {
                    dxErrorProvider1.SetError(bPortOfDestination, "Port Of Destination is required!");
                }

                // A foreign destination port is required only for entry types "62" and "63"; for
                // other types a null is accepted, and type "61" also locks the editor.
                if (inbond.InBondEntryType.IsAny("62", "63"))
                    if (inbond.PortOfForeignDestination == null)
                    {
                        dxErrorProvider1.SetError(bPortOfForeignDestination, "Port Of Foreign Destination is required!");
                    }

                // Zero counts as missing, so a document with a value of 0 cannot move forward.
                if (inbond.Value == 0)
                {
                    dxErrorProvider1.SetError(bValue, "Value is required!");
                }

                if (string.IsNullOrWhiteSpace(inbond.ImportingTransportationMode))
                {
                    dxErrorProvider1.SetError(bImportingTransportationMode, "Importing Transportation Mode is required!");
                }

                if (string.IsNullOrWhiteSpace(inbond.VoyageFlightTripNumber))
                {
                    dxErrorProvider1.SetError(bVoyageFlightTripNumber, "Voyage Flight Trip # is required!");
                }

                if (inbond.PortOfImportingConveyanceArrival == null)
                {
                    dxErrorProvider1.SetError(bPortOfImportingConveyanceArrival, "Port Of Importing Conveyance Arrival is required!");
                }

                // All checks run before this test, so the user sees every missing field at once;
                // setting Valid to false keeps the wizard on this page.
                if (dxErrorProvider1.HasErrors)
                {
                    e.ErrorIconType = System.Windows.Forms.MessageBoxIcon.Hand;
                    // GetErrorProviderErrorsText appends the individual messages that were set
                    // above.
                    e.ErrorText = "This page has has an errors!" + FormHelper.GetErrorProviderErrorsText(dxErrorProvider1);
                    e.Valid = false;
                }
            }
        }

        /// <summary>
        /// Returns Cancel to the caller; nothing has been saved unless the last data page was
        /// already validated.
        /// </summary>
        private void wizardControl1_CancelClick(object sender, System.ComponentModel.CancelEventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        /// <summary>
        /// Checks the bill fields of the single bill; the entry type is rechecked here as well.
        /// </summary>
        private void page3_PageValidating(object sender, DevExpress.XtraWizard.WizardPageValidatingEventArgs e)
        {
            if (e.Direction == DevExpress.XtraWizard.Direction.Forward)
            {
                dxErrorProvider1.ClearErrors();
                InBondBill bill = inbond.Bills[0];

                if (inbond.InBondEntryType == null)
                {
                    dxErrorProvider1.SetError(bInBondEntryType, "In-Bond entry type is required!");
                }

                // Only null is rejected here, unlike the whitespace checks on the header page, so
                // an empty string passes.
                if (bill.MasterBillNumber == null)
                {
                    dxErrorProvider1.SetError(bMasterBillNumber, "Master Bill Number is required!");
                }

                // Zero is treated as missing for both quantity and weight, so neither can be saved
                // as 0 through this page.
                if (bill.ManifestQuantity == 0)
                {
                    dxErrorProvider1.SetError(bManifestQuantity, "Quantity is required!");
                }

                if (bill.ManifestQuantityUnit == null)
                {
                    dxErrorProvider1.SetError(bManifestQuantityUnit, "Quantity Unit is required!");
                }

                if (bill.Weight == 0)
                {
                    dxErrorProvider1.SetError(bWeight, "Weight is required!");
                }

                if (bill.WeightUnit == null)
                {
                    dxErrorProvider1.SetError(bWeightUnit, "Weight Unit is required!");
                }

                if (bill.Shipper == null)
                {
                    dxErrorProvider1.SetError(bShipper, "Shipper is required!");
                }

                if (bill.Consignee == null)
                {
                    dxErrorProvider1.SetError(bConsignee, "Consignee is required!");
                }
            }

            // Runs for either direction; only a forward move clears and refills the errors first.
            if (dxErrorProvider1.HasErrors)
            {
                e.ErrorIconType = System.Windows.Forms.MessageBoxIcon.Hand;
                e.ErrorText = "This page has has an errors!" + FormHelper.GetErrorProviderErrorsText(dxErrorProvider1);
                e.Valid = false;
            }
        }

        private void page3_PageCommit(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Validates the container page and, when the page is valid, saves the whole document
        /// through the manager.
        /// </summary>
        private void page4_PageValidating(object sender, DevExpress.XtraWizard.WizardPageValidatingEventArgs e)
        {
            InBondBill bill = inbond.Bills[0];
            InBondBillContainer container = bill.Containers[0];
            InBondBillContainerCargoDescription cargoDescription = container.CargoDescriptions[0];
            // Indexes [0] throughout, relying on the one container and one line item of each kind
            // that the constructor created.
            InBondBillContainerMarksAndNumbers marksAndNumbers = container.MarksAndNumbers[0];

            // Copied on every validation, in either direction, so the saved cargo line reflects
            // the latest bill values; for example a manifest quantity of 12 with unit "CNT" gives
            // PieceCount 12 and ManifestUnit "CNT".
            cargoDescription.PieceCount = bill.ManifestQuantity;
            cargoDescription.ManifestUnit = bill.ManifestQuantityUnit;

            if (e.Direction == DevExpress.XtraWizard.Direction.Forward)
            {
                dxErrorProvider1.ClearErrors();

                // The container number is required only when the container is not flagged as
                // non-containerized, matching the toggle handler that disables and clears that
                // editor.
                if (!container.NonContainerized)
                    if (string.IsNullOrWhiteSpace(container.ContainerNumber))
                    {
                        dxErrorProvider1.SetError(bContainerNumber, "Container # is required!");
                    }

                if (string.IsNullOrWhiteSpace(cargoDescription.Description))
                {
                    dxErrorProvider1.SetError(bDescription, "Description is required!");
                }

                if (string.IsNullOrWhiteSpace(marksAndNumbers.MarksAndNumbers))
                {
                    dxErrorProvider1.SetError(bMarksAndNumbers, "Marks and Numbers is required!");
                }
            }

            if (dxErrorProvider1.HasErrors)
            {
                e.ErrorIconType = System.Windows.Forms.MessageBoxIcon.Hand;
                e.ErrorText = "This page has has an errors!" + FormHelper.GetErrorProviderErrorsText(dxErrorProvider1);
                e.Valid = false;
            }

            // The save is not limited to forward moves; it runs whenever no check above cleared
            // Valid.
            if (e.Valid)
            {
                IInBondManager manager = ServicesFactory.GetManager<IInBondManager>();
                try
                {
                    // The saved instance replaces the field, so the completion page and the caller
                    // see what the manager returned; bsInBond still points at the instance it was
                    // given in the constructor.
                    inbond = manager.Save(inbond);
                }
                catch (Exception ex)
                {
                    // On failure the error is shown, the held document stays as it was, and Valid
                    // false keeps the user on this page to retry.
                    MessageBoxes.ShowError(ex);
                    e.Valid = false;
                    return;
                }
            }
        }

        private void page4_PageCommit(object sender, EventArgs e)
        {
        }

        private void completionWizardPage1_PageInit(object sender, EventArgs e)
        {
            // Shows the saved document's text form, since the save on the previous page has
            // already replaced inbond.
            lInBond.Text = inbond.ToString();
            // Preselects the second radio item as the default next action.
            bLastDo.SelectedIndex = 1;
        }

        private void completionWizardPage1_PageCommit(object sender, EventArgs e)
        {
            // Converts the radio value to a number: 0 maps to None, 1 to Edit and 2 to QUE; for
            // example an EditValue of 2 gives QUE. Any other value leaves NextAction at whatever
            // it held before.
            int Option = SafeConverter.ToInt32(bLastDo.EditValue);

            if (Option == 0)
            {
                NextAction = InBondFTZWizard.NextActions.None;
            }

            if (Option == 1)
            {
                NextAction = InBondFTZWizard.NextActions.Edit;
            }
            else if (Option == 2)
            {
                NextAction = InBondFTZWizard.NextActions.QUE;
            }

            // Setting the dialog result ends a modal ShowDialog call with OK, after which the
            // caller reads NextAction and inbond.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        /// <summary>
        /// Entry type "61" clears and locks the foreign destination port; every other type unlocks
        /// it, and header validation then requires the port only for "62" and "63".
        /// </summary>
        private void bInBondEntryType_FillRefData(object sender, EventArgs e)
        {
            if (bInBondEntryType.EditValue.ToString() == "61")
            {
                bPortOfForeignDestination.EditValue = null;
                bPortOfForeignDestination.ReadOnly = true;
            }
            else
            {
                bPortOfForeignDestination.ReadOnly = false;
            }
        }

        private void bNonContainerized_FillRefData(object sender, EventArgs e)
        {
            // The container number editor is disabled while the non-containerized box is checked.
            bContainerNumber.Enabled = !bNonContainerized.Checked;
            // The number is cleared on every toggle, whether the box is turned on or off, so a
            // value typed before checking the box is not kept.
            inbond.Bills[0].Containers[0].ContainerNumber = "";
            // Refreshes the bound editors from the container object so the cleared number shows
            // immediately.
            bsContainers.ResetCurrentItem();
        }

        /// <summary>
        /// Disposes the designer component container along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
