/*
 * Lets the user pick an Excel workbook, turns each worksheet row into an Import.ImportEntry, and
 * shows the results in a grid where rows can be checked or unchecked before the user confirms with
 * Ok. The grid is bound through bsCSV to the public CSVRecordsList. Every handler therefore edits
 * that one list in place and then calls ResetBindings so the grid redraws. Loading checks the
 * column count and the tariff lengths, skips rows that have no filer code or entry number, and
 * stops at the first error while keeping the rows already parsed. Ok closes with DialogResult.OK,
 * and the loaded list stays readable through the public field; the hyperlink shows the expected
 * column layout.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using RALBETO.Broker.Common;
using RALBETO.Reporting;
using RALBETO.Reporting.Forms;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.MSOffice;

namespace RALBETO.Drawback
{
    public partial class ImportEntriesFromCSVFile : XtraForm
    {
        /// <summary>
        /// Exact number of cells every row must have, and the upper bound of the column loop, so it
        /// decides which switch cases run. The constructor sets it to 22, which matches the 22 help
        /// columns A through V; case 24 also compares it with 60.
        /// </summary>
        public int CountFieldsCSV = 0; 
        /// <summary>
        /// This is the list instance that bsCSV is bound to. It must be cleared and refilled in
        /// place; assigning a new list would leave the grid showing the old one.
        /// </summary>
        public List<Import.ImportEntry> CSVRecordsList = new List<Import.ImportEntry>();

        /// <summary>
        /// Wires the grid's binding source to the record list, sets the button images and fixes the
        /// expected row width.
        /// </summary>
        public ImportEntriesFromCSVFile()
        {
            // Must run first, because it creates bsCSV, the buttons and the grid view; the fields
            // used below are null until it returns.
            InitializeComponent();
            // Assign binding source to list
            bsCSV.DataSource = CSVRecordsList;
            // Set button images
            btOpenFile.ImageOptions.Image = RALBETO.Resources.Images.FileOpen_16x16;
            btCheck.ImageOptions.Image = RALBETO.Resources.Images.SelectAll_16x16;
            btUncheck.ImageOptions.Image = RALBETO.Resources.Images.SelectNone_16x16;
            // Replaces the field's initial 0, so a row passes the length check only with exactly
            // 22 cells and the inner loop reads indexes 0 to 21.
            CountFieldsCSV = 22;

            FormHelper.ConfigureGridView(gv);
        }

        /// <summary>
        /// Asks for a workbook, reads all its rows, and rebuilds CSVRecordsList from them. If the
        /// dialog is cancelled, it returns before the list is cleared, so the previously loaded
        /// rows stay.
        /// </summary>
        private void btOpenFile_Click(object sender, EventArgs e)
        {
            // Declare and create instance of OpenFileDialog and configure it
            OpenFileDialog ofdFileDialog = new OpenFileDialog();
            ofdFileDialog.InitialDirectory = @"C:\";
            ofdFileDialog.Title = "Browse XLS Files";
            ofdFileDialog.CheckFileExists = true;
            ofdFileDialog.CheckPathExists = true;
            ofdFileDialog.DefaultExt = "xls";
            ofdFileDialog.Filter = "Excel Files|*.xls;*.xlsx;";
            ofdFileDialog.FilterIndex = 1;
            // Puts the process's current directory back after the dialog closes, so browsing
            // doesn't change relative path resolution elsewhere in the program.
            ofdFileDialog.RestoreDirectory = true;
            ofdFileDialog.ReadOnlyChecked = true;
            ofdFileDialog.ShowReadOnly = true;
            // Display dialog and check is user selected file
            if (ofdFileDialog.ShowDialog() != DialogResult.OK)
                return;

            // Read file records
            List<object[]> rows = MSExcel.ReadFile(ofdFileDialog.FileName, null, false);
            // Clear CSV records list
            CSVRecordsList.Clear();
            // Declare helper variables
            int i = 0;
            // i and j are declared outside the try so the catch can report where parsing stopped.
            // Both are shown one-based; for example, a failure at i = 4, j = 9 is reported as
            // "Line: 5 column: 10".
            int j = 0;
            // Do processing
            try
            {
                // Loop thru each CSV line
                for (i = 0; i < rows.Count(); i++)
                {
                    // Get CSV line
                    object[] data = (object[])rows[i];
                    // Check fields count
                    if (data.Length != CountFieldsCSV)
                        throw new ErrorException("Import Drawback", "Wrong fields count in the file. Should be " + CountFieldsCSV + ".");
                    // Check lines
                    if (SafeConverter.ToString(data[0], "").Trim() == "" ||
                            SafeConverter.ToString(data[1], "").Trim() == "")
                        // Bypass entry
                        continue;

                    // Declare files entry
                    Import.ImportEntry CBPEntry = new Import.ImportEntry();

                    // Loop thru each field line
                    for (j = 0; j < CountFieldsCSV; j++)
                        switch (j)
                        {
                            // Each case maps one zero-based cell index to a property, so index 0
                            // is sheet column A, index 1 is column B, and so on. Reordering the
                            // cases' indexes changes the file layout users must follow.
                            case 0: CBPEntry.FilerCode = SafeConverter.ToString(data[0], ""); break;
                            case 1: CBPEntry.EntryNumber = SafeConverter.ToString(data[1], ""); break;
                            // Dates, decimals and strings each go through the matching
                            // SafeConverter method, so the cell's object type, whether a number, a
                            // date or text, is left to that helper.
                            case 2: CBPEntry.EntryDate = SafeConverter.ToDateTime(data[2]); break;
                            case 3: CBPEntry.PortOfEntry = SafeConverter.ToString(data[3], ""); break;
                            case 4: CBPEntry.TotalEntryValue = SafeConverter.ToDecimal(data[4]); break;
                            case 5: CBPEntry.TotalEntryMPF = SafeConverter.ToDecimal(data[5]); break;

                            // The line number is left-padded with zeros to three characters, so
                            // "7" becomes "007" and "12" becomes "012"; values already three or
                            // more characters long are kept as they are.
                            case 6: CBPEntry.CBPEntrySummaryLine = SafeConverter.ToString(data[6], "").PadLeft(3, '0'); break;
                            case 7:
                                CBPEntry.LineDescription = SafeConverter.ToString(data[7], "");
                                // Descriptions longer than 50 characters are cut to their first
                                // 50; shorter ones are kept whole.
                                if (CBPEntry.LineDescription.Length > 50)
                                    CBPEntry.LineDescription = CBPEntry.LineDescription.Substring(0, 50);
                                break;
                            case 8: CBPEntry.LineTotalValue = SafeConverter.ToDecimal(data[8]); break;
                            case 9:
                                CBPEntry.ImportTariff = SafeConverter.ToString(data[9], "");
                                // Only the trimmed length is checked, and it must be 8 or 10. For
                                // example, "1234567890" passes and "123456789" throws, which
                                // aborts the whole load. The stored value keeps any surrounding
                                // spaces.
                                if (CBPEntry.ImportTariff.Trim().Count() != 8 && CBPEntry.ImportTariff.Trim().Count() != 10)
                                    throw new ErrorException("Import Drawback", "Wrong length of import tariff. Should be 8 or 10.");
                                break;
                            case 10: CBPEntry.TariffValue = SafeConverter.ToDecimal(data[10]); break;

                            case 11: CBPEntry.Quantity1 = SafeConverter.ToDecimal(data[11]); break;
                            // The unit read from the file is copied into both the entry's unit and
                            // its claim unit, so the two start out equal; cases 14 and 16 do the
                            // same for units 2 and 3.
                            case 12: CBPEntry.UOM1 = CBPEntry.ClaimUOM1 = SafeConverter.ToString(data[12], ""); break;
                            case 13: CBPEntry.Quantity2 = SafeConverter.ToDecimal(data[13]); break;
                            case 14: CBPEntry.UOM2 = CBPEntry.ClaimUOM2 = SafeConverter.ToString(data[14], ""); break;
                            case 15: CBPEntry.Quantity3 = SafeConverter.ToDecimal(data[15]); break;
                            case 16: CBPEntry.UOM3 = CBPEntry.ClaimUOM3 = SafeConverter.ToString(data[16], ""); break;
                            
                            case 17: CBPEntry.Duty = SafeConverter.ToDecimal(data[17]); break;
                            case 18: CBPEntry.MPF = SafeConverter.ToDecimal(data[18]); break;
                            case 19: CBPEntry.HMF = SafeConverter.ToDecimal(data[19]); break;
                            case 20: CBPEntry.UserCode = SafeConverter.ToString(data[20], ""); break;
                            case 21: CBPEntry.UserFee = SafeConverter.ToDecimal(data[21]); break;
                            // Cases from index 22 on run only when CountFieldsCSV is larger than
                            // their index. The row-length check above guarantees data has that
                            // many cells, so the direct indexing here stays in range.
                            case 22: CBPEntry.IntendedAction = SafeConverter.ToString(data[22], ""); break;
                            case 23: CBPEntry.IntendedDate = SafeConverter.ToDateTime(data[23]); break;

                            case 24: // Export tariff
                                // The export tariff is read and length-checked only when the
                                // layout width is not 60. With 60 columns, ExportTariff is left
                                // unset by this loop.
                                if (this.CountFieldsCSV != 60)
                                {
                                    CBPEntry.ExportTariff = SafeConverter.ToString(data[24], "");
                                    if (CBPEntry.ExportTariff.Trim().Count() != 8 && CBPEntry.ExportTariff.Trim().Count() != 10)
                                        throw new ErrorException("Import Drawback", "Wrong length of export tariff. Should be 8 or 10.");
                                }
                                break;
                            case 25: CBPEntry.ExportQuantity = SafeConverter.ToDecimal(data[25]); break;
                            case 26: CBPEntry.ExportUOM = SafeConverter.ToString(data[26], ""); break;
                            case 27: CBPEntry.ExportClaimValue = SafeConverter.ToDecimal(data[27]); break;
                            case 28: CBPEntry.ExportSubstitutionValue = SafeConverter.ToDecimal(data[28]); break;
                            case 29: CBPEntry.ExportBOL = SafeConverter.ToString(data[29], ""); break;
                            case 30: CBPEntry.CountryOfDestination = SafeConverter.ToString(data[30], ""); break;
                            case 31: CBPEntry.DoCalculateClaim = SafeConverter.ToDecimal(data[31]); break;
                            case 32: CBPEntry.ImportQtyPcs = SafeConverter.ToDecimal(data[32]); break;
                            case 33: CBPEntry.ExportQtyPcs = SafeConverter.ToDecimal(data[33]); break;
                            case 34: CBPEntry.ClaimQuantity1 = SafeConverter.ToDecimal(data[34]); break;
                            case 35: CBPEntry.ClaimQuantity2 = SafeConverter.ToDecimal(data[35]); break;
                            case 36: CBPEntry.ClaimQuantity3 = SafeConverter.ToDecimal(data[36]); break;
                            case 37: CBPEntry.ClaimUnitCost = SafeConverter.ToDecimal(data[37]); break;
                            case 38: CBPEntry.ClaimUnitSubstitutionCost = SafeConverter.ToDecimal(data[38]); break;
                            case 39: CBPEntry.ExportClaimDuty99 = SafeConverter.ToDecimal(data[39]); break;
                            case 40: CBPEntry.ExportCalculatedDuty99 = SafeConverter.ToDecimal(data[40]); break;
                            case 41: CBPEntry.ExportClaimMpf99 = SafeConverter.ToDecimal(data[41]); break;
                            case 42: CBPEntry.ExportCalculatedMpf99 = SafeConverter.ToDecimal(data[42]); break;
                            case 43: CBPEntry.ExportClaimHmf99 = SafeConverter.ToDecimal(data[43]); break;
                            case 44: CBPEntry.ExportCalculatedHmf99 = SafeConverter.ToDecimal(data[44]); break;
                            case 45: CBPEntry.ExportUserCode = SafeConverter.ToString(data[45], ""); break;
                            case 46: CBPEntry.ExportClaimUserFee99 = SafeConverter.ToDecimal(data[46]); break;
                            case 47: CBPEntry.ExportCalculatedUserFee99 = SafeConverter.ToDecimal(data[47]); break;
                            case 48:
                                CBPEntry.ManufacturingTariff = SafeConverter.ToString(data[48], "");
                                // Same 8-or-10 trimmed-length rule as the import tariff; a bad
                                // value throws and stops the load at this row.
                                if (CBPEntry.ManufacturingTariff.Trim().Count() != 8 && CBPEntry.ManufacturingTariff.Trim().Count() != 10)
                                    throw new ErrorException("Import Drawback", "Wrong length of manufacturing tariff. Should be 8 or 10.");
                                break;
                            case 49:
                                CBPEntry.ManufacturingArticleDescription = SafeConverter.ToString(data[49], "");
                                if (CBPEntry.ManufacturingArticleDescription.Length > 50)
                                    CBPEntry.ManufacturingArticleDescription = CBPEntry.ManufacturingArticleDescription.Substring(0, 50);
                                break;
                            case 50: CBPEntry.ManufacturingQuantity = SafeConverter.ToDecimal(data[50]); break;
                            case 51: CBPEntry.ManufacturingUOM = SafeConverter.ToString(data[51], ""); break;
                            case 52:
                                CBPEntry.ImportManufactureRulingNumber = SafeConverter.ToString(data[52], "");
                                // Ruling numbers are limited to their first 10 characters; case 53
                                // applies the same limit.
                                if (CBPEntry.ImportManufactureRulingNumber.Length > 10)
                                    CBPEntry.ImportManufactureRulingNumber = CBPEntry.ImportManufactureRulingNumber.Substring(0, 10);
                                break;
                            case 53:
                                CBPEntry.ManufactureRulingNumber = SafeConverter.ToString(data[53], "");
                                if (CBPEntry.ManufactureRulingNumber.Length > 10)
                                    CBPEntry.ManufactureRulingNumber = CBPEntry.ManufactureRulingNumber.Substring(0, 10);
                                break;
                            case 54: CBPEntry.ManufacturingProductionDate = SafeConverter.ToDateTime(data[54]); break;
                            case 55:
                                CBPEntry.ManufacturingFactoryLocation = SafeConverter.ToString(data[55], "");
                                // Factory location is limited to 30 characters, not the 50 used
                                // for descriptions.
                                if (CBPEntry.ManufacturingFactoryLocation.Length > 30)
                                    CBPEntry.ManufacturingFactoryLocation = CBPEntry.ManufacturingFactoryLocation.Substring(0, 30);
                                break;
                            case 56: CBPEntry.ManufacturingIntendedAction = SafeConverter.ToString(data[56], ""); break;
                            case 57: CBPEntry.ManufacturingBOL = SafeConverter.ToString(data[57], ""); break;
                            case 58: CBPEntry.ManufacturingCountryOfDestination = SafeConverter.ToString(data[58], ""); break;
                            case 59: CBPEntry.ManufacturingIntendedDate = SafeConverter.ToDateTime(data[59]); break;
                        }
                    // Add CSV record
                    CSVRecordsList.Add(CBPEntry);
                   
                }
            }
            catch (Exception ex)
            {
                // Any exception, including the ErrorException raised for a wrong cell count or a
                // bad tariff, ends the whole loop here. Entries added before the failing row stay
                // in the list, and the grid is still refreshed below, so a partial import is
                // shown.
                MessageBoxes.ShowError("Error", "Line: " + (i + 1) + " column: " + (j + 1), ex.Message);
            }
            // Refresh grid
            bsCSV.ResetBindings(true);
        }

        /// <summary>
        /// Sets the dialog result before closing, so a caller that showed this form with ShowDialog
        /// gets OK and can then read CSVRecordsList with the users' Checked choices.
        /// </summary>
        private void btOk_Click(object sender, EventArgs e)
        {
            // Set result
            this.DialogResult = DialogResult.OK;
            // Close form
            this.Close();
        }

        /// <summary>
        /// The designer gives btCancel DialogResult.Cancel, so clicking it closes a modal dialog
        /// with Cancel without any code here.
        /// </summary>
        private void btCancel_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Marks every loaded entry as checked. The list is a plain List, which raises no change
        /// events, so ResetBindings is needed for the grid to show the new values.
        /// </summary>
        private void btCheck_Click(object sender, EventArgs e)
        {
            // Set all as checked
            foreach (Import.ImportEntry CSVRecord in CSVRecordsList)
                CSVRecord.Checked = true;
            // Refresh grid
            bsCSV.ResetBindings(true);
        }

        /// <summary>
        /// Clears the Checked flag on every loaded entry and then forces the grid to re-read the
        /// list, the same way btCheck_Click does.
        /// </summary>
        private void btUncheck_Click(object sender, EventArgs e)
        {
            // Set all as unchecked
            foreach (Import.ImportEntry CSVRecord in CSVRecordsList)
                CSVRecord.Checked = false;
            // Refresh grid
            bsCSV.ResetBindings(true);
        }

        /// <summary>
        /// Builds an HTML description of the expected sheet layout and shows it in a new
        /// FormRichTextEdit opened with Show, so each click opens another window without waiting
        /// for it to close.
        /// </summary>
        private void lHowPrepareExcelFile_HyperlinkClick(object sender, DevExpress.Utils.HyperlinkClickEventArgs e)
        {
            StringBuilder html = new StringBuilder();

            html.Append("It can be Excel or CSV file without any heders row.<br>");
            html.Append("<b>Columns:<br></b>");
            // Letters A to V are the 22 columns the loader reads, in the same order as switch
            // indexes 0 to 21; for example, J is index 9, the import tariff.
            html.Append("A. <font color=blue>Filer code</font> (3 characters) <br>");
            html.Append("B. <font color=blue>Entry summary number with check digits</font> (8 digits) <br>");
            html.Append("C. <font color=blue>Entry date</font> <br>");
            html.Append("D. <font color=blue>Port of entry</font> (4 digits) <br>");
            html.Append("E. <font color=blue>Total entry value</font> (calculated to two decimal points) <br>");
            html.Append("F. <font color=blue>Total entry MPF value</font> (calculated to two decimal points) <br>");
            html.Append("G. <font color=blue>CBP entry summary line</font> (3 digits) <br>");
            html.Append("H. <font color=blue>Line description</font> (50 alphabetic characters) <br>");
            html.Append("I. <font color=blue>Line total value</font> (calculated to two decimal points) <br>");
            html.Append("J. <font color=blue>Line import tariff</font> (10 digits) <br>");
            html.Append("K. <font color=blue>Line tariff value</font> (calculated to two decimal points) <br>");
            html.Append("L. <font color=blue>Line tariff quantity 1</font> (calculated to four decimal points) <br>");
            html.Append("M. <font color=blue>Line tariff unit of measure 1</font> (3 alphabetic characters) <br>");
            html.Append("N. <font color=blue>Line tariff quantity 2</font> (calculated to four decimal points) <br>");
            html.Append("O. <font color=blue>line tariff unit of measure 2</font> (3 alphabetic characters) <br>");
            html.Append("P. <font color=blue>Line tariff quantity 3</font> (calculated to four decimal points) <br>");
            html.Append("Q. <font color=blue>Line tariff unit of measure 3</font> (3 alphabetic characters) <br>");
            html.Append("R. <font color=blue>Line duty value</font> (calculated to two decimal points) <br>");
            html.Append("S. <font color=blue>Line MPF value</font> (calculated to two decimal points) <br>");
            html.Append("T. <font color=blue>Line HMF value</font> (calculated to two decimal points) <br>");
            html.Append("U. <font color=blue>Line user fee code</font> (3 numeric characters) <br>");
            html.Append("V. <font color=blue>Line user fee value</font> (calculated to two decimal points) <br>");

            // Open HTML text
            FormRichTextEdit frRTE = new FormRichTextEdit();
            frRTE.Text = "Entry 7501 import structure";
            frRTE.EditHtmlText = html.ToString();
            frRTE.Show();
        }
    }
}
