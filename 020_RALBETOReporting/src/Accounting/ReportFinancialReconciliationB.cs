/*
 * Builds a DevExpress report of invoiced, to-pay and profit amounts over a date range and a list
 * of source types. The caller passes values through SetParameters and then calls Prepare. Prepare
 * fetches the data from the reporting manager, binds it and renders it. The rows are nested as
 * source type, then source, then charge, then document. The layout string sets how deep that
 * nesting starts expanded. Clicking a column heading in preview rewrites the layout and re-renders
 * the already bound data without fetching it again.
 */
using DevExpress.XtraReports.UI;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Reports;
using RALBETO.Broker.DataContracts.Reports.Accounting;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.Services;
using RALBETO.Broker.Standard.DataContracts.Reports;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace RALBETO.Reporting.Accounting
{
	/// <summary>
	/// Acts as the report and as its own parameter provider, so the same instance is configured,
	/// prepared and returned through the Report property.
	/// </summary>
	public class ReportFinancialReconciliationB : XtraReport, IReport, IParametrize
	{
		/// <summary>
		/// These defaults hold only until SetParameters runs: a 30-day window ending today, with
		/// every level expanded.
		/// </summary>
		DateTime? dateFrom = DateTime.Today.AddDays(-30);
		DateTime? dateTo = DateTime.Today;
		string layout = "S/S/C/D";
		List<string> sourceTypes = new List<string>();
		ServicesFactory _ServicesFactory;

		private System.ComponentModel.IContainer components = null;
		private TopMarginBand TopMargin;
		private BottomMarginBand BottomMargin;
		private DetailBand Detail;
		private XRLabel xrLabel230;
		private XRPageInfo xrPageInfo1;
		private DevExpress.XtraReports.Parameters.Parameter Created;
		private ReportHeaderBand ReportHeader;
		private XRLabel xrLabel5;
		private DetailBand Detail1;
		private DetailReportBand DetailReport;
		private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
		private DetailReportBand DetailReport1;
		private DetailBand DetailDocument;
		private ReportFooterBand ReportFooter1;
		private XRTable xrTable2;
		private XRTableRow xrTableRow2;
		private XRTableCell xrTableCell6;
		private XRTableCell xrTableCell22;
		private GroupHeaderBand GroupHeader1;
		private XRTable xrTable1;
		private XRTableRow xrTableRow1;
		private XRTableCell xrTableCell13;
		private XRLabel lSource;
		private XRLabel lCharge;
		private GroupHeaderBand groupHeaderSourceType;
		private XRTable xrTable5;
		private XRTableRow xrTableRow5;
		private XRTableCell xrTableCell26;
		private XRTableCell xrTableCell27;
		private XRTableCell xrTableCell30;
		private GroupHeaderBand groupHeaderSource;
		private XRTable xrTable4;
		private XRTableRow xrTableRow4;
		private XRTableCell xrTableCell4;
		private XRTableCell xrTableCell18;
		private GroupFooterBand groupFooterBand1;
		private XRLabel xrLabel1;
		private XRTableCell xrTableCell1;
		private XRTableCell xrTableCell2;
		private XRTableCell xrTableCell10;
		private XRTableCell xrTableCell11;
		private XRLabel lDocument;
		private XRTable xrTable3;
		private XRTableRow xrTableRow3;
		private XRTableCell xrTableCell19;
		private XRTableCell xrTableCell33;
		private XRTableCell xrTableCell37;
		private XRTableCell xrTableCell40;
		private XRTableCell xrTableCell7;
		private DevExpress.XtraReports.Parameters.Parameter pDateFrom;
		private DevExpress.XtraReports.Parameters.Parameter pDateTo;
		private DevExpress.XtraReports.Parameters.Parameter pCustomerCode;
		private XRLabel xrLabel2;
		private GroupFooterBand GroupFooter1;
		private XRLabel xrLabel3;
		private XRTableCell xrTableCell9;
		private XRTableRow xrTableRow6;
		private XRTableCell xrTableCell3;
		private XRTableCell xrTableCell5;
		private XRTableCell xrTableCell8;
		private XRTableCell xrTableCell12;
		private XRTableCell xrTableCell16;
		private XRTableCell xrTableCell17;
		private XRTableCell xrTableCell14;
		private XRTableCell xrTableCell15;
		private XRTableCell xrTableCell20;
		private XRTableCell xrTableCell21;
		private XRLabel lSourceType;
		private GroupHeaderBand groupHeaderCharge;
		private XRTable xrTable6;
		private XRTableRow xrTableRow7;
		private XRTableCell xrTableCell24;
		private XRTableCell xrTableCell25;
		private XRTableCell xrTableCell28;
		private XRTableCell xrTableCell29;
		private XRTableCell xrTableCell31;

		public ReportFinancialReconciliationB()
		{
			InitializeComponent();
		}

		#region IReport Members (methods implemented in code)
		public bool KeepSentState
		{
			get { return false; }
		}

		public string ReportName
		{
			get { return "Financial Reconciliation_B"; }
		}

		public string DocumentType
		{
			get
			{
				return null;
			}
		}

		public DocumentTypeOptions DocumentTypeOptions
		{
			get { return null ; }
		}

		public long? ContactId
		{
			get { return null; }
		}

		public string SourceLink
		{
			get { return null; }
		}

		public string Message
		{
			get { return ""; }
		}

		public ReportSendingContent SendingContent
		{
			get { return ReportSendingContent.ExcelPDF; }
		}

		public string PreviewOnlyReason
		{
			get { return null; }
		}

		public SystemAlertType AlertType
		{
			get { return null; }
		}

		public ServicesFactory ServicesFactory
		{
			get
			{
				return _ServicesFactory;
			}
			set
			{
                _ServicesFactory = value;
			}
		}

		public bool HasData
		{
			get { return false; }
		}

		public XtraReport Report
		{
			get { return this; }
		}
		#endregion

		#region IParametrize Members (methods implemented in code)
		/// <summary>
		/// Returns the current field values, so after SetParameters it reflects what was passed in
		/// rather than the defaults.
		/// </summary>
		public List<Parameter> GetParameters()
		{
			var parameters = new List<Parameter>
            {
                new Parameter(){ Name = "Layout", Description = "Layout", Value = layout},
                new Parameter(){ Name = "DateFrom", Description = "Period from", Value = dateFrom},
                new Parameter(){ Name = "DateTo", Description = "Period to", Value = dateTo},
                new Parameter(){ Name = "SourceTypes", Description = "Source types", Value = sourceTypes}
            };
			return parameters;
		}

		/// <summary>
		/// Lists the same four parameter names without values; the Layout description documents the
		/// four codes that ApplyLayout recognises.
		/// </summary>
		public List<Parameter> GetParametersSet()
		{
			var parameters = new List<Parameter>
			{
				new Parameter(){ Name = "Layout", Description = "Layout: S - up to SourceType, S/S - up to Source, " +
					"S/S/C - up to Charge, S/S/C/D - up to Document"},
				new Parameter(){ Name = "DateFrom", Description = "Period from"},
				new Parameter(){ Name = "DateTo", Description = "Period to"},
				new Parameter(){ Name = "SourceTypes", Description = "Source types"},
			};
			return parameters;
		}

		/// <summary>
		/// SetParameters must run first, because the fetch uses the date and source-type fields.
		/// The Created parameter feeds the top-margin label through its "?Created" binding, so it
		/// has to be set before CreateDocument renders.
		/// </summary>
		public void Prepare()
		{
			IRalbetoReportingManager reportingManager = Reports.GetRalbetoReportingManager(this);
			var data = reportingManager.GetReportFinancialReconciliationSourceB(dateFrom, dateTo, sourceTypes);
			DataSource = data;
			Parameters["Created"].Value = Reports.LocalTimeOfCreation();

            CreateDocument();
        }

        /// <summary>
        /// A missing Layout becomes an empty string, and ApplyLayout then expands everything.
        /// Missing dates or source types become null and go to the fetch as null.
        /// </summary>
        public void SetParameters(List<Parameter> parameters)
        {
            layout = parameters.GetParameterValue<string>("Layout", "");
            dateFrom = parameters.GetParameterValue<DateTime?>("DateFrom", null);
            dateTo = parameters.GetParameterValue<DateTime?>("DateTo", null);
            sourceTypes = parameters.GetParameterValue<List<String>>("SourceTypes", null);

			// Applied here, before Prepare renders, so that the first rendering already opens at
			// the requested depth.
			ApplyLayout();
		}
		#endregion

		/// <summary>
		/// Each code expands the levels up to and including the one it names and collapses the
		/// deeper ones. For example, "S/S" opens the source-type and source groups but leaves
		/// charges and documents closed. Each band's [+]/[-] toggle is a cell in the band above it:
		/// cell 26 toggles sources, cell 40 toggles charges and cell 24 toggles documents.
		/// </summary>
		private void ApplyLayout()
		{
			if (layout == "S")
			{
				groupHeaderSourceType.DrillDownExpanded = true;
				groupHeaderSource.DrillDownExpanded = false;
				groupHeaderCharge.DrillDownExpanded = false;
				DetailDocument.DrillDownExpanded = false;
			}
			else if (layout == "S/S")
			{
				groupHeaderSourceType.DrillDownExpanded = true;
				groupHeaderSource.DrillDownExpanded = true;
				groupHeaderCharge.DrillDownExpanded = false;
				DetailDocument.DrillDownExpanded = false;
			}
			else if (layout == "S/S/C")
			{
				groupHeaderSource.DrillDownExpanded = true;
				groupHeaderSourceType.DrillDownExpanded = true;
				groupHeaderCharge.DrillDownExpanded = true;
				DetailDocument.DrillDownExpanded = false;
			}
			else if (layout == "S/S/C/D")
			{
				groupHeaderSource.DrillDownExpanded = true;
				groupHeaderSourceType.DrillDownExpanded = true;
				groupHeaderCharge.DrillDownExpanded = true;
				DetailDocument.DrillDownExpanded = true;
			}
			else
			{
				groupHeaderSource.DrillDownExpanded = true;
				groupHeaderSourceType.DrillDownExpanded = true;
				groupHeaderCharge.DrillDownExpanded = true;
				DetailDocument.DrillDownExpanded = true;
			}
		}

		/// <summary>
		/// Each heading handler sets the layout code for its level and re-renders the data already
		/// bound. Without ApplyLayout before CreateDocument, the click would re-render with the old
		/// expansion state.
		/// </summary>
		private void lSourceType_PreviewClick(object sender, PreviewMouseEventArgs e)
		{
			layout = "S";
			ApplyLayout();
			CreateDocument();
		}

		private void lSource_PreviewClick(object sender, PreviewMouseEventArgs e)
		{
			layout = "S/S";
			ApplyLayout();
			CreateDocument();
		}

		private void lCharge_PreviewClick(object sender, PreviewMouseEventArgs e)
		{
			layout = "S/S/C";
			ApplyLayout();
			CreateDocument();
		}

		private void lDocument_PreviewClick(object sender, PreviewMouseEventArgs e)
		{
			layout = "S/S/C/D";
			ApplyLayout();
			CreateDocument();
		}

		/// <summary>
		/// Shared by every amount cell's PrintOnPage event, in the detail rows, all three group
		/// headers and the grand-total footer.
		/// </summary>
		private void tcPrintOnPage_ForeColor(object sender, PrintOnPageEventArgs e)
		{
			Reports.SetRedForNegativeValue(sender, e);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Lays out two detail reports. The one at level 0 prints the ParameterDetails lines. The
		/// one at level 1 prints Details, grouped by SourceType, then Source.Id, then Charge.Code,
		/// all ascending. Column headings repeat on every page. Group headers carry group-running
		/// sums, and the footer carries report-running grand totals. Document rows with an empty
		/// Document are hidden. A charge header is hidden when its Charge is null and both Invoiced
		/// and ToPay are zero.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			XRSummary xrSummary1 = new XRSummary();
			XRSummary xrSummary2 = new XRSummary();
			XRSummary xrSummary3 = new XRSummary();
			XRSummary xrSummary4 = new XRSummary();
			XRSummary xrSummary5 = new XRSummary();
			XRSummary xrSummary6 = new XRSummary();
			XRSummary xrSummary7 = new XRSummary();
			XRSummary xrSummary8 = new XRSummary();
			XRSummary xrSummary9 = new XRSummary();
			XRSummary xrSummary10 = new XRSummary();
			XRSummary xrSummary11 = new XRSummary();
			XRSummary xrSummary12 = new XRSummary();
			XRSummary xrSummary13 = new XRSummary();
			TopMargin = new TopMarginBand();
			xrLabel230 = new XRLabel();
			xrPageInfo1 = new XRPageInfo();
			BottomMargin = new BottomMarginBand();
			Detail = new DetailBand();
			Created = new DevExpress.XtraReports.Parameters.Parameter();
			ReportHeader = new ReportHeaderBand();
			xrLabel5 = new XRLabel();
			Detail1 = new DetailBand();
			xrLabel2 = new XRLabel();
			DetailReport = new DetailReportBand();
			GroupFooter1 = new GroupFooterBand();
			xrLabel3 = new XRLabel();
			objectDataSource1 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(components);
			DetailReport1 = new DetailReportBand();
			DetailDocument = new DetailBand();
			xrTable3 = new XRTable();
			xrTableRow3 = new XRTableRow();
			xrTableCell20 = new XRTableCell();
			xrTableCell19 = new XRTableCell();
			xrTableCell21 = new XRTableCell();
			xrTableCell33 = new XRTableCell();
			xrTableCell37 = new XRTableCell();
			xrTableCell16 = new XRTableCell();
			xrTableCell24 = new XRTableCell();
			ReportFooter1 = new ReportFooterBand();
			xrTable2 = new XRTable();
			xrTableRow2 = new XRTableRow();
			xrTableCell6 = new XRTableCell();
			xrTableCell7 = new XRTableCell();
			xrTableCell22 = new XRTableCell();
			xrTableCell17 = new XRTableCell();
			GroupHeader1 = new GroupHeaderBand();
			xrTable1 = new XRTable();
			xrTableRow1 = new XRTableRow();
			xrTableCell13 = new XRTableCell();
			lSourceType = new XRLabel();
			lDocument = new XRLabel();
			lSource = new XRLabel();
			lCharge = new XRLabel();
			xrTableCell1 = new XRTableCell();
			xrTableCell11 = new XRTableCell();
			xrTableCell9 = new XRTableCell();
			xrTableRow6 = new XRTableRow();
			xrTableCell3 = new XRTableCell();
			xrTableCell5 = new XRTableCell();
			xrTableCell8 = new XRTableCell();
			xrTableCell12 = new XRTableCell();
			groupHeaderSourceType = new GroupHeaderBand();
			xrTable5 = new XRTable();
			xrTableRow5 = new XRTableRow();
			xrTableCell26 = new XRTableCell();
			xrTableCell27 = new XRTableCell();
			xrTableCell10 = new XRTableCell();
			xrTableCell30 = new XRTableCell();
			xrTableCell14 = new XRTableCell();
			groupHeaderSource = new GroupHeaderBand();
			xrTable4 = new XRTable();
			xrTableRow4 = new XRTableRow();
			xrTableCell40 = new XRTableCell();
			xrTableCell4 = new XRTableCell();
			xrTableCell2 = new XRTableCell();
			xrTableCell18 = new XRTableCell();
			xrTableCell15 = new XRTableCell();
			groupFooterBand1 = new GroupFooterBand();
			xrLabel1 = new XRLabel();
			groupHeaderCharge = new GroupHeaderBand();
			xrTable6 = new XRTable();
			xrTableRow7 = new XRTableRow();
			xrTableCell25 = new XRTableCell();
			xrTableCell28 = new XRTableCell();
			xrTableCell29 = new XRTableCell();
			xrTableCell31 = new XRTableCell();
			pDateFrom = new DevExpress.XtraReports.Parameters.Parameter();
			pDateTo = new DevExpress.XtraReports.Parameters.Parameter();
			pCustomerCode = new DevExpress.XtraReports.Parameters.Parameter();
			((System.ComponentModel.ISupportInitialize)objectDataSource1).BeginInit();
			((System.ComponentModel.ISupportInitialize)xrTable3).BeginInit();
			((System.ComponentModel.ISupportInitialize)xrTable2).BeginInit();
			((System.ComponentModel.ISupportInitialize)xrTable1).BeginInit();
			((System.ComponentModel.ISupportInitialize)xrTable5).BeginInit();
			((System.ComponentModel.ISupportInitialize)xrTable4).BeginInit();
			((System.ComponentModel.ISupportInitialize)xrTable6).BeginInit();
			((System.ComponentModel.ISupportInitialize)this).BeginInit();
			//
			// TopMargin
			//
			TopMargin.Controls.AddRange(new XRControl[] { xrLabel230, xrPageInfo1 });
			TopMargin.HeightF = 40F;
			TopMargin.Name = "TopMargin";
			//
			// xrLabel230
			//
			xrLabel230.ExpressionBindings.AddRange(new ExpressionBinding[] {
				new ExpressionBinding("BeforePrint", "Text", "?Created")});
			xrLabel230.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
			xrLabel230.LocationFloat = new DevExpress.Utils.PointFloat(0F, 25F);
			xrLabel230.Multiline = true;
			xrLabel230.Name = "xrLabel230";
			xrLabel230.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			xrLabel230.SizeF = new SizeF(705.2501F, 14F);
			xrLabel230.StylePriority.UseFont = false;
			xrLabel230.Text = "xrLabel1";
			//
			// xrPageInfo1
			//
			xrPageInfo1.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
			xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(705.2499F, 25F);
			xrPageInfo1.Name = "xrPageInfo1";
			xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			xrPageInfo1.SizeF = new SizeF(104.7501F, 14F);
			xrPageInfo1.StylePriority.UseFont = false;
			xrPageInfo1.StylePriority.UseTextAlignment = false;
			xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			xrPageInfo1.TextFormatString = "Page {0} of {1}";
			//
			// BottomMargin
			//
			BottomMargin.HeightF = 20F;
			BottomMargin.Name = "BottomMargin";
			//
			// Detail
			//
			Detail.HeightF = 0F;
			Detail.Name = "Detail";
			//
			// Created
			//
			Created.Description = "Parameter1";
			Created.Enabled = false;
			Created.Name = "Created";
			Created.Visible = false;
			//
			// ReportHeader
			//
			ReportHeader.Controls.AddRange(new XRControl[] { xrLabel5 });
			ReportHeader.HeightF = 46.03643F;
			ReportHeader.Name = "ReportHeader";
			ReportHeader.StylePriority.UseTextAlignment = false;
			ReportHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			//
			// xrLabel5
			//
			xrLabel5.Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold);
			xrLabel5.ForeColor = Color.Black;
			xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 11.41333F);
			xrLabel5.Multiline = true;
			xrLabel5.Name = "xrLabel5";
			xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			xrLabel5.SizeF = new SizeF(810F, 26F);
			xrLabel5.StylePriority.UseFont = false;
			xrLabel5.StylePriority.UseForeColor = false;
			xrLabel5.StylePriority.UseTextAlignment = false;
			xrLabel5.Text = "Financial Reconciliation";
			xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			//
			// Detail1
			//
			Detail1.Controls.AddRange(new XRControl[] { xrLabel2 });
			Detail1.HeightF = 16F;
			Detail1.Name = "Detail1";
			//
			// xrLabel2
			//
			xrLabel2.ExpressionBindings.AddRange(new ExpressionBinding[] {
				new ExpressionBinding("BeforePrint", "Text", "[ParameterString]")});
			xrLabel2.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
			xrLabel2.ForeColor = Color.Black;
			xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			xrLabel2.Multiline = true;
			xrLabel2.Name = "xrLabel2";
			xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			xrLabel2.SizeF = new SizeF(810F, 16F);
			xrLabel2.StylePriority.UseFont = false;
			xrLabel2.StylePriority.UseForeColor = false;
			xrLabel2.StylePriority.UseTextAlignment = false;
			xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			//
			// DetailReport
			//
			DetailReport.Bands.AddRange(new Band[] { Detail1, GroupFooter1 });
			DetailReport.DataMember = "ParameterDetails";
			DetailReport.DataSource = objectDataSource1;
			DetailReport.Level = 0;
			DetailReport.Name = "DetailReport";
			//
			// GroupFooter1
			//
			GroupFooter1.Controls.AddRange(new XRControl[] { xrLabel3 });
			GroupFooter1.HeightF = 16F;
			GroupFooter1.Name = "GroupFooter1";
			//
			// xrLabel3
			//
			xrLabel3.ExpressionBindings.AddRange(new ExpressionBinding[] {
				new ExpressionBinding("BeforePrint", "Text", " ")});
			xrLabel3.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
			xrLabel3.ForeColor = Color.Black;
			xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			xrLabel3.Multiline = true;
			xrLabel3.Name = "xrLabel3";
			xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			xrLabel3.SizeF = new SizeF(810F, 16F);
			xrLabel3.StylePriority.UseFont = false;
			xrLabel3.StylePriority.UseForeColor = false;
			xrLabel3.StylePriority.UseTextAlignment = false;
			xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			//
			// objectDataSource1
			//
			objectDataSource1.DataSource = typeof(ReportFinancialReconciliationSourceB);
			objectDataSource1.Name = "objectDataSource1";
			//
			// DetailReport1
			//
			DetailReport1.Bands.AddRange(new Band[] { DetailDocument, ReportFooter1, GroupHeader1, groupHeaderSourceType, groupHeaderSource, groupFooterBand1, groupHeaderCharge });
			DetailReport1.DataMember = "Details";
			DetailReport1.DataSource = objectDataSource1;
			DetailReport1.Level = 1;
			DetailReport1.Name = "DetailReport1";
			//
			// DetailDocument
			//
			DetailDocument.Controls.AddRange(new XRControl[] { xrTable3 });
			DetailDocument.DrillDownControl = xrTableCell24;
			DetailDocument.ExpressionBindings.AddRange(new ExpressionBinding[] {
				new ExpressionBinding("BeforePrint", "Visible", "Iif(IsNullOrEmpty([Document]), false, true)")});
			DetailDocument.HeightF = 16F;
			DetailDocument.Name = "DetailDocument";
			//
			// xrTable3
			//
			xrTable3.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			xrTable3.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
			xrTable3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			xrTable3.Name = "xrTable3";
			xrTable3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			xrTable3.Rows.AddRange(new XRTableRow[] { xrTableRow3 });
			xrTable3.SizeF = new SizeF(810F, 16F);
			xrTable3.StylePriority.UseBorders = false;
			xrTable3.StylePriority.UseFont = false;
			//
			// xrTableRow3
			//
			xrTableRow3.Cells.AddRange(new XRTableCell[] { xrTableCell20, xrTableCell19, xrTableCell21, xrTableCell33, xrTableCell37, xrTableCell16 });
			xrTableRow3.Name = "xrTableRow3";
			xrTableRow3.Weight = 1D;
			//
			// xrTableCell20
			//
			xrTableCell20.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
			xrTableCell20.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Underline);
			xrTableCell20.ForeColor = Color.Blue;
			xrTableCell20.Multiline = true;
			xrTableCell20.Name = "xrTableCell20";
			xrTableCell20.StylePriority.UseBorders = false;
			xrTableCell20.StylePriority.UseFont = false;
			xrTableCell20.StylePriority.UseForeColor = false;
			xrTableCell20.StylePriority.UseTextAlignment = false;
			xrTableCell20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			xrTableCell20.Weight = 5.189597524634735D;
			//
			// xrTableCell19
			//
			xrTableCell19.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
			xrTableCell19.CanGrow = false;
			xrTableCell19.ExpressionBindings.AddRange(new ExpressionBinding[] {
				new ExpressionBinding("BeforePrint", "Text", "[Document]"),
				new ExpressionBinding("BeforePrint", "Tag", "'OpenLink=' + [Document].[Link]")});
			xrTableCell19.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Underline);
			xrTableCell19.ForeColor = Color.Black;
			xrTableCell19.Multiline = true;
			xrTableCell19.Name = "xrTableCell19";
			xrTableCell19.StylePriority.UseBorders = false;
			xrTableCell19.StylePriority.UseFont = false;
			xrTableCell19.StylePriority.UseForeColor = false;
			xrTableCell19.StylePriority.UseTextAlignment = false;
			xrTableCell19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			xrTableCell19.TextFormatString = "      {0}";
			xrTableCell19.Weight = 73.06953165076779D;
			//
			// xrTableCell21
			//
			xrTableCell21.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
			xrTableCell21.CanGrow = false;
			xrTableCell21.ExpressionBindings.AddRange(new ExpressionBinding[] {
				new ExpressionBinding("BeforePrint", "Text", "[CustomerVendor]")});
			xrTableCell21.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
			xrTableCell21.Multiline = true;
			xrTableCell21.Name = "xrTableCell21";
			xrTableCell21.StylePriority.UseBorders = false;
			xrTableCell21.StylePriority.UseFont = false;
			xrTableCell21.StylePriority.UseForeColor = false;
			xrTableCell21.StylePriority.UseTextAlignment = false;
			xrTableCell21.Text = "xrTableCell21";
			xrTableCell21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			xrTableCell21.Weight = 22.65865121974794D;
			//
			// xrTableCell33
			//
			xrTableCell33.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
			xrTableCell33.ExpressionBindings.AddRange(new ExpressionBinding[] {
				new ExpressionBinding("BeforePrint", "Text", "Iif([Invoiced] = 0 , '', [Invoiced])")});
			xrTableCell33.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
			xrTableCell33.Multiline = true;
			xrTableCell33.Name = "xrTableCell33";
			xrTableCell33.StylePriority.UseBorders = false;
			xrTableCell33.StylePriority.UseFont = false;
			xrTableCell33.StylePriority.UseTextAlignment = false;
			xrTableCell33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			xrTableCell33.TextFormatString = "{0:N2}";
			xrTableCell33.Weight = 22.40839157081133D;
			xrTableCell33.PrintOnPage += new PrintOnPageEventHandler(tcPrintOnPage_ForeColor);
			//
			// xrTableCell37
			//
			xrTableCell37.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
			xrTableCell37.ExpressionBindings.AddRange(new ExpressionBinding[] {
				new ExpressionBinding("BeforePrint", "Text", "Iif([ToPay] = 0 , '', [ToPay])\n")});
			xrTableCell37.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
			xrTableCell37.Multiline = true;
			xrTableCell37.Name = "xrTableCell37";
			xrTableCell37.StylePriority.UseBorders = false;
			xrTableCell37.StylePriority.UseFont = false;
			xrTableCell37.StylePriority.UseTextAlignment = false;
			xrSummary1.Running = SummaryRunning.Group;
			xrTableCell37.Summary = xrSummary1;
			xrTableCell37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			xrTableCell37.TextFormatString = "{0:N2}";
			xrTableCell37.Weight = 22.40839157081133D;
			xrTableCell37.PrintOnPage += new PrintOnPageEventHandler(tcPrintOnPage_ForeColor);
			//
			// xrTableCell16
			//
			xrTableCell16.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
			xrTableCell16.ExpressionBindings.AddRange(new ExpressionBinding[] {
				new ExpressionBinding("BeforePrint", "Text", "[Profit]")});
			xrTableCell16.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
			xrTableCell16.Multiline = true;
			xrTableCell16.Name = "xrTableCell16";
			xrTableCell16.StylePriority.UseBorders = false;
			xrTableCell16.StylePriority.UseFont = false;
			xrTableCell16.StylePriority.UseTextAlignment = false;
			xrTableCell16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			xrTableCell16.TextFormatString = "{0:N2}";
			xrTableCell16.Weight = 22.40839157081133D;
			xrTableCell16.PrintOnPage += new PrintOnPageEventHandler(tcPrintOnPage_ForeColor);
			//
			// xrTableCell24
			//
			xrTableCell24.BackColor = Color.LightGray;
			xrTableCell24.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
			xrTableCell24.ExpressionBindings.AddRange(new ExpressionBinding[] {
				new ExpressionBinding("BeforePrint", "Text", "Iif([ReportItems.DetailDocument].[DrillDownExpanded], '[-]' , '[+]')\n")});
			xrTableCell24.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
			xrTableCell24.ForeColor = Color.Black;
			xrTableCell24.Multiline = true;
			xrTableCell24.Name = "xrTableCell24";
			xrTableCell24.StylePriority.UseBackColor = false;
			xrTableCell24.StylePriority.UseBorders = false;
			xrTableCell24.StylePriority.UseFont = false;
			xrTableCell24.StylePriority.UseForeColor = false;
			xrTableCell24.StylePriority.UseTextAlignment = false;
			xrTableCell24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			xrTableCell24.Weight = 3.753529653912967D;
			//
			// ReportFooter1
			//
			ReportFooter1.Controls.AddRange(new XRControl[] { xrTable2 });
			ReportFooter1.HeightF = 21F;
			ReportFooter1.Name = "ReportFooter1";
			//
			// xrTable2
			//
			xrTable2.BackColor = Color.LightGray;
			xrTable2.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
			xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 5F);
			xrTable2.Name = "xrTable2";
			xrTable2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			xrTable2.Rows.AddRange(new XRTableRow[] { xrTableRow2 });
			xrTable2.SizeF = new SizeF(810.0001F, 16F);
			xrTable2.StylePriority.UseBackColor = false;
			xrTable2.StylePriority.UseFont = false;
			xrTable2.StylePriority.UseTextAlignment = false;
			xrTable2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			//
			// xrTableRow2
			//
			xrTableRow2.Cells.AddRange(new XRTableCell[] { xrTableCell6, xrTableCell7, xrTableCell22, xrTableCell17 });
			xrTableRow2.Name = "xrTableRow2";
			xrTableRow2.Weight = 1D;
			//
			// xrTableCell6
			//
			xrTableCell6.BackColor = Color.LightGray;
			xrTableCell6.Borders = DevExpress.XtraPrinting.BorderSide.All;
			xrTableCell6.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
			xrTableCell6.ForeColor = Color.Black;
			xrTableCell6.Multiline = true;
			xrTableCell6.Name = "xrTableCell6";
			xrTableCell6.StylePriority.UseBackColor = false;
			xrTableCell6.StylePriority.UseBorders = false;
			xrTableCell6.StylePriority.UseFont = false;
			xrTableCell6.StylePriority.UseForeColor = false;
			xrTableCell6.StylePriority.UseTextAlignment = false;
			xrTableCell6.Text = "Grand Totals:";
			xrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			xrTableCell6.Weight = 29.01920729787914D;
			//
			// xrTableCell7
			//
			xrTableCell7.BackColor = Color.LightGray;
			xrTableCell7.Borders = DevExpress.XtraPrinting.BorderSide.All;
			xrTableCell7.ExpressionBindings.AddRange(new ExpressionBinding[] {
				new ExpressionBinding("BeforePrint", "Text", "sumSum([Invoiced])")});
			xrTableCell7.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
			xrTableCell7.ForeColor = Color.Black;
			xrTableCell7.Multiline = true;
			xrTableCell7.Name = "xrTableCell7";
			xrTableCell7.StylePriority.UseBackColor = false;
			xrTableCell7.StylePriority.UseBorders = false;
			xrTableCell7.StylePriority.UseFont = false;
			xrTableCell7.StylePriority.UseForeColor = false;
			xrTableCell7.StylePriority.UseTextAlignment = false;
			xrSummary2.Running = SummaryRunning.Report;
			xrTableCell7.Summary = xrSummary2;
			xrTableCell7.Text = "xrTableCell7";
			xrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			xrTableCell7.TextFormatString = "{0:N2}";
			xrTableCell7.Weight = 6.443596079224595D;
			xrTableCell7.PrintOnPage += new PrintOnPageEventHandler(tcPrintOnPage_ForeColor);
			//
			// xrTableCell22
			//
			xrTableCell22.BackColor = Color.LightGray;
			xrTableCell22.Borders = DevExpress.XtraPrinting.BorderSide.All;
			xrTableCell22.ExpressionBindings.AddRange(new ExpressionBinding[] {
				new ExpressionBinding("BeforePrint", "Text", "sumSum([ToPay])")});
			xrTableCell22.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
			xrTableCell22.ForeColor = Color.Black;
			xrTableCell22.Multiline = true;
			xrTableCell22.Name = "xrTableCell22";
			xrTableCell22.StylePriority.UseBackColor = false;
			xrTableCell22.StylePriority.UseBorders = false;
			xrTableCell22.StylePriority.UseFont = false;
			xrTableCell22.StylePriority.UseForeColor = false;
			xrTableCell22.StylePriority.UseTextAlignment = false;
			xrSummary3.Running = SummaryRunning.Report;
			xrTableCell22.Summary = xrSummary3;
			xrTableCell22.Text = "xrTableCell22";
			xrTableCell22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			xrTableCell22.TextFormatString = "{0:N2}";
			xrTableCell22.Weight = 6.443596079224595D;
			xrTableCell22.PrintOnPage += new PrintOnPageEventHandler(tcPrintOnPage_ForeColor);
			//
			// xrTableCell17
			//
			xrTableCell17.BackColor = Color.LightGray;
			xrTableCell17.Borders = DevExpress.XtraPrinting.BorderSide.All;
			xrTableCell17.ExpressionBindings.AddRange(new ExpressionBinding[] {
				new ExpressionBinding("BeforePrint", "Text", "sumSum([Profit])")});
			xrTableCell17.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
			xrTableCell17.ForeColor = Color.Black;
			xrTableCell17.Multiline = true;
			xrTableCell17.Name = "xrTableCell17";
			xrTableCell17.StylePriority.UseBackColor = false;
			xrTableCell17.StylePriority.UseBorders = false;
			xrTableCell17.StylePriority.UseFont = false;
			xrTableCell17.StylePriority.UseForeColor = false;
			xrTableCell17.StylePriority.UseTextAlignment = false;
			xrSummary4.Running = SummaryRunning.Report;
			xrTableCell17.Summary = xrSummary4;
			xrTableCell17.Text = "xrTableCell17";
			xrTableCell17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			xrTableCell17.TextFormatString = "{0:N2}";
			xrTableCell17.Weight = 6.443596079224595D;
			xrTableCell17.PrintOnPage += new PrintOnPageEventHandler(tcPrintOnPage_ForeColor);
			//
			// GroupHeader1
			//
			GroupHeader1.Controls.AddRange(new XRControl[] { xrTable1 });
			GroupHeader1.Level = 3;
			GroupHeader1.Name = "GroupHeader1";
			GroupHeader1.RepeatEveryPage = true;
			//
			// xrTable1
			//
			xrTable1.BackColor = Color.LightGray;
			xrTable1.BorderColor = Color.Black;
			xrTable1.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
			xrTable1.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
			xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			xrTable1.Name = "xrTable1";
			xrTable1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			xrTable1.Rows.AddRange(new XRTableRow[] { xrTableRow1, xrTableRow6 });
			xrTable1.SizeF = new SizeF(810F, 100F);
			xrTable1.StylePriority.UseBackColor = false;
			xrTable1.StylePriority.UseBorderColor = false;
			xrTable1.StylePriority.UseBorders = false;
			xrTable1.StylePriority.UseFont = false;
			//
			// xrTableRow1
			//
			xrTableRow1.Cells.AddRange(new XRTableCell[] { xrTableCell13, xrTableCell1, xrTableCell11, xrTableCell9 });
			xrTableRow1.Name = "xrTableRow1";
			xrTableRow1.Weight = 1D;
			//
			// xrTableCell13
			//
			xrTableCell13.BackColor = Color.LightGray;
			xrTableCell13.Borders = DevExpress.XtraPrinting.BorderSide.All;
			xrTableCell13.Controls.AddRange(new XRControl[] { lSourceType, lDocument, lSource, lCharge });
			xrTableCell13.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
			xrTableCell13.Multiline = true;
			xrTableCell13.Name = "xrTableCell13";
			xrTableCell13.StylePriority.UseBackColor = false;
			xrTableCell13.StylePriority.UseBorders = false;
			xrTableCell13.StylePriority.UseFont = false;
			xrTableCell13.StylePriority.UseTextAlignment = false;
			xrTableCell13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			xrTableCell13.Weight = 23.1473586307005D;
			//
			// lSourceType
			//
			lSourceType.BorderWidth = 0F;
			lSourceType.ExpressionBindings.AddRange(new ExpressionBinding[] {
				new ExpressionBinding("BeforePrint", "Tag", "'Clickable'")});
			lSourceType.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
			lSourceType.ForeColor = Color.Black;
			lSourceType.LocationFloat = new DevExpress.Utils.PointFloat(10.00004F, 3.999994F);
			lSourceType.Multiline = true;
			lSourceType.Name = "lSourceType";
			lSourceType.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lSourceType.SizeF = new SizeF(466.15F, 16F);
			lSourceType.StylePriority.UseBorderWidth = false;
			lSourceType.StylePriority.UseFont = false;
			lSourceType.StylePriority.UseForeColor = false;
			lSourceType.StylePriority.UseTextAlignment = false;
			lSourceType.Text = "Source type";
			lSourceType.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			lSourceType.PreviewClick += new PreviewMouseEventHandler(lSourceType_PreviewClick);
			//
			// lDocument
			//
			lDocument.BorderWidth = 0F;
			lDocument.ExpressionBindings.AddRange(new ExpressionBinding[] {
				new ExpressionBinding("BeforePrint", "Tag", "'Clickable'")});
			lDocument.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
			lDocument.ForeColor = Color.Black;
			lDocument.LocationFloat = new DevExpress.Utils.PointFloat(9.999967F, 56.02382F);
			lDocument.Multiline = true;
			lDocument.Name = "lDocument";
			lDocument.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lDocument.SizeF = new SizeF(466.1543F, 16F);
			lDocument.StylePriority.UseBorderWidth = false;
			lDocument.StylePriority.UseFont = false;
			lDocument.StylePriority.UseForeColor = false;
			lDocument.Text = "Document/Recipient";
			lDocument.PreviewClick += new PreviewMouseEventHandler(lDocument_PreviewClick);
			//
			// lSource
			//
			lSource.BorderWidth = 0F;
			lSource.ExpressionBindings.AddRange(new ExpressionBinding[] {
				new ExpressionBinding("BeforePrint", "Tag", "'Clickable'")});
			lSource.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
			lSource.ForeColor = Color.Black;
			lSource.LocationFloat = new DevExpress.Utils.PointFloat(9.999967F, 21.02381F);
			lSource.Multiline = true;
			lSource.Name = "lSource";
			lSource.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lSource.SizeF = new SizeF(466.1543F, 16F);
			lSource.StylePriority.UseBorderWidth = false;
			lSource.StylePriority.UseFont = false;
			lSource.StylePriority.UseForeColor = false;
			lSource.StylePriority.UseTextAlignment = false;
			lSource.Text = "Source";
			lSource.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			lSource.PreviewClick += new PreviewMouseEventHandler(lSource_PreviewClick);
			//
			// lCharge
			//
			lCharge.BorderWidth = 0F;
			lCharge.ExpressionBindings.AddRange(new ExpressionBinding[] {
				new ExpressionBinding("BeforePrint", "Tag", "'Clickable'")});
			lCharge.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
			lCharge.ForeColor = Color.Black;
			lCharge.LocationFloat = new DevExpress.Utils.PointFloat(10.00004F, 38.0238F);
			lCharge.Multiline = true;
			lCharge.Name = "lCharge";
			lCharge.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lCharge.SizeF = new SizeF(466.1543F, 17F);
			lCharge.StylePriority.UseBorderWidth = false;
			lCharge.StylePriority.UseFont = false;
			lCharge.StylePriority.UseForeColor = false;
			lCharge.StylePriority.UseTextAlignment = false;
			lCharge.Text = "Charge";
			lCharge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			lCharge.PreviewClick += new PreviewMouseEventHandler(lCharge_PreviewClick);
			//
			// xrTableCell1
			//
			xrTableCell1.BackColor = Color.LightGray;
			xrTableCell1.Borders = DevExpress.XtraPrinting.BorderSide.All;
			xrTableCell1.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
			xrTableCell1.Multiline = true;
			xrTableCell1.Name = "xrTableCell1";
			xrTableCell1.StylePriority.UseBackColor = false;
			xrTableCell1.StylePriority.UseBorders = false;
			xrTableCell1.StylePriority.UseFont = false;
			xrTableCell1.StylePriority.UseTextAlignment = false;
			xrTableCell1.Text = "Invoiced, $";
			xrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			xrTableCell1.Weight = 5.139777465637198D;
			//
			// xrTableCell11
			//
			xrTableCell11.BackColor = Color.LightGray;
			xrTableCell11.Borders = DevExpress.XtraPrinting.BorderSide.All;
			xrTableCell11.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
			xrTableCell11.Multiline = true;
			xrTableCell11.Name = "xrTableCell11";
			xrTableCell11.StylePriority.UseBackColor = false;
			xrTableCell11.StylePriority.UseBorders = false;
			xrTableCell11.StylePriority.UseFont = false;
			xrTableCell11.StylePriority.UseTextAlignment = false;
			xrTableCell11.Text = "To Pay, $";
			xrTableCell11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			xrTableCell11.Weight = 5.139777465637198D;
			//
			// xrTableCell9
			//
			xrTableCell9.BackColor = Color.LightGray;
			xrTableCell9.Borders = DevExpress.XtraPrinting.BorderSide.All;
			xrTableCell9.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
			xrTableCell9.Multiline = true;
			xrTableCell9.Name = "xrTableCell9";
			xrTableCell9.StylePriority.UseBackColor = false;
			xrTableCell9.StylePriority.UseBorders = false;
			xrTableCell9.StylePriority.UseFont = false;
			xrTableCell9.StylePriority.UseTextAlignment = false;
			xrTableCell9.Text = "Profit, $";
			xrTableCell9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			xrTableCell9.Weight = 5.139777465637198D;
			//
			// xrTableRow6
			//
			xrTableRow6.Cells.AddRange(new XRTableCell[] { xrTableCell3, xrTableCell5, xrTableCell8, xrTableCell12 });
			xrTableRow6.Name = "xrTableRow6";
			xrTableRow6.StylePriority.UseTextAlignment = false;
			xrTableRow6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			xrTableRow6.Weight = 0.2997016148928414D;
			//
			// xrTableCell3
			//
			xrTableCell3.BackColor = Color.LightGray;
			xrTableCell3.Borders = DevExpress.XtraPrinting.BorderSide.All;
			xrTableCell3.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
			xrTableCell3.Multiline = true;
			xrTableCell3.Name = "xrTableCell3";
			xrTableCell3.StylePriority.UseBackColor = false;
			xrTableCell3.StylePriority.UseBorders = false;
			xrTableCell3.StylePriority.UseFont = false;
			xrTableCell3.StylePriority.UseTextAlignment = false;
			xrTableCell3.Text = "1";
			xrTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			xrTableCell3.Weight = 23.1473586307005D;
			//
			// xrTableCell5
			//
			xrTableCell5.BackColor = Color.LightGray;
			xrTableCell5.Borders = DevExpress.XtraPrinting.BorderSide.All;
			xrTableCell5.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
			xrTableCell5.Multiline = true;
			xrTableCell5.Name = "xrTableCell5";
			xrTableCell5.StylePriority.UseBackColor = false;
			xrTableCell5.StylePriority.UseBorders = false;
			xrTableCell5.StylePriority.UseFont = false;
			xrTableCell5.StylePriority.UseTextAlignment = false;
			xrTableCell5.Text = "2";
			xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			xrTableCell5.Weight = 5.139777465637199D;
			//
			// xrTableCell8
			//
			xrTableCell8.BackColor = Color.LightGray;
			xrTableCell8.Borders = DevExpress.XtraPrinting.BorderSide.All;
			xrTableCell8.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
			xrTableCell8.Multiline = true;
			xrTableCell8.Name = "xrTableCell8";
			xrTableCell8.StylePriority.UseBackColor = false;
			xrTableCell8.StylePriority.UseBorders = false;
			xrTableCell8.StylePriority.UseFont = false;
			xrTableCell8.StylePriority.UseTextAlignment = false;
			xrTableCell8.Text = "3";
			xrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			xrTableCell8.Weight = 5.139777465637199D;
			//
			// xrTableCell12
			//
			xrTableCell12.BackColor = Color.LightGray;
			xrTableCell12.Borders = DevExpress.XtraPrinting.BorderSide.All;
			xrTableCell12.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
			xrTableCell12.Multiline = true;
			xrTableCell12.Name = "xrTableCell12";
			xrTableCell12.StylePriority.UseBackColor = false;
			xrTableCell12.StylePriority.UseBorders = false;
			xrTableCell12.StylePriority.UseFont = false;
			xrTableCell12.StylePriority.UseTextAlignment = false;
			xrTableCell12.Text = "4";
			xrTableCell12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			xrTableCell12.Weight = 5.139777465637199D;
			//
			// groupHeaderSourceType
			//
			groupHeaderSourceType.Controls.AddRange(new XRControl[] { xrTable5 });
			groupHeaderSourceType.GroupFields.AddRange(new GroupField[] {
				new GroupField("SourceType", XRColumnSortOrder.Ascending)});
			groupHeaderSourceType.HeightF = 16F;
			groupHeaderSourceType.Level = 2;
			groupHeaderSourceType.Name = "groupHeaderSourceType";
			//
			// xrTable5
			//
			xrTable5.BackColor = Color.LightGray;
			xrTable5.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			xrTable5.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
			xrTable5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			xrTable5.Name = "xrTable5";
			xrTable5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			xrTable5.Rows.AddRange(new XRTableRow[] { xrTableRow5 });
			xrTable5.SizeF = new SizeF(810.0001F, 16F);
			xrTable5.StylePriority.UseBackColor = false;
			xrTable5.StylePriority.UseBorders = false;
			xrTable5.StylePriority.UseFont = false;
			xrTable5.StylePriority.UseTextAlignment = false;
			xrTable5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			//
			// xrTableRow5
			//
			xrTableRow5.Cells.AddRange(new XRTableCell[] { xrTableCell26, xrTableCell27, xrTableCell10, xrTableCell30, xrTableCell14 });
			xrTableRow5.Name = "xrTableRow5";
			xrTableRow5.Weight = 1D;
			//
			// xrTableCell26
			//
			xrTableCell26.BackColor = Color.LightGray;
			xrTableCell26.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
			xrTableCell26.ExpressionBindings.AddRange(new ExpressionBinding[] {
				new ExpressionBinding("BeforePrint", "Tag", "'Clickable'"),
				new ExpressionBinding("BeforePrint", "Text", "Iif([ReportItems.groupHeaderSource].[DrillDownExpanded], '[-]' , '[+]')")});
			xrTableCell26.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
			xrTableCell26.ForeColor = Color.Black;
			xrTableCell26.Multiline = true;
			xrTableCell26.Name = "xrTableCell26";
			xrTableCell26.StylePriority.UseBackColor = false;
			xrTableCell26.StylePriority.UseBorders = false;
			xrTableCell26.StylePriority.UseFont = false;
			xrTableCell26.StylePriority.UseForeColor = false;
			xrTableCell26.StylePriority.UseTextAlignment = false;
			xrTableCell26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			xrTableCell26.Weight = 7.9206164818693425D;
			//
			// xrTableCell27
			//
			xrTableCell27.BackColor = Color.LightGray;
			xrTableCell27.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			xrTableCell27.ExpressionBindings.AddRange(new ExpressionBinding[] {
				new ExpressionBinding("BeforePrint", "Text", "[SourceType]")});
			xrTableCell27.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
			xrTableCell27.Multiline = true;
			xrTableCell27.Name = "xrTableCell27";
			xrTableCell27.StylePriority.UseBackColor = false;
			xrTableCell27.StylePriority.UseBorders = false;
			xrTableCell27.StylePriority.UseFont = false;
			xrTableCell27.StylePriority.UseTextAlignment = false;
			xrTableCell27.Text = " ";
			xrTableCell27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			xrTableCell27.Weight = 146.10505473511722D;
			//
			// xrTableCell10
			//
			xrTableCell10.BackColor = Color.LightGray;
			xrTableCell10.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			xrTableCell10.ExpressionBindings.AddRange(new ExpressionBinding[] {
				new ExpressionBinding("BeforePrint", "Text", "sumSum([Invoiced])")});
			xrTableCell10.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
			xrTableCell10.Multiline = true;
			xrTableCell10.Name = "xrTableCell10";
			xrTableCell10.StylePriority.UseBackColor = false;
			xrTableCell10.StylePriority.UseBorders = false;
			xrTableCell10.StylePriority.UseFont = false;
			xrTableCell10.StylePriority.UseTextAlignment = false;
			xrSummary5.Running = SummaryRunning.Group;
			xrTableCell10.Summary = xrSummary5;
			xrTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			xrTableCell10.TextFormatString = "{0:N2}";
			xrTableCell10.Weight = 34.20078115773336D;
			xrTableCell10.PrintOnPage += new PrintOnPageEventHandler(tcPrintOnPage_ForeColor);
			//
			// xrTableCell30
			//
			xrTableCell30.BackColor = Color.LightGray;
			xrTableCell30.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			xrTableCell30.ExpressionBindings.AddRange(new ExpressionBinding[] {
				new ExpressionBinding("BeforePrint", "Text", "sumSum([ToPay])")});
			xrTableCell30.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
			xrTableCell30.Multiline = true;
			xrTableCell30.Name = "xrTableCell30";
			xrTableCell30.StylePriority.UseBackColor = false;
			xrTableCell30.StylePriority.UseBorders = false;
			xrTableCell30.StylePriority.UseFont = false;
			xrTableCell30.StylePriority.UseTextAlignment = false;
			xrSummary6.Running = SummaryRunning.Group;
			xrTableCell30.Summary = xrSummary6;
			xrTableCell30.Text = " ";
			xrTableCell30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			xrTableCell30.TextFormatString = "{0:N2}";
			xrTableCell30.Weight = 34.20078115773336D;
			xrTableCell30.PrintOnPage += new PrintOnPageEventHandler(tcPrintOnPage_ForeColor);
			//
			// xrTableCell14
			//
			xrTableCell14.BackColor = Color.LightGray;
			xrTableCell14.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			xrTableCell14.ExpressionBindings.AddRange(new ExpressionBinding[] {
				new ExpressionBinding("BeforePrint", "Text", "sumSum([Profit])")});
			xrTableCell14.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
			xrTableCell14.Multiline = true;
			xrTableCell14.Name = "xrTableCell14";
			xrTableCell14.StylePriority.UseBackColor = false;
			xrTableCell14.StylePriority.UseBorders = false;
			xrTableCell14.StylePriority.UseFont = false;
			xrTableCell14.StylePriority.UseTextAlignment = false;
			xrSummary7.Running = SummaryRunning.Group;
			xrTableCell14.Summary = xrSummary7;
			xrTableCell14.Text = "xrTableCell14";
			xrTableCell14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			xrTableCell14.TextFormatString = "{0:N2}";
			xrTableCell14.Weight = 34.20078115773336D;
			xrTableCell14.PrintOnPage += new PrintOnPageEventHandler(tcPrintOnPage_ForeColor);
			//
			// groupHeaderSource
			//
			groupHeaderSource.Controls.AddRange(new XRControl[] { xrTable4 });
			groupHeaderSource.DrillDownControl = xrTableCell26;
			groupHeaderSource.GroupFields.AddRange(new GroupField[] {
				new GroupField("Source.Id", XRColumnSortOrder.Ascending)});
			groupHeaderSource.HeightF = 16F;
			groupHeaderSource.Level = 1;
			groupHeaderSource.Name = "groupHeaderSource";
			//
			// xrTable4
			//
			xrTable4.BackColor = Color.LightGray;
			xrTable4.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			xrTable4.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
			xrTable4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			xrTable4.Name = "xrTable4";
			xrTable4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			xrTable4.Rows.AddRange(new XRTableRow[] { xrTableRow4 });
			xrTable4.SizeF = new SizeF(810.0001F, 16F);
			xrTable4.StylePriority.UseBackColor = false;
			xrTable4.StylePriority.UseBorders = false;
			xrTable4.StylePriority.UseFont = false;
			//
			// xrTableRow4
			//
			xrTableRow4.Cells.AddRange(new XRTableCell[] { xrTableCell40, xrTableCell4, xrTableCell2, xrTableCell18, xrTableCell15 });
			xrTableRow4.Name = "xrTableRow4";
			xrTableRow4.Weight = 1D;
			//
			// xrTableCell40
			//
			xrTableCell40.BackColor = Color.LightGray;
			xrTableCell40.Borders = DevExpress.XtraPrinting.BorderSide.Left;
			xrTableCell40.ExpressionBindings.AddRange(new ExpressionBinding[] {
				new ExpressionBinding("BeforePrint", "Text", "Iif([ReportItems].[groupHeaderCharge].[DrillDownExpanded], '[-]' , '[+]')\n")});
			xrTableCell40.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
			xrTableCell40.ForeColor = Color.Black;
			xrTableCell40.Multiline = true;
			xrTableCell40.Name = "xrTableCell40";
			xrTableCell40.StylePriority.UseBackColor = false;
			xrTableCell40.StylePriority.UseBorders = false;
			xrTableCell40.StylePriority.UseFont = false;
			xrTableCell40.StylePriority.UseForeColor = false;
			xrTableCell40.StylePriority.UseTextAlignment = false;
			xrTableCell40.Text = "xrTableCell40";
			xrTableCell40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			xrTableCell40.Weight = 3.753529653912967D;
			//
			// xrTableCell4
			//
			xrTableCell4.BackColor = Color.LightGray;
			xrTableCell4.Borders = DevExpress.XtraPrinting.BorderSide.None;
			xrTableCell4.ExpressionBindings.AddRange(new ExpressionBinding[] {
				new ExpressionBinding("BeforePrint", "Text", "[Source]"),
				new ExpressionBinding("BeforePrint", "Tag", "'OpenLink=' + [Source].[Link]")});
			xrTableCell4.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
			xrTableCell4.ForeColor = Color.Black;
			xrTableCell4.Multiline = true;
			xrTableCell4.Name = "xrTableCell4";
			xrTableCell4.StylePriority.UseBackColor = false;
			xrTableCell4.StylePriority.UseBorders = false;
			xrTableCell4.StylePriority.UseFont = false;
			xrTableCell4.StylePriority.UseForeColor = false;
			xrTableCell4.StylePriority.UsePadding = false;
			xrTableCell4.StylePriority.UseTextAlignment = false;
			xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			xrTableCell4.TextFormatString = "  {0}";
			xrTableCell4.Weight = 69.23824764764939D;
			//
			// xrTableCell2
			//
			xrTableCell2.BackColor = Color.LightGray;
			xrTableCell2.Borders = DevExpress.XtraPrinting.BorderSide.None;
			xrTableCell2.ExpressionBindings.AddRange(new ExpressionBinding[] {
				new ExpressionBinding("BeforePrint", "Text", "sumSum([Invoiced])")});
			xrTableCell2.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
			xrTableCell2.Multiline = true;
			xrTableCell2.Name = "xrTableCell2";
			xrTableCell2.StylePriority.UseBackColor = false;
			xrTableCell2.StylePriority.UseBorders = false;
			xrTableCell2.StylePriority.UseFont = false;
			xrTableCell2.StylePriority.UseTextAlignment = false;
			xrSummary8.Running = SummaryRunning.Group;
			xrTableCell2.Summary = xrSummary8;
			xrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			xrTableCell2.TextFormatString = "{0:N2}";
			xrTableCell2.Weight = 16.207535466853987D;
			xrTableCell2.PrintOnPage += new PrintOnPageEventHandler(tcPrintOnPage_ForeColor);
			//
			// xrTableCell18
			//
			xrTableCell18.BackColor = Color.LightGray;
			xrTableCell18.Borders = DevExpress.XtraPrinting.BorderSide.None;
			xrTableCell18.ExpressionBindings.AddRange(new ExpressionBinding[] {
				new ExpressionBinding("BeforePrint", "Text", "sumSum([ToPay])")});
			xrTableCell18.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
			xrTableCell18.Multiline = true;
			xrTableCell18.Name = "xrTableCell18";
			xrTableCell18.StylePriority.UseBackColor = false;
			xrTableCell18.StylePriority.UseBorders = false;
			xrTableCell18.StylePriority.UseFont = false;
			xrTableCell18.StylePriority.UseTextAlignment = false;
			xrSummary9.Running = SummaryRunning.Group;
			xrTableCell18.Summary = xrSummary9;
			xrTableCell18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			xrTableCell18.TextFormatString = "{0:N2}";
			xrTableCell18.Weight = 16.207535466853987D;
			xrTableCell18.PrintOnPage += new PrintOnPageEventHandler(tcPrintOnPage_ForeColor);
			//
			// xrTableCell15
			//
			xrTableCell15.BackColor = Color.LightGray;
			xrTableCell15.Borders = DevExpress.XtraPrinting.BorderSide.Right;
			xrTableCell15.ExpressionBindings.AddRange(new ExpressionBinding[] {
				new ExpressionBinding("BeforePrint", "Text", "sumSum([Profit])")});
			xrTableCell15.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
			xrTableCell15.Multiline = true;
			xrTableCell15.Name = "xrTableCell15";
			xrTableCell15.StylePriority.UseBackColor = false;
			xrTableCell15.StylePriority.UseBorders = false;
			xrTableCell15.StylePriority.UseFont = false;
			xrTableCell15.StylePriority.UseTextAlignment = false;
			xrSummary10.Running = SummaryRunning.Group;
			xrTableCell15.Summary = xrSummary10;
			xrTableCell15.Text = "xrTableCell15";
			xrTableCell15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			xrTableCell15.TextFormatString = "{0:N2}";
			xrTableCell15.Weight = 16.207535466853987D;
			xrTableCell15.PrintOnPage += new PrintOnPageEventHandler(tcPrintOnPage_ForeColor);
			//
			// groupFooterBand1
			//
			groupFooterBand1.Controls.AddRange(new XRControl[] { xrLabel1 });
			groupFooterBand1.HeightF = 2.5F;
			groupFooterBand1.Level = 1;
			groupFooterBand1.Name = "groupFooterBand1";
			//
			// xrLabel1
			//
			xrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
			xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			xrLabel1.Multiline = true;
			xrLabel1.Name = "xrLabel1";
			xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			xrLabel1.SizeF = new SizeF(810.0001F, 2.5F);
			xrLabel1.StylePriority.UseBorders = false;
			//
			// groupHeaderCharge
			//
			groupHeaderCharge.Controls.AddRange(new XRControl[] { xrTable6 });
			groupHeaderCharge.DrillDownControl = xrTableCell40;
			groupHeaderCharge.ExpressionBindings.AddRange(new ExpressionBinding[] {
				new ExpressionBinding("BeforePrint", "Visible", "not (IsNull([Charge]) and [Invoiced] = 0 and [ToPay] = 0)")});
			groupHeaderCharge.GroupFields.AddRange(new GroupField[] {
				new GroupField("Charge.Code", XRColumnSortOrder.Ascending)});
			groupHeaderCharge.HeightF = 16F;
			groupHeaderCharge.Name = "groupHeaderCharge";
			//
			// xrTable6
			//
			xrTable6.BackColor = Color.LightGray;
			xrTable6.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			xrTable6.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
			xrTable6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			xrTable6.Name = "xrTable6";
			xrTable6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			xrTable6.Rows.AddRange(new XRTableRow[] { xrTableRow7 });
			xrTable6.SizeF = new SizeF(810.0001F, 16F);
			xrTable6.StylePriority.UseBackColor = false;
			xrTable6.StylePriority.UseBorders = false;
			xrTable6.StylePriority.UseFont = false;
			//
			// xrTableRow7
			//
			xrTableRow7.Cells.AddRange(new XRTableCell[] { xrTableCell24, xrTableCell25, xrTableCell28, xrTableCell29, xrTableCell31 });
			xrTableRow7.Name = "xrTableRow7";
			xrTableRow7.Weight = 1D;
			//
			// xrTableCell25
			//
			xrTableCell25.BackColor = Color.LightGray;
			xrTableCell25.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
			xrTableCell25.ExpressionBindings.AddRange(new ExpressionBinding[] {
				new ExpressionBinding("BeforePrint", "Text", "[Charge]")});
			xrTableCell25.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
			xrTableCell25.ForeColor = Color.Black;
			xrTableCell25.Multiline = true;
			xrTableCell25.Name = "xrTableCell25";
			xrTableCell25.StylePriority.UseBackColor = false;
			xrTableCell25.StylePriority.UseBorders = false;
			xrTableCell25.StylePriority.UseFont = false;
			xrTableCell25.StylePriority.UseForeColor = false;
			xrTableCell25.StylePriority.UseTextAlignment = false;
			xrTableCell25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			xrTableCell25.TextFormatString = "    {0}";
			xrTableCell25.Weight = 69.23824764764939D;
			//
			// xrTableCell28
			//
			xrTableCell28.BackColor = Color.LightGray;
			xrTableCell28.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
			xrTableCell28.ExpressionBindings.AddRange(new ExpressionBinding[] {
				new ExpressionBinding("BeforePrint", "Text", "sumSum([Invoiced])")});
			xrTableCell28.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
			xrTableCell28.Multiline = true;
			xrTableCell28.Name = "xrTableCell28";
			xrTableCell28.StylePriority.UseBackColor = false;
			xrTableCell28.StylePriority.UseBorders = false;
			xrTableCell28.StylePriority.UseFont = false;
			xrTableCell28.StylePriority.UseTextAlignment = false;
			xrSummary11.Running = SummaryRunning.Group;
			xrTableCell28.Summary = xrSummary11;
			xrTableCell28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			xrTableCell28.TextFormatString = "{0:N2}";
			xrTableCell28.Weight = 16.207535466853987D;
			xrTableCell28.PrintOnPage += new PrintOnPageEventHandler(tcPrintOnPage_ForeColor);
			//
			// xrTableCell29
			//
			xrTableCell29.BackColor = Color.LightGray;
			xrTableCell29.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
			xrTableCell29.ExpressionBindings.AddRange(new ExpressionBinding[] {
				new ExpressionBinding("BeforePrint", "Text", "sumSum([ToPay])")});
			xrTableCell29.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
			xrTableCell29.Multiline = true;
			xrTableCell29.Name = "xrTableCell29";
			xrTableCell29.StylePriority.UseBackColor = false;
			xrTableCell29.StylePriority.UseBorders = false;
			xrTableCell29.StylePriority.UseFont = false;
			xrTableCell29.StylePriority.UseTextAlignment = false;
			xrSummary12.Running = SummaryRunning.Group;
			xrTableCell29.Summary = xrSummary12;
			xrTableCell29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			xrTableCell29.TextFormatString = "{0:N2}";
			xrTableCell29.Weight = 16.207535466853987D;
			xrTableCell29.PrintOnPage += new PrintOnPageEventHandler(tcPrintOnPage_ForeColor);
			//
			// xrTableCell31
			//
			xrTableCell31.BackColor = Color.LightGray;
			xrTableCell31.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
			xrTableCell31.ExpressionBindings.AddRange(new ExpressionBinding[] {
				new ExpressionBinding("BeforePrint", "Text", "sumSum([Profit])")});
			xrTableCell31.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
			xrTableCell31.Multiline = true;
			xrTableCell31.Name = "xrTableCell31";
			xrTableCell31.StylePriority.UseBackColor = false;
			xrTableCell31.StylePriority.UseBorders = false;
			xrTableCell31.StylePriority.UseFont = false;
			xrTableCell31.StylePriority.UseTextAlignment = false;
			xrSummary13.Running = SummaryRunning.Group;
			xrTableCell31.Summary = xrSummary13;
			xrTableCell31.Text = "xrTableCell15";
			xrTableCell31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			xrTableCell31.TextFormatString = "{0:N2}";
			xrTableCell31.Weight = 16.207535466853987D;
			xrTableCell31.PrintOnPage += new PrintOnPageEventHandler(tcPrintOnPage_ForeColor);
			//
			// pDateFrom
			//
			pDateFrom.Description = "DateFrom";
			pDateFrom.Name = "pDateFrom";
			pDateFrom.Type = typeof(DateTime);
			pDateFrom.ValueInfo = "2023-11-09";
			pDateFrom.Visible = false;
			//
			// pDateTo
			//
			pDateTo.Description = "DateFrom";
			pDateTo.Name = "pDateTo";
			pDateTo.Type = typeof(DateTime);
			pDateTo.ValueInfo = "2023-11-09";
			pDateTo.Visible = false;
			//
			// pCustomerCode
			//
			pCustomerCode.Description = "Parameter1";
			pCustomerCode.Name = "pCustomerCode";
			pCustomerCode.Visible = false;
			//
			// ReportFinancialReconciliationB
			//
			Bands.AddRange(new Band[] { TopMargin, BottomMargin, Detail, ReportHeader, DetailReport, DetailReport1 });
			ComponentStorage.AddRange(new System.ComponentModel.IComponent[] { objectDataSource1 });
			DataSource = objectDataSource1;
			Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
			Margins = new DevExpress.Drawing.DXMargins(20F, 20F, 40F, 20F);
			ParameterPanelLayoutItems.AddRange(new DevExpress.XtraReports.Parameters.ParameterPanelLayoutItem[] {
				new DevExpress.XtraReports.Parameters.ParameterLayoutItem(Created, DevExpress.XtraReports.Parameters.Orientation.Horizontal),
				new DevExpress.XtraReports.Parameters.ParameterLayoutItem(pDateFrom, DevExpress.XtraReports.Parameters.Orientation.Horizontal),
				new DevExpress.XtraReports.Parameters.ParameterLayoutItem(pDateTo, DevExpress.XtraReports.Parameters.Orientation.Horizontal),
				new DevExpress.XtraReports.Parameters.ParameterLayoutItem(pCustomerCode, DevExpress.XtraReports.Parameters.Orientation.Horizontal)});
			Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] { Created, pDateFrom, pDateTo, pCustomerCode });
			Version = "22.2";
			((System.ComponentModel.ISupportInitialize)objectDataSource1).EndInit();
			((System.ComponentModel.ISupportInitialize)xrTable3).EndInit();
			((System.ComponentModel.ISupportInitialize)xrTable2).EndInit();
			((System.ComponentModel.ISupportInitialize)xrTable1).EndInit();
			((System.ComponentModel.ISupportInitialize)xrTable5).EndInit();
			((System.ComponentModel.ISupportInitialize)xrTable4).EndInit();
			((System.ComponentModel.ISupportInitialize)xrTable6).EndInit();
			((System.ComponentModel.ISupportInitialize)this).EndInit();
		}
	}
}
