namespace RALBETO.Bookings
{
    public partial class BookingConsolidationEdit
    {
        #region Designer generated code

        /// <summary>
        /// Method required for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart5()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BookingConsolidationEdit));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            this.bShipmentsInBondForeignPort.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bShipmentsInBondForeignPort.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bShipmentsInBondForeignPort.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bShipmentsInBondForeignPort.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bShipmentsInBondForeignPort.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bShipmentsInBondForeignPort.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bShipmentsInBondForeignPort.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bShipmentsInBondForeignPort.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bShipmentsInBondForeignPort.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Minus)});
            this.bShipmentsInBondForeignPort.Properties.CloseOnLostFocus = false;
            this.bShipmentsInBondForeignPort.Properties.Column = null;
            this.bShipmentsInBondForeignPort.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.bShipmentsInBondForeignPort.Size = new System.Drawing.Size(232, 20);
            this.bShipmentsInBondForeignPort.StyleController = this.layout;
            this.bShipmentsInBondForeignPort.TabIndex = 86;
            this.bShipmentsInBondForeignPort.BeforeShowPopup += new System.EventHandler(this.bForeignPort_BeforeShowPopup);
            // 
            // bInBondLocation
            // 
            this.bInBondLocation.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "InBondLocation", true));
            this.bInBondLocation.Location = new System.Drawing.Point(449, 423);
            this.bInBondLocation.MenuManager = this.barManager1;
            this.bInBondLocation.Name = "bInBondLocation";
            this.bInBondLocation.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bInBondLocation.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bInBondLocation.Properties.Appearance.Options.UseBackColor = true;
            this.bInBondLocation.Properties.Appearance.Options.UseForeColor = true;
            this.bInBondLocation.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bInBondLocation.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bInBondLocation.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bInBondLocation.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bInBondLocation.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bInBondLocation.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bInBondLocation.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bInBondLocation.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bInBondLocation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Minus)});
            this.bInBondLocation.Properties.CloseOnLostFocus = false;
            this.bInBondLocation.Properties.Column = null;
            this.bInBondLocation.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.bInBondLocation.Size = new System.Drawing.Size(232, 20);
            this.bInBondLocation.StyleController = this.layout;
            this.bInBondLocation.TabIndex = 85;
            // 
            // bInBondPort
            // 
            this.bInBondPort.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "InBondPort", true));
            this.bInBondPort.Location = new System.Drawing.Point(449, 399);
            this.bInBondPort.MenuManager = this.barManager1;
            this.bInBondPort.Name = "bInBondPort";
            this.bInBondPort.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bInBondPort.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bInBondPort.Properties.Appearance.Options.UseBackColor = true;
            this.bInBondPort.Properties.Appearance.Options.UseForeColor = true;
            this.bInBondPort.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bInBondPort.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bInBondPort.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bInBondPort.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bInBondPort.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bInBondPort.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bInBondPort.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bInBondPort.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bInBondPort.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Minus)});
            this.bInBondPort.Properties.CloseOnLostFocus = false;
            this.bInBondPort.Properties.Column = null;
            this.bInBondPort.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.bInBondPort.Size = new System.Drawing.Size(232, 20);
            this.bInBondPort.StyleController = this.layout;
            this.bInBondPort.TabIndex = 84;
            // 
            // ralbetoDateEdit5
            // 
            this.ralbetoDateEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "InBondDate", true));
            this.ralbetoDateEdit5.EditValue = null;
            this.ralbetoDateEdit5.Location = new System.Drawing.Point(449, 375);
            this.ralbetoDateEdit5.MenuManager = this.barManager1;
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
            this.ralbetoDateEdit5.Size = new System.Drawing.Size(232, 20);
            this.ralbetoDateEdit5.StyleController = this.layout;
            this.ralbetoDateEdit5.TabIndex = 83;
            // 
            // ralbetoTextEdit2
            // 
            this.ralbetoTextEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "InBondNumber", true));
            this.ralbetoTextEdit2.Location = new System.Drawing.Point(449, 351);
            this.ralbetoTextEdit2.MenuManager = this.barManager1;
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
            this.ralbetoTextEdit2.Size = new System.Drawing.Size(232, 20);
            this.ralbetoTextEdit2.StyleController = this.layout;
            this.ralbetoTextEdit2.TabIndex = 82;
            // 
            // ralbetoDateEdit3
            // 
            this.ralbetoDateEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "DateOfCargoReady", true));
            this.ralbetoDateEdit3.EditValue = null;
            this.ralbetoDateEdit3.Location = new System.Drawing.Point(802, 175);
            this.ralbetoDateEdit3.MenuManager = this.barManager1;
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
            this.ralbetoDateEdit3.Size = new System.Drawing.Size(281, 20);
            this.ralbetoDateEdit3.StyleController = this.layout;
            this.ralbetoDateEdit3.TabIndex = 81;
            // 
            // bShipmentDateOfArrival
            // 
            this.bShipmentDateOfArrival.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "DateOfArrival", true));
            this.bShipmentDateOfArrival.EditValue = null;
            this.bShipmentDateOfArrival.Location = new System.Drawing.Point(802, 247);
            this.bShipmentDateOfArrival.MenuManager = this.barManager1;
            this.bShipmentDateOfArrival.Name = "bShipmentDateOfArrival";
            this.bShipmentDateOfArrival.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bShipmentDateOfArrival.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bShipmentDateOfArrival.Properties.Appearance.Options.UseBackColor = true;
            this.bShipmentDateOfArrival.Properties.Appearance.Options.UseForeColor = true;
            this.bShipmentDateOfArrival.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bShipmentDateOfArrival.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bShipmentDateOfArrival.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bShipmentDateOfArrival.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bShipmentDateOfArrival.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bShipmentDateOfArrival.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bShipmentDateOfArrival.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bShipmentDateOfArrival.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bShipmentDateOfArrival.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bShipmentDateOfArrival.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bShipmentDateOfArrival.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.bShipmentDateOfArrival.Size = new System.Drawing.Size(281, 20);
            this.bShipmentDateOfArrival.StyleController = this.layout;
            this.bShipmentDateOfArrival.TabIndex = 80;
            // 
            // ralbetoTextEdit1
            // 
            this.ralbetoTextEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "Description", true));
            this.ralbetoTextEdit1.Location = new System.Drawing.Point(385, 175);
            this.ralbetoTextEdit1.MenuManager = this.barManager1;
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
            this.ralbetoTextEdit1.Size = new System.Drawing.Size(288, 20);
            this.ralbetoTextEdit1.StyleController = this.layout;
            this.ralbetoTextEdit1.TabIndex = 79;
            // 
            // bAgent
            // 
            this.bAgent.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBookingConsolidationInfo, "Agent", true));
            this.bAgent.Location = new System.Drawing.Point(432, 121);
            this.bAgent.MenuManager = this.barManager1;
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Minus),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bAgent.Properties.CloseOnLostFocus = false;
            this.bAgent.Properties.Column = null;
            this.bAgent.Properties.OptionEntityOpen = true;
            this.bAgent.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.bAgent.Size = new System.Drawing.Size(663, 20);
            this.bAgent.StyleController = this.layout;
            this.bAgent.TabIndex = 78;
            this.bAgent.BeforeShowPopup += new System.EventHandler(this.bAgent_BeforeShowPopup);
            // 
            // bDirection
            // 
            this.bDirection.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBookingConsolidationInfo, "Direction", true));
            this.bDirection.Location = new System.Drawing.Point(843, 64);
            this.bDirection.MenuManager = this.barManager1;
            this.bDirection.Name = "bDirection";
            this.bDirection.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bDirection.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bDirection.Properties.Appearance.Options.UseBackColor = true;
            this.bDirection.Properties.Appearance.Options.UseForeColor = true;
            this.bDirection.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bDirection.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bDirection.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bDirection.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bDirection.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bDirection.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bDirection.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bDirection.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bDirection.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Minus)});
            this.bDirection.Properties.NullText = "";
            this.bDirection.Size = new System.Drawing.Size(264, 20);
            this.bDirection.StyleController = this.layout;
            this.bDirection.TabIndex = 77;
            this.bDirection.FillRefData += new System.EventHandler(this.bDirection_FillRefData);
            // 
            // ralbetoCalcEdit3
            // 
            this.ralbetoCalcEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLoads, "VolumetricWeightKg", true));
            this.ralbetoCalcEdit3.Location = new System.Drawing.Point(784, 244);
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
            this.ralbetoCalcEdit3.Size = new System.Drawing.Size(299, 20);
            this.ralbetoCalcEdit3.StyleController = this.layout;
            this.ralbetoCalcEdit3.TabIndex = 76;
            // 
            // ralbetoTextEdit11
            // 
            this.ralbetoTextEdit11.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLoads, "SealNumber", true));
            this.ralbetoTextEdit11.Location = new System.Drawing.Point(784, 172);
            this.ralbetoTextEdit11.Name = "ralbetoTextEdit11";
            this.ralbetoTextEdit11.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit11.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit11.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit11.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit11.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit11.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit11.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit11.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit11.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit11.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit11.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit11.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit11.Size = new System.Drawing.Size(299, 20);
            this.ralbetoTextEdit11.StyleController = this.layout;
            this.ralbetoTextEdit11.TabIndex = 71;
            // 
            // ralbetoDateEdit4
            // 
            this.ralbetoDateEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "DateOfExport", true));
            this.ralbetoDateEdit4.EditValue = null;
            this.ralbetoDateEdit4.Location = new System.Drawing.Point(802, 199);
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
            this.ralbetoDateEdit4.Size = new System.Drawing.Size(281, 20);
            this.ralbetoDateEdit4.StyleController = this.layout;
            this.ralbetoDateEdit4.TabIndex = 67;
            // 
            // ralbetoTextEdit8
            // 
            this.ralbetoTextEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "ClientRef", true));
            this.ralbetoTextEdit8.Location = new System.Drawing.Point(385, 151);
            this.ralbetoTextEdit8.Name = "ralbetoTextEdit8";
            this.ralbetoTextEdit8.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit8.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit8.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit8.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit8.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit8.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit8.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit8.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit8.Size = new System.Drawing.Size(288, 20);
            this.ralbetoTextEdit8.StyleController = this.layout;
            this.ralbetoTextEdit8.TabIndex = 62;
            // 
            // navShipments
            // 
            this.navShipments.ButtonABIEnabled = true;
            this.navShipments.ButtonABIMessagesEnabled = true;
            this.navShipments.ButtonABIMessagesVisible = true;
            this.navShipments.ButtonCancelVisible = false;
            this.navShipments.ButtonCheckEnabled = true;
            this.navShipments.ButtonCopyEnabled = true;
            this.navShipments.ButtonDeleteEnabled = true;
            this.navShipments.ButtonDeleteVisible = false;
            this.navShipments.ButtonEditEnabled = true;
            this.navShipments.ButtonEventEnabled = true;
            this.navShipments.ButtonEventsVisible = true;
            this.navShipments.ButtonFilesEnabled = true;
            this.navShipments.ButtonFindInListEnabled = true;
            this.navShipments.ButtonGotoEnabled = true;
            this.navShipments.ButtonGotoVisible = true;
            this.navShipments.ButtonMapEnabled = true;
            this.navShipments.ButtonNewEnabled = true;
            this.navShipments.ButtonOpenEnabled = true;
            this.navShipments.ButtonOpenVisible = false;
            this.navShipments.ButtonPostUnPostEnabled = true;
            this.navShipments.ButtonPrintEnabled = true;
            this.navShipments.ButtonQUEEnabled = true;
            this.navShipments.ButtonQUEVisible = true;
            this.navShipments.ButtonRefreshEnabled = true;
            this.navShipments.ButtonRefreshVisible = false;
            this.navShipments.ButtonSaveAndCloseEnabled = true;
            this.navShipments.ButtonSaveAndCloseVisible = false;
            this.navShipments.ButtonSaveEnabled = true;
            this.navShipments.ButtonSaveVisible = false;
            this.navShipments.ButtonSendEnabled = true;
            this.navShipments.ButtonUserDataEnabled = true;
            this.navShipments.ButtonViewEnabled = true;
            this.navShipments.ButtonVoidUnVoidEnabled = true;
            this.navShipments.ButtonWizardEnabled = true;
            this.navShipments.CustomButtons.Add(this.btShipmentsDetach);
            this.navShipments.CustomButtons.Add(this.btShipmentsAttach);
            this.navShipments.CustomButtons.Add(this.btShipmentSharePoint);
            this.navShipments.EditSource = null;
            this.navShipments.EntityList = null;
            this.navShipments.Location = new System.Drawing.Point(292, 40);
            this.navShipments.Margin = new System.Windows.Forms.Padding(0);
            this.navShipments.Name = "navShipments";
            this.navShipments.NavigationVisible = false;
            this.navShipments.Size = new System.Drawing.Size(815, 38);
            this.navShipments.TabIndex = 35;
            this.navShipments.ButtonNewClick += new System.EventHandler(this.navShipments_NewClick);
            this.navShipments.ButtonCopyClick += new System.EventHandler(this.navShipments_CopyClick);
            this.navShipments.ButtonQUEClick += new System.EventHandler(this.navShipments_ButtonQUEClick);
            this.navShipments.ButtonGotoClick += new System.EventHandler(this.navShipments_ButtonGotoClick);
            this.navShipments.ButtonEventsClick += new System.EventHandler(this.navShipments_ButtonEventsClick);
            this.navShipments.ButtonABIMessagesClick += new System.EventHandler(this.navShipments_ButtonABIMessagesClick);
            // 
            // btShipmentsDetach
            // 
            this.btShipmentsDetach.Dock = System.Windows.Forms.DockStyle.Left;
            this.btShipmentsDetach.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btShipmentsDetach.Location = new System.Drawing.Point(127, 0);
            this.btShipmentsDetach.Name = "btShipmentsDetach";
            this.btShipmentsDetach.Size = new System.Drawing.Size(50, 38);
            this.btShipmentsDetach.TabIndex = 1;
            this.btShipmentsDetach.Text = "Detach";
            this.btShipmentsDetach.Click += new System.EventHandler(this.btShipmentsDetach_Click);
            // 
            // btShipmentsAttach
            // 
            this.btShipmentsAttach.Dock = System.Windows.Forms.DockStyle.Left;
            this.btShipmentsAttach.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btShipmentsAttach.Location = new System.Drawing.Point(77, 0);
            this.btShipmentsAttach.Name = "btShipmentsAttach";
            this.btShipmentsAttach.Size = new System.Drawing.Size(50, 38);
            this.btShipmentsAttach.TabIndex = 0;
            this.btShipmentsAttach.Text = "Attach";
            this.btShipmentsAttach.Click += new System.EventHandler(this.btShipmentsAttach_Click);
            // 
            // btShipmentSharePoint
            // 
            this.btShipmentSharePoint.Dock = System.Windows.Forms.DockStyle.Left;
            this.btShipmentSharePoint.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btShipmentSharePoint.Location = new System.Drawing.Point(2, 0);
            this.btShipmentSharePoint.Name = "btShipmentSharePoint";
            this.btShipmentSharePoint.Size = new System.Drawing.Size(75, 38);
            this.btShipmentSharePoint.TabIndex = 2;
            this.btShipmentSharePoint.Text = "Share-Point";
            this.btShipmentSharePoint.Click += new System.EventHandler(this.btShipmentSharePoint_Click);
            // 
            // navSchedules
            // 
            this.navSchedules.ButtonABIEnabled = true;
            this.navSchedules.ButtonABIMessagesEnabled = true;
            this.navSchedules.ButtonCancelVisible = false;
            this.navSchedules.ButtonCheckEnabled = true;
            this.navSchedules.ButtonCopyEnabled = true;
            this.navSchedules.ButtonDeleteEnabled = true;
            this.navSchedules.ButtonEditEnabled = true;
            this.navSchedules.ButtonEventEnabled = true;
            this.navSchedules.ButtonFilesEnabled = true;
            this.navSchedules.ButtonFindInListEnabled = true;
            this.navSchedules.ButtonGotoEnabled = true;
            this.navSchedules.ButtonMapEnabled = true;
            this.navSchedules.ButtonNewEnabled = true;
            this.navSchedules.ButtonOpenEnabled = true;
            this.navSchedules.ButtonOpenVisible = false;
            this.navSchedules.ButtonPostUnPostEnabled = true;
            this.navSchedules.ButtonPrintEnabled = true;
            this.navSchedules.ButtonQUEEnabled = true;
            this.navSchedules.ButtonRefreshEnabled = true;
            this.navSchedules.ButtonRefreshVisible = false;
            this.navSchedules.ButtonSaveAndCloseEnabled = true;
            this.navSchedules.ButtonSaveAndCloseVisible = false;
            this.navSchedules.ButtonSaveEnabled = true;
            this.navSchedules.ButtonSaveVisible = false;
            this.navSchedules.ButtonSendEnabled = true;
            this.navSchedules.ButtonUserDataEnabled = true;
            this.navSchedules.ButtonViewEnabled = true;
            this.navSchedules.ButtonVoidUnVoidEnabled = true;
            this.navSchedules.ButtonVoidUnVoidVisible = true;
            this.navSchedules.ButtonWizardEnabled = true;
            this.navSchedules.ButtonWizardVisible = true;
            this.navSchedules.EditSource = null;
            this.navSchedules.EntityList = null;
            this.navSchedules.Location = new System.Drawing.Point(292, 40);
            this.navSchedules.Margin = new System.Windows.Forms.Padding(0);
            this.navSchedules.Name = "navSchedules";
            this.navSchedules.NavigationVisible = false;
            this.navSchedules.Size = new System.Drawing.Size(815, 38);
            this.navSchedules.TabIndex = 29;
            this.navSchedules.ButtonNewClick += new System.EventHandler(this.navSchedules_ButtonNewClick);
            this.navSchedules.ButtonCopyClick += new System.EventHandler(this.navSchedules_ButtonCopyClick);
            this.navSchedules.ButtonDeleteClick += new System.EventHandler(this.navSchedules_ButtonDeleteClick);
            this.navSchedules.ButtonWizardClick += new System.EventHandler(this.navSchedules_ButtonWizardClick);
            this.navSchedules.ButtonVoidUnVoidClick += new System.EventHandler(this.navSchedules_ButtonVoidUnVoidClick);
            // 
            // bMap
            // 
            this.bMap.ErrorProvider = this.dxErrorProvider1;
            this.bMap.Location = new System.Drawing.Point(5, 5);
            this.bMap.Name = "bMap";
            this.bMap.OptionsBehavior.Editable = false;
            this.bMap.OptionsView.FocusRectStyle = DevExpress.XtraTreeList.DrawFocusRectStyle.RowFocus;
            this.bMap.Size = new System.Drawing.Size(261, 679);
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
            this.toolTipController.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.toolTipController_GetActiveObjectInfo);
            // 
            // ralbetoDateEdit1
            // 
            this.ralbetoDateEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBookingConsolidationInfo, "Date", true));
            this.ralbetoDateEdit1.EditValue = null;
            this.ralbetoDateEdit1.Location = new System.Drawing.Point(654, 64);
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
            this.ralbetoDateEdit1.Properties.MaskSettings.Set("mask", "g");
            this.ralbetoDateEdit1.Size = new System.Drawing.Size(134, 20);
            this.ralbetoDateEdit1.StyleController = this.layout;
            this.ralbetoDateEdit1.TabIndex = 3;
            // 
            // bImporter
            // 
            this.bImporter.AutoCompleteSourceName = "Importer";
            this.bImporter.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBookingConsolidationInfo, "Importer", true));
            this.bImporter.Location = new System.Drawing.Point(432, 145);
            this.bImporter.Name = "bImporter";
            this.bImporter.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bImporter.Properties.Appearance.Options.UseFont = true;
            editorButtonImageOptions4.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions4.Image")));
            this.bImporter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Minus),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", "btInfo", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bImporter.Properties.Column = null;
            this.bImporter.Properties.OptionEntityInfo = true;
            this.bImporter.Properties.OptionEntityOpen = true;
            this.bImporter.Size = new System.Drawing.Size(663, 20);
            this.bImporter.StyleController = this.layout;
            this.bImporter.TabIndex = 6;
            this.bImporter.FillRefData += new System.EventHandler(this.bImporter_FillRefData);
            // 
            // bMasterBillNumber
            // 
            this.bMasterBillNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "MasterBillNumber", true));
            this.bMasterBillNumber.Location = new System.Drawing.Point(806, 399);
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
            this.bMasterBillNumber.Size = new System.Drawing.Size(265, 20);
            this.bMasterBillNumber.StyleController = this.layout;
            this.bMasterBillNumber.TabIndex = 6;
            // 
            // bHouseBillNumber
            // 
            this.bHouseBillNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "HouseBillNumber", true));
        }
        #endregion
    }
}
