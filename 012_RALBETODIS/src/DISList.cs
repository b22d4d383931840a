/*
 * Shows a paged, filterable grid of DIS records and launches per-record actions from its navigator
 * and popup menus. Rows come from a server source. The Reference and Remark type quick filter is
 * copied into that source's page query, and then the first page is reloaded. Icon columns are
 * computed client-side for each row, and the tooltip handler mirrors the same rules as text. Most
 * actions work on the focused row through the DIS manager and then refresh the grid. Entity-change
 * notifications are subscribed in OnShown and dropped in OnClosed.
 */
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.DIS;
using RALBETO.Broker.DataContracts.DIS._001;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Info;
using RALBETO.Broker.Faults;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;

namespace RALBETO.DIS
{
    public partial class DISList : DevExpress.XtraEditors.XtraForm, IEntityListForm, IParametrize
    {
        /// <summary>
        /// Created in the constructor but bound to the grid only in OnShown. ApplyFilter rewrites
        /// its PageQuery parameters before each reload.
        /// </summary>
        EntityLookupServerSource<DISInfo> serversource;

        public DISList()
        {
            InitializeComponent();

            // The storage name must be set before LayoutRestore. Restore then reads the layout
            // saved under "DISListlist" and replaces the default columns just built.
            list.LayoutStorageName = this.GetType().Name + "list";
            listSetDefaultLayout();
            list.LayoutRestore();
            serversource = new EntityLookupServerSource<DISInfo>(ClientContext.ServicesFactory, nav);
            list.Navigator = nav;
            // Attached after the columns exist, so the three unbound icon columns get their values
            // from this handler.
            list.View.CustomUnboundColumnData += View_CustomUnboundColumnData;
            gFilter.Expanded = false;

            // Missing rights hide the QUE button and the reference popup items. A single Shipment
            // view right controls both bill buttons.
            if (!ClientContext.User.Access(typeof(Broker.DataContracts.Documents.DIS).Name, "Edit"))
                nav.ButtonQUEVisible = false;
            if (!ClientContext.User.Access(typeof(CustomsEntry).Name, "View"))
                btCustomsEntry.Visibility = BarItemVisibility.Never;
            if (!ClientContext.User.Access(typeof(Drawback).Name, "View"))
                btDrawback.Visibility = BarItemVisibility.Never;
            if (!ClientContext.User.Access(typeof(Shipment).Name, "View"))
            {
                btBillMaster.Visibility = BarItemVisibility.Never;
                btBillHouse.Visibility = BarItemVisibility.Never;
            }
            bRemarkType.Properties.Configure(ListItem<UserRemarkType>.ToPossibleValues());

            btCustomsEntry.ImageOptions.Image = RALBETO.Resources.Images.CustomsEntry_16x16;
            btDrawback.ImageOptions.Image = RALBETO.Resources.Images.Drawback_16x16;
            btBillMaster.ImageOptions.Image = RALBETO.Resources.Images.Shipment_16x16;
            btBillHouse.ImageOptions.Image = RALBETO.Resources.Images.Shipment_16x16;
        }

