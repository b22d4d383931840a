/*
 * Event handlers for the form's detail grids. Deleting a PG07C detail removes it from the current
 * PG07P item, rebuilds the tree and refocuses it. PG08C rows are added and removed through their
 * binding source. Every edit sets HasChanges, and the grid cell-draw handlers pass each view to
 * FormHelper for error display.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;

#endregion

namespace RALBETO.PGA
{
    public partial class EPAV2E001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm, IEntityEditForm, IParametrize
    {
        #region ===  Events  ==========


        #region PG07C - Поступ. товаров - детали
        private void navPG07C_ButtonDeleteClick(object sender, EventArgs e)
        {
            // With no detail selected, nothing is removed and HasChanges stays as it was.
            if (CurrentPG07CItem == null) return;

            // The item leaves the parent's collection directly, not through a binding source, so
            // BuildTree runs next to rebuild the tree from that collection.
            CurrentPG07PItem.PG07CItems.Remove(CurrentPG07CItem);
            HasChanges = true;
            BuildTree();
            // Focus goes to the last remaining detail, found by object or by the key built from
            // the parent's Link plus ".PG07CItems"; with none left, LastOrDefault passes null.
            bMap.SetFocusedNodeByBindingObjectOrByKey(CurrentPG07PItem.PG07CItems.LastOrDefault(),
                CurrentPG07PItem.Link + @".PG07CItems");
        }

        private void bsPG07C_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, bMap, CurrentPG07CItem);
        }
        #endregion


        #region PG08C - Детали перемещения
        private void bsPG08C_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, bMap, CurrentPG08CItem);
            // Delete stays enabled only while the form is editable and the list has at least one
            // row.
            navPG08C.ButtonDeleteEnabled = !isReadOnly && bsPG08C.Count > 0;
        }

        private void PG08CItemNew(EPAV2E001.PG08Item source)
        {
            var newItem = new EPAV2E001.PG08Item();
            // A given source is copied first, so the Line set next overrides the copied value.
            if (source != null)
                Entities.CopyProperties(newItem, source);
            newItem.Line = CurrentPG07CItem.PG08Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
            bsPG08C.Add(newItem);
            HasChanges = true;
            bsPG08C.ResetCurrentItem();
        }

        private void navPG08C_ButtonNewClick(object sender, EventArgs e)
        {
            PG08CItemNew(null);
        }

        private void navPG08C_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentPG08CItem == null) return;
            // RemoveCurrent drops the row at the binding source's current position.
            bsPG08C.RemoveCurrent();
            HasChanges = true;
            bsPG08C.ResetCurrentItem();
        }
        #endregion

        #region Изменение ячеек
        private void gv_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Any cell edit in a grid using this handler marks the form changed.
            HasChanges = true;
        }
        #endregion

        #region Fabric grids  ////==================================
        private void gvPG08P_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            FormHelper.SetErrorsToGridView(gvPG08P, e);
        }

        private void gvPG08C_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            FormHelper.SetErrorsToGridView(gvPG08C, e);
        }

        private void gvPG10_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            FormHelper.SetErrorsToGridView(gvPG10, e);
        }

        private void gvPG14_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            FormHelper.SetErrorsToGridView(gvPG14, e);
        }
        #endregion
        #endregion

        /// <summary> 
        ///Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on explicit disposal, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
