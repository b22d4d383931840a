using System;
using System.Drawing;
using System.ComponentModel;
using DevExpress.Data.Mask.Internal;
using DevExpress.Utils;
using System.Windows.Forms;
using DevExpress.Data.Mask;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Controls;
using RALBETO.Resources;
using RALBETO.Windows.Forms.Common;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Faults;


namespace RALBETO.FileMaintenace
{
    partial class ReportQueueItemEdit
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
            components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions open_16x16Image5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject appearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject appearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject appearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject appearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.layout = new DevExpress.XtraLayout.LayoutControl();
            this.bRole = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bsReportQueueItem = new System.Windows.Forms.BindingSource(this.components);
            this.ralbetoTextEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoDateEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.ralbetoCheckEdit4 = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.ralbetoMemoEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoMemoEdit();
            this.ralbetoEntityLookupEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.ralbetoLookUpEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoCheckEdit3 = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.ralbetoCheckEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.ralbetoCheckEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.ralbetoTextEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoLookUpEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bTime = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.bId = new DevExpress.XtraEditors.TextEdit();
            this.bType = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoListItemLookupEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.liId = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lgPrecessing = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lgReport = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.btReportPreview = new DevExpress.XtraEditors.SimpleButton();
            this.btEditParameters = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.layout)).BeginInit();
            this.layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bRole.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsReportQueueItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoMemoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTime.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoListItemLookupEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgPrecessing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // layout
            // 
            this.layout.Controls.Add(this.bRole);
            this.layout.Controls.Add(this.ralbetoTextEdit2);
            this.layout.Controls.Add(this.ralbetoDateEdit1);
            this.layout.Controls.Add(this.ralbetoCheckEdit4);
            this.layout.Controls.Add(this.ralbetoMemoEdit1);
            this.layout.Controls.Add(this.ralbetoEntityLookupEdit1);
            this.layout.Controls.Add(this.ralbetoLookUpEdit2);
            this.layout.Controls.Add(this.ralbetoCheckEdit3);
            this.layout.Controls.Add(this.ralbetoCheckEdit2);
            this.layout.Controls.Add(this.ralbetoCheckEdit1);
            this.layout.Controls.Add(this.ralbetoTextEdit1);
            this.layout.Controls.Add(this.ralbetoLookUpEdit1);
            this.layout.Controls.Add(this.bTime);
            this.layout.Controls.Add(this.bId);
            this.layout.Controls.Add(this.bType);
            this.layout.Controls.Add(this.ralbetoListItemLookupEdit1);
            this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layout.Location = new System.Drawing.Point(0, 42);
            this.layout.Name = "layout";
            this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(839, 325, 348, 350);
            this.layout.Root = this.layoutControlGroup1;
            this.layout.Size = new System.Drawing.Size(755, 533);
            this.layout.TabIndex = 0;
            this.layout.Text = "dataLayoutControl1";
            // 
            // bRole
            // 
            this.bRole.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsReportQueueItem, "Role", true));
            this.bRole.Location = new System.Drawing.Point(111, 130);
            this.bRole.Name = "bRole";
            this.bRole.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bRole.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bRole.Properties.Appearance.Options.UseBackColor = true;
            this.bRole.Properties.Appearance.Options.UseForeColor = true;
            this.bRole.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bRole.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bRole.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bRole.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bRole.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bRole.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bRole.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bRole.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bRole.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bRole.Properties.NullText = "";
            this.bRole.Size = new System.Drawing.Size(164, 20);
            this.bRole.StyleController = this.layout;
            this.bRole.TabIndex = 26;
            this.bRole.FillRefData += new System.EventHandler(this.bRole_FillRefData);
            // 
            // bsReportQueueItem
            // 
            this.bsReportQueueItem.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.ReportQueueItem);
            this.bsReportQueueItem.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsUser_ListChanged);
            // 
            // ralbetoTextEdit2
            // 
            this.ralbetoTextEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsReportQueueItem, "SourceLink", true));
            this.ralbetoTextEdit2.Location = new System.Drawing.Point(379, 106);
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
            this.ralbetoTextEdit2.Size = new System.Drawing.Size(365, 20);
            this.ralbetoTextEdit2.StyleController = this.layout;
            this.ralbetoTextEdit2.TabIndex = 25;
            // 
            // ralbetoDateEdit1
            // 
            this.ralbetoDateEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsReportQueueItem, "ProcessingTime", true));
            this.ralbetoDateEdit1.EditValue = null;
            this.ralbetoDateEdit1.Location = new System.Drawing.Point(123, 328);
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
            this.ralbetoDateEdit1.Size = new System.Drawing.Size(302, 20);
            this.ralbetoDateEdit1.StyleController = this.layout;
            this.ralbetoDateEdit1.TabIndex = 24;
            // 
            // ralbetoCheckEdit4
            // 
            this.ralbetoCheckEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsReportQueueItem, "ReadyToProcess", true));
            this.ralbetoCheckEdit4.Location = new System.Drawing.Point(123, 304);
            this.ralbetoCheckEdit4.Name = "ralbetoCheckEdit4";
            this.ralbetoCheckEdit4.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCheckEdit4.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit4.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCheckEdit4.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCheckEdit4.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCheckEdit4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit4.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCheckEdit4.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCheckEdit4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCheckEdit4.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCheckEdit4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCheckEdit4.Properties.Caption = "";
            this.ralbetoCheckEdit4.Size = new System.Drawing.Size(609, 20);
            this.ralbetoCheckEdit4.StyleController = this.layout;
            this.ralbetoCheckEdit4.TabIndex = 23;
            // 
            // ralbetoMemoEdit1
            // 
            this.ralbetoMemoEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsReportQueueItem, "Text", true));
            this.ralbetoMemoEdit1.Location = new System.Drawing.Point(23, 368);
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
            this.ralbetoMemoEdit1.Size = new System.Drawing.Size(709, 142);
            this.ralbetoMemoEdit1.StyleController = this.layout;
            this.ralbetoMemoEdit1.TabIndex = 22;
            // 
            // ralbetoEntityLookupEdit1
            // 
            this.ralbetoEntityLookupEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsReportQueueItem, "Contact", true));
            this.ralbetoEntityLookupEdit1.Location = new System.Drawing.Point(111, 106);
            this.ralbetoEntityLookupEdit1.Name = "ralbetoEntityLookupEdit1";
            this.ralbetoEntityLookupEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoEntityLookupEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, true, false, open_16x16Image5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), appearanceObject16, appearanceObject17, appearanceObject18, appearanceObject19, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.ralbetoEntityLookupEdit1.Properties.CloseOnLostFocus = false;
            this.ralbetoEntityLookupEdit1.Properties.Column = null;
            this.ralbetoEntityLookupEdit1.Properties.OptionEntityOpen = true;
            this.ralbetoEntityLookupEdit1.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.ralbetoEntityLookupEdit1.Size = new System.Drawing.Size(164, 20);
            this.ralbetoEntityLookupEdit1.StyleController = this.layout;
            this.ralbetoEntityLookupEdit1.TabIndex = 20;
            // 
            // ralbetoLookUpEdit2
            // 
            this.ralbetoLookUpEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsReportQueueItem, "OutputFormat", true));
            this.ralbetoLookUpEdit2.Location = new System.Drawing.Point(464, 235);
            this.ralbetoLookUpEdit2.Name = "ralbetoLookUpEdit2";
            this.ralbetoLookUpEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit2.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoLookUpEdit2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoLookUpEdit2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoLookUpEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ralbetoLookUpEdit2.Properties.NullText = "";
            this.ralbetoLookUpEdit2.Size = new System.Drawing.Size(268, 20);
            this.ralbetoLookUpEdit2.StyleController = this.layout;
            this.ralbetoLookUpEdit2.TabIndex = 19;
            // 
            // ralbetoCheckEdit3
            // 
            this.ralbetoCheckEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsReportQueueItem, "ActionPrint", true));
            this.ralbetoCheckEdit3.Location = new System.Drawing.Point(108, 187);
            this.ralbetoCheckEdit3.Name = "ralbetoCheckEdit3";
            this.ralbetoCheckEdit3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCheckEdit3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit3.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCheckEdit3.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCheckEdit3.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCheckEdit3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit3.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCheckEdit3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCheckEdit3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCheckEdit3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCheckEdit3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCheckEdit3.Properties.Caption = "";
            this.ralbetoCheckEdit3.Size = new System.Drawing.Size(624, 20);
            this.ralbetoCheckEdit3.StyleController = this.layout;
            this.ralbetoCheckEdit3.TabIndex = 18;
            // 
            // ralbetoCheckEdit2
            // 
            this.ralbetoCheckEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsReportQueueItem, "ActionAlert", true));
            this.ralbetoCheckEdit2.Location = new System.Drawing.Point(108, 235);
            this.ralbetoCheckEdit2.Name = "ralbetoCheckEdit2";
            this.ralbetoCheckEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCheckEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCheckEdit2.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCheckEdit2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCheckEdit2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCheckEdit2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCheckEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCheckEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCheckEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCheckEdit2.Properties.Caption = "";
            this.ralbetoCheckEdit2.Size = new System.Drawing.Size(267, 20);
            this.ralbetoCheckEdit2.StyleController = this.layout;
            this.ralbetoCheckEdit2.TabIndex = 17;
            // 
            // ralbetoCheckEdit1
            // 
            this.ralbetoCheckEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsReportQueueItem, "ActionSend", true));
            this.ralbetoCheckEdit1.Location = new System.Drawing.Point(108, 211);
            this.ralbetoCheckEdit1.Name = "ralbetoCheckEdit1";
            this.ralbetoCheckEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCheckEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCheckEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCheckEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCheckEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCheckEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCheckEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCheckEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCheckEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCheckEdit1.Properties.Caption = "";
            this.ralbetoCheckEdit1.Size = new System.Drawing.Size(624, 20);
            this.ralbetoCheckEdit1.StyleController = this.layout;
            this.ralbetoCheckEdit1.TabIndex = 16;
            // 
            // ralbetoTextEdit1
            // 
            this.ralbetoTextEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsReportQueueItem, "Subject", true));
            this.ralbetoTextEdit1.Location = new System.Drawing.Point(112, 57);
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
            this.ralbetoTextEdit1.Size = new System.Drawing.Size(631, 20);
            this.ralbetoTextEdit1.StyleController = this.layout;
            this.ralbetoTextEdit1.TabIndex = 14;
            // 
            // ralbetoLookUpEdit1
            // 
            this.ralbetoLookUpEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsReportQueueItem, "Status", true));
            this.ralbetoLookUpEdit1.Location = new System.Drawing.Point(529, 328);
            this.ralbetoLookUpEdit1.Name = "ralbetoLookUpEdit1";
            this.ralbetoLookUpEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoLookUpEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoLookUpEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoLookUpEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ralbetoLookUpEdit1.Properties.NullText = "";
            this.ralbetoLookUpEdit1.Size = new System.Drawing.Size(203, 20);
            this.ralbetoLookUpEdit1.StyleController = this.layout;
            this.ralbetoLookUpEdit1.TabIndex = 11;
            // 
            // bTime
            // 
            this.bTime.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsReportQueueItem, "Time", true));
            this.bTime.EditValue = null;
            this.bTime.Location = new System.Drawing.Point(111, 32);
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
            this.bTime.Size = new System.Drawing.Size(313, 20);
            this.bTime.StyleController = this.layout;
            this.bTime.TabIndex = 10;
            // 
            // bId
            // 
            this.bId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsReportQueueItem, "Id", true));
            this.bId.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.bId.Location = new System.Drawing.Point(528, 32);
            this.bId.Name = "bId";
            this.bId.Properties.DisplayFormat.FormatString = "N00";
            this.bId.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bId.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.bId.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.bId.Properties.MaskSettings.Set("mask", "N00");
            this.bId.Size = new System.Drawing.Size(216, 20);
            this.bId.StyleController = this.layout;
            this.bId.TabIndex = 5;
            // 
            // bType
            // 
            this.bType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsReportQueueItem, "Type", true));
            this.bType.Location = new System.Drawing.Point(379, 130);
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
            this.bType.Size = new System.Drawing.Size(365, 20);
            this.bType.StyleController = this.layout;
            this.bType.TabIndex = 9;
            this.bType.FillRefData += new System.EventHandler(this.bType_FillRefData);
            // 
            // ralbetoListItemLookupEdit1
            // 
            this.ralbetoListItemLookupEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsReportQueueItem, "DocumentType", true));
            this.ralbetoListItemLookupEdit1.Location = new System.Drawing.Point(111, 82);
            this.ralbetoListItemLookupEdit1.Name = "ralbetoListItemLookupEdit1";
            this.ralbetoListItemLookupEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoListItemLookupEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoListItemLookupEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoListItemLookupEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoListItemLookupEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoListItemLookupEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoListItemLookupEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoListItemLookupEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoListItemLookupEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoListItemLookupEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoListItemLookupEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoListItemLookupEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoListItemLookupEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ralbetoListItemLookupEdit1.Properties.NullText = "";
            this.ralbetoListItemLookupEdit1.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.ralbetoListItemLookupEdit1.Size = new System.Drawing.Size(633, 20);
            this.ralbetoListItemLookupEdit1.StyleController = this.layout;
            this.ralbetoListItemLookupEdit1.TabIndex = 15;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup1.Size = new System.Drawing.Size(755, 533);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.layoutControlItem4,
            this.layoutControlItem8,
            this.layoutControlItem13,
            this.lgPrecessing,
            this.layoutControlItem1,
            this.layoutControlItem18,
            this.layoutControlItem3,
            this.lgReport,
            this.liId});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup2.Size = new System.Drawing.Size(749, 527);
            this.layoutControlGroup2.Text = "Report queue item";
            // 
            // liId
            // 
            this.liId.Control = this.bId;
            this.liId.Location = new System.Drawing.Point(417, 0);
            this.liId.Name = "liId";
            this.liId.Size = new System.Drawing.Size(320, 24);
            this.liId.Text = "Id:";
            this.liId.TextSize = new System.Drawing.Size(88, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.bTime;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(417, 24);
            this.layoutControlItem6.Text = "Time:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(88, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.ralbetoTextEdit1;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlItem4.Size = new System.Drawing.Size(737, 26);
            this.layoutControlItem4.Text = "Subject:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(88, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.ralbetoListItemLookupEdit1;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 50);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(737, 24);
            this.layoutControlItem8.Text = "Document type:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(88, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.ralbetoEntityLookupEdit1;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 74);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(268, 24);
            this.layoutControlItem13.Text = "Contact:";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(88, 13);
            // 
            // lgPrecessing
            // 
            this.lgPrecessing.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem17,
            this.layoutControlItem7,
            this.layoutControlItem15,
            this.layoutControlItem16});
            this.lgPrecessing.Location = new System.Drawing.Point(0, 239);
            this.lgPrecessing.Name = "lgPrecessing";
            this.lgPrecessing.Size = new System.Drawing.Size(737, 255);
            this.lgPrecessing.Text = "Processing:";
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.ralbetoDateEdit1;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(406, 24);
            this.layoutControlItem17.Text = "Processing time:";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(88, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.ralbetoLookUpEdit1;
            this.layoutControlItem7.Location = new System.Drawing.Point(406, 24);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(307, 24);
            this.layoutControlItem7.Text = "Status:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(88, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.ralbetoMemoEdit1;
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(713, 162);
            this.layoutControlItem15.Text = "Text:";
            this.layoutControlItem15.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(88, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.ralbetoCheckEdit4;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(713, 24);
            this.layoutControlItem16.Text = "Ready to process:";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(88, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.bRole;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 98);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(268, 24);
            this.layoutControlItem1.Text = "Role:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(88, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.ralbetoTextEdit2;
            this.layoutControlItem18.Location = new System.Drawing.Point(268, 74);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(469, 24);
            this.layoutControlItem18.Text = "Source:";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(88, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.bType;
            this.layoutControlItem3.Location = new System.Drawing.Point(268, 98);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(469, 24);
            this.layoutControlItem3.Text = "Type:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(88, 13);
            // 
            // lgReport
            // 
            this.lgReport.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem12});
            this.lgReport.Location = new System.Drawing.Point(0, 122);
            this.lgReport.Name = "lgReport";
            this.lgReport.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.lgReport.Size = new System.Drawing.Size(737, 117);
            this.lgReport.Text = "Report";
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.ralbetoCheckEdit3;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(713, 24);
            this.layoutControlItem11.Text = "Print:";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(73, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.ralbetoCheckEdit1;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(713, 24);
            this.layoutControlItem9.Text = "Send:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(73, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.ralbetoCheckEdit2;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(356, 24);
            this.layoutControlItem10.Text = "Alert:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(73, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.ralbetoLookUpEdit2;
            this.layoutControlItem12.Location = new System.Drawing.Point(356, 48);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(357, 24);
            this.layoutControlItem12.Text = "Output format:";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(73, 13);
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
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
            this.nav.CustomButtons.Add(this.btReportPreview);
            this.nav.CustomButtons.Add(this.btEditParameters);
            this.nav.Dock = System.Windows.Forms.DockStyle.Top;
            this.nav.EditSource = null;
            this.nav.EntityList = null;
            this.nav.Location = new System.Drawing.Point(0, 0);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.NavigationVisible = false;
            this.nav.Padding = new System.Windows.Forms.Padding(3);
            this.nav.Size = new System.Drawing.Size(755, 42);
            this.nav.TabIndex = 1;
            this.nav.ButtonRefreshClick += new System.EventHandler(this.nav_RefreshClick);
            this.nav.ButtonSaveClick += new System.EventHandler(this.nav_SaveClick);
            this.nav.ButtonSaveAndCloselClick += new System.EventHandler(this.nav_SaveAndCloselClick);
            // 
            // btReportPreview
            // 
            this.btReportPreview.Dock = System.Windows.Forms.DockStyle.Left;
            this.btReportPreview.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btReportPreview.Location = new System.Drawing.Point(72, 0);
            this.btReportPreview.Name = "btReportPreview";
            this.btReportPreview.Size = new System.Drawing.Size(59, 36);
            this.btReportPreview.TabIndex = 1;
            this.btReportPreview.Text = "Preview";
            this.btReportPreview.ToolTip = "Preview report";
            this.btReportPreview.Click += new System.EventHandler(this.btReportPreview_Click);
            // 
            // btEditParameters
            // 
            this.btEditParameters.Dock = System.Windows.Forms.DockStyle.Left;
            this.btEditParameters.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btEditParameters.Location = new System.Drawing.Point(2, 0);
            this.btEditParameters.Name = "btEditParameters";
            this.btEditParameters.Size = new System.Drawing.Size(70, 36);
            this.btEditParameters.TabIndex = 0;
            this.btEditParameters.Text = "Parameters";
            this.btEditParameters.ToolTip = "Edit parameters";
            this.btEditParameters.Click += new System.EventHandler(this.btEditParameters_Click);
            // 
            // ReportQueueItemEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(755, 575);
            this.Controls.Add(this.layout);
            this.Controls.Add(this.nav);
            this.Name = "ReportQueueItemEdit";
            this.Text = "Report";
            ((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
            this.layout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bRole.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsReportQueueItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoMemoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTime.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoListItemLookupEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgPrecessing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private bool isReadOnly;

        private FormAssistant formAssistant1;

        private BindingSource bsReportQueueItem;

        private LayoutControl layout;

        private LayoutControlGroup layoutControlGroup1;

        private Navigator nav;

        private LayoutControlItem liId;

        private TextEdit bId;

        private DXErrorProvider errorProvider;
        private RalbetoLookUpEdit ralbetoLookUpEdit1;

        private bool hasChanges = false;
        private bool passwordChanged = false;
        private RalbetoDateEdit bTime;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem7;
        private RalbetoLookUpEdit bType;
        private RalbetoTextEdit ralbetoTextEdit1;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem8;
        private RalbetoCheckEdit ralbetoCheckEdit3;
        private RalbetoCheckEdit ralbetoCheckEdit2;
        private RalbetoCheckEdit ralbetoCheckEdit1;
        private LayoutControlItem layoutControlItem9;
        private LayoutControlItem layoutControlItem10;
        private LayoutControlItem layoutControlItem11;
        private LayoutControlGroup lgReport;
        private RalbetoLookUpEdit ralbetoLookUpEdit2;
        private LayoutControlItem layoutControlItem12;
        private RalbetoEntityLookupEdit ralbetoEntityLookupEdit1;
        private LayoutControlItem layoutControlItem13;
        private RalbetoLookUpEdit ralbetoListItemLookupEdit1;
        private RalbetoMemoEdit ralbetoMemoEdit1;
        private LayoutControlItem layoutControlItem15;
        private RalbetoDateEdit ralbetoDateEdit1;
        private RalbetoCheckEdit ralbetoCheckEdit4;
        private LayoutControlGroup lgPrecessing;
        private LayoutControlItem layoutControlItem17;
        private LayoutControlItem layoutControlItem16;
        private RalbetoTextEdit ralbetoTextEdit2;
        private LayoutControlItem layoutControlItem18;
        private RalbetoLookUpEdit bRole;
        private LayoutControlItem layoutControlItem1;
        private SimpleButton btReportPreview;
        private SimpleButton btEditParameters;

        #region IEntityEditForm Members

        System.Windows.Forms.DialogResult RALBETO.Windows.Forms.Common.IEntityEditForm.DialogResult
        {
            get { return this.DialogResult; }
        }

        #endregion
    }
}
