namespace RALBETO.PGA
{
    partial class FDADRU001Edit
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.ralbetoLookUpEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bsFDADRU001 = new System.Windows.Forms.BindingSource(this.components);
            this.ralbetoDateEdit4 = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.ralbetoDateEdit3 = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.ralbetoDateEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.ralbetoTextEdit14 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoLookUpEdit9 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoCalcEdit11 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoLookUpEdit6 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoTextEdit13 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoTextEdit12 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoCalcEdit10 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoLookUpEdit5 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoCalcEdit9 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoTextEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoCheckEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.ralbetoLookUpEdit4 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bPG01_PGALineNumber = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bPG23_IND_InvestigationNewDrugApplicationNumber = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bPG23_DA_NewDrugApplicationNumber = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bPG23_DLS_DrugListingNumber = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bPG23_REG_DrugRegistrationNumber = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoCalcEdit8 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoCalcEdit7 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoLookUpEdit8 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoCalcEdit6 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoDateEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.ralbetoCalcEdit5 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoCalcEdit4 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoCalcEdit3 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoCalcEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoCalcEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoEntityLookupEdit6 = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.ralbetoEntityLookupEdit5 = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.ralbetoEntityLookupEdit3 = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.ralbetoEntityLookupEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG19_FD1 = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.ralbetoTextEdit5 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoLookUpEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoTextEdit4 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bPG01_GovernmentAgencyProcessingCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoTextEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bPG01_IntendedUseCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoTextEdit6 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoTextEdit11 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoTextEdit7 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoTextEdit9 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoTextEdit10 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoTextEdit8 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoTextEdit15 = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.ralbetoTextEdit16 = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG23_FSR_ForeignSellerRegistrationNumber = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bPG23_PRN_PreImportRequestNumber = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.gMain = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lgData = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tgOne = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.tEntyties = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem54 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem55 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem56 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem57 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem58 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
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
            this.layoutControlGroup10 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup14 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem62 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem64 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem60 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem46 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup11 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem48 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem49 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem52 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem51 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem50 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup13 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem53 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.btAutoFill = new DevExpress.XtraEditors.SimpleButton();
            this.emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.ralbetoLookUpEdit11 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.layoutControlItem61 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFDADRU001)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit4.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit3.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_PGALineNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG23_IND_InvestigationNewDrugApplicationNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG23_DA_NewDrugApplicationNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG23_DLS_DrugListingNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG23_REG_DrugRegistrationNumber.Properties)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_GovernmentAgencyProcessingCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_IntendedUseCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit15.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit16.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG23_FSR_ForeignSellerRegistrationNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG23_PRN_PreImportRequestNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tgOne)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEntyties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem62)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem64)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem60)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem61)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.ralbetoLookUpEdit1);
            this.layoutControl1.Controls.Add(this.ralbetoDateEdit4);
            this.layoutControl1.Controls.Add(this.ralbetoDateEdit3);
            this.layoutControl1.Controls.Add(this.ralbetoDateEdit2);
            this.layoutControl1.Controls.Add(this.ralbetoTextEdit14);
            this.layoutControl1.Controls.Add(this.ralbetoLookUpEdit9);
            this.layoutControl1.Controls.Add(this.ralbetoCalcEdit11);
            this.layoutControl1.Controls.Add(this.ralbetoLookUpEdit6);
            this.layoutControl1.Controls.Add(this.ralbetoTextEdit13);
            this.layoutControl1.Controls.Add(this.ralbetoTextEdit12);
            this.layoutControl1.Controls.Add(this.ralbetoCalcEdit10);
            this.layoutControl1.Controls.Add(this.ralbetoLookUpEdit5);
            this.layoutControl1.Controls.Add(this.ralbetoCalcEdit9);
            this.layoutControl1.Controls.Add(this.ralbetoTextEdit2);
            this.layoutControl1.Controls.Add(this.ralbetoCheckEdit1);
            this.layoutControl1.Controls.Add(this.ralbetoLookUpEdit4);
            this.layoutControl1.Controls.Add(this.bPG01_PGALineNumber);
            this.layoutControl1.Controls.Add(this.bPG23_IND_InvestigationNewDrugApplicationNumber);
            this.layoutControl1.Controls.Add(this.bPG23_DA_NewDrugApplicationNumber);
            this.layoutControl1.Controls.Add(this.bPG23_DLS_DrugListingNumber);
            this.layoutControl1.Controls.Add(this.bPG23_REG_DrugRegistrationNumber);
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
            this.layoutControl1.Controls.Add(this.bPG01_GovernmentAgencyProcessingCode);
            this.layoutControl1.Controls.Add(this.ralbetoTextEdit1);
            this.layoutControl1.Controls.Add(this.bPG01_IntendedUseCode);
            this.layoutControl1.Controls.Add(this.ralbetoTextEdit6);
            this.layoutControl1.Controls.Add(this.ralbetoTextEdit11);
            this.layoutControl1.Controls.Add(this.ralbetoTextEdit7);
            this.layoutControl1.Controls.Add(this.ralbetoTextEdit9);
            this.layoutControl1.Controls.Add(this.ralbetoTextEdit10);
            this.layoutControl1.Controls.Add(this.ralbetoTextEdit8);
            this.layoutControl1.Controls.Add(this.ralbetoTextEdit15);
            this.layoutControl1.Controls.Add(this.ralbetoTextEdit16);
            this.layoutControl1.Controls.Add(this.bPG23_FSR_ForeignSellerRegistrationNumber);
            this.layoutControl1.Controls.Add(this.bPG23_PRN_PreImportRequestNumber);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 42);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(886, 346, 650, 400);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(997, 565);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "dataLayoutControl1";
            // 
            // ralbetoLookUpEdit1
            // 
            this.ralbetoLookUpEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDADRU001, "PG06_SourceTypeCode", true));
            this.ralbetoLookUpEdit1.Location = new System.Drawing.Point(266, 274);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.ralbetoLookUpEdit1.Properties.NullText = "";
            this.ralbetoLookUpEdit1.Size = new System.Drawing.Size(229, 20);
            this.ralbetoLookUpEdit1.StyleController = this.layoutControl1;
            this.ralbetoLookUpEdit1.TabIndex = 76;
            // 
            // bsFDADRU001
            // 
            this.bsFDADRU001.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.FDADRU001);
            this.bsFDADRU001.CurrentItemChanged += new System.EventHandler(this.bsFDADRU001_CurrentItemChanged);
            // 
            // ralbetoDateEdit4
            // 
            this.ralbetoDateEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDADRU001, "PG30_FTZ_RequestedOrScheduledTimeOfInspection", true));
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
            this.ralbetoDateEdit4.Size = new System.Drawing.Size(666, 20);
            this.ralbetoDateEdit4.StyleController = this.layoutControl1;
            this.ralbetoDateEdit4.TabIndex = 73;
            // 
            // ralbetoDateEdit3
            // 
            this.ralbetoDateEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDADRU001, "PG25_ProductionEndDateOfLot", true));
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
            this.ralbetoDateEdit3.Size = new System.Drawing.Size(690, 20);
            this.ralbetoDateEdit3.StyleController = this.layoutControl1;
            this.ralbetoDateEdit3.TabIndex = 69;
            // 
            // ralbetoDateEdit2
            // 
            this.ralbetoDateEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDADRU001, "PG25_ProductionStartDateOfLot", true));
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
            this.ralbetoDateEdit2.Size = new System.Drawing.Size(690, 20);
            this.ralbetoDateEdit2.StyleController = this.layoutControl1;
            this.ralbetoDateEdit2.TabIndex = 68;
            // 
            // ralbetoTextEdit14
            // 
            this.ralbetoTextEdit14.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDADRU001, "PG25_LotNumber", true));
            this.ralbetoTextEdit14.Location = new System.Drawing.Point(266, 370);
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
            this.ralbetoTextEdit14.Size = new System.Drawing.Size(690, 20);
            this.ralbetoTextEdit14.StyleController = this.layoutControl1;
            this.ralbetoTextEdit14.TabIndex = 67;
            // 
            // ralbetoLookUpEdit9
            // 
            this.ralbetoLookUpEdit9.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDADRU001, "PG25_LocationOfTemperatureRecording", true));
            this.ralbetoLookUpEdit9.Location = new System.Drawing.Point(266, 346);
            this.ralbetoLookUpEdit9.Name = "ralbetoLookUpEdit9";
            this.ralbetoLookUpEdit9.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit9.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit9.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit9.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit9.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoLookUpEdit9.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit9.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoLookUpEdit9.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoLookUpEdit9.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit9.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit9.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit9.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit9.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.ralbetoLookUpEdit9.Properties.NullText = "";
            this.ralbetoLookUpEdit9.Size = new System.Drawing.Size(690, 20);
            this.ralbetoLookUpEdit9.StyleController = this.layoutControl1;
            this.ralbetoLookUpEdit9.TabIndex = 66;
            // 
            // ralbetoCalcEdit11
            // 
            this.ralbetoCalcEdit11.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDADRU001, "PG25_ActualTemperature", true));
            this.ralbetoCalcEdit11.Location = new System.Drawing.Point(266, 322);
            this.ralbetoCalcEdit11.Name = "ralbetoCalcEdit11";
            this.ralbetoCalcEdit11.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit11.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit11.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit11.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit11.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCalcEdit11.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit11.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCalcEdit11.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCalcEdit11.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit11.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit11.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit11.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit11.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit11.Size = new System.Drawing.Size(690, 20);
            this.ralbetoCalcEdit11.StyleController = this.layoutControl1;
            this.ralbetoCalcEdit11.TabIndex = 65;
            // 
            // ralbetoLookUpEdit6
            // 
            this.ralbetoLookUpEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDADRU001, "PG25_DegreeType", true));
            this.ralbetoLookUpEdit6.Location = new System.Drawing.Point(266, 298);
            this.ralbetoLookUpEdit6.Name = "ralbetoLookUpEdit6";
            this.ralbetoLookUpEdit6.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit6.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit6.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit6.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit6.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoLookUpEdit6.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit6.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoLookUpEdit6.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoLookUpEdit6.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit6.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit6.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit6.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.ralbetoLookUpEdit6.Properties.NullText = "";
            this.ralbetoLookUpEdit6.Size = new System.Drawing.Size(690, 20);
            this.ralbetoLookUpEdit6.StyleController = this.layoutControl1;
            this.ralbetoLookUpEdit6.TabIndex = 64;
            // 
            // ralbetoTextEdit13
            // 
            this.ralbetoTextEdit13.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDADRU001, "PG24_RemarksText", true));
            this.ralbetoTextEdit13.Location = new System.Drawing.Point(266, 274);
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
            this.ralbetoTextEdit13.Size = new System.Drawing.Size(690, 20);
            this.ralbetoTextEdit13.StyleController = this.layoutControl1;
            this.ralbetoTextEdit13.TabIndex = 63;
            // 
            // ralbetoTextEdit12
            // 
            this.ralbetoTextEdit12.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDADRU001, "PG07_TradeBrandName", true));
            this.ralbetoTextEdit12.Location = new System.Drawing.Point(254, 215);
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
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }

        #endregion
    }
}
