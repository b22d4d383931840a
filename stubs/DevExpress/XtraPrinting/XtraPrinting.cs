// Stand-in for the DevExpress suite, written for this project (the suite is not served by any registry);
// own code written from the program's callers, never recalled from the vendor's.
// DevExpress.XtraPrinting: the border, alignment and padding values the report designers set, and the plain
// document a report builds: pages of text lines (one line a control), each line's bricks for a preview, and its
// export as a PDF through PDFsharp. A print renderer is not rebuilt.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using PdfSharp.Drawing;
using PdfSharp.Fonts;
using PdfSharp.Pdf;

namespace DevExpress.XtraPrinting
{
    [Flags]
    public enum BorderSide { None = 0, Left = 1, Top = 2, Right = 4, Bottom = 8, All = Left | Top | Right | Bottom }

    public enum TextAlignment
    {
        TopLeft, TopCenter, TopRight, MiddleLeft, MiddleCenter, MiddleRight,
        BottomLeft, BottomCenter, BottomRight, TopJustify, MiddleJustify, BottomJustify
    }

    public enum BorderDashStyle { Solid, Dash, Dot, DashDot, DashDotDot, Double }

    public enum ImageSizeMode { Normal, StretchImage, AutoSize, CenterImage, ZoomImage, Squeeze, Tile, Cover }

    public enum ImageAlignment { Default, TopLeft, TopCenter, TopRight, MiddleLeft, MiddleCenter, MiddleRight, BottomLeft, BottomCenter, BottomRight }

    public enum ColumnLayout { DownThenAcross, AcrossThenDown }

    public struct PaddingInfo
    {
        public PaddingInfo(int left, int right, int top, int bottom, float dpi)
        {
            Left = left; Right = right; Top = top; Bottom = bottom; Dpi = dpi;
        }

        public int Left { get; set; }
        public int Right { get; set; }
        public int Top { get; set; }
        public int Bottom { get; set; }
        public float Dpi { get; set; }
    }

    /// <summary>The mail subject and body a report proposes when it is sent.</summary>
    public class EmailOptions
    {
        public string Subject { get; set; }
        public string Body { get; set; }
    }

    public class ExportOptions
    {
        public EmailOptions Email { get; } = new EmailOptions();
    }

    /// <summary>One printed control on a page: its text, its Tag value and the control it came from.</summary>
    public class Brick
    {
        public string Text { get; set; }
        public object Tag { get; set; }
        public int Line { get; set; }
        public object Control { get; set; }
    }

    /// <summary>A page of the built document: its text lines, and the bricks that make up each line.</summary>
    public class Page
    {
        public List<string> Lines { get; } = new List<string>();
        public List<Brick> Bricks { get; } = new List<Brick>();
        public bool Landscape { get; set; }

        public string Text { get { return string.Join(Environment.NewLine, Lines); } }

        public override string ToString() { return Text; }
    }

    public class PageList : Collection<Page>
    {
        public Page First { get { return Count > 0 ? this[0] : null; } }

        public void AddRange(IEnumerable<Page> pages)
        {
            foreach (Page page in pages.ToList())
                Add(page);
        }
    }

    /// <summary>What ModifyDocument hands to its callback: page insertion into the built document.</summary>
    public class DocumentModifier
    {
        private readonly PageList pages;

        public DocumentModifier(PageList pages) { this.pages = pages; }

        public void InsertPage(int index, Page page) { pages.Insert(index, page); }

        public void AddPages(IEnumerable<Page> pages) { this.pages.AddRange(pages); }
    }

    /// <summary>Writes the pages' text lines as a PDF (PDFsharp, with the font its package ships), and prints them.</summary>
    public static class PlainDocumentWriter
    {
        private const double FontSize = 9, LineHeight = 11.5, Margin = 40;

        private class ShippedFontResolver : IFontResolver
        {
            public FontResolverInfo ResolveTypeface(string familyName, bool bold, bool italic)
            {
                return new FontResolverInfo(bold ? "SegoeWPBold" : "SegoeWP");
            }

            public byte[] GetFont(string faceName)
            {
                return faceName == "SegoeWPBold" ? PdfSharp.WPFonts.FontDataHelper.SegoeWPBold : PdfSharp.WPFonts.FontDataHelper.SegoeWP;
            }
        }

