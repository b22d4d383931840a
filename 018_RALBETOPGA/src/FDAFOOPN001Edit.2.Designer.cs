namespace RALBETO.PGA
{
    partial class FDAFOOPN001Edit
    {
        private void InitializeComponentPart2()
        {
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
            // 
            // bPG23_RNO_RailCarNumber
            // 
            this.bPG23_RNO_RailCarNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOOPN001, "PG23_RNO_RailCarNumber", true));
            this.bPG23_RNO_RailCarNumber.Location = new System.Drawing.Point(324, 450);
            this.bPG23_RNO_RailCarNumber.Name = "bPG23_RNO_RailCarNumber";
            this.bPG23_RNO_RailCarNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG23_RNO_RailCarNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG23_RNO_RailCarNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bPG23_RNO_RailCarNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bPG23_RNO_RailCarNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG23_RNO_RailCarNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG23_RNO_RailCarNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG23_RNO_RailCarNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG23_RNO_RailCarNumber.Size = new System.Drawing.Size(597, 20);
            this.bPG23_RNO_RailCarNumber.StyleController = this.layout;
            this.bPG23_RNO_RailCarNumber.TabIndex = 48;
            // 
            // bPG23_PFR_ManufacturersFoodFacilityRegistrationNumber
            // 
            this.bPG23_PFR_ManufacturersFoodFacilityRegistrationNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOOPN001, "PG23_PFR_ManufacturersFoodFacilityRegistrationNumber", true));
            this.bPG23_PFR_ManufacturersFoodFacilityRegistrationNumber.Location = new System.Drawing.Point(324, 354);
            this.bPG23_PFR_ManufacturersFoodFacilityRegistrationNumber.Name = "bPG23_PFR_ManufacturersFoodFacilityRegistrationNumber";
            this.bPG23_PFR_ManufacturersFoodFacilityRegistrationNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG23_PFR_ManufacturersFoodFacilityRegistrationNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG23_PFR_ManufacturersFoodFacilityRegistrationNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bPG23_PFR_ManufacturersFoodFacilityRegistrationNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bPG23_PFR_ManufacturersFoodFacilityRegistrationNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG23_PFR_ManufacturersFoodFacilityRegistrationNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG23_PFR_ManufacturersFoodFacilityRegistrationNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG23_PFR_ManufacturersFoodFacilityRegistrationNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG23_PFR_ManufacturersFoodFacilityRegistrationNumber.Size = new System.Drawing.Size(597, 20);
            this.bPG23_PFR_ManufacturersFoodFacilityRegistrationNumber.StyleController = this.layout;
            this.bPG23_PFR_ManufacturersFoodFacilityRegistrationNumber.TabIndex = 47;
            // 
            // bPG23_CAN_CarrierName
            // 
            this.bPG23_CAN_CarrierName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOOPN001, "PG23_CAN_CarrierName", true));
            this.bPG23_CAN_CarrierName.Location = new System.Drawing.Point(324, 426);
            this.bPG23_CAN_CarrierName.Name = "bPG23_CAN_CarrierName";
            this.bPG23_CAN_CarrierName.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG23_CAN_CarrierName.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG23_CAN_CarrierName.Properties.Appearance.Options.UseBackColor = true;
            this.bPG23_CAN_CarrierName.Properties.Appearance.Options.UseForeColor = true;
            this.bPG23_CAN_CarrierName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG23_CAN_CarrierName.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG23_CAN_CarrierName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG23_CAN_CarrierName.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG23_CAN_CarrierName.Size = new System.Drawing.Size(597, 20);
            this.bPG23_CAN_CarrierName.StyleController = this.layout;
            this.bPG23_CAN_CarrierName.TabIndex = 49;
            // 
            // bPG23_VES_VesselName
            // 
            this.bPG23_VES_VesselName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOOPN001, "PG23_VES_VesselName", true));
            this.bPG23_VES_VesselName.Location = new System.Drawing.Point(324, 378);
            this.bPG23_VES_VesselName.Name = "bPG23_VES_VesselName";
            this.bPG23_VES_VesselName.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG23_VES_VesselName.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG23_VES_VesselName.Properties.Appearance.Options.UseBackColor = true;
            this.bPG23_VES_VesselName.Properties.Appearance.Options.UseForeColor = true;
            this.bPG23_VES_VesselName.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG23_VES_VesselName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG23_VES_VesselName.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG23_VES_VesselName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG23_VES_VesselName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG23_VES_VesselName.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG23_VES_VesselName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG23_VES_VesselName.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG23_VES_VesselName.Size = new System.Drawing.Size(597, 20);
            this.bPG23_VES_VesselName.StyleController = this.layout;
            this.bPG23_VES_VesselName.TabIndex = 98;
            // 
            // bPG28_PackageTrackingNumber
            // 
            this.bPG28_PackageTrackingNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOOPN001, "PG28_PackageTrackingNumber", true));
            this.bPG28_PackageTrackingNumber.Location = new System.Drawing.Point(728, 369);
            this.bPG28_PackageTrackingNumber.Name = "bPG28_PackageTrackingNumber";
            this.bPG28_PackageTrackingNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG28_PackageTrackingNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG28_PackageTrackingNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bPG28_PackageTrackingNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bPG28_PackageTrackingNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG28_PackageTrackingNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG28_PackageTrackingNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG28_PackageTrackingNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG28_PackageTrackingNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG28_PackageTrackingNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG28_PackageTrackingNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG28_PackageTrackingNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG28_PackageTrackingNumber.Size = new System.Drawing.Size(205, 20);
            this.bPG28_PackageTrackingNumber.StyleController = this.layout;
            this.bPG28_PackageTrackingNumber.TabIndex = 97;
            // 
            // bPG28_CanDimensions3
            // 
            this.bPG28_CanDimensions3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOOPN001, "PG28_CanDimensions3", true));
            this.bPG28_CanDimensions3.Location = new System.Drawing.Point(281, 345);
            this.bPG28_CanDimensions3.Name = "bPG28_CanDimensions3";
            this.bPG28_CanDimensions3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG28_CanDimensions3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG28_CanDimensions3.Properties.Appearance.Options.UseBackColor = true;
            this.bPG28_CanDimensions3.Properties.Appearance.Options.UseForeColor = true;
            this.bPG28_CanDimensions3.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG28_CanDimensions3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG28_CanDimensions3.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG28_CanDimensions3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG28_CanDimensions3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG28_CanDimensions3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG28_CanDimensions3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG28_CanDimensions3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG28_CanDimensions3.Size = new System.Drawing.Size(652, 20);
            this.bPG28_CanDimensions3.StyleController = this.layout;
            this.bPG28_CanDimensions3.TabIndex = 95;
            // 
            // bPG28_CanDimensions2
            // 
            this.bPG28_CanDimensions2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOOPN001, "PG28_CanDimensions2", true));
            this.bPG28_CanDimensions2.Location = new System.Drawing.Point(281, 321);
            this.bPG28_CanDimensions2.Name = "bPG28_CanDimensions2";
            this.bPG28_CanDimensions2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG28_CanDimensions2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG28_CanDimensions2.Properties.Appearance.Options.UseBackColor = true;
            this.bPG28_CanDimensions2.Properties.Appearance.Options.UseForeColor = true;
            this.bPG28_CanDimensions2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG28_CanDimensions2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG28_CanDimensions2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG28_CanDimensions2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG28_CanDimensions2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG28_CanDimensions2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG28_CanDimensions2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG28_CanDimensions2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG28_CanDimensions2.Size = new System.Drawing.Size(652, 20);
            this.bPG28_CanDimensions2.StyleController = this.layout;
            this.bPG28_CanDimensions2.TabIndex = 94;
            // 
            // bPG28_CanDimensions1
            // 
            this.bPG28_CanDimensions1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOOPN001, "PG28_CanDimensions1", true));
            this.bPG28_CanDimensions1.Location = new System.Drawing.Point(281, 297);
            this.bPG28_CanDimensions1.Name = "bPG28_CanDimensions1";
            this.bPG28_CanDimensions1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG28_CanDimensions1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG28_CanDimensions1.Properties.Appearance.Options.UseBackColor = true;
            this.bPG28_CanDimensions1.Properties.Appearance.Options.UseForeColor = true;
            this.bPG28_CanDimensions1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG28_CanDimensions1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG28_CanDimensions1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG28_CanDimensions1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG28_CanDimensions1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG28_CanDimensions1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG28_CanDimensions1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG28_CanDimensions1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG28_CanDimensions1.Size = new System.Drawing.Size(652, 20);
            this.bPG28_CanDimensions1.StyleController = this.layout;
            this.bPG28_CanDimensions1.TabIndex = 93;
            // 
            // PG14_LPCONumberOrName
            // 
            this.PG14_LPCONumberOrName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOOPN001, "PG14_POV_LPCONumberOrName", true));
            this.PG14_LPCONumberOrName.Location = new System.Drawing.Point(269, 215);
            this.PG14_LPCONumberOrName.Name = "PG14_LPCONumberOrName";
            this.PG14_LPCONumberOrName.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.PG14_LPCONumberOrName.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.PG14_LPCONumberOrName.Properties.Appearance.Options.UseBackColor = true;
            this.PG14_LPCONumberOrName.Properties.Appearance.Options.UseForeColor = true;
            this.PG14_LPCONumberOrName.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.PG14_LPCONumberOrName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.PG14_LPCONumberOrName.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.PG14_LPCONumberOrName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.PG14_LPCONumberOrName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.PG14_LPCONumberOrName.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.PG14_LPCONumberOrName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.PG14_LPCONumberOrName.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.PG14_LPCONumberOrName.Size = new System.Drawing.Size(676, 20);
            this.PG14_LPCONumberOrName.StyleController = this.layout;
            this.PG14_LPCONumberOrName.TabIndex = 89;
            this.PG14_LPCONumberOrName.FillRefData += new System.EventHandler(this.PG14_LPCONumberOrName_FillRefData);
            // 
            // ralbetoEntityLookupEdit1
            // 
            this.ralbetoEntityLookupEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenText, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.ralbetoEntityLookupEdit1.Properties.CloseOnLostFocus = false;
            this.ralbetoEntityLookupEdit1.Properties.Column = null;
            this.ralbetoEntityLookupEdit1.Properties.OptionEntityOpen = true;
            this.ralbetoEntityLookupEdit1.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.ralbetoEntityLookupEdit1.Size = new System.Drawing.Size(152, 20);
            this.ralbetoEntityLookupEdit1.StyleController = this.layout;
            this.ralbetoEntityLookupEdit1.TabIndex = 112;
            // 
            // ralbetoTextEdit16
            // 
            this.ralbetoTextEdit16.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOOPN001, "PG14_POV_LPCONumberOrName", true));
            this.ralbetoTextEdit16.Location = new System.Drawing.Point(281, 393);
            this.ralbetoTextEdit16.Name = "ralbetoTextEdit16";
            this.ralbetoTextEdit16.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit16.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit16.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit16.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit16.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit16.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit16.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit16.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit16.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit16.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit16.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit16.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit16.Size = new System.Drawing.Size(652, 20);
            this.ralbetoTextEdit16.StyleController = this.layout;
            this.ralbetoTextEdit16.TabIndex = 110;
            // 
            // ralbetoTextEdit3
            // 
            this.ralbetoTextEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOOPN001, "PG13_RegionalDescriptionOfLPCO", true));
            this.ralbetoTextEdit3.Location = new System.Drawing.Point(281, 369);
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
            this.ralbetoTextEdit3.Size = new System.Drawing.Size(652, 20);
            this.ralbetoTextEdit3.StyleController = this.layout;
            this.ralbetoTextEdit3.TabIndex = 109;
            // 
            // ralbetoLookUpEdit3
            // 
            this.ralbetoLookUpEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOOPN001, "PG13_CountryStateProvinceOfLPCO", true));
            this.ralbetoLookUpEdit3.Location = new System.Drawing.Point(281, 321);
            this.ralbetoLookUpEdit3.Name = "ralbetoLookUpEdit3";
            this.ralbetoLookUpEdit3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit3.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit3.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit3.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoLookUpEdit3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit3.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoLookUpEdit3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoLookUpEdit3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ralbetoLookUpEdit3.Properties.NullText = "";
            this.ralbetoLookUpEdit3.Size = new System.Drawing.Size(652, 20);
            this.ralbetoLookUpEdit3.StyleController = this.layout;
            this.ralbetoLookUpEdit3.TabIndex = 108;
            // 
            // ralbetoLookUpEdit2
            // 
            this.ralbetoLookUpEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOOPN001, "PG13_GovernmentGeographicCodeQualifier", true));
            this.ralbetoLookUpEdit2.Location = new System.Drawing.Point(281, 345);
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
            this.ralbetoLookUpEdit2.Size = new System.Drawing.Size(652, 20);
            this.ralbetoLookUpEdit2.StyleController = this.layout;
            this.ralbetoLookUpEdit2.TabIndex = 107;
            // 
            // ralbetoTextEdit2
            // 
            this.ralbetoTextEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOOPN001, "PG13_IssuerOfLPCO", true));
            this.ralbetoTextEdit2.Location = new System.Drawing.Point(281, 297);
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
            this.ralbetoTextEdit2.Size = new System.Drawing.Size(652, 20);
            this.ralbetoTextEdit2.StyleController = this.layout;
            this.ralbetoTextEdit2.TabIndex = 106;
            // 
            // bPG19FSV_PG21_FSV
            // 
            this.bPG19FSV_PG21_FSV.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOOPN001, "PG19_FSV_PG21_FSV", true));
            this.bPG19FSV_PG21_FSV.Location = new System.Drawing.Point(781, 537);
            this.bPG19FSV_PG21_FSV.Name = "bPG19FSV_PG21_FSV";
            this.bPG19FSV_PG21_FSV.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19FSV_PG21_FSV.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19FSV_PG21_FSV.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19FSV_PG21_FSV.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19FSV_PG21_FSV.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG19FSV_PG21_FSV.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG19FSV_PG21_FSV.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19FSV_PG21_FSV.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19FSV_PG21_FSV.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19FSV_PG21_FSV.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19FSV_PG21_FSV.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19FSV_PG21_FSV.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19FSV_PG21_FSV.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenText, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bPG19FSV_PG21_FSV.Properties.CloseOnLostFocus = false;
            this.bPG19FSV_PG21_FSV.Properties.Column = null;
            this.bPG19FSV_PG21_FSV.Properties.OptionEntityOpen = true;
            this.bPG19FSV_PG21_FSV.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bPG19FSV_PG21_FSV.Size = new System.Drawing.Size(152, 20);
            this.bPG19FSV_PG21_FSV.StyleController = this.layout;
            this.bPG19FSV_PG21_FSV.TabIndex = 104;
            // 
            // bPG19_FSV
            // 
            this.bPG19_FSV.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOOPN001, "PG19_FSV", true));
            this.bPG19_FSV.Location = new System.Drawing.Point(277, 537);
            this.bPG19_FSV.Name = "bPG19_FSV";
            this.bPG19_FSV.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_FSV.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_FSV.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_FSV.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_FSV.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG19_FSV.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG19_FSV.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_FSV.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_FSV.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_FSV.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_FSV.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_FSV.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_FSV.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenText, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bPG19_FSV.Properties.CloseOnLostFocus = false;
            this.bPG19_FSV.Properties.Column = null;
            this.bPG19_FSV.Properties.OptionEntityOpen = true;
            this.bPG19_FSV.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bPG19_FSV.Size = new System.Drawing.Size(264, 20);
            this.bPG19_FSV.StyleController = this.layout;
            this.bPG19_FSV.TabIndex = 103;
            this.bPG19_FSV.FillRefData += new System.EventHandler(this.bPG19_FSV_FillRefData);
            // 
            // bPG19_LG
            // 
            this.bPG19_LG.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOOPN001, "PG19_LG", true));
            this.bPG19_LG.Location = new System.Drawing.Point(277, 513);
            this.bPG19_LG.Name = "bPG19_LG";
            this.bPG19_LG.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_LG.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_LG.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_LG.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_LG.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG19_LG.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG19_LG.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_LG.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_LG.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_LG.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_LG.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_LG.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_LG.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenText, "", -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bPG19_LG.Properties.CloseOnLostFocus = false;
            this.bPG19_LG.Properties.Column = null;
            this.bPG19_LG.Properties.OptionEntityOpen = true;
            this.bPG19_LG.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bPG19_LG.Size = new System.Drawing.Size(656, 20);
            this.bPG19_LG.StyleController = this.layout;
            this.bPG19_LG.TabIndex = 101;
            // 
            // ralbetoTextEdit13
            // 
            this.ralbetoTextEdit13.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOOPN001, "PG24_RemarksText", true));
            this.ralbetoTextEdit13.Location = new System.Drawing.Point(281, 297);
            this.ralbetoTextEdit13.Name = "ralbetoTextEdit13";
            this.ralbetoTextEdit13.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit13.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit13.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit13.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit13.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit13.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit13.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit13.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit13.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit13.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit13.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit13.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit13.Size = new System.Drawing.Size(652, 20);
            this.ralbetoTextEdit13.StyleController = this.layout;
            this.ralbetoTextEdit13.TabIndex = 63;
            // 
            // bPG06_30_CountryOfShipment
            // 
            this.bPG06_30_CountryOfShipment.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOOPN001, "PG06_CountryOfShipment", true));
            this.bPG06_30_CountryOfShipment.Location = new System.Drawing.Point(281, 321);
            this.bPG06_30_CountryOfShipment.Name = "bPG06_30_CountryOfShipment";
            this.bPG06_30_CountryOfShipment.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG06_30_CountryOfShipment.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG06_30_CountryOfShipment.Properties.Appearance.Options.UseBackColor = true;
            this.bPG06_30_CountryOfShipment.Properties.Appearance.Options.UseForeColor = true;
            this.bPG06_30_CountryOfShipment.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG06_30_CountryOfShipment.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG06_30_CountryOfShipment.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG06_30_CountryOfShipment.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG06_30_CountryOfShipment.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG06_30_CountryOfShipment.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG06_30_CountryOfShipment.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG06_30_CountryOfShipment.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG06_30_CountryOfShipment.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bPG06_30_CountryOfShipment.Properties.NullText = "";
            this.bPG06_30_CountryOfShipment.Size = new System.Drawing.Size(652, 20);
            this.bPG06_30_CountryOfShipment.StyleController = this.layout;
            this.bPG06_30_CountryOfShipment.TabIndex = 56;
            // 
            // bPG06_39_CountryOfProduction
            // 
            this.bPG06_39_CountryOfProduction.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOOPN001, "PG06_CountryOfRefusal", true));
            this.bPG06_39_CountryOfProduction.Location = new System.Drawing.Point(281, 345);
            this.bPG06_39_CountryOfProduction.Name = "bPG06_39_CountryOfProduction";
            this.bPG06_39_CountryOfProduction.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG06_39_CountryOfProduction.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG06_39_CountryOfProduction.Properties.Appearance.Options.UseBackColor = true;
            this.bPG06_39_CountryOfProduction.Properties.Appearance.Options.UseForeColor = true;
            this.bPG06_39_CountryOfProduction.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG06_39_CountryOfProduction.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG06_39_CountryOfProduction.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG06_39_CountryOfProduction.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG06_39_CountryOfProduction.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG06_39_CountryOfProduction.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG06_39_CountryOfProduction.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG06_39_CountryOfProduction.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG06_39_CountryOfProduction.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bPG06_39_CountryOfProduction.Properties.NullText = "";
            this.bPG06_39_CountryOfProduction.Size = new System.Drawing.Size(652, 20);
            this.bPG06_39_CountryOfProduction.StyleController = this.layout;
            this.bPG06_39_CountryOfProduction.TabIndex = 55;
            // 
            // bPG01_PGALineNumber
            // 
            this.bPG01_PGALineNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOOPN001, "PG01_PGALineNumber", true));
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
            this.bPG01_PGALineNumber.Size = new System.Drawing.Size(700, 20);
            this.bPG01_PGALineNumber.StyleController = this.layout;
            this.bPG01_PGALineNumber.TabIndex = 50;
        }
    }
}
