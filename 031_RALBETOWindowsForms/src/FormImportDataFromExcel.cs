/*
 * Lets a user load or type a spreadsheet, checks it against a template DataTable, and passes each
 * valid row to subscribers of ImportRow. Configure must run first, because ShowStructure,
 * ShowExample and Fill all read Example. The Import button runs Fill, which builds dataTable from
 * the active sheet and marks bad cells. SatrtImport then opens a progress dialog that runs Import
 * on a background task and tracks progress in a long-term operation record. dataTable,
 * importLongTermOperationGuid and hasImportWarnings are shared by these steps, and a form instance
 * allows only one import.
 */
using DevExpress.Spreadsheet;
using DevExpress.XtraSpreadsheet;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Info;
using RALBETO.Tools;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace RALBETO.Windows.Forms
{
  public partial class FormImportDataFromExcel : DevExpress.XtraEditors.XtraForm
  {
    /// <summary>
    ///     Возникает для каждой строки Excel для исполнения в базе
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    public delegate void ImportRowEventHandler(object sender, ImportRowEventArgs e);

    /// <summary>
    ///     Аргументы для события обработки строки
    /// </summary>
    public class ImportRowEventArgs
    {
      /// <summary>
      /// Row comes from the form's DataTable, so it also carries the _RowIndex and _RowWarning
      /// columns. A handler may write text into _RowWarning, and Import logs it as a warning.
      /// </summary>
      public ImportRowEventArgs(DataRow row)
      {
        Row = row;
      }

      /// <summary>
      ///     DataRow, представляющая строку Excel для обработки
      /// </summary>
      public DataRow Row { get; }
    }

    /// <summary>
    /// Added by Fill. It holds the zero-based worksheet row index of the source row.
    /// </summary>
    public static readonly string Column_RowIndex = "_RowIndex";
    /// <summary>
    /// Added by Fill and left empty. Import reads it after each ImportRow call, and any non-empty
    /// value is logged and sets hasImportWarnings.
    /// </summary>
    public static readonly string Column_RowWarning = "_RowWarning";
    /// <summary>
    /// Key in a column's ExtendedProperties. Only its presence is checked, never its value. A
    /// required column must appear as a header, and a required string column must be non-empty in
    /// each row.
    /// </summary>
    public static readonly string Column_Property_Required = "Required";

    /// <summary>
    /// Null until the first Fill. Each Fill rebuilds it and keeps only the rows without errors.
    /// </summary>
    private DataTable dataTable;

    /// <summary>
    ///     Структура таблицы, определяющая, что именно будет считано из Excel
    /// </summary>
    private DataTable Example { get; set; }

    public FormImportDataFromExcel()
    {
      InitializeComponent();

      // Overrides the designer's choice of the log tab so the rules are shown first.
      tcRight.SelectedTabPage = lgRules;

      btImport.Image = Resources.Images.Start_16x16;
      btExample.Image = Resources.Images.Table_16x16;
    }

    /// <summary>
    /// Null before the first Fill.
    /// </summary>
    public DataTable DataTable { get => dataTable; }

    /// <summary>
    /// Builds HTML help text from Example's columns into the read-only rules box. The prefix list
    /// can only ever hold "R".
    /// </summary>
    private void ShowStructure()
    {
      StringBuilder result = new StringBuilder();
      result.Append("It can be Excel or CSV file<br>");
      result.Append("If there are multiple sheets in one document - only active sheet is used for import<br>");

      result.Append("<b>Line #1 should have a headers of column</b><br>");
      result.Append("<b>Known columns headers for import:</b><br>");
      foreach (DataColumn column in Example.Columns)
      {
        string prefics = "";
        List<string> prefix = new List<string>();
        if (column.ExtendedProperties.ContainsKey(Column_Property_Required)) prefix.Add("R");
        if (prefix.Count > 0)
          prefics = "<font color=red>(" + SafeConverter.ToString(prefix) + ")</font>";
        result.Append("<font color=blue>[" + column.ColumnName + "] " + prefics + "</font> - " + column.Caption + "<br>");
      }
      result.Append("<br>");
      result.Append("<font color=red>(R)</font> - Column required<br>");

      bStructure.HtmlText = result.ToString();
    }

    /// <summary>
    /// Writes Example's headers into sheet row 0 and its rows below them. The sheet's current data
    /// range is cleared first, so any loaded data is lost.
    /// </summary>
    private void ShowExample()
    {
      spreadsheet.BeginUpdate();
      try
      {
        spreadsheet.CloseCellEditor(CellEditorEnterValueMode.Default);
        Worksheet wsheet = spreadsheet.ActiveWorksheet;
        wsheet.Clear(wsheet.GetDataRange());
        // Starts at 1 so column A stays empty. A column with ordinal k gets its header in column
        // k+1, matching the data cells written below. For example, three columns put headers in B,
        // C and D.
        int i = 1;
        foreach (DataColumn column in Example.Columns)
        {
          Cell cell = wsheet.Cells[0, i];
          cell.Value = column.ColumnName;
          wsheet.Comments.Add(cell, "RALBETO example", column.Caption);
          cell.FillColor = Color.LightGray;
          cell.Borders.SetOutsideBorders(Color.Black, BorderLineStyle.Medium);
          cell.Alignment.Horizontal = SpreadsheetHorizontalAlignment.Center;
          cell.Font.Bold = true;
          i++;
        }
        int row = 0;
        foreach (DataRow dataRow in Example.Rows)
        {
          row++;
          foreach (DataColumn column in Example.Columns)
          {
            var o = dataRow[column];
            if (o == null)
              continue;
            Cell cell = wsheet.Cells[row, column.Ordinal + 1];
            cell.Value = dataRow[column].ToString();
            if ((column.DataType == typeof(int)) || (column.DataType == typeof(decimal)))
            {
              cell.Alignment.Horizontal = SpreadsheetHorizontalAlignment.Right;
            }
          }
        }
        // After the header loop, i is the column count plus one. With three columns i is 4, so
        // columns A to E are fitted.
        wsheet.Columns.AutoFit(0, i);
      }
      finally
      {
        spreadsheet.EndUpdate();
      }
    }
    /// <summary>
    /// Raised from a thread-pool thread inside Import, once per row of dataTable. An exception from
    /// a handler is stored in that row's RowError and does not stop the loop.
    /// </summary>
    public event ImportRowEventHandler ImportRow;

    /// <summary>
    ///     Задает описание структуры и содержимого Excel, который будем импортировать
    /// </summary>
    /// <param name="example">Таблица с описанием импортируемых колонок и их свойств</param>
    /// <param name="showExample">Нужно ли показать пример того, как диалог примет данные для импорта</param>
    public void Configure(DataTable example, bool showExample = false)
    {
      // Example is kept by reference and used as the template for later Fill calls.
      Example = example;
      ShowStructure();
      if (showExample) ShowExample();
    }

    /// <summary>
    /// Appends one HTML line to the log. The color is inserted into the font tag without quotes.
    /// </summary>
    private void AddLog(int rowIndex, string type, string message, string color = "red")
    {
      bLog.Document.AppendHtmlText(
        "<font color = " + color + ">Row " + type + ": <font color = maroon>" + rowIndex + "</font> " + message + "</font><br>");

    }

    /// <summary>
    /// Marks the cell, attaches the error as a cell comment and logs it. RowIndex+1 gives the
    /// one-based row number shown in the sheet, so RowIndex 4 is logged as row 5.
    /// </summary>
    private void SetCellError(Cell cell, Worksheet wsheet, string error)
    {
      cell.FillColor = Color.LightPink;
      wsheet.Comments.Add(cell, "RALBETO", error);
      AddLog(cell.RowIndex + 1, "skipped", error);
    }

    /// <summary>
    /// The top row of the used range is the header row, not necessarily sheet row 0. hasErrors
    /// becomes true when any data row is rejected. ErrorException is thrown when a required header
    /// is missing or when there are no data rows.
    /// </summary>
    public void Fill(out bool hasErrors)
    {
      hasErrors = false;
      bLog.Document.AppendHtmlText("<b>Analizing data...</b><br>");

      spreadsheet.BeginUpdate();
      try
      {
        // Clone copies only the structure, so each Fill starts with an empty table.
        dataTable = Example.Clone();
        dataTable.Columns.Add(Column_RowIndex, typeof(int));
        dataTable.Columns.Add(Column_RowWarning, typeof(string));
        // Maps header text to worksheet column index. If a matching header appears twice,
        // Dictionary.Add throws and Fill stops.
        Dictionary<string, int> mapping = new Dictionary<string, int>();
        spreadsheet.CloseCellEditor(CellEditorEnterValueMode.Default);
        Worksheet wsheet = spreadsheet.ActiveWorksheet;
        CellRange range = wsheet.GetDataRange();
        // Removes comments from a previous Fill so old errors do not linger. Fill colours are not
        // reset.
        wsheet.ClearComments(range);
        for (int i = range.LeftColumnIndex; i <= range.RightColumnIndex; i++)
        {
          Cell cell = wsheet.Cells[range.TopRowIndex, i];
          string cValue = cell.Value.TextValue;
          if (!string.IsNullOrEmpty(cValue))
          {
            if (dataTable.Columns.Contains(cValue))
            {
              mapping.Add(cValue, i);
              cell.FillColor = Color.LightYellow;
              wsheet.Comments.Add(cell, "RALBETO", "Column mapped to [" + cValue + "]");
            }
          }
        }

        List<string> missedColumn = new List<string>();
        foreach (DataColumn column in dataTable.Columns)
          if (column.ExtendedProperties.ContainsKey(Column_Property_Required))
            if (!mapping.ContainsKey(column.ColumnName))
              missedColumn.Add(column.ColumnName);
        if (missedColumn.Count > 0) throw new ErrorException("Column maping", "Not all required column(s) mapped!\r\n(" + SafeConverter.ToString(missedColumn) + ")");

        // Equal indices mean the range holds only the header row.
        if (range.BottomRowIndex <= range.TopRowIndex)
          throw new ErrorException("Import", "There no rows for Import!");

        // Columns that were not mapped stay DBNull in the new row.
        for (int i = range.TopRowIndex + 1; i <= range.BottomRowIndex; i++)
        {
          bool hasError = false;
          DataRow row = dataTable.NewRow();
          row[Column_RowIndex] = i;
          foreach (DataColumn column in dataTable.Columns)
          {
            if (mapping.ContainsKey(column.ColumnName))
            {
              Cell cell = wsheet.Cells[i, mapping[column.ColumnName]];
              cell.FillColor = Color.LightGreen;

              // An empty cell becomes "". The length check comes first, so an over-long required
              // value gives one error, not two. With MaxLength 10, a 12-character text is
              // rejected. The default MaxLength of -1 means no limit.
              if (column.DataType == typeof(string))
              {
                string cValue = cell.Value.TextValue == null ? "" : cell.Value.TextValue;
                if ((column.MaxLength > 0) && (cValue.Length > column.MaxLength))
                {
                  hasError = true;
                  SetCellError(cell, wsheet, "[" + column.ColumnName + "] Max length " + column.MaxLength + " excided: " + cValue);
                }
                else if (column.ExtendedProperties.ContainsKey(Column_Property_Required))
                {
                  if (cValue == "")
                  {
                    hasError = true;
                    SetCellError(cell, wsheet, "[" + column.ColumnName + "] value is required");
                  }
                }
                row[column.ColumnName] = cValue;
              }
              else if (column.DataType == typeof(decimal))
              {
                decimal number;
                // Numeric cells are converted directly. Text is parsed with decimal.TryParse in
                // the current culture. An empty cell is neither numeric nor text, so it is
                // rejected even when the column is not required. Mapped columns of any other type
                // are coloured but their values are not copied.
                if (cell.Value.IsNumeric)
                  row[column.ColumnName] = Convert.ToDecimal(cell.Value.NumericValue);
                else if (cell.Value.IsText && decimal.TryParse(cell.Value.TextValue, out number))
                  row[column.ColumnName] = number;
                else
                {
                  hasError = true;
                  SetCellError(cell, wsheet, "[" + column.ColumnName + "] Wrong unexpected value: " + cell.Value.TextValue);
                }
              }
            }
          }
          // All columns are still checked after the first error, so every bad cell in the row is
          // reported. The row is added only when none failed.
          if (!hasError)
            dataTable.Rows.Add(row);
          else
            hasErrors = true;
        }
      }
      finally
      {
        spreadsheet.EndUpdate();
      }
    }

    /// <summary>
    /// Becomes true as soon as SatrtImport assigns the operation guid, whatever the outcome of the
    /// import.
    /// </summary>
    public bool DataWasImporterd { get { return importLongTermOperationGuid != Guid.Empty; } }
    Guid importLongTermOperationGuid = Guid.Empty;

    /// <summary>
    /// Signature matches ProgressAction, but the record is looked up through
    /// importLongTermOperationGuid, and both parameters are ignored. Each row re-reads the record
    /// so a cancel request from the progress dialog is seen between rows.
    /// </summary>
    async void Import(Guid operationGuid, object tag)
    {
      LongTermOperationInfo oi = Client.LongTermOperationInfoGet(importLongTermOperationGuid);
      try
      {
        await Task.Run(() =>
        {
          int i = 1;
          foreach (DataRow row in dataTable.Rows)
          {
            oi = Client.LongTermOperationInfoGet(importLongTermOperationGuid);
            if (oi.CancelationRequest)
            {
              oi.SetSatusCanceled();
              Client.LongTermOperationInfoSet(oi);
              return;
            }
            // The counter runs from 1 up to the row count passed to Begin in SatrtImport, which
            // gives the progress of each row.
            oi.CurrentStage = i++;
            Client.LongTermOperationInfoSet(oi);

            if (ImportRow != null)
            {
              try
              {
                ImportRow(this, new ImportRowEventArgs(row));
                string warning = row[Column_RowWarning].ToString();
                if (!string.IsNullOrEmpty(warning))
                {
                  hasImportWarnings = true;
                  AddLog(i, "warning", warning, "MediumVioletRed");
                }
              }
              catch (Exception ex)
              {
                row.RowError = ex.Message;
              }
            }
          }
          oi.SetSatusFinished();
          Client.LongTermOperationInfoSet(oi);
        });
      }
      catch(Exception ex)
      {
        // Reached when something outside the per-row handler call throws, such as a client call.
        // The record is marked as an error.
        oi.SetSatusError(ex.Message);
        Client.LongTermOperationInfoSet(oi);
      }
      bLog.Document.AppendHtmlText("<b>Import finished</b><br>");
    }

    /// <summary>
    /// Set by Import when any handler left a warning. It decides whether SatrtImport closes the
    /// form.
    /// </summary>
    bool hasImportWarnings = false;

    /// <summary>
    /// Refuses a second import in the same form instance. It registers a record whose total is the
    /// valid row count, then runs Import inside a modal progress dialog.
    /// </summary>
    void SatrtImport()
    {
      if (importLongTermOperationGuid != Guid.Empty)
      {
        MessageBoxes.ShowWarning("Detected attempt of Import in current form. Close this form for refresh data in parent form and try Import again if needed.");
        return;
      }
      bLog.Document.AppendHtmlText("<b>Import...</b><br>");
      LongTermOperationInfo result = new LongTermOperationInfo();
      result.Begin("Import from Excel", dataTable.Rows.Count);
      result.CurrentStageDescription = "Import rows ...";
      Client.LongTermOperationInfoSet(result);

      using (FormLongTermOperationProgress form = new FormLongTermOperationProgress())
      {
        form.IsClientOperation = true;
        // The field must be set before ShowDialog, because Import finds the record through it.
        form.OperationGuid = importLongTermOperationGuid = result.Guid;
        form.CloseOnFinish = true;
        form.ProgressAction = Import;
        DialogResult dr = form.ShowDialog();
        // With no warnings, the form closes with OK. With warnings, it stays open and shows the
        // log tab.
        if (dr == DialogResult.OK)
        {
          if (hasImportWarnings)
          {
            MessageBoxes.ShowWarning("Some issues occused on import row(s).\r\nYou can see details in Import Log.");
            tcRight.SelectedTabPage = lgLog;
          }
          else
            DialogResult = dr;
        }
      }
    }

    private void nav_ButtonOpenClick(object sender, EventArgs e)
    {
      spreadsheet.LoadDocument();
    }

    private void btExample_Click(object sender, EventArgs e)
    {
      ShowExample();
    }

    private void btImport_Click(object sender, EventArgs e)
    {
      // Clears the previous log. Any ErrorException from Fill leaves this handler, and no import
      // is started.
      bLog.HtmlText = "";

      bool hasErrors;
      Fill(out hasErrors);
      if (hasErrors)
      {
        // The default answer is No. Answering No stops before any import record is created.
        DialogResult dr = MessageBoxes.AskQuestionWarningYesNo_DafaultNo(
          "Import", "Data has errors",
          "Some row(s) contain incorrect data.\r\nThese row(s) will be skipped during import.\r\nYou can interrupt the import and review the problems in the Sheet and Import Log.\r\nDo you want to continue?",
          false);
        if (dr == DialogResult.No)
          return;
      }

      SatrtImport();
    }

    private void nav_ButtonSaveClick(object sender, EventArgs e)
    {
      spreadsheet.SaveDocumentAs();
    }
  }
}
