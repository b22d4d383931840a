/*
 * Edits a TTBXXX001 PGA template that is built from a PGABranch entity and written back to it on
 * save. Setting PG01 (through Initialize or directly) copies the branch into a new template, fills
 * its references through the PGA manager and binds it to bsTTBXXX001. The PG01 setter then
 * rebuilds a document map whose nodes select the header, the permit (PG1450) and information
 * (PG1350) groups and their items. Show decides read-only mode from the user's "Edit" access
 * before the form appears, and ApplyView, BuildTree and HasChanges all read that flag. Save copies
 * the template back into the branch, persists it through SaveSubTree1 and raises an entity-changed
 * event.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.Faults;
using Res = RALBETO.Resources;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using DevExpress.XtraLayout;
using DevExpress.XtraTreeList;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using PG22_DataContract = RALBETO.Broker.DataContracts.Documents.PGA.Templates.TTBXXX001.PG22Item;
using PG29_DataContract = RALBETO.Broker.DataContracts.Documents.PGA.Templates.TTBXXX001.PG29Item;
using PG14_DataContract = RALBETO.Broker.DataContracts.Documents.PGA.Templates.TTBXXX001.PG14Item;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraSplashScreen;



namespace RALBETO.PGA
{
	public partial class TTBXXX001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm, RALBETO.Windows.Forms.Common.IEntityEditForm, RALBETO.Broker.Common.IParametrize
		{
        /// <summary>
        /// Map nodes created once by ConfigureMap with IDs 1, 10 and 200. BuildTree numbers item
        /// nodes from their parent's ID, so permit items get 11, 12 and so on.
        /// </summary>
        RALBETO.Windows.Forms.Common.DocumentMapItem documentMap_Header;
		RALBETO.Windows.Forms.Common.DocumentMapItem documentMap_PG1450;
		RALBETO.Windows.Forms.Common.DocumentMapItem documentMap_PG1350;

		#region Fields

		/// <summary>
		/// The template under edit. It is replaced each time PG01 is set, and both the TTBXXX001
		/// and Current properties return it.
		/// </summary>
		private RALBETO.Broker.DataContracts.Documents.PGA.Templates.TTBXXX001 _TTBXXX001 = null;
		/// <summary>
		/// The branch entity that the template is filled from, and that Save writes the template
		/// back into.
		/// </summary>
		private RALBETO.Broker.DataContracts.Documents.PGA.PGABranch _PG01 = null;

		/// <summary>
		/// Set in Show from the user's access right. Until Show runs it stays false, so everything
		/// before that treats the form as editable.
		/// </summary>
		private bool isReadOnly = false;

		private RALBETO.Windows.Forms.Controls.Navigator nav;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private RALBETO.Windows.Forms.Controls.RalbetoDocumentMap bMap;
		private DevExpress.XtraLayout.TabbedControlGroup tabGroup;
		private DevExpress.XtraLayout.LayoutControlGroup gHeader;
		private DevExpress.XtraLayout.LayoutControl layout;
		private DevExpress.XtraLayout.LayoutControlGroup gPG1450;
		private DevExpress.XtraLayout.SplitterItem splitterItem1;
		private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG01_GovernmentAgencyProgramCode;
		private DevExpress.XtraBars.FormAssistant formAssistant1;
		private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
		/// <summary>
		/// Binding source for the whole template. The constructor binds the form's controls to it,
		/// and ResetCurrentItem is called on it so those controls re-read their values.
		/// </summary>
		private System.Windows.Forms.BindingSource bsTTBXXX001;
		private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bPG01_PGALineNumber;
		private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPermintNumber;
		private RALBETO.Windows.Forms.Controls.Navigator navPG1450;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
		private DevExpress.XtraLayout.LayoutControlGroup lgPG1450;
		private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPGOI_CommercialDescription;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
		private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG01_GovernmentAgencyProcessingCode;
		/// <summary>
		/// Its current item is chosen by the document map, because BuildTree binds each permit node
		/// to this source. CurrentPG1450Item reads the item back from here.
		/// </summary>
		private System.Windows.Forms.BindingSource bsPG1450;
		private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPermitExemptionCode;
		private DevExpress.XtraLayout.LayoutControlGroup gPG1350;
		private DevExpress.XtraLayout.LayoutControlGroup lgPG1350;
		private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bIssuerCode;
		private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bIssuerQualifier;
		private DevExpress.XtraGrid.GridControl gridPG14;
		private DevExpress.XtraGrid.Views.Grid.GridView gvPG14;
		private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit3;
		private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit4;
		private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoButtonEdit repositoryItemRalbetoButtonEdit2;
		private RALBETO.Windows.Forms.Controls.Navigator navPG14;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
		private System.Windows.Forms.BindingSource bsPG1350;
		private System.Windows.Forms.BindingSource bsPG14;
		private RALBETO.Windows.Forms.Controls.Navigator navPG1350;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
		private System.Windows.Forms.BindingSource bsPG22D;
		private System.Windows.Forms.BindingSource bsPG29;
		private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit riPG14_LPCOType;
		private DevExpress.XtraLayout.LayoutControlItem PermitLayout;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
		private DevExpress.XtraEditors.SimpleButton btAutoFill;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
		private DevExpress.XtraGrid.GridControl gridPG22;
		private DevExpress.XtraGrid.Views.Grid.GridView gvPG22;
		private DevExpress.XtraGrid.Columns.GridColumn colDocumentIdentifier;
		private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit riPG22DocumentIdentifier;
		private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit13;
		private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoButtonEdit repositoryItemRalbetoButtonEdit7;
		private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit14;
		private RALBETO.Windows.Forms.Controls.Navigator navPG22;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
		private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_FD1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
		private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
		private System.Windows.Forms.BindingSource bsPG22;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
		private DevExpress.XtraGrid.Columns.GridColumn colComplianceDescription;
		private DevExpress.XtraGrid.Columns.GridColumn colPG14_LPCOType;
		private DevExpress.XtraGrid.Columns.GridColumn colPG14_LPCONumberOrName;
		private DevExpress.XtraGrid.Columns.GridColumn colPG14_ExemptionCode;
		private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit riPG14_ExemptionCode;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem48;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
		private DevExpress.XtraGrid.GridControl gridPG22Header;
		private DevExpress.XtraGrid.Views.Grid.GridView gvPG22Header;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
		private RALBETO.Windows.Forms.Controls.Navigator navPG22D;
		private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup2;
		private DevExpress.XtraLayout.LayoutControlGroup lgLargeCigare1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
		private RALBETO.Windows.Forms.Controls.Navigator navPG29;
		private DevExpress.XtraGrid.GridControl gridPG29;
		private DevExpress.XtraGrid.Views.Grid.GridView gvPG29;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
		private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCalcEdit repositoryItemRalbetoRalbetoCalcEdit2;
		private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit5;
		private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoButtonEdit repositoryItemRalbetoButtonEdit3;
		private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit6;
		private DevExpress.XtraLayout.LayoutControlGroup lgPG1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
		private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit1;
		private System.ComponentModel.IContainer components = null;

        #endregion

        #region C'tor

        public TTBXXX001Edit()
		{
			InitializeComponent();
			bMap.Initialize(true);

			// Each call links the form's controls to one binding source and the data type behind
			// it. Five calls cover the template and its PG1450, PG1350, PG22 and PG29 item types.
			RALBETO.Windows.Forms.Common.FormHelper.ConfigureControls(this, bsTTBXXX001, typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.TTBXXX001), RALBETO.Broker.ClientContext.ServicesFactory);

			RALBETO.Windows.Forms.Common.FormHelper.ConfigureControls(this, bsPG1450, typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.TTBXXX001.PG1450Item), RALBETO.Broker.ClientContext.ServicesFactory);
			RALBETO.Windows.Forms.Common.FormHelper.ConfigureControls(this, bsPG1350, typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.TTBXXX001.PG1350Item), RALBETO.Broker.ClientContext.ServicesFactory);
			
			RALBETO.Windows.Forms.Common.FormHelper.ConfigureControls(this, bsPG22D, typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.TTBXXX001.PG22Item), RALBETO.Broker.ClientContext.ServicesFactory);
			RALBETO.Windows.Forms.Common.FormHelper.ConfigureControls(this, bsPG29, typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.TTBXXX001.PG29Item), RALBETO.Broker.ClientContext.ServicesFactory);
			

			btAutoFill.Image = Res.Images.Wizard_16x16;

			// Fills the grid lookups with the fixed value lists declared on the data contracts.
			// The calc editor takes its settings from the PG29_CommodityNetQuantity property of
			// PG29Item.
			riPG22DocumentIdentifier.Configure(RALBETO.Broker.DataContracts.Documents.PGA.Templates.TTBXXX001.PG22Item.PG22_DocumentIdentifierValues);
			riPG14_ExemptionCode.Configure(RALBETO.Broker.DataContracts.Documents.PGA.Templates.TTBXXX001.PG14Item.PG14_ExemptionCodeValues);
			riPG14_LPCOType.Configure(RALBETO.Broker.DataContracts.Documents.PGA.Templates.TTBXXX001.PG14Item.PG14_LPCOTypeValues);
			repositoryItemRalbetoRalbetoCalcEdit2.Configure(typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.TTBXXX001.PG29Item), "PG29_CommodityNetQuantity");


			// The map must exist before PG01 is assigned, because the PG01 setter dereferences
			// documentMap_Header.
			ConfigureMap();
		}
		
		private void ConfigureMap()
		{
            // Returns early once the header node exists, so a second call cannot add duplicate
            // root nodes.
            if (documentMap_Header!= null)
                return;
			// Node reloading is locked while the map list is changed and unlocked afterwards, so
			// the tree is rebuilt once rather than after each Add.
			bMap.LockReloadNodes();
			bMap.Map.Clear();
           
            // ParentID 0 makes this the root. The two collection nodes below point to it with
            // ParentID 1.
            documentMap_Header = new DocumentMapItem
            {
                ID = 1,
                ParentID = 0,
                Text = "Header",
                ImageIndex = bMap.GetImageIndex(DocumentMapImage.Abi),
                Group = gHeader
            };

            bMap.Map.Add(documentMap_Header);

            documentMap_PG1450 = new DocumentMapItem 
            {
				ID = 10,
                ParentID = 1,
				Text = "Permits", 
				ImageIndex = bMap.GetImageIndex(DocumentMapImage.Collection), 
				Group = gPG1450
			};
			bMap.Map.Add(documentMap_PG1450);


			
			documentMap_PG1350 = new DocumentMapItem
			{
				ID = 200, 
                ParentID = 1,
				Text = "Information", 
				ImageIndex = bMap.GetImageIndex(DocumentMapImage.Collection), 
				Group = gPG1350
			};
			bMap.Map.Add(documentMap_PG1350);

			bMap.UnlockReloadNodes();
			bMap.ExpandAll();

            // Tab headers are hidden, so the user moves between groups only through the document
            // map. The header group is selected first.
            tabGroup.SelectedTabPage = gHeader;
            tabGroup.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;


        }

        /// <summary>
        /// Rebuilds the item nodes under both collection nodes from Current and refreshes the
        /// counts and button states. It runs on load and after every permit or information add or
        /// delete.
        /// </summary>
        private void BuildTree()
		{

			bMap.LockReloadNodes();
			// Old item nodes are removed by parent ID, so the fixed header and collection nodes
			// survive the rebuild.
			bMap.Map.RemoveAll(e => e.ParentID == documentMap_PG1450.ID);
			bMap.Map.RemoveAll(e => e.ParentID == documentMap_PG1350.ID);

			int i = 0;
			if (Current.PG1450Items != null)
				foreach (var item in Current.PG1450Items)
				{
					// Item IDs are the parent ID plus the item's position plus one. For example,
					// three permits get IDs 11, 12 and 13, and two information items get 201 and
					// 202.
					var dItem = new DocumentMapItem
					{
                        ID = documentMap_PG1450.ID + i + 1,
                        ParentID = documentMap_PG1450.ID,
						Text = item.ToString(),
						ImageIndex = bMap.GetImageIndex(DocumentMapImage.ListItem),
						Group = gPG1450,
						Key = item.Link
					};
					// Binds the node to this item through bsPG1450, so selecting the node makes
					// the item current there. Each node's Key is the item's Link.
					dItem.SetDataSource(item, bsPG1450, false);
					bMap.Map.Add(dItem);
					i++;
				}

			int j = 0;
			if (Current.PG1350Items != null)
				foreach (var item in Current.PG1350Items)
				{
					var dItem = new DocumentMapItem
					{
                        ID = documentMap_PG1350.ID + j + 1,
                        ParentID = documentMap_PG1350.ID,
						Text = item.ToString(),
						ImageIndex = bMap.GetImageIndex(DocumentMapImage.ListItem),
						Group = gPG1350,
						Key = item.Link
					};
					dItem.SetDataSource(item, bsPG1350, false);
					bMap.Map.Add(dItem);
					j++;
				}

			// Counts are shown in the titles, for example "Permits (3)". The collection keys are
			// the template Link plus the collection name, the same keys the delete handlers use to
			// refocus.
			documentMap_PG1450.Text = "Permits (" + i + ")";
			documentMap_PG1450.Key = ((RALBETO.Broker.DataContracts.Documents.PGA.Templates.AAAPPPVVV)Current).Link + ".PG1450Items";
			documentMap_PG1350.Text = "Informations (" + j + ")";
			documentMap_PG1350.Key = ((RALBETO.Broker.DataContracts.Documents.PGA.Templates.AAAPPPVVV)Current).Link + ".PG1350Items";

			// The first node is refreshed so its subtree picks up the new titles and keys.
			bMap.RefreshNode(bMap.Nodes[0]);
			bMap.UnlockReloadNodes();
			bMap.ExpandAll();

            // Groups are expanded only when their collection has items. Copy and delete stay off
            // when the collection is empty or the form is read-only.
            var c1450 = (i > 0);
			lgPG1450.Expanded = c1450;
			navPG1450.ButtonCopyEnabled = isReadOnly ? false : c1450;
			navPG1450.ButtonDeleteEnabled = isReadOnly ? false : c1450;

            var c1350 = (j > 0);
			lgPG1350.Expanded = c1350;
			navPG1350.ButtonCopyEnabled = isReadOnly ? false : c1350;
			navPG1350.ButtonDeleteEnabled = isReadOnly ? false : c1350;
		
			// Grid delete buttons follow the row count of each binding source. These states are
			// recomputed only when BuildTree runs.
			navPG29.ButtonDeleteEnabled = !isReadOnly && (bsPG29.Count > 0);
			navPG22D.ButtonDeleteEnabled = !isReadOnly && (bsPG22D.Count > 0);
			navPG22.ButtonDeleteEnabled = !isReadOnly && (bsPG22.Count > 0);
			navPG14.ButtonDeleteEnabled = !isReadOnly && (bsPG14.Count > 0);
		
			// Makes the controls bound to the template re-read after the tree and bindings change.
			bsTTBXXX001.ResetCurrentItem();
		}

		#endregion

		#region Properties

		/// <summary>
		/// Resolved from the services factory on every access; no instance is kept on the form.
		/// </summary>
		private RALBETO.Broker.ServiceContracts.Documents.IPGAManager manager
		{
			get { return RALBETO.Broker.ClientContext.ServicesFactory.GetManager<RALBETO.Broker.ServiceContracts.Documents.IPGAManager>(); }
		}


		public RALBETO.Broker.DataContracts.Documents.PGA.Templates.TTBXXX001 TTBXXX001
		{
			get { return _TTBXXX001; }
			// Replacing the template rebinds bsTTBXXX001 and reapplies the read-only view to the
			// new data.
			set
			{
				_TTBXXX001 = value;
				bsTTBXXX001.DataSource = _TTBXXX001;
				ApplyView();
			}
		}		

		public RALBETO.Broker.DataContracts.Documents.PGA.Templates.TTBXXX001 Current
		{
			get { return _TTBXXX001; }
		}


		/// <summary>
		/// Each accessor casts the current item of its binding source and returns null when that
		/// source has no current item. The delete handlers rely on that null.
		/// </summary>
		RALBETO.Broker.DataContracts.Documents.PGA.Templates.TTBXXX001.PG1450Item CurrentPG1450Item { get { return (RALBETO.Broker.DataContracts.Documents.PGA.Templates.TTBXXX001.PG1450Item)bsPG1450.Current; } }
		RALBETO.Broker.DataContracts.Documents.PGA.Templates.TTBXXX001.PG1350Item CurrentPG1350Item { get { return (RALBETO.Broker.DataContracts.Documents.PGA.Templates.TTBXXX001.PG1350Item)bsPG1350.Current; } }
		
		RALBETO.Broker.DataContracts.Documents.PGA.Templates.TTBXXX001.PG22Item CurrentPG22Item { get { return (RALBETO.Broker.DataContracts.Documents.PGA.Templates.TTBXXX001.PG22Item)bsPG22.Current; } }
		RALBETO.Broker.DataContracts.Documents.PGA.Templates.TTBXXX001.PG22Item CurrentPG22DItem { get { return (RALBETO.Broker.DataContracts.Documents.PGA.Templates.TTBXXX001.PG22Item)bsPG22D.Current; } }
		RALBETO.Broker.DataContracts.Documents.PGA.Templates.TTBXXX001.PG14Item CurrentPG14Item { get { return (RALBETO.Broker.DataContracts.Documents.PGA.Templates.TTBXXX001.PG14Item)bsPG14.Current; } }
		RALBETO.Broker.DataContracts.Documents.PGA.Templates.TTBXXX001.PG29Item CurrentPG29Item { get { return (RALBETO.Broker.DataContracts.Documents.PGA.Templates.TTBXXX001.PG29Item)bsPG29.Current; } }
		

        /// <summary>
        /// Builds the template from PG01 and fills its references through the server. The returned
        /// instance replaces the local one. Assigning it through the TTBXXX001 setter binds it, and
        /// the processing codes are then set up for the template's program code.
        /// </summary>
        private void ToTTBXXX001()
        {
            var Ttbxxx001 = new RALBETO.Broker.DataContracts.Documents.PGA.Templates.TTBXXX001();
            Ttbxxx001.FillFrom(PG01);
            Ttbxxx001 = RALBETO.Broker.ClientContext.ServicesFactory.GetManager<RALBETO.Broker.ServiceContracts.Documents.IPGAManager>().FillReferences_TTBXXX001(Ttbxxx001);
            TTBXXX001 = Ttbxxx001;
            ConfigurePG01ProcessingCodes(TTBXXX001.PG01_GovernmentAgencyProgramCode);
        }

        public RALBETO.Broker.DataContracts.Documents.PGA.PGABranch PG01
		{
			get { return _PG01; }
			// The order matters. The template is built first, then the header node is bound to it
			// and keyed by its Link, and then the item nodes are rebuilt.
			set
			{
				_PG01 = value;
				ToTTBXXX001();
                documentMap_Header.SetDataSource(Current, bsTTBXXX001, true);
                documentMap_Header.Key = ((RALBETO.Broker.DataContracts.Documents.PGA.Templates.AAAPPPVVV)Current).Link;
                BuildTree();
				// Auto-fill is available only when the branch's PGA data has a
				// ShipmentArticleTariff.
				btAutoFill.Enabled = (PG01.PGA.ShipmentArticleTariff != null);

                // Cleared last, so loading the branch does not count as an edit.
                HasChanges = false;
			}
		}

        
        public void ApplyView()
		{
			// Read-only mode locks the layout, every navigator and all four grid views.
			if (isReadOnly)
			{

				layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
				nav.Enabled = false;
				navPG1350.Enabled = navPG14.Enabled = navPG1450.Enabled = navPG22.Enabled = navPG22D.Enabled = navPG29.Enabled = false;

				gvPG14.OptionsBehavior.ReadOnly = true;
				gvPG22.OptionsBehavior.ReadOnly = true;
				gvPG22Header.OptionsBehavior.ReadOnly = true;
				gvPG29.OptionsBehavior.ReadOnly = true;
				
			}
			else
			{
				// In edit mode the line number editor stays read-only.
				layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
				layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;

				bPG01_PGALineNumber.ReadOnly = true;
			}
           
            bsTTBXXX001.ResetCurrentItem();
		}

		#endregion

        #region Save & Close 

        /// <summary>
        /// Copies the template back into PG01 before saving. SaveSubTree1 returns the saved entity,
        /// which is passed to SystemEvents.OnEntityChanged. The method returns true whenever the
        /// manager call does not throw, and any exception from the save reaches the caller.
        /// </summary>
        public bool Save(bool close)
		{          
            TTBXXX001.FillTo(PG01);
			var pg301 = manager.SaveSubTree1(PG01);

            SystemEvents.OnEntityChanged(this, pg301, null); 

            // Clearing the flag runs the HasChanges setter before Close. That disables Save and
            // enables Check.
            HasChanges = false;
            if (close)
                Close();
			return true;
		}
        
        private void nav_ButtonSaveAndCloselClick(object sender, EventArgs e)
        {
            Save(true);
		}

        #endregion


        #region IEntityEditForm Members

        bool hasChanges = false;
		/// <summary>
		/// The setter also resets the title and the navigator buttons. Save and Save-and-close are
		/// enabled only while there are changes, and Check only while there are none. In read-only
		/// mode the whole navigator is disabled.
		/// </summary>
		public bool HasChanges
		{
			get { return hasChanges; }
			set
			{
				hasChanges = value;
				FormHelper.SetText(this, "PGA - TTB");				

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
		/// The entity comes in through Initialize instead, so this member only throws
		/// NotSupportedException.
		/// </summary>
		public RALBETO.Broker.DataContracts.EntityBase GetEntity(long? id, long? sourceId, bool init) { throw new System.NotSupportedException(); }
		public void Initialize(RALBETO.Broker.DataContracts.EntityBase entity)
		{
			// The "as" cast turns any entity that is not a PGABranch into null before it reaches
			// the PG01 setter.
			PG01 = entity as RALBETO.Broker.DataContracts.Documents.PGA.PGABranch;
		}

		/// <summary>
		/// Returns the branch, not the template. Template edits reach PG01 only when Save runs
		/// FillTo.
		/// </summary>
		public RALBETO.Broker.DataContracts.EntityBase EditValue
		{
			get
			{
				return PG01;
			}
		}

		public void Show(Form owner, FormHelper.FormShowMode mode)
		{
			// The access check happens here, after Initialize, so ApplyView is run again with the
			// final flag.
			isReadOnly = !RALBETO.Broker.ClientContext.User.Access(typeof(RALBETO.Broker.DataContracts.Documents.PGA.PGABranch).Name, "Edit");
			ApplyView();
			// A new branch starts with changes, so it can be saved without any edit first.
			HasChanges = (PG01.EntityIsNew);

			FormHelper.ShowInMdi(this, owner, mode);
		}

		public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
		{
			// Delegates to FormHelper with the error provider, document map and template binding
			// source, so errors can be shown on controls and map nodes.
			FormHelper.SetEntityErrorsToControls(errors, dxErrorProvider1, bMap, bsTTBXXX001, focused, true);
		}

		#endregion		

		#region IParametrize Members

		/// <summary>
		/// The form takes no parameters. Incoming lists are ignored, and both getters return a new
		/// empty list on each call.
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


        #region Events

        /// <summary>
        /// Raises the <see cref="E:System.Windows.Forms.Form.FormClosing"/> event.
        /// </summary>
        /// <param name="e">A <see cref="T:System.Windows.Forms.FormClosingEventArgs"/> that contains the event data.</param>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // The helper runs before the base class raises FormClosing.
            FormHelper.EntityEditFormOnClosing(this, e);
            base.OnFormClosing(e);
        }

        #endregion   

        #region Edit

        #region PG1450Item


        void PG1450ItemNew(RALBETO.Broker.DataContracts.Documents.PGA.Templates.TTBXXX001.PG1450Item source)
        {
			var p = new RALBETO.Broker.DataContracts.Documents.PGA.Templates.TTBXXX001.PG1450Item { };
            p.Line = Current.PG1450Items.DefaultIfEmpty().Max(x => x==null?0:x.Line) + 1;

			Current.PG1450Items.Add(p);
			BuildTree();
            // After the rebuild, focus moves to the permits collection node rather than to the new
            // item.
            bMap.FocusedNode = bMap.FindNodeByKeyID(documentMap_PG1450.ID);

		}

        private void navPG1450_ButtonNewClick(object sender, EventArgs e)
        {
			PG1450ItemNew(null);
		}

        /// <summary>
        /// Does nothing when no permit is current. Otherwise it removes the permit, marks the form
        /// changed and rebuilds the tree.
        /// </summary>
        private void navPG1450_ButtonDeleteClick(object sender, EventArgs e)
        {
			if (CurrentPG1450Item == null) return;
			Current.PG1450Items.Remove(CurrentPG1450Item);
			HasChanges = true;
			BuildTree();

			// Focus moves to the last remaining permit. When none is left, it falls back to the
			// collection node by its key.
			bMap.SetFocusedNodeByBindingObjectOrByKey(Current.PG1450Items.LastOrDefault(), ((RALBETO.Broker.DataContracts.Documents.PGA.Templates.AAAPPPVVV)Current).Link + ".PG1450Items");
		}

        #endregion


        #region PG1350Item


        /// <summary>
        /// Numbers and adds information items the same way as permits: the highest Line plus one,
        /// or 1 for an empty list.
        /// </summary>
        void PG1350ItemNew(RALBETO.Broker.DataContracts.Documents.PGA.Templates.TTBXXX001.PG1350Item source)
        {
			var p = new RALBETO.Broker.DataContracts.Documents.PGA.Templates.TTBXXX001.PG1350Item { };
            p.Line = Current.PG1350Items.DefaultIfEmpty().Max(x => x==null?0:x.Line) + 1;

			Current.PG1350Items.Add(p);
			BuildTree();
            bMap.FocusedNode = bMap.FindNodeByKeyID(documentMap_PG1350.ID);

		}

        private void navPG1350_ButtonNewClick(object sender, EventArgs e)
        {
			PG1350ItemNew(null);
		}

        /// <summary>
        /// Mirrors the permit delete. The information collection node's key is the fallback focus
        /// target when the list becomes empty.
        /// </summary>
        private void navPG1350_ButtonDeleteClick(object sender, EventArgs e)
        {
			if (CurrentPG1350Item == null) return;
			Current.PG1350Items.Remove(CurrentPG1350Item);
			HasChanges = true;
			BuildTree();

			bMap.SetFocusedNodeByBindingObjectOrByKey(Current.PG1350Items.LastOrDefault(), ((RALBETO.Broker.DataContracts.Documents.PGA.Templates.AAAPPPVVV)Current).Link + ".PG1350Items");
		}

        #endregion


        #region PG14

        /// <summary>
        /// PG14 rows are added and removed through the binding source only. These handlers neither
        /// rebuild the tree nor set HasChanges.
        /// </summary>
        private void navPG14_ButtonNewClick(object sender, EventArgs e)
        {
            this.bsPG14.AddNew();
        }
        private void navPG14_ButtonDeleteClick(object sender, EventArgs e)
        {
            // Returns early when the source has no current row, so RemoveCurrent runs only with a
            // selected row.
            if (CurrentPG14Item == null) return;
            this.bsPG14.RemoveCurrent();
        }


        #endregion

        #region PG22D

        /// <summary>
        /// PG22D rows follow the same binding-source-only pattern as PG14.
        /// </summary>
        private void navPG22D_ButtonNewClick(object sender, EventArgs e)
        {
            this.bsPG22D.AddNew();
        }
        private void navPG22D_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentPG22DItem == null) return;
            this.bsPG22D.RemoveCurrent();
        }


        #endregion

        #region PG29

        /// <summary>
        /// Appends a PG29 row through its binding source. The PG29 delete button's enabled state is
        /// computed in BuildTree from bsPG29.Count.
        /// </summary>
        private void navPG29_ButtonNewClick(object sender, EventArgs e)
        {
            this.bsPG29.AddNew();
        }

        #endregion

        #endregion

    }

}
