using DevExpress.Utils;
using DevExpress.Utils.Behaviors;
using RALBETO.Windows.Forms.Controls;
using System.Windows.Forms;

namespace RALBETO.PGA
{
	partial class FDABIO001Edit
	{
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			this.gridControl1 = new DevExpress.XtraGrid.GridControl();
			this.bsPG27 = new System.Windows.Forms.BindingSource(this.components);
			this.bsFDABIO001 = new System.Windows.Forms.BindingSource(this.components);
			this.gvPG27 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colLine = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPG27_ContainerNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemRalbetoTextEdit2 = new RepositoryItemRalbetoTextEdit();
			this.repositoryItemRalbetoTextEdit1 = new RepositoryItemRalbetoTextEdit();
			this.repositoryItemRalbetoButtonEdit1 = new RepositoryItemRalbetoButtonEdit();
			this.navPG27 = new Navigator();
			this.btFill = new DevExpress.XtraEditors.SimpleButton();
			this.ralbetoDateEdit4 = new RalbetoDateEdit();
			this.ralbetoDateEdit3 = new RalbetoDateEdit();
			this.ralbetoDateEdit2 = new RalbetoDateEdit();
			this.ralbetoTextEdit2 = new RalbetoTextEdit();
			this.ralbetoLookUpEdit5 = new RalbetoLookUpEdit();
			this.ralbetoCalcEdit9 = new RalbetoCalcEdit();
			this.ralbetoLookUpEdit4 = new RalbetoLookUpEdit();
			this.ralbetoLookUpEdit1 = new RalbetoLookUpEdit();
			this.bPG07_TradeBrandName = new RalbetoTextEdit();
			this.ralbetoLookUpEdit3 = new RalbetoLookUpEdit();
			this.bPG01_PGALineNumber = new RalbetoCalcEdit();
			this.bPG23_IND_BiologicsInvestigationNewDrugApplicationNumber = new RalbetoTextEdit();
			this.bPG23_DA_NewDrugApplicationNumber = new RalbetoTextEdit();
			this.bPG23_DLS_DrugListingNumber = new RalbetoTextEdit();
			this.bPG23_REG_DrugRegistrationNumber = new RalbetoTextEdit();
			this.bPG23_STN_BiologicsSubmissionTrackingNumber = new RalbetoTextEdit();
			this.bPG23_HRN_HCTPRegistrationNumbers = new RalbetoTextEdit();
			this.bPG23_BLN_BiologicsLicenseNumber = new RalbetoTextEdit();
			this.ralbetoCalcEdit8 = new RalbetoCalcEdit();
			this.ralbetoCalcEdit7 = new RalbetoCalcEdit();
			this.ralbetoLookUpEdit8 = new RalbetoLookUpEdit();
			this.ralbetoCalcEdit6 = new RalbetoCalcEdit();
			this.ralbetoDateEdit1 = new RalbetoDateEdit();
			this.ralbetoCalcEdit5 = new RalbetoCalcEdit();
			this.ralbetoCalcEdit4 = new RalbetoCalcEdit();
			this.ralbetoCalcEdit3 = new RalbetoCalcEdit();
			this.ralbetoCalcEdit2 = new RalbetoCalcEdit();
			this.ralbetoCalcEdit1 = new RalbetoCalcEdit();
			this.ralbetoEntityLookupEdit6 = new RalbetoEntityLookupEdit();
			this.ralbetoEntityLookupEdit5 = new RalbetoEntityLookupEdit();
			this.ralbetoEntityLookupEdit3 = new RalbetoEntityLookupEdit();
			this.ralbetoEntityLookupEdit2 = new RalbetoEntityLookupEdit();
			this.bPG19_FD1 = new RalbetoEntityLookupEdit();
			this.ralbetoTextEdit5 = new RalbetoTextEdit();
			this.ralbetoLookUpEdit2 = new RalbetoLookUpEdit();
			this.ralbetoTextEdit4 = new RalbetoTextEdit();
			this.bPG01_ProcessingCode = new RalbetoLookUpEdit();
			this.ralbetoTextEdit1 = new RalbetoTextEdit();
			this.bPG01_IntendedUseCode = new RalbetoLookUpEdit();
			this.ralbetoTextEdit6 = new RalbetoLookUpEdit();
			this.ralbetoTextEdit8 = new RalbetoLookUpEdit();
			this.ralbetoTextEdit11 = new RalbetoLookUpEdit();
			this.ralbetoTextEdit7 = new RalbetoLookUpEdit();
			this.ralbetoTextEdit9 = new RalbetoLookUpEdit();
			this.ralbetoTextEdit10 = new RalbetoLookUpEdit();
			this.ralbetoTextEdit3 = new RalbetoEntityLookupEdit();
			this.ralbetoTextEdit12 = new RalbetoEntityLookupEdit();
			this.ralbetoTextEdit131 = new RalbetoTextEdit();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.gMain = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.lgData = new DevExpress.XtraLayout.LayoutControlGroup();
			this.tgOne = new DevExpress.XtraLayout.TabbedControlGroup();
			this.layoutControlGroup13 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
			this.tEntyties = new DevExpress.XtraLayout.LayoutControlGroup();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem45 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem46 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem47 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem48 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.layoutControlGroup9 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup10 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup11 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem50 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem52 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup12 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem44 = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
			this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
			this.behaviorManager1 = new DevExpress.Utils.Behaviors.BehaviorManager(this.components);
			this.nav = new Navigator();
			this.btAutoFill = new DevExpress.XtraEditors.SimpleButton();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
			this.layoutControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsPG27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsFDABIO001)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvPG27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoButtonEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit4.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit4.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit3.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit3.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit2.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit5.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit9.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit4.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG07_TradeBrandName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit3.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG01_PGALineNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG23_IND_BiologicsInvestigationNewDrugApplicationNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG23_DA_NewDrugApplicationNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG23_DLS_DrugListingNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG23_REG_DrugRegistrationNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG23_STN_BiologicsSubmissionTrackingNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG23_HRN_HCTPRegistrationNumbers.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG23_BLN_BiologicsLicenseNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit8.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit7.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit8.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit6.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit1.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit5.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit4.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit3.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit6.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit5.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit3.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG19_FD1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit5.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit4.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG01_ProcessingCode.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG01_IntendedUseCode.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit6.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit8.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit11.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit7.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit9.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit10.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit3.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit12.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit131.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gMain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lgData)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tgOne)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tEntyties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem52)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).BeginInit();
			this.SuspendLayout();
			// 
			// layoutControl1
			// 
			this.layoutControl1.Controls.Add(this.gridControl1);
			this.layoutControl1.Controls.Add(this.navPG27);
			this.layoutControl1.Controls.Add(this.ralbetoDateEdit4);
			this.layoutControl1.Controls.Add(this.ralbetoDateEdit3);
			this.layoutControl1.Controls.Add(this.ralbetoDateEdit2);
			this.layoutControl1.Controls.Add(this.ralbetoTextEdit2);
			this.layoutControl1.Controls.Add(this.ralbetoLookUpEdit5);
			this.layoutControl1.Controls.Add(this.ralbetoCalcEdit9);
			this.layoutControl1.Controls.Add(this.ralbetoLookUpEdit4);
			this.layoutControl1.Controls.Add(this.ralbetoLookUpEdit1);
			this.layoutControl1.Controls.Add(this.bPG07_TradeBrandName);
			this.layoutControl1.Controls.Add(this.ralbetoLookUpEdit3);
			this.layoutControl1.Controls.Add(this.bPG01_PGALineNumber);
			this.layoutControl1.Controls.Add(this.bPG23_IND_BiologicsInvestigationNewDrugApplicationNumber);
			this.layoutControl1.Controls.Add(this.bPG23_DA_NewDrugApplicationNumber);
			this.layoutControl1.Controls.Add(this.bPG23_DLS_DrugListingNumber);
			this.layoutControl1.Controls.Add(this.bPG23_REG_DrugRegistrationNumber);
			this.layoutControl1.Controls.Add(this.bPG23_STN_BiologicsSubmissionTrackingNumber);
			this.layoutControl1.Controls.Add(this.bPG23_HRN_HCTPRegistrationNumbers);
			this.layoutControl1.Controls.Add(this.bPG23_BLN_BiologicsLicenseNumber);
			this.layoutControl1.Controls.Add(this.ralbetoCalcEdit8);
			this.layoutControl1.Controls.Add(this.ralbetoCalcEdit7);
			this.layoutControl1.Controls.Add(this.ralbetoLookUpEdit8);
			this.layoutControl1.Controls.Add(this.ralbetoCalcEdit6);
			this.layoutControl1.Controls.Add(this.ralbetoDateEdit1);
			this.layoutControl1.Controls.Add(this.ralbetoCalcEdit5);
			this.layoutControl1.Controls.Add(this.ralbetoCalcEdit4);
			this.layoutControl1.Controls.Add(this.ralbetoCalcEdit3);
			this.layoutControl1.Controls.Add(this.ralbetoCalcEdit2);
			this.layoutControl1.Controls.Add(this.ralbetoCalcEdit1);
			this.layoutControl1.Controls.Add(this.ralbetoEntityLookupEdit6);
			this.layoutControl1.Controls.Add(this.ralbetoEntityLookupEdit5);
			this.layoutControl1.Controls.Add(this.ralbetoEntityLookupEdit3);
			this.layoutControl1.Controls.Add(this.ralbetoEntityLookupEdit2);
			this.layoutControl1.Controls.Add(this.bPG19_FD1);
			this.layoutControl1.Controls.Add(this.ralbetoTextEdit5);
			this.layoutControl1.Controls.Add(this.ralbetoLookUpEdit2);
			this.layoutControl1.Controls.Add(this.ralbetoTextEdit4);
			this.layoutControl1.Controls.Add(this.bPG01_ProcessingCode);
			this.layoutControl1.Controls.Add(this.ralbetoTextEdit1);
			this.layoutControl1.Controls.Add(this.bPG01_IntendedUseCode);
			this.layoutControl1.Controls.Add(this.ralbetoTextEdit6);
			this.layoutControl1.Controls.Add(this.ralbetoTextEdit8);
			this.layoutControl1.Controls.Add(this.ralbetoTextEdit11);
			this.layoutControl1.Controls.Add(this.ralbetoTextEdit7);
			this.layoutControl1.Controls.Add(this.ralbetoTextEdit9);
			this.layoutControl1.Controls.Add(this.ralbetoTextEdit10);
			this.layoutControl1.Controls.Add(this.ralbetoTextEdit3);
			this.layoutControl1.Controls.Add(this.ralbetoTextEdit12);
			this.layoutControl1.Controls.Add(this.ralbetoTextEdit131);
			this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl1.Location = new System.Drawing.Point(0, 42);
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(602, 406, 450, 400);
			this.layoutControl1.Root = this.layoutControlGroup1;
			this.layoutControl1.Size = new System.Drawing.Size(1065, 582);
			this.layoutControl1.TabIndex = 0;
			this.layoutControl1.Text = "dataLayoutControl1";
			// 
			// gridControl1
			// 
			this.gridControl1.DataSource = this.bsPG27;
			this.gridControl1.Location = new System.Drawing.Point(41, 316);
			this.gridControl1.MainView = this.gvPG27;
			this.gridControl1.Name = "gridControl1";
			this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.repositoryItemRalbetoTextEdit1,
			this.repositoryItemRalbetoButtonEdit1,
			this.repositoryItemRalbetoTextEdit2});
			this.gridControl1.Size = new System.Drawing.Size(983, 198);
			this.gridControl1.TabIndex = 125;
			this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gvPG27});
			// 
			// bsPG27
			// 
			this.bsPG27.DataMember = "PG27Items";
			this.bsPG27.DataSource = this.bsFDABIO001;
			this.bsPG27.CurrentItemChanged += new System.EventHandler(this.bsPG27_CurrentItemChanged);
			this.bsPG27.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsPG27_ListChanged);
			// 
			// bsFDABIO001
			// 
			this.bsFDABIO001.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.FDABIO001);
			this.bsFDABIO001.CurrentItemChanged += new System.EventHandler(this.bsFDABIO001_CurrentItemChanged);
			// 
			// gvPG27
			// 
			this.gvPG27.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colLine,
			this.colPG27_ContainerNumber});
			this.gvPG27.GridControl = this.gridControl1;
			this.gvPG27.Name = "gvPG27";
			this.gvPG27.OptionsView.ShowGroupPanel = false;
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
			this.navPG27.Location = new System.Drawing.Point(41, 274);
			this.navPG27.Margin = new System.Windows.Forms.Padding(0);
			this.navPG27.Name = "navPG27";
			this.navPG27.NavigationVisible = false;
			this.navPG27.Size = new System.Drawing.Size(983, 38);
			this.navPG27.TabIndex = 123;
			this.navPG27.ButtonNewClick += new System.EventHandler(this.navPG27_ButtonNewClick);
			this.navPG27.ButtonDeleteClick += new System.EventHandler(this.navPG27_ButtonDeleteClick);
			// 
			// btFill
			// 
			this.btFill.Dock = System.Windows.Forms.DockStyle.Left;
			this.btFill.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
			this.btFill.Location = new System.Drawing.Point(2, 0);
			this.btFill.Name = "btFill";
			this.btFill.Size = new System.Drawing.Size(50, 38);
			this.btFill.TabIndex = 1;
			this.btFill.Text = "Fill";
			this.btFill.Click += new System.EventHandler(this.btFill_Click);
			// 
			// ralbetoDateEdit4
			// 
			this.ralbetoDateEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDABIO001, "PG30_FTZ_RequestedOrScheduledTimeOfInspection", true));
			this.ralbetoDateEdit4.EditValue = null;
			this.ralbetoDateEdit4.Location = new System.Drawing.Point(278, 355);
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
			this.ralbetoDateEdit4.Size = new System.Drawing.Size(734, 20);
			this.ralbetoDateEdit4.StyleController = this.layoutControl1;
			this.ralbetoDateEdit4.TabIndex = 62;
			// 
			// ralbetoDateEdit3
			// 
			this.ralbetoDateEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDABIO001, "PG25_ProductionEndDateOfLot", true));
			this.ralbetoDateEdit3.EditValue = null;
			this.ralbetoDateEdit3.Location = new System.Drawing.Point(266, 418);
			this.ralbetoDateEdit3.Name = "ralbetoDateEdit3";
			this.ralbetoDateEdit3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoDateEdit3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoDateEdit3.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoDateEdit3.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoDateEdit3.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.ralbetoDateEdit3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.ralbetoDateEdit3.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.ralbetoDateEdit3.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.ralbetoDateEdit3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.ralbetoDateEdit3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoDateEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoDateEdit3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoDateEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ralbetoDateEdit3.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ralbetoDateEdit3.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
			this.ralbetoDateEdit3.Size = new System.Drawing.Size(758, 20);
			this.ralbetoDateEdit3.StyleController = this.layoutControl1;
			this.ralbetoDateEdit3.TabIndex = 59;
			// 
			// ralbetoDateEdit2
			// 
			this.ralbetoDateEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDABIO001, "PG25_ProductionStartDateOfLot", true));
			this.ralbetoDateEdit2.EditValue = null;
			this.ralbetoDateEdit2.Location = new System.Drawing.Point(266, 394);
			this.ralbetoDateEdit2.Name = "ralbetoDateEdit2";
			this.ralbetoDateEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoDateEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoDateEdit2.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoDateEdit2.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoDateEdit2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.ralbetoDateEdit2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.ralbetoDateEdit2.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.ralbetoDateEdit2.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.ralbetoDateEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.ralbetoDateEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoDateEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoDateEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoDateEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ralbetoDateEdit2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ralbetoDateEdit2.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
			this.ralbetoDateEdit2.Size = new System.Drawing.Size(758, 20);
			this.ralbetoDateEdit2.StyleController = this.layoutControl1;
			this.ralbetoDateEdit2.TabIndex = 58;
			// 
			// ralbetoTextEdit2
			// 
			this.ralbetoTextEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDABIO001, "PG25_LotNumber", true));
			this.ralbetoTextEdit2.Location = new System.Drawing.Point(266, 370);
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
			this.ralbetoTextEdit2.Size = new System.Drawing.Size(758, 20);
			this.ralbetoTextEdit2.StyleController = this.layoutControl1;
			this.ralbetoTextEdit2.TabIndex = 57;
			// 
			// ralbetoLookUpEdit5
			// 
			this.ralbetoLookUpEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDABIO001, "PG25_LocationOfTemperatureRecording", true));
			this.ralbetoLookUpEdit5.Location = new System.Drawing.Point(266, 346);
			this.ralbetoLookUpEdit5.Name = "ralbetoLookUpEdit5";
			this.ralbetoLookUpEdit5.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoLookUpEdit5.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoLookUpEdit5.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoLookUpEdit5.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoLookUpEdit5.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.ralbetoLookUpEdit5.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.ralbetoLookUpEdit5.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.ralbetoLookUpEdit5.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.ralbetoLookUpEdit5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.ralbetoLookUpEdit5.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoLookUpEdit5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoLookUpEdit5.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoLookUpEdit5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.ralbetoLookUpEdit5.Properties.NullText = "";
			this.ralbetoLookUpEdit5.Size = new System.Drawing.Size(758, 20);
			this.ralbetoLookUpEdit5.StyleController = this.layoutControl1;
			this.ralbetoLookUpEdit5.TabIndex = 56;
			// 
			// ralbetoCalcEdit9
			// 
			this.ralbetoCalcEdit9.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDABIO001, "PG25_ActualTemperature", true));
			this.ralbetoCalcEdit9.Location = new System.Drawing.Point(266, 322);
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
			InitializeComponentPart2();
			InitializeComponentPart3();
			InitializeComponentPart4();
		}
	}
}
