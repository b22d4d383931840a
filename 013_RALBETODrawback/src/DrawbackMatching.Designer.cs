namespace RALBETO.Drawback
{
    partial class DrawbackMatching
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
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.btOpenFileExport = new DevExpress.XtraEditors.SimpleButton();
            this.btOpenFileImport = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gridImport = new DevExpress.XtraGrid.GridControl();
            this.bsImport = new System.Windows.Forms.BindingSource(this.components);
            this.bsDrawbackMatching = new System.Windows.Forms.BindingSource(this.components);
            this.gvImport = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImportTariff = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImportedValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImportedQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnitOfMeasure = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemainder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lHowPrepareExcelImportFile = new DevExpress.XtraEditors.HyperlinkLabelControl();
            this.layout = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.btAllMatchClear = new DevExpress.XtraEditors.SimpleButton();
            this.bFilterByTariff = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.btAutoMatch = new DevExpress.XtraEditors.SimpleButton();
            this.lHowPrepareExcelExportFile = new DevExpress.XtraEditors.HyperlinkLabelControl();
            this.btSingleMatchClear = new DevExpress.XtraEditors.SimpleButton();
            this.btSingleMatch = new DevExpress.XtraEditors.SimpleButton();
            this.boxOkCancel = new RALBETO.Windows.Forms.Controls.BoxOkCancel();
            this.gridExport = new DevExpress.XtraGrid.GridControl();
            this.bsExport = new System.Windows.Forms.BindingSource(this.components);
            this.gvExport = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colImportEntryInfo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExportTariff = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClaimValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdExport = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riImportEntry = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gFilter = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.colPG08_ItemIdentityNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bsExportAmounts = new System.Windows.Forms.BindingSource(this.components);
            this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridImport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsImport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDrawbackMatching)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvImport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layout)).BeginInit();
            this.layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bFilterByTariff.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridExport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsExport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvExport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riImportEntry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gFilter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsExportAmounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
            this.SuspendLayout();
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
            this.nav.ButtonDeleteVisible = false;
            this.nav.ButtonEditEnabled = true;
            this.nav.ButtonEventEnabled = true;
            this.nav.ButtonGotoEnabled = true;
            this.nav.ButtonMapEnabled = true;
            this.nav.ButtonNewEnabled = true;
            this.nav.ButtonNewVisible = false;
            this.nav.ButtonOpenEnabled = true;
            this.nav.ButtonOpenVisible = false;
            this.nav.ButtonPrintEnabled = true;
            this.nav.ButtonQUEEnabled = true;
            this.nav.ButtonRefreshVisible = false;
            this.nav.ButtonSaveAndCloseEnabled = true;
            this.nav.ButtonSaveAndCloseVisible = false;
            this.nav.ButtonSaveEnabled = true;
            this.nav.ButtonSaveVisible = false;
            this.nav.ButtonSendEnabled = true;
            this.nav.ButtonUserDataEnabled = true;
            this.nav.ButtonViewEnabled = true;
            this.nav.ButtonWizardEnabled = true;
            this.nav.CustomButtons.Add(this.btOpenFileExport);
            this.nav.CustomButtons.Add(this.btOpenFileImport);
            this.nav.EditSource = null;
            this.nav.EntityList = null;
            this.nav.Location = new System.Drawing.Point(12, 12);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.NavigationVisible = false;
            this.nav.Size = new System.Drawing.Size(1343, 38);
            this.nav.TabIndex = 2;
            // 
            // btOpenFileExport
            // 
            this.btOpenFileExport.Dock = System.Windows.Forms.DockStyle.Left;
            this.btOpenFileExport.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.btOpenFileExport.Location = new System.Drawing.Point(77, 0);
            this.btOpenFileExport.Name = "btOpenFileExport";
            this.btOpenFileExport.Size = new System.Drawing.Size(75, 38);
            this.btOpenFileExport.TabIndex = 1;
            this.btOpenFileExport.Text = "Open Export";
            this.btOpenFileExport.Click += new System.EventHandler(this.btOpenFileExport_Click);
            // 
            // btOpenFileImport
            // 
            this.btOpenFileImport.Dock = System.Windows.Forms.DockStyle.Left;
            this.btOpenFileImport.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.btOpenFileImport.Location = new System.Drawing.Point(2, 0);
            this.btOpenFileImport.Name = "btOpenFileImport";
            this.btOpenFileImport.Size = new System.Drawing.Size(75, 38);
            this.btOpenFileImport.TabIndex = 0;
            this.btOpenFileImport.Text = "Open Import";
            this.btOpenFileImport.Click += new System.EventHandler(this.btOpenFileImport_Click);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup7,
            this.layoutControlGroup3,
            this.emptySpaceItem2,
            this.emptySpaceItem4,
            this.splitterItem1,
            this.emptySpaceItem3,
            this.layoutControlItem1,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem9,
            this.gFilter,
            this.layoutControlItem10});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1367, 657);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.emptySpaceItem1,
            this.layoutControlItem6});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 107);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(619, 493);
            this.layoutControlGroup7.Text = "Import entries";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gridImport;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(595, 434);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // gridImport
            // 
            this.gridImport.DataSource = this.bsImport;
            this.gridImport.Location = new System.Drawing.Point(24, 149);
            this.gridImport.MainView = this.gvImport;
            this.gridImport.Name = "gridImport";
            this.gridImport.Size = new System.Drawing.Size(591, 430);
            this.gridImport.TabIndex = 212;
            this.gridImport.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvImport});
            // 
            // bsImport
            // 
            this.bsImport.DataSource = this.bsDrawbackMatching;
            this.bsImport.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsImport_ListChanged);
            // 
            // bsDrawbackMatching
            // 
            this.bsDrawbackMatching.DataSource = typeof(RALBETO.Drawback.DrawbackMatching);
            // 
            // gvImport
            // 
            this.gvImport.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCode,
            this.colImportTariff,
            this.colImportedValue,
            this.colImportedQuantity,
            this.colUnitOfMeasure,
            this.colRemainder,
            this.colL});
            this.gvImport.GridControl = this.gridImport;
            this.gvImport.Name = "gvImport";
            this.gvImport.OptionsView.ShowAutoFilterRow = true;
            this.gvImport.OptionsView.ShowDetailButtons = false;
            this.gvImport.OptionsView.ShowFooter = true;
            this.gvImport.OptionsView.ShowGroupPanel = false;
            this.gvImport.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvImport_RowCellStyle);
            this.gvImport.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvImport_FocusedRowChanged);
            // 
            // colCode
            // 
            this.colCode.Caption = "Code";
            this.colCode.FieldName = "Code";
            this.colCode.Name = "colCode";
            this.colCode.Visible = true;
            this.colCode.VisibleIndex = 0;
            this.colCode.Width = 152;
            // 
            // colImportTariff
            // 
            this.colImportTariff.Caption = "Tariff";
            this.colImportTariff.FieldName = "ImportTariff";
            this.colImportTariff.Name = "colImportTariff";
            this.colImportTariff.Visible = true;
            this.colImportTariff.VisibleIndex = 1;
            this.colImportTariff.Width = 117;
            // 
            // colImportedValue
            // 
            this.colImportedValue.Caption = "Line value";
            this.colImportedValue.FieldName = "ImportedValue";
            this.colImportedValue.Name = "colImportedValue";
            this.colImportedValue.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ImportedValue", "SUM={0:0.##}")});
            this.colImportedValue.Visible = true;
            this.colImportedValue.VisibleIndex = 2;
            this.colImportedValue.Width = 87;
            // 
            // colImportedQuantity
            // 
            this.colImportedQuantity.Caption = "Line Qty";
            this.colImportedQuantity.FieldName = "ImportedQuantity";
            this.colImportedQuantity.Name = "colImportedQuantity";
            this.colImportedQuantity.Visible = true;
            this.colImportedQuantity.VisibleIndex = 3;
            this.colImportedQuantity.Width = 78;
            // 
            // colUnitOfMeasure
            // 
            this.colUnitOfMeasure.Caption = "Uom";
            this.colUnitOfMeasure.FieldName = "UnitOfMeasure";
            this.colUnitOfMeasure.Name = "colUnitOfMeasure";
            this.colUnitOfMeasure.Visible = true;
            this.colUnitOfMeasure.VisibleIndex = 4;
            this.colUnitOfMeasure.Width = 58;
            // 
            // colRemainder
            // 
            this.colRemainder.Caption = "Remainder";
            this.colRemainder.FieldName = "RemainderValue";
            this.colRemainder.Name = "colRemainder";
            this.colRemainder.Visible = true;
            this.colRemainder.VisibleIndex = 5;
            this.colRemainder.Width = 87;
            // 
            // colL
            // 
            this.colL.Caption = "#";
            this.colL.FieldName = "Line";
            this.colL.Name = "colL";
            this.colL.Visible = true;
            this.colL.VisibleIndex = 6;
            this.colL.Width = 65;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(189, 434);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(406, 17);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.lHowPrepareExcelImportFile;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 434);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(189, 17);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // lHowPrepareExcelImportFile
            // 
            this.lHowPrepareExcelImportFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lHowPrepareExcelImportFile.Location = new System.Drawing.Point(24, 583);
            this.lHowPrepareExcelImportFile.Name = "lHowPrepareExcelImportFile";
            this.lHowPrepareExcelImportFile.Size = new System.Drawing.Size(185, 13);
            this.lHowPrepareExcelImportFile.StyleController = this.layout;
            this.lHowPrepareExcelImportFile.TabIndex = 220;
            this.lHowPrepareExcelImportFile.Text = "How to prepare CSV/Excel IMPORT file";
            this.lHowPrepareExcelImportFile.HyperlinkClick += new DevExpress.Utils.HyperlinkClickEventHandler(this.lHowPrepareExcelImportFile_HyperlinkClick);
            // 
            // layout
            // 
            this.layout.Controls.Add(this.btAllMatchClear);
            this.layout.Controls.Add(this.bFilterByTariff);
            this.layout.Controls.Add(this.btAutoMatch);
            this.layout.Controls.Add(this.lHowPrepareExcelExportFile);
            this.layout.Controls.Add(this.lHowPrepareExcelImportFile);
            this.layout.Controls.Add(this.nav);
            this.layout.Controls.Add(this.btSingleMatchClear);
            this.layout.Controls.Add(this.btSingleMatch);
            this.layout.Controls.Add(this.boxOkCancel);
            this.layout.Controls.Add(this.gridExport);
            this.layout.Controls.Add(this.gridImport);
            this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layout.Location = new System.Drawing.Point(0, 0);
            this.layout.Name = "layout";
            this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(624, 231, 654, 400);
            this.layout.Root = this.layoutControlGroup1;
            this.layout.Size = new System.Drawing.Size(1367, 657);
            this.layout.TabIndex = 10;
            this.layout.Text = "dataLayoutControl1";
            // 
            // btAllMatchClear
            // 
            this.btAllMatchClear.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.btAllMatchClear.Location = new System.Drawing.Point(636, 385);
            this.btAllMatchClear.Name = "btAllMatchClear";
            this.btAllMatchClear.Size = new System.Drawing.Size(91, 38);
            this.btAllMatchClear.StyleController = this.layout;
            this.btAllMatchClear.TabIndex = 224;
            this.btAllMatchClear.Text = "Clear all";
            this.btAllMatchClear.Click += new System.EventHandler(this.btAllMatchClear_Click);
            // 
            // bFilterByTariff
            // 
            this.bFilterByTariff.Location = new System.Drawing.Point(24, 84);
            this.bFilterByTariff.Name = "bFilterByTariff";
            this.bFilterByTariff.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bFilterByTariff.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bFilterByTariff.Properties.Appearance.Options.UseBackColor = true;
            this.bFilterByTariff.Properties.Appearance.Options.UseForeColor = true;
            this.bFilterByTariff.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bFilterByTariff.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bFilterByTariff.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bFilterByTariff.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bFilterByTariff.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bFilterByTariff.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bFilterByTariff.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bFilterByTariff.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bFilterByTariff.Properties.Caption = "Filter for export tariffs (import tariff = export tariff)";
            this.bFilterByTariff.Size = new System.Drawing.Size(1319, 19);
            this.bFilterByTariff.StyleController = this.layout;
            this.bFilterByTariff.TabIndex = 223;
            this.bFilterByTariff.CheckedChanged += new System.EventHandler(this.bFilterByTariff_CheckedChanged);
            // 
            // btAutoMatch
            // 
            this.btAutoMatch.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.btAutoMatch.Location = new System.Drawing.Point(636, 259);
            this.btAutoMatch.Name = "btAutoMatch";
            this.btAutoMatch.Size = new System.Drawing.Size(91, 38);
            this.btAutoMatch.StyleController = this.layout;
            this.btAutoMatch.TabIndex = 222;
            this.btAutoMatch.Text = "Auto match";
            this.btAutoMatch.ToolTip = "Set focused import for focused export";
            this.btAutoMatch.Click += new System.EventHandler(this.btAutoMatch_Click);
            // 
            // lHowPrepareExcelExportFile
            // 
            this.lHowPrepareExcelExportFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lHowPrepareExcelExportFile.Location = new System.Drawing.Point(743, 583);
            this.lHowPrepareExcelExportFile.Name = "lHowPrepareExcelExportFile";
            this.lHowPrepareExcelExportFile.Size = new System.Drawing.Size(185, 13);
            this.lHowPrepareExcelExportFile.StyleController = this.layout;
            this.lHowPrepareExcelExportFile.TabIndex = 221;
            this.lHowPrepareExcelExportFile.Text = "How to prepare CSV/Excel EXPORT file";
            this.lHowPrepareExcelExportFile.Click += new System.EventHandler(this.lHowPrepareExcelExportFile_HyperlinkClick);
            // 
            // btSingleMatchClear
            // 
            this.btSingleMatchClear.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.btSingleMatchClear.Location = new System.Drawing.Point(636, 343);
            this.btSingleMatchClear.Name = "btSingleMatchClear";
            this.btSingleMatchClear.Size = new System.Drawing.Size(91, 38);
            this.btSingleMatchClear.StyleController = this.layout;
            this.btSingleMatchClear.TabIndex = 219;
            this.btSingleMatchClear.Text = "Clear match";
            this.btSingleMatchClear.Click += new System.EventHandler(this.btSingleMatchClear_Click);
            // 
            // btSingleMatch
            // 
            this.btSingleMatch.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.btSingleMatch.Location = new System.Drawing.Point(636, 301);
            this.btSingleMatch.Name = "btSingleMatch";
            this.btSingleMatch.Size = new System.Drawing.Size(91, 38);
            this.btSingleMatch.StyleController = this.layout;
            this.btSingleMatch.TabIndex = 218;
            this.btSingleMatch.Text = "Set match";
            this.btSingleMatch.ToolTip = "Set focused import for focused export";
            this.btSingleMatch.Click += new System.EventHandler(this.btSingleMatch_Click);
            // 
            // boxOkCancel
            // 
            this.boxOkCancel.Location = new System.Drawing.Point(1182, 612);
            this.boxOkCancel.Name = "boxOkCancel";
            this.boxOkCancel.Size = new System.Drawing.Size(173, 33);
            this.boxOkCancel.TabIndex = 217;
            this.boxOkCancel.OKClick += new System.EventHandler(this.boxOkCancel_OKClick);
            this.boxOkCancel.CancelClick += new System.EventHandler(this.boxOkCancel_CancelClick);
            // 
            // gridExport
            // 
            this.gridExport.DataSource = this.bsExport;
            this.gridExport.Location = new System.Drawing.Point(743, 149);
            this.gridExport.MainView = this.gvExport;
            this.gridExport.Name = "gridExport";
            this.gridExport.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riImportEntry});
            this.gridExport.Size = new System.Drawing.Size(600, 430);
            this.gridExport.TabIndex = 214;
            this.gridExport.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvExport});
            // 
            // bsExport
            // 
            this.bsExport.DataSource = this.bsDrawbackMatching;
            this.bsExport.CurrentChanged += new System.EventHandler(this.bsExport_CurrentChanged);
            this.bsExport.CurrentItemChanged += new System.EventHandler(this.bsExport_CurrentItemChanged);
            this.bsExport.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsExport_ListChanged);
            // 
            // gvExport
            // 
            this.gvExport.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colImportEntryInfo,
            this.colExportTariff,
            this.colClaimValue,
            this.gridColumn2,
            this.gridColumn3,
            this.colIdExport});
            this.gvExport.GridControl = this.gridExport;
            this.gvExport.Name = "gvExport";
            this.gvExport.OptionsView.ShowAutoFilterRow = true;
            this.gvExport.OptionsView.ShowDetailButtons = false;
            this.gvExport.OptionsView.ShowFooter = true;
            this.gvExport.OptionsView.ShowGroupPanel = false;
            // 
            // colImportEntryInfo
            // 
            this.colImportEntryInfo.Caption = "Import entry";
            this.colImportEntryInfo.FieldName = "ImportEntryInfo.Code";
            this.colImportEntryInfo.MinWidth = 100;
            this.colImportEntryInfo.Name = "colImportEntryInfo";
            this.colImportEntryInfo.Visible = true;
            this.colImportEntryInfo.VisibleIndex = 0;
            this.colImportEntryInfo.Width = 116;
            // 
            // colExportTariff
            // 
            this.colExportTariff.Caption = "Export tariff";
            this.colExportTariff.FieldName = "ExportHarmonizedTariff.Code";
            this.colExportTariff.MinWidth = 60;
            this.colExportTariff.Name = "colExportTariff";
            this.colExportTariff.Visible = true;
            this.colExportTariff.VisibleIndex = 1;
            this.colExportTariff.Width = 87;
            // 
            // colClaimValue
            // 
            this.colClaimValue.Caption = "Claim Value";
            this.colClaimValue.FieldName = "ClaimValue";
            this.colClaimValue.Name = "colClaimValue";
            this.colClaimValue.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ClaimValue", "SUM={0:0.##}")});
            this.colClaimValue.Visible = true;
            this.colClaimValue.VisibleIndex = 2;
            this.colClaimValue.Width = 95;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Export qty";
            this.gridColumn2.FieldName = "ExportQuantity";
            this.gridColumn2.MinWidth = 45;
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 3;
            this.gridColumn2.Width = 104;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Uom";
            this.gridColumn3.FieldName = "ExportUnitOfMeasure";
            this.gridColumn3.MinWidth = 30;
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 4;
            this.gridColumn3.Width = 71;
            // 
            // colIdExport
            // 
            this.colIdExport.Caption = "#";
            this.colIdExport.FieldName = "Id";
            this.colIdExport.MinWidth = 30;
            this.colIdExport.Name = "colIdExport";
            this.colIdExport.Visible = true;
            this.colIdExport.VisibleIndex = 5;
            this.colIdExport.Width = 38;
            // 
            // riImportEntry
            // 
            this.riImportEntry.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riImportEntry.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riImportEntry.Appearance.Options.UseBackColor = true;
            this.riImportEntry.Appearance.Options.UseForeColor = true;
            this.riImportEntry.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riImportEntry.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riImportEntry.AppearanceDisabled.Options.UseBackColor = true;
            this.riImportEntry.AppearanceDisabled.Options.UseForeColor = true;
            this.riImportEntry.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riImportEntry.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riImportEntry.AppearanceReadOnly.Options.UseBackColor = true;
            this.riImportEntry.AppearanceReadOnly.Options.UseForeColor = true;
            this.riImportEntry.AutoHeight = false;
            this.riImportEntry.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.riImportEntry.Name = "riImportEntry";
            this.riImportEntry.NullText = "";
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8,
            this.emptySpaceItem5,
            this.layoutControlItem7});
            this.layoutControlGroup3.Location = new System.Drawing.Point(719, 107);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(628, 493);
            this.layoutControlGroup3.Text = "Export claims";
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.gridExport;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(604, 434);
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(189, 434);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(415, 17);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.lHowPrepareExcelExportFile;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 434);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(189, 17);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(624, 107);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(95, 140);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(624, 415);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(95, 185);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.Location = new System.Drawing.Point(619, 107);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(5, 493);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 600);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(1170, 37);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.boxOkCancel;
            this.layoutControlItem1.Location = new System.Drawing.Point(1170, 600);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(177, 37);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(177, 37);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(177, 37);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btSingleMatch;
            this.layoutControlItem3.Location = new System.Drawing.Point(624, 289);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(95, 42);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(95, 42);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(95, 42);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.btSingleMatchClear;
            this.layoutControlItem4.Location = new System.Drawing.Point(624, 331);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(95, 42);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(95, 42);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(95, 42);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.nav;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(1347, 42);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.btAutoMatch;
            this.layoutControlItem9.Location = new System.Drawing.Point(624, 247);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(95, 42);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(95, 42);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(95, 42);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextVisible = false;
            // 
            // gFilter
            // 
            this.gFilter.CustomizationFormText = "Options";
            this.gFilter.ExpandButtonVisible = true;
            this.gFilter.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem15});
            this.gFilter.Location = new System.Drawing.Point(0, 42);
            this.gFilter.Name = "gFilter";
            this.gFilter.Size = new System.Drawing.Size(1347, 65);
            this.gFilter.Text = "Options";
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.bFilterByTariff;
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(1323, 23);
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.btAllMatchClear;
            this.layoutControlItem10.Location = new System.Drawing.Point(624, 373);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(70, 42);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(95, 42);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // colPG08_ItemIdentityNumber
            // 
            this.colPG08_ItemIdentityNumber.Caption = "Identity number";
            this.colPG08_ItemIdentityNumber.FieldName = "PG08_ItemIdentityNumber";
            this.colPG08_ItemIdentityNumber.Name = "colPG08_ItemIdentityNumber";
            this.colPG08_ItemIdentityNumber.Visible = true;
            this.colPG08_ItemIdentityNumber.VisibleIndex = 0;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Action";
            this.gridColumn1.FieldName = "IntendedAction";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Export Date";
            this.gridColumn8.FieldName = "IntendedDate";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 1;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Export tariff";
            this.gridColumn9.FieldName = "ExportTariff";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 2;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Export Quantity";
            this.gridColumn10.FieldName = "ExportQuantity";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 3;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Uom";
            this.gridColumn11.FieldName = "ExportUOM";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 4;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Export Value";
            this.gridColumn12.FieldName = "ExportClaimValue";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 5;
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.CustomizationFormText = "Import entries";
            this.layoutControlGroup8.Location = new System.Drawing.Point(0, 520);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Size = new System.Drawing.Size(1394, 114);
            this.layoutControlGroup8.Text = "Import entries";
            // 
            // DrawbackMatching
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1367, 657);
            this.Controls.Add(this.layout);
            this.IsMdiContainer = true;
            this.Name = "DrawbackMatching";
            this.Text = "Drawback matching";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridImport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsImport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDrawbackMatching)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvImport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
            this.layout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bFilterByTariff.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridExport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsExport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvExport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riImportEntry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gFilter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsExportAmounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraDataLayout.DataLayoutControl layout;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private System.Windows.Forms.BindingSource bsDrawbackMatching;
        private DevExpress.XtraGrid.Columns.GridColumn colPG08_ItemIdentityNumber;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private System.Windows.Forms.BindingSource bsExport;
        private System.Windows.Forms.BindingSource bsExportAmounts;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private System.Windows.Forms.BindingSource bsImport;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraGrid.GridControl gridImport;
        private DevExpress.XtraGrid.Views.Grid.GridView gvImport;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraGrid.Columns.GridColumn colImportedValue;
        private DevExpress.XtraGrid.Columns.GridColumn colImportedQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colUnitOfMeasure;
        private DevExpress.XtraGrid.Columns.GridColumn colL;
        private DevExpress.XtraGrid.GridControl gridExport;
        private DevExpress.XtraGrid.Views.Grid.GridView gvExport;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraGrid.Columns.GridColumn colIdExport;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn colImportTariff;
        private DevExpress.XtraGrid.Columns.GridColumn colRemainder;
        private DevExpress.XtraEditors.SimpleButton btOpenFileExport;
        private DevExpress.XtraEditors.SimpleButton btOpenFileImport;
        private DevExpress.XtraGrid.Columns.GridColumn colImportEntryInfo;
        private DevExpress.XtraGrid.Columns.GridColumn colExportTariff;
        private DevExpress.XtraGrid.Columns.GridColumn colClaimValue;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private RALBETO.Windows.Forms.Controls.BoxOkCancel boxOkCancel;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.SimpleButton btSingleMatch;
        private DevExpress.XtraEditors.SimpleButton btSingleMatchClear;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.HyperlinkLabelControl lHowPrepareExcelImportFile;
        private DevExpress.XtraEditors.HyperlinkLabelControl lHowPrepareExcelExportFile;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.SimpleButton btAutoMatch;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bFilterByTariff;
        private DevExpress.XtraLayout.LayoutControlGroup gFilter;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit riImportEntry;
        private DevExpress.XtraEditors.SimpleButton btAllMatchClear;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
    }
}
