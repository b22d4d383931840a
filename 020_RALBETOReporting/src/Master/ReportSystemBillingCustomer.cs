/*
 * Builds a DevExpress report of system billing for one customer database over a period, grouped by
 * database, then by charge, with document rows beneath. SetParameters reads the database, period
 * and layout and sets the drill-down state; Prepare then fetches the source from the reporting
 * manager, stamps the Created parameter and builds the document. The layout string decides which
 * bands start expanded, and clicking the header labels in preview rewrites it and rebuilds the
 * document. GetParameters returns the current values under the names that GetParametersSet
 * declares.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using DevExpress.DataAccess.Sql;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Reports;
using RALBETO.Broker.Lists;
using RALBETO.Broker.Services;
using RALBETO.Broker.Standard.DataContracts.Reports;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Reports.Master;

namespace RALBETO.Reporting.Master {
	public class ReportSystemBillingCustomer : DevExpress.XtraReports.UI.XtraReport, IReport, IParametrize {

		/// <summary>
		/// Passed as-is to the data source query; it stays empty if Prepare runs before
		/// SetParameters.
		/// </summary>
		string database = "";
		/// <summary>
		/// Matches one branch of ApplyLayout. Any unrecognised value expands every level, the same
		/// as this default.
		/// </summary>
		string layout = "D/C/D";

		private ServicesFactory _ServicesFactory;

		/// <summary>
		/// These keep default(DateTime) until SetParameters assigns them.
		/// </summary>
		DateTime periodFrom;
		DateTime periodTo;
		private DetailBand Detail;
		private TopMarginBand TopMargin;
		private BottomMarginBand BottomMargin;
		private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
		private XRControlStyle baseControlStyle;
		private XRLabel xrLabel1;
		private XRLabel xrLabel6;
		private ReportHeaderBand ReportHeader;
		private XRPageInfo xrPageInfo1;
		private XRLabel xrLabel19;
		private DevExpress.XtraReports.Parameters.Parameter Created;
		private CalculatedField ChargeRepresentation;
		private DetailReportBand DetailReport;
		private DetailBand DetailDocument;
		private GroupHeaderBand groupHeaderDatabase;
		private GroupHeaderBand groupHeaderCharge;
		private XRTable xrTable1;
		private XRTableRow xrTableRow1;
		private XRTableCell xrTableCell1;
		private XRTableCell xrTableCell2;
		private XRTableCell xrTableCell4;
		private XRTableCell xrTableCell3;
		private XRTable xrTable2;
		private XRTableRow xrTableRow2;
		private XRTableCell xrTableCell5;
		private XRTableCell xrTableCell6;
		private XRTableCell xrTableCell7;
		private XRTable xrTable3;
		private XRTableRow xrTableRow3;
		private XRTableCell xrTableCell8;
		private XRTableCell xrTableCell9;
		private XRTableCell xrTableCell10;
		private ReportFooterBand ReportFooter;
		private XRLabel xrLabel8;
		private GroupHeaderBand GroupHeader1;
		private XRTable xrTable4;
		private XRTableRow xrTableRow4;
		private XRTableCell xrTableCell20;
		private XRLabel lDocument;
		private XRLabel lCharge;
		private XRLabel lDatabase;
		private XRTableCell xrTableCell22;
		private XRTableCell xrTableCell23;
		private XRTableCell xrTableCell24;
		private XRTableCell xrTableCell11;
		private XRLabel xrLabel5;

		public ReportSystemBillingCustomer() {
			InitializeComponent();
		}

		#region IReport Members

		/// <summary>
		/// These IReport members return constants, so HasData stays false whatever data Prepare
		/// fetches.
		/// </summary>
		public bool KeepSentState => false;
		public string ReportName => "System Customer's billing";

		public string DocumentType => null;
		public DocumentTypeOptions DocumentTypeOptions => null;
		public bool HasData => false;
		public long? ContactId => null;
		public string SourceLink => null;
		public string Message { get; } = "";
		public string PreviewOnlyReason => null;
		public ReportSendingContent SendingContent => default;
		public SystemAlertType AlertType => null;

		/// <summary>
		/// Returns this instance, so Report.Parameters in Prepare is the collection that holds
		/// Created.
		/// </summary>
		public XtraReport Report => this;

		public ServicesFactory ServicesFactory {
			get {
				return _ServicesFactory;
			}
			set {
				_ServicesFactory = value;
			}
		}

		/// <summary>
		/// The source and the Created value must both be set before CreateDocument, because the
		/// bands and the top-margin expression read them while the document is built.
		/// </summary>
		public void Prepare() {

			var reportingManager = Reports.GetRalbetoReportingManager(this);

			var source = reportingManager.GetReportSystemBillingCustomerSource(database, periodFrom, periodTo);

			Report.Parameters["Created"].Value = Reports.LocalTimeOfCreation();

			DataSource = source;

			CreateDocument();
		}

		public void SetParameters(List<Parameter> parameters) {
			database = parameters.GetParameterValue("Database", default(string));
			// When no value is given, the period falls back to the current month through the
			// StartOfMonth and EndOfMonth helpers.
			periodFrom = parameters.GetParameterValue("PeriodFrom", DateTime.Now.Unspecified().StartOfMonth());
			periodTo = parameters.GetParameterValue("PeriodTo", DateTime.Now.Unspecified().EndOfMonth());
			// Falls back to the current layout, so a missing parameter keeps the last choice.
			// ApplyLayout then sets the band flags before the next document build.
			layout = parameters.GetParameterValue("Layout", layout);
			ApplyLayout();
		}

		public List<Parameter> GetParameters() {
			List<Parameter> parameters = GetParametersSet();

			parameters.Set("Database", database);
			parameters.Set("PeriodFrom", periodFrom);
			parameters.Set("PeriodTo", periodTo);
			parameters.Set("Layout", layout);

			return parameters;
		}

		/// <summary>
		/// These names must match the keys read in SetParameters and written in GetParameters.
		/// </summary>
		public List<Parameter> GetParametersSet() {
			var parameters = new List<Parameter>();

			parameters.Add(new Parameter() { Name = "Database", Description = "Database (customer code)" });
			parameters.Add(new Parameter() { Name = "PeriodFrom", Description = "Period from" });
			parameters.Add(new Parameter() { Name = "PeriodTo", Description = "Period to" });
			parameters.Add(new Parameter() { Name = "Layout", Description = "Layout: D - up to Database, D/C - up to Charge, D/C/D - up to Document" });

			return parameters;
		}

		#endregion
		/// <summary>
		/// Rows of any other type leave e.Value untouched. A charge code with no matching list item
		/// is shown raw; a matching item is shown through its ToString.
		/// </summary>
		private void ChargeRepresentation_GetValue(object sender, GetValueEventArgs e) {
			var d = e.Row as ReportSystemBillingCustomerSource.SystemDocumentBilingInfo;
			if (d != null) {
				e.Value = d.Charge;
				var charge = ListItem<RalbetoChargeType>.FindByCode(d.Charge);
				if (charge != null)
					e.Value = charge.ToString();
			}
		}

		/// <summary>
		/// The band expansion flags are read when the document is built, so each click changes
		/// layout and then calls CreateDocument again.
		/// </summary>
		private void lDatabase_PreviewClick(object sender, PreviewMouseEventArgs e) {
			layout = "D";
			ApplyLayout();
			CreateDocument();
		}

		private void lCharge_PreviewClick(object sender, PreviewMouseEventArgs e) {
			layout = "D/C";
			ApplyLayout();
			CreateDocument();
		}

		private void lDocument_PreviewClick(object sender, PreviewMouseEventArgs e) {
			layout = "D/C/D";
			ApplyLayout();
			CreateDocument();
		}

		/// <summary>
		/// "D" collapses both charge groups and document rows, and "D/C" collapses only document
		/// rows. The database header is set expanded in every branch.
		/// </summary>
		private void ApplyLayout() {
			if (layout == "D") {
				groupHeaderDatabase.DrillDownExpanded = true;
				groupHeaderCharge.DrillDownExpanded = false;
				DetailDocument.DrillDownExpanded = false;
			} else if (layout == "D/C") {
				groupHeaderDatabase.DrillDownExpanded = true;
				groupHeaderCharge.DrillDownExpanded = true;
				DetailDocument.DrillDownExpanded = false;
			} else if (layout == "D/C/D") {
				groupHeaderDatabase.DrillDownExpanded = true;
				groupHeaderCharge.DrillDownExpanded = true;
				DetailDocument.DrillDownExpanded = true;
			} else {
				groupHeaderDatabase.DrillDownExpanded = true;
				groupHeaderCharge.DrillDownExpanded = true;
				DetailDocument.DrillDownExpanded = true;
			}
		}

		#region Designer generated code

		private IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing) {
			// The components container exists only after InitializeComponent has run, which is why
			// it is checked for null.
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// DetailReport binds to DocumentsInfo and groups by Database, then by Charge. A
		/// column-title header is repeated on every page. A cell in the database header toggles the
		/// charge groups, and a cell in the charge header toggles the document rows; each shows [-]
		/// or [+] from the expansion state. Quantity is summed per charge group.
		/// </summary>
		private void InitializeComponent() {
			DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
			components = new System.ComponentModel.Container();
			Detail = new DevExpress.XtraReports.UI.DetailBand();
			xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
			TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
			xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
			xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
			BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
			objectDataSource1 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(components);
			baseControlStyle = new DevExpress.XtraReports.UI.XRControlStyle();
			xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
			ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
			Created = new DevExpress.XtraReports.Parameters.Parameter();
			ChargeRepresentation = new DevExpress.XtraReports.UI.CalculatedField();
			DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
			DetailDocument = new DevExpress.XtraReports.UI.DetailBand();
			xrTable1 = new DevExpress.XtraReports.UI.XRTable();
			xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
			xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
			xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
			xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
			xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
			xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
			xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
			groupHeaderDatabase = new DevExpress.XtraReports.UI.GroupHeaderBand();
			xrTable3 = new DevExpress.XtraReports.UI.XRTable();
			xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
			xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
			xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
			xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
			groupHeaderCharge = new DevExpress.XtraReports.UI.GroupHeaderBand();
			xrTable2 = new DevExpress.XtraReports.UI.XRTable();
			xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
			xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
			xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
			ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
			xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
			GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			xrTable4 = new DevExpress.XtraReports.UI.XRTable();
			xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
			xrTableCell20 = new DevExpress.XtraReports.UI.XRTableCell();
			lDocument = new DevExpress.XtraReports.UI.XRLabel();
			lCharge = new DevExpress.XtraReports.UI.XRLabel();
			lDatabase = new DevExpress.XtraReports.UI.XRLabel();
			xrTableCell22 = new DevExpress.XtraReports.UI.XRTableCell();
			xrTableCell23 = new DevExpress.XtraReports.UI.XRTableCell();
			xrTableCell24 = new DevExpress.XtraReports.UI.XRTableCell();
			((System.ComponentModel.ISupportInitialize)(xrTable1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(xrTable3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(xrTable2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(xrTable4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(objectDataSource1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel5, xrLabel6 });
			Detail.HeightF = 59.94075F;
			Detail.KeepTogether = true;
			Detail.MultiColumn.Layout = DevExpress.XtraPrinting.ColumnLayout.AcrossThenDown;
			Detail.Name = "Detail";
			Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			Detail.StyleName = "baseControlStyle";
			Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrLabel5
			// 
			xrLabel5.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "\'Database: \' + [Database]") });
			xrLabel5.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
			xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 6.958325F);
			xrLabel5.Name = "xrLabel5";
			xrLabel5.SizeF = new System.Drawing.SizeF(809.9999F, 20F);
			xrLabel5.StylePriority.UseFont = false;
			xrLabel5.StylePriority.UsePadding = false;
			xrLabel5.StylePriority.UseTextAlignment = false;
			xrLabel5.Text = "Database:";
			xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrLabel6
			// 
			xrLabel6.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "\'Period:\' + FormatString(\'{0:d}\', [PeriodFrom]) + \' - \' + FormatString(\'{0:d}\', [Perio" +
					"dTo])\n") });
			xrLabel6.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
			xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 27.08332F);
			xrLabel6.Name = "xrLabel6";
			xrLabel6.SizeF = new System.Drawing.SizeF(810F, 20F);
			xrLabel6.StylePriority.UseFont = false;
			xrLabel6.StylePriority.UsePadding = false;
			xrLabel6.StylePriority.UseTextAlignment = false;
			xrLabel6.Text = "Period:";
			xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// TopMargin
			// 
			TopMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrPageInfo1, xrLabel19 });
			TopMargin.HeightF = 40F;
			TopMargin.Name = "TopMargin";
			TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			TopMargin.StylePriority.UseBackColor = false;
			TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrPageInfo1
			// 
			xrPageInfo1.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
			xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(710F, 25F);
			xrPageInfo1.Name = "xrPageInfo1";
			xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			xrPageInfo1.SizeF = new System.Drawing.SizeF(100F, 14F);
			xrPageInfo1.StylePriority.UseFont = false;
			xrPageInfo1.StylePriority.UseTextAlignment = false;
			xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			xrPageInfo1.TextFormatString = "Page {0} of {1}";
			// 
			// xrLabel19
			// 
			xrLabel19.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?Created") });
			xrLabel19.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
			xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(0F, 25F);
			xrLabel19.Multiline = true;
			xrLabel19.Name = "xrLabel19";
			xrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			xrLabel19.SizeF = new System.Drawing.SizeF(710.0001F, 14F);
			xrLabel19.StylePriority.UseFont = false;
			xrLabel19.Text = "xrLabel19";
			// 
			// BottomMargin
			// 
			BottomMargin.HeightF = 20F;
			BottomMargin.Name = "BottomMargin";
			BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// baseControlStyle
			// 
			baseControlStyle.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F);
			baseControlStyle.Name = "baseControlStyle";
			baseControlStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			// 
			// xrLabel1
			// 
			xrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold);
			xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 12F);
			xrLabel1.Multiline = true;
			xrLabel1.Name = "xrLabel1";
			xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			xrLabel1.SizeF = new System.Drawing.SizeF(809.9999F, 23.17506F);
			xrLabel1.StylePriority.UseFont = false;
			xrLabel1.StylePriority.UseTextAlignment = false;
			xrLabel1.Text = "RALBETO Broker system billing";
			xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// ReportHeader
			// 
			ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel1 });
			ReportHeader.HeightF = 35.17506F;
			ReportHeader.Name = "ReportHeader";
			// 
			// Created
			// 
			Created.Description = "Created";
			Created.Enabled = false;
			Created.Name = "Created";
			Created.Visible = false;
			// 
			// ChargeRepresentation
			// 
			ChargeRepresentation.DataMember = "DocumentsInfo";
			ChargeRepresentation.Name = "ChargeRepresentation";
			ChargeRepresentation.GetValue += ChargeRepresentation_GetValue;
			// 
			// DetailReport
			// 
			DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { DetailDocument, groupHeaderDatabase, groupHeaderCharge, ReportFooter, GroupHeader1 });
			DetailReport.DataMember = "DocumentsInfo";
			DetailReport.DataSource = objectDataSource1;
			DetailReport.Level = 0;
			DetailReport.Name = "DetailReport";
			// 
			// DetailDocument
			// 
			DetailDocument.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrTable1 });
			DetailDocument.DrillDownControl = xrTableCell5;
			DetailDocument.HeightF = 16F;
			DetailDocument.Name = "DetailDocument";
			// 
			// xrTable1
			// 
			xrTable1.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
			xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			xrTable1.Name = "xrTable1";
			xrTable1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow1 });
			xrTable1.SizeF = new System.Drawing.SizeF(810F, 16F);
			xrTable1.StylePriority.UseFont = false;
			// 
			// xrTableRow1
			// 
			xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell11, xrTableCell1, xrTableCell2, xrTableCell4, xrTableCell3 });
			xrTableRow1.Name = "xrTableRow1";
			xrTableRow1.Weight = 1D;
			// 
			// xrTableCell11
			// 
			xrTableCell11.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			xrTableCell11.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
			xrTableCell11.Multiline = true;
			xrTableCell11.Name = "xrTableCell11";
			xrTableCell11.StylePriority.UseBorders = false;
			xrTableCell11.StylePriority.UseFont = false;
			xrTableCell11.StylePriority.UseTextAlignment = false;
			xrTableCell11.Text = " ";
			xrTableCell11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			xrTableCell11.Weight = 0.4001472946363118D;
			// 
			// xrTableCell1
			// 
			xrTableCell1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			xrTableCell1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Document]") });
			xrTableCell1.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
			xrTableCell1.Multiline = true;
			xrTableCell1.Name = "xrTableCell1";
			xrTableCell1.StylePriority.UseBorders = false;
			xrTableCell1.StylePriority.UseFont = false;
			xrTableCell1.StylePriority.UseTextAlignment = false;
			xrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			xrTableCell1.Weight = 4.0067741271187405D;
			// 
			// xrTableCell2
			// 
			xrTableCell2.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			xrTableCell2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[BillingTime]") });
			xrTableCell2.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
			xrTableCell2.Multiline = true;
			xrTableCell2.Name = "xrTableCell2";
			xrTableCell2.StylePriority.UseBorders = false;
			xrTableCell2.StylePriority.UseFont = false;
			xrTableCell2.StylePriority.UseTextAlignment = false;
			xrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			xrTableCell2.TextFormatString = "{0:MM/dd/yy   HH:mm}";
			xrTableCell2.Weight = 2.2223646137197828D;
			// 
			// xrTableCell4
			// 
			xrTableCell4.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			xrTableCell4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Rate]") });
			xrTableCell4.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
			xrTableCell4.Multiline = true;
			xrTableCell4.Name = "xrTableCell4";
			xrTableCell4.StylePriority.UseBorders = false;
			xrTableCell4.StylePriority.UseFont = false;
			xrTableCell4.StylePriority.UseTextAlignment = false;
			xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			xrTableCell4.Weight = 1.3664781186400323D;
			// 
			// xrTableCell3
			// 
			xrTableCell3.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			xrTableCell3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Quantity]") });
			xrTableCell3.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
			xrTableCell3.Multiline = true;
			xrTableCell3.Name = "xrTableCell3";
			xrTableCell3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			xrTableCell3.StylePriority.UseBorders = false;
			xrTableCell3.StylePriority.UseFont = false;
			xrTableCell3.StylePriority.UsePadding = false;
			xrTableCell3.StylePriority.UseTextAlignment = false;
			xrTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			xrTableCell3.Weight = 2.8082105283511374D;
			// 
			// xrTableCell5
			// 
			xrTableCell5.BackColor = Color.LightGray;
			xrTableCell5.BorderColor = Color.Black;
			xrTableCell5.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			xrTableCell5.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Tag", "\'Clickable\'"), new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Iif([ReportItems.DetailDocument].[DrillDownExpanded] , \'[-]\' , \'[+]\') ") });
			xrTableCell5.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
			xrTableCell5.ForeColor = Color.Black;
			xrTableCell5.Multiline = true;
			xrTableCell5.Name = "xrTableCell5";
			xrTableCell5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			xrTableCell5.StylePriority.UseBackColor = false;
			xrTableCell5.StylePriority.UseBorderColor = false;
			xrTableCell5.StylePriority.UseBorders = false;
			xrTableCell5.StylePriority.UseFont = false;
			xrTableCell5.StylePriority.UseForeColor = false;
			xrTableCell5.StylePriority.UsePadding = false;
			xrTableCell5.StylePriority.UseTextAlignment = false;
			xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			xrTableCell5.Weight = 0.29999998107721976D;
			// 
			// groupHeaderDatabase
			// 
			groupHeaderDatabase.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrTable3 });
			groupHeaderDatabase.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] { new DevExpress.XtraReports.UI.GroupField("Database", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending) });
			groupHeaderDatabase.HeightF = 16F;
			groupHeaderDatabase.Level = 1;
			groupHeaderDatabase.Name = "groupHeaderDatabase";
			// 
			// xrTable3
			// 
			xrTable3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			xrTable3.Name = "xrTable3";
			xrTable3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			xrTable3.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow3 });
			xrTable3.SizeF = new System.Drawing.SizeF(810F, 16F);
			// 
			// xrTableRow3
			// 
			xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell8, xrTableCell9, xrTableCell10 });
			xrTableRow3.Name = "xrTableRow3";
			xrTableRow3.Weight = 1D;
			// 
			// xrTableCell8
			// 
			xrTableCell8.BackColor = Color.LightGray;
			xrTableCell8.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			xrTableCell8.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Tag", "\'Clickable\'"), new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Iif([ReportItems.groupHeaderCharge].[DrillDownExpanded], \'[-]\' , \'[+]\') \n\n") });
			xrTableCell8.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
			xrTableCell8.ForeColor = Color.Black;
			xrTableCell8.Multiline = true;
			xrTableCell8.Name = "xrTableCell8";
			xrTableCell8.StylePriority.UseBackColor = false;
			xrTableCell8.StylePriority.UseBorders = false;
			xrTableCell8.StylePriority.UseFont = false;
			xrTableCell8.StylePriority.UseForeColor = false;
			xrTableCell8.StylePriority.UseTextAlignment = false;
			xrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			xrTableCell8.Weight = 0.3000000381469726D;
			// 
			// xrTableCell9
			// 
			xrTableCell9.BackColor = Color.LightGray;
			xrTableCell9.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			xrTableCell9.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Database]") });
			xrTableCell9.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
			xrTableCell9.Multiline = true;
			xrTableCell9.Name = "xrTableCell9";
			xrTableCell9.StylePriority.UseBackColor = false;
			xrTableCell9.StylePriority.UseBorders = false;
			xrTableCell9.StylePriority.UseFont = false;
			xrTableCell9.StylePriority.UseTextAlignment = false;
			xrTableCell9.Text = " ";
			xrTableCell9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			xrTableCell9.Weight = 5.694616661071777D;
			// 
			// xrTableCell10
			// 
			xrTableCell10.BackColor = Color.LightGray;
			xrTableCell10.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			xrTableCell10.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", " ") });
			xrTableCell10.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
			xrTableCell10.Multiline = true;
			xrTableCell10.Name = "xrTableCell10";
			xrTableCell10.StylePriority.UseBackColor = false;
			xrTableCell10.StylePriority.UseBorders = false;
			xrTableCell10.StylePriority.UseFont = false;
			xrTableCell10.StylePriority.UseTextAlignment = false;
			xrTableCell10.Text = " ";
			xrTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			xrTableCell10.Weight = 2.1053826904296877D;
			// 
			// groupHeaderCharge
			// 
			groupHeaderCharge.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrTable2 });
			groupHeaderCharge.DrillDownControl = xrTableCell8;
			groupHeaderCharge.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] { new DevExpress.XtraReports.UI.GroupField("Charge", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending) });
			groupHeaderCharge.HeightF = 16F;
			groupHeaderCharge.Name = "groupHeaderCharge";
			// 
			// xrTable2
			// 
			xrTable2.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			xrTable2.Name = "xrTable2";
			xrTable2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow2 });
			xrTable2.SizeF = new System.Drawing.SizeF(810F, 16F);
			xrTable2.StylePriority.UseBorders = false;
			// 
			// xrTableRow2
			// 
			xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell5, xrTableCell6, xrTableCell7 });
			xrTableRow2.Name = "xrTableRow2";
			xrTableRow2.Weight = 1D;
			// 
			// xrTableCell6
			// 
			xrTableCell6.BackColor = Color.LightGray;
			xrTableCell6.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			xrTableCell6.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", ""), new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ChargeRepresentation]") });
			xrTableCell6.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
			xrTableCell6.Multiline = true;
			xrTableCell6.Name = "xrTableCell6";
			xrTableCell6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			xrTableCell6.StylePriority.UseBackColor = false;
			xrTableCell6.StylePriority.UseBorders = false;
			xrTableCell6.StylePriority.UseFont = false;
			xrTableCell6.StylePriority.UsePadding = false;
			xrTableCell6.StylePriority.UseTextAlignment = false;
			xrTableCell6.Text = " ";
			xrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			xrTableCell6.Weight = 5.694617176601445D;
			// 
			// xrTableCell7
			// 
			xrTableCell7.BackColor = Color.LightGray;
			xrTableCell7.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			xrTableCell7.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([Quantity])") });
			xrTableCell7.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
			xrTableCell7.Multiline = true;
			xrTableCell7.Name = "xrTableCell7";
			xrTableCell7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			xrTableCell7.StylePriority.UseBackColor = false;
			xrTableCell7.StylePriority.UseBorders = false;
			xrTableCell7.StylePriority.UseFont = false;
			xrTableCell7.StylePriority.UsePadding = false;
			xrTableCell7.StylePriority.UseTextAlignment = false;
			xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			xrTableCell7.Summary = xrSummary1;
			xrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			xrTableCell7.Weight = 2.105382048864318D;
			// 
			// ReportFooter
			// 
			ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel8 });
			ReportFooter.HeightF = 65.2396F;
			ReportFooter.Name = "ReportFooter";
			// 
			// xrLabel8
			// 
			xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 42.2396F);
			xrLabel8.Multiline = true;
			xrLabel8.Name = "xrLabel8";
			xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			xrLabel8.SizeF = new System.Drawing.SizeF(799.9999F, 23F);
			xrLabel8.Text = "* Period and Billing time represented in (Eastern Standard Time) (UTC-05:00) Eas" +
	"tern Time (US & Canada) zone.";
			// 
			// GroupHeader1
			// 
			GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrTable4 });
			GroupHeader1.HeightF = 24.08331F;
			GroupHeader1.Level = 2;
			GroupHeader1.Name = "GroupHeader1";
			GroupHeader1.RepeatEveryPage = true;
			// 
			// xrTable4
			// 
			xrTable4.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
			xrTable4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			xrTable4.Name = "xrTable4";
			xrTable4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			xrTable4.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow4 });
			xrTable4.SizeF = new System.Drawing.SizeF(810F, 24.08331F);
			xrTable4.StylePriority.UseFont = false;
			// 
			// xrTableRow4
			// 
			xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell20, xrTableCell22, xrTableCell23, xrTableCell24 });
			xrTableRow4.Name = "xrTableRow4";
			xrTableRow4.Weight = 1D;
			// 
			// xrTableCell20
			// 
			xrTableCell20.BackColor = Color.LightGray;
			xrTableCell20.Borders = DevExpress.XtraPrinting.BorderSide.All;
			xrTableCell20.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { lDocument, lCharge, lDatabase });
			xrTableCell20.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
			xrTableCell20.Multiline = true;
			xrTableCell20.Name = "xrTableCell20";
			xrTableCell20.StylePriority.UseBackColor = false;
			xrTableCell20.StylePriority.UseBorders = false;
			xrTableCell20.StylePriority.UseFont = false;
			xrTableCell20.StylePriority.UseTextAlignment = false;
			xrTableCell20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			xrTableCell20.Weight = 3.983423626537255D;
			// 
			// lDocument
			// 
			lDocument.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
			lDocument.BorderWidth = 0F;
			lDocument.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Tag", "\'Clickable\'") });
			lDocument.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
			lDocument.ForeColor = Color.Black;
			lDocument.LocationFloat = new DevExpress.Utils.PointFloat(171.7742F, 3.500013F);
			lDocument.Multiline = true;
			lDocument.Name = "lDocument";
			lDocument.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lDocument.SizeF = new System.Drawing.SizeF(90.91f, 16F);
			lDocument.StylePriority.UseBorders = false;
			lDocument.StylePriority.UseBorderWidth = false;
			lDocument.StylePriority.UseFont = false;
			lDocument.StylePriority.UseForeColor = false;
			lDocument.StylePriority.UseTextAlignment = false;
			lDocument.Text = "/ Document";
			lDocument.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			lDocument.PreviewClick += new PreviewMouseEventHandler(lDocument_PreviewClick);
			// 
			// lCharge
			// 
			lCharge.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
			lCharge.BorderWidth = 0F;
			lCharge.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Tag", "\'Clickable\'") });
			lCharge.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
			lCharge.ForeColor = Color.Black;
			lCharge.LocationFloat = new DevExpress.Utils.PointFloat(110.2945F, 3.500004F);
			lCharge.Multiline = true;
			lCharge.Name = "lCharge";
			lCharge.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lCharge.SizeF = new System.Drawing.SizeF(61.4797F, 16F);
			lCharge.StylePriority.UseBorders = false;
			lCharge.StylePriority.UseBorderWidth = false;
			lCharge.StylePriority.UseFont = false;
			lCharge.StylePriority.UseForeColor = false;
			lCharge.StylePriority.UseTextAlignment = false;
			lCharge.Text = "/ Charge";
			lCharge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			lCharge.PreviewClick += new PreviewMouseEventHandler(lCharge_PreviewClick);
			// 
			// lDatabase
			// 
			lDatabase.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
			lDatabase.BorderWidth = 0F;
			lDatabase.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Tag", "\'Clickable\'") });
			lDatabase.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
			lDatabase.ForeColor = Color.Black;
			lDatabase.LocationFloat = new DevExpress.Utils.PointFloat(39.00002F, 3.500013F);
			lDatabase.Multiline = true;
			lDatabase.Name = "lDatabase";
			lDatabase.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lDatabase.SizeF = new System.Drawing.SizeF(71.29F, 16F);
			lDatabase.StylePriority.UseBorders = false;
			lDatabase.StylePriority.UseBorderWidth = false;
			lDatabase.StylePriority.UseFont = false;
			lDatabase.StylePriority.UseForeColor = false;
			lDatabase.StylePriority.UseTextAlignment = false;
			lDatabase.Text = "Database";
			lDatabase.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			lDatabase.PreviewClick += new PreviewMouseEventHandler(lDatabase_PreviewClick);
			// 
			// xrTableCell22
			// 
			xrTableCell22.BackColor = Color.LightGray;
			xrTableCell22.Borders = DevExpress.XtraPrinting.BorderSide.All;
			xrTableCell22.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
			xrTableCell22.Multiline = true;
			xrTableCell22.Name = "xrTableCell22";
			xrTableCell22.StylePriority.UseBackColor = false;
			xrTableCell22.StylePriority.UseBorders = false;
			xrTableCell22.StylePriority.UseFont = false;
			xrTableCell22.StylePriority.UseTextAlignment = false;
			xrTableCell22.Text = "Billing time";
			xrTableCell22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			xrTableCell22.Weight = 2.0087980893811697D;
			// 
			// xrTableCell23
			// 
			xrTableCell23.BackColor = Color.LightGray;
			xrTableCell23.Borders = DevExpress.XtraPrinting.BorderSide.All;
			xrTableCell23.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
			xrTableCell23.Multiline = true;
			xrTableCell23.Name = "xrTableCell23";
			xrTableCell23.StylePriority.UseBackColor = false;
			xrTableCell23.StylePriority.UseBorders = false;
			xrTableCell23.StylePriority.UseFont = false;
			xrTableCell23.StylePriority.UseTextAlignment = false;
			xrTableCell23.Text = "Rate";
			xrTableCell23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			xrTableCell23.Weight = 1.2351608015289735D;
			// 
			// xrTableCell24
			// 
			xrTableCell24.BackColor = Color.LightGray;
			xrTableCell24.Borders = DevExpress.XtraPrinting.BorderSide.All;
			xrTableCell24.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
			xrTableCell24.Multiline = true;
			xrTableCell24.Name = "xrTableCell24";
			xrTableCell24.StylePriority.UseBackColor = false;
			xrTableCell24.StylePriority.UseBorders = false;
			xrTableCell24.StylePriority.UseFont = false;
			xrTableCell24.StylePriority.UseTextAlignment = false;
			xrTableCell24.Text = "Quantity";
			xrTableCell24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			xrTableCell24.Weight = 2.5383461128810056D;
			// 
			// objectDataSource1
			// 
			objectDataSource1.DataSource = typeof(RALBETO.Broker.DataContracts.Reports.Master.ReportSystemBillingCustomerSource);
			objectDataSource1.Name = "objectDataSource1";
			// 
			// ReportSystemBillingCustomer
			// 
			Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail, TopMargin, BottomMargin, ReportHeader, DetailReport });
			CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] { ChargeRepresentation });
			ComponentStorage.AddRange(new IComponent[] { objectDataSource1 });
			DataSource = objectDataSource1;
			Margins = new DevExpress.Drawing.DXMargins(20F, 20F, 40F, 20F);
			ParameterPanelLayoutItems.AddRange(new DevExpress.XtraReports.Parameters.ParameterPanelLayoutItem[] { new DevExpress.XtraReports.Parameters.ParameterLayoutItem(Created, DevExpress.XtraReports.Parameters.Orientation.Horizontal) });
			Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] { Created });
			StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] { baseControlStyle });
			Version = "22.2";
			((System.ComponentModel.ISupportInitialize)(xrTable1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(xrTable3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(xrTable2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(xrTable4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(objectDataSource1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

		#endregion
	}
}
