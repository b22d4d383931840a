// Stand-in for the DevExpress WinForms suite, written for this project (the suite is not served by any registry).
// DevExpress.XtraGrid.Views.Grid: the table view of a grid, with its options, styles, hit test, summaries and a
// plain edit form. Own code written from the program's callers.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum GridMultiSelectMode { RowSelect, CellSelect, CheckBoxRowSelect }
    public enum GroupFooterShowMode { Hidden, VisibleIfExpanded, VisibleAlways }
    public enum GridEditingMode { Default, Inplace, EditForm, EditFormInplace, EditFormInplaceHideCurrentRow }
    public enum GridMenuType { User, Summary, Column, Group, Row, AutoFilter }

    public class GridOptionsView : ColumnViewOptionsView
    {
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowFooter { get; set; }
        public bool ShowDetailButtons { get; set; } = true;
        public bool ShowIndicator { get; set; } = true;
        public DefaultBoolean ShowHorizontalLines { get; set; }
        public DefaultBoolean ShowVerticalLines { get; set; }
        public bool ShowAutoFilterRow { get; set; }
        public bool ShowGroupPanelColumnsAsSingleRow { get; set; }
        public bool ColumnAutoWidth { get; set; } = true;
        public GroupFooterShowMode GroupFooterShowMode { get; set; }
    }

    public class GridOptionsBehavior : ColumnViewOptionsBehavior
    {
    }

    public class GridOptionsDetail
    {
        public bool EnableMasterViewMode { get; set; } = true;
        public bool ShowDetailTabs { get; set; } = true;
        public bool AllowZoomDetail { get; set; } = true;
    }

    public class GridOptionsClipboard
    {
        public DefaultBoolean CopyColumnHeaders { get; set; }
    }

    public class GridOptionsEditForm
    {
        public int EditFormColumnCount { get; set; } = 3;
        public DefaultBoolean ShowOnDoubleClick { get; set; }
        public DefaultBoolean ShowOnEnterKey { get; set; }
        public int PopupEditFormWidth { get; set; } = 600;
    }

    public class GridOptionsCustomization
    {
        public bool AllowGroup { get; set; } = true;
        public bool AllowFilter { get; set; } = true;
        public bool AllowSort { get; set; } = true;
    }

    public class GridOptionsMenu
    {
        public bool ShowConditionalFormattingItem { get; set; }
    }

    public class GridOptionsHint
    {
        public bool ShowCellHints { get; set; } = true;
    }

    public class GridViewAppearances
    {
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject EvenRow { get; } = new AppearanceObject();
        public AppearanceObject OddRow { get; } = new AppearanceObject();
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject FocusedCell { get; } = new AppearanceObject();
        public AppearanceObject GroupRow { get; } = new AppearanceObject();
        public AppearanceObject GroupFooter { get; } = new AppearanceObject();
        public AppearanceObject GroupPanel { get; } = new AppearanceObject();
        public AppearanceObject FooterPanel { get; } = new AppearanceObject();
        public AppearanceObject Empty { get; } = new AppearanceObject();
        public AppearanceObject Preview { get; } = new AppearanceObject();
        public AppearanceObject ViewCaption { get; } = new AppearanceObject();
        public AppearanceObject FilterPanel { get; } = new AppearanceObject();
    }

    /// <summary>The table view: rows and columns in the grid's DataGridView, with a footer of column summaries.</summary>
    public class GridView : ColumnView
    {
        EditFormHost editForm;

        public GridView() { }
        public GridView(GridControl ownerGrid) { GridControl = ownerGrid; }

        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public new GridOptionsBehavior OptionsBehavior { get { return (GridOptionsBehavior)base.OptionsBehavior; } }
        protected override ColumnViewOptionsBehavior CreateOptionsBehavior() { return new GridOptionsBehavior(); }
        public GridOptionsDetail OptionsDetail { get; } = new GridOptionsDetail();
        public GridOptionsClipboard OptionsClipboard { get; } = new GridOptionsClipboard();
        public GridOptionsEditForm OptionsEditForm { get; } = new GridOptionsEditForm();
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public GridOptionsMenu OptionsMenu { get; } = new GridOptionsMenu();
        public GridOptionsHint OptionsHint { get; } = new GridOptionsHint();
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public GridGroupSummaryItemCollection GroupSummary { get; } = new GridGroupSummaryItemCollection();
        public int GroupCount { get; set; }
        public string GroupFormat { get; set; } = "{0}: [#image]{1} {2}";
        public int DetailHeight { get; set; } = 350;
        public string ChildGridLevelName { get; set; } = "";
        public int RowSeparatorHeight { get; set; }
        public int VertScrollVisibility { get; set; }
        public IList<GridColumn> GroupedColumns { get { return Columns.Where(c => c.GroupIndex >= 0).OrderBy(c => c.GroupIndex).ToList(); } }
        public Form CustomizationForm { get; private set; }
        public Rectangle CustomizationFormBounds { get; set; }
        public bool IsEditFormVisible { get { return editForm != null && editForm.Visible; } }
        public DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }
        public string PaintStyleName { get; set; } = "";

        internal override void ApplyTableOptions(DataGridView table)
        {
            base.ApplyTableOptions(table);
            table.ReadOnly = !Editable;
            table.RowHeadersVisible = OptionsView.ShowIndicator;
            table.SelectionMode = OptionsSelection.MultiSelectMode == GridMultiSelectMode.CellSelect
                ? DataGridViewSelectionMode.CellSelect : DataGridViewSelectionMode.FullRowSelect;
            table.CellBorderStyle = OptionsView.ShowHorizontalLines == DefaultBoolean.False && OptionsView.ShowVerticalLines == DefaultBoolean.False ? DataGridViewCellBorderStyle.None
                : OptionsView.ShowHorizontalLines == DefaultBoolean.False ? DataGridViewCellBorderStyle.SingleVertical
                : OptionsView.ShowVerticalLines == DefaultBoolean.False ? DataGridViewCellBorderStyle.SingleHorizontal : DataGridViewCellBorderStyle.Single;
            table.AutoSizeColumnsMode = OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
            if (OptionsView.ColumnAutoWidth)
                foreach (DataGridViewColumn c in table.Columns)
                {
                    var gc = c.Tag as GridColumn;
                    c.FillWeight = Math.Max(1, gc != null ? gc.Width : 75);
                    if (gc != null && gc.OptionsColumn.FixedWidth) c.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
                }
            table.AlternatingRowsDefaultCellStyle.BackColor = OptionsView.EnableAppearanceEvenRow && Appearance.EvenRow.Options.UseBackColor
                ? Appearance.EvenRow.BackColor : Color.Empty;
            table.ContextMenuStrip = null;
        }

        // ---- styles -------------------------------------------------------------------------------------------------

        internal override void OnCellStyle(int rowHandle, GridColumn column, AppearanceObject appearance)
        {
            if (rowHandle % 2 == 1 && OptionsView.EnableAppearanceEvenRow) Merge(appearance, Appearance.EvenRow);
            if (rowHandle % 2 == 0 && OptionsView.EnableAppearanceOddRow) Merge(appearance, Appearance.OddRow);
            if (RowStyle != null)
            {
                var rowAppearance = new AppearanceObject();
                RowStyle(this, new RowStyleEventArgs(rowHandle, rowAppearance, GridRowCellState.Default));
                Merge(appearance, rowAppearance);
            }
            if (RowCellStyle != null)
                RowCellStyle(this, new RowCellStyleEventArgs(rowHandle, column, GetRowCellValue(rowHandle, column), appearance, GridRowCellState.Default));
        }

        static void Merge(AppearanceObject target, AppearanceObject source)
        {
            if (source.Options.UseBackColor) target.BackColor = source.BackColor;
            if (source.Options.UseForeColor) target.ForeColor = source.ForeColor;
            if (source.Options.UseFont) target.Font = source.Font;
            if (source.FontStyleDelta != FontStyle.Regular) target.FontStyleDelta |= source.FontStyleDelta;
        }

        internal override void OnCustomDrawRowIndicator(DataGridViewCellPaintingEventArgs e)
        {
            if (CustomDrawRowIndicator == null) return;
            e.Paint(e.ClipBounds, DataGridViewPaintParts.All);
            var args = new RowIndicatorCustomDrawEventArgs(e.Graphics, e.CellBounds, e.RowIndex, new AppearanceObject());
            CustomDrawRowIndicator(this, args);
            e.Handled = true;
        }

        internal override void OnRowCellClick(int rowHandle, GridColumn column, MouseEventArgs e)
        {
            RowClick?.Invoke(this, new RowClickEventArgs(e, rowHandle));
            RowCellClick?.Invoke(this, new RowCellClickEventArgs(e, rowHandle, column, GetRowCellValue(rowHandle, column)));
            if (e.Button == MouseButtons.Right && PopupMenuShowing != null && table != null)
            {
                var menu = new DXPopupMenu();
                var args = new PopupMenuShowingEventArgs(GridMenuType.Row, menu, CalcHitInfo(e.Location), e.Location);
                PopupMenuShowing(this, args);
                if (args.Allow && menu.Items.Count > 0) menu.ShowPopup(table, e.Location);
            }
        }

        internal override RepositoryItem GetCellEditor(int rowHandle, GridColumn column, bool forEditing)
        {
            RepositoryItem item = column.ColumnEdit;
            if (CustomRowCellEdit != null)
            {
                var e = new CustomRowCellEditEventArgs(rowHandle, column, item);
                CustomRowCellEdit(this, e);
                item = e.RepositoryItem;
            }
            if (forEditing && CustomRowCellEditForEditing != null)
            {
                var e = new CustomRowCellEditEventArgs(rowHandle, column, item);
                CustomRowCellEditForEditing(this, e);
                item = e.RepositoryItem;
            }
            return item;
        }

        // ---- hit test -----------------------------------------------------------------------------------------------

        /// <summary>What lies at a point of the grid: a cell, a row, a column header or the corner button.</summary>
        public GridHitInfo CalcHitInfo(Point pt)
        {
            var info = new GridHitInfo { View = this, HitPoint = pt };
            if (table == null) return info;
            DataGridView.HitTestInfo hit = table.HitTest(pt.X, pt.Y);
            info.Column = hit.ColumnIndex >= 0 && hit.ColumnIndex < table.Columns.Count ? table.Columns[hit.ColumnIndex].Tag as GridColumn : null;
            info.RowHandle = hit.RowIndex >= 0 ? hit.RowIndex : GridControl.InvalidRowHandle;
            switch (hit.Type)
            {
                case DataGridViewHitTestType.Cell: info.HitTest = GridHitTest.RowCell; break;
                case DataGridViewHitTestType.RowHeader: info.HitTest = GridHitTest.RowIndicator; break;
                case DataGridViewHitTestType.ColumnHeader: info.HitTest = GridHitTest.Column; break;
                case DataGridViewHitTestType.TopLeftHeader: info.HitTest = GridHitTest.ColumnButton; break;
                case DataGridViewHitTestType.HorizontalScrollBar: info.HitTest = GridHitTest.HScrollBar; break;
                case DataGridViewHitTestType.VerticalScrollBar: info.HitTest = GridHitTest.VScrollBar; break;
                default: info.HitTest = GridHitTest.EmptyRow; break;
            }
            return info;
        }

        public GridHitInfo CalcHitInfo(int x, int y) { return CalcHitInfo(new Point(x, y)); }

        // ---- groups and details (shown flat) ------------------------------------------------------------------------

        public void ExpandAllGroups() { }
        public void CollapseAllGroups() { }
        public void CollapseAllDetails() { }
        public void ExpandMasterRow(int rowHandle) { }
        public void SetMasterRowExpanded(int rowHandle, bool expanded) { }

        // ---- cells --------------------------------------------------------------------------------------------------

        public bool IsCellSelected(int rowHandle, GridColumn column)
        {
            if (table == null) return false;
            DataGridViewColumn tc = table.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.Tag == column);
            return tc != null && rowHandle >= 0 && rowHandle < table.RowCount && table.Rows[rowHandle].Cells[tc.Index].Selected;
        }

        // ---- summaries ----------------------------------------------------------------------------------------------

        /// <summary>Recomputes the column summaries and shows them in the footer line.</summary>
        public void UpdateSummary() { UpdateFooter(); }

        internal override void UpdateFooter()
        {
            var items = Columns.SelectMany(c => c.Summary.Where(s => s.SummaryType != SummaryItemType.None).Select(s => new { Column = c, Item = s })).ToList();
            var handles = Enumerable.Range(0, RowCount).ToList();
            foreach (var x in items) x.Item.SummaryValue = CalcSummary(x.Item, handles);
            Label footer = GridControl?.Footer;
            if (footer == null || GridControl.MainView != this) return;
            footer.Visible = OptionsView.ShowFooter && items.Count > 0;
            footer.Text = string.Join("    ", items.Select(x => x.Column.GetCaption() + ": " + x.Item.GetDisplayText(x.Item.SummaryValue, false)));
        }

        internal override object CalcCustomSummary(GridSummaryItem item, IEnumerable<int> handles)
        {
            // Summaries are calculated over bound data: with no data source the handlers are not asked.
            if (DataSource == null) return null;
            if (CustomSummaryExists != null)
            {
                var exists = new CustomSummaryExistEventArgs(0, 0, item);
                CustomSummaryExists(this, exists);
                if (!exists.Exists) return null;
            }
            if (CustomSummaryCalculate == null) return null;
            var e = new CustomSummaryEventArgs(0, null, item, CustomSummaryProcess.Start, 0);
            CustomSummaryCalculate(this, e);
            foreach (int h in handles)
            {
                var calc = new CustomSummaryEventArgs(h, GetRowCellValue(h, item.FieldName), item, CustomSummaryProcess.Calculate, 0) { TotalValue = e.TotalValue, Row = GetRow(h) };
                CustomSummaryCalculate(this, calc);
                e.TotalValue = calc.TotalValue;
            }
            var fin = new CustomSummaryEventArgs(0, null, item, CustomSummaryProcess.Finalize, 0) { TotalValue = e.TotalValue };
            CustomSummaryCalculate(this, fin);
            return fin.TotalValue;
        }

        // ---- edit form ----------------------------------------------------------------------------------------------

        /// <summary>Edits the focused row in a modal dialog with one editor for each visible, editable column.</summary>
        public void ShowEditForm()
        {
            if (FocusedRowHandle < 0 || IsEditFormVisible) return;
            editForm = new EditFormHost(this, FocusedRowHandle);
            var e = new ShowingPopupEditFormEventArgs(editForm, editForm.Editors.Cast<Control>().ToList());
            ShowingPopupEditForm?.Invoke(this, e);
            if (!e.Allow) { editForm.Dispose(); editForm = null; return; }
            try { editForm.ShowDialog(GridControl?.FindForm()); }
            finally { editForm.Dispose(); editForm = null; }
        }

        sealed class EditFormHost : EditFormPopup
        {
            readonly GridView view;
            readonly int rowHandle;
            readonly List<KeyValuePair<GridColumn, Control>> fields = new List<KeyValuePair<GridColumn, Control>>();

            /// <summary>The Update button; callers find it by this type name.</summary>
            sealed class EditFormUpdateButton : Button { }

            public EditFormHost(GridView view, int rowHandle)
            {
                this.view = view;
                this.rowHandle = rowHandle;
                Text = "Edit";
                StartPosition = FormStartPosition.CenterParent;
                ShowInTaskbar = false;
                var layout = new TableLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true, ColumnCount = 2 * Math.Max(1, view.OptionsEditForm.EditFormColumnCount) };
                int i = 0;
                foreach (GridColumn c in view.Columns.Where(c => c.OptionsEditForm.Visible == DefaultBoolean.True || (c.Visible && c.OptionsEditForm.Visible != DefaultBoolean.False)).OrderBy(c => c.OptionsEditForm.VisibleIndex).ThenBy(c => c.VisibleIndex))
                {
                    Control editor = CreateEditor(c);
                    layout.Controls.Add(new Label { Text = c.GetCaption(), AutoSize = true, Anchor = AnchorStyles.Left }, (i % view.OptionsEditForm.EditFormColumnCount) * 2, i / view.OptionsEditForm.EditFormColumnCount);
                    layout.Controls.Add(editor, (i % view.OptionsEditForm.EditFormColumnCount) * 2 + 1, i / view.OptionsEditForm.EditFormColumnCount);
                    fields.Add(new KeyValuePair<GridColumn, Control>(c, editor));
                    i++;
                }
                var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 34 };
                var cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
                var update = new EditFormUpdateButton { Text = "Update" };
                update.Click += (s, e) => { Save(); Close(); };
                cancel.Click += (s, e) => Close();
                buttons.Controls.Add(cancel);
                buttons.Controls.Add(update);
                Controls.Add(layout);
                Controls.Add(buttons);
                AcceptButton = update;
                CancelButton = cancel;
                Size = new Size(Math.Max(300, view.OptionsEditForm.PopupEditFormWidth), Math.Min(600, 80 + 28 * (i / Math.Max(1, view.OptionsEditForm.EditFormColumnCount) + 1)));
            }

            public IEnumerable<Control> Editors { get { return fields.Select(f => f.Value); } }

            Control CreateEditor(GridColumn c)
            {
                RepositoryItem item = view.GetCellEditor(rowHandle, c, true);
                object value = view.GetRowCellValue(rowHandle, c);
                BaseEdit edit = item == null ? new TextEdit() : item.CreateEditor() ?? new TextEdit();
                edit.EditValue = value;
                edit.ReadOnly = !view.Editable || !c.OptionsColumn.AllowEdit || c.OptionsColumn.ReadOnly;
                edit.Width = 180;
                return edit;
            }

            void Save()
            {
                foreach (var f in fields)
                {
                    var edit = (BaseEdit)f.Value;
                    if (edit.ReadOnly) continue;
                    object old = view.GetRowCellValue(rowHandle, f.Key);
                    object value = edit.EditValue;
                    try { value = ConvertTo(value, f.Key.ColumnType); } catch (Exception) { }
                    if (!Equals(old, value)) view.SetRowCellValue(rowHandle, f.Key, value);
                }
                view.RaiseValidateRow();
            }
        }

        // ---- events -------------------------------------------------------------------------------------------------

        public event RowCellClickEventHandler RowCellClick;
        public event RowClickEventHandler RowClick;
        public event RowStyleEventHandler RowStyle;
        public event RowCellStyleEventHandler RowCellStyle;
        public event RowIndicatorCustomDrawEventHandler CustomDrawRowIndicator;
        public event RowObjectCustomDrawEventHandler CustomDrawGroupRow;
        public event RowGroupRowCellEventHandler CustomDrawGroupRowCell;
        public event FooterCellCustomDrawEventHandler CustomDrawFooterCell;
        public event RowObjectCustomDrawEventHandler CustomDrawFooter;
        public event PopupMenuShowingEventHandler PopupMenuShowing;
        public event ShowingPopupEditFormEventHandler ShowingPopupEditForm;
        public event CustomRowCellEditEventHandler CustomRowCellEdit;
        public event CustomRowCellEditEventHandler CustomRowCellEditForEditing;
        public event CustomSummaryEventHandler CustomSummaryCalculate;
        public event CustomSummaryExistEventHandler CustomSummaryExists;
        public event FilterControlEventHandler FilterEditorCreated;
        public event EventHandler ColumnPositionChanged;
        public event EventHandler ShowCustomizationForm;
    }

}
