namespace RALBETO.BreakBulk
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.ServiceModel;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraLayout;
    using RALBETO.Reporting;
    using RALBETO.Resources;

    public partial class BreakBulkEdit : DevExpress.XtraEditors.XtraForm, RALBETO.Windows.Forms.Common.IEntityEditForm, RALBETO.Broker.Common.IParametrize
    {
        private void InitializeComponentPart8()
        {
        // 
        // bShipmentsNumber
        // 
        this.bShipmentsNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});

            this.bShipmentsNumber.Size = new System.Drawing.Size(107, 20);
            this.bShipmentsNumber.StyleController = this.layout;
            this.bShipmentsNumber.TabIndex = 94;

            this.bTransportationMode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBreakBulk, "TransportationMode", true));
			this.bTransportationMode.Location = new System.Drawing.Point(423, 214);
			this.bTransportationMode.Name = "bTransportationMode";
			this.bTransportationMode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bTransportationMode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bTransportationMode.Properties.Appearance.Options.UseBackColor = true;
			this.bTransportationMode.Properties.Appearance.Options.UseForeColor = true;
			this.bTransportationMode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bTransportationMode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bTransportationMode.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bTransportationMode.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bTransportationMode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bTransportationMode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bTransportationMode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bTransportationMode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bTransportationMode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            this.bTransportationMode.Properties.NullText = "";
            this.bTransportationMode.Size = new System.Drawing.Size(191, 20);
            this.bTransportationMode.StyleController = this.layout;
            this.bTransportationMode.TabIndex = 12;
            this.bTransportationMode.FillRefData += new System.EventHandler(this.bTransportationMode_FillRefData);

            this.bContainerType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLoads, "ContainerType", true));
			this.bContainerType.Location = new System.Drawing.Point(423, 163);
			this.bContainerType.MenuManager = this.barManager1;
			this.bContainerType.Name = "bContainerType";
			this.bContainerType.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bContainerType.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bContainerType.Properties.Appearance.Options.UseBackColor = true;
			this.bContainerType.Properties.Appearance.Options.UseForeColor = true;
			this.bContainerType.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bContainerType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bContainerType.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bContainerType.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bContainerType.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bContainerType.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bContainerType.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bContainerType.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bContainerType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            this.bContainerType.Properties.NullText = "";
            this.bContainerType.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.bContainerType.Size = new System.Drawing.Size(178, 20);
            this.bContainerType.StyleController = this.layout;
            this.bContainerType.TabIndex = 228;

            this.bLoadType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLoads, "LoadType", true));
			this.bLoadType.EditValue = "ralbetoEntityLookupEdit16";
			this.bLoadType.Location = new System.Drawing.Point(423, 139);
			this.bLoadType.MenuManager = this.barManager1;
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            this.bLoadType.Properties.NullText = "";
            this.bLoadType.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.bLoadType.Size = new System.Drawing.Size(178, 20);
            this.bLoadType.StyleController = this.layout;
            this.bLoadType.TabIndex = 291;
            this.bLoadType.FillRefData += new System.EventHandler(this.bLoadType_FillRefData);

            this.bShipmentDirection.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "Direction", true));
			this.bShipmentDirection.EditValue = "ralbetoEntityLookupEdit17";
			this.bShipmentDirection.Location = new System.Drawing.Point(694, 115);
			this.bShipmentDirection.MenuManager = this.barManager1;
			this.bShipmentDirection.Name = "bShipmentDirection";
			this.bShipmentDirection.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bShipmentDirection.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bShipmentDirection.Properties.Appearance.Options.UseBackColor = true;
			this.bShipmentDirection.Properties.Appearance.Options.UseForeColor = true;
			this.bShipmentDirection.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bShipmentDirection.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bShipmentDirection.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bShipmentDirection.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bShipmentDirection.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bShipmentDirection.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bShipmentDirection.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bShipmentDirection.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bShipmentDirection.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            this.bShipmentDirection.Properties.NullText = "";
            this.bShipmentDirection.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.bShipmentDirection.Size = new System.Drawing.Size(182, 20);
            this.bShipmentDirection.StyleController = this.layout;
            this.bShipmentDirection.TabIndex = 311;
            this.bShipmentDirection.FillRefData += new System.EventHandler(this.bShipmentDirection_FillRefData);

            this.bDirection.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBreakBulk, "Direction", true));
			this.bDirection.EditValue = "ralbetoEntityLookupEdit17";
			this.bDirection.Location = new System.Drawing.Point(759, 40);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            this.bDirection.Properties.NullText = "";
            this.bDirection.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.bDirection.Size = new System.Drawing.Size(106, 20);
            this.bDirection.StyleController = this.layout;
            this.bDirection.TabIndex = 310;
            this.bDirection.FillRefData += new System.EventHandler(this.bDirection_FillRefData);
            // 
            // Root
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tgMain,
            this.layoutControlItem54,
            this.splitterItem1});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1063, 648);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // tgMain
            // 
            this.tgMain.Location = new System.Drawing.Point(255, 0);
            this.tgMain.Name = "tgMain";
            this.tgMain.SelectedTabPage = this.gShipments;
            this.tgMain.Size = new System.Drawing.Size(802, 642);
            this.tgMain.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gHeader,
            this.gShipments,
            this.gLoads,
            this.gPurchaseOrders,
            this.gNextBreakBulk,
            this.gSellersTotals});
            // 
            // gShipments
            // 
            this.gShipments.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem78,
            this.lgShipment});
            this.gShipments.Location = new System.Drawing.Point(0, 0);
            this.gShipments.Name = "gShipments";
            this.gShipments.Size = new System.Drawing.Size(778, 595);
            // 
            // layoutControlItem78
            // 
            this.layoutControlItem78.Control = this.navShipments;
            this.layoutControlItem78.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem78.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem78.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem78.Name = "layoutControlItem78";
            this.layoutControlItem78.Size = new System.Drawing.Size(778, 42);
            this.layoutControlItem78.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem78.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem78.TextVisible = false;
            // 
            // lgShipment
            // 
            this.lgShipment.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup5,
            this.layoutControlGroup4,
            this.tgShipment,
            this.lgCargoTotals,
            this.layoutControlItem77,
            this.liShipmentId,
            this.layoutControlItem8,
            this.bImportLineLayout});
            this.lgShipment.Location = new System.Drawing.Point(0, 42);
            this.lgShipment.Name = "lgShipment";
            this.lgShipment.Size = new System.Drawing.Size(778, 553);
            this.lgShipment.Text = "Shipment";
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.layoutControlItem43,
            this.layoutControlItem14});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 24);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(359, 168);
            this.layoutControlGroup5.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.bShipmentsTransportationMode;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(335, 24);
            this.layoutControlItem9.Text = "Transportation mode:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.ralbetoTextEdit2;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(335, 24);
            this.layoutControlItem10.Text = "Client ref:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.bImporter;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(335, 24);
            this.layoutControlItem12.Text = "Importer:";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.ralbetoTextEdit3;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(335, 24);
            this.layoutControlItem13.Text = "Description:";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.Control = this.bShippingSchedule;
            this.layoutControlItem43.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Size = new System.Drawing.Size(335, 24);
            this.layoutControlItem43.Text = "Shipping schedule:";
            this.layoutControlItem43.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.bShipmentsCarrier;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(335, 24);
            this.layoutControlItem14.Text = "Carrier:";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem15,
            this.layoutControlItem1,
            this.layoutControlItem17,
            this.liShipmentsBookingConsolidationNumber,
            this.layoutControlItem95,
            this.layoutControlItem16});
            this.layoutControlGroup4.Location = new System.Drawing.Point(359, 24);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(395, 168);
            this.layoutControlGroup4.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.ralbetoTextEdit4;
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(371, 24);
            this.layoutControlItem15.Text = "Booking #:";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.ralbetoDateEdit1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(371, 24);
            this.layoutControlItem1.Text = "Cargo ready date:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.bShipmentsDateOfArrival;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(371, 24);
            this.layoutControlItem17.Text = "Arrival date:";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(127, 13);
            // 
            // liShipmentsBookingConsolidationNumber
            // 
            this.liShipmentsBookingConsolidationNumber.Control = this.bShipmentsBookingConsolidationNumber;
            this.liShipmentsBookingConsolidationNumber.Location = new System.Drawing.Point(0, 0);
            this.liShipmentsBookingConsolidationNumber.Name = "liShipmentsBookingConsolidationNumber";
            this.liShipmentsBookingConsolidationNumber.Size = new System.Drawing.Size(371, 24);
            this.liShipmentsBookingConsolidationNumber.Text = "Ref #:";
            this.liShipmentsBookingConsolidationNumber.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem95
            // 
            this.layoutControlItem95.Control = this.bShipmentsDateOfImport;
            this.layoutControlItem95.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem95.Name = "layoutControlItem95";
            this.layoutControlItem95.Size = new System.Drawing.Size(371, 24);
            this.layoutControlItem95.Text = "Import date:";
            this.layoutControlItem95.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.bShipmentsDateOfExport;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(371, 24);
            this.layoutControlItem16.Text = "Export date:";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(127, 13);
            // 
            // tgShipment
            // 
            this.tgShipment.Location = new System.Drawing.Point(0, 264);
            this.tgShipment.Name = "tgShipment";
            this.tgShipment.SelectedTabPage = this.lgShipmentCharges;
            this.tgShipment.Size = new System.Drawing.Size(754, 244);
            this.tgShipment.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lgShipmentBill,
            this.layoutControlGroup7,
            this.lgShipmentCharges});
            // 
            // lgShipmentCharges
            // 
            this.lgShipmentCharges.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem44,
            this.layoutControlItem45,
            this.layoutControlItem59});
            this.lgShipmentCharges.Location = new System.Drawing.Point(0, 0);
            this.lgShipmentCharges.Name = "lgShipmentCharges";
            this.lgShipmentCharges.Size = new System.Drawing.Size(730, 197);
            this.lgShipmentCharges.Text = "Charges";
            // 
            // layoutControlItem44
            // 
            this.layoutControlItem44.Control = this.ralbetoLookUpEdit4;
            this.layoutControlItem44.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem44.Name = "layoutControlItem44";
            this.layoutControlItem44.Size = new System.Drawing.Size(730, 24);
            this.layoutControlItem44.Text = "Incoterms:";
            this.layoutControlItem44.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem45
            // 
            this.layoutControlItem45.Control = this.gridControl3;
            this.layoutControlItem45.Location = new System.Drawing.Point(0, 66);
            this.layoutControlItem45.Name = "layoutControlItem45";
            this.layoutControlItem45.Size = new System.Drawing.Size(730, 131);
            this.layoutControlItem45.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem45.TextVisible = false;
            // 
            // layoutControlItem59
            // 
            this.layoutControlItem59.Control = this.navCharges;
            this.layoutControlItem59.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem59.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem59.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem59.Name = "layoutControlItem59";
            this.layoutControlItem59.Size = new System.Drawing.Size(730, 42);
            this.layoutControlItem59.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem59.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem59.TextVisible = false;
            // 
            // lgShipmentBill
            // 
            this.lgShipmentBill.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem18,
            this.layoutControlGroup18,
            this.layoutControlGroup10,
            this.layoutControlItem19,
            this.lgHouseBill});
            this.lgShipmentBill.Location = new System.Drawing.Point(0, 0);
            this.lgShipmentBill.Name = "lgShipmentBill";
            this.lgShipmentBill.Size = new System.Drawing.Size(730, 197);
            this.lgShipmentBill.Text = "Bill";
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.ralbetoCalcEdit1;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(326, 24);
            this.layoutControlItem18.Text = "Manifested quantity:";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlGroup18
            // 
            this.layoutControlGroup18.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem81,
            this.layoutControlItem89,
            this.layoutControlItem90,
            this.liInBondLocation,
            this.layoutControlItem82});
            this.layoutControlGroup18.Location = new System.Drawing.Point(0, 24);
            this.layoutControlGroup18.Name = "layoutControlGroup18";
            this.layoutControlGroup18.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.layoutControlGroup18.Size = new System.Drawing.Size(466, 173);
            this.layoutControlGroup18.Text = "In-Bond";
            // 
            // layoutControlItem81
            // 
            this.layoutControlItem81.Control = this.ralbetoTextEdit5;
            this.layoutControlItem81.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem81.Name = "layoutControlItem81";
            this.layoutControlItem81.Size = new System.Drawing.Size(442, 24);
            this.layoutControlItem81.Text = "Number:";
            this.layoutControlItem81.TextSize = new System.Drawing.Size(109, 13);
            // 
            // layoutControlItem89
            // 
            this.layoutControlItem89.Control = this.bInBondPort;
            this.layoutControlItem89.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem89.Name = "layoutControlItem89";
            this.layoutControlItem89.Size = new System.Drawing.Size(442, 24);
            this.layoutControlItem89.Text = "US Port of arrival:";
            this.layoutControlItem89.TextSize = new System.Drawing.Size(109, 13);
            // 
            // layoutControlItem90
            // 
            this.layoutControlItem90.Control = this.bInBondForeignPort;
            this.layoutControlItem90.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem90.Name = "layoutControlItem90";
            this.layoutControlItem90.Size = new System.Drawing.Size(442, 32);
            this.layoutControlItem90.Text = "Foreign port of arrival:";
            this.layoutControlItem90.TextSize = new System.Drawing.Size(109, 13);
            // 
            // liInBondLocation
            // 
            this.liInBondLocation.Control = this.bInBondLocation;
            this.liInBondLocation.Location = new System.Drawing.Point(0, 72);
            this.liInBondLocation.Name = "liInBondLocation";
            this.liInBondLocation.Size = new System.Drawing.Size(442, 24);
            this.liInBondLocation.Text = "Location:";
            this.liInBondLocation.TextSize = new System.Drawing.Size(109, 13);
            // 
            // layoutControlItem82
            // 
            this.layoutControlItem82.Control = this.ralbetoDateEdit4;
            this.layoutControlItem82.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem82.Name = "layoutControlItem82";
            this.layoutControlItem82.Size = new System.Drawing.Size(442, 24);
            this.layoutControlItem82.Text = "Date:";
            this.layoutControlItem82.TextSize = new System.Drawing.Size(109, 13);
            // 
            // layoutControlGroup10
            // 
            this.layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem20,
            this.layoutControlItem21,
            this.layoutControlItem2});
            this.layoutControlGroup10.Location = new System.Drawing.Point(466, 0);
            this.layoutControlGroup10.Name = "layoutControlGroup10";
            this.layoutControlGroup10.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.layoutControlGroup10.Size = new System.Drawing.Size(264, 96);
            this.layoutControlGroup10.Text = "Master bill";
            this.layoutControlGroup10.TextVisible = false;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.bShipmentsMasterBillIssuer;
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(240, 24);
            this.layoutControlItem20.Text = "Master Bill Issuer:";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(85, 13);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.bShipmentsMasterBillNumber;
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(240, 24);
            this.layoutControlItem21.Text = "Master Bill #:";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(85, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.bIsRegularBill;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(240, 24);
            this.layoutControlItem2.Text = "Regular bill:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(85, 13);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.ralbetoLookUpEdit2;
            this.layoutControlItem19.Location = new System.Drawing.Point(326, 0);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(140, 24);
            this.layoutControlItem19.Text = "Unit:";
            this.layoutControlItem19.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem19.TextSize = new System.Drawing.Size(23, 13);
            this.layoutControlItem19.TextToControlDistance = 5;
            // 
            // lgHouseBill
            // 
            this.lgHouseBill.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem23,
            this.layoutControlItem29,
            this.layoutControlItem87});
            this.lgHouseBill.Location = new System.Drawing.Point(466, 96);
            this.lgHouseBill.Name = "lgHouseBill";
            this.lgHouseBill.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.lgHouseBill.Size = new System.Drawing.Size(264, 101);
            this.lgHouseBill.Text = "House bill";
            this.lgHouseBill.TextVisible = false;
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.bShipmentsHouseBillIssuer;
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(240, 24);
            this.layoutControlItem23.Text = "House Bill Issuer:";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(82, 13);
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.ralbetoTextEdit7;
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(240, 24);
            this.layoutControlItem29.Text = "House Bill #:";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(82, 13);
            // 
            // layoutControlItem87
            // 
            this.layoutControlItem87.Control = this.ralbetoTextEdit15;
            this.layoutControlItem87.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem87.Name = "layoutControlItem87";
            this.layoutControlItem87.Size = new System.Drawing.Size(240, 29);
            this.layoutControlItem87.Text = "Sub-house Bill #:";
            this.layoutControlItem87.TextSize = new System.Drawing.Size(82, 13);
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem24,
            this.emptySpaceItem6,
            this.layoutControlItem25,
            this.layoutControlItem38,
            this.layoutControlItem39,
            this.layoutControlItem40,
            this.layoutControlItem42,
            this.layoutControlItem83});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(730, 197);
            this.layoutControlGroup7.Text = "Commercial entities";
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.ralbetoEntityLookupEdit8;
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(730, 24);
            this.layoutControlItem24.Text = "Seller:";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(127, 13);
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.Location = new System.Drawing.Point(0, 168);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(730, 29);
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.ralbetoEntityLookupEdit9;
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(730, 24);
            this.layoutControlItem25.Text = "Consignee:";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.ralbetoEntityLookupEdit12;
            this.layoutControlItem38.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(730, 24);
            this.layoutControlItem38.Text = "Buyer:";
            this.layoutControlItem38.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem39
            // 
            this.layoutControlItem39.Control = this.ralbetoEntityLookupEdit13;
            this.layoutControlItem39.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Size = new System.Drawing.Size(730, 24);
            this.layoutControlItem39.Text = "Ship To:";
            this.layoutControlItem39.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.Control = this.ralbetoEntityLookupEdit14;
            this.layoutControlItem40.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Size = new System.Drawing.Size(730, 24);
            this.layoutControlItem40.Text = "Stuffing location:";
            this.layoutControlItem40.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.Control = this.ralbetoEntityLookupEdit15;
            this.layoutControlItem42.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Size = new System.Drawing.Size(730, 24);
            this.layoutControlItem42.Text = "Consolidator:";
            this.layoutControlItem42.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem83
            // 
            this.layoutControlItem83.Control = this.ralbetoEntityLookupEdit3;
            this.layoutControlItem83.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem83.Name = "layoutControlItem83";
            this.layoutControlItem83.Size = new System.Drawing.Size(730, 24);
            this.layoutControlItem83.Text = "Notify party:";
            this.layoutControlItem83.TextSize = new System.Drawing.Size(127, 13);
            // 
            // lgCargoTotals
            // 
            this.lgCargoTotals.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem61,
            this.layoutControlItem62,
            this.layoutControlItem63,
            this.layoutControlItem67,
            this.layoutControlItem68,
            this.layoutControlItem69,
            this.layoutControlItem70,
            this.emptySpaceItem8});
            this.lgCargoTotals.Location = new System.Drawing.Point(0, 192);
            this.lgCargoTotals.Name = "lgCargoTotals";
            this.lgCargoTotals.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.lgCargoTotals.Size = new System.Drawing.Size(754, 72);
            this.lgCargoTotals.Text = "Cargo totals:";
            this.lgCargoTotals.TextVisible = false;
            // 
            // layoutControlItem61
            // 
            this.layoutControlItem61.Control = this.ralbetoCalcEdit2;
            this.layoutControlItem61.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem61.Name = "layoutControlItem61";
            this.layoutControlItem61.Size = new System.Drawing.Size(174, 24);
            this.layoutControlItem61.Text = "Breakbulk, Pieces:";
            this.layoutControlItem61.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem62
            // 
            this.layoutControlItem62.Control = this.ralbetoCalcEdit4;
            this.layoutControlItem62.Location = new System.Drawing.Point(174, 24);
            this.layoutControlItem62.Name = "layoutControlItem62";
            this.layoutControlItem62.Size = new System.Drawing.Size(174, 24);
            this.layoutControlItem62.Text = "Weight, kg:";
            this.layoutControlItem62.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem62.TextSize = new System.Drawing.Size(80, 13);
            this.layoutControlItem62.TextToControlDistance = 5;
            // 
            // layoutControlItem63
            // 
            this.layoutControlItem63.Control = this.ralbetoCalcEdit5;
            this.layoutControlItem63.Location = new System.Drawing.Point(522, 24);
            this.layoutControlItem63.Name = "layoutControlItem63";
            this.layoutControlItem63.Size = new System.Drawing.Size(208, 24);
            this.layoutControlItem63.Text = "Volume, m3:";
            this.layoutControlItem63.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem67
            // 
            this.layoutControlItem67.Control = this.ralbetoCalcEdit9;
            this.layoutControlItem67.Location = new System.Drawing.Point(348, 24);
            this.layoutControlItem67.Name = "layoutControlItem67";
            this.layoutControlItem67.Size = new System.Drawing.Size(174, 24);
            this.layoutControlItem67.Text = "Weigh (volum.), kg:";
            this.layoutControlItem67.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem68
            // 
            this.layoutControlItem68.Control = this.ralbetoCalcEdit10;
            this.layoutControlItem68.Location = new System.Drawing.Point(174, 0);
            this.layoutControlItem68.Name = "layoutControlItem68";
            this.layoutControlItem68.Size = new System.Drawing.Size(174, 24);
            this.layoutControlItem68.Text = "Weight, kg:";
            this.layoutControlItem68.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem68.TextSize = new System.Drawing.Size(80, 13);
            this.layoutControlItem68.TextToControlDistance = 5;
            // 
            // layoutControlItem69
            // 
            this.layoutControlItem69.Control = this.ralbetoCalcEdit11;
            this.layoutControlItem69.Location = new System.Drawing.Point(522, 0);
            this.layoutControlItem69.Name = "layoutControlItem69";
            this.layoutControlItem69.Size = new System.Drawing.Size(208, 24);
            this.layoutControlItem69.Text = "Volume, m3:";
            this.layoutControlItem69.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem70
            // 
            this.layoutControlItem70.Control = this.ralbetoCalcEdit14;
            this.layoutControlItem70.Location = new System.Drawing.Point(348, 0);
            this.layoutControlItem70.Name = "layoutControlItem70";
            this.layoutControlItem70.Size = new System.Drawing.Size(174, 24);
            this.layoutControlItem70.Text = "Weigh (volum.), kg:";
            this.layoutControlItem70.TextSize = new System.Drawing.Size(95, 13);
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.AllowHotTrack = false;
            this.emptySpaceItem8.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(174, 24);
            this.emptySpaceItem8.Text = "Booking:";
            this.emptySpaceItem8.TextSize = new System.Drawing.Size(95, 0);
            this.emptySpaceItem8.TextVisible = true;
            // 
            // layoutControlItem77
            // 
            this.layoutControlItem77.Control = this.bShipmentDirection;
            this.layoutControlItem77.Location = new System.Drawing.Point(359, 0);
            this.layoutControlItem77.Name = "layoutControlItem77";
            this.layoutControlItem77.Size = new System.Drawing.Size(237, 24);
            this.layoutControlItem77.Text = "Direction:";
            this.layoutControlItem77.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem77.TextSize = new System.Drawing.Size(46, 13);
            this.layoutControlItem77.TextToControlDistance = 5;
            // 
            // liShipmentId
            // 
            this.liShipmentId.Control = this.bShipmentsId;
            this.liShipmentId.CustomizationFormText = "Id:";
            this.liShipmentId.Location = new System.Drawing.Point(596, 0);
            this.liShipmentId.Name = "liShipmentId";
            this.liShipmentId.Size = new System.Drawing.Size(158, 24);
            this.liShipmentId.Text = "Id:";
            this.liShipmentId.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.liShipmentId.TextSize = new System.Drawing.Size(14, 13);
            this.liShipmentId.TextToControlDistance = 5;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.ralbetoDateEdit2;
            this.layoutControlItem8.Location = new System.Drawing.Point(157, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(202, 24);
            this.layoutControlItem8.Text = "Date:";
            this.layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(27, 13);
            this.layoutControlItem8.TextToControlDistance = 5;
            // 
            // bImportLineLayout
            // 
            this.bImportLineLayout.Control = this.bShipmentsNumber;
            this.bImportLineLayout.CustomizationFormText = "Line:";
            this.bImportLineLayout.Location = new System.Drawing.Point(0, 0);
            this.bImportLineLayout.Name = "bImportLineLayout";
            this.bImportLineLayout.Size = new System.Drawing.Size(157, 24);
        }
    }
}
