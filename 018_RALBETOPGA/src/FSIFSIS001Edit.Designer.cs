namespace RALBETO.PGA
{
    partial class FSIFSIS001Edit
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            nav = new RALBETO.Windows.Forms.Controls.Navigator();
            btAutoFill = new DevExpress.XtraEditors.SimpleButton();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            tabGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            gHeader = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            bPG01_PGALineNumber = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            bsFSIFSIS001 = new System.Windows.Forms.BindingSource(components);
            layout = new DevExpress.XtraLayout.LayoutControl();
            bPG14_LPCOType = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            bsPG14Items = new System.Windows.Forms.BindingSource(components);
            bPG30_InspectionOrArrivalLocationCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            bPG13_LPCOIssuerGeographicCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            bPG13_LPCOIssuerGeographicCodeQualifier = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            bPG01_IntendedUseCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            bPG06_CountryOfSourceCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            bPG06_CountryOfProductionCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            bPG01_GloballyUniqueProductIdentificationCode = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            bPGOI_CommercialDescription = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            bPG22_DateOfSignature = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            bPG14_LPCONumber = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            navPG14 = new RALBETO.Windows.Forms.Controls.Navigator();
            bMap = new RALBETO.Windows.Forms.Controls.RalbetoDocumentMap();
            dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(components);
            bPG19_CI = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            bPG19_CI_PG21_CI = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            bPG19_CN = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            bPG19_CN_PG21_CN = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            bPG19_IM_PG21_IM = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            bPG19_CB_PG21_CB = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            bPG19_IM = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            bPG19_CB = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            bPG30_RequestedOrScheduledTimeOfInspection = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            bPG30_InspectionOrArrivalLocation = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            bPG01_GloballyUniqueProductIdentificationCodeQualifier = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            lgData = new DevExpress.XtraLayout.LayoutControlGroup();
            tcHeader = new DevExpress.XtraLayout.TabbedControlGroup();
            gTravelDocs = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            gEntities = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            gPG22 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem47 = new DevExpress.XtraLayout.LayoutControlItem();
            gRemarcs = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem48 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            gPG14 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            lgPG14 = new DevExpress.XtraLayout.LayoutControlGroup();
            tcPG50 = new DevExpress.XtraLayout.TabbedControlGroup();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem44 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tabGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG01_PGALineNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bsFSIFSIS001)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layout)).BeginInit();
            layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(bPG14_LPCOType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bsPG14Items)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG30_InspectionOrArrivalLocationCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG13_LPCOIssuerGeographicCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG13_LPCOIssuerGeographicCodeQualifier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG01_IntendedUseCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG06_CountryOfSourceCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG06_CountryOfProductionCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG01_GloballyUniqueProductIdentificationCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPGOI_CommercialDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG22_DateOfSignature.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG22_DateOfSignature.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG14_LPCONumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bMap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dxErrorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG19_CI.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG19_CI_PG21_CI.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG19_CN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG19_CN_PG21_CN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG19_IM_PG21_IM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG19_CB_PG21_CB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG19_IM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG19_CB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG30_RequestedOrScheduledTimeOfInspection.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG30_RequestedOrScheduledTimeOfInspection.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG30_InspectionOrArrivalLocation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG01_GloballyUniqueProductIdentificationCodeQualifier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lgData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tcHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gTravelDocs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gEntities)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gPG22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gRemarcs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gPG14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lgPG14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tcPG50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem2)).BeginInit();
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
            nav.ButtonSaveClick += new System.EventHandler(nav_ButtonSaveClick);
            nav.ButtonSaveAndCloselClick += new System.EventHandler(nav_ButtonSaveAndCloselClick);
            nav.ButtonCheckClick += new System.EventHandler(nav_ButtonCheckClick);
            // 
            // btAutoFill
            // 
            btAutoFill.Dock = System.Windows.Forms.DockStyle.Left;
            btAutoFill.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            btAutoFill.Location = new System.Drawing.Point(2, 0);
            btAutoFill.Name = "btAutoFill";
            btAutoFill.Size = new System.Drawing.Size(60, 36);
            btAutoFill.TabIndex = 0;
            btAutoFill.Text = "Auto fill";
            btAutoFill.Click += new System.EventHandler(btAutoFill_Click);
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlGroup3});
            layoutControlGroup1.Name = "Root";
            layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            layoutControlGroup1.Size = new System.Drawing.Size(1186, 606);
            layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            tabGroup,
            layoutControlItem1,
            splitterItem1});
            layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup3.Name = "layoutControlGroup3";
            layoutControlGroup3.Size = new System.Drawing.Size(1180, 600);
            layoutControlGroup3.Text = "FSI- for eCert Country (Currently Australia, New Zealand, and the Netherlands)";
            // 
            // tabGroup
            // 
            tabGroup.Location = new System.Drawing.Point(257, 0);
            tabGroup.Name = "tabGroup";
            tabGroup.SelectedTabPage = gPG14;
            tabGroup.Size = new System.Drawing.Size(899, 555);
            tabGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            gHeader,
            gPG14});
            // 
            // gHeader
            // 
            gHeader.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem3,
            lgData,
            layoutControlItem5,
            layoutControlItem2,
            layoutControlItem4,
            layoutControlItem48,
            layoutControlGroup4});
            gHeader.Location = new System.Drawing.Point(0, 0);
            gHeader.Name = "gHeader";
            gHeader.Size = new System.Drawing.Size(875, 508);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = bPG01_PGALineNumber;
            layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(875, 24);
            layoutControlItem3.Text = "PG01. PGA line #:";
            layoutControlItem3.TextSize = new System.Drawing.Size(198, 13);
            // 
            // bPG01_PGALineNumber
            // 
            bPG01_PGALineNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFSIFSIS001, "PG01_PGALineNumber", true));
            bPG01_PGALineNumber.Location = new System.Drawing.Point(496, 73);
            bPG01_PGALineNumber.Name = "bPG01_PGALineNumber";
            bPG01_PGALineNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPG01_PGALineNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPG01_PGALineNumber.Properties.Appearance.Options.UseBackColor = true;
            bPG01_PGALineNumber.Properties.Appearance.Options.UseForeColor = true;
            bPG01_PGALineNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPG01_PGALineNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPG01_PGALineNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPG01_PGALineNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPG01_PGALineNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPG01_PGALineNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPG01_PGALineNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPG01_PGALineNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPG01_PGALineNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            bPG01_PGALineNumber.Size = new System.Drawing.Size(661, 20);
            bPG01_PGALineNumber.StyleController = layout;
            bPG01_PGALineNumber.TabIndex = 6;
            // 
            // bsFSIFSIS001
            // 
            bsFSIFSIS001.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.FSIFSIS001);
            bsFSIFSIS001.CurrentChanged += new System.EventHandler(bsFSIFSIS001_CurrentChanged);
            bsFSIFSIS001.ListChanged += new System.ComponentModel.ListChangedEventHandler(bsFSIFSIS001_ListChanged);
            // 
            // layout
            // 
            layout.Controls.Add(bPG14_LPCOType);
            layout.Controls.Add(bPG30_InspectionOrArrivalLocationCode);
            layout.Controls.Add(bPG13_LPCOIssuerGeographicCode);
            layout.Controls.Add(bPG13_LPCOIssuerGeographicCodeQualifier);
            layout.Controls.Add(bPG01_IntendedUseCode);
            layout.Controls.Add(bPG06_CountryOfSourceCode);
            layout.Controls.Add(bPG06_CountryOfProductionCode);
            layout.Controls.Add(bPG01_GloballyUniqueProductIdentificationCode);
            layout.Controls.Add(bPGOI_CommercialDescription);
            layout.Controls.Add(bPG22_DateOfSignature);
            layout.Controls.Add(bPG14_LPCONumber);
            layout.Controls.Add(navPG14);
            layout.Controls.Add(bPG01_PGALineNumber);
            layout.Controls.Add(bMap);
            layout.Controls.Add(bPG19_CI);
            layout.Controls.Add(bPG19_CI_PG21_CI);
            layout.Controls.Add(bPG19_CN);
            layout.Controls.Add(bPG19_CN_PG21_CN);
            layout.Controls.Add(bPG19_IM_PG21_IM);
            layout.Controls.Add(bPG19_CB_PG21_CB);
            layout.Controls.Add(bPG19_IM);
            layout.Controls.Add(bPG19_CB);
            layout.Controls.Add(bPG30_RequestedOrScheduledTimeOfInspection);
            layout.Controls.Add(bPG30_InspectionOrArrivalLocation);
            layout.Controls.Add(bPG01_GloballyUniqueProductIdentificationCodeQualifier);
            layout.Dock = System.Windows.Forms.DockStyle.Fill;
            layout.Location = new System.Drawing.Point(0, 42);
            layout.Name = "layout";
            layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(624, 231, 654, 400);
            layout.Root = layoutControlGroup1;
            layout.Size = new System.Drawing.Size(1186, 606);
            layout.TabIndex = 10;
            layout.Text = "dataLayoutControl1";
            // 
            // bPG14_LPCOType
            // 
            bPG14_LPCOType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPG14Items, "PG14_LPCOType", true));
            bPG14_LPCOType.Location = new System.Drawing.Point(520, 183);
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
            bPG14_LPCOType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            bPG14_LPCOType.Properties.NullText = "";
            bPG14_LPCOType.Size = new System.Drawing.Size(613, 20);
            bPG14_LPCOType.StyleController = layout;
            bPG14_LPCOType.TabIndex = 70;
            // 
            // bsPG14Items
            // 
            bsPG14Items.DataMember = "PG14Items";
            bsPG14Items.DataSource = bsFSIFSIS001;
            bsPG14Items.ListChanged += new System.ComponentModel.ListChangedEventHandler(bsPG14Items_ListChanged);
            // 
            // bPG30_InspectionOrArrivalLocationCode
            // 
            bPG30_InspectionOrArrivalLocationCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFSIFSIS001, "PG30_InspectionOrArrivalLocationCode", true));
            bPG30_InspectionOrArrivalLocationCode.Location = new System.Drawing.Point(520, 378);
            bPG30_InspectionOrArrivalLocationCode.Name = "bPG30_InspectionOrArrivalLocationCode";
            bPG30_InspectionOrArrivalLocationCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPG30_InspectionOrArrivalLocationCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPG30_InspectionOrArrivalLocationCode.Properties.Appearance.Options.UseBackColor = true;
            bPG30_InspectionOrArrivalLocationCode.Properties.Appearance.Options.UseForeColor = true;
            bPG30_InspectionOrArrivalLocationCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPG30_InspectionOrArrivalLocationCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPG30_InspectionOrArrivalLocationCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPG30_InspectionOrArrivalLocationCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPG30_InspectionOrArrivalLocationCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPG30_InspectionOrArrivalLocationCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPG30_InspectionOrArrivalLocationCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPG30_InspectionOrArrivalLocationCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPG30_InspectionOrArrivalLocationCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            bPG30_InspectionOrArrivalLocationCode.Properties.NullText = "";
            bPG30_InspectionOrArrivalLocationCode.Size = new System.Drawing.Size(613, 20);
            bPG30_InspectionOrArrivalLocationCode.StyleController = layout;
            bPG30_InspectionOrArrivalLocationCode.TabIndex = 68;
            // 
            // bPG13_LPCOIssuerGeographicCode
            // 
            bPG13_LPCOIssuerGeographicCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFSIFSIS001, "PG13_LPCOIssuerGeographicCode", true));
            bPG13_LPCOIssuerGeographicCode.Location = new System.Drawing.Point(508, 250);
            bPG13_LPCOIssuerGeographicCode.Name = "bPG13_LPCOIssuerGeographicCode";
            bPG13_LPCOIssuerGeographicCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPG13_LPCOIssuerGeographicCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPG13_LPCOIssuerGeographicCode.Properties.Appearance.Options.UseBackColor = true;
            bPG13_LPCOIssuerGeographicCode.Properties.Appearance.Options.UseForeColor = true;
            bPG13_LPCOIssuerGeographicCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPG13_LPCOIssuerGeographicCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPG13_LPCOIssuerGeographicCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPG13_LPCOIssuerGeographicCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPG13_LPCOIssuerGeographicCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPG13_LPCOIssuerGeographicCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPG13_LPCOIssuerGeographicCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPG13_LPCOIssuerGeographicCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPG13_LPCOIssuerGeographicCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            bPG13_LPCOIssuerGeographicCode.Properties.NullText = "";
            bPG13_LPCOIssuerGeographicCode.Size = new System.Drawing.Size(637, 20);
            bPG13_LPCOIssuerGeographicCode.StyleController = layout;
            bPG13_LPCOIssuerGeographicCode.TabIndex = 67;
            // 
            // bPG13_LPCOIssuerGeographicCodeQualifier
            // 
            bPG13_LPCOIssuerGeographicCodeQualifier.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFSIFSIS001, "PG13_LPCOIssuerGeographicCodeQualifier", true));
            bPG13_LPCOIssuerGeographicCodeQualifier.Location = new System.Drawing.Point(508, 226);
            bPG13_LPCOIssuerGeographicCodeQualifier.Name = "bPG13_LPCOIssuerGeographicCodeQualifier";
            bPG13_LPCOIssuerGeographicCodeQualifier.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPG13_LPCOIssuerGeographicCodeQualifier.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPG13_LPCOIssuerGeographicCodeQualifier.Properties.Appearance.Options.UseBackColor = true;
            bPG13_LPCOIssuerGeographicCodeQualifier.Properties.Appearance.Options.UseForeColor = true;
            bPG13_LPCOIssuerGeographicCodeQualifier.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPG13_LPCOIssuerGeographicCodeQualifier.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPG13_LPCOIssuerGeographicCodeQualifier.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPG13_LPCOIssuerGeographicCodeQualifier.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPG13_LPCOIssuerGeographicCodeQualifier.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPG13_LPCOIssuerGeographicCodeQualifier.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPG13_LPCOIssuerGeographicCodeQualifier.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPG13_LPCOIssuerGeographicCodeQualifier.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPG13_LPCOIssuerGeographicCodeQualifier.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            bPG13_LPCOIssuerGeographicCodeQualifier.Properties.NullText = "";
            bPG13_LPCOIssuerGeographicCodeQualifier.Size = new System.Drawing.Size(637, 20);
            bPG13_LPCOIssuerGeographicCodeQualifier.StyleController = layout;
            bPG13_LPCOIssuerGeographicCodeQualifier.TabIndex = 66;
            // 
            // bPG01_IntendedUseCode
            // 
            bPG01_IntendedUseCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFSIFSIS001, "PG01_IntendedUseCode", true));
            bPG01_IntendedUseCode.Location = new System.Drawing.Point(496, 169);
            bPG01_IntendedUseCode.Name = "bPG01_IntendedUseCode";
            bPG01_IntendedUseCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPG01_IntendedUseCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPG01_IntendedUseCode.Properties.Appearance.Options.UseBackColor = true;
            bPG01_IntendedUseCode.Properties.Appearance.Options.UseForeColor = true;
            bPG01_IntendedUseCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPG01_IntendedUseCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPG01_IntendedUseCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPG01_IntendedUseCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPG01_IntendedUseCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPG01_IntendedUseCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPG01_IntendedUseCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPG01_IntendedUseCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPG01_IntendedUseCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            bPG01_IntendedUseCode.Properties.NullText = "";
            bPG01_IntendedUseCode.Size = new System.Drawing.Size(661, 20);
            bPG01_IntendedUseCode.StyleController = layout;
            bPG01_IntendedUseCode.TabIndex = 65;
            // 
            // bPG06_CountryOfSourceCode
            // 
            bPG06_CountryOfSourceCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFSIFSIS001, "PG06_CountryOfSourceCode", true));
            bPG06_CountryOfSourceCode.Location = new System.Drawing.Point(520, 378);
            bPG06_CountryOfSourceCode.Name = "bPG06_CountryOfSourceCode";
            bPG06_CountryOfSourceCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPG06_CountryOfSourceCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPG06_CountryOfSourceCode.Properties.Appearance.Options.UseBackColor = true;
            bPG06_CountryOfSourceCode.Properties.Appearance.Options.UseForeColor = true;
            bPG06_CountryOfSourceCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPG06_CountryOfSourceCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPG06_CountryOfSourceCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPG06_CountryOfSourceCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPG06_CountryOfSourceCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPG06_CountryOfSourceCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPG06_CountryOfSourceCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPG06_CountryOfSourceCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPG06_CountryOfSourceCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            bPG06_CountryOfSourceCode.Properties.NullText = "";
            bPG06_CountryOfSourceCode.Size = new System.Drawing.Size(613, 20);
            bPG06_CountryOfSourceCode.StyleController = layout;
            bPG06_CountryOfSourceCode.TabIndex = 60;
            // 
            // bPG06_CountryOfProductionCode
            // 
            bPG06_CountryOfProductionCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFSIFSIS001, "PG06_CountryOfProductionCode", true));
            bPG06_CountryOfProductionCode.Location = new System.Drawing.Point(520, 354);
            bPG06_CountryOfProductionCode.Name = "bPG06_CountryOfProductionCode";
            bPG06_CountryOfProductionCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPG06_CountryOfProductionCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPG06_CountryOfProductionCode.Properties.Appearance.Options.UseBackColor = true;
            bPG06_CountryOfProductionCode.Properties.Appearance.Options.UseForeColor = true;
            bPG06_CountryOfProductionCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPG06_CountryOfProductionCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPG06_CountryOfProductionCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPG06_CountryOfProductionCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPG06_CountryOfProductionCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPG06_CountryOfProductionCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPG06_CountryOfProductionCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPG06_CountryOfProductionCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPG06_CountryOfProductionCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            bPG06_CountryOfProductionCode.Properties.NullText = "";
            bPG06_CountryOfProductionCode.Size = new System.Drawing.Size(613, 20);
            bPG06_CountryOfProductionCode.StyleController = layout;
            bPG06_CountryOfProductionCode.TabIndex = 59;
            // 
            // bPG01_GloballyUniqueProductIdentificationCode
            // 
            bPG01_GloballyUniqueProductIdentificationCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFSIFSIS001, "PG01_GloballyUniqueProductIdentificationCode", true));
            bPG01_GloballyUniqueProductIdentificationCode.Location = new System.Drawing.Point(496, 145);
            bPG01_GloballyUniqueProductIdentificationCode.Name = "bPG01_GloballyUniqueProductIdentificationCode";
            bPG01_GloballyUniqueProductIdentificationCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPG01_GloballyUniqueProductIdentificationCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPG01_GloballyUniqueProductIdentificationCode.Properties.Appearance.Options.UseBackColor = true;
            bPG01_GloballyUniqueProductIdentificationCode.Properties.Appearance.Options.UseForeColor = true;
            bPG01_GloballyUniqueProductIdentificationCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPG01_GloballyUniqueProductIdentificationCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPG01_GloballyUniqueProductIdentificationCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPG01_GloballyUniqueProductIdentificationCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPG01_GloballyUniqueProductIdentificationCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPG01_GloballyUniqueProductIdentificationCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPG01_GloballyUniqueProductIdentificationCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPG01_GloballyUniqueProductIdentificationCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPG01_GloballyUniqueProductIdentificationCode.Size = new System.Drawing.Size(661, 20);
            bPG01_GloballyUniqueProductIdentificationCode.StyleController = layout;
            bPG01_GloballyUniqueProductIdentificationCode.TabIndex = 56;
            // 
            // bPGOI_CommercialDescription
            // 
            bPGOI_CommercialDescription.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFSIFSIS001, "PGOI_CommercialDescription", true));
            bPGOI_CommercialDescription.Location = new System.Drawing.Point(496, 97);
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
            bPGOI_CommercialDescription.Size = new System.Drawing.Size(661, 20);
            bPGOI_CommercialDescription.StyleController = layout;
            bPGOI_CommercialDescription.TabIndex = 53;
            // 
            // bPG22_DateOfSignature
            // 
            bPG22_DateOfSignature.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFSIFSIS001, "PG22_DateOfSignature", true));
            bPG22_DateOfSignature.EditValue = null;
            bPG22_DateOfSignature.Location = new System.Drawing.Point(520, 354);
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
            bPG22_DateOfSignature.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            bPG22_DateOfSignature.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            bPG22_DateOfSignature.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            bPG22_DateOfSignature.Size = new System.Drawing.Size(613, 20);
            bPG22_DateOfSignature.StyleController = layout;
            bPG22_DateOfSignature.TabIndex = 52;
            // 
            // bPG14_LPCONumber
            // 
            bPG14_LPCONumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPG14Items, "PG14_LPCONumberOrName", true));
            bPG14_LPCONumber.Location = new System.Drawing.Point(520, 207);
            bPG14_LPCONumber.Name = "bPG14_LPCONumber";
            bPG14_LPCONumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPG14_LPCONumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPG14_LPCONumber.Properties.Appearance.Options.UseBackColor = true;
            bPG14_LPCONumber.Properties.Appearance.Options.UseForeColor = true;
            bPG14_LPCONumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPG14_LPCONumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPG14_LPCONumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPG14_LPCONumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPG14_LPCONumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPG14_LPCONumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPG14_LPCONumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPG14_LPCONumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPG14_LPCONumber.Size = new System.Drawing.Size(613, 20);
            bPG14_LPCONumber.StyleController = layout;
            bPG14_LPCONumber.TabIndex = 49;
            // 
            // navPG14
            // 
            navPG14.ButtonABIEnabled = true;
            navPG14.ButtonABIMessagesEnabled = true;
            navPG14.ButtonCancelVisible = false;
            navPG14.ButtonCheckEnabled = true;
            navPG14.ButtonCopyEnabled = true;
            navPG14.ButtonCopyVisible = false;
            navPG14.ButtonDeleteEnabled = true;
            navPG14.ButtonEditEnabled = true;
            navPG14.ButtonEventEnabled = true;
            navPG14.ButtonFilesEnabled = true;
            navPG14.ButtonFindInListEnabled = true;
            navPG14.ButtonGotoEnabled = true;
            navPG14.ButtonMapEnabled = true;
            navPG14.ButtonNewEnabled = true;
            navPG14.ButtonOpenEnabled = true;
            navPG14.ButtonOpenVisible = false;
            navPG14.ButtonPostUnPostEnabled = true;
            navPG14.ButtonPrintEnabled = true;
            navPG14.ButtonQUEEnabled = true;
            navPG14.ButtonRefreshEnabled = true;
            navPG14.ButtonRefreshVisible = false;
            navPG14.ButtonSaveAndCloseEnabled = true;
            navPG14.ButtonSaveAndCloseVisible = false;
            navPG14.ButtonSaveEnabled = true;
            navPG14.ButtonSaveVisible = false;
            navPG14.ButtonSendEnabled = true;
            navPG14.ButtonUserDataEnabled = true;
            navPG14.ButtonViewEnabled = true;
            navPG14.ButtonVoidUnVoidEnabled = true;
            navPG14.ButtonWizardEnabled = true;
            navPG14.EditSource = null;
            navPG14.EntityList = null;
            navPG14.Location = new System.Drawing.Point(286, 73);
            navPG14.Margin = new System.Windows.Forms.Padding(0);
            navPG14.Name = "navPG14";
            navPG14.NavigationVisible = false;
            navPG14.Size = new System.Drawing.Size(871, 38);
            navPG14.TabIndex = 31;
            navPG14.ButtonNewClick += new System.EventHandler(navPG14_ButtonNewClick);
            navPG14.ButtonDeleteClick += new System.EventHandler(navPG14_ButtonDeleteClick);
            // 
            // bMap
            // 
            bMap.ErrorProvider = dxErrorProvider1;
            bMap.Location = new System.Drawing.Point(17, 38);
            bMap.Name = "bMap";
            bMap.Size = new System.Drawing.Size(243, 551);
            bMap.TabIndex = 4;
            bMap.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(bMap_FocusedNodeChanged);
            // 
            // dxErrorProvider1
            // 
            dxErrorProvider1.ContainerControl = this;
            // 
            // bPG19_CI
            // 
            bPG19_CI.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFSIFSIS001, "PG19_CI", true));
            bPG19_CI.Location = new System.Drawing.Point(520, 354);
            bPG19_CI.Name = "bPG19_CI";
            bPG19_CI.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPG19_CI.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPG19_CI.Properties.Appearance.Options.UseBackColor = true;
            bPG19_CI.Properties.Appearance.Options.UseForeColor = true;
            bPG19_CI.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPG19_CI.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPG19_CI.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPG19_CI.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPG19_CI.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPG19_CI.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPG19_CI.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPG19_CI.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPG19_CI.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            bPG19_CI.Properties.CloseOnLostFocus = false;
            bPG19_CI.Properties.Column = null;
            bPG19_CI.Size = new System.Drawing.Size(221, 20);
            bPG19_CI.StyleController = layout;
            bPG19_CI.TabIndex = 21;
            bPG19_CI.FillRefData += new System.EventHandler(bPG19_CI_FillRefData);
            // 
            // bPG19_CI_PG21_CI
            // 
            bPG19_CI_PG21_CI.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFSIFSIS001, "PG19_CI_PG21_CI", true));
            bPG19_CI_PG21_CI.Location = new System.Drawing.Point(955, 354);
            bPG19_CI_PG21_CI.Name = "bPG19_CI_PG21_CI";
            bPG19_CI_PG21_CI.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPG19_CI_PG21_CI.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPG19_CI_PG21_CI.Properties.Appearance.Options.UseBackColor = true;
            bPG19_CI_PG21_CI.Properties.Appearance.Options.UseForeColor = true;
            bPG19_CI_PG21_CI.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPG19_CI_PG21_CI.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPG19_CI_PG21_CI.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPG19_CI_PG21_CI.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPG19_CI_PG21_CI.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPG19_CI_PG21_CI.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPG19_CI_PG21_CI.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPG19_CI_PG21_CI.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPG19_CI_PG21_CI.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            bPG19_CI_PG21_CI.Properties.CloseOnLostFocus = false;
            bPG19_CI_PG21_CI.Properties.Column = null;
            bPG19_CI_PG21_CI.Size = new System.Drawing.Size(178, 20);
            bPG19_CI_PG21_CI.StyleController = layout;
            bPG19_CI_PG21_CI.TabIndex = 21;
            // 
            // bPG19_CN
            // 
            bPG19_CN.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFSIFSIS001, "PG19_CN", true));
            bPG19_CN.Location = new System.Drawing.Point(520, 378);
            bPG19_CN.Name = "bPG19_CN";
            bPG19_CN.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPG19_CN.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPG19_CN.Properties.Appearance.Options.UseBackColor = true;
            bPG19_CN.Properties.Appearance.Options.UseForeColor = true;
            bPG19_CN.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPG19_CN.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPG19_CN.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPG19_CN.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPG19_CN.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPG19_CN.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPG19_CN.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPG19_CN.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPG19_CN.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            bPG19_CN.Properties.CloseOnLostFocus = false;
            bPG19_CN.Properties.Column = null;
            bPG19_CN.Size = new System.Drawing.Size(221, 20);
            bPG19_CN.StyleController = layout;
            bPG19_CN.TabIndex = 24;
            bPG19_CN.FillRefData += new System.EventHandler(bPG19_CN_FillRefData);
            // 
            // bPG19_CN_PG21_CN
            // 
            bPG19_CN_PG21_CN.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFSIFSIS001, "PG19_CN_PG21_CN", true));
            bPG19_CN_PG21_CN.Location = new System.Drawing.Point(955, 378);
            bPG19_CN_PG21_CN.Name = "bPG19_CN_PG21_CN";
            bPG19_CN_PG21_CN.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPG19_CN_PG21_CN.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPG19_CN_PG21_CN.Properties.Appearance.Options.UseBackColor = true;
            bPG19_CN_PG21_CN.Properties.Appearance.Options.UseForeColor = true;
            bPG19_CN_PG21_CN.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPG19_CN_PG21_CN.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPG19_CN_PG21_CN.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPG19_CN_PG21_CN.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPG19_CN_PG21_CN.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPG19_CN_PG21_CN.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPG19_CN_PG21_CN.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPG19_CN_PG21_CN.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPG19_CN_PG21_CN.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            bPG19_CN_PG21_CN.Properties.CloseOnLostFocus = false;
            bPG19_CN_PG21_CN.Properties.Column = null;
            bPG19_CN_PG21_CN.Size = new System.Drawing.Size(178, 20);
            bPG19_CN_PG21_CN.StyleController = layout;
            bPG19_CN_PG21_CN.TabIndex = 25;
            // 
            // bPG19_IM_PG21_IM
            // 
            bPG19_IM_PG21_IM.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFSIFSIS001, "PG19_IM_PG21_IM", true));
            bPG19_IM_PG21_IM.Location = new System.Drawing.Point(955, 402);
            bPG19_IM_PG21_IM.Name = "bPG19_IM_PG21_IM";
            bPG19_IM_PG21_IM.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPG19_IM_PG21_IM.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPG19_IM_PG21_IM.Properties.Appearance.Options.UseBackColor = true;
            bPG19_IM_PG21_IM.Properties.Appearance.Options.UseForeColor = true;
            bPG19_IM_PG21_IM.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPG19_IM_PG21_IM.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPG19_IM_PG21_IM.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPG19_IM_PG21_IM.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPG19_IM_PG21_IM.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPG19_IM_PG21_IM.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPG19_IM_PG21_IM.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPG19_IM_PG21_IM.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPG19_IM_PG21_IM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            bPG19_IM_PG21_IM.Properties.CloseOnLostFocus = false;
            bPG19_IM_PG21_IM.Properties.Column = null;
            bPG19_IM_PG21_IM.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            bPG19_IM_PG21_IM.Size = new System.Drawing.Size(178, 20);
            bPG19_IM_PG21_IM.StyleController = layout;
            bPG19_IM_PG21_IM.TabIndex = 26;
            // 
            // bPG19_CB_PG21_CB
            // 
            bPG19_CB_PG21_CB.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFSIFSIS001, "PG19_CB_PG21_CB", true));
            bPG19_CB_PG21_CB.Location = new System.Drawing.Point(955, 426);
            bPG19_CB_PG21_CB.Name = "bPG19_CB_PG21_CB";
            bPG19_CB_PG21_CB.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPG19_CB_PG21_CB.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPG19_CB_PG21_CB.Properties.Appearance.Options.UseBackColor = true;
            bPG19_CB_PG21_CB.Properties.Appearance.Options.UseForeColor = true;
            bPG19_CB_PG21_CB.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPG19_CB_PG21_CB.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPG19_CB_PG21_CB.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPG19_CB_PG21_CB.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPG19_CB_PG21_CB.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPG19_CB_PG21_CB.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPG19_CB_PG21_CB.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPG19_CB_PG21_CB.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPG19_CB_PG21_CB.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            bPG19_CB_PG21_CB.Properties.CloseOnLostFocus = false;
            bPG19_CB_PG21_CB.Properties.Column = null;
            bPG19_CB_PG21_CB.Size = new System.Drawing.Size(178, 20);
            bPG19_CB_PG21_CB.StyleController = layout;
            bPG19_CB_PG21_CB.TabIndex = 20;
            // 
            // bPG19_IM
            // 
            bPG19_IM.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFSIFSIS001, "PG19_IM", true));
            bPG19_IM.Location = new System.Drawing.Point(520, 402);
            bPG19_IM.Name = "bPG19_IM";
            bPG19_IM.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPG19_IM.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPG19_IM.Properties.Appearance.Options.UseBackColor = true;
            bPG19_IM.Properties.Appearance.Options.UseForeColor = true;
            bPG19_IM.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPG19_IM.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPG19_IM.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPG19_IM.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPG19_IM.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPG19_IM.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPG19_IM.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPG19_IM.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPG19_IM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            bPG19_IM.Properties.CloseOnLostFocus = false;
            bPG19_IM.Properties.Column = null;
            bPG19_IM.Size = new System.Drawing.Size(221, 20);
            bPG19_IM.StyleController = layout;
            bPG19_IM.TabIndex = 23;
            bPG19_IM.FillRefData += new System.EventHandler(bPG19_IM_FillRefData);
            // 
            // bPG19_CB
            // 
            bPG19_CB.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFSIFSIS001, "PG19_CB", true));
            bPG19_CB.Location = new System.Drawing.Point(520, 426);
            bPG19_CB.Name = "bPG19_CB";
            bPG19_CB.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPG19_CB.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPG19_CB.Properties.Appearance.Options.UseBackColor = true;
            bPG19_CB.Properties.Appearance.Options.UseForeColor = true;
            bPG19_CB.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPG19_CB.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPG19_CB.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPG19_CB.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPG19_CB.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPG19_CB.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPG19_CB.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPG19_CB.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPG19_CB.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            bPG19_CB.Properties.CloseOnLostFocus = false;
            bPG19_CB.Properties.Column = null;
            bPG19_CB.Size = new System.Drawing.Size(221, 20);
            bPG19_CB.StyleController = layout;
            bPG19_CB.TabIndex = 27;
            bPG19_CB.FillRefData += new System.EventHandler(bPG19_CB_FillRefData);
            // 
            // bPG30_RequestedOrScheduledTimeOfInspection
            // 
            bPG30_RequestedOrScheduledTimeOfInspection.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFSIFSIS001, "PG30_RequestedOrScheduledTimeOfInspection", true));
            bPG30_RequestedOrScheduledTimeOfInspection.EditValue = null;
            bPG30_RequestedOrScheduledTimeOfInspection.Location = new System.Drawing.Point(520, 354);
            bPG30_RequestedOrScheduledTimeOfInspection.Name = "bPG30_RequestedOrScheduledTimeOfInspection";
            bPG30_RequestedOrScheduledTimeOfInspection.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPG30_RequestedOrScheduledTimeOfInspection.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPG30_RequestedOrScheduledTimeOfInspection.Properties.Appearance.Options.UseBackColor = true;
            bPG30_RequestedOrScheduledTimeOfInspection.Properties.Appearance.Options.UseForeColor = true;
            bPG30_RequestedOrScheduledTimeOfInspection.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPG30_RequestedOrScheduledTimeOfInspection.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPG30_RequestedOrScheduledTimeOfInspection.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPG30_RequestedOrScheduledTimeOfInspection.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPG30_RequestedOrScheduledTimeOfInspection.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPG30_RequestedOrScheduledTimeOfInspection.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPG30_RequestedOrScheduledTimeOfInspection.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPG30_RequestedOrScheduledTimeOfInspection.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPG30_RequestedOrScheduledTimeOfInspection.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            bPG30_RequestedOrScheduledTimeOfInspection.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            bPG30_RequestedOrScheduledTimeOfInspection.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            bPG30_RequestedOrScheduledTimeOfInspection.Properties.DisplayFormat.FormatString = "";
            bPG30_RequestedOrScheduledTimeOfInspection.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            bPG30_RequestedOrScheduledTimeOfInspection.Properties.EditFormat.FormatString = "";
            bPG30_RequestedOrScheduledTimeOfInspection.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            bPG30_RequestedOrScheduledTimeOfInspection.Properties.Mask.EditMask = "";
            bPG30_RequestedOrScheduledTimeOfInspection.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            bPG30_RequestedOrScheduledTimeOfInspection.Size = new System.Drawing.Size(613, 20);
            bPG30_RequestedOrScheduledTimeOfInspection.StyleController = layout;
            bPG30_RequestedOrScheduledTimeOfInspection.TabIndex = 16;
            // 
            // bPG30_InspectionOrArrivalLocation
            // 
            bPG30_InspectionOrArrivalLocation.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFSIFSIS001, "PG30_InspectionOrArrivalLocation", true));
            bPG30_InspectionOrArrivalLocation.Location = new System.Drawing.Point(520, 402);
            bPG30_InspectionOrArrivalLocation.Name = "bPG30_InspectionOrArrivalLocation";
            bPG30_InspectionOrArrivalLocation.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPG30_InspectionOrArrivalLocation.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPG30_InspectionOrArrivalLocation.Properties.Appearance.Options.UseBackColor = true;
            bPG30_InspectionOrArrivalLocation.Properties.Appearance.Options.UseForeColor = true;
            bPG30_InspectionOrArrivalLocation.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPG30_InspectionOrArrivalLocation.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPG30_InspectionOrArrivalLocation.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPG30_InspectionOrArrivalLocation.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPG30_InspectionOrArrivalLocation.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPG30_InspectionOrArrivalLocation.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPG30_InspectionOrArrivalLocation.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPG30_InspectionOrArrivalLocation.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPG30_InspectionOrArrivalLocation.Size = new System.Drawing.Size(613, 20);
            bPG30_InspectionOrArrivalLocation.StyleController = layout;
            bPG30_InspectionOrArrivalLocation.TabIndex = 69;
            // 
            // bPG01_GloballyUniqueProductIdentificationCodeQualifier
            // 
            bPG01_GloballyUniqueProductIdentificationCodeQualifier.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFSIFSIS001, "PG01_GloballyUniqueProductIdentificationCodeQualifier", true));
            bPG01_GloballyUniqueProductIdentificationCodeQualifier.Location = new System.Drawing.Point(496, 121);
            bPG01_GloballyUniqueProductIdentificationCodeQualifier.Name = "bPG01_GloballyUniqueProductIdentificationCodeQualifier";
            bPG01_GloballyUniqueProductIdentificationCodeQualifier.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPG01_GloballyUniqueProductIdentificationCodeQualifier.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPG01_GloballyUniqueProductIdentificationCodeQualifier.Properties.Appearance.Options.UseBackColor = true;
            bPG01_GloballyUniqueProductIdentificationCodeQualifier.Properties.Appearance.Options.UseForeColor = true;
            bPG01_GloballyUniqueProductIdentificationCodeQualifier.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPG01_GloballyUniqueProductIdentificationCodeQualifier.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPG01_GloballyUniqueProductIdentificationCodeQualifier.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPG01_GloballyUniqueProductIdentificationCodeQualifier.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPG01_GloballyUniqueProductIdentificationCodeQualifier.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPG01_GloballyUniqueProductIdentificationCodeQualifier.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPG01_GloballyUniqueProductIdentificationCodeQualifier.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPG01_GloballyUniqueProductIdentificationCodeQualifier.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPG01_GloballyUniqueProductIdentificationCodeQualifier.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            bPG01_GloballyUniqueProductIdentificationCodeQualifier.Properties.NullText = "";
            bPG01_GloballyUniqueProductIdentificationCodeQualifier.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            bPG01_GloballyUniqueProductIdentificationCodeQualifier.Size = new System.Drawing.Size(661, 20);
            bPG01_GloballyUniqueProductIdentificationCodeQualifier.StyleController = layout;
            bPG01_GloballyUniqueProductIdentificationCodeQualifier.TabIndex = 55;
            // 
            // lgData
            // 
            lgData.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            tcHeader});
            lgData.Location = new System.Drawing.Point(0, 213);
            lgData.Name = "lgData";
            lgData.Size = new System.Drawing.Size(875, 295);
            lgData.Text = "Data";
            // 
            // tcHeader
            // 
            tcHeader.Location = new System.Drawing.Point(0, 0);
            tcHeader.Name = "tcHeader";
            tcHeader.SelectedTabPage = gRemarcs;
            tcHeader.Size = new System.Drawing.Size(851, 250);
            tcHeader.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            gTravelDocs,
            gEntities,
            gPG22,
            gRemarcs});
            // 
            // gTravelDocs
            // 
            gTravelDocs.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem6,
            layoutControlItem7});
            gTravelDocs.Location = new System.Drawing.Point(0, 0);
            gTravelDocs.Name = "gTravelDocs";
            gTravelDocs.Size = new System.Drawing.Size(827, 203);
            gTravelDocs.Text = "PG06. Countries";
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = bPG06_CountryOfSourceCode;
            layoutControlItem6.Location = new System.Drawing.Point(0, 24);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(827, 179);
            layoutControlItem6.Text = "PG06. Country of source:";
            layoutControlItem6.TextSize = new System.Drawing.Size(198, 13);
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = bPG06_CountryOfProductionCode;
            layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(827, 24);
            layoutControlItem7.Text = "PG06. Country of production:";
            layoutControlItem7.TextSize = new System.Drawing.Size(198, 13);
            // 
            // gEntities
            // 
            gEntities.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem18,
            layoutControlItem22,
            layoutControlItem19,
            layoutControlItem21,
            layoutControlItem25,
            layoutControlItem23,
            layoutControlItem24,
            layoutControlItem17});
            gEntities.Location = new System.Drawing.Point(0, 0);
            gEntities.Name = "gEntities";
            gEntities.Size = new System.Drawing.Size(827, 203);
            gEntities.Text = "PG19. Entities";
            // 
            // layoutControlItem18
            // 
            layoutControlItem18.Control = bPG19_CI;
            layoutControlItem18.Location = new System.Drawing.Point(0, 0);
            layoutControlItem18.Name = "layoutControlItem18";
            layoutControlItem18.Size = new System.Drawing.Size(435, 24);
            layoutControlItem18.Text = "PG19. Certifying individual (CI):";
            layoutControlItem18.TextSize = new System.Drawing.Size(198, 13);
            // 
            // layoutControlItem22
            // 
            layoutControlItem22.Control = bPG19_CN;
            layoutControlItem22.Location = new System.Drawing.Point(0, 24);
            layoutControlItem22.Name = "layoutControlItem22";
            layoutControlItem22.Size = new System.Drawing.Size(435, 24);
            layoutControlItem22.Text = "PG19. Consignee (CN):";
            layoutControlItem22.TextSize = new System.Drawing.Size(198, 13);
            // 
            // layoutControlItem19
            // 
            layoutControlItem19.Control = bPG19_CI_PG21_CI;
            layoutControlItem19.CustomizationFormText = "layoutControlItem18";
            layoutControlItem19.Location = new System.Drawing.Point(435, 0);
            layoutControlItem19.Name = "layoutControlItem19";
            layoutControlItem19.ShowInCustomizationForm = false;
            layoutControlItem19.Size = new System.Drawing.Size(392, 24);
            layoutControlItem19.Text = "PG21. Point of contact:";
            layoutControlItem19.TextSize = new System.Drawing.Size(198, 13);
            // 
            // layoutControlItem21
            // 
            layoutControlItem21.Control = bPG19_IM;
            layoutControlItem21.Location = new System.Drawing.Point(0, 48);
            layoutControlItem21.Name = "layoutControlItem21";
            layoutControlItem21.Size = new System.Drawing.Size(435, 24);
            layoutControlItem21.Text = "PG19. Importer (IM):";
            layoutControlItem21.TextSize = new System.Drawing.Size(198, 13);
            // 
            // layoutControlItem25
            // 
            layoutControlItem25.Control = bPG19_CB;
            layoutControlItem25.Location = new System.Drawing.Point(0, 72);
            layoutControlItem25.Name = "layoutControlItem25";
            layoutControlItem25.Size = new System.Drawing.Size(435, 131);
            layoutControlItem25.Text = "PG19. Customs broker (CB):";
            layoutControlItem25.TextSize = new System.Drawing.Size(198, 13);
            // 
            // layoutControlItem23
            // 
            layoutControlItem23.Control = bPG19_CN_PG21_CN;
            layoutControlItem23.Location = new System.Drawing.Point(435, 24);
            layoutControlItem23.Name = "layoutControlItem23";
            layoutControlItem23.Size = new System.Drawing.Size(392, 24);
            layoutControlItem23.Text = "PG21. Point of contact:";
            layoutControlItem23.TextSize = new System.Drawing.Size(198, 13);
            // 
            // layoutControlItem24
            // 
            layoutControlItem24.Control = bPG19_IM_PG21_IM;
            layoutControlItem24.Location = new System.Drawing.Point(435, 48);
            layoutControlItem24.Name = "layoutControlItem24";
            layoutControlItem24.Size = new System.Drawing.Size(392, 24);
            layoutControlItem24.Text = "PG21. Point of contact:";
            layoutControlItem24.TextSize = new System.Drawing.Size(198, 13);
            // 
            // layoutControlItem17
            // 
            layoutControlItem17.Control = bPG19_CB_PG21_CB;
            layoutControlItem17.Location = new System.Drawing.Point(435, 72);
            layoutControlItem17.Name = "layoutControlItem17";
            layoutControlItem17.Size = new System.Drawing.Size(392, 131);
            layoutControlItem17.Text = "PG21. Point of contact:";
            layoutControlItem17.TextSize = new System.Drawing.Size(198, 13);
            // 
            // gPG22
            // 
            gPG22.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem47});
            gPG22.Location = new System.Drawing.Point(0, 0);
            gPG22.Name = "gPG22";
            gPG22.Size = new System.Drawing.Size(827, 203);
            gPG22.Text = "PG22. Document";
            // 
            // layoutControlItem47
            // 
            layoutControlItem47.Control = bPG22_DateOfSignature;
            layoutControlItem47.Location = new System.Drawing.Point(0, 0);
            layoutControlItem47.Name = "layoutControlItem47";
            layoutControlItem47.Size = new System.Drawing.Size(827, 203);
            layoutControlItem47.Text = "PG22. Date of Signature:";
            layoutControlItem47.TextSize = new System.Drawing.Size(198, 13);
            // 
            // gRemarcs
            // 
            gRemarcs.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem13,
            emptySpaceItem1,
            layoutControlItem15,
            layoutControlItem16});
            gRemarcs.Location = new System.Drawing.Point(0, 0);
            gRemarcs.Name = "gRemarcs";
            gRemarcs.Size = new System.Drawing.Size(827, 203);
            gRemarcs.Text = "PG30. Inspection";
            // 
            // layoutControlItem13
            // 
            layoutControlItem13.Control = bPG30_RequestedOrScheduledTimeOfInspection;
            layoutControlItem13.Location = new System.Drawing.Point(0, 0);
            layoutControlItem13.Name = "layoutControlItem13";
            layoutControlItem13.Size = new System.Drawing.Size(827, 24);
            layoutControlItem13.Text = "PG30. Date of inspection:";
            layoutControlItem13.TextSize = new System.Drawing.Size(198, 13);
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(0, 72);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(827, 131);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem15
            // 
            layoutControlItem15.Control = bPG30_InspectionOrArrivalLocationCode;
            layoutControlItem15.Location = new System.Drawing.Point(0, 24);
            layoutControlItem15.Name = "layoutControlItem15";
            layoutControlItem15.Size = new System.Drawing.Size(827, 24);
            layoutControlItem15.Text = "PG30. Inspection or arrival location code:";
            layoutControlItem15.TextSize = new System.Drawing.Size(198, 13);
            // 
            // layoutControlItem16
            // 
            layoutControlItem16.Control = bPG30_InspectionOrArrivalLocation;
            layoutControlItem16.Location = new System.Drawing.Point(0, 48);
            layoutControlItem16.Name = "layoutControlItem16";
            layoutControlItem16.Size = new System.Drawing.Size(827, 24);
            layoutControlItem16.Text = "PG30. Inspection or arrival location:";
            layoutControlItem16.TextSize = new System.Drawing.Size(198, 13);
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = bPG01_GloballyUniqueProductIdentificationCodeQualifier;
            layoutControlItem5.Location = new System.Drawing.Point(0, 48);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(875, 24);
            layoutControlItem5.Text = "PG01. Globally unique product qualifier:";
            layoutControlItem5.TextSize = new System.Drawing.Size(198, 13);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = bPG01_GloballyUniqueProductIdentificationCode;
            layoutControlItem2.Location = new System.Drawing.Point(0, 72);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(875, 24);
            layoutControlItem2.Text = "PG01. Globally unique product code:";
            layoutControlItem2.TextSize = new System.Drawing.Size(198, 13);
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = bPG01_IntendedUseCode;
            layoutControlItem4.Location = new System.Drawing.Point(0, 96);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(875, 24);
            layoutControlItem4.Text = "PG01. Intended use code:";
            layoutControlItem4.TextSize = new System.Drawing.Size(198, 13);
            // 
            // layoutControlItem48
            // 
            layoutControlItem48.Control = bPGOI_CommercialDescription;
            layoutControlItem48.Location = new System.Drawing.Point(0, 24);
            layoutControlItem48.Name = "layoutControlItem48";
            layoutControlItem48.Size = new System.Drawing.Size(875, 24);
            layoutControlItem48.Text = "PGOI. Comercial description:";
            layoutControlItem48.TextSize = new System.Drawing.Size(198, 13);
            // 
            // layoutControlGroup4
            // 
            layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem14,
            layoutControlItem12});
            layoutControlGroup4.Location = new System.Drawing.Point(0, 120);
            layoutControlGroup4.Name = "layoutControlGroup4";
            layoutControlGroup4.Size = new System.Drawing.Size(875, 93);
            layoutControlGroup4.Text = "Country that issued the foreign inspection certificate";
            // 
            // layoutControlItem14
            // 
            layoutControlItem14.Control = bPG13_LPCOIssuerGeographicCode;
            layoutControlItem14.Location = new System.Drawing.Point(0, 24);
            layoutControlItem14.Name = "layoutControlItem14";
            layoutControlItem14.Size = new System.Drawing.Size(851, 24);
            layoutControlItem14.Text = "PG13. Location:";
            layoutControlItem14.TextSize = new System.Drawing.Size(198, 13);
            // 
            // layoutControlItem12
            // 
            layoutControlItem12.Control = bPG13_LPCOIssuerGeographicCodeQualifier;
            layoutControlItem12.Location = new System.Drawing.Point(0, 0);
            layoutControlItem12.Name = "layoutControlItem12";
            layoutControlItem12.Size = new System.Drawing.Size(851, 24);
            layoutControlItem12.Text = "PG13. Geographic code qualifier:";
            layoutControlItem12.TextSize = new System.Drawing.Size(198, 13);
            // 
            // gPG14
            // 
            gPG14.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem31,
            lgPG14,
            emptySpaceItem2});
            gPG14.Location = new System.Drawing.Point(0, 0);
            gPG14.Name = "gPG14";
            gPG14.Size = new System.Drawing.Size(875, 508);
            // 
            // layoutControlItem31
            // 
            layoutControlItem31.Control = navPG14;
            layoutControlItem31.Location = new System.Drawing.Point(0, 0);
            layoutControlItem31.MaxSize = new System.Drawing.Size(0, 42);
            layoutControlItem31.MinSize = new System.Drawing.Size(5, 42);
            layoutControlItem31.Name = "layoutControlItem31";
            layoutControlItem31.Size = new System.Drawing.Size(875, 42);
            layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem31.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem31.TextVisible = false;
            // 
            // lgPG14
            // 
            lgPG14.CustomizationFormText = "Official inspection certificate number";
            lgPG14.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            tcPG50});
            lgPG14.Location = new System.Drawing.Point(0, 42);
            lgPG14.Name = "lgPG14";
            lgPG14.Size = new System.Drawing.Size(875, 140);
            lgPG14.Text = "Official inspection certificate number";
            // 
            // tcPG50
            // 
            tcPG50.Location = new System.Drawing.Point(0, 0);
            tcPG50.Name = "tcPG50";
            tcPG50.SelectedTabPage = layoutControlGroup2;
            tcPG50.Size = new System.Drawing.Size(851, 95);
            tcPG50.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlGroup2});
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem44,
            layoutControlItem20});
            layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.Size = new System.Drawing.Size(827, 48);
            layoutControlGroup2.Text = "LPCO";
            // 
            // layoutControlItem44
            // 
            layoutControlItem44.Control = bPG14_LPCONumber;
            layoutControlItem44.Location = new System.Drawing.Point(0, 24);
            layoutControlItem44.Name = "layoutControlItem44";
            layoutControlItem44.Size = new System.Drawing.Size(827, 24);
            layoutControlItem44.Text = "Number or name:";
            layoutControlItem44.TextSize = new System.Drawing.Size(198, 13);
            // 
            // layoutControlItem20
            // 
            layoutControlItem20.Control = bPG14_LPCOType;
            layoutControlItem20.Location = new System.Drawing.Point(0, 0);
            layoutControlItem20.Name = "layoutControlItem20";
            layoutControlItem20.Size = new System.Drawing.Size(827, 24);
            layoutControlItem20.Text = "Type:";
            layoutControlItem20.TextSize = new System.Drawing.Size(198, 13);
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.AllowHotTrack = false;
            emptySpaceItem2.Location = new System.Drawing.Point(0, 182);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new System.Drawing.Size(875, 326);
            emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = bMap;
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(247, 555);
            layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem1.TextVisible = false;
            // 
            // splitterItem1
            // 
            splitterItem1.AllowHotTrack = true;
            splitterItem1.Location = new System.Drawing.Point(247, 0);
            splitterItem1.Name = "splitterItem1";
            splitterItem1.Size = new System.Drawing.Size(10, 555);
            // 
            // FSIFSIS001Edit
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1186, 648);
            Controls.Add(layout);
            Controls.Add(nav);
            IsMdiContainer = true;
            Name = "FSIFSIS001Edit";
            Text = "FSI-FSI- for eCert country";
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tabGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bPG01_PGALineNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bsFSIFSIS001)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layout)).EndInit();
            layout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(bPG14_LPCOType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bsPG14Items)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bPG30_InspectionOrArrivalLocationCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bPG13_LPCOIssuerGeographicCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bPG13_LPCOIssuerGeographicCodeQualifier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bPG01_IntendedUseCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bPG06_CountryOfSourceCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bPG06_CountryOfProductionCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bPG01_GloballyUniqueProductIdentificationCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bPGOI_CommercialDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bPG22_DateOfSignature.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bPG22_DateOfSignature.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bPG14_LPCONumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bMap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dxErrorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bPG19_CI.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bPG19_CI_PG21_CI.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bPG19_CN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bPG19_CN_PG21_CN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bPG19_IM_PG21_IM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bPG19_CB_PG21_CB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bPG19_IM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bPG19_CB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bPG30_RequestedOrScheduledTimeOfInspection.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bPG30_RequestedOrScheduledTimeOfInspection.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bPG30_InspectionOrArrivalLocation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bPG01_GloballyUniqueProductIdentificationCodeQualifier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lgData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tcHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gTravelDocs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gEntities)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gPG22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gRemarcs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gPG14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lgPG14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tcPG50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(splitterItem1)).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private RALBETO.Windows.Forms.Controls.RalbetoDocumentMap bMap;
        private DevExpress.XtraLayout.TabbedControlGroup tabGroup;
        private DevExpress.XtraLayout.LayoutControlGroup gHeader;
        private DevExpress.XtraLayout.LayoutControl layout;
        private DevExpress.XtraLayout.LayoutControlGroup gPG14;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        private System.Windows.Forms.BindingSource bsFSIFSIS001;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bPG01_PGALineNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.TabbedControlGroup tcHeader;
        private DevExpress.XtraLayout.LayoutControlGroup gRemarcs;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlGroup gPG22;
        private DevExpress.XtraLayout.TabbedControlGroup tcPG50;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG14_LPCONumber;
        private RALBETO.Windows.Forms.Controls.Navigator navPG14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private System.Windows.Forms.BindingSource bsPG14Items;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bPG22_DateOfSignature;
        private DevExpress.XtraLayout.LayoutControlGroup lgData;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem47;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_CI;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_CI_PG21_CI;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_CN;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_CN_PG21_CN;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_IM_PG21_IM;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_CB_PG21_CB;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_IM;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_CB;
        private DevExpress.XtraLayout.LayoutControlGroup lgPG14;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPGOI_CommercialDescription;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem48;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG01_GloballyUniqueProductIdentificationCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG06_CountryOfSourceCode;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG06_CountryOfProductionCode;
        private DevExpress.XtraLayout.LayoutControlGroup gEntities;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlGroup gTravelDocs;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG01_IntendedUseCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG13_LPCOIssuerGeographicCode;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG13_LPCOIssuerGeographicCodeQualifier;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG30_InspectionOrArrivalLocationCode;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bPG30_RequestedOrScheduledTimeOfInspection;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem44;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG30_InspectionOrArrivalLocation;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG14_LPCOType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG01_GloballyUniqueProductIdentificationCodeQualifier;
        private DevExpress.XtraEditors.SimpleButton btAutoFill;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
    }
}