        /// <summary>
        /// Clearing first lets the DefaultLayout event call this again and rebuild the columns from
        /// scratch. One picture repository item is shared by the three icon columns. Its NullText
        /// of a space makes rows with no image show a blank cell.
        /// </summary>
        private void listSetDefaultLayout()
        {
            list.View.Columns.Clear();
            GridColumn col;
            RepositoryItemPictureEdit pic = new RepositoryItemPictureEdit();
            pic.NullText = " ";

            // The icon columns are unbound objects with a fixed 18-pixel width. Filtering and
            // sorting are off because their values exist only client-side.
            col = list.AddColumn("DISCustoms", "DIS in Customs");
            col.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            col.ColumnEdit = pic;
            col.OptionsColumn.FixedWidth = true;
            col.Width = 18;
            col.OptionsFilter.AllowFilter = false;
            col.OptionsColumn.AllowSort = DefaultBoolean.False;

            col = list.AddColumn("DISStage", "DIS status");
            col.UnboundType = UnboundColumnType.Object;
            col.ColumnEdit = pic;
            col.OptionsColumn.FixedWidth = true;
            col.Width = 18;
            col.OptionsFilter.AllowFilter = false;
            col.OptionsColumn.AllowSort = DefaultBoolean.False;

            col = list.AddColumn("_UserRemarkType", "Remark type");
            col.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            col.ColumnEdit = pic;
            col.OptionsColumn.FixedWidth = true;
            col.Width = 18;
            col.OptionsFilter.AllowFilter = false;
            col.OptionsColumn.AllowSort = DefaultBoolean.False;
            // Marking the column clickable pairs with list_RowCellOpenAction, which opens the
            // remark editor for this column.
            col.Tag = new GridColumnTag { Clickable = true };

            col = list.AddColumn("UserRemark", "Remark");
            col.Visible = false;

            // Date has SortIndex 0 and Number has 1, both descending. Rows are newest-dated first,
            // and higher numbers come first within the same date.
            col = list.AddColumn("Number", null, FormatType.Numeric, "");
            col.SortIndex = 1;
            col.SortOrder = ColumnSortOrder.Descending;

            col = list.AddColumn("Date", null, FormatType.None, "");
            col.SortIndex = 0;
            col.SortOrder = ColumnSortOrder.Descending;

            col = list.AddColumn("ClientRef", (string)null);

            col = list.AddColumn("References", (string)null);
            col.MaxWidth = 300;

            col = list.AddColumn("DocumentsCount", "Documents");
            col.MaxWidth = 36;
            col.Visible = false;

            col = list.AddColumn("DocumentsPassedAcceptedCount", "Passed/Accepted");
            col.MaxWidth = 36;
            col.Visible = false;

            col = list.AddColumn("DocumentsFailedRejectedCount", "Failed/Rejected");
            col.MaxWidth = 36;
            col.Visible = false;

            col = list.AddColumn("Id");
            // The Id column is always added but stays visible only for users with the
            // System_Option Show_Id right.
            if (!ClientContext.User.Access("System_Option", "Show_Id"))
                col.Visible = false;

            list.View.BestFitColumns();
        }

        /// <summary>
        /// For DISCustoms, all-failed is checked before all-passed. Counts 3/3 failed give the
        /// reject icon, and 3/3 passed give the ok icon. Passed 1, failed 1 of 3 gives the warning
        /// icon. All zeros leave the value unset, so the cell is blank. The two FormHelper calls
        /// run for every column, and each receives its own column name.
        /// </summary>
        private void View_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            DISInfo row = (DISInfo)e.Row;
            if (e.Column.FieldName == "DISCustoms")
            {
                if (row.DocumentsFailedRejectedCount > 0 && row.DocumentsCount == row.DocumentsFailedRejectedCount)
                {
                    e.Value = RALBETO.Resources.Images.Reject_16x16;
                }
                else
                    if (row.DocumentsPassedAcceptedCount > 0 && row.DocumentsCount == row.DocumentsPassedAcceptedCount)
                    {
                        e.Value = RALBETO.Resources.Images.Ok_16x16;
                    }
                    else
                    {
                        if (row.DocumentsPassedAcceptedCount > 0 || row.DocumentsFailedRejectedCount > 0)
                            e.Value = RALBETO.Resources.Images.Warning_16x16;
                    }
            }
            FormHelper.ViewColumnStateData("DISStage", EntityStatusType.DIS, row.LastStatuses, e);
            FormHelper.ViewColumnUserRemark("_UserRemarkType", row.UserRemarkType, e);
        }

        private void list_CustomEntityEdit(object sender, ShowEditFormEventArgs e)
        {
            // Opens the edit form for the focused row's Id and SourceId, shown against the form
            // that hosts this list.
            DISEdit frm = new DISEdit();
            frm.GetEntity(e.Id, e.SourceId, true);
            frm.Show(this.FindForm(), FormHelper.FormShowMode.MainBackground);
        }

