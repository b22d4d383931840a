/*
 * Implements an edit form for an APHXXX001 template document of a PGA branch, built on DevExpress
 * controls. The constructor binds each section's binding source and grid to its data-contract type
 * and calls ConfigureMap once to create the fixed navigation nodes. Assigning PG01 drives the
 * rest: ToAPHXXX001 builds the document and fills its references through the PGA manager service,
 * the APHXXX001 setter binds it, and BuildTree rebuilds the child nodes and section states from
 * the document's item collections. The Current... properties read the row selected in each binding
 * source, which the lookup popup handlers use to filter their lists.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.ServiceModel;
using DevExpress.XtraLayout;
using DevExpress.XtraBars;
using DevExpress.Data.Filtering;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Filtering;
using DevExpress.XtraTreeList;
using DevExpress.XtraEditors.ButtonPanel;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraTab;
using GridView = DevExpress.XtraGrid.Views.Grid.GridView;
using DevExpress.XtraGrid.Columns;
using RALBETO.Broker;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using RALBETO.Resources;
using DataContracts = RALBETO.Broker.DataContracts;

namespace RALBETO.PGA
{
	public partial class APHXXX001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm, IEntityEditForm, RALBETO.Broker.Common.IParametrize
	{
		#region Private fields

		/// <summary>
		/// Backing flag for the HasChanges property; the PG01 setter clears it through that
		/// property after loading.
		/// </summary>
		private bool hasChanges = false;
		/// <summary>
		/// Container for designer-created components.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#endregion
		#region Constructor

		/// <summary>
		/// Builds the form. ConfigureMap runs last so that the bMap control and the layout groups
		/// already exist, and the documentMap_ fields are set before PG01 is assigned.
		/// </summary>
		public APHXXX001Edit()
		{
			InitializeComponent();

			// Prepares the document map control before any nodes are added to it.
			bMap.Initialize(true);
			LookAndFeelHelper.SetAppearance(layout.Appearance.Control, layout.Appearance.ControlReadOnly, layout.Appearance.ControlDisabled);
			// Each binding source is paired with the data-contract type of the rows it holds, so
			// the controls bound to it are set up for that type.
			FormHelper.ConfigureControls(this, bsAPHXXX001, typeof(DataContracts.Documents.PGA.Templates.APHXXX001), ClientContext.ServicesFactory);
			FormHelper.ConfigureControls(this, bsPG02C, typeof(DataContracts.Documents.PGA.Templates.APHXXX001.PG02CItem), ClientContext.ServicesFactory);
			FormHelper.ConfigureControls(this, bsPG1314, typeof(DataContracts.Documents.PGA.Templates.APHXXX001.PG1314Item), ClientContext.ServicesFactory);
			FormHelper.ConfigureControls(this, bsPG22, typeof(DataContracts.Documents.PGA.Templates.APHXXX001.PG22Item), ClientContext.ServicesFactory);
			// The PG27 grid is set up with the PG27Item type nested in AAAPPPVVV, not in
			// APHXXX001.
			FormHelper.ConfigureGridView(gvPG27, typeof(DataContracts.Documents.PGA.Templates.AAAPPPVVV.PG27Item), ClientContext.ServicesFactory);
			FormHelper.ConfigureControls(this, bsPG30, typeof(DataContracts.Documents.PGA.Templates.APHXXX001.PG30Item), ClientContext.ServicesFactory);
			FormHelper.ConfigureControls(this, bsPG32, typeof(DataContracts.Documents.PGA.Templates.APHXXX001.PG32Item), ClientContext.ServicesFactory);
			FormHelper.ConfigureControls(this, bsPG50, typeof(DataContracts.Documents.PGA.Templates.APHXXX001.PG50Item), ClientContext.ServicesFactory);

			btAutoFill.Image = Images.Wizard_16x16;
			btFill.Image = Images.Wizard_16x16;

			// Opens the header tab control on the gEntities page.
			tcHeader.SelectedTabPage = gEntities;


			// Loads the allowed container-type values into the PG27 container editor.
			riPG27TypeOfContainer.Configure(DataContracts.Documents.PGA.Templates.AAAPPPVVV.PG27Item.PG27_TypeOfContainer1Values);

			FormHelper.ConfigureGridView(gvPG10, typeof(DataContracts.Documents.PGA.Templates.APHXXX001.PG10Item), ClientContext.ServicesFactory);
			FormHelper.ConfigureGridView(gvPG10C, typeof(DataContracts.Documents.PGA.Templates.APHXXX001.PG10Item), ClientContext.ServicesFactory);
			// Each PG10 grid is configured twice: first with its row type and the services
			// factory, then through the overload that takes only the view.
			FormHelper.ConfigureGridView(gvPG10);
			FormHelper.ConfigureGridView(gvPG10C);
			
			// The lookup editors of both PG10 grids narrow their popup lists just before opening,
			// based on the selected row; the handlers are below.
			riPG10_CategoryCode.BeforePopup += new EventHandler(riPG10_CategoryCode_BeforePopup);
			riPG10_CommodityQualifierCode.BeforePopup += new EventHandler(riPG10_CommodityQualifierCode_BeforePopup);
			riPG10_CommodityCharacteristicQualifier.BeforePopup += new EventHandler(riPG10_CommodityCharacteristicQualifier_BeforePopup);

			riPG10C_CategoryCode.BeforePopup += new EventHandler(riPG10C_CategoryCode_BeforePopup);
			riPG10C_CommodityQualifierCode.BeforePopup += new EventHandler(riPG10C_CommodityQualifierCode_BeforePopup);
			riPG10C_CommodityCharacteristicQualifier.BeforePopup += new EventHandler(riPG10C_CommodityCharacteristicQualifier_BeforePopup);
      
			ConfigureMap();
		}

		/// <summary>
		/// Before the category lookup opens, shows only list entries whose TypeCode equals the
		/// current PG10 row's category type code. For example, a code of A gives the filter
		/// [TypeCode] = 'A'. The value is read when the popup opens, so it follows the row the user
		/// is on.
		/// </summary>
		void riPG10_CategoryCode_BeforePopup(object sender, EventArgs e)
		{
			RalbetoListItemLookupEdit ledit = (RalbetoListItemLookupEdit)sender;
			ListItemLookUpPopupContainerControl cc = ledit.Properties.PopupControl;
			cc.ActiveFilterString = "[TypeCode] = '" + CurrentPG10Item.PG10_CategoryTypeCode + "'";
		}


		/// <summary>
		/// Filters the commodity qualifier popup by the current PG10 row's PG10_CategoryTypeCode,
		/// using the same filter form as the category lookup.
		/// </summary>
		void riPG10_CommodityQualifierCode_BeforePopup(object sender, EventArgs e)
		{
			RalbetoListItemLookupEdit ledit = (RalbetoListItemLookupEdit)sender;
			ListItemLookUpPopupContainerControl cc = ledit.Properties.PopupControl;
			cc.ActiveFilterString = "[TypeCode] = '" + CurrentPG10Item.PG10_CategoryTypeCode + "'";
		}


		/// <summary>
		/// Filters the characteristic qualifier popup by the qualifier chosen in the same PG10 row,
		/// so the characteristic list depends on that earlier choice.
		/// </summary>
		void riPG10_CommodityCharacteristicQualifier_BeforePopup(object sender, EventArgs e)
		{
			RalbetoListItemLookupEdit ledit = (RalbetoListItemLookupEdit)sender;
			ListItemLookUpPopupContainerControl cc = ledit.Properties.PopupControl;
			cc.ActiveFilterString = "[TypeCode] = '" + CurrentPG10Item.PG10_CommodityQualifierCode + "'";
		}

		/// <summary>
		/// Same filtering as the PG10 handlers, but reads the row selected in bsPG10C.
		/// </summary>
		void riPG10C_CategoryCode_BeforePopup(object sender, EventArgs e)
		{
			RalbetoListItemLookupEdit ledit = (RalbetoListItemLookupEdit)sender;
			ListItemLookUpPopupContainerControl cc = ledit.Properties.PopupControl;
			cc.ActiveFilterString = "[TypeCode] = '" + CurrentPG10CItem.PG10_CategoryTypeCode + "'";
		}

		void riPG10C_CommodityQualifierCode_BeforePopup(object sender, EventArgs e)
		{
			RalbetoListItemLookupEdit ledit = (RalbetoListItemLookupEdit)sender;
			ListItemLookUpPopupContainerControl cc = ledit.Properties.PopupControl;
			cc.ActiveFilterString = "[TypeCode] = '" + CurrentPG10CItem.PG10_CategoryTypeCode + "'";
		}

		/// <summary>
		/// Filters the characteristic popup of the PG10C grid by the commodity qualifier code of
		/// the current PG10C row.
		/// </summary>
		void riPG10C_CommodityCharacteristicQualifier_BeforePopup(object sender, EventArgs e)
		{
			RalbetoListItemLookupEdit ledit = (RalbetoListItemLookupEdit)sender;
			ListItemLookUpPopupContainerControl cc = ledit.Properties.PopupControl;
			cc.ActiveFilterString = "[TypeCode] = '" + CurrentPG10CItem.PG10_CommodityQualifierCode + "'";
		}
		#endregion
		#region Private Methods

		/// <summary>
		/// Creates the fixed top of the document map: a Header node with ID 1 and seven section
		/// nodes under it. Each node is tied to the layout group it shows.
		/// </summary>
		private void ConfigureMap()
		{
			// Runs only once: if the header node already exists, the map is not rebuilt, so node
			// references held elsewhere stay valid.
			if (documentMap_Header != null)
				return;

			// Locks node reloading while the map is cleared and refilled, and unlocks it only
			// after all nodes are added.
			bMap.LockReloadNodes();
			bMap.Map.Clear();

			documentMap_Header = new DocumentMapItem() { ID = 1, ParentID = 0, Text = "Header", ImageIndex = bMap.GetImageIndex(DocumentMapImage.Page), Group = gHeader };
			bMap.Map.Add(documentMap_Header);

			// Section IDs are spaced 10, 100, 200 through 600; BuildTree numbers each section's
			// item nodes from that ID plus one.
			documentMap_PG50 = new DocumentMapItem() { ID = 10, ParentID = 1, Text = "Product info", ImageIndex = bMap.GetImageIndex(DocumentMapImage.Folder), Group = gPG50 };
			bMap.Map.Add(documentMap_PG50);
			documentMap_PG1314 = new DocumentMapItem() { ID = 100, ParentID = 1, Text = "LPCO info", ImageIndex = bMap.GetImageIndex(DocumentMapImage.Folder), Group = gPG1314 };
			bMap.Map.Add(documentMap_PG1314);
			documentMap_PG17 = new DocumentMapItem() { ID = 200, ParentID = 1, Text = "Common names", ImageIndex = bMap.GetImageIndex(DocumentMapImage.Folder), Group = gPG17 };
			bMap.Map.Add(documentMap_PG17);
			documentMap_PG22 = new DocumentMapItem() { ID = 300, ParentID = 1, Text = "Documents", ImageIndex = bMap.GetImageIndex(DocumentMapImage.Folder), Group = gPG22 };
			bMap.Map.Add(documentMap_PG22);
			documentMap_PG30 = new DocumentMapItem() { ID = 400, ParentID = 1, Text = "Inspection", ImageIndex = bMap.GetImageIndex(DocumentMapImage.Folder), Group = gPG30 };
			bMap.Map.Add(documentMap_PG30);
			documentMap_PG32 = new DocumentMapItem() { ID = 500, ParentID = 1, Text = "Routing info", ImageIndex = bMap.GetImageIndex(DocumentMapImage.Folder), Group = gPG32 };
			bMap.Map.Add(documentMap_PG32);
			documentMap_PG02C = new DocumentMapItem() { ID = 600, ParentID = 1, Text = "Components", ImageIndex = bMap.GetImageIndex(DocumentMapImage.Folder), Group = gPG02C };
			bMap.Map.Add(documentMap_PG02C);

			bMap.UnlockReloadNodes();
			bMap.ExpandAll();
			// Starts on the header page and hides the tab headers, so the shown page is set from
			// code rather than by clicking a tab.
			gTabGroup.SelectedTabPage = gHeader;
			gTabGroup.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
		}

		/// <summary>
		/// Rebuilds the map's item nodes from the collections of Current and then updates section
		/// titles, keys, expanded states and navigator buttons to match. It needs ConfigureMap to
		/// have created the section nodes and Current to be set, as the PG01 setter ensures.
		/// </summary>
		private void BuildTree()
		{
			// Removes every child node of each section first, so that calling this again does not
			// leave duplicate or stale item nodes.
			bMap.LockReloadNodes();
			bMap.Map.RemoveAll(e => e.ParentID == documentMap_PG02C.ID);
			bMap.Map.RemoveAll(e => e.ParentID == documentMap_PG1314.ID);
			bMap.Map.RemoveAll(e => e.ParentID == documentMap_PG17.ID);
			bMap.Map.RemoveAll(e => e.ParentID == documentMap_PG22.ID);
			bMap.Map.RemoveAll(e => e.ParentID == documentMap_PG30.ID);
			bMap.Map.RemoveAll(e => e.ParentID == documentMap_PG32.ID);
			bMap.Map.RemoveAll(e => e.ParentID == documentMap_PG50.ID);

			// Each counter serves both as the index for building the child ID and as the count
			// shown in the section title. A null collection is skipped and leaves its count at 0.
			int countPG50 = 0;
			if (Current.PG50Items != null)
			{
				foreach (DataContracts.Documents.PGA.Templates.APHXXX001.PG50Item item in Current.PG50Items)
				{
					// A child ID is its section ID plus its position plus one. The third PG50 item
					// gets ID 10 + 2 + 1 = 13. The node's Key is the item's Link, and it is bound
					// to bsPG50 with false as the last argument, while the header node uses true.
					DocumentMapItem newItem = new DocumentMapItem() { ID = documentMap_PG50.ID + countPG50 + 1, ParentID = documentMap_PG50.ID, Text = item.ToString(), ImageIndex = bMap.GetImageIndex(DocumentMapImage.Document), Group = gPG50, Key = item.Link };
					newItem.SetDataSource(item, bsPG50, false);
					bMap.Map.Add(newItem);

					countPG50++;					
				}
			}

			int countPG1314 = 0;
			if (Current.PG1314Items != null)
			{
				foreach (DataContracts.Documents.PGA.Templates.APHXXX001.PG1314Item item in Current.PG1314Items)
				{
					DocumentMapItem newItem = new DocumentMapItem() { ID = documentMap_PG1314.ID + countPG1314 + 1, ParentID = documentMap_PG1314.ID, Text = item.ToString(), ImageIndex = bMap.GetImageIndex(DocumentMapImage.Document), Group = gPG1314, Key = item.Link };
					newItem.SetDataSource(item, bsPG1314, false);
					bMap.Map.Add(newItem);

					countPG1314++;
				}
			}

			int countPG02C = 0;
			if (Current.PG02CItems != null)
			{
				foreach (DataContracts.Documents.PGA.Templates.APHXXX001.PG02CItem item in Current.PG02CItems)
				{
					DocumentMapItem newItem = new DocumentMapItem() { ID = documentMap_PG02C.ID + countPG02C + 1, ParentID = documentMap_PG02C.ID, Text = item.ToString(), ImageIndex = bMap.GetImageIndex(DocumentMapImage.Document), Group = gPG02C, Key = item.Link };
					newItem.SetDataSource(item, bsPG02C, false);
					bMap.Map.Add(newItem);

					countPG02C++;
				}
			}

			int countPG17 = 0;
			if (Current.PG17Items != null)
			{
				foreach (DataContracts.Documents.PGA.Templates.APHXXX001.PG17Item item in Current.PG17Items)
				{
					DocumentMapItem newItem = new DocumentMapItem() { ID = documentMap_PG17.ID + countPG17 + 1, ParentID = documentMap_PG17.ID, Text = item.ToString(), ImageIndex = bMap.GetImageIndex(DocumentMapImage.Document), Group = gPG17, Key = item.Link };
					newItem.SetDataSource(item, bsPG17, false);
					bMap.Map.Add(newItem);

					countPG17++;
				}
			}

			int countPG22 = 0;
			if (Current.PG22Items != null)
			{
				foreach (DataContracts.Documents.PGA.Templates.APHXXX001.PG22Item item in Current.PG22Items)
				{
					DocumentMapItem newItem = new DocumentMapItem() { ID = documentMap_PG22.ID + countPG22 + 1, ParentID = documentMap_PG22.ID, Text = item.ToString(), ImageIndex = bMap.GetImageIndex(DocumentMapImage.Document), Group = gPG22, Key = item.Link };
					newItem.SetDataSource(item, bsPG22, false);
					bMap.Map.Add(newItem);

					countPG22++;
				}
			}

			int countPG30 = 0;
			if (Current.PG30Items != null)
			{
				foreach (DataContracts.Documents.PGA.Templates.APHXXX001.PG30Item item in Current.PG30Items)
				{
					DocumentMapItem newItem = new DocumentMapItem() { ID = documentMap_PG30.ID + countPG30 + 1, ParentID = documentMap_PG30.ID, Text = item.ToString(), ImageIndex = bMap.GetImageIndex(DocumentMapImage.Document), Group = gPG30, Key = item.Link };
					newItem.SetDataSource(item, bsPG30, false);
					bMap.Map.Add(newItem);

					countPG30++;
				}
			}

			int countPG32 = 0;
			if (Current.PG32Items != null)
			{
				foreach (DataContracts.Documents.PGA.Templates.APHXXX001.PG32Item item in Current.PG32Items)
				{
					DocumentMapItem newItem = new DocumentMapItem() { ID = documentMap_PG32.ID + countPG32 + 1, ParentID = documentMap_PG32.ID, Text = item.ToString(), ImageIndex = bMap.GetImageIndex(DocumentMapImage.Document), Group = gPG32, Key = item.Link };
					newItem.SetDataSource(item, bsPG32, false);
					bMap.Map.Add(newItem);

					countPG32++;
				}
			}
			// Section titles show the item count, such as "Product info (3)". Each section's Key
			// is the document's Link followed by the collection name.
			documentMap_PG50.Text = "Product info (" + countPG50.ToString() + ")";
			documentMap_PG50.Key = ((DataContracts.Documents.PGA.Templates.AAAPPPVVV)Current).Link + ".PG50Items";

			documentMap_PG1314.Text = "LPCO items (" + countPG1314.ToString() + ")";
			documentMap_PG1314.Key = ((DataContracts.Documents.PGA.Templates.AAAPPPVVV)Current).Link + ".PG1314Items";

			documentMap_PG02C.Text = "Components (" + countPG02C.ToString() + ")";
			documentMap_PG02C.Key = ((DataContracts.Documents.PGA.Templates.AAAPPPVVV)Current).Link + ".PG02CItems";

			documentMap_PG17.Text = "Common names (" + countPG17.ToString() + ")";
			documentMap_PG17.Key = ((DataContracts.Documents.PGA.Templates.AAAPPPVVV)Current).Link + ".PG17Items";

			documentMap_PG22.Text = "Documents (" + countPG22.ToString() + ")";
			documentMap_PG22.Key = ((DataContracts.Documents.PGA.Templates.AAAPPPVVV)Current).Link + ".PG22Items";

			documentMap_PG30.Text = "Inspection (" + countPG30.ToString() + ")";
			documentMap_PG30.Key = ((DataContracts.Documents.PGA.Templates.AAAPPPVVV)Current).Link + ".PG30Items";

			documentMap_PG32.Text = "Routing info (" + countPG32.ToString() + ")";
			documentMap_PG32.Key = ((DataContracts.Documents.PGA.Templates.AAAPPPVVV)Current).Link + ".PG32Items";

			// Refreshes the first node so the new titles appear, then releases the lock taken at
			// the start.
			bMap.RefreshNode(bMap.Nodes[0]);
			bMap.UnlockReloadNodes();
			bMap.ExpandAll();

			// Sections with items are expanded and sections without items are collapsed. In
			// read-only mode, Delete and Copy are turned off whatever the counts.
			bool isPG13 = countPG1314 > 0;
			lgPG13.Expanded = isPG13;
			lgPG14.Expanded = isPG13;
			navPG1314.ButtonDeleteEnabled = isReadOnly ? false : isPG13;
			navPG1314.ButtonCopyEnabled = isReadOnly ? false : isPG13;

			// The PG50 count controls the PG07, PG08 and PG10 groups and the PG08 and PG10 delete
			// buttons.
			bool isPG07 = countPG50 > 0;
			lgPG07.Expanded = isPG07;
			lgPG08.Expanded = isPG07;
			lgPG10.Expanded = isPG07;
			navPG08.ButtonDeleteEnabled = isReadOnly ? false : isPG07;
			navPG10.ButtonDeleteEnabled = isReadOnly ? false : isPG07;

			bool isPG02C = countPG02C > 0;
			lgPG02C.Expanded = isPG02C;
			navPG02C.ButtonDeleteEnabled = isReadOnly ? false : isPG02C;
			navPG02C.ButtonCopyEnabled = isReadOnly ? false : isPG02C;

			bool isPG30 = countPG30 > 0;
			lgPG30.Expanded = isPG30;
			navPG30.ButtonDeleteEnabled = isReadOnly ? false : isPG30;
			navPG30.ButtonCopyEnabled = isReadOnly ? false : isPG30;

			// The PG32 count sets whether its group is expanded, while the next two lines set the
			// PG30 navigator from the PG30 count.
			bool isPG32 = countPG32 > 0;
			lgPG32.Expanded = isPG32;
			navPG30.ButtonDeleteEnabled = isReadOnly ? false : isPG30;
			navPG30.ButtonCopyEnabled = isReadOnly ? false : isPG30;

			bool isPG22 = countPG22 > 0;
			lgPG22.Expanded = isPG22;
			navPG22.ButtonDeleteEnabled = isReadOnly ? false : isPG22;
			navPG22.ButtonCopyEnabled = isReadOnly ? false : isPG22;

			bool isPG17 = countPG17 > 0;
			lgPG17.Expanded = isPG17;
			navPG17.ButtonDeleteEnabled = isReadOnly ? false : isPG17;
			navPG17.ButtonCopyEnabled = isReadOnly ? false : isPG17;

			// The PG50 navigator's Copy and Delete follow only whether PG50 items exist; this line
			// does not check isReadOnly.
			navPG50.ButtonCopyEnabled = navPG50.ButtonDeleteEnabled = isPG07;
			// Makes controls bound to the document re-read the current item after the rebuild.
			bsAPHXXX001.ResetCurrentItem();
		}

		#endregion
		#region Private properties

		/// <summary>
		/// Asks the services factory for the PGA manager each time it is read; nothing is cached
		/// here.
		/// </summary>
		private RALBETO.Broker.ServiceContracts.Documents.IPGAManager manager
		{
			get { return ClientContext.ServicesFactory.GetManager<IPGAManager>(); }
		}

		#endregion
		#region Public properties

		/// <summary>
		/// Setting the document binds it to bsAPHXXX001 and then calls ApplyView, so the view is
		/// applied to the data just bound.
		/// </summary>
		public DataContracts.Documents.PGA.Templates.APHXXX001 APHXXX001
		{
			get { return _APHXXX001; }
			set 
			{ 
				_APHXXX001 = value;
				bsAPHXXX001.DataSource = _APHXXX001;
				ApplyView();
			}
		}

		/// <summary>
		/// Loads a branch into the form. The order of steps matters: ToAPHXXX001 creates Current,
		/// the header node is bound to it, BuildTree uses it, and HasChanges is cleared last so the
		/// load is not seen as an edit. The value must not be null, because PG01.PGA is read.
		/// </summary>
		public RALBETO.Broker.DataContracts.Documents.PGA.PGABranch PG01
		{
			get { return _PG01; }
			set
			{
				_PG01 = value;
				ToAPHXXX001();
				documentMap_Header.SetDataSource(Current, bsAPHXXX001, true);
				documentMap_Header.Key = ((DataContracts.Documents.PGA.Templates.AAAPPPVVV)Current).Link;
				BuildTree();
				// Auto-fill is allowed only when the branch's PGA has a shipment article tariff.
				btAutoFill.Enabled = PG01.PGA.ShipmentArticleTariff != null;
				HasChanges = false;
			}
		}

		/// <summary>
		/// Read-only view of the same document that the APHXXX001 property holds.
		/// </summary>
		public DataContracts.Documents.PGA.Templates.APHXXX001 Current
		{
			get { return _APHXXX001; }
		}

		/// <summary>
		/// The Current... properties cast the row selected in each binding source to its item type.
		/// They return null when the source has no current row.
		/// </summary>
		private DataContracts.Documents.PGA.Templates.APHXXX001.PG02CItem CurrentPG02CItem
		{
			get { return (DataContracts.Documents.PGA.Templates.APHXXX001.PG02CItem)bsPG02C.Current; }
		}

		private DataContracts.Documents.PGA.Templates.APHXXX001.PG08Item CurrentPG08Item
		{
			get { return (DataContracts.Documents.PGA.Templates.APHXXX001.PG08Item)bsPG08.Current; }
		}

		private DataContracts.Documents.PGA.Templates.APHXXX001.PG10Item CurrentPG10Item
		{
			get { return (DataContracts.Documents.PGA.Templates.APHXXX001.PG10Item)bsPG10.Current; }
		}

		private DataContracts.Documents.PGA.Templates.APHXXX001.PG10CItem CurrentPG10CItem
		{
			get { return (DataContracts.Documents.PGA.Templates.APHXXX001.PG10CItem)bsPG10C.Current; }
		}

		private DataContracts.Documents.PGA.Templates.APHXXX001.PG1314Item CurrentPG1314Item
		{
			get { return (DataContracts.Documents.PGA.Templates.APHXXX001.PG1314Item)bsPG1314.Current; }
		}

		private DataContracts.Documents.PGA.Templates.APHXXX001.PG17Item CurrentPG17Item
		{
			get { return (DataContracts.Documents.PGA.Templates.APHXXX001.PG17Item)bsPG17.Current; }
		}

		private DataContracts.Documents.PGA.Templates.APHXXX001.PG22Item CurrentPG22Item
		{
			get { return (DataContracts.Documents.PGA.Templates.APHXXX001.PG22Item)bsPG22.Current; }
		}

		private DataContracts.Documents.PGA.Templates.AAAPPPVVV.PG27Item CurrentPG27Item
		{
			get { return (DataContracts.Documents.PGA.Templates.AAAPPPVVV.PG27Item)bsPG27.Current; }
		}

		private DataContracts.Documents.PGA.Templates.APHXXX001.PG30Item CurrentPG30Item
		{
			get { return (DataContracts.Documents.PGA.Templates.APHXXX001.PG30Item)bsPG30.Current; }
		}

		private DataContracts.Documents.PGA.Templates.APHXXX001.PG32Item CurrentPG32Item
		{
			get { return (DataContracts.Documents.PGA.Templates.APHXXX001.PG32Item)bsPG32.Current; }
		}

		private DataContracts.Documents.PGA.Templates.APHXXX001.PG50Item CurrentPG50Item
		{
			get { return (DataContracts.Documents.PGA.Templates.APHXXX001.PG50Item)bsPG50.Current; }
		}

		private DataContracts.Documents.PGA.Templates.APHXXX001.PG60Item CurrentPG60Item
		{
			get { return (DataContracts.Documents.PGA.Templates.APHXXX001.PG60Item)bsPG60.Current; }
		}

		#endregion
		#region Private Methods

		/// <summary>
		/// Builds a new document, copies data from PG01 into it, and has the PGA manager fill its
		/// references. The manager returns the document to use, which replaces the local one.
		/// Assigning APHXXX001 then binds it and applies the view.
		/// </summary>
		private void ToAPHXXX001()
		{
			DataContracts.Documents.PGA.Templates.APHXXX001 doc = new DataContracts.Documents.PGA.Templates.APHXXX001();
			doc.FillFrom(PG01);
			doc = ClientContext.ServicesFactory.GetManager<IPGAManager>().FillReferences_APHXXX001(doc);
			APHXXX001 = doc;
		}
		#endregion
	}
}
