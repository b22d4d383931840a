using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Controls;
using DevExpress.XtraGrid.Views.Grid;
using RALBETO.Broker.Standard;

namespace RALBETO.PGA
{
    public partial class FSIFSIN001Edit : DevExpress.XtraEditors.XtraForm, RALBETO.Windows.Forms.Common.IEntityEditForm, ITemplateForm, RALBETO.Broker.Common.IParametrize
    {
        // Left out: the members below are this form written for another API (StandardBroker, DocumentStatus,
        // PGATemplateSpecs, IPGAEntity, MyUIHelper) that exists nowhere; FSIFSIN001Edit.cs holds the working ones.
#if FSIFSIN001_STANDARD_BROKER

        private StandardBroker _wcfBroker;

        private DocumentStatus _EditStatus = DocumentStatus.Undefined;
        public DocumentStatus EditStatus
        {
            get { return _EditStatus; }
            set { _EditStatus = value; }
        }
        private Guid _NewKey;
        public string Parameter = "";


        public FSIFSIN001Edit()
        {
            InitializeComponent();
        }

        public FSIFSIN001Edit(RALBETO.Broker.Common.UserProfileMinimal userProfile) : base()
        {
            InitializeComponent();
            this.userProfile = userProfile;
        }

        public void Parametrize(string Parameter)
        {
            this.Parameter = Parameter;
        }

        FSIFSIN001 fsifsin001;
        public void GetFSIFSIN001(DocumentStatus pEditStatus, Guid pKey)
        {
            EditStatus = pEditStatus;
            DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1 = (DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider)this.dxErrorProvider1;
            if (fsifsin001 != null)
                dxErrorProvider1.Dispose();
            SplashScreen.ShowSplashScreen(progressPanel1, layout, transparentOverlay1, false, false);

            // The service is called only when nothing is loaded yet or a different key is asked
            // for; the same key rebinds the object already in memory.
            if (fsifsin001 == null || (fsifsin001 != null && fsifsin001.Key != pKey))
            {
            fsifsin001 = (FSIFSIN001)_wcfBroker.GetByKey(new PGATemplateSpecs { Document = DocumentList.FSIFSIN001, DTO = "FSIFSIN001", Key = pKey});
            bsFSIFSIN001.DataSource = fsifsin001;
            }
            else
                bsFSIFSIN001.DataSource = fsifsin001;

            // Called directly so that the error provider, lookups and child navigators refresh
            // even when the same object is rebound.
            bsFSIFSIN001_CurrentChanged(this, null);


            if (fsifsin001 != null)
            {
                // Assumes PG1314Items holds at least one entry, since index 0 throws otherwise.
                // Only the first permit entry is given a blank commodity line when it has none.
                if  (fsifsin001.PG1314Items[0].PG50Items.Count == 0)
                {
                    fsifsin001.PG1314Items[0].PG50Items.Add(new FSIFSIN001PG50Item());
                }
            }

            UIHelper.SetStatusEdit(pEditStatus, nav, dxErrorProvider1, layout); SplashScreen.CloseForm(true); ;

        }

        public void New()
        {
            // Loads with Guid.Empty as the key.
            GetFSIFSIN001(DocumentStatus.New, Guid.Empty);
        }

        public void New(RALBETO.Broker.DataContracts.Documents.PGA.Templates.IPGAEntity pFSIFSIN001)
        {
            // This key is kept only to be sent as OldKey on update saves.
            _NewKey = ((IPGAEntity)pFSIFSIN001).Key;
            GetFSIFSIN001(DocumentStatus.New, Guid.Empty);
        }

        public void Edit(Guid pKey)
        {
            GetFSIFSIN001(DocumentStatus.Edit, pKey);
        }

        public void View(Guid pKey)
        {
            GetFSIFSIN001(DocumentStatus.View, pKey);
        }

        private bool checkIfCanSave()
        {
            DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1 = (DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider)this.dxErrorProvider1;
            // Saving is allowed only when the error provider holds no errors.
            return dxErrorProvider1.HasErrors == false;
        }

        public bool IsModified()
        {
            // Reports modified whenever a document is loaded in an editable status with Save
            // visible. Actual field changes are not tracked.
            return fsifsin001 != null && ((DocumentStatus.New == EditStatus || DocumentStatus.Edit == EditStatus || DocumentStatus.Undefined == EditStatus) && nav.ButtonSaveVisible == true);
        }