        /// <summary>
        /// Resolved from the services factory on every access, so no manager instance is kept
        /// between calls.
        /// </summary>
        IDISManager manager => ClientContext.ServicesFactory.GetManager<IDISManager>();

        protected override void OnShown(EventArgs e)
        {
            // Binding here means nothing is loaded until the form is shown. The navigator is then
            // adjusted to the user's DIS claims.
            list.DataSource = serversource;
            list.AdjustNavigatorByClaims(typeof(Broker.DataContracts.Documents.DIS).Name);
            SystemEvents.EntityChanged += SystemEvents_EntityChanged;
            base.OnShown(e);
        }

        protected override void OnClosed(EventArgs e)
        {
            // Pairs with the subscription in OnShown, so change notifications no longer reach this
            // form once it is closed.
            SystemEvents.EntityChanged -= SystemEvents_EntityChanged;
            base.OnClosed(e);
        }

        private void SystemEvents_EntityChanged(object sender, SystemEvents.UniEventArgs e)
        {
            // Only changes to DIS entities trigger a grid refresh; other entity types are ignored.
            var en = e.Entity as Broker.DataContracts.Documents.DIS;
            if (en != null)
            {
                FormHelper.AutoRefreshGrid(list);
            }
        }

        private void nav_ButtonQUEClick(object sender, EventArgs e)
        {
            Helper.QUE(Current.DIS);
            FormHelper.AutoRefreshGrid(list);
        }

        /// <summary>
        /// The focused row cast to DISInfo. It is null when the list has no focused entity.
        /// </summary>
        DISInfo Current
        {
            get
            {
                return (DISInfo)list.FocusedEntity;
            }
        }

        public EntityBase FocusedObject => list.FocusedEntity;

        public void Show(Form owner,
                        FormHelper.FormShowMode mode,
                        long? Id=default)
        {
            // Narrows the grid to one record. For Id 42 the filter string becomes "[Id] = 42L".
            if (Id.HasValue)
                list.View.ActiveFilterString = "[Id] = " + Id.ToString() + "L";
            this.ShowInMdi(owner, mode);
        }

        /// <summary>
        /// A Reference parameter fills the reference editor. An ActiveFilter parameter is read
        /// again by name from the whole list and set on the view. ApplyFilter runs once after the
        /// loop, even for an empty list, which reloads the first page with whatever the editors
        /// hold.
        /// </summary>
        public void SetParameters(List<Parameter> parameters)
        {
            foreach (var p in parameters)
            {
                if (p.Name == "Reference")
                    bReference.EditValue = p.ValueAsString;
                if (p.Name == "ActiveFilter")
                {
                    string df = parameters.GetParameterValue<string>("ActiveFilter");
                    list.View.ActiveFilterString = df;
                }
            }
            ApplyFilter();
        }

        void ApplyFilter()
        {
            // Parameters are cleared first so a value removed from the editors does not survive
            // into the next query.
            serversource.PageQuery.Parameters.Clear();
            // The editor's Text is used, and blank or whitespace-only text adds no Reference
            // parameter. Remark type is added only when a value is selected.
            if (!String.IsNullOrWhiteSpace(bReference.Text))
                serversource.PageQuery.Parameters.Add("Reference", bReference.Text);
            if (bRemarkType.EditValue != null)
                serversource.PageQuery.SetParameter("RemarkType", bRemarkType.EditValue);
            list.LoadFirstPage();
        }

        /// <summary>
        /// Both parameter getters return a new empty list, so this form exposes no parameters back
        /// to callers.
        /// </summary>
        public List<Parameter> GetParameters()
        {
            return new List<Parameter>();
        }

        public List<Parameter> GetParametersSet()
        {
            return new List<Parameter>();
        }

        private void nav_ButtonUserDataClick(object sender, EventArgs e)
        {
            // Type and remark are copied out and edited by reference in the dialog. The server is
            // updated and the grid refreshed only on OK; Cancel changes nothing.
            if (Current == null) return;
            string type = Current.UserRemarkType;
            string remark = Current.UserRemark;

            if (Input.EditUserRemark(Current.DIS, ref type, ref remark) == DialogResult.OK)
            {
                manager.SetUserRemark(Current.Id, type, remark);
                FormHelper.AutoRefreshGrid(list);
            }
        }
                
