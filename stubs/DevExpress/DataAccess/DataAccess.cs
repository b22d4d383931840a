// Stand-in for the DevExpress suite, written for this project (the suite is not served by any registry);
// own code written from the program's callers, never recalled from the vendor's.
// DevExpress.DataAccess: the object data source the report designers place (it names the row type; the program
// sets the real rows at run time), and the Excel/CSV data source the program reads sheets with, which hands the
// file reading on to ExcelDataReader.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using DevExpress.DataAccess.Native.Excel;
using ExcelDataReader;

namespace DevExpress.DataAccess
{
    public class DataComponentBase : Component, ISupportInitialize
    {
        public string Name { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.DataAccess.Json
{
    // A namespace without types is not in the built assembly; the program's using lines need it there.
    internal static class NamespaceMarker { }
}

namespace DevExpress.DataAccess.Sql
{
    // A namespace without types is not in the built assembly; the program's using lines need it there.
    internal static class NamespaceMarker { }
}

namespace DevExpress.DataAccess.ObjectBinding
{
    public class ObjectDataSource : DataComponentBase
    {
        public ObjectDataSource() { }

        public ObjectDataSource(IContainer container) { container?.Add(this); }

        /// <summary>The data object or, as the designers set it, only the row type (which gives no rows).</summary>
        public object DataSource { get; set; }
        public string DataMember { get; set; }
    }
}

namespace DevExpress.DataAccess.Excel
{
    public abstract class ExcelSettingsBase { }

    public class ExcelWorksheetSettings : ExcelSettingsBase
    {
        public string WorksheetName { get; set; }
    }

    public abstract class ExcelSourceOptionsBase
    {
        public bool UseFirstRowAsHeader { get; set; } = true;
        public bool SkipHiddenRows { get; set; } = true;
        public bool SkipHiddenColumns { get; set; } = true;
    }

    public class ExcelSourceOptions : ExcelSourceOptionsBase
    {
        public ExcelSettingsBase ImportSettings { get; set; }
    }

    public class CsvSourceOptions : ExcelSourceOptionsBase
    {
        public bool DetectEncoding { get; set; } = true;
        public bool DetectNewlineType { get; set; } = true;
        public bool DetectValueSeparator { get; set; } = true;
    }

    /// <summary>Rows of one worksheet of an .xlsx/.xls file, or of a CSV file, read by Fill.</summary>
    public class ExcelDataSource : DataComponentBase, IListSource
    {
        private DataView view = new DataView();

        public string FileName { get; set; }
        public ExcelSourceOptionsBase SourceOptions { get; set; } = new ExcelSourceOptions();

        bool IListSource.ContainsListCollection { get { return false; } }

        IList IListSource.GetList() { return view; }

        public void Fill()
        {
            ExcelWorksheetSettings sheet = (SourceOptions as ExcelSourceOptions)?.ImportSettings as ExcelWorksheetSettings;
            List<object[]> rows = new List<object[]>();
            List<bool> hiddenColumns = new List<bool>();
            using (FileStream stream = File.Open(FileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (IExcelDataReader reader = SourceOptions is CsvSourceOptions ? ExcelReaderFactory.CreateCsvReader(stream) : ExcelReaderFactory.CreateReader(stream))
            {
                while (sheet != null && !string.IsNullOrEmpty(sheet.WorksheetName) && reader.Name != sheet.WorksheetName)
                    if (!reader.NextResult())
                        throw new ArgumentException("The worksheet '" + sheet.WorksheetName + "' is not in " + FileName + ".");
                while (reader.Read())
                {
                    if (SourceOptions.SkipHiddenRows && !(SourceOptions is CsvSourceOptions) && reader.RowHeight == 0)
                        continue;
                    rows.Add(Enumerable.Range(0, reader.FieldCount).Select(reader.GetValue).ToArray());
                }
                for (int i = 0; i < rows.Select(r => r.Length).DefaultIfEmpty(0).Max(); i++)
                    hiddenColumns.Add(SourceOptions.SkipHiddenColumns && !(SourceOptions is CsvSourceOptions) && reader.GetColumnWidth(i) == 0);
            }
            object[] header = SourceOptions.UseFirstRowAsHeader && rows.Count > 0 ? rows[0] : null;
            view = new DataView();
            for (int i = 0; i < hiddenColumns.Count; i++)
                if (!hiddenColumns[i])
                {
                    object title = header != null && i < header.Length ? header[i] : null;
                    view.Columns.Add(new ViewColumn(title == null ? "Column" + (i + 1) : title.ToString(), i));
                }
            foreach (object[] values in rows.Skip(header != null ? 1 : 0))
                view.Add(new ViewRow(values));
        }
    }
}

namespace DevExpress.DataAccess.Native.Excel
{
    public class ViewRow
    {
        public ViewRow(object[] values) { Values = values; }

        public object[] Values { get; }
    }

    /// <summary>A column of the read sheet: reads its cell from a ViewRow.</summary>
    public class ViewColumn : PropertyDescriptor
    {
        private readonly int index;

        public ViewColumn(string name, int index) : base(name, null) { this.index = index; }

        public override object GetValue(object component)
        {
            object[] values = ((ViewRow)component).Values;
            return index < values.Length ? values[index] : null;
        }

        public override Type ComponentType { get { return typeof(ViewRow); } }
        public override bool IsReadOnly { get { return true; } }
        public override Type PropertyType { get { return typeof(object); } }
        public override bool CanResetValue(object component) { return false; }
        public override void ResetValue(object component) { }
        public override void SetValue(object component, object value) { throw new NotSupportedException(); }
        public override bool ShouldSerializeValue(object component) { return false; }
    }

    public class DataView : List<ViewRow>
    {
        public List<ViewColumn> Columns { get; } = new List<ViewColumn>();
    }
}