        void bsFSIFSIN001_CurrentChanged(object sender, System.EventArgs e)
        {
            DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1 = (DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider)this.dxErrorProvider1;
            MyUIHelper.LoadErrorProvider<FSIFSIN001>(bsFSIFSIN001, dxErrorProvider1);

            // The parent is reset before its children, because bsPG1314Items and bsPG50Items take
            // their lists from it.
            bsFSIFSIN001.ResetBindings(false);
            bsPG1314Items.ResetBindings(false);
            bsPG50Items.ResetBindings(false);

            MyUIHelper.BindLookupButtonControls(new EntityList.ICommonKeyIdNameActive[0], bsPG1314Items, bPG14_LPCOType
            );

            MyUIHelper.BindLookupButtonControls(new EntityList.ICommonKeyIdNameDef[0], bsPG1314Items, bPG13_LPCOIssuerGeographicCode
            );

            MyUIHelper.BindLookupButtonControls(new EntityList.ICommonKeyIdNameDef[0], bsPG1314Items, bPG13_LPCOIssuerGeographicCodeQualifier
            );

            MyUIHelper.BindLookupButtonControls(new EntityList.ICommonKeyIdNameActive[0], bsPG50Items, bPG10_CategoryCode, bPG10_CategoryTypeCode, bPG10_CommodityQualifierCode, bPG10_CommodityCharacteristicQualifier, bPG01_IntendedUseCode, bPG01_GloballyUniqueProductIdentificationCodeQualifier, bPG06_CountryOfSourceCode, bPG06_CountryOfProductionCode, bPG30_InspectionOrArrivalLocationCode, bPG26_UnitOfMeasure2, bPG26_UnitOfMeasure1
            );

            // Validation runs only in Edit and New. View skips it.
            if (EditStatus == DocumentStatus.Edit || EditStatus == DocumentStatus.New)
                MyUIHelper.CheckIfValidate(nav, dxErrorProvider1, layout);

            bsPG50Items_CurrentChanged(this, null);
            bsPG1314Items_CurrentChanged(this, null);
        }

        private void bsFSIFSIN001_ListChanged(object sender, ListChangedEventArgs e)
        {
            DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1 = (DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider)this.dxErrorProvider1;
            bsPG50Items_CurrentChanged(this, null);
            bsPG1314Items_CurrentChanged(this, null);
            if (EditStatus == DocumentStatus.Edit || EditStatus == DocumentStatus.New)
                MyUIHelper.CheckIfValidate(nav, dxErrorProvider1, layout);
        }

        private void btAutoFill_Click(System.Object sender, System.EventArgs e)
        {
        }

        private void FSIFSIN001Edit_Load(System.Object sender, System.EventArgs e)
        {
            // _wcfBroker is created only here, so New, Edit and View must run after Load.
            nav.EntityList = new EntityList(this, "FSIFSIN001", bsFSIFSIN001, true);
            _wcfBroker = new StandardBroker(this.userProfile);
        }

        #region nav events

        private void nav_ButtonCheckClick(System.Object sender, System.EventArgs e)
        {
            DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1 = (DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider)this.dxErrorProvider1;
            MyUIHelper.CheckIfValidate(nav, dxErrorProvider1, layout);
        }

        private void nav_ButtonSaveAndCloselClick(System.Object sender, System.EventArgs e)
        {
            // The first permit entry is given one commodity line before saving, so it is never
            // sent with none.
            if  (fsifsin001.PG1314Items[0].PG50Items.Count == 0)
                {
                    fsifsin001.PG1314Items[0].PG50Items.Add(new FSIFSIN001PG50Item());
                }

            // Creates the document only when it is New and has Version 0. Every other save updates
            // it and sends _NewKey as OldKey, which is Guid.Empty unless New(entity) set it.
            if (checkIfCanSave())
                if (fsifsin001.Version == 0 && EditStatus == DocumentStatus.New)
                    fsifsin001 = (FSIFSIN001)_wcfBroker.PostData(new PGATemplateSpecs { Document = DocumentList.FSIFSIN001, DTO = "FSIFSIN001", Key = fsifsin001.Key, Fax = fsifsin001 == null ? null : fsifsin001.ToXML()});
                else
                    fsifsin001 = (FSIFSIN001)_wcfBroker.PutData(new PGATemplateSpecs { Document = DocumentList.FSIFSIN001, DTO = "FSIFSIN001", Key = fsifsin001.Key, Fax = fsifsin001 == null ? null : fsifsin001.ToXML(), OldKey = _NewKey});

        }