        /// <summary>
        /// Tooltips apply only to row cells, using the same branch order as the icon logic. With
        /// passed 1 and failed 1, both "Some..." sentences are appended, each with a leading space.
        /// Columns not matched here pass an empty string.
        /// </summary>
        private void toolTipController1_GetActiveObjectInfo(object sender, DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            GridHitInfo hit = list.View.CalcHitInfo(e.ControlMousePosition);
            if (hit.HitTest != GridHitTest.RowCell) return;
            DISInfo row = (DISInfo)list.View.GetRow(hit.RowHandle);
            if (row == null) return;

            string s = "";
            if (hit.Column.FieldName == "DISCustoms")
            {
                if (row.DocumentsFailedRejectedCount > 0 && row.DocumentsCount == row.DocumentsFailedRejectedCount)
                {
                    s = "All document(s) failed/rejected!";
                }
                else
                {
                    if (row.DocumentsPassedAcceptedCount > 0 && row.DocumentsCount == row.DocumentsPassedAcceptedCount)
                    {
                        s = "All document(s) passed/accepted!";
                    }
                    else
                    {
                        if (row.DocumentsPassedAcceptedCount > 0)
                            s += " Some document(s) passed/accepted!";
                        if (row.DocumentsFailedRejectedCount > 0)
                            s += " Some document(s) failed/rejected!";
                    }
                }
            }
            if (hit.Column.FieldName == "DISStage")
                s = FormHelper.StatusesInfo(row.LastStatuses, EntityStatusType.DIS);
            if (hit.Column.FieldName == "_UserRemarkType")
            {
                // A null remark leaves the tooltip text empty.
                if (row.UserRemark != null)
                    s = row.UserRemark;
            }
            FormHelper.AddGridViewToolTipControlInfo(s, hit, e);
        }

        private void nav_ButtonCheckClick(object sender, EventArgs e)
        {
            try
            {
                // Runs the QUE validation tree for the focused record. A validation fault
                // propagates out of the handler, so the info message appears only when validation
                // raised nothing.
                manager.ValidateTreeById(Current.Id, "QUE");
            }
            catch (FaultException<EntryValidationFault> ex)
            {
                throw ex;
            }
            MessageBoxes.ShowInfo("DIS is valid for QUE!");
        }

        private void nav_ButtonHelpClick(object sender, EventArgs e)
        {
            FormHelper.Help_OpenLinks(HelpLink.DIS);
        }

        private void boxResetApply_ApplyClick(object sender, EventArgs e)
        {
            ApplyFilter();
        }

        private void boxResetApply_ResetClick(object sender, EventArgs e)
        {
            // Clearing both editors before ApplyFilter makes the reload run with no quick-filter
            // parameters.
            bReference.EditValue = null;
            bRemarkType.EditValue = null;
            ApplyFilter();
        }

        private void list_DefaultLayout(object sender, EventArgs e)
        {
            listSetDefaultLayout();
        }

