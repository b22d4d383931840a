/*
 * Edits one drawback document and its nested imports, import tariffs and manufacturings, which are
 * bound through binding sources to DevExpress editors and grids. Initialize builds a document-map
 * tree: ConfigureMap adds the fixed nodes and BuildTreeImportsAndManufacturings adds one node per
 * row, each node carrying a data source and the tab page it shows. GetEntity loads or creates the
 * entity through the drawback manager and applies the user's drawback defaults, and Show sets
 * access-based read-only state before ApplyView adjusts the editors. HasChanges drives the caption
 * and navigator buttons. Save sends Current to the manager, then closes or reloads, and server
 * validation faults are mapped back onto controls and map nodes.
 */
#pragma warning disable CS0108
#pragma warning disable CS0114 // Member hides inherited member; missing override keyword. To make the current member override that implementation, add the override keyword. Otherwise add the new keyword.
#pragma warning disable CS0162

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Faults;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Drawback.Import;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;

namespace RALBETO.Drawback
{    
    public partial class DrawbackEdit : DevExpress.XtraEditors.XtraForm, IEntityEditForm, IParametrize
    {        
        /// <summary>
        /// Backing field for HasChanges; assigning the property instead also refreshes the caption
        /// and navigator buttons.
        /// </summary>
        bool hasChanges=false;
        List<ImportEntry> selectedEntries = new List<ImportEntry>();

        public DrawbackEdit()
        {
            InitializeComponent();

            bMap.Initialize(true);

            // Each call ties this form's controls to one binding source and the contract type it
            // holds; the five sources cover the header, imports, import tariffs, import entry info
            // and manufacturings.
            FormHelper.ConfigureControls(this, bsDrawback, typeof(RALBETO.Broker.DataContracts.Documents.Drawback), ClientContext.ServicesFactory);
            FormHelper.ConfigureControls(this, bsImports, typeof(DrawbackImport), ClientContext.ServicesFactory);
            FormHelper.ConfigureControls(this, bsImportTariffs, typeof(DrawbackImportTariff), ClientContext.ServicesFactory);
            FormHelper.ConfigureControls(this, bsImportEntryInfo, typeof(DrawbackImportEntryInfo), ClientContext.ServicesFactory);
            FormHelper.ConfigureControls(this, bsManufacturings, typeof(DrawbackManufacture), ClientContext.ServicesFactory);

            FormHelper.ConfigureGridView(gvTariffs, typeof(DrawbackImportTariff), ClientContext.ServicesFactory);
            FormHelper.ConfigureGridView(gvAmounts, typeof(DrawbackImportAmount), ClientContext.ServicesFactory);

            tabGroup.SelectedTabPage = gHeader;

            btFillAllowed.Image = Resources.Images.Fill_16x16;
            btImport.ImageOptions.Image = Resources.Images.File_csv_16x16;
            btImportRecalculate.Image = Resources.Images.Calculator_16x16;
            btDeleteAllImports.ImageOptions.Image = Resources.Images.Delete_16x16;
            btDeleteAllManufacturings.ImageOptions.Image = Resources.Images.Delete_16x16;

            // The Id column stays visible only for users granted System_Option/Show_Id.
            if (!ClientContext.User.CheckAccess("System_Option", "Show_Id"))
            {
                this.colId.Visible = false;
            }
          
            // Starts empty; GetEntity overwrites it with the provision of each entity it returns.
            PreviousDrawbackProvision = "";

            btTariffUp.ImageOptions.Image = Resources.Images.ArrowUp_16x16;
            btTariffDown.ImageOptions.Image = Resources.Images.ArrowDown_16x16;

            FormHelper.Help_AddButtonToGroupe(lgDrawbackHeader, HelpLink.DBK_New);
            FormHelper.Help_AddButtonToGroupe(lgBond, HelpLink.DBK_Bond);
            FormHelper.Help_AddButtonToGroupe(lgImport, HelpLink.DBK_NewImport, HelpLink.DBK_Export, HelpLink.DBK_ImportFromExcel);
            btSharePoint.Image = Resources.Images.Sharepoint_16x16;
            if (!ClientContext.User.CheckAccess("SharePoint", "Allow")) btSharePoint.Visible = false;
       
        }