        private void nav_ButtonSaveClick(System.Object sender, System.EventArgs e)
        {
            // Same padding as Save and Close, so both save paths send the same shape.
            if  (fsifsin001.PG1314Items[0].PG50Items.Count == 0)
                {
                    fsifsin001.PG1314Items[0].PG50Items.Add(new FSIFSIN001PG50Item());
                }

            if (checkIfCanSave())
                if (fsifsin001.Version == 0 && EditStatus == DocumentStatus.New)
                    fsifsin001 = (FSIFSIN001)_wcfBroker.PostData(new PGATemplateSpecs { Document = DocumentList.FSIFSIN001, DTO = "FSIFSIN001", Key = fsifsin001.Key, Fax = fsifsin001 == null ? null : fsifsin001.ToXML()});
                else
                    fsifsin001 = (FSIFSIN001)_wcfBroker.PutData(new PGATemplateSpecs { Document = DocumentList.FSIFSIN001, DTO = "FSIFSIN001", Key = fsifsin001.Key, Fax = fsifsin001 == null ? null : fsifsin001.ToXML(), OldKey = _NewKey});

        }

        #endregion nav events

        private void bsPG50Items_ListChanged(object sender, ListChangedEventArgs e)
        {
        }

        private void bsPG50Items_CurrentChanged(object sender, System.EventArgs e)
        {
            navPG50.EntityList = new EntityList(this, "FSIFSIN001PG50Item", bsPG50Items, true);
        }

        private void bsPG1314Items_ListChanged(object sender, ListChangedEventArgs e)
        {
        }

        private void bsPG1314Items_CurrentChanged(object sender, System.EventArgs e)
        {
            navPG1314.EntityList = new EntityList(this, "FSIFSIN001PG1314Item", bsPG1314Items, true);
        }

        private void navPG50_ButtonDeleteClick(System.Object sender, System.EventArgs e)
        {
            // Keeps one commodity line in place. The count is read from the first permit entry,
            // not from the current one.
            if  (fsifsin001.PG1314Items[0].PG50Items.Count == 1)
            {
                return;
            }

            if (navPG50.EntityList.ShowDeleteMessageYesNo() == DialogResult.Yes)
                bsPG50Items.RemoveCurrent();

        }

        private void navPG1314_ButtonDeleteClick(System.Object sender, System.EventArgs e)
        {
            // At least one permit entry always remains, which the PG1314Items[0] accesses rely on.
            if  (fsifsin001.PG1314Items.Count == 1)
            {
                return;
            }

            if (navPG1314.EntityList.ShowDeleteMessageYesNo() == DialogResult.Yes)
                bsPG1314Items.RemoveCurrent();

        }

        private void navPG50_ButtonNewClick(System.Object sender, System.EventArgs e)
        {

            FSIFSIN001PG50Item aPG50Item = (FSIFSIN001PG50Item)bsPG50Items.AddNew();
            // The line is also registered on the document only in Edit mode and only when this
            // navigator's long id name differs from the header's.
            if (DocumentStatus.Edit == EditStatus && nav.EntityList.GetIdLongName() != navPG50.EntityList.GetIdLongName())
                ((FSIFSIN001)bsFSIFSIN001.Current).AddFSIFSIN001PG50Items(bsPG1314Items.Current as FSIFSIN001PG1314Item, aPG50Item);
            // Selects the new line so the editors bind to it.
            bsPG50Items.MoveLast();
        }

