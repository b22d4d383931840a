/*
 * Edits the parameters of a consolidated sales-activity report and builds a "Net Office Profit"
 * worksheet from them on demand. GetParameters, GetParametersSet and SetParameters exchange the
 * period and the breakbulk flag with the reporting framework as named Parameter entries. The
 * export button runs ExportToExcel. ExportToExcel fetches the source data, groups detail rows by
 * charge and by salesman, and writes a charge table to columns A to C. It then writes a summary
 * block to columns F to H, whose formulas use row numbers counted while the table and salesman
 * list were written. The finished workbook opens in a spreadsheet form inside the MDI container.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using RALBETO.Broker;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Reports.Accounting;
using RALBETO.Broker.DataContracts.Reports.Salesman;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Windows.Forms.Controls;
using DevExpress.Spreadsheet;
using RALBETO.Resources;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using DevExpress.XtraSpreadsheet;
using DevExpress.Spreadsheet.Commands;
using DevExpress.XtraPrinting;
using DevExpress.Utils;
using DevExpress.XtraEditors.Calendar;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout.Customization;

namespace RALBETO.Reporting.Forms.Consolidations
{
  public class ConsolReportSalesActivityParametersEditor : FormReportParametersEdit
  {
    private DevExpress.XtraLayout.LayoutControl layoutControl1;
    /// <summary>
    /// Both ends of the period are read with .Value by DateRange during export, so an empty end
    /// makes the export fail into its error message.
    /// </summary>
    private RALBETO.Windows.Forms.Controls.BoxPeriod bPeriod;
    private DevExpress.XtraLayout.LayoutControlGroup Root;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
    /// <summary>
    /// The value entered here is written as a literal into the "Office Payroll" cell, and the G5
    /// formula subtracts it.
    /// </summary>
    private  RalbetoCalcEdit bOfficePayroll ;
    private  DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
    /// <summary>
    /// The value entered here is written into the "officer compensation" cell, and the final Net
    /// Office Profit SUM adds that cell in.
    /// </summary>
    private  RalbetoCalcEdit bOfficeCompensation;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
    private DevExpress.XtraBars.FormAssistant formAssistant1;
    private System.ComponentModel.IContainer components = null;
    private SimpleButton btExportToExcel;
    private LayoutControlItem layoutControlItem1;
    /// <summary>
    /// Chooses what fills the sixth summary row: the server's breakbulk reconciliation profit when
    /// checked, or the freight profit computed locally when not; it is also passed to the data
    /// service.
    /// </summary>
    private RalbetoCheckEdit cbUsingBreakbulkReconciliationProfit;
    private LayoutControlItem layoutControlItem7;

    /// <summary>
    /// InitializeComponent creates every control, so it must run before any parameter method
    /// touches bPeriod or the edit boxes.
    /// </summary>
    public ConsolReportSalesActivityParametersEditor()
    {
      InitializeComponent();
    }

    /// <summary>
    /// Reads the current control values into a new list; payroll and compensation are included here
    /// even though SetParameters does not restore them.
    /// </summary>
    public override List<Parameter> GetParameters()
    {
        List<Parameter> parameters = new List<Parameter>();
        parameters.Set("dateFrom", bPeriod.PeriodFrom);
        parameters.Set("dateTo", bPeriod.PeriodTo);
        parameters.Set("officePayroll", bOfficePayroll.Value);
        parameters.Set("officeCompensation", bOfficeCompensation.Value);
        parameters.Set("breakbulkReconciliation", cbUsingBreakbulkReconciliationProfit.Checked);


        return parameters;
    }

    /// <summary>
    /// Declares the parameter names with their defaults: null dates and a true breakbulk flag. It
    /// also lists customerId and chargeId, which GetParameters does not write.
    /// </summary>
    public override List<Parameter> GetParametersSet()
    {
      List<Parameter> parameters = new List<Parameter>();

      parameters.Set("dateFrom", null);
      parameters.Set("dateTo", null);
      parameters.Set("customerId", null);
      parameters.Set("chargeId", null);
      parameters.Set("breakbulkReconciliation", true);
      
      return parameters;
    }

    /// <summary>
    /// Restores only the period and the breakbulk checkbox, with the checkbox falling back to true
    /// when the entry is absent; the payroll and compensation boxes keep whatever they already
    /// hold.
    /// </summary>
    public override void SetParameters(List<Parameter> parameters)
    {
      bPeriod.PeriodFrom = parameters.GetParameterValue<DateTime?>("dateFrom", null);
      bPeriod.PeriodTo = parameters.GetParameterValue<DateTime?>("dateTo", null);
      cbUsingBreakbulkReconciliationProfit.Checked = parameters.GetParameterValue<bool>("breakbulkReconciliation", true);
    }
        /// <summary>
        /// Produces the caption for cell A1: a single "MMMM yyyy" month name when both ends share
        /// month and year, otherwise "From … to …" with both dates as MM/dd/yyyy. A null end throws
        /// InvalidOperationException, which the try in ExportToExcel turns into a message box.
        /// </summary>
        private string DateRange()
        {
            if (bPeriod.PeriodFrom.Value.Month == bPeriod.PeriodTo.Value.Month && bPeriod.PeriodFrom.Value.Year == bPeriod.PeriodTo.Value.Year)
                return bPeriod.PeriodFrom.Value.ToString("MMMM yyyy");
            else
                return "From " + bPeriod.PeriodFrom.Value.ToString("MM/dd/yyyy") + " to " + bPeriod.PeriodTo.Value.ToString("MM/dd/yyyy"); 
          
        }

      /// <summary>
      /// Shared by all label cells: a null cell is silently skipped, and border adds thin black
      /// lines on every side.
      /// </summary>
      private void FillStringCell(Cell cell, string value, bool bold, bool border, Color fontcolr)
    {
      if (cell == null) return;
      cell.Font.Size = 10;
      cell.Font.Name = "Arail";
      cell.Font.Bold = bold;
      cell.Value = value;
      cell.Font.Color = fontcolr;
      if (border == true)
      {
        cell.Borders.SetAllBorders(Color.Black, DevExpress.Spreadsheet.BorderLineStyle.Thin);
      }
    }
        /// <summary>
        /// Like FillStringCell but stores a number and applies a two-decimal thousands-separated
        /// format, so payroll, compensation and totals line up with columns B, C and G.
        /// </summary>
        private void FillDecimalCell(Cell cell, decimal value, bool bold, bool border, Color fontcolr)
        {
            if (cell == null) return;
            cell.Font.Size = 10;
            cell.Font.Name = "Arail";
            cell.Font.Bold = bold;
            cell.Value = value;
            cell.Font.Color = fontcolr;
            cell.NumberFormat = "#,###,##0.00";
            if (border == true)
            {
                cell.Borders.SetAllBorders(Color.Black, DevExpress.Spreadsheet.BorderLineStyle.Thin);
            }
        }
        /// <summary>
        /// Assigns a worksheet formula rather than a value, so the shown figure is recalculated
        /// from the referenced cells whenever they change in the spreadsheet form.
        /// </summary>
        private void FillFormulaCell(Cell cell, string value, bool bold, bool border, Color fontcolr)
        {
            if (cell == null) return;
            cell.Font.Size = 10;
            cell.Font.Name = "Arail";
            cell.Font.Bold = bold;
            cell.Formula = value;
            cell.Font.Color = fontcolr;
            cell.NumberFormat = "#,###,##0.00";
            if (border == true)
            {
                cell.Borders.SetAllBorders(Color.Black, DevExpress.Spreadsheet.BorderLineStyle.Thin);
            }
        }
        /// <summary>
        /// Folds one detail row into the running list with a linear search on the trimmed code. A
        /// match adds both amounts, and the first name seen for that code is kept. For example,
        /// amounts 100/40 and 50/10 under the same code become one entry of 150/50.
        /// </summary>
        private void AddCharge(ArrayList _al, string _ChargeCode, string _ChargeName, decimal _InvoiceAmount, decimal _VoucherAmount)
        {
            for (int i = 0; i < _al.Count; i++)
            {
                Charge item = (Charge)_al[i];
                if (item.ChargeCode == _ChargeCode.Trim())
                {
                    item.InvoiceAmount = item.InvoiceAmount + _InvoiceAmount;
                    item.VoucherAmount = item.VoucherAmount + _VoucherAmount;
                    return;
                }
            }
            _al.Add(new Charge(_ChargeCode, _ChargeName.Trim(), _InvoiceAmount, _VoucherAmount));
        }
        /// <summary>
        /// Keeps only rows that have a charge and a non-zero ThisChargeIncludedToOfficeProfit,
        /// merges them per code through AddCharge, and sorts by code; these rows feed the
        /// revenue/expense table.
        /// </summary>
        private ArrayList GetSummaryOfficeCharge(List<ReportSalesActivityDetails> _details)
        {
            ArrayList al = new ArrayList();
            foreach (ReportSalesActivityDetails detail in _details)
            {
                if (detail.Charge == null) continue;
                // This test is the exact complement of the one in GetFreightProfit, so each detail
                // row lands either in the office table or in the freight profit, never both.
                if (detail.ThisChargeIncludedToOfficeProfit == decimal.Zero)
                    continue;

                AddCharge(al, detail.Charge.Code, detail.Charge.Name,
                                detail.InvoiceChargeAmount, detail.VoucherChargeAmount);

            }

            IChargeManager manage = ClientContext.ServicesFactory.GetManager<IChargeManager>();
            EntityPageQuery entityPageQuery = new EntityPageQuery();
            entityPageQuery.RequestFullList = true;

            EntityPage<RALBETO.Broker.DataContracts.Directories.Charge> page = manage.GetPage(entityPageQuery);

            // Sorting goes through SortClassCharge, a culture-sensitive comparison of the codes,
            // so row order can differ between user cultures.
            al.Sort(new SortClassCharge());
            return al;
        }
        /// <summary>
        /// Sums invoice minus voucher amounts over rows whose ThisChargeIncludedToOfficeProfit is
        /// zero, including rows with no charge; for example, invoices 500 and 200 against vouchers
        /// 300 and 50 give 350.
        /// </summary>
        private decimal GetFreightProfit(List<ReportSalesActivityDetails> _details)
        {
            decimal Profit = decimal.Zero;
            decimal Cost = decimal.Zero;
            foreach (ReportSalesActivityDetails detail in _details)
            {
                if (detail.ThisChargeIncludedToOfficeProfit == decimal.Zero)
                {
                    Profit = Profit + detail.InvoiceChargeAmount;
                    Cost = Cost + detail.VoucherChargeAmount;
                }
            }
            return Profit - Cost;

        }
        /// <summary>
        /// Groups rows that carry a salesman by trimmed code through AddSalesman, then sorts by
        /// code; rows without a salesman are ignored.
        /// </summary>
        private ArrayList GetSummaryForSalesman(List<ReportSalesActivityDetails> _details)
        {
            ArrayList al = new ArrayList();
            foreach (ReportSalesActivityDetails detail in _details)
            {
                if (detail.Salesman != null)
                    AddSalesman(al, detail.Salesman.Code, detail.Salesman.Name, detail.SalesmanCommission, detail.SalesmanCharge,
                                     detail.SalesmanCharge);
            }

            al.Sort(new SortClassSalesman());

            return al;
        }
        /// <summary>
        /// The first row for a code creates an entry whose SalesCost is the last argument as
        /// passed; each later row for that code adds charge times commission to SalesCost.
        /// </summary>
        private void AddSalesman(ArrayList _al, string _SalesmanCode, string _SalesmanName, decimal _SalesmanCommission, decimal _SalesmanCharge,
                                      decimal _SalesCost)
        {
            for (int i = 0; i < _al.Count; i++)
            {
                SalesmanInfo item = (SalesmanInfo)_al[i];
                if (item.SalesmanCode == _SalesmanCode.Trim())
                {
                    item.SalesCost = item.SalesCost + _SalesmanCharge * _SalesmanCommission;
                    return;
                }
            }
            _al.Add(new SalesmanInfo(_SalesmanCode.Trim(), _SalesmanName.Trim(), _SalesmanCommission, _SalesmanCharge, _SalesCost));
        }

        /// <summary>
        /// The service call sits before the try, so a failure while fetching data escapes this
        /// method instead of reaching the message box below.
        /// </summary>
        private void ExportToExcel()
        {


            IRalbetoReportingManager manage = ClientContext.ServicesFactory.RalbetoReportingManager;
            List<ReportSalesActivitySource> tlist =
                manage.GetConsolReportSalesActivitySource(bPeriod.PeriodFrom,
                                                   bPeriod.PeriodTo,
                                                   cbUsingBreakbulkReconciliationProfit.Checked);


            // Any failure inside, including an empty result list at tlist[0] or a missing period
            // end, is shown as an error box and no spreadsheet form opens.
            try
            {
                FormSpreadSheetEdit FormEdit = new FormSpreadSheetEdit();

                FormEdit.SpreadSheet.UnhandledException += SpreadSheet_UnhandledException;

                // Batches every cell change until EndUpdate so the control does not redraw per
                // cell.
                FormEdit.SpreadSheet.BeginUpdate();
                DevExpress.Spreadsheet.IWorkbook workbook = FormEdit.SpreadSheet.Document;
                DevExpress.Spreadsheet.Worksheet worksheet = workbook.Worksheets[0];


                // Zero-based row index: row 0 holds the headers, so the first charge goes to sheet
                // row 2.
                int iRow = 1;

                CellRange column1 = worksheet["A:A"];
                column1.ColumnWidth = 48;

                CellRange column2 = worksheet["B:B"];
                column2.NumberFormat = "#,###,##0.00"; 
                column2.ColumnWidth = 12;

                CellRange column3 = worksheet["C:C"];
                column3.NumberFormat = "#,###,##0.00";
                column3.ColumnWidth = 12;

                CellRange column4 = worksheet["D:D"];
                column4.ColumnWidth = 9;

                CellRange column5 = worksheet["E:E"];
                column5.ColumnWidth = 10;

                CellRange column6 = worksheet["F:F"];
                column6.ColumnWidth = 21;

                CellRange column7 = worksheet["G:G"];
                column7.NumberFormat = "#,###,##0.00"; 
                column7.ColumnWidth = 20;

                CellRange column8 = worksheet["H:H"];
                column8.ColumnWidth = 18;

                CellRange column9 = worksheet["I:I"];
                column9.ColumnWidth = 9;

                // Header row: the period caption in A1, then the Revenue and Expense column
                // titles.
                FillStringCell(worksheet.Cells[0,0], DateRange() , false, false, Color.Black); //Date
                FillStringCell(worksheet.Cells[0, 1], "Revenue", false, false, Color.Black);
                FillStringCell(worksheet.Cells[0, 2], "Expense", false, false, Color.Black);

                ArrayList al = GetSummaryOfficeCharge(tlist[0].ListReportSalesActivityDetails); //Profit
                for (int i = 0; i < al.Count; i++)
                {
              
                    Charge item = (Charge)al[i];
                    string code = item.ChargeCode;
                    // These listed codes are left out of the table, and because the totals below
                    // sum the written rows, they are left out of the office revenue and expense
                    // too.
                    if (code == "401K" ||
                        code == "EXPTR" ||
                        code == "CANDU" ||
                        code == "WWPAY" ||
                        code == "TRAN4" ||
                        code == "TRAN7" ||
                        code == "VAT"   ||   
                        code == "PEARS" ||
                        code == "OVEHC" ||
                        code == "OVELO" ||
                        code == "FUESU" ||
                        code == "PEAKS" )
                        continue;
                     
                  
                    FillStringCell(worksheet.Cells[iRow ,0],  "("+ item.ChargeCode.Trim() +") " + item.ChargeName, true, true, Color.Black);
                    FillDecimalCell(worksheet.Cells[iRow, 1], item.InvoiceAmount, false, true, Color.Black);
                    FillDecimalCell(worksheet.Cells[iRow, 2], item.VoucherAmount, false, true, Color.Black);

                    // After the loop iRow equals the number of written rows plus one, which is
                    // also the one-based sheet number of the last written row.
                    iRow++;
                
                }
                FillStringCell(worksheet.Cells[1, 5], "Total  Office Revenue", true, true, Color.Black);
                // Sums exactly the written charge rows: with three rows written iRow is 4, giving
                // B2:B4.
                FillFormulaCell(worksheet.Cells[1, 6], "=SUM(B2:B" + iRow.ToString() + ")", false, true, Color.Black);

                FillStringCell(worksheet.Cells[2, 5], "Total Office Expense", true, true, Color.Red);
                FillFormulaCell(worksheet.Cells[2, 6], "=SUM(C2:C" + iRow.ToString() + ")", false, true, Color.Red);

                FillStringCell(worksheet.Cells[3, 5], "Office Payroll", true, true, Color.Red);
                FillDecimalCell(worksheet.Cells[3, 6], bOfficePayroll.Value, false, true, Color.Red);

                // Sheet row 5 (G5) is total revenue minus total expense minus payroll; it has no
                // label in column F, and later formulas refer to it by address.
                FillFormulaCell(worksheet.Cells[4, 6], "=G2-G3-G4", false, true, Color.Black);

                // Sheet row 6 receives one of two alternative profit lines, never both.
                if (cbUsingBreakbulkReconciliationProfit.Checked)
                {
                    FillStringCell(worksheet.Cells[5, 5], "BB Reconciliation", true, true, Color.Black);
                    FillDecimalCell(worksheet.Cells[5, 6], tlist[0].BreakBulkReconciliationProfit, false, true, Color.Black);
                }
                else
                {
                    FillStringCell(worksheet.Cells[5, 5], "Freight Profit", true, true, Color.Black);
                    FillDecimalCell(worksheet.Cells[5, 6], GetFreightProfit(tlist[0].ListReportSalesActivityDetails), false, true, Color.Black);
                }



                FillStringCell(worksheet.Cells[6, 5], "Salesman commission", true, true, Color.Black);
                ArrayList alSalesman = GetSummaryForSalesman(tlist[0].ListReportSalesActivityDetails);

                // Placeholder entry so item1 is never null; it is only replaced when at least one
                // salesman exists.
                SalesmanInfo item1 = new SalesmanInfo("", "", decimal.Zero, decimal.Zero, decimal.Zero);
                if (alSalesman.Count > 0) item1 = (SalesmanInfo)alSalesman[0];


                // With no salesmen, G7 still gets a zero so the Net Freight Profit range keeps a
                // numeric commission row.
                if (alSalesman.Count == 0)
                {
                    FillDecimalCell(worksheet.Cells[6, 6], decimal.Zero, false, true, Color.Black);
                    FillStringCell(worksheet.Cells[6, 7], " ", false, false, Color.Black);
                }
                else
                {
                    FillDecimalCell(worksheet.Cells[6, 6], item1.SalesCost, false, true, Color.Black);
                    FillStringCell(worksheet.Cells[6, 7], item1.SalesmanName, false, false, Color.Black);
                }

                // Zero-based index of the first salesman row (sheet row 7). Each further salesman
                // moves one row down, so after the next increment the index points just past the
                // list.
                int iSalesmanRow = 6;
                for (int i = 1; i < alSalesman.Count; i++)
                {
                    iSalesmanRow++;
                    item1 = (SalesmanInfo)alSalesman[i];
                    FillDecimalCell(worksheet.Cells[iSalesmanRow, 6], item1.SalesCost, false, true, Color.Black);
                    FillStringCell(worksheet.Cells[iSalesmanRow, 7], item1.SalesmanName, false, false, Color.Black);
                }
                iSalesmanRow++;


                // With three salesmen the list fills sheet rows 7 to 9 and iSalesmanRow is 9. This
                // line is then sheet row 10, summing G6:G9: the profit line from row 6 plus every
                // commission.
                FillStringCell(worksheet.Cells[iSalesmanRow, 5], "Net Freight Profit", true, true, Color.Black);
                FillFormulaCell(worksheet.Cells[iSalesmanRow, 6], "=SUM(G6:G" + iSalesmanRow.ToString() + ")", false, true, Color.Black);


                // One blank row is left, then sheet row iSalesmanRow + 3 adds the G5 result to Net
                // Freight Profit; in the three-salesman example this is G5+G10 on row 12.
                FillStringCell(worksheet.Cells[iSalesmanRow + 2, 5], "NY Office Profit", true, true, Color.Black);
                FillFormulaCell(worksheet.Cells[iSalesmanRow + 2, 6], "=G5+G" + (iSalesmanRow + 1).ToString(), false, true, Color.Black);


                // Entered compensation goes on the row directly below NY Office Profit (row 13 in
                // the example), red like the other deductions.
                FillStringCell(worksheet.Cells[iSalesmanRow + 3, 5], "officer compensation", false, true, Color.Red);
                FillDecimalCell(worksheet.Cells[iSalesmanRow + 3, 6], bOfficeCompensation.Value, false, true, Color.Red);


                FillStringCell(worksheet.Cells[iSalesmanRow + 4, 5], "Net Office Profit", false, true, Color.Black);
                // Sums the NY Office Profit row and the compensation row, for example G12:G13, so
                // the compensation value is added in as entered.
                FillFormulaCell(worksheet.Cells[iSalesmanRow + 4, 6], "=SUM(G" + (iSalesmanRow + 3).ToString() + ":G" + (iSalesmanRow + 4).ToString() + ")", false, true, Color.Black);


                // EndUpdate must come before GetUsedRange so the fitted columns reflect the
                // finished content; auto-fit then resizes the used columns to their content.
                FormEdit.SpreadSheet.EndUpdate();


                CellRange range = worksheet.GetUsedRange();
                range.AutoFitColumns();

                // The form is shown modeless inside the MDI container, so the parameters editor
                // stays usable while the sheet is open.
                FormEdit.Show(FormHelper.MdiContainer);

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Marking the event handled stops the spreadsheet control from propagating its own errors;
        /// the user only sees a warning.
        /// </summary>
        void SpreadSheet_UnhandledException(object sender, SpreadsheetUnhandledExceptionEventArgs e)
        {
            MessageBoxes.ShowWarning(e.Exception.Message);
            e.Handled = true;
        }
        /// <summary>
        /// Per-code accumulator used only by AddCharge and the export loop; the constructor trims
        /// both text fields, so stored codes compare equal to trimmed lookup codes.
        /// </summary>
        private class Charge
        {
            public Charge(string _ChargeCode, string _ChargeName, decimal _InvoiceAmount, decimal _VoucherAmount)
            {
                ChargeCode = _ChargeCode.Trim();
                ChargeName = _ChargeName.Trim();
                InvoiceAmount = _InvoiceAmount;
                VoucherAmount = _VoucherAmount;
            }

            public string ChargeCode = "";
            public string ChargeName = "";
            public decimal InvoiceAmount = decimal.Zero;
            public decimal VoucherAmount = decimal.Zero;

        }
        /// <summary>
        /// ArrayList.Sort calls this with Charge entries only; it compares codes with a Comparer
        /// bound to the current culture.
        /// </summary>
        public class SortClassCharge : IComparer
        {
            int IComparer.Compare(Object x, Object y)
            {
                System.Collections.Comparer comparer = new System.Collections.Comparer(System.Globalization.CultureInfo.CurrentCulture);
                Charge item1 = (Charge)x;
                Charge item2 = (Charge)y;
                return comparer.Compare(item1.ChargeCode, item2.ChargeCode);
            }
        }
        /// <summary>
        /// Same ordering rule as SortClassCharge, applied to salesman codes.
        /// </summary>
        public class SortClassSalesman : IComparer
        {
            int IComparer.Compare(Object x, Object y)
            {
                System.Collections.Comparer comparer = new System.Collections.Comparer(System.Globalization.CultureInfo.CurrentCulture);
                SalesmanInfo item1 = (SalesmanInfo)x;
                SalesmanInfo item2 = (SalesmanInfo)y;
                return comparer.Compare(item1.SalesmanCode, item2.SalesmanCode);
            }
        }
        /// <summary>
        /// Per-salesman accumulator; only SalesCost changes after creation, and only SalesCost and
        /// SalesmanName reach the sheet.
        /// </summary>
        private class SalesmanInfo
        {
            public SalesmanInfo(string _SalesmanCode, string _SalesmanName, decimal _SalesmanCommission, decimal _SalesmanCharge,
                                      decimal _SalesCost)
            {
                SalesmanCode = _SalesmanCode.Trim();
                SalesmanName = _SalesmanName.Trim();
                SalesmanCommission = _SalesmanCommission;
                SalesmanCharge = _SalesmanCharge;
                SalesCost = _SalesCost;
            }

            public string SalesmanCode = "";
            public string SalesmanName = "";
            public decimal SalesmanCommission = decimal.Zero;
            public decimal SalesmanCharge = decimal.Zero;
            public decimal SalesCost = decimal.Zero;

        }


        #region Windows Form Designer generated code


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Designer components are disposed only on an explicit Dispose, not when called from a
            // finalizer.
            if( disposing )
            {
                if( components != null )
                    components.Dispose();
            }
            base.Dispose( disposing );
        }


        /// <summary>
        /// Designer layout: period, payroll, compensation and checkbox stacked in one column, with
        /// the export button at the bottom right. The checkbox starts checked, and the button's
        /// Click is wired to btExportToExcel_Click.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConsolReportSalesActivityParametersEditor));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btExportToExcel = new DevExpress.XtraEditors.SimpleButton();
            this.bOfficeCompensation = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bOfficePayroll = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bPeriod = new RALBETO.Windows.Forms.Controls.BoxPeriod();
            this.cbUsingBreakbulkReconciliationProfit = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bOfficeCompensation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bOfficePayroll.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbUsingBreakbulkReconciliationProfit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btExportToExcel);
            this.layoutControl1.Controls.Add(this.bOfficeCompensation);
            this.layoutControl1.Controls.Add(this.bOfficePayroll);
            this.layoutControl1.Controls.Add(this.bPeriod);
            this.layoutControl1.Controls.Add(this.cbUsingBreakbulkReconciliationProfit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(410, 145);
            this.layoutControl1.TabIndex = 9;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // btExportToExcel
            // 
            this.btExportToExcel.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btExportToExcel.ImageOptions.Image")));
            this.btExportToExcel.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btExportToExcel.Location = new System.Drawing.Point(247, 108);
            this.btExportToExcel.Name = "btExportToExcel";
            this.btExportToExcel.Size = new System.Drawing.Size(151, 22);
            this.btExportToExcel.StyleController = this.layoutControl1;
            this.btExportToExcel.TabIndex = 11;
            this.btExportToExcel.Text = "Net Office Profit";
            this.btExportToExcel.Click += new System.EventHandler(this.btExportToExcel_Click);
            // 
            // bOfficeCompensation
            // 
            this.bOfficeCompensation.Location = new System.Drawing.Point(142, 60);
            this.bOfficeCompensation.Name = "bOfficeCompensation";
            this.bOfficeCompensation.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bOfficeCompensation.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bOfficeCompensation.Properties.Appearance.Options.UseBackColor = true;
            this.bOfficeCompensation.Properties.Appearance.Options.UseForeColor = true;
            this.bOfficeCompensation.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bOfficeCompensation.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bOfficeCompensation.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bOfficeCompensation.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bOfficeCompensation.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bOfficeCompensation.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bOfficeCompensation.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bOfficeCompensation.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bOfficeCompensation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bOfficeCompensation.Size = new System.Drawing.Size(256, 20);
            this.bOfficeCompensation.StyleController = this.layoutControl1;
            this.bOfficeCompensation.TabIndex = 10;
            // 
            // bOfficePayroll
            // 
            this.bOfficePayroll.Location = new System.Drawing.Point(142, 36);
            this.bOfficePayroll.Name = "bOfficePayroll";
            this.bOfficePayroll.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bOfficePayroll.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bOfficePayroll.Properties.Appearance.Options.UseBackColor = true;
            this.bOfficePayroll.Properties.Appearance.Options.UseForeColor = true;
            this.bOfficePayroll.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bOfficePayroll.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bOfficePayroll.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bOfficePayroll.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bOfficePayroll.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bOfficePayroll.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bOfficePayroll.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bOfficePayroll.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bOfficePayroll.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bOfficePayroll.Size = new System.Drawing.Size(256, 20);
            this.bOfficePayroll.StyleController = this.layoutControl1;
            this.bOfficePayroll.TabIndex = 9;
            // 
            // bPeriod
            // 
            this.bPeriod.Location = new System.Drawing.Point(142, 12);
            this.bPeriod.Name = "bPeriod";
            this.bPeriod.PeriodFromUTC = null;
            this.bPeriod.Size = new System.Drawing.Size(256, 20);
            this.bPeriod.TabIndex = 2;
            // 
            // cbUsingBreakbulkReconciliationProfit
            // 
            this.cbUsingBreakbulkReconciliationProfit.EditValue = true;
            this.cbUsingBreakbulkReconciliationProfit.Location = new System.Drawing.Point(142, 84);
            this.cbUsingBreakbulkReconciliationProfit.Name = "cbUsingBreakbulkReconciliationProfit";
            this.cbUsingBreakbulkReconciliationProfit.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.cbUsingBreakbulkReconciliationProfit.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.cbUsingBreakbulkReconciliationProfit.Properties.Appearance.Options.UseBackColor = true;
            this.cbUsingBreakbulkReconciliationProfit.Properties.Appearance.Options.UseForeColor = true;
            this.cbUsingBreakbulkReconciliationProfit.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.cbUsingBreakbulkReconciliationProfit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cbUsingBreakbulkReconciliationProfit.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.cbUsingBreakbulkReconciliationProfit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cbUsingBreakbulkReconciliationProfit.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.cbUsingBreakbulkReconciliationProfit.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.cbUsingBreakbulkReconciliationProfit.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.cbUsingBreakbulkReconciliationProfit.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.cbUsingBreakbulkReconciliationProfit.Properties.BeepOnError = true;
            this.cbUsingBreakbulkReconciliationProfit.Properties.Caption = "";
            this.cbUsingBreakbulkReconciliationProfit.Size = new System.Drawing.Size(256, 20);
            this.cbUsingBreakbulkReconciliationProfit.StyleController = this.layoutControl1;
            this.cbUsingBreakbulkReconciliationProfit.TabIndex = 12;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem6,
            this.layoutControlItem3,
            this.layoutControlItem1,
            this.emptySpaceItem1,
            this.layoutControlItem7});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(410, 145);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.bOfficePayroll;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(390, 24);
            this.layoutControlItem4.Text = "Office Payroll:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(118, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.bOfficeCompensation;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(390, 24);
            this.layoutControlItem6.Text = "Office Compensation:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(118, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.bPeriod;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(390, 24);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(390, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(390, 24);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "Importer Date Range:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(118, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.btExportToExcel;
            this.layoutControlItem1.Location = new System.Drawing.Point(235, 96);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(155, 29);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 96);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(235, 29);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.cbUsingBreakbulkReconciliationProfit;
            this.layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem7.CustomizationFormText = "Breakbulk Reconciliation:";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(390, 24);
            this.layoutControlItem7.Text = "Breakbulk Reconciliation:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(118, 13);
            // 
            // ConsolReportSalesActivityParametersEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(410, 170);
            this.Controls.Add(this.layoutControl1);
            this.Name = "ConsolReportSalesActivityParametersEditor";
            this.Text = "Parameters editor";
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bOfficeCompensation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bOfficePayroll.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbUsingBreakbulkReconciliationProfit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            this.ResumeLayout(false);

    }
    #endregion

    /// <summary>
    /// The button's only action; all data fetching and sheet building happen synchronously in
    /// ExportToExcel on the UI thread.
    /// </summary>
    private void btExportToExcel_Click( object sender, EventArgs e )
    {
      ExportToExcel();
    }
  }
}
