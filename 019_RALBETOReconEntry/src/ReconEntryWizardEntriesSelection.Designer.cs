namespace RALBETO.ReconEntry
{
    partial class ReconEntryWizardEntriesSelection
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            this.wizardControl1 = new DevExpress.XtraWizard.WizardControl();
            this.page1 = new DevExpress.XtraWizard.WelcomeWizardPage();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.bReconType = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bsReconEntry = new System.Windows.Forms.BindingSource(this.components);
            this.bDateRange = new RALBETO.Windows.Forms.Controls.BoxPeriod();
            this.bImporter = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.page2 = new DevExpress.XtraWizard.WizardPage();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.bReconTypeReadOnly = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bImporterReadOnly = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.grEntries = new DevExpress.XtraGrid.GridControl();
            this.gvEntries = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSelected = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemRalbetoCheckEditSelected = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCheckEdit();
            this.colEntryNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEntryType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMOT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.completionWizardPage1 = new DevExpress.XtraWizard.CompletionWizardPage();
            this.bLastDo = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.lbResultMessage = new DevExpress.XtraEditors.LabelControl();
            this.lbReconEntry = new DevExpress.XtraEditors.LabelControl();
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.colSuretyCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImporter = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.wizardControl1)).BeginInit();
            this.wizardControl1.SuspendLayout();
            this.page1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bReconType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsReconEntry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bImporter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            this.page2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bReconTypeReadOnly.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bImporterReadOnly.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grEntries)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvEntries)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoCheckEditSelected)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            this.completionWizardPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bLastDo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // wizardControl1
            // 
            this.wizardControl1.Controls.Add(this.page1);
            this.wizardControl1.Controls.Add(this.page2);
            this.wizardControl1.Controls.Add(this.completionWizardPage1);
            this.wizardControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wizardControl1.Name = "wizardControl1";
            this.wizardControl1.Pages.AddRange(new DevExpress.XtraWizard.BaseWizardPage[] {
            this.page1,
            this.page2,
            this.completionWizardPage1});
            this.wizardControl1.Size = new System.Drawing.Size(703, 432);
            // 
            // page1
            // 
            this.page1.Controls.Add(this.layoutControl1);
            this.page1.IntroductionText = "Use this wizard to select underlying entries for reconciliation.";
            this.page1.Name = "page1";
            this.page1.ProceedText = "";
            this.page1.Size = new System.Drawing.Size(486, 300);
            this.page1.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.page1_PageValidating);
            this.page1.PageInit += new System.EventHandler(this.page1_PageInit);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.bReconType);
            this.layoutControl1.Controls.Add(this.bDateRange);
            this.layoutControl1.Controls.Add(this.bImporter);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(486, 300);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // bReconType
            // 
            this.bReconType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsReconEntry, "ReconciliationTypeCode", true));
            this.bReconType.Location = new System.Drawing.Point(118, 60);
            this.bReconType.Name = "bReconType";
            this.bReconType.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bReconType.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bReconType.Properties.Appearance.Options.UseBackColor = true;
            this.bReconType.Properties.Appearance.Options.UseForeColor = true;
            this.bReconType.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bReconType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bReconType.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bReconType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bReconType.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bReconType.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bReconType.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bReconType.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bReconType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bReconType.Properties.NullText = "";
            this.bReconType.Size = new System.Drawing.Size(356, 20);
            this.bReconType.StyleController = this.layoutControl1;
            this.bReconType.TabIndex = 6;
            // 
            // bsReconEntry
            // 
            this.bsReconEntry.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.ReconEntry);
            // 
            // bDateRange
            // 
            this.bDateRange.Location = new System.Drawing.Point(118, 36);
            this.bDateRange.Name = "bDateRange";
            this.bDateRange.Size = new System.Drawing.Size(356, 20);
            this.bDateRange.TabIndex = 5;
            // 
            // bImporter
            // 
            this.bImporter.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsReconEntry, "Importer", true));
            this.bImporter.Location = new System.Drawing.Point(118, 12);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bImporter.Properties.CloseOnLostFocus = false;
            this.bImporter.Properties.Column = null;
            this.bImporter.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bImporter.Size = new System.Drawing.Size(356, 20);
            this.bImporter.StyleController = this.layoutControl1;
            this.bImporter.TabIndex = 4;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.emptySpaceItem1,
            this.layoutControlItem2,
            this.layoutControlItem3});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(486, 300);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.bImporter;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(466, 24);
            this.layoutControlItem1.Text = "Importer:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(94, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 72);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(466, 208);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.bDateRange;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(466, 24);
            this.layoutControlItem2.Text = "Date Range:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.bReconType;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(466, 24);
            this.layoutControlItem3.Text = "Reconciliaton Type:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(94, 13);
            // 
            // page2
            // 
            this.page2.Controls.Add(this.layoutControl2);
            this.page2.Name = "page2";
            this.page2.Size = new System.Drawing.Size(671, 289);
            this.page2.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.page2_PageValidating);
            this.page2.PageInit += new System.EventHandler(this.page2_PageInit);
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.bReconTypeReadOnly);
            this.layoutControl2.Controls.Add(this.bImporterReadOnly);
            this.layoutControl2.Controls.Add(this.grEntries);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup1;
            this.layoutControl2.Size = new System.Drawing.Size(671, 289);
            this.layoutControl2.TabIndex = 0;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // bReconTypeReadOnly
            // 
            this.bReconTypeReadOnly.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsReconEntry, "ReconciliationTypeCode", true));
            this.bReconTypeReadOnly.Location = new System.Drawing.Point(451, 24);
            this.bReconTypeReadOnly.Name = "bReconTypeReadOnly";
            this.bReconTypeReadOnly.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bReconTypeReadOnly.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bReconTypeReadOnly.Properties.Appearance.Options.UseBackColor = true;
            this.bReconTypeReadOnly.Properties.Appearance.Options.UseForeColor = true;
            this.bReconTypeReadOnly.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bReconTypeReadOnly.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bReconTypeReadOnly.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bReconTypeReadOnly.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bReconTypeReadOnly.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bReconTypeReadOnly.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bReconTypeReadOnly.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bReconTypeReadOnly.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bReconTypeReadOnly.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bReconTypeReadOnly.Properties.NullText = "";
            this.bReconTypeReadOnly.Properties.ReadOnly = true;
            this.bReconTypeReadOnly.Size = new System.Drawing.Size(196, 20);
            this.bReconTypeReadOnly.StyleController = this.layoutControl2;
            this.bReconTypeReadOnly.TabIndex = 6;
            // 
            // bImporterReadOnly
            // 
            this.bImporterReadOnly.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsReconEntry, "Importer", true));
            this.bImporterReadOnly.Location = new System.Drawing.Point(132, 24);
            this.bImporterReadOnly.Name = "bImporterReadOnly";
            this.bImporterReadOnly.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bImporterReadOnly.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bImporterReadOnly.Properties.Appearance.Options.UseBackColor = true;
            this.bImporterReadOnly.Properties.Appearance.Options.UseForeColor = true;
            this.bImporterReadOnly.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bImporterReadOnly.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bImporterReadOnly.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bImporterReadOnly.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bImporterReadOnly.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bImporterReadOnly.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bImporterReadOnly.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bImporterReadOnly.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bImporterReadOnly.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bImporterReadOnly.Properties.CloseOnLostFocus = false;
            this.bImporterReadOnly.Properties.Column = null;
            this.bImporterReadOnly.Properties.ReadOnly = true;
            this.bImporterReadOnly.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bImporterReadOnly.Size = new System.Drawing.Size(207, 20);
            this.bImporterReadOnly.StyleController = this.layoutControl2;
            this.bImporterReadOnly.TabIndex = 5;
            // 
            // grEntries
            // 
            this.grEntries.Location = new System.Drawing.Point(12, 60);
            this.grEntries.MainView = this.gvEntries;
            this.grEntries.Name = "grEntries";
            this.grEntries.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemRalbetoCheckEditSelected});
            this.grEntries.Size = new System.Drawing.Size(647, 217);
            this.grEntries.TabIndex = 4;
            this.grEntries.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvEntries});
            // 
            // gvEntries
            // 
            this.gvEntries.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSelected,
            this.colEntryNumber,
            this.colDate,
            this.colEntryType,
            this.colMOT,
            this.colSuretyCode,
            this.colImporter});
            this.gvEntries.GridControl = this.grEntries;
            this.gvEntries.Name = "gvEntries";
            // 
            // colSelected
            // 
            this.colSelected.Caption = "Selected";
            this.colSelected.ColumnEdit = this.repositoryItemRalbetoCheckEditSelected;
            this.colSelected.FieldName = "Selected";
            this.colSelected.Name = "colSelected";
            this.colSelected.Visible = true;
            this.colSelected.VisibleIndex = 0;
            this.colSelected.Width = 20;
            // 
            // repositoryItemRalbetoCheckEditSelected
            // 
            this.repositoryItemRalbetoCheckEditSelected.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.repositoryItemRalbetoCheckEditSelected.Appearance.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoCheckEditSelected.Appearance.Options.UseBackColor = true;
            this.repositoryItemRalbetoCheckEditSelected.Appearance.Options.UseForeColor = true;
            this.repositoryItemRalbetoCheckEditSelected.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.repositoryItemRalbetoCheckEditSelected.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoCheckEditSelected.AppearanceDisabled.Options.UseBackColor = true;
            this.repositoryItemRalbetoCheckEditSelected.AppearanceDisabled.Options.UseForeColor = true;
            this.repositoryItemRalbetoCheckEditSelected.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.repositoryItemRalbetoCheckEditSelected.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoCheckEditSelected.AppearanceReadOnly.Options.UseBackColor = true;
            this.repositoryItemRalbetoCheckEditSelected.AppearanceReadOnly.Options.UseForeColor = true;
            this.repositoryItemRalbetoCheckEditSelected.AutoHeight = false;
            this.repositoryItemRalbetoCheckEditSelected.Caption = "RalbetoCheckEdit";
            this.repositoryItemRalbetoCheckEditSelected.Name = "repositoryItemRalbetoCheckEditSelected";
            // 
            // colEntryNumber
            // 
            this.colEntryNumber.Caption = "Entry Number";
            this.colEntryNumber.FieldName = "CustomsEntry.EntryNumber";
            this.colEntryNumber.Name = "colEntryNumber";
            this.colEntryNumber.OptionsColumn.AllowEdit = false;
            this.colEntryNumber.Visible = true;
            this.colEntryNumber.VisibleIndex = 1;
            this.colEntryNumber.Width = 300;
            // 
            // colDate
            // 
            this.colDate.Caption = "Date";
            this.colDate.FieldName = "CustomsEntry.Date";
            this.colDate.Name = "colDate";
            this.colDate.OptionsColumn.AllowEdit = false;
            this.colDate.Visible = true;
            this.colDate.VisibleIndex = 2;
            // 
            // colEntryType
            // 
            this.colEntryType.Caption = "Entry Type";
            this.colEntryType.FieldName = "CustomsEntry.EntryType";
            this.colEntryType.Name = "colEntryType";
            this.colEntryType.OptionsColumn.AllowEdit = false;
            this.colEntryType.Visible = true;
            this.colEntryType.VisibleIndex = 3;
            // 
            // colMOT
            // 
            this.colMOT.Caption = "MOT";
            this.colMOT.FieldName = "CustomsEntry.TransportationMode";
            this.colMOT.Name = "colMOT";
            this.colMOT.OptionsColumn.AllowEdit = false;
            this.colMOT.Visible = true;
            this.colMOT.VisibleIndex = 6;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlGroup2});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(671, 289);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.grEntries;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(651, 221);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem6});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(651, 48);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.bImporterReadOnly;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(319, 24);
            this.layoutControlItem5.Text = "Importer:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(96, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.bReconTypeReadOnly;
            this.layoutControlItem6.Location = new System.Drawing.Point(319, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(308, 24);
            this.layoutControlItem6.Text = "Reconciliation Type:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(96, 13);
            // 
            // completionWizardPage1
            // 
            this.completionWizardPage1.AllowBack = false;
            this.completionWizardPage1.AllowCancel = false;
            this.completionWizardPage1.Controls.Add(this.bLastDo);
            this.completionWizardPage1.Controls.Add(this.labelControl3);
            this.completionWizardPage1.Controls.Add(this.lbResultMessage);
            this.completionWizardPage1.Controls.Add(this.lbReconEntry);
            this.completionWizardPage1.Name = "completionWizardPage1";
            this.completionWizardPage1.PageCommit += new System.EventHandler(this.completionWizardPage1_PageCommit);
            this.completionWizardPage1.Size = new System.Drawing.Size(486, 300);
            this.completionWizardPage1.PageInit += new System.EventHandler(this.completionWizardPage1_PageInit);
            // 
            // bLastDo
            // 
            this.bLastDo.Location = new System.Drawing.Point(14, 78);
            this.bLastDo.Name = "bLastDo";
            this.bLastDo.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Close"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Continue edit")});
            this.bLastDo.Size = new System.Drawing.Size(212, 96);
            this.bLastDo.TabIndex = 9;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(14, 59);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(164, 13);
            this.labelControl3.TabIndex = 8;
            this.labelControl3.Text = "What next action you want to do?";
            // 
            // lbResultMessage
            // 
            this.lbResultMessage.Location = new System.Drawing.Point(14, 28);
            this.lbResultMessage.Name = "lbResultMessage";
            this.lbResultMessage.Size = new System.Drawing.Size(63, 13);
            this.lbResultMessage.TabIndex = 1;
            this.lbResultMessage.Text = "labelControl1";
            // 
            // lbReconEntry
            // 
            this.lbReconEntry.Location = new System.Drawing.Point(163, 28);
            this.lbReconEntry.Name = "lbReconEntry";
            this.lbReconEntry.Size = new System.Drawing.Size(63, 13);
            this.lbReconEntry.TabIndex = 0;
            this.lbReconEntry.Text = "labelControl2";
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            // 
            // colSuretyCode
            // 
            this.colSuretyCode.Caption = "Surety Code";
            this.colSuretyCode.FieldName = "CustomsEntry.SuretyCode";
            this.colSuretyCode.Name = "colSuretyCode";
            this.colSuretyCode.Visible = true;
            this.colSuretyCode.VisibleIndex = 5;
            // 
            // colImporter
            // 
            this.colImporter.Caption = "Importer";
            this.colImporter.FieldName = "CustomsEntry.Importer";
            this.colImporter.Name = "colImporter";
            this.colImporter.Visible = true;
            this.colImporter.VisibleIndex = 4;
            // 
            // ReconEntryWizardEntriesSelection
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(703, 432);
            this.Controls.Add(this.wizardControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ReconEntryWizardEntriesSelection";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ReconEntryWizardEntriesSelection";
            ((System.ComponentModel.ISupportInitialize)(this.wizardControl1)).EndInit();
            this.wizardControl1.ResumeLayout(false);
            this.page1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bReconType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsReconEntry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bImporter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            this.page2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bReconTypeReadOnly.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bImporterReadOnly.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grEntries)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvEntries)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoCheckEditSelected)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            this.completionWizardPage1.ResumeLayout(false);
            this.completionWizardPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bLastDo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        public class CustomsEntryData
        {
            public bool Selected { get; set; }
            public RALBETO.Broker.DataContracts.Documents.CustomsEntry CustomsEntry { get; set; }
            public CustomsEntryData TakeCustomsEntry(RALBETO.Broker.DataContracts.Documents.CustomsEntry ce)
            {
                this.Selected = false;
                this.CustomsEntry = ce;
                return this;

            }
        }

        private DevExpress.XtraWizard.WizardControl wizardControl1;
        private DevExpress.XtraWizard.WelcomeWizardPage page1;
        private DevExpress.XtraWizard.WizardPage page2;
        private DevExpress.XtraWizard.CompletionWizardPage completionWizardPage1;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private Windows.Forms.Controls.RalbetoLookUpEdit bReconType;
        private Windows.Forms.Controls.BoxPeriod bDateRange;
        private Windows.Forms.Controls.RalbetoEntityLookupEdit bImporter;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        private System.Windows.Forms.BindingSource bsReconEntry;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraGrid.GridControl grEntries;
        private DevExpress.XtraGrid.Views.Grid.GridView gvEntries;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraGrid.Columns.GridColumn colSelected;
        private DevExpress.XtraGrid.Columns.GridColumn colEntryNumber;
        private Windows.Forms.Controls.RepositoryItemRalbetoCheckEdit repositoryItemRalbetoCheckEditSelected;
        private DevExpress.XtraGrid.Columns.GridColumn colDate;
        private DevExpress.XtraGrid.Columns.GridColumn colEntryType;
        private DevExpress.XtraGrid.Columns.GridColumn colMOT;
        private Windows.Forms.Controls.RalbetoLookUpEdit bReconTypeReadOnly;
        private Windows.Forms.Controls.RalbetoEntityLookupEdit bImporterReadOnly;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.LabelControl lbReconEntry;
        private DevExpress.XtraEditors.LabelControl lbResultMessage;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.RadioGroup bLastDo;
        private DevExpress.XtraGrid.Columns.GridColumn colSuretyCode;
        private DevExpress.XtraGrid.Columns.GridColumn colImporter;
    }
}
