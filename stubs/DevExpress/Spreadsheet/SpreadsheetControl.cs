// Stand-in for the DevExpress WinForms suite, written for this project (the suite is not served by any registry).
// DevExpress.XtraSpreadsheet: shows the active worksheet of a workbook (ClosedXML underneath) in a DataGridView;
// typed cells become values or formulas. Own code written from the program's callers.
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ClosedXML.Excel;
using DevExpress.Spreadsheet;

namespace DevExpress.XtraSpreadsheet
{
    public enum CellEditorEnterValueMode { Default, ActiveCell, SelectedCells, ArrayFormula, Cancel }

    public class SpreadsheetUnhandledExceptionEventArgs : EventArgs
    {
        public SpreadsheetUnhandledExceptionEventArgs(Exception exception) { Exception = exception; }
        public Exception Exception { get; }
        public bool Handled { get; set; }
    }

    public delegate void UnhandledExceptionEventHandler(object sender, SpreadsheetUnhandledExceptionEventArgs e);

    /// <summary>The spreadsheet: the active worksheet's cells in a table, with load and save of .xlsx files.</summary>
    [ToolboxItem(true)]
    public class SpreadsheetControl : Control
    {
        const int MinRows = 50, MinColumns = 12;
        readonly DataGridView table;
        readonly Workbook document;
        int updateCount;

        public SpreadsheetControl()
        {
            document = new Workbook();
            document.Changed += (s, e) => RefreshTable();
            table = new DataGridView
            {
                Dock = DockStyle.Fill,
                VirtualMode = true,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                RowHeadersWidth = 50,
                SelectionMode = DataGridViewSelectionMode.CellSelect,
            };
            table.CellValueNeeded += Table_CellValueNeeded;
            table.CellValuePushed += Table_CellValuePushed;
            table.CellFormatting += Table_CellFormatting;
            table.RowPostPaint += (s, e) => TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(), table.Font, new Rectangle(e.RowBounds.Left, e.RowBounds.Top, table.RowHeadersWidth, e.RowBounds.Height), SystemColors.ControlText);
            table.CurrentCellChanged += (s, e) => SelectionChanged?.Invoke(this, EventArgs.Empty);
            Controls.Add(table);
            RefreshTable();
        }

        public IWorkbook Document { get { return document; } }
        public Worksheet ActiveWorksheet { get { return document.Worksheets[0]; } }
        public object MenuManager { get; set; }
        public bool ReadOnly { get { return table.ReadOnly; } set { table.ReadOnly = value; } }

        public Cell ActiveCell
        {
            get { return table.CurrentCell == null ? ActiveWorksheet.Cells[0, 0] : ActiveWorksheet.Cells[table.CurrentCell.RowIndex, table.CurrentCell.ColumnIndex]; }
        }

        public event UnhandledExceptionEventHandler UnhandledException;
        public event EventHandler SelectionChanged;
        public event EventHandler DocumentLoaded;

        public void BeginUpdate() { updateCount++; }
        public void EndUpdate() { if (updateCount > 0 && --updateCount == 0) RefreshTable(); }

        /// <summary>Ends editing of the current cell, keeping what was typed.</summary>
        public void CloseCellEditor(CellEditorEnterValueMode mode)
        {
            if (!table.IsCurrentCellInEditMode) return;
            if (mode == CellEditorEnterValueMode.Cancel) table.CancelEdit();
            else table.EndEdit();
        }

        /// <summary>Asks for an .xlsx file and loads it.</summary>
        public void LoadDocument()
        {
            using (var dialog = new OpenFileDialog { Filter = "Excel workbooks (*.xlsx)|*.xlsx|All files (*.*)|*.*" })
                if (dialog.ShowDialog(FindForm()) == DialogResult.OK) LoadDocument(dialog.FileName);
        }

        public void LoadDocument(string fileName)
        {
            Guard(() => document.LoadDocument(fileName));
            DocumentLoaded?.Invoke(this, EventArgs.Empty);
        }

