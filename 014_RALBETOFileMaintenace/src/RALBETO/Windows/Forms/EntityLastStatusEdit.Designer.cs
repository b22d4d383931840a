using System;

namespace RALBETO.Windows.Forms
{
    partial class EntityLastStatusEdit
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
            this.ralbetoTextEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bsEntityLastStatus = new System.Windows.Forms.BindingSource(this.components);
            this.btShowEntityValidationError = new DevExpress.XtraEditors.SimpleButton();
            this.ralbetoMemoEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoMemoEdit();
            this.ralbetoTextEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoLookUpEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoLookUpEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bStatusEntityLink = new RALBETO.Windows.Forms.Controls.RalbetoButtonEdit();
            this.ralbetoEntityLookupEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.ralbetoDateEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.bId = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bTextType = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.liId = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.liShowEntityValidationError = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            ((System.ComponentModel.ISupportInitialize)(this.layout)).BeginInit();
            this.layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsEntityLastStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoMemoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bStatusEntityLink.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTextType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liShowEntityValidationError)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // layout
            // 
            this.layout.Controls.Add(this.ralbetoTextEdit2);
            this.layout.Controls.Add(this.btShowEntityValidationError);
            this.layout.Controls.Add(this.ralbetoMemoEdit1);
            this.layout.Controls.Add(this.ralbetoTextEdit1);
            this.layout.Controls.Add(this.ralbetoLookUpEdit2);
            this.layout.Controls.Add(this.ralbetoLookUpEdit1);
            this.layout.Controls.Add(this.bStatusEntityLink);
            this.layout.Controls.Add(this.ralbetoEntityLookupEdit1);
            this.layout.Controls.Add(this.ralbetoDateEdit1);
            this.layout.Controls.Add(this.bId);
            this.layout.Controls.Add(this.bTextType);
            this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layout.Location = new System.Drawing.Point(0, 42);
            this.layout.Name = "layout";
            this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(819, 281, 348, 350);
            this.layout.Root = this.layoutControlGroup1;
            this.layout.Size = new System.Drawing.Size(728, 331);
            this.layout.TabIndex = 0;
            this.layout.Text = "layoutControl1";
            // 
            // ralbetoTextEdit2
            // 
            this.ralbetoTextEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEntityLastStatus, "Source", true));
            this.ralbetoTextEdit2.Location = new System.Drawing.Point(461, 77);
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
            this.ralbetoTextEdit2.Size = new System.Drawing.Size(262, 20);
            this.ralbetoTextEdit2.StyleController = this.layout;
            this.ralbetoTextEdit2.TabIndex = 15;
            // 
            // bsEntityLastStatus
            // 
            this.bsEntityLastStatus.DataSource = typeof(RALBETO.Broker.DataContracts.Common.EntityLastStatus);
            this.bsEntityLastStatus.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsCountry_ListChanged);
            // 
            // btShowEntityValidationError
            // 
            this.btShowEntityValidationError.Location = new System.Drawing.Point(682, 101);
            this.btShowEntityValidationError.Name = "btShowEntityValidationError";
            this.btShowEntityValidationError.Size = new System.Drawing.Size(41, 22);
            this.btShowEntityValidationError.StyleController = this.layout;
            this.btShowEntityValidationError.TabIndex = 14;
            this.btShowEntityValidationError.Text = "...";
            this.btShowEntityValidationError.Click += new System.EventHandler(this.btShowEntityValidationError_Click);
            // 
            // ralbetoMemoEdit1
            // 
            this.ralbetoMemoEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEntityLastStatus, "Text", true));
            this.ralbetoMemoEdit1.Location = new System.Drawing.Point(100, 127);
            this.ralbetoMemoEdit1.Name = "ralbetoMemoEdit1";
            this.ralbetoMemoEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoMemoEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoMemoEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoMemoEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoMemoEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoMemoEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoMemoEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoMemoEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoMemoEdit1.Size = new System.Drawing.Size(623, 189);
            this.ralbetoMemoEdit1.StyleController = this.layout;
            this.ralbetoMemoEdit1.TabIndex = 13;
            // 
            // ralbetoTextEdit1
            // 
            this.ralbetoTextEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEntityLastStatus, "Subject", true));
            this.ralbetoTextEdit1.Location = new System.Drawing.Point(100, 77);
            this.ralbetoTextEdit1.Name = "ralbetoTextEdit1";
            this.ralbetoTextEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit1.Size = new System.Drawing.Size(262, 20);
            this.ralbetoTextEdit1.StyleController = this.layout;
            this.ralbetoTextEdit1.TabIndex = 11;
            // 
            // ralbetoLookUpEdit2
            // 
            this.ralbetoLookUpEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEntityLastStatus, "Value", true));
            this.ralbetoLookUpEdit2.Location = new System.Drawing.Point(461, 53);
            this.ralbetoLookUpEdit2.Name = "ralbetoLookUpEdit2";
            this.ralbetoLookUpEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit2.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.ralbetoLookUpEdit2.Properties.NullText = "";
            this.ralbetoLookUpEdit2.Size = new System.Drawing.Size(262, 20);
            this.ralbetoLookUpEdit2.StyleController = this.layout;
            this.ralbetoLookUpEdit2.TabIndex = 10;
            // 
            // ralbetoLookUpEdit1
            // 
            this.ralbetoLookUpEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEntityLastStatus, "Status", true));
            this.ralbetoLookUpEdit1.Location = new System.Drawing.Point(100, 53);
            this.ralbetoLookUpEdit1.Name = "ralbetoLookUpEdit1";
            this.ralbetoLookUpEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.ralbetoLookUpEdit1.Properties.NullText = "";
            this.ralbetoLookUpEdit1.Size = new System.Drawing.Size(262, 20);
            this.ralbetoLookUpEdit1.StyleController = this.layout;
            this.ralbetoLookUpEdit1.TabIndex = 9;
            // 
            // bStatusEntityLink
            // 
            this.bStatusEntityLink.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEntityLastStatus, "StatusEntityLink", true));
            this.bStatusEntityLink.Location = new System.Drawing.Point(100, 29);
            this.bStatusEntityLink.Name = "bStatusEntityLink";
            this.bStatusEntityLink.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bStatusEntityLink.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bStatusEntityLink.Properties.Appearance.Options.UseBackColor = true;
            this.bStatusEntityLink.Properties.Appearance.Options.UseForeColor = true;
            this.bStatusEntityLink.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bStatusEntityLink.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bStatusEntityLink.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bStatusEntityLink.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bStatusEntityLink.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OK)});
            this.bStatusEntityLink.Properties.ReadOnly = false;
            this.bStatusEntityLink.Size = new System.Drawing.Size(623, 20);
            this.bStatusEntityLink.StyleController = this.layout;
            this.bStatusEntityLink.TabIndex = 8;
            this.bStatusEntityLink.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bStatusEntityLink_ButtonClick);
            // 
            // ralbetoEntityLookupEdit1
            // 
            this.ralbetoEntityLookupEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEntityLastStatus, "User", true));
            this.ralbetoEntityLookupEdit1.Location = new System.Drawing.Point(461, 5);
            this.ralbetoEntityLookupEdit1.Name = "ralbetoEntityLookupEdit1";
            this.ralbetoEntityLookupEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoEntityLookupEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.ralbetoEntityLookupEdit1.Properties.CloseOnLostFocus = false;
            this.ralbetoEntityLookupEdit1.Properties.Column = null;
            this.ralbetoEntityLookupEdit1.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.ralbetoEntityLookupEdit1.Size = new System.Drawing.Size(113, 20);
            this.ralbetoEntityLookupEdit1.StyleController = this.layout;
            this.ralbetoEntityLookupEdit1.TabIndex = 7;
            // 
            // ralbetoDateEdit1
            // 
            this.ralbetoDateEdit1.DataBindings.Add(new System.Windows.Forms.Binding("TimeUTC", this.bsEntityLastStatus, "Time", true));
            this.ralbetoDateEdit1.EditValue = null;
            this.ralbetoDateEdit1.Location = new System.Drawing.Point(100, 5);
            this.ralbetoDateEdit1.Name = "ralbetoDateEdit1";
            this.ralbetoDateEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoDateEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoDateEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoDateEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoDateEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoDateEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoDateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoDateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoDateEdit1.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.ralbetoDateEdit1.Properties.DisplayFormat.FormatString = "G";
            this.ralbetoDateEdit1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.ralbetoDateEdit1.Size = new System.Drawing.Size(262, 20);
            this.ralbetoDateEdit1.StyleController = this.layout;
            this.ralbetoDateEdit1.TabIndex = 6;
            // 
            // bId
            // 
            this.bId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEntityLastStatus, "Id", true));
            this.bId.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.bId.Location = new System.Drawing.Point(673, 5);
            this.bId.Name = "bId";
            this.bId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bId.Properties.DisplayFormat.FormatString = "N00";
            this.bId.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bId.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.bId.Properties.MaskSettings.Set("mask", "N00");
            this.bId.Size = new System.Drawing.Size(50, 20);
            this.bId.StyleController = this.layout;
            this.bId.TabIndex = 5;
            // 
            // bTextType
            // 
            this.bTextType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEntityLastStatus, "TextType", true));
            this.bTextType.Location = new System.Drawing.Point(100, 101);
            this.bTextType.Name = "bTextType";
            this.bTextType.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bTextType.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bTextType.Properties.Appearance.Options.UseBackColor = true;
            this.bTextType.Properties.Appearance.Options.UseForeColor = true;
            this.bTextType.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bTextType.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bTextType.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bTextType.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bTextType.Size = new System.Drawing.Size(578, 20);
            this.bTextType.StyleController = this.layout;
            this.bTextType.TabIndex = 12;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem2,
            this.layoutControlItem1,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.liShowEntityValidationError,
            this.layoutControlItem10,
            this.liId});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup1.Size = new System.Drawing.Size(728, 331);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // liId
            // 
            this.liId.Control = this.bId;
            this.liId.Location = new System.Drawing.Point(573, 0);
            this.liId.Name = "liId";
            this.liId.Size = new System.Drawing.Size(149, 24);
            this.liId.Text = "Id:";
            this.liId.TextSize = new System.Drawing.Size(83, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 315);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(722, 10);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.ralbetoDateEdit1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(361, 24);
            this.layoutControlItem1.Text = "Time:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(83, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.ralbetoEntityLookupEdit1;
            this.layoutControlItem3.Location = new System.Drawing.Point(361, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem3.Text = "User:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(83, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.bStatusEntityLink;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(722, 24);
            this.layoutControlItem4.Text = "Entity status link:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(83, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.ralbetoLookUpEdit1;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(361, 24);
            this.layoutControlItem5.Text = "Status:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(83, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.ralbetoLookUpEdit2;
            this.layoutControlItem6.Location = new System.Drawing.Point(361, 48);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(361, 24);
            this.layoutControlItem6.Text = "Value:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(83, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.ralbetoTextEdit1;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(361, 24);
            this.layoutControlItem7.Text = "Subject:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(83, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.bTextType;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(677, 26);
            this.layoutControlItem8.Text = "Text type:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(83, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.ralbetoMemoEdit1;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 122);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(722, 193);
            this.layoutControlItem9.Text = "Text:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(83, 13);
            // 
            // liShowEntityValidationError
            // 
            this.liShowEntityValidationError.Control = this.btShowEntityValidationError;
            this.liShowEntityValidationError.Location = new System.Drawing.Point(677, 96);
            this.liShowEntityValidationError.MaxSize = new System.Drawing.Size(45, 26);
            this.liShowEntityValidationError.MinSize = new System.Drawing.Size(45, 26);
            this.liShowEntityValidationError.Name = "liShowEntityValidationError";
            this.liShowEntityValidationError.Size = new System.Drawing.Size(45, 26);
            this.liShowEntityValidationError.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.liShowEntityValidationError.TextSize = new System.Drawing.Size(0, 0);
            this.liShowEntityValidationError.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.ralbetoTextEdit2;
            this.layoutControlItem10.Location = new System.Drawing.Point(361, 72);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(361, 24);
            this.layoutControlItem10.Text = "Source:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(83, 13);
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            this.errorProvider.DataSource = this.bsEntityLastStatus;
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
            this.nav.ButtonSaveAndCloseVisible = false;
            this.nav.ButtonSaveEnabled = true;
            this.nav.ButtonSaveVisible = false;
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
            this.nav.Size = new System.Drawing.Size(728, 42);
            this.nav.TabIndex = 1;
            this.nav.ButtonRefreshClick += new System.EventHandler(this.nav_RefreshClick);
            this.nav.ButtonEditClick += new System.EventHandler(this.nav_EditClick);
            this.nav.ButtonCancelClick += new System.EventHandler(this.nav_CancelClick);
            this.nav.ButtonSaveClick += new System.EventHandler(this.nav_SaveClick);
            this.nav.ButtonSaveAndCloselClick += new System.EventHandler(this.nav_SaveAndCloselClick);
            // 
            // EntityLastStatusEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(728, 373);
            this.Controls.Add(this.layout);
            this.Controls.Add(this.nav);
            this.Name = "EntityLastStatusEdit";
            this.Text = "Entity last status edit";
            ((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
            this.layout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsEntityLastStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoMemoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bStatusEntityLink.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTextType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liShowEntityValidationError)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        DevExpress.XtraBars.FormAssistant formAssistant1;
        System.Windows.Forms.BindingSource bsEntityLastStatus;
        DevExpress.XtraLayout.LayoutControl layout;
        DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        DevExpress.XtraLayout.LayoutControlItem liId;
        DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        Windows.Forms.Controls.Navigator nav;
        DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;
        private Windows.Forms.Controls.RalbetoDateEdit ralbetoDateEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private Windows.Forms.Controls.RalbetoEntityLookupEdit ralbetoEntityLookupEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit2;
        private Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit1;
        private Windows.Forms.Controls.RalbetoButtonEdit bStatusEntityLink;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private Windows.Forms.Controls.RalbetoMemoEdit ralbetoMemoEdit1;
        private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private Windows.Forms.Controls.RalbetoCalcEdit bId;
        private Windows.Forms.Controls.RalbetoTextEdit bTextType;
        private DevExpress.XtraEditors.SimpleButton btShowEntityValidationError;
        private DevExpress.XtraLayout.LayoutControlItem liShowEntityValidationError;
        private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
    }
}
