/*
 * Walks the user through creating one in-bond update document. A new InBondUpdate from the update
 * manager is bound to the editors, and each page's forward validation checks its own fields and
 * then copies the user's choice into that object. Page 1 loads the full in-bond and fills the bill
 * list, page 2 copies the chosen bill and fills the container list, and page 3 copies the
 * container number. SelectedPageChanging skips the bill and container pages depending on the
 * action code, and page 4 enables or clears the arrival fields for that code. The completion page
 * saves the document and reports the chosen follow-up through NextAction and DialogResult.
 */
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Windows.Forms.Common;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;

namespace RALBETO.InBond
{
    public partial class InBondUpdateWizard : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// What the caller should do after an OK result; PageCommit maps the radio values 0, 1 and
        /// 2 to None, Edit and QUE.
        /// </summary>
        public enum NextActions
        {
            None,
            Edit,
            QUE
        }
        public NextActions NextAction { get; set; }
        /// <summary>
        /// The document being built, bound through bsInBondUT; the completion page replaces it with
        /// the object returned by Save.
        /// </summary>
        public InBondUpdate inbondUT;
        /// <summary>
        /// If set before page 1 initializes, it preselects the in-bond. Page 1 validation then
        /// overwrites it with a copy loaded with bills, containers and carrier, which page 4 reads
        /// for ConveyanceType, PortOfDestination and Carrier.
        /// </summary>
        public RALBETO.Broker.DataContracts.Documents.InBond inbond;

        public InBondUpdateWizard()
        {
            InitializeComponent();

            IInBondUpdateManager manager = ClientContext.ServicesFactory.GetManager<IInBondUpdateManager>();
            inbondUT = manager.New();

            // The editors are configured against the InBondUpdate type first, and only then is the
            // binding source pointed at the live instance in place of the designer's type.
            FormHelper.ConfigureControls(this, bsInBondUT, typeof(InBondUpdate), ClientContext.ServicesFactory);
            bsInBondUT.DataSource = inbondUT;
        }

