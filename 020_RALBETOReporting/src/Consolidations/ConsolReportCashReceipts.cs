/*
 * Builds a DevExpress drill-down report of cash receipts grouped by payer, then by receipt, with
 * the invoice lines each receipt was applied to. A caller first passes DateFrom, DateTo and Layout
 * through SetParameters, which stores them in fields and sets band expansion. Prepare then fetches
 * rows for that date range, binds them, fills the hidden report parameters and renders. The Layout
 * code (C, C/R, C/R/I) decides how deep the groups start expanded. Clicking the Customer, Cash
 * Receipt or Invoice header cell in the preview rewrites that code and re-renders without
 * reloading data.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraPrinting;
using RALBETO.Broker.Standard.DataContracts.Reports;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Reports;
using RALBETO.Broker.DataContracts.Reports.AccountsReceivable;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.Services;
using RALBETO.Resources;

namespace RALBETO.Reporting.Consolidations
{
  public class ConsolReportCashReceipts : DevExpress.XtraReports.UI.XtraReport, IReport, IParametrize
  {
    public ConsolReportCashReceipts()
    {
      InitializeComponent();
    }

    public bool KeepSentState => false; // Not in use

    public string ReportName => "Consolidated Cash Receipts";

    public string DocumentType => Broker.Lists.DocumentType.CASHREC;

    public DocumentTypeOptions DocumentTypeOptions => null; // Not in use

    /// <summary>
    /// Returns false when the data source is not a List&lt;ReportCashReceiptsSource&gt;, or when
    /// its first element has a null or empty Details list. Only element 0 is examined, and an empty
    /// list returns true because the count check skips both tests.
    /// </summary>
    public bool HasData
    {
      get
      {
        if (!(DataSource is List<ReportCashReceiptsSource> data))
        {
          return false;
        }

        if (data.Count > 0)
        {
          if (data[0].Details == null)
          {
        	return false;
          }

          if (data[0].Details.Count == 0)
          {
        	return false;
          }
        }

        return true;
      }
    }

    // The 2 properties below are only used to display the error message if SendToOwner is true and ContactId is null
    public long? ContactId { get; set; }

    public string SourceLink => null;

    public bool SendToOwner => false;

    public DevExpress.XtraReports.UI.XtraReport Report => this;

    public string Message => "";

    public string PreviewOnlyReason => null; // Not in use

    public ReportSendingContent SendingContent => ReportSendingContent.LinkOnly; //Only send a link to the report. The PDF report is not sent.

    public SystemAlertType AlertType => null; // Not in use

    private ServicesFactory _ServicesFactory;

    public ServicesFactory ServicesFactory
    {
      get => _ServicesFactory;
      set => _ServicesFactory = value;
    }

    /// <summary>
    /// This method is called by RALBETO application
    /// </summary>
    public void Prepare()
    {    
      var manager = RALBETO.Reporting.Reports.GetRalbetoReportingManager(this);
      // Reads the dateFrom and dateTo fields, so SetParameters must run first to override the
      // month-to-date defaults.
      var dataSource = manager.GetConsolReportCashReceiptsSource(dateFrom, dateTo);

      // Replaces the design-time object data source on the report with the fetched list, which
      // HasData then inspects.
      DataSource = dataSource;

      // nameof(Created) yields "Created", matching the hidden parameter that xrLabel3 in the top
      // margin prints through ?Created.
      Report.Parameters[nameof(Created)].Value = RALBETO.Reporting.Reports.LocalTimeOfCreation();
      // Mirrors the period into the hidden pDateFrom and pDateTo parameters so report expressions
      // can show it.
      Report.Parameters["pDateFrom"].Value = dateFrom;
      Report.Parameters["pDateTo"].Value = dateTo;

      // Renders the pages now; any later layout change needs another CreateDocument, as the click
      // handlers do.
      CreateDocument();
    }

    /// <summary>
    /// Defaults cover the current month to date and apply if SetParameters is never called. For
    /// example, on the 17th the range runs from the 1st of that month through the 17th.
    /// </summary>
    DateTime dateFrom = DateTimeExtensions.Unspecified(DateTime.Today.StartOfMonth());
    DateTime dateTo = DateTimeExtensions.Unspecified(DateTime.Today);
    /// <summary>
    /// The default layout expands all three levels.
    /// </summary>
    string layout = "C/R/I";

    /// <summary>
    /// This method is called before Prepare()
    /// </summary>
    public void SetParameters(List<Parameter> parameters)
    {
      // Absent dates fall back to DateTime.MinValue and DateTime.MaxValue, passing the widest
      // possible range to the data fetch in Prepare.
      dateFrom = parameters.GetParameterValue<DateTime>("DateFrom", DateTime.MinValue);
      dateTo = parameters.GetParameterValue<DateTime>("DateTo", DateTime.MaxValue);
      // A missing layout becomes an empty string, which ApplyLayout treats like C/R/I.
      layout = parameters.GetParameterValue<string>("Layout", "");

      // Expansion is set here, before Prepare renders, so the first document already has the
      // requested depth.
      ApplyLayout();
    }

    public List<Parameter> GetParameters()
    {
      // Starts from the declared definitions so names, types and descriptions match
      // GetParametersSet, then Set fills in the current field values.
      var parameters = GetParametersSet();

      parameters.Set("DateFrom", dateFrom);
      parameters.Set("DateTo", dateTo);
      parameters.Set("Layout", layout);

      return parameters;
    }

    public List<Parameter> GetParametersSet()
    {
      var result = new List<Parameter>();

      result.Add(new Parameter { Name = "DateFrom", TypeName = typeof(DateTime).Name, Description = "Period range from" });
      result.Add(new Parameter { Name = "DateTo", TypeName = typeof(DateTime).Name, Description = "Period range to" });
      // Unlike the two date entries, no TypeName is given for Layout.
      result.Add(new Parameter { Name = "Layout", Description = "Layout: C - up to Customers, C/R - up to Cash Receipts, C/R/I - up to Customer Invoices" });

      return result;
    }

	/// <summary>
	/// Maps the layout code to drill-down state. Customer headers stay expanded in every branch,
	/// receipt headers open for C/R and deeper, and invoice rows open only for C/R/I or any other
	/// value. For example, "C/R" shows [-] on each customer row, while each receipt row shows [+]
	/// with its invoice lines hidden.
	/// </summary>
	private void ApplyLayout()
	{
	  if (layout == "C")
	  { 
		groupHeaderCustomers.DrillDownExpanded = true;
		groupHeaderCashReceipts.DrillDownExpanded = false;
		DetailCustomerInvoices.DrillDownExpanded = false;
	  }
	  else if (layout == "C/R")
	  {
		groupHeaderCustomers.DrillDownExpanded = true;
		groupHeaderCashReceipts.DrillDownExpanded = true;
		DetailCustomerInvoices.DrillDownExpanded = false;
	  }
	  else if (layout == "C/R/I")
	  {
		groupHeaderCustomers.DrillDownExpanded = true;
		groupHeaderCashReceipts.DrillDownExpanded = true;
		DetailCustomerInvoices.DrillDownExpanded = true;
	  }
	  else
	  {
		// Unrecognised codes, including the empty fallback from SetParameters, expand everything.
		groupHeaderCustomers.DrillDownExpanded = true;
		groupHeaderCashReceipts.DrillDownExpanded = true;
		DetailCustomerInvoices.DrillDownExpanded = true;	
	  }
	}

    /// <summary>
    /// Hooked to the per-invoice unpaid cell and to the unpaid total in the receipt group footer;
    /// it delegates colouring to the shared Reports.SetRedForNegativeValue helper.
    /// </summary>
    private void tcPrintOnPage_ForeColor(object sender, DevExpress.XtraReports.UI.PrintOnPageEventArgs e)
    {
      RALBETO.Reporting.Reports.SetRedForNegativeValue(sender, e);
    }

    /// <summary>
    /// Collapses the view to customer rows. The code is kept in the layout field, so a later
    /// GetParameters returns it.
    /// </summary>
    private void tcCustomer_PreviewClick(object sender, DevExpress.XtraReports.UI.PreviewMouseEventArgs e)
    {
      layout = "C";
      ApplyLayout();

      // Regenerates the document from the already bound data; no new fetch happens.
      CreateDocument();
    }

    /// <summary>
    /// Expands to receipt rows, with invoice lines collapsed.
    /// </summary>
    private void tcCashReceipt_PreviewClick(object sender, DevExpress.XtraReports.UI.PreviewMouseEventArgs e)
    {
      layout = "C/R";
      ApplyLayout();

      CreateDocument();
    }

    /// <summary>
    /// Expands all three levels.
    /// </summary>
    private void tcInvoice_PreviewClick(object sender, DevExpress.XtraReports.UI.PreviewMouseEventArgs e)
    {
      layout = "C/R/I";
      ApplyLayout();

      CreateDocument();
    }

    /// <summary>
    /// Disposes the designer container, which holds objectDataSource1, before the base report.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
    private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
    /// <summary>
    /// A zero-height top-level detail band; rows are printed by DetailReport over each element's
    /// Details.
    /// </summary>
    private DevExpress.XtraReports.UI.DetailBand DetailDetails;
    private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
    private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
    private DevExpress.XtraReports.Parameters.Parameter Created;
    private DevExpress.XtraReports.Parameters.Parameter pDateFrom;
    private DevExpress.XtraReports.Parameters.Parameter pDateTo;
    private DevExpress.XtraReports.UI.XRLabel xrLabel3;
    private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
    private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
    private DevExpress.XtraReports.UI.XRTable xrTable5;
    private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
    private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
    private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
    private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
    private DevExpress.XtraReports.UI.XRTableCell xrTableCell22;
    private DevExpress.XtraReports.UI.XRTableCell xrTableCell23;
    private DevExpress.XtraReports.UI.XRTableCell xrTableCell24;
    private DevExpress.XtraReports.UI.XRTable xrTable1;
    private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
    private DevExpress.XtraReports.UI.XRTable xrTable4;
    private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
    private DevExpress.XtraReports.UI.XRTableCell xrTableCell13;
    private DevExpress.XtraReports.UI.XRTableCell xrTableCell14;
    private DevExpress.XtraReports.UI.XRTableCell xrTableCell15;
    private DevExpress.XtraReports.UI.XRTableCell xrTableCell16;
    private DevExpress.XtraReports.UI.XRTableCell xrTableCell26;
    private DevExpress.XtraReports.UI.XRTable xrTable7;
    private DevExpress.XtraReports.UI.XRTableRow xrTableRow7;
    private DevExpress.XtraReports.UI.XRTableCell xrTableCell30;
    private DevExpress.XtraReports.UI.XRTableCell xrTableCell31;
    private DevExpress.XtraReports.UI.XRTableCell xrTableCell32;
    private DevExpress.XtraReports.UI.XRTable xrTable3;
    private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
    private DevExpress.XtraReports.UI.XRTableCell xrTableCell29;
    private DevExpress.XtraReports.UI.XRTableCell xrTableCell33;
    private DevExpress.XtraReports.UI.XRTableCell xrTableCell34;
    private DevExpress.XtraReports.UI.XRTableCell xrTableCell38;
    private DevExpress.XtraReports.UI.XRTableCell xrTableCell41;
    private DevExpress.XtraReports.UI.XRTableCell xrTableCell48;
    private DevExpress.XtraReports.UI.XRTableCell xrTableCell52;
    private DevExpress.XtraReports.UI.XRTableCell xrTableCell53;
    private DevExpress.XtraReports.UI.XRTableCell xrTableCell51;
    private DevExpress.XtraReports.UI.XRTableCell xrTableCell54;
    private DevExpress.XtraReports.UI.XRTableCell xrTableCell56;
    private DevExpress.XtraReports.UI.XRTableCell xrTableCell57;
    private DevExpress.XtraReports.UI.XRTableCell xrTableCell60;
    /// <summary>
    /// Drill-down toggle for the invoice rows; its text shows [-] or [+] from
    /// DetailCustomerInvoices.DrillDownExpanded.
    /// </summary>
    private DevExpress.XtraReports.UI.XRTableCell tcInvoicesExpand;
    /// <summary>
    /// Drill-down toggle for the receipt groups, shown on the customer row; its text follows
    /// groupHeaderCashReceipts.DrillDownExpanded.
    /// </summary>
    private DevExpress.XtraReports.UI.XRTableCell tcCashReceiptsExpand;
    private DevExpress.XtraReports.UI.XRTableCell xrTableCell58;
    private DevExpress.XtraReports.UI.XRTableCell xrTableCell61;
    private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
    private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
    private DevExpress.XtraReports.UI.XRTableCell xrTableCell63;
    private DevExpress.XtraReports.UI.XRTableCell xrTableCell64;
    private DevExpress.XtraReports.UI.XRTableCell xrTableCell65;
    private DevExpress.XtraReports.UI.XRTableCell xrTableCell66;
    private DevExpress.XtraReports.Parameters.Parameter pCustomerCode;
    private DevExpress.XtraReports.Parameters.Parameter pCashReceipt_Id;
    private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
    private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
    private DevExpress.XtraReports.UI.XRTableCell xrTableCell28;
    private DevExpress.XtraReports.UI.XRTableCell xrTableCell35;
    private DevExpress.XtraReports.UI.XRTableCell xrTableCell45;
    private DevExpress.XtraReports.UI.XRTableCell xrTableCell37;
    private DevExpress.XtraReports.UI.XRTableCell xrTableCell49;
    private DevExpress.XtraReports.UI.XRTableCell xrTableCell46;
    private DevExpress.XtraReports.UI.XRTableCell xrTableCell50;
    private DevExpress.XtraReports.UI.XRTableCell xrTableCell59;
    private DevExpress.XtraReports.UI.XRTableCell xrTableCell73;
    private DevExpress.XtraReports.UI.XRTableCell xrTableCell75;
    private DevExpress.XtraReports.UI.XRTableCell xrTableCell74;
    private DevExpress.XtraReports.UI.XRTableCell xrTableCell44;
    private DevExpress.XtraReports.UI.DetailReportBand DetailReport;
    /// <summary>
    /// Prints one line per Details item, nested under both groups.
    /// </summary>
    private DevExpress.XtraReports.UI.DetailBand DetailCustomerInvoices;
    /// <summary>
    /// Outer group keyed by Payer.Id ascending at Level 1. Its row sums check, offsetting, applied
    /// and balance amounts per customer.
    /// </summary>
    private DevExpress.XtraReports.UI.GroupHeaderBand groupHeaderCustomers;
    /// <summary>
    /// Inner group keyed by CashReceipt.Id. Its footer, groupFooterCashReceipts, totals invoiced,
    /// applied and unpaid amounts per receipt.
    /// </summary>
    private DevExpress.XtraReports.UI.GroupHeaderBand groupHeaderCashReceipts;
    private DevExpress.XtraReports.UI.GroupFooterBand groupFooterCashReceipts;
    private DevExpress.XtraReports.UI.XRLabel xrLabel4;
    private DevExpress.XtraReports.UI.XRLabel xrLabel2;
    private DevExpress.XtraReports.UI.XRTable xrTable8;
    private DevExpress.XtraReports.UI.XRTableRow xrTableRow8;
    private DevExpress.XtraReports.UI.XRTableCell tcCustomer;
    private DevExpress.XtraReports.UI.XRTableCell xrTableCell36;
    private DevExpress.XtraReports.UI.XRTableCell xrTableCell43;
    private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
    private DevExpress.XtraReports.UI.XRTableCell xrTableCell62;
    private DevExpress.XtraReports.UI.XRTableCell xrTableCell76;
    private DevExpress.XtraReports.UI.XRTableCell xrTableCell77;
    private DevExpress.XtraReports.UI.XRTableRow xrTableRow10;
    private DevExpress.XtraReports.UI.XRTableCell tcCashReceipt;
    private DevExpress.XtraReports.UI.XRTableCell xrTableCell92;
    private DevExpress.XtraReports.UI.XRTableCell xrTableCell79;
    private DevExpress.XtraReports.UI.XRTableCell xrTableCell80;
    private DevExpress.XtraReports.UI.XRTableCell xrTableCell81;
    private DevExpress.XtraReports.UI.XRTableCell xrTableCell82;
    private DevExpress.XtraReports.UI.XRTableCell xrTableCell83;
    private DevExpress.XtraReports.UI.XRTableCell xrTableCell94;
    private DevExpress.XtraReports.UI.XRTableCell xrTableCell84;
    private DevExpress.XtraReports.UI.XRTableRow xrTableRow11;
    private DevExpress.XtraReports.UI.XRTableCell xrTableCell85;
    private DevExpress.XtraReports.UI.XRTableCell tcInvoice;
    private DevExpress.XtraReports.UI.XRTableCell xrTableCell86;
    private DevExpress.XtraReports.UI.XRTableCell xrTableCell87;
    private DevExpress.XtraReports.UI.XRTableCell xrTableCell88;
    private DevExpress.XtraReports.UI.XRTableCell xrTableCell89;
    private DevExpress.XtraReports.UI.XRTableCell xrTableCell90;
    private DevExpress.XtraReports.UI.XRTableCell xrTableCell95;
    private DevExpress.XtraReports.UI.XRTableCell xrTableCell91;
    private DevExpress.XtraReports.UI.XRTableCell xrTableCell12;
    /// <summary>
    /// Container for designer components; disposed in Dispose.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Builds the fixed layout: a three-row page header whose Customer, Cash Receipt and Invoice
    /// cells carry PreviewClick handlers, a DetailReport on the Details member holding the two
    /// groups and the invoice rows, and a report footer. Group totals use summaries that reset per
    /// group, while the Grand Total row sums Details fields across the whole report.
    /// </summary>
    private void InitializeComponent()
    {
      components = new System.ComponentModel.Container();
      DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
      DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
      DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
      DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConsolReportCashReceipts));
      DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
      DevExpress.XtraReports.UI.XRSummary xrSummary6 = new DevExpress.XtraReports.UI.XRSummary();
      DevExpress.XtraReports.UI.XRSummary xrSummary7 = new DevExpress.XtraReports.UI.XRSummary();
      DevExpress.XtraReports.UI.XRSummary xrSummary8 = new DevExpress.XtraReports.UI.XRSummary();
      DevExpress.XtraReports.UI.XRSummary xrSummary9 = new DevExpress.XtraReports.UI.XRSummary();
      DevExpress.XtraReports.UI.XRSummary xrSummary10 = new DevExpress.XtraReports.UI.XRSummary();
      DevExpress.XtraReports.UI.XRSummary xrSummary11 = new DevExpress.XtraReports.UI.XRSummary();
      DevExpress.XtraReports.UI.XRSummary xrSummary12 = new DevExpress.XtraReports.UI.XRSummary();
      DevExpress.XtraReports.UI.XRSummary xrSummary13 = new DevExpress.XtraReports.UI.XRSummary();
      DevExpress.XtraReports.UI.XRSummary xrSummary14 = new DevExpress.XtraReports.UI.XRSummary();
      DevExpress.XtraReports.UI.XRSummary xrSummary15 = new DevExpress.XtraReports.UI.XRSummary();
      TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
      xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
      xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
      BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
      DetailDetails = new DevExpress.XtraReports.UI.DetailBand();
      xrTable1 = new DevExpress.XtraReports.UI.XRTable();
      xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
      tcCashReceiptsExpand = new DevExpress.XtraReports.UI.XRTableCell();
      xrTableCell58 = new DevExpress.XtraReports.UI.XRTableCell();
      xrTableCell61 = new DevExpress.XtraReports.UI.XRTableCell();
      xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
      xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
      xrTableCell63 = new DevExpress.XtraReports.UI.XRTableCell();
      xrTableCell64 = new DevExpress.XtraReports.UI.XRTableCell();
      xrTableCell65 = new DevExpress.XtraReports.UI.XRTableCell();
      xrTableCell49 = new DevExpress.XtraReports.UI.XRTableCell();
      xrTableCell66 = new DevExpress.XtraReports.UI.XRTableCell();
      xrTable5 = new DevExpress.XtraReports.UI.XRTable();
      xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
      xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
      xrTableCell59 = new DevExpress.XtraReports.UI.XRTableCell();
      xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
      xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
      xrTableCell44 = new DevExpress.XtraReports.UI.XRTableCell();
      xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
      xrTableCell48 = new DevExpress.XtraReports.UI.XRTableCell();
      xrTableCell22 = new DevExpress.XtraReports.UI.XRTableCell();
      xrTableCell23 = new DevExpress.XtraReports.UI.XRTableCell();
      xrTableCell24 = new DevExpress.XtraReports.UI.XRTableCell();
      xrTableCell57 = new DevExpress.XtraReports.UI.XRTableCell();
      ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
      xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
      xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
      Created = new DevExpress.XtraReports.Parameters.Parameter();
      pDateFrom = new DevExpress.XtraReports.Parameters.Parameter();
      pDateTo = new DevExpress.XtraReports.Parameters.Parameter();
      ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
      xrTable3 = new DevExpress.XtraReports.UI.XRTable();
      xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
      xrTableCell29 = new DevExpress.XtraReports.UI.XRTableCell();
      xrTableCell53 = new DevExpress.XtraReports.UI.XRTableCell();
      xrTableCell51 = new DevExpress.XtraReports.UI.XRTableCell();
      xrTableCell33 = new DevExpress.XtraReports.UI.XRTableCell();
      xrTableCell34 = new DevExpress.XtraReports.UI.XRTableCell();
      xrTableCell54 = new DevExpress.XtraReports.UI.XRTableCell();
      xrTableCell60 = new DevExpress.XtraReports.UI.XRTableCell();
      xrTableCell38 = new DevExpress.XtraReports.UI.XRTableCell();
      xrTable4 = new DevExpress.XtraReports.UI.XRTable();
      xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
      xrTableCell28 = new DevExpress.XtraReports.UI.XRTableCell();
      tcInvoicesExpand = new DevExpress.XtraReports.UI.XRTableCell();
      xrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
      xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
      xrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
      xrTableCell41 = new DevExpress.XtraReports.UI.XRTableCell();
      xrTableCell26 = new DevExpress.XtraReports.UI.XRTableCell();
      xrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
      xrTableCell56 = new DevExpress.XtraReports.UI.XRTableCell();
      xrTableCell46 = new DevExpress.XtraReports.UI.XRTableCell();
      xrTableCell16 = new DevExpress.XtraReports.UI.XRTableCell();
      xrTable7 = new DevExpress.XtraReports.UI.XRTable();
      xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
      xrTableCell45 = new DevExpress.XtraReports.UI.XRTableCell();
      xrTableCell73 = new DevExpress.XtraReports.UI.XRTableCell();
      xrTableCell37 = new DevExpress.XtraReports.UI.XRTableCell();
      xrTableCell50 = new DevExpress.XtraReports.UI.XRTableCell();
      xrTableCell35 = new DevExpress.XtraReports.UI.XRTableCell();
      xrTableCell30 = new DevExpress.XtraReports.UI.XRTableCell();
      xrTableCell75 = new DevExpress.XtraReports.UI.XRTableCell();
      xrTableCell31 = new DevExpress.XtraReports.UI.XRTableCell();
      xrTableCell52 = new DevExpress.XtraReports.UI.XRTableCell();
      xrTableCell32 = new DevExpress.XtraReports.UI.XRTableCell();
      xrTableCell74 = new DevExpress.XtraReports.UI.XRTableCell();
      pCustomerCode = new DevExpress.XtraReports.Parameters.Parameter();
      pCashReceipt_Id = new DevExpress.XtraReports.Parameters.Parameter();
      PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
      xrTable8 = new DevExpress.XtraReports.UI.XRTable();
      xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
      tcCustomer = new DevExpress.XtraReports.UI.XRTableCell();
      xrTableCell36 = new DevExpress.XtraReports.UI.XRTableCell();
      xrTableCell43 = new DevExpress.XtraReports.UI.XRTableCell();
      xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
      xrTableCell62 = new DevExpress.XtraReports.UI.XRTableCell();
      xrTableCell76 = new DevExpress.XtraReports.UI.XRTableCell();
      xrTableCell77 = new DevExpress.XtraReports.UI.XRTableCell();
      xrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
      tcCashReceipt = new DevExpress.XtraReports.UI.XRTableCell();
      xrTableCell92 = new DevExpress.XtraReports.UI.XRTableCell();
      xrTableCell79 = new DevExpress.XtraReports.UI.XRTableCell();
      xrTableCell80 = new DevExpress.XtraReports.UI.XRTableCell();
      xrTableCell81 = new DevExpress.XtraReports.UI.XRTableCell();
      xrTableCell82 = new DevExpress.XtraReports.UI.XRTableCell();
      xrTableCell83 = new DevExpress.XtraReports.UI.XRTableCell();
      xrTableCell94 = new DevExpress.XtraReports.UI.XRTableCell();
      xrTableCell84 = new DevExpress.XtraReports.UI.XRTableCell();
      xrTableRow11 = new DevExpress.XtraReports.UI.XRTableRow();
      xrTableCell85 = new DevExpress.XtraReports.UI.XRTableCell();
      tcInvoice = new DevExpress.XtraReports.UI.XRTableCell();
      xrTableCell86 = new DevExpress.XtraReports.UI.XRTableCell();
      xrTableCell87 = new DevExpress.XtraReports.UI.XRTableCell();
      xrTableCell88 = new DevExpress.XtraReports.UI.XRTableCell();
      xrTableCell89 = new DevExpress.XtraReports.UI.XRTableCell();
      xrTableCell90 = new DevExpress.XtraReports.UI.XRTableCell();
      xrTableCell95 = new DevExpress.XtraReports.UI.XRTableCell();
      xrTableCell91 = new DevExpress.XtraReports.UI.XRTableCell();
      DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
      DetailCustomerInvoices = new DevExpress.XtraReports.UI.DetailBand();
      groupHeaderCustomers = new DevExpress.XtraReports.UI.GroupHeaderBand();
      groupHeaderCashReceipts = new DevExpress.XtraReports.UI.GroupHeaderBand();
      groupFooterCashReceipts = new DevExpress.XtraReports.UI.GroupFooterBand();
      objectDataSource1 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(components);
      ((System.ComponentModel.ISupportInitialize)xrTable1).BeginInit();
      ((System.ComponentModel.ISupportInitialize)xrTable5).BeginInit();
      ((System.ComponentModel.ISupportInitialize)xrTable3).BeginInit();
      ((System.ComponentModel.ISupportInitialize)xrTable4).BeginInit();
      ((System.ComponentModel.ISupportInitialize)xrTable7).BeginInit();
      ((System.ComponentModel.ISupportInitialize)xrTable8).BeginInit();
      ((System.ComponentModel.ISupportInitialize)objectDataSource1).BeginInit();
      ((System.ComponentModel.ISupportInitialize)this).BeginInit();
      //
      // TopMargin
      //
      TopMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrPageInfo1, xrLabel3 });
      TopMargin.HeightF = 40F;
      TopMargin.Name = "TopMargin";
      //
      // xrPageInfo1
      //
      xrPageInfo1.Borders = BorderSide.None;
      xrPageInfo1.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
      xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(678.5609F, 25.00001F);
      xrPageInfo1.Name = "xrPageInfo1";
      xrPageInfo1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
      xrPageInfo1.SizeF = new System.Drawing.SizeF(131.4391F, 14F);
      xrPageInfo1.StylePriority.UseBorders = false;
      xrPageInfo1.StylePriority.UseFont = false;
      xrPageInfo1.StylePriority.UseTextAlignment = false;
      xrPageInfo1.TextAlignment = TextAlignment.TopRight;
      xrPageInfo1.TextFormatString = "Page {0} of {1}";
      //
      // xrLabel3
      //
      xrLabel3.Borders = BorderSide.None;
      xrLabel3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?Created")});
      xrLabel3.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
        new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(204)))});
      xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 25F);
      xrLabel3.Multiline = true;
      xrLabel3.Name = "xrLabel3";
      xrLabel3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
      xrLabel3.SizeF = new System.Drawing.SizeF(678.56F, 14F);
      xrLabel3.StylePriority.UseBorders = false;
      xrLabel3.StylePriority.UseFont = false;
      xrLabel3.Text = "xrLabel3";
      //
      // BottomMargin
      //
      BottomMargin.HeightF = 25F;
      BottomMargin.Name = "BottomMargin";
      //
      // DetailDetails
      //
      DetailDetails.HeightF = 0F;
      DetailDetails.Name = "DetailDetails";
      //
      // xrTable1
      //
      xrTable1.BackColor = System.Drawing.Color.LightGray;
      xrTable1.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
      xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
      xrTable1.Name = "xrTable1";
      xrTable1.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
      xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow1 });
      xrTable1.SizeF = new System.Drawing.SizeF(810F, 16F);
      xrTable1.StylePriority.UseBackColor = false;
      xrTable1.StylePriority.UseFont = false;
      //
      // xrTableRow1
      //
      xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
        tcCashReceiptsExpand, xrTableCell58, xrTableCell61, xrTableCell5, xrTableCell4,
        xrTableCell63, xrTableCell64, xrTableCell65, xrTableCell49, xrTableCell66});
      xrTableRow1.Name = "xrTableRow1";
      xrTableRow1.Weight = 1D;
      //
      // tcCashReceiptsExpand
      //
      tcCashReceiptsExpand.Borders = BorderSide.Left;
      tcCashReceiptsExpand.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Tag", "'Clickable'\n"),
        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Iif([ReportItems.groupHeaderCashReceipts].[DrillDownExpanded], '[-]' , '[+]')\n")});
      tcCashReceiptsExpand.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
      tcCashReceiptsExpand.ForeColor = System.Drawing.Color.Black;
      tcCashReceiptsExpand.Multiline = true;
      tcCashReceiptsExpand.Name = "tcCashReceiptsExpand";
      tcCashReceiptsExpand.StylePriority.UseBorders = false;
      tcCashReceiptsExpand.StylePriority.UseFont = false;
      tcCashReceiptsExpand.StylePriority.UseForeColor = false;
      tcCashReceiptsExpand.StylePriority.UseTextAlignment = false;
      tcCashReceiptsExpand.Text = "tcCashReceiptsExpand";
      tcCashReceiptsExpand.TextAlignment = TextAlignment.MiddleLeft;
      tcCashReceiptsExpand.Weight = 2.308507408119441D;
      //
      // xrTableCell58
      //
      xrTableCell58.Borders = BorderSide.None;
      xrTableCell58.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Payer].[Code]")});
      xrTableCell58.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
      xrTableCell58.ForeColor = System.Drawing.Color.Black;
      xrTableCell58.Multiline = true;
      xrTableCell58.Name = "xrTableCell58";
      xrTableCell58.StylePriority.UseBorders = false;
      xrTableCell58.StylePriority.UseFont = false;
      xrTableCell58.StylePriority.UseForeColor = false;
      xrTableCell58.StylePriority.UseTextAlignment = false;
      xrTableCell58.TextAlignment = TextAlignment.MiddleLeft;
      xrTableCell58.Weight = 6.014685810274746D;
      //
      // xrTableCell61
      //
      xrTableCell61.Borders = BorderSide.Right;
      xrTableCell61.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Payer].[Name]")});
      xrTableCell61.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
      xrTableCell61.ForeColor = System.Drawing.Color.Black;
      xrTableCell61.Multiline = true;
      xrTableCell61.Name = "xrTableCell61";
      xrTableCell61.StylePriority.UseBorders = false;
      xrTableCell61.StylePriority.UseFont = false;
      xrTableCell61.StylePriority.UseForeColor = false;
      xrTableCell61.StylePriority.UseTextAlignment = false;
      xrTableCell61.TextAlignment = TextAlignment.MiddleLeft;
      xrTableCell61.Weight = 17.693552739073827D;
      //
      // xrTableCell5
      //
      xrTableCell5.Borders = BorderSide.Left | BorderSide.Right;
      xrTableCell5.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([CheckAmount])")});
      xrTableCell5.Multiline = true;
      xrTableCell5.Name = "xrTableCell5";
      xrTableCell5.StylePriority.UseBorders = false;
      xrTableCell5.StylePriority.UseTextAlignment = false;
      xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
      xrTableCell5.Summary = xrSummary1;
      xrTableCell5.TextAlignment = TextAlignment.MiddleRight;
      xrTableCell5.TextFormatString = "{0:N2}";
      xrTableCell5.Weight = 8.033526207537648D;
      //
      // xrTableCell4
      //
      xrTableCell4.Borders = BorderSide.Left | BorderSide.Right;
      xrTableCell4.Multiline = true;
      xrTableCell4.Name = "xrTableCell4";
      xrTableCell4.StylePriority.UseBorders = false;
      xrTableCell4.StylePriority.UseTextAlignment = false;
      xrTableCell4.TextAlignment = TextAlignment.MiddleLeft;
      xrTableCell4.Weight = 7.114689094660852D;
      //
      // xrTableCell63
      //
      xrTableCell63.Borders = BorderSide.Left | BorderSide.Right;
      xrTableCell63.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([CashReceiptOffsettingAmount])")});
      xrTableCell63.Multiline = true;
      xrTableCell63.Name = "xrTableCell63";
      xrTableCell63.StylePriority.UseBorders = false;
      xrTableCell63.StylePriority.UseTextAlignment = false;
      xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
      xrTableCell63.Summary = xrSummary2;
      xrTableCell63.TextAlignment = TextAlignment.MiddleRight;
      xrTableCell63.TextFormatString = "{0:N2}";
      xrTableCell63.Weight = 8.118193059138513D;
      //
      // xrTableCell64
      //
      xrTableCell64.Borders = BorderSide.Left | BorderSide.Right;
      xrTableCell64.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([CashReceiptApplied])")});
      xrTableCell64.Multiline = true;
      xrTableCell64.Name = "xrTableCell64";
      xrTableCell64.StylePriority.UseBorders = false;
      xrTableCell64.StylePriority.UseTextAlignment = false;
      xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
      xrTableCell64.Summary = xrSummary3;
      xrTableCell64.Text = "Applied";
      xrTableCell64.TextAlignment = TextAlignment.MiddleRight;
      xrTableCell64.TextFormatString = "{0:N2}";
      xrTableCell64.Weight = 7.532696452364981D;
      //
      // xrTableCell65
      //
      xrTableCell65.Borders = BorderSide.Left | BorderSide.Right;
      xrTableCell65.Multiline = true;
      xrTableCell65.Name = "xrTableCell65";
      xrTableCell65.StylePriority.UseBorders = false;
      xrTableCell65.StylePriority.UseTextAlignment = false;
      xrTableCell65.TextAlignment = TextAlignment.MiddleLeft;
      xrTableCell65.Weight = 5.842540038535739D;
      //
      // xrTableCell49
      //
      xrTableCell49.Borders = BorderSide.Left | BorderSide.Right;
      xrTableCell49.Multiline = true;
      xrTableCell49.Name = "xrTableCell49";
      xrTableCell49.StylePriority.UseBorders = false;
      xrTableCell49.StylePriority.UseTextAlignment = false;
      xrTableCell49.TextAlignment = TextAlignment.MiddleLeft;
      xrTableCell49.Weight = 3.66209242022302D;
      //
      // xrTableCell66
      //
      xrTableCell66.Borders = BorderSide.Left | BorderSide.Right;
      xrTableCell66.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([CashReceiptBalance])")});
      xrTableCell66.Multiline = true;
      xrTableCell66.Name = "xrTableCell66";
      xrTableCell66.StylePriority.UseBorders = false;
      xrTableCell66.StylePriority.UseTextAlignment = false;
      xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
      xrTableCell66.Summary = xrSummary4;
      xrTableCell66.TextAlignment = TextAlignment.MiddleRight;
      xrTableCell66.TextFormatString = "{0:N2}";
      xrTableCell66.Weight = 8.475155944338004D;
      //
      // xrTable5
      //
      xrTable5.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
      xrTable5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
      xrTable5.Name = "xrTable5";
      xrTable5.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
      xrTable5.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow5 });
      xrTable5.SizeF = new System.Drawing.SizeF(810F, 16F);
      xrTable5.StylePriority.UseFont = false;
      //
      // xrTableRow5
      //
      xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
        xrTableCell2, xrTableCell59, xrTableCell1, xrTableCell3, xrTableCell44, xrTableCell6,
        xrTableCell48, xrTableCell22, xrTableCell23, xrTableCell24, xrTableCell57});
      xrTableRow5.Name = "xrTableRow5";
      xrTableRow5.Weight = 1D;
      //
      // xrTableCell2
      //
      xrTableCell2.Borders = BorderSide.Left | BorderSide.Top;
      xrTableCell2.Multiline = true;
      xrTableCell2.Name = "xrTableCell2";
      xrTableCell2.StylePriority.UseBorders = false;
      xrTableCell2.StylePriority.UseTextAlignment = false;
      xrTableCell2.TextAlignment = TextAlignment.MiddleLeft;
      xrTableCell2.Weight = 0.3458547553690162D;
      //
      // xrTableCell59
      //
      xrTableCell59.Borders = BorderSide.Top;
      xrTableCell59.Multiline = true;
      xrTableCell59.Name = "xrTableCell59";
      xrTableCell59.StylePriority.UseBorders = false;
      xrTableCell59.StylePriority.UseTextAlignment = false;
      xrTableCell59.TextAlignment = TextAlignment.MiddleLeft;
      xrTableCell59.Weight = 0.37986247515205257D;
      //
      // xrTableCell1
      //
      xrTableCell1.Borders = BorderSide.Top | BorderSide.Right;
      xrTableCell1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[InvoiceLine]")});
      xrTableCell1.Multiline = true;
      xrTableCell1.Name = "xrTableCell1";
      xrTableCell1.StylePriority.UseBorders = false;
      xrTableCell1.StylePriority.UseTextAlignment = false;
      xrTableCell1.Text = "xrTableCell1";
      xrTableCell1.TextAlignment = TextAlignment.MiddleLeft;
      xrTableCell1.Weight = 0.3872932900035356D;
      //
      // xrTableCell3
      //
      xrTableCell3.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Right;
      xrTableCell3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CustomerInvoice]")});
      xrTableCell3.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
      xrTableCell3.ForeColor = System.Drawing.Color.Black;
      xrTableCell3.Multiline = true;
      xrTableCell3.Name = "xrTableCell3";
      xrTableCell3.StylePriority.UseBorders = false;
      xrTableCell3.StylePriority.UseFont = false;
      xrTableCell3.StylePriority.UseForeColor = false;
      xrTableCell3.StylePriority.UseTextAlignment = false;
      xrTableCell3.Text = "xrTableCell3";
      xrTableCell3.TextAlignment = TextAlignment.MiddleLeft;
      xrTableCell3.Weight = 3.677755782614179D;
      //
      // xrTableCell44
      //
      xrTableCell44.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Right;
      xrTableCell44.Multiline = true;
      xrTableCell44.Name = "xrTableCell44";
      xrTableCell44.StylePriority.UseBorders = false;
      xrTableCell44.StylePriority.UseTextAlignment = false;
      xrTableCell44.TextAlignment = TextAlignment.MiddleRight;
      xrTableCell44.Weight = 1.4793200086558862D;
      //
      // xrTableCell6
      //
      xrTableCell6.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Right;
      xrTableCell6.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Invoiced]")});
      xrTableCell6.Multiline = true;
      xrTableCell6.Name = "xrTableCell6";
      xrTableCell6.StylePriority.UseBorders = false;
      xrTableCell6.StylePriority.UseTextAlignment = false;
      xrTableCell6.Text = "xrTableCell6";
      xrTableCell6.TextAlignment = TextAlignment.MiddleRight;
      xrTableCell6.TextFormatString = "{0:N2}";
      xrTableCell6.Weight = 1.3100974166611836D;
      //
      // xrTableCell48
      //
      xrTableCell48.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Right;
      xrTableCell48.Multiline = true;
      xrTableCell48.Name = "xrTableCell48";
      xrTableCell48.StylePriority.UseBorders = false;
      xrTableCell48.StylePriority.UseTextAlignment = false;
      xrTableCell48.TextAlignment = TextAlignment.MiddleRight;
      xrTableCell48.Weight = 1.4948959366210657D;
      //
      // xrTableCell22
      //
      xrTableCell22.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Right;
      xrTableCell22.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[InvoiceApplied]")});
      xrTableCell22.Multiline = true;
      xrTableCell22.Name = "xrTableCell22";
      xrTableCell22.StylePriority.UseBorders = false;
      xrTableCell22.StylePriority.UseTextAlignment = false;
      xrTableCell22.Text = "xrTableCell22";
      xrTableCell22.TextAlignment = TextAlignment.MiddleRight;
      xrTableCell22.TextFormatString = "{0:N2}";
      xrTableCell22.Weight = 1.3870843168684033D;
      //
      // xrTableCell23
      //
      xrTableCell23.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Right;
      xrTableCell23.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[InvoiceUnpaid]")});
      xrTableCell23.Multiline = true;
      xrTableCell23.Name = "xrTableCell23";
      xrTableCell23.StylePriority.UseBorders = false;
      xrTableCell23.StylePriority.UseTextAlignment = false;
      xrTableCell23.Text = "xrTableCell23";
      xrTableCell23.TextAlignment = TextAlignment.MiddleRight;
      xrTableCell23.TextFormatString = "{0:N2}";
      xrTableCell23.Weight = 1.0758538885192022D;
      xrTableCell23.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(tcPrintOnPage_ForeColor);
      //
      // xrTableCell24
      //
      xrTableCell24.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Right;
      xrTableCell24.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Days]")});
      xrTableCell24.Multiline = true;
      xrTableCell24.Name = "xrTableCell24";
      xrTableCell24.StylePriority.UseBorders = false;
      xrTableCell24.StylePriority.UseTextAlignment = false;
      xrTableCell24.Text = "xrTableCell24";
      xrTableCell24.TextAlignment = TextAlignment.MiddleRight;
      xrTableCell24.Weight = 0.6743334072610556D;
      //
      // xrTableCell57
      //
      xrTableCell57.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Right;
      xrTableCell57.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Database]")});
      xrTableCell57.Multiline = true;
      xrTableCell57.Name = "xrTableCell57";
      xrTableCell57.StylePriority.UseBorders = false;
      xrTableCell57.StylePriority.UseTextAlignment = false;
      xrTableCell57.TextAlignment = TextAlignment.MiddleRight;
      xrTableCell57.Weight = 1.5606417290035606D;
      //
      // ReportHeader
      //
      ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel2, xrLabel4 });
      ReportHeader.HeightF = 58.29961F;
      ReportHeader.Name = "ReportHeader";
      //
      // xrLabel2
      //
      xrLabel2.Borders = BorderSide.None;
      xrLabel2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", resources.GetString("xrLabel2.ExpressionBindings"))});
      xrLabel2.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
      xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 38.00001F);
      xrLabel2.Multiline = true;
      xrLabel2.Name = "xrLabel2";
      xrLabel2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
      xrLabel2.SizeF = new System.Drawing.SizeF(810.0007F, 14.99999F);
      xrLabel2.StylePriority.UseBorders = false;
      xrLabel2.StylePriority.UseFont = false;
      xrLabel2.StylePriority.UseTextAlignment = false;
      xrLabel2.Text = "xrLabel2";
      xrLabel2.TextAlignment = TextAlignment.MiddleCenter;
      xrLabel2.TextFormatString = "{0:d}";
      //
      // xrLabel4
      //
      xrLabel4.Borders = BorderSide.None;
      xrLabel4.Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold);
      xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0.0007629403F, 11.99998F);
      xrLabel4.Multiline = true;
      xrLabel4.Name = "xrLabel4";
      xrLabel4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
      xrLabel4.SizeF = new System.Drawing.SizeF(809.9992F, 17F);
      xrLabel4.StylePriority.UseBorders = false;
      xrLabel4.StylePriority.UseFont = false;
      xrLabel4.StylePriority.UseTextAlignment = false;
      xrLabel4.Text = "Consolidated Cash Receipts";
      xrLabel4.TextAlignment = TextAlignment.BottomCenter;
      //
      // Created
      //
      Created.Description = "Created";
      Created.Enabled = false;
      Created.Name = "Created";
      Created.Visible = false;
      //
      // pDateFrom
      //
      pDateFrom.Description = "Date From";
      pDateFrom.Name = "pDateFrom";
      pDateFrom.Type = typeof(DateTime);
      pDateFrom.Visible = false;
      //
      // pDateTo
      //
      pDateTo.Description = "Date To";
      pDateTo.Name = "pDateTo";
      pDateTo.Type = typeof(DateTime);
      pDateTo.Visible = false;
      //
      // ReportFooter
      //
      ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrTable3 });
      ReportFooter.HeightF = 18F;
      ReportFooter.Name = "ReportFooter";
      //
      // xrTable3
      //
      xrTable3.LocationFloat = new DevExpress.Utils.PointFloat(0.0007152557F, 2F);
      xrTable3.Name = "xrTable3";
      xrTable3.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
      xrTable3.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow3 });
      xrTable3.SizeF = new System.Drawing.SizeF(810F, 16F);
      //
      // xrTableRow3
      //
      xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
        xrTableCell29, xrTableCell53, xrTableCell51, xrTableCell33, xrTableCell34,
        xrTableCell54, xrTableCell60, xrTableCell38});
      xrTableRow3.Name = "xrTableRow3";
      xrTableRow3.Weight = 1D;
      //
      // xrTableCell29
      //
      xrTableCell29.Borders = BorderSide.All;
      xrTableCell29.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
      xrTableCell29.Multiline = true;
      xrTableCell29.Name = "xrTableCell29";
      xrTableCell29.StylePriority.UseBorders = false;
      xrTableCell29.StylePriority.UseFont = false;
      xrTableCell29.StylePriority.UseTextAlignment = false;
      xrTableCell29.Text = "Grand Total:";
      xrTableCell29.TextAlignment = TextAlignment.MiddleLeft;
      xrTableCell29.Weight = 6.71584223907743D;
      //
      // xrTableCell53
      //
      xrTableCell53.Borders = BorderSide.All;
      xrTableCell53.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([Details].[CheckAmount])")});
      xrTableCell53.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
      xrTableCell53.Multiline = true;
      xrTableCell53.Name = "xrTableCell53";
      xrTableCell53.StylePriority.UseBorders = false;
      xrTableCell53.StylePriority.UseFont = false;
      xrTableCell53.StylePriority.UseTextAlignment = false;
      xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
      xrTableCell53.Summary = xrSummary5;
      xrTableCell53.Text = "xrTableCell53";
      xrTableCell53.TextAlignment = TextAlignment.MiddleRight;
      xrTableCell53.TextFormatString = "{0:N2}";
      xrTableCell53.Weight = 2.073758415579075D;
      //
      // xrTableCell51
      //
      xrTableCell51.Borders = BorderSide.All;
      xrTableCell51.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
      xrTableCell51.Multiline = true;
      xrTableCell51.Name = "xrTableCell51";
      xrTableCell51.StylePriority.UseBorders = false;
      xrTableCell51.StylePriority.UseFont = false;
      xrTableCell51.StylePriority.UseTextAlignment = false;
      xrTableCell51.TextAlignment = TextAlignment.MiddleRight;
      xrTableCell51.Weight = 1.836546148721359D;
      //
      // xrTableCell33
      //
      xrTableCell33.Borders = BorderSide.All;
      xrTableCell33.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([Details].[CashReceiptOffsettingAmount])")});
      xrTableCell33.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
      xrTableCell33.Multiline = true;
      xrTableCell33.Name = "xrTableCell33";
      xrTableCell33.StylePriority.UseBorders = false;
      xrTableCell33.StylePriority.UseFont = false;
      xrTableCell33.StylePriority.UseTextAlignment = false;
      xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
      xrTableCell33.Summary = xrSummary6;
      xrTableCell33.Text = "xrTableCell26";
      xrTableCell33.TextAlignment = TextAlignment.MiddleRight;
      xrTableCell33.TextFormatString = "{0:N2}";
      xrTableCell33.Weight = 2.095597889869003D;
      //
      // xrTableCell34
      //
      xrTableCell34.Borders = BorderSide.All;
      xrTableCell34.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([Details].[CashReceiptApplied])")});
      xrTableCell34.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
      xrTableCell34.Multiline = true;
      xrTableCell34.Name = "xrTableCell34";
      xrTableCell34.StylePriority.UseBorders = false;
      xrTableCell34.StylePriority.UseFont = false;
      xrTableCell34.StylePriority.UseTextAlignment = false;
      xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
      xrTableCell34.Summary = xrSummary7;
      xrTableCell34.Text = "xrTableCell16";
      xrTableCell34.TextAlignment = TextAlignment.MiddleRight;
      xrTableCell34.TextFormatString = "{0:N2}";
      xrTableCell34.Weight = 1.944452513598496D;
      //
      // xrTableCell54
      //
      xrTableCell54.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Bottom;
      xrTableCell54.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
      xrTableCell54.Multiline = true;
      xrTableCell54.Name = "xrTableCell54";
      xrTableCell54.StylePriority.UseBorders = false;
      xrTableCell54.StylePriority.UseFont = false;
      xrTableCell54.StylePriority.UseTextAlignment = false;
      xrTableCell54.TextAlignment = TextAlignment.MiddleRight;
      xrTableCell54.Weight = 1.5081648864673372D;
      //
      // xrTableCell60
      //
      xrTableCell60.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
      xrTableCell60.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
      xrTableCell60.Multiline = true;
      xrTableCell60.Name = "xrTableCell60";
      xrTableCell60.StylePriority.UseBorders = false;
      xrTableCell60.StylePriority.UseFont = false;
      xrTableCell60.StylePriority.UseTextAlignment = false;
      xrTableCell60.TextAlignment = TextAlignment.MiddleRight;
      xrTableCell60.Weight = 0.9453093642853552D;
      //
      // xrTableCell38
      //
      xrTableCell38.Borders = BorderSide.All;
      xrTableCell38.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([Details].[CashReceiptBalance])")});
      xrTableCell38.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
      xrTableCell38.Multiline = true;
      xrTableCell38.Name = "xrTableCell38";
      xrTableCell38.StylePriority.UseBorders = false;
      xrTableCell38.StylePriority.UseFont = false;
      xrTableCell38.StylePriority.UseTextAlignment = false;
      xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
      xrTableCell38.Summary = xrSummary8;
      xrTableCell38.Text = "xrTableCell18";
      xrTableCell38.TextAlignment = TextAlignment.MiddleRight;
      xrTableCell38.TextFormatString = "{0:N2}";
      xrTableCell38.Weight = 2.187734501484797D;
      //
      // xrTable4
      //
      xrTable4.BackColor = System.Drawing.Color.LightGray;
      xrTable4.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
      xrTable4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
      xrTable4.Name = "xrTable4";
      xrTable4.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
      xrTable4.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow4 });
      xrTable4.SizeF = new System.Drawing.SizeF(810F, 16F);
      xrTable4.StylePriority.UseBackColor = false;
      xrTable4.StylePriority.UseFont = false;
      //
      // xrTableRow4
      //
      xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
        xrTableCell28, tcInvoicesExpand, xrTableCell12, xrTableCell13, xrTableCell14, xrTableCell41,
        xrTableCell26, xrTableCell15, xrTableCell56, xrTableCell46, xrTableCell16});
      xrTableRow4.Name = "xrTableRow4";
      xrTableRow4.Weight = 1D;
      //
      // xrTableCell28
      //
      xrTableCell28.Borders = BorderSide.Left | BorderSide.Top;
      xrTableCell28.ForeColor = System.Drawing.Color.Blue;
      xrTableCell28.Multiline = true;
      xrTableCell28.Name = "xrTableCell28";
      xrTableCell28.StylePriority.UseBorders = false;
      xrTableCell28.StylePriority.UseForeColor = false;
      xrTableCell28.StylePriority.UseTextAlignment = false;
      xrTableCell28.TextAlignment = TextAlignment.MiddleLeft;
      xrTableCell28.Weight = 0.3283786242137752D;
      //
      // tcInvoicesExpand
      //
      tcInvoicesExpand.Borders = BorderSide.Top | BorderSide.Right;
      tcInvoicesExpand.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Tag", "'Clickable'\n"),
        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Iif([ReportItems.DetailCustomerInvoices].[DrillDownExpanded], '[-]' , '[+]')")});
      tcInvoicesExpand.ForeColor = System.Drawing.Color.Black;
      tcInvoicesExpand.Multiline = true;
      tcInvoicesExpand.Name = "tcInvoicesExpand";
      tcInvoicesExpand.StylePriority.UseBorders = false;
      tcInvoicesExpand.StylePriority.UseForeColor = false;
      tcInvoicesExpand.StylePriority.UseTextAlignment = false;
      tcInvoicesExpand.Text = "tcInvoicesExpand";
      tcInvoicesExpand.TextAlignment = TextAlignment.MiddleLeft;
      tcInvoicesExpand.Weight = 0.4643362816586243D;
      //
      // xrTableCell12
      //
      xrTableCell12.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Right;
      xrTableCell12.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CashReceipt]")});
      xrTableCell12.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
      xrTableCell12.ForeColor = System.Drawing.Color.Black;
      xrTableCell12.Multiline = true;
      xrTableCell12.Name = "xrTableCell12";
      xrTableCell12.StylePriority.UseBorders = false;
      xrTableCell12.StylePriority.UseFont = false;
      xrTableCell12.StylePriority.UseForeColor = false;
      xrTableCell12.StylePriority.UseTextAlignment = false;
      xrTableCell12.Text = "xrTableCell12";
      xrTableCell12.TextAlignment = TextAlignment.MiddleLeft;
      xrTableCell12.Weight = 3.3863132078197298D;
      //
      // xrTableCell13
      //
      xrTableCell13.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Right;
      xrTableCell13.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CashReceipt.CheckNumber]")});
      xrTableCell13.Multiline = true;
      xrTableCell13.Name = "xrTableCell13";
      xrTableCell13.StylePriority.UseBorders = false;
      xrTableCell13.StylePriority.UseTextAlignment = false;
      xrTableCell13.Text = "xrTableCell13";
      xrTableCell13.TextAlignment = TextAlignment.MiddleLeft;
      xrTableCell13.Weight = 1.0540136710618648D;
      //
      // xrTableCell14
      //
      xrTableCell14.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Right;
      xrTableCell14.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([CheckAmount])")});
      xrTableCell14.Multiline = true;
      xrTableCell14.Name = "xrTableCell14";
      xrTableCell14.StylePriority.UseBorders = false;
      xrTableCell14.StylePriority.UseTextAlignment = false;
      xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
      xrTableCell14.Summary = xrSummary9;
      xrTableCell14.Text = "xrTableCell14";
      xrTableCell14.TextAlignment = TextAlignment.MiddleRight;
      xrTableCell14.TextFormatString = "{0:N2}";
      xrTableCell14.Weight = 1.6158818645144721D;
      //
      // xrTableCell41
      //
      xrTableCell41.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Right;
      xrTableCell41.Multiline = true;
      xrTableCell41.Name = "xrTableCell41";
      xrTableCell41.StylePriority.UseBorders = false;
      xrTableCell41.StylePriority.UseTextAlignment = false;
      xrTableCell41.TextAlignment = TextAlignment.MiddleRight;
      xrTableCell41.Weight = 1.431059433608246D;
      //
      // xrTableCell26
      //
      xrTableCell26.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Right;
      xrTableCell26.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Font.Underline", "Iif([OffsettingAmount] != 0, True , False)\n"),
        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([CashReceiptOffsettingAmount])"),
        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "ForeColor", "Iif([CashReceiptOffsettingAmount] != 0, 'Blue' , 'Black')")});
      xrTableCell26.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
      xrTableCell26.ForeColor = System.Drawing.Color.Black;
      xrTableCell26.Multiline = true;
      xrTableCell26.Name = "xrTableCell26";
      xrTableCell26.StylePriority.UseBorders = false;
      xrTableCell26.StylePriority.UseFont = false;
      xrTableCell26.StylePriority.UseForeColor = false;
      xrTableCell26.StylePriority.UseTextAlignment = false;
      xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
      xrTableCell26.Summary = xrSummary10;
      xrTableCell26.Text = "xrTableCell26";
      xrTableCell26.TextAlignment = TextAlignment.MiddleRight;
      xrTableCell26.TextFormatString = "{0:N2}";
      xrTableCell26.Weight = 1.6329047874790015D;
      //
      // xrTableCell15
      //
      xrTableCell15.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Right;
      xrTableCell15.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([CashReceiptApplied])")});
      xrTableCell15.Multiline = true;
      xrTableCell15.Name = "xrTableCell15";
      xrTableCell15.StylePriority.UseBorders = false;
      xrTableCell15.StylePriority.UseTextAlignment = false;
      xrSummary11.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
      xrTableCell15.Summary = xrSummary11;
      xrTableCell15.Text = "xrTableCell16";
      xrTableCell15.TextAlignment = TextAlignment.MiddleRight;
      xrTableCell15.TextFormatString = "{0:N2}";
      xrTableCell15.Weight = 1.5151507662359258D;
      //
      // xrTableCell56
      //
      xrTableCell56.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Right;
      xrTableCell56.Multiline = true;
      xrTableCell56.Name = "xrTableCell56";
      xrTableCell56.StylePriority.UseBorders = false;
      xrTableCell56.StylePriority.UseTextAlignment = false;
      xrTableCell56.TextAlignment = TextAlignment.MiddleLeft;
      xrTableCell56.Weight = 1.175165267244795D;
      //
      // xrTableCell46
      //
      xrTableCell46.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Right;
      xrTableCell46.Multiline = true;
      xrTableCell46.Name = "xrTableCell46";
      xrTableCell46.StylePriority.UseBorders = false;
      xrTableCell46.StylePriority.UseTextAlignment = false;
      xrTableCell46.TextAlignment = TextAlignment.MiddleRight;
      xrTableCell46.Weight = 0.7365985853819756D;
      //
      // xrTableCell16
      //
      xrTableCell16.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Right;
      xrTableCell16.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([CashReceiptBalance])")});
      xrTableCell16.Multiline = true;
      xrTableCell16.Name = "xrTableCell16";
      xrTableCell16.StylePriority.UseBorders = false;
      xrTableCell16.StylePriority.UseTextAlignment = false;
      xrSummary12.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
      xrTableCell16.Summary = xrSummary12;
      xrTableCell16.Text = "xrTableCell18";
      xrTableCell16.TextAlignment = TextAlignment.MiddleRight;
      xrTableCell16.TextFormatString = "{0:N2}";
      xrTableCell16.Weight = 1.7046935588050567D;
      //
      // xrTable7
      //
      xrTable7.LocationFloat = new DevExpress.Utils.PointFloat(0.0007564215F, 0F);
      xrTable7.Name = "xrTable7";
      xrTable7.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
      xrTable7.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow7 });
      xrTable7.SizeF = new System.Drawing.SizeF(810F, 16F);
      //
      // xrTableRow7
      //
      xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
        xrTableCell45, xrTableCell73, xrTableCell37, xrTableCell50, xrTableCell35, xrTableCell30,
        xrTableCell75, xrTableCell31, xrTableCell52, xrTableCell32, xrTableCell74});
      xrTableRow7.Name = "xrTableRow7";
      xrTableRow7.Weight = 1D;
      //
      // xrTableCell45
      //
      xrTableCell45.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Bottom;
      xrTableCell45.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
      xrTableCell45.Multiline = true;
      xrTableCell45.Name = "xrTableCell45";
      xrTableCell45.StylePriority.UseBorders = false;
      xrTableCell45.StylePriority.UseFont = false;
      xrTableCell45.StylePriority.UseTextAlignment = false;
      xrTableCell45.TextAlignment = TextAlignment.MiddleRight;
      xrTableCell45.Weight = 0.6067482838305152D;
      //
      // xrTableCell73
      //
      xrTableCell73.Borders = BorderSide.Top | BorderSide.Bottom;
      xrTableCell73.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
      xrTableCell73.Multiline = true;
      xrTableCell73.Name = "xrTableCell73";
      xrTableCell73.StylePriority.UseBorders = false;
      xrTableCell73.StylePriority.UseFont = false;
      xrTableCell73.StylePriority.UseTextAlignment = false;
      xrTableCell73.TextAlignment = TextAlignment.MiddleRight;
      xrTableCell73.Weight = 0.6664095064033747D;
      //
      // xrTableCell37
      //
      xrTableCell37.Borders = BorderSide.Top | BorderSide.Bottom;
      xrTableCell37.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
      xrTableCell37.Multiline = true;
      xrTableCell37.Name = "xrTableCell37";
      xrTableCell37.StylePriority.UseBorders = false;
      xrTableCell37.StylePriority.UseFont = false;
      xrTableCell37.StylePriority.UseTextAlignment = false;
      xrTableCell37.TextAlignment = TextAlignment.MiddleRight;
      xrTableCell37.Weight = 0.6794454945396905D;
      //
      // xrTableCell50
      //
      xrTableCell50.Borders = BorderSide.Top | BorderSide.Bottom;
      xrTableCell50.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
      xrTableCell50.Multiline = true;
      xrTableCell50.Name = "xrTableCell50";
      xrTableCell50.StylePriority.UseBorders = false;
      xrTableCell50.StylePriority.UseFont = false;
      xrTableCell50.StylePriority.UseTextAlignment = false;
      xrTableCell50.Text = "Total by invoices:";
      xrTableCell50.TextAlignment = TextAlignment.MiddleLeft;
      xrTableCell50.Weight = 6.452041625693741D;
      //
      // xrTableCell35
      //
      xrTableCell35.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
      xrTableCell35.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
      xrTableCell35.Multiline = true;
      xrTableCell35.Name = "xrTableCell35";
      xrTableCell35.StylePriority.UseBorders = false;
      xrTableCell35.StylePriority.UseFont = false;
      xrTableCell35.StylePriority.UseTextAlignment = false;
      xrTableCell35.TextAlignment = TextAlignment.MiddleRight;
      xrTableCell35.Weight = 2.5951895445491506D;
      //
      // xrTableCell30
      //
      xrTableCell30.Borders = BorderSide.All;
      xrTableCell30.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([Invoiced])")});
      xrTableCell30.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
      xrTableCell30.Multiline = true;
      xrTableCell30.Name = "xrTableCell30";
      xrTableCell30.StylePriority.UseBorders = false;
      xrTableCell30.StylePriority.UseFont = false;
      xrTableCell30.StylePriority.UseTextAlignment = false;
      xrSummary13.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
      xrTableCell30.Summary = xrSummary13;
      xrTableCell30.Text = "xrTableCell6";
      xrTableCell30.TextAlignment = TextAlignment.MiddleRight;
      xrTableCell30.TextFormatString = "{0:N2}";
      xrTableCell30.Weight = 2.2984366623915458D;
      //
      // xrTableCell75
      //
      xrTableCell75.Borders = BorderSide.All;
      xrTableCell75.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
      xrTableCell75.Multiline = true;
      xrTableCell75.Name = "xrTableCell75";
      xrTableCell75.StylePriority.UseBorders = false;
      xrTableCell75.StylePriority.UseFont = false;
      xrTableCell75.StylePriority.UseTextAlignment = false;
      xrTableCell75.TextAlignment = TextAlignment.MiddleRight;
      xrTableCell75.Weight = 2.6225436943014016D;
      //
      // xrTableCell31
      //
      xrTableCell31.Borders = BorderSide.All;
      xrTableCell31.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([InvoiceApplied])")});
      xrTableCell31.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
      xrTableCell31.Multiline = true;
      xrTableCell31.Name = "xrTableCell31";
      xrTableCell31.StylePriority.UseBorders = false;
      xrTableCell31.StylePriority.UseFont = false;
      xrTableCell31.StylePriority.UseTextAlignment = false;
      xrSummary14.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
      xrTableCell31.Summary = xrSummary14;
      xrTableCell31.Text = "xrTableCell22";
      xrTableCell31.TextAlignment = TextAlignment.MiddleRight;
      xrTableCell31.TextFormatString = "{0:N2}";
      xrTableCell31.Weight = 2.4334225332799413D;
      //
      // xrTableCell52
      //
      xrTableCell52.Borders = BorderSide.All;
      xrTableCell52.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([InvoiceUnpaid])")});
      xrTableCell52.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
      xrTableCell52.Multiline = true;
      xrTableCell52.Name = "xrTableCell52";
      xrTableCell52.StylePriority.UseBorders = false;
      xrTableCell52.StylePriority.UseFont = false;
      xrTableCell52.StylePriority.UseTextAlignment = false;
      xrSummary15.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
      xrTableCell52.Summary = xrSummary15;
      xrTableCell52.TextAlignment = TextAlignment.MiddleRight;
      xrTableCell52.TextFormatString = "{0:N2}";
      xrTableCell52.Weight = 1.88741624368575D;
      xrTableCell52.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(tcPrintOnPage_ForeColor);
      //
      // xrTableCell32
      //
      xrTableCell32.Borders = BorderSide.All;
      xrTableCell32.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
      xrTableCell32.Multiline = true;
      xrTableCell32.Name = "xrTableCell32";
      xrTableCell32.StylePriority.UseBorders = false;
      xrTableCell32.StylePriority.UseFont = false;
      xrTableCell32.StylePriority.UseTextAlignment = false;
      xrTableCell32.TextAlignment = TextAlignment.MiddleRight;
      xrTableCell32.Weight = 1.1830123031323583D;
      //
      // xrTableCell74
      //
      xrTableCell74.Borders = BorderSide.All;
      xrTableCell74.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
      xrTableCell74.Multiline = true;
      xrTableCell74.Name = "xrTableCell74";
      xrTableCell74.StylePriority.UseBorders = false;
      xrTableCell74.StylePriority.UseFont = false;
      xrTableCell74.StylePriority.UseTextAlignment = false;
      xrTableCell74.TextAlignment = TextAlignment.MiddleRight;
      xrTableCell74.Weight = 2.7378835277197107D;
      //
      // pCustomerCode
      //
      pCustomerCode.Description = "Customer Code";
      pCustomerCode.Name = "pCustomerCode";
      pCustomerCode.Visible = false;
      //
      // pCashReceipt_Id
      //
      pCashReceipt_Id.Description = "Cash Receipt Id";
      pCashReceipt_Id.Name = "pCashReceipt_Id";
      pCashReceipt_Id.Type = typeof(long);
      pCashReceipt_Id.ValueInfo = "0";
      pCashReceipt_Id.Visible = false;
      //
      // PageHeader
      //
      PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrTable8 });
      PageHeader.HeightF = 75F;
      PageHeader.Name = "PageHeader";
      //
      // xrTable8
      //
      xrTable8.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
      xrTable8.LocationFloat = new DevExpress.Utils.PointFloat(0.0001068115F, 0F);
      xrTable8.Name = "xrTable8";
      xrTable8.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
      xrTable8.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow8, xrTableRow10, xrTableRow11 });
      xrTable8.SizeF = new System.Drawing.SizeF(809.9999F, 75F);
      xrTable8.StylePriority.UseFont = false;
      //
      // xrTableRow8
      //
      xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
        tcCustomer, xrTableCell36, xrTableCell43, xrTableCell7, xrTableCell62, xrTableCell76, xrTableCell77});
      xrTableRow8.Name = "xrTableRow8";
      xrTableRow8.Weight = 1D;
      //
      // tcCustomer
      //
      tcCustomer.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
      tcCustomer.Borders = BorderSide.All;
      tcCustomer.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Tag", "'Clickable'\n")});
      tcCustomer.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
      tcCustomer.ForeColor = System.Drawing.Color.Black;
      tcCustomer.Multiline = true;
      tcCustomer.Name = "tcCustomer";
      tcCustomer.StylePriority.UseBackColor = false;
      tcCustomer.StylePriority.UseBorders = false;
      tcCustomer.StylePriority.UseFont = false;
      tcCustomer.StylePriority.UseForeColor = false;
      tcCustomer.StylePriority.UseTextAlignment = false;
      tcCustomer.Text = "Customer";
      tcCustomer.TextAlignment = TextAlignment.MiddleCenter;
      tcCustomer.Weight = 23.083360861020996D;
      tcCustomer.PreviewClick += new DevExpress.XtraReports.UI.PreviewMouseEventHandler(tcCustomer_PreviewClick);
      //
      // xrTableCell36
      //
      xrTableCell36.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
      xrTableCell36.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Bottom;
      xrTableCell36.Multiline = true;
      xrTableCell36.Name = "xrTableCell36";
      xrTableCell36.StylePriority.UseBackColor = false;
      xrTableCell36.StylePriority.UseBorders = false;
      xrTableCell36.StylePriority.UseTextAlignment = false;
      xrTableCell36.TextAlignment = TextAlignment.MiddleRight;
      xrTableCell36.Weight = 7.127837898896874D;
      //
      // xrTableCell43
      //
      xrTableCell43.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
      xrTableCell43.Borders = BorderSide.Top | BorderSide.Bottom;
      xrTableCell43.Multiline = true;
      xrTableCell43.Name = "xrTableCell43";
      xrTableCell43.StylePriority.UseBackColor = false;
      xrTableCell43.StylePriority.UseBorders = false;
      xrTableCell43.StylePriority.UseTextAlignment = false;
      xrTableCell43.TextAlignment = TextAlignment.MiddleLeft;
      xrTableCell43.Weight = 6.312499587421725D;
      //
      // xrTableCell7
      //
      xrTableCell7.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
      xrTableCell7.Borders = BorderSide.Top | BorderSide.Bottom;
      xrTableCell7.Multiline = true;
      xrTableCell7.Name = "xrTableCell7";
      xrTableCell7.StylePriority.UseBackColor = false;
      xrTableCell7.StylePriority.UseBorders = false;
      xrTableCell7.StylePriority.UseTextAlignment = false;
      xrTableCell7.TextAlignment = TextAlignment.MiddleCenter;
      xrTableCell7.Weight = 7.202908755821426D;
      //
      // xrTableCell62
      //
      xrTableCell62.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
      xrTableCell62.Borders = BorderSide.Top | BorderSide.Bottom;
      xrTableCell62.Multiline = true;
      xrTableCell62.Name = "xrTableCell62";
      xrTableCell62.StylePriority.UseBackColor = false;
      xrTableCell62.StylePriority.UseBorders = false;
      xrTableCell62.StylePriority.UseTextAlignment = false;
      xrTableCell62.TextAlignment = TextAlignment.MiddleRight;
      xrTableCell62.Weight = 6.683394211260222D;
      //
      // xrTableCell76
      //
      xrTableCell76.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
      xrTableCell76.Borders = BorderSide.Top | BorderSide.Bottom;
      xrTableCell76.Multiline = true;
      xrTableCell76.Name = "xrTableCell76";
      xrTableCell76.StylePriority.UseBackColor = false;
      xrTableCell76.StylePriority.UseBorders = false;
      xrTableCell76.StylePriority.UseTextAlignment = false;
      xrTableCell76.TextAlignment = TextAlignment.MiddleLeft;
      xrTableCell76.Weight = 8.432961410617889D;
      //
      // xrTableCell77
      //
      xrTableCell77.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
      xrTableCell77.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
      xrTableCell77.Multiline = true;
      xrTableCell77.Name = "xrTableCell77";
      xrTableCell77.StylePriority.UseBackColor = false;
      xrTableCell77.StylePriority.UseBorders = false;
      xrTableCell77.StylePriority.UseTextAlignment = false;
      xrTableCell77.TextAlignment = TextAlignment.MiddleCenter;
      xrTableCell77.Weight = 7.519658241545323D;
      //
      // xrTableRow10
      //
      xrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
        tcCashReceipt, xrTableCell92, xrTableCell79, xrTableCell80, xrTableCell81,
        xrTableCell82, xrTableCell83, xrTableCell94, xrTableCell84});
      xrTableRow10.Name = "xrTableRow10";
      xrTableRow10.Weight = 1D;
      //
      // tcCashReceipt
      //
      tcCashReceipt.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
      tcCashReceipt.Borders = BorderSide.All;
      tcCashReceipt.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
      tcCashReceipt.ForeColor = System.Drawing.Color.Black;
      tcCashReceipt.Multiline = true;
      tcCashReceipt.Name = "tcCashReceipt";
      tcCashReceipt.StylePriority.UseBackColor = false;
      tcCashReceipt.StylePriority.UseBorders = false;
      tcCashReceipt.StylePriority.UseFont = false;
      tcCashReceipt.StylePriority.UseForeColor = false;
      tcCashReceipt.StylePriority.UseTextAlignment = false;
      tcCashReceipt.Text = "Cash Receipt";
      tcCashReceipt.TextAlignment = TextAlignment.MiddleCenter;
      tcCashReceipt.Weight = 18.434064081426687D;
      tcCashReceipt.PreviewClick += new DevExpress.XtraReports.UI.PreviewMouseEventHandler(tcCashReceipt_PreviewClick);
      //
      // xrTableCell92
      //
      xrTableCell92.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
      xrTableCell92.Borders = BorderSide.All;
      xrTableCell92.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
      xrTableCell92.ForeColor = System.Drawing.Color.Black;
      xrTableCell92.Multiline = true;
      xrTableCell92.Name = "xrTableCell92";
      xrTableCell92.StylePriority.UseBackColor = false;
      xrTableCell92.StylePriority.UseBorders = false;
      xrTableCell92.StylePriority.UseFont = false;
      xrTableCell92.StylePriority.UseForeColor = false;
      xrTableCell92.StylePriority.UseTextAlignment = false;
      xrTableCell92.Text = " Check#";
      xrTableCell92.TextAlignment = TextAlignment.MiddleCenter;
      xrTableCell92.Weight = 4.649296779594308D;
      //
      // xrTableCell79
      //
      xrTableCell79.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
      xrTableCell79.Borders = BorderSide.All;
      xrTableCell79.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
      xrTableCell79.Multiline = true;
      xrTableCell79.Name = "xrTableCell79";
      xrTableCell79.StylePriority.UseBackColor = false;
      xrTableCell79.StylePriority.UseBorders = false;
      xrTableCell79.StylePriority.UseFont = false;
      xrTableCell79.StylePriority.UseTextAlignment = false;
      xrTableCell79.Text = "Check Amount ";
      xrTableCell79.TextAlignment = TextAlignment.MiddleCenter;
      xrTableCell79.Weight = 7.127837898896874D;
      //
      // xrTableCell80
      //
      xrTableCell80.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
      xrTableCell80.Borders = BorderSide.All;
      xrTableCell80.Multiline = true;
      xrTableCell80.Name = "xrTableCell80";
      xrTableCell80.StylePriority.UseBackColor = false;
      xrTableCell80.StylePriority.UseBorders = false;
      xrTableCell80.StylePriority.UseTextAlignment = false;
      xrTableCell80.Text = " ";
      xrTableCell80.TextAlignment = TextAlignment.MiddleLeft;
      xrTableCell80.Weight = 6.312499587421725D;
      //
      // xrTableCell81
      //
      xrTableCell81.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
      xrTableCell81.Borders = BorderSide.All;
      xrTableCell81.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
      xrTableCell81.Multiline = true;
      xrTableCell81.Name = "xrTableCell81";
      xrTableCell81.StylePriority.UseBackColor = false;
      xrTableCell81.StylePriority.UseBorders = false;
      xrTableCell81.StylePriority.UseFont = false;
      xrTableCell81.StylePriority.UseTextAlignment = false;
      xrTableCell81.Text = " Offsetting";
      xrTableCell81.TextAlignment = TextAlignment.MiddleCenter;
      xrTableCell81.Weight = 7.202908755821426D;
      //
      // xrTableCell82
      //
      xrTableCell82.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
      xrTableCell82.Borders = BorderSide.All;
      xrTableCell82.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
      xrTableCell82.Multiline = true;
      xrTableCell82.Name = "xrTableCell82";
      xrTableCell82.StylePriority.UseBackColor = false;
      xrTableCell82.StylePriority.UseBorders = false;
      xrTableCell82.StylePriority.UseFont = false;
      xrTableCell82.StylePriority.UseTextAlignment = false;
      xrTableCell82.Text = "Applied";
      xrTableCell82.TextAlignment = TextAlignment.MiddleCenter;
      xrTableCell82.Weight = 6.683394211260222D;
      //
      // xrTableCell83
      //
      xrTableCell83.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
      xrTableCell83.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
      xrTableCell83.Multiline = true;
      xrTableCell83.Name = "xrTableCell83";
      xrTableCell83.StylePriority.UseBackColor = false;
      xrTableCell83.StylePriority.UseBorders = false;
      xrTableCell83.StylePriority.UseTextAlignment = false;
      xrTableCell83.TextAlignment = TextAlignment.MiddleCenter;
      xrTableCell83.Weight = 5.183917471717282D;
      //
      // xrTableCell94
      //
      xrTableCell94.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
      xrTableCell94.Borders = BorderSide.All;
      xrTableCell94.Multiline = true;
      xrTableCell94.Name = "xrTableCell94";
      xrTableCell94.StylePriority.UseBackColor = false;
      xrTableCell94.StylePriority.UseBorders = false;
      xrTableCell94.StylePriority.UseTextAlignment = false;
      xrTableCell94.Text = " ";
      xrTableCell94.TextAlignment = TextAlignment.MiddleLeft;
      xrTableCell94.Weight = 3.2490439389006065D;
      //
      // xrTableCell84
      //
      xrTableCell84.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
      xrTableCell84.Borders = BorderSide.All;
      xrTableCell84.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
      xrTableCell84.Multiline = true;
      xrTableCell84.Name = "xrTableCell84";
      xrTableCell84.StylePriority.UseBackColor = false;
      xrTableCell84.StylePriority.UseBorders = false;
      xrTableCell84.StylePriority.UseFont = false;
      xrTableCell84.StylePriority.UseTextAlignment = false;
      xrTableCell84.Text = " Unapplied";
      xrTableCell84.TextAlignment = TextAlignment.MiddleCenter;
      xrTableCell84.Weight = 7.519658241545323D;
      //
      // xrTableRow11
      //
      xrTableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
        xrTableCell85, tcInvoice, xrTableCell86, xrTableCell87, xrTableCell88,
        xrTableCell89, xrTableCell90, xrTableCell95, xrTableCell91});
      xrTableRow11.Name = "xrTableRow11";
      xrTableRow11.Weight = 1D;
      //
      // xrTableCell85
      //
      xrTableCell85.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
      xrTableCell85.Borders = BorderSide.All;
      xrTableCell85.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
      xrTableCell85.ForeColor = System.Drawing.Color.Black;
      xrTableCell85.Multiline = true;
      xrTableCell85.Name = "xrTableCell85";
      xrTableCell85.StylePriority.UseBackColor = false;
      xrTableCell85.StylePriority.UseBorders = false;
      xrTableCell85.StylePriority.UseFont = false;
      xrTableCell85.StylePriority.UseForeColor = false;
      xrTableCell85.StylePriority.UseTextAlignment = false;
      xrTableCell85.Text = "Line";
      xrTableCell85.TextAlignment = TextAlignment.MiddleCenter;
      xrTableCell85.Weight = 5.3628291775146835D;
      //
      // tcInvoice
      //
      tcInvoice.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
      tcInvoice.Borders = BorderSide.All;
      tcInvoice.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
      tcInvoice.ForeColor = System.Drawing.Color.Black;
      tcInvoice.Multiline = true;
      tcInvoice.Name = "tcInvoice";
      tcInvoice.StylePriority.UseBackColor = false;
      tcInvoice.StylePriority.UseBorders = false;
      tcInvoice.StylePriority.UseFont = false;
      tcInvoice.StylePriority.UseForeColor = false;
      tcInvoice.StylePriority.UseTextAlignment = false;
      tcInvoice.Text = "Invoice";
      tcInvoice.TextAlignment = TextAlignment.MiddleCenter;
      tcInvoice.Weight = 17.720531683506312D;
      tcInvoice.PreviewClick += new DevExpress.XtraReports.UI.PreviewMouseEventHandler(tcInvoice_PreviewClick);
      //
      // xrTableCell86
      //
      xrTableCell86.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
      xrTableCell86.Borders = BorderSide.All;
      xrTableCell86.Multiline = true;
      xrTableCell86.Name = "xrTableCell86";
      xrTableCell86.StylePriority.UseBackColor = false;
      xrTableCell86.StylePriority.UseBorders = false;
      xrTableCell86.StylePriority.UseTextAlignment = false;
      xrTableCell86.Text = " ";
      xrTableCell86.TextAlignment = TextAlignment.MiddleRight;
      xrTableCell86.Weight = 7.127837898896874D;
      //
      // xrTableCell87
      //
      xrTableCell87.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
      xrTableCell87.Borders = BorderSide.All;
      xrTableCell87.Multiline = true;
      xrTableCell87.Name = "xrTableCell87";
      xrTableCell87.StylePriority.UseBackColor = false;
      xrTableCell87.StylePriority.UseBorders = false;
      xrTableCell87.StylePriority.UseTextAlignment = false;
      xrTableCell87.Text = " ";
      xrTableCell87.TextAlignment = TextAlignment.MiddleLeft;
      xrTableCell87.Weight = 6.312499587421725D;
      //
      // xrTableCell88
      //
      xrTableCell88.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
      xrTableCell88.Borders = BorderSide.All;
      xrTableCell88.Multiline = true;
      xrTableCell88.Name = "xrTableCell88";
      xrTableCell88.StylePriority.UseBackColor = false;
      xrTableCell88.StylePriority.UseBorders = false;
      xrTableCell88.StylePriority.UseTextAlignment = false;
      xrTableCell88.Text = " ";
      xrTableCell88.TextAlignment = TextAlignment.MiddleCenter;
      xrTableCell88.Weight = 7.202908755821426D;
      //
      // xrTableCell89
      //
      xrTableCell89.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
      xrTableCell89.Borders = BorderSide.All;
      xrTableCell89.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
      xrTableCell89.Multiline = true;
      xrTableCell89.Name = "xrTableCell89";
      xrTableCell89.StylePriority.UseBackColor = false;
      xrTableCell89.StylePriority.UseBorders = false;
      xrTableCell89.StylePriority.UseFont = false;
      xrTableCell89.StylePriority.UseTextAlignment = false;
      xrTableCell89.Text = "Applied";
      xrTableCell89.TextAlignment = TextAlignment.MiddleCenter;
      xrTableCell89.Weight = 6.683394211260222D;
      //
      // xrTableCell90
      //
      xrTableCell90.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
      xrTableCell90.Borders = BorderSide.All;
      xrTableCell90.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
      xrTableCell90.Multiline = true;
      xrTableCell90.Name = "xrTableCell90";
      xrTableCell90.StylePriority.UseBackColor = false;
      xrTableCell90.StylePriority.UseBorders = false;
      xrTableCell90.StylePriority.UseFont = false;
      xrTableCell90.StylePriority.UseTextAlignment = false;
      xrTableCell90.Text = "Unpaid";
      xrTableCell90.TextAlignment = TextAlignment.MiddleCenter;
      xrTableCell90.Weight = 5.183802458838694D;
      //
      // xrTableCell95
      //
      xrTableCell95.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
      xrTableCell95.Borders = BorderSide.All;
      xrTableCell95.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
      xrTableCell95.Multiline = true;
      xrTableCell95.Name = "xrTableCell95";
      xrTableCell95.StylePriority.UseBackColor = false;
      xrTableCell95.StylePriority.UseBorders = false;
      xrTableCell95.StylePriority.UseFont = false;
      xrTableCell95.StylePriority.UseTextAlignment = false;
      xrTableCell95.Text = " Days";
      xrTableCell95.TextAlignment = TextAlignment.MiddleLeft;
      xrTableCell95.Weight = 3.2491589517791946D;
      //
      // xrTableCell91
      //
      xrTableCell91.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
      xrTableCell91.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
      xrTableCell91.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
      xrTableCell91.Multiline = true;
      xrTableCell91.Name = "xrTableCell91";
      xrTableCell91.StylePriority.UseBackColor = false;
      xrTableCell91.StylePriority.UseBorders = false;
      xrTableCell91.StylePriority.UseFont = false;
      xrTableCell91.StylePriority.UseTextAlignment = false;
      xrTableCell91.Text = " Database";
      xrTableCell91.TextAlignment = TextAlignment.MiddleCenter;
      xrTableCell91.Weight = 7.519658241545323D;
      //
      // DetailReport
      //
      DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
        DetailCustomerInvoices, groupHeaderCustomers, groupHeaderCashReceipts, groupFooterCashReceipts});
      DetailReport.DataMember = "Details";
      DetailReport.DataSource = objectDataSource1;
      DetailReport.Level = 0;
      DetailReport.Name = "DetailReport";
      //
      // DetailCustomerInvoices
      //
      DetailCustomerInvoices.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrTable5 });
      DetailCustomerInvoices.DrillDownControl = tcInvoicesExpand;
      DetailCustomerInvoices.HeightF = 16F;
      DetailCustomerInvoices.Name = "DetailCustomerInvoices";
      //
      // groupHeaderCustomers
      //
      groupHeaderCustomers.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrTable1 });
      groupHeaderCustomers.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
        new DevExpress.XtraReports.UI.GroupField("Payer.Id", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
      groupHeaderCustomers.HeightF = 16F;
      groupHeaderCustomers.Level = 1;
      groupHeaderCustomers.Name = "groupHeaderCustomers";
      //
      // groupHeaderCashReceipts
      //
      groupHeaderCashReceipts.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrTable4 });
      groupHeaderCashReceipts.DrillDownControl = tcCashReceiptsExpand;
      groupHeaderCashReceipts.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
        new DevExpress.XtraReports.UI.GroupField("CashReceipt.Id", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
      groupHeaderCashReceipts.HeightF = 16F;
      groupHeaderCashReceipts.Name = "groupHeaderCashReceipts";
      //
      // groupFooterCashReceipts
      //
      groupFooterCashReceipts.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrTable7 });
      groupFooterCashReceipts.HeightF = 16F;
      groupFooterCashReceipts.Name = "groupFooterCashReceipts";
      //
      // objectDataSource1
      //
      objectDataSource1.DataSource = typeof(ReportCashReceiptsSource);
      objectDataSource1.Name = "objectDataSource1";
      //
      // ConsolReportCashReceipts
      //
      Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
        TopMargin, BottomMargin, DetailDetails, ReportHeader, ReportFooter, PageHeader, DetailReport});
      Borders = BorderSide.All;
      ComponentStorage.AddRange(new System.ComponentModel.IComponent[] { objectDataSource1 });
      DataSource = objectDataSource1;
      Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
      Margins = new DevExpress.Drawing.DXMargins(20F, 20F, 40F, 25F);
      ParameterPanelLayoutItems.AddRange(new DevExpress.XtraReports.Parameters.ParameterPanelLayoutItem[] {
        new DevExpress.XtraReports.Parameters.ParameterLayoutItem(Created, DevExpress.XtraReports.Parameters.Orientation.Horizontal),
        new DevExpress.XtraReports.Parameters.ParameterLayoutItem(pDateFrom, DevExpress.XtraReports.Parameters.Orientation.Horizontal),
        new DevExpress.XtraReports.Parameters.ParameterLayoutItem(pDateTo, DevExpress.XtraReports.Parameters.Orientation.Horizontal),
        new DevExpress.XtraReports.Parameters.ParameterLayoutItem(pCustomerCode, DevExpress.XtraReports.Parameters.Orientation.Horizontal),
        new DevExpress.XtraReports.Parameters.ParameterLayoutItem(pCashReceipt_Id, DevExpress.XtraReports.Parameters.Orientation.Horizontal)});
      Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] {
        Created, pDateFrom, pDateTo, pCustomerCode, pCashReceipt_Id});
      Version = "22.2";
      ((System.ComponentModel.ISupportInitialize)xrTable1).EndInit();
      ((System.ComponentModel.ISupportInitialize)xrTable5).EndInit();
      ((System.ComponentModel.ISupportInitialize)xrTable3).EndInit();
      ((System.ComponentModel.ISupportInitialize)xrTable4).EndInit();
      ((System.ComponentModel.ISupportInitialize)xrTable7).EndInit();
      ((System.ComponentModel.ISupportInitialize)xrTable8).EndInit();
      ((System.ComponentModel.ISupportInitialize)objectDataSource1).EndInit();
      ((System.ComponentModel.ISupportInitialize)this).EndInit();
    }
  }
}
