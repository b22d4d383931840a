namespace RALBETO.PGA
{
    public partial class NHTXXX001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm, RALBETO.Windows.Forms.Common.IEntityEditForm, RALBETO.Broker.Common.IParametrize
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            nav = new RALBETO.Windows.Forms.Controls.Navigator();
            btAutoFill = new DevExpress.XtraEditors.SimpleButton();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            tabGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            gPG50 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            navPG50 = new RALBETO.Windows.Forms.Controls.Navigator();
            lgVehicle = new DevExpress.XtraLayout.LayoutControlGroup();
            tcPG50 = new DevExpress.XtraLayout.TabbedControlGroup();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
            bPG14_LPCOUnitOfMeasure = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            bsPG50 = new System.Windows.Forms.BindingSource(components);
            bsNHTXXX001 = new System.Windows.Forms.BindingSource(components);
            layout = new DevExpress.XtraLayout.LayoutControl();
            bPG14_LPCOType = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            bPG14_LPCOTransactionType = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            ralbetoTextEdit3 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            bPGOI_CommercialDescription = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            bPG22_DateOfSignature = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            bPG22_EntityRoleCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            bPG14_LPCONumber = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            bPG14_LPCODateQualifier = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            bPG14_LPCODate = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            bPG14_LPCOQuantity = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            bPG10_ModelYear = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            bPG10_DriverSide = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            bPG10_CategoryCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            bPG07_ItemIdentity = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            bPG07_ManufactureMonthAndYear = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            bPG07_Model = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            bPG07_TradeBrandName = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            bPG35_DOTBondAmount = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            bPG35_DOTBondQualifier = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            bPG35_DOTBondSerialNumber = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            bPG35_DOTSuretyCode = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            bPG34_TravelDocumentIdentifier = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            bPG34_TravelDocumentNationality = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            bPG34_TravelDocumentTypeCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            ralbetoTextEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            bPG22_958_DocumentIdentifier = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            bPG22_165_DocumentIdentifier = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            bPG22_875_DocumentIdentifier = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            bPG22_874_DocumentIdentifier = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            bPG22_873_DocumentIdentifier = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            bPG22_871_DocumentIdentifier = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            PG22_872_DocumentIdentifier = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            bPG01_ElectronicImageSubmited = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            bPG01_PGALineNumber = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            bPG01_GovernmentAgencyProgramCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            bMap = new RALBETO.Windows.Forms.Controls.RalbetoDocumentMap();
            dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(components);
            grPG08 = new DevExpress.XtraGrid.GridControl();
            bsPG08 = new System.Windows.Forms.BindingSource(components);
            gvPG08 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colPG08_ItemIdentityNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemRalbetoTextEdit2 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
            repositoryItemRalbetoTextEdit1 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
            repositoryItemRalbetoButtonEdit1 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoButtonEdit();
            navPG08 = new RALBETO.Windows.Forms.Controls.Navigator();
            bPG22_ConformanceDeclaration = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            bPG19_CI = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            bPG19_CI_PG21_CI = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            bPG19_CN = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            bPG19_DFP = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            bPG19_FM = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            bPG19_OVM = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            bPG19_RD = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            bPG19_IM = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            bPG19_CB = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem44 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem53 = new DevExpress.XtraLayout.LayoutControlItem();
            gPG07PG08 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem49 = new DevExpress.XtraLayout.LayoutControlItem();
            gPG10 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            gHeader = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            lgData = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem45 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem46 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem47 = new DevExpress.XtraLayout.LayoutControlItem();
            tcHeader = new DevExpress.XtraLayout.TabbedControlGroup();
            gEntities = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            gPG22 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            gRemarcs = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            gTravelDocs = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            gBond = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem48 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            colLine = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tabGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gPG50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lgVehicle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tcPG50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG14_LPCOUnitOfMeasure.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bsPG50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bsNHTXXX001)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layout)).BeginInit();
            layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(bPG14_LPCOType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG14_LPCOTransactionType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoTextEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPGOI_CommercialDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG22_DateOfSignature.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG22_DateOfSignature.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG22_EntityRoleCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG14_LPCONumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG14_LPCODateQualifier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG14_LPCODate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG14_LPCODate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG14_LPCOQuantity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG10_ModelYear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG10_DriverSide.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG10_CategoryCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG07_ItemIdentity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG07_ManufactureMonthAndYear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG07_ManufactureMonthAndYear.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG07_Model.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG07_TradeBrandName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG35_DOTBondAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG35_DOTBondQualifier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG35_DOTBondSerialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG35_DOTSuretyCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG34_TravelDocumentIdentifier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG34_TravelDocumentNationality.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG34_TravelDocumentTypeCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG22_958_DocumentIdentifier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG22_165_DocumentIdentifier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG22_875_DocumentIdentifier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG22_874_DocumentIdentifier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG22_873_DocumentIdentifier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG22_871_DocumentIdentifier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(PG22_872_DocumentIdentifier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG01_ElectronicImageSubmited.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG01_PGALineNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG01_GovernmentAgencyProgramCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bMap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dxErrorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(grPG08)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bsPG08)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gvPG08)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemRalbetoTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemRalbetoTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemRalbetoButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG22_ConformanceDeclaration.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG19_CI.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG19_CI_PG21_CI.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG19_CN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG19_DFP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG19_FM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG19_OVM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG19_RD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG19_IM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG19_CB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gPG07PG08)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gPG10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lgData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tcHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gEntities)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gPG22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gRemarcs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gTravelDocs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gBond)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(splitterItem1)).BeginInit();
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
            nav.ButtonHelpVisible = true;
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
            nav.Dock = System.Windows.Forms.DockStyle.Top;
            nav.EditSource = null;
            nav.EntityList = null;
            nav.Location = new System.Drawing.Point(0, 0);
            nav.Margin = new System.Windows.Forms.Padding(0);
            nav.Name = "nav";
            nav.NavigationVisible = false;
            nav.Padding = new System.Windows.Forms.Padding(3);
            nav.Size = new System.Drawing.Size(1186, 42);
            nav.TabIndex = 2;
            nav.ButtonSaveClick += nav_ButtonSaveClick;
            nav.ButtonSaveAndCloselClick += nav_ButtonSaveAndCloselClick;
            nav.ButtonCheckClick += nav_ButtonCheckClick;
            nav.ButtonHelpClick += nav_ButtonHelpClick;
            // 
            // btAutoFill
            // 
            btAutoFill.Dock = System.Windows.Forms.DockStyle.Left;
            btAutoFill.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            btAutoFill.Location = new System.Drawing.Point(2, 0);
            btAutoFill.Name = "btAutoFill";
            btAutoFill.Size = new System.Drawing.Size(75, 36);
            btAutoFill.TabIndex = 0;
            btAutoFill.Text = "Auto fill";
            btAutoFill.Click += btAutoFill_Click;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlGroup3 });
            layoutControlGroup1.Name = "Root";
            layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            layoutControlGroup1.Size = new System.Drawing.Size(1186, 579);
            layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { tabGroup, layoutControlItem1, splitterItem1 });
            layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup3.Name = "layoutControlGroup3";
            layoutControlGroup3.Size = new System.Drawing.Size(1180, 573);
            layoutControlGroup3.Text = "The National Highway Traffic Safety Administration";
            // 
            // tabGroup
            // 
            tabGroup.Location = new System.Drawing.Point(257, 0);
            tabGroup.Name = "tabGroup";
            tabGroup.SelectedTabPage = gPG50;
            tabGroup.Size = new System.Drawing.Size(899, 528);
            tabGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { gHeader, gPG50 });
            // 
            // gPG50
            // 
            gPG50.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem31, lgVehicle });
            gPG50.Location = new System.Drawing.Point(0, 0);
            gPG50.Name = "gPG50";
            gPG50.Size = new System.Drawing.Size(875, 481);
            // 
            // layoutControlItem31
            // 
            layoutControlItem31.Control = navPG50;
            layoutControlItem31.Location = new System.Drawing.Point(0, 0);
            layoutControlItem31.MaxSize = new System.Drawing.Size(0, 42);
            layoutControlItem31.MinSize = new System.Drawing.Size(5, 42);
            layoutControlItem31.Name = "layoutControlItem31";
            layoutControlItem31.Size = new System.Drawing.Size(875, 42);
            layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem31.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem31.TextVisible = false;
            // 
            // navPG50
            // 
            navPG50.ButtonABIEnabled = true;
            navPG50.ButtonABIMessagesEnabled = true;
            navPG50.ButtonCancelVisible = false;
            navPG50.ButtonCheckEnabled = true;
            navPG50.ButtonCopyEnabled = true;
            navPG50.ButtonCopyVisible = false;
            navPG50.ButtonDeleteEnabled = true;
            navPG50.ButtonEditEnabled = true;
            navPG50.ButtonEventEnabled = true;
            navPG50.ButtonFilesEnabled = true;
            navPG50.ButtonFindInListEnabled = true;
            navPG50.ButtonGotoEnabled = true;
            navPG50.ButtonMapEnabled = true;
            navPG50.ButtonNewEnabled = true;
            navPG50.ButtonOpenEnabled = true;
            navPG50.ButtonOpenVisible = false;
            navPG50.ButtonPostUnPostEnabled = true;
            navPG50.ButtonPrintEnabled = true;
            navPG50.ButtonQUEEnabled = true;
            navPG50.ButtonRefreshEnabled = true;
            navPG50.ButtonRefreshVisible = false;
            navPG50.ButtonSaveAndCloseEnabled = true;
            navPG50.ButtonSaveAndCloseVisible = false;
            navPG50.ButtonSaveEnabled = true;
            navPG50.ButtonSaveVisible = false;
            navPG50.ButtonSendEnabled = true;
            navPG50.ButtonUserDataEnabled = true;
            navPG50.ButtonViewEnabled = true;
            navPG50.ButtonVoidUnVoidEnabled = true;
            navPG50.ButtonWizardEnabled = true;
            navPG50.EditSource = null;
            navPG50.EntityList = null;
            navPG50.Location = new System.Drawing.Point(286, 73);
            navPG50.Margin = new System.Windows.Forms.Padding(0);
            navPG50.Name = "navPG50";
            navPG50.NavigationVisible = false;
            navPG50.Size = new System.Drawing.Size(871, 38);
            navPG50.TabIndex = 31;
            navPG50.ButtonNewClick += navPG50_ButtonNewClick;
            navPG50.ButtonDeleteClick += navPG50_ButtonDeleteClick;
            // 
            // lgVehicle
            // 
            lgVehicle.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { tcPG50 });
            lgVehicle.Location = new System.Drawing.Point(0, 42);
            lgVehicle.Name = "lgVehicle";
            lgVehicle.Size = new System.Drawing.Size(875, 439);
            lgVehicle.Text = "Trade or brand name, model, manufacture year and item identity numbers";
            // 
            // tcPG50
            // 
            tcPG50.Location = new System.Drawing.Point(0, 0);
            tcPG50.Name = "tcPG50";
            tcPG50.SelectedTabPage = gPG07PG08;
            tcPG50.Size = new System.Drawing.Size(851, 394);
            tcPG50.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { gPG07PG08, gPG10, layoutControlGroup2 });
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem41, layoutControlItem40, layoutControlItem42, layoutControlItem43, layoutControlItem44, emptySpaceItem2, layoutControlItem5, layoutControlItem53 });
            layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.Size = new System.Drawing.Size(827, 347);
            layoutControlGroup2.Text = "PG14. LPCO";
            // 
            // layoutControlItem41
            // 
            layoutControlItem41.Control = bPG14_LPCOUnitOfMeasure;
            layoutControlItem41.Location = new System.Drawing.Point(0, 144);
            layoutControlItem41.Name = "layoutControlItem41";
            layoutControlItem41.Size = new System.Drawing.Size(827, 24);
            layoutControlItem41.Text = "PG14.  Unit of measure:";
            layoutControlItem41.TextSize = new System.Drawing.Size(205, 13);
            // 
            // bPG14_LPCOUnitOfMeasure
            // 
            bPG14_LPCOUnitOfMeasure.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPG50, "PG14_LPCOUnitOfMeasure", true));
            bPG14_LPCOUnitOfMeasure.Location = new System.Drawing.Point(527, 327);
            bPG14_LPCOUnitOfMeasure.Name = "bPG14_LPCOUnitOfMeasure";
            bPG14_LPCOUnitOfMeasure.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPG14_LPCOUnitOfMeasure.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPG14_LPCOUnitOfMeasure.Properties.Appearance.Options.UseBackColor = true;
            bPG14_LPCOUnitOfMeasure.Properties.Appearance.Options.UseForeColor = true;
            bPG14_LPCOUnitOfMeasure.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPG14_LPCOUnitOfMeasure.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPG14_LPCOUnitOfMeasure.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPG14_LPCOUnitOfMeasure.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPG14_LPCOUnitOfMeasure.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPG14_LPCOUnitOfMeasure.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPG14_LPCOUnitOfMeasure.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPG14_LPCOUnitOfMeasure.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPG14_LPCOUnitOfMeasure.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus) });
            bPG14_LPCOUnitOfMeasure.Properties.NullText = "";
            bPG14_LPCOUnitOfMeasure.Size = new System.Drawing.Size(606, 20);
            bPG14_LPCOUnitOfMeasure.StyleController = layout;
            bPG14_LPCOUnitOfMeasure.TabIndex = 46;
            // 
            // bsPG50
            // 
            bsPG50.DataMember = "PG50Items";
            bsPG50.DataSource = bsNHTXXX001;
            bsPG50.ListChanged += bsPG50Item_ListChanged;
            // 
            // bsNHTXXX001
            // 
            bsNHTXXX001.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.NHTXXX001);
            bsNHTXXX001.CurrentChanged += bsNHTXXX001_CurrentChanged;
            bsNHTXXX001.ListChanged += bsNHTXXX001_ListChanged;
            // 
            // layout
            // 
            layout.Controls.Add(bPG14_LPCOType);
            layout.Controls.Add(bPG14_LPCOTransactionType);
            layout.Controls.Add(ralbetoTextEdit3);
            layout.Controls.Add(bPGOI_CommercialDescription);
            layout.Controls.Add(bPG22_DateOfSignature);
            layout.Controls.Add(bPG22_EntityRoleCode);
            layout.Controls.Add(bPG14_LPCONumber);
            layout.Controls.Add(bPG14_LPCODateQualifier);
            layout.Controls.Add(bPG14_LPCODate);
            layout.Controls.Add(bPG14_LPCOUnitOfMeasure);
            layout.Controls.Add(bPG14_LPCOQuantity);
            layout.Controls.Add(bPG10_ModelYear);
            layout.Controls.Add(bPG10_DriverSide);
            layout.Controls.Add(bPG10_CategoryCode);
            layout.Controls.Add(navPG50);
            layout.Controls.Add(bPG07_ItemIdentity);
            layout.Controls.Add(bPG07_ManufactureMonthAndYear);
            layout.Controls.Add(bPG07_Model);
            layout.Controls.Add(bPG07_TradeBrandName);
            layout.Controls.Add(bPG35_DOTBondAmount);
            layout.Controls.Add(bPG35_DOTBondQualifier);
            layout.Controls.Add(bPG35_DOTBondSerialNumber);
            layout.Controls.Add(bPG35_DOTSuretyCode);
            layout.Controls.Add(bPG34_TravelDocumentIdentifier);
            layout.Controls.Add(bPG34_TravelDocumentNationality);
            layout.Controls.Add(bPG34_TravelDocumentTypeCode);
            layout.Controls.Add(ralbetoTextEdit1);
            layout.Controls.Add(bPG22_958_DocumentIdentifier);
            layout.Controls.Add(bPG22_165_DocumentIdentifier);
            layout.Controls.Add(bPG22_875_DocumentIdentifier);
            layout.Controls.Add(bPG22_874_DocumentIdentifier);
            layout.Controls.Add(bPG22_873_DocumentIdentifier);
            layout.Controls.Add(bPG22_871_DocumentIdentifier);
            layout.Controls.Add(PG22_872_DocumentIdentifier);
            layout.Controls.Add(bPG01_ElectronicImageSubmited);
            layout.Controls.Add(bPG01_PGALineNumber);
            layout.Controls.Add(bPG01_GovernmentAgencyProgramCode);
            layout.Controls.Add(bMap);
            layout.Controls.Add(grPG08);
            layout.Controls.Add(navPG08);
            layout.Controls.Add(bPG22_ConformanceDeclaration);
            layout.Controls.Add(bPG19_CI);
            layout.Controls.Add(bPG19_CI_PG21_CI);
            layout.Controls.Add(bPG19_CN);
            layout.Controls.Add(bPG19_DFP);
            layout.Controls.Add(bPG19_FM);
            layout.Controls.Add(bPG19_OVM);
            layout.Controls.Add(bPG19_RD);
            layout.Controls.Add(bPG19_IM);
            layout.Controls.Add(bPG19_CB);
            layout.Dock = System.Windows.Forms.DockStyle.Fill;
            layout.Location = new System.Drawing.Point(0, 42);
            layout.Name = "layout";
            layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(624, 231, 654, 400);
            layout.Root = layoutControlGroup1;
            layout.Size = new System.Drawing.Size(1186, 579);
            layout.TabIndex = 10;
            layout.Text = "dataLayoutControl1";
            // 
            // bPG14_LPCOType
            // 
            bPG14_LPCOType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPG50, "PG14_LPCOType", true));
            bPG14_LPCOType.Location = new System.Drawing.Point(527, 207);
            bPG14_LPCOType.Name = "bPG14_LPCOType";
            bPG14_LPCOType.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPG14_LPCOType.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPG14_LPCOType.Properties.Appearance.Options.UseBackColor = true;
            bPG14_LPCOType.Properties.Appearance.Options.UseForeColor = true;
            bPG14_LPCOType.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPG14_LPCOType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPG14_LPCOType.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPG14_LPCOType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPG14_LPCOType.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPG14_LPCOType.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPG14_LPCOType.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPG14_LPCOType.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPG14_LPCOType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus) });
            bPG14_LPCOType.Properties.NullText = "";
            bPG14_LPCOType.Size = new System.Drawing.Size(606, 20);
            bPG14_LPCOType.StyleController = layout;
            bPG14_LPCOType.TabIndex = 56;
            // 
            // bPG14_LPCOTransactionType
            // 
            bPG14_LPCOTransactionType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPG50, "PG14_LPCOTransactionType", true));
            bPG14_LPCOTransactionType.Location = new System.Drawing.Point(527, 183);
            bPG14_LPCOTransactionType.Name = "bPG14_LPCOTransactionType";
            bPG14_LPCOTransactionType.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPG14_LPCOTransactionType.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPG14_LPCOTransactionType.Properties.Appearance.Options.UseBackColor = true;
            bPG14_LPCOTransactionType.Properties.Appearance.Options.UseForeColor = true;
            bPG14_LPCOTransactionType.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPG14_LPCOTransactionType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPG14_LPCOTransactionType.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPG14_LPCOTransactionType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPG14_LPCOTransactionType.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPG14_LPCOTransactionType.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPG14_LPCOTransactionType.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPG14_LPCOTransactionType.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPG14_LPCOTransactionType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus) });
            bPG14_LPCOTransactionType.Properties.NullText = "";
            bPG14_LPCOTransactionType.Size = new System.Drawing.Size(606, 20);
            bPG14_LPCOTransactionType.StyleController = layout;
            bPG14_LPCOTransactionType.TabIndex = 55;
            // 
            // ralbetoTextEdit3
            // 
            ralbetoTextEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPG50, "PG07_ItemIdentity", true));
            ralbetoTextEdit3.Location = new System.Drawing.Point(527, 279);
            ralbetoTextEdit3.Name = "ralbetoTextEdit3";
            ralbetoTextEdit3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            ralbetoTextEdit3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            ralbetoTextEdit3.Properties.Appearance.Options.UseBackColor = true;
            ralbetoTextEdit3.Properties.Appearance.Options.UseForeColor = true;
            ralbetoTextEdit3.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ralbetoTextEdit3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ralbetoTextEdit3.Properties.AppearanceDisabled.Options.UseBackColor = true;
            ralbetoTextEdit3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            ralbetoTextEdit3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ralbetoTextEdit3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ralbetoTextEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoTextEdit3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoTextEdit3.Size = new System.Drawing.Size(606, 20);
            ralbetoTextEdit3.StyleController = layout;
            ralbetoTextEdit3.TabIndex = 54;
            // 
            // bPGOI_CommercialDescription
            // 
            bPGOI_CommercialDescription.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsNHTXXX001, "PGOI_CommercialDescription", true));
            bPGOI_CommercialDescription.Location = new System.Drawing.Point(503, 97);
            bPGOI_CommercialDescription.Name = "bPGOI_CommercialDescription";
            bPGOI_CommercialDescription.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPGOI_CommercialDescription.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPGOI_CommercialDescription.Properties.Appearance.Options.UseBackColor = true;
            bPGOI_CommercialDescription.Properties.Appearance.Options.UseForeColor = true;
            bPGOI_CommercialDescription.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPGOI_CommercialDescription.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPGOI_CommercialDescription.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPGOI_CommercialDescription.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPGOI_CommercialDescription.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPGOI_CommercialDescription.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPGOI_CommercialDescription.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPGOI_CommercialDescription.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPGOI_CommercialDescription.Size = new System.Drawing.Size(654, 20);
            bPGOI_CommercialDescription.StyleController = layout;
            bPGOI_CommercialDescription.TabIndex = 53;
            // 
            // bPG22_DateOfSignature
            // 
            bPG22_DateOfSignature.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsNHTXXX001, "PG22_DateOfSignature", true));
            bPG22_DateOfSignature.EditValue = null;
            bPG22_DateOfSignature.Location = new System.Drawing.Point(515, 250);
            bPG22_DateOfSignature.Name = "bPG22_DateOfSignature";
            bPG22_DateOfSignature.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPG22_DateOfSignature.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPG22_DateOfSignature.Properties.Appearance.Options.UseBackColor = true;
            bPG22_DateOfSignature.Properties.Appearance.Options.UseForeColor = true;
            bPG22_DateOfSignature.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPG22_DateOfSignature.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPG22_DateOfSignature.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPG22_DateOfSignature.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPG22_DateOfSignature.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPG22_DateOfSignature.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPG22_DateOfSignature.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPG22_DateOfSignature.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPG22_DateOfSignature.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            bPG22_DateOfSignature.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            bPG22_DateOfSignature.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            bPG22_DateOfSignature.Size = new System.Drawing.Size(630, 20);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
