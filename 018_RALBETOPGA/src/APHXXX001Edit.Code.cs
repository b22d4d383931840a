using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;
using RALBETO.Broker.Faults;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;

namespace RALBETO.PGA
{
    /// <summary>
    /// The members of APHXXX001Edit that its pieces did not hold: the ITemplateForm/IEntityEditForm members and the handlers
    /// its designer parts wire, written as the other template editors (APHAPL001Edit, EPAV1E001Edit, AMSMO1001Edit) do them.
    /// Product info (PG50), LPCO (PG1314), components (PG02C), common names (PG17), documents (PG22), inspection (PG30) and
    /// routing (PG32) hang in the document map; PG08 and PG10 (of the product), PG10C (of the component) and PG27 are grids.
    /// </summary>
    public partial class APHXXX001Edit
    {
        public void ApplyView()
        {
            if (isReadOnly)
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
                nav.Enabled = false;
                navPG50.Enabled = navPG1314.Enabled = navPG02C.Enabled = navPG17.Enabled = navPG22.Enabled = navPG30.Enabled = navPG32.Enabled = false;
                navPG08.Enabled = navPG10.Enabled = navPG10C.Enabled = navPG27.Enabled = false;
                gvPG08.OptionsBehavior.ReadOnly = gvPG10.OptionsBehavior.ReadOnly = gvPG10C.OptionsBehavior.ReadOnly = gvPG27.OptionsBehavior.ReadOnly = true;
            }
            else
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;
                bPG01_PGALineNumber.ReadOnly = true;
            }
            bsAPHXXX001.ResetCurrentItem();
        }

        public bool Save(bool close)
        {
            Current.FillTo(_PG01);
            var p = manager.SaveSubTree1(_PG01);
            SystemEvents.OnEntityChanged(this, p, null);
            HasChanges = false;
            gvPG08.Tag = gvPG10.Tag = gvPG10C.Tag = gvPG27.Tag = null;
            if (close) Close();
            return true;
        }

        public bool HasChanges
        {
            get { return hasChanges; }
            set
            {
                hasChanges = value;
                FormHelper.SetText(this, "PGA-APH");
                if (isReadOnly)
                    nav.Enabled = false;
                else
                {
                    nav.ButtonSaveEnabled = nav.ButtonSaveAndCloseEnabled = hasChanges;
                    nav.ButtonCheckEnabled = !hasChanges;
                }
            }
        }

        public Form Caller { get; set; }

        public void Initialize(EntityBase entity)
        {
            PG01 = entity as PGABranch;
        }

        public EntityBase GetEntity(long? id, long? sourceId, bool init)
        {
            throw new NotSupportedException();
        }

        public EntityBase EditValue { get { return _PG01; } }

        public void Show(Form owner, FormHelper.FormShowMode mode)
        {
            isReadOnly = !ClientContext.User.Access(typeof(PGABranch).Name, "Edit");
            ApplyView();
            HasChanges = _PG01.EntityIsNew;
            FormHelper.ShowInMdi(this, owner, mode);
        }

        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            FormHelper.SetEntityErrorsToControls(errors, dxErrorProvider1, bMap, bsAPHXXX001, focused, true);
            gvPG08.Tag = gvPG10.Tag = gvPG10C.Tag = gvPG27.Tag = errors;
            grPG08.Refresh();
            grPG10.Refresh();
            grPG10C.Refresh();
            grPG27.Refresh();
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

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            FormHelper.EntityEditFormOnClosing(this, e);
            base.OnFormClosing(e);
        }

        private void bsAPHXXX001_CurrentChanged(object sender, EventArgs e)
        {
            HasChanges = true;
        }

        private void bsAPHXXX001_ListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged)
                HasChanges = true;
        }

        private void btAutoFill_Click(object sender, EventArgs e)
        {
            Current.FillFromEntity(PG01.PGA.ShipmentArticleTariff);
            if (Current.PG19_IM != null && Current.PG19_IM_PG21_IM == null) Current.PG19_IM_PG21_IM = Helper.GetContactPerson(Current.PG19_IM);
            if (Current.PG19_UC != null && Current.PG19_UC_PG21_UC == null) Current.PG19_UC_PG21_UC = Helper.GetContactPerson(Current.PG19_UC);
            BuildTree();
            bsAPHXXX001.ResetCurrentItem();
        }

        private void btFill_Click(object sender, EventArgs e)
        {
            Helper.FillContainersFromShipment(Current.PG27Items, PG01.PGA.ShipmentArticleTariff.ShipmentArticle.Invoice.Shipment.Id);
            bsPG27.ResetBindings(false);
        }

        private void nav_ButtonCheckClick(object sender, EventArgs e)
        {
            dxErrorProvider1.ClearErrors();
            bMap.ClearErrors();
            try
            {
                Current.FillTo(PG01);
                manager.Validate_Template(PG01.Id, "", null);
            }
            catch (System.ServiceModel.FaultException<EntryValidationFault> x)
            {
                SetErrorsToControls(x.Detail, null);
                throw x;
            }
        }

        private void nav_ButtonSaveAndCloseClick(object sender, EventArgs e)
        {
            Save(true);
        }

        private void nav_ButtonSaveClick(object sender, EventArgs e)
        {
            Save(false);
        }

        private void nav_ButtonWizardClick(object sender, EventArgs e)
        {
            ppWizard.ShowPopup(Cursor.Position);
        }

        private void miFillFromTemplate_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            APHXXX001 = Helper.ReadTemplateFromFile(APHXXX001);
            BuildTree();
            bsAPHXXX001.ResetBindings(false);
        }

        private void miWriteAsTemplate_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Helper.WriteTemplateToFile(APHXXX001);
        }

        private void gv_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            HasChanges = true;
        }

        #region Contacts
        private void bPG19_IM_FillRefData(object sender, EventArgs e)
        {
            Current.PG19_IM_PG21_IM = Helper.GetContactPerson(Current.PG19_IM);
            bsAPHXXX001.ResetCurrentItem();
        }

        private void bPG19_CB_FillRefData(object sender, EventArgs e)
        {
            Current.PG19_CB_PG21_CB = Helper.GetContactPerson(Current.PG19_CB);
            bsAPHXXX001.ResetCurrentItem();
        }

        private void bPG19_UC_FillRefData(object sender, EventArgs e)
        {
            Current.PG19_UC_PG21_UC = Helper.GetContactPerson(Current.PG19_UC);
            bsAPHXXX001.ResetCurrentItem();
        }

        /// <summary>The designer wires the responsible party (bPG19_RCH) here; it has no contact person of its own.</summary>
        private void bPG19_CI_FillRefData(object sender, EventArgs e)
        {
            bsAPHXXX001.ResetCurrentItem();
        }
        #endregion

        #region Map lists
        private void navPG50_ButtonNewClick(object sender, EventArgs e)
        {
            var item = new RALBETO.Broker.DataContracts.Documents.PGA.Templates.APHXXX001.PG50Item();
            item.Line = Current.PG50Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
            Current.PG50Items.Add(item);
            HasChanges = true;
            BuildTree();
            bMap.FocusedNode = bMap.FindNodeByBindingObject(item);
        }

        private void navPG50_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentPG50Item == null) return;
            Current.PG50Items.Remove(CurrentPG50Item);
            HasChanges = true;
            BuildTree();
            bMap.SetFocusedNodeByBindingObjectOrByKey(Current.PG50Items.LastOrDefault(), ((AAAPPPVVV)Current).Link + ".PG50Items");
        }

        private void bsPG50_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, bMap, CurrentPG50Item);
        }

        private void navPG1314_ButtonNewClick(object sender, EventArgs e)
        {
            var item = new RALBETO.Broker.DataContracts.Documents.PGA.Templates.APHXXX001.PG1314Item();
            item.Line = Current.PG1314Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
            Current.PG1314Items.Add(item);
            HasChanges = true;
            BuildTree();
            bMap.FocusedNode = bMap.FindNodeByBindingObject(item);
        }

        private void navPG1314_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentPG1314Item == null) return;
            Current.PG1314Items.Remove(CurrentPG1314Item);
            HasChanges = true;
            BuildTree();
            bMap.SetFocusedNodeByBindingObjectOrByKey(Current.PG1314Items.LastOrDefault(), ((AAAPPPVVV)Current).Link + ".PG1314Items");
        }

        private void bsPG1314_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, bMap, CurrentPG1314Item);
        }

        private void navPG02C_ButtonNewClick(object sender, EventArgs e)
        {
            var item = new RALBETO.Broker.DataContracts.Documents.PGA.Templates.APHXXX001.PG02CItem();
            item.Line = Current.PG02CItems.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
            Current.PG02CItems.Add(item);
            HasChanges = true;
            BuildTree();
            bMap.FocusedNode = bMap.FindNodeByBindingObject(item);
        }

        private void navPG02C_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentPG02CItem == null) return;
            Current.PG02CItems.Remove(CurrentPG02CItem);
            HasChanges = true;
            BuildTree();
            bMap.SetFocusedNodeByBindingObjectOrByKey(Current.PG02CItems.LastOrDefault(), ((AAAPPPVVV)Current).Link + ".PG02CItems");
        }

        private void bsPG02C_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, bMap, CurrentPG02CItem);
        }

        private void navPG17_ButtonNewClick(object sender, EventArgs e)
        {
            var item = new RALBETO.Broker.DataContracts.Documents.PGA.Templates.APHXXX001.PG17Item();
            item.Line = Current.PG17Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
            Current.PG17Items.Add(item);
            HasChanges = true;
            BuildTree();
            bMap.FocusedNode = bMap.FindNodeByBindingObject(item);
        }

        private void navPG17_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentPG17Item == null) return;
            Current.PG17Items.Remove(CurrentPG17Item);
            HasChanges = true;
            BuildTree();
            bMap.SetFocusedNodeByBindingObjectOrByKey(Current.PG17Items.LastOrDefault(), ((AAAPPPVVV)Current).Link + ".PG17Items");
        }

        private void bsPG17_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, bMap, CurrentPG17Item);
        }

        private void navPG22_ButtonNewClick(object sender, EventArgs e)
        {
            var item = new RALBETO.Broker.DataContracts.Documents.PGA.Templates.APHXXX001.PG22Item();
            item.Line = Current.PG22Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
            Current.PG22Items.Add(item);
            HasChanges = true;
            BuildTree();
            bMap.FocusedNode = bMap.FindNodeByBindingObject(item);
        }

        private void navPG22_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentPG22Item == null) return;
            Current.PG22Items.Remove(CurrentPG22Item);
            HasChanges = true;
            BuildTree();
            bMap.SetFocusedNodeByBindingObjectOrByKey(Current.PG22Items.LastOrDefault(), ((AAAPPPVVV)Current).Link + ".PG22Items");
        }

        private void bsPG22_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, bMap, CurrentPG22Item);
        }

        private void navPG30_ButtonNewClick(object sender, EventArgs e)
        {
            var item = new RALBETO.Broker.DataContracts.Documents.PGA.Templates.APHXXX001.PG30Item();
            item.Line = Current.PG30Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
            Current.PG30Items.Add(item);
            HasChanges = true;
            BuildTree();
            bMap.FocusedNode = bMap.FindNodeByBindingObject(item);
        }

        private void navPG30_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentPG30Item == null) return;
            Current.PG30Items.Remove(CurrentPG30Item);
            HasChanges = true;
            BuildTree();
            bMap.SetFocusedNodeByBindingObjectOrByKey(Current.PG30Items.LastOrDefault(), ((AAAPPPVVV)Current).Link + ".PG30Items");
        }

        private void bsPG30_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, bMap, CurrentPG30Item);
        }

        private void navPG32_ButtonNewClick(object sender, EventArgs e)
        {
            var item = new RALBETO.Broker.DataContracts.Documents.PGA.Templates.APHXXX001.PG32Item();
            item.Line = Current.PG32Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
            Current.PG32Items.Add(item);
            HasChanges = true;
            BuildTree();
            bMap.FocusedNode = bMap.FindNodeByBindingObject(item);
        }

        private void navPG32_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentPG32Item == null) return;
            Current.PG32Items.Remove(CurrentPG32Item);
            HasChanges = true;
            BuildTree();
            bMap.SetFocusedNodeByBindingObjectOrByKey(Current.PG32Items.LastOrDefault(), ((AAAPPPVVV)Current).Link + ".PG32Items");
        }

        private void bsPG32_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, bMap, CurrentPG32Item);
        }

        private void bsPG50_CurrentChanged(object sender, EventArgs e)
        {
            navPG08.ButtonDeleteEnabled = !isReadOnly && bsPG08.Count > 0;
            navPG10.ButtonDeleteEnabled = !isReadOnly && bsPG10.Count > 0;
        }

        private void bsPG50_CurrentItemChanged(object sender, EventArgs e)
        {
            HasChanges = true;
        }
        #endregion

        #region Grid lists
        private void navPG08_ButtonNewClick(object sender, EventArgs e)
        {
            if (CurrentPG50Item == null) return;
            var item = new RALBETO.Broker.DataContracts.Documents.PGA.Templates.APHXXX001.PG08Item();
            item.Line = CurrentPG50Item.PG08Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
            bsPG08.Add(item);
            HasChanges = true;
            bsPG08.ResetCurrentItem();
        }

        private void navPG08_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentPG08Item == null) return;
            bsPG08.RemoveCurrent();
            HasChanges = true;
            bsPG08.ResetCurrentItem();
        }

        private void bsPG08_ListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged) HasChanges = true;
            navPG08.ButtonDeleteEnabled = !isReadOnly && bsPG08.Count > 0;
        }

        private void gvPG08_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            FormHelper.SetErrorsToGridView(gvPG08, e);
        }

        private void navPG10_ButtonNewClick(object sender, EventArgs e)
        {
            if (CurrentPG50Item == null) return;
            var item = new RALBETO.Broker.DataContracts.Documents.PGA.Templates.APHXXX001.PG10Item();
            item.Line = CurrentPG50Item.PG10Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
            bsPG10.Add(item);
            HasChanges = true;
            bsPG10.ResetCurrentItem();
        }

        private void navPG10_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentPG10Item == null) return;
            bsPG10.RemoveCurrent();
            HasChanges = true;
            bsPG10.ResetCurrentItem();
        }

        private void bsPG10_ListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged) HasChanges = true;
            navPG10.ButtonDeleteEnabled = !isReadOnly && bsPG10.Count > 0;
        }

        private void gvPG10_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            FormHelper.SetErrorsToGridView(gvPG10, e);
        }

        private void navPG10C_ButtonNewClick(object sender, EventArgs e)
        {
            if (CurrentPG02CItem == null) return;
            var item = new RALBETO.Broker.DataContracts.Documents.PGA.Templates.APHXXX001.PG10CItem();
            item.Line = CurrentPG02CItem.PG10CItems.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
            bsPG10C.Add(item);
            HasChanges = true;
            bsPG10C.ResetCurrentItem();
        }

        private void navPG10C_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentPG10CItem == null) return;
            bsPG10C.RemoveCurrent();
            HasChanges = true;
            bsPG10C.ResetCurrentItem();
        }

        private void bsPG10C_ListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged) HasChanges = true;
            navPG10C.ButtonDeleteEnabled = !isReadOnly && bsPG10C.Count > 0;
        }

        private void gvPG10C_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            FormHelper.SetErrorsToGridView(gvPG10C, e);
        }

        private void navPG27_ButtonNewClick(object sender, EventArgs e)
        {
            if (Current == null) return;
            var item = new AAAPPPVVV.PG27Item();
            item.Line = Current.PG27Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
            bsPG27.Add(item);
            HasChanges = true;
            bsPG27.ResetCurrentItem();
        }

        private void navPG27_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentPG27Item == null) return;
            bsPG27.RemoveCurrent();
            HasChanges = true;
            bsPG27.ResetCurrentItem();
        }

        private void bsPG27_ListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged) HasChanges = true;
            navPG27.ButtonDeleteEnabled = !isReadOnly && bsPG27.Count > 0;
        }

        private void gvPG27_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            FormHelper.SetErrorsToGridView(gvPG27, e);
        }

        private void bsPG08_CurrentItemChanged(object sender, EventArgs e)
        {
            HasChanges = true;
        }

        private void bsPG10_CurrentItemChanged(object sender, EventArgs e)
        {
            HasChanges = true;
        }

        private void bsPG27_CurrentItemChanged(object sender, EventArgs e)
        {
            HasChanges = true;
        }

        private void bsPG60_CurrentItemChanged(object sender, EventArgs e)
        {
            HasChanges = true;
        }

        private void bsPG60_ListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged) HasChanges = true;
        }
        #endregion
    }
}
