/*
 * Builds the TTB template edit form: a toolbar over a document-map tree and a tabbed layout, with
 * editors and grids bound to one TTBXXX001 record.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;
using RALBETO.Resources;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;

namespace RALBETO.PGA
{
    /// <summary>
    /// PGA - TTB Edit template
    /// </summary>
    public partial class TTBXXX001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm, IEntityEditForm, IParametrize

    {
        /// <summary>
        /// Binding sources chain by data member, so bsPG22 follows the current PG1450 item and
        /// bsPG14 the current PG1350 item; the BeginInit and EndInit calls bracket all settings so
        /// they take effect together.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.repositoryItemRalbetoTextEdit1 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.btAutoFill = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.gPG1350 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lgPG1350 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gridPG14 = new DevExpress.XtraGrid.GridControl();
            this.bsPG14 = new System.Windows.Forms.BindingSource(this.components);
            this.bsPG1350 = new System.Windows.Forms.BindingSource(this.components);
            this.bsTTBXXX001 = new System.Windows.Forms.BindingSource(this.components);
            this.gvPG14 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPG14_LPCOType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riPG14_LPCOType = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit();
            this.colPG14_LPCONumberOrName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPG14_ExemptionCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riPG14_ExemptionCode = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit();
            this.repositoryItemRalbetoTextEdit4 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
            this.repositoryItemRalbetoButtonEdit2 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoButtonEdit();
            this.repositoryItemRalbetoTextEdit3 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.navPG14 = new RALBETO.Windows.Forms.Controls.Navigator();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.bIssuerQualifier = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.layout = new DevExpress.XtraLayout.LayoutControl();
            this.navPG1350 = new RALBETO.Windows.Forms.Controls.Navigator();
            this.bIssuerCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bPermitExemptionCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bsPG1450 = new System.Windows.Forms.BindingSource(this.components);
            this.bPG01_GovernmentAgencyProcessingCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bPGOI_CommercialDescription = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.navPG1450 = new RALBETO.Windows.Forms.Controls.Navigator();
            this.bPermintNumber = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bPG01_PGALineNumber = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bPG01_GovernmentAgencyProgramCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bMap = new RALBETO.Windows.Forms.Controls.RalbetoDocumentMap();
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.gridPG22 = new DevExpress.XtraGrid.GridControl();
            this.bsPG22 = new System.Windows.Forms.BindingSource(this.components);
            this.gvPG22 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDocumentIdentifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riPG22DocumentIdentifier = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit();
            this.colComplianceDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemRalbetoTextEdit13 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
            this.repositoryItemRalbetoButtonEdit7 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoButtonEdit();
            this.repositoryItemRalbetoTextEdit14 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
            this.navPG22 = new RALBETO.Windows.Forms.Controls.Navigator();
            this.bPG19_FD1 = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.ralbetoLookUpEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.gridPG22Header = new DevExpress.XtraGrid.GridControl();
            this.bsPG22D = new System.Windows.Forms.BindingSource(this.components);
            this.gvPG22Header = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.navPG22D = new RALBETO.Windows.Forms.Controls.Navigator();
            this.navPG29 = new RALBETO.Windows.Forms.Controls.Navigator();
            this.gridPG29 = new DevExpress.XtraGrid.GridControl();
            this.bsPG29 = new System.Windows.Forms.BindingSource(this.components);
            this.gvPG29 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemRalbetoRalbetoCalcEdit2 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCalcEdit();
            this.repositoryItemRalbetoTextEdit5 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
            this.repositoryItemRalbetoButtonEdit3 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoButtonEdit();
            this.repositoryItemRalbetoTextEdit6 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.gHeader = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabbedControlGroup2 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.lgLargeCigare1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lgPG1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem48 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gPG1450 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lgPG1450 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.PermitLayout = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gPG1350)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgPG1350)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridPG14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG1350)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTTBXXX001)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPG14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riPG14_LPCOType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riPG14_ExemptionCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoButtonEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bIssuerQualifier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layout)).BeginInit();
            this.layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bIssuerCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPermitExemptionCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG1450)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_GovernmentAgencyProcessingCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPGOI_CommercialDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPermintNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_PGALineNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_GovernmentAgencyProgramCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridPG22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPG22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riPG22DocumentIdentifier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoButtonEdit7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_FD1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridPG22Header)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG22D)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPG22Header)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridPG29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPG29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoRalbetoCalcEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoButtonEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgLargeCigare1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgPG1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gPG1450)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgPG1450)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PermitLayout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            this.SuspendLayout();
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
            this.nav.Size = new System.Drawing.Size(1186, 42);
            this.nav.TabIndex = 2;
            this.nav.ButtonSaveClick += new System.EventHandler(this.nav_ButtonSaveClick);
            this.nav.ButtonSaveAndCloselClick += new System.EventHandler(this.nav_ButtonSaveAndCloselClick);
            this.nav.ButtonCheckClick += new System.EventHandler(this.nav_ButtonCheckClick);
            // 
            // btAutoFill
            // 
            this.btAutoFill.Dock = System.Windows.Forms.DockStyle.Left;
            this.btAutoFill.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btAutoFill.Location = new System.Drawing.Point(2, 0);
            this.btAutoFill.Name = "btAutoFill";
            this.btAutoFill.Size = new System.Drawing.Size(60, 36);
            this.btAutoFill.TabIndex = 0;
            this.btAutoFill.Text = "Auto fill";
            this.btAutoFill.Click += new System.EventHandler(this.btAutoFill_Click);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1186, 580);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabGroup,
            this.layoutControlItem1,
            this.splitterItem1});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(1180, 574);
            this.layoutControlGroup3.Text = "Alcohol and Tobacco Tax and Trade Bureau (TTB)";
            // 
            // tabGroup
            // 
            this.tabGroup.Location = new System.Drawing.Point(260, 0);
            this.tabGroup.Name = "tabGroup";
            this.tabGroup.SelectedTabPage = this.gHeader;
            this.tabGroup.Size = new System.Drawing.Size(896, 529);
            this.tabGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gHeader,
            this.gPG1450,
            this.gPG1350});
            // 
            // gPG1350
            // 
            this.gPG1350.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lgPG1350,
            this.layoutControlItem9,
            this.emptySpaceItem3});
            this.gPG1350.Location = new System.Drawing.Point(0, 0);
            this.gPG1350.Name = "gPG1350";
            this.gPG1350.Size = new System.Drawing.Size(872, 482);
            // 
            // lgPG1350
            // 
            this.lgPG1350.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup8,
            this.layoutControlItem13,
            this.layoutControlItem14});
            this.lgPG1350.Location = new System.Drawing.Point(0, 42);
            this.lgPG1350.Name = "lgPG1350";
            this.lgPG1350.Size = new System.Drawing.Size(872, 348);
            this.lgPG1350.Text = "Information pertaining to Licenses, Permits, Certificates, or Exemptions";
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.CustomizationFormText = "Entries:";
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11,
            this.layoutControlItem12});
            this.layoutControlGroup8.Location = new System.Drawing.Point(0, 48);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Size = new System.Drawing.Size(848, 255);
            this.layoutControlGroup8.Text = "PG14. Permits";
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.gridPG14;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem16";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 42);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(824, 168);
            this.layoutControlItem11.Text = "layoutControlItem16";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextVisible = false;
            // 
            // gridPG14
            // 
            this.gridPG14.DataSource = this.bsPG14;
            this.gridPG14.Location = new System.Drawing.Point(313, 271);
            this.gridPG14.MainView = this.gvPG14;
            this.gridPG14.Name = "gridPG14";
            this.gridPG14.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemRalbetoTextEdit4,
            this.repositoryItemRalbetoButtonEdit2,
            this.repositoryItemRalbetoTextEdit3,
            this.riPG14_LPCOType,
            this.riPG14_ExemptionCode});
            this.gridPG14.Size = new System.Drawing.Size(820, 164);
            this.gridPG14.TabIndex = 38;
            this.gridPG14.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPG14});
            // 
            // bsPG14
            // 
            this.bsPG14.DataMember = "PG14Items";
            this.bsPG14.DataSource = this.bsPG1350;
            this.bsPG14.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsPG14_ListChanged);
            // 
            // bsPG1350
            // 
            this.bsPG1350.DataMember = "PG1350Items";
            this.bsPG1350.DataSource = this.bsTTBXXX001;
            this.bsPG1350.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsPG1350_ListChanged);
            // 
            // bsTTBXXX001
            // 
            this.bsTTBXXX001.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.TTBXXX001);
            this.bsTTBXXX001.CurrentChanged += new System.EventHandler(this.bsTTBXXX001_CurrentChanged);
            this.bsTTBXXX001.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsTTBXXX001_ListChanged);
            // 
            // gvPG14
            // 
            this.gvPG14.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPG14_LPCOType,
            this.colPG14_LPCONumberOrName,
            this.colPG14_ExemptionCode});
            this.gvPG14.GridControl = this.gridPG14;
            this.gvPG14.Name = "gvPG14";
            this.gvPG14.OptionsView.ShowGroupPanel = false;
            this.gvPG14.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gv_CellValueChanged);
            // 
            // colPG14_LPCOType
            // 
            this.colPG14_LPCOType.Caption = "Type";
            this.colPG14_LPCOType.ColumnEdit = this.riPG14_LPCOType;
            this.colPG14_LPCOType.FieldName = "PG14_LPCOType";
            this.colPG14_LPCOType.Name = "colPG14_LPCOType";
            this.colPG14_LPCOType.Visible = true;
            this.colPG14_LPCOType.VisibleIndex = 0;
            // 
            // riPG14_LPCOType
            // 
            this.riPG14_LPCOType.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riPG14_LPCOType.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riPG14_LPCOType.Appearance.Options.UseBackColor = true;
            this.riPG14_LPCOType.Appearance.Options.UseForeColor = true;
            this.riPG14_LPCOType.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riPG14_LPCOType.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riPG14_LPCOType.AppearanceDisabled.Options.UseBackColor = true;
            this.riPG14_LPCOType.AppearanceDisabled.Options.UseForeColor = true;
            this.riPG14_LPCOType.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riPG14_LPCOType.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riPG14_LPCOType.AppearanceReadOnly.Options.UseBackColor = true;
            this.riPG14_LPCOType.AppearanceReadOnly.Options.UseForeColor = true;
            this.riPG14_LPCOType.AutoHeight = false;
            this.riPG14_LPCOType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.riPG14_LPCOType.Name = "riPG14_LPCOType";
            this.riPG14_LPCOType.NullText = "";
            // 
            // colPG14_LPCONumberOrName
            // 
            this.colPG14_LPCONumberOrName.Caption = "Number or Name";
            this.colPG14_LPCONumberOrName.FieldName = "PG14_LPCONumberOrName";
            this.colPG14_LPCONumberOrName.Name = "colPG14_LPCONumberOrName";
            this.colPG14_LPCONumberOrName.Visible = true;
            this.colPG14_LPCONumberOrName.VisibleIndex = 1;
            // 
            // colPG14_ExemptionCode
            // 
            this.colPG14_ExemptionCode.Caption = "Exemption Code";
            this.colPG14_ExemptionCode.ColumnEdit = this.riPG14_ExemptionCode;
            this.colPG14_ExemptionCode.FieldName = "PG14_ExemptionCode";
            this.colPG14_ExemptionCode.Name = "colPG14_ExemptionCode";
            this.colPG14_ExemptionCode.Visible = true;
            this.colPG14_ExemptionCode.VisibleIndex = 2;
            // 
            // riPG14_ExemptionCode
            // 
            this.riPG14_ExemptionCode.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riPG14_ExemptionCode.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riPG14_ExemptionCode.Appearance.Options.UseBackColor = true;
            this.riPG14_ExemptionCode.Appearance.Options.UseForeColor = true;
            this.riPG14_ExemptionCode.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riPG14_ExemptionCode.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riPG14_ExemptionCode.AppearanceDisabled.Options.UseBackColor = true;
            this.riPG14_ExemptionCode.AppearanceDisabled.Options.UseForeColor = true;
            this.riPG14_ExemptionCode.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riPG14_ExemptionCode.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riPG14_ExemptionCode.AppearanceReadOnly.Options.UseBackColor = true;
            this.riPG14_ExemptionCode.AppearanceReadOnly.Options.UseForeColor = true;
            this.riPG14_ExemptionCode.AutoHeight = false;
            this.riPG14_ExemptionCode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.riPG14_ExemptionCode.Name = "riPG14_ExemptionCode";
            this.riPG14_ExemptionCode.NullText = "";
            // 
            // repositoryItemRalbetoTextEdit4
            // 
            this.repositoryItemRalbetoTextEdit4.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.repositoryItemRalbetoTextEdit4.Appearance.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit4.Appearance.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit4.Appearance.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit4.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.repositoryItemRalbetoTextEdit4.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit4.AppearanceDisabled.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit4.AppearanceDisabled.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit4.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.repositoryItemRalbetoTextEdit4.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit4.AppearanceReadOnly.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit4.AppearanceReadOnly.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit4.AutoHeight = false;
            this.repositoryItemRalbetoTextEdit4.Name = "repositoryItemRalbetoTextEdit4";
            // 
            // repositoryItemRalbetoButtonEdit2
            // 
            this.repositoryItemRalbetoButtonEdit2.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.repositoryItemRalbetoButtonEdit2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoButtonEdit2.Appearance.Options.UseBackColor = true;
            this.repositoryItemRalbetoButtonEdit2.Appearance.Options.UseForeColor = true;
            this.repositoryItemRalbetoButtonEdit2.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.repositoryItemRalbetoButtonEdit2.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoButtonEdit2.AppearanceDisabled.Options.UseBackColor = true;
            this.repositoryItemRalbetoButtonEdit2.AppearanceDisabled.Options.UseForeColor = true;
            this.repositoryItemRalbetoButtonEdit2.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.repositoryItemRalbetoButtonEdit2.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoButtonEdit2.AppearanceReadOnly.Options.UseBackColor = true;
            this.repositoryItemRalbetoButtonEdit2.AppearanceReadOnly.Options.UseForeColor = true;
            this.repositoryItemRalbetoButtonEdit2.AutoHeight = false;
            this.repositoryItemRalbetoButtonEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemRalbetoButtonEdit2.Name = "repositoryItemRalbetoButtonEdit2";
            this.repositoryItemRalbetoButtonEdit2.ReadOnly = false;
            // 
            // repositoryItemRalbetoTextEdit3
            // 
            this.repositoryItemRalbetoTextEdit3.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.repositoryItemRalbetoTextEdit3.Appearance.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit3.Appearance.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit3.Appearance.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit3.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.repositoryItemRalbetoTextEdit3.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit3.AppearanceDisabled.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit3.AppearanceDisabled.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit3.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.repositoryItemRalbetoTextEdit3.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit3.AppearanceReadOnly.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit3.AppearanceReadOnly.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit3.AutoHeight = false;
            this.repositoryItemRalbetoTextEdit3.Name = "repositoryItemRalbetoTextEdit3";
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.navPG14;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem18";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(824, 42);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "layoutControlItem18";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextVisible = false;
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
            this.navPG14.Location = new System.Drawing.Point(313, 229);
            this.navPG14.Margin = new System.Windows.Forms.Padding(0);
            this.navPG14.Name = "navPG14";
            this.navPG14.NavigationVisible = false;
            this.navPG14.Size = new System.Drawing.Size(820, 38);
            this.navPG14.TabIndex = 40;
            this.navPG14.ButtonNewClick += new System.EventHandler(this.navPG14_ButtonNewClick);
            this.navPG14.ButtonDeleteClick += new System.EventHandler(this.navPG14_ButtonDeleteClick);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.bIssuerQualifier;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(848, 24);
            this.layoutControlItem13.Text = "PG13. Issuer code qualifier:";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(213, 13);
            // 
            // bIssuerQualifier
            // 
            this.bIssuerQualifier.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG1350, "PG13_LPCOIssuerGovernmentGeographicCodeQualifier", true));
            this.bIssuerQualifier.Location = new System.Drawing.Point(526, 148);
            this.bIssuerQualifier.Name = "bIssuerQualifier";
            this.bIssuerQualifier.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bIssuerQualifier.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bIssuerQualifier.Properties.Appearance.Options.UseBackColor = true;
            this.bIssuerQualifier.Properties.Appearance.Options.UseForeColor = true;
            this.bIssuerQualifier.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bIssuerQualifier.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bIssuerQualifier.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bIssuerQualifier.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bIssuerQualifier.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bIssuerQualifier.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bIssuerQualifier.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bIssuerQualifier.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bIssuerQualifier.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bIssuerQualifier.Properties.NullText = "";
            this.bIssuerQualifier.Size = new System.Drawing.Size(619, 20);
            this.bIssuerQualifier.StyleController = this.layout;
            this.bIssuerQualifier.TabIndex = 59;
            // 
            // layout
            // 
            this.layout.Controls.Add(this.navPG1350);
            this.layout.Controls.Add(this.bIssuerCode);
            this.layout.Controls.Add(this.bIssuerQualifier);
            this.layout.Controls.Add(this.bPermitExemptionCode);
            this.layout.Controls.Add(this.bPG01_GovernmentAgencyProcessingCode);
            this.layout.Controls.Add(this.bPGOI_CommercialDescription);
            this.layout.Controls.Add(this.navPG1450);
            this.layout.Controls.Add(this.bPermintNumber);
            this.layout.Controls.Add(this.bPG01_PGALineNumber);
            this.layout.Controls.Add(this.bPG01_GovernmentAgencyProgramCode);
            this.layout.Controls.Add(this.bMap);
            this.layout.Controls.Add(this.gridPG14);
            this.layout.Controls.Add(this.navPG14);
            this.layout.Controls.Add(this.gridPG22);
            this.layout.Controls.Add(this.navPG22);
            this.layout.Controls.Add(this.bPG19_FD1);
            this.layout.Controls.Add(this.ralbetoLookUpEdit1);
            this.layout.Controls.Add(this.gridPG22Header);
            this.layout.Controls.Add(this.navPG22D);
            this.layout.Controls.Add(this.navPG29);
            this.layout.Controls.Add(this.gridPG29);
            this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layout.Location = new System.Drawing.Point(0, 42);
            this.layout.Name = "layout";
            this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(624, 231, 654, 400);
            this.layout.Root = this.layoutControlGroup1;
            this.layout.Size = new System.Drawing.Size(1186, 580);
            this.layout.TabIndex = 10;
            this.layout.Text = "dataLayoutControl1";
            // 
            // navPG1350
            // 
            this.navPG1350.ButtonABIEnabled = true;
            this.navPG1350.ButtonABIMessagesEnabled = true;
            this.navPG1350.ButtonCancelVisible = false;
            this.navPG1350.ButtonCheckEnabled = true;
            this.navPG1350.ButtonCopyEnabled = true;
            this.navPG1350.ButtonCopyVisible = false;
            this.navPG1350.ButtonDeleteEnabled = true;
            this.navPG1350.ButtonEditEnabled = true;
            this.navPG1350.ButtonEventEnabled = true;
            this.navPG1350.ButtonFilesEnabled = true;
            this.navPG1350.ButtonFindInListEnabled = true;
            this.navPG1350.ButtonGotoEnabled = true;
            this.navPG1350.ButtonMapEnabled = true;
            this.navPG1350.ButtonNewEnabled = true;
            this.navPG1350.ButtonOpenEnabled = true;
            this.navPG1350.ButtonOpenVisible = false;
            this.navPG1350.ButtonPostUnPostEnabled = true;
            this.navPG1350.ButtonPrintEnabled = true;
            this.navPG1350.ButtonQUEEnabled = true;
            this.navPG1350.ButtonRefreshEnabled = true;
            this.navPG1350.ButtonRefreshVisible = false;
            this.navPG1350.ButtonSaveAndCloseEnabled = true;
            this.navPG1350.ButtonSaveAndCloseVisible = false;
            this.navPG1350.ButtonSaveEnabled = true;
            this.navPG1350.ButtonSaveVisible = false;
            this.navPG1350.ButtonSendEnabled = true;
            this.navPG1350.ButtonUserDataEnabled = true;
            this.navPG1350.ButtonViewEnabled = true;
            this.navPG1350.ButtonVoidUnVoidEnabled = true;
            this.navPG1350.ButtonWizardEnabled = true;
            this.navPG1350.EditSource = null;
            this.navPG1350.EntityList = null;
            this.navPG1350.Location = new System.Drawing.Point(289, 73);
            this.navPG1350.Margin = new System.Windows.Forms.Padding(0);
            this.navPG1350.Name = "navPG1350";
            this.navPG1350.NavigationVisible = false;
            this.navPG1350.Size = new System.Drawing.Size(868, 38);
            this.navPG1350.TabIndex = 33;
            this.navPG1350.ButtonNewClick += new System.EventHandler(this.navPG1350_ButtonNewClick);
            this.navPG1350.ButtonDeleteClick += new System.EventHandler(this.navPG1350_ButtonDeleteClick);
            // 
            // bIssuerCode
            // 
            this.bIssuerCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG1350, "PG13_LocationOfLPCO", true));
            this.bIssuerCode.Location = new System.Drawing.Point(526, 172);
            this.bIssuerCode.Name = "bIssuerCode";
            this.bIssuerCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bIssuerCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bIssuerCode.Properties.Appearance.Options.UseBackColor = true;
            this.bIssuerCode.Properties.Appearance.Options.UseForeColor = true;
            this.bIssuerCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bIssuerCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bIssuerCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bIssuerCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bIssuerCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bIssuerCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bIssuerCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bIssuerCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bIssuerCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bIssuerCode.Properties.NullText = "";
            this.bIssuerCode.Size = new System.Drawing.Size(619, 20);
            this.bIssuerCode.StyleController = this.layout;
            this.bIssuerCode.TabIndex = 60;
            // 
            // bPermitExemptionCode
            // 
            this.bPermitExemptionCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG1450, "PG14_ExemptionCode", true));
            this.bPermitExemptionCode.Location = new System.Drawing.Point(538, 229);
            this.bPermitExemptionCode.Name = "bPermitExemptionCode";
            this.bPermitExemptionCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPermitExemptionCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPermitExemptionCode.Properties.Appearance.Options.UseBackColor = true;
            this.bPermitExemptionCode.Properties.Appearance.Options.UseForeColor = true;
            this.bPermitExemptionCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPermitExemptionCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPermitExemptionCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPermitExemptionCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPermitExemptionCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPermitExemptionCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPermitExemptionCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPermitExemptionCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPermitExemptionCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bPermitExemptionCode.Properties.NullText = "";
            this.bPermitExemptionCode.Size = new System.Drawing.Size(595, 20);
            this.bPermitExemptionCode.StyleController = this.layout;
            this.bPermitExemptionCode.TabIndex = 56;
            // 
            // bsPG1450
            // 
            this.bsPG1450.DataMember = "PG1450Items";
            this.bsPG1450.DataSource = this.bsTTBXXX001;
            this.bsPG1450.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsPG1450_ListChanged);
            // 
            // bPG01_GovernmentAgencyProcessingCode
            // 
            this.bPG01_GovernmentAgencyProcessingCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsTTBXXX001, "PG01_GovernmentAgencyProcessingCode", true));
            this.bPG01_GovernmentAgencyProcessingCode.Location = new System.Drawing.Point(526, 178);
            this.bPG01_GovernmentAgencyProcessingCode.Name = "bPG01_GovernmentAgencyProcessingCode";
            this.bPG01_GovernmentAgencyProcessingCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG01_GovernmentAgencyProcessingCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG01_GovernmentAgencyProcessingCode.Properties.Appearance.Options.UseBackColor = true;
            this.bPG01_GovernmentAgencyProcessingCode.Properties.Appearance.Options.UseForeColor = true;
            this.bPG01_GovernmentAgencyProcessingCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG01_GovernmentAgencyProcessingCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG01_GovernmentAgencyProcessingCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG01_GovernmentAgencyProcessingCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG01_GovernmentAgencyProcessingCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG01_GovernmentAgencyProcessingCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG01_GovernmentAgencyProcessingCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG01_GovernmentAgencyProcessingCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG01_GovernmentAgencyProcessingCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bPG01_GovernmentAgencyProcessingCode.Properties.NullText = "";
            this.bPG01_GovernmentAgencyProcessingCode.Size = new System.Drawing.Size(619, 20);
            this.bPG01_GovernmentAgencyProcessingCode.StyleController = this.layout;
            this.bPG01_GovernmentAgencyProcessingCode.TabIndex = 55;
            // 
            // bPGOI_CommercialDescription
            // 
            this.bPGOI_CommercialDescription.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsTTBXXX001, "PGOI_CommercialDescription", true));
            this.bPGOI_CommercialDescription.Location = new System.Drawing.Point(526, 130);
            this.bPGOI_CommercialDescription.Name = "bPGOI_CommercialDescription";
            this.bPGOI_CommercialDescription.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPGOI_CommercialDescription.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPGOI_CommercialDescription.Properties.Appearance.Options.UseBackColor = true;
            this.bPGOI_CommercialDescription.Properties.Appearance.Options.UseForeColor = true;
            this.bPGOI_CommercialDescription.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPGOI_CommercialDescription.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPGOI_CommercialDescription.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPGOI_CommercialDescription.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPGOI_CommercialDescription.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPGOI_CommercialDescription.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPGOI_CommercialDescription.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPGOI_CommercialDescription.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPGOI_CommercialDescription.Size = new System.Drawing.Size(619, 20);
            this.bPGOI_CommercialDescription.StyleController = this.layout;
            this.bPGOI_CommercialDescription.TabIndex = 53;
            // 
            // navPG1450
            // 
            this.navPG1450.ButtonABIEnabled = true;
            this.navPG1450.ButtonABIMessagesEnabled = true;
            this.navPG1450.ButtonCancelVisible = false;
            this.navPG1450.ButtonCheckEnabled = true;
            this.navPG1450.ButtonCopyEnabled = true;
            this.navPG1450.ButtonCopyVisible = false;
            this.navPG1450.ButtonDeleteEnabled = true;
            this.navPG1450.ButtonEditEnabled = true;
            this.navPG1450.ButtonEventEnabled = true;
            this.navPG1450.ButtonFilesEnabled = true;
            this.navPG1450.ButtonFindInListEnabled = true;
            this.navPG1450.ButtonGotoEnabled = true;
            this.navPG1450.ButtonMapEnabled = true;
            this.navPG1450.ButtonNewEnabled = true;
            this.navPG1450.ButtonOpenEnabled = true;
            this.navPG1450.ButtonOpenVisible = false;
            this.navPG1450.ButtonPostUnPostEnabled = true;
            this.navPG1450.ButtonPrintEnabled = true;
            this.navPG1450.ButtonQUEEnabled = true;
            this.navPG1450.ButtonRefreshEnabled = true;
            this.navPG1450.ButtonRefreshVisible = false;
            this.navPG1450.ButtonSaveAndCloseEnabled = true;
            this.navPG1450.ButtonSaveAndCloseVisible = false;
            this.navPG1450.ButtonSaveEnabled = true;
            this.navPG1450.ButtonSaveVisible = false;
            this.navPG1450.ButtonSendEnabled = true;
            this.navPG1450.ButtonUserDataEnabled = true;
            this.navPG1450.ButtonViewEnabled = true;
            this.navPG1450.ButtonVoidUnVoidEnabled = true;
            this.navPG1450.ButtonWizardEnabled = true;
            this.navPG1450.EditSource = null;
            this.navPG1450.EntityList = null;
            this.navPG1450.Location = new System.Drawing.Point(289, 73);
            this.navPG1450.Margin = new System.Windows.Forms.Padding(0);
            this.navPG1450.Name = "navPG1450";
            this.navPG1450.NavigationVisible = false;
            this.navPG1450.Size = new System.Drawing.Size(868, 38);
            this.navPG1450.TabIndex = 31;
            this.navPG1450.ButtonNewClick += new System.EventHandler(this.navPG1450_ButtonNewClick);
            this.navPG1450.ButtonDeleteClick += new System.EventHandler(this.navPG1450_ButtonDeleteClick);
            // 
            // bPermintNumber
            // 
            this.bPermintNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG1450, "PG14_LPCONumberOrName", true));
            this.bPermintNumber.Location = new System.Drawing.Point(538, 205);
            this.bPermintNumber.Name = "bPermintNumber";
            this.bPermintNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPermintNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPermintNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bPermintNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bPermintNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPermintNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPermintNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPermintNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPermintNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPermintNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPermintNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPermintNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPermintNumber.Size = new System.Drawing.Size(595, 20);
            this.bPermintNumber.StyleController = this.layout;
            this.bPermintNumber.TabIndex = 32;
            // 
            // bPG01_PGALineNumber
            // 
            this.bPG01_PGALineNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsTTBXXX001, "PG01_PGALineNumber", true));
            this.bPG01_PGALineNumber.Location = new System.Drawing.Point(514, 73);
            this.bPG01_PGALineNumber.Name = "bPG01_PGALineNumber";
            this.bPG01_PGALineNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG01_PGALineNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG01_PGALineNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bPG01_PGALineNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bPG01_PGALineNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG01_PGALineNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG01_PGALineNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG01_PGALineNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG01_PGALineNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bPG01_PGALineNumber.Size = new System.Drawing.Size(643, 20);
            this.bPG01_PGALineNumber.StyleController = this.layout;
            this.bPG01_PGALineNumber.TabIndex = 6;
            // 
            // bPG01_GovernmentAgencyProgramCode
            // 
            this.bPG01_GovernmentAgencyProgramCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsTTBXXX001, "PG01_GovernmentAgencyProgramCode", true));
            this.bPG01_GovernmentAgencyProgramCode.Location = new System.Drawing.Point(526, 154);
            this.bPG01_GovernmentAgencyProgramCode.Name = "bPG01_GovernmentAgencyProgramCode";
            this.bPG01_GovernmentAgencyProgramCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG01_GovernmentAgencyProgramCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG01_GovernmentAgencyProgramCode.Properties.Appearance.Options.UseBackColor = true;
            this.bPG01_GovernmentAgencyProgramCode.Properties.Appearance.Options.UseForeColor = true;
            this.bPG01_GovernmentAgencyProgramCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG01_GovernmentAgencyProgramCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG01_GovernmentAgencyProgramCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG01_GovernmentAgencyProgramCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG01_GovernmentAgencyProgramCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG01_GovernmentAgencyProgramCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG01_GovernmentAgencyProgramCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG01_GovernmentAgencyProgramCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG01_GovernmentAgencyProgramCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bPG01_GovernmentAgencyProgramCode.Properties.NullText = "";
            this.bPG01_GovernmentAgencyProgramCode.Size = new System.Drawing.Size(619, 20);
            this.bPG01_GovernmentAgencyProgramCode.StyleController = this.layout;
            this.bPG01_GovernmentAgencyProgramCode.TabIndex = 5;
            this.bPG01_GovernmentAgencyProgramCode.FillRefData += new System.EventHandler(this.bPG01_GovernmentAgencyProgramCode_FillRefData);
            // 
            // bMap
            // 
            this.bMap.ErrorProvider = this.dxErrorProvider1;
            this.bMap.Location = new System.Drawing.Point(17, 38);
            this.bMap.Name = "bMap";
            this.bMap.Size = new System.Drawing.Size(246, 525);
            this.bMap.TabIndex = 4;
            this.bMap.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.bMap_FocusedNodeChanged);
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            // 
            // gridPG22
            // 
            this.gridPG22.DataSource = this.bsPG22;
            this.gridPG22.Location = new System.Drawing.Point(313, 409);
            this.gridPG22.MainView = this.gvPG22;
            this.gridPG22.Name = "gridPG22";
            this.gridPG22.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemRalbetoTextEdit13,
            this.repositoryItemRalbetoButtonEdit7,
            this.repositoryItemRalbetoTextEdit14,
            this.riPG22DocumentIdentifier});
            this.gridPG22.Size = new System.Drawing.Size(820, 105);
            this.gridPG22.TabIndex = 38;
            this.gridPG22.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPG22});
            // 
            // bsPG22
            // 
            this.bsPG22.DataMember = "PG22Items";
            this.bsPG22.DataSource = this.bsPG1450;
            this.bsPG22.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsPG22_ListChanged);
            // 
            // gvPG22
            // 
            this.gvPG22.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDocumentIdentifier,
            this.colComplianceDescription});
            this.gvPG22.GridControl = this.gridPG22;
            this.gvPG22.Name = "gvPG22";
            this.gvPG22.OptionsView.ShowGroupPanel = false;
            this.gvPG22.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gv_CellValueChanged);
            // 
            // colDocumentIdentifier
            // 
            this.colDocumentIdentifier.Caption = "Document identifier";
            this.colDocumentIdentifier.ColumnEdit = this.riPG22DocumentIdentifier;
            this.colDocumentIdentifier.FieldName = "PG22_DocumentIdentifier";
            this.colDocumentIdentifier.Name = "colDocumentIdentifier";
            this.colDocumentIdentifier.Visible = true;
            this.colDocumentIdentifier.VisibleIndex = 0;
            this.colDocumentIdentifier.Width = 307;
            // 
            // riPG22DocumentIdentifier
            // 
            this.riPG22DocumentIdentifier.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riPG22DocumentIdentifier.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riPG22DocumentIdentifier.Appearance.Options.UseBackColor = true;
            this.riPG22DocumentIdentifier.Appearance.Options.UseForeColor = true;
            this.riPG22DocumentIdentifier.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riPG22DocumentIdentifier.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riPG22DocumentIdentifier.AppearanceDisabled.Options.UseBackColor = true;
            this.riPG22DocumentIdentifier.AppearanceDisabled.Options.UseForeColor = true;
            this.riPG22DocumentIdentifier.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riPG22DocumentIdentifier.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riPG22DocumentIdentifier.AppearanceReadOnly.Options.UseBackColor = true;
            this.riPG22DocumentIdentifier.AppearanceReadOnly.Options.UseForeColor = true;
            this.riPG22DocumentIdentifier.AutoHeight = false;
            this.riPG22DocumentIdentifier.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.riPG22DocumentIdentifier.Name = "riPG22DocumentIdentifier";
            this.riPG22DocumentIdentifier.NullText = "";
            // 
            // colComplianceDescription
            // 
            this.colComplianceDescription.Caption = "Compliance description";
            this.colComplianceDescription.ColumnEdit = this.repositoryItemRalbetoTextEdit13;
            this.colComplianceDescription.FieldName = "PG22_ComplianceDescription";
            this.colComplianceDescription.Name = "colComplianceDescription";
            this.colComplianceDescription.Visible = true;
            this.colComplianceDescription.VisibleIndex = 1;
            this.colComplianceDescription.Width = 489;
            // 
            // repositoryItemRalbetoTextEdit13
            // 
            this.repositoryItemRalbetoTextEdit13.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.repositoryItemRalbetoTextEdit13.Appearance.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit13.Appearance.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit13.Appearance.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit13.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.repositoryItemRalbetoTextEdit13.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit13.AppearanceDisabled.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit13.AppearanceDisabled.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit13.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.repositoryItemRalbetoTextEdit13.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit13.AppearanceReadOnly.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit13.AppearanceReadOnly.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit13.AutoHeight = false;
            this.repositoryItemRalbetoTextEdit13.Name = "repositoryItemRalbetoTextEdit13";
            // 
            // repositoryItemRalbetoButtonEdit7
            // 
            this.repositoryItemRalbetoButtonEdit7.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.repositoryItemRalbetoButtonEdit7.Appearance.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoButtonEdit7.Appearance.Options.UseBackColor = true;
            this.repositoryItemRalbetoButtonEdit7.Appearance.Options.UseForeColor = true;
            this.repositoryItemRalbetoButtonEdit7.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.repositoryItemRalbetoButtonEdit7.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoButtonEdit7.AppearanceDisabled.Options.UseBackColor = true;
            this.repositoryItemRalbetoButtonEdit7.AppearanceDisabled.Options.UseForeColor = true;
            this.repositoryItemRalbetoButtonEdit7.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.repositoryItemRalbetoButtonEdit7.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoButtonEdit7.AppearanceReadOnly.Options.UseBackColor = true;
            this.repositoryItemRalbetoButtonEdit7.AppearanceReadOnly.Options.UseForeColor = true;
            this.repositoryItemRalbetoButtonEdit7.AutoHeight = false;
            this.repositoryItemRalbetoButtonEdit7.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemRalbetoButtonEdit7.Name = "repositoryItemRalbetoButtonEdit7";
            this.repositoryItemRalbetoButtonEdit7.ReadOnly = false;
            // 
            // repositoryItemRalbetoTextEdit14
            // 
            this.repositoryItemRalbetoTextEdit14.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.repositoryItemRalbetoTextEdit14.Appearance.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit14.Appearance.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit14.Appearance.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit14.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.repositoryItemRalbetoTextEdit14.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit14.AppearanceDisabled.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit14.AppearanceDisabled.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit14.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.repositoryItemRalbetoTextEdit14.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit14.AppearanceReadOnly.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit14.AppearanceReadOnly.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit14.AutoHeight = false;
            this.repositoryItemRalbetoTextEdit14.Name = "repositoryItemRalbetoTextEdit14";
            // 
            // navPG22
            // 
            this.navPG22.ButtonABIEnabled = true;
            this.navPG22.ButtonABIMessagesEnabled = true;
            this.navPG22.ButtonCancelVisible = false;
            this.navPG22.ButtonCheckEnabled = true;
            this.navPG22.ButtonCopyEnabled = true;
            this.navPG22.ButtonCopyVisible = false;
            this.navPG22.ButtonDeleteEnabled = true;
            this.navPG22.ButtonEditEnabled = true;
            this.navPG22.ButtonEventEnabled = true;
            this.navPG22.ButtonFilesEnabled = true;
            this.navPG22.ButtonFindInListEnabled = true;
            this.navPG22.ButtonGotoEnabled = true;
            this.navPG22.ButtonMapEnabled = true;
            this.navPG22.ButtonNewEnabled = true;
            this.navPG22.ButtonOpenEnabled = true;
            this.navPG22.ButtonOpenVisible = false;
            this.navPG22.ButtonPostUnPostEnabled = true;
            this.navPG22.ButtonPrintEnabled = true;
            this.navPG22.ButtonQUEEnabled = true;
            this.navPG22.ButtonRefreshEnabled = true;
            this.navPG22.ButtonRefreshVisible = false;
            this.navPG22.ButtonSaveAndCloseEnabled = true;
            this.navPG22.ButtonSaveAndCloseVisible = false;
            this.navPG22.ButtonSaveEnabled = true;
            this.navPG22.ButtonSaveVisible = false;
            this.navPG22.ButtonSendEnabled = true;
            this.navPG22.ButtonUserDataEnabled = true;
            this.navPG22.ButtonViewEnabled = true;
            this.navPG22.ButtonVoidUnVoidEnabled = true;
            this.navPG22.ButtonWizardEnabled = true;
            this.navPG22.EditSource = null;
            this.navPG22.EntityList = null;
            this.navPG22.Location = new System.Drawing.Point(313, 367);
            this.navPG22.Margin = new System.Windows.Forms.Padding(0);
            this.navPG22.Name = "navPG22";
            this.navPG22.NavigationVisible = false;
            this.navPG22.Size = new System.Drawing.Size(820, 38);
            this.navPG22.TabIndex = 40;
            this.navPG22.ButtonNewClick += new System.EventHandler(this.navPG22_ButtonNewClick);
            this.navPG22.ButtonDeleteClick += new System.EventHandler(this.navPG22_ButtonDeleteClick);
            // 
            // bPG19_FD1
            // 
            this.bPG19_FD1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG1450, "PG19_CN", true));
            this.bPG19_FD1.Location = new System.Drawing.Point(538, 298);
            this.bPG19_FD1.Name = "bPG19_FD1";
            this.bPG19_FD1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_FD1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_FD1.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_FD1.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_FD1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG19_FD1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG19_FD1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_FD1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_FD1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_FD1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_FD1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_FD1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_FD1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenEditor, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bPG19_FD1.Properties.CloseOnLostFocus = false;
            this.bPG19_FD1.Properties.Column = null;
            this.bPG19_FD1.Properties.OptionEntityOpen = true;
            this.bPG19_FD1.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bPG19_FD1.Size = new System.Drawing.Size(595, 20);
            this.bPG19_FD1.StyleController = this.layout;
            this.bPG19_FD1.TabIndex = 12;
            // 
            // ralbetoLookUpEdit1
            // 
            this.ralbetoLookUpEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG1450, "PG14_LPCOType", true));
            this.ralbetoLookUpEdit1.Location = new System.Drawing.Point(538, 181);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.ralbetoLookUpEdit1.Properties.NullText = "";
            this.ralbetoLookUpEdit1.Size = new System.Drawing.Size(595, 20);
            this.ralbetoLookUpEdit1.StyleController = this.layout;
            this.ralbetoLookUpEdit1.TabIndex = 56;
            // 
            // gridPG22Header
            // 
            this.gridPG22Header.DataSource = this.bsPG22D;
            this.gridPG22Header.Location = new System.Drawing.Point(301, 291);
            this.gridPG22Header.MainView = this.gvPG22Header;
            this.gridPG22Header.Name = "gridPG22Header";
            this.gridPG22Header.Size = new System.Drawing.Size(844, 248);
            this.gridPG22Header.TabIndex = 38;
            this.gridPG22Header.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPG22Header});
            // 
            // bsPG22D
            // 
            this.bsPG22D.DataMember = "PG22Items";
            this.bsPG22D.DataSource = this.bsTTBXXX001;
            this.bsPG22D.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsPG22D_ListChanged);
            // 
            // gvPG22Header
            // 
            this.gvPG22Header.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1});
            this.gvPG22Header.GridControl = this.gridPG22Header;
            this.gvPG22Header.Name = "gvPG22Header";
            this.gvPG22Header.OptionsView.ShowGroupPanel = false;
            this.gvPG22Header.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gv_CellValueChanged);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Compliance description";
            this.gridColumn1.ColumnEdit = this.repositoryItemRalbetoTextEdit1;
            this.gridColumn1.FieldName = "PG22_ComplianceDescription";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // navPG22D
            // 
            this.navPG22D.ButtonABIEnabled = true;
            this.navPG22D.ButtonABIMessagesEnabled = true;
            this.navPG22D.ButtonCancelVisible = false;
            this.navPG22D.ButtonCheckEnabled = true;
            this.navPG22D.ButtonCopyEnabled = true;
            this.navPG22D.ButtonCopyVisible = false;
            this.navPG22D.ButtonDeleteEnabled = true;
            this.navPG22D.ButtonEditEnabled = true;
            this.navPG22D.ButtonEventEnabled = true;
            this.navPG22D.ButtonFilesEnabled = true;
            this.navPG22D.ButtonFindInListEnabled = true;
            this.navPG22D.ButtonGotoEnabled = true;
            this.navPG22D.ButtonMapEnabled = true;
            this.navPG22D.ButtonNewEnabled = true;
            this.navPG22D.ButtonOpenEnabled = true;
            this.navPG22D.ButtonOpenVisible = false;
            this.navPG22D.ButtonPostUnPostEnabled = true;
            this.navPG22D.ButtonPrintEnabled = true;
            this.navPG22D.ButtonQUEEnabled = true;
            this.navPG22D.ButtonRefreshEnabled = true;
            this.navPG22D.ButtonRefreshVisible = false;
            this.navPG22D.ButtonSaveAndCloseEnabled = true;
            this.navPG22D.ButtonSaveAndCloseVisible = false;
            this.navPG22D.ButtonSaveEnabled = true;
            this.navPG22D.ButtonSaveVisible = false;
            this.navPG22D.ButtonSendEnabled = true;
            this.navPG22D.ButtonUserDataEnabled = true;
            this.navPG22D.ButtonViewEnabled = true;
            this.navPG22D.ButtonVoidUnVoidEnabled = true;
            this.navPG22D.ButtonWizardEnabled = true;
            this.navPG22D.EditSource = null;
            this.navPG22D.EntityList = null;
            this.navPG22D.Location = new System.Drawing.Point(301, 249);
            this.navPG22D.Margin = new System.Windows.Forms.Padding(0);
            this.navPG22D.Name = "navPG22D";
            this.navPG22D.NavigationVisible = false;
            this.navPG22D.Size = new System.Drawing.Size(844, 38);
            this.navPG22D.TabIndex = 40;
            this.navPG22D.ButtonNewClick += new System.EventHandler(this.navPG22D_ButtonNewClick);
            this.navPG22D.ButtonDeleteClick += new System.EventHandler(this.navPG22D_ButtonDeleteClick);
            // 
            // navPG29
            // 
            this.navPG29.ButtonABIEnabled = true;
            this.navPG29.ButtonABIMessagesEnabled = true;
            this.navPG29.ButtonCancelVisible = false;
            this.navPG29.ButtonCheckEnabled = true;
            this.navPG29.ButtonCopyEnabled = true;
            this.navPG29.ButtonCopyVisible = false;
            this.navPG29.ButtonDeleteEnabled = true;
            this.navPG29.ButtonEditEnabled = true;
            this.navPG29.ButtonEventEnabled = true;
            this.navPG29.ButtonFilesEnabled = true;
            this.navPG29.ButtonFindInListEnabled = true;
            this.navPG29.ButtonGotoEnabled = true;
            this.navPG29.ButtonMapEnabled = true;
            this.navPG29.ButtonNewEnabled = true;
            this.navPG29.ButtonOpenEnabled = true;
            this.navPG29.ButtonOpenVisible = false;
            this.navPG29.ButtonPostUnPostEnabled = true;
            this.navPG29.ButtonPrintEnabled = true;
            this.navPG29.ButtonQUEEnabled = true;
            this.navPG29.ButtonRefreshEnabled = true;
            this.navPG29.ButtonRefreshVisible = false;
            this.navPG29.ButtonSaveAndCloseEnabled = true;
            this.navPG29.ButtonSaveAndCloseVisible = false;
            this.navPG29.ButtonSaveEnabled = true;
            this.navPG29.ButtonSaveVisible = false;
            this.navPG29.ButtonSendEnabled = true;
            this.navPG29.ButtonUserDataEnabled = true;
            this.navPG29.ButtonViewEnabled = true;
            this.navPG29.ButtonVoidUnVoidEnabled = true;
            this.navPG29.ButtonWizardEnabled = true;
            this.navPG29.EditSource = null;
            this.navPG29.EntityList = null;
            this.navPG29.Location = new System.Drawing.Point(301, 249);
            this.navPG29.Margin = new System.Windows.Forms.Padding(0);
            this.navPG29.Name = "navPG29";
            this.navPG29.NavigationVisible = false;
            this.navPG29.Size = new System.Drawing.Size(844, 38);
            this.navPG29.TabIndex = 40;
            this.navPG29.ButtonNewClick += new System.EventHandler(this.navPG29_ButtonNewClick);
            this.navPG29.ButtonDeleteClick += new System.EventHandler(this.navPG29_ButtonDeleteClick);
            // 
            // gridPG29
            // 
            this.gridPG29.DataSource = this.bsPG29;
            this.gridPG29.Location = new System.Drawing.Point(301, 291);
            this.gridPG29.MainView = this.gvPG29;
            this.gridPG29.Name = "gridPG29";
            this.gridPG29.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemRalbetoTextEdit5,
            this.repositoryItemRalbetoButtonEdit3,
            this.repositoryItemRalbetoTextEdit6,
            this.repositoryItemRalbetoRalbetoCalcEdit2});
            this.gridPG29.Size = new System.Drawing.Size(844, 248);
            this.gridPG29.TabIndex = 61;
            this.gridPG29.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPG29});
            // 
            // bsPG29
            // 
            this.bsPG29.DataMember = "PG29Items";
            this.bsPG29.DataSource = this.bsTTBXXX001;
            this.bsPG29.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsPG29_ListChanged);
            // 
            // gvPG29
            // 
            this.gvPG29.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn2});
            this.gvPG29.GridControl = this.gridPG29;
            this.gvPG29.Name = "gvPG29";
            this.gvPG29.OptionsView.ShowGroupPanel = false;
            this.gvPG29.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gv_CellValueChanged);
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Quantity";
            this.gridColumn2.ColumnEdit = this.repositoryItemRalbetoRalbetoCalcEdit2;
            this.gridColumn2.FieldName = "PG29_CommodityNetQuantity";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            // 
            // repositoryItemRalbetoRalbetoCalcEdit2
            // 
            this.repositoryItemRalbetoRalbetoCalcEdit2.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.repositoryItemRalbetoRalbetoCalcEdit2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoRalbetoCalcEdit2.Appearance.Options.UseBackColor = true;
            this.repositoryItemRalbetoRalbetoCalcEdit2.Appearance.Options.UseForeColor = true;
            this.repositoryItemRalbetoRalbetoCalcEdit2.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.repositoryItemRalbetoRalbetoCalcEdit2.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoRalbetoCalcEdit2.AppearanceDisabled.Options.UseBackColor = true;
            this.repositoryItemRalbetoRalbetoCalcEdit2.AppearanceDisabled.Options.UseForeColor = true;
            this.repositoryItemRalbetoRalbetoCalcEdit2.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.repositoryItemRalbetoRalbetoCalcEdit2.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoRalbetoCalcEdit2.AppearanceReadOnly.Options.UseBackColor = true;
            this.repositoryItemRalbetoRalbetoCalcEdit2.AppearanceReadOnly.Options.UseForeColor = true;
            this.repositoryItemRalbetoRalbetoCalcEdit2.AutoHeight = false;
            this.repositoryItemRalbetoRalbetoCalcEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.repositoryItemRalbetoRalbetoCalcEdit2.Name = "repositoryItemRalbetoRalbetoCalcEdit2";
            // 
            // repositoryItemRalbetoTextEdit5
            // 
            this.repositoryItemRalbetoTextEdit5.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.repositoryItemRalbetoTextEdit5.Appearance.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit5.Appearance.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit5.Appearance.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit5.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.repositoryItemRalbetoTextEdit5.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit5.AppearanceDisabled.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit5.AppearanceDisabled.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit5.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.repositoryItemRalbetoTextEdit5.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit5.AppearanceReadOnly.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit5.AppearanceReadOnly.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit5.AutoHeight = false;
            this.repositoryItemRalbetoTextEdit5.Name = "repositoryItemRalbetoTextEdit5";
            // 
            // repositoryItemRalbetoButtonEdit3
            // 
            this.repositoryItemRalbetoButtonEdit3.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.repositoryItemRalbetoButtonEdit3.Appearance.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoButtonEdit3.Appearance.Options.UseBackColor = true;
            this.repositoryItemRalbetoButtonEdit3.Appearance.Options.UseForeColor = true;
            this.repositoryItemRalbetoButtonEdit3.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.repositoryItemRalbetoButtonEdit3.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoButtonEdit3.AppearanceDisabled.Options.UseBackColor = true;
            this.repositoryItemRalbetoButtonEdit3.AppearanceDisabled.Options.UseForeColor = true;
            this.repositoryItemRalbetoButtonEdit3.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.repositoryItemRalbetoButtonEdit3.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoButtonEdit3.AppearanceReadOnly.Options.UseBackColor = true;
            this.repositoryItemRalbetoButtonEdit3.AppearanceReadOnly.Options.UseForeColor = true;
            this.repositoryItemRalbetoButtonEdit3.AutoHeight = false;
            this.repositoryItemRalbetoButtonEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemRalbetoButtonEdit3.Name = "repositoryItemRalbetoButtonEdit3";
            this.repositoryItemRalbetoButtonEdit3.ReadOnly = false;
            // 
            // repositoryItemRalbetoTextEdit6
            // 
            this.repositoryItemRalbetoTextEdit6.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.repositoryItemRalbetoTextEdit6.Appearance.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit6.Appearance.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit6.Appearance.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit6.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.repositoryItemRalbetoTextEdit6.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit6.AppearanceDisabled.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit6.AppearanceDisabled.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit6.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.repositoryItemRalbetoTextEdit6.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit6.AppearanceReadOnly.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit6.AppearanceReadOnly.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit6.AutoHeight = false;
            this.repositoryItemRalbetoTextEdit6.Name = "repositoryItemRalbetoTextEdit6";
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.bIssuerCode;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(848, 24);
            this.layoutControlItem14.Text = "PG13. Issuer:";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(213, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.navPG1350;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(872, 42);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 390);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(872, 92);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // gHeader
            // 
            this.gHeader.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.tabbedControlGroup2,
            this.layoutControlGroup5});
            this.gHeader.Location = new System.Drawing.Point(0, 0);
            this.gHeader.Name = "gHeader";
            this.gHeader.Size = new System.Drawing.Size(872, 482);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.bPG01_PGALineNumber;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(872, 24);
            this.layoutControlItem3.Text = "PG01. PGA line #:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(213, 13);
            // 
            // tabbedControlGroup2
            // 
            this.tabbedControlGroup2.Location = new System.Drawing.Point(0, 141);
            this.tabbedControlGroup2.Name = "tabbedControlGroup2";
            this.tabbedControlGroup2.SelectedTabPage = this.lgLargeCigare1;
            this.tabbedControlGroup2.Size = new System.Drawing.Size(872, 341);
            this.tabbedControlGroup2.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lgLargeCigare1,
            this.lgPG1});
            // 
            // lgLargeCigare1
            // 
            this.lgLargeCigare1.CustomizationFormText = "Entries:";
            this.lgLargeCigare1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.layoutControlItem7});
            this.lgLargeCigare1.Location = new System.Drawing.Point(0, 0);
            this.lgLargeCigare1.Name = "lgLargeCigare1";
            this.lgLargeCigare1.Size = new System.Drawing.Size(848, 294);
            this.lgLargeCigare1.Text = "PG22. Compliance Description";
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.gridPG22Header;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem16";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 42);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(848, 252);
            this.layoutControlItem6.Text = "layoutControlItem16";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.navPG22D;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem18";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(848, 42);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "layoutControlItem18";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // lgPG1
            // 
            this.lgPG1.CustomizationFormText = " Filing the Quantity of Cigarette Tubes";
            this.lgPG1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8,
            this.layoutControlItem10});
            this.lgPG1.Location = new System.Drawing.Point(0, 0);
            this.lgPG1.Name = "lgPG1";
            this.lgPG1.Size = new System.Drawing.Size(848, 294);
            this.lgPG1.Text = "PG29. Quantities";
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.navPG29;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem18";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(848, 42);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "layoutControlItem18";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.gridPG29;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem22";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 42);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(848, 252);
            this.layoutControlItem10.Text = "layoutControlItem22";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem48,
            this.layoutControlItem2,
            this.layoutControlItem4});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 24);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(872, 117);
            this.layoutControlGroup5.Text = "Header";
            // 
            // layoutControlItem48
            // 
            this.layoutControlItem48.Control = this.bPGOI_CommercialDescription;
            this.layoutControlItem48.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem48.Name = "layoutControlItem48";
            this.layoutControlItem48.Size = new System.Drawing.Size(848, 24);
            this.layoutControlItem48.Text = "PGOI. Comercial description:";
            this.layoutControlItem48.TextSize = new System.Drawing.Size(213, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.bPG01_GovernmentAgencyProgramCode;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(848, 24);
            this.layoutControlItem2.Text = "PG01. Government agency program code:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(213, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.bPG01_GovernmentAgencyProcessingCode;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(848, 24);
            this.layoutControlItem4.Text = "PG01. Government agency processing code:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(213, 13);
            // 
            // gPG1450
            // 
            this.gPG1450.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem31,
            this.lgPG1450,
            this.emptySpaceItem1});
            this.gPG1450.Location = new System.Drawing.Point(0, 0);
            this.gPG1450.Name = "gPG1450";
            this.gPG1450.Size = new System.Drawing.Size(872, 482);
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.navPG1450;
            this.layoutControlItem31.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem31.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem31.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(872, 42);
            this.layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem31.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem31.TextVisible = false;
            // 
            // lgPG1450
            // 
            this.lgPG1450.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup6,
            this.layoutControlGroup4,
            this.layoutControlGroup2});
            this.lgPG1450.Location = new System.Drawing.Point(0, 42);
            this.lgPG1450.Name = "lgPG1450";
            this.lgPG1450.Size = new System.Drawing.Size(872, 427);
            this.lgPG1450.Text = "Licenses, Permits, Certificates, or Exemptions";
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.CustomizationFormText = "Entries:";
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem28});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 117);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(848, 69);
            this.layoutControlGroup6.Text = "PG19. Consignee";
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.bPG19_FD1;
            this.layoutControlItem28.CustomizationFormText = "FDA importer 1:";
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(824, 24);
            this.layoutControlItem28.Text = "PG19. Consignee:";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(213, 13);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "Entries:";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem26,
            this.layoutControlItem27});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 186);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(848, 196);
            this.layoutControlGroup4.Text = "PG22. Document identifier:";
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.gridPG22;
            this.layoutControlItem26.CustomizationFormText = "layoutControlItem16";
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 42);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(824, 109);
            this.layoutControlItem26.Text = "layoutControlItem16";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem26.TextVisible = false;
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.navPG22;
            this.layoutControlItem27.CustomizationFormText = "layoutControlItem18";
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem27.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem27.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(824, 42);
            this.layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem27.Text = "layoutControlItem18";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem27.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem30,
            this.PermitLayout,
            this.layoutControlItem5});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(848, 117);
            this.layoutControlGroup2.Text = "PG14. Permit";
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.ralbetoLookUpEdit1;
            this.layoutControlItem30.CustomizationFormText = "Exemption code:";
            this.layoutControlItem30.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(824, 24);
            this.layoutControlItem30.Text = "PG14. Permit type:";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(213, 13);
            // 
            // PermitLayout
            // 
            this.PermitLayout.Control = this.bPermintNumber;
            this.PermitLayout.Location = new System.Drawing.Point(0, 24);
            this.PermitLayout.Name = "PermitLayout";
            this.PermitLayout.Size = new System.Drawing.Size(824, 24);
            this.PermitLayout.Text = "PG14. Permit #:";
            this.PermitLayout.TextSize = new System.Drawing.Size(213, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.bPermitExemptionCode;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(824, 24);
            this.layoutControlItem5.Text = "PG14. Exemption code:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(213, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 469);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(872, 13);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.bMap;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(250, 529);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.Location = new System.Drawing.Point(250, 0);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(10, 529);
            // 
            // TTBXXX001Edit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1186, 622);
            this.Controls.Add(this.layout);
            this.Controls.Add(this.nav);
            this.IsMdiContainer = true;
            this.Name = "TTBXXX001Edit";
            this.Text = "PGA-TTB";
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gPG1350)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgPG1350)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridPG14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG1350)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTTBXXX001)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPG14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riPG14_LPCOType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riPG14_ExemptionCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoButtonEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bIssuerQualifier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
            this.layout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bIssuerCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPermitExemptionCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG1450)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_GovernmentAgencyProcessingCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPGOI_CommercialDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPermintNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_PGALineNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_GovernmentAgencyProgramCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridPG22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPG22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riPG22DocumentIdentifier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoButtonEdit7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_FD1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridPG22Header)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG22D)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPG22Header)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridPG29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPG29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoRalbetoCalcEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoButtonEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgLargeCigare1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgPG1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gPG1450)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgPG1450)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PermitLayout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            this.ResumeLayout(false);

        }






    }
}