        protected override void OnShown(EventArgs e)
        {
            // Subscribed on show and removed in OnClosed, so the form receives entity-change
            // events only while it is on screen.
            SystemEvents.EntityChanged += new SystemEvents.UniEventHandler(SystemEvents_EntityChanged);
            base.OnShown(e);
        }

        protected override void OnClosed(EventArgs e)
        {
            // A new delegate instance can remove the earlier one because delegates compare equal
            // when target and method match.
            SystemEvents.EntityChanged -= new SystemEvents.UniEventHandler(SystemEvents_EntityChanged);
            // Detaches the list-change handlers so the binding sources stop calling into the
            // closed form.
            bsDrawback.ListChanged -= bsDrawback_ListChanged;
            bsImports.ListChanged -= bsImports_ListChanged;
            bsImportTariffs.ListChanged -= bsImportsHTS_ListChanged;

            base.OnClosed(e);
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // Runs before the base call, so anything it sets on e, such as Cancel, is in place
            // when base raises FormClosing.
            FormHelper.EntityEditFormOnClosing(this, e);
            base.OnFormClosing(e);
        }

        private void SystemEvents_EntityChanged(object sender, SystemEvents.UniEventArgs e)
        {
        }

        #region IEntityEditForm Members
        public System.Windows.Forms.Form Caller { get; set; }

        #endregion
        private void ConfigureMap()
        {
            // Once the header item is in the map, later calls (from refresh or reload after save)
            // return here and keep the fixed nodes.
            if (bMap.Map.Contains(documentMap_Header)) return;

            // Locking batches the clear and the adds below into one node reload at
            // UnlockReloadNodes.
            bMap.LockReloadNodes();
            bMap.Map.Clear();

            // The fixed IDs 1–4 let the children use ParentID 1 and let
            // BuildTreeImportsAndManufacturings remove the import and manufacturing branches by
            // ID.
            documentMap_Header = new DocumentMapItem { ID = 1, ParentID = 0, Text = "Drawback", ImageIndex = bMap.GetImageIndex(DocumentMapImage.drawback), Group = gHeader };
            bMap.Map.Add(documentMap_Header);

            documentMap_BondInfo = new DocumentMapItem { ID = 2, ParentID = 1, Text = "Bond info", ImageIndex = bMap.GetImageIndex(DocumentMapImage.bond), Group = gBond };
            bMap.Map.Add(documentMap_BondInfo);

            documentMap_Import = new DocumentMapItem { ID = 3, ParentID = 1, Text = "Imports", ImageIndex = bMap.GetImageIndex(DocumentMapImage.import), Group = gImports };
            bMap.Map.Add(documentMap_Import);

            documentMap_Manufacturings = new DocumentMapItem { ID = 4, ParentID = 1, Text = "Manufacturings", ImageIndex = bMap.GetImageIndex(DocumentMapImage.export), Group = gManufacturings };
            bMap.Map.Add(documentMap_Manufacturings);

            // Gets its ID from GetNextMapId and is not kept in a field, so the branch rebuild
            // never touches it.
            DocumentMapItem documentMap_Additionals = new DocumentMapItem { ID = bMap.GetNextMapId(), ParentID = 1, Text = "Additional", ImageIndex = bMap.GetImageIndex(DocumentMapImage.freeform), Group = gAdditional };
            bMap.Map.Add(documentMap_Additionals);

            bMap.UnlockReloadNodes();
            bMap.ExpandAll();

            tabGroup.SelectedTabPage = gHeader;
            // With tab headers hidden, pages change only through the Group set on the selected map
            // item.
            tabGroup.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
        }

