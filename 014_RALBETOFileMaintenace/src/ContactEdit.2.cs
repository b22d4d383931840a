/*
 * Edits a single Contact record and its related bonds, communication profiles, extension data and
 * categories. GetEntity loads a contact through the contact manager, or creates one, and
 * Initialize binds it to the binding sources. Initialize also builds a document-map tree whose
 * nodes switch between tab pages that have no visible headers. Show decides read-only mode from
 * the user's access rights and applies it before the form opens in the MDI host. Save asks for
 * confirmation when similar contacts exist, then saves through the manager and either closes or
 * reloads; validation faults are mapped back onto controls and map nodes. The HasChanges flag
 * drives which navigation buttons are enabled, and SetParameters keeps the FIRM or Carrier values
 * that GetEntity uses when the id is -1.
 */
#region using

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ServiceModel;
using System.Windows.Forms;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Broker.Faults;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Reporting;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using RALBETO.Broker.DataContracts.Directories;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using RALBETO.Broker.DataContracts.Documents;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;
using RALBETO.Resources;
#endregion

namespace RALBETO.FileMaintenace
{
    public partial class ContactEdit : Form, IEntityEditForm, IParametrize
    {
        /// <summary>
        /// Navigation paths that GetEntity appends to Contact.IncludeAll, so a loaded contact
        /// arrives with its bonds, communication profiles, both CBPF5106 persons of the extension
        /// and the Category of each category link; the text reads
        /// "Bonds,CommunicationProfiles,Ext.CBPF5106_Person1,Ext.CBPF5106_Person2,Categories.Category".
        /// </summary>
        private string Include = $"{nameof(Contact.Bonds)}," +
                                 $"{nameof(Contact.CommunicationProfiles)}," +
                                 $"{nameof(Contact.Ext)}.{nameof(ContactExtension.CBPF5106_Person1)}," +
                                 $"{nameof(Contact.Ext)}.{nameof(ContactExtension.CBPF5106_Person2)}," +
                                 $"{nameof(Contact.Categories)}.Category";

        private System.ComponentModel.IContainer components = null;

        public ContactEdit()
        {
            // Designer controls must exist before anything below touches them, and the map must be
            // initialized before ConfigureMap fills it.
            InitializeComponent();
            bMap.Initialize(true);

            colCommunicationProfilesOptions.Tag = new GridColumnTag { Clickable = true };

            // Each call wires the controls bound to one binding source to the properties of one
            // entity type; the communication profiles grid view is configured the same way from
            // its row type.
            FormHelper.ConfigureControls(this, bsContact, typeof(Contact), ClientContext.ServicesFactory);
            FormHelper.ConfigureControls(this, bsContactExtension, typeof(ContactExtension), ClientContext.ServicesFactory);
            FormHelper.ConfigureControls(this, bsBondInfo, typeof(ContactBondInfo), ClientContext.ServicesFactory);
            FormHelper.ConfigureControls(this, bsDeliveyProfiles, typeof(ContactDeliveryProfile), ClientContext.ServicesFactory);
            FormHelper.ConfigureGridView(gvCommunicationProfiles, typeof(ContactCommunicationProfile), ClientContext.ServicesFactory);
            // The user code is upper-cased before comparing, so a user coded "admin" in any letter
            // case keeps the e-bond and files buttons.
            if (ClientContext.User.Code.ToUpper() != "ADMIN") btnEBond.Visible = false;
            if (ClientContext.User.Code.ToUpper() != "ADMIN") nav.ButtonFilesVisible = false;

            FormHelper.Help_AddButtonToGroupe(lgBond, HelpLink.Contact_Bond);
            FormHelper.Help_AddButtonToGroupe(lgBusinessAddress, HelpLink.Contact_BusinessAddress);
            FormHelper.Help_AddButtonToGroupe(lgCommunicationProfiles, HelpLink.Contact_CommunicationProfiles);
            FormHelper.Help_AddButtonToGroupe(lgPointsOfContact, HelpLink.Contact_PointsOfContact);
            FormHelper.Help_AddButtonToGroupe(lg5106, HelpLink.Contact_5106);
            btCategories.Image = Images.Categories_16x16;
            btnEBond.Image = Images.EBond_16x16;

            riCPEmail.ButtonClick += RiCPEmail_ButtonClick;
            btSharePoint.Image = Images.Sharepoint_16x16;

            // The SharePoint button needs "Allow" on "SharePoint", and the Id and bond Id layout
            // items need the System_Option Show_Id right; without them these controls are hidden.
            if (!RALBETO.Broker.ClientContext.User.Access("SharePoint", "Allow")) ((Control)btSharePoint).Visible = false;
            if (!RALBETO.Broker.ClientContext.User.Access(nameof(RALBETO.Broker.DataContracts.System_Option), nameof(RALBETO.Broker.DataContracts.System_Option.Show_Id))) liId.Visibility = liBondId.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

        }

