namespace RALBETO.Drawback
{
    partial class DrawbackImportEntryInfoEdit
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layout = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.ralbetoCalcEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bsDrawbackImportEntryInfo = new System.Windows.Forms.BindingSource(this.components);
            this.ralbetoLookUpEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoCalcEdit6 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.navTariffs = new RALBETO.Windows.Forms.Controls.Navigator();
            this.btTariffDown = new DevExpress.XtraEditors.SimpleButton();
            this.btTariffUp = new DevExpress.XtraEditors.SimpleButton();
            this.gridTariffs = new DevExpress.XtraGrid.GridControl();
            this.bsDrawbackImportEntryInfoTariff = new System.Windows.Forms.BindingSource(this.components);
            this.gvTariffs = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHarmonizedTariff = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riTariff = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoEntityLookupEdit();
            this.colTariffValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riTariffValue = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCalcEdit();
            this.colLineUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riLineUnitPrice = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCalcEdit();
            this.colQuantity1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riQty = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCalcEdit();
            this.colUnitOfMeasure1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riUOM = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit();
            this.colQuantity2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnitOfMeasure2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantity3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnitOfMeasure3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bPortOfEntry = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bEntryDate = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.bDrawbackRemainder = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bDrawbackCalimedQty = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bDrawbackImportedQty = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoCalcEdit11 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoLookUpEdit4 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoCalcEdit10 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoCalcEdit9 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoCalcEdit8 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gvDrawbacks = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDrawback = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClaimQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClaimValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ralbetoCalcEdit5 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoCalcEdit4 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bCode = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bCBPESLine = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bEntryFilerCode = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoTextEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bId = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bEntryNumber = new RALBETO.Windows.Forms.Controls.RalbetoButtonEdit();
            this.bDrawbackRemainderValue = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bDrawbackImportedValue = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lgEntrySummary = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.behaviorManager1 = new DevExpress.Utils.Behaviors.BehaviorManager(this.components);
            this.colITIN = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.layout)).BeginInit();
            this.layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDrawbackImportEntryInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridTariffs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDrawbackImportEntryInfoTariff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTariffs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTariff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTariffValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riLineUnitPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riUOM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPortOfEntry.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bEntryDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bEntryDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDrawbackRemainder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDrawbackCalimedQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDrawbackImportedQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDrawbacks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCBPESLine.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bEntryFilerCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bEntryNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDrawbackRemainderValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDrawbackImportedValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgEntrySummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // layout
            // 
            this.layout.Controls.Add(this.ralbetoCalcEdit1);
            this.layout.Controls.Add(this.ralbetoLookUpEdit1);
            this.layout.Controls.Add(this.ralbetoCalcEdit6);
            this.layout.Controls.Add(this.navTariffs);
            this.layout.Controls.Add(this.gridTariffs);
            this.layout.Controls.Add(this.bPortOfEntry);
            this.layout.Controls.Add(this.bEntryDate);
            this.layout.Controls.Add(this.bDrawbackRemainder);
            this.layout.Controls.Add(this.bDrawbackCalimedQty);
            this.layout.Controls.Add(this.bDrawbackImportedQty);
            this.layout.Controls.Add(this.ralbetoCalcEdit11);
            this.layout.Controls.Add(this.ralbetoLookUpEdit4);
            this.layout.Controls.Add(this.ralbetoCalcEdit10);
            this.layout.Controls.Add(this.ralbetoCalcEdit9);
            this.layout.Controls.Add(this.ralbetoCalcEdit8);
            this.layout.Controls.Add(this.gridControl1);
            this.layout.Controls.Add(this.ralbetoCalcEdit5);
            this.layout.Controls.Add(this.ralbetoCalcEdit4);
            this.layout.Controls.Add(this.bCode);
            this.layout.Controls.Add(this.bCBPESLine);
            this.layout.Controls.Add(this.bEntryFilerCode);
            this.layout.Controls.Add(this.ralbetoTextEdit2);
            this.layout.Controls.Add(this.bId);
            this.layout.Controls.Add(this.bEntryNumber);
            this.layout.Controls.Add(this.bDrawbackRemainderValue);
            this.layout.Controls.Add(this.bDrawbackImportedValue);
            this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layout.Location = new System.Drawing.Point(0, 42);
            this.layout.Name = "layout";
            this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1086, 160, 450, 400);
            this.layout.Root = this.layoutControlGroup1;
            this.layout.Size = new System.Drawing.Size(879, 614);
            this.layout.TabIndex = 1;
            this.layout.Text = "dataLayoutControl1";
            // 
            // ralbetoCalcEdit1
            // 
            this.ralbetoCalcEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawbackImportEntryInfo, "ImportedValue", true));
            this.ralbetoCalcEdit1.Location = new System.Drawing.Point(712, 193);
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
            this.ralbetoCalcEdit1.Size = new System.Drawing.Size(138, 20);
            this.ralbetoCalcEdit1.StyleController = this.layout;
            this.ralbetoCalcEdit1.TabIndex = 166;
            // 
            // bsDrawbackImportEntryInfo
            // 
            this.bsDrawbackImportEntryInfo.DataSource = typeof(RALBETO.Broker.DataContracts.Directories.DrawbackImportEntryInfo);
            this.bsDrawbackImportEntryInfo.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bs_ListChanged);
            // 
            // ralbetoLookUpEdit1
            // 
            this.ralbetoLookUpEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawbackImportEntryInfo, "UnitOfMeasure", true));
            this.ralbetoLookUpEdit1.Location = new System.Drawing.Point(712, 169);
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
            this.ralbetoLookUpEdit1.Properties.MarkAsRequired = true;
            this.ralbetoLookUpEdit1.Properties.NullText = "";
            this.ralbetoLookUpEdit1.Size = new System.Drawing.Size(138, 20);
            this.ralbetoLookUpEdit1.StyleController = this.layout;
            this.ralbetoLookUpEdit1.TabIndex = 165;
            // 
            // ralbetoCalcEdit6
            // 
            this.ralbetoCalcEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawbackImportEntryInfo, "ImportedQuantity", true));
            this.ralbetoCalcEdit6.Location = new System.Drawing.Point(712, 145);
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
            this.ralbetoCalcEdit6.Properties.MarkAsRequired = true;
            this.ralbetoCalcEdit6.Size = new System.Drawing.Size(138, 20);
            this.ralbetoCalcEdit6.StyleController = this.layout;
            this.ralbetoCalcEdit6.TabIndex = 164;
            // 
            // navTariffs
            // 
            this.navTariffs.ButtonABIEnabled = true;
            this.navTariffs.ButtonABIMessagesEnabled = true;
            this.navTariffs.ButtonCancelVisible = false;
            this.navTariffs.ButtonCheckEnabled = true;
            this.navTariffs.ButtonCopyEnabled = true;
            this.navTariffs.ButtonCopyVisible = false;
            this.navTariffs.ButtonDeleteEnabled = true;
            this.navTariffs.ButtonEditEnabled = true;
            this.navTariffs.ButtonEventEnabled = true;
            this.navTariffs.ButtonFilesEnabled = true;
            this.navTariffs.ButtonFindInListEnabled = true;
            this.navTariffs.ButtonGotoEnabled = true;
            this.navTariffs.ButtonMapEnabled = true;
            this.navTariffs.ButtonNewEnabled = true;
            this.navTariffs.ButtonOpenEnabled = true;
            this.navTariffs.ButtonOpenVisible = false;
            this.navTariffs.ButtonPrintEnabled = true;
            this.navTariffs.ButtonQUEEnabled = true;
            this.navTariffs.ButtonRefreshEnabled = true;
            this.navTariffs.ButtonRefreshVisible = false;
            this.navTariffs.ButtonSaveAndCloseEnabled = true;
            this.navTariffs.ButtonSaveAndCloseVisible = false;
            this.navTariffs.ButtonSaveEnabled = true;
            this.navTariffs.ButtonSaveVisible = false;
            this.navTariffs.ButtonSendEnabled = true;
            this.navTariffs.ButtonUserDataEnabled = true;
            this.navTariffs.ButtonViewEnabled = true;
            this.navTariffs.ButtonWizardEnabled = true;
            this.navTariffs.CustomButtons.Add(this.btTariffDown);
            this.navTariffs.CustomButtons.Add(this.btTariffUp);
            this.navTariffs.EditSource = null;
            this.navTariffs.EntityList = null;
            this.navTariffs.Location = new System.Drawing.Point(29, 347);
            this.navTariffs.Margin = new System.Windows.Forms.Padding(0);
            this.navTariffs.Name = "navTariffs";
            this.navTariffs.NavigationVisible = false;
            this.navTariffs.Size = new System.Drawing.Size(821, 38);
            this.navTariffs.TabIndex = 163;
            this.navTariffs.ButtonNewClick += new System.EventHandler(this.navTariffs_ButtonNewClick);
            this.navTariffs.ButtonDeleteClick += new System.EventHandler(this.navTariffs_ButtonDeleteClick);
            // 
            // btTariffDown
            // 
            this.btTariffDown.Dock = System.Windows.Forms.DockStyle.Left;
            this.btTariffDown.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btTariffDown.Location = new System.Drawing.Point(42, 0);
            this.btTariffDown.Name = "btTariffDown";
            this.btTariffDown.Size = new System.Drawing.Size(40, 38);
            this.btTariffDown.TabIndex = 1;
            this.btTariffDown.Text = "Down";
            this.btTariffDown.Click += new System.EventHandler(this.btTariffDown_Click);
            // 
            // btTariffUp
            // 
            this.btTariffUp.Dock = System.Windows.Forms.DockStyle.Left;
            this.btTariffUp.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btTariffUp.Location = new System.Drawing.Point(2, 0);
            this.btTariffUp.Name = "btTariffUp";
            this.btTariffUp.Size = new System.Drawing.Size(40, 38);
            this.btTariffUp.TabIndex = 0;
            this.btTariffUp.Text = "Up";
            this.btTariffUp.Click += new System.EventHandler(this.btTariffUp_Click);
            // 
            // gridTariffs
            // 
            this.gridTariffs.DataSource = this.bsDrawbackImportEntryInfoTariff;
            this.gridTariffs.Location = new System.Drawing.Point(29, 389);
            this.gridTariffs.MainView = this.gvTariffs;
            this.gridTariffs.Name = "gridTariffs";
            this.gridTariffs.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riTariffValue,
            this.riLineUnitPrice,
            this.riTariff,
            this.riQty,
            this.riUOM});
            this.gridTariffs.Size = new System.Drawing.Size(821, 196);
            this.gridTariffs.TabIndex = 161;
            this.gridTariffs.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvTariffs});
            // 
            // bsDrawbackImportEntryInfoTariff
            // 
            this.bsDrawbackImportEntryInfoTariff.DataMember = "Tariffs";
            this.bsDrawbackImportEntryInfoTariff.DataSource = this.bsDrawbackImportEntryInfo;
            this.bsDrawbackImportEntryInfoTariff.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsDrawbackImportEntryInfoTariff_ListChanged);
            // 
            // gvTariffs
            // 
            this.gvTariffs.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colLine,
            this.colHarmonizedTariff,
            this.colTariffValue,
            this.colLineUnitPrice,
            this.colQuantity1,
            this.colUnitOfMeasure1,
            this.colQuantity2,
            this.colUnitOfMeasure2,
            this.colQuantity3,
            this.colUnitOfMeasure3});
            this.gvTariffs.GridControl = this.gridTariffs;
            this.gvTariffs.Name = "gvTariffs";
            this.gvTariffs.OptionsView.ShowGroupPanel = false;
            this.gvTariffs.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colLine, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvTariffs.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gvTariffs_CustomDrawCell);
            this.gvTariffs.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvTariffs_CellValueChanged);
            // 
            // colId
            // 
            this.colId.Caption = "Id";
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            this.colId.OptionsColumn.AllowEdit = false;
            this.colId.Visible = true;
            this.colId.VisibleIndex = 0;
            this.colId.Width = 38;
            // 
            // colLine
            // 
            this.colLine.Caption = "Line";
            this.colLine.FieldName = "Line";
            this.colLine.Name = "colLine";
            this.colLine.OptionsColumn.AllowEdit = false;
            this.colLine.Visible = true;
            this.colLine.VisibleIndex = 1;
            this.colLine.Width = 47;
            // 
            // colHarmonizedTariff
            // 
            this.colHarmonizedTariff.ColumnEdit = this.riTariff;
            this.colHarmonizedTariff.FieldName = "HarmonizedTariff";
            this.colHarmonizedTariff.Name = "colHarmonizedTariff";
            this.colHarmonizedTariff.Visible = true;
            this.colHarmonizedTariff.VisibleIndex = 2;
            this.colHarmonizedTariff.Width = 167;
            // 
            // riTariff
            // 
            this.riTariff.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riTariff.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riTariff.Appearance.Options.UseBackColor = true;
            this.riTariff.Appearance.Options.UseForeColor = true;
            this.riTariff.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riTariff.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riTariff.AppearanceDisabled.Options.UseBackColor = true;
            this.riTariff.AppearanceDisabled.Options.UseForeColor = true;
            this.riTariff.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riTariff.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riTariff.AppearanceReadOnly.Options.UseBackColor = true;
            this.riTariff.AppearanceReadOnly.Options.UseForeColor = true;
            this.riTariff.AutoHeight = false;
            this.riTariff.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.riTariff.CloseOnLostFocus = false;
            this.riTariff.Column = null;
            this.riTariff.Name = "riTariff";
            this.riTariff.OptionEntityOpen = true;
            this.riTariff.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            // 
            // colTariffValue
            // 
            this.colTariffValue.Caption = "Tariff value, $";
            this.colTariffValue.ColumnEdit = this.riTariffValue;
            this.colTariffValue.FieldName = "TariffValue";
            this.colTariffValue.Name = "colTariffValue";
            this.colTariffValue.Visible = true;
            this.colTariffValue.VisibleIndex = 3;
            this.colTariffValue.Width = 91;
            // 
            // riTariffValue
            // 
            this.riTariffValue.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riTariffValue.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riTariffValue.Appearance.Options.UseBackColor = true;
            this.riTariffValue.Appearance.Options.UseForeColor = true;
            this.riTariffValue.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riTariffValue.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riTariffValue.AppearanceDisabled.Options.UseBackColor = true;
            this.riTariffValue.AppearanceDisabled.Options.UseForeColor = true;
            this.riTariffValue.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riTariffValue.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riTariffValue.AppearanceReadOnly.Options.UseBackColor = true;
            this.riTariffValue.AppearanceReadOnly.Options.UseForeColor = true;
            this.riTariffValue.AutoHeight = false;
            this.riTariffValue.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riTariffValue.Name = "riTariffValue";
            // 
            // colLineUnitPrice
            // 
            this.colLineUnitPrice.Caption = "Line Unit Price";
            this.colLineUnitPrice.ColumnEdit = this.riLineUnitPrice;
            this.colLineUnitPrice.FieldName = "LineUnitPrice";
            this.colLineUnitPrice.Name = "colLineUnitPrice";
            this.colLineUnitPrice.Visible = true;
            this.colLineUnitPrice.VisibleIndex = 10;
            this.colLineUnitPrice.Width = 80;
            // 
            // riLineUnitPrice
            // 
            this.riLineUnitPrice.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riLineUnitPrice.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riLineUnitPrice.Appearance.Options.UseBackColor = true;
            this.riLineUnitPrice.Appearance.Options.UseForeColor = true;
            this.riLineUnitPrice.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riLineUnitPrice.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riLineUnitPrice.AppearanceDisabled.Options.UseBackColor = true;
            this.riLineUnitPrice.AppearanceDisabled.Options.UseForeColor = true;
            this.riLineUnitPrice.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riLineUnitPrice.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riLineUnitPrice.AppearanceReadOnly.Options.UseBackColor = true;
            this.riLineUnitPrice.AppearanceReadOnly.Options.UseForeColor = true;
            this.riLineUnitPrice.AutoHeight = false;
            this.riLineUnitPrice.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riLineUnitPrice.Name = "riLineUnitPrice";
            // 
            // colQuantity1
            // 
            this.colQuantity1.ColumnEdit = this.riQty;
            this.colQuantity1.FieldName = "Quantity1";
            this.colQuantity1.MaxWidth = 100;
            this.colQuantity1.MinWidth = 60;
            this.colQuantity1.Name = "colQuantity1";
            this.colQuantity1.Visible = true;
            this.colQuantity1.VisibleIndex = 4;
            this.colQuantity1.Width = 60;
            // 
            // riQty
            // 
            this.riQty.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riQty.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riQty.Appearance.Options.UseBackColor = true;
            this.riQty.Appearance.Options.UseForeColor = true;
            this.riQty.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riQty.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riQty.AppearanceDisabled.Options.UseBackColor = true;
            this.riQty.AppearanceDisabled.Options.UseForeColor = true;
            this.riQty.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riQty.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riQty.AppearanceReadOnly.Options.UseBackColor = true;
            this.riQty.AppearanceReadOnly.Options.UseForeColor = true;
            this.riQty.AutoHeight = false;
            this.riQty.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riQty.Name = "riQty";
            // 
            // colUnitOfMeasure1
            // 
            this.colUnitOfMeasure1.Caption = "UOM";
            this.colUnitOfMeasure1.ColumnEdit = this.riUOM;
            this.colUnitOfMeasure1.FieldName = "UnitOfMeasure1";
            this.colUnitOfMeasure1.MaxWidth = 100;
            this.colUnitOfMeasure1.MinWidth = 60;
            this.colUnitOfMeasure1.Name = "colUnitOfMeasure1";
            this.colUnitOfMeasure1.OptionsColumn.ReadOnly = true;
            this.colUnitOfMeasure1.Visible = true;
            this.colUnitOfMeasure1.VisibleIndex = 5;
            this.colUnitOfMeasure1.Width = 60;
            // 
            // riUOM
            // 
            this.riUOM.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riUOM.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riUOM.Appearance.Options.UseBackColor = true;
            this.riUOM.Appearance.Options.UseForeColor = true;
            this.riUOM.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riUOM.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riUOM.AppearanceDisabled.Options.UseBackColor = true;
            this.riUOM.AppearanceDisabled.Options.UseForeColor = true;
            this.riUOM.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riUOM.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riUOM.AppearanceReadOnly.Options.UseBackColor = true;
            this.riUOM.AppearanceReadOnly.Options.UseForeColor = true;
            this.riUOM.AutoHeight = false;
            this.riUOM.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.riUOM.Name = "riUOM";
            this.riUOM.NullText = "";
            // 
            // colQuantity2
            // 
            this.colQuantity2.ColumnEdit = this.riQty;
            this.colQuantity2.FieldName = "Quantity2";
            this.colQuantity2.MaxWidth = 100;
            this.colQuantity2.MinWidth = 60;
            this.colQuantity2.Name = "colQuantity2";
            this.colQuantity2.Visible = true;
            this.colQuantity2.VisibleIndex = 6;
            this.colQuantity2.Width = 60;
            // 
            // colUnitOfMeasure2
            // 
            this.colUnitOfMeasure2.Caption = "UOM";
            this.colUnitOfMeasure2.ColumnEdit = this.riUOM;
            this.colUnitOfMeasure2.FieldName = "UnitOfMeasure2";
            this.colUnitOfMeasure2.MaxWidth = 100;
            this.colUnitOfMeasure2.MinWidth = 60;
            this.colUnitOfMeasure2.Name = "colUnitOfMeasure2";
            this.colUnitOfMeasure2.OptionsColumn.ReadOnly = true;
            this.colUnitOfMeasure2.Visible = true;
            this.colUnitOfMeasure2.VisibleIndex = 7;
            this.colUnitOfMeasure2.Width = 60;
            // 
            // colQuantity3
            // 
            this.colQuantity3.ColumnEdit = this.riQty;
            this.colQuantity3.FieldName = "Quantity3";
            this.colQuantity3.MaxWidth = 100;
            this.colQuantity3.MinWidth = 60;
            this.colQuantity3.Name = "colQuantity3";
            this.colQuantity3.Visible = true;
            this.colQuantity3.VisibleIndex = 8;
            this.colQuantity3.Width = 60;
            // 
            // colUnitOfMeasure3
            // 
            this.colUnitOfMeasure3.Caption = "UOM";
            this.colUnitOfMeasure3.ColumnEdit = this.riUOM;
            this.colUnitOfMeasure3.FieldName = "UnitOfMeasure3";
            this.colUnitOfMeasure3.MaxWidth = 100;
            this.colUnitOfMeasure3.MinWidth = 60;
            this.colUnitOfMeasure3.Name = "colUnitOfMeasure3";
            this.colUnitOfMeasure3.OptionsColumn.ReadOnly = true;
            this.colUnitOfMeasure3.Visible = true;
            this.colUnitOfMeasure3.VisibleIndex = 9;
            this.colUnitOfMeasure3.Width = 60;
            // 
            // bPortOfEntry
            // 
            this.bPortOfEntry.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawbackImportEntryInfo, "PortOfEntry", true));
            this.bPortOfEntry.Location = new System.Drawing.Point(146, 169);
            this.bPortOfEntry.Name = "bPortOfEntry";
            this.bPortOfEntry.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPortOfEntry.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPortOfEntry.Properties.Appearance.Options.UseBackColor = true;
            this.bPortOfEntry.Properties.Appearance.Options.UseForeColor = true;
            this.bPortOfEntry.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPortOfEntry.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPortOfEntry.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPortOfEntry.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPortOfEntry.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPortOfEntry.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPortOfEntry.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPortOfEntry.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPortOfEntry.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bPortOfEntry.Properties.CloseOnLostFocus = false;
            this.bPortOfEntry.Properties.Column = null;
            this.bPortOfEntry.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bPortOfEntry.Size = new System.Drawing.Size(125, 20);
            this.bPortOfEntry.StyleController = this.layout;
            this.bPortOfEntry.TabIndex = 32;
            // 
            // bEntryDate
            // 
            this.bEntryDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawbackImportEntryInfo, "EntryDate", true));
            this.bEntryDate.EditValue = null;
            this.bEntryDate.Location = new System.Drawing.Point(146, 145);
            this.bEntryDate.Name = "bEntryDate";
            this.bEntryDate.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bEntryDate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bEntryDate.Properties.Appearance.Options.UseBackColor = true;
            this.bEntryDate.Properties.Appearance.Options.UseForeColor = true;
            this.bEntryDate.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bEntryDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bEntryDate.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bEntryDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bEntryDate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bEntryDate.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bEntryDate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bEntryDate.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bEntryDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bEntryDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bEntryDate.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.bEntryDate.Size = new System.Drawing.Size(125, 20);
            this.bEntryDate.StyleController = this.layout;
            this.bEntryDate.TabIndex = 31;
            // 
            // bDrawbackRemainder
            // 
            this.bDrawbackRemainder.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawbackImportEntryInfo, "RemainderQuantity", true));
            this.bDrawbackRemainder.Location = new System.Drawing.Point(173, 553);
            this.bDrawbackRemainder.Name = "bDrawbackRemainder";
            this.bDrawbackRemainder.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bDrawbackRemainder.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bDrawbackRemainder.Properties.Appearance.Options.UseBackColor = true;
            this.bDrawbackRemainder.Properties.Appearance.Options.UseForeColor = true;
            this.bDrawbackRemainder.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bDrawbackRemainder.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bDrawbackRemainder.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bDrawbackRemainder.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bDrawbackRemainder.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bDrawbackRemainder.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bDrawbackRemainder.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bDrawbackRemainder.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bDrawbackRemainder.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bDrawbackRemainder.Size = new System.Drawing.Size(689, 20);
            this.bDrawbackRemainder.StyleController = this.layout;
            this.bDrawbackRemainder.TabIndex = 30;
            // 
            // bDrawbackCalimedQty
            // 
            this.bDrawbackCalimedQty.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawbackImportEntryInfo, "ClaimedDrawbacksQuantity", true));
            this.bDrawbackCalimedQty.Location = new System.Drawing.Point(173, 529);
            this.bDrawbackCalimedQty.Name = "bDrawbackCalimedQty";
            this.bDrawbackCalimedQty.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bDrawbackCalimedQty.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bDrawbackCalimedQty.Properties.Appearance.Options.UseBackColor = true;
            this.bDrawbackCalimedQty.Properties.Appearance.Options.UseForeColor = true;
            this.bDrawbackCalimedQty.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bDrawbackCalimedQty.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bDrawbackCalimedQty.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bDrawbackCalimedQty.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bDrawbackCalimedQty.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bDrawbackCalimedQty.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bDrawbackCalimedQty.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bDrawbackCalimedQty.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bDrawbackCalimedQty.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bDrawbackCalimedQty.Size = new System.Drawing.Size(689, 20);
            this.bDrawbackCalimedQty.StyleController = this.layout;
            this.bDrawbackCalimedQty.TabIndex = 29;
            // 
            // bDrawbackImportedQty
            // 
            this.bDrawbackImportedQty.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawbackImportEntryInfo, "ImportedQuantity", true));
            this.bDrawbackImportedQty.Location = new System.Drawing.Point(173, 88);
            this.bDrawbackImportedQty.Name = "bDrawbackImportedQty";
            this.bDrawbackImportedQty.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bDrawbackImportedQty.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bDrawbackImportedQty.Properties.Appearance.Options.UseBackColor = true;
            this.bDrawbackImportedQty.Properties.Appearance.Options.UseForeColor = true;
            this.bDrawbackImportedQty.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bDrawbackImportedQty.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bDrawbackImportedQty.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bDrawbackImportedQty.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bDrawbackImportedQty.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bDrawbackImportedQty.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bDrawbackImportedQty.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bDrawbackImportedQty.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bDrawbackImportedQty.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bDrawbackImportedQty.Size = new System.Drawing.Size(689, 20);
            this.bDrawbackImportedQty.StyleController = this.layout;
            this.bDrawbackImportedQty.TabIndex = 28;
            // 
            // ralbetoCalcEdit11
            // 
            this.ralbetoCalcEdit11.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawbackImportEntryInfo, "UserFeeAmount", true));
            this.ralbetoCalcEdit11.Location = new System.Drawing.Point(686, 278);
            this.ralbetoCalcEdit11.Name = "ralbetoCalcEdit11";
            this.ralbetoCalcEdit11.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit11.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit11.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit11.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit11.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCalcEdit11.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit11.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCalcEdit11.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCalcEdit11.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit11.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit11.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit11.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit11.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit11.Size = new System.Drawing.Size(164, 20);
            this.ralbetoCalcEdit11.StyleController = this.layout;
            this.ralbetoCalcEdit11.TabIndex = 27;
            // 
            // ralbetoLookUpEdit4
            // 
            this.ralbetoLookUpEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawbackImportEntryInfo, "UserFeeAccountingClassCode", true));
            this.ralbetoLookUpEdit4.Location = new System.Drawing.Point(523, 278);
            this.ralbetoLookUpEdit4.Name = "ralbetoLookUpEdit4";
            this.ralbetoLookUpEdit4.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit4.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit4.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit4.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit4.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoLookUpEdit4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit4.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoLookUpEdit4.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoLookUpEdit4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit4.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ralbetoLookUpEdit4.Properties.NullText = "";
            this.ralbetoLookUpEdit4.Size = new System.Drawing.Size(159, 20);
            this.ralbetoLookUpEdit4.StyleController = this.layout;
            this.ralbetoLookUpEdit4.TabIndex = 26;
            // 
            // ralbetoCalcEdit10
            // 
            this.ralbetoCalcEdit10.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawbackImportEntryInfo, "HarborMaintenanceFee", true));
            this.ralbetoCalcEdit10.Location = new System.Drawing.Point(358, 278);
            this.ralbetoCalcEdit10.Name = "ralbetoCalcEdit10";
            this.ralbetoCalcEdit10.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit10.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit10.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit10.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit10.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCalcEdit10.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit10.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCalcEdit10.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCalcEdit10.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit10.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit10.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit10.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit10.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit10.Size = new System.Drawing.Size(161, 20);
            this.ralbetoCalcEdit10.StyleController = this.layout;
            this.ralbetoCalcEdit10.TabIndex = 25;
            // 
            // ralbetoCalcEdit9
            // 
            this.ralbetoCalcEdit9.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawbackImportEntryInfo, "MerchandiseProcessingFee", true));
            this.ralbetoCalcEdit9.Location = new System.Drawing.Point(194, 278);
            this.ralbetoCalcEdit9.Name = "ralbetoCalcEdit9";
            this.ralbetoCalcEdit9.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit9.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit9.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit9.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit9.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCalcEdit9.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit9.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCalcEdit9.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCalcEdit9.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit9.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit9.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit9.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit9.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit9.Size = new System.Drawing.Size(160, 20);
            this.ralbetoCalcEdit9.StyleController = this.layout;
            this.ralbetoCalcEdit9.TabIndex = 24;
            // 
            // ralbetoCalcEdit8
            // 
            this.ralbetoCalcEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawbackImportEntryInfo, "Duty", true));
            this.ralbetoCalcEdit8.Location = new System.Drawing.Point(29, 278);
            this.ralbetoCalcEdit8.Name = "ralbetoCalcEdit8";
            this.ralbetoCalcEdit8.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit8.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit8.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit8.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit8.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCalcEdit8.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit8.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCalcEdit8.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCalcEdit8.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit8.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit8.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit8.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit8.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit8.Size = new System.Drawing.Size(161, 20);
            this.ralbetoCalcEdit8.StyleController = this.layout;
            this.ralbetoCalcEdit8.TabIndex = 23;
            // 
            // gridControl1
            // 
            this.gridControl1.DataMember = "DrawbackImports";
            this.gridControl1.DataSource = this.bsDrawbackImportEntryInfo;
            this.gridControl1.Location = new System.Drawing.Point(17, 136);
            this.gridControl1.MainView = this.gvDrawbacks;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(845, 389);
            this.gridControl1.TabIndex = 20;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDrawbacks});
            // 
            // gvDrawbacks
            // 
            this.gvDrawbacks.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDrawback,
            this.colITIN,
            this.colClaimQuantity,
            this.colClaimValue});
            this.gvDrawbacks.GridControl = this.gridControl1;
            this.gvDrawbacks.Name = "gvDrawbacks";
            this.gvDrawbacks.OptionsBehavior.Editable = false;
            this.gvDrawbacks.OptionsView.ShowDetailButtons = false;
            this.gvDrawbacks.OptionsView.ShowGroupPanel = false;
            this.gvDrawbacks.DoubleClick += new System.EventHandler(this.gvDrawbacks_DoubleClick);
            // 
            // colDrawback
            // 
            this.colDrawback.FieldName = "Drawback";
            this.colDrawback.Name = "colDrawback";
            this.colDrawback.Visible = true;
            this.colDrawback.VisibleIndex = 0;
            this.colDrawback.Width = 313;
            // 
            // colClaimQuantity
            // 
            this.colClaimQuantity.FieldName = "ClaimQuantity";
            this.colClaimQuantity.Name = "colClaimQuantity";
            this.colClaimQuantity.Visible = true;
            this.colClaimQuantity.VisibleIndex = 2;
            this.colClaimQuantity.Width = 169;
            // 
            // colClaimValue
            // 
            this.colClaimValue.Caption = "Claim Value";
            this.colClaimValue.FieldName = "ClaimValue";
            this.colClaimValue.Name = "colClaimValue";
            this.colClaimValue.Visible = true;
            this.colClaimValue.VisibleIndex = 3;
            this.colClaimValue.Width = 169;
            // 
            // ralbetoCalcEdit5
            // 
            this.ralbetoCalcEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawbackImportEntryInfo, "EntryMerchandiseProcessingFee", true));
            this.ralbetoCalcEdit5.Location = new System.Drawing.Point(392, 169);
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
            this.ralbetoCalcEdit5.Size = new System.Drawing.Size(136, 20);
            this.ralbetoCalcEdit5.StyleController = this.layout;
            this.ralbetoCalcEdit5.TabIndex = 19;
            // 
            // ralbetoCalcEdit4
            // 
            this.ralbetoCalcEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawbackImportEntryInfo, "EntryValueSubjectForMerchandiseProcessingFee", true));
            this.ralbetoCalcEdit4.Location = new System.Drawing.Point(392, 145);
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
            this.ralbetoCalcEdit4.Size = new System.Drawing.Size(136, 20);
            this.ralbetoCalcEdit4.StyleController = this.layout;
            this.ralbetoCalcEdit4.TabIndex = 18;
            // 
            // bCode
            // 
            this.bCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawbackImportEntryInfo, "Code", true));
            this.bCode.Location = new System.Drawing.Point(574, 5);
            this.bCode.Name = "bCode";
            this.bCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bCode.Properties.Appearance.Options.UseBackColor = true;
            this.bCode.Properties.Appearance.Options.UseForeColor = true;
            this.bCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bCode.Size = new System.Drawing.Size(300, 20);
            this.bCode.StyleController = this.layout;
            this.bCode.TabIndex = 10;
            // 
            // bCBPESLine
            // 
            this.bCBPESLine.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawbackImportEntryInfo, "CBPESLine", true));
            this.bCBPESLine.Location = new System.Drawing.Point(712, 121);
            this.bCBPESLine.Name = "bCBPESLine";
            this.bCBPESLine.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bCBPESLine.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bCBPESLine.Properties.Appearance.Options.UseBackColor = true;
            this.bCBPESLine.Properties.Appearance.Options.UseForeColor = true;
            this.bCBPESLine.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bCBPESLine.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bCBPESLine.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bCBPESLine.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bCBPESLine.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bCBPESLine.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bCBPESLine.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bCBPESLine.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bCBPESLine.Properties.MarkAsRequired = true;
            this.bCBPESLine.Size = new System.Drawing.Size(138, 20);
            this.bCBPESLine.StyleController = this.layout;
            this.bCBPESLine.TabIndex = 9;
            this.bCBPESLine.FillRefData += new System.EventHandler(this.bEntryNumber_FillRefData);
            // 
            // bEntryFilerCode
            // 
            this.bEntryFilerCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawbackImportEntryInfo, "EntryFilerCode", true));
            this.bEntryFilerCode.Location = new System.Drawing.Point(146, 121);
            this.bEntryFilerCode.Name = "bEntryFilerCode";
            this.bEntryFilerCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bEntryFilerCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bEntryFilerCode.Properties.Appearance.Options.UseBackColor = true;
            this.bEntryFilerCode.Properties.Appearance.Options.UseForeColor = true;
            this.bEntryFilerCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.LightGray;
            this.bEntryFilerCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bEntryFilerCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bEntryFilerCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bEntryFilerCode.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.bEntryFilerCode.Properties.MarkAsRequired = true;
            this.bEntryFilerCode.Size = new System.Drawing.Size(125, 20);
            this.bEntryFilerCode.StyleController = this.layout;
            this.bEntryFilerCode.TabIndex = 7;
            this.bEntryFilerCode.FillRefData += new System.EventHandler(this.bEntryNumber_FillRefData);
            // 
            // ralbetoTextEdit2
            // 
            this.ralbetoTextEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawbackImportEntryInfo, "Name", true));
            this.ralbetoTextEdit2.Location = new System.Drawing.Point(161, 29);
            this.ralbetoTextEdit2.Name = "ralbetoTextEdit2";
            this.ralbetoTextEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit2.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit2.Properties.MarkAsRequired = true;
            this.ralbetoTextEdit2.Size = new System.Drawing.Size(713, 20);
            this.ralbetoTextEdit2.StyleController = this.layout;
            this.ralbetoTextEdit2.TabIndex = 5;
            // 
            // bId
            // 
            this.bId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawbackImportEntryInfo, "Id", true));
            this.bId.Location = new System.Drawing.Point(161, 5);
            this.bId.Name = "bId";
            this.bId.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bId.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bId.Properties.Appearance.Options.UseBackColor = true;
            this.bId.Properties.Appearance.Options.UseForeColor = true;
            this.bId.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bId.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bId.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bId.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bId.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.bId.Size = new System.Drawing.Size(253, 20);
            this.bId.StyleController = this.layout;
            this.bId.TabIndex = 2;
            // 
            // bEntryNumber
            // 
            this.bEntryNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawbackImportEntryInfo, "EntryNumber", true));
            this.bEntryNumber.Location = new System.Drawing.Point(392, 121);
            this.bEntryNumber.Name = "bEntryNumber";
            this.bEntryNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bEntryNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bEntryNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bEntryNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bEntryNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bEntryNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bEntryNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bEntryNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bEntryNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bEntryNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bEntryNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bEntryNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bEntryNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bEntryNumber.Properties.Mask.EditMask = "99999999";
            this.bEntryNumber.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.bEntryNumber.Size = new System.Drawing.Size(136, 20);
            this.bEntryNumber.StyleController = this.layout;
            this.bEntryNumber.TabIndex = 8;
            this.bEntryNumber.FillRefData += new System.EventHandler(this.bEntryNumber_FillRefData);
            this.bEntryNumber.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bEntryNumber_ButtonClick);
            // 
            // bDrawbackRemainderValue
            // 
            this.bDrawbackRemainderValue.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawbackImportEntryInfo, "RemainderValue", true));
            this.bDrawbackRemainderValue.Location = new System.Drawing.Point(173, 577);
            this.bDrawbackRemainderValue.Name = "bDrawbackRemainderValue";
            this.bDrawbackRemainderValue.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bDrawbackRemainderValue.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bDrawbackRemainderValue.Properties.Appearance.Options.UseBackColor = true;
            this.bDrawbackRemainderValue.Properties.Appearance.Options.UseForeColor = true;
            this.bDrawbackRemainderValue.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bDrawbackRemainderValue.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bDrawbackRemainderValue.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bDrawbackRemainderValue.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bDrawbackRemainderValue.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bDrawbackRemainderValue.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bDrawbackRemainderValue.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bDrawbackRemainderValue.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bDrawbackRemainderValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bDrawbackRemainderValue.Size = new System.Drawing.Size(689, 20);
            this.bDrawbackRemainderValue.StyleController = this.layout;
            this.bDrawbackRemainderValue.TabIndex = 30;
            // 
            // bDrawbackImportedValue
            // 
            this.bDrawbackImportedValue.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawbackImportEntryInfo, "ImportedValue", true));
            this.bDrawbackImportedValue.Location = new System.Drawing.Point(173, 112);
            this.bDrawbackImportedValue.Name = "bDrawbackImportedValue";
            this.bDrawbackImportedValue.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bDrawbackImportedValue.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bDrawbackImportedValue.Properties.Appearance.Options.UseBackColor = true;
            this.bDrawbackImportedValue.Properties.Appearance.Options.UseForeColor = true;
            this.bDrawbackImportedValue.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bDrawbackImportedValue.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bDrawbackImportedValue.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bDrawbackImportedValue.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bDrawbackImportedValue.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bDrawbackImportedValue.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bDrawbackImportedValue.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bDrawbackImportedValue.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bDrawbackImportedValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bDrawbackImportedValue.Size = new System.Drawing.Size(689, 20);
            this.bDrawbackImportedValue.StyleController = this.layout;
            this.bDrawbackImportedValue.TabIndex = 28;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem3,
            this.layoutControlItem7,
            this.tGroup});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup1.Size = new System.Drawing.Size(879, 614);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.bId;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(413, 24);
            this.layoutControlItem1.Text = "ID:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(144, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.ralbetoTextEdit2;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(873, 24);
            this.layoutControlItem3.Text = "Line item description:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(144, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.bCode;
            this.layoutControlItem7.Location = new System.Drawing.Point(413, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(460, 24);
            this.layoutControlItem7.Text = "Code:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(144, 13);
            // 
            // tGroup
            // 
            this.tGroup.Location = new System.Drawing.Point(0, 48);
            this.tGroup.Name = "tGroup";
            this.tGroup.SelectedTabPage = this.layoutControlGroup4;
            this.tGroup.Size = new System.Drawing.Size(873, 560);
            this.tGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lgEntrySummary,
            this.layoutControlGroup4});
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem16,
            this.layoutControlItem24,
            this.layoutControlItem25,
            this.layoutControlItem26,
            this.layoutControlItem9,
            this.layoutControlItem10});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(849, 513);
            this.layoutControlGroup4.Text = "Drawbacks";
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.gridControl1;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(849, 393);
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextVisible = false;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.bDrawbackImportedQty;
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(849, 24);
            this.layoutControlItem24.Text = "Entry summary line quantity:";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(144, 13);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.bDrawbackCalimedQty;
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 441);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(849, 24);
            this.layoutControlItem25.Text = "Claimedd drawbacks quantity:";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(144, 13);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.bDrawbackRemainder;
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 465);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(849, 24);
            this.layoutControlItem26.Text = "Remainder quantity:";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(144, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.bDrawbackRemainderValue;
            this.layoutControlItem9.CustomizationFormText = "Remainder:";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 489);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(849, 24);
            this.layoutControlItem9.Text = "Remainder value:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(144, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.bDrawbackImportedValue;
            this.layoutControlItem10.CustomizationFormText = "Entry summary line quantity:";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(849, 24);
            this.layoutControlItem10.Text = "Entry summary line value:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(144, 13);
            // 
            // lgEntrySummary
            // 
            this.lgEntrySummary.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup7,
            this.layoutControlGroup5,
            this.layoutControlGroup3});
            this.lgEntrySummary.Location = new System.Drawing.Point(0, 0);
            this.lgEntrySummary.Name = "lgEntrySummary";
            this.lgEntrySummary.Size = new System.Drawing.Size(849, 513);
            this.lgEntrySummary.Text = "Entry Summary Line";
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem4,
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem27,
            this.layoutControlItem28});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.layoutControlGroup2.Size = new System.Drawing.Size(527, 141);
            this.layoutControlGroup2.Text = "Enty Summary Header";
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.bEntryFilerCode;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(246, 24);
            this.layoutControlItem5.Text = "Filer Code:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(105, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.bEntryNumber;
            this.layoutControlItem4.Location = new System.Drawing.Point(246, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(257, 24);
            this.layoutControlItem4.Text = "Number:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(105, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.ralbetoCalcEdit4;
            this.layoutControlItem14.Location = new System.Drawing.Point(246, 24);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(257, 24);
            this.layoutControlItem14.Text = "Value Subject to MPF:";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(105, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.ralbetoCalcEdit5;
            this.layoutControlItem15.Location = new System.Drawing.Point(246, 48);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(257, 48);
            this.layoutControlItem15.Text = "Total MPF:";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(105, 13);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.bEntryDate;
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(246, 24);
            this.layoutControlItem27.Text = "Entry Date:";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(105, 13);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.bPortOfEntry;
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(246, 48);
            this.layoutControlItem28.Text = "Port of Entry:";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(105, 13);
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem29,
            this.layoutControlItem31});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 226);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(849, 287);
            this.layoutControlGroup7.Text = "Tariffs";
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.gridTariffs;
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 42);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(825, 200);
            this.layoutControlItem29.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem29.TextVisible = false;
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.navTariffs;
            this.layoutControlItem31.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem31.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem31.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(825, 42);
            this.layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem31.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem31.TextVisible = false;
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem19,
            this.layoutControlItem21,
            this.layoutControlItem20,
            this.layoutControlItem22,
            this.layoutControlItem23});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 141);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(849, 85);
            this.layoutControlGroup5.Text = "Line info";
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.ralbetoCalcEdit8;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(165, 40);
            this.layoutControlItem19.Text = "Duty:";
            this.layoutControlItem19.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem19.TextSize = new System.Drawing.Size(144, 13);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.ralbetoCalcEdit10;
            this.layoutControlItem21.Location = new System.Drawing.Point(329, 0);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(165, 40);
            this.layoutControlItem21.Text = "HMF:";
            this.layoutControlItem21.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem21.TextSize = new System.Drawing.Size(144, 13);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.ralbetoCalcEdit9;
            this.layoutControlItem20.Location = new System.Drawing.Point(165, 0);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(164, 40);
            this.layoutControlItem20.Text = "MPF:";
            this.layoutControlItem20.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(144, 13);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.ralbetoLookUpEdit4;
            this.layoutControlItem22.Location = new System.Drawing.Point(494, 0);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(163, 40);
            this.layoutControlItem22.Text = "User fee class code:";
            this.layoutControlItem22.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem22.TextSize = new System.Drawing.Size(144, 13);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.ralbetoCalcEdit11;
            this.layoutControlItem23.Location = new System.Drawing.Point(657, 0);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(168, 40);
            this.layoutControlItem23.Text = " User Fee Amount:";
            this.layoutControlItem23.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem23.TextSize = new System.Drawing.Size(144, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.layoutControlItem2,
            this.layoutControlItem17,
            this.layoutControlItem8});
            this.layoutControlGroup3.Location = new System.Drawing.Point(527, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(322, 141);
            this.layoutControlGroup3.Text = "Line info";
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.bCBPESLine;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(298, 24);
            this.layoutControlItem6.Text = "CBP Entry Summary Line:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(144, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.ralbetoCalcEdit6;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(298, 24);
            this.layoutControlItem2.Text = "Imported quantity:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(144, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.ralbetoLookUpEdit1;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(298, 24);
            this.layoutControlItem17.Text = "Unit of measure:";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(144, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.ralbetoCalcEdit1;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(298, 24);
            this.layoutControlItem8.Text = "Imported value:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(144, 13);
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            this.errorProvider.DataSource = this.bsDrawbackImportEntryInfo;
            // 
            // nav
            // 
            this.nav.ButtonABIEnabled = true;
            this.nav.ButtonABIMessagesEnabled = true;
            this.nav.ButtonCancelVisible = false;
            this.nav.ButtonCheckEnabled = true;
            this.nav.ButtonCopyEnabled = true;
            this.nav.ButtonCopyVisible = false;
            this.nav.ButtonDeleteEnabled = true;
            this.nav.ButtonDeleteVisible = false;
            this.nav.ButtonEditEnabled = true;
            this.nav.ButtonEventEnabled = true;
            this.nav.ButtonFilesEnabled = true;
            this.nav.ButtonFindInListEnabled = true;
            this.nav.ButtonGotoEnabled = true;
            this.nav.ButtonHelpVisible = true;
            this.nav.ButtonMapEnabled = true;
            this.nav.ButtonNewEnabled = true;
            this.nav.ButtonNewVisible = false;
            this.nav.ButtonOpenEnabled = true;
            this.nav.ButtonOpenVisible = false;
            this.nav.ButtonPrintEnabled = true;
            this.nav.ButtonQUEEnabled = true;
            this.nav.ButtonRefreshEnabled = true;
            this.nav.ButtonSaveAndCloseEnabled = true;
            this.nav.ButtonSaveEnabled = true;
            this.nav.ButtonSendEnabled = true;
            this.nav.ButtonUserDataEnabled = true;
            this.nav.ButtonViewEnabled = true;
            this.nav.ButtonWizardEnabled = true;
            this.nav.Dock = System.Windows.Forms.DockStyle.Top;
            this.nav.EditSource = null;
            this.nav.EntityList = null;
            this.nav.Location = new System.Drawing.Point(0, 0);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.NavigationVisible = false;
            this.nav.Padding = new System.Windows.Forms.Padding(3);
            this.nav.Size = new System.Drawing.Size(879, 42);
            this.nav.TabIndex = 0;
            this.nav.ButtonRefreshClick += new System.EventHandler(this.nav_ButtonRefreshClick);
            this.nav.ButtonEditClick += new System.EventHandler(this.nav_ButtonEditClick);
            this.nav.ButtonCancelClick += new System.EventHandler(this.nav_ButtonCancelClick);
            this.nav.ButtonSaveClick += new System.EventHandler(this.nav_ButtonSaveClick);
            this.nav.ButtonSaveAndCloselClick += new System.EventHandler(this.nav_ButtonSaveAndCloselClick);
            this.nav.ButtonCheckClick += new System.EventHandler(this.nav_ButtonCheckClick);
            this.nav.ButtonHelpClick += new System.EventHandler(this.nav_ButtonHelpClick);
            // 
            // colITIN
            // 
            this.colITIN.Caption = "Line";
            this.colITIN.FieldName = "ITIN";
            this.colITIN.Name = "colITIN";
            this.colITIN.Visible = true;
            this.colITIN.VisibleIndex = 1;
            this.colITIN.Width = 169;
            // 
            // DrawbackImportEntryInfoEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(879, 656);
            this.Controls.Add(this.layout);
            this.Controls.Add(this.nav);
            this.Name = "DrawbackImportEntryInfoEdit";
            this.Text = "Drawback Import Entry Info Edit";
            ((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
            this.layout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDrawbackImportEntryInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridTariffs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDrawbackImportEntryInfoTariff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTariffs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTariff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTariffValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riLineUnitPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riUOM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPortOfEntry.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bEntryDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bEntryDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDrawbackRemainder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDrawbackCalimedQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDrawbackImportedQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDrawbacks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCBPESLine.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bEntryFilerCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bEntryNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDrawbackRemainderValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDrawbackImportedValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgEntrySummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private DevExpress.XtraDataLayout.DataLayoutControl layout;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private System.Windows.Forms.BindingSource bsDrawbackImportEntryInfo;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bId;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bEntryFilerCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bCBPESLine;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDrawbacks;
        private DevExpress.XtraGrid.Columns.GridColumn colDrawback;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit5;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.TabbedControlGroup tGroup;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlGroup lgEntrySummary;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit11;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit4;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit10;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit9;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit8;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraGrid.Columns.GridColumn colClaimQuantity;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bDrawbackRemainder;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bDrawbackCalimedQty;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bDrawbackImportedQty;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPortOfEntry;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bEntryDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private System.Windows.Forms.BindingSource bsDrawbackImportEntryInfoTariff;
        private DevExpress.XtraGrid.GridControl gridTariffs;
        private DevExpress.XtraGrid.Views.Grid.GridView gvTariffs;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colLine;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private RALBETO.Windows.Forms.Controls.Navigator navTariffs;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraGrid.Columns.GridColumn colTariffValue;
        private DevExpress.XtraGrid.Columns.GridColumn colLineUnitPrice;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit1;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCalcEdit riTariffValue;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCalcEdit riLineUnitPrice;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoEntityLookupEdit riTariff;
        private DevExpress.XtraGrid.Columns.GridColumn colHarmonizedTariff;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantity1;
        private DevExpress.XtraGrid.Columns.GridColumn colUnitOfMeasure1;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantity2;
        private DevExpress.XtraGrid.Columns.GridColumn colUnitOfMeasure2;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantity3;
        private DevExpress.XtraGrid.Columns.GridColumn colUnitOfMeasure3;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCalcEdit riQty;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit riUOM;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager1;
        private RALBETO.Windows.Forms.Controls.RalbetoButtonEdit bEntryNumber;
        private DevExpress.XtraEditors.SimpleButton btTariffUp;
        private DevExpress.XtraEditors.SimpleButton btTariffDown;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bDrawbackRemainderValue;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bDrawbackImportedValue;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraGrid.Columns.GridColumn colClaimValue;
        private DevExpress.XtraGrid.Columns.GridColumn colITIN;
    }
}
