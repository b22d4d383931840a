/*
 * A reconciliation-entry list form: a paged server-side grid of recon entries with a collapsible
 * quick filter, a navigator toolbar and popup menus for printing and the entry-selection wizard.
 * The constructor builds the column layout, wires an EntityListServerSource to the grid and
 * navigator, and fills the filter editors. Filter values reach the server only through
 * ApplyFilter, which rebuilds the page query and reloads from page one. Status and remark icons
 * are computed on the client for unbound columns, and the grid refreshes itself when another part
 * of the client raises a change for a ReconEntry.
 */
using DevExpress.Data.Filtering;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Registers;
using RALBETO.Broker.Faults;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Resources;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using System;
using System.Collections.Generic;
using System.ServiceModel;

namespace RALBETO.ReconEntry
{
    public partial class ReconEntryList : DevExpress.XtraEditors.XtraForm, IEntityListForm, RALBETO.Broker.Common.IParametrize
    {
        /// <summary>
        /// Paged data source for the grid, created once in the constructor; ApplyFilter writes its
        /// query parameters.
        /// </summary>
        private EntityListServerSource<
            RALBETO.Broker.DataContracts.Documents.ReconEntry,
            RALBETO.Broker.ServiceContracts.Documents.IReconEntryManager> serversource;

        public ReconEntryList()
        {
            InitializeComponent();
            // Related paths of each entry loaded along with it; the unbound status columns, the
            // Importer, Port and Creator columns, and the remark logic read from these.
            var Has = "Importer,ReconciliationProcessingPort,LastStatuses.User,Lines,StatementDailyEntries,Creator";

            //Layout management
            list.LayoutStorageName = GetType().Name + "list";
            // LayoutStorageName must be set before the default layout is built and LayoutRestore
            // runs, so a saved layout stored under "ReconEntryListlist" replaces the default.
            listSetDefaultLayout();
            list.LayoutRestore();

            //Create data sources
            serversource = new EntityListServerSource<
                RALBETO.Broker.DataContracts.Documents.ReconEntry,
                RALBETO.Broker.ServiceContracts.Documents.IReconEntryManager>(
                    ClientContext.ServicesFactory,
                    nav,
                    Has,
                    "forlist");
            // The navigator is attached to the grid before the data source is assigned, and claims
            // are applied after both are in place.
            list.Navigator = nav;
            list.DataSource = serversource;
            list.AdjustNavigatorByClaims();
            gFilter.Expanded = false;
            // Users without the "ABIQUE" right on ReconEntry never see the QUE button;
            // buttonsStatusChange only toggles its Enabled state.
            if (!ClientContext.User.Access(typeof(RALBETO.Broker.DataContracts.Documents.ReconEntry).Name, "ABIQUE"))
            {
                nav.ButtonQUEVisible = false;
            }
            
            bImporter.Properties.Configure(typeof(Contact), null, true);

            bReconciledPrimaryTariff.Properties.Configure(typeof(HarmonizedTariff), null, true);

            // Customs-status choices are fixed pairs of server value and caption; the chosen value
            // is sent as the "LastStatus" filter parameter.
            var customsStatuses = new List<PossibleValue>();
            customsStatuses.Add("absent", "Not in Customs");
            customsStatuses.Add("accepted", "Accepted in Customs");
            bCustomsStatus.Properties.Configure(customsStatuses);
            bRemarkType.Properties.Configure(ListItem<UserRemarkType>.ToPossibleValues());

            // Supplies values for the three unbound icon columns created in listSetDefaultLayout.
            list.View.CustomUnboundColumnData += View_CustomUnboundColumnData; ;
        }

        /// <summary>
        /// Lets the user pick a customs entry from its own list form as a modal dialog; on OK the
        /// full entity is fetched by the picked Id and only its EntryNumber goes into the editor.
        /// The filter is not re-run here; the user still has to press Apply.
        /// </summary>
        private void bCustomsEntryNumber_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            using (IEntityListForm entityList = EntityEdit.GetEntityListForm(nameof(CustomsEntry), ""))
            {
                if (entityList.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    var manager = ClientContext.ServicesFactory.GetManager<ICustomsEntryManager>();

                    CustomsEntry customsEntry = manager.Get(entityList.FocusedObject.Id, "", null);
                    bCustomsEntryNumber.EditValue = customsEntry.EntryNumber;
                    bCustomsEntryNumber.DoValidate();
                }
            }
        }

