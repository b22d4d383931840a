using DevExpress.XtraEditors.Controls;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;

namespace RALBETO.Management.Master {
    partial class RalbetoCustomerEdit : System.Windows.Forms.Form, RALBETO.Windows.Forms.Common.IEntityEditForm {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        System.Windows.Forms.DialogResult RALBETO.Windows.Forms.Common.IEntityEditForm.DialogResult => base.DialogResult;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.layout = new DevExpress.XtraLayout.LayoutControl();
            this.bConsolidationDatabases = new RALBETO.Windows.Forms.Controls.RalbetoButtonEdit();
            this.bsRalbetoCustomer = new System.Windows.Forms.BindingSource(this.components);
            this.ralbetoEntityLookupEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.ralbetoMemoEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoMemoEdit();
            this.ralbetoTextEdit19 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoTextEdit18 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bRalbetoPriceLevel = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.ralbetoTextEdit17 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoTextEdit16 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoTextEdit15 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoLookUpEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoLookUpEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoTextEdit14 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoTextEdit13 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.ralbetoTextEdit12 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoTextEdit11 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoCheckEdit3 = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.ralbetoTextEdit10 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoTextEdit9 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoTextEdit8 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoTextEdit7 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoTextEdit6 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoTextEdit5 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoTextEdit4 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoTextEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoTextEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoCheckEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.ralbetoTextEdit3 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoCheckEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.bId = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bABIServer = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.nameTextEdit = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bCode = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bDatabaseName = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tcMain = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lgOptions = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.layout.BeginInit();
            this.layout.SuspendLayout();
            this.bConsolidationDatabases.Properties.BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsRalbetoCustomer)).BeginInit();
            this.ralbetoEntityLookupEdit1.Properties.BeginInit();
            this.ralbetoMemoEdit1.Properties.BeginInit();
            this.ralbetoTextEdit19.Properties.BeginInit();
            this.ralbetoTextEdit18.Properties.BeginInit();
            this.bRalbetoPriceLevel.Properties.BeginInit();
            this.ralbetoTextEdit17.Properties.BeginInit();
            this.ralbetoTextEdit16.Properties.BeginInit();
            this.ralbetoTextEdit15.Properties.BeginInit();
            this.ralbetoLookUpEdit2.Properties.BeginInit();
            this.ralbetoLookUpEdit1.Properties.BeginInit();
            this.ralbetoTextEdit14.Properties.BeginInit();
            this.ralbetoTextEdit13.Properties.BeginInit();
            this.ralbetoTextEdit12.Properties.BeginInit();
            this.ralbetoTextEdit11.Properties.BeginInit();
            this.ralbetoCheckEdit3.Properties.BeginInit();
            this.ralbetoTextEdit10.Properties.BeginInit();
            this.ralbetoTextEdit9.Properties.BeginInit();
            this.ralbetoTextEdit8.Properties.BeginInit();
            this.ralbetoTextEdit7.Properties.BeginInit();
            this.ralbetoTextEdit6.Properties.BeginInit();
            this.ralbetoTextEdit5.Properties.BeginInit();
            this.ralbetoTextEdit4.Properties.BeginInit();
            this.ralbetoTextEdit2.Properties.BeginInit();
            this.ralbetoTextEdit1.Properties.BeginInit();
            this.ralbetoCheckEdit2.Properties.BeginInit();
            this.ralbetoTextEdit3.Properties.BeginInit();
            this.ralbetoCheckEdit1.Properties.BeginInit();
            this.bId.Properties.BeginInit();
            this.bABIServer.Properties.BeginInit();
            this.nameTextEdit.Properties.BeginInit();
            this.bCode.Properties.BeginInit();
            this.bDatabaseName.Properties.BeginInit();
            this.layoutControlGroup1.BeginInit();
            this.layoutControlItem3.BeginInit();
            this.layoutControlItem1.BeginInit();
            this.layoutControlItem5.BeginInit();
            this.layoutControlItem21.BeginInit();
            this.tcMain.BeginInit();
            this.layoutControlGroup3.BeginInit();
            this.layoutControlItem34.BeginInit();
            this.emptySpaceItem1.BeginInit();
            this.lgOptions.BeginInit();
            this.layoutControlItem33.BeginInit();
            this.layoutControlGroup7.BeginInit();
            this.layoutControlItem22.BeginInit();
            this.layoutControlItem23.BeginInit();
            this.layoutControlItem24.BeginInit();
            this.layoutControlItem25.BeginInit();
            this.layoutControlItem26.BeginInit();
            this.layoutControlItem27.BeginInit();
            this.layoutControlItem28.BeginInit();
            this.layoutControlItem30.BeginInit();
            this.layoutControlItem31.BeginInit();
            this.layoutControlItem32.BeginInit();
            this.layoutControlGroup6.BeginInit();
            this.layoutControlGroup4.BeginInit();
            this.layoutControlItem10.BeginInit();
            this.layoutControlItem11.BeginInit();
            this.layoutControlItem12.BeginInit();
            this.layoutControlItem13.BeginInit();
            this.emptySpaceItem3.BeginInit();
            this.layoutControlGroup5.BeginInit();
            this.layoutControlItem17.BeginInit();
            this.layoutControlItem16.BeginInit();
            this.layoutControlItem15.BeginInit();
            this.layoutControlItem14.BeginInit();
            this.layoutControlItem19.BeginInit();
            this.layoutControlItem6.BeginInit();
            this.layoutControlItem18.BeginInit();
            this.layoutControlItem9.BeginInit();
            this.layoutControlItem8.BeginInit();
            this.layoutControlGroup2.BeginInit();
            this.layoutControlItem7.BeginInit();
            this.layoutControlItem20.BeginInit();
            this.layoutControlGroup8.BeginInit();
            this.layoutControlItem29.BeginInit();
            this.layoutControlItem4.BeginInit();
            this.layoutControlItem2.BeginInit();
            this.errorProvider.BeginInit();
            this.SuspendLayout();
            // 
            // layout
            // 
            this.layout.Controls.Add(this.bConsolidationDatabases);
            this.layout.Controls.Add(this.ralbetoEntityLookupEdit1);
            this.layout.Controls.Add(this.ralbetoMemoEdit1);
            this.layout.Controls.Add(this.ralbetoTextEdit19);
            this.layout.Controls.Add(this.ralbetoTextEdit18);
            this.layout.Controls.Add(this.bRalbetoPriceLevel);
            this.layout.Controls.Add(this.ralbetoTextEdit17);
            this.layout.Controls.Add(this.ralbetoTextEdit16);
            this.layout.Controls.Add(this.ralbetoTextEdit15);
            this.layout.Controls.Add(this.ralbetoLookUpEdit2);
            this.layout.Controls.Add(this.ralbetoLookUpEdit1);
            this.layout.Controls.Add(this.ralbetoTextEdit14);
            this.layout.Controls.Add(this.ralbetoTextEdit13);
            this.layout.Controls.Add(this.nav);
            this.layout.Controls.Add(this.ralbetoTextEdit12);
            this.layout.Controls.Add(this.ralbetoTextEdit11);
            this.layout.Controls.Add(this.ralbetoCheckEdit3);
            this.layout.Controls.Add(this.ralbetoTextEdit10);
            this.layout.Controls.Add(this.ralbetoTextEdit9);
            this.layout.Controls.Add(this.ralbetoTextEdit8);
            this.layout.Controls.Add(this.ralbetoTextEdit7);
            this.layout.Controls.Add(this.ralbetoTextEdit6);
            this.layout.Controls.Add(this.ralbetoTextEdit5);
            this.layout.Controls.Add(this.ralbetoTextEdit4);
            this.layout.Controls.Add(this.ralbetoTextEdit2);
            this.layout.Controls.Add(this.ralbetoTextEdit1);
            this.layout.Controls.Add(this.ralbetoCheckEdit2);
            this.layout.Controls.Add(this.ralbetoTextEdit3);
            this.layout.Controls.Add(this.ralbetoCheckEdit1);
            this.layout.Controls.Add(this.bId);
            this.layout.Controls.Add(this.bABIServer);
            this.layout.Controls.Add(this.nameTextEdit);
            this.layout.Controls.Add(this.bCode);
            this.layout.Controls.Add(this.bDatabaseName);
            this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layout.Location = new System.Drawing.Point(0, 0);
            this.layout.Name = "layout";
            this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(826, 338, 348, 350);
            this.layout.Root = this.layoutControlGroup1;
            this.layout.Size = new System.Drawing.Size(894, 429);
            this.layout.TabIndex = 0;
            this.layout.Text = "dataLayoutControl1";
            // 
            // bConsolidationDatabases
            // 
            this.bConsolidationDatabases.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoCustomer, "ConsolidationDatabases", true));
            this.bConsolidationDatabases.Location = new System.Drawing.Point(91, 134);
            this.bConsolidationDatabases.Name = "bConsolidationDatabases";
            this.bConsolidationDatabases.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bConsolidationDatabases.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bConsolidationDatabases.Properties.Appearance.Options.UseBackColor = true;
            this.bConsolidationDatabases.Properties.Appearance.Options.UseForeColor = true;
            this.bConsolidationDatabases.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bConsolidationDatabases.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bConsolidationDatabases.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bConsolidationDatabases.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bConsolidationDatabases.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bConsolidationDatabases.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bConsolidationDatabases.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bConsolidationDatabases.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bConsolidationDatabases.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bConsolidationDatabases.Properties.ReadOnly = false;
            this.bConsolidationDatabases.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.bConsolidationDatabases.Size = new System.Drawing.Size(779, 20);
            this.bConsolidationDatabases.StyleController = this.layout;
            this.bConsolidationDatabases.TabIndex = 38;
            this.bConsolidationDatabases.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bConsolidationDatabases_ButtonClick);
            // 
            // bsRalbetoCustomer
            // 
            this.bsRalbetoCustomer.DataSource = typeof(RALBETO.Broker.DataContracts.Master.RalbetoCustomer);
            this.bsRalbetoCustomer.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsRalbetoCustomer_ListChanged);
            // 
            // ralbetoEntityLookupEdit1
            // 
            this.ralbetoEntityLookupEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoCustomer, "MailingMailProfile", true));
            this.ralbetoEntityLookupEdit1.Location = new System.Drawing.Point(133, 134);
            this.ralbetoEntityLookupEdit1.Name = "ralbetoEntityLookupEdit1";
            this.ralbetoEntityLookupEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoEntityLookupEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.ralbetoEntityLookupEdit1.Properties.CloseOnLostFocus = false;
            this.ralbetoEntityLookupEdit1.Properties.Column = null;
            this.ralbetoEntityLookupEdit1.Properties.OptionEntityOpen = true;
            this.ralbetoEntityLookupEdit1.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.ralbetoEntityLookupEdit1.Size = new System.Drawing.Size(737, 20);
            this.ralbetoEntityLookupEdit1.StyleController = this.layout;
            this.ralbetoEntityLookupEdit1.TabIndex = 37;
            this.ralbetoEntityLookupEdit1.ToolTip = "If specified will used for mailing as sender for this RALBETO Customer\r\nelse will use" +
                "d RalbetoConfig.DefaultMailProfile";
            // 
            // ralbetoMemoEdit1
            // 
            this.ralbetoMemoEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoCustomer, "Comment", true));
            this.ralbetoMemoEdit1.Location = new System.Drawing.Point(24, 294);
            this.ralbetoMemoEdit1.Name = "ralbetoMemoEdit1";
            this.ralbetoMemoEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoMemoEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoMemoEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoMemoEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoMemoEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoMemoEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoMemoEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoMemoEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoMemoEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoMemoEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoMemoEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoMemoEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoMemoEdit1.Size = new System.Drawing.Size(846, 111);
            this.ralbetoMemoEdit1.StyleController = this.layout;
            this.ralbetoMemoEdit1.TabIndex = 36;
            // 
            // ralbetoTextEdit19
            // 
            this.ralbetoTextEdit19.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoCustomer, "Email", true));
            this.ralbetoTextEdit19.Location = new System.Drawing.Point(107, 254);
            this.ralbetoTextEdit19.Name = "ralbetoTextEdit19";
            this.ralbetoTextEdit19.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit19.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit19.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit19.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit19.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit19.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit19.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit19.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit19.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit19.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit19.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit19.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit19.Size = new System.Drawing.Size(763, 20);
            this.ralbetoTextEdit19.StyleController = this.layout;
            this.ralbetoTextEdit19.TabIndex = 35;
            // 
            // ralbetoTextEdit18
            // 
            this.ralbetoTextEdit18.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoCustomer, "City", true));
            this.ralbetoTextEdit18.Location = new System.Drawing.Point(532, 206);
            this.ralbetoTextEdit18.Name = "ralbetoTextEdit18";
            this.ralbetoTextEdit18.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit18.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit18.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit18.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit18.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit18.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit18.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit18.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit18.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit18.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit18.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit18.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit18.Size = new System.Drawing.Size(338, 20);
            this.ralbetoTextEdit18.StyleController = this.layout;
            this.ralbetoTextEdit18.TabIndex = 34;
            // 
            // bRalbetoPriceLevel
            // 
            this.bRalbetoPriceLevel.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoCustomer, "PriceLevel", true));
            this.bRalbetoPriceLevel.Location = new System.Drawing.Point(88, 134);
            this.bRalbetoPriceLevel.Name = "bRalbetoPriceLevel";
            this.bRalbetoPriceLevel.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bRalbetoPriceLevel.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bRalbetoPriceLevel.Properties.Appearance.Options.UseBackColor = true;
            this.bRalbetoPriceLevel.Properties.Appearance.Options.UseForeColor = true;
            this.bRalbetoPriceLevel.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bRalbetoPriceLevel.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bRalbetoPriceLevel.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bRalbetoPriceLevel.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bRalbetoPriceLevel.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bRalbetoPriceLevel.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bRalbetoPriceLevel.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bRalbetoPriceLevel.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bRalbetoPriceLevel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, true, false, editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bRalbetoPriceLevel.Properties.CloseOnLostFocus = false;
            this.bRalbetoPriceLevel.Properties.Column = null;
            this.bRalbetoPriceLevel.Properties.OptionEntityOpen = true;
            this.bRalbetoPriceLevel.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bRalbetoPriceLevel.Size = new System.Drawing.Size(782, 20);
            this.bRalbetoPriceLevel.StyleController = this.layout;
            this.bRalbetoPriceLevel.TabIndex = 33;
            // 
            // ralbetoTextEdit17
            // 
            this.ralbetoTextEdit17.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoCustomer, "Fax", true));
            this.ralbetoTextEdit17.Location = new System.Drawing.Point(532, 230);
            this.ralbetoTextEdit17.Name = "ralbetoTextEdit17";
            this.ralbetoTextEdit17.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit17.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit17.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit17.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit17.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit17.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit17.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit17.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit17.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit17.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit17.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit17.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit17.Size = new System.Drawing.Size(338, 20);
            this.ralbetoTextEdit17.StyleController = this.layout;
            this.ralbetoTextEdit17.TabIndex = 32;
            // 
            // ralbetoTextEdit16
            // 
            this.ralbetoTextEdit16.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoCustomer, "Phone", true));
            this.ralbetoTextEdit16.Location = new System.Drawing.Point(107, 230);
            this.ralbetoTextEdit16.Name = "ralbetoTextEdit16";
            this.ralbetoTextEdit16.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit16.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit16.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit16.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit16.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit16.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit16.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit16.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit16.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit16.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit16.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit16.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit16.Size = new System.Drawing.Size(338, 20);
            this.ralbetoTextEdit16.StyleController = this.layout;
            this.ralbetoTextEdit16.TabIndex = 31;
            // 
            // ralbetoTextEdit15
            // 
            this.ralbetoTextEdit15.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoCustomer, "ZIP", true));
            this.ralbetoTextEdit15.Location = new System.Drawing.Point(107, 206);
            this.ralbetoTextEdit15.Name = "ralbetoTextEdit15";
            this.ralbetoTextEdit15.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit15.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit15.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit15.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit15.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit15.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit15.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit15.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit15.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit15.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit15.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit15.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit15.Size = new System.Drawing.Size(338, 20);
            this.ralbetoTextEdit15.StyleController = this.layout;
            this.ralbetoTextEdit15.TabIndex = 30;
            // 
            // ralbetoLookUpEdit2
            // 
            this.ralbetoLookUpEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoCustomer, "State", true));
            this.ralbetoLookUpEdit2.Location = new System.Drawing.Point(532, 182);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
            this.ralbetoLookUpEdit2.Properties.NullText = "";
            this.ralbetoLookUpEdit2.Size = new System.Drawing.Size(338, 20);
            this.ralbetoLookUpEdit2.StyleController = this.layout;
            this.ralbetoLookUpEdit2.TabIndex = 29;
            // 
            // ralbetoLookUpEdit1
            // 
            this.ralbetoLookUpEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoCustomer, "Country", true));
            this.ralbetoLookUpEdit1.Location = new System.Drawing.Point(107, 182);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
            this.ralbetoLookUpEdit1.Properties.NullText = "";
            this.ralbetoLookUpEdit1.Size = new System.Drawing.Size(338, 20);
            this.ralbetoLookUpEdit1.StyleController = this.layout;
            this.ralbetoLookUpEdit1.TabIndex = 28;
            // 
            // ralbetoTextEdit14
            // 
            this.ralbetoTextEdit14.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoCustomer, "Address2", true));
            this.ralbetoTextEdit14.Location = new System.Drawing.Point(107, 158);
            this.ralbetoTextEdit14.Name = "ralbetoTextEdit14";
            this.ralbetoTextEdit14.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit14.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit14.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit14.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit14.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit14.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit14.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit14.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit14.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit14.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit14.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit14.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit14.Size = new System.Drawing.Size(763, 20);
            this.ralbetoTextEdit14.StyleController = this.layout;
            this.ralbetoTextEdit14.TabIndex = 27;
            // 
            // ralbetoTextEdit13
            // 
            this.ralbetoTextEdit13.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoCustomer, "Address1", true));
            this.ralbetoTextEdit13.Location = new System.Drawing.Point(107, 134);
            this.ralbetoTextEdit13.Name = "ralbetoTextEdit13";
            this.ralbetoTextEdit13.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit13.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit13.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit13.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit13.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit13.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit13.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit13.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit13.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit13.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit13.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit13.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit13.Size = new System.Drawing.Size(763, 20);
            this.ralbetoTextEdit13.StyleController = this.layout;
            this.ralbetoTextEdit13.TabIndex = 26;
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
            this.nav.ButtonOpenVisible = false;
            this.nav.ButtonPostUnPostEnabled = true;
            this.nav.ButtonPrintEnabled = true;
            this.nav.ButtonQUEEnabled = true;
            this.nav.ButtonRefreshEnabled = true;
            this.nav.ButtonSaveAndCloseEnabled = true;
            this.nav.ButtonSaveEnabled = true;
            this.nav.ButtonSendEnabled = true;
            this.nav.ButtonUserDataEnabled = true;
            this.nav.ButtonViewEnabled = true;
            this.nav.ButtonVoidUnVoidEnabled = true;
            this.nav.ButtonWizardEnabled = true;
            this.nav.EditSource = null;
            this.nav.EntityList = null;
            this.nav.Location = new System.Drawing.Point(12, 12);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.NavigationVisible = false;
            this.nav.Size = new System.Drawing.Size(870, 35);
            this.nav.TabIndex = 1;
            this.nav.ButtonRefreshClick += new System.EventHandler(this.nav_RefreshClick);
            this.nav.ButtonSaveClick += new System.EventHandler(this.nav_SaveClick);
            this.nav.ButtonSaveAndCloselClick += new System.EventHandler(this.nav_SaveAndCloselClick);
            // 
            // ralbetoTextEdit12
            // 
            this.ralbetoTextEdit12.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoCustomer, "ABI_ApplicationsForCopyToLDSSystem", true));
            this.ralbetoTextEdit12.Location = new System.Drawing.Point(212, 134);
            this.ralbetoTextEdit12.Name = "ralbetoTextEdit12";
            this.ralbetoTextEdit12.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit12.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit12.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit12.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit12.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit12.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit12.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit12.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit12.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit12.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit12.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit12.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit12.Size = new System.Drawing.Size(658, 20);
            this.ralbetoTextEdit12.StyleController = this.layout;
            this.ralbetoTextEdit12.TabIndex = 25;
            this.ralbetoTextEdit12.ToolTip = "For exaple: PF,RM,SQ";
            // 
            // ralbetoTextEdit11
            // 
            this.ralbetoTextEdit11.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoCustomer, "ABI_ClientBranchDesignation", true));
            this.ralbetoTextEdit11.Location = new System.Drawing.Point(630, 359);
            this.ralbetoTextEdit11.Name = "ralbetoTextEdit11";
            this.ralbetoTextEdit11.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit11.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit11.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit11.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit11.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit11.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit11.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit11.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit11.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit11.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit11.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit11.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit11.Size = new System.Drawing.Size(228, 20);
            this.ralbetoTextEdit11.StyleController = this.layout;
            this.ralbetoTextEdit11.TabIndex = 24;
            // 
            // ralbetoCheckEdit3
            // 
            this.ralbetoCheckEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoCustomer, "ABICert", true));
            this.ralbetoCheckEdit3.Location = new System.Drawing.Point(192, 158);
            this.ralbetoCheckEdit3.Name = "ralbetoCheckEdit3";
            this.ralbetoCheckEdit3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCheckEdit3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit3.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCheckEdit3.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCheckEdit3.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCheckEdit3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit3.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCheckEdit3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCheckEdit3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCheckEdit3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCheckEdit3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCheckEdit3.Properties.Caption = "";
            this.ralbetoCheckEdit3.Size = new System.Drawing.Size(678, 20);
            this.ralbetoCheckEdit3.StyleController = this.layout;
            this.ralbetoCheckEdit3.TabIndex = 23;
            // 
            // ralbetoTextEdit10
            // 
            this.ralbetoTextEdit10.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoCustomer, "ABI_ProcessingFilerOfficeCode", true));
            this.ralbetoTextEdit10.Location = new System.Drawing.Point(630, 335);
            this.ralbetoTextEdit10.Name = "ralbetoTextEdit10";
            this.ralbetoTextEdit10.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit10.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit10.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit10.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit10.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit10.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit10.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit10.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit10.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit10.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit10.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit10.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit10.Size = new System.Drawing.Size(228, 20);
            this.ralbetoTextEdit10.StyleController = this.layout;
            this.ralbetoTextEdit10.TabIndex = 22;
            // 
            // ralbetoTextEdit9
            // 
            this.ralbetoTextEdit9.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoCustomer, "ABI_EntryFilerCode", true));
            this.ralbetoTextEdit9.Location = new System.Drawing.Point(630, 311);
            this.ralbetoTextEdit9.Name = "ralbetoTextEdit9";
            this.ralbetoTextEdit9.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit9.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit9.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit9.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit9.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit9.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit9.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit9.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit9.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit9.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit9.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit9.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit9.Size = new System.Drawing.Size(228, 20);
            this.ralbetoTextEdit9.StyleController = this.layout;
            this.ralbetoTextEdit9.TabIndex = 21;
            // 
            // ralbetoTextEdit8
            // 
            this.ralbetoTextEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoCustomer, "ABI_DrawbackProcessingDistrictPort", true));
            this.ralbetoTextEdit8.Location = new System.Drawing.Point(630, 287);
            this.ralbetoTextEdit8.Name = "ralbetoTextEdit8";
            this.ralbetoTextEdit8.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit8.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit8.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit8.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit8.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit8.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit8.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit8.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit8.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit8.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit8.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit8.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit8.Size = new System.Drawing.Size(228, 20);
            this.ralbetoTextEdit8.StyleController = this.layout;
            this.ralbetoTextEdit8.TabIndex = 20;
            // 
            // ralbetoTextEdit7
            // 
            this.ralbetoTextEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoCustomer, "ABI_ProcessingDistrictPort", true));
            this.ralbetoTextEdit7.Location = new System.Drawing.Point(630, 263);
            this.ralbetoTextEdit7.Name = "ralbetoTextEdit7";
            this.ralbetoTextEdit7.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit7.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit7.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit7.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit7.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit7.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit7.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit7.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit7.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit7.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit7.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit7.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit7.Size = new System.Drawing.Size(228, 20);
            this.ralbetoTextEdit7.StyleController = this.layout;
            this.ralbetoTextEdit7.TabIndex = 19;
            // 
            // ralbetoTextEdit6
            // 
            this.ralbetoTextEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoCustomer, "ABI_CommunicationPassword", true));
            this.ralbetoTextEdit6.Location = new System.Drawing.Point(215, 335);
            this.ralbetoTextEdit6.Name = "ralbetoTextEdit6";
            this.ralbetoTextEdit6.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit6.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit6.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit6.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit6.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit6.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit6.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit6.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit6.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit6.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit6.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit6.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit6.Size = new System.Drawing.Size(212, 20);
            this.ralbetoTextEdit6.StyleController = this.layout;
            this.ralbetoTextEdit6.TabIndex = 18;
            // 
            // ralbetoTextEdit5
            // 
            this.ralbetoTextEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoCustomer, "ABI_SenderReceiverOfficeCode", true));
            this.ralbetoTextEdit5.Location = new System.Drawing.Point(215, 311);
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
            this.ralbetoTextEdit5.Size = new System.Drawing.Size(212, 20);
            this.ralbetoTextEdit5.StyleController = this.layout;
            this.ralbetoTextEdit5.TabIndex = 17;
            // 
            // ralbetoTextEdit4
            // 
            this.ralbetoTextEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoCustomer, "ABI_SenderReceiverIDCode", true));
            this.ralbetoTextEdit4.Location = new System.Drawing.Point(215, 287);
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
            this.ralbetoTextEdit4.Size = new System.Drawing.Size(212, 20);
            this.ralbetoTextEdit4.StyleController = this.layout;
            this.ralbetoTextEdit4.TabIndex = 16;
            // 
            // ralbetoTextEdit2
            // 
            this.ralbetoTextEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoCustomer, "ABI_SenderReceiverSite", true));
            this.ralbetoTextEdit2.Location = new System.Drawing.Point(215, 263);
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
            this.ralbetoTextEdit2.Size = new System.Drawing.Size(212, 20);
            this.ralbetoTextEdit2.StyleController = this.layout;
            this.ralbetoTextEdit2.TabIndex = 15;
            // 
            // ralbetoTextEdit1
            // 
            this.ralbetoTextEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoCustomer, "ABI_ClientID", true));
            this.ralbetoTextEdit1.Location = new System.Drawing.Point(192, 206);
            this.ralbetoTextEdit1.Name = "ralbetoTextEdit1";
            this.ralbetoTextEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit1.Size = new System.Drawing.Size(678, 20);
            this.ralbetoTextEdit1.StyleController = this.layout;
            this.ralbetoTextEdit1.TabIndex = 13;
            // 
            // ralbetoCheckEdit2
            // 
            this.ralbetoCheckEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoCustomer, "AllowABI", true));
            this.ralbetoCheckEdit2.Location = new System.Drawing.Point(192, 134);
            this.ralbetoCheckEdit2.Name = "ralbetoCheckEdit2";
            this.ralbetoCheckEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCheckEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCheckEdit2.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCheckEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCheckEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCheckEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCheckEdit2.Properties.Caption = "";
            this.ralbetoCheckEdit2.Size = new System.Drawing.Size(678, 20);
            this.ralbetoCheckEdit2.StyleController = this.layout;
            this.ralbetoCheckEdit2.TabIndex = 12;
            // 
            // ralbetoTextEdit3
            // 
            this.ralbetoTextEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoCustomer, "AdvatageConnectionString", true));
            this.ralbetoTextEdit3.Location = new System.Drawing.Point(212, 158);
            this.ralbetoTextEdit3.Name = "ralbetoTextEdit3";
            this.ralbetoTextEdit3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit3.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit3.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit3.Size = new System.Drawing.Size(658, 20);
            this.ralbetoTextEdit3.StyleController = this.layout;
            this.ralbetoTextEdit3.TabIndex = 11;
            // 
            // ralbetoCheckEdit1
            // 
            this.ralbetoCheckEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoCustomer, "IsActual", true));
            this.ralbetoCheckEdit1.Location = new System.Drawing.Point(12, 51);
            this.ralbetoCheckEdit1.Name = "ralbetoCheckEdit1";
            this.ralbetoCheckEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCheckEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCheckEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCheckEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCheckEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCheckEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCheckEdit1.Properties.Caption = "Actual";
            this.ralbetoCheckEdit1.Size = new System.Drawing.Size(60, 20);
            this.ralbetoCheckEdit1.StyleController = this.layout;
            this.ralbetoCheckEdit1.TabIndex = 8;
            // 
            // bId
            // 
            this.bId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoCustomer, "Id", true));
            this.bId.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.bId.Location = new System.Drawing.Point(138, 51);
            this.bId.Name = "bId";
            this.bId.Properties.DisplayFormat.FormatString = "N00";
            this.bId.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bId.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.bId.Properties.MaskSettings.Set("MaskManagerType", typeof (DevExpress.Data.Mask.NumericMaskManager));
            this.bId.Properties.MaskSettings.Set("mask", "N00");
            this.bId.Size = new System.Drawing.Size(744, 20);
            this.bId.StyleController = this.layout;
            this.bId.TabIndex = 5;
            // 
            // bABIServer
            // 
            this.bABIServer.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoCustomer, "ABIServer", true));
            this.bABIServer.Location = new System.Drawing.Point(192, 182);
            this.bABIServer.Name = "bABIServer";
            this.bABIServer.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bABIServer.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bABIServer.Properties.Appearance.Options.UseBackColor = true;
            this.bABIServer.Properties.Appearance.Options.UseForeColor = true;
            this.bABIServer.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bABIServer.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bABIServer.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bABIServer.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bABIServer.Size = new System.Drawing.Size(678, 20);
            this.bABIServer.StyleController = this.layout;
            this.bABIServer.TabIndex = 14;
            // 
            // nameTextEdit
            // 
            this.nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoCustomer, "Name", true));
            this.nameTextEdit.Location = new System.Drawing.Point(321, 75);
            this.nameTextEdit.Name = "nameTextEdit";
            this.nameTextEdit.Size = new System.Drawing.Size(247, 20);
            this.nameTextEdit.StyleController = this.layout;
            this.nameTextEdit.TabIndex = 7;
            // 
            // bCode
            // 
            this.bCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoCustomer, "Code", true));
            this.bCode.Location = new System.Drawing.Point(74, 75);
            this.bCode.Name = "bCode";
            this.bCode.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.bCode.Size = new System.Drawing.Size(181, 20);
            this.bCode.StyleController = this.layout;
            this.bCode.TabIndex = 6;
            // 
            // bDatabaseName
            // 
            this.bDatabaseName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoCustomer, "DatabaseName", true));
            this.bDatabaseName.Location = new System.Drawing.Point(634, 75);
            this.bDatabaseName.Name = "bDatabaseName";
            this.bDatabaseName.Size = new System.Drawing.Size(248, 20);
            this.bDatabaseName.StyleController = this.layout;
            this.bDatabaseName.TabIndex = 6;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem1,
            this.layoutControlItem5,
            this.layoutControlItem21,
            this.tcMain,
            this.layoutControlItem4,
            this.layoutControlItem2});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignWithChildren;
            this.layoutControlGroup1.Size = new System.Drawing.Size(894, 429);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.bCode;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 63);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(247, 24);
            this.layoutControlItem3.Text = "Code:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(50, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.ralbetoCheckEdit1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 39);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(64, 0);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(64, 23);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(64, 24);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.bDatabaseName;
            this.layoutControlItem5.CustomizationFormText = "Code:";
            this.layoutControlItem5.Location = new System.Drawing.Point(560, 63);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(314, 24);
            this.layoutControlItem5.Text = "Database:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(50, 13);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.nav;
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem21.MaxSize = new System.Drawing.Size(0, 39);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(5, 39);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(874, 39);
            this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem21.TextVisible = false;
            // 
            // tcMain
            // 
            this.tcMain.Location = new System.Drawing.Point(0, 87);
            this.tcMain.Name = "tcMain";
            this.tcMain.SelectedTabPage = this.layoutControlGroup3;
            this.tcMain.Size = new System.Drawing.Size(874, 322);
            this.tcMain.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lgOptions,
            this.layoutControlGroup7,
            this.layoutControlGroup6,
            this.layoutControlGroup2,
            this.layoutControlGroup8,
            this.layoutControlGroup3});
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem34,
            this.emptySpaceItem1});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(850, 275);
            this.layoutControlGroup3.Text = "Consolidation:";
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.bConsolidationDatabases;
            this.layoutControlItem34.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(850, 24);
            this.layoutControlItem34.Text = "Databases:";
            this.layoutControlItem34.TextSize = new System.Drawing.Size(55, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 24);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(850, 251);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lgOptions
            // 
            this.lgOptions.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem33});
            this.lgOptions.Location = new System.Drawing.Point(0, 0);
            this.lgOptions.Name = "lgOptions";
            this.lgOptions.Size = new System.Drawing.Size(850, 275);
            this.lgOptions.Text = "Options";
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.ralbetoEntityLookupEdit1;
            this.layoutControlItem33.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(850, 275);
            this.layoutControlItem33.Text = "Mailing - Mail Profile:";
            this.layoutControlItem33.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem22,
            this.layoutControlItem23,
            this.layoutControlItem24,
            this.layoutControlItem25,
            this.layoutControlItem26,
            this.layoutControlItem27,
            this.layoutControlItem28,
            this.layoutControlItem30,
            this.layoutControlItem31,
            this.layoutControlItem32});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(850, 275);
            this.layoutControlGroup7.Text = "Company";
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.ralbetoTextEdit13;
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(850, 24);
            this.layoutControlItem22.Text = "Address line 1:";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(71, 13);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.ralbetoTextEdit14;
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(850, 24);
            this.layoutControlItem23.Text = "Address line 2:";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(71, 13);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.ralbetoLookUpEdit1;
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(425, 24);
            this.layoutControlItem24.Text = "Country:";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(71, 13);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.ralbetoLookUpEdit2;
            this.layoutControlItem25.Location = new System.Drawing.Point(425, 48);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(425, 24);
            this.layoutControlItem25.Text = "State:";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(71, 13);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.ralbetoTextEdit15;
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(425, 24);
            this.layoutControlItem26.Text = "ZIP:";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(71, 13);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.ralbetoTextEdit16;
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(425, 24);
            this.layoutControlItem27.Text = "Phone #:";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(71, 13);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.ralbetoTextEdit17;
            this.layoutControlItem28.Location = new System.Drawing.Point(425, 96);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(425, 24);
            this.layoutControlItem28.Text = "Fax #:";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(71, 13);
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.ralbetoTextEdit18;
            this.layoutControlItem30.Location = new System.Drawing.Point(425, 72);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(425, 24);
            this.layoutControlItem30.Text = "City:";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(71, 13);
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.ralbetoTextEdit19;
            this.layoutControlItem31.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(850, 24);
            this.layoutControlItem31.Text = "Email:";
            this.layoutControlItem31.TextSize = new System.Drawing.Size(71, 13);
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.ralbetoMemoEdit1;
            this.layoutControlItem32.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(850, 131);
            this.layoutControlItem32.Text = "Comment:";
            this.layoutControlItem32.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem32.TextSize = new System.Drawing.Size(71, 13);
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup4,
            this.layoutControlGroup5,
            this.layoutControlItem6,
            this.layoutControlItem18,
            this.layoutControlItem9,
            this.layoutControlItem8});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(850, 275);
            this.layoutControlGroup6.Text = "ABI settings";
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.emptySpaceItem3});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 96);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(419, 179);
            this.layoutControlGroup4.Text = "Sender/receiver (Record A)";
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.ralbetoTextEdit2;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(395, 24);
            this.layoutControlItem10.Text = "Sender / Receiver site code (Port):";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(167, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.ralbetoTextEdit4;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(395, 24);
            this.layoutControlItem11.Text = "Sender / Receiver Id (Filer):";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(167, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.ralbetoTextEdit5;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(395, 24);
            this.layoutControlItem12.Text = "Sender / Receiver office code:";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(167, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.ralbetoTextEdit6;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(395, 24);
            this.layoutControlItem13.Text = "Communication password:";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(167, 13);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 96);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(395, 38);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem17,
            this.layoutControlItem16,
            this.layoutControlItem15,
            this.layoutControlItem14,
            this.layoutControlItem19});
            this.layoutControlGroup5.Location = new System.Drawing.Point(419, 96);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(431, 179);
            this.layoutControlGroup5.Text = "Filer (Record B)";
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.ralbetoTextEdit10;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(407, 24);
            this.layoutControlItem17.Text = "Processing filer office code:";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(163, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.ralbetoTextEdit9;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(407, 24);
            this.layoutControlItem16.Text = "Entry filer code:";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(163, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.ralbetoTextEdit8;
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(407, 24);
            this.layoutControlItem15.Text = "Drawback processing district port:";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(163, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.ralbetoTextEdit7;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(407, 24);
            this.layoutControlItem14.Text = "Processing district port:";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(163, 13);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.ralbetoTextEdit11;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(407, 38);
            this.layoutControlItem19.Text = "Client branch designation:";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(163, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.ralbetoCheckEdit2;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(850, 24);
            this.layoutControlItem6.Text = "Connected to ABI queue:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(156, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.ralbetoCheckEdit3;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(850, 24);
            this.layoutControlItem18.Text = "It is test / cert ABI environment:";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(156, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.bABIServer;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(850, 24);
            this.layoutControlItem9.Text = "ABI server:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(156, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.ralbetoTextEdit1;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(850, 24);
            this.layoutControlItem8.Text = "ABI client Id (Record A):";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(156, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem20});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(850, 275);
            this.layoutControlGroup2.Text = "Old system (LDS)";
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.ralbetoTextEdit3;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(850, 251);
            this.layoutControlItem7.Text = "Ads connection string:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(176, 13);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.ralbetoTextEdit12;
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(850, 24);
            this.layoutControlItem20.Text = "Applications for copy to LDS System:";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(176, 13);
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem29});
            this.layoutControlGroup8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Size = new System.Drawing.Size(850, 275);
            this.layoutControlGroup8.Text = "Billing";
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.bRalbetoPriceLevel;
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(850, 275);
            this.layoutControlItem29.Text = "Price level:";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(52, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.nameTextEdit;
            this.layoutControlItem4.Location = new System.Drawing.Point(247, 63);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(313, 24);
            this.layoutControlItem4.Text = "Name:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(50, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.bId;
            this.layoutControlItem2.Location = new System.Drawing.Point(64, 39);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(810, 24);
            this.layoutControlItem2.Text = "Id:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(50, 13);
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // RalbetoCustomerEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(894, 429);
            this.Controls.Add(this.layout);
            this.Name = "RalbetoCustomerEdit";
            this.Text = "Master-User";
            this.layout.EndInit();
            this.layout.ResumeLayout(false);
            this.bConsolidationDatabases.Properties.EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsRalbetoCustomer)).EndInit();
            this.ralbetoEntityLookupEdit1.Properties.EndInit();
            this.ralbetoMemoEdit1.Properties.EndInit();
            this.ralbetoTextEdit19.Properties.EndInit();
            this.ralbetoTextEdit18.Properties.EndInit();
            this.bRalbetoPriceLevel.Properties.EndInit();
            this.ralbetoTextEdit17.Properties.EndInit();
            this.ralbetoTextEdit16.Properties.EndInit();
            this.ralbetoTextEdit15.Properties.EndInit();
            this.ralbetoLookUpEdit2.Properties.EndInit();
            this.ralbetoLookUpEdit1.Properties.EndInit();
            this.ralbetoTextEdit14.Properties.EndInit();
            this.ralbetoTextEdit13.Properties.EndInit();
            this.ralbetoTextEdit12.Properties.EndInit();
            this.ralbetoTextEdit11.Properties.EndInit();
            this.ralbetoCheckEdit3.Properties.EndInit();
            this.ralbetoTextEdit10.Properties.EndInit();
            this.ralbetoTextEdit9.Properties.EndInit();
            this.ralbetoTextEdit8.Properties.EndInit();
            this.ralbetoTextEdit7.Properties.EndInit();
            this.ralbetoTextEdit6.Properties.EndInit();
            this.ralbetoTextEdit5.Properties.EndInit();
            this.ralbetoTextEdit4.Properties.EndInit();
            this.ralbetoTextEdit2.Properties.EndInit();
            this.ralbetoTextEdit1.Properties.EndInit();
            this.ralbetoCheckEdit2.Properties.EndInit();
            this.ralbetoTextEdit3.Properties.EndInit();
            this.ralbetoCheckEdit1.Properties.EndInit();
            this.bId.Properties.EndInit();
            this.bABIServer.Properties.EndInit();
            this.nameTextEdit.Properties.EndInit();
            this.bCode.Properties.EndInit();
            this.bDatabaseName.Properties.EndInit();
            this.layoutControlGroup1.EndInit();
            this.layoutControlItem3.EndInit();
            this.layoutControlItem1.EndInit();
            this.layoutControlItem5.EndInit();
            this.layoutControlItem21.EndInit();
            this.tcMain.EndInit();
            this.layoutControlGroup3.EndInit();
            this.layoutControlItem34.EndInit();
            this.emptySpaceItem1.EndInit();
            this.lgOptions.EndInit();
            this.layoutControlItem33.EndInit();
            this.layoutControlGroup7.EndInit();
            this.layoutControlItem22.EndInit();
            this.layoutControlItem23.EndInit();
            this.layoutControlItem24.EndInit();
            this.layoutControlItem25.EndInit();
            this.layoutControlItem26.EndInit();
            this.layoutControlItem27.EndInit();
            this.layoutControlItem28.EndInit();
            this.layoutControlItem30.EndInit();
            this.layoutControlItem31.EndInit();
            this.layoutControlItem32.EndInit();
            this.layoutControlGroup6.EndInit();
            this.layoutControlGroup4.EndInit();
            this.layoutControlItem10.EndInit();
            this.layoutControlItem11.EndInit();
            this.layoutControlItem12.EndInit();
            this.layoutControlItem13.EndInit();
            this.emptySpaceItem3.EndInit();
            this.layoutControlGroup5.EndInit();
            this.layoutControlItem17.EndInit();
            this.layoutControlItem16.EndInit();
            this.layoutControlItem15.EndInit();
            this.layoutControlItem14.EndInit();
            this.layoutControlItem19.EndInit();
            this.layoutControlItem6.EndInit();
            this.layoutControlItem18.EndInit();
            this.layoutControlItem9.EndInit();
            this.layoutControlItem8.EndInit();
            this.layoutControlGroup2.EndInit();
            this.layoutControlItem7.EndInit();
            this.layoutControlItem20.EndInit();
            this.layoutControlGroup8.EndInit();
            this.layoutControlItem29.EndInit();
            this.layoutControlItem4.EndInit();
            this.layoutControlItem2.EndInit();
            this.errorProvider.EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private System.Windows.Forms.BindingSource bsRalbetoCustomer;
        private DevExpress.XtraLayout.LayoutControl layout;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private RalbetoCalcEdit bId;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;
        private RalbetoCheckEdit ralbetoCheckEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private RalbetoTextEdit ralbetoTextEdit3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private RalbetoCheckEdit ralbetoCheckEdit2;
        private RalbetoTextEdit ralbetoTextEdit1;
        private RalbetoTextEdit bABIServer;
        private RalbetoTextEdit nameTextEdit;
        private RalbetoTextEdit bCode;
        private RalbetoTextEdit bDatabaseName;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit10;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private RalbetoCheckEdit ralbetoCheckEdit3;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.TabbedControlGroup tcMain;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlGroup lgOptions;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit14;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit17;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit16;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit15;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit2;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private RalbetoEntityLookupEdit bRalbetoPriceLevel;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private RalbetoTextEdit ralbetoTextEdit18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private RalbetoTextEdit ralbetoTextEdit19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private RalbetoMemoEdit ralbetoMemoEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private RalbetoEntityLookupEdit ralbetoEntityLookupEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private RalbetoButtonEdit bConsolidationDatabases;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    }
}
