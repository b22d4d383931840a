namespace RALBETO.Bookings
{
    public partial class BookingConsolidationEdit
    {
        #region Initialize Components

        private void InitializeComponentPart3()
        {
            riShipmentCharge.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            riShipmentCharge.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            riShipmentCharge.AppearanceDisabled.Options.UseBackColor = true;
            riShipmentCharge.AppearanceDisabled.Options.UseForeColor = true;
            riShipmentCharge.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            riShipmentCharge.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            riShipmentCharge.AppearanceReadOnly.Options.UseBackColor = true;
            riShipmentCharge.AppearanceReadOnly.Options.UseForeColor = true;
            riShipmentCharge.AutoHeight = false;
            riShipmentCharge.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            riShipmentCharge.CloseOnLostFocus = false;
            riShipmentCharge.Column = null;
            riShipmentCharge.Name = "riShipmentCharge";
            riShipmentCharge.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            // 
            // colChargesLoadType
            // 
            this.colChargesLoadType.ColumnEdit = this.repositoryItemRalbetoLookUpEdit1;
            this.colChargesLoadType.FieldName = "LoadType";
            this.colChargesLoadType.Name = "colChargesLoadType";
            this.colChargesLoadType.Visible = true;
            this.colChargesLoadType.VisibleIndex = 1;
            this.colChargesLoadType.Width = 72;
            // 
            // repositoryItemRalbetoLookUpEdit1
            // 
            this.repositoryItemRalbetoLookUpEdit1.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.repositoryItemRalbetoLookUpEdit1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoLookUpEdit1.Appearance.Options.UseBackColor = true;
            this.repositoryItemRalbetoLookUpEdit1.Appearance.Options.UseForeColor = true;
            this.repositoryItemRalbetoLookUpEdit1.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.repositoryItemRalbetoLookUpEdit1.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoLookUpEdit1.AppearanceDisabled.Options.UseBackColor = true;
            this.repositoryItemRalbetoLookUpEdit1.AppearanceDisabled.Options.UseForeColor = true;
            this.repositoryItemRalbetoLookUpEdit1.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.repositoryItemRalbetoLookUpEdit1.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoLookUpEdit1.AppearanceReadOnly.Options.UseBackColor = true;
            this.repositoryItemRalbetoLookUpEdit1.AppearanceReadOnly.Options.UseForeColor = true;
            this.repositoryItemRalbetoLookUpEdit1.AutoHeight = false;
            this.repositoryItemRalbetoLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.repositoryItemRalbetoLookUpEdit1.Name = "repositoryItemRalbetoLookUpEdit1";
            this.repositoryItemRalbetoLookUpEdit1.NullText = "";
            // 
            // colChargesContainerType
            // 
            this.colChargesContainerType.ColumnEdit = this.repositoryItemRalbetoLookUpEdit2;
            this.colChargesContainerType.FieldName = "ContainerType";
            this.colChargesContainerType.Name = "colChargesContainerType";
            this.colChargesContainerType.Visible = true;
            this.colChargesContainerType.VisibleIndex = 2;
            this.colChargesContainerType.Width = 90;
            // 
            // repositoryItemRalbetoLookUpEdit2
            // 
            this.repositoryItemRalbetoLookUpEdit2.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.repositoryItemRalbetoLookUpEdit2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoLookUpEdit2.Appearance.Options.UseBackColor = true;
            this.repositoryItemRalbetoLookUpEdit2.Appearance.Options.UseForeColor = true;
            this.repositoryItemRalbetoLookUpEdit2.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.repositoryItemRalbetoLookUpEdit2.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoLookUpEdit2.AppearanceDisabled.Options.UseBackColor = true;
            this.repositoryItemRalbetoLookUpEdit2.AppearanceDisabled.Options.UseForeColor = true;
            this.repositoryItemRalbetoLookUpEdit2.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.repositoryItemRalbetoLookUpEdit2.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoLookUpEdit2.AppearanceReadOnly.Options.UseBackColor = true;
            this.repositoryItemRalbetoLookUpEdit2.AppearanceReadOnly.Options.UseForeColor = true;
            this.repositoryItemRalbetoLookUpEdit2.AutoHeight = false;
            this.repositoryItemRalbetoLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.repositoryItemRalbetoLookUpEdit2.Name = "repositoryItemRalbetoLookUpEdit2";
            this.repositoryItemRalbetoLookUpEdit2.NullText = "";
            // 
            // colQuantity2
            // 
            this.colQuantity2.ColumnEdit = this.repositoryItemRalbetoCalcEdit1;
            this.colQuantity2.FieldName = "Quantity";
            this.colQuantity2.Name = "colQuantity2";
            this.colQuantity2.Visible = true;
            this.colQuantity2.VisibleIndex = 3;
            this.colQuantity2.Width = 62;
            // 
            // repositoryItemRalbetoCalcEdit1
            // 
            this.repositoryItemRalbetoCalcEdit1.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.repositoryItemRalbetoCalcEdit1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoCalcEdit1.Appearance.Options.UseBackColor = true;
            this.repositoryItemRalbetoCalcEdit1.Appearance.Options.UseForeColor = true;
            this.repositoryItemRalbetoCalcEdit1.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.repositoryItemRalbetoCalcEdit1.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoCalcEdit1.AppearanceDisabled.Options.UseBackColor = true;
            this.repositoryItemRalbetoCalcEdit1.AppearanceDisabled.Options.UseForeColor = true;
            this.repositoryItemRalbetoCalcEdit1.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.repositoryItemRalbetoCalcEdit1.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoCalcEdit1.AppearanceReadOnly.Options.UseBackColor = true;
            this.repositoryItemRalbetoCalcEdit1.AppearanceReadOnly.Options.UseForeColor = true;
            this.repositoryItemRalbetoCalcEdit1.AutoHeight = false;
            this.repositoryItemRalbetoCalcEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemRalbetoCalcEdit1.Name = "repositoryItemRalbetoCalcEdit1";
            // 
            // colId4
            // 
            this.colId4.FieldName = "Id";
            this.colId4.Name = "colId4";
            this.colId4.Width = 56;
            // 
            // colShipment1
            // 
            this.colShipment1.FieldName = "Shipment";
            this.colShipment1.Name = "colShipment1";
            // 
            // colLine3
            // 
            this.colLine3.FieldName = "Line";
            this.colLine3.Name = "colLine3";
            // 
            // colBuyingRate1
            // 
            this.colBuyingRate1.ColumnEdit = this.repositoryItemRalbetoCalcEdit2;
            this.colBuyingRate1.FieldName = "BuyingRate";
            this.colBuyingRate1.Name = "colBuyingRate1";
            this.colBuyingRate1.Visible = true;
            this.colBuyingRate1.VisibleIndex = 4;
            this.colBuyingRate1.Width = 80;
            // 
            // repositoryItemRalbetoCalcEdit2
            // 
            this.repositoryItemRalbetoCalcEdit2.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.repositoryItemRalbetoCalcEdit2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoCalcEdit2.Appearance.Options.UseBackColor = true;
            this.repositoryItemRalbetoCalcEdit2.Appearance.Options.UseForeColor = true;
            this.repositoryItemRalbetoCalcEdit2.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.repositoryItemRalbetoCalcEdit2.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoCalcEdit2.AppearanceDisabled.Options.UseBackColor = true;
            this.repositoryItemRalbetoCalcEdit2.AppearanceDisabled.Options.UseForeColor = true;
            this.repositoryItemRalbetoCalcEdit2.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.repositoryItemRalbetoCalcEdit2.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoCalcEdit2.AppearanceReadOnly.Options.UseBackColor = true;
            this.repositoryItemRalbetoCalcEdit2.AppearanceReadOnly.Options.UseForeColor = true;
            this.repositoryItemRalbetoCalcEdit2.AutoHeight = false;
            this.repositoryItemRalbetoCalcEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemRalbetoCalcEdit2.Name = "repositoryItemRalbetoCalcEdit2";
            // 
            // colCommercialBasis1
            // 
            this.colCommercialBasis1.Caption = "Com. basis";
            this.colCommercialBasis1.ColumnEdit = this.repositoryItemRalbetoCalcEdit3;
            this.colCommercialBasis1.FieldName = "CommercialBasis";
            this.colCommercialBasis1.Name = "colCommercialBasis1";
            this.colCommercialBasis1.ToolTip = "Commercial basis";
            this.colCommercialBasis1.Visible = true;
            this.colCommercialBasis1.VisibleIndex = 5;
            this.colCommercialBasis1.Width = 66;
            // 
            // repositoryItemRalbetoCalcEdit3
            // 
            this.repositoryItemRalbetoCalcEdit3.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.repositoryItemRalbetoCalcEdit3.Appearance.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoCalcEdit3.Appearance.Options.UseBackColor = true;
            this.repositoryItemRalbetoCalcEdit3.Appearance.Options.UseForeColor = true;
            this.repositoryItemRalbetoCalcEdit3.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.repositoryItemRalbetoCalcEdit3.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoCalcEdit3.AppearanceDisabled.Options.UseBackColor = true;
            this.repositoryItemRalbetoCalcEdit3.AppearanceDisabled.Options.UseForeColor = true;
            this.repositoryItemRalbetoCalcEdit3.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.repositoryItemRalbetoCalcEdit3.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoCalcEdit3.AppearanceReadOnly.Options.UseBackColor = true;
            this.repositoryItemRalbetoCalcEdit3.AppearanceReadOnly.Options.UseForeColor = true;
            this.repositoryItemRalbetoCalcEdit3.AutoHeight = false;
            this.repositoryItemRalbetoCalcEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemRalbetoCalcEdit3.Name = "repositoryItemRalbetoCalcEdit3";
            // 
            // colSellingRate1
            // 
            this.colSellingRate1.ColumnEdit = this.repositoryItemRalbetoCalcEdit4;
            this.colSellingRate1.FieldName = "SellingRate";
            this.colSellingRate1.Name = "colSellingRate1";
            this.colSellingRate1.Visible = true;
            this.colSellingRate1.VisibleIndex = 6;
            this.colSellingRate1.Width = 72;
            // 
            // repositoryItemRalbetoCalcEdit4
            // 
            this.repositoryItemRalbetoCalcEdit4.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.repositoryItemRalbetoCalcEdit4.Appearance.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoCalcEdit4.Appearance.Options.UseBackColor = true;
            this.repositoryItemRalbetoCalcEdit4.Appearance.Options.UseForeColor = true;
            this.repositoryItemRalbetoCalcEdit4.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.repositoryItemRalbetoCalcEdit4.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoCalcEdit4.AppearanceDisabled.Options.UseBackColor = true;
            this.repositoryItemRalbetoCalcEdit4.AppearanceDisabled.Options.UseForeColor = true;
            this.repositoryItemRalbetoCalcEdit4.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.repositoryItemRalbetoCalcEdit4.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoCalcEdit4.AppearanceReadOnly.Options.UseBackColor = true;
            this.repositoryItemRalbetoCalcEdit4.AppearanceReadOnly.Options.UseForeColor = true;
            this.repositoryItemRalbetoCalcEdit4.AutoHeight = false;
            this.repositoryItemRalbetoCalcEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemRalbetoCalcEdit4.Name = "repositoryItemRalbetoCalcEdit4";
            // 
            // colBuyingTotal1
            // 
            this.colBuyingTotal1.FieldName = "BuyingTotal";
            this.colBuyingTotal1.Name = "colBuyingTotal1";
            this.colBuyingTotal1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BuyingTotal", "{0:0.##}")});
            this.colBuyingTotal1.Visible = true;
            this.colBuyingTotal1.VisibleIndex = 7;
            this.colBuyingTotal1.Width = 81;
            // 
            // colSellingTotal1
            // 
            this.colSellingTotal1.FieldName = "SellingTotal";
            this.colSellingTotal1.Name = "colSellingTotal1";
            this.colSellingTotal1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SellingTotal", "{0:0.##}")});
            this.colSellingTotal1.Visible = true;
            this.colSellingTotal1.VisibleIndex = 8;
            this.colSellingTotal1.Width = 84;
            // 
            // colLevel
            // 
            this.colLevel.FieldName = "Level";
            this.colLevel.Name = "colLevel";
            this.colLevel.OptionsColumn.AllowEdit = false;
            this.colLevel.UnboundExpression = "Iif([Shipment] = null, \'By schedule\', \'By shipment\')";
            this.colLevel.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colLevel.Visible = true;
            this.colLevel.VisibleIndex = 9;
            this.colLevel.Width = 41;
            // 
            // colShipmentBookingLoad_Id
            // 
            this.colShipmentBookingLoad_Id.Caption = "Booking load Id";
            this.colShipmentBookingLoad_Id.FieldName = "ShipmentBookingLoad_Id";
            this.colShipmentBookingLoad_Id.Name = "colShipmentBookingLoad_Id";
            // 
            // navCharges
            // 
            this.navCharges.ButtonABIEnabled = true;
            this.navCharges.ButtonABIMessagesEnabled = true;
            this.navCharges.ButtonCancelVisible = false;
            this.navCharges.ButtonCheckEnabled = true;
            this.navCharges.ButtonCopyEnabled = true;
            this.navCharges.ButtonCopyVisible = false;
            this.navCharges.ButtonDeleteEnabled = true;
            this.navCharges.ButtonEditEnabled = true;
            this.navCharges.ButtonEventEnabled = true;
            this.navCharges.ButtonFilesEnabled = true;
            this.navCharges.ButtonFindInListEnabled = true;
            this.navCharges.ButtonGotoEnabled = true;
            this.navCharges.ButtonMapEnabled = true;
            this.navCharges.ButtonNewEnabled = true;
            this.navCharges.ButtonOpenEnabled = true;
            this.navCharges.ButtonOpenVisible = false;
            this.navCharges.ButtonPostUnPostEnabled = true;
            this.navCharges.ButtonPrintEnabled = true;
            this.navCharges.ButtonQUEEnabled = true;
            this.navCharges.ButtonRefreshEnabled = true;
            this.navCharges.ButtonRefreshVisible = false;
            this.navCharges.ButtonSaveAndCloseEnabled = true;
            this.navCharges.ButtonSaveAndCloseVisible = false;
            this.navCharges.ButtonSaveEnabled = true;
            this.navCharges.ButtonSaveVisible = false;
            this.navCharges.ButtonSendEnabled = true;
            this.navCharges.ButtonUserDataEnabled = true;
            this.navCharges.ButtonViewEnabled = true;
            this.navCharges.ButtonVoidUnVoidEnabled = true;
            this.navCharges.ButtonWizardEnabled = true;
            this.navCharges.ButtonWizardVisible = true;
            this.navCharges.EditSource = null;
            this.navCharges.EntityList = null;
            this.navCharges.Location = new System.Drawing.Point(316, 342);
            this.navCharges.Margin = new System.Windows.Forms.Padding(0);
            this.navCharges.Name = "navCharges";
            this.navCharges.NavigationVisible = false;
            this.navCharges.Size = new System.Drawing.Size(767, 38);
            this.navCharges.TabIndex = 108;
            this.navCharges.ButtonNewClick += new System.EventHandler(this.navCharges_ButtonNewClick);
            this.navCharges.ButtonDeleteClick += new System.EventHandler(this.navCharges_ButtonDeleteClick);
            this.navCharges.ButtonWizardClick += new System.EventHandler(this.navCharges_ButtonWizardClick);
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.bsCommodities;
            this.gridControl3.Location = new System.Drawing.Point(316, 214);
            this.gridControl3.MainView = this.gvCommodities;
            this.gridControl3.MenuManager = this.barManager1;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riCommodity,
            this.riCommodityQuantity});
            this.gridControl3.Size = new System.Drawing.Size(767, 434);
            this.gridControl3.TabIndex = 107;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCommodities});
            // 
            // bsCommodities
            // 
            this.bsCommodities.DataMember = "Commodities";
            this.bsCommodities.DataSource = this.bsPurchaseOrders;
            // 
            // bsPurchaseOrders
            // 
            this.bsPurchaseOrders.DataMember = "PurchaseOrders";
            this.bsPurchaseOrders.DataSource = this.bsShipments;
            this.bsPurchaseOrders.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsPurchaseOrders_ListChanged);
            // 
            // gvCommodities
            // 
            this.gvCommodities.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId2,
            this.colLine2,
            this.colCommodity,
            this.colQuantity});
            this.gvCommodities.GridControl = this.gridControl3;
            this.gvCommodities.Name = "gvCommodities";
            this.gvCommodities.OptionsView.ShowGroupPanel = false;
            // 
            // colId2
            // 
            this.colId2.FieldName = "Id";
            this.colId2.Name = "colId2";
            this.colId2.Width = 62;
            // 
            // colLine2
            // 
            this.colLine2.FieldName = "Line";
            this.colLine2.Name = "colLine2";
            this.colLine2.Visible = true;
            this.colLine2.VisibleIndex = 0;
            this.colLine2.Width = 70;
            // 
            // colCommodity
            // 
            this.colCommodity.ColumnEdit = this.riCommodity;
            this.colCommodity.FieldName = "Commodity";
            this.colCommodity.Name = "colCommodity";
            this.colCommodity.Visible = true;
            this.colCommodity.VisibleIndex = 1;
            this.colCommodity.Width = 524;
            // 
            // riCommodity
            // 
            this.riCommodity.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riCommodity.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riCommodity.Appearance.Options.UseBackColor = true;
            this.riCommodity.Appearance.Options.UseForeColor = true;
            this.riCommodity.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riCommodity.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riCommodity.AppearanceDisabled.Options.UseBackColor = true;
            this.riCommodity.AppearanceDisabled.Options.UseForeColor = true;
            this.riCommodity.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riCommodity.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riCommodity.AppearanceReadOnly.Options.UseBackColor = true;
            this.riCommodity.AppearanceReadOnly.Options.UseForeColor = true;
            this.riCommodity.AutoHeight = false;
            this.riCommodity.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.riCommodity.CloseOnLostFocus = false;
            this.riCommodity.Column = null;
            this.riCommodity.Name = "riCommodity";
            this.riCommodity.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            // 
            // colQuantity
            // 
            this.colQuantity.ColumnEdit = this.riCommodityQuantity;
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.Visible = true;
            this.colQuantity.VisibleIndex = 2;
            this.colQuantity.Width = 98;
            // 
            // riCommodityQuantity
            // 
            this.riCommodityQuantity.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riCommodityQuantity.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riCommodityQuantity.Appearance.Options.UseBackColor = true;
            this.riCommodityQuantity.Appearance.Options.UseForeColor = true;
            this.riCommodityQuantity.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riCommodityQuantity.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riCommodityQuantity.AppearanceDisabled.Options.UseBackColor = true;
            this.riCommodityQuantity.AppearanceDisabled.Options.UseForeColor = true;
            this.riCommodityQuantity.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riCommodityQuantity.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riCommodityQuantity.AppearanceReadOnly.Options.UseBackColor = true;
            this.riCommodityQuantity.AppearanceReadOnly.Options.UseForeColor = true;
            this.riCommodityQuantity.AutoHeight = false;
            this.riCommodityQuantity.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riCommodityQuantity.Name = "riCommodityQuantity";
            // 
            // navCommodities
            // 
            this.navCommodities.ButtonABIEnabled = true;
            this.navCommodities.ButtonABIMessagesEnabled = true;
            this.navCommodities.ButtonCancelVisible = false;
            this.navCommodities.ButtonCheckEnabled = true;
            this.navCommodities.ButtonCopyEnabled = true;
            this.navCommodities.ButtonDeleteEnabled = true;
            this.navCommodities.ButtonEditEnabled = true;
            this.navCommodities.ButtonEventEnabled = true;
            this.navCommodities.ButtonFilesEnabled = true;
            this.navCommodities.ButtonFindInListEnabled = true;
            this.navCommodities.ButtonGotoEnabled = true;
            this.navCommodities.ButtonMapEnabled = true;
            this.navCommodities.ButtonNewEnabled = true;
            this.navCommodities.ButtonOpenEnabled = true;
            this.navCommodities.ButtonOpenVisible = false;
            this.navCommodities.ButtonPostUnPostEnabled = true;
            this.navCommodities.ButtonPrintEnabled = true;
            this.navCommodities.ButtonQUEEnabled = true;
            this.navCommodities.ButtonRefreshEnabled = true;
            this.navCommodities.ButtonRefreshVisible = false;
            this.navCommodities.ButtonSaveAndCloseEnabled = true;
            this.navCommodities.ButtonSaveAndCloseVisible = false;
            this.navCommodities.ButtonSaveEnabled = true;
            this.navCommodities.ButtonSaveVisible = false;
            this.navCommodities.ButtonSendEnabled = true;
            this.navCommodities.ButtonUserDataEnabled = true;
            this.navCommodities.ButtonViewEnabled = true;
            this.navCommodities.ButtonVoidUnVoidEnabled = true;
            this.navCommodities.ButtonWizardEnabled = true;
            this.navCommodities.EditSource = null;
            this.navCommodities.EntityList = null;
            this.navCommodities.Location = new System.Drawing.Point(316, 172);
            this.navCommodities.Margin = new System.Windows.Forms.Padding(0);
            this.navCommodities.Name = "navCommodities";
            this.navCommodities.NavigationVisible = false;
            this.navCommodities.Size = new System.Drawing.Size(767, 38);
            this.navCommodities.TabIndex = 106;
            this.navCommodities.ButtonNewClick += new System.EventHandler(this.navCommodities_ButtonNewClick);
            this.navCommodities.ButtonCopyClick += new System.EventHandler(this.navCommodities_ButtonCopyClick);
            this.navCommodities.ButtonDeleteClick += new System.EventHandler(this.navCommodities_ButtonDeleteClick);
            // 
            // ralbetoTextEdit4
            // 
            this.ralbetoTextEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPurchaseOrders, "Number", true));
            this.ralbetoTextEdit4.Location = new System.Drawing.Point(601, 115);
            this.ralbetoTextEdit4.MenuManager = this.barManager1;
            this.ralbetoTextEdit4.Name = "ralbetoTextEdit4";
            this.ralbetoTextEdit4.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit4.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit4.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit4.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit4.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit4.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit4.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit4.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit4.Size = new System.Drawing.Size(387, 20);
            this.ralbetoTextEdit4.StyleController = this.layout;
            this.ralbetoTextEdit4.TabIndex = 105;
            // 
            // bPOLine
            // 
            this.bPOLine.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPurchaseOrders, "Line", true));
            this.bPOLine.Location = new System.Drawing.Point(357, 115);
            this.bPOLine.MenuManager = this.barManager1;
            this.bPOLine.Name = "bPOLine";
            this.bPOLine.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPOLine.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPOLine.Properties.Appearance.Options.UseBackColor = true;
            this.bPOLine.Properties.Appearance.Options.UseForeColor = true;
            this.bPOLine.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPOLine.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPOLine.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPOLine.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPOLine.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPOLine.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPOLine.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPOLine.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPOLine.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPOLine.Size = new System.Drawing.Size(187, 20);
            this.bPOLine.StyleController = this.layout;
            this.bPOLine.TabIndex = 104;
            // 
            // bPOId
            // 
            this.bPOId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPurchaseOrders, "Id", true));
            this.bPOId.Location = new System.Drawing.Point(1045, 115);
            this.bPOId.MenuManager = this.barManager1;
            this.bPOId.Name = "bPOId";
            this.bPOId.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPOId.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPOId.Properties.Appearance.Options.UseBackColor = true;
            this.bPOId.Properties.Appearance.Options.UseForeColor = true;
            this.bPOId.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPOId.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPOId.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPOId.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPOId.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPOId.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPOId.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPOId.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPOId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPOId.Size = new System.Drawing.Size(50, 20);
            this.bPOId.StyleController = this.layout;
            this.bPOId.TabIndex = 103;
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
            this.navPurchaseOrders.ButtonWizardVisible = true;
            this.navPurchaseOrders.EditSource = null;
            this.navPurchaseOrders.EntityList = null;
            this.navPurchaseOrders.Location = new System.Drawing.Point(292, 40);
            this.navPurchaseOrders.Margin = new System.Windows.Forms.Padding(0);
            this.navPurchaseOrders.Name = "navPurchaseOrders";
            this.navPurchaseOrders.NavigationVisible = false;
            this.navPurchaseOrders.Size = new System.Drawing.Size(815, 38);
            this.navPurchaseOrders.TabIndex = 102;
            this.navPurchaseOrders.ButtonNewClick += new System.EventHandler(this.navPurchaseOrders_ButtonNewClick);
            this.navPurchaseOrders.ButtonCopyClick += new System.EventHandler(this.navPurchaseOrders_ButtonCopyClick);
            this.navPurchaseOrders.ButtonDeleteClick += new System.EventHandler(this.navPurchaseOrders_ButtonDeleteClick);
            this.navPurchaseOrders.ButtonWizardClick += new System.EventHandler(this.navPurchaseOrders_ButtonWizardClick);
            // 
            // navSchedulesTotals
            // 
            this.navSchedulesTotals.ButtonABIEnabled = true;
            this.navSchedulesTotals.ButtonABIMessagesEnabled = true;
            this.navSchedulesTotals.ButtonCancelVisible = false;
            this.navSchedulesTotals.ButtonCheckEnabled = true;
            this.navSchedulesTotals.ButtonCopyEnabled = true;
            this.navSchedulesTotals.ButtonCopyVisible = false;
            this.navSchedulesTotals.ButtonDeleteEnabled = true;
            this.navSchedulesTotals.ButtonDeleteVisible = false;
            this.navSchedulesTotals.ButtonEditEnabled = true;
            this.navSchedulesTotals.ButtonEventEnabled = true;
            this.navSchedulesTotals.ButtonFilesEnabled = true;
            this.navSchedulesTotals.ButtonFindInListEnabled = true;
            this.navSchedulesTotals.ButtonGotoEnabled = true;
            this.navSchedulesTotals.ButtonMapEnabled = true;
            this.navSchedulesTotals.ButtonNewEnabled = true;
            this.navSchedulesTotals.ButtonNewVisible = false;
            this.navSchedulesTotals.ButtonOpenEnabled = true;
            this.navSchedulesTotals.ButtonOpenVisible = false;
            this.navSchedulesTotals.ButtonPostUnPostEnabled = true;
            this.navSchedulesTotals.ButtonPrintEnabled = true;
            this.navSchedulesTotals.ButtonQUEEnabled = true;
            this.navSchedulesTotals.ButtonRefreshEnabled = true;
            this.navSchedulesTotals.ButtonRefreshVisible = false;
            this.navSchedulesTotals.ButtonSaveAndCloseEnabled = true;
            this.navSchedulesTotals.ButtonSaveAndCloseVisible = false;
            this.navSchedulesTotals.ButtonSaveEnabled = true;
            this.navSchedulesTotals.ButtonSaveVisible = false;
            this.navSchedulesTotals.ButtonSendEnabled = true;
            this.navSchedulesTotals.ButtonUserDataEnabled = true;
            this.navSchedulesTotals.ButtonViewEnabled = true;
            this.navSchedulesTotals.ButtonVoidUnVoidEnabled = true;
            this.navSchedulesTotals.ButtonVoidUnVoidVisible = true;
            this.navSchedulesTotals.ButtonWizardEnabled = true;
            this.navSchedulesTotals.EditSource = null;
            this.navSchedulesTotals.EntityList = null;
            this.navSchedulesTotals.Location = new System.Drawing.Point(304, 73);
            this.navSchedulesTotals.Margin = new System.Windows.Forms.Padding(0);
            this.navSchedulesTotals.Name = "navSchedulesTotals";
            this.navSchedulesTotals.NavigationVisible = false;
            this.navSchedulesTotals.Size = new System.Drawing.Size(791, 38);
            this.navSchedulesTotals.TabIndex = 101;
            this.navSchedulesTotals.ButtonVoidUnVoidClick += new System.EventHandler(this.navSchedulesTotals_ButtonVoidUnVoidClick);
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.bsSchedulesTotals;
            this.gridControl2.Location = new System.Drawing.Point(304, 115);
            this.gridControl2.MainView = this.gvSchedulesTotals;
            this.gridControl2.MenuManager = this.barManager1;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemPictureEdit2});
            this.gridControl2.Size = new System.Drawing.Size(791, 545);
            this.gridControl2.TabIndex = 100;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSchedulesTotals});
            // 
            // bsSchedulesTotals
            // 
            this.bsSchedulesTotals.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.ShipmentBookingLoad);
            this.bsSchedulesTotals.CurrentChanged += new System.EventHandler(this.bsSchedulesTotals_CurrentChanged);
            // 
            // gvSchedulesTotals
            // 
            this.gvSchedulesTotals.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvSchedulesTotals.Appearance.GroupFooter.Options.UseFont = true;
            this.gvSchedulesTotals.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn13,
            this.gridColumn14,
            this.colShipment});
            this.gvSchedulesTotals.GridControl = this.gridControl2;
            this.gvSchedulesTotals.GroupCount = 2;
            this.gvSchedulesTotals.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BuyingTotal", this.gridColumn10, "{0:0.00}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SellingTotal", this.gridColumn11, "{0:0.00}")});
            this.gvSchedulesTotals.Name = "gvSchedulesTotals";
            this.gvSchedulesTotals.OptionsBehavior.AutoExpandAllGroups = true;
            this.gvSchedulesTotals.OptionsBehavior.ReadOnly = true;
            this.gvSchedulesTotals.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.gvSchedulesTotals.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn14, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn2, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvSchedulesTotals.CustomDrawGroupRow += new DevExpress.XtraGrid.Views.Base.RowObjectCustomDrawEventHandler(this.gvSchedulesTotals_CustomDrawGroupRow);
            this.gvSchedulesTotals.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gvSchedulesTotals_RowStyle);
            this.gvSchedulesTotals.CustomSummaryExists += new DevExpress.Data.CustomSummaryExistEventHandler(this.gvSchedulesTotals_CustomSummaryExists);
            this.gvSchedulesTotals.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gvBookingLoads_CustomUnboundColumnData);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Status";
            this.gridColumn1.ColumnEdit = this.repositoryItemPictureEdit2;
            this.gridColumn1.FieldName = "Status";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn1.OptionsColumn.FixedWidth = true;
            this.gridColumn1.OptionsFilter.AllowFilter = false;
            this.gridColumn1.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 41;
            // 
            // repositoryItemPictureEdit2
            // 
            this.repositoryItemPictureEdit2.Name = "repositoryItemPictureEdit2";
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Schedule";
            this.gridColumn2.FieldName = "ShippingSchedule";
            this.gridColumn2.FieldNameSortGroup = "ShippingSchedule.Number";
            this.gridColumn2.GroupInterval = DevExpress.XtraGrid.ColumnGroupInterval.DisplayText;
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Load type";
            this.gridColumn3.FieldName = "LoadType";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 3;
            this.gridColumn3.Width = 85;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Container type";
            this.gridColumn4.FieldName = "ContainerType";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 4;
            this.gridColumn4.Width = 61;
            // 
            // gridColumn5
            // 
            this.gridColumn5.FieldName = "Quantity";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 5;
            this.gridColumn5.Width = 40;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Buying rate";
            this.gridColumn6.FieldName = "BuyingRate";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 6;
            this.gridColumn6.Width = 51;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Com. basis";
            this.gridColumn7.FieldName = "CommercialBasis";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.ToolTip = "Commercial basis";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 7;
            this.gridColumn7.Width = 57;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Selling rate";
            this.gridColumn8.FieldName = "SellingRate";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 8;
            this.gridColumn8.Width = 49;
            // 
            // gridColumn9
            // 
            this.gridColumn9.FieldName = "Basis";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.ReadOnly = true;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 9;
            this.gridColumn9.Width = 40;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Buying total";
            this.gridColumn10.FieldName = "BuyingTotal";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.ReadOnly = true;
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 10;
            this.gridColumn10.Width = 46;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Selling total";
            this.gridColumn11.FieldName = "SellingTotal";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.ReadOnly = true;
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 11;
            this.gridColumn11.Width = 90;
            // 
            // gridColumn12
            // 
            this.gridColumn12.FieldName = "Id";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Width = 96;
            // 
            // gridColumn13
            // 
            this.gridColumn13.FieldName = "Charge";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 2;
            this.gridColumn13.Width = 94;
            // 
            // gridColumn14
            // 
            this.gridColumn14.FieldName = "Agent";
            this.gridColumn14.GroupInterval = DevExpress.XtraGrid.ColumnGroupInterval.DisplayText;
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 1;
            // 
            // colShipment
            // 
            this.colShipment.FieldName = "Shipment";
            this.colShipment.Name = "colShipment";
            this.colShipment.Visible = true;
            this.colShipment.VisibleIndex = 1;
            this.colShipment.Width = 131;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bsBookingLoads;
            this.gridControl1.Location = new System.Drawing.Point(304, 208);
            this.gridControl1.MainView = this.gvBookingLoads;
            this.gridControl1.MenuManager = this.barManager1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riCharge,
            this.riLoadType,
            this.riContainerType,
            this.riQuantity,
            this.riBuyingRate,
            this.riCommercialBasis,
            this.riSellingRate,
            this.repositoryItemPictureEdit1,
            this.repositoryItemRalbetoCheckEdit1});
            this.gridControl1.Size = new System.Drawing.Size(791, 452);
            this.gridControl1.TabIndex = 99;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvBookingLoads});
            // 
            // bsBookingLoads
            // 
            this.bsBookingLoads.DataMember = "BookingLoads";
            this.bsBookingLoads.DataSource = this.bsShipments;
            this.bsBookingLoads.CurrentChanged += new System.EventHandler(this.bsBookingLoads_CurrentChanged);
            // 
            // gvBookingLoads
            // 
            this.gvBookingLoads.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvBookingLoads.Appearance.GroupFooter.Options.UseFont = true;
            this.gvBookingLoads.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gStatus,
            this.colShippingSchedule,
            this.colBookingLoadType,
            this.colBookingContainerType,
            this.colQuantity1,
            this.colBuyingRate,
            this.colCommercialBasis,
            this.colSellingRate,
            this.colBasis,
            this.colBuyingTotal,
            this.colSellingTotal,
            this.colId3,
            this.colBookingLoadsCharge,
            this.colBookingDetailsAgent,
            this.colIsAgentCharge});
            this.gvBookingLoads.GridControl = this.gridControl1;
            this.gvBookingLoads.GroupCount = 2;
            this.gvBookingLoads.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BuyingTotal", this.colBuyingTotal, "{0:0.00}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SellingTotal", this.colSellingTotal, "{0:0.00}")});
            this.gvBookingLoads.Name = "gvBookingLoads";
            this.gvBookingLoads.OptionsBehavior.AutoExpandAllGroups = true;
            this.gvBookingLoads.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.gvBookingLoads.OptionsView.ShowGroupPanel = false;
            this.gvBookingLoads.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colBookingDetailsAgent, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colShippingSchedule, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvBookingLoads.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gvBookingLoads_RowClick);
            this.gvBookingLoads.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gvBookingLoads_CustomDrawCell);
            this.gvBookingLoads.CustomDrawGroupRow += new DevExpress.XtraGrid.Views.Base.RowObjectCustomDrawEventHandler(this.gvBookingLoads_CustomDrawGroupRow);
            this.gvBookingLoads.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gvBookingLoads_RowStyle);
            this.gvBookingLoads.CustomSummaryExists += new DevExpress.Data.CustomSummaryExistEventHandler(this.gvBookingLoads_CustomSummaryExists);
            this.gvBookingLoads.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvBookingLoads_CellValueChanged);
            this.gvBookingLoads.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gvBookingLoads_CustomUnboundColumnData);
            // 
            // gStatus
            // 
            this.gStatus.Caption = "Status";
            this.gStatus.ColumnEdit = this.repositoryItemPictureEdit1;
            this.gStatus.FieldName = "Status";
            this.gStatus.Name = "gStatus";
            this.gStatus.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gStatus.OptionsColumn.FixedWidth = true;
            this.gStatus.OptionsFilter.AllowFilter = false;
            this.gStatus.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            this.gStatus.Visible = true;
            this.gStatus.VisibleIndex = 0;
            this.gStatus.Width = 41;
            // 
            // repositoryItemPictureEdit1
            // 
            this.repositoryItemPictureEdit1.Name = "repositoryItemPictureEdit1";
            // 
            // colShippingSchedule
            // 
            this.colShippingSchedule.Caption = "Schedule";
            this.colShippingSchedule.FieldName = "ShippingSchedule";
            this.colShippingSchedule.FieldNameSortGroup = "ShippingSchedule.Number";
            this.colShippingSchedule.Name = "colShippingSchedule";
            this.colShippingSchedule.Visible = true;
            this.colShippingSchedule.VisibleIndex = 0;
            // 
            // colBookingLoadType
            // 
            this.colBookingLoadType.Caption = "Load type";
            this.colBookingLoadType.ColumnEdit = this.riLoadType;
            this.colBookingLoadType.FieldName = "LoadType";
        }

        #endregion
    }
}
