/*
 * Edits one PGA branch through a template document. Setting PG01 builds a ZENRILOR370001 template
 * from the branch, has the PGA manager fill its references, and binds it to a chain of binding
 * sources: template, then PG50Items, then PG22Items and PG31Items of the current commodity. The
 * same setter builds a document map with a header node and one node per commodity, and focusing a
 * node switches the hidden tab group to that node's page. Edits, list changes and grid cell
 * changes set HasChanges, which drives the save and check buttons. Save and Check both copy the
 * template back into the branch with FillTo before calling the manager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
using DevExpress.XtraTreeList;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;
using RALBETO.Broker.Faults;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Resources;
using RALBETO.Windows;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using Size = System.Drawing.Size;

namespace RALBETO.PGA
{
  // ReSharper disable once InconsistentNaming
  public partial class ZENRILOR370001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm, RALBETO.Windows.Forms.Common.IEntityEditForm, RALBETO.Broker.Common.IParametrize
  {
    #region fields
    /// <summary>
    /// Root node of the map. It is created once by ConfigureMap, and a non-null value is what stops
    /// ConfigureMap from running twice. The PG01 setter dereferences it, so ConfigureMap must run
    /// first, as the constructor ensures.
    /// </summary>
    private RALBETO.Windows.Forms.Common.DocumentMapItem documentMap_Header = null;
    /// <summary>
    /// Parent of the per-commodity nodes. Its ID of 10 is the base for child IDs in BuildTree, and
    /// its Key is set there.
    /// </summary>
    private RALBETO.Windows.Forms.Common.DocumentMapItem documentMap_PG50   = null;

    /// <summary>
    /// Backing field for HasChanges; assign through the property so the navigator buttons follow
    /// the value.
    /// </summary>
    private bool hasChanges = false;

    private RALBETO.Broker.DataContracts.Documents.PGA.Templates.ZENRILOR370001 _ZENRILOR370001   = null;
    private RALBETO.Broker.DataContracts.Documents.PGA.PGABranch                _PG01   = null;
    /// <summary>
    /// Set only in Show, from the user's Edit right on PGABranch; until then it is false.
    /// ApplyView, HasChanges, BuildTree and the ListChanged handlers all consult it.
    /// </summary>
    private bool                                                            isReadOnly;
    #endregion fields

    #region constructor
    public ZENRILOR370001Edit()
    {
      // Must come first: every control, binding source and map used below is created here.
      InitializeComponent();

      bMap.Initialize(true);

      // Each binding source is passed together with the type of the items it carries, from the
      // template itself down to the PG22 and PG31 rows.
      RALBETO.Windows.Forms.Common.FormHelper.ConfigureControls(this,bsZENRILOR370001              ,typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.ZENRILOR370001              ),RALBETO.Broker.ClientContext.ServicesFactory);
      RALBETO.Windows.Forms.Common.FormHelper.ConfigureControls(this,bsPG50                   ,typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.ZENRILOR370001.PG50Item     ),RALBETO.Broker.ClientContext.ServicesFactory);
      RALBETO.Windows.Forms.Common.FormHelper.ConfigureControls(this,bsPG22                   ,typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.ZENRILOR370001.PG22Item     ),RALBETO.Broker.ClientContext.ServicesFactory);
      RALBETO.Windows.Forms.Common.FormHelper.ConfigureControls(this,bsPG31                   ,typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.ZENRILOR370001.PG31Item     ),RALBETO.Broker.ClientContext.ServicesFactory);

      btAutoFill.Image = RALBETO.Resources.Images.Wizard_16x16;

      // The grid lookups take their allowed values from static lists on the item types, not from
      // the service.
      this.riRalbetoLookUpEditPG22            .Configure(RALBETO.Broker.DataContracts.Documents.PGA.Templates.ZENRILOR370001.PG22Item.PG22_DocumentIdentifierValues);
      this.riRalbetoLookUpEditPG22ConfDec     .Configure(RALBETO.Broker.DataContracts.Documents.PGA.Templates.ZENRILOR370001.PG22Item.PG22_ConformanceDeclarationValues);
      this.riRalbetoLookUpEditPG31            .Configure(RALBETO.Broker.DataContracts.Documents.PGA.Templates.ZENRILOR370001.PG31Item.PG31_CommodityHarvestingVesselCharacteristicValues);

      ConfigureMap();
    }

    private void ConfigureMap()
    {
      if (this.documentMap_Header != null)
        return;

      // Locks node reloading so that the Clear and the two Adds rebuild the tree once, at
      // UnlockReloadNodes.
      bMap.LockReloadNodes();
      bMap.Map.Clear();

      documentMap_Header = new RALBETO.Windows.Forms.Common.DocumentMapItem
      {
        ID              = 1,
        ParentID        = 0,
        Text            = "Header",
        ImageIndex      = bMap.GetImageIndex(DocumentMapImage.Header),
        Group           = gHeader
      };

      bMap.Map.Add(documentMap_Header);

      documentMap_PG50   = new RALBETO.Windows.Forms.Common.DocumentMapItem
      {
        ID              = 10,
        ParentID        = 1,
        Text            = "Commodities",
        ImageIndex      = bMap.GetImageIndex(DocumentMapImage.Region),
        Group           = gPG50
      };

      bMap.Map.Add(documentMap_PG50);

      bMap.UnlockReloadNodes();
      bMap.ExpandAll();

      // Tab headers are hidden, so the document map is the only way to move between the header
      // page and the commodities page.
      this.tabGroup.SelectedTabPage = this.gHeader;
      tabGroup.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
    }
    #endregion constructor

    #region Tools
    private void BuildTree()
    {
      bMap.LockReloadNodes();

      // Drops the previous commodity nodes first, so repeated calls do not duplicate them; the
      // header and commodities nodes stay.
      bMap.Map.RemoveAll(e => e.ParentID == documentMap_PG50.ID);

      int nbrPG50 = 0;

      if (this.Current.PG50Items != null)
      {
        foreach (RALBETO.Broker.DataContracts.Documents.PGA.Templates.ZENRILOR370001.PG50Item item in this.Current.PG50Items)
        {
          // Child IDs run 11, 12, 13 and so on, in list order. With three commodities the parent
          // reads "Commodities: (3)".
          var doc = new RALBETO.Windows.Forms.Common.DocumentMapItem
          {
            ID              = documentMap_PG50.ID + nbrPG50 + 1,
            ParentID        = documentMap_PG50.ID,
            Text            = item.ToString(),
            ImageIndex      = bMap.GetImageIndex(DocumentMapImage.Browse),
            Group           = gPG50,
            Key             = item.Link
          };
          doc.SetDataSource<RALBETO.Broker.DataContracts.Documents.PGA.Templates.ZENRILOR370001.PG50Item>(item, this.bsPG50, false);
          this.bMap.Map.Add(doc);
          nbrPG50++;
        }
      }

      this.documentMap_PG50.Text = "Commodities: (" + nbrPG50.ToString() + ")";
      this.documentMap_PG50.Key = Current.Link + ".PG50Items";
      // With no commodities, including a null PG50Items, the data group collapses and copy and
      // delete are disabled. Read-only mode forces them off in every case.
      bool navsEnabled = nbrPG50 > 0;
      lgPG50.Expanded = navsEnabled;
      this.navPG50.ButtonCopyEnabled = (isReadOnly ? false : navsEnabled);
      this.navPG50.ButtonDeleteEnabled = (isReadOnly ? false : navsEnabled);
      // These counts are those of the PG31 and PG22 lists under whichever commodity bsPG50 is
      // currently on.
      this.navPG31          .ButtonDeleteEnabled = (isReadOnly ? false : this.bsPG31.Count > 0);
      this.navPG22          .ButtonDeleteEnabled = (isReadOnly ? false : this.bsPG22.Count > 0);
      this.bMap.RefreshNode(bMap.Nodes[0]);
      bMap.UnlockReloadNodes();
      bMap.ExpandAll();
      // ResetCurrentItem raises ListChanged as ItemChanged, which bsZENRILOR370001_ListChanged
      // turns into HasChanges = true.
      bsZENRILOR370001.ResetCurrentItem();
    }
    #endregion Tools

    #region properties
    private RALBETO.Broker.ServiceContracts.Documents.IPGAManager manager
    {
      get
      {
        // Resolved from the factory on every access; nothing is cached.
        return RALBETO.Broker.ClientContext.ServicesFactory.GetManager<RALBETO.Broker.ServiceContracts.Documents.IPGAManager>();
      }
    }

    public RALBETO.Broker.DataContracts.Documents.PGA.Templates.ZENRILOR370001 ZENRILOR370001
    {
      get
      {
        return _ZENRILOR370001;
      }
      set
      {
        this._ZENRILOR370001            = value;
        // The PG50, PG22 and PG31 sources hang off this one through DataSource and DataMember, so
        // rebinding here refreshes all the grids and editors.
        this.bsZENRILOR370001.DataSource      = this._ZENRILOR370001;
        this.ApplyView();
      }
    }

    public RALBETO.Broker.DataContracts.Documents.PGA.Templates.ZENRILOR370001 Current
    {
      get
      {
        return _ZENRILOR370001;
      }
    }

    private RALBETO.Broker.DataContracts.Documents.PGA.Templates.ZENRILOR370001.PG50Item CurrentPG50Item
    {
      get
      {
        // BindingSource.Current is null when the list is empty, so callers check for null or
        // assume a commodity is selected.
        return (RALBETO.Broker.DataContracts.Documents.PGA.Templates.ZENRILOR370001.PG50Item)this.bsPG50.Current;
      }
    }

    private RALBETO.Broker.DataContracts.Documents.PGA.Templates.ZENRILOR370001.PG22Item CurrentPG22Item
    {
      get
      {
        return (RALBETO.Broker.DataContracts.Documents.PGA.Templates.ZENRILOR370001.PG22Item)this.bsPG22.Current;
      }
    }

    private RALBETO.Broker.DataContracts.Documents.PGA.Templates.ZENRILOR370001.PG31Item CurrentPG31Item
    {
      get
      {
        return (RALBETO.Broker.DataContracts.Documents.PGA.Templates.ZENRILOR370001.PG31Item)this.bsPG31.Current;
      }
    }

    /// <summary>
    /// Builds a fresh template from the branch and lets the server fill its references. The
    /// returned object replaces the local one, and assigning it through the property rebinds the
    /// form.
    /// </summary>
    private void ToZENRILOR370001()
    {
      RALBETO.Broker.DataContracts.Documents.PGA.Templates.ZENRILOR370001 rec = new RALBETO.Broker.DataContracts.Documents.PGA.Templates.ZENRILOR370001();
      rec.FillFrom(PG01);
      rec = RALBETO.Broker.ClientContext.ServicesFactory.GetManager<RALBETO.Broker.ServiceContracts.Documents.IPGAManager>().FillReferences_ZENRILOR370001(rec);
      ZENRILOR370001 = rec;
    }
    public RALBETO.Broker.DataContracts.Documents.PGA.PGABranch PG01
    {
      get
      {
        return this._PG01;
      }
      set
      {
        // Order matters. ToZENRILOR370001 sets Current, which the map data source and key below read.
        // HasChanges is reset last because rebinding raises CurrentChanged, which sets it to true.
        this._PG01                  = value;
        ToZENRILOR370001();
        this.documentMap_Header.SetDataSource<RALBETO.Broker.DataContracts.Documents.PGA.Templates.ZENRILOR370001>(Current, this.bsZENRILOR370001, true);
        this.documentMap_Header.Key = Current.Link;
        BuildTree();

        // Auto fill reads the branch's ShipmentArticleTariff, so the button is enabled only when
        // that value exists.
        btAutoFill.Enabled = (PG01.PGA.ShipmentArticleTariff != null);

        HasChanges                  = false;
      }
    }

    public void ApplyView()
    {
      // Read-only mode disables all four navigators and locks both grids as well as the layout.
      if (this.isReadOnly)
      {
        this.layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;

        this.nav.Enabled                  = false;
        this.navPG50          .Enabled    = this.navPG31.Enabled = this.navPG22.Enabled = false;

        this.gvPG22.OptionsBehavior.ReadOnly = true;
        this.gvPG31.OptionsBehavior.ReadOnly = true;
      }
      else
      {
        this.layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
        this.layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;
        // The PGA line number is never editable here, even when the rest of the form is.
        this.bPG01_PGALineNumber.ReadOnly   = true;
      }

      // Raises ItemChanged on the template source, so calling ApplyView also marks the form as
      // changed.
      bsZENRILOR370001.ResetCurrentItem();
    }
    #endregion properties

    #region methods
    /// <summary>
    /// FillTo must run first so the service receives the edited values. The saved branch that comes
    /// back is broadcast through OnEntityChanged, while PG01 itself is not replaced. If the manager
    /// throws, HasChanges stays true and the form stays open. Otherwise it returns true.
    /// </summary>
    public bool Save(bool close)
    {
      this.ZENRILOR370001.FillTo(this.PG01);
      var pg01 = manager.SaveSubTree1(this.PG01);
      RALBETO.Windows.Forms.Common.SystemEvents.OnEntityChanged(this, pg01, null);
      this.HasChanges     = false;
      // Clearing the grid tags removes the error marks drawn by the CustomDrawCell handlers.
      this.gvPG22.Tag     = null;
      this.gvPG31.Tag     = null;

      if (close)
        this.Close();

      return true;
    }

    private void nav_ButtonSaveAndCloselClick(object sender,EventArgs e)
    {
      Save(true);
    }
    #endregion methods

    #region public interfaces

    #region IEntityEditForm Members
    public bool HasChanges
    {
      get
      {
        return hasChanges;
      }
      set
      {
        this.hasChanges = value;

        FormHelper.SetText(this,"PGA - ZENRILOR - 370");

        if (isReadOnly)
        {
          this.nav.Enabled = false;
        }
        else
        {
          // Save and Save & Close are enabled only with pending changes, and Check is enabled only
          // without them. In read-only mode the whole navigator is disabled instead.
          this.nav.ButtonSaveEnabled         = this.nav.ButtonSaveAndCloseEnabled = this.hasChanges;
          this.nav.ButtonCheckEnabled        = !this.hasChanges;
        }
      }
    }

    public Form Caller
    {
      get;
      set;
    }

    /// <summary>
    /// Not supported: the form receives its entity through Initialize.
    /// </summary>
    public RALBETO.Broker.DataContracts.EntityBase GetEntity(long? id, long? sourceId, bool init) { throw new System.NotSupportedException(); }
    public void Initialize(RALBETO.Broker.DataContracts.EntityBase entity)
    {
      // The entity is cast with as, so anything other than a PGABranch becomes null before it
      // reaches the PG01 setter.
      this.PG01 = entity as RALBETO.Broker.DataContracts.Documents.PGA.PGABranch;
    }

    public RALBETO.Broker.DataContracts.EntityBase EditValue
    {
      get
      {
        return this.PG01;
      }
    }

    /// <summary>
    /// The order matters. isReadOnly must be set before ApplyView and HasChanges read it. PG01 must
    /// already be set, because it is read here.
    /// </summary>
    public void Show(Form owner,FormHelper.FormShowMode mode)
    {
      isReadOnly                                 = !RALBETO.Broker.ClientContext.User.Access(typeof(RALBETO.Broker.DataContracts.Documents.PGA.PGABranch).Name,"Edit");

      this.ApplyView();

      // A new branch starts as changed, so it can be saved without any edit.
      this.HasChanges                            = this.PG01.EntityIsNew;

      FormHelper.ShowInMdi(this,owner,mode);
    }

    /// <summary>
    /// Errors go to the error provider and the map, and are also stored in each grid's Tag. Refresh
    /// forces a repaint so the CustomDrawCell handlers mark the affected cells.
    /// </summary>
    public void SetErrorsToControls(RALBETO.Broker.Faults.EntryValidationFault errors,RALBETO.Broker.Faults.EntryValidationErrorDetail focused)
    {
      FormHelper.SetEntityErrorsToControls(errors,this.dxErrorProvider1,this.bMap,this.bsZENRILOR370001,focused,true);
      this.gvPG22.Tag          = errors;
      this.gvPG31.Tag          = errors;

      this.grPG22.Refresh();
      this.grPG31.Refresh();
    }

    /// <summary>
    /// The form takes no parameters; GetParameters and GetParametersSet each return a new empty
    /// list.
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

    #endregion IEntityEditForm Members
    #endregion public interfaces

    #region Designer events

    protected override void OnFormClosing(FormClosingEventArgs e)
    {
      // FormHelper sees the closing arguments before the base class raises FormClosing.
      FormHelper.EntityEditFormOnClosing(this,e);
      base.OnFormClosing(e);
    }

    private void bsZENRILOR370001_CurrentChanged(object sender,EventArgs e)
    {
      // This event also fires when the data source is reassigned, not only on user edits.
      this.HasChanges = true;
    }

    private void PG50ItemNew(RALBETO.Broker.DataContracts.Documents.PGA.Templates.ZENRILOR370001.PG50Item source)
    {
      RALBETO.Broker.DataContracts.Documents.PGA.Templates.ZENRILOR370001.PG50Item item = new RALBETO.Broker.DataContracts.Documents.PGA.Templates.ZENRILOR370001.PG50Item();

      item.Line                                     = this.Current.PG50Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;

      // The item is added to the model list directly, and BuildTree then adds its node. Focus then
      // goes to the commodities node (ID 10), not to the new item.
      this.Current.PG50Items.Add(item);

      this.BuildTree();
      this.bMap.FocusedNode = this.bMap.FindNodeByKeyID(this.documentMap_PG50.ID);
    }
    private void navPG50_ButtonNewClick(object sender,EventArgs e)
    {
      PG50ItemNew(null);
    }

    private void navPG50_ButtonDeleteClick(object sender,EventArgs e)
    {
      if (CurrentPG50Item == null)
        return;

      Current.PG50Items.Remove(CurrentPG50Item);
      HasChanges   = true;
      BuildTree();
      // Focuses the last remaining commodity. If none remain, it focuses the node keyed
      // Current.Link + ".PG50Items", which BuildTree gives to the commodities node.
      this.bMap.SetFocusedNodeByBindingObjectOrByKey(this.Current.PG50Items.LastOrDefault(),Current.Link + ".PG50Items");
    }

    private void navItems_ButtonNewClick(object sender,EventArgs e)
    {
      if (CurrentPG50Item == null)
        return;

      this.bsPG50.AddNew();
    }
    private void navItems_ButtonDeleteClick(object sender,EventArgs e)
    {
      if (CurrentPG50Item == null)
        return;

      this.bsPG50.RemoveCurrent();
    }

    private void bMap_FocusedNodeChanged(object sender,FocusedNodeChangedEventArgs e)
    {
      // If the event node is not yet the focused one, focusing it raises this event again; the
      // second pass takes the else branch.
      if (bMap.FocusedNode != e.Node)
      {
        bMap.FocusedNode = e.Node;
      }
      else
      {
        RALBETO.Windows.Forms.Common.DocumentMapItem map = (RALBETO.Windows.Forms.Common.DocumentMapItem)bMap.GetDataRecordByNode(e.Node);
        // Every map item carries its layout group: the header node maps to gHeader, and the
        // commodities node and its children map to gPG50.
        this.tabGroup.SelectedTabPage                = map.Group;

        if (e.Node.HasChildren)
          e.Node.Expanded                            = true;
      }
    }

    private void bsZENRILOR370001_ListChanged(object sender,ListChangedEventArgs e)
    {
      // Only property changes on the template count as edits; resets and other list events are
      // ignored.
      if (e.ListChangedType == ListChangedType.ItemChanged)
        this.HasChanges = true;
    }

    private void bsPG50_ListChanged(object sender,ListChangedEventArgs e)
    {
      FormHelper.BindingSourceListChanged(e,this,bMap,CurrentPG50Item);
    }

    private void btAutoFill_Click(object sender,EventArgs e)
    {
      // Overwrites template fields from the tariff. The following ResetCurrentItem raises
      // ItemChanged, which is how HasChanges becomes true.
      ZENRILOR370001.FillFromEntity(PG01.PGA.ShipmentArticleTariff);
      this.bsZENRILOR370001.ResetCurrentItem();
    }

    private void nav_ButtonCheckClick(object sender,EventArgs e)
    {
      // Errors are cleared on every surface first, so a clean validation leaves no stale marks.
      this.dxErrorProvider1.ClearErrors();
      this.gvPG22.Tag         = null;
      this.gvPG31.Tag         = null;
      this.bMap.ClearErrors();

      try
      {
        RALBETO.Broker.ServiceContracts.Documents.IPGAManager pga = RALBETO.Broker.ClientContext.ServicesFactory.GetManager<RALBETO.Broker.ServiceContracts.Documents.IPGAManager>();

        // The branch is validated on the server by Id after the local template is copied into it.
        ZENRILOR370001.FillTo(this.PG01);

        pga.Validate_Template(PG01.Id,"",null);
      }
      catch (FaultException<EntryValidationFault> x)
      {
        // A validation fault is shown on the controls, then rethrown to the caller.
        this.SetErrorsToControls(x.Detail,null);
        throw x;
      }
    }

    private void PG31ItemNew(RALBETO.Broker.DataContracts.Documents.PGA.Templates.ZENRILOR370001.PG31Item source)
    {
      RALBETO.Broker.DataContracts.Documents.PGA.Templates.ZENRILOR370001.PG31Item item = new RALBETO.Broker.DataContracts.Documents.PGA.Templates.ZENRILOR370001.PG31Item();
      // A non-null source has its properties copied into the new row before the row is numbered.
      if (source != null)
        RALBETO.Broker.Common.Entities.CopyProperties(item, source, null, null);

      // Needs a current commodity: lines are numbered within that commodity's PG31Items, starting
      // at 1 when the list is empty.
      item.Line                                     = CurrentPG50Item.PG31Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;

      // Adding through bsPG31 lets the grid see the new row. MoveLast puts the cursor on it.
      this.bsPG31.Add(item);
      HasChanges = true;
      this.bsPG31.MoveLast();
      this.bsPG31.ResetCurrentItem();
    }
    private void navPG31_ButtonNewClick(object sender,EventArgs e)
    {
      PG31ItemNew(null);
    }

    private void navPG31_ButtonDeleteClick(object sender,EventArgs e)
    {
      if (CurrentPG31Item == null)
        return;

      this.bsPG31.RemoveCurrent();
      HasChanges = true;
      this.bsPG31.ResetCurrentItem();
    }

    private void PG22ItemNew(RALBETO.Broker.DataContracts.Documents.PGA.Templates.ZENRILOR370001.PG22Item source)
    {
      RALBETO.Broker.DataContracts.Documents.PGA.Templates.ZENRILOR370001.PG22Item item = new RALBETO.Broker.DataContracts.Documents.PGA.Templates.ZENRILOR370001.PG22Item();
      if (source != null)
        RALBETO.Broker.Common.Entities.CopyProperties(item, source, null, null);

      // Same numbering as PG31ItemNew, over the current commodity's PG22Items.
      item.Line                                     = CurrentPG50Item.PG22Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;

      this.bsPG22.Add(item);
      HasChanges = true;
      this.bsPG22.MoveLast();
      this.bsPG22.ResetCurrentItem();
    }
    private void navPG22_ButtonNewClick(object sender,EventArgs e)
    {
      PG22ItemNew(null);
    }

    private void navPG22_ButtonDeleteClick(object sender,EventArgs e)
    {
      if (CurrentPG22Item == null)
        return;

      this.bsPG22.RemoveCurrent();
      HasChanges = true;
      this.bsPG22.ResetCurrentItem();
    }

    private void bsPG22_ListChanged(object sender,System.ComponentModel.ListChangedEventArgs e)
    {
      FormHelper.BindingSourceListChanged(e,this,bMap,CurrentPG22Item);

      // The delete button follows the row count after every list change, so an empty grid has no
      // delete. Read-only mode keeps it off.
      navPG22.ButtonDeleteEnabled = (isReadOnly ? false : this.bsPG22.Count > 0);
    }

    private void bsPG31_ListChanged(object sender,System.ComponentModel.ListChangedEventArgs e)
    {
      FormHelper.BindingSourceListChanged(e,this,bMap,CurrentPG31Item);

      navPG31.ButtonDeleteEnabled = (isReadOnly ? false : this.bsPG31.Count > 0);
    }

    private void nav_ButtonSaveClick(object sender,EventArgs e)
    {
      Save(false);
    }

    private void gv_CellValueChanged(object sender,CellValueChangedEventArgs e)
    {
      // Shared by both grid views. Any cell edit marks the form as changed.
      HasChanges = true;
    }

    private void gvPG31_CustomDrawCell(object sender,RowCellCustomDrawEventArgs e)
    {
      // The view's Tag is set by SetErrorsToControls and cleared by Save and Check, and the grid
      // is refreshed there so this handler repaints with the current errors.
      FormHelper.SetErrorsToGridView(this.gvPG31,e);
    }

    private void gvPG22_CustomDrawCell(object sender,RowCellCustomDrawEventArgs e)
    {
      FormHelper.SetErrorsToGridView(this.gvPG22,e);
    }
    #endregion Designer events
  }
}
