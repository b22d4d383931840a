namespace RALBETO.FileMaintenace
{
    partial class SystemEventEdit
    {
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
            this.errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.bsSystemEvent = new System.Windows.Forms.BindingSource(this.components);
            this.layout = new DevExpress.XtraLayout.LayoutControl();
            this.bMark3 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bMark2 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bMark1 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bDate3 = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.bDate2 = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.bDate1 = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.bId3 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bId2 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bId1 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bType = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bReferenceLink3 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bReferenceLink2 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bReferenceLink1 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bSourceLink = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bUser = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bMessage = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bTime = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.bId = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoTextEdit3 = new RALBETO.Windows.Forms.Controls.RalbetoMemoEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.liId = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSystemEvent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layout)).BeginInit();
            this.layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bMark3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMark2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMark1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDate3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDate3.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDate2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDate2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDate1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDate1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bId3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bId2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bId1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bReferenceLink3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bReferenceLink2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bReferenceLink1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceLink.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bUser.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMessage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTime.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            this.SuspendLayout();
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            this.errorProvider.DataSource = this.bsSystemEvent;
            // 
            // bsSystemEvent
            // 
            this.bsSystemEvent.DataSource = typeof(RALBETO.Broker.DataContracts.Common.SystemEvent);
            this.bsSystemEvent.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsSystemEvent_ListChanged);
            // 
            // layout
            // 
            this.layout.Controls.Add(this.bMark3);
            this.layout.Controls.Add(this.bMark2);
            this.layout.Controls.Add(this.bMark1);
            this.layout.Controls.Add(this.bDate3);
            this.layout.Controls.Add(this.bDate2);
            this.layout.Controls.Add(this.bDate1);
            this.layout.Controls.Add(this.bId3);
            this.layout.Controls.Add(this.bId2);
            this.layout.Controls.Add(this.bId1);
            this.layout.Controls.Add(this.bType);
            this.layout.Controls.Add(this.bReferenceLink3);
            this.layout.Controls.Add(this.bReferenceLink2);
            this.layout.Controls.Add(this.bReferenceLink1);
            this.layout.Controls.Add(this.bSourceLink);
            this.layout.Controls.Add(this.bUser);
            this.layout.Controls.Add(this.bMessage);
            this.layout.Controls.Add(this.bTime);
            this.layout.Controls.Add(this.bId);
            this.layout.Controls.Add(this.ralbetoTextEdit3);
            this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layout.Location = new System.Drawing.Point(0, 42);
            this.layout.Name = "layout";
            this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(656, 233, 812, 500);
            this.layout.Root = this.layoutControlGroup1;
            this.layout.Size = new System.Drawing.Size(738, 333);
            this.layout.TabIndex = 0;
            this.layout.Text = "layoutControl1";
            // 
            // bMark3
            // 
            this.bMark3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSystemEvent, "Mark3", true));
            this.bMark3.Location = new System.Drawing.Point(591, 134);
            this.bMark3.Name = "bMark3";
            this.bMark3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bMark3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bMark3.Properties.Appearance.Options.UseBackColor = true;
            this.bMark3.Properties.Appearance.Options.UseForeColor = true;
            this.bMark3.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bMark3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bMark3.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bMark3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bMark3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bMark3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bMark3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bMark3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bMark3.Size = new System.Drawing.Size(130, 20);
            this.bMark3.StyleController = this.layout;
            this.bMark3.TabIndex = 22;
            // 
            // bMark2
            // 
            this.bMark2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSystemEvent, "Mark2", true));
            this.bMark2.Location = new System.Drawing.Point(358, 134);
            this.bMark2.Name = "bMark2";
            this.bMark2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bMark2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bMark2.Properties.Appearance.Options.UseBackColor = true;
            this.bMark2.Properties.Appearance.Options.UseForeColor = true;
            this.bMark2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bMark2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bMark2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bMark2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bMark2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bMark2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bMark2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bMark2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bMark2.Size = new System.Drawing.Size(120, 20);
            this.bMark2.StyleController = this.layout;
            this.bMark2.TabIndex = 21;
            // 
            // bMark1
            // 
            this.bMark1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSystemEvent, "Mark1", true));
            this.bMark1.Location = new System.Drawing.Point(126, 134);
            this.bMark1.Name = "bMark1";
            this.bMark1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bMark1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bMark1.Properties.Appearance.Options.UseBackColor = true;
            this.bMark1.Properties.Appearance.Options.UseForeColor = true;
            this.bMark1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bMark1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bMark1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bMark1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bMark1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bMark1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bMark1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bMark1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bMark1.Size = new System.Drawing.Size(119, 20);
            this.bMark1.StyleController = this.layout;
            this.bMark1.TabIndex = 20;
            // 
            // bDate3
            // 
            this.bDate3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSystemEvent, "Date3", true));
            this.bDate3.EditValue = null;
            this.bDate3.Location = new System.Drawing.Point(591, 182);
            this.bDate3.Name = "bDate3";
            this.bDate3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bDate3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bDate3.Properties.Appearance.Options.UseBackColor = true;
            this.bDate3.Properties.Appearance.Options.UseForeColor = true;
            this.bDate3.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bDate3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bDate3.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bDate3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bDate3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bDate3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bDate3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bDate3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bDate3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bDate3.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bDate3.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.bDate3.Size = new System.Drawing.Size(130, 20);
            this.bDate3.StyleController = this.layout;
            this.bDate3.TabIndex = 19;
            // 
            // bDate2
            // 
            this.bDate2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSystemEvent, "Date2", true));
            this.bDate2.EditValue = null;
            this.bDate2.Location = new System.Drawing.Point(358, 182);
            this.bDate2.Name = "bDate2";
            this.bDate2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bDate2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bDate2.Properties.Appearance.Options.UseBackColor = true;
            this.bDate2.Properties.Appearance.Options.UseForeColor = true;
            this.bDate2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bDate2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bDate2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bDate2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bDate2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bDate2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bDate2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bDate2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bDate2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bDate2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bDate2.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.bDate2.Size = new System.Drawing.Size(120, 20);
            this.bDate2.StyleController = this.layout;
            this.bDate2.TabIndex = 18;
            // 
            // bDate1
            // 
            this.bDate1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSystemEvent, "Date1", true));
            this.bDate1.EditValue = null;
            this.bDate1.Location = new System.Drawing.Point(126, 182);
            this.bDate1.Name = "bDate1";
            this.bDate1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bDate1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bDate1.Properties.Appearance.Options.UseBackColor = true;
            this.bDate1.Properties.Appearance.Options.UseForeColor = true;
            this.bDate1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bDate1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bDate1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bDate1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bDate1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bDate1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bDate1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bDate1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bDate1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bDate1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bDate1.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.bDate1.Size = new System.Drawing.Size(119, 20);
            this.bDate1.StyleController = this.layout;
            this.bDate1.TabIndex = 17;
            // 
            // bId3
            // 
            this.bId3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSystemEvent, "Id3", true));
            this.bId3.Location = new System.Drawing.Point(591, 158);
            this.bId3.Name = "bId3";
            this.bId3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bId3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bId3.Properties.Appearance.Options.UseBackColor = true;
            this.bId3.Properties.Appearance.Options.UseForeColor = true;
            this.bId3.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bId3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bId3.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bId3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bId3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bId3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bId3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bId3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bId3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bId3.Size = new System.Drawing.Size(130, 20);
            this.bId3.StyleController = this.layout;
            this.bId3.TabIndex = 16;
            // 
            // bId2
            // 
            this.bId2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSystemEvent, "Id2", true));
            this.bId2.Location = new System.Drawing.Point(358, 158);
            this.bId2.Name = "bId2";
            this.bId2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bId2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bId2.Properties.Appearance.Options.UseBackColor = true;
            this.bId2.Properties.Appearance.Options.UseForeColor = true;
            this.bId2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bId2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bId2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bId2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bId2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bId2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bId2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bId2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bId2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bId2.Size = new System.Drawing.Size(120, 20);
            this.bId2.StyleController = this.layout;
            this.bId2.TabIndex = 15;
            // 
            // bId1
            // 
            this.bId1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSystemEvent, "Id1", true));
            this.bId1.Location = new System.Drawing.Point(126, 158);
            this.bId1.Name = "bId1";
            this.bId1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bId1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bId1.Properties.Appearance.Options.UseBackColor = true;
            this.bId1.Properties.Appearance.Options.UseForeColor = true;
            this.bId1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bId1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bId1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bId1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bId1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bId1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bId1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bId1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bId1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bId1.Size = new System.Drawing.Size(119, 20);
            this.bId1.StyleController = this.layout;
            this.bId1.TabIndex = 14;
            // 
            // bType
            // 
            this.bType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSystemEvent, "Type", true));
            this.bType.Location = new System.Drawing.Point(480, 29);
            this.bType.Name = "bType";
            this.bType.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bType.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bType.Properties.Appearance.Options.UseBackColor = true;
            this.bType.Properties.Appearance.Options.UseForeColor = true;
            this.bType.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bType.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bType.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bType.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bType.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bType.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bType.Properties.NullText = "";
            this.bType.Size = new System.Drawing.Size(253, 20);
            this.bType.StyleController = this.layout;
            this.bType.TabIndex = 9;
            // 
            // bReferenceLink3
            // 
            this.bReferenceLink3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSystemEvent, "ReferenceLink3", true));
            this.bReferenceLink3.Location = new System.Drawing.Point(591, 110);
            this.bReferenceLink3.Name = "bReferenceLink3";
            this.bReferenceLink3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bReferenceLink3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bReferenceLink3.Properties.Appearance.Options.UseBackColor = true;
            this.bReferenceLink3.Properties.Appearance.Options.UseForeColor = true;
            this.bReferenceLink3.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bReferenceLink3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bReferenceLink3.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bReferenceLink3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bReferenceLink3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bReferenceLink3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bReferenceLink3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bReferenceLink3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bReferenceLink3.Size = new System.Drawing.Size(130, 20);
            this.bReferenceLink3.StyleController = this.layout;
            this.bReferenceLink3.TabIndex = 13;
            // 
            // bReferenceLink2
            // 
            this.bReferenceLink2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSystemEvent, "ReferenceLink2", true));
            this.bReferenceLink2.Location = new System.Drawing.Point(358, 110);
            this.bReferenceLink2.Name = "bReferenceLink2";
            this.bReferenceLink2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bReferenceLink2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bReferenceLink2.Properties.Appearance.Options.UseBackColor = true;
            this.bReferenceLink2.Properties.Appearance.Options.UseForeColor = true;
            this.bReferenceLink2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bReferenceLink2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bReferenceLink2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bReferenceLink2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bReferenceLink2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bReferenceLink2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bReferenceLink2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bReferenceLink2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bReferenceLink2.Size = new System.Drawing.Size(120, 20);
            this.bReferenceLink2.StyleController = this.layout;
            this.bReferenceLink2.TabIndex = 12;
            // 
            // bReferenceLink1
            // 
            this.bReferenceLink1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSystemEvent, "ReferenceLink1", true));
            this.bReferenceLink1.Location = new System.Drawing.Point(126, 110);
            this.bReferenceLink1.Name = "bReferenceLink1";
            this.bReferenceLink1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bReferenceLink1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bReferenceLink1.Properties.Appearance.Options.UseBackColor = true;
            this.bReferenceLink1.Properties.Appearance.Options.UseForeColor = true;
            this.bReferenceLink1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bReferenceLink1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bReferenceLink1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bReferenceLink1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bReferenceLink1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bReferenceLink1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bReferenceLink1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bReferenceLink1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bReferenceLink1.Size = new System.Drawing.Size(119, 20);
            this.bReferenceLink1.StyleController = this.layout;
            this.bReferenceLink1.TabIndex = 11;
            // 
            // bSourceLink
            // 
            this.bSourceLink.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSystemEvent, "SourceLink", true));
            this.bSourceLink.Location = new System.Drawing.Point(114, 29);
            this.bSourceLink.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.bSourceLink.Name = "bSourceLink";
            this.bSourceLink.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bSourceLink.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bSourceLink.Properties.Appearance.Options.UseBackColor = true;
            this.bSourceLink.Properties.Appearance.Options.UseForeColor = true;
            this.bSourceLink.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bSourceLink.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bSourceLink.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bSourceLink.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bSourceLink.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bSourceLink.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bSourceLink.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bSourceLink.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bSourceLink.Size = new System.Drawing.Size(253, 20);
            this.bSourceLink.StyleController = this.layout;
            this.bSourceLink.TabIndex = 8;
            // 
            // bUser
            // 
            this.bUser.AutoCompleteSourceName = "";
            this.bUser.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSystemEvent, "User", true));
            this.bUser.Location = new System.Drawing.Point(549, 5);
            this.bUser.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.bUser.Name = "bUser";
            this.bUser.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bUser.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bUser.Properties.Appearance.Options.UseBackColor = true;
            this.bUser.Properties.Appearance.Options.UseForeColor = true;
            this.bUser.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bUser.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bUser.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bUser.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bUser.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bUser.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bUser.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bUser.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bUser.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bUser.Properties.CloseOnLostFocus = false;
            this.bUser.Properties.Column = null;
            this.bUser.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bUser.Size = new System.Drawing.Size(184, 20);
            this.bUser.StyleController = this.layout;
            this.bUser.TabIndex = 7;
            // 
            // bMessage
            // 
            this.bMessage.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSystemEvent, "Message", true));
            this.bMessage.Location = new System.Drawing.Point(114, 53);
            this.bMessage.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.bMessage.Name = "bMessage";
            this.bMessage.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bMessage.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bMessage.Properties.Appearance.Options.UseBackColor = true;
            this.bMessage.Properties.Appearance.Options.UseForeColor = true;
            this.bMessage.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bMessage.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bMessage.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bMessage.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bMessage.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bMessage.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bMessage.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bMessage.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bMessage.Size = new System.Drawing.Size(619, 20);
            this.bMessage.StyleController = this.layout;
            this.bMessage.TabIndex = 10;
            // 
            // bTime
            // 
            this.bTime.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSystemEvent, "Time", true));
            this.bTime.EditValue = null;
            this.bTime.Location = new System.Drawing.Point(304, 5);
            this.bTime.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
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
            this.bTime.Size = new System.Drawing.Size(132, 20);
            this.bTime.StyleController = this.layout;
            this.bTime.TabIndex = 6;
            // 
            // bId
            // 
            this.bId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSystemEvent, "Id", true));
            this.bId.Location = new System.Drawing.Point(114, 5);
            this.bId.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.bId.Name = "bId";
            this.bId.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bId.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bId.Properties.Appearance.Options.UseBackColor = true;
            this.bId.Properties.Appearance.Options.UseForeColor = true;
            this.bId.Properties.Appearance.Options.UseTextOptions = true;
            this.bId.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bId.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bId.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bId.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bId.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bId.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bId.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bId.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bId.Size = new System.Drawing.Size(77, 20);
            this.bId.StyleController = this.layout;
            this.bId.TabIndex = 5;
            // 
            // ralbetoTextEdit3
            // 
            this.ralbetoTextEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSystemEvent, "Text", true));
            this.ralbetoTextEdit3.Location = new System.Drawing.Point(114, 218);
            this.ralbetoTextEdit3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ralbetoTextEdit3.Name = "ralbetoTextEdit3";
            this.ralbetoTextEdit3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit3.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit3.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit3.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit3.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit3.Properties.ValidateOnEnterKey = true;
            this.ralbetoTextEdit3.Size = new System.Drawing.Size(619, 110);
            this.ralbetoTextEdit3.StyleController = this.layout;
            this.ralbetoTextEdit3.TabIndex = 23;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.liId,
            this.layoutControlItem6,
            this.layoutControlItem2,
            this.layoutControlItem4,
            this.layoutControlGroup2,
            this.layoutControlItem3,
            this.layoutControlItem9,
            this.layoutControlItem10});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup1.Size = new System.Drawing.Size(738, 333);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // liId
            // 
            this.liId.Control = this.bId;
            this.liId.Location = new System.Drawing.Point(0, 0);
            this.liId.Name = "liId";
            this.liId.Size = new System.Drawing.Size(190, 24);
            this.liId.Text = "ID:";
            this.liId.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.bTime;
            this.layoutControlItem3.Location = new System.Drawing.Point(190, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(245, 24);
            this.layoutControlItem3.Text = "Time:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.ralbetoTextEdit3;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 213);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(732, 114);
            this.layoutControlItem6.Text = "Text:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.bUser;
            this.layoutControlItem9.Location = new System.Drawing.Point(435, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(297, 24);
            this.layoutControlItem9.Text = "User:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.bMessage;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(732, 24);
            this.layoutControlItem2.Text = "Message:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.bSourceLink;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(366, 24);
            this.layoutControlItem4.Text = "Source Link:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.bReferenceLink1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(232, 24);
            this.layoutControlItem1.Text = "Reference Link 1:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.bReferenceLink2;
            this.layoutControlItem5.Location = new System.Drawing.Point(232, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(233, 24);
            this.layoutControlItem5.Text = "Reference Link 2:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.bReferenceLink3;
            this.layoutControlItem7.Location = new System.Drawing.Point(465, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(243, 24);
            this.layoutControlItem7.Text = "Reference Link 3:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.bType;
            this.layoutControlItem10.Location = new System.Drawing.Point(366, 24);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(366, 24);
            this.layoutControlItem10.Text = "System Event Type:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.bId1;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(232, 24);
            this.layoutControlItem8.Text = "Id 1:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.bId2;
            this.layoutControlItem11.Location = new System.Drawing.Point(232, 48);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(233, 24);
            this.layoutControlItem11.Text = "Id 2:";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.bId3;
            this.layoutControlItem12.Location = new System.Drawing.Point(465, 48);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(243, 24);
            this.layoutControlItem12.Text = "Id 3:";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.bDate1;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(232, 24);
            this.layoutControlItem13.Text = "Date 1:";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.bDate2;
            this.layoutControlItem14.Location = new System.Drawing.Point(232, 72);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(233, 24);
            this.layoutControlItem14.Text = "Date 2:";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.bDate3;
            this.layoutControlItem15.Location = new System.Drawing.Point(465, 72);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(243, 24);
            this.layoutControlItem15.Text = "Date 3:";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.bMark1;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(232, 24);
            this.layoutControlItem16.Text = "Mark 1:";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.bMark2;
            this.layoutControlItem17.Location = new System.Drawing.Point(232, 24);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(233, 24);
            this.layoutControlItem17.Text = "Mark 2:";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.bMark3;
            this.layoutControlItem18.Location = new System.Drawing.Point(465, 24);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(243, 24);
            this.layoutControlItem18.Text = "Mark 3:";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(97, 13);
            // 
            // nav
            // 
            this.nav.ButtonABIEnabled = true;
            this.nav.ButtonABIMessagesEnabled = true;
            this.nav.ButtonCancelVisible = false;
            this.nav.ButtonCheckEnabled = false;
            this.nav.ButtonCopyEnabled = false;
            this.nav.ButtonCopyVisible = false;
            this.nav.ButtonDeleteEnabled = true;
            this.nav.ButtonDeleteVisible = false;
            this.nav.ButtonEditEnabled = true;
            this.nav.ButtonEventEnabled = true;
            this.nav.ButtonFilesEnabled = true;
            this.nav.ButtonFindInListEnabled = true;
            this.nav.ButtonGotoEnabled = false;
            this.nav.ButtonMapEnabled = false;
            this.nav.ButtonNewEnabled = true;
            this.nav.ButtonNewVisible = false;
            this.nav.ButtonOpenEnabled = false;
            this.nav.ButtonOpenVisible = false;
            this.nav.ButtonPostUnPostEnabled = true;
            this.nav.ButtonPrintEnabled = false;
            this.nav.ButtonQUEEnabled = false;
            this.nav.ButtonRefreshEnabled = true;
            this.nav.ButtonSaveAndCloseEnabled = true;
            this.nav.ButtonSaveEnabled = true;
            this.nav.ButtonSendEnabled = true;
            this.nav.ButtonUserDataEnabled = true;
            this.nav.ButtonViewEnabled = true;
            this.nav.ButtonVoidUnVoidEnabled = true;
            this.nav.ButtonWizardEnabled = true;
            this.nav.Cursor = System.Windows.Forms.Cursors.Default;
            this.nav.Dock = System.Windows.Forms.DockStyle.Top;
            this.nav.EditSource = null;
            this.nav.EntityList = null;
            this.nav.Location = new System.Drawing.Point(0, 0);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.NavigationVisible = false;
            this.nav.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.nav.Size = new System.Drawing.Size(738, 42);
            this.nav.TabIndex = 4;
            this.nav.ButtonRefreshClick += new System.EventHandler(this.nav_ButtonRefreshClick);
            this.nav.ButtonEditClick += new System.EventHandler(this.nav_ButtonEditClick);
            this.nav.ButtonSaveClick += new System.EventHandler(this.nav_ButtonSaveClick);
            this.nav.ButtonSaveAndCloselClick += new System.EventHandler(this.nav_ButtonSaveAndCloselClick);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem5,
            this.layoutControlItem7,
            this.layoutControlItem18,
            this.layoutControlItem17,
            this.layoutControlItem16,
            this.layoutControlItem8,
            this.layoutControlItem13,
            this.layoutControlItem14,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem15});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 72);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(732, 141);
            this.layoutControlGroup2.Text = "Data:";
            // 
            // SystemEventEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(738, 375);
            this.Controls.Add(this.layout);
            this.Controls.Add(this.nav);
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "SystemEventEdit";
            this.Text = "SystemEventEdit";
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSystemEvent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
            this.layout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bMark3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMark2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMark1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDate3.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDate3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDate2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDate2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDate1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDate1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bId3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bId2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bId1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bReferenceLink3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bReferenceLink2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bReferenceLink1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceLink.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bUser.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMessage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTime.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource bsSystemEvent;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraLayout.LayoutControl layout;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bId;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem liId;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bTime;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bMessage;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bUser;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private RALBETO.Windows.Forms.Controls.RalbetoMemoEdit ralbetoTextEdit3;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bSourceLink;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bReferenceLink3;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bReferenceLink2;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bReferenceLink1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bId3;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bId2;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bId1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bDate3;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bDate2;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bDate1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bMark3;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bMark2;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bMark1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
    }
}
