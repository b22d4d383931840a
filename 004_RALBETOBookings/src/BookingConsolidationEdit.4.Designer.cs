namespace RALBETO.Bookings
{
    partial class BookingConsolidationEdit
    {
        private void InitializeComponentPart8()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            bForeignPortOfUnlading.Properties.Column = null;

            bForeignPortOfUnlading.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            bForeignPortOfUnlading.Size = new System.Drawing.Size(247, 20);
            bForeignPortOfUnlading.StyleController = layout;
            bForeignPortOfUnlading.TabIndex = 30;
            bForeignPortOfUnlading.BeforeShowPopup += new System.EventHandler(bForeignPort_BeforeShowPopup);
            bForeignPortOfUnlading.FillRefData += new System.EventHandler(bForeignPortOfUnlading_FillRefData);
            bPortOfUnlading.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsSchedules, "PortOfUnlading", true));
            bPortOfUnlading.Location = new System.Drawing.Point(443, 496);
            bPortOfUnlading.Name = "bPortOfUnlading";
            bPortOfUnlading.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPortOfUnlading.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPortOfUnlading.Properties.Appearance.Options.UseBackColor = true;
            bPortOfUnlading.Properties.Appearance.Options.UseForeColor = true;
            bPortOfUnlading.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPortOfUnlading.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPortOfUnlading.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPortOfUnlading.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPortOfUnlading.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPortOfUnlading.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPortOfUnlading.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPortOfUnlading.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPortOfUnlading.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            bPortOfUnlading.Properties.CloseOnLostFocus = false;

            bPortOfUnlading.Properties.Column = null;

            bPortOfUnlading.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            bPortOfUnlading.Size = new System.Drawing.Size(247, 20);
            bPortOfUnlading.StyleController = layout;
            bPortOfUnlading.TabIndex = 15;
            bPortOfUnlading.FillRefData += new System.EventHandler(bPortOfUnlading_FillRefData);
            bPortOfEntry.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsSchedules, "PortOfEntry", true));
            bPortOfEntry.Location = new System.Drawing.Point(833, 496);
            bPortOfEntry.Name = "bPortOfEntry";
            bPortOfEntry.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPortOfEntry.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPortOfEntry.Properties.Appearance.Options.UseBackColor = true;
            bPortOfEntry.Properties.Appearance.Options.UseForeColor = true;
            bPortOfEntry.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPortOfEntry.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPortOfEntry.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPortOfEntry.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPortOfEntry.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPortOfEntry.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPortOfEntry.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPortOfEntry.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPortOfEntry.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            bPortOfEntry.Properties.CloseOnLostFocus = false;

            bPortOfEntry.Properties.Column = null;

            bPortOfEntry.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            bPortOfEntry.Size = new System.Drawing.Size(262, 20);
            bPortOfEntry.StyleController = layout;
            bPortOfEntry.TabIndex = 27;
            bForeignPortOfEntry.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsSchedules, "ForeignPortOfEntry", true));
            bForeignPortOfEntry.Location = new System.Drawing.Point(833, 544);
            bForeignPortOfEntry.Name = "bForeignPortOfEntry";
            bForeignPortOfEntry.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bForeignPortOfEntry.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bForeignPortOfEntry.Properties.Appearance.Options.UseBackColor = true;
            bForeignPortOfEntry.Properties.Appearance.Options.UseForeColor = true;
            bForeignPortOfEntry.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bForeignPortOfEntry.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bForeignPortOfEntry.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bForeignPortOfEntry.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bForeignPortOfEntry.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bForeignPortOfEntry.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bForeignPortOfEntry.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bForeignPortOfEntry.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bForeignPortOfEntry.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            bForeignPortOfEntry.Properties.CloseOnLostFocus = false;

            bForeignPortOfEntry.Properties.Column = null;

            bForeignPortOfEntry.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            bForeignPortOfEntry.Size = new System.Drawing.Size(262, 20);
            bForeignPortOfEntry.StyleController = layout;
            bForeignPortOfEntry.TabIndex = 31;
            bForeignPortOfEntry.BeforeShowPopup += new System.EventHandler(bForeignPort_BeforeShowPopup);
            // 
            // ralbetoMemoEdit11
            // 
            ralbetoMemoEdit11.AutoCompleteSourceName = "ShippingScheduleComment";
            ralbetoMemoEdit11.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsSchedules, "Comment", true));
            ralbetoMemoEdit11.Location = new System.Drawing.Point(304, 584);
            ralbetoMemoEdit11.Name = "ralbetoMemoEdit11";
            ralbetoMemoEdit11.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            ralbetoMemoEdit11.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            ralbetoMemoEdit11.Properties.Appearance.Options.UseBackColor = true;
            ralbetoMemoEdit11.Properties.Appearance.Options.UseForeColor = true;
            ralbetoMemoEdit11.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ralbetoMemoEdit11.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ralbetoMemoEdit11.Properties.AppearanceDisabled.Options.UseBackColor = true;
            ralbetoMemoEdit11.Properties.AppearanceDisabled.Options.UseForeColor = true;
            ralbetoMemoEdit11.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ralbetoMemoEdit11.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ralbetoMemoEdit11.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoMemoEdit11.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoMemoEdit11.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            ralbetoMemoEdit11.Size = new System.Drawing.Size(791, 76);
            ralbetoMemoEdit11.StyleController = layout;
            ralbetoMemoEdit11.TabIndex = 23;
            // 
            // bBookingNumber
            // 
            bBookingNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsShipments, "BookingNumber", true));
            bBookingNumber.Location = new System.Drawing.Point(802, 151);
            bBookingNumber.Name = "bBookingNumber";
            bBookingNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bBookingNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bBookingNumber.Properties.Appearance.Options.UseBackColor = true;
            bBookingNumber.Properties.Appearance.Options.UseForeColor = true;
            bBookingNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bBookingNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bBookingNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bBookingNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bBookingNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Generate internal booking #", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            bBookingNumber.Properties.ReadOnly = false;
            bBookingNumber.Size = new System.Drawing.Size(281, 20);
            bBookingNumber.StyleController = layout;
            bBookingNumber.TabIndex = 63;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem2,
            tcMain,
            splitterItem1});
            layoutControlGroup1.Name = "Root";
            layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            layoutControlGroup1.Size = new System.Drawing.Size(1124, 689);
            layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = bMap;
            layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            layoutControlItem2.MinSize = new System.Drawing.Size(104, 24);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(265, 683);
            layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem2.TextVisible = false;
            // 
            // tcMain
            // 
            tcMain.Location = new System.Drawing.Point(275, 0);
            tcMain.Name = "tcMain";
            tcMain.SelectedTabPage = gSchedule;
            tcMain.Size = new System.Drawing.Size(843, 683);
            tcMain.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            gConsolidation,
            gBookingInfo,
            gShipments,
            gSchedule,
            gLoads,
            gSchedulesTotals,
            gPurchaseOrders,
            gSellersTotals});
            tcMain.Text = "Tabs";
            // 
            // gShipments
            // 
            gShipments.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem13,
            lgShipment});
            gShipments.Location = new System.Drawing.Point(0, 0);
            gShipments.Name = "gShipmants";
            gShipments.Size = new System.Drawing.Size(819, 636);
            gShipments.Text = "Shipments";
            // 
            // layoutControlItem13
            // 
            layoutControlItem13.Control = navShipments;
            layoutControlItem13.Location = new System.Drawing.Point(0, 0);
            layoutControlItem13.MaxSize = new System.Drawing.Size(0, 42);
            layoutControlItem13.MinSize = new System.Drawing.Size(5, 42);
            layoutControlItem13.Name = "layoutControlItem13";
            layoutControlItem13.Size = new System.Drawing.Size(819, 42);
            layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem13.TextVisible = false;
            // 
            // lgShipment
            // 
            lgShipment.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem19,
            layoutControlGroup6,
            layoutControlGroup5,
            tcShipment,
            liShipmentId});
            lgShipment.Location = new System.Drawing.Point(0, 42);
            lgShipment.Name = "lgShipment";
            lgShipment.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            lgShipment.Size = new System.Drawing.Size(819, 594);
            lgShipment.Text = "Shipment (Bill)";
            // 
            // layoutControlItem19
            // 
            layoutControlItem19.Control = bShipmentsNumber;
            layoutControlItem19.Location = new System.Drawing.Point(0, 0);
            layoutControlItem19.Name = "layoutControlItem19";
            layoutControlItem19.Size = new System.Drawing.Size(385, 24);
            layoutControlItem19.Text = "Number:";
            layoutControlItem19.TextSize = new System.Drawing.Size(41, 13);
            // 
            // layoutControlGroup6
            // 
            layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem41,
            layoutControlItem27});
            layoutControlGroup6.Location = new System.Drawing.Point(0, 24);
            layoutControlGroup6.Name = "layoutControlGroup6";
            layoutControlGroup6.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            layoutControlGroup6.Size = new System.Drawing.Size(385, 144);
            layoutControlGroup6.TextVisible = false;
            // 
            // layoutControlItem41
            // 
            layoutControlItem41.Control = ralbetoTextEdit8;
            layoutControlItem41.Location = new System.Drawing.Point(0, 0);
            layoutControlItem41.Name = "layoutControlItem41";
            layoutControlItem41.Size = new System.Drawing.Size(361, 24);
            layoutControlItem41.Text = "Client ref:";
            layoutControlItem41.TextSize = new System.Drawing.Size(57, 13);
            // 
            // layoutControlItem27
            // 
            layoutControlItem27.Control = ralbetoTextEdit1;
            layoutControlItem27.Location = new System.Drawing.Point(0, 24);
            layoutControlItem27.Name = "layoutControlItem27";
            layoutControlItem27.Size = new System.Drawing.Size(361, 96);
            layoutControlItem27.Text = "Description:";
            layoutControlItem27.TextSize = new System.Drawing.Size(57, 13);
            // 
            // layoutControlGroup5
            // 
            layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem45,
            layoutControlItem42,
            layoutControlItem20,
            layoutControlItem28,
            layoutControlItem89});
            layoutControlGroup5.Location = new System.Drawing.Point(385, 24);
            layoutControlGroup5.Name = "layoutControlGroup5";
            layoutControlGroup5.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            layoutControlGroup5.Size = new System.Drawing.Size(410, 144);
            layoutControlGroup5.TextVisible = false;
            // 
            // layoutControlItem45
            // 
            layoutControlItem45.Control = ralbetoDateEdit4;
            layoutControlItem45.Location = new System.Drawing.Point(0, 48);
            layoutControlItem45.Name = "layoutControlItem45";
            layoutControlItem45.Size = new System.Drawing.Size(386, 24);
            layoutControlItem45.Text = "Export date:";
            layoutControlItem45.TextSize = new System.Drawing.Size(89, 13);
            // 
            // layoutControlItem42
            // 
            layoutControlItem42.Control = bBookingNumber;
            layoutControlItem42.Location = new System.Drawing.Point(0, 0);
            layoutControlItem42.Name = "layoutControlItem42";
            layoutControlItem42.Size = new System.Drawing.Size(386, 24);
            layoutControlItem42.Text = "Booking #:";
            layoutControlItem42.TextSize = new System.Drawing.Size(89, 13);
            // 
            // layoutControlItem20
            // 
            layoutControlItem20.Control = bShipmentDateOfArrival;
            layoutControlItem20.Location = new System.Drawing.Point(0, 96);
            layoutControlItem20.Name = "layoutControlItem20";
            layoutControlItem20.Size = new System.Drawing.Size(386, 24);
            layoutControlItem20.Text = "Arrival date:";
            layoutControlItem20.TextSize = new System.Drawing.Size(89, 13);
            // 
            // layoutControlItem28
            // 
            layoutControlItem28.Control = ralbetoDateEdit3;
            layoutControlItem28.Location = new System.Drawing.Point(0, 24);
            layoutControlItem28.Name = "layoutControlItem28";
            layoutControlItem28.Size = new System.Drawing.Size(386, 24);
            layoutControlItem28.Text = "Cargo ready date:";
            layoutControlItem28.TextSize = new System.Drawing.Size(89, 13);
            // 
            // layoutControlItem89
            // 
            layoutControlItem89.Control = bShipmentDateOfImport;
            layoutControlItem89.Location = new System.Drawing.Point(0, 72);
            layoutControlItem89.Name = "layoutControlItem89";
            layoutControlItem89.Size = new System.Drawing.Size(386, 24);
            layoutControlItem89.Text = "Import date:";
            layoutControlItem89.TextSize = new System.Drawing.Size(89, 13);
            // 
            // tcShipment
            // 
            tcShipment.Location = new System.Drawing.Point(0, 168);
            tcShipment.Name = "tcShipment";
            tcShipment.SelectedTabPage = gCharges;
            tcShipment.Size = new System.Drawing.Size(795, 381);
            tcShipment.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            lgBill,
            layoutControlGroup2,
            gCharges,
            gShipmentJobs});
            // 
            // gCharges
            // 
            gCharges.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem15,
            layoutControlItem16,
            layoutControlItem88});
            gCharges.Location = new System.Drawing.Point(0, 0);
            gCharges.Name = "gCharges";
            gCharges.Size = new System.Drawing.Size(771, 334);
            gCharges.Text = "Charges";
            // 
            // layoutControlItem15
            // 
            layoutControlItem15.Control = navCharges;
            layoutControlItem15.Location = new System.Drawing.Point(0, 24);
            layoutControlItem15.MaxSize = new System.Drawing.Size(0, 42);
            layoutControlItem15.MinSize = new System.Drawing.Size(5, 42);
            layoutControlItem15.Name = "layoutControlItem15";
            layoutControlItem15.Size = new System.Drawing.Size(771, 42);
            layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem15.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            layoutControlItem16.Control = gridControl4;
            layoutControlItem16.Location = new System.Drawing.Point(0, 66);
            layoutControlItem16.Name = "layoutControlItem16";
            layoutControlItem16.Size = new System.Drawing.Size(771, 268);
            layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem16.TextVisible = false;
            // 
            // layoutControlItem88
            // 
            layoutControlItem88.Control = ralbetoLookUpEdit1;
            layoutControlItem88.Location = new System.Drawing.Point(0, 0);
            layoutControlItem88.Name = "layoutControlItem88";
            layoutControlItem88.Size = new System.Drawing.Size(771, 24);
            layoutControlItem88.Text = "Incoterms:";
            layoutControlItem88.TextSize = new System.Drawing.Size(52, 13);
            // 
            // lgBill
            // 
            lgBill.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlGroup4,
            layoutControlGroup9,
            lgHouseBill});
            lgBill.Location = new System.Drawing.Point(0, 0);
            lgBill.Name = "lgBill";
            lgBill.Size = new System.Drawing.Size(771, 334);
            lgBill.Text = "Bill";
            // 
            // layoutControlGroup4
            // 
            layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem29,
            layoutControlItem30,
            layoutControlItem31,
            layoutControlItem32,
            layoutControlItem39});
            layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup4.Name = "layoutControlGroup4";
            layoutControlGroup4.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            layoutControlGroup4.Size = new System.Drawing.Size(381, 334);
            layoutControlGroup4.Text = "In-Bond";
            // 
            // layoutControlItem29
            // 
            layoutControlItem29.Control = ralbetoTextEdit2;
            layoutControlItem29.Location = new System.Drawing.Point(0, 0);
            layoutControlItem29.Name = "layoutControlItem29";
            layoutControlItem29.Size = new System.Drawing.Size(357, 24);
            layoutControlItem29.Text = "Number:";
            layoutControlItem29.TextSize = new System.Drawing.Size(109, 13);
            // 
            // layoutControlItem30
            // 
            layoutControlItem30.Control = ralbetoDateEdit5;
            layoutControlItem30.Location = new System.Drawing.Point(0, 24);
            layoutControlItem30.Name = "layoutControlItem30";
            layoutControlItem30.Size = new System.Drawing.Size(357, 24);
            layoutControlItem30.Text = "Date:";
            layoutControlItem30.TextSize = new System.Drawing.Size(109, 13);
            // 
            // layoutControlItem31
            // 
            layoutControlItem31.Control = bInBondPort;
            layoutControlItem31.Location = new System.Drawing.Point(0, 48);
            layoutControlItem31.Name = "layoutControlItem31";
            layoutControlItem31.Size = new System.Drawing.Size(357, 24);
            layoutControlItem31.Text = "US Port of arrival:";
            layoutControlItem31.TextSize = new System.Drawing.Size(109, 13);
            // 
            // layoutControlItem32
            // 
            layoutControlItem32.Control = bInBondLocation;
            layoutControlItem32.Location = new System.Drawing.Point(0, 72);
            layoutControlItem32.Name = "layoutControlItem32";
            layoutControlItem32.Size = new System.Drawing.Size(357, 24);
            layoutControlItem32.Text = "Location:";
            layoutControlItem32.TextSize = new System.Drawing.Size(109, 13);
            // 
            // layoutControlItem39
            // 
            layoutControlItem39.Control = bShipmentsInBondForeignPort;
            layoutControlItem39.Location = new System.Drawing.Point(0, 96);
            layoutControlItem39.Name = "layoutControlItem39";
            layoutControlItem39.Size = new System.Drawing.Size(357, 193);
            layoutControlItem39.Text = "Foreign port of arrival:";
            layoutControlItem39.TextSize = new System.Drawing.Size(109, 13);
            // 
            // layoutControlGroup9
            // 
            layoutControlGroup9.CustomizationFormText = "Master bill";
            layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            ItemForMasterBillIssuer,
            ItemForMasterBillNumber,
            layoutControlItem8});
            layoutControlGroup9.Location = new System.Drawing.Point(381, 0);
            layoutControlGroup9.Name = "layoutControlGroup9";
            layoutControlGroup9.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            layoutControlGroup9.Size = new System.Drawing.Size(390, 117);
            layoutControlGroup9.Text = "Regular/Master bill";
            // 
            // ItemForMasterBillIssuer
            // 
            ItemForMasterBillIssuer.Control = bMasterBillIssuer;
            ItemForMasterBillIssuer.CustomizationFormText = "Master Bill Issuer:";
            ItemForMasterBillIssuer.Location = new System.Drawing.Point(0, 24);
            ItemForMasterBillIssuer.Name = "ItemForMasterBillIssuer";
            ItemForMasterBillIssuer.Size = new System.Drawing.Size(366, 24);
            ItemForMasterBillIssuer.Text = "Master Bill Issuer:";
            ItemForMasterBillIssuer.TextSize = new System.Drawing.Size(85, 13);
            // 
            // ItemForMasterBillNumber
            // 
            ItemForMasterBillNumber.Control = bMasterBillNumber;
            ItemForMasterBillNumber.CustomizationFormText = "Master Bill #:";
            ItemForMasterBillNumber.Location = new System.Drawing.Point(0, 48);
            ItemForMasterBillNumber.Name = "ItemForMasterBillNumber";
            ItemForMasterBillNumber.Size = new System.Drawing.Size(366, 24);
            ItemForMasterBillNumber.Text = "Master Bill #:";
            ItemForMasterBillNumber.TextSize = new System.Drawing.Size(85, 13);
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.Control = bIsRegularBill;
            layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Size = new System.Drawing.Size(366, 24);
            layoutControlItem8.Text = "Regular bill:";
            layoutControlItem8.TextSize = new System.Drawing.Size(85, 13);
            // 
            // lgHouseBill
            // 
            lgHouseBill.CustomizationFormText = "House bill";
            lgHouseBill.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            ItemForHouseBillIssuer,
            ItemForHouseBillNumber,
            ItemForSubHouseBillNumber});
            lgHouseBill.Location = new System.Drawing.Point(381, 117);
            lgHouseBill.Name = "lgHouseBill";
            lgHouseBill.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            lgHouseBill.Size = new System.Drawing.Size(390, 217);
            lgHouseBill.Text = "House bill";
            // 
            // ItemForHouseBillIssuer
            // 
            ItemForHouseBillIssuer.Control = bHouseBillIssuer;
            ItemForHouseBillIssuer.CustomizationFormText = "House Bill Issuer:";
            ItemForHouseBillIssuer.Location = new System.Drawing.Point(0, 0);
            ItemForHouseBillIssuer.Name = "ItemForHouseBillIssuer";
            ItemForHouseBillIssuer.Size = new System.Drawing.Size(366, 24);
            ItemForHouseBillIssuer.Text = "House Bill Issuer:";
            ItemForHouseBillIssuer.TextSize = new System.Drawing.Size(82, 13);
            // 
            // ItemForHouseBillNumber
            // 
            ItemForHouseBillNumber.Control = bHouseBillNumber;
            ItemForHouseBillNumber.CustomizationFormText = "House Bill #:";
            ItemForHouseBillNumber.Location = new System.Drawing.Point(0, 24);
            ItemForHouseBillNumber.Name = "ItemForHouseBillNumber";
            ItemForHouseBillNumber.Size = new System.Drawing.Size(366, 24);
            ItemForHouseBillNumber.Text = "House Bill #:";
            ItemForHouseBillNumber.TextSize = new System.Drawing.Size(82, 13);
            // 
            // ItemForSubHouseBillNumber
            // 
            ItemForSubHouseBillNumber.Control = ralbetoTextEdit7;
            ItemForSubHouseBillNumber.CustomizationFormText = "Sub House Bill #:";
            ItemForSubHouseBillNumber.Location = new System.Drawing.Point(0, 48);
            ItemForSubHouseBillNumber.Name = "ItemForSubHouseBillNumber";
            ItemForSubHouseBillNumber.Size = new System.Drawing.Size(366, 124);
            ItemForSubHouseBillNumber.Text = "Sub House Bill #:";
            ItemForSubHouseBillNumber.TextSize = new System.Drawing.Size(82, 13);
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem14,
            layoutControlItem21,
            layoutControlItem22,
            layoutControlItem23,
            layoutControlItem24,
            layoutControlItem25});
            layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.Size = new System.Drawing.Size(771, 334);
            layoutControlGroup2.Text = "Commercial entities";
            // 
            // layoutControlItem14
            // 
            layoutControlItem14.Control = ralbetoEntityLookupEdit7;
            layoutControlItem14.Location = new System.Drawing.Point(0, 0);
            layoutControlItem14.Name = "layoutControlItem14";
            layoutControlItem14.Size = new System.Drawing.Size(771, 24);
            layoutControlItem14.Text = "Consignee:";
            layoutControlItem14.TextSize = new System.Drawing.Size(82, 13);
            // 
            // layoutControlItem21
            // 
            layoutControlItem21.Control = ralbetoEntityLookupEdit10;
            layoutControlItem21.Location = new System.Drawing.Point(0, 24);
            layoutControlItem21.Name = "layoutControlItem21";
            layoutControlItem21.Size = new System.Drawing.Size(771, 24);
            layoutControlItem21.Text = "Seller:";
            layoutControlItem21.TextSize = new System.Drawing.Size(82, 13);
            // 
            // layoutControlItem22
            // 
            layoutControlItem22.Control = ralbetoEntityLookupEdit9;
            layoutControlItem22.Location = new System.Drawing.Point(0, 48);
            layoutControlItem22.Name = "layoutControlItem22";
            layoutControlItem22.Size = new System.Drawing.Size(771, 24);
            layoutControlItem22.Text = "Buyer:";
            layoutControlItem22.TextSize = new System.Drawing.Size(82, 13);
            // 
            // layoutControlItem23
            // 
            layoutControlItem23.Control = ralbetoEntityLookupEdit8;
            layoutControlItem23.Location = new System.Drawing.Point(0, 72);
            layoutControlItem23.Name = "layoutControlItem23";
            layoutControlItem23.Size = new System.Drawing.Size(771, 24);
            layoutControlItem23.Text = "ShipTo:";
            layoutControlItem23.TextSize = new System.Drawing.Size(82, 13);
            // 
            // layoutControlItem24
            // 
            layoutControlItem24.Control = ralbetoEntityLookupEdit11;
            layoutControlItem24.Location = new System.Drawing.Point(0, 120);
            layoutControlItem24.Name = "layoutControlItem24";
            layoutControlItem24.Size = new System.Drawing.Size(771, 214);
            layoutControlItem24.Text = "Consolidator:";
            layoutControlItem24.TextSize = new System.Drawing.Size(82, 13);
            // 
            // layoutControlItem25
            // 
            layoutControlItem25.Control = ralbetoEntityLookupEdit12;
            layoutControlItem25.Location = new System.Drawing.Point(0, 96);
            layoutControlItem25.Name = "layoutControlItem25";
            layoutControlItem25.Size = new System.Drawing.Size(771, 24);
            layoutControlItem25.Text = "Stuffing location:";
            layoutControlItem25.TextSize = new System.Drawing.Size(82, 13);
            // 
            // gShipmentJobs
            // 
            gShipmentJobs.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem17,
            emptySpaceItem3,
            layoutControlItem47,
            layoutControlItem55,
            layoutControlItem56});
            gShipmentJobs.Location = new System.Drawing.Point(0, 0);
            gShipmentJobs.Name = "gShipmentJobs";
            gShipmentJobs.Size = new System.Drawing.Size(771, 334);
            gShipmentJobs.Text = "Jobs";
            // 
            // layoutControlItem17
            // 
            layoutControlItem17.Control = ralbetoCheckEdit1;
            layoutControlItem17.Location = new System.Drawing.Point(0, 0);
            layoutControlItem17.Name = "layoutControlItem17";
            layoutControlItem17.Size = new System.Drawing.Size(374, 24);
            layoutControlItem17.Text = "Importer Security Filing:";
            layoutControlItem17.TextSize = new System.Drawing.Size(115, 13);
            // 
            // emptySpaceItem3
            // 
            emptySpaceItem3.AllowHotTrack = false;
            emptySpaceItem3.Location = new System.Drawing.Point(0, 48);
            emptySpaceItem3.Name = "emptySpaceItem3";
            emptySpaceItem3.Size = new System.Drawing.Size(771, 286);
            emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem47
            // 
            layoutControlItem47.Control = ralbetoCheckEdit2;
            layoutControlItem47.Location = new System.Drawing.Point(374, 0);
            layoutControlItem47.Name = "layoutControlItem47";
            layoutControlItem47.Size = new System.Drawing.Size(397, 24);
            layoutControlItem47.Text = "Breakbulk:";
            layoutControlItem47.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem55
            // 
            layoutControlItem55.Control = ralbetoCheckEdit3;
            layoutControlItem55.Location = new System.Drawing.Point(0, 24);
            layoutControlItem55.Name = "layoutControlItem55";
            layoutControlItem55.Size = new System.Drawing.Size(374, 24);
            layoutControlItem55.Text = "Customs Entry:";
            layoutControlItem55.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem56
            // 
            layoutControlItem56.Control = ralbetoCheckEdit4;
            layoutControlItem56.Location = new System.Drawing.Point(374, 24);
            layoutControlItem56.Name = "layoutControlItem56";
            layoutControlItem56.Size = new System.Drawing.Size(397, 24);
            layoutControlItem56.Text = "Delivery Order:";
            layoutControlItem56.TextSize = new System.Drawing.Size(115, 13);
            // 
            // liShipmentId
            // 
            liShipmentId.Control = bShipmentsId;
            liShipmentId.CustomizationFormText = "Id:";
            liShipmentId.Location = new System.Drawing.Point(385, 0);
            liShipmentId.Name = "liShipmentId";
            liShipmentId.Size = new System.Drawing.Size(410, 24);
            liShipmentId.Text = "Id:";
            liShipmentId.TextSize = new System.Drawing.Size(41, 13);
            // 
            // gConsolidation
            // 
            gConsolidation.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem4,
            layoutControlItem5,
            lgHeader,
            emptySpaceItem1,
            layoutControlItem3,
            liId});
            gConsolidation.Location = new System.Drawing.Point(0, 0);
            gConsolidation.Name = "gConsolidation";
            gConsolidation.Size = new System.Drawing.Size(819, 636);
            gConsolidation.Text = "Consolidation";
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            layoutControlItem4.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem4.Control = bNumber;
            layoutControlItem4.CustomizationFormText = "Number:";
            layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(299, 24);
            layoutControlItem4.Text = "Ref #:";
            layoutControlItem4.TextSize = new System.Drawing.Size(116, 13);
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            layoutControlItem5.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem5.Control = ralbetoDateEdit1;
            layoutControlItem5.CustomizationFormText = "Date:";
            layoutControlItem5.Location = new System.Drawing.Point(299, 24);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(201, 24);
            layoutControlItem5.Text = "Date:";
            layoutControlItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem5.TextSize = new System.Drawing.Size(60, 13);
            layoutControlItem5.TextToControlDistance = 3;
            // 
            // lgHeader
            // 
            lgHeader.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            ItemForImporter,
            ItemForTransportationMode,
            layoutControlItem26});
            lgHeader.Location = new System.Drawing.Point(0, 48);
            lgHeader.Name = "lgHeader";
            lgHeader.Size = new System.Drawing.Size(819, 117);
            lgHeader.Text = "Consolidation";
            // 
            // ItemForImporter
            // 
            ItemForImporter.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            ItemForImporter.AppearanceItemCaption.Options.UseFont = true;
            ItemForImporter.Control = bImporter;
            ItemForImporter.CustomizationFormText = "Importer:";
            ItemForImporter.Location = new System.Drawing.Point(0, 24);
            ItemForImporter.Name = "ItemForImporter";
            ItemForImporter.Size = new System.Drawing.Size(795, 24);
            ItemForImporter.Text = "Importer:";
            ItemForImporter.TextSize = new System.Drawing.Size(116, 13);
            // 
            // ItemForTransportationMode
            // 
            ItemForTransportationMode.Control = bTransportationMode;
            ItemForTransportationMode.CustomizationFormText = "Transportation Mode:";
            ItemForTransportationMode.Location = new System.Drawing.Point(0, 48);
            ItemForTransportationMode.Name = "ItemForTransportationMode";
            ItemForTransportationMode.Size = new System.Drawing.Size(795, 24);
            ItemForTransportationMode.Text = "Transportation Mode:";
            ItemForTransportationMode.TextSize = new System.Drawing.Size(116, 13);
            // 
            // layoutControlItem26
            // 
            layoutControlItem26.Control = bAgent;
            layoutControlItem26.Location = new System.Drawing.Point(0, 0);
            layoutControlItem26.Name = "layoutControlItem26";
            layoutControlItem26.Size = new System.Drawing.Size(795, 24);
            layoutControlItem26.Text = "Agent:";
            layoutControlItem26.TextSize = new System.Drawing.Size(116, 13);
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(0, 165);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(819, 471);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = bDirection;
            layoutControlItem3.Location = new System.Drawing.Point(500, 24);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(319, 24);
            layoutControlItem3.Text = "Direction:";
            layoutControlItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem3.TextSize = new System.Drawing.Size(46, 13);
            layoutControlItem3.TextToControlDistance = 5;
            // 
            // liId
            // 
            liId.Control = bId;
            liId.Location = new System.Drawing.Point(0, 0);
            liId.Name = "liId";
            liId.Size = new System.Drawing.Size(819, 24);
            liId.Text = "Id:";
            liId.TextSize = new System.Drawing.Size(116, 13);
            // 
            // gBookingInfo
            // 
            gBookingInfo.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlGroup8,
            layoutControlGroup13});
            gBookingInfo.Location = new System.Drawing.Point(0, 0);
            gBookingInfo.Name = "gBookingInfo";
            gBookingInfo.Size = new System.Drawing.Size(819, 636);
            gBookingInfo.Text = "Booking info";
            // 
            // layoutControlGroup8
            // 
            layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem76,
            layoutControlItem75,
            layoutControlItem77,
            layoutControlItem40,
            layoutControlItem43,
            emptySpaceItem2});
            layoutControlGroup8.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup8.Name = "layoutControlGroup8";
            layoutControlGroup8.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            layoutControlGroup8.Size = new System.Drawing.Size(819, 93);
            layoutControlGroup8.Text = "Booking";
            // 
            // layoutControlItem76
            // 
            layoutControlItem76.Control = ralbetoCalcEdit2;
        }
    }
}
