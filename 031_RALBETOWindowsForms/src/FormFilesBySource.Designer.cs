#pragma warning disable
namespace RALBETO.Windows.Forms
{
    partial class FormFilesBySource
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private Controls.Navigator nav;
        private Controls.RalbetoEntityLookupEdit bContact;
        private DevExpress.XtraTreeList.TreeList bDocuments;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private Controls.RalbetoLookUpEdit bSourceType;
        private Controls.RalbetoEntityLookupEdit bSource;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn2;
        private Controls.BoxCheckUncheckAll boxDocumentsCheckUncheckAll;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private Controls.BoxOkCancel boxOkCancel;
        private DevExpress.XtraLayout.LayoutControlGroup lgSource;
        private DevExpress.XtraLayout.LayoutControlItem liOkCancel;
        private Controls.RalbetoLookUpEdit bDocumentType;
        private DevExpress.XtraLayout.LayoutControlItem liDocumentType;
        private DevExpress.Utils.ToolTipController toolTipController1;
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions30 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions31 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.bDocumentType = new Controls.RalbetoLookUpEdit();
            this.boxOkCancel = new Controls.BoxOkCancel();
            this.boxDocumentsCheckUncheckAll = new Controls.BoxCheckUncheckAll();
            this.bSourceType = new Controls.RalbetoLookUpEdit();
            this.bSource = new Controls.RalbetoEntityLookupEdit();
            this.nav = new Controls.Navigator();
            this.bContact = new Controls.RalbetoEntityLookupEdit();
            this.bDocuments = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumn1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lgSource = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.liDocumentType = new DevExpress.XtraLayout.LayoutControlItem();
            this.liOkCancel = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bDocumentType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSource.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bContact.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDocuments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liDocumentType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liOkCancel)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.bDocumentType);
            this.layoutControl1.Controls.Add(this.boxOkCancel);
            this.layoutControl1.Controls.Add(this.boxDocumentsCheckUncheckAll);
            this.layoutControl1.Controls.Add(this.bSourceType);
            this.layoutControl1.Controls.Add(this.bSource);
            this.layoutControl1.Controls.Add(this.nav);
            this.layoutControl1.Controls.Add(this.bContact);
            this.layoutControl1.Controls.Add(this.bDocuments);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(699, 482, 650, 400);
            this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(659, 529);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // bDocumentType
            // 
            this.bDocumentType.Location = new System.Drawing.Point(113, 93);
            this.bDocumentType.Name = "bDocumentType";
            this.bDocumentType.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bDocumentType.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bDocumentType.Properties.Appearance.Options.UseBackColor = true;
            this.bDocumentType.Properties.Appearance.Options.UseForeColor = true;
            this.bDocumentType.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bDocumentType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bDocumentType.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bDocumentType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bDocumentType.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bDocumentType.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bDocumentType.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bDocumentType.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bDocumentType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bDocumentType.Properties.NullText = "";
            this.bDocumentType.Size = new System.Drawing.Size(214, 20);
            this.bDocumentType.StyleController = this.layoutControl1;
            this.bDocumentType.TabIndex = 14;
            // 
            // boxOkCancel
            // 
            this.boxOkCancel.Location = new System.Drawing.Point(12, 490);
            this.boxOkCancel.Name = "boxOkCancel";
            this.boxOkCancel.Size = new System.Drawing.Size(635, 27);
            this.boxOkCancel.TabIndex = 13;
            // 
            // boxDocumentsCheckUncheckAll
            // 
            this.boxDocumentsCheckUncheckAll.Location = new System.Drawing.Point(94, 171);
            this.boxDocumentsCheckUncheckAll.Name = "boxDocumentsCheckUncheckAll";
            this.boxDocumentsCheckUncheckAll.Size = new System.Drawing.Size(553, 20);
            this.boxDocumentsCheckUncheckAll.TabIndex = 12;
            this.boxDocumentsCheckUncheckAll.CheckAll += new System.EventHandler(this.boxDocumentsCheckUncheckAll_CheckAll);
            this.boxDocumentsCheckUncheckAll.UncheckAll += new System.EventHandler(this.boxDocumentsCheckUncheckAll_UncheckAll);
            // 
            // bSourceType
            // 
            this.bSourceType.Location = new System.Drawing.Point(113, 45);
            this.bSourceType.Name = "bSourceType";
            this.bSourceType.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bSourceType.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bSourceType.Properties.Appearance.Options.UseBackColor = true;
            this.bSourceType.Properties.Appearance.Options.UseForeColor = true;
            this.bSourceType.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bSourceType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bSourceType.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bSourceType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bSourceType.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bSourceType.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bSourceType.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bSourceType.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bSourceType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bSourceType.Properties.NullText = "";
            this.bSourceType.Size = new System.Drawing.Size(522, 20);
            this.bSourceType.StyleController = this.layoutControl1;
            this.bSourceType.TabIndex = 11;
            this.bSourceType.FillRefData += new System.EventHandler(this.bSourceType_FillRefData);
            // 
            // bSource
            // 
            this.bSource.Location = new System.Drawing.Point(113, 69);
            this.bSource.Name = "bSource";
            this.bSource.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bSource.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bSource.Properties.Appearance.Options.UseBackColor = true;
            this.bSource.Properties.Appearance.Options.UseForeColor = true;
            this.bSource.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bSource.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bSource.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bSource.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bSource.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bSource.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bSource.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bSource.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bSource.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions30, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, serializableAppearanceObject29, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bSource.Properties.CloseOnLostFocus = false;
            this.bSource.Properties.OptionEntityOpen = true;
            this.bSource.Properties.Column = null;
            this.bSource.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bSource.Size = new System.Drawing.Size(522, 20);
            this.bSource.StyleController = this.layoutControl1;
            this.bSource.TabIndex = 10;
            this.bSource.FillRefData += new System.EventHandler(this.bSource_FillRefData);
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
            this.nav.ButtonMapEnabled = true;
            this.nav.ButtonNewEnabled = true;
            this.nav.ButtonNewVisible = false;
            this.nav.ButtonOpenEnabled = true;
            this.nav.ButtonPostUnPostEnabled = true;
            this.nav.ButtonPrintEnabled = true;
            this.nav.ButtonQUEEnabled = true;
            this.nav.ButtonRefreshEnabled = true;
            this.nav.ButtonSaveAndCloseEnabled = true;
            this.nav.ButtonSaveAndCloseVisible = false;
            this.nav.ButtonSaveEnabled = true;
            this.nav.ButtonSendEnabled = true;
            this.nav.ButtonSendVisible = true;
            this.nav.ButtonUserDataEnabled = true;
            this.nav.ButtonViewEnabled = true;
            this.nav.ButtonVoidUnVoidEnabled = true;
            this.nav.ButtonVoidUnVoidKind = RALBETO.Windows.Forms.Controls.Navigator.VoidUnVoidKind.Void;
            this.nav.ButtonWizardEnabled = true;
            this.nav.EditSource = null;
            this.nav.EntityList = null;
            this.nav.Location = new System.Drawing.Point(12, 129);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.NavigationVisible = false;
            this.nav.Size = new System.Drawing.Size(635, 38);
            this.nav.TabIndex = 8;
            this.nav.ButtonRefreshClick += new System.EventHandler(this.nav_ButtonRefreshClick);
            this.nav.ButtonOpenClick += new System.EventHandler(this.nav_ButtonOpenClick);
            this.nav.ButtonSaveClick += new System.EventHandler(this.nav_ButtonSaveClick);
            this.nav.ButtonSendClick += new System.EventHandler(this.nav_ButtonSendClick);
            // 
            // bContact
            // 
            this.bContact.Location = new System.Drawing.Point(420, 93);
            this.bContact.Name = "bContact";
            this.bContact.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bContact.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bContact.Properties.Appearance.Options.UseBackColor = true;
            this.bContact.Properties.Appearance.Options.UseForeColor = true;
            this.bContact.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bContact.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bContact.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bContact.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bContact.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bContact.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bContact.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bContact.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bContact.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions31, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, serializableAppearanceObject33, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bContact.Properties.CloseOnLostFocus = false;
            this.bContact.Properties.OptionEntityOpen = true;
            this.bContact.Properties.Column = null;
            this.bContact.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bContact.Size = new System.Drawing.Size(215, 20);
            this.bContact.StyleController = this.layoutControl1;
            this.bContact.TabIndex = 6;
            // 
            // bDocuments
            // 
            this.bDocuments.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumn1,
            this.treeListColumn2});
            this.bDocuments.Cursor = System.Windows.Forms.Cursors.Default;
            this.bDocuments.Location = new System.Drawing.Point(12, 195);
            this.bDocuments.Name = "bDocuments";
            this.bDocuments.OptionsBehavior.AllowRecursiveNodeChecking = true;
            this.bDocuments.OptionsBehavior.ReadOnly = true;
            this.bDocuments.OptionsView.CheckBoxStyle = DevExpress.XtraTreeList.DefaultNodeCheckBoxStyle.Check;
            this.bDocuments.Size = new System.Drawing.Size(635, 291);
            this.bDocuments.TabIndex = 5;
            this.bDocuments.ToolTipController = this.toolTipController1;
            this.bDocuments.AfterCheckNode += new DevExpress.XtraTreeList.NodeEventHandler(this.bDocuments_AfterCheckNode);
            this.bDocuments.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.bDocuments_MouseDoubleClick);
            // 
            // treeListColumn1
            // 
            this.treeListColumn1.Caption = "Source";
            this.treeListColumn1.FieldName = "Source";
            this.treeListColumn1.Name = "treeListColumn1";
            this.treeListColumn1.OptionsColumn.AllowEdit = false;
            this.treeListColumn1.Visible = true;
            this.treeListColumn1.VisibleIndex = 0;
            this.treeListColumn1.Width = 568;
            // 
            // treeListColumn2
            // 
            this.treeListColumn2.Caption = "Type";
            this.treeListColumn2.FieldName = "Type";
            this.treeListColumn2.MaxWidth = 80;
            this.treeListColumn2.Name = "treeListColumn2";
            this.treeListColumn2.OptionsColumn.AllowEdit = false;
            this.treeListColumn2.Visible = true;
            this.treeListColumn2.VisibleIndex = 1;
            this.treeListColumn2.Width = 65;
            // 
            // toolTipController1
            // 
            this.toolTipController1.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.toolTipController1_GetActiveObjectInfo);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.lgSource,
            this.liOkCancel});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(659, 529);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.bDocuments;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 183);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(639, 295);
            this.layoutControlItem2.Text = "Report / files";
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.nav;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 117);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(639, 42);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.boxDocumentsCheckUncheckAll;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 159);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(186, 24);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(639, 24);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "Reports/Files";
            this.layoutControlItem6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(77, 13);
            this.layoutControlItem6.TextToControlDistance = 5;
            // 
            // lgSource
            // 
            this.lgSource.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem4,
            this.layoutControlItem3,
            this.liDocumentType});
            this.lgSource.Location = new System.Drawing.Point(0, 0);
            this.lgSource.Name = "lgSource";
            this.lgSource.Size = new System.Drawing.Size(639, 117);
            this.lgSource.Text = "Source";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.bSourceType;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(615, 24);
            this.layoutControlItem1.Text = "Source type:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(77, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.bSource;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(615, 24);
            this.layoutControlItem4.Text = "Source:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(77, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.bContact;
            this.layoutControlItem3.Location = new System.Drawing.Point(307, 48);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(308, 24);
            this.layoutControlItem3.Text = "Contact:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(77, 13);
            // 
            // liDocumentType
            // 
            this.liDocumentType.Control = this.bDocumentType;
            this.liDocumentType.Location = new System.Drawing.Point(0, 48);
            this.liDocumentType.Name = "liDocumentType";
            this.liDocumentType.Size = new System.Drawing.Size(307, 24);
            this.liDocumentType.Text = "Document type:";
            this.liDocumentType.TextSize = new System.Drawing.Size(77, 13);
            // 
            // liOkCancel
            // 
            this.liOkCancel.Control = this.boxOkCancel;
            this.liOkCancel.Location = new System.Drawing.Point(0, 478);
            this.liOkCancel.MaxSize = new System.Drawing.Size(0, 31);
            this.liOkCancel.MinSize = new System.Drawing.Size(200, 31);
            this.liOkCancel.Name = "liOkCancel";
            this.liOkCancel.Size = new System.Drawing.Size(639, 31);
            this.liOkCancel.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.liOkCancel.TextSize = new System.Drawing.Size(0, 0);
            this.liOkCancel.TextVisible = false;
            // 
            // FormFilesBySource
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(659, 529);
            this.Controls.Add(this.layoutControl1);
            this.Name = "FormFilesBySource";
            this.Text = "Reports/Files";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bDocumentType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSource.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bContact.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDocuments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liDocumentType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liOkCancel)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
