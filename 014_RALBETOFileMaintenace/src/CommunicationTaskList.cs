/*
 * Shows communication tasks in a grid fed by a server-side entity source, with per-row actions to
 * resend a task, toggle its processing flag and jump to related lists. The constructor builds the
 * default columns, restores any saved layout and creates the server source. The grid is bound only
 * in OnShown, which also subscribes to entity-change events; OnClosed unsubscribes. Icon columns
 * are filled on demand by the unbound-data handler, and clicks on them are routed through
 * RowCellOpenAction. The focused row decides which buttons are enabled, and each action reads it
 * through Current.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Resources;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;

namespace RALBETO.FileMaintenace
{
	/// <summary>
	/// Also acts as a parameterizable list form: other forms can pass it a grid filter through
	/// SetParameters, or an Id through Show.
	/// </summary>
	public class CommunicationTaskList : DevExpress.XtraEditors.XtraForm, Broker.Common.IParametrize, Windows.Forms.Common.IEntityListForm
	{
		/// <summary>
		/// Paged data source for the grid; it is created in the constructor but assigned to the
		/// list only in OnShown.
		/// </summary>
		Windows.Forms.Common.EntityListServerSource<CommunicationTask, ICommunicationTaskManager> serverSource;

		private DevExpress.XtraBars.FormAssistant formAssistant1;
		private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
		private EntityList list;
		private Navigator nav;
		private DevExpress.XtraBars.PopupMenu ppGoTo;
		private DevExpress.XtraBars.BarButtonItem btGoToReportQueue;
		private DevExpress.XtraBars.BarButtonItem btGoToSystemAlerts;
		private DevExpress.XtraBars.BarManager barManager1;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraEditors.SimpleButton btResend;
		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private DevExpress.XtraEditors.SimpleButton btComTaskProcess;
		private System.ComponentModel.IContainer components = null;

		public CommunicationTaskList()
		{
			InitializeComponent();
			// The layout is stored under the type name plus "list1", so each list form type keeps
			// its own saved layout.
			list.LayoutStorageName = GetType().Name + "list1";
			// Defaults are built before LayoutRestore so that a saved layout can override them.
			listSetDefaultLayout();
			list.LayoutRestore();
			list.Navigator = nav;

			serverSource = new Windows.Forms.Common.EntityListServerSource<CommunicationTask, ICommunicationTaskManager>
				(ClientContext.ServicesFactory, nav, "Contact,User");
			
			// Tasks cannot be created or copied from this list, so the New and Copy buttons are
			// hidden.
			nav.ButtonNewVisible = nav.ButtonCopyVisible = false;

			FormHelper.ConfigureGridView(list.View, typeof(CommunicationTask), ClientContext.ServicesFactory);
			list.View.CustomUnboundColumnData += View_CustomUnboundColumnData;

			btResend.Image = Images.MailSend_16x16;
			btComTaskProcess.Image = Images.Switch_16x16;

			// Go-to items are hidden when the user lacks View access to the target; OnShown hides
			// the Go-to button entirely if no item is left visible.
			if (!ClientContext.User.Access(typeof(ReportQueueItem).Name, "View"))
				btGoToReportQueue.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			if (!ClientContext.User.Access(typeof(SystemAlert).Name, "View"))
				btGoToSystemAlerts.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

			if (!ClientContext.User.Access(typeof(CommunicationTask).Name, "Edit"))
				btResend.Visible = false;

			// The comparison lowercases the user code, so any casing of "admin" shows the process
			// toggle.
			if (ClientContext.User.Code.ToLower() != "admin")
				btComTaskProcess.Visible = false;

			btGoToSystemAlerts.Glyph = Images.Warning_16x16;
			btGoToReportQueue.Glyph = Images.MailSend_16x16;
		}

		/// <summary>
		/// Clears and recreates all columns; runs from the constructor and again whenever the list
		/// raises DefaultLayout.
		/// </summary>
		void listSetDefaultLayout()
		{
			list.View.Columns.Clear();
			GridColumn column;
			// One picture editor is shared by both icon columns; NullText of a single space keeps
			// cells without an image blank.
			var picture = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
			picture.NullText = " ";
			var repUserDoc = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
			repUserDoc.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			repUserDoc.LinkColorUseParentAppearance = true;


			// Unbound 18-pixel icon column with filtering and sorting turned off; the Clickable
			// tag lets clicks reach list_RowCellOpenAction.
			column = list.AddColumn("TaskStatus",
				"Status", DevExpress.Utils.FormatType.None, "");
			column.UnboundType = DevExpress.Data.UnboundColumnType.Object;
			column.ColumnEdit = picture;
			column.OptionsColumn.FixedWidth = true;
			column.Width = 18;
			column.OptionsFilter.AllowFilter = false;
			column.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			column.Tag = new GridColumnTag { Clickable = true };

			column = list.AddColumn("_File", "File", DevExpress.Utils.FormatType.None, "");
			column.UnboundType = UnboundColumnType.Object;
			column.ColumnEdit = picture;
			column.OptionsColumn.FixedWidth = true;
			column.Width = 18;
			// Sorting and filtering on the attachment icon use the Status field instead.
			column.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
			column.FieldNameSortGroup = "Status";
			column.Tag = new GridColumnTag { Clickable = true };

			column = list.AddColumn("Status", "Status code", DevExpress.Utils.FormatType.None, "");
			column.Visible = false;
			list.AddColumn("Time", null, DevExpress.Utils.FormatType.DateTime, "G");

			list.AddColumn("User", null, DevExpress.Utils.FormatType.None, "");
			column = list.AddColumn("DocumentType", null, DevExpress.Utils.FormatType.None, "");
			column.ColumnEdit = new RepositoryItemRalbetoLookUpEdit();
			// Contact appears as a hyperlink but sorts and filters by Contact.Name; the hidden
			// code and name columns below can be shown from the column chooser.
			column = list.AddColumn("Contact", repUserDoc, "Contact");
			column.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
			column.FieldNameSortGroup = "Contact.Name"; 
			column = list.AddColumn("Contact.Code", "Contact code", DevExpress.Utils.FormatType.None, "");
			column.Visible = false;
			column = list.AddColumn("Contact.Name", "Contact name", DevExpress.Utils.FormatType.None, "");
			column.Visible = false;
			list.AddColumn("Subject", null, DevExpress.Utils.FormatType.None, "");
			column = list.AddColumn("SourceLink", repUserDoc, "Source");
			list.AddColumn("AddressTo", "To", DevExpress.Utils.FormatType.None, "");
			list.AddColumn("AddressCC", "CC", DevExpress.Utils.FormatType.None, "");
			list.AddColumn("FaxNumber", null, DevExpress.Utils.FormatType.None, "");
			list.AddColumn("ReadyToProcess", null, DevExpress.Utils.FormatType.None, "");
			list.AddColumn("ProcessingTime", null, DevExpress.Utils.FormatType.DateTime, "G");
			column = list.AddColumn("ScheduleTaskId", "Schedule task Id", DevExpress.Utils.FormatType.None, "");
			// Id-type columns are visible only to users holding the Show_Id right.
			if (!ClientContext.User.Access("System_Option", "Show_Id"))
				column.Visible = false;
			column = list.AddColumn("Id", null, DevExpress.Utils.FormatType.None, "");
			// Newest tasks come first, assuming Ids increase over time.
			column.SortOrder = DevExpress.Data.ColumnSortOrder.Descending;
			if (!ClientContext.User.Access("System_Option", "Show_Id"))
				column.Visible = false;
		}

		/// <summary>
		/// Asks the services factory for the manager on each access; nothing is cached.
		/// </summary>
		ICommunicationTaskManager manager {
			get { return ClientContext.ServicesFactory.GetManager<ICommunicationTaskManager>(); }
		}

		/// <summary>
		/// Null when no row is focused or the focused entity is not a CommunicationTask.
		/// </summary>
		CommunicationTask Current {
			get { return list.FocusedEntity as CommunicationTask; }
		}

		public EntityBase FocusedObject {
			get { return list.FocusedEntity; }
		}

		void View_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
		{
			// Values are only supplied to the grid; edits to the unbound columns are ignored.
			if (e.IsSetData) return;

			var ct = e.Row as CommunicationTask;

			if (e.Column.FieldName == "TaskStatus")
			{
				// Status "F" shows the OK icon, "E" the error icon and any other code the document
				// icon. A null row leaves the value unset.
				if (ct != null)
					if (ct.Status == "F")
						e.Value = Images.Ok_16x16;
					else if (ct.Status == "E")
						e.Value = Images.Error_16x16;
					else
						e.Value = Images.Document_16x16;
			}
			else if (e.Column.FieldName == "_File")
			{
				// Shows the attachment icon only when the Files text is non-empty.
				if (string.IsNullOrEmpty(ct.Files))
					e.Value = null;
				else
					e.Value = Images.Attach_16x16;
			}
		}

		protected override void OnShown(EventArgs e)
		{
			// Binding here, not in the constructor, delays the first server query until the form
			// is displayed.
			list.DataSource = serverSource;
			list.AdjustNavigatorByClaims();

			SystemEvents.EntityChanged += SystemEvents_EntityChanged;
			if (!FormHelper.HasVisibleItemLinks(ppGoTo)) nav.ButtonGotoVisible = false;

			base.OnShown(e);
		}

		protected override void OnClosed(EventArgs e)
		{
			// Removes the handler added in OnShown, so a closed form stops refreshing on entity
			// changes.
			SystemEvents.EntityChanged -= SystemEvents_EntityChanged;
			base.OnClosed(e);
		}

		void SystemEvents_EntityChanged(object sender, SystemEvents.UniEventArgs e)
		{
			// Only changes to communication tasks refresh this grid; other entity types are
			// ignored.
			if (e.Entity as CommunicationTask != null)
			{
				FormHelper.AutoRefreshGrid(list);
			}
		}

		private void entityList1_CustomEntityEdit(object sender, ShowEditFormEventArgs e)
		{
			CommunicationTaskEdit form = new CommunicationTaskEdit();
			// Loads the entity by its Id and source Id and opens the edit form as an owned,
			// non-modal window.
			form.GetEntity(e.Id, e.SourceId, true);
			form.Show(FindForm());
		}

		public List<Parameter> GetParameters()
		{
			return new List<Parameter>();
		}

		public List<Parameter> GetParametersSet()
		{
			return new List<Parameter>();
		}

		public void SetParameters(List<Parameter> parameters)
		{
			// Only the "Filter" parameter is honoured; it replaces the grid's active filter
			// string.
			if (parameters.Exists("Filter")) list.View.ActiveFilterString = parameters.GetParameterValue<string>("Filter", "");
		}

		void btGoToReportQueue_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (Current == null) return;
			ReportQueueItemList frm = new ReportQueueItemList();
			List<Parameter> parameters = new List<Parameter>();
			// Single quotes are doubled for the filter language, and a null link becomes an empty
			// string. For example, O'Brien becomes [SourceLink]='O''Brien'.
			parameters.Add("Filter", "[SourceLink]='" + (Current.SourceLink ?? "").Replace("'", "''") + "'");
			frm.SetParameters(parameters);
			FormHelper.ShowInMdi((Form)frm, this);
		}

		void btGoToSystemAlerts_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (Current == null) return;
			SystemAlertsList frm = new SystemAlertsList();
			List<Parameter> parameters = new List<Parameter>();
			parameters.Add("Filter", "[SourceLink]='" + (Current.SourceLink ?? "").Replace("'", "''") + "'");
			frm.SetParameters(parameters);
			FormHelper.ShowInMdi((Form)frm, this);
		}

		private void nav_ButtonGotoClick(object sender, EventArgs e)
		{
			// The Go-to menu opens at the mouse pointer, not below the button.
			ppGoTo.ShowPopup(Cursor.Position);
		}

		private void list_FocusedRowObjectChanged(object sender, EventArgs e)
		{
			if (list.FocusedEntity == null)
			{
				nav.ButtonGotoEnabled = btResend.Enabled = false;
			}
			else
			{
				// Resend is enabled only while the task is not already flagged ReadyToProcess, and
				// Go-to is enabled whenever a row is focused.
				btResend.Enabled = !Current.ReadyToProcess;
				nav.ButtonGotoEnabled = true;
			}
		}

		private void btResend_Click(object sender, EventArgs e)
		{
			// Setting ReadyToProcess and saving queues the task again; the grid refresh then
			// reflects the new state.
			var proc = Current;
			proc.ReadyToProcess = true;
			manager.Save(proc);
			FormHelper.AutoRefreshGrid(list);
		}

		private void list_RowCellOpenAction(object sender, RowCellClickEventArgs e)
		{
			// The attachment icon opens the stored files, and the status icon shows the error text
			// only for status "E" with a non-empty Error. Any other clickable cell opens its link.
			if (e.Column.FieldName == "_File")
			{
				MessageBoxes.OpenFilesFromStorage(Current.Files);
			}
			else if (e.Column.FieldName == "TaskStatus")
			{
				if (Current.Status == "E")
				{
					if (!string.IsNullOrEmpty(Current.Error)) MessageBoxes.ShowError(Current.Error);
				}
			}
			else FormHelper.CellClickOpenLink(list.View.GridControl, e);
		}

		private void list_DefaultLayout(object sender, EventArgs e)
		{
			listSetDefaultLayout();
		}

		private void btComTaskProcess_Click(object sender, EventArgs e)
		{
			if (Current == null) return;

			// The server flips the flag and returns its new value, which is shown to the user
			// before the grid refreshes.
			var val = manager.SwitchProcess(Current.Id);

			MessageBoxes.ShowInfo("Communication task", "Flag ready to process", "Flag switched to: " + val.ToString());
			FormHelper.AutoRefreshGrid(list);
		}

		public void Show(Form owner, FormHelper.FormShowMode mode, long? Id = null)
		{
			if (Id != null)
				list.View.ActiveFilterString = "[Id] = " + Id.ToString() + "L";
			FormHelper.ShowInMdi(this, owner, mode);
		}

		private void nav_ButtonFindInListClick(object sender, EventArgs e)
		{
			if (Current == null) return;
			// Nothing happens for a task without a source link.
			if (string.IsNullOrWhiteSpace(Current.SourceLink)) return;

			EntityEdit.OpenInList(Current.SourceLink, this);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout: the navigator hosts btResend and btComTaskProcess as custom buttons.
		/// btResend starts disabled until a focused row enables it, and the Go-to popup holds the
		/// report queue and system alerts items.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
			this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
			this.list = new EntityList();
			this.nav = new Navigator();
			this.btResend = new DevExpress.XtraEditors.SimpleButton();
			this.btComTaskProcess = new DevExpress.XtraEditors.SimpleButton();
			this.ppGoTo = new DevExpress.XtraBars.PopupMenu(this.components);
			this.btGoToReportQueue = new DevExpress.XtraBars.BarButtonItem();
			this.btGoToSystemAlerts = new DevExpress.XtraBars.BarButtonItem();
			this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			((System.ComponentModel.ISupportInitialize)(this.list)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ppGoTo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
			this.layoutControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			this.SuspendLayout();
			// 
			// ribbonStatusBar1
			// 
			this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 445);
			this.ribbonStatusBar1.Name = "ribbonStatusBar1";
			this.ribbonStatusBar1.Size = new System.Drawing.Size(877, 20);
			// 
			// list
			// 
			this.list.DataSource = null;
			this.list.LayoutStorageName = null;
			this.list.Location = new System.Drawing.Point(12, 54);
			this.list.Margin = new System.Windows.Forms.Padding(4);
			this.list.Name = "list";
			this.list.Navigator = this.nav;
			this.list.Size = new System.Drawing.Size(853, 399);
			this.list.TabIndex = 2;
			this.list.ToolTipController = null;
			this.list.FocusedRowObjectChanged += new System.EventHandler(this.list_FocusedRowObjectChanged);
			this.list.CustomEntityEdit += new System.EventHandler<ShowEditFormEventArgs>(this.entityList1_CustomEntityEdit);
			this.list.RowCellOpenAction += new EntityList.RowCellOpenActionEventHandler(this.list_RowCellOpenAction);
			this.list.DefaultLayout += new System.EventHandler(this.list_DefaultLayout);
			// 
			// nav
			// 
			this.nav.ButtonABIEnabled = true;
			this.nav.ButtonABIMessagesEnabled = true;
			this.nav.ButtonCancelVisible = false;
			this.nav.ButtonCheckEnabled = true;
			this.nav.ButtonCopyEnabled = true;
			this.nav.ButtonDeleteEnabled = true;
			this.nav.ButtonEditEnabled = true;
			this.nav.ButtonEventEnabled = true;
			this.nav.ButtonEventsVisible = true;
			this.nav.ButtonFilesEnabled = true;
			this.nav.ButtonFindInListEnabled = true;
			this.nav.ButtonFindInListVisible = true;
			this.nav.ButtonGotoEnabled = true;
			this.nav.ButtonGotoVisible = true;
			this.nav.ButtonMapEnabled = true;
			this.nav.ButtonNewEnabled = true;
			this.nav.ButtonNewVisible = false;
			this.nav.ButtonOpenEnabled = true;
			this.nav.ButtonPostUnPostEnabled = true;
			this.nav.ButtonPrintEnabled = true;
			this.nav.ButtonQUEEnabled = true;
			this.nav.ButtonRefreshEnabled = true;
			this.nav.ButtonSaveAndCloseEnabled = true;
			this.nav.ButtonSaveAndCloseVisible = false;
			this.nav.ButtonSaveEnabled = true;
			this.nav.ButtonSaveVisible = false;
			this.nav.ButtonSendEnabled = true;
			this.nav.ButtonUserDataEnabled = true;
			this.nav.ButtonViewEnabled = true;
			this.nav.ButtonVoidUnVoidEnabled = true;
			this.nav.ButtonWizardEnabled = true;
			this.nav.CustomButtons.Add(this.btResend);
			this.nav.CustomButtons.Add(this.btComTaskProcess);
			this.nav.EditSource = null;
			this.nav.EntityList = this.list;
			this.nav.Location = new System.Drawing.Point(12, 12);
			this.nav.Margin = new System.Windows.Forms.Padding(0);
			this.nav.Name = "nav";
			this.nav.Size = new System.Drawing.Size(853, 38);
			this.nav.TabIndex = 3;
			this.nav.ButtonGotoClick += new System.EventHandler(this.nav_ButtonGotoClick);
			this.nav.ButtonFindInListClick += new System.EventHandler(this.nav_ButtonFindInListClick);
			// 
			// btResend
			// 
			this.btResend.Dock = System.Windows.Forms.DockStyle.Left;
			this.btResend.Enabled = false;
			this.btResend.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
			this.btResend.Location = new System.Drawing.Point(89, 0);
			this.btResend.Name = "btResend";
			this.btResend.Size = new System.Drawing.Size(54, 38);
			this.btResend.TabIndex = 0;
			this.btResend.Text = "Resend";
			this.btResend.Click += new System.EventHandler(this.btResend_Click);
			// 
			// btComTaskProcess
			// 
			this.btComTaskProcess.Dock = System.Windows.Forms.DockStyle.Left;
			this.btComTaskProcess.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
			this.btComTaskProcess.Location = new System.Drawing.Point(2, 0);
			this.btComTaskProcess.Name = "btComTaskProcess";
			this.btComTaskProcess.Size = new System.Drawing.Size(87, 38);
			this.btComTaskProcess.TabIndex = 1;
			this.btComTaskProcess.Text = "Process on/off";
			this.btComTaskProcess.Click += new System.EventHandler(this.btComTaskProcess_Click);
			// 
			// ppGoTo
			// 
			this.ppGoTo.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
				new DevExpress.XtraBars.LinkPersistInfo(this.btGoToReportQueue),
				new DevExpress.XtraBars.LinkPersistInfo(this.btGoToSystemAlerts)});
			this.ppGoTo.Manager = this.barManager1;
			this.ppGoTo.Name = "ppGoTo";
			// 
			// btGoToReportQueue
			// 
			this.btGoToReportQueue.Caption = "Report queue";
			this.btGoToReportQueue.Id = 1;
			this.btGoToReportQueue.Name = "btGoToReportQueue";
			this.btGoToReportQueue.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btGoToReportQueue_ItemClick);
			// 
			// btGoToSystemAlerts
			// 
			this.btGoToSystemAlerts.Caption = "System Alerts";
			this.btGoToSystemAlerts.Id = 0;
			this.btGoToSystemAlerts.Name = "btGoToSystemAlerts";
			this.btGoToSystemAlerts.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btGoToSystemAlerts_ItemClick);
			// 
			// barManager1
			// 
			this.barManager1.DockControls.Add(this.barDockControlTop);
			this.barManager1.DockControls.Add(this.barDockControlBottom);
			this.barManager1.DockControls.Add(this.barDockControlLeft);
			this.barManager1.DockControls.Add(this.barDockControlRight);
			this.barManager1.Form = this;
			this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
				this.btGoToSystemAlerts,
				this.btGoToReportQueue});
			this.barManager1.MaxItemId = 2;
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.CausesValidation = false;
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Manager = this.barManager1;
			this.barDockControlTop.Size = new System.Drawing.Size(877, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.CausesValidation = false;
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 465);
			this.barDockControlBottom.Manager = this.barManager1;
			this.barDockControlBottom.Size = new System.Drawing.Size(877, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.CausesValidation = false;
			this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
			this.barDockControlLeft.Manager = this.barManager1;
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 465);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.CausesValidation = false;
			this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControlRight.Location = new System.Drawing.Point(877, 0);
			this.barDockControlRight.Manager = this.barManager1;
			this.barDockControlRight.Size = new System.Drawing.Size(0, 465);
			// 
			// layoutControl1
			// 
			this.layoutControl1.Controls.Add(this.list);
			this.layoutControl1.Controls.Add(this.nav);
			this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl1.Location = new System.Drawing.Point(0, 0);
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
			this.layoutControl1.Root = this.layoutControlGroup1;
			this.layoutControl1.Size = new System.Drawing.Size(877, 465);
			this.layoutControl1.TabIndex = 8;
			this.layoutControl1.Text = "layoutControl1";
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				this.layoutControlItem1,
				this.layoutControlItem2});
			this.layoutControlGroup1.Name = "layoutControlGroup1";
			this.layoutControlGroup1.Size = new System.Drawing.Size(877, 465);
			this.layoutControlGroup1.TextVisible = false;
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.nav;
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem1.MaxSize = new System.Drawing.Size(0, 42);
			this.layoutControlItem1.MinSize = new System.Drawing.Size(5, 42);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(857, 42);
			this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem1.TextVisible = false;
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.list;
			this.layoutControlItem2.Location = new System.Drawing.Point(0, 42);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(857, 403);
			this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem2.TextVisible = false;
			// 
			// CommunicationTaskList
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(877, 465);
			this.Controls.Add(this.layoutControl1);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.Name = "CommunicationTaskList";
			this.Text = "Communication tasks";
			((System.ComponentModel.ISupportInitialize)(this.list)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ppGoTo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
			this.layoutControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