        private void page1_PageValidating(object sender, DevExpress.XtraWizard.WizardPageValidatingEventArgs e)
        {
            if (e.Direction == DevExpress.XtraWizard.Direction.Forward)
            {
                // One error provider serves every page, so errors left from another page are
                // cleared before this page is checked.
                dxErrorProvider1.ClearErrors();

                if (String.IsNullOrEmpty(inbondUT.ActionCode))
                {
                    dxErrorProvider1.SetError(bInBondUTActionCode, "In-Bond update Action code is required!");
                }
                // OD ostalih se ne zahtevaju in-bond podaci
                if (inbondUT.ActionCode.IsAny("1", "3", "5", "7", "A", "Z"))
                {
                    // An in-bond is demanded only for action codes 1, 3, 5, 7, A and Z.
                    if (inbondUT.InBond == null)
                    {
                        dxErrorProvider1.SetError(bInBondUTInBond, "In-Bond is required!");
                    }
                }

                // An unset Time is detected as DateTime.MinValue.
                if (inbondUT.Time == DateTime.MinValue)
                {
                    dxErrorProvider1.SetError(bInBondUTTime, "Time of actual arrival or export or the time of transfer of in-bond liability is required!");
                }

                if (dxErrorProvider1.HasErrors)
                {
                    e.ErrorIconType = MessageBoxIcon.Error;
                    // The per-control messages collected by the error provider are appended to the
                    // page error text.
                    e.ErrorText = "This page has has an errors!" + FormHelper.GetErrorProviderErrorsText(dxErrorProvider1);
                    e.Valid = false;
                }
                if (e.Valid)
                {
                    // Bill and container fields are reset here so that going back and forward
                    // again does not keep an earlier choice; if page 2 is then skipped, they stay
                    // null.
                    inbondUT.MasterBillIssuer = null;
                    inbondUT.MasterBillNumber = null;
                    inbondUT.HouseBillIssuer = null;
                    inbondUT.HouseBillNumber = null;
                    //Zbog ponovljenog prolaska, ako se vraca nazad
                    inbondUT.ContainerNumber = null;
                    var inbondManager = ClientContext.ServicesFactory.GetManager<IInBondManager>();
                    // The includes bring in the bill issuers and containers that pages 1 and 2
                    // display, and the destination port and carrier that page 4 copies.
                    inbond = inbondManager.Get(inbondUT.InBond.Id, includes:
                            @"PortOfDestination,Bills.References,Bills.Containers,
Bills.MasterBillIssuer,Bills.HouseBillIssuer,Bills.ForeignPortOfLading,Bills.Shipper,Bills.Consignee,Bills.Notify,Carrier.Carrier,Carrier.FIRM,
Bills.Importer,Bills.PreviousPort");

                    List<PossibleValue> posibleBills = new List<PossibleValue>();

                    // Setovanje combo box-a za bill
                    foreach (InBondBill bill in inbond.Bills)
                    {
                        // For example, issuer code ABC, master number 123 and house number H9 give
                        // "Master: ABC-123  House: H9". A missing issuer drops "ABC-", and a
                        // missing house number drops the whole House part.
                        string pv = @"Master: " + (bill.MasterBillIssuer == null ? "" : bill.MasterBillIssuer.Code.ToString() + "-") + (bill.MasterBillNumber == null ? "" : bill.MasterBillNumber)
                            + (bill.HouseBillNumber == null ? "" : ("  House: " + bill.HouseBillNumber));

                        posibleBills.Add(new PossibleValue(bill, pv));
                    }

                    bBill.EditValue = null;
                    bBill.Properties.Configure(posibleBills);
                    // With exactly one bill, it is preselected so the user only has to confirm.
                    if (posibleBills.Count() == 1)
                        bBill.EditValue = posibleBills[0].Value;
                }
            }
        }

        private void wizardControl1_CancelClick(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Setting DialogResult closes the modal form and returns Cancel to the caller.
            DialogResult = DialogResult.Cancel;
        }

        private void page2_PageValidating(object sender, DevExpress.XtraWizard.WizardPageValidatingEventArgs e)
        {
            if (e.Direction == DevExpress.XtraWizard.Direction.Forward)
            {
                dxErrorProvider1.ClearErrors();

                if (bBill.EditValue == null)
                {
                    dxErrorProvider1.SetError(bBill, "Bill informition is required!");
                }


                if (dxErrorProvider1.HasErrors)
                {
                    e.ErrorIconType = MessageBoxIcon.Error;
                    e.ErrorText = "This page has has an errors!" + FormHelper.GetErrorProviderErrorsText(dxErrorProvider1);
                    e.Valid = false;
                }
                if (e.Valid)
                {
                    //Zbog ponovljenog prolaska, ako se vraca nazad
                    inbondUT.ContainerNumber = null;

                    // The selected value is the InBondBill object itself, because PossibleValue
                    // was built with the bill as its value.
                    var bill = bBill.EditValue as InBondBill;
                    // Issuers are assigned through SetReference, while the plain number fields are
                    // assigned directly.
                    inbondUT.SetReference(x => x.MasterBillIssuer, bill.MasterBillIssuer);
                    inbondUT.MasterBillNumber = bill.MasterBillNumber;
                    inbondUT.SetReference(x => x.HouseBillIssuer, bill.HouseBillIssuer);
                    inbondUT.HouseBillNumber = bill.HouseBillNumber;

                    // Setovanje combo box-a za container
                    var posibleContainers=new List<PossibleValue>();
                    foreach (InBondBillContainer container in bill.Containers)
                    {
                        // A non-containerized entry is listed under a fixed label instead of its
                        // number.
                        string pv = container.NonContainerized ? "(Non containerized)" : SafeConverter.ToString(container.ContainerNumber);

                        posibleContainers.Add(new PossibleValue(container, pv));
                    }

                    bContainer.EditValue = null;
                    bContainer.Properties.Configure(posibleContainers);
                    if (posibleContainers.Count() == 1)
                        bContainer.EditValue = posibleContainers[0].Value;
                }
            }
        }

        private void page3_PageValidating(object sender, DevExpress.XtraWizard.WizardPageValidatingEventArgs e)
        {
            if (e.Direction == DevExpress.XtraWizard.Direction.Forward)
            {
                dxErrorProvider1.ClearErrors();

                if (bContainer.EditValue == null)
                {
                    dxErrorProvider1.SetError(bContainer, "Container informition is required!");
                }


                if (dxErrorProvider1.HasErrors)
                {
                    e.ErrorIconType = MessageBoxIcon.Error;
                    e.ErrorText = "This page has has an errors!" + FormHelper.GetErrorProviderErrorsText(dxErrorProvider1);
                    e.Valid = false;
                }
                if (e.Valid)
                {
                    var container = bContainer.EditValue as InBondBillContainer;
                    // Only the container number is kept on the document, not the container object.
                    inbondUT.ContainerNumber = container.ContainerNumber;

                }
            }
        }

        private void completionWizardPage1_PageInit(object sender, EventArgs e)
        {
            lInBond.Text = inbondUT.ToString();
            // "Continue edit" is the default next action each time the page opens.
            bLastDo.SelectedIndex = 1;
        }

        private void completionWizardPage1_PageCommit(object sender, EventArgs e)
        {
            // Each radio item's value is 0, 1 or 2, so EditValue maps directly to the enum: 0
            // gives None, 1 gives Edit and 2 gives QUE.
            int doValue = bLastDo.EditValue.ToInt32();
            if (doValue == 0)
            {
                NextAction = NextActions.None;
            }
            if (doValue == 1)
            {
                NextAction = NextActions.Edit;
            }
            else if (doValue == 2)
            {
                NextAction = NextActions.QUE;
            }
            // OK closes the form; the caller then reads NextAction and inbondUT.
            DialogResult = DialogResult.OK;
        }

        private void completionWizardPage1_PageValidating(object sender, DevExpress.XtraWizard.WizardPageValidatingEventArgs e)
        {
            if (e.Direction == DevExpress.XtraWizard.Direction.Forward)
            {
                if (e.Valid)
                {
                    // The document is saved while the completion page validates on Finish. A
                    // failing Save shows the error and sets e.Valid to false, which keeps the
                    // wizard open on this page.
                    var manager = ClientContext.ServicesFactory.GetManager<IInBondUpdateManager>();
                    try
                    {
                        inbondUT = manager.Save(inbondUT);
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
        /// Routing by action code. Going forward with code 1, the step to page 2 is cancelled and
        /// the wizard jumps to page 4. With code 2, page 2 is shown, but the step to page 3 is
        /// redirected to page 4. Going backward, the same tests send the user to page 1 or page 2
        /// instead.
        /// </summary>
        private void wizardControl1_SelectedPageChanging(object sender, DevExpress.XtraWizard.WizardPageChangingEventArgs e)
        {
            if (e.Direction == DevExpress.XtraWizard.Direction.Forward)
            {
                if (e.Page == page2)
                {
                    // Only codes 2, 3, 6 and 7 need a bill.
                    if (!inbondUT.ActionCode.IsAny("2", "3", "6", "7"))
                    {
                        e.Cancel = true;
                        wizardControl1.SelectedPage = page4;
                    }

                }
                if (e.Page == page3)
                {
                    // Only codes 3 and 7 need a container.
                    if (!inbondUT.ActionCode.IsAny("3", "7"))
                    {
                        e.Cancel = true;
                        wizardControl1.SelectedPage = page4;
                    }

                }
            }
            if (e.Direction == DevExpress.XtraWizard.Direction.Backward)
            {
                if (e.Page == page2)
                {
                    if (!inbondUT.ActionCode.IsAny("2", "3", "6", "7"))
                    {
                        e.Cancel = true;
                        wizardControl1.SelectedPage = page1;
                    }

                }
                if (e.Page == page3)
                {
                    if (!inbondUT.ActionCode.IsAny("3", "7"))
                    {
                        e.Cancel = true;
                        wizardControl1.SelectedPage = page2;
                    }

                }
            }
        }

        private void page1_PageInit(object sender, EventArgs e)
        {
            if (inbond != null)
            {
                inbondUT.SetReference(x => x.InBond, inbond);
                // The current item is reset so the bound in-bond editor shows the reference that
                // was set in code.
                bsInBondUT.ResetCurrentItem();
            }
        }

        private void page4_PageInit(object sender, EventArgs e)
        { 
            // Location of arrival stays editable only for codes 1, 2 and 3, and never when the
            // in-bond's conveyance type is AIR.
            if (!inbondUT.ActionCode.IsAny("1", "2", "3") || inbond.ConveyanceType=="AIR")
            {
                inbondUT.LocationOfArrival = null;
                bLocation.ReadOnly = true;
            }
            if (!inbondUT.ActionCode.IsAny("1", "2", "3","Z"))
            {
                inbondUT.PortOfArrival = null;
                bPortOfArrival.ReadOnly = true;
            }
            else
            {
                // For codes 1, 2, 3 and Z, the port of arrival defaults to the in-bond's port of
                // destination, and the user can change it.
                inbondUT.SetReference(x => x.PortOfArrival, inbond.PortOfDestination);
            }
            if (!inbondUT.ActionCode.IsAny("A","Z"))
            {
                inbondUT.Carrier = null;
                bInBondCarrier.ReadOnly = true;
            }
            else
            {
                // For codes A and Z, the carrier defaults to the in-bond's carrier.
                inbondUT.SetReference(x => x.Carrier, inbond.Carrier);
            }
            // State and city are asked for only with code A.
            if (!inbondUT.ActionCode.IsAny("A"))
            {
                inbondUT.State = null;
                bState.ReadOnly = true;
                inbondUT.City = null;
                bCity.ReadOnly = true;
            }
        }

        private void page4_PageValidating(object sender, DevExpress.XtraWizard.WizardPageValidatingEventArgs e)
        {
            if (e.Direction == DevExpress.XtraWizard.Direction.Forward)
            {
                dxErrorProvider1.ClearErrors();

                // Only editable fields are required; read-only ones were already cleared to null
                // when the page opened.
                if (!bLocation.ReadOnly && inbondUT.LocationOfArrival == null)
                {
                    dxErrorProvider1.SetError(bLocation, "Location is required!");
                }
                if (!bPortOfArrival.ReadOnly && inbondUT.PortOfArrival == null)
                {
                    dxErrorProvider1.SetError(bPortOfArrival, "Port of arrival is required!");
                }
                if (!bInBondCarrier.ReadOnly && inbondUT.Carrier == null)
                {
                    dxErrorProvider1.SetError(bInBondCarrier, "Carrier is required!");
                }
                if (!bState.ReadOnly && inbondUT.State == null)
                {
                    dxErrorProvider1.SetError(bState, "State is required!");
                }
                // City is free text, so a value made only of whitespace also counts as missing.
                if (!bCity.ReadOnly && String.IsNullOrWhiteSpace(inbondUT.City))
                {
                    dxErrorProvider1.SetError(bCity, "City is required!");
                }
                
                if (dxErrorProvider1.HasErrors)
                {
                    e.ErrorIconType = MessageBoxIcon.Error;
                    e.ErrorText = "This page has has an errors!" + FormHelper.GetErrorProviderErrorsText(dxErrorProvider1);
                    e.Valid = false;
                }
            }
        }       
    }
}