        public void LoadDocument(Stream stream, DevExpress.Spreadsheet.DocumentFormat format)
        {
            Guard(() => document.LoadDocument(stream));
            DocumentLoaded?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Asks for a file name and saves the workbook as .xlsx.</summary>
        public void SaveDocumentAs()
        {
            using (var dialog = new SaveFileDialog { Filter = "Excel workbooks (*.xlsx)|*.xlsx", DefaultExt = "xlsx" })
                if (dialog.ShowDialog(FindForm()) == DialogResult.OK) SaveDocument(dialog.FileName);
        }

        public void SaveDocument(string fileName) { Guard(() => document.SaveDocument(fileName)); }
        public void SaveDocument() { if (!string.IsNullOrEmpty(document.FileName)) SaveDocument(document.FileName); else SaveDocumentAs(); }
        public void CreateNewDocument() { document.CreateNewDocument(); }

        void Guard(Action action)
        {
            try { action(); }
            catch (Exception ex)
            {
                var e = new SpreadsheetUnhandledExceptionEventArgs(ex);
                UnhandledException?.Invoke(this, e);
                if (!e.Handled) throw;
            }
        }

        /// <summary>Sizes the table to the used cells (and a margin) of the active worksheet.</summary>
        internal void RefreshTable()
        {
            if (updateCount > 0 || table == null) return;
            IXLWorksheet sheet = ActiveWorksheet.Sheet;
            IXLCell last = sheet.LastCellUsed(XLCellsUsedOptions.Contents);
            int rows = Math.Max(MinRows, (last?.Address.RowNumber ?? 0) + 10);
            int columns = Math.Max(MinColumns, (last?.Address.ColumnNumber ?? 0) + 2);
            table.RowCount = 0;
            if (table.ColumnCount != columns)
            {
                table.Columns.Clear();
                for (int c = 1; c <= columns; c++)
                    table.Columns.Add(new DataGridViewTextBoxColumn { HeaderText = XLHelper.GetColumnLetterFromNumber(c), SortMode = DataGridViewColumnSortMode.NotSortable });
            }
            for (int c = 0; c < columns; c++)
                table.Columns[c].Width = Math.Max(40, (int)(sheet.Column(c + 1).Width * 7));
            table.RowCount = rows;
            table.Invalidate();
        }

        void Table_CellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
            try { e.Value = ActiveWorksheet.Sheet.Cell(e.RowIndex + 1, e.ColumnIndex + 1).GetFormattedString(); }
            catch (Exception) { e.Value = "#ERROR"; }
        }

        void Table_CellValuePushed(object sender, DataGridViewCellValueEventArgs e)
        {
            Cell cell = ActiveWorksheet.Cells[e.RowIndex, e.ColumnIndex];
            string text = Convert.ToString(e.Value);
            Guard(() =>
            {
                double number;
                DateTime date;
                if (text.StartsWith("=")) cell.Formula = text;
                else if (text.Length == 0) cell.Value = CellValue.Empty;
                else if (double.TryParse(text, out number)) cell.Value = number;
                else if (DateTime.TryParse(text, out date)) cell.Value = date;
                else cell.Value = text;
            });
            table.Invalidate();
        }

        void Table_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            IXLStyle style = ActiveWorksheet.Sheet.Cell(e.RowIndex + 1, e.ColumnIndex + 1).Style;
            if (style.Fill.BackgroundColor != null && style.Fill.PatternType != XLFillPatternValues.None)
            {
                Color back = SafeColor(style.Fill.BackgroundColor);
                if (!back.IsEmpty && back.A > 0) e.CellStyle.BackColor = back;
            }
            Color fore = SafeColor(style.Font.FontColor);
            if (!fore.IsEmpty && fore.A > 0) e.CellStyle.ForeColor = fore;
            if (style.Font.Bold) e.CellStyle.Font = new Font(table.Font, FontStyle.Bold);
            if (style.Alignment.Horizontal == XLAlignmentHorizontalValues.Right) e.CellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            else if (style.Alignment.Horizontal == XLAlignmentHorizontalValues.Center) e.CellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
        }

        static Color SafeColor(XLColor color)
        {
            try { return color.ColorType == XLColorType.Color ? color.Color : Color.Empty; }
            catch (Exception) { return Color.Empty; }
        }
    }

    /// <summary>Shows the active cell's formula or value of its spreadsheet.</summary>
    [ToolboxItem(true)]
    public class SpreadsheetFormulaBar : Control
    {
        readonly TextBox box;
        SpreadsheetControl spreadsheet;

        public SpreadsheetFormulaBar()
        {
            box = new TextBox { Dock = DockStyle.Fill };
            box.KeyDown += (s, e) =>
            {
                if (e.KeyCode != Keys.Enter || spreadsheet == null) return;
                Cell cell = spreadsheet.ActiveCell;
                if (box.Text.StartsWith("=")) cell.Formula = box.Text; else cell.Value = box.Text;
                spreadsheet.RefreshTable();
            };
            Controls.Add(box);
            Height = box.PreferredHeight;
        }

        public SpreadsheetControl SpreadsheetControl
        {
            get { return spreadsheet; }
            set
            {
                if (spreadsheet != null) spreadsheet.SelectionChanged -= Spreadsheet_SelectionChanged;
                spreadsheet = value;
                if (spreadsheet != null) spreadsheet.SelectionChanged += Spreadsheet_SelectionChanged;
            }
        }

        void Spreadsheet_SelectionChanged(object sender, EventArgs e)
        {
            Cell cell = spreadsheet.ActiveCell;
            box.Text = cell.Formula.Length > 0 ? cell.Formula : cell.Value.ToString();
        }
    }
}
