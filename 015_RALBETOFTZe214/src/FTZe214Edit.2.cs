/*
 * Edits an FTZe214 document as a document-map tree: conveyances, each conveyance's bills, and each
 * bill's tariffs, with editors and navigator buttons that follow the current item of each binding
 * source. GetEntity loads a document by id or creates one from a source id. Initialize binds the
 * root map item to bsFTZ and builds the tree, and Show sets isReadOnly before ApplyView and
 * HasChanges use it. Save sends Current to the manager and then closes the form or reloads the
 * saved entity. The New methods add a child under the current parent, rebuild only that parent's
 * branch, and focus the new node.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout;
using DevExpress.XtraTreeList;
using static RALBETO.Broker.ClientContext;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Faults;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Resources;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using System;
using System.ComponentModel;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;

namespace RALBETO.FTZe214
{
    using FTZe214 = RALBETO.Broker.DataContracts.Documents.FTZe214;

    public partial class FTZe214Edit : XtraForm, IEntityEditForm
    {
        #region Map

        #region Tree

        /// <summary>
        /// Rebuilds the conveyances branch from Current.Conveyances. Each conveyance gets a node
        /// bound to bsConveyances and a "Bills" folder node, and BuildTreeBills fills that folder.
        /// Map ids come from GetNextMapId, so each rebuild issues new ids rather than reusing old
        /// ones.
        /// </summary>
        private void BuildTreeConveyances()
        {
            // Each builder brackets its work with LockReloadNodes and UnlockReloadNodes, and the
            // nested BuildTreeBills and BuildTreeBillTariffs calls do the same inside this pair.
            bMap.LockReloadNodes();

            // Removing the old branch first stops a repeated call from adding the same conveyances
            // twice.
            bMap.RemoveBranch(documentMap_Conveyances.ID);

            foreach (var o in Current.Conveyances)
            {
                var map = new DocumentMapItem()
                {
                    ID = bMap.GetNextMapId(),
                    ParentID = documentMap_Conveyances.ID,
                    Text = o.ToShortString(),
                    ImageIndex = bMap.GetImageIndex(DocumentMapImage.Project),
                    Group = gConveyances,
                };

                map.SetDataSource(o, bsConveyances, true);

                bMap.Map.Add(map);

                // Bill

                var mapBill = new DocumentMapItem()
                {
                    ID = bMap.GetNextMapId(),
                    ParentID = map.ID,
                    Text = "Bills",
                    ImageIndex = bMap.GetImageIndex(DocumentMapImage.Folder4),
                    Group = gBills,
                    ParentMapItem = map,
                };

                bMap.Map.Add(mapBill);

                // The folder is given no Key here; BuildTreeBills sets it to the conveyance link
                // plus ".Bills", and BillNew uses that key to find the folder again.
                BuildTreeBills(mapBill, o);
            }

            // The count in the caption follows the collection, so three conveyances show
            // "Conveyances (3)".
            documentMap_Conveyances.Text = "Conveyances (" + Current.Conveyances.Count.ToString() + ")";
            documentMap_Conveyances.Key = Current.Link + ".Conveyances";

            // Refreshes from the first root node, so the map must already hold a root node when
            // this runs.
            bMap.RefreshNode(bMap.Nodes[0]);
            bMap.UnlockReloadNodes();

            // With no conveyances the group collapses and Copy is disabled.
            var hasItems = Current.Conveyances.Count > 0;

            lgConveyance.Expanded = hasItems;
            navConveyances.ButtonCopyEnabled = hasItems;
        }

        /// <summary>
        /// Rebuilds one conveyance's bills under the given folder, ordered by Line rather than by
        /// collection order. Each bill node is bound to bsBills and gets a "Tariffs" folder whose
        /// Key is set at creation, so TariffNew can find it.
        /// </summary>
        private void BuildTreeBills(DocumentMapItem parent, FTZe214Conveyance conveyance)
        {
            bMap.LockReloadNodes();

            bMap.RemoveBranch(parent.ID);

            foreach (var o in conveyance.Bills.OrderBy(x => x.Line))
            {
                var map = new DocumentMapItem ()
                {
                    ID = bMap.GetNextMapId(),
                    ParentID = parent.ID,
                    Text = o.ToShortString(),
                    ImageIndex = bMap.GetImageIndex(DocumentMapImage.Document),
                    Group = gBills,
                    ParentMapItem = parent
                };

                map.SetDataSource(o, bsBills, true);

                bMap.Map.Add(map);

                // Bill Tariffs

                var mapBillTariff = new DocumentMapItem()
                {
                    ID = bMap.GetNextMapId(),
                    ParentID = map.ID,
                    Text = "Tariffs",
                    ImageIndex = bMap.GetImageIndex(DocumentMapImage.Folder4),
                    Group = gTariff,
                    ParentMapItem = map,
                    Key = o.Link + ".Tariffs"
                };

                bMap.Map.Add(mapBillTariff);

                BuildTreeBillTariffs(mapBillTariff, o);
            }

            // The folder's caption and key are set after its children are built. The key is what
            // BillNew looks up, for example a conveyance link plus ".Bills".
            parent.Text = "Bills (" + conveyance.Bills.Count.ToString() + ")";
            parent.Key = conveyance.Link + ".Bills";

            bMap.RefreshNode(bMap.Nodes[0]);
            bMap.UnlockReloadNodes();
        }

        /// <summary>
        /// Rebuilds one bill's tariff leaves, ordered by Line and bound to bsTariffs. It is called
        /// both from BuildTreeBills and on its own from TariffNew.
        /// </summary>
        private void BuildTreeBillTariffs(DocumentMapItem parent, FTZe214ConveyanceBill bill)
        {
            bMap.LockReloadNodes();

            bMap.RemoveBranch(parent.ID);

            foreach (var o in bill.Tariffs.OrderBy(x => x.Line))
            {
                var map = new DocumentMapItem()
                {
                    ID = bMap.GetNextMapId(),
                    ParentID = parent.ID,
                    Text = o.ToShortString(),
                    ImageIndex = bMap.GetImageIndex(DocumentMapImage.Document),
                    Group = gTariff,
                    ParentMapItem = parent
                };

                map.SetDataSource(o, bsTariffs, true);

                bMap.Map.Add(map);
            }

            parent.Text = "Tariffs (" + bill.Tariffs.Count.ToString() + ")";
            parent.Key = bill.Link + ".Tariffs";

            bMap.RefreshNode(bMap.Nodes[0]);
            bMap.UnlockReloadNodes();
        }

        #endregion

        #region BindingSources

        /// <summary>
        /// After FormHelper handles the change, the Conveyances group and its Copy and Delete
        /// buttons follow whether the document has any conveyances. The handler returns early when
        /// bsFTZ has no current item.
        /// </summary>
        private void bsFTZ_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, null, null);

            if (Current == null)
                return;

            bool hasItems;

            hasItems = Current.Conveyances.Count > 0;

            lgConveyance.Expanded = navConveyances.ButtonCopyEnabled = navConveyances.ButtonDeleteEnabled = hasItems;
        }

        /// <summary>
        /// Passes the map and the current conveyance to FormHelper, then enables the bills
        /// navigator buttons only when that conveyance has bills.
        /// </summary>
        private void bsConveyances_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, bMap, CurrentConveyance);

            if (CurrentConveyance == null)
                return;

            bool hasItems;

            hasItems = CurrentConveyance.Bills.Count > 0;

            lgBills.Expanded = navBills.ButtonCopyEnabled = navBills.ButtonDeleteEnabled = 
                navBills.ButtonCheckEnabled = navBills.ButtonABIMessagesEnabled = navBills.ButtonQUEEnabled = hasItems;
        }

        /// <summary>
        /// Counts bills through the bill's own Conveyance reference, then enables the tariff
        /// buttons only when the current bill has tariffs.
        /// </summary>
        private void bsBills_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, bMap, CurrentConveyanceBill);

            if (CurrentConveyanceBill == null)
                return;

            bool hasItems;

            hasItems = CurrentConveyanceBill.Conveyance.Bills.Count > 0;
            lgBills.Enabled = lgBills.Expanded = hasItems;

            hasItems = CurrentConveyanceBill.Tariffs.Count > 0;

            lgTariff.Expanded = navTariff.ButtonCopyEnabled = navTariff.ButtonDeleteEnabled =
                navTariff.ButtonCheckEnabled = navTariff.ButtonQUEEnabled = hasItems;
        }

        /// <summary>
        /// Enables and expands the Tariff group based on the tariff count of the current tariff's
        /// own bill.
        /// </summary>
        private void bsTariffs_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, bMap, CurrentConveyanceBillTariff);

            if (CurrentConveyanceBillTariff == null)
                return;

            bool hasItems;

            hasItems = CurrentConveyanceBillTariff.Bill.Tariffs.Count > 0;
            lgTariff.Enabled = lgTariff.Expanded = hasItems;
        }

        /// <summary>
        /// Containers are not tied to the map, so null is passed instead of bMap. Delete, Check and
        /// QUE are enabled only when a container is selected and the current bill has containers;
        /// otherwise all three are disabled.
        /// </summary>
        private void bsContainers_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, null, CurrentConveyanceBillContainer);

            if (CurrentConveyanceBillContainer != null)
            {
                bool enabled = CurrentConveyanceBill.Containers.Count > 0;

                navContainers.ButtonDeleteEnabled = navContainers.ButtonCheckEnabled = navContainers.ButtonQUEEnabled = enabled;
            }
            else
            {
                navContainers.ButtonDeleteEnabled = navContainers.ButtonCheckEnabled = navContainers.ButtonQUEEnabled = false;
            }
        }

        /// <summary>
        /// Works like the containers handler and also covers the ABI messages button.
        /// </summary>
        private void bsInBonds_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, null, CurrentConveyanceBillInBond);

            if (CurrentConveyanceBillInBond != null)
            {
                bool enabled = CurrentConveyanceBill.InBonds.Count > 0;
               
                navInBonds.ButtonABIMessagesEnabled = navInBonds.ButtonDeleteEnabled = navInBonds.ButtonCheckEnabled = navInBonds.ButtonQUEEnabled = enabled;
            }
            else
            {
                navInBonds.ButtonABIMessagesEnabled = navInBonds.ButtonDeleteEnabled = navInBonds.ButtonCheckEnabled = navInBonds.ButtonQUEEnabled = false;
            }
        }

        #endregion
        #endregion

        #region Properties


        /// <summary>
        /// Asks ServicesFactory for the manager on every access instead of keeping it in a field.
        /// </summary>
        private IFTZe214Manager manager
        {
            get
            {
                return ServicesFactory.GetManager<IFTZe214Manager>();
            }
        }

        public string EntitySystemGuidLink
        {
            get
            {
                return Current.Link;
            }
        }

        /// <summary>
        /// Casts bsFTZ.Current. The result is null when the binding source has no current item,
        /// which is why several methods check it first.
        /// </summary>
        private FTZe214 Current
        {
            get
            {
                return (FTZe214)bsFTZ.Current;
            }
        }

        #region IEntityEditForm

        public EntityBase EditValue
        {
            get
            {
                return Current;
            }
        }

        #endregion

        #region Selected::


        /// <summary>
        /// Each selected-item property casts its binding source's Current, so it yields null when
        /// that source is empty.
        /// </summary>
        private FTZe214Conveyance CurrentConveyance
        {
            get
            {
                return (FTZe214Conveyance)bsConveyances.Current;
            }
        }

        private FTZe214ConveyanceBill CurrentConveyanceBill
        {
            get
            {
                return (FTZe214ConveyanceBill)bsBills.Current;
            }
        }


        private FTZe214ConveyanceBillTariff CurrentConveyanceBillTariff
        {
            get
            {
                return (FTZe214ConveyanceBillTariff)bsTariffs.Current;
            }
        }

        private FTZe214ConveyanceBillContainer CurrentConveyanceBillContainer
        {
            get
            {
                return (FTZe214ConveyanceBillContainer)bsContainers.Current;
            }
        }

        private FTZe214ConveyanceBillInBond CurrentConveyanceBillInBond
        {
            get
            {
                return (FTZe214ConveyanceBillInBond)bsInBonds.Current;
            }
        }


        #endregion

        #endregion

        #region Events

        private void bMap_FocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
        {
        }

        #endregion


        #region Interface


        /// <summary>
        /// The setter updates the caption, enables Save only while there are unsaved changes, and
        /// enables Check and QUE only when there are none. ABI messages are enabled only for stored
        /// entities. The setter reads Current, so bsFTZ must have a current item.
        /// </summary>
        public bool HasChanges
        {
            get
            {
                return hasChanges;
            }
            set
            {
                hasChanges = value;

                SetText();

                nav.ButtonSaveEnabled = nav.ButtonSaveAndCloseEnabled = hasChanges;
                nav.ButtonCheckEnabled = nav.ButtonQUEEnabled = !hasChanges;

                nav.ButtonABIMessagesEnabled = !Current.EntityIsNew;
            }
        }

        private void SetText()
        {
            FormHelper.SetText(this, Current);
        }

        /// <summary>
        /// ConfigureMap runs first. Binding the root item to bsFTZ must happen before
        /// BuildTreeConveyances, because the builder reads Current. A new entity starts with
        /// HasChanges true, and Refresh and Event are available only for stored entities.
        /// </summary>
        public void Initialize(EntityBase entity)
        {
            ConfigureMap();

            documentMap_FTZ.SetDataSource(entity as FTZe214, bsFTZ, true);
            BuildTreeConveyances();

            // BindingSource.ResetCurrentItem raises ListChanged for the current item, which runs
            // bsFTZ_ListChanged and refreshes the bound editors.
            bsFTZ.ResetCurrentItem();

            HasChanges = entity.EntityIsNew;

            nav.ButtonRefreshVisible = nav.ButtonEventEnabled = !entity.EntityIsNew;

            bMap.ExpandAll();
        }

        /// <summary>
        /// With an id, the document is loaded along with the listed related data that the tree and
        /// editors show. Without one, the manager builds a new document from sourceId. Save calls
        /// this with init true to reload after saving.
        /// </summary>
        public EntityBase GetEntity(long? id, long? sourceId, bool init)
        {
            EntityBase o;

            if (id != null)
                o = manager.Get(id.Value, FTZe214.IncludeAll + @",LastStatuses,
Conveyances.Carrier,
Conveyances.PortOfUnlading,
Conveyances.Bills.ForeignLoadPort,
Conveyances.Bills.Tariffs.Tariff,
Conveyances.Bills.Tariffs.HarmonizedTariff,
Conveyances.Bills.Tariffs.Manufacturer,
Conveyances.Bills.Containers,
Conveyances.Bills.InBonds,
Conveyances.Bills.InBonds.Carrier
");

            else
                o = manager.New(sourceId);


            if (init)
            {
                Initialize(o);
            }
            return o;
        }

        /// <summary>
        /// Returns early when there is no current document. Otherwise it applies access-based
        /// read-only settings to the layout, navigators and grids, and then makes identifier, line,
        /// status and lookup-derived fields read-only whatever the user's access.
        /// </summary>
        public void ApplyView()
        {
            if (Current == null) return;

            lgFTZHeader.Text = "FTZ e214 header";

            if (isReadOnly)
            {
                layout.OptionsView.IsReadOnly = DefaultBoolean.True;

                navConveyances.Enabled = navContainers.ButtonNewEnabled = navContainers.ButtonDeleteEnabled = 
                    navBills.ButtonNewEnabled = navBills.ButtonDeleteEnabled = navInBonds.ButtonNewEnabled = 
                    navInBonds.ButtonDeleteEnabled = navTariff.Enabled = false;

                gvContainers.OptionsBehavior.ReadOnly = gvInBonds.OptionsBehavior.ReadOnly = true;

                bBondedCarrierIRSNumbers.ReadOnly = true;
            }
            else
            {
                layout.OptionsView.IsReadOnly = DefaultBoolean.False;
                layout.OptionsView.IsReadOnly = DefaultBoolean.Default;
            }

            bFTZActionStatus.ReadOnly = bBillsActionStatus.ReadOnly = true;
            bABIFilerCode.ReadOnly = true;

            bId.Properties.ReadOnly = bNumber.Properties.ReadOnly = true;
            bBillId.ReadOnly = bBillLine.ReadOnly = true;
            bTariffId.ReadOnly = bTariffLine.ReadOnly = true;

            bConveyanceId.Properties.ReadOnly = bConveyancesLine.Properties.ReadOnly = true;
            bConveyanceId.ReadOnly = true;

            bHarmonizedTariff.ReadOnly = true;

            bPTTUniqueIdentifier.ReadOnly = true;

            bUOM1.ReadOnly = true;

            bUOM2.ReadOnly = true;

            // Direct delivery can be edited only when the zone exists and grants the privilege. A
            // missing zone or a null flag leaves the field read-only.
            bDirectDeliveryIndicator.ReadOnly = 
                !(Current.ForeignTradeZone?.DirectDeliveryPrivilegesGranted ?? false);

            // The house number can be edited only when the trimmed transportation mode is "40" or
            // "41". For example, " 41" allows editing, while "10", a null mode or no current
            // conveyance keeps the field read-only.
            if (CurrentConveyance == null || CurrentConveyance.TransportationMode == null) bBillsHouseNumber.ReadOnly = true;
            else
            {
                if (CurrentConveyance.TransportationMode.Trim() == "40" || CurrentConveyance.TransportationMode.Trim() == "41") bBillsHouseNumber.ReadOnly = false; else bBillsHouseNumber.ReadOnly = true;
            }
        }

        public void Show(Form owner, FormHelper.FormShowMode mode)
        {
            // isReadOnly must be set before ApplyView, which reads it. It comes from the user's
            // "Edit" right on the FTZe214 type name.
            isReadOnly = !User.Access(typeof(FTZe214).Name, "Edit");

            ApplyView();

            HasChanges = Current.EntityIsNew;

            FormHelper.ShowInMdi(this, owner, mode);
        }

        #region Save Actions

        /// <summary>
        /// Clears the earlier error marks from the provider, the map and the grid Tags before
        /// saving. On success it raises OnEntityChanged with the returned entity, then closes the
        /// form or reloads by the new id with init true. Only EntryValidationFault is caught; other
        /// exceptions propagate to the caller.
        /// </summary>
        public bool Save(bool close)
        {
            dxErrorProvider1.ClearErrors();

            bMap.ClearErrors();

            gvContainers.Tag = null;
            gvInBonds.Tag = null;

            bMap.Refresh();

            try
            {
                var newEntity = manager.Save(Current);

                SystemEvents.OnEntityChanged(this, newEntity);

                HasChanges = false;

                if (close)
                    Close();
                else
                    GetEntity(newEntity.Id, null, true);

                return true;
            }
            catch (FaultException<EntryValidationFault> e)
            {
                // The fault is tagged with this form's entity link before its errors are mapped
                // onto the controls. HasChanges keeps its value, so the user can correct the
                // errors and save again.
                e.Detail.EntityLinkForEditForm = Current.EntityLink;
                SetErrorsToControls(e.Detail, null);

                FormHelper.ShowException(e, this);
                return false;
            }
        }


        /// <summary>
        /// The result is ignored because Save itself reports validation errors.
        /// </summary>
        private void nav_SaveClick(object sender, EventArgs e)
        {
            Save(false);
        }

        private void nav_SaveAndCloselClick(object sender, EventArgs e)
        {
            Save(true);
        }

        #endregion

        #region CRUD

        #region Conveyances

        /// <summary>
        /// Creates a conveyance with empty collections and the next line number after
        /// Current.Conveyances. When a source is given, its properties are copied in. Id is then
        /// reset to 0 so the new conveyance counts as unsaved, and it is linked to Current. The
        /// whole conveyance branch is rebuilt and the new node and the admission type editor get
        /// focus.
        /// </summary>
        private void ConveyancesNew(FTZe214Conveyance source)
        {
            var o = new FTZe214Conveyance();

            o.CreateCollections();

            o.SetNextLine(Current.Conveyances);


            if (source != null)
                Entities.CopyProperties(o, source);

            o.Id = 0;
            o.SetReference(x => x.FTZe214, Current);

            Current.Conveyances.Add(o);

            HasChanges = true;
            BuildTreeConveyances();

            // Go
            bMap.FocusedNode = bMap.FindNodeByBindingObject(o);
            bConveyancesAdmissionType.Focus();
        }

        private void navConveyance_NewClick(object sender, EventArgs e)
        {
            ConveyancesNew(null);
        }


        #endregion

        #region Bills

        /// <summary>
        /// Copies the source's properties and references before creating the collections, then
        /// resets Id, links the bill to CurrentConveyance and numbers it after that conveyance's
        /// bills. DeliveryCode is always "FI", which replaces any copied value. Only this
        /// conveyance's Bills folder, found by its key, is rebuilt. CurrentConveyance must be
        /// non-null.
        /// </summary>
        private void BillNew(FTZe214ConveyanceBill source)
        {
            var o = new FTZe214ConveyanceBill();

            if (source != null)
            {
                Entities.CopyEntityPropertiesAndReferences(o, source);
            }

            o.CreateCollections();

            o.Id = 0;
            o.SetReference(x => x.Conveyance, CurrentConveyance);

            o.SetNextLine(CurrentConveyance.Bills);

            o.DeliveryCode = "FI";

            CurrentConveyance.Bills.Add(o);

            var map = bMap.FindDocumentMapItemByKey(CurrentConveyance.Link + ".Bills");

            BuildTreeBills(map, CurrentConveyance);

            // Go
            bMap.FocusedNode = bMap.FindNodeByBindingObject(o);
            bsBills.ResetCurrentItem();
        }

        private void navBills_ButtonNewClick(object sender, EventArgs e)
        {
            BillNew(null);
        }

        #endregion

        #region Bill Tariff

        /// <summary>
        /// Works like BillNew but under CurrentConveyanceBill. The new tariff takes its
        /// LineItemIdentifier from GetNextLineItemIdentifier after its Line is set, and only that
        /// bill's Tariffs folder is rebuilt before the new node gets focus.
        /// </summary>
        private void TariffNew(FTZe214ConveyanceBillTariff source)
        {
            var o = new FTZe214ConveyanceBillTariff();

            if (source != null)
            {
                Entities.CopyEntityPropertiesAndReferences(o, source);
            }

            o.CreateCollections();

            o.Id = 0;
            o.SetReference(x => x.Bill, CurrentConveyanceBill);

            o.SetNextLine(CurrentConveyanceBill.Tariffs);

            o.LineItemIdentifier = GetNextLineItemIdentifier();

            CurrentConveyanceBill.Tariffs.Add(o);

            var map = bMap.FindDocumentMapItemByKey(CurrentConveyanceBill.Link + ".Tariffs");

            BuildTreeBillTariffs(map, CurrentConveyanceBill);

            // Go
            bMap.FocusedNode = bMap.FindNodeByBindingObject(o);
            // Resetting the current item raises ListChanged so the tariff editors and buttons
            // reflect the new tariff.
            bsTariffs.ResetCurrentItem();
        }

        private void navTariff_ButtonNewClick(object sender, EventArgs e)
        {
            TariffNew(null);
        }

        #endregion

        #endregion 

        #endregion
    }
}
