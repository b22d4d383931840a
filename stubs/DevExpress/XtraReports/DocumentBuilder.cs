// Stand-in for the DevExpress suite, written for this project (the suite is not served by any registry);
// own code written from the program's callers, never recalled from the vendor's.
// Builds a report's plain document: walks the data rows (report, groups, detail, nested detail reports), keeps
// each band's current row, evaluates the controls' expression bindings against the rows, raises the print events
// the program handles, and lays one line a control (one line a table row) on pages with the margin and page bands.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using DevExpress.DataAccess.ObjectBinding;
using DevExpress.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.Expressions;

namespace DevExpress.XtraReports.UI
{
    internal class DocumentBuilder
    {
        private const float LineHeight = 16F;

        /// <summary>One level of the data walk: a report or detail report, its rows, the current row and group.</summary>
        private class Frame
        {
            public XtraReportBase Container;
            public IList<object> Rows;
            public IList<object> Scope;
            public object Row;
        }

        /// <summary>The expression context of one printed control: the frames, innermost last.</summary>
        private class Context : IExpressionContext
        {
            private readonly DocumentBuilder builder;
            private readonly List<Frame> frames;
            private readonly IList<object> aggregateRows;
            private readonly bool aggregating;

            public Context(DocumentBuilder builder, List<Frame> frames, IList<object> aggregateRows, bool aggregating)
            {
                this.builder = builder; this.frames = frames; this.aggregateRows = aggregateRows; this.aggregating = aggregating;
            }

            public object GetParameter(string name) { return builder.report.Parameters[name]?.Value; }

            public IEnumerable<IExpressionContext> AggregateRows()
            {
                foreach (object row in frames.Count == 0 ? new object[0] : aggregateRows ?? new object[0])
                {
                    List<Frame> rowFrames = new List<Frame>(frames);
                    Frame last = rowFrames[rowFrames.Count - 1];
                    rowFrames[rowFrames.Count - 1] = new Frame { Container = last.Container, Rows = last.Rows, Scope = last.Scope, Row = row };
                    yield return new Context(builder, rowFrames, null, true);
                }
            }

            public object GetField(IList<string> path)
            {
                object value;
                int used;
                if (path[0] == "ReportItems" && path.Count > 1)
                {
                    value = builder.FindControl(builder.report, path[1]);
                    used = 2;
                }
                else if (builder.report.CalculatedFields[path[0]] is CalculatedField field)
                {
                    value = field.RaiseGetValue(RowOf(field.DataMember));
                    used = 1;
                }
                else
                {
                    for (int i = frames.Count - 1; i >= 0; i--)
                        if (TryMember(frames[i].Row, path[0], aggregating, out value))
                            return Navigate(value, path.Skip(1), aggregating);
                    return null;
                }
                return Navigate(value, path.Skip(used), aggregating);
            }

            private object RowOf(string dataMember)
            {
                for (int i = frames.Count - 1; i >= 0; i--)
                    if (string.Equals(frames[i].Container.DataMember ?? "", dataMember ?? "", StringComparison.OrdinalIgnoreCase))
                        return frames[i].Row;
                return frames[frames.Count - 1].Row;
            }
        }

        private readonly XtraReport report;
        private readonly List<Frame> frames = new List<Frame>();
        private readonly List<Page> pages = new List<Page>();
        private readonly List<Tuple<Page, int, XRPageInfo>> pageInfos = new List<Tuple<Page, int, XRPageInfo>>();
        private readonly Dictionary<Band, int> bandEntries = new Dictionary<Band, int>();
        private Page page;
        private int pageCapacity, contentStart;
        private bool inPageBands;

        public DocumentBuilder(XtraReport report)
        {
            this.report = report;
            // A page holds what a PDF page holds, less the lines its footer and bottom margin bands will add.
            int footerLines = CountLines(report.Bands.Where(b => b is PageFooterBand || b is BottomMarginBand));
            pageCapacity = Math.Max(10, PlainDocumentWriter.LinesPerPage(report.Landscape) - footerLines);
        }

