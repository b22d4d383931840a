/*
 * Shows system alerts in a server-paged grid with a quick filter, a read-only text pane for the
 * focused alert, confirmation of alerts, and jumps to the alert's source in other forms. The
 * constructor builds the grid columns, restores any saved layout, hooks the row-style and
 * unbound-column events and creates the paged server source. OnShown binds that source and
 * subscribes to entity change events, and OnClosed unsubscribes. The source-related buttons act
 * only when the focused alert has a SourceLink, and list_FocusedRowObjectChanged enables or
 * disables them to match. Each filter apply rebuilds the query parameters from scratch and reloads
 * the first page.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Text.RegularExpressions;

using RALBETO.Broker;
using RALBETO.Broker.Standard;
using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.ServiceContracts.Common;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using RALBETO.Resources;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;


namespace RALBETO.FileMaintenace
{
    public partial class SystemAlertsList : DevExpress.XtraEditors.XtraForm, IEntityListForm, IParametrize
    {
        /// <summary>
        /// Paged source for the grid; created in the constructor, attached to the list in OnShown,
        /// and its PageQuery parameters are rewritten by ApplyFilter.
        /// </summary>
        private EntityListServerSource<SystemAlert, ISystemAlertManager> serversource;

        public SystemAlertsList()
        {
            InitializeComponent();

            // Initialize controls
            list.LayoutStorageName = this.GetType().Name + "list1";
            // The default columns are built before LayoutRestore, so a saved layout can then
            // adjust them.
            listSetDefaultLayout();
            list.LayoutRestore();

            list.View.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(View_CustomUnboundColumnData);
            list.View.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(View_RowStyle);
            list.Navigator = nav;
            serversource = new EntityListServerSource<SystemAlert, ISystemAlertManager>(
                ClientContext.ServicesFactory, nav, SystemAlert.IncludeAll, "forlist");

            nav.ButtonNewVisible = false;
            nav.ButtonCopyVisible = false;
            nav.ButtonOpenVisible = false;

            gFilter.Expanded = false;

            btConfirm.Image = RALBETO.Resources.Images.Page_accepted_16x16;
            btChat.Image = RALBETO.Resources.Images.Chat_16x16;
            btGoToReportQueue.Glyph = RALBETO.Resources.Images.MailSend_16x16;
            btGoToCommunicationTasks.Glyph = RALBETO.Resources.Images.Outbox_16x16;

            // Fills the remark-type filter lookup with the possible values of UserRemarkType.
            bRemarkType.Properties.Configure(ListItem<UserRemarkType>.ToPossibleValues());

            // Go-to menu items are hidden when the user lacks View access to the target entity
            // type; OnShown then hides the Goto button if no item is left visible.
            if (!ClientContext.User.Access(typeof(RALBETO.Broker.DataContracts.Documents.ReportQueueItem).Name, "View"))
                btGoToReportQueue.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            if (!ClientContext.User.Access(typeof(RALBETO.Broker.DataContracts.Documents.CommunicationTask).Name, "View"))
                btGoToCommunicationTasks.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
        }

        private void listSetDefaultLayout()
        {
            // This method runs again from list_DefaultLayout, so clearing first stops the columns
            // from being added a second time.
            list.View.Columns.Clear(); // very important: must be first line

            // One picture editor is shared by both icon columns; NullText " " makes a cell with a
            // null value show blank.
            RepositoryItemPictureEdit picEditShow = new RepositoryItemPictureEdit();
            picEditShow.NullText = " ";

            RepositoryItemHyperLinkEdit rhlEditShow = new RepositoryItemHyperLinkEdit();
            rhlEditShow.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            rhlEditShow.LinkColorUseParentAppearance = true;

            DevExpress.XtraGrid.Columns.GridColumn gc;

            // Unbound icon column filled by View_CustomUnboundColumnData; it is 18 px wide and
            // fixed, with no filter or sort because it holds images, and its clicks are handled in
            // list_RowCellOpenAction.
            gc = list.AddColumn("_File", "File", DevExpress.Utils.FormatType.None);
            gc.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            gc.ColumnEdit = picEditShow;
            gc.OptionsColumn.FixedWidth = true;
            gc.Width = 18;
            gc.OptionsFilter.AllowFilter = false;
            gc.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            gc.Tag = new GridColumnTag() { Clickable = true, OnlyForNotEmptyCells = true };

            // Unbound remark-type icon column; clicking it opens the remark dialog, and hovering
            // shows the remark text as a tooltip.
            gc = list.AddColumn("_UserRemarkType", "Remark type", DevExpress.Utils.FormatType.None);
            gc.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            gc.ColumnEdit = picEditShow;
            gc.OptionsColumn.FixedWidth = true;
            gc.Width = 18;
            gc.OptionsFilter.AllowFilter = false;
            gc.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            gc.Tag = new GridColumnTag() { Clickable = true };


            // Hidden column that keeps the remark text in the grid's field set without showing it.
            gc = list.AddColumn("UserRemark", "Remark", DevExpress.Utils.FormatType.None);
            gc.Visible = false;

            list.AddColumn("Time", null, DevExpress.Utils.FormatType.DateTime, "G");
            list.AddColumn("Type", "Type", DevExpress.Utils.FormatType.None);
            list.AddColumn("DocumentType", "Document Type", DevExpress.Utils.FormatType.None);
            list.AddColumn("Message", "Message", DevExpress.Utils.FormatType.None);

            gc = list.AddColumn("SourceLink", rhlEditShow, "Source");

            // Object columns filter and sort-group by their Code subfield; the hidden companion
            // column that follows exposes that code as its own field.
            gc = list.AddColumn("SourceResponsiblePerson", "Source responsible", DevExpress.Utils.FormatType.None);
            gc.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
            gc.FieldNameSortGroup = "SourceResponsiblePerson.Code";

            gc = list.AddColumn("SourceResponsiblePerson.Code", "Source responsible code", DevExpress.Utils.FormatType.None);
            gc.Visible = false;
           
            gc = list.AddColumn("Contact", "Contact", DevExpress.Utils.FormatType.None);
            gc.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
            gc.FieldNameSortGroup = "Contact.Code";

            gc = list.AddColumn("Contact.Code", "Contact.Code", DevExpress.Utils.FormatType.None);
            gc.Visible = false;

            list.AddColumn("ReadingTime", null, DevExpress.Utils.FormatType.DateTime, "G");

            gc = list.AddColumn("ResponsiblePerson", "Responsible", DevExpress.Utils.FormatType.None);
            gc.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
            gc.FieldNameSortGroup = "ResponsiblePerson.Code";

            gc = list.AddColumn("ResponsiblePerson.Code", "Responsible code", DevExpress.Utils.FormatType.None);
            gc.Visible = false;

            // Rows are sorted by Id descending, so the largest Id is at the top; the column is
            // shown only to users with the Show_Id right.
            gc = list.AddColumn("Id", null, DevExpress.Utils.FormatType.None);
            gc.SortOrder = DevExpress.Data.ColumnSortOrder.Descending;

            if (!RALBETO.Broker.ClientContext.User.Access("System_Option", "Show_Id"))
                gc.Visible = false;
        }

        /// <summary>
        /// Alerts with no ReadingTime, that is unread ones, are drawn in bold; other rows keep the
        /// default style.
        /// </summary>
        void View_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            // modify row style
            var entity = list.View.GetRow(e.RowHandle) as SystemAlert;
            if (entity == null) return;


            if (entity.ReadingTime == null)
            {
                // A new Font is built from the current one with only the style changed.
                e.Appearance.Font = new System.Drawing.Font(e.Appearance.Font, System.Drawing.FontStyle.Bold);
            }
        }

        void View_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            // A direct cast, so every row is expected to be a SystemAlert.
            var entity = (SystemAlert)e.Row;

            // Called for every unbound column request, before the _File check.
            FormHelper.ViewColumnUserRemark("_UserRemarkType", entity.UserRemarkType, e);
            // modify column data
            if (e.Column.FieldName == "_File")
            {
                // A null value leaves the cell blank through the editor's NullText; any non-empty
                // Files value shows the attachment icon.
                if (string.IsNullOrEmpty(entity.Files)) e.Value = null;
                else e.Value = Images.Attach_16x16;
            }
        }

        #region properties

        private ISystemAlertManager manager
        {
            // The manager is fetched from the factory on each access, not cached.
            get { return ClientContext.ServicesFactory.GetManager<ISystemAlertManager>(); }
        }

        private SystemAlert Current
        {
            // Null when no row is focused; most handlers below return early in that case.
            get { return (SystemAlert)list.FocusedEntity; }
        }

        public EntityBase FocusedObject
        {
            get { return Current; }
        }

        #endregion

        #region overrides

        protected override void OnShown(EventArgs e)
        {
            // The server source is attached only when the form is shown, not in the constructor.
            list.DataSource = serversource;
            list.AdjustNavigatorByClaims();

            SystemEvents.EntityChanged += new SystemEvents.UniEventHandler(SystemEvents_EntityChanged);

            // If both go-to items were hidden for lack of access, the Goto button would open an
            // empty menu, so it is hidden too.
            if (!FormHelper.HasVisibleItemLinks(ppGoTo)) nav.ButtonGotoVisible = false;

            base.OnShown(e);
        }

        protected override void OnClosed(EventArgs e)
        {
            // A new delegate for the same instance method matches the one added in OnShown, so
            // this removes it; without this the static event would keep the closed form referenced
            // and refreshing.
            SystemEvents.EntityChanged -= new SystemEvents.UniEventHandler(SystemEvents_EntityChanged);

            base.OnClosed(e);
        }

        void SystemEvents_EntityChanged(object sender, SystemEvents.UniEventArgs e)
        {
            // Changes to any SystemAlert refresh the grid; changes to other entity types are
            // ignored.
            var o = e.Entity as SystemAlert;
            if (o != null)
            {
                FormHelper.AutoRefreshGrid(list);
            }
        }

        #endregion

        private void list_CustomEntityEdit(object sender, ShowEditFormEventArgs e)
        {
            var form = new SystemAlertsEdit();
            // Loads the alert by e.Id and e.SourceId into the edit form before it is shown.
            form.GetEntity(e.Id, e.SourceId, true);
            form.Show(this.FindForm(), FormHelper.FormShowMode.AddModalForm);
        }

        #region navigator events

        private void nav_ButtonUserDataClick(object sender, EventArgs e)
        {
            if (list.FocusedEntity == null) return;

            // Current values are passed by ref, so the dialog starts from them; on Cancel nothing
            // is saved and the grid is not refreshed.
            string remarkType = Current.UserRemarkType;
            string remark = Current.UserRemark;
            if (Input.EditUserRemark(Current, ref remarkType, ref remark) == DialogResult.OK)
            {
                manager.SetUserRemark(Current.Id, remarkType, remark);
                FormHelper.AutoRefreshGrid(list);
            }
        }

        #endregion

        private void ApplyFilter()
        {
            // Cleared first so a parameter from an earlier apply does not remain when its control
            // is now empty.
            serversource.PageQuery.Parameters.Clear();
            // The checkbox has three states: Checked sends ShowUnread=true, Unchecked sends false,
            // and the grayed state sends no parameter at all.
            if (bShowUnreadOnly.CheckState == CheckState.Checked)
                serversource.PageQuery.SetParameter("ShowUnread", true);
            else if (bShowUnreadOnly.CheckState == CheckState.Unchecked)
                serversource.PageQuery.SetParameter("ShowUnread", false);
            if (bRemarkType.EditValue != null)
                serversource.PageQuery.SetParameter("RemarkType", bRemarkType.EditValue);
            // Reloads from page one so the new parameters apply to the whole result.
            list.LoadFirstPage();
        }

        private void boxClearApply1_ApplyClick(object sender, EventArgs e)
        {
            ApplyFilter();
        }

        private void boxClearApply1_ClearClick(object sender, EventArgs e)
        {
            // Reset sets the checkbox to Unchecked rather than grayed, so the query after a reset
            // carries ShowUnread=false.
            bShowUnreadOnly.CheckState = CheckState.Unchecked;
            bRemarkType.EditValue = null;
            ApplyFilter();
        }

        private void list_FocusedRowObjectChanged(object sender, EventArgs e)
        {
            // Cleared first so the pane is empty when no row is focused.
            bText.Text = "";
            if (Current != null) bText.Text = Current.Text;

            // All five source-related buttons share one condition: a focused alert with a
            // non-blank SourceLink.
            nav.ButtonGotoEnabled = btChat.Enabled = nav.ButtonFindInListEnabled = nav.ButtonABIMessagesEnabled = nav.ButtonEventEnabled
                = Current != null && !string.IsNullOrWhiteSpace(Current.SourceLink);
        }

        private void bConfirm_Click(object sender, EventArgs e)
        {
            List<SystemAlert> entities = new List<SystemAlert>();

            // With several rows selected only unread ones are collected; with one or none, the
            // focused alert is taken whether read or not.
            if (list.View.SelectedRowsCount > 1)
            {
                int[] ii = list.View.GetSelectedRows();
                foreach (int i in ii)
                {
                    var entity = list.View.GetRow(i) as SystemAlert;
                    if (entity != null && entity.ReadingTime == null)
                    {
                        entities.Add(entity);
                    }
                }
            }
            else
            {
                if (Current != null) entities.Add(Current);
            }

            if (entities.Count == 0)
            {
                // Reached with a multi-selection of only read alerts, or with no focused row.
                MessageBoxes.ShowError("Alerts confirmation", "Confirmation", "There are no unconfirmed system alerts in the selection!");
            }
            else
            {
                // Only a multi-selection asks first; for example 5 selected rows of which 2 are
                // already read gives "confirm all 3" and then three Confirm calls.
                if (list.View.SelectedRowsCount > 1)
                    if (MessageBoxes.AskQuestionYesNo_DafaultNo("Alerts confirmation", "Confirmation", "Are you sure to confirm all " + entities.Count().ToString() + " selected unconfirmed system alerts?") == DialogResult.No) return;

                foreach (SystemAlert entity in entities)
                {
                    // Each alert is confirmed by its own service call; the grid is refreshed once
                    // after the loop.
                    manager.Confirm(entity.Id);
                }

                FormHelper.AutoRefreshGrid(list);
            }
        }

        private void nav_ButtonFindInListClick(object sender, EventArgs e)
        {
            if (Current == null) return;
            if (string.IsNullOrWhiteSpace(Current.SourceLink)) return;

            EntityEdit.OpenInList(Current.SourceLink, this);
        }

        private void nav_ButtonABIMessagesClick(object sender, EventArgs e)
        {
            if (Current == null) return;
            if (!string.IsNullOrWhiteSpace(Current.SourceLink))
                EntityEdit.ShowABIMessages(Current.SourceLink, true);
        }

        private void bText_FormatEditValue(object sender, DevExpress.XtraEditors.Controls.ConvertEditValueEventArgs e)
        {
            // Turns each lone LF into CRLF so text with bare LF breaks into lines in the memo; the
            // lookbehind leaves an existing CRLF alone, so "a\nb\r\nc" becomes "a\r\nb\r\nc".
            if (e.Value != null) e.Value = Regex.Replace(e.Value.ToString(), "(?<!\r)\n", "\r\n");
        }

        private void btChat_Click(object sender, EventArgs e)
        {
            if (Current == null) return;

            if (!string.IsNullOrEmpty(Current.SourceLink))
            {
                var el = new EntityLink(Current.SourceLink);
                // Access to the link's entity type is checked before the chat form is created.
                ClientContext.CheckAccess(el.EntityTypeName, "View");

                var f = new FormEntityEventChat();
                f.SourceLink = Current.SourceLink;
                f.ShowInMdi();
            }
        }

        private void nav_ButtonEventsClick(object sender, EventArgs e)
        {
            if (Current == null) return;
            if (!string.IsNullOrWhiteSpace(Current.SourceLink))
                EntityEdit.ShowEvents(Current.SourceLink, this);
        }

        #region IParametrize implementation

        /// <summary>
        /// Both getters return an empty list; the form offers no parameters of its own.
        /// </summary>
        public List<Broker.DataContracts.Parameter> GetParameters()
        {
            List<Parameter> parameters = new List<Broker.DataContracts.Parameter>();
            return parameters;
        }

        public List<Broker.DataContracts.Parameter> GetParametersSet()
        {
            List<Parameter> parameters = new List<Broker.DataContracts.Parameter>();
            return parameters;
        }

        public void SetParameters(List<Parameter> parameters)
        {
            // Only a "Filter" parameter is handled; it becomes the grid's active filter string,
            // and other names are ignored.
            if (parameters.Exists("Filter")) list.View.ActiveFilterString = parameters.GetParameterValue<string>("Filter");
        }

        #endregion

        private void nav_ButtonGotoClick(object sender, EventArgs e)
        {
            // The go-to menu opens at the mouse position.
            ppGoTo.ShowPopup(Cursor.Position);
        }

        private void btGoToCommunicationTasks_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Without a SourceLink the target list opens unfiltered.
            if (Current == null) return;

            var form = new CommunicationTaskList();

            if(!string.IsNullOrEmpty(Current.SourceLink))
            {
                // Single quotes are doubled inside the filter literal, so a link a'b becomes
                // [SourceLink]='a''b'.
                form.SetParameters(new List<Parameter>() { { "Filter", "[SourceLink]='" + Current.SourceLink.Replace("'", "''") + "'" } });
            }

            form.ShowInMdi(this);
        }

        private void btGoToReportQueue_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (Current == null) return;

            var form = new ReportQueueItemList();

            if (!string.IsNullOrEmpty(Current.SourceLink))
            {
                form.SetParameters(new List<Parameter>() { { "Filter", "[SourceLink]='" + Current.SourceLink.Replace("'", "''") + "'" } });
            }

            form.ShowInMdi(this);
        }

        private void list_DefaultLayout(object sender, EventArgs e)
        {
            listSetDefaultLayout();
        }

        /// <summary>
        /// Uses Current, the focused row, for the file column; every other column, the remark-type
        /// column included, goes through CellClickOpenLink.
        /// </summary>
        private void list_RowCellOpenAction(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            if (e.Column.FieldName == "_File")
            {
                MessageBoxes.OpenFileFromStorage(Current.Files);
            }
            else FormHelper.CellClickOpenLink(list.View.GridControl, e);

            // The remark-type column then also opens the remark dialog.
            if (e.Column.FieldName == "_UserRemarkType")
            {
                nav_ButtonUserDataClick(sender, e);
            }
        }

        private void toolTipController1_GetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            // Tooltips are produced only over row cells; headers and empty space return at once.
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hi = list.View.CalcHitInfo(e.ControlMousePosition);
            if (hi.HitTest != DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.RowCell) return;

            string info = "";

            SystemAlert entity = (SystemAlert)list.View.GetRow(hi.RowHandle);
            if (entity == null) return;

            // Only the remark-type column gets text, the remark itself; other cells pass an empty
            // string to the helper.
            if (hi.Column.FieldName == "_UserRemarkType")
            {
                if (entity.UserRemark != null) info = entity.UserRemark;
            }

            FormHelper.AddGridViewToolTipControlInfo(info, hi, e);
        }

        public void Show(Form owner, FormHelper.FormShowMode mode, long? Id)
        {
            // The L suffix makes the Id a long literal in the filter criteria; for example Id 42
            // gives "[Id] = 42L".
            if (Id != null) list.View.ActiveFilterString = "[Id] = " + Id.ToString() + "L";
            FormHelper.ShowInMdi(this, owner, mode);
        }
 
    }
}
