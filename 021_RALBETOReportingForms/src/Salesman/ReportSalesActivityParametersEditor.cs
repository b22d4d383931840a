/*
 * Edits the parameters of a sales activity report: a period, an optional charge and customer,
 * office payroll and compensation amounts, and a breakbulk reconciliation flag. GetParametersSet
 * supplies the default named Parameter list, SetParameters loads such a list into the controls,
 * and GetParameters reads the controls back under the same keys. The export button requires both
 * period ends, then asks the reporting manager for the report source. It builds a spreadsheet in a
 * FormSpreadSheetEdit: revenue and expense rows per charge in columns A to C, and a summary block
 * of values and SUM formulas in columns F to H. The nested Charge and SalesmanInfo classes collect
 * detail amounts per code and are sorted by code before they are written.
 */
#region Using directives
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Reports;
using RALBETO.Broker.DataContracts.Reports.Salesman;
using RALBETO.Broker.DataContracts.Reports.Accounting;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Broker.Services;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using DevExpress.XtraEditors;
using DevExpress.Spreadsheet;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors.Lookup;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils.Drawing.Helpers;
using System.Globalization;
using System.Drawing;

#endregion

namespace RALBETO.Reporting.Forms.Salesman
{
public class ReportSalesActivityParametersEditor : FormReportParametersEdit
	{

#region Fields

private DevExpress.XtraLayout.LayoutControl layoutControl1;
private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bCharge;
private RALBETO.Windows.Forms.Controls.BoxPeriod bPeriod;
private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bCustomer;
private DevExpress.XtraLayout.LayoutControlGroup Root;
private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bOfficePayroll;
private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bOfficeCompensation;
private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
private DevExpress.XtraBars.FormAssistant formAssistant1;
private DevExpress.XtraEditors.SimpleButton btExportToExcel;
private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit cbUsingBreakbulkReconciliationProfit;
private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;

/// <summary>
/// Set only by SetParameters; ExportToExcel sends these two fields, not the lookups' current
/// selections, to the report request.
/// </summary>
private Nullable<long> chargeId = null;
private Nullable<long> customerId = null;

private System.ComponentModel.IContainer components = null;

#endregion

#region Constructors

public ReportSalesActivityParametersEditor()
			{
			InitializeComponent();
			// Binds each lookup to its entity type so that EditValue exposes an Id and
			// SetParameters can resolve an id through PopupControl.SeekById.
			bCharge.Properties.Configure(typeof(RALBETO.Broker.DataContracts.Directories.Charge), null, true);
			bCustomer.Properties.Configure(typeof(RALBETO.Broker.DataContracts.Directories.Contact), null, true);
			}

#endregion

#region Methods
#region GetParameters

/// <summary>
/// Builds the list under the keys that GetParametersSet and SetParameters use; an empty lookup
/// becomes a null id, otherwise the selected entity's Id is stored.
/// </summary>
public override List<Parameter> GetParameters()
    {
    List<Parameter> p = new List<Parameter>();
		
		
			p.Set("dateFrom",bPeriod.PeriodFrom);
			p.Set("dateTo",bPeriod.PeriodTo);
			if (bCharge.EditValue == null)
				p.Set("chargeId", null);
			else
				p.Set("chargeId", bCharge.EditValue.Id);
			if (bCustomer.EditValue == null)
				p.Set("customerId", null);
			else
				p.Set("customerId", bCustomer.EditValue.Id);
			p.Set("officePayroll", bOfficePayroll.Value);
			p.Set("officeCompensation", bOfficeCompensation.Value);
			p.Set("breakbulkReconciliation" , cbUsingBreakbulkReconciliationProfit.Checked);
			

    return p;
    }

#endregion
#region GetParametersSet

/// <summary>
/// Defaults: open period, no charge or customer, zero amounts and the breakbulk flag on, which
/// matches both the designer's checked state and the fallback in SetParameters.
/// </summary>
public override List<Parameter> GetParametersSet()
    {
    List<Parameter> p = new List<Parameter>();
		
		
			p.Set("dateFrom",null);
			p.Set("dateTo",null);
			p.Set("customerId", null);
			p.Set("chargeId", null);
			p.Set("officePayroll", decimal.Zero);
			p.Set("officeCompensation", decimal.Zero);
			p.Set("breakbulkReconciliation", true);
			

    return p;
    }

#endregion
#region SetParameters

/// <summary>
/// Ids are cached in the fields first; a lookup is cleared when its id is absent and re-resolved
/// through SeekById only when its current selection has a different Id, so a matching selection is
/// kept as it is.
/// </summary>
public override void SetParameters(List<Parameter> parameters)
    {
		

			bPeriod.PeriodFrom = parameters.GetParameterValue<Nullable<DateTime>>("dateFrom");
			bPeriod.PeriodTo = parameters.GetParameterValue<Nullable<DateTime>>("dateTo");
			this.chargeId = parameters.GetParameterValue<Nullable<long>>("chargeId");
			this.customerId = parameters.GetParameterValue<Nullable<long>>("customerId");
			
			if (!chargeId.HasValue)
			bCharge.EditValue = null;
			else if (bCharge.EditValue == null || bCharge.EditValue.Id != chargeId)
			bCharge.EditValue = bCharge.Properties.PopupControl.SeekById(chargeId.Value);
			
			if (!customerId.HasValue)
			bCustomer.EditValue = null;
			else if (bCustomer.EditValue == null || bCustomer.EditValue.Id != customerId)
			bCustomer.EditValue = bCustomer.Properties.PopupControl.SeekById(customerId.Value);
			
			// A missing amount falls back to zero and a missing flag to true, the same values
			// GetParametersSet gives.
			bOfficePayroll.EditValue = parameters.GetParameterValue<decimal>("officePayroll", decimal.Zero);
			bOfficeCompensation.EditValue = parameters.GetParameterValue<decimal>("officeCompensation", decimal.Zero);
			cbUsingBreakbulkReconciliationProfit.Checked = parameters.GetParameterValue<bool>("breakbulkReconciliation", true);
			
    }

#endregion

