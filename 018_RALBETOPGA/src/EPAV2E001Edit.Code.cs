using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;
using RALBETO.Broker.Faults;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using static RALBETO.Broker.DataContracts.Documents.PGA.Templates.EPAV2E001;

namespace RALBETO.PGA
{
    /// <summary>
    /// The members of EPAV2E001Edit that its pieces did not hold: the ITemplateForm/IEntityEditForm members and the handlers
    /// its designer parts wire, written as EPAV1E001Edit (the same form for the first version) and the PG07C/PG08C handlers
    /// of EPAV2E001Edit.2.cs do them. Vehicles (PG07P), engines (PG07C), vehicle + engine (PG0707) and codes (PG24) hang in the
    /// document map; PG08P, PG08C, PG10 and PG14 are grids.
    /// </summary>
    public partial class EPAV2E001Edit
    {
        private PG14Item CurrentPG14Item { get { return (PG14Item)bsPG14.Current; } }
        private PG24Item CurrentPG24Item { get { return (PG24Item)bsPG24.Current; } }

        private void ToEPAV2E001()
        {
            var p = new EPAV2E001();
            p.FillFrom(_PG01);
            p = manager.FillReferences_EPAV2E001(p);
            EPAV2E001 = p;
        }

        public PGABranch PG01
        {
            get { return _PG01; }
            set
            {
                _PG01 = value;
                ToEPAV2E001();
                documentMap_Header.SetDataSource(Current, bsEPAV2E001, true);
                documentMap_Header.Key = Current.Link;
                BuildTree();
                btAutoFill.Enabled = PG01.PGA.ShipmentArticleTariff != null;
                HasChanges = false;
            }
        }

