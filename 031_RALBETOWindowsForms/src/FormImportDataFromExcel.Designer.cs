namespace RALBETO.Windows.Forms
{
  partial class FormImportDataFromExcel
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
      this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
      this.bLog = new DevExpress.XtraRichEdit.RichEditControl();
      this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
      this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
      this.riStatusProgress = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
      this.bStructure = new DevExpress.XtraRichEdit.RichEditControl();
      this.spreadsheet = new DevExpress.XtraSpreadsheet.SpreadsheetControl();
      this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
      this.btImport = new DevExpress.XtraEditors.SimpleButton();
      this.btExample = new DevExpress.XtraEditors.SimpleButton();
      this.splitterControl1 = new DevExpress.XtraEditors.SplitterControl();
      this.spreadsheetFormulaBar1 = new DevExpress.XtraSpreadsheet.SpreadsheetFormulaBar();
      this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
      this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
      this.tcRight = new DevExpress.XtraLayout.TabbedControlGroup();
      this.lgRules = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
      this.lgLog = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
      this.layoutControl1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.riStatusProgress)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tcRight)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lgRules)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lgLog)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
      this.SuspendLayout();
      // 
      // layoutControl1
      // 
      this.layoutControl1.Controls.Add(this.bLog);
      this.layoutControl1.Controls.Add(this.bStructure);
      this.layoutControl1.Controls.Add(this.spreadsheet);
      this.layoutControl1.Controls.Add(this.nav);
      this.layoutControl1.Controls.Add(this.splitterControl1);
      this.layoutControl1.Controls.Add(this.spreadsheetFormulaBar1);
      this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.layoutControl1.Location = new System.Drawing.Point(0, 0);
      this.layoutControl1.Name = "layoutControl1";
      this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(207, 544, 650, 400);
      this.layoutControl1.Root = this.Root;
      this.layoutControl1.Size = new System.Drawing.Size(1363, 495);
      this.layoutControl1.TabIndex = 0;
      this.layoutControl1.Text = "layoutControl1";
      // 
      // bLog
      // 
      this.bLog.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
      this.bLog.LayoutUnit = DevExpress.XtraRichEdit.DocumentLayoutUnit.Pixel;
      this.bLog.Location = new System.Drawing.Point(1023, 89);
      this.bLog.MenuManager = this.barManager1;
      this.bLog.Name = "bLog";
      this.bLog.Options.DocumentSaveOptions.CurrentFormat = DevExpress.XtraRichEdit.DocumentFormat.PlainText;
      this.bLog.Size = new System.Drawing.Size(316, 382);
      this.bLog.TabIndex = 9;
      // 
      // barManager1
      // 
      this.barManager1.DockControls.Add(this.barDockControlTop);
      this.barManager1.DockControls.Add(this.barDockControlBottom);
      this.barManager1.DockControls.Add(this.barDockControlLeft);
      this.barManager1.DockControls.Add(this.barDockControlRight);
      this.barManager1.Form = this;
      this.barManager1.MaxItemId = 2;
      this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riStatusProgress});
      // 
      // barDockControlTop
      // 
      this.barDockControlTop.CausesValidation = false;
      this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
      this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
      this.barDockControlTop.Manager = this.barManager1;
      this.barDockControlTop.Size = new System.Drawing.Size(1363, 0);
      // 
      // barDockControlBottom
      // 
      this.barDockControlBottom.CausesValidation = false;
      this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.barDockControlBottom.Location = new System.Drawing.Point(0, 495);
      this.barDockControlBottom.Manager = this.barManager1;
      this.barDockControlBottom.Size = new System.Drawing.Size(1363, 0);
      // 
      // barDockControlLeft
      // 
      this.barDockControlLeft.CausesValidation = false;
      this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
      this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
      this.barDockControlLeft.Manager = this.barManager1;
      this.barDockControlLeft.Size = new System.Drawing.Size(0, 495);
      // 
      // barDockControlRight
      // 
      this.barDockControlRight.CausesValidation = false;
      this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
      this.barDockControlRight.Location = new System.Drawing.Point(1363, 0);
      this.barDockControlRight.Manager = this.barManager1;
      this.barDockControlRight.Size = new System.Drawing.Size(0, 495);
      // 
      // riStatusProgress
      // 
      this.riStatusProgress.Name = "riStatusProgress";
      this.riStatusProgress.ShowTitle = true;
      // 
      // bStructure
      // 
      this.bStructure.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
      this.bStructure.LayoutUnit = DevExpress.XtraRichEdit.DocumentLayoutUnit.Pixel;
      this.bStructure.Location = new System.Drawing.Point(1023, 89);
      this.bStructure.MenuManager = this.barManager1;
      this.bStructure.Name = "bStructure";
      this.bStructure.Options.DocumentSaveOptions.CurrentFormat = DevExpress.XtraRichEdit.DocumentFormat.PlainText;
      this.bStructure.ReadOnly = true;
      this.bStructure.Size = new System.Drawing.Size(316, 382);
      this.bStructure.TabIndex = 6;
      this.bStructure.Text = "richEditControl1";
      // 
      // spreadsheet
      // 
      this.spreadsheet.Location = new System.Drawing.Point(12, 83);
      this.spreadsheet.MenuManager = this.barManager1;
      this.spreadsheet.Name = "spreadsheet";
      this.spreadsheet.Size = new System.Drawing.Size(985, 400);
      this.spreadsheet.TabIndex = 5;
      this.spreadsheet.Text = "spreadsheetControl1";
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
      this.nav.ButtonFilesEnabled = true;
      this.nav.ButtonFindInListEnabled = true;
      this.nav.ButtonGotoEnabled = true;
      this.nav.ButtonMapEnabled = true;
      this.nav.ButtonNewEnabled = true;
      this.nav.ButtonNewVisible = false;
      this.nav.ButtonOpenEnabled = true;
      this.nav.ButtonPostUnPostEnabled = true;
      this.nav.ButtonPrintEnabled = true;
      this.nav.ButtonQUEEnabled = true;
      this.nav.ButtonRefreshEnabled = true;
      this.nav.ButtonRefreshVisible = false;
      this.nav.ButtonSaveAndCloseEnabled = true;
      this.nav.ButtonSaveAndCloseVisible = false;
      this.nav.ButtonSaveEnabled = true;
      this.nav.ButtonSendEnabled = true;
      this.nav.ButtonUserDataEnabled = true;
      this.nav.ButtonViewEnabled = true;
      this.nav.ButtonVoidUnVoidEnabled = true;
      this.nav.ButtonWizardEnabled = true;
      this.nav.CustomButtons.Add(this.btImport);
      this.nav.CustomButtons.Add(this.btExample);
      this.nav.EditSource = null;
      this.nav.EntityList = null;
      this.nav.Location = new System.Drawing.Point(12, 12);
      this.nav.Margin = new System.Windows.Forms.Padding(0);
      this.nav.Name = "nav";
      this.nav.NavigationVisible = false;
      this.nav.Size = new System.Drawing.Size(1339, 38);
      this.nav.TabIndex = 4;
      this.nav.ButtonOpenClick += new System.EventHandler(this.nav_ButtonOpenClick);
      this.nav.ButtonSaveClick += new System.EventHandler(this.nav_ButtonSaveClick);
      // 
      // btImport
      // 
      this.btImport.Dock = System.Windows.Forms.DockStyle.Left;
      this.btImport.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
      this.btImport.Location = new System.Drawing.Point(65, 0);
      this.btImport.Name = "btImport";
      this.btImport.Size = new System.Drawing.Size(57, 38);
      this.btImport.TabIndex = 1;
      this.btImport.Text = "Import";
      this.btImport.Click += new System.EventHandler(this.btImport_Click);
      // 
      // btExample
      // 
      this.btExample.Dock = System.Windows.Forms.DockStyle.Left;
      this.btExample.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
      this.btExample.Location = new System.Drawing.Point(2, 0);
      this.btExample.Name = "btExample";
      this.btExample.Size = new System.Drawing.Size(63, 38);
      this.btExample.TabIndex = 0;
      this.btExample.Text = "Example";
      this.btExample.Click += new System.EventHandler(this.btExample_Click);
      // 
      // splitterControl1
      // 
      this.splitterControl1.Dock = System.Windows.Forms.DockStyle.Top;
      this.splitterControl1.Location = new System.Drawing.Point(0, 0);
      this.splitterControl1.MinSize = 20;
      this.splitterControl1.Name = "splitterControl1";
      this.splitterControl1.Size = new System.Drawing.Size(10, 10);
      this.splitterControl1.TabIndex = 7;
      this.splitterControl1.TabStop = false;
      // 
      // spreadsheetFormulaBar1
      // 
      this.spreadsheetFormulaBar1.Location = new System.Drawing.Point(12, 54);
      this.spreadsheetFormulaBar1.MinimumSize = new System.Drawing.Size(0, 24);
      this.spreadsheetFormulaBar1.Name = "spreadsheetFormulaBar1";
      this.spreadsheetFormulaBar1.Size = new System.Drawing.Size(985, 25);
      this.spreadsheetFormulaBar1.SpreadsheetControl = this.spreadsheet;
      this.spreadsheetFormulaBar1.TabIndex = 8;
      // 
      // Root
      // 
      this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.Root.GroupBordersVisible = false;
      this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem4,
            this.splitterItem1,
            this.tcRight});
      this.Root.Name = "Root";
      this.Root.Size = new System.Drawing.Size(1363, 495);
      this.Root.TextVisible = false;
      // 
      // layoutControlItem1
      // 
      this.layoutControlItem1.Control = this.nav;
      this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItem1.MaxSize = new System.Drawing.Size(0, 42);
      this.layoutControlItem1.MinSize = new System.Drawing.Size(5, 42);
      this.layoutControlItem1.Name = "layoutControlItem1";
      this.layoutControlItem1.Size = new System.Drawing.Size(1343, 42);
      this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItem1.TextVisible = false;
      // 
      // layoutControlItem2
      // 
      this.layoutControlItem2.Control = this.spreadsheet;
      this.layoutControlItem2.Location = new System.Drawing.Point(0, 71);
      this.layoutControlItem2.Name = "layoutControlItem2";
      this.layoutControlItem2.Size = new System.Drawing.Size(989, 404);
      this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItem2.TextVisible = false;
      // 
      // layoutControlItem4
      // 
      this.layoutControlItem4.Control = this.spreadsheetFormulaBar1;
      this.layoutControlItem4.Location = new System.Drawing.Point(0, 42);
      this.layoutControlItem4.Name = "layoutControlItem4";
      this.layoutControlItem4.Size = new System.Drawing.Size(989, 29);
      this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItem4.TextVisible = false;
      // 
      // splitterItem1
      // 
      this.splitterItem1.AllowHotTrack = true;
      this.splitterItem1.Location = new System.Drawing.Point(989, 42);
      this.splitterItem1.Name = "splitterItem1";
      this.splitterItem1.Size = new System.Drawing.Size(10, 433);
      // 
      // tcRight
      // 
      this.tcRight.CustomizationFormText = "tcRight";
      this.tcRight.Location = new System.Drawing.Point(999, 42);
      this.tcRight.Name = "tcRight";
      this.tcRight.SelectedTabPage = this.lgLog;
      this.tcRight.Size = new System.Drawing.Size(344, 433);
      this.tcRight.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lgRules,
            this.lgLog});
      // 
      // lgRules
      // 
      this.lgRules.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3});
      this.lgRules.Location = new System.Drawing.Point(0, 0);
      this.lgRules.Name = "lgRules";
      this.lgRules.Size = new System.Drawing.Size(320, 386);
      this.lgRules.Text = "Rules";
      // 
      // layoutControlItem3
      // 
      this.layoutControlItem3.Control = this.bStructure;
      this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItem3.Name = "layoutControlItem3";
      this.layoutControlItem3.Size = new System.Drawing.Size(320, 386);
      this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItem3.TextVisible = false;
      // 
      // lgLog
      // 
      this.lgLog.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5});
      this.lgLog.Location = new System.Drawing.Point(0, 0);
      this.lgLog.Name = "lgLog";
      this.lgLog.Size = new System.Drawing.Size(320, 386);
      this.lgLog.Text = "Import log";
      // 
      // layoutControlItem5
      // 
      this.layoutControlItem5.Control = this.bLog;
      this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItem5.Name = "layoutControlItem5";
      this.layoutControlItem5.Size = new System.Drawing.Size(320, 386);
      this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItem5.TextVisible = false;
      // 
      // FormImportDataFromExcel
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(1363, 495);
      this.Controls.Add(this.layoutControl1);
      this.Controls.Add(this.barDockControlLeft);
      this.Controls.Add(this.barDockControlRight);
      this.Controls.Add(this.barDockControlBottom);
      this.Controls.Add(this.barDockControlTop);
      this.Name = "FormImportDataFromExcel";
      this.Text = "Import form Excel";
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
      this.layoutControl1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.riStatusProgress)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tcRight)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lgRules)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lgLog)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    private DevExpress.XtraLayout.LayoutControl layoutControl1;
    private DevExpress.XtraSpreadsheet.SpreadsheetControl spreadsheet;
    private RALBETO.Windows.Forms.Controls.Navigator nav;
    private DevExpress.XtraLayout.LayoutControlGroup Root;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
    private DevExpress.XtraRichEdit.RichEditControl bStructure;
    private DevExpress.XtraLayout.SplitterItem splitterItem1;
    private DevExpress.XtraEditors.SimpleButton btExample;
    private DevExpress.XtraEditors.SimpleButton btImport;
    private DevExpress.XtraEditors.SplitterControl splitterControl1;
    private DevExpress.XtraSpreadsheet.SpreadsheetFormulaBar spreadsheetFormulaBar1;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
    private DevExpress.XtraBars.BarManager barManager1;
    private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar riStatusProgress;
    private DevExpress.XtraBars.BarDockControl barDockControlTop;
    private DevExpress.XtraBars.BarDockControl barDockControlBottom;
    private DevExpress.XtraBars.BarDockControl barDockControlLeft;
    private DevExpress.XtraBars.BarDockControl barDockControlRight;
    private DevExpress.XtraLayout.TabbedControlGroup tcRight;
    private DevExpress.XtraLayout.LayoutControlGroup lgRules;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
    private DevExpress.XtraLayout.LayoutControlGroup lgLog;
    private DevExpress.XtraRichEdit.RichEditControl bLog;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
  }
}
