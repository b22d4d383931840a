/*
 * Shows a paged list of PGA records loaded from a server source, with a collapsible quick filter,
 * a read-only description pane, user-remark editing and jumps to the related shipment or customs
 * entry. The constructor builds the default grid layout, restores any saved one and creates the
 * server source. OnShown binds that source to the grid and subscribes to entity-change events, and
 * OnClosed unsubscribes. ApplyFilter turns the filter controls into query parameters and reloads
 * from the first page. A changed PGA refreshes the grid at once when this form is the active MDI
 * child; otherwise a flag defers the reload until the form is next activated.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Resources;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using PGAEntity = RALBETO.Broker.DataContracts.Documents.PGA.PGA;

namespace RALBETO.PGA
{
    public partial class PGAList : DevExpress.XtraEditors.XtraForm, IEntityListForm, IParametrize
    {
        /// <summary>
        /// Set when a PGA changed while this form was not the active MDI child; RefreshList(false),
        /// called from OnActivated, reads it to do the deferred reload once.
        /// </summary>
        private bool NeedToRefresh = false;

        public PGAList()
        {
            InitializeComponent();
            // Related-entity path handed to the server source, so each row carries its tariff,
            // article, invoice, shipment and customs entry; the shipment and customs-entry columns
            // and the Go to actions read these.
            string include = "ShipmentArticleTariff.ShipmentArticle.Invoice.Shipment.CustomsEntry";
            // The default layout is built before LayoutRestore so that a saved layout stored under
            // the type name plus "list" (for example "PGAListlist") can replace it; if nothing is
            // saved, the default stays.
            list.LayoutStorageName = GetType().Name + "list";
            listSetDefaultLayout();
            list.LayoutRestore();
            // The source is only assigned to the grid in OnShown, so no data is loaded before the
            // form is shown.
            serversource = new EntityListServerSource<PGAEntity, IPGAManager>(ClientContext.ServicesFactory, nav, include, "forlist");
            list.Navigator = nav;
            list.View.BestFitColumns();
            // Supplies the values of the unbound remark-type picture column for each row.
            list.View.CustomUnboundColumnData += View_CustomUnboundColumnData;
            gFilter.Expanded = false;
            btGoToShipment.ImageOptions.Image = Images.Shipment_16x16;
            btGoToCustomsEntry.ImageOptions.Image = Images.CustomsEntry_16x16;
            // Go to items are hidden when the user lacks View access to the target type;
            // nav_ButtonGotoClick re-evaluates the customs entry item each time the popup opens.
            if (!ClientContext.User.Access(typeof(Shipment).Name, "View")) btGoToShipment.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            if (!ClientContext.User.Access(typeof(CustomsEntry).Name, "View")) btGoToCustomsEntry.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // Only agency and remark type get fixed lists here; the program and processing lists
            // are filled later by the FillRefData handlers from the chosen agency and program.
            bGovernmentAgencyCode.Properties.Configure(ListItem<PGAAgency>.ToPossibleValues());
            bRemarkType.Properties.Configure(ListItem<UserRemarkType>.ToPossibleValues());
        }

        /// <summary>
        /// Clears and recreates every column, so it serves both as the constructor's starting
        /// layout and as the handler's reset when the grid asks for its default layout.
        /// </summary>
        private void listSetDefaultLayout()
        {
            list.View.Columns.Clear();
            RepositoryItemPictureEdit pictureEdit = new RepositoryItemPictureEdit();
            pictureEdit.NullText = " ";
            GridColumn column;
            RepositoryItemHyperLinkEdit hyperLinkEdit = new RepositoryItemHyperLinkEdit();
            hyperLinkEdit.TextEditStyle = TextEditStyles.HideTextEditor;
            hyperLinkEdit.LinkColorUseParentAppearance = true;

            // Unbound object column that shows the remark-type picture, fixed at 18 px and not
            // filterable or sortable; the Tag marks it clickable so list_RowCellOpenAction can
            // open the remark editor from it.
            column = list.AddColumn("_UserRemarkType", "Remark type", DevExpress.Utils.FormatType.None, "");
            column.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            column.ColumnEdit = pictureEdit;
            column.OptionsColumn.FixedWidth = true;
            column.Width = 18;
            column.OptionsFilter.AllowFilter = false;
            column.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            column.Tag = new GridColumnTag { Clickable = true };

            column = list.AddColumn("UserRemark", "Remark", DevExpress.Utils.FormatType.None, "");
            column.Visible = false;

            column = list.AddColumn("Number", null, DevExpress.Utils.FormatType.Numeric, "");
            column = list.AddColumn("Date", null, DevExpress.Utils.FormatType.None, "");

            // Computed column: true when the PGA is attached to a ShipmentArticleTariff, the same
            // condition that enables the Go to button on focus change.
            column = list.AddColumn("Included", "Included", DevExpress.Utils.FormatType.None, "");
            column.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            column.UnboundExpression = "[ShipmentArticleTariff] != null";

            // Hyperlink columns show the related shipment and customs entry objects, while
            // sorting, grouping and filtering use their Number field so they work on a plain
            // value; the hidden "#" columns expose those numbers alone.
            column = list.AddColumn("ShipmentArticleTariff.ShipmentArticle.Invoice.Shipment", hyperLinkEdit, "Shipment");
            column.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
            column.FieldNameSortGroup = "ShipmentArticleTariff.ShipmentArticle.Invoice.Shipment.Number";
            column.Visible = true;

            column = list.AddColumn("ShipmentArticleTariff.ShipmentArticle.Invoice.Shipment.Number", "Shipment #", DevExpress.Utils.FormatType.None, "");
            column.Visible = false;

            column = list.AddColumn("ShipmentArticleTariff.ShipmentArticle.Invoice.Shipment.CustomsEntry", hyperLinkEdit, "Customs entry");
            column.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
            column.FieldNameSortGroup = "ShipmentArticleTariff.ShipmentArticle.Invoice.Shipment.CustomsEntry.Number";
            column.Visible = true;

            column = list.AddColumn("ShipmentArticleTariff.ShipmentArticle.Invoice.Shipment.CustomsEntry.Number", "Customs entry #", DevExpress.Utils.FormatType.None, "");
            column.Visible = false;

            // Descending Id sort puts the highest ids first; the column is hidden unless the user
            // has the Show_Id system option.
            column = list.AddColumn("Id", null, DevExpress.Utils.FormatType.None, "");
            column.SortOrder = DevExpress.Data.ColumnSortOrder.Descending;
            if (!ClientContext.User.Access("System_Option", "Show_Id")) column.Visible = false;
        }

        private void View_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            PGAEntity row = (PGAEntity)e.Row;
            // Passes the column name, the row's remark type and the event args to FormHelper,
            // which sets the cell value for the "_UserRemarkType" column.
            FormHelper.ViewColumnUserRemark("_UserRemarkType", row.UserRemarkType, e);
        }

        private void list_CustomEntityEdit(object sender, ShowEditFormEventArgs e)
        {
            // Opens the requested record in a separate PGAEdit form owned by the containing form.
            PGAEdit edit = new PGAEdit();
            edit.GetEntity(e.Id, e.SourceId, true);
            edit.Show(FindForm(), FormHelper.FormShowMode.Default);
        }

        /// <summary>
        /// Fetched from the services factory on each access; used only to save user remarks.
        /// </summary>
        private IPGAManager manager
        {
            get { return ClientContext.ServicesFactory.GetManager<IPGAManager>(); }
        }

        protected override void OnShown(EventArgs e)
        {
            // The navigator is adjusted by claims after the data source is bound. The subscription
            // is paired with the removal in OnClosed so a closed form no longer receives change
            // events.
            list.DataSource = serversource;
            list.AdjustNavigatorByClaims();
            SystemEvents.EntityChanged += SystemEvents_EntityChanged;
            base.OnShown(e);
        }

        protected override void OnClosed(EventArgs e)
        {
            SystemEvents.EntityChanged -= SystemEvents_EntityChanged;
            if (!FormHelper.HasVisibleItemLinks(ppGoTo)) nav.ButtonGotoVisible = false;
            base.OnClosed(e);
        }

        /// <summary>
        /// With set true (a PGA changed), reloads now if the form has no MDI parent or is the
        /// active child, else only sets NeedToRefresh. With set false (activation), reloads only
        /// when a change was deferred. Example: a PGA saved in another child sets the flag;
        /// switching back here triggers one reload and clears it.
        /// </summary>
        private void RefreshList(bool set = false)
        {
            if (set)
            {
                if (MdiParent == null || MdiParent.ActiveMdiChild == this)
                {
                    FormHelper.AutoRefreshGrid(list, 0);
                    NeedToRefresh = false;
                }
                else
                {
                    NeedToRefresh = true;
                }
            }
            else if (NeedToRefresh)
            {
                FormHelper.AutoRefreshGrid(list, 0);
                NeedToRefresh = false;
            }
        }

        private void SystemEvents_EntityChanged(object sender, SystemEvents.UniEventArgs e)
        {
            // Changes to entities of any other type are ignored.
            PGAEntity entity = e.Entity as PGAEntity;
            if (entity != null) RefreshList(true);
        }

        protected override void OnActivated(EventArgs e)
        {
            base.OnActivated(e);
            RefreshList(false);
        }

        private PGAEntity Current
        {
            get { return (PGAEntity)list.FocusedEntity; }
        }

        public EntityBase FocusedObject
        {
            get { return list.FocusedEntity; }
        }

        public void Show(Form owner, FormHelper.FormShowMode mode, long? Id = null)
        {
            // With an Id, the grid is narrowed to that one record; the "L" suffix makes the
            // literal a long, e.g. Id 42 gives "[Id] = 42L".
            if (Id.HasValue) list.View.ActiveFilterString = "[Id] = " + Id.ToString() + "L";
            FormHelper.ShowInMdi(this, owner, mode);
        }

        /// <summary>
        /// Only the "Included" parameter is recognized and the rest are ignored; ApplyFilter runs
        /// even for an empty list, reloading with whatever the filter controls hold.
        /// </summary>
        public void SetParameters(List<Parameter> parameters)
        {
            foreach (Parameter parameter in parameters)
            {
                if (parameter.Name == "Included") bIncluded.CheckState = parameter.ValueAsBoolean ? CheckState.Checked : CheckState.Unchecked;
            }
            ApplyFilter();
        }

        private void ApplyFilter()
        {
            // Parameters are cleared first so only the current control values are sent. Included
            // is tri-state: Checked sends true, Unchecked sends false, and Indeterminate, the
            // reset state, sends nothing so the filter does not apply.
            serversource.PageQuery.Parameters.Clear();
            if (bIncluded.CheckState == CheckState.Checked) serversource.PageQuery.SetParameter("Included", true);
            if (bIncluded.CheckState == CheckState.Unchecked) serversource.PageQuery.SetParameter("Included", false);
            // Lookup values are sent as strings, while the remark type is sent as its raw edit
            // value.
            if (bGovernmentAgencyCode.EditValue != null) serversource.PageQuery.SetParameter("Government", bGovernmentAgencyCode.EditValue.ToString());
            if (bGovernmentAgencyProcessingCode.EditValue != null) serversource.PageQuery.SetParameter("Processing", bGovernmentAgencyProcessingCode.EditValue.ToString());
            if (bGovernmentAgencyProgramCode.EditValue != null) serversource.PageQuery.SetParameter("Program", bGovernmentAgencyProgramCode.EditValue.ToString());
            if (bRemarkType.EditValue != null) serversource.PageQuery.SetParameter("RemarkType", bRemarkType.EditValue);
            list.LoadFirstPage();
        }

        public List<Parameter> GetParameters()
        {
            return new List<Parameter>();
        }

        public List<Parameter> GetParametersSet()
        {
            return new List<Parameter>();
        }

        private void list_FocusedRowObjectChanged(object sender, EventArgs e)
        {
            // Description and Go to are cleared first, so they stay cleared when nothing is
            // focused; Go to is then enabled only when the PGA is attached to a tariff.
            bDescription.EditValue = "";
            nav.ButtonGotoEnabled = false;
            if (list.FocusedEntity == null) return;
            bDescription.EditValue = Current.Description;
            nav.ButtonGotoEnabled = Current.ShipmentArticleTariff != null;
        }

        private void btFilterClear_Click(object sender, EventArgs e)
        {
            // Program and processing also lose their data sources, since those lists depend on the
            // agency and program that are being cleared.
            bGovernmentAgencyCode.EditValue = null;
            bGovernmentAgencyProgramCode.EditValue = null;
            bGovernmentAgencyProgramCode.Properties.DataSource = null;
            bGovernmentAgencyProcessingCode.EditValue = null;
            bGovernmentAgencyProcessingCode.Properties.DataSource = null;
            bIncluded.CheckState = CheckState.Indeterminate;
            bRemarkType.EditValue = null;
            ApplyFilter();
        }

        private void btFilterApply_Click(object sender, EventArgs e)
        {
            ApplyFilter();
        }

        private void nav_ButtonGotoClick(object sender, EventArgs e)
        {
            // The customs entry item is shown only when the full chain down to a customs entry
            // exists and the user may view customs entries; the shipment item keeps the visibility
            // set in the constructor. The popup opens at the mouse cursor.
            if (!(Current.ShipmentArticleTariff.ShipmentArticle != null
                && Current.ShipmentArticleTariff.ShipmentArticle.Invoice != null
                && Current.ShipmentArticleTariff.ShipmentArticle.Invoice.Shipment != null
                && Current.ShipmentArticleTariff.ShipmentArticle.Invoice.Shipment.CustomsEntry != null)
                || !ClientContext.User.Access(typeof(CustomsEntry).Name, "View"))
            {
                btGoToCustomsEntry.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            }
            else
            {
                btGoToCustomsEntry.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            }
            ppGoTo.ShowPopup(Cursor.Position);
        }

        private void list_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            if (e.Column.FieldName == "_UserRemarkType")
            {
                nav_ButtonUserDataClick(sender, e);
            }
        }

        private void bGovernmentAgencyCode_FillRefData(object sender, EventArgs e)
        {
            // A cleared agency empties program and processing along with their lists. A new agency
            // lists only the PG01AgencyProgramCode items whose Agency matches it, and resets both
            // lower selections.
            if (bGovernmentAgencyCode.EditValue == null)
            {
                bGovernmentAgencyProcessingCode.EditValue = null;
                bGovernmentAgencyProcessingCode.Properties.DataSource = null;
                bGovernmentAgencyProgramCode.EditValue = null;
                bGovernmentAgencyProgramCode.Properties.DataSource = null;
            }
            else
            {
                bGovernmentAgencyProgramCode.Properties.DataSource = ListItem<PG01AgencyProgramCode>.Items
                    .Where(x => x.Agency == bGovernmentAgencyCode.EditValue.ToString())
                    .ToPossibleValues();
                bGovernmentAgencyProgramCode.EditValue = null;
                bGovernmentAgencyProcessingCode.EditValue = null;
                bGovernmentAgencyProcessingCode.Properties.DataSource = null;
            }
        }

        private void bGovernmentAgencyProgramCode_FillRefData(object sender, EventArgs e)
        {
            // The processing list comes from the single program item matching both the agency and
            // the program code; any earlier processing choice is reset.
            if (bGovernmentAgencyProgramCode.EditValue == null)
            {
                bGovernmentAgencyProcessingCode.EditValue = null;
                bGovernmentAgencyProcessingCode.Properties.DataSource = null;
            }
            else
            {
                bGovernmentAgencyProcessingCode.EditValue = null;
                bGovernmentAgencyProcessingCode.Properties.DataSource = ListItem<PG01AgencyProgramCode>.Items
                    .FirstOrDefault(x => x.Agency == bGovernmentAgencyCode.EditValue.ToString()
                        && x.Code == bGovernmentAgencyProgramCode.EditValue.ToString())
                    .ProcessingsToPossibleValues();
            }
        }

        private void btGoToCustomsEntry_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Current == null || Current.ShipmentArticleTariff == null) return;
            CustomsEntry customsEntry = Current.ShipmentArticleTariff.ShipmentArticle.Invoice.Shipment.CustomsEntry;
            // Opens the customs entry list with an ActiveFilter parameter that shows just this
            // record, e.g. id 7 gives "[Id] =7".
            IEntityListForm listForm = EntityEdit.GetEntityListForm(typeof(CustomsEntry).Name, "");
            List<Parameter> parameters = new List<Parameter>();
            parameters.Add("ActiveFilter", "[Id] =" + customsEntry.Id.ToString());
            ((IParametrize)listForm).SetParameters(parameters);
            FormHelper.ShowInMdi((Form)listForm, this);
        }

        private void btGoToShipment_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Current == null || Current.ShipmentArticleTariff == null) return;
            Shipment shipment = Current.ShipmentArticleTariff.ShipmentArticle.Invoice.Shipment;
            // Same pattern as the customs entry jump, targeting the shipment list with the
            // shipment's id.
            IEntityListForm listForm = EntityEdit.GetEntityListForm(typeof(Shipment).Name, "");
            List<Parameter> parameters = new List<Parameter>();
            parameters.Add("ActiveFilter", "[Id] =" + shipment.Id.ToString());
            ((IParametrize)listForm).SetParameters(parameters);
            FormHelper.ShowInMdi((Form)listForm, this);
        }

        private void list_RowCellOpenAction(object sender, RowCellClickEventArgs e)
        {
            // FormHelper handles hyperlink cells; a click on the remark-type cell also opens the
            // remark editor.
            FormHelper.CellClickOpenLink(list.View.GridControl, e);
            if (e.Column.FieldName == "_UserRemarkType")
            {
                nav_ButtonUserDataClick(sender, e);
            }
        }

        private void list_DefaultLayout(object sender, EventArgs e)
        {
            listSetDefaultLayout();
        }

        private void toolTipController1_GetActiveObjectInfo(object sender, DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            // Tooltips apply only over row cells that have a row object; the remark-type cell
            // shows the remark text, and any other cell passes empty text to FormHelper.
            GridHitInfo hitInfo = list.View.CalcHitInfo(e.ControlMousePosition);
            if (hitInfo.HitTest != GridHitTest.RowCell) return;
            PGAEntity row = (PGAEntity)list.View.GetRow(hitInfo.RowHandle);
            if (row == null) return;
            string text = "";
            if (hitInfo.Column.FieldName == "_UserRemarkType")
            {
                if (row.UserRemark != null) text = row.UserRemark;
            }
            FormHelper.AddGridViewToolTipControlInfo(text, hitInfo, e);
        }

        private void nav_ButtonUserDataClick(object sender, EventArgs e)
        {
            if (list.FocusedEntity == null) return;
            // The dialog edits local copies of the remark type and text; only on OK are they saved
            // through the manager by Id and the grid reloaded, so Cancel leaves the entity
            // unchanged.
            string remarkType = Current.UserRemarkType;
            string remark = Current.UserRemark;
            if (Input.EditUserRemark(Current, ref remarkType, ref remark) == DialogResult.OK)
            {
                manager.SetUserRemark(Current.Id, remarkType, remark);
                FormHelper.AutoRefreshGrid(list, 0);
            }
        }
    }
}