        private void BuildTreeImportsAndManufacturings()
        {
            // Both branches are dropped and rebuilt from the current collections each time, so the
            // nodes always mirror Current.Imports and Current.Manufacturings.
            bMap.LockReloadNodes();

            bMap.RemoveBranch(documentMap_Import.ID);
            bMap.RemoveBranch(documentMap_Manufacturings.ID);

            int Line = 0;
            foreach (DrawbackImport di in Current.Imports)
            {
                // Renumbers rows 1-based in collection order, so after one of four imports is
                // deleted the remaining three get 1, 2, 3 and the branch reads "Imports (3)".
                di.Line = Line + 1;
                DocumentMapItem Merch = new DocumentMapItem { ID = bMap.GetNextMapId(), ParentID = documentMap_Import.ID, Text = di.ToShortString(), ImageIndex = bMap.GetImageIndex(DocumentMapImage.import), Group = gImports };
                Merch.Key = Current.Link + ".Amounts";
                Merch.SetDataSource(di, bsImports, false);
                bMap.Map.Add(Merch);

                DocumentMapItem Tariffs = new DocumentMapItem { ID = bMap.GetNextMapId(), ParentID = Merch.ID, Text = "Tariffs", ImageIndex = bMap.GetImageIndex(DocumentMapImage.HarmonizedTariffs), Group = gTariffs };
                Tariffs.Key = di.Link + ".Tariffs";
                Tariffs.ParentMapItem = Merch;
                // The label shows the row's tariff count, e.g. "Tariffs (2)" for an import with
                // two tariffs.
                Tariffs.Text = "Tariffs (" + di.Tariffs.Count.ToString() + ")";
                Tariffs.DataSource = di.Tariffs;
                Tariffs.BindingSource = bsImportTariffs;
                bMap.Map.Add(Tariffs);

                Line++;
            }

            documentMap_Import.Text = "Imports (" + Line.ToString() + ")";
            documentMap_Import.Key = Current.Link + ".Imports";

            // With zero imports the group collapses and copy, delete, delete-all and recalculate
            // are disabled; any import enables them again.
            bool hasImport = Line > 0;
            lgImport.Expanded = hasImport;
            navImport.ButtonCopyEnabled = hasImport;
            navImport.ButtonDeleteEnabled = hasImport;
            btDeleteAllImports.Enabled = hasImport;
            btImportRecalculate.Enabled = hasImport;

            Line = 0;
            foreach (DrawbackManufacture de in Current.Manufacturings)
            {
                de.Line = Line + 1;

                DocumentMapItem Merch = new DocumentMapItem { ID = bMap.GetNextMapId(), ParentID = documentMap_Manufacturings.ID, Text = de.ToShortString(), ImageIndex = bMap.GetImageIndex(DocumentMapImage.export), Group = gManufacturings };
                Merch.SetDataSource(de, bsManufacturings, false);
                bMap.Map.Add(Merch);

                Line++;
            }

            documentMap_Manufacturings.Text = "Manufacturings (" + Line.ToString() + ")";
            documentMap_Manufacturings.Key = Current.Link + ".Manufacturings";

            bool hasMfr = Line > 0;
            lgManufactirings.Expanded = hasMfr;
            navManufacturings.ButtonCopyEnabled = hasMfr;
            navManufacturings.ButtonDeleteEnabled = hasMfr;
            btDeleteAllManufacturings.Enabled = hasMfr;

            // Refreshes the root node so the new counts in the branch texts are displayed.
            bMap.RefreshNode(bMap.Nodes[0]);

            bMap.UnlockReloadNodes();
        }


        #region Implementation IEntityEditForm
        /// <summary>
        /// Resolved from the services factory on each access; no instance is kept on the form.
        /// </summary>
        private IDrawbackManager manager
        {
            get { return ClientContext.ServicesFactory.GetManager<IDrawbackManager>(); }
        }
     
        public string EntitySystemGuidLink
        {
            get { return this.Current.Link; }
        }
        private RALBETO.Broker.DataContracts.Documents.Drawback Current
        {
            get { return (RALBETO.Broker.DataContracts.Documents.Drawback)bsDrawback.Current; }
        }

