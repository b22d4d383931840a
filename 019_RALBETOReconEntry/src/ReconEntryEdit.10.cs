using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using static RALBETO.Broker.ClientContext;

namespace RALBETO.ReconEntry
{
    // The members of the edit screen that its other parts call and no part holds: constructor,
    // IEntityEditForm/IParametrize members and the document map, in the style of the sibling edits (DISEdit).
    public partial class ReconEntryEdit
    {
        private bool isReadOnly;
        private List<Parameter> parameters;
        private DocumentMapItem documentMap_Payment;

        public ReconEntryEdit()
        {
            InitializeComponent();

            // The map must be initialized before BuildTree* call GetNextMapId or GetImageIndex on it.
            bMap.Initialize(true);
            FormHelper.ConfigureControls(this, bsReconEntry, typeof(RALBETO.Broker.DataContracts.Documents.ReconEntry), ServicesFactory);
        }

        #region IEntityEditForm

        public Form Caller { get; set; }

        public void Initialize(EntityBase entity)
        {
            // A one-item list, as the document map items bind (DocumentMapItem.SetDataSource), so the child sources
            // bound through DataMember see the entry's collections.
            bsReconEntry.DataSource = new List<RALBETO.Broker.DataContracts.Documents.ReconEntry> { (RALBETO.Broker.DataContracts.Documents.ReconEntry)entity };
            ConfigureMap();
            HasChanges = entity.EntityIsNew;
        }

        public void ApplyView()
        {
            if (isReadOnly)
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
                navFTAStatements.Enabled = navUnderlyingEntries.Enabled = navLines.Enabled = navChanges.Enabled = false;
                navPayableRevenues.Enabled = navClassificationPendingActions.Enabled = false;
            }
            FormHelper.SetText(this, Current);
        }

        public void Show(Form owner, FormHelper.FormShowMode mode = FormHelper.FormShowMode.Default)
        {
            // Read-only comes from missing Edit rights on the ReconEntry type or from a ReadOnly parameter.
            isReadOnly = !User.Access(typeof(RALBETO.Broker.DataContracts.Documents.ReconEntry).Name, "Edit");
            if (parameters != null && parameters.GetParameterValue("ReadOnly", false)) isReadOnly = true;

            ApplyView();
            if (isReadOnly) HasChanges = false;

            this.ShowInMdi(owner, mode);
        }

        #endregion IEntityEditForm

        #region IParametrize

        public void SetParameters(List<Parameter> parameters)
        {
            this.parameters = parameters;
        }

        public List<Parameter> GetParameters()
        {
            return new List<Parameter>();
        }

        public List<Parameter> GetParametersSet()
        {
            return new List<Parameter>();
        }

        #endregion IParametrize

        #region Document map

        private void ConfigureMap()
        {
            bMap.LockReloadNodes();
            bMap.Map.Clear();

            bMap.Map.Add(new DocumentMapItem { ID = 1, ParentID = 0, Text = "Reconciliation entry", ImageIndex = bMap.GetImageIndex(DocumentMapImage.Page), Group = gHeader, Key = Current.Link });
            documentMap_Payment = SectionItem(Current.Link + ".PayableRevenues", "Payment", gPaymentInfo);
            BuildTreeFTAStatements();
            BuildTreeUnderlyingEntries();
            BuildTreeLines();
            BuildTreePendingActions();

            bMap.UnlockReloadNodes();
            bMap.ExpandAll();
        }

        /// <summary>Adds (or empties) the section node under the root with the given key and returns it</summary>
        private DocumentMapItem SectionItem(string key, string text, DevExpress.XtraLayout.LayoutGroup group, int parentId = 1)
        {
            var item = bMap.FindDocumentMapItemByKey(key);
            if (item == null)
            {
                item = new DocumentMapItem { ID = bMap.GetNextMapId(), ParentID = parentId, Text = text, ImageIndex = bMap.GetImageIndex(DocumentMapImage.M), Group = group, Key = key };
                bMap.Map.Add(item);
            }
            else bMap.RemoveBranch(item.ID);
            return item;
        }

        private void AddNode<T>(DocumentMapItem parent, T entity, BindingSource source, DevExpress.XtraLayout.LayoutGroup group) where T : EntityBase
        {
            var node = new DocumentMapItem { ID = bMap.GetNextMapId(), ParentID = parent.ID, Text = entity.ToShortString(), ImageIndex = bMap.GetImageIndex(DocumentMapImage.Page), Group = group, Key = entity.Link };
            node.SetDataSource(entity, source, false);
            bMap.Map.Add(node);
        }

