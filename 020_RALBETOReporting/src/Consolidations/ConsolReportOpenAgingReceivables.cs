/*
 * Builds a DevExpress report of consolidated open aging receivables whose bill-to, invoice and
 * charge bands can be expanded or collapsed by drill-down. SetParameters stores IncludeCredits,
 * Layout and AgingDate in fields and applies the layout to the bands. Prepare then passes the
 * aging date and credit flag to the reporting manager, copies them into the report parameters,
 * binds the returned list and builds the document. Clicking a header label in preview changes the
 * layout and rebuilds the document from the data already bound. SetParameters is expected to run
 * before Prepare; otherwise Prepare uses the field defaults.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Reports;
using RALBETO.Broker.DataContracts.Reports.AccountsReceivable;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.Services;
using RALBETO.Broker.Standard.DataContracts.Reports;

#endregion

namespace RALBETO.Reporting.Consolidations {
    public partial class ConsolReportOpenAgingReceivables : XtraReport, IReport, IParametrize {
	    /// <summary>
	    /// Backing field for the ServicesFactory property; only that property reads or writes it
	    /// here.
	    /// </summary>
	    private ServicesFactory _ServicesFactory;

		/// <summary>
		/// Passed to the source query and echoed into pIncludeCredits; stays false unless
		/// SetParameters supplies a value.
		/// </summary>
		bool includeCredits = false;
        /// <summary>
        /// Null until SetParameters reads AgingDate; passed unchanged to the source query and to
        /// pAgingDate.
        /// </summary>
        DateTime? agingDate;

        /// <summary>
        /// Drill-down layout code read by ApplyLayout. The initial "B/I/C" applies only if
        /// SetParameters is never called, because SetParameters replaces it with "" when no Layout
        /// parameter is given.
        /// </summary>
        private string layout = "B/I/C";

        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
        private XRControlStyle baseControlStyle;
        private DetailReportBand DetailReport;
        private DetailBand DetailInvoiceItem;
        private XRLabel xrLabel5;
        private XRPageInfo xrPageInfo1;
        private DevExpress.XtraReports.Parameters.Parameter Created;
        private XRLabel xrLabel1;
        private ReportFooterBand ReportFooter;
        private XRTable xrTable4;
        private XRTableRow xrTableRow4;
        private XRTableCell xrTableCell19;
        private XRTableCell xrTableCell20;
        private XRTableCell xrTableCell21;
        private XRTableCell xrTableCell22;
        private DevExpress.XtraReports.Parameters.Parameter pAgingDate;
        private DevExpress.XtraReports.Parameters.Parameter pIncludeCredits;
        private XRTable xrTable6;
        private XRTableRow xrTableRow12;
        private XRTableCell xrTableCell29;
        private XRTableCell xrTableCell31;
        private XRTableCell xrTableCell32;
        private XRTableCell xrTableCell39;
        private XRTableCell xrTableCell43;
        private GroupHeaderBand GroupHeader1;
        private SubBand LogoSubBand;
        private SubBand HeaderSubBand;
        private SubBand SubBand3;
        private XRPictureBox xrPictureBox1;
        private CalculatedField LogoImage;
        private XRLabel xrLabel4;
        private XRLabel xrLabel6;
        private XRTable detailTable;
        private XRTableRow detailTableRow;
        private XRTableCell date;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell48;
        private XRTableCell xrTableCell49;
        private XRTableCell xrTableCell50;
        private XRTableCell amount;
        private XRTableCell xrTableCell7;
        private GroupHeaderBand groupHeaderBillTo;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell58;
        private XRTableCell xrTableCell59;
        private XRTableCell xrTableCell60;
        private XRTableCell xrTableCell61;
        private GroupFooterBand groupFooterBand1;
        private XRLabel xrLabel2;
        private GroupHeaderBand groupHeaderInvoice;
        private XRTable xrTable3;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell8;
        private XRTableCell xrTableCell9;
        private XRTableCell xrTableCell11;
        private XRTableCell xrTableCell13;
        private XRTableCell xrTableCell14;
        private GroupHeaderBand GroupHeader2;
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell44;
        private XRLabel lCharge;
        private XRLabel lInvoice;
        private XRLabel lBillTo;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell47;
        private XRTableCell xrTableCell46;
        private XRTableCell xrTableCell45;
        private XRTableCell xrTableCell10;
        private XRTableCell xrTableCell16;
        private XRTableCell xrTableCell27;
        private XRTableCell xrTableCell12;
        private XRTableCell xrTableCell25;
        private XRTableCell xrTableCell18;
        private XRTableCell xrTableCell30;
        private XRTableCell xrTableCell15;
        private XRTableCell xrTableCell24;
        private XRTableCell xrTableCell17;
        private XRTableCell xrTableCell23;
        private XRTableCell xrTableCell3;
        private XRTableCell xrTableCell35;
        private XRTableCell xrTableCell34;
        private XRTableCell xrTableCell28;
        private XRTableCell xrTableCell33;
        private XRTableCell xrTableCell26;
        private XRTableCell xrTableCell36;
        private XRTableCell xrTableCell37;
        private XRTableCell xrTableCell40;
        private XRTableCell xrTableCell38;
        private XRTableCell xrTableCell53;
        private XRTableCell xrTableCell52;
        private XRTableCell xrTableCell42;
        private XRTableCell xrTableCell51;
        private XRTableCell xrTableCell41;

        /// <summary>
        /// Designer component container; released in Dispose.
        /// </summary>
        private IContainer components = null;

        public ConsolReportOpenAgingReceivables() {
            InitializeComponent();
        }

        #region IReport Members

        /// <summary>
        /// Always false for this report.
        /// </summary>
        public bool KeepSentState {
            get {
                return false;
            }
        }

        public string ReportName {
            get {
                return "Consolidated Open Aging Receivables";
            }
        }


        public string DocumentType {
            get {
                return RALBETO.Broker.Lists.DocumentType.OPAGREC;
            }
        }

        public DocumentTypeOptions DocumentTypeOptions {
            get {
                return null;
            }
        }

        /// <summary>
        /// False when DataSource is not a List of ReportAccountReceivableStatementSource, which
        /// includes any time before Prepare has bound data.
        /// </summary>
        public bool HasData {
            get {
                var reportAccountReceivableStatementSource = DataSource as List<ReportAccountReceivableStatementSource>;

                if(reportAccountReceivableStatementSource == null) {
                    return false;
                }

                // Only the first element is inspected. For example, a three-item list whose first
                // item has zero Details gives false, while an empty list skips this check and
                // gives true.
                if(reportAccountReceivableStatementSource.Count > 0)
                    if(reportAccountReceivableStatementSource[0].Details.Count == 0) {
                        return false;
                    }

                return true;
            }
        }

        public long? ContactId {
            get {
                return null;
            }
        }

        public string SourceLink {
            get {
                return null;
            }
        }

        public string Message {
            get {
                return "";
            }
        }

        public string PreviewOnlyReason {
            get {
                return null;
            }
        }

        public ReportSendingContent SendingContent {
            get {
                return ReportSendingContent.BothFormOfUrl;
            }
        }

        public SystemAlertType AlertType {
            get {
                return null;
            }
        }

        /// <summary>
        /// Returns this instance, so Prepare's writes through Report.Parameters land on this
        /// report's own parameters.
        /// </summary>
        public XtraReport Report {
            get {
                return this;
            }
        }

		public ServicesFactory ServicesFactory {
			get { return _ServicesFactory; }
			set { _ServicesFactory = value; }
		}

		/// <summary>
		/// Fetches data first, then sets the parameters and DataSource. CreateDocument runs last so
		/// the rendered pages see both the parameter values and the bound list.
		/// </summary>
		public void Prepare() {
            // The reporting manager is resolved from this report instance.
            IRalbetoReportingManager reportManager = Reports.GetRalbetoReportingManager(this);
            var list = reportManager.GetConsolReportOpenAgingReceivablesSource(agingDate, includeCredits);
            // Stamps the report with the local creation time from Reports.LocalTimeOfCreation.
            this.Report.Parameters["Created"].Value = Reports.LocalTimeOfCreation();
            this.Report.Parameters["pAgingDate"].Value = agingDate;
            this.Report.Parameters["pIncludeCredits"].Value = includeCredits;
            this.DataSource = list;

            CreateDocument();
        }

        /// <summary>
        /// Reads the three values by name with fallbacks, then calls ApplyLayout so the band
        /// expansion matches the new layout before any document is built.
        /// </summary>
        public void SetParameters(List<Parameter> parameters) {
            // Falls back to false when IncludeCredits is missing.
            includeCredits = parameters.GetParameterValue("IncludeCredits", false);
            // Falls back to "" when Layout is missing, and ApplyLayout handles "" by expanding all
            // three levels.
            layout = parameters.GetParameterValue("Layout", "");
            // A missing AgingDate leaves the field null.
            agingDate = parameters.GetParameterValue<DateTime?>("AgingDate", null);
            ApplyLayout();
        }

        /// <summary>
        /// Reports the current field values under the same names that SetParameters reads, so the
        /// output can be fed back in.
        /// </summary>
        public List<Parameter> GetParameters() {
            var parameters = new List<Parameter>();
            parameters.Add(new Parameter() { Name = "IncludeCredits", Description = "Include credits", Value = this.includeCredits });
	     // Layout is written through the Set extension, unlike the other two values, which are
	     // added with Add.
	     parameters.Set("Layout", this.layout);
            parameters.Add(new Parameter() { Name = "AgingDate", Description = "Aging date", Value = this.agingDate });
           return parameters;
        }

        /// <summary>
        /// Describes the accepted parameters by name, type and description only, without values.
        /// AgingDate is declared as DateTime even though the field it fills is nullable.
        /// </summary>
        public List<Parameter> GetParametersSet() {
            var parameters = new List<Parameter>();
            parameters.Add(new Parameter { Name = "IncludeCredits", TypeName = typeof(bool).Name, Description = "Include credits" });
            parameters.Add(new Parameter { Name = "Layout", TypeName = typeof(string).Name, Description = "Layout: B - up to Bill To, B/I - up to Invoices, B/I/C - up to Charge" });
            parameters.Add(new Parameter { Name = "AgingDate", TypeName = typeof(DateTime).Name, Description = "Aging date" });
            return parameters;
        }


        #endregion

        /// <summary>
        /// Supplies the LogoImage calculated field for each row by turning that row's Logo value
        /// into an image through Reports.GetImage.
        /// </summary>
        private void LogoImage_GetValue(object sender, GetValueEventArgs e) {
            ReportAccountReceivableStatementSource input = e.Row as ReportAccountReceivableStatementSource;
            e.Value = Reports.GetImage(input.Logo);
        }

        /// <summary>
        /// Maps the layout code to drill-down expansion. "B" expands only the bill-to group, "B/I"
        /// expands bill-to and invoice, and "B/I/C" or any other value, including "", expands all
        /// three. The bill-to group is expanded in every case.
        /// </summary>
        private void ApplyLayout() {
            if(layout == "B") {
                this.groupHeaderBillTo.DrillDownExpanded = true;
                this.groupHeaderInvoice.DrillDownExpanded = false;
                this.DetailInvoiceItem.DrillDownExpanded = false;
            }
            else if(layout == "B/I") {
                this.groupHeaderBillTo.DrillDownExpanded = true;
                this.groupHeaderInvoice.DrillDownExpanded = true;
                this.DetailInvoiceItem.DrillDownExpanded = false;
            }
            else if(layout == "B/I/C") {
                this.groupHeaderBillTo.DrillDownExpanded = true;
                this.groupHeaderInvoice.DrillDownExpanded = true;
                this.DetailInvoiceItem.DrillDownExpanded = true;
            }
            else {
                this.groupHeaderBillTo.DrillDownExpanded = true;
                this.groupHeaderInvoice.DrillDownExpanded = true;
                this.DetailInvoiceItem.DrillDownExpanded = true;
            }
        }

        /// <summary>
        /// Preview click handler. It collapses the report to bill-to level and rebuilds the
        /// document with the current DataSource without fetching data again.
        /// </summary>
        private void lBillTo_PreviewClick(object sender, PreviewMouseEventArgs e) {
            this.layout = "B"; this.ApplyLayout(); this.CreateDocument();
        }

        /// <summary>
        /// Preview click handler that expands the report to invoice level and rebuilds the document
        /// without fetching data again.
        /// </summary>
        private void lInvoice_PreviewClick(object sender, PreviewMouseEventArgs e) {
            this.layout = "B/I"; this.ApplyLayout(); this.CreateDocument();
        }

        /// <summary>
        /// Preview click handler that expands every level and rebuilds the document without
        /// fetching data again.
        /// </summary>
        private void lCharge_PreviewClick(object sender, PreviewMouseEventArgs e) {
            this.layout = "B/I/C"; this.ApplyLayout(); this.CreateDocument();
        }

        /// <summary>
        /// Shared PrintOnPage handler that passes the cell and event to
        /// Reports.SetRedForNegativeValue, which sets the cell's fore color.
        /// </summary>
        private void tcPrintOnPage_ForeColor(object sender, PrintOnPageEventArgs e) {
            Reports.SetRedForNegativeValue(sender, e);
        }

        /// <summary>
        /// Disposes the designer components only on an explicit dispose, then lets the base report
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if(disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
