/*
 * Creates and wires the form's controls: header editors bind to bsEPAPS1001, component editors to
 * bsPG02C, which follows the current record's PG02CItems list.
 */
using System;
using System.Linq.Expressions;
using System.Windows.Forms;

namespace RALBETO.PGA
{
    public partial class EPAPS1001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm, RALBETO.Windows.Forms.Common.IEntityEditForm, RALBETO.Broker.Common.IParametrize
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            nav = new RALBETO.Windows.Forms.Controls.Navigator();
            btAutoFill = new DevExpress.XtraEditors.SimpleButton();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            tcGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            gPG02C = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            navPG02C = new RALBETO.Windows.Forms.Controls.Navigator();
            lgPG02C = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            bPG02C_ProductCodeQualifier = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            bsPG02C = new System.Windows.Forms.BindingSource(components);
            bsEPAPS1001 = new System.Windows.Forms.BindingSource(components);
            layout = new DevExpress.XtraLayout.LayoutControl();
            PG02P_ProductCodeQualifier = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            bPG04C_PercentOfConstituentElement = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            bPG04C_NameOfConstituentElement = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            bPG29_CommodityNetQuantity1UOM = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            bPG29_CommodityNetQuantity1 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            ralbetoTextEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            ralbetoTextEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            bPG19_LG_PG21_LG = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            bPG19_LG = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            bPG19_CB_PG21_CB = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            bPG19_CB = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            bPG22_DateOfSignature = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            bPG22_DeclarationCertification = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            bPG24_RemarksText = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            bPG24_RemarksTypeCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            bPG01_PG01_ConfidentialInformationIndicator = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            bPGOI_CommercialDescription = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            bPG01_PGALineNumber = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            bMap = new RALBETO.Windows.Forms.Controls.RalbetoDocumentMap();
            dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(components);
            bPG19_IM = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            bPG19_IM_PG21_IM = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            bPG19_CAR = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            bPG19_DEQ = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            bPG19_CAR_PG21_CAR = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            bPG19_DEQ_PG21_DEQ = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            bPG19_CI = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            bPG19_CI_PG21_CI = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            bPG26_Quantity1 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            bPG26_UnitOfMeasure1 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            bPG26_UnitOfMeasure3 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            bPG26_Quantity3 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            bG26_Quantity5 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            bPG26_UnitOfMeasure5 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            bPG26_Quantity2 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            bPG26_UnitOfMeasure2 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            bPG26_Quantity4 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            bPG26_UnitOfMeasure4 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            bPG26_BaseQuantity = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            bPG26_BaseUnitOfMeasure = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            bPG04_PercentOfConstituentElement = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            bPG04_NameOfConstituentElement = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            PG02C_ProductCodeNumber = new DevExpress.XtraEditors.TextEdit();
            bPG04_ConstituentActiveIngredientQualifier = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            bPG04C_ConstituentActiveIngredientQualifier = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            bPG02P_ProductCodeNumber = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            bPG19_EPN = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            bPG19_NP = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            bPG01_ElectronicImageSubmited = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            gHeader = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem48 = new DevExpress.XtraLayout.LayoutControlItem();
            tcHeader = new DevExpress.XtraLayout.TabbedControlGroup();
            gEntities = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup10 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup12 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup13 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem44 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem45 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem46 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem47 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem49 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem50 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup11 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tcGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gPG02C).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lgPG02C).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bPG02C_ProductCodeQualifier.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsPG02C).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsEPAPS1001).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layout).BeginInit();
            layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)PG02P_ProductCodeQualifier.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bPG04C_PercentOfConstituentElement.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bPG04C_NameOfConstituentElement.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bPG29_CommodityNetQuantity1UOM.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bPG29_CommodityNetQuantity1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ralbetoTextEdit2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ralbetoTextEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bPG19_LG_PG21_LG.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bPG19_LG.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bPG19_CB_PG21_CB.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bPG19_CB.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bPG22_DateOfSignature.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bPG22_DateOfSignature.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bPG22_DeclarationCertification.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bPG24_RemarksText.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bPG24_RemarksTypeCode.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bPG01_PG01_ConfidentialInformationIndicator.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bPGOI_CommercialDescription.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bPG01_PGALineNumber.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bMap).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dxErrorProvider1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bPG19_IM.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bPG19_IM_PG21_IM.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bPG19_CAR.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bPG19_DEQ.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bPG19_CAR_PG21_CAR.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bPG19_DEQ_PG21_DEQ.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bPG19_CI.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bPG19_CI_PG21_CI.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bPG26_Quantity1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bPG26_UnitOfMeasure1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bPG26_UnitOfMeasure3.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bPG26_Quantity3.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bG26_Quantity5.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bPG26_UnitOfMeasure5.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bPG26_Quantity2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bPG26_UnitOfMeasure2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bPG26_Quantity4.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bPG26_UnitOfMeasure4.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bPG26_BaseQuantity.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bPG26_BaseUnitOfMeasure.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bPG04_PercentOfConstituentElement.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bPG04_NameOfConstituentElement.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PG02C_ProductCodeNumber.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bPG04_ConstituentActiveIngredientQualifier.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bPG04C_ConstituentActiveIngredientQualifier.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bPG02P_ProductCodeNumber.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bPG19_EPN.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bPG19_NP.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bPG01_ElectronicImageSubmited.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem35).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem34).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem42).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gHeader).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem48).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tcHeader).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gEntities).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem18).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem19).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem23).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem24).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem20).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem21).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem22).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem25).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem17).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem36).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem37).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup13).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem16).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem28).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem27).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem30).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem29).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem31).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem13).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem44).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem45).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem46).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem47).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem14).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem49).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem50).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem33).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem32).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem38).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem40).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem39).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem15).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem41).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem43).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem26).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)splitterItem1).BeginInit();
            SuspendLayout();
            //
            // nav
            //
            nav.ButtonABIEnabled = true;
            nav.ButtonABIMessagesEnabled = true;
            nav.ButtonCancelVisible = false;
            nav.ButtonCheckEnabled = true;
            nav.ButtonCheckVisible = true;
            nav.ButtonCopyEnabled = true;
            nav.ButtonCopyVisible = false;
            nav.ButtonDeleteEnabled = true;
            nav.ButtonDeleteVisible = false;
            nav.ButtonEditEnabled = true;
            nav.ButtonEventEnabled = true;
            nav.ButtonFilesEnabled = true;
            nav.ButtonFindInListEnabled = true;
            nav.ButtonGotoEnabled = true;
            nav.ButtonMapEnabled = true;
            nav.ButtonNewEnabled = true;
            nav.ButtonNewVisible = false;
            nav.ButtonOpenEnabled = true;
            nav.ButtonOpenVisible = false;
            nav.ButtonPostUnPostEnabled = true;
            nav.ButtonPrintEnabled = true;
            nav.ButtonQUEEnabled = true;
            nav.ButtonRefreshEnabled = true;
            nav.ButtonRefreshVisible = false;
            nav.ButtonSaveAndCloseEnabled = true;
            nav.ButtonSaveEnabled = true;
            nav.ButtonSendEnabled = true;
            nav.ButtonUserDataEnabled = true;
            nav.ButtonViewEnabled = true;
            nav.ButtonVoidUnVoidEnabled = true;
            nav.ButtonWizardEnabled = true;
            nav.CustomButtons.Add(btAutoFill);
            nav.Dock = DockStyle.Top;
            nav.EditSource = null;
            nav.EntityList = null;
            nav.Location = new System.Drawing.Point(0, 0);
            nav.Margin = new Padding(0);
            nav.Name = "nav";
            nav.NavigationVisible = false;
            nav.Padding = new Padding(3);
            nav.Size = new System.Drawing.Size(1197, 42);
            nav.TabIndex = 2;
            nav.ButtonSaveClick += new EventHandler(nav_ButtonSaveClick);
            nav.ButtonSaveAndCloselClick += new EventHandler(nav_ButtonSaveAndCloselClick);
            nav.ButtonCheckClick += new EventHandler(nav_ButtonCheckClick);
            //
            // btAutoFill
            //
            btAutoFill.Dock = DockStyle.Left;
            btAutoFill.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            btAutoFill.Location = new System.Drawing.Point(2, 0);
            btAutoFill.Name = "btAutoFill";
            btAutoFill.Size = new System.Drawing.Size(60, 36);
            btAutoFill.TabIndex = 0;
            btAutoFill.Text = "Auto fill";
            btAutoFill.Click += new EventHandler(btAutoFill_Click);
            //
            // layoutControlGroup1
            //
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlGroup3 });
            layoutControlGroup1.Name = "Root";
            layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            layoutControlGroup1.Size = new System.Drawing.Size(1197, 549);
            layoutControlGroup1.TextVisible = false;
            //
            // layoutControlGroup3
            //
            layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { tcGroup, layoutControlItem1, splitterItem1 });
            layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup3.Name = "layoutControlGroup3";
            layoutControlGroup3.Size = new System.Drawing.Size(1191, 543);
            layoutControlGroup3.Text = "Environmental Protection Agency - Registered Pesticides";
            //
            // tcGroup
            //
            tcGroup.Location = new System.Drawing.Point(249, 0);
            tcGroup.Name = "tcGroup";
            tcGroup.SelectedTabPage = gPG02C;
            tcGroup.Size = new System.Drawing.Size(918, 498);
            tcGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { gHeader, gPG02C });
            //
            // gPG02C
            //
            gPG02C.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem12, lgPG02C, emptySpaceItem1 });
            gPG02C.Location = new System.Drawing.Point(0, 0);
            gPG02C.Name = "gPG02C";
            gPG02C.Size = new System.Drawing.Size(894, 451);
            //
            // layoutControlItem12
            //
            layoutControlItem12.Control = navPG02C;
            layoutControlItem12.Location = new System.Drawing.Point(0, 0);
            layoutControlItem12.MaxSize = new System.Drawing.Size(0, 42);
            layoutControlItem12.MinSize = new System.Drawing.Size(5, 42);
            layoutControlItem12.Name = "layoutControlItem12";
            layoutControlItem12.Size = new System.Drawing.Size(894, 42);
            layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem12.TextVisible = false;
            //
            // navPG02C
            //
            navPG02C.ButtonABIEnabled = true;
            navPG02C.ButtonABIMessagesEnabled = true;
            navPG02C.ButtonCancelVisible = false;
            navPG02C.ButtonCheckEnabled = true;
            navPG02C.ButtonCopyEnabled = true;
            navPG02C.ButtonCopyVisible = false;
            navPG02C.ButtonDeleteEnabled = true;
            navPG02C.ButtonEditEnabled = true;
            navPG02C.ButtonEventEnabled = true;
            navPG02C.ButtonFilesEnabled = true;
            navPG02C.ButtonFindInListEnabled = true;
            navPG02C.ButtonGotoEnabled = true;
            navPG02C.ButtonMapEnabled = true;
            navPG02C.ButtonNewEnabled = true;
            navPG02C.ButtonOpenEnabled = true;
            navPG02C.ButtonOpenVisible = false;
            navPG02C.ButtonPostUnPostEnabled = true;
            navPG02C.ButtonPrintEnabled = true;
            navPG02C.ButtonQUEEnabled = true;
            navPG02C.ButtonRefreshEnabled = true;
            navPG02C.ButtonRefreshVisible = false;
            navPG02C.ButtonSaveAndCloseEnabled = true;
            navPG02C.ButtonSaveAndCloseVisible = false;
            navPG02C.ButtonSaveEnabled = true;
            navPG02C.ButtonSaveVisible = false;
            navPG02C.ButtonSendEnabled = true;
            navPG02C.ButtonUserDataEnabled = true;
            navPG02C.ButtonViewEnabled = true;
            navPG02C.ButtonVoidUnVoidEnabled = true;
            navPG02C.ButtonWizardEnabled = true;
            navPG02C.EditSource = null;
            navPG02C.EntityList = null;
            navPG02C.Location = new System.Drawing.Point(278, 73);
            navPG02C.Margin = new Padding(0);
            navPG02C.Name = "navPG02C";
            navPG02C.NavigationVisible = false;
            navPG02C.Size = new System.Drawing.Size(890, 38);
            navPG02C.TabIndex = 33;
            navPG02C.ButtonNewClick += new EventHandler(navPG02C_ButtonNewClick);
            navPG02C.ButtonDeleteClick += new EventHandler(navPG02C_ButtonDeleteClick);
            //
            // lgPG02C
            //
            lgPG02C.CustomizationFormText = "Component details";
            lgPG02C.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlGroup2, layoutControlGroup7 });
            lgPG02C.Location = new System.Drawing.Point(0, 42);
            lgPG02C.Name = "lgPG02C";
            lgPG02C.Size = new System.Drawing.Size(894, 231);
            lgPG02C.Text = "Component details";
            //
            // layoutControlGroup2
            //
            layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem2, layoutControlItem4 });
            layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.Size = new System.Drawing.Size(870, 69);
            layoutControlGroup2.Text = "Component details:";
            //
            // layoutControlItem2
            //
            layoutControlItem2.Control = bPG02C_ProductCodeQualifier;
            layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(422, 24);
            layoutControlItem2.Text = "PG02. Component qualifier:";
            layoutControlItem2.TextSize = new System.Drawing.Size(212, 13);
            //
            // bPG02C_ProductCodeQualifier
            //
            bPG02C_ProductCodeQualifier.DataBindings.Add(new Binding("EditValue", bsPG02C, "PG02_ProductCodeQualifier", true));
            bPG02C_ProductCodeQualifier.Location = new System.Drawing.Point(526, 181);
            bPG02C_ProductCodeQualifier.Name = "bPG02C_ProductCodeQualifier";
            bPG02C_ProductCodeQualifier.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPG02C_ProductCodeQualifier.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPG02C_ProductCodeQualifier.Properties.Appearance.Options.UseBackColor = true;
            bPG02C_ProductCodeQualifier.Properties.Appearance.Options.UseForeColor = true;
            bPG02C_ProductCodeQualifier.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPG02C_ProductCodeQualifier.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPG02C_ProductCodeQualifier.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPG02C_ProductCodeQualifier.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPG02C_ProductCodeQualifier.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPG02C_ProductCodeQualifier.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPG02C_ProductCodeQualifier.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPG02C_ProductCodeQualifier.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPG02C_ProductCodeQualifier.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            bPG02C_ProductCodeQualifier.Properties.NullText = "";
            bPG02C_ProductCodeQualifier.Size = new System.Drawing.Size(194, 20);
            bPG02C_ProductCodeQualifier.StyleController = layout;
            bPG02C_ProductCodeQualifier.TabIndex = 94;
            //
            // bsPG02C
            //
            bsPG02C.DataMember = "PG02CItems";
            bsPG02C.DataSource = bsEPAPS1001;
            bsPG02C.ListChanged += new System.ComponentModel.ListChangedEventHandler(bsPG02C_ListChanged);
            //
            // bsEPAPS1001
            //
            bsEPAPS1001.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.EPAPS1001);
            bsEPAPS1001.CurrentChanged += new EventHandler(bsEPAPS1001_CurrentChanged);
            bsEPAPS1001.ListChanged += new System.ComponentModel.ListChangedEventHandler(bsEPAPS1001_ListChanged);
            //
            // layout
            //
            layout.Controls.Add(PG02P_ProductCodeQualifier);
            layout.Controls.Add(bPG04C_PercentOfConstituentElement);
            layout.Controls.Add(bPG04C_NameOfConstituentElement);
            layout.Controls.Add(bPG29_CommodityNetQuantity1UOM);
            layout.Controls.Add(bPG29_CommodityNetQuantity1);
            layout.Controls.Add(ralbetoTextEdit2);
            layout.Controls.Add(ralbetoTextEdit1);
            layout.Controls.Add(bPG02C_ProductCodeQualifier);
            layout.Controls.Add(bPG19_LG_PG21_LG);
            layout.Controls.Add(bPG19_LG);
            layout.Controls.Add(bPG19_CB_PG21_CB);
            layout.Controls.Add(bPG19_CB);
            layout.Controls.Add(bPG22_DateOfSignature);
            layout.Controls.Add(bPG22_DeclarationCertification);
            layout.Controls.Add(bPG24_RemarksText);
            layout.Controls.Add(bPG24_RemarksTypeCode);
            layout.Controls.Add(bPG01_PG01_ConfidentialInformationIndicator);
            layout.Controls.Add(navPG02C);
            layout.Controls.Add(bPGOI_CommercialDescription);
            layout.Controls.Add(bPG01_PGALineNumber);
            layout.Controls.Add(bMap);
            layout.Controls.Add(bPG19_IM);
            layout.Controls.Add(bPG19_IM_PG21_IM);
            layout.Controls.Add(bPG19_CAR);
            layout.Controls.Add(bPG19_DEQ);
            layout.Controls.Add(bPG19_CAR_PG21_CAR);
            layout.Controls.Add(bPG19_DEQ_PG21_DEQ);
            layout.Controls.Add(bPG19_CI);
            layout.Controls.Add(bPG19_CI_PG21_CI);
            layout.Controls.Add(bPG26_Quantity1);
            layout.Controls.Add(bPG26_UnitOfMeasure1);
            layout.Controls.Add(bPG26_UnitOfMeasure3);
            layout.Controls.Add(bPG26_Quantity3);
            layout.Controls.Add(bG26_Quantity5);
            layout.Controls.Add(bPG26_UnitOfMeasure5);
            layout.Controls.Add(bPG26_Quantity2);
            layout.Controls.Add(bPG26_UnitOfMeasure2);
            layout.Controls.Add(bPG26_Quantity4);
            layout.Controls.Add(bPG26_UnitOfMeasure4);
            layout.Controls.Add(bPG26_BaseQuantity);
            layout.Controls.Add(bPG26_BaseUnitOfMeasure);
            layout.Controls.Add(bPG04_PercentOfConstituentElement);
            layout.Controls.Add(bPG04_NameOfConstituentElement);
            layout.Controls.Add(PG02C_ProductCodeNumber);
            layout.Controls.Add(bPG04_ConstituentActiveIngredientQualifier);
            layout.Controls.Add(bPG04C_ConstituentActiveIngredientQualifier);
            layout.Controls.Add(bPG02P_ProductCodeNumber);
            layout.Controls.Add(bPG19_EPN);
            layout.Controls.Add(bPG19_NP);
            layout.Controls.Add(bPG01_ElectronicImageSubmited);
            layout.Dock = DockStyle.Fill;
            layout.Location = new System.Drawing.Point(0, 42);
            layout.Name = "layout";
            layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(624, 231, 654, 400);
            layout.Root = layoutControlGroup1;
            layout.Size = new System.Drawing.Size(1197, 549);
            layout.TabIndex = 10;
            layout.Text = "dataLayoutControl1";
            //
            // PG02P_ProductCodeQualifier
            //
            PG02P_ProductCodeQualifier.DataBindings.Add(new Binding("EditValue", bsEPAPS1001, "PG02_ProductCodeQualifier", true));
            PG02P_ProductCodeQualifier.Location = new System.Drawing.Point(502, 217);
            PG02P_ProductCodeQualifier.Name = "PG02P_ProductCodeQualifier";
            PG02P_ProductCodeQualifier.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            PG02P_ProductCodeQualifier.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            PG02P_ProductCodeQualifier.Properties.Appearance.Options.UseBackColor = true;
            PG02P_ProductCodeQualifier.Properties.Appearance.Options.UseForeColor = true;
            PG02P_ProductCodeQualifier.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            PG02P_ProductCodeQualifier.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            PG02P_ProductCodeQualifier.Properties.AppearanceDisabled.Options.UseBackColor = true;
            PG02P_ProductCodeQualifier.Properties.AppearanceDisabled.Options.UseForeColor = true;
            PG02P_ProductCodeQualifier.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            PG02P_ProductCodeQualifier.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            PG02P_ProductCodeQualifier.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            PG02P_ProductCodeQualifier.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            PG02P_ProductCodeQualifier.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            PG02P_ProductCodeQualifier.Properties.NullText = "";
            PG02P_ProductCodeQualifier.Size = new System.Drawing.Size(218, 20);
            PG02P_ProductCodeQualifier.StyleController = layout;
            PG02P_ProductCodeQualifier.TabIndex = 102;
            //
            // bPG04C_PercentOfConstituentElement
            //
            bPG04C_PercentOfConstituentElement.DataBindings.Add(new Binding("EditValue", bsPG02C, "PG04_PercentOfConstituentElement", true));
            bPG04C_PercentOfConstituentElement.Location = new System.Drawing.Point(526, 298);
            bPG04C_PercentOfConstituentElement.Name = "bPG04C_PercentOfConstituentElement";
            bPG04C_PercentOfConstituentElement.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPG04C_PercentOfConstituentElement.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPG04C_PercentOfConstituentElement.Properties.Appearance.Options.UseBackColor = true;
            bPG04C_PercentOfConstituentElement.Properties.Appearance.Options.UseForeColor = true;
            bPG04C_PercentOfConstituentElement.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPG04C_PercentOfConstituentElement.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPG04C_PercentOfConstituentElement.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPG04C_PercentOfConstituentElement.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPG04C_PercentOfConstituentElement.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPG04C_PercentOfConstituentElement.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPG04C_PercentOfConstituentElement.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPG04C_PercentOfConstituentElement.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPG04C_PercentOfConstituentElement.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            bPG04C_PercentOfConstituentElement.Size = new System.Drawing.Size(618, 20);
            bPG04C_PercentOfConstituentElement.StyleController = layout;
            bPG04C_PercentOfConstituentElement.TabIndex = 101;
            //
            // bPG04C_NameOfConstituentElement
            //
            bPG04C_NameOfConstituentElement.DataBindings.Add(new Binding("EditValue", bsPG02C, "PG04_NameOfConstituentElement", true));
            bPG04C_NameOfConstituentElement.Location = new System.Drawing.Point(526, 274);
            bPG04C_NameOfConstituentElement.Name = "bPG04C_NameOfConstituentElement";
            bPG04C_NameOfConstituentElement.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPG04C_NameOfConstituentElement.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPG04C_NameOfConstituentElement.Properties.Appearance.Options.UseBackColor = true;
            bPG04C_NameOfConstituentElement.Properties.Appearance.Options.UseForeColor = true;
            bPG04C_NameOfConstituentElement.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPG04C_NameOfConstituentElement.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPG04C_NameOfConstituentElement.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPG04C_NameOfConstituentElement.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPG04C_NameOfConstituentElement.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPG04C_NameOfConstituentElement.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPG04C_NameOfConstituentElement.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPG04C_NameOfConstituentElement.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPG04C_NameOfConstituentElement.Size = new System.Drawing.Size(618, 20);
            bPG04C_NameOfConstituentElement.StyleController = layout;
            bPG04C_NameOfConstituentElement.TabIndex = 100;
            //
            // bPG29_CommodityNetQuantity1UOM
            //
            bPG29_CommodityNetQuantity1UOM.DataBindings.Add(new Binding("EditValue", bsEPAPS1001, "PG29_CommodityNetQuantity1UOM", true));
            bPG29_CommodityNetQuantity1UOM.Location = new System.Drawing.Point(514, 300);
            bPG29_CommodityNetQuantity1UOM.Name = "bPG29_CommodityNetQuantity1UOM";
            bPG29_CommodityNetQuantity1UOM.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPG29_CommodityNetQuantity1UOM.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPG29_CommodityNetQuantity1UOM.Properties.Appearance.Options.UseBackColor = true;
            bPG29_CommodityNetQuantity1UOM.Properties.Appearance.Options.UseForeColor = true;
            bPG29_CommodityNetQuantity1UOM.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPG29_CommodityNetQuantity1UOM.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPG29_CommodityNetQuantity1UOM.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPG29_CommodityNetQuantity1UOM.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPG29_CommodityNetQuantity1UOM.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPG29_CommodityNetQuantity1UOM.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPG29_CommodityNetQuantity1UOM.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPG29_CommodityNetQuantity1UOM.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPG29_CommodityNetQuantity1UOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            bPG29_CommodityNetQuantity1UOM.Properties.NullText = "";
            bPG29_CommodityNetQuantity1UOM.Size = new System.Drawing.Size(642, 20);
            bPG29_CommodityNetQuantity1UOM.StyleController = layout;
            bPG29_CommodityNetQuantity1UOM.TabIndex = 99;
            //
            // bPG29_CommodityNetQuantity1
            //
            bPG29_CommodityNetQuantity1.DataBindings.Add(new Binding("EditValue", bsEPAPS1001, "PG29_CommodityNetQuantity1", true));
            bPG29_CommodityNetQuantity1.Location = new System.Drawing.Point(514, 276);
            bPG29_CommodityNetQuantity1.Name = "bPG29_CommodityNetQuantity1";
            bPG29_CommodityNetQuantity1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPG29_CommodityNetQuantity1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPG29_CommodityNetQuantity1.Properties.Appearance.Options.UseBackColor = true;
            bPG29_CommodityNetQuantity1.Properties.Appearance.Options.UseForeColor = true;
            bPG29_CommodityNetQuantity1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPG29_CommodityNetQuantity1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPG29_CommodityNetQuantity1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPG29_CommodityNetQuantity1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPG29_CommodityNetQuantity1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPG29_CommodityNetQuantity1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPG29_CommodityNetQuantity1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPG29_CommodityNetQuantity1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPG29_CommodityNetQuantity1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            bPG29_CommodityNetQuantity1.Size = new System.Drawing.Size(642, 20);
            bPG29_CommodityNetQuantity1.StyleController = layout;
            bPG29_CommodityNetQuantity1.TabIndex = 98;
            //
            // ralbetoTextEdit2
            //
            ralbetoTextEdit2.DataBindings.Add(new Binding("EditValue", bsEPAPS1001, "PG14_LPCONumberOrName", true));
            ralbetoTextEdit2.Location = new System.Drawing.Point(502, 193);
            ralbetoTextEdit2.Name = "ralbetoTextEdit2";
            ralbetoTextEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
