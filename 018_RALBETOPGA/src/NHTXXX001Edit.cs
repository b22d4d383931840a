/*
 * Shows a PGABranch (PG01) for editing as an NHTXXX001 model. The form binds the model's header
 * fields and its list of vehicle items (PG50) to the controls, and shows each vehicle's PG08 rows
 * in a grid. A document map tree has a Header node and a Vehicles node, with one child node per
 * PG50 item, and selecting a node switches the hidden tab group to that node's page. Assigning
 * PG01 converts the branch with FillFrom and FillReferences_NHTXXX001, binds the result, rebuilds
 * the tree and clears the dirty flag. Save copies the model back with FillTo and saves it through
 * the PGA manager. Show sets the read-only state from the user's Edit permission and reads PG01,
 * so Initialize must run first.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraTreeList;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;
using RALBETO.Broker.Faults;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Resources;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using BindingSource = System.Windows.Forms.BindingSource;

namespace RALBETO.PGA
{
	/// <summary>
	/// Summary description for NHTXXX001Edit.
	/// </summary>
	public partial class NHTXXX001Edit : XtraForm, ITemplateForm
	{
		#region MapItems

		/// <summary>
		/// Root node of the map. ConfigureMap skips its work once this is set.
		/// </summary>
		private DocumentMapItem documentMap_Header;
		/// <summary>
		/// Vehicles node with ID 10; its child item nodes get IDs 11, 12 and so on.
		/// </summary>
		private DocumentMapItem documentMap_PG50;

		#endregion

		/// <summary>
		/// Model built from _PG01; each assignment to PG01 replaces it.
		/// </summary>
		private NHTXXX001 _NHTXXX001;
		private PGABranch _PG01;

		/// <summary>
		/// Set only in Show from user access; stays false before Show runs.
		/// </summary>
		private bool isReadOnly;

		private bool hasChanges = false;
		private Navigator nav;
		private LayoutControlGroup layoutControlGroup1;
		private LayoutControlItem layoutControlItem1;
		private IContainer components = null;
		private RalbetoDocumentMap bMap;
		private TabbedControlGroup tabGroup;
		private LayoutControlGroup gHeader;
		private LayoutControl layout;
		private LayoutControlGroup gPG50;
		private SplitterItem splitterItem1;
		private LayoutControlItem layoutControlItem2;
		private RalbetoLookUpEdit bPG01_GovernmentAgencyProgramCode;
		private FormAssistant formAssistant1;
		private DXErrorProvider dxErrorProvider1;
		private BindingSource bsNHTXXX001;
		private RalbetoCalcEdit bPG01_PGALineNumber;
		private LayoutControlItem layoutControlItem3;
		private RalbetoCheckEdit bPG01_ElectronicImageSubmited;
		private LayoutControlItem layoutControlItem4;
		private RalbetoTextEdit ralbetoTextEdit1;
		private RalbetoCheckEdit bPG22_958_DocumentIdentifier;
		private RalbetoCheckEdit bPG22_165_DocumentIdentifier;
		private RalbetoCheckEdit bPG22_875_DocumentIdentifier;
		private RalbetoCheckEdit bPG22_874_DocumentIdentifier;
		private RalbetoCheckEdit bPG22_873_DocumentIdentifier;
		private RalbetoCheckEdit bPG22_871_DocumentIdentifier;
		private RalbetoCheckEdit PG22_872_DocumentIdentifier;
		private TabbedControlGroup tcHeader;
		private LayoutControlGroup gRemarcs;
		private LayoutControlItem layoutControlItem13;
		private EmptySpaceItem emptySpaceItem1;
		private LayoutControlGroup gPG22;
		private LayoutControlItem layoutControlItem7;
		private LayoutControlItem layoutControlItem8;
		private LayoutControlItem layoutControlItem9;
		private LayoutControlItem layoutControlItem10;
		private LayoutControlItem layoutControlItem11;
		private LayoutControlItem layoutControlItem12;
		private LayoutControlItem layoutControlItem6;
		private RalbetoTextEdit bPG34_TravelDocumentIdentifier;
		private RalbetoLookUpEdit bPG34_TravelDocumentNationality;
		private RalbetoLookUpEdit bPG34_TravelDocumentTypeCode;
		private LayoutControlGroup gTravelDocs;
		private LayoutControlItem layoutControlItem14;
		private LayoutControlItem layoutControlItem15;
		private LayoutControlItem layoutControlItem16;
		private LayoutControlGroup gEntities;
		private LayoutControlItem layoutControlItem17;
		private LayoutControlItem layoutControlItem18;
		private LayoutControlGroup gBond;
		private LayoutControlItem layoutControlItem19;
		private LayoutControlItem layoutControlItem20;
		private LayoutControlItem layoutControlItem21;
		private LayoutControlItem layoutControlItem22;
		private LayoutControlItem layoutControlItem23;
		private LayoutControlItem layoutControlItem24;
		private LayoutControlItem layoutControlItem25;
		private RalbetoCalcEdit bPG35_DOTBondAmount;
		private RalbetoLookUpEdit bPG35_DOTBondQualifier;
		private RalbetoTextEdit bPG35_DOTBondSerialNumber;
		private RalbetoTextEdit bPG35_DOTSuretyCode;
		private LayoutControlItem layoutControlItem27;
		private LayoutControlItem layoutControlItem28;
		private LayoutControlItem layoutControlItem29;
		private LayoutControlItem layoutControlItem26;
		private RalbetoTextEdit bPG07_TradeBrandName;
		private TabbedControlGroup tcPG50;
		private LayoutControlGroup gPG07PG08;
		private LayoutControlItem layoutControlItem30;
		private RalbetoDateEdit bPG07_ManufactureMonthAndYear;
		private RalbetoTextEdit bPG07_Model;
		private LayoutControlItem layoutControlItem32;
		private LayoutControlItem layoutControlItem33;
		private RalbetoLookUpEdit bPG07_ItemIdentity;
		private LayoutControlItem layoutControlItem34;
		private GridControl grPG08;
		private GridView gvPG08;
		private RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit1;
		private RepositoryItemRalbetoButtonEdit repositoryItemRalbetoButtonEdit1;
		private Navigator navPG08;
		private LayoutControlGroup layoutControlGroup5;
		private LayoutControlItem layoutControlItem35;
		private LayoutControlItem layoutControlItem36;
		private LayoutControlGroup gPG10;
		private RalbetoTextEdit bPG14_LPCONumber;
		private RalbetoLookUpEdit bPG14_LPCODateQualifier;
		private RalbetoDateEdit bPG14_LPCODate;
		private RalbetoLookUpEdit bPG14_LPCOUnitOfMeasure;
		private RalbetoCalcEdit bPG14_LPCOQuantity;
		private RalbetoTextEdit bPG10_ModelYear;
		private RalbetoLookUpEdit bPG10_DriverSide;
		private RalbetoLookUpEdit bPG10_CategoryCode;
		private Navigator navPG50;
		private LayoutControlItem layoutControlItem38;
		private LayoutControlItem layoutControlItem37;
		private LayoutControlItem layoutControlItem39;
		private LayoutControlGroup layoutControlGroup2;
		private LayoutControlItem layoutControlItem41;
		private LayoutControlItem layoutControlItem40;
		private LayoutControlItem layoutControlItem42;
		private LayoutControlItem layoutControlItem43;
		private LayoutControlItem layoutControlItem44;
		private LayoutControlItem layoutControlItem31;
		private BindingSource bsPG50;
		private RalbetoDateEdit bPG22_DateOfSignature;
		private RalbetoLookUpEdit bPG22_EntityRoleCode;
		private RalbetoLookUpEdit bPG22_ConformanceDeclaration;
		private LayoutControlGroup lgData;
		private LayoutControlItem layoutControlItem45;
		private LayoutControlItem layoutControlItem46;
		private LayoutControlItem layoutControlItem47;
		private BindingSource bsPG08;
		private GridColumn colPG08_ItemIdentityNumber;
		private RalbetoEntityLookupEdit bPG19_CI;
		private RalbetoEntityLookupEdit bPG19_CI_PG21_CI;
		private RalbetoEntityLookupEdit bPG19_CN;
		private RalbetoEntityLookupEdit bPG19_DFP;
		private RalbetoEntityLookupEdit bPG19_FM;
		private RalbetoEntityLookupEdit bPG19_OVM;
		private RalbetoEntityLookupEdit bPG19_RD;
		private RalbetoEntityLookupEdit bPG19_IM;
		private RalbetoEntityLookupEdit bPG19_CB;
		private LayoutControlGroup lgVehicle;
		private RalbetoTextEdit bPGOI_CommercialDescription;
		private LayoutControlItem layoutControlItem48;
		private LayoutControlGroup layoutControlGroup3;
		private RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit2;
		private RalbetoTextEdit ralbetoTextEdit3;
		private LayoutControlItem layoutControlItem49;
		private SimpleButton btAutoFill;
		private RalbetoLookUpEdit bPG14_LPCOTransactionType;
		private EmptySpaceItem emptySpaceItem2;
		private LayoutControlItem layoutControlItem5;
		private RalbetoLookUpEdit bPG14_LPCOType;
		private LayoutControlItem layoutControlItem53;
		private GridColumn colLine;

		public NHTXXX001Edit()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// Header fields are bound against the NHTXXX001 type and vehicle fields against the
			// PG50Item type. ConfigureMap runs last, so documentMap_Header exists before the PG01
			// setter uses it.
			bMap.Initialize(true);
			FormHelper.ConfigureControls(this, bsNHTXXX001, typeof (NHTXXX001), ClientContext.ServicesFactory);
			FormHelper.ConfigureControls(this, bsPG50, typeof (NHTXXX001.PG50Item), ClientContext.ServicesFactory);

			btAutoFill.Image = Images.Wizard_16x16;

			tcPG50.SelectedTabPage = gPG07PG08;
			tcHeader.SelectedTabPage = gEntities;

			ConfigureMap();
		}

		/// <summary>
		/// Builds the fixed Header and Vehicles nodes the first time it runs; later calls return at
		/// once.
		/// </summary>
		private void ConfigureMap()
		{
			if (documentMap_Header != null)
				return;

			// Locking around the edits lets the tree reload once at UnlockReloadNodes instead of
			// after each Add.
			bMap.LockReloadNodes();
			bMap.Map.Clear(); // Remove old data (if any)

			// HEADER
			documentMap_Header = new DocumentMapItem
			{
				ID = 1,
				ParentID = 0,
				Text = "Header",
				ImageIndex = bMap.GetImageIndex(DocumentMapImage.DocumentProps),
				Group = gHeader
			};
			bMap.Map.Add(documentMap_Header);

			// ITEMS
			documentMap_PG50 = new DocumentMapItem
			{
				ID = 10,
				ParentID = 1,
				Text = "Vehicles",
				ImageIndex = bMap.GetImageIndex(DocumentMapImage.VehicleType),
				Group = gPG50
			};
			bMap.Map.Add(documentMap_PG50);

			bMap.UnlockReloadNodes();
			bMap.ExpandAll();
			tabGroup.SelectedTabPage = gHeader;
			// With the tab headers hidden, the user can reach the Header and Vehicles pages only
			// through the map.
			tabGroup.ShowTabHeader = DefaultBoolean.False;
		}

		/// <summary>
		/// Needs documentMap_PG50 and Current to be set. It drops every child of the Vehicles node
		/// and adds one node per PG50 item. With three items the new nodes get IDs 11, 12 and 13,
		/// and the parent reads "Vehicles: (3)".
		/// </summary>
		private void BuildTree()
		{
			bMap.LockReloadNodes();
			bMap.Map.RemoveAll(e => e.ParentID == documentMap_PG50.ID);
			int itemsCount = 0;

			if (Current.PG50Items != null) {
				foreach (NHTXXX001.PG50Item Item in Current.PG50Items) {
					var map = new DocumentMapItem {
						ID = documentMap_PG50.ID + itemsCount + 1,
						ParentID = documentMap_PG50.ID,
						Text = Item.ToString(),
						ImageIndex = bMap.GetImageIndex(DocumentMapImage.PurchaseOrder),
						Group = gPG50,
						Key = Item.Link
					};
					map.SetDataSource(Item, bsPG50, false);
					bMap.Map.Add(map);
					itemsCount++;
				}
			}

			// The count and key are updated on the Vehicles node itself, which is kept, and the
			// first node is then refreshed.
			documentMap_PG50.Text = "Vehicles: (" + itemsCount + ")";
			documentMap_PG50.Key = Current.Link + ".PG50_Groups";

			bMap.RefreshNode(bMap.Nodes[0]);
			bMap.UnlockReloadNodes();
			bMap.ExpandAll();

			// With no vehicles the vehicle group collapses and Copy and Delete are turned off. New
			// stays enabled so a first item can be added.
			bool hasItems = itemsCount > 0;
			lgVehicle.Expanded = hasItems;
			navPG50.ButtonCopyEnabled = !isReadOnly && hasItems;
			navPG50.ButtonDeleteEnabled = !isReadOnly && hasItems;
			// Makes the bound header controls re-read the model.
			bsNHTXXX001.ResetCurrentItem();
		}

		/// <summary>
		/// Fetched from the services factory on each access.
		/// </summary>
		private IPGAManager manager { get { return ClientContext.ServicesFactory.GetManager<IPGAManager>(); } }
		public NHTXXX001 NHTXXX001
		{
			get { return _NHTXXX001; }
			// The setter rebinds the header controls and runs ApplyView. ApplyView can blank the
			// travel document fields of the new model.
			set
			{
				_NHTXXX001 = value;
				
				bsNHTXXX001.DataSource = _NHTXXX001;

				ApplyView();
			}
		}
		public NHTXXX001 Current { get { return _NHTXXX001; } }
		/// <summary>
		/// Null when bsPG50 has no current item. The PG08 cast works the same way with bsPG08.
		/// </summary>
		private NHTXXX001.PG50Item CurrentPG50Item { get { return (NHTXXX001.PG50Item)bsPG50.Current; } }
		private NHTXXX001.PG50Item.PG08Item CurrentPG08Item { get { return (NHTXXX001.PG50Item.PG08Item)bsPG08.Current; } }
		/// <summary>
		/// The object returned by FillReferences_NHTXXX001 replaces the filled one. It is assigned
		/// through the property so that binding and ApplyView happen.
		/// </summary>
		private void ToNHTXXX001()
		{
			var nhtxxx001 = new NHTXXX001();
			nhtxxx001.FillFrom(PG01);
			nhtxxx001 = ClientContext.ServicesFactory.GetManager<IPGAManager>().FillReferences_NHTXXX001(nhtxxx001);

			NHTXXX001 = nhtxxx001;
		}

		public PGABranch PG01
		{
			get { return _PG01; }
			// The steps run in this order: convert, attach the model to the Header node, rebuild
			// the tree, then enable AutoFill only when the branch has a shipment article tariff.
			// HasChanges is reset last, so change events raised by binding during setup don't
			// leave the form marked as changed.
			set
			{
				_PG01 = value;
				ToNHTXXX001();

				documentMap_Header.SetDataSource(Current, bsNHTXXX001, true);
				documentMap_Header.Key = Current.Link;
				BuildTree();
				btAutoFill.Enabled = PG01.PGA.ShipmentArticleTariff != null;
				HasChanges = false;
			}
		}
		/// <summary>
		/// In read-only mode the layout, both navigators, the PG08 grid and AutoFill are all turned
		/// off.
		/// </summary>
		public void ApplyView()
		{
			if (isReadOnly)
			{
				layout.OptionsView.IsReadOnly = DefaultBoolean.True;
				nav.Enabled = false;
				btAutoFill.Enabled = false;
				navPG08.Enabled = navPG50.Enabled = false;
				gvPG08.OptionsBehavior.ReadOnly = true;
			}
			else
			{
				layout.OptionsView.IsReadOnly = DefaultBoolean.False;
				layout.OptionsView.IsReadOnly = DefaultBoolean.Default;
				// The PGA line number can never be edited by the user, even in edit mode.
				bPG01_PGALineNumber.ReadOnly = true;

				// Travel document fields can be edited only when PG19_CI_PG21_CI is set. Without
				// it they are locked and set to empty strings in the model.
				if (Current.PG19_CI_PG21_CI == null)
				{
					bPG34_TravelDocumentTypeCode.ReadOnly = true;
					Current.PG34_TravelDocumentTypeCode = "";
					bPG34_TravelDocumentNationality.ReadOnly = true;
					Current.PG34_TravelDocumentNationality = "";
					bPG34_TravelDocumentIdentifier.ReadOnly = true;
					Current.PG34_TravelDocumentIdentifier = "";
				}
				else
				{
					bPG34_TravelDocumentTypeCode.ReadOnly = false;
					bPG34_TravelDocumentNationality.ReadOnly = false;
					bPG34_TravelDocumentIdentifier.ReadOnly = false;
				}
			}

			// Refreshes the controls so the cleared travel document values show up.
			bsNHTXXX001.ResetCurrentItem();
		}
		/// <summary>
		/// Writes the model back into PG01, saves it, and raises the entity-changed event with the
		/// saved result. It then clears the dirty flag and the validation errors held in
		/// gvPG08.Tag. If SaveSubTree1 throws, those steps are skipped and the form stays marked as
		/// changed. When it completes it returns true.
		/// </summary>
		public bool Save(bool close)
		{
			Current.FillTo(PG01);

			var saved = manager.SaveSubTree1(PG01);

			SystemEvents.OnEntityChanged(this, saved, null);

			HasChanges = false;
			gvPG08.Tag = null;

			if (close)
				Close();

			return true;
		}

		private void nav_ButtonSaveAndCloselClick(object sender, EventArgs e)
		{
			Save(true);
		}
		#region IEntityEditForm Members
		public bool HasChanges
		{
			get
			{
				return hasChanges;
			}
			// Each assignment also refreshes the form title. In edit mode Save and Save & Close
			// are enabled only while there are changes, and Check only while there are none.
			set
			{
				hasChanges = value;
				FormHelper.SetText(this, "PGA - NHT");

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
		public Form Caller { get; set; }
		/// <summary>
		/// An entity that isn't a PGABranch is assigned as null.
		/// </summary>
		public void Initialize(EntityBase entity)
		{
			PG01 = entity as PGABranch;
		}
		public EntityBase GetEntity(long? id, long? sourceId, bool init)
		{
			throw new NotSupportedException();
		}
		public EntityBase EditValue { get { return PG01; } }
		/// <summary>
		/// Read-only comes from the user's Edit right on PGABranch. A new entity starts marked as
		/// changed, so it can be saved before anything is edited.
		/// </summary>
		public void Show(Form owner, FormHelper.FormShowMode mode)
		{
			isReadOnly = !ClientContext.User.Access(typeof(PGABranch).Name, "Edit");
			ApplyView();

			HasChanges = PG01.EntityIsNew;
			this.ShowInMdi(owner, mode);
		}
		/// <summary>
		/// Errors are shown on the bound controls and map, then kept in gvPG08.Tag until the next
		/// Save clears it. The grid is refreshed after the Tag is set.
		/// </summary>
		public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
		{
			FormHelper.SetEntityErrorsToControls(errors, dxErrorProvider1, bMap, bsNHTXXX001, focused, true);

			gvPG08.Tag = errors;
			grPG08.Refresh();
		}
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

		#region ITemplateForm Members
		protected override void OnFormClosing(FormClosingEventArgs e)
		{
			this.EntityEditFormOnClosing(e);
			base.OnFormClosing(e);
		}
		#endregion
		/// <summary>
		/// Any change of the current header item marks the form as changed.
		/// </summary>
		private void bsNHTXXX001_CurrentChanged(object sender, EventArgs e)
		{
			HasChanges = true;
		}

		private void PG50ItemNew(NHTXXX001.PG50Item source)
		{
			var item = new NHTXXX001.PG50Item();
			
			item.Line = Current.PG50Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;

			Current.PG50Items.Add(item);
			BuildTree();
			bMap.FocusedNode = bMap.FindNodeByKeyID(documentMap_PG50.ID);
		}

		private void navPG50_ButtonNewClick(object sender, EventArgs e)
		{
			PG50ItemNew(null);
		}

		/// <summary>
		/// After removal the tree is rebuilt and focus goes to the last remaining vehicle. With no
		/// vehicles left, it goes to the node keyed by the Vehicles key.
		/// </summary>
		private void navPG50_ButtonDeleteClick(object sender, EventArgs e)
		{
			if (CurrentPG50Item == null)
				return;

			Current.PG50Items.Remove(CurrentPG50Item);
			HasChanges = true;

			BuildTree();
			bMap.SetFocusedNodeByBindingObjectOrByKey(Current.PG50Items.LastOrDefault(), Current.Link + ".PG50_Groups");
		}

		/// <summary>
		/// Needs a current vehicle, because numbering reads CurrentPG50Item.PG08Items. Properties
		/// copied from a source row are kept except Line, which is always set to the highest Line
		/// plus one. Adding through bsPG08 lets the grid see the row, and MoveLast selects it.
		/// </summary>
		private void PG08ItemNew(NHTXXX001.PG50Item.PG08Item source)
		{
			var item = new NHTXXX001.PG50Item.PG08Item();

			if (source != null) Entities.CopyProperties(item, source, null, null);

			item.Line = CurrentPG50Item.PG08Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;

			bsPG08.Add(item);
			HasChanges = true;
			bsPG08.MoveLast();
			bsPG08.ResetCurrentItem();
		}

		private void navItems_ButtonNewClick(object sender, EventArgs e)
		{
			PG08ItemNew(null);
		}

		/// <summary>
		/// Removes the row selected in bsPG08 and marks the form as changed.
		/// </summary>
		private void navItems_ButtonDeleteClick(object sender, EventArgs e)
		{
			if (CurrentPG08Item == null)
				return;

			bsPG08.RemoveCurrent();
			HasChanges = true;
			bsPG08.ResetCurrentItem();
		}

		/// <summary>
		/// The rest of the handler runs only when the event's node is the tree's focused node.
		/// Otherwise focus is moved to that node and the handler returns.
		/// </summary>
		private void bMap_FocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
		{
			if (bMap.FocusedNode != e.Node)
			{
				bMap.FocusedNode = e.Node;
				return;
			}

			var docItem = (DocumentMapItem)bMap.GetDataRecordByNode(e.Node);
			
			// Each map node carries its layout group, so focusing a node shows that page in the
			// hidden tab group.
			tabGroup.SelectedTabPage = docItem.Group;

			if (e.Node.HasChildren)
				e.Node.Expanded = true;
		}
		
		/// <summary>
		/// Only edits to an existing item mark the form as changed here. Additions and removals
		/// don't.
		/// </summary>
		private void bsNHTXXX001_ListChanged(object sender, ListChangedEventArgs e)
		{
			if (e.ListChangedType == ListChangedType.ItemChanged)
				HasChanges = true;
		}

		private void bsPG50Item_ListChanged(object sender, ListChangedEventArgs e)
		{
			FormHelper.BindingSourceListChanged(e, this, bMap, CurrentPG50Item);
		}

		private void bsPG08_ListChanged(object sender, ListChangedEventArgs e)
		{
			FormHelper.BindingSourceListChanged(e, this, bMap, CurrentPG08Item);
			// PG08 Delete is enabled only in edit mode and while bsPG08 holds at least one row.
			navPG08.ButtonDeleteEnabled = !isReadOnly && bsPG08.Count > 0;
		}

		private void bsPG08_CurrentItemChanged(object sender, EventArgs e)
		{
			HasChanges = true;
		}
	}
}
