/*
 * Builds a new in-bond document in memory, binds it to the wizard's editors, checks each page when
 * the user moves forward, saves on Finish, and reports what the user wants to do next. The
 * constructor creates the document with one bill, and that bill has one reference and one
 * container; the container has one empty entry in each of its child collections. Every handler
 * reads and writes the shared inbond field. Page order is overridden in NextClick and PrevClick:
 * from page1, an air in-bond goes to page2 and any other to page3.
 */
using System;
using System.Linq.Expressions;
using System.Windows.Forms;
using DevExpress.XtraBars;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;

namespace RALBETO.InBond
{
    public partial class InBondAMSWizard : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Shared by every page handler; replaced by the object returned from Save when the wizard
        /// finishes.
        /// </summary>
        public RALBETO.Broker.DataContracts.Documents.InBond inbond;

        public InBondAMSWizard()
        {
            InitializeComponent();

            // Each child below gets its back-reference set with SetReference before it is added to
            // its parent's collection.
            inbond = ClientContext.ServicesFactory.GetManager<IInBondManager>().New();
            InBondBill inBondBill = new InBondBill();
            inBondBill.SetReference(x => x.InBond, inbond);
            // Runs before References and Containers are used below.
            inBondBill.CreateCollections();
            inBondBill.InBondQuantityFullManifested = true;
            inbond.Bills.Add(inBondBill);


            // One empty reference gives the References binding source a current row, so the
            // qualifier and identifier editors on page3 have something to edit.
            InBondBillReference inBondBillReference = new InBondBillReference();
            inBondBillReference.SetReference(x => x.InBondBill, inbond.Bills[0]);
            inBondBill.References.Add(inBondBillReference);

            // The single container is the parent of the four one-entry collections created next,
            // which the container binding sources chain to.
            InBondBillContainer inBondBillContainer = new InBondBillContainer();
            inBondBillContainer.SetReference(x => x.InBondBill, inbond.Bills[0]);
            inBondBill.Containers.Add(inBondBillContainer);
            inBondBill.Containers[0].CreateCollections();

            InBondBillContainerMarksAndNumbers marksAndNumbers = new InBondBillContainerMarksAndNumbers();
            marksAndNumbers.SetReference(x => x.InBondBillContainer, inbond.Bills[0].Containers[0]);
            inBondBill.Containers[0].MarksAndNumbers.Add(marksAndNumbers);

            InBondBillContainerTariff tariff = new InBondBillContainerTariff();
            tariff.SetReference(x => x.InBondBillContainer, inbond.Bills[0].Containers[0]);
            inBondBill.Containers[0].Tariffs.Add(tariff);

            InBondBillContainerCargoDescription cargoDescription = new InBondBillContainerCargoDescription();
            cargoDescription.SetReference(x => x.InBondBillContainer, inbond.Bills[0].Containers[0]);
            inBondBill.Containers[0].CargoDescriptions.Add(cargoDescription);

            InBondBillContainerHazardousMaterials hazardousMaterial = new InBondBillContainerHazardousMaterials();
            hazardousMaterial.SetReference(x => x.InBondBillContainer, inbond.Bills[0].Containers[0]);
            inBondBill.Containers[0].HazardousMaterials.Add(hazardousMaterial);

            // Editors are configured for the document, bill and reference types before any data is
            // attached.
            FormHelper.ConfigureControls(this, bsInBond, typeof(RALBETO.Broker.DataContracts.Documents.InBond), ClientContext.ServicesFactory);
            FormHelper.ConfigureControls(this, bsBills, typeof(InBondBill), ClientContext.ServicesFactory);
            FormHelper.ConfigureControls(this, bsInBondBillReference, typeof(InBondBillReference), ClientContext.ServicesFactory);

            // Assigned last, so the chained sources (bsBills over "Bills", bsInBondBillReference
            // over "References") start on the first bill and its first reference.
            bsInBond.DataSource = inbond;
        }

        private void page1_PageCommit(object sender, EventArgs e)
        {

        }

