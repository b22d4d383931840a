/*
 * Handles user actions on the customs entry list: clicks on grid status cells, wizard menu items
 * that open related forms, void and unvoid, bond amount calculation and form printing. Most
 * handlers act on Current, the focused entity, and return early when it is null. Related lists are
 * opened by building a Parameter list (Filter, ActiveFilter or Source), passing it to a form
 * obtained from EntityEdit by type name, and then showing that form. The void/unvoid button's mode
 * is set when the focused row changes and read back when the button is clicked, so the two
 * handlers must stay in step.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using static RALBETO.Broker.ClientContext;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Info;
using RALBETO.Broker.Faults;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;

namespace RALBETO.CustomsEntry
{
    public partial class CustomsEntryList : DevExpress.XtraEditors.XtraForm, IEntityListForm
    {
        #region Grid Events
        /// <summary>
        /// Chooses a detail view from the clicked column's field name. The checks are separate ifs,
        /// and at most one matches a given column; the link-opening call at the end runs for every
        /// click.
        /// </summary>
        private void list_RowCellOpenAction(object sender, RowCellClickEventArgs e)
        {
            var entity = (Broker.DataContracts.Documents.CustomsEntry)list.View.GetRow(e.RowHandle);
            if (e.Column.FieldName == "Stage")
            {
                var les = Current.LastStatuses.Status(EntityStatusType.Stage);
                MessageBoxes.ShowLastStatus(les, null);
            }
            if (e.Column.FieldName == "AECustoms")
            {
                // Customs statuses take a second key, "AE" or "SE", so each of the two columns
                // shows its own status.
                var les = entity.LastStatuses.Status(EntityStatusType.Customs, "AE");
                MessageBoxes.ShowLastStatus(les, null);
            }
            if (e.Column.FieldName == "SECustoms")
            {
                var les = entity.LastStatuses.Status(EntityStatusType.Customs, "SE");
                MessageBoxes.ShowLastStatus(les, null);
            }
            if (e.Column.FieldName == "Calculated")
            {
                var les = entity.LastStatuses.Status(EntityStatusType.Calculation);
                // For a calculation error, the full text comes from the event log rather than the
                // status. Among the entity's CalcError events whose Message equals the status
                // string, ordering by Id descending picks the newest. If none matches, nothing is
                // shown.
                if (les != null && les.Value == EntityStatusValue.Error)
                {
                    var eventError = manager.GetEvents(entity.Id, true)
                        .Where(x => x.Type == EntityEventType.CalcError && x.Message == les.ToString())
                        .OrderByDescending(x => x.Id)
                        .FirstOrDefault();
                    if (eventError != null)
                        MessageBoxes.ShowText("Customs entry", eventError.Text, true);
                }
                else
                {
                    // Reached for any non-error status, including null, and passes the entity link
                    // along with it.
                    MessageBoxes.ShowLastStatus(les, entity.EntityLink);
                }
            }
            // The remark column reuses the navigator's user data button handler, with the cell
            // click's sender and arguments.
            if (e.Column.FieldName == "_UserRemarkType")
            {
                nav_ButtonUserDataClick(sender, e);
            }
            FormHelper.CellClickOpenLink(list.View.GridControl, e);
        }
        #endregion

        #region Wizzard Menu Events
        /// <summary>
        /// Collects the entities linked to this entry through shipment relations and opens the
        /// profit view with them as its sources.
        /// </summary>
        private void miGoToProfit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Current == null) return;
            var shipmentManager = ServicesFactory.GetManager<IShipmentManager>();
            var relations = shipmentManager.GetShipmentsRelationsInfo(Current.Link);
            var sources = ShipmentsRelationsInfo.GetEntyties(relations);
            EntityEdit.ShowProfitBySources(this, Current, sources, false);
        }

        /// <summary>
        /// Unlike its neighbours, this handler passes Current on without a null check.
        /// </summary>
        private void miGoToShipmentsRelations_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            EntityEdit.ShowShipmentsRelations(this, Current);
        }

        private void miCreateCustomerInvoice_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Current == null) return;
            // The entry is fetched again by Id, and that copy, not the grid row, is passed to the
            // new invoice form as its Source.
            var ce = manager.Get(Current.Id);
            var form =
                EntityEdit.GetEntityEditForm(typeof(CustomerInvoice).Name);
            var ps = new List<Parameter>();
            ps.Add("Source", ce);
            form.SetParameters(ps);
            // If GetEntity returns null, the form is disposed instead of shown.
            var e1 = form.GetEntity(-1);
            if (e1 != null)
            {
                form.Show(this);
            }
            else form.Dispose();
        }

        private void miGoToISF_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Current == null) return;
            // The include path loads each shipment's filing, so ImporterSecurityFiling is
            // populated wherever one exists.
            var ce = manager.Get(Current.Id, "Shipments.ImporterSecurityFiling");
            var isfs = ce.Shipments.Where(x => x.ImporterSecurityFiling != null)
                .Select(x => x.ImporterSecurityFiling.Number.ToString()).ToList();
            var form = EntityEdit.GetEntityListForm(typeof(ImporterSecurityFiling).Name);
            var ps = new List<Parameter>();
            // Example: shipments with filing numbers 12 and 15, joined with ',', give the filter
            // [Number] IN (12,15). With no filings, a warning appears and the list form is not
            // shown.
            if (isfs.Count > 0)
            {
                ps.Add("ActiveFilter", "[Number] IN (" + isfs.ToString(',') + ")");
                form.SetParameters(ps);
                form.Show(this);
            }
            else
                MessageBoxes.ShowWarning("There are NO ISF for current Customs Entry Shipments.");
        }

        private void miGoToBreakBulk_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Current == null) return;
            // Same pattern as the ISF handler: the include path loads break bulk records, and
            // their numbers become an IN filter.
            var ce = manager.Get(Current.Id, "Shipments.BreakBulk");
            var bbs = ce.Shipments.Where(x => x.BreakBulk != null)
                .Select(x => x.BreakBulk.Number.ToString()).ToList();
            var form = EntityEdit.GetEntityListForm(typeof(BreakBulk).Name);
            var ps = new List<Parameter>();
            if (bbs.Count > 0)
            {
                ps.Add("ActiveFilter", "[Number] IN (" + bbs.ToString(',') + ")");
                form.SetParameters(ps);
                form.Show(this);
            }
            else
                MessageBoxes.ShowWarning("There are NO Breakbulk for current Customs Entry Shipments.");
        }

        private void miGoToCommunicationTask_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Current == null) return;
            var form = EntityEdit.GetEntityListForm(typeof(CommunicationTask).Name);
            var ps = new List<Parameter>();
            // The filter matches tasks whose SourceLink equals this entry's link, written as a
            // quoted string literal.
            ps.Add("Filter", "[SourceLink] = '" + Current.Link + "'");
            form.SetParameters(ps);
            FormHelper.ShowInMdi((Form)form, this);
        }

        private void miGoToVoucher_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Current == null) return;
            var form = EntityEdit.GetEntityListForm(typeof(Voucher).Name);
            var ps = new List<Parameter>();
            // The voucher list receives the entity itself as Source instead of a filter
            // expression.
            ps.Add("Source", Current);
            form.SetParameters(ps);
            FormHelper.ShowInMdi((Form)form, this);
        }

        private void miGoToSystemAlerts_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Current == null) return;
            var form = EntityEdit.GetEntityListForm(typeof(SystemAlert).Name);
            var ps = new List<Parameter>();
            ps.Add("Filter", "[SourceLink] = '" + Current.Link + "'");
            form.SetParameters(ps);
            FormHelper.ShowInMdi((Form)form, this);
        }
        #endregion
        #region CF3499
        private void miWizardBondAmountCalculation_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Current == null)
                return;
            string err = null;
            // Whatever text the calculation puts into err is shown in a message box once the call
            // returns.
            manager.CalculateBondAmount(Current.Id, out err);
            MessageBoxes.ShowText("Bond Amount Calculation", err);
        }

        private void miPrintCBP3499_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Current == null)
                return;

            Helper.PrintCF3499(this, Current);
        }

        #endregion

        /// <summary>
        /// Voided rows (IsNotActual) get the UnVoid mode and all others get Void. With no focused
        /// row, the mode keeps its previous value.
        /// </summary>
        private void list_FocusedRowObjectChanged(object sender, EventArgs e)
        {
            if (Current != null)
            {
                if (Current.IsNotActual)
                    nav.ButtonVoidUnVoidKind = Navigator.VoidUnVoidKind.UnVoid;
                else
                    nav.ButtonVoidUnVoidKind = Navigator.VoidUnVoidKind.Void;
            }
        }
        private void nav_ButtonVoidUnVoidClick(object sender, EventArgs e)
        {
            if (Current == null)
                return;

            try
            {
                // The mode set by the focused-row handler decides which service call runs. The
                // grid is refreshed only after that call succeeds.
                if (nav.ButtonVoidUnVoidKind == Navigator.VoidUnVoidKind.Void)
                    manager.Void(Current.Id);
                else
                    manager.UnVoid(Current.Id);

                FormHelper.AutoRefreshGrid(list);
            }
            catch (FaultException<EntryValidationFault> fex)
            {
                // Attaches the entry's link to the validation fault and rethrows with a bare
                // throw, which keeps the stack trace. Whoever catches the fault higher up then has
                // the link for an edit form.
                fex.Detail.EntityLinkForEditForm = Current.EntityLink;
                throw;
            }
        }

        private void miPrintCBP3461Obsolete_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Current == null)
                return;

            Helper.PrintCF3461Obsolete(this, Current);
        }

        private void nav_ButtonWizardClick(object sender, EventArgs e)
        {
            // Opens the wizard popup at the mouse pointer's screen position.
            ppWizard.ShowPopup(Cursor.Position);
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the components container that holds the form's non-visual components before
            // the base class releases the form itself.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
