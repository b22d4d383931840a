using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraLayout;
using DevExpress.XtraTreeList.Columns;
using RALBETO.Windows.Forms.Controls;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace RALBETO.PGA

{
    public partial class AMSMO3001Edit : DevExpress.XtraEditors.XtraForm, RALBETO.Windows.Forms.Common.IEntityEditForm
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.layout = new DevExpress.XtraLayout.LayoutControl();
            this.bPG14_LPCONumberOrName = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bsAMSMO3001 = new System.Windows.Forms.BindingSource(this.components);
            this.bPG01_PGALineNumber = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bPG19_IM_PG21_IM = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG19_CB = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG19_CB_PG21_CB = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG19_IM = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.ralbetoTextEdit5 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoTextEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bPG01_IntendedUseCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.gMain = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tEntyties = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.btAutoFill = new DevExpress.XtraEditors.SimpleButton();
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.layout)).BeginInit();
            this.layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bPG14_LPCONumberOrName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAMSMO3001)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_PGALineNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_IM_PG21_IM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_CB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_CB_PG21_CB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_IM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_IntendedUseCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEntyties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // layout
            // 
            this.layout.Controls.Add(this.bPG14_LPCONumberOrName);
            this.layout.Controls.Add(this.bPG01_PGALineNumber);
            this.layout.Controls.Add(this.bPG19_IM_PG21_IM);
            this.layout.Controls.Add(this.bPG19_CB);
            this.layout.Controls.Add(this.bPG19_CB_PG21_CB);
            this.layout.Controls.Add(this.bPG19_IM);
            this.layout.Controls.Add(this.ralbetoTextEdit5);
            this.layout.Controls.Add(this.ralbetoTextEdit1);
            this.layout.Controls.Add(this.bPG01_IntendedUseCode);
            this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layout.Location = new System.Drawing.Point(0, 42);
            this.layout.Name = "layout";
            this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(886, 142, 650, 400);
            this.layout.Root = this.layoutControlGroup1;
            this.layout.Size = new System.Drawing.Size(997, 361);
            this.layout.TabIndex = 0;
            this.layout.Text = "layoutControl1";
            // 
            // bPG14_LPCONumberOrName
            // 
            this.bPG14_LPCONumberOrName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSMO3001, "PG14_LPCONumberOrName", true));
            this.bPG14_LPCONumberOrName.Location = new System.Drawing.Point(269, 212);
            this.bPG14_LPCONumberOrName.Name = "bPG14_LPCONumberOrName";
            this.bPG14_LPCONumberOrName.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG14_LPCONumberOrName.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG14_LPCONumberOrName.Properties.Appearance.Options.UseBackColor = true;
            this.bPG14_LPCONumberOrName.Properties.Appearance.Options.UseForeColor = true;
            this.bPG14_LPCONumberOrName.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG14_LPCONumberOrName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG14_LPCONumberOrName.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG14_LPCONumberOrName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG14_LPCONumberOrName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG14_LPCONumberOrName.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG14_LPCONumberOrName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG14_LPCONumberOrName.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG14_LPCONumberOrName.Size = new System.Drawing.Size(699, 20);
            this.bPG14_LPCONumberOrName.StyleController = this.layout;
            this.bPG14_LPCONumberOrName.TabIndex = 85;
            // 
            // bsAMSMO3001
            // 
            this.bsAMSMO3001.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.AMSMO3001);
            this.bsAMSMO3001.CurrentItemChanged += new System.EventHandler(this.bsAMSMO3001_CurrentItemChanged);
            // 
            // bPG01_PGALineNumber
            // 
            this.bPG01_PGALineNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSMO3001, "PG01_PGALineNumber", true));
            this.bPG01_PGALineNumber.Location = new System.Drawing.Point(257, 38);
            this.bPG01_PGALineNumber.Name = "bPG01_PGALineNumber";
            this.bPG01_PGALineNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG01_PGALineNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG01_PGALineNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bPG01_PGALineNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG01_PGALineNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG01_PGALineNumber.Size = new System.Drawing.Size(723, 20);
            this.bPG01_PGALineNumber.StyleController = this.layout;
            this.bPG01_PGALineNumber.TabIndex = 50;
            // 
            // bPG19_IM_PG21_IM
            // 
            this.bPG19_IM_PG21_IM.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSMO3001, "PG19_IM_PG21_IM", true));
            this.bPG19_IM_PG21_IM.Location = new System.Drawing.Point(625, 281);
            this.bPG19_IM_PG21_IM.Name = "bPG19_IM_PG21_IM";
            this.bPG19_IM_PG21_IM.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_IM_PG21_IM.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_IM_PG21_IM.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_IM_PG21_IM.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_IM_PG21_IM.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_IM_PG21_IM.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_IM_PG21_IM.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_IM_PG21_IM.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_IM_PG21_IM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bPG19_IM_PG21_IM.Properties.CloseOnLostFocus = false;
            this.bPG19_IM_PG21_IM.Properties.Column = null;
            this.bPG19_IM_PG21_IM.Properties.OptionEntityOpen = true;
            this.bPG19_IM_PG21_IM.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bPG19_IM_PG21_IM.Size = new System.Drawing.Size(343, 20);
            this.bPG19_IM_PG21_IM.StyleController = this.layout;
            this.bPG19_IM_PG21_IM.TabIndex = 17;
            // 
            // bPG19_CB
            // 
            this.bPG19_CB.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSMO3001, "PG19_CB", true));
            this.bPG19_CB.Location = new System.Drawing.Point(155, 305);
            this.bPG19_CB.Name = "bPG19_CB";
            this.bPG19_CB.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_CB.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_CB.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_CB.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_CB.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_CB.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_CB.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_CB.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_CB.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bPG19_CB.Properties.CloseOnLostFocus = false;
            this.bPG19_CB.Properties.Column = null;
            this.bPG19_CB.Properties.OptionEntityOpen = true;
            this.bPG19_CB.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bPG19_CB.Size = new System.Drawing.Size(340, 20);
            this.bPG19_CB.StyleController = this.layout;
            this.bPG19_CB.TabIndex = 15;
            this.bPG19_CB.FillRefData += new System.EventHandler(this.bPG19_CB_FillRefData);
            // 
            // bPG19_CB_PG21_CB
            // 
            this.bPG19_CB_PG21_CB.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSMO3001, "PG19_CB_PG21_CB", true));
            this.bPG19_CB_PG21_CB.Location = new System.Drawing.Point(625, 305);
            this.bPG19_CB_PG21_CB.Name = "bPG19_CB_PG21_CB";
            this.bPG19_CB_PG21_CB.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_CB_PG21_CB.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_CB_PG21_CB.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_CB_PG21_CB.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_CB_PG21_CB.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_CB_PG21_CB.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_CB_PG21_CB.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_CB_PG21_CB.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_CB_PG21_CB.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bPG19_CB_PG21_CB.Properties.CloseOnLostFocus = false;
            this.bPG19_CB_PG21_CB.Properties.Column = null;
            this.bPG19_CB_PG21_CB.Properties.OptionEntityOpen = true;
            this.bPG19_CB_PG21_CB.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bPG19_CB_PG21_CB.Size = new System.Drawing.Size(343, 20);
            this.bPG19_CB_PG21_CB.StyleController = this.layout;
            this.bPG19_CB_PG21_CB.TabIndex = 14;
            // 
            // bPG19_IM
            // 
            this.bPG19_IM.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSMO3001, "PG19_IM", true));
            this.bPG19_IM.Location = new System.Drawing.Point(155, 281);
            this.bPG19_IM.Name = "bPG19_IM";
            this.bPG19_IM.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_IM.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_IM.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_IM.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_IM.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_IM.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_IM.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_IM.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_IM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bPG19_IM.Properties.CloseOnLostFocus = false;
            this.bPG19_IM.Properties.Column = null;
            this.bPG19_IM.Properties.OptionEntityOpen = true;
            this.bPG19_IM.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bPG19_IM.Size = new System.Drawing.Size(340, 20);
            this.bPG19_IM.StyleController = this.layout;
            this.bPG19_IM.TabIndex = 13;
            this.bPG19_IM.FillRefData += new System.EventHandler(this.bPG19_IM_FillRefData);
            // 
            // ralbetoTextEdit5
            // 
            this.ralbetoTextEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSMO3001, "PG10_CommodityCharacteristicDescription", true));
            this.ralbetoTextEdit5.Location = new System.Drawing.Point(269, 143);
            this.ralbetoTextEdit5.Name = "ralbetoTextEdit5";
            this.ralbetoTextEdit5.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit5.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit5.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit5.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit5.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit5.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit5.Size = new System.Drawing.Size(699, 20);
            this.ralbetoTextEdit5.StyleController = this.layout;
            this.ralbetoTextEdit5.TabIndex = 11;
            // 
            // ralbetoTextEdit1
            // 
            this.ralbetoTextEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSMO3001, "PGOI_CommercialDescription", true));
            this.ralbetoTextEdit1.Location = new System.Drawing.Point(257, 62);
            this.ralbetoTextEdit1.Name = "ralbetoTextEdit1";
            this.ralbetoTextEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit1.Size = new System.Drawing.Size(723, 20);
            this.ralbetoTextEdit1.StyleController = this.layout;
            this.ralbetoTextEdit1.TabIndex = 4;
            // 
            // bPG01_IntendedUseCode
            // 
            this.bPG01_IntendedUseCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSMO3001, "PG01_IntendedUseCode", true));
            this.bPG01_IntendedUseCode.Location = new System.Drawing.Point(257, 86);
            this.bPG01_IntendedUseCode.Name = "bPG01_IntendedUseCode";
            this.bPG01_IntendedUseCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG01_IntendedUseCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG01_IntendedUseCode.Properties.Appearance.Options.UseBackColor = true;
            this.bPG01_IntendedUseCode.Properties.Appearance.Options.UseForeColor = true;
            this.bPG01_IntendedUseCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG01_IntendedUseCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG01_IntendedUseCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG01_IntendedUseCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG01_IntendedUseCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)});
            this.bPG01_IntendedUseCode.Properties.NullText = "";
            this.bPG01_IntendedUseCode.Size = new System.Drawing.Size(723, 20);
            this.bPG01_IntendedUseCode.StyleController = this.layout;
            this.bPG01_IntendedUseCode.TabIndex = 7;
            this.bPG01_IntendedUseCode.FillRefData += new System.EventHandler(this.bPG01_IntendedUseCode_FillRefData);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gMain});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup1.Size = new System.Drawing.Size(997, 361);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // gMain
            // 
            this.gMain.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gMain.AppearanceGroup.ForeColor = System.Drawing.Color.Black;
            this.gMain.AppearanceGroup.Options.UseFont = true;
            this.gMain.AppearanceGroup.Options.UseForeColor = true;
            this.gMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem43,
            this.layoutControlItem4,
            this.tEntyties,
            this.layoutControlGroup2,
            this.layoutControlGroup6});
            this.gMain.Location = new System.Drawing.Point(0, 0);
            this.gMain.Name = "gMain";
            this.gMain.Size = new System.Drawing.Size(991, 355);
            this.gMain.Text = "AMS-MO3 MESSAGE – EXEMPT PER EXISTING FV-6";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.ralbetoTextEdit1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(967, 24);
            this.layoutControlItem1.Text = "PGOI. Commercial description:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(228, 13);
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.Control = this.bPG01_PGALineNumber;
            this.layoutControlItem43.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Size = new System.Drawing.Size(967, 24);
            this.layoutControlItem43.Text = "PG01. PGA line #:";
            this.layoutControlItem43.TextSize = new System.Drawing.Size(228, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.bPG01_IntendedUseCode;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(967, 24);
            this.layoutControlItem4.Text = "PG01. Intended use code:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(228, 13);
            // 
            // tEntyties
            // 
            this.tEntyties.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10,
            this.layoutControlItem14,
            this.layoutControlItem12,
            this.layoutControlItem11});
            this.tEntyties.Location = new System.Drawing.Point(0, 210);
            this.tEntyties.Name = "tEntyties";
            this.tEntyties.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.tEntyties.Size = new System.Drawing.Size(967, 100);
            this.tEntyties.Text = "Entity role and name";
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.bPG19_IM;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(470, 24);
            this.layoutControlItem10.Text = "PG19. Importer:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(114, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.bPG19_IM_PG21_IM;
            this.layoutControlItem14.Location = new System.Drawing.Point(470, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(473, 24);
            this.layoutControlItem14.Text = "PG21. Point of Contact:";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(114, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.bPG19_CB;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(470, 31);
            this.layoutControlItem12.Text = "PG19. Customs broker:";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(114, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.bPG19_CB_PG21_CB;
            this.layoutControlItem11.Location = new System.Drawing.Point(470, 24);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(473, 31);
            this.layoutControlItem11.Text = "PG21. Point of Contact:";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(114, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 72);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(967, 69);
            this.layoutControlGroup2.Text = "Commodity characteristic description";
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.ralbetoTextEdit5;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(943, 24);
            this.layoutControlItem8.Text = "PG10. Commodity characteristic description:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(228, 13);
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem15});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 141);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(967, 69);
            this.layoutControlGroup6.Text = "Exemption code";
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.bPG14_LPCONumberOrName;
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(943, 24);
            this.layoutControlItem15.Text = "PG14.  Exemption document reference number:";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(228, 13);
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
            this.nav.ButtonRefreshVisible = false;
            this.nav.ButtonSaveAndCloseEnabled = true;
            this.nav.ButtonSaveEnabled = true;
            this.nav.ButtonSendEnabled = true;
            this.nav.ButtonUserDataEnabled = true;
            this.nav.ButtonViewEnabled = true;
            this.nav.ButtonVoidUnVoidEnabled = true;
            this.nav.ButtonWizardEnabled = true;
            this.nav.CustomButtons.Add(this.btAutoFill);
            this.nav.Dock = System.Windows.Forms.DockStyle.Top;
            this.nav.EditSource = null;
            this.nav.EntityList = null;
            this.nav.Location = new System.Drawing.Point(0, 0);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.NavigationVisible = false;
            this.nav.Padding = new System.Windows.Forms.Padding(3);
            this.nav.Size = new System.Drawing.Size(997, 42);
            this.nav.TabIndex = 6;
            this.nav.ButtonSaveClick += new System.EventHandler(this.nav_ButtonSaveClick);
            this.nav.ButtonSaveAndCloselClick += new System.EventHandler(this.nav_ButtonSaveAndCloselClick);
            this.nav.ButtonCheckClick += new System.EventHandler(this.nav_ButtonCheckClick);
            // 
            // btAutoFill
            // 
            this.btAutoFill.Dock = System.Windows.Forms.DockStyle.Left;
            this.btAutoFill.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btAutoFill.Location = new System.Drawing.Point(2, 0);
            this.btAutoFill.Name = "btAutoFill";
            this.btAutoFill.Size = new System.Drawing.Size(60, 36);
            this.btAutoFill.TabIndex = 0;
            this.btAutoFill.Text = "Auto fill";
            this.btAutoFill.Click += new System.EventHandler(this.btAutoFill_Click);
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            // 
            // AMSMO3001Edit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(997, 403);
            this.Controls.Add(this.layout);
            this.Controls.Add(this.nav);
            this.Name = "AMSMO3001Edit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "PGA-AMS-MO-3";
            ((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
            this.layout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bPG14_LPCONumberOrName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAMSMO3001)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_PGALineNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_IM_PG21_IM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_CB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_CB_PG21_CB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_IM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_IntendedUseCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEntyties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private System.Windows.Forms.BindingSource bsAMSMO3001;
        private DevExpress.XtraLayout.LayoutControl layout;
        private RalbetoTextEdit ralbetoTextEdit1;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlGroup gMain;
        private LayoutControlItem layoutControlItem4;
        private RalbetoTextEdit ralbetoTextEdit5;
        private LayoutControlItem layoutControlItem8;
        private RalbetoEntityLookupEdit bPG19_IM_PG21_IM;
        private RalbetoEntityLookupEdit bPG19_CB;
        private RalbetoEntityLookupEdit bPG19_CB_PG21_CB;
        private RalbetoEntityLookupEdit bPG19_IM;
        private RalbetoLookUpEdit bPG01_IntendedUseCode;
        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        private RalbetoCalcEdit bPG01_PGALineNumber;
        private LayoutControlItem layoutControlItem43;
        private SimpleButton btAutoFill;
        private RalbetoTextEdit bPG14_LPCONumberOrName;
        private DevExpress.XtraLayout.LayoutControlGroup tEntyties;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
    }
}