        private void RiCPEmail_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            RalbetoButtonEdit editor = sender as RalbetoButtonEdit;
            string value = editor.Text;
            if (Input.InputString(ref value, "Communication profile:", "Emalis", true))
            {
                editor.Text = value.Replace("\r", "").Replace("\n", "");
            }
        }

        #region Form

        public Form Caller { get; set; }

        /// <summary>
        /// Builds the fixed part of the document map once per form. When documentMap_Contact is
        /// already set, later Initialize calls (after Refresh or Save) return here and keep the
        /// tree. Lock and unlock wrap the additions so the tree reloads a single time. Node 1 is
        /// the root and most nodes point to it through ParentID, while the CBP-5106 and GBI nodes
        /// (30, 35) sit under Additional (25). Bond child nodes get their ids from GetNextMapId.
        /// </summary>
        private void ConfigureMap()
        {
            if (documentMap_Contact != null)
                return;

            bMap.LockReloadNodes();
            bMap.Map.Clear();

            // Mapa документа
            documentMap_Contact = new DocumentMapItem { ID = 1, ParentID = 0, Text = "Contact", ImageIndex = bMap.GetImageIndex(DocumentMapImage.MasterFile), Group = gContact };
            bMap.Map.Add(documentMap_Contact);

            documentMap_Bond = new DocumentMapItem { ID = 10, ParentID = 1, Text = "Bond info", ImageIndex = bMap.GetImageIndex(DocumentMapImage.Bond), Group = gBond };
            bMap.Map.Add(documentMap_Bond);

            documentMap_CommunicationProfiles = new DocumentMapItem { ID = 12, ParentID = 1, Text = "Communication profiles", ImageIndex = bMap.GetImageIndex(DocumentMapImage.Phone), Group = gCommunicationProfile };
            bMap.Map.Add(documentMap_CommunicationProfiles);

            documentMap_BusinessAdress = new DocumentMapItem { ID = 15, ParentID = 1, Text = "Business address (physical)", ImageIndex = bMap.GetImageIndex(DocumentMapImage.Business), Group = gBusinessAdress };
            bMap.Map.Add(documentMap_BusinessAdress);

            documentMap_BusinessAdress = new DocumentMapItem { ID = 20, ParentID = 1, Text = "Points of contact", ImageIndex = bMap.GetImageIndex(DocumentMapImage.MasterFile), Group = gPointsOfContact };
            bMap.Map.Add(documentMap_BusinessAdress);

            documentMap_Additional = new DocumentMapItem { ID = 25, ParentID = 1, Text = "Additional", ImageIndex = bMap.GetImageIndex(DocumentMapImage.FormEdit), Group = gAdditional };
            bMap.Map.Add(documentMap_Additional);

            documentMap_CBP5106 = new DocumentMapItem { ID = 30, ParentID = 25, Text = "Importer/Consignee Create/Update (CBP-5106)", ImageIndex = bMap.GetImageIndex(DocumentMapImage.Phone), Group = gCBP5106 };
            bMap.Map.Add(documentMap_CBP5106);

            documentMap_GBI = new DocumentMapItem { ID = 35, ParentID = 25, Text = "Global Business Identifier Enrollment Create/Update", ImageIndex = bMap.GetImageIndex(DocumentMapImage.Phone), Group = gGBI };
            bMap.Map.Add(documentMap_GBI);

            documentMap_Jobs = new DocumentMapItem { ID = 40, ParentID = 1, Text = "Jobs", ImageIndex = bMap.GetImageIndex(DocumentMapImage.Job), Group = gJobs };
            bMap.Map.Add(documentMap_Jobs);

            // Invoices, Accounting and Categories nodes are added only when the user has "Allow"
            // on the matching type, so without that right the page has no map entry that leads to
            // it.
            if (ClientContext.User.Access(typeof(CustomerInvoice).Name, "Allow"))
            {
                documentMap_Invoices = new DocumentMapItem { ID = 50, ParentID = 1, Text = "Invoices", ImageIndex = bMap.GetImageIndex(DocumentMapImage.FormEdit), Group = gInvoices };
                bMap.Map.Add(documentMap_Invoices);
            }
            if (ClientContext.User.Access(typeof(CashReceipt).Name, "Allow"))
            {
                documentMap_ClientCredit = new DocumentMapItem { ID = 60, ParentID = 1, Text = "Accounting", ImageIndex = bMap.GetImageIndex(DocumentMapImage.Credit), Group = gClientCredit };
                bMap.Map.Add(documentMap_ClientCredit);
            }
            if (ClientContext.User.Access(typeof(ContactCategory).Name, "Allow"))
            {
                documentMap_Categories = new DocumentMapItem { ID = 70, ParentID = 1, Text = "Categories", ImageIndex = bMap.GetImageIndex(DocumentMapImage.Categories), Group = gCategories };
                bMap.Map.Add(documentMap_Categories);
            }
            documentMap_BusinessAdress = new DocumentMapItem { ID = 80, ParentID = 1, Text = "Comment", ImageIndex = bMap.GetImageIndex(DocumentMapImage.FormEdit), Group = gComment };
            bMap.Map.Add(documentMap_BusinessAdress);

            bMap.UnlockReloadNodes();

            // With tab headers hidden, the map tree is the only way to switch pages; the form
            // starts on the Contact page.
            bMap.ExpandAll();
            tgMain.SelectedTabPage = gContact;
            tgMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
        }
        #endregion