        private static int CountLines(IEnumerable<XRControl> controls)
        {
            return controls.Sum(c => c is XRTable table ? table.Rows.Count : c is Band || c is XRPanel ? CountLines(c.Controls) : c is XRPictureBox || c is XRLine ? 0 : 1);
        }

        public List<Page> Build()
        {
            PrintContainer(report, RootRows());
            if (page != null || pages.Count == 0)
            {
                if (page == null) StartPage();
                EndPage();
            }
            foreach (var info in pageInfos)
            {
                string format = string.IsNullOrEmpty(info.Item3.TextFormatString) ? "{0} / {1}" : info.Item3.TextFormatString;
                info.Item1.Lines[info.Item2] = string.Format(CultureInfo.CurrentCulture, format, pages.IndexOf(info.Item1) + 1, pages.Count);
            }
            return pages;
        }

        // ---- data ----

        private static object Unwrap(object dataSource)
        {
            ObjectDataSource objectDataSource = dataSource as ObjectDataSource;
            return objectDataSource != null ? objectDataSource.DataSource : dataSource;
        }

        private IList<object> RootRows()
        {
            object source = Unwrap(report.DataSource);
            if (source == null)
                return new object[] { null };
            if (source is Type)
                return new object[0];
            return ToRows(Navigate(source, Split(report.DataMember), true));
        }

        /// <summary>The rows of a detail report: its own data object, or else its data member followed from the current rows.</summary>
        private IList<object> DetailRows(DetailReportBand band)
        {
            object source = Unwrap(band.DataSource);
            if (source != null && !(source is Type) && source != Unwrap(report.DataSource))
                return ToRows(Navigate(source, Split(band.DataMember), true));
            string member = band.DataMember ?? "";
            for (int i = frames.Count - 1; i >= 0; i--)
            {
                string parent = frames[i].Container.DataMember ?? "";
                string relative = parent.Length > 0 && member.StartsWith(parent + ".", StringComparison.OrdinalIgnoreCase) ? member.Substring(parent.Length + 1) : member;
                string[] path = Split(relative);
                object first;
                if (path.Length == 0 || TryMember(frames[i].Row, path[0], true, out first))
                    return ToRows(Navigate(frames[i].Row, path, true));
            }
            return new object[0];
        }

        private static string[] Split(string member)
        {
            return string.IsNullOrEmpty(member) ? new string[0] : member.Split('.');
        }

        private static IList<object> ToRows(object value)
        {
            if (value == null) return new object[0];
            if (value is IListSource listSource) value = listSource.GetList();
            if (value is IEnumerable items && !(value is string)) return items.Cast<object>().ToList();
            return new[] { value };
        }

        /// <summary>
        /// Reads a property of a row. A list without that property stands for its items: all their values when the
        /// rows of a data member or an aggregate are read, else its first item's value (the current one, as in binding).
        /// </summary>
        private static bool TryMember(object row, string name, bool allItems, out object value)
        {
            value = null;
            if (row == null || row is DBNull) return false;
            PropertyDescriptorCollection properties = TypeDescriptor.GetProperties(row);
            PropertyDescriptor property = properties.Find(name, false) ?? properties.Find(name, true);
            if (property != null)
            {
                value = property.GetValue(row);
                return true;
            }
            if (row is IEnumerable items && !(row is string))
            {
                List<object> values = new List<object>();
                foreach (object item in allItems ? items.Cast<object>() : items.Cast<object>().Take(1))
                    if (TryMember(item, name, allItems, out object itemValue))
                        values.AddRange(allItems && itemValue is IEnumerable inner && !(itemValue is string) ? inner.Cast<object>() : new[] { itemValue });
                value = allItems ? values : values.FirstOrDefault();
                return true;
            }
            return false;
        }

        private static object Navigate(object value, IEnumerable<string> path, bool allItems)
        {
            foreach (string name in path)
                TryMember(value, name, allItems, out value);
            return value;
        }

        private XRControl FindControl(XRControl parent, string name)
        {
            foreach (XRControl child in parent.PrintedChildren.Concat(parent is Band band ? band.SubBands : Enumerable.Empty<XRControl>()))
            {
                if (child.Name == name) return child;
                XRControl found = FindControl(child, name);
                if (found != null) return found;
            }
            return null;
        }