        private DrawbackImport CurrentImport
        {
            get { return (DrawbackImport)bsImports.Current; }
        }
        private DrawbackImportTariff CurrentImportTariff
        {
            get { return (DrawbackImportTariff)bsImportTariffs.Current; }
        }
        private DrawbackImportAmount CurrentImportsAmount
        {
            get { return (DrawbackImportAmount)bsImportsAmount.Current; }
        }        
        private DrawbackManufacture CurrentManufacture
        {
            get { return (DrawbackManufacture)bsManufacturings.Current; }
        }        

        public EntityBase EditValue
        {
            get { return this.Current; }
        }

        /// <summary>
        /// Unsaved edits enable Save and Save&amp;Close and disable QUE and Check, which validate
        /// the stored copy by Id. ABI messages require an entity that has been saved once.
        /// </summary>
        public bool HasChanges
        {
            get { return hasChanges; }
            set
            {
                hasChanges = value;
                SetText();
                nav.ButtonSaveAndCloseEnabled = nav.ButtonSaveEnabled = hasChanges;
                nav.ButtonQUEEnabled =
                nav.ButtonCheckEnabled= !hasChanges;
                // Dereferences Current, so HasChanges must be set only after bsDrawback holds the
                // entity.
                nav.ButtonABIMessagesEnabled = !Current.EntityIsNew;
            }
        }
        /// <summary>
        /// Order matters: ConfigureMap creates documentMap_Header before it is bound, bsDrawback
        /// gets its data source before BuildTreeImportsAndManufacturings and HasChanges read
        /// Current. New entities start dirty so they can be saved at once, and Refresh is hidden
        /// because a new entity has no id to reload.
        /// </summary>
        public void Initialize(EntityBase entity)
        {
            ConfigureMap();
            documentMap_Header.SetDataSource(entity as RALBETO.Broker.DataContracts.Documents.Drawback,bsDrawback, true);
            bsDrawback.DataSource = documentMap_Header.DataSource;
            BuildTreeImportsAndManufacturings();            
            HasChanges = entity.EntityIsNew;
            nav.ButtonRefreshVisible = !entity.EntityIsNew;
            bMap.ExpandAll();
        }
        private void SetText()
        {
            FormHelper.SetText(this, Current);
        }