			/// <summary>
			/// Accumulator for one charge code; the code and name are trimmed here so that
			/// AddCharge, which compares against a trimmed code, finds the entry again.
			/// </summary>
			sealed class Charge
			{
			public string ChargeCode = "";
			public string ChargeName = "";
			public decimal InvoiceAmount = 0.0m;
			public decimal VoucherAmount = 0.0m;
			public Charge(string _ChargeCode, string _ChargeName, decimal _InvoiceAmount, decimal _VoucherAmount)
				{
				this.ChargeCode = _ChargeCode.Trim();
				this.ChargeName = _ChargeName.Trim();
				this.InvoiceAmount = _InvoiceAmount;
				this.VoucherAmount = _VoucherAmount;
				}
			}
			/// <summary>
			/// Orders Charge items by ChargeCode with a current-culture Comparer; any other item
			/// type fails the cast.
			/// </summary>
			public class SortClassCharge : IComparer
			{
			int System.Collections.IComparer.Compare(object x, object y)
				{
				IComparer comparer;
				comparer = new Comparer(CultureInfo.CurrentCulture);
				ReportSalesActivityParametersEditor.Charge tx = (ReportSalesActivityParametersEditor.Charge)x;
				ReportSalesActivityParametersEditor.Charge ty = (ReportSalesActivityParametersEditor.Charge)y;
				return comparer.Compare(tx.ChargeCode, ty.ChargeCode);
				}
			}
			/// <summary>
			/// Returns the month name and year when both ends fall in the same month of the same
			/// year, otherwise a "From ... to ..." text of both dates; both ends must have values,
			/// which btExportToExcel_Click checks before export.
			/// </summary>
			private string DateRange()
				{
				if (bPeriod.PeriodFrom.Value.Month == bPeriod.PeriodTo.Value.Month && bPeriod.PeriodFrom.Value.Year == bPeriod.PeriodTo.Value.Year)
					return bPeriod.PeriodFrom.Value.ToString("MMMM yyyy");
				else
					return "From " + bPeriod.PeriodFrom.Value.ToString("MM/dd/yyyy") + " to " + bPeriod.PeriodTo.Value.ToString("MM/dd/yyyy");
				}
			/// <summary>
			/// A null cell is ignored; otherwise it writes the text with a 10 point font, the given
			/// weight and colour, and thin black borders on every side when border is true.
			/// </summary>
			private void FillStringCell(Cell cell, string value, bool bold, bool border, Color fontcolr)
				{
				if (cell == null) return;
				cell.Font.Size = 10;
				cell.Font.Name = "Arail";
				cell.Font.Bold = bold;
				cell.Value = value;
				cell.Font.Color = fontcolr;
				if (border)
					{
					cell.Borders.SetAllBorders(Color.Black, BorderLineStyle.Thin);
					}
				}
			/// <summary>
			/// Same styling as FillStringCell, but the value is numeric and shown with thousands
			/// separators and two decimals.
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
				if (border)
					{
					cell.Borders.SetAllBorders(Color.Black, BorderLineStyle.Thin);
					}
				}
			/// <summary>
			/// Same styling as FillDecimalCell, but the text is set as a formula, so the sheet
			/// computes the value.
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
				if (border)
					{
					cell.Borders.SetAllBorders(Color.Black, BorderLineStyle.Thin);
					}
				}
			/// <summary>
			/// Linear search by trimmed code: a match adds both amounts to the existing entry and
			/// keeps its first name, otherwise a new entry is appended. Example: details with code
			/// "X" for 10/4 and then 5/1 give one entry of 15/5.
			/// </summary>
			private void AddCharge(ArrayList _al, string _ChargeCode, string _ChargeName, decimal _InvoiceAmount, decimal _VoucherAmount)
				{
				for (int i = 0; i < _al.Count; i++)
					{
					ReportSalesActivityParametersEditor.Charge x = (ReportSalesActivityParametersEditor.Charge)_al[i];
					if (x.ChargeCode == _ChargeCode.Trim())
						{
						x.InvoiceAmount = x.InvoiceAmount + _InvoiceAmount;
						x.VoucherAmount = x.VoucherAmount + _VoucherAmount;
						return;
						}
					}
				_al.Add(new ReportSalesActivityParametersEditor.Charge(_ChargeCode, _ChargeName.Trim(), _InvoiceAmount, _VoucherAmount));
				}
			/// <summary>
			/// Skips details without a charge and details whose ThisChargeIncludedToOfficeProfit is
			/// zero; the rest are merged per code through AddCharge.
			/// </summary>
			private ArrayList GetSummaryOfficeCharge(List<ReportSalesActivityDetails> _details)
				{
				ArrayList al = new ArrayList();
				foreach (ReportSalesActivityDetails detail in _details)
					{
					if (detail.Charge == null)
						{
						}
					else
						{
						if (detail.ThisChargeIncludedToOfficeProfit == 0.0m)
							continue;
						AddCharge(al, detail.Charge.Code, detail.Charge.Name, detail.InvoiceChargeAmount, detail.VoucherChargeAmount);
						}
					}


				var cm = ClientContext.ServicesFactory.GetManager<IChargeManager>();
				var query = new EntityPageQuery()
					{
					RequestFullList = true
					};
				var page = cm.GetPage(query);


				// Sorting by code fixes the order of the charge rows in the sheet.
				al.Sort(new ReportSalesActivityParametersEditor.SortClassCharge());
				return al;
				}
			/// <summary>
			/// Takes exactly the details that GetSummaryOfficeCharge leaves out by its flag test,
			/// with or without a charge, and returns invoice total minus voucher total; for example
			/// 100 invoiced and 70 vouchered gives 30.
			/// </summary>
			private decimal GetFreightProfit(List<ReportSalesActivityDetails> _details)
				{
				decimal cost = 0.0m;
				decimal sale = 0.0m;
				foreach (ReportSalesActivityDetails detail in _details)
					{
					if (detail.ThisChargeIncludedToOfficeProfit == decimal.Zero)
						{
						cost = cost + detail.InvoiceChargeAmount;
						sale = sale + detail.VoucherChargeAmount;
						}
					}
				return cost - sale;
				}
			/// <summary>
			/// Sums SellingTotal minus DueToPay over the details of the first returned report; it
			/// needs at least one report in the result.
			/// </summary>
			private decimal GetReportBreakBulkReconciliation(Nullable<DateTime> dateFrom, Nullable<DateTime> dateTo)
				{
				var _reportManager = ClientContext.ServicesFactory.RalbetoReportingManager;
				var reports = _reportManager.GetReportBreakBulkReconciliationSource(null, null, dateFrom, dateTo, null, null, null);

				decimal dealerCost = 0.0m;

				decimal dealerDue = 0.0m;
				foreach (var detail in reports[0].Details)
					{
					dealerCost += detail.SellingTotal;
					dealerDue += detail.DueToPay;
					}

				return dealerCost - dealerDue;
				}

			/// <summary>
			/// Per-salesman accumulator; the code and name are trimmed at construction, as
			/// AddSalesman compares trimmed codes.
			/// </summary>
			sealed class SalesmanInfo
			{
			public string SalesmanCode = "";
			public string SalesmanName = "";
			public decimal SalesmanCommission = 0.0m;
			public decimal SalesmanCharge = 0.0m;
			public decimal SalesCost = 0.0m;
			public SalesmanInfo(string _SalesmanCode, string _SalesmanName, decimal _SalesmanCommission, decimal _SalesmanCharge, decimal _SalesCost)
				{
				this.SalesmanCode = _SalesmanCode.Trim();
				this.SalesmanName = _SalesmanName.Trim();
				this.SalesmanCommission = _SalesmanCommission;
				this.SalesmanCharge = _SalesmanCharge;
				this.SalesCost = _SalesCost;
				}
			}
			/// <summary>
			/// Orders SalesmanInfo items by SalesmanCode with a current-culture Comparer.
			/// </summary>
			public class SortClassSalesman : IComparer
			{
			int System.Collections.IComparer.Compare(object x, object y)
				{
				IComparer comparer;
				comparer = new Comparer(CultureInfo.CurrentCulture);
				ReportSalesActivityParametersEditor.SalesmanInfo tx = (ReportSalesActivityParametersEditor.SalesmanInfo)x;
				ReportSalesActivityParametersEditor.SalesmanInfo ty = (ReportSalesActivityParametersEditor.SalesmanInfo)y;
				return comparer.Compare(tx.SalesmanCode, ty.SalesmanCode);
				}
			}
			/// <summary>
			/// Details without a salesman are skipped; SalesmanCharge is passed both as the charge
			/// and as the starting cost.
			/// </summary>
			private ArrayList GetSummaryForSalesman(List<ReportSalesActivityDetails> _details)
				{
				ArrayList list = new ArrayList();


				foreach (ReportSalesActivityDetails detail in _details)
					{
					if (detail.Salesman != null)
						AddSalesman(list, detail.Salesman.Code, detail.Salesman.Name, detail.SalesmanCommission, detail.SalesmanCharge, detail.SalesmanCharge);
					}
				list.Sort(new ReportSalesActivityParametersEditor.SortClassSalesman());
				return list;
				}
			/// <summary>
			/// The first occurrence of a code stores the values as given; each later one adds
			/// charge times commission to SalesCost only. Example: charge 200, then charge 300 at
			/// commission 0.1, gives SalesCost 200 + 30 = 230.
			/// </summary>
			private void AddSalesman(ArrayList _al, string _SalesmanCode, string _SalesmanName, decimal _SalesmanCommission, decimal _SalesmanCharge, decimal _SalesCost)
				{
				for (int i = 0; i < _al.Count; i++)
					{
					ReportSalesActivityParametersEditor.SalesmanInfo x = (ReportSalesActivityParametersEditor.SalesmanInfo)_al[i];
					if (x.SalesmanCode == _SalesmanCode.Trim())
						{
						x.SalesCost = x.SalesCost + _SalesmanCharge * _SalesmanCommission;
						return;
						}
					}
				_al.Add(new ReportSalesActivityParametersEditor.SalesmanInfo(_SalesmanCode.Trim(), _SalesmanName.Trim(), _SalesmanCommission, _SalesmanCharge, _SalesCost));
				}

			/// <summary>
			/// The service call is made before the try block, so a failure there is not caught by
			/// the message box below.
			/// </summary>
			private void ExportToExcel()
				{
				var _reportManager = ClientContext.ServicesFactory.RalbetoReportingManager;
				var reports = _reportManager.GetReportSalesActivitySource(chargeId, customerId, bPeriod.PeriodFrom, bPeriod.PeriodTo, bOfficePayroll.Value, bOfficeCompensation.Value, cbUsingBreakbulkReconciliationProfit.Checked);
				try
					{
				FormSpreadSheetEdit frm = new FormSpreadSheetEdit();
				frm.SpreadSheet.UnhandledException += new DevExpress.XtraSpreadsheet.UnhandledExceptionEventHandler(this.SpreadSheet_UnhandledException);
				frm.SpreadSheet.BeginUpdate();


				IWorkbook book = frm.SpreadSheet.Document;

				Worksheet sheet = book.Worksheets[0];

				// Zero-based index of the next charge row; row 0 holds the headers, so after the
				// loop Row equals the one-based number of the last charge row, e.g. three charges
				// leave Row at 4 and the totals read SUM(B2:B4).
				int Row = 1;


				// Set the width of columns.

				CellRange range = sheet["A:A"];
				range.ColumnWidth = 48;
				CellRange range1 = sheet["B:B"];
				range1.NumberFormat = "#,##0.00";
				range1.ColumnWidth = 12;
				CellRange range2 = sheet["C:C"];
				range2.NumberFormat = "#,##0.00";
				range2.ColumnWidth = 12;
				CellRange range3 = sheet["D:D"];
				range.ColumnWidth = 9;
				CellRange range4 = sheet["E:E"];
				range.ColumnWidth = 10;
				CellRange range5 = sheet["F:F"];
				range.ColumnWidth = 21;
				CellRange range6 = sheet["G:G"];
				range6.NumberFormat = "#,##0.00";
				range6.ColumnWidth = 20;
				CellRange range7 = sheet["H:H"];
				range.ColumnWidth = 18;
				CellRange range8 = sheet["I:I"];
				range.ColumnWidth = 9;

				// Header row: the period text in A1 and the column titles in B1 and C1.
				FillStringCell(sheet.Cells[0, 0], DateRange(), false, false, Color.Black);
				FillStringCell(sheet.Cells[0, 1], "Revenue", false, false, Color.Black);
				FillStringCell(sheet.Cells[0, 2], "Expense", false, false, Color.Black);
				ArrayList al = GetSummaryOfficeCharge(reports[0].ListReportSalesActivityDetails);
				for (int i = 0; i < al.Count; i++)
					{
					ReportSalesActivityParametersEditor.Charge cha = (ReportSalesActivityParametersEditor.Charge)al[i];
					// Charges with these codes get no row, so they stay out of the revenue and
					// expense totals.
					if (cha.ChargeCode == "401K" ||
						cha.ChargeCode == "EXPTR" ||
						cha.ChargeCode == "CANDU" ||
						cha.ChargeCode == "WWPAY" ||
						cha.ChargeCode == "TRAN4" ||
						cha.ChargeCode == "TRAN7" ||
						cha.ChargeCode == "VAT" ||
						cha.ChargeCode == "PEARS" ||
						cha.ChargeCode == "OVEHC" ||
						cha.ChargeCode == "OVELO" ||
						cha.ChargeCode == "FUESU" ||
						cha.ChargeCode == "PEAKS")
						continue;

					FillStringCell(sheet.Cells[Row, 0], "(" + cha.ChargeCode.Trim() + ") " + cha.ChargeName, true, true, Color.Black);
					FillDecimalCell(sheet.Cells[Row, 1], cha.InvoiceAmount, false, true, Color.Black);
					FillDecimalCell(sheet.Cells[Row, 2], cha.VoucherAmount, false, true, Color.Black);
					Row = Row + 1;
					}
				// Summary block: G2 revenue total, G3 expense total, G4 payroll as entered, and G5
				// revenue minus expense minus payroll.
				FillStringCell(sheet.Cells[1, 5], "Total  Office Revenue", true, true, Color.Black);
				FillFormulaCell(sheet.Cells[1, 6], "=SUM(B2:B" + Row.ToString() + ")", false, true, Color.Black);
				FillStringCell(sheet.Cells[2, 5], "Total Office Expense", true, true, Color.Red);
				FillFormulaCell(sheet.Cells[2, 6], "=SUM(C2:C" + Row.ToString() + ")", false, true, Color.Red);
				FillStringCell(sheet.Cells[3, 5], "Office Payroll", true, true, Color.Red);
				FillDecimalCell(sheet.Cells[3, 6], bOfficePayroll.Value, false, true, Color.Red);
				FillFormulaCell(sheet.Cells[4, 6], "=G2-G3-G4", false, true, Color.Black);
				
				// G6 holds either the reconciliation profit returned with the report or the
				// freight profit computed locally from the details.
				if (cbUsingBreakbulkReconciliationProfit.Checked)
					{
					FillStringCell(sheet.Cells[5, 5], "BB Reconciliation", true, true, Color.Black);
					FillDecimalCell(sheet.Cells[5, 6], reports[0].BreakBulkReconciliationProfit, false, true, Color.Black);
					}
				else
					{
					FillStringCell(sheet.Cells[5, 5], "Freight Profit", true, true, Color.Black);
					FillDecimalCell(sheet.Cells[5, 6], GetFreightProfit(reports[0].ListReportSalesActivityDetails), false, true, Color.Black);
					}
				
				// One row per salesman from row 7 down, with a zero amount in G and the name in H;
				// with no salesmen, row 7 gets a zero and a blank name.
				FillStringCell(sheet.Cells[6, 5], "Salesman commission", true, true, Color.Black);
				ArrayList Salesmen = GetSummaryForSalesman(reports[0].ListReportSalesActivityDetails);
				SalesmanInfo SalesmanRec = new SalesmanInfo("", "", 0.0m, 0.0m, 0.0m);
				if (Salesmen.Count > 0)
					SalesmanRec = (SalesmanInfo)Salesmen[0];
				if (Salesmen.Count == 0)
					{
					FillDecimalCell(sheet.Cells[6, 6], decimal.Zero, false, true, Color.Black);
					FillStringCell(sheet.Cells[6, 7], " ", false, false, Color.Black);
					}
				else
					{
					FillDecimalCell(sheet.Cells[6, 6], decimal.Zero, false, true, Color.Black);
					FillStringCell(sheet.Cells[6, 7], SalesmanRec.SalesmanName, false, false, Color.Black);
					}
				// Row1 ends on the index of the last salesman row. Example: three salesmen leave
				// Row1 at 8, so the net freight line goes to index 9 (G10) with SUM(G6:G9) over
				// the freight row and the salesman rows.
				int Row1 = 6;
				for (int i = 1; i < Salesmen.Count; i++)
					{
					Row1 = Row1 + 1;
					SalesmanRec = (SalesmanInfo)Salesmen[i];
					FillDecimalCell(sheet.Cells[Row1, 6], decimal.Zero, false, true, Color.Black);
					FillStringCell(sheet.Cells[Row1, 7], SalesmanRec.SalesmanName, false, false, Color.Black);
					}
				Row1 = Row1 + 1;
				FillStringCell(sheet.Cells[Row1, 5], "Net Freight Profit", true, true, Color.Black);
				FillFormulaCell(sheet.Cells[Row1, 6], "=SUM(G6:G" + Row1.ToString() + ")", false, true, Color.Black);
				// Each index here is one less than its sheet row: with Row1 = 9, G12 = G5 + G10,
				// the compensation goes to G13, and G14 = SUM(G12:G13).
				FillStringCell(sheet.Cells[Row1 + 2, 5], "NY Office Profit", true, true, Color.Black);
				FillFormulaCell(sheet.Cells[Row1 + 2, 6], "=G5+G" + (Row1 + 1).ToString(), false, true, Color.Black);
				FillStringCell(sheet.Cells[Row1 + 3, 5], "officer compensation", false, true, Color.Red);
				FillDecimalCell(sheet.Cells[Row1 + 3, 6], bOfficeCompensation.Value, false, true, Color.Red);
				FillStringCell(sheet.Cells[Row1 + 4, 5], "Net Office Profit", false, true, Color.Black);
				FillFormulaCell(sheet.Cells[Row1 + 4, 6], "=SUM(G" + (Row1 + 3).ToString() + ":G" + (Row1 + 4).ToString() + ")", false, true, Color.Black);


				frm.SpreadSheet.EndUpdate();

				// Column widths are fitted over the used range after EndUpdate, then the sheet is
				// shown inside the MDI container.
				CellRange nondefaultRange = sheet.GetUsedRange();
				nondefaultRange.AutoFitColumns();
				frm.Show(FormHelper.MdiContainer);
					}
				catch (Exception e)
					{
					MessageBox.Show(e.Message.ToString(), "error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
					}
				}

			/// <summary>
			/// Errors raised inside the spreadsheet control are shown as a warning and marked
			/// handled, so the control does not raise them further.
			/// </summary>
			private void SpreadSheet_UnhandledException(object sender, DevExpress.XtraSpreadsheet.SpreadsheetUnhandledExceptionEventArgs e)
				{
				MessageBoxes.ShowWarning(e.Exception.Message);
				e.Handled = true;
				}

/// <summary>
/// Both period ends are required because DateRange reads them through Value.
/// </summary>
private void btExportToExcel_Click(object sender, EventArgs e)
		{
		if (!bPeriod.PeriodFrom.HasValue || !bPeriod.PeriodTo.HasValue)
			{
			MessageBoxes.ShowWarning("Please select the period.");
			}
		else
			{
			GetParameters();
			ExportToExcel();
			}
		}

#endregion

#region Designer

protected override void Dispose(bool disposing)
		{
		if (disposing && (components != null))
			{
			components.Dispose();
			}
		base.Dispose(disposing);
		}

/// <summary>
/// Designer-built layout; the breakbulk check box starts checked, consistent with the defaults in
/// GetParametersSet.
/// </summary>
private void InitializeComponent()
		{
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReportSalesActivityParametersEditor));
		DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
		this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
		this.cbUsingBreakbulkReconciliationProfit = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
		this.btExportToExcel = new DevExpress.XtraEditors.SimpleButton();
		this.bOfficeCompensation = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
		this.bOfficePayroll = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
		this.bCharge = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
		this.bPeriod = new RALBETO.Windows.Forms.Controls.BoxPeriod();
		this.bCustomer = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
		this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
		this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
		this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
		this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
		this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
		((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
		this.layoutControl1.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.cbUsingBreakbulkReconciliationProfit.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.bOfficeCompensation.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.bOfficePayroll.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.bCharge.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.bCustomer.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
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
		this.layoutControl1.Controls.Add(this.cbUsingBreakbulkReconciliationProfit);
		this.layoutControl1.Controls.Add(this.btExportToExcel);
		this.layoutControl1.Controls.Add(this.bOfficeCompensation);
		this.layoutControl1.Controls.Add(this.bOfficePayroll);
		this.layoutControl1.Controls.Add(this.bCharge);
		this.layoutControl1.Controls.Add(this.bPeriod);
		this.layoutControl1.Controls.Add(this.bCustomer);
		this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
		this.layoutControl1.Location = new System.Drawing.Point(0, 0);
		this.layoutControl1.Name = "layoutControl1";
		this.layoutControl1.Root = this.Root;
		this.layoutControl1.Size = new System.Drawing.Size(423, 191);
		this.layoutControl1.TabIndex = 9;
		this.layoutControl1.Text = "layoutControl1";
		// 
		// cbUsingBreakbulkReconciliationProfit
		// 
		this.cbUsingBreakbulkReconciliationProfit.EditValue = true;
		this.cbUsingBreakbulkReconciliationProfit.Location = new System.Drawing.Point(142, 132);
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
		this.cbUsingBreakbulkReconciliationProfit.Properties.Caption = "";
		this.cbUsingBreakbulkReconciliationProfit.Size = new System.Drawing.Size(269, 20);
		this.cbUsingBreakbulkReconciliationProfit.StyleController = this.layoutControl1;
		this.cbUsingBreakbulkReconciliationProfit.TabIndex = 12;
		// 
		// btExportToExcel
		// 
		this.btExportToExcel.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btExportToExcel.ImageOptions.Image")));
		this.btExportToExcel.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftTop;
		this.btExportToExcel.Location = new System.Drawing.Point(254, 156);
		this.btExportToExcel.Name = "btExportToExcel";
		this.btExportToExcel.Size = new System.Drawing.Size(157, 22);
		this.btExportToExcel.StyleController = this.layoutControl1;
		this.btExportToExcel.TabIndex = 11;
		this.btExportToExcel.Text = "Net Office Profit";
		this.btExportToExcel.Click += new System.EventHandler(this.btExportToExcel_Click);
		// 
		// bOfficeCompensation
		// 
		this.bOfficeCompensation.Location = new System.Drawing.Point(142, 108);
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
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.bOfficeCompensation.Size = new System.Drawing.Size(269, 20);
		this.bOfficeCompensation.StyleController = this.layoutControl1;
		this.bOfficeCompensation.TabIndex = 10;
		// 
		// bOfficePayroll
		// 
		this.bOfficePayroll.Location = new System.Drawing.Point(142, 84);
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
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.bOfficePayroll.Size = new System.Drawing.Size(269, 20);
		this.bOfficePayroll.StyleController = this.layoutControl1;
		this.bOfficePayroll.TabIndex = 9;
		// 
		// bCharge
		// 
		this.bCharge.Location = new System.Drawing.Point(142, 36);
		this.bCharge.Name = "bCharge";
		this.bCharge.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
		this.bCharge.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
		this.bCharge.Properties.Appearance.Options.UseBackColor = true;
		this.bCharge.Properties.Appearance.Options.UseForeColor = true;
		this.bCharge.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
		this.bCharge.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
		this.bCharge.Properties.AppearanceDisabled.Options.UseBackColor = true;
		this.bCharge.Properties.AppearanceDisabled.Options.UseForeColor = true;
		this.bCharge.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
		this.bCharge.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
		this.bCharge.Properties.AppearanceReadOnly.Options.UseBackColor = true;
		this.bCharge.Properties.AppearanceReadOnly.Options.UseForeColor = true;
		editorButtonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions2.Image")));
		this.bCharge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", "btInfo", null, DevExpress.Utils.ToolTipAnchor.Default)});
		this.bCharge.Properties.CloseOnLostFocus = false;
		this.bCharge.Properties.Column = null;
		this.bCharge.Properties.OptionEntityInfo = true;
		this.bCharge.Properties.OptionEntityOpen = true;
		this.bCharge.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
		this.bCharge.Size = new System.Drawing.Size(269, 20);
		this.bCharge.StyleController = this.layoutControl1;
		this.bCharge.TabIndex = 8;
		// 
		// bPeriod
		// 
		this.bPeriod.Location = new System.Drawing.Point(142, 12);
		this.bPeriod.Name = "bPeriod";
		this.bPeriod.PeriodFromUTC = null;
		this.bPeriod.Size = new System.Drawing.Size(245, 20);
		this.bPeriod.TabIndex = 2;
		// 
		// bCustomer
		// 
		this.bCustomer.Location = new System.Drawing.Point(142, 60);
		this.bCustomer.Name = "bCustomer";
		this.bCustomer.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
		this.bCustomer.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
		this.bCustomer.Properties.Appearance.Options.UseBackColor = true;
		this.bCustomer.Properties.Appearance.Options.UseForeColor = true;
		this.bCustomer.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
		this.bCustomer.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
		this.bCustomer.Properties.AppearanceDisabled.Options.UseBackColor = true;
		this.bCustomer.Properties.AppearanceDisabled.Options.UseForeColor = true;
		this.bCustomer.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
		this.bCustomer.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
		this.bCustomer.Properties.AppearanceReadOnly.Options.UseBackColor = true;
		this.bCustomer.Properties.AppearanceReadOnly.Options.UseForeColor = true;
		editorButtonImageOptions4.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions4.Image")));
		this.bCustomer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", "btInfo", null, DevExpress.Utils.ToolTipAnchor.Default)});
		this.bCustomer.Properties.CloseOnLostFocus = false;
		this.bCustomer.Properties.Column = null;
		this.bCustomer.Properties.OptionEntityInfo = true;
		this.bCustomer.Properties.OptionEntityOpen = true;
		this.bCustomer.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
		this.bCustomer.Size = new System.Drawing.Size(269, 20);
		this.bCustomer.StyleController = this.layoutControl1;
		this.bCustomer.TabIndex = 3;
		// 
		// Root
		// 
		this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
		this.Root.GroupBordersVisible = false;
		this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem2,
			this.layoutControlItem5,
			this.layoutControlItem4,
			this.layoutControlItem6,
			this.layoutControlItem3,
			this.layoutControlItem1,
			this.emptySpaceItem1,
			this.layoutControlItem7});
		this.Root.Name = "Root";
		this.Root.Size = new System.Drawing.Size(423, 191);
		this.Root.TextVisible = false;
		// 
		// layoutControlItem2
		// 
		this.layoutControlItem2.Control = this.bCustomer;
		this.layoutControlItem2.Location = new System.Drawing.Point(0, 48);
		this.layoutControlItem2.Name = "layoutControlItem2";
		this.layoutControlItem2.Size = new System.Drawing.Size(403, 24);
		this.layoutControlItem2.Text = "Customer:";
		this.layoutControlItem2.TextSize = new System.Drawing.Size(118, 13);
		// 
		// layoutControlItem5
		// 
		this.layoutControlItem5.Control = this.bCharge;
		this.layoutControlItem5.Location = new System.Drawing.Point(0, 24);
		this.layoutControlItem5.Name = "layoutControlItem5";
		this.layoutControlItem5.Size = new System.Drawing.Size(403, 24);
		this.layoutControlItem5.Text = "Charge:";
		this.layoutControlItem5.TextSize = new System.Drawing.Size(118, 13);
		// 
		// layoutControlItem4
		// 
		this.layoutControlItem4.Control = this.bOfficePayroll;
		this.layoutControlItem4.Location = new System.Drawing.Point(0, 72);
		this.layoutControlItem4.Name = "layoutControlItem4";
		this.layoutControlItem4.Size = new System.Drawing.Size(403, 24);
		this.layoutControlItem4.Text = "Office Payroll:";
		this.layoutControlItem4.TextSize = new System.Drawing.Size(118, 13);
		// 
		// layoutControlItem6
		// 
		this.layoutControlItem6.Control = this.bOfficeCompensation;
		this.layoutControlItem6.Location = new System.Drawing.Point(0, 96);
		this.layoutControlItem6.Name = "layoutControlItem6";
		this.layoutControlItem6.Size = new System.Drawing.Size(403, 24);
		this.layoutControlItem6.Text = "Office Compensation:";
		this.layoutControlItem6.TextSize = new System.Drawing.Size(118, 13);
		// 
		// layoutControlItem3
		// 
		this.layoutControlItem3.Control = this.bPeriod;
		this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
		this.layoutControlItem3.MaxSize = new System.Drawing.Size(379, 24);
		this.layoutControlItem3.MinSize = new System.Drawing.Size(379, 24);
		this.layoutControlItem3.Name = "layoutControlItem3";
		this.layoutControlItem3.Size = new System.Drawing.Size(403, 24);
		this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
		this.layoutControlItem3.Text = "Import Date Range:";
		this.layoutControlItem3.TextSize = new System.Drawing.Size(118, 13);
		// 
		// layoutControlItem1
		// 
		this.layoutControlItem1.Control = this.btExportToExcel;
		this.layoutControlItem1.Location = new System.Drawing.Point(242, 144);
		this.layoutControlItem1.Name = "layoutControlItem1";
		this.layoutControlItem1.Size = new System.Drawing.Size(161, 27);
		this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
		this.layoutControlItem1.TextVisible = false;
		// 
		// emptySpaceItem1
		// 
		this.emptySpaceItem1.AllowHotTrack = false;
		this.emptySpaceItem1.Location = new System.Drawing.Point(0, 144);
		this.emptySpaceItem1.Name = "emptySpaceItem1";
		this.emptySpaceItem1.Size = new System.Drawing.Size(242, 27);
		this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
		// 
		// layoutControlItem7
		// 
		this.layoutControlItem7.Control = this.cbUsingBreakbulkReconciliationProfit;
		this.layoutControlItem7.Location = new System.Drawing.Point(0, 120);
		this.layoutControlItem7.Name = "layoutControlItem7";
		this.layoutControlItem7.Size = new System.Drawing.Size(403, 24);
		this.layoutControlItem7.Text = "Breakbulk Reconciliation:";
		this.layoutControlItem7.TextSize = new System.Drawing.Size(118, 13);
		// 
		// ReportSalesActivityParametersEditor
		// 
		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.ClientSize = new System.Drawing.Size(423, 216);
		this.Controls.Add(this.layoutControl1);
		this.Name = "ReportSalesActivityParametersEditor";
		this.Text = "Parameters editor";
		this.Controls.SetChildIndex(this.layoutControl1, 0);
		((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
		this.layoutControl1.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.cbUsingBreakbulkReconciliationProfit.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.bOfficeCompensation.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.bOfficePayroll.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.bCharge.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.bCustomer.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
		this.ResumeLayout(false);
		}

#endregion
	}
}
