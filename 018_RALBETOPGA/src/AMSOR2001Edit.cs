/*
 * Hosts an edit form for the AMSOR2001 template that belongs to a PGABranch. Initialize passes the
 * branch to PG01, whose setter builds a fresh template from it, binds it to bsAMSOR2001, rebuilds
 * the document map and resets the change flag. Show then decides read-only access, applies the
 * view and opens the form. Edits stay in the template until Save or Check copy them back into the
 * branch with FillTo and call the PGA manager. HasChanges is shared state that the binding-source,
 * grid and navigator handlers set, and it decides which toolbar buttons are enabled.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Broker.Lists;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;

namespace RALBETO.PGA
{
    public partial class AMSOR2001Edit : XtraForm, ITemplateForm
    {
      /// <summary>
      /// Backing field for HasChanges; set only through that property so the toolbar state stays in
      /// step.
      /// </summary>
      private bool hasChanges = false;

      /// <summary>
      /// Both map nodes are created once by ConfigureMap; the PG01 setter and BuildTree dereference
      /// them, so ConfigureMap must have run first.
      /// </summary>
      DocumentMapItem documentMap_Header;
      DocumentMapItem documentMap_PG14;

      private RALBETO.Broker.DataContracts.Documents.PGA.Templates.AMSOR2001 _AMSOR2001;
      RALBETO.Broker.DataContracts.Documents.PGA.PGABranch _PG01;

      /// <summary>
      /// Set in Show from the user's Edit right; ApplyView, HasChanges and BuildTree all read it.
      /// </summary>
      private bool isReadOnly = false;


       public AMSOR2001Edit()
        {
            InitializeComponent();

            bMap.Initialize(true);


            // The header tab caption comes from the template catalogue entry for this code.
            gHeader.Text = PGATemplate.FindByCode("AMSOR2001").Name;

           // Each binding source is configured against its own item type: the template, then its
           // PG14 and PG25 rows.
           FormHelper.ConfigureControls(this, bsAMSOR2001, typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.AMSOR2001), ClientContext.ServicesFactory);


           FormHelper.ConfigureControls(this, bsPG14, typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.AMSOR2001.PG14Item), ClientContext.ServicesFactory);
           FormHelper.ConfigureControls(this, bsPG25, typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.AMSOR2001.PG25Item), ClientContext.ServicesFactory);

           // The lot-number qualifier column offers only the value list defined on PG25Item.
           riPG25LotNumberQlf.Configure(RALBETO.Broker.DataContracts.Documents.PGA.Templates.AMSOR2001.PG25Item.PG25_LotNumberQualifierValues);

           btAutoFill.Image = RALBETO.Resources.Images.Wizard_16x16;
           ((TabbedGroup)tgOne).SelectedTabPage = lgPG25;
            // Runs in the constructor so the map nodes exist before Initialize sets PG01.
            ConfigureMap();

        }

        private void ConfigureMap()
        {
            // The header node doubles as a built-once flag, so repeat calls do nothing.
            if (documentMap_Header != null) return;

            bMap.LockReloadNodes();
             bMap.Map.Clear();


          // Fixed IDs: header is node 1 and the LPCO group is node 10 under it. BuildTree adds
          // children under ID 10.
          documentMap_Header = new DocumentMapItem() { ID = 1, ParentID = 0, Text = "Header", ImageIndex = bMap.GetImageIndex(DocumentMapImage.Header), Group = gHeader };
          bMap.Map.Add(documentMap_Header);

          
          documentMap_PG14 = new DocumentMapItem() { ID =10, ParentID = 1, Text = "LPCO(s)", ImageIndex = bMap.GetImageIndex(DocumentMapImage.A_PG14), Group = gPG14 };
          bMap.Map.Add(documentMap_PG14);

         

          bMap.UnlockReloadNodes();
            bMap.ExpandAll();


          ((TabbedGroup)(tabGroup)).SelectedTabPage = (LayoutGroup)(gHeader);
          ((TabbedGroup)(tabGroup)).ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
      }


      /// <summary>
      /// Replaces the LPCO child nodes so they match Current.PG14Items, then updates the group
      /// label and the LPCO controls. It needs Current to be set.
      /// </summary>
      private void BuildTree()
      {
          bMap.LockReloadNodes();


          // Removes only direct children of the LPCO group, one per PG14 item from the previous
          // build.
          bMap.Map.RemoveAll(e => e.ParentID == documentMap_PG14.ID);

           int n = 0;

          if (Current.PG14Items != null)
             foreach (RALBETO.Broker.DataContracts.Documents.PGA.Templates.AMSOR2001.PG14Item item in Current.PG14Items)
             {
                  var map = new DocumentMapItem()
                  {
                     ID = bMap.GetNextMapId(),
                     ParentID = documentMap_PG14.ID,
                     Text = item.ToString(),
                     ImageIndex = bMap.GetImageIndex(DocumentMapImage.A_PG22),
                     Group = gPG14,
                     Key = item.Link
                    };
                  // Binds each node to its item through bsPG14, so selecting the node makes that
                  // item current.
                  map.SetDataSource(item, bsPG14, false);
                  bMap.Map.Add(map);
                  n++;
             }

          // For example, two items give the label "LPCO: (2)".
          documentMap_PG14.Text = "LPCO: (" + n.ToString() + ")";
          // This key lets the delete handler refocus the group node when no items remain.
          documentMap_PG14.Key = Current.Link + ".PG14Items";

          bMap.RefreshNode(bMap.Nodes[0]);

          bMap.UnlockReloadNodes();
          bMap.ExpandAll();

          {
             bool v = n > 0;

             // The LPCO group is expanded, and copy and delete are enabled, only when at least one
             // item exists and the form is editable.
             this.lgPG14.Expanded = v;
             this.navPG14.ButtonCopyEnabled = !isReadOnly && v;
             this.navPG14.ButtonDeleteEnabled = !isReadOnly && v;
           }

           // Pushes the template's values back into the bound header controls.
           bsAMSOR2001.ResetCurrentItem();

      }



       /// <summary>
       /// Resolved from the services factory on every access rather than cached.
       /// </summary>
       RALBETO.Broker.ServiceContracts.Documents.IPGAManager manager
       {
          get { return ClientContext.ServicesFactory.GetManager<RALBETO.Broker.ServiceContracts.Documents.IPGAManager>(); }
       }


       public RALBETO.Broker.DataContracts.Documents.PGA.Templates.AMSOR2001 AMSOR2001
        {
            get { return _AMSOR2001; }
            // Rebinds the header controls to the new template and reapplies the read-only view.
            set
            {
                _AMSOR2001 = value;

              bsAMSOR2001.DataSource = _AMSOR2001;


                ApplyView();
            }
        }



        /// <summary>
        /// A read-only alias of the same field as AMSOR2001.
        /// </summary>
        public RALBETO.Broker.DataContracts.Documents.PGA.Templates.AMSOR2001 Current
        {
            get { return _AMSOR2001; }
        }



      /// <summary>
      /// BindingSource.Current is null when the list is empty, so this property is null then. The
      /// delete handler checks for that.
      /// </summary>
      RALBETO.Broker.DataContracts.Documents.PGA.Templates.AMSOR2001.PG14Item CurrentPG14Item
      {
         get { return (RALBETO.Broker.DataContracts.Documents.PGA.Templates.AMSOR2001.PG14Item)bsPG14.Current; }
      }

                 RALBETO.Broker.DataContracts.Documents.PGA.Templates.AMSOR2001.PG25Item CurrentPG25Item
      {
         get { return (RALBETO.Broker.DataContracts.Documents.PGA.Templates.AMSOR2001.PG25Item)bsPG25.Current; }
      }
      

       /// <summary>
       /// Builds a new template from the branch each time, so any unsaved template edits are
       /// replaced. The manager then fills in reference data before the result is bound.
       /// </summary>
       private void ToAMSOR2001()
            {
                var instance = new RALBETO.Broker.DataContracts.Documents.PGA.Templates.AMSOR2001();
                instance.FillFrom(PG01);

                instance = ClientContext.ServicesFactory.GetManager<IPGAManager>().FillReferences_AMSOR2001(instance);
                AMSOR2001 = instance;
          }


      public RALBETO.Broker.DataContracts.Documents.PGA.PGABranch PG01
      {
         get { return _PG01; }
         set 
         {
               _PG01 = value;
                // This order is required: the template must exist before the header node is bound
                // to Current and before BuildTree.
                ToAMSOR2001();
                documentMap_Header.SetDataSource(Current, bsAMSOR2001, true);
                documentMap_Header.Key = Current.Link;

                BuildTree();
                // Auto fill needs the shipment's tariff entity; without one the button stays
                // disabled.
                btAutoFill.Enabled = PG01.PGA.ShipmentArticleTariff != null;
               // Cleared last because the rebinding and ResetCurrentItem calls above raise
               // binding-source events whose handlers set HasChanges to true.
               HasChanges = false;
             }
      }



      public void ApplyView()
        {
            if (isReadOnly)
            {
                // Read-only mode locks the layout, both row navigators, the main toolbar and the
                // lot grid.
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
                nav.Enabled = false;
                navPG14.Enabled = navPG25.Enabled  = false;
                gvPG25.OptionsBehavior.ReadOnly = true;
            }
            else
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
                // The value is reset to False and then to Default, so the layout falls back to its
                // default read-only behaviour.
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;

            // The PGA line number stays read-only even when the form is editable.
            this.bPG01_PGALineNumber.ReadOnly = true;
            
            }
           
           bsAMSOR2001.ResetCurrentItem();
        }

        public bool Save(bool close)
        {
           var cont = RALBETO.Broker.ClientContext.ServicesFactory.GetManager<RALBETO.Broker.ServiceContracts.Documents.IPGAManager>();

           // Edits live only in the template until this copy, so saving without it would store the
           // branch unchanged.
           AMSOR2001.FillTo(PG01);

          var x = cont.SaveSubTree1(PG01);

          // Broadcasts the entity returned by the save so other open forms can react.
          SystemEvents.OnEntityChanged(this, x);

            HasChanges = false;

            // Drops the stored validation fault so the lot grid stops marking old errors.
            gvPG25.Tag = null;

            if (close) this.Close();
            // There is no false path; failures from the manager propagate out as exceptions.
            return true;
        }


        private void nav_ButtonSaveAndCloselClick(object sender, EventArgs e)
        {
            this.Save(true);
        }

        private void nav_ButtonSaveClick(object sender, EventArgs e)
        {
            this.Save(false);
        }


      private void bPG01_IntendedUseCode_FillRefData(object sender, EventArgs e)
      {
         this.ApplyView();
      }


        private void nav_ButtonCheckClick(object sender, EventArgs e)
        {
            // Clears errors from the previous check on the controls, the grid and the map before
            // validating again.
            dxErrorProvider1.ClearErrors();
            gvPG25.Tag = null;

           this.bMap.ClearErrors();



            try
            {
              var cont = RALBETO.Broker.ClientContext.ServicesFactory.GetManager<RALBETO.Broker.ServiceContracts.Documents.IPGAManager>();

              // The template is copied into the branch first, and validation is then requested by
              // the branch Id.
              AMSOR2001.FillTo(PG01);
               cont.Validate_Template(PG01.Id, "");
            }
            catch (System.ServiceModel.FaultException<RALBETO.Broker.Faults.EntryValidationFault> ex)
            {
               // Validation faults are shown on the controls, map and grid and then rethrown;
               // other exceptions pass through untouched.
               SetErrorsToControls(ex.Detail, null);
               throw ex;
            }
        }

      private void btAutoFill_Click(object sender, EventArgs e)
      {
         // Overwrites template fields from the tariff entity; the ResetCurrentItem call then
         // refreshes the bound controls.
         AMSOR2001.FillFromEntity(PG01.PGA.ShipmentArticleTariff);
         bsAMSOR2001.ResetCurrentItem();
      }



      
      public bool HasChanges
      {
         get { return hasChanges; }
         set 
         { 
            hasChanges = value;
            // The caption is reapplied on every change of the flag.
            FormHelper.SetText(this, "PGA - AMS - OR - 2");

            if(isReadOnly)
               nav.Enabled = false; 
            else
            {
               // Save is possible only with pending changes, and Check only without them. So right
               // after an edit Save is on and Check is off, and after a save this flips.
               this.nav.ButtonSaveEnabled = this.nav.ButtonSaveAndCloseEnabled = hasChanges;
               nav.ButtonCheckEnabled = !hasChanges;
             }
         }
      }


      
      public Form Caller { get; set; }
      
      /// <summary>
      /// Not supported: this form only edits a branch handed to Initialize.
      /// </summary>
      public RALBETO.Broker.DataContracts.EntityBase GetEntity(long? id, long? sourceId, bool init) { throw new System.NotSupportedException(); }
      public void Initialize(EntityBase entity)
      {
         // The entity is cast with as, so any type other than PGABranch passes null to the PG01
         // setter.
         PG01 = entity as RALBETO.Broker.DataContracts.Documents.PGA.PGABranch;
      }


      public EntityBase EditValue
      {
         get { return PG01; }
      }


      public void Show(Form owner, FormHelper.FormShowMode mode)
      {
         // isReadOnly must be decided before ApplyView and HasChanges, because both read it.
         isReadOnly = !ClientContext.User.Access(typeof(RALBETO.Broker.DataContracts.Documents.PGA.PGABranch).Name, "Edit");
         this.ApplyView();


         // A new branch starts with Save enabled.
         HasChanges = PG01.EntityIsNew;

        FormHelper.ShowInMdi(this, owner, mode);
      }

     public void SetErrorsToControls(RALBETO.Broker.Faults.EntryValidationFault errors, RALBETO.Broker.Faults.EntryValidationErrorDetail focused)
     {
               // Maps the fault onto the bound controls and map nodes, giving focus to the focused
               // detail if one is passed.
               FormHelper.SetEntityErrorsToControls(errors, dxErrorProvider1, this.bMap, this.bsAMSOR2001, focused, true);

        // The fault is kept in the grid's Tag, and the Refresh forces a redraw so CustomDrawCell
        // can mark the failing cells.
        gvPG25.Tag = errors;
        grPG25.Refresh();
     }

        /// <summary>
        /// The form takes no parameters, and the getters below always return empty lists.
        /// </summary>
        public void SetParameters(List<Broker.DataContracts.Parameter> parameters)
        {
        }

        public List<Broker.DataContracts.Parameter> GetParameters()
        {
            return new List<Broker.DataContracts.Parameter>();
        }

        public List<Broker.DataContracts.Parameter> GetParametersSet()
        {
            return new List<Broker.DataContracts.Parameter>();
        }

        private void bsAMSOR2001_CurrentItemChanged(object sender, EventArgs e)
        {
            HasChanges = true;
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // The shared closing helper runs before the base handler, with the same event
            // arguments.
            FormHelper.EntityEditFormOnClosing(this, e);

            base.OnFormClosing(e);
        }

       private void bsPG14_ListChanged(object sender, ListChangedEventArgs e)
       {
          // Delegates list changes to the shared helper together with the map and the current LPCO
          // item.
          FormHelper.BindingSourceListChanged(e, this, this.bMap, CurrentPG14Item);
       }



      private void bsPG14_CurrentChanged(object sender, EventArgs e)
      {
         // CurrentChanged also fires when the position moves, so merely selecting another LPCO
         // entry sets HasChanges.
         this.HasChanges = true;
      }


      private void PG14ItemNew(RALBETO.Broker.DataContracts.Documents.PGA.Templates.AMSOR2001.PG14Item source)
      {
         var item = new RALBETO.Broker.DataContracts.Documents.PGA.Templates.AMSOR2001.PG14Item();
         item.Line = Current.PG14Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;

         Current.PG14Items.Add(item);
         BuildTree();
         // The tree is rebuilt first so that a node for the new item exists to focus.
         bMap.FocusedNode = bMap.FindNodeByBindingObject(item);
      }


        private void PG25ItemNew(RALBETO.Broker.DataContracts.Documents.PGA.Templates.AMSOR2001.PG25Item source)
        {
            var item = new RALBETO.Broker.DataContracts.Documents.PGA.Templates.AMSOR2001.PG25Item();
            // When a source row is given, its properties, including Line, are copied first.
            if (source != null)
                RALBETO.Broker.Common.Entities.CopyProperties(item, source);

            Current.PG25Items.Add(item);
            item.Line = Current.PG25Items.Max(x => x.Line) + 1;
            HasChanges = true;
            gvPG25.RefreshData();
        }

       private void navPG14_ButtonNewClick(object sender, EventArgs e)
       {
          PG14ItemNew(null);
       }

       private void navPG14_ButtonDeleteClick(object sender, EventArgs e)
       {
           var item = CurrentPG14Item;
           if (item == null) return;

           Current.PG14Items.Remove(item);
           HasChanges = true;

           BuildTree();

           // Focuses the last remaining LPCO item, or the group node through its key when none are
           // left.
           bMap.SetFocusedNodeByBindingObjectOrByKey(Current.PG14Items.LastOrDefault(), Current.Link + ".PG14Items");
       }


       private void bMap_FocusedNodeChanged(object sender, DevExpress.XtraTreeList.FocusedNodeChangedEventArgs e)
       {
          // When the map's focus differs from the event's node, it is set again and the method
          // returns. Re-focusing raises this event again, which then takes the path below.
          if (bMap.FocusedNode != e.Node)
          {
             bMap.FocusedNode = e.Node;
             return;
          }

          // Each node carries the layout group it opens; that group becomes the selected page of
          // the headerless tab group.
          DocumentMapItem data = (DocumentMapItem)bMap.GetDataRecordByNode(e.Node);
          ((TabbedGroup)(tabGroup)).SelectedTabPage = data.Group;

          if (e.Node.HasChildren)
              e.Node.Expanded = true;
       }


        #region PG25

        private void bsPG25_ListChanged(object sender, ListChangedEventArgs e)
        {
            // Only in-place edits mark changes here; adds and removes set HasChanges in their own
            // handlers.
            if (e.ListChangedType == ListChangedType.ItemChanged) HasChanges = true;
            // Delete is enabled only while rows exist and the form is editable.
            navPG25.ButtonDeleteEnabled = !isReadOnly && bsPG25.Count > 0;
        }

        private void bsPG25_CurrentItemChanged(object sender, EventArgs e)
        {
            HasChanges = true;
        }

        private void navPG25_ButtonNewClick(object sender, EventArgs e)
        {
            PG25ItemNew(null);
        }

        private void navPG25_ButtonDeleteClick(object sender, EventArgs e)
        {
            var item = CurrentPG25Item;
            if (item == null) return;

            // Returns early when no row is current; otherwise it removes the row and refreshes the
            // grid.
            Current.PG25Items.Remove(item);

            HasChanges = true;
            gvPG25.RefreshData();
        }

        private void gvPG25_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            HasChanges = true;
        }

        private void gvPG25_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // The helper receives the grid, whose Tag holds the last validation fault (set in
            // SetErrorsToControls, cleared by Save and Check).
            FormHelper.SetErrorsToGridView(gvPG25, e);
        }

        #endregion
    }
}
