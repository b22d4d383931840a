/*
 * Edits one PGA branch through a flat template object. The branch is copied into the template with
 * FillFrom, reference data is filled in by the PGA manager, and the result is bound to
 * bsNMFHMS001. bsPG50 follows that object's PG50Items, and bsPG22 and bsPG31 follow the lists of
 * whichever PG50 item is current. A document map on the left mirrors the header and each PG50
 * item, and focusing a node switches the hidden-header tab group. Save and Check copy the template
 * back into the branch with FillTo before calling the server. The host must call Initialize (which
 * sets PG01) before Show, because Show reads PG01.EntityIsNew and computes the read-only flag.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using DevExpress.XtraLayout;
using DevExpress.XtraTreeList;
using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.Faults;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using RALBETO.Broker.ServiceContracts.Documents;
using System.ComponentModel;
using System.Windows.Forms;
using System.Linq;

namespace RALBETO.PGA
{

/// <summary>
/// Template ZENRILOR-HMS
/// </summary>
public class NMFHMS001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm, RALBETO.Windows.Forms.Common.IEntityEditForm, RALBETO.Broker.Common.IParametrize, System.IDisposable
{
    #region !Designer

    /// <summary>
    /// Root node of the document map; once it is non-null, ConfigureMap treats the map as already
    /// built.
    /// </summary>
    private DocumentMapItem documentMap_Header;
    /// <summary>
    /// Parent node for one child node per PG50 item; BuildTree rebuilds its children and its text.
    /// </summary>
    private DocumentMapItem documentMap_PG50;
    /// <summary>
    /// Template object bound to bsNMFHMS001; every edit on the form goes into it until Save or
    /// Check copies it back with FillTo.
    /// </summary>
    private NMFHMS001 _NMFHMS001;
    /// <summary>
    /// Branch entity being edited; it is the source for the template and the target of FillTo.
    /// </summary>
    private PGABranch _PG01;
    /// <summary>
    /// Set only in Show from the user's Edit right; until Show runs it stays false, so earlier
    /// ApplyView calls treat the form as editable.
    /// </summary>
    private bool isReadOnly;
    /// <summary>
    /// Dirty flag; it is read and written through HasChanges so the navigator buttons follow it.
    /// </summary>
    private bool hasChanges = false;

    /// <summary>
    /// Designer setup first, then each binding source is configured with the item type it carries,
    /// the two grid lookups get their value lists, and the fixed part of the map is built.
    /// </summary>
    public NMFHMS001Edit()
    {
        this.InitializeComponent();
        this.bMap.Initialize(true);
        FormHelper.ConfigureControls(this, this.bsNMFHMS001, typeof(NMFHMS001), RALBETO.Broker.ClientContext.ServicesFactory);
        FormHelper.ConfigureControls(this, this.bsPG50, typeof(NMFHMS001.PG50Item), RALBETO.Broker.ClientContext.ServicesFactory);
        FormHelper.ConfigureControls(this, this.bsPG22, typeof(NMFHMS001.PG22Item), RALBETO.Broker.ClientContext.ServicesFactory);
        FormHelper.ConfigureControls(this, this.bsPG31, typeof(NMFHMS001.PG31Item), RALBETO.Broker.ClientContext.ServicesFactory);
        btAutoFill.Image = RALBETO.Resources.Images.Wizard_16x16;
        riRalbetoLookUpEditPG22.Configure(RALBETO.Broker.DataContracts.Documents.PGA.Templates.NMFHMS001.PG22Item.PG22_DocumentIdentifierValues);
        riRalbetoLookUpEditPG31.Configure(RALBETO.Broker.DataContracts.Documents.PGA.Templates.NMFHMS001.PG31Item.PG31_CommodityHarvestingVesselCharacteristicValues);
        ConfigureMap();
    }
    //-------------------------------------------------------------------------------------------//
    private void ConfigureMap()
    {
        // Makes the method idempotent: the header node is created here, so a second call returns
        // at once.
        if (this.documentMap_Header != null) return;
        // Locking batches the clear and add calls into one node reload at unlock.
        this.bMap.LockReloadNodes();
        this.bMap.Map.Clear();

        // ParentID 0 makes this the single root node; Group ties the node to the tab page shown
        // when it is focused.
        this.documentMap_Header = new DocumentMapItem() {ID = 1, ParentID = 0, Text = "Header", ImageIndex = bMap.GetImageIndex(DocumentMapImage.BlankDoc), Group = gHeader };
        this.bMap.Map.Add(documentMap_Header);

        // ID 10 leaves room for the header; BuildTree numbers children from here, so three items
        // get IDs 11, 12 and 13.
        this.documentMap_PG50 = new DocumentMapItem() { ID = 10, ParentID = 1, Text = "Commodies", ImageIndex = bMap.GetImageIndex(DocumentMapImage.Items), Group = gPG50 };
        this.bMap.Map.Add(documentMap_PG50);

        this.bMap.UnlockReloadNodes();
        this.bMap.ExpandAll();
        
        // Tab headers are hidden, so the map is the only way to switch between the header and item
        // pages.
        tabGroup.SelectedTabPage = gHeader;
        tabGroup.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
    }
    //-------------------------------------------------------------------------------------------//
    private void BuildTree()
    {
        this.bMap.LockReloadNodes();

        // Old child nodes are removed first so repeated calls rebuild the list instead of adding
        // duplicates.
        this.bMap.Map.RemoveAll(e => e.ParentID == this.documentMap_PG50.ID);
        int childIndex = 0;
        // A null list is treated as empty: no children are added and the node reads "Commodies:
        // (0)".
        if (Current.PG50Items != null)
        {
                foreach (NMFHMS001.PG50Item child in Current.PG50Items)
                {
                    DocumentMapItem map = new DocumentMapItem()
                    {
                        ID = this.documentMap_PG50.ID + childIndex + 1,
                        ParentID = this.documentMap_PG50.ID,
                        Text = child.ToString(),
                        ImageIndex = bMap.GetImageIndex(DocumentMapImage.Item),
                        Group = gPG50,
                        Key = child.Link
                    };
                    // Binds the node to its item through bsPG50, so selecting it can move that
                    // source's position.
                    map.SetDataSource(child, bsPG50, false);
                    this.bMap.Map.Add(map);
                    childIndex++;
                }
        }
        this.documentMap_PG50.Text = "Commodies: (" + childIndex.ToString() + ")";
        this.documentMap_PG50.Key = Current.Link + ".PG50Items";
        // With no items, the data group collapses and Copy and Delete are disabled; read-only mode
        // disables them regardless.
        bool ti_available = childIndex > 0;
        this.lgPG50.Expanded = ti_available;
        this.navPG50.ButtonCopyEnabled = !this.isReadOnly && ti_available;
        this.navPG50.ButtonDeleteEnabled = !this.isReadOnly && ti_available;

        // The PG22 and PG31 lists belong to the current PG50 item, so their Delete buttons follow
        // the current counts.
        this.navPG31.ButtonDeleteEnabled = !this.isReadOnly && bsPG31.Count > 0;
        this.navPG22.ButtonDeleteEnabled = !this.isReadOnly && bsPG22.Count > 0;

        // Refreshes the root so the changed "Commodies" caption and keys are redrawn before the
        // reload is released.
        this.bMap.RefreshNode(this.bMap.Nodes[0]);
        this.bMap.UnlockReloadNodes();
        this.bMap.ExpandAll();
        // Raises ItemChanged on bsNMFHMS001, which bsNMFHMS001_ListChanged treats as an edit;
        // callers that load data reset HasChanges afterwards.
        this.bsNMFHMS001.ResetCurrentItem();
    }
    //-------------------------------------------------------------------------------------------//
    private RALBETO.Broker.ServiceContracts.Documents.IPGAManager manager
    {
        // Resolved from the services factory on every access, not cached.
        get { return RALBETO.Broker.ClientContext.ServicesFactory.GetManager<IPGAManager>(); }
    }
    //-------------------------------------------------------------------------------------------//
    public NMFHMS001 NMFHMS001
    {
        get { return _NMFHMS001; }
        set
        {
            // Setting the data source rebinds every header editor; ApplyView then reapplies
            // read-only state for the new object.
            _NMFHMS001 = value;
            this.bsNMFHMS001.DataSource = _NMFHMS001;
            this.ApplyView();
        }
    }
    //-------------------------------------------------------------------------------------------//
    public NMFHMS001 Current
    {
        // Read-only alias of the template used throughout the form's logic.
        get { return _NMFHMS001; }
    }
    //-------------------------------------------------------------------------------------------//
    #region Get Current
    private NMFHMS001.PG22Item CurrentPG22Item { get { return (NMFHMS001.PG22Item)this.bsPG22.Current; } }
    /// <summary>
    /// Null when bsPG31 has no current row, such as when its list is empty.
    /// </summary>
    private NMFHMS001.PG31Item CurrentPG31Item { get { return (NMFHMS001.PG31Item)this.bsPG31.Current; } }
    /// <summary>
    /// Null when no PG50 item is current; the PG22 and PG31 lists are taken from this item.
    /// </summary>
    private NMFHMS001.PG50Item CurrentPG50Item { get { return (NMFHMS001.PG50Item)this.bsPG50.Current; } }
    #endregion
    //-------------------------------------------------------------------------------------------//
    /// <summary>
    /// PGABranch
    /// </summary>
    public RALBETO.Broker.DataContracts.Documents.PGA.PGABranch PG01 
    { 
        get { return _PG01; }
        set
        {
            // The order matters: the template must exist before the header node and BuildTree read
            // Current. HasChanges is cleared last, because BuildTree's ResetCurrentItem marks the
            // form dirty.
            _PG01 = value;
            ToNMFHMS001();
            documentMap_Header.SetDataSource(Current, this.bsNMFHMS001, true);
            documentMap_Header.Key = Current.Link;
            BuildTree();
            // Auto fill reads PG01.PGA.ShipmentArticleTariff, so the button is enabled only when
            // that tariff exists.
            btAutoFill.Enabled = PG01.PGA.ShipmentArticleTariff != null;
            this.HasChanges = false;
        }
    }
    #region ToNMFHMS001
    private void ToNMFHMS001()
    {
        // A fresh template is filled from the branch. FillReferences_NMFHMS001 returns the object
        // to use, which then goes through the NMFHMS001 setter so it is bound and the view is
        // applied.
        RALBETO.Broker.DataContracts.Documents.PGA.Templates.NMFHMS001 _Current = new RALBETO.Broker.DataContracts.Documents.PGA.Templates.NMFHMS001();
        _Current.FillFrom(PG01 );
        _Current = manager.FillReferences_NMFHMS001(_Current);
        NMFHMS001 = _Current;
    }
    #endregion
    //-------------------------------------------------------------------------------------------//
    public void ApplyView()
    {
        // Read-only mode locks the layout, all navigators and both grids. The editable branch
        // unlocks the layout but keeps the PGA line number read-only.
        if (isReadOnly)
        {
            this.layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
            this.nav.Enabled = false;
            this.navPG22.Enabled = this.navPG31.Enabled = this.navPG50.Enabled = false;
            this.gvPG22.OptionsBehavior.ReadOnly = true;
            this.gvPG31.OptionsBehavior.ReadOnly = true;
        }
        else
        {
            this.layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
            this.layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;
            this.bPG01_PGALineNumber.ReadOnly = true; 
        }
        // Repaints bound editors so the new read-only state shows at once.
        bsNMFHMS001.ResetCurrentItem();
    }
    //-------------------------------------------------------------------------------------------//
    #region Save
    public bool Save(bool close)
    {
        // Copies template edits into PG01 before sending it to the server. The returned entity is
        // only broadcast through OnEntityChanged; PG01 keeps the local instance.
        Current.FillTo(PG01);
        RALBETO.Broker.DataContracts.Documents.PGA.PGABranch savedEntity = manager.SaveSubTree1(PG01);
        RALBETO.Windows.Forms.Common.SystemEvents.OnEntityChanged(this, savedEntity, null);
        this.HasChanges = false;
        // Clearing the grid Tags stops CustomDrawCell from painting errors from an earlier check.
        this.gvPG22.Tag = null;
        this.gvPG31.Tag = null;
        if (close) this.Close();
        // Returns true whenever no exception was thrown; server failures propagate to the caller.
        return true;
    }
    //-------------------------------------------------------------------------------------------//
    private void nav_ButtonSaveAndCloselClick(object sender, System.EventArgs e)
    {
        Save(true);
    }
    #endregion
    //-------------------------------------------------------------------------------------------//
    public bool HasChanges
    {
        get { return this.hasChanges; }
        set
        {
            // Every change rewrites the title through FormHelper.SetText and recomputes the main
            // navigator.
            hasChanges = value;
            FormHelper.SetText(this, "PGA - ZENRILOR - HMS");
            // In read-only mode the whole navigator stays disabled, whatever the flag.
            if (isReadOnly) 
            {
                this.nav.Enabled = false;
                return;
            }
            // Save is possible only with pending changes. Check is possible only without them,
            // because validation on the server is requested by PG01.Id.
            this.nav.ButtonSaveEnabled = this.nav.ButtonSaveAndCloseEnabled = hasChanges;
            this.nav.ButtonCheckEnabled = !hasChanges;
        }
    }
    //-------------------------------------------------------------------------------------------//
    #region IEntityEditForm Members 
    System.Windows.Forms.DialogResult RALBETO.Windows.Forms.Common.IEntityEditForm.DialogResult
    {
        // Explicit interface member that exposes the form's own DialogResult.
        get => base.DialogResult;
    }
    //-------------------------------------------------------------------------------------------//
    public System.Windows.Forms.Form Caller { get; set; }
    //-------------------------------------------------------------------------------------------//
    public RALBETO.Broker.DataContracts.EntityBase GetEntity(long? id, long? sourceId, bool init) { throw new System.NotSupportedException(); }
    public void Initialize(RALBETO.Broker.DataContracts.EntityBase entity)
    {
        // A non-PGABranch entity becomes null here; everything else is done by the PG01 setter.
        PG01 = entity as RALBETO.Broker.DataContracts.Documents.PGA.PGABranch;
    }
    //-------------------------------------------------------------------------------------------//
    public RALBETO.Broker.DataContracts.EntityBase EditValue
    {
        // Returns the branch, not the template; template edits reach it only through FillTo.
        get { return PG01; }
    }
    //-------------------------------------------------------------------------------------------//
    public void Show(Form owner, RALBETO.Windows.Forms.Common.FormHelper.FormShowMode mode)
    {
        // Read-only unless the user has the "Edit" right on the PGABranch type name.
        isReadOnly = !RALBETO.Broker.ClientContext.User.Access(typeof(RALBETO.Broker.DataContracts.Documents.PGA.PGABranch).Name, "Edit");
        ApplyView();
        // A new entity starts dirty, so it can be saved without any edit.
        this.HasChanges = PG01.EntityIsNew;
        FormHelper.ShowInMdi(this, owner, mode);

    }
    //-------------------------------------------------------------------------------------------//
    public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
    {
        // Marks header editors and map nodes through the error provider. The fault is stored in
        // both grid Tags, where SetErrorsToGridView reads it while the cells are drawn.
        FormHelper.SetEntityErrorsToControls(errors, this.dxErrorProvider1, this.bMap, this.bsNMFHMS001, focused, true);
        this.gvPG22.Tag = errors;
        this.gvPG31.Tag = errors;

        // Forces a repaint so the CustomDrawCell handlers pick up the new Tags.
        this.grPG22.Refresh();
        this.grPG31.Refresh();
    }
    //-------------------------------------------------------------------------------------------//
    #endregion

    #region IParametrize Members

    public void SetParameters(System.Collections.Generic.List<RALBETO.Broker.DataContracts.Parameter> parameters)
    {
        
    }

    /// <summary>
    /// Returns a new empty list on each call; the same holds for GetParametersSet.
    /// </summary>
    public System.Collections.Generic.List<RALBETO.Broker.DataContracts.Parameter> GetParameters()
    {
        return new System.Collections.Generic.List<Parameter>();
    }

    public System.Collections.Generic.List<RALBETO.Broker.DataContracts.Parameter> GetParametersSet()
    {
        return new System.Collections.Generic.List<Parameter>();
        
    }

    #endregion
    //-------------------------------------------------------------------------------------------//
    protected override void OnFormClosing(System.Windows.Forms.FormClosingEventArgs e)
    {
        // FormHelper runs before the base handler, so it can act on e before the close proceeds.
        FormHelper.EntityEditFormOnClosing(this, e);
        base.OnFormClosing(e);
    }
    //-------------------------------------------------------------------------------------------//
    #region EditControlsEvents
    private void bsNMFHMS001_CurrentChanged(object sender, System.EventArgs e)
    {
        // Any change of the current header object marks the form dirty.
        HasChanges = true;
    }
    #endregion
    //-------------------------------------------------------------------------------------------//
    #region EntiyPG50
    private void PG50ItemNew(RALBETO.Broker.DataContracts.Documents.PGA.Templates.NMFHMS001.PG50Item source)
    {
        RALBETO.Broker.DataContracts.Documents.PGA.Templates.NMFHMS001.PG50Item _PG50Item = new RALBETO.Broker.DataContracts.Documents.PGA.Templates.NMFHMS001.PG50Item();
        _PG50Item.Line = Current.PG50Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
        Current.PG50Items.Add(_PG50Item);
        // The item was added to the list directly, not through bsPG50, so the tree is rebuilt to
        // show it.
        BuildTree();
        this.bMap.FocusedNode = this.bMap.FindNodeByKeyID(this.documentMap_PG50.ID);
    }
    //-------------------------------------------------------------------------------------------//
    private void navPG50_ButtonNewClick(object sender, System.EventArgs e)
    {
        PG50ItemNew(null);
    }
    //-------------------------------------------------------------------------------------------//
    private void navPG50_ButtonDeleteClick(object sender, System.EventArgs e)
    {
        // Nothing to delete when no PG50 item is current.
        if (CurrentPG50Item == null) return;
        Current.PG50Items.Remove(CurrentPG50Item);
        HasChanges = true;
        BuildTree();
        // Focuses the last remaining item, or the "Commodies" node found by its key when none
        // remain.
        this.bMap.SetFocusedNodeByBindingObjectOrByKey(Current.PG50Items.LastOrDefault(), Current.Link + ".PG50Items");
    }
    //-------------------------------------------------------------------------------------------//
    private void navItems_ButtonNewClick(object sender, System.EventArgs e)
    {
        // Adds through the binding source, so bsPG50Items_ListChanged updates the map.
        this.bsPG50.AddNew();
    }
    //-------------------------------------------------------------------------------------------//
    private void navItems_ButtonDeleteClick(object sender, System.EventArgs e)
    {
        if (CurrentPG50Item == null) return;
        this.bsPG50.RemoveCurrent();
    }
    //-------------------------------------------------------------------------------------------//
    private void bMap_FocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
    {
        // When the tree's focus differs from the event node, focus is moved and the method
        // returns; the work is then done for the node that is focused.
        if (bMap.FocusedNode != e.Node)
        {
            bMap.FocusedNode = e.Node;
            return;
        }

        DocumentMapItem item = (DocumentMapItem)bMap.GetDataRecordByNode(e.Node);
        // Each map item carries its tab page in Group, so the node decides the visible page.
        this.tabGroup.SelectedTabPage = item.Group;
        if (e.Node.HasChildren) e.Node.Expanded = true;
    }
    #endregion
    //-------------------------------------------------------------------------------------------//
    #region EntityEvents

    private void bsNMFHMS001_ListChanged(object sender, System.ComponentModel.ListChangedEventArgs e)
    {
        // Only edits of the current object count; resets and list-level changes do not mark the
        // form dirty.
        if (e.ListChangedType == ListChangedType.ItemChanged) HasChanges = true;
    }
    //-------------------------------------------------------------------------------------------//
    private void bsPG50Items_ListChanged(object sender, System.ComponentModel.ListChangedEventArgs e)
    {
        // FormHelper keeps the map in step with the PG50 list. The PG22 and PG31 lists change with
        // the current PG50 item, so their Delete buttons are updated here too.
        FormHelper.BindingSourceListChanged(e, this, this.bMap, this.CurrentPG50Item);
        this.navPG31.ButtonDeleteEnabled = !this.isReadOnly && bsPG31.Count > 0;
        this.navPG22.ButtonDeleteEnabled = !this.isReadOnly && bsPG22.Count > 0;
    }
    #endregion
    //-------------------------------------------------------------------------------------------//
    #region btAutoFill_Click

    private void btAutoFill_Click(object sender, System.EventArgs e)
    {
        // Overwrites template fields from the shipment tariff; the button is enabled only when the
        // tariff is not null.
        Current.FillFromEntity(PG01.PGA.ShipmentArticleTariff);
        // Refreshes editors and, through ItemChanged, marks the form dirty.
        bsNMFHMS001.ResetCurrentItem();
    }
    #endregion
    //-------------------------------------------------------------------------------------------//
    #region Check
    private void nav_ButtonCheckClick(object sender, System.EventArgs e)
    {
        // Errors from the previous check are cleared from editors, grids and map first, so only
        // the new result is shown.
        dxErrorProvider1.ClearErrors();
        gvPG22.Tag = null;
        gvPG31.Tag = null;
        this.bMap.ClearErrors();
        try
        {
            RALBETO.Broker.ServiceContracts.Documents.IPGAManager manager = RALBETO.Broker.ClientContext.ServicesFactory.GetManager<IPGAManager>();
            // Copies template edits into PG01 before the server validates it.
            Current.FillTo(PG01);
            manager.Validate_Template(PG01.Id, "" , null);
        }
        catch (System.ServiceModel.FaultException<EntryValidationFault> ex)
        {
            // Validation errors are shown on the controls, and then the fault is thrown on to the
            // caller.
            SetErrorsToControls(ex.Detail, null);
            throw ex;
        }
    }

    #endregion
    //-------------------------------------------------------------------------------------------//
    #region PG31
    private void PG31ItemNew(RALBETO.Broker.DataContracts.Documents.PGA.Templates.NMFHMS001.PG31Item source)
    {
        // An optional source item's properties are copied first; Line is then computed after the
        // copy, so it is never taken from the source.
        RALBETO.Broker.DataContracts.Documents.PGA.Templates.NMFHMS001.PG31Item _PG31Item = new RALBETO.Broker.DataContracts.Documents.PGA.Templates.NMFHMS001.PG31Item();
        if (source != null) RALBETO.Broker.Common.Entities.CopyProperties(_PG31Item, source, null, null);
        // Needs a current PG50 item; numbering follows the same max-plus-one rule as PG50 items,
        // within that item's PG31 list.
        _PG31Item.Line = CurrentPG50Item.PG31Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
        // Adding through bsPG31 raises ListChanged, which updates the Delete button.
        this.bsPG31.Add(_PG31Item);
        this.HasChanges = true;
        // Selects the new row so it can be edited at once.
        this.bsPG31.MoveLast();
        this.bsPG31.ResetCurrentItem();
    }
    //-------------------------------------------------------------------------------------------//
    private void navPG31_ButtonNewClick(object sender, System.EventArgs e)
    {
        PG31ItemNew(null);
    }
    //-------------------------------------------------------------------------------------------//
    private void navPG31_ButtonDeleteClick(object sender, System.EventArgs e)
    {
        // Nothing to delete when no PG31 row is current.
        if (CurrentPG31Item == null) return;
        this.bsPG31.RemoveCurrent();
        this.HasChanges = true;
        this.bsPG31.ResetCurrentItem();
    }

    #endregion
    //-------------------------------------------------------------------------------------------//
    #region PG22
    private void PG22ItemNew(RALBETO.Broker.DataContracts.Documents.PGA.Templates.NMFHMS001.PG22Item source)
    {
        // Same steps as PG31ItemNew, applied to the current PG50 item's PG22 list.
        RALBETO.Broker.DataContracts.Documents.PGA.Templates.NMFHMS001.PG22Item _PG22Item = new RALBETO.Broker.DataContracts.Documents.PGA.Templates.NMFHMS001.PG22Item();
        if (source != null) RALBETO.Broker.Common.Entities.CopyProperties(_PG22Item, source, null, null);
        _PG22Item.Line = CurrentPG50Item.PG22Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
        this.bsPG22.Add(_PG22Item);
        this.HasChanges = true;
        this.bsPG22.MoveLast();
        this.bsPG22.ResetCurrentItem();
    }
    //-------------------------------------------------------------------------------------------//
    private void navPG22_ButtonNewClick(object sender, System.EventArgs e)
    {
        PG22ItemNew(null);
    }
    //-------------------------------------------------------------------------------------------//
    private void navPG22_ButtonDeleteClick(object sender, System.EventArgs e)
    {
        // Nothing to delete when no PG22 row is current.
        if (CurrentPG22Item == null) return;
        this.bsPG22.RemoveCurrent();
        this.HasChanges = true;
        this.bsPG22.ResetCurrentItem();
    }
    #endregion
    //-------------------------------------------------------------------------------------------//
    #region PG22Events
    private void bsPG22_ListChanged(object sender, System.ComponentModel.ListChangedEventArgs e)
    {
        // No map is passed, because PG22 rows have no map nodes.
        FormHelper.BindingSourceListChanged(e, this, null, this.CurrentPG22Item);
        this.navPG22.ButtonDeleteEnabled = !this.isReadOnly && bsPG22.Count > 0;
    }
    #endregion
    //-------------------------------------------------------------------------------------------//
    #region PG31Events
    private void bsPG31_ListChanged(object sender, System.ComponentModel.ListChangedEventArgs e)    
    {
        // No map is passed, because PG31 rows have no map nodes.
        FormHelper.BindingSourceListChanged(e, this, null, this.CurrentPG31Item);
        this.navPG31.ButtonDeleteEnabled = !this.isReadOnly && bsPG31.Count > 0;
    }
    #endregion
    //-------------------------------------------------------------------------------------------//
    #region Nav

    private void nav_ButtonSaveClick(object sender, System.EventArgs e)
    {
        Save(false);
    }
    //-------------------------------------------------------------------------------------------//
    #endregion
    //-------------------------------------------------------------------------------------------//
    #region GridView
    // any Edit value in some GridView
    private void gv_CellValueChanged(object sender, CellValueChangedEventArgs e)
    {
        // Shared by both grids; any committed cell edit marks the form dirty.
        HasChanges = true;
    }
    //-------------------------------------------------------------------------------------------//
    private void gvPG31_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
    {
        // Paints the validation errors stored in this grid's Tag by SetErrorsToControls.
        FormHelper.SetErrorsToGridView((GridView)sender, e);
    }
    //-------------------------------------------------------------------------------------------//
    private void gvPG22_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
    {
        // Paints the validation errors stored in this grid's Tag by SetErrorsToControls.
        FormHelper.SetErrorsToGridView((GridView)sender, e);
    }
    #endregion
    //-------------------------------------------------------------------------------------------//
    #endregion !Designer

    #region Designer

    #region Dispose
    protected override void Dispose(bool disposing)
    {
        // Disposes the container that owns the binding sources and the error provider.
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
    #endregion Dispose

    #region InitializeComponent
    /// <summary>
    /// Builds the controls and wires the data chain: bsPG50 uses DataMember PG50Items of
    /// bsNMFHMS001, while bsPG22 and bsPG31 use PG22Items and PG31Items of bsPG50. Header editors
    /// bind to bsNMFHMS001, and the PG06 editors bind to bsPG50.
    /// </summary>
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
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.lgPG22 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.grPG22 = new DevExpress.XtraGrid.GridControl();
            this.bsPG22 = new System.Windows.Forms.BindingSource(this.components);
            this.bsPG50 = new System.Windows.Forms.BindingSource(this.components);
            this.bsNMFHMS001 = new System.Windows.Forms.BindingSource(this.components);
            this.gvPG22 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riRalbetoLookUpEditPG22 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit();
            this.colPG22_DocumentIdentifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPG22_ComplianceDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemRalbetoTextEdit2 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
            this.repositoryItemRalbetoButtonEdit1 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoButtonEdit();
            this.repositoryItemRalbetoTextEdit1 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.navPG22 = new RALBETO.Windows.Forms.Controls.Navigator();
            this.gPG06 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.bPG06_CountryCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.layout = new DevExpress.XtraLayout.LayoutControl();
            this.bPG06_ProcessingTypeCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bPG01_ConfidentialInformationIndicator = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.bPG01_ElectronicImageSubmitted = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.bPG14_LPCONumberOrName = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bPGOI_CommercialDescription = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bPG01_PGALineNumber = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bMap = new RALBETO.Windows.Forms.Controls.RalbetoDocumentMap();
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.bPG06_GeographicLocation = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.grPG31 = new DevExpress.XtraGrid.GridControl();
            this.bsPG31 = new System.Windows.Forms.BindingSource(this.components);
            this.gvPG31 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLine1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPG31_CommodityHarvestingVesselCharacteristic = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riRalbetoLookUpEditPG31 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit();
            this.repositoryItemRalbetoTextEdit4 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
            this.repositoryItemRalbetoButtonEdit2 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoButtonEdit();
            this.repositoryItemRalbetoTextEdit3 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
            this.navPG31 = new RALBETO.Windows.Forms.Controls.Navigator();
            this.bPG14_LPCONumberOrNameForTuna = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lgPG1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gHeader = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem48 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gPG50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgPG50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgPG22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grPG22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsNMFHMS001)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPG22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riRalbetoLookUpEditPG22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gPG06)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG06_CountryCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layout)).BeginInit();
            this.layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bPG06_ProcessingTypeCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_ConfidentialInformationIndicator.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_ElectronicImageSubmitted.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG14_LPCONumberOrName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPGOI_CommercialDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_PGALineNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG06_GeographicLocation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grPG31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPG31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riRalbetoLookUpEditPG31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoButtonEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG14_LPCONumberOrNameForTuna.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgPG1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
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
            this.nav.CustomButtons.Add(btAutoFill);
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
            this.layoutControlGroup1.Size = new System.Drawing.Size(1186, 426);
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
            this.layoutControlGroup3.Size = new System.Drawing.Size(1180, 420);
            this.layoutControlGroup3.Text = "NMFS Highly Migratory Species(HMS) Program Import and Export Requirements";
            // 
            // tabGroup
            // 
            this.tabGroup.Location = new System.Drawing.Point(263, 0);
            this.tabGroup.Name = "tabGroup";
            this.tabGroup.SelectedTabPage = this.gPG50;
            this.tabGroup.Size = new System.Drawing.Size(893, 375);
            this.tabGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gHeader,
            this.gPG50});
            // 
            // gPG50
            // 
            this.gPG50.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem31,
            this.lgPG50});
            this.gPG50.Location = new System.Drawing.Point(0, 0);
            this.gPG50.Name = "gPG50";
            this.gPG50.Size = new System.Drawing.Size(869, 328);
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.navPG50;
            this.layoutControlItem31.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem31.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem31.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(869, 42);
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
            this.navPG50.Location = new System.Drawing.Point(292, 73);
            this.navPG50.Margin = new System.Windows.Forms.Padding(0);
            this.navPG50.Name = "navPG50";
            this.navPG50.NavigationVisible = false;
            this.navPG50.Size = new System.Drawing.Size(865, 38);
            this.navPG50.TabIndex = 31;
            this.navPG50.ButtonNewClick += new System.EventHandler(this.navPG50_ButtonNewClick);
            this.navPG50.ButtonDeleteClick += new System.EventHandler(this.navPG50_ButtonDeleteClick);
            // 
            // lgPG50
            // 
            this.lgPG50.CustomizationFormText = "Official inspection certificate number";
            this.lgPG50.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup1});
            this.lgPG50.Location = new System.Drawing.Point(0, 42);
            this.lgPG50.Name = "lgPG50";
            this.lgPG50.Size = new System.Drawing.Size(869, 286);
            this.lgPG50.Text = "Data";
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.lgPG22;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(845, 241);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gPG06,
            this.lgPG22,
            this.lgPG1});
            // 
            // lgPG22
            // 
            this.lgPG22.CustomizationFormText = "Product details";
            this.lgPG22.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem6});
            this.lgPG22.Location = new System.Drawing.Point(0, 0);
            this.lgPG22.Name = "lgPG22";
            this.lgPG22.Size = new System.Drawing.Size(821, 194);
            this.lgPG22.Text = "PG22. Documents";
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.grPG22;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 42);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(821, 152);
            this.layoutControlItem5.Text = "layoutControlItem4";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // grPG22
            // 
            this.grPG22.DataSource = this.bsPG22;
            this.grPG22.Location = new System.Drawing.Point(316, 225);
            this.grPG22.MainView = this.gvPG22;
            this.grPG22.Name = "grPG22";
            this.grPG22.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemRalbetoTextEdit2,
            this.repositoryItemRalbetoButtonEdit1,
            this.repositoryItemRalbetoTextEdit1,
            this.riRalbetoLookUpEditPG22});
            this.grPG22.Size = new System.Drawing.Size(817, 148);
            this.grPG22.TabIndex = 85;
            this.grPG22.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPG22});
            // 
            // bsPG22
            // 
            this.bsPG22.DataMember = "PG22Items";
            this.bsPG22.DataSource = this.bsPG50;
            this.bsPG22.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsPG22_ListChanged);
            // 
            // bsPG50
            // 
            this.bsPG50.DataMember = "PG50Items";
            this.bsPG50.DataSource = this.bsNMFHMS001;
            this.bsPG50.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsPG50Items_ListChanged);
            // 
            // bsNMFHMS001
            // 
            this.bsNMFHMS001.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.NMFHMS001);
            this.bsNMFHMS001.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsNMFHMS001_ListChanged);
            // 
            // gvPG22
            // 
            this.gvPG22.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLine,
            this.gridColumn1,
            this.colPG22_DocumentIdentifier,
            this.colPG22_ComplianceDescription});
            this.gvPG22.GridControl = this.grPG22;
            this.gvPG22.Name = "gvPG22";
            this.gvPG22.OptionsView.ShowGroupPanel = false;
            this.gvPG22.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gvPG22_CustomDrawCell);
            this.gvPG22.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gv_CellValueChanged);
            // 
            // colLine
            // 
            this.colLine.Caption = "Line";
            this.colLine.FieldName = "Line";
            this.colLine.Name = "colLine";
            this.colLine.OptionsColumn.AllowEdit = false;
            this.colLine.Visible = true;
            this.colLine.VisibleIndex = 0;
            this.colLine.Width = 50;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Container #";
            this.gridColumn1.ColumnEdit = this.riRalbetoLookUpEditPG22;
            this.gridColumn1.FieldName = "PG27_ContainerNumber";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // riRalbetoLookUpEditPG22
            // 
            this.riRalbetoLookUpEditPG22.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riRalbetoLookUpEditPG22.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riRalbetoLookUpEditPG22.Appearance.Options.UseBackColor = true;
            this.riRalbetoLookUpEditPG22.Appearance.Options.UseForeColor = true;
            this.riRalbetoLookUpEditPG22.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riRalbetoLookUpEditPG22.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riRalbetoLookUpEditPG22.AppearanceDisabled.Options.UseBackColor = true;
            this.riRalbetoLookUpEditPG22.AppearanceDisabled.Options.UseForeColor = true;
            this.riRalbetoLookUpEditPG22.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riRalbetoLookUpEditPG22.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riRalbetoLookUpEditPG22.AppearanceReadOnly.Options.UseBackColor = true;
            this.riRalbetoLookUpEditPG22.AppearanceReadOnly.Options.UseForeColor = true;
            this.riRalbetoLookUpEditPG22.AutoHeight = false;
            this.riRalbetoLookUpEditPG22.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.riRalbetoLookUpEditPG22.Name = "riRalbetoLookUpEditPG22";
            this.riRalbetoLookUpEditPG22.NullText = "";
            // 
            // colPG22_DocumentIdentifier
            // 
            this.colPG22_DocumentIdentifier.Caption = "Document identifier";
            this.colPG22_DocumentIdentifier.ColumnEdit = this.riRalbetoLookUpEditPG22;
            this.colPG22_DocumentIdentifier.FieldName = "PG22_DocumentIdentifier";
            this.colPG22_DocumentIdentifier.Name = "colPG22_DocumentIdentifier";
            this.colPG22_DocumentIdentifier.Visible = true;
            this.colPG22_DocumentIdentifier.VisibleIndex = 1;
            this.colPG22_DocumentIdentifier.Width = 371;
            // 
            // colPG22_ComplianceDescription
            // 
            this.colPG22_ComplianceDescription.Caption = "Compliance description";
            this.colPG22_ComplianceDescription.ColumnEdit = this.repositoryItemRalbetoTextEdit1;
            this.colPG22_ComplianceDescription.FieldName = "PG22_ComplianceDescription";
            this.colPG22_ComplianceDescription.Name = "colPG22_ComplianceDescription";
            this.colPG22_ComplianceDescription.Visible = true;
            this.colPG22_ComplianceDescription.VisibleIndex = 2;
            this.colPG22_ComplianceDescription.Width = 371;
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
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.navPG22;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(821, 42);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(821, 42);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(821, 42);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "layoutControlItem5";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // navPG22
            // 
            this.navPG22.ButtonABIEnabled = true;
            this.navPG22.ButtonABIMessagesEnabled = true;
            this.navPG22.ButtonCancelVisible = false;
            this.navPG22.ButtonCheckEnabled = true;
            this.navPG22.ButtonCopyEnabled = true;
            this.navPG22.ButtonCopyVisible = false;
            this.navPG22.ButtonDeleteEnabled = true;
            this.navPG22.ButtonEditEnabled = true;
            this.navPG22.ButtonEventEnabled = true;
            this.navPG22.ButtonFilesEnabled = true;
            this.navPG22.ButtonFindInListEnabled = true;
            this.navPG22.ButtonGotoEnabled = true;
            this.navPG22.ButtonMapEnabled = true;
            this.navPG22.ButtonNewEnabled = true;
            this.navPG22.ButtonOpenEnabled = true;
            this.navPG22.ButtonOpenVisible = false;
            this.navPG22.ButtonPostUnPostEnabled = true;
            this.navPG22.ButtonPrintEnabled = true;
            this.navPG22.ButtonQUEEnabled = true;
            this.navPG22.ButtonRefreshEnabled = true;
            this.navPG22.ButtonRefreshVisible = false;
            this.navPG22.ButtonSaveAndCloseEnabled = true;
            this.navPG22.ButtonSaveAndCloseVisible = false;
            this.navPG22.ButtonSaveEnabled = true;
            this.navPG22.ButtonSaveVisible = false;
            this.navPG22.ButtonSendEnabled = true;
            this.navPG22.ButtonUserDataEnabled = true;
            this.navPG22.ButtonViewEnabled = true;
            this.navPG22.ButtonVoidUnVoidEnabled = true;
            this.navPG22.ButtonWizardEnabled = true;
            this.navPG22.EditSource = null;
            this.navPG22.EntityList = null;
            this.navPG22.Location = new System.Drawing.Point(316, 183);
            this.navPG22.Margin = new System.Windows.Forms.Padding(0);
            this.navPG22.Name = "navPG22";
            this.navPG22.NavigationVisible = false;
            this.navPG22.Size = new System.Drawing.Size(817, 38);
            this.navPG22.TabIndex = 86;
            this.navPG22.ButtonNewClick += new System.EventHandler(this.navPG22_ButtonNewClick);
            this.navPG22.ButtonDeleteClick += new System.EventHandler(this.navPG22_ButtonDeleteClick);
            // 
            // gPG06
            // 
            this.gPG06.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem13,
            this.layoutControlItem4});
            this.gPG06.Location = new System.Drawing.Point(0, 0);
            this.gPG06.Name = "gPG06";
            this.gPG06.Size = new System.Drawing.Size(821, 194);
            this.gPG06.Text = "PG06. Harvest location";
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.bPG06_CountryCode;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(821, 24);
            this.layoutControlItem7.Text = "PG06. Country:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(252, 13);
            // 
            // bPG06_CountryCode
            // 
            this.bPG06_CountryCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG50, "PG06_CountryCode", true));
            this.bPG06_CountryCode.Location = new System.Drawing.Point(580, 183);
            this.bPG06_CountryCode.Name = "bPG06_CountryCode";
            this.bPG06_CountryCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG06_CountryCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG06_CountryCode.Properties.Appearance.Options.UseBackColor = true;
            this.bPG06_CountryCode.Properties.Appearance.Options.UseForeColor = true;
            this.bPG06_CountryCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG06_CountryCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG06_CountryCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG06_CountryCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG06_CountryCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG06_CountryCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG06_CountryCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG06_CountryCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG06_CountryCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bPG06_CountryCode.Properties.NullText = "";
            this.bPG06_CountryCode.Size = new System.Drawing.Size(553, 20);
            this.bPG06_CountryCode.StyleController = this.layout;
            this.bPG06_CountryCode.TabIndex = 96;
            // 
            // layout
            // 
            this.layout.Controls.Add(this.bPG06_ProcessingTypeCode);
            this.layout.Controls.Add(this.bPG01_ConfidentialInformationIndicator);
            this.layout.Controls.Add(this.bPG01_ElectronicImageSubmitted);
            this.layout.Controls.Add(this.bPG14_LPCONumberOrName);
            this.layout.Controls.Add(this.bPGOI_CommercialDescription);
            this.layout.Controls.Add(this.navPG50);
            this.layout.Controls.Add(this.bPG01_PGALineNumber);
            this.layout.Controls.Add(this.bMap);
            this.layout.Controls.Add(this.bPG06_CountryCode);
            this.layout.Controls.Add(this.bPG06_GeographicLocation);
            this.layout.Controls.Add(this.grPG22);
            this.layout.Controls.Add(this.navPG22);
            this.layout.Controls.Add(this.grPG31);
            this.layout.Controls.Add(this.navPG31);
            this.layout.Controls.Add(this.bPG14_LPCONumberOrNameForTuna);
            this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layout.Location = new System.Drawing.Point(0, 42);
            this.layout.Name = "layout";
            this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(624, 231, 654, 400);
            this.layout.Root = this.layoutControlGroup1;
            this.layout.Size = new System.Drawing.Size(1186, 426);
            this.layout.TabIndex = 10;
            this.layout.Text = "dataLayoutControl1";
            // 
            // bPG06_ProcessingTypeCode
            // 
            this.bPG06_ProcessingTypeCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG50, "PG06_ProcessingTypeCode", true));
            this.bPG06_ProcessingTypeCode.Location = new System.Drawing.Point(580, 231);
            this.bPG06_ProcessingTypeCode.Name = "bPG06_ProcessingTypeCode";
            this.bPG06_ProcessingTypeCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG06_ProcessingTypeCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG06_ProcessingTypeCode.Properties.Appearance.Options.UseBackColor = true;
            this.bPG06_ProcessingTypeCode.Properties.Appearance.Options.UseForeColor = true;
            this.bPG06_ProcessingTypeCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG06_ProcessingTypeCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG06_ProcessingTypeCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG06_ProcessingTypeCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG06_ProcessingTypeCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG06_ProcessingTypeCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG06_ProcessingTypeCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG06_ProcessingTypeCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG06_ProcessingTypeCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bPG06_ProcessingTypeCode.Properties.NullText = "";
            this.bPG06_ProcessingTypeCode.Size = new System.Drawing.Size(553, 20);
            this.bPG06_ProcessingTypeCode.StyleController = this.layout;
            this.bPG06_ProcessingTypeCode.TabIndex = 104;
            // 
            // bPG01_ConfidentialInformationIndicator
            // 
            this.bPG01_ConfidentialInformationIndicator.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFHMS001, "PG01_ConfidentialInformationIndicator", true));
            this.bPG01_ConfidentialInformationIndicator.Location = new System.Drawing.Point(556, 145);
            this.bPG01_ConfidentialInformationIndicator.Name = "bPG01_ConfidentialInformationIndicator";
            this.bPG01_ConfidentialInformationIndicator.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG01_ConfidentialInformationIndicator.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG01_ConfidentialInformationIndicator.Properties.Appearance.Options.UseBackColor = true;
            this.bPG01_ConfidentialInformationIndicator.Properties.Appearance.Options.UseForeColor = true;
            this.bPG01_ConfidentialInformationIndicator.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG01_ConfidentialInformationIndicator.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG01_ConfidentialInformationIndicator.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG01_ConfidentialInformationIndicator.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG01_ConfidentialInformationIndicator.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG01_ConfidentialInformationIndicator.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG01_ConfidentialInformationIndicator.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG01_ConfidentialInformationIndicator.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG01_ConfidentialInformationIndicator.Properties.Caption = "";
            this.bPG01_ConfidentialInformationIndicator.Size = new System.Drawing.Size(601, 20);
            this.bPG01_ConfidentialInformationIndicator.StyleController = this.layout;
            this.bPG01_ConfidentialInformationIndicator.TabIndex = 103;
            // 
            // bPG01_ElectronicImageSubmitted
            // 
            this.bPG01_ElectronicImageSubmitted.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFHMS001, "PG01_ElectronicImageSubmitted", true));
            this.bPG01_ElectronicImageSubmitted.Location = new System.Drawing.Point(556, 121);
            this.bPG01_ElectronicImageSubmitted.Name = "bPG01_ElectronicImageSubmitted";
            this.bPG01_ElectronicImageSubmitted.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG01_ElectronicImageSubmitted.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG01_ElectronicImageSubmitted.Properties.Appearance.Options.UseBackColor = true;
            this.bPG01_ElectronicImageSubmitted.Properties.Appearance.Options.UseForeColor = true;
            this.bPG01_ElectronicImageSubmitted.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG01_ElectronicImageSubmitted.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG01_ElectronicImageSubmitted.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG01_ElectronicImageSubmitted.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG01_ElectronicImageSubmitted.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG01_ElectronicImageSubmitted.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG01_ElectronicImageSubmitted.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG01_ElectronicImageSubmitted.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG01_ElectronicImageSubmitted.Properties.Caption = "";
            this.bPG01_ElectronicImageSubmitted.Size = new System.Drawing.Size(601, 20);
            this.bPG01_ElectronicImageSubmitted.StyleController = this.layout;
            this.bPG01_ElectronicImageSubmitted.TabIndex = 102;
            // 
            // bPG14_LPCONumberOrName
            // 
            this.bPG14_LPCONumberOrName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFHMS001, "PG14_LPCONumberOrName", true));
            this.bPG14_LPCONumberOrName.Location = new System.Drawing.Point(568, 202);
            this.bPG14_LPCONumberOrName.Name = "bPG14_LPCONumberOrName";
            this.bPG14_LPCONumberOrName.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG14_LPCONumberOrName.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG14_LPCONumberOrName.Properties.Appearance.Options.UseBackColor = true;
            this.bPG14_LPCONumberOrName.Properties.Appearance.Options.UseForeColor = true;
            this.bPG14_LPCONumberOrName.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG14_LPCONumberOrName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG14_LPCONumberOrName.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG14_LPCONumberOrName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG14_LPCONumberOrName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG14_LPCONumberOrName.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG14_LPCONumberOrName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG14_LPCONumberOrName.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG14_LPCONumberOrName.Size = new System.Drawing.Size(577, 20);
            this.bPG14_LPCONumberOrName.StyleController = this.layout;
            this.bPG14_LPCONumberOrName.TabIndex = 89;
            // 
            // bPGOI_CommercialDescription
            // 
            this.bPGOI_CommercialDescription.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFHMS001, "PGOI_CommercialDescription", true));
            this.bPGOI_CommercialDescription.Location = new System.Drawing.Point(556, 97);
            this.bPGOI_CommercialDescription.Name = "bPGOI_CommercialDescription";
            this.bPGOI_CommercialDescription.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPGOI_CommercialDescription.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPGOI_CommercialDescription.Properties.Appearance.Options.UseBackColor = true;
            this.bPGOI_CommercialDescription.Properties.Appearance.Options.UseForeColor = true;
            this.bPGOI_CommercialDescription.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPGOI_CommercialDescription.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPGOI_CommercialDescription.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPGOI_CommercialDescription.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPGOI_CommercialDescription.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPGOI_CommercialDescription.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPGOI_CommercialDescription.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPGOI_CommercialDescription.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPGOI_CommercialDescription.Size = new System.Drawing.Size(601, 20);
            this.bPGOI_CommercialDescription.StyleController = this.layout;
            this.bPGOI_CommercialDescription.TabIndex = 53;
            // 
            // bPG01_PGALineNumber
            // 
            this.bPG01_PGALineNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFHMS001, "PG01_PGALineNumber", true));
            this.bPG01_PGALineNumber.Location = new System.Drawing.Point(556, 73);
            this.bPG01_PGALineNumber.Name = "bPG01_PGALineNumber";
            this.bPG01_PGALineNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG01_PGALineNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG01_PGALineNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bPG01_PGALineNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bPG01_PGALineNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG01_PGALineNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG01_PGALineNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG01_PGALineNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG01_PGALineNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG01_PGALineNumber.Size = new System.Drawing.Size(601, 20);
            this.bPG01_PGALineNumber.StyleController = this.layout;
            this.bPG01_PGALineNumber.TabIndex = 6;
            // 
            // bMap
            // 
            this.bMap.ErrorProvider = this.dxErrorProvider1;
            this.bMap.Location = new System.Drawing.Point(17, 38);
            this.bMap.Name = "bMap";
            this.bMap.Size = new System.Drawing.Size(249, 371);
            this.bMap.TabIndex = 4;
            this.bMap.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.bMap_FocusedNodeChanged);
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            // 
            // bPG06_GeographicLocation
            // 
            this.bPG06_GeographicLocation.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG50, "PG06_GeographicLocation", true));
            this.bPG06_GeographicLocation.Location = new System.Drawing.Point(580, 207);
            this.bPG06_GeographicLocation.Name = "bPG06_GeographicLocation";
            this.bPG06_GeographicLocation.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG06_GeographicLocation.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG06_GeographicLocation.Properties.Appearance.Options.UseBackColor = true;
            this.bPG06_GeographicLocation.Properties.Appearance.Options.UseForeColor = true;
            this.bPG06_GeographicLocation.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG06_GeographicLocation.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG06_GeographicLocation.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG06_GeographicLocation.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG06_GeographicLocation.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG06_GeographicLocation.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG06_GeographicLocation.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG06_GeographicLocation.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG06_GeographicLocation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bPG06_GeographicLocation.Properties.NullText = "";
            this.bPG06_GeographicLocation.Size = new System.Drawing.Size(553, 20);
            this.bPG06_GeographicLocation.StyleController = this.layout;
            this.bPG06_GeographicLocation.TabIndex = 97;
            // 
            // grPG31
            // 
            this.grPG31.DataSource = this.bsPG31;
            this.grPG31.Location = new System.Drawing.Point(316, 225);
            this.grPG31.MainView = this.gvPG31;
            this.grPG31.Name = "grPG31";
            this.grPG31.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemRalbetoTextEdit4,
            this.repositoryItemRalbetoButtonEdit2,
            this.repositoryItemRalbetoTextEdit3,
            this.riRalbetoLookUpEditPG31});
            this.grPG31.Size = new System.Drawing.Size(817, 148);
            this.grPG31.TabIndex = 85;
            this.grPG31.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPG31});
            // 
            // bsPG31
            // 
            this.bsPG31.DataMember = "PG31Items";
            this.bsPG31.DataSource = this.bsPG50;
            this.bsPG31.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsPG31_ListChanged);
            // 
            // gvPG31
            // 
            this.gvPG31.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLine1,
            this.colPG31_CommodityHarvestingVesselCharacteristic});
            this.gvPG31.GridControl = this.grPG31;
            this.gvPG31.Name = "gvPG31";
            this.gvPG31.OptionsView.ShowGroupPanel = false;
            this.gvPG31.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gvPG31_CustomDrawCell);
            this.gvPG31.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gv_CellValueChanged);
            // 
            // colLine1
            // 
            this.colLine1.Caption = "Line";
            this.colLine1.FieldName = "Line";
            this.colLine1.Name = "colLine1";
            this.colLine1.OptionsColumn.AllowEdit = false;
            this.colLine1.Visible = true;
            this.colLine1.VisibleIndex = 0;
            this.colLine1.Width = 51;
            // 
            // colPG31_CommodityHarvestingVesselCharacteristic
            // 
            this.colPG31_CommodityHarvestingVesselCharacteristic.Caption = "Vessel Country of Registration";
            this.colPG31_CommodityHarvestingVesselCharacteristic.ColumnEdit = this.riRalbetoLookUpEditPG31;
            this.colPG31_CommodityHarvestingVesselCharacteristic.FieldName = "PG31_CommodityHarvestingVesselCharacteristic";
            this.colPG31_CommodityHarvestingVesselCharacteristic.Name = "colPG31_CommodityHarvestingVesselCharacteristic";
            this.colPG31_CommodityHarvestingVesselCharacteristic.Visible = true;
            this.colPG31_CommodityHarvestingVesselCharacteristic.VisibleIndex = 1;
            this.colPG31_CommodityHarvestingVesselCharacteristic.Width = 741;
            // 
            // riRalbetoLookUpEditPG31
            // 
            this.riRalbetoLookUpEditPG31.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riRalbetoLookUpEditPG31.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riRalbetoLookUpEditPG31.Appearance.Options.UseBackColor = true;
            this.riRalbetoLookUpEditPG31.Appearance.Options.UseForeColor = true;
            this.riRalbetoLookUpEditPG31.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riRalbetoLookUpEditPG31.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riRalbetoLookUpEditPG31.AppearanceDisabled.Options.UseBackColor = true;
            this.riRalbetoLookUpEditPG31.AppearanceDisabled.Options.UseForeColor = true;
            this.riRalbetoLookUpEditPG31.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riRalbetoLookUpEditPG31.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riRalbetoLookUpEditPG31.AppearanceReadOnly.Options.UseBackColor = true;
            this.riRalbetoLookUpEditPG31.AppearanceReadOnly.Options.UseForeColor = true;
            this.riRalbetoLookUpEditPG31.AutoHeight = false;
            this.riRalbetoLookUpEditPG31.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.riRalbetoLookUpEditPG31.Name = "riRalbetoLookUpEditPG31";
            this.riRalbetoLookUpEditPG31.NullText = "";
            // 
            // repositoryItemRalbetoTextEdit4
            // 
            this.repositoryItemRalbetoTextEdit4.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.repositoryItemRalbetoTextEdit4.Appearance.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit4.Appearance.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit4.Appearance.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit4.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.repositoryItemRalbetoTextEdit4.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit4.AppearanceDisabled.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit4.AppearanceDisabled.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit4.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.repositoryItemRalbetoTextEdit4.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit4.AppearanceReadOnly.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit4.AppearanceReadOnly.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit4.AutoHeight = false;
            this.repositoryItemRalbetoTextEdit4.Name = "repositoryItemRalbetoTextEdit4";
            // 
            // repositoryItemRalbetoButtonEdit2
            // 
            this.repositoryItemRalbetoButtonEdit2.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.repositoryItemRalbetoButtonEdit2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoButtonEdit2.Appearance.Options.UseBackColor = true;
            this.repositoryItemRalbetoButtonEdit2.Appearance.Options.UseForeColor = true;
            this.repositoryItemRalbetoButtonEdit2.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.repositoryItemRalbetoButtonEdit2.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoButtonEdit2.AppearanceDisabled.Options.UseBackColor = true;
            this.repositoryItemRalbetoButtonEdit2.AppearanceDisabled.Options.UseForeColor = true;
            this.repositoryItemRalbetoButtonEdit2.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.repositoryItemRalbetoButtonEdit2.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoButtonEdit2.AppearanceReadOnly.Options.UseBackColor = true;
            this.repositoryItemRalbetoButtonEdit2.AppearanceReadOnly.Options.UseForeColor = true;
            this.repositoryItemRalbetoButtonEdit2.AutoHeight = false;
            this.repositoryItemRalbetoButtonEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemRalbetoButtonEdit2.Name = "repositoryItemRalbetoButtonEdit2";
            this.repositoryItemRalbetoButtonEdit2.ReadOnly = false;
            // 
            // repositoryItemRalbetoTextEdit3
            // 
            this.repositoryItemRalbetoTextEdit3.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.repositoryItemRalbetoTextEdit3.Appearance.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit3.Appearance.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit3.Appearance.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit3.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.repositoryItemRalbetoTextEdit3.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit3.AppearanceDisabled.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit3.AppearanceDisabled.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit3.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.repositoryItemRalbetoTextEdit3.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit3.AppearanceReadOnly.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit3.AppearanceReadOnly.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit3.AutoHeight = false;
            this.repositoryItemRalbetoTextEdit3.Name = "repositoryItemRalbetoTextEdit3";
            // 
            // navPG31
            // 
            this.navPG31.ButtonABIEnabled = true;
            this.navPG31.ButtonABIMessagesEnabled = true;
            this.navPG31.ButtonCancelVisible = false;
            this.navPG31.ButtonCheckEnabled = true;
            this.navPG31.ButtonCopyEnabled = true;
            this.navPG31.ButtonCopyVisible = false;
            this.navPG31.ButtonDeleteEnabled = true;
            this.navPG31.ButtonEditEnabled = true;
            this.navPG31.ButtonEventEnabled = true;
            this.navPG31.ButtonFilesEnabled = true;
            this.navPG31.ButtonFindInListEnabled = true;
            this.navPG31.ButtonGotoEnabled = true;
            this.navPG31.ButtonMapEnabled = true;
            this.navPG31.ButtonNewEnabled = true;
            this.navPG31.ButtonOpenEnabled = true;
            this.navPG31.ButtonOpenVisible = false;
            this.navPG31.ButtonPostUnPostEnabled = true;
            this.navPG31.ButtonPrintEnabled = true;
            this.navPG31.ButtonQUEEnabled = true;
            this.navPG31.ButtonRefreshEnabled = true;
            this.navPG31.ButtonRefreshVisible = false;
            this.navPG31.ButtonSaveAndCloseEnabled = true;
            this.navPG31.ButtonSaveAndCloseVisible = false;
            this.navPG31.ButtonSaveEnabled = true;
            this.navPG31.ButtonSaveVisible = false;
            this.navPG31.ButtonSendEnabled = true;
            this.navPG31.ButtonUserDataEnabled = true;
            this.navPG31.ButtonViewEnabled = true;
            this.navPG31.ButtonVoidUnVoidEnabled = true;
            this.navPG31.ButtonWizardEnabled = true;
            this.navPG31.EditSource = null;
            this.navPG31.EntityList = null;
            this.navPG31.Location = new System.Drawing.Point(316, 183);
            this.navPG31.Margin = new System.Windows.Forms.Padding(0);
            this.navPG31.Name = "navPG31";
            this.navPG31.NavigationVisible = false;
            this.navPG31.Size = new System.Drawing.Size(817, 38);
            this.navPG31.TabIndex = 86;
            this.navPG31.ButtonNewClick += new System.EventHandler(this.navPG31_ButtonNewClick);
            this.navPG31.ButtonDeleteClick += new System.EventHandler(this.navPG31_ButtonDeleteClick);
            // 
            // bPG14_LPCONumberOrNameForTuna
            // 
            this.bPG14_LPCONumberOrNameForTuna.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFHMS001, "PG14_LPCONumberOrNameForTuna", true));
            this.bPG14_LPCONumberOrNameForTuna.Location = new System.Drawing.Point(568, 226);
            this.bPG14_LPCONumberOrNameForTuna.Name = "bPG14_LPCONumberOrNameForTuna";
            this.bPG14_LPCONumberOrNameForTuna.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG14_LPCONumberOrNameForTuna.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG14_LPCONumberOrNameForTuna.Properties.Appearance.Options.UseBackColor = true;
            this.bPG14_LPCONumberOrNameForTuna.Properties.Appearance.Options.UseForeColor = true;
            this.bPG14_LPCONumberOrNameForTuna.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG14_LPCONumberOrNameForTuna.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG14_LPCONumberOrNameForTuna.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG14_LPCONumberOrNameForTuna.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG14_LPCONumberOrNameForTuna.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG14_LPCONumberOrNameForTuna.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG14_LPCONumberOrNameForTuna.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG14_LPCONumberOrNameForTuna.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG14_LPCONumberOrNameForTuna.Size = new System.Drawing.Size(577, 20);
            this.bPG14_LPCONumberOrNameForTuna.StyleController = this.layout;
            this.bPG14_LPCONumberOrNameForTuna.TabIndex = 105;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.bPG06_GeographicLocation;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(821, 24);
            this.layoutControlItem13.Text = "PG06. Geographic location:";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(252, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.bPG06_ProcessingTypeCode;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(821, 146);
            this.layoutControlItem4.Text = "PG06. Processing type code:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(252, 13);
            // 
            // lgPG1
            // 
            this.lgPG1.CustomizationFormText = "Product details";
            this.lgPG1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10,
            this.layoutControlItem11});
            this.lgPG1.Location = new System.Drawing.Point(0, 0);
            this.lgPG1.Name = "lgPG1";
            this.lgPG1.Size = new System.Drawing.Size(821, 194);
            this.lgPG1.Text = "PG31. Vessel";
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.grPG31;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 42);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(821, 152);
            this.layoutControlItem10.Text = "layoutControlItem4";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.navPG31;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(821, 42);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(821, 42);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(821, 42);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "layoutControlItem5";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextVisible = false;
            // 
            // gHeader
            // 
            this.gHeader.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem48,
            this.layoutControlGroup4,
            this.layoutControlItem16,
            this.layoutControlItem17});
            this.gHeader.Location = new System.Drawing.Point(0, 0);
            this.gHeader.Name = "gHeader";
            this.gHeader.Size = new System.Drawing.Size(869, 328);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.bPG01_PGALineNumber;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(869, 24);
            this.layoutControlItem3.Text = "PG01. PGA line #:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(252, 13);
            // 
            // layoutControlItem48
            // 
            this.layoutControlItem48.Control = this.bPGOI_CommercialDescription;
            this.layoutControlItem48.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem48.Name = "layoutControlItem48";
            this.layoutControlItem48.Size = new System.Drawing.Size(869, 24);
            this.layoutControlItem48.Text = "PGOI. Comercial description:";
            this.layoutControlItem48.TextSize = new System.Drawing.Size(252, 13);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem12});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 96);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(869, 232);
            this.layoutControlGroup4.Text = "PG14. License";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.bPG14_LPCONumberOrName;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(845, 24);
            this.layoutControlItem2.Text = "P14. International fisheries trade permit (IFTP):";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(252, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.bPG14_LPCONumberOrNameForTuna;
            this.layoutControlItem12.CustomizationFormText = "Unique# for the Atlantic Bluefin tuna harvest:";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(845, 163);
            this.layoutControlItem12.Text = "PG14. Unique# for the Atlantic Bluefin tuna harvest:";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(252, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.bPG01_ElectronicImageSubmitted;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(869, 24);
            this.layoutControlItem16.Text = "PG01. Electronic image submitted";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(252, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.bPG01_ConfidentialInformationIndicator;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(869, 24);
            this.layoutControlItem17.Text = "PG01. Confidential info indicator";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(252, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.bMap;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(253, 375);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.Location = new System.Drawing.Point(253, 0);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(10, 375);
            // 
            // NMFHMS001Edit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1186, 468);
            this.Controls.Add(this.layout);
            this.Controls.Add(this.nav);
            this.IsMdiContainer = true;
            this.Name = "NMFHMS001Edit";
            this.Text = "ZENRILOR-HMS";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gPG50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgPG50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgPG22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grPG22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsNMFHMS001)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPG22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riRalbetoLookUpEditPG22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gPG06)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG06_CountryCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
            this.layout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bPG06_ProcessingTypeCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_ConfidentialInformationIndicator.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_ElectronicImageSubmitted.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG14_LPCONumberOrName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPGOI_CommercialDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_PGALineNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG06_GeographicLocation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grPG31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPG31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riRalbetoLookUpEditPG31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoButtonEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG14_LPCONumberOrNameForTuna.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgPG1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            this.ResumeLayout(false);

    }
    #endregion InitializeComponent

    #endregion !Designer

    #region Fields: Designer

    private System.ComponentModel.IContainer components = null;
    private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
    /// <summary>
    /// Hosted in the main navigator's custom buttons; its click copies tariff data into the
    /// template.
    /// </summary>
    private DevExpress.XtraEditors.SimpleButton btAutoFill;
    /// <summary>
    /// Main navigator; HasChanges and ApplyView control its Save, Save and close, and Check
    /// buttons.
    /// </summary>
    private RALBETO.Windows.Forms.Controls.Navigator nav;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    /// <summary>
    /// Document map whose nodes drive the visible tab page; it shares dxErrorProvider1 so nodes can
    /// show errors.
    /// </summary>
    private RALBETO.Windows.Forms.Controls.RalbetoDocumentMap bMap;
    /// <summary>
    /// Holds the header and PG50 pages; ConfigureMap hides its tab headers.
    /// </summary>
    private DevExpress.XtraLayout.TabbedControlGroup tabGroup;
    private DevExpress.XtraLayout.LayoutControlGroup gHeader;
    private DevExpress.XtraLayout.LayoutControl layout;
    private DevExpress.XtraLayout.LayoutControlGroup gPG50;
    private DevExpress.XtraLayout.SplitterItem splitterItem1;
    private DevExpress.XtraBars.FormAssistant formAssistant1;
    /// <summary>
    /// Root binding source, typed in the designer and given the template by the NMFHMS001 setter.
    /// </summary>
    private System.Windows.Forms.BindingSource bsNMFHMS001;
    /// <summary>
    /// Stays read-only even when the form is editable.
    /// </summary>
    private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bPG01_PGALineNumber;
    private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPGOI_CommercialDescription;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem48;
    private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bPG01_ConfidentialInformationIndicator;
    private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bPG01_ElectronicImageSubmitted;
    private DevExpress.XtraLayout.LayoutControlGroup lgPG50;
    private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
    private DevExpress.XtraLayout.LayoutControlGroup lgPG22;
    private DevExpress.XtraGrid.GridControl grPG22;
    /// <summary>
    /// Lists the PG22 items of the PG50 item current in bsPG50.
    /// </summary>
    private System.Windows.Forms.BindingSource bsPG22;
    /// <summary>
    /// Lists the PG31 items of the PG50 item current in bsPG50.
    /// </summary>
    private System.Windows.Forms.BindingSource bsPG31;
    /// <summary>
    /// Its Tag holds the last validation fault, or null when there is none to draw.
    /// </summary>
    private DevExpress.XtraGrid.Views.Grid.GridView gvPG22;
    private DevExpress.XtraGrid.Columns.GridColumn colLine;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
    private DevExpress.XtraGrid.Columns.GridColumn colPG22_DocumentIdentifier;
    private DevExpress.XtraGrid.Columns.GridColumn colPG22_ComplianceDescription;
    private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit1;
    private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit2;
    private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoButtonEdit repositoryItemRalbetoButtonEdit1;
    private RALBETO.Windows.Forms.Controls.Navigator navPG22;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
    private RALBETO.Windows.Forms.Controls.Navigator navPG50;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
    private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG14_LPCONumberOrName;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
    private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG06_ProcessingTypeCode;
    private DevExpress.XtraLayout.LayoutControlGroup lgPG1;
    private DevExpress.XtraGrid.GridControl grPG31;
    private DevExpress.XtraGrid.Views.Grid.GridView gvPG31;
    private DevExpress.XtraGrid.Columns.GridColumn colLine1;
    private DevExpress.XtraGrid.Columns.GridColumn colPG31_CommodityHarvestingVesselCharacteristic;
    private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit riRalbetoLookUpEditPG31;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
    /// <summary>
    /// Lists the template's PG50 items; its position selects the data shown in the PG06 editors and
    /// both child grids.
    /// </summary>
    private System.Windows.Forms.BindingSource bsPG50;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
    private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit riRalbetoLookUpEditPG22;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
    private RALBETO.Windows.Forms.Controls.Navigator navPG31;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
    private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG14_LPCONumberOrNameForTuna;
    private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoButtonEdit repositoryItemRalbetoButtonEdit2;
    private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit3;
    private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit4;
    #endregion Fields: Designer
    //-------------------------------------------------------------------------------------------//
    #region DesignerColumns
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
    /// <summary>
    /// Bound to PG06_CountryCode of the current PG50 item, not to the header object.
    /// </summary>
    private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG06_CountryCode;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
    /// <summary>
    /// Bound to PG06_GeographicLocation of the current PG50 item.
    /// </summary>
    private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG06_GeographicLocation;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
    private DevExpress.XtraLayout.LayoutControlGroup gPG06;
    #endregion

    #region DesignerLabelsColumns
    /// <summary>
    /// Layout item that shows the PG06 processing type editor on the harvest location tab.
    /// </summary>
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
    #endregion

}
}
