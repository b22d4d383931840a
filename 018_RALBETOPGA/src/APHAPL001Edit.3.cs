using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using RALBETO.Broker.Common;
using RALBETO.Windows.Forms.Common;
using RALBETO.Broker.Standard;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using RALBETO.Resources;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;


namespace RALBETO.PGA
{
    // Left out: the attribute and the members up to InitializeComponent are this form written for another API
    // (DataContractId, ITemplateType, RalbetoDbContext, a voucher key) that exists nowhere; APHAPL001Edit.cs holds the working ones.
#if APHAPL001_DATA_CONTRACT_API
    [DataContractId("APHAPL001", "PGA-APH-APL-Lacey Act")]
#endif
    public partial class APHAPL001Edit : XtraForm, ITemplateForm, IEntityEditForm, IParametrize
    {
#if APHAPL001_DATA_CONTRACT_API
		public void SetAsCurrentContent(object[] keysArray)
        {
        }

		public object[] GetCalculationValues()
        {
            // The calculation values are a single element: the document key under the same voucher
            // rule, so this can be Guid.Empty for an unsaved voucher.
            return new object[] { 
				APHAPL001_PK
			};
        }
		public ITemplateType CurrentDataContract
		{
			// The current item is cast directly. It is null when the binding source has no current
			// item, and the cast throws if the item does not implement ITemplateType.
			get { return (ITemplateType)bsAPHAPL001.Current; }
		}
		public Type CurrentDataContractType
		{
			get { return typeof(APHAPL001); }
		}
		public void BindDocumentMap()
		{
		}

		public Guid APHAPL001_PK
		{
			get {
				// The key reads as Guid.Empty whenever a voucher is attached whose own key is
				// still empty, even if the entity already has a key. With no voucher, the entity
				// key is returned as is. Either way, bsAPHAPL001 must have a current item, or the
				// cast yields null and reading the key throws.
				if ((this.voucher != null) && (this.voucher.VOU_PK == Guid.Empty))
					return Guid.Empty;
				return ((APHAPL001)bsAPHAPL001.Current).APHAPL001_PK; 
			}
			private set 
			{
				// The key is written and the binding reset only when the value really changes.
				// ResetCurrentItem makes every editor bound to bsAPHAPL001, and the child lists
				// hanging off it, re-read the current item.
				if (value != ((APHAPL001)bsAPHAPL001.Current).APHAPL001_PK)
				{
					((APHAPL001)bsAPHAPL001.Current).APHAPL001_PK = value;
					bsAPHAPL001.ResetCurrentItem();
				}
			}
		}

		/// <summary>
		/// This is the same object as CurrentDataContract, typed as APHAPL001. It is null when
		/// nothing is current.
		/// </summary>
		public APHAPL001 CurrentEntity
		{
			get { return (APHAPL001)this.bsAPHAPL001.Current; }
		}

		DevExpress.XtraTreeList.TreeList IEntityEditForm.Map
		{
			get { return bMap; }
		}

		/// <summary>
		/// This wraps a non-nullable Guid, so it is never null. An unsaved voucher shows up as
		/// Guid.Empty instead.
		/// </summary>
		public Guid? BEId
		{
			get { return APHAPL001_PK; }
		}

		public bool NewTemplateData { set; get; }

		public RalbetoDbContext GetDocumentDbContext()
		{ 
			return this.documentDbContext;
		}		
#endif

