namespace RALBETO.PGA
{
  partial class NMFSIMA001Edit
  {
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
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions12 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions13 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject49 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject50 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject51 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject52 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions14 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject53 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject54 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject55 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject56 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions15 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject57 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject58 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject59 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject60 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions16 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject61 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject62 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject63 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject64 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions17 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject65 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject66 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject67 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject68 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions18 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject69 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject70 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject71 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject72 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions19 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject73 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject74 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject75 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject76 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions20 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject77 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject78 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject79 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject80 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions21 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject81 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject82 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject83 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject84 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions22 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject85 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject86 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject87 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject88 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions23 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject89 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject90 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject91 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject92 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions24 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject93 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject94 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject95 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject96 = new DevExpress.Utils.SerializableAppearanceObject();
      this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
      this.gPG06 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
      this.bPG06_ProcessingDescription = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
      this.bsNMFSIMA001 = new System.Windows.Forms.BindingSource(this.components);
      this.layout = new DevExpress.XtraLayout.LayoutControl();
      this.bPG29_CommodityNetQuantity1 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
      this.bPG06_ProcessingStartDate = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
      this.bPG05_ScientificSpeciesCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
      this.bPG14_LPCONumberOrNameNM6 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
      this.bPG14_LPCONumberOrNameNM4 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
      this.bPGOI_CommercialDescription = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
      this.bPG01_PGALineNumber = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
      this.bPG06_CountryCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
      this.bPG06_GeographicLocation = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
      this.bPG06_ProcessingTypeCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
      this.bPG19_AQF = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
      this.bPG19_AQF_PG21_AQF = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
      this.bPG19_BY = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
      this.bPG19_CE = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
      this.bPG19_CI = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
      this.bPG19_BY_PG21_BY = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
      this.bPG19_CE_PG21_CE = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
      this.bPG19_CI_PG21_CI = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
      this.bPG19_CO = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
      this.bPG19_CO_PG21_CO = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
      this.bPG19_CN = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
      this.bPG19_CZ = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
      this.bPG19_CR = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
      this.bPG19_CN_PG21_CN = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
      this.bPG19_CZ_PG21_CZ = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
      this.bPG19_CR_PG21_CR = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
      this.bPG19_EX = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
      this.bPG19_EX_PG21_EX = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
      this.bPG19_EXE = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
      this.bPG19_EXE_PG21_EXE = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
      this.bPG19_PRE = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
      this.bPG19_PRE_PG21_PRE = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
      this.bPG19_GD = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
      this.bPG19_GD_PG21_GD = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
      this.bPG29_CommodityNetQuantity1UOM = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
      this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
      this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
      this.tPG19 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
      this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
      this.tPG14 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
      this.tPG29 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
      this.gHeader = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem48 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
      this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
      this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
      this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
      this.btAutoFill = new DevExpress.XtraEditors.SimpleButton();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gPG06)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG06_ProcessingDescription.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bsNMFSIMA001)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layout)).BeginInit();
      this.layout.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.bPG29_CommodityNetQuantity1.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG06_ProcessingStartDate.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG06_ProcessingStartDate.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG05_ScientificSpeciesCode.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG14_LPCONumberOrNameNM6.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG14_LPCONumberOrNameNM4.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPGOI_CommercialDescription.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG01_PGALineNumber.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG06_CountryCode.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG06_GeographicLocation.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG06_ProcessingTypeCode.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG19_AQF.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG19_AQF_PG21_AQF.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG19_BY.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG19_CE.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG19_CI.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG19_BY_PG21_BY.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG19_CE_PG21_CE.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG19_CI_PG21_CI.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG19_CO.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG19_CO_PG21_CO.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG19_CN.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG19_CZ.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG19_CR.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG19_CN_PG21_CN.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG19_CZ_PG21_CZ.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG19_CR_PG21_CR.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG19_EX.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG19_EX_PG21_EX.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG19_EXE.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG19_EXE_PG21_EXE.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG19_PRE.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG19_PRE_PG21_PRE.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG19_GD.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG19_GD_PG21_GD.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG29_CommodityNetQuantity1UOM.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tPG19)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tPG14)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tPG29)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gHeader)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
      this.SuspendLayout();
      // 
      // layoutControlGroup1
      // 
      this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.layoutControlGroup1.GroupBordersVisible = false;
      this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3});
      this.layoutControlGroup1.Name = "Root";
      this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3);
      this.layoutControlGroup1.Size = new System.Drawing.Size(1186, 646);
      this.layoutControlGroup1.TextVisible = false;
      // 
      // layoutControlGroup3
      // 
      this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.splitterItem1,
            this.gPG06,
            this.tabbedControlGroup1,
            this.gHeader});
      this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
      this.layoutControlGroup3.Name = "layoutControlGroup3";
      this.layoutControlGroup3.Size = new System.Drawing.Size(1180, 640);
      this.layoutControlGroup3.Text = "NMFS:  Seafood Import Monitoring Program";
      // 
      // splitterItem1
      // 
      this.splitterItem1.AllowHotTrack = true;
      this.splitterItem1.Location = new System.Drawing.Point(0, 579);
      this.splitterItem1.Name = "splitterItem1";
      this.splitterItem1.Size = new System.Drawing.Size(1156, 16);
      // 
      // gPG06
      // 
      this.gPG06.CustomizationFormText = "Harvest location";
      this.gPG06.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem13});
      this.gPG06.Location = new System.Drawing.Point(0, 117);
      this.gPG06.Name = "gPG06";
      this.gPG06.Size = new System.Drawing.Size(1156, 117);
      this.gPG06.Text = "PG06. Harvest location";
      // 
      // layoutControlItem11
      // 
      this.layoutControlItem11.Control = this.bPG06_ProcessingDescription;
      this.layoutControlItem11.Location = new System.Drawing.Point(0, 48);
      this.layoutControlItem11.Name = "layoutControlItem11";
      this.layoutControlItem11.Size = new System.Drawing.Size(1132, 24);
      this.layoutControlItem11.Text = "PG06. Processing description:";
      this.layoutControlItem11.TextSize = new System.Drawing.Size(236, 13);
      // 
      // bPG06_ProcessingDescription
      // 
      this.bPG06_ProcessingDescription.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMA001, "PG06_ProcessingDescription", true));
      this.bPG06_ProcessingDescription.Location = new System.Drawing.Point(277, 236);
      this.bPG06_ProcessingDescription.Name = "bPG06_ProcessingDescription";
      this.bPG06_ProcessingDescription.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bPG06_ProcessingDescription.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bPG06_ProcessingDescription.Properties.Appearance.Options.UseBackColor = true;
      this.bPG06_ProcessingDescription.Properties.Appearance.Options.UseForeColor = true;
      this.bPG06_ProcessingDescription.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.bPG06_ProcessingDescription.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.bPG06_ProcessingDescription.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.bPG06_ProcessingDescription.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.bPG06_ProcessingDescription.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bPG06_ProcessingDescription.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bPG06_ProcessingDescription.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bPG06_ProcessingDescription.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bPG06_ProcessingDescription.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)});
      this.bPG06_ProcessingDescription.Properties.NullText = "";
      this.bPG06_ProcessingDescription.Size = new System.Drawing.Size(880, 20);
      this.bPG06_ProcessingDescription.StyleController = this.layout;
      this.bPG06_ProcessingDescription.TabIndex = 109;
      // 
      // bsNMFSIMA001
      // 
      this.bsNMFSIMA001.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.NMFSIMA001);
      this.bsNMFSIMA001.CurrentChanged += new System.EventHandler(this.bsNMFSIMA001_CurrentChanged);
      this.bsNMFSIMA001.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsNMFSIMA001_ListChanged);
      // 
      // layout
      // 
      this.layout.Controls.Add(this.bPG29_CommodityNetQuantity1);
      this.layout.Controls.Add(this.bPG06_ProcessingStartDate);
      this.layout.Controls.Add(this.bPG05_ScientificSpeciesCode);
      this.layout.Controls.Add(this.bPG14_LPCONumberOrNameNM6);
      this.layout.Controls.Add(this.bPG14_LPCONumberOrNameNM4);
      this.layout.Controls.Add(this.bPGOI_CommercialDescription);
      this.layout.Controls.Add(this.bPG01_PGALineNumber);
      this.layout.Controls.Add(this.bPG06_CountryCode);
      this.layout.Controls.Add(this.bPG06_GeographicLocation);
      this.layout.Controls.Add(this.bPG06_ProcessingTypeCode);
      this.layout.Controls.Add(this.bPG19_AQF);
      this.layout.Controls.Add(this.bPG19_AQF_PG21_AQF);
      this.layout.Controls.Add(this.bPG19_BY);
      this.layout.Controls.Add(this.bPG19_CE);
      this.layout.Controls.Add(this.bPG19_CI);
      this.layout.Controls.Add(this.bPG19_BY_PG21_BY);
      this.layout.Controls.Add(this.bPG19_CE_PG21_CE);
      this.layout.Controls.Add(this.bPG19_CI_PG21_CI);
      this.layout.Controls.Add(this.bPG19_CO);
      this.layout.Controls.Add(this.bPG19_CO_PG21_CO);
      this.layout.Controls.Add(this.bPG19_CN);
      this.layout.Controls.Add(this.bPG19_CZ);
      this.layout.Controls.Add(this.bPG19_CR);
      this.layout.Controls.Add(this.bPG19_CN_PG21_CN);
      this.layout.Controls.Add(this.bPG19_CZ_PG21_CZ);
      this.layout.Controls.Add(this.bPG19_CR_PG21_CR);
      this.layout.Controls.Add(this.bPG19_EX);
      this.layout.Controls.Add(this.bPG19_EX_PG21_EX);
      this.layout.Controls.Add(this.bPG19_EXE);
      this.layout.Controls.Add(this.bPG19_EXE_PG21_EXE);
      this.layout.Controls.Add(this.bPG19_PRE);
      this.layout.Controls.Add(this.bPG19_PRE_PG21_PRE);
      this.layout.Controls.Add(this.bPG19_GD);
      this.layout.Controls.Add(this.bPG19_GD_PG21_GD);
      this.layout.Controls.Add(this.bPG29_CommodityNetQuantity1UOM);
      this.layout.Controls.Add(this.bPG06_ProcessingDescription);
      this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
      this.layout.Location = new System.Drawing.Point(0, 42);
      this.layout.Name = "layout";
      this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(624, 231, 654, 400);
      this.layout.Root = this.layoutControlGroup1;
      this.layout.Size = new System.Drawing.Size(1186, 646);
      this.layout.TabIndex = 10;
      this.layout.Text = "dataLayoutControl1";
      // 
      // bPG29_CommodityNetQuantity1
      // 
      this.bPG29_CommodityNetQuantity1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMA001, "PG29_CommodityNetQuantity1", true));
      this.bPG29_CommodityNetQuantity1.Location = new System.Drawing.Point(277, 307);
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
      this.bPG29_CommodityNetQuantity1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.bPG29_CommodityNetQuantity1.Size = new System.Drawing.Size(880, 20);
      this.bPG29_CommodityNetQuantity1.StyleController = this.layout;
      this.bPG29_CommodityNetQuantity1.TabIndex = 112;
      // 
      // bPG06_ProcessingStartDate
      // 
      this.bPG06_ProcessingStartDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMA001, "PG06_ProcessingStartDate", true));
      this.bPG06_ProcessingStartDate.EditValue = null;
      this.bPG06_ProcessingStartDate.Location = new System.Drawing.Point(277, 212);
      this.bPG06_ProcessingStartDate.Name = "bPG06_ProcessingStartDate";
      this.bPG06_ProcessingStartDate.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bPG06_ProcessingStartDate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bPG06_ProcessingStartDate.Properties.Appearance.Options.UseBackColor = true;
      this.bPG06_ProcessingStartDate.Properties.Appearance.Options.UseForeColor = true;
      this.bPG06_ProcessingStartDate.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.bPG06_ProcessingStartDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.bPG06_ProcessingStartDate.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.bPG06_ProcessingStartDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.bPG06_ProcessingStartDate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bPG06_ProcessingStartDate.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bPG06_ProcessingStartDate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bPG06_ProcessingStartDate.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bPG06_ProcessingStartDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.bPG06_ProcessingStartDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.bPG06_ProcessingStartDate.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
      this.bPG06_ProcessingStartDate.Size = new System.Drawing.Size(312, 20);
      this.bPG06_ProcessingStartDate.StyleController = this.layout;
      this.bPG06_ProcessingStartDate.TabIndex = 110;
      // 
      // bPG05_ScientificSpeciesCode
      // 
      this.bPG05_ScientificSpeciesCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMA001, "PG05_ScientificSpeciesCode", true));
      this.bPG05_ScientificSpeciesCode.Location = new System.Drawing.Point(277, 119);
      this.bPG05_ScientificSpeciesCode.Name = "bPG05_ScientificSpeciesCode";
      this.bPG05_ScientificSpeciesCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bPG05_ScientificSpeciesCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bPG05_ScientificSpeciesCode.Properties.Appearance.Options.UseBackColor = true;
      this.bPG05_ScientificSpeciesCode.Properties.Appearance.Options.UseForeColor = true;
      this.bPG05_ScientificSpeciesCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.bPG05_ScientificSpeciesCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.bPG05_ScientificSpeciesCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.bPG05_ScientificSpeciesCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.bPG05_ScientificSpeciesCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bPG05_ScientificSpeciesCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bPG05_ScientificSpeciesCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bPG05_ScientificSpeciesCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bPG05_ScientificSpeciesCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)});
      this.bPG05_ScientificSpeciesCode.Properties.NullText = "";
      this.bPG05_ScientificSpeciesCode.Size = new System.Drawing.Size(880, 20);
      this.bPG05_ScientificSpeciesCode.StyleController = this.layout;
      this.bPG05_ScientificSpeciesCode.TabIndex = 107;
      // 
      // bPG14_LPCONumberOrNameNM6
      // 
      this.bPG14_LPCONumberOrNameNM6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMA001, "PG14_LPCONumberOrNameNM6", true));
      this.bPG14_LPCONumberOrNameNM6.Location = new System.Drawing.Point(277, 331);
      this.bPG14_LPCONumberOrNameNM6.Name = "bPG14_LPCONumberOrNameNM6";
      this.bPG14_LPCONumberOrNameNM6.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bPG14_LPCONumberOrNameNM6.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bPG14_LPCONumberOrNameNM6.Properties.Appearance.Options.UseBackColor = true;
      this.bPG14_LPCONumberOrNameNM6.Properties.Appearance.Options.UseForeColor = true;
      this.bPG14_LPCONumberOrNameNM6.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.bPG14_LPCONumberOrNameNM6.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.bPG14_LPCONumberOrNameNM6.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.bPG14_LPCONumberOrNameNM6.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.bPG14_LPCONumberOrNameNM6.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bPG14_LPCONumberOrNameNM6.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bPG14_LPCONumberOrNameNM6.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bPG14_LPCONumberOrNameNM6.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bPG14_LPCONumberOrNameNM6.Size = new System.Drawing.Size(880, 20);
      this.bPG14_LPCONumberOrNameNM6.StyleController = this.layout;
      this.bPG14_LPCONumberOrNameNM6.TabIndex = 105;
      // 
      // bPG14_LPCONumberOrNameNM4
      // 
      this.bPG14_LPCONumberOrNameNM4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMA001, "PG14_LPCONumberOrNameNM4", true));
      this.bPG14_LPCONumberOrNameNM4.Location = new System.Drawing.Point(277, 307);
      this.bPG14_LPCONumberOrNameNM4.Name = "bPG14_LPCONumberOrNameNM4";
      this.bPG14_LPCONumberOrNameNM4.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bPG14_LPCONumberOrNameNM4.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bPG14_LPCONumberOrNameNM4.Properties.Appearance.Options.UseBackColor = true;
      this.bPG14_LPCONumberOrNameNM4.Properties.Appearance.Options.UseForeColor = true;
      this.bPG14_LPCONumberOrNameNM4.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.bPG14_LPCONumberOrNameNM4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.bPG14_LPCONumberOrNameNM4.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.bPG14_LPCONumberOrNameNM4.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.bPG14_LPCONumberOrNameNM4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bPG14_LPCONumberOrNameNM4.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bPG14_LPCONumberOrNameNM4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bPG14_LPCONumberOrNameNM4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bPG14_LPCONumberOrNameNM4.Size = new System.Drawing.Size(880, 20);
      this.bPG14_LPCONumberOrNameNM4.StyleController = this.layout;
      this.bPG14_LPCONumberOrNameNM4.TabIndex = 89;
      // 
      // bPGOI_CommercialDescription
      // 
      this.bPGOI_CommercialDescription.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMA001, "PGOI_CommercialDescription", true));
      this.bPGOI_CommercialDescription.Location = new System.Drawing.Point(277, 95);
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
      this.bPGOI_CommercialDescription.Size = new System.Drawing.Size(880, 20);
      this.bPGOI_CommercialDescription.StyleController = this.layout;
      this.bPGOI_CommercialDescription.TabIndex = 53;
      // 
      // bPG01_PGALineNumber
      // 
      this.bPG01_PGALineNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMA001, "PG01_PGALineNumber", true));
      this.bPG01_PGALineNumber.Location = new System.Drawing.Point(277, 71);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.bPG01_PGALineNumber.Size = new System.Drawing.Size(880, 20);
      this.bPG01_PGALineNumber.StyleController = this.layout;
      this.bPG01_PGALineNumber.TabIndex = 6;
      // 
      // bPG06_CountryCode
      // 
      this.bPG06_CountryCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMA001, "PG06_CountryCode", true));
      this.bPG06_CountryCode.Location = new System.Drawing.Point(277, 188);
      this.bPG06_CountryCode.Name = "bPG06_CountryCode";
      this.bPG06_CountryCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bPG06_CountryCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bPG06_CountryCode.Properties.Appearance.Options.UseBackColor = true;
      this.bPG06_CountryCode.Properties.Appearance.Options.UseForeColor = true;
      this.bPG06_CountryCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.bPG06_CountryCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.bPG06_CountryCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.bPG06_CountryCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.bPG06_CountryCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bPG06_CountryCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bPG06_CountryCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bPG06_CountryCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bPG06_CountryCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)});
      this.bPG06_CountryCode.Properties.NullText = "";
      this.bPG06_CountryCode.Size = new System.Drawing.Size(313, 20);
      this.bPG06_CountryCode.StyleController = this.layout;
      this.bPG06_CountryCode.TabIndex = 96;
      // 
      // bPG06_GeographicLocation
      // 
      this.bPG06_GeographicLocation.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMA001, "PG06_GeographicLocation", true));
      this.bPG06_GeographicLocation.Location = new System.Drawing.Point(842, 188);
      this.bPG06_GeographicLocation.Name = "bPG06_GeographicLocation";
      this.bPG06_GeographicLocation.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bPG06_GeographicLocation.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bPG06_GeographicLocation.Properties.Appearance.Options.UseBackColor = true;
      this.bPG06_GeographicLocation.Properties.Appearance.Options.UseForeColor = true;
      this.bPG06_GeographicLocation.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.bPG06_GeographicLocation.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.bPG06_GeographicLocation.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.bPG06_GeographicLocation.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.bPG06_GeographicLocation.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bPG06_GeographicLocation.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bPG06_GeographicLocation.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bPG06_GeographicLocation.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bPG06_GeographicLocation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)});
      this.bPG06_GeographicLocation.Properties.NullText = "";
      this.bPG06_GeographicLocation.Size = new System.Drawing.Size(315, 20);
      this.bPG06_GeographicLocation.StyleController = this.layout;
      this.bPG06_GeographicLocation.TabIndex = 97;
      // 
      // bPG06_ProcessingTypeCode
      // 
      this.bPG06_ProcessingTypeCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMA001, "PG06_ProcessingTypeCode", true));
      this.bPG06_ProcessingTypeCode.Location = new System.Drawing.Point(841, 212);
      this.bPG06_ProcessingTypeCode.Name = "bPG06_ProcessingTypeCode";
      this.bPG06_ProcessingTypeCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bPG06_ProcessingTypeCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bPG06_ProcessingTypeCode.Properties.Appearance.Options.UseBackColor = true;
      this.bPG06_ProcessingTypeCode.Properties.Appearance.Options.UseForeColor = true;
      this.bPG06_ProcessingTypeCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.bPG06_ProcessingTypeCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.bPG06_ProcessingTypeCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.bPG06_ProcessingTypeCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.bPG06_ProcessingTypeCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bPG06_ProcessingTypeCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bPG06_ProcessingTypeCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bPG06_ProcessingTypeCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bPG06_ProcessingTypeCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)});
      this.bPG06_ProcessingTypeCode.Properties.NullText = "";
      this.bPG06_ProcessingTypeCode.Size = new System.Drawing.Size(316, 20);
      this.bPG06_ProcessingTypeCode.StyleController = this.layout;
      this.bPG06_ProcessingTypeCode.TabIndex = 104;
      // 
      // bPG19_AQF
      // 
      this.bPG19_AQF.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMA001, "PG19_AQF", true));
      this.bPG19_AQF.Location = new System.Drawing.Point(221, 307);
      this.bPG19_AQF.Name = "bPG19_AQF";
      this.bPG19_AQF.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bPG19_AQF.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bPG19_AQF.Properties.Appearance.Options.UseBackColor = true;
      this.bPG19_AQF.Properties.Appearance.Options.UseForeColor = true;
      this.bPG19_AQF.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.bPG19_AQF.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.bPG19_AQF.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.bPG19_AQF.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.bPG19_AQF.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bPG19_AQF.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bPG19_AQF.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bPG19_AQF.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bPG19_AQF.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.bPG19_AQF.Properties.CloseOnLostFocus = false;
      this.bPG19_AQF.Properties.Column = null;
      this.bPG19_AQF.Properties.OptionEntityOpen = true;
      this.bPG19_AQF.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
      this.bPG19_AQF.Size = new System.Drawing.Size(370, 20);
      this.bPG19_AQF.StyleController = this.layout;
      this.bPG19_AQF.TabIndex = 12;
      this.bPG19_AQF.FillRefData += new System.EventHandler(this.bPG19_AQF_FillRefData);
      // 
      // bPG19_AQF_PG21_AQF
      // 
      this.bPG19_AQF_PG21_AQF.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMA001, "PG19_AQF_PG21_AQF", true));
      this.bPG19_AQF_PG21_AQF.Location = new System.Drawing.Point(787, 307);
      this.bPG19_AQF_PG21_AQF.Name = "bPG19_AQF_PG21_AQF";
      this.bPG19_AQF_PG21_AQF.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bPG19_AQF_PG21_AQF.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bPG19_AQF_PG21_AQF.Properties.Appearance.Options.UseBackColor = true;
      this.bPG19_AQF_PG21_AQF.Properties.Appearance.Options.UseForeColor = true;
      this.bPG19_AQF_PG21_AQF.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.bPG19_AQF_PG21_AQF.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.bPG19_AQF_PG21_AQF.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.bPG19_AQF_PG21_AQF.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.bPG19_AQF_PG21_AQF.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bPG19_AQF_PG21_AQF.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bPG19_AQF_PG21_AQF.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bPG19_AQF_PG21_AQF.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bPG19_AQF_PG21_AQF.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.bPG19_AQF_PG21_AQF.Properties.CloseOnLostFocus = false;
      this.bPG19_AQF_PG21_AQF.Properties.Column = null;
      this.bPG19_AQF_PG21_AQF.Properties.OptionEntityOpen = true;
      this.bPG19_AQF_PG21_AQF.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
      this.bPG19_AQF_PG21_AQF.Size = new System.Drawing.Size(370, 20);
      this.bPG19_AQF_PG21_AQF.StyleController = this.layout;
      this.bPG19_AQF_PG21_AQF.TabIndex = 17;
      // 
      // bPG19_BY
      // 
      this.bPG19_BY.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMA001, "PG19_BY", true));
      this.bPG19_BY.Location = new System.Drawing.Point(221, 331);
      this.bPG19_BY.Name = "bPG19_BY";
      this.bPG19_BY.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bPG19_BY.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bPG19_BY.Properties.Appearance.Options.UseBackColor = true;
      this.bPG19_BY.Properties.Appearance.Options.UseForeColor = true;
      this.bPG19_BY.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.bPG19_BY.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.bPG19_BY.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.bPG19_BY.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.bPG19_BY.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bPG19_BY.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bPG19_BY.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bPG19_BY.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bPG19_BY.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.bPG19_BY.Properties.CloseOnLostFocus = false;
      this.bPG19_BY.Properties.Column = null;
      this.bPG19_BY.Properties.OptionEntityOpen = true;
      this.bPG19_BY.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
      this.bPG19_BY.Size = new System.Drawing.Size(368, 20);
      this.bPG19_BY.StyleController = this.layout;
      this.bPG19_BY.TabIndex = 13;
      this.bPG19_BY.FillRefData += new System.EventHandler(this.bPG19_BY_FillRefData);
      // 
      // bPG19_CE
      // 
      this.bPG19_CE.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMA001, "PG19_CE", true));
      this.bPG19_CE.Location = new System.Drawing.Point(221, 355);
      this.bPG19_CE.Name = "bPG19_CE";
      this.bPG19_CE.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bPG19_CE.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bPG19_CE.Properties.Appearance.Options.UseBackColor = true;
      this.bPG19_CE.Properties.Appearance.Options.UseForeColor = true;
      this.bPG19_CE.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.bPG19_CE.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.bPG19_CE.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.bPG19_CE.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.bPG19_CE.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bPG19_CE.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bPG19_CE.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bPG19_CE.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bPG19_CE.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.bPG19_CE.Properties.CloseOnLostFocus = false;
      this.bPG19_CE.Properties.Column = null;
      this.bPG19_CE.Properties.OptionEntityOpen = true;
      this.bPG19_CE.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
      this.bPG19_CE.Size = new System.Drawing.Size(368, 20);
      this.bPG19_CE.StyleController = this.layout;
      this.bPG19_CE.TabIndex = 14;
      this.bPG19_CE.FillRefData += new System.EventHandler(this.bPG19_CE_FillRefData);
      // 
      // bPG19_CI
      // 
      this.bPG19_CI.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMA001, "PG19_CI", true));
      this.bPG19_CI.Location = new System.Drawing.Point(221, 379);
      this.bPG19_CI.Name = "bPG19_CI";
      this.bPG19_CI.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bPG19_CI.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bPG19_CI.Properties.Appearance.Options.UseBackColor = true;
      this.bPG19_CI.Properties.Appearance.Options.UseForeColor = true;
      this.bPG19_CI.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.bPG19_CI.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.bPG19_CI.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.bPG19_CI.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.bPG19_CI.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bPG19_CI.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bPG19_CI.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bPG19_CI.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bPG19_CI.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.bPG19_CI.Properties.CloseOnLostFocus = false;
      this.bPG19_CI.Properties.Column = null;
      this.bPG19_CI.Properties.OptionEntityOpen = true;
      this.bPG19_CI.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
      this.bPG19_CI.Size = new System.Drawing.Size(368, 20);
      this.bPG19_CI.StyleController = this.layout;
      this.bPG19_CI.TabIndex = 16;
      this.bPG19_CI.FillRefData += new System.EventHandler(this.bPG19_CI_FillRefData);
      // 
      // bPG19_BY_PG21_BY
      // 
      this.bPG19_BY_PG21_BY.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMA001, "PG19_BY_PG21_BY", true));
      this.bPG19_BY_PG21_BY.Location = new System.Drawing.Point(785, 331);
      this.bPG19_BY_PG21_BY.Name = "bPG19_BY_PG21_BY";
      this.bPG19_BY_PG21_BY.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bPG19_BY_PG21_BY.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bPG19_BY_PG21_BY.Properties.Appearance.Options.UseBackColor = true;
      this.bPG19_BY_PG21_BY.Properties.Appearance.Options.UseForeColor = true;
      this.bPG19_BY_PG21_BY.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.bPG19_BY_PG21_BY.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.bPG19_BY_PG21_BY.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.bPG19_BY_PG21_BY.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.bPG19_BY_PG21_BY.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bPG19_BY_PG21_BY.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bPG19_BY_PG21_BY.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bPG19_BY_PG21_BY.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bPG19_BY_PG21_BY.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.bPG19_BY_PG21_BY.Properties.CloseOnLostFocus = false;
      this.bPG19_BY_PG21_BY.Properties.Column = null;
      this.bPG19_BY_PG21_BY.Properties.OptionEntityOpen = true;
      this.bPG19_BY_PG21_BY.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
      this.bPG19_BY_PG21_BY.Size = new System.Drawing.Size(372, 20);
      this.bPG19_BY_PG21_BY.StyleController = this.layout;
      this.bPG19_BY_PG21_BY.TabIndex = 17;
      // 
      // bPG19_CE_PG21_CE
      // 
      this.bPG19_CE_PG21_CE.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMA001, "PG19_CE_PG21_CE", true));
      this.bPG19_CE_PG21_CE.Location = new System.Drawing.Point(785, 355);
      this.bPG19_CE_PG21_CE.Name = "bPG19_CE_PG21_CE";
      this.bPG19_CE_PG21_CE.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bPG19_CE_PG21_CE.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bPG19_CE_PG21_CE.Properties.Appearance.Options.UseBackColor = true;
      this.bPG19_CE_PG21_CE.Properties.Appearance.Options.UseForeColor = true;
      this.bPG19_CE_PG21_CE.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.bPG19_CE_PG21_CE.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.bPG19_CE_PG21_CE.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.bPG19_CE_PG21_CE.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.bPG19_CE_PG21_CE.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bPG19_CE_PG21_CE.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bPG19_CE_PG21_CE.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bPG19_CE_PG21_CE.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bPG19_CE_PG21_CE.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.bPG19_CE_PG21_CE.Properties.CloseOnLostFocus = false;
      this.bPG19_CE_PG21_CE.Properties.Column = null;
      this.bPG19_CE_PG21_CE.Properties.OptionEntityOpen = true;
      this.bPG19_CE_PG21_CE.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
      this.bPG19_CE_PG21_CE.Size = new System.Drawing.Size(372, 20);
      this.bPG19_CE_PG21_CE.StyleController = this.layout;
      this.bPG19_CE_PG21_CE.TabIndex = 17;
      // 
      // bPG19_CI_PG21_CI
      // 
      this.bPG19_CI_PG21_CI.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMA001, "PG19_CI_PG21_CI", true));
      this.bPG19_CI_PG21_CI.Location = new System.Drawing.Point(785, 379);
      this.bPG19_CI_PG21_CI.Name = "bPG19_CI_PG21_CI";
      this.bPG19_CI_PG21_CI.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bPG19_CI_PG21_CI.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bPG19_CI_PG21_CI.Properties.Appearance.Options.UseBackColor = true;
      this.bPG19_CI_PG21_CI.Properties.Appearance.Options.UseForeColor = true;
      this.bPG19_CI_PG21_CI.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.bPG19_CI_PG21_CI.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.bPG19_CI_PG21_CI.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.bPG19_CI_PG21_CI.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.bPG19_CI_PG21_CI.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bPG19_CI_PG21_CI.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bPG19_CI_PG21_CI.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bPG19_CI_PG21_CI.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bPG19_CI_PG21_CI.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.bPG19_CI_PG21_CI.Properties.CloseOnLostFocus = false;
      this.bPG19_CI_PG21_CI.Properties.Column = null;
      this.bPG19_CI_PG21_CI.Properties.OptionEntityOpen = true;
      this.bPG19_CI_PG21_CI.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
      this.bPG19_CI_PG21_CI.Size = new System.Drawing.Size(372, 20);
      this.bPG19_CI_PG21_CI.StyleController = this.layout;
      this.bPG19_CI_PG21_CI.TabIndex = 17;
      // 
      // bPG19_CO
      // 
      this.bPG19_CO.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMA001, "PG19_CO", true));
      this.bPG19_CO.Location = new System.Drawing.Point(221, 403);
      this.bPG19_CO.Name = "bPG19_CO";
      this.bPG19_CO.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bPG19_CO.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bPG19_CO.Properties.Appearance.Options.UseBackColor = true;
      this.bPG19_CO.Properties.Appearance.Options.UseForeColor = true;
      this.bPG19_CO.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.bPG19_CO.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.bPG19_CO.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.bPG19_CO.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.bPG19_CO.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bPG19_CO.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bPG19_CO.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bPG19_CO.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bPG19_CO.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.bPG19_CO.Properties.CloseOnLostFocus = false;
      this.bPG19_CO.Properties.Column = null;
      this.bPG19_CO.Properties.OptionEntityOpen = true;
      this.bPG19_CO.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
      this.bPG19_CO.Size = new System.Drawing.Size(368, 20);
      this.bPG19_CO.StyleController = this.layout;
      this.bPG19_CO.TabIndex = 12;
      this.bPG19_CO.FillRefData += new System.EventHandler(this.bPG19_CO_FillRefData);
      // 
      // bPG19_CO_PG21_CO
      // 
      this.bPG19_CO_PG21_CO.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMA001, "PG19_CO_PG21_CO", true));
      this.bPG19_CO_PG21_CO.Location = new System.Drawing.Point(785, 403);
      this.bPG19_CO_PG21_CO.Name = "bPG19_CO_PG21_CO";
      this.bPG19_CO_PG21_CO.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bPG19_CO_PG21_CO.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bPG19_CO_PG21_CO.Properties.Appearance.Options.UseBackColor = true;
      this.bPG19_CO_PG21_CO.Properties.Appearance.Options.UseForeColor = true;
      this.bPG19_CO_PG21_CO.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.bPG19_CO_PG21_CO.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.bPG19_CO_PG21_CO.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.bPG19_CO_PG21_CO.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.bPG19_CO_PG21_CO.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bPG19_CO_PG21_CO.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bPG19_CO_PG21_CO.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bPG19_CO_PG21_CO.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bPG19_CO_PG21_CO.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.bPG19_CO_PG21_CO.Properties.CloseOnLostFocus = false;
      this.bPG19_CO_PG21_CO.Properties.Column = null;
      this.bPG19_CO_PG21_CO.Properties.OptionEntityOpen = true;
      this.bPG19_CO_PG21_CO.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
      this.bPG19_CO_PG21_CO.Size = new System.Drawing.Size(372, 20);
      this.bPG19_CO_PG21_CO.StyleController = this.layout;
      this.bPG19_CO_PG21_CO.TabIndex = 17;
      // 
      // bPG19_CN
      // 
      this.bPG19_CN.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMA001, "PG19_CN", true));
      this.bPG19_CN.Location = new System.Drawing.Point(221, 427);
      this.bPG19_CN.Name = "bPG19_CN";
      this.bPG19_CN.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bPG19_CN.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bPG19_CN.Properties.Appearance.Options.UseBackColor = true;
      this.bPG19_CN.Properties.Appearance.Options.UseForeColor = true;
      this.bPG19_CN.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.bPG19_CN.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.bPG19_CN.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.bPG19_CN.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.bPG19_CN.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bPG19_CN.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bPG19_CN.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bPG19_CN.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bPG19_CN.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.bPG19_CN.Properties.CloseOnLostFocus = false;
      this.bPG19_CN.Properties.Column = null;
      this.bPG19_CN.Properties.OptionEntityOpen = true;
      this.bPG19_CN.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
      this.bPG19_CN.Size = new System.Drawing.Size(368, 20);
      this.bPG19_CN.StyleController = this.layout;
      this.bPG19_CN.TabIndex = 13;
      this.bPG19_CN.FillRefData += new System.EventHandler(this.bPG19_CN_FillRefData);
      // 
      // bPG19_CZ
      // 
      this.bPG19_CZ.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMA001, "PG19_CZ", true));
      this.bPG19_CZ.Location = new System.Drawing.Point(221, 451);
      this.bPG19_CZ.Name = "bPG19_CZ";
      this.bPG19_CZ.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bPG19_CZ.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bPG19_CZ.Properties.Appearance.Options.UseBackColor = true;
      this.bPG19_CZ.Properties.Appearance.Options.UseForeColor = true;
      this.bPG19_CZ.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.bPG19_CZ.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.bPG19_CZ.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.bPG19_CZ.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.bPG19_CZ.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bPG19_CZ.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bPG19_CZ.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bPG19_CZ.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bPG19_CZ.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.bPG19_CZ.Properties.CloseOnLostFocus = false;
      this.bPG19_CZ.Properties.Column = null;
      this.bPG19_CZ.Properties.OptionEntityOpen = true;
      this.bPG19_CZ.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
      this.bPG19_CZ.Size = new System.Drawing.Size(368, 20);
      this.bPG19_CZ.StyleController = this.layout;
      this.bPG19_CZ.TabIndex = 14;
      this.bPG19_CZ.FillRefData += new System.EventHandler(this.bPG19_CZ_FillRefData);
      // 
      // bPG19_CR
      // 
      this.bPG19_CR.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMA001, "PG19_CR", true));
      this.bPG19_CR.Location = new System.Drawing.Point(221, 475);
      this.bPG19_CR.Name = "bPG19_CR";
      this.bPG19_CR.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bPG19_CR.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bPG19_CR.Properties.Appearance.Options.UseBackColor = true;
      this.bPG19_CR.Properties.Appearance.Options.UseForeColor = true;
      this.bPG19_CR.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.bPG19_CR.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.bPG19_CR.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.bPG19_CR.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.bPG19_CR.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bPG19_CR.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bPG19_CR.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bPG19_CR.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bPG19_CR.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.bPG19_CR.Properties.CloseOnLostFocus = false;
      this.bPG19_CR.Properties.Column = null;
      this.bPG19_CR.Properties.OptionEntityOpen = true;
      this.bPG19_CR.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
      this.bPG19_CR.Size = new System.Drawing.Size(368, 20);
      this.bPG19_CR.StyleController = this.layout;
      this.bPG19_CR.TabIndex = 16;
      this.bPG19_CR.FillRefData += new System.EventHandler(this.bPG19_CR_FillRefData);
      // 
      // bPG19_CN_PG21_CN
      // 
      this.bPG19_CN_PG21_CN.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMA001, "PG19_CN_PG21_CN", true));
      this.bPG19_CN_PG21_CN.Location = new System.Drawing.Point(785, 427);
      this.bPG19_CN_PG21_CN.Name = "bPG19_CN_PG21_CN";
      this.bPG19_CN_PG21_CN.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bPG19_CN_PG21_CN.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bPG19_CN_PG21_CN.Properties.Appearance.Options.UseBackColor = true;
      this.bPG19_CN_PG21_CN.Properties.Appearance.Options.UseForeColor = true;
      this.bPG19_CN_PG21_CN.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.bPG19_CN_PG21_CN.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.bPG19_CN_PG21_CN.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.bPG19_CN_PG21_CN.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.bPG19_CN_PG21_CN.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bPG19_CN_PG21_CN.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bPG19_CN_PG21_CN.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bPG19_CN_PG21_CN.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bPG19_CN_PG21_CN.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.bPG19_CN_PG21_CN.Properties.CloseOnLostFocus = false;
      this.bPG19_CN_PG21_CN.Properties.Column = null;
      this.bPG19_CN_PG21_CN.Properties.OptionEntityOpen = true;
      this.bPG19_CN_PG21_CN.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
      this.bPG19_CN_PG21_CN.Size = new System.Drawing.Size(372, 20);
      this.bPG19_CN_PG21_CN.StyleController = this.layout;
      this.bPG19_CN_PG21_CN.TabIndex = 17;
      // 
      // bPG19_CZ_PG21_CZ
      // 
      this.bPG19_CZ_PG21_CZ.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMA001, "PG19_CZ_PG21_CZ", true));
      this.bPG19_CZ_PG21_CZ.Location = new System.Drawing.Point(785, 451);
      this.bPG19_CZ_PG21_CZ.Name = "bPG19_CZ_PG21_CZ";
      this.bPG19_CZ_PG21_CZ.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bPG19_CZ_PG21_CZ.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bPG19_CZ_PG21_CZ.Properties.Appearance.Options.UseBackColor = true;
      this.bPG19_CZ_PG21_CZ.Properties.Appearance.Options.UseForeColor = true;
      this.bPG19_CZ_PG21_CZ.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.bPG19_CZ_PG21_CZ.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.bPG19_CZ_PG21_CZ.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.bPG19_CZ_PG21_CZ.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.bPG19_CZ_PG21_CZ.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bPG19_CZ_PG21_CZ.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bPG19_CZ_PG21_CZ.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bPG19_CZ_PG21_CZ.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bPG19_CZ_PG21_CZ.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions15, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject57, serializableAppearanceObject58, serializableAppearanceObject59, serializableAppearanceObject60, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.bPG19_CZ_PG21_CZ.Properties.CloseOnLostFocus = false;
      this.bPG19_CZ_PG21_CZ.Properties.Column = null;
      this.bPG19_CZ_PG21_CZ.Properties.OptionEntityOpen = true;
      this.bPG19_CZ_PG21_CZ.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
      this.bPG19_CZ_PG21_CZ.Size = new System.Drawing.Size(372, 20);
      this.bPG19_CZ_PG21_CZ.StyleController = this.layout;
      this.bPG19_CZ_PG21_CZ.TabIndex = 17;
      // 
      // bPG19_CR_PG21_CR
      // 
      this.bPG19_CR_PG21_CR.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMA001, "PG19_CR_PG21_CR", true));
      this.bPG19_CR_PG21_CR.Location = new System.Drawing.Point(785, 475);
      this.bPG19_CR_PG21_CR.Name = "bPG19_CR_PG21_CR";
      this.bPG19_CR_PG21_CR.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bPG19_CR_PG21_CR.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bPG19_CR_PG21_CR.Properties.Appearance.Options.UseBackColor = true;
      this.bPG19_CR_PG21_CR.Properties.Appearance.Options.UseForeColor = true;
      this.bPG19_CR_PG21_CR.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.bPG19_CR_PG21_CR.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.bPG19_CR_PG21_CR.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.bPG19_CR_PG21_CR.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.bPG19_CR_PG21_CR.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bPG19_CR_PG21_CR.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bPG19_CR_PG21_CR.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bPG19_CR_PG21_CR.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bPG19_CR_PG21_CR.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject61, serializableAppearanceObject62, serializableAppearanceObject63, serializableAppearanceObject64, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.bPG19_CR_PG21_CR.Properties.CloseOnLostFocus = false;
      this.bPG19_CR_PG21_CR.Properties.Column = null;
      this.bPG19_CR_PG21_CR.Properties.OptionEntityOpen = true;
      this.bPG19_CR_PG21_CR.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
      this.bPG19_CR_PG21_CR.Size = new System.Drawing.Size(372, 20);
      this.bPG19_CR_PG21_CR.StyleController = this.layout;
      this.bPG19_CR_PG21_CR.TabIndex = 17;
      // 
      // bPG19_EX
      // 
      this.bPG19_EX.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMA001, "PG19_EX", true));
      this.bPG19_EX.Location = new System.Drawing.Point(221, 499);
      this.bPG19_EX.Name = "bPG19_EX";
      this.bPG19_EX.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bPG19_EX.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bPG19_EX.Properties.Appearance.Options.UseBackColor = true;
      this.bPG19_EX.Properties.Appearance.Options.UseForeColor = true;
      this.bPG19_EX.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.bPG19_EX.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.bPG19_EX.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.bPG19_EX.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.bPG19_EX.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bPG19_EX.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bPG19_EX.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bPG19_EX.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bPG19_EX.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions17, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject65, serializableAppearanceObject66, serializableAppearanceObject67, serializableAppearanceObject68, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.bPG19_EX.Properties.CloseOnLostFocus = false;
      this.bPG19_EX.Properties.Column = null;
      this.bPG19_EX.Properties.OptionEntityOpen = true;
      this.bPG19_EX.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
      this.bPG19_EX.Size = new System.Drawing.Size(368, 20);
      this.bPG19_EX.StyleController = this.layout;
      this.bPG19_EX.TabIndex = 16;
      this.bPG19_EX.FillRefData += new System.EventHandler(this.bPG19_EX_FillRefData);
      // 
      // bPG19_EX_PG21_EX
      // 
      this.bPG19_EX_PG21_EX.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMA001, "PG19_EX_PG21_EX", true));
      this.bPG19_EX_PG21_EX.Location = new System.Drawing.Point(785, 499);
      this.bPG19_EX_PG21_EX.Name = "bPG19_EX_PG21_EX";
      this.bPG19_EX_PG21_EX.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bPG19_EX_PG21_EX.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bPG19_EX_PG21_EX.Properties.Appearance.Options.UseBackColor = true;
      this.bPG19_EX_PG21_EX.Properties.Appearance.Options.UseForeColor = true;
      this.bPG19_EX_PG21_EX.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.bPG19_EX_PG21_EX.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.bPG19_EX_PG21_EX.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.bPG19_EX_PG21_EX.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.bPG19_EX_PG21_EX.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bPG19_EX_PG21_EX.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bPG19_EX_PG21_EX.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bPG19_EX_PG21_EX.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bPG19_EX_PG21_EX.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions18, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject69, serializableAppearanceObject70, serializableAppearanceObject71, serializableAppearanceObject72, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.bPG19_EX_PG21_EX.Properties.CloseOnLostFocus = false;
      this.bPG19_EX_PG21_EX.Properties.Column = null;
      this.bPG19_EX_PG21_EX.Properties.OptionEntityOpen = true;
      this.bPG19_EX_PG21_EX.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
      this.bPG19_EX_PG21_EX.Size = new System.Drawing.Size(372, 20);
      this.bPG19_EX_PG21_EX.StyleController = this.layout;
      this.bPG19_EX_PG21_EX.TabIndex = 17;
      // 
      // bPG19_EXE
      // 
      this.bPG19_EXE.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMA001, "PG19_EXE", true));
      this.bPG19_EXE.Location = new System.Drawing.Point(221, 523);
      this.bPG19_EXE.Name = "bPG19_EXE";
      this.bPG19_EXE.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bPG19_EXE.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bPG19_EXE.Properties.Appearance.Options.UseBackColor = true;
      this.bPG19_EXE.Properties.Appearance.Options.UseForeColor = true;
      this.bPG19_EXE.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.bPG19_EXE.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.bPG19_EXE.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.bPG19_EXE.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.bPG19_EXE.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bPG19_EXE.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bPG19_EXE.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bPG19_EXE.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bPG19_EXE.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions19, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject73, serializableAppearanceObject74, serializableAppearanceObject75, serializableAppearanceObject76, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.bPG19_EXE.Properties.CloseOnLostFocus = false;
      this.bPG19_EXE.Properties.Column = null;
      this.bPG19_EXE.Properties.OptionEntityOpen = true;
      this.bPG19_EXE.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
      this.bPG19_EXE.Size = new System.Drawing.Size(368, 20);
      this.bPG19_EXE.StyleController = this.layout;
      this.bPG19_EXE.TabIndex = 16;
      this.bPG19_EXE.FillRefData += new System.EventHandler(this.bPG19_EXE_FillRefData);
      // 
      // bPG19_EXE_PG21_EXE
      // 
      this.bPG19_EXE_PG21_EXE.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMA001, "PG19_EXE_PG21_EXE", true));
      this.bPG19_EXE_PG21_EXE.Location = new System.Drawing.Point(785, 523);
      this.bPG19_EXE_PG21_EXE.Name = "bPG19_EXE_PG21_EXE";
      this.bPG19_EXE_PG21_EXE.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bPG19_EXE_PG21_EXE.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bPG19_EXE_PG21_EXE.Properties.Appearance.Options.UseBackColor = true;
      this.bPG19_EXE_PG21_EXE.Properties.Appearance.Options.UseForeColor = true;
      this.bPG19_EXE_PG21_EXE.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.bPG19_EXE_PG21_EXE.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.bPG19_EXE_PG21_EXE.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.bPG19_EXE_PG21_EXE.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.bPG19_EXE_PG21_EXE.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bPG19_EXE_PG21_EXE.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bPG19_EXE_PG21_EXE.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bPG19_EXE_PG21_EXE.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bPG19_EXE_PG21_EXE.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions20, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject77, serializableAppearanceObject78, serializableAppearanceObject79, serializableAppearanceObject80, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.bPG19_EXE_PG21_EXE.Properties.CloseOnLostFocus = false;
      this.bPG19_EXE_PG21_EXE.Properties.Column = null;
      this.bPG19_EXE_PG21_EXE.Properties.OptionEntityOpen = true;
      this.bPG19_EXE_PG21_EXE.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
      this.bPG19_EXE_PG21_EXE.Size = new System.Drawing.Size(372, 20);
      this.bPG19_EXE_PG21_EXE.StyleController = this.layout;
      this.bPG19_EXE_PG21_EXE.TabIndex = 17;
      // 
      // bPG19_PRE
      // 
      this.bPG19_PRE.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMA001, "PG19_PRE", true));
      this.bPG19_PRE.Location = new System.Drawing.Point(221, 547);
      this.bPG19_PRE.Name = "bPG19_PRE";
      this.bPG19_PRE.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bPG19_PRE.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bPG19_PRE.Properties.Appearance.Options.UseBackColor = true;
      this.bPG19_PRE.Properties.Appearance.Options.UseForeColor = true;
      this.bPG19_PRE.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.bPG19_PRE.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.bPG19_PRE.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.bPG19_PRE.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.bPG19_PRE.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bPG19_PRE.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bPG19_PRE.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bPG19_PRE.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bPG19_PRE.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions21, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject81, serializableAppearanceObject82, serializableAppearanceObject83, serializableAppearanceObject84, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.bPG19_PRE.Properties.CloseOnLostFocus = false;
      this.bPG19_PRE.Properties.Column = null;
      this.bPG19_PRE.Properties.OptionEntityOpen = true;
      this.bPG19_PRE.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
      this.bPG19_PRE.Size = new System.Drawing.Size(368, 20);
      this.bPG19_PRE.StyleController = this.layout;
      this.bPG19_PRE.TabIndex = 16;
      this.bPG19_PRE.FillRefData += new System.EventHandler(this.bPG19_PRE_FillRefData);
      // 
      // bPG19_PRE_PG21_PRE
      // 
      this.bPG19_PRE_PG21_PRE.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMA001, "PG19_PRE_PG21_PRE", true));
      this.bPG19_PRE_PG21_PRE.Location = new System.Drawing.Point(785, 547);
      this.bPG19_PRE_PG21_PRE.Name = "bPG19_PRE_PG21_PRE";
      this.bPG19_PRE_PG21_PRE.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bPG19_PRE_PG21_PRE.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bPG19_PRE_PG21_PRE.Properties.Appearance.Options.UseBackColor = true;
      this.bPG19_PRE_PG21_PRE.Properties.Appearance.Options.UseForeColor = true;
      this.bPG19_PRE_PG21_PRE.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.bPG19_PRE_PG21_PRE.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.bPG19_PRE_PG21_PRE.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.bPG19_PRE_PG21_PRE.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.bPG19_PRE_PG21_PRE.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bPG19_PRE_PG21_PRE.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bPG19_PRE_PG21_PRE.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bPG19_PRE_PG21_PRE.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bPG19_PRE_PG21_PRE.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions22, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject85, serializableAppearanceObject86, serializableAppearanceObject87, serializableAppearanceObject88, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.bPG19_PRE_PG21_PRE.Properties.CloseOnLostFocus = false;
      this.bPG19_PRE_PG21_PRE.Properties.Column = null;
      this.bPG19_PRE_PG21_PRE.Properties.OptionEntityOpen = true;
      this.bPG19_PRE_PG21_PRE.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
      this.bPG19_PRE_PG21_PRE.Size = new System.Drawing.Size(372, 20);
      this.bPG19_PRE_PG21_PRE.StyleController = this.layout;
      this.bPG19_PRE_PG21_PRE.TabIndex = 17;
      // 
      // bPG19_GD
      // 
      this.bPG19_GD.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMA001, "PG19_GD", true));
      this.bPG19_GD.Location = new System.Drawing.Point(221, 571);
      this.bPG19_GD.Name = "bPG19_GD";
      this.bPG19_GD.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bPG19_GD.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bPG19_GD.Properties.Appearance.Options.UseBackColor = true;
      this.bPG19_GD.Properties.Appearance.Options.UseForeColor = true;
      this.bPG19_GD.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.bPG19_GD.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.bPG19_GD.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.bPG19_GD.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.bPG19_GD.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bPG19_GD.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bPG19_GD.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bPG19_GD.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bPG19_GD.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions23, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject89, serializableAppearanceObject90, serializableAppearanceObject91, serializableAppearanceObject92, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.bPG19_GD.Properties.CloseOnLostFocus = false;
      this.bPG19_GD.Properties.Column = null;
      this.bPG19_GD.Properties.OptionEntityOpen = true;
      this.bPG19_GD.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
      this.bPG19_GD.Size = new System.Drawing.Size(368, 20);
      this.bPG19_GD.StyleController = this.layout;
      this.bPG19_GD.TabIndex = 16;
      this.bPG19_GD.FillRefData += new System.EventHandler(this.bPG19_GD_FillRefData);
      // 
      // bPG19_GD_PG21_GD
      // 
      this.bPG19_GD_PG21_GD.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMA001, "PG19_GD_PG21_GD", true));
      this.bPG19_GD_PG21_GD.Location = new System.Drawing.Point(785, 571);
      this.bPG19_GD_PG21_GD.Name = "bPG19_GD_PG21_GD";
      this.bPG19_GD_PG21_GD.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bPG19_GD_PG21_GD.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bPG19_GD_PG21_GD.Properties.Appearance.Options.UseBackColor = true;
      this.bPG19_GD_PG21_GD.Properties.Appearance.Options.UseForeColor = true;
      this.bPG19_GD_PG21_GD.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.bPG19_GD_PG21_GD.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.bPG19_GD_PG21_GD.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.bPG19_GD_PG21_GD.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.bPG19_GD_PG21_GD.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bPG19_GD_PG21_GD.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bPG19_GD_PG21_GD.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bPG19_GD_PG21_GD.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bPG19_GD_PG21_GD.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions24, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject93, serializableAppearanceObject94, serializableAppearanceObject95, serializableAppearanceObject96, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.bPG19_GD_PG21_GD.Properties.CloseOnLostFocus = false;
      this.bPG19_GD_PG21_GD.Properties.Column = null;
      this.bPG19_GD_PG21_GD.Properties.OptionEntityOpen = true;
      this.bPG19_GD_PG21_GD.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
      this.bPG19_GD_PG21_GD.Size = new System.Drawing.Size(372, 20);
      this.bPG19_GD_PG21_GD.StyleController = this.layout;
      this.bPG19_GD_PG21_GD.TabIndex = 17;
      // 
      // bPG29_CommodityNetQuantity1UOM
      // 
      this.bPG29_CommodityNetQuantity1UOM.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMA001, "PG29_CommodityNetQuantity1UOM", true));
      this.bPG29_CommodityNetQuantity1UOM.EditValue = "ralbetoEntityLookupEdit24";
      this.bPG29_CommodityNetQuantity1UOM.Location = new System.Drawing.Point(277, 331);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)});
      this.bPG29_CommodityNetQuantity1UOM.Properties.NullText = "";
      this.bPG29_CommodityNetQuantity1UOM.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
      this.bPG29_CommodityNetQuantity1UOM.Size = new System.Drawing.Size(880, 20);
      this.bPG29_CommodityNetQuantity1UOM.StyleController = this.layout;
      this.bPG29_CommodityNetQuantity1UOM.TabIndex = 111;
      // 
      // layoutControlItem12
      // 
      this.layoutControlItem12.Control = this.bPG06_ProcessingStartDate;
      this.layoutControlItem12.Location = new System.Drawing.Point(0, 24);
      this.layoutControlItem12.Name = "layoutControlItem12";
      this.layoutControlItem12.Size = new System.Drawing.Size(564, 24);
      this.layoutControlItem12.Text = "PG06. Processing start date:";
      this.layoutControlItem12.TextSize = new System.Drawing.Size(236, 13);
      // 
      // layoutControlItem9
      // 
      this.layoutControlItem9.Control = this.bPG06_CountryCode;
      this.layoutControlItem9.CustomizationFormText = "Country:";
      this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItem9.Name = "layoutControlItem9";
      this.layoutControlItem9.Size = new System.Drawing.Size(565, 24);
      this.layoutControlItem9.Text = "PG06. Country:";
      this.layoutControlItem9.TextSize = new System.Drawing.Size(236, 13);
      // 
      // layoutControlItem10
      // 
      this.layoutControlItem10.Control = this.bPG06_ProcessingTypeCode;
      this.layoutControlItem10.CustomizationFormText = "Processing type code:";
      this.layoutControlItem10.Location = new System.Drawing.Point(564, 24);
      this.layoutControlItem10.Name = "layoutControlItem10";
      this.layoutControlItem10.Size = new System.Drawing.Size(568, 24);
      this.layoutControlItem10.Text = "PG06. Processing type code:";
      this.layoutControlItem10.TextSize = new System.Drawing.Size(236, 13);
      // 
      // layoutControlItem13
      // 
      this.layoutControlItem13.Control = this.bPG06_GeographicLocation;
      this.layoutControlItem13.CustomizationFormText = "Geographic location:";
      this.layoutControlItem13.Location = new System.Drawing.Point(565, 0);
      this.layoutControlItem13.Name = "layoutControlItem13";
      this.layoutControlItem13.Size = new System.Drawing.Size(567, 24);
      this.layoutControlItem13.Text = "PG06. Geographic location:";
      this.layoutControlItem13.TextSize = new System.Drawing.Size(236, 13);
      // 
      // tabbedControlGroup1
      // 
      this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 234);
      this.tabbedControlGroup1.Name = "tabbedControlGroup1";
      this.tabbedControlGroup1.SelectedTabPage = this.tPG29;
      this.tabbedControlGroup1.Size = new System.Drawing.Size(1156, 345);
      this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tPG14,
            this.tPG19,
            this.tPG29});
      // 
      // tPG19
      // 
      this.tPG19.CustomizationFormText = "Entities:";
      this.tPG19.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem18,
            this.layoutControlItem19,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem20,
            this.layoutControlItem1,
            this.layoutControlItem21,
            this.layoutControlItem22,
            this.layoutControlItem25,
            this.layoutControlItem23,
            this.layoutControlItem26,
            this.layoutControlItem24,
            this.layoutControlItem27,
            this.layoutControlItem28,
            this.layoutControlItem29,
            this.layoutControlItem30,
            this.layoutControlItem31,
            this.layoutControlItem32,
            this.layoutControlItem33,
            this.layoutControlItem34,
            this.layoutControlItem35});
      this.tPG19.Location = new System.Drawing.Point(0, 0);
      this.tPG19.Name = "tPG19";
      this.tPG19.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.CustomSize;
      this.tPG19.Size = new System.Drawing.Size(1132, 298);
      this.tPG19.Text = "PG19. Entities";
      // 
      // emptySpaceItem1
      // 
      this.emptySpaceItem1.AllowHotTrack = false;
      this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
      this.emptySpaceItem1.Location = new System.Drawing.Point(0, 288);
      this.emptySpaceItem1.Name = "emptySpaceItem1";
      this.emptySpaceItem1.Size = new System.Drawing.Size(1132, 10);
      this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
      // 
      // layoutControlItem14
      // 
      this.layoutControlItem14.Control = this.bPG19_AQF;
      this.layoutControlItem14.CustomizationFormText = "FDA importer 1:";
      this.layoutControlItem14.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItem14.Name = "layoutControlItem14";
      this.layoutControlItem14.Size = new System.Drawing.Size(566, 24);
      this.layoutControlItem14.Text = "PG19. Aquaculture Facility (AQF):";
      this.layoutControlItem14.TextSize = new System.Drawing.Size(180, 13);
      // 
      // layoutControlItem15
      // 
      this.layoutControlItem15.Control = this.bPG19_AQF_PG21_AQF;
      this.layoutControlItem15.CustomizationFormText = "Pint of Contact:";
      this.layoutControlItem15.Location = new System.Drawing.Point(566, 0);
      this.layoutControlItem15.Name = "layoutControlItem15";
      this.layoutControlItem15.Size = new System.Drawing.Size(566, 24);
      this.layoutControlItem15.Text = "PG21. Point of contact:";
      this.layoutControlItem15.TextSize = new System.Drawing.Size(180, 13);
      // 
      // layoutControlItem16
      // 
      this.layoutControlItem16.Control = this.bPG19_BY;
      this.layoutControlItem16.CustomizationFormText = "Manufacturer:";
      this.layoutControlItem16.Location = new System.Drawing.Point(0, 24);
      this.layoutControlItem16.Name = "layoutControlItem16";
      this.layoutControlItem16.Size = new System.Drawing.Size(564, 24);
      this.layoutControlItem16.Text = "PG19. Buyer (BY):";
      this.layoutControlItem16.TextSize = new System.Drawing.Size(180, 13);
      // 
      // layoutControlItem18
      // 
      this.layoutControlItem18.Control = this.bPG19_CE;
      this.layoutControlItem18.CustomizationFormText = "Shipper:";
      this.layoutControlItem18.Location = new System.Drawing.Point(0, 48);
      this.layoutControlItem18.Name = "layoutControlItem18";
      this.layoutControlItem18.Size = new System.Drawing.Size(564, 24);
      this.layoutControlItem18.Text = "PG19. Certifying entity (CE):";
      this.layoutControlItem18.TextSize = new System.Drawing.Size(180, 13);
      // 
      // layoutControlItem19
      // 
      this.layoutControlItem19.Control = this.bPG19_CI;
      this.layoutControlItem19.CustomizationFormText = "Delivered party:";
      this.layoutControlItem19.Location = new System.Drawing.Point(0, 72);
      this.layoutControlItem19.Name = "layoutControlItem19";
      this.layoutControlItem19.Size = new System.Drawing.Size(564, 24);
      this.layoutControlItem19.Text = "PG19. Certifying Individual (CI):";
      this.layoutControlItem19.TextSize = new System.Drawing.Size(180, 13);
      // 
      // layoutControlItem5
      // 
      this.layoutControlItem5.Control = this.bPG19_BY_PG21_BY;
      this.layoutControlItem5.CustomizationFormText = "Pint of Contact:";
      this.layoutControlItem5.Location = new System.Drawing.Point(564, 24);
      this.layoutControlItem5.Name = "layoutControlItem5";
      this.layoutControlItem5.Size = new System.Drawing.Size(568, 24);
      this.layoutControlItem5.Text = "PG21. Point of contact:";
      this.layoutControlItem5.TextSize = new System.Drawing.Size(180, 13);
      // 
      // layoutControlItem6
      // 
      this.layoutControlItem6.Control = this.bPG19_CE_PG21_CE;
      this.layoutControlItem6.CustomizationFormText = "Pint of Contact:";
      this.layoutControlItem6.Location = new System.Drawing.Point(564, 48);
      this.layoutControlItem6.Name = "layoutControlItem6";
      this.layoutControlItem6.Size = new System.Drawing.Size(568, 24);
      this.layoutControlItem6.Text = "PG21. Point of contact:";
      this.layoutControlItem6.TextSize = new System.Drawing.Size(180, 13);
      // 
      // layoutControlItem20
      // 
      this.layoutControlItem20.Control = this.bPG19_CI_PG21_CI;
      this.layoutControlItem20.CustomizationFormText = "Pint of Contact:";
      this.layoutControlItem20.Location = new System.Drawing.Point(564, 72);
      this.layoutControlItem20.Name = "layoutControlItem20";
      this.layoutControlItem20.Size = new System.Drawing.Size(568, 24);
      this.layoutControlItem20.Text = "PG21. Point of contact:";
      this.layoutControlItem20.TextSize = new System.Drawing.Size(180, 13);
      // 
      // layoutControlItem1
      // 
      this.layoutControlItem1.Control = this.bPG19_CO;
      this.layoutControlItem1.CustomizationFormText = "FDA importer 1:";
      this.layoutControlItem1.Location = new System.Drawing.Point(0, 96);
      this.layoutControlItem1.Name = "layoutControlItem1";
      this.layoutControlItem1.Size = new System.Drawing.Size(564, 24);
      this.layoutControlItem1.Text = "PG19. Certifying Official (CO):";
      this.layoutControlItem1.TextSize = new System.Drawing.Size(180, 13);
      // 
      // layoutControlItem21
      // 
      this.layoutControlItem21.Control = this.bPG19_CO_PG21_CO;
      this.layoutControlItem21.CustomizationFormText = "Pint of Contact:";
      this.layoutControlItem21.Location = new System.Drawing.Point(564, 96);
      this.layoutControlItem21.Name = "layoutControlItem21";
      this.layoutControlItem21.Size = new System.Drawing.Size(568, 24);
      this.layoutControlItem21.Text = "PG21. Point of contact:";
      this.layoutControlItem21.TextSize = new System.Drawing.Size(180, 13);
      // 
      // layoutControlItem22
      // 
      this.layoutControlItem22.Control = this.bPG19_CN;
      this.layoutControlItem22.CustomizationFormText = "Manufacturer:";
      this.layoutControlItem22.Location = new System.Drawing.Point(0, 120);
      this.layoutControlItem22.Name = "layoutControlItem22";
      this.layoutControlItem22.Size = new System.Drawing.Size(564, 24);
      this.layoutControlItem22.Text = "PG19. Consignee (CN):";
      this.layoutControlItem22.TextSize = new System.Drawing.Size(180, 13);
      // 
      // layoutControlItem25
      // 
      this.layoutControlItem25.Control = this.bPG19_CN_PG21_CN;
      this.layoutControlItem25.CustomizationFormText = "Pint of Contact:";
      this.layoutControlItem25.Location = new System.Drawing.Point(564, 120);
      this.layoutControlItem25.Name = "layoutControlItem25";
      this.layoutControlItem25.Size = new System.Drawing.Size(568, 24);
      this.layoutControlItem25.Text = "PG21. Point of contact:";
      this.layoutControlItem25.TextSize = new System.Drawing.Size(180, 13);
      // 
      // layoutControlItem23
      // 
      this.layoutControlItem23.Control = this.bPG19_CZ;
      this.layoutControlItem23.CustomizationFormText = "Shipper:";
      this.layoutControlItem23.Location = new System.Drawing.Point(0, 144);
      this.layoutControlItem23.Name = "layoutControlItem23";
      this.layoutControlItem23.Size = new System.Drawing.Size(564, 24);
      this.layoutControlItem23.Text = "PG19. Consignor  (CZ):";
      this.layoutControlItem23.TextSize = new System.Drawing.Size(180, 13);
      // 
      // layoutControlItem26
      // 
      this.layoutControlItem26.Control = this.bPG19_CZ_PG21_CZ;
      this.layoutControlItem26.CustomizationFormText = "Pint of Contact:";
      this.layoutControlItem26.Location = new System.Drawing.Point(564, 144);
      this.layoutControlItem26.Name = "layoutControlItem26";
      this.layoutControlItem26.Size = new System.Drawing.Size(568, 24);
      this.layoutControlItem26.Text = "PG21. Point of contact:";
      this.layoutControlItem26.TextSize = new System.Drawing.Size(180, 13);
      // 
      // layoutControlItem24
      // 
      this.layoutControlItem24.Control = this.bPG19_CR;
      this.layoutControlItem24.CustomizationFormText = "Delivered party:";
      this.layoutControlItem24.Location = new System.Drawing.Point(0, 168);
      this.layoutControlItem24.Name = "layoutControlItem24";
      this.layoutControlItem24.Size = new System.Drawing.Size(564, 24);
      this.layoutControlItem24.Text = "PG19. Consolidator (CR):";
      this.layoutControlItem24.TextSize = new System.Drawing.Size(180, 13);
      // 
      // layoutControlItem27
      // 
      this.layoutControlItem27.Control = this.bPG19_CR_PG21_CR;
      this.layoutControlItem27.CustomizationFormText = "Pint of Contact:";
      this.layoutControlItem27.Location = new System.Drawing.Point(564, 168);
      this.layoutControlItem27.Name = "layoutControlItem27";
      this.layoutControlItem27.Size = new System.Drawing.Size(568, 24);
      this.layoutControlItem27.Text = "PG21. Point of contact:";
      this.layoutControlItem27.TextSize = new System.Drawing.Size(180, 13);
      // 
      // layoutControlItem28
      // 
      this.layoutControlItem28.Control = this.bPG19_EX;
      this.layoutControlItem28.CustomizationFormText = "Delivered party:";
      this.layoutControlItem28.Location = new System.Drawing.Point(0, 192);
      this.layoutControlItem28.Name = "layoutControlItem28";
      this.layoutControlItem28.Size = new System.Drawing.Size(564, 24);
      this.layoutControlItem28.Text = "PG19. Exporter (EX):";
      this.layoutControlItem28.TextSize = new System.Drawing.Size(180, 13);
      // 
      // layoutControlItem29
      // 
      this.layoutControlItem29.Control = this.bPG19_EX_PG21_EX;
      this.layoutControlItem29.CustomizationFormText = "Pint of Contact:";
      this.layoutControlItem29.Location = new System.Drawing.Point(564, 192);
      this.layoutControlItem29.Name = "layoutControlItem29";
      this.layoutControlItem29.Size = new System.Drawing.Size(568, 24);
      this.layoutControlItem29.Text = "PG21. Point of contact:";
      this.layoutControlItem29.TextSize = new System.Drawing.Size(180, 13);
      // 
      // layoutControlItem30
      // 
      this.layoutControlItem30.Control = this.bPG19_EXE;
      this.layoutControlItem30.CustomizationFormText = "Delivered party:";
      this.layoutControlItem30.Location = new System.Drawing.Point(0, 216);
      this.layoutControlItem30.Name = "layoutControlItem30";
      this.layoutControlItem30.Size = new System.Drawing.Size(564, 24);
      this.layoutControlItem30.Text = "PG19. Exporting Establishment (EXE):";
      this.layoutControlItem30.TextSize = new System.Drawing.Size(180, 13);
      // 
      // layoutControlItem31
      // 
      this.layoutControlItem31.Control = this.bPG19_EXE_PG21_EXE;
      this.layoutControlItem31.CustomizationFormText = "Pint of Contact:";
      this.layoutControlItem31.Location = new System.Drawing.Point(564, 216);
      this.layoutControlItem31.Name = "layoutControlItem31";
      this.layoutControlItem31.Size = new System.Drawing.Size(568, 24);
      this.layoutControlItem31.Text = "PG21. Point of contact:";
      this.layoutControlItem31.TextSize = new System.Drawing.Size(180, 13);
      // 
      // layoutControlItem32
      // 
      this.layoutControlItem32.Control = this.bPG19_PRE;
      this.layoutControlItem32.CustomizationFormText = "Delivered party:";
      this.layoutControlItem32.Location = new System.Drawing.Point(0, 240);
      this.layoutControlItem32.Name = "layoutControlItem32";
      this.layoutControlItem32.Size = new System.Drawing.Size(564, 24);
      this.layoutControlItem32.Text = "PG19. Preparer (PRE):";
      this.layoutControlItem32.TextSize = new System.Drawing.Size(180, 13);
      // 
      // layoutControlItem33
      // 
      this.layoutControlItem33.Control = this.bPG19_PRE_PG21_PRE;
      this.layoutControlItem33.CustomizationFormText = "Pint of Contact:";
      this.layoutControlItem33.Location = new System.Drawing.Point(564, 240);
      this.layoutControlItem33.Name = "layoutControlItem33";
      this.layoutControlItem33.Size = new System.Drawing.Size(568, 24);
      this.layoutControlItem33.Text = "PG21. Point of contact:";
      this.layoutControlItem33.TextSize = new System.Drawing.Size(180, 13);
      // 
      // layoutControlItem34
      // 
      this.layoutControlItem34.Control = this.bPG19_GD;
      this.layoutControlItem34.CustomizationFormText = "Delivered party:";
      this.layoutControlItem34.Location = new System.Drawing.Point(0, 264);
      this.layoutControlItem34.Name = "layoutControlItem34";
      this.layoutControlItem34.Size = new System.Drawing.Size(564, 24);
      this.layoutControlItem34.Text = "PG19. Producer (GD):";
      this.layoutControlItem34.TextSize = new System.Drawing.Size(180, 13);
      // 
      // layoutControlItem35
      // 
      this.layoutControlItem35.Control = this.bPG19_GD_PG21_GD;
      this.layoutControlItem35.CustomizationFormText = "Pint of Contact:";
      this.layoutControlItem35.Location = new System.Drawing.Point(564, 264);
      this.layoutControlItem35.Name = "layoutControlItem35";
      this.layoutControlItem35.Size = new System.Drawing.Size(568, 24);
      this.layoutControlItem35.Text = "PG21. Point of contact:";
      this.layoutControlItem35.TextSize = new System.Drawing.Size(180, 13);
      // 
      // tPG14
      // 
      this.tPG14.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem4});
      this.tPG14.Location = new System.Drawing.Point(0, 0);
      this.tPG14.Name = "tPG14";
      this.tPG14.Size = new System.Drawing.Size(1132, 298);
      this.tPG14.Text = "PG14. License";
      // 
      // layoutControlItem2
      // 
      this.layoutControlItem2.Control = this.bPG14_LPCONumberOrNameNM4;
      this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItem2.Name = "layoutControlItem2";
      this.layoutControlItem2.Size = new System.Drawing.Size(1132, 24);
      this.layoutControlItem2.Text = "PG14. International fisheries trade permit (IFTP):";
      this.layoutControlItem2.TextSize = new System.Drawing.Size(236, 13);
      // 
      // layoutControlItem4
      // 
      this.layoutControlItem4.Control = this.bPG14_LPCONumberOrNameNM6;
      this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
      this.layoutControlItem4.Name = "layoutControlItem4";
      this.layoutControlItem4.Size = new System.Drawing.Size(1132, 274);
      this.layoutControlItem4.Text = "PG14. Number or Other authorization to fish:";
      this.layoutControlItem4.TextSize = new System.Drawing.Size(236, 13);
      // 
      // tPG29
      // 
      this.tPG29.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem37,
            this.layoutControlItem36});
      this.tPG29.Location = new System.Drawing.Point(0, 0);
      this.tPG29.Name = "tPG29";
      this.tPG29.Size = new System.Drawing.Size(1132, 298);
      this.tPG29.Text = "PG29. Quantity";
      // 
      // layoutControlItem37
      // 
      this.layoutControlItem37.Control = this.bPG29_CommodityNetQuantity1;
      this.layoutControlItem37.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItem37.Name = "layoutControlItem37";
      this.layoutControlItem37.Size = new System.Drawing.Size(1132, 24);
      this.layoutControlItem37.Text = "PG29. Quantity:";
      this.layoutControlItem37.TextSize = new System.Drawing.Size(236, 13);
      // 
      // layoutControlItem36
      // 
      this.layoutControlItem36.Control = this.bPG29_CommodityNetQuantity1UOM;
      this.layoutControlItem36.Location = new System.Drawing.Point(0, 24);
      this.layoutControlItem36.Name = "layoutControlItem36";
      this.layoutControlItem36.Size = new System.Drawing.Size(1132, 274);
      this.layoutControlItem36.Text = "PG29. Unit of measure:";
      this.layoutControlItem36.TextSize = new System.Drawing.Size(236, 13);
      // 
      // gHeader
      // 
      this.gHeader.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem48,
            this.layoutControlItem7});
      this.gHeader.Location = new System.Drawing.Point(0, 0);
      this.gHeader.Name = "gHeader";
      this.gHeader.Size = new System.Drawing.Size(1156, 117);
      this.gHeader.Text = "Header";
      // 
      // layoutControlItem3
      // 
      this.layoutControlItem3.Control = this.bPG01_PGALineNumber;
      this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItem3.Name = "layoutControlItem3";
      this.layoutControlItem3.Size = new System.Drawing.Size(1132, 24);
      this.layoutControlItem3.Text = "PG01. PGA line #:";
      this.layoutControlItem3.TextSize = new System.Drawing.Size(236, 13);
      // 
      // layoutControlItem48
      // 
      this.layoutControlItem48.Control = this.bPGOI_CommercialDescription;
      this.layoutControlItem48.Location = new System.Drawing.Point(0, 24);
      this.layoutControlItem48.Name = "layoutControlItem48";
      this.layoutControlItem48.Size = new System.Drawing.Size(1132, 24);
      this.layoutControlItem48.Text = "PGOI. Comercial description:";
      this.layoutControlItem48.TextSize = new System.Drawing.Size(236, 13);
      // 
      // layoutControlItem7
      // 
      this.layoutControlItem7.Control = this.bPG05_ScientificSpeciesCode;
      this.layoutControlItem7.Location = new System.Drawing.Point(0, 48);
      this.layoutControlItem7.Name = "layoutControlItem7";
      this.layoutControlItem7.Size = new System.Drawing.Size(1132, 24);
      this.layoutControlItem7.Text = "PG05. Scientific species code:";
      this.layoutControlItem7.TextSize = new System.Drawing.Size(236, 13);
      // 
      // dxErrorProvider1
      // 
      this.dxErrorProvider1.ContainerControl = this;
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
      this.btAutoFill.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
      this.btAutoFill.Location = new System.Drawing.Point(2, 0);
      this.btAutoFill.Name = "btAutoFill";
      this.btAutoFill.Size = new System.Drawing.Size(60, 36);
      this.btAutoFill.TabIndex = 0;
      this.btAutoFill.Text = "Auto fill ";
      this.btAutoFill.Click += new System.EventHandler(this.btAutoFill_Click);
      // 
      // NMFSIMA001Edit
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(1186, 688);
      this.Controls.Add(this.layout);
      this.Controls.Add(this.nav);
      this.IsMdiContainer = true;
      this.Name = "NMFSIMA001Edit";
      this.Text = "ZENRILOR-AMR";
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gPG06)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG06_ProcessingDescription.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bsNMFSIMA001)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
      this.layout.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.bPG29_CommodityNetQuantity1.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG06_ProcessingStartDate.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG06_ProcessingStartDate.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG05_ScientificSpeciesCode.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG14_LPCONumberOrNameNM6.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG14_LPCONumberOrNameNM4.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPGOI_CommercialDescription.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG01_PGALineNumber.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG06_CountryCode.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG06_GeographicLocation.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG06_ProcessingTypeCode.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG19_AQF.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG19_AQF_PG21_AQF.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG19_BY.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG19_CE.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG19_CI.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG19_BY_PG21_BY.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG19_CE_PG21_CE.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG19_CI_PG21_CI.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG19_CO.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG19_CO_PG21_CO.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG19_CN.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG19_CZ.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG19_CR.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG19_CN_PG21_CN.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG19_CZ_PG21_CZ.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG19_CR_PG21_CR.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG19_EX.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG19_EX_PG21_EX.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG19_EXE.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG19_EXE_PG21_EXE.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG19_PRE.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG19_PRE_PG21_PRE.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG19_GD.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG19_GD_PG21_GD.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG29_CommodityNetQuantity1UOM.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tPG19)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tPG14)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tPG29)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gHeader)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
      this.ResumeLayout(false);

    }
  }
}