        /// <summary>
        /// Called by the grid for each unbound cell. Only the ReconEntryStatus branch checks the
        /// column itself; the two helper calls at the end run for every column and receive the
        /// field name to match.
        /// </summary>
        void View_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            RALBETO.Broker.DataContracts.Documents.ReconEntry entry = (RALBETO.Broker.DataContracts.Documents.ReconEntry)e.Row;

            if (e.Column.FieldName == "ReconEntryStatus")
            {
                var vstatusRE = entry.LastStatuses.Status(EntityStatusType.RALBETO, "RE");
                // When the "RE" status is DPaN and PaymentType is "1" a check-mark image replaces
                // the normal status icon; the tooltip uses the same test to append "(Payment by
                // check)".
                if (vstatusRE?.Value == EntityStatusValue.DPaN && entry.PaymentType == "1")
                {
                    e.Value = Images.Check_16x16;
                }
                else
                    FormHelper.ViewColumnStateData("ReconEntryStatus", EntityStatusType.RALBETO, entry.LastStatuses, e, "RE", "Statement");
            }
            FormHelper.ViewColumnStateData("Stage", EntityStatusType.Stage, entry.LastStatuses, e);
            FormHelper.ViewColumnUserRemark("_UserRemarkType", entry.UserRemarkType, e);
        }



        #region LIST

        private void list_DefaultLayout(object sender, EventArgs e)
        {
            listSetDefaultLayout();
        }

        /// <summary>
        /// Rebuilds every column from scratch, so it can be run again from the DefaultLayout event
        /// without duplicating columns.
        /// </summary>
        private void listSetDefaultLayout()
        {
            list.View.Columns.Clear();

            GridColumn col;
            // One picture editor is shared by all three icon columns; NullText of a space keeps
            // empty cells blank.
            RepositoryItemPictureEdit ri_picture = new RepositoryItemPictureEdit();
            ri_picture.NullText = " ";

            col = list.AddColumn("ReconEntryStatus", "Entry in Customs", DevExpress.Utils.FormatType.None);
            col.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            col.ColumnEdit = ri_picture;
            col.OptionsColumn.FixedWidth = true;
            col.Width = 24;
            // The icon columns are unbound and computed on the client, so filtering and sorting on
            // them are switched off.
            col.OptionsFilter.AllowFilter = false;
            col.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;

            col = list.AddColumn("Stage", "LastStatus", DevExpress.Utils.FormatType.None);
            col.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            col.ColumnEdit = ri_picture;
            col.OptionsColumn.FixedWidth = true;
            col.Width = 24;
            col.OptionsFilter.AllowFilter = false;
            col.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;

            col = list.AddColumn("_UserRemarkType", "Remark type", DevExpress.Utils.FormatType.None);
            col.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            col.ColumnEdit = ri_picture;
            col.OptionsColumn.FixedWidth = true;
            col.Width = 24;
            col.OptionsFilter.AllowFilter = false;
            col.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // Marks the remark-type icon cell as clickable; list_RowCellOpenAction handles clicks
            // on this column by opening the remark editor.
            col.Tag = new GridColumnTag() { Clickable = true };

            col = list.AddColumn("UserRemark", "Remark", DevExpress.Utils.FormatType.None);
            col.Visible = false;

            // Number and then Date both sort descending, so the newest entries come first.
            col = list.AddColumn("Number", "Reconciliation Entry #", DevExpress.Utils.FormatType.Numeric);
            col.SortOrder = DevExpress.Data.ColumnSortOrder.Descending;
            col.OptionsColumn.FixedWidth = true;
            col.Width = 110;

            col = list.AddColumn("Date", "Date");
            col.SortOrder = DevExpress.Data.ColumnSortOrder.Descending;

            col = list.AddColumn("ReconciliationTypeCode", "Type Code");
            col.Width = 70;
            col.MaxWidth = 70;

            col = list.AddColumn("Importer", "Importer");
            // The Importer column filters and sorts by the hidden Importer.Name column instead of
            // the entity itself; Creator is handled the same way through Creator.Code.
            col.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
            col.FieldNameSortGroup = "Importer.Name";
            col = list.AddColumn("Importer.Name", "Importer name");
            col.Visible = false;

            list.AddColumn("ClientRef", "Client ref");
            list.AddColumn("ReconciliationProcessingPort.Code", "Port");

            col = list.AddColumn("PaymentType", "Payment type");
            col = list.AddColumn("LiquidationDate", "Liquidation Date");
            col.Visible = false;

            col = list.AddColumn("Creator", "Created by");
            col.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
            col.FieldNameSortGroup = "Creator.Code";
            col = list.AddColumn("Creator.Code", "Creator code");
            col.Visible = false;

            col = list.AddColumn("Id", (string)null);
            // The Id column exists in every layout but is shown only to users with the
            // System_Option/Show_Id right.
            if (!ClientContext.User.Access("System_Option", "Show_Id")) col.Visible = false;

            list.View.BestFitColumns();  //trick to allow horizontal scroll
        }

        #endregion LIST


        /// <summary>
        /// Fetches a fresh manager from the services factory on each access; nothing is cached.
        /// </summary>
        private IReconEntryManager manager
        {
            get
            {
                return ClientContext.ServicesFactory.GetManager<IReconEntryManager>();
            }
        }

        /// <summary>
        /// Part of IEntityListForm; a caller that opened this list as a dialog reads the picked
        /// entity here after OK.
        /// </summary>
        public EntityBase FocusedObject
        {
            get
            {
                return list.FocusedEntity;
            }
        }


        #region RALBETO.Broker.Common.IParametrize

        /// <summary>
        /// Both getters return an empty list; this form only accepts parameters through
        /// SetParameters.
        /// </summary>
        public List<Parameter> GetParameters()
        {
            // Not used at this point
            return new List<Parameter>();
        }

        public List<Parameter> GetParametersSet()
        {
            // Not used at this point
            return new List<Parameter>();
        }

        /// <summary>
        /// Copies each known parameter into its filter editor, takes ActiveFilter as the grid's
        /// filter string, then runs ApplyFilter once after the loop so all values go into a single
        /// server query. Unknown parameter names are ignored.
        /// </summary>
        public void SetParameters(List<Parameter> parameters)
        {
            foreach (Parameter p in parameters)
            {
                if (p.Name == "Importer") bImporter.EditValue = (EntityBase)p.Value;
                if (p.Name == "LastStatus") bCustomsStatus.EditValue = (EntityBase)p.Value;
                if (p.Name == "RemarkType") bRemarkType.EditValue = (EntityBase)p.Value;
                if (p.Name == "CustomsEntryNumber") bCustomsEntryNumber.EditValue = (EntityBase)p.Value;
                if (p.Name == "ReconciledPrimaryTariff") bReconciledPrimaryTariff.EditValue = (EntityBase)p.Value;
                if (p.Name == "ActiveFilter")
                    list.View.ActiveFilterString = parameters.GetParameterValue(
                        "ActiveFilter", "");
            }
            ApplyFilter();
        }

        #endregion RALBETO.Broker.Common.IParametrize

        #region RALBETO.Windows.Forms.Common.IEntityListForm
        /// <summary>
        /// With an Id the grid is pre-filtered to that one row; for Id 42 the filter string becomes
        /// "[Id] = 42L", the L suffix marking a long literal.
        /// </summary>
        public void Show(System.Windows.Forms.Form owner, FormHelper.FormShowMode mode, long? Id = null)
        {
            if (Id != null)
                list.View.ActiveFilterString = "[Id] = " + Id.ToString() + "L";
            FormHelper.ShowInMdi(this, owner, mode);
        }

        #endregion
        /// <summary>
        /// Subscribes to global entity changes only once shown; OnClosed removes the handler so a
        /// closed form no longer refreshes.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            buttonsStatusChange();
            list.AdjustNavigatorByClaims();
            SystemEvents.EntityChanged += SystemEvents_EntityChanged;
            base.OnShown(e);
        }

        protected override void OnClosed(EventArgs e)
        {
            SystemEvents.EntityChanged -= SystemEvents_EntityChanged;
            base.OnClosed(e);
        }

        /// <summary>
        /// Only changes to ReconEntry entities trigger a refresh; other entity types are ignored.
        /// </summary>
        void SystemEvents_EntityChanged(object sender, SystemEvents.UniEventArgs e)
        {
            RALBETO.Broker.DataContracts.Documents.ReconEntry rece = e.Entity as RALBETO.Broker.DataContracts.Documents.ReconEntry;
            if (rece != null)
                RefreshList(true);
        }

        /// <summary>
        /// Set when a ReconEntry changed while this form was not the active MDI child, so the
        /// refresh is deferred until activation.
        /// </summary>
        private bool NeedToRefresh = false;

        protected override void OnActivated(EventArgs e)
        {
            base.OnActivated(e);
            RefreshList();
        }

        /// <summary>
        /// With set true (an entity-change event) the grid refreshes at once if the form is not an
        /// MDI child or is the active one, otherwise it only sets NeedToRefresh. With set false
        /// (activation) it refreshes only if that flag was set. Example: a change arrives while
        /// another child is active, the flag is set, and the next activation refreshes once and
        /// clears it.
        /// </summary>
        private void RefreshList(bool set = false)
        {
            if (set)
            {
                // alien event - refresh only if active
                if (MdiParent == null || MdiParent.ActiveMdiChild == this)
                {
                    FormHelper.AutoRefreshGrid(list);
                    NeedToRefresh = false;
                }
                else
                {
                    NeedToRefresh = true;
                }
            }
            else
            {
                if (NeedToRefresh)
                {
                    FormHelper.AutoRefreshGrid(list);
                    NeedToRefresh = false;
                }
            }
        }

        #region Tooltip implementation
        private RALBETO.Broker.DataContracts.Documents.ReconEntry Current
        {
            get
            {
                return (RALBETO.Broker.DataContracts.Documents.ReconEntry)list.FocusedEntity;
            }
        }

        private void toolTipController1_GetActiveObjectInfo(object sender, DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            // Tooltips are shown only over row cells; headers, empty space and missing rows
            // produce no tooltip.
            GridHitInfo hitInfo = list.View.CalcHitInfo(e.ControlMousePosition);
            if (hitInfo.HitTest != GridHitTest.RowCell)
                return;

            GridColumn col = hitInfo.Column;
            RALBETO.Broker.DataContracts.Documents.ReconEntry rece = (RALBETO.Broker.DataContracts.Documents.ReconEntry)list.View.GetRow(hitInfo.RowHandle);
            if (rece == null) return;

            string info = "";

            // Builds the tooltip text for the column under the mouse: stage history, the
            // "RE"/"Statement" statuses, or the user remark text. Other columns pass an empty
            // string.
            if (hitInfo.Column.FieldName == "Stage")
                info = FormHelper.StatusesInfo(rece.LastStatuses, EntityStatusType.Stage);
            if (hitInfo.Column.FieldName == "ReconEntryStatus")
            {
                info = FormHelper.StatusesInfo(rece.LastStatuses, EntityStatusType.RALBETO, "RE", "Statement");
                var vstatusRE = rece.LastStatuses.Status(EntityStatusType.RALBETO, "RE");
                if (vstatusRE?.Value == EntityStatusValue.DPaN && rece.PaymentType == "1")
                {
                    info += " (Payment by check)";
                }
            }
            if (hitInfo.Column.FieldName == "_UserRemarkType")
            {
                if (rece.UserRemark != null) info = rece.UserRemark;
            }

            FormHelper.AddGridViewToolTipControlInfo(info, hitInfo, e);
        }
        #endregion

        /// <summary>
        /// Edits remark type and text through ref arguments starting from the focused entry's
        /// current values; only on OK are they saved on the server and the grid refreshed. Also
        /// reached by clicking the remark-type icon cell.
        /// </summary>
        private void nav_ButtonUserDataClick(object sender, EventArgs e)
        {
            if (list.FocusedEntity == null) return;
            string ut = Current.UserRemarkType;
            string ur = Current.UserRemark;
            if (Input.EditUserRemark(Current, ref ut, ref ur) == System.Windows.Forms.DialogResult.OK)
            {
                manager.SetUserRemark(Current.Id, ut, ur);
                FormHelper.AutoRefreshGrid(list);
            }
        }


        /// <summary>
        /// Opens the edit form without a modal wait, passing both the entity Id and the source Id
        /// supplied by the grid.
        /// </summary>
        private void list_CustomEntityEdit(object sender, ShowEditFormEventArgs e)
        {
            ReconEntryEdit ef = new ReconEntryEdit();
            ef.GetEntity(e.Id, e.SourceId);
            ef.Show(FindForm());
        }

        #region Filter
        /// <summary>
        /// BestFitColumns widens columns to their content so the grid can scroll horizontally; the
        /// Event button is enabled only when a row has focus after loading.
        /// </summary>
        private void list_DataSourceLoaded(object sender, EventArgs e)
        {
            list.View.BestFitColumns();  //trick to allow horizontal scroll

            // Navigator state
            nav.ButtonEventEnabled =  (list.FocusedObject != null);
        }

        /// <summary>
        /// The page query is cleared first so that editors the user emptied stop filtering; each
        /// non-null editor then adds one parameter, entity editors sending only their Id. Example:
        /// importer with Id 17 and status "accepted" give Importer_Id=17 and LastStatus=accepted.
        /// LoadFirstPage then restarts paging with the new query.
        /// </summary>
        private void ApplyFilter()
        {
            // Server part
            // - Clear all
            serversource.PageQuery.Parameters.Clear();
            // - Apply Common filter
            if (bImporter.EditValue != null)
                serversource.PageQuery.SetParameter("Importer_Id", bImporter.EditValue.Id);
            if (bCustomsStatus.EditValue != null)
                serversource.PageQuery.SetParameter("LastStatus", bCustomsStatus.EditValue.ToString());
            if (bCustomsEntryNumber.EditValue != null)
                serversource.PageQuery.SetParameter("CustomsEntryNumber", bCustomsEntryNumber.EditValue);
            if (bReconciledPrimaryTariff.EditValue != null)
                serversource.PageQuery.SetParameter("ReconciledPrimaryTariff_Id", bReconciledPrimaryTariff.EditValue.Id);
            if (bRemarkType.EditValue != null)
                serversource.PageQuery.SetParameter("RemarkType", bRemarkType.EditValue);
            list.LoadFirstPage();
        }

        private void boxResetApply1_ApplyClick(object sender, EventArgs e)
        {
            ApplyFilter();
        }

        /// <summary>
        /// Empties every filter editor and reloads, so the next query carries no parameters.
        /// </summary>
        private void boxResetApply1_ResetClick(object sender, EventArgs e)
        {
            // - clean up all select boxes
            bImporter.EditValue = null;
            bCustomsStatus.EditValue = null;
            bCustomsEntryNumber.EditValue = null;
            bReconciledPrimaryTariff.EditValue = null;
            bRemarkType.EditValue = null;

            ApplyFilter();
        }
        #endregion Filter

        /// <summary>
        /// Voids or unvoids the focused entry depending on the kind set by buttonsStatusChange.
        /// Voiding asks first with No as the default answer; unvoiding does not ask.
        /// </summary>
        private void nav_ButtonVoidUnVoidClick(object sender, EventArgs e)
        {
            if (Current == null) return;

            try
            {
                if (nav.ButtonVoidUnVoidKind == Navigator.VoidUnVoidKind.Void)
                {
                    if (MessageBoxes.AskQuestionYesNo_DafaultNo(
                        "Recon entry Id: " + Current.Id.ToString(),
                        Current.ToString(), "Do you want to void the selected entry?") == System.Windows.Forms.DialogResult.No)
                        return;
                    manager.Void(Current.Id);
                }
                else
                    manager.UnVoid(Current.Id);

                FormHelper.AutoRefreshGrid(list);
            }
            catch (FaultException<EntryValidationFault> ex)
            {
                ex.Detail.EntityLinkForEditForm = Current.EntityLink;
                throw ex;
            }
        }

        private void list_FocusedRowObjectChanged(object sender, EventArgs e)
        {
            buttonsStatusChange();
        }

        /// <summary>
        /// Entries flagged IsNotActual get the Unvoid action and a disabled QUE button; the rest
        /// get Void and QUE enabled. With no focused row the navigator is left as it was.
        /// </summary>
        private void buttonsStatusChange()
        {
            if (Current == null) return;
            if (Current.IsNotActual) // For navigator
            {
                nav.ButtonVoidUnVoidKind = Navigator.VoidUnVoidKind.Unvoid;
                nav.ButtonQUEEnabled = false;
            }
            else
            {
                nav.ButtonVoidUnVoidKind = Navigator.VoidUnVoidKind.Void;
                nav.ButtonQUEEnabled = true;
            }
        }

        private void nav_ButtonWizardClick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Handles clicks on the clickable cells: Stage shows the last stage status,
        /// ReconEntryStatus shows the "RE" status of the clicked row, and the remark icon opens the
        /// remark editor.
        /// </summary>
        private void list_RowCellOpenAction(object sender, RowCellClickEventArgs e)
        {
            if (e.Column.FieldName == "Stage")
            {
                var last = Current.LastStatuses.Status(EntityStatusType.Stage);
                MessageBoxes.ShowLastStatus(last);
            }
            if (e.Column.FieldName == "ReconEntryStatus")
            {
                RALBETO.Broker.DataContracts.Documents.ReconEntry rece = (RALBETO.Broker.DataContracts.Documents.ReconEntry)list.View.GetRow(((RowClickEventArgs)e).RowHandle);
                var vstatusRE = rece.LastStatuses.Status(EntityStatusType.RALBETO, "RE");
                MessageBoxes.ShowLastStatus(vstatusRE);
            }
            if (e.Column.FieldName == "_UserRemarkType")
            {
                nav_ButtonUserDataClick(sender, e);
            }
        }

        #region Navigator
        private void nav_ButtonGotoClick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Opens the voucher list in the MDI and passes the focused entry as a parameter named
        /// "ReconEntry" so that list filters to it; the next handler does the same for the
        /// VoucherDebt list.
        /// </summary>
        private void miGoToVouchers_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Current == null) return;
            IEntityListForm entityList = EntityEdit.GetEntityListForm(nameof(Voucher), "");
            List<Parameter> parameter = new List<Parameter>();
            parameter.Add(nameof(RALBETO.Broker.DataContracts.Documents.ReconEntry), Current);
            ((IParametrize)entityList).SetParameters(parameter);
            FormHelper.ShowInMdi((System.Windows.Forms.Form)entityList, this);
        }

        private void miGoToAPTransactions_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Current == null) return;
            IEntityListForm entityList = EntityEdit.GetEntityListForm(nameof(RALBETO.Broker.DataContracts.Registers.VoucherDebt), "");
            List<Parameter> parameter = new List<Parameter>();
            parameter.Add(nameof(RALBETO.Broker.DataContracts.Documents.ReconEntry), Current);
            ((IParametrize)entityList).SetParameters(parameter);
            FormHelper.ShowInMdi((System.Windows.Forms.Form)entityList, this);
        }

        private void nav_ButtonPrintClick(object sender, EventArgs e)
        {
            ppPrint.ShowPopup(System.Windows.Forms.Cursor.Position);
        }

        /// <summary>
        /// When Helper.QUE reports success, the grid reloads after a delay of 5000 instead of at
        /// once.
        /// </summary>
        private void nav_ButtonQUEClick(object sender, EventArgs e)
        {
            if (Helper.QUE(Current))
                list.RefreshDataSourceAfter(5000);
        }

        private void miDutyPaymentApproval_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Current == null) return;
            Helper.PrintDutyPaymentApproval(this, Current);
        }

        #endregion Navigator

        /// <summary>
        /// Runs the entry-selection wizard as a modal dialog. With NextAction Edit, the wizard's
        /// resulting recon entry opens in the editor; the grid is refreshed after any OK result,
        /// whatever the next action.
        /// </summary>
        private void btSelectUnderlyingEntries_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using(ReconEntryWizardEntriesSelection rewes = new ReconEntryWizardEntriesSelection())
            {
                if (rewes.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    if (rewes.NextAction == ReconEntryWizardEntriesSelection.NextActions.None)
                    { }
                    else if (rewes.NextAction == ReconEntryWizardEntriesSelection.NextActions.Edit)
                    {
                        ReconEntryEdit ef = new ReconEntryEdit();
                        ef.GetEntity(rewes.CurrentReconEntry.Id);
                        ef.Show(FindForm());
                    }
                    FormHelper.AutoRefreshGrid(list);
                }
            }
        }

        /// <summary>
        /// Shows the wizard popup, which holds the underlying-entries item, at the mouse cursor;
        /// the print button does the same with the duty-payment-approval menu.
        /// </summary>
        private void nav_ButtonWizardClick_1(object sender, EventArgs e)
        {
            ppWizard.ShowPopup(System.Windows.Forms.Cursor.Position);
        }
    }
}
