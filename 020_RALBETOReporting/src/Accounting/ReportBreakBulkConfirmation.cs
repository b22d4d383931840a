/*
 * Builds a landscape A4 DevExpress report of break-bulk reconciliation rows, grouped by
 * transportation mode, break bulk and charge code. Each group level and the report end show summed
 * selling total, due-to-pay and their difference. A host passes filters to SetParameters, which
 * also sets how deeply the drill-down groups start expanded, and then calls Prepare, which fetches
 * the rows, binds them and renders. GetParameters writes the current filter fields back out. In
 * preview, clicking one of four header labels changes the expansion depth and re-renders the
 * document.
 */
namespace RALBETO.Reporting.Accounting
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Printing;
    using DevExpress.Drawing;
    using DevExpress.Utils;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;
    using RALBETO.Broker.Common;
    using RALBETO.Broker.DataContracts;
    using RALBETO.Broker.DataContracts.Reports.Accounting;
    using RALBETO.Broker.Services;
    using RALBETO.Broker.Standard.DataContracts.Reports;
    using RALBETO.Resources;

    /// <summary>
    /// Most IReport members below return fixed values. Only the parameter methods, Prepare and the
    /// preview handlers carry state or logic.
    /// </summary>
    public class ReportBreakBulkConfirmation : XtraReport, IReport, IParametrize
    {
        private ServicesFactory _ServicesFactory;
        /// <summary>
        /// The seven filter fields are handed unchanged to the reporting manager in Prepare. A null
        /// field means the filter was not supplied.
        /// </summary>
        private List<long> paymentsId = null;
        private List<long> breakbulkNumbers = null;
        private DateTime? importDateFrom = null;
        private DateTime? importDateTo = null;
        private DateTime? voucherDateFrom = null;
        private DateTime? voucherDateTo = null;
        private string transportationMode = null;
        /// <summary>
        /// Starts fully expanded. SetParameters overwrites it with "" when no Layout is given, and
        /// ApplyLayout's else branch also expands every level for "".
        /// </summary>
        private string layout = "M/B/C/D";
        private IContainer components = null;
        /// <summary>
        /// Hidden parameter that Prepare fills with the creation time. The top-margin label prints
        /// it through the ?Created expression.
        /// </summary>
        private DevExpress.XtraReports.Parameters.Parameter Created;
        private TopMarginBand TopMargin;
        private XRLabel xrLabel3;
        private XRPageInfo xrPageInfo1;
        private BottomMarginBand BottomMargin;
        private DetailBand Detail;
        private ReportHeaderBand ReportHeader;
        private XRLabel xrLabel5;
        private DetailBand Detail1;
        private DetailReportBand DetailReport;
        private XRLabel xrLabel230;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell11;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell12;
        private XRTableCell xrTableCell13;
        private XRLabel lDocument;
        private XRLabel lBreakBulk;
        private XRLabel lCharge;
        private XRLabel lMOT;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell15;
        private DetailReportBand DetailReport1;
        private DetailBand DetailDocument;
        /// <summary>
        /// These three group headers and DetailDocument are the bands whose DrillDownExpanded flags
        /// ApplyLayout sets.
        /// </summary>
        private GroupHeaderBand groupHeaderMOT;
        private GroupHeaderBand groupHeaderBreakBulk;
        private GroupHeaderBand groupHeaderCharge;
        private XRTable xrTable6;
        private XRTableRow xrTableRow6;
        private XRTableCell xrTableCell38;
        private XRTable xrTable3;
        private XRTableRow xrTableRow3;
        private XRTableCell tcImporters;
        private XRTableCell xrTableCell29;
        private XRTableCell xrTableCell31;
        private XRTableCell xrTableCell32;
        private XRTableCell xrTableCell33;
        private XRTableCell xrTableCell34;
        private XRTableCell xrTableCell36;
        private XRTableCell tcDueToPay;
        private XRTableCell xrTableCell39;
        private XRTableCell xrTableCell19;
        private XRTableCell xrTableCell47;
        private ReportFooterBand ReportFooter;
        private XRTable xrTable5;
        private XRTableRow xrTableRow5;
        private XRTableCell xrTableCell26;
        private XRTableCell xrTableCell27;
        private XRTableCell xrTableCell10;
        private XRTableCell xrTableCell45;
        private XRTableCell xrTableCell46;
        private XRTable xrTable4;
        private XRTableRow xrTableRow4;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell14;
        private XRTableCell xrTableCell16;
        private XRTableCell xrTableCell23;
        private XRTableCell xrTableCell24;
        private XRTableCell xrTableCell40;
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell20;
        private XRTableCell xrTableCell25;
        private XRTableCell xrTableCell21;
        private GroupFooterBand GroupFooter2;
        private GroupHeaderBand GroupHeader1;
        private GroupFooterBand groupFooterBand1;
        private XRLabel xrLabel2;
        private GroupFooterBand GroupFooter1;
        private CalculatedField GetImporters;
        private XRTableCell xrTableCell2;
        private XRTable xrTable7;
        private XRTableRow xrTableRow7;
        private XRTableCell xrTableCell49;
        private XRTableCell xrTableCell50;
        private XRTableCell xrTableCell51;
        private XRTableCell xrTableCell52;
        private XRTableCell xrTableCell55;
        private XRTableCell xrTableCell57;
        private XRTableCell xrTableCell58;
        private XRTableCell xrTableCell60;
        private XRTableCell xrTableCell48;
        private XRTableCell xrTableCell59;

        public ReportBreakBulkConfirmation()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Every member from here down to Report returns a constant or this instance, so none
        /// depends on the filters.
        /// </summary>
        public bool KeepSentState => false;

        public string ReportName => "BreakBulk Confirmation";

        public string DocumentType => null;

        public DocumentTypeOptions DocumentTypeOptions => null;

        public long? ContactId => null;

        public string SourceLink => null;

        public string Message => "";

        public RALBETO.Broker.DataContracts.Reports.ReportSendingContent SendingContent => RALBETO.Broker.DataContracts.Reports.ReportSendingContent.File;

        public RALBETO.Broker.Lists.SystemAlertType AlertType => null;

        public ServicesFactory ServicesFactory { get => this._ServicesFactory; set => this._ServicesFactory = value; }

        public string PreviewOnlyReason => null;

        public bool HasData => false;

        public XtraReport Report => this;

        public List<RALBETO.Broker.DataContracts.Parameter> GetParameters()
        {
            // Starts from the descriptor list and then stores each current field value under its
            // parameter name. PaymentsId and BreakBulkNumbers have no descriptor in that list.
            List<RALBETO.Broker.DataContracts.Parameter> parametersSet = this.GetParametersSet();
            parametersSet.Set("Layout", this.layout);
            parametersSet.Set("PaymentsId", this.paymentsId);
            parametersSet.Set("BreakBulkNumbers", this.breakbulkNumbers);
            parametersSet.Set("ImportDateFrom", this.importDateFrom);
            parametersSet.Set("ImportDateTo", this.importDateTo);
            parametersSet.Set("VoucherDateFrom", this.voucherDateFrom);
            parametersSet.Set("VoucherDateTo", this.voucherDateTo);
            parametersSet.Set("TransportationMode", this.transportationMode);
            return parametersSet;
        }

        public List<RALBETO.Broker.DataContracts.Parameter> GetParametersSet()
        {
            // A new list is built on every call, so callers can fill it without changing later
            // results. It describes six parameters, and the two list-valued filters are left out.
            return new List<RALBETO.Broker.DataContracts.Parameter>()
      {
        new RALBETO.Broker.DataContracts.Parameter()
        {
          Name = "ImportDateFrom"
        },
        new RALBETO.Broker.DataContracts.Parameter()
        {
          Name = "ImportDateTo"
        },
        new RALBETO.Broker.DataContracts.Parameter()
        {
          Name = "VoucherDateFrom"
        },
        new RALBETO.Broker.DataContracts.Parameter()
        {
          Name = "VoucherDateTo"
        },
        new RALBETO.Broker.DataContracts.Parameter()
        {
          Name = "Layout",
          Description = "Layout: B - up to BreakBulk, B/C - up to Charge, B/C/D - up to Document"
        },
        new RALBETO.Broker.DataContracts.Parameter()
        {
          Name = "TransportationMode",
          Description = "Transportation mode: 10 - Vessel, Non-Containerized, 11 - Vessel, Containerized, 12 - Border Water Borne, 20 - Rail, Non-Containerized, 21 - Rail, Containerized, 30 - Truck, Non-Containerized, 31 - Truck, Containerized 32 - Auto, 33 - Pedestrian, 34 - Road, Other, 40 - Air, Non-Containerized, 41 - Air, Containerized, 50 - Mail, 60 - Passenger, Hand Carried, 70 - Fixed Transport"
        }
      };
        }

        public void Prepare()
        {
            // All filters are passed positionally, so their order must match the manager method's
            // signature. Null filters go through as null.
            List<ReportBreakBulkReconciliationSource> confirmationSource = Reports.GetRalbetoReportingManager((IReport)this).GetReportBreakBulkReconciliationSource(this.paymentsId, this.breakbulkNumbers, this.importDateFrom, this.importDateTo, this.voucherDateFrom, this.voucherDateTo, this.transportationMode);
            // Replaces the design-time objectDataSource1 binding with the fetched list.
            this.DataSource = (object)confirmationSource;
            // The "Created" lookup depends on InitializeComponent having added that parameter.
            this.Report.Parameters["Created"].Value = (object)Reports.LocalTimeOfCreation();
            // Rendering must come last so that the new data, the creation time and the drill-down
            // flags are all in effect.
            this.CreateDocument();
        }

        public void SetParameters(List<RALBETO.Broker.DataContracts.Parameter> parameters)
        {
            // A missing date or list parameter falls back to null, which leaves that filter unset.
            this.importDateFrom = parameters.GetParameterValue<DateTime?>("ImportDateFrom", new DateTime?());
            this.importDateTo = parameters.GetParameterValue<DateTime?>("ImportDateTo", new DateTime?());
            this.voucherDateFrom = parameters.GetParameterValue<DateTime?>("VoucherDateFrom", new DateTime?());
            this.voucherDateTo = parameters.GetParameterValue<DateTime?>("VoucherDateTo", new DateTime?());
            this.transportationMode = parameters.GetParameterValue<string>("TransportationMode", (string)null);
            this.paymentsId = parameters.GetParameterValue<List<long>>("PaymentsId", (List<long>)null);
            this.breakbulkNumbers = parameters.GetParameterValue<List<long>>("BreakBulkNumbers", (List<long>)null);
            // A missing Layout becomes "" instead of keeping the field's "M/B/C/D" default. The
            // result is the same, because "" takes the fully expanded branch.
            this.layout = parameters.GetParameterValue<string>("Layout", "");
            // The flags must be set before Prepare calls CreateDocument, since that is when the
            // bands read them.
            this.ApplyLayout();
        }

        /// <summary>
        /// Each segment of the layout string opens one more level. For example, "M/B" expands the
        /// mode and break-bulk headers and leaves the charge and document bands collapsed. Any
        /// string other than the four known ones expands everything, the same as "M/B/C/D".
        /// </summary>
        private void ApplyLayout()
        {
            if (this.layout == "M")
            {
                this.groupHeaderMOT.DrillDownExpanded = true;
                this.groupHeaderBreakBulk.DrillDownExpanded = false;
                this.groupHeaderCharge.DrillDownExpanded = false;
                this.DetailDocument.DrillDownExpanded = false;
            }
            else if (this.layout == "M/B")
            {
                this.groupHeaderMOT.DrillDownExpanded = true;
                this.groupHeaderBreakBulk.DrillDownExpanded = true;
                this.groupHeaderCharge.DrillDownExpanded = false;
                this.DetailDocument.DrillDownExpanded = false;
            }
            else if (this.layout == "M/B/C")
            {
                this.groupHeaderMOT.DrillDownExpanded = true;
                this.groupHeaderBreakBulk.DrillDownExpanded = true;
                this.groupHeaderCharge.DrillDownExpanded = true;
                this.DetailDocument.DrillDownExpanded = false;
            }
            else if (this.layout == "M/B/C/D")
            {
                this.groupHeaderMOT.DrillDownExpanded = true;
                this.groupHeaderBreakBulk.DrillDownExpanded = true;
                this.groupHeaderCharge.DrillDownExpanded = true;
                this.DetailDocument.DrillDownExpanded = true;
            }
            else
            {
                this.groupHeaderMOT.DrillDownExpanded = true;
                this.groupHeaderBreakBulk.DrillDownExpanded = true;
                this.groupHeaderCharge.DrillDownExpanded = true;
                this.DetailDocument.DrillDownExpanded = true;
            }
        }

        /// <summary>
        /// Each of the four label handlers stores a layout and reapplies the flags. It then
        /// regenerates the document so the preview shows the new depth, and the choice stays in the
        /// field for later calls to GetParameters.
        /// </summary>
        private void lMOT_PreviewClick(object sender, PreviewMouseEventArgs e)
        {
            this.layout = "M";
            this.ApplyLayout();
            this.CreateDocument();
        }

        private void lBreakBulk_PreviewClick(object sender, PreviewMouseEventArgs e)
        {
            this.layout = "M/B";
            this.ApplyLayout();
            this.CreateDocument();
        }

        private void lCharge_PreviewClick(object sender, PreviewMouseEventArgs e)
        {
            this.layout = "M/B/C";
            this.ApplyLayout();
            this.CreateDocument();
        }

        private void lDocument_PreviewClick(object sender, PreviewMouseEventArgs e)
        {
            this.layout = "M/B/C/D";
            this.ApplyLayout();
            this.CreateDocument();
        }

        /// <summary>
        /// Attached to the amount cells at every level. It hands the sender and print arguments to
        /// the shared Reports helper.
        /// </summary>
        private void tcPrintOnPage_ForeColor(object sender, PrintOnPageEventArgs e)
        {
            Reports.SetRedForNegativeValue(sender, e);
        }

        /// <summary>
        /// Attached only to the detail SellingTotal and DueToPay cells, so amounts of zero print as
        /// empty text. Convert.ToDecimal turns a null Value into 0, so those cells are blanked too.
        /// A non-numeric string value would throw.
        /// </summary>
        private void tcBeforePrint_ForEmptyCell(object sender, CancelEventArgs e)
        {
            XRTableCell xrTableCell = sender as XRTableCell;
            // A sender that is not a table cell is ignored.
            if ((object)xrTableCell == null || Convert.ToDecimal(xrTableCell.Value) != 0.00M)
                return;
            xrTableCell.Text = "";
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container that owns objectDataSource1 before the base report
            // is disposed.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets up the band layout. DetailReport, at level 0, prints the ParameterDetails strings.
        /// DetailReport1, at level 1, runs over Details, with GroupHeader1 repeating the column
        /// headings on every page. Inside it, groupHeaderMOT groups by TransportationMode,
        /// groupHeaderBreakBulk groups by BreakBulk without sorting, and groupHeaderCharge groups
        /// by ChargeCode, all above the DetailDocument rows. Cells 48, 26 and 40 toggle the
        /// break-bulk, charge and document bands and show [-] or [+]. The mode header has no
        /// toggle. Group sums reset per group, while the footer sums run over the whole report.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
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
            XRSummary xrSummary14 = new XRSummary();
            this.TopMargin = new TopMarginBand();
            this.xrLabel230 = new XRLabel();
            this.xrPageInfo1 = new XRPageInfo();
            this.BottomMargin = new BottomMarginBand();
            this.Detail = new DetailBand();
            this.Created = new DevExpress.XtraReports.Parameters.Parameter();
            this.ReportHeader = new ReportHeaderBand();
            this.xrLabel5 = new XRLabel();
            this.Detail1 = new DetailBand();
            this.xrLabel3 = new XRLabel();
            this.DetailReport = new DetailReportBand();
            this.GroupFooter1 = new GroupFooterBand();
            this.xrTable6 = new XRTable();
            this.xrTableRow6 = new XRTableRow();
            this.xrTableCell38 = new XRTableCell();
            this.xrTable1 = new XRTable();
            this.xrTableRow1 = new XRTableRow();
            this.xrTableCell13 = new XRTableCell();
            this.lMOT = new XRLabel();
            this.lDocument = new XRLabel();
            this.lBreakBulk = new XRLabel();
            this.lCharge = new XRLabel();
            this.xrTableCell12 = new XRTableCell();
            this.xrTableCell1 = new XRTableCell();
            this.xrTableCell11 = new XRTableCell();
            this.xrTableCell15 = new XRTableCell();
            this.xrTableCell5 = new XRTableCell();
            this.xrTableCell7 = new XRTableCell();
            this.DetailReport1 = new DetailReportBand();
            this.DetailDocument = new DetailBand();
            this.xrTable3 = new XRTable();
            this.xrTableRow3 = new XRTableRow();
            this.xrTableCell19 = new XRTableCell();
            this.xrTableCell47 = new XRTableCell();
            this.xrTableCell33 = new XRTableCell();
            this.xrTableCell34 = new XRTableCell();
            this.xrTableCell36 = new XRTableCell();
            this.tcDueToPay = new XRTableCell();
            this.xrTableCell39 = new XRTableCell();
            this.xrTableCell40 = new XRTableCell();
            this.groupHeaderBreakBulk = new GroupHeaderBand();
            this.xrTable5 = new XRTable();
            this.xrTableRow5 = new XRTableRow();
            this.xrTableCell59 = new XRTableCell();
            this.xrTableCell26 = new XRTableCell();
            this.xrTableCell27 = new XRTableCell();
            this.xrTableCell45 = new XRTableCell();
            this.xrTableCell10 = new XRTableCell();
            this.tcImporters = new XRTableCell();
            this.xrTableCell29 = new XRTableCell();
            this.xrTableCell31 = new XRTableCell();
            this.xrTableCell32 = new XRTableCell();
            this.xrTableCell48 = new XRTableCell();
            this.groupHeaderCharge = new GroupHeaderBand();
            this.xrTable4 = new XRTable();
            this.xrTableRow4 = new XRTableRow();
            this.xrTableCell60 = new XRTableCell();
            this.xrTableCell4 = new XRTableCell();
            this.xrTableCell46 = new XRTableCell();
            this.xrTableCell2 = new XRTableCell();
            this.xrTableCell14 = new XRTableCell();
            this.xrTableCell16 = new XRTableCell();
            this.xrTableCell23 = new XRTableCell();
            this.xrTableCell24 = new XRTableCell();
            this.ReportFooter = new ReportFooterBand();
            this.xrTable2 = new XRTable();
            this.xrTableRow2 = new XRTableRow();
            this.xrTableCell6 = new XRTableCell();
            this.xrTableCell20 = new XRTableCell();
            this.xrTableCell25 = new XRTableCell();
            this.xrTableCell21 = new XRTableCell();
            this.GroupFooter2 = new GroupFooterBand();
            this.GroupHeader1 = new GroupHeaderBand();
            this.groupFooterBand1 = new GroupFooterBand();
            this.xrLabel2 = new XRLabel();
            this.groupHeaderMOT = new GroupHeaderBand();
            this.xrTable7 = new XRTable();
            this.xrTableRow7 = new XRTableRow();
            this.xrTableCell49 = new XRTableCell();
            this.xrTableCell50 = new XRTableCell();
            this.xrTableCell51 = new XRTableCell();
            this.xrTableCell52 = new XRTableCell();
            this.xrTableCell55 = new XRTableCell();
            this.xrTableCell57 = new XRTableCell();
            this.xrTableCell58 = new XRTableCell();
            this.GetImporters = new CalculatedField();
            this.objectDataSource1 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            ((ISupportInitialize)(this.xrTable6)).BeginInit();
            ((ISupportInitialize)(this.xrTable1)).BeginInit();
            ((ISupportInitialize)(this.xrTable3)).BeginInit();
            ((ISupportInitialize)(this.xrTable5)).BeginInit();
            ((ISupportInitialize)(this.xrTable4)).BeginInit();
            ((ISupportInitialize)(this.xrTable2)).BeginInit();
            ((ISupportInitialize)(this.xrTable7)).BeginInit();
            ((ISupportInitialize)(this.objectDataSource1)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // TopMargin
            // 
            this.TopMargin.Controls.AddRange(new XRControl[] { this.xrLabel230, this.xrPageInfo1 });
            this.TopMargin.HeightF = 39F;
            this.TopMargin.Name = "TopMargin";
            // 
            // xrLabel230
            // 
            this.xrLabel230.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "?Created") });
            this.xrLabel230.Font = new DXFont("Arial", 8F);
            this.xrLabel230.LocationFloat = new PointFloat(0F, 25F);
            this.xrLabel230.Multiline = true;
            this.xrLabel230.Name = "xrLabel230";
            this.xrLabel230.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel230.SizeF = new SizeF(986.5417F, 14F);
            this.xrLabel230.StylePriority.UseFont = false;
            this.xrLabel230.Text = "xrLabel1";
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Font = new DXFont("Arial", 8F);
            this.xrPageInfo1.LocationFloat = new PointFloat(986.5418F, 25F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfo1.SizeF = new SizeF(122.4581F, 14F);
            this.xrPageInfo1.StylePriority.UseFont = false;
            this.xrPageInfo1.StylePriority.UseTextAlignment = false;
            this.xrPageInfo1.TextAlignment = TextAlignment.TopRight;
            this.xrPageInfo1.TextFormatString = "Page {0} of {1}";
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 20F;
            this.BottomMargin.Name = "BottomMargin";
            // 
            // Detail
            // 
            this.Detail.HeightF = 0F;
            this.Detail.Name = "Detail";
            // 
            // Created
            // 
            this.Created.Description = "Parameter1";
            this.Created.Enabled = false;
            this.Created.Name = "Created";
            this.Created.Visible = false;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new XRControl[] { this.xrLabel5 });
            this.ReportHeader.HeightF = 45.40205F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // xrLabel5
            // 
            this.xrLabel5.Font = new DXFont("Arial", 12F, DXFontStyle.Bold);
            this.xrLabel5.ForeColor = Color.Black;
            this.xrLabel5.LocationFloat = new PointFloat(0F, 14.41333F);
            this.xrLabel5.Multiline = true;
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel5.SizeF = new SizeF(1109F, 26F);
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.StylePriority.UseForeColor = false;
            this.xrLabel5.StylePriority.UseTextAlignment = false;
            this.xrLabel5.Text = "Break Bulk Confirmation";
            this.xrLabel5.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // Detail1
            // 
            this.Detail1.Controls.AddRange(new XRControl[] { this.xrLabel3 });
            this.Detail1.HeightF = 20F;
            this.Detail1.Name = "Detail1";
            // 
            // xrLabel3
            // 
            this.xrLabel3.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[ParameterString]") });
            this.xrLabel3.Font = new DXFont("Arial", 10F);
            this.xrLabel3.LocationFloat = new PointFloat(0F, 0F);
            this.xrLabel3.Multiline = true;
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel3.SizeF = new SizeF(1109F, 20F);
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.Text = " ";
            this.xrLabel3.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // DetailReport
            // 
            this.DetailReport.Bands.AddRange(new Band[] { this.Detail1, this.GroupFooter1 });
            this.DetailReport.DataMember = "ParameterDetails";
            this.DetailReport.DataSource = this.objectDataSource1;
            this.DetailReport.Level = 0;
            this.DetailReport.Name = "DetailReport";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new XRControl[] { this.xrTable6 });
            this.GroupFooter1.HeightF = 15.00001F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // xrTable6
            // 
            this.xrTable6.LocationFloat = new PointFloat(0F, 0F);
            this.xrTable6.Name = "xrTable6";
            this.xrTable6.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.xrTable6.Rows.AddRange(new XRTableRow[] { this.xrTableRow6 });
            this.xrTable6.SizeF = new SizeF(1109F, 15.00001F);
            // 
            // xrTableRow6
            // 
            this.xrTableRow6.Cells.AddRange(new XRTableCell[] { this.xrTableCell38 });
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.Weight = 1D;
            // 
            // xrTableCell38
            // 
            this.xrTableCell38.Multiline = true;
            this.xrTableCell38.Name = "xrTableCell38";
            this.xrTableCell38.Text = " ";
            this.xrTableCell38.Weight = 2.6168856811523438D;
            // 
            // xrTable1
            // 
            this.xrTable1.BackColor = Color.LightGray;
            this.xrTable1.BorderColor = Color.Black;
            this.xrTable1.Borders = BorderSide.Top | BorderSide.Bottom;
            this.xrTable1.Font = new DXFont("Arial", 10F, DXFontStyle.Bold);
            this.xrTable1.LocationFloat = new PointFloat(2.445319E-05F, 0F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.xrTable1.Rows.AddRange(new XRTableRow[] { this.xrTableRow1 });
            this.xrTable1.SizeF = new SizeF(1109F, 75F);
            this.xrTable1.StylePriority.UseBackColor = false;
            this.xrTable1.StylePriority.UseBorderColor = false;
            this.xrTable1.StylePriority.UseBorders = false;
            this.xrTable1.StylePriority.UseFont = false;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.BackColor = Color.WhiteSmoke;
            this.xrTableRow1.Cells.AddRange(new XRTableCell[] { this.xrTableCell13, this.xrTableCell12, this.xrTableCell1, this.xrTableCell11, this.xrTableCell15, this.xrTableCell5, this.xrTableCell7 });
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.StylePriority.UseBackColor = false;
            this.xrTableRow1.Weight = 1D;
            // 
            // xrTableCell13
            // 
            this.xrTableCell13.BackColor = Color.LightGray;
            this.xrTableCell13.Borders = BorderSide.All;
            this.xrTableCell13.Controls.AddRange(new XRControl[] { this.lMOT, this.lDocument, this.lBreakBulk, this.lCharge });
            this.xrTableCell13.Font = new DXFont("Arial", 10F, DXFontStyle.Bold);
            this.xrTableCell13.Multiline = true;
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.StylePriority.UseBackColor = false;
            this.xrTableCell13.StylePriority.UseBorders = false;
            this.xrTableCell13.StylePriority.UseFont = false;
            this.xrTableCell13.StylePriority.UseTextAlignment = false;
            this.xrTableCell13.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell13.Weight = 6.350929133620191D;
            // 
            // lMOT
            // 
            this.lMOT.BorderWidth = 0F;
            this.lMOT.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Tag", "'Clickable'") });
            this.lMOT.Font = new DXFont("Arial", 10F, DXFontStyle.Bold | DXFontStyle.Underline);
            this.lMOT.ForeColor = Color.Black;
            this.lMOT.LocationFloat = new PointFloat(4.247131E-05F, 2.000072F);
            this.lMOT.Multiline = true;
            this.lMOT.Name = "lMOT";
            this.lMOT.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lMOT.SizeF = new SizeF(244.79F, 16F);
            this.lMOT.StylePriority.UseBorderWidth = false;
            this.lMOT.StylePriority.UseFont = false;
            this.lMOT.StylePriority.UseForeColor = false;
            this.lMOT.Text = "MOT";
            this.lMOT.PreviewClick += new PreviewMouseEventHandler(this.lMOT_PreviewClick);
            // 
            // lDocument
            // 
            this.lDocument.BorderWidth = 0F;
            this.lDocument.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Tag", "'Clickable'") });
            this.lDocument.Font = new DXFont("Arial", 10F, DXFontStyle.Bold | DXFontStyle.Underline);
            this.lDocument.ForeColor = Color.Black;
            this.lDocument.LocationFloat = new PointFloat(4.247131E-05F, 57.00003F);
            this.lDocument.Multiline = true;
            this.lDocument.Name = "lDocument";
            this.lDocument.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lDocument.SizeF = new SizeF(244.79F, 16F);
            this.lDocument.StylePriority.UseBorderWidth = false;
            this.lDocument.StylePriority.UseFont = false;
            this.lDocument.StylePriority.UseForeColor = false;
            this.lDocument.Text = "Document";
            this.lDocument.PreviewClick += new PreviewMouseEventHandler(this.lDocument_PreviewClick);
            // 
            // lBreakBulk
            // 
            this.lBreakBulk.BorderWidth = 0F;
            this.lBreakBulk.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Tag", "'Clickable'") });
            this.lBreakBulk.Font = new DXFont("Arial", 10F, DXFontStyle.Bold | DXFontStyle.Underline);
            this.lBreakBulk.ForeColor = Color.Black;
            this.lBreakBulk.LocationFloat = new PointFloat(4.247131E-05F, 20.00009F);
            this.lBreakBulk.Multiline = true;
            this.lBreakBulk.Name = "lBreakBulk";
            this.lBreakBulk.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lBreakBulk.SizeF = new SizeF(244.79F, 16F);
            this.lBreakBulk.StylePriority.UseBorderWidth = false;
            this.lBreakBulk.StylePriority.UseFont = false;
            this.lBreakBulk.StylePriority.UseForeColor = false;
            this.lBreakBulk.Text = "BreakBulk";
            this.lBreakBulk.PreviewClick += new PreviewMouseEventHandler(this.lBreakBulk_PreviewClick);
            // 
            // lCharge
            // 
            this.lCharge.BorderWidth = 0F;
            this.lCharge.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Tag", "'Clickable'") });
            this.lCharge.Font = new DXFont("Arial", 10F, DXFontStyle.Bold | DXFontStyle.Underline);
            this.lCharge.ForeColor = Color.Black;
            this.lCharge.LocationFloat = new PointFloat(4.247131E-05F, 38.19275F);
            this.lCharge.Multiline = true;
            this.lCharge.Name = "lCharge";
            this.lCharge.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lCharge.SizeF = new SizeF(244.79F, 16F);
            this.lCharge.StylePriority.UseBorderWidth = false;
            this.lCharge.StylePriority.UseFont = false;
            this.lCharge.StylePriority.UseForeColor = false;
            this.lCharge.Text = "Charge";
            this.lCharge.PreviewClick += new PreviewMouseEventHandler(this.lCharge_PreviewClick);
            // 
            // xrTableCell12
            // 
            this.xrTableCell12.BackColor = Color.LightGray;
            this.xrTableCell12.Borders = BorderSide.All;
            this.xrTableCell12.Font = new DXFont("Arial", 10F, DXFontStyle.Bold);
            this.xrTableCell12.Multiline = true;
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCell12.StylePriority.UseBackColor = false;
            this.xrTableCell12.StylePriority.UseBorders = false;
            this.xrTableCell12.StylePriority.UseFont = false;
            this.xrTableCell12.StylePriority.UseTextAlignment = false;
            this.xrTableCell12.Text = "Import date";
            this.xrTableCell12.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell12.Weight = 2.2786965341251197D;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.BackColor = Color.LightGray;
            this.xrTableCell1.Borders = BorderSide.All;
            this.xrTableCell1.Font = new DXFont("Arial", 10F, DXFontStyle.Bold);
            this.xrTableCell1.Multiline = true;
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.StylePriority.UseBackColor = false;
            this.xrTableCell1.StylePriority.UseBorders = false;
            this.xrTableCell1.StylePriority.UseFont = false;
            this.xrTableCell1.StylePriority.UseTextAlignment = false;
            this.xrTableCell1.Text = "Carrier";
            this.xrTableCell1.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell1.Weight = 6.350971991227894D;
            // 
            // xrTableCell11
            // 
            this.xrTableCell11.BackColor = Color.LightGray;
            this.xrTableCell11.Borders = BorderSide.All;
            this.xrTableCell11.Font = new DXFont("Arial", 10F, DXFontStyle.Bold);
            this.xrTableCell11.Multiline = true;
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.StylePriority.UseBackColor = false;
            this.xrTableCell11.StylePriority.UseBorders = false;
            this.xrTableCell11.StylePriority.UseFont = false;
            this.xrTableCell11.StylePriority.UseTextAlignment = false;
            this.xrTableCell11.Text = "Importer/\r\nCustomer";
            this.xrTableCell11.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell11.Weight = 6.350971991227894D;
            // 
            // xrTableCell15
            // 
            this.xrTableCell15.BackColor = Color.LightGray;
            this.xrTableCell15.Borders = BorderSide.All;
            this.xrTableCell15.Font = new DXFont("Arial", 10F, DXFontStyle.Bold);
            this.xrTableCell15.Multiline = true;
            this.xrTableCell15.Name = "xrTableCell15";
            this.xrTableCell15.StylePriority.UseBackColor = false;
            this.xrTableCell15.StylePriority.UseBorders = false;
            this.xrTableCell15.StylePriority.UseFont = false;
            this.xrTableCell15.StylePriority.UseTextAlignment = false;
            this.xrTableCell15.Text = "Selling Total";
            this.xrTableCell15.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell15.Weight = 2.480224277440378D;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.BackColor = Color.LightGray;
            this.xrTableCell5.Borders = BorderSide.All;
            this.xrTableCell5.Font = new DXFont("Arial", 10F, DXFontStyle.Bold);
            this.xrTableCell5.Multiline = true;
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.StylePriority.UseBackColor = false;
            this.xrTableCell5.StylePriority.UseBorders = false;
            this.xrTableCell5.StylePriority.UseFont = false;
            this.xrTableCell5.StylePriority.UseTextAlignment = false;
            this.xrTableCell5.Text = "Due To Pay";
            this.xrTableCell5.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell5.Weight = 2.4802716570334873D;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.BackColor = Color.LightGray;
            this.xrTableCell7.Borders = BorderSide.All;
            this.xrTableCell7.Font = new DXFont("Arial", 10F, DXFontStyle.Bold);
            this.xrTableCell7.Multiline = true;
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.StylePriority.UseBackColor = false;
            this.xrTableCell7.StylePriority.UseBorders = false;
            this.xrTableCell7.StylePriority.UseFont = false;
            this.xrTableCell7.StylePriority.UseTextAlignment = false;
            this.xrTableCell7.Text = "Difference\r\n(Selling Total - Due To Pay)";
            this.xrTableCell7.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell7.Weight = 2.4802716570334873D;
            // 
            // DetailReport1
            // 
            this.DetailReport1.Bands.AddRange(new Band[] { this.DetailDocument, this.groupHeaderBreakBulk, this.groupHeaderCharge, this.ReportFooter, this.GroupFooter2, this.GroupHeader1, this.groupFooterBand1, this.groupHeaderMOT });
            this.DetailReport1.DataMember = "Details";
            this.DetailReport1.DataSource = this.objectDataSource1;
            this.DetailReport1.Level = 1;
            this.DetailReport1.Name = "DetailReport1";
            // 
            // DetailDocument
            // 
            this.DetailDocument.Controls.AddRange(new XRControl[] { this.xrTable3 });
            this.DetailDocument.DrillDownControl = this.xrTableCell40;
            this.DetailDocument.HeightF = 16F;
            this.DetailDocument.Name = "DetailDocument";
            // 
            // xrTable3
            // 
            this.xrTable3.Borders = BorderSide.Bottom;
            this.xrTable3.LocationFloat = new PointFloat(0F, 0F);
            this.xrTable3.Name = "xrTable3";
            this.xrTable3.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.xrTable3.Rows.AddRange(new XRTableRow[] { this.xrTableRow3 });
            this.xrTable3.SizeF = new SizeF(1109F, 16F);
            this.xrTable3.StylePriority.UseBorders = false;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new XRTableCell[] { this.xrTableCell19, this.xrTableCell47, this.xrTableCell33, this.xrTableCell34, this.xrTableCell36, this.tcDueToPay, this.xrTableCell39 });
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Weight = 1D;
            // 
            // xrTableCell19
            // 
            this.xrTableCell19.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Right;
            this.xrTableCell19.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Document]"), new ExpressionBinding("BeforePrint", "Tag", "'OpenLink=' + [Link]") });
            this.xrTableCell19.Font = new DXFont("Arial", 9F, DXFontStyle.Underline);
            this.xrTableCell19.ForeColor = Color.Black;
            this.xrTableCell19.Multiline = true;
            this.xrTableCell19.Name = "xrTableCell19";
            this.xrTableCell19.StylePriority.UseBorders = false;
            this.xrTableCell19.StylePriority.UseFont = false;
            this.xrTableCell19.StylePriority.UseForeColor = false;
            this.xrTableCell19.StylePriority.UseTextAlignment = false;
            this.xrTableCell19.TextAlignment = TextAlignment.TopLeft;
            this.xrTableCell19.Weight = 17.303419562215275D;
            // 
            // xrTableCell47
            // 
            this.xrTableCell47.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Right;
            this.xrTableCell47.Font = new DXFont("Arial", 9F);
            this.xrTableCell47.ForeColor = Color.Black;
            this.xrTableCell47.Multiline = true;
            this.xrTableCell47.Name = "xrTableCell47";
            this.xrTableCell47.StylePriority.UseBorders = false;
            this.xrTableCell47.StylePriority.UseFont = false;
            this.xrTableCell47.StylePriority.UseForeColor = false;
            this.xrTableCell47.StylePriority.UseTextAlignment = false;
            this.xrTableCell47.Text = " ";
            this.xrTableCell47.TextAlignment = TextAlignment.TopLeft;
            this.xrTableCell47.Weight = 6.208429525079613D;
            // 
            // xrTableCell33
            // 
            this.xrTableCell33.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Right;
            this.xrTableCell33.Font = new DXFont("Arial", 9F);
            this.xrTableCell33.Multiline = true;
            this.xrTableCell33.Name = "xrTableCell33";
            this.xrTableCell33.StylePriority.UseBorders = false;
            this.xrTableCell33.StylePriority.UseFont = false;
            this.xrTableCell33.StylePriority.UseTextAlignment = false;
            this.xrTableCell33.TextAlignment = TextAlignment.TopLeft;
            this.xrTableCell33.Weight = 17.303530291201742D;
            // 
            // xrTableCell34
            // 
            this.xrTableCell34.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Right;
            this.xrTableCell34.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Customer]") });
            this.xrTableCell34.Font = new DXFont("Arial", 9F);
            this.xrTableCell34.Multiline = true;
            this.xrTableCell34.Name = "xrTableCell34";
            this.xrTableCell34.StylePriority.UseBorders = false;
            this.xrTableCell34.StylePriority.UseFont = false;
            this.xrTableCell34.StylePriority.UseTextAlignment = false;
            this.xrTableCell34.Text = " ";
            this.xrTableCell34.TextAlignment = TextAlignment.TopLeft;
            this.xrTableCell34.Weight = 17.303525976822403D;
            // 
            // xrTableCell36
            // 
            this.xrTableCell36.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Right;
            this.xrTableCell36.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[SellingTotal]") });
            this.xrTableCell36.Font = new DXFont("Arial", 9F);
            this.xrTableCell36.Multiline = true;
            this.xrTableCell36.Name = "xrTableCell36";
            this.xrTableCell36.StylePriority.UseBorders = false;
            this.xrTableCell36.StylePriority.UseFont = false;
            this.xrTableCell36.StylePriority.UseTextAlignment = false;
            this.xrTableCell36.Text = " ";
            this.xrTableCell36.TextAlignment = TextAlignment.TopRight;
            this.xrTableCell36.TextFormatString = "{0:N2}";
            this.xrTableCell36.Weight = 6.75750422890041D;
            this.xrTableCell36.BeforePrint += new BeforePrintEventHandler(this.tcBeforePrint_ForEmptyCell);
            this.xrTableCell36.PrintOnPage += new PrintOnPageEventHandler(this.tcPrintOnPage_ForeColor);
            // 
            // tcDueToPay
            // 
            this.tcDueToPay.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Right;
            this.tcDueToPay.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[DueToPay]") });
            this.tcDueToPay.Font = new DXFont("Arial", 9F);
            this.tcDueToPay.Multiline = true;
            this.tcDueToPay.Name = "tcDueToPay";
            this.tcDueToPay.StylePriority.UseBorders = false;
            this.tcDueToPay.StylePriority.UseFont = false;
            this.tcDueToPay.StylePriority.UseTextAlignment = false;
            this.tcDueToPay.Text = "xrTableCell21";
            this.tcDueToPay.TextAlignment = TextAlignment.TopRight;
            this.tcDueToPay.TextFormatString = "{0:N2}";
            this.tcDueToPay.Weight = 6.757620850863565D;
            this.tcDueToPay.BeforePrint += new BeforePrintEventHandler(this.tcBeforePrint_ForEmptyCell);
            this.tcDueToPay.PrintOnPage += new PrintOnPageEventHandler(this.tcPrintOnPage_ForeColor);
            // 
            // xrTableCell39
            // 
            this.xrTableCell39.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Right;
            this.xrTableCell39.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", " ") });
            this.xrTableCell39.Font = new DXFont("Arial", 9F);
            this.xrTableCell39.Multiline = true;
            this.xrTableCell39.Name = "xrTableCell39";
            this.xrTableCell39.StylePriority.UseBorders = false;
            this.xrTableCell39.StylePriority.UseFont = false;
            this.xrTableCell39.StylePriority.UseTextAlignment = false;
            this.xrTableCell39.TextAlignment = TextAlignment.TopRight;
            this.xrTableCell39.Weight = 6.757620850863565D;
            this.xrTableCell39.PrintOnPage += new PrintOnPageEventHandler(this.tcPrintOnPage_ForeColor);
            // 
            // xrTableCell40
            // 
            this.xrTableCell40.BackColor = Color.LightGray;
            this.xrTableCell40.Borders = BorderSide.Top;
            this.xrTableCell40.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "Iif([ReportItems.DetailDocument].[DrillDownExpanded], '[-]' , '[+]')") });
            this.xrTableCell40.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            this.xrTableCell40.ForeColor = Color.Black;
            this.xrTableCell40.Multiline = true;
            this.xrTableCell40.Name = "xrTableCell40";
            this.xrTableCell40.StylePriority.UseBackColor = false;
            this.xrTableCell40.StylePriority.UseBorders = false;
            this.xrTableCell40.StylePriority.UseFont = false;
            this.xrTableCell40.StylePriority.UseForeColor = false;
            this.xrTableCell40.StylePriority.UseTextAlignment = false;
            this.xrTableCell40.Text = "xrTableCell40";
            this.xrTableCell40.TextAlignment = TextAlignment.TopLeft;
            this.xrTableCell40.Weight = 2.087184355427297D;
            // 
            // groupHeaderBreakBulk
            // 
            this.groupHeaderBreakBulk.Controls.AddRange(new XRControl[] { this.xrTable5 });
            this.groupHeaderBreakBulk.DrillDownControl = this.xrTableCell48;
            this.groupHeaderBreakBulk.GroupFields.AddRange(new GroupField[] { new GroupField("BreakBulk", XRColumnSortOrder.None) });
            this.groupHeaderBreakBulk.HeightF = 16F;
            this.groupHeaderBreakBulk.Level = 1;
            this.groupHeaderBreakBulk.Name = "groupHeaderBreakBulk";
            // 
            // xrTable5
            // 
            this.xrTable5.BackColor = Color.LightGray;
            this.xrTable5.Borders = BorderSide.Top | BorderSide.Bottom;
            this.xrTable5.LocationFloat = new PointFloat(0F, 0F);
            this.xrTable5.Name = "xrTable5";
            this.xrTable5.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.xrTable5.Rows.AddRange(new XRTableRow[] { this.xrTableRow5 });
            this.xrTable5.SizeF = new SizeF(1109F, 16F);
            this.xrTable5.StylePriority.UseBackColor = false;
            this.xrTable5.StylePriority.UseBorders = false;
            this.xrTable5.StylePriority.UseTextAlignment = false;
            this.xrTable5.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.Cells.AddRange(new XRTableCell[] { this.xrTableCell59, this.xrTableCell26, this.xrTableCell27, this.xrTableCell45, this.xrTableCell10, this.tcImporters, this.xrTableCell29, this.xrTableCell31, this.xrTableCell32 });
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Weight = 1D;
            // 
            // xrTableCell59
            // 
            this.xrTableCell59.BackColor = Color.LightGray;
            this.xrTableCell59.Borders = BorderSide.Left | BorderSide.Top;
            this.xrTableCell59.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            this.xrTableCell59.ForeColor = Color.Blue;
            this.xrTableCell59.Multiline = true;
            this.xrTableCell59.Name = "xrTableCell59";
            this.xrTableCell59.StylePriority.UseBackColor = false;
            this.xrTableCell59.StylePriority.UseBorders = false;
            this.xrTableCell59.StylePriority.UseFont = false;
            this.xrTableCell59.StylePriority.UseForeColor = false;
            this.xrTableCell59.StylePriority.UseTextAlignment = false;
            this.xrTableCell59.Text = " ";
            this.xrTableCell59.TextAlignment = TextAlignment.TopLeft;
            this.xrTableCell59.Weight = 4.271326784678898D;
            // 
            // xrTableCell26
            // 
            this.xrTableCell26.BackColor = Color.LightGray;
            this.xrTableCell26.Borders = BorderSide.Top;
            this.xrTableCell26.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Tag", "'Clickable'"), new ExpressionBinding("BeforePrint", "Text", "Iif([ReportItems.groupHeaderCharge].[DrillDownExpanded], '[-]' , '[+]')") });
            this.xrTableCell26.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            this.xrTableCell26.ForeColor = Color.Black;
            this.xrTableCell26.Multiline = true;
            this.xrTableCell26.Name = "xrTableCell26";
            this.xrTableCell26.StylePriority.UseBackColor = false;
            this.xrTableCell26.StylePriority.UseBorders = false;
            this.xrTableCell26.StylePriority.UseFont = false;
            this.xrTableCell26.StylePriority.UseForeColor = false;
            this.xrTableCell26.StylePriority.UseTextAlignment = false;
            this.xrTableCell26.TextAlignment = TextAlignment.TopLeft;
            this.xrTableCell26.Weight = 4.271326784678898D;
            // 
            // xrTableCell27
            // 
            this.xrTableCell27.BackColor = Color.LightGray;
            this.xrTableCell27.Borders = BorderSide.Top | BorderSide.Right;
            this.xrTableCell27.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[BreakBulk]"), new ExpressionBinding("BeforePrint", "Tag", "'OpenLink=' + [BreakBulkLink]") });
            this.xrTableCell27.Font = new DXFont("Arial", 9F, DXFontStyle.Bold | DXFontStyle.Underline);
            this.xrTableCell27.ForeColor = Color.Black;
            this.xrTableCell27.Multiline = true;
            this.xrTableCell27.Name = "xrTableCell27";
            this.xrTableCell27.StylePriority.UseBackColor = false;
            this.xrTableCell27.StylePriority.UseBorders = false;
            this.xrTableCell27.StylePriority.UseFont = false;
            this.xrTableCell27.StylePriority.UseForeColor = false;
            this.xrTableCell27.StylePriority.UseTextAlignment = false;
            this.xrTableCell27.Text = " ";
            this.xrTableCell27.TextAlignment = TextAlignment.TopLeft;
            this.xrTableCell27.Weight = 33.28047384544284D;
            // 
            // xrTableCell45
            // 
            this.xrTableCell45.BackColor = Color.LightGray;
            this.xrTableCell45.Borders = BorderSide.Top | BorderSide.Right;
            this.xrTableCell45.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[ImportDate]") });
            this.xrTableCell45.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            this.xrTableCell45.ForeColor = Color.Black;
            this.xrTableCell45.Multiline = true;
            this.xrTableCell45.Name = "xrTableCell45";
            this.xrTableCell45.StylePriority.UseBackColor = false;
            this.xrTableCell45.StylePriority.UseBorders = false;
            this.xrTableCell45.StylePriority.UseFont = false;
            this.xrTableCell45.StylePriority.UseForeColor = false;
            this.xrTableCell45.StylePriority.UseTextAlignment = false;
            this.xrTableCell45.Text = " ";
            this.xrTableCell45.TextAlignment = TextAlignment.TopCenter;
            this.xrTableCell45.TextFormatString = "{0:MM/dd/yyyy}";
            this.xrTableCell45.Weight = 15.006032560859573D;
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.BackColor = Color.LightGray;
            this.xrTableCell10.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Right;
            this.xrTableCell10.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", " [BreakBulk].[Carrier]\r\n") });
            this.xrTableCell10.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            this.xrTableCell10.Multiline = true;
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.StylePriority.UseBackColor = false;
            this.xrTableCell10.StylePriority.UseBorders = false;
            this.xrTableCell10.StylePriority.UseFont = false;
            this.xrTableCell10.StylePriority.UseTextAlignment = false;
            this.xrTableCell10.TextAlignment = TextAlignment.TopLeft;
            this.xrTableCell10.Weight = 41.82340998326812D;
            // 
            // tcImporters
            // 
            this.tcImporters.BackColor = Color.LightGray;
            this.tcImporters.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Right;
            this.tcImporters.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Importer]") });
            this.tcImporters.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            this.tcImporters.Multiline = true;
            this.tcImporters.Name = "tcImporters";
            this.tcImporters.StylePriority.UseBackColor = false;
            this.tcImporters.StylePriority.UseBorders = false;
            this.tcImporters.StylePriority.UseFont = false;
            this.tcImporters.StylePriority.UseTextAlignment = false;
            xrSummary1.Running = SummaryRunning.Group;
            this.tcImporters.Summary = xrSummary1;
            this.tcImporters.Text = " ";
            this.tcImporters.TextAlignment = TextAlignment.TopLeft;
            this.tcImporters.Weight = 41.82340216223537D;
            // 
            // xrTableCell29
            // 
            this.xrTableCell29.BackColor = Color.LightGray;
            this.xrTableCell29.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Right;
            this.xrTableCell29.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "sumSum([SellingTotal])") });
            this.xrTableCell29.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            this.xrTableCell29.Multiline = true;
            this.xrTableCell29.Name = "xrTableCell29";
            this.xrTableCell29.StylePriority.UseBackColor = false;
            this.xrTableCell29.StylePriority.UseBorders = false;
            this.xrTableCell29.StylePriority.UseFont = false;
            this.xrTableCell29.StylePriority.UseTextAlignment = false;
            xrSummary2.Running = SummaryRunning.Group;
            this.xrTableCell29.Summary = xrSummary2;
            this.xrTableCell29.Text = " ";
            this.xrTableCell29.TextAlignment = TextAlignment.TopRight;
            this.xrTableCell29.TextFormatString = "{0:N2}";
            this.xrTableCell29.Weight = 16.333141515359493D;
            this.xrTableCell29.PrintOnPage += new PrintOnPageEventHandler(this.tcPrintOnPage_ForeColor);
            // 
            // xrTableCell31
            // 
            this.xrTableCell31.BackColor = Color.LightGray;
            this.xrTableCell31.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Right;
            this.xrTableCell31.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "sumSum([DueToPay])") });
            this.xrTableCell31.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            this.xrTableCell31.Multiline = true;
            this.xrTableCell31.Name = "xrTableCell31";
            this.xrTableCell31.StylePriority.UseBackColor = false;
            this.xrTableCell31.StylePriority.UseBorders = false;
            this.xrTableCell31.StylePriority.UseFont = false;
            this.xrTableCell31.StylePriority.UseTextAlignment = false;
            xrSummary3.Running = SummaryRunning.Group;
            this.xrTableCell31.Summary = xrSummary3;
            this.xrTableCell31.TextAlignment = TextAlignment.TopRight;
            this.xrTableCell31.TextFormatString = "{0:N2}";
            this.xrTableCell31.Weight = 16.333469133580234D;
            this.xrTableCell31.PrintOnPage += new PrintOnPageEventHandler(this.tcPrintOnPage_ForeColor);
            // 
            // xrTableCell32
            // 
            this.xrTableCell32.BackColor = Color.LightGray;
            this.xrTableCell32.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Right;
            this.xrTableCell32.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "sumSum([SellingTotal]) - sumSum([DueToPay])") });
            this.xrTableCell32.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            this.xrTableCell32.Multiline = true;
            this.xrTableCell32.Name = "xrTableCell32";
            this.xrTableCell32.StylePriority.UseBackColor = false;
            this.xrTableCell32.StylePriority.UseBorders = false;
            this.xrTableCell32.StylePriority.UseFont = false;
            this.xrTableCell32.StylePriority.UseTextAlignment = false;
            xrSummary4.Running = SummaryRunning.Group;
            this.xrTableCell32.Summary = xrSummary4;
            this.xrTableCell32.TextAlignment = TextAlignment.TopRight;
            this.xrTableCell32.TextFormatString = "{0:N2}";
            this.xrTableCell32.Weight = 16.333469133580234D;
            this.xrTableCell32.PrintOnPage += new PrintOnPageEventHandler(this.tcPrintOnPage_ForeColor);
            // 
            // xrTableCell48
            // 
            this.xrTableCell48.BackColor = Color.LightGray;
            this.xrTableCell48.Borders = BorderSide.Left;
            this.xrTableCell48.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Tag", "'Clickable'"), new ExpressionBinding("BeforePrint", "Text", "Iif([ReportItems.groupHeaderBreakBulk].[DrillDownExpanded], '[-]' , '[+]')") });
            this.xrTableCell48.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            this.xrTableCell48.ForeColor = Color.Black;
            this.xrTableCell48.Multiline = true;
            this.xrTableCell48.Name = "xrTableCell48";
            this.xrTableCell48.StylePriority.UseBackColor = false;
            this.xrTableCell48.StylePriority.UseBorders = false;
            this.xrTableCell48.StylePriority.UseFont = false;
            this.xrTableCell48.StylePriority.UseForeColor = false;
            this.xrTableCell48.StylePriority.UseTextAlignment = false;
            this.xrTableCell48.TextAlignment = TextAlignment.TopLeft;
            this.xrTableCell48.Weight = 4.21432497732507D;
            // 
            // groupHeaderCharge
            // 
            this.groupHeaderCharge.Controls.AddRange(new XRControl[] { this.xrTable4 });
            this.groupHeaderCharge.DrillDownControl = this.xrTableCell26;
            this.groupHeaderCharge.GroupFields.AddRange(new GroupField[] { new GroupField("ChargeCode", XRColumnSortOrder.Ascending) });
            this.groupHeaderCharge.HeightF = 16F;
            this.groupHeaderCharge.Name = "groupHeaderCharge";
            // 
            // xrTable4
            // 
            this.xrTable4.BackColor = Color.LightGray;
            this.xrTable4.Borders = BorderSide.Bottom;
            this.xrTable4.LocationFloat = new PointFloat(0F, 0F);
            this.xrTable4.Name = "xrTable4";
            this.xrTable4.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.xrTable4.Rows.AddRange(new XRTableRow[] { this.xrTableRow4 });
            this.xrTable4.SizeF = new SizeF(1109F, 16F);
            this.xrTable4.StylePriority.UseBackColor = false;
            this.xrTable4.StylePriority.UseBorders = false;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new XRTableCell[] { this.xrTableCell60, this.xrTableCell40, this.xrTableCell4, this.xrTableCell46, this.xrTableCell2, this.xrTableCell14, this.xrTableCell16, this.xrTableCell23, this.xrTableCell24 });
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Weight = 1D;
            // 
            // xrTableCell60
            // 
            this.xrTableCell60.BackColor = Color.LightGray;
            this.xrTableCell60.Borders = BorderSide.Left | BorderSide.Top;
            this.xrTableCell60.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            this.xrTableCell60.ForeColor = Color.Blue;
            this.xrTableCell60.Multiline = true;
            this.xrTableCell60.Name = "xrTableCell60";
            this.xrTableCell60.StylePriority.UseBackColor = false;
            this.xrTableCell60.StylePriority.UseBorders = false;
            this.xrTableCell60.StylePriority.UseFont = false;
            this.xrTableCell60.StylePriority.UseForeColor = false;
            this.xrTableCell60.StylePriority.UseTextAlignment = false;
            this.xrTableCell60.Text = " ";
            this.xrTableCell60.TextAlignment = TextAlignment.TopLeft;
            this.xrTableCell60.Weight = 4.174368657796727D;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.BackColor = Color.LightGray;
            this.xrTableCell4.Borders = BorderSide.Top | BorderSide.Right;
            this.xrTableCell4.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[ChargeCode]") });
            this.xrTableCell4.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            this.xrTableCell4.Multiline = true;
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.StylePriority.UseBackColor = false;
            this.xrTableCell4.StylePriority.UseBorders = false;
            this.xrTableCell4.StylePriority.UseFont = false;
            this.xrTableCell4.StylePriority.UseTextAlignment = false;
            this.xrTableCell4.TextAlignment = TextAlignment.TopLeft;
            this.xrTableCell4.Weight = 14.175321038663032D;
            // 
            // xrTableCell46
            // 
            this.xrTableCell46.BackColor = Color.LightGray;
            this.xrTableCell46.Borders = BorderSide.Top | BorderSide.Right;
            this.xrTableCell46.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            this.xrTableCell46.Multiline = true;
            this.xrTableCell46.Name = "xrTableCell46";
            this.xrTableCell46.StylePriority.UseBackColor = false;
            this.xrTableCell46.StylePriority.UseBorders = false;
            this.xrTableCell46.StylePriority.UseFont = false;
            this.xrTableCell46.StylePriority.UseTextAlignment = false;
            this.xrTableCell46.Text = " ";
            this.xrTableCell46.TextAlignment = TextAlignment.TopLeft;
            this.xrTableCell46.Weight = 7.332699523367165D;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.BackColor = Color.LightGray;
            this.xrTableCell2.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Right;
            this.xrTableCell2.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", " ") });
            this.xrTableCell2.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            this.xrTableCell2.Multiline = true;
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.StylePriority.UseBackColor = false;
            this.xrTableCell2.StylePriority.UseBorders = false;
            this.xrTableCell2.StylePriority.UseFont = false;
            this.xrTableCell2.StylePriority.UseTextAlignment = false;
            this.xrTableCell2.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell2.Weight = 20.43702416624905D;
            // 
            // xrTableCell14
            // 
            this.xrTableCell14.BackColor = Color.LightGray;
            this.xrTableCell14.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Right;
            this.xrTableCell14.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", " ") });
            this.xrTableCell14.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            this.xrTableCell14.Multiline = true;
            this.xrTableCell14.Name = "xrTableCell14";
            this.xrTableCell14.StylePriority.UseBackColor = false;
            this.xrTableCell14.StylePriority.UseBorders = false;
            this.xrTableCell14.StylePriority.UseFont = false;
            this.xrTableCell14.StylePriority.UseTextAlignment = false;
            this.xrTableCell14.Text = " ";
            this.xrTableCell14.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell14.Weight = 20.436835626659594D;
            // 
            // xrTableCell16
            // 
            this.xrTableCell16.BackColor = Color.LightGray;
            this.xrTableCell16.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Right;
            this.xrTableCell16.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "sumSum([SellingTotal])") });
            this.xrTableCell16.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            this.xrTableCell16.Multiline = true;
            this.xrTableCell16.Name = "xrTableCell16";
            this.xrTableCell16.StylePriority.UseBackColor = false;
            this.xrTableCell16.StylePriority.UseBorders = false;
            this.xrTableCell16.StylePriority.UseFont = false;
            this.xrTableCell16.StylePriority.UseTextAlignment = false;
            xrSummary5.Running = SummaryRunning.Group;
            this.xrTableCell16.Summary = xrSummary5;
            this.xrTableCell16.Text = " ";
            this.xrTableCell16.TextAlignment = TextAlignment.TopRight;
            this.xrTableCell16.TextFormatString = "{0:N2}";
            this.xrTableCell16.Weight = 7.981359420169877D;
            this.xrTableCell16.PrintOnPage += new PrintOnPageEventHandler(this.tcPrintOnPage_ForeColor);
            // 
            // xrTableCell23
            // 
            this.xrTableCell23.BackColor = Color.LightGray;
            this.xrTableCell23.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Right;
            this.xrTableCell23.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "sumSum([DueToPay])") });
            this.xrTableCell23.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            this.xrTableCell23.Multiline = true;
            this.xrTableCell23.Name = "xrTableCell23";
            this.xrTableCell23.StylePriority.UseBackColor = false;
            this.xrTableCell23.StylePriority.UseBorders = false;
            this.xrTableCell23.StylePriority.UseFont = false;
            this.xrTableCell23.StylePriority.UseTextAlignment = false;
            xrSummary6.Running = SummaryRunning.Group;
            this.xrTableCell23.Summary = xrSummary6;
            this.xrTableCell23.Text = "xrTableCell21";
            this.xrTableCell23.TextAlignment = TextAlignment.TopRight;
            this.xrTableCell23.TextFormatString = "{0:N2}";
            this.xrTableCell23.Weight = 7.981349425782517D;
            this.xrTableCell23.PrintOnPage += new PrintOnPageEventHandler(this.tcPrintOnPage_ForeColor);
            // 
            // xrTableCell24
            // 
            this.xrTableCell24.BackColor = Color.LightGray;
            this.xrTableCell24.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Right;
            this.xrTableCell24.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "sumSum([SellingTotal]) - sumSum([DueToPay])") });
            this.xrTableCell24.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            this.xrTableCell24.Multiline = true;
            this.xrTableCell24.Name = "xrTableCell24";
            this.xrTableCell24.StylePriority.UseBackColor = false;
            this.xrTableCell24.StylePriority.UseBorders = false;
            this.xrTableCell24.StylePriority.UseFont = false;
            this.xrTableCell24.StylePriority.UseTextAlignment = false;
            xrSummary7.Running = SummaryRunning.Group;
            this.xrTableCell24.Summary = xrSummary7;
            this.xrTableCell24.Text = "xrTableCell3";
            this.xrTableCell24.TextAlignment = TextAlignment.TopRight;
            this.xrTableCell24.TextFormatString = "{0:N2}";
            this.xrTableCell24.Weight = 7.981349425782517D;
            this.xrTableCell24.PrintOnPage += new PrintOnPageEventHandler(this.tcPrintOnPage_ForeColor);
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new XRControl[] { this.xrTable2 });
            this.ReportFooter.HeightF = 19.00002F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // xrTable2
            // 
            this.xrTable2.BackColor = Color.Transparent;
            this.xrTable2.LocationFloat = new PointFloat(2.445319E-05F, 3.000015F);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.xrTable2.Rows.AddRange(new XRTableRow[] { this.xrTableRow2 });
            this.xrTable2.SizeF = new SizeF(1109F, 16F);
            this.xrTable2.StylePriority.UseBackColor = false;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new XRTableCell[] { this.xrTableCell6, this.xrTableCell20, this.xrTableCell25, this.xrTableCell21 });
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1D;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.BackColor = Color.Transparent;
            this.xrTableCell6.Borders = BorderSide.All;
            this.xrTableCell6.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            this.xrTableCell6.ForeColor = Color.Black;
            this.xrTableCell6.Multiline = true;
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.StylePriority.UseBackColor = false;
            this.xrTableCell6.StylePriority.UseBorders = false;
            this.xrTableCell6.StylePriority.UseFont = false;
            this.xrTableCell6.StylePriority.UseForeColor = false;
            this.xrTableCell6.StylePriority.UseTextAlignment = false;
            this.xrTableCell6.Text = "Grand Totals:";
            this.xrTableCell6.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell6.Weight = 12.430532059523905D;
            // 
            // xrTableCell20
            // 
            this.xrTableCell20.BackColor = Color.Transparent;
            this.xrTableCell20.Borders = BorderSide.All;
            this.xrTableCell20.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "sumSum([SellingTotal])") });
            this.xrTableCell20.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            this.xrTableCell20.ForeColor = Color.Black;
            this.xrTableCell20.Multiline = true;
            this.xrTableCell20.Name = "xrTableCell20";
            this.xrTableCell20.StylePriority.UseBackColor = false;
            this.xrTableCell20.StylePriority.UseBorders = false;
            this.xrTableCell20.StylePriority.UseFont = false;
            this.xrTableCell20.StylePriority.UseForeColor = false;
            this.xrTableCell20.StylePriority.UseTextAlignment = false;
            xrSummary8.Running = SummaryRunning.Report;
            this.xrTableCell20.Summary = xrSummary8;
            this.xrTableCell20.Text = "xrTableCell20";
            this.xrTableCell20.TextAlignment = TextAlignment.TopRight;
            this.xrTableCell20.TextFormatString = "{0:N2}";
            this.xrTableCell20.Weight = 1.4453298919763475D;
            this.xrTableCell20.PrintOnPage += new PrintOnPageEventHandler(this.tcPrintOnPage_ForeColor);
            // 
            // xrTableCell25
            // 
            this.xrTableCell25.BackColor = Color.Transparent;
            this.xrTableCell25.Borders = BorderSide.All;
            this.xrTableCell25.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "sumSum([DueToPay])") });
            this.xrTableCell25.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            this.xrTableCell25.ForeColor = Color.Black;
            this.xrTableCell25.Multiline = true;
            this.xrTableCell25.Name = "xrTableCell25";
            this.xrTableCell25.StylePriority.UseBackColor = false;
            this.xrTableCell25.StylePriority.UseBorders = false;
            this.xrTableCell25.StylePriority.UseFont = false;
            this.xrTableCell25.StylePriority.UseForeColor = false;
            this.xrTableCell25.StylePriority.UseTextAlignment = false;
            xrSummary9.Running = SummaryRunning.Report;
            this.xrTableCell25.Summary = xrSummary9;
            this.xrTableCell25.Text = "xrTableCell25";
            this.xrTableCell25.TextAlignment = TextAlignment.TopRight;
            this.xrTableCell25.TextFormatString = "{0:N2}";
            this.xrTableCell25.Weight = 1.4453299184438773D;
            this.xrTableCell25.PrintOnPage += new PrintOnPageEventHandler(this.tcPrintOnPage_ForeColor);
            // 
            // xrTableCell21
            // 
            this.xrTableCell21.BackColor = Color.Transparent;
            this.xrTableCell21.Borders = BorderSide.All;
            this.xrTableCell21.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "sumSum([SellingTotal]) - sumSum([DueToPay])") });
            this.xrTableCell21.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            this.xrTableCell21.ForeColor = Color.Black;
            this.xrTableCell21.Multiline = true;
            this.xrTableCell21.Name = "xrTableCell21";
            this.xrTableCell21.StylePriority.UseBackColor = false;
            this.xrTableCell21.StylePriority.UseBorders = false;
            this.xrTableCell21.StylePriority.UseFont = false;
            this.xrTableCell21.StylePriority.UseForeColor = false;
            this.xrTableCell21.StylePriority.UseTextAlignment = false;
            xrSummary10.Running = SummaryRunning.Report;
            this.xrTableCell21.Summary = xrSummary10;
            this.xrTableCell21.Text = "xrTableCell21";
            this.xrTableCell21.TextAlignment = TextAlignment.TopRight;
            this.xrTableCell21.TextFormatString = "{0:N2}";
            this.xrTableCell21.Weight = 1.4453301491353314D;
            this.xrTableCell21.PrintOnPage += new PrintOnPageEventHandler(this.tcPrintOnPage_ForeColor);
            // 
            // GroupFooter2
            // 
            this.GroupFooter2.HeightF = 0F;
            this.GroupFooter2.Level = 2;
            this.GroupFooter2.Name = "GroupFooter2";
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new XRControl[] { this.xrTable1 });
            this.GroupHeader1.HeightF = 75F;
            this.GroupHeader1.Level = 3;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.RepeatEveryPage = true;
            // 
            // groupFooterBand1
            // 
            this.groupFooterBand1.Controls.AddRange(new XRControl[] { this.xrLabel2 });
            this.groupFooterBand1.HeightF = 2F;
            this.groupFooterBand1.Level = 1;
            this.groupFooterBand1.Name = "groupFooterBand1";
            // 
            // xrLabel2
            // 
            this.xrLabel2.Borders = BorderSide.Top;
            this.xrLabel2.LocationFloat = new PointFloat(0F, 0F);
            this.xrLabel2.Multiline = true;
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new SizeF(1109F, 2F);
            this.xrLabel2.StylePriority.UseBorders = false;
            // 
            // groupHeaderMOT
            // 
            this.groupHeaderMOT.Controls.AddRange(new XRControl[] { this.xrTable7 });
            this.groupHeaderMOT.GroupFields.AddRange(new GroupField[] { new GroupField("TransportationMode", XRColumnSortOrder.Ascending) });
            this.groupHeaderMOT.HeightF = 16F;
            this.groupHeaderMOT.Level = 2;
            this.groupHeaderMOT.Name = "groupHeaderMOT";
            // 
            // xrTable7
            // 
            this.xrTable7.BackColor = Color.LightGray;
            this.xrTable7.Borders = BorderSide.Top | BorderSide.Bottom;
            this.xrTable7.LocationFloat = new PointFloat(0F, 0F);
            this.xrTable7.Name = "xrTable7";
            this.xrTable7.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.xrTable7.Rows.AddRange(new XRTableRow[] { this.xrTableRow7 });
            this.xrTable7.SizeF = new SizeF(1109F, 16F);
            this.xrTable7.StylePriority.UseBackColor = false;
            this.xrTable7.StylePriority.UseBorders = false;
            this.xrTable7.StylePriority.UseTextAlignment = false;
            this.xrTable7.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableRow7
            // 
            this.xrTableRow7.Cells.AddRange(new XRTableCell[] { this.xrTableCell48, this.xrTableCell49, this.xrTableCell50, this.xrTableCell51, this.xrTableCell52, this.xrTableCell55, this.xrTableCell57, this.xrTableCell58 });
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.Weight = 1D;
            // 
            // xrTableCell49
            // 
            this.xrTableCell49.BackColor = Color.LightGray;
            this.xrTableCell49.Borders = BorderSide.Right;
            this.xrTableCell49.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "'Transportation mode:' + [TransportationMode]") });
            this.xrTableCell49.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            this.xrTableCell49.ForeColor = Color.Black;
            this.xrTableCell49.Multiline = true;
            this.xrTableCell49.Name = "xrTableCell49";
            this.xrTableCell49.StylePriority.UseBackColor = false;
            this.xrTableCell49.StylePriority.UseBorders = false;
            this.xrTableCell49.StylePriority.UseFont = false;
            this.xrTableCell49.StylePriority.UseForeColor = false;
            this.xrTableCell49.StylePriority.UseTextAlignment = false;
            this.xrTableCell49.Text = " ";
            this.xrTableCell49.TextAlignment = TextAlignment.TopLeft;
            this.xrTableCell49.Weight = 37.05067155158628D;
            // 
            // xrTableCell50
            // 
            this.xrTableCell50.BackColor = Color.LightGray;
            this.xrTableCell50.Borders = BorderSide.Right;
            this.xrTableCell50.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", " ") });
            this.xrTableCell50.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            this.xrTableCell50.ForeColor = Color.Black;
            this.xrTableCell50.Multiline = true;
            this.xrTableCell50.Name = "xrTableCell50";
            this.xrTableCell50.StylePriority.UseBackColor = false;
            this.xrTableCell50.StylePriority.UseBorders = false;
            this.xrTableCell50.StylePriority.UseFont = false;
            this.xrTableCell50.StylePriority.UseForeColor = false;
            this.xrTableCell50.StylePriority.UseTextAlignment = false;
            this.xrTableCell50.Text = " ";
            this.xrTableCell50.TextAlignment = TextAlignment.TopCenter;
            this.xrTableCell50.TextFormatString = "{0:MM/dd/yyyy}";
            this.xrTableCell50.Weight = 14.80577541822202D;
            // 
            // xrTableCell51
            // 
            this.xrTableCell51.BackColor = Color.LightGray;
            this.xrTableCell51.Borders = BorderSide.Left | BorderSide.Right;
            this.xrTableCell51.Font = new DXFont("Arial", 9F);
            this.xrTableCell51.Multiline = true;
            this.xrTableCell51.Name = "xrTableCell51";
            this.xrTableCell51.StylePriority.UseBackColor = false;
            this.xrTableCell51.StylePriority.UseBorders = false;
            this.xrTableCell51.StylePriority.UseFont = false;
            this.xrTableCell51.StylePriority.UseTextAlignment = false;
            this.xrTableCell51.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell51.Weight = 41.26525281553316D;
            // 
            // xrTableCell52
            // 
            this.xrTableCell52.BackColor = Color.LightGray;
            this.xrTableCell52.Borders = BorderSide.Left | BorderSide.Right;
            this.xrTableCell52.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", " ") });
            this.xrTableCell52.Font = new DXFont("Arial", 9F);
            this.xrTableCell52.Multiline = true;
            this.xrTableCell52.Name = "xrTableCell52";
            this.xrTableCell52.StylePriority.UseBackColor = false;
            this.xrTableCell52.StylePriority.UseBorders = false;
            this.xrTableCell52.StylePriority.UseFont = false;
            this.xrTableCell52.StylePriority.UseTextAlignment = false;
            xrSummary11.Running = SummaryRunning.Group;
            this.xrTableCell52.Summary = xrSummary11;
            this.xrTableCell52.Text = " ";
            this.xrTableCell52.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell52.Weight = 41.26527339329375D;
            // 
            // xrTableCell55
            // 
            this.xrTableCell55.BackColor = Color.LightGray;
            this.xrTableCell55.Borders = BorderSide.Left | BorderSide.Right;
            this.xrTableCell55.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "sumSum([SellingTotal])") });
            this.xrTableCell55.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            this.xrTableCell55.Multiline = true;
            this.xrTableCell55.Name = "xrTableCell55";
            this.xrTableCell55.StylePriority.UseBackColor = false;
            this.xrTableCell55.StylePriority.UseBorders = false;
            this.xrTableCell55.StylePriority.UseFont = false;
            this.xrTableCell55.StylePriority.UseTextAlignment = false;
            xrSummary12.Running = SummaryRunning.Group;
            this.xrTableCell55.Summary = xrSummary12;
            this.xrTableCell55.Text = " ";
            this.xrTableCell55.TextAlignment = TextAlignment.TopRight;
            this.xrTableCell55.TextFormatString = "{0:N2}";
            this.xrTableCell55.Weight = 16.115176053795754D;
            // 
            // xrTableCell57
            // 
            this.xrTableCell57.BackColor = Color.LightGray;
            this.xrTableCell57.Borders = BorderSide.Left | BorderSide.Right;
            this.xrTableCell57.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "sumSum([DueToPay])") });
            this.xrTableCell57.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            this.xrTableCell57.Multiline = true;
            this.xrTableCell57.Name = "xrTableCell57";
            this.xrTableCell57.StylePriority.UseBackColor = false;
            this.xrTableCell57.StylePriority.UseBorders = false;
            this.xrTableCell57.StylePriority.UseFont = false;
            this.xrTableCell57.StylePriority.UseTextAlignment = false;
            xrSummary13.Running = SummaryRunning.Group;
            this.xrTableCell57.Summary = xrSummary13;
            this.xrTableCell57.TextAlignment = TextAlignment.TopRight;
            this.xrTableCell57.TextFormatString = "{0:N2}";
            this.xrTableCell57.Weight = 16.11549953759754D;
            this.xrTableCell57.PrintOnPage += new PrintOnPageEventHandler(this.tcPrintOnPage_ForeColor);
            // 
            // xrTableCell58
            // 
            this.xrTableCell58.BackColor = Color.LightGray;
            this.xrTableCell58.Borders = BorderSide.Left | BorderSide.Right;
            this.xrTableCell58.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "sumSum([SellingTotal]) - sumSum([DueToPay])") });
            this.xrTableCell58.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            this.xrTableCell58.Multiline = true;
            this.xrTableCell58.Name = "xrTableCell58";
            this.xrTableCell58.StylePriority.UseBackColor = false;
            this.xrTableCell58.StylePriority.UseBorders = false;
            this.xrTableCell58.StylePriority.UseFont = false;
            this.xrTableCell58.StylePriority.UseTextAlignment = false;
            xrSummary14.Running = SummaryRunning.Group;
            this.xrTableCell58.Summary = xrSummary14;
            this.xrTableCell58.TextAlignment = TextAlignment.TopRight;
            this.xrTableCell58.TextFormatString = "{0:N2}";
            this.xrTableCell58.Weight = 16.11549953759754D;
            // 
            // GetImporters
            // 
            this.GetImporters.DataMember = "Details";
            this.GetImporters.Name = "GetImporters";
            // 
            // objectDataSource1
            // 
            this.objectDataSource1.DataSource = typeof(ReportBreakBulkReconciliationSource);
            this.objectDataSource1.Name = "objectDataSource1";
            // 
            // ReportBreakBulkConfirmation
            // 
            this.Bands.AddRange(new Band[] { this.TopMargin, this.BottomMargin, this.Detail, this.ReportHeader, this.DetailReport, this.DetailReport1 });
            this.CalculatedFields.AddRange(new CalculatedField[] { this.GetImporters });
            this.ComponentStorage.AddRange(new IComponent[] { this.objectDataSource1 });
            this.DataSource = this.objectDataSource1;
            this.Font = new DXFont("Arial", 9.75F);
            this.Landscape = true;
            this.Margins = new DXMargins(20F, 40F, 39F, 20F);
            this.PageHeight = 827;
            this.PageWidth = 1169;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.ParameterPanelLayoutItems.AddRange(new DevExpress.XtraReports.Parameters.ParameterPanelLayoutItem[] { new DevExpress.XtraReports.Parameters.ParameterLayoutItem(this.Created, DevExpress.XtraReports.Parameters.Orientation.Horizontal) });
            this.Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] { this.Created });
            this.Version = "22.2";
            ((ISupportInitialize)(this.xrTable6)).EndInit();
            ((ISupportInitialize)(this.xrTable1)).EndInit();
            ((ISupportInitialize)(this.xrTable3)).EndInit();
            ((ISupportInitialize)(this.xrTable5)).EndInit();
            ((ISupportInitialize)(this.xrTable4)).EndInit();
            ((ISupportInitialize)(this.xrTable2)).EndInit();
            ((ISupportInitialize)(this.xrTable7)).EndInit();
            ((ISupportInitialize)(this.objectDataSource1)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }
    }
}
