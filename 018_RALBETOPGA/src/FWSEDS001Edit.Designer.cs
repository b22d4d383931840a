using System;
using DevExpress.XtraEditors;
using RALBETO.Windows.Forms.Common;
using System.Windows.Forms;
using RALBETO.Windows.Forms.Controls;
namespace RALBETO.PGA
{
	partial class FWSEDS001Edit
	{
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.nav = new Navigator();
			this.btAutoFill = new DevExpress.XtraEditors.SimpleButton();
			this.layout = new DevExpress.XtraLayout.LayoutControl();
			this.navPG0506 = new RALBETO.Windows.Forms.Controls.Navigator();
			this.navPG14 = new RALBETO.Windows.Forms.Controls.Navigator();
			this.bPG17_LiveVenomousWildlifeCode = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
			this.bsFWSEDS001 = new System.Windows.Forms.BindingSource(this.components);
			this.navPG30 = new RALBETO.Windows.Forms.Controls.Navigator();
			this.navPG24 = new RALBETO.Windows.Forms.Controls.Navigator();
			this.grPG24 = new DevExpress.XtraGrid.GridControl();
			this.bsPG24 = new System.Windows.Forms.BindingSource(this.components);
			this.gvPG24 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colLine = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPG24_RemarksText = new DevExpress.XtraGrid.Columns.GridColumn();
			this.riPG24_RemarkText = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
			this.repositoryItemRalbetoTextEdit1 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
			this.repositoryItemRalbetoButtonEdit1 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoButtonEdit();
			this.repositoryItemRalbetoTextEdit2 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
			this.repositoryItemRalbetoRalbetoCalcEdit1 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCalcEdit();
			this.riPG27TypeOfContainer = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit();
			this.bMap = new RALBETO.Windows.Forms.Controls.RalbetoDocumentMap();
			this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
			this.bPGOI_CommercialDescription = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
			this.bPPG01_CorrectionIndicator = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
			this.bPG01_PGALineNumber = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
			this.bPG01_IntendedUseCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
			this.bPG10_CommodityQualifierCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
			this.bPG19_FWI = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
			this.bPG19_FWI_PG21_FWI = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
			this.bPG19_FWE = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
			this.bPG19_FWE_PG21_FWE = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
			this.bPG19_CB = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
			this.ralbetoCalcEdit7 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
			this.bPG29_CommodityNetQuantity1 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
			this.bPG29_CommodityNetQuantity1UOM = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
			this.bPG30_ArrivalDate = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
			this.bsPG30 = new System.Windows.Forms.BindingSource(this.components);
			this.bPG30_InspectionOrArrivalLocation = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
			this.bPG17_CommonNameGeneral = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
			this.bPG17_CommonNameSpecific = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
			this.bPG17_CartonsContainingWildlife = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
			this.bPG14_LPCOType = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
			this.bsPG14 = new System.Windows.Forms.BindingSource(this.components);
			this.bPG14_LPCONumberOrName = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
			this.bPG05_ScientificGenusName = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
			this.bsPG0506 = new System.Windows.Forms.BindingSource(this.components);
			this.bPG05_ScientificSpeciesName = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
			this.bPG05_ScientificSubSpeciesName = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
			this.bPG05_FWSDescriptionCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
			this.bPG06_CountryOfSpeciesOrigin = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
			this.tabGroup = new DevExpress.XtraLayout.TabbedControlGroup();
			this.gHeader = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
			this.tcHeader = new DevExpress.XtraLayout.TabbedControlGroup();
			this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.gPG17 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlGroup12 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem68 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem49 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.layoutControlGroup9 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.gPG0506 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.lgPG0506 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup15 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
			this.gPG30 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.lgPG30 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
			this.gPG14 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.lgPG14 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
			this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
			((System.ComponentModel.ISupportInitialize)(this.layout)).BeginInit();
			this.layout.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.bPG17_LiveVenomousWildlifeCode.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsFWSEDS001)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grPG24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsPG24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvPG24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riPG24_RemarkText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoButtonEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoRalbetoCalcEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riPG27TypeOfContainer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bMap)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bPGOI_CommercialDescription.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bPPG01_CorrectionIndicator.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG01_PGALineNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG01_IntendedUseCode.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG10_CommodityQualifierCode.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG19_FWI.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG19_FWI_PG21_FWI.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG19_FWE.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG19_FWE_PG21_FWE.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG19_CB.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit7.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG29_CommodityNetQuantity1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG29_CommodityNetQuantity1UOM.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG30_ArrivalDate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG30_ArrivalDate.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsPG30)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG30_InspectionOrArrivalLocation.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG17_CommonNameGeneral.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG17_CommonNameSpecific.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG17_CartonsContainingWildlife.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG14_LPCOType.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsPG14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG14_LPCONumberOrName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG05_ScientificGenusName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsPG0506)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG05_ScientificSpeciesName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG05_ScientificSubSpeciesName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG05_FWSDescriptionCode.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG06_CountryOfSpeciesOrigin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tabGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gHeader)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tcHeader)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gPG17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem68)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gPG0506)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lgPG0506)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gPG30)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lgPG30)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gPG14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lgPG14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
			this.SuspendLayout();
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
			this.nav.Dock = DockStyle.Top;
			this.nav.EditSource = null;
			this.nav.EntityList = null;
			this.nav.Location = new System.Drawing.Point(0, 0);
			this.nav.Margin = new Padding(0);
			this.nav.Name = "nav";
			this.nav.NavigationVisible = false;
			this.nav.Padding = new Padding(3);
			this.nav.Size = new System.Drawing.Size(1041, 42);
			this.nav.TabIndex = 3;
			this.nav.ButtonSaveClick += nav_ButtonSaveClick;
			this.nav.ButtonSaveAndCloselClick += nav_ButtonSaveAndCloselClick;
			this.nav.ButtonCheckClick += nav_ButtonCheckClick;
			// 
			// btAutoFill
			// 
			this.btAutoFill.Dock = DockStyle.Left;
			this.btAutoFill.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleRight;
			this.btAutoFill.Location = new System.Drawing.Point(2, 0);
			this.btAutoFill.Name = "btAutoFill";
			this.btAutoFill.Size = new System.Drawing.Size(60, 36);
			this.btAutoFill.TabIndex = 0;
			this.btAutoFill.Text = "Auto fill";
			this.btAutoFill.Click += btAutoFill_Click;
			// 
			// layout
			// 
			this.layout.Controls.Add(this.navPG0506);
			this.layout.Controls.Add(this.navPG14);
			this.layout.Controls.Add(this.bPG17_LiveVenomousWildlifeCode);
			this.layout.Controls.Add(this.navPG30);
			this.layout.Controls.Add(this.navPG24);
			this.layout.Controls.Add(this.grPG24);
			this.layout.Controls.Add(this.bMap);
			this.layout.Controls.Add(this.bPGOI_CommercialDescription);
			this.layout.Controls.Add(this.bPPG01_CorrectionIndicator);
			this.layout.Controls.Add(this.bPG01_PGALineNumber);
			this.layout.Controls.Add(this.bPG01_IntendedUseCode);
			this.layout.Controls.Add(this.bPG10_CommodityQualifierCode);
			this.layout.Controls.Add(this.bPG19_FWI);
			this.layout.Controls.Add(this.bPG19_FWI_PG21_FWI);
			this.layout.Controls.Add(this.bPG19_FWE);
			this.layout.Controls.Add(this.bPG19_FWE_PG21_FWE);
			this.layout.Controls.Add(this.bPG19_CB);
			this.layout.Controls.Add(this.ralbetoCalcEdit7);
			this.layout.Controls.Add(this.bPG29_CommodityNetQuantity1);
			this.layout.Controls.Add(this.bPG29_CommodityNetQuantity1UOM);
			this.layout.Controls.Add(this.bPG30_ArrivalDate);
			this.layout.Controls.Add(this.bPG30_InspectionOrArrivalLocation);
			this.layout.Controls.Add(this.bPG17_CommonNameGeneral);
			this.layout.Controls.Add(this.bPG17_CommonNameSpecific);
			this.layout.Controls.Add(this.bPG17_CartonsContainingWildlife);
			this.layout.Controls.Add(this.bPG14_LPCOType);
			this.layout.Controls.Add(this.bPG14_LPCONumberOrName);
			this.layout.Controls.Add(this.bPG05_ScientificGenusName);
			this.layout.Controls.Add(this.bPG05_ScientificSpeciesName);
			this.layout.Controls.Add(this.bPG05_ScientificSubSpeciesName);
			this.layout.Controls.Add(this.bPG05_FWSDescriptionCode);
			this.layout.Controls.Add(this.bPG06_CountryOfSpeciesOrigin);
			this.layout.Dock = DockStyle.Fill;
			this.layout.Location = new System.Drawing.Point(0, 42);
			this.layout.Name = "layout";
			this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(624, 231, 654, 400);
			this.layout.Root = this.layoutControlGroup1;
			this.layout.Size = new System.Drawing.Size(1041, 442);
			this.layout.TabIndex = 11;
			this.layout.Text = "dataLayoutControl1";
			// 
			// navPG0506
			// 
			this.navPG0506.ButtonABIEnabled = true;
			this.navPG0506.ButtonABIMessagesEnabled = true;
			this.navPG0506.ButtonCancelVisible = false;
			this.navPG0506.ButtonCheckEnabled = true;
			this.navPG0506.ButtonCopyEnabled = true;
			this.navPG0506.ButtonCopyVisible = false;
			this.navPG0506.ButtonDeleteEnabled = true;
			this.navPG0506.ButtonEditEnabled = true;
			this.navPG0506.ButtonEventEnabled = true;
			this.navPG0506.ButtonFilesEnabled = true;
			this.navPG0506.ButtonFindInListEnabled = true;
			this.navPG0506.ButtonGotoEnabled = true;
			this.navPG0506.ButtonMapEnabled = true;
			this.navPG0506.ButtonNewEnabled = true;
			this.navPG0506.ButtonOpenEnabled = true;
			this.navPG0506.ButtonOpenVisible = false;
			this.navPG0506.ButtonPostUnPostEnabled = true;
			this.navPG0506.ButtonPrintEnabled = true;
			this.navPG0506.ButtonQUEEnabled = true;
			this.navPG0506.ButtonRefreshEnabled = true;
			this.navPG0506.ButtonRefreshVisible = false;
			this.navPG0506.ButtonSaveAndCloseEnabled = true;
			this.navPG0506.ButtonSaveAndCloseVisible = false;
			this.navPG0506.ButtonSaveEnabled = true;
			this.navPG0506.ButtonSaveVisible = false;
			this.navPG0506.ButtonSendEnabled = true;
			this.navPG0506.ButtonUserDataEnabled = true;
			this.navPG0506.ButtonViewEnabled = true;
			this.navPG0506.ButtonVoidUnVoidEnabled = true;
			this.navPG0506.ButtonWizardEnabled = true;
			this.navPG0506.EditSource = null;
			this.navPG0506.EntityList = null;
			this.navPG0506.Location = new System.Drawing.Point(263, 73);
			this.navPG0506.Margin = new Padding(0);
			this.navPG0506.Name = "navPG0506";
			this.navPG0506.NavigationVisible = false;
			this.navPG0506.Size = new System.Drawing.Size(749, 38);
			this.navPG0506.TabIndex = 117;
			this.navPG0506.ButtonNewClick += navPG0506_ButtonNewClick;
			this.navPG0506.ButtonDeleteClick += navPG0506_ButtonDeleteClick;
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
			this.navPG14.Location = new System.Drawing.Point(263, 73);
			this.navPG14.Margin = new Padding(0);
			this.navPG14.Name = "navPG14";
			this.navPG14.NavigationVisible = false;
			this.navPG14.Size = new System.Drawing.Size(749, 38);
			this.navPG14.TabIndex = 116;
			this.navPG14.ButtonNewClick += navPG14_ButtonNewClick;
			this.navPG14.ButtonDeleteClick += navPG14_ButtonDeleteClick;
			// 
			// bPG17_LiveVenomousWildlifeCode
			// 
			this.bPG17_LiveVenomousWildlifeCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFWSEDS001, "PG17_LiveVenomousWildlifeCode", true));
			this.bPG17_LiveVenomousWildlifeCode.Location = new System.Drawing.Point(474, 285);
			this.bPG17_LiveVenomousWildlifeCode.Name = "bPG17_LiveVenomousWildlifeCode";
			this.bPG17_LiveVenomousWildlifeCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bPG17_LiveVenomousWildlifeCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bPG17_LiveVenomousWildlifeCode.Properties.Appearance.Options.UseBackColor = true;
			this.bPG17_LiveVenomousWildlifeCode.Properties.Appearance.Options.UseForeColor = true;
			this.bPG17_LiveVenomousWildlifeCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bPG17_LiveVenomousWildlifeCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bPG17_LiveVenomousWildlifeCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bPG17_LiveVenomousWildlifeCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bPG17_LiveVenomousWildlifeCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bPG17_LiveVenomousWildlifeCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bPG17_LiveVenomousWildlifeCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bPG17_LiveVenomousWildlifeCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bPG17_LiveVenomousWildlifeCode.Properties.Caption = "";
			this.bPG17_LiveVenomousWildlifeCode.Size = new System.Drawing.Size(514, 20);
			this.bPG17_LiveVenomousWildlifeCode.StyleController = this.layout;
			this.bPG17_LiveVenomousWildlifeCode.TabIndex = 115;
			// 
			// bsFWSEDS001
			// 
			this.bsFWSEDS001.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.FWSEDS001);
			this.bsFWSEDS001.CurrentChanged += bsFWSEDS001_CurrentChanged;
			this.bsFWSEDS001.ListChanged += bsFWSEDS001_ListChanged;
			// 
			// navPG30
			// 
			this.navPG30.ButtonABIEnabled = true;
			this.navPG30.ButtonABIMessagesEnabled = true;
			this.navPG30.ButtonCancelVisible = false;
			this.navPG30.ButtonCheckEnabled = true;
			this.navPG30.ButtonCopyEnabled = true;
			this.navPG30.ButtonCopyVisible = false;
			this.navPG30.ButtonDeleteEnabled = true;
			this.navPG30.ButtonEditEnabled = true;
			this.navPG30.ButtonEventEnabled = true;
			this.navPG30.ButtonFilesEnabled = true;
			this.navPG30.ButtonFindInListEnabled = true;
			this.navPG30.ButtonGotoEnabled = true;
			this.navPG30.ButtonMapEnabled = true;
			this.navPG30.ButtonNewEnabled = true;
			this.navPG30.ButtonOpenEnabled = true;
			this.navPG30.ButtonOpenVisible = false;
			this.navPG30.ButtonPostUnPostEnabled = true;
			this.navPG30.ButtonPrintEnabled = true;
			this.navPG30.ButtonQUEEnabled = true;
			this.navPG30.ButtonRefreshEnabled = true;
			this.navPG30.ButtonRefreshVisible = false;
			this.navPG30.ButtonSaveAndCloseEnabled = true;
			this.navPG30.ButtonSaveAndCloseVisible = false;
			this.navPG30.ButtonSaveEnabled = true;
			this.navPG30.ButtonSaveVisible = false;
			this.navPG30.ButtonSendEnabled = true;
			this.navPG30.ButtonUserDataEnabled = true;
			this.navPG30.ButtonViewEnabled = true;
			this.navPG30.ButtonVoidUnVoidEnabled = true;
			this.navPG30.ButtonWizardEnabled = true;
			this.navPG30.EditSource = null;
			this.navPG30.EntityList = null;
			this.navPG30.Location = new System.Drawing.Point(263, 73);
			this.navPG30.Margin = new Padding(0);
			this.navPG30.Name = "navPG30";
			this.navPG30.NavigationVisible = false;
			this.navPG30.Size = new System.Drawing.Size(749, 38);
			this.navPG30.TabIndex = 114;
			this.navPG30.ButtonNewClick += navPG30_ButtonNewClick;
			this.navPG30.ButtonDeleteClick += navPG30_ButtonDeleteClick;
			// 
			// navPG24
			// 
			this.navPG24.ButtonABIEnabled = true;
			this.navPG24.ButtonABIMessagesEnabled = true;
			this.navPG24.ButtonCancelVisible = false;
			this.navPG24.ButtonCheckEnabled = true;
			this.navPG24.ButtonCopyEnabled = true;
			this.navPG24.ButtonCopyVisible = false;
			this.navPG24.ButtonDeleteEnabled = true;
			this.navPG24.ButtonEditEnabled = true;
			this.navPG24.ButtonEventEnabled = true;
			this.navPG24.ButtonFilesEnabled = true;
			this.navPG24.ButtonFindInListEnabled = true;
			this.navPG24.ButtonGotoEnabled = true;
			this.navPG24.ButtonMapEnabled = true;
			this.navPG24.ButtonNewEnabled = true;
			this.navPG24.ButtonOpenEnabled = true;
			this.navPG24.ButtonOpenVisible = false;
			this.navPG24.ButtonPostUnPostEnabled = true;
			this.navPG24.ButtonPrintEnabled = true;
			this.navPG24.ButtonQUEEnabled = true;
			this.navPG24.ButtonRefreshEnabled = true;
			this.navPG24.ButtonRefreshVisible = false;
			this.navPG24.ButtonSaveAndCloseEnabled = true;
			this.navPG24.ButtonSaveAndCloseVisible = false;
			this.navPG24.ButtonSaveEnabled = true;
			this.navPG24.ButtonSaveVisible = false;
			this.navPG24.ButtonSendEnabled = true;
			this.navPG24.ButtonUserDataEnabled = true;
			this.navPG24.ButtonViewEnabled = true;
			this.navPG24.ButtonVoidUnVoidEnabled = true;
			this.navPG24.ButtonWizardEnabled = true;
			this.navPG24.EditSource = null;
			this.navPG24.EntityList = null;
			this.navPG24.Location = new System.Drawing.Point(275, 204);
			this.navPG24.Margin = new Padding(0);
			this.navPG24.Name = "navPG24";
			this.navPG24.NavigationVisible = false;
			this.navPG24.Size = new System.Drawing.Size(725, 38);
			this.navPG24.TabIndex = 113;
			this.navPG24.ButtonNewClick += navPG24_ButtonNewClick;
			this.navPG24.ButtonDeleteClick += navPG24_ButtonDeleteClick;
			// 
			// grPG24
			// 
			this.grPG24.DataSource = this.bsPG24;
			this.grPG24.Location = new System.Drawing.Point(275, 246);
			this.grPG24.MainView = this.gvPG24;
			this.grPG24.Name = "grPG24";
			this.grPG24.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.repositoryItemRalbetoTextEdit1, this.repositoryItemRalbetoButtonEdit1, this.repositoryItemRalbetoTextEdit2, this.repositoryItemRalbetoRalbetoCalcEdit1, this.riPG27TypeOfContainer, this.riPG24_RemarkText });
			this.grPG24.Size = new System.Drawing.Size(725, 139);
			this.grPG24.TabIndex = 112;
			this.grPG24.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvPG24 });
			// 
			// bsPG24
			// 
			this.bsPG24.DataMember = "PG24Items";
			this.bsPG24.DataSource = this.bsFWSEDS001;
			this.bsPG24.CurrentChanged += bsPG24_CurrentChanged;
			this.bsPG24.ListChanged += bsPG24_ListChanged;
			// 
			// gvPG24
			// 
			this.gvPG24.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colLine, this.colPG24_RemarksText });
			this.gvPG24.GridControl = this.grPG24;
			this.gvPG24.Name = "gvPG24";
			this.gvPG24.OptionsView.ShowGroupPanel = false;
			this.gvPG24.CustomDrawCell += gvPG24_CustomDrawCell;
			this.gvPG24.CellValueChanged += gv_CellValueChanged;
			// 
			// colLine
			// 
			this.colLine.Caption = "Line";
			this.colLine.FieldName = "Line";
			this.colLine.Name = "colLine";
			this.colLine.OptionsColumn.AllowEdit = false;
			this.colLine.Visible = true;
			this.colLine.VisibleIndex = 0;
			this.colLine.Width = 59;
			// 
			// colPG24_RemarksText
			// 
			this.colPG24_RemarksText.Caption = "Remark text";
			this.colPG24_RemarksText.ColumnEdit = this.riPG24_RemarkText;
			this.colPG24_RemarksText.FieldName = "PG24_RemarksText";
			this.colPG24_RemarksText.Name = "colPG24_RemarksText";
			this.colPG24_RemarksText.Visible = true;
			this.colPG24_RemarksText.VisibleIndex = 1;
			this.colPG24_RemarksText.Width = 641;
			// 
			// riPG24_RemarkText
			// 
			this.riPG24_RemarkText.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.riPG24_RemarkText.Appearance.ForeColor = System.Drawing.Color.Black;
			this.riPG24_RemarkText.Appearance.Options.UseBackColor = true;
			this.riPG24_RemarkText.Appearance.Options.UseForeColor = true;
			this.riPG24_RemarkText.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.riPG24_RemarkText.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.riPG24_RemarkText.AppearanceDisabled.Options.UseBackColor = true;
			this.riPG24_RemarkText.AppearanceDisabled.Options.UseForeColor = true;
			this.riPG24_RemarkText.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.riPG24_RemarkText.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.riPG24_RemarkText.AppearanceReadOnly.Options.UseBackColor = true;
			this.riPG24_RemarkText.AppearanceReadOnly.Options.UseForeColor = true;
			this.riPG24_RemarkText.AutoHeight = false;
			this.riPG24_RemarkText.Name = "riPG24_RemarkText";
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
			// repositoryItemRalbetoButtonEdit1
			// 
			this.repositoryItemRalbetoButtonEdit1.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.repositoryItemRalbetoButtonEdit1.Appearance.ForeColor = System.Drawing.Color.Black;
			this.repositoryItemRalbetoButtonEdit1.Appearance.Options.UseBackColor = true;
			this.repositoryItemRalbetoButtonEdit1.Appearance.Options.UseForeColor = true;
			this.repositoryItemRalbetoButtonEdit1.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.repositoryItemRalbetoButtonEdit1.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.repositoryItemRalbetoButtonEdit1.AppearanceDisabled.Options.UseBackColor = true;
			this.repositoryItemRalbetoButtonEdit1.AppearanceDisabled.Options.UseForeColor = true;
			this.repositoryItemRalbetoButtonEdit1.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.repositoryItemRalbetoButtonEdit1.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.repositoryItemRalbetoButtonEdit1.AppearanceReadOnly.Options.UseBackColor = true;
			this.repositoryItemRalbetoButtonEdit1.AppearanceReadOnly.Options.UseForeColor = true;
			this.repositoryItemRalbetoButtonEdit1.AutoHeight = false;
			this.repositoryItemRalbetoButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
			this.repositoryItemRalbetoButtonEdit1.Name = "repositoryItemRalbetoButtonEdit1";
			this.repositoryItemRalbetoButtonEdit1.ReadOnly = false;
			// 
			// repositoryItemRalbetoTextEdit2
			// 
			this.repositoryItemRalbetoTextEdit2.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.repositoryItemRalbetoTextEdit2.Appearance.ForeColor = System.Drawing.Color.Black;
			this.repositoryItemRalbetoTextEdit2.Appearance.Options.UseBackColor = true;
			this.repositoryItemRalbetoTextEdit2.Appearance.Options.UseForeColor = true;
			this.repositoryItemRalbetoTextEdit2.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.repositoryItemRalbetoTextEdit2.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.repositoryItemRalbetoTextEdit2.AppearanceDisabled.Options.UseBackColor = true;
			this.repositoryItemRalbetoTextEdit2.AppearanceDisabled.Options.UseForeColor = true;
			this.repositoryItemRalbetoTextEdit2.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.repositoryItemRalbetoTextEdit2.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.repositoryItemRalbetoTextEdit2.AppearanceReadOnly.Options.UseBackColor = true;
			this.repositoryItemRalbetoTextEdit2.AppearanceReadOnly.Options.UseForeColor = true;
			this.repositoryItemRalbetoTextEdit2.AutoHeight = false;
			this.repositoryItemRalbetoTextEdit2.Name = "repositoryItemRalbetoTextEdit2";
			// 
			// repositoryItemRalbetoRalbetoCalcEdit1
			// 
			this.repositoryItemRalbetoRalbetoCalcEdit1.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.repositoryItemRalbetoRalbetoCalcEdit1.Appearance.ForeColor = System.Drawing.Color.Black;
			this.repositoryItemRalbetoRalbetoCalcEdit1.Appearance.Options.UseBackColor = true;
			this.repositoryItemRalbetoRalbetoCalcEdit1.Appearance.Options.UseForeColor = true;
			this.repositoryItemRalbetoRalbetoCalcEdit1.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.repositoryItemRalbetoRalbetoCalcEdit1.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.repositoryItemRalbetoRalbetoCalcEdit1.AppearanceDisabled.Options.UseBackColor = true;
			this.repositoryItemRalbetoRalbetoCalcEdit1.AppearanceDisabled.Options.UseForeColor = true;
			this.repositoryItemRalbetoRalbetoCalcEdit1.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.repositoryItemRalbetoRalbetoCalcEdit1.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.repositoryItemRalbetoRalbetoCalcEdit1.AppearanceReadOnly.Options.UseBackColor = true;
			this.repositoryItemRalbetoRalbetoCalcEdit1.AppearanceReadOnly.Options.UseForeColor = true;
			this.repositoryItemRalbetoRalbetoCalcEdit1.AutoHeight = false;
			this.repositoryItemRalbetoRalbetoCalcEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			this.repositoryItemRalbetoRalbetoCalcEdit1.Name = "repositoryItemRalbetoRalbetoCalcEdit1";
			// 
			// riPG27TypeOfContainer
			// 
			this.riPG27TypeOfContainer.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.riPG27TypeOfContainer.Appearance.ForeColor = System.Drawing.Color.Black;
			this.riPG27TypeOfContainer.Appearance.Options.UseBackColor = true;
			this.riPG27TypeOfContainer.Appearance.Options.UseForeColor = true;
			this.riPG27TypeOfContainer.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.riPG27TypeOfContainer.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.riPG27TypeOfContainer.AppearanceDisabled.Options.UseBackColor = true;
			this.riPG27TypeOfContainer.AppearanceDisabled.Options.UseForeColor = true;
			this.riPG27TypeOfContainer.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.riPG27TypeOfContainer.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.riPG27TypeOfContainer.AppearanceReadOnly.Options.UseBackColor = true;
			this.riPG27TypeOfContainer.AppearanceReadOnly.Options.UseForeColor = true;
			this.riPG27TypeOfContainer.AutoHeight = false;
			this.riPG27TypeOfContainer.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus) });
			this.riPG27TypeOfContainer.Name = "riPG27TypeOfContainer";
			this.riPG27TypeOfContainer.NullText = "";
			// 
			// bMap
			// 
			this.bMap.ErrorProvider = this.dxErrorProvider1;
			this.bMap.Location = new System.Drawing.Point(17, 38);
			this.bMap.Name = "bMap";
			this.bMap.Size = new System.Drawing.Size(220, 387);
			this.bMap.TabIndex = 104;
			this.bMap.FocusedNodeChanged += bMap_FocusedNodeChanged;
			// 
			// dxErrorProvider1
			// 
			this.dxErrorProvider1.ContainerControl = this;
			// 
			// bPGOI_CommercialDescription
			// 
			this.bPGOI_CommercialDescription.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFWSEDS001, "PGOI_CommercialDescription", true));
			this.bPGOI_CommercialDescription.Location = new System.Drawing.Point(450, 97);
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
			this.bPGOI_CommercialDescription.Size = new System.Drawing.Size(562, 20);
			this.bPGOI_CommercialDescription.StyleController = this.layout;
			this.bPGOI_CommercialDescription.TabIndex = 9;
			// 
			// bPPG01_CorrectionIndicator
			// 
			this.bPPG01_CorrectionIndicator.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFWSEDS001, "PG01_CorrectionIndicator", true));
			this.bPPG01_CorrectionIndicator.Location = new System.Drawing.Point(450, 145);
			this.bPPG01_CorrectionIndicator.Name = "bPPG01_CorrectionIndicator";
			this.bPPG01_CorrectionIndicator.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bPPG01_CorrectionIndicator.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bPPG01_CorrectionIndicator.Properties.Appearance.Options.UseBackColor = true;
			this.bPPG01_CorrectionIndicator.Properties.Appearance.Options.UseForeColor = true;
			this.bPPG01_CorrectionIndicator.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bPPG01_CorrectionIndicator.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bPPG01_CorrectionIndicator.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bPPG01_CorrectionIndicator.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bPPG01_CorrectionIndicator.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bPPG01_CorrectionIndicator.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bPPG01_CorrectionIndicator.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bPPG01_CorrectionIndicator.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bPPG01_CorrectionIndicator.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus) });
			this.bPPG01_CorrectionIndicator.Properties.NullText = "";
			this.bPPG01_CorrectionIndicator.Size = new System.Drawing.Size(562, 20);
			this.bPPG01_CorrectionIndicator.StyleController = this.layout;
			this.bPPG01_CorrectionIndicator.TabIndex = 8;
			// 
			// bPG01_PGALineNumber
			// 
			this.bPG01_PGALineNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFWSEDS001, "PG01_PGALineNumber", true));
			this.bPG01_PGALineNumber.Location = new System.Drawing.Point(450, 73);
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
			this.bPG01_PGALineNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			this.bPG01_PGALineNumber.Size = new System.Drawing.Size(562, 20);
			this.bPG01_PGALineNumber.StyleController = this.layout;
			this.bPG01_PGALineNumber.TabIndex = 6;
			// 
			// bPG01_IntendedUseCode
			// 
			this.bPG01_IntendedUseCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFWSEDS001, "PG01_IntendedUseCode", true));
			this.bPG01_IntendedUseCode.Location = new System.Drawing.Point(450, 121);
			this.bPG01_IntendedUseCode.Name = "bPG01_IntendedUseCode";
			this.bPG01_IntendedUseCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bPG01_IntendedUseCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bPG01_IntendedUseCode.Properties.Appearance.Options.UseBackColor = true;
			this.bPG01_IntendedUseCode.Properties.Appearance.Options.UseForeColor = true;
			this.bPG01_IntendedUseCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bPG01_IntendedUseCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bPG01_IntendedUseCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bPG01_IntendedUseCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bPG01_IntendedUseCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bPG01_IntendedUseCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bPG01_IntendedUseCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bPG01_IntendedUseCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bPG01_IntendedUseCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus) });
			this.bPG01_IntendedUseCode.Properties.NullText = "";
			this.bPG01_IntendedUseCode.Size = new System.Drawing.Size(562, 20);
			this.bPG01_IntendedUseCode.StyleController = this.layout;
			this.bPG01_IntendedUseCode.TabIndex = 5;
			// 
			// bPG10_CommodityQualifierCode
			// 
			this.bPG10_CommodityQualifierCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFWSEDS001, "PG10_CommodityQualifierCode", true));
			this.bPG10_CommodityQualifierCode.Location = new System.Drawing.Point(462, 204);
			this.bPG10_CommodityQualifierCode.Name = "bPG10_CommodityQualifierCode";
			this.bPG10_CommodityQualifierCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bPG10_CommodityQualifierCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bPG10_CommodityQualifierCode.Properties.Appearance.Options.UseBackColor = true;
			this.bPG10_CommodityQualifierCode.Properties.Appearance.Options.UseForeColor = true;
			this.bPG10_CommodityQualifierCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bPG10_CommodityQualifierCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bPG10_CommodityQualifierCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bPG10_CommodityQualifierCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bPG10_CommodityQualifierCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bPG10_CommodityQualifierCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bPG10_CommodityQualifierCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bPG10_CommodityQualifierCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bPG10_CommodityQualifierCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus) });
			this.bPG10_CommodityQualifierCode.Properties.NullText = "";
			this.bPG10_CommodityQualifierCode.Size = new System.Drawing.Size(538, 20);
			this.bPG10_CommodityQualifierCode.StyleController = this.layout;
			this.bPG10_CommodityQualifierCode.TabIndex = 5;
			// 
			// bPG19_FWI
			// 
			this.bPG19_FWI.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFWSEDS001, "PG19_FWI", true));
			this.bPG19_FWI.Location = new System.Drawing.Point(462, 204);
			this.bPG19_FWI.Name = "bPG19_FWI";
			this.bPG19_FWI.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bPG19_FWI.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bPG19_FWI.Properties.Appearance.Options.UseBackColor = true;
			this.bPG19_FWI.Properties.Appearance.Options.UseForeColor = true;
			this.bPG19_FWI.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bPG19_FWI.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bPG19_FWI.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bPG19_FWI.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bPG19_FWI.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bPG19_FWI.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bPG19_FWI.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bPG19_FWI.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bPG19_FWI.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus) });
			this.bPG19_FWI.Properties.CloseOnLostFocus = false;
			this.bPG19_FWI.Properties.Column = null;
			this.bPG19_FWI.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.bPG19_FWI.Size = new System.Drawing.Size(187, 20);
			this.bPG19_FWI.StyleController = this.layout;
			this.bPG19_FWI.TabIndex = 89;
			this.bPG19_FWI.FillRefData += bPG19_FWI_FillRefData;
			// 
			// bPG19_FWI_PG21_FWI
			// 
			this.bPG19_FWI_PG21_FWI.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFWSEDS001, "PG19_FWI_PG21_FWI", true));
			this.bPG19_FWI_PG21_FWI.Location = new System.Drawing.Point(815, 204);
			this.bPG19_FWI_PG21_FWI.Name = "bPG19_FWI_PG21_FWI";
			this.bPG19_FWI_PG21_FWI.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bPG19_FWI_PG21_FWI.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bPG19_FWI_PG21_FWI.Properties.Appearance.Options.UseBackColor = true;
			this.bPG19_FWI_PG21_FWI.Properties.Appearance.Options.UseForeColor = true;
			this.bPG19_FWI_PG21_FWI.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bPG19_FWI_PG21_FWI.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bPG19_FWI_PG21_FWI.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bPG19_FWI_PG21_FWI.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bPG19_FWI_PG21_FWI.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bPG19_FWI_PG21_FWI.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bPG19_FWI_PG21_FWI.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bPG19_FWI_PG21_FWI.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bPG19_FWI_PG21_FWI.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus) });
			this.bPG19_FWI_PG21_FWI.Properties.CloseOnLostFocus = false;
			this.bPG19_FWI_PG21_FWI.Properties.Column = null;
			this.bPG19_FWI_PG21_FWI.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.bPG19_FWI_PG21_FWI.Size = new System.Drawing.Size(185, 20);
			this.bPG19_FWI_PG21_FWI.StyleController = this.layout;
			this.bPG19_FWI_PG21_FWI.TabIndex = 109;
			// 
			// bPG19_FWE
			// 
			this.bPG19_FWE.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFWSEDS001, "PG19_FWE", true));
			this.bPG19_FWE.Location = new System.Drawing.Point(462, 228);
			this.bPG19_FWE.Name = "bPG19_FWE";
			this.bPG19_FWE.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bPG19_FWE.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bPG19_FWE.Properties.Appearance.Options.UseBackColor = true;
			this.bPG19_FWE.Properties.Appearance.Options.UseForeColor = true;
			this.bPG19_FWE.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bPG19_FWE.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bPG19_FWE.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bPG19_FWE.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bPG19_FWE.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bPG19_FWE.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bPG19_FWE.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bPG19_FWE.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bPG19_FWE.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus) });
			this.bPG19_FWE.Properties.CloseOnLostFocus = false;
			this.bPG19_FWE.Properties.Column = null;
			this.bPG19_FWE.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.bPG19_FWE.Size = new System.Drawing.Size(187, 20);
			this.bPG19_FWE.StyleController = this.layout;
			this.bPG19_FWE.TabIndex = 110;
			this.bPG19_FWE.FillRefData += bPG19_FWE_FillRefData;
			// 
			// bPG19_FWE_PG21_FWE
			// 
			this.bPG19_FWE_PG21_FWE.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFWSEDS001, "PG19_FWE_PG21_FWE", true));
			this.bPG19_FWE_PG21_FWE.Location = new System.Drawing.Point(815, 228);
			this.bPG19_FWE_PG21_FWE.Name = "bPG19_FWE_PG21_FWE";
			this.bPG19_FWE_PG21_FWE.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bPG19_FWE_PG21_FWE.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bPG19_FWE_PG21_FWE.Properties.Appearance.Options.UseBackColor = true;
			this.bPG19_FWE_PG21_FWE.Properties.Appearance.Options.UseForeColor = true;
			this.bPG19_FWE_PG21_FWE.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bPG19_FWE_PG21_FWE.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bPG19_FWE_PG21_FWE.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bPG19_FWE_PG21_FWE.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bPG19_FWE_PG21_FWE.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bPG19_FWE_PG21_FWE.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bPG19_FWE_PG21_FWE.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bPG19_FWE_PG21_FWE.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bPG19_FWE_PG21_FWE.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus) });
			this.bPG19_FWE_PG21_FWE.Properties.CloseOnLostFocus = false;
			this.bPG19_FWE_PG21_FWE.Properties.Column = null;
			this.bPG19_FWE_PG21_FWE.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.bPG19_FWE_PG21_FWE.Size = new System.Drawing.Size(185, 20);
			this.bPG19_FWE_PG21_FWE.StyleController = this.layout;
			this.bPG19_FWE_PG21_FWE.TabIndex = 107;
			// 
			// bPG19_CB
			// 
			this.bPG19_CB.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFWSEDS001, "PG19_CB", true));
			this.bPG19_CB.Location = new System.Drawing.Point(462, 252);
			this.bPG19_CB.Name = "bPG19_CB";
			this.bPG19_CB.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bPG19_CB.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bPG19_CB.Properties.Appearance.Options.UseBackColor = true;
			this.bPG19_CB.Properties.Appearance.Options.UseForeColor = true;
			this.bPG19_CB.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bPG19_CB.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bPG19_CB.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bPG19_CB.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bPG19_CB.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bPG19_CB.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bPG19_CB.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bPG19_CB.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bPG19_CB.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus) });
			this.bPG19_CB.Properties.CloseOnLostFocus = false;
			this.bPG19_CB.Properties.Column = null;
			this.bPG19_CB.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.bPG19_CB.Size = new System.Drawing.Size(538, 20);
			this.bPG19_CB.StyleController = this.layout;
			this.bPG19_CB.TabIndex = 21;
			// 
			// ralbetoCalcEdit7
			// 
			this.ralbetoCalcEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFWSEDS001, "PG25_PGALineValue", true));
			this.ralbetoCalcEdit7.Location = new System.Drawing.Point(462, 204);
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
			this.ralbetoCalcEdit7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			this.ralbetoCalcEdit7.Size = new System.Drawing.Size(538, 20);
			this.ralbetoCalcEdit7.StyleController = this.layout;
			this.ralbetoCalcEdit7.TabIndex = 38;
			// 
			// bPG29_CommodityNetQuantity1
			// 
			this.bPG29_CommodityNetQuantity1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFWSEDS001, "PG29_CommodityNetQuantity1", true));
			this.bPG29_CommodityNetQuantity1.Location = new System.Drawing.Point(462, 204);
			this.bPG29_CommodityNetQuantity1.Name = "bPG29_CommodityNetQuantity1";
			this.bPG29_CommodityNetQuantity1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bPG29_CommodityNetQuantity1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bPG29_CommodityNetQuantity1.Properties.Appearance.Options.UseBackColor = true;
			this.bPG29_CommodityNetQuantity1.Properties.Appearance.Options.UseForeColor = true;
			this.bPG29_CommodityNetQuantity1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bPG29_CommodityNetQuantity1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bPG29_CommodityNetQuantity1.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bPG29_CommodityNetQuantity1.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bPG29_CommodityNetQuantity1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bPG29_CommodityNetQuantity1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bPG29_CommodityNetQuantity1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bPG29_CommodityNetQuantity1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bPG29_CommodityNetQuantity1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			this.bPG29_CommodityNetQuantity1.Size = new System.Drawing.Size(186, 20);
			this.bPG29_CommodityNetQuantity1.StyleController = this.layout;
			this.bPG29_CommodityNetQuantity1.TabIndex = 87;
			// 
			// bPG29_CommodityNetQuantity1UOM
			// 
			this.bPG29_CommodityNetQuantity1UOM.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFWSEDS001, "PG29_CommodityNetQuantity1UOM", true));
			this.bPG29_CommodityNetQuantity1UOM.Location = new System.Drawing.Point(839, 204);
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
			this.bPG29_CommodityNetQuantity1UOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus) });
			this.bPG29_CommodityNetQuantity1UOM.Properties.NullText = "";
			this.bPG29_CommodityNetQuantity1UOM.Size = new System.Drawing.Size(161, 20);
			this.bPG29_CommodityNetQuantity1UOM.StyleController = this.layout;
			this.bPG29_CommodityNetQuantity1UOM.TabIndex = 88;
			// 
			// bPG30_ArrivalDate
			// 
			this.bPG30_ArrivalDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG30, "PG30_ArrivalDate", true));
			this.bPG30_ArrivalDate.EditValue = null;
			this.bPG30_ArrivalDate.Location = new System.Drawing.Point(462, 172);
			this.bPG30_ArrivalDate.Name = "bPG30_ArrivalDate";
			this.bPG30_ArrivalDate.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bPG30_ArrivalDate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bPG30_ArrivalDate.Properties.Appearance.Options.UseBackColor = true;
			this.bPG30_ArrivalDate.Properties.Appearance.Options.UseForeColor = true;
			this.bPG30_ArrivalDate.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bPG30_ArrivalDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bPG30_ArrivalDate.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bPG30_ArrivalDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bPG30_ArrivalDate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bPG30_ArrivalDate.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bPG30_ArrivalDate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bPG30_ArrivalDate.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bPG30_ArrivalDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus) });
			this.bPG30_ArrivalDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			this.bPG30_ArrivalDate.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
			this.bPG30_ArrivalDate.Properties.DisplayFormat.FormatString = "";
			this.bPG30_ArrivalDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.bPG30_ArrivalDate.Properties.EditFormat.FormatString = "";
			this.bPG30_ArrivalDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.bPG30_ArrivalDate.Properties.MaskSettings.Set("mask", "");
			this.bPG30_ArrivalDate.Size = new System.Drawing.Size(538, 20);
			this.bPG30_ArrivalDate.StyleController = this.layout;
			this.bPG30_ArrivalDate.TabIndex = 5;
			// 
			// bsPG30
			// 
			this.bsPG30.DataMember = "PG30Items";
			this.bsPG30.DataSource = this.bsFWSEDS001;
			this.bsPG30.CurrentItemChanged += bsPG30Items_CurrentItemChanged;
			this.bsPG30.ListChanged += bsPG30Items_ListChanged;
			// 
			// bPG30_InspectionOrArrivalLocation
			// 
			this.bPG30_InspectionOrArrivalLocation.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG30, "PG30_InspectionOrArrivalLocation", true));
			this.bPG30_InspectionOrArrivalLocation.Location = new System.Drawing.Point(462, 148);
			this.bPG30_InspectionOrArrivalLocation.Name = "bPG30_InspectionOrArrivalLocation";
			this.bPG30_InspectionOrArrivalLocation.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bPG30_InspectionOrArrivalLocation.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bPG30_InspectionOrArrivalLocation.Properties.Appearance.Options.UseBackColor = true;
			this.bPG30_InspectionOrArrivalLocation.Properties.Appearance.Options.UseForeColor = true;
			this.bPG30_InspectionOrArrivalLocation.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bPG30_InspectionOrArrivalLocation.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bPG30_InspectionOrArrivalLocation.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bPG30_InspectionOrArrivalLocation.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bPG30_InspectionOrArrivalLocation.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bPG30_InspectionOrArrivalLocation.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bPG30_InspectionOrArrivalLocation.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bPG30_InspectionOrArrivalLocation.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bPG30_InspectionOrArrivalLocation.Size = new System.Drawing.Size(538, 20);
			this.bPG30_InspectionOrArrivalLocation.StyleController = this.layout;
			this.bPG30_InspectionOrArrivalLocation.TabIndex = 9;
			// 
			// bPG17_CommonNameGeneral
			// 
			this.bPG17_CommonNameGeneral.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFWSEDS001, "PG17_CommonNameGeneral", true));
			this.bPG17_CommonNameGeneral.Location = new System.Drawing.Point(474, 237);
			this.bPG17_CommonNameGeneral.Name = "bPG17_CommonNameGeneral";
			this.bPG17_CommonNameGeneral.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bPG17_CommonNameGeneral.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bPG17_CommonNameGeneral.Properties.Appearance.Options.UseBackColor = true;
			this.bPG17_CommonNameGeneral.Properties.Appearance.Options.UseForeColor = true;
			this.bPG17_CommonNameGeneral.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bPG17_CommonNameGeneral.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bPG17_CommonNameGeneral.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bPG17_CommonNameGeneral.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bPG17_CommonNameGeneral.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bPG17_CommonNameGeneral.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bPG17_CommonNameGeneral.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bPG17_CommonNameGeneral.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bPG17_CommonNameGeneral.Size = new System.Drawing.Size(514, 20);
			this.bPG17_CommonNameGeneral.StyleController = this.layout;
			this.bPG17_CommonNameGeneral.TabIndex = 9;
			// 
			// bPG17_CommonNameSpecific
			// 
			this.bPG17_CommonNameSpecific.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFWSEDS001, "PG17_CommonNameSpecific", true));
			this.bPG17_CommonNameSpecific.Location = new System.Drawing.Point(474, 261);
			this.bPG17_CommonNameSpecific.Name = "bPG17_CommonNameSpecific";
			this.bPG17_CommonNameSpecific.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bPG17_CommonNameSpecific.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bPG17_CommonNameSpecific.Properties.Appearance.Options.UseBackColor = true;
			this.bPG17_CommonNameSpecific.Properties.Appearance.Options.UseForeColor = true;
			this.bPG17_CommonNameSpecific.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bPG17_CommonNameSpecific.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bPG17_CommonNameSpecific.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bPG17_CommonNameSpecific.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bPG17_CommonNameSpecific.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bPG17_CommonNameSpecific.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bPG17_CommonNameSpecific.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bPG17_CommonNameSpecific.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bPG17_CommonNameSpecific.Size = new System.Drawing.Size(514, 20);
			this.bPG17_CommonNameSpecific.StyleController = this.layout;
			this.bPG17_CommonNameSpecific.TabIndex = 9;
			// 
			// bPG17_CartonsContainingWildlife
			// 
			this.bPG17_CartonsContainingWildlife.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFWSEDS001, "PG17_CartonsContainingWildlife", true));
			this.bPG17_CartonsContainingWildlife.Location = new System.Drawing.Point(474, 309);
			this.bPG17_CartonsContainingWildlife.Name = "bPG17_CartonsContainingWildlife";
			this.bPG17_CartonsContainingWildlife.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bPG17_CartonsContainingWildlife.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bPG17_CartonsContainingWildlife.Properties.Appearance.Options.UseBackColor = true;
			this.bPG17_CartonsContainingWildlife.Properties.Appearance.Options.UseForeColor = true;
			this.bPG17_CartonsContainingWildlife.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bPG17_CartonsContainingWildlife.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bPG17_CartonsContainingWildlife.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bPG17_CartonsContainingWildlife.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bPG17_CartonsContainingWildlife.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bPG17_CartonsContainingWildlife.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bPG17_CartonsContainingWildlife.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bPG17_CartonsContainingWildlife.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bPG17_CartonsContainingWildlife.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			this.bPG17_CartonsContainingWildlife.Size = new System.Drawing.Size(514, 20);
			this.bPG17_CartonsContainingWildlife.StyleController = this.layout;
			this.bPG17_CartonsContainingWildlife.TabIndex = 87;
			// 
			// bPG14_LPCOType
			// 
			this.bPG14_LPCOType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG14, "PG14_LPCOType", true));
			this.bPG14_LPCOType.Location = new System.Drawing.Point(462, 148);
			this.bPG14_LPCOType.Name = "bPG14_LPCOType";
			this.bPG14_LPCOType.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bPG14_LPCOType.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bPG14_LPCOType.Properties.Appearance.Options.UseBackColor = true;
			this.bPG14_LPCOType.Properties.Appearance.Options.UseForeColor = true;
			this.bPG14_LPCOType.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bPG14_LPCOType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bPG14_LPCOType.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bPG14_LPCOType.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bPG14_LPCOType.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bPG14_LPCOType.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bPG14_LPCOType.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bPG14_LPCOType.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bPG14_LPCOType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus) });
			this.bPG14_LPCOType.Properties.NullText = "";
			this.bPG14_LPCOType.Size = new System.Drawing.Size(538, 20);
			this.bPG14_LPCOType.StyleController = this.layout;
			this.bPG14_LPCOType.TabIndex = 5;
			// 
			// bsPG14
			// 
			this.bsPG14.DataMember = "PG14Items";
			this.bsPG14.DataSource = this.bsFWSEDS001;
			this.bsPG14.CurrentItemChanged += bsPG14Items_CurrentItemChanged;
			this.bsPG14.ListChanged += bsPG14Items_ListChanged;
			// 
			// bPG14_LPCONumberOrName
			// 
			this.bPG14_LPCONumberOrName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG14, "PG14_LPCONumberOrName", true));
			this.bPG14_LPCONumberOrName.Location = new System.Drawing.Point(462, 172);
			this.bPG14_LPCONumberOrName.Name = "bPG14_LPCONumberOrName";
			this.bPG14_LPCONumberOrName.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bPG14_LPCONumberOrName.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bPG14_LPCONumberOrName.Properties.Appearance.Options.UseBackColor = true;
			this.bPG14_LPCONumberOrName.Properties.Appearance.Options.UseForeColor = true;
			this.bPG14_LPCONumberOrName.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bPG14_LPCONumberOrName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bPG14_LPCONumberOrName.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bPG14_LPCONumberOrName.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bPG14_LPCONumberOrName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bPG14_LPCONumberOrName.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bPG14_LPCONumberOrName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bPG14_LPCONumberOrName.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bPG14_LPCONumberOrName.Size = new System.Drawing.Size(538, 20);
			this.bPG14_LPCONumberOrName.StyleController = this.layout;
			this.bPG14_LPCONumberOrName.TabIndex = 9;
			// 
			// bPG05_ScientificGenusName
			// 
			this.bPG05_ScientificGenusName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG0506, "PG05_ScientificGenusName", true));
			this.bPG05_ScientificGenusName.Location = new System.Drawing.Point(474, 181);
			this.bPG05_ScientificGenusName.Name = "bPG05_ScientificGenusName";
			this.bPG05_ScientificGenusName.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bPG05_ScientificGenusName.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bPG05_ScientificGenusName.Properties.Appearance.Options.UseBackColor = true;
			this.bPG05_ScientificGenusName.Properties.Appearance.Options.UseForeColor = true;
			this.bPG05_ScientificGenusName.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bPG05_ScientificGenusName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bPG05_ScientificGenusName.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bPG05_ScientificGenusName.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bPG05_ScientificGenusName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bPG05_ScientificGenusName.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bPG05_ScientificGenusName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bPG05_ScientificGenusName.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bPG05_ScientificGenusName.Size = new System.Drawing.Size(514, 20);
			this.bPG05_ScientificGenusName.StyleController = this.layout;
			this.bPG05_ScientificGenusName.TabIndex = 9;
			// 
			// bsPG0506
			// 
			this.bsPG0506.DataMember = "PG0506Items";
			this.bsPG0506.DataSource = this.bsFWSEDS001;
			this.bsPG0506.CurrentItemChanged += bsPG0506Items_CurrentItemChanged;
			this.bsPG0506.ListChanged += bsPG0506Items_ListChanged;
			// 
			// bPG05_ScientificSpeciesName
			// 
			this.bPG05_ScientificSpeciesName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG0506, "PG05_ScientificSpeciesName", true));
			this.bPG05_ScientificSpeciesName.Location = new System.Drawing.Point(474, 205);
			this.bPG05_ScientificSpeciesName.Name = "bPG05_ScientificSpeciesName";
			this.bPG05_ScientificSpeciesName.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bPG05_ScientificSpeciesName.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bPG05_ScientificSpeciesName.Properties.Appearance.Options.UseBackColor = true;
			this.bPG05_ScientificSpeciesName.Properties.Appearance.Options.UseForeColor = true;
			this.bPG05_ScientificSpeciesName.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bPG05_ScientificSpeciesName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bPG05_ScientificSpeciesName.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bPG05_ScientificSpeciesName.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bPG05_ScientificSpeciesName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bPG05_ScientificSpeciesName.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bPG05_ScientificSpeciesName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bPG05_ScientificSpeciesName.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bPG05_ScientificSpeciesName.Size = new System.Drawing.Size(514, 20);
			this.bPG05_ScientificSpeciesName.StyleController = this.layout;
			this.bPG05_ScientificSpeciesName.TabIndex = 9;
			// 
			// bPG05_ScientificSubSpeciesName
			// 
			this.bPG05_ScientificSubSpeciesName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG0506, "PG05_ScientificSubSpeciesName", true));
			this.bPG05_ScientificSubSpeciesName.Location = new System.Drawing.Point(474, 229);
			this.bPG05_ScientificSubSpeciesName.Name = "bPG05_ScientificSubSpeciesName";
			this.bPG05_ScientificSubSpeciesName.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bPG05_ScientificSubSpeciesName.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bPG05_ScientificSubSpeciesName.Properties.Appearance.Options.UseBackColor = true;
			this.bPG05_ScientificSubSpeciesName.Properties.Appearance.Options.UseForeColor = true;
			this.bPG05_ScientificSubSpeciesName.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bPG05_ScientificSubSpeciesName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bPG05_ScientificSubSpeciesName.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bPG05_ScientificSubSpeciesName.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bPG05_ScientificSubSpeciesName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bPG05_ScientificSubSpeciesName.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bPG05_ScientificSubSpeciesName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bPG05_ScientificSubSpeciesName.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bPG05_ScientificSubSpeciesName.Size = new System.Drawing.Size(514, 20);
			this.bPG05_ScientificSubSpeciesName.StyleController = this.layout;
			this.bPG05_ScientificSubSpeciesName.TabIndex = 9;
			// 
			// bPG05_FWSDescriptionCode
			// 
			this.bPG05_FWSDescriptionCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG0506, "PG05_FWSDescriptionCode", true));
			this.bPG05_FWSDescriptionCode.Location = new System.Drawing.Point(474, 253);
			this.bPG05_FWSDescriptionCode.Name = "bPG05_FWSDescriptionCode";
			this.bPG05_FWSDescriptionCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bPG05_FWSDescriptionCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bPG05_FWSDescriptionCode.Properties.Appearance.Options.UseBackColor = true;
			this.bPG05_FWSDescriptionCode.Properties.Appearance.Options.UseForeColor = true;
			this.bPG05_FWSDescriptionCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bPG05_FWSDescriptionCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bPG05_FWSDescriptionCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bPG05_FWSDescriptionCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bPG05_FWSDescriptionCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bPG05_FWSDescriptionCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bPG05_FWSDescriptionCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bPG05_FWSDescriptionCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bPG05_FWSDescriptionCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus) });
			this.bPG05_FWSDescriptionCode.Properties.NullText = "";
			this.bPG05_FWSDescriptionCode.Size = new System.Drawing.Size(514, 20);
			this.bPG05_FWSDescriptionCode.StyleController = this.layout;
			this.bPG05_FWSDescriptionCode.TabIndex = 5;
			// 
			// bPG06_CountryOfSpeciesOrigin
			// 
			this.bPG06_CountryOfSpeciesOrigin.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG0506, "PG06_CountryOfSpeciesOrigin", true));
			this.bPG06_CountryOfSpeciesOrigin.Location = new System.Drawing.Point(474, 322);
			this.bPG06_CountryOfSpeciesOrigin.Name = "bPG06_CountryOfSpeciesOrigin";
			this.bPG06_CountryOfSpeciesOrigin.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bPG06_CountryOfSpeciesOrigin.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bPG06_CountryOfSpeciesOrigin.Properties.Appearance.Options.UseBackColor = true;
			this.bPG06_CountryOfSpeciesOrigin.Properties.Appearance.Options.UseForeColor = true;
			this.bPG06_CountryOfSpeciesOrigin.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bPG06_CountryOfSpeciesOrigin.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bPG06_CountryOfSpeciesOrigin.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bPG06_CountryOfSpeciesOrigin.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bPG06_CountryOfSpeciesOrigin.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bPG06_CountryOfSpeciesOrigin.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bPG06_CountryOfSpeciesOrigin.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bPG06_CountryOfSpeciesOrigin.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bPG06_CountryOfSpeciesOrigin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus) });
			this.bPG06_CountryOfSpeciesOrigin.Properties.NullText = "";
			this.bPG06_CountryOfSpeciesOrigin.Size = new System.Drawing.Size(514, 20);
			this.bPG06_CountryOfSpeciesOrigin.StyleController = this.layout;
			this.bPG06_CountryOfSpeciesOrigin.TabIndex = 5;
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.layoutControlGroup2 });
			this.layoutControlGroup1.Name = "Root";
			this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
			this.layoutControlGroup1.Size = new System.Drawing.Size(1041, 442);
			this.layoutControlGroup1.TextVisible = false;
			// 
			// layoutControlGroup2
			// 
			this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.layoutControlItem4, this.splitterItem1, this.tabGroup });
			this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup2.Name = "layoutControlGroup2";
			this.layoutControlGroup2.Size = new System.Drawing.Size(1035, 436);
			this.layoutControlGroup2.Text = " Fish and Wildlife Service - EDS (entire data set)";
			// 
			// layoutControlItem4
			// 
			this.layoutControlItem4.Control = this.bMap;
			this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem4.Name = "layoutControlItem4";
			this.layoutControlItem4.Size = new System.Drawing.Size(224, 391);
			this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem4.TextVisible = false;
			// 
			// splitterItem1
			// 
			this.splitterItem1.AllowHotTrack = true;
			this.splitterItem1.Location = new System.Drawing.Point(224, 0);
			this.splitterItem1.Name = "splitterItem1";
			this.splitterItem1.Size = new System.Drawing.Size(10, 391);
			// 
			// tabGroup
			// 
			this.tabGroup.Location = new System.Drawing.Point(234, 0);
			this.tabGroup.Name = "tabGroup";
			this.tabGroup.SelectedTabPage = this.gHeader;
			this.tabGroup.Size = new System.Drawing.Size(777, 391);
			this.tabGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.gHeader, this.gPG0506, this.gPG30, this.gPG14 });
			// 
			// gHeader
			// 
			this.gHeader.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.layoutControlItem3, this.layoutControlItem1, this.layoutControlItem2, this.layoutControlItem5, this.tcHeader });
			this.gHeader.Location = new System.Drawing.Point(0, 0);
			this.gHeader.Name = "gHeader";
			this.gHeader.Size = new System.Drawing.Size(753, 344);
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.bPG01_PGALineNumber;
			this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(753, 24);
			this.layoutControlItem3.Text = "PG01. PGA line #:";
			this.layoutControlItem3.TextSize = new System.Drawing.Size(175, 13);
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.bPGOI_CommercialDescription;
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(753, 24);
			this.layoutControlItem1.Text = "PGOI. Comercial description:";
			this.layoutControlItem1.TextSize = new System.Drawing.Size(175, 13);
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.bPG01_IntendedUseCode;
			this.layoutControlItem2.Location = new System.Drawing.Point(0, 48);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(753, 24);
			this.layoutControlItem2.Text = "PG01. Intended use code:";
			this.layoutControlItem2.TextSize = new System.Drawing.Size(175, 13);
			// 
			// layoutControlItem5
			// 
			this.layoutControlItem5.Control = this.bPPG01_CorrectionIndicator;
			this.layoutControlItem5.Location = new System.Drawing.Point(0, 72);
			this.layoutControlItem5.Name = "layoutControlItem5";
			this.layoutControlItem5.Size = new System.Drawing.Size(753, 24);
			this.layoutControlItem5.Text = "PG01. Correction indicator:";
			this.layoutControlItem5.TextSize = new System.Drawing.Size(175, 13);
			// 
			// tcHeader
			// 
			this.tcHeader.Location = new System.Drawing.Point(0, 96);
			this.tcHeader.Name = "tcHeader";
			this.tcHeader.SelectedTabPage = this.layoutControlGroup5;
			this.tcHeader.Size = new System.Drawing.Size(753, 248);
			this.tcHeader.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.gPG17, this.layoutControlGroup7, this.layoutControlGroup3, this.layoutControlGroup5, this.layoutControlGroup8, this.layoutControlGroup9 });
			// 
			// layoutControlGroup5
			// 
			this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.layoutControlItem8, this.layoutControlItem7, this.emptySpaceItem4 });
			this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup5.Name = "layoutControlGroup5";
			this.layoutControlGroup5.Size = new System.Drawing.Size(729, 201);
			this.layoutControlGroup5.Text = "PG24. Remarks";
			// 
			// layoutControlItem8
			// 
			this.layoutControlItem8.Control = this.grPG24;
			this.layoutControlItem8.Location = new System.Drawing.Point(0, 42);
			this.layoutControlItem8.Name = "layoutControlItem8";
			this.layoutControlItem8.Size = new System.Drawing.Size(729, 143);
			this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem8.TextVisible = false;
			// 
			// layoutControlItem7
			// 
			this.layoutControlItem7.Control = this.navPG24;
			this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem7.MaxSize = new System.Drawing.Size(0, 42);
			this.layoutControlItem7.MinSize = new System.Drawing.Size(5, 42);
			this.layoutControlItem7.Name = "layoutControlItem7";
			this.layoutControlItem7.Size = new System.Drawing.Size(729, 42);
			this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem7.TextVisible = false;
			// 
			// emptySpaceItem4
			// 
			this.emptySpaceItem4.AllowHotTrack = false;
			this.emptySpaceItem4.Location = new System.Drawing.Point(0, 185);
			this.emptySpaceItem4.Name = "emptySpaceItem4";
			this.emptySpaceItem4.Size = new System.Drawing.Size(729, 16);
			this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
			// 
			// gPG17
			// 
			this.gPG17.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.layoutControlGroup12 });
			this.gPG17.Location = new System.Drawing.Point(0, 0);
			this.gPG17.Name = "gPG17";
			this.gPG17.Size = new System.Drawing.Size(729, 201);
			this.gPG17.Text = "PG17. Common name";
			// 
			// layoutControlGroup12
			// 
			this.layoutControlGroup12.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.layoutControlItem12, this.layoutControlItem13, this.layoutControlItem14, this.layoutControlItem15, this.emptySpaceItem7 });
			this.layoutControlGroup12.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup12.Name = "layoutControlGroup12";
			this.layoutControlGroup12.Size = new System.Drawing.Size(729, 201);
			this.layoutControlGroup12.Text = "PG17. Specific and general common name";
			// 
			// layoutControlItem12
			// 
			this.layoutControlItem12.Control = this.bPG17_CommonNameGeneral;
			this.layoutControlItem12.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem12.CustomizationFormText = "PGOI. Comercial description:";
			this.layoutControlItem12.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem12.Name = "layoutControlItem12";
			this.layoutControlItem12.Size = new System.Drawing.Size(705, 24);
			this.layoutControlItem12.Text = "PG17. Common name general:";
			this.layoutControlItem12.TextSize = new System.Drawing.Size(175, 13);
			// 
			// layoutControlItem13
			// 
			this.layoutControlItem13.Control = this.bPG17_CommonNameSpecific;
			this.layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem13.CustomizationFormText = "PGOI. Comercial description:";
			this.layoutControlItem13.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem13.Name = "layoutControlItem13";
			this.layoutControlItem13.Size = new System.Drawing.Size(705, 24);
			this.layoutControlItem13.Text = "PG17. Common name specific:";
			this.layoutControlItem13.TextSize = new System.Drawing.Size(175, 13);
			// 
			// layoutControlItem14
			// 
			this.layoutControlItem14.Control = this.bPG17_LiveVenomousWildlifeCode;
			this.layoutControlItem14.Location = new System.Drawing.Point(0, 48);
			this.layoutControlItem14.Name = "layoutControlItem14";
			this.layoutControlItem14.Size = new System.Drawing.Size(705, 24);
			this.layoutControlItem14.Text = "PG17. Live venomous wildlife code :";
			this.layoutControlItem14.TextLocation = DevExpress.Utils.Locations.Left;
			this.layoutControlItem14.TextSize = new System.Drawing.Size(175, 13);
			// 
			// layoutControlItem15
			// 
			this.layoutControlItem15.Control = this.bPG17_CartonsContainingWildlife;
			this.layoutControlItem15.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem15.CustomizationFormText = "PG29. Commodity net quantity:";
			this.layoutControlItem15.Location = new System.Drawing.Point(0, 72);
			this.layoutControlItem15.Name = "layoutControlItem15";
			this.layoutControlItem15.Size = new System.Drawing.Size(705, 24);
			this.layoutControlItem15.Text = "PG17. Cartons containing wildlife:";
			this.layoutControlItem15.TextSize = new System.Drawing.Size(175, 13);
			// 
			// emptySpaceItem7
			// 
			this.emptySpaceItem7.AllowHotTrack = false;
			this.emptySpaceItem7.Location = new System.Drawing.Point(0, 96);
			this.emptySpaceItem7.Name = "emptySpaceItem7";
			this.emptySpaceItem7.Size = new System.Drawing.Size(705, 60);
			this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlGroup7
			// 
			this.layoutControlGroup7.CustomizationFormText = "Common";
			this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.layoutControlItem68, this.layoutControlItem37, this.layoutControlItem49, this.layoutControlItem32, this.layoutControlItem18, this.emptySpaceItem3 });
			this.layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup7.Name = "layoutControlGroup7";
			this.layoutControlGroup7.OptionsItemText.TextToControlDistance = 3;
			this.layoutControlGroup7.Size = new System.Drawing.Size(729, 201);
			this.layoutControlGroup7.Text = "PG19. Entities";
			// 
			// layoutControlItem68
			// 
			this.layoutControlItem68.Control = this.bPG19_FWI;
			this.layoutControlItem68.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem68.CustomizationFormText = "PG19. Ultimate consignee:";
			this.layoutControlItem68.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem68.MaxSize = new System.Drawing.Size(0, 24);
			this.layoutControlItem68.MinSize = new System.Drawing.Size(350, 24);
			this.layoutControlItem68.Name = "layoutControlItem68";
			this.layoutControlItem68.Size = new System.Drawing.Size(378, 24);
			this.layoutControlItem68.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem68.Text = "PG19. FWS Importer (FWI):";
			this.layoutControlItem68.TextSize = new System.Drawing.Size(175, 13);
			// 
			// layoutControlItem37
			// 
			this.layoutControlItem37.Control = this.bPG19_FWI_PG21_FWI;
			this.layoutControlItem37.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem37.CustomizationFormText = "PG21. Point of contact:";
			this.layoutControlItem37.Location = new System.Drawing.Point(378, 0);
			this.layoutControlItem37.Name = "layoutControlItem37";
			this.layoutControlItem37.Size = new System.Drawing.Size(351, 24);
			this.layoutControlItem37.Text = "PG21. Point of contact:";
			this.layoutControlItem37.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.layoutControlItem37.TextSize = new System.Drawing.Size(112, 13);
			this.layoutControlItem37.TextToControlDistance = 50;
			// 
			// layoutControlItem49
			// 
			this.layoutControlItem49.Control = this.bPG19_FWE;
			this.layoutControlItem49.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem49.CustomizationFormText = "PG19. Importer:";
			this.layoutControlItem49.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem49.Name = "layoutControlItem49";
			this.layoutControlItem49.Size = new System.Drawing.Size(378, 24);
			this.layoutControlItem49.Text = "PG19. FWS Foreign Exporter (FWE):";
			this.layoutControlItem49.TextSize = new System.Drawing.Size(175, 13);
			// 
			// layoutControlItem32
			// 
			this.layoutControlItem32.Control = this.bPG19_FWE_PG21_FWE;
			this.layoutControlItem32.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem32.CustomizationFormText = "PG21. Point of contact:";
			this.layoutControlItem32.Location = new System.Drawing.Point(378, 24);
			this.layoutControlItem32.Name = "layoutControlItem32";
			this.layoutControlItem32.Size = new System.Drawing.Size(351, 24);
			this.layoutControlItem32.Text = "PG21. Point of contact:";
			this.layoutControlItem32.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.layoutControlItem32.TextSize = new System.Drawing.Size(112, 13);
			this.layoutControlItem32.TextToControlDistance = 50;
			// 
			// layoutControlItem18
			// 
			this.layoutControlItem18.Control = this.bPG19_CB;
			this.layoutControlItem18.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem18.CustomizationFormText = "PG19. Certifying individual (CB):";
			this.layoutControlItem18.Location = new System.Drawing.Point(0, 48);
			this.layoutControlItem18.Name = "layoutControlItem18";
			this.layoutControlItem18.Size = new System.Drawing.Size(729, 24);
			this.layoutControlItem18.Text = "PG19. Customs broker (CB):";
			this.layoutControlItem18.TextSize = new System.Drawing.Size(175, 13);
			// 
			// emptySpaceItem3
			// 
			this.emptySpaceItem3.AllowHotTrack = false;
			this.emptySpaceItem3.Location = new System.Drawing.Point(0, 72);
			this.emptySpaceItem3.Name = "emptySpaceItem3";
			this.emptySpaceItem3.Size = new System.Drawing.Size(729, 129);
			this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlGroup3
			// 
			this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.layoutControlItem6, this.emptySpaceItem2 });
			this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup3.Name = "layoutControlGroup3";
			this.layoutControlGroup3.Size = new System.Drawing.Size(729, 201);
			this.layoutControlGroup3.Text = "PG10. Commodity qualifier code";
			// 
			// layoutControlItem6
			// 
			this.layoutControlItem6.Control = this.bPG10_CommodityQualifierCode;
			this.layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem6.CustomizationFormText = "PG01. Intended use code:";
			this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem6.Name = "layoutControlItem6";
			this.layoutControlItem6.Size = new System.Drawing.Size(729, 24);
			this.layoutControlItem6.Text = "PG10. Commodity qualifier code:";
			this.layoutControlItem6.TextSize = new System.Drawing.Size(175, 13);
			// 
			// emptySpaceItem2
			// 
			this.emptySpaceItem2.AllowHotTrack = false;
			this.emptySpaceItem2.Location = new System.Drawing.Point(0, 24);
			this.emptySpaceItem2.Name = "emptySpaceItem2";
			this.emptySpaceItem2.Size = new System.Drawing.Size(729, 177);
			this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlGroup8
			// 
			this.layoutControlGroup8.CustomizationFormText = "PG25. Product condition";
			this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.layoutControlItem35, this.emptySpaceItem1 });
			this.layoutControlGroup8.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup8.Name = "layoutControlGroup8";
			this.layoutControlGroup8.OptionsItemText.TextToControlDistance = 3;
			this.layoutControlGroup8.Size = new System.Drawing.Size(729, 201);
			this.layoutControlGroup8.Text = "PG25. Product condition";
			// 
			// layoutControlItem35
			// 
			this.layoutControlItem35.Control = this.ralbetoCalcEdit7;
			this.layoutControlItem35.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem35.CustomizationFormText = "PG25. PGA Line value:";
			this.layoutControlItem35.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem35.Name = "layoutControlItem35";
			this.layoutControlItem35.Size = new System.Drawing.Size(729, 24);
			this.layoutControlItem35.Text = "PG25. PGA Line value:";
			this.layoutControlItem35.TextSize = new System.Drawing.Size(175, 13);
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new System.Drawing.Point(0, 24);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(729, 177);
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlGroup9
			// 
			this.layoutControlGroup9.CustomizationFormText = "Net and gross quantity";
			this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.layoutControlItem38, this.layoutControlItem36, this.emptySpaceItem5 });
			this.layoutControlGroup9.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup9.Name = "layoutControlGroup9";
			this.layoutControlGroup9.OptionsItemText.TextToControlDistance = 3;
			this.layoutControlGroup9.Size = new System.Drawing.Size(729, 201);
			this.layoutControlGroup9.Text = "PG29. Net and gross quantity";
			// 
			// layoutControlItem38
			// 
			this.layoutControlItem38.Control = this.bPG29_CommodityNetQuantity1;
			this.layoutControlItem38.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem38.CustomizationFormText = "PG29. Commodity net quantity:";
			this.layoutControlItem38.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem38.Name = "layoutControlItem38";
			this.layoutControlItem38.Size = new System.Drawing.Size(377, 24);
			this.layoutControlItem38.Text = "PG29. Commodity net quantity:";
			this.layoutControlItem38.TextSize = new System.Drawing.Size(175, 13);
			// 
			// layoutControlItem36
			// 
			this.layoutControlItem36.Control = this.bPG29_CommodityNetQuantity1UOM;
			this.layoutControlItem36.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem36.CustomizationFormText = "PG29. Unit of Measure:";
			this.layoutControlItem36.Location = new System.Drawing.Point(377, 0);
			this.layoutControlItem36.Name = "layoutControlItem36";
			this.layoutControlItem36.Size = new System.Drawing.Size(352, 24);
			this.layoutControlItem36.Text = "PG29. Unit of Measure:";
			this.layoutControlItem36.TextSize = new System.Drawing.Size(175, 13);
			// 
			// emptySpaceItem5
			// 
			this.emptySpaceItem5.AllowHotTrack = false;
			this.emptySpaceItem5.Location = new System.Drawing.Point(0, 24);
			this.emptySpaceItem5.Name = "emptySpaceItem5";
			this.emptySpaceItem5.Size = new System.Drawing.Size(729, 177);
			this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
			// 
			// gPG0506
			// 
			this.gPG0506.GroupStyle = DevExpress.Utils.GroupStyle.Light;
			this.gPG0506.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.layoutControlItem20, this.emptySpaceItem9, this.lgPG0506 });
			this.gPG0506.Location = new System.Drawing.Point(0, 0);
			this.gPG0506.Name = "gPG0506";
			this.gPG0506.Size = new System.Drawing.Size(753, 344);
			// 
			// layoutControlItem20
			// 
			this.layoutControlItem20.Control = this.navPG0506;
			this.layoutControlItem20.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem20.MaxSize = new System.Drawing.Size(0, 42);
			this.layoutControlItem20.MinSize = new System.Drawing.Size(5, 42);
			this.layoutControlItem20.Name = "layoutControlItem20";
			this.layoutControlItem20.Size = new System.Drawing.Size(753, 42);
			this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem20.TextVisible = false;
			// 
			// emptySpaceItem9
			// 
			this.emptySpaceItem9.AllowHotTrack = false;
			this.emptySpaceItem9.Location = new System.Drawing.Point(0, 297);
			this.emptySpaceItem9.Name = "emptySpaceItem9";
			this.emptySpaceItem9.Size = new System.Drawing.Size(753, 47);
			this.emptySpaceItem9.TextSize = new System.Drawing.Size(0, 0);
			// 
			// lgPG0506
			// 
			this.lgPG0506.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.layoutControlGroup4, this.layoutControlGroup15 });
			this.lgPG0506.Location = new System.Drawing.Point(0, 42);
			this.lgPG0506.Name = "lgPG0506";
			this.lgPG0506.Size = new System.Drawing.Size(753, 255);
			this.lgPG0506.Text = " Item";
			// 
			// layoutControlGroup4
			// 
			this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.layoutControlItem21, this.layoutControlItem22, this.layoutControlItem23, this.layoutControlItem24 });
			this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup4.Name = "layoutControlGroup4";
			this.layoutControlGroup4.Size = new System.Drawing.Size(729, 141);
			this.layoutControlGroup4.Text = "PG05. Scientific genus name, species name, sub species name, FWS description code" +
    "";
			// 
			// layoutControlItem21
			// 
			this.layoutControlItem21.Control = this.bPG05_ScientificGenusName;
			this.layoutControlItem21.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem21.CustomizationFormText = "PGOI. Comercial description:";
			this.layoutControlItem21.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem21.Name = "layoutControlItem21";
			this.layoutControlItem21.Size = new System.Drawing.Size(705, 24);
			this.layoutControlItem21.Text = "PG05. Scientific genus name:";
			this.layoutControlItem21.TextSize = new System.Drawing.Size(175, 13);
			// 
			// layoutControlItem22
			// 
			this.layoutControlItem22.Control = this.bPG05_ScientificSpeciesName;
			this.layoutControlItem22.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem22.CustomizationFormText = "PGOI. Comercial description:";
			this.layoutControlItem22.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem22.Name = "layoutControlItem22";
			this.layoutControlItem22.Size = new System.Drawing.Size(705, 24);
			this.layoutControlItem22.Text = "PG05. Scientific species name:";
			this.layoutControlItem22.TextSize = new System.Drawing.Size(175, 13);
			// 
			// layoutControlItem23
			// 
			this.layoutControlItem23.Control = this.bPG05_ScientificSubSpeciesName;
			this.layoutControlItem23.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem23.CustomizationFormText = "PGOI. Comercial description:";
			this.layoutControlItem23.Location = new System.Drawing.Point(0, 48);
			this.layoutControlItem23.Name = "layoutControlItem23";
			this.layoutControlItem23.Size = new System.Drawing.Size(705, 24);
			this.layoutControlItem23.Text = "PG05. Scientific sub species name:";
			this.layoutControlItem23.TextSize = new System.Drawing.Size(175, 13);
			// 
			// layoutControlItem24
			// 
			this.layoutControlItem24.Control = this.bPG05_FWSDescriptionCode;
			this.layoutControlItem24.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem24.CustomizationFormText = "PG01. Intended use code:";
			this.layoutControlItem24.Location = new System.Drawing.Point(0, 72);
			this.layoutControlItem24.Name = "layoutControlItem24";
			this.layoutControlItem24.Size = new System.Drawing.Size(705, 24);
			this.layoutControlItem24.Text = "PG05. FWS description code:";
			this.layoutControlItem24.TextSize = new System.Drawing.Size(175, 13);
			// 
			// layoutControlGroup15
			// 
			this.layoutControlGroup15.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.layoutControlItem25 });
			this.layoutControlGroup15.Location = new System.Drawing.Point(0, 141);
			this.layoutControlGroup15.Name = "layoutControlGroup15";
			this.layoutControlGroup15.Size = new System.Drawing.Size(729, 69);
			this.layoutControlGroup15.Text = "PG06. Species country of origin";
			// 
			// layoutControlItem25
			// 
			this.layoutControlItem25.Control = this.bPG06_CountryOfSpeciesOrigin;
			this.layoutControlItem25.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem25.CustomizationFormText = "PG01. Intended use code:";
			this.layoutControlItem25.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem25.Name = "layoutControlItem25";
			this.layoutControlItem25.Size = new System.Drawing.Size(705, 24);
			this.layoutControlItem25.Text = "PG06. Species country of origin";
			this.layoutControlItem25.TextSize = new System.Drawing.Size(175, 13);
			// 
			// gPG30
			// 
			this.gPG30.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.layoutControlItem9, this.emptySpaceItem6, this.lgPG30 });
			this.gPG30.Location = new System.Drawing.Point(0, 0);
			this.gPG30.Name = "gPG30";
			this.gPG30.Size = new System.Drawing.Size(753, 344);
			// 
			// layoutControlItem9
			// 
			this.layoutControlItem9.Control = this.navPG30;
			this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem9.MaxSize = new System.Drawing.Size(0, 42);
			this.layoutControlItem9.MinSize = new System.Drawing.Size(5, 42);
			this.layoutControlItem9.Name = "layoutControlItem9";
			this.layoutControlItem9.Size = new System.Drawing.Size(753, 42);
			this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem9.TextVisible = false;
			// 
			// emptySpaceItem6
			// 
			this.emptySpaceItem6.AllowHotTrack = false;
			this.emptySpaceItem6.Location = new System.Drawing.Point(0, 135);
			this.emptySpaceItem6.Name = "emptySpaceItem6";
			this.emptySpaceItem6.Size = new System.Drawing.Size(753, 209);
			this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
			// 
			// lgPG30
			// 
			this.lgPG30.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.layoutControlItem10, this.layoutControlItem11 });
			this.lgPG30.Location = new System.Drawing.Point(0, 42);
			this.lgPG30.Name = "lgPG30";
			this.lgPG30.Size = new System.Drawing.Size(753, 93);
			this.lgPG30.Text = "PG30. Inspection or arrival location";
			// 
			// layoutControlItem10
			// 
			this.layoutControlItem10.Control = this.bPG30_ArrivalDate;
			this.layoutControlItem10.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem10.CustomizationFormText = "PG01. Intended use code:";
			this.layoutControlItem10.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem10.Name = "layoutControlItem10";
			this.layoutControlItem10.Size = new System.Drawing.Size(729, 24);
			this.layoutControlItem10.Text = "PG30. Arrival date:";
			this.layoutControlItem10.TextSize = new System.Drawing.Size(175, 13);
			// 
			// layoutControlItem11
			// 
			this.layoutControlItem11.Control = this.bPG30_InspectionOrArrivalLocation;
			this.layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem11.CustomizationFormText = "PGOI. Comercial description:";
			this.layoutControlItem11.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem11.Name = "layoutControlItem11";
			this.layoutControlItem11.Size = new System.Drawing.Size(729, 24);
			this.layoutControlItem11.Text = "PG30. Inspection or arrival location:";
			this.layoutControlItem11.TextSize = new System.Drawing.Size(175, 13);
			// 
			// gPG14
			// 
			this.gPG14.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.layoutControlItem16, this.emptySpaceItem8, this.lgPG14 });
			this.gPG14.Location = new System.Drawing.Point(0, 0);
			this.gPG14.Name = "gPG14";
			this.gPG14.Size = new System.Drawing.Size(753, 344);
			// 
			// layoutControlItem16
			// 
			this.layoutControlItem16.Control = this.navPG14;
			this.layoutControlItem16.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem16.MaxSize = new System.Drawing.Size(0, 42);
			this.layoutControlItem16.MinSize = new System.Drawing.Size(5, 42);
			this.layoutControlItem16.Name = "layoutControlItem16";
			this.layoutControlItem16.Size = new System.Drawing.Size(753, 42);
			this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem16.TextVisible = false;
			// 
			// emptySpaceItem8
			// 
			this.emptySpaceItem8.AllowHotTrack = false;
			this.emptySpaceItem8.Location = new System.Drawing.Point(0, 135);
			this.emptySpaceItem8.Name = "emptySpaceItem8";
			this.emptySpaceItem8.Size = new System.Drawing.Size(753, 209);
			this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
			// 
			// lgPG14
			// 
			this.lgPG14.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.layoutControlItem17, this.layoutControlItem19 });
			this.lgPG14.Location = new System.Drawing.Point(0, 42);
			this.lgPG14.Name = "lgPG14";
			this.lgPG14.Size = new System.Drawing.Size(753, 93);
			this.lgPG14.Text = "PG14.  Licenses, permits, certificates, and other";
			// 
			// layoutControlItem17
			// 
			this.layoutControlItem17.Control = this.bPG14_LPCOType;
			this.layoutControlItem17.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem17.CustomizationFormText = "PG01. Intended use code:";
			this.layoutControlItem17.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem17.Name = "layoutControlItem17";
			this.layoutControlItem17.Size = new System.Drawing.Size(729, 24);
			this.layoutControlItem17.Text = "PG14. LPCO type:";
			this.layoutControlItem17.TextSize = new System.Drawing.Size(175, 13);
			// 
			// layoutControlItem19
			// 
			this.layoutControlItem19.Control = this.bPG14_LPCONumberOrName;
			this.layoutControlItem19.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem19.CustomizationFormText = "PGOI. Comercial description:";
			this.layoutControlItem19.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem19.Name = "layoutControlItem19";
			this.layoutControlItem19.Size = new System.Drawing.Size(729, 24);
			this.layoutControlItem19.Text = "PG14. LPCO number or name:";
			this.layoutControlItem19.TextSize = new System.Drawing.Size(175, 13);
			// 
			// FWSEDS001Edit
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1041, 484);
			this.Controls.Add(this.layout);
			this.Controls.Add(this.nav);
			this.Name = "FWSEDS001Edit";
			this.Text = "FWS-FWS-EDS (entire data set)";
			((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
			this.layout.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.bPG17_LiveVenomousWildlifeCode.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsFWSEDS001)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grPG24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsPG24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvPG24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riPG24_RemarkText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoButtonEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoRalbetoCalcEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riPG27TypeOfContainer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bMap)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPGOI_CommercialDescription.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPPG01_CorrectionIndicator.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG01_PGALineNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG01_IntendedUseCode.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG10_CommodityQualifierCode.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG19_FWI.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG19_FWI_PG21_FWI.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG19_FWE.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG19_FWE_PG21_FWE.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG19_CB.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit7.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG29_CommodityNetQuantity1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG29_CommodityNetQuantity1UOM.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG30_ArrivalDate.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG30_ArrivalDate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsPG30)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG30_InspectionOrArrivalLocation.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG17_CommonNameGeneral.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG17_CommonNameSpecific.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG17_CartonsContainingWildlife.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG14_LPCOType.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsPG14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG14_LPCONumberOrName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG05_ScientificGenusName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsPG0506)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG05_ScientificSpeciesName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG05_ScientificSubSpeciesName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG05_FWSDescriptionCode.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG06_CountryOfSpeciesOrigin.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tabGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gHeader)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tcHeader)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gPG17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem68)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gPG0506)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lgPG0506)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gPG30)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lgPG30)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gPG14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lgPG14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
