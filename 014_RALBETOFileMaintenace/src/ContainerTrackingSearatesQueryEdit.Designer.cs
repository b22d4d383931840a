namespace RALBETO.FileMaintenace
{
    partial class ContainerTrackingSearatesQueryEdit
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
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.btFormatView = new DevExpress.XtraEditors.SimpleButton();
            this.layout = new DevExpress.XtraLayout.LayoutControl();
            this.bId = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bsContainerTrackingSearatesQuery = new System.Windows.Forms.BindingSource(this.components);
            this.ralbetoTextEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.gcReferences = new DevExpress.XtraGrid.GridControl();
            this.bsContainerTrackingSearatesQueryReference = new System.Windows.Forms.BindingSource(this.components);
            this.gvReferences = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBillNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContainerNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bResponse = new DevExpress.XtraRichEdit.RichEditControl();
            this.bProcessingTime = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.bReadyToProcess = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.bBillNumber = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bTime = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.bError = new RALBETO.Windows.Forms.Controls.RalbetoMemoEdit();
            this.bStatus = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gError = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tgMail = new DevExpress.XtraLayout.TabbedControlGroup();
            this.gResponse = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.liId = new DevExpress.XtraLayout.LayoutControlItem();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.layout)).BeginInit();
            this.layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsContainerTrackingSearatesQuery)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcReferences)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsContainerTrackingSearatesQueryReference)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReferences)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bProcessingTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bProcessingTime.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bReadyToProcess.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBillNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTime.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bError.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gError)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tgMail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gResponse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            this.SuspendLayout();
            // 
            // nav
            // 
            this.nav.ButtonABIEnabled = true;
            this.nav.ButtonABIMessagesEnabled = true;
            this.nav.ButtonCancelVisible = false;
            this.nav.ButtonCheckEnabled = false;
            this.nav.ButtonCopyEnabled = false;
            this.nav.ButtonCopyVisible = false;
            this.nav.ButtonDeleteEnabled = false;
            this.nav.ButtonDeleteVisible = false;
            this.nav.ButtonEditEnabled = false;
            this.nav.ButtonEventEnabled = true;
            this.nav.ButtonFilesEnabled = true;
            this.nav.ButtonFindInListEnabled = true;
            this.nav.ButtonGotoEnabled = false;
            this.nav.ButtonMapEnabled = true;
            this.nav.ButtonNewEnabled = false;
            this.nav.ButtonNewVisible = false;
            this.nav.ButtonOpenEnabled = false;
            this.nav.ButtonOpenVisible = false;
            this.nav.ButtonPostUnPostEnabled = true;
            this.nav.ButtonPrintEnabled = true;
            this.nav.ButtonQUEEnabled = false;
            this.nav.ButtonRefreshEnabled = false;
            this.nav.ButtonRefreshVisible = false;
            this.nav.ButtonSaveAndCloseEnabled = false;
            this.nav.ButtonSaveAndCloseVisible = false;
            this.nav.ButtonSaveEnabled = false;
            this.nav.ButtonSaveVisible = false;
            this.nav.ButtonSendEnabled = true;
            this.nav.ButtonUserDataEnabled = true;
            this.nav.ButtonViewEnabled = true;
            this.nav.ButtonViewVisible = true;
            this.nav.ButtonVoidUnVoidEnabled = true;
            this.nav.ButtonWizardEnabled = false;
            this.nav.CustomButtons.Add(this.btFormatView);
            this.nav.Dock = System.Windows.Forms.DockStyle.Top;
            this.nav.EditSource = null;
            this.nav.EntityList = null;
            this.nav.Location = new System.Drawing.Point(0, 0);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.NavigationVisible = false;
            this.nav.Padding = new System.Windows.Forms.Padding(3);
            this.nav.Size = new System.Drawing.Size(771, 42);
            this.nav.TabIndex = 1;
            this.nav.ButtonViewClick += new System.EventHandler(this.nav_ButtonViewClick);
            // 
            // btFormatView
            // 
            this.btFormatView.Dock = System.Windows.Forms.DockStyle.Left;
            this.btFormatView.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btFormatView.Location = new System.Drawing.Point(2, 0);
            this.btFormatView.Margin = new System.Windows.Forms.Padding(4);
            this.btFormatView.MaximumSize = new System.Drawing.Size(60, 0);
            this.btFormatView.Name = "btFormatView";
            this.btFormatView.Size = new System.Drawing.Size(49, 36);
            this.btFormatView.TabIndex = 0;
            this.btFormatView.Text = "Format";
            this.btFormatView.Click += new System.EventHandler(this.btFormatView_Click);
            // 
            // layout
            // 
            this.layout.Controls.Add(this.bId);
            this.layout.Controls.Add(this.ralbetoTextEdit1);
            this.layout.Controls.Add(this.gcReferences);
            this.layout.Controls.Add(this.bResponse);
            this.layout.Controls.Add(this.bProcessingTime);
            this.layout.Controls.Add(this.bReadyToProcess);
            this.layout.Controls.Add(this.bBillNumber);
            this.layout.Controls.Add(this.bTime);
            this.layout.Controls.Add(this.bError);
            this.layout.Controls.Add(this.bStatus);
            this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layout.Location = new System.Drawing.Point(0, 42);
            this.layout.Name = "layout";
            this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(886, 228, 650, 400);
            this.layout.Root = this.layoutControlGroup1;
            this.layout.Size = new System.Drawing.Size(771, 438);
            this.layout.TabIndex = 2;
            this.layout.Text = "layoutControl1";
            // 
            // bId
            // 
            this.bId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContainerTrackingSearatesQuery, "Id", true));
            this.bId.Location = new System.Drawing.Point(105, 5);
            this.bId.Name = "bId";
            this.bId.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bId.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bId.Properties.Appearance.Options.UseBackColor = true;
            this.bId.Properties.Appearance.Options.UseForeColor = true;
            this.bId.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bId.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bId.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bId.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bId.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bId.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bId.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bId.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bId.Properties.ReadOnly = true;
            this.bId.Size = new System.Drawing.Size(661, 20);
            this.bId.StyleController = this.layout;
            this.bId.TabIndex = 15;
            // 
            // bsContainerTrackingSearatesQuery
            // 
            this.bsContainerTrackingSearatesQuery.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.ContainerTrackingSearatesQuery);
            // 
            // ralbetoTextEdit1
            // 
            this.ralbetoTextEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContainerTrackingSearatesQuery, "Sealine", true));
            this.ralbetoTextEdit1.Location = new System.Drawing.Point(117, 62);
            this.ralbetoTextEdit1.Name = "ralbetoTextEdit1";
            this.ralbetoTextEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit1.Size = new System.Drawing.Size(254, 20);
            this.ralbetoTextEdit1.StyleController = this.layout;
            this.ralbetoTextEdit1.TabIndex = 14;
            // 
            // gcReferences
            // 
            this.gcReferences.DataSource = this.bsContainerTrackingSearatesQueryReference;
            this.gcReferences.Location = new System.Drawing.Point(17, 388);
            this.gcReferences.MainView = this.gvReferences;
            this.gcReferences.Name = "gcReferences";
            this.gcReferences.Size = new System.Drawing.Size(737, 33);
            this.gcReferences.TabIndex = 13;
            this.gcReferences.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvReferences});
            // 
            // bsContainerTrackingSearatesQueryReference
            // 
            this.bsContainerTrackingSearatesQueryReference.DataMember = "References";
            this.bsContainerTrackingSearatesQueryReference.DataSource = this.bsContainerTrackingSearatesQuery;
            // 
            // gvReferences
            // 
            this.gvReferences.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLine,
            this.colBillNumber,
            this.colContainerNumber,
            this.colId});
            this.gvReferences.GridControl = this.gcReferences;
            this.gvReferences.Name = "gvReferences";
            this.gvReferences.OptionsView.ShowGroupPanel = false;
            // 
            // colLine
            // 
            this.colLine.FieldName = "Line";
            this.colLine.Name = "colLine";
            this.colLine.Visible = true;
            this.colLine.VisibleIndex = 0;
            // 
            // colBillNumber
            // 
            this.colBillNumber.FieldName = "BillNumber";
            this.colBillNumber.Name = "colBillNumber";
            this.colBillNumber.Visible = true;
            this.colBillNumber.VisibleIndex = 1;
            // 
            // colContainerNumber
            // 
            this.colContainerNumber.FieldName = "ContainerNumber";
            this.colContainerNumber.Name = "colContainerNumber";
            this.colContainerNumber.Visible = true;
            this.colContainerNumber.VisibleIndex = 2;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            this.colId.Visible = true;
            this.colId.VisibleIndex = 3;
            // 
            // bResponse
            // 
            this.bResponse.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
            this.bResponse.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsContainerTrackingSearatesQuery, "Response", true));
            this.bResponse.LayoutUnit = DevExpress.XtraRichEdit.DocumentLayoutUnit.Pixel;
            this.bResponse.Location = new System.Drawing.Point(17, 388);
            this.bResponse.Margin = new System.Windows.Forms.Padding(2);
            this.bResponse.Name = "bResponse";
            this.bResponse.Options.DocumentSaveOptions.CurrentFormat = DevExpress.XtraRichEdit.DocumentFormat.PlainText;
            this.bResponse.Size = new System.Drawing.Size(737, 33);
            this.bResponse.TabIndex = 11;
            // 
            // bProcessingTime
            // 
            this.bProcessingTime.DataBindings.Add(new System.Windows.Forms.Binding("TimeUTC", this.bsContainerTrackingSearatesQuery, "ProcessingTime", true));
            this.bProcessingTime.EditValue = null;
            this.bProcessingTime.Location = new System.Drawing.Point(499, 110);
            this.bProcessingTime.Margin = new System.Windows.Forms.Padding(2);
            this.bProcessingTime.Name = "bProcessingTime";
            this.bProcessingTime.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bProcessingTime.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bProcessingTime.Properties.Appearance.Options.UseBackColor = true;
            this.bProcessingTime.Properties.Appearance.Options.UseForeColor = true;
            this.bProcessingTime.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bProcessingTime.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bProcessingTime.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bProcessingTime.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bProcessingTime.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bProcessingTime.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bProcessingTime.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bProcessingTime.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bProcessingTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bProcessingTime.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bProcessingTime.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.bProcessingTime.Properties.DisplayFormat.FormatString = "G";
            this.bProcessingTime.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.bProcessingTime.Properties.EditFormat.FormatString = "G";
            this.bProcessingTime.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.bProcessingTime.Properties.MaskSettings.Set("mask", "G");
            this.bProcessingTime.Size = new System.Drawing.Size(255, 20);
            this.bProcessingTime.StyleController = this.layout;
            this.bProcessingTime.TabIndex = 8;
            // 
            // bReadyToProcess
            // 
            this.bReadyToProcess.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContainerTrackingSearatesQuery, "ReadyToProcess", true));
            this.bReadyToProcess.Location = new System.Drawing.Point(499, 86);
            this.bReadyToProcess.Margin = new System.Windows.Forms.Padding(2);
            this.bReadyToProcess.Name = "bReadyToProcess";
            this.bReadyToProcess.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bReadyToProcess.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bReadyToProcess.Properties.Appearance.Options.UseBackColor = true;
            this.bReadyToProcess.Properties.Appearance.Options.UseForeColor = true;
            this.bReadyToProcess.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bReadyToProcess.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bReadyToProcess.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bReadyToProcess.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bReadyToProcess.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bReadyToProcess.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bReadyToProcess.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bReadyToProcess.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bReadyToProcess.Properties.Caption = "";
            this.bReadyToProcess.Size = new System.Drawing.Size(255, 20);
            this.bReadyToProcess.StyleController = this.layout;
            this.bReadyToProcess.TabIndex = 7;
            // 
            // bBillNumber
            // 
            this.bBillNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContainerTrackingSearatesQuery, "BillNumber", true));
            this.bBillNumber.Location = new System.Drawing.Point(117, 86);
            this.bBillNumber.Margin = new System.Windows.Forms.Padding(2);
            this.bBillNumber.Name = "bBillNumber";
            this.bBillNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bBillNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bBillNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bBillNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bBillNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bBillNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bBillNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bBillNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bBillNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bBillNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bBillNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bBillNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bBillNumber.Size = new System.Drawing.Size(254, 20);
            this.bBillNumber.StyleController = this.layout;
            this.bBillNumber.TabIndex = 5;
            // 
            // bTime
            // 
            this.bTime.DataBindings.Add(new System.Windows.Forms.Binding("TimeUTC", this.bsContainerTrackingSearatesQuery, "Time", true));
            this.bTime.EditValue = null;
            this.bTime.Location = new System.Drawing.Point(499, 62);
            this.bTime.Name = "bTime";
            this.bTime.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bTime.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bTime.Properties.Appearance.Options.UseBackColor = true;
            this.bTime.Properties.Appearance.Options.UseForeColor = true;
            this.bTime.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bTime.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bTime.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bTime.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bTime.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bTime.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bTime.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bTime.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bTime.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bTime.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.bTime.Properties.DisplayFormat.FormatString = "G";
            this.bTime.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.bTime.Properties.EditFormat.FormatString = "G";
            this.bTime.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.bTime.Properties.MaskSettings.Set("mask", "G");
            this.bTime.Size = new System.Drawing.Size(255, 20);
            this.bTime.StyleController = this.layout;
            this.bTime.TabIndex = 4;
            // 
            // bError
            // 
            this.bError.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContainerTrackingSearatesQuery, "Error", true));
            this.bError.Location = new System.Drawing.Point(17, 203);
            this.bError.Margin = new System.Windows.Forms.Padding(2);
            this.bError.Name = "bError";
            this.bError.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bError.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bError.Properties.Appearance.Options.UseBackColor = true;
            this.bError.Properties.Appearance.Options.UseForeColor = true;
            this.bError.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bError.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bError.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bError.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bError.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bError.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bError.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bError.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bError.Properties.ValidateOnEnterKey = true;
            this.bError.Size = new System.Drawing.Size(737, 134);
            this.bError.StyleController = this.layout;
            this.bError.TabIndex = 10;
            // 
            // bStatus
            // 
            this.bStatus.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContainerTrackingSearatesQuery, "Status", true));
            this.bStatus.Location = new System.Drawing.Point(105, 146);
            this.bStatus.Margin = new System.Windows.Forms.Padding(2);
            this.bStatus.Name = "bStatus";
            this.bStatus.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bStatus.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bStatus.Properties.Appearance.Options.UseBackColor = true;
            this.bStatus.Properties.Appearance.Options.UseForeColor = true;
            this.bStatus.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bStatus.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bStatus.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bStatus.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bStatus.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bStatus.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bStatus.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bStatus.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bStatus.Properties.NullText = "";
            this.bStatus.Size = new System.Drawing.Size(661, 20);
            this.bStatus.StyleController = this.layout;
            this.bStatus.TabIndex = 9;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.gError,
            this.tgMail,
            this.layoutControlGroup3,
            this.layoutControlGroup4,
            this.liId});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup1.Size = new System.Drawing.Size(771, 438);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.bStatus;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 141);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(765, 24);
            this.layoutControlItem6.Text = "Status:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(88, 13);
            // 
            // gError
            // 
            this.gError.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7});
            this.gError.Location = new System.Drawing.Point(0, 165);
            this.gError.Name = "gError";
            this.gError.Size = new System.Drawing.Size(765, 183);
            this.gError.Text = "Error";
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.bError;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(741, 138);
            this.layoutControlItem7.Text = "Error message:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // tgMail
            // 
            this.tgMail.Location = new System.Drawing.Point(0, 348);
            this.tgMail.Name = "tgMail";
            this.tgMail.SelectedTabPage = this.gResponse;
            this.tgMail.Size = new System.Drawing.Size(765, 84);
            this.tgMail.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gResponse,
            this.layoutControlGroup2});
            // 
            // gResponse
            // 
            this.gResponse.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8});
            this.gResponse.Location = new System.Drawing.Point(0, 0);
            this.gResponse.Name = "gResponse";
            this.gResponse.Size = new System.Drawing.Size(741, 37);
            this.gResponse.Text = "Response";
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.bResponse;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(741, 37);
            this.layoutControlItem8.Text = "Respounse:";
            this.layoutControlItem8.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(741, 37);
            this.layoutControlGroup2.Text = "References";
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.gcReferences;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(741, 37);
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10,
            this.layoutControlItem2});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(382, 117);
            this.layoutControlGroup3.Text = "Request";
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.ralbetoTextEdit1;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(358, 24);
            this.layoutControlItem10.Text = "Sealine:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(88, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.bBillNumber;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(358, 48);
            this.layoutControlItem2.Text = "Master bill #:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(88, 13);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem4,
            this.layoutControlItem1});
            this.layoutControlGroup4.Location = new System.Drawing.Point(382, 24);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(383, 117);
            this.layoutControlGroup4.Text = "Timeline";
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.bProcessingTime;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(359, 24);
            this.layoutControlItem5.Text = "Processing time:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(88, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.bReadyToProcess;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(359, 24);
            this.layoutControlItem4.Text = "Ready to process:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(88, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.bTime;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(359, 24);
            this.layoutControlItem1.Text = "Time:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(88, 13);
            // 
            // liId
            // 
            this.liId.Control = this.bId;
            this.liId.Location = new System.Drawing.Point(0, 0);
            this.liId.Name = "liId";
            this.liId.Size = new System.Drawing.Size(765, 24);
            this.liId.Text = "Id:";
            this.liId.TextSize = new System.Drawing.Size(88, 13);
            // 
            // popupMenu1
            // 
            this.popupMenu1.Name = "popupMenu1";
            // 
            // ContainerTrackingSearatesQueryEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(771, 480);
            this.Controls.Add(this.layout);
            this.Controls.Add(this.nav);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "ContainerTrackingSearatesQueryEdit";
            this.Text = "Container tracking (searates) response";
            ((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
            this.layout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsContainerTrackingSearatesQuery)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcReferences)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsContainerTrackingSearatesQueryReference)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReferences)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bProcessingTime.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bProcessingTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bReadyToProcess.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBillNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTime.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bError.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gError)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tgMail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gResponse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private System.Windows.Forms.BindingSource bsContainerTrackingSearatesQuery;
        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private DevExpress.XtraLayout.LayoutControl layout;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bBillNumber;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bTime;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bProcessingTime;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bReadyToProcess;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraRichEdit.RichEditControl bResponse;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraEditors.SimpleButton btFormatView;
        private RALBETO.Windows.Forms.Controls.RalbetoMemoEdit bError;
        private DevExpress.XtraLayout.LayoutControlGroup gError;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bStatus;
        private DevExpress.XtraLayout.TabbedControlGroup tgMail;
        private DevExpress.XtraLayout.LayoutControlGroup gResponse;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit1;
        private DevExpress.XtraGrid.GridControl gcReferences;
        private DevExpress.XtraGrid.Views.Grid.GridView gvReferences;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private System.Windows.Forms.BindingSource bsContainerTrackingSearatesQueryReference;
        private DevExpress.XtraGrid.Columns.GridColumn colBillNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colContainerNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colLine;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bId;
        private DevExpress.XtraLayout.LayoutControlItem liId;
    }
}
