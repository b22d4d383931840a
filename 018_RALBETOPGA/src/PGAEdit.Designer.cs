namespace RALBETO.PGA
{
    partial class PGAEdit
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PGAEdit));
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.layout = new DevExpress.XtraLayout.LayoutControl();
            this.bPGOI_CommercialDescription = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bsPGA_PGOI = new System.Windows.Forms.BindingSource();
            this.navBranch = new RALBETO.Windows.Forms.Controls.Navigator();
            this.grid1 = new DevExpress.XtraGrid.GridControl();
            this.bsPGA_PO01Records = new System.Windows.Forms.BindingSource();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPG01_PGALineNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTemplate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPG01_GovernmentAgencyCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riGoverment = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit();
            this.colPG01_GovernmentAgencyProgramCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPG01_GovernmentAgencyProcessingCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPG01_Disclaimer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPG01_Value = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tileView1 = new DevExpress.XtraGrid.Views.Tile.TileView();
            this.bDate = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.bsPGA = new System.Windows.Forms.BindingSource();
            this.bNumber = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bId = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.liId = new DevExpress.XtraLayout.LayoutControlItem();
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider();
            this.toolTipController = new DevExpress.Utils.ToolTipController();
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.btSwitchToAdvancedMode = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.layout)).BeginInit();
            this.layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bPGOI_CommercialDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPGA_PGOI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPGA_PO01Records)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riGoverment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tileView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPGA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // layout
            // 
            this.layout.Controls.Add(this.bPGOI_CommercialDescription);
            this.layout.Controls.Add(this.navBranch);
            this.layout.Controls.Add(this.grid1);
            this.layout.Controls.Add(this.bDate);
            this.layout.Controls.Add(this.bNumber);
            this.layout.Controls.Add(this.bId);
            this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layout.Location = new System.Drawing.Point(0, 42);
            this.layout.Name = "layout";
            this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(497, 279, 772, 537);
            this.layout.Root = this.layoutControlGroup1;
            this.layout.Size = new System.Drawing.Size(1025, 577);
            this.layout.TabIndex = 1;
            this.layout.Text = "dataLayoutControl1";
            // 
            // bPGOI_CommercialDescription
            // 
            this.bPGOI_CommercialDescription.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGA_PGOI, "PGOI_CommercialDescription", true));
            this.bPGOI_CommercialDescription.Location = new System.Drawing.Point(17, 63);
            this.bPGOI_CommercialDescription.Name = "bPGOI_CommercialDescription";
            this.bPGOI_CommercialDescription.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPGOI_CommercialDescription.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPGOI_CommercialDescription.Properties.Appearance.Options.UseBackColor = true;
            this.bPGOI_CommercialDescription.Properties.Appearance.Options.UseForeColor = true;
            this.bPGOI_CommercialDescription.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPGOI_CommercialDescription.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPGOI_CommercialDescription.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPGOI_CommercialDescription.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPGOI_CommercialDescription.Size = new System.Drawing.Size(991, 20);
            this.bPGOI_CommercialDescription.StyleController = this.layout;
            this.bPGOI_CommercialDescription.TabIndex = 28;
            // 
            // bsPGA_PGOI
            // 
            this.bsPGA_PGOI.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.PGA.PGABranch);
            // 
            // navBranch
            // 
            this.navBranch.ButtonABIEnabled = true;
            this.navBranch.ButtonABIMessagesEnabled = true;
            this.navBranch.ButtonCancelVisible = false;
            this.navBranch.ButtonCheckEnabled = true;
            this.navBranch.ButtonCopyEnabled = true;
            this.navBranch.ButtonDeleteEnabled = true;
            this.navBranch.ButtonEditEnabled = true;
            this.navBranch.ButtonEventEnabled = true;
            this.navBranch.ButtonFilesEnabled = true;
            this.navBranch.ButtonFindInListEnabled = true;
            this.navBranch.ButtonGotoEnabled = true;
            this.navBranch.ButtonMapEnabled = true;
            this.navBranch.ButtonNewEnabled = true;
            this.navBranch.ButtonOpenEnabled = true;
            this.navBranch.ButtonPostUnPostEnabled = true;
            this.navBranch.ButtonPrintEnabled = true;
            this.navBranch.ButtonQUEEnabled = true;
            this.navBranch.ButtonRefreshEnabled = true;
            this.navBranch.ButtonRefreshVisible = false;
            this.navBranch.ButtonSaveAndCloseEnabled = true;
            this.navBranch.ButtonSaveAndCloseVisible = false;
            this.navBranch.ButtonSaveEnabled = true;
            this.navBranch.ButtonSaveVisible = false;
            this.navBranch.ButtonSendEnabled = true;
            this.navBranch.ButtonUserDataEnabled = true;
            this.navBranch.ButtonViewEnabled = true;
            this.navBranch.ButtonVoidUnVoidEnabled = true;
            this.navBranch.ButtonWizardEnabled = true;
            this.navBranch.EditSource = null;
            this.navBranch.EntityList = null;
            this.navBranch.Location = new System.Drawing.Point(5, 99);
            this.navBranch.Margin = new System.Windows.Forms.Padding(0);
            this.navBranch.Name = "navBranch";
            this.navBranch.NavigationVisible = false;
            this.navBranch.Size = new System.Drawing.Size(1015, 40);
            this.navBranch.TabIndex = 27;
            this.navBranch.ButtonNewClick += new System.EventHandler(this.navBranch_ButtonNewClick);
            this.navBranch.ButtonCopyClick += new System.EventHandler(this.navBranch_ButtonCopyClick);
            this.navBranch.ButtonOpenClick += new System.EventHandler(this.navBranch_ButtonOpenClick);
            this.navBranch.ButtonDeleteClick += new System.EventHandler(this.navBranch_ButtonDeleteClick);
            // 
            // grid1
            // 
            this.grid1.DataSource = this.bsPGA_PO01Records;
            this.grid1.Location = new System.Drawing.Point(5, 143);
            this.grid1.MainView = this.gridView1;
            this.grid1.Name = "grid1";
            this.grid1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riGoverment});
            this.grid1.ShowOnlyPredefinedDetails = true;
            this.grid1.Size = new System.Drawing.Size(1015, 429);
            this.grid1.TabIndex = 26;
            this.grid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1,
            this.tileView1});
            this.grid1.DoubleClick += new System.EventHandler(this.grid1_DoubleClick);
            // 
            // bsPGA_PO01Records
            // 
            this.bsPGA_PO01Records.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.PGA.PGABranch);
            this.bsPGA_PO01Records.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsPGA_PO01Records_ListChanged);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colPG01_PGALineNumber,
            this.colTemplate,
            this.colPG01_GovernmentAgencyCode,
            this.colPG01_GovernmentAgencyProgramCode,
            this.colPG01_GovernmentAgencyProcessingCode,
            this.colPG01_Disclaimer,
            this.colPG01_Value});
            this.gridView1.GridControl = this.grid1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsDetail.EnableMasterViewMode = false;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colPG01_PGALineNumber, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            this.colId.Visible = true;
            this.colId.VisibleIndex = 0;
            this.colId.Width = 45;
            // 
            // colPG01_PGALineNumber
            // 
            this.colPG01_PGALineNumber.Caption = "Line #:";
            this.colPG01_PGALineNumber.FieldName = "PG01_PGALineNumber";
            this.colPG01_PGALineNumber.Name = "colPG01_PGALineNumber";
            this.colPG01_PGALineNumber.Visible = true;
            this.colPG01_PGALineNumber.VisibleIndex = 1;
            this.colPG01_PGALineNumber.Width = 58;
            // 
            // colTemplate
            // 
            this.colTemplate.FieldName = "Template";
            this.colTemplate.Name = "colTemplate";
            this.colTemplate.Visible = true;
            this.colTemplate.VisibleIndex = 7;
            this.colTemplate.Width = 74;
            // 
            // colPG01_GovernmentAgencyCode
            // 
            this.colPG01_GovernmentAgencyCode.Caption = "Government";
            this.colPG01_GovernmentAgencyCode.ColumnEdit = this.riGoverment;
            this.colPG01_GovernmentAgencyCode.FieldName = "PG01_GovernmentAgencyCode";
            this.colPG01_GovernmentAgencyCode.Name = "colPG01_GovernmentAgencyCode";
            this.colPG01_GovernmentAgencyCode.Visible = true;
            this.colPG01_GovernmentAgencyCode.VisibleIndex = 2;
            this.colPG01_GovernmentAgencyCode.Width = 572;
            // 
            // riGoverment
            // 
            this.riGoverment.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riGoverment.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riGoverment.Appearance.Options.UseBackColor = true;
            this.riGoverment.Appearance.Options.UseForeColor = true;
            this.riGoverment.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riGoverment.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riGoverment.AppearanceReadOnly.Options.UseBackColor = true;
            this.riGoverment.AppearanceReadOnly.Options.UseForeColor = true;
            this.riGoverment.AutoHeight = false;
            this.riGoverment.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.riGoverment.Name = "riGoverment";
            this.riGoverment.NullText = "";
            // 
            // colPG01_GovernmentAgencyProgramCode
            // 
            this.colPG01_GovernmentAgencyProgramCode.Caption = "Program";
            this.colPG01_GovernmentAgencyProgramCode.FieldName = "PG01_GovernmentAgencyProgramCode";
            this.colPG01_GovernmentAgencyProgramCode.Name = "colPG01_GovernmentAgencyProgramCode";
            this.colPG01_GovernmentAgencyProgramCode.Visible = true;
            this.colPG01_GovernmentAgencyProgramCode.VisibleIndex = 3;
            this.colPG01_GovernmentAgencyProgramCode.Width = 88;
            // 
            // colPG01_GovernmentAgencyProcessingCode
            // 
            this.colPG01_GovernmentAgencyProcessingCode.Caption = "Processing";
            this.colPG01_GovernmentAgencyProcessingCode.FieldName = "PG01_GovernmentAgencyProcessingCode";
            this.colPG01_GovernmentAgencyProcessingCode.Name = "colPG01_GovernmentAgencyProcessingCode";
            this.colPG01_GovernmentAgencyProcessingCode.Visible = true;
            this.colPG01_GovernmentAgencyProcessingCode.VisibleIndex = 4;
            this.colPG01_GovernmentAgencyProcessingCode.Width = 88;
            // 
            // colPG01_Disclaimer
            // 
            this.colPG01_Disclaimer.Caption = "Disclaimer";
            this.colPG01_Disclaimer.FieldName = "PG01_Disclaimer";
            this.colPG01_Disclaimer.Name = "colPG01_Disclaimer";
            this.colPG01_Disclaimer.Visible = true;
            this.colPG01_Disclaimer.VisibleIndex = 5;
            this.colPG01_Disclaimer.Width = 58;
            // 
            // colPG01_Value
            // 
            this.colPG01_Value.Caption = "Value, $";
            this.colPG01_Value.FieldName = "PG01_Value";
            this.colPG01_Value.Name = "colPG01_Value";
            this.colPG01_Value.Visible = true;
            this.colPG01_Value.VisibleIndex = 6;
            // 
            // tileView1
            // 
            this.tileView1.GridControl = this.grid1;
            this.tileView1.Name = "tileView1";
            // 
            // bDate
            // 
            this.bDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGA, "Date", true));
            this.bDate.EditValue = null;
            this.bDate.Location = new System.Drawing.Point(691, 5);
            this.bDate.Name = "bDate";
            this.bDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bDate.Properties.Appearance.Options.UseFont = true;
            this.bDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bDate.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.bDate.Properties.DisplayFormat.FormatString = "g";
            this.bDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.bDate.Properties.EditFormat.FormatString = "g";
            this.bDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.bDate.Properties.Mask.EditMask = "g";
            this.bDate.Size = new System.Drawing.Size(137, 20);
            this.bDate.StyleController = this.layout;
            this.bDate.TabIndex = 25;
            this.bDate.FillRefData += new System.EventHandler(this.bDate_FillRefData);
            // 
            // bsPGA
            // 
            this.bsPGA.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.PGA.PGA);
            // 
            // bNumber
            // 
            this.bNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGA, "Number", true));
            this.bNumber.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.bNumber.Location = new System.Drawing.Point(68, 5);
            this.bNumber.Name = "bNumber";
            this.bNumber.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bNumber.Properties.Appearance.Options.UseFont = true;
            this.bNumber.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.bNumber.Properties.Mask.EditMask = "N00";
            this.bNumber.Size = new System.Drawing.Size(556, 20);
            this.bNumber.StyleController = this.layout;
            this.bNumber.TabIndex = 24;
            // 
            // bId
            // 
            this.bId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGA, "Id", true));
            this.bId.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.bId.Location = new System.Drawing.Point(895, 5);
            this.bId.Name = "bId";
            this.bId.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bId.Properties.Appearance.Options.UseFont = true;
            this.bId.Properties.Appearance.Options.UseTextOptions = true;
            this.bId.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bId.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.bId.Properties.Mask.EditMask = "N00";
            this.bId.Size = new System.Drawing.Size(125, 20);
            this.bId.StyleController = this.layout;
            this.bId.TabIndex = 23;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem4,
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlGroup2,
            this.liId});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1025, 577);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem5.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem5.Control = this.bDate;
            this.layoutControlItem5.CustomizationFormText = "Date:";
            this.layoutControlItem5.Location = new System.Drawing.Point(623, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(204, 25);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(204, 25);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(204, 25);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "Date:";
            this.layoutControlItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(60, 13);
            this.layoutControlItem5.TextToControlDistance = 3;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem4.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem4.Control = this.bNumber;
            this.layoutControlItem4.CustomizationFormText = "Number:";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(50, 25);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(623, 25);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "Number:";
            this.layoutControlItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(60, 13);
            this.layoutControlItem4.TextToControlDistance = 3;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.grid1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 138);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1019, 433);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.navBranch;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 94);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(0, 44);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(5, 44);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(1019, 44);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 25);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(1019, 69);
            this.layoutControlGroup2.Text = "Commercial description";
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.bPGOI_CommercialDescription;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(995, 24);
            this.layoutControlItem6.Text = "Commercial description";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // liId
            // 
            this.liId.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.liId.AppearanceItemCaption.Options.UseFont = true;
            this.liId.Control = this.bId;
            this.liId.CustomizationFormText = "Id:";
            this.liId.Location = new System.Drawing.Point(827, 0);
            this.liId.MinSize = new System.Drawing.Size(50, 25);
            this.liId.Name = "liId";
            this.liId.Size = new System.Drawing.Size(192, 25);
            this.liId.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.liId.Text = "Id:";
            this.liId.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.liId.TextSize = new System.Drawing.Size(60, 13);
            this.liId.TextToControlDistance = 3;
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            // 
            // toolTipController
            // 
            this.toolTipController.Rounded = true;
            this.toolTipController.ToolTipType = DevExpress.Utils.ToolTipType.SuperTip;
            // 
            // nav
            // 
            this.nav.ButtonABIEnabled = true;
            this.nav.ButtonABIMessagesEnabled = true;
            this.nav.ButtonCancelVisible = false;
            this.nav.ButtonCheckEnabled = true;
            this.nav.ButtonCheckVisible = true;
            this.nav.ButtonCopyEnabled = true;
            this.nav.ButtonCopyVisible = false;
            this.nav.ButtonDeleteEnabled = true;
            this.nav.ButtonDeleteVisible = false;
            this.nav.ButtonEditEnabled = true;
            this.nav.ButtonEventEnabled = true;
            this.nav.ButtonFilesEnabled = true;
            this.nav.ButtonFindInListEnabled = true;
            this.nav.ButtonFindInListVisible = true;
            this.nav.ButtonGotoEnabled = true;
            this.nav.ButtonHelpVisible = true;
            this.nav.ButtonMapEnabled = true;
            this.nav.ButtonNewEnabled = true;
            this.nav.ButtonNewVisible = false;
            this.nav.ButtonOpenEnabled = true;
            this.nav.ButtonOpenVisible = false;
            this.nav.ButtonPostUnPostEnabled = true;
            this.nav.ButtonPrintEnabled = true;
            this.nav.ButtonQUEEnabled = true;
            this.nav.ButtonRefreshEnabled = true;
            this.nav.ButtonSaveAndCloseEnabled = true;
            this.nav.ButtonSaveAndCloseVisible = false;
            this.nav.ButtonSaveEnabled = false;
            this.nav.ButtonSaveVisible = false;
            this.nav.ButtonSendEnabled = true;
            this.nav.ButtonUserDataEnabled = true;
            this.nav.ButtonViewEnabled = true;
            this.nav.ButtonVoidUnVoidEnabled = true;
            this.nav.ButtonWizardEnabled = true;
            this.nav.CustomButtons.Add(this.btSwitchToAdvancedMode);
            this.nav.Dock = System.Windows.Forms.DockStyle.Top;
            this.nav.EditSource = this.bsPGA;
            this.nav.EntityList = null;
            this.nav.Location = new System.Drawing.Point(0, 0);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.NavigationVisible = false;
            this.nav.Padding = new System.Windows.Forms.Padding(3);
            this.nav.Size = new System.Drawing.Size(1025, 42);
            this.nav.TabIndex = 0;
            this.nav.ButtonRefreshClick += new System.EventHandler(this.nav_RefreshClick);
            this.nav.ButtonCheckClick += new System.EventHandler(this.nav_ButtonCheckClick);
            this.nav.ButtonHelpClick += new System.EventHandler(this.nav_ButtonHelpClick);
            // 
            // btSwitchToAdvancedMode
            // 
            this.btSwitchToAdvancedMode.Dock = System.Windows.Forms.DockStyle.Left;
            this.btSwitchToAdvancedMode.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btSwitchToAdvancedMode.ImageOptions.Image")));
            this.btSwitchToAdvancedMode.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btSwitchToAdvancedMode.Location = new System.Drawing.Point(2, 0);
            this.btSwitchToAdvancedMode.Name = "btSwitchToAdvancedMode";
            this.btSwitchToAdvancedMode.Size = new System.Drawing.Size(149, 36);
            this.btSwitchToAdvancedMode.TabIndex = 0;
            this.btSwitchToAdvancedMode.Text = "Switch to advanced mode";
            this.btSwitchToAdvancedMode.Click += new System.EventHandler(this.btSwitchToAdvancedMode_Click);
            // 
            // PGAEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1025, 619);
            this.Controls.Add(this.layout);
            this.Controls.Add(this.nav);
            this.Name = "PGAEdit";
            this.Text = "P.G.A.";
            ((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
            this.layout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bPGOI_CommercialDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPGA_PGOI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPGA_PO01Records)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riGoverment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tileView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPGA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private System.Windows.Forms.BindingSource bsPGA;
        private System.Windows.Forms.BindingSource bsPGA_PGOI;
        private DevExpress.XtraLayout.LayoutControl layout;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bDate;
        private DevExpress.Utils.ToolTipController toolTipController;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bNumber;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bId;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        private DevExpress.XtraLayout.LayoutControlItem liId;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPGOI_CommercialDescription;
        private RALBETO.Windows.Forms.Controls.Navigator navBranch;
        private DevExpress.XtraGrid.GridControl grid1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.SimpleButton btSwitchToAdvancedMode;
        private System.Windows.Forms.BindingSource bsPGA_PO01Records;
        private DevExpress.XtraGrid.Columns.GridColumn colTemplate;
        private DevExpress.XtraGrid.Columns.GridColumn colPG01_PGALineNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colPG01_GovernmentAgencyCode;
        private DevExpress.XtraGrid.Columns.GridColumn colPG01_GovernmentAgencyProgramCode;
        private DevExpress.XtraGrid.Columns.GridColumn colPG01_GovernmentAgencyProcessingCode;
        private DevExpress.XtraGrid.Columns.GridColumn colPG01_Disclaimer;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraGrid.Views.Tile.TileView tileView1;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit riGoverment;
        private DevExpress.XtraGrid.Columns.GridColumn colPG01_Value;
    }
}
