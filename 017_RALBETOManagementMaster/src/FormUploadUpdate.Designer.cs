namespace RALBETO.Management.Master
{
	partial class FormUploadUpdate
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
			this.grid = new DevExpress.XtraGrid.GridControl();
			this.bsUpdateInfo = new System.Windows.Forms.BindingSource(this.components);
			this.gvFiles = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSigned = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
			this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			this.bChangeSet = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
			this.btAddAllNewFiles = new DevExpress.XtraEditors.SimpleButton();
			this.listUpdateEvents = new RALBETO.Windows.Forms.Controls.EntityList();
			this.navUpdateFromServer = new RALBETO.Windows.Forms.Controls.Navigator();
			this.btApplyServerUpdate = new DevExpress.XtraEditors.SimpleButton();
			this.btStartUpdate = new DevExpress.XtraEditors.SimpleButton();
			this.btAddNewFilesClient = new DevExpress.XtraEditors.SimpleButton();
			this.btAddNewFilesServer = new DevExpress.XtraEditors.SimpleButton();
			this.bDefaultFolderClient = new RALBETO.Windows.Forms.Controls.RalbetoButtonEdit();
			this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
			this.btApply = new DevExpress.XtraEditors.SimpleButton();
			this.btUpload = new DevExpress.XtraEditors.SimpleButton();
			this.btSignFiles = new DevExpress.XtraEditors.SimpleButton();
			this.btGetUnsignedServerFiles = new DevExpress.XtraEditors.SimpleButton();
			this.PathTextEdit = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
			this.File_pdbTextEdit = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
			this.bDescription = new RALBETO.Windows.Forms.Controls.RalbetoMemoEdit();
			this.bDefaultFolderServer = new RALBETO.Windows.Forms.Controls.RalbetoButtonEdit();
			this.FileTextEdit = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
			this.bSubject = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.tgMain = new DevExpress.XtraLayout.TabbedControlGroup();
			this.gUploadFiles = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.ItemForPath = new DevExpress.XtraLayout.LayoutControlItem();
			this.ItemForFile = new DevExpress.XtraLayout.LayoutControlItem();
			this.ItemForFile_pdb = new DevExpress.XtraLayout.LayoutControlItem();
			this.ItemForSubject = new DevExpress.XtraLayout.LayoutControlItem();
			this.ItemForDescription = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			this.gUpdateServer = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
			this.dxErrorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
			((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsUpdateInfo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvFiles)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
			this.layoutControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.bChangeSet.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.listUpdateEvents)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bDefaultFolderClient.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PathTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.File_pdbTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bDescription.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bDefaultFolderServer.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FileTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bSubject.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tgMain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gUploadFiles)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ItemForPath)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ItemForFile)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ItemForFile_pdb)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ItemForSubject)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ItemForDescription)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gUpdateServer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider)).BeginInit();
			this.SuspendLayout();
			// 
			// grid
			// 
			this.grid.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.grid.DataSource = this.bsUpdateInfo;
			this.grid.Location = new System.Drawing.Point(24, 141);
			this.grid.MainView = this.gvFiles;
			this.grid.Name = "grid";
			this.grid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoEdit1,
            this.repositoryItemCheckEdit1});
			this.grid.Size = new System.Drawing.Size(925, 312);
			this.grid.TabIndex = 0;
			this.grid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvFiles});
			// 
			// bsUpdateInfo
			// 
			this.bsUpdateInfo.DataSource = typeof(RALBETO.Management.Master.FormUploadUpdate.UpdateFileInfo);
			// 
			// gvFiles
			// 
			this.gvFiles.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.colSigned});
			this.gvFiles.GridControl = this.grid;
			this.gvFiles.Name = "gvFiles";
			this.gvFiles.OptionsBehavior.ReadOnly = true;
			this.gvFiles.OptionsView.ShowGroupPanel = false;
			this.gvFiles.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn1, DevExpress.Data.ColumnSortOrder.Ascending)});
			// 
			// gridColumn1
			// 
			this.gridColumn1.Caption = "File";
			this.gridColumn1.FieldName = "File";
			this.gridColumn1.Name = "gridColumn1";
			this.gridColumn1.Visible = true;
			this.gridColumn1.VisibleIndex = 1;
			this.gridColumn1.Width = 847;
			// 
			// colSigned
			// 
			this.colSigned.FieldName = "Signed";
			this.colSigned.Name = "colSigned";
			this.colSigned.OptionsColumn.FixedWidth = true;
			this.colSigned.Visible = true;
			this.colSigned.VisibleIndex = 0;
			this.colSigned.Width = 53;
			// 
			// repositoryItemMemoEdit1
			// 
			this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
			// 
			// repositoryItemCheckEdit1
			// 
			this.repositoryItemCheckEdit1.AutoHeight = false;
			this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
			// 
			// layoutControl1
			// 
			this.layoutControl1.Controls.Add(this.bChangeSet);
			this.layoutControl1.Controls.Add(this.btAddAllNewFiles);
			this.layoutControl1.Controls.Add(this.listUpdateEvents);
			this.layoutControl1.Controls.Add(this.navUpdateFromServer);
			this.layoutControl1.Controls.Add(this.btAddNewFilesClient);
			this.layoutControl1.Controls.Add(this.btAddNewFilesServer);
			this.layoutControl1.Controls.Add(this.bDefaultFolderClient);
			this.layoutControl1.Controls.Add(this.nav);
			this.layoutControl1.Controls.Add(this.grid);
			this.layoutControl1.Controls.Add(this.PathTextEdit);
			this.layoutControl1.Controls.Add(this.File_pdbTextEdit);
			this.layoutControl1.Controls.Add(this.bDescription);
			this.layoutControl1.Controls.Add(this.bDefaultFolderServer);
			this.layoutControl1.Controls.Add(this.FileTextEdit);
			this.layoutControl1.Controls.Add(this.bSubject);
			this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl1.Location = new System.Drawing.Point(0, 0);
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.Root = this.layoutControlGroup1;
			this.layoutControl1.Size = new System.Drawing.Size(973, 608);
			this.layoutControl1.TabIndex = 2;
			this.layoutControl1.Text = "dataLayoutControl1";
			// 
			// bChangeSet
			// 
			this.bChangeSet.Location = new System.Drawing.Point(144, 505);
			this.bChangeSet.Name = "bChangeSet";
			this.bChangeSet.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bChangeSet.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bChangeSet.Properties.Appearance.Options.UseBackColor = true;
			this.bChangeSet.Properties.Appearance.Options.UseForeColor = true;
			this.bChangeSet.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bChangeSet.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bChangeSet.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bChangeSet.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bChangeSet.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bChangeSet.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bChangeSet.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bChangeSet.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bChangeSet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.bChangeSet.Size = new System.Drawing.Size(85, 20);
			this.bChangeSet.StyleController = this.layoutControl1;
			this.bChangeSet.TabIndex = 19;
			// 
			// btAddAllNewFiles
			// 
			this.btAddAllNewFiles.Location = new System.Drawing.Point(863, 89);
			this.btAddAllNewFiles.Name = "btAddAllNewFiles";
			this.btAddAllNewFiles.Size = new System.Drawing.Size(86, 48);
			this.btAddAllNewFiles.StyleController = this.layoutControl1;
			this.btAddAllNewFiles.TabIndex = 18;
			this.btAddAllNewFiles.Text = "Add all new files";
			this.btAddAllNewFiles.Click += new System.EventHandler(this.btAddAllNewFiles_Click);
			// 
			// listUpdateEvents
			// 
			this.listUpdateEvents.DataSource = null;
			this.listUpdateEvents.Editable = false;
			this.listUpdateEvents.LayoutStorageName = null;
			this.listUpdateEvents.Location = new System.Drawing.Point(24, 89);
			this.listUpdateEvents.Name = "listUpdateEvents";
			this.listUpdateEvents.Navigator = this.navUpdateFromServer;
			this.listUpdateEvents.Size = new System.Drawing.Size(925, 495);
			this.listUpdateEvents.TabIndex = 17;
			this.listUpdateEvents.ToolTipController = null;
			// 
			// navUpdateFromServer
			// 
			this.navUpdateFromServer.ButtonABIEnabled = true;
			this.navUpdateFromServer.ButtonABIMessagesEnabled = true;
			this.navUpdateFromServer.ButtonCancelVisible = false;
			this.navUpdateFromServer.ButtonCheckEnabled = true;
			this.navUpdateFromServer.ButtonCopyEnabled = true;
			this.navUpdateFromServer.ButtonCopyVisible = false;
			this.navUpdateFromServer.ButtonDeleteEnabled = true;
			this.navUpdateFromServer.ButtonDeleteVisible = false;
			this.navUpdateFromServer.ButtonEditEnabled = true;
			this.navUpdateFromServer.ButtonEventEnabled = true;
			this.navUpdateFromServer.ButtonFilesEnabled = true;
			this.navUpdateFromServer.ButtonFindInListEnabled = true;
			this.navUpdateFromServer.ButtonGotoEnabled = true;
			this.navUpdateFromServer.ButtonMapEnabled = true;
			this.navUpdateFromServer.ButtonNewEnabled = true;
			this.navUpdateFromServer.ButtonNewVisible = false;
			this.navUpdateFromServer.ButtonOpenEnabled = true;
			this.navUpdateFromServer.ButtonOpenVisible = false;
			this.navUpdateFromServer.ButtonPostUnPostEnabled = true;
			this.navUpdateFromServer.ButtonPrintEnabled = true;
			this.navUpdateFromServer.ButtonQUEEnabled = true;
			this.navUpdateFromServer.ButtonRefreshEnabled = true;
			this.navUpdateFromServer.ButtonSaveAndCloseEnabled = true;
			this.navUpdateFromServer.ButtonSaveAndCloseVisible = false;
			this.navUpdateFromServer.ButtonSaveEnabled = true;
			this.navUpdateFromServer.ButtonSaveVisible = false;
			this.navUpdateFromServer.ButtonSendEnabled = true;
			this.navUpdateFromServer.ButtonUserDataEnabled = true;
			this.navUpdateFromServer.ButtonViewEnabled = true;
			this.navUpdateFromServer.ButtonVoidUnVoidEnabled = true;
			this.navUpdateFromServer.ButtonWizardEnabled = true;
			this.navUpdateFromServer.CustomButtons.Add(this.btApplyServerUpdate);
			this.navUpdateFromServer.CustomButtons.Add(this.btStartUpdate);
			this.navUpdateFromServer.EditSource = null;
			this.navUpdateFromServer.EntityList = this.listUpdateEvents;
			this.navUpdateFromServer.Location = new System.Drawing.Point(24, 47);
			this.navUpdateFromServer.Margin = new System.Windows.Forms.Padding(0);
			this.navUpdateFromServer.Name = "navUpdateFromServer";
			this.navUpdateFromServer.NavigationVisible = false;
			this.navUpdateFromServer.Size = new System.Drawing.Size(925, 38);
			this.navUpdateFromServer.TabIndex = 16;
			this.navUpdateFromServer.ButtonRefreshClick += new System.EventHandler(this.navUpdateFromServer_ButtonRefreshClick);
			// 
			// btApplyServerUpdate
			// 
			this.btApplyServerUpdate.Dock = System.Windows.Forms.DockStyle.Left;
			this.btApplyServerUpdate.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
			this.btApplyServerUpdate.Location = new System.Drawing.Point(52, 0);
			this.btApplyServerUpdate.Name = "btApplyServerUpdate";
			this.btApplyServerUpdate.Size = new System.Drawing.Size(50, 38);
			this.btApplyServerUpdate.TabIndex = 1;
			this.btApplyServerUpdate.Text = "Apply";
			this.btApplyServerUpdate.Click += new System.EventHandler(this.btApplyServerUpdate_Click);
			// 
			// btStartUpdate
			// 
			this.btStartUpdate.Dock = System.Windows.Forms.DockStyle.Left;
			this.btStartUpdate.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
			this.btStartUpdate.Location = new System.Drawing.Point(2, 0);
			this.btStartUpdate.Name = "btStartUpdate";
			this.btStartUpdate.Size = new System.Drawing.Size(50, 38);
			this.btStartUpdate.TabIndex = 0;
			this.btStartUpdate.Text = "Start";
			this.btStartUpdate.Click += new System.EventHandler(this.btStartUpdate_Click);
			// 
			// btAddNewFilesClient
			// 
			this.btAddNewFilesClient.Location = new System.Drawing.Point(754, 115);
			this.btAddNewFilesClient.Name = "btAddNewFilesClient";
			this.btAddNewFilesClient.Size = new System.Drawing.Size(105, 22);
			this.btAddNewFilesClient.StyleController = this.layoutControl1;
			this.btAddNewFilesClient.TabIndex = 13;
			this.btAddNewFilesClient.Text = "Add file(s)";
			this.btAddNewFilesClient.Click += new System.EventHandler(this.btAddNewFilesClient_Click);
			// 
			// btAddNewFilesServer
			// 
			this.btAddNewFilesServer.Location = new System.Drawing.Point(754, 89);
			this.btAddNewFilesServer.Name = "btAddNewFilesServer";
			this.btAddNewFilesServer.Size = new System.Drawing.Size(105, 22);
			this.btAddNewFilesServer.StyleController = this.layoutControl1;
			this.btAddNewFilesServer.TabIndex = 12;
			this.btAddNewFilesServer.Text = "Add file(s)";
			this.btAddNewFilesServer.Click += new System.EventHandler(this.btAddNewFilesServer_Click);
			// 
			// bDefaultFolderClient
			// 
			this.bDefaultFolderClient.Location = new System.Drawing.Point(144, 115);
			this.bDefaultFolderClient.Name = "bDefaultFolderClient";
			this.bDefaultFolderClient.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bDefaultFolderClient.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bDefaultFolderClient.Properties.Appearance.Options.UseBackColor = true;
			this.bDefaultFolderClient.Properties.Appearance.Options.UseForeColor = true;
			this.bDefaultFolderClient.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bDefaultFolderClient.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bDefaultFolderClient.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bDefaultFolderClient.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bDefaultFolderClient.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.bDefaultFolderClient.Properties.ReadOnly = false;
			this.bDefaultFolderClient.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			this.bDefaultFolderClient.Size = new System.Drawing.Size(606, 20);
			this.bDefaultFolderClient.StyleController = this.layoutControl1;
			this.bDefaultFolderClient.TabIndex = 11;
			this.bDefaultFolderClient.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bDefaultFolderClient_ButtonClick);
			// 
			// nav
			// 
			this.nav.ButtonABIEnabled = true;
			this.nav.ButtonABIMessagesEnabled = true;
			this.nav.ButtonCancelVisible = false;
			this.nav.ButtonCheckEnabled = true;
			this.nav.ButtonCopyEnabled = true;
			this.nav.ButtonCopyVisible = false;
			this.nav.ButtonDeleteEnabled = true;
			this.nav.ButtonEditEnabled = true;
			this.nav.ButtonEventEnabled = true;
			this.nav.ButtonFilesEnabled = true;
			this.nav.ButtonFindInListEnabled = true;
			this.nav.ButtonGotoEnabled = true;
			this.nav.ButtonMapEnabled = true;
			this.nav.ButtonNewEnabled = true;
			this.nav.ButtonOpenEnabled = true;
			this.nav.ButtonPostUnPostEnabled = true;
			this.nav.ButtonPrintEnabled = true;
			this.nav.ButtonQUEEnabled = true;
			this.nav.ButtonRefreshEnabled = true;
			this.nav.ButtonRefreshVisible = false;
			this.nav.ButtonSaveAndCloseEnabled = true;
			this.nav.ButtonSaveAndCloseVisible = false;
			this.nav.ButtonSaveEnabled = true;
			this.nav.ButtonSaveVisible = false;
			this.nav.ButtonSendEnabled = true;
			this.nav.ButtonUserDataEnabled = true;
			this.nav.ButtonViewEnabled = true;
			this.nav.ButtonVoidUnVoidEnabled = true;
			this.nav.ButtonWizardEnabled = true;
			this.nav.CustomButtons.Add(this.btApply);
			this.nav.CustomButtons.Add(this.btUpload);
			this.nav.CustomButtons.Add(this.btSignFiles);
			this.nav.CustomButtons.Add(this.btGetUnsignedServerFiles);
			this.nav.EditSource = null;
			this.nav.EntityList = null;
			this.nav.Location = new System.Drawing.Point(24, 47);
			this.nav.Margin = new System.Windows.Forms.Padding(0);
			this.nav.Name = "nav";
			this.nav.NavigationVisible = false;
			this.nav.Size = new System.Drawing.Size(925, 38);
			this.nav.TabIndex = 8;
			this.nav.ButtonNewClick += new System.EventHandler(this.nav_ButtonNewClick);
			this.nav.ButtonDeleteClick += new System.EventHandler(this.nav_ButtonDeleteClick);
			// 
			// btApply
			// 
			this.btApply.Dock = System.Windows.Forms.DockStyle.Left;
			this.btApply.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
			this.btApply.Location = new System.Drawing.Point(216, 0);
			this.btApply.Name = "btApply";
			this.btApply.Size = new System.Drawing.Size(50, 38);
			this.btApply.TabIndex = 1;
			this.btApply.Text = "Apply";
			this.btApply.Click += new System.EventHandler(this.btApply_Click);
			// 
			// btUpload
			// 
			this.btUpload.Dock = System.Windows.Forms.DockStyle.Left;
			this.btUpload.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
			this.btUpload.Location = new System.Drawing.Point(166, 0);
			this.btUpload.Name = "btUpload";
			this.btUpload.Size = new System.Drawing.Size(50, 38);
			this.btUpload.TabIndex = 0;
			this.btUpload.Text = "Upload";
			this.btUpload.Click += new System.EventHandler(this.btUpload_Click);
			// 
			// btSignFiles
			// 
			this.btSignFiles.Dock = System.Windows.Forms.DockStyle.Left;
			this.btSignFiles.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
			this.btSignFiles.Location = new System.Drawing.Point(101, 0);
			this.btSignFiles.Name = "btSignFiles";
			this.btSignFiles.Size = new System.Drawing.Size(65, 38);
			this.btSignFiles.TabIndex = 3;
			this.btSignFiles.Text = "Sign Files";
			this.btSignFiles.Click += new System.EventHandler(this.btSignFiles_Click);
			// 
			// btGetUnsignedServerFiles
			// 
			this.btGetUnsignedServerFiles.Dock = System.Windows.Forms.DockStyle.Left;
			this.btGetUnsignedServerFiles.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
			this.btGetUnsignedServerFiles.Location = new System.Drawing.Point(2, 0);
			this.btGetUnsignedServerFiles.Name = "btGetUnsignedServerFiles";
			this.btGetUnsignedServerFiles.Size = new System.Drawing.Size(99, 38);
			this.btGetUnsignedServerFiles.TabIndex = 4;
			this.btGetUnsignedServerFiles.Text = "Get unsigned files";
			this.btGetUnsignedServerFiles.ToolTip = "Get unsigned files form server";
			this.btGetUnsignedServerFiles.Click += new System.EventHandler(this.btGetUnsignedServerFiles_Click);
			// 
			// PathTextEdit
			// 
			this.PathTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUpdateInfo, "Path", true));
			this.PathTextEdit.Location = new System.Drawing.Point(144, 457);
			this.PathTextEdit.Name = "PathTextEdit";
			this.PathTextEdit.Properties.ReadOnly = true;
			this.PathTextEdit.Size = new System.Drawing.Size(805, 20);
			this.PathTextEdit.StyleController = this.layoutControl1;
			this.PathTextEdit.TabIndex = 2;
			// 
			// File_pdbTextEdit
			// 
			this.File_pdbTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUpdateInfo, "File_pdb", true));
			this.File_pdbTextEdit.Location = new System.Drawing.Point(552, 481);
			this.File_pdbTextEdit.Name = "File_pdbTextEdit";
			this.File_pdbTextEdit.Properties.ReadOnly = true;
			this.File_pdbTextEdit.Size = new System.Drawing.Size(397, 20);
			this.File_pdbTextEdit.StyleController = this.layoutControl1;
			this.File_pdbTextEdit.TabIndex = 4;
			// 
			// bDescription
			// 
			this.bDescription.AutoCompleteSourceName = "SystemUploadDescription";
			this.bDescription.Location = new System.Drawing.Point(144, 529);
			this.bDescription.Name = "bDescription";
			this.bDescription.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
			this.bDescription.Properties.ValidateOnEnterKey = true;
			this.bDescription.Size = new System.Drawing.Size(805, 55);
			this.bDescription.StyleController = this.layoutControl1;
			this.bDescription.TabIndex = 6;
			// 
			// bDefaultFolderServer
			// 
			this.bDefaultFolderServer.Location = new System.Drawing.Point(144, 89);
			this.bDefaultFolderServer.Name = "bDefaultFolderServer";
			this.bDefaultFolderServer.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bDefaultFolderServer.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bDefaultFolderServer.Properties.Appearance.Options.UseBackColor = true;
			this.bDefaultFolderServer.Properties.Appearance.Options.UseForeColor = true;
			this.bDefaultFolderServer.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bDefaultFolderServer.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bDefaultFolderServer.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bDefaultFolderServer.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bDefaultFolderServer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.bDefaultFolderServer.Properties.ReadOnly = false;
			this.bDefaultFolderServer.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			this.bDefaultFolderServer.Size = new System.Drawing.Size(606, 20);
			this.bDefaultFolderServer.StyleController = this.layoutControl1;
			this.bDefaultFolderServer.TabIndex = 9;
			this.bDefaultFolderServer.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bDefaultFolder_ButtonClick);
			// 
			// FileTextEdit
			// 
			this.FileTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUpdateInfo, "File", true));
			this.FileTextEdit.Location = new System.Drawing.Point(144, 481);
			this.FileTextEdit.Name = "FileTextEdit";
			this.FileTextEdit.Properties.ReadOnly = true;
			this.FileTextEdit.Size = new System.Drawing.Size(284, 20);
			this.FileTextEdit.StyleController = this.layoutControl1;
			this.FileTextEdit.TabIndex = 3;
			// 
			// bSubject
			// 
			this.bSubject.AutoCompleteSourceName = "DeploymentSubject";
			this.bSubject.Location = new System.Drawing.Point(353, 505);
			this.bSubject.Name = "bSubject";
			this.bSubject.Size = new System.Drawing.Size(596, 20);
			this.bSubject.StyleController = this.layoutControl1;
			this.bSubject.TabIndex = 5;
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2});
			this.layoutControlGroup1.Name = "layoutControlGroup1";
			this.layoutControlGroup1.Size = new System.Drawing.Size(973, 608);
			this.layoutControlGroup1.TextVisible = false;
			// 
			// layoutControlGroup2
			// 
			this.layoutControlGroup2.AllowDrawBackground = false;
			this.layoutControlGroup2.GroupBordersVisible = false;
			this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tgMain});
			this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup2.Name = "autoGeneratedGroup0";
			this.layoutControlGroup2.Size = new System.Drawing.Size(953, 588);
			// 
			// tgMain
			// 
			this.tgMain.Location = new System.Drawing.Point(0, 0);
			this.tgMain.Name = "tgMain";
			this.tgMain.SelectedTabPage = this.gUpdateServer;
			this.tgMain.Size = new System.Drawing.Size(953, 588);
			this.tgMain.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gUploadFiles,
            this.gUpdateServer});
			// 
			// gUploadFiles
			// 
			this.gUploadFiles.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem3,
            this.ItemForPath,
            this.ItemForFile,
            this.ItemForFile_pdb,
            this.ItemForSubject,
            this.ItemForDescription,
            this.layoutControlItem1,
            this.layoutControlItem8,
            this.layoutControlItem4});
			this.gUploadFiles.Location = new System.Drawing.Point(0, 0);
			this.gUploadFiles.Name = "gUploadFiles";
			this.gUploadFiles.Size = new System.Drawing.Size(929, 541);
			this.gUploadFiles.Text = "Upload file(s)";
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.bDefaultFolderServer;
			this.layoutControlItem2.Location = new System.Drawing.Point(0, 42);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(730, 26);
			this.layoutControlItem2.Text = "Folder for server part:";
			this.layoutControlItem2.TextSize = new System.Drawing.Size(108, 13);
			// 
			// layoutControlItem5
			// 
			this.layoutControlItem5.Control = this.bDefaultFolderClient;
			this.layoutControlItem5.Location = new System.Drawing.Point(0, 68);
			this.layoutControlItem5.Name = "layoutControlItem5";
			this.layoutControlItem5.Size = new System.Drawing.Size(730, 26);
			this.layoutControlItem5.Text = "Folder for client part:";
			this.layoutControlItem5.TextSize = new System.Drawing.Size(108, 13);
			// 
			// layoutControlItem6
			// 
			this.layoutControlItem6.Control = this.btAddNewFilesServer;
			this.layoutControlItem6.Location = new System.Drawing.Point(730, 42);
			this.layoutControlItem6.Name = "layoutControlItem6";
			this.layoutControlItem6.Size = new System.Drawing.Size(109, 26);
			this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem6.TextVisible = false;
			// 
			// layoutControlItem7
			// 
			this.layoutControlItem7.Control = this.btAddNewFilesClient;
			this.layoutControlItem7.Location = new System.Drawing.Point(730, 68);
			this.layoutControlItem7.Name = "layoutControlItem7";
			this.layoutControlItem7.Size = new System.Drawing.Size(109, 26);
			this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem7.TextVisible = false;
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.nav;
			this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem3.MaxSize = new System.Drawing.Size(0, 42);
			this.layoutControlItem3.MinSize = new System.Drawing.Size(5, 42);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(929, 42);
			this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem3.TextVisible = false;
			// 
			// ItemForPath
			// 
			this.ItemForPath.Control = this.PathTextEdit;
			this.ItemForPath.Location = new System.Drawing.Point(0, 410);
			this.ItemForPath.Name = "ItemForPath";
			this.ItemForPath.Size = new System.Drawing.Size(929, 24);
			this.ItemForPath.Text = "Path:";
			this.ItemForPath.TextSize = new System.Drawing.Size(108, 13);
			// 
			// ItemForFile
			// 
			this.ItemForFile.Control = this.FileTextEdit;
			this.ItemForFile.Location = new System.Drawing.Point(0, 434);
			this.ItemForFile.Name = "ItemForFile";
			this.ItemForFile.Size = new System.Drawing.Size(408, 24);
			this.ItemForFile.Text = "File:";
			this.ItemForFile.TextSize = new System.Drawing.Size(108, 13);
			// 
			// ItemForFile_pdb
			// 
			this.ItemForFile_pdb.Control = this.File_pdbTextEdit;
			this.ItemForFile_pdb.Location = new System.Drawing.Point(408, 434);
			this.ItemForFile_pdb.Name = "ItemForFile_pdb";
			this.ItemForFile_pdb.Size = new System.Drawing.Size(521, 24);
			this.ItemForFile_pdb.Text = "File (pdb):";
			this.ItemForFile_pdb.TextSize = new System.Drawing.Size(108, 13);
			// 
			// ItemForSubject
			// 
			this.ItemForSubject.Control = this.bSubject;
			this.ItemForSubject.ImageOptions.Alignment = System.Drawing.ContentAlignment.MiddleRight;
			this.ItemForSubject.Location = new System.Drawing.Point(209, 458);
			this.ItemForSubject.MaxSize = new System.Drawing.Size(0, 24);
			this.ItemForSubject.MinSize = new System.Drawing.Size(127, 24);
			this.ItemForSubject.Name = "ItemForSubject";
			this.ItemForSubject.Size = new System.Drawing.Size(720, 24);
			this.ItemForSubject.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.ItemForSubject.Text = "Subject:";
			this.ItemForSubject.TextSize = new System.Drawing.Size(108, 13);
			// 
			// ItemForDescription
			// 
			this.ItemForDescription.Control = this.bDescription;
			this.ItemForDescription.Location = new System.Drawing.Point(0, 482);
			this.ItemForDescription.MinSize = new System.Drawing.Size(87, 20);
			this.ItemForDescription.Name = "ItemForDescription";
			this.ItemForDescription.Size = new System.Drawing.Size(929, 59);
			this.ItemForDescription.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.ItemForDescription.Text = "Description:";
			this.ItemForDescription.TextSize = new System.Drawing.Size(108, 13);
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.grid;
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 94);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(929, 316);
			this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem1.TextVisible = false;
			// 
			// layoutControlItem8
			// 
			this.layoutControlItem8.Control = this.btAddAllNewFiles;
			this.layoutControlItem8.Location = new System.Drawing.Point(839, 42);
			this.layoutControlItem8.MinSize = new System.Drawing.Size(90, 26);
			this.layoutControlItem8.Name = "layoutControlItem8";
			this.layoutControlItem8.Size = new System.Drawing.Size(90, 52);
			this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem8.TextVisible = false;
			// 
			// layoutControlItem4
			// 
			this.layoutControlItem4.Control = this.bChangeSet;
			this.layoutControlItem4.Location = new System.Drawing.Point(0, 458);
			this.layoutControlItem4.MaxSize = new System.Drawing.Size(209, 24);
			this.layoutControlItem4.MinSize = new System.Drawing.Size(209, 24);
			this.layoutControlItem4.Name = "layoutControlItem4";
			this.layoutControlItem4.Size = new System.Drawing.Size(209, 24);
			this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem4.Text = "Changeset:";
			this.layoutControlItem4.TextSize = new System.Drawing.Size(108, 13);
			// 
			// gUpdateServer
			// 
			this.gUpdateServer.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10,
            this.layoutControlItem9});
			this.gUpdateServer.Location = new System.Drawing.Point(0, 0);
			this.gUpdateServer.Name = "gUpdateServer";
			this.gUpdateServer.Size = new System.Drawing.Size(929, 541);
			this.gUpdateServer.Text = "Update server";
			// 
			// layoutControlItem10
			// 
			this.layoutControlItem10.Control = this.navUpdateFromServer;
			this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem10.MaxSize = new System.Drawing.Size(0, 42);
			this.layoutControlItem10.MinSize = new System.Drawing.Size(5, 42);
			this.layoutControlItem10.Name = "layoutControlItem10";
			this.layoutControlItem10.Size = new System.Drawing.Size(929, 42);
			this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem10.TextVisible = false;
			// 
			// layoutControlItem9
			// 
			this.layoutControlItem9.Control = this.listUpdateEvents;
			this.layoutControlItem9.Location = new System.Drawing.Point(0, 42);
			this.layoutControlItem9.Name = "layoutControlItem9";
			this.layoutControlItem9.Size = new System.Drawing.Size(929, 499);
			this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem9.TextVisible = false;
			// 
			// dxErrorProvider
			// 
			this.dxErrorProvider.ContainerControl = this;
			// 
			// FormUploadUpdate
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(973, 608);
			this.Controls.Add(this.layoutControl1);
			this.Name = "FormUploadUpdate";
			this.Text = "Upload update";
			((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsUpdateInfo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvFiles)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
			this.layoutControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.bChangeSet.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.listUpdateEvents)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bDefaultFolderClient.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PathTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.File_pdbTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bDescription.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bDefaultFolderServer.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FileTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bSubject.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tgMain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gUploadFiles)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ItemForPath)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ItemForFile)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ItemForFile_pdb)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ItemForSubject)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ItemForDescription)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gUpdateServer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private DevExpress.XtraBars.FormAssistant formAssistant1;
		private DevExpress.XtraGrid.GridControl grid;
		private System.Windows.Forms.BindingSource bsUpdateInfo;
		private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
		private DevExpress.XtraGrid.Views.Grid.GridView gvFiles;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
		private DevExpress.XtraLayout.LayoutControlItem ItemForPath;
		private DevExpress.XtraLayout.LayoutControlItem ItemForFile;
		private DevExpress.XtraLayout.LayoutControlItem ItemForFile_pdb;
		private DevExpress.XtraLayout.LayoutControlItem ItemForSubject;
		private DevExpress.XtraLayout.LayoutControlItem ItemForDescription;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private RALBETO.Windows.Forms.Controls.RalbetoTextEdit PathTextEdit;
		private RALBETO.Windows.Forms.Controls.RalbetoTextEdit File_pdbTextEdit;
		private RALBETO.Windows.Forms.Controls.Navigator nav;
		private RALBETO.Windows.Forms.Controls.RalbetoMemoEdit bDescription;
		private RALBETO.Windows.Forms.Controls.RalbetoButtonEdit bDefaultFolderServer;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private RALBETO.Windows.Forms.Controls.RalbetoTextEdit FileTextEdit;
		private DevExpress.XtraEditors.SimpleButton btUpload;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
		private DevExpress.XtraEditors.SimpleButton btApply;
		private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bSubject;
		private RALBETO.Windows.Forms.Controls.RalbetoButtonEdit bDefaultFolderClient;
		private DevExpress.XtraEditors.SimpleButton btAddNewFilesClient;
		private DevExpress.XtraEditors.SimpleButton btAddNewFilesServer;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
		private DevExpress.XtraLayout.TabbedControlGroup tgMain;
		private DevExpress.XtraLayout.LayoutControlGroup gUpdateServer;
		private DevExpress.XtraLayout.LayoutControlGroup gUploadFiles;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
		private RALBETO.Windows.Forms.Controls.EntityList listUpdateEvents;
		private RALBETO.Windows.Forms.Controls.Navigator navUpdateFromServer;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
		private DevExpress.XtraEditors.SimpleButton btStartUpdate;
		private DevExpress.XtraEditors.SimpleButton btAddAllNewFiles;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
		private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bChangeSet;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
		private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider;
		private DevExpress.XtraEditors.SimpleButton btApplyServerUpdate;
		private DevExpress.XtraEditors.SimpleButton btSignFiles;
		private DevExpress.XtraGrid.Columns.GridColumn colSigned;
		private DevExpress.XtraEditors.SimpleButton btGetUnsignedServerFiles;
	}
}
