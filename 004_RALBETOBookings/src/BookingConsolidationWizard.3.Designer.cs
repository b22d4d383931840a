namespace RALBETO.Bookings {
    using System;
    
    
    public partial class BookingConsolidationWizard : DevExpress.XtraEditors.XtraForm {

        private void InitializeComponentPart3() {
            this.bMasterBillNumber.Location = new System.Drawing.Point(745, 45);
            this.bMasterBillNumber.Name = "bMasterBillNumber";
            this.bMasterBillNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bMasterBillNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bMasterBillNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bMasterBillNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bMasterBillNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bMasterBillNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bMasterBillNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bMasterBillNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bMasterBillNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bMasterBillNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bMasterBillNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bMasterBillNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bMasterBillNumber.Properties.MaxLength = 12;
            this.bMasterBillNumber.Size = new System.Drawing.Size(149, 20);
            this.bMasterBillNumber.StyleController = this.layoutControl2;
            this.bMasterBillNumber.TabIndex = 17;
            // 
            // bMasterBillIssuer
            // 
            this.bMasterBillIssuer.Location = new System.Drawing.Point(184, 45);
            this.bMasterBillIssuer.Name = "bMasterBillIssuer";
            this.bMasterBillIssuer.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bMasterBillIssuer.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bMasterBillIssuer.Properties.Appearance.Options.UseBackColor = true;
            this.bMasterBillIssuer.Properties.Appearance.Options.UseForeColor = true;
            this.bMasterBillIssuer.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bMasterBillIssuer.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bMasterBillIssuer.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bMasterBillIssuer.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bMasterBillIssuer.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bMasterBillIssuer.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bMasterBillIssuer.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bMasterBillIssuer.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bMasterBillIssuer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bMasterBillIssuer.Properties.CloseOnLostFocus = false;
            this.bMasterBillIssuer.Properties.Column = null;
            this.bMasterBillIssuer.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.bMasterBillIssuer.Size = new System.Drawing.Size(489, 20);
            this.bMasterBillIssuer.StyleController = this.layoutControl2;
            this.bMasterBillIssuer.TabIndex = 16;
            // 
            // ralbetoCalcEdit7
            // 
            this.ralbetoCalcEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBookingLoads, "SellingTotal", true));
            this.ralbetoCalcEdit7.Location = new System.Drawing.Point(742, 382);
            this.ralbetoCalcEdit7.Name = "ralbetoCalcEdit7";
            this.ralbetoCalcEdit7.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit7.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit7.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit7.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit7.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCalcEdit7.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit7.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCalcEdit7.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCalcEdit7.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit7.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit7.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit7.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit7.Size = new System.Drawing.Size(128, 20);
            this.ralbetoCalcEdit7.StyleController = this.layoutControl2;
            this.ralbetoCalcEdit7.TabIndex = 15;
            // 
            // bsBookingLoads
            // 
            this.bsBookingLoads.DataMember = "BookingLoads";
            this.bsBookingLoads.DataSource = this.bsShipments;
            this.bsBookingLoads.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsBookingLoads_ListChanged);
            // 
            // bsShipments
            // 
            this.bsShipments.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.Shipment);
            // 
            // ralbetoCalcEdit6
            // 
            this.ralbetoCalcEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBookingLoads, "BuyingTotal", true));
            this.ralbetoCalcEdit6.Location = new System.Drawing.Point(604, 382);
            this.ralbetoCalcEdit6.Name = "ralbetoCalcEdit6";
            this.ralbetoCalcEdit6.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit6.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit6.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit6.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit6.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCalcEdit6.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit6.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCalcEdit6.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCalcEdit6.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit6.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit6.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit6.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit6.Size = new System.Drawing.Size(134, 20);
            this.ralbetoCalcEdit6.StyleController = this.layoutControl2;
            this.ralbetoCalcEdit6.TabIndex = 14;
            // 
            // ralbetoCalcEdit5
            // 
            this.ralbetoCalcEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBookingLoads, "Basis", true));
            this.ralbetoCalcEdit5.Location = new System.Drawing.Point(486, 382);
            this.ralbetoCalcEdit5.Name = "ralbetoCalcEdit5";
            this.ralbetoCalcEdit5.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit5.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit5.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit5.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit5.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCalcEdit5.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit5.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCalcEdit5.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCalcEdit5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit5.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit5.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit5.Size = new System.Drawing.Size(114, 20);
            this.ralbetoCalcEdit5.StyleController = this.layoutControl2;
            this.ralbetoCalcEdit5.TabIndex = 13;
            // 
            // ralbetoCalcEdit4
            // 
            this.ralbetoCalcEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBookingLoads, "SellingRate", true));
            this.ralbetoCalcEdit4.Location = new System.Drawing.Point(383, 382);
            this.ralbetoCalcEdit4.Name = "ralbetoCalcEdit4";
            this.ralbetoCalcEdit4.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit4.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit4.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit4.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit4.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCalcEdit4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit4.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCalcEdit4.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCalcEdit4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit4.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit4.Size = new System.Drawing.Size(99, 20);
            this.ralbetoCalcEdit4.StyleController = this.layoutControl2;
            this.ralbetoCalcEdit4.TabIndex = 12;
            // 
            // ralbetoCalcEdit3
            // 
            this.ralbetoCalcEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBookingLoads, "CommercialBasis", true));
            this.ralbetoCalcEdit3.Location = new System.Drawing.Point(276, 382);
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
            this.ralbetoCalcEdit3.Size = new System.Drawing.Size(103, 20);
            this.ralbetoCalcEdit3.StyleController = this.layoutControl2;
            this.ralbetoCalcEdit3.TabIndex = 11;
            // 
            // ralbetoCalcEdit2
            // 
            this.ralbetoCalcEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBookingLoads, "Quantity", true));
            this.ralbetoCalcEdit2.Location = new System.Drawing.Point(48, 382);
            this.ralbetoCalcEdit2.Name = "ralbetoCalcEdit2";
            this.ralbetoCalcEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit2.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCalcEdit2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCalcEdit2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCalcEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit2.Size = new System.Drawing.Size(99, 20);
            this.ralbetoCalcEdit2.StyleController = this.layoutControl2;
            this.ralbetoCalcEdit2.TabIndex = 10;
            // 
            // ralbetoCalcEdit1
            // 
            this.ralbetoCalcEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBookingLoads, "BuyingRate", true));
            this.ralbetoCalcEdit1.Location = new System.Drawing.Point(151, 382);
            this.ralbetoCalcEdit1.Name = "ralbetoCalcEdit1";
            this.ralbetoCalcEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCalcEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCalcEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCalcEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit1.Size = new System.Drawing.Size(121, 20);
            this.ralbetoCalcEdit1.StyleController = this.layoutControl2;
            this.ralbetoCalcEdit1.TabIndex = 9;
            // 
            // ralbetoLookUpEdit2
            // 
            this.ralbetoLookUpEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBookingLoads, "ContainerType", true));
            this.ralbetoLookUpEdit2.Location = new System.Drawing.Point(697, 330);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.ralbetoLookUpEdit2.Properties.NullText = "";
            this.ralbetoLookUpEdit2.Size = new System.Drawing.Size(185, 20);
            this.ralbetoLookUpEdit2.StyleController = this.layoutControl2;
            this.ralbetoLookUpEdit2.TabIndex = 8;
            // 
            // bLoadType
            // 
            this.bLoadType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBookingLoads, "LoadType", true));
            this.bLoadType.Location = new System.Drawing.Point(377, 330);
            this.bLoadType.Name = "bLoadType";
            this.bLoadType.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bLoadType.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bLoadType.Properties.Appearance.Options.UseBackColor = true;
            this.bLoadType.Properties.Appearance.Options.UseForeColor = true;
            this.bLoadType.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bLoadType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bLoadType.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bLoadType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bLoadType.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bLoadType.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bLoadType.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bLoadType.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bLoadType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bLoadType.Properties.NullText = "";
            this.bLoadType.Size = new System.Drawing.Size(216, 20);
            this.bLoadType.StyleController = this.layoutControl2;
            this.bLoadType.TabIndex = 7;
            this.bLoadType.FillRefData += new System.EventHandler(this.bLoadType_FillRefData);
            // 
            // bCharge
            // 
            this.bCharge.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBookingLoads, "Charge", true));
            this.bCharge.Location = new System.Drawing.Point(136, 330);
            this.bCharge.Name = "bCharge";
            this.bCharge.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bCharge.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bCharge.Properties.Appearance.Options.UseBackColor = true;
            this.bCharge.Properties.Appearance.Options.UseForeColor = true;
            this.bCharge.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bCharge.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bCharge.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bCharge.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bCharge.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bCharge.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bCharge.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bCharge.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bCharge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bCharge.Properties.CloseOnLostFocus = false;
            this.bCharge.Properties.Column = null;
            this.bCharge.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.bCharge.Size = new System.Drawing.Size(137, 20);
            this.bCharge.StyleController = this.layoutControl2;
            this.bCharge.TabIndex = 6;
            this.bCharge.FillRefData += new System.EventHandler(this.bCharge_FillRefData);
            // 
            // navShipments
            // 
            this.navShipments.ButtonABIEnabled = true;
            this.navShipments.ButtonABIMessagesEnabled = true;
            this.navShipments.ButtonCancelVisible = false;
            this.navShipments.ButtonCheckEnabled = true;
            this.navShipments.ButtonCopyEnabled = true;
            this.navShipments.ButtonDeleteEnabled = true;
            this.navShipments.ButtonEditEnabled = true;
            this.navShipments.ButtonEventEnabled = true;
            this.navShipments.ButtonFilesEnabled = true;
            this.navShipments.ButtonFindInListEnabled = true;
            this.navShipments.ButtonGotoEnabled = true;
            this.navShipments.ButtonMapEnabled = true;
            this.navShipments.ButtonNewEnabled = true;
            this.navShipments.ButtonOpenEnabled = true;
            this.navShipments.ButtonOpenVisible = false;
            this.navShipments.ButtonPostUnPostEnabled = true;
            this.navShipments.ButtonPrintEnabled = true;
            this.navShipments.ButtonQUEEnabled = true;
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
            this.navShipments.EditSource = null;
            this.navShipments.EntityList = null;
            this.navShipments.Location = new System.Drawing.Point(24, 114);
            this.navShipments.Margin = new System.Windows.Forms.Padding(0);
            this.navShipments.Name = "navShipments";
            this.navShipments.NavigationVisible = false;
            this.navShipments.Size = new System.Drawing.Size(870, 38);
            this.navShipments.TabIndex = 5;
            this.navShipments.ButtonNewClick += new System.EventHandler(this.navShipments_ButtonNewClick);
            this.navShipments.ButtonCopyClick += new System.EventHandler(this.navShipments_ButtonCopyClick);
            this.navShipments.ButtonDeleteClick += new System.EventHandler(this.navShipments_ButtonDeleteClick);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bsShipments;
            this.gridControl1.Location = new System.Drawing.Point(24, 156);
            this.gridControl1.MainView = this.gvShipments;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riHouseBillIssuer,
            this.riHouseBillNumber,
            this.riBookingNumber,
            this.riClientRef,
            this.riQuantity,
            this.riQuantityUnit,
            this.riBookingGrossWeightKg,
            this.riBookingVolumeM,
            this.riBookingVolumetricWeightKg,
            this.riSeller,
            this.repositoryItemRalbetoDateEdit1});
            this.gridControl1.Size = new System.Drawing.Size(870, 137);
            this.gridControl1.TabIndex = 4;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvShipments});
            // 
            // gvShipments
            // 
            this.gvShipments.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBookingNumber,
            this.colClientRef,
            this.colHouseBillIssuer,
            this.colHouseBillNumber,
            this.colQuantity,
            this.colQuantityUnit,
            this.colBookingGrossWeightKg,
            this.colBookingVolumeM,
            this.colBookingVolumetricWeightKg,
            this.colSeller,
            this.colDateOfCargoReady});
            this.gvShipments.GridControl = this.gridControl1;
            this.gvShipments.Name = "gvShipments";
            this.gvShipments.OptionsView.ShowDetailButtons = false;
            this.gvShipments.OptionsView.ShowFooter = true;
            this.gvShipments.OptionsView.ShowGroupPanel = false;
            // 
            // colBookingNumber
            // 
            this.colBookingNumber.Caption = "Booking #";
            this.colBookingNumber.ColumnEdit = this.riBookingNumber;
            this.colBookingNumber.FieldName = "BookingNumber";
            this.colBookingNumber.Name = "colBookingNumber";
            this.colBookingNumber.Visible = true;
            this.colBookingNumber.VisibleIndex = 0;
            this.colBookingNumber.Width = 73;
            // 
            // riBookingNumber
            // 
            this.riBookingNumber.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riBookingNumber.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riBookingNumber.Appearance.Options.UseBackColor = true;
            this.riBookingNumber.Appearance.Options.UseForeColor = true;
            this.riBookingNumber.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riBookingNumber.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riBookingNumber.AppearanceDisabled.Options.UseBackColor = true;
            this.riBookingNumber.AppearanceDisabled.Options.UseForeColor = true;
            this.riBookingNumber.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riBookingNumber.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riBookingNumber.AppearanceReadOnly.Options.UseBackColor = true;
            this.riBookingNumber.AppearanceReadOnly.Options.UseForeColor = true;
            this.riBookingNumber.AutoHeight = false;
            this.riBookingNumber.Name = "riBookingNumber";
            // 
            // colClientRef
            // 
            this.colClientRef.ColumnEdit = this.riClientRef;
            this.colClientRef.FieldName = "ClientRef";
            this.colClientRef.Name = "colClientRef";
            this.colClientRef.Visible = true;
            this.colClientRef.VisibleIndex = 1;
            this.colClientRef.Width = 65;
            // 
            // riClientRef
            // 
            this.riClientRef.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riClientRef.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riClientRef.Appearance.Options.UseBackColor = true;
            this.riClientRef.Appearance.Options.UseForeColor = true;
            this.riClientRef.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riClientRef.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riClientRef.AppearanceDisabled.Options.UseBackColor = true;
            this.riClientRef.AppearanceDisabled.Options.UseForeColor = true;
            this.riClientRef.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riClientRef.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riClientRef.AppearanceReadOnly.Options.UseBackColor = true;
            this.riClientRef.AppearanceReadOnly.Options.UseForeColor = true;
            this.riClientRef.AutoHeight = false;
            this.riClientRef.Name = "riClientRef";
            // 
            // colHouseBillIssuer
            // 
            this.colHouseBillIssuer.Caption = "House bill Issuer";
            this.colHouseBillIssuer.ColumnEdit = this.riHouseBillIssuer;
            this.colHouseBillIssuer.FieldName = "HouseBillIssuer";
            this.colHouseBillIssuer.Name = "colHouseBillIssuer";
            this.colHouseBillIssuer.Visible = true;
            this.colHouseBillIssuer.VisibleIndex = 4;
            this.colHouseBillIssuer.Width = 78;
            // 
            // riHouseBillIssuer
            // 
            this.riHouseBillIssuer.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riHouseBillIssuer.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riHouseBillIssuer.Appearance.Options.UseBackColor = true;
            this.riHouseBillIssuer.Appearance.Options.UseForeColor = true;
            this.riHouseBillIssuer.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riHouseBillIssuer.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riHouseBillIssuer.AppearanceDisabled.Options.UseBackColor = true;
            this.riHouseBillIssuer.AppearanceDisabled.Options.UseForeColor = true;
            this.riHouseBillIssuer.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riHouseBillIssuer.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riHouseBillIssuer.AppearanceReadOnly.Options.UseBackColor = true;
            this.riHouseBillIssuer.AppearanceReadOnly.Options.UseForeColor = true;
            this.riHouseBillIssuer.AutoHeight = false;
            this.riHouseBillIssuer.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.riHouseBillIssuer.CloseOnLostFocus = false;
            this.riHouseBillIssuer.Column = null;
            this.riHouseBillIssuer.Name = "riHouseBillIssuer";
            this.riHouseBillIssuer.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            // 
            // colHouseBillNumber
            // 
            this.colHouseBillNumber.Caption = "House bill #";
            this.colHouseBillNumber.ColumnEdit = this.riHouseBillNumber;
            this.colHouseBillNumber.FieldName = "HouseBillNumber";
            this.colHouseBillNumber.Name = "colHouseBillNumber";
            this.colHouseBillNumber.Visible = true;
            this.colHouseBillNumber.VisibleIndex = 5;
            this.colHouseBillNumber.Width = 61;
            // 
            // riHouseBillNumber
            // 
            this.riHouseBillNumber.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riHouseBillNumber.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riHouseBillNumber.Appearance.Options.UseBackColor = true;
            this.riHouseBillNumber.Appearance.Options.UseForeColor = true;
            this.riHouseBillNumber.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riHouseBillNumber.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riHouseBillNumber.AppearanceDisabled.Options.UseBackColor = true;
            this.riHouseBillNumber.AppearanceDisabled.Options.UseForeColor = true;
            this.riHouseBillNumber.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riHouseBillNumber.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riHouseBillNumber.AppearanceReadOnly.Options.UseBackColor = true;
            this.riHouseBillNumber.AppearanceReadOnly.Options.UseForeColor = true;
            this.riHouseBillNumber.AutoHeight = false;
            this.riHouseBillNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.riHouseBillNumber.Name = "riHouseBillNumber";
            // 
            // colQuantity
            // 
            this.colQuantity.ColumnEdit = this.riQuantity;
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Quantity", "SUM={0:0.##}")});
            this.colQuantity.Visible = true;
            this.colQuantity.VisibleIndex = 6;
            this.colQuantity.Width = 47;
            // 
            // riQuantity
            // 
            this.riQuantity.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riQuantity.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riQuantity.Appearance.Options.UseBackColor = true;
            this.riQuantity.Appearance.Options.UseForeColor = true;
            this.riQuantity.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riQuantity.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riQuantity.AppearanceDisabled.Options.UseBackColor = true;
            this.riQuantity.AppearanceDisabled.Options.UseForeColor = true;
            this.riQuantity.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riQuantity.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riQuantity.AppearanceReadOnly.Options.UseBackColor = true;
            this.riQuantity.AppearanceReadOnly.Options.UseForeColor = true;
            this.riQuantity.AutoHeight = false;
            this.riQuantity.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riQuantity.Name = "riQuantity";
            // 
            // colQuantityUnit
            // 
            this.colQuantityUnit.Caption = "Unit";
            this.colQuantityUnit.ColumnEdit = this.riQuantityUnit;
            this.colQuantityUnit.FieldName = "QuantityUnit";
            this.colQuantityUnit.Name = "colQuantityUnit";
            this.colQuantityUnit.Visible = true;
            this.colQuantityUnit.VisibleIndex = 7;
            this.colQuantityUnit.Width = 54;
            // 
            // riQuantityUnit
            // 
            this.riQuantityUnit.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riQuantityUnit.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riQuantityUnit.Appearance.Options.UseBackColor = true;
            this.riQuantityUnit.Appearance.Options.UseForeColor = true;
            this.riQuantityUnit.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riQuantityUnit.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riQuantityUnit.AppearanceDisabled.Options.UseBackColor = true;
            this.riQuantityUnit.AppearanceDisabled.Options.UseForeColor = true;
            this.riQuantityUnit.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riQuantityUnit.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riQuantityUnit.AppearanceReadOnly.Options.UseBackColor = true;
            this.riQuantityUnit.AppearanceReadOnly.Options.UseForeColor = true;
            this.riQuantityUnit.AutoHeight = false;
            this.riQuantityUnit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.riQuantityUnit.Name = "riQuantityUnit";
            this.riQuantityUnit.NullText = "";
            // 
            // colBookingGrossWeightKg
            // 
            this.colBookingGrossWeightKg.Caption = "Weight, kg";
            this.colBookingGrossWeightKg.ColumnEdit = this.riBookingGrossWeightKg;
            this.colBookingGrossWeightKg.FieldName = "BookingGrossWeightKg";
            this.colBookingGrossWeightKg.Name = "colBookingGrossWeightKg";
            this.colBookingGrossWeightKg.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BookingGrossWeightKg", "SUM={0:0.##}")});
            this.colBookingGrossWeightKg.Visible = true;
            this.colBookingGrossWeightKg.VisibleIndex = 8;
            this.colBookingGrossWeightKg.Width = 56;
            // 
            // riBookingGrossWeightKg
            // 
            this.riBookingGrossWeightKg.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riBookingGrossWeightKg.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riBookingGrossWeightKg.Appearance.Options.UseBackColor = true;
            this.riBookingGrossWeightKg.Appearance.Options.UseForeColor = true;
            this.riBookingGrossWeightKg.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riBookingGrossWeightKg.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riBookingGrossWeightKg.AppearanceDisabled.Options.UseBackColor = true;
            this.riBookingGrossWeightKg.AppearanceDisabled.Options.UseForeColor = true;
            this.riBookingGrossWeightKg.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riBookingGrossWeightKg.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riBookingGrossWeightKg.AppearanceReadOnly.Options.UseBackColor = true;
            this.riBookingGrossWeightKg.AppearanceReadOnly.Options.UseForeColor = true;
            this.riBookingGrossWeightKg.AutoHeight = false;
            this.riBookingGrossWeightKg.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riBookingGrossWeightKg.Name = "riBookingGrossWeightKg";
            // 
            // colBookingVolumeM
            // 
            this.colBookingVolumeM.Caption = "Volume, m3";
            this.colBookingVolumeM.ColumnEdit = this.riBookingVolumeM;
            this.colBookingVolumeM.FieldName = "BookingVolumeM";
            this.colBookingVolumeM.Name = "colBookingVolumeM";
            this.colBookingVolumeM.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BookingVolumeM", "SUM={0:0.##}")});
            this.colBookingVolumeM.Visible = true;
            this.colBookingVolumeM.VisibleIndex = 10;
            this.colBookingVolumeM.Width = 62;
            // 
            // riBookingVolumeM
            // 
            this.riBookingVolumeM.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riBookingVolumeM.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riBookingVolumeM.Appearance.Options.UseBackColor = true;
            this.riBookingVolumeM.Appearance.Options.UseForeColor = true;
            this.riBookingVolumeM.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riBookingVolumeM.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riBookingVolumeM.AppearanceDisabled.Options.UseBackColor = true;
            this.riBookingVolumeM.AppearanceDisabled.Options.UseForeColor = true;
            this.riBookingVolumeM.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riBookingVolumeM.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riBookingVolumeM.AppearanceReadOnly.Options.UseBackColor = true;
            this.riBookingVolumeM.AppearanceReadOnly.Options.UseForeColor = true;
            this.riBookingVolumeM.AutoHeight = false;
            this.riBookingVolumeM.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riBookingVolumeM.Name = "riBookingVolumeM";
            // 
            // colBookingVolumetricWeightKg
            // 
            this.colBookingVolumetricWeightKg.Caption = "Weight (vol.), kg";
            this.colBookingVolumetricWeightKg.ColumnEdit = this.riBookingVolumetricWeightKg;
            this.colBookingVolumetricWeightKg.FieldName = "BookingVolumetricWeightKg";
            this.colBookingVolumetricWeightKg.Name = "colBookingVolumetricWeightKg";
            this.colBookingVolumetricWeightKg.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BookingVolumetricWeightKg", "SUM={0:0.##}")});
            this.colBookingVolumetricWeightKg.Visible = true;
            this.colBookingVolumetricWeightKg.VisibleIndex = 9;
            this.colBookingVolumetricWeightKg.Width = 58;
            // 
            // riBookingVolumetricWeightKg
            // 
            this.riBookingVolumetricWeightKg.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riBookingVolumetricWeightKg.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riBookingVolumetricWeightKg.Appearance.Options.UseBackColor = true;
            this.riBookingVolumetricWeightKg.Appearance.Options.UseForeColor = true;
            this.riBookingVolumetricWeightKg.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riBookingVolumetricWeightKg.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riBookingVolumetricWeightKg.AppearanceDisabled.Options.UseBackColor = true;
            this.riBookingVolumetricWeightKg.AppearanceDisabled.Options.UseForeColor = true;
            this.riBookingVolumetricWeightKg.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riBookingVolumetricWeightKg.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
        }
    }
}
