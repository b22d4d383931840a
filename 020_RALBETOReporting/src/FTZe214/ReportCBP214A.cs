using DevExpress.DataAccess.ObjectBinding;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Reports;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.Services;
using RALBETO.Broker.Standard.DataContracts.Reports;
using RALBETO.Broker.Lists;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using RALBETO.Broker.DataContracts.Reports.FTZe214;

namespace RALBETO.Reporting.FTZe214
{
    public partial class ReportCBP214A : XtraReport, IReport, IParametrize
    {
        private const string Include = "";
        private ServicesFactory _ServicesFactory;
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private ObjectDataSource objectDataSource1;
        private DetailReportBand DetailReport1;
        private DetailBand Detail2;
        private XRLabel xrLabel32;
        private XRLabel xrLabel33;
        private XRLabel xrLabel34;
        private XRLabel xrLabel35;
        private XRPanel xrPanel15;
        private XRLabel xrLabel36;
        private XRLabel xrLabel37;
        private XRPanel xrPanel17;
        private XRLabel xrLabel38;
        private XRLabel xrLabel39;
        private XRLabel xrLabel40;
        private XRLabel xrLabel41;
        private XRPanel xrPanel18;
        private XRLabel xrLabel42;
        private XRLabel xrLabel43;
        private XRPanel xrPanel19;
        private XRLabel xrLabel44;
        private XRLabel xrLabel45;
        private XRPanel xrPanel20;
        private XRLabel xrLabel46;
        private XRLabel xrLabel47;
        private XRPanel xrPanel21;
        private XRLabel xrLabel48;
        private XRLabel xrLabel49;
        private XRPanel xrPanel22;
        private XRLabel xrLabel50;
        private XRLabel xrLabel51;
        private XRPanel xrPanel23;
        private XRLabel xrLabel52;
        private XRLabel xrLabel53;
        private XRPanel xrPanel24;
        private XRLabel xrLabel54;
        private XRLabel xrLabel55;
        private XRPanel xrPanel25;
        private XRLabel xrLabel56;
        private XRLabel xrLabel57;
        private XRPanel xrPanel26;
        private XRLabel xrLabel58;
        private XRLabel xrLabel59;
        private XRLabel xrLabel60;
        private XRLabel xrLabel61;
        private XRLabel xrLabel62;
        private XRPanel xrPanel27;
        private XRLabel xrLabel63;
        private XRPanel xrPanel28;
        private XRLabel xrLabel64;
        private XRPanel xrPanel29;
        private XRLabel xrLabel65;
        private XRPanel xrPanel30;
        private XRLabel xrLabel66;
        private XRPanel xrPanel31;
        private XRLabel xrLabel67;
        private XRPanel xrPanel32;
        private XRLabel xrLabel68;
        private XRPanel xrPanel33;
        private XRLabel xrLabel69;
        private XRLabel xrLabel70;
        private XRPanel xrPanel34;
        private XRLabel xrLabel71;
        private XRLabel xrLabel72;
        private XRPanel xrPanel35;
        private XRLabel xrLabel73;
        private XRLabel xrLabel74;
        private DetailReportBand DetailReport2;
        private DetailBand Detail3;
        private XRTable DetailTable;
        private XRTableRow DetailTableRow;
        private XRTableCell DetailCell15;
        private XRTableCell DetailCell16;
        private XRTableCell DetailCell17;
        private XRTableCell DetailCell18;
        private XRTableCell DetailCell19;
        private XRTableCell DetailCell20;
        private PageFooterBand PageFooter;
        private XRLabel xrLabel104;
        private XRLabel xrLabel107;
        private XRLabel xrLabel108;
        private XRLabel xrLabel109;
        private XRLabel xrLabel110;
        private XRPanel xrPanel46;
        private XRLabel xrLabel111;
        private XRLabel xrLabel112;
        private XRLabel xrLabel113;
        private XRLabel xrLabel114;
        private XRLabel xrLabel115;
        private XRLabel xrLabel116;
        private XRLabel xrLabel117;
        private XRLabel xrLabel118;
        private XRLabel xrLabel119;
        private XRLabel xrLabel120;
        private XRLabel xrLabel121;
        private XRLabel xrLabel122;
        private XRLabel xrLabel123;
        private XRPanel xrPanel48;
        private XRLabel xrLabel124;
        private XRLabel xrLabel125;
        private XRPanel xrPanel49;
        private XRLabel xrLabel126;
        private XRLabel xrLabel127;
        private XRPanel xrPanel50;
        private XRLabel xrLabel128;
        private XRPanel xrPanel51;
        private XRLabel xrLabel129;
        private XRLabel xrLabel130;
        private XRPanel xrPanel52;
        private XRLabel xrLabel131;
        private XRLabel xrLabel132;
        private XRPanel xrPanel53;
        private XRLabel xrLabel133;
        private XRPanel xrPanel54;
        private XRLabel xrLabel134;
        private XRLabel xrLabel135;
        private XRPanel xrPanel55;
        private XRLabel xrLabel136;
        private XRLabel xrLabel137;
        private XRPanel xrPanel56;
        private XRLabel xrLabel138;
        private XRLabel xrLabel139;
        private XRPanel xrPanel57;
        private XRLabel xrLabel140;
        private XRLabel xrLabel141;
        private XRPanel xrPanel58;
        private XRLabel xrLabel142;
        private XRPanel xrPanel59;
        private XRLabel xrLabel143;
        private XRPanel xrPanel60;
        private XRLabel xrLabel144;
        private XRPanel xrPanel61;
        private XRLabel xrLabel145;
        private XRPanel xrPanel62;
        private XRLabel xrLabel146;
        private XRPanel xrPanel63;
        private XRLabel xrLabel147;
        private XRPanel xrPanel64;
        private XRLabel xrLabel148;
        private XRLabel xrLabel149;
        private XRPanel xrPanel65;
        private XRLabel xrLabel150;
        private XRLabel xrLabel152;
        private XRPanel xrPanel66;
        private XRLabel xrLabel157;
        private XRPanel xrPanel67;
        private XRLabel xrLabel158;
        private XRLabel xrLabel165;
        private XRLabel xrLabel166;
        private XRLabel xrLabel167;
        private XRLabel xrLabel168;
        private XRLabel xrLabel169;
        private XRPanel xrPanel68;
        private XRLabel xrLabel170;
        private XRLabel xrLabel171;
        private XRPanel xrPanel69;
        private XRLabel xrLabel172;
        private XRLabel xrLabel173;
        private XRPanel xrPanel70;
        private XRLabel xrLabel174;
        private XRLabel xrLabel175;
        private XRPanel xrPanel71;
        private XRLabel xrLabel176;
        private XRLabel xrLabel177;
        private XRPanel xrPanel72;
        private XRLabel xrLabel178;
        private XRLabel xrLabel179;
        private XRPanel xrPanel73;
        private XRLabel xrLabel180;
        private XRLabel xrLabel181;
        private XRPanel xrPanel74;
        private XRLabel xrLabel182;
        private XRLabel xrLabel183;
        private XRPanel xrPanel75;
        private XRLabel xrLabel185;
        private XRLabel xrLabel186;
        private XRPanel xrPanel77;
        private XRLabel xrLabel187;
        private XRLabel xrLabel188;
        private XRPanel xrPanel81;
        private XRLabel xrLabel189;
        private XRLabel xrLabel190;
        private XRPanel xrPanel82;
        private XRLabel xrLabel191;
        private XRPanel xrPanel83;
        private XRLabel xrLabel192;
        private XRLabel xrLabel193;
        private XRPanel xrPanel84;
        private XRLabel xrLabel194;
        private XRLabel xrLabel195;
        private XRLabel xrLabel196;
        private XRPageInfo xrPageInfo2;
        private XRLabel xrLabel197;
        private XRPanel DetailPanel;
        private XRPictureBox CBPLogoPicture;
        /// <summary>
        /// Id stays 0 until SetParameters supplies a value.
        /// </summary>
        private long Id = 0;
        private System.ComponentModel.IContainer components = null;
        public ReportCBP214A()
        {
            InitializeComponent();
            // The logo is assigned after InitializeComponent, because CBPLogoPicture is created
            // there.
            CBPLogoPicture.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource(RALBETO.Resources.Images.CBPLogo_150x150);
        }

