namespace RALBETO.Drawback
{
    partial class DrawbackEdit
    {
        private void InitializeComponentPart5()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            // 
            // bDrawbackAccountingMethodCode
            // 
            this.bDrawbackAccountingMethodCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)});
            this.bDrawbackAccountingMethodCode.Properties.NullText = "";
            this.bDrawbackAccountingMethodCode.Size = new System.Drawing.Size(293, 20);
            this.bDrawbackAccountingMethodCode.StyleController = this.layout;
            this.bDrawbackAccountingMethodCode.TabIndex = 126;
            // 
            // bBasisOfClaim
            // 
            this.bBasisOfClaim.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsImports, "BasisOfClaim", true));
            this.bBasisOfClaim.Location = new System.Drawing.Point(947, 452);
            this.bBasisOfClaim.Name = "bBasisOfClaim";
            this.bBasisOfClaim.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bBasisOfClaim.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bBasisOfClaim.Properties.Appearance.Options.UseBackColor = true;
            this.bBasisOfClaim.Properties.Appearance.Options.UseForeColor = true;
            this.bBasisOfClaim.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bBasisOfClaim.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bBasisOfClaim.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bBasisOfClaim.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bBasisOfClaim.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bBasisOfClaim.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bBasisOfClaim.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bBasisOfClaim.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bBasisOfClaim.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)});
            this.bBasisOfClaim.Properties.NullText = "";
            this.bBasisOfClaim.Size = new System.Drawing.Size(281, 20);
            this.bBasisOfClaim.StyleController = this.layout;
            this.bBasisOfClaim.TabIndex = 122;
            // 
            // bBondWaiverReasonCode
            // 
            this.bBondWaiverReasonCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawback, "BondWaiverReasonCode", true));
            this.bBondWaiverReasonCode.EditValue = "ralbetoEntityLookupEdit2";
            this.bBondWaiverReasonCode.Location = new System.Drawing.Point(727, 73);
            this.bBondWaiverReasonCode.Name = "bBondWaiverReasonCode";
            this.bBondWaiverReasonCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bBondWaiverReasonCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bBondWaiverReasonCode.Properties.Appearance.Options.UseBackColor = true;
            this.bBondWaiverReasonCode.Properties.Appearance.Options.UseForeColor = true;
            this.bBondWaiverReasonCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bBondWaiverReasonCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bBondWaiverReasonCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bBondWaiverReasonCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bBondWaiverReasonCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bBondWaiverReasonCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bBondWaiverReasonCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bBondWaiverReasonCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bBondWaiverReasonCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)});
            this.bBondWaiverReasonCode.Properties.NullText = "";
            this.bBondWaiverReasonCode.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.bBondWaiverReasonCode.Size = new System.Drawing.Size(209, 20);
            this.bBondWaiverReasonCode.StyleController = this.layout;
            this.bBondWaiverReasonCode.TabIndex = 120;
            // 
            // bEntryFilerCode
            // 
            this.bEntryFilerCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawback, "EntryFilerCode", true));
            this.bEntryFilerCode.Location = new System.Drawing.Point(355, 97);
            this.bEntryFilerCode.Name = "bEntryFilerCode";
            this.bEntryFilerCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bEntryFilerCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bEntryFilerCode.Properties.Appearance.Options.UseBackColor = true;
            this.bEntryFilerCode.Properties.Appearance.Options.UseForeColor = true;
            this.bEntryFilerCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bEntryFilerCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bEntryFilerCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bEntryFilerCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bEntryFilerCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bEntryFilerCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bEntryFilerCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bEntryFilerCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bEntryFilerCode.Size = new System.Drawing.Size(155, 20);
            this.bEntryFilerCode.StyleController = this.layout;
            this.bEntryFilerCode.TabIndex = 110;
            // 
            // navImport
            // 
            this.navImport.ButtonABIEnabled = true;
            this.navImport.ButtonABIMessagesEnabled = true;
            this.navImport.ButtonCancelVisible = false;
            this.navImport.ButtonCheckEnabled = true;
            this.navImport.ButtonCopyEnabled = true;
            this.navImport.ButtonCopyVisible = false;
            this.navImport.ButtonDeleteEnabled = true;
            this.navImport.ButtonEditEnabled = true;
            this.navImport.ButtonEventEnabled = true;
            this.navImport.ButtonFilesEnabled = true;
            this.navImport.ButtonFindInListEnabled = true;
            this.navImport.ButtonGotoEnabled = true;
            this.navImport.ButtonMapEnabled = true;
            this.navImport.ButtonNewEnabled = true;
            this.navImport.ButtonOpenEnabled = true;
            this.navImport.ButtonOpenVisible = false;
            this.navImport.ButtonPostUnPostEnabled = true;
            this.navImport.ButtonPrintEnabled = true;
            this.navImport.ButtonQUEEnabled = true;
            this.navImport.ButtonRefreshEnabled = true;
            this.navImport.ButtonRefreshVisible = false;
            this.navImport.ButtonSaveAndCloseEnabled = true;
            this.navImport.ButtonSaveAndCloseVisible = false;
            this.navImport.ButtonSaveEnabled = true;
            this.navImport.ButtonSaveVisible = false;
            this.navImport.ButtonSendEnabled = true;
            this.navImport.ButtonUserDataEnabled = true;
            this.navImport.ButtonViewEnabled = true;
            this.navImport.ButtonVoidUnVoidEnabled = true;
            this.navImport.ButtonVoidUnVoidKind = RALBETO.Windows.Forms.Controls.Navigator.VoidUnVoidKind.Direct;
            this.navImport.ButtonWizardEnabled = true;
            this.navImport.CustomButtons.Add(this.btImportRecalculate);
            this.navImport.CustomButtons.Add(this.btImport);
            this.navImport.CustomButtons.Add(this.btDeleteAllImports);
            this.navImport.EditSource = null;
            this.navImport.EntityList = null;
            this.navImport.Location = new System.Drawing.Point(262, 40);
            this.navImport.Margin = new System.Windows.Forms.Padding(0);
            this.navImport.Name = "navImport";
            this.navImport.NavigationVisible = false;
            this.navImport.Size = new System.Drawing.Size(978, 38);
            this.navImport.TabIndex = 92;
            this.navImport.ButtonNewClick += new System.EventHandler(this.navImport_ButtonNewClick);
            this.navImport.ButtonDeleteClick += new System.EventHandler(this.navImport_ButtonDeleteClick);
            // 
            // btImportRecalculate
            // 
            this.btImportRecalculate.Dock = System.Windows.Forms.DockStyle.Left;
            this.btImportRecalculate.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btImportRecalculate.Location = new System.Drawing.Point(132, 0);
            this.btImportRecalculate.Name = "btImportRecalculate";
            this.btImportRecalculate.Size = new System.Drawing.Size(65, 38);
            this.btImportRecalculate.TabIndex = 0;
            this.btImportRecalculate.Text = "Recalculate";
            this.btImportRecalculate.Click += new System.EventHandler(this.btImportRecalculate_Click);
            // 
            // btImport
            // 
            this.btImport.Dock = System.Windows.Forms.DockStyle.Left;
            this.btImport.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btImport.Location = new System.Drawing.Point(67, 0);
            this.btImport.Name = "btImport";
            this.btImport.Size = new System.Drawing.Size(65, 38);
            this.btImport.TabIndex = 1;
            this.btImport.Text = "Import";
            this.btImport.Click += new System.EventHandler(this.btImport_Click);
            // 
            // btDeleteAllImports
            // 
            this.btDeleteAllImports.Dock = System.Windows.Forms.DockStyle.Left;
            this.btDeleteAllImports.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btDeleteAllImports.Location = new System.Drawing.Point(2, 0);
            this.btDeleteAllImports.Name = "btDeleteAllImports";
            this.btDeleteAllImports.Size = new System.Drawing.Size(65, 38);
            this.btDeleteAllImports.TabIndex = 2;
            this.btDeleteAllImports.Text = "Delete All";
            this.btDeleteAllImports.Click += new System.EventHandler(this.btDeleteAllImports_Click);
            // 
            // bDate
            // 
            this.bDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawback, "Date", true));
            this.bDate.EditValue = null;
            this.bDate.Location = new System.Drawing.Point(595, 73);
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
            this.bDate.Size = new System.Drawing.Size(198, 20);
            this.bDate.StyleController = this.layout;
            this.bDate.TabIndex = 9;
            // 
            // bNumber
            // 
            this.bNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawback, "Number", true));
            this.bNumber.Location = new System.Drawing.Point(878, 73);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Edit", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bNumber.Size = new System.Drawing.Size(350, 20);
            this.bNumber.StyleController = this.layout;
            this.bNumber.TabIndex = 8;
            this.bNumber.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bNumber_ButtonClick);
            // 
            // bId
            // 
            this.bId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawback, "Id", true));
            this.bId.Location = new System.Drawing.Point(355, 73);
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
            this.bId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bId.Size = new System.Drawing.Size(155, 20);
            this.bId.StyleController = this.layout;
            this.bId.TabIndex = 7;
            // 
            // bDrawbackProvision
            // 
            this.bDrawbackProvision.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawback, "DrawbackProvision", true));
            this.bDrawbackProvision.EditValue = "ralbetoEntityLookupEdit2";
            this.bDrawbackProvision.Location = new System.Drawing.Point(462, 241);
            this.bDrawbackProvision.Name = "bDrawbackProvision";
            this.bDrawbackProvision.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bDrawbackProvision.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bDrawbackProvision.Properties.Appearance.Options.UseBackColor = true;
            this.bDrawbackProvision.Properties.Appearance.Options.UseForeColor = true;
            this.bDrawbackProvision.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bDrawbackProvision.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bDrawbackProvision.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bDrawbackProvision.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bDrawbackProvision.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bDrawbackProvision.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bDrawbackProvision.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bDrawbackProvision.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bDrawbackProvision.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)});
            this.bDrawbackProvision.Properties.NullText = "";
            this.bDrawbackProvision.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.bDrawbackProvision.Size = new System.Drawing.Size(766, 20);
            this.bDrawbackProvision.StyleController = this.layout;
            this.bDrawbackProvision.TabIndex = 119;
            this.bDrawbackProvision.FillRefData += new System.EventHandler(this.bDrawbackProvision_FillRefData);
            // 
            // bAcceleratedPaymentRequestIndicator
            // 
            this.bAcceleratedPaymentRequestIndicator.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawback, "AcceleratedPaymentRequestIndicator", true));
            this.bAcceleratedPaymentRequestIndicator.Location = new System.Drawing.Point(462, 382);
            this.bAcceleratedPaymentRequestIndicator.Name = "bAcceleratedPaymentRequestIndicator";
            this.bAcceleratedPaymentRequestIndicator.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bAcceleratedPaymentRequestIndicator.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bAcceleratedPaymentRequestIndicator.Properties.Appearance.Options.UseBackColor = true;
            this.bAcceleratedPaymentRequestIndicator.Properties.Appearance.Options.UseForeColor = true;
            this.bAcceleratedPaymentRequestIndicator.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bAcceleratedPaymentRequestIndicator.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bAcceleratedPaymentRequestIndicator.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bAcceleratedPaymentRequestIndicator.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bAcceleratedPaymentRequestIndicator.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bAcceleratedPaymentRequestIndicator.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bAcceleratedPaymentRequestIndicator.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bAcceleratedPaymentRequestIndicator.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bAcceleratedPaymentRequestIndicator.Properties.Caption = "";
            this.bAcceleratedPaymentRequestIndicator.Size = new System.Drawing.Size(148, 20);
            this.bAcceleratedPaymentRequestIndicator.StyleController = this.layout;
            this.bAcceleratedPaymentRequestIndicator.TabIndex = 118;
            // 
            // bOneTimeWaiverIndicator
            // 
            this.bOneTimeWaiverIndicator.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawback, "OneTimeWaiverIndicator", true));
            this.bOneTimeWaiverIndicator.Location = new System.Drawing.Point(462, 454);
            this.bOneTimeWaiverIndicator.Name = "bOneTimeWaiverIndicator";
            this.bOneTimeWaiverIndicator.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bOneTimeWaiverIndicator.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bOneTimeWaiverIndicator.Properties.Appearance.Options.UseBackColor = true;
            this.bOneTimeWaiverIndicator.Properties.Appearance.Options.UseForeColor = true;
            this.bOneTimeWaiverIndicator.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bOneTimeWaiverIndicator.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bOneTimeWaiverIndicator.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bOneTimeWaiverIndicator.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bOneTimeWaiverIndicator.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bOneTimeWaiverIndicator.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bOneTimeWaiverIndicator.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bOneTimeWaiverIndicator.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bOneTimeWaiverIndicator.Properties.Caption = "";
            this.bOneTimeWaiverIndicator.Size = new System.Drawing.Size(148, 20);
            this.bOneTimeWaiverIndicator.StyleController = this.layout;
            this.bOneTimeWaiverIndicator.TabIndex = 118;
            // 
            // bWavierPriorNotice
            // 
            this.bWavierPriorNotice.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawback, "WavierPriorNotice", true));
            this.bWavierPriorNotice.Location = new System.Drawing.Point(462, 406);
            this.bWavierPriorNotice.Name = "bWavierPriorNotice";
            this.bWavierPriorNotice.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bWavierPriorNotice.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bWavierPriorNotice.Properties.Appearance.Options.UseBackColor = true;
            this.bWavierPriorNotice.Properties.Appearance.Options.UseForeColor = true;
            this.bWavierPriorNotice.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bWavierPriorNotice.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bWavierPriorNotice.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bWavierPriorNotice.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bWavierPriorNotice.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bWavierPriorNotice.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bWavierPriorNotice.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bWavierPriorNotice.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bWavierPriorNotice.Properties.Caption = "";
            this.bWavierPriorNotice.Size = new System.Drawing.Size(148, 20);
            this.bWavierPriorNotice.StyleController = this.layout;
            this.bWavierPriorNotice.TabIndex = 118;
            // 
            // bElectronicPetroleumCertification
            // 
            this.bElectronicPetroleumCertification.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawback, "ElectronicPetroleumCertification", true));
            this.bElectronicPetroleumCertification.Location = new System.Drawing.Point(826, 382);
            this.bElectronicPetroleumCertification.Name = "bElectronicPetroleumCertification";
            this.bElectronicPetroleumCertification.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bElectronicPetroleumCertification.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bElectronicPetroleumCertification.Properties.Appearance.Options.UseBackColor = true;
            this.bElectronicPetroleumCertification.Properties.Appearance.Options.UseForeColor = true;
            this.bElectronicPetroleumCertification.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bElectronicPetroleumCertification.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bElectronicPetroleumCertification.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bElectronicPetroleumCertification.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bElectronicPetroleumCertification.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bElectronicPetroleumCertification.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bElectronicPetroleumCertification.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bElectronicPetroleumCertification.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bElectronicPetroleumCertification.Properties.Caption = "";
            this.bElectronicPetroleumCertification.Size = new System.Drawing.Size(112, 20);
            this.bElectronicPetroleumCertification.StyleController = this.layout;
            this.bElectronicPetroleumCertification.TabIndex = 118;
            // 
            // bElectronicManufacturingPetroleumCertification
            // 
            this.bElectronicManufacturingPetroleumCertification.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawback, "ElectronicManufacturingPetroleumCertification", true));
            this.bElectronicManufacturingPetroleumCertification.Location = new System.Drawing.Point(826, 406);
            this.bElectronicManufacturingPetroleumCertification.Name = "bElectronicManufacturingPetroleumCertification";
            this.bElectronicManufacturingPetroleumCertification.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bElectronicManufacturingPetroleumCertification.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bElectronicManufacturingPetroleumCertification.Properties.Appearance.Options.UseBackColor = true;
            this.bElectronicManufacturingPetroleumCertification.Properties.Appearance.Options.UseForeColor = true;
            this.bElectronicManufacturingPetroleumCertification.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bElectronicManufacturingPetroleumCertification.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bElectronicManufacturingPetroleumCertification.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bElectronicManufacturingPetroleumCertification.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bElectronicManufacturingPetroleumCertification.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bElectronicManufacturingPetroleumCertification.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bElectronicManufacturingPetroleumCertification.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bElectronicManufacturingPetroleumCertification.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bElectronicManufacturingPetroleumCertification.Properties.Caption = "";
            this.bElectronicManufacturingPetroleumCertification.Size = new System.Drawing.Size(112, 20);
            this.bElectronicManufacturingPetroleumCertification.StyleController = this.layout;
            this.bElectronicManufacturingPetroleumCertification.TabIndex = 118;
            // 
            // bOilSpillTaxCertification
            // 
            this.bOilSpillTaxCertification.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawback, "OilSpillTaxCertification", true));
            this.bOilSpillTaxCertification.Location = new System.Drawing.Point(826, 430);
            this.bOilSpillTaxCertification.Name = "bOilSpillTaxCertification";
            this.bOilSpillTaxCertification.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bOilSpillTaxCertification.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bOilSpillTaxCertification.Properties.Appearance.Options.UseBackColor = true;
            this.bOilSpillTaxCertification.Properties.Appearance.Options.UseForeColor = true;
            this.bOilSpillTaxCertification.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bOilSpillTaxCertification.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bOilSpillTaxCertification.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bOilSpillTaxCertification.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bOilSpillTaxCertification.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bOilSpillTaxCertification.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bOilSpillTaxCertification.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bOilSpillTaxCertification.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bOilSpillTaxCertification.Properties.Caption = "";
            this.bOilSpillTaxCertification.Size = new System.Drawing.Size(112, 20);
            this.bOilSpillTaxCertification.StyleController = this.layout;
            this.bOilSpillTaxCertification.TabIndex = 118;
            // 
            // bNAFTADrawbackClaimIndicator
            // 
            this.bNAFTADrawbackClaimIndicator.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawback, "NAFTADrawbackClaimIndicator", true));
            this.bNAFTADrawbackClaimIndicator.Location = new System.Drawing.Point(462, 430);
            this.bNAFTADrawbackClaimIndicator.Name = "bNAFTADrawbackClaimIndicator";
            this.bNAFTADrawbackClaimIndicator.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bNAFTADrawbackClaimIndicator.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bNAFTADrawbackClaimIndicator.Properties.Appearance.Options.UseBackColor = true;
            this.bNAFTADrawbackClaimIndicator.Properties.Appearance.Options.UseForeColor = true;
            this.bNAFTADrawbackClaimIndicator.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bNAFTADrawbackClaimIndicator.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bNAFTADrawbackClaimIndicator.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bNAFTADrawbackClaimIndicator.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bNAFTADrawbackClaimIndicator.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bNAFTADrawbackClaimIndicator.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bNAFTADrawbackClaimIndicator.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bNAFTADrawbackClaimIndicator.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bNAFTADrawbackClaimIndicator.Properties.Caption = "";
            this.bNAFTADrawbackClaimIndicator.Size = new System.Drawing.Size(148, 20);
            this.bNAFTADrawbackClaimIndicator.StyleController = this.layout;
            this.bNAFTADrawbackClaimIndicator.TabIndex = 118;
            // 
            // bSubstitutedUnusedWineCertification
            // 
            this.bSubstitutedUnusedWineCertification.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawback, "SubstitutedUnusedWineCertification", true));
            this.bSubstitutedUnusedWineCertification.Location = new System.Drawing.Point(826, 454);
            this.bSubstitutedUnusedWineCertification.Name = "bSubstitutedUnusedWineCertification";
            this.bSubstitutedUnusedWineCertification.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bSubstitutedUnusedWineCertification.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bSubstitutedUnusedWineCertification.Properties.Appearance.Options.UseBackColor = true;
            this.bSubstitutedUnusedWineCertification.Properties.Appearance.Options.UseForeColor = true;
            this.bSubstitutedUnusedWineCertification.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bSubstitutedUnusedWineCertification.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bSubstitutedUnusedWineCertification.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bSubstitutedUnusedWineCertification.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bSubstitutedUnusedWineCertification.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bSubstitutedUnusedWineCertification.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bSubstitutedUnusedWineCertification.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bSubstitutedUnusedWineCertification.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bSubstitutedUnusedWineCertification.Properties.Caption = "";
            this.bSubstitutedUnusedWineCertification.Size = new System.Drawing.Size(112, 20);
            this.bSubstitutedUnusedWineCertification.StyleController = this.layout;
            this.bSubstitutedUnusedWineCertification.TabIndex = 118;
            // 
            // bCertificationForValuationOfDestroyedMerchandise
            // 
            this.bCertificationForValuationOfDestroyedMerchandise.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawback, "CertificationForValuationOfDestroyedMerchandise", true));
            this.bCertificationForValuationOfDestroyedMerchandise.Location = new System.Drawing.Point(826, 502);
            this.bCertificationForValuationOfDestroyedMerchandise.Name = "bCertificationForValuationOfDestroyedMerchandise";
            this.bCertificationForValuationOfDestroyedMerchandise.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bCertificationForValuationOfDestroyedMerchandise.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bCertificationForValuationOfDestroyedMerchandise.Properties.Appearance.Options.UseBackColor = true;
            this.bCertificationForValuationOfDestroyedMerchandise.Properties.Appearance.Options.UseForeColor = true;
            this.bCertificationForValuationOfDestroyedMerchandise.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bCertificationForValuationOfDestroyedMerchandise.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bCertificationForValuationOfDestroyedMerchandise.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bCertificationForValuationOfDestroyedMerchandise.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bCertificationForValuationOfDestroyedMerchandise.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bCertificationForValuationOfDestroyedMerchandise.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bCertificationForValuationOfDestroyedMerchandise.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bCertificationForValuationOfDestroyedMerchandise.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bCertificationForValuationOfDestroyedMerchandise.Properties.Caption = "";
            this.bCertificationForValuationOfDestroyedMerchandise.Size = new System.Drawing.Size(112, 20);
            this.bCertificationForValuationOfDestroyedMerchandise.StyleController = this.layout;
            this.bCertificationForValuationOfDestroyedMerchandise.TabIndex = 118;
            // 
            // bBondType
            // 
            this.bBondType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawback, "BondType", true));
            this.bBondType.Location = new System.Drawing.Point(727, 97);
            this.bBondType.Name = "bBondType";
            this.bBondType.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bBondType.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bBondType.Properties.Appearance.Options.UseBackColor = true;
            this.bBondType.Properties.Appearance.Options.UseForeColor = true;
            this.bBondType.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bBondType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bBondType.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bBondType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bBondType.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bBondType.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bBondType.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bBondType.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bBondType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)});
            this.bBondType.Properties.NullText = "";
            this.bBondType.Size = new System.Drawing.Size(209, 20);
            this.bBondType.StyleController = this.layout;
            this.bBondType.TabIndex = 21;
            // 
            // bSuretyCompanyCode
            // 
            this.bSuretyCompanyCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawback, "SuretyCode", true));
            this.bSuretyCompanyCode.EditValue = "999";
            this.bSuretyCompanyCode.Location = new System.Drawing.Point(727, 121);
            this.bSuretyCompanyCode.Name = "bSuretyCompanyCode";
            this.bSuretyCompanyCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bSuretyCompanyCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bSuretyCompanyCode.Properties.Appearance.Options.UseBackColor = true;
            this.bSuretyCompanyCode.Properties.Appearance.Options.UseForeColor = true;
            this.bSuretyCompanyCode.Properties.Appearance.Options.UseTextOptions = true;
            this.bSuretyCompanyCode.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bSuretyCompanyCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bSuretyCompanyCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bSuretyCompanyCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bSuretyCompanyCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bSuretyCompanyCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bSuretyCompanyCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bSuretyCompanyCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bSuretyCompanyCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bSuretyCompanyCode.Size = new System.Drawing.Size(209, 20);
            this.bSuretyCompanyCode.StyleController = this.layout;
            this.bSuretyCompanyCode.TabIndex = 22;
            // 
            // bBondAmount
            // 
            this.bBondAmount.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawback, "BondAmount", true));
            this.bBondAmount.Location = new System.Drawing.Point(727, 145);
            this.bBondAmount.Name = "bBondAmount";
            this.bBondAmount.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bBondAmount.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bBondAmount.Properties.Appearance.Options.UseBackColor = true;
            this.bBondAmount.Properties.Appearance.Options.UseForeColor = true;
            this.bBondAmount.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bBondAmount.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bBondAmount.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bBondAmount.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bBondAmount.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bBondAmount.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
        }
    }
}
