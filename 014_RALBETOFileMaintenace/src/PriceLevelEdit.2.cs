/*
 * Edits one price level record: ConfigureMap builds a map tree whose items each point at a tab
 * group, GetEntity loads or creates the entity, and Initialize binds it, plus salesman rates and
 * charges when the salesman item exists. Cancel, refresh and save all reload through GetEntity
 * with a null source id, so nothing is copied again after the first load. The mi_* map items,
 * _sourceId, isReadOnly and HasChanges are state shared across these methods. Detail grids add
 * rows tied to Current, and list and cell events set HasChanges to track unsaved edits.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;
using DevExpress.XtraRichEdit.Export.Rtf;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Faults;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace RALBETO.FileMaintenace
{
    public partial class PriceLevelEdit : Form, IEntityEditForm, IParametrize
    {
        #region Init

        private void ConfigureMap()
        {
            // mi_PriceLevel is assigned only here, so the map is built once per form. Every later
            // Initialize (refresh, cancel, save) reuses the same items rather than clearing and
            // re-adding them.
            if (mi_PriceLevel != null) return;

            // Every Add below runs between LockReloadNodes and UnlockReloadNodes; ExpandAll runs
            // after the unlock.
            bMap.LockReloadNodes();
            bMap.Map.Clear();

            mi_PriceLevel = new DocumentMapItem()
            {
                ID = 1,
                ParentID = 0,
                Text = "Price level",
                ImageIndex = bMap.GetImageIndex(DocumentMapImage.box),
                Group = gCustomsEntry,
            };
            bMap.Map.Add(mi_PriceLevel);

            // Each child item takes ParentID 1 from the root, so all of them hang directly under
            // "Price level". IDs step by ten, from 10 to 70. The root and this item share the
            // gCustomsEntry group.
            mi_CustomsEntry = new DocumentMapItem()
            {
                ID = 10,
                ParentID = mi_PriceLevel.ID,
                Text = "Customs entry",
                ImageIndex = bMap.GetImageIndex(DocumentMapImage.document_1),
                Group = gCustomsEntry
            };
            bMap.Map.Add(mi_CustomsEntry);

            mi_ISF = new DocumentMapItem()
            {
                ID = 20,
                ParentID = mi_PriceLevel.ID,
                Text = "ISF",
                ImageIndex = bMap.GetImageIndex(DocumentMapImage.airplane),
                Group = gISF
            };
            bMap.Map.Add(mi_ISF);

            mi_BreakBulk = new DocumentMapItem()
            {
                ID = 30,
                ParentID = mi_PriceLevel.ID,
                Text = "Break bulk",
                ImageIndex = bMap.GetImageIndex(DocumentMapImage.barge),
                Group = gBreakBulk
            };
            bMap.Map.Add(mi_BreakBulk);

            mi_Agent = new DocumentMapItem()
            {
                ID = 40,
                ParentID = mi_PriceLevel.ID,
                Text = "Agent",
                ImageIndex = bMap.GetImageIndex(DocumentMapImage.truck),
                Group = gAgent
            };
            bMap.Map.Add(mi_Agent);

            // Without View access on PriceLevelSalesman, mi_Salesman stays null. Initialize checks
            // for that null and then skips loading salesman rates and charges.
            if (RALBETO.Broker.ClientContext.User.Access(typeof(PriceLevelSalesman).Name, "View"))
            {
                mi_Salesman = new DocumentMapItem()
                {
                    ID = 50,
                    ParentID = mi_PriceLevel.ID,
                    Text = "Salesman",
                    ImageIndex = bMap.GetImageIndex(DocumentMapImage.map_marker),
                    Group = gSalesman
                };
                bMap.Map.Add(mi_Salesman);
            }

            mi_CFS = new DocumentMapItem()
            {
                ID = 60,
                ParentID = mi_PriceLevel.ID,
                Text = "CFS",
                ImageIndex = bMap.GetImageIndex(DocumentMapImage.folder),
                Group = gCFS,
            };
            bMap.Map.Add(mi_CFS);

            mi_FlatFee = new DocumentMapItem()
            {
                ID = 70,
                ParentID = mi_PriceLevel.ID,
                Text = "Flat fee",
                ImageIndex = bMap.GetImageIndex(DocumentMapImage.coins),
                Group = gFlatFee
            };
            bMap.Map.Add(mi_FlatFee);

            bMap.UnlockReloadNodes();
            bMap.ExpandAll();

            // With tab headers hidden, the groups are not reached through headers; each map item
            // carries the group it stands for.
            cGroup.SelectedTabPage = gCustomsEntry;
            cGroup.ShowTabHeader = DefaultBoolean.False;
        }

        #endregion

        #region GetEntity

        public void Initialize(EntityBase entity)
        {
            ConfigureMap();

            PriceLevel _Entity = entity as PriceLevel;
            // The binding source takes the data source the map item ends up holding, not _Entity
            // directly.
            mi_PriceLevel.SetDataSource(_Entity, bsPriceLevel, true);
            bsPriceLevel.DataSource = mi_PriceLevel.DataSource;

            if (mi_Salesman != null)
            {
                // _sourceId is set by GetEntity just before this call. It is only non-null when a
                // new record is created from a source, so only then are rates and charges fetched
                // from that source.
                if (_sourceId.HasValue)
                {
                    PriceLevelSalesman salesman = manager.GetPriceLevelSalesmanRates(_sourceId);

                    _Entity.SalesmanRates = salesman;
                    // The fetched record is assigned first so GetSalesmanOrNew works from it. Its
                    // result then replaces the property.
                    _Entity.SalesmanRates = _Entity.GetSalesmanOrNew();

                    List<PriceLevelSalesmanCharges> charges = manager.GetPriceLevelSalesmanChargesList(_sourceId);
                    // Each source charge goes through SalesmanChargesNew, which builds a fresh row
                    // for this price level and copies the source's properties onto it.
                    foreach (var item in charges)
                    {
                        SalesmanChargesNew(item);
                    }
                }

                if (_Entity.SalesmanRates == null) _Entity.SalesmanRates = _Entity.GetSalesmanOrNew();

                mi_Salesman.SetDataSource(_Entity.SalesmanRates, bsPriceLevelSalesman, true);
            }

            // Refresh and Event buttons are only offered for saved records. A new record starts
            // with HasChanges true.
            nav.ButtonRefreshVisible =
            nav.ButtonEventEnabled = !entity.EntityIsNew;
            HasChanges = entity.EntityIsNew;
        }

        public EntityBase GetEntity(long? id, long? sourceId, bool init)
        {
            PriceLevel result;

            // With an id, the stored record is loaded with Include. Without one, New builds a
            // record, given sourceId (for example a copy source).
            if (id.HasValue) result = manager.Get(id.Value, Include);
            else result = manager.New(sourceId);

            // Stored before Initialize because Initialize reads it. Reload paths pass null here,
            // which clears it.
            _sourceId = sourceId;
            if (init) Initialize(result);

            return result;
        }

        #endregion

        #region Set text

        private void SetText()
        {
            FormHelper.SetText(this, Current);
        }

        #endregion

        #region Show

        public void Show(Form owner, FormHelper.FormShowMode mode = FormHelper.FormShowMode.Default)
        {
            // Edit access is read before ApplyView, which relies on isReadOnly.
            isReadOnly = !RALBETO.Broker.ClientContext.User.Access(typeof(PriceLevel).Name, "Edit");
            ApplyView();

            // show
            FormHelper.ShowInMdi(this, owner, mode);
        }

        #endregion

        #region Navigator

        #region ApplyView

        public void ApplyView()
        {
            if (isReadOnly)
            {
                layout.OptionsView.IsReadOnly = DefaultBoolean.True;
            }
            else
            {
                layout.OptionsView.IsReadOnly = DefaultBoolean.False;
                layout.OptionsView.IsReadOnly = DefaultBoolean.Default;
                // In edit mode the id editor stays read-only.
                bId.ReadOnly = true;
            }

            // ApplyView also resets HasChanges to EntityIsNew, so clicking Edit on an existing
            // record clears the flag.
            if (Current.EntityIsNew) nav.ButtonRefreshVisible = false;
            HasChanges = Current.EntityIsNew;
        }

        #endregion

        private void nav_ButtonCancelClick(object sender, EventArgs e)
        {
            // A new record has nothing to reload, so Cancel closes the form. An existing one is
            // re-read from the manager, dropping edits.
            if (Current.EntityIsNew)
            {
                Close();
            }
            else
            {
                ApplyView();
                GetEntity(Current.Id, null, true);
            }
        }

        private void nav_ButtonEditClick(object sender, EventArgs e)
        {
            ApplyView();
        }

        private void nav_ButtonRefreshClick(object sender, EventArgs e)
        {
            GetEntity(Current.Id, null, true);
        }

        public bool Save(bool close)
        {
            // The returned entity's Id is used for the reload, so a record saved for the first
            // time reopens with its assigned id.
            var saved = manager.Save(Current);
            SystemEvents.OnEntityChanged(this, saved, null);

            // Cleared before Close so the closing handler sees no pending edits.
            HasChanges = false;

            if (close) this.Close();
            else GetEntity(saved.Id, null, true);

            return true;
        }

        private void nav_ButtonSaveClick(object sender, EventArgs e)
        {
            Save(false);
        }

        private void nav_ButtonSaveAndCloselClick(object sender, EventArgs e)
        {
            Save(true);

        }

        #endregion

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            FormHelper.EntityEditFormOnClosing(this, e);
            base.OnFormClosing(e);
        }

        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            // Errors are placed on controls through errorProvider and the map, with focus on the
            // given detail.
            FormHelper.SetEntityErrorsToControls(errors, errorProvider, bMap, null, focused, true);
        }

        /// <summary>
        /// Returns an empty list, so the form reports no parameters.
        /// </summary>
        public List<Parameter> GetParameters()
        {
            return new List<Parameter>();
        }

        /// <summary>
        /// нужен для запоминания установленных фильтров на форме
        /// в некоторых классах может быть болванка, можно такой не придавать значения.
        /// </summary>
        public List<Parameter> GetParametersSet()
        {
            return new List<Parameter>();
        }

        public void SetParameters(List<Parameter> parameters)
        {
        }

        private void bsPriceLevel_ListChanged(object sender, ListChangedEventArgs e)
        {
            // Changes to the main record are passed to FormHelper with Current.
            FormHelper.BindingSourceListChanged(e, this, bMap, Current);
        }

        private void BB_DetailsNew(PriceLevelBreakBulk source)
        {
            // Properties are copied from the source row first, then PriceLevel is set to Current,
            // so a copied row always belongs to this record. HasChanges is not set here.
            PriceLevelBreakBulk _Entity = new PriceLevelBreakBulk();
            if (source != null) Entities.CopyProperties(_Entity, source);

            _Entity.PriceLevel = Current;

            bsBB_Details.Add(_Entity);
        }

        #region BB Details

        private void navBB_Details_ButtonNewClick(object sender, EventArgs e)
        {
            BB_DetailsNew(null);
        }

        private void navBB_Details_ButtonCopyClick(object sender, EventArgs e)
        {
            // Copy uses the focused break-bulk row. With none focused, a blank row is added.
            BB_DetailsNew(CurrentBB_Details);
        }

        private void navBB_Details_ButtonDeleteClick(object sender, EventArgs e)
        {
            bsBB_Details.RemoveCurrent();
        }

        private void bsBB_Details_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, bMap, CurrentBB_Details);
        }

        #endregion


        #region SalesmanCharges

        private void navSalesmanCharges_ButtonDeleteClick(object sender, EventArgs e)
        {
            bsSalesmanCharges.RemoveCurrent();
        }

        private void SalesmanChargesNew(PriceLevelSalesmanCharges source)
        {
            PriceLevelSalesmanCharges _Entity = new PriceLevelSalesmanCharges();
            // Collections are created, Id reset to 0, the owner set and the next line number taken
            // from Current.SalesmanCharges before copying. Properties copied from source are
            // applied after these defaults.
            _Entity.CreateCollections();

            _Entity.Id = 0;
            _Entity.SetReference(x => x.PriceLevel, Current);
            _Entity.SetNextLine(Current.SalesmanCharges);

            if (source != null)
            {
                Entities.CopyProperties(_Entity, source);
            }



            bsSalesmanCharges.Add(_Entity);

            // Adding a row counts as an unsaved change even before any cell is edited.
            HasChanges = true;
        }

        private void navSalesmanCharges_ButtonNewClick(object sender, EventArgs e)
        {
            SalesmanChargesNew(null);
        }

        private void bsSalesmanCharges_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, bMap, CurrentSalesmanCharges);
        }

        #endregion


        private void bsFlatFee_Details_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, bMap, CurrentFlatFee_Details);
        }

        private void navFlatFee_Details_ButtonNewClick(object sender, EventArgs e)
        {
            // Same setup as salesman charges (collections, Id 0, owner, next line from
            // Current.FlatFees) but with no source to copy.
            PriceLevelFlatFee _Entity = new PriceLevelFlatFee();

            _Entity.CreateCollections();
            _Entity.Id = 0;
            _Entity.SetReference(x => x.PriceLevel, Current);
            _Entity.SetNextLine(Current.FlatFees);

            bsPriceLevelFlatFee.Add(_Entity);

            HasChanges = true;
        }

        private void navFlatFee_Details_ButtonDeleteClick(object sender, EventArgs e)
        {
            bsPriceLevelFlatFee.RemoveCurrent();
        }

        /// <summary>
        /// Every committed flat-fee cell edit marks the form changed.
        /// </summary>
        private void gvFlatFee_Details_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            HasChanges = true;
        }

        private void bsPriceLevelSalesman_ListChanged(object sender, ListChangedEventArgs e)
        {
            // Only ItemChanged counts. Resets and adds, such as binding a new data source in
            // Initialize, leave HasChanges alone.
            if (e.ListChangedType == ListChangedType.ItemChanged) HasChanges = true;
        }

        /// <summary>
        /// This runs while a salesman-charge cell is still being edited, so HasChanges is set
        /// before the value is committed.
        /// </summary>
        private void gvSalesmanCharges_CellValueChanging(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            HasChanges = true;
        }

        protected override void Dispose(bool disposing)
        {
            // The designer's components container is disposed only on an explicit Dispose, not
            // from the finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
