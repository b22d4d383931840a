/*
 * Lets the user build one "CQ" cargo/manifest/entry/release query, submit it through
 * CustomsABI.QUE, and view the results in an entity list that Helper sets up as a Cargo_Manifest
 * ABI query list. The user fills in one of four tabs: entry number, ocean/rail/truck bill with
 * SCAC, in-bond number, or air waybill. Only the selected tab's editors are read, and every other
 * parameter goes out empty. Lookup buttons fill the editors from a picked customs entry, shipment
 * or carrier. If submission throws FaultException<ActionFaults>, each fault's code is mapped to
 * error text on the editors, and that error text is cleared again at the start of the next
 * submission.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Faults;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Windows.Forms;
using static RALBETO.Broker.ClientContext;

namespace RALBETO.ABI.Queries
{
    public partial class CargoManifestEntryReleaseQuery : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// These controls are created, configured and laid out by InitializeComponent, so they are
        /// null until the constructor has called it.
        /// </summary>
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private DevExpress.XtraEditors.ButtonEdit bEntryNumber;
        private RalbetoButtonEdit bBillNumber;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.TabbedControlGroup tgControl;
        private DevExpress.XtraLayout.LayoutControlGroup gBillRequest;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlGroup gEntryNumber;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private RalbetoCheckEdit bRequestBOLEntryData;
        private RalbetoTextEdit bEntryFilerCode;
        private DevExpress.XtraLayout.LayoutControlItem liEntryNumberFilerCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private RalbetoCheckEdit bRequestRelatedBills;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlGroup gInBondRequest;
        private DevExpress.XtraLayout.LayoutControlGroup gAirBillRequest;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private RalbetoButtonEdit bHouseAirWaybill;
        private RalbetoButtonEdit bMasterAirWaybill;
        private RalbetoButtonEdit bInBondNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraBars.PopupMenu ppmMasterHouse;
        private DevExpress.XtraBars.BarButtonItem miSelectMasterBill;
        private DevExpress.XtraBars.BarButtonItem miSelectHouseBill;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private RALBETO.Windows.Forms.Controls.EntityList list;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private DevExpress.XtraEditors.ButtonEdit bSCAC;
        private DevExpress.XtraLayout.LayoutControlGroup lgParameters;
        private RalbetoMemoEdit bMessage;
        private DevExpress.XtraLayout.LayoutControlItem Test;

        /// <summary>
        /// InitializeComponent has to run first, because the Helper configuration and the event
        /// subscription below use list and nav, which it creates.
        /// </summary>
        public CargoManifestEntryReleaseQuery()
        {
            InitializeComponent();
            Helper.ConfigureABIQueryList(list, nav, ABIQueryType.Cargo_Manifest);
            list.View.CustomUnboundColumnData += View_CustomUnboundColumnData;
            // Makes the entry-number tab the one read by nav_ButtonQUEClick until the user
            // switches tabs.
            tgControl.SelectedTabPage = gEntryNumber;
            RALBETO.Windows.Forms.Common.FormHelper.Help_AddButtonToGroupe(lgParameters, Broker.Lists.HelpLink.ABIQuery_CargoManifest);
        }

        /// <summary>
        /// Casts the list's focused entity to ABIQuery; a null focused entity casts to null, and
        /// any other entity type throws InvalidCastException.
        /// </summary>
        ABIQuery Current { get { return (ABIQuery)list.FocusedEntity; } }

        /// <summary>
        /// Supplies values for the grid's unbound columns through the shared Helper.
        /// </summary>
        private void View_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            Helper.View_CustomUnboundColumnData(e);
        }

        /// <summary>
        /// Opens the ABI transmission list as a child of this form's MDI parent, filtered on
        /// StatusSubject 'CQ', the same application id that nav_ButtonQUEClick submits.
        /// </summary>
        private void nav_ButtonABIClick(object sender, EventArgs e)
        {
            FormABITransmissionList f = new FormABITransmissionList();
            List<Broker.DataContracts.Parameter> p = new List<Parameter>();
            p.Add("Filter", "[StatusSubject] = 'CQ'");
            f.SetParameters(p);
            f.MdiParent = this.MdiParent;
            f.ShowInMdi();
        }

        /// <summary>
        /// Shows the customs entry picker; if the user cancels, the editors are left unchanged.
        /// </summary>
        private void bEntryNumber_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            using (IEntityListForm f = EntityEdit.GetEntityListForm(typeof(CustomsEntry).Name))
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    ICustomsEntryManager m = ServicesFactory.GetManager<ICustomsEntryManager>();
                    // Reloads the chosen entry by id, because only the full entity is used to read
                    // EntryFilerCode and EntryNumber.
                    CustomsEntry ce = m.Get(f.FocusedObject.Id, "");
                    this.bEntryFilerCode.EditValue = ce.EntryFilerCode;
                    bEntryNumber.EditValue = ce.EntryNumber;
                    // Runs the editor's validation as if the user had typed the value and pressed
                    // Enter.
                    bEntryNumber.DoValidate();
                }
            }
        }

        /// <summary>
        /// Opens a popup at the mouse position so the user can choose between the master bill and
        /// the house bill; each menu item calls SelectBillNumber.
        /// </summary>
        private void bBillNumber_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            ppmMasterHouse.ShowPopup(Cursor.Position);
        }

        private void miSelectMasterBill_ItemClick(object sender, ItemClickEventArgs e)
        {
            SelectBillNumber(true);
        }

        private void miSelectHouseBill_ItemClick(object sender, ItemClickEventArgs e)
        {
            SelectBillNumber(false);
        }

        /// <summary>
        /// Fills the SCAC and bill number editors from a picked shipment, using the master-bill
        /// fields when master is true and the house-bill fields when it is false.
        /// </summary>
        private void SelectBillNumber(bool master)
        {
            using (IEntityListForm f = EntityEdit.GetEntityListForm(typeof(Shipment).Name))
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    IShipmentManager m = ServicesFactory.GetManager<IShipmentManager>();
                    // The second argument asks for both issuer relations in a single fetch, so
                    // either branch can read its issuer's Code.
                    Shipment sh = m.Get(f.FocusedObject.Id, "MasterBillIssuer,HouseBillIssuer");
                    if (master)
                    {
                        // A missing issuer clears SCAC, so a code left over from an earlier pick
                        // is not paired with the new bill number; the bill number itself is always
                        // overwritten.
                        if (sh.MasterBillIssuer != null)
                            this.bSCAC.Text = sh.MasterBillIssuer.Code.Trim();
                        else
                            this.bSCAC.Text = "";
                        bBillNumber.EditValue = sh.MasterBillNumber;
                    }
                    else
                    {
                        if (sh.HouseBillIssuer != null)
                            this.bSCAC.Text = sh.HouseBillIssuer.Code.Trim();
                        else
                            this.bSCAC.Text = "";
                        bBillNumber.EditValue = sh.HouseBillNumber;
                    }
                }
            }
        }

        /// <summary>
        /// Collects the values from the selected tab, packs them as named parameters into a single
        /// "CQ" application with Action "Add", submits it, and refreshes the list if the call
        /// succeeds.
        /// </summary>
        private void nav_ButtonQUEClick(object sender, EventArgs e)
        {
            string EntryFilerCode = "";
            string EntryNumber = "";
            string InBondNumber = "";
            string SCAC = "";
            string BillNumber = "";
            string AirMasterBOL = "";
            string AirHouseBOL = "";
            bool RelatedBOL = false;
            bool RequestBOLEntryData = false;
            // Clears the error text from the previous submission before the new one starts, so
            // only faults from this call are shown.
            bEntryNumber.ErrorText = "";
            bEntryFilerCode.ErrorText = "";
            bMasterAirWaybill.ErrorText = "";
            bHouseAirWaybill.ErrorText = "";
            bSCAC.ErrorText = "";
            bBillNumber.ErrorText = "";
            bInBondNumber.ErrorText = "";
            // Only one branch runs. For example, on the in-bond tab with " 123 " typed in,
            // InBondNumber becomes "123", every other string parameter stays "", and both flags
            // stay false.
            if (tgControl.SelectedTabPage == gEntryNumber)
            {
                EntryFilerCode = bEntryFilerCode.Text.Trim();
                EntryNumber = bEntryNumber.Text.Trim();
                RequestBOLEntryData = bRequestBOLEntryData.Checked;
            }
            else if (tgControl.SelectedTabPage == gBillRequest)
            {
                SCAC = bSCAC.Text.Trim();
                BillNumber = bBillNumber.Text.Trim();
                RelatedBOL = bRequestRelatedBills.Checked;
            }
            else if (tgControl.SelectedTabPage == gInBondRequest)
            {
                InBondNumber = bInBondNumber.Text.Trim();
            }
            else if (tgControl.SelectedTabPage == gAirBillRequest)
            {
                AirMasterBOL = bMasterAirWaybill.Text.Trim();
                AirHouseBOL = bHouseAirWaybill.Text.Trim();
            }
            // QUE receives a list holding one application, and the same object is passed again as
            // its second argument through app.
            List<FormQUE.ABIApplication> apps = new List<FormQUE.ABIApplication>();
            FormQUE.ABIApplication a = new FormQUE.ABIApplication()
            {
                AppId = "CQ",
                Text = "Cargo/Manifest/Entry/Release Query",
                Action = "Add"
            };
            FormQUE.ABIApplication app;
            // The parameters are always sent, empty or not, so their number and names stay the
            // same whichever tab is selected; ClientRef is always null.
            a.Parameters = new List<Broker.DataContracts.Parameter>()
            {
                new Parameter(){ Name = "EntryFilerCode", Value = EntryFilerCode },
                new Parameter(){ Name = "EntryNumber", Value = EntryNumber },
                new Parameter(){ Name = "InBondNumber", Value = InBondNumber },
                new Parameter(){ Name = "SCAC", Value = SCAC },
                new Parameter(){ Name = "BillNumber", Value = BillNumber },
                new Parameter(){ Name = "AirMasterBOL", Value = AirMasterBOL },
                new Parameter(){ Name = "AirHouseBOL", Value = AirHouseBOL },
                new Parameter(){ Name = "RequestRelatedBOL", Value = RelatedBOL },
                new Parameter(){ Name = "RequestBOLEntryData", Value = RequestBOLEntryData },
                new Parameter(){ Name = "ClientRef", Value = null}
            };
            app = a;
            apps.Add(a);

            try
            {
                // If QUE throws, the grid refresh is skipped; exception types other than
                // FaultException<ActionFaults> propagate out of this handler.
                CustomsABI.QUE(apps, app);
                FormHelper.AutoRefreshGrid(list);
            }
            catch (FaultException<ActionFaults> ex)
            {
                // The checks are independent ifs, so one fault can mark several editors. When
                // several faults mark the same editor, the message from the last of them is the
                // one shown.
                foreach (ActionFaultEntry fault in ex.Detail.Faults)
                {
                    string errorCode = fault.ErrorCode;
                    string msg = fault.Message;

                    if (errorCode == SystemError._v_action_EntryFilerCodeLenth3.Code) { bEntryNumber.ErrorText = msg; }
                    if (errorCode == SystemError._v_action_EntryNumberLenght8or9.Code) { bEntryNumber.ErrorText = msg; }
                    if (errorCode == SystemError._v_action_SCACLength2or3or4.Code) { bSCAC.ErrorText = msg; }
                    if (errorCode == SystemError._v_action_EntryFilerCodeAndEntryNumberRequired.Code) { bEntryFilerCode.ErrorText = msg; bEntryNumber.ErrorText = msg; }
                    if (errorCode == SystemError._v_action_SCACrequiresBOLorAirInbond.Code) { bBillNumber.ErrorText = msg; bInBondNumber.ErrorText = msg; }
                    if (errorCode == SystemError._v_action_BOLrequiresSCAC.Code) { bSCAC.ErrorText = msg; }
                    // A "not enough parameters" fault marks every query editor, because it cannot
                    // be tied to a single field.
                    if (errorCode == SystemError._v_action_CargoQueryHasNoEnoughParameters.Code) { bEntryFilerCode.ErrorText = msg; bEntryNumber.ErrorText = msg; bInBondNumber.ErrorText = msg; bSCAC.ErrorText = msg; bBillNumber.ErrorText = msg; bMasterAirWaybill.ErrorText = msg; bHouseAirWaybill.ErrorText = msg; }
                }
            }
        }

        /// <summary>
        /// Edits the user remark of the focused query row through Helper; Current may be null when
        /// no row is focused.
        /// </summary>
        private void nav_ButtonUserDataClick(object sender, EventArgs e)
        {
            Helper.SetUserRemark(list, Current);
        }

        /// <summary>
        /// Tooltip content for the list comes from the shared Helper.
        /// </summary>
        private void toolTipController1_GetActiveObjectInfo(object sender, DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            Helper.ToolTipController_GetActiveObjectInfo(list, e);
        }

        /// <summary>
        /// Shows the carrier lookup; a null result, for example on cancel, leaves the SCAC text
        /// unchanged, and otherwise the carrier code is entered with surrounding spaces trimmed.
        /// </summary>
        private void bSCAC_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            Carrier c = Input.LookUpEntity<Carrier>("Select a Carrier", true);
            if (c != null)
                bSCAC.Text = c.Code.Trim();
        }

        /// <summary>
        /// Opens the link stored in the clicked row's SourceLink field. A click in the
        /// _UserRemarkType column also opens the user remark editor, through the same handler as
        /// the navigator button.
        /// </summary>
        private void list_RowCellOpenAction(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            FormHelper.CellClickOpenLink(list.View.GridControl, e, this, "SourceLink");
            if (e.Column.FieldName == "_UserRemarkType")
            {
                nav_ButtonUserDataClick(sender, e);
            }
        }
    }
}