        #region Report Interface Methods

        /// 
        /// The KeepSentState is a load time setting for the preview page that restores the preview tool bar 
        /// to its prior state when displaying a sent document for which you have current security access. 
        /// In some cases you will not want to allow changes to a sent document, for example when a BOL has been sent.
        /// 
        public bool KeepSentState { get { return false; } }

        ///  
        /// The implementation of the ReportName property is meant to supply the
        /// name of the report or RALBETO.Standard.DataContracts.ReportType from which
        /// to create a report instance.
        /// 
        public string ReportName { get { return "CBP214A"; } }
        /// 
        /// The implementation of the DocumentType property is meant to supply the name
        /// of the task file used to publish one or more documents.
        /// 
        public string DocumentType { get { return null; } }
        /// 
        /// The implementation of the DocumentTypeOptions property is meant to provide
        /// information to calling clients as to the options available for this 
        /// report's DocumentType.
        /// 
        public DocumentTypeOptions DocumentTypeOptions { get { return null; } }
        /// 
        /// The HasData property indicates that the report instance has data.
        /// 
        public bool HasData { get { return false; } }
        /// 
        /// The implementation of the ContactId property is meant to supply the
        /// ContactId of the staff member initiating the request.
        /// 
        public long? ContactId { get { return null; } }
        /// 
        /// The implementation of the SourceLink property is meant to supply a link to
        /// the reporting source file containing the report implementation.
        /// 
        public string SourceLink { get { return null; } }
        /// 
        /// The Report property is meant to return a reference to the report instance.
        /// 
        public XtraReport Report { get { return this; } }
        public string Message { get { return Include; } }
        /// 
        /// The PreviewOnlyReason property indicates whether the report can be sent or only
        /// previewed. The presence of a valid message will indicate the report will be
        /// preview only.
        /// 
        public string PreviewOnlyReason { get { return null; } }
        /// 
        /// The SendingContent allows the report to offer the user a choice of the content
        /// that will be sent in email, fax or other electronic forms when the report is
        /// actually sent.
        /// 
        public ReportSendingContent SendingContent { get { return ReportSendingContent.Unspecified; } }
        /// 
        /// The AlertType property is used to supply the underlying report application with
        /// the AlertType associated with the report.
        /// 
        public SystemAlertType AlertType { get { return null; } }
        /// 
        /// The ServicesFactory property provides access to the context and service access
        /// classes for the report instance.
        /// 
        public ServicesFactory ServicesFactory { get { return _ServicesFactory; } set { _ServicesFactory = value; } }
        /// 
        /// The Prepare() method is meant to allow the report developer to prepare custom
        /// structures prior to requesting the datasource to be filled.
        /// 
        public void Prepare()
        {
            IRalbetoReportingManager reportingManager = Reports.GetRalbetoReportingManager(this);
            var s = reportingManager.GetReportCBP214Source(Id);
            // Only the first element of the result is read. When it has no headers, DataSource is
            // never set and no document is built here.
            if (s != null && s[0].HeaderCBP214List.Count > 0)
            {
                // The first form is built from a copy of the entry that holds only header 0, so
                // this report prints one header per form.
                List<ReportCBP214Source> reportingSourceA = new List<ReportCBP214Source>();
                ReportCBP214Source reportingSource = new ReportCBP214Source();
                reportingSource.FTZEntry = s[0].FTZEntry;
                if(s[0].HeaderCBP214List.Count() > 0)
                    reportingSource.HeaderCBP214List.Add(s[0].HeaderCBP214List[0]);
                reportingSourceA.Add(reportingSource);
                DataSource = reportingSourceA;
                // The document has to be built before pages are appended, because ModifyDocument
                // works on the pages already created.
                CreateDocument();
                // Continuation pages for header 0 come straight after its form and before any
                // other header's form.
                if (s[0].HeaderCBP214List[0].DetailListContinuation.Count() > 0)
                {
                    ReportCBP214C reportCBP214C = new ReportCBP214C();
                    // The continuation report is bound to the same one-header source, so it prints
                    // only the overflow items of that header.
                    reportCBP214C.DataSource = reportingSourceA;
                    reportCBP214C.CreateDocument();
                    // Each page is inserted at Pages.Count, so pages keep their own order and land
                    // at the end of this document.
                    for (var i = 0; i < reportCBP214C.Pages.Count(); i++)
                        this.ModifyDocument(x => { x.InsertPage(Pages.Count, reportCBP214C.Pages[i]); });
                }
                if (s[0].HeaderCBP214List.Count() > 1)
                {
                    // Headers after the first are handled in list order. Each header adds its own
                    // form and then its own continuation pages, so the final order is form 1,
                    // continuation 1, form 2, continuation 2, and so on.
                    for (var j = 1; j < s[0].HeaderCBP214List.Count(); j++)
                    {
                        // A new list is made for each header so that the form and continuation
                        // report for header j see only that header.
                        reportingSourceA = new List<ReportCBP214Source>();
                        ReportCBP214Source reportingSource2 = new ReportCBP214Source();
                        reportingSource2.FTZEntry = s[0].FTZEntry;
                        if (s[0].HeaderCBP214List[j] != null)
                            reportingSource2.HeaderCBP214List.Add(s[0].HeaderCBP214List[j]);
                        reportingSourceA.Add(reportingSource2);
                        // A separate instance renders header j. Its Prepare is not called, so it
                        // does no lookup of its own and prints only the source it is given.
                        ReportCBP214A reportCBP214A = new ReportCBP214A();
                        reportCBP214A.DataSource = reportingSourceA;
                        reportCBP214A.CreateDocument();
                        for (var i = 0; i < reportCBP214A.Pages.Count(); i++)
                            this.ModifyDocument(x => { x.InsertPage(Pages.Count, reportCBP214A.Pages[i]); });
                        if (s[0].HeaderCBP214List[j].DetailListContinuation.Count() > 0)
                        {
                            ReportCBP214C reportCBP214C = new ReportCBP214C();
                            reportCBP214C.DataSource = reportingSourceA;
                            reportCBP214C.CreateDocument();
                            for (var i = 0; i < reportCBP214C.Pages.Count(); i++)
                                this.ModifyDocument(x => { x.InsertPage(Pages.Count, reportCBP214C.Pages[i]); });
                        }
                    }
                }
            }
        }
        /// 
        /// The implementation of the SetParameters() method is meant to allow an
        /// external client to provide parameter values to the underlying report.
        /// </summary>
        /// <param name="parameters">the RALBETO.Broker.DataContracts.Parameters list to provided to the underlying report to selectively populate its data source</param>
        public void SetParameters(List<RALBETO.Broker.DataContracts.Parameter> parameters)
        {
            // The fallback is passed as a long so the value is read as an Int64. When "Id" is
            // missing the fallback 0 is used.
            Id = parameters.GetParameterValue("Id", Convert.ToInt64(0));
        }
        /// 
        /// The implementation of the GetParameters() method is meant to return the
        /// parameter values prompted for in the parameter editor form so that an external
        /// client can reuse the values to superset the report object in whole or part.
        /// </summary>
        /// <returns>the RALBETO.Broker.DataContracts.Parameters list representing the parameters specified by the user for use in filtering the underlying report's data source</returns>
        public List<RALBETO.Broker.DataContracts.Parameter> GetParameters()
        {
            // This returns the current Id together with its name, so a caller can rebuild the same
            // report.
            var p = new List<RALBETO.Broker.DataContracts.Parameter>();
            p.Add(new RALBETO.Broker.DataContracts.Parameter() { Name = "Id", Description = "FTZ Entry Id", Value = Id });
            return p;
        }
        /// 
        /// The implementation of the GetParametersSet() method is meant to return a list
        /// of parameters when requested by the parameter editor.
        /// </summary>
        /// <returns>the RALBETO.Broker.DataContracts.Parameters list representing the parameters specified by the user for use in filtering the underlying report's data source</returns>
        public List<RALBETO.Broker.DataContracts.Parameter> GetParametersSet()
        {
            // Unlike GetParameters, this list has no value. It only describes the "Id" parameter
            // for the editor.
            var p = new List<RALBETO.Broker.DataContracts.Parameter>();
            p.Add(new RALBETO.Broker.DataContracts.Parameter() { Name = "Id", Description = "FTZ Entry Id" });
            return p;
        }
        #endregion

