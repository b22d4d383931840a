namespace RALBETO.PGA
{
    partial class AMSOR2001Edit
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
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.layout = new DevExpress.XtraLayout.LayoutControl();
            this.ralbetoLookUpEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bsPG14 = new System.Windows.Forms.BindingSource(this.components);
            this.bsAMSOR2001 = new System.Windows.Forms.BindingSource(this.components);
            this.ralbetoTextEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.navPG14 = new RALBETO.Windows.Forms.Controls.Navigator();
            this.bMap = new RALBETO.Windows.Forms.Controls.RalbetoDocumentMap();
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.bPG01_ElectronicImageSubmitted = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.bPG01_PGALineNumber = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoTextEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bPG14_LPCOTransactionType = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoCalcEdit7 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bPG29_CommodityNetQuantity1UOM = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoListItemLookupEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.grPG25 = new DevExpress.XtraGrid.GridControl();
            this.bsPG25 = new System.Windows.Forms.BindingSource(this.components);
            this.gvPG25 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPG25_LotNumberQualifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riPG25LotNumberQlf = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit();
            this.colPG25_LotNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemRalbetoTextEdit1 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
            this.navPG25 = new RALBETO.Windows.Forms.Controls.Navigator();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.gHeader = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lgData = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tgOne = new DevExpress.XtraLayout.TabbedControlGroup();
            this.lgPG25 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem45 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem50 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup10 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup11 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.bPG29_CommodityNetQuantity1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gPG14 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lgPG14 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.btAutoFill = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup9 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.layout)).BeginInit();
            this.layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAMSOR2001)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_ElectronicImageSubmitted.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_PGALineNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG14_LPCOTransactionType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG29_CommodityNetQuantity1UOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoListItemLookupEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grPG25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPG25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riPG25LotNumberQlf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tgOne)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgPG25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG29_CommodityNetQuantity1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gPG14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgPG14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            this.SuspendLayout();
            // 
            // layout
            // 
            this.layout.Controls.Add(this.ralbetoLookUpEdit1);
            this.layout.Controls.Add(this.ralbetoTextEdit2);
            this.layout.Controls.Add(this.navPG14);
            this.layout.Controls.Add(this.bMap);
            this.layout.Controls.Add(this.bPG01_ElectronicImageSubmitted);
            this.layout.Controls.Add(this.bPG01_PGALineNumber);
            this.layout.Controls.Add(this.ralbetoTextEdit1);
            this.layout.Controls.Add(this.bPG14_LPCOTransactionType);
            this.layout.Controls.Add(this.ralbetoCalcEdit7);
            this.layout.Controls.Add(this.bPG29_CommodityNetQuantity1UOM);
            this.layout.Controls.Add(this.ralbetoListItemLookupEdit1);
            this.layout.Controls.Add(this.grPG25);
            this.layout.Controls.Add(this.navPG25);
            this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layout.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup4});
            this.layout.Location = new System.Drawing.Point(0, 42);
            this.layout.Name = "layout";
            this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(818, 338, 650, 400);
            this.layout.Root = this.layoutControlGroup1;
            this.layout.Size = new System.Drawing.Size(1117, 451);
            this.layout.TabIndex = 0;
            this.layout.Text = "dataLayoutControl1";
            // 
            // ralbetoLookUpEdit1
            // 
            this.ralbetoLookUpEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG14, "PG14_LPCOType", true));
            this.ralbetoLookUpEdit1.Location = new System.Drawing.Point(469, 172);
            this.ralbetoLookUpEdit1.Name = "ralbetoLookUpEdit1";
            this.ralbetoLookUpEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoLookUpEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoLookUpEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoLookUpEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ralbetoLookUpEdit1.Properties.NullText = "";
            this.ralbetoLookUpEdit1.Size = new System.Drawing.Size(607, 20);
            this.ralbetoLookUpEdit1.StyleController = this.layout;
            this.ralbetoLookUpEdit1.TabIndex = 94;
            // 
            // bsPG14
            // 
            this.bsPG14.DataMember = "PG14Items";
            this.bsPG14.DataSource = this.bsAMSOR2001;
            this.bsPG14.CurrentChanged += new System.EventHandler(this.bsPG14_CurrentChanged);
            this.bsPG14.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsPG14_ListChanged);
            // 
            // bsAMSOR2001
            // 
            this.bsAMSOR2001.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.AMSOR1001);
            this.bsAMSOR2001.CurrentItemChanged += new System.EventHandler(this.bsAMSOR2001_CurrentItemChanged);
            // 
            // ralbetoTextEdit2
            // 
            this.ralbetoTextEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG14, "PG14_LPCONumberOrName", true));
            this.ralbetoTextEdit2.Location = new System.Drawing.Point(469, 196);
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
            this.ralbetoTextEdit2.Size = new System.Drawing.Size(607, 20);
            this.ralbetoTextEdit2.StyleController = this.layout;
            this.ralbetoTextEdit2.TabIndex = 93;
            // 
            // navPG14
            // 
            this.navPG14.ButtonABIEnabled = true;
            this.navPG14.ButtonABIMessagesEnabled = true;
            this.navPG14.ButtonCancelVisible = false;
            this.navPG14.ButtonCheckEnabled = true;
            this.navPG14.ButtonCopyEnabled = true;
            this.navPG14.ButtonCopyVisible = false;
            this.navPG14.ButtonDeleteEnabled = true;
            this.navPG14.ButtonEditEnabled = true;
            this.navPG14.ButtonEventEnabled = true;
            this.navPG14.ButtonFilesEnabled = true;
            this.navPG14.ButtonFindInListEnabled = true;
            this.navPG14.ButtonGotoEnabled = true;
            this.navPG14.ButtonMapEnabled = true;
            this.navPG14.ButtonNewEnabled = true;
            this.navPG14.ButtonOpenEnabled = true;
            this.navPG14.ButtonOpenVisible = false;
            this.navPG14.ButtonPostUnPostEnabled = true;
            this.navPG14.ButtonPrintEnabled = true;
            this.navPG14.ButtonQUEEnabled = true;
            this.navPG14.ButtonRefreshEnabled = true;
            this.navPG14.ButtonRefreshVisible = false;
            this.navPG14.ButtonSaveAndCloseEnabled = true;
            this.navPG14.ButtonSaveAndCloseVisible = false;
            this.navPG14.ButtonSaveEnabled = true;
            this.navPG14.ButtonSaveVisible = false;
            this.navPG14.ButtonSendEnabled = true;
            this.navPG14.ButtonUserDataEnabled = true;
            this.navPG14.ButtonViewEnabled = true;
            this.navPG14.ButtonVoidUnVoidEnabled = true;
            this.navPG14.ButtonWizardEnabled = true;
            this.navPG14.EditSource = null;
            this.navPG14.EntityList = null;
            this.navPG14.Location = new System.Drawing.Point(286, 73);
            this.navPG14.Margin = new System.Windows.Forms.Padding(0);
            this.navPG14.Name = "navPG14";
            this.navPG14.NavigationVisible = false;
            this.navPG14.Size = new System.Drawing.Size(802, 38);
            this.navPG14.TabIndex = 90;
            this.navPG14.ButtonNewClick += new System.EventHandler(this.navPG14_ButtonNewClick);
            this.navPG14.ButtonDeleteClick += new System.EventHandler(this.navPG14_ButtonDeleteClick);
            // 
            // bMap
            // 
            this.bMap.ErrorProvider = this.dxErrorProvider1;
            this.bMap.Location = new System.Drawing.Point(17, 38);
            this.bMap.Name = "bMap";
            this.bMap.Size = new System.Drawing.Size(243, 385);
            this.bMap.TabIndex = 89;
            this.bMap.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.bMap_FocusedNodeChanged);
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            // 
            // bPG01_ElectronicImageSubmitted
            // 
            this.bPG01_ElectronicImageSubmitted.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSOR2001, "PG01_ElectronicImageSubmitted", true));
            this.bPG01_ElectronicImageSubmitted.Location = new System.Drawing.Point(457, 123);
            this.bPG01_ElectronicImageSubmitted.Name = "bPG01_ElectronicImageSubmitted";
            this.bPG01_ElectronicImageSubmitted.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG01_ElectronicImageSubmitted.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG01_ElectronicImageSubmitted.Properties.Appearance.Options.UseBackColor = true;
            this.bPG01_ElectronicImageSubmitted.Properties.Appearance.Options.UseForeColor = true;
            this.bPG01_ElectronicImageSubmitted.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG01_ElectronicImageSubmitted.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG01_ElectronicImageSubmitted.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG01_ElectronicImageSubmitted.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG01_ElectronicImageSubmitted.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG01_ElectronicImageSubmitted.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG01_ElectronicImageSubmitted.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG01_ElectronicImageSubmitted.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG01_ElectronicImageSubmitted.Properties.Caption = "";
            this.bPG01_ElectronicImageSubmitted.Size = new System.Drawing.Size(631, 20);
            this.bPG01_ElectronicImageSubmitted.StyleController = this.layout;
            this.bPG01_ElectronicImageSubmitted.TabIndex = 75;
            // 
            // bPG01_PGALineNumber
            // 
            this.bPG01_PGALineNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSOR2001, "PG01_PGALineNumber", true));
            this.bPG01_PGALineNumber.Location = new System.Drawing.Point(458, 74);
            this.bPG01_PGALineNumber.Name = "bPG01_PGALineNumber";
            this.bPG01_PGALineNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG01_PGALineNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG01_PGALineNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bPG01_PGALineNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG01_PGALineNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG01_PGALineNumber.Size = new System.Drawing.Size(629, 20);
            this.bPG01_PGALineNumber.StyleController = this.layout;
            this.bPG01_PGALineNumber.TabIndex = 50;
            // 
            // ralbetoTextEdit1
            // 
            this.ralbetoTextEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSOR2001, "PGOI_CommercialDescription", true));
            this.ralbetoTextEdit1.Location = new System.Drawing.Point(457, 99);
            this.ralbetoTextEdit1.Name = "ralbetoTextEdit1";
            this.ralbetoTextEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit1.Size = new System.Drawing.Size(631, 20);
            this.ralbetoTextEdit1.StyleController = this.layout;
            this.ralbetoTextEdit1.TabIndex = 4;
            // 
            // bPG14_LPCOTransactionType
            // 
            this.bPG14_LPCOTransactionType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSOR2001, "PG14_LPCOTransactionType", true));
            this.bPG14_LPCOTransactionType.Location = new System.Drawing.Point(589, 235);
            this.bPG14_LPCOTransactionType.Name = "bPG14_LPCOTransactionType";
            this.bPG14_LPCOTransactionType.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG14_LPCOTransactionType.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG14_LPCOTransactionType.Properties.Appearance.Options.UseBackColor = true;
            this.bPG14_LPCOTransactionType.Properties.Appearance.Options.UseForeColor = true;
            this.bPG14_LPCOTransactionType.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG14_LPCOTransactionType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG14_LPCOTransactionType.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG14_LPCOTransactionType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG14_LPCOTransactionType.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG14_LPCOTransactionType.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG14_LPCOTransactionType.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG14_LPCOTransactionType.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG14_LPCOTransactionType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bPG14_LPCOTransactionType.Properties.NullText = "";
            this.bPG14_LPCOTransactionType.Size = new System.Drawing.Size(468, 20);
            this.bPG14_LPCOTransactionType.StyleController = this.layout;
            this.bPG14_LPCOTransactionType.TabIndex = 83;
            // 
            // ralbetoCalcEdit7
            // 
            this.ralbetoCalcEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSOR2001, "PG29_CommodityNetQuantity1", true));
            this.ralbetoCalcEdit7.Location = new System.Drawing.Point(527, 248);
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
            this.ralbetoCalcEdit7.Size = new System.Drawing.Size(156, 20);
            this.ralbetoCalcEdit7.StyleController = this.layout;
            this.ralbetoCalcEdit7.TabIndex = 87;
            // 
            // bPG29_CommodityNetQuantity1UOM
            // 
            this.bPG29_CommodityNetQuantity1UOM.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSOR2001, "PG29_CommodityNetQuantity1UOM", true));
            this.bPG29_CommodityNetQuantity1UOM.Location = new System.Drawing.Point(892, 248);
            this.bPG29_CommodityNetQuantity1UOM.Name = "bPG29_CommodityNetQuantity1UOM";
            this.bPG29_CommodityNetQuantity1UOM.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG29_CommodityNetQuantity1UOM.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG29_CommodityNetQuantity1UOM.Properties.Appearance.Options.UseBackColor = true;
            this.bPG29_CommodityNetQuantity1UOM.Properties.Appearance.Options.UseForeColor = true;
            this.bPG29_CommodityNetQuantity1UOM.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG29_CommodityNetQuantity1UOM.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG29_CommodityNetQuantity1UOM.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG29_CommodityNetQuantity1UOM.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG29_CommodityNetQuantity1UOM.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG29_CommodityNetQuantity1UOM.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG29_CommodityNetQuantity1UOM.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG29_CommodityNetQuantity1UOM.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG29_CommodityNetQuantity1UOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bPG29_CommodityNetQuantity1UOM.Properties.NullText = "";
            this.bPG29_CommodityNetQuantity1UOM.Size = new System.Drawing.Size(160, 20);
            this.bPG29_CommodityNetQuantity1UOM.StyleController = this.layout;
            this.bPG29_CommodityNetQuantity1UOM.TabIndex = 88;
            // 
            // ralbetoListItemLookupEdit1
            // 
            this.ralbetoListItemLookupEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG14, "PG14_LPCOTransactionType", true));
            this.ralbetoListItemLookupEdit1.Location = new System.Drawing.Point(469, 148);
            this.ralbetoListItemLookupEdit1.Name = "ralbetoListItemLookupEdit1";
            this.ralbetoListItemLookupEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoListItemLookupEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoListItemLookupEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoListItemLookupEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoListItemLookupEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoListItemLookupEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoListItemLookupEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoListItemLookupEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoListItemLookupEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoListItemLookupEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoListItemLookupEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoListItemLookupEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoListItemLookupEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ralbetoListItemLookupEdit1.Properties.NullText = "";
            this.ralbetoListItemLookupEdit1.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.ralbetoListItemLookupEdit1.Size = new System.Drawing.Size(607, 20);
            this.ralbetoListItemLookupEdit1.StyleController = this.layout;
            this.ralbetoListItemLookupEdit1.TabIndex = 91;
            // 
            // grPG25
            // 
            this.grPG25.DataSource = this.bsPG25;
            this.grPG25.Location = new System.Drawing.Point(310, 257);
            this.grPG25.MainView = this.gvPG25;
            this.grPG25.Name = "grPG25";
            this.grPG25.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemRalbetoTextEdit1,
            this.riPG25LotNumberQlf});
            this.grPG25.Size = new System.Drawing.Size(754, 130);
            this.grPG25.TabIndex = 38;
            this.grPG25.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPG25});
            // 
            // bsPG25
            // 
            this.bsPG25.DataMember = "PG25Items";
            this.bsPG25.DataSource = this.bsAMSOR2001;
            this.bsPG25.CurrentItemChanged += new System.EventHandler(this.bsPG25_CurrentItemChanged);
            this.bsPG25.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsPG25_ListChanged);
            // 
            // gvPG25
            // 
            this.gvPG25.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPG25_LotNumberQualifier,
            this.colPG25_LotNumber});
            this.gvPG25.GridControl = this.grPG25;
            this.gvPG25.Name = "gvPG25";
            this.gvPG25.OptionsView.ShowGroupPanel = false;
            this.gvPG25.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gvPG25_CustomDrawCell);
            this.gvPG25.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvPG25_CellValueChanged);
            // 
            // colPG25_LotNumberQualifier
            // 
            this.colPG25_LotNumberQualifier.Caption = "Qualifier";
            this.colPG25_LotNumberQualifier.ColumnEdit = this.riPG25LotNumberQlf;
            this.colPG25_LotNumberQualifier.FieldName = "PG25_LotNumberQualifier";
            this.colPG25_LotNumberQualifier.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colPG25_LotNumberQualifier.Name = "colPG25_LotNumberQualifier";
            this.colPG25_LotNumberQualifier.Visible = true;
            this.colPG25_LotNumberQualifier.VisibleIndex = 0;
            // 
            // riPG25LotNumberQlf
            // 
            this.riPG25LotNumberQlf.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riPG25LotNumberQlf.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riPG25LotNumberQlf.Appearance.Options.UseBackColor = true;
            this.riPG25LotNumberQlf.Appearance.Options.UseForeColor = true;
            this.riPG25LotNumberQlf.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riPG25LotNumberQlf.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riPG25LotNumberQlf.AppearanceDisabled.Options.UseBackColor = true;
            this.riPG25LotNumberQlf.AppearanceDisabled.Options.UseForeColor = true;
            this.riPG25LotNumberQlf.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riPG25LotNumberQlf.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riPG25LotNumberQlf.AppearanceReadOnly.Options.UseBackColor = true;
            this.riPG25LotNumberQlf.AppearanceReadOnly.Options.UseForeColor = true;
            this.riPG25LotNumberQlf.AutoHeight = false;
            this.riPG25LotNumberQlf.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.riPG25LotNumberQlf.Name = "riPG25LotNumberQlf";
            this.riPG25LotNumberQlf.NullText = "";
            // 
            // colPG25_LotNumber
            // 
            this.colPG25_LotNumber.Caption = "Lot #";
            this.colPG25_LotNumber.ColumnEdit = this.repositoryItemRalbetoTextEdit1;
            this.colPG25_LotNumber.FieldName = "PG25_LotNumber";
            this.colPG25_LotNumber.Name = "colPG25_LotNumber";
            this.colPG25_LotNumber.Visible = true;
            this.colPG25_LotNumber.VisibleIndex = 1;
            // 
            // repositoryItemRalbetoTextEdit1
            // 
            this.repositoryItemRalbetoTextEdit1.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.repositoryItemRalbetoTextEdit1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit1.Appearance.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit1.Appearance.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit1.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.repositoryItemRalbetoTextEdit1.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit1.AppearanceDisabled.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit1.AppearanceDisabled.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit1.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.repositoryItemRalbetoTextEdit1.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit1.AppearanceReadOnly.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit1.AppearanceReadOnly.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit1.AutoHeight = false;
            this.repositoryItemRalbetoTextEdit1.Name = "repositoryItemRalbetoTextEdit1";
            // 
            // navPG25
            // 
            this.navPG25.ButtonABIEnabled = true;
            this.navPG25.ButtonABIMessagesEnabled = true;
            this.navPG25.ButtonCancelVisible = false;
            this.navPG25.ButtonCheckEnabled = true;
            this.navPG25.ButtonCopyEnabled = true;
            this.navPG25.ButtonCopyVisible = false;
            this.navPG25.ButtonDeleteEnabled = true;
            this.navPG25.ButtonEditEnabled = true;
            this.navPG25.ButtonEventEnabled = true;
            this.navPG25.ButtonFilesEnabled = true;
            this.navPG25.ButtonFindInListEnabled = true;
            this.navPG25.ButtonGotoEnabled = true;
            this.navPG25.ButtonMapEnabled = true;
            this.navPG25.ButtonNewEnabled = true;
            this.navPG25.ButtonOpenEnabled = true;
            this.navPG25.ButtonOpenVisible = false;
            this.navPG25.ButtonPostUnPostEnabled = true;
            this.navPG25.ButtonPrintEnabled = true;
            this.navPG25.ButtonQUEEnabled = true;
            this.navPG25.ButtonRefreshEnabled = true;
            this.navPG25.ButtonRefreshVisible = false;
            this.navPG25.ButtonSaveAndCloseEnabled = true;
            this.navPG25.ButtonSaveAndCloseVisible = false;
            this.navPG25.ButtonSaveEnabled = true;
            this.navPG25.ButtonSaveVisible = false;
            this.navPG25.ButtonSendEnabled = true;
            this.navPG25.ButtonUserDataEnabled = true;
            this.navPG25.ButtonViewEnabled = true;
            this.navPG25.ButtonVoidUnVoidEnabled = true;
            this.navPG25.ButtonWizardEnabled = true;
            this.navPG25.EditSource = null;
            this.navPG25.EntityList = null;
            this.navPG25.Location = new System.Drawing.Point(310, 215);
            this.navPG25.Margin = new System.Windows.Forms.Padding(0);
            this.navPG25.Name = "navPG25";
            this.navPG25.NavigationVisible = false;
            this.navPG25.Size = new System.Drawing.Size(754, 38);
            this.navPG25.TabIndex = 40;
            this.navPG25.ButtonNewClick += new System.EventHandler(this.navPG25_ButtonNewClick);
            this.navPG25.ButtonDeleteClick += new System.EventHandler(this.navPG25_ButtonDeleteClick);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 47);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(776, 66);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.bPG14_LPCOTransactionType;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(752, 24);
            this.layoutControlItem9.Text = "PG14. Transaction type:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(117, 13);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup7,
            this.emptySpaceItem8});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1117, 451);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabGroup,
            this.layoutControlItem2,
            this.splitterItem1});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(1111, 434);
            this.layoutControlGroup7.Text = "AMS-OR2 PROGRAM: CERTIFICATION OF ORGANIC PRODUCT, ELECTRONIC IMPORT CERTIFICATE";
            // 
            // tabGroup
            // 
            this.tabGroup.Location = new System.Drawing.Point(257, 0);
            this.tabGroup.Name = "tabGroup";
            this.tabGroup.SelectedTabPage = this.gHeader;
            this.tabGroup.Size = new System.Drawing.Size(830, 389);
            this.tabGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gHeader,
            this.gPG14});
            // 
            // gHeader
            // 
            this.gHeader.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gHeader.AppearanceGroup.ForeColor = System.Drawing.Color.Black;
            this.gHeader.AppearanceGroup.Options.UseFont = true;
            this.gHeader.AppearanceGroup.Options.UseForeColor = true;
            this.gHeader.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.lgData,
            this.layoutControlItem43,
            this.layoutControlItem4});
            this.gHeader.Location = new System.Drawing.Point(0, 0);
            this.gHeader.Name = "gHeader";
            this.gHeader.Size = new System.Drawing.Size(806, 342);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.ralbetoTextEdit1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(806, 24);
            this.layoutControlItem1.Text = "PGOI. Commercial description:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(159, 13);
            // 
            // lgData
            // 
            this.lgData.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tgOne});
            this.lgData.Location = new System.Drawing.Point(0, 74);
            this.lgData.Name = "lgData";
            this.lgData.Size = new System.Drawing.Size(806, 268);
            this.lgData.Text = "Data";
            // 
            // tgOne
            // 
            this.tgOne.Location = new System.Drawing.Point(0, 0);
            this.tgOne.Name = "tgOne";
            this.tgOne.SelectedTabPage = this.lgPG25;
            this.tgOne.Size = new System.Drawing.Size(782, 223);
            this.tgOne.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lgPG25,
            this.layoutControlGroup10});
            // 
            // lgPG25
            // 
            this.lgPG25.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem45,
            this.layoutControlItem50});
            this.lgPG25.Location = new System.Drawing.Point(0, 0);
            this.lgPG25.Name = "lgPG25";
            this.lgPG25.Size = new System.Drawing.Size(758, 176);
            this.lgPG25.Text = "PG25. Lot numbers";
            // 
            // layoutControlItem45
            // 
            this.layoutControlItem45.Control = this.grPG25;
            this.layoutControlItem45.CustomizationFormText = "layoutControlItem16";
            this.layoutControlItem45.Location = new System.Drawing.Point(0, 42);
            this.layoutControlItem45.Name = "layoutControlItem45";
            this.layoutControlItem45.Size = new System.Drawing.Size(758, 134);
            this.layoutControlItem45.Text = "layoutControlItem16";
            this.layoutControlItem45.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem45.TextVisible = false;
            // 
            // layoutControlItem50
            // 
            this.layoutControlItem50.Control = this.navPG25;
            this.layoutControlItem50.CustomizationFormText = "layoutControlItem18";
            this.layoutControlItem50.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem50.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem50.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem50.Name = "layoutControlItem50";
            this.layoutControlItem50.Size = new System.Drawing.Size(758, 42);
            this.layoutControlItem50.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem50.Text = "layoutControlItem18";
            this.layoutControlItem50.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem50.TextVisible = false;
            // 
            // layoutControlGroup10
            // 
            this.layoutControlGroup10.CustomizationFormText = "PG29. Net and gross quantity";
            this.layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem3,
            this.layoutControlGroup11});
            this.layoutControlGroup10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup10.Name = "layoutControlGroup10";
            this.layoutControlGroup10.Size = new System.Drawing.Size(758, 176);
            this.layoutControlGroup10.Text = "PG29. Net and gross quantity";
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 69);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(758, 107);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup11
            // 
            this.layoutControlGroup11.CustomizationFormText = "Net and gross quantity";
            this.layoutControlGroup11.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.bPG29_CommodityNetQuantity1,
            this.layoutControlItem36});
            this.layoutControlGroup11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup11.Name = "layoutControlGroup11";
            this.layoutControlGroup11.Size = new System.Drawing.Size(758, 69);
            this.layoutControlGroup11.Text = "Net and gross quantity";
            // 
            // bPG29_CommodityNetQuantity1
            // 
            this.bPG29_CommodityNetQuantity1.Control = this.ralbetoCalcEdit7;
            this.bPG29_CommodityNetQuantity1.CustomizationFormText = "PG29. Commodity net quantity:";
            this.bPG29_CommodityNetQuantity1.Location = new System.Drawing.Point(0, 0);
            this.bPG29_CommodityNetQuantity1.Name = "bPG29_CommodityNetQuantity1";
            this.bPG29_CommodityNetQuantity1.Size = new System.Drawing.Size(365, 24);
            this.bPG29_CommodityNetQuantity1.Text = "PG29. Commodity net quantity:";
            this.bPG29_CommodityNetQuantity1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.bPG29_CommodityNetQuantity1.TextSize = new System.Drawing.Size(200, 13);
            this.bPG29_CommodityNetQuantity1.TextToControlDistance = 5;
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.bPG29_CommodityNetQuantity1UOM;
            this.layoutControlItem36.CustomizationFormText = "PG29. Unit of Measure:";
            this.layoutControlItem36.Location = new System.Drawing.Point(365, 0);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(369, 24);
            this.layoutControlItem36.Text = "PG29. Unit of Measure:";
            this.layoutControlItem36.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem36.TextSize = new System.Drawing.Size(200, 13);
            this.layoutControlItem36.TextToControlDistance = 5;
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.Control = this.bPG01_PGALineNumber;
            this.layoutControlItem43.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlItem43.Size = new System.Drawing.Size(806, 26);
            this.layoutControlItem43.Text = "PG01. PGA line #:";
            this.layoutControlItem43.TextSize = new System.Drawing.Size(159, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.bPG01_ElectronicImageSubmitted;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 50);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(806, 24);
            this.layoutControlItem4.Text = "PG01. Electronic image submitted";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(159, 13);
            // 
            // gPG14
            // 
            this.gPG14.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lgPG14,
            this.layoutControlItem13,
            this.emptySpaceItem6});
            this.gPG14.Location = new System.Drawing.Point(0, 0);
            this.gPG14.Name = "gPG14";
            this.gPG14.Size = new System.Drawing.Size(806, 342);
            // 
            // lgPG14
            // 
            this.lgPG14.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem5,
            this.layoutControlItem15,
            this.layoutControlItem17,
            this.layoutControlItem3});
            this.lgPG14.Location = new System.Drawing.Point(0, 42);
            this.lgPG14.Name = "lgPG14";
            this.lgPG14.Size = new System.Drawing.Size(806, 184);
            this.lgPG14.Text = "Licenses and permits data (LPCO)";
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(0, 72);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(782, 67);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.ralbetoListItemLookupEdit1;
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(782, 24);
            this.layoutControlItem15.Text = "Transaction Type:";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(159, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.ralbetoTextEdit2;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(782, 24);
            this.layoutControlItem17.Text = "Number or Name:";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(159, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.ralbetoLookUpEdit1;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(782, 24);
            this.layoutControlItem3.Text = "Type of License:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(159, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.navPG14;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(806, 42);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextVisible = false;
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.Location = new System.Drawing.Point(0, 226);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(806, 116);
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.bMap;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(247, 389);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.CustomizationFormText = "splitterItem1";
            this.splitterItem1.Location = new System.Drawing.Point(247, 0);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(10, 389);
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.AllowHotTrack = false;
            this.emptySpaceItem8.Location = new System.Drawing.Point(0, 434);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(1111, 11);
            this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
            // 
            // nav
            // 
            this.nav.ButtonABIEnabled = true;
            this.nav.ButtonABIMessagesEnabled = true;
            this.nav.ButtonCancelVisible = false;
            this.nav.ButtonCheckEnabled = true;
            this.nav.ButtonCheckVisible = true;
            this.nav.ButtonCopyEnabled = true;
            this.nav.ButtonCopyVisible = false;
            this.nav.ButtonDeleteEnabled = true;
            this.nav.ButtonDeleteVisible = false;
            this.nav.ButtonEditEnabled = true;
            this.nav.ButtonEventEnabled = true;
            this.nav.ButtonFilesEnabled = true;
            this.nav.ButtonFindInListEnabled = true;
            this.nav.ButtonGotoEnabled = true;
            this.nav.ButtonMapEnabled = true;
            this.nav.ButtonNewEnabled = true;
            this.nav.ButtonNewVisible = false;
            this.nav.ButtonOpenEnabled = true;
            this.nav.ButtonOpenVisible = false;
            this.nav.ButtonPostUnPostEnabled = true;
            this.nav.ButtonPrintEnabled = true;
            this.nav.ButtonQUEEnabled = true;
            this.nav.ButtonRefreshEnabled = true;
            this.nav.ButtonRefreshVisible = false;
            this.nav.ButtonSaveAndCloseEnabled = true;
            this.nav.ButtonSaveEnabled = true;
            this.nav.ButtonSendEnabled = true;
            this.nav.ButtonUserDataEnabled = true;
            this.nav.ButtonViewEnabled = true;
            this.nav.ButtonVoidUnVoidEnabled = true;
            this.nav.ButtonWizardEnabled = true;
            this.nav.CustomButtons.Add(this.btAutoFill);
            this.nav.Dock = System.Windows.Forms.DockStyle.Top;
            this.nav.EditSource = null;
            this.nav.EntityList = null;
            this.nav.Location = new System.Drawing.Point(0, 0);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.NavigationVisible = false;
            this.nav.Padding = new System.Windows.Forms.Padding(3);
            this.nav.Size = new System.Drawing.Size(1117, 42);
            this.nav.TabIndex = 6;
            this.nav.ButtonSaveClick += new System.EventHandler(this.nav_ButtonSaveClick);
            this.nav.ButtonSaveAndCloselClick += new System.EventHandler(this.nav_ButtonSaveAndCloselClick);
            this.nav.ButtonCheckClick += new System.EventHandler(this.nav_ButtonCheckClick);
            // 
            // btAutoFill
            // 
            this.btAutoFill.Dock = System.Windows.Forms.DockStyle.Left;
            this.btAutoFill.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btAutoFill.Location = new System.Drawing.Point(2, 0);
            this.btAutoFill.Name = "btAutoFill";
            this.btAutoFill.Size = new System.Drawing.Size(60, 36);
            this.btAutoFill.TabIndex = 0;
            this.btAutoFill.Text = "Auto fill";
            this.btAutoFill.Click += new System.EventHandler(this.btAutoFill_Click);
            // 
            // layoutControlGroup9
            // 
            this.layoutControlGroup9.CustomizationFormText = "PG29. Net and gross quantity";
            this.layoutControlGroup9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup9.Name = "layoutControlGroup9";
            this.layoutControlGroup9.Size = new System.Drawing.Size(905, 286);
            this.layoutControlGroup9.Text = "PG29. Net and gross quantity";
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 168);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(929, 350);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.Location = new System.Drawing.Point(0, 435);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(776, 40);
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // AMSOR2001Edit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1117, 493);
            this.Controls.Add(this.layout);
            this.Controls.Add(this.nav);
            this.Name = "AMSOR2001Edit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "PGA-AMS-OR-2";
            ((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
            this.layout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAMSOR2001)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_ElectronicImageSubmitted.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_PGALineNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG14_LPCOTransactionType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG29_CommodityNetQuantity1UOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoListItemLookupEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grPG25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPG25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riPG25LotNumberQlf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tgOne)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgPG25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG29_CommodityNetQuantity1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gPG14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgPG14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private System.Windows.Forms.BindingSource bsAMSOR2001;
        private DevExpress.XtraLayout.LayoutControl layout;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bPG01_PGALineNumber;
        private DevExpress.XtraEditors.SimpleButton btAutoFill;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bPG01_ElectronicImageSubmitted;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit7;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG29_CommodityNetQuantity1UOM;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
        private System.Windows.Forms.BindingSource bsPG14;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG14_LPCOTransactionType;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.TabbedControlGroup tabGroup;
        private DevExpress.XtraLayout.LayoutControlGroup gHeader;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlGroup lgData;
        private DevExpress.XtraLayout.TabbedControlGroup tgOne;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup10;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup11;
        private DevExpress.XtraLayout.LayoutControlItem bPG29_CommodityNetQuantity1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.LayoutControlGroup lgPG25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlGroup gPG14;
        private DevExpress.XtraLayout.LayoutControlGroup lgPG14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private RALBETO.Windows.Forms.Controls.RalbetoDocumentMap bMap;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private RALBETO.Windows.Forms.Controls.Navigator navPG14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoListItemLookupEdit1;
        private System.Windows.Forms.BindingSource bsPG25;
        private DevExpress.XtraGrid.GridControl grPG25;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPG25;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit1;
        private RALBETO.Windows.Forms.Controls.Navigator navPG25;
        private DevExpress.XtraGrid.Columns.GridColumn colPG25_LotNumber;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem45;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem50;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraGrid.Columns.GridColumn colPG25_LotNumberQualifier;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit riPG25LotNumberQlf;
    }
}
