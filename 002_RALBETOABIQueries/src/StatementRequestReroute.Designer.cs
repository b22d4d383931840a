namespace RALBETO.ABI.Queries
{
	partial class StatementRequestReroute
	{
		private DevExpress.XtraBars.FormAssistant formAssistant1;
		private DevExpress.Utils.ToolTipController toolTipController1;
		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private RALBETO.Windows.Forms.Controls.RalbetoButtonEdit bStatementNumber;
		private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bTransmissionDateOfStatements;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bImporterOfRecord;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private RALBETO.Windows.Forms.Controls.RalbetoButtonEdit bClientBranchIndicator;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
		private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bScopeIndicator;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
		private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bFinalMonthlyStatementRequest;
		private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bFinalDailyStatementRequest;
		private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bPreliminaryMonthlyStatementRequest;
		private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bPreliminaryDailyStatementRequest;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
		private RALBETO.Windows.Forms.Controls.Navigator nav;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
		private Windows.Forms.Controls.EntityList list;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
			this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			this.list = new RALBETO.Windows.Forms.Controls.EntityList();
			this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
			this.bFinalMonthlyStatementRequest = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
			this.bFinalDailyStatementRequest = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
			this.bPreliminaryMonthlyStatementRequest = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
			this.bPreliminaryDailyStatementRequest = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
			this.bScopeIndicator = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
			this.bClientBranchIndicator = new RALBETO.Windows.Forms.Controls.RalbetoButtonEdit();
			this.bImporterOfRecord = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
			this.bStatementNumber = new RALBETO.Windows.Forms.Controls.RalbetoButtonEdit();
			this.bTransmissionDateOfStatements = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
			this.layoutControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.list)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bFinalMonthlyStatementRequest.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bFinalDailyStatementRequest.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bPreliminaryMonthlyStatementRequest.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bPreliminaryDailyStatementRequest.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bScopeIndicator.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bClientBranchIndicator.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bImporterOfRecord.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bStatementNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bTransmissionDateOfStatements.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bTransmissionDateOfStatements.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
			this.SuspendLayout();
			// 
			// toolTipController1
			// 
			this.toolTipController1.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.toolTipController1_GetActiveObjectInfo);
			// 
			// layoutControl1
			// 
			this.layoutControl1.Controls.Add(this.list);
			this.layoutControl1.Controls.Add(this.nav);
			this.layoutControl1.Controls.Add(this.bFinalMonthlyStatementRequest);
			this.layoutControl1.Controls.Add(this.bFinalDailyStatementRequest);
			this.layoutControl1.Controls.Add(this.bPreliminaryMonthlyStatementRequest);
			this.layoutControl1.Controls.Add(this.bPreliminaryDailyStatementRequest);
			this.layoutControl1.Controls.Add(this.bScopeIndicator);
			this.layoutControl1.Controls.Add(this.bClientBranchIndicator);
			this.layoutControl1.Controls.Add(this.bImporterOfRecord);
			this.layoutControl1.Controls.Add(this.bStatementNumber);
			this.layoutControl1.Controls.Add(this.bTransmissionDateOfStatements);
			this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl1.Location = new System.Drawing.Point(0, 0);
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(765, 243, 650, 400);
			this.layoutControl1.Root = this.layoutControlGroup1;
			this.layoutControl1.Size = new System.Drawing.Size(697, 435);
			this.layoutControl1.TabIndex = 0;
			this.layoutControl1.Text = "layoutControl1";
			// 
			// list
			// 
			this.list.DataSource = null;
			this.list.LayoutStorageName = null;
			this.list.Location = new System.Drawing.Point(12, 219);
			this.list.Margin = new System.Windows.Forms.Padding(4);
			this.list.Name = "list";
			this.list.Navigator = null;
			this.list.Size = new System.Drawing.Size(673, 204);
			this.list.TabIndex = 14;
			this.list.ToolTipController = this.toolTipController1;
			this.list.RowCellOpenAction += new Windows.Forms.Controls.EntityList.RowCellOpenActionEventHandler(this.list_RowCellOpenAction);
			// 
			// nav
			// 
			this.nav.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
			this.nav.ButtonABIEnabled = true;
			this.nav.ButtonABIMessagesEnabled = true;
			this.nav.ButtonABIVisible = true;
			this.nav.ButtonCancelVisible = false;
			this.nav.ButtonCheckEnabled = true;
			this.nav.ButtonCopyEnabled = true;
			this.nav.ButtonCopyVisible = false;
			this.nav.ButtonDeleteEnabled = true;
			this.nav.ButtonDeleteVisible = false;
			this.nav.ButtonEditEnabled = true;
			this.nav.ButtonEventEnabled = true;
			this.nav.ButtonEventsVisible = true;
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
			this.nav.ButtonQUEVisible = true;
			this.nav.ButtonRefreshEnabled = true;
			this.nav.ButtonSaveAndCloseEnabled = true;
			this.nav.ButtonSaveAndCloseVisible = false;
			this.nav.ButtonSaveEnabled = true;
			this.nav.ButtonSaveVisible = false;
			this.nav.ButtonSendEnabled = true;
			this.nav.ButtonUserDataEnabled = true;
			this.nav.ButtonUserDataVisible = true;
			this.nav.ButtonViewEnabled = true;
			this.nav.ButtonVoidUnVoidEnabled = true;
			this.nav.ButtonVoidUnVoidKind = Windows.Forms.Controls.Navigator.VoidUnVoidKind.UnVoid;
			this.nav.ButtonWizardEnabled = true;
			this.nav.EditSource = null;
			this.nav.EntityList = null;
			this.nav.Location = new System.Drawing.Point(12, 177);
			this.nav.Margin = new System.Windows.Forms.Padding(0);
			this.nav.Name = "nav";
			this.nav.Size = new System.Drawing.Size(673, 38);
			this.nav.TabIndex = 13;
			this.nav.ButtonQUEClick += new System.EventHandler(this.nav_ButtonQUEClick);
			this.nav.ButtonUserDataClick += new System.EventHandler(this.nav_ButtonUserDataClick);
			// 
			// bFinalMonthlyStatementRequest
			// 
			this.bFinalMonthlyStatementRequest.Location = new System.Drawing.Point(555, 141);
			this.bFinalMonthlyStatementRequest.Name = "bFinalMonthlyStatementRequest";
			this.bFinalMonthlyStatementRequest.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bFinalMonthlyStatementRequest.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bFinalMonthlyStatementRequest.Properties.Appearance.Options.UseBackColor = true;
			this.bFinalMonthlyStatementRequest.Properties.Appearance.Options.UseForeColor = true;
			this.bFinalMonthlyStatementRequest.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bFinalMonthlyStatementRequest.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bFinalMonthlyStatementRequest.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bFinalMonthlyStatementRequest.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bFinalMonthlyStatementRequest.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bFinalMonthlyStatementRequest.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bFinalMonthlyStatementRequest.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bFinalMonthlyStatementRequest.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bFinalMonthlyStatementRequest.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
			this.bFinalMonthlyStatementRequest.Properties.Caption = "";
			this.bFinalMonthlyStatementRequest.Size = new System.Drawing.Size(118, 20);
			this.bFinalMonthlyStatementRequest.StyleController = this.layoutControl1;
			this.bFinalMonthlyStatementRequest.TabIndex = 12;
			// 
			// bFinalDailyStatementRequest
			// 
			this.bFinalDailyStatementRequest.Location = new System.Drawing.Point(229, 141);
			this.bFinalDailyStatementRequest.Name = "bFinalDailyStatementRequest";
			this.bFinalDailyStatementRequest.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bFinalDailyStatementRequest.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bFinalDailyStatementRequest.Properties.Appearance.Options.UseBackColor = true;
			this.bFinalDailyStatementRequest.Properties.Appearance.Options.UseForeColor = true;
			this.bFinalDailyStatementRequest.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bFinalDailyStatementRequest.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bFinalDailyStatementRequest.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bFinalDailyStatementRequest.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bFinalDailyStatementRequest.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bFinalDailyStatementRequest.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bFinalDailyStatementRequest.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bFinalDailyStatementRequest.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bFinalDailyStatementRequest.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
			this.bFinalDailyStatementRequest.Properties.Caption = "";
			this.bFinalDailyStatementRequest.Size = new System.Drawing.Size(117, 20);
			this.bFinalDailyStatementRequest.StyleController = this.layoutControl1;
			this.bFinalDailyStatementRequest.TabIndex = 11;
			// 
			// bPreliminaryMonthlyStatementRequest
			// 
			this.bPreliminaryMonthlyStatementRequest.Location = new System.Drawing.Point(555, 117);
			this.bPreliminaryMonthlyStatementRequest.Name = "bPreliminaryMonthlyStatementRequest";
			this.bPreliminaryMonthlyStatementRequest.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bPreliminaryMonthlyStatementRequest.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bPreliminaryMonthlyStatementRequest.Properties.Appearance.Options.UseBackColor = true;
			this.bPreliminaryMonthlyStatementRequest.Properties.Appearance.Options.UseForeColor = true;
			this.bPreliminaryMonthlyStatementRequest.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bPreliminaryMonthlyStatementRequest.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bPreliminaryMonthlyStatementRequest.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bPreliminaryMonthlyStatementRequest.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bPreliminaryMonthlyStatementRequest.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bPreliminaryMonthlyStatementRequest.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bPreliminaryMonthlyStatementRequest.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bPreliminaryMonthlyStatementRequest.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bPreliminaryMonthlyStatementRequest.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
			this.bPreliminaryMonthlyStatementRequest.Properties.Caption = "";
			this.bPreliminaryMonthlyStatementRequest.Size = new System.Drawing.Size(118, 20);
			this.bPreliminaryMonthlyStatementRequest.StyleController = this.layoutControl1;
			this.bPreliminaryMonthlyStatementRequest.TabIndex = 10;
			// 
			// bPreliminaryDailyStatementRequest
			// 
			this.bPreliminaryDailyStatementRequest.Location = new System.Drawing.Point(229, 117);
			this.bPreliminaryDailyStatementRequest.Name = "bPreliminaryDailyStatementRequest";
			this.bPreliminaryDailyStatementRequest.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bPreliminaryDailyStatementRequest.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bPreliminaryDailyStatementRequest.Properties.Appearance.Options.UseBackColor = true;
			this.bPreliminaryDailyStatementRequest.Properties.Appearance.Options.UseForeColor = true;
			this.bPreliminaryDailyStatementRequest.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bPreliminaryDailyStatementRequest.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bPreliminaryDailyStatementRequest.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bPreliminaryDailyStatementRequest.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bPreliminaryDailyStatementRequest.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bPreliminaryDailyStatementRequest.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bPreliminaryDailyStatementRequest.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bPreliminaryDailyStatementRequest.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bPreliminaryDailyStatementRequest.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
			this.bPreliminaryDailyStatementRequest.Properties.Caption = "";
			this.bPreliminaryDailyStatementRequest.Size = new System.Drawing.Size(117, 20);
			this.bPreliminaryDailyStatementRequest.StyleController = this.layoutControl1;
			this.bPreliminaryDailyStatementRequest.TabIndex = 9;
			// 
			// bScopeIndicator
			// 
			this.bScopeIndicator.Location = new System.Drawing.Point(555, 93);
			this.bScopeIndicator.Name = "bScopeIndicator";
			this.bScopeIndicator.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bScopeIndicator.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bScopeIndicator.Properties.Appearance.Options.UseBackColor = true;
			this.bScopeIndicator.Properties.Appearance.Options.UseForeColor = true;
			this.bScopeIndicator.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bScopeIndicator.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bScopeIndicator.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bScopeIndicator.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bScopeIndicator.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bScopeIndicator.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bScopeIndicator.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bScopeIndicator.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bScopeIndicator.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
			this.bScopeIndicator.Properties.Caption = "";
			this.bScopeIndicator.Size = new System.Drawing.Size(118, 20);
			this.bScopeIndicator.StyleController = this.layoutControl1;
			this.bScopeIndicator.TabIndex = 8;
			// 
			// bClientBranchIndicator
			// 
			this.bClientBranchIndicator.Location = new System.Drawing.Point(229, 93);
			this.bClientBranchIndicator.Name = "bClientBranchIndicator";
			this.bClientBranchIndicator.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bClientBranchIndicator.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bClientBranchIndicator.Properties.Appearance.Options.UseBackColor = true;
			this.bClientBranchIndicator.Properties.Appearance.Options.UseForeColor = true;
			this.bClientBranchIndicator.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bClientBranchIndicator.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bClientBranchIndicator.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bClientBranchIndicator.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bClientBranchIndicator.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bClientBranchIndicator.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bClientBranchIndicator.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bClientBranchIndicator.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bClientBranchIndicator.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.bClientBranchIndicator.Size = new System.Drawing.Size(117, 20);
			this.bClientBranchIndicator.StyleController = this.layoutControl1;
			this.bClientBranchIndicator.TabIndex = 7;
			// 
			// bImporterOfRecord
			// 
			this.bImporterOfRecord.Location = new System.Drawing.Point(229, 69);
			this.bImporterOfRecord.Name = "bImporterOfRecord";
			this.bImporterOfRecord.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bImporterOfRecord.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bImporterOfRecord.Properties.Appearance.Options.UseBackColor = true;
			this.bImporterOfRecord.Properties.Appearance.Options.UseForeColor = true;
			this.bImporterOfRecord.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bImporterOfRecord.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bImporterOfRecord.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bImporterOfRecord.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bImporterOfRecord.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bImporterOfRecord.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bImporterOfRecord.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bImporterOfRecord.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bImporterOfRecord.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.bImporterOfRecord.Properties.CloseOnLostFocus = false;
			this.bImporterOfRecord.Properties.Column = null;
			this.bImporterOfRecord.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.bImporterOfRecord.Size = new System.Drawing.Size(444, 20);
			this.bImporterOfRecord.StyleController = this.layoutControl1;
			this.bImporterOfRecord.TabIndex = 6;
			// 
			// bStatementNumber
			// 
			this.bStatementNumber.Location = new System.Drawing.Point(555, 45);
			this.bStatementNumber.Name = "bStatementNumber";
			this.bStatementNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bStatementNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bStatementNumber.Properties.Appearance.Options.UseBackColor = true;
			this.bStatementNumber.Properties.Appearance.Options.UseForeColor = true;
			this.bStatementNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bStatementNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bStatementNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bStatementNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bStatementNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bStatementNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bStatementNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bStatementNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bStatementNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.bStatementNumber.Size = new System.Drawing.Size(118, 20);
			this.bStatementNumber.StyleController = this.layoutControl1;
			this.bStatementNumber.TabIndex = 5;
			// 
			// bTransmissionDateOfStatements
			// 
			this.bTransmissionDateOfStatements.EditValue = null;
			this.bTransmissionDateOfStatements.Location = new System.Drawing.Point(229, 45);
			this.bTransmissionDateOfStatements.Name = "bTransmissionDateOfStatements";
			this.bTransmissionDateOfStatements.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bTransmissionDateOfStatements.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bTransmissionDateOfStatements.Properties.Appearance.Options.UseBackColor = true;
			this.bTransmissionDateOfStatements.Properties.Appearance.Options.UseForeColor = true;
			this.bTransmissionDateOfStatements.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bTransmissionDateOfStatements.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bTransmissionDateOfStatements.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bTransmissionDateOfStatements.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bTransmissionDateOfStatements.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bTransmissionDateOfStatements.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bTransmissionDateOfStatements.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bTransmissionDateOfStatements.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bTransmissionDateOfStatements.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.bTransmissionDateOfStatements.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.bTransmissionDateOfStatements.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
			this.bTransmissionDateOfStatements.Size = new System.Drawing.Size(117, 20);
			this.bTransmissionDateOfStatements.StyleController = this.layoutControl1;
			this.bTransmissionDateOfStatements.TabIndex = 4;
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlItem10,
            this.layoutControlItem11});
			this.layoutControlGroup1.Name = "Root";
			this.layoutControlGroup1.Size = new System.Drawing.Size(697, 435);
			this.layoutControlGroup1.TextVisible = false;
			// 
			// layoutControlGroup2
			// 
			this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem9});
			this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup2.Name = "layoutControlGroup2";
			this.layoutControlGroup2.Size = new System.Drawing.Size(677, 165);
			this.layoutControlGroup2.Text = "Query Parameters:";
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.bTransmissionDateOfStatements;
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(326, 24);
			this.layoutControlItem1.Text = "Transmission Date Of Statements:";
			this.layoutControlItem1.TextSize = new System.Drawing.Size(193, 13);
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.bStatementNumber;
			this.layoutControlItem2.Location = new System.Drawing.Point(326, 0);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(327, 24);
			this.layoutControlItem2.Text = "Statement Number:";
			this.layoutControlItem2.TextSize = new System.Drawing.Size(193, 13);
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.bImporterOfRecord;
			this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(653, 24);
			this.layoutControlItem3.Text = "Importer Of Record:";
			this.layoutControlItem3.TextSize = new System.Drawing.Size(193, 13);
			// 
			// layoutControlItem4
			// 
			this.layoutControlItem4.Control = this.bClientBranchIndicator;
			this.layoutControlItem4.Location = new System.Drawing.Point(0, 48);
			this.layoutControlItem4.Name = "layoutControlItem4";
			this.layoutControlItem4.Size = new System.Drawing.Size(326, 24);
			this.layoutControlItem4.Text = "Client Branch Indicator:";
			this.layoutControlItem4.TextSize = new System.Drawing.Size(193, 13);
			// 
			// layoutControlItem5
			// 
			this.layoutControlItem5.Control = this.bScopeIndicator;
			this.layoutControlItem5.Location = new System.Drawing.Point(326, 48);
			this.layoutControlItem5.Name = "layoutControlItem5";
			this.layoutControlItem5.Size = new System.Drawing.Size(327, 24);
			this.layoutControlItem5.Text = "Scope Indicator:";
			this.layoutControlItem5.TextSize = new System.Drawing.Size(193, 13);
			// 
			// layoutControlItem6
			// 
			this.layoutControlItem6.Control = this.bPreliminaryDailyStatementRequest;
			this.layoutControlItem6.Location = new System.Drawing.Point(0, 72);
			this.layoutControlItem6.Name = "layoutControlItem6";
			this.layoutControlItem6.Size = new System.Drawing.Size(326, 24);
			this.layoutControlItem6.Text = "Preliminary Daily Statement Request:";
			this.layoutControlItem6.TextSize = new System.Drawing.Size(193, 13);
			// 
			// layoutControlItem7
			// 
			this.layoutControlItem7.Control = this.bPreliminaryMonthlyStatementRequest;
			this.layoutControlItem7.Location = new System.Drawing.Point(326, 72);
			this.layoutControlItem7.Name = "layoutControlItem7";
			this.layoutControlItem7.Size = new System.Drawing.Size(327, 24);
			this.layoutControlItem7.Text = "Preliminary Monthly Statement Request:";
			this.layoutControlItem7.TextSize = new System.Drawing.Size(193, 13);
			// 
			// layoutControlItem8
			// 
			this.layoutControlItem8.Control = this.bFinalDailyStatementRequest;
			this.layoutControlItem8.Location = new System.Drawing.Point(0, 96);
			this.layoutControlItem8.Name = "layoutControlItem8";
			this.layoutControlItem8.Size = new System.Drawing.Size(326, 24);
			this.layoutControlItem8.Text = "Final Daily Statement Request:";
			this.layoutControlItem8.TextSize = new System.Drawing.Size(193, 13);
			// 
			// layoutControlItem9
			// 
			this.layoutControlItem9.Control = this.bFinalMonthlyStatementRequest;
			this.layoutControlItem9.Location = new System.Drawing.Point(326, 96);
			this.layoutControlItem9.Name = "layoutControlItem9";
			this.layoutControlItem9.Size = new System.Drawing.Size(327, 24);
			this.layoutControlItem9.Text = "Final Monthly Statement Request:";
			this.layoutControlItem9.TextSize = new System.Drawing.Size(193, 13);
			// 
			// layoutControlItem10
			// 
			this.layoutControlItem10.Control = this.nav;
			this.layoutControlItem10.Location = new System.Drawing.Point(0, 165);
			this.layoutControlItem10.MaxSize = new System.Drawing.Size(0, 42);
			this.layoutControlItem10.MinSize = new System.Drawing.Size(5, 42);
			this.layoutControlItem10.Name = "layoutControlItem10";
			this.layoutControlItem10.Size = new System.Drawing.Size(677, 42);
			this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem10.TextVisible = false;
			// 
			// layoutControlItem11
			// 
			this.layoutControlItem11.Control = this.list;
			this.layoutControlItem11.Location = new System.Drawing.Point(0, 207);
			this.layoutControlItem11.Name = "layoutControlItem11";
			this.layoutControlItem11.Size = new System.Drawing.Size(677, 208);
			this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem11.TextVisible = false;
			// 
			// StatementRequestReroute
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
			this.ClientSize = new System.Drawing.Size(697, 435);
			this.Controls.Add(this.layoutControl1);
			this.Name = "StatementRequestReroute";
			this.Text = "Statement Request Reroute";
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
			this.layoutControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.list)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bFinalMonthlyStatementRequest.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bFinalDailyStatementRequest.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPreliminaryMonthlyStatementRequest.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPreliminaryDailyStatementRequest.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bScopeIndicator.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bClientBranchIndicator.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bImporterOfRecord.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bStatementNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bTransmissionDateOfStatements.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bTransmissionDateOfStatements.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion
	}
}