        private void btCustomsEntry_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Only fills the reference editor with filer code followed by entry number. The list
            // is not reloaded until Apply is pressed.
            var de = Input.LookUpEntity<CustomsEntry>("Select entry", false);
            if (de != null)
            {
                bReference.EditValue = de.EntryFilerCode + de.EntryNumber;
            }
        }

        private void btDrawback_ItemClick(object sender, ItemClickEventArgs e)
        {
            var de = Input.LookUpEntity<Drawback>("Select entry", false);
            if (de != null)
            {
                bReference.EditValue = de.EntryFilerCode + de.EntryNumber;
            }
        }

        private void btBillMaster_ItemClick(object sender, ItemClickEventArgs e)
        {
            var sh = Input.LookUpEntity<Shipment>("Select shipment", false);
            if (sh != null)
            {
                // Uses the shipment's master bill number, while the house-bill item below uses the
                // house bill number of the chosen shipment.
                bReference.EditValue = sh.MasterBillNumber;
            }
        }

        private void bReference_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Every button on the reference editor opens the same popup of reference sources at
            // the mouse position.
            ppReferences.ShowPopup(Cursor.Position);
        }

        private void btBillHouse_ItemClick(object sender, ItemClickEventArgs e)
        {
            var sh = Input.LookUpEntity<Shipment>("Select shipment", false);
            if (sh != null)
            {
                bReference.EditValue = sh.HouseBillNumber;
            }
        }

        private void list_RowCellOpenAction(object sender, RowCellClickEventArgs e)
        {
            // Only the remark type column reacts. Other clickable cells fall through without
            // action.
            if (e.Column.FieldName == "_UserRemarkType")
            {
                nav_ButtonUserDataClick(sender, e);
            }
        }

        private void nav_ButtonABIMessagesClick(object sender, EventArgs e)
        {
            EntityEdit.ShowABIMessages(Current.DIS.Link);
        }

        private void nav_ButtonABIClick(object sender, EventArgs e)
        {
            EntityEdit.ShowABITransmittions(Current.DIS, this.FindForm().MdiParent);
        }

        private void nav_ButtonMapClick(object sender, EventArgs e)
        {
            FormHelper.ShowEntityMap(Current.DIS);
        }

        private void nav_ButtonEventsClick(object sender, EventArgs e)
        {
            EntityEdit.ShowEvents(Current.DIS, this);
        }

        private void nav_ButtonDeleteClick(object sender, EventArgs e)
        {
            // The dialog defaults to No. The delete call and refresh run only on an explicit Yes.
            if (MessageBoxes.AskQuestionYesNo_DafaultNo("Delete", "Confirm delete", "Are you sure you want to delete this line?\r\n" + Current.DIS.ToString()) == DialogResult.Yes)
            {
                manager.Delete(Current.DIS);
                FormHelper.AutoRefreshGrid(list);
            }
        }

        private void nav_ButtonGotoClick(object sender, EventArgs e)
        {
            ppGoTo.ShowPopup(Cursor.Position); 
        }

        private void btGoToCustomsEntry_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (Current == null) return;

            DocumentSubmissionPackage mpackage = null;
            MessageEnvelope me = new MessageEnvelope();
            List<string> ls = new List<string>();
            // The record is fetched again with the envelope included, because the list row does
            // not carry it.
            Broker.DataContracts.Documents.DIS h = manager.Get(Current.DIS.Id, "", "[IncludeEnvelope]");
            // A missing envelope, or one that fails to parse, falls back to an envelope built from
            // the record number after an error message. Either way, me is non-null below.
            if (h.Envelope == null)
            {
                MessageBoxes.ShowError("Envelope not found! Some data can be loost!");
                me = manager.CreateMessageEnvelope(Current.Number);
            }
            else
            {
                try
                {
                    DISHelper helper = new DISHelper();
                    me = helper.Read_001(h.Envelope, false);
                }
                catch(Exception ex)
                {
                    MessageBoxes.ShowError("Error on read XML! " + ex.ToString());
                    me = manager.CreateMessageEnvelope(Current.Number);
                }
            }

            // Entry numbers are collected only when the body is a submission package. Otherwise ls
            // stays empty and the IN list is built from no numbers.
            if (me.MessageBody.Item is DocumentSubmissionPackage)
            {
                mpackage = me.MessageBody.Item as DocumentSubmissionPackage;

                ls = mpackage.TradeTransaction.Entry.Select(x => x.EntryNumber).ToList();
            }

            IEntityListForm frm = EntityEdit.GetEntityListForm(typeof(CustomsEntry).Name, "");
            List<Parameter> paras = new List<Parameter>();
            // The filter goes through the target form's SetParameters. In a form like this one,
            // ActiveFilter is set on the view, and ApplyFilter reloads before the form is shown.
            paras.Add("ActiveFilter", "[EntryNumber] IN (" + SafeConverter.ToStringForString(ls, ',') + ")");
            ((IParametrize)frm).SetParameters(paras);
            FormHelper.ShowInMdi((Form)frm, this);
        }
    }
}
