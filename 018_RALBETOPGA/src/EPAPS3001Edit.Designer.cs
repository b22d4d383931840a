using System;
using System.Collections.Generic;
using System.ComponentModel;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;
using RALBETO.Broker.Standard;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using DevExpress.XtraEditors;

namespace RALBETO.PGA
{
    public partial class EPAPS3001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm, IEntityEditForm, IParametrize
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.btAutoFill = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tcGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.gPG02C = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.navPG02C = new RALBETO.Windows.Forms.Controls.Navigator();
            this.lgPG02C = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.bPG02C_ProductCodeQualifier = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bsPG02C = new System.Windows.Forms.BindingSource(this.components);
            this.bsEPAPS3001 = new System.Windows.Forms.BindingSource(this.components);
            this.layout = new DevExpress.XtraLayout.LayoutControl();
            this.bPG01_IntendedUseDescription = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bPG01_IntendedUseCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bPG24_RemarksCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.PG02P_ProductCodeQualifier = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bPG04C_PercentOfConstituentElement = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bPG04C_NameOfConstituentElement = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bPG29_CommodityNetQuantity1UOM = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bPG29_CommodityNetQuantity1 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoTextEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoTextEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bPG19_NP = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG19_LG_PG21_LG = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG19_LG = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG19_CB_PG21_CB = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG19_CB = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG22_DateOfSignature = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.bPG22_DeclarationCertification = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bPG24_RemarksText = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bPG24_RemarksTypeCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bPG01_ElectronicImageSubmited = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.bPGOI_CommercialDescription = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bPG01_PGALineNumber = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bMap = new RALBETO.Windows.Forms.Controls.RalbetoDocumentMap();
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.bPG19_IM = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG19_IM_PG21_IM = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG19_CAR = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG19_DEQ = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG19_CAR_PG21_CAR = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG19_DEQ_PG21_DEQ = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG19_CI = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG19_CI_PG21_CI = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG26_Quantity1 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bPG26_UnitOfMeasure1 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bPG26_UnitOfMeasure3 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bPG26_Quantity3 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bG26_Quantity5 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bPG26_UnitOfMeasure5 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bPG26_Quantity2 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bPG26_UnitOfMeasure2 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bPG26_Quantity4 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bPG26_UnitOfMeasure4 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bPG26_BaseQuantity = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bPG26_BaseUnitOfMeasure = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bPG04_PercentOfConstituentElement = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bPG04_NameOfConstituentElement = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.PG02C_ProductCodeNumber = new DevExpress.XtraEditors.TextEdit();
            this.bPG04_ConstituentActiveIngredientQualifier = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.bPG04C_ConstituentActiveIngredientQualifier = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.bPG02P_ProductCodeNumber = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bPG19_EPN = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bPG01_PG01_ConfidentialInformationIndicator = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.gHeader = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem48 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tcHeader = new DevExpress.XtraLayout.TabbedControlGroup();
            this.gEntities = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup10 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup12 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup13 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem52 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem44 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem45 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem46 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem47 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem49 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem50 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup11 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem51 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem53 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gPG02C)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgPG02C)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG02C_ProductCodeQualifier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG02C)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsEPAPS3001)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layout)).BeginInit();
            this.layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_IntendedUseDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_IntendedUseCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG24_RemarksCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PG02P_ProductCodeQualifier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG04C_PercentOfConstituentElement.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG04C_NameOfConstituentElement.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG29_CommodityNetQuantity1UOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG29_CommodityNetQuantity1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_NP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_LG_PG21_LG.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_LG.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_CB_PG21_CB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_CB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG22_DateOfSignature.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG22_DateOfSignature.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG22_DeclarationCertification.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG24_RemarksText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG24_RemarksTypeCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_ElectronicImageSubmited.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPGOI_CommercialDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_PGALineNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_IM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_IM_PG21_IM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_CAR.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_DEQ.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_CAR_PG21_CAR.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_DEQ_PG21_DEQ.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_CI.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_CI_PG21_CI.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG26_Quantity1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG26_UnitOfMeasure1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG26_UnitOfMeasure3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG26_Quantity3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bG26_Quantity5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG26_UnitOfMeasure5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG26_Quantity2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG26_UnitOfMeasure2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG26_Quantity4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG26_UnitOfMeasure4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG26_BaseQuantity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG26_BaseUnitOfMeasure.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG04_PercentOfConstituentElement.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG04_NameOfConstituentElement.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PG02C_ProductCodeNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG04_ConstituentActiveIngredientQualifier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG04C_ConstituentActiveIngredientQualifier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG02P_ProductCodeNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_EPN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_PG01_ConfidentialInformationIndicator.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gEntities)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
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
            this.nav.Dock = System.Windows.Forms.DockStyle.Top;
            this.nav.EditSource = null;
            this.nav.EntityList = null;
            this.nav.Location = new System.Drawing.Point(0, 0);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.NavigationVisible = false;
            this.nav.Padding = new System.Windows.Forms.Padding(3);
            this.nav.Size = new System.Drawing.Size(1197, 42);
            this.nav.TabIndex = 2;
            this.nav.ButtonSaveClick += new System.EventHandler(this.nav_ButtonSaveClick);
            this.nav.ButtonSaveAndCloselClick += new System.EventHandler(this.nav_ButtonSaveAndCloselClick);
            this.nav.ButtonCheckClick += new System.EventHandler(this.nav_ButtonCheckClick);
            // 
            // btAutoFill
            // 
            this.btAutoFill.Dock = System.Windows.Forms.DockStyle.Left;
            this.btAutoFill.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleRight;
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
            this.layoutControlGroup1.Size = new System.Drawing.Size(1197, 597);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tcGroup,
            this.layoutControlItem1,
            this.splitterItem1});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(1191, 591);
            this.layoutControlGroup3.Text = "Environmental Protection Agency -  Pesticides Other";
            // 
            // tcGroup
            // 
            this.tcGroup.Location = new System.Drawing.Point(249, 0);
            this.tcGroup.Name = "tcGroup";
            this.tcGroup.SelectedTabPage = this.gHeader;
            this.tcGroup.Size = new System.Drawing.Size(918, 546);
            this.tcGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gHeader,
            this.gPG02C});
            // 
            // gPG02C
            // 
            this.gPG02C.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem12,
            this.lgPG02C,
            this.emptySpaceItem1});
            this.gPG02C.Location = new System.Drawing.Point(0, 0);
            this.gPG02C.Name = "gPG02C";
            this.gPG02C.Size = new System.Drawing.Size(894, 499);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.navPG02C;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(894, 42);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextVisible = false;
            // 
            // navPG02C
            // 
            this.navPG02C.ButtonABIEnabled = true;
            this.navPG02C.ButtonABIMessagesEnabled = true;
            this.navPG02C.ButtonCancelVisible = false;
            this.navPG02C.ButtonCheckEnabled = true;
            this.navPG02C.ButtonCopyEnabled = true;
            this.navPG02C.ButtonCopyVisible = false;
            this.navPG02C.ButtonDeleteEnabled = true;
            this.navPG02C.ButtonEditEnabled = true;
            this.navPG02C.ButtonEventEnabled = true;
            this.navPG02C.ButtonFilesEnabled = true;
            this.navPG02C.ButtonFindInListEnabled = true;
            this.navPG02C.ButtonGotoEnabled = true;
            this.navPG02C.ButtonMapEnabled = true;
            this.navPG02C.ButtonNewEnabled = true;
            this.navPG02C.ButtonOpenEnabled = true;
            this.navPG02C.ButtonOpenVisible = false;
            this.navPG02C.ButtonPostUnPostEnabled = true;
            this.navPG02C.ButtonPrintEnabled = true;
            this.navPG02C.ButtonQUEEnabled = true;
            this.navPG02C.ButtonRefreshEnabled = true;
            this.navPG02C.ButtonRefreshVisible = false;
            this.navPG02C.ButtonSaveAndCloseEnabled = true;
            this.navPG02C.ButtonSaveAndCloseVisible = false;
            this.navPG02C.ButtonSaveEnabled = true;
            this.navPG02C.ButtonSaveVisible = false;
            this.navPG02C.ButtonSendEnabled = true;
            this.navPG02C.ButtonUserDataEnabled = true;
            this.navPG02C.ButtonViewEnabled = true;
            this.navPG02C.ButtonVoidUnVoidEnabled = true;
            this.navPG02C.ButtonWizardEnabled = true;
            this.navPG02C.EditSource = null;
            this.navPG02C.EntityList = null;
            this.navPG02C.Location = new System.Drawing.Point(278, 73);
            this.navPG02C.Margin = new System.Windows.Forms.Padding(0);
            this.navPG02C.Name = "navPG02C";
            this.navPG02C.NavigationVisible = false;
            this.navPG02C.Size = new System.Drawing.Size(890, 38);
            this.navPG02C.TabIndex = 33;
            this.navPG02C.ButtonNewClick += new System.EventHandler(this.navPG02C_ButtonNewClick);
            this.navPG02C.ButtonDeleteClick += new System.EventHandler(this.navPG02C_ButtonDeleteClick);
            // 
            // lgPG02C
            // 
            this.lgPG02C.CustomizationFormText = "Component details";
            this.lgPG02C.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup7});
            this.lgPG02C.Location = new System.Drawing.Point(0, 42);
            this.lgPG02C.Name = "lgPG02C";
            this.lgPG02C.Size = new System.Drawing.Size(894, 231);
            this.lgPG02C.Text = "Component details";
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem4});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(870, 69);
            this.layoutControlGroup2.Text = "Component details:";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.bPG02C_ProductCodeQualifier;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(422, 24);
            this.layoutControlItem2.Text = "PG02. Component qualifier:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(212, 13);
            // 
            // bPG02C_ProductCodeQualifier
            // 
            this.bPG02C_ProductCodeQualifier.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG02C, "PG02_ProductCodeQualifier", true));
            this.bPG02C_ProductCodeQualifier.Location = new System.Drawing.Point(526, 181);
            this.bPG02C_ProductCodeQualifier.Name = "bPG02C_ProductCodeQualifier";
            this.bPG02C_ProductCodeQualifier.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG02C_ProductCodeQualifier.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG02C_ProductCodeQualifier.Properties.Appearance.Options.UseBackColor = true;
            this.bPG02C_ProductCodeQualifier.Properties.Appearance.Options.UseForeColor = true;
            this.bPG02C_ProductCodeQualifier.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG02C_ProductCodeQualifier.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG02C_ProductCodeQualifier.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG02C_ProductCodeQualifier.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG02C_ProductCodeQualifier.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG02C_ProductCodeQualifier.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG02C_ProductCodeQualifier.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG02C_ProductCodeQualifier.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG02C_ProductCodeQualifier.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search)});
            this.bPG02C_ProductCodeQualifier.Properties.NullText = "";
            this.bPG02C_ProductCodeQualifier.Size = new System.Drawing.Size(194, 20);
            this.bPG02C_ProductCodeQualifier.StyleController = this.layout;
            this.bPG02C_ProductCodeQualifier.TabIndex = 94;
            // 
            // bsPG02C
            // 
            this.bsPG02C.DataMember = "PG02CItems";
            this.bsPG02C.DataSource = this.bsEPAPS3001;
            this.bsPG02C.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsPG02C_ListChanged);
            // 
            // bsEPAPS3001
            // 
            this.bsEPAPS3001.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.EPAPS3001);
            this.bsEPAPS3001.CurrentChanged += new System.EventHandler(this.bsEPAPS3001_CurrentChanged);
            this.bsEPAPS3001.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsEPAPS3001_ListChanged);
            // 
            // layout
            // 
            this.layout.Controls.Add(this.bPG01_IntendedUseDescription);
            this.layout.Controls.Add(this.bPG01_IntendedUseCode);
            this.layout.Controls.Add(this.bPG24_RemarksCode);
            this.layout.Controls.Add(this.PG02P_ProductCodeQualifier);
            this.layout.Controls.Add(this.bPG04C_PercentOfConstituentElement);
            this.layout.Controls.Add(this.bPG04C_NameOfConstituentElement);
            this.layout.Controls.Add(this.bPG29_CommodityNetQuantity1UOM);
            this.layout.Controls.Add(this.bPG29_CommodityNetQuantity1);
            this.layout.Controls.Add(this.ralbetoTextEdit2);
            this.layout.Controls.Add(this.ralbetoTextEdit1);
            this.layout.Controls.Add(this.bPG02C_ProductCodeQualifier);
            this.layout.Controls.Add(this.bPG19_NP);
            this.layout.Controls.Add(this.bPG19_LG_PG21_LG);
            this.layout.Controls.Add(this.bPG19_LG);
            this.layout.Controls.Add(this.bPG19_CB_PG21_CB);
            this.layout.Controls.Add(this.bPG19_CB);
            this.layout.Controls.Add(this.bPG22_DateOfSignature);
            this.layout.Controls.Add(this.bPG22_DeclarationCertification);
            this.layout.Controls.Add(this.bPG24_RemarksText);
            this.layout.Controls.Add(this.bPG24_RemarksTypeCode);
            this.layout.Controls.Add(this.bPG01_ElectronicImageSubmited);
            this.layout.Controls.Add(this.navPG02C);
            this.layout.Controls.Add(this.bPGOI_CommercialDescription);
            this.layout.Controls.Add(this.bPG01_PGALineNumber);
            this.layout.Controls.Add(this.bMap);
            this.layout.Controls.Add(this.bPG19_IM);
            this.layout.Controls.Add(this.bPG19_IM_PG21_IM);
            this.layout.Controls.Add(this.bPG19_CAR);
            this.layout.Controls.Add(this.bPG19_DEQ);
            this.layout.Controls.Add(this.bPG19_CAR_PG21_CAR);
            this.layout.Controls.Add(this.bPG19_DEQ_PG21_DEQ);
            this.layout.Controls.Add(this.bPG19_CI);
            this.layout.Controls.Add(this.bPG19_CI_PG21_CI);
            this.layout.Controls.Add(this.bPG26_Quantity1);
            this.layout.Controls.Add(this.bPG26_UnitOfMeasure1);
            this.layout.Controls.Add(this.bPG26_UnitOfMeasure3);
            this.layout.Controls.Add(this.bPG26_Quantity3);
            this.layout.Controls.Add(this.bG26_Quantity5);
            this.layout.Controls.Add(this.bPG26_UnitOfMeasure5);
            this.layout.Controls.Add(this.bPG26_Quantity2);
            this.layout.Controls.Add(this.bPG26_UnitOfMeasure2);
            this.layout.Controls.Add(this.bPG26_Quantity4);
            this.layout.Controls.Add(this.bPG26_UnitOfMeasure4);
            this.layout.Controls.Add(this.bPG26_BaseQuantity);
            this.layout.Controls.Add(this.bPG26_BaseUnitOfMeasure);
            this.layout.Controls.Add(this.bPG04_PercentOfConstituentElement);
            this.layout.Controls.Add(this.bPG04_NameOfConstituentElement);
            this.layout.Controls.Add(this.PG02C_ProductCodeNumber);
            this.layout.Controls.Add(this.bPG04_ConstituentActiveIngredientQualifier);
            this.layout.Controls.Add(this.bPG04C_ConstituentActiveIngredientQualifier);
            this.layout.Controls.Add(this.bPG02P_ProductCodeNumber);
            this.layout.Controls.Add(this.bPG19_EPN);
            this.layout.Controls.Add(this.bPG01_PG01_ConfidentialInformationIndicator);
            this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layout.Location = new System.Drawing.Point(0, 42);
            this.layout.Name = "layout";
            this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(624, 231, 654, 400);
            this.layout.Root = this.layoutControlGroup1;
            this.layout.Size = new System.Drawing.Size(1197, 597);
            this.layout.TabIndex = 10;
            this.layout.Text = "dataLayoutControl1";
            // 
            // bPG01_IntendedUseDescription
            // 
            this.bPG01_IntendedUseDescription.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEPAPS3001, "PG01_IntendedUseDescription", true));
            this.bPG01_IntendedUseDescription.Location = new System.Drawing.Point(502, 193);
            this.bPG01_IntendedUseDescription.Name = "bPG01_IntendedUseDescription";
            this.bPG01_IntendedUseDescription.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG01_IntendedUseDescription.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG01_IntendedUseDescription.Properties.Appearance.Options.UseBackColor = true;
            this.bPG01_IntendedUseDescription.Properties.Appearance.Options.UseForeColor = true;
            this.bPG01_IntendedUseDescription.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG01_IntendedUseDescription.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG01_IntendedUseDescription.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG01_IntendedUseDescription.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG01_IntendedUseDescription.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG01_IntendedUseDescription.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG01_IntendedUseDescription.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG01_IntendedUseDescription.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG01_IntendedUseDescription.Size = new System.Drawing.Size(666, 20);
            this.bPG01_IntendedUseDescription.StyleController = this.layout;
            this.bPG01_IntendedUseDescription.TabIndex = 109;
            // 
            // bPG01_IntendedUseCode
            // 
            this.bPG01_IntendedUseCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEPAPS3001, "PG01_IntendedUseCode", true));
            this.bPG01_IntendedUseCode.Location = new System.Drawing.Point(502, 169);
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
            this.bPG01_IntendedUseCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search)});
            this.bPG01_IntendedUseCode.Properties.NullText = "";
            this.bPG01_IntendedUseCode.Size = new System.Drawing.Size(666, 20);
            this.bPG01_IntendedUseCode.StyleController = this.layout;
            this.bPG01_IntendedUseCode.TabIndex = 108;
            // 
            // bPG24_RemarksCode
            // 
            this.bPG24_RemarksCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEPAPS3001, "PG24_RemarksCode", true));
            this.bPG24_RemarksCode.Location = new System.Drawing.Point(514, 348);
            this.bPG24_RemarksCode.Name = "bPG24_RemarksCode";
            this.bPG24_RemarksCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG24_RemarksCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG24_RemarksCode.Properties.Appearance.Options.UseBackColor = true;
            this.bPG24_RemarksCode.Properties.Appearance.Options.UseForeColor = true;
            this.bPG24_RemarksCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG24_RemarksCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG24_RemarksCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG24_RemarksCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG24_RemarksCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG24_RemarksCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG24_RemarksCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG24_RemarksCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG24_RemarksCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search)});
            this.bPG24_RemarksCode.Properties.NullText = "";
            this.bPG24_RemarksCode.Size = new System.Drawing.Size(642, 20);
            this.bPG24_RemarksCode.StyleController = this.layout;
            this.bPG24_RemarksCode.TabIndex = 107;
            // 
            // PG02P_ProductCodeQualifier
            // 
            this.PG02P_ProductCodeQualifier.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEPAPS3001, "PG02_ProductCodeQualifier", true));
            this.PG02P_ProductCodeQualifier.Location = new System.Drawing.Point(502, 265);
            this.PG02P_ProductCodeQualifier.Name = "PG02P_ProductCodeQualifier";
            this.PG02P_ProductCodeQualifier.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.PG02P_ProductCodeQualifier.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.PG02P_ProductCodeQualifier.Properties.Appearance.Options.UseBackColor = true;
            this.PG02P_ProductCodeQualifier.Properties.Appearance.Options.UseForeColor = true;
            this.PG02P_ProductCodeQualifier.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.PG02P_ProductCodeQualifier.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.PG02P_ProductCodeQualifier.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.PG02P_ProductCodeQualifier.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.PG02P_ProductCodeQualifier.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.PG02P_ProductCodeQualifier.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.PG02P_ProductCodeQualifier.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.PG02P_ProductCodeQualifier.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.PG02P_ProductCodeQualifier.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search)});
            this.PG02P_ProductCodeQualifier.Properties.NullText = "";
            this.PG02P_ProductCodeQualifier.Size = new System.Drawing.Size(218, 20);
            this.PG02P_ProductCodeQualifier.StyleController = this.layout;
            this.PG02P_ProductCodeQualifier.TabIndex = 102;
            // 
            // bPG04C_PercentOfConstituentElement
            // 
            this.bPG04C_PercentOfConstituentElement.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG02C, "PG04_PercentOfConstituentElement", true));
            this.bPG04C_PercentOfConstituentElement.Location = new System.Drawing.Point(526, 298);
            this.bPG04C_PercentOfConstituentElement.Name = "bPG04C_PercentOfConstituentElement";
            this.bPG04C_PercentOfConstituentElement.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG04C_PercentOfConstituentElement.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG04C_PercentOfConstituentElement.Properties.Appearance.Options.UseBackColor = true;
            this.bPG04C_PercentOfConstituentElement.Properties.Appearance.Options.UseForeColor = true;
            this.bPG04C_PercentOfConstituentElement.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG04C_PercentOfConstituentElement.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG04C_PercentOfConstituentElement.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG04C_PercentOfConstituentElement.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG04C_PercentOfConstituentElement.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG04C_PercentOfConstituentElement.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG04C_PercentOfConstituentElement.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG04C_PercentOfConstituentElement.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