        /// <summary>
        /// With an id, the entity is loaded with the listed navigation paths. Without one,
        /// manager.New(sourceId) creates it. The user's accelerated-payment, WPN and provision
        /// defaults are applied after Initialize and to loaded entities as well, overwriting their
        /// stored values.
        /// </summary>
        public EntityBase GetEntity(long? id, long? sourceId, bool init)
        {
            EntityBase entity;
            if (id.HasValue)             
            entity=  manager.Get(id.Value,
                                RALBETO.Broker.DataContracts.Documents.Drawback.IncludeAll+@",Imports.Tariffs.HarmonizedTariff,Imports.ExportHarmonizedTariff,Imports.Amounts,Imports.ImportEntryInfo.Tariffs.HarmonizedTariff,
                                     Manufacturings.HarmonizedTariff,Statuses,Imports.Location,Imports.Carrier,Imports.PortOfExport,Imports.ImportEntryInfo.DrawbackImports,
                                     Imports.ReceivingParty");
            else
                entity = manager.New(sourceId);

            // Callers that only need the entity pass init false and leave the form's bindings and
            // map unchanged.
            if (init) Initialize(entity);

            if (ClientContext.User.Properties.DRW_AcceleratedPaymentRequestIndicator)
            {
                (entity as RALBETO.Broker.DataContracts.Documents.Drawback).AcceleratedPaymentRequestIndicator = true;
            }
            if (ClientContext.User.Properties.DRW_WPNIndicator)
            {
                (entity as RALBETO.Broker.DataContracts.Documents.Drawback).WavierPriorNotice = true;
            }
            if (!string.IsNullOrWhiteSpace(ClientContext.User.Properties.DRW_ProvisionCode))
            {
                (entity as RALBETO.Broker.DataContracts.Documents.Drawback).DrawbackProvision = ClientContext.User.Properties.DRW_ProvisionCode;
            }
            // Captures the provision after the user default is applied.
            PreviousDrawbackProvision = (entity as RALBETO.Broker.DataContracts.Documents.Drawback).DrawbackProvision;
            return entity;
        }

        public void ApplyView()
        {
            // Locks the whole layout when the user lacks Drawback/Edit access (see Show).
            if (isReadOnly)
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;                
            }
            else
            {
                // Only a layout not already at Default is changed, passing through False and
                // ending at Default.
                if (layout.OptionsView.IsReadOnly != DevExpress.Utils.DefaultBoolean.Default)
                {
                    layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
                    layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;                    
                }
            }
            // ContainsAny is a substring test on the provision editor's text. "75" is in this list
            // and the next, so it unlocks the substitution value and the three buttons, while "51"
            // enables the buttons but leaves the substitution value read-only.
            if (SafeConverter.ToString(bDrawbackProvision.EditValue).ContainsAny(new string[] { "52", "59", "60", "63", "66", "73", "74", "75" })
                )
            {
                bImportSubstitutionValue.ReadOnly = false;
            }
            else
            {
                bImportSubstitutionValue.ReadOnly = true;
            }

            // This test reads the entity's DrawbackProvision, while the one above reads the editor
            // value.
            if (Current.DrawbackProvision.ContainsAny(new string[] { "51", "52", "57", "61", "62", "71", "72", "75" }))
            {
                btSetBasisOfClaim.Enabled = true;
                btSetManufactureRulingNumber.Enabled = true;
                btSetImportManufactureRulingNumber.Enabled = true;
            }
            else
            {
                btSetBasisOfClaim.Enabled = false;
                btSetManufactureRulingNumber.Enabled = false;
                btSetImportManufactureRulingNumber.Enabled = false;
            }

            var id = bId.Properties;
            var number = bNumber.Properties;
            // Identifiers, line numbers and entry filer/number are made read-only here whatever
            // isReadOnly is.
            id.ReadOnly =
            number.ReadOnly = 
            bEntryFilerCode.Properties.ReadOnly =
            bEntryNumber.Properties.ReadOnly = true;


            var importIdLine = bImportId.Properties;
            var importLine = bImportLine.Properties;
            importIdLine.ReadOnly =
            importLine.ReadOnly =
            bITIN.Properties.ReadOnly = true;

            var uom = bImportInfoQuantity1UOM.Properties;
            var quantity = bImportInfoQuantity1.Properties;
            uom.ReadOnly =
            quantity.ReadOnly =
            bExporUnitOfMeasure.Properties.ReadOnly = true;


            var mfrIdLine = bMfrId.Properties;
            var mfrLine = bMfrLine.Properties;
            mfrIdLine.ReadOnly =
            mfrLine.ReadOnly =
            bMfrMTIN.Properties.ReadOnly = true;

            bDrawbackClaimAmount.Properties.ReadOnly = true;
            bImportUsedInMTINs.ReadOnly = true;
            bMfrUsedInMTINs.ReadOnly = true;
            
        }

        public void Show(Form owner, FormHelper.FormShowMode mode)
        {
            // Set before ApplyView, which reads isReadOnly.
            isReadOnly = !ClientContext.User.CheckAccess("Drawback", "Edit");
            ApplyView();
            HasChanges = Current.EntityIsNew;
            
            FormHelper.ShowInMdi(this, owner, mode);
        }
        /// <summary>
        /// Marks fields and map nodes, and stores the fault in both grid views' Tag.
        /// </summary>
        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            FormHelper.SetEntityErrorsToControls(errors, dxErrorProvider1, bMap, bsDrawback, focused, true);
            gvTariffs.Tag = errors;
            gvAmounts.Tag = errors;
            // Import amounts have no map node of their own, so a focused amount error selects the
            // node of the import whose Amounts contains that link.
            if(focused != null && focused.Parent.EntityLink.EntityType == typeof(DrawbackImportAmount))
            {
                var importLink = Current.Imports.FirstOrDefault(x => x.Amounts.Any(c => c.Link == focused.Parent.Link));
                if(importLink != null)
                {
                    var map = bMap.FindDocumentMapItem(importLink);
                    if(map != null)
                    {
                        var node = bMap.FindNodeByKeyID(map.ID);
                        if(node != null)
                        {
                            bMap.FocusedNode = node;
                        }
                    }
                }
            }
            bMap.Refresh();
        }        

