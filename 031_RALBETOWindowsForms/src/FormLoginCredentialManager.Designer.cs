namespace RALBETO.Windows.Forms
{
    partial class FormLoginCredentialManager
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.grid = new DevExpress.XtraGrid.GridControl();
            this.bsCredential = new System.Windows.Forms.BindingSource(this.components);
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDatabase = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemRalbetoTextEdit1 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
            this.colCustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riCustomerName = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
            this.colCustomer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colService = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPassword = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemPassword = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoButtonEdit();
            this.colFavorite = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemRalbetoCheckEdit2 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCheckEdit();
            this.repositoryItemRalbetoCheckEdit1 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCheckEdit();
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.btStartShell = new DevExpress.XtraEditors.SimpleButton();
            this.ppWizard = new DevExpress.XtraBars.PopupMenu(this.components);
            this.miSave = new DevExpress.XtraBars.BarButtonItem();
            this.miLoad = new DevExpress.XtraBars.BarButtonItem();
            this.miChangeUrl = new DevExpress.XtraBars.BarButtonItem();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btShowFavorites = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.liShowFavorites = new DevExpress.XtraLayout.LayoutControlItem();
            this.miChangePassword = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCredential)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCustomerName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoCheckEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppWizard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liShowFavorites)).BeginInit();
            this.SuspendLayout();
            // 
            // grid
            // 
            this.grid.DataSource = this.bsCredential;
            this.grid.Location = new System.Drawing.Point(12, 54);
            this.grid.MainView = this.gridView;
            this.grid.Name = "grid";
            this.grid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemRalbetoTextEdit1,
            this.repositoryItemPassword,
            this.repositoryItemRalbetoCheckEdit1,
            this.riCustomerName,
            this.repositoryItemRalbetoCheckEdit2});
            this.grid.Size = new System.Drawing.Size(604, 317);
            this.grid.TabIndex = 0;
            this.grid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
            this.grid.DoubleClick += new System.EventHandler(this.grid_DoubleClick);
            // 
            // bsCredential
            // 
            this.bsCredential.DataSource = typeof(RALBETO.Windows.Forms.FormLoginCredentialManager.LoginCredential);
            // 
            // gridView
            // 
            this.gridView.Appearance.GroupRow.BackColor = System.Drawing.Color.SeaShell;
            this.gridView.Appearance.GroupRow.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.gridView.Appearance.GroupRow.ForeColor = System.Drawing.Color.Purple;
            this.gridView.Appearance.GroupRow.Options.UseBackColor = true;
            this.gridView.Appearance.GroupRow.Options.UseFont = true;
            this.gridView.Appearance.GroupRow.Options.UseForeColor = true;
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDatabase,
            this.colCustomerName,
            this.colCustomer,
            this.colService,
            this.colUserName,
            this.colPassword,
            this.colFavorite});
            this.gridView.GridControl = this.grid;
            this.gridView.GroupCount = 1;
            this.gridView.GroupFormat = "[#image]{1} {2}";
            this.gridView.Name = "gridView";
            this.gridView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gridView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.gridView.OptionsBehavior.EditingMode = DevExpress.XtraGrid.Views.Grid.GridEditingMode.EditForm;
            this.gridView.OptionsEditForm.EditFormColumnCount = 1;
            this.gridView.OptionsEditForm.ShowOnDoubleClick = DevExpress.Utils.DefaultBoolean.False;
            this.gridView.OptionsEditForm.ShowOnEnterKey = DevExpress.Utils.DefaultBoolean.False;
            this.gridView.OptionsView.EnableAppearanceOddRow = true;
            this.gridView.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.Hidden;
            this.gridView.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridView.OptionsView.ShowIndicator = false;
            this.gridView.OptionsView.ShowViewCaption = true;
            this.gridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colCustomer, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridView.ViewCaption = "Connections:";
            this.gridView.ShowingPopupEditForm += new DevExpress.XtraGrid.Views.Grid.ShowingPopupEditFormEventHandler(this.gridView_ShowingPopupEditForm);
            // 
            // colDatabase
            // 
            this.colDatabase.ColumnEdit = this.repositoryItemRalbetoTextEdit1;
            this.colDatabase.FieldName = "Database";
            this.colDatabase.Name = "colDatabase";
            this.colDatabase.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.True;
            this.colDatabase.OptionsEditForm.VisibleIndex = 2;
            // 
            // repositoryItemRalbetoTextEdit1
            // 
            this.repositoryItemRalbetoTextEdit1.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.repositoryItemRalbetoTextEdit1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit1.Appearance.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit1.Appearance.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit1.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.repositoryItemRalbetoTextEdit1.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit1.AppearanceReadOnly.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit1.AppearanceReadOnly.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit1.AutoHeight = false;
            this.repositoryItemRalbetoTextEdit1.CharacterCasing = System.Windows.Forms.CharacterCasing.Lower;
            this.repositoryItemRalbetoTextEdit1.Name = "repositoryItemRalbetoTextEdit1";
            // 
            // colCustomerName
            // 
            this.colCustomerName.ColumnEdit = this.riCustomerName;
            this.colCustomerName.FieldName = "CustomerName";
            this.colCustomerName.Name = "colCustomerName";
            this.colCustomerName.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.True;
            // 
            // riCustomerName
            // 
            this.riCustomerName.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riCustomerName.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riCustomerName.Appearance.Options.UseBackColor = true;
            this.riCustomerName.Appearance.Options.UseForeColor = true;
            this.riCustomerName.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riCustomerName.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riCustomerName.AppearanceDisabled.Options.UseBackColor = true;
            this.riCustomerName.AppearanceDisabled.Options.UseForeColor = true;
            this.riCustomerName.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riCustomerName.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riCustomerName.AppearanceReadOnly.Options.UseBackColor = true;
            this.riCustomerName.AppearanceReadOnly.Options.UseForeColor = true;
            this.riCustomerName.AutoHeight = false;
            this.riCustomerName.Name = "riCustomerName";
            // 
            // colCustomer
            // 
            this.colCustomer.FieldName = "Customer";
            this.colCustomer.Name = "colCustomer";
            this.colCustomer.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.colCustomer.Visible = true;
            this.colCustomer.VisibleIndex = 2;
            // 
            // colService
            // 
            this.colService.ColumnEdit = this.repositoryItemRalbetoTextEdit1;
            this.colService.FieldName = "Service";
            this.colService.Name = "colService";
            this.colService.OptionsEditForm.VisibleIndex = 1;
            this.colService.Visible = true;
            this.colService.VisibleIndex = 0;
            this.colService.Width = 374;
            // 
            // colUserName
            // 
            this.colUserName.ColumnEdit = this.repositoryItemRalbetoTextEdit1;
            this.colUserName.FieldName = "UserName";
            this.colUserName.Name = "colUserName";
            this.colUserName.OptionsEditForm.VisibleIndex = 3;
            this.colUserName.Visible = true;
            this.colUserName.VisibleIndex = 1;
            this.colUserName.Width = 161;
            // 
            // colPassword
            // 
            this.colPassword.ColumnEdit = this.repositoryItemPassword;
            this.colPassword.FieldName = "Password";
            this.colPassword.Name = "colPassword";
            this.colPassword.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.True;
            this.colPassword.OptionsEditForm.VisibleIndex = 5;
            // 
            // repositoryItemPassword
            // 
            this.repositoryItemPassword.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.repositoryItemPassword.Appearance.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemPassword.Appearance.Options.UseBackColor = true;
            this.repositoryItemPassword.Appearance.Options.UseForeColor = true;
            this.repositoryItemPassword.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.repositoryItemPassword.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemPassword.AppearanceDisabled.Options.UseBackColor = true;
            this.repositoryItemPassword.AppearanceDisabled.Options.UseForeColor = true;
            this.repositoryItemPassword.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.repositoryItemPassword.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemPassword.AppearanceReadOnly.Options.UseBackColor = true;
            this.repositoryItemPassword.AppearanceReadOnly.Options.UseForeColor = true;
            this.repositoryItemPassword.AutoHeight = false;
            this.repositoryItemPassword.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo)});
            this.repositoryItemPassword.Name = "repositoryItemPassword";
            this.repositoryItemPassword.ReadOnly = false;
            this.repositoryItemPassword.UseSystemPasswordChar = true;
            this.repositoryItemPassword.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemPassword_ButtonClick);
            // 
            // colFavorite
            // 
            this.colFavorite.Caption = "Favorite";
            this.colFavorite.ColumnEdit = this.repositoryItemRalbetoCheckEdit2;
            this.colFavorite.FieldName = "Favorite";
            this.colFavorite.Name = "colFavorite";
            this.colFavorite.OptionsEditForm.Caption = "Favorite";
            this.colFavorite.OptionsEditForm.VisibleIndex = 5;
            this.colFavorite.ToolTip = "Favorite";
            this.colFavorite.Visible = true;
            this.colFavorite.VisibleIndex = 2;
            this.colFavorite.Width = 52;
            // 
            // repositoryItemRalbetoCheckEdit2
            // 
            this.repositoryItemRalbetoCheckEdit2.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.repositoryItemRalbetoCheckEdit2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoCheckEdit2.Appearance.Options.UseBackColor = true;
            this.repositoryItemRalbetoCheckEdit2.Appearance.Options.UseForeColor = true;
            this.repositoryItemRalbetoCheckEdit2.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.repositoryItemRalbetoCheckEdit2.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoCheckEdit2.AppearanceDisabled.Options.UseBackColor = true;
            this.repositoryItemRalbetoCheckEdit2.AppearanceDisabled.Options.UseForeColor = true;
            this.repositoryItemRalbetoCheckEdit2.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.repositoryItemRalbetoCheckEdit2.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoCheckEdit2.AppearanceReadOnly.Options.UseBackColor = true;
            this.repositoryItemRalbetoCheckEdit2.AppearanceReadOnly.Options.UseForeColor = true;
            this.repositoryItemRalbetoCheckEdit2.AutoHeight = false;
            this.repositoryItemRalbetoCheckEdit2.Caption = "RalbetoCheckEdit";
            this.repositoryItemRalbetoCheckEdit2.Name = "repositoryItemRalbetoCheckEdit2";
            // 
            // repositoryItemRalbetoCheckEdit1
            // 
            this.repositoryItemRalbetoCheckEdit1.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.repositoryItemRalbetoCheckEdit1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoCheckEdit1.Appearance.Options.UseBackColor = true;
            this.repositoryItemRalbetoCheckEdit1.Appearance.Options.UseForeColor = true;
            this.repositoryItemRalbetoCheckEdit1.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.repositoryItemRalbetoCheckEdit1.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoCheckEdit1.AppearanceDisabled.Options.UseBackColor = true;
            this.repositoryItemRalbetoCheckEdit1.AppearanceDisabled.Options.UseForeColor = true;
            this.repositoryItemRalbetoCheckEdit1.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.repositoryItemRalbetoCheckEdit1.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoCheckEdit1.AppearanceReadOnly.Options.UseBackColor = true;
            this.repositoryItemRalbetoCheckEdit1.AppearanceReadOnly.Options.UseForeColor = true;
            this.repositoryItemRalbetoCheckEdit1.AutoHeight = false;
            this.repositoryItemRalbetoCheckEdit1.Caption = "RalbetoCheckEdit";
            this.repositoryItemRalbetoCheckEdit1.Name = "repositoryItemRalbetoCheckEdit1";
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
            this.nav.ButtonWizardVisible = true;
            this.nav.CustomButtons.Add(this.btStartShell);
            this.nav.EditSource = null;
            this.nav.EntityList = null;
            this.nav.Location = new System.Drawing.Point(12, 12);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.NavigationVisible = false;
            this.nav.Size = new System.Drawing.Size(546, 38);
            this.nav.TabIndex = 2;
            this.nav.ButtonNewClick += new System.EventHandler(this.bAdd_Click);
            this.nav.ButtonCopyClick += new System.EventHandler(this.bCopy_Click);
            this.nav.ButtonOpenClick += new System.EventHandler(this.navigator1_ButtonEditClick);
            this.nav.ButtonDeleteClick += new System.EventHandler(this.bDelete_Click);
            this.nav.ButtonWizardClick += new System.EventHandler(this.nav_ButtonWizardClick);
            // 
            // btStartShell
            // 
            this.btStartShell.Dock = System.Windows.Forms.DockStyle.Left;
            this.btStartShell.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btStartShell.Location = new System.Drawing.Point(2, 0);
            this.btStartShell.Name = "btStartShell";
            this.btStartShell.Size = new System.Drawing.Size(51, 38);
            this.btStartShell.TabIndex = 0;
            this.btStartShell.Text = "Run";
            this.btStartShell.ToolTip = "Run in new window";
            this.btStartShell.Click += new System.EventHandler(this.btStartShell_Click);
            // 
            // ppWizard
            // 
            this.ppWizard.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.miSave),
            new DevExpress.XtraBars.LinkPersistInfo(this.miLoad),
            new DevExpress.XtraBars.LinkPersistInfo(this.miChangeUrl, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.miChangePassword)});
            this.ppWizard.Manager = this.barManager1;
            this.ppWizard.Name = "ppWizard";
            // 
            // miSave
            // 
            this.miSave.Caption = "Save...";
            this.miSave.Id = 0;
            this.miSave.Name = "miSave";
            this.miSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miSave_ItemClick);
            // 
            // miLoad
            // 
            this.miLoad.Caption = "Load...";
            this.miLoad.Id = 1;
            this.miLoad.Name = "miLoad";
            this.miLoad.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miLoad_ItemClick);
            // 
            // miChangeUrl
            // 
            this.miChangeUrl.Caption = "Change Service for all";
            this.miChangeUrl.Id = 2;
            this.miChangeUrl.Name = "miChangeUrl";
            this.miChangeUrl.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miChangeUrl_ItemClick);
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.miSave,
            this.miLoad,
            this.miChangeUrl,
            this.miChangePassword});
            this.barManager1.MaxItemId = 4;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(628, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 383);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(628, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 383);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(628, 0);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 383);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btShowFavorites);
            this.layoutControl1.Controls.Add(this.nav);
            this.layoutControl1.Controls.Add(this.grid);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(628, 383);
            this.layoutControl1.TabIndex = 7;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // btShowFavorites
            // 
            this.btShowFavorites.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btShowFavorites.Location = new System.Drawing.Point(562, 12);
            this.btShowFavorites.Name = "btShowFavorites";
            this.btShowFavorites.Size = new System.Drawing.Size(54, 38);
            this.btShowFavorites.StyleController = this.layoutControl1;
            this.btShowFavorites.TabIndex = 4;
            this.btShowFavorites.Text = "Favorites";
            this.btShowFavorites.Click += new System.EventHandler(this.btShowFavorites_Click);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.liShowFavorites});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(628, 383);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.grid;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 42);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(608, 321);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.nav;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(550, 42);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // liShowFavorites
            // 
            this.liShowFavorites.Control = this.btShowFavorites;
            this.liShowFavorites.Location = new System.Drawing.Point(550, 0);
            this.liShowFavorites.MaxSize = new System.Drawing.Size(58, 0);
            this.liShowFavorites.MinSize = new System.Drawing.Size(58, 26);
            this.liShowFavorites.Name = "liShowFavorites";
            this.liShowFavorites.Size = new System.Drawing.Size(58, 42);
            this.liShowFavorites.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.liShowFavorites.TextSize = new System.Drawing.Size(0, 0);
            this.liShowFavorites.TextVisible = false;
            // 
            // miChangePassword
            // 
            this.miChangePassword.Caption = "Change User password for databases";
            this.miChangePassword.Id = 3;
            this.miChangePassword.Name = "miChangePassword";
            this.miChangePassword.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miChangePassword_ItemClick);
            // 
            // FormLoginCredentialManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(628, 383);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Name = "FormLoginCredentialManager";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Login Credentials";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormLoginCredentialManager_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCredential)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCustomerName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoCheckEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppWizard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liShowFavorites)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraGrid.GridControl grid;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private System.Windows.Forms.BindingSource bsCredential;
        private DevExpress.XtraGrid.Columns.GridColumn colService;
        private DevExpress.XtraGrid.Columns.GridColumn colUserName;
        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colPassword;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoButtonEdit repositoryItemPassword;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCheckEdit repositoryItemRalbetoCheckEdit1;
        private DevExpress.XtraEditors.SimpleButton btStartShell;
        private DevExpress.XtraGrid.Columns.GridColumn colDatabase;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomer;
        private DevExpress.XtraBars.PopupMenu ppWizard;
        private DevExpress.XtraBars.BarButtonItem miSave;
        private DevExpress.XtraBars.BarButtonItem miLoad;
        private DevExpress.XtraBars.BarButtonItem miChangeUrl;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit riCustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn colFavorite;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCheckEdit repositoryItemRalbetoCheckEdit2;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SimpleButton btShowFavorites;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem liShowFavorites;
        private DevExpress.XtraBars.BarButtonItem miChangePassword;
    }
}
