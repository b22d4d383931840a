namespace RALBETO.Shipments
{
    partial class FreightsInformer
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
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
            this.gridFreightsInformation = new DevExpress.XtraGrid.GridControl();
            this.bsFreightsInformation = new System.Windows.Forms.BindingSource(this.components);
            this.gvFreightsInformation = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riHyperLink = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.colShipment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colShipmentUserRemarkType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemPictureEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.toolTipController = new DevExpress.Utils.ToolTipController(this.components);
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.boxDateOfImport = new RALBETO.Windows.Forms.Controls.BoxPeriod();
            this.bActual = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.boxPckedUp = new RALBETO.Windows.Forms.Controls.BoxPeriod();
            this.bShipment = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bImporter = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bBreakBulk = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bTransportationMode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoMemoEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoMemoEdit();
            this.bsEvents = new System.Windows.Forms.BindingSource(this.components);
            this.gridEvents = new DevExpress.XtraGrid.GridControl();
            this.gvEvents = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ColumnIsSelectedRow = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemRalbetoDateEdit1 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoDateEdit();
            this.colUser = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSourceLink = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.colType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMessage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bPickedUp = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.boxResetApply = new RALBETO.Windows.Forms.Controls.BoxResetApply();
            this.navFreightsInformation = new RALBETO.Windows.Forms.Controls.Navigator();
            this.btDeliveryCargo = new DevExpress.XtraEditors.SimpleButton();
            this.boxDateOfArrival = new RALBETO.Windows.Forms.Controls.BoxPeriod();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lgQuickFilter = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.liBreakBulk = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.liGrid = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.splitterItem2 = new DevExpress.XtraLayout.SplitterItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.gridFreightsInformation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFreightsInformation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFreightsInformation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riHyperLink)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bActual.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bShipment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bImporter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBreakBulk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTransportationMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoMemoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsEvents)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridEvents)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvEvents)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoDateEdit1.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPickedUp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgQuickFilter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liBreakBulk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            this.SuspendLayout();
            // 
            // gridFreightsInformation
            // 
            this.gridFreightsInformation.DataSource = this.bsFreightsInformation;
            this.gridFreightsInformation.Location = new System.Drawing.Point(12, 219);
            this.gridFreightsInformation.MainView = this.gvFreightsInformation;
            this.gridFreightsInformation.Name = "gridFreightsInformation";
            this.gridFreightsInformation.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riHyperLink,
            this.repositoryItemPictureEdit1});
            this.gridFreightsInformation.Size = new System.Drawing.Size(1035, 211);
            this.gridFreightsInformation.TabIndex = 5;
            this.gridFreightsInformation.ToolTipController = this.toolTipController;
            this.gridFreightsInformation.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvFreightsInformation});
            // 
            // bsFreightsInformation
            // 
            this.bsFreightsInformation.DataSource = typeof(RALBETO.Shipments.FreightsInformation);
            this.bsFreightsInformation.CurrentChanged += new System.EventHandler(this.bsFreightsInformation_CurrentChanged);
            // 
            // gvFreightsInformation
            // 
            this.gvFreightsInformation.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn8,
            this.gridColumn7,
            this.colCustomer,
            this.colShipment,
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn13,
            this.gridColumn12,
            this.gridColumn9,
            this.gridColumn10,
            this.colShipmentUserRemarkType,
            this.gridColumn11});
            this.gvFreightsInformation.GridControl = this.gridFreightsInformation;
            this.gvFreightsInformation.GroupCount = 1;
            this.gvFreightsInformation.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "Shipment", null, "(Shipment: Count={0})")});
            this.gvFreightsInformation.Name = "gvFreightsInformation";
            this.gvFreightsInformation.OptionsBehavior.Editable = false;
            this.gvFreightsInformation.OptionsBehavior.ReadOnly = true;
            this.gvFreightsInformation.OptionsView.ShowDetailButtons = false;
            this.gvFreightsInformation.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colCustomer, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvFreightsInformation.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gvFreightsInformation_RowCellClick);
            this.gvFreightsInformation.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gvFreightsInformation_RowStyle);
            this.gvFreightsInformation.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gvFreightsInformation_CustomUnboundColumnData);
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "LFD";
            this.gridColumn8.FieldName = "CargoInfo.DeliveryOrder.LastFreeDate";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.ToolTip = "Last Free Date";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 8;
            this.gridColumn8.Width = 74;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Equipment #";
            this.gridColumn7.FieldName = "CargoInfo.Load_Equipment";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 7;
            this.gridColumn7.Width = 74;
            // 
            // colCustomer
            // 
            this.colCustomer.ColumnEdit = this.riHyperLink;
            this.colCustomer.FieldName = "Customer";
            this.colCustomer.GroupInterval = DevExpress.XtraGrid.ColumnGroupInterval.DisplayText;
            this.colCustomer.Name = "colCustomer";
            this.colCustomer.Visible = true;
            this.colCustomer.VisibleIndex = 0;
            // 
            // riHyperLink
            // 
            this.riHyperLink.AutoHeight = false;
            this.riHyperLink.Name = "riHyperLink";
            // 
            // colShipment
            // 
            this.colShipment.Caption = "Shipment";
            this.colShipment.ColumnEdit = this.riHyperLink;
            this.colShipment.FieldName = "CargoInfo.Shipment";
            this.colShipment.Name = "colShipment";
            this.colShipment.Visible = true;
            this.colShipment.VisibleIndex = 1;
            this.colShipment.Width = 91;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Booking #";
            this.gridColumn1.FieldName = "CargoInfo.Shipment.BookingNumber";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 3;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Arrival";
            this.gridColumn2.FieldName = "CargoInfo.Shipment.DateOfArrival";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 6;
            this.gridColumn2.Width = 74;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Breakbulk";
            this.gridColumn3.ColumnEdit = this.riHyperLink;
            this.gridColumn3.FieldName = "CargoInfo.BreakBulk";
            this.gridColumn3.Name = "gridColumn3";
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "ISF";
            this.gridColumn4.ColumnEdit = this.riHyperLink;
            this.gridColumn4.FieldName = "CargoInfo.ImporterSecurityFiling";
            this.gridColumn4.Name = "gridColumn4";
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Customs Entry";
            this.gridColumn5.ColumnEdit = this.riHyperLink;
            this.gridColumn5.FieldName = "CargoInfo.CustomsEntry";
            this.gridColumn5.Name = "gridColumn5";
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Delivery Order";
            this.gridColumn6.ColumnEdit = this.riHyperLink;
            this.gridColumn6.FieldName = "CargoInfo.DeliveryOrder";
            this.gridColumn6.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 11;
            this.gridColumn6.Width = 124;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "Master bill #";
            this.gridColumn13.FieldName = "CargoInfo.Shipment.MasterBillNumber";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 5;
            this.gridColumn13.Width = 81;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Master bill SCAC";
            this.gridColumn12.FieldName = "CargoInfo.Shipment_MasterBillIssuer.Code";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 4;
            this.gridColumn12.Width = 47;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "PO ##";
            this.gridColumn9.FieldName = "CargoInfo.Shipment_PurchaseOrdersNumbers";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsFilter.AllowFilter = false;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 9;
            this.gridColumn9.Width = 74;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Picked Up";
            this.gridColumn10.FieldName = "_PickedUp";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn10.OptionsFilter.AllowFilter = false;
            this.gridColumn10.UnboundDataType = typeof(System.DateTime);
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 10;
            this.gridColumn10.Width = 74;
            // 
            // colShipmentUserRemarkType
            // 
            this.colShipmentUserRemarkType.Caption = "Shipment Remark type";
            this.colShipmentUserRemarkType.ColumnEdit = this.repositoryItemPictureEdit1;
            this.colShipmentUserRemarkType.FieldName = "_ShipmentUserRemarkType";
            this.colShipmentUserRemarkType.Name = "colShipmentUserRemarkType";
            this.colShipmentUserRemarkType.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colShipmentUserRemarkType.OptionsColumn.FixedWidth = true;
            this.colShipmentUserRemarkType.OptionsFilter.AllowFilter = false;
            this.colShipmentUserRemarkType.UnboundDataType = typeof(object);
            this.colShipmentUserRemarkType.Visible = true;
            this.colShipmentUserRemarkType.VisibleIndex = 0;
            this.colShipmentUserRemarkType.Width = 20;
            // 
            // repositoryItemPictureEdit1
            // 
            this.repositoryItemPictureEdit1.Name = "repositoryItemPictureEdit1";
            this.repositoryItemPictureEdit1.NullText = " ";
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "MOT";
            this.gridColumn11.FieldName = "CargoInfo.Shipment.TransportationMode";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 2;
            this.gridColumn11.Width = 31;
            // 
            // toolTipController
            // 
            this.toolTipController.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.toolTipController_GetActiveObjectInfo);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.boxDateOfImport);
            this.layoutControl1.Controls.Add(this.bActual);
            this.layoutControl1.Controls.Add(this.boxPckedUp);
            this.layoutControl1.Controls.Add(this.bShipment);
            this.layoutControl1.Controls.Add(this.bImporter);
            this.layoutControl1.Controls.Add(this.bBreakBulk);
            this.layoutControl1.Controls.Add(this.bTransportationMode);
            this.layoutControl1.Controls.Add(this.ralbetoMemoEdit1);
            this.layoutControl1.Controls.Add(this.gridEvents);
            this.layoutControl1.Controls.Add(this.bPickedUp);
            this.layoutControl1.Controls.Add(this.boxResetApply);
            this.layoutControl1.Controls.Add(this.navFreightsInformation);
            this.layoutControl1.Controls.Add(this.gridFreightsInformation);
            this.layoutControl1.Controls.Add(this.boxDateOfArrival);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1059, 639);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // boxDateOfImport
            // 
            this.boxDateOfImport.Location = new System.Drawing.Point(774, 57);
            this.boxDateOfImport.Name = "boxDateOfImport";
            this.boxDateOfImport.PeriodFromUTC = null;
            this.boxDateOfImport.Size = new System.Drawing.Size(249, 20);
            this.boxDateOfImport.TabIndex = 18;
            // 
            // bActual
            // 
            this.bActual.EditValue = true;
            this.bActual.Location = new System.Drawing.Point(63, 141);
            this.bActual.Name = "bActual";
            this.bActual.Properties.AllowGrayed = true;
            this.bActual.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bActual.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bActual.Properties.Appearance.Options.UseBackColor = true;
            this.bActual.Properties.Appearance.Options.UseForeColor = true;
            this.bActual.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bActual.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bActual.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bActual.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bActual.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bActual.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bActual.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bActual.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bActual.Properties.Caption = "";
            this.bActual.Size = new System.Drawing.Size(20, 20);
            this.bActual.StyleController = this.layoutControl1;
            this.bActual.TabIndex = 17;
            // 
            // boxPckedUp
            // 
            this.boxPckedUp.Location = new System.Drawing.Point(774, 105);
            this.boxPckedUp.Name = "boxPckedUp";
            this.boxPckedUp.PeriodFromUTC = null;
            this.boxPckedUp.Size = new System.Drawing.Size(249, 20);
            this.boxPckedUp.TabIndex = 16;
            this.boxPckedUp.EditValueChanged += new System.EventHandler(this.boxPckedUp_EditValueChanged);
            // 
            // bShipment
            // 
            this.bShipment.Location = new System.Drawing.Point(399, 57);
            this.bShipment.Name = "bShipment";
            this.bShipment.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bShipment.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bShipment.Properties.Appearance.Options.UseBackColor = true;
            this.bShipment.Properties.Appearance.Options.UseForeColor = true;
            this.bShipment.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bShipment.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bShipment.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bShipment.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bShipment.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bShipment.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bShipment.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bShipment.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bShipment.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bShipment.Properties.CloseOnLostFocus = false;
            this.bShipment.Properties.Column = null;
            this.bShipment.Properties.OptionEntityOpen = true;
            this.bShipment.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.bShipment.Size = new System.Drawing.Size(192, 20);
            this.bShipment.StyleController = this.layoutControl1;
            this.bShipment.TabIndex = 15;
            // 
            // bImporter
            // 
            this.bImporter.Location = new System.Drawing.Point(152, 81);
            this.bImporter.Name = "bImporter";
            this.bImporter.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bImporter.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bImporter.Properties.Appearance.Options.UseBackColor = true;
            this.bImporter.Properties.Appearance.Options.UseForeColor = true;
            this.bImporter.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bImporter.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bImporter.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bImporter.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bImporter.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bImporter.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bImporter.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bImporter.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bImporter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bImporter.Properties.CloseOnLostFocus = false;
            this.bImporter.Properties.Column = null;
            this.bImporter.Properties.OptionEntityOpen = true;
            this.bImporter.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.bImporter.Size = new System.Drawing.Size(157, 20);
            this.bImporter.StyleController = this.layoutControl1;
            this.bImporter.TabIndex = 14;
            // 
            // bBreakBulk
            // 
            this.bBreakBulk.Location = new System.Drawing.Point(399, 81);
            this.bBreakBulk.Name = "bBreakBulk";
            this.bBreakBulk.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bBreakBulk.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bBreakBulk.Properties.Appearance.Options.UseBackColor = true;
            this.bBreakBulk.Properties.Appearance.Options.UseForeColor = true;
            this.bBreakBulk.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bBreakBulk.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bBreakBulk.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bBreakBulk.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bBreakBulk.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bBreakBulk.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bBreakBulk.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bBreakBulk.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bBreakBulk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bBreakBulk.Properties.CloseOnLostFocus = false;
            this.bBreakBulk.Properties.Column = null;
            this.bBreakBulk.Properties.OptionEntityOpen = true;
            this.bBreakBulk.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.bBreakBulk.Size = new System.Drawing.Size(192, 20);
            this.bBreakBulk.StyleController = this.layoutControl1;
            this.bBreakBulk.TabIndex = 13;
            // 
            // bTransportationMode
            // 
            this.bTransportationMode.Location = new System.Drawing.Point(152, 57);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bTransportationMode.Properties.NullText = "";
            this.bTransportationMode.Size = new System.Drawing.Size(157, 20);
            this.bTransportationMode.StyleController = this.layoutControl1;
            this.bTransportationMode.TabIndex = 12;
            // 
            // ralbetoMemoEdit1
            // 
            this.ralbetoMemoEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEvents, "Text", true));
            this.ralbetoMemoEdit1.Location = new System.Drawing.Point(12, 562);
            this.ralbetoMemoEdit1.Name = "ralbetoMemoEdit1";
            this.ralbetoMemoEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoMemoEdit1.Properties.Appearance.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ralbetoMemoEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoMemoEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoMemoEdit1.Properties.Appearance.Options.UseFont = true;
            this.ralbetoMemoEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoMemoEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoMemoEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoMemoEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoMemoEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoMemoEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoMemoEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoMemoEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoMemoEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoMemoEdit1.Properties.ReadOnly = true;
            this.ralbetoMemoEdit1.Size = new System.Drawing.Size(1035, 65);
            this.ralbetoMemoEdit1.StyleController = this.layoutControl1;
            this.ralbetoMemoEdit1.TabIndex = 11;
            // 
            // bsEvents
            // 
            this.bsEvents.DataSource = typeof(RALBETO.Broker.DataContracts.Common.EntityEvent);
            // 
            // gridEvents
            // 
            this.gridEvents.DataSource = this.bsEvents;
            this.gridEvents.Location = new System.Drawing.Point(12, 444);
            this.gridEvents.MainView = this.gvEvents;
            this.gridEvents.Name = "gridEvents";
            this.gridEvents.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemRalbetoDateEdit1,
            this.repositoryItemHyperLinkEdit1});
            this.gridEvents.Size = new System.Drawing.Size(1035, 104);
            this.gridEvents.TabIndex = 10;
            this.gridEvents.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvEvents});
            // 
            // gvEvents
            // 
            this.gvEvents.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.ColumnIsSelectedRow,
            this.colTime,
            this.colUser,
            this.colSourceLink,
            this.colType,
            this.colMessage,
            this.colText,
            this.colId});
            this.gvEvents.GridControl = this.gridEvents;
            this.gvEvents.Name = "gvEvents";
            this.gvEvents.OptionsBehavior.Editable = false;
            this.gvEvents.OptionsCustomization.AllowSort = false;
            this.gvEvents.OptionsSelection.CheckBoxSelectorColumnWidth = 20;
            this.gvEvents.OptionsSelection.MultiSelect = true;
            this.gvEvents.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gvEvents.OptionsView.ShowGroupPanel = false;
            this.gvEvents.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colTime, DevExpress.Data.ColumnSortOrder.Descending)});
            this.gvEvents.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gvEvents_RowCellClick);
            this.gvEvents.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gvEvents_CustomUnboundColumnData);
            this.gvEvents.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gvEvents_CustomColumnDisplayText);
            // 
            // ColumnIsSelectedRow
            // 
            this.ColumnIsSelectedRow.Caption = "Selected";
            this.ColumnIsSelectedRow.FieldName = "_IsSelectedRow";
            this.ColumnIsSelectedRow.Name = "ColumnIsSelectedRow";
            this.ColumnIsSelectedRow.UnboundDataType = typeof(bool);
            this.ColumnIsSelectedRow.Width = 40;
            // 
            // colTime
            // 
            this.colTime.ColumnEdit = this.repositoryItemRalbetoDateEdit1;
            this.colTime.DisplayFormat.FormatString = "G";
            this.colTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colTime.FieldName = "Time";
            this.colTime.Name = "colTime";
            this.colTime.OptionsColumn.FixedWidth = true;
            this.colTime.Visible = true;
            this.colTime.VisibleIndex = 1;
            this.colTime.Width = 95;
            // 
            // repositoryItemRalbetoDateEdit1
            // 
            this.repositoryItemRalbetoDateEdit1.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.repositoryItemRalbetoDateEdit1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoDateEdit1.Appearance.Options.UseBackColor = true;
            this.repositoryItemRalbetoDateEdit1.Appearance.Options.UseForeColor = true;
            this.repositoryItemRalbetoDateEdit1.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.repositoryItemRalbetoDateEdit1.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoDateEdit1.AppearanceDisabled.Options.UseBackColor = true;
            this.repositoryItemRalbetoDateEdit1.AppearanceDisabled.Options.UseForeColor = true;
            this.repositoryItemRalbetoDateEdit1.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.repositoryItemRalbetoDateEdit1.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoDateEdit1.AppearanceReadOnly.Options.UseBackColor = true;
            this.repositoryItemRalbetoDateEdit1.AppearanceReadOnly.Options.UseForeColor = true;
            this.repositoryItemRalbetoDateEdit1.AutoHeight = false;
            this.repositoryItemRalbetoDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemRalbetoDateEdit1.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemRalbetoDateEdit1.DateTimeKind = System.DateTimeKind.Unspecified;
            this.repositoryItemRalbetoDateEdit1.Name = "repositoryItemRalbetoDateEdit1";
            // 
            // colUser
            // 
            this.colUser.FieldName = "User";
            this.colUser.Name = "colUser";
            this.colUser.Visible = true;
            this.colUser.VisibleIndex = 2;
            // 
            // colSourceLink
            // 
            this.colSourceLink.ColumnEdit = this.repositoryItemHyperLinkEdit1;
            this.colSourceLink.FieldName = "SourceLink";
            this.colSourceLink.Name = "colSourceLink";
            this.colSourceLink.Visible = true;
            this.colSourceLink.VisibleIndex = 6;
            this.colSourceLink.Width = 149;
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            // 
            // colType
            // 
            this.colType.FieldName = "Type";
            this.colType.Name = "colType";
            this.colType.OptionsColumn.FixedWidth = true;
            this.colType.Visible = true;
            this.colType.VisibleIndex = 5;
            this.colType.Width = 51;
            // 
            // colMessage
            // 
            this.colMessage.FieldName = "Message";
            this.colMessage.Name = "colMessage";
            this.colMessage.Visible = true;
            this.colMessage.VisibleIndex = 3;
            this.colMessage.Width = 109;
            // 
            // colText
            // 
            this.colText.FieldName = "Text";
            this.colText.Name = "colText";
            this.colText.Visible = true;
            this.colText.VisibleIndex = 4;
            this.colText.Width = 272;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // bPickedUp
            // 
            this.bPickedUp.Location = new System.Drawing.Point(141, 141);
            this.bPickedUp.Name = "bPickedUp";
            this.bPickedUp.Properties.AllowGrayed = true;
            this.bPickedUp.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPickedUp.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPickedUp.Properties.Appearance.Options.UseBackColor = true;
            this.bPickedUp.Properties.Appearance.Options.UseForeColor = true;
            this.bPickedUp.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPickedUp.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPickedUp.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPickedUp.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPickedUp.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPickedUp.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPickedUp.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPickedUp.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPickedUp.Properties.Caption = "";
            this.bPickedUp.Size = new System.Drawing.Size(20, 20);
            this.bPickedUp.StyleController = this.layoutControl1;
            this.bPickedUp.TabIndex = 8;
            // 
            // boxResetApply
            // 
            this.boxResetApply.Location = new System.Drawing.Point(165, 141);
            this.boxResetApply.Name = "boxResetApply";
            this.boxResetApply.PopupMenu = null;
            this.boxResetApply.Size = new System.Drawing.Size(870, 20);
            this.boxResetApply.TabIndex = 7;
            this.boxResetApply.ResetClick += new System.EventHandler(this.boxResetApply_ResetClick);
            this.boxResetApply.ApplyClick += new System.EventHandler(this.boxResetApply_ApplyClick);
            // 
            // navFreightsInformation
            // 
            this.navFreightsInformation.ButtonABIEnabled = true;
            this.navFreightsInformation.ButtonABIMessagesEnabled = true;
            this.navFreightsInformation.ButtonCancelVisible = false;
            this.navFreightsInformation.ButtonCheckEnabled = true;
            this.navFreightsInformation.ButtonCopyEnabled = true;
            this.navFreightsInformation.ButtonCopyVisible = false;
            this.navFreightsInformation.ButtonDeleteEnabled = true;
            this.navFreightsInformation.ButtonDeleteVisible = false;
            this.navFreightsInformation.ButtonEditEnabled = true;
            this.navFreightsInformation.ButtonEventEnabled = true;
            this.navFreightsInformation.ButtonEventsVisible = true;
            this.navFreightsInformation.ButtonFilesEnabled = true;
            this.navFreightsInformation.ButtonFindInListEnabled = true;
            this.navFreightsInformation.ButtonGotoEnabled = true;
            this.navFreightsInformation.ButtonMapEnabled = true;
            this.navFreightsInformation.ButtonNewEnabled = true;
            this.navFreightsInformation.ButtonNewVisible = false;
            this.navFreightsInformation.ButtonOpenEnabled = true;
            this.navFreightsInformation.ButtonOpenVisible = false;
            this.navFreightsInformation.ButtonPostUnPostEnabled = true;
            this.navFreightsInformation.ButtonPrintEnabled = true;
            this.navFreightsInformation.ButtonPrintVisible = true;
            this.navFreightsInformation.ButtonQUEEnabled = true;
            this.navFreightsInformation.ButtonRefreshEnabled = true;
            this.navFreightsInformation.ButtonSaveAndCloseEnabled = true;
            this.navFreightsInformation.ButtonSaveAndCloseVisible = false;
            this.navFreightsInformation.ButtonSaveEnabled = true;
            this.navFreightsInformation.ButtonSaveVisible = false;
            this.navFreightsInformation.ButtonSendEnabled = true;
            this.navFreightsInformation.ButtonUserDataEnabled = true;
            this.navFreightsInformation.ButtonViewEnabled = true;
            this.navFreightsInformation.ButtonVoidUnVoidEnabled = true;
            this.navFreightsInformation.ButtonWizardEnabled = true;
            this.navFreightsInformation.CustomButtons.Add(this.btDeliveryCargo);
            this.navFreightsInformation.EditSource = null;
            this.navFreightsInformation.EntityList = null;
            this.navFreightsInformation.Location = new System.Drawing.Point(12, 177);
            this.navFreightsInformation.Margin = new System.Windows.Forms.Padding(0);
            this.navFreightsInformation.Name = "navFreightsInformation";
            this.navFreightsInformation.NavigationVisible = false;
            this.navFreightsInformation.Size = new System.Drawing.Size(1035, 38);
            this.navFreightsInformation.TabIndex = 6;
            this.navFreightsInformation.ButtonRefreshClick += new System.EventHandler(this.navFreightsInformation_ButtonRefreshClick);
            this.navFreightsInformation.ButtonEventsClick += new System.EventHandler(this.navFreightsInformation_ButtonEventsClick);
            this.navFreightsInformation.ButtonPrintClick += new System.EventHandler(this.navFreightsInformation_ButtonPrintClick);
            // 
            // btDeliveryCargo
            // 
            this.btDeliveryCargo.Dock = System.Windows.Forms.DockStyle.Left;
            this.btDeliveryCargo.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btDeliveryCargo.Location = new System.Drawing.Point(2, 0);
            this.btDeliveryCargo.Name = "btDeliveryCargo";
            this.btDeliveryCargo.Size = new System.Drawing.Size(88, 38);
            this.btDeliveryCargo.TabIndex = 0;
            this.btDeliveryCargo.Text = "Delivery Cargo";
            this.btDeliveryCargo.Click += new System.EventHandler(this.btDeliveryCargo_Click);
            // 
            // boxDateOfArrival
            // 
            this.boxDateOfArrival.Location = new System.Drawing.Point(774, 81);
            this.boxDateOfArrival.Name = "boxDateOfArrival";
            this.boxDateOfArrival.PeriodFromUTC = null;
            this.boxDateOfArrival.Size = new System.Drawing.Size(249, 20);
            this.boxDateOfArrival.TabIndex = 4;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lgQuickFilter,
            this.liGrid,
            this.layoutControlItem3,
            this.layoutControlItem6,
            this.splitterItem1,
            this.splitterItem2,
            this.layoutControlItem7});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1059, 639);
            this.Root.TextVisible = false;
            // 
            // lgQuickFilter
            // 
            this.lgQuickFilter.ExpandButtonVisible = true;
            this.lgQuickFilter.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem4,
            this.layoutControlGroup1,
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.layoutControlItem11});
            this.lgQuickFilter.Location = new System.Drawing.Point(0, 0);
            this.lgQuickFilter.Name = "lgQuickFilter";
            this.lgQuickFilter.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.lgQuickFilter.Size = new System.Drawing.Size(1039, 165);
            this.lgQuickFilter.Text = "Quick filter";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.bPickedUp;
            this.layoutControlItem2.Location = new System.Drawing.Point(63, 96);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(78, 24);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(78, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(78, 24);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "Picked up:";
            this.layoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(49, 13);
            this.layoutControlItem2.TextToControlDistance = 5;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.boxResetApply;
            this.layoutControlItem4.Location = new System.Drawing.Point(141, 96);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(104, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(874, 24);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9,
            this.liBreakBulk});
            this.layoutControlGroup1.Location = new System.Drawing.Point(301, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(282, 96);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.bShipment;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(258, 24);
            this.layoutControlItem9.Text = "Shipment:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(50, 13);
            // 
            // liBreakBulk
            // 
            this.liBreakBulk.Control = this.bBreakBulk;
            this.liBreakBulk.Location = new System.Drawing.Point(0, 24);
            this.liBreakBulk.Name = "liBreakBulk";
            this.liBreakBulk.Size = new System.Drawing.Size(258, 48);
            this.liBreakBulk.Text = "Breakbulk:";
            this.liBreakBulk.TextSize = new System.Drawing.Size(50, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem10,
            this.layoutControlItem12});
            this.layoutControlGroup2.Location = new System.Drawing.Point(583, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(432, 96);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.boxDateOfArrival;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(408, 24);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(408, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(408, 24);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "Arrival date:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(143, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.boxPckedUp;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(408, 24);
            this.layoutControlItem10.Text = "Not Picked up or Picked up at:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(143, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.boxDateOfImport;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(408, 24);
            this.layoutControlItem12.Text = "Import date:";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(143, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8,
            this.layoutControlItem5});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(301, 96);
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.bImporter;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(277, 48);
            this.layoutControlItem8.Text = "Importer:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.bTransportationMode;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(277, 24);
            this.layoutControlItem5.Text = "Transportation mode:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.bActual;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(63, 24);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(63, 24);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(63, 24);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "Actual:";
            this.layoutControlItem11.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(34, 13);
            this.layoutControlItem11.TextToControlDistance = 5;
            // 
            // liGrid
            // 
            this.liGrid.AppearanceItemCaption.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Hyperlink;
            this.liGrid.AppearanceItemCaption.Options.UseForeColor = true;
            this.liGrid.Control = this.gridFreightsInformation;
            this.liGrid.Location = new System.Drawing.Point(0, 207);
            this.liGrid.Name = "liGrid";
            this.liGrid.Size = new System.Drawing.Size(1039, 215);
            this.liGrid.TextLocation = DevExpress.Utils.Locations.Top;
            this.liGrid.TextSize = new System.Drawing.Size(0, 0);
            this.liGrid.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.navFreightsInformation;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 165);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(1039, 42);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.gridEvents;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 432);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(1039, 108);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.Location = new System.Drawing.Point(0, 422);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(1039, 10);
            // 
            // splitterItem2
            // 
            this.splitterItem2.AllowHotTrack = true;
            this.splitterItem2.Location = new System.Drawing.Point(0, 540);
            this.splitterItem2.Name = "splitterItem2";
            this.splitterItem2.Size = new System.Drawing.Size(1039, 10);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.ralbetoMemoEdit1;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 550);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(1039, 69);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // FreightsInformer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1059, 639);
            this.Controls.Add(this.layoutControl1);
            this.Name = "FreightsInformer";
            this.Text = "Freights Informer";
            ((System.ComponentModel.ISupportInitialize)(this.gridFreightsInformation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFreightsInformation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFreightsInformation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riHyperLink)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bActual.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bShipment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bImporter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBreakBulk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTransportationMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoMemoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsEvents)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridEvents)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvEvents)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoDateEdit1.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPickedUp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgQuickFilter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liBreakBulk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private RALBETO.Windows.Forms.Controls.BoxPeriod boxDateOfArrival;
        private DevExpress.XtraLayout.LayoutControlGroup lgQuickFilter;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraGrid.GridControl gridFreightsInformation;
        private DevExpress.XtraGrid.Views.Grid.GridView gvFreightsInformation;
        private DevExpress.XtraLayout.LayoutControlItem liGrid;
        private System.Windows.Forms.BindingSource bsFreightsInformation;
        private RALBETO.Windows.Forms.Controls.Navigator navFreightsInformation;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomer;
        private DevExpress.XtraGrid.Columns.GridColumn colShipment;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit riHyperLink;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private RALBETO.Windows.Forms.Controls.BoxResetApply boxResetApply;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bPickedUp;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.GridControl gridEvents;
        private DevExpress.XtraGrid.Views.Grid.GridView gvEvents;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private System.Windows.Forms.BindingSource bsEvents;
        private DevExpress.XtraGrid.Columns.GridColumn colTime;
        private DevExpress.XtraGrid.Columns.GridColumn colUser;
        private DevExpress.XtraGrid.Columns.GridColumn colSourceLink;
        private DevExpress.XtraGrid.Columns.GridColumn colType;
        private DevExpress.XtraGrid.Columns.GridColumn colMessage;
        private DevExpress.XtraGrid.Columns.GridColumn colText;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private RALBETO.Windows.Forms.Controls.RalbetoMemoEdit ralbetoMemoEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.SplitterItem splitterItem2;
        private DevExpress.XtraGrid.Columns.GridColumn ColumnIsSelectedRow;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoDateEdit repositoryItemRalbetoDateEdit1;
        private DevExpress.Utils.ToolTipController toolTipController;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bTransportationMode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bBreakBulk;
        private DevExpress.XtraLayout.LayoutControlItem liBreakBulk;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bImporter;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.SimpleButton btDeliveryCargo;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bShipment;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private RALBETO.Windows.Forms.Controls.BoxPeriod boxPckedUp;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraGrid.Columns.GridColumn colShipmentUserRemarkType;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPictureEdit1;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bActual;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private RALBETO.Windows.Forms.Controls.BoxPeriod boxDateOfImport;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
    }
}