        #endregion
        #region IParametrize Members

        /// <summary>
        /// The form takes no parameters and GetParameters and GetParametersSet return new empty
        /// lists.
        /// </summary>
        public void SetParameters(List<Parameter> parameters)
        {

        }
        public List<Parameter> GetParameters()
        {
            var parameters = new List<Parameter>();
            return parameters;
        }

        public List<Parameter> GetParametersSet()
        {
            var parameters = new List<Parameter>();
            return parameters;
        }

        public bool Save(bool close)
        {
            // The combined line count is checked before any server call. With a limit of N, N
            // imports plus one manufacture is refused and nothing is saved.
            if (Current.Imports.Count + Current.Manufacturings.Count > Broker.DataContracts.Documents.Drawback.DrawbackLinesLimitationCount)
            {
                MessageBoxes.ShowError("Limitation", "Lines limitation", SystemError._v_drawback_DrawbackLinesLimitation.Name);
                return false;
            }
            dxErrorProvider1.ClearErrors();
            bMap.ClearErrors();
            try
            {
                // The returned entity is the server copy; its Id is used for the reload below,
                // which gives a new entity its id on the form.
                var entity = (manager as IEntityManager<RALBETO.Broker.DataContracts.Documents.Drawback>).Save(Current);
                SystemEvents.OnEntityChanged(this, entity);
                // Cleared before Close, so the form is no longer flagged dirty when closing runs.
                HasChanges = false;
                if (close)
                    Close();
                else
                    GetEntity(entity.Id, null, true);
                return true;
            }
            catch (FaultException<EntryValidationFault> err)
            {
                SetErrorsToControls(err.Detail, null);
                FormHelper.ShowException(err, this);
                return false;
            }
        }
        #endregion

        private void nav_ButtonRefreshClick(object sender, EventArgs e)
        {
            // Refresh is abandoned when EntityEditFormSaveIfNeed returns false.
            if (!FormHelper.EntityEditFormSaveIfNeed(this)) return;
            GetEntity(Current.Id, null, true);
        }
       

        private void nav_ButtonSaveAndCloselClick(object sender, EventArgs e)
        {
            Save(true);
        }

        private void nav_ButtonSaveClick(object sender, EventArgs e)
        {
            Save(false);
        }

        private void nav_ButtonCheckClick(object sender, EventArgs e)
        {
            dxErrorProvider1.ClearErrors();
            try
            {
                // Validates the stored tree by Id under the "QUE DE" scope, not the unsaved edits
                // on screen.
                manager.ValidateTreeById(Current.Id, "QUE DE");
            }
            catch (FaultException<EntryValidationFault> err)
            {
                // Links the fault to this form's entity before the errors are placed on controls.
                err.Detail.EntityLinkForEditForm = Current.EntityLink;
                SetErrorsToControls(err.Detail, null);
                // The fault is rethrown after marking controls, so the success message is shown
                // only when validation passes.
                throw err;
            }
            MessageBoxes.ShowInfo("Drawback is valid for QUE!");

        }

        private void bsDrawback_ListChanged(object sender, ListChangedEventArgs e)
        {
            // Only edits to an existing item mark the form dirty; adds, deletes and resets of the
            // list do not.
            if (e.ListChangedType == ListChangedType.ItemChanged)
                HasChanges = true;
        }

    }

}
