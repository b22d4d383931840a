/*
 * Event handlers of the delivery order edit form: the cargo grid, its navigator buttons, tooltips,
 * the print and send menus, and filling the location and trucker data. Cargo rows live in bsLoads.
 * Adding a load or refreshing one after editing both fetch a ShipmentLoad with the same include
 * path, attach it through Entities.SetReference and set HasChanges. Every print and send menu item
 * first calls FormHelper.EntityEditFormSaveForContinue and stops if it returns false. The unbound
 * icon columns and the tooltip handler use the same status rules, so an icon and its tooltip
 * agree.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Linq.Expressions;
using System.ServiceModel;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Columns;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Info;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Broker.Faults;
using RALBETO.Broker.Common;
using static RALBETO.Broker.ClientContext;
using RALBETO.Broker.Lists;
using RALBETO.Resources;
using RALBETO.Reporting;

namespace RALBETO.DeliveryOrder
{
    using DeliveryOrder = RALBETO.Broker.DataContracts.Documents.DeliveryOrder;
    public partial class DeliveryOrderEdit : DevExpress.XtraEditors.XtraForm, IEntityEditForm, IParametrize, IDisposable
    {
        /// <summary>
        /// Supplies values for the grid's unbound columns from the row's shipment. The bill columns
        /// join the issuer code and the bill number, e.g. issuer "ABCD" and number "123456" give
        /// "ABCD123456". The "_Docs" and "BBWasPaid" branches do not test IsGetData, and every
        /// branch reads cargo.Load.Shipment without a null check.
        /// </summary>
        private void gvCargos_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            DeliveryOrderCargo cargo = e.Row as DeliveryOrderCargo;
            // The bill columns are filled only on a get request; a set request falls through to
            // the other branches.
            if (e.Column.FieldName == "MasterBillNumber" && e.IsGetData)
            {
                // A missing issuer becomes "" through ?. and ??, so the cell shows only the bill
                // number.
                e.Value = SafeConverter.ToStringAndTrim(cargo.Load.Shipment.MasterBillIssuer?.Code ?? "") + SafeConverter.ToStringAndTrim(cargo.Load.Shipment.MasterBillNumber);
            }
            else if (e.Column.FieldName == "HouseBillNumber" && e.IsGetData)
            {
                e.Value = SafeConverter.ToStringAndTrim(cargo.Load.Shipment.HouseBillIssuer?.Code ?? "") + SafeConverter.ToStringAndTrim(cargo.Load.Shipment.HouseBillNumber);
            }
            else if (e.Column.FieldName == "_Docs" + DocumentType.HBLORIG)
            {
                // Regular bills get an arrow when their break bulk has a parent break bulk, and an
                // empty image otherwise. They never get the Ok icon.
                if (cargo.Load.Shipment.IsRegularBill)
                {
                    if (cargo.Load.Shipment.BreakBulk != null && cargo.Load.Shipment.BreakBulk.ParentBreakBulk != null)
                    {
                        e.Value = Images.ArrowNext_16x16;
                    }
                    else 
                    {
                        e.Value = Images.Empty_16x16;
                    }
                }
                else
                {
                    EntityLastStatus st = cargo.Load.Shipment.LastStatuses.Status(EntityStatusType.SendDocuments, DocumentType.HBLORIG);
                    // Returning here leaves e.Value unset, so the cell stays blank unless the
                    // HBLORIG SendDocuments status is Done.
                    if (st == null || st.Value != EntityStatusValue.Done)
                        return;

                    e.Value = Images.Ok_16x16;
                }
            }
            else if (e.Column.FieldName == "BBWasPaid")
            {
                if (cargo.Load.Shipment.BreakBulk != null)
                {
                    // Uses the break bulk's own CorrespondentPaid status and falls back to the
                    // parent break bulk's status only when the own one is null.
                    EntityLastStatus st = cargo.Load.Shipment.BreakBulk.LastStatuses.Status(EntityStatusType.CorrespondentPaid) ??
                                          (cargo.Load.Shipment.BreakBulk.ParentBreakBulk == null ?
                                           null :
                                           cargo.Load.Shipment.BreakBulk.ParentBreakBulk.LastStatuses.Status(EntityStatusType.CorrespondentPaid));
                    if (st != null && st.Value == EntityStatusValue.Done)
                    {
                        e.Value = Images.Ok_16x16;
                    }
                }

                // CIF overrides the paid icon set above. A CIF shipment shows Page_accepted even
                // without a break bulk. The tooltip at the CIF check below keeps the same
                // precedence.
                if(cargo.Load.Shipment.Incoterms == Incoterms.CIF)
                {
                    e.Value = Images.Page_accepted_16x16;
                }
            }
        }

        /// <summary>
        /// Opens the shipment editor as a modal dialog, focused on the current load through the
        /// "FocusShipmentLoadLink" parameter. Only on OK is the load fetched again and swapped into
        /// the row, so cancelling leaves the row and HasChanges untouched.
        /// </summary>
        private void OpenCargo()
        {
            if (CurrentLoad == null)
                return;

            using (IEntityEditForm edit = EntityEdit.GetEntityEditForm(typeof(Shipment).Name))
            {
                edit.GetEntity(CurrentLoad.Shipment_Id, null, true);

                List<Parameter> parameters = new List<Parameter>();
                parameters.Add("FocusShipmentLoadLink", CurrentLoad.Link);
                edit.SetParameters(parameters);

                edit.Show(this, FormHelper.FormShowMode.Dialog);
                if (edit.DialogResult == DialogResult.OK)
                {
                    IShipmentLoadManager m = ServicesFactory.GetManager<IShipmentLoadManager>();
                    // Uses the same include path as navLoads_ButtonNewClick, so refreshed and
                    // newly added rows carry the same related entities.
                    ShipmentLoad load = m.Get(CurrentLoad.Id, "Shipment.Carrier,Shipment.HouseBillIssuer,Shipment.MasterBillIssuer,Shipment.CustomsEntry.PortOfEntry");
                    // The reference is replaced on the current cargo row, not on the load object,
                    // so the grid reads the newly fetched shipment after RefreshData.
                    Entities.SetReference<DeliveryOrderCargo, ShipmentLoad>(CurrentDeliveryOrderCargo, x => x.Load, load);

                    gvCargos.RefreshData();
                    HasChanges = true;
                }
            }
        }

        private void navLoads_ButtonOpenClick(object sender, EventArgs e)
        {
            OpenCargo();
        }

        private void navLoads_ButtonDeleteClick(object sender, EventArgs e)
        {
            // The button is enabled only while bsLoads has a current row (see
            // bsLoads_CurrentChanged).
            bsLoads.RemoveCurrent();
            HasChanges = true;
        }

        private void bsLoads_CurrentChanged(object sender, EventArgs e)
        {
            // The chained assignment enables Delete, Open and Fill together, and only while a row
            // is current. btFill_Click relies on this because it reads CurrentLoad.Id without a
            // null check.
            navLoads.ButtonDeleteEnabled = navLoads.ButtonOpenEnabled = btFill.Enabled = bsLoads.Current != null;
        }

        /// <summary>
        /// Shows the cargo list as a dialog with the importer selected on this form and the HasCE,
        /// HasDO and HasLoad flags as parameters. On OK the focused item's load becomes a new cargo
        /// line.
        /// </summary>
        private void navLoads_ButtonNewClick(object sender, EventArgs e)
        {
            using (IEntityListForm f = EntityEdit.GetEntityListForm(typeof(DeliveryOrderCargo).Name))
            {
                List<Parameter> parameters = new List<Parameter>();
                parameters.Add("Importer", bImporter.EditValue);
                parameters.Add("HasCE", true);
                parameters.Add("HasDO", false);
                parameters.Add("HasLoad", true);
                f.SetParameters(parameters);

                if (f.ShowDialog() == DialogResult.OK)
                {
                    DeliveryCargoInfo ci = f.FocusedObject as DeliveryCargoInfo;
                    // A focused item without a Load adds nothing. A null FocusedObject would throw
                    // at this check.
                    if (ci.Load != null)
                    {
                        IShipmentLoadManager m = ServicesFactory.GetManager<IShipmentLoadManager>();
                        ShipmentLoad load = m.Get(ci.Load.Id, "Shipment.Carrier,Shipment.HouseBillIssuer,Shipment.MasterBillIssuer,Shipment.CustomsEntry.PortOfEntry");
                        DeliveryOrderCargo cargo = new DeliveryOrderCargo();
                        // The next line number is taken from the existing cargoes before the new
                        // cargo is added to bsLoads.
                        cargo.SetNextLine(Current.Cargoes);
                        Entities.SetReference<DeliveryOrderCargo, DeliveryOrder>(cargo, x => x.DeliveryOrder, Current);
                        Entities.SetReference<DeliveryOrderCargo, ShipmentLoad>(cargo, x => x.Load, load);
                        bsLoads.Add(cargo);
                        HasChanges = true;
                    }
                }
            }
        }

        private void btFill_Click(object sender, EventArgs e)
        {
            // The server fills the whole delivery order from the current load, and Initialize
            // rebinds the form to the returned object instead of merging it into Current.
            DeliveryOrder newValue = manager.Fill(Current, CurrentLoad.Id, true);
            Initialize(newValue);
            HasChanges = true;
        }

        private void gvCargos_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            // Draws validation errors into the cargo grid cells on every cell paint.
            FormHelper.SetErrorsToGridView(gvCargos, e);
        }

        private void nav_ButtonCheckClick(object sender, EventArgs e)
        {
            try
            {
                // Validates the saved tree by Current.Id in the "Print" context. A validation
                // fault is given this order's link, marked on the form's controls and thrown
                // again, so the success message shows only when no fault was raised.
                manager.ValidateTreeById(Current.Id, "Print");
            }
            catch (FaultException<EntryValidationFault> fe)
            {
                fe.Detail.EntityLinkForEditForm = Current.EntityLink;
                SetErrorsToControls(fe.Detail, null);
                throw fe;
            }

            MessageBoxes.ShowInfo("Delivery order is valid for print!");
        }

        private void nav_ButtonHelpClick(object sender, EventArgs e)
        {
            FormHelper.Help_OpenLinks(
                    HelpLink.DO_New
                    );
        }

        private void gvCargos_DoubleClick(object sender, EventArgs e)
        {
            OpenCargo();
        }

        private void miPrintDeliveryOrder_ItemClick(object sender, ItemClickEventArgs e)
        {
            // A false result from the save-before-continue helper aborts printing. The same guard
            // opens each send and print handler below.
            if (!FormHelper.EntityEditFormSaveForContinue(this))
                return;

            Helper.PrintDeliveryOrder(this, Current, null);
        }

        /// <summary>
        /// Links the location contact matching the FIRMS code. If none exists, it offers to create
        /// one prefilled from the FIRM record. Nothing happens when LocationFIRM is null.
        /// </summary>
        private void lFillLocation_HyperlinkClick(object sender, DevExpress.Utils.HyperlinkClickEventArgs e)
        {
            if (Current.LocationFIRM != null)
            {
                Contact contact = ServicesFactory.GetManager<IContactManager>().GetByFIRMS(Current.LocationFIRM.Code);
                if (contact != null)
                {
                    Entities.SetReference<DeliveryOrder, Contact>(Current, x => x.Location, contact);
                }
                else 
                {
                    DialogResult res = MessageBoxes.AskQuestion(
                        FormShowMessage.DialogType.YesNo,
                        "New Contact",
                        "Contact for: " + Current.LocationFIRM.Code,
                        "Contact for Customs warehouse FIRMS [" + Current.LocationFIRM.Code + "] is not found. Do you want to create one?"
                        );
                    
                    if (res == DialogResult.Yes)
                    {
                        contact = new Contact();
                        contact.CreateCollections();
                        Entities.SetReference<Contact, FIRM>(contact, x => x.FIRM, Current.LocationFIRM);
                        contact.FillDataFromFirm();

                        using (IEntityEditForm f = EntityEdit.GetEntityEditForm(typeof(Contact).Name))
                        {
                            f.Initialize(contact);
                            f.Show(this, FormHelper.FormShowMode.Dialog);
                            // After the editor closes, the contact is looked up again by FIRMS
                            // code instead of taking the edited object. The location is linked
                            // only if a contact for that code can now be fetched, so a cancelled
                            // editor links nothing.
                            contact = ServicesFactory.GetManager<IContactManager>().GetByFIRMS(Current.LocationFIRM.Code);
                            if(contact != null)
                                Entities.SetReference<DeliveryOrder, Contact>(Current, x => x.Location, contact);
                        }
                    }
                }

                // Refreshes the bound controls after any of the branches above, including when
                // nothing was linked.
                bsDeliveryOrder.ResetCurrentItem();
            }
        }

        private void navLoads_ButtonEventsClick(object sender, EventArgs e)
        {
            EntityEdit.ShowEvents(CurrentDeliveryOrderCargo, this);
        }

        /// <summary>
        /// Builds tooltips only when the pointer is over a data cell of the cargo grid. Other
        /// grids' views leave ghi null and the tooltip empty, and both are passed on as they are.
        /// </summary>
        private void toolTipController_GetActiveObjectInfo(object sender, DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            GridControl gc = e.SelectedControl as GridControl;
            if (gc == null)
                return;

            GridHitInfo ghi = null;

            string tooltip = "";
            if (gc.FocusedView == gvCargos)
            {
                ghi = gvCargos.CalcHitInfo(e.ControlMousePosition);
                if (ghi.HitTest != GridHitTest.RowCell) return;

                DeliveryOrderCargo cargo = (DeliveryOrderCargo)gvCargos.GetRow(ghi.RowHandle);
                if (cargo == null)
                    return;

                if (ghi.Column.FieldName == "_ReadyForPickUp")
                {
                    // The status is read from the cargo's delivery order, so every row shows the
                    // same ready-for-pick-up tooltip.
                    EntityLastStatus st = cargo.DeliveryOrder.LastStatuses.Status(EntityStatusType.ReadyForPickUpNotificationSend);
                    if (st == null)
                        tooltip = "Not Ready for Pick Up";
                    else
                        tooltip = st.StatusInfo(RALBETO.Broker.ClientContext.ClientTimeZone);
                }
                else if (ghi.Column.FieldName == "_Docs" + DocumentType.HBLORIG)
                {
                    if (cargo.Load.Shipment.IsRegularBill)
                    {
                        tooltip = "Regular bill without house #";

                        // For a regular bill under a parent break bulk, the tooltip lists the
                        // parent and each of its shipments. A shipment's HBLORIG status is
                        // appended only when it is Done.
                        if (cargo.Load.Shipment.BreakBulk != null &&
                            cargo.Load.Shipment.BreakBulk.ParentBreakBulk != null)
                        {
                            tooltip += "\r\nParent : " + cargo.Load.Shipment.BreakBulk.ParentBreakBulk;
                            foreach (Shipment s in cargo.Load.Shipment.BreakBulk.ParentBreakBulk.Shipments)
                            {
                                EntityLastStatus st = s.LastStatuses.Status(EntityStatusType.SendDocuments, s, DocumentType.HBLORIG);

                                tooltip += "\r\n" + s;
                                if (st != null && st.Value == EntityStatusValue.Done)
                                {
                                    tooltip += " " + st;
                                }
                            }
                        }
                    }
                    else
                    {
                        EntityLastStatus st = cargo.Load.Shipment.LastStatuses.Status(EntityStatusType.SendDocuments, DocumentType.HBLORIG);
                        if (st != null && st.Value == EntityStatusValue.Done)
                        {
                            tooltip = st.ToDetailString();
                        }
                    }
                }
                else if (ghi.Column.FieldName == "BBWasPaid")
                {
                    if (cargo.Load.Shipment.BreakBulk != null)
                    {
                        EntityLastStatus st = cargo.Load.Shipment.BreakBulk.LastStatuses.Status(EntityStatusType.CorrespondentPaid) ??
                                              (cargo.Load.Shipment.BreakBulk.ParentBreakBulk == null ?
                                               null :
                                               cargo.Load.Shipment.BreakBulk.ParentBreakBulk.LastStatuses.Status(EntityStatusType.CorrespondentPaid));
                        if (st != null && st.Value == EntityStatusValue.Done)
                        {
                            tooltip = st.ToDetailString();
                            // A status whose BreakBulk_Id equals the own break bulk's
                            // ParentBreakBulk_Id came from the fallback to the parent, and the
                            // tooltip says so.
                            if (st.BreakBulk_Id == cargo.Load.Shipment.BreakBulk?.ParentBreakBulk_Id)
                                tooltip += "\r\nby Parent " + cargo.Load.Shipment.BreakBulk.ParentBreakBulk;
                        }
                    }
                    // CIF replaces any paid text, matching the icon precedence in
                    // gvCargos_CustomUnboundColumnData.
                    if (cargo.Load.Shipment.Incoterms == Incoterms.CIF)
                        tooltip = ListItem<Incoterms>.FindByCode(Incoterms.CIF).ToString();
                }
            }

            FormHelper.AddGridViewToolTipControlInfo(tooltip, ghi, e);
        }

        private void nav_ButtonFindInListClick(object sender, EventArgs e)
        {
            if (Current == null)
                return;

            // The list form is shown in the MDI parent first, and its filter parameter is set
            // after it is shown.
            IEntityListForm f = EntityEdit.GetEntityListForm(typeof(DeliveryOrderCargo).Name);
            FormHelper.ShowInMdi((Form)f, this);

            List<Parameter> parameters = new List<Parameter>();
            parameters.Add("DeliveryOrder", Current);
            ((IParametrize)f).SetParameters(parameters);
        }

        private void nav_ButtonEventsClick(object sender, EventArgs e)
        {
            // Collects the order, each of its cargoes, and the related shipment, importer security
            // filing, break bulk and customs entry, so one events window shows them all. Related
            // entities are added only once, matched by Link. Cargoes are added without that check.
            List<EntityBase> events = new List<EntityBase>();
            events.Add(Current);
            foreach (DeliveryOrderCargo cargo in Current.Cargoes)
            {
                events.Add(cargo);
                if (!events.Exists(x => x.Link == cargo.Load.Shipment.Link))
                    events.Add(cargo.Load.Shipment);
                if (cargo.Load.Shipment.ImporterSecurityFiling != null)
                    if (!events.Exists(x => x.Link == cargo.Load.Shipment.ImporterSecurityFiling.Link))
                        events.Add(cargo.Load.Shipment.ImporterSecurityFiling);
                if (cargo.Load.Shipment.BreakBulk != null)
                    if (!events.Exists(x => x.Link == cargo.Load.Shipment.BreakBulk.Link))
                        events.Add(cargo.Load.Shipment.BreakBulk);
                if (cargo.Load.Shipment.CustomsEntry != null)
                    if (!events.Exists(x => x.Link == cargo.Load.Shipment.CustomsEntry.Link))
                        events.Add(cargo.Load.Shipment.CustomsEntry);
            }

            EntityEdit.ShowEvents(events.ToArray(), this);
        }

        private void btSendDODocToCustomer_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!FormHelper.EntityEditFormSaveForContinue(this))
                return;

            Helper.SendDocuments(this, Current, Current.Customer, null);
        }

        private void nav_ButtonSendClick(object sender, EventArgs e)
        {
            // The send menu pops up at the current screen mouse position.
            ppSend.ShowPopup(Control.MousePosition);
        }

        private void btSendDODocToCargoLocation_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!FormHelper.EntityEditFormSaveForContinue(this))
                return;

            if (Current.LocationFIRM == null)
            {
                MessageBoxes.ShowError("Location is not defined!");
                return;
            }

            // This local manager hides the form's manager field inside this method.
            IContactManager manager = ServicesFactory.GetManager<IContactManager>();
            // Documents go to the contact found by the location's FIRMS code. If no contact
            // exists, the method stops with an error instead of creating one as
            // lFillLocation_HyperlinkClick does.
            Contact c = manager.GetByFIRMS(Current.LocationFIRM.Code);
            if (c == null)
            {
                MessageBoxes.ShowError("Contact for Location is not defined! FIRMS:" + Current.LocationFIRM.Code);
                return;
            }

            Helper.SendDocuments(this, Current, c, null);
        }

        private void btSendDODocToTrucker_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!FormHelper.EntityEditFormSaveForContinue(this))
                return;

            if (Current.Trucker == null)
            {
                MessageBoxes.ShowError("Trucker is not defined!");
                return;
            }

            Helper.SendDocuments(this, Current, Current.Trucker, null);
        }

        private void miRequestDeliveryInstructionSent_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!FormHelper.EntityEditFormSaveForContinue(this))
                return;

            Helper.PrintRequestDeliveryInstructionToCustomer(this, Current, null);
        }

        private void miReminderLastFreeDateToCustomer_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!FormHelper.EntityEditFormSaveForContinue(this))
                return;

            Helper.PrintReminderLastFreeDateToCustomer(this, Current);
        }

        private void miReminderLastFreeDateToTrucker_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!FormHelper.EntityEditFormSaveForContinue(this))
                return;

            Helper.PrintReminderLastFreeDateToTrucker(this, Current);
        }

        private void miReadyForPickUpNotificationToCustomer_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!FormHelper.EntityEditFormSaveForContinue(this))
                return;

            Helper.PrintReadyForPickUpNotificationToCustomer(this, Current, null);
        }

        private void miReadyForPickUpNotificationToTrucker_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!FormHelper.EntityEditFormSaveForContinue(this))
                return;

            Helper.PrintReadyForPickUpNotificationToTrucker(this, Current, null);
        }

        private void btSharePoint_Click(object sender, EventArgs e)
        {
            EntityEdit.ShowSharePointDocuments(this, CurrentShipment);
        }

        /// <summary>
        /// Copies only the Payment value from the delivery profile the server finds for this order.
        /// A null profile leaves the order unchanged.
        /// </summary>
        private void fillTrucker()
        {
            ContactDeliveryProfileTrucker profile = manager.GetSuitableContactDeliveryProfileTrucker(Current);
            if (profile != null)
            {
                Current.Payment = profile.Payment;
                bsDeliveryOrder.ResetCurrentItem();
            }
        }

        private void bTrucker_FillRefData(object sender, EventArgs e)
        {
            fillTrucker();
        }

        /// <summary>
        /// Strikes out in red the rows whose shipment is flagged IsNotActual. HighPriority lets
        /// this row appearance take precedence over the column appearances. A new Font is created
        /// on every call for such rows.
        /// </summary>
        private void gvCargos_RowStyle(object sender, RowStyleEventArgs e)
        {
            DeliveryOrderCargo cargo = ((GridView)sender).GetRow(e.RowHandle) as DeliveryOrderCargo;
            if (cargo != null)
            {
                if (cargo.Load.Shipment.IsNotActual)
                {
                    e.Appearance.Font = new System.Drawing.Font(e.Appearance.Font, FontStyle.Strikeout);
                    e.Appearance.ForeColor = Color.Red;
                    e.HighPriority = true;
                }
            }
        }
    }
}
