/*
 * Builds a new in-bond document of conveyance type "NAC" as a wizard, edits it page by page and
 * saves it. The constructor creates a graph of one bill, one container, one marks-and-numbers
 * entry and one cargo description, then binds the editors to these objects. Each page's validating
 * handler reads the graph at index 0 and flags missing fields through one shared error provider;
 * any flagged error blocks the move. The container page copies quantities down from the bill,
 * validates and then saves, replacing the held document with the one the manager returns. The
 * completion page shows that document, records the chosen follow-up in NextAction and closes with
 * DialogResult.OK.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;
using DevExpress.XtraWizard;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using System;
using System.Linq;
namespace RALBETO.InBond
{
    public partial class InBondNACWizard : XtraForm
    {
        /// <summary>
        /// The document the wizard edits. It starts as the object from the manager's New call, and
        /// after a successful save on the container page it refers to the object returned by Save
        /// instead.
        /// </summary>
        public RALBETO.Broker.DataContracts.Documents.InBond inbond;
        private WizardControl wizardControl1;
        private WelcomeWizardPage page1;
        private WizardPage page3;
        private CompletionWizardPage completionWizardPage1;
        private System.Windows.Forms.BindingSource bsInBond;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DXErrorProvider dxErrorProvider1;
        private System.Windows.Forms.BindingSource bsBills;
        private System.Windows.Forms.BindingSource bsContainers;
        private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager1;
        private LayoutControl layoutControl1;
        private RalbetoTextEdit ralbetoTextEdit1;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlItem layoutControlItem1;
        private EmptySpaceItem emptySpaceItem1;
        private RalbetoEntityLookupEdit bCarrier;
        private LayoutControlItem layoutControlItem5;
        private RalbetoCalcEdit bValue;
        private LayoutControlItem layoutControlItem2;
        private RalbetoEntityLookupEdit bPortOfDestination;
        private LayoutControlItem layoutControlItem3;
        private LayoutControl layoutControl2;
        private LayoutControlGroup layoutControlGroup4;
        private RalbetoCalcEdit bManifestQuantity;
        private LayoutControlItem layoutControlItem10;
        private RalbetoLookUpEdit bManifestQuantityUnit;
        private LayoutControlItem layoutControlItem11;
        private RalbetoLookUpEdit bWeightUnit;
        private RalbetoCalcEdit bWeight;
        private LayoutControlItem Lay;
        private LayoutControlItem layoutControlItem13;
        private RalbetoLookUpEdit bVolumeUnit;
        private RalbetoCalcEdit ralbetoCalcEdit2;
        private LayoutControlItem bVolume;
        private LayoutControlItem layoutControlItem14;
        private RalbetoEntityLookupEdit bNotify;
        private RalbetoEntityLookupEdit bConsignee;
        private RalbetoEntityLookupEdit bShipper;
        private LayoutControlItem layoutControlItem12;
        private LayoutControlItem layoutControlItem15;
        private LayoutControlItem layoutControlItem16;
        /// <summary>
        /// Follow-up choice on the completion page; its index 0, 1 or 2 becomes None, Edit or QUE
        /// in completionWizardPage1_PageCommit.
        /// </summary>
        private RadioGroup bLastDo;
        private LabelControl labelControl1;
        private LabelControl lInBond;
        private RalbetoLookUpEdit bInBondEntryType;
        private LayoutControlItem layoutControlItem19;
        private LabelControl labelControl2;
        private WizardPage page4;
        private LayoutControl layoutControl3;
        private RalbetoLookUpEdit bContainerDescriptionCode;
        private RalbetoTextEdit bSealNumber2;
        private RalbetoTextEdit bSealNumber1;
        private RalbetoTextEdit bContainerNumber;
        private LayoutControlGroup layoutControlGroup5;
        private LayoutControlItem layoutControlItem20;
        private LayoutControlItem layoutControlItem21;
        private LayoutControlItem layoutControlItem22;
        private LayoutControlItem layoutControlItem23;
        private System.Windows.Forms.BindingSource bsInBondBillContainerTariff;
        private System.Windows.Forms.BindingSource bsInBondBillContainerCargoDescription;
        private System.Windows.Forms.BindingSource bsInBondBillContainerMarksAndNumbers;
        private System.Windows.Forms.BindingSource bsInBondBillReference;
        private System.Windows.Forms.BindingSource bsInBondBillContainerHazardousMaterials;
        private RalbetoTextEdit bDescription;
        private LayoutControlGroup layoutControlGroup6;
        private LayoutControlItem layoutControlItem24;
        private RalbetoTextEdit bMarksAndNumbers;
        private LayoutControlGroup layoutControlGroup11;
        private LayoutControlItem layoutControlItem30;
        private RalbetoTextEdit bMasterBillNumber;
        private RalbetoTextEdit bPreviousInBondNumber;
        private RalbetoCalcEdit bInBondQuantity;
        private LayoutControlGroup layoutControlGroup13;
        private LayoutControlItem layoutControlItem43;
        private LayoutControlItem layoutControlItem44;
        private LayoutControlItem layoutControlItem45;
        private LayoutControlGroup layoutControlGroup3;
        private LayoutControlGroup layoutControlGroup12;
        private LayoutControlItem layoutControlItem6;
        private RalbetoLookUpEdit bImportingTransportationMode;
        private LayoutControlGroup layoutControlGroup14;
        private RalbetoTextEdit ralbetoTextEdit2;
        private LayoutControlItem layoutControlItem9;
        private LayoutControlItem layoutControlItem8;
        private RalbetoTextEdit ralbetoTextEdit3;
        private LayoutControlItem layoutControlItem31;
        private LayoutControlItem layoutControlItem7;
        private RalbetoEntityLookupEdit bPortOfImportingConveyanceArrival;
        private RalbetoTextEdit bVoyageFlightTripNumber;
        private LayoutControlItem layoutControlItem49;
        private LayoutControlItem layoutControlItem41;
        private RalbetoEntityLookupEdit bPortOfForeignDestination;
        private LayoutControlGroup layoutControlGroup2;
        private EmptySpaceItem emptySpaceItem2;
        private RalbetoDateEdit bEstimatedDateOfArrival;
        private RalbetoTextEdit bImportingConveyanceName;
        private RalbetoEntityLookupEdit bImportingCarrier;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem17;
        private LayoutControlItem layoutControlItem18;
        private LayoutControlItem layoutControlItem25;
        private LayoutControlItem layoutControlItem26;
        private RalbetoLookUpEdit bImportingCarrierCountry;
        private RalbetoEntityLookupEdit bMasterBillIssuer;
        private RalbetoEntityLookupEdit bForeignPortOfLading;
        private LayoutControlItem layoutControlItem27;
        private RalbetoCheckEdit bNonContainerized;
        private LayoutControlItem layoutControlItem28;

        /// <summary>
        /// Holds designer components; disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Follow-up the user picks on the completion page, read from NextAction once the dialog
        /// returns OK.
        /// </summary>
        public enum NextActions
        {
            None,
            Edit,
            QUE
        }
        /// <summary>
        /// Left at the enum default None until the completion page commits.
        /// </summary>
        public NextActions NextAction { get; set; }

        public InBondNACWizard()
        {
            InitializeComponent();

            // New(null) supplies the empty document; the conveyance type is fixed to "NAC" before
            // any control is bound.
            inbond = ClientContext.ServicesFactory.GetManager<IInBondManager>().New(null);
            inbond.ConveyanceType = "NAC";

            InBondBill bill = new InBondBill();
            bill.SetReference(x => x.InBond, inbond);
            bill.Line = 1;
            bill.ManifestQuantityUnit = "CNT";
            bill.WeightUnit = "KG";
            bill.VolumeUnit = "CM";
            bill.MasterBillNumber = inbond.InBondNumber;
            // The bill's collections are created before its Containers collection is used just
            // below.
            bill.CreateCollections();
            inbond.Bills.Add(bill);

            InBondBillContainer container = new InBondBillContainer();
            // inbond.Bills[0] is the bill added on the line above, so the container's
            // back-reference and the collection agree.
            container.SetReference(x => x.InBondBill, inbond.Bills[0]);
            container.Line = 1;
            bill.Containers.Add(container);
            // The container's collections must exist before MarksAndNumbers and CargoDescriptions
            // are filled below.
            bill.Containers[0].CreateCollections();

            InBondBillContainerMarksAndNumbers marks = new InBondBillContainerMarksAndNumbers();
            marks.Line = 1;
            marks.SetReference(x => x.InBondBillContainer, inbond.Bills[0].Containers[0]);
            bill.Containers[0].MarksAndNumbers.Add(marks);

            InBondBillContainerCargoDescription cargoDesc = new InBondBillContainerCargoDescription();
            cargoDesc.Line = 1;
            cargoDesc.SetReference(x => x.InBondBillContainer, inbond.Bills[0].Containers[0]);
            bill.Containers[0].CargoDescriptions.Add(cargoDesc);

            // Each call wires the editors for one binding source to the members of one type. Only
            // bsInBond gets a DataSource here, and that happens after all five calls.
            RALBETO.Windows.Forms.Common.FormHelper.ConfigureControls(this, bsInBond, typeof(RALBETO.Broker.DataContracts.Documents.InBond), ClientContext.ServicesFactory);
            RALBETO.Windows.Forms.Common.FormHelper.ConfigureControls(this, bsBills, typeof(InBondBill), ClientContext.ServicesFactory);
            RALBETO.Windows.Forms.Common.FormHelper.ConfigureControls(this, bsContainers, typeof(InBondBillContainer), ClientContext.ServicesFactory);
            RALBETO.Windows.Forms.Common.FormHelper.ConfigureControls(this, bsInBondBillContainerCargoDescription, typeof(InBondBillContainerCargoDescription), ClientContext.ServicesFactory);
            RALBETO.Windows.Forms.Common.FormHelper.ConfigureControls(this, bsInBondBillContainerMarksAndNumbers, typeof(InBondBillContainerMarksAndNumbers), ClientContext.ServicesFactory);

            bsInBond.DataSource = inbond;

            // Restricts the transportation-mode editor to the list items whose value prints as
            // "30" or "70".
            bImportingTransportationMode.Properties.Configure(ListItem<TransportationMode>.ToPossibleValues().Where(x => x.Value.ToString() == "30" || x.Value.ToString() == "70").ToList());
        }

        private void page1_PageCommit(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Checks the general page only when moving forward. Stale marks are cleared first, then
        /// each missing value sets an error on its own editor, so the user sees every problem at
        /// once.
        /// </summary>
        private void page1_PageValidating(object sender, WizardPageValidatingEventArgs e)
        {
            if (e.Direction == Direction.Forward)
            {
                dxErrorProvider1.ClearErrors();

                if (inbond.InBondEntryType == null) { dxErrorProvider1.SetError(bInBondEntryType, "In-Bond entry type is required!"); }
                if (inbond.Carrier == null) { dxErrorProvider1.SetError(bCarrier, "Carrier is required!"); }
                // When a carrier is chosen, both of its sub-checks report against bCarrier: a
                // missing IRS number and a missing link to a SCAC carrier.
                if (inbond.Carrier != null) { if (string.IsNullOrEmpty(inbond.Carrier.IRSNumber)) dxErrorProvider1.SetError(bCarrier, "In-Bond carrier ID is required!"); }
                if (inbond.Carrier != null) { if (inbond.Carrier.Carrier == null) dxErrorProvider1.SetError(bCarrier, "In-Bond carrier should have a reference to SCAC code!"); }

                if (inbond.PortOfDestination == null) { dxErrorProvider1.SetError(bPortOfDestination, "Port Of Destination is required!"); }

                // A foreign destination port is demanded only for entry types "62" and "63";
                // bInBondEntryType_FillRefData locks and clears that field for "61".
                if (inbond.InBondEntryType.IsAny(new[] { "62", "63" }))
                    if (inbond.PortOfForeignDestination == null) { dxErrorProvider1.SetError(bPortOfForeignDestination, "Port Of Foreign Destination is required!"); }

                // A value of zero counts as not entered.
                if (inbond.Value == decimal.Zero) { dxErrorProvider1.SetError(bValue, "Value is required!"); }

                if (inbond.ImportingCarrier == null) { dxErrorProvider1.SetError(bImportingCarrier, "Importing Carrier is required!"); }
                if (inbond.ImportingCarrierCountry == null) { dxErrorProvider1.SetError(bImportingCarrierCountry, "Country of Importing Carrier is required!"); }
                if (string.IsNullOrWhiteSpace(inbond.ImportingTransportationMode)) { dxErrorProvider1.SetError(bImportingTransportationMode, "Importing Transportation Mode is required!"); }
                if (string.IsNullOrWhiteSpace(inbond.ImportingConveyanceName)) { dxErrorProvider1.SetError(bImportingConveyanceName, "Importing Conveyance Name is required!"); }
                if (string.IsNullOrWhiteSpace(inbond.VoyageFlightTripNumber)) { dxErrorProvider1.SetError(bVoyageFlightTripNumber, "Voyage Flight Trip # is required!"); }
                if (inbond.PortOfImportingConveyanceArrival == null) { dxErrorProvider1.SetError(bPortOfImportingConveyanceArrival, "Port Of Importing Conveyance Arrival is required!"); }
                if (inbond.EstimatedDateOfArrival == null) { dxErrorProvider1.SetError(bEstimatedDateOfArrival, "Estimated date of arrival is required!"); }

                // If any editor was marked, the page change is refused; the error text appends a
                // summary of all marked editors built by FormHelper.
                if (dxErrorProvider1.HasErrors)
                {
                    e.ErrorIconType = System.Windows.Forms.MessageBoxIcon.Hand;
                    e.ErrorText = "This page has has an errors!" + RALBETO.Windows.Forms.Common.FormHelper.GetErrorProviderErrorsText(dxErrorProvider1);
                    e.Valid = false;
                }
            }
        }

        /// <summary>
        /// Cancelling the wizard closes the form with DialogResult.Cancel, so NextAction keeps its
        /// current value.
        /// </summary>
        private void wizardControl1_CancelClick(object sender, System.ComponentModel.CancelEventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        /// <summary>
        /// Checks the single bill when moving forward; the HasErrors test after the forward block
        /// decides whether the page change is refused.
        /// </summary>
        private void page3_PageValidating(object sender, WizardPageValidatingEventArgs e)
        {
            if (e.Direction == Direction.Forward)
            {
                dxErrorProvider1.ClearErrors();

                // Validate first bill
                InBondBill bill = inbond.Bills[0];

                if (bill.MasterBillIssuer == null) { dxErrorProvider1.SetError(bMasterBillIssuer, "Master bill issuer is required!"); }
                // Normally already filled, because the constructor copies the in-bond number into
                // this field.
                if (bill.MasterBillNumber == null) { dxErrorProvider1.SetError(bMasterBillNumber, "Master Bill Number is required!"); }
                if (bill.ForeignPortOfLading == null) { dxErrorProvider1.SetError(bForeignPortOfLading, "Foreign port of lading is required!"); }
                // Zero quantity or zero weight counts as not entered, the same rule as the
                // document value on page 1.
                if (bill.ManifestQuantity == decimal.Zero) { dxErrorProvider1.SetError(bManifestQuantity, "Quantity is required!"); }
                if (bill.ManifestQuantityUnit == null) { dxErrorProvider1.SetError(bManifestQuantityUnit, "Quantity Unit is required!"); }
                if (bill.Weight == decimal.Zero) { dxErrorProvider1.SetError(bWeight, "Weight is required!"); }
                if (bill.WeightUnit == null) { dxErrorProvider1.SetError(bWeightUnit, "Weight Unit is required!"); }
                if (bill.Shipper == null) { dxErrorProvider1.SetError(bShipper, "Shipper is required!"); }
                if (bill.Consignee == null) { dxErrorProvider1.SetError(bConsignee, "Consignee is required!"); }

            }
            if (dxErrorProvider1.HasErrors)
            {
                e.ErrorIconType = System.Windows.Forms.MessageBoxIcon.Hand;
                e.ErrorText = "This page has has an errors!" + RALBETO.Windows.Forms.Common.FormHelper.GetErrorProviderErrorsText(dxErrorProvider1);
                e.Valid = false;
            }
        }

        private void page3_PageCommit(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The container page runs on every page change. It first makes the cargo description
        /// mirror the bill from page 3: a bill with ManifestQuantity 12 and unit "CNT" gives
        /// PieceCount 12 and ManifestUnit "CNT". It then validates and saves.
        /// </summary>
        private void page4_PageValidating(object sender, WizardPageValidatingEventArgs e)
        {
            var bill = inbond.Bills[0];
            var container = bill.Containers[0];
            var cargoDesc = container.CargoDescriptions[0];
            var marksNums = container.MarksAndNumbers[0];

            cargoDesc.PieceCount = bill.ManifestQuantity;
            cargoDesc.ManifestUnit = bill.ManifestQuantityUnit;
            if (e.Direction == Direction.Forward)
            {
                dxErrorProvider1.ClearErrors();

                // A container number is required only when the container is not marked as
                // non-containerized.
                if (!container.NonContainerized && string.IsNullOrWhiteSpace(container.ContainerNumber)) { dxErrorProvider1.SetError(bContainerNumber, "Container # is required!"); }
                if (string.IsNullOrWhiteSpace(cargoDesc.Description)) { dxErrorProvider1.SetError(bDescription, "Description is required!"); }
                if (string.IsNullOrWhiteSpace(marksNums.MarksAndNumbers)) { dxErrorProvider1.SetError(bMarksAndNumbers, "Marks and Numbers is required!"); }
            }

            if (dxErrorProvider1.HasErrors)
            {
                e.ErrorIconType = System.Windows.Forms.MessageBoxIcon.Hand;
                e.ErrorText = "This page has has an errors!" + RALBETO.Windows.Forms.Common.FormHelper.GetErrorProviderErrorsText(dxErrorProvider1);
                e.Valid = false;
            }

            // The save is attempted whenever e.Valid is still true at this point. The returned
            // object replaces inbond, so the completion page displays the saved document.
            if (e.Valid)
            {
                var manager = ClientContext.ServicesFactory.GetManager<IInBondManager>();

                try
                {
                    inbond = manager.Save(inbond);
                }
                catch (Exception ex)
                {
                    RALBETO.Windows.Forms.Common.MessageBoxes.ShowError(ex);
                    e.Valid = false;
                }
            }
        }

        private void page4_PageCommit(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Shows the document's text and preselects index 1, so the default follow-up is Edit.
        /// </summary>
        private void completionWizardPage1_PageInit(object sender, EventArgs e)
        {
            lInBond.Text = inbond.ToString();
            bLastDo.SelectedIndex = 1;
        }

        private void completionWizardPage1_PageCommit(object sender, EventArgs e)
        {
            // The checks run as an if followed by an if/else-if chain. Index 0 gives None, 1 gives
            // Edit and 2 gives QUE; any other index leaves NextAction unchanged. Keeping the
            // default index 1 gives Edit.
            int selectedIndex = bLastDo.EditValue.ToInt32();
            if (selectedIndex == 0) { NextAction = NextActions.None; }
            if (selectedIndex == 1) { NextAction = NextActions.Edit; }
            else if (selectedIndex == 2) { NextAction = NextActions.QUE; }
            DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        /// <summary>
        /// Entry type "61" clears and locks the foreign destination port. Every other type,
        /// including none selected, unlocks it, matching page 1's rule that only "62" and "63"
        /// require that port.
        /// </summary>
        private void bInBondEntryType_FillRefData(object sender, EventArgs e)
        {
            if (Convert.ToString(bInBondEntryType.EditValue) == "61")
            {
                bPortOfForeignDestination.EditValue = null;
                bPortOfForeignDestination.ReadOnly = true;
            }
            else
            {
                bPortOfForeignDestination.ReadOnly = false;
            }
        }

        /// <summary>
        /// The container number editor is enabled only while the box is unchecked. The bound
        /// container number is blanked on every toggle, and ResetCurrentItem makes the editor show
        /// the cleared value.
        /// </summary>
        private void bNonContainerized_FillRefData(object sender, EventArgs e)
        {
            bContainerNumber.Enabled = !bNonContainerized.Checked;
            inbond.Bills[0].Containers[0].ContainerNumber = "";
            bsContainers.ResetCurrentItem();
        }

        /// <summary>
        /// Standard dispose pattern: designer components are released only on an explicit dispose,
        /// and the base form is always disposed.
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