        private void page1_PageValidating(object sender, DevExpress.XtraWizard.WizardPageValidatingEventArgs e)
        {
            // Only forward moves are checked, so Back always works; errors are cleared first so
            // messages left by another page do not block this one.
            if (e.Direction == DevExpress.XtraWizard.Direction.Forward)
            {
                dxErrorProvider1.ClearErrors();


                if (inbond.InBondEntryType == null)
                {
                    dxErrorProvider1.SetError(bInBondEntryType, "In-Bond entry type is required!");
                }

                if (inbond.Carrier == null)
                {
                    dxErrorProvider1.SetError(bCarrier, "Carrier is required!");
                }
                else
                {
                    // Both carrier checks write to bCarrier, so if both fail the later message is
                    // the one shown.
                    if (string.IsNullOrEmpty(inbond.Carrier.IRSNumber))
                    {
                        dxErrorProvider1.SetError(bCarrier, "In-Bond carrier ID is required!");
                    }
                    if (inbond.Carrier.Carrier == null)
                    {
                        dxErrorProvider1.SetError(bCarrier, "In-Bond carrier should have a reference to carrier with SCAC code.!");
                    }
                }

                if (inbond.PortOfDestination == null)
                {
                    dxErrorProvider1.SetError(bPortOfDestination, "Port Of Destination is required!");
                }

                // A foreign port is required only for entry types "62" and "63", the same rule
                // bInBondEntryType_FillRefData uses to lock the editor.
                if (inbond.InBondEntryType.IsAny(new[] { "62", "63" }))
                    if (inbond.PortOfForeignDestination == null)
                    {
                        dxErrorProvider1.SetError(bPortOfForeignDestination, "Port Of Foreign Destination is required!");
                    }

                // A value of 0 counts as not entered.
                if (inbond.Value == 0)
                {
                    dxErrorProvider1.SetError(bValue, "Value is required!");
                }

                if (dxErrorProvider1.HasErrors == true)
                {
                    e.ErrorIconType = MessageBoxIcon.Error;
                    // The page error text lists every error message collected on the provider.
                    e.ErrorText = "This page has has an errors!" + FormHelper.GetErrorProviderErrorsText(dxErrorProvider1);
                    e.Valid = false;
                }
            }
        }

