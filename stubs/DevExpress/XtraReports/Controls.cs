// Stand-in for the DevExpress suite, written for this project (the suite is not served by any registry);
// own code written from the program's callers, never recalled from the vendor's.
// DevExpress.XtraReports.UI: the report controls the designers build (labels, tables, panels, pictures, page info,
// lines, bar codes), with their layout values, expression bindings and print events. A report renderer is not
// rebuilt: DocumentBuilder prints each control as a line of text.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using DevExpress.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.Expressions;

namespace DevExpress.XtraReports.UI
{
    public delegate void BeforePrintEventHandler(object sender, CancelEventArgs e);

    public class PrintOnPageEventArgs : EventArgs
    {
        public PrintOnPageEventArgs(int pageIndex, int pageCount) { PageIndex = pageIndex; PageCount = pageCount; }

        public int PageIndex { get; }
        public int PageCount { get; }
        public bool Cancel { get; set; }
    }

    public delegate void PrintOnPageEventHandler(object sender, PrintOnPageEventArgs e);

    public class PreviewMouseEventArgs : EventArgs
    {
        public PreviewMouseEventArgs(Brick brick) { Brick = brick; }

        public Brick Brick { get; }
    }

    public delegate void PreviewMouseEventHandler(object sender, PreviewMouseEventArgs e);

    /// <summary>Which properties a control takes from its own settings rather than from its parent or style.</summary>
    public class StylePriority
    {
        public bool UseFont { get; set; } = true;
        public bool UseBorders { get; set; } = true;
        public bool UseTextAlignment { get; set; } = true;
        public bool UsePadding { get; set; } = true;
        public bool UseBackColor { get; set; } = true;
        public bool UseForeColor { get; set; } = true;
        public bool UseBorderColor { get; set; } = true;
        public bool UseBorderWidth { get; set; } = true;
        public bool UseBorderDashStyle { get; set; } = true;
    }

    public class ExpressionBinding
    {
        public ExpressionBinding(string eventName, string propertyName, string expression)
        {
            EventName = eventName; PropertyName = propertyName; Expression = expression;
        }

        public string EventName { get; set; }
        public string PropertyName { get; set; }
        public string Expression { get; set; }
    }

    public class ExpressionBindingCollection : ExpressionBindingCollectionBase<ExpressionBinding> { }

    public class XRControlCollection : Collection<XRControl>
    {
        private readonly XRControl owner;

        public XRControlCollection(XRControl owner) { this.owner = owner; }

        public void AddRange(XRControl[] controls)
        {
            foreach (XRControl control in controls)
                Add(control);
        }

        protected override void InsertItem(int index, XRControl item)
        {
            item.Parent = owner;
            base.InsertItem(index, item);
        }
    }

    public class XRControl : Component, ISupportInitialize, IEnumerable
    {
        private XRControlCollection controls;
        private string text = "";

        public XRControl() { controls = new XRControlCollection(this); }

        public string Name { get; set; }
        public virtual string Text { get { return text; } set { text = value ?? ""; } }
        public object Tag { get; set; }
        public bool Visible { get; set; } = true;
        public DXFont Font { get; set; }
        public Color ForeColor { get; set; }
        public Color BackColor { get; set; }
        public Color BorderColor { get; set; }
        public BorderSide Borders { get; set; }
        public float BorderWidth { get; set; }
        public BorderDashStyle BorderDashStyle { get; set; }
        public PaddingInfo Padding { get; set; }
        public TextAlignment TextAlignment { get; set; }
        public string TextFormatString { get; set; }
        public bool WordWrap { get; set; } = true;
        public bool Multiline { get; set; }
        public bool CanGrow { get; set; } = true;
        public bool CanShrink { get; set; }
        public string StyleName { get; set; }
        public PaddingInfo SnapLinePadding { get; set; }
        public PointFloat LocationFloat { get; set; }
        public SizeF SizeF { get; set; }
        public StylePriority StylePriority { get; } = new StylePriority();
        public ExpressionBindingCollection ExpressionBindings { get; } = new ExpressionBindingCollection();

        public PointF LocationF
        {
            get { return new PointF(LocationFloat.X, LocationFloat.Y); }
            set { LocationFloat = new PointFloat(value.X, value.Y); }
        }

        public float HeightF { get { return SizeF.Height; } set { SizeF = new SizeF(SizeF.Width, value); } }
        public float WidthF { get { return SizeF.Width; } set { SizeF = new SizeF(value, SizeF.Height); } }

        /// <summary>The raw value of the Text binding at the last print, before TextFormatString.</summary>
        public object Value { get; set; }

        public XRControl Parent { get; internal set; }
        public XRControlCollection Controls { get { return controls; } }

        /// <summary>The controls printed inside this one, in order.</summary>
        internal virtual IEnumerable<XRControl> PrintedChildren { get { return controls; } }

        public event BeforePrintEventHandler BeforePrint;
        public event EventHandler AfterPrint;
        public event PrintOnPageEventHandler PrintOnPage;
        public event PreviewMouseEventHandler PreviewClick;

        internal bool RaiseBeforePrint()
        {
            CancelEventArgs e = new CancelEventArgs();
            BeforePrint?.Invoke(this, e);
            return !e.Cancel;
        }

        internal void RaiseAfterPrint() { AfterPrint?.Invoke(this, EventArgs.Empty); }

