// Stand-in for the DevExpress WinForms suite, written for this project (the suite is not served by any registry).
// The card-like views of the grid (layout, card, tile) and the banded table view. They show their rows as the
// table view does, one row per record. Own code written from the program's callers.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Views.Layout
{
    public enum LayoutViewMode { SingleRecord, Row, Column, MultiRow, MultiColumn, Carousel }
    public enum LayoutCardArrangeRule { ShowWholeCards, AllowPartialCards }
    public enum CardsAlignment { Near, Center, Far }

    public class LayoutViewOptionsView : ColumnViewOptionsView
    {
        public bool AllowHotTrackFields { get; set; } = true;
        public LayoutCardArrangeRule CardArrangeRule { get; set; }
        public CardsAlignment CardsAlignment { get; set; }
        public bool ShowCardExpandButton { get; set; } = true;
        public bool ShowFieldHints { get; set; } = true;
        public bool ShowHeaderPanel { get; set; } = true;
        public LayoutViewMode ViewMode { get; set; }
    }

    /// <summary>A view of cards; each field is a layout item of the template card.</summary>
    public class LayoutView : ColumnView
    {
        public LayoutViewOptionsView OptionsView { get; } = new LayoutViewOptionsView();
        public int CardHorzInterval { get; set; }
        public int CardVertInterval { get; set; }
        public Size CardMinSize { get; set; }
        public LayoutViewCard TemplateCard { get; set; }
        public LayoutViewAppearances Appearance { get; } = new LayoutViewAppearances();

        internal override void ApplyTableOptions(DataGridView table)
        {
            base.ApplyTableOptions(table);
            table.SelectionMode = DataGridViewSelectionMode.CellSelect;
            table.RowHeadersVisible = false;
            table.ColumnHeadersVisible = OptionsView.ShowHeaderPanel;
        }

        internal override object CreateCellInfo(GridColumn column, int rowHandle, Rectangle bounds, string displayText, AppearanceObject appearance)
        {
            return new ViewInfo.LayoutViewCardFieldInfo((column as LayoutViewColumn)?.LayoutViewField ?? new LayoutViewField { Column = column as LayoutViewColumn });
        }

        public event RowCellCustomDrawEventHandler CustomDrawCardFieldValue
        {
            add { CustomDrawCell += value; }
            remove { CustomDrawCell -= value; }
        }
    }

    public class LayoutViewAppearances
    {
        public AppearanceObject Card { get; } = new AppearanceObject();
        public AppearanceObject FieldValue { get; } = new AppearanceObject();
    }

    /// <summary>The layout group of a card.</summary>
    public class LayoutViewCard : DevExpress.XtraLayout.LayoutControlGroup
    {
        public GroupElementLocation HeaderButtonsLocation { get; set; }
    }

    /// <summary>The layout item that shows one column in a card.</summary>
    public class LayoutViewField : DevExpress.XtraLayout.LayoutControlItem
    {
        public int EditorPreferredWidth { get; set; }
        public string FieldName { get { return Column?.FieldName ?? ""; } }
        public LayoutViewColumn Column { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Card { internal static class NamespacePlaceholder { } }

namespace DevExpress.XtraGrid.Views.Tile
{
    public class TileView : ColumnView
    {
    }
}

namespace DevExpress.XtraGrid.Views.BandedGrid { internal static class NamespacePlaceholder { } }
