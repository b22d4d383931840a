/*
 * Edits a template object that is built from a PGABranch and written back to it. Setting PG01,
 * usually through Initialize, builds a new template from the branch and has the PGA manager fill
 * its references. It then binds the template to bsEPAHFC001 and rebuilds the document map, which
 * lists the PG02C04 items. Edits arrive through the binding sources and grid, and their events set
 * HasChanges, which switches the Save and Check buttons. Save and Check both call FillTo to copy
 * the template into PG01 before calling the manager. The constructor must run ConfigureMap before
 * PG01 is set, because the PG01 setter uses documentMap_Header.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.DXErrorProvider;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Resources;
using RALBETO.Windows.Forms.Common;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Broker.DataContracts.Directories;

namespace RALBETO.PGA
{
	public partial class EPAHFC001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm
	{
		#region _private

		/// <summary>
		/// Root map node (ID 1) and the components group node (ID 10) are created once by
		/// ConfigureMap. BuildTree derives child node IDs from documentMap_PG02C04.ID and removes
		/// children by that parent ID.
		/// </summary>
		private DocumentMapItem documentMap_Header;
		private DocumentMapItem documentMap_PG02C04;

		/// <summary>
		/// The template is replaced whole each time PG01 is set; both Current and EPAHFC001 return
		/// this field.
		/// </summary>
		private RALBETO.Broker.DataContracts.Documents.PGA.Templates.EPAHFC001 _EPAHFC001 = null;
		private RALBETO.Broker.DataContracts.Documents.PGA.PGABranch _PG01 = null;

		/// <summary>
		/// isReadOnly is set only in Show, from the user's Edit access; ApplyView, HasChanges,
		/// BuildTree and bsPG27_ListChanged all consult it.
		/// </summary>
		private bool isReadOnly = false;
		private bool hasChanges = false;

		#endregion

		#region ctor

		public EPAHFC001Edit()
		{
			this.InitializeComponent();
			bMap.Initialize(true);

			LookAndFeelHelper.SetAppearance(this.layout.Appearance.Control, this.layout.Appearance.ControlReadOnly, this.layout.Appearance.ControlDisabled);

			// Each binding source is configured against its own item type, and the container grid
			// against the PG27Item type nested in AAAPPPVVV.
			FormHelper.ConfigureControls(this, this.bsEPAHFC001, typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.EPAHFC001), ClientContext.ServicesFactory);
			FormHelper.ConfigureControls(this, this.bsPG02C04, typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.EPAHFC001.PG02C04Item), ClientContext.ServicesFactory);
			FormHelper.ConfigureGridView(this.gvPG27, typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.AAAPPPVVV.PG27Item), ClientContext.ServicesFactory);

			this.btAutoFill.Image = RALBETO.Resources.Images.Wizard_16x16;
			this.btFill.Image = RALBETO.Resources.Images.Wizard_16x16;

			this.tcHeader.SelectedTabPage = this.gEntities;

			ConfigureMap();
		}

		/// <summary>
		/// Returns at once if the header node already exists, so a second call changes nothing.
		/// Reloads stay locked while the map is cleared and filled. Tab headers are then hidden, so
		/// pages are switched only through the map.
		/// </summary>
		private void ConfigureMap()
		{
			if (this.documentMap_Header != null)
				return;

			bMap.LockReloadNodes();
			bMap.Map.Clear();

			documentMap_Header = new DocumentMapItem() { ID = 1, ParentID = 0, Text = "Header", ImageIndex = bMap.GetImageIndex(DocumentMapImage.Black3CodesHeader), Group = this.gHeader };
			bMap.Map.Add(documentMap_Header);

			this.documentMap_PG02C04 = new DocumentMapItem() { ID = 10, ParentID = 1, Text = "Components", ImageIndex = bMap.GetImageIndex(DocumentMapImage.Black3CodesGroup), Group = gPG02C };
			bMap.Map.Add(documentMap_PG02C04);

			bMap.UnlockReloadNodes();
			bMap.ExpandAll();

			this.tcGroup.SelectedTabPage = this.gHeader;
			this.tcGroup.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
		}

		/// <summary>
		/// Drops every node under the components group and adds one per PG02C04 item. With three
		/// items the new nodes get IDs 11, 12 and 13, and the group reads "Product Details (3)". A
		/// null list gives no nodes, collapses the details group and turns off Copy and Delete.
		/// </summary>
		private void BuildTree()
		{
			bMap.LockReloadNodes();

			bMap.Map.RemoveAll(e => e.ParentID == this.documentMap_PG02C04.ID);

			int position = 0;
			if (this.Current.PG02C04Items != null)
				foreach (var pg02C04Item in this.Current.PG02C04Items)
				{
					var pg02C04ItemMap = new DocumentMapItem()
									   {
										   ID = this.documentMap_PG02C04.ID + position + 1,
										   ParentID = this.documentMap_PG02C04.ID,
										   Text = pg02C04Item.ToString(),
										   ImageIndex = bMap.GetImageIndex(DocumentMapImage.Black3CodesItem),
										   Group = this.gPG02C,
										   Key = pg02C04Item.Link
									   };

					// Binding the node to the item through bsPG02C04 is what lets
					// FindNodeByBindingObject and SetFocusedNodeByBindingObjectOrByKey locate it
					// later.
					pg02C04ItemMap.SetDataSource(pg02C04Item, this.bsPG02C04, false);

					bMap.Map.Add(pg02C04ItemMap);

					position++;
				}

			this.documentMap_PG02C04.Text = "Product Details (" + position.ToString() + ")";
			this.documentMap_PG02C04.Key = Current.Link + ".PG02C04Items";

			bMap.RefreshNode(bMap.Nodes[0]);
			bMap.UnlockReloadNodes();
			bMap.ExpandAll();

			bool hasItems = position > 0;
			lgPG02C.Expanded = hasItems;
			this.navPG02C.ButtonCopyEnabled = isReadOnly ? false : hasItems;
			this.navPG02C.ButtonDeleteEnabled = isReadOnly ? false : hasItems;

			this.bsEPAHFC001.ResetCurrentItem();
		}

		#endregion

		#region properties

		/// <summary>
		/// The manager is fetched from the services factory again on every access.
		/// </summary>
		private IPGAManager manager
		{
			get { return ClientContext.ServicesFactory.GetManager<Broker.ServiceContracts.Documents.IPGAManager>(); }
		}

		public RALBETO.Broker.DataContracts.Documents.PGA.Templates.EPAHFC001 EPAHFC001
		{
			get { return _EPAHFC001; }
			// Rebinds the editors to the new object and reapplies the read-only state.
			set
			{
				_EPAHFC001 = value;
				bsEPAHFC001.DataSource = _EPAHFC001;
				ApplyView();
			}
		}

		public RALBETO.Broker.DataContracts.Documents.PGA.Templates.EPAHFC001 Current
		{
			get { return _EPAHFC001; }
		}

		/// <summary>
		/// Null when the component list is empty or unbound.
		/// </summary>
		private RALBETO.Broker.DataContracts.Documents.PGA.Templates.EPAHFC001.PG02C04Item CurrentPG02C04Item
		{
			get { return (RALBETO.Broker.DataContracts.Documents.PGA.Templates.EPAHFC001.PG02C04Item)this.bsPG02C04.Current; }
		}

		private RALBETO.Broker.DataContracts.Documents.PGA.Templates.AAAPPPVVV.PG27Item CurrentPG27Item
		{
			get { return (RALBETO.Broker.DataContracts.Documents.PGA.Templates.AAAPPPVVV.PG27Item)this.bsPG27.Current; }
		}

		/// <summary>
		/// The object that FillReferences_EPAHFC001 returns replaces the local one. Assigning it
		/// through the EPAHFC001 setter rebinds the form.
		/// </summary>
		private void ToEPAHFC001()
		{
			RALBETO.Broker.DataContracts.Documents.PGA.Templates.EPAHFC001 obj = new RALBETO.Broker.DataContracts.Documents.PGA.Templates.EPAHFC001();

			obj.FillFrom(this.PG01);
			obj = ClientContext.ServicesFactory.GetManager<RALBETO.Broker.ServiceContracts.Documents.IPGAManager>().FillReferences_EPAHFC001(obj);

			EPAHFC001 = obj;
		}

		public RALBETO.Broker.DataContracts.Documents.PGA.PGABranch PG01
		{
			get { return _PG01; }
			// The header node can be bound only after ToEPAHFC001 has produced Current. HasChanges
			// is cleared last because binding events raised by these steps set it to true. Auto
			// fill is enabled only when the branch has a ShipmentArticleTariff.
			set
			{
				_PG01 = value;
				ToEPAHFC001();
				this.documentMap_Header.SetDataSource(this.Current, this.bsEPAHFC001);
				this.documentMap_Header.Key = ((AAAPPPVVV)this.Current).Link;
				BuildTree();
				this.btAutoFill.Enabled = PG01.PGA.ShipmentArticleTariff != null;
				this.HasChanges = false;
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// In read-only mode the whole layout and all three navigators are disabled. Otherwise the
		/// layout uses its default state and only the line number stays read-only.
		/// </summary>
		public void ApplyView()
		{
			if (isReadOnly)
			{
				this.layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
				this.nav.Enabled = false;
				this.navPG02C.Enabled = this.navPG27.Enabled = false;
			}
			else
			{
				this.layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;

				this.layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;

				this.bPG01_PGALineNumber.ReadOnly = true;
			}

			this.bsEPAHFC001.ResetCurrentItem();
		}

		/// <summary>
		/// Copies the template into PG01, saves the subtree and announces the entity that the
		/// manager returned. The grid's error tag is cleared so old marks stop drawing. Manager
		/// exceptions propagate; otherwise the result is true.
		/// </summary>
		public bool Save(bool close)
		{
			((AAAPPPVVV)this.EPAHFC001).FillTo(this.PG01);
			RALBETO.Broker.DataContracts.Documents.PGA.PGABranch entity = manager.SaveSubTree1(this.PG01);

			SystemEvents.OnEntityChanged(this, entity, null);
			this.HasChanges = false;
			this.gvPG27.Tag = null;

			if (close)
				this.Close();

			return true;
		}

		private void nav_ButtonSaveAndCloselClick(object sender, EventArgs e)
		{
			Save(true);
		}

		public bool HasChanges
		{
			get { return hasChanges; }
			// Save and Save-and-close are enabled only with pending changes, and Check only
			// without them. In read-only mode the whole navigator stays disabled.
			set
			{
				hasChanges = value;
				FormHelper.SetText(this, "PGA-EPA-HFC- Hydrofluorocarbons");

				if (isReadOnly)
					this.nav.Enabled = false;
				else
				{
					this.nav.ButtonSaveEnabled = this.nav.ButtonSaveAndCloseEnabled = this.hasChanges;
					this.nav.ButtonCheckEnabled = !this.hasChanges;
				}
			}
		}

		#endregion

		#region IEditForm Members

		public Form Caller { get; set; }

		/// <summary>
		/// The form receives its entity through Initialize instead.
		/// </summary>
		public RALBETO.Broker.DataContracts.EntityBase GetEntity(long? id, long? sourceId, bool init) { throw new System.NotSupportedException(); }
		public void Initialize(EntityBase entity)
		{
			this.PG01 = entity as RALBETO.Broker.DataContracts.Documents.PGA.PGABranch;
		}

		public EntityBase EditValue
		{
			get { return this.PG01; }
		}

		/// <summary>
		/// Access is read before ApplyView so the view matches it. HasChanges follows EntityIsNew,
		/// so a new branch can be saved at once.
		/// </summary>
		public void Show(Form owner, FormHelper.FormShowMode mode)
		{
			this.isReadOnly = !ClientContext.User.Access(typeof(RALBETO.Broker.DataContracts.Documents.PGA.PGABranch).Name, "Edit");
			ApplyView();
			this.HasChanges = PG01.EntityIsNew;
			FormHelper.ShowInMdi(this, owner, mode);
		}

		#endregion

		#region ITemplateForm Members

		/// <summary>
		/// The fault is stored in gvPG27.Tag. Refreshing the grid redraws its cells, and
		/// gvPG27_CustomDrawCell passes the view carrying that tag to
		/// FormHelper.SetErrorsToGridView.
		/// </summary>
		public void SetErrorsToControls(RALBETO.Broker.Faults.EntryValidationFault errors, RALBETO.Broker.Faults.EntryValidationErrorDetail focused)
		{
			FormHelper.SetEntityErrorsToControls(errors, this.dxErrorProvider1, this.bMap, null, focused, true);
			this.gvPG27.Tag = errors;
			this.grPG27.Refresh();
		}

		#endregion

		#region IParametrize Members

		/// <summary>
		/// The form keeps no parameters: setting does nothing and both getters return empty lists.
		/// </summary>
		public void SetParameters(List<Parameter> parameters) { }

		public List<Parameter> GetParameters()
		{
			return new List<Parameter>();
		}

		public List<Parameter> GetParametersSet()
		{
			return new List<Parameter>();
		}

		#endregion

		#region overrides

		protected override void OnFormClosing(System.Windows.Forms.FormClosingEventArgs e)
		{
			FormHelper.EntityEditFormOnClosing(this, e);
			base.OnFormClosing(e);
		}

		#endregion

		private void bsEPAHFC001_CurrentChanged(object sender, EventArgs e)
		{
			this.HasChanges = true;
		}

		private void PG02C04ItemNew(RALBETO.Broker.DataContracts.Documents.PGA.Templates.EPAHFC001.PG02C04Item source)
		{
			RALBETO.Broker.DataContracts.Documents.PGA.Templates.EPAHFC001.PG02C04Item obj = new RALBETO.Broker.DataContracts.Documents.PGA.Templates.EPAHFC001.PG02C04Item();

			obj.Line = Current.PG02C04Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;

			Current.PG02C04Items.Add(obj);
			BuildTree();

			this.bsPG02C04.MoveLast();
			this.bMap.FocusedNode = this.bMap.FindNodeByBindingObject(obj);
			this.bsPG02C04.ResetCurrentItem();
		}

		/// <summary>
		/// A given source is copied into the new row first, then Line is renumbered by the same
		/// max-plus-one rule. Adding through bsPG27 lets the grid see the row.
		/// </summary>
		private void PG27ItemNew(RALBETO.Broker.DataContracts.Documents.PGA.Templates.AAAPPPVVV.PG27Item source)
		{
			RALBETO.Broker.DataContracts.Documents.PGA.Templates.AAAPPPVVV.PG27Item obj = new RALBETO.Broker.DataContracts.Documents.PGA.Templates.AAAPPPVVV.PG27Item();

			if (source != null)
				Entities.CopyProperties(obj, source, null, null);

			obj.Line = Current.PG27Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
			bsPG27.Add(obj);
			this.HasChanges = true;

			this.bsPG27.MoveLast();
			this.bsPG27.ResetCurrentItem();
		}

		/// <summary>
		/// If the tree's focused node differs from the event's node, it is reassigned and handling
		/// stops. Otherwise the page of the map item's group is shown.
		/// </summary>
		private void bMap_FocusedNodeChanged(object sender, DevExpress.XtraTreeList.FocusedNodeChangedEventArgs e)
		{
			if (this.bMap.FocusedNode != e.Node)
			{
				this.bMap.FocusedNode = e.Node;
				return;
			}

			DocumentMapItem map = (DocumentMapItem)bMap.GetDataRecordByNode(e.Node);

			tcGroup.SelectedTabPage = map.Group;

			if (e.Node.HasChildren)
				e.Node.Expanded = true;
		}

		/// <summary>
		/// Only edits to the existing template mark changes here; add, remove and reset notices are
		/// ignored.
		/// </summary>
		private void bsEPAHFC001_ListChanged(object sender, System.ComponentModel.ListChangedEventArgs e)
		{
			if (e.ListChangedType == System.ComponentModel.ListChangedType.ItemChanged)
				this.HasChanges = true;
		}

		private void bsPG02C_ListChanged(object sender, System.ComponentModel.ListChangedEventArgs e)
		{
			FormHelper.BindingSourceListChanged(e, this, this.bMap, CurrentPG02C04Item);
		}

		/// <summary>
		/// CI is taken from the user's properties only when empty. The importer contact is filled
		/// only when an importer is set and the contact is empty. A set consignee is replaced by
		/// the result of GetContactPerson.
		/// </summary>
		private void btAutoFill_Click(object sender, EventArgs e)
		{
			EPAHFC001.FillFromEntity(PG01.PGA.ShipmentArticleTariff);

			IUserManager manager = ClientContext.ServicesFactory.GetManager<IUserManager>();
			UserProperties up = manager.GetUserProperties(ClientContext.User.Id, UserProperties.IncludeAll);

			if (up != null)
			{
				if (EPAHFC001.PG19_CI == null)
					EPAHFC001.PG19_CI = up.PGA_CertifyingIndividual;
			}

			
			if (EPAHFC001.PG19_IM != null && EPAHFC001.PG19_IM_PG21_IM == null)
				EPAHFC001.PG19_IM_PG21_IM = Helper.GetContactPerson( EPAHFC001.PG19_IM);
			
			if (EPAHFC001.PG19_CN != null)
				EPAHFC001.PG19_CN = Helper.GetContactPerson(EPAHFC001.PG19_CN);

			bsEPAHFC001.ResetCurrentItem();
		}

		/// <summary>
		/// Earlier marks on controls, grid and map are cleared first. The template is copied into
		/// PG01 before validating by PG01.Id. A validation fault is mapped onto the controls and
		/// then rethrown.
		/// </summary>
		private void nav_ButtonCheckClick(object sender, EventArgs e)
		{
			this.dxErrorProvider1.ClearErrors();
			this.gvPG27.Tag = null;
			bMap.ClearErrors();

			try
			{
				RALBETO.Broker.ServiceContracts.Documents.IPGAManager manager = ClientContext.ServicesFactory.GetManager<RALBETO.Broker.ServiceContracts.Documents.IPGAManager>();

				((AAAPPPVVV)EPAHFC001).FillTo(PG01);
				manager.Validate_Template(PG01.Id, "", null);
			}
			catch (System.ServiceModel.FaultException<RALBETO.Broker.Faults.EntryValidationFault> ex)
			{
				SetErrorsToControls(ex.Detail, null);
				throw ex;
			}
		}

		private void navPG02C_ButtonNewClick(object sender, EventArgs e)
		{
			PG02C04ItemNew(null);
		}

		/// <summary>
		/// After removal, focus moves to the last remaining item. With none left, it moves to the
		/// node keyed by the list path.
		/// </summary>
		private void navPG02C_ButtonDeleteClick(object sender, EventArgs e)
		{
			if (CurrentPG02C04Item == null)
				return;

			Current.PG02C04Items.Remove(CurrentPG02C04Item);
			this.HasChanges = true;
			BuildTree();

			this.bMap.SetFocusedNodeByBindingObjectOrByKey(Current.PG02C04Items.LastOrDefault(), ((AAAPPPVVV)Current).Link + ".PG02C04Items");
		}

		/// <summary>
		/// Each time the importer's reference data is filled, its contact person overwrites PG21.
		/// </summary>
		private void bPG19_IM_FillRefData(object sender, EventArgs e)
		{
			EPAHFC001.PG19_IM_PG21_IM = Helper.GetContactPerson(EPAHFC001.PG19_IM);
			bsEPAHFC001.ResetCurrentItem();
		}

		private void nav_ButtonSaveClick(object sender, EventArgs e)
		{
			Save(false);
		}

		private void navPG27_ButtonDeleteClick(object sender, EventArgs e)
		{
			if (CurrentPG27Item == null)
				return;

			bsPG27.Remove(CurrentPG27Item);
			this.HasChanges = true;
			bsPG27.ResetCurrentItem();
		}

		private void navPG27_ButtonNewClick(object sender, EventArgs e)
		{
			PG27ItemNew(null);
		}

		private void bsPG27_ListChanged(object sender, System.ComponentModel.ListChangedEventArgs e)
		{
			if (e.ListChangedType == System.ComponentModel.ListChangedType.ItemChanged)
				this.HasChanges = true;

			// Delete is enabled only when the form is editable and at least one container row
			// exists.
			this.navPG27.ButtonDeleteEnabled = !isReadOnly && bsPG27.Count > 0;
		}

		private void bsPG27_CurrentItemChanged(object sender, EventArgs e)
		{
			this.HasChanges = true;
		}

		private void gv_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
		{
			this.HasChanges = true;
		}

		private void gvPG27_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
		{
			FormHelper.SetErrorsToGridView(gvPG27, e);
		}

		private void btFill_Click(object sender, EventArgs e)
		{
			// The shipment Id is reached through the branch's tariff, article and invoice.
			// ResetBindings(false) makes the grid re-read the list, which was changed outside
			// bsPG27.
			Helper.FillContainersFromShipment(EPAHFC001.PG27Items, this.PG01.PGA.ShipmentArticleTariff.ShipmentArticle.Invoice.Shipment.Id);
			this.bsPG27.ResetBindings(false);
		}
		
	}
}