        // ---- the walk ----

        private void PrintContainer(XtraReportBase container, IList<object> rows)
        {
            if ((container is DetailReportBand && rows.Count == 0) || !Prepare(container))
                return;
            BreakBefore(container);
            Frame frame = new Frame { Container = container, Rows = rows, Scope = rows, Row = rows.FirstOrDefault() };
            frames.Add(frame);
            container.CurrentRow = frame.Row;
            foreach (ReportHeaderBand header in container.Bands.OfType<ReportHeaderBand>())
                PrintBand(header);
            List<GroupHeaderBand> groups = container.Bands.OfType<GroupHeaderBand>().OrderByDescending(g => g.Level).ToList();
            PrintGroups(frame, rows, groups, 0);
            SetRow(frame, rows.LastOrDefault(), rows);
            foreach (GroupFooterBand footer in container.Bands.OfType<GroupFooterBand>().Where(f => !groups.Any(g => g.Level == f.Level)))
                PrintBand(footer);
            foreach (ReportFooterBand footer in container.Bands.OfType<ReportFooterBand>())
                PrintBand(footer);
            frames.Remove(frame);
            BreakAfter(container);
        }

        private static void SetRow(Frame frame, object row, IList<object> scope)
        {
            frame.Row = row;
            frame.Scope = scope;
            frame.Container.CurrentRow = row;
        }

        private void PrintGroups(Frame frame, IList<object> rows, List<GroupHeaderBand> groups, int index)
        {
            if (index == groups.Count)
            {
                PrintDetails(frame, rows);
                return;
            }
            GroupHeaderBand header = groups[index];
            // A collapsed band (its drill-down control stands in the band above) prints neither itself nor what it holds.
            if (!header.DrillDownExpanded)
                return;
            foreach (IList<object> group in GroupRows(rows, header.GroupFields))
            {
                SetRow(frame, group[0], group);
                PrintBand(header);
                PrintGroups(frame, group, groups, index + 1);
                SetRow(frame, group[group.Count - 1], group);
                foreach (GroupFooterBand footer in frame.Container.Bands.OfType<GroupFooterBand>().Where(f => f.Level == header.Level))
                    PrintBand(footer);
            }
        }

        private static IEnumerable<IList<object>> GroupRows(IList<object> rows, GroupFieldCollection fields)
        {
            if (rows.Count == 0) yield break;
            Func<object, object[]> key = row => fields.Select(f => Navigate(row, Split(f.FieldName), false)).ToArray();
            IEnumerable<object> ordered = rows;
            foreach (GroupField field in fields.Reverse())
            {
                Func<object, object> fieldKey = row => Navigate(row, Split(field.FieldName), false);
                if (field.SortOrder == XRColumnSortOrder.Ascending)
                    ordered = ordered.OrderBy(fieldKey, Comparer<object>.Create(CompareKeys)).ToList();
                else if (field.SortOrder == XRColumnSortOrder.Descending)
                    ordered = ordered.OrderByDescending(fieldKey, Comparer<object>.Create(CompareKeys)).ToList();
            }
            List<object> current = null;
            object[] currentKey = null;
            foreach (object row in ordered)
            {
                object[] rowKey = key(row);
                if (current == null || !rowKey.SequenceEqual(currentKey))
                {
                    if (current != null) yield return current;
                    current = new List<object>();
                    currentKey = rowKey;
                }
                current.Add(row);
            }
            yield return current;
        }

        private static int CompareKeys(object a, object b)
        {
            if (a == null || b == null) return a == null ? (b == null ? 0 : -1) : 1;
            if (a is IComparable comparable && a.GetType() == b.GetType()) return comparable.CompareTo(b);
            return string.CompareOrdinal(a.ToString(), b.ToString());
        }

