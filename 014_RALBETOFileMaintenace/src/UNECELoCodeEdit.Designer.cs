namespace RALBETO.FileMaintenace
{
    partial class UNECELoCodeEdit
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
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.layout = new DevExpress.XtraLayout.LayoutControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.ralbetoDateEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.bsUNECELoCode = new System.Windows.Forms.BindingSource(this.components);
            this.bCode = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bName = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bId = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoTextEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoTextEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoTextEdit3 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoTextEdit4 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bDate = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoTextEdit6 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoTextEdit7 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoTextEdit9 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoTextEdit10 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoTextEdit8 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.liId = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.layout)).BeginInit();
            this.layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsUNECELoCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // layout
            // 
            this.layout.Controls.Add(this.labelControl1);
            this.layout.Controls.Add(this.ralbetoDateEdit1);
            this.layout.Controls.Add(this.bCode);
            this.layout.Controls.Add(this.bName);
            this.layout.Controls.Add(this.bId);
            this.layout.Controls.Add(this.ralbetoTextEdit1);
            this.layout.Controls.Add(this.ralbetoTextEdit2);
            this.layout.Controls.Add(this.ralbetoTextEdit3);
            this.layout.Controls.Add(this.ralbetoTextEdit4);
            this.layout.Controls.Add(this.bDate);
            this.layout.Controls.Add(this.ralbetoTextEdit6);
            this.layout.Controls.Add(this.ralbetoTextEdit7);
            this.layout.Controls.Add(this.ralbetoTextEdit9);
            this.layout.Controls.Add(this.ralbetoTextEdit10);
            this.layout.Controls.Add(this.ralbetoTextEdit8);
            this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layout.Location = new System.Drawing.Point(0, 42);
            this.layout.Name = "layout";
            this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(819, 281, 348, 350);
            this.layout.Root = this.layoutControlGroup1;
            this.layout.Size = new System.Drawing.Size(677, 362);
            this.layout.TabIndex = 0;
            this.layout.Text = "dataLayoutControl1";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl1.Location = new System.Drawing.Point(17, 62);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(643, 33);
            this.labelControl1.StyleController = this.layout;
            this.labelControl1.TabIndex = 12;
            this.labelControl1.Text = "Shows the ISO 3166 alpha-2 Country Code that is followed a 3-character code for the place name: XXXXX. The 3-character code element for the location name will normally comprise three letters. ";
            // 
            // ralbetoDateEdit1
            // 
            this.ralbetoDateEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUNECELoCode, "Time", true));
            this.ralbetoDateEdit1.EditValue = null;
            this.ralbetoDateEdit1.Location = new System.Drawing.Point(471, 279);
            this.ralbetoDateEdit1.Name = "ralbetoDateEdit1";
            this.ralbetoDateEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoDateEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoDateEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoDateEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoDateEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoDateEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoDateEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoDateEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoDateEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoDateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoDateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoDateEdit1.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.ralbetoDateEdit1.Size = new System.Drawing.Size(201, 20);
            this.ralbetoDateEdit1.StyleController = this.layout;
            this.ralbetoDateEdit1.TabIndex = 11;
            // 
            // bsUNECELoCode
            // 
            this.bsUNECELoCode.DataSource = typeof(RALBETO.Broker.DataContracts.Directories.UNECELoCode);
            this.bsUNECELoCode.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsUNECELoCode_ListChanged);
            // 
            // bCode
            // 
            this.bCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUNECELoCode, "Code", true));
            this.bCode.Location = new System.Drawing.Point(17, 99);
            this.bCode.Name = "bCode";
            this.bCode.Size = new System.Drawing.Size(643, 20);
            this.bCode.StyleController = this.layout;
            this.bCode.TabIndex = 6;
            // 
            // bName
            // 
            this.bName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUNECELoCode, "Name", true));
            this.bName.Location = new System.Drawing.Point(131, 159);
            this.bName.Name = "bName";
            this.bName.Size = new System.Drawing.Size(541, 20);
            this.bName.StyleController = this.layout;
            this.bName.TabIndex = 8;
            // 
            // bId
            // 
            this.bId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUNECELoCode, "Id", true));
            this.bId.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.bId.Location = new System.Drawing.Point(131, 5);
            this.bId.Name = "bId";
            this.bId.Properties.DisplayFormat.FormatString = "N00";
            this.bId.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bId.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.bId.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.bId.Properties.MaskSettings.Set("mask", "N00");
            this.bId.Size = new System.Drawing.Size(541, 20);
            this.bId.StyleController = this.layout;
            this.bId.TabIndex = 5;
            // 
            // ralbetoTextEdit1
            // 
            this.ralbetoTextEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUNECELoCode, "NameWithoutDiacritics", true));
            this.ralbetoTextEdit1.Location = new System.Drawing.Point(131, 183);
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
            this.ralbetoTextEdit1.Size = new System.Drawing.Size(541, 20);
            this.ralbetoTextEdit1.StyleController = this.layout;
            this.ralbetoTextEdit1.TabIndex = 8;
            // 
            // ralbetoTextEdit2
            // 
            this.ralbetoTextEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUNECELoCode, "Subdivision", true));
            this.ralbetoTextEdit2.Location = new System.Drawing.Point(471, 207);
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
            this.ralbetoTextEdit2.Size = new System.Drawing.Size(201, 20);
            this.ralbetoTextEdit2.StyleController = this.layout;
            this.ralbetoTextEdit2.TabIndex = 8;
            // 
            // ralbetoTextEdit3
            // 
            this.ralbetoTextEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUNECELoCode, "Status", true));
            this.ralbetoTextEdit3.Location = new System.Drawing.Point(131, 231);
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
            this.ralbetoTextEdit3.Size = new System.Drawing.Size(210, 20);
            this.ralbetoTextEdit3.StyleController = this.layout;
            this.ralbetoTextEdit3.TabIndex = 8;
            // 
            // ralbetoTextEdit4
            // 
            this.ralbetoTextEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUNECELoCode, "Function", true));
            this.ralbetoTextEdit4.Location = new System.Drawing.Point(471, 231);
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
            this.ralbetoTextEdit4.Size = new System.Drawing.Size(201, 20);
            this.ralbetoTextEdit4.StyleController = this.layout;
            this.ralbetoTextEdit4.TabIndex = 8;
            // 
            // bDate
            // 
            this.bDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUNECELoCode, "Date", true));
            this.bDate.Location = new System.Drawing.Point(131, 255);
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
            this.bDate.Size = new System.Drawing.Size(210, 20);
            this.bDate.StyleController = this.layout;
            this.bDate.TabIndex = 8;
            // 
            // ralbetoTextEdit6
            // 
            this.ralbetoTextEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUNECELoCode, "IATA", true));
            this.ralbetoTextEdit6.Location = new System.Drawing.Point(471, 255);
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
            this.ralbetoTextEdit6.Size = new System.Drawing.Size(201, 20);
            this.ralbetoTextEdit6.StyleController = this.layout;
            this.ralbetoTextEdit6.TabIndex = 8;
            // 
            // ralbetoTextEdit7
            // 
            this.ralbetoTextEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUNECELoCode, "Coordinates", true));
            this.ralbetoTextEdit7.Location = new System.Drawing.Point(131, 279);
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
            this.ralbetoTextEdit7.Size = new System.Drawing.Size(210, 20);
            this.ralbetoTextEdit7.StyleController = this.layout;
            this.ralbetoTextEdit7.TabIndex = 8;
            // 
            // ralbetoTextEdit9
            // 
            this.ralbetoTextEdit9.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUNECELoCode, "Remarks", true));
            this.ralbetoTextEdit9.Location = new System.Drawing.Point(131, 303);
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
            this.ralbetoTextEdit9.Size = new System.Drawing.Size(541, 20);
            this.ralbetoTextEdit9.StyleController = this.layout;
            this.ralbetoTextEdit9.TabIndex = 8;
            // 
            // ralbetoTextEdit10
            // 
            this.ralbetoTextEdit10.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUNECELoCode, "Change", true));
            this.ralbetoTextEdit10.Location = new System.Drawing.Point(131, 207);
            this.ralbetoTextEdit10.Name = "ralbetoTextEdit10";
            this.ralbetoTextEdit10.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit10.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit10.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit10.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit10.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit10.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit10.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit10.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit10.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit10.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit10.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit10.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit10.Size = new System.Drawing.Size(210, 20);
            this.ralbetoTextEdit10.StyleController = this.layout;
            this.ralbetoTextEdit10.TabIndex = 8;
            // 
            // ralbetoTextEdit8
            // 
            this.ralbetoTextEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUNECELoCode, "Country", true));
            this.ralbetoTextEdit8.Location = new System.Drawing.Point(131, 135);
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
            this.ralbetoTextEdit8.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo)});
            this.ralbetoTextEdit8.Properties.NullText = "";
            this.ralbetoTextEdit8.Size = new System.Drawing.Size(541, 20);
            this.ralbetoTextEdit8.StyleController = this.layout;
            this.ralbetoTextEdit8.TabIndex = 8;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.liId,
            this.layoutControlItem5,
            this.layoutControlItem7,
            this.layoutControlItem13,
            this.emptySpaceItem2,
            this.layoutControlItem4,
            this.layoutControlItem6,
            this.layoutControlItem11,
            this.layoutControlItem8,
            this.layoutControlItem15,
            this.layoutControlItem14,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem12,
            this.layoutControlGroup2});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup1.Size = new System.Drawing.Size(677, 362);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // liId
            // 
            this.liId.Control = this.bId;
            this.liId.Location = new System.Drawing.Point(0, 0);
            this.liId.Name = "liId";
            this.liId.Size = new System.Drawing.Size(671, 24);
            this.liId.Text = "Id:";
            this.liId.TextSize = new System.Drawing.Size(114, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.bName;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 154);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(671, 24);
            this.layoutControlItem5.Text = "Name:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(114, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.ralbetoTextEdit3;
            this.layoutControlItem7.CustomizationFormText = "Name:";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 226);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(340, 24);
            this.layoutControlItem7.Text = "Status:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(114, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.ralbetoTextEdit9;
            this.layoutControlItem13.CustomizationFormText = "Name:";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 298);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(671, 24);
            this.layoutControlItem13.Text = "Remarks:";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(114, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 322);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(671, 34);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.ralbetoTextEdit1;
            this.layoutControlItem4.CustomizationFormText = "Name:";
            this.layoutControlItem4.DataBindings.Add(new System.Windows.Forms.Binding("CustomizationFormText", this.bsUNECELoCode, "NameWithoutDiacritics", true));
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 178);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(671, 24);
            this.layoutControlItem4.Text = "Name without diacritics:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(114, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.ralbetoTextEdit2;
            this.layoutControlItem6.CustomizationFormText = "Name:";
            this.layoutControlItem6.Location = new System.Drawing.Point(340, 202);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(331, 24);
            this.layoutControlItem6.Text = "Subdivision:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(114, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.ralbetoTextEdit7;
            this.layoutControlItem11.CustomizationFormText = "Name:";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 274);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(340, 24);
            this.layoutControlItem11.Text = "Coordinates:";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(114, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.ralbetoTextEdit4;
            this.layoutControlItem8.CustomizationFormText = "Name:";
            this.layoutControlItem8.Location = new System.Drawing.Point(340, 226);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(331, 24);
            this.layoutControlItem8.Text = "Function:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(114, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.ralbetoDateEdit1;
            this.layoutControlItem15.Location = new System.Drawing.Point(340, 274);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(331, 24);
            this.layoutControlItem15.Text = "Time:";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(114, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.ralbetoTextEdit10;
            this.layoutControlItem14.CustomizationFormText = "Name:";
            this.layoutControlItem14.DataBindings.Add(new System.Windows.Forms.Binding("CustomizationFormText", this.bsUNECELoCode, "Change", true));
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 202);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(340, 24);
            this.layoutControlItem14.Text = "Change:";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(114, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.bDate;
            this.layoutControlItem9.CustomizationFormText = "Name:";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 250);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(340, 24);
            this.layoutControlItem9.Text = "Date:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(114, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.ralbetoTextEdit6;
            this.layoutControlItem10.CustomizationFormText = "Name:";
            this.layoutControlItem10.Location = new System.Drawing.Point(340, 250);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(331, 24);
            this.layoutControlItem10.Text = "IATA:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(114, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.ralbetoTextEdit8;
            this.layoutControlItem12.CustomizationFormText = "Name:";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 130);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(671, 24);
            this.layoutControlItem12.Text = "Country:";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(114, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem16});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(671, 106);
            this.layoutControlGroup2.Text = "Location code:";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.bCode;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 37);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(647, 24);
            this.layoutControlItem3.Text = "Code:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.labelControl1;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(0, 37);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(14, 37);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(647, 37);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextVisible = false;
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
            this.nav.Size = new System.Drawing.Size(677, 42);
            this.nav.TabIndex = 10;
            this.nav.ButtonRefreshClick += new System.EventHandler(this.nav_RefreshClick);
            this.nav.ButtonEditClick += new System.EventHandler(this.nav_EditClick);
            this.nav.ButtonCancelClick += new System.EventHandler(this.nav_CancelClick);
            this.nav.ButtonSaveClick += new System.EventHandler(this.nav_SaveClick);
            this.nav.ButtonSaveAndCloselClick += new System.EventHandler(this.nav_SaveAndCloselClick);
            this.nav.ButtonCheckClick += new System.EventHandler(this.nav_ButtonCheckClick);
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            this.errorProvider.DataSource = this.bsUNECELoCode;
            // 
            // UNECELoCodeEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(677, 404);
            this.Controls.Add(this.layout);
            this.Controls.Add(this.nav);
            this.Name = "UNECELoCodeEdit";
            this.Text = "UN/LOCODE";
            ((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
            this.layout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsUNECELoCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private System.Windows.Forms.BindingSource bsUNECELoCode;
        private DevExpress.XtraLayout.LayoutControl layout;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem liId;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bCode;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bName;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bId;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;
        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit2;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit3;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit4;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bDate;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit6;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit ralbetoDateEdit1;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit9;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoTextEdit8;
    }
}
