// Stand-in for the DevExpress WinForms suite, written for this project (the suite is not served by any registry).
// DevExpress.XtraGrid.Columns: grid columns, their options, sort and filter settings. Own code written from the
// program's callers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using DevExpress.Data;
using DevExpress.Data.Filtering;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Columns
{
    public enum AutoFilterCondition { Default, Like, Equals, Contains, BeginsWith, EndsWith }

    public class OptionsColumn
    {
        public DefaultBoolean AllowSort { get; set; } = DefaultBoolean.Default;
        public bool AllowEdit { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool FixedWidth { get; set; }
        public bool AllowMove { get; set; } = true;
        public bool AllowSize { get; set; } = true;
        public bool AllowShowHide { get; set; } = true;
        public bool AllowFocus { get; set; } = true;
        public DefaultBoolean AllowGroup { get; set; } = DefaultBoolean.Default;
        public bool TabStop { get; set; } = true;
        public DefaultBoolean Printable { get; set; } = DefaultBoolean.Default;
        public bool ShowCaption { get; set; } = true;
        public bool ShowInCustomizationForm { get; set; } = true;
    }

    public class OptionsColumnFilter
    {
        public bool AllowFilter { get; set; } = true;
        public bool AllowAutoFilter { get; set; } = true;
        public DefaultBoolean FilterBySortField { get; set; } = DefaultBoolean.Default;
        public AutoFilterCondition AutoFilterCondition { get; set; }
    }

    public class OptionsColumnEditForm
    {
        public DefaultBoolean Visible { get; set; }
        public int VisibleIndex { get; set; }
        public string Caption { get; set; } = "";
    }

    /// <summary>A filter that stands on one column.</summary>
    public class ColumnFilterInfo
    {
        public static readonly ColumnFilterInfo Empty = new ColumnFilterInfo();

        public ColumnFilterInfo() { }
        public ColumnFilterInfo(CriteriaOperator filterCriteria) { FilterCriteria = filterCriteria; }
        public ColumnFilterInfo(string filterString) { FilterString = filterString; }

        public CriteriaOperator FilterCriteria { get; }
        string filterString;
        public string FilterString
        {
            get { return filterString ?? (ReferenceEquals(FilterCriteria, null) ? "" : FilterCriteria.ToString()); }
            private set { filterString = value; }
        }
    }

    /// <summary>
    /// One column of a grid view: the bound field (or an unbound value), its caption, place, editor and
    /// display format.
    /// </summary>
    [DesignTimeVisible(false), ToolboxItem(false)]
    public class GridColumn : Component
    {
        string fieldName = "", caption = "";
        bool visible;
        int visibleIndex = -1, width = 75;
        ColumnSortOrder sortOrder;
        ColumnFilterInfo filterInfo = ColumnFilterInfo.Empty;
        RepositoryItem columnEdit;

        public GridColumn()
        {
            Summary = new GridColumnSummaryItemCollection(this);
        }

        public string Name { get; set; } = "";
        public object Tag { get; set; }
        public string ToolTip { get; set; }
        public string CustomizationCaption { get; set; } = "";

        /// <summary>The view that holds the column.</summary>
        public ColumnView View { get; internal set; }

        public string FieldName { get { return fieldName; } set { fieldName = value ?? ""; Changed(); } }
        public string FieldNameSortGroup { get; set; } = "";
        public string Caption { get { return caption; } set { caption = value ?? ""; Changed(); } }

        public bool Visible
        {
            get { return visible; }
            set
            {
                if (visible == value) return;
                visible = value;
                if (visible && visibleIndex < 0 && View != null)
                    visibleIndex = View.Columns.Count(c => c != this && c.Visible);
                else if (!visible)
                    visibleIndex = -1;
                Changed();
            }
        }

        public int VisibleIndex
        {
            get { return visible ? visibleIndex : -1; }
            set
            {
                visibleIndex = value;
                visible = value >= 0;
                Changed();
            }
        }

        public int Width { get { return width; } set { width = value; Changed(); } }
        internal void SetWidthFromTable(int value) { width = value; }
        public int MinWidth { get; set; } = 20;
        public int MaxWidth { get; set; }

        public RepositoryItem ColumnEdit { get { return columnEdit; } set { columnEdit = value; Changed(); } }
        public string ColumnEditName { get { return columnEdit == null ? "" : columnEdit.Name; } }

        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();
        public OptionsColumnEditForm OptionsEditForm { get; } = new OptionsColumnEditForm();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();

        public UnboundColumnType UnboundType { get; set; }
        public Type UnboundDataType { get; set; }
        public string UnboundExpression { get; set; } = "";
        public ColumnGroupInterval GroupInterval { get; set; }
        public ColumnFilterMode FilterMode { get; set; }
        public ColumnSortMode SortMode { get; set; }
        public int GroupIndex { get; set; } = -1;
        public ShowButtonModeEnum ShowButtonMode { get; set; }

        public GridColumnSummaryItemCollection Summary { get; }
        public GridColumnSummaryItem SummaryItem
        {
            get
            {
                if (Summary.Count == 0) Summary.Add(new GridColumnSummaryItem(SummaryItemType.None, FieldName, ""));
                return Summary[0];
            }
        }

        public ColumnSortOrder SortOrder
        {
            get { return sortOrder; }
            set
            {
                if (sortOrder == value) return;
                sortOrder = value;
                if (View != null) View.OnColumnSortChanged(this);
            }
        }

        public int SortIndex
        {
            get { return View == null ? -1 : View.SortInfo.IndexOf(this); }
            set
            {
                if (View == null) return;
                if (value < 0) SortOrder = ColumnSortOrder.None;
                else if (sortOrder == ColumnSortOrder.None) SortOrder = ColumnSortOrder.Ascending;
            }
        }

        /// <summary>The column's filter; setting it refilters the view.</summary>
        public ColumnFilterInfo FilterInfo
        {
            get { return filterInfo; }
            set
            {
                filterInfo = value ?? ColumnFilterInfo.Empty;
                if (View != null) View.OnFilterChanged();
            }
        }

        public void ClearFilter() { FilterInfo = ColumnFilterInfo.Empty; }

        /// <summary>Bound columns take the type of their field, unbound ones the type of UnboundType.</summary>
        public Type ColumnType
        {
            get
            {
                if (UnboundDataType != null && UnboundType != UnboundColumnType.Bound) return UnboundDataType;
                switch (UnboundType)
                {
                    case UnboundColumnType.Integer: return typeof(int);
                    case UnboundColumnType.Decimal: return typeof(decimal);
                    case UnboundColumnType.DateTime: return typeof(DateTime);
                    case UnboundColumnType.String: return typeof(string);
                    case UnboundColumnType.Boolean: return typeof(bool);
                    case UnboundColumnType.Object: return typeof(object);
                }
                Type t = View == null ? null : View.GetFieldType(FieldName);
                return t ?? typeof(object);
            }
        }

        internal bool IsUnbound
        {
            get { return UnboundType != UnboundColumnType.Bound || (View != null && !View.HasField(FieldName)); }
        }

        public string GetCaption()
        {
            if (!string.IsNullOrEmpty(Caption)) return Caption;
            return SplitName(FieldName);
        }

        static string SplitName(string name)
        {
            if (string.IsNullOrEmpty(name)) return "";
            var sb = new System.Text.StringBuilder();
            foreach (char c in name.Substring(name.LastIndexOf('.') + 1))
            {
                if (char.IsUpper(c) && sb.Length > 0 && !char.IsUpper(sb[sb.Length - 1])) sb.Append(' ');
                sb.Append(c);
            }
            return sb.ToString();
        }

        void Changed() { if (View != null) View.OnColumnChanged(this); }

        public override string ToString() { return GetCaption(); }
    }

    public class GridColumnCollection : Collection<GridColumn>, IEnumerable<GridColumn>
    {
        readonly ColumnView view;

        public GridColumnCollection(ColumnView view) { this.view = view; }

        public ColumnView View { get { return view; } }

        public GridColumn this[string fieldName] { get { return ColumnByFieldName(fieldName); } }

        public GridColumn ColumnByFieldName(string fieldName) { return this.FirstOrDefault(c => c.FieldName == fieldName); }
        public GridColumn ColumnByName(string columnName) { return this.FirstOrDefault(c => c.Name == columnName); }

        public GridColumn AddField(string fieldName)
        {
            var c = new GridColumn { FieldName = fieldName };
            Add(c);
            return c;
        }

        public GridColumn AddVisible(string fieldName)
        {
            var c = AddField(fieldName);
            c.Visible = true;
            return c;
        }

        public GridColumn AddVisible(string fieldName, string caption)
        {
            var c = AddVisible(fieldName);
            c.Caption = caption;
            return c;
        }

        public void AddRange(GridColumn[] columns)
        {
            view.BeginUpdate();
            try { foreach (GridColumn c in columns) Add(c); }
            finally { view.EndUpdate(); }
        }

        protected override void InsertItem(int index, GridColumn item)
        {
            item.View = view;
            if (item.Visible && item.VisibleIndex < 0) item.VisibleIndex = this.Count(c => c.Visible);
            base.InsertItem(index, item);
            view.OnColumnsChanged();
        }

        protected override void SetItem(int index, GridColumn item)
        {
            item.View = view;
            base.SetItem(index, item);
            view.OnColumnsChanged();
        }

        protected override void RemoveItem(int index)
        {
            GridColumn c = this[index];
            base.RemoveItem(index);
            view.SortInfo.Remove(c);
            c.View = null;
            view.OnColumnsChanged();
        }

        protected override void ClearItems()
        {
            foreach (GridColumn c in this) c.View = null;
            base.ClearItems();
            view.SortInfo.ClearSilently();
            view.OnColumnsChanged();
        }
    }

    /// <summary>A column and the direction the view sorts it in.</summary>
    public class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder) { Column = column; SortOrder = sortOrder; }
        public GridColumn Column { get; }
        public ColumnSortOrder SortOrder { get; }
    }

    /// <summary>The sorted columns of a view, in sort order.</summary>
    public class GridColumnSortInfoCollection : IEnumerable<GridColumnSortInfo>
    {
        readonly ColumnView view;
        readonly List<GridColumn> columns = new List<GridColumn>();

        internal GridColumnSortInfoCollection(ColumnView view) { this.view = view; }

        public int Count { get { return columns.Count; } }
        public GridColumnSortInfo this[int index] { get { return new GridColumnSortInfo(columns[index], columns[index].SortOrder); } }

        public void Add(GridColumnSortInfo info)
        {
            view.BeginDataUpdate();
            try { Put(info); }
            finally { view.EndDataUpdate(); }
        }

        public void Add(GridColumn column, ColumnSortOrder sortOrder) { Add(new GridColumnSortInfo(column, sortOrder)); }

        public void AddRange(GridColumnSortInfo[] infos)
        {
            view.BeginDataUpdate();
            try { foreach (GridColumnSortInfo i in infos) Put(i); }
            finally { view.EndDataUpdate(); }
        }

        public void Clear()
        {
            view.BeginDataUpdate();
            try { foreach (GridColumn c in columns.ToList()) c.SortOrder = ColumnSortOrder.None; columns.Clear(); }
            finally { view.EndDataUpdate(); }
        }

        void Put(GridColumnSortInfo info)
        {
            if (info.Column == null) return;
            info.Column.SortOrder = info.SortOrder;
        }

        internal int IndexOf(GridColumn column) { return columns.IndexOf(column); }
        internal void Remove(GridColumn column) { columns.Remove(column); }
        internal void ClearSilently() { columns.Clear(); }

        internal void Update(GridColumn column)
        {
            if (column.SortOrder == ColumnSortOrder.None) columns.Remove(column);
            else if (!columns.Contains(column)) columns.Add(column);
        }

        internal IEnumerable<GridColumn> Columns { get { return columns; } }

        public IEnumerator<GridColumnSortInfo> GetEnumerator()
        {
            return columns.Select(c => new GridColumnSortInfo(c, c.SortOrder)).ToList().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class LayoutViewColumn : GridColumn
    {
        DevExpress.XtraGrid.Views.Layout.LayoutViewField field;

        /// <summary>The card item that shows this column.</summary>
        public DevExpress.XtraGrid.Views.Layout.LayoutViewField LayoutViewField
        {
            get { return field; }
            set { field = value; if (field != null) field.Column = this; }
        }
    }
}
