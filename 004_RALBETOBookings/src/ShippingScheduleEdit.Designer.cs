namespace RALBETO.Bookings {
    partial class ShippingScheduleEdit {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if( disposing && ( components != null ) ) {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layout = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lSchedule = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lgFeederVessel = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider();
            this.ralbetoTextEdit9 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bsShippingSchedule = new System.Windows.Forms.BindingSource();
            this.bPortOfEntryLocation = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bCode = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bPortOfLading = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.ralbetoDateEdit3 = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.bAgent = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.ralbetoTextEdit8 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bForeignPortOfEntry = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bForeignPortOfUnlading = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bDateOfImport = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.bPortOfEntry = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bTransitTimeDays = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bBookingConsolidationNumber = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoMemoEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoMemoEdit();
            this.ralbetoDateEdit7 = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.ralbetoDateEdit6 = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.ralbetoEntityLookupEdit4 = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.ralbetoDateEdit5 = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.ralbetoDateEdit4 = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.ralbetoTextEdit7 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoTextEdit6 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bPortOfUnlading = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bForeignPortOfLading = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.ralbetoDateEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.ralbetoTextEdit5 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoTextEdit4 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoTextEdit3 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoTextEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoTextEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bCarrier = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bDate = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.bNumber = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bId = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.liPortOfUnlading = new DevExpress.XtraLayout.LayoutControlItem();
            this.liPortOfEntry = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.liCode = new DevExpress.XtraLayout.LayoutControlItem();
            this.liId = new DevExpress.XtraLayout.LayoutControlItem();
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            ((System.ComponentModel.ISupportInitialize)(this.layout)).BeginInit();
            this.layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lSchedule)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgFeederVessel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsShippingSchedule)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPortOfEntryLocation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPortOfLading.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit3.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAgent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bForeignPortOfEntry.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bForeignPortOfUnlading.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDateOfImport.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDateOfImport.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPortOfEntry.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTransitTimeDays.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBookingConsolidationNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoMemoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit7.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit6.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit5.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit4.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPortOfUnlading.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bForeignPortOfLading.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCarrier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liPortOfUnlading)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liPortOfEntry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liId)).BeginInit();
            this.SuspendLayout();
            // 
            // layout
            // 
            this.layout.Controls.Add(this.ralbetoTextEdit9);
            this.layout.Controls.Add(this.bPortOfEntryLocation);
            this.layout.Controls.Add(this.bCode);
            this.layout.Controls.Add(this.bPortOfLading);
            this.layout.Controls.Add(this.ralbetoDateEdit3);
            this.layout.Controls.Add(this.bAgent);
            this.layout.Controls.Add(this.ralbetoTextEdit8);
            this.layout.Controls.Add(this.bForeignPortOfEntry);
            this.layout.Controls.Add(this.bForeignPortOfUnlading);
            this.layout.Controls.Add(this.bDateOfImport);
            this.layout.Controls.Add(this.bPortOfEntry);
            this.layout.Controls.Add(this.bTransitTimeDays);
            this.layout.Controls.Add(this.bBookingConsolidationNumber);
            this.layout.Controls.Add(this.ralbetoMemoEdit1);
            this.layout.Controls.Add(this.ralbetoDateEdit7);
            this.layout.Controls.Add(this.ralbetoDateEdit6);
            this.layout.Controls.Add(this.ralbetoEntityLookupEdit4);
            this.layout.Controls.Add(this.ralbetoDateEdit5);
            this.layout.Controls.Add(this.ralbetoDateEdit4);
            this.layout.Controls.Add(this.ralbetoTextEdit7);
            this.layout.Controls.Add(this.ralbetoTextEdit6);
            this.layout.Controls.Add(this.bPortOfUnlading);
            this.layout.Controls.Add(this.bForeignPortOfLading);
            this.layout.Controls.Add(this.ralbetoDateEdit2);
            this.layout.Controls.Add(this.ralbetoTextEdit5);
            this.layout.Controls.Add(this.ralbetoTextEdit4);
            this.layout.Controls.Add(this.ralbetoTextEdit3);
            this.layout.Controls.Add(this.ralbetoTextEdit2);
            this.layout.Controls.Add(this.ralbetoTextEdit1);
            this.layout.Controls.Add(this.bCarrier);
            this.layout.Controls.Add(this.bDate);
            this.layout.Controls.Add(this.bNumber);
            this.layout.Controls.Add(this.bId);
            this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layout.Location = new System.Drawing.Point(0, 42);
            this.layout.Name = "layout";
            this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(992, 161, 450, 400);
            this.layout.Root = this.layoutControlGroup1;
            this.layout.Size = new System.Drawing.Size(896, 616);
            this.layout.TabIndex = 1;
            this.layout.Text = "LayoutControl1";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.lSchedule,
            this.layoutControlGroup4,
            this.layoutControlItem3,
            this.layoutControlItem23,
            this.liCode,
            this.liId});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup1.Size = new System.Drawing.Size(896, 616);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // lSchedule
            // 
            this.lSchedule.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem10,
            this.layoutControlItem7,
            this.layoutControlItem6,
            this.layoutControlItem9,
            this.layoutControlItem25,
            this.layoutControlItem8,
            this.layoutControlItem24,
            this.layoutControlItem11,
            this.lgFeederVessel,
            this.layoutControlItem27,
            this.layoutControlItem13,
            this.layoutControlItem26,
            this.layoutControlItem12,
            this.liPortOfUnlading,
            this.liPortOfEntry,
            this.layoutControlItem29,
            this.layoutControlItem20,
            this.layoutControlItem14,
            this.layoutControlItem28,
            this.layoutControlItem30,
            this.layoutControlItem18});
            this.lSchedule.Location = new System.Drawing.Point(0, 24);
            this.lSchedule.Name = "lSchedule";
            this.lSchedule.Size = new System.Drawing.Size(890, 450);
            this.lSchedule.Text = "Schedule";
            // 
            // lgFeederVessel
            // 
            this.lgFeederVessel.ExpandButtonVisible = true;
            this.lgFeederVessel.ExpandOnDoubleClick = true;
            this.lgFeederVessel.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem19,
            this.layoutControlItem17,
            this.layoutControlItem21});
            this.lgFeederVessel.Location = new System.Drawing.Point(0, 96);
            this.lgFeederVessel.Name = "lgFeederVessel";
            this.lgFeederVessel.Size = new System.Drawing.Size(866, 117);
            this.lgFeederVessel.Text = "Transshipment info";
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem22});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 474);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(890, 136);
            this.layoutControlGroup4.Text = "Comment";
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            this.errorProvider.DataSource = this.bsShippingSchedule;
            // 
            // ralbetoTextEdit9
            // 
            this.ralbetoTextEdit9.AutoCompleteSourceName = "ScheduleCkientRef";
            this.ralbetoTextEdit9.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShippingSchedule, "ClientRef", true));
            this.ralbetoTextEdit9.Location = new System.Drawing.Point(156, 86);
            this.ralbetoTextEdit9.Name = "ralbetoTextEdit9";
            this.ralbetoTextEdit9.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit9.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit9.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit9.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit9.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit9.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit9.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit9.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit9.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit9.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit9.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit9.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit9.Size = new System.Drawing.Size(281, 20);
            this.ralbetoTextEdit9.StyleController = this.layout;
            this.ralbetoTextEdit9.TabIndex = 38;
            // 
            // bsShippingSchedule
            // 
            this.bsShippingSchedule.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.ShippingSchedule);
            this.bsShippingSchedule.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsFIRMS_ListChanged);
            // 
            // bPortOfEntryLocation
            // 
            this.bPortOfEntryLocation.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShippingSchedule, "PortOfEntryLocation", true));
            this.bPortOfEntryLocation.Location = new System.Drawing.Point(580, 419);
            this.bPortOfEntryLocation.Name = "bPortOfEntryLocation";
            this.bPortOfEntryLocation.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPortOfEntryLocation.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPortOfEntryLocation.Properties.Appearance.Options.UseBackColor = true;
            this.bPortOfEntryLocation.Properties.Appearance.Options.UseForeColor = true;
            this.bPortOfEntryLocation.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPortOfEntryLocation.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPortOfEntryLocation.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPortOfEntryLocation.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPortOfEntryLocation.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPortOfEntryLocation.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPortOfEntryLocation.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPortOfEntryLocation.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPortOfEntryLocation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
            this.bPortOfEntryLocation.Properties.CloseOnLostFocus = false;
            this.bPortOfEntryLocation.Properties.Column = null;
            this.bPortOfEntryLocation.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bPortOfEntryLocation.Size = new System.Drawing.Size(299, 20);
            this.bPortOfEntryLocation.StyleController = this.layout;
            this.bPortOfEntryLocation.TabIndex = 37;
            // 
            // bCode
            // 
            this.bCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShippingSchedule, "Code", true));
            this.bCode.Location = new System.Drawing.Point(767, 5);
            this.bCode.Name = "bCode";
            this.bCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bCode.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bCode.Properties.Appearance.Options.UseBackColor = true;
            this.bCode.Properties.Appearance.Options.UseFont = true;
            this.bCode.Properties.Appearance.Options.UseForeColor = true;
            this.bCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bCode.Size = new System.Drawing.Size(50, 20);
            this.bCode.StyleController = this.layout;
            this.bCode.TabIndex = 36;
            // 
            // bPortOfLading
            // 
            this.bPortOfLading.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShippingSchedule, "PortOfLading", true));
            this.bPortOfLading.Location = new System.Drawing.Point(580, 134);
            this.bPortOfLading.Name = "bPortOfLading";
            this.bPortOfLading.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPortOfLading.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPortOfLading.Properties.Appearance.Options.UseBackColor = true;
            this.bPortOfLading.Properties.Appearance.Options.UseForeColor = true;
            this.bPortOfLading.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPortOfLading.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPortOfLading.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPortOfLading.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPortOfLading.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPortOfLading.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPortOfLading.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPortOfLading.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPortOfLading.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
            this.bPortOfLading.Properties.CloseOnLostFocus = false;
            this.bPortOfLading.Properties.Column = null;
            this.bPortOfLading.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bPortOfLading.Size = new System.Drawing.Size(299, 20);
            this.bPortOfLading.StyleController = this.layout;
            this.bPortOfLading.TabIndex = 35;
            // 
            // ralbetoDateEdit3
            // 
            this.ralbetoDateEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShippingSchedule, "DateOfArrival", true));
            this.ralbetoDateEdit3.EditValue = null;
            this.ralbetoDateEdit3.Location = new System.Drawing.Point(580, 371);
            this.ralbetoDateEdit3.Name = "ralbetoDateEdit3";
            this.ralbetoDateEdit3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoDateEdit3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit3.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoDateEdit3.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoDateEdit3.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoDateEdit3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit3.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoDateEdit3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoDateEdit3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoDateEdit3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoDateEdit3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoDateEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoDateEdit3.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoDateEdit3.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.ralbetoDateEdit3.Size = new System.Drawing.Size(299, 20);
            this.ralbetoDateEdit3.StyleController = this.layout;
            this.ralbetoDateEdit3.TabIndex = 34;
            // 
            // bAgent
            // 
            this.bAgent.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShippingSchedule, "Agent", true));
            this.bAgent.Location = new System.Drawing.Point(156, 62);
            this.bAgent.Name = "bAgent";
            this.bAgent.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bAgent.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bAgent.Properties.Appearance.Options.UseBackColor = true;
            this.bAgent.Properties.Appearance.Options.UseForeColor = true;
            this.bAgent.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bAgent.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bAgent.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bAgent.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bAgent.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bAgent.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bAgent.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bAgent.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bAgent.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, true, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bAgent.Properties.CloseOnLostFocus = false;
            this.bAgent.Properties.Column = null;
            this.bAgent.Properties.OptionEntityOpen = true;
            this.bAgent.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bAgent.Size = new System.Drawing.Size(281, 20);
            this.bAgent.StyleController = this.layout;
            this.bAgent.TabIndex = 33;
            this.bAgent.BeforeShowPopup += new System.EventHandler(this.bAgent_BeforeShowPopup);
            // 
            // ralbetoTextEdit8
            // 
            this.ralbetoTextEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShippingSchedule, "Validity", true));
            this.ralbetoTextEdit8.Location = new System.Drawing.Point(156, 347);
            this.ralbetoTextEdit8.Name = "ralbetoTextEdit8";
            this.ralbetoTextEdit8.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit8.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit8.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit8.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit8.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit8.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit8.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit8.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit8.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit8.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit8.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit8.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit8.Size = new System.Drawing.Size(723, 20);
            this.ralbetoTextEdit8.StyleController = this.layout;
            this.ralbetoTextEdit8.TabIndex = 32;
            // 
            // bForeignPortOfEntry
            // 
            this.bForeignPortOfEntry.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShippingSchedule, "ForeignPortOfEntry", true));
            this.bForeignPortOfEntry.Location = new System.Drawing.Point(580, 443);
            this.bForeignPortOfEntry.Name = "bForeignPortOfEntry";
            this.bForeignPortOfEntry.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bForeignPortOfEntry.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bForeignPortOfEntry.Properties.Appearance.Options.UseBackColor = true;
            this.bForeignPortOfEntry.Properties.Appearance.Options.UseForeColor = true;
            this.bForeignPortOfEntry.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bForeignPortOfEntry.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bForeignPortOfEntry.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bForeignPortOfEntry.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bForeignPortOfEntry.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bForeignPortOfEntry.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bForeignPortOfEntry.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bForeignPortOfEntry.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bForeignPortOfEntry.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
            this.bForeignPortOfEntry.Properties.CloseOnLostFocus = false;
            this.bForeignPortOfEntry.Properties.Column = null;
            this.bForeignPortOfEntry.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bForeignPortOfEntry.Size = new System.Drawing.Size(299, 20);
            this.bForeignPortOfEntry.StyleController = this.layout;
            this.bForeignPortOfEntry.TabIndex = 31;
            this.bForeignPortOfEntry.BeforeShowPopup += new System.EventHandler(this.bForeignPort_BeforeShowPopup);
            // 
            // bForeignPortOfUnlading
            // 
            this.bForeignPortOfUnlading.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShippingSchedule, "ForeignPortOfUnlading", true));
            this.bForeignPortOfUnlading.Location = new System.Drawing.Point(156, 443);
            this.bForeignPortOfUnlading.Name = "bForeignPortOfUnlading";
            this.bForeignPortOfUnlading.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bForeignPortOfUnlading.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bForeignPortOfUnlading.Properties.Appearance.Options.UseBackColor = true;
            this.bForeignPortOfUnlading.Properties.Appearance.Options.UseForeColor = true;
            this.bForeignPortOfUnlading.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bForeignPortOfUnlading.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bForeignPortOfUnlading.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bForeignPortOfUnlading.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bForeignPortOfUnlading.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bForeignPortOfUnlading.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bForeignPortOfUnlading.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bForeignPortOfUnlading.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bForeignPortOfUnlading.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
            this.bForeignPortOfUnlading.Properties.CloseOnLostFocus = false;
            this.bForeignPortOfUnlading.Properties.Column = null;
            this.bForeignPortOfUnlading.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bForeignPortOfUnlading.Size = new System.Drawing.Size(281, 20);
            this.bForeignPortOfUnlading.StyleController = this.layout;
            this.bForeignPortOfUnlading.TabIndex = 30;
            this.bForeignPortOfUnlading.BeforeShowPopup += new System.EventHandler(this.bForeignPort_BeforeShowPopup);
            this.bForeignPortOfUnlading.FillRefData += new System.EventHandler(this.bForeignPortOfUnlading_FillRefData);
            // 
            // bDateOfImport
            // 
            this.bDateOfImport.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShippingSchedule, "DateOfImport", true));
            this.bDateOfImport.EditValue = null;
            this.bDateOfImport.Location = new System.Drawing.Point(156, 371);
            this.bDateOfImport.Name = "bDateOfImport";
            this.bDateOfImport.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bDateOfImport.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bDateOfImport.Properties.Appearance.Options.UseBackColor = true;
            this.bDateOfImport.Properties.Appearance.Options.UseForeColor = true;
            this.bDateOfImport.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bDateOfImport.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bDateOfImport.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bDateOfImport.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bDateOfImport.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bDateOfImport.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bDateOfImport.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bDateOfImport.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bDateOfImport.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bDateOfImport.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bDateOfImport.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.bDateOfImport.Size = new System.Drawing.Size(281, 20);
            this.bDateOfImport.StyleController = this.layout;
            this.bDateOfImport.TabIndex = 28;
            this.bDateOfImport.FillRefData += new System.EventHandler(this.bDateOfImport_FillRefData);
            // 
            // bPortOfEntry
            // 
            this.bPortOfEntry.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShippingSchedule, "PortOfEntry", true));
            this.bPortOfEntry.Location = new System.Drawing.Point(580, 395);
            this.bPortOfEntry.Name = "bPortOfEntry";
            this.bPortOfEntry.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPortOfEntry.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPortOfEntry.Properties.Appearance.Options.UseBackColor = true;
            this.bPortOfEntry.Properties.Appearance.Options.UseForeColor = true;
            this.bPortOfEntry.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPortOfEntry.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPortOfEntry.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPortOfEntry.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPortOfEntry.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPortOfEntry.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPortOfEntry.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPortOfEntry.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPortOfEntry.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
            this.bPortOfEntry.Properties.CloseOnLostFocus = false;
            this.bPortOfEntry.Properties.Column = null;
            this.bPortOfEntry.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bPortOfEntry.Size = new System.Drawing.Size(299, 20);
            this.bPortOfEntry.StyleController = this.layout;
            this.bPortOfEntry.TabIndex = 27;
            // 
            // bTransitTimeDays
            // 
            this.bTransitTimeDays.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShippingSchedule, "PreliminaryTransitTime", true));
            this.bTransitTimeDays.Location = new System.Drawing.Point(580, 62);
            this.bTransitTimeDays.Name = "bTransitTimeDays";
            this.bTransitTimeDays.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bTransitTimeDays.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bTransitTimeDays.Properties.Appearance.Options.UseBackColor = true;
            this.bTransitTimeDays.Properties.Appearance.Options.UseForeColor = true;
            this.bTransitTimeDays.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bTransitTimeDays.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bTransitTimeDays.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bTransitTimeDays.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bTransitTimeDays.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bTransitTimeDays.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bTransitTimeDays.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bTransitTimeDays.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bTransitTimeDays.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bTransitTimeDays.Size = new System.Drawing.Size(299, 20);
            this.bTransitTimeDays.StyleController = this.layout;
            this.bTransitTimeDays.TabIndex = 26;
            // 
            // bBookingConsolidationNumber
            // 
            this.bBookingConsolidationNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShippingSchedule, "BookingConsolidationNumber", true));
            this.bBookingConsolidationNumber.Location = new System.Drawing.Point(579, 5);
            this.bBookingConsolidationNumber.Name = "bBookingConsolidationNumber";
            this.bBookingConsolidationNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bBookingConsolidationNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bBookingConsolidationNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bBookingConsolidationNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bBookingConsolidationNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bBookingConsolidationNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bBookingConsolidationNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bBookingConsolidationNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bBookingConsolidationNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bBookingConsolidationNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bBookingConsolidationNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bBookingConsolidationNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bBookingConsolidationNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bBookingConsolidationNumber.Size = new System.Drawing.Size(184, 20);
            this.bBookingConsolidationNumber.StyleController = this.layout;
            this.bBookingConsolidationNumber.TabIndex = 24;
            // 
            // ralbetoMemoEdit1
            // 
            this.ralbetoMemoEdit1.AutoCompleteSourceName = "ShippingScheduleComment";
            this.ralbetoMemoEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShippingSchedule, "Comment", true));
            this.ralbetoMemoEdit1.Location = new System.Drawing.Point(17, 512);
            this.ralbetoMemoEdit1.Name = "ralbetoMemoEdit1";
            this.ralbetoMemoEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoMemoEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoMemoEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoMemoEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoMemoEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoMemoEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoMemoEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoMemoEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoMemoEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoMemoEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoMemoEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoMemoEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoMemoEdit1.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.ralbetoMemoEdit1.Size = new System.Drawing.Size(862, 87);
            this.ralbetoMemoEdit1.StyleController = this.layout;
            this.ralbetoMemoEdit1.TabIndex = 23;
            // 
            // ralbetoDateEdit7
            // 
            this.ralbetoDateEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShippingSchedule, "FeederDateOfDeparture", true));
            this.ralbetoDateEdit7.EditValue = null;
            this.ralbetoDateEdit7.Location = new System.Drawing.Point(582, 239);
            this.ralbetoDateEdit7.Name = "ralbetoDateEdit7";
            this.ralbetoDateEdit7.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoDateEdit7.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit7.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoDateEdit7.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoDateEdit7.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoDateEdit7.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit7.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoDateEdit7.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoDateEdit7.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoDateEdit7.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit7.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoDateEdit7.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoDateEdit7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoDateEdit7.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoDateEdit7.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.ralbetoDateEdit7.Size = new System.Drawing.Size(285, 20);
            this.ralbetoDateEdit7.StyleController = this.layout;
            this.ralbetoDateEdit7.TabIndex = 22;
            // 
            // ralbetoDateEdit6
            // 
            this.ralbetoDateEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShippingSchedule, "DateOfCutOff", true));
            this.ralbetoDateEdit6.EditValue = null;
            this.ralbetoDateEdit6.Location = new System.Drawing.Point(156, 110);
            this.ralbetoDateEdit6.Name = "ralbetoDateEdit6";
            this.ralbetoDateEdit6.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoDateEdit6.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit6.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoDateEdit6.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoDateEdit6.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoDateEdit6.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit6.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoDateEdit6.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoDateEdit6.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoDateEdit6.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit6.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoDateEdit6.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoDateEdit6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoDateEdit6.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoDateEdit6.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.ralbetoDateEdit6.Size = new System.Drawing.Size(281, 20);
            this.ralbetoDateEdit6.StyleController = this.layout;
            this.ralbetoDateEdit6.TabIndex = 21;
            // 
            // ralbetoEntityLookupEdit4
            // 
            this.ralbetoEntityLookupEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShippingSchedule, "FeederForeignPortOfTransshipment", true));
            this.ralbetoEntityLookupEdit4.Location = new System.Drawing.Point(168, 215);
            this.ralbetoEntityLookupEdit4.Name = "ralbetoEntityLookupEdit4";
            this.ralbetoEntityLookupEdit4.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoEntityLookupEdit4.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit4.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit4.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit4.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoEntityLookupEdit4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit4.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit4.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoEntityLookupEdit4.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
            this.ralbetoEntityLookupEdit4.Properties.CloseOnLostFocus = false;
            this.ralbetoEntityLookupEdit4.Properties.Column = null;
            this.ralbetoEntityLookupEdit4.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.ralbetoEntityLookupEdit4.Size = new System.Drawing.Size(699, 20);
            this.ralbetoEntityLookupEdit4.StyleController = this.layout;
            this.ralbetoEntityLookupEdit4.TabIndex = 20;
            // 
            // ralbetoDateEdit5
            // 
            this.ralbetoDateEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShippingSchedule, "DateOfClosing", true));
            this.ralbetoDateEdit5.EditValue = null;
            this.ralbetoDateEdit5.Location = new System.Drawing.Point(580, 86);
            this.ralbetoDateEdit5.Name = "ralbetoDateEdit5";
            this.ralbetoDateEdit5.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoDateEdit5.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit5.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoDateEdit5.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoDateEdit5.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoDateEdit5.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit5.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoDateEdit5.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoDateEdit5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoDateEdit5.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoDateEdit5.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoDateEdit5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoDateEdit5.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoDateEdit5.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.ralbetoDateEdit5.Size = new System.Drawing.Size(299, 20);
            this.ralbetoDateEdit5.StyleController = this.layout;
            this.ralbetoDateEdit5.TabIndex = 19;
            // 
            // ralbetoDateEdit4
            // 
            this.ralbetoDateEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShippingSchedule, "FeederDateOfArrival", true));
            this.ralbetoDateEdit4.EditValue = null;
            this.ralbetoDateEdit4.Location = new System.Drawing.Point(168, 239);
            this.ralbetoDateEdit4.Name = "ralbetoDateEdit4";
            this.ralbetoDateEdit4.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoDateEdit4.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit4.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoDateEdit4.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoDateEdit4.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoDateEdit4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit4.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoDateEdit4.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoDateEdit4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoDateEdit4.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoDateEdit4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoDateEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoDateEdit4.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoDateEdit4.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.ralbetoDateEdit4.Size = new System.Drawing.Size(271, 20);
            this.ralbetoDateEdit4.StyleController = this.layout;
            this.ralbetoDateEdit4.TabIndex = 18;
            // 
            // ralbetoTextEdit7
            // 
            this.ralbetoTextEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShippingSchedule, "FeederVesselTripIdentifier", true));
            this.ralbetoTextEdit7.Location = new System.Drawing.Point(582, 191);
            this.ralbetoTextEdit7.Name = "ralbetoTextEdit7";
            this.ralbetoTextEdit7.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit7.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit7.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit7.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit7.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit7.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit7.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit7.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit7.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit7.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit7.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit7.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit7.Size = new System.Drawing.Size(285, 20);
            this.ralbetoTextEdit7.StyleController = this.layout;
            this.ralbetoTextEdit7.TabIndex = 17;
            // 
            // ralbetoTextEdit6
            // 
            this.ralbetoTextEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShippingSchedule, "FeederVesselConveyanceName", true));
            this.ralbetoTextEdit6.Location = new System.Drawing.Point(168, 191);
            this.ralbetoTextEdit6.Name = "ralbetoTextEdit6";
            this.ralbetoTextEdit6.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit6.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit6.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit6.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit6.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit6.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit6.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit6.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit6.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit6.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit6.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit6.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit6.Size = new System.Drawing.Size(271, 20);
            this.ralbetoTextEdit6.StyleController = this.layout;
            this.ralbetoTextEdit6.TabIndex = 16;
            // 
            // bPortOfUnlading
            // 
            this.bPortOfUnlading.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShippingSchedule, "PortOfUnlading", true));
            this.bPortOfUnlading.Location = new System.Drawing.Point(156, 395);
            this.bPortOfUnlading.Name = "bPortOfUnlading";
            this.bPortOfUnlading.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPortOfUnlading.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPortOfUnlading.Properties.Appearance.Options.UseBackColor = true;
            this.bPortOfUnlading.Properties.Appearance.Options.UseForeColor = true;
            this.bPortOfUnlading.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPortOfUnlading.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPortOfUnlading.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPortOfUnlading.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPortOfUnlading.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPortOfUnlading.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPortOfUnlading.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPortOfUnlading.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPortOfUnlading.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
            this.bPortOfUnlading.Properties.CloseOnLostFocus = false;
            this.bPortOfUnlading.Properties.Column = null;
            this.bPortOfUnlading.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bPortOfUnlading.Size = new System.Drawing.Size(281, 20);
            this.bPortOfUnlading.StyleController = this.layout;
            this.bPortOfUnlading.TabIndex = 15;
            this.bPortOfUnlading.FillRefData += new System.EventHandler(this.bPortOfUnlading_FillRefData);
            // 
            // bForeignPortOfLading
            // 
            this.bForeignPortOfLading.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShippingSchedule, "ForeignPortOfLading", true));
            this.bForeignPortOfLading.Location = new System.Drawing.Point(580, 110);
            this.bForeignPortOfLading.Name = "bForeignPortOfLading";
            this.bForeignPortOfLading.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bForeignPortOfLading.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bForeignPortOfLading.Properties.Appearance.Options.UseBackColor = true;
            this.bForeignPortOfLading.Properties.Appearance.Options.UseForeColor = true;
            this.bForeignPortOfLading.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bForeignPortOfLading.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bForeignPortOfLading.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bForeignPortOfLading.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bForeignPortOfLading.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bForeignPortOfLading.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bForeignPortOfLading.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bForeignPortOfLading.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bForeignPortOfLading.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
            this.bForeignPortOfLading.Properties.CloseOnLostFocus = false;
            this.bForeignPortOfLading.Properties.Column = null;
            this.bForeignPortOfLading.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bForeignPortOfLading.Size = new System.Drawing.Size(299, 20);
            this.bForeignPortOfLading.StyleController = this.layout;
            this.bForeignPortOfLading.TabIndex = 14;
            this.bForeignPortOfLading.BeforeShowPopup += new System.EventHandler(this.bForeignPort_BeforeShowPopup);
            // 
            // ralbetoDateEdit2
            // 
            this.ralbetoDateEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShippingSchedule, "DateOfExport", true));
            this.ralbetoDateEdit2.EditValue = null;
            this.ralbetoDateEdit2.Location = new System.Drawing.Point(156, 134);
            this.ralbetoDateEdit2.Name = "ralbetoDateEdit2";
            this.ralbetoDateEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoDateEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoDateEdit2.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoDateEdit2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoDateEdit2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoDateEdit2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoDateEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoDateEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoDateEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoDateEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoDateEdit2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoDateEdit2.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.ralbetoDateEdit2.Size = new System.Drawing.Size(281, 20);
            this.ralbetoDateEdit2.StyleController = this.layout;
            this.ralbetoDateEdit2.TabIndex = 12;
            // 
            // ralbetoTextEdit5
            // 
            this.ralbetoTextEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShippingSchedule, "Routing", true));
            this.ralbetoTextEdit5.Location = new System.Drawing.Point(156, 323);
            this.ralbetoTextEdit5.Name = "ralbetoTextEdit5";
            this.ralbetoTextEdit5.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit5.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit5.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit5.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit5.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit5.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit5.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit5.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit5.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit5.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit5.Size = new System.Drawing.Size(281, 20);
            this.ralbetoTextEdit5.StyleController = this.layout;
            this.ralbetoTextEdit5.TabIndex = 11;
            // 
            // ralbetoTextEdit4
            // 
            this.ralbetoTextEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShippingSchedule, "TripFrequency", true));
            this.ralbetoTextEdit4.Location = new System.Drawing.Point(580, 299);
            this.ralbetoTextEdit4.Name = "ralbetoTextEdit4";
            this.ralbetoTextEdit4.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit4.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit4.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit4.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit4.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit4.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit4.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit4.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit4.Size = new System.Drawing.Size(299, 20);
            this.ralbetoTextEdit4.StyleController = this.layout;
            this.ralbetoTextEdit4.TabIndex = 10;
            // 
            // ralbetoTextEdit3
            // 
            this.ralbetoTextEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShippingSchedule, "PreliminaryTransitTime", true));
            this.ralbetoTextEdit3.Location = new System.Drawing.Point(580, 323);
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
            this.ralbetoTextEdit3.Size = new System.Drawing.Size(299, 20);
            this.ralbetoTextEdit3.StyleController = this.layout;
            this.ralbetoTextEdit3.TabIndex = 9;
            // 
            // ralbetoTextEdit2
            // 
            this.ralbetoTextEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShippingSchedule, "TripIdentifier", true));
            this.ralbetoTextEdit2.Location = new System.Drawing.Point(156, 299);
            this.ralbetoTextEdit2.Name = "ralbetoTextEdit2";
            this.ralbetoTextEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit2.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit2.Size = new System.Drawing.Size(281, 20);
            this.ralbetoTextEdit2.StyleController = this.layout;
            this.ralbetoTextEdit2.TabIndex = 8;
            // 
            // ralbetoTextEdit1
            // 
            this.ralbetoTextEdit1.AutoCompleteSourceName = "Vessel";
            this.ralbetoTextEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShippingSchedule, "ConveyanceName", true));
            this.ralbetoTextEdit1.Location = new System.Drawing.Point(580, 275);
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
            this.ralbetoTextEdit1.Size = new System.Drawing.Size(299, 20);
            this.ralbetoTextEdit1.StyleController = this.layout;
            this.ralbetoTextEdit1.TabIndex = 7;
            // 
            // bCarrier
            // 
            this.bCarrier.AutoCompleteSourceName = "Carrier";
            this.bCarrier.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShippingSchedule, "Carrier", true));
            this.bCarrier.Location = new System.Drawing.Point(156, 275);
            this.bCarrier.Name = "bCarrier";
            this.bCarrier.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bCarrier.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bCarrier.Properties.Appearance.Options.UseBackColor = true;
            this.bCarrier.Properties.Appearance.Options.UseForeColor = true;
            this.bCarrier.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bCarrier.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bCarrier.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bCarrier.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bCarrier.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bCarrier.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bCarrier.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bCarrier.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bCarrier.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
            this.bCarrier.Properties.CloseOnLostFocus = false;
            this.bCarrier.Properties.Column = null;
            this.bCarrier.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bCarrier.Size = new System.Drawing.Size(281, 20);
            this.bCarrier.StyleController = this.layout;
            this.bCarrier.TabIndex = 6;
            this.bCarrier.BeforeShowPopup += new System.EventHandler(this.bCarrier_BeforeShowPopup);
            // 
            // bDate
            // 
            this.bDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShippingSchedule, "Date", true));
            this.bDate.EditValue = null;
            this.bDate.Location = new System.Drawing.Point(37, 5);
            this.bDate.Name = "bDate";
            this.bDate.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bDate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bDate.Properties.Appearance.Options.UseBackColor = true;
            this.bDate.Properties.Appearance.Options.UseForeColor = true;
            this.bDate.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bDate.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bDate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bDate.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bDate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bDate.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bDate.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.bDate.Size = new System.Drawing.Size(213, 20);
            this.bDate.StyleController = this.layout;
            this.bDate.TabIndex = 5;
            // 
            // bNumber
            // 
            this.bNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShippingSchedule, "Number", true));
            this.bNumber.Location = new System.Drawing.Point(300, 5);
            this.bNumber.Name = "bNumber";
            this.bNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bNumber.Size = new System.Drawing.Size(136, 20);
            this.bNumber.StyleController = this.layout;
            this.bNumber.TabIndex = 4;
            // 
            // bId
            // 
            this.bId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShippingSchedule, "Id", true));
            this.bId.Location = new System.Drawing.Point(841, 5);
            this.bId.Name = "bId";
            this.bId.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bId.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bId.Properties.Appearance.Options.UseBackColor = true;
            this.bId.Properties.Appearance.Options.UseForeColor = true;
            this.bId.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bId.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bId.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bId.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bId.Size = new System.Drawing.Size(50, 20);
            this.bId.StyleController = this.layout;
            this.bId.TabIndex = 2;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.bNumber;
            this.layoutControlItem2.Location = new System.Drawing.Point(249, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(186, 24);
            this.layoutControlItem2.Text = "Number:";
            this.layoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(41, 13);
            this.layoutControlItem2.TextToControlDistance = 5;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.bCarrier;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 213);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(424, 24);
            this.layoutControlItem4.Text = "Carrier:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.ralbetoTextEdit1;
            this.layoutControlItem5.Location = new System.Drawing.Point(424, 213);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(442, 24);
            this.layoutControlItem5.Text = "Conveyance/Vessel name:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.ralbetoTextEdit5;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 261);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(424, 24);
            this.layoutControlItem10.Text = "Routing:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.ralbetoTextEdit3;
            this.layoutControlItem7.Location = new System.Drawing.Point(424, 261);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(442, 24);
            this.layoutControlItem7.Text = "Preliminary transit time:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.ralbetoTextEdit2;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 237);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(424, 24);
            this.layoutControlItem6.Text = "Trip (Flight/Voyage):";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.ralbetoTextEdit4;
            this.layoutControlItem9.Location = new System.Drawing.Point(424, 237);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(442, 24);
            this.layoutControlItem9.Text = "Trip frequency:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.bTransitTimeDays;
            this.layoutControlItem25.Location = new System.Drawing.Point(424, 0);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(442, 24);
            this.layoutControlItem25.Text = "Transit time, days:";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.ralbetoTextEdit8;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 285);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(866, 24);
            this.layoutControlItem8.Text = "Validity:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.bAgent;
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(424, 24);
            this.layoutControlItem24.Text = "Agent:";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.ralbetoDateEdit2;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(424, 24);
            this.layoutControlItem11.Text = "Export date:";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.ralbetoTextEdit6;
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(414, 24);
            this.layoutControlItem15.Text = "Conveyance/Vessel name:";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.ralbetoTextEdit7;
            this.layoutControlItem16.Location = new System.Drawing.Point(414, 0);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(428, 24);
            this.layoutControlItem16.Text = "Trip (Flight/Voyage):";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.ralbetoEntityLookupEdit4;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(842, 24);
            this.layoutControlItem19.Text = "Port of transshipment:";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.ralbetoDateEdit4;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(414, 24);
            this.layoutControlItem17.Text = "Arrival date:";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.ralbetoDateEdit7;
            this.layoutControlItem21.Location = new System.Drawing.Point(414, 48);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(428, 24);
            this.layoutControlItem21.Text = "Departure date:";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.bDateOfImport;
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 309);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(424, 24);
            this.layoutControlItem27.Text = "Import date:";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.bForeignPortOfLading;
            this.layoutControlItem13.Location = new System.Drawing.Point(424, 48);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(442, 24);
            this.layoutControlItem13.Text = "Foreign port of lading:";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.ralbetoDateEdit3;
            this.layoutControlItem26.Location = new System.Drawing.Point(424, 309);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(442, 24);
            this.layoutControlItem26.Text = "Arrival date:";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.bForeignPortOfUnlading;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 381);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(424, 24);
            this.layoutControlItem12.Text = "Foreign port of unlading:";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(127, 13);
            // 
            // liPortOfUnlading
            // 
            this.liPortOfUnlading.Control = this.bPortOfUnlading;
            this.liPortOfUnlading.Location = new System.Drawing.Point(0, 333);
            this.liPortOfUnlading.Name = "liPortOfUnlading";
            this.liPortOfUnlading.Size = new System.Drawing.Size(424, 48);
            this.liPortOfUnlading.Text = "US port of unlading:";
            this.liPortOfUnlading.TextSize = new System.Drawing.Size(127, 13);
            // 
            // liPortOfEntry
            // 
            this.liPortOfEntry.Control = this.bPortOfEntry;
            this.liPortOfEntry.Location = new System.Drawing.Point(424, 333);
            this.liPortOfEntry.Name = "liPortOfEntry";
            this.liPortOfEntry.Size = new System.Drawing.Size(442, 24);
            this.liPortOfEntry.Text = "US port of entry:";
            this.liPortOfEntry.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.bForeignPortOfEntry;
            this.layoutControlItem29.Location = new System.Drawing.Point(424, 381);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(442, 24);
            this.layoutControlItem29.Text = "Foreign port of entry:";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.ralbetoDateEdit6;
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(424, 24);
            this.layoutControlItem20.Text = "Date of cut off:";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.bPortOfLading;
            this.layoutControlItem14.Location = new System.Drawing.Point(424, 72);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(442, 24);
            this.layoutControlItem14.Text = "US port of lading:";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.bPortOfEntryLocation;
            this.layoutControlItem28.Location = new System.Drawing.Point(424, 357);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(442, 24);
            this.layoutControlItem28.Text = "US port of entry Location:";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.ralbetoTextEdit9;
            this.layoutControlItem30.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(424, 24);
            this.layoutControlItem30.Text = "Client Ref:";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.ralbetoDateEdit5;
            this.layoutControlItem18.Location = new System.Drawing.Point(424, 24);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(442, 24);
            this.layoutControlItem18.Text = "Date of closing:";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.ralbetoMemoEdit1;
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(0, 91);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(838, 91);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(866, 91);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem22.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.bDate;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(249, 24);
            this.layoutControlItem3.Text = "Date:";
            this.layoutControlItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(27, 13);
            this.layoutControlItem3.TextToControlDistance = 5;
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.bBookingConsolidationNumber;
            this.layoutControlItem23.Location = new System.Drawing.Point(435, 0);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(327, 24);
            this.layoutControlItem23.Text = "Ref #:";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(127, 13);
            // 
            // liCode
            // 
            this.liCode.Control = this.bCode;
            this.liCode.DataBindings.Add(new System.Windows.Forms.Binding("CustomizationFormText", this.bsShippingSchedule, "Code", true));
            this.liCode.Location = new System.Drawing.Point(762, 0);
            this.liCode.Name = "liCode";
            this.liCode.Size = new System.Drawing.Size(54, 24);
            this.liCode.TextSize = new System.Drawing.Size(0, 0);
            this.liCode.TextVisible = false;
            // 
            // liId
            // 
            this.liId.Control = this.bId;
            this.liId.Location = new System.Drawing.Point(816, 0);
            this.liId.Name = "liId";
            this.liId.Size = new System.Drawing.Size(74, 24);
            this.liId.Text = "ID:";
            this.liId.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.liId.TextSize = new System.Drawing.Size(15, 13);
            this.liId.TextToControlDistance = 5;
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
            this.nav.ButtonOpenVisible = false;
            this.nav.ButtonPostUnPostEnabled = true;
            this.nav.ButtonPrintEnabled = true;
            this.nav.ButtonQUEEnabled = true;
            this.nav.ButtonRefreshEnabled = true;
            this.nav.ButtonSaveAndCloseEnabled = true;
            this.nav.ButtonSaveEnabled = true;
            this.nav.ButtonSendEnabled = true;
            this.nav.ButtonUserDataEnabled = true;
            this.nav.ButtonViewEnabled = true;
            this.nav.ButtonVoidUnVoidEnabled = true;
            this.nav.ButtonWizardEnabled = true;
            this.nav.Dock = System.Windows.Forms.DockStyle.Top;
            this.nav.EditSource = null;
            this.nav.EntityList = null;
            this.nav.Location = new System.Drawing.Point(0, 0);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.NavigationVisible = false;
            this.nav.Padding = new System.Windows.Forms.Padding(3);
            this.nav.Size = new System.Drawing.Size(896, 42);
            this.nav.TabIndex = 0;
            this.nav.ButtonRefreshClick += new System.EventHandler(this.nav_ButtonRefreshClick);
            this.nav.ButtonEditClick += new System.EventHandler(this.nav_ButtonEditClick);
            this.nav.ButtonCancelClick += new System.EventHandler(this.nav_ButtonCancelClick);
            this.nav.ButtonSaveClick += new System.EventHandler(this.nav_ButtonSaveClick);
            this.nav.ButtonSaveAndCloselClick += new System.EventHandler(this.nav_ButtonSaveAndCloselClick);
            // 
            // ShippingScheduleEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(896, 658);
            this.Controls.Add(this.layout);
            this.Controls.Add(this.nav);
            this.Name = "ShippingScheduleEdit";
            this.Text = "Shipping schedule";
            ((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
            this.layout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lSchedule)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgFeederVessel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsShippingSchedule)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPortOfEntryLocation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPortOfLading.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit3.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAgent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bForeignPortOfEntry.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bForeignPortOfUnlading.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDateOfImport.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDateOfImport.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPortOfEntry.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTransitTimeDays.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBookingConsolidationNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoMemoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit7.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit6.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit5.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit4.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPortOfUnlading.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bForeignPortOfLading.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCarrier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liPortOfUnlading)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liPortOfEntry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liId)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private DevExpress.XtraLayout.LayoutControl layout;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem liId;
        private System.Windows.Forms.BindingSource bsShippingSchedule;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bId;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private Windows.Forms.Controls.RalbetoCalcEdit bNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private Windows.Forms.Controls.RalbetoDateEdit bDate;
        private Windows.Forms.Controls.RalbetoEntityLookupEdit bCarrier;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlGroup lSchedule;
        private Windows.Forms.Controls.RalbetoDateEdit ralbetoDateEdit2;
        private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit5;
        private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit4;
        private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit3;
        private DevExpress.XtraLayout.LayoutControlGroup lgFeederVessel;
        private Windows.Forms.Controls.RalbetoEntityLookupEdit bPortOfUnlading;
        private Windows.Forms.Controls.RalbetoEntityLookupEdit bForeignPortOfLading;
        private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit7;
        private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit6;
        private Windows.Forms.Controls.RalbetoDateEdit ralbetoDateEdit7;
        private Windows.Forms.Controls.RalbetoDateEdit ralbetoDateEdit6;
        private Windows.Forms.Controls.RalbetoEntityLookupEdit ralbetoEntityLookupEdit4;
        private Windows.Forms.Controls.RalbetoDateEdit ralbetoDateEdit5;
        private Windows.Forms.Controls.RalbetoDateEdit ralbetoDateEdit4;
        private Windows.Forms.Controls.RalbetoMemoEdit ralbetoMemoEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bForeignPortOfEntry;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem liPortOfUnlading;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private Windows.Forms.Controls.RalbetoCalcEdit bBookingConsolidationNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private Windows.Forms.Controls.RalbetoCalcEdit bTransitTimeDays;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private Windows.Forms.Controls.RalbetoDateEdit bDateOfImport;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private Windows.Forms.Controls.RalbetoEntityLookupEdit bPortOfEntry;
        private DevExpress.XtraLayout.LayoutControlItem liPortOfEntry;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private Windows.Forms.Controls.RalbetoEntityLookupEdit bForeignPortOfUnlading;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private Windows.Forms.Controls.RalbetoEntityLookupEdit bAgent;
        private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private Windows.Forms.Controls.RalbetoEntityLookupEdit bPortOfLading;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private Windows.Forms.Controls.RalbetoTextEdit bCode;
        private DevExpress.XtraLayout.LayoutControlItem liCode;
        private Windows.Forms.Controls.RalbetoDateEdit ralbetoDateEdit3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private Windows.Forms.Controls.RalbetoEntityLookupEdit bPortOfEntryLocation;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
    }
}
