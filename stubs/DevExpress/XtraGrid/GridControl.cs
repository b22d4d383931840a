// Stand-in for the DevExpress WinForms suite, written for this project (the suite is not served by any registry).
// DevExpress.XtraGrid: the grid control (a DataGridView inside, shown by the main view), its levels and summary
// items. Own code written from the program's callers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    public enum ColumnGroupInterval { Default, Value, Date, DateMonth, DateYear, DateRange, Alphabetical, DisplayText }
    public enum ColumnFilterMode { Value, DisplayText }
    public enum ColumnSortMode { Default, Value, DisplayText, Custom }

    /// <summary>
    /// Shows its main view: the view's visible columns and the data-source rows, in a DataGridView that fills the
    /// control. A footer line shows the column summaries when the view asks for it.
    /// </summary>
    [ToolboxItem(true)]
    public class GridControl : DevExpress.XtraEditors.Container.EditorContainer, ISupportInitialize
    {
        public const int InvalidRowHandle = int.MinValue;
        public const int NewItemRowHandle = int.MinValue + 1;
        public const int AutoFilterRowHandle = int.MinValue + 2;

        readonly DataGridView table;
        readonly Label footer;
        BaseView mainView;
        object dataSource;
        string dataMember = "";
        int initCount;

        public GridControl()
        {
            ViewCollection = new ViewRepositoryCollection(this);
            LevelTree = new GridLevelNode { Grid = this };
            table = new DataGridView
            {
                Dock = DockStyle.Fill,
                VirtualMode = true,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                AllowUserToResizeRows = false,
                AllowUserToOrderColumns = true,
                AutoGenerateColumns = false,
                SelectionMode = DataGridViewSelectionMode.CellSelect,
                BackgroundColor = SystemColors.Window,
                BorderStyle = BorderStyle.None,
                RowHeadersWidth = 24,
                EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2,
                StandardTab = true,
            };
            footer = new Label { Dock = DockStyle.Bottom, AutoSize = false, Height = 20, Visible = false, TextAlign = ContentAlignment.MiddleRight, BorderStyle = BorderStyle.FixedSingle };
            Controls.Add(table);
            Controls.Add(footer);
            Size = new Size(400, 200);
        }

        /// <summary>The table that shows the main view.</summary>
        internal DataGridView Table { get { return table; } }
        internal Label Footer { get { return footer; } }

        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                if (mainView == value) return;
                mainView?.Detach(table);
                mainView = value;
                if (mainView != null)
                {
                    if (!ViewCollection.Contains(mainView)) ViewCollection.Add(mainView);
                    if (mainView.GridControl != this) mainView.GridControl = this;
                    mainView.Attach(table);
                }
            }
        }

        public BaseView DefaultView { get { return mainView; } }
        public BaseView FocusedView { get { return mainView; } set { } }
        public ViewRepositoryCollection ViewCollection { get; }
        public IList<BaseView> Views { get { return ViewCollection; } }
        public GridLevelNode LevelTree { get; }
        public bool ShowOnlyPredefinedDetails { get; set; }
        public bool UseEmbeddedNavigator { get; set; }
        public ControlNavigator EmbeddedNavigator { get; } = new ControlNavigator();
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get { return lookAndFeel ?? (lookAndFeel = new DevExpress.LookAndFeel.UserLookAndFeel(this)); } }
        DevExpress.LookAndFeel.UserLookAndFeel lookAndFeel;

        [AttributeProvider(typeof(IListSource)), DefaultValue(null)]
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                if (dataSource == value) return;
                if (dataSource is BindingSource oldBs) oldBs.DataSourceChanged -= BindingSource_DataSourceChanged;
                dataSource = value;
                if (dataSource is BindingSource bs) bs.DataSourceChanged += BindingSource_DataSourceChanged;
                OnDataSourceChanged();
            }
        }

        [DefaultValue("")]
        public string DataMember
        {
            get { return dataMember; }
            set { dataMember = value ?? ""; OnDataSourceChanged(); }
        }

        void BindingSource_DataSourceChanged(object sender, EventArgs e) { OnDataSourceChanged(); }

        void OnDataSourceChanged()
        {
            if (initCount > 0) return;
            foreach (BaseView v in ViewCollection.ToList())
                if (v.GridControl == this) v.OnDataSourceChanged();
        }

        /// <summary>Reads the data source again (a server-mode source reloads its rows).</summary>
        public void RefreshDataSource()
        {
            foreach (BaseView v in ViewCollection.ToList())
                if (v.GridControl == this) v.RefreshData();
        }

        public void BeginUpdate() { mainView?.BeginUpdate(); }
        public void EndUpdate() { mainView?.EndUpdate(); }
        public void BeginInit() { initCount++; }

        public void EndInit()
        {
            if (initCount > 0 && --initCount == 0) OnDataSourceChanged();
        }

        public BaseView GetViewAt(Point point) { return mainView; }

        public void ForceInitialize() { }

        protected override void Dispose(bool disposing)
        {
            if (disposing) MainView = null;
            base.Dispose(disposing);
        }
    }

    /// <summary>The views a grid owns (the main view and the level templates).</summary>
    public class ViewRepositoryCollection : Collection<BaseView>
    {
        readonly GridControl grid;

        internal ViewRepositoryCollection(GridControl grid) { this.grid = grid; }

        public void AddRange(BaseView[] views) { foreach (BaseView v in views) if (!Contains(v)) Add(v); }

        protected override void InsertItem(int index, BaseView item)
        {
            base.InsertItem(index, item);
            if (item.GridControl != grid) item.GridControl = grid;
        }
    }

    public class ControlNavigator
    {
        public System.Windows.Forms.Padding Margin { get; set; }
        public bool Visible { get; set; }
        public NavigatorButtons Buttons { get; } = new NavigatorButtons();
    }

    public class NavigatorButtons
    {
        public NavigatorButton Append { get; } = new NavigatorButton();
        public NavigatorButton Remove { get; } = new NavigatorButton();
        public NavigatorButton Edit { get; } = new NavigatorButton();
        public NavigatorButton EndEdit { get; } = new NavigatorButton();
        public NavigatorButton CancelEdit { get; } = new NavigatorButton();
    }

    public class NavigatorButton
    {
        public bool Visible { get; set; } = true;
        public bool Enabled { get; set; } = true;
    }

    /// <summary>A level of the master-detail tree: a relation and the view that shows it.</summary>
    public class GridLevelNode
    {
        public GridLevelNode() { Nodes = new GridLevelNodeCollection(this); }

        internal GridControl Grid { get; set; }
        public GridLevelNode Parent { get; internal set; }
        public BaseView LevelTemplate { get; set; }
        public string RelationName { get; set; } = "";
        public GridLevelNodeCollection Nodes { get; }

        internal string FindLevelName(BaseView view)
        {
            if (LevelTemplate == view) return RelationName;
            foreach (GridLevelNode n in Nodes)
            {
                string name = n.FindLevelName(view);
                if (name != null && name.Length > 0) return name;
            }
            return "";
        }
    }

    public class GridLevelNodeCollection : Collection<GridLevelNode>
    {
        readonly GridLevelNode owner;

        internal GridLevelNodeCollection(GridLevelNode owner) { this.owner = owner; }

        public void AddRange(GridLevelNode[] nodes) { foreach (GridLevelNode n in nodes) Add(n); }

        public GridLevelNode Add(string relationName, BaseView template)
        {
            var n = new GridLevelNode { RelationName = relationName, LevelTemplate = template };
            Add(n);
            return n;
        }

        protected override void InsertItem(int index, GridLevelNode item)
        {
            item.Parent = owner;
            item.Grid = owner.Grid;
            base.InsertItem(index, item);
        }
    }

    /// <summary>A summary of a column's values: a sum, count, average, minimum, maximum or custom value.</summary>
    public class GridSummaryItem
    {
        public GridSummaryItem() { }

        public GridSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat)
        {
            SummaryType = summaryType; FieldName = fieldName ?? ""; DisplayFormat = displayFormat ?? "";
        }

        public SummaryItemType SummaryType { get; set; }
        public string FieldName { get; set; } = "";
        public string DisplayFormat { get; set; } = "";
        public object Tag { get; set; }
        public object SummaryValue { get; internal set; }
        public IFormatProvider Format { get; set; }

        public string GetDisplayText(object value, bool isExporting)
        {
            if (value == null) return "";
            string format = string.IsNullOrEmpty(DisplayFormat) ? "{0}" : DisplayFormat.Contains("{") ? DisplayFormat : "{0:" + DisplayFormat + "}";
            return string.Format(Format ?? System.Globalization.CultureInfo.CurrentCulture, format, value);
        }

        public override string ToString() { return GetDisplayText(SummaryValue, false); }
    }

    public class GridColumnSummaryItem : GridSummaryItem
    {
        public GridColumnSummaryItem() { }
        public GridColumnSummaryItem(SummaryItemType summaryType) : base(summaryType, "", "") { }
        public GridColumnSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat) : base(summaryType, fieldName, displayFormat) { }
        public GridColumnSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat, object tag) : base(summaryType, fieldName, displayFormat) { Tag = tag; }
    }

    /// <summary>A summary per group; it may show under a column (ShowInGroupColumnFooter).</summary>
    public class GridGroupSummaryItem : GridSummaryItem
    {
        public GridGroupSummaryItem() { }
        public GridGroupSummaryItem(SummaryItemType summaryType, string fieldName, Columns.GridColumn showInGroupColumnFooter, string displayFormat)
            : base(summaryType, fieldName, displayFormat)
        {
            ShowInGroupColumnFooter = showInGroupColumnFooter;
        }

        public Columns.GridColumn ShowInGroupColumnFooter { get; set; }
    }

    public class GridColumnSummaryItemCollection : Collection<GridColumnSummaryItem>
    {
        readonly Columns.GridColumn column;

        public GridColumnSummaryItemCollection(Columns.GridColumn column) { this.column = column; }

        public void AddRange(GridSummaryItem[] items) { foreach (GridSummaryItem i in items) Add(i as GridColumnSummaryItem ?? new GridColumnSummaryItem(i.SummaryType, i.FieldName, i.DisplayFormat)); }

        public GridColumnSummaryItem Add(SummaryItemType summaryType, string fieldName, string displayFormat)
        {
            var i = new GridColumnSummaryItem(summaryType, fieldName, displayFormat);
            Add(i);
            return i;
        }

        public GridColumnSummaryItem Add(SummaryItemType summaryType) { return Add(summaryType, column.FieldName, ""); }

        protected override void InsertItem(int index, GridColumnSummaryItem item)
        {
            if (string.IsNullOrEmpty(item.FieldName)) item.FieldName = column.FieldName;
            base.InsertItem(index, item);
        }
    }

    public class GridGroupSummaryItemCollection : Collection<GridGroupSummaryItem>
    {
        public void AddRange(GridSummaryItem[] items) { foreach (GridSummaryItem i in items) Add(i as GridGroupSummaryItem ?? new GridGroupSummaryItem(i.SummaryType, i.FieldName, null, i.DisplayFormat)); }

        public GridGroupSummaryItem Add(SummaryItemType summaryType, string fieldName, Columns.GridColumn showInColumn, string displayFormat)
        {
            var i = new GridGroupSummaryItem(summaryType, fieldName, showInColumn, displayFormat);
            Add(i);
            return i;
        }
    }

    public class OptionsLayoutGrid
    {
        public bool StoreAppearance { get; set; }
        public bool StoreVisualOptions { get; set; } = true;
        public bool StoreAllOptions { get; set; }
        public OptionsColumnLayout Columns { get; } = new OptionsColumnLayout();
    }
}
