// Stand-in for the DevExpress WinForms suite, written for this project (the suite is not served by any registry).
// DevExpress.XtraGrid.Views.Base: the event arguments and handlers the column views raise. Own code written from
// the program's callers.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
    public class RowEventArgs : EventArgs
    {
        public RowEventArgs(int rowHandle) { RowHandle = rowHandle; }
        public int RowHandle { get; }
    }

    public class RowObjectEventArgs : RowEventArgs
    {
        public RowObjectEventArgs(int rowHandle, object row) : base(rowHandle) { Row = row; }
        public object Row { get; }
    }

    public delegate void RowObjectEventHandler(object sender, RowObjectEventArgs e);

    public class InitNewRowEventArgs : RowEventArgs
    {
        public InitNewRowEventArgs(int rowHandle) : base(rowHandle) { }
    }

    public delegate void InitNewRowEventHandler(object sender, InitNewRowEventArgs e);

    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle)
        {
            PrevFocusedRowHandle = prevFocusedRowHandle; FocusedRowHandle = focusedRowHandle;
        }

        public int PrevFocusedRowHandle { get; }
        public int FocusedRowHandle { get; }
    }

    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    public class FocusedRowObjectChangedEventArgs : EventArgs
    {
        public FocusedRowObjectChangedEventArgs(int focusedRowHandle, object row) { FocusedRowHandle = focusedRowHandle; Row = row; }
        public int FocusedRowHandle { get; }
        public object Row { get; }
    }

    public delegate void FocusedRowObjectChangedEventHandler(object sender, FocusedRowObjectChangedEventArgs e);

    public class FocusedColumnChangedEventArgs : EventArgs
    {
        public FocusedColumnChangedEventArgs(GridColumn prevFocusedColumn, GridColumn focusedColumn)
        {
            PrevFocusedColumn = prevFocusedColumn; FocusedColumn = focusedColumn;
        }

        public GridColumn PrevFocusedColumn { get; }
        public GridColumn FocusedColumn { get; }
    }

    public delegate void FocusedColumnChangedEventHandler(object sender, FocusedColumnChangedEventArgs e);

    public class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value) { RowHandle = rowHandle; Column = column; Value = value; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object Value { get; }
    }

    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);

    /// <summary>Asks for (IsGetData) or hands over (IsSetData) the value of an unbound column in one row.</summary>
    public class CustomColumnDataEventArgs : EventArgs
    {
        public CustomColumnDataEventArgs(GridColumn column, int listSourceRowIndex, object value, bool isGetAction, object row)
        {
            Column = column; ListSourceRowIndex = listSourceRowIndex; Value = value; IsGetData = isGetAction; Row = row;
        }

        public GridColumn Column { get; }
        public int ListSourceRowIndex { get; }
        public object Value { get; set; }
        public bool IsGetData { get; }
        public bool IsSetData { get { return !IsGetData; } }
        public object Row { get; }
    }

    public delegate void CustomColumnDataEventHandler(object sender, CustomColumnDataEventArgs e);

    public class CustomColumnDisplayTextEventArgs : EventArgs
    {
        public CustomColumnDisplayTextEventArgs(GridColumn column, object value, string displayText, int listSourceRowIndex, int rowHandle)
        {
            Column = column; Value = value; DisplayText = displayText; ListSourceRowIndex = listSourceRowIndex; RowHandle = rowHandle;
        }

        public GridColumn Column { get; }
        public object Value { get; }
        public string DisplayText { get; set; }
        public int ListSourceRowIndex { get; }
        public int RowHandle { get; }
    }

    public delegate void CustomColumnDisplayTextEventHandler(object sender, CustomColumnDisplayTextEventArgs e);

    /// <summary>Lets a handler draw a cell: Graphics and Bounds of the cell, its value, text and appearance.</summary>
    public class RowCellCustomDrawEventArgs : EventArgs
    {
        readonly DataGridViewCellPaintingEventArgs paint;

        internal RowCellCustomDrawEventArgs(DataGridViewCellPaintingEventArgs paint, GridColumn column, object cellValue, string displayText, AppearanceObject appearance)
        {
            this.paint = paint;
            Column = column; CellValue = cellValue; DisplayText = displayText; Appearance = appearance;
            RowHandle = paint.RowIndex;
            Bounds = paint.CellBounds;
            Cache = new GraphicsCache(paint.Graphics);
        }

        internal RowCellCustomDrawEventArgs(DataGridViewCellPaintingEventArgs paint, GridColumn column, object cellValue, string displayText, AppearanceObject appearance, object cell)
            : this(paint, column, cellValue, displayText, appearance)
        {
            Cell = cell;
        }

        public GridColumn Column { get; }
        public int RowHandle { get; }
        public object CellValue { get; }
        public string DisplayText { get; set; }
        public AppearanceObject Appearance { get; }
        public Rectangle Bounds { get; }
        public Graphics Graphics { get { return paint.Graphics; } }
        public GraphicsCache Cache { get; }
        public object Cell { get; }
        public bool Handled { get; set; }

        /// <summary>Paints the cell as the table would, with the appearance the handler set.</summary>
        public void DefaultDraw()
        {
            if (Appearance.Options.UseBackColor) paint.CellStyle.BackColor = Appearance.BackColor;
            if (Appearance.Options.UseForeColor) paint.CellStyle.ForeColor = Appearance.ForeColor;
            if (Appearance.Options.UseFont) paint.CellStyle.Font = Appearance.Font;
            paint.Paint(paint.ClipBounds, DataGridViewPaintParts.All);
            Handled = true;
        }
    }

    public delegate void RowCellCustomDrawEventHandler(object sender, RowCellCustomDrawEventArgs e);

    /// <summary>Drawing helpers over a Graphics.</summary>
    public class GraphicsCache
    {
        public GraphicsCache(Graphics graphics) { Graphics = graphics; }
        public Graphics Graphics { get; }
        public void FillRectangle(Brush brush, Rectangle rect) { Graphics.FillRectangle(brush, rect); }
        public void FillRectangle(Color color, Rectangle rect) { using (var b = new SolidBrush(color)) Graphics.FillRectangle(b, rect); }
        public void DrawRectangle(Pen pen, Rectangle rect) { Graphics.DrawRectangle(pen, rect); }
        public void DrawString(string text, Font font, Brush brush, Rectangle rect) { Graphics.DrawString(text, font, brush, rect); }
        public GraphicsPaint Paint { get; } = new GraphicsPaint();
    }

    public class GraphicsPaint
    {
        public void DrawFocusRectangle(Graphics graphics, Rectangle rect, Color foreColor, Color backColor) { ControlPaint.DrawFocusRectangle(graphics, rect, foreColor, backColor); }
    }

    public class RowObjectCustomDrawEventArgs : EventArgs
    {
        public RowObjectCustomDrawEventArgs(Graphics graphics, Rectangle bounds, int rowHandle, AppearanceObject appearance, object info)
        {
            Graphics = graphics; Bounds = bounds; RowHandle = rowHandle; Appearance = appearance; Info = info;
        }

        public Graphics Graphics { get; }
        public Rectangle Bounds { get; }
        public int RowHandle { get; }
        public AppearanceObject Appearance { get; }
        public object Info { get; }
        public bool Handled { get; set; }
    }

    public delegate void RowObjectCustomDrawEventHandler(object sender, RowObjectCustomDrawEventArgs e);

    public class RowGroupRowCellEventArgs : EventArgs
    {
        public RowGroupRowCellEventArgs(Graphics graphics, Rectangle bounds, object value, GridGroupSummaryItem summaryItem, AppearanceObject appearance, DevExpress.XtraGrid.Views.Grid.ViewInfo.GridGroupRowInfo groupRow)
        {
            Graphics = graphics; Bounds = bounds; Value = value; SummaryItem = summaryItem; Appearance = appearance; GroupRow = groupRow;
        }

        public Graphics Graphics { get; }
        public Rectangle Bounds { get; }
        public object Value { get; }
        public GridGroupSummaryItem SummaryItem { get; }
        public AppearanceObject Appearance { get; }
        public DevExpress.XtraGrid.Views.Grid.ViewInfo.GridGroupRowInfo GroupRow { get; }
        public bool Handled { get; set; }
    }

    public delegate void RowGroupRowCellEventHandler(object sender, RowGroupRowCellEventArgs e);

    public class ValidateRowEventArgs : RowObjectEventArgs
    {
        public ValidateRowEventArgs(int rowHandle, object row) : base(rowHandle, row) { }
        public bool Valid { get; set; } = true;
        public string ErrorText { get; set; } = "";
    }

    public delegate void ValidateRowEventHandler(object sender, ValidateRowEventArgs e);

    public class InvalidRowExceptionEventArgs : EventArgs
    {
        public InvalidRowExceptionEventArgs(Exception exception, string errorText, object row)
        {
            Exception = exception; ErrorText = errorText; Row = row;
        }

        public Exception Exception { get; }
        public string ErrorText { get; set; }
        public object Row { get; }
        public ExceptionMode ExceptionMode { get; set; } = ExceptionMode.DisplayError;
    }

    public delegate void InvalidRowExceptionEventHandler(object sender, InvalidRowExceptionEventArgs e);

    public class FilterControlEventArgs : EventArgs
    {
        public FilterControlEventArgs(DevExpress.XtraEditors.FilterControl filterControl) { FilterControl = filterControl; }
        public DevExpress.XtraEditors.FilterControl FilterControl { get; }
    }

    public delegate void FilterControlEventHandler(object sender, FilterControlEventArgs e);
}
