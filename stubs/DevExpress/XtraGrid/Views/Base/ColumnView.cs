// Stand-in for the DevExpress WinForms suite, written for this project (the suite is not served by any registry).
// DevExpress.XtraGrid.Views.Base: the views of a GridControl. A ColumnView reads the rows of the grid's data source
// (a list, an IListServer, a DataTable or a BindingSource), filters and sorts them, and shows them in its visible
// columns in the DataGridView inside the GridControl. Own code written from the program's callers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.Data;
using DevExpress.Data.Filtering;
using DevExpress.Utils;
using DevExpress.Utils.Serializing.Helpers;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowButtonModeEnum { Default, ShowAlways, ShowForFocusedRow, ShowForFocusedCell, ShowOnlyInEditor }
    public enum ShowFilterPanelMode { Default, ShowAlways, Never }
    public enum GridRowCellState { Default = 0, Focused = 1, Selected = 2, FocusedCell = 4, Dirty = 8, GridFocused = 16, FocusedAndGridFocused = 32 }

    /// <summary>The base of every grid view: its grid, name and the input events the grid forwards to it.</summary>
    [DesignTimeVisible(false), ToolboxItem(false)]
    public abstract class BaseView : Component, ISupportInitialize
    {
        GridControl gridControl;
        int updateCount;

        public GridControl GridControl
        {
            get { return gridControl; }
            set
            {
                if (gridControl == value) return;
                gridControl = value;
                if (gridControl != null && !gridControl.ViewCollection.Contains(this)) gridControl.ViewCollection.Add(this);
                OnDataSourceChanged();
            }
        }

        public string Name { get; set; } = "";
        public object Tag { get; set; }
        public string ViewCaption { get; set; } = "";
        public BaseView ParentView { get; set; }
        public object SourceRow { get; set; }
        public string LevelName { get { return gridControl == null ? "" : gridControl.LevelTree.FindLevelName(this); } }

        public virtual object DataSource { get { return gridControl == null ? null : gridControl.DataSource; } }
        public virtual int RowCount { get { return 0; } }
        public virtual object GetRow(int rowHandle) { return null; }
        public virtual void RefreshData() { }
        public virtual void LayoutChanged() { }
        public virtual void Invalidate() { gridControl?.Invalidate(true); }

        protected bool IsUpdateLocked { get { return updateCount > 0; } }

        public virtual void BeginUpdate() { updateCount++; }
        public virtual void EndUpdate() { if (updateCount > 0 && --updateCount == 0) OnEndUpdate(); }
        public void BeginInit() { BeginUpdate(); }
        public void EndInit() { EndUpdate(); }
        public virtual void BeginDataUpdate() { BeginUpdate(); }
        public virtual void EndDataUpdate() { EndUpdate(); }
        protected virtual void OnEndUpdate() { }

        /// <summary>Called when the grid's data source or DataMember changes, or the view joins a grid.</summary>
        internal protected virtual void OnDataSourceChanged() { }
        /// <summary>Called when this view becomes the grid's main view: it takes over the grid's table.</summary>
        internal virtual void Attach(DataGridView table) { }
        internal virtual void Detach(DataGridView table) { }

        public event EventHandler Click, DoubleClick, GotFocus, LostFocus, MouseEnter, MouseLeave, DataSourceChanged;
        public event KeyEventHandler KeyDown, KeyUp;
        public event KeyPressEventHandler KeyPress;
        public event MouseEventHandler MouseDown, MouseUp, MouseMove, MouseWheel;

        internal void RaiseClick(EventArgs e) { Click?.Invoke(this, e); }
        internal void RaiseDoubleClick(EventArgs e) { DoubleClick?.Invoke(this, e); }
        internal void RaiseGotFocus() { GotFocus?.Invoke(this, EventArgs.Empty); }
        internal void RaiseLostFocus() { LostFocus?.Invoke(this, EventArgs.Empty); }
        internal void RaiseMouseEnter() { MouseEnter?.Invoke(this, EventArgs.Empty); }
        internal void RaiseMouseLeave() { MouseLeave?.Invoke(this, EventArgs.Empty); }
        internal void RaiseKeyDown(KeyEventArgs e) { KeyDown?.Invoke(this, e); }
        internal void RaiseKeyUp(KeyEventArgs e) { KeyUp?.Invoke(this, e); }
        internal void RaiseKeyPress(KeyPressEventArgs e) { KeyPress?.Invoke(this, e); }
        internal void RaiseMouseDown(MouseEventArgs e) { MouseDown?.Invoke(this, e); }
        internal void RaiseMouseUp(MouseEventArgs e) { MouseUp?.Invoke(this, e); }
        internal void RaiseMouseMove(MouseEventArgs e) { MouseMove?.Invoke(this, e); }
        internal void RaiseMouseWheel(MouseEventArgs e) { MouseWheel?.Invoke(this, e); }
        protected void RaiseDataSourceChanged() { DataSourceChanged?.Invoke(this, EventArgs.Empty); }
    }

    public class ColumnViewOptionsBehavior
    {
        public bool Editable { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool AutoPopulateColumns { get; set; } = true;
        public bool AutoExpandAllGroups { get; set; }
        public DefaultBoolean AllowAddRows { get; set; }
        public DefaultBoolean AllowDeleteRows { get; set; }
        public DefaultBoolean AlignGroupSummaryInGroupRow { get; set; }
        public EditorShowMode EditorShowMode { get; set; }
        public DevExpress.XtraGrid.Views.Grid.GridEditingMode EditingMode { get; set; }
        public CacheRowValuesMode CacheValuesOnRowUpdating { get; set; }
    }

    public class ColumnViewOptionsSelection
    {
        public bool MultiSelect { get; set; }
        public DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode MultiSelectMode { get; set; }
        public int CheckBoxSelectorColumnWidth { get; set; }
        public string CheckBoxSelectorField { get; set; } = "";
    }

    public class ColumnViewOptionsFilter
    {
        public bool AllowFilterEditor { get; set; } = true;
        public bool UseNewCustomFilterDialog { get; set; }
    }

    public class ColumnViewOptionsFind
    {
        public bool AllowFindPanel { get; set; } = true;
        public bool AlwaysVisible { get; set; }
        public string FindFilterColumns { get; set; } = "*";
    }

    public class ColumnViewOptionsView
    {
        public bool ShowViewCaption { get; set; }
        public bool ShowButtons { get; set; } = true;
        public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
        public bool EnableAppearanceEvenRow { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
    }

    public class OptionsColumnLayout
    {
        public bool StoreAllOptions { get; set; }
        public bool StoreAppearance { get; set; }
    }

    /// <summary>The view's filter as a whole; BeginUpdate/EndUpdate refilter once.</summary>
    public class ViewFilter
    {
        readonly ColumnView view;

        internal ViewFilter(ColumnView view) { this.view = view; }

        public void BeginUpdate() { view.BeginDataUpdate(); }
        public void EndUpdate() { view.EndDataUpdate(); }
        public void Clear() { view.ActiveFilterString = ""; }

        /// <summary>Puts a filter on a column.</summary>
        public void Add(GridColumn column, ColumnFilterInfo filter) { if (column != null) column.FilterInfo = filter; }
        public void Remove(GridColumn column) { column?.ClearFilter(); }
        public bool IsEmpty { get { return string.IsNullOrEmpty(view.ActiveFilterString); } }
        public CriteriaOperator Criteria { get { return view.ActiveFilterCriteria; } }
        public int Count { get { return view.Columns.Count(c => !string.IsNullOrEmpty(c.FilterInfo.FilterString)); } }
        public override string ToString() { return view.ActiveFilterString; }
    }

    /// <summary>
    /// A view of rows and columns. Row handles are positions in the filtered and sorted rows; each maps back to an
    /// index of the data-source list.
    /// </summary>
    public class ColumnView : BaseView
    {
        IList list;
        PropertyDescriptorCollection properties;
        readonly List<int> rows = new List<int>();
        int focusedRowHandle = GridControl.InvalidRowHandle;
        object focusedRowObject;
        GridColumn focusedColumn;
        string nonColumnFilter = "";
        bool rowsDirty, layoutDirty, serverDirty, inSync;
        internal DataGridView table;
        Control activeEditor;
        int activeEditorRow = GridControl.InvalidRowHandle;
        GridColumn activeEditorColumn;
        bool rowModified;
        int modifiedRowHandle = GridControl.InvalidRowHandle;

        public ColumnView()
        {
            Columns = new GridColumnCollection(this);
            SortInfo = new GridColumnSortInfoCollection(this);
            ActiveFilter = new ViewFilter(this);
        }

        public GridColumnCollection Columns { get; }
        public GridColumnSortInfoCollection SortInfo { get; }
        public ViewFilter ActiveFilter { get; }
        ColumnViewOptionsBehavior optionsBehavior;
        public ColumnViewOptionsBehavior OptionsBehavior { get { return optionsBehavior ?? (optionsBehavior = CreateOptionsBehavior()); } }
        protected virtual ColumnViewOptionsBehavior CreateOptionsBehavior() { return new ColumnViewOptionsBehavior(); }
        public ColumnViewOptionsSelection OptionsSelection { get; } = new ColumnViewOptionsSelection();
        public ColumnViewOptionsFilter OptionsFilter { get; } = new ColumnViewOptionsFilter();
        public ColumnViewOptionsFind OptionsFind { get; } = new ColumnViewOptionsFind();
        public bool ActiveFilterEnabled { get; set; } = true;

        public IList<GridColumn> SortedColumns { get { return SortInfo.Columns.ToList(); } }
        public IEnumerable<GridColumn> VisibleColumns { get { return Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList(); } }

        // ---- data ---------------------------------------------------------------------------------------------------

        public override object DataSource { get { return base.DataSource; } }
        public override int RowCount { get { EnsureRows(); return rows.Count; } }
        public int DataRowCount { get { EnsureRows(); return rows.Count; } }
        internal IList List { get { return list; } }

        protected internal override void OnDataSourceChanged()
        {
            if (list is IBindingList old) old.ListChanged -= List_ListChanged;
            list = null;
            properties = null;
            object ds = DataSource;
            if (ds != null)
            {
                string member = GridControl == null ? "" : GridControl.DataMember ?? "";
                // Mono's ListBindingHelper throws for a member of a BindingSource that is bound to a type and holds no item yet;
                // the grid then shows no rows until its data source is set again.
                try { list = ListBindingHelper.GetList(ds, member) as IList; }
                catch (ArgumentException) { list = null; }
                if (list == null && ds is IEnumerable en) list = en.Cast<object>().ToList();
                if (list != null) properties = ListBindingHelper.GetListItemProperties(list);
            }
            if (list is IBindingList bl && !(list is IListServer)) bl.ListChanged += List_ListChanged;
            if (list != null && Columns.Count == 0 && OptionsBehavior.AutoPopulateColumns && !IsUpdateLocked && GridControl != null && GridControl.MainView == this)
                PopulateColumns();
            serverDirty = list is IListServer;
            rowsDirty = true;
            layoutDirty = true; // the columns take the field types of the new rows
            RaiseDataSourceChanged();
            Sync();
        }

        void List_ListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged && table != null) { table.Invalidate(); return; }
            rowsDirty = true;
            Sync();
        }

        /// <summary>Makes one visible column for each field of the data source.</summary>
        public void PopulateColumns()
        {
            // A source whose rows show no browsable property gives no column, and EndUpdate would populate again.
            if (properties == null || populating) return;
            populating = true;
            BeginUpdate();
            try
            {
                Columns.Clear();
                foreach (PropertyDescriptor p in properties)
                {
                    if (!p.IsBrowsable) continue;
                    Columns.Add(new GridColumn { FieldName = p.Name, Caption = p.DisplayName == p.Name ? "" : p.DisplayName, Visible = true });
                }
            }
            finally { EndUpdate(); populating = false; }
        }
        bool populating;

        public void PopulateColumns(object dataSource) { PopulateColumns(); }

        internal bool HasField(string fieldName)
        {
            return !string.IsNullOrEmpty(fieldName) && GetFieldType(fieldName) != null;
        }

        /// <summary>The type of a field of the rows ("Customer.Code" walks the nested properties).</summary>
        public Type GetFieldType(string fieldName)
        {
            if (properties == null || string.IsNullOrEmpty(fieldName)) return null;
            string[] parts = fieldName.Split('.');
            PropertyDescriptor p = properties.Find(parts[0], false);
            for (int i = 1; p != null && i < parts.Length; i++)
                p = TypeDescriptor.GetProperties(p.PropertyType).Find(parts[i], false);
            return p == null ? null : p.PropertyType;
        }

        internal object GetFieldValue(object row, string fieldName)
        {
            if (row == null || string.IsNullOrEmpty(fieldName)) return null;
            string[] parts = fieldName.Split('.');
            object value = row;
            for (int i = 0; i < parts.Length && value != null; i++)
            {
                PropertyDescriptor p = (i == 0 && properties != null ? properties.Find(parts[0], false) : null)
                    ?? TypeDescriptor.GetProperties(value).Find(parts[i], false);
                if (p == null) return null;
                value = p.GetValue(value);
            }
            return value is DBNull ? null : value;
        }

        void SetFieldValue(object row, string fieldName, object value)
        {
            int dot = fieldName.LastIndexOf('.');
            object owner = dot < 0 ? row : GetFieldValue(row, fieldName.Substring(0, dot));
            if (owner == null) return;
            string name = fieldName.Substring(dot + 1);
            PropertyDescriptor p = (dot < 0 && properties != null ? properties.Find(name, false) : null) ?? TypeDescriptor.GetProperties(owner).Find(name, false);
            if (p == null || p.IsReadOnly) return;
            p.SetValue(owner, ConvertTo(value, p.PropertyType));
        }

        internal static object ConvertTo(object value, Type type)
        {
            if (value == null || value is DBNull) return type.IsValueType && Nullable.GetUnderlyingType(type) == null ? Activator.CreateInstance(type) : null;
            if (type.IsInstanceOfType(value)) return value;
            Type t = Nullable.GetUnderlyingType(type) ?? type;
            if (value is string s)
            {
                if (s.Length == 0 && (t != typeof(string))) return Nullable.GetUnderlyingType(type) != null || !type.IsValueType ? null : Activator.CreateInstance(type);
                TypeConverter tc = TypeDescriptor.GetConverter(t);
                if (tc.CanConvertFrom(typeof(string))) return tc.ConvertFromString(null, CultureInfo.CurrentCulture, s);
            }
            if (t.IsEnum) return Enum.ToObject(t, value);
            if (value is IConvertible) return Convert.ChangeType(value, t, CultureInfo.CurrentCulture);
            return value;
        }

        void EnsureRows()
        {
            if (serverDirty && !IsUpdateLocked) ApplyServer();
            if (rowsDirty && !IsUpdateLocked) BuildRows();
        }

        /// <summary>
        /// Hands the filter and sort to a server-mode source, which then loads its rows (a source that tells of its load
        /// reads the new rows). When the caller's code has run, a view left without a focused row focuses the first.
        /// </summary>
        void ApplyServer()
        {
            serverDirty = false;
            var server = list as IListServer;
            if (server == null) return;
            var sort = new List<ServerModeOrderDescriptor[]>();
            foreach (GridColumn c in SortInfo.Columns)
                sort.Add(new[] { new ServerModeOrderDescriptor(new OperandProperty(c.FieldName), c.SortOrder == ColumnSortOrder.Descending) });
            rowsDirty = true;
            server.Apply(ActiveFilterCriteria, sort.Count == 0 ? null : sort, 0, null, null);
            rowsDirty = true;
            if (table != null && table.IsHandleCreated)
                table.BeginInvoke((MethodInvoker)delegate { if (table != null && list == server && focusedRowHandle == GridControl.InvalidRowHandle && RowCount > 0) FocusedRowHandle = 0; });
        }

        void BuildRows()
        {
            rowsDirty = false;
            int keepIndex = focusedRowHandle >= 0 && focusedRowHandle < rows.Count && !(list is IListServer) ? rows[focusedRowHandle] : -1;
            rows.Clear();
            if (list == null) return;
            try { FillRows(); }
            finally
            {
                // The focus stays on the same record when the filter or sort moves it.
                int handle = keepIndex < 0 ? -1 : rows.IndexOf(keepIndex);
                if (handle >= 0) focusedRowHandle = handle;
            }
        }

        void FillRows()
        {
            int count = list.Count;
            if (list is IListServer)
            {
                for (int i = 0; i < count; i++) rows.Add(i);
                return;
            }
            CriteriaFilter filter = null;
            string filterText = ActiveFilterEnabled ? ActiveFilterString : "";
            if (!string.IsNullOrEmpty(filterText)) filter = CriteriaFilter.Parse(filterText);
            for (int i = 0; i < count; i++)
            {
                int index = i;
                if (filter == null || filter.Fit(field => GetListSourceRowCellValue(index, field)))
                    rows.Add(i);
            }
            var sorted = SortInfo.Columns.ToList();
            if (sorted.Count > 0)
            {
                var keys = rows.ToDictionary(r => r, r => sorted.Select(c => GetListSourceRowCellValue(r, c)).ToArray());
                rows.Sort((a, b) =>
                {
                    for (int k = 0; k < sorted.Count; k++)
                    {
                        object x = keys[a][k], y = keys[b][k];
                        int c = x == null ? (y == null ? 0 : -1) : y == null ? 1 : CriteriaFilter.Compare(x, y);
                        if (c != 0) return sorted[k].SortOrder == ColumnSortOrder.Descending ? -c : c;
                    }
                    return a.CompareTo(b);
                });
            }
        }

        /// <summary>Reads the data source again: filter, sort, row count and focus.</summary>
        public override void RefreshData()
        {
            if (list is IListServer) serverDirty = true;
            rowsDirty = true;
            Sync();
        }

        internal void RefreshDataSource() { RefreshData(); }

        internal void OnFilterChanged()
        {
            if (list is IListServer) serverDirty = true;
            rowsDirty = true;
            ColumnFilterChanged?.Invoke(this, EventArgs.Empty);
            Sync();
        }

        internal void OnColumnSortChanged(GridColumn column)
        {
            SortInfo.Update(column);
            if (list is IListServer) serverDirty = true;
            rowsDirty = true;
            Sync();
        }

        internal void OnColumnsChanged() { layoutDirty = true; Sync(); }
        internal void OnColumnChanged(GridColumn column) { layoutDirty = true; ColumnChanged?.Invoke(column, EventArgs.Empty); Sync(); }

        protected override void OnEndUpdate()
        {
            if (list != null && Columns.Count == 0 && OptionsBehavior.AutoPopulateColumns && GridControl != null && GridControl.MainView == this)
                PopulateColumns();
            Sync();
        }

        /// <summary>Brings the table up to date with the rows and columns, unless an update is open.</summary>
        void Sync()
        {
            if (IsUpdateLocked || inSync) return;
            inSync = true;
            try
            {
                object before = focusedRowObject;
                EnsureRows();
                if (table != null && layoutDirty) BuildTableColumns();
                layoutDirty = false;
                if (table != null)
                {
                    int wanted = table.Columns.Count == 0 ? 0 : rows.Count;
                    if (table.RowCount != wanted)
                    {
                        table.RowCount = 0;
                        table.RowCount = wanted;
                    }
                    table.Invalidate();
                }
                int focus = focusedRowHandle;
                if (rows.Count == 0) focus = GridControl.InvalidRowHandle;
                else if (focus < 0 || focus >= rows.Count) focus = focus >= rows.Count ? rows.Count - 1 : 0;
                SetFocusedRow(focus, true);
                UpdateFooter();
            }
            finally { inSync = false; }
        }

        // ---- rows and cells -----------------------------------------------------------------------------------------

        public bool IsValidRowHandle(int rowHandle) { EnsureRows(); return rowHandle >= 0 && rowHandle < rows.Count; }
        public bool IsGroupRow(int rowHandle) { return false; }
        public int GetRowLevel(int rowHandle) { return 0; }

        public override object GetRow(int rowHandle)
        {
            EnsureRows();
            if (rowHandle < 0 || rowHandle >= rows.Count || list == null) return null;
            return list[rows[rowHandle]];
        }

        public int GetDataSourceRowIndex(int rowHandle) { EnsureRows(); return rowHandle >= 0 && rowHandle < rows.Count ? rows[rowHandle] : -1; }
        public int GetRowHandle(int dataSourceIndex) { EnsureRows(); int i = rows.IndexOf(dataSourceIndex); return i < 0 ? GridControl.InvalidRowHandle : i; }
        public object GetFocusedRow() { return GetRow(FocusedRowHandle); }
        public object FocusedRowObject { get { return GetFocusedRow(); } }

        public object GetRowCellValue(int rowHandle, GridColumn column)
        {
            int index = GetDataSourceRowIndex(rowHandle);
            return index < 0 || column == null ? null : GetListSourceRowCellValue(index, column);
        }

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            GridColumn c = Columns.ColumnByFieldName(fieldName);
            if (c != null) return GetRowCellValue(rowHandle, c);
            return GetFieldValue(GetRow(rowHandle), fieldName);
        }

        public object GetFocusedRowCellValue(GridColumn column) { return GetRowCellValue(FocusedRowHandle, column); }
        public object GetFocusedRowCellValue(string fieldName) { return GetRowCellValue(FocusedRowHandle, fieldName); }

        public object GetListSourceRowCellValue(int listSourceRowIndex, string fieldName)
        {
            GridColumn c = Columns.ColumnByFieldName(fieldName);
            if (c != null) return GetListSourceRowCellValue(listSourceRowIndex, c);
            return list == null || listSourceRowIndex < 0 || listSourceRowIndex >= list.Count ? null : GetFieldValue(list[listSourceRowIndex], fieldName);
        }

        readonly Dictionary<string, CriteriaOperator> unboundExpressions = new Dictionary<string, CriteriaOperator>();

        /// <summary>A bound column reads its field; an unbound one evaluates its UnboundExpression or asks CustomUnboundColumnData.</summary>
        public object GetListSourceRowCellValue(int listSourceRowIndex, GridColumn column)
        {
            if (list == null || listSourceRowIndex < 0 || listSourceRowIndex >= list.Count) return null;
            object row = list[listSourceRowIndex];
            if (column.IsUnbound && !string.IsNullOrEmpty(column.UnboundExpression))
            {
                CriteriaOperator expression;
                if (!unboundExpressions.TryGetValue(column.UnboundExpression, out expression))
                    unboundExpressions[column.UnboundExpression] = expression = CriteriaOperator.Parse(column.UnboundExpression);
                return expression.Evaluate(field => field == column.FieldName ? null : GetListSourceRowCellValue(listSourceRowIndex, field));
            }
            if (column.IsUnbound)
            {
                var e = new CustomColumnDataEventArgs(column, listSourceRowIndex, null, true, row);
                CustomUnboundColumnData?.Invoke(this, e);
                return e.Value;
            }
            return GetFieldValue(row, column.FieldName);
        }

        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            int index = GetDataSourceRowIndex(rowHandle);
            if (index < 0 || column == null) return;
            object row = list[index];
            if (column.IsUnbound)
                CustomUnboundColumnData?.Invoke(this, new CustomColumnDataEventArgs(column, index, value, false, row));
            else
                SetFieldValue(row, column.FieldName, value);
            rowModified = true;
            modifiedRowHandle = rowHandle;
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, value));
            table?.InvalidateRow(rowHandle);
            UpdateFooter();
        }

        public void SetRowCellValue(int rowHandle, string fieldName, object value)
        {
            GridColumn c = Columns.ColumnByFieldName(fieldName) ?? new GridColumn { FieldName = fieldName };
            if (c.View == null)
            {
                int index = GetDataSourceRowIndex(rowHandle);
                if (index >= 0) SetFieldValue(list[index], fieldName, value);
                CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(rowHandle, c, value));
                table?.InvalidateRow(rowHandle);
                return;
            }
            SetRowCellValue(rowHandle, c, value);
        }

        public void SetFocusedValue(object value) { SetRowCellValue(FocusedRowHandle, FocusedColumn, value); }
        public object FocusedValue { get { return GetRowCellValue(FocusedRowHandle, FocusedColumn); } }

        /// <summary>The text a cell shows: the column's editor or display format, then CustomColumnDisplayText.</summary>
        public string GetRowCellDisplayText(int rowHandle, GridColumn column)
        {
            object value = GetRowCellValue(rowHandle, column);
            return GetDisplayText(rowHandle, column, value);
        }

        public string GetRowCellDisplayText(int rowHandle, string fieldName)
        {
            GridColumn c = Columns.ColumnByFieldName(fieldName);
            return c == null ? Convert.ToString(GetRowCellValue(rowHandle, fieldName)) : GetRowCellDisplayText(rowHandle, c);
        }

        internal string GetDisplayText(int rowHandle, GridColumn column, object value)
        {
            RepositoryItem editor = GetCellEditor(rowHandle, column, false);
            string text;
            if (editor != null) text = editor.GetDisplayText(value);
            else if (!column.DisplayFormat.IsEmpty) text = column.DisplayFormat.GetDisplayText(value);
            else if (value == null || value is DBNull) text = "";
            else if (value is bool b) text = b ? "Checked" : "Unchecked";
            else text = Convert.ToString(value, CultureInfo.CurrentCulture);
            if (CustomColumnDisplayText != null)
            {
                var e = new CustomColumnDisplayTextEventArgs(column, value, text, GetDataSourceRowIndex(rowHandle), rowHandle);
                CustomColumnDisplayText(this, e);
                text = e.DisplayText;
            }
            return text;
        }

        internal virtual RepositoryItem GetCellEditor(int rowHandle, GridColumn column, bool forEditing)
        {
            return column.ColumnEdit;
        }

        public int LocateByValue(string fieldName, object value)
        {
            return LocateByValue(0, Columns.ColumnByFieldName(fieldName) ?? new GridColumn { FieldName = fieldName }, value);
        }

        public int LocateByValue(int startRowHandle, GridColumn column, object value)
        {
            EnsureRows();
            for (int h = Math.Max(0, startRowHandle); h < rows.Count; h++)
            {
                object v = column.View == this ? GetRowCellValue(h, column) : GetFieldValue(GetRow(h), column.FieldName);
                if (Equals(v, value) || (v != null && value != null && CriteriaFilter.Compare(v, value) == 0)) return h;
            }
            return GridControl.InvalidRowHandle;
        }

        // ---- adding and deleting rows -------------------------------------------------------------------------------

        /// <summary>Adds a new item to the data source and focuses it.</summary>
        public virtual void AddNewRow()
        {
            if (list == null) return;
            object item = null;
            if (list is IBindingList bl && bl.AllowNew) item = bl.AddNew();
            else if (!list.IsFixedSize && !list.IsReadOnly)
            {
                Type t = ListBindingHelper.GetListItemType(list);
                item = Activator.CreateInstance(t);
                list.Add(item);
            }
            if (item == null) return;
            rowsDirty = true;
            Sync();
            int index = -1;
            for (int i = 0; i < list.Count; i++) if (ReferenceEquals(list[i], item) || (item is DataRowView drv && list[i] is DataRowView d2 && d2.Row == drv.Row)) { index = i; break; }
            int handle = GetRowHandle(index);
            if (handle < 0 && index >= 0) { rows.Add(index); handle = rows.Count - 1; Sync(); }
            InitNewRow?.Invoke(this, new InitNewRowEventArgs(handle));
            FocusedRowHandle = handle;
        }

        public bool UpdateCurrentRow()
        {
            CloseEditor();
            return RaiseValidateRow();
        }

        internal bool RaiseValidateRow()
        {
            if (!rowModified) return true;
            int handle = modifiedRowHandle;
            rowModified = false;
            object row = GetRow(handle);
            var e = new ValidateRowEventArgs(handle, row);
            try
            {
                ValidateRow?.Invoke(this, e);
                if (!e.Valid) throw new Exception(e.ErrorText);
                RowUpdated?.Invoke(this, new RowObjectEventArgs(handle, row));
            }
            catch (Exception ex)
            {
                var ie = new InvalidRowExceptionEventArgs(ex, ex.Message, row);
                if (InvalidRowException != null) InvalidRowException(this, ie);
                else MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            return true;
        }

        // ---- focus and selection ------------------------------------------------------------------------------------

        public int FocusedRowHandle
        {
            get { EnsureRows(); return focusedRowHandle; }
            set { EnsureRows(); SetFocusedRow(value, false); }
        }

        void SetFocusedRow(int handle, bool fromSync)
        {
            if (handle != GridControl.InvalidRowHandle && (handle < 0 || handle >= rows.Count))
            {
                if (rows.Count == 0) handle = GridControl.InvalidRowHandle;
                else handle = handle < 0 ? 0 : rows.Count - 1;
            }
            int previous = focusedRowHandle;
            if (previous != handle && rowModified) RaiseValidateRow();
            focusedRowHandle = handle;
            object row = GetRow(handle);
            if (table != null && handle >= 0 && handle < table.RowCount && table.Columns.Count > 0)
            {
                int col = table.CurrentCell != null ? table.CurrentCell.ColumnIndex : FirstTableColumn();
                if (table.CurrentCell == null || table.CurrentCell.RowIndex != handle)
                {
                    inFocusSync = true;
                    try { table.CurrentCell = table.Rows[handle].Cells[Math.Max(0, col)]; }
                    catch (InvalidOperationException) { }
                    finally { inFocusSync = false; }
                }
            }
            if (previous != handle)
                FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(previous, handle));
            if (previous != handle || !ReferenceEquals(row, focusedRowObject))
            {
                focusedRowObject = row;
                FocusedRowObjectChanged?.Invoke(this, new FocusedRowObjectChangedEventArgs(handle, row));
            }
        }

        bool inFocusSync;

        int FirstTableColumn()
        {
            if (table == null) return 0;
            foreach (DataGridViewColumn c in table.Columns) if (c.Visible) return c.Index;
            return 0;
        }

        public GridColumn FocusedColumn
        {
            get { return focusedColumn; }
            set
            {
                if (focusedColumn == value) return;
                GridColumn previous = focusedColumn;
                focusedColumn = value;
                if (table != null && value != null && FocusedRowHandle >= 0 && FocusedRowHandle < table.RowCount)
                {
                    DataGridViewColumn tc = table.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.Tag == value);
                    if (tc != null && (table.CurrentCell == null || table.CurrentCell.ColumnIndex != tc.Index))
                    {
                        inFocusSync = true;
                        try { table.CurrentCell = table.Rows[FocusedRowHandle].Cells[tc.Index]; }
                        catch (InvalidOperationException) { }
                        finally { inFocusSync = false; }
                    }
                }
                FocusedColumnChanged?.Invoke(this, new FocusedColumnChangedEventArgs(previous, value));
            }
        }

        public void MoveLast() { FocusedRowHandle = RowCount - 1; }
        public void MoveNext() { if (FocusedRowHandle < RowCount - 1) FocusedRowHandle = FocusedRowHandle + 1; }
        public void MovePrev() { if (FocusedRowHandle > 0) FocusedRowHandle = FocusedRowHandle - 1; }

        /// <summary>The handles of the selected rows, in order (the focused row when none is selected).</summary>
        public int[] GetSelectedRows()
        {
            if (table == null) return FocusedRowHandle >= 0 ? new[] { FocusedRowHandle } : new int[0];
            var set = new SortedSet<int>();
            foreach (DataGridViewRow r in table.SelectedRows) set.Add(r.Index);
            foreach (DataGridViewCell c in table.SelectedCells) set.Add(c.RowIndex);
            if (set.Count == 0 && FocusedRowHandle >= 0) set.Add(FocusedRowHandle);
            return set.ToArray();
        }

        public int SelectedRowsCount { get { return GetSelectedRows().Length; } }

        public void SelectRow(int rowHandle)
        {
            if (table == null || rowHandle < 0 || rowHandle >= table.RowCount) return;
            foreach (DataGridViewCell c in table.Rows[rowHandle].Cells) c.Selected = true;
            SelectionChanged?.Invoke(this, EventArgs.Empty);
        }

        public void ClearSelection() { table?.ClearSelection(); SelectionChanged?.Invoke(this, EventArgs.Empty); }
        public void SelectAll() { table?.SelectAll(); SelectionChanged?.Invoke(this, EventArgs.Empty); }

        // ---- filter -------------------------------------------------------------------------------------------------

        /// <summary>The whole filter: the column filters and the rest, joined with And.</summary>
        public string ActiveFilterString
        {
            get
            {
                var parts = Columns.Select(c => c.FilterInfo.FilterString).Where(s => !string.IsNullOrEmpty(s)).ToList();
                if (!string.IsNullOrEmpty(nonColumnFilter)) parts.Add(nonColumnFilter);
                if (parts.Count == 0) return "";
                if (parts.Count == 1) return parts[0];
                return string.Join(" And ", parts.Select(p => "(" + p + ")"));
            }
            set
            {
                BeginDataUpdate();
                try
                {
                    foreach (GridColumn c in Columns) c.FilterInfo = ColumnFilterInfo.Empty;
                    nonColumnFilter = value ?? "";
                    OnFilterChanged();
                }
                finally { EndDataUpdate(); }
            }
        }

        public CriteriaOperator ActiveFilterCriteria
        {
            get
            {
                var filtered = Columns.Where(c => !string.IsNullOrEmpty(c.FilterInfo.FilterString)).ToList();
                if (filtered.Count == 1 && string.IsNullOrEmpty(nonColumnFilter) && !ReferenceEquals(filtered[0].FilterInfo.FilterCriteria, null))
                    return filtered[0].FilterInfo.FilterCriteria;
                string text = ActiveFilterString;
                return string.IsNullOrEmpty(text) ? null : CriteriaOperator.Parse(text);
            }
            set { ActiveFilterString = ReferenceEquals(value, null) ? "" : value.ToString(); }
        }

        // ---- editing ------------------------------------------------------------------------------------------------

        public BaseEdit ActiveEditor { get { return activeEditor as BaseEdit; } }
        public bool Editable { get { return OptionsBehavior.Editable && !OptionsBehavior.ReadOnly; } }

        public virtual void ShowEditor()
        {
            if (table == null || table.CurrentCell == null) return;
            table.BeginEdit(true);
        }

        public virtual void CloseEditor()
        {
            if (activeEditor != null) CommitActiveEditor(true);
            else if (table != null && table.IsCurrentCellInEditMode) table.EndEdit();
        }

        public virtual void HideEditor()
        {
            if (activeEditor != null) CommitActiveEditor(false);
            else table?.CancelEdit();
        }

        public bool PostEditor()
        {
            if (activeEditor is BaseEdit be && activeEditorColumn != null)
            {
                var e = new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs(be.EditValue);
                ValidatingEditor?.Invoke(this, e);
                if (!e.Valid) { MessageBox.Show(e.ErrorText, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error); return false; }
                SetRowCellValue(activeEditorRow, activeEditorColumn, e.Value);
            }
            else if (table != null && table.IsCurrentCellInEditMode) table.CommitEdit(DataGridViewDataErrorContexts.Commit);
            return true;
        }

        /// <summary>Opens the column's own editor over the cell, as the in-place editor.</summary>
        bool ShowRepositoryEditor(int rowHandle, GridColumn column)
        {
            RepositoryItem item = GetCellEditor(rowHandle, column, true);
            if (item == null || table == null) return false;
            BaseEdit editor = item.CreateEditor();
            if (editor == null) return false;
            int columnIndex = table.Columns.Cast<DataGridViewColumn>().First(c => c.Tag == column).Index;
            editor.Bounds = table.GetCellDisplayRectangle(columnIndex, rowHandle, false);
            editor.EditValue = GetRowCellValue(rowHandle, column);
            activeEditor = editor;
            activeEditorRow = rowHandle;
            activeEditorColumn = column;
            editor.KeyDown += ActiveEditor_KeyDown;
            editor.Leave += ActiveEditor_Leave;
            table.Controls.Add(editor);
            editor.Focus();
            ShownEditor?.Invoke(this, EventArgs.Empty);
            return true;
        }

        void ActiveEditor_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) { CommitActiveEditor(true); e.Handled = true; }
            else if (e.KeyCode == Keys.Escape) { CommitActiveEditor(false); e.Handled = true; }
        }

        void ActiveEditor_Leave(object sender, EventArgs e)
        {
            if (activeEditor != null && !activeEditor.ContainsFocus) CommitActiveEditor(true);
        }

        void CommitActiveEditor(bool post)
        {
            Control editor = activeEditor;
            if (editor == null) return;
            if (post && !PostEditor()) return;
            activeEditor = null;
            activeEditorColumn = null;
            editor.KeyDown -= ActiveEditor_KeyDown;
            editor.Leave -= ActiveEditor_Leave;
            table?.Controls.Remove(editor);
            editor.Dispose();
            table?.Focus();
            HiddenEditor?.Invoke(this, EventArgs.Empty);
        }

        // ---- columns, layout and summaries --------------------------------------------------------------------------

        public void BestFitColumns()
        {
            table?.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);
        }

        /// <summary>Fits the columns to their content; with fitAll, to every row rather than the shown ones.</summary>
        public void BestFitColumns(bool fitAll)
        {
            table?.AutoResizeColumns(fitAll ? DataGridViewAutoSizeColumnsMode.AllCells : DataGridViewAutoSizeColumnsMode.DisplayedCells);
        }

        /// <summary>Writes the columns' place, width, visibility and sort as XML.</summary>
        public void SaveLayoutToStream(Stream stream)
        {
            var root = new XElement("Layout", new XAttribute("Filter", ActiveFilterString));
            foreach (GridColumn c in Columns)
            {
                var x = new XElement("Column", new XAttribute("Name", c.Name ?? ""), new XAttribute("FieldName", c.FieldName),
                    new XAttribute("Visible", c.Visible), new XAttribute("VisibleIndex", c.VisibleIndex),
                    new XAttribute("Width", c.Width), new XAttribute("SortOrder", c.SortOrder), new XAttribute("SortIndex", c.SortIndex));
                // A tag is kept when a converter for its type is registered.
                if (c.Tag != null && ObjectConverter.Instance.CanConvertToString(c.Tag.GetType()))
                    x.Add(new XElement("Tag", new XAttribute("Type", c.Tag.GetType().AssemblyQualifiedName), ObjectConverter.Instance.ConvertToString(c.Tag)));
                root.Add(x);
            }
            root.Save(stream);
        }

        public void SaveLayoutToStream(Stream stream, OptionsLayoutGrid options) { SaveLayoutToStream(stream); }
        public void RestoreLayoutFromStream(Stream stream, OptionsLayoutGrid options) { RestoreLayoutFromStream(stream); }

        public void RestoreLayoutFromStream(Stream stream)
        {
            XElement root = XElement.Load(stream);
            BeginUpdate();
            try
            {
                SortInfo.Clear();
                var sorts = new List<Tuple<int, GridColumn, ColumnSortOrder>>();
                foreach (XElement x in root.Elements("Column"))
                {
                    string name = (string)x.Attribute("Name");
                    GridColumn c = (!string.IsNullOrEmpty(name) ? Columns.ColumnByName(name) : null) ?? Columns.ColumnByFieldName((string)x.Attribute("FieldName"));
                    if (c == null) continue;
                    c.Width = (int)x.Attribute("Width");
                    XElement tag = x.Element("Tag");
                    Type tagType = tag == null ? null : Type.GetType((string)tag.Attribute("Type"));
                    if (tagType != null) c.Tag = ObjectConverter.Instance.ConvertFromString(tagType, tag.Value);
                    c.VisibleIndex = (bool)x.Attribute("Visible") ? (int)x.Attribute("VisibleIndex") : -1;
                    var order = (ColumnSortOrder)Enum.Parse(typeof(ColumnSortOrder), (string)x.Attribute("SortOrder"));
                    if (order != ColumnSortOrder.None) sorts.Add(Tuple.Create((int?)x.Attribute("SortIndex") ?? 0, c, order));
                }
                foreach (var s in sorts.OrderBy(s => s.Item1)) s.Item2.SortOrder = s.Item3;
                ActiveFilterString = (string)root.Attribute("Filter") ?? "";
            }
            finally { EndUpdate(); }
        }

        /// <summary>Computes a summary item over the rows that pass the filter.</summary>
        internal object CalcSummary(GridSummaryItem item, IEnumerable<int> handles)
        {
            GridColumn column = Columns.ColumnByFieldName(item.FieldName);
            var values = handles.Select(h => column != null ? GetRowCellValue(h, column) : GetRowCellValue(h, item.FieldName))
                .Where(v => v != null && !(v is DBNull)).ToList();
            switch (item.SummaryType)
            {
                case SummaryItemType.Count: return handles.Count();
                case SummaryItemType.Sum: return values.Sum(v => Convert.ToDecimal(v, CultureInfo.InvariantCulture));
                case SummaryItemType.Average: return values.Count == 0 ? (object)null : values.Average(v => Convert.ToDecimal(v, CultureInfo.InvariantCulture));
                case SummaryItemType.Min: return values.Count == 0 ? null : values.Aggregate((a, b) => CriteriaFilter.Compare(a, b) <= 0 ? a : b);
                case SummaryItemType.Max: return values.Count == 0 ? null : values.Aggregate((a, b) => CriteriaFilter.Compare(a, b) >= 0 ? a : b);
                case SummaryItemType.Custom: return CalcCustomSummary(item, handles);
            }
            return null;
        }

        internal virtual object CalcCustomSummary(GridSummaryItem item, IEnumerable<int> handles) { return null; }

        internal virtual void UpdateFooter() { }

        // ---- the table ----------------------------------------------------------------------------------------------

        internal override void Attach(DataGridView table)
        {
            this.table = table;
            table.CellValueNeeded += Table_CellValueNeeded;
            table.CellValuePushed += Table_CellValuePushed;
            table.CurrentCellChanged += Table_CurrentCellChanged;
            table.CellBeginEdit += Table_CellBeginEdit;
            table.CellMouseClick += Table_CellMouseClick;
            table.CellPainting += Table_CellPainting;
            table.CellToolTipTextNeeded += Table_CellToolTipTextNeeded;
            table.CellFormatting += Table_CellFormatting;
            table.ColumnHeaderMouseClick += Table_ColumnHeaderMouseClick;
            table.ColumnWidthChanged += Table_ColumnWidthChanged;
            table.RowPostPaint += Table_RowPostPaint;
            table.RowValidated += Table_RowValidated;
            table.SelectionChanged += Table_SelectionChanged;
            table.DataError += Table_DataError;
            table.KeyDown += Table_KeyDown;
            table.KeyUp += Table_KeyUp;
            table.KeyPress += Table_KeyPress;
            table.MouseDown += Table_MouseDown;
            table.MouseUp += Table_MouseUp;
            table.MouseMove += Table_MouseMove;
            table.MouseClick += Table_MouseClick;
            table.MouseDoubleClick += Table_MouseDoubleClick;
            table.GotFocus += Table_GotFocus;
            table.LostFocus += Table_LostFocus;
            layoutDirty = true;
            Sync();
        }

        internal override void Detach(DataGridView table)
        {
            if (this.table != table) return;
            table.CellValueNeeded -= Table_CellValueNeeded;
            table.CellValuePushed -= Table_CellValuePushed;
            table.CurrentCellChanged -= Table_CurrentCellChanged;
            table.CellBeginEdit -= Table_CellBeginEdit;
            table.CellMouseClick -= Table_CellMouseClick;
            table.CellPainting -= Table_CellPainting;
            table.CellToolTipTextNeeded -= Table_CellToolTipTextNeeded;
            table.CellFormatting -= Table_CellFormatting;
            table.ColumnHeaderMouseClick -= Table_ColumnHeaderMouseClick;
            table.ColumnWidthChanged -= Table_ColumnWidthChanged;
            table.RowPostPaint -= Table_RowPostPaint;
            table.RowValidated -= Table_RowValidated;
            table.SelectionChanged -= Table_SelectionChanged;
            table.DataError -= Table_DataError;
            table.KeyDown -= Table_KeyDown;
            table.KeyUp -= Table_KeyUp;
            table.KeyPress -= Table_KeyPress;
            table.MouseDown -= Table_MouseDown;
            table.MouseUp -= Table_MouseUp;
            table.MouseMove -= Table_MouseMove;
            table.MouseClick -= Table_MouseClick;
            table.MouseDoubleClick -= Table_MouseDoubleClick;
            table.GotFocus -= Table_GotFocus;
            table.LostFocus -= Table_LostFocus;
            table.RowCount = 0;
            table.Columns.Clear();
            this.table = null;
        }

        /// <summary>One table column for each visible column, in VisibleIndex order.</summary>
        void BuildTableColumns()
        {
            inFocusSync = true;
            try
            {
                table.RowCount = 0;
                table.Columns.Clear();
                foreach (GridColumn c in VisibleColumns)
                {
                    Type type = c.ColumnType;
                    DataGridViewColumn tc = (type == typeof(bool) || type == typeof(bool?)) && c.ColumnEdit == null
                        ? (DataGridViewColumn)new DataGridViewCheckBoxColumn { ThreeState = type == typeof(bool?) }
                        : new DataGridViewTextBoxColumn();
                    tc.Name = string.IsNullOrEmpty(c.Name) ? c.FieldName : c.Name;
                    tc.HeaderText = c.GetCaption();
                    tc.Width = Math.Max(c.Width, 5);
                    tc.MinimumWidth = Math.Max(2, Math.Min(c.MinWidth, tc.Width));
                    tc.SortMode = DataGridViewColumnSortMode.Programmatic;
                    tc.ReadOnly = !Editable || !c.OptionsColumn.AllowEdit || c.OptionsColumn.ReadOnly;
                    tc.Resizable = c.OptionsColumn.AllowSize && !c.OptionsColumn.FixedWidth ? DataGridViewTriState.True : DataGridViewTriState.False;
                    tc.ToolTipText = c.ToolTip ?? "";
                    tc.HeaderCell.SortGlyphDirection = c.SortOrder == ColumnSortOrder.Ascending ? SortOrder.Ascending
                        : c.SortOrder == ColumnSortOrder.Descending ? SortOrder.Descending : SortOrder.None;
                    tc.Tag = c;
                    table.Columns.Add(tc);
                }
                ApplyTableOptions(table);
            }
            finally { inFocusSync = false; }
        }

        internal virtual void ApplyTableOptions(DataGridView table)
        {
            table.MultiSelect = OptionsSelection.MultiSelect;
            table.ReadOnly = !Editable;
        }

        GridColumn ColumnAt(int columnIndex)
        {
            return table != null && columnIndex >= 0 && columnIndex < table.Columns.Count ? table.Columns[columnIndex].Tag as GridColumn : null;
        }

        void Table_CellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
            GridColumn c = ColumnAt(e.ColumnIndex);
            if (c == null) return;
            object value = GetRowCellValue(e.RowIndex, c);
            if (table.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn) e.Value = value;
            else e.Value = GetDisplayText(e.RowIndex, c, value);
        }

        void Table_CellValuePushed(object sender, DataGridViewCellValueEventArgs e)
        {
            GridColumn c = ColumnAt(e.ColumnIndex);
            if (c == null) return;
            object value;
            try { value = ConvertTo(e.Value, c.ColumnType); }
            catch (Exception) { value = e.Value; }
            var changing = new CellValueChangedEventArgs(e.RowIndex, c, value);
            CellValueChanging?.Invoke(this, changing);
            SetRowCellValue(e.RowIndex, c, value);
        }

        void Table_CurrentCellChanged(object sender, EventArgs e)
        {
            if (inFocusSync || table.CurrentCell == null) return;
            int row = table.CurrentCell.RowIndex;
            GridColumn c = ColumnAt(table.CurrentCell.ColumnIndex);
            if (row != focusedRowHandle) SetFocusedRow(row, false);
            if (c != focusedColumn)
            {
                GridColumn previous = focusedColumn;
                focusedColumn = c;
                FocusedColumnChanged?.Invoke(this, new FocusedColumnChangedEventArgs(previous, c));
            }
        }

        void Table_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            var args = new CancelEventArgs(!Editable);
            ShowingEditor?.Invoke(this, args);
            if (args.Cancel) { e.Cancel = true; return; }
            GridColumn c = ColumnAt(e.ColumnIndex);
            if (c != null && GetCellEditor(e.RowIndex, c, true) != null && ShowRepositoryEditor(e.RowIndex, c)) { e.Cancel = true; return; }
            ShownEditor?.Invoke(this, EventArgs.Empty);
        }

        void Table_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            Point p = table.PointToClient(Control.MousePosition);
            OnRowCellClick(e.RowIndex, ColumnAt(e.ColumnIndex), new MouseEventArgs(e.Button, e.Clicks, p.X, p.Y, e.Delta));
        }

        internal virtual void OnRowCellClick(int rowHandle, GridColumn column, MouseEventArgs e) { }

        readonly Dictionary<long, string> errorTexts = new Dictionary<long, string>();

        void Table_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (e.RowIndex < 0) return;
            if (e.ColumnIndex < 0) { OnCustomDrawRowIndicator(e); return; }
            GridColumn c = ColumnAt(e.ColumnIndex);
            long key = ((long)e.RowIndex << 20) | (uint)e.ColumnIndex;
            errorTexts.Remove(key);
            if (c == null || CustomDrawCell == null) return;
            var appearance = new AppearanceObject();
            appearance.Assign(c.AppearanceCell);
            string text = Convert.ToString(e.FormattedValue);
            object cell = CreateCellInfo(c, e.RowIndex, e.CellBounds, text, appearance);
            var args = new RowCellCustomDrawEventArgs(e, c, GetRowCellValue(e.RowIndex, c), text, appearance, cell);
            CustomDrawCell(this, args);
            if (args.Handled) { e.Handled = true; return; }
            if (appearance.Options.UseBackColor) e.CellStyle.BackColor = appearance.BackColor;
            if (appearance.Options.UseForeColor) e.CellStyle.ForeColor = appearance.ForeColor;
            if (appearance.Options.UseFont || appearance.FontStyleDelta != FontStyle.Regular) e.CellStyle.Font = appearance.GetFont();
            BaseEditViewInfoOf(cell, out DevExpress.XtraEditors.ViewInfo.BaseEditViewInfo info);
            if (info != null && info.ShowErrorIcon)
            {
                // The cell is drawn as usual, with the error mark in its right corner and the text as tooltip.
                e.Paint(e.ClipBounds, DataGridViewPaintParts.All);
                Rectangle r = e.CellBounds;
                if (info.ErrorIcon != null) e.Graphics.DrawImage(info.ErrorIcon, r.Right - info.ErrorIcon.Width - 2, r.Top + (r.Height - info.ErrorIcon.Height) / 2);
                else e.Graphics.FillPolygon(Brushes.Red, new[] { new Point(r.Right - 9, r.Top + 1), new Point(r.Right - 1, r.Top + 1), new Point(r.Right - 1, r.Top + 9) });
                errorTexts[key] = info.ErrorIconText ?? "";
                e.Handled = true;
            }
        }

        void Table_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            string text;
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0 && errorTexts.TryGetValue(((long)e.RowIndex << 20) | (uint)e.ColumnIndex, out text)) e.ToolTipText = text;
        }

        /// <summary>The cell description handed to CustomDrawCell (a grid cell, or a card field for card views).</summary>
        internal virtual object CreateCellInfo(GridColumn column, int rowHandle, Rectangle bounds, string displayText, AppearanceObject appearance)
        {
            return new DevExpress.XtraGrid.Views.Grid.ViewInfo.GridCellInfo(column, rowHandle, bounds, displayText, appearance);
        }

        static void BaseEditViewInfoOf(object cell, out DevExpress.XtraEditors.ViewInfo.BaseEditViewInfo info)
        {
            info = (cell as DevExpress.XtraGrid.Views.Grid.ViewInfo.GridCellInfo)?.ViewInfo
                ?? (cell as DevExpress.XtraGrid.Views.Layout.ViewInfo.LayoutViewCardFieldInfo)?.EditViewInfo;
        }

        internal virtual void OnCustomDrawRowIndicator(DataGridViewCellPaintingEventArgs e) { }

        void Table_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            GridColumn c = ColumnAt(e.ColumnIndex);
            if (c == null) return;
            var appearance = new AppearanceObject();
            appearance.Assign(c.AppearanceCell);
            OnCellStyle(e.RowIndex, c, appearance);
            if (appearance.Options.UseBackColor && !appearance.BackColor.IsEmpty) e.CellStyle.BackColor = appearance.BackColor;
            if (appearance.Options.UseForeColor && !appearance.ForeColor.IsEmpty) e.CellStyle.ForeColor = appearance.ForeColor;
            if (appearance.Options.UseFont || appearance.FontStyleDelta != FontStyle.Regular) e.CellStyle.Font = appearance.GetFont();
            HorzAlignment h = appearance.TextOptions.HAlignment;
            if (h == HorzAlignment.Default && (c.ColumnType == typeof(decimal) || c.ColumnType == typeof(decimal?) || c.ColumnType == typeof(int) || c.ColumnType == typeof(int?) || c.ColumnType == typeof(long) || c.ColumnType == typeof(long?))) h = HorzAlignment.Far;
            if (h == HorzAlignment.Far) e.CellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            else if (h == HorzAlignment.Center) e.CellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
        }

        /// <summary>Lets a grid view apply RowStyle and RowCellStyle to a cell's appearance.</summary>
        internal virtual void OnCellStyle(int rowHandle, GridColumn column, AppearanceObject appearance) { }

        void Table_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            GridColumn c = ColumnAt(e.ColumnIndex);
            if (c == null || e.Button != MouseButtons.Left || c.OptionsColumn.AllowSort == DefaultBoolean.False || !AllowSortByClick) return;
            bool additive = (Control.ModifierKeys & Keys.Shift) != 0;
            ColumnSortOrder next = c.SortOrder == ColumnSortOrder.Ascending ? ColumnSortOrder.Descending : ColumnSortOrder.Ascending;
            BeginDataUpdate();
            try
            {
                if (!additive) foreach (GridColumn other in SortInfo.Columns.ToList()) if (other != c) other.SortOrder = ColumnSortOrder.None;
                c.SortOrder = next;
            }
            finally { EndDataUpdate(); }
        }

        internal virtual bool AllowSortByClick { get { return true; } }

        void Table_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            if (e.Column.Tag is GridColumn c && !inFocusSync) c.SetWidthFromTable(e.Column.Width);
        }

        void Table_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e) { }

        void Table_RowValidated(object sender, DataGridViewCellEventArgs e) { if (rowModified) RaiseValidateRow(); }
        void Table_SelectionChanged(object sender, EventArgs e) { SelectionChanged?.Invoke(this, EventArgs.Empty); }
        void Table_DataError(object sender, DataGridViewDataErrorEventArgs e) { e.ThrowException = false; }
        void Table_KeyDown(object sender, KeyEventArgs e) { RaiseKeyDown(e); }
        void Table_KeyUp(object sender, KeyEventArgs e) { RaiseKeyUp(e); }
        void Table_KeyPress(object sender, KeyPressEventArgs e) { RaiseKeyPress(e); }
        void Table_MouseDown(object sender, MouseEventArgs e) { RaiseMouseDown(DXMouseEventArgs.GetMouseArgs(e)); }
        void Table_MouseUp(object sender, MouseEventArgs e) { RaiseMouseUp(DXMouseEventArgs.GetMouseArgs(e)); }
        void Table_MouseMove(object sender, MouseEventArgs e) { RaiseMouseMove(e); }
        void Table_MouseClick(object sender, MouseEventArgs e) { RaiseClick(DXMouseEventArgs.GetMouseArgs(e)); }
        void Table_MouseDoubleClick(object sender, MouseEventArgs e) { RaiseDoubleClick(DXMouseEventArgs.GetMouseArgs(e)); }
        void Table_GotFocus(object sender, EventArgs e) { RaiseGotFocus(); }
        void Table_LostFocus(object sender, EventArgs e) { RaiseLostFocus(); }

        // ---- events -------------------------------------------------------------------------------------------------

        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event FocusedRowObjectChangedEventHandler FocusedRowObjectChanged;
        public event FocusedColumnChangedEventHandler FocusedColumnChanged;
        public event CellValueChangedEventHandler CellValueChanged;
        public event CellValueChangedEventHandler CellValueChanging;
        public event CustomColumnDataEventHandler CustomUnboundColumnData;
        public event CustomColumnDisplayTextEventHandler CustomColumnDisplayText;
        public event RowCellCustomDrawEventHandler CustomDrawCell;
        public event CancelEventHandler ShowingEditor;
        public event EventHandler ShownEditor;
        public event EventHandler HiddenEditor;
        public event ValidateRowEventHandler ValidateRow;
        public event InvalidRowExceptionEventHandler InvalidRowException;
        public event RowObjectEventHandler RowUpdated;
        public event InitNewRowEventHandler InitNewRow;
        public event EventHandler ColumnFilterChanged;
        public event EventHandler SelectionChanged;
        public event EventHandler ColumnChanged;
        public event DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler ValidatingEditor;
    }
}