        /// <summary>
        /// This fills the empty space at the end of a page with ruled rows that match the item
        /// table, so the form keeps its grid down to the page footer.
        /// </summary>
        private void ReportCBP214A_FillEmptySpace(object sender, BandEventArgs e)
        {
            // The filler table starts at the top of the leftover space and fills the band's full
            // height. It lines up with DetailTable's X position and width, has 10 rows and as many
            // columns as DetailTableRow. For example, 200 units of free space gives 10 rows of 20.
            XRTable detailTable = XRTable.CreateTable(new System.Drawing.RectangleF(new System.Drawing.PointF(DetailTable.LocationF.X, 0), new System.Drawing.SizeF(DetailTable.SizeF.Width, e.Band.HeightF)), 10, DetailTableRow.Cells.Count);
            detailTable.BeginInit();
            // Each filler cell copies the width and borders of the matching detail cell, so the
            // column rules carry on down the empty part of the page.
            foreach (XRTableRow tr in detailTable)
            {
                // The borders copied here are whatever DetailTableRow holds at this moment.
                // AfterPrint resets them after every row, so the filler gets the default rule
                // pattern and not a RequirementCable layout.
                var _detailTableRow = DetailTableRow.Cells;
                for (int i = 0; i < _detailTableRow.Count; i++)
                {
                    tr.Cells[i].WidthF = _detailTableRow[i].WidthF;
                    tr.Cells[i].Borders = _detailTableRow[i].Borders;
                }
            }
            detailTable.EndInit();
            e.Band.Controls.Add(detailTable);
        }