        /// <summary>
        /// bsPG50, bsPG14 and bsPG27 use bsAPHAPL001 as their DataSource with a DataMember
        /// (PG50Items, PG14Items, PG27Items). They therefore always show the lists of whichever
        /// APHAPL001 is current. Every BeginInit has a matching EndInit further down, and the
        /// layout is resumed before the form, so bindings and sizes are applied once after all
        /// properties are set.
        /// </summary>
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
            bsAPHAPL001 = new System.Windows.Forms.BindingSource(components);
            layout = new DevExpress.XtraLayout.LayoutControl();
            bPG04_IngredientQualifier = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            bsPG50 = new System.Windows.Forms.BindingSource(components);
            bPG14_LPCODateQualifier = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            bsPG14 = new System.Windows.Forms.BindingSource(components);
            navPG14 = new RALBETO.Windows.Forms.Controls.Navigator();
            bPG05_ScientificGenusName = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            navPG50 = new RALBETO.Windows.Forms.Controls.Navigator();
            bPG05_ScientificSpeciesName = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            bPG10_CommodityCharacteristicDescription = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            bPGOI_CommercialDescription = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            bPG22_DateOfSignature = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            bPG22_EntityRoleCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            bPG14_LPCONumber = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            bPG14_LPCODate = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            bPG14_LPCOType = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            bPG14_LPCOTransactionType = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            bPG04_UnitOfMeasure = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            bPG04_NameOfConstituentElement = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            bPG24_RemarksText = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            bMap = new RALBETO.Windows.Forms.Controls.RalbetoDocumentMap();
            dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(components);
            grPG27 = new DevExpress.XtraGrid.GridControl();
            bsPG27 = new System.Windows.Forms.BindingSource(components);
            gvPG27 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colLine = new DevExpress.XtraGrid.Columns.GridColumn();
            colPG27_ContainerNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemRalbetoTextEdit2 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
            repositoryItemRalbetoTextEdit1 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
            repositoryItemRalbetoButtonEdit1 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoButtonEdit();
            navPG27 = new RALBETO.Windows.Forms.Controls.Navigator();
            bPG19_CI = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            bPG19_CI_PG21_CI = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            bPG04_PercentOfConstituentElement = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            bPG04_QuantityOfConstituentElement = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            bPG25_PGALineValue = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            bPG06_CountryOfHarvested = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            lgData = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            tcHeader = new DevExpress.XtraLayout.TabbedControlGroup();
            gTravelDocs = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem46 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem47 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup9 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup10 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            ContainerA = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem48 = new DevExpress.XtraLayout.LayoutControlItem();
            gPG50 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            lgPG50 = new DevExpress.XtraLayout.LayoutControlGroup();
            lgPG06 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            lgPG05 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            lgPG04 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem49 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            gPG14 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            lgPG14 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem44 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            ppWizard = new DevExpress.XtraBars.PopupMenu(components);
            miFillFromTemplate = new DevExpress.XtraBars.BarButtonItem();
            miWriteAsTemplate = new DevExpress.XtraBars.BarButtonItem();
            barManager1 = new DevExpress.XtraBars.BarManager(components);
            barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            btFill = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tabGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG01_PGALineNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bsAPHAPL001)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layout)).BeginInit();
            layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(bPG04_IngredientQualifier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bsPG50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG14_LPCODateQualifier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bsPG14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG05_ScientificGenusName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG05_ScientificSpeciesName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG10_CommodityCharacteristicDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPGOI_CommercialDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG22_DateOfSignature.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG22_DateOfSignature.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG22_EntityRoleCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG14_LPCONumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG14_LPCODate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG14_LPCODate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG14_LPCOType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG14_LPCOTransactionType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG04_UnitOfMeasure.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG04_NameOfConstituentElement.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG24_RemarksText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bMap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dxErrorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(grPG27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bsPG27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gvPG27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemRalbetoTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemRalbetoTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemRalbetoButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG19_CI.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG19_CI_PG21_CI.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG04_PercentOfConstituentElement.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG04_QuantityOfConstituentElement.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG25_PGALineValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPG06_CountryOfHarvested.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lgData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tcHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gTravelDocs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ContainerA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gPG50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lgPG50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lgPG06)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lgPG05)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lgPG04)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gPG14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lgPG14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ppWizard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(barManager1)).BeginInit();
            this.SuspendLayout();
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
            nav.ButtonWizardVisible = true;
            nav.CustomButtons.Add(btAutoFill);
            nav.Dock = System.Windows.Forms.DockStyle.Top;
            nav.EditSource = null;
            nav.EntityList = null;
            nav.Location = new System.Drawing.Point(0, 0);
            nav.Margin = new System.Windows.Forms.Padding(0);
            nav.Name = "nav";
            nav.NavigationVisible = false;
            nav.Padding = new System.Windows.Forms.Padding(3);
            nav.Size = new System.Drawing.Size(1197, 42);
            nav.TabIndex = 2;
            nav.ButtonSaveClick += new System.EventHandler(nav_ButtonSaveClick);
            nav.ButtonSaveAndCloselClick += new System.EventHandler(nav_ButtonSaveAndCloselClick);
            nav.ButtonCheckClick += new System.EventHandler(nav_ButtonCheckClick);
            nav.ButtonWizardClick += new System.EventHandler(nav_ButtonWizardClick);
            // 
            // btAutoFill
            // 
            btAutoFill.Dock = System.Windows.Forms.DockStyle.Left;
            btAutoFill.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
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
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlGroup3 });
            layoutControlGroup1.Name = "Root";
            layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            layoutControlGroup1.Size = new System.Drawing.Size(1197, 612);
            layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { tabGroup, layoutControlItem1, splitterItem1 });
            layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup3.Name = "layoutControlGroup3";
            layoutControlGroup3.Size = new System.Drawing.Size(1191, 606);
            layoutControlGroup3.Text = "The National Highway Traffic Safety Administration";
            // 
            // tabGroup
            // 
            tabGroup.Location = new System.Drawing.Point(243, 0);
            tabGroup.Name = "tabGroup";
            tabGroup.SelectedTabPage = gHeader;
            tabGroup.Size = new System.Drawing.Size(924, 561);
            tabGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { gHeader, gPG50, gPG14 });
            // 
            // gHeader
            // 
            gHeader.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem3, lgData, layoutControlItem48 });
            gHeader.Location = new System.Drawing.Point(0, 0);
            gHeader.Name = "gHeader";
            gHeader.Size = new System.Drawing.Size(900, 514);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = bPG01_PGALineNumber;
            layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(900, 24);
            layoutControlItem3.Text = "PG01. PGA line #:";
            layoutControlItem3.TextSize = new System.Drawing.Size(157, 13);
            // 
            // bPG01_PGALineNumber
            // 
            bPG01_PGALineNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsAPHAPL001, "PG01_PGALineNumber", true));
            bPG01_PGALineNumber.Location = new System.Drawing.Point(441, 73);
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
            bPG01_PGALineNumber.Size = new System.Drawing.Size(727, 20);
            bPG01_PGALineNumber.StyleController = layout;
            bPG01_PGALineNumber.TabIndex = 6;
            // 
            // bsAPHAPL001
            // 
            bsAPHAPL001.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.APHAPL001);
            bsAPHAPL001.CurrentChanged += new System.EventHandler(bsAPHAPL001_CurrentChanged);
            bsAPHAPL001.ListChanged += new System.ComponentModel.ListChangedEventHandler(bsAPHAPL001_ListChanged);
            // 
            // layout
            // 
            layout.Controls.Add(bPG04_IngredientQualifier);
            layout.Controls.Add(bPG14_LPCODateQualifier);
            layout.Controls.Add(navPG14);
            layout.Controls.Add(bPG05_ScientificGenusName);
            layout.Controls.Add(navPG50);
            layout.Controls.Add(bPG05_ScientificSpeciesName);
            layout.Controls.Add(bPG10_CommodityCharacteristicDescription);
            layout.Controls.Add(bPGOI_CommercialDescription);
            layout.Controls.Add(bPG22_DateOfSignature);
            layout.Controls.Add(bPG22_EntityRoleCode);
            layout.Controls.Add(bPG14_LPCONumber);
            layout.Controls.Add(bPG14_LPCODate);
            layout.Controls.Add(bPG14_LPCOType);
            layout.Controls.Add(bPG14_LPCOTransactionType);
            layout.Controls.Add(bPG04_UnitOfMeasure);
            layout.Controls.Add(bPG04_NameOfConstituentElement);
            layout.Controls.Add(bPG24_RemarksText);
            layout.Controls.Add(bPG01_PGALineNumber);
            layout.Controls.Add(bMap);
            layout.Controls.Add(grPG27);
            layout.Controls.Add(navPG27);
            layout.Controls.Add(bPG19_CI);
            layout.Controls.Add(bPG19_CI_PG21_CI);
            layout.Controls.Add(bPG04_PercentOfConstituentElement);
            layout.Controls.Add(bPG04_QuantityOfConstituentElement);
            layout.Controls.Add(bPG25_PGALineValue);
            layout.Controls.Add(bPG06_CountryOfHarvested);
            layout.Dock = System.Windows.Forms.DockStyle.Fill;
            layout.Location = new System.Drawing.Point(0, 42);
            layout.Name = "layout";
            layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(624, 231, 654, 400);
            layout.Root = layoutControlGroup1;
            layout.Size = new System.Drawing.Size(1197, 612);
            layout.TabIndex = 10;
            layout.Text = "dataLayoutControl1";
            // 
            // bPG04_IngredientQualifier
            // 
            bPG04_IngredientQualifier.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPG50, "PG04_IngredientQualifier", true));
            bPG04_IngredientQualifier.Location = new System.Drawing.Point(296, 184);
            bPG04_IngredientQualifier.Name = "bPG04_IngredientQualifier";
            bPG04_IngredientQualifier.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPG04_IngredientQualifier.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPG04_IngredientQualifier.Properties.Appearance.Options.UseBackColor = true;
            bPG04_IngredientQualifier.Properties.Appearance.Options.UseForeColor = true;
            bPG04_IngredientQualifier.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPG04_IngredientQualifier.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPG04_IngredientQualifier.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPG04_IngredientQualifier.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPG04_IngredientQualifier.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPG04_IngredientQualifier.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPG04_IngredientQualifier.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPG04_IngredientQualifier.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPG04_IngredientQualifier.Properties.Caption = "Active ingredient qualifier";
            bPG04_IngredientQualifier.Size = new System.Drawing.Size(848, 20);
            bPG04_IngredientQualifier.StyleController = layout;
            bPG04_IngredientQualifier.TabIndex = 62;
            // 
            // bsPG50
            // 
            bsPG50.DataMember = "PG50Items";
            bsPG50.DataSource = bsAPHAPL001;
            bsPG50.ListChanged += new System.ComponentModel.ListChangedEventHandler(bsAPHAPLG001_ListChanged);
            // 
            // bPG14_LPCODateQualifier
            // 
            bPG14_LPCODateQualifier.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPG14, "PG14_LPCODateQualifier", true));
            bPG14_LPCODateQualifier.Location = new System.Drawing.Point(453, 220);
            bPG14_LPCODateQualifier.Name = "bPG14_LPCODateQualifier";
            bPG14_LPCODateQualifier.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPG14_LPCODateQualifier.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPG14_LPCODateQualifier.Properties.Appearance.Options.UseBackColor = true;
            bPG14_LPCODateQualifier.Properties.Appearance.Options.UseForeColor = true;
            bPG14_LPCODateQualifier.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPG14_LPCODateQualifier.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPG14_LPCODateQualifier.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPG14_LPCODateQualifier.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPG14_LPCODateQualifier.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPG14_LPCODateQualifier.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPG14_LPCODateQualifier.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPG14_LPCODateQualifier.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPG14_LPCODateQualifier.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            bPG14_LPCODateQualifier.Properties.NullText = "";
            bPG14_LPCODateQualifier.Size = new System.Drawing.Size(703, 20);
            bPG14_LPCODateQualifier.StyleController = layout;
            bPG14_LPCODateQualifier.TabIndex = 61;
            // 
            // bsPG14
            // 
            bsPG14.DataMember = "PG14Items";
            bsPG14.DataSource = bsAPHAPL001;
            bsPG14.ListChanged += new System.ComponentModel.ListChangedEventHandler(bsPG14_ListChanged);
            // 
            // navPG14
            // 
            navPG14.ButtonABIEnabled = true;
            navPG14.ButtonABIMessagesEnabled = true;
            navPG14.ButtonCancelVisible = false;
            navPG14.ButtonCheckEnabled = true;
            navPG14.ButtonCopyEnabled = true;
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
            navPG14.Location = new System.Drawing.Point(272, 73);
            navPG14.Margin = new System.Windows.Forms.Padding(0);
            navPG14.Name = "navPG14";
            navPG14.NavigationVisible = false;
            navPG14.Size = new System.Drawing.Size(896, 38);
            navPG14.TabIndex = 33;
            navPG14.ButtonNewClick += new System.EventHandler(navPG14_ButtonNewClick);
            navPG14.ButtonCopyClick += new System.EventHandler(navPG14_ButtonCopyClick);
            navPG14.ButtonDeleteClick += new System.EventHandler(navPG14_ButtonDeleteClick);
            // 
            // bPG05_ScientificGenusName
            // 
            bPG05_ScientificGenusName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPG50, "PG05_ScientificGenusName", true));
            bPG05_ScientificGenusName.Location = new System.Drawing.Point(465, 301);
            bPG05_ScientificGenusName.Name = "bPG05_ScientificGenusName";
            bPG05_ScientificGenusName.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPG05_ScientificGenusName.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPG05_ScientificGenusName.Properties.Appearance.Options.UseBackColor = true;
            bPG05_ScientificGenusName.Properties.Appearance.Options.UseForeColor = true;
            bPG05_ScientificGenusName.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPG05_ScientificGenusName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPG05_ScientificGenusName.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPG05_ScientificGenusName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPG05_ScientificGenusName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPG05_ScientificGenusName.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPG05_ScientificGenusName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPG05_ScientificGenusName.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPG05_ScientificGenusName.Size = new System.Drawing.Size(679, 20);
            bPG05_ScientificGenusName.StyleController = layout;
            bPG05_ScientificGenusName.TabIndex = 57;
            // 
            // navPG50
            // 
            navPG50.ButtonABIEnabled = true;
            navPG50.ButtonABIMessagesEnabled = true;
            navPG50.ButtonCancelVisible = false;
            navPG50.ButtonCheckEnabled = true;
            navPG50.ButtonCopyEnabled = true;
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
            navPG50.Location = new System.Drawing.Point(272, 73);
            navPG50.Margin = new System.Windows.Forms.Padding(0);
            navPG50.Name = "navPG50";
            navPG50.NavigationVisible = false;
            navPG50.Size = new System.Drawing.Size(896, 41);
            navPG50.TabIndex = 32;
            navPG50.ButtonNewClick += new System.EventHandler(navPG50_ButtonNewClick);
            navPG50.ButtonCopyClick += new System.EventHandler(navPG50_ButtonCopyClick);
            navPG50.ButtonDeleteClick += new System.EventHandler(navPG50_ButtonDeleteClick);
            // 
            // bPG05_ScientificSpeciesName
            // 
            bPG05_ScientificSpeciesName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPG50, "PG05_ScientificSpeciesName", true));
            bPG05_ScientificSpeciesName.Location = new System.Drawing.Point(465, 325);
            bPG05_ScientificSpeciesName.Name = "bPG05_ScientificSpeciesName";
            bPG05_ScientificSpeciesName.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPG05_ScientificSpeciesName.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPG05_ScientificSpeciesName.Properties.Appearance.Options.UseBackColor = true;
            bPG05_ScientificSpeciesName.Properties.Appearance.Options.UseForeColor = true;
            bPG05_ScientificSpeciesName.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPG05_ScientificSpeciesName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPG05_ScientificSpeciesName.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPG05_ScientificSpeciesName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPG05_ScientificSpeciesName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPG05_ScientificSpeciesName.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPG05_ScientificSpeciesName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPG05_ScientificSpeciesName.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPG05_ScientificSpeciesName.Size = new System.Drawing.Size(679, 20);
            bPG05_ScientificSpeciesName.StyleController = layout;
            bPG05_ScientificSpeciesName.TabIndex = 56;
            // 
            // bPG10_CommodityCharacteristicDescription
            // 
            bPG10_CommodityCharacteristicDescription.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsAPHAPL001, "PG10_CommodityCharacteristicDescription", true));
            bPG10_CommodityCharacteristicDescription.Location = new System.Drawing.Point(453, 154);
            bPG10_CommodityCharacteristicDescription.Name = "bPG10_CommodityCharacteristicDescription";
            bPG10_CommodityCharacteristicDescription.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPG10_CommodityCharacteristicDescription.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPG10_CommodityCharacteristicDescription.Properties.Appearance.Options.UseBackColor = true;
            bPG10_CommodityCharacteristicDescription.Properties.Appearance.Options.UseForeColor = true;
            bPG10_CommodityCharacteristicDescription.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPG10_CommodityCharacteristicDescription.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPG10_CommodityCharacteristicDescription.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPG10_CommodityCharacteristicDescription.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPG10_CommodityCharacteristicDescription.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPG10_CommodityCharacteristicDescription.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPG10_CommodityCharacteristicDescription.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPG10_CommodityCharacteristicDescription.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPG10_CommodityCharacteristicDescription.Size = new System.Drawing.Size(703, 20);
            bPG10_CommodityCharacteristicDescription.StyleController = layout;
            bPG10_CommodityCharacteristicDescription.TabIndex = 55;
            // 
            // bPGOI_CommercialDescription
            // 
            bPGOI_CommercialDescription.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsAPHAPL001, "PGOI_CommercialDescription", true));
            bPGOI_CommercialDescription.Location = new System.Drawing.Point(441, 97);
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
            bPGOI_CommercialDescription.Size = new System.Drawing.Size(727, 20);
            bPGOI_CommercialDescription.StyleController = layout;
            bPGOI_CommercialDescription.TabIndex = 53;
            // 
            // bPG22_DateOfSignature
            // 
            bPG22_DateOfSignature.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsAPHAPL001, "PG22_DateOfSignature", true));
            bPG22_DateOfSignature.EditValue = null;
            bPG22_DateOfSignature.Location = new System.Drawing.Point(477, 294);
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
            bPG22_DateOfSignature.Size = new System.Drawing.Size(655, 20);
            bPG22_DateOfSignature.StyleController = layout;
            bPG22_DateOfSignature.TabIndex = 52;
            // 
            // bPG22_EntityRoleCode
            // 
            bPG22_EntityRoleCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsAPHAPL001, "PG22_EntityRoleCode", true));
            bPG22_EntityRoleCode.Location = new System.Drawing.Point(477, 246);
            bPG22_EntityRoleCode.Name = "bPG22_EntityRoleCode";
            bPG22_EntityRoleCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPG22_EntityRoleCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPG22_EntityRoleCode.Properties.Appearance.Options.UseBackColor = true;
            bPG22_EntityRoleCode.Properties.Appearance.Options.UseForeColor = true;
            bPG22_EntityRoleCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPG22_EntityRoleCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPG22_EntityRoleCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPG22_EntityRoleCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPG22_EntityRoleCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPG22_EntityRoleCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPG22_EntityRoleCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPG22_EntityRoleCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPG22_EntityRoleCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            bPG22_EntityRoleCode.Properties.NullText = "";
            bPG22_EntityRoleCode.Size = new System.Drawing.Size(655, 20);
            bPG22_EntityRoleCode.StyleController = layout;
            bPG22_EntityRoleCode.TabIndex = 51;
            // 
            // bPG14_LPCONumber
            // 
            bPG14_LPCONumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPG14, "PG14_LPCONumber", true));
            bPG14_LPCONumber.Location = new System.Drawing.Point(453, 196);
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
            bPG14_LPCONumber.Size = new System.Drawing.Size(703, 20);
            bPG14_LPCONumber.StyleController = layout;
            bPG14_LPCONumber.TabIndex = 49;
            // 
            // bPG14_LPCODate
            // 
            bPG14_LPCODate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPG14, "PG14_LPCODate", true));
            bPG14_LPCODate.EditValue = null;
            bPG14_LPCODate.Location = new System.Drawing.Point(453, 244);
            bPG14_LPCODate.Name = "bPG14_LPCODate";
            bPG14_LPCODate.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPG14_LPCODate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPG14_LPCODate.Properties.Appearance.Options.UseBackColor = true;
            bPG14_LPCODate.Properties.Appearance.Options.UseForeColor = true;
            bPG14_LPCODate.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPG14_LPCODate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPG14_LPCODate.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPG14_LPCODate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPG14_LPCODate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPG14_LPCODate.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPG14_LPCODate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPG14_LPCODate.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPG14_LPCODate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            bPG14_LPCODate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            bPG14_LPCODate.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            bPG14_LPCODate.Size = new System.Drawing.Size(703, 20);
            bPG14_LPCODate.StyleController = layout;
            bPG14_LPCODate.TabIndex = 47;
            // 
            // bPG14_LPCOType
            // 
            bPG14_LPCOType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPG14, "PG14_LPCOType", true));
            bPG14_LPCOType.Location = new System.Drawing.Point(453, 172);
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
            bPG14_LPCOType.Size = new System.Drawing.Size(703, 20);
            bPG14_LPCOType.StyleController = layout;
            bPG14_LPCOType.TabIndex = 43;
            // 
            // bPG14_LPCOTransactionType
            // 
            bPG14_LPCOTransactionType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPG14, "PG14_LPCOTransactionType", true));
            bPG14_LPCOTransactionType.Location = new System.Drawing.Point(453, 148);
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
            bPG14_LPCOTransactionType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            bPG14_LPCOTransactionType.Properties.NullText = "";
            bPG14_LPCOTransactionType.Size = new System.Drawing.Size(703, 20);
            bPG14_LPCOTransactionType.StyleController = layout;
            bPG14_LPCOTransactionType.TabIndex = 42;
            // 
            // bPG04_UnitOfMeasure
            // 
            bPG04_UnitOfMeasure.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPG50, "PG04_UnitOfMeasure", true));
            bPG04_UnitOfMeasure.Location = new System.Drawing.Point(785, 232);
            bPG04_UnitOfMeasure.Name = "bPG04_UnitOfMeasure";
            bPG04_UnitOfMeasure.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPG04_UnitOfMeasure.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPG04_UnitOfMeasure.Properties.Appearance.Options.UseBackColor = true;
            bPG04_UnitOfMeasure.Properties.Appearance.Options.UseForeColor = true;
            bPG04_UnitOfMeasure.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPG04_UnitOfMeasure.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPG04_UnitOfMeasure.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPG04_UnitOfMeasure.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPG04_UnitOfMeasure.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPG04_UnitOfMeasure.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPG04_UnitOfMeasure.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPG04_UnitOfMeasure.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPG04_UnitOfMeasure.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            bPG04_UnitOfMeasure.Properties.NullText = "";
            bPG04_UnitOfMeasure.Size = new System.Drawing.Size(117, 20);
            bPG04_UnitOfMeasure.StyleController = layout;
            bPG04_UnitOfMeasure.TabIndex = 35;
            // 
            // bPG04_NameOfConstituentElement
            // 
            bPG04_NameOfConstituentElement.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPG50, "PG04_NameOfConstituentElement", true));
            bPG04_NameOfConstituentElement.Location = new System.Drawing.Point(465, 208);
            bPG04_NameOfConstituentElement.Name = "bPG04_NameOfConstituentElement";
            bPG04_NameOfConstituentElement.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPG04_NameOfConstituentElement.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPG04_NameOfConstituentElement.Properties.Appearance.Options.UseBackColor = true;
            bPG04_NameOfConstituentElement.Properties.Appearance.Options.UseForeColor = true;
            bPG04_NameOfConstituentElement.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPG04_NameOfConstituentElement.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPG04_NameOfConstituentElement.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPG04_NameOfConstituentElement.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPG04_NameOfConstituentElement.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPG04_NameOfConstituentElement.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPG04_NameOfConstituentElement.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPG04_NameOfConstituentElement.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPG04_NameOfConstituentElement.Size = new System.Drawing.Size(679, 20);
            bPG04_NameOfConstituentElement.StyleController = layout;
            bPG04_NameOfConstituentElement.TabIndex = 32;
            // 
            // bPG24_RemarksText
            // 
            bPG24_RemarksText.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsAPHAPL001, "PG24_RemarksText", true));
            bPG24_RemarksText.Location = new System.Drawing.Point(477, 363);
            bPG24_RemarksText.Name = "bPG24_RemarksText";
            bPG24_RemarksText.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPG24_RemarksText.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPG24_RemarksText.Properties.Appearance.Options.UseBackColor = true;
            bPG24_RemarksText.Properties.Appearance.Options.UseForeColor = true;
            bPG24_RemarksText.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPG24_RemarksText.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPG24_RemarksText.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPG24_RemarksText.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPG24_RemarksText.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPG24_RemarksText.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPG24_RemarksText.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPG24_RemarksText.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPG24_RemarksText.Size = new System.Drawing.Size(655, 20);
            bPG24_RemarksText.StyleController = layout;
            bPG24_RemarksText.TabIndex = 16;
            // 
            // bMap
            // 
            bMap.ErrorProvider = dxErrorProvider1;
            bMap.Location = new System.Drawing.Point(17, 38);
            bMap.Name = "bMap";
            bMap.Size = new System.Drawing.Size(229, 557);
            bMap.TabIndex = 4;
            bMap.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(bMap_FocusedNodeChanged);
            // 
            // dxErrorProvider1
            // 
            dxErrorProvider1.ContainerControl = this;
            // 
            // grPG27
            // 
            grPG27.DataSource = bsPG27;
            grPG27.Location = new System.Drawing.Point(308, 288);
            grPG27.MainView = gvPG27;
            grPG27.Name = "grPG27";
            grPG27.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemRalbetoTextEdit1, repositoryItemRalbetoButtonEdit1, repositoryItemRalbetoTextEdit2 });
            grPG27.Size = new System.Drawing.Size(824, 259);
            grPG27.TabIndex = 38;
            grPG27.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvPG27 });
            // 
            // bsPG27
            // 
            bsPG27.DataMember = "PG27Items";
            bsPG27.DataSource = bsAPHAPL001;
            bsPG27.CurrentItemChanged += new System.EventHandler(bsPG27_CurrentItemChanged);
            bsPG27.ListChanged += new System.ComponentModel.ListChangedEventHandler(bsPG27_ListChanged);
            // 
            // gvPG27
            // 
            gvPG27.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colLine, colPG27_ContainerNumber });
            gvPG27.GridControl = grPG27;
            gvPG27.Name = "gvPG27";
            gvPG27.OptionsView.ShowGroupPanel = false;
            gvPG27.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(gvPG27_CustomDrawCell);
            gvPG27.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(gv_CellValueChanged);
            // 
            // colLine
            // 
            colLine.Caption = "Line";
            colLine.FieldName = "Line";
            colLine.Name = "colLine";
            colLine.OptionsColumn.AllowEdit = false;
            colLine.Visible = true;
            colLine.VisibleIndex = 0;
            colLine.Width = 53;
            // 
            // colPG27_ContainerNumber
            // 
            colPG27_ContainerNumber.Caption = "Container #";
            colPG27_ContainerNumber.ColumnEdit = repositoryItemRalbetoTextEdit2;
            colPG27_ContainerNumber.FieldName = "PG27_ContainerNumber";
            colPG27_ContainerNumber.Name = "colPG27_ContainerNumber";
            colPG27_ContainerNumber.Visible = true;
            colPG27_ContainerNumber.VisibleIndex = 1;
            colPG27_ContainerNumber.Width = 746;
            // 
            // repositoryItemRalbetoTextEdit2
            // 
            repositoryItemRalbetoTextEdit2.Appearance.BackColor = System.Drawing.Color.LightYellow;
            repositoryItemRalbetoTextEdit2.Appearance.ForeColor = System.Drawing.Color.Black;
            repositoryItemRalbetoTextEdit2.Appearance.Options.UseBackColor = true;
            repositoryItemRalbetoTextEdit2.Appearance.Options.UseForeColor = true;
            repositoryItemRalbetoTextEdit2.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            repositoryItemRalbetoTextEdit2.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            repositoryItemRalbetoTextEdit2.AppearanceDisabled.Options.UseBackColor = true;
            repositoryItemRalbetoTextEdit2.AppearanceDisabled.Options.UseForeColor = true;
            repositoryItemRalbetoTextEdit2.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            repositoryItemRalbetoTextEdit2.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            repositoryItemRalbetoTextEdit2.AppearanceReadOnly.Options.UseBackColor = true;
            repositoryItemRalbetoTextEdit2.AppearanceReadOnly.Options.UseForeColor = true;
            repositoryItemRalbetoTextEdit2.AutoHeight = false;
            repositoryItemRalbetoTextEdit2.Name = "repositoryItemRalbetoTextEdit2";
            // 
            // repositoryItemRalbetoTextEdit1
            // 
            repositoryItemRalbetoTextEdit1.Appearance.BackColor = System.Drawing.Color.LightYellow;
            repositoryItemRalbetoTextEdit1.Appearance.ForeColor = System.Drawing.Color.Black;
            repositoryItemRalbetoTextEdit1.Appearance.Options.UseBackColor = true;
            repositoryItemRalbetoTextEdit1.Appearance.Options.UseForeColor = true;
            repositoryItemRalbetoTextEdit1.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            repositoryItemRalbetoTextEdit1.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            repositoryItemRalbetoTextEdit1.AppearanceDisabled.Options.UseBackColor = true;
            repositoryItemRalbetoTextEdit1.AppearanceDisabled.Options.UseForeColor = true;
            repositoryItemRalbetoTextEdit1.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            repositoryItemRalbetoTextEdit1.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            repositoryItemRalbetoTextEdit1.AppearanceReadOnly.Options.UseBackColor = true;
            repositoryItemRalbetoTextEdit1.AppearanceReadOnly.Options.UseForeColor = true;
            repositoryItemRalbetoTextEdit1.AutoHeight = false;
            repositoryItemRalbetoTextEdit1.Name = "repositoryItemRalbetoTextEdit1";
            // 
            // repositoryItemRalbetoButtonEdit1
            // 
            repositoryItemRalbetoButtonEdit1.Appearance.BackColor = System.Drawing.Color.LightYellow;
            repositoryItemRalbetoButtonEdit1.Appearance.ForeColor = System.Drawing.Color.Black;
            repositoryItemRalbetoButtonEdit1.Appearance.Options.UseBackColor = true;
            repositoryItemRalbetoButtonEdit1.Appearance.Options.UseForeColor = true;
            repositoryItemRalbetoButtonEdit1.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            repositoryItemRalbetoButtonEdit1.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            repositoryItemRalbetoButtonEdit1.AppearanceDisabled.Options.UseBackColor = true;
            repositoryItemRalbetoButtonEdit1.AppearanceDisabled.Options.UseForeColor = true;
            repositoryItemRalbetoButtonEdit1.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            repositoryItemRalbetoButtonEdit1.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            repositoryItemRalbetoButtonEdit1.AppearanceReadOnly.Options.UseBackColor = true;
            repositoryItemRalbetoButtonEdit1.AppearanceReadOnly.Options.UseForeColor = true;
            repositoryItemRalbetoButtonEdit1.AutoHeight = false;
            repositoryItemRalbetoButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            repositoryItemRalbetoButtonEdit1.Name = "repositoryItemRalbetoButtonEdit1";
            repositoryItemRalbetoButtonEdit1.ReadOnly = false;
            // 
            // navPG27
            // 
            navPG27.ButtonABIEnabled = true;
            navPG27.ButtonABIMessagesEnabled = true;
            navPG27.ButtonCancelVisible = false;
            navPG27.ButtonCheckEnabled = true;
            navPG27.ButtonCopyEnabled = true;
            navPG27.ButtonCopyVisible = false;
            navPG27.ButtonDeleteEnabled = true;
            navPG27.ButtonEditEnabled = true;
            navPG27.ButtonEventEnabled = true;
            navPG27.ButtonFilesEnabled = true;
            navPG27.ButtonFindInListEnabled = true;
            navPG27.ButtonGotoEnabled = true;
            navPG27.ButtonMapEnabled = true;
            navPG27.ButtonNewEnabled = true;
            navPG27.ButtonOpenEnabled = true;
            navPG27.ButtonOpenVisible = false;
            navPG27.ButtonPostUnPostEnabled = true;
            navPG27.ButtonPrintEnabled = true;
            navPG27.ButtonQUEEnabled = true;
            navPG27.ButtonRefreshEnabled = true;
            navPG27.ButtonRefreshVisible = false;
            navPG27.ButtonSaveAndCloseEnabled = true;
            navPG27.ButtonSaveAndCloseVisible = false;
            navPG27.ButtonSaveEnabled = true;
            navPG27.ButtonSaveVisible = false;
            navPG27.ButtonSendEnabled = true;
            navPG27.ButtonUserDataEnabled = true;
            navPG27.ButtonViewEnabled = true;
            navPG27.ButtonVoidUnVoidEnabled = true;
            navPG27.ButtonWizardEnabled = true;
            navPG27.CustomButtons.Add(btFill);
            navPG27.EditSource = null;
            navPG27.EntityList = null;
            navPG27.Location = new System.Drawing.Point(308, 246);
            navPG27.Margin = new System.Windows.Forms.Padding(0);
            navPG27.Name = "navPG27";
            navPG27.NavigationVisible = false;
            navPG27.Size = new System.Drawing.Size(824, 38);
            navPG27.TabIndex = 40;
            navPG27.ButtonNewClick += new System.EventHandler(navPG27_ButtonNewClick);
            navPG27.ButtonDeleteClick += new System.EventHandler(navPG27_ButtonDeleteClick);
            // 
            // bPG19_CI
            // 
            bPG19_CI.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsAPHAPL001, "PG19_CI", true));
            bPG19_CI.Location = new System.Drawing.Point(477, 270);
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
            bPG19_CI.Size = new System.Drawing.Size(261, 20);
            bPG19_CI.StyleController = layout;
            bPG19_CI.TabIndex = 21;
            bPG19_CI.FillRefData += new System.EventHandler(bPG19_CI_FillRefData);
            // 
            // bPG19_CI_PG21_CI
            // 
            bPG19_CI_PG21_CI.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsAPHAPL001, "PG19_CI_PG21_CI", true));
            bPG19_CI_PG21_CI.Location = new System.Drawing.Point(911, 270);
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
            bPG19_CI_PG21_CI.Size = new System.Drawing.Size(221, 20);
            bPG19_CI_PG21_CI.StyleController = layout;
            bPG19_CI_PG21_CI.TabIndex = 21;
            // 
            // bPG04_PercentOfConstituentElement
            // 
            bPG04_PercentOfConstituentElement.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPG50, "PG04_PercentOfConstituentElement", true));
            bPG04_PercentOfConstituentElement.Location = new System.Drawing.Point(1075, 232);
            bPG04_PercentOfConstituentElement.Name = "bPG04_PercentOfConstituentElement";
            bPG04_PercentOfConstituentElement.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPG04_PercentOfConstituentElement.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPG04_PercentOfConstituentElement.Properties.Appearance.Options.UseBackColor = true;
            bPG04_PercentOfConstituentElement.Properties.Appearance.Options.UseForeColor = true;
            bPG04_PercentOfConstituentElement.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPG04_PercentOfConstituentElement.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPG04_PercentOfConstituentElement.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPG04_PercentOfConstituentElement.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPG04_PercentOfConstituentElement.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPG04_PercentOfConstituentElement.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPG04_PercentOfConstituentElement.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPG04_PercentOfConstituentElement.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPG04_PercentOfConstituentElement.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            bPG04_PercentOfConstituentElement.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            bPG04_PercentOfConstituentElement.Size = new System.Drawing.Size(69, 20);
            bPG04_PercentOfConstituentElement.StyleController = layout;
            bPG04_PercentOfConstituentElement.TabIndex = 54;
            // 
            // bPG04_QuantityOfConstituentElement
            // 
            bPG04_QuantityOfConstituentElement.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPG50, "PG04_QuantityOfConstituentElement", true));
            bPG04_QuantityOfConstituentElement.Location = new System.Drawing.Point(465, 232);
            bPG04_QuantityOfConstituentElement.Name = "bPG04_QuantityOfConstituentElement";
            bPG04_QuantityOfConstituentElement.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPG04_QuantityOfConstituentElement.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPG04_QuantityOfConstituentElement.Properties.Appearance.Options.UseBackColor = true;
            bPG04_QuantityOfConstituentElement.Properties.Appearance.Options.UseForeColor = true;
            bPG04_QuantityOfConstituentElement.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPG04_QuantityOfConstituentElement.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPG04_QuantityOfConstituentElement.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPG04_QuantityOfConstituentElement.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPG04_QuantityOfConstituentElement.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPG04_QuantityOfConstituentElement.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPG04_QuantityOfConstituentElement.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPG04_QuantityOfConstituentElement.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPG04_QuantityOfConstituentElement.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            bPG04_QuantityOfConstituentElement.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            bPG04_QuantityOfConstituentElement.Size = new System.Drawing.Size(147, 20);
            bPG04_QuantityOfConstituentElement.StyleController = layout;
            bPG04_QuantityOfConstituentElement.TabIndex = 33;
            // 
            // bPG25_PGALineValue
            // 
            bPG25_PGALineValue.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsAPHAPL001, "PG25_PGALineValue", true));
            bPG25_PGALineValue.Location = new System.Drawing.Point(477, 432);
            bPG25_PGALineValue.Name = "bPG25_PGALineValue";
            bPG25_PGALineValue.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPG25_PGALineValue.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPG25_PGALineValue.Properties.Appearance.Options.UseBackColor = true;
            bPG25_PGALineValue.Properties.Appearance.Options.UseForeColor = true;
            bPG25_PGALineValue.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPG25_PGALineValue.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPG25_PGALineValue.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPG25_PGALineValue.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPG25_PGALineValue.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPG25_PGALineValue.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPG25_PGALineValue.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPG25_PGALineValue.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPG25_PGALineValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            bPG25_PGALineValue.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            bPG25_PGALineValue.Size = new System.Drawing.Size(655, 20);
            bPG25_PGALineValue.StyleController = layout;
            bPG25_PGALineValue.TabIndex = 19;
            // 
            // bPG06_CountryOfHarvested
            // 
            bPG06_CountryOfHarvested.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPG50, "PG06_CountryOfHarvested", true));
            bPG06_CountryOfHarvested.Location = new System.Drawing.Point(465, 394);
            bPG06_CountryOfHarvested.Name = "bPG06_CountryOfHarvested";
            bPG06_CountryOfHarvested.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPG06_CountryOfHarvested.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPG06_CountryOfHarvested.Properties.Appearance.Options.UseBackColor = true;
            bPG06_CountryOfHarvested.Properties.Appearance.Options.UseForeColor = true;
            bPG06_CountryOfHarvested.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPG06_CountryOfHarvested.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPG06_CountryOfHarvested.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPG06_CountryOfHarvested.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPG06_CountryOfHarvested.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPG06_CountryOfHarvested.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPG06_CountryOfHarvested.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPG06_CountryOfHarvested.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPG06_CountryOfHarvested.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            bPG06_CountryOfHarvested.Properties.NullText = "";
            bPG06_CountryOfHarvested.Size = new System.Drawing.Size(679, 20);
            bPG06_CountryOfHarvested.StyleController = layout;
            bPG06_CountryOfHarvested.TabIndex = 58;
            // 
            // lgData
            // 
            lgData.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem2, tcHeader });
            lgData.Location = new System.Drawing.Point(0, 48);
            lgData.Name = "lgData";
            lgData.Size = new System.Drawing.Size(900, 466);
            lgData.Text = "Lacey act declatation";
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = bPG10_CommodityCharacteristicDescription;
            layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(876, 24);
            layoutControlItem2.Text = "PG10. Characteristic description:";
            layoutControlItem2.TextSize = new System.Drawing.Size(157, 13);
            // 
            // tcHeader
            // 
            tcHeader.Location = new System.Drawing.Point(0, 24);
            tcHeader.Name = "tcHeader";
            tcHeader.SelectedTabPage = ContainerA;
            tcHeader.Size = new System.Drawing.Size(876, 397);
            tcHeader.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { gTravelDocs, ContainerA });
            tcHeader.Text = "Materials";
            // 
            // gTravelDocs
            // 
            gTravelDocs.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlGroup8, layoutControlGroup9, layoutControlGroup10 });
            gTravelDocs.Location = new System.Drawing.Point(0, 0);
            gTravelDocs.Name = "gTravelDocs";
            gTravelDocs.Size = new System.Drawing.Size(852, 350);
            gTravelDocs.Text = "Declaration";
            // 
            // layoutControlGroup8
            // 
            layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem46, layoutControlItem47, layoutControlItem18, layoutControlItem19 });
            layoutControlGroup8.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup8.Name = "layoutControlGroup8";
            layoutControlGroup8.Size = new System.Drawing.Size(852, 117);
            layoutControlGroup8.Text = "PG22. Certifying individual’s certification ";
            // 
            // layoutControlItem46
            // 
            layoutControlItem46.Control = bPG22_EntityRoleCode;
            layoutControlItem46.Location = new System.Drawing.Point(0, 0);
            layoutControlItem46.Name = "layoutControlItem46";
            layoutControlItem46.Size = new System.Drawing.Size(828, 24);
            layoutControlItem46.Text = "PG22. Entity role code:";
            layoutControlItem46.TextSize = new System.Drawing.Size(157, 13);
            // 
            // layoutControlItem47
            // 
            layoutControlItem47.Control = bPG22_DateOfSignature;
            layoutControlItem47.Location = new System.Drawing.Point(0, 48);
            layoutControlItem47.Name = "layoutControlItem47";
            layoutControlItem47.Size = new System.Drawing.Size(828, 24);
            layoutControlItem47.Text = "PG22. Date of signature:";
            layoutControlItem47.TextSize = new System.Drawing.Size(157, 13);
            // 
            // layoutControlItem18
            // 
            layoutControlItem18.Control = bPG19_CI;
            layoutControlItem18.Location = new System.Drawing.Point(0, 24);
            layoutControlItem18.Name = "layoutControlItem18";
            layoutControlItem18.Size = new System.Drawing.Size(434, 24);
            layoutControlItem18.Text = "PG19. Contact:";
            layoutControlItem18.TextSize = new System.Drawing.Size(157, 13);
            // 
            // layoutControlItem19
            // 
            layoutControlItem19.Control = bPG19_CI_PG21_CI;
            layoutControlItem19.CustomizationFormText = "layoutControlItem18";
            layoutControlItem19.Location = new System.Drawing.Point(434, 24);
            layoutControlItem19.Name = "layoutControlItem19";
            layoutControlItem19.ShowInCustomizationForm = false;
            layoutControlItem19.Size = new System.Drawing.Size(394, 24);
            layoutControlItem19.Text = "PG21. Point of contact:";
            layoutControlItem19.TextSize = new System.Drawing.Size(157, 13);
            // 
            // layoutControlGroup9
            // 
            layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem13 });
            layoutControlGroup9.Location = new System.Drawing.Point(0, 117);
            layoutControlGroup9.Name = "layoutControlGroup9";
            layoutControlGroup9.Size = new System.Drawing.Size(852, 69);
            layoutControlGroup9.Text = "PG24. Remarks";
            // 
            // layoutControlItem13
            // 
            layoutControlItem13.Control = bPG24_RemarksText;
            layoutControlItem13.Location = new System.Drawing.Point(0, 0);
            layoutControlItem13.Name = "layoutControlItem13";
            layoutControlItem13.Size = new System.Drawing.Size(828, 24);
            layoutControlItem13.Text = "PG24. Remarks text:";
            layoutControlItem13.TextSize = new System.Drawing.Size(157, 13);
            // 
            // layoutControlGroup10
            // 
            layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem16 });
            layoutControlGroup10.Location = new System.Drawing.Point(0, 186);
            layoutControlGroup10.Name = "layoutControlGroup10";
            layoutControlGroup10.Size = new System.Drawing.Size(852, 164);
            layoutControlGroup10.Text = "PG25. PGA line value";
            // 
            // layoutControlItem16
            // 
            layoutControlItem16.Control = bPG25_PGALineValue;
            layoutControlItem16.Location = new System.Drawing.Point(0, 0);
            layoutControlItem16.Name = "layoutControlItem16";
            layoutControlItem16.Size = new System.Drawing.Size(828, 119);
            layoutControlItem16.Text = "PG25. Value:";
            layoutControlItem16.TextSize = new System.Drawing.Size(157, 13);
            // 
            // ContainerA
            // 
            ContainerA.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlGroup5 });
            ContainerA.Location = new System.Drawing.Point(0, 0);
            ContainerA.Name = "ContainerA";
            ContainerA.Size = new System.Drawing.Size(852, 350);
            ContainerA.Text = "PG27. Containers";
            // 
            // layoutControlGroup5
            // 
            layoutControlGroup5.CustomizationFormText = "Entries:";
            layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem35, layoutControlItem36 });
            layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup5.Name = "layoutControlGroup5";
            layoutControlGroup5.Size = new System.Drawing.Size(852, 350);
            layoutControlGroup5.Text = "PG27. Containers";
            // 
            // layoutControlItem35
            // 
            layoutControlItem35.Control = grPG27;
            layoutControlItem35.CustomizationFormText = "layoutControlItem16";
            layoutControlItem35.Location = new System.Drawing.Point(0, 42);
            layoutControlItem35.Name = "layoutControlItem35";
            layoutControlItem35.Size = new System.Drawing.Size(828, 263);
            layoutControlItem35.Text = "layoutControlItem16";
            layoutControlItem35.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem35.TextVisible = false;
            // 
            // layoutControlItem36
            // 
            layoutControlItem36.Control = navPG27;
            layoutControlItem36.CustomizationFormText = "layoutControlItem18";
            layoutControlItem36.Location = new System.Drawing.Point(0, 0);
            layoutControlItem36.MaxSize = new System.Drawing.Size(0, 42);
            layoutControlItem36.MinSize = new System.Drawing.Size(5, 42);
            layoutControlItem36.Name = "layoutControlItem36";
            layoutControlItem36.Size = new System.Drawing.Size(828, 42);
            layoutControlItem36.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem36.Text = "layoutControlItem18";
            layoutControlItem36.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem36.TextVisible = false;
            // 
            // layoutControlItem48
            // 
            layoutControlItem48.Control = bPGOI_CommercialDescription;
            layoutControlItem48.Location = new System.Drawing.Point(0, 24);
            layoutControlItem48.Name = "layoutControlItem48";
            layoutControlItem48.Size = new System.Drawing.Size(900, 24);
            layoutControlItem48.Text = "PGOI. Comercial description:";
            layoutControlItem48.TextSize = new System.Drawing.Size(157, 13);
            // 
            // gPG50
            // 
            gPG50.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem5, lgPG50, emptySpaceItem1 });
            gPG50.Location = new System.Drawing.Point(0, 0);
            gPG50.Name = "gPG50";
            gPG50.Size = new System.Drawing.Size(900, 514);
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = navPG50;
            layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            layoutControlItem5.MaxSize = new System.Drawing.Size(0, 45);
            layoutControlItem5.MinSize = new System.Drawing.Size(5, 45);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(900, 45);
            layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem5.TextVisible = false;
            // 
            // lgPG50
            // 
            lgPG50.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { lgPG06, lgPG05, lgPG04 });
            lgPG50.Location = new System.Drawing.Point(0, 45);
            lgPG50.Name = "lgPG50";
            lgPG50.Size = new System.Drawing.Size(900, 324);
            lgPG50.Text = "Item";
            // 
            // lgPG06
            // 
            lgPG06.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem7 });
            lgPG06.Location = new System.Drawing.Point(0, 210);
            lgPG06.Name = "lgPG06";
            lgPG06.Size = new System.Drawing.Size(876, 69);
            lgPG06.Text = "Country in which the plant was harvested (PG06)";
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = bPG06_CountryOfHarvested;
            layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(852, 24);
            layoutControlItem7.Text = "Country code:";
            layoutControlItem7.TextSize = new System.Drawing.Size(157, 13);
            // 
            // lgPG05
            // 
            lgPG05.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem6, layoutControlItem4 });
            lgPG05.Location = new System.Drawing.Point(0, 117);
            lgPG05.Name = "lgPG05";
            lgPG05.Size = new System.Drawing.Size(876, 93);
            lgPG05.Text = "Scientific names (PG05)";
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = bPG05_ScientificGenusName;
            layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(852, 24);
            layoutControlItem6.Text = "Scientific genus name:";
            layoutControlItem6.TextSize = new System.Drawing.Size(157, 13);
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = bPG05_ScientificSpeciesName;
            layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(852, 24);
            layoutControlItem4.Text = "Scientific species name:";
            layoutControlItem4.TextSize = new System.Drawing.Size(157, 13);
            // 
            // lgPG04
            // 
            lgPG04.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem32, layoutControlItem30, layoutControlItem15, layoutControlItem34, layoutControlItem49 });
            lgPG04.Location = new System.Drawing.Point(0, 0);
            lgPG04.Name = "lgPG04";
            lgPG04.Size = new System.Drawing.Size(876, 117);
            lgPG04.Text = " Constituent element (PG04)";
            // 
            // layoutControlItem32
            // 
            layoutControlItem32.Control = bPG04_QuantityOfConstituentElement;
            layoutControlItem32.Location = new System.Drawing.Point(0, 48);
            layoutControlItem32.Name = "layoutControlItem32";
            layoutControlItem32.Size = new System.Drawing.Size(320, 24);
            layoutControlItem32.Text = "Quantity:";
            layoutControlItem32.TextSize = new System.Drawing.Size(157, 13);
            // 
            // layoutControlItem30
            // 
            layoutControlItem30.Control = bPG04_NameOfConstituentElement;
            layoutControlItem30.Location = new System.Drawing.Point(0, 24);
            layoutControlItem30.Name = "layoutControlItem30";
            layoutControlItem30.Size = new System.Drawing.Size(852, 24);
            layoutControlItem30.Text = "Name:";
            layoutControlItem30.TextSize = new System.Drawing.Size(157, 13);
            // 
            // layoutControlItem15
            // 
            layoutControlItem15.Control = bPG04_IngredientQualifier;
            layoutControlItem15.Location = new System.Drawing.Point(0, 0);
            layoutControlItem15.Name = "layoutControlItem15";
            layoutControlItem15.Size = new System.Drawing.Size(852, 24);
            layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem15.TextVisible = false;
            // 
            // layoutControlItem34
            // 
            layoutControlItem34.Control = bPG04_UnitOfMeasure;
            layoutControlItem34.Location = new System.Drawing.Point(320, 48);
            layoutControlItem34.Name = "layoutControlItem34";
            layoutControlItem34.Size = new System.Drawing.Size(290, 24);
            layoutControlItem34.Text = "Unit of measure:";
            layoutControlItem34.TextSize = new System.Drawing.Size(157, 13);
            // 
            // layoutControlItem49
            // 
            layoutControlItem49.Control = bPG04_PercentOfConstituentElement;
            layoutControlItem49.Location = new System.Drawing.Point(610, 48);
            layoutControlItem49.Name = "layoutControlItem49";
            layoutControlItem49.Size = new System.Drawing.Size(242, 24);
            layoutControlItem49.Text = "Percent:";
            layoutControlItem49.TextSize = new System.Drawing.Size(157, 13);
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(0, 369);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(900, 145);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // gPG14
            // 
            gPG14.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem12, lgPG14, emptySpaceItem2 });
            gPG14.Location = new System.Drawing.Point(0, 0);
            gPG14.Name = "gPG14";
            gPG14.Size = new System.Drawing.Size(900, 514);
            // 
            // layoutControlItem12
            // 
            layoutControlItem12.Control = navPG14;
            layoutControlItem12.Location = new System.Drawing.Point(0, 0);
            layoutControlItem12.MaxSize = new System.Drawing.Size(0, 42);
            layoutControlItem12.MinSize = new System.Drawing.Size(5, 42);
            layoutControlItem12.Name = "layoutControlItem12";
            layoutControlItem12.Size = new System.Drawing.Size(900, 42);
            layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem12.TextVisible = false;
            // 
            // lgPG14
            // 
            lgPG14.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem44, layoutControlItem39, layoutControlItem42, layoutControlItem14, layoutControlItem38 });
            lgPG14.Location = new System.Drawing.Point(0, 42);
            lgPG14.Name = "lgPG14";
            lgPG14.Size = new System.Drawing.Size(900, 165);
            lgPG14.Text = " Licenses, Permits, Certificates or Other (LPCO) (PG14)";
            // 
            // layoutControlItem44
            // 
            layoutControlItem44.Control = bPG14_LPCONumber;
            layoutControlItem44.Location = new System.Drawing.Point(0, 48);
            layoutControlItem44.Name = "layoutControlItem44";
            layoutControlItem44.Size = new System.Drawing.Size(876, 24);
            layoutControlItem44.Text = "Number or name:";
            layoutControlItem44.TextSize = new System.Drawing.Size(157, 13);
            // 
            // layoutControlItem39
            // 
            layoutControlItem39.Control = bPG14_LPCOType;
            layoutControlItem39.Location = new System.Drawing.Point(0, 24);
            layoutControlItem39.Name = "layoutControlItem39";
            layoutControlItem39.Size = new System.Drawing.Size(876, 24);
            layoutControlItem39.Text = "Type:";
            layoutControlItem39.TextSize = new System.Drawing.Size(157, 13);
            // 
            // layoutControlItem42
            // 
            layoutControlItem42.Control = bPG14_LPCODate;
            layoutControlItem42.Location = new System.Drawing.Point(0, 96);
            layoutControlItem42.Name = "layoutControlItem42";
            layoutControlItem42.Size = new System.Drawing.Size(876, 24);
            layoutControlItem42.Text = "Date:";
            layoutControlItem42.TextSize = new System.Drawing.Size(157, 13);
            // 
            // layoutControlItem14
            // 
            layoutControlItem14.Control = bPG14_LPCODateQualifier;
            layoutControlItem14.Location = new System.Drawing.Point(0, 72);
            layoutControlItem14.Name = "layoutControlItem14";
            layoutControlItem14.Size = new System.Drawing.Size(876, 24);
            layoutControlItem14.Text = " Date qualifier:";
            layoutControlItem14.TextSize = new System.Drawing.Size(157, 13);
            // 
            // layoutControlItem38
            // 
            layoutControlItem38.Control = bPG14_LPCOTransactionType;
            layoutControlItem38.Location = new System.Drawing.Point(0, 0);
            layoutControlItem38.Name = "layoutControlItem38";
            layoutControlItem38.Size = new System.Drawing.Size(876, 24);
            layoutControlItem38.Text = "Transaction type:";
            layoutControlItem38.TextSize = new System.Drawing.Size(157, 13);
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.AllowHotTrack = false;
            emptySpaceItem2.Location = new System.Drawing.Point(0, 207);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new System.Drawing.Size(900, 307);
            emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = bMap;
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(233, 561);
            layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem1.TextVisible = false;
            // 
            // splitterItem1
            // 
            splitterItem1.AllowHotTrack = true;
            splitterItem1.Location = new System.Drawing.Point(233, 0);
            splitterItem1.Name = "splitterItem1";
            splitterItem1.Size = new System.Drawing.Size(10, 561);
            // 
            // ppWizard
            // 
            ppWizard.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(miFillFromTemplate),
            new DevExpress.XtraBars.LinkPersistInfo(miWriteAsTemplate)});
            ppWizard.Manager = barManager1;
            ppWizard.Name = "ppWizard";
            // 
            // miFillFromTemplate
            // 
            miFillFromTemplate.Caption = "Fill from template...";
            miFillFromTemplate.Id = 0;
            miFillFromTemplate.Name = "miFillFromTemplate";
            miFillFromTemplate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(miFillFromTemplate_ItemClick);
            // 
            // miWriteAsTemplate
            // 
            miWriteAsTemplate.Caption = "Write as template...";
            miWriteAsTemplate.Id = 1;
            miWriteAsTemplate.Name = "miWriteAsTemplate";
            miWriteAsTemplate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(miWriteAsTemplate_ItemClick);
            // 
            // barManager1
            // 
            barManager1.DockControls.Add(barDockControlTop);
            barManager1.DockControls.Add(barDockControlBottom);
            barManager1.DockControls.Add(barDockControlLeft);
            barManager1.DockControls.Add(barDockControlRight);
            barManager1.Form = this;
            barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] { miFillFromTemplate, miWriteAsTemplate });
            barManager1.MaxItemId = 2;
            // 
            // barDockControlTop
            // 
            barDockControlTop.CausesValidation = false;
            barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            barDockControlTop.Location = new System.Drawing.Point(0, 0);
            barDockControlTop.Manager = barManager1;
            barDockControlTop.Size = new System.Drawing.Size(1197, 0);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.CausesValidation = false;
            barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            barDockControlBottom.Location = new System.Drawing.Point(0, 654);
            barDockControlBottom.Manager = barManager1;
            barDockControlBottom.Size = new System.Drawing.Size(1197, 0);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.CausesValidation = false;
            barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            barDockControlLeft.Manager = barManager1;
            barDockControlLeft.Size = new System.Drawing.Size(0, 654);
            // 
            // barDockControlRight
            // 
            barDockControlRight.CausesValidation = false;
            barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            barDockControlRight.Location = new System.Drawing.Point(1197, 0);
            barDockControlRight.Manager = barManager1;
            barDockControlRight.Size = new System.Drawing.Size(0, 654);
            // 
            // btFill
            // 
            btFill.Dock = System.Windows.Forms.DockStyle.Left;
            btFill.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            btFill.Location = new System.Drawing.Point(2, 0);
            btFill.Name = "btFill";
            btFill.Size = new System.Drawing.Size(50, 38);
            btFill.TabIndex = 0;
            btFill.Text = "Fill";
            btFill.Click += new System.EventHandler(btFill_Click);
            // 
            // APHAPL001Edit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1197, 654);
            this.Controls.Add(layout);
            this.Controls.Add(nav);
            this.Controls.Add(barDockControlLeft);
            this.Controls.Add(barDockControlRight);
            this.Controls.Add(barDockControlBottom);
            this.Controls.Add(barDockControlTop);
            this.IsMdiContainer = true;
            this.Name = "APHAPL001Edit";
            this.Text = "PGA-APH-APL-Lacey Act";
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tabGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bPG01_PGALineNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bsAPHAPL001)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layout)).EndInit();
            layout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(bPG04_IngredientQualifier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bsPG50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bPG14_LPCODateQualifier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bsPG14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bPG05_ScientificGenusName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bPG05_ScientificSpeciesName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bPG10_CommodityCharacteristicDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bPGOI_CommercialDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bPG22_DateOfSignature.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bPG22_DateOfSignature.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bPG22_EntityRoleCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bPG14_LPCONumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bPG14_LPCODate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bPG14_LPCODate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bPG14_LPCOType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bPG14_LPCOTransactionType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bPG04_UnitOfMeasure.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bPG04_NameOfConstituentElement.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bPG24_RemarksText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bMap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dxErrorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(grPG27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bsPG27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gvPG27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemRalbetoTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemRalbetoTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemRalbetoButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bPG19_CI.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bPG19_CI_PG21_CI.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bPG04_PercentOfConstituentElement.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bPG04_QuantityOfConstituentElement.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bPG25_PGALineValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bPG06_CountryOfHarvested.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lgData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tcHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gTravelDocs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ContainerA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gPG50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lgPG50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lgPG06)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lgPG05)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lgPG04)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gPG14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lgPG14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ppWizard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(barManager1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.ComponentModel.IContainer components = null;
        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private DevExpress.XtraEditors.SimpleButton btAutoFill;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.TabbedControlGroup tabGroup;
        private DevExpress.XtraLayout.LayoutControlGroup gHeader;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bPG01_PGALineNumber;
        /// <summary>
        /// This is the root binding source for the whole form. Header editors bind to it directly,
        /// and the three child binding sources navigate through it. Replacing its current item
        /// swaps every tab's content together.
        /// </summary>
        private System.Windows.Forms.BindingSource bsAPHAPL001;
        private DevExpress.XtraLayout.LayoutControl layout;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bPG04_IngredientQualifier;
        /// <summary>
        /// These are the ingredient rows, bound to PG50Items of the current document. The
        /// constituent, scientific name and country editors all follow this list's current row.
        /// </summary>
        private System.Windows.Forms.BindingSource bsPG50;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG14_LPCODateQualifier;
        /// <summary>
        /// These are the permit and certificate rows, bound to PG14Items of the current document
        /// and edited one row at a time through navPG14.
        /// </summary>
        private System.Windows.Forms.BindingSource bsPG14;
        private RALBETO.Windows.Forms.Controls.Navigator navPG14;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG05_ScientificGenusName;
        private RALBETO.Windows.Forms.Controls.Navigator navPG50;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG05_ScientificSpeciesName;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG10_CommodityCharacteristicDescription;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPGOI_CommercialDescription;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bPG22_DateOfSignature;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG22_EntityRoleCode;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG14_LPCONumber;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bPG14_LPCODate;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG14_LPCOType;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG14_LPCOTransactionType;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG04_UnitOfMeasure;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG04_NameOfConstituentElement;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG24_RemarksText;
        private RALBETO.Windows.Forms.Controls.RalbetoDocumentMap bMap;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        private DevExpress.XtraGrid.GridControl grPG27;
        /// <summary>
        /// These are the container rows, bound to PG27Items and shown in grPG27. The Line column is
        /// read-only, so its value comes from the row objects, not from the user.
        /// </summary>
        private System.Windows.Forms.BindingSource bsPG27;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPG27;
        private DevExpress.XtraGrid.Columns.GridColumn colLine;
        private DevExpress.XtraGrid.Columns.GridColumn colPG27_ContainerNumber;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit2;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit1;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoButtonEdit repositoryItemRalbetoButtonEdit1;
        private RALBETO.Windows.Forms.Controls.Navigator navPG27;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_CI;
        /// <summary>
        /// This editor binds to PG19_CI_PG21_CI on the document, separately from bPG19_CI, so the
        /// two values are stored independently.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_CI_PG21_CI;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bPG04_PercentOfConstituentElement;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bPG04_QuantityOfConstituentElement;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bPG25_PGALineValue;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG06_CountryOfHarvested;
        private DevExpress.XtraLayout.LayoutControlGroup lgData;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.TabbedControlGroup tcHeader;
        private DevExpress.XtraLayout.LayoutControlGroup gTravelDocs;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem46;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem47;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlGroup ContainerA;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem48;
        private DevExpress.XtraLayout.LayoutControlGroup gPG50;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlGroup lgPG50;
        private DevExpress.XtraLayout.LayoutControlGroup lgPG06;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlGroup lgPG05;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlGroup lgPG04;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem49;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlGroup gPG14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlGroup lgPG14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem44;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        /// <summary>
        /// This popup holds the template commands, fill from template and write as template, and is
        /// attached to barManager1.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu ppWizard;
        private DevExpress.XtraBars.BarButtonItem miFillFromTemplate;
        private DevExpress.XtraBars.BarButtonItem miWriteAsTemplate;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraEditors.SimpleButton btFill;
    }
}
