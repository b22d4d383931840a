// Stand-in for the DevExpress WinForms suite, written for this project (the suite is not served by any registry).
// DevExpress.Spreadsheet: a workbook of worksheets, cells, ranges and comments. The work (values, formulas, styles,
// loading and saving .xlsx) is handed to ClosedXML; these classes are thin views over its workbook.
// Own code written from the program's callers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using ClosedXML.Excel;

namespace DevExpress.Spreadsheet
{
    public enum BorderLineStyle { None, Thin, Medium, Dashed, Dotted, Thick, Double, Hair, MediumDashed, DashDot, MediumDashDot, DashDotDot, MediumDashDotDot, SlantDashDot }
    public enum SpreadsheetFontStyle { Regular, Bold, Italic, BoldItalic }
    public enum SpreadsheetHorizontalAlignment { General, Left, Center, Right, Fill, Justify, CenterContinuous, Distributed }
    public enum SpreadsheetVerticalAlignment { Top, Center, Bottom, Justify, Distributed }
    public enum DocumentFormat { Undefined, Xlsx, Xls, Csv, Text }

    /// <summary>A workbook: its worksheets, loaded from and saved to .xlsx files.</summary>
    public interface IWorkbook
    {
        WorksheetCollection Worksheets { get; }
        void LoadDocument(string fileName);
        void SaveDocument(string fileName);
        void BeginUpdate();
        void EndUpdate();
    }

    public class Workbook : IWorkbook, IDisposable
    {
        XLWorkbook book;

        public Workbook()
        {
            book = new XLWorkbook();
            book.AddWorksheet("Sheet1");
            Worksheets = new WorksheetCollection(this);
        }

        internal XLWorkbook Book { get { return book; } }
        public WorksheetCollection Worksheets { get; }
        public string FileName { get; private set; } = "";

        public void LoadDocument(string fileName)
        {
            var loaded = new XLWorkbook(fileName);
            book.Dispose();
            book = loaded;
            if (!book.Worksheets.Any()) book.AddWorksheet("Sheet1");
            FileName = fileName;
            Changed?.Invoke(this, EventArgs.Empty);
        }

        public void LoadDocument(Stream stream)
        {
            var loaded = new XLWorkbook(stream);
            book.Dispose();
            book = loaded;
            Changed?.Invoke(this, EventArgs.Empty);
        }

        public void SaveDocument(string fileName) { book.SaveAs(fileName); FileName = fileName; }
        public void SaveDocument(Stream stream) { book.SaveAs(stream); }
        public void CreateNewDocument() { book.Dispose(); book = new XLWorkbook(); book.AddWorksheet("Sheet1"); Changed?.Invoke(this, EventArgs.Empty); }
        public void BeginUpdate() { }
        public void EndUpdate() { Changed?.Invoke(this, EventArgs.Empty); }
        public void Dispose() { book.Dispose(); }

        internal event EventHandler Changed;
    }

    public class WorksheetCollection : IEnumerable<Worksheet>
    {
        readonly Workbook owner;

        internal WorksheetCollection(Workbook owner) { this.owner = owner; }

        public int Count { get { return owner.Book.Worksheets.Count; } }
        public Worksheet this[int index] { get { return new Worksheet(owner.Book.Worksheet(index + 1)); } }
        public Worksheet this[string name] { get { return new Worksheet(owner.Book.Worksheet(name)); } }
        public Worksheet ActiveWorksheet { get { return this[0]; } }
        public Worksheet Add(string name) { return new Worksheet(owner.Book.AddWorksheet(name)); }
        public Worksheet Add() { return new Worksheet(owner.Book.AddWorksheet()); }

