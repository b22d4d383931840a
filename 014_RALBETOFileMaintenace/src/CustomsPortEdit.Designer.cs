using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.Faults;
using RALBETO.Windows.Forms.Common;

using RALBETO.Broker.DataContracts.Directories;

namespace RALBETO.FileMaintenace {
    public class CustomsPortEdit : Form, IEntityEditForm, IParametrize {
        private bool isReadOnly;
        private bool hasChanges = false;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if(disposing && (components != null)) {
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
            this.layout = new DevExpress.XtraLayout.LayoutControl();
            this.bPortOfUnlading = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.bsCustomsPort = new System.Windows.Forms.BindingSource(this.components);
            this.ralbetoDateEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.bCarrierType = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bAirportIATACode = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bZIP = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bCity = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bState = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bAddress3 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bId = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bName = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bAddress1 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bAddress2 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bPrimaryTeamLocation = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bSecondaryTeamLocation = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bCode = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.liId = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.defaultLookAndFeel1 = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            ((System.ComponentModel.ISupportInitialize)(this.layout)).BeginInit();
            this.layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bPortOfUnlading.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCustomsPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCarrierType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAirportIATACode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bZIP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bState.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAddress3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAddress1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAddress2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPrimaryTeamLocation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSecondaryTeamLocation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            this.SuspendLayout();
            // 
            // layout
            // 
            this.layout.Controls.Add(this.bPortOfUnlading);
            this.layout.Controls.Add(this.ralbetoDateEdit1);
            this.layout.Controls.Add(this.bCarrierType);
            this.layout.Controls.Add(this.bAirportIATACode);
            this.layout.Controls.Add(this.bZIP);
            this.layout.Controls.Add(this.bCity);
            this.layout.Controls.Add(this.bState);
            this.layout.Controls.Add(this.bAddress3);
            this.layout.Controls.Add(this.bId);
            this.layout.Controls.Add(this.bName);
            this.layout.Controls.Add(this.bAddress1);
            this.layout.Controls.Add(this.bAddress2);
            this.layout.Controls.Add(this.bPrimaryTeamLocation);
            this.layout.Controls.Add(this.bSecondaryTeamLocation);
            this.layout.Controls.Add(this.bCode);
            this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layout.Location = new System.Drawing.Point(0, 42);
            this.layout.Name = "layout";
            this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1086, 160, 450, 400);
            this.layout.Root = this.layoutControlGroup1;
            this.layout.Size = new System.Drawing.Size(815, 274);
            this.layout.TabIndex = 1;
            this.layout.Text = "dataLayoutControl1";
            // 
            // bPortOfUnlading
            // 
            this.bPortOfUnlading.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCustomsPort, "PortOfUnlading", true));
            this.bPortOfUnlading.Location = new System.Drawing.Point(790, 29);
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
            this.bPortOfUnlading.Properties.Caption = "";
            this.bPortOfUnlading.Size = new System.Drawing.Size(20, 20);
            this.bPortOfUnlading.StyleController = this.layout;
            this.bPortOfUnlading.TabIndex = 20;
            // 
            // bsCustomsPort
            // 
            this.bsCustomsPort.DataSource = typeof(RALBETO.Broker.DataContracts.Directories.CustomsPort);
            this.bsCustomsPort.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsFIRMS_ListChanged);
            // 
            // ralbetoDateEdit1
            // 
            this.ralbetoDateEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCustomsPort, "Time", true));
            this.ralbetoDateEdit1.EditValue = null;
            this.ralbetoDateEdit1.Location = new System.Drawing.Point(139, 242);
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
            this.ralbetoDateEdit1.Size = new System.Drawing.Size(671, 20);
            this.ralbetoDateEdit1.StyleController = this.layout;
            this.ralbetoDateEdit1.TabIndex = 19;
            // 
            // bCarrierType
            // 
            this.bCarrierType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCustomsPort, "CarrierType", true));
            this.bCarrierType.Location = new System.Drawing.Point(139, 194);
            this.bCarrierType.Name = "bCarrierType";
            this.bCarrierType.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bCarrierType.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bCarrierType.Properties.Appearance.Options.UseBackColor = true;
            this.bCarrierType.Properties.Appearance.Options.UseForeColor = true;
            this.bCarrierType.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bCarrierType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bCarrierType.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bCarrierType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bCarrierType.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bCarrierType.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bCarrierType.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bCarrierType.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bCarrierType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bCarrierType.Properties.NullText = "";
            this.bCarrierType.Size = new System.Drawing.Size(243, 20);
            this.bCarrierType.StyleController = this.layout;
            this.bCarrierType.TabIndex = 14;
            // 
            // bAirportIATACode
            // 
            this.bAirportIATACode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCustomsPort, "AirportIATACode", true));
            this.bAirportIATACode.Location = new System.Drawing.Point(520, 194);
            this.bAirportIATACode.Name = "bAirportIATACode";
            this.bAirportIATACode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bAirportIATACode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bAirportIATACode.Properties.Appearance.Options.UseBackColor = true;
            this.bAirportIATACode.Properties.Appearance.Options.UseForeColor = true;
            this.bAirportIATACode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bAirportIATACode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bAirportIATACode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bAirportIATACode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bAirportIATACode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bAirportIATACode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bAirportIATACode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bAirportIATACode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bAirportIATACode.Size = new System.Drawing.Size(290, 20);
            this.bAirportIATACode.StyleController = this.layout;
            this.bAirportIATACode.TabIndex = 13;
            // 
            // bZIP
            // 
            this.bZIP.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCustomsPort, "ZIP", true));
            this.bZIP.Location = new System.Drawing.Point(626, 158);
            this.bZIP.Name = "bZIP";
            this.bZIP.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bZIP.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bZIP.Properties.Appearance.Options.UseBackColor = true;
            this.bZIP.Properties.Appearance.Options.UseForeColor = true;
            this.bZIP.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bZIP.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bZIP.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bZIP.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bZIP.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bZIP.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bZIP.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bZIP.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bZIP.Size = new System.Drawing.Size(172, 20);
            this.bZIP.StyleController = this.layout;
            this.bZIP.TabIndex = 13;
            // 
            // bCity
            // 
            this.bCity.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCustomsPort, "City", true));
            this.bCity.Location = new System.Drawing.Point(81, 158);
            this.bCity.Name = "bCity";
            this.bCity.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bCity.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bCity.Properties.Appearance.Options.UseBackColor = true;
            this.bCity.Properties.Appearance.Options.UseForeColor = true;
            this.bCity.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bCity.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bCity.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bCity.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bCity.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bCity.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bCity.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bCity.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bCity.Size = new System.Drawing.Size(165, 20);
            this.bCity.StyleController = this.layout;
            this.bCity.TabIndex = 12;
            // 
            // bState
            // 
            this.bState.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCustomsPort, "State", true));
            this.bState.Location = new System.Drawing.Point(314, 158);
            this.bState.Name = "bState";
            this.bState.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bState.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bState.Properties.Appearance.Options.UseBackColor = true;
            this.bState.Properties.Appearance.Options.UseForeColor = true;
            this.bState.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bState.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bState.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bState.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bState.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bState.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bState.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bState.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bState.Size = new System.Drawing.Size(244, 20);
            this.bState.StyleController = this.layout;
            this.bState.TabIndex = 11;
            // 
            // bAddress3
            // 
            this.bAddress3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCustomsPort, "Address3", true));
            this.bAddress3.Location = new System.Drawing.Point(81, 134);
            this.bAddress3.Name = "bAddress3";
            this.bAddress3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bAddress3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bAddress3.Properties.Appearance.Options.UseBackColor = true;
            this.bAddress3.Properties.Appearance.Options.UseForeColor = true;
            this.bAddress3.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bAddress3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bAddress3.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bAddress3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bAddress3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bAddress3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bAddress3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bAddress3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bAddress3.Size = new System.Drawing.Size(717, 20);
            this.bAddress3.StyleController = this.layout;
            this.bAddress3.TabIndex = 10;
            // 
            // bId
            // 
            this.bId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCustomsPort, "Id", true));
            this.bId.Location = new System.Drawing.Point(139, 5);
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
            this.bId.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.bId.Size = new System.Drawing.Size(671, 20);
            this.bId.StyleController = this.layout;
            this.bId.TabIndex = 2;
            // 
            // bName
            // 
            this.bName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCustomsPort, "Name", true));
            this.bName.Location = new System.Drawing.Point(356, 29);
            this.bName.Name = "bName";
            this.bName.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bName.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bName.Properties.Appearance.Options.UseBackColor = true;
            this.bName.Properties.Appearance.Options.UseForeColor = true;
            this.bName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bName.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bName.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bName.Size = new System.Drawing.Size(345, 20);
            this.bName.StyleController = this.layout;
            this.bName.TabIndex = 8;
            // 
            // bAddress1
            // 
            this.bAddress1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCustomsPort, "Address1", true));
            this.bAddress1.Location = new System.Drawing.Point(81, 86);
            this.bAddress1.Name = "bAddress1";
            this.bAddress1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bAddress1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bAddress1.Properties.Appearance.Options.UseBackColor = true;
            this.bAddress1.Properties.Appearance.Options.UseForeColor = true;
            this.bAddress1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bAddress1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bAddress1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bAddress1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bAddress1.Size = new System.Drawing.Size(717, 20);
            this.bAddress1.StyleController = this.layout;
            this.bAddress1.TabIndex = 7;
            // 
            // bAddress2
            // 
            this.bAddress2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCustomsPort, "Address2", true));
            this.bAddress2.Location = new System.Drawing.Point(81, 110);
            this.bAddress2.Name = "bAddress2";
            this.bAddress2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bAddress2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bAddress2.Properties.Appearance.Options.UseBackColor = true;
            this.bAddress2.Properties.Appearance.Options.UseForeColor = true;
            this.bAddress2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bAddress2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bAddress2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bAddress2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bAddress2.Size = new System.Drawing.Size(717, 20);
            this.bAddress2.StyleController = this.layout;
            this.bAddress2.TabIndex = 6;
            // 
            // bPrimaryTeamLocation
            // 
            this.bPrimaryTeamLocation.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCustomsPort, "PrimaryTeamLocation", true));
            this.bPrimaryTeamLocation.Location = new System.Drawing.Point(139, 218);
            this.bPrimaryTeamLocation.Name = "bPrimaryTeamLocation";
            this.bPrimaryTeamLocation.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPrimaryTeamLocation.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPrimaryTeamLocation.Properties.Appearance.Options.UseBackColor = true;
            this.bPrimaryTeamLocation.Properties.Appearance.Options.UseForeColor = true;
            this.bPrimaryTeamLocation.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPrimaryTeamLocation.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPrimaryTeamLocation.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPrimaryTeamLocation.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPrimaryTeamLocation.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPrimaryTeamLocation.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPrimaryTeamLocation.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPrimaryTeamLocation.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPrimaryTeamLocation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bPrimaryTeamLocation.Properties.Column = null;
            this.bPrimaryTeamLocation.Properties.CloseOnLostFocus = false;
            this.bPrimaryTeamLocation.Size = new System.Drawing.Size(243, 20);
            this.bPrimaryTeamLocation.StyleController = this.layout;
            this.bPrimaryTeamLocation.TabIndex = 15;
            // 
            // bSecondaryTeamLocation
            // 
            this.bSecondaryTeamLocation.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCustomsPort, "SecondaryTeamLocation", true));
            this.bSecondaryTeamLocation.Location = new System.Drawing.Point(520, 218);
            this.bSecondaryTeamLocation.Name = "bSecondaryTeamLocation";
            this.bSecondaryTeamLocation.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bSecondaryTeamLocation.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bSecondaryTeamLocation.Properties.Appearance.Options.UseBackColor = true;
            this.bSecondaryTeamLocation.Properties.Appearance.Options.UseForeColor = true;
            this.bSecondaryTeamLocation.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bSecondaryTeamLocation.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bSecondaryTeamLocation.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bSecondaryTeamLocation.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bSecondaryTeamLocation.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bSecondaryTeamLocation.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bSecondaryTeamLocation.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bSecondaryTeamLocation.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bSecondaryTeamLocation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bSecondaryTeamLocation.Properties.Column = null;
            this.bSecondaryTeamLocation.Properties.CloseOnLostFocus = false;
            this.bSecondaryTeamLocation.Size = new System.Drawing.Size(290, 20);
            this.bSecondaryTeamLocation.StyleController = this.layout;
            this.bSecondaryTeamLocation.TabIndex = 18;
            // 
            // bCode
            // 
            this.bCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCustomsPort, "Code", true));
            this.bCode.Location = new System.Drawing.Point(139, 29);
            this.bCode.Name = "bCode";
            this.bCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bCode.Properties.Appearance.Options.UseBackColor = true;
            this.bCode.Properties.Appearance.Options.UseForeColor = true;
            this.bCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bCode.Size = new System.Drawing.Size(79, 20);
            this.bCode.StyleController = this.layout;
            this.bCode.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.liId,
            this.layoutControlItem2,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem15,
            this.layoutControlItem6,
            this.layoutControlItem13,
            this.layoutControlItem12,
            this.layoutControlGroup2,
            this.layoutControlItem14});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup1.Size = new System.Drawing.Size(815, 274);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // liId
            // 
            this.liId.Control = this.bId;
            this.liId.Location = new System.Drawing.Point(0, 0);
            this.liId.Name = "liId";
            this.liId.Size = new System.Drawing.Size(809, 24);
            this.liId.Text = "ID:";
            this.liId.TextSize = new System.Drawing.Size(122, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.bCode;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(217, 24);
            this.layoutControlItem2.Text = "Code:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(122, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.bAddress1;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(785, 24);
            this.layoutControlItem5.Text = "Address 1:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(52, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.bAddress2;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(785, 24);
            this.layoutControlItem4.Text = "Address 2:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(52, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.bState;
            this.layoutControlItem7.Location = new System.Drawing.Point(233, 72);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(312, 24);
            this.layoutControlItem7.Text = "State:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(52, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.bCarrierType;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 189);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(381, 24);
            this.layoutControlItem10.Text = "Carrier type:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(122, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.bPrimaryTeamLocation;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 213);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(381, 24);
            this.layoutControlItem11.Text = "Primary team location:";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(122, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.bAddress3;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(785, 24);
            this.layoutControlItem3.Text = "Address 3:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(52, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.ralbetoDateEdit1;
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 237);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(809, 31);
            this.layoutControlItem15.Text = "Time:";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(122, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.bCity;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(233, 24);
            this.layoutControlItem8.Text = "City:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(52, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.bZIP;
            this.layoutControlItem9.Location = new System.Drawing.Point(545, 72);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(240, 24);
            this.layoutControlItem9.Text = "ZIP:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(52, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.bAirportIATACode;
            this.layoutControlItem12.Location = new System.Drawing.Point(381, 189);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(428, 24);
            this.layoutControlItem12.Text = "Airport IATA code:";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(122, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.bName;
            this.layoutControlItem6.Location = new System.Drawing.Point(217, 24);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(483, 24);
            this.layoutControlItem6.Text = "Name:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(122, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.bSecondaryTeamLocation;
            this.layoutControlItem14.Location = new System.Drawing.Point(381, 213);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(428, 24);
            this.layoutControlItem14.Text = "Secondary team location:";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(122, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.bPortOfUnlading;
            this.layoutControlItem13.Location = new System.Drawing.Point(700, 24);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(109, 24);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(109, 24);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(109, 24);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "Port of unlading:";
            this.layoutControlItem13.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(80, 13);
            this.layoutControlItem13.TextToControlDistance = 5;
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
            this.nav.Size = new System.Drawing.Size(815, 42);
            this.nav.TabIndex = 0;
            this.nav.ButtonRefreshClick += new System.EventHandler(this.nav_ButtonRefreshClick);
            this.nav.ButtonEditClick += new System.EventHandler(this.nav_ButtonEditClick);
            this.nav.ButtonCancelClick += new System.EventHandler(this.nav_ButtonCancelClick);
            this.nav.ButtonSaveClick += new System.EventHandler(this.nav_ButtonSaveClick);
            this.nav.ButtonSaveAndCloselClick += new System.EventHandler(this.nav_ButtonSaveAndCloselClick);
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            this.errorProvider.DataSource = this.bsCustomsPort;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem4,
            this.layoutControlItem3,
            this.layoutControlItem8,
            this.layoutControlItem7,
            this.layoutControlItem9});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 48);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.layoutControlGroup2.Size = new System.Drawing.Size(809, 141);
            this.layoutControlGroup2.Text = "Address";
            // 
            // CustomsPortEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(815, 316);
            this.Controls.Add(this.layout);
            this.Controls.Add(this.nav);
            this.Name = "CustomsPortEdit";
            this.Text = "Customs port";
            ((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
            this.layout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bPortOfUnlading.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCustomsPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCarrierType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAirportIATACode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bZIP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAddress3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAddress1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAddress2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPrimaryTeamLocation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSecondaryTeamLocation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private DevExpress.XtraLayout.LayoutControl layout;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem liId;
        private BindingSource bsCustomsPort;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bId;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;
        private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bName;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bAddress1;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bCarrierType;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bZIP;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bCity;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bState;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bAddress3;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bAddress2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit ralbetoDateEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPrimaryTeamLocation;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bSecondaryTeamLocation;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bCode;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bAirportIATACode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bPortOfUnlading;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;

        public CustomsPortEdit() {
            InitializeComponent();

            FormHelper.ConfigureControls(this, bsCustomsPort, typeof(CustomsPort), ClientContext.ServicesFactory);
            if(!ClientContext.User.Access("System_Option", "Show_Id")) liId.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        }

        public System.Windows.Forms.Form Caller { get; set; }

        private ICustomsPortManager manager { get { return ClientContext.ServicesFactory.GetManager<ICustomsPortManager>(); } }

        private CustomsPort Current { get { return (CustomsPort)bsCustomsPort.DataSource; } }

        public EntityBase EditValue { get { return Current; } }

        public bool HasChanges {
            get { return hasChanges; }
            set {
                hasChanges = value;
                SetText();
                nav.ButtonSaveEnabled = nav.ButtonSaveAndCloseEnabled = hasChanges;
            }
        }


        public void Initialize(EntityBase entity) {
            bsCustomsPort.DataSource = entity;
            HasChanges = entity.EntityIsNew;
        }

        public EntityBase GetEntity(long? id, long? sourceId, bool init) {
            EntityBase entity;
            if(id.HasValue) entity = manager.Get(id.Value, CustomsPort.IncludeAll, null);
            else entity = manager.New(sourceId);
            if(init) Initialize(entity);
            return entity;
        }

        private void SetText() {
            FormHelper.SetText(this, (EntityBase)Current);
        }

        public void Show(Form owner, FormHelper.FormShowMode mode) {
            isReadOnly = !ClientContext.User.Access("CustomsPort", "Edit");

            ApplyView();

            FormHelper.ShowInMdi(this, owner, mode);
        }

        public void ApplyView() {
            if(isReadOnly) {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
            }
            else {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;
            }

            if(Current.EntityIsNew) nav.ButtonRefreshVisible = false;
            bId.Properties.ReadOnly = true;
            HasChanges = Current.EntityIsNew;
        }

        private void nav_ButtonCancelClick(object sender, EventArgs e) {
            if(Current.EntityIsNew) { Close(); }
            else {
                ApplyView();
                GetEntity(Current.Id, null, true);
            }
        }

        private void nav_ButtonEditClick(object sender, EventArgs e) {
            ApplyView();
        }

        private void nav_ButtonRefreshClick(object sender, EventArgs e) {
            GetEntity(Current.Id, null, true);
        }

        DialogResult IEntityEditForm.DialogResult => DialogResult;

        public bool Save(bool close) {
            CustomsPort entity = manager.Save(Current);
            SystemEvents.OnEntityChanged(this, (EntityBase)entity, null);
            HasChanges = false;
            if(close) Close();
            else GetEntity(entity.Id, null, true);
            return true;
        }

        private void nav_ButtonSaveClick(object sender, EventArgs e) {
            Save(false);
        }

        private void nav_ButtonSaveAndCloselClick(object sender, EventArgs e) {
            Save(true);
        }

        private void bsFIRMS_ListChanged(object sender, ListChangedEventArgs e) {
            if(e.ListChangedType == ListChangedType.ItemChanged) HasChanges = true;
        }

        protected override void OnFormClosing(FormClosingEventArgs e) {
            FormHelper.EntityEditFormOnClosing(this, e);
            base.OnFormClosing(e);
        }

        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused) {
            FormHelper.SetEntityErrorsToControls(errors, this.errorProvider, null, this.bsCustomsPort, focused, false);
        }

        #region IParametrize
        public List<Parameter> GetParameters() {
            return new List<Parameter>();
        }

        public List<Parameter> GetParametersSet() {
            return new List<Parameter>();
        }

        public void SetParameters(List<Parameter> parameters) { }

        #endregion IParameterize
    }
}
