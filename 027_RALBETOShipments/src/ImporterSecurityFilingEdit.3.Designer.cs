namespace RALBETO.Shipments
{
    partial class ImporterSecurityFilingEdit
    {
        private void InitializeComponentPart3()
        {
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions0 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions22 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ImporterSecurityFilingEdit));
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions13 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject49 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject50 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject51 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject52 = new DevExpress.Utils.SerializableAppearanceObject();
			this.btSharePoint.Text = "Share-Point";
			this.btSharePoint.Click += new System.EventHandler(this.btSharePoint_Click);
			//
			// btShipmentsDetach
			//
			this.btShipmentsDetach.Dock = System.Windows.Forms.DockStyle.Left;
			this.btShipmentsDetach.ImageOptions.Image = global::RALBETO.Shipments.Properties.Resources.outside_borders_16x16;
			this.btShipmentsDetach.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
			this.btShipmentsDetach.Location = new System.Drawing.Point(52, 0);
			this.btShipmentsDetach.Name = "btShipmentsDetach";
			this.btShipmentsDetach.Size = new System.Drawing.Size(50, 38);
			this.btShipmentsDetach.TabIndex = 1;
			this.btShipmentsDetach.Text = "Detach";
			this.btShipmentsDetach.Click += new System.EventHandler(this.btShipmentsDetach_Click);
			//
			// btShipmentsAttach
			//
			this.btShipmentsAttach.Dock = System.Windows.Forms.DockStyle.Left;
			this.btShipmentsAttach.ImageOptions.Image = global::RALBETO.Shipments.Properties.Resources.outside_borders_16x16;
			this.btShipmentsAttach.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
			this.btShipmentsAttach.Location = new System.Drawing.Point(2, 0);
			this.btShipmentsAttach.Name = "btShipmentsAttach";
			this.btShipmentsAttach.Size = new System.Drawing.Size(50, 38);
			this.btShipmentsAttach.TabIndex = 0;
			this.btShipmentsAttach.Text = "Attach";
			this.btShipmentsAttach.Click += new System.EventHandler(this.btShipmentsAttach_Click);
			//
			// bCommoditiesManufacturer
			//
			this.bCommoditiesManufacturer.AutoCompleteSourceName = "Manufacturer";
			this.bCommoditiesManufacturer.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCommodities, "Manufacturer", true));
			this.bCommoditiesManufacturer.Location = new System.Drawing.Point(427, 163);
			this.bCommoditiesManufacturer.Name = "bCommoditiesManufacturer";
			this.bCommoditiesManufacturer.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bCommoditiesManufacturer.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bCommoditiesManufacturer.Properties.Appearance.Options.UseBackColor = true;
			this.bCommoditiesManufacturer.Properties.Appearance.Options.UseForeColor = true;
			this.bCommoditiesManufacturer.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bCommoditiesManufacturer.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bCommoditiesManufacturer.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bCommoditiesManufacturer.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			editorButtonImageOptions22.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions22.Image")));
			this.bCommoditiesManufacturer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions0, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions22, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", "btInfo", null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.bCommoditiesManufacturer.Properties.Column = null;
			this.bCommoditiesManufacturer.Properties.OptionEntityInfo = true;
			this.bCommoditiesManufacturer.Properties.OptionEntityOpen = true;
			this.bCommoditiesManufacturer.Size = new System.Drawing.Size(664, 20);
			this.bCommoditiesManufacturer.StyleController = this.layout;
			this.bCommoditiesManufacturer.TabIndex = 33;
			this.bCommoditiesManufacturer.Validated += new System.EventHandler(this.bISFCommoditiesManufacturer_Validated);
			//
			// navISFCommodities
			//
			this.navISFCommodities.ButtonABIEnabled = true;
			this.navISFCommodities.ButtonABIMessagesEnabled = true;
			this.navISFCommodities.ButtonCancelVisible = false;
			this.navISFCommodities.ButtonCheckEnabled = true;
			this.navISFCommodities.ButtonCopyEnabled = true;
			this.navISFCommodities.ButtonDeleteEnabled = true;
			this.navISFCommodities.ButtonEditEnabled = true;
			this.navISFCommodities.ButtonEventEnabled = true;
			this.navISFCommodities.ButtonFilesEnabled = true;
			this.navISFCommodities.ButtonFindInListEnabled = true;
			this.navISFCommodities.ButtonGotoEnabled = true;
			this.navISFCommodities.ButtonMapEnabled = true;
			this.navISFCommodities.ButtonNewEnabled = true;
			this.navISFCommodities.ButtonOpenEnabled = true;
			this.navISFCommodities.ButtonOpenVisible = false;
			this.navISFCommodities.ButtonPostUnPostEnabled = true;
			this.navISFCommodities.ButtonPrintEnabled = true;
			this.navISFCommodities.ButtonQUEEnabled = true;
			this.navISFCommodities.ButtonRefreshEnabled = true;
			this.navISFCommodities.ButtonRefreshVisible = false;
			this.navISFCommodities.ButtonSaveAndCloseEnabled = true;
			this.navISFCommodities.ButtonSaveAndCloseVisible = false;
			this.navISFCommodities.ButtonSaveEnabled = true;
			this.navISFCommodities.ButtonSaveVisible = false;
			this.navISFCommodities.ButtonSendEnabled = true;
			this.navISFCommodities.ButtonUserDataEnabled = true;
			this.navISFCommodities.ButtonViewEnabled = true;
			this.navISFCommodities.ButtonVoidUnVoidEnabled = true;
			this.navISFCommodities.ButtonWizardEnabled = true;
			this.navISFCommodities.EditSource = null;
			this.navISFCommodities.EntityList = null;
			this.navISFCommodities.Location = new System.Drawing.Point(287, 40);
			this.navISFCommodities.Margin = new System.Windows.Forms.Padding(0);
			this.navISFCommodities.Name = "navISFCommodities";
			this.navISFCommodities.NavigationVisible = false;
			this.navISFCommodities.Size = new System.Drawing.Size(816, 38);
			this.navISFCommodities.TabIndex = 29;
			this.navISFCommodities.ButtonNewClick += new System.EventHandler(this.navISFCommodities_NewClick);
			this.navISFCommodities.ButtonCopyClick += new System.EventHandler(this.navISFCommodities_CopyClick);
			this.navISFCommodities.ButtonDeleteClick += new System.EventHandler(this.navISFCommodities_DeleteClick);
			//
			// bMap
			//
			this.bMap.ErrorProvider = this.dxErrorProvider1;
			this.bMap.Location = new System.Drawing.Point(5, 5);
			this.bMap.Name = "bMap";
			this.bMap.OptionsBehavior.Editable = false;
			this.bMap.OptionsView.FocusRectStyle = DevExpress.XtraTreeList.DrawFocusRectStyle.RowFocus;
			this.bMap.Size = new System.Drawing.Size(256, 664);
			this.bMap.TabIndex = 3;
			this.bMap.ToolTipController = this.toolTipController;
			this.bMap.VertScrollVisibility = DevExpress.XtraTreeList.ScrollVisibility.Always;
			//
			// dxErrorProvider1
			//
			this.dxErrorProvider1.ContainerControl = this;
			//
			// toolTipController
			//
			this.toolTipController.Rounded = true;
			this.toolTipController.ToolTipType = DevExpress.Utils.ToolTipType.SuperTip;
			//
			// bTransactionNumber
			//
			this.bTransactionNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsISF, "TransactionNumber", true));
			this.bTransactionNumber.Location = new System.Drawing.Point(804, 40);
			this.bTransactionNumber.Name = "bTransactionNumber";
			this.bTransactionNumber.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.bTransactionNumber.Properties.Appearance.Options.UseFont = true;
			this.bTransactionNumber.Size = new System.Drawing.Size(101, 20);
			this.bTransactionNumber.StyleController = this.layout;
			this.bTransactionNumber.TabIndex = 4;
			//
			// ralbetoDateEdit1
			//
			this.ralbetoDateEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsISF, "Date", true));
			this.ralbetoDateEdit1.EditValue = null;
			this.ralbetoDateEdit1.Location = new System.Drawing.Point(565, 40);
			this.ralbetoDateEdit1.Name = "ralbetoDateEdit1";
			this.ralbetoDateEdit1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.ralbetoDateEdit1.Properties.Appearance.Options.UseFont = true;
			this.ralbetoDateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ralbetoDateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ralbetoDateEdit1.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
			this.ralbetoDateEdit1.Properties.DisplayFormat.FormatString = "g";
			this.ralbetoDateEdit1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.ralbetoDateEdit1.Properties.EditFormat.FormatString = "g";
			this.ralbetoDateEdit1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.ralbetoDateEdit1.Properties.Mask.EditMask = "g";
			this.ralbetoDateEdit1.Size = new System.Drawing.Size(137, 20);
			this.ralbetoDateEdit1.StyleController = this.layout;
			this.ralbetoDateEdit1.TabIndex = 3;
			//
			// bImporter
			//
			this.bImporter.AutoCompleteSourceName = "Importer";
			this.bImporter.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsISF, "Importer", true));
			this.bImporter.Location = new System.Drawing.Point(427, 122);
			this.bImporter.Name = "bImporter";
			this.bImporter.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.bImporter.Properties.Appearance.Options.UseFont = true;
			editorButtonImageOptions4.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions4.Image")));
			this.bImporter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", "btInfo", null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.bImporter.Properties.Column = null;
			this.bImporter.Properties.OptionEntityInfo = true;
			this.bImporter.Properties.OptionEntityOpen = true;
			this.bImporter.Size = new System.Drawing.Size(664, 20);
			this.bImporter.StyleController = this.layout;
			this.bImporter.TabIndex = 6;
			this.bImporter.FillRefData += new System.EventHandler(this.bImporter_FillRefData);
			//
			// bCarrier
			//
			this.bCarrier.AutoCompleteSourceName = "Carrier";
			this.bCarrier.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsISF, "Carrier", true));
			this.bCarrier.Location = new System.Drawing.Point(427, 170);
			this.bCarrier.Name = "bCarrier";
			this.bCarrier.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)});
			this.bCarrier.Properties.Column = null;
			this.bCarrier.Size = new System.Drawing.Size(664, 20);
			this.bCarrier.StyleController = this.layout;
			this.bCarrier.TabIndex = 8;
			this.bCarrier.BeforeShowPopup += new System.EventHandler(this.bCarrier_BeforeShowPopup);
			//
			// bISFCommoditiesHarmonizedTariffNumber
			//
			this.bISFCommoditiesHarmonizedTariffNumber.AutoCompleteSourceName = "TariffNumber";
			this.bISFCommoditiesHarmonizedTariffNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCommodities, "HarmonizedTariffNumber", true));
			this.bISFCommoditiesHarmonizedTariffNumber.Location = new System.Drawing.Point(427, 139);
			this.bISFCommoditiesHarmonizedTariffNumber.Name = "bISFCommoditiesHarmonizedTariffNumber";
			this.bISFCommoditiesHarmonizedTariffNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bISFCommoditiesHarmonizedTariffNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bISFCommoditiesHarmonizedTariffNumber.Properties.Appearance.Options.UseBackColor = true;
			this.bISFCommoditiesHarmonizedTariffNumber.Properties.Appearance.Options.UseForeColor = true;
			this.bISFCommoditiesHarmonizedTariffNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bISFCommoditiesHarmonizedTariffNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bISFCommoditiesHarmonizedTariffNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bISFCommoditiesHarmonizedTariffNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bISFCommoditiesHarmonizedTariffNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "Show list of HTS", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.bISFCommoditiesHarmonizedTariffNumber.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.SimpleMaskManager));
			this.bISFCommoditiesHarmonizedTariffNumber.Properties.MaskSettings.Set("mask", "9999999999");
			this.bISFCommoditiesHarmonizedTariffNumber.Properties.MaskSettings.Set("showPlaceholders", false);
			this.bISFCommoditiesHarmonizedTariffNumber.Properties.MaskSettings.Set("placeholder", ' ');
			this.bISFCommoditiesHarmonizedTariffNumber.Properties.MaskSettings.Set("saveLiterals", false);
			this.bISFCommoditiesHarmonizedTariffNumber.Properties.ReadOnly = false;
			this.bISFCommoditiesHarmonizedTariffNumber.Size = new System.Drawing.Size(664, 20);
			this.bISFCommoditiesHarmonizedTariffNumber.StyleController = this.layout;
			this.bISFCommoditiesHarmonizedTariffNumber.TabIndex = 32;
			this.bISFCommoditiesHarmonizedTariffNumber.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bISFCommoditiesHarmonizedTariffNumber_ButtonClick);
			//
			// bMasterBillNumber
			//
			this.bMasterBillNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "MasterBillNumber", true));
			this.bMasterBillNumber.Location = new System.Drawing.Point(420, 350);
			this.bMasterBillNumber.Name = "bMasterBillNumber";
			this.bMasterBillNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bMasterBillNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bMasterBillNumber.Properties.Appearance.Options.UseBackColor = true;
			this.bMasterBillNumber.Properties.Appearance.Options.UseForeColor = true;
			this.bMasterBillNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bMasterBillNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bMasterBillNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bMasterBillNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bMasterBillNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.bMasterBillNumber.Size = new System.Drawing.Size(216, 20);
			this.bMasterBillNumber.StyleController = this.layout;
			this.bMasterBillNumber.TabIndex = 6;
			//
			// bHouseBillNumber
			//
			this.bHouseBillNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "HouseBillNumber", true));
			this.bHouseBillNumber.Location = new System.Drawing.Point(758, 326);
			this.bHouseBillNumber.Name = "bHouseBillNumber";
			this.bHouseBillNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bHouseBillNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bHouseBillNumber.Properties.Appearance.Options.UseBackColor = true;
			this.bHouseBillNumber.Properties.Appearance.Options.UseForeColor = true;
			this.bHouseBillNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bHouseBillNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bHouseBillNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bHouseBillNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bHouseBillNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.bHouseBillNumber.Size = new System.Drawing.Size(309, 20);
			this.bHouseBillNumber.StyleController = this.layout;
			this.bHouseBillNumber.TabIndex = 8;
			//
			// ralbetoTextEdit7
			//
			this.ralbetoTextEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "SubHouseBillNumber", true));
			this.ralbetoTextEdit7.Location = new System.Drawing.Point(758, 350);
			this.ralbetoTextEdit7.Name = "ralbetoTextEdit7";
			this.ralbetoTextEdit7.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoTextEdit7.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit7.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoTextEdit7.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoTextEdit7.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.ralbetoTextEdit7.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit7.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoTextEdit7.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoTextEdit7.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.ralbetoTextEdit7.Size = new System.Drawing.Size(309, 20);
			this.ralbetoTextEdit7.StyleController = this.layout;
			this.ralbetoTextEdit7.TabIndex = 9;
			//
			// calcEdit1
			//
			this.calcEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsISF, "EstimatedValue", true));
			this.calcEdit1.Location = new System.Drawing.Point(415, 64);
			this.calcEdit1.Name = "calcEdit1";
			this.calcEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.calcEdit1.Size = new System.Drawing.Size(688, 20);
			this.calcEdit1.StyleController = this.layout;
			this.calcEdit1.TabIndex = 53;
			//
			// bNumber
			//
			this.bNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsISF, "Number", true));
			this.bNumber.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.bNumber.Location = new System.Drawing.Point(350, 40);
			this.bNumber.Name = "bNumber";
			this.bNumber.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.bNumber.Properties.Appearance.Options.UseFont = true;
			this.bNumber.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
			this.bNumber.Properties.Mask.EditMask = "N00";
			this.bNumber.Size = new System.Drawing.Size(120, 20);
			this.bNumber.StyleController = this.layout;
			this.bNumber.TabIndex = 1;
			//
			// bId
			//
			this.bId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsISF, "Id", true));
			this.bId.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.bId.Location = new System.Drawing.Point(972, 40);
			this.bId.Name = "bId";
			this.bId.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.bId.Properties.Appearance.Options.UseFont = true;
			this.bId.Properties.Appearance.Options.UseTextOptions = true;
			this.bId.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.bId.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
			this.bId.Properties.Mask.EditMask = "N00";
			this.bId.Size = new System.Drawing.Size(131, 20);
			this.bId.StyleController = this.layout;
			this.bId.TabIndex = 21;
			//
			// bShipmentsId
			//
			this.bShipmentsId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "Id", true));
			this.bShipmentsId.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.bShipmentsId.Location = new System.Drawing.Point(1041, 115);
			this.bShipmentsId.Name = "bShipmentsId";
			this.bShipmentsId.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.bShipmentsId.Properties.Appearance.Options.UseFont = true;
			this.bShipmentsId.Properties.ReadOnly = true;
			this.bShipmentsId.Size = new System.Drawing.Size(50, 20);
			this.bShipmentsId.StyleController = this.layout;
			this.bShipmentsId.TabIndex = 1;
			//
			// bShipmentsNumber
			//
			this.bShipmentsNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "Number", true));
			this.bShipmentsNumber.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.bShipmentsNumber.Location = new System.Drawing.Point(427, 115);
			this.bShipmentsNumber.Name = "bShipmentsNumber";
			this.bShipmentsNumber.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.bShipmentsNumber.Properties.Appearance.Options.UseFont = true;
			this.bShipmentsNumber.Properties.ReadOnly = true;
			this.bShipmentsNumber.Size = new System.Drawing.Size(300, 20);
			this.bShipmentsNumber.StyleController = this.layout;
			this.bShipmentsNumber.TabIndex = 36;
			//
			// bISFCommoditiesId
			//
			this.bISFCommoditiesId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCommodities, "Id", true));
			this.bISFCommoditiesId.Location = new System.Drawing.Point(785, 115);
			this.bISFCommoditiesId.Name = "bISFCommoditiesId";
			this.bISFCommoditiesId.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bISFCommoditiesId.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.bISFCommoditiesId.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bISFCommoditiesId.Properties.Appearance.Options.UseBackColor = true;
			this.bISFCommoditiesId.Properties.Appearance.Options.UseFont = true;
			this.bISFCommoditiesId.Properties.Appearance.Options.UseForeColor = true;
			this.bISFCommoditiesId.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bISFCommoditiesId.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bISFCommoditiesId.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bISFCommoditiesId.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bISFCommoditiesId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.bISFCommoditiesId.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.bISFCommoditiesId.Size = new System.Drawing.Size(306, 20);
			this.bISFCommoditiesId.StyleController = this.layout;
			this.bISFCommoditiesId.TabIndex = 2;
			//
			// bISFCommoditiesLine
			//
			this.bISFCommoditiesLine.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCommodities, "Line", true));
			this.bISFCommoditiesLine.Location = new System.Drawing.Point(427, 115);
			this.bISFCommoditiesLine.Name = "bISFCommoditiesLine";
			this.bISFCommoditiesLine.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bISFCommoditiesLine.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.bISFCommoditiesLine.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bISFCommoditiesLine.Properties.Appearance.Options.UseBackColor = true;
			this.bISFCommoditiesLine.Properties.Appearance.Options.UseFont = true;
			this.bISFCommoditiesLine.Properties.Appearance.Options.UseForeColor = true;
			this.bISFCommoditiesLine.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bISFCommoditiesLine.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bISFCommoditiesLine.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bISFCommoditiesLine.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bISFCommoditiesLine.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.bISFCommoditiesLine.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.bISFCommoditiesLine.Size = new System.Drawing.Size(226, 20);
			this.bISFCommoditiesLine.StyleController = this.layout;
			this.bISFCommoditiesLine.TabIndex = 31;
			//
			// ralbetoEntityLookupEdit7
			//
			this.ralbetoEntityLookupEdit7.AutoCompleteSourceName = "Consignee";
			this.ralbetoEntityLookupEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "Consignee", true));
			this.ralbetoEntityLookupEdit7.Location = new System.Drawing.Point(439, 431);
			this.ralbetoEntityLookupEdit7.Name = "ralbetoEntityLookupEdit7";
			editorButtonImageOptions7.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions7.Image")));
			this.ralbetoEntityLookupEdit7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "", "btInfo", null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.ralbetoEntityLookupEdit7.Properties.CloseOnLostFocus = false;
			this.ralbetoEntityLookupEdit7.Properties.Column = null;
			this.ralbetoEntityLookupEdit7.Properties.OptionEntityInfo = true;
			this.ralbetoEntityLookupEdit7.Properties.OptionEntityOpen = true;
			this.ralbetoEntityLookupEdit7.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.ralbetoEntityLookupEdit7.Size = new System.Drawing.Size(640, 20);
			this.ralbetoEntityLookupEdit7.StyleController = this.layout;
			this.ralbetoEntityLookupEdit7.TabIndex = 39;
			//
			// ralbetoEntityLookupEdit10
			//
			this.ralbetoEntityLookupEdit10.AutoCompleteSourceName = "Seller";
			this.ralbetoEntityLookupEdit10.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "Seller", true));
			this.ralbetoEntityLookupEdit10.Location = new System.Drawing.Point(439, 455);
			this.ralbetoEntityLookupEdit10.Name = "ralbetoEntityLookupEdit10";
			editorButtonImageOptions9.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions9.Image")));
			this.ralbetoEntityLookupEdit10.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "", "btInfo", null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.ralbetoEntityLookupEdit10.Properties.CloseOnLostFocus = false;
			this.ralbetoEntityLookupEdit10.Properties.Column = null;
			this.ralbetoEntityLookupEdit10.Properties.OptionEntityInfo = true;
			this.ralbetoEntityLookupEdit10.Properties.OptionEntityOpen = true;
			this.ralbetoEntityLookupEdit10.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.ralbetoEntityLookupEdit10.Size = new System.Drawing.Size(640, 20);
			this.ralbetoEntityLookupEdit10.StyleController = this.layout;
			this.ralbetoEntityLookupEdit10.TabIndex = 40;
			//
			// ralbetoEntityLookupEdit9
			//
			this.ralbetoEntityLookupEdit9.AutoCompleteSourceName = "Buyer";
			this.ralbetoEntityLookupEdit9.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "Buyer", true));
			this.ralbetoEntityLookupEdit9.Location = new System.Drawing.Point(439, 479);
			this.ralbetoEntityLookupEdit9.Name = "ralbetoEntityLookupEdit9";
			editorButtonImageOptions11.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions11.Image")));
			this.ralbetoEntityLookupEdit9.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, "", "btInfo", null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.ralbetoEntityLookupEdit9.Properties.CloseOnLostFocus = false;
			this.ralbetoEntityLookupEdit9.Properties.Column = null;
			this.ralbetoEntityLookupEdit9.Properties.OptionEntityInfo = true;
			this.ralbetoEntityLookupEdit9.Properties.OptionEntityOpen = true;
			this.ralbetoEntityLookupEdit9.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.ralbetoEntityLookupEdit9.Size = new System.Drawing.Size(640, 20);
			this.ralbetoEntityLookupEdit9.StyleController = this.layout;
			this.ralbetoEntityLookupEdit9.TabIndex = 41;
			//
			// ralbetoEntityLookupEdit8
			//
			this.ralbetoEntityLookupEdit8.AutoCompleteSourceName = "ShipTo";
			this.ralbetoEntityLookupEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "ShipTo", true));
			this.ralbetoEntityLookupEdit8.Location = new System.Drawing.Point(439, 503);
			this.ralbetoEntityLookupEdit8.Name = "ralbetoEntityLookupEdit8";
			editorButtonImageOptions13.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions13.Image")));
			this.ralbetoEntityLookupEdit8.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, "", "btInfo", null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.ralbetoEntityLookupEdit8.Properties.CloseOnLostFocus = false;
			this.ralbetoEntityLookupEdit8.Properties.Column = null;
			this.ralbetoEntityLookupEdit8.Properties.OptionEntityInfo = true;
			this.ralbetoEntityLookupEdit8.Properties.OptionEntityOpen = true;
			this.ralbetoEntityLookupEdit8.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.ralbetoEntityLookupEdit8.Size = new System.Drawing.Size(640, 20);
			this.ralbetoEntityLookupEdit8.StyleController = this.layout;
			this.ralbetoEntityLookupEdit8.TabIndex = 42;
			//
			// ralbetoEntityLookupEdit11
			//
			this.ralbetoEntityLookupEdit11.AutoCompleteSourceName = "Consolidator";
			this.ralbetoEntityLookupEdit11.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "Consolidator", true));
			this.ralbetoEntityLookupEdit11.Location = new System.Drawing.Point(439, 551);
			this.ralbetoEntityLookupEdit11.Name = "ralbetoEntityLookupEdit11";
        }
    }
}