        public IEnumerator<Worksheet> GetEnumerator() { return owner.Book.Worksheets.Select(w => new Worksheet(w)).GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    /// <summary>A worksheet: cells by row and column (zero-based), ranges by A1 reference, and comments.</summary>
    public class Worksheet
    {
        internal Worksheet(IXLWorksheet sheet)
        {
            Sheet = sheet;
            Cells = new CellCollection(this);
            Comments = new CommentCollection(this);
            Columns = new ColumnCollection(this);
        }

        internal IXLWorksheet Sheet { get; }
        public string Name { get { return Sheet.Name; } set { Sheet.Name = value; } }
        public CellCollection Cells { get; }
        public CommentCollection Comments { get; }
        public ColumnCollection Columns { get; }
        public int Index { get { return Sheet.Position - 1; } }

        /// <summary>A range by reference: "A1", "A1:C5", "A:A" or "2:2".</summary>
        public CellRange this[string reference] { get { return Range(reference); } }

        public CellRange Range(string reference)
        {
            string r = reference.Replace("$", "");
            if (System.Text.RegularExpressions.Regex.IsMatch(r, "^[A-Za-z]+:[A-Za-z]+$"))
            {
                IXLColumns columns = Sheet.Columns(r);
                int first = columns.Min(c => c.ColumnNumber()), last = columns.Max(c => c.ColumnNumber());
                return new CellRange(this, Sheet.Range(1, first, Math.Max(1, Sheet.LastRowUsed()?.RowNumber() ?? 1), last)) { WholeColumns = columns };
            }
            return new CellRange(this, Sheet.Range(r));
        }

        /// <summary>The block from A1 to the last used cell.</summary>
        public CellRange GetUsedRange()
        {
            IXLCell last = Sheet.LastCellUsed(XLCellsUsedOptions.Contents | XLCellsUsedOptions.Comments);
            return new CellRange(this, last == null ? Sheet.Range(1, 1, 1, 1) : Sheet.Range(1, 1, last.Address.RowNumber, last.Address.ColumnNumber));
        }

        /// <summary>The block of cells that hold values.</summary>
        public CellRange GetDataRange()
        {
            IXLRange used = Sheet.RangeUsed(XLCellsUsedOptions.Contents);
            return new CellRange(this, used ?? Sheet.Range(1, 1, 1, 1));
        }

        public void Clear(CellRange range) { range.Range.Clear(); }
        public void ClearComments(CellRange range) { range.Range.Clear(XLClearOptions.Comments); }
    }

    public class CellCollection
    {
        readonly Worksheet sheet;

        internal CellCollection(Worksheet sheet) { this.sheet = sheet; }

        public Cell this[int rowIndex, int columnIndex] { get { return new Cell(sheet, sheet.Sheet.Cell(rowIndex + 1, columnIndex + 1)); } }
        public Cell this[string reference] { get { return new Cell(sheet, sheet.Sheet.Cell(reference)); } }
    }

    public class ColumnCollection
    {
        readonly Worksheet sheet;

        internal ColumnCollection(Worksheet sheet) { this.sheet = sheet; }

        public void AutoFit(int first, int last) { sheet.Sheet.Columns(first + 1, last + 1).AdjustToContents(); }
        public CellRange this[int index] { get { return sheet.Range(XLHelper.GetColumnLetterFromNumber(index + 1) + ":" + XLHelper.GetColumnLetterFromNumber(index + 1)); } }
    }

    /// <summary>A rectangular block of cells.</summary>
    public class CellRange
    {
        internal CellRange(Worksheet worksheet, IXLRange range) { Worksheet = worksheet; Range = range; }

        internal IXLRange Range { get; }
        internal IXLColumns WholeColumns { get; set; }
        IXLStyle Style { get { return WholeColumns != null ? WholeColumns.Style : Range.Style; } }
        public Worksheet Worksheet { get; }
        public int TopRowIndex { get { return Range.RangeAddress.FirstAddress.RowNumber - 1; } }
        public int BottomRowIndex { get { return Range.RangeAddress.LastAddress.RowNumber - 1; } }
        public int LeftColumnIndex { get { return Range.RangeAddress.FirstAddress.ColumnNumber - 1; } }
        public int RightColumnIndex { get { return Range.RangeAddress.LastAddress.ColumnNumber - 1; } }
        public int RowCount { get { return BottomRowIndex - TopRowIndex + 1; } }
        public int ColumnCount { get { return RightColumnIndex - LeftColumnIndex + 1; } }
        public Borders Borders { get { return new Borders(Style.Border); } }
        public SpreadsheetFont Font { get { return new SpreadsheetFont(Style.Font); } }
        public Alignment Alignment { get { return new Alignment(Style.Alignment); } }

        public string NumberFormat { get { return Style.NumberFormat.Format; } set { Style.NumberFormat.Format = value; } }
        public Color FillColor { get { return Style.Fill.BackgroundColor.Color; } set { Style.Fill.BackgroundColor = XLColor.FromColor(value); } }

        /// <summary>The width of the range's columns, in characters.</summary>
        public double ColumnWidth
        {
            get { return Range.Worksheet.Column(Range.RangeAddress.FirstAddress.ColumnNumber).Width; }
            set { for (int c = LeftColumnIndex; c <= RightColumnIndex; c++) Range.Worksheet.Column(c + 1).Width = value; }
        }

        /// <summary>The contiguous block of used cells around this range.</summary>
        public CellRange CurrentRegion
        {
            get
            {
                IXLRange used = Range.Worksheet.RangeUsed(XLCellsUsedOptions.Contents);
                return used == null ? this : new CellRange(Worksheet, used);
            }
        }

        public void AutoFitColumns() { Range.Worksheet.Columns(LeftColumnIndex + 1, RightColumnIndex + 1).AdjustToContents(); }
        public string GetReferenceA1() { return Range.RangeAddress.ToStringRelative(); }
        public override string ToString() { return GetReferenceA1(); }
    }

    /// <summary>One cell: its value (or formula), the text it shows and its style.</summary>
    public class Cell : CellRange
    {
        internal Cell(Worksheet worksheet, IXLCell cell) : base(worksheet, cell.AsRange()) { XL = cell; }

        internal IXLCell XL { get; }
        public int RowIndex { get { return XL.Address.RowNumber - 1; } }
        public int ColumnIndex { get { return XL.Address.ColumnNumber - 1; } }
        public string DisplayText { get { return XL.GetFormattedString(); } }

        public CellValue Value
        {
            get { return new CellValue(XL.Value); }
            set { XL.Value = value == null ? Blank.Value : value.XL; }
        }

        /// <summary>A formula such as "=SUM(B2:B9)"; ClosedXML computes its value.</summary>
        public string Formula
        {
            get { return XL.HasFormula ? "=" + XL.FormulaA1 : ""; }
            set { XL.FormulaA1 = value != null && value.StartsWith("=") ? value.Substring(1) : value; }
        }
    }

    /// <summary>A cell value: text, number, date, boolean or empty.</summary>
    public class CellValue
    {
        public static readonly CellValue Empty = new CellValue(Blank.Value);

        internal CellValue(XLCellValue value) { XL = value; }

        internal XLCellValue XL { get; }
        public bool IsEmpty { get { return XL.IsBlank; } }
        public bool IsText { get { return XL.IsText; } }
        public bool IsNumeric { get { return XL.IsNumber; } }
        public bool IsBoolean { get { return XL.IsBoolean; } }
        public bool IsDateTime { get { return XL.IsDateTime; } }
        public bool IsError { get { return XL.IsError; } }
        public string TextValue { get { return XL.IsText ? XL.GetText() : null; } }
        public double NumericValue { get { return XL.IsNumber ? XL.GetNumber() : XL.IsDateTime ? XL.GetDateTime().ToOADate() : 0; } }

        public override string ToString() { return XL.IsBlank ? "" : XL.ToString(CultureInfo.CurrentCulture); }

        public static implicit operator CellValue(string value) { return value == null ? Empty : new CellValue(value); }
        public static implicit operator CellValue(double value) { return new CellValue(value); }
        public static implicit operator CellValue(decimal value) { return new CellValue((double)value); }
        public static implicit operator CellValue(int value) { return new CellValue(value); }
        public static implicit operator CellValue(long value) { return new CellValue((double)value); }
        public static implicit operator CellValue(bool value) { return new CellValue(value); }
        public static implicit operator CellValue(DateTime value) { return new CellValue(value); }
        public static implicit operator CellValue(double? value) { return value.HasValue ? (CellValue)value.Value : Empty; }
        public static implicit operator CellValue(decimal? value) { return value.HasValue ? (CellValue)value.Value : Empty; }
        public static implicit operator CellValue(int? value) { return value.HasValue ? (CellValue)value.Value : Empty; }
        public static implicit operator CellValue(DateTime? value) { return value.HasValue ? (CellValue)value.Value : Empty; }
    }

    public class SpreadsheetFont
    {
        readonly IXLFont font;

        internal SpreadsheetFont(IXLFont font) { this.font = font; }

        public bool Bold { get { return font.Bold; } set { font.Bold = value; } }
        public bool Italic { get { return font.Italic; } set { font.Italic = value; } }
        public double Size { get { return font.FontSize; } set { font.FontSize = value; } }
        public string Name { get { return font.FontName; } set { font.FontName = value; } }
        public Color Color { get { return font.FontColor.Color; } set { font.FontColor = XLColor.FromColor(value); } }

        public SpreadsheetFontStyle FontStyle
        {
            get { return font.Bold ? (font.Italic ? SpreadsheetFontStyle.BoldItalic : SpreadsheetFontStyle.Bold) : font.Italic ? SpreadsheetFontStyle.Italic : SpreadsheetFontStyle.Regular; }
            set { font.Bold = value == SpreadsheetFontStyle.Bold || value == SpreadsheetFontStyle.BoldItalic; font.Italic = value == SpreadsheetFontStyle.Italic || value == SpreadsheetFontStyle.BoldItalic; }
        }
    }

    public class Alignment
    {
        readonly IXLAlignment alignment;

        internal Alignment(IXLAlignment alignment) { this.alignment = alignment; }

        public SpreadsheetHorizontalAlignment Horizontal
        {
            get { return (SpreadsheetHorizontalAlignment)Enum.Parse(typeof(SpreadsheetHorizontalAlignment), alignment.Horizontal.ToString()); }
            set { alignment.Horizontal = (XLAlignmentHorizontalValues)Enum.Parse(typeof(XLAlignmentHorizontalValues), value.ToString()); }
        }

        public SpreadsheetVerticalAlignment Vertical
        {
            get { return (SpreadsheetVerticalAlignment)Enum.Parse(typeof(SpreadsheetVerticalAlignment), alignment.Vertical.ToString()); }
            set { alignment.Vertical = (XLAlignmentVerticalValues)Enum.Parse(typeof(XLAlignmentVerticalValues), value.ToString()); }
        }

        public bool WrapText { get { return alignment.WrapText; } set { alignment.WrapText = value; } }
    }

    public class Borders
    {
        readonly IXLBorder border;

        internal Borders(IXLBorder border) { this.border = border; }

        static XLBorderStyleValues Style(BorderLineStyle style)
        {
            XLBorderStyleValues v;
            return Enum.TryParse(style.ToString(), out v) ? v : XLBorderStyleValues.Thin;
        }

        public void SetAllBorders(Color color, BorderLineStyle style)
        {
            border.OutsideBorder = border.InsideBorder = Style(style);
            border.OutsideBorderColor = border.InsideBorderColor = XLColor.FromColor(color);
        }

        public void SetOutsideBorders(Color color, BorderLineStyle style)
        {
            border.OutsideBorder = Style(style);
            border.OutsideBorderColor = XLColor.FromColor(color);
        }

    }

    public class Comment
    {
        internal Comment(Cell cell) { Reference = cell; }

        public CellRange Reference { get; }
        public string Author { get { return ((Cell)Reference).XL.GetComment().Author; } }
        public string Text { get { return ((Cell)Reference).XL.GetComment().Text; } set { var c = ((Cell)Reference).XL.GetComment(); c.ClearText(); c.AddText(value); } }
    }

    /// <summary>The comments (notes) of a worksheet.</summary>
    public class CommentCollection : IEnumerable<Comment>
    {
        readonly Worksheet sheet;

        internal CommentCollection(Worksheet sheet) { this.sheet = sheet; }

        IEnumerable<IXLCell> Commented { get { return sheet.Sheet.CellsUsed(XLCellsUsedOptions.Comments).Where(c => c.HasComment); } }

        public int Count { get { return Commented.Count(); } }

        public Comment Add(CellRange cell, string author, string text)
        {
            var target = cell as Cell ?? sheet.Cells[cell.TopRowIndex, cell.LeftColumnIndex];
            IXLComment comment = target.XL.HasComment ? target.XL.GetComment() : target.XL.CreateComment();
            comment.Author = author ?? "";
            comment.ClearText();
            comment.AddText(text ?? "");
            return new Comment(target);
        }

        public List<Comment> GetComments(CellRange range)
        {
            return range.Range.CellsUsed(XLCellsUsedOptions.Comments).Where(c => c.HasComment).Select(c => new Comment(new Cell(sheet, c))).ToList();
        }

        public List<Comment> GetComments() { return Commented.Select(c => new Comment(new Cell(sheet, c))).ToList(); }

        public void Clear() { foreach (IXLCell c in Commented.ToList()) c.Clear(XLClearOptions.Comments); }

        public IEnumerator<Comment> GetEnumerator() { return GetComments().GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }
}

namespace DevExpress.Spreadsheet.Commands { internal static class NamespacePlaceholder { } }
