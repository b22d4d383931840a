// Stand-in for the DevExpress suite, written for this project (the suite is not served by any registry);
// own code written from the program's callers, never recalled from the vendor's.
// DevExpress.XtraReports.UI: the report bands (margins, headers, detail, groups, detail reports, sub-bands), the
// data-bound part of a report (DataSource, DataMember, current row) and the band and value events.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public class BandEventArgs : EventArgs
    {
        public BandEventArgs(Band band) { Band = band; }

        public Band Band { get; }
    }

    public delegate void BandEventHandler(object sender, BandEventArgs e);

    public enum PageBreak { None, BeforeBand, AfterBand, BeforeBandExceptFirstEntry, AfterBandExceptLastEntry }

    public class BandCollection : Collection<Band>
    {
        private readonly XRControl owner;

        public BandCollection(XRControl owner) { this.owner = owner; }

        public void AddRange(Band[] bands)
        {
            foreach (Band band in bands)
                Add(band);
        }

        protected override void InsertItem(int index, Band item)
        {
            item.Parent = owner;
            base.InsertItem(index, item);
        }
    }

    public class SubBandCollection : BandCollection
    {
        public SubBandCollection(XRControl owner) : base(owner) { }
    }

    public class Band : XRControl
    {
        public Band() { SubBands = new SubBandCollection(this); }

        public PageBreak PageBreak { get; set; }
        public bool KeepTogether { get; set; }
        public SubBandCollection SubBands { get; }
    }

    public class TopMarginBand : Band { }

    public class BottomMarginBand : Band { }

    public class PageHeaderBand : Band { }

    public class PageFooterBand : Band { }

    public class ReportHeaderBand : Band { }

    public class ReportFooterBand : Band
    {
        public bool PrintAtBottom { get; set; }
    }

    public class SubBand : Band { }

    public class MultiColumn
    {
        public ColumnLayout Layout { get; set; }
    }

    public class DetailBand : Band
    {
        public bool DrillDownExpanded { get; set; } = true;
        public XRControl DrillDownControl { get; set; }
        public bool FillEmptySpace { get; set; }
        public MultiColumn MultiColumn { get; } = new MultiColumn();
    }

    public enum XRColumnSortOrder { None, Ascending, Descending }

    public class GroupField
    {
        public GroupField(string fieldName, XRColumnSortOrder sortOrder) { FieldName = fieldName; SortOrder = sortOrder; }

        public string FieldName { get; set; }
        public XRColumnSortOrder SortOrder { get; set; }
    }

    public class GroupFieldCollection : Collection<GroupField>
    {
        public void AddRange(GroupField[] fields)
        {
            foreach (GroupField field in fields)
                Add(field);
        }
    }

    public class GroupHeaderBand : Band
    {
        public GroupFieldCollection GroupFields { get; } = new GroupFieldCollection();
        public int Level { get; set; }
        public bool RepeatEveryPage { get; set; }
        public bool DrillDownExpanded { get; set; } = true;
        public XRControl DrillDownControl { get; set; }
    }

    public class GroupFooterBand : Band
    {
        public int Level { get; set; }
    }

    public class VerticalHeaderBand : Band { }

    public class VerticalDetailBand : Band { }

    /// <summary>A band that iterates rows: the report itself or a detail report nested in it.</summary>
    public class XtraReportBase : Band
    {
        public XtraReportBase() { Bands = new BandCollection(this); }

        public BandCollection Bands { get; }
        public object DataSource { get; set; }
        public string DataMember { get; set; } = "";

        internal object CurrentRow { get; set; }

        /// <summary>The row being printed in this band while the document is built.</summary>
        public object GetCurrentRow() { return CurrentRow; }

        internal override IEnumerable<XRControl> PrintedChildren { get { return Bands; } }
    }

    public class DetailReportBand : XtraReportBase
    {
        public int Level { get; set; }
    }

    public class GetValueEventArgs : EventArgs
    {
        public GetValueEventArgs(object row) { Row = row; }

        public object Row { get; }
        public object Value { get; set; }
    }

    public delegate void GetValueEventHandler(object sender, GetValueEventArgs e);

    /// <summary>A field computed per row of its data member by its GetValue handlers.</summary>
    public class CalculatedField : Component
    {
        public string Name { get; set; }
        public string DataMember { get; set; }

        public event GetValueEventHandler GetValue;

        internal object RaiseGetValue(object row)
        {
            GetValueEventArgs e = new GetValueEventArgs(row);
            GetValue?.Invoke(this, e);
            return e.Value;
        }
    }

    public class CalculatedFieldCollection : Collection<CalculatedField>
    {
        public void AddRange(CalculatedField[] fields)
        {
            foreach (CalculatedField field in fields)
                Add(field);
        }

        public CalculatedField this[string name]
        {
            get
            {
                foreach (CalculatedField field in this)
                    if (string.Equals(field.Name, name, StringComparison.OrdinalIgnoreCase))
                        return field;
                return null;
            }
        }
    }
}
