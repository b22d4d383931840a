/*
 * Edits an FSIFSIN001 document that is built from a PGABranch and then written back to it. Setting
 * PG01 fills a new FSIFSIN001 from the branch and the PGA manager and binds it to bsFSIFSIN001. It
 * then builds the document map: a Header node, a Certificates node with one child per PG1314 item,
 * and under each certificate an "Items" node listing its PG50 items. Navigator handlers change
 * those lists and rebuild only the affected branch of the map. Save copies the document back into
 * PG01 and saves it through the manager. Initialize must run before Show, because Show reads
 * PG01.EntityIsNew.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;
using RALBETO.Broker.Common;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using RALBETO.Resources;
using RALBETO.Broker.Faults;

namespace RALBETO.PGA
{
    public partial class FSIFSIN001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm, IEntityEditForm, IParametrize
    {
        /// <summary>
        /// Root map node, created once by ConfigureMap. The PG01 setter binds it to the document,
        /// so the constructor has to create it first.
        /// </summary>
        private DocumentMapItem documentMap_Header;
        /// <summary>
        /// Fixed "Certificates" node (ID 10). BuildTree removes everything under it and rebuilds it
        /// from Current.PG1314Items.
        /// </summary>
        private DocumentMapItem documentMap_PG1314;
        /// <summary>
        /// The document being edited; assign it through the FSIFSIN001 property so the binding and
        /// view are refreshed.
        /// </summary>
        private FSIFSIN001 _FSIFSIN001;
        /// <summary>
        /// Branch the document is read from and saved into; assign it through the PG01 property.
        /// </summary>
        private PGABranch _PG01;
        /// <summary>
        /// Set only in Show from the user's "Edit" access; it stays false until Show runs.
        /// </summary>
        private bool isReadOnly;

        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private RALBETO.Windows.Forms.Controls.RalbetoDocumentMap bMap;
        private DevExpress.XtraLayout.TabbedControlGroup tabGroup;
        private DevExpress.XtraLayout.LayoutControlGroup gHeader;
        private DevExpress.XtraLayout.LayoutControl layout;
        private DevExpress.XtraLayout.LayoutControlGroup gPG50;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        /// <summary>
        /// Binds the header controls to the whole FSIFSIN001 document; its CurrentChanged event
        /// marks the form dirty.
        /// </summary>
        private System.Windows.Forms.BindingSource bsFSIFSIN001;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bPG01_PGALineNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.TabbedControlGroup tcHeader;
        private DevExpress.XtraLayout.LayoutControlGroup gInspection;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlGroup gDocument;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG14_LPCONumber;
        private RALBETO.Windows.Forms.Controls.Navigator navPG50;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        /// <summary>
        /// Binds the PG50 item controls; map nodes point it at the selected PG50 item through
        /// SetDataSource.
        /// </summary>
        private System.Windows.Forms.BindingSource bsPG50Items;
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
        private DevExpress.XtraLayout.LayoutControlGroup lgPG50;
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
        private DevExpress.XtraLayout.LayoutControlGroup gCountries;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG01_IntendedUseCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG13_LPCOIssuerGeographicCode;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG13_LPCOIssuerGeographicCodeQualifier;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG30_InspectionOrArrivalLocationCode;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bPG30_RequestedOrScheduledTimeOfInspection;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG30_InspectionOrArrivalLocation;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG14_LPCOType;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG01_GloballyUniqueProductIdentificationCodeQualifier;
        private DevExpress.XtraLayout.TabbedControlGroup tcPG50;
        private DevExpress.XtraLayout.LayoutControlGroup gCommodity;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG10_CategoryTypeCode;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG10_CommodityCharacteristicQualifier;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG10_CommodityQualifierCode;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG10_CategoryCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlGroup gEntities0;
        private DevExpress.XtraLayout.LayoutControlGroup gRemarks;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlGroup gWeight;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bPG29_CommodityNetQuantity1;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bPG25_ProductionStartDate;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bPG25_ProductionEndDate;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG25_LotNumber;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG24_RemarksText;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlGroup gLot;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.LayoutControlGroup gContainer;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bPG26_Quantity1;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG26_PackageIdentifier2;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG26_UnitOfMeasure2;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bPG26_Quantity2;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG26_PackageIdentifier1;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG26_UnitOfMeasure1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraEditors.SimpleButton btAutoFill;
        private RALBETO.Windows.Forms.Controls.Navigator navPG1314;
        private DevExpress.XtraLayout.LayoutControlGroup gPG1314;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlGroup lgPG1314;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem44;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        /// <summary>
        /// Binds the certificate controls; map nodes point it at the selected certificate, and
        /// CurrentPG1314Item reads from it.
        /// </summary>
        private System.Windows.Forms.BindingSource bsPG1314Items;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG19_EXE;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG19_PE;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG19_SOE;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run first, because every later call uses designer-created
        /// controls. Each of the three binding sources is set up with the type it will hold, so
        /// controls bound to the document, a certificate, or a PG50 item get matching editors.
        /// </summary>
        public FSIFSIN001Edit()
        {
            InitializeComponent();
            bMap.Initialize(true);
            FormHelper.ConfigureControls(this, bsFSIFSIN001, typeof(FSIFSIN001), ClientContext.ServicesFactory);
            FormHelper.ConfigureControls(this, bsPG1314Items, typeof(FSIFSIN001.PG1314Item), ClientContext.ServicesFactory);
            FormHelper.ConfigureControls(this, bsPG50Items, typeof(FSIFSIN001.PG50Item), ClientContext.ServicesFactory);
            btAutoFill.Image = Images.Wizard_16x16;          
            tcHeader.SelectedTabPage = gCountries;
            ConfigureMap();
        }

        private void ConfigureMap()
        {
            // Returns early if the header node already exists, so the fixed nodes are never added
            // twice.
            if (documentMap_Header != null) return;
            // Reloading is locked while nodes are added so the tree is not refreshed after each
            // single Add.
            bMap.LockReloadNodes();
            bMap.Map.Clear();
            documentMap_Header = new DocumentMapItem { ID = 1, ParentID = 0, Text = "Header", ImageIndex = bMap.GetImageIndex(DocumentMapImage.Header), Group = gHeader };
            bMap.Map.Add(documentMap_Header);
            // Certificates hangs under the Header node via ParentID 1. BuildTree later gives its
            // children IDs from GetNextMapId.
            documentMap_PG1314 = new DocumentMapItem { ID = 10, ParentID = documentMap_Header.ID, Text = "Certificates", ImageIndex = bMap.GetImageIndex(DocumentMapImage.Invoice), Group = gPG1314 };
            bMap.Map.Add(documentMap_PG1314);
            bMap.UnlockReloadNodes();
            bMap.ExpandAll();
            tabGroup.SelectedTabPage = gHeader;
            // Tab headers are hidden, so users move between pages only through the document map;
            // each node's Group chooses the page it shows.
            tabGroup.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
        }

        /// <summary>
        /// Rebuilds the Certificates branch from scratch. For each certificate it adds a node bound
        /// to bsPG1314Items, plus a child "Items" node keyed "&lt;certificate Link&gt;.PG50Items"
        /// that BuildTreePG50Items fills with that certificate's PG50 items.
        /// </summary>
        private void BuildTree()
        {
            bMap.LockReloadNodes();
            // Old certificate nodes are removed first; without this, each rebuild would add a
            // second copy of every certificate.
            bMap.RemoveBranch(documentMap_PG1314.ID);

            int counter = 0;

            // A null list is treated as empty: counter stays 0 and the label reads "Certificates:
            // (0)".
            if (Current.PG1314Items != null)
            {                
                foreach (var item in Current.PG1314Items)
                {
                    DocumentMapItem dmi = new DocumentMapItem { ID = bMap.GetNextMapId(), ParentID = documentMap_PG1314.ID, Text = item.ToString(),  ImageIndex = bMap.GetImageIndex(DocumentMapImage.InvoiceLine), Group = gPG1314, Key = item.Link};
                    dmi.SetDataSource(item, bsPG1314Items);
                    bMap.Map.Add(dmi);

                    // ParentMapItem lets the PG50 delete handler find this node again from any
                    // item node under it.
                    DocumentMapItem dmi_pg50 = new DocumentMapItem { ID = bMap.GetNextMapId(), ParentID = dmi.ID, Text = "Items", ImageIndex = bMap.GetImageIndex(DocumentMapImage.Invoice), Group = gPG50, ParentMapItem = dmi };
                    dmi_pg50.Key = item.Link + ".PG50Items";
                    bMap.Map.Add(dmi_pg50);
                    BuildTreePG50Items(dmi_pg50, item);

                    counter++;
                }
            }                        
            // With two certificates the label becomes "Certificates: (2)".
            documentMap_PG1314.Text = "Certificates: (" + counter.ToString() + ")";
            // The delete handler uses this key to refocus the branch when no certificate is left.
            documentMap_PG1314.Key = Current.Link + ".PG1314Items";
            bool hasPG1314Items = counter > 0;
            lgPG1314.Expanded = hasPG1314Items;
            // Copy and Delete are enabled only when the form is editable and at least one
            // certificate exists. isReadOnly is still false here when BuildTree runs from the PG01
            // setter before Show.
            navPG1314.ButtonCopyEnabled = isReadOnly ? false : hasPG1314Items;
            navPG1314.ButtonDeleteEnabled = isReadOnly ? false : hasPG1314Items;            
            bMap.RefreshNode(bMap.Nodes[0]);                        
            bMap.UnlockReloadNodes();
            bMap.ExpandAll();
            // Refreshes the header-bound controls after the tree rebuild.
            bsFSIFSIN001.ResetCurrentItem();            
        }

        /// <summary>
        /// Replaces the children of one "Items" node with one node per PG50 item of the given
        /// certificate, each bound to bsPG50Items, and relabels the node, for example "Items (3)".
        /// item.PG50Items must not be null, because the foreach would throw.
        /// </summary>
        private void BuildTreePG50Items(DocumentMapItem parent, FSIFSIN001.PG1314Item item)
        {
            bMap.LockReloadNodes();
            bMap.RemoveBranch(parent.ID);
            int c = 0;

            foreach (var PG50 in item.PG50Items)
            {
                DocumentMapItem dmi = new DocumentMapItem { ID = bMap.GetNextMapId(), ParentID = parent.ID, Text = PG50.ToString(), ImageIndex = bMap.GetImageIndex(DocumentMapImage.Invoice), Group = gPG50, ParentMapItem =  parent};
                dmi.SetDataSource(PG50, bsPG50Items);
                bMap.Map.Add(dmi);
                c++;
            }
            parent.Text = "Items (" + c.ToString() + ")";
            parent.Key = item.Link + ".PG50Items";
            bool hasItems = c > 0;
            // lgPG50 and navPG50 are shared by all certificates. During BuildTree the last
            // certificate processed decides their state: if it has no items, Copy and Delete are
            // off even when earlier certificates have items.
            lgPG50.Expanded = hasItems;
            navPG50.ButtonCopyEnabled = isReadOnly ? false : hasItems;
            navPG50.ButtonDeleteEnabled = isReadOnly ? false : hasItems;
            bMap.RefreshNode(bMap.Nodes[0]);
            bMap.UnlockReloadNodes();
        }

        /// <summary>
        /// Looked up from the services factory on each access, not cached.
        /// </summary>
        private IPGAManager manager { get { return ClientContext.ServicesFactory.GetManager<IPGAManager>(); } }
        /// <summary>
        /// Assigning rebinds bsFSIFSIN001 and reapplies the read-only view.
        /// </summary>
        public FSIFSIN001 FSIFSIN001 { get { return _FSIFSIN001; } set { _FSIFSIN001 = value; bsFSIFSIN001.DataSource = _FSIFSIN001; ApplyView(); } }
        public FSIFSIN001 Current { get { return _FSIFSIN001; } }
        /// <summary>
        /// Casts bsPG1314Items.Current, which is null when the source is empty; the delete handlers
        /// check for that null.
        /// </summary>
        private FSIFSIN001.PG1314Item CurrentPG1314Item { get { return (FSIFSIN001.PG1314Item)bsPG1314Items.Current; } }       
        private FSIFSIN001.PG50Item CurrentPG50Item { get { return (FSIFSIN001.PG50Item)bsPG50Items.Current; } }

        /// <summary>
        /// Builds a fresh document from PG01 and lets the manager fill its references. The manager
        /// returns the object to use, and the property assignment binds it.
        /// </summary>
        private void ToFSIFSIN001()
        {            
            FSIFSIN001 item = new FSIFSIN001();      
            item.FillFrom(PG01);
            item = ClientContext.ServicesFactory.GetManager<IPGAManager>().FillReferences_FSIFSIN001(item);
            FSIFSIN001 = item;            
        }

        /// <summary>
        /// Order matters: ToFSIFSIN001 must run before the header binding and the key, since both
        /// use Current. BuildTree then reads Current's certificates, and HasChanges is reset last
        /// so changes raised while loading do not leave the form dirty.
        /// </summary>
        public PGABranch PG01
        {
            get { return _PG01; }
            set
            {
                _PG01 = value;                
                ToFSIFSIN001();
                documentMap_Header.SetDataSource(Current, bsFSIFSIN001, true);
                documentMap_Header.Key = Current.Link;
                BuildTree();
                // AutoFill is only enabled when the branch's PGA has a ShipmentArticleTariff.
                btAutoFill.Enabled = PG01.PGA.ShipmentArticleTariff != null;
                HasChanges = false;           
            }
        }

        /// <summary>
        /// In read-only mode it locks the whole layout and disables all three navigators. Otherwise
        /// it unlocks the layout but keeps the line number read-only.
        /// </summary>
        public void ApplyView()
        {
            if (isReadOnly)
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
                nav.Enabled = false;
                navPG1314.Enabled = false;
                navPG50.Enabled = false;
            }
            else
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;
                bPG01_PGALineNumber.ReadOnly = true;
            }
            // Makes the bound controls pick up the new read-only state.
            bsFSIFSIN001.ResetCurrentItem();
        }

        /// <summary>
        /// FillTo copies the edited document back into PG01 before saving. The saved entity from
        /// SaveSubTree1 is passed to OnEntityChanged. Exceptions from the save propagate; otherwise
        /// the result is always true.
        /// </summary>
        public bool Save(bool close)
        {
            this.FSIFSIN001.FillTo(PG01);
            var docSaved = manager.SaveSubTree1(PG01);
            SystemEvents.OnEntityChanged(this, docSaved, null);
            HasChanges = false;
            // HasChanges is cleared before Close, so closing runs with the form already marked
            // clean.
            if (close) Close();
            return true;
        }

        private void nav_ButtonSaveAndCloselClick(object sender, EventArgs e)
        {
            Save(true);
        }

        private void nav_ButtonSaveClick(object sender, EventArgs e)
        {
            Save(false);
        }

        private bool hasChanges = false;
        /// <summary>
        /// Each assignment resets the title and, when editable, enables Save and Save &amp; Close
        /// only with pending changes, and Check only without them.
        /// </summary>
        public bool HasChanges
        {
            get { return hasChanges; }
            set
            {
                hasChanges = value;
                FormHelper.SetText(this, $"PGA - FSI");
                if (isReadOnly)
                {
                    nav.Enabled = false;
                }
                else
                {
                    nav.ButtonSaveEnabled = nav.ButtonSaveAndCloseEnabled = hasChanges;
                    nav.ButtonCheckEnabled = !hasChanges;
                }
            }
        }
        #region IEntityEditForm Members
        public Form Caller { get; set; }
        /// <summary>
        /// Goes through the PG01 setter, so the document is built and the map filled here.
        /// </summary>
        public void Initialize(EntityBase entity) { PG01 = entity as PGABranch; }
        /// <summary>
        /// Not supported for this form; the entity must be supplied through Initialize.
        /// </summary>
        public EntityBase GetEntity(long? id, long? sourceId, bool init) { throw new NotSupportedException(); }
        public EntityBase EditValue { get { return PG01; } }
        /// <summary>
        /// Read-only is decided from the user's "Edit" access on PGABranch. A new entity starts
        /// dirty so it can be saved right away. PG01 is dereferenced, so Initialize must come
        /// first.
        /// </summary>
        public void Show(Form owner, FormHelper.FormShowMode mode)
        {
            isReadOnly = !ClientContext.User.Access(typeof(PGABranch).Name, "Edit");
            ApplyView();
            HasChanges = PG01.EntityIsNew;
            FormHelper.ShowInMdi(this, owner, mode);
        }
        /// <summary>
        /// Passes the map so validation errors can be shown on the related map nodes as well as on
        /// the controls.
        /// </summary>
        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            FormHelper.SetEntityErrorsToControls(errors, dxErrorProvider1, bMap, null, focused, true);
        }

        /// <summary>
        /// Parameters are ignored; both getters return new empty lists.
        /// </summary>
        public void SetParameters(List<Parameter> parameters)
        {
        }

        public List<Parameter> GetParameters()
        {
            return new List<Parameter>();
        }

        public List<Parameter> GetParametersSet()
        {
            return new List<Parameter>();
        }
        #endregion
        /// <summary>
        /// The shared closing logic runs before the base handler.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            FormHelper.EntityEditFormOnClosing(this, e);
            base.OnFormClosing(e);
        }

        /// <summary>
        /// Any change on the header binding marks the form dirty.
        /// </summary>
        private void bsFSIFSIN001_CurrentChanged(object sender, EventArgs e)
        {
            HasChanges = true;
        }

        private void PG1314ItemNew(FSIFSIN001.PG1314Item source)
        { 
            FSIFSIN001.PG1314Item c = new FSIFSIN001.PG1314Item();
            c.Line = Current.PG1314Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
            Current.PG1314Items.Add(c);            
            BuildTree();
            // Focus moves to the Certificates node, not to the new certificate.
            bMap.FocusedNode = bMap.FindNodeByKeyID(documentMap_PG1314.ID);
        }

        private void navPG1314_ButtonNewClick(object sender, EventArgs e)
        {
            PG1314ItemNew(null);
        }

        /// <summary>
        /// Does nothing without a selected certificate. After removal the branch is rebuilt, and
        /// focus goes to the last remaining certificate, or to the Certificates node if none is
        /// left.
        /// </summary>
        private void navPG1314_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentPG1314Item == null) return;
            Current.PG1314Items.Remove(CurrentPG1314Item);
            var parent = bMap.FindDocumentMapItemByKey(Current.Link + ".PG1314Items");            
            BuildTree();
            HasChanges = true;
            bMap.SetFocusedNodeByBindingObjectOrByKey(Current.PG1314Items.LastOrDefault(), Current.Link + ".PG1314Items");
            bsFSIFSIN001.ResetCurrentItem();                                    
        }

        /// <summary>
        /// Needs a selected certificate. It numbers the item like PG1314ItemNew, then rebuilds only
        /// that certificate's "Items" branch, which it finds by the "&lt;Link&gt;.PG50Items" key.
        /// Focus then goes to the new item's node.
        /// </summary>
        private void PG50ItemNew(FSIFSIN001.PG50Item source)
        {            
            FSIFSIN001.PG50Item c = new FSIFSIN001.PG50Item();            
            c.Line = CurrentPG1314Item.PG50Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
            CurrentPG1314Item.PG50Items.Add(c);
            DocumentMapItem p = bMap.FindDocumentMapItemByKey(CurrentPG1314Item.Link + ".PG50Items");            
            BuildTreePG50Items(p, CurrentPG1314Item);            
            bMap.FocusedNode = bMap.FindNodeByBindingObject(c);
            // Refreshes the certificate-bound controls after its item list changed.
            bsPG1314Items.ResetCurrentItem();
        }

        private void navPG50_ButtonNewClick(object sender, EventArgs e)
        {
            PG50ItemNew(null);
        }

        /// <summary>
        /// The map item is looked up after the list removal but before the rebuild, while the node
        /// for the removed item still exists; its ParentMapItem is the "Items" node to rebuild.
        /// Focus then moves to the last remaining item or to that "Items" node.
        /// </summary>
        private void navPG50_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentPG50Item == null) return;
            CurrentPG1314Item.PG50Items.Remove(CurrentPG50Item);         
            var dmi = bMap.FindDocumentMapItem(CurrentPG50Item);
            BuildTreePG50Items(dmi.ParentMapItem, CurrentPG1314Item);            
            HasChanges = true;
            bMap.SetFocusedNodeByBindingObjectOrByKey(CurrentPG1314Item.PG50Items.LastOrDefault(),CurrentPG1314Item.Link + ".PG50Items");
            bsPG1314Items.ResetCurrentItem();
        }

        /// <summary>
        /// Adds through the binding source directly, without renumbering Line or rebuilding the
        /// map.
        /// </summary>
        private void navItems_ButtonNewClick(object sender, EventArgs e)
        {
            bsPG50Items.AddNew();
        }

        /// <summary>
        /// Removes through the binding source directly; the map is not rebuilt.
        /// </summary>
        private void navItems_ButtonDeleteClick(object sender, EventArgs e)
        {
            bsPG50Items.RemoveCurrent();
        }
    }
}
