/*
 * Reads an Excel worksheet or a CSV file into a list of rows, each an object array of cell values
 * in column order. Both readers configure and fill a DevExpress ExcelDataSource, then pass it to
 * ToList, which reads every column of each row through its property descriptor.
 */
using DevExpress.DataAccess.Excel;
using DevExpress.DataAccess.Native.Excel;
using DevExpress.Spreadsheet;
using DevExpress.XtraSpreadsheet;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;


namespace RALBETO.Windows.Forms.MSOffice
{
	public class MSExcel
	{
		public static List<object[]> ReadFile(string fileName, string worksheetName = null, bool useFirstRowAsHeader = false)
		{
			// With no sheet named, the workbook is loaded into a temporary SpreadsheetControl just
			// to take the first sheet's name, so the file is opened twice.
			if (worksheetName == null)
			{
				using (var spreadsheetControl = new SpreadsheetControl())
				{
					spreadsheetControl.LoadDocument(fileName);
					worksheetName = spreadsheetControl.Document.Worksheets[0].Name;
				}
			}

			var excelDataSource = new ExcelDataSource();
			excelDataSource.FileName = fileName;
			var worksheetSettings = new ExcelWorksheetSettings();
			worksheetSettings.WorksheetName = worksheetName;
			var sourceOptions = new ExcelSourceOptions();
			sourceOptions.ImportSettings = worksheetSettings;
			// Hidden rows and columns are kept in the result.
			sourceOptions.SkipHiddenRows = false;
			sourceOptions.SkipHiddenColumns = false;
			sourceOptions.UseFirstRowAsHeader = useFirstRowAsHeader;
			excelDataSource.SourceOptions = sourceOptions;
			excelDataSource.Fill();
			return ToList(excelDataSource);
		}
		public static List<object[]> ReadFileCSV(string fileName)
		{
			var excelDataSource = new ExcelDataSource();
			excelDataSource.FileName = fileName;
			var worksheetSettings = new ExcelWorksheetSettings();
			worksheetSettings.WorksheetName = "Sheet";
			var sourceOptions = new CsvSourceOptions();
			// Encoding, line endings and separator are detected from the file; the first row is
			// always a header.
			sourceOptions.DetectEncoding = true;
			sourceOptions.DetectNewlineType = true;
			sourceOptions.DetectValueSeparator = true;
			sourceOptions.UseFirstRowAsHeader = true;
			excelDataSource.SourceOptions = sourceOptions;
			excelDataSource.Fill();
			return ToList(excelDataSource);
		}
		public static List<object[]> ToList(ExcelDataSource excelDataSource)
		{
			IList il = ((IListSource)excelDataSource).GetList();
			var dv = (DataView)il;
			// The columns fix each array's width and order, so index i in every row matches column
			// i.
			List<PropertyDescriptor> properties = dv.Columns.ToList<PropertyDescriptor>();
			var lst = new List<object[]>();
			foreach (ViewRow ir in il)
			{
				object[] oa = new object[properties.Count];
				for (int i = 0; i < oa.Length; i++)
					oa[i] = properties[i].GetValue(ir);
				lst.Add(oa);
			}
			return lst;
		}
	}
}