        /// <summary>How many lines one PDF page holds.</summary>
        public static int LinesPerPage(bool landscape)
        {
            return (int)(((landscape ? 612 : 792) - 2 * Margin) / LineHeight) + 1;
        }

        private static readonly object fontLock = new object();

        private static XFont CreateFont()
        {
            lock (fontLock)
            {
                if (GlobalFontSettings.FontResolver == null)
                    GlobalFontSettings.FontResolver = new ShippedFontResolver();
            }
            return new XFont("SegoeWP", FontSize);
        }

        public static void WritePdf(IEnumerable<Page> pages, Stream stream)
        {
            XFont font = CreateFont();
            PdfDocument document = new PdfDocument();
            foreach (Page page in pages)
            {
                PdfPage pdfPage = null;
                XGraphics graphics = null;
                double y = 0;
                foreach (string line in page.Lines.DefaultIfEmpty(""))
                {
                    foreach (string part in Wrap(line, font, page.Landscape))
                    {
                        if (pdfPage == null || y > pdfPage.Height.Point - Margin)
                        {
                            graphics?.Dispose();
                            pdfPage = document.AddPage();
                            if (page.Landscape)
                                pdfPage.Orientation = PdfSharp.PageOrientation.Landscape;
                            graphics = XGraphics.FromPdfPage(pdfPage);
                            y = Margin;
                        }
                        graphics.DrawString(part, font, XBrushes.Black, new XPoint(Margin, y));
                        y += LineHeight;
                    }
                }
                graphics?.Dispose();
            }
            if (document.PageCount == 0)
                document.AddPage();
            document.Save(stream, false);
        }

        /// <summary>Splits a line into pieces that fit the page width, at spaces where it can.</summary>
        private static IEnumerable<string> Wrap(string line, XFont font, bool landscape)
        {
            double width = (landscape ? 792 : 612) - 2 * Margin;
            XGraphics measure = XGraphics.CreateMeasureContext(new XSize(width, 100), XGraphicsUnit.Point, XPageDirection.Downwards);
            string rest = (line ?? "").Replace("\t", "    ").TrimEnd();
            do
            {
                int length = rest.Length;
                while (length > 1 && measure.MeasureString(rest.Substring(0, length), font).Width > width)
                {
                    int space = rest.LastIndexOf(' ', length - 1, length - 1);
                    length = space > 0 ? space : length - 1;
                }
                yield return rest.Substring(0, length);
                rest = rest.Substring(length).TrimStart();
            }
            while (rest.Length > 0);
        }

        public static void Print(IList<Page> pages)
        {
            int pageIndex = 0;
            using (PrintDocument printDocument = new PrintDocument())
            using (Font font = new Font(FontFamily.GenericSansSerif, (float)FontSize))
            {
                printDocument.PrintPage += (sender, e) =>
                {
                    float y = e.MarginBounds.Top;
                    if (pageIndex < pages.Count)
                        foreach (string line in pages[pageIndex].Lines)
                        {
                            e.Graphics.DrawString(line, font, Brushes.Black, e.MarginBounds.Left, y);
                            y += font.GetHeight(e.Graphics);
                        }
                    pageIndex++;
                    e.HasMorePages = pageIndex < pages.Count;
                };
                printDocument.Print();
            }
        }
    }
}

namespace DevExpress.XtraPrinting.Drawing
{
    /// <summary>An image a picture box shows; the plain document prints no images.</summary>
    public class ImageSource
    {
        public ImageSource(Image image) { Image = image; }

        public Image Image { get; }
    }
}

namespace DevExpress.XtraPrinting.BarCode
{
    public class BarCodeGeneratorBase { }

    public class Code128Generator : BarCodeGeneratorBase { }
}

namespace DevExpress.XtraPrinting.Export
{
    // A namespace without types is not in the built assembly; the program's using lines need it there.
    internal static class NamespaceMarker { }
}

namespace DevExpress.XtraPrinting.Native
{
    // A namespace without types is not in the built assembly; the program's using lines need it there.
    internal static class NamespaceMarker { }
}

namespace DevExpress.Printing
{
    // A namespace without types is not in the built assembly; the program's using lines need it there.
    internal static class NamespaceMarker { }
}