        private void BuildTreeFTAStatements()
        {
            var item = SectionItem(Current.Link + ".FTAStatements", "FTA statements", lgFTAStatement);
            foreach (var s in Current.FTAStatements) AddNode(item, s, bsFTAStatements, lgFTAStatement);
            bMap.RefreshDataSource();
        }

        private void BuildTreeUnderlyingEntries()
        {
            var item = SectionItem(Current.Link + ".UnderlyingEntries", "Underlying entries", lgUnderlyingEntry);
            foreach (var u in Current.UnderlyingEntries) AddNode(item, u, bsUnderlyingEntries, lgUnderlyingEntry);
            bMap.RefreshDataSource();
        }

        private void BuildTreeLines()
        {
            var item = SectionItem(Current.Link + ".Lines", "Lines", lgLine);
            foreach (var line in Current.Lines)
            {
                AddNode(item, line, bsLines, lgLine);
                BuildTreeChanges(SectionItem(line.Link + ".Changes", "Changes", gChanges, bMap.FindDocumentMapItem(line).ID), line);
            }
            bMap.RefreshDataSource();
        }

        private void BuildTreeChanges(DocumentMapItem item, ReconEntryLine line)
        {
            if (item == null) return;
            bMap.RemoveBranch(item.ID);
            foreach (var change in line.Changes)
            {
                AddNode(item, change, bsChanges, gChanges);
                BuildTreeOrigAmounts(SectionItem(change.Link + ".OrigAmounts", "Original amounts", gChanges, bMap.FindDocumentMapItem(change).ID), change);
            }
            bMap.RefreshDataSource();
        }

        private void BuildTreeOrigAmounts(DocumentMapItem item, ReconEntryLineChange change)
        {
            if (item == null) return;
            bMap.RemoveBranch(item.ID);
            foreach (var amount in change.OrigAmounts) AddNode(item, amount, bsOrigAmounts, gChanges);
            bMap.RefreshDataSource();
        }

        private void BuildTreePendingActions()
        {
            var item = SectionItem(Current.Link + ".PendingActions", "Classification pending actions", lgClassificationPendingAction);
            foreach (var a in Current.PendingActions) AddNode(item, a, bsPendingActions, lgClassificationPendingAction);
            bMap.RefreshDataSource();
        }

        #endregion Document map

        #region Handlers

        private void bsReconEntry_CurrentChanged(object sender, EventArgs e)
        {
            if (Current != null) SetText();
        }

        private void miDutyPaymentApproval_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Current == null) return;
            Helper.PrintDutyPaymentApproval(this, Current);
        }

        /// <summary>The server calculates the payable reconciled revenues of the saved entry, then the entry is reloaded</summary>
        private void bCalculate_Click(object sender, EventArgs e)
        {
            if (Current == null) return;
            if (HasChanges && !Save(false)) return;
            manager.CalculatePayableReconciledRevenues(Current.Id);
            GetEntity(Current.Id, null, true);
        }

        /// <summary>Fills the payable revenues with the reconciled revenues of the lines' changes, one row per accounting class</summary>
        private void bFill_Click(object sender, EventArgs e)
        {
            if (Current == null) return;
            var sums = Current.Lines.SelectMany(l => l.Changes).SelectMany(c => c.Revenues)
                .GroupBy(r => r.AccountingClassCode).Select(g => new { Code = g.Key, Amount = g.Sum(r => r.ReconciledRevenueAmount) });
            foreach (var s in sums)
            {
                var row = Current.PayableRevenues.FirstOrDefault(p => p.AccountingClassCode == s.Code);
                if (row == null)
                {
                    row = new ReconEntryPayableRevenue { AccountingClassCode = s.Code };
                    Entities.SetReference(row, x => x.ReconEntry, Current);
                    Current.PayableRevenues.Add(row);
                }
                row.ReconciledRevenueAmount = s.Amount;
            }
            bsPayableRevenues.ResetBindings(false);
            HasChanges = true;
        }

        private void nav_ButtonPrintClick(object sender, EventArgs e)
        {
            ppPrint.ShowPopup(Cursor.Position);
        }

        private void bNumber_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Caption == "Edit")
            {
                long number = Current.Number;
                if (Input.InputInt64(ref number, "Entry number", "Enter number (without check digit):", 7))
                {
                    Current.Number = number;
                    bsReconEntry.ResetCurrentItem();
                }
            }
        }

        /// <summary>A new reconciliation type refreshes the fields bound to the entry</summary>
        private void bReconciliationTypeCode_FillRefData(object sender, EventArgs e)
        {
            bsReconEntry.ResetCurrentItem();
        }

        private void bReconciliationTypeCode_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            if (isReadOnly) e.Cancel = true;
        }

        #endregion Handlers
    }
}