        /// <summary>
        /// BeforePrint changes the shared cell controls for one row at a time. This handler puts
        /// every cell back to its default look so the next row, and the empty-space filler, do not
        /// inherit those changes.
        /// </summary>
        private void DetailTableRow_AfterPrint(object sender, EventArgs e)
        {
            DetailTable.BeginInit();
            // This undoes the hiding done for RequirementCable rows. Without it every later row
            // would show only its first cell.
            DetailCell15.Visible = DetailCell16.Visible = DetailCell17.Visible = DetailCell18.Visible = DetailCell19.Visible = DetailCell20.Visible = true;
            // The defaults are: the first cell right aligned, the next two left aligned, and the
            // last three right aligned.
            DetailCell15.TextAlignment = TextAlignment.MiddleRight;
            DetailCell16.TextAlignment = TextAlignment.MiddleLeft;
            DetailCell17.TextAlignment = TextAlignment.MiddleLeft;
            DetailCell18.TextAlignment = TextAlignment.MiddleRight;
            DetailCell19.TextAlignment = TextAlignment.MiddleRight;
            DetailCell20.TextAlignment = TextAlignment.MiddleRight;
            // The first cell has no border. Every other cell draws only its left edge, and those
            // edges make up the column rules.
            DetailCell15.Borders = DevExpress.XtraPrinting.BorderSide.None;
            DetailCell16.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            DetailCell17.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            DetailCell18.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            DetailCell19.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            DetailCell20.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            DetailTable.EndInit();
        }