        private void PrintDetails(Frame frame, IList<object> rows)
        {
            DetailBand detail = frame.Container.Bands.OfType<DetailBand>().FirstOrDefault();
            if (detail != null && !detail.DrillDownExpanded)
                return;
            foreach (object row in rows)
            {
                SetRow(frame, row, frame.Rows);
                if (detail != null)
                    PrintBand(detail);
                foreach (DetailReportBand detailReport in frame.Container.Bands.OfType<DetailReportBand>().OrderBy(d => d.Level))
                    PrintContainer(detailReport, DetailRows(detailReport));
            }
            if (detail != null && detail.FillEmptySpace && page != null)
            {
                Band filler = new DetailBand { HeightF = Math.Max(0, pageCapacity - page.Lines.Count) * LineHeight };
                report.RaiseFillEmptySpace(filler);
                PrintBand(filler);
            }
        }

        private void PrintBand(Band band)
        {
            if (!Prepare(band))
                return;
            BreakBefore(band);
            foreach (XRControl control in InReadingOrder(band.Controls))
                PrintControl(control);
            foreach (SubBand subBand in band.SubBands)
                PrintBand(subBand);
            BreakAfter(band);
        }

        private void BreakBefore(Band band)
        {
            int entries;
            bandEntries.TryGetValue(band, out entries);
            bandEntries[band] = entries + 1;
            if (band.PageBreak == PageBreak.BeforeBand || (band.PageBreak == PageBreak.BeforeBandExceptFirstEntry && entries > 0))
                BreakPage();
        }

        private void BreakAfter(Band band)
        {
            if (band.PageBreak == PageBreak.AfterBand)
                BreakPage();
            band.RaiseAfterPrint();
        }

        /// <summary>Evaluates the control's bindings and raises BeforePrint; false when it is hidden or cancelled.</summary>
        private bool Prepare(XRControl control)
        {
            Frame frame = frames.LastOrDefault();
            XRLabel label = control as XRLabel;
            IList<object> scope = frame == null ? null : label?.Summary?.Running == SummaryRunning.Report ? frame.Rows : frame.Scope;
            Context context = new Context(this, frames, scope, false);
            foreach (ExpressionBinding binding in control.ExpressionBindings)
                Apply(control, binding.PropertyName, ExpressionEvaluator.Evaluate(binding.Expression, context));
            return control.Visible && control.RaiseBeforePrint();
        }

        private static void Apply(XRControl control, string property, object value)
        {
            switch (property)
            {
                case "Text":
                    control.Value = value;
                    control.Text = FormatValue(control.TextFormatString, value);
                    break;
                case "Tag":
                    control.Tag = value;
                    break;
                case "Visible":
                    control.Visible = ExpressionEvaluator.ToBoolean(value);
                    break;
                case "ForeColor":
                case "BackColor":
                    Color color = value is Color given ? given : Color.FromName(Convert.ToString(value));
                    if (property == "ForeColor") control.ForeColor = color; else control.BackColor = color;
                    break;
                case "Font.Underline":
                    DXFont font = control.Font ?? new DXFont("Arial", 9F);
                    DXFontStyle style = ExpressionEvaluator.ToBoolean(value) ? font.Style | DXFontStyle.Underline : font.Style & ~DXFontStyle.Underline;
                    control.Font = new DXFont(font.Name, font.Size, style);
                    break;
                case "ImageSource":
                    XRPictureBox picture = control as XRPictureBox;
                    if (picture != null)
                        picture.ImageSource = value as XtraPrinting.Drawing.ImageSource ?? (value is Image image ? new XtraPrinting.Drawing.ImageSource(image) : null);
                    break;
                default:
                    control.GetType().GetProperty(property)?.SetValue(control, value);
                    break;
            }
        }

        private static string FormatValue(string format, object value)
        {
            if (ExpressionEvaluator.IsNull(value)) return "";
            if (string.IsNullOrEmpty(format)) return Convert.ToString(value, CultureInfo.CurrentCulture);
            try
            {
                return string.Format(CultureInfo.CurrentCulture, format, value);
            }
            catch (FormatException)
            {
                return Convert.ToString(value, CultureInfo.CurrentCulture);
            }
        }

