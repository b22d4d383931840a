// Stand-in for the DevExpress WinForms suite, written for this project (the suite is not served by any registry).
// DevExpress.XtraGrid.Views.Grid.ViewInfo and the other view-info namespaces of the grid: hit-test results and
// the cell, group-row and footer descriptions handed to draw events. Own code written from the program's callers.
using System;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public enum GridHitTest
    {
        None, Row, RowCell, RowIndicator, RowDetail, RowEdge, RowPreview, GroupRowCell, Column, ColumnButton, ColumnEdge,
        ColumnFilterButton, ColumnPanel, EmptyRow, Footer, FilterPanel, GroupPanel, HScrollBar, VScrollBar, ViewCaption,
        MasterTabPageHeader, RowFooter, CellButton, Band
    }

    /// <summary>What lies under a point of a grid view.</summary>
    public class GridHitInfo
    {
        public GridView View { get; internal set; }
        public Point HitPoint { get; internal set; }
        public GridHitTest HitTest { get; internal set; }
        public int RowHandle { get; internal set; } = GridControl.InvalidRowHandle;
        public GridColumn Column { get; internal set; }
        public object RowInfo { get { return null; } }
        public bool InRow { get { return RowHandle != GridControl.InvalidRowHandle && (HitTest == GridHitTest.Row || HitTest == GridHitTest.RowIndicator || InRowCell); } }
        public bool InRowCell { get { return HitTest == GridHitTest.RowCell; } }
        public bool InGroupRow { get { return HitTest == GridHitTest.GroupRowCell; } }
        public bool InColumn { get { return HitTest == GridHitTest.Column || HitTest == GridHitTest.ColumnButton; } }
        public bool InColumnPanel { get { return InColumn || HitTest == GridHitTest.ColumnPanel; } }
    }

    /// <summary>One cell as the draw events see it.</summary>
    public class GridCellInfo
    {
        public GridCellInfo(GridColumn column, int rowHandle, Rectangle bounds, string displayText, AppearanceObject appearance)
        {
            Column = column; RowHandle = rowHandle; Bounds = bounds;
            ViewInfo = new BaseEditViewInfo { DisplayText = displayText };
            Appearance = appearance;
        }

        public GridColumn Column { get; }
        public int RowHandle { get; }
        public Rectangle Bounds { get; }
        public BaseEditViewInfo ViewInfo { get; }
        public AppearanceObject Appearance { get; }
        public GridRowCellState State { get; internal set; }
    }

    /// <summary>A group row (the view shows no groups, so none is handed out).</summary>
    public class GridGroupRowInfo
    {
        public GridColumn Column { get; internal set; }
        public int RowHandle { get; internal set; }
        public string GroupText { get; set; } = "";
        public object EditValue { get; internal set; }
        public GridGroupSummaryItemInfo GetColumnSummaryItem(GridColumn column) { return null; }
    }

    public class GridGroupSummaryItemInfo
    {
        public object Value { get; internal set; }
        public GridGroupSummaryItem SummaryItem { get; internal set; }
    }

    public class GridFooterCellInfo
    {
        public GridColumn Column { get; internal set; }
        public GridSummaryItem SummaryItem { get; internal set; }
        public object Value { get { return SummaryItem?.SummaryValue; } }
    }
}

namespace DevExpress.XtraGrid.Views.Base.ViewInfo { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraGrid.Views.BandedGrid.ViewInfo { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraGrid.Views.Layout.ViewInfo
{
    /// <summary>A field of a card as the draw events see it.</summary>
    public class LayoutViewCardFieldInfo
    {
        public LayoutViewCardFieldInfo(LayoutViewField field) { Field = field; EditViewInfo = new DevExpress.XtraEditors.ViewInfo.BaseEditViewInfo(); }
        public LayoutViewField Field { get; }
        public DevExpress.XtraEditors.ViewInfo.BaseEditViewInfo EditViewInfo { get; }
    }
}
