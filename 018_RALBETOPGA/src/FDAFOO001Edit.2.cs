/*
 * Builds the form's controls, binding editors to bsFDAFOO001 fields and a grid to its PG27Items
 * list.
 */
namespace RALBETO.PGA;

public partial class FDAFOO001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm, RALBETO.Windows.Forms.Common.IEntityEditForm, RALBETO.Broker.Common.IParametrize, System.IDisposable
{
	/// <summary>
	/// The later setup steps run at the end, in order, through InitializeComponentPart2,
	/// InitializeComponentPart3 and InitializeComponentPart4.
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
		this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
		this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
		this.btAutoFill = new DevExpress.XtraEditors.SimpleButton();
		this.navPG27 = new RALBETO.Windows.Forms.Controls.Navigator();
		this.bsPG27 = new System.Windows.Forms.BindingSource(this.components);
		this.bsFDAFOO001 = new System.Windows.Forms.BindingSource(this.components);
		this.grPG27 = new DevExpress.XtraGrid.GridControl();
		this.gvPG27 = new DevExpress.XtraGrid.Views.Grid.GridView();
		this.colLine = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colPG27_ContainerNumber = new DevExpress.XtraGrid.Columns.GridColumn();
		this.repositoryItemRalbetoTextEdit2 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
		this.repositoryItemRalbetoTextEdit1 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
		this.repositoryItemRalbetoButtonEdit1 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoButtonEdit();
		this.btFill = new DevExpress.XtraEditors.SimpleButton();
		this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
		this.ralbetoCheckEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
		this.ralbetoDateEdit4 = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
		this.ralbetoEntityLookupEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
		this.bPG19FSV_PG21_FSV = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
		this.bPG19_FSV = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
		this.bPG14_LPCONumberOrName = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
		this.ralbetoTextEdit13 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
		this.ralbetoTextEdit12 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
		this.bPG06_294_CountryOfRefusal = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
		this.bPG01_PGALineNumber = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
		this.bPG23_FCE_FoodCanningEstablishmentNumber = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
		this.bPG23_SID_ScheduleIdentifierNumber = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
		this.ralbetoCalcEdit7 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
		this.ralbetoCalcEdit6 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
		this.ralbetoDateEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
		this.ralbetoCalcEdit5 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
		this.ralbetoCalcEdit4 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
		this.ralbetoCalcEdit3 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
		this.ralbetoCalcEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
		this.ralbetoCalcEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
		this.bPG19_DFP = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
		this.bPG19_MF = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
		this.bPG19_FD1 = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
		this.ralbetoTextEdit5 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
		this.bPG06_CountryOfProductionGrowth = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
		this.ralbetoTextEdit4 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
		this.bPG01GovernmentAgencyProcessingCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
		this.ralbetoTextEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
		this.bPG01_IntendedUseCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
		this.ralbetoTextEdit6 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
		this.ralbetoTextEdit11 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
		this.ralbetoTextEdit7 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
		this.ralbetoTextEdit9 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
		this.ralbetoTextEdit10 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
		this.ralbetoTextEdit8 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
		this.bPG19_DP = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
		this.ralbetoTextEdit15 = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
		this.ralbetoTextEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
		this.bPG28_CanDimensions1 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
		this.bPG28_CanDimensions2 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
		this.bPG28_CanDimensions3 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
		this.ralbetoTextEdit3 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
		this.bPG19_FSVIdentificationCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
		this.ralbetoCheckEdit11 = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
		this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
		this.gMain = new DevExpress.XtraLayout.LayoutControlGroup();
		this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
		this.lgData = new DevExpress.XtraLayout.LayoutControlGroup();
		this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlItem53 = new DevExpress.XtraLayout.LayoutControlItem();
		this.tgOne = new DevExpress.XtraLayout.TabbedControlGroup();
		this.layoutControlGroup11 = new DevExpress.XtraLayout.LayoutControlGroup();
		this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
		this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
		this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
		this.tEntyties = new DevExpress.XtraLayout.LayoutControlGroup();
		this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
		this.layoutcon = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlItem85 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
		this.layoutControlItem46 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
		this.gNonPN = new DevExpress.XtraLayout.LayoutControlGroup();
		this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlGroup12 = new DevExpress.XtraLayout.LayoutControlGroup();
		this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
		this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
		this.layoutControlGroup13 = new DevExpress.XtraLayout.LayoutControlGroup();
		this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
		this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
		this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
		this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
		this.layoutControlGroup9 = new DevExpress.XtraLayout.LayoutControlGroup();
		this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
		this.layoutControlItem52 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlItem51 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlItem78 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlGroup10 = new DevExpress.XtraLayout.LayoutControlGroup();
		this.layoutControlItem60 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
		this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
		this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
		this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
		this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlItem77 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
		this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
		this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
		this.ralbetoLookUpEdit11 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
		this.layoutControlItem61 = new DevExpress.XtraLayout.LayoutControlItem();
		((System.ComponentModel.ISupportInitialize)this.layoutControl1).BeginInit();
		this.layoutControl1.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)this.bsPG27).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.bsFDAFOO001).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.grPG27).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.gvPG27).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.repositoryItemRalbetoTextEdit2).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.repositoryItemRalbetoTextEdit1).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.repositoryItemRalbetoButtonEdit1).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.ralbetoCheckEdit1.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.ralbetoDateEdit4.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.ralbetoDateEdit4.Properties.CalendarTimeProperties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.ralbetoEntityLookupEdit1.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.bPG19FSV_PG21_FSV.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.bPG19_FSV.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.bPG14_LPCONumberOrName.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.ralbetoTextEdit13.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.ralbetoTextEdit12.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.bPG06_294_CountryOfRefusal.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.bPG01_PGALineNumber.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.bPG23_FCE_FoodCanningEstablishmentNumber.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.bPG23_SID_ScheduleIdentifierNumber.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.ralbetoCalcEdit7.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.ralbetoCalcEdit6.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.ralbetoDateEdit1.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.ralbetoDateEdit1.Properties.CalendarTimeProperties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.ralbetoCalcEdit5.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.ralbetoCalcEdit4.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.ralbetoCalcEdit3.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.ralbetoCalcEdit2.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.ralbetoCalcEdit1.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.bPG19_DFP.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.bPG19_MF.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.bPG19_FD1.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.ralbetoTextEdit5.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.bPG06_CountryOfProductionGrowth.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.ralbetoTextEdit4.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.bPG01GovernmentAgencyProcessingCode.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.ralbetoTextEdit1.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.bPG01_IntendedUseCode.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.ralbetoTextEdit6.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.ralbetoTextEdit11.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.ralbetoTextEdit7.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.ralbetoTextEdit9.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.ralbetoTextEdit10.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.ralbetoTextEdit8.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.bPG19_DP.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.ralbetoTextEdit15.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.ralbetoTextEdit2.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.bPG28_CanDimensions1.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.bPG28_CanDimensions2.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.bPG28_CanDimensions3.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.ralbetoTextEdit3.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.bPG19_FSVIdentificationCode.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.ralbetoCheckEdit11.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.layoutControlGroup1).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.gMain).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.layoutControlItem1).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.layoutControlItem2).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.lgData).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.layoutControlItem8).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.layoutControlItem6).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.layoutControlItem53).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.tgOne).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.layoutControlGroup11).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.layoutControlItem17).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.emptySpaceItem6).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.layoutControlItem36).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.tEntyties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.emptySpaceItem1).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.layoutcon).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.layoutControlItem13).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.layoutControlItem5).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.layoutControlItem9).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.layoutControlItem85).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.layoutControlItem14).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.layoutControlItem10).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.layoutControlItem3).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.layoutControlGroup3).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.layoutControlItem46).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.layoutControlItem7).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.layoutControlGroup6).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.gNonPN).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.layoutControlItem38).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.layoutControlItem15).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.layoutControlItem12).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.layoutControlGroup12).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.layoutControlItem29).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.layoutControlItem31).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.emptySpaceItem4).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.layoutControlGroup13).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.layoutControlItem16).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.layoutControlGroup7).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.layoutControlGroup8).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.layoutControlItem27).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.layoutControlItem28).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.emptySpaceItem2).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.layoutControlGroup9).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.layoutControlItem19).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.layoutControlItem20).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.layoutControlItem23).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.layoutControlItem32).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.layoutControlItem21).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.layoutControlItem25).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.layoutControlItem24).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.layoutControlItem22).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.layoutControlItem26).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.layoutControlItem33).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.layoutControlGroup4).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.layoutControlItem52).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.layoutControlItem51).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.layoutControlItem78).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.layoutControlGroup10).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.layoutControlItem60).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.layoutControlItem30).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.layoutControlGroup5).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.layoutControlItem18).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.layoutControlItem11).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.layoutControlGroup2).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.layoutControlItem35).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.emptySpaceItem5).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.layoutControlItem4).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.layoutControlItem77).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.layoutControlItem43).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.dxErrorProvider1).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.emptySpaceItem3).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.ralbetoLookUpEdit11.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.layoutControlItem61).BeginInit();
		this.SuspendLayout();
		// 
		// layoutControl1
		// 
		this.layoutControl1.Controls.Add(this.grPG27);
		this.layoutControl1.Controls.Add(this.navPG27);
		this.layoutControl1.Controls.Add(this.ralbetoCheckEdit1);
		this.layoutControl1.Controls.Add(this.ralbetoDateEdit4);
		this.layoutControl1.Controls.Add(this.ralbetoEntityLookupEdit1);
		this.layoutControl1.Controls.Add(this.bPG19FSV_PG21_FSV);
		this.layoutControl1.Controls.Add(this.bPG19_FSV);
		this.layoutControl1.Controls.Add(this.bPG14_LPCONumberOrName);
		this.layoutControl1.Controls.Add(this.ralbetoTextEdit13);
		this.layoutControl1.Controls.Add(this.ralbetoTextEdit12);
		this.layoutControl1.Controls.Add(this.bPG06_294_CountryOfRefusal);
		this.layoutControl1.Controls.Add(this.bPG01_PGALineNumber);
		this.layoutControl1.Controls.Add(this.bPG23_FCE_FoodCanningEstablishmentNumber);
		this.layoutControl1.Controls.Add(this.bPG23_SID_ScheduleIdentifierNumber);
		this.layoutControl1.Controls.Add(this.ralbetoCalcEdit7);
		this.layoutControl1.Controls.Add(this.ralbetoCalcEdit6);
		this.layoutControl1.Controls.Add(this.ralbetoDateEdit1);
		this.layoutControl1.Controls.Add(this.ralbetoCalcEdit5);
		this.layoutControl1.Controls.Add(this.ralbetoCalcEdit4);
		this.layoutControl1.Controls.Add(this.ralbetoCalcEdit3);
		this.layoutControl1.Controls.Add(this.ralbetoCalcEdit2);
		this.layoutControl1.Controls.Add(this.ralbetoCalcEdit1);
		this.layoutControl1.Controls.Add(this.bPG19_DFP);
		this.layoutControl1.Controls.Add(this.bPG19_MF);
		this.layoutControl1.Controls.Add(this.bPG19_FD1);
		this.layoutControl1.Controls.Add(this.ralbetoTextEdit5);
		this.layoutControl1.Controls.Add(this.bPG06_CountryOfProductionGrowth);
		this.layoutControl1.Controls.Add(this.ralbetoTextEdit4);
		this.layoutControl1.Controls.Add(this.bPG01GovernmentAgencyProcessingCode);
		this.layoutControl1.Controls.Add(this.ralbetoTextEdit1);
		this.layoutControl1.Controls.Add(this.bPG01_IntendedUseCode);
		this.layoutControl1.Controls.Add(this.ralbetoTextEdit6);
		this.layoutControl1.Controls.Add(this.ralbetoTextEdit11);
		this.layoutControl1.Controls.Add(this.ralbetoTextEdit7);
		this.layoutControl1.Controls.Add(this.ralbetoTextEdit9);
		this.layoutControl1.Controls.Add(this.ralbetoTextEdit10);
		this.layoutControl1.Controls.Add(this.ralbetoTextEdit8);
		this.layoutControl1.Controls.Add(this.bPG19_DP);
		this.layoutControl1.Controls.Add(this.ralbetoTextEdit15);
		this.layoutControl1.Controls.Add(this.ralbetoTextEdit2);
		this.layoutControl1.Controls.Add(this.bPG28_CanDimensions1);
		this.layoutControl1.Controls.Add(this.bPG28_CanDimensions2);
		this.layoutControl1.Controls.Add(this.bPG28_CanDimensions3);
		this.layoutControl1.Controls.Add(this.ralbetoTextEdit3);
		this.layoutControl1.Controls.Add(this.bPG19_FSVIdentificationCode);
		this.layoutControl1.Controls.Add(this.ralbetoCheckEdit11);
		this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
		this.layoutControl1.Location = new System.Drawing.Point(0, 42);
		this.layoutControl1.Name = "layoutControl1";
		this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(886, 378, 650, 400);
		this.layoutControl1.Root = this.layoutControlGroup1;
		this.layoutControl1.Size = new System.Drawing.Size(1050, 605);
		this.layoutControl1.TabIndex = 0;
		this.layoutControl1.Text = "dataLayoutControl1";
		// 
		// bsPG27
		// 
		this.bsPG27.DataMember = "PG27Items";
		this.bsPG27.DataSource = this.bsFDAFOO001;
		this.bsPG27.CurrentItemChanged += new System.EventHandler(this.bsPG27_CurrentItemChanged);
		this.bsPG27.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsPG27_ListChanged);
		// 
		// bsFDAFOO001
		// 
		this.bsFDAFOO001.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.FDAFOO001);
		this.bsFDAFOO001.CurrentItemChanged += new System.EventHandler(this.bsFDAFOO001_CurrentItemChanged);
		// 
		// grPG27
		// 
		this.grPG27.DataSource = this.bsPG27;
		this.grPG27.Location = new System.Drawing.Point(41, 366);
		this.grPG27.MainView = this.gvPG27;
		this.grPG27.Name = "grPG27";
		this.grPG27.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.repositoryItemRalbetoTextEdit1,
			this.repositoryItemRalbetoButtonEdit1,
			this.repositoryItemRalbetoTextEdit2});
		this.grPG27.Size = new System.Drawing.Size(968, 154);
		this.grPG27.TabIndex = 124;
		this.grPG27.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gvPG27});
		// 
		// gvPG27
		// 
		this.gvPG27.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colLine,
			this.colPG27_ContainerNumber});
		this.gvPG27.GridControl = this.grPG27;
		this.gvPG27.Name = "gvPG27";
		this.gvPG27.OptionsView.ShowGroupPanel = false;
		this.gvPG27.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gvPG27_CustomDrawCell);
		// 
		// colLine
		// 
		this.colLine.Caption = "Line";
		this.colLine.FieldName = "Line";
		this.colLine.Name = "colLine";
		this.colLine.OptionsColumn.AllowEdit = false;
		this.colLine.Visible = true;
		this.colLine.VisibleIndex = 0;
		this.colLine.Width = 53;
		// 
		// colPG27_ContainerNumber
		// 
		this.colPG27_ContainerNumber.Caption = "Container #";
		this.colPG27_ContainerNumber.ColumnEdit = this.repositoryItemRalbetoTextEdit2;
		this.colPG27_ContainerNumber.FieldName = "PG27_ContainerNumber";
		this.colPG27_ContainerNumber.Name = "colPG27_ContainerNumber";
		this.colPG27_ContainerNumber.Visible = true;
		this.colPG27_ContainerNumber.VisibleIndex = 1;
		this.colPG27_ContainerNumber.Width = 746;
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
		this.repositoryItemRalbetoButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
		this.repositoryItemRalbetoButtonEdit1.Name = "repositoryItemRalbetoButtonEdit1";
		this.repositoryItemRalbetoButtonEdit1.ReadOnly = false;
		// 
		// navPG27
		// 
		this.navPG27.ButtonABIEnabled = true;
		this.navPG27.ButtonABIMessagesEnabled = true;
		this.navPG27.ButtonCancelVisible = false;
		this.navPG27.ButtonCheckEnabled = true;
		this.navPG27.ButtonCopyEnabled = true;
		this.navPG27.ButtonCopyVisible = false;
		this.navPG27.ButtonDeleteEnabled = true;
		this.navPG27.ButtonEditEnabled = true;
		this.navPG27.ButtonEventEnabled = true;
		this.navPG27.ButtonFilesEnabled = true;
		this.navPG27.ButtonFindInListEnabled = true;
		this.navPG27.ButtonGotoEnabled = true;
		this.navPG27.ButtonMapEnabled = true;
		this.navPG27.ButtonNewEnabled = true;
		this.navPG27.ButtonOpenEnabled = true;
		this.navPG27.ButtonOpenVisible = false;
		this.navPG27.ButtonPostUnPostEnabled = true;
		this.navPG27.ButtonPrintEnabled = true;
		this.navPG27.ButtonQUEEnabled = true;
		this.navPG27.ButtonRefreshEnabled = true;
		this.navPG27.ButtonRefreshVisible = false;
		this.navPG27.ButtonSaveAndCloseEnabled = true;
		this.navPG27.ButtonSaveAndCloseVisible = false;
		this.navPG27.ButtonSaveEnabled = true;
		this.navPG27.ButtonSaveVisible = false;
		this.navPG27.ButtonSendEnabled = true;
		this.navPG27.ButtonUserDataEnabled = true;
		this.navPG27.ButtonViewEnabled = true;
		this.navPG27.ButtonVoidUnVoidEnabled = true;
		this.navPG27.ButtonWizardEnabled = true;
		this.navPG27.CustomButtons.Add(this.btFill);
		this.navPG27.EditSource = null;
		this.navPG27.EntityList = null;
		this.navPG27.Location = new System.Drawing.Point(41, 321);
		this.navPG27.Margin = new System.Windows.Forms.Padding(0);
		this.navPG27.Name = "navPG27";
		this.navPG27.NavigationVisible = false;
		this.navPG27.Size = new System.Drawing.Size(968, 41);
		this.navPG27.TabIndex = 122;
		this.navPG27.ButtonNewClick += new System.EventHandler(this.navPG27_ButtonNewClick);
		this.navPG27.ButtonDeleteClick += new System.EventHandler(this.navPG27_ButtonDeleteClick);
		// 
		// btFill
		// 
		this.btFill.Dock = System.Windows.Forms.DockStyle.Left;
		this.btFill.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
		this.btFill.Location = new System.Drawing.Point(2, 0);
		this.btFill.Name = "btFill";
		this.btFill.Size = new System.Drawing.Size(50, 41);
		this.btFill.TabIndex = 1;
		this.btFill.Text = "Fill";
		this.btFill.Click += new System.EventHandler(this.btFill_Click);
		// 
		// ralbetoCheckEdit1
		// 
		this.ralbetoCheckEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOO001, "PG23_FSX", true));
		this.ralbetoCheckEdit1.Location = new System.Drawing.Point(248, 471);
		this.ralbetoCheckEdit1.Name = "ralbetoCheckEdit1";
		this.ralbetoCheckEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
		this.ralbetoCheckEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
		this.ralbetoCheckEdit1.Properties.Appearance.Options.UseBackColor = true;
		this.ralbetoCheckEdit1.Properties.Appearance.Options.UseForeColor = true;
		this.ralbetoCheckEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
		this.ralbetoCheckEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
		this.ralbetoCheckEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
		this.ralbetoCheckEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
		this.ralbetoCheckEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
		this.ralbetoCheckEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
		this.ralbetoCheckEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
		this.ralbetoCheckEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
		this.ralbetoCheckEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
		this.ralbetoCheckEdit1.Properties.Caption = "(Product is exempt from FSVP requirements )";
		this.ralbetoCheckEdit1.Size = new System.Drawing.Size(749, 20);
		this.ralbetoCheckEdit1.StyleController = this.layoutControl1;
		this.ralbetoCheckEdit1.TabIndex = 115;
		// 
		// ralbetoDateEdit4
		// 
		this.ralbetoDateEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOO001, "PG30_FTZ_RequestedOrScheduledTimeOfInspection", true));
		this.ralbetoDateEdit4.EditValue = null;
		this.ralbetoDateEdit4.Location = new System.Drawing.Point(278, 402);
		this.ralbetoDateEdit4.Name = "ralbetoDateEdit4";
		this.ralbetoDateEdit4.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
		this.ralbetoDateEdit4.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
		this.ralbetoDateEdit4.Properties.Appearance.Options.UseBackColor = true;
		this.ralbetoDateEdit4.Properties.Appearance.Options.UseForeColor = true;
		this.ralbetoDateEdit4.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
		this.ralbetoDateEdit4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
		this.ralbetoDateEdit4.Properties.AppearanceDisabled.Options.UseBackColor = true;
		this.ralbetoDateEdit4.Properties.AppearanceDisabled.Options.UseForeColor = true;
		this.ralbetoDateEdit4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
		this.ralbetoDateEdit4.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
		this.ralbetoDateEdit4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
		this.ralbetoDateEdit4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
		this.ralbetoDateEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.ralbetoDateEdit4.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.ralbetoDateEdit4.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
		this.ralbetoDateEdit4.Size = new System.Drawing.Size(719, 20);
		this.ralbetoDateEdit4.StyleController = this.layoutControl1;
		this.ralbetoDateEdit4.TabIndex = 112;
		// 
		// ralbetoEntityLookupEdit1
		// 
		this.ralbetoEntityLookupEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOO001, "PG19_FD1_PG21_FD1", true));
		this.ralbetoEntityLookupEdit1.Location = new System.Drawing.Point(682, 321);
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
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)});
		this.ralbetoEntityLookupEdit1.Properties.CloseOnLostFocus = false;
		this.ralbetoEntityLookupEdit1.Properties.Column = null;
		this.ralbetoEntityLookupEdit1.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
		this.ralbetoEntityLookupEdit1.Size = new System.Drawing.Size(327, 20);
		this.ralbetoEntityLookupEdit1.StyleController = this.layoutControl1;
		this.ralbetoEntityLookupEdit1.TabIndex = 111;
		// 
		// bPG19FSV_PG21_FSV
		// 
		this.bPG19FSV_PG21_FSV.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOO001, "PG19_FSV_PG21_FSV", true));
		this.bPG19FSV_PG21_FSV.Location = new System.Drawing.Point(682, 417);
		this.bPG19FSV_PG21_FSV.Name = "bPG19FSV_PG21_FSV";
		this.bPG19FSV_PG21_FSV.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
		this.bPG19FSV_PG21_FSV.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
		this.bPG19FSV_PG21_FSV.Properties.Appearance.Options.UseBackColor = true;
		this.bPG19FSV_PG21_FSV.Properties.Appearance.Options.UseForeColor = true;
		this.bPG19FSV_PG21_FSV.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
		this.bPG19FSV_PG21_FSV.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
		this.bPG19FSV_PG21_FSV.Properties.AppearanceDisabled.Options.UseBackColor = true;
		this.bPG19FSV_PG21_FSV.Properties.AppearanceDisabled.Options.UseForeColor = true;
		this.bPG19FSV_PG21_FSV.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
		this.bPG19FSV_PG21_FSV.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
		this.bPG19FSV_PG21_FSV.Properties.AppearanceReadOnly.Options.UseBackColor = true;
		this.bPG19FSV_PG21_FSV.Properties.AppearanceReadOnly.Options.UseForeColor = true;
		this.bPG19FSV_PG21_FSV.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
		this.bPG19FSV_PG21_FSV.Properties.CloseOnLostFocus = false;
		this.bPG19FSV_PG21_FSV.Properties.Column = null;
		this.bPG19FSV_PG21_FSV.Properties.OptionEntityOpen = true;
		this.bPG19FSV_PG21_FSV.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
		this.bPG19FSV_PG21_FSV.Size = new System.Drawing.Size(327, 20);
		this.bPG19FSV_PG21_FSV.StyleController = this.layoutControl1;
		this.bPG19FSV_PG21_FSV.TabIndex = 104;
		// 
		// bPG19_FSV
		// 
		this.bPG19_FSV.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOO001, "PG19_FSV", true));
		this.bPG19_FSV.Location = new System.Drawing.Point(197, 417);
		this.bPG19_FSV.Name = "bPG19_FSV";
		this.bPG19_FSV.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
		this.bPG19_FSV.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
		this.bPG19_FSV.Properties.Appearance.Options.UseBackColor = true;
		this.bPG19_FSV.Properties.Appearance.Options.UseForeColor = true;
		this.bPG19_FSV.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
		this.bPG19_FSV.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
		this.bPG19_FSV.Properties.AppearanceDisabled.Options.UseBackColor = true;
		this.bPG19_FSV.Properties.AppearanceDisabled.Options.UseForeColor = true;
		this.bPG19_FSV.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
		this.bPG19_FSV.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
		this.bPG19_FSV.Properties.AppearanceReadOnly.Options.UseBackColor = true;
		this.bPG19_FSV.Properties.AppearanceReadOnly.Options.UseForeColor = true;
		this.bPG19_FSV.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
		this.bPG19_FSV.Properties.CloseOnLostFocus = false;
		this.bPG19_FSV.Properties.Column = null;
		this.bPG19_FSV.Properties.OptionEntityOpen = true;
		this.bPG19_FSV.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
		this.bPG19_FSV.Size = new System.Drawing.Size(325, 20);
		this.bPG19_FSV.StyleController = this.layoutControl1;
		this.bPG19_FSV.TabIndex = 103;
		this.bPG19_FSV.FillRefData += new System.EventHandler(this.bPG19_FSV_FillRefData);
		// 
		// bPG14_LPCONumberOrName
		// 
		this.bPG14_LPCONumberOrName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOO001, "PG14_PNC_LPCONumberOrName", true));
		this.bPG14_LPCONumberOrName.Location = new System.Drawing.Point(254, 239);
		this.bPG14_LPCONumberOrName.Name = "bPG14_LPCONumberOrName";
		this.bPG14_LPCONumberOrName.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
		this.bPG14_LPCONumberOrName.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
		this.InitializeComponentPart2();
		this.InitializeComponentPart3();
		this.InitializeComponentPart4();
	}
}