        /// <summary>
        /// This runs for each item row before it prints and styles the shared cells by the item's
        /// type and border flags.
        /// </summary>
        private void DetailTableRow_BeforePrint(object sender, CancelEventArgs e)
        {
            ReportCBP214Source.DetailItem item = DetailReport2.GetCurrentRow() as ReportCBP214Source.DetailItem;
            // A row that is not a DetailItem keeps the default layout. Because of this return,
            // DetailPanel also keeps the bottom border set by the previous row.
            if (item == null) return;
            // Cell changes are grouped between BeginInit and EndInit so the table is laid out
            // once, not after every change.
            DetailTable.BeginInit();
            switch (item.TypeOfItem)
            {
                // A RequirementCable row shows only the first cell, left aligned and without
                // borders. The hidden cells also drop their left rules for this row.
                case TypeOfDetailItem.RequirementCable:
                    DetailCell15.Borders = DevExpress.XtraPrinting.BorderSide.None;
                    DetailCell15.TextAlignment = TextAlignment.MiddleLeft;
                    DetailCell16.Visible = false;
                    DetailCell17.Visible = false;
                    DetailCell18.Visible = false;
                    DetailCell19.Visible = false;
                    DetailCell20.Visible = false;
                    break;
                // All other item types print with the defaults that AfterPrint restored.
                default:
                    break;
            }
            DetailTable.EndInit();

            // Panel layout is held until both the border side and the dash style are set.
            DetailPanel.SuspendLayout();
            // If both flags are set, the solid bottom border wins over the dashed one.
            if (item.BottomBorderSolid)
            {
                DetailPanel.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
                DetailPanel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            }
            else if (item.BottomBorderDash)
            {
                DetailPanel.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
                DetailPanel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            }
            else
                DetailPanel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            DetailPanel.PerformLayout();
        }

        protected override void Dispose(bool disposing)
        {
            // The components container is only created by designer code, so it may be null here.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
