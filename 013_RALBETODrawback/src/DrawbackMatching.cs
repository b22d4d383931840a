/*
 * Loads an import-entry spreadsheet and an export-claim spreadsheet into two in-memory lists,
 * shows them side by side, and lets the user link each export row to one import entry, either by
 * hand or by tariff-based auto-matching. ImportList and ExportList are the shared state: the file
 * handlers fill them, the match buttons mutate ExportList's ImportEntryInfo links, and
 * row_CalculateReminder reads both to work out how much import value is still unclaimed. ApplyView
 * keeps the match buttons in step with the lists and is re-run from the binding-source events.
 * After the user confirms with OK, GetImportEntryItems flattens each linked export and its import
 * entry into one ImportEntry record.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Drawback.Import;
using RALBETO.Windows.Forms.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Common;

using RALBETO.Windows.Forms.MSOffice;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils.Controls;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Resources;
using RALBETO.Broker;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using static RALBETO.Broker.ClientContext;

namespace RALBETO.Drawback
{
    public partial class DrawbackMatching : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Expected column counts for the import and export files; both parsers reject any row
        /// whose length differs, and their switch statements read only indexes 0 to 21 and 0 to 8,
        /// so changing these without adding cases leaves extra columns unread.
        /// </summary>
        public int CountImportFieldsCSV;
        public int CountExportFieldsCSV;
        /// <summary>
        /// Backing lists for bsImport and bsExport. They are modified directly, so each loader
        /// calls ResetBindings afterwards to make the grids pick up the changes.
        /// </summary>
        public List<ImportEntryInfo> ImportList = new List<ImportEntryInfo>();
        public List<DrawbackImport> ExportList = new List<DrawbackImport>();

        public DrawbackMatching()
        {
            // Binding the lists here replaces the designer's typed DataSource on both binding
            // sources, so the grids show these two lists and not a DrawbackMatching object.
            InitializeComponent();

            bsImport.DataSource = ImportList;
            bsExport.DataSource = ExportList;
            this.gvExport.OptionsDetail.EnableMasterViewMode = false;

            btOpenFileImport.ImageOptions.Image = Images.FileOpen_16x16;
            btOpenFileExport.ImageOptions.Image = Images.FileOpen_16x16;
            CountImportFieldsCSV = 22;
            CountExportFieldsCSV = 9;

            FormHelper.ConfigureGridView(gvImport);
            FormHelper.ConfigureGridView(gvExport);

            btSingleMatch.Image = Images.Link_16x16;
            btSingleMatchClear.Image = Images.NoMatch_16x16;
            btAutoMatch.Image = Images.Link_16x16; ;
            btAllMatchClear.Image = Images.NoMatch_16x16; ;
            
            // Both lists are empty at this point, so this starts the form with all match buttons
            // disabled.
            ApplyView();
        }

        /// <summary>
        /// Current row of the import grid, or null when the list is empty or nothing is focused.
        /// </summary>
        ImportEntryInfo CurrentImport
        {
            get
            {
                return (ImportEntryInfo)bsImport.Current;
            }
        }

        DrawbackImport CurrentExport
        {
            get
            {
                return (DrawbackImport)bsExport.Current;
            }
        }
        #region Import file
        /// <summary>
        /// Runs in two passes over the rows: first every row's field count is checked and the first
        /// mismatch aborts with a message, then the list is cleared and rebuilt, so a file that
        /// fails the count check leaves the previous import rows in place.
        /// </summary>
        private void btOpenFileImport_Click(object sender, EventArgs e)
        {
            OpenFileDialog openResource = new OpenFileDialog
            {
                InitialDirectory = "C:\\",
                Title = "Browse XLS Files",
                CheckFileExists = true,
                CheckPathExists = true,
                DefaultExt = "xls",
                Filter = "Excel Files|*.xls;*.xlsx;",
                FilterIndex = 1,
                RestoreDirectory = true,
                ReadOnlyChecked = true,
                ShowReadOnly = true
            };
            if (openResource.ShowDialog() != DialogResult.OK) return;
            int CurLine = 0 ;
            int CurField = 0;
            // Each element of dt is one spreadsheet row as an object array; no header row is
            // expected, so the first row is already data.
            List<object[]> dt = MSExcel.ReadFile(openResource.FileName, null, false);

            //Count Lines
            //.................
            CurLine = 0;
            // Validation pass only; CurField is still 0 here, so the column shown in the message
            // is always 1 and only the line number is meaningful.
            while (CurLine < dt.Count())
            {
                try
                {
                    object[] line = dt[CurLine];
                    if (line.Length != CountImportFieldsCSV) throw new Exception("Wrong fields count in the file. Should be " + CountImportFieldsCSV.ToString() + ".");
                }
                catch (Exception ex)
                {
                    MessageBoxes.ShowError("Error", "Line: " + (CurLine + 1).ToString() + " column: " + (CurField + 1).ToString(), ex.Message);
                    return;
                }
                
                ++CurLine;
            }

            //Add lines
            //.....................
            ImportList.Clear();
            // Port and tariff lookups go through these service managers, one call per row for the
            // port and one or two per row for the tariff.
            var systemService = ServicesFactory.GetManager<ICustomsPortManager>();
            var tariffService = ServicesFactory.GetManager<IHarmonizedTariffManager>();
            CurLine = 0;
            while (CurLine < dt.Count())
            {
                var line = dt[CurLine];
                var imp = new ImportEntryInfo();
                var en = new DrawbackImportEntryInfo();
                var tar = new DrawbackImportEntryInfoTariff();
                // CreateCollections must run before Tariffs is used; every entry gets exactly one
                // tariff object, which the later checks on Tariffs[0] rely on.
                en.CreateCollections();
                imp.Line = 1; //Import line number 
                en.Tariffs.Add(tar);
                imp.EntryInfo = en;
                if (line.Length != CountImportFieldsCSV)
                {
                    throw new Exception("Wrong fields count in the file. Should be " + CountImportFieldsCSV.ToString() + ".");
                }
                CurField = 0;
                // Walks the columns in order; a value from one column can depend on another
                // already-read column, as case 9 rereads the date in column 2.
                while (CurField < CountImportFieldsCSV)
                {
                    switch (CurField)
                    {
                        //Attributes
                        //---------------------
                        case 0:
                            en.EntryFilerCode = SafeConverter.ToString(line[0], "");
                            break;
                        case 1:
                            en.EntryNumber = SafeConverter.ToString(line[1], "");
                            break;
                        case 2:
                            en.EntryDate = SafeConverter.ToDateTime(line[2]);
                            break;
                        case 3:
                            // The port is looked up by its code from column D and both the object
                            // and its Id are stored on the entry.
                            var port = systemService.GetByCode(SafeConverter.ToString(line[3], ""));
                            en.PortOfEntry = port;
                            en.PortOfEntry_Id = port.Id;
                            break;
                        case 4:
                            // Money values are rounded to 2 places with halves going away from
                            // zero, for example 12.345 becomes 12.35 and -12.345 becomes -12.35.
                            en.EntryValueSubjectForMerchandiseProcessingFee = Math.Round(SafeConverter.ToDecimal(line[4]), 2, MidpointRounding.AwayFromZero);
                            break;
                        case 5:
                            en.EntryMerchandiseProcessingFee = Math.Round(SafeConverter.ToDecimal(line[5]), 2, MidpointRounding.AwayFromZero);
                            break;
                        case 6:
                            // Pads short line numbers with leading zeros to three characters, for
                            // example "7" becomes "007"; values of three or more characters are
                            // left as they are.
                            en.CBPESLine = SafeConverter.ToString(line[6], "").PadLeft(3, '0'); 
                            break;
                        case 7:
                            // Description is trimmed and limited to its first 50 characters when
                            // the raw text is longer than 50.
                            en.Name = SafeConverter.ToString(line[7], "").Length > 50 ? 
                                SafeConverter.ToString(line[7], "").Trim().Substring(0,50) : SafeConverter.ToString(line[7], "").Trim();
                            break;
                        case 8:
                            en.ImportedValue = SafeConverter.ToDecimal(line[8]);
                            break;

                            // LINE TARIFF
                            //-----------------------------------
                        case 9:
                            // The trimmed tariff code must be exactly 8 or 10 characters; any
                            // other length throws, and this exception is not caught by the
                            // handler.
                            if (SafeConverter.ToString(line[9], "").Trim().Count() != 8 && SafeConverter.ToString(line[9], "").Trim().Count() != 10)
                                throw new Exception("Wrong length of import tariff. Should be 8 or 10.");
                            // First tries the tariff in force on the entry date; if none is found,
                            // retries with the date moved 20 days later. If both return null the
                            // tariff object keeps no HarmonizedTariff.
                            var tariff = tariffService.GetActual(SafeConverter.ToString(line[9], ""), SafeConverter.ToDateTime(line[2]), "");
                            if (tariff == null) tariff = tariffService.GetActual(SafeConverter.ToString(line[9], ""), SafeConverter.ToDateTime(line[2]).AddDays(20), "");
                            if(tariff != null)
                            {
                                tar.HarmonizedTariff = tariff;
                                tar.HarmonizedTariff_Id = tariff.Id;
                            }
                            break;
                        case 10:
                            // Tariff value is rounded to a whole number, for example 1234.5
                            // becomes 1235, unlike the other money fields which keep 2 places.
                            tar.TariffValue = Math.Round(SafeConverter.ToDecimal(line[10]), 0, MidpointRounding.AwayFromZero);
                            break;
                        case 11:
                            // Quantities keep 4 decimal places, for example 1.23456 becomes
                            // 1.2346.
                            tar.Quantity1 = Math.Round(SafeConverter.ToDecimal(line[11]), 4, MidpointRounding.AwayFromZero);
                            break;
                        case 12:
                            tar.UnitOfMeasure1 = SafeConverter.ToString(line[12],"");
                            break;
                        case 13:
                            tar.Quantity2 = Math.Round(SafeConverter.ToDecimal(line[13]), 4, MidpointRounding.AwayFromZero);
                            break;
                        case 14:
                            tar.UnitOfMeasure2 = SafeConverter.ToString(line[14], "");
                            break;
                        case 15:
                            tar.Quantity3 = Math.Round(SafeConverter.ToDecimal(line[15]), 4, MidpointRounding.AwayFromZero);
                            break;
                        case 16:
                            tar.UnitOfMeasure3 = SafeConverter.ToString(line[16], "");
                            break;
                        case 17:
                            en.Duty = Math.Round(SafeConverter.ToDecimal(line[17]), 2, MidpointRounding.AwayFromZero);
                            break;
                        case 18:
                            en.MerchandiseProcessingFee = Math.Round(SafeConverter.ToDecimal(line[18]), 2, MidpointRounding.AwayFromZero);
                            break;
                        case 19:
                            en.HarborMaintenanceFee = Math.Round(SafeConverter.ToDecimal(line[19]), 2, MidpointRounding.AwayFromZero);
                            break;
                        case 20:
                            en.UserFeeAccountingClassCode = SafeConverter.ToString(line[20], "");
                            break;
                        case 21:
                            en.UserFeeAmount = Math.Round(SafeConverter.ToDecimal(line[21]), 2, MidpointRounding.AwayFromZero);
                            break;
                        default:
                            break;
                    }
                    ++CurField;
                }
                // Gives each row the next sequential number: DefaultIfEmpty yields a single null
                // on an empty list, so Max returns 0 and the first row gets 1; with rows 1, 2, 3
                // already present the next gets 4. The value of 1 set earlier is always replaced
                // here.
                imp.Line = ImportList.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1; //Import line number 
                // SetCode is called before Code is copied onto the grid row.
                en.SetCode();
                imp.Code = en.Code;
                imp.ImportedValue = en.ImportedValue;
                // Copies the first tariff's code, quantity 1 and unit onto the grid row; only
                // quantity 1 and unit 1 are shown in the import grid.
                if (en.Tariffs.Count > 0)
                {
                    imp.ImportTariff = en.Tariffs[0].HarmonizedTariff.Code;
                    imp.ImportedQuantity = en.Tariffs[0].Quantity1;
                    imp.UnitOfMeasure = en.Tariffs[0].UnitOfMeasure1;
                }
                ImportList.Add(imp);
                // Each row gets the remainder callback so its remainder can be computed against
                // the current ExportList.
                imp.CalculateRemainder += new ImportEntryInfo.CalculateRemainderHandler(row_CalculateReminder);

                ++CurLine;
            }
            // The list was changed directly, so the binding source is reset to refresh gvImport;
            // ApplyView then re-enables the match buttons if exports are also loaded.
            bsImport.ResetBindings(true);
            ApplyView();
        }

        /// <summary>
        /// Remainder is the line's imported value minus the claim values of every export currently
        /// linked to this entry's EntryInfo, for example 1000 imported with exports claiming 300
        /// and 450 gives 250. It goes negative when claims exceed the import value, which
        /// btAutoMatch uses to skip an import.
        /// </summary>
        decimal row_CalculateReminder(ImportEntryInfo entryInfo)
        {
            decimal result = entryInfo.ImportedValue - ExportList.Where(x => x.ImportEntryInfo == entryInfo.EntryInfo).Sum(x => x.ClaimValue);
            return result;
        }

        #endregion

        #region Export

        /// <summary>
        /// Same two-pass structure as the import loader: a field-count check over all rows first,
        /// then ExportList is cleared and rebuilt.
        /// </summary>
        private void btOpenFileExport_Click(object sender, EventArgs e)
        {
            OpenFileDialog openResource = new OpenFileDialog
            {
                InitialDirectory = "C:\\",
                Title = "Browse XLS Files",
                CheckFileExists = true,
                CheckPathExists = true,
                DefaultExt = "xls",
                Filter = "Excel Files|*.xls;*.xlsx;",
                FilterIndex = 1,
                RestoreDirectory = true,
                ReadOnlyChecked = true,
                ShowReadOnly = true
            };
            if (openResource.ShowDialog() != DialogResult.OK) return;
            // Rows are read the same way as the import file, with no header row.
            List<object[]> dt = MSExcel.ReadFile(openResource.FileName, null, false);
            int CurLine = 0;
            int CurField = 0;
            var tariffService = ServicesFactory.GetManager<IHarmonizedTariffManager>();

            //Count Lines
            //.................
            CurLine = 0;
            while (CurLine < dt.Count())
            {
                try
                {
                    object[] line = dt[CurLine];
                    // CurField is not advanced in this pass, so the reported column is always 1.
                    if (line.Length != CountExportFieldsCSV) throw new Exception("Wrong fields count in the file. Should be " + CountExportFieldsCSV.ToString() + ".");
                }
                catch (Exception ex)
                {
                    MessageBoxes.ShowError("Error", "Line: " + (CurLine + 1).ToString() + " column: " + (CurField + 1).ToString(), ex.Message);
                    return;
                }

                ++CurLine;
            }

            //Add lines
            //.....................
            ExportList.Clear(); 
            CurLine = 0;
            while (CurLine < dt.Count())
            {
                var line = dt[CurLine];
                var exp = new DrawbackImport();
                if (line.Length != CountExportFieldsCSV)
                {
                    throw new Exception("Wrong fields count in the file. Should be " + CountExportFieldsCSV.ToString() + ".");
                }
                CurField = 0;
                while (CurField < CountExportFieldsCSV)
                {
                    switch (CurField)
                    {
                        //Attributes
                        //---------------------
                        case 0:
                            exp.Action = SafeConverter.ToString(line[0], "");
                            break;
                        case 1:
                            exp.ExportDestroyDate = SafeConverter.ToDateTime(line[1]);
                            break;
                        case 2:
                            // Export tariff code must also be 8 or 10 characters after trimming;
                            // it is looked up by code only, with no date, unlike the import
                            // tariff.
                            if (SafeConverter.ToString(line[2], "").Trim().Count() != 8 && SafeConverter.ToString(line[2], "").Trim().Count() != 10)
                                throw new Exception("Wrong length of export tariff. Should be 8 or 10.");
                            var tariff = tariffService.GetByCode(SafeConverter.ToString(line[2], ""));
                            exp.ExportHarmonizedTariff = tariff;
                            break;
                        case 3:
                            exp.ExportQuantity = SafeConverter.ToDecimal(line[3]);
                            break;
                        // Column E is read past without assigning anything, so ExportUnitOfMeasure
                        // is not set from the file.
                        case 4:
                            break;
                        case 5:
                            exp.ClaimValue = SafeConverter.ToDecimal(line[5]);
                            break;
                        case 6:
                            // Substitution value is stored but not shown in the export grid and
                            // not copied by GetImportEntryItems.
                            exp.SubstitutionValue = SafeConverter.ToDecimal(line[6]);
                            break;
                        case 7:
                            exp.UniqueIdentifierNumber = SafeConverter.ToString(line[7], "");
                            break;
                        case 8:
                            exp.CountryOfUltimateDestination = SafeConverter.ToString(line[8], "");
                            break;
                        default:
                            break;
                    }
                    ++CurField;
                }
                // Assigns sequential Ids starting at 1 in file order, with the same DefaultIfEmpty
                // pattern as the import line numbers.
                exp.Id = ExportList.DefaultIfEmpty().Max(x => x == null ? 0 : x.Id) + 1;
                ExportList.Add(exp);

                ++CurLine;
            }
            // Refreshes gvExport after the direct list changes, then updates button states.
            bsExport.ResetBindings(true);
            ApplyView();
        }

        #endregion

        /// <summary>
        /// Set match, Auto match and Clear all need both lists non-empty; Clear match additionally
        /// needs a focused export that already has an import link.
        /// </summary>
        public void ApplyView()
        {
            if (ImportList.Count() > 0 && ExportList.Count() > 0)
            {
                btSingleMatch.Enabled = true;
                btAutoMatch.Enabled = true;
                btAllMatchClear.Enabled = true;
            }
            else
            {
                btSingleMatch.Enabled = false;
                btAutoMatch.Enabled = false;
                btAllMatchClear.Enabled = false;
            }
            if(CurrentExport != null && CurrentExport.ImportEntryInfo != null)
                btSingleMatchClear.Enabled = true;
            else
                btSingleMatchClear.Enabled = false;
        }

        private void gvImport_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
        }

        /// <summary>
        /// Links the focused export to the focused import's EntryInfo, replacing any earlier link.
        /// Both grids are refreshed so the export's import-entry column and the import remainders
        /// are re-read.
        /// </summary>
        private void btSingleMatch_Click(object sender, EventArgs e)
        {
            if (CurrentImport != null && CurrentExport != null)
            {
                CurrentExport.ImportEntryInfo = CurrentImport.EntryInfo;
                gvImport.RefreshData();
                gvExport.RefreshData();
            }

        }

        /// <summary>
        /// Removes only the focused export's link; the import side is refreshed as well because
        /// that entry's remainder grows back by the claim value.
        /// </summary>
        private void btSingleMatchClear_Click(object sender, EventArgs e)
        {
            if (CurrentExport != null)
            {
                CurrentExport.ImportEntryInfo = null;
                gvImport.RefreshData();
                gvExport.RefreshData();
            }
        }

        /// <summary>
        /// Asks for confirmation first; answering No leaves every link untouched.
        /// </summary>
        private void btAllMatchClear_Click(object sender, EventArgs e)
        {
            DialogResult result = System.Windows.Forms.MessageBox.Show("Do you want to clear Import entry info for all export records?", "Save", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.No) return;
            foreach (DrawbackImport item in ExportList)
            {
                item.ImportEntryInfo = null;
            }
            gvImport.RefreshData();
            gvExport.RefreshData();
        }

        /// <summary>
        /// Matching is by exact string equality between the import tariff code and the export
        /// tariff code, so an 8-character code never matches a 10-character one. Exports that
        /// already have a link are never changed.
        /// </summary>
        private void btAutoMatch_Click(object sender, EventArgs e)
        {
            //Группируем по тарифу экспорта
            var exportByTariffCode = ExportList.GroupBy(x => x.ExportHarmonizedTariff.Code);
            // Each group holds all exports sharing one tariff code; the group key is the code used
            // to find imports.
            foreach(var export in exportByTariffCode)
            {
                //Выбираем список импорта с коидом тарифа (тарифов не много)
                var imports = ImportList.Where(x => x.ImportTariff == export.Key);
                //Проходим по списку экспорта (который даегся как код = тариф)
                var exports = ExportList.Where(x => x.ExportHarmonizedTariff.Code == export.Key);
                foreach (var exp in exports)
                {
                    if (exp.ImportEntryInfo != null) continue;

                    // imports is a deferred query, so each Count and ElementAt re-runs the filter
                    // over ImportList.
                    if (imports.Count() == 0) continue;
                    // With a single candidate import the export is linked to it regardless of its
                    // remainder.
                    if (imports.Count() == 1) exp.ImportEntryInfo = imports.ElementAt(0).EntryInfo;
                    else
                    {
                        // Every import with a non-negative remainder overwrites the link, so the
                        // last such import in list order wins; for imports with remainders 100, -5
                        // and 0, the one with 0 is chosen. If all remainders are negative the
                        // export stays unlinked.
                        foreach (var imp in imports)
                        {
                            if (imp.RemainderValue < 0) continue;
                            exp.ImportEntryInfo = imp.EntryInfo;

                        }
                    }


                }
            }
            gvImport.RefreshData();
            gvExport.RefreshData();
        }

        /// <summary>
        /// Builds an HTML help text for the import file layout and opens it in a read-only window
        /// without blocking the form; the columns A to V correspond to switch cases 0 to 21 in
        /// btOpenFileImport_Click.
        /// </summary>
        private void lHowPrepareExcelImportFile_HyperlinkClick(object sender, DevExpress.Utils.HyperlinkClickEventArgs e)
        {
            var fieldsInfo = new StringBuilder();
            fieldsInfo.Append("It can be Excel or CSV file without any heders row.<br>");
            fieldsInfo.Append("<b>Columns:<br></b>");
            fieldsInfo.Append("A. <font color=blue>Filer code</font> (3 characters) <br>");
            fieldsInfo.Append("B. <font color=blue>Entry summary number with check digits</font> (8 digits) <br>");
            fieldsInfo.Append("C. <font color=blue>Entry date</font> <br>");
            fieldsInfo.Append("D. <font color=blue>Port of entry</font> (4 digits) <br>");
            fieldsInfo.Append("E. <font color=blue>Total entry value</font> (calculated to two decimal points) <br>");
            fieldsInfo.Append("F. <font color=blue>Total entry MPF value</font> (calculated to two decimal points) <br>");
            fieldsInfo.Append("G. <font color=blue>CBP entry summary line</font> (3 digits) <br>");
            fieldsInfo.Append("H. <font color=blue>Line description</font> (50 alphabetic characters) <br>");
            fieldsInfo.Append("I. <font color=blue>Line total value</font> (calculated to two decimal points) <br>");
            fieldsInfo.Append("J. <font color=blue>Line import tariff</font> (10 digits) <br>");
            fieldsInfo.Append("K. <font color=blue>Line tariff value</font> (calculated to two decimal points) <br>");
            fieldsInfo.Append("L. <font color=blue>Line tariff quantity 1</font> (calculated to four decimal points) <br>");
            fieldsInfo.Append("M. <font color=blue>Line tariff unit of measure 1</font> (3 alphabetic characters) <br>");
            fieldsInfo.Append("N. <font color=blue>Line tariff quantity 2</font> (calculated to four decimal points) <br>");
            fieldsInfo.Append("O. <font color=blue>line tariff unit of measure 2</font> (3 alphabetic characters) <br>");
            fieldsInfo.Append("P. <font color=blue>Line tariff quantity 3</font> (calculated to four decimal points) <br>");
            fieldsInfo.Append("Q. <font color=blue>Line tariff unit of measure 3</font> (3 alphabetic characters) <br>");
            fieldsInfo.Append("R. <font color=blue>Line duty value</font> (calculated to two decimal points) <br>");
            fieldsInfo.Append("S. <font color=blue>Line MPF value</font> (calculated to two decimal points) <br>");
            fieldsInfo.Append("T. <font color=blue>Line HMF value</font> (calculated to two decimal points) <br>");
            fieldsInfo.Append("U. <font color=blue>Line user fee code</font> (3 numeric characters) <br>");
            fieldsInfo.Append("V. <font color=blue>Line user fee value</font> (calculated to two decimal points) <br>");
            RALBETO.Windows.Forms.FormRichTextEdit frm = new RALBETO.Windows.Forms.FormRichTextEdit();
            frm.Text = "Drawback import structure";
            frm.EditHtmlText = fieldsInfo.ToString();
            frm.ReadOnly = true;
            frm.Show();
        }
        private void lHowPrepareExcelExportFile_HyperlinkClick(object sender, EventArgs e)
        {
            var fieldsInfo = new StringBuilder();
            fieldsInfo.Append("A. <font color=blue>Intended action</font> (E - export or D - destroy or X = Manufactured or T = Manu. & Trans. or Trans Only) <br>");
            fieldsInfo.Append("B. <font color=blue>Intended date</font> <br>");   
            fieldsInfo.Append("C. <font color=blue>Export tariff</font> (10 digits) <br>");
            fieldsInfo.Append("D. <font color=blue>Export tariff quantity</font> (calculated to four decimal points) <br>");
            fieldsInfo.Append("E. <font color=blue>Export tariff unit of measure</font> (3 alphabetic characters) <br>");
            fieldsInfo.Append("F. <font color=blue>Export claim value</font> (calculated to two decimal points) <br>");
            fieldsInfo.Append("G. <font color=blue>Export substitution value</font> (calculated to two decimal points) <br>");
            fieldsInfo.Append("H. <font color=blue>Export Bill of lading number</font> (28 alphabetic characters) <br>");
            fieldsInfo.Append("I. <font color=blue>Country of ultimate destination</font> (28 alphabetic characters) <br>");
            RALBETO.Windows.Forms.FormRichTextEdit frm = new RALBETO.Windows.Forms.FormRichTextEdit();
            frm.Text = "Drawback import structure";
            frm.EditHtmlText = fieldsInfo.ToString();
            frm.ReadOnly = true;
            frm.Show();
        }

        /// <summary>
        /// Re-filters the export grid whenever focus moves in the import grid, so with the option
        /// on it follows the focused import's tariff.
        /// </summary>
        private void gvImport_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            ApplyFilter();
        }

        private void bFilterByTariff_CheckedChanged(object sender, EventArgs e)
        {
            ApplyFilter();
        }

        /// <summary>
        /// Filters on gvExport.Columns[1], which is the export tariff code column given the
        /// designer's column order; moving that column changes what is filtered. With the option on
        /// but the focused import having a blank tariff, the existing filter is left as it is.
        /// </summary>
        private void ApplyFilter()
        {
            if(this.bFilterByTariff.Checked)
            {
                var tarif = gvImport.GetFocusedRowCellValue("ImportTariff");
                if (!string.IsNullOrWhiteSpace((string)tarif))
                {
                    // BeginUpdate and EndUpdate group the filter change so the grid applies it
                    // once.
                    gvExport.ActiveFilter.BeginUpdate();
                    DevExpress.Data.Filtering.CriteriaOperator critaria = null;
                    // The tariff is passed as a query parameter rather than spliced into the
                    // criteria text.
                    critaria = DevExpress.Data.Filtering.CriteriaOperator.Parse(gvExport.Columns[1].FieldName + " = ?", SafeConverter.ToString(tarif));

                    if (critaria != null) gvExport.Columns[1].FilterInfo = new ColumnFilterInfo(critaria);
                    else gvExport.Columns[1].ClearFilter();
                    gvExport.ActiveFilter.EndUpdate();
                }
            }
            else
            {
                gvExport.ActiveFilter.BeginUpdate();
                gvExport.Columns[1].ClearFilter();
                gvExport.ActiveFilter.EndUpdate();
            }
        }

        /// <summary>
        /// Empty or partly unlinked export lists only prompt; choosing OK still closes the form
        /// with DialogResult.OK, and Cancel keeps it open for more matching.
        /// </summary>
        private void boxOkCancel_OKClick(object sender, EventArgs e)
        {
            if(ExportList.Count == 0)
            {
                DialogResult res = System.Windows.Forms.MessageBox.Show("The list of export is empty!", "Save", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                if (res == DialogResult.Cancel) return;
            }
            else if(ExportList.Where(x => x.ImportEntryInfo == null).Count() > 0)
            {
                DialogResult res = System.Windows.Forms.MessageBox.Show("Some export records are not related to import entry!", "Save", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                if (res == DialogResult.Cancel) return;
            }

            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Produces one record per linked export, skipping unlinked ones; an import entry linked to
        /// several exports is repeated once per export. Entry-level fields and the first tariff's
        /// values come from the linked import entry, the intended action, date, tariff, quantity,
        /// claim and destination from the export.
        /// </summary>
        public List<ImportEntry> GetImportEntryItems()
        {
            List<ImportEntry> importEntries = new List<ImportEntry>();
            //Экспорт здесь, потому что по нему заполин EntryInfo
            foreach(var export in ExportList)
            {
                ImportEntry importEntry = new ImportEntry();
                if (export.ImportEntryInfo == null) continue;

                importEntry.Checked = true;

                importEntry.FilerCode = export.ImportEntryInfo.EntryFilerCode; 
                importEntry.EntryNumber = export.ImportEntryInfo.EntryNumber; 
                importEntry.EntryDate = SafeConverter.ToDateTime(export.ImportEntryInfo.EntryDate); 
                // Missing port or export tariff objects become empty codes instead of being
                // dereferenced.
                importEntry.PortOfEntry = export.ImportEntryInfo.PortOfEntry != null ? export.ImportEntryInfo.PortOfEntry.Code : ""; 
                // TotalEntryValue takes the entry value from column E of the import file, and MPF
                // below is the line value from column S, not the entry-level fee from column F.
                importEntry.TotalEntryValue = export.ImportEntryInfo.EntryValueSubjectForMerchandiseProcessingFee; 
                importEntry.CBPEntrySummaryLine = export.ImportEntryInfo.CBPESLine; 
                importEntry.LineDescription = export.ImportEntryInfo.Name; 
                importEntry.LineTotalValue = export.ImportEntryInfo.ImportedValue;
                if(export.ImportEntryInfo.Tariffs.Count > 0) {
                    importEntry.ImportTariff = export.ImportEntryInfo.Tariffs[0].HarmonizedTariff.Code; 
                    importEntry.TariffValue = export.ImportEntryInfo.Tariffs[0].TariffValue; 
                    importEntry.Quantity1 = export.ImportEntryInfo.Tariffs[0].Quantity1; 
                    importEntry.UOM1 = export.ImportEntryInfo.Tariffs[0].UnitOfMeasure1; 
                    importEntry.Quantity2 = export.ImportEntryInfo.Tariffs[0].Quantity2; 
                    importEntry.UOM2 = export.ImportEntryInfo.Tariffs[0].UnitOfMeasure2; 
                    importEntry.Quantity3 = export.ImportEntryInfo.Tariffs[0].Quantity3; 
                    importEntry.UOM3 = export.ImportEntryInfo.Tariffs[0].UnitOfMeasure3;
                }
                importEntry.Duty = export.ImportEntryInfo.Duty; 
                importEntry.HMF = export.ImportEntryInfo.HarborMaintenanceFee; 
                importEntry.MPF = export.ImportEntryInfo.MerchandiseProcessingFee; 
                importEntry.UserCode = export.ImportEntryInfo.UserFeeAccountingClassCode; 
                importEntry.UserFee = export.ImportEntryInfo.UserFeeAmount;

                importEntry.IntendedAction = export.Action; 
                importEntry.IntendedDate = SafeConverter.ToDateTime(export.ExportDestroyDate); 
                importEntry.ExportTariff = export.ExportHarmonizedTariff != null ? export.ExportHarmonizedTariff.Code : ""; 
                importEntry.ExportQuantity = export.ExportQuantity; 
                importEntry.ExportUOM = export.ExportUnitOfMeasure;
                importEntry.ExportClaimValue = export.ClaimValue; 
                importEntry.ExportBOL = export.UniqueIdentifierNumber; 
                importEntry.CountryOfDestination = export.CountryOfUltimateDestination; 
                // Every record is marked checked and flagged for claim calculation.
                importEntry.DoCalculateClaim = 1;
                importEntries.Add(importEntry);
            }
            return importEntries;

        }

        /// <summary>
        /// Closes without output; nothing in the lists is cleared.
        /// </summary>
        private void boxOkCancel_CancelClick(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// These binding-source events keep the button states current after list resets and focus
        /// changes in either grid.
        /// </summary>
        private void bsImport_ListChanged(object sender, ListChangedEventArgs e)
        {
            ApplyView();
        }

        private void bsExport_ListChanged(object sender, ListChangedEventArgs e)
        {
            ApplyView();
        }

        private void bsExport_CurrentItemChanged(object sender, EventArgs e)
        {
            ApplyView();
        }

        private void bsExport_CurrentChanged(object sender, EventArgs e)
        {
            ApplyView();
        }
    }
}
