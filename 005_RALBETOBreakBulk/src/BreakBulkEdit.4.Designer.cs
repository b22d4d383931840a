namespace RALBETO.BreakBulk
{
    public partial class BreakBulkEdit
    {
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BreakBulkEdit));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();

            this.bPurchaseOrdersId.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPurchaseOrdersId.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPurchaseOrdersId.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPurchaseOrdersId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPurchaseOrdersId.Size = new System.Drawing.Size(164, 20);
            this.bPurchaseOrdersId.StyleController = this.layout;
            this.bPurchaseOrdersId.TabIndex = 273;
            // 
            // navPurchaseOrders
            // 
            this.navPurchaseOrders.ButtonABIEnabled = true;
            this.navPurchaseOrders.ButtonABIMessagesEnabled = true;
            this.navPurchaseOrders.ButtonCancelVisible = false;
            this.navPurchaseOrders.ButtonCheckEnabled = true;
            this.navPurchaseOrders.ButtonCopyEnabled = true;
            this.navPurchaseOrders.ButtonDeleteEnabled = true;
            this.navPurchaseOrders.ButtonEditEnabled = true;
            this.navPurchaseOrders.ButtonEventEnabled = true;
            this.navPurchaseOrders.ButtonFilesEnabled = true;
            this.navPurchaseOrders.ButtonFindInListEnabled = true;
            this.navPurchaseOrders.ButtonGotoEnabled = true;
            this.navPurchaseOrders.ButtonMapEnabled = true;
            this.navPurchaseOrders.ButtonNewEnabled = true;
            this.navPurchaseOrders.ButtonOpenEnabled = true;
            this.navPurchaseOrders.ButtonOpenVisible = false;
            this.navPurchaseOrders.ButtonPostUnPostEnabled = true;
            this.navPurchaseOrders.ButtonPrintEnabled = true;
            this.navPurchaseOrders.ButtonQUEEnabled = true;
            this.navPurchaseOrders.ButtonRefreshEnabled = true;
            this.navPurchaseOrders.ButtonRefreshVisible = false;
            this.navPurchaseOrders.ButtonSaveAndCloseEnabled = true;
            this.navPurchaseOrders.ButtonSaveAndCloseVisible = false;
            this.navPurchaseOrders.ButtonSaveEnabled = true;
            this.navPurchaseOrders.ButtonSaveVisible = false;
            this.navPurchaseOrders.ButtonSendEnabled = true;
            this.navPurchaseOrders.ButtonUserDataEnabled = true;
            this.navPurchaseOrders.ButtonViewEnabled = true;
            this.navPurchaseOrders.ButtonVoidUnVoidEnabled = true;
            this.navPurchaseOrders.ButtonWizardEnabled = true;
            this.navPurchaseOrders.EditSource = null;
            this.navPurchaseOrders.EntityList = null;
            this.navPurchaseOrders.Location = new System.Drawing.Point(272, 40);
            this.navPurchaseOrders.Margin = new System.Windows.Forms.Padding(0);
            this.navPurchaseOrders.Name = "navPurchaseOrders";
            this.navPurchaseOrders.NavigationVisible = false;
            this.navPurchaseOrders.Size = new System.Drawing.Size(774, 38);
            this.navPurchaseOrders.TabIndex = 272;
            this.navPurchaseOrders.ButtonNewClick += new System.EventHandler(this.navPurchaseOrders_ButtonNewClick);
            this.navPurchaseOrders.ButtonCopyClick += new System.EventHandler(this.navPurchaseOrders_ButtonCopyClick);
            this.navPurchaseOrders.ButtonDeleteClick += new System.EventHandler(this.navPurchaseOrders_ButtonDeleteClick);
            // 
            // bDateOfExport
            // 
            this.bDateOfExport.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBreakBulk, "DateOfExport", true));
            this.bDateOfExport.EditValue = null;
            this.bDateOfExport.Location = new System.Drawing.Point(423, 307);
            this.bDateOfExport.MenuManager = this.barManager1;
            this.bDateOfExport.Name = "bDateOfExport";
            this.bDateOfExport.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bDateOfExport.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bDateOfExport.Properties.Appearance.Options.UseBackColor = true;
            this.bDateOfExport.Properties.Appearance.Options.UseForeColor = true;
            this.bDateOfExport.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bDateOfExport.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bDateOfExport.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bDateOfExport.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bDateOfExport.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bDateOfExport.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bDateOfExport.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bDateOfExport.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bDateOfExport.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bDateOfExport.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bDateOfExport.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.bDateOfExport.Size = new System.Drawing.Size(180, 20);
            this.bDateOfExport.StyleController = this.layout;
            this.bDateOfExport.TabIndex = 255;
            this.bDateOfExport.FillRefData += new System.EventHandler(this.bDateOfExport_FillRefData);
            // 
            // bCarrier
            // 
            this.bCarrier.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBreakBulk, "Carrier", true));
            this.bCarrier.Location = new System.Drawing.Point(757, 214);
            this.bCarrier.MenuManager = this.barManager1;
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bCarrier.Properties.CloseOnLostFocus = false;
            this.bCarrier.Properties.Column = null;
            this.bCarrier.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bCarrier.Size = new System.Drawing.Size(277, 20);
            this.bCarrier.StyleController = this.layout;
            this.bCarrier.TabIndex = 250;
            this.bCarrier.FillRefData += new System.EventHandler(this.bCarrier_FillRefData);
            // 
            // ralbetoCalcEdit13
            // 
            this.ralbetoCalcEdit13.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLoads, "VolumeM", true));
            this.ralbetoCalcEdit13.Location = new System.Drawing.Point(744, 259);
            this.ralbetoCalcEdit13.MenuManager = this.barManager1;
            this.ralbetoCalcEdit13.Name = "ralbetoCalcEdit13";
            this.ralbetoCalcEdit13.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit13.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit13.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit13.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit13.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCalcEdit13.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit13.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCalcEdit13.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCalcEdit13.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit13.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit13.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit13.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit13.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit13.Size = new System.Drawing.Size(290, 20);
            this.ralbetoCalcEdit13.StyleController = this.layout;
            this.ralbetoCalcEdit13.TabIndex = 235;
            // 
            // ralbetoCalcEdit12
            // 
            this.ralbetoCalcEdit12.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLoads, "WeightKg", true));
            this.ralbetoCalcEdit12.Location = new System.Drawing.Point(744, 211);
            this.ralbetoCalcEdit12.MenuManager = this.barManager1;
            this.ralbetoCalcEdit12.Name = "ralbetoCalcEdit12";
            this.ralbetoCalcEdit12.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit12.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit12.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit12.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit12.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCalcEdit12.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit12.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCalcEdit12.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCalcEdit12.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit12.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit12.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit12.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit12.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit12.Size = new System.Drawing.Size(290, 20);
            this.ralbetoCalcEdit12.StyleController = this.layout;
            this.ralbetoCalcEdit12.TabIndex = 234;
            // 
            // ralbetoCalcEdit3
            // 
            this.ralbetoCalcEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLoads, "Pieces", true));
            this.ralbetoCalcEdit3.Location = new System.Drawing.Point(744, 187);
            this.ralbetoCalcEdit3.MenuManager = this.barManager1;
            this.ralbetoCalcEdit3.Name = "ralbetoCalcEdit3";
            this.ralbetoCalcEdit3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit3.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit3.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit3.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCalcEdit3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit3.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCalcEdit3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCalcEdit3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit3.Size = new System.Drawing.Size(290, 20);
            this.ralbetoCalcEdit3.StyleController = this.layout;
            this.ralbetoCalcEdit3.TabIndex = 233;
            // 
            // ralbetoTextEdit12
            // 
            this.ralbetoTextEdit12.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLoads, "SealNumber", true));
            this.ralbetoTextEdit12.Location = new System.Drawing.Point(744, 139);
            this.ralbetoTextEdit12.MenuManager = this.barManager1;
            this.ralbetoTextEdit12.Name = "ralbetoTextEdit12";
            this.ralbetoTextEdit12.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit12.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit12.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit12.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit12.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit12.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit12.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit12.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit12.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit12.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit12.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit12.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit12.Size = new System.Drawing.Size(290, 20);
            this.ralbetoTextEdit12.StyleController = this.layout;
            this.ralbetoTextEdit12.TabIndex = 232;
            // 
            // bLoadLine
            // 
            this.bLoadLine.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLoads, "Line", true));
            this.bLoadLine.Location = new System.Drawing.Point(744, 115);
            this.bLoadLine.MenuManager = this.barManager1;
            this.bLoadLine.Name = "bLoadLine";
            this.bLoadLine.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bLoadLine.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bLoadLine.Properties.Appearance.Options.UseBackColor = true;
            this.bLoadLine.Properties.Appearance.Options.UseForeColor = true;
            this.bLoadLine.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bLoadLine.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bLoadLine.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bLoadLine.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bLoadLine.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bLoadLine.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bLoadLine.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bLoadLine.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bLoadLine.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bLoadLine.Size = new System.Drawing.Size(290, 20);
            this.bLoadLine.StyleController = this.layout;
            this.bLoadLine.TabIndex = 227;
            // 
            // navLoad
            // 
            this.navLoad.ButtonABIEnabled = true;
            this.navLoad.ButtonABIMessagesEnabled = true;
            this.navLoad.ButtonCancelVisible = false;
            this.navLoad.ButtonCheckEnabled = true;
            this.navLoad.ButtonCopyEnabled = true;
            this.navLoad.ButtonDeleteEnabled = true;
            this.navLoad.ButtonEditEnabled = true;
            this.navLoad.ButtonEventEnabled = true;
            this.navLoad.ButtonFilesEnabled = true;
            this.navLoad.ButtonFindInListEnabled = true;
            this.navLoad.ButtonGotoEnabled = true;
            this.navLoad.ButtonMapEnabled = true;
            this.navLoad.ButtonNewEnabled = true;
            this.navLoad.ButtonOpenEnabled = true;
            this.navLoad.ButtonOpenVisible = false;
            this.navLoad.ButtonPostUnPostEnabled = true;
            this.navLoad.ButtonPrintEnabled = true;
            this.navLoad.ButtonQUEEnabled = true;
            this.navLoad.ButtonRefreshEnabled = true;
            this.navLoad.ButtonRefreshVisible = false;
            this.navLoad.ButtonSaveAndCloseEnabled = true;
            this.navLoad.ButtonSaveAndCloseVisible = false;
            this.navLoad.ButtonSaveEnabled = true;
            this.navLoad.ButtonSaveVisible = false;
            this.navLoad.ButtonSendEnabled = true;
            this.navLoad.ButtonUserDataEnabled = true;
            this.navLoad.ButtonViewEnabled = true;
            this.navLoad.ButtonVoidUnVoidEnabled = true;
            this.navLoad.ButtonWizardEnabled = true;
            this.navLoad.ButtonWizardVisible = true;
            this.navLoad.EditSource = null;
            this.navLoad.EntityList = null;
            this.navLoad.Location = new System.Drawing.Point(272, 40);
            this.navLoad.Margin = new System.Windows.Forms.Padding(0);
            this.navLoad.Name = "navLoad";
            this.navLoad.NavigationVisible = false;
            this.navLoad.Size = new System.Drawing.Size(774, 38);
            this.navLoad.TabIndex = 226;
            this.navLoad.ButtonNewClick += new System.EventHandler(this.navLoad_ButtonNewClick);
            this.navLoad.ButtonCopyClick += new System.EventHandler(this.navLoad_ButtonCopyClick);
            this.navLoad.ButtonDeleteClick += new System.EventHandler(this.navLoad_ButtonDeleteClick);
            this.navLoad.ButtonWizardClick += new System.EventHandler(this.navLoad_ButtonWizardClick);
            // 
            // ralbetoTextEdit7            // 
            this.ralbetoTextEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "HouseBillNumber", true));
            this.ralbetoTextEdit7.Location = new System.Drawing.Point(868, 546);
            this.ralbetoTextEdit7.MenuManager = this.barManager1;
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
            this.ralbetoTextEdit7.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ralbetoTextEdit7.Size = new System.Drawing.Size(142, 20);
            this.ralbetoTextEdit7.StyleController = this.layout;
            this.ralbetoTextEdit7.TabIndex = 209;
            // 
            // bLoadId
            // 
            this.bLoadId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLoads, "Id", true));
            this.bLoadId.Location = new System.Drawing.Point(423, 115);
            this.bLoadId.MenuManager = this.barManager1;
            this.bLoadId.Name = "bLoadId";
            this.bLoadId.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bLoadId.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bLoadId.Properties.Appearance.Options.UseBackColor = true;
            this.bLoadId.Properties.Appearance.Options.UseForeColor = true;
            this.bLoadId.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bLoadId.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bLoadId.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bLoadId.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bLoadId.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bLoadId.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bLoadId.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bLoadId.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bLoadId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bLoadId.Size = new System.Drawing.Size(178, 20);
            this.bLoadId.StyleController = this.layout;
            this.bLoadId.TabIndex = 206;
            // 
            // ralbetoDateEdit1
            // 
            this.ralbetoDateEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "DateOfCargoReady", true));
            this.ralbetoDateEdit1.EditValue = null;
            this.ralbetoDateEdit1.Location = new System.Drawing.Point(794, 199);
            this.ralbetoDateEdit1.MenuManager = this.barManager1;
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
            this.ralbetoDateEdit1.Size = new System.Drawing.Size(228, 20);
            this.ralbetoDateEdit1.StyleController = this.layout;
            this.ralbetoDateEdit1.TabIndex = 203;
            //
            // ralbetoEntityLookupEdit9
            // 
            this.ralbetoEntityLookupEdit9.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "Consignee", true));
            this.ralbetoEntityLookupEdit9.Location = new System.Drawing.Point(435, 414);
            this.ralbetoEntityLookupEdit9.MenuManager = this.barManager1;
            this.ralbetoEntityLookupEdit9.Name = "ralbetoEntityLookupEdit9";
            this.ralbetoEntityLookupEdit9.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoEntityLookupEdit9.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit9.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit9.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit9.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoEntityLookupEdit9.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit9.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit9.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit9.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoEntityLookupEdit9.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit9.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit9.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            editorButtonImageOptions4.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions19.Image")));
            this.ralbetoEntityLookupEdit9.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", "btInfo", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.ralbetoEntityLookupEdit9.Properties.CloseOnLostFocus = false;
            this.ralbetoEntityLookupEdit9.Properties.Column = null;
            this.ralbetoEntityLookupEdit9.Properties.OptionEntityInfo = true;
            this.ralbetoEntityLookupEdit9.Properties.OptionEntityOpen = true;
            this.ralbetoEntityLookupEdit9.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.ralbetoEntityLookupEdit9.Size = new System.Drawing.Size(587, 20);
            this.ralbetoEntityLookupEdit9.StyleController = this.layout;
            this.ralbetoEntityLookupEdit9.TabIndex = 202;
            // 
            // ralbetoEntityLookupEdit8
            // 
            this.ralbetoEntityLookupEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "Seller", true));
            this.ralbetoEntityLookupEdit8.Location = new System.Drawing.Point(435, 462);
            this.ralbetoEntityLookupEdit8.MenuManager = this.barManager1;
            this.ralbetoEntityLookupEdit8.Name = "ralbetoEntityLookupEdit8";
            this.ralbetoEntityLookupEdit8.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoEntityLookupEdit8.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit8.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit8.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit8.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoEntityLookupEdit8.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit8.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit8.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit8.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoEntityLookupEdit8.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit8.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit8.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            editorButtonImageOptions6.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions21.Image")));
            this.ralbetoEntityLookupEdit8.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", "btInfo", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.ralbetoEntityLookupEdit8.Properties.CloseOnLostFocus = false;
            this.ralbetoEntityLookupEdit8.Properties.Column = null;
            this.ralbetoEntityLookupEdit8.Properties.OptionEntityInfo = true;
            this.ralbetoEntityLookupEdit8.Properties.OptionEntityOpen = true;
            this.ralbetoEntityLookupEdit8.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.ralbetoEntityLookupEdit8.Size = new System.Drawing.Size(587, 20);
            this.ralbetoEntityLookupEdit8.StyleController = this.layout;
            this.ralbetoEntityLookupEdit8.TabIndex = 201;
            //
            // bShipmentsHouseBillIssuer
            // 
            this.bShipmentsHouseBillIssuer.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "HouseBillIssuer", true));
            this.bShipmentsHouseBillIssuer.Location = new System.Drawing.Point(868, 522);
            this.bShipmentsHouseBillIssuer.MenuManager = this.barManager1;
            this.bShipmentsHouseBillIssuer.Name = "bShipmentsHouseBillIssuer";
            this.bShipmentsHouseBillIssuer.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bShipmentsHouseBillIssuer.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bShipmentsHouseBillIssuer.Properties.Appearance.Options.UseBackColor = true;
            this.bShipmentsHouseBillIssuer.Properties.Appearance.Options.UseForeColor = true;
            this.bShipmentsHouseBillIssuer.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bShipmentsHouseBillIssuer.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bShipmentsHouseBillIssuer.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bShipmentsHouseBillIssuer.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bShipmentsHouseBillIssuer.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bShipmentsHouseBillIssuer.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bShipmentsHouseBillIssuer.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bShipmentsHouseBillIssuer.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bShipmentsHouseBillIssuer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bShipmentsHouseBillIssuer.Properties.CloseOnLostFocus = false;
            this.bShipmentsHouseBillIssuer.Properties.Column = null;
            this.bShipmentsHouseBillIssuer.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bShipmentsHouseBillIssuer.Size = new System.Drawing.Size(142, 20);
            this.bShipmentsHouseBillIssuer.StyleController = this.layout;
            this.bShipmentsHouseBillIssuer.TabIndex = 200;
            // 
            // bShipmentsMasterBillNumber
            // 
            this.bShipmentsMasterBillNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "MasterBillNumber", true));
            this.bShipmentsMasterBillNumber.Location = new System.Drawing.Point(871, 474);
            this.bShipmentsMasterBillNumber.MenuManager = this.barManager1;
            this.bShipmentsMasterBillNumber.Name = "bShipmentsMasterBillNumber";
            this.bShipmentsMasterBillNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bShipmentsMasterBillNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bShipmentsMasterBillNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bShipmentsMasterBillNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bShipmentsMasterBillNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bShipmentsMasterBillNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bShipmentsMasterBillNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bShipmentsMasterBillNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bShipmentsMasterBillNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bShipmentsMasterBillNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bShipmentsMasterBillNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bShipmentsMasterBillNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bShipmentsMasterBillNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.bShipmentsMasterBillNumber.Size = new System.Drawing.Size(139, 20);
            this.bShipmentsMasterBillNumber.StyleController = this.layout;
            this.bShipmentsMasterBillNumber.TabIndex = 199;
            // 
            // bShipmentsMasterBillIssuer
            // 
            this.bShipmentsMasterBillIssuer.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "MasterBillIssuer", true));
            this.bShipmentsMasterBillIssuer.Location = new System.Drawing.Point(871, 450);
            this.bShipmentsMasterBillIssuer.MenuManager = this.barManager1;
            this.bShipmentsMasterBillIssuer.Name = "bShipmentsMasterBillIssuer";
            this.bShipmentsMasterBillIssuer.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bShipmentsMasterBillIssuer.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bShipmentsMasterBillIssuer.Properties.Appearance.Options.UseBackColor = true;
            this.bShipmentsMasterBillIssuer.Properties.Appearance.Options.UseForeColor = true;
            this.bShipmentsMasterBillIssuer.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bShipmentsMasterBillIssuer.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bShipmentsMasterBillIssuer.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bShipmentsMasterBillIssuer.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bShipmentsMasterBillIssuer.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bShipmentsMasterBillIssuer.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bShipmentsMasterBillIssuer.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bShipmentsMasterBillIssuer.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bShipmentsMasterBillIssuer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bShipmentsMasterBillIssuer.Properties.CloseOnLostFocus = false;
            this.bShipmentsMasterBillIssuer.Properties.Column = null;
            this.bShipmentsMasterBillIssuer.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bShipmentsMasterBillIssuer.Size = new System.Drawing.Size(139, 20);
            this.bShipmentsMasterBillIssuer.StyleController = this.layout;
            this.bShipmentsMasterBillIssuer.TabIndex = 198;
            // 
            // ralbetoLookUpEdit2            // 
            this.ralbetoLookUpEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "QuantityUnit", true));
            this.ralbetoLookUpEdit2.Location = new System.Drawing.Point(650, 414);
            this.ralbetoLookUpEdit2.MenuManager = this.barManager1;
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
            this.ralbetoLookUpEdit2.Size = new System.Drawing.Size(108, 20);
            this.ralbetoLookUpEdit2.StyleController = this.layout;
            this.ralbetoLookUpEdit2.TabIndex = 197;
            // 
            // ralbetoCalcEdit1
            // 
            this.ralbetoCalcEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "Quantity", true));
            this.ralbetoCalcEdit1.Location = new System.Drawing.Point(435, 414);
        }
    }
}