        #region Data

        /// <summary>
        /// Resolved from the services factory on every access, not cached.
        /// </summary>
        private IContactManager manager
        {
            get { return RALBETO.Broker.ClientContext.ServicesFactory.GetManager<IContactManager>(); }
        }
        /// <summary>
        /// Reads the item bsContact currently points at, so it is only meaningful after Initialize
        /// has set that source's DataSource.
        /// </summary>
        private Contact Current
        {
            get
            {
                return (Contact)bsContact.Current;
            }
        }
        public EntityBase EditValue
        {
            get
            {
                return Current;
            }
        }
        private ContactBondInfo CurrentBondInfo
        {
            get
            {
                return (ContactBondInfo)bsBondInfo.Current;
            }
        }
        private ContactDeliveryProfile CurrentDeliveryProfile
        {
            get
            {
                return (ContactDeliveryProfile)bsDeliveyProfiles.Current;
            }
        }
        private ContactCommunicationProfile CurrentCommunicationProfile
        {
            get
            {
                return (ContactCommunicationProfile)bsCommunicationProfiles.Current;
            }
        }
        private ContactDeliveryProfileTrucker CurrentDeliveryProfileTrucker
        {
            get
            {
                return (ContactDeliveryProfileTrucker)bsDeliveyProfileTruckers.Current;
            }
        }
        /// <summary>
        /// Backing field for HasChanges; the property setter also refreshes the title and button
        /// states.
        /// </summary>
        private bool hasChanges = false;
        /// <summary>
        /// Save buttons are enabled only while there are unsaved changes, and Check and QUE only
        /// while there are none. ABI messages stay off for a contact that has never been saved. The
        /// setter reads Current, so it must run after bsContact is bound.
        /// </summary>
        public bool HasChanges
        {
            get { return hasChanges; }
            set
            {
                hasChanges = value;
                SetText();
                nav.ButtonSaveAndCloseEnabled = nav.ButtonSaveEnabled = hasChanges;
                nav.ButtonCheckEnabled = nav.ButtonQUEEnabled = !hasChanges;

                nav.ButtonABIMessagesEnabled = !Current.EntityIsNew;
            }
        }
        private void BuildTreeBonds()
        {
            bMap.LockReloadNodes();
            bMap.Map.RemoveAll((e) => e.ParentID == documentMap_Bond.ID);
            var i = 0;
            foreach (var b in Current.Bonds)
            {
                b.Line = i + 1;
                var map = new DocumentMapItem { ID = bMap.GetNextMapId(), ParentID = documentMap_Bond.ID, Text = b.ToShortString(), ImageIndex = bMap.GetImageIndex(DocumentMapImage.Bond), Group = gBond };
                map.SetDataSource(b, bsBondInfo);
                bMap.Map.Add(map);
                i++;
            }
            documentMap_Bond.Text = "Bonds (" + i.ToString() + ")";
            documentMap_Bond.Key = Current.Link + ".Bonds";
            // The root node is refreshed so the changed bond caption and key appear in the tree.
            bMap.RefreshNode(bMap.Nodes[0]);
            bMap.UnlockReloadNodes();
            var isExpanded = i > 0;
            lgBond.Expanded = isExpanded;
            navBondInfo.ButtonCopyEnabled = navBondInfo.ButtonDeleteEnabled = isExpanded;
        }
        /// <summary>
        /// ConfigureMap runs first because the documentMap_* items it creates are used below.
        /// bsContact takes its DataSource from the contact node so both refer to the same object. A
        /// missing extension is created here, which the extension binding and ApplyView's
        /// BusinessCountry checks rely on. A new entity starts with HasChanges true so it can be
        /// saved at once.
        /// </summary>
        public void Initialize(EntityBase entity)
        {
            ConfigureMap();

            var current = entity as Contact;

            documentMap_Contact.SetDataSource(current, bsContact);
            bsContact.DataSource = documentMap_Contact.DataSource;

            if (current.Ext == null) current.Ext = current.GetExtOrNew();
            documentMap_Additional.SetDataSource(current.Ext, bsContactExtension);

            // Must follow the bsContact binding, because BuildTreeBonds reads Current.Bonds.
            BuildTreeBonds();
            CommunicationProfiles_CountChanged();
            // The map node, the binding source and the grid all use the same CommunicationProfiles
            // collection; the key follows the same Link-plus-name pattern as the bonds node.
            documentMap_CommunicationProfiles.DataSource = Current.CommunicationProfiles;
            documentMap_CommunicationProfiles.BindingSource = bsCommunicationProfiles;
            documentMap_CommunicationProfiles.Key = Current.Link + ".CommunicationProfiles";
            bsCommunicationProfiles.DataSource = Current.CommunicationProfiles;
            nav.ButtonRefreshVisible = nav.ButtonEventEnabled = !entity.EntityIsNew;
            HasChanges = entity.EntityIsNew;
            btDeliveryProfiles.Enabled = !entity.EntityIsNew;
        }