        private void navPG1314_ButtonNewClick(System.Object sender, System.EventArgs e)
        {

            var requiredList = ((DocumentBase)fsifsin001).GetType().GetProperty("PG1314Items").GetValue(fsifsin001) as System.Collections.IList;

            // At most two permit entries. A third click shows the warning and moves to the last
            // entry instead of adding one.
            if (requiredList != null && requiredList.Count >= 2)
            {
                System.Windows.Forms.MessageBox.Show("It is possible to add only 2 FSIFSIN001PG1314Items.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                bsPG1314Items.MoveLast();
                return;
            }

            FSIFSIN001PG1314Item aPG1314Item = (FSIFSIN001PG1314Item)bsPG1314Items.AddNew();
            // A new permit entry starts with one commodity line, so it never begins empty.
            aPG1314Item.PG50Items.Add(new FSIFSIN001PG50Item());
            if (DocumentStatus.Edit == EditStatus && nav.EntityList.GetIdLongName() != navPG1314.EntityList.GetIdLongName())
                ((FSIFSIN001)bsFSIFSIN001.Current).AddFSIFSIN001PG1314Items(aPG1314Item);
            bsPG1314Items.MoveLast();
        }

#endif
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.btAutoFill = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.gPG50 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.navPG50 = new RALBETO.Windows.Forms.Controls.Navigator();
            this.lgPG50 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tcPG50 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.gCommodity = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.bPG10_CategoryTypeCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bsPG50Items = new System.Windows.Forms.BindingSource(this.components);
            this.bsPG1314Items = new System.Windows.Forms.BindingSource(this.components);
            this.bsFSIFSIN001 = new System.Windows.Forms.BindingSource(this.components);
            this.layout = new DevExpress.XtraLayout.LayoutControl();
            this.navPG1314 = new RALBETO.Windows.Forms.Controls.Navigator();
            this.bPG26_PackageIdentifier2 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bPG26_UnitOfMeasure2 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bPG26_Quantity2 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bPG26_PackageIdentifier1 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bPG26_UnitOfMeasure1 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bPG26_Quantity1 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bPG29_CommodityNetQuantity1 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bPG25_ProductionStartDate = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.bPG25_ProductionEndDate = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.bPG25_LotNumber = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bPG24_RemarksText = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bPG10_CommodityCharacteristicQualifier = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bPG10_CommodityQualifierCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bPG10_CategoryCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bPG14_LPCOType = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bPG30_InspectionOrArrivalLocationCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bPG13_LPCOIssuerGeographicCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bPG13_LPCOIssuerGeographicCodeQualifier = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bPG01_IntendedUseCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bPG06_CountryOfSourceCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bPG06_CountryOfProductionCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bPG01_GloballyUniqueProductIdentificationCode = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bPGOI_CommercialDescription = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bPG22_DateOfSignature = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.bPG14_LPCONumber = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bPG01_PGALineNumber = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bMap = new RALBETO.Windows.Forms.Controls.RalbetoDocumentMap();
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.bPG19_CI = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG19_CI_PG21_CI = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG19_CN = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG19_CN_PG21_CN = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG19_IM_PG21_IM = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG19_CB_PG21_CB = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG19_IM = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG19_CB = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG30_RequestedOrScheduledTimeOfInspection = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.bPG30_InspectionOrArrivalLocation = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bPG01_GloballyUniqueProductIdentificationCodeQualifier = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bPG19_EXE = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bPG19_PE = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bPG19_SOE = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.gEntities0 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.gRemarks = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.gLot = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gContainer = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup11 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup12 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.gWeight = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.gHeader = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lgData = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tcHeader = new DevExpress.XtraLayout.TabbedControlGroup();
            this.gInspection = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gCountries = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gEntities = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gDocument = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem47 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem48 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gPG1314 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lgPG1314 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem44 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gPG50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgPG50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcPG50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gCommodity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG10_CategoryTypeCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG50Items)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG1314Items)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFSIFSIN001)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layout)).BeginInit();
            this.layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bPG26_PackageIdentifier2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG26_UnitOfMeasure2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG26_Quantity2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG26_PackageIdentifier1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG26_UnitOfMeasure1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG26_Quantity1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG29_CommodityNetQuantity1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG25_ProductionStartDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG25_ProductionStartDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG25_ProductionEndDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG25_ProductionEndDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG25_LotNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG24_RemarksText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG10_CommodityCharacteristicQualifier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG10_CommodityQualifierCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG10_CategoryCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG14_LPCOType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG30_InspectionOrArrivalLocationCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG13_LPCOIssuerGeographicCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG13_LPCOIssuerGeographicCodeQualifier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_IntendedUseCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG06_CountryOfSourceCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG06_CountryOfProductionCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_GloballyUniqueProductIdentificationCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPGOI_CommercialDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG22_DateOfSignature.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG22_DateOfSignature.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG14_LPCONumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_PGALineNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_CI.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_CI_PG21_CI.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_CN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_CN_PG21_CN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_IM_PG21_IM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_CB_PG21_CB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_IM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_CB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG30_RequestedOrScheduledTimeOfInspection.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG30_RequestedOrScheduledTimeOfInspection.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG30_InspectionOrArrivalLocation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_GloballyUniqueProductIdentificationCodeQualifier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_EXE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_PE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_SOE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gEntities0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gRemarks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gLot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gContainer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gInspection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gCountries)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gEntities)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gDocument)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gPG1314)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgPG1314)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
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
            this.nav.Size = new System.Drawing.Size(1186, 42);
            this.nav.TabIndex = 2;
            this.nav.ButtonSaveClick += new System.EventHandler(this.nav_ButtonSaveClick);
            this.nav.ButtonSaveAndCloselClick += new System.EventHandler(this.nav_ButtonSaveAndCloselClick);
            this.nav.ButtonCheckClick += new System.EventHandler(this.nav_ButtonCheckClick);
            // 
            // btAutoFill
            // 
            this.btAutoFill.Dock = System.Windows.Forms.DockStyle.Left;
            this.btAutoFill.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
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
            this.layoutControlGroup1.Size = new System.Drawing.Size(1186, 474);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabGroup,
            this.layoutControlItem1,
            this.splitterItem1});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(1180, 468);
            this.layoutControlGroup3.Text = "FSI- for non-eCert Country";
            // 
            // tabGroup
            // 
            this.tabGroup.Location = new System.Drawing.Point(257, 0);
            this.tabGroup.Name = "tabGroup";
            this.tabGroup.SelectedTabPage = this.gHeader;
            this.tabGroup.Size = new System.Drawing.Size(899, 423);
            this.tabGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gHeader,
            this.gPG1314,
            this.gPG50});
            // 
            // gPG50
            // 
            this.gPG50.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem31,
            this.lgPG50,
            this.emptySpaceItem9});
            this.gPG50.Location = new System.Drawing.Point(0, 0);
            this.gPG50.Name = "gPG50";
            this.gPG50.Size = new System.Drawing.Size(875, 376);
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.navPG50;
            this.layoutControlItem31.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem31.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem31.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(875, 42);
            this.layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem31.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem31.TextVisible = false;
            // 
            // navPG50
            // 
            this.navPG50.ButtonABIEnabled = true;
            this.navPG50.ButtonABIMessagesEnabled = true;
            this.navPG50.ButtonCancelVisible = false;
            this.navPG50.ButtonCheckEnabled = true;
            this.navPG50.ButtonCopyEnabled = true;
            this.navPG50.ButtonCopyVisible = false;
            this.navPG50.ButtonDeleteEnabled = true;
            this.navPG50.ButtonEditEnabled = true;
            this.navPG50.ButtonEventEnabled = true;
            this.navPG50.ButtonFilesEnabled = true;
            this.navPG50.ButtonFindInListEnabled = true;
            this.navPG50.ButtonGotoEnabled = true;
            this.navPG50.ButtonMapEnabled = true;
            this.navPG50.ButtonNewEnabled = true;
            this.navPG50.ButtonOpenEnabled = true;
            this.navPG50.ButtonOpenVisible = false;
            this.navPG50.ButtonPostUnPostEnabled = true;
            this.navPG50.ButtonPrintEnabled = true;
            this.navPG50.ButtonQUEEnabled = true;
            this.navPG50.ButtonRefreshEnabled = true;
            this.navPG50.ButtonRefreshVisible = false;
            this.navPG50.ButtonSaveAndCloseEnabled = true;
            this.navPG50.ButtonSaveAndCloseVisible = false;
            this.navPG50.ButtonSaveEnabled = true;
            this.navPG50.ButtonSaveVisible = false;
            this.navPG50.ButtonSendEnabled = true;
            this.navPG50.ButtonUserDataEnabled = true;
            this.navPG50.ButtonViewEnabled = true;
            this.navPG50.ButtonVoidUnVoidEnabled = true;
            this.navPG50.ButtonWizardEnabled = true;
            this.navPG50.EditSource = null;
            this.navPG50.EntityList = null;
            this.navPG50.Location = new System.Drawing.Point(286, 73);
            this.navPG50.Margin = new System.Windows.Forms.Padding(0);
            this.navPG50.Name = "navPG50";
            this.navPG50.NavigationVisible = false;
            this.navPG50.Size = new System.Drawing.Size(871, 38);
            this.navPG50.TabIndex = 31;
            this.navPG50.ButtonNewClick += new System.EventHandler(this.navPG50_ButtonNewClick);
            this.navPG50.ButtonDeleteClick += new System.EventHandler(this.navPG50_ButtonDeleteClick);
            // 
            // lgPG50
            // 
            this.lgPG50.CustomizationFormText = "Official inspection certificate number";
            this.lgPG50.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tcPG50});
            this.lgPG50.Location = new System.Drawing.Point(0, 42);
            this.lgPG50.Name = "lgPG50";
            this.lgPG50.Size = new System.Drawing.Size(875, 301);
            this.lgPG50.Text = "Data";
            // 
            // tcPG50
            // 
            this.tcPG50.Location = new System.Drawing.Point(0, 0);
            this.tcPG50.Name = "tcPG50";
            this.tcPG50.SelectedTabPage = this.gCommodity;
            this.tcPG50.Size = new System.Drawing.Size(851, 256);
            this.tcPG50.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gCommodity,
            this.gEntities0,
            this.gRemarks,
            this.gLot,
            this.gContainer,
            this.gWeight});
            this.tcPG50.Text = "tabbed";
            // 
            // gCommodity
            // 
            this.gCommodity.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.emptySpaceItem5});
            this.gCommodity.Location = new System.Drawing.Point(0, 0);
            this.gCommodity.Name = "gCommodity";
            this.gCommodity.Size = new System.Drawing.Size(827, 209);
            this.gCommodity.Text = "PG10. Commodity info";
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.bPG10_CategoryTypeCode;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(827, 24);
            this.layoutControlItem8.Text = "PG10. Category type code:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(198, 13);
            // 
            // bPG10_CategoryTypeCode
            // 
            this.bPG10_CategoryTypeCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG50Items, "PG10_CategoryTypeCode", true));
            this.bPG10_CategoryTypeCode.Location = new System.Drawing.Point(520, 183);
            this.bPG10_CategoryTypeCode.Name = "bPG10_CategoryTypeCode";
            this.bPG10_CategoryTypeCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG10_CategoryTypeCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG10_CategoryTypeCode.Properties.Appearance.Options.UseBackColor = true;
            this.bPG10_CategoryTypeCode.Properties.Appearance.Options.UseForeColor = true;
            this.bPG10_CategoryTypeCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG10_CategoryTypeCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG10_CategoryTypeCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG10_CategoryTypeCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG10_CategoryTypeCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG10_CategoryTypeCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG10_CategoryTypeCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG10_CategoryTypeCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG10_CategoryTypeCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)});
            this.bPG10_CategoryTypeCode.Properties.NullText = "";
            this.bPG10_CategoryTypeCode.Size = new System.Drawing.Size(613, 20);
            this.bPG10_CategoryTypeCode.StyleController = this.layout;
            this.bPG10_CategoryTypeCode.TabIndex = 71;
            // 
            // bsPG50Items
            // 
            this.bsPG50Items.DataMember = "PG50Items";
            this.bsPG50Items.DataSource = this.bsPG1314Items;
            this.bsPG50Items.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsPG50Items_ListChanged);
            // 
            // bsPG1314Items
            // 
            this.bsPG1314Items.DataMember = "PG1314Items";
            this.bsPG1314Items.DataSource = this.bsFSIFSIN001;
            this.bsPG1314Items.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsPG1314Items_ListChanged);
            // 
            // bsFSIFSIN001
            // 
            this.bsFSIFSIN001.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.FSIFSIN001);
            this.bsFSIFSIN001.CurrentChanged += new System.EventHandler(this.bsFSIFSIN001_CurrentChanged);
            this.bsFSIFSIN001.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsFSIFSIN001_ListChanged);
            // 
            // layout
            // 
            this.layout.Controls.Add(this.navPG1314);
            this.layout.Controls.Add(this.bPG26_PackageIdentifier2);
            this.layout.Controls.Add(this.bPG26_UnitOfMeasure2);
            this.layout.Controls.Add(this.bPG26_Quantity2);
            this.layout.Controls.Add(this.bPG26_PackageIdentifier1);
            this.layout.Controls.Add(this.bPG26_UnitOfMeasure1);
            this.layout.Controls.Add(this.bPG26_Quantity1);
            this.layout.Controls.Add(this.bPG29_CommodityNetQuantity1);
            this.layout.Controls.Add(this.bPG25_ProductionStartDate);
            this.layout.Controls.Add(this.bPG25_ProductionEndDate);
            this.layout.Controls.Add(this.bPG25_LotNumber);
            this.layout.Controls.Add(this.bPG24_RemarksText);
            this.layout.Controls.Add(this.bPG10_CommodityCharacteristicQualifier);
            this.layout.Controls.Add(this.bPG10_CommodityQualifierCode);
            this.layout.Controls.Add(this.bPG10_CategoryCode);
            this.layout.Controls.Add(this.bPG10_CategoryTypeCode);
            this.layout.Controls.Add(this.bPG14_LPCOType);
            this.layout.Controls.Add(this.bPG30_InspectionOrArrivalLocationCode);
            this.layout.Controls.Add(this.bPG13_LPCOIssuerGeographicCode);
            this.layout.Controls.Add(this.bPG13_LPCOIssuerGeographicCodeQualifier);
            this.layout.Controls.Add(this.bPG01_IntendedUseCode);
            this.layout.Controls.Add(this.bPG06_CountryOfSourceCode);
            this.layout.Controls.Add(this.bPG06_CountryOfProductionCode);
            this.layout.Controls.Add(this.bPG01_GloballyUniqueProductIdentificationCode);
            this.layout.Controls.Add(this.bPGOI_CommercialDescription);
            this.layout.Controls.Add(this.bPG22_DateOfSignature);
            this.layout.Controls.Add(this.bPG14_LPCONumber);
            this.layout.Controls.Add(this.navPG50);
            this.layout.Controls.Add(this.bPG01_PGALineNumber);
            this.layout.Controls.Add(this.bMap);
            this.layout.Controls.Add(this.bPG19_CI);
            this.layout.Controls.Add(this.bPG19_CI_PG21_CI);
            this.layout.Controls.Add(this.bPG19_CN);
            this.layout.Controls.Add(this.bPG19_CN_PG21_CN);
            this.layout.Controls.Add(this.bPG19_IM_PG21_IM);
            this.layout.Controls.Add(this.bPG19_CB_PG21_CB);
            this.layout.Controls.Add(this.bPG19_IM);
            this.layout.Controls.Add(this.bPG19_CB);
            this.layout.Controls.Add(this.bPG30_RequestedOrScheduledTimeOfInspection);
            this.layout.Controls.Add(this.bPG30_InspectionOrArrivalLocation);
            this.layout.Controls.Add(this.bPG01_GloballyUniqueProductIdentificationCodeQualifier);
            this.layout.Controls.Add(this.bPG19_EXE);
            this.layout.Controls.Add(this.bPG19_PE);
            this.layout.Controls.Add(this.bPG19_SOE);
            this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layout.Location = new System.Drawing.Point(0, 42);
            this.layout.Name = "layout";
            this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(624, 231, 654, 400);
            this.layout.Root = this.layoutControlGroup1;
            this.layout.Size = new System.Drawing.Size(1186, 474);
            this.layout.TabIndex = 10;
            this.layout.Text = "dataLayoutControl1";
            // 
            // navPG1314
            // 
            this.navPG1314.ButtonABIEnabled = true;
            this.navPG1314.ButtonABIMessagesEnabled = true;
            this.navPG1314.ButtonCancelVisible = false;
            this.navPG1314.ButtonCheckEnabled = true;
            this.navPG1314.ButtonCopyEnabled = true;
            this.navPG1314.ButtonCopyVisible = false;
            this.navPG1314.ButtonDeleteEnabled = true;
            this.navPG1314.ButtonEditEnabled = true;
            this.navPG1314.ButtonEventEnabled = true;
            this.navPG1314.ButtonFilesEnabled = true;
            this.navPG1314.ButtonFindInListEnabled = true;
            this.navPG1314.ButtonGotoEnabled = true;
            this.navPG1314.ButtonMapEnabled = true;
            this.navPG1314.ButtonNewEnabled = true;
            this.navPG1314.ButtonOpenEnabled = true;
            this.navPG1314.ButtonOpenVisible = false;
            this.navPG1314.ButtonPostUnPostEnabled = true;
            this.navPG1314.ButtonPrintEnabled = true;
            this.navPG1314.ButtonQUEEnabled = true;
            this.navPG1314.ButtonRefreshEnabled = true;
            this.navPG1314.ButtonRefreshVisible = false;
            this.navPG1314.ButtonSaveAndCloseEnabled = true;
            this.navPG1314.ButtonSaveAndCloseVisible = false;
            this.navPG1314.ButtonSaveEnabled = true;
            this.navPG1314.ButtonSaveVisible = false;
            this.navPG1314.ButtonSendEnabled = true;
            this.navPG1314.ButtonUserDataEnabled = true;
            this.navPG1314.ButtonViewEnabled = true;
            this.navPG1314.ButtonVoidUnVoidEnabled = true;
            this.navPG1314.ButtonWizardEnabled = true;
            this.navPG1314.EditSource = null;
            this.navPG1314.EntityList = null;
            this.navPG1314.Location = new System.Drawing.Point(286, 73);
            this.navPG1314.Margin = new System.Windows.Forms.Padding(0);
            this.navPG1314.Name = "navPG1314";
            this.navPG1314.NavigationVisible = false;
            this.navPG1314.Size = new System.Drawing.Size(871, 42);
            this.navPG1314.TabIndex = 89;
            this.navPG1314.ButtonNewClick += new System.EventHandler(this.navPG1314_ButtonNewClick);
            this.navPG1314.ButtonDeleteClick += new System.EventHandler(this.navPG1314_ButtonDeleteClick);
            // 
            // bPG26_PackageIdentifier2
            // 
            this.bPG26_PackageIdentifier2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG50Items, "PG26_PackageIdentifier2", true));
            this.bPG26_PackageIdentifier2.Location = new System.Drawing.Point(532, 333);
            this.bPG26_PackageIdentifier2.Name = "bPG26_PackageIdentifier2";
            this.bPG26_PackageIdentifier2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG26_PackageIdentifier2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG26_PackageIdentifier2.Properties.Appearance.Options.UseBackColor = true;
            this.bPG26_PackageIdentifier2.Properties.Appearance.Options.UseForeColor = true;
            this.bPG26_PackageIdentifier2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG26_PackageIdentifier2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG26_PackageIdentifier2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG26_PackageIdentifier2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG26_PackageIdentifier2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG26_PackageIdentifier2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG26_PackageIdentifier2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG26_PackageIdentifier2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG26_PackageIdentifier2.Size = new System.Drawing.Size(589, 20);
            this.bPG26_PackageIdentifier2.StyleController = this.layout;
            this.bPG26_PackageIdentifier2.TabIndex = 88;
            // 
            // bPG26_UnitOfMeasure2
            // 
            this.bPG26_UnitOfMeasure2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG50Items, "PG26_UnitOfMeasure2", true));
            this.bPG26_UnitOfMeasure2.Location = new System.Drawing.Point(983, 309);
            this.bPG26_UnitOfMeasure2.Name = "bPG26_UnitOfMeasure2";
            this.bPG26_UnitOfMeasure2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG26_UnitOfMeasure2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG26_UnitOfMeasure2.Properties.Appearance.Options.UseBackColor = true;
            this.bPG26_UnitOfMeasure2.Properties.Appearance.Options.UseForeColor = true;
            this.bPG26_UnitOfMeasure2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG26_UnitOfMeasure2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG26_UnitOfMeasure2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG26_UnitOfMeasure2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG26_UnitOfMeasure2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG26_UnitOfMeasure2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG26_UnitOfMeasure2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG26_UnitOfMeasure2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG26_UnitOfMeasure2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)});
            this.bPG26_UnitOfMeasure2.Properties.NullText = "";
            this.bPG26_UnitOfMeasure2.Size = new System.Drawing.Size(138, 20);
            this.bPG26_UnitOfMeasure2.StyleController = this.layout;
            this.bPG26_UnitOfMeasure2.TabIndex = 87;
            // 
            // bPG26_Quantity2
            // 
            this.bPG26_Quantity2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG50Items, "PG26_Quantity2", true));
            this.bPG26_Quantity2.Location = new System.Drawing.Point(532, 309);
            this.bPG26_Quantity2.Name = "bPG26_Quantity2";
            this.bPG26_Quantity2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG26_Quantity2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG26_Quantity2.Properties.Appearance.Options.UseBackColor = true;
            this.bPG26_Quantity2.Properties.Appearance.Options.UseForeColor = true;
            this.bPG26_Quantity2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG26_Quantity2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG26_Quantity2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG26_Quantity2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG26_Quantity2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG26_Quantity2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG26_Quantity2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG26_Quantity2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG26_Quantity2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG26_Quantity2.Size = new System.Drawing.Size(237, 20);
            this.bPG26_Quantity2.StyleController = this.layout;
            this.bPG26_Quantity2.TabIndex = 86;
            // 
            // bPG26_PackageIdentifier1
            // 
            this.bPG26_PackageIdentifier1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG50Items, "PG26_PackageIdentifier1", true));
            this.bPG26_PackageIdentifier1.Location = new System.Drawing.Point(532, 240);
            this.bPG26_PackageIdentifier1.Name = "bPG26_PackageIdentifier1";
            this.bPG26_PackageIdentifier1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG26_PackageIdentifier1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG26_PackageIdentifier1.Properties.Appearance.Options.UseBackColor = true;
            this.bPG26_PackageIdentifier1.Properties.Appearance.Options.UseForeColor = true;
            this.bPG26_PackageIdentifier1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG26_PackageIdentifier1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG26_PackageIdentifier1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG26_PackageIdentifier1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG26_PackageIdentifier1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG26_PackageIdentifier1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG26_PackageIdentifier1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG26_PackageIdentifier1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG26_PackageIdentifier1.Size = new System.Drawing.Size(589, 20);
            this.bPG26_PackageIdentifier1.StyleController = this.layout;
            this.bPG26_PackageIdentifier1.TabIndex = 85;
            // 
            // bPG26_UnitOfMeasure1
            // 
            this.bPG26_UnitOfMeasure1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG50Items, "PG26_UnitOfMeasure1", true));
            this.bPG26_UnitOfMeasure1.Location = new System.Drawing.Point(983, 216);
            this.bPG26_UnitOfMeasure1.Name = "bPG26_UnitOfMeasure1";
            this.bPG26_UnitOfMeasure1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG26_UnitOfMeasure1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG26_UnitOfMeasure1.Properties.Appearance.Options.UseBackColor = true;
            this.bPG26_UnitOfMeasure1.Properties.Appearance.Options.UseForeColor = true;
            this.bPG26_UnitOfMeasure1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG26_UnitOfMeasure1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG26_UnitOfMeasure1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG26_UnitOfMeasure1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG26_UnitOfMeasure1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }

        #endregion

    }
}
