namespace RALBETO.BreakBulk
{
    partial class BreakBulkEditAddContainerShipments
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bsShipment = new System.Windows.Forms.BindingSource(this.components);
            this.gvShipments = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colClientRef = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riDescription = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
            this.colSubhouse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riSubHouseBillNumber = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
            this.colHouseBillIssuer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riHouseBillIssuer = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoEntityLookupEdit();
            this.colHouseBillNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riHouseBillNumber = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
            this.colImporter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riImporter = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoEntityLookupEdit();
            this.colConsignee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riSeller = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoEntityLookupEdit();
            this.colDateOfArrival = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riDateOfArrival = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoDateEdit();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.bMasterBillNumber = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bMasterBillIssuer = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bIsRegularBill = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.bPurchaseOrders = new RALBETO.Windows.Forms.Controls.RalbetoMemoEdit();
            this.bEquipmentFullNumber = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoTextEdit5 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bsMarks = new System.Windows.Forms.BindingSource(this.components);
            this.bsLoads = new System.Windows.Forms.BindingSource(this.components);
            this.ralbetoCalcEdit4 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoCalcEdit3 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoCalcEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoCalcEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bSeal = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bContainerType = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bLoadType = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.boxOkCancel1 = new RALBETO.Windows.Forms.Controls.BoxOkCancel();
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lgCargo = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lgMarks = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lgPO = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.liMasterBillIssuer = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsShipment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvShipments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riSubHouseBillNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riHouseBillIssuer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riHouseBillNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riImporter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riSeller)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDateOfArrival)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDateOfArrival.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bMasterBillNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMasterBillIssuer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bIsRegularBill.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPurchaseOrders.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bEquipmentFullNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMarks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsLoads)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSeal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bContainerType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bLoadType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgCargo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgMarks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgPO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liMasterBillIssuer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bsShipment;
            this.gridControl1.Location = new System.Drawing.Point(12, 171);
            this.gridControl1.MainView = this.gvShipments;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riImporter,
            this.riSeller,
            this.riHouseBillIssuer,
            this.riHouseBillNumber,
            this.riSubHouseBillNumber,
            this.riDescription,
            this.riDateOfArrival});
            this.gridControl1.Size = new System.Drawing.Size(1086, 136);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvShipments});
            // 
            // bsShipment
            // 
            this.bsShipment.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.Shipment);
            this.bsShipment.CurrentChanged += new System.EventHandler(this.bsShipment_CurrentChanged);
            // 
            // gvShipments
            // 
            this.gvShipments.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colClientRef,
            this.colDescription,
            this.colSubhouse,
            this.colHouseBillIssuer,
            this.colHouseBillNumber,
            this.colImporter,
            this.colConsignee,
            this.colDateOfArrival});
            this.gvShipments.GridControl = this.gridControl1;
            this.gvShipments.Name = "gvShipments";
            this.gvShipments.OptionsView.ShowDetailButtons = false;
            this.gvShipments.OptionsView.ShowGroupPanel = false;
            // 
            // colClientRef
            // 
            this.colClientRef.FieldName = "ClientRef";
            this.colClientRef.Name = "colClientRef";
            this.colClientRef.Visible = true;
            this.colClientRef.VisibleIndex = 0;
            this.colClientRef.Width = 78;
            // 
            // colDescription
            // 
            this.colDescription.ColumnEdit = this.riDescription;
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 1;
            this.colDescription.Width = 203;
            // 
            // riDescription
            // 
            this.riDescription.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riDescription.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riDescription.Appearance.Options.UseBackColor = true;
            this.riDescription.Appearance.Options.UseForeColor = true;
            this.riDescription.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riDescription.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riDescription.AppearanceDisabled.Options.UseBackColor = true;
            this.riDescription.AppearanceDisabled.Options.UseForeColor = true;
            this.riDescription.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riDescription.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riDescription.AppearanceReadOnly.Options.UseBackColor = true;
            this.riDescription.AppearanceReadOnly.Options.UseForeColor = true;
            this.riDescription.AutoHeight = false;
            this.riDescription.Name = "riDescription";
            // 
            // colSubhouse
            // 
            this.colSubhouse.Caption = "Subhouse #";
            this.colSubhouse.ColumnEdit = this.riSubHouseBillNumber;
            this.colSubhouse.FieldName = "SubHouseBillNumber";
            this.colSubhouse.Name = "colSubhouse";
            this.colSubhouse.Visible = true;
            this.colSubhouse.VisibleIndex = 7;
            this.colSubhouse.Width = 98;
            // 
            // riSubHouseBillNumber
            // 
            this.riSubHouseBillNumber.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riSubHouseBillNumber.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riSubHouseBillNumber.Appearance.Options.UseBackColor = true;
            this.riSubHouseBillNumber.Appearance.Options.UseForeColor = true;
            this.riSubHouseBillNumber.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riSubHouseBillNumber.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riSubHouseBillNumber.AppearanceDisabled.Options.UseBackColor = true;
            this.riSubHouseBillNumber.AppearanceDisabled.Options.UseForeColor = true;
            this.riSubHouseBillNumber.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riSubHouseBillNumber.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riSubHouseBillNumber.AppearanceReadOnly.Options.UseBackColor = true;
            this.riSubHouseBillNumber.AppearanceReadOnly.Options.UseForeColor = true;
            this.riSubHouseBillNumber.AutoHeight = false;
            this.riSubHouseBillNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.riSubHouseBillNumber.Name = "riSubHouseBillNumber";
            // 
            // colHouseBillIssuer
            // 
            this.colHouseBillIssuer.ColumnEdit = this.riHouseBillIssuer;
            this.colHouseBillIssuer.FieldName = "HouseBillIssuer";
            this.colHouseBillIssuer.Name = "colHouseBillIssuer";
            this.colHouseBillIssuer.Visible = true;
            this.colHouseBillIssuer.VisibleIndex = 5;
            this.colHouseBillIssuer.Width = 136;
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.riHouseBillIssuer.CloseOnLostFocus = false;
            this.riHouseBillIssuer.Column = null;
            this.riHouseBillIssuer.Name = "riHouseBillIssuer";
            this.riHouseBillIssuer.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            // 
            // colHouseBillNumber
            // 
            this.colHouseBillNumber.Caption = "House #";
            this.colHouseBillNumber.ColumnEdit = this.riHouseBillNumber;
            this.colHouseBillNumber.FieldName = "HouseBillNumber";
            this.colHouseBillNumber.Name = "colHouseBillNumber";
            this.colHouseBillNumber.Visible = true;
            this.colHouseBillNumber.VisibleIndex = 6;
            this.colHouseBillNumber.Width = 110;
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
            // colImporter
            // 
            this.colImporter.ColumnEdit = this.riImporter;
            this.colImporter.FieldName = "Importer";
            this.colImporter.Name = "colImporter";
            this.colImporter.Visible = true;
            this.colImporter.VisibleIndex = 2;
            this.colImporter.Width = 182;
            // 
            // riImporter
            // 
            this.riImporter.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riImporter.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riImporter.Appearance.Options.UseBackColor = true;
            this.riImporter.Appearance.Options.UseForeColor = true;
            this.riImporter.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riImporter.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riImporter.AppearanceDisabled.Options.UseBackColor = true;
            this.riImporter.AppearanceDisabled.Options.UseForeColor = true;
            this.riImporter.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riImporter.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riImporter.AppearanceReadOnly.Options.UseBackColor = true;
            this.riImporter.AppearanceReadOnly.Options.UseForeColor = true;
            this.riImporter.AutoHeight = false;
            this.riImporter.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.riImporter.CloseOnLostFocus = false;
            this.riImporter.Column = null;
            this.riImporter.Name = "riImporter";
            this.riImporter.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            // 
            // colConsignee
            // 
            this.colConsignee.ColumnEdit = this.riSeller;
            this.colConsignee.FieldName = "Seller";
            this.colConsignee.Name = "colConsignee";
            this.colConsignee.Visible = true;
            this.colConsignee.VisibleIndex = 3;
            this.colConsignee.Width = 169;
            // 
            // riSeller
            // 
            this.riSeller.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riSeller.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riSeller.Appearance.Options.UseBackColor = true;
            this.riSeller.Appearance.Options.UseForeColor = true;
            this.riSeller.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riSeller.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riSeller.AppearanceDisabled.Options.UseBackColor = true;
            this.riSeller.AppearanceDisabled.Options.UseForeColor = true;
            this.riSeller.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riSeller.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riSeller.AppearanceReadOnly.Options.UseBackColor = true;
            this.riSeller.AppearanceReadOnly.Options.UseForeColor = true;
            this.riSeller.AutoHeight = false;
            this.riSeller.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.riSeller.CloseOnLostFocus = false;
            this.riSeller.Column = null;
            this.riSeller.Name = "riSeller";
            this.riSeller.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            // 
            // colDateOfArrival
            // 
            this.colDateOfArrival.ColumnEdit = this.riDateOfArrival;
            this.colDateOfArrival.FieldName = "DateOfArrival";
            this.colDateOfArrival.Name = "colDateOfArrival";
            this.colDateOfArrival.Visible = true;
            this.colDateOfArrival.VisibleIndex = 4;
            this.colDateOfArrival.Width = 85;
            // 
            // riDateOfArrival
            // 
            this.riDateOfArrival.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riDateOfArrival.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riDateOfArrival.Appearance.Options.UseBackColor = true;
            this.riDateOfArrival.Appearance.Options.UseForeColor = true;
            this.riDateOfArrival.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riDateOfArrival.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riDateOfArrival.AppearanceDisabled.Options.UseBackColor = true;
            this.riDateOfArrival.AppearanceDisabled.Options.UseForeColor = true;
            this.riDateOfArrival.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riDateOfArrival.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riDateOfArrival.AppearanceReadOnly.Options.UseBackColor = true;
            this.riDateOfArrival.AppearanceReadOnly.Options.UseForeColor = true;
            this.riDateOfArrival.AutoHeight = false;
            this.riDateOfArrival.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riDateOfArrival.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riDateOfArrival.DateTimeKind = System.DateTimeKind.Unspecified;
            this.riDateOfArrival.Name = "riDateOfArrival";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.bMasterBillNumber);
            this.layoutControl1.Controls.Add(this.bMasterBillIssuer);
            this.layoutControl1.Controls.Add(this.bIsRegularBill);
            this.layoutControl1.Controls.Add(this.bPurchaseOrders);
            this.layoutControl1.Controls.Add(this.bEquipmentFullNumber);
            this.layoutControl1.Controls.Add(this.ralbetoTextEdit5);
            this.layoutControl1.Controls.Add(this.ralbetoCalcEdit4);
            this.layoutControl1.Controls.Add(this.ralbetoCalcEdit3);
            this.layoutControl1.Controls.Add(this.ralbetoCalcEdit2);
            this.layoutControl1.Controls.Add(this.ralbetoCalcEdit1);
            this.layoutControl1.Controls.Add(this.bSeal);
            this.layoutControl1.Controls.Add(this.bContainerType);
            this.layoutControl1.Controls.Add(this.bLoadType);
            this.layoutControl1.Controls.Add(this.boxOkCancel1);
            this.layoutControl1.Controls.Add(this.nav);
            this.layoutControl1.Controls.Add(this.gridControl1);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1110, 484);
            this.layoutControl1.TabIndex = 1;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // bMasterBillNumber
            // 
            this.bMasterBillNumber.Location = new System.Drawing.Point(869, 93);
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
            this.bMasterBillNumber.Size = new System.Drawing.Size(217, 20);
            this.bMasterBillNumber.StyleController = this.layoutControl1;
            this.bMasterBillNumber.TabIndex = 21;
            // 
            // bMasterBillIssuer
            // 
            this.bMasterBillIssuer.Location = new System.Drawing.Point(153, 93);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bMasterBillIssuer.Properties.CloseOnLostFocus = false;
            this.bMasterBillIssuer.Properties.Column = null;
            this.bMasterBillIssuer.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bMasterBillIssuer.Size = new System.Drawing.Size(666, 20);
            this.bMasterBillIssuer.StyleController = this.layoutControl1;
            this.bMasterBillIssuer.TabIndex = 20;
            // 
            // bIsRegularBill
            // 
            this.bIsRegularBill.Location = new System.Drawing.Point(85, 93);
            this.bIsRegularBill.Name = "bIsRegularBill";
            this.bIsRegularBill.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bIsRegularBill.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bIsRegularBill.Properties.Appearance.Options.UseBackColor = true;
            this.bIsRegularBill.Properties.Appearance.Options.UseForeColor = true;
            this.bIsRegularBill.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bIsRegularBill.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bIsRegularBill.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bIsRegularBill.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bIsRegularBill.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bIsRegularBill.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bIsRegularBill.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bIsRegularBill.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bIsRegularBill.Properties.Caption = "";
            this.bIsRegularBill.Size = new System.Drawing.Size(25, 20);
            this.bIsRegularBill.StyleController = this.layoutControl1;
            this.bIsRegularBill.TabIndex = 19;
            this.bIsRegularBill.FillRefData += new System.EventHandler(this.bIsRegularBill_FillRefData);
            // 
            // bPurchaseOrders
            // 
            this.bPurchaseOrders.Location = new System.Drawing.Point(680, 344);
            this.bPurchaseOrders.Name = "bPurchaseOrders";
            this.bPurchaseOrders.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPurchaseOrders.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPurchaseOrders.Properties.Appearance.Options.UseBackColor = true;
            this.bPurchaseOrders.Properties.Appearance.Options.UseForeColor = true;
            this.bPurchaseOrders.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPurchaseOrders.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPurchaseOrders.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPurchaseOrders.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPurchaseOrders.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPurchaseOrders.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPurchaseOrders.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPurchaseOrders.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPurchaseOrders.Size = new System.Drawing.Size(406, 92);
            this.bPurchaseOrders.StyleController = this.layoutControl1;
            this.bPurchaseOrders.TabIndex = 18;
            this.bPurchaseOrders.Validated += new System.EventHandler(this.bPurchaseOrders_Validated);
            // 
            // bEquipmentFullNumber
            // 
            this.bEquipmentFullNumber.Location = new System.Drawing.Point(654, 24);
            this.bEquipmentFullNumber.Name = "bEquipmentFullNumber";
            this.bEquipmentFullNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bEquipmentFullNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bEquipmentFullNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bEquipmentFullNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bEquipmentFullNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bEquipmentFullNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bEquipmentFullNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bEquipmentFullNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bEquipmentFullNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bEquipmentFullNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bEquipmentFullNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bEquipmentFullNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bEquipmentFullNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.bEquipmentFullNumber.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.SimpleMaskManager));
            this.bEquipmentFullNumber.Properties.MaskSettings.Set("MaskManagerSignature", "ignoreMaskBlank=True");
            this.bEquipmentFullNumber.Properties.MaskSettings.Set("mask", ">llll99999999999");
            this.bEquipmentFullNumber.Properties.MaskSettings.Set("saveLiterals", false);
            this.bEquipmentFullNumber.Properties.MaxLength = 15;
            this.bEquipmentFullNumber.Size = new System.Drawing.Size(208, 20);
            this.bEquipmentFullNumber.StyleController = this.layoutControl1;
            this.bEquipmentFullNumber.TabIndex = 17;
            // 
            // ralbetoTextEdit5
            // 
            this.ralbetoTextEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMarks, "Marks", true));
            this.ralbetoTextEdit5.Location = new System.Drawing.Point(278, 344);
            this.ralbetoTextEdit5.Name = "ralbetoTextEdit5";
            this.ralbetoTextEdit5.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit5.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit5.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit5.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit5.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit5.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit5.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit5.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit5.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit5.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit5.Size = new System.Drawing.Size(374, 20);
            this.ralbetoTextEdit5.StyleController = this.layoutControl1;
            this.ralbetoTextEdit5.TabIndex = 16;
            // 
            // bsMarks
            // 
            this.bsMarks.DataMember = "Marks";
            this.bsMarks.DataSource = this.bsLoads;
            // 
            // bsLoads
            // 
            this.bsLoads.DataMember = "Loads";
            this.bsLoads.DataSource = this.bsShipment;
            // 
            // ralbetoCalcEdit4
            // 
            this.ralbetoCalcEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLoads, "VolumeM", true));
            this.ralbetoCalcEdit4.Location = new System.Drawing.Point(95, 416);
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
            this.ralbetoCalcEdit4.Size = new System.Drawing.Size(155, 20);
            this.ralbetoCalcEdit4.StyleController = this.layoutControl1;
            this.ralbetoCalcEdit4.TabIndex = 15;
            // 
            // ralbetoCalcEdit3
            // 
            this.ralbetoCalcEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLoads, "WeightKg", true));
            this.ralbetoCalcEdit3.Location = new System.Drawing.Point(95, 392);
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
            this.ralbetoCalcEdit3.Size = new System.Drawing.Size(155, 20);
            this.ralbetoCalcEdit3.StyleController = this.layoutControl1;
            this.ralbetoCalcEdit3.TabIndex = 14;
            // 
            // ralbetoCalcEdit2
            // 
            this.ralbetoCalcEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLoads, "Pieces", true));
            this.ralbetoCalcEdit2.Location = new System.Drawing.Point(95, 368);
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
            this.ralbetoCalcEdit2.Size = new System.Drawing.Size(155, 20);
            this.ralbetoCalcEdit2.StyleController = this.layoutControl1;
            this.ralbetoCalcEdit2.TabIndex = 13;
            // 
            // ralbetoCalcEdit1
            // 
            this.ralbetoCalcEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLoads, "Pallets", true));
            this.ralbetoCalcEdit1.Location = new System.Drawing.Point(95, 344);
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
            this.ralbetoCalcEdit1.Size = new System.Drawing.Size(155, 20);
            this.ralbetoCalcEdit1.StyleController = this.layoutControl1;
            this.ralbetoCalcEdit1.TabIndex = 12;
            // 
            // bSeal
            // 
            this.bSeal.Location = new System.Drawing.Point(906, 24);
            this.bSeal.Name = "bSeal";
            this.bSeal.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bSeal.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bSeal.Properties.Appearance.Options.UseBackColor = true;
            this.bSeal.Properties.Appearance.Options.UseForeColor = true;
            this.bSeal.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bSeal.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bSeal.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bSeal.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bSeal.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bSeal.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bSeal.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bSeal.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bSeal.Properties.MaxLength = 15;
            this.bSeal.Size = new System.Drawing.Size(180, 20);
            this.bSeal.StyleController = this.layoutControl1;
            this.bSeal.TabIndex = 8;
            // 
            // bContainerType
            // 
            this.bContainerType.Location = new System.Drawing.Point(329, 24);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bContainerType.Properties.NullText = "";
            this.bContainerType.Size = new System.Drawing.Size(165, 20);
            this.bContainerType.StyleController = this.layoutControl1;
            this.bContainerType.TabIndex = 7;
            // 
            // bLoadType
            // 
            this.bLoadType.Location = new System.Drawing.Point(81, 24);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bLoadType.Properties.NullText = "";
            this.bLoadType.Size = new System.Drawing.Size(163, 20);
            this.bLoadType.StyleController = this.layoutControl1;
            this.bLoadType.TabIndex = 6;
            // 
            // boxOkCancel1
            // 
            this.boxOkCancel1.ButtonCancelEnabled = true;
            this.boxOkCancel1.ButtonOkEnabled = true;
            this.boxOkCancel1.Location = new System.Drawing.Point(12, 452);
            this.boxOkCancel1.Name = "boxOkCancel1";
            this.boxOkCancel1.Size = new System.Drawing.Size(1086, 20);
            this.boxOkCancel1.TabIndex = 5;
            this.boxOkCancel1.OKClick += new System.EventHandler(this.boxOkCancel1_OKClick);
            // 
            // nav
            // 
            this.nav.ButtonABIEnabled = true;
            this.nav.ButtonABIMessagesEnabled = true;
            this.nav.ButtonCancelVisible = false;
            this.nav.ButtonCheckEnabled = true;
            this.nav.ButtonCopyEnabled = true;
            this.nav.ButtonDeleteEnabled = true;
            this.nav.ButtonEditEnabled = true;
            this.nav.ButtonEventEnabled = true;
            this.nav.ButtonFilesEnabled = true;
            this.nav.ButtonFindInListEnabled = true;
            this.nav.ButtonGotoEnabled = true;
            this.nav.ButtonMapEnabled = true;
            this.nav.ButtonNewEnabled = true;
            this.nav.ButtonOpenEnabled = true;
            this.nav.ButtonOpenVisible = false;
            this.nav.ButtonPostUnPostEnabled = true;
            this.nav.ButtonPrintEnabled = true;
            this.nav.ButtonQUEEnabled = true;
            this.nav.ButtonRefreshEnabled = true;
            this.nav.ButtonRefreshVisible = false;
            this.nav.ButtonSaveAndCloseEnabled = true;
            this.nav.ButtonSaveAndCloseVisible = false;
            this.nav.ButtonSaveEnabled = true;
            this.nav.ButtonSaveVisible = false;
            this.nav.ButtonSendEnabled = true;
            this.nav.ButtonUserDataEnabled = true;
            this.nav.ButtonViewEnabled = true;
            this.nav.ButtonVoidUnVoidEnabled = true;
            this.nav.ButtonWizardEnabled = true;
            this.nav.EditSource = null;
            this.nav.EntityList = null;
            this.nav.Location = new System.Drawing.Point(12, 129);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.NavigationVisible = false;
            this.nav.Size = new System.Drawing.Size(1086, 38);
            this.nav.TabIndex = 4;
            this.nav.ButtonNewClick += new System.EventHandler(this.nav_ButtonNewClick);
            this.nav.ButtonCopyClick += new System.EventHandler(this.nav_ButtonCopyClick);
            this.nav.ButtonDeleteClick += new System.EventHandler(this.nav_ButtonDeleteClick);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.lgCargo,
            this.layoutControlGroup2,
            this.lgMarks,
            this.lgPO,
            this.layoutControlGroup1});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1110, 484);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gridControl1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 159);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1090, 140);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.nav;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 117);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(1090, 42);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.boxOkCancel1;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 440);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(104, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(1090, 24);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // lgCargo
            // 
            this.lgCargo.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem13});
            this.lgCargo.Location = new System.Drawing.Point(0, 299);
            this.lgCargo.Name = "lgCargo";
            this.lgCargo.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.lgCargo.Size = new System.Drawing.Size(254, 141);
            this.lgCargo.Text = "Cargo:";
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.ralbetoCalcEdit1;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(230, 24);
            this.layoutControlItem10.Text = "Pallets:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(59, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.ralbetoCalcEdit2;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(230, 24);
            this.layoutControlItem11.Text = "Pieces:";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(59, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.ralbetoCalcEdit3;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(230, 24);
            this.layoutControlItem12.Text = "Weight, kg:";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(59, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.ralbetoCalcEdit4;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(230, 24);
            this.layoutControlItem13.Text = "Volume, m3:";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(59, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem15,
            this.layoutControlItem6});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(1090, 48);
            this.layoutControlGroup2.Text = "Container/Equipment";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.bLoadType;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(224, 24);
            this.layoutControlItem4.Text = "Load type:";
            this.layoutControlItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(52, 13);
            this.layoutControlItem4.TextToControlDistance = 5;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.bContainerType;
            this.layoutControlItem5.Location = new System.Drawing.Point(224, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(250, 24);
            this.layoutControlItem5.Text = "Container type:";
            this.layoutControlItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(76, 13);
            this.layoutControlItem5.TextToControlDistance = 5;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.bEquipmentFullNumber;
            this.layoutControlItem15.Location = new System.Drawing.Point(474, 0);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(368, 24);
            this.layoutControlItem15.Text = "Container/Equipment number:";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(144, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.bSeal;
            this.layoutControlItem6.Location = new System.Drawing.Point(842, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(224, 24);
            this.layoutControlItem6.Text = "Seal #:";
            this.layoutControlItem6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(35, 13);
            this.layoutControlItem6.TextToControlDistance = 5;
            // 
            // lgMarks
            // 
            this.lgMarks.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem14});
            this.lgMarks.Location = new System.Drawing.Point(254, 299);
            this.lgMarks.Name = "lgMarks";
            this.lgMarks.Size = new System.Drawing.Size(402, 141);
            this.lgMarks.Text = "Marks:";
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.ralbetoTextEdit5;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(378, 96);
            this.layoutControlItem14.Text = "Marks:";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextVisible = false;
            // 
            // lgPO
            // 
            this.lgPO.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7});
            this.lgPO.Location = new System.Drawing.Point(656, 299);
            this.lgPO.Name = "lgPO";
            this.lgPO.Size = new System.Drawing.Size(434, 141);
            this.lgPO.Text = "Purchase Orders:";
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.bPurchaseOrders;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(410, 96);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8,
            this.liMasterBillIssuer,
            this.layoutControlItem16});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 48);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1090, 69);
            this.layoutControlGroup1.Text = "Regular/Master bill";
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.bIsRegularBill;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(90, 24);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(90, 24);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(90, 24);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "Regular bill:";
            this.layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(56, 13);
            this.layoutControlItem8.TextToControlDistance = 5;
            // 
            // liMasterBillIssuer
            // 
            this.liMasterBillIssuer.Control = this.bMasterBillIssuer;
            this.liMasterBillIssuer.Location = new System.Drawing.Point(90, 0);
            this.liMasterBillIssuer.Name = "liMasterBillIssuer";
            this.liMasterBillIssuer.Size = new System.Drawing.Size(709, 24);
            this.liMasterBillIssuer.Text = "Issuer:";
            this.liMasterBillIssuer.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.liMasterBillIssuer.TextSize = new System.Drawing.Size(34, 13);
            this.liMasterBillIssuer.TextToControlDistance = 5;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.bMasterBillNumber;
            this.layoutControlItem16.Location = new System.Drawing.Point(799, 0);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(267, 24);
            this.layoutControlItem16.Text = "Number:";
            this.layoutControlItem16.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(41, 13);
            this.layoutControlItem16.TextToControlDistance = 5;
            // 
            // BreakBulkEditAddContainerShipments
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1110, 484);
            this.Controls.Add(this.layoutControl1);
            this.Name = "BreakBulkEditAddContainerShipments";
            this.Text = "Add Shipments";
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsShipment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvShipments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riSubHouseBillNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riHouseBillIssuer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riHouseBillNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riImporter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riSeller)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDateOfArrival.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDateOfArrival)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bMasterBillNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMasterBillIssuer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bIsRegularBill.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPurchaseOrders.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bEquipmentFullNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMarks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsLoads)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSeal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bContainerType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bLoadType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgCargo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgMarks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgPO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liMasterBillIssuer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gvShipments;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private RALBETO.Windows.Forms.Controls.BoxOkCancel boxOkCancel1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private System.Windows.Forms.BindingSource bsShipment;
        private DevExpress.XtraGrid.Columns.GridColumn colClientRef;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colSubhouse;
        private DevExpress.XtraGrid.Columns.GridColumn colHouseBillIssuer;
        private DevExpress.XtraGrid.Columns.GridColumn colHouseBillNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colImporter;
        private DevExpress.XtraGrid.Columns.GridColumn colConsignee;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoEntityLookupEdit riHouseBillIssuer;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoEntityLookupEdit riImporter;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoEntityLookupEdit riSeller;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit riSubHouseBillNumber;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit riHouseBillNumber;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit riDescription;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bContainerType;
        private System.Windows.Forms.BindingSource bsLoads;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bLoadType;
        private DevExpress.XtraLayout.LayoutControlGroup lgCargo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bSeal;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit3;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit5;
        private System.Windows.Forms.BindingSource bsMarks;
        private DevExpress.XtraGrid.Columns.GridColumn colDateOfArrival;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoDateEdit riDateOfArrival;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bEquipmentFullNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup lgMarks;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private RALBETO.Windows.Forms.Controls.RalbetoMemoEdit bPurchaseOrders;
        private DevExpress.XtraLayout.LayoutControlGroup lgPO;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bMasterBillNumber;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bMasterBillIssuer;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bIsRegularBill;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem liMasterBillIssuer;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
    }
}