        private void PrintControl(XRControl control)
        {
            if (!Prepare(control))
                return;
            List<Brick> bricks = new List<Brick>();
            if (control is XRTable table)
            {
                foreach (XRTableRow row in table.Rows)
                {
                    if (!Prepare(row)) continue;
                    List<Brick> cells = new List<Brick>();
                    foreach (XRTableCell cell in row.Cells)
                        if (Prepare(cell) && Placed(cell))
                            cells.Add(new Brick { Text = CellText(cell), Tag = cell.Tag, Control = cell });
                    if (cells.Any(c => c.Text.Length > 0))
                        AddLine(string.Join(" | ", cells.Select(c => c.Text)), cells);
                    row.RaiseAfterPrint();
                }
            }
            else if (control is XRPanel)
            {
                foreach (XRControl child in InReadingOrder(control.Controls))
                    PrintControl(child);
            }
            else if (control is XRPageInfo pageInfo)
            {
                if (Placed(control))
                {
                    Brick brick = new Brick { Control = control };
                    AddLine("", new List<Brick> { brick });
                    pageInfos.Add(Tuple.Create(page, brick.Line, pageInfo));
                }
            }
            else if (!(control is XRPictureBox) && !(control is XRLine) && Placed(control))
            {
                bricks.Add(new Brick { Text = CellText(control), Tag = control.Tag, Control = control });
                AddLine(bricks[0].Text, bricks);
            }
            control.RaiseAfterPrint();
        }

        /// <summary>Controls top to bottom, then left to right, as a reader takes them.</summary>
        private static List<XRControl> InReadingOrder(IEnumerable<XRControl> controls)
        {
            return controls.OrderBy(c => c.LocationFloat.Y).ThenBy(c => c.LocationFloat.X).ToList();
        }

        /// <summary>Raises PrintOnPage for the page the control lands on; false when a handler cancels it.</summary>
        private bool Placed(XRControl control)
        {
            EnsurePage();
            return control.RaisePrintOnPage(pages.Count - 1, pages.Count);
        }

        /// <summary>A control's text with the text of the controls placed inside it.</summary>
        private string CellText(XRControl control)
        {
            List<string> parts = new List<string>();
            if (!string.IsNullOrWhiteSpace(control.Text) && control.Controls.Count == 0)
                parts.Add(control.Text.Trim());
            foreach (XRControl child in InReadingOrder(control.Controls))
                if (!(child is XRPictureBox) && !(child is XRLine) && Prepare(child) && Placed(child) && !string.IsNullOrWhiteSpace(child.Text))
                    parts.Add(child.Text.Trim());
            return string.Join(" ", parts).Replace("\r\n", " ").Replace('\n', ' ');
        }

        // ---- pages ----

        private void EnsurePage()
        {
            if (page == null)
                StartPage();
        }

        private void AddLine(string text, List<Brick> bricks)
        {
            string[] lines = (text ?? "").Replace("\r\n", "\n").Split('\n');
            if (lines.All(string.IsNullOrWhiteSpace) && !bricks.Any(b => b.Control is XRPageInfo))
                return;
            EnsurePage();
            if (!inPageBands && page.Lines.Count + lines.Length > pageCapacity && page.Lines.Count > contentStart)
            {
                EndPage();
                StartPage();
            }
            foreach (Brick brick in bricks)
            {
                brick.Line = page.Lines.Count;
                page.Bricks.Add(brick);
            }
            page.Lines.AddRange(lines);
        }

        private void BreakPage()
        {
            if (page != null && page.Lines.Count > contentStart)
                EndPage();
        }

        private void StartPage()
        {
            page = new Page { Landscape = report.Landscape };
            pages.Add(page);
            PrintPageBands<TopMarginBand>();
            PrintPageBands<PageHeaderBand>();
            contentStart = page.Lines.Count;
        }

        private void EndPage()
        {
            PrintPageBands<PageFooterBand>();
            PrintPageBands<BottomMarginBand>();
            page = null;
        }

        private void PrintPageBands<T>() where T : Band
        {
            bool outer = inPageBands;
            inPageBands = true;
            List<Frame> saved = new List<Frame>(frames);
            frames.Clear();
            frames.Add(new Frame { Container = report, Rows = new object[] { report.CurrentRow }, Scope = new object[] { report.CurrentRow }, Row = report.CurrentRow });
            foreach (T band in report.Bands.OfType<T>())
                PrintBand(band);
            frames.Clear();
            frames.AddRange(saved);
            inPageBands = outer;
        }
    }
}