        /// <summary>
        /// Chooses between three cases. An id other than null and -1 loads the stored contact with
        /// IncludeAll plus Include, so id 42 calls Get(42, ...). An id of -1 builds a new contact
        /// from stored parameters. A null id creates an empty contact from sourceId. In the -1 case
        /// each FIRM or Carrier parameter creates and fills a contact, so when both are present the
        /// later one in the list is the one returned.
        /// </summary>
        public EntityBase GetEntity(long? id, long? sourceId, bool init)
        {
            EntityBase result = null;
            if (id != null && id != -1) result = manager.Get(id.Value, Contact.IncludeAll + "," + Include);
            else if (id == -1)
            {
                if (parameters != null)
                    foreach (var p in parameters)
                    {
                        if (p.Name == nameof(Contact.FIRM))
                        {
                            var firm = manager.New(sourceId);
                            firm.SetReference(x => x.FIRM, (FIRM)p.Value);
                            firm.FillDataFromFirm();
                            result = firm;
                        }
                        if (p.Name == nameof(Contact.Carrier))
                        {
                            var carrier = manager.New(sourceId);
                            carrier.SetReference(x => x.Carrier, (Carrier)p.Value);
                            carrier.FillDataFromCarrier();
                            result = carrier;
                        }
                    }
            }
            else result = manager.New(sourceId);

            // With init false the entity is returned without touching the form.
            if (init)
                Initialize(result);
            return result;
        }
        private void SetText()
        {
            FormHelper.SetText(this, Current);
        }
        public void Show(Form owner, FormHelper.FormShowMode mode = FormHelper.FormShowMode.Default)
        {
            // Read-only mode depends on the Contact "Edit" right and is worked out again on every
            // Show, before ApplyView uses it.
            isReadOnly = !RALBETO.Broker.ClientContext.User.Access(nameof(Contact), "Edit");
            ApplyView();
            FormHelper.ShowInMdi(this, owner, mode);
        }
        /// <summary>
        /// In read-only mode the layout, both grids and both navigation bars are locked. Otherwise
        /// the generated fields (id, code, bond line and id, manufacturer supplier code, bypass
        /// date, global unique identifier) stay read-only. The state lookups are filled by country:
        /// US, CA and MX each get their own list, while any other country, for example "FR", clears
        /// the list and locks the field. In both modes the customs entries group is hidden without
        /// "Allow" on CustomsEntry.
        /// </summary>
        public void ApplyView()
        {
            // изменение видимости компонентов для чтения
            if (isReadOnly)
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
                nav.ButtonQUEVisible = false;
                ((Control)navCommunicationProfiles).Enabled = ((Control)navBondInfo).Enabled = false;
                gvCommunicationProfiles.OptionsBehavior.ReadOnly = true;
                gvCategories.OptionsBehavior.ReadOnly = true;
            }
            else
            {
                // изменение видимости компонентов
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;

                if (Current.EntityIsNew) nav.ButtonRefreshVisible = false;
                bId.ReadOnly = bCode.ReadOnly = true;
                bBondLine.ReadOnly = bBondId.ReadOnly = true;

                bManufacturerSupplierCode.ReadOnly = true;

                bState.ReadOnly = false;

                // Current.Country chooses the state list for the contact address.
                if (Current.Country == "US") bState.Properties.DataSource = ListItem<UnitedState>.ToPossibleValues();
                else if (Current.Country == "CA") bState.Properties.DataSource = ListItem<CanadianProvince>.ToPossibleValues();
                else if (Current.Country == "MX") bState.Properties.DataSource = ListItem<MexicanState>.ToPossibleValues();
                else
                {
                    bState.Properties.DataSource = null;
                    bState.ReadOnly = true;
                }

                // Current.Ext.BusinessCountry chooses the business address list the same way,
                // which is why Initialize makes sure Ext is not null.
                if (Current.Ext.BusinessCountry == "US") bBussinessState.Properties.DataSource = ListItem<UnitedState>.ToPossibleValues();
                else if (Current.Ext.BusinessCountry == "CA") bBussinessState.Properties.DataSource = ListItem<CanadianProvince>.ToPossibleValues();
                else if (Current.Ext.BusinessCountry == "MX") bBussinessState.Properties.DataSource = ListItem<MexicanState>.ToPossibleValues();
                else
                {
                    bBussinessState.Properties.DataSource = null;
                    bBussinessState.ReadOnly = true;
                }

                if (!RALBETO.Broker.ClientContext.User.Access("ClientCredits", "Edit"))
                {
                    lgClientCredit.SetReadOnly(true, false);
                }

                // The address type explanation can be edited only when AdressType is "8".
                bAdressTypeExplanation.ReadOnly = Current.AdressType != "8";
                bBypassDate.ReadOnly = true;
                bGlobalUniqueIdentifier.ReadOnly = true;
            }
            if (!RALBETO.Broker.ClientContext.User.Access(typeof(CustomsEntry).Name, "Allow")) gCustomsEntries.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        }
        #endregion

        /// <summary>
        /// Reloads the contact by id and re-initializes the form, which discards edits that have
        /// not been saved.
        /// </summary>
        private void nav_RefreshClick(object sender, EventArgs e)
        {
            GetEntity(Current.Id, null, true);
        }

        /// <summary>
        /// The manufacturer supplier code is generated before the similarity check so the check
        /// sees it. If the manager reports similar contacts, they are listed and the user is asked
        /// whether to continue; the default answer is No, and No returns false without saving.
        /// </summary>
        public bool Save(bool close)
        {
            Current.GenerateManufacturerSupplierCode();

            var similarContacts = manager.GetSmilarContacts(Current);
            if(similarContacts.Count > 0)
            {
                Input.ShowItems(similarContacts, "Found similar Contacts", nameof(Contact.Code), nameof(Contact.Name), nameof(Contact.Adress1), nameof(Contact.IRSNumber), nameof(Contact.CBPNumber), nameof(Contact.SocialSecurityNumber));
                if (RALBETO.Windows.Forms.Common.MessageBoxes.AskQuestionYesNo_DafaultNo("Save", "May be duplicate", "Do you want to continue Save changes?", false) == DialogResult.No) return false;
            }

            // These two collections are set to null on the entity before it is saved, so the saved
            // object carries no content for them.
            Current.TruckerTerminalCongestionSurcharges = null;
            Current.DeliveryPoints = null;

            // Errors from an earlier attempt are cleared. The grid Tag held the previous
            // validation fault, so resetting it drops those errors from the communication profiles
            // grid.
            this.dxErrorProvider1.ClearErrors();
            bMap.ClearErrors();

            gvCommunicationProfiles.Tag = null;

            try
            {
                // On success the entity returned by the manager is announced through SystemEvents
                // and the changes flag is cleared. Reloading by r.Id gives a new contact its id
                // and the values stored on the server. Only EntryValidationFault is caught here;
                // other exceptions propagate to the caller.
                var r = manager.Save(Current);
                SystemEvents.OnEntityChanged(this, r);
                HasChanges = false;
                if (close) Close();
                else
                    GetEntity(r.Id, null, true);
                return true;
            }
            catch (FaultException<EntryValidationFault> exc)
            {
                // Validation errors are attached to the controls and map, the fault is shown, and
                // the form stays open with its edits.
                SetErrorsToControls(exc.Detail, null);
                FormHelper.ShowException(exc, this);
                return false;
            }
        }
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // FormHelper handles the closing arguments before base raises FormClosing to other
            // subscribers.
            FormHelper.EntityEditFormOnClosing(this, e);
            base.OnFormClosing(e);
        }
        private void nav_SaveAndCloselClick(object sender, EventArgs e)
        {
            Save(true);
        }
        private void nav_SaveClick(object sender, EventArgs e)
        {
            Save(false);
        }
        private void bsCountry_ListChanged(object sender, ListChangedEventArgs e)
        {
            // Only edits to an existing item mark the form dirty; adding, removing or resetting
            // items does not.
            if (e.ListChangedType == ListChangedType.ItemChanged) HasChanges = true;
        }
        /// <summary>
        /// Shared mapping places errors on the error provider and the map nodes. The fault is then
        /// kept on the grid Tag and the grid refreshed, so its rows are redrawn while the fault is
        /// available. Communication profiles have no child nodes, so a focused error on one of them
        /// moves the map focus to the profiles node.
        /// </summary>
        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            FormHelper.SetEntityErrorsToControls(errors, dxErrorProvider1, bMap, null, focused);
            gvCommunicationProfiles.Tag = errors;
            gvCommunicationProfiles.RefreshData();

            if (focused != null && focused.Parent.EntityLink.EntityType == typeof(ContactCommunicationProfile))
            {
                var node = bMap.FindNodeByKeyID(documentMap_CommunicationProfiles.ID);
                bMap.FocusedNode = node;
            }
            bMap.Refresh();
        }

        private void bMap_FocusedNodeChanged(object sender, DevExpress.XtraTreeList.FocusedNodeChangedEventArgs e)
        {
            FocusMapItemNode(e.Node);
        }
        /// <summary>
        /// If the node is not focused yet, setting FocusedNode raises FocusedNodeChanged again and
        /// re-enters this method with the node focused. That second pass takes the else branch,
        /// switches to the tab page of the node's map item and expands it.
        /// </summary>
        private void FocusMapItemNode(DevExpress.XtraTreeList.Nodes.TreeListNode node)
        {
            if (bMap.FocusedNode != node)
                bMap.FocusedNode = node;
            else
            {
                DocumentMapItem map = (DocumentMapItem)bMap.GetDataRecordByNode(node);
                tgMain.SelectedTabPage = map.Group;
                if (node.HasChildren)
                    node.Expanded = true;
            }
        }
        #region bindings events

        private void bsBondInfo_ListChanged(object sender, ListChangedEventArgs e)
        {
            // Bond list changes go through the shared FormHelper handler together with the bond
            // currently selected.
            FormHelper.BindingSourceListChanged(e, this, bMap, CurrentBondInfo);
        }

        #endregion

        #region --- Parametrize ---

        /// <summary>
        /// The form exposes no parameters of its own, so both getters return empty lists.
        /// </summary>
        public List<Parameter> GetParameters()
        {
            List<Parameter> result = new List<Parameter>();
            return result;
        }
        public List<Parameter> GetParametersSet()
        {
            List<Parameter> result = new List<Parameter>();
            return result;
        }
        /// <summary>
        /// Replaces any stored parameters and keeps only FIRM and Carrier values, cast to
        /// EntityBase; other names are ignored. GetEntity reads these when called with id -1.
        /// </summary>
        public void SetParameters(List<Parameter> parameters)
        {
            this.parameters = new List<Parameter>();
            foreach (var p in parameters)
            {
                if (p.Name == nameof(Contact.FIRM)) this.parameters.Add(nameof(Contact.FIRM), (EntityBase)p.Value);
                if (p.Name == nameof(Contact.Carrier)) this.parameters.Add(nameof(Contact.Carrier), (EntityBase)p.Value);
            }
        }
        #endregion
    }
}