        private void wizardControl1_CancelClick(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The wizard's Cancel button closes the form with a Cancel result and saves nothing.
            DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Set only by completionWizardPage1_PageCommit; it keeps its default None until then.
        /// </summary>
        public NextActions NextAction { get; set; }

        /// <summary>
        /// The numbers match the values of the three bLastDo radio items (Close, Continue edit,
        /// Send to Customs).
        /// </summary>
        public enum NextActions
        {
            None = 0,
            Edit = 1,
            QUE = 2
        }

        private void page3_PageValidating(object sender, DevExpress.XtraWizard.WizardPageValidatingEventArgs e)
        {
            if (e.Direction == DevExpress.XtraWizard.Direction.Forward)
            {
                dxErrorProvider1.ClearErrors();

                // The wizard edits only the first bill, the one created in the constructor.
                InBondBill bill = inbond.Bills[0];
                if (inbond.InBondEntryType == null)
                {
                    dxErrorProvider1.SetError(bInBondEntryType, "In-Bond entry type is required!");
                }

                if (bill.MasterBillIssuer == null)
                {
                    dxErrorProvider1.SetError(bMasterBillIssuer, "Master Bill Issuer is required!");
                }

                // Only null counts as missing here; an empty string passes.
                if (bill.MasterBillNumber == null)
                {
                    dxErrorProvider1.SetError(bMasterBillNumber, "Master Bill Number is required!");
                }

                if (dxErrorProvider1.HasErrors == true)
                {
                    e.ErrorIconType = MessageBoxIcon.Error;
                    e.ErrorText = "This page has has an errors!" + FormHelper.GetErrorProviderErrorsText(dxErrorProvider1);
                    e.Valid = false;
                }
            }
        }

        private void page3_PageCommit(object sender, EventArgs e)
        {

        }

        private void completionWizardPage1_PageInit(object sender, EventArgs e)
        {
            // Shows the document's text form and preselects "Continue edit" each time the page is
            // entered.
            lInBond.Text = inbond.ToString();
            bLastDo.SelectedIndex = 1; // continue edit
        }

        private void completionWizardPage1_PageCommit(object sender, EventArgs e)
        {
            // Example: choosing "Send to Customs (QUE)" gives 2, so NextAction becomes QUE. Any
            // value other than 0, 1 or 2 leaves NextAction unchanged.
            int selectedIndex = SafeConverter.ToInt32(bLastDo.EditValue);
            if (selectedIndex == 0)
            {
                NextAction = NextActions.None;
            }

            if (selectedIndex == 1)
            {
                NextAction = NextActions.Edit;
            }
            else if (selectedIndex == 2)
            {
                NextAction = NextActions.QUE;
            }

            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Runs on every entry to page3. For a non-air in-bond the house bill number is cleared and
        /// locked, so a value typed earlier is dropped.
        /// </summary>
        private void page3_PageInit(object sender, EventArgs e)
        {
            if (bIsAir.Checked == true)
                bHouseBillNumber.ReadOnly = false;
            else
            {
                bHouseBillNumber.EditValue = null;
                bHouseBillNumber.ReadOnly = true;
            }
        }

        private void page2_PageValidating(object sender, DevExpress.XtraWizard.WizardPageValidatingEventArgs e)
        {
            if (e.Direction == DevExpress.XtraWizard.Direction.Forward)
            {

                dxErrorProvider1.ClearErrors();


                // Whitespace-only text counts as missing for the mode and voyage fields.
                if (string.IsNullOrWhiteSpace(inbond.ImportingTransportationMode))
                {
                    dxErrorProvider1.SetError(bImportingTransportationMode, "Importing Transportation Mode is required!");
                }

                if (inbond.ImportingCarrier == null)
                {
                    dxErrorProvider1.SetError(bImportingCarrier, "Importing Carrier is required!");
                }

                if (string.IsNullOrWhiteSpace(inbond.VoyageFlightTripNumber))
                {
                    dxErrorProvider1.SetError(bVoyageFlightTripNumber, "Voyage Flight Trip # is required!");
                }

                if (inbond.PortOfImportingConveyanceArrival == null)
                {
                    dxErrorProvider1.SetError(bPortOfImportingConveyanceArrival, "Port Of Importing Conveyance Arrival is required!");
                }

                if (inbond.Location == null)
                {
                    dxErrorProvider1.SetError(bLocation, "Foreign Trade Zone FIRMS Code is required!");
                }

                if (dxErrorProvider1.HasErrors == true)
                {
                    e.ErrorIconType = MessageBoxIcon.Error;
                    // Unlike the other pages, this page does not add the list of error messages to
                    // its error text.
                    e.ErrorText = "This page has has an errors!";
                    e.Valid = false;
                }
            }
        }

        private void page2_PageCommit(object sender, EventArgs e)
        {
        }

        private void wizardControl1_NextClick(object sender, DevExpress.XtraWizard.WizardCommandButtonClickEventArgs e)
        {
            // Only page1 is rerouted; Next from page2 follows the Pages order to page3. Example:
            // with Air checked, ConveyanceType becomes "AIR" and page2 opens. Setting Handled
            // stops the wizard's default step.
            if (e.Page == page1)
            {
               
                if (bIsAir.Checked == true)
                {
                    inbond.ConveyanceType = "AIR";
                    wizardControl1.SelectedPage = page2;
                }
                else
                {
                    inbond.ConveyanceType = "AMS";
                    wizardControl1.SelectedPage = page3;
                }
                e.Handled = true;
            }
        }

        private void wizardControl1_PrevClick(object sender, DevExpress.XtraWizard.WizardCommandButtonClickEventArgs e)
        {
            // Mirrors NextClick, so Back from page3 returns to page2 for air and to page1
            // otherwise. ConveyanceType is set again from the current checkbox state.
            if (e.Page == page3)
            {
                if (bIsAir.Checked == true)
                {
                    inbond.ConveyanceType = "AIR";
                    wizardControl1.SelectedPage = page2;
                }
                else
                {
                    inbond.ConveyanceType = "AMS";
                    wizardControl1.SelectedPage = page1;
                }
                e.Handled = true;
            }
        }

        private void wizardControl1_Click(object sender, EventArgs e)
        {

        }

        private void completionWizardPage1_PageValidating(object sender, DevExpress.XtraWizard.WizardPageValidatingEventArgs e)
        {
            if (e.Direction == DevExpress.XtraWizard.Direction.Forward)
            {
                // Saves only if no other handler has already marked the page invalid; the saved
                // document returned by the manager replaces inbond.
                if (e.Valid)
                {
                    var manager = ClientContext.ServicesFactory.GetManager<IInBondManager>();
                    try
                    {
                        inbond = manager.Save(inbond);
                    }
                    catch (Exception ex)
                    {
                        // If the save fails, the error is shown and the page is marked invalid, so
                        // the wizard stays open and the commit handler does not run.
                        MessageBoxes.ShowError(ex);
                        e.Valid = false;
                    }
                }
            }
        }

        private void bInBondEntryType_FillRefData(object sender, EventArgs e)
        {
            // For entry types "62" and "63" the foreign port can be edited; for any other type it
            // is cleared and locked, so no value is left behind.
            if (inbond.InBondEntryType.IsAny(new[] { "62", "63" }))
            {
                bPortOfForeignDestination.ReadOnly = false;
            }
            else
            {
                bPortOfForeignDestination.EditValue = null;
                bPortOfForeignDestination.ReadOnly = true;
            }
        }
    }
}