        public void ApplyView()
        {
            if (isReadOnly)
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
                nav.Enabled = false;
                navPG07P.Enabled = navPG07C.Enabled = navPG0707.Enabled = navPG24.Enabled = false;
                navPG08P.Enabled = navPG08C.Enabled = navPG10.Enabled = navPG14.Enabled = false;
                gvPG08P.OptionsBehavior.ReadOnly = gvPG08C.OptionsBehavior.ReadOnly = true;
                gvPG10.OptionsBehavior.ReadOnly = gvPG14.OptionsBehavior.ReadOnly = true;
            }
            else
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;
                bPG01_PGALineNumber.ReadOnly = true;
            }
            bsEPAV2E001.ResetCurrentItem();
        }

        public bool Save(bool close)
        {
            Current.FillTo(_PG01);
            var p = manager.SaveSubTree1(_PG01);
            SystemEvents.OnEntityChanged(this, p, null);
            HasChanges = false;
            gvPG08P.Tag = gvPG08C.Tag = gvPG10.Tag = gvPG14.Tag = null;
            if (close) Close();
            return true;
        }

        public bool HasChanges
        {
            get { return hasChanges; }
            set
            {
                hasChanges = value;
                FormHelper.SetText(this, "PGA-EPA-VNE- FORM 3520-1");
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

        DialogResult IEntityEditForm.DialogResult => base.DialogResult;

        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            FormHelper.SetEntityErrorsToControls(errors, dxErrorProvider1, bMap, bsEPAV2E001, focused, true);
            gvPG08P.Tag = gvPG08C.Tag = gvPG10.Tag = gvPG14.Tag = errors;
            grPG08P.Refresh();
            grPG08C.Refresh();
            grPG10.Refresh();
            grPG14.Refresh();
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

        private void bMap_FocusedNodeChanged(object sender, DevExpress.XtraTreeList.FocusedNodeChangedEventArgs e)
        {
            if (bMap.FocusedNode != e.Node)
                bMap.FocusedNode = e.Node;
            else
            {
                DocumentMapItem data = (DocumentMapItem)bMap.GetDataRecordByNode(e.Node);
                tcGroup.SelectedTabPage = data.Group;
                if (e.Node.HasChildren) e.Node.Expanded = true;
            }
        }

        private void bsEPAV2E001_CurrentChanged(object sender, EventArgs e)
        {
            HasChanges = true;
        }

        private void bsEPAV2E001_ListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged)
                HasChanges = true;
        }

        private void btAutoFill_Click(object sender, EventArgs e)
        {
            Current.FillFromEntity(PG01.PGA.ShipmentArticleTariff);
            if (Current.PG19_IM != null && Current.PG19_IM_PG21_IM == null) Current.PG19_IM_PG21_IM = Helper.GetContactPerson(Current.PG19_IM);
            if (Current.PG19_MF != null && Current.PG19_MF_PG21_MF == null) Current.PG19_MF_PG21_MF = Helper.GetContactPerson(Current.PG19_MF);
            if (Current.PG19_DFP != null && Current.PG19_DFP_PG21_DFP == null) Current.PG19_DFP_PG21_DFP = Helper.GetContactPerson(Current.PG19_DFP);
            BuildTree();
            bsEPAV2E001.ResetCurrentItem();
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

        private void nav_ButtonSaveAndCloselClick(object sender, EventArgs e)
        {
            Save(true);
        }

        private void nav_ButtonSaveClick(object sender, EventArgs e)
        {
            Save(false);
        }

        #region Contacts
        private void bPG19_IM_FillRefData(object sender, EventArgs e)
        {
            Current.PG19_IM_PG21_IM = Helper.GetContactPerson(Current.PG19_IM);
            bsEPAV2E001.ResetCurrentItem();
        }

        private void bPG19_DFP_FillRefData(object sender, EventArgs e)
        {
            Current.PG19_DFP_PG21_DFP = Helper.GetContactPerson(Current.PG19_DFP);
            bsEPAV2E001.ResetCurrentItem();
        }

        private void bPG19_MF_FillRefData(object sender, EventArgs e)
        {
            Current.PG19_MF_PG21_MF = Helper.GetContactPerson(Current.PG19_MF);
            bsEPAV2E001.ResetCurrentItem();
        }

        private void bPG19_CI_FillRefData(object sender, EventArgs e)
        {
            Current.PG19_CI_PG21_CI = Helper.GetContactPerson(Current.PG19_CI);
            bsEPAV2E001.ResetCurrentItem();
        }

        private void bPG19_STL_FillRefData(object sender, EventArgs e)
        {
            Current.PG19_STL_PG21_STL = Helper.GetContactPerson(Current.PG19_STL);
            bsEPAV2E001.ResetCurrentItem();
        }

        private void bPG19_CB_FillRefData(object sender, EventArgs e)
        {
            Current.PG19_CB_PG21_CB = Helper.GetContactPerson(Current.PG19_CB);
            bsEPAV2E001.ResetCurrentItem();
        }

        private void bPG19_NAI_FillRefData(object sender, EventArgs e)
        {
            Current.PG19_NAI_PG21_NAI = Helper.GetContactPerson(Current.PG19_NAI);
            bsEPAV2E001.ResetCurrentItem();
        }
        #endregion

        #region PG55 - entity lists
        private void bsPG55IM_CurrentItemChanged(object sender, EventArgs e)
        {
            HasChanges = true;
        }

        private void bsPG55IM_ListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged) HasChanges = true;
        }

        private void bsPG55DFP_CurrentItemChanged(object sender, EventArgs e)
        {
            HasChanges = true;
        }

        private void bsPG55DFP_ListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged) HasChanges = true;
        }

        private void bsPG55MF_CurrentItemChanged(object sender, EventArgs e)
        {
            HasChanges = true;
        }

        private void bsPG55MF_ListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged) HasChanges = true;
        }
        #endregion

        #region Map lists: PG07P, PG07C, PG0707, PG24
        private void navPG07P_ButtonNewClick(object sender, EventArgs e)
        {
            var item = new PG07PItem();
            item.Line = Current.PG07PItems.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
            Current.PG07PItems.Add(item);
            HasChanges = true;
            BuildTree();
            bMap.FocusedNode = bMap.FindNodeByBindingObject(item);
        }

        private void navPG07P_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentPG07PItem == null) return;
            Current.PG07PItems.Remove(CurrentPG07PItem);
            HasChanges = true;
            BuildTree();
            bMap.SetFocusedNodeByBindingObjectOrByKey(Current.PG07PItems.LastOrDefault(), Current.Link + ".PG07PItems");
        }

        private void bsPG07P_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, bMap, CurrentPG07PItem);
        }

        private void navPG07C_ButtonNewClick(object sender, EventArgs e)
        {
            if (CurrentPG07PItem == null) return;
            var item = new PG07CItem();
            item.Line = CurrentPG07PItem.PG07CItems.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
            CurrentPG07PItem.PG07CItems.Add(item);
            HasChanges = true;
            BuildTree();
            bMap.FocusedNode = bMap.FindNodeByBindingObject(item);
        }

        private void navPG0707_ButtonNewClick(object sender, EventArgs e)
        {
            var item = new PG0707Item();
            item.Line = Current.PG0707Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
            Current.PG0707Items.Add(item);
            HasChanges = true;
            BuildTree();
            bMap.FocusedNode = bMap.FindNodeByBindingObject(item);
        }

        private void navPG0707_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentPG0707Item == null) return;
            Current.PG0707Items.Remove(CurrentPG0707Item);
            HasChanges = true;
            BuildTree();
            bMap.SetFocusedNodeByBindingObjectOrByKey(Current.PG0707Items.LastOrDefault(), Current.Link + ".PG0707Items");
        }

        private void bsPG0707_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, bMap, CurrentPG0707Item);
        }

        private void navPG24_ButtonNewClick(object sender, EventArgs e)
        {
            var item = new PG24Item();
            item.Line = Current.PG24Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
            Current.PG24Items.Add(item);
            HasChanges = true;
            BuildTree();
            bMap.FocusedNode = bMap.FindNodeByBindingObject(item);
        }

        private void navPG24_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentPG24Item == null) return;
            Current.PG24Items.Remove(CurrentPG24Item);
            HasChanges = true;
            BuildTree();
            bMap.SetFocusedNodeByBindingObjectOrByKey(Current.PG24Items.LastOrDefault(), Current.Link + ".PG24Items");
        }

        private void bsPG24_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, bMap, CurrentPG24Item);
        }
        #endregion

        #region Grid lists: PG08P, PG10, PG14
        private void navPG08P_ButtonNewClick(object sender, EventArgs e)
        {
            if (CurrentPG07PItem == null) return;
            var item = new PG08Item();
            item.Line = CurrentPG07PItem.PG08Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
            bsPG08P.Add(item);
            HasChanges = true;
            bsPG08P.ResetCurrentItem();
        }

        private void navPG08P_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentPG08PItem == null) return;
            bsPG08P.RemoveCurrent();
            HasChanges = true;
            bsPG08P.ResetCurrentItem();
        }

        private void bsPG08P_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, bMap, CurrentPG08PItem);
            navPG08P.ButtonDeleteEnabled = !isReadOnly && bsPG08P.Count > 0;
        }

        private void navPG10_ButtonNewClick(object sender, EventArgs e)
        {
            var item = new PG10Item();
            item.Line = Current.PG10Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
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
            FormHelper.BindingSourceListChanged(e, this, bMap, CurrentPG10Item);
            navPG10.ButtonDeleteEnabled = !isReadOnly && bsPG10.Count > 0;
        }

        private void navPG14_ButtonNewClick(object sender, EventArgs e)
        {
            var item = new PG14Item();
            item.Line = Current.PG14Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
            bsPG14.Add(item);
            HasChanges = true;
            bsPG14.ResetCurrentItem();
        }

        private void navPG14_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentPG14Item == null) return;
            bsPG14.RemoveCurrent();
            HasChanges = true;
            bsPG14.ResetCurrentItem();
        }

        private void bsPG14_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, bMap, CurrentPG14Item);
            navPG14.ButtonDeleteEnabled = !isReadOnly && bsPG14.Count > 0;
        }
        #endregion
    }
}
