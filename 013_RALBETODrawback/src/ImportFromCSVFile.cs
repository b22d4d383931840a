/*
 * Lets a user pick an Excel workbook, turns each data row into an ImportEntry, shows the rows in a
 * grid and lets the user tick the ones wanted before closing with OK or Cancel. The constructor
 * binds CSVRecordsList to bsCSV once, and bsCSV feeds the grid. After that, the open-file handler
 * clears and refills that same list, and the check buttons flip each row's Checked flag. Each of
 * these handlers calls ResetBindings so the grid redraws. CountFieldsCSV sets both the exact cell
 * count each row must have and how many column indexes are parsed. A help link opens a page
 * describing the expected column layout.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Broker.Common;

namespace RALBETO.Drawback
{
    /// <summary>
    /// Modal import dialog. After it closes, the caller finds the parsed rows, with their Checked
    /// flags, in CSVRecordsList.
    /// </summary>
    public class ImportFromCSVFile : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Exact number of cells every spreadsheet row must have, and the upper bound of the
        /// per-row field loop. It is set to 49 in the constructor, so only column indexes 0–48 are
        /// parsed unless a caller changes it before opening a file. For example, 61 reaches every
        /// case up to 60.
        /// </summary>
        public int CountFieldsCSV;
        private DevExpress.XtraEditors.SimpleButton btOpenFile;
        private DevExpress.XtraEditors.SimpleButton btCheck;
        private DevExpress.XtraEditors.SimpleButton btUncheck;
        private DevExpress.XtraEditors.SimpleButton btOk;
        private DevExpress.XtraEditors.SimpleButton btCancel;
    	private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gv;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        /// <summary>
        /// Created once and never reassigned; it is only cleared and refilled. That keeps it the
        /// same object bsCSV was bound to in the constructor. Replacing the instance would leave
        /// the grid showing the old list.
        /// </summary>
        public List<RALBETO.Drawback.Import.ImportEntry> CSVRecordsList = new List<RALBETO.Drawback.Import.ImportEntry>();
        /// <summary>
        /// Binding source between CSVRecordsList and the grid. A List&lt;T&gt; raises no change
        /// events, so every change to the list or its rows is followed by ResetBindings(true).
        /// </summary>
        private System.Windows.Forms.BindingSource bsCSV;
        /// <summary>
        /// Clicking this link opens the column-layout help built in
        /// lHowPrepareExcelFile_HyperlinkClick.
        /// </summary>
        private DevExpress.XtraEditors.HyperlinkLabelControl lHowPrepareExcelFile;
        /// <summary>
        /// The designer hides this label, and nothing in this class counts or limits selected rows.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        /// <summary>
		/// Required designer variable.
		/// </summary>
        private System.ComponentModel.IContainer components = null;
        
        /// <summary>
        /// Builds the controls first, because bsCSV and the buttons are only created inside
        /// InitializeComponent. It then binds the list and sets the button images and the default
        /// field count.
        /// </summary>
        public ImportFromCSVFile()
        {
            InitializeComponent();
            bsCSV.DataSource = CSVRecordsList;
            btOpenFile.ImageOptions.Image = RALBETO.Resources.Images.FileOpen_16x16;
            btCheck.ImageOptions.Image = RALBETO.Resources.Images.SelectAll_16x16;
            btUncheck.ImageOptions.Image = RALBETO.Resources.Images.SelectNone_16x16;
            
            //by default 
            CountFieldsCSV = 49;
            
            // Runs after InitializeComponent, so gv already exists and has its columns.
            FormHelper.ConfigureGridView(gv);
        }

        /// <summary>
        /// Asks for a workbook, reads it and rebuilds CSVRecordsList row by row. Parsing stops at
        /// the first invalid row, and the cell position is shown to the user. Rows accepted before
        /// that point stay in the list and appear in the grid.
        /// </summary>
        private void btOpenFile_Click(object sender, EventArgs e)
        {
            // The dialog filters to .xls and .xlsx files. RestoreDirectory puts the process
            // working directory back after the dialog closes.
            OpenFileDialog browse = new OpenFileDialog();
            browse.InitialDirectory = @"C:\";
            browse.Title = "Browse XLS Files";
            browse.CheckFileExists = true;
            browse.CheckPathExists = true;
            browse.DefaultExt = "xls";
            browse.Filter = "Excel Files|*.xls;*.xlsx;";
            browse.FilterIndex = 1;
            browse.RestoreDirectory = true;
            browse.ReadOnlyChecked = true;
            browse.ShowReadOnly = true;
            //open file
            if (browse.ShowDialog() == DialogResult.OK)
            {
                List<object[]> excelData;
                // Each returned object[] holds one row's cell values, in column order. The indexes
                // 0, 1, 2… used below refer to spreadsheet columns A, B, C…
                excelData = RALBETO.Windows.Forms.MSOffice.MSExcel.ReadFile(browse.FileName,null, true);
                // Clearing happens before the try block, so a failed parse never leaves rows from
                // an earlier file mixed with rows from the new one.
                CSVRecordsList.Clear();
                // Both counters are declared outside the try so the catch block can report where
                // parsing stopped. fieldNum keeps its last value between rows, so an error raised
                // before the field loop reports the previous row's final column.
                int recordNum = 0;
                int fieldNum = 0;
                try
                {
                    // recordNum is zero-based, and the error message adds one to it. Row 0 here is
                    // reported as "Line: 1".
                    for (recordNum = 0; recordNum < excelData.Count(); recordNum++)
                    {
                        object[] excelRowData = excelData[recordNum];
                        // This check runs before the blank-row test, so even a row that would be
                        // skipped must have exactly CountFieldsCSV cells. With the default of 49,
                        // a 50-cell row aborts the whole import.
                        if (excelRowData.Length != CountFieldsCSV)
                            throw new RALBETO.Windows.Forms.Common.ErrorException("Import Drawback", "Wrong fields count in the file. Should be " + CountFieldsCSV.ToString() + ".");

                        // A row whose first cell (filer code) or second cell (entry number) is
                        // empty or whitespace is skipped silently. Such rows are neither added nor
                        // counted as errors.
                        if (string.IsNullOrWhiteSpace(SafeConverter.ToString(excelRowData[0], "")) ||
                                    string.IsNullOrWhiteSpace(SafeConverter.ToString(excelRowData[1], "")))
                            continue;
                        //add record
                        RALBETO.Drawback.Import.ImportEntry csvEntryRow = new RALBETO.Drawback.Import.ImportEntry();
                        //fill record
                        for (fieldNum = 0; fieldNum < CountFieldsCSV; fieldNum++)
                        {
                            // Each iteration copies one cell into its ImportEntry property. Cases
                            // above CountFieldsCSV - 1 are never reached in a run. With 49 fields,
                            // cases 49–60 (the manufacturing columns) are left unassigned.
                            switch (fieldNum)
                            {
                                case 0://filer code
                                    csvEntryRow.FilerCode = SafeConverter.ToString(excelRowData[0], "");
                                    break;
                                // Stored as text exactly as read, with no check on length or
                                // digits.
                                case 1://entry number with check digits (8-digits)
                                    csvEntryRow.EntryNumber = SafeConverter.ToString(excelRowData[1], "");
                                    break;
                                case 2://entry date
                                    csvEntryRow.EntryDate = SafeConverter.ToDateTime(excelRowData[2]);
                                    break;
                                case 3://port of entry
                                    csvEntryRow.PortOfEntry = SafeConverter.ToString(excelRowData[3], "");
                                    break;
                                case 4://total entry value
                                    csvEntryRow.TotalEntryValue = SafeConverter.ToDecimal(excelRowData[4]);
                                    break;
                                case 5://total entry MPF value
                                    csvEntryRow.TotalEntryMPF = SafeConverter.ToDecimal(excelRowData[5]);
                                    break;
                                case 6://CBP entry summary line
                                    // Zero-pads the line number to three characters. "7" becomes
                                    // "007" and "45" becomes "045", while "1234" stays unchanged
                                    // because PadLeft never shortens.
                                    csvEntryRow.CBPEntrySummaryLine = SafeConverter.ToString(excelRowData[6], "").PadLeft(3, '0');
                                    break;
                                case 7://Line description
                                    csvEntryRow.LineDescription = SafeConverter.ToString(excelRowData[7], "");
                                    // Descriptions longer than 50 characters are cut to their
                                    // first 50. Shorter ones are kept as they are.
                                    if (csvEntryRow.LineDescription.Length > 50)
                                        csvEntryRow.LineDescription = csvEntryRow.LineDescription.Substring(0,50);
                                    break;
                                case 8://line total value
                                    csvEntryRow.LineTotalValue = SafeConverter.ToDecimal(excelRowData[8]);
                                    break;
                                case 9://import tariff
                                    csvEntryRow.ImportTariff = SafeConverter.ToString(excelRowData[9], "");
                                    // Only the trimmed length is tested, either 8 or 10, but the
                                    // untrimmed text is stored. " 1234567890 " passes and keeps
                                    // its spaces, while "123456789" throws and aborts the import
                                    // at this column.
                                    if (csvEntryRow.ImportTariff.Trim().Count() != 8 && csvEntryRow.ImportTariff.Trim().Count() != 10)
                                        throw new RALBETO.Windows.Forms.Common.ErrorException("Import Drawback", "Wrong length of import tariff. Should be 8 or 10.");
                                    break;
                                case 10://tariff value
                                    csvEntryRow.TariffValue = SafeConverter.ToDecimal(excelRowData[10]);
                                    break;
                                case 11://tariff quantity 1
                                    csvEntryRow.Quantity1 = SafeConverter.ToDecimal(excelRowData[11]);
                                    break;
                                case 12://tariff U/M
                                    // One cell fills both the tariff unit and the claim unit, so
                                    // each claim unit starts equal to its tariff unit. The same
                                    // applies to units 2 and 3 below.
                                    csvEntryRow.UOM1 = csvEntryRow.ClaimUOM1 = SafeConverter.ToString(excelRowData[12], "");
                                    break;
                                case 13://tariff quantity 2
                                    csvEntryRow.Quantity2 = SafeConverter.ToDecimal(excelRowData[13]);
                                    break;
                                case 14://tariff U/M
                                    csvEntryRow.UOM2 = csvEntryRow.ClaimUOM2 = SafeConverter.ToString(excelRowData[14], "");
                                    break;
                                case 15://tariff quantity 3
                                    csvEntryRow.Quantity3 = SafeConverter.ToDecimal(excelRowData[15]);
                                    break;
                                case 16://tariff U/M
                                    csvEntryRow.UOM3 = csvEntryRow.ClaimUOM3 =SafeConverter.ToString(excelRowData[16], "");
                                    break;
                                case 17://line duty value
                                    csvEntryRow.Duty = SafeConverter.ToDecimal(excelRowData[17]);
                                    break;
                                case 18://line MPF value
                                    csvEntryRow.MPF = SafeConverter.ToDecimal(excelRowData[18]);
                                    break;
                                case 19://line HMF value
                                    csvEntryRow.HMF = SafeConverter.ToDecimal(excelRowData[19]);
                                    break;
                                case 20://user fee code
                                    csvEntryRow.UserCode = SafeConverter.ToString(excelRowData[20], "");
                                    break;
                                case 21://user fee value
                                    csvEntryRow.UserFee = SafeConverter.ToDecimal(excelRowData[21]);
                                    break;
                                case 22://additional (99 hts) tariff
                                    // A blank additional-tariff cell is allowed: the property is
                                    // left unassigned and the length check is skipped. A non-blank
                                    // value must trim to 8 or 10 characters.
                                    if (SafeConverter.ToString(excelRowData[22], "").Trim() == "") break;
                                    csvEntryRow.AdditionalTariff = SafeConverter.ToString(excelRowData[22], "");
                                    if (csvEntryRow.AdditionalTariff.Trim().Count() != 8 && csvEntryRow.AdditionalTariff.Trim().Count() != 10)
                                        throw new RALBETO.Windows.Forms.Common.ErrorException("Import Drawback", "Wrong length of additional tariff. Should be 8 or 10.");
                                    break;
                                case 23://intended action
                                    csvEntryRow.IntendedAction = SafeConverter.ToString(excelRowData[23], "");
                                    break;
                                case 24://intended date
                                    csvEntryRow.IntendedDate = SafeConverter.ToDateTime(excelRowData[24]);
                                    break;
                                case 25://export tariff
                                    // When CountFieldsCSV is exactly 60, the export tariff cell is
                                    // neither stored nor length-checked. With any other field
                                    // count, it must trim to 8 or 10 characters.
                                    if (CountFieldsCSV != 60)
                                    {
                                        csvEntryRow.ExportTariff = SafeConverter.ToString(excelRowData[25], "");
                                        if (csvEntryRow.ExportTariff.Trim().Count() != 8 && csvEntryRow.ExportTariff.Trim().Count() != 10)
                                            throw new RALBETO.Windows.Forms.Common.ErrorException("Import Drawback", "Wrong length of export tariff. Should be 8 or 10.");
                                    }
                                    break;
                                case 26://export tariff quantity
                                    csvEntryRow.ExportQuantity = SafeConverter.ToDecimal(excelRowData[26]);
                                    break;
                                case 27://export tariff U/M
                                    csvEntryRow.ExportUOM = SafeConverter.ToString(excelRowData[27], "");
                                    break;
                                case 28://export claim value
                                    csvEntryRow.ExportClaimValue = SafeConverter.ToDecimal(excelRowData[28]);
                                    break;
                                case 29://export substitution value
                                    csvEntryRow.ExportSubstitutionValue = SafeConverter.ToDecimal(excelRowData[29]);
                                    break;
                                case 30://export Bill of lading number
                                    csvEntryRow.ExportBOL = SafeConverter.ToString(excelRowData[30], "");
                                    break;
                                case 31://country of ultimate destination
                                    csvEntryRow.CountryOfDestination = SafeConverter.ToString(excelRowData[31], "");
                                    break;
                                case 32://do calculate claim
                                    // Converted to decimal with no range check. The help text asks
                                    // for 1 or 0, but any number is accepted here.
                                    csvEntryRow.DoCalculateClaim = SafeConverter.ToDecimal(excelRowData[32]);
                                    break;
                                case 33://import quantity PCS
                                    csvEntryRow.ImportQtyPcs = SafeConverter.ToDecimal(excelRowData[33]);
                                    break;
                                case 34://export quantity PCS
                                    csvEntryRow.ExportQtyPcs = SafeConverter.ToDecimal(excelRowData[34]);
                                    break;
                                case 35://Claim Quantity 1
                                    csvEntryRow.ClaimQuantity1 = SafeConverter.ToDecimal(excelRowData[35]);
                                    break;
                                case 36://Claim Quantity 2
                                    csvEntryRow.ClaimQuantity2 = SafeConverter.ToDecimal(excelRowData[36]);
                                    break;
                                case 37://Claim Quantity 3
                                    csvEntryRow.ClaimQuantity3 = SafeConverter.ToDecimal(excelRowData[37]);
                                    break;
                                case 38://Claim Unit Cost
                                    csvEntryRow.ClaimUnitCost = SafeConverter.ToDecimal(excelRowData[38]);
                                    break;
                                case 39://Claim Unit Substitution Cost
                                    csvEntryRow.ClaimUnitSubstitutionCost = SafeConverter.ToDecimal(excelRowData[39]);
                                    break;
                                case 40://export claim duty 99
                                    csvEntryRow.ExportClaimDuty99 = SafeConverter.ToDecimal(excelRowData[40]);
                                    break;
                                case 41://export calculated duty 99
                                    csvEntryRow.ExportCalculatedDuty99 = SafeConverter.ToDecimal(excelRowData[41]);
                                    break;
                                case 42://export claim mpf 99
                                    csvEntryRow.ExportClaimMpf99 = SafeConverter.ToDecimal(excelRowData[42]);
                                    break;
                                case 43://export calculated mpf 99
                                    csvEntryRow.ExportCalculatedMpf99 = SafeConverter.ToDecimal(excelRowData[43]);
                                    break;
                                case 44://export claim hmf 99
                                    csvEntryRow.ExportClaimHmf99 = SafeConverter.ToDecimal(excelRowData[44]);
                                    break;
                                case 45://export calculated hmf 99
                                    csvEntryRow.ExportCalculatedHmf99 = SafeConverter.ToDecimal(excelRowData[45]);
                                    break;
                                case 46://export user fee code
                                    csvEntryRow.ExportUserCode = SafeConverter.ToString(excelRowData[46], "");
                                    break;
                                case 47://export claim user fee 99
                                    csvEntryRow.ExportClaimUserFee99 = SafeConverter.ToDecimal(excelRowData[47]);
                                    break;
                                case 48://export calculated user fee 99
                                    csvEntryRow.ExportCalculatedUserFee99 = SafeConverter.ToDecimal(excelRowData[48]);
                                    break;
                                // Reached only when CountFieldsCSV is above 49. Unlike the
                                // additional tariff, a blank value here fails the 8-or-10 length
                                // check.
                                case 49://export manufacturing tariff
                                    csvEntryRow.ManufacturingTariff = SafeConverter.ToString(excelRowData[49], "");
                                    // Same rule as the import tariff: the trimmed length must be 8
                                    // or 10, and the untrimmed text is what gets stored.
                                    if (csvEntryRow.ManufacturingTariff.Trim().Count() != 8 && csvEntryRow.ManufacturingTariff.Trim().Count() != 10)
                                        throw new RALBETO.Windows.Forms.Common.ErrorException("Import Drawback", "Wrong length of manufacturing tariff. Should be 8 or 10.");
                                    break;
                                case 50://export manufacturing article description
                                    csvEntryRow.ManufacturingArticleDescription = SafeConverter.ToString(excelRowData[50], "");
                                    if (csvEntryRow.ManufacturingArticleDescription.Length > 50)
                                        csvEntryRow.ManufacturingArticleDescription = csvEntryRow.ManufacturingArticleDescription.Substring(0, 50);
                                    break;
                                case 51://export manufacturing quantity
                                    csvEntryRow.ManufacturingQuantity = SafeConverter.ToDecimal(excelRowData[51]);
                                    break;
                                case 52://export manufacturing U/M
                                    csvEntryRow.ManufacturingUOM = SafeConverter.ToString(excelRowData[52], "");
                                    break;
                                case 53://export import manufacture ruling
                                    csvEntryRow.ImportManufactureRulingNumber = SafeConverter.ToString(excelRowData[53], "");
                                    // Ruling numbers longer than 10 characters keep only their
                                    // first 10. For example, "ABCDEFGHIJKL" becomes "ABCDEFGHIJ".
                                    if (csvEntryRow.ImportManufactureRulingNumber.Length > 10)
                                        csvEntryRow.ImportManufactureRulingNumber = csvEntryRow.ImportManufactureRulingNumber.Substring(0, 10);
                                    break;
                                case 54://export manufacture ruling
                                    csvEntryRow.ManufactureRulingNumber = SafeConverter.ToString(excelRowData[54], "");
                                    if (csvEntryRow.ManufactureRulingNumber.Length > 10)
                                        csvEntryRow.ManufactureRulingNumber = csvEntryRow.ManufactureRulingNumber.Substring(0, 10);
                                    break;
                                case 55://export manufacturing production date 
                                    csvEntryRow.ManufacturingProductionDate = SafeConverter.ToDateTime(excelRowData[55]);
                                    break;
                                case 56://export manufacturing factory location 
                                    csvEntryRow.ManufacturingFactoryLocation = SafeConverter.ToString(excelRowData[56], "");
                                    // Factory location is capped at 30 characters, a different
                                    // limit from the 50 used for descriptions.
                                    if (csvEntryRow.ManufacturingFactoryLocation.Length > 30)
                                        csvEntryRow.ManufacturingFactoryLocation = csvEntryRow.ManufacturingFactoryLocation.Substring(0, 30);
                                    break;
                                case 57://export manufacturing intended action  
                                    csvEntryRow.ManufacturingIntendedAction = SafeConverter.ToString(excelRowData[57], "");
                                    break;
                                case 58://export manufacturing Bill of lading number 
                                    csvEntryRow.ManufacturingBOL = SafeConverter.ToString(excelRowData[58], "");
                                    break;
                                case 59://export manufacturing country of ultimate destination
                                    csvEntryRow.ManufacturingCountryOfDestination = SafeConverter.ToString(excelRowData[59], "");
                                    break;
                                // Only reached when CountFieldsCSV is 61 or more, since the field
                                // loop stops at CountFieldsCSV - 1.
                                case 60://export intended date 
                                    csvEntryRow.ManufacturingIntendedDate = SafeConverter.ToDateTime(excelRowData[60]);
                                    break;
                            }
                        }
                        // A row is added only after every field for it has been parsed. A row that
                        // throws part-way through is never added.
                        CSVRecordsList.Add(csvEntryRow);
                    }
                }
                catch (Exception ex)
                {
                    // Shows the 1-based row and column where parsing stopped, together with the
                    // exception text. No exception leaves this handler.
                    MessageBoxes.ShowError("Error", "Line: " + (recordNum + 1).ToString() + " column: " + (fieldNum + 1).ToString(), ex.Message);
                }
                // Runs after both success and failure, so the grid always shows whatever rows the
                // list now holds, including a partial set.
                bsCSV.ResetBindings(true);
            }
        }

        /// <summary>
        /// Closing with DialogResult.OK is the only way this class signals acceptance. The caller
        /// then reads CSVRecordsList and each row's Checked flag.
        /// </summary>
        private void btOk_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Closing with Cancel comes from btCancel.DialogResult, which is set in
        /// InitializeComponent, not from this handler.
        /// </summary>
        private void btCancel_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Sets Checked on every loaded row. The reset is needed because the grid is not notified
        /// of property changes on list items.
        /// </summary>
        private void btCheck_Click(object sender, EventArgs e)
        {
            foreach (RALBETO.Drawback.Import.ImportEntry rec in CSVRecordsList)
                rec.Checked = true;
            bsCSV.ResetBindings(true);
        }

        /// <summary>
        /// Mirror of btCheck_Click: clears Checked on every row, then forces the grid to redraw.
        /// </summary>
        private void btUncheck_Click(object sender, EventArgs e)
        {
            foreach (RALBETO.Drawback.Import.ImportEntry rec in CSVRecordsList)
                rec.Checked = false;
            bsCSV.ResetBindings(true);
        }

        /// <summary>
        /// Builds the column-layout help as HTML-style markup and opens it in a non-modal window,
        /// so the user can keep it open while working in this dialog. Letters map to the indexes
        /// used by the parser. A is 0, Z is 25, AA is 26, AX is 49 and BI is 60, so the full layout
        /// needs 61 cells per row.
        /// </summary>
        private void lHowPrepareExcelFile_HyperlinkClick(object sender, DevExpress.Utils.HyperlinkClickEventArgs e)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            // The text refers to a header row, but no header handling is done in this class.
            // Whether row 0 is data depends on what ReadFile returns.
            sb.Append("It must be Excel file with heder row.<br>");
            sb.Append("<b>Columns:<br></b>");
            sb.Append("A. <font color=blue>Filer code</font> (3 characters) <br>");
            sb.Append("B. <font color=blue>Entry summary number with check digits</font> (8 digits) <br>");
            sb.Append("C. <font color=blue>Entry date</font> <br>");
            sb.Append("D. <font color=blue>Port of entry</font> (4 digits) <br>");
            sb.Append("E. <font color=blue>Total entry value</font> (calculated to two decimal points) <br>");
            sb.Append("F. <font color=blue>Total entry MPF value</font> (calculated to two decimal points) <br>");
            sb.Append("G. <font color=blue>CBP entry summary line</font> (3 digits) <br>");
            sb.Append("H. <font color=blue>Line description</font> (50 alphabetic characters) <br>");
            sb.Append("I. <font color=blue>Line total value</font> (calculated to two decimal points) <br>");
            sb.Append("J. <font color=blue>Line import tariff</font> (10 digits) <br>");
            sb.Append("K. <font color=blue>Line tariff value</font> (calculated to two decimal points) <br>");
            sb.Append("L. <font color=blue>Line tariff quantity 1</font> (calculated to four decimal points) <br>");
            sb.Append("M. <font color=blue>Line tariff unit of measure 1</font> (3 alphabetic characters) <br>");
            sb.Append("N. <font color=blue>Line tariff quantity 2</font> (calculated to four decimal points) <br>");
            sb.Append("O. <font color=blue>line tariff unit of measure 2</font> (3 alphabetic characters) <br>");
            sb.Append("P. <font color=blue>Line tariff quantity 3</font> (calculated to four decimal points) <br>");
            sb.Append("Q. <font color=blue>Line tariff unit of measure 3</font> (3 alphabetic characters) <br>");
            sb.Append("R. <font color=blue>Line duty value</font> (calculated to two decimal points) <br>");
            sb.Append("S. <font color=blue>Line MPF value</font> (calculated to two decimal points) <br>");
            sb.Append("T. <font color=blue>Line HMF value</font> (calculated to two decimal points) <br>");
            sb.Append("U. <font color=blue>Line user fee code</font> (3 numeric characters) <br>");
            sb.Append("V. <font color=blue>Line user fee value</font> (calculated to two decimal points) <br>");
            sb.Append("<br>");
            sb.Append("<font color=red>Additional tariff</font><br>");
            sb.Append("W. <font color=blue>Additional (99 hts) tariff</font> (8 or 10 numeric characters) <br>");
            sb.Append("<br>");
            sb.Append("X. <font color=blue>Intended action</font> (E - export or D - destroy or X = Manufactured or T = Manu. & Trans. or Trans Only) <br>");
            sb.Append("Y. <font color=blue>Intended date</font> <br>");
            sb.Append("Z. <font color=blue>Export tariff</font> (10 digits) <br>");
            sb.Append("AA. <font color=blue>Export tariff quantity</font> (calculated to four decimal points) <br>");
            sb.Append("AB. <font color=blue>Export tariff unit of measure</font> (3 alphabetic characters) <br>");
            sb.Append("AC. <font color=blue>Export claim value</font> (calculated to two decimal points) <br>");
            sb.Append("AD. <font color=blue>Export substitution value</font> (calculated to two decimal points) <br>");
            sb.Append("AE. <font color=blue>Export Bill of lading number</font> (28 alphabetic characters) <br>");
            sb.Append("AF. <font color=blue>Country of ultimate destination</font> (28 alphabetic characters) <br>");
            // The parser does not enforce the optional/mandatory rule stated below. Those columns
            // are converted whatever this flag holds.
            sb.Append("AG. <font color=blue>Do calculate claim </font> (must be 1-Yes or 0-No)<br>");
            sb.Append("AH. <font color=blue>Import quantity (PCS)</font> (calculated to four decimal points) <br>");
            sb.Append("AI. <font color=blue>Export quantity (PCS)</font> (calculated to four decimal points) <br>");
            sb.Append("<br>");
            sb.Append("<font color=red>If 'Do calculate claim' is 1 then the below parameters are optional </font><br>");
            sb.Append("<font color=red>If 'Do calculate claim' is 0 then the below parameters are mandatory </font><br>");
            sb.Append("<br>");
            sb.Append("AJ. <font color=blue>Claim quantity 1 </font> (calculated to four decimal points) <br>");
            sb.Append("AK. <font color=blue>Claim quantity 2 </font> (calculated to four decimal points) <br>");
            sb.Append("AL. <font color=blue>Claim quantity 3 </font> (calculated to four decimal points) <br>");
            sb.Append("AM. <font color=blue>Claim unit cost </font> (calculated to four decimal points) <br>");
            sb.Append("AN. <font color=blue>Claim unit substitution cost </font> (calculated to four decimal points) <br>");
            sb.Append("AO. <font color=blue>Claim Duty 99% </font> (calculated to two decimal points) <br>");
            sb.Append("AP. <font color=blue>Calculated Duty 99% </font> (calculated to two decimal points) <br>");
            sb.Append("AQ. <font color=blue>Claim MPF 99% </font> (calculated to two decimal points) <br>");
            sb.Append("AR. <font color=blue>Calculated MPF 99% </font> (calculated to two decimal points) <br>");
            sb.Append("AS. <font color=blue>Claim HMF 99% </font> (calculated to two decimal points) <br>");
            sb.Append("AT. <font color=blue>Calculated HMF 99% </font> (calculated to two decimal points) <br>");
            sb.Append("AU. <font color=blue>Claim user code </font> (3 numeric characters) <br>");
            sb.Append("AV. <font color=blue>Claim user fee 99% </font> (calculated to two decimal points) <br>");
            sb.Append("AW. <font color=blue>Calculated user fee 99% </font> (calculated to two decimal points) <br>");
            sb.Append("<br>");
            sb.Append("<font color=red>The Manufactured/Produced Article</font><br>");
            sb.Append("<br>");
            sb.Append("AX. <font color=blue>Manufacturing tariff</font> (10 numeric characters) <br>");
            sb.Append("AY. <font color=blue>Article description</font> (50 alphabetic characters) <br>");
            sb.Append("AZ. <font color=blue>Quantity</font> (calculated to two decimal points) <br>");
            sb.Append("BA. <font color=blue>Unit of measure</font> (calculated to two decimal points) <br>");
            sb.Append("BB. <font color=blue>Import manufacture ruling #</font> (10 numeric characters) <br>");
            sb.Append("BC. <font color=blue>Manufacture ruling #</font> (10 numeric characters) <br>");
            sb.Append("BD. <font color=blue>Production date</font> <br>");
            sb.Append("BE. <font color=blue>Factory location</font> (30 alphabetic characters) <br>");
            sb.Append("BF. <font color=blue>Intended action</font> (E - export or D - destroy) <br>");
            sb.Append("BG. <font color=blue>Export Bill of lading number</font> (28 alphabetic characters) <br>");
            sb.Append("BH. <font color=blue>Country of ultimate destination</font> (2 alphabetic characters) <br>");
            sb.Append("BI. <font color=blue>Intended date</font> <br>");
            // A new help window is created on every click, and earlier ones are not closed.
            var form = new RALBETO.Windows.Forms.FormRichTextEdit();
            form.Text = "Drawback import structure";
            form.EditHtmlText = sb.ToString();
            form.Show();
        }
        
		/// <summary>
		/// Disposes the designer-managed components only when called from Dispose(true). The base
		/// class then releases the controls it owns.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
        private void InitializeComponent()
        {
            this.btOpenFile = new DevExpress.XtraEditors.SimpleButton();
            this.btCheck = new DevExpress.XtraEditors.SimpleButton();
            this.btUncheck = new DevExpress.XtraEditors.SimpleButton();
            this.btOk = new DevExpress.XtraEditors.SimpleButton();
            this.btCancel = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.bsCSV = new System.Windows.Forms.BindingSource();
            this.gv = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lHowPrepareExcelFile = new DevExpress.XtraEditors.HyperlinkLabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCSV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            this.SuspendLayout();
            // 
            // btOpenFile
            // 
            this.btOpenFile.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btOpenFile.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btOpenFile.Location = new System.Drawing.Point(12, 3);
            this.btOpenFile.Name = "btOpenFile";
            this.btOpenFile.Size = new System.Drawing.Size(62, 45);
            this.btOpenFile.TabIndex = 0;
            this.btOpenFile.Text = "Open File";
            this.btOpenFile.Click += new System.EventHandler(this.btOpenFile_Click);
            // 
            // btCheck
            // 
            this.btCheck.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btCheck.Location = new System.Drawing.Point(80, 3);
            this.btCheck.Name = "btCheck";
            this.btCheck.Size = new System.Drawing.Size(64, 45);
            this.btCheck.TabIndex = 3;
            this.btCheck.Text = "Check all";
            this.btCheck.Click += new System.EventHandler(this.btCheck_Click);
            // 
            // btUncheck
            // 
            this.btUncheck.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btUncheck.Location = new System.Drawing.Point(150, 3);
            this.btUncheck.Name = "btUncheck";
            this.btUncheck.Size = new System.Drawing.Size(67, 45);
            this.btUncheck.TabIndex = 4;
            this.btUncheck.Text = "Uncheck all";
            this.btUncheck.Click += new System.EventHandler(this.btUncheck_Click);
            // 
            // btOk
            // 
            this.btOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btOk.Location = new System.Drawing.Point(716, 311);
            this.btOk.Name = "btOk";
            this.btOk.Size = new System.Drawing.Size(75, 27);
            this.btOk.TabIndex = 6;
            this.btOk.Text = "Ok";
            this.btOk.Click += new System.EventHandler(this.btOk_Click);
            // 
            // btCancel
            // 
            this.btCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btCancel.Location = new System.Drawing.Point(797, 311);
            this.btCancel.Name = "btCancel";
            this.btCancel.Size = new System.Drawing.Size(75, 27);
            this.btCancel.TabIndex = 7;
            this.btCancel.Text = "Cancel";
            this.btCancel.Click += new System.EventHandler(this.btCancel_Click);
            // 
            // gridControl
            // 
            this.gridControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControl.DataSource = this.bsCSV;
            this.gridControl.Location = new System.Drawing.Point(9, 54);
            this.gridControl.MainView = this.gv;
            this.gridControl.Name = "gridControl";
            this.gridControl.Size = new System.Drawing.Size(860, 248);
            this.gridControl.TabIndex = 8;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            // 
            // gv
            // 
            this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9});
            this.gv.GridControl = this.gridControl;
            this.gv.Name = "gv";
            this.gv.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Checked";
            this.gridColumn1.FieldName = "Checked";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Filer code";
            this.gridColumn2.FieldName = "FilerCode";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Entry #";
            this.gridColumn3.FieldName = "EntryNumber";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Line";
            this.gridColumn4.FieldName = "CBPEntrySummaryLine";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Date";
            this.gridColumn5.FieldName = "EntryDate";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Port";
            this.gridColumn6.FieldName = "PortOfEntry";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.ReadOnly = true;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 5;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Tariff";
            this.gridColumn7.FieldName = "ImportTariff";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.ReadOnly = true;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 6;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Tariff amount";
            this.gridColumn8.FieldName = "TariffValue";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.ReadOnly = true;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 7;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Export Tariff";
            this.gridColumn9.FieldName = "ExportTariff";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 8;
            // 
            // lHowPrepareExcelFile
            // 
            this.lHowPrepareExcelFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lHowPrepareExcelFile.Location = new System.Drawing.Point(13, 311);
            this.lHowPrepareExcelFile.Name = "lHowPrepareExcelFile";
            this.lHowPrepareExcelFile.Size = new System.Drawing.Size(143, 13);
            this.lHowPrepareExcelFile.TabIndex = 9;
            this.lHowPrepareExcelFile.Text = "How to prepare CSV/Excel file";
            this.lHowPrepareExcelFile.HyperlinkClick += new DevExpress.Utils.HyperlinkClickEventHandler(this.lHowPrepareExcelFile_HyperlinkClick);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(603, 32);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(266, 16);
            this.labelControl1.TabIndex = 10;
            this.labelControl1.Text = "Select lines for import. Maximum allowed 100.";
            this.labelControl1.Visible = false;
            // 
            // ImportFromCSVFile
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(881, 350);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.lHowPrepareExcelFile);
            this.Controls.Add(this.gridControl);
            this.Controls.Add(this.btCancel);
            this.Controls.Add(this.btOk);
            this.Controls.Add(this.btUncheck);
            this.Controls.Add(this.btCheck);
            this.Controls.Add(this.btOpenFile);
            this.Name = "ImportFromCSVFile";
            this.Text = "Import from CSV/Excel file";
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCSV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		#endregion
	}
}
