/*
 * Windows Forms editor for a PGA template record (EPAPS1001) that is built from a PGABranch and
 * written back into it on save or check. Assigning PG01 creates a fresh template with FillFrom,
 * lets the server fill its references, binds it to bsEPAPS1001, and rebuilds the document map of
 * PG02C items bound through bsPG02C. The map replaces the hidden tab headers: focusing a node
 * selects the tab page stored in its DocumentMapItem. ConfigureMap must run, as the constructor
 * does, before PG01 is assigned, because the setter uses the header node. The HasChanges flag
 * drives the navigator's Save and Check buttons.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts;
using RALBETO.Windows.Forms.Common;
using DevExpress.XtraLayout.Customization;
using DevExpress.XtraGrid.Views.Base;
using RALBETO.Windows.Forms.Controls;
using DevExpress.XtraPrinting;
using DevExpress.Pdf;
using System.ServiceModel;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;
using RALBETO.Broker.Faults;

namespace RALBETO.PGA
{
    public partial class EPAPS1001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm
    {
        #region Fields

        /// <summary>
        /// Root map node for the template header; while it is null, ConfigureMap still has work to
        /// do.
        /// </summary>
        private DocumentMapItem documentMap_Header;
        /// <summary>
        /// Folder node under the header; BuildTree hangs one child per PG02C item below it and
        /// numbers the children from its ID.
        /// </summary>
        private DocumentMapItem documentMap_PG02C;
        /// <summary>
        /// Template being edited; Current and the EPAPS1001 property both read this field.
        /// </summary>
        private Broker.DataContracts.Documents.PGA.Templates.EPAPS1001 _EPAPS1001;
        /// <summary>
        /// Branch that supplies the template's data and receives it again through FillTo before
        /// saving or validating.
        /// </summary>
        private Broker.DataContracts.Documents.PGA.PGABranch _PG01;
        /// <summary>
        /// Assigned in Show from the user's Edit right on PGABranch; read by ApplyView, BuildTree
        /// and the HasChanges setter.
        /// </summary>
        private bool isReadOnly;
        /// <summary>
        /// Backing field for HasChanges; use the property so the navigator buttons follow the
        /// value.
        /// </summary>
        private bool hasChanges = false;
        private System.ComponentModel.IContainer components = null;

        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private RALBETO.Windows.Forms.Controls.RalbetoDocumentMap bMap;
        private DevExpress.XtraLayout.TabbedControlGroup tcGroup;
        private DevExpress.XtraLayout.LayoutControlGroup gHeader;
        private DevExpress.XtraLayout.LayoutControl layout;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        private System.Windows.Forms.BindingSource bsEPAPS1001;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bPG01_PGALineNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_IM;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_IM_PG21_IM;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPGOI_CommercialDescription;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem48;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private System.Windows.Forms.BindingSource bsPG02C;
        private DevExpress.XtraLayout.LayoutControlGroup gPG02C;
        private DevExpress.XtraLayout.LayoutControlGroup lgPG02C;
        private RALBETO.Windows.Forms.Controls.Navigator navPG02C;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bPG01_PG01_ConfidentialInformationIndicator;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.TabbedControlGroup tcHeader;
        private DevExpress.XtraLayout.LayoutControlGroup gEntities;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bPG22_DateOfSignature;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG22_DeclarationCertification;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG24_RemarksText;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG24_RemarksTypeCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup10;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_CAR;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_DEQ;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_CAR_PG21_CAR;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_DEQ_PG21_DEQ;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_CI;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_CI_PG21_CI;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_LG_PG21_LG;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_LG;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_CB_PG21_CB;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_CB;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG02C_ProductCodeQualifier;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit2;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bPG26_Quantity1;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG26_UnitOfMeasure1;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG26_UnitOfMeasure3;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bPG26_Quantity3;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bG26_Quantity5;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG26_UnitOfMeasure5;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bPG26_Quantity2;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG26_UnitOfMeasure2;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bPG26_Quantity4;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG26_UnitOfMeasure4;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bPG26_BaseQuantity;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG26_BaseUnitOfMeasure;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem44;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem45;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem46;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem47;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem49;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem50;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG29_CommodityNetQuantity1UOM;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bPG29_CommodityNetQuantity1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bPG04C_PercentOfConstituentElement;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG04C_NameOfConstituentElement;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bPG04_PercentOfConstituentElement;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG04_NameOfConstituentElement;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit PG02P_ProductCodeQualifier;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private DevExpress.XtraEditors.TextEdit PG02C_ProductCodeNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bPG04_ConstituentActiveIngredientQualifier;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bPG04C_ConstituentActiveIngredientQualifier;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG02P_ProductCodeNumber;
        private DevExpress.XtraEditors.SimpleButton btAutoFill;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG19_EPN;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_NP;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bPG01_ElectronicImageSubmited;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;

        #endregion

        #region Constructors

        /// <summary>
        /// ConfigureControls runs once per binding source, once for the header type and once for
        /// the PG02C item type, so each group of editors is set up against its own data type.
        /// ConfigureMap comes last so the map nodes exist before any PG01 assignment.
        /// </summary>
        public EPAPS1001Edit()
        {
            InitializeComponent();
            this.bMap.Initialize(true);
            RALBETO.Windows.Forms.Common.LookAndFeelHelper.SetAppearance(layout.Appearance.Control, layout.Appearance.ControlReadOnly, layout.Appearance.ControlDisabled);

            RALBETO.Windows.Forms.Common.FormHelper.ConfigureControls(this, bsEPAPS1001, typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.EPAPS1001), ClientContext.ServicesFactory);
            RALBETO.Windows.Forms.Common.FormHelper.ConfigureControls(this, bsPG02C, typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.EPAPS1001.PG02CItem), ClientContext.ServicesFactory);

            this.btAutoFill.Image = Resources.Images.Wizard_16x16;
            this.tcHeader.SelectedTabPage = this.gEntities;
            ConfigureMap();
        }

        #endregion

        #region Tree

        /// <summary>
        /// Creates the two fixed map nodes (header ID 1, components folder ID 10 under it) once;
        /// later calls return at the null check. Node reloads are locked while adding so the tree
        /// is rebuilt a single time on unlock. The tab header is hidden, so the map is the only way
        /// to switch between the header and component pages.
        /// </summary>
        private void ConfigureMap()
        {
            if (this.documentMap_Header != null) return;

            this.bMap.LockReloadNodes();
            this.bMap.Map.Clear();

            this.documentMap_Header = new DocumentMapItem
            {
                ID = 1,
                ParentID = 0,
                Text = "Header",
                ImageIndex = this.bMap.GetImageIndex(DocumentMapImage.PIAPRel),
                Group = this.gHeader
            };
            this.bMap.Map.Add(this.documentMap_Header);

            this.documentMap_PG02C = new DocumentMapItem
            {
                ID = 10,
                ParentID = 1,
                Text = "Components",
                ImageIndex = this.bMap.GetImageIndex(DocumentMapImage.PIAFolder),
                Group = this.gPG02C
            };
            this.bMap.Map.Add(this.documentMap_PG02C);

            this.bMap.UnlockReloadNodes();
            this.bMap.ExpandAll();
            this.tcGroup.SelectedTabPage = this.gHeader;
            this.tcGroup.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
        }

        /// <summary>
        /// Drops every child of the components folder and adds one node per PG02C item, with IDs
        /// following the folder's. With three items the IDs are 11, 12 and 13, all pointing at the
        /// gPG02C page and bound to bsPG02C through SetDataSource. The folder caption then shows
        /// the count, e.g. "Product Details (3)". Copy and Delete are enabled only when at least
        /// one item exists and the form is editable. ResetCurrentItem at the end makes the header
        /// controls re-read their values.
        /// </summary>
        private void BuildTree()
        {
            this.bMap.LockReloadNodes();

            this.bMap.Map.RemoveAll(e => e.ParentID == this.documentMap_PG02C.ID);

            int i = 0;
            // A null item list is treated like an empty one: no child nodes and a count of 0.
            if (this.Current.PG02CItems != null)
                foreach (Broker.DataContracts.Documents.PGA.Templates.EPAPS1001.PG02CItem it in this.Current.PG02CItems)
                {
                    var dmitem = new DocumentMapItem
                    {
                        ID = this.documentMap_PG02C.ID + i + 1,
                        ParentID = this.documentMap_PG02C.ID,
                        Text = it.ToString(),
                        ImageIndex = this.bMap.GetImageIndex(DocumentMapImage.PIAEntity),
                        Group = this.gPG02C,
                        Key = it.Link
                    };
                    dmitem.SetDataSource(it, this.bsPG02C, false);
                    this.bMap.Map.Add(dmitem);
                    i++;
                }

            this.documentMap_PG02C.Text = "Product Details (" + i.ToString() + ")";
            this.documentMap_PG02C.Key = ((EPAPS1001)this.Current).Link + ".PG02CItems";

            this.bMap.RefreshNode(this.bMap.Nodes[0]);
            this.bMap.UnlockReloadNodes();
            this.bMap.ExpandAll();

            bool b = i > 0;
            this.lgPG02C.Expanded = b;
            this.navPG02C.ButtonCopyEnabled = this.isReadOnly ? false : b;
            this.navPG02C.ButtonDeleteEnabled = this.isReadOnly ? false : b;

            this.bsEPAPS1001.ResetCurrentItem();
        }
        #endregion
        #region OVV

        /// <summary>
        /// Resolved from the services factory on each access rather than stored in the form.
        /// </summary>
        private IPGAManager manager
        {
            get
            {
                return ClientContext.ServicesFactory.GetManager<IPGAManager>();
            }
        }

        #endregion
        #region Properties

        /// <summary>
        /// Setting this rebinds the header binding source and reapplies the read-only state; the
        /// PG01 setter reaches it through ToEPAPS1001.
        /// </summary>
        public Broker.DataContracts.Documents.PGA.Templates.EPAPS1001 EPAPS1001
        {
            get
            {
                return this._EPAPS1001;
            }
            set
            {
                this._EPAPS1001 = value;
                this.bsEPAPS1001.DataSource = this._EPAPS1001;
                this.ApplyView();
            }
        }

        public Broker.DataContracts.Documents.PGA.Templates.EPAPS1001 Current
        {
            get
            {
                return this._EPAPS1001;
            }
        }

        /// <summary>
        /// Item under the bsPG02C cursor, cast from BindingSource.Current; null when no item is
        /// current.
        /// </summary>
        private Broker.DataContracts.Documents.PGA.Templates.EPAPS1001.PG02CItem CurrentPG02CItem
        {
            get { return (Broker.DataContracts.Documents.PGA.Templates.EPAPS1001.PG02CItem)bsPG02C.Current; }
        }
            
        /// <summary>
        /// The server call returns the template with its references filled, and that returned
        /// object replaces the local one. Assigning it through the property binds it to the form.
        /// </summary>
        private void ToEPAPS1001()
        {
            RALBETO.Broker.DataContracts.Documents.PGA.Templates.EPAPS1001 EPAPS1001 = new Broker.DataContracts.Documents.PGA.Templates.EPAPS1001();
            EPAPS1001.FillFrom(PG01);
            EPAPS1001 = ClientContext.ServicesFactory.GetManager<Broker.ServiceContracts.Documents.IPGAManager>().FillReferences_EPAPS1001(EPAPS1001);
            this.EPAPS1001 = EPAPS1001;
        }

        public Broker.DataContracts.Documents.PGA.PGABranch PG01
        {
            get
            {
                return this._PG01;
            }
            // The steps depend on each other: the template must exist before the header node is
            // bound to Current, and BuildTree reads Current's item list. Auto-fill is offered only
            // when the branch's PGA has a ShipmentArticleTariff. HasChanges is set false last,
            // clearing any change flag raised while loading and binding.
            set
            {
                this._PG01 = value;
                ToEPAPS1001();
                this.documentMap_Header.SetDataSource(this.Current, this.bsEPAPS1001, true);
                this.documentMap_Header.Key = ((EPAPS1001)this.Current).Link;

                this.BuildTree();
                this.btAutoFill.Enabled = PG01.PGA.ShipmentArticleTariff != null;
                this.HasChanges = false;
            }
        }


        #endregion

        #region ApplyView

        /// <summary>
        /// In read-only mode the whole layout and both navigators are disabled. Otherwise the
        /// layout's read-only option is set to False and then to Default, and the line number
        /// editor stays read-only in either case.
        /// </summary>
        public void ApplyView()
        {
            if (this.isReadOnly)
            {
                this.layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
                this.nav.Enabled = false;
                this.navPG02C.Enabled = false;
            }
            else
            {
                this.layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
                this.layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;
                this.bPG01_PGALineNumber.ReadOnly = true;
            }
            this.bsEPAPS1001.ResetCurrentItem();
        }

        #endregion
        #region Save
        /// <summary>
        /// Copies the edited template into the branch, saves it through SaveSubTree1, and announces
        /// the branch the server returned so other open forms can react. It returns true whenever
        /// the save call returns normally; exceptions from FillTo or the service pass to the
        /// caller. The form closes only when close is true.
        /// </summary>
        public bool Save(bool close)
        {
            this.EPAPS1001.FillTo(this.PG01);
            RALBETO.Broker.DataContracts.Documents.PGA.PGABranch s = this.manager.SaveSubTree1(this.PG01);
            RALBETO.Windows.Forms.Common.SystemEvents.OnEntityChanged(this, s, null);
            this.HasChanges = false;
            if (close)
                this.Close();
            return true;
        }
        #endregion

        #region Events

        private void nav_ButtonSaveAndCloselClick(object sender, EventArgs e)
        {
            this.Save(true);
        }

        /// <summary>
        /// Each assignment refreshes the form caption and the navigator. Save and Save &amp; Close
        /// are enabled only while there are unsaved changes. Check is enabled only when there are
        /// none, since the check handler passes only the branch Id to the server. A read-only form
        /// keeps the whole navigator disabled whatever the value.
        /// </summary>
        public bool HasChanges
        {
            get
            {
                return this.hasChanges;
            }
            set
            {
                this.hasChanges = value;
                RALBETO.Windows.Forms.Common.FormHelper.SetText(this, "PGA-EPA-PS1");

                if (this.isReadOnly)
                {
                    this.nav.Enabled = false;
                }
                else
                {
                    this.nav.ButtonSaveEnabled = this.nav.ButtonSaveAndCloseEnabled = this.hasChanges;
                    this.nav.ButtonCheckEnabled = !this.hasChanges;
                }
            }
        }

        public Form Caller { get; set; }

        /// <summary>
        /// Assigning PG01 here runs the full load: template construction, map binding, tree
        /// building and reset of the change flag.
        /// </summary>
        public void Initialize(EntityBase entity)
        {
            this.PG01 = entity as Broker.DataContracts.Documents.PGA.PGABranch;
        }

        /// <summary>
        /// This editor does not load entities by id; it returns null and gets its data through
        /// Initialize.
        /// </summary>
        public EntityBase GetEntity(long? id, long? sourceId, bool init)
        {
            return null;
        }

        public EntityBase EditValue { get { return this.PG01; } }

        /// <summary>
        /// Runs after Initialize, because it reads PG01's EntityIsNew. A new branch starts with
        /// HasChanges true, so it can be saved without any edit first. Read-only is worked out
        /// before ApplyView so the layout matches the user's rights.
        /// </summary>
        public void Show(Form owner, RALBETO.Windows.Forms.Common.FormHelper.FormShowMode mode)
        {
            this.isReadOnly = !RALBETO.Broker.ClientContext.User.Access(typeof(Broker.DataContracts.Documents.PGA.PGABranch).Name, "Edit");
            this.ApplyView();
            this.HasChanges = ((EntityBase)this.PG01).EntityIsNew;
            RALBETO.Windows.Forms.Common.FormHelper.ShowInMdi(this, owner, mode);
        }

        /// <summary>
        /// Routes each validation error to its bound control through the error provider, and marks
        /// the matching map nodes using bsEPAPS1001.
        /// </summary>
        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            RALBETO.Windows.Forms.Common.FormHelper.SetEntityErrorsToControls(errors, this.dxErrorProvider1, this.bMap, this.bsEPAPS1001, focused, true);
        }

        /// <summary>
        /// The form takes no parameters; the three parameter members are empty implementations of
        /// ITemplateForm.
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

        /// <summary>
        /// The shared helper runs before the base handler and receives the same event args.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            RALBETO.Windows.Forms.Common.FormHelper.EntityEditFormOnClosing(this, e);
            base.OnFormClosing(e);
        }

        /// <summary>
        /// Any move of the header binding source's current item marks the form as changed.
        /// </summary>
        private void bsEPAPS1001_CurrentChanged(object sender, EventArgs e)
        {
            this.HasChanges = true;
        }

        private void PG02CItemNew(Broker.DataContracts.Documents.PGA.Templates.EPAPS1001.PG02CItem source)
        {
            var e = new Broker.DataContracts.Documents.PGA.Templates.EPAPS1001.PG02CItem();
            e.Line = this.Current.PG02CItems.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;

            this.Current.PG02CItems.Add(e);
            this.BuildTree();
            this.bMap.FocusedNode = this.bMap.FindNodeByKeyID(this.documentMap_PG02C.ID);
        }

        /// <summary>
        /// If the tree's focus does not match the node in the event, focus is reassigned, which
        /// raises this event again. Once they match, the node's stored tab page is shown and a node
        /// with children is expanded.
        /// </summary>
        private void bMap_FocusedNodeChanged(object sender, DevExpress.XtraTreeList.FocusedNodeChangedEventArgs e)
        {
            if (this.bMap.FocusedNode != e.Node)
                this.bMap.FocusedNode = e.Node;
            else
            {
                var e1 = (DocumentMapItem)this.bMap.GetDataRecordByNode(e.Node);
                this.tcGroup.SelectedTabPage = e1.Group;
                if (e.Node.HasChildren) e.Node.Expanded = true;
            }
        }

        /// <summary>
        /// Only edits inside an existing item count as changes here; other list change types such
        /// as resets do not set the flag.
        /// </summary>
        private void bsEPAPS1001_ListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged)
                HasChanges = true;
        }

        /// <summary>
        /// List changes in the component items are handed to the shared helper with the map and the
        /// current item.
        /// </summary>
        private void bsPG02C_ListChanged(object sender, ListChangedEventArgs e)
        {
            RALBETO.Windows.Forms.Common.FormHelper.BindingSourceListChanged(e, this, this.bMap, this.CurrentPG02CItem);
        }



        /// <summary>
        /// Copies data from the branch's ShipmentArticleTariff into the template, then fills empty
        /// slots only. The certifying individual and its contact come from the user's PGA
        /// properties. The IM and DEQ contacts are looked up from their entities when those are
        /// set. Values already present are kept, unlike the FillRefData handlers, which always
        /// overwrite.
        /// </summary>
        private void btAutoFill_Click(object sender, EventArgs e)
        {
            Current.FillFromEntity(this.PG01.PGA.ShipmentArticleTariff);
            var proxy = ClientContext.ServicesFactory.GetManager<IUserManager>();
            var users = proxy.GetUserProperties(ClientContext.User.Id, UserProperties.IncludeAll);

            // GetUserProperties may return null; then the certifying individual fields are left as
            // they are.
            if (users != null)
            {
                if (EPAPS1001.PG19_CI == null)
                    EPAPS1001.PG19_CI = users.PGA_CertifyingIndividual;
                if (EPAPS1001.PG19_CI_PG21_CI == null)
                    EPAPS1001.PG19_CI_PG21_CI = users.PGA_CertifyingIndividualPointContact;
            }

            if (EPAPS1001.PG19_IM != null && EPAPS1001.PG19_IM_PG21_IM == null)
                EPAPS1001.PG19_IM_PG21_IM = Helper.GetContactPerson(EPAPS1001.PG19_IM);

            if (EPAPS1001.PG19_DEQ != null && EPAPS1001.PG19_DEQ_PG21_DEQ == null)
                EPAPS1001.PG19_DEQ_PG21_DEQ = Helper.GetContactPerson(EPAPS1001.PG19_DEQ);

            // Refreshes the header controls, since the fields above were changed in code rather
            // than through the bound editors.
            this.bsEPAPS1001.ResetCurrentItem();
        }
        #endregion

        /// <summary>
        /// Old error marks are cleared before the run so only the current result is shown. Edits
        /// are copied into the branch before validating. A validation fault is shown on the
        /// controls and then thrown again to the caller; other exceptions are not caught here.
        /// </summary>
        private void nav_ButtonCheckClick(object sender, EventArgs e)
        {
            this.dxErrorProvider1.ClearErrors();
            this.bMap.ClearErrors();

            try
            {
                var m = RALBETO.Broker.ClientContext.ServicesFactory.GetManager<IPGAManager>();
                EPAPS1001.FillTo(this.PG01);
                m.Validate_Template(this.PG01.Id, "", null);
            }
            catch (System.ServiceModel.FaultException<RALBETO.Broker.Faults.EntryValidationFault> x)
            {
                this.SetErrorsToControls(x.Detail, null);
                throw x;
            }
        }

        private void navPG02C_ButtonNewClick(object sender, EventArgs e)
        {
            this.PG02CItemNew(null);
        }

        /// <summary>
        /// Does nothing when no item is current. After removal and rebuild, focus goes to the last
        /// remaining item, or the folder is found by its Link-based key when the list is empty.
        /// </summary>
        private void navPG02C_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (this.CurrentPG02CItem == null) return;

            this.Current.PG02CItems.Remove(this.CurrentPG02CItem);
            this.HasChanges = true;
            BuildTree();
            this.bMap.SetFocusedNodeByBindingObjectOrByKey(this.Current.PG02CItems.LastOrDefault(), this.Current.Link + ".PG02CItems");
        }

		#region On FillData events 

        /// <summary>
        /// Runs when a DEQ entity is picked and always replaces the DEQ contact with the entity's
        /// contact person; the five handlers below do the same for CAR, IM, CI, CB and LG. Each
        /// ends with ResetCurrentItem so the contact editor shows the new value.
        /// </summary>
        private void bPG19_DEQ_FillRefData(object sender, EventArgs e)
        {
            EPAPS1001.PG19_DEQ_PG21_DEQ = Helper.GetContactPerson(EPAPS1001.PG19_DEQ);
            this.bsEPAPS1001.ResetCurrentItem();
        }

        private void bPG19_CAR_FillRefData(object sender, EventArgs e)
        {
            EPAPS1001.PG19_CAR_PG21_CAR = Helper.GetContactPerson(EPAPS1001.PG19_CAR);
            this.bsEPAPS1001.ResetCurrentItem();
        }

        private void bPG19_IM_FillRefData(object sender, EventArgs e)
        {
            EPAPS1001.PG19_IM_PG21_IM = Helper.GetContactPerson(EPAPS1001.PG19_IM);
            this.bsEPAPS1001.ResetCurrentItem();
        }

        private void bPG19_CI_FillRefData(object sender, EventArgs e)
        {
            EPAPS1001.PG19_CI_PG21_CI = Helper.GetContactPerson(EPAPS1001.PG19_CI);
            this.bsEPAPS1001.ResetCurrentItem();
        }

        private void bPG19_CB_FillRefData(object sender, EventArgs e)
        {
            EPAPS1001.PG19_CB_PG21_CB = Helper.GetContactPerson(EPAPS1001.PG19_CB);
            this.bsEPAPS1001.ResetCurrentItem();
        }

        private void bPG19_LG_FillRefData(object sender, EventArgs e)
        {
            EPAPS1001.PG19_LG_PG21_LG = Helper.GetContactPerson(EPAPS1001.PG19_LG);
            this.bsEPAPS1001.ResetCurrentItem();
        }

        #endregion
        /// <summary>
        /// Saves and keeps the form open; the Save &amp; Close handler passes true instead.
        /// </summary>
        private void nav_ButtonSaveClick(object sender, EventArgs e)
        {
            this.Save(false);
        }

        /// <summary>
        /// Disposes the designer's component container when disposing is true, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
