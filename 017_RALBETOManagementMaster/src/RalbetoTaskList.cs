/*
 * Shows a paged list of scheduler tasks fetched from the server, plus a second grid of tasks the
 * server reports as currently running, with actions to run a task, switch it on or off, edit its
 * user remark and open its event history. The constructor builds the coded column layout, restores
 * any saved layout over it, binds the paged server source, then reads the server's time zone and
 * clock offset once and starts the timer that displays estimated server time. Between OnShown and
 * OnClosed, task change notifications refresh the main list. The remark-type quick filter is
 * written into the server source's page query before the first page is reloaded. The running-tasks
 * grid is filled by its own refresh button.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Master;
using RALBETO.Broker.DataContracts.Scheduler;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Master;
using RALBETO.Resources;
using RALBETO.Tools;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using RALBETO.Communication;

namespace RALBETO.Management.Master
{
    public partial class RalbetoTaskList : XtraForm
    {
        /// <summary>
        /// Paged data source of the main list; ApplyFilter writes the quick-filter parameters into
        /// its PageQuery.
        /// </summary>
        private EntityListServerSource<RalbetoTask, IRalbetoTaskManager> serverSource;

        public RalbetoTaskList()
        {
            InitializeComponent();

            // The coded default columns are built before LayoutRestore, so a stored layout saved
            // under this key is applied on top of them.
            list.LayoutStorageName = GetType().Name + "list2";
            listSetDefaultLayout();
            list.LayoutRestore();

            serverSource = new EntityListServerSource<RalbetoTask, IRalbetoTaskManager>(ClientContext.ServicesFactory, nav, "", "forlist");
            list.DataSource = serverSource;

            list.AdjustNavigatorByClaims();
            btActivateDeactivate.Image = Images.Switch_16x16;
            btRun.Image = Images.ArrowNext_16x16;
            btSchedulerEvent.Image = Images.Schedule_16x16;

            list.View.RowStyle += new RowStyleEventHandler(View_RowStyle);

            // Server zone and offset are read once here and never re-read. ServerTimeDiff is local
            // now minus the server's wall-clock time, e.g. local 10:00:00 and server 09:58:00 give
            // 2 minutes, so the timer later shows local time minus 2 minutes.
            string timeZoneId = ClientContext.ServicesFactory.RalbetoBasicHttpBindingServiceInfoManager.GetServerTimeZoneId();
            ServerTimeZone = TimeZoneInfo.FindSystemTimeZoneById(timeZoneId);
            DateTimeOffset serverTime = ClientContext.ServicesFactory.RalbetoBasicHttpBindingServiceInfoManager.GetServerTime();
            ServerTimeDiff = DateTime.Now - serverTime.DateTime;
            timer.Enabled = true;

            // Supplies values for the unbound "_UserRemarkType" column added in
            // listSetDefaultLayout.
            list.View.CustomUnboundColumnData += View_CustomUnboundColumnData;

            bRemarkType.Properties.Configure(ListItem<UserRemarkType>.ToPossibleValues());
            gFilter.Expanded = false;
        }

        /// <summary>
        /// Draws inactive tasks in lighter text; rows that are not a RalbetoTask keep the default
        /// colour.
        /// </summary>
        private void View_RowStyle(object sender, RowStyleEventArgs e)
        {
            GridView view = sender as GridView;
            RalbetoTask task = view.GetRow(e.RowHandle) as RalbetoTask;
            if (task != null)
            {
                if (!task.Active)
                    e.Appearance.ForeColor = ControlPaint.Light(e.Appearance.ForeColor);
            }
        }

        /// <summary>
        /// Clears and rebuilds every column; runs at construction and whenever the list raises
        /// DefaultLayout. The ServerName column starts filtered to the current service's name, Id
        /// is sorted descending, and Id is hidden without the System_Option/Show_Id right.
        /// </summary>
        private void listSetDefaultLayout()
        {
            RepositoryItemPictureEdit repositoryItemPictureEditUserRemarkType = new RepositoryItemPictureEdit();
            repositoryItemPictureEditUserRemarkType.NullText = " ";
            list.View.Columns.Clear();
            GridColumn column;
            // Unbound picture column, 18 px wide, without filter or sort; its value comes from
            // View_CustomUnboundColumnData and its Clickable tag routes clicks to
            // list_RowCellOpenAction.
            column = list.AddColumn("_UserRemarkType", "Remark type"); column.UnboundType = UnboundColumnType.Object;
            column.ColumnEdit = repositoryItemPictureEditUserRemarkType; column.OptionsColumn.FixedWidth = true; column.Width = 18; column.OptionsFilter.AllowFilter = false; column.OptionsColumn.AllowSort = DefaultBoolean.False;
            column.Tag = new GridColumnTag() { Clickable = true }; // Modifikuje: OnRowCellOpenAction
            column = list.AddColumn("UserRemark", "Remark"); column.Visible = false;
                            column = list.AddColumn("ServerName");
                column.FilterInfo = new ColumnFilterInfo("[ServerName] = '" + ClientContext.ServicesFactory.RalbetoServiceManager.Name() + "'");
            list.AddColumn("Code");
            list.AddColumn("Name");
            list.AddColumn("Active");
            list.AddColumn("ByServerLocalTime", "Server time");
            column = list.AddColumn("TimeToStart"); column.DisplayFormat.FormatType = FormatType.DateTime; column.DisplayFormat.FormatString = "g";
            column = list.AddColumn("TimeStarted"); column.DisplayFormat.FormatType = FormatType.DateTime; column.DisplayFormat.FormatString = "g";
            column = list.AddColumn("TimeFinished"); column.DisplayFormat.FormatType = FormatType.DateTime; column.DisplayFormat.FormatString = "g";
            list.AddColumn("Status");
            list.AddColumn("Repeatable");
            column = list.AddColumn("DurationMonth", "Duration month(s)");
            column = list.AddColumn("Duration"); column.DisplayFormat.FormatType = FormatType.DateTime; column.DisplayFormat.FormatString = "d";
            column = list.AddColumn("Id"); column.SortOrder = ColumnSortOrder.Descending;
            if (!ClientContext.User.Access("System_Option", "Show_Id"))
                column.Visible = false;
        }

        protected override void OnShown(EventArgs e)
        {
            // Subscribed only while the form is shown; OnClosed removes it with a new delegate,
            // which matches because delegate equality compares target and method.
            SystemEvents.EntityChanged += new SystemEvents.UniEventHandler(SystemEvents_EntityChanged);
            base.OnShown(e);
        }

        protected override void OnClosed(EventArgs e)
        {
            SystemEvents.EntityChanged -= new SystemEvents.UniEventHandler(SystemEvents_EntityChanged);
            base.OnClosed(e);
        }

        /// <summary>
        /// Only changes to RalbetoTask entities refresh the list; other entity types are ignored.
        /// </summary>
        private void SystemEvents_EntityChanged(object sender, SystemEvents.UniEventArgs e)
        {
            RalbetoTask task = e.Entity as RalbetoTask;
            if (task != null)
            {
                FormHelper.AutoRefreshGrid(list);
            }
        }

        /// <summary>
        /// Null when no row is focused; resolved from the list on every access.
        /// </summary>
        private RalbetoTask Current { get { return (RalbetoTask)list.FocusedEntity; } }
        /// <summary>
        /// The manager is fetched from the services factory on every access rather than cached.
        /// </summary>
        private IRalbetoTaskManager manager { get { return ClientContext.ServicesFactory.GetManager<IRalbetoTaskManager>(); } }
        /// <summary>
        /// Opens the edit form for the requested Id and SourceId, owned by the containing form.
        /// </summary>
        private void entityList1_CustomEntityEdit(object sender, ShowEditFormEventArgs e)
        {
            RalbetoTaskEdit f = new RalbetoTaskEdit();
            f.GetEntity(e.Id, e.SourceId);
            f.Show(FindForm());
        }

        /// <summary>
        /// Sends the focused task to the service manager to run, with no confirmation.
        /// </summary>
        private void btRun_Click(object sender, EventArgs e)
        {
            if (list.FocusedEntity == null) return;
            IRalbetoServiceManager ralbetoServiceManager = ClientContext.ServicesFactory.RalbetoServiceManager;
            ralbetoServiceManager.RunTask(list.FocusedEntity as RalbetoTask);
        }

        /// <summary>
        /// Opens the event list filtered to every event whose Subject is 'Scheduler'.
        /// </summary>
        private void btSchedulerEvent_Click(object sender, EventArgs e)
        {
            RalbetoEntityEventList f = new RalbetoEntityEventList();
            List<Parameter> parameters = new List<Parameter>();
            parameters.Add(new Parameter() { Name = "ActiveFilterString", Value = "[Subject] = 'Scheduler'" });
            f.SetParameters(parameters);
            FormHelper.ShowInMdi(f, this);
        }

        /// <summary>
        /// Opens the event list filtered to events whose SourceLink equals the focused task's link.
        /// </summary>
        private void nav_ButtonEventsClick(object sender, EventArgs e)
        {
            if (Current == null) return;
            RalbetoEntityEventList f = new RalbetoEntityEventList();
            List<Parameter> parameters = new List<Parameter>();
            parameters.Add(new Parameter() { Name = "ActiveFilterString", Value = "[SourceLink] = '" + Current.Link + "'" });
            f.SetParameters(parameters);
            FormHelper.ShowInMdi(f, this);
        }

        /// <summary>
        /// Replaces the running-tasks grid data with a fresh server snapshot; nothing else
        /// refreshes this grid.
        /// </summary>
        private void navActiveTasks_ButtonRefreshClick(object sender, EventArgs e)
        {
            List<SchedulerTaskInfo> list = ClientContext.ServicesFactory.RalbetoServiceManager.GetActiveSchedulerTasks();
            bsSchedulerTaskInfo.DataSource = list;
        }

        /// <summary>
        /// SchedulerTaskInfo carries only an Id here, so the edit form loads the task by that Id.
        /// </summary>
        private void navActiveTasks_ButtonOpenClick(object sender, EventArgs e)
        {
            SchedulerTaskInfo taskInfo = bsSchedulerTaskInfo.Current as SchedulerTaskInfo;
            if (taskInfo == null) return;
            RalbetoTaskEdit f = new RalbetoTaskEdit();
            f.GetEntity(taskInfo.Id);
            f.Show(this);
        }

        /// <summary>
        /// Builds the same SourceLink filter as nav_ButtonEventsClick, with the link made from the
        /// RalbetoTask type and the running task's Id.
        /// </summary>
        private void navActiveTasks_ButtonEventsClick(object sender, EventArgs e)
        {
            SchedulerTaskInfo taskInfo = bsSchedulerTaskInfo.Current as SchedulerTaskInfo;
            if (taskInfo == null) return;
            EntityLink link = new EntityLink(typeof(RalbetoTask), taskInfo.Id);
            RalbetoEntityEventList f = new RalbetoEntityEventList();
            List<Parameter> parameters = new List<Parameter>();
            parameters.Add(new Parameter() { Name = "ActiveFilterString", Value = "[SourceLink] = '" + link.Link + "'" });
            f.SetParameters(parameters);
            FormHelper.ShowInMdi(f, this);
        }

        /// <summary>
        /// A confirmation appears only when the task is inactive (so it is about to be switched
        /// on), its TimeToStart is earlier than DateTime.UtcNow, and its duration is Forever;
        /// answering No aborts. The server returns the new state, which is shown before the list
        /// refreshes.
        /// </summary>
        private void btActivateDeactivate_Click(object sender, EventArgs e)
        {
            if (Current == null) return;
            if (!Current.Active && Current.TimeToStart < DateTime.UtcNow && Current.DurationType == Intervals.Forever)
            {
                DialogResult question = MessageBoxes.AskQuestion(FormShowMessage.DialogType.Question_YesNo, "Task", "Time to Start", "Time to start in past, so can be numerous executing.\r\nAre you sure continue save?");
                if (question == DialogResult.No) return;
            }
            var status = manager.SwitchOnOff(Current.Id);
            MessageBoxes.ShowInfo("ABI", "Active", "Active swithed to: " + status.ToString());
            FormHelper.AutoRefreshGrid(list);
        }

        /// <summary>
        /// Asks the server to cancel the selected running task; the grid keeps its old rows until
        /// Refresh is clicked.
        /// </summary>
        private void navActiveTasks_ButtonCancelClick(object sender, EventArgs e)
        {
            SchedulerTaskInfo taskInfo = bsSchedulerTaskInfo.Current as SchedulerTaskInfo;
            if (taskInfo != null)
                ClientContext.ServicesFactory.RalbetoServiceManager.CancelActiveSchedulerTasks(taskInfo.Id);
        }

        private void list_DefaultLayout(object sender, EventArgs e)
        {
            listSetDefaultLayout();
        }

        /// <summary>
        /// Both are set once in the constructor and read on each timer tick.
        /// </summary>
        private System.TimeSpan ServerTimeDiff;
        private TimeZoneInfo ServerTimeZone;

        /// <summary>
        /// Fires every 1000 ms (the designer's Interval); the estimate follows the local clock
        /// shifted by the offset captured at startup.
        /// </summary>
        private void timer_Tick(object sender, EventArgs e)
        {
            lServerTime.Text = "Server time zone: " + ServerTimeZone.ToString() + " time: " + (DateTime.Now - ServerTimeDiff).ToString();
        }

        /// <summary>
        /// The row is cast without a check, so e.Row must be a RalbetoTask.
        /// </summary>
        private void View_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            RalbetoTask row = (RalbetoTask)e.Row;
            FormHelper.ViewColumnUserRemark("_UserRemarkType", row.UserRemarkType, e);
        }

        /// <summary>
        /// Tooltips apply only to row cells: the remark-type column shows the task's UserRemark,
        /// and every other cell gets empty text.
        /// </summary>
        private void toolTipController1_GetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = list.View.CalcHitInfo(e.ControlMousePosition);
            if (info.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.RowCell)
            {
                RalbetoTask d = (RalbetoTask)list.View.GetRow(info.RowHandle);
                if (d == null) return;
                string text = "";

                if (info.Column.FieldName == "_UserRemarkType") { if (d.UserRemark != null) text = d.UserRemark; }


                FormHelper.AddGridViewToolTipControlInfo(text, info, e);
            }
        }

        /// <summary>
        /// The remark values are edited as copies passed by ref; they are sent to the server only
        /// when the dialog returns OK.
        /// </summary>
        private void nav_ButtonUserDataClick(object sender, EventArgs e)
        {
            if (list.FocusedEntity == null) return;
            string userRemarkType = Current.UserRemarkType;
            string userRemark = Current.UserRemark;
            if (Input.EditUserRemark(Current, ref userRemarkType, ref userRemark) == DialogResult.OK)
            {
                manager.SetUserRemark(Current.Id, userRemarkType, userRemark);
                FormHelper.AutoRefreshGrid(list, 0);
            }
        }

        /// <summary>
        /// All page parameters are cleared first so a previous filter never lingers; a null remark
        /// type means no filter, and the list reloads from page one.
        /// </summary>
        private void ApplyFilter()
        {
            serverSource.PageQuery.Parameters.Clear();
            if (bRemarkType.EditValue != null) serverSource.PageQuery.SetParameter("RemarkType", bRemarkType.EditValue);
            list.LoadFirstPage();
        }

        private void boxResetApply_ApplyClick(object sender, EventArgs e)
        {
            ApplyFilter();
        }

        /// <summary>
        /// Clears the remark type and then reapplies, which leaves the query with no parameters.
        /// </summary>
        private void boxResetApply_ResetClick(object sender, EventArgs e)
        {
            bRemarkType.EditValue = null;
            ApplyFilter();
        }

        /// <summary>
        /// Generic link handling runs first; a click in the remark-type column then also opens the
        /// remark editor for the focused task.
        /// </summary>
        private void list_RowCellOpenAction(object sender, RowCellClickEventArgs e)
        {
            FormHelper.CellClickOpenLink(list.View.GridControl, e);
            if (e.Column.FieldName == "_UserRemarkType") { nav_ButtonUserDataClick(sender, e); }
        }
    }
}