        internal bool RaisePrintOnPage(int pageIndex, int pageCount)
        {
            PrintOnPageEventArgs e = new PrintOnPageEventArgs(pageIndex, pageCount);
            PrintOnPage?.Invoke(this, e);
            return !e.Cancel;
        }

        /// <summary>Called by a preview when the user clicks one of this control's bricks.</summary>
        public void RaisePreviewClick(Brick brick) { PreviewClick?.Invoke(this, new PreviewMouseEventArgs(brick)); }

        public void SuspendLayout() { }
        public void PerformLayout() { }
        public void BeginInit() { }
        public void EndInit() { }

        public IEnumerator GetEnumerator() { return PrintedChildren.GetEnumerator(); }
    }

    public class XRLabel : XRControl
    {
        public XRSummary Summary { get; set; }
    }

    public class XRTableCell : XRLabel
    {
        public double Weight { get; set; } = 1;
        public int RowSpan { get; set; } = 1;
    }

    public class XRPanel : XRControl { }

    public class XRLine : XRControl { }

    public class XRRichText : XRControl { }

    public class XRPageInfo : XRLabel { }

    public class XRPictureBox : XRControl
    {
        public ImageSizeMode Sizing { get; set; }
        public ImageAlignment ImageAlignment { get; set; }
        public DevExpress.XtraPrinting.Drawing.ImageSource ImageSource { get; set; }
    }

    public class XRBarCode : XRControl
    {
        public XtraPrinting.BarCode.BarCodeGeneratorBase Symbology { get; set; }
        public bool AutoModule { get; set; }
        public bool ShowText { get; set; } = true;
    }

    public class XRTableCellCollection : Collection<XRTableCell>
    {
        private readonly XRTableRow owner;

        public XRTableCellCollection(XRTableRow owner) { this.owner = owner; }

        public void AddRange(XRTableCell[] cells)
        {
            foreach (XRTableCell cell in cells)
                Add(cell);
        }

        protected override void InsertItem(int index, XRTableCell item)
        {
            item.Parent = owner;
            base.InsertItem(index, item);
        }
    }

    public class XRTableRow : XRControl
    {
        public XRTableRow() { Cells = new XRTableCellCollection(this); }

        public XRTableCellCollection Cells { get; }
        public double Weight { get; set; } = 1;

        internal override IEnumerable<XRControl> PrintedChildren { get { return Cells; } }
    }

    public class XRTableRowCollection : Collection<XRTableRow>
    {
        private readonly XRTable owner;

        public XRTableRowCollection(XRTable owner) { this.owner = owner; }

        public void AddRange(XRTableRow[] rows)
        {
            foreach (XRTableRow row in rows)
                Add(row);
        }

        protected override void InsertItem(int index, XRTableRow item)
        {
            item.Parent = owner;
            base.InsertItem(index, item);
        }
    }

    public enum ProcessHiddenCellMode { UseControlSettings, ResizeCellsEqually, StretchPreviousCell, StretchNextCell, DecreaseTableWidth, LeaveEmptySpace }

    [Flags]
    public enum HorizontalAnchorStyles { None = 0, Left = 1, Right = 2, Both = Left | Right }

    public class XRTable : XRControl
    {
        public XRTable() { Rows = new XRTableRowCollection(this); }

        public XRTableRowCollection Rows { get; }
        public ProcessHiddenCellMode ProcessHiddenCellMode { get; set; }
        public HorizontalAnchorStyles AnchorHorizontal { get; set; }

        internal override IEnumerable<XRControl> PrintedChildren { get { return Rows; } }

        /// <summary>A table at the given bounds with rowCount rows of columnCount equal cells.</summary>
        public static XRTable CreateTable(RectangleF bounds, int rowCount, int columnCount)
        {
            XRTable table = new XRTable();
            table.LocationF = bounds.Location;
            table.SizeF = bounds.Size;
            for (int r = 0; r < rowCount; r++)
            {
                XRTableRow row = new XRTableRow();
                row.SizeF = new SizeF(bounds.Width, bounds.Height / Math.Max(rowCount, 1));
                for (int c = 0; c < columnCount; c++)
                    row.Cells.Add(new XRTableCell { SizeF = new SizeF(bounds.Width / Math.Max(columnCount, 1), row.HeightF) });
                table.Rows.Add(row);
            }
            return table;
        }
    }

    public enum SummaryRunning { None, Group, Page, Report }

    public class XRSummary
    {
        public SummaryRunning Running { get; set; }
    }

    public class SummaryGetResultEventArgs : EventArgs
    {
        public object Result { get; set; }
        public bool Handled { get; set; }
    }

    public class XRControlStyle : Component
    {
        public string Name { get; set; }
        public DXFont Font { get; set; }
        public PaddingInfo Padding { get; set; }
        public Color ForeColor { get; set; }
        public Color BackColor { get; set; }
        public Color BorderColor { get; set; }
        public BorderSide Borders { get; set; }
        public float BorderWidth { get; set; }
        public TextAlignment TextAlignment { get; set; }
    }

    public class XRControlStyleSheet : Collection<XRControlStyle>
    {
        public void AddRange(XRControlStyle[] styles)
        {
            foreach (XRControlStyle style in styles)
                Add(style);
        }
    }
}
