/*
 * Builds a multi-page in-bond printout. Prepare asks the reporting manager for sources using Id
 * and PrintAcceptence, so SetParameters has to run first. For each item in the first source's
 * CBP7512List it renders a fresh front report bound to that one item, appends one back page, and
 * adds acceptance-front pages when the item has DetailListA entries. While a front renders, the
 * row and panel BeforePrint handlers restyle the shared detail controls per row: item and total
 * rows collapse to one bold, borderless text column, and total rows grow to triple height and
 * carry a Code128 barcode. The AfterPrint handlers then restore the default six-column layout for
 * the next row.
 */
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.BarCode;
using DevExpress.DataAccess.ObjectBinding;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Reports.InBond;
using RALBETO.Broker.DataContracts.Reports;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.Services;
using RALBETO.Broker.Standard.DataContracts.Reports;
using RALBETO.Broker.Lists;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;

namespace RALBETO.Reporting.InBond
{
    public partial class ReportCBP7512Front : XtraReport, IReport, IParametrize
    {
        /// <summary>
        /// Created once in the constructor and reused for every total row.
        /// DetailTableRow_BeforePrint places it in DetailTableCell1, and DetailTableRow_AfterPrint
        /// removes it again through Controls.Clear.
        /// </summary>
        private XRBarCode barCode;
        /// <summary>
        /// Base height of one detail row, 3 * 5 = 15 report units. Total rows, the barcode and the
        /// panel use three times this value, 45.
        /// </summary>
        float rowHeight = 3f * 5f;
        /// <summary>
        /// Stays 0 until SetParameters supplies an in-bond Id. Prepare passes it to
        /// GetReportCBP7512Source.
        /// </summary>
        private long Id = 0L;
        /// <summary>
        /// Passed through to the reporting manager together with Id, and echoed back by
        /// GetParameters.
        /// </summary>
        private bool PrintAcceptence = false;

        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private ObjectDataSource objectDataSource1;
        private ObjectDataSource objectDataSource2;
        private XRLabel xrLabel117;
        private XRLabel xrLabel118;
        private DetailReportBand DetailReport;
        private DetailBand Detail1;
        private DetailReportBand DetailReport1;
        private DetailBand Detail2;
        private XRTable DetailTable;
        private XRTableRow DetailTableRow;
        private XRTableCell DetailTableCell0;
        private XRTableCell DetailTableCell1;
        private XRTableCell DetailTableCell2;
        private XRTableCell DetailTableCell3;
        private XRTableCell DetailTableCell4;
        private XRTableCell DetailTableCell5;
        private PageFooterBand PageFooter;
        private XRPanel xrPanel18;
        private XRLabel xrLabel40;
        private XRLabel xrLabel41;
        private XRLabel xrLabel42;
        private XRLabel xrLabel43;
        private XRPanel xrPanel20;
        private XRLabel xrLabel44;
        private XRLabel xrLabel81;
        private XRLabel xrLabel82;
        private XRPanel xrPanel21;
        private XRLabel xrLabel83;
        private XRLabel xrLabel84;
        private XRPanel xrPanel22;
        private XRLabel xrLabel85;
        private XRPanel xrPanel23;
        private XRLabel xrLabel86;
        private XRLabel xrLabel87;
        private XRPanel xrPanel24;
        private XRLabel xrLabel88;
        private XRLabel xrLabel89;
        private XRPanel xrPanel25;
        private XRLabel xrLabel90;
        private XRPanel xrPanel26;
        private XRLabel xrLabel91;
        private XRLabel xrLabel92;
        private XRLabel xrLabel93;
        private XRLabel xrLabel94;
        private XRPanel xrPanel27;
        private XRLabel xrLabel95;
        private XRPanel xrPanel28;
        private XRLabel xrLabel96;
        private XRPanel xrPanel29;
        private XRLabel xrLabel97;
        private XRLabel xrLabel98;
        private XRPanel xrPanel30;
        private XRLabel xrLabel99;
        private XRLabel xrLabel100;
        private XRPanel xrPanel31;
        private XRLabel xrLabel101;
        private XRLabel xrLabel102;
        private XRLabel xrLabel103;
        private XRLabel xrLabel104;
        private XRLabel xrLabel105;
        private XRLabel xrLabel106;
        private XRPanel xrPanel32;
        private XRLabel xrLabel107;
        private XRLabel xrLabel108;
        private XRPanel xrPanel33;
        private XRLabel xrLabel109;
        private XRPanel xrPanel34;
        private XRLabel xrLabel110;
        private XRPanel xrPanel35;
        private XRLabel xrLabel111;
        private XRLabel xrLabel112;
        private XRLabel xrLabel113;
        private XRLabel xrLabel114;
        private XRPanel DetailPanel;
        private GroupHeaderBand GroupHeader1;
        private XRPanel xrPanel19;
        private XRLabel xrLabel45;
        private XRPanel xrPanel38;
        private XRLabel xrLabel46;
        private XRPanel xrPanel39;
        private XRLabel xrLabel47;
        private XRPanel xrPanel40;
        private XRLabel xrLabel48;
        private XRPanel xrPanel41;
        private XRLabel xrLabel49;
        private XRPanel xrPanel42;
        private XRLabel xrLabel50;
        private XRPanel xrPanel43;
        private XRLabel xrLabel51;
        private XRLabel xrLabel52;
        private XRLabel xrLabel53;
        private XRLabel xrLabel54;
        private XRLabel xrLabel55;
        private XRLabel xrLabel56;
        private XRLabel xrLabel57;
        private XRLabel xrLabel58;
        private XRLabel xrLabel59;
        private XRPanel xrPanel44;
        private XRLabel xrLabel60;
        private XRLabel xrLabel61;
        private XRLabel xrLabel62;
        private XRLabel xrLabel63;
        private XRLabel xrLabel64;
        private XRLabel xrLabel65;
        private XRLabel xrLabel66;
        private XRLabel xrLabel67;
        private XRLabel xrLabel68;
        private XRLabel xrLabel69;
        private XRLabel xrLabel70;
        private XRPanel xrPanel45;
        private XRLabel xrLabel71;
        private XRLabel xrLabel72;
        private XRLabel xrLabel73;
        private XRLabel xrLabel74;
        private XRLabel xrLabel75;
        private XRLabel xrLabel76;
        private XRLabel xrLabel77;
        private XRPanel xrPanel46;
        private XRLabel xrLabel78;
        private XRLabel xrLabel79;
        private XRLabel xrLabel80;
        private XRPanel xrPanel47;
        private XRLabel xrLabel155;
        private XRLabel xrLabel156;
        private XRLabel xrLabel157;
        private XRLabel xrLabel158;
        private XRLabel xrLabel159;
        private XRPanel xrPanel48;
        private XRLabel xrLabel160;
        private XRLabel xrLabel161;
        private XRLabel xrLabel162;
        private XRLabel xrLabel163;
        private XRLabel xrLabel164;
        private XRLabel xrLabel165;
        private XRLabel xrLabel166;
        private XRPanel xrPanel49;
        private XRLabel xrLabel167;
        private XRLabel xrLabel168;
        private XRLabel xrLabel169;
        private XRLabel xrLabel170;
        private XRLabel xrLabel171;
        private XRPanel xrPanel50;
        private XRLabel xrLabel172;
        private XRLabel xrLabel173;
        private XRLabel xrLabel174;
        private XRLabel xrLabel175;
        private XRPanel xrPanel51;
        private XRLabel xrLabel176;
        private XRLabel xrLabel177;
        private XRLabel xrLabel178;
        private XRPanel xrPanel52;
        private XRLabel xrLabel179;
        private XRLabel xrLabel180;
        private XRPanel xrPanel53;
        private XRLabel xrLabel181;
        private XRLabel xrLabel182;
        private XRLabel xrLabel183;
        private XRLabel xrLabel184;
        private XRLabel xrLabel185;
        private XRPanel xrPanel54;
        private XRLabel xrLabel186;
        private XRLabel xrLabel187;
        private XRLabel xrLabel188;
        private XRPanel xrPanel55;
        private XRLabel xrLabel189;
        private XRLabel xrLabel190;
        private XRLabel xrLabel191;
        private XRLabel xrLabel192;
        private XRLabel xrLabel193;
        private XRLabel xrLabel194;
        private XRLabel xrLabel195;
        private XRPictureBox CBPLogoPicture;

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        //Implementation of IReport
        public bool KeepSentState => false;
        /// <summary>
        /// Every IReport member here returns a constant, independent of Id or the loaded data. The
        /// report therefore reports no data and is only offered as a preview.
        /// </summary>
        public string ReportName => "CBP7512";
        public string DocumentType => null;
        public DocumentTypeOptions DocumentTypeOptions => null;
        public bool HasData => false;
        public long? ContactId => null;
        public string SourceLink => null;
        public string Message => "";
        public string PreviewOnlyReason => null;
        public ReportSendingContent SendingContent => ReportSendingContent.ShowPreviewOnly;
        public SystemAlertType AlertType => null;
        public XtraReport Report => this;
        //End Implementation of IReport

        //Implementation of IParametrize
        private ServicesFactory _ServicesFactory;
        public ServicesFactory ServicesFactory { get => _ServicesFactory; set => _ServicesFactory = value; }
        public void SetParameters(List<Broker.DataContracts.Parameter> parameters)
        {
            // The second argument of GetParameterValue is the fallback, so Id falls back to 0 and
            // PrintAcceptence to false. These names must match the ones published by GetParameters
            // and GetParametersSet.
            Id = parameters.GetParameterValue<long>("Id", 0L);
            PrintAcceptence = parameters.GetParameterValue<bool>("PrintAcceptence", false);
        }
        public List<Broker.DataContracts.Parameter> GetParameters()
        {
            List<Broker.DataContracts.Parameter> items = new List<Broker.DataContracts.Parameter>();
            // Returns the current values under the same names SetParameters reads.
            // GetParametersSet below lists the same names without values.
            items.Add(new Broker.DataContracts.Parameter { Name = "Id", Description = "In-Bond Id", Value = Id });
            items.Add(new Broker.DataContracts.Parameter { Name = "PrintAcceptence", Description = "Print Acceptence", Value = PrintAcceptence });
            return items;
        }
        public List<Broker.DataContracts.Parameter> GetParametersSet()
        {
            List<Broker.DataContracts.Parameter> items = new List<Broker.DataContracts.Parameter>();
            items.Add(new Broker.DataContracts.Parameter { Name = "Id", Description = "In-Bond Id" });
            items.Add(new Broker.DataContracts.Parameter { Name = "PrintAcceptence", Description = "Print Acceptence" });
            return items;
        }
        //End Implementation of IParametrize

        public ReportCBP7512Front()
        {
            // Must run first because it creates CBPLogoPicture and the detail controls that the
            // following lines and the event handlers use.
            InitializeComponent();

            //Logo
            CBPLogoPicture.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource(Resources.Images.CBPLogo_150x150);

            //BarCode
            barCode = new XRBarCode();
            // Code128 with AutoModule lets the bar width adapt to the fixed control size rather
            // than to a set module width.
            Code128Generator barcode128 = new Code128Generator();
            barCode.Symbology = barcode128;
            // 52 * 6 = 312 wide and 3 * 15 = 45 tall, which matches the height a total row is
            // given in DetailTableRow_BeforePrint.
            barCode.SizeF = new SizeF(52f * 6f, 3f * rowHeight);
            barCode.AutoModule = true;
            barCode.ShowText = true;
            barCode.TextAlignment = TextAlignment.TopLeft;
            barCode.Font = new Font("Courier New", 9, System.Drawing.FontStyle.Bold);
            // Evaluated at BeforePrint against the bound InBond. The text is 'QP01 ', then a
            // prefix chosen by InBondEntryType ('61' gives 'IT ', '62' gives 'TE ', '63' gives 'IE
            // ', any other value gives nothing), then InBondNumber. For example, type '62' with
            // number 123 prints "QP01 TE 123".
            barCode.ExpressionBindings.Add(new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", @"'QP01 '
                  + Iif([InBond].[InBondEntryType] == '61', 'IT ', '')
                  + Iif([InBond].[InBondEntryType] == '62', 'TE ', '')
                  + Iif([InBond].[InBondEntryType] == '63', 'IE ', '')
                  + [InBond].[InBondNumber]"));
        }

        public void Prepare()
        {
            // Clears pages from an earlier call so that calling Prepare again does not append a
            // second copy of the document.
            if (Pages.Count > 0)
                Pages.Clear();

            IRalbetoReportingManager srm = Reports.GetRalbetoReportingManager(this);
            // sources[0] is indexed below, so the call is expected to return at least one source.
            List<ReportCBP7512Source> sources = srm.GetReportCBP7512Source(Id, PrintAcceptence);

            // Only the first source's list is walked, and each of its items produces its own
            // front, back and optional acceptance pages. foreach holds the list instance it
            // started with, so replacing CBP7512List inside the loop does not change which items
            // are visited.
            foreach (ReportCBP7512Source.CBP7512Item item in sources[0].CBP7512List)
            {
                //Front
                ReportCBP7512Front front = new ReportCBP7512Front();
                // The new list is discarded at once: source refers to the same list object as
                // sources, so the next assignment overwrites sources[0].CBP7512List with a
                // one-item list.
                List<ReportCBP7512Source> source = new List<ReportCBP7512Source>();
                source = sources;
                source[0].CBP7512List = new List<ReportCBP7512Source.CBP7512Item>
                {
                    item
                };
                // The front is bound to the whole source list, but its first source now holds only
                // the current item, so exactly one item's data renders.
                front.DataSource = source;

                // CreateDocument renders the child report before its pages are copied into this
                // report, in loop order.
                front.CreateDocument();
                Pages.AddRange(front.Pages);

                //Back
                ReportCBP7512Back Back = new ReportCBP7512Back();
                // The back report gets no data source here, and only its first page is appended
                // per item.
                Back.CreateDocument();
                Pages.Add(Back.Pages.First);

                // Acceptance pages are produced only when the current item has DetailListA rows.
                // They are bound to the same one-item source as the front.
                if (item.DetailListA.Count > 0)
                {
                    //Acceptance Front
                    ReportCBP7512AFront AfterFront = new ReportCBP7512AFront();
                    AfterFront.DataSource = source;

                    AfterFront.CreateDocument();
                    Pages.AddRange(AfterFront.Pages);
                }
            }
        }

        private void ReportCBP7512Front_FillEmptySpace(object sender, BandEventArgs e)
        {
            // Builds a 12-row blank grid at the detail table's X position and width, as tall as
            // the band's remaining height, with one column per cell of DetailTableRow.
            XRTable tableEmpty = XRTable.CreateTable(new RectangleF(new PointF(DetailTable.LocationF.X, 0), new SizeF(DetailTable.SizeF.Width, e.Band.HeightF)), 12, DetailTableRow.Cells.Count);
            tableEmpty.BeginInit();
            foreach (XRTableRow row in tableEmpty)
            {
                // Copying each column's width and borders makes the padding rows line up with the
                // printed detail columns.
                for (int i = 0; i < DetailTableRow.Cells.Count; i++)
                {
                    row.Cells[i].WidthF = DetailTableRow.Cells[i].WidthF;
                    row.Cells[i].Borders = DetailTableRow.Cells[i].Borders;
                }
            }
            tableEmpty.EndInit();
            e.Band.Controls.Add(tableEmpty);
        }

        private void ReportCBP7512Front_AfterPrint(object sender, System.EventArgs e)
        {
        }

        private void DetailTableRow_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            XRTableRow TableRow = (XRTableRow)sender;
            // Reads the row DetailReport1 is currently printing. A null result, meaning no row or
            // another type, leaves the default six-column layout unchanged.
            ReportCBP7512Source.DetailItem detailItem = DetailReport1.GetCurrentRow() as ReportCBP7512Source.DetailItem;

            if (detailItem == null)
                return;

            // Total rows are made three times taller (45) so the barcode fits.
            if (detailItem.Tp == ReportCBP7512Source.TypeOfItem.total)
                TableRow.HeightF = 3f * rowHeight;

            // BeginInit and EndInit group the cell changes into one table update.
            DetailTable.BeginInit();
            switch (detailItem.Tp)
            {
                // Item and total rows share this restyle, while other item types keep all six
                // bordered columns. After it, only cells 0 and 1 remain visible, both borderless,
                // with cell 1 in bold.
                case ReportCBP7512Source.TypeOfItem.item:
                case ReportCBP7512Source.TypeOfItem.total:
                    {
                        // Only total rows get the barcode. It is removed again in
                        // DetailTableRow_AfterPrint.
                        if (detailItem.Tp == ReportCBP7512Source.TypeOfItem.total)
                            DetailTableCell1.Controls.Add(barCode);

                        DetailTableCell1.TextAlignment = TextAlignment.MiddleLeft;
                        DetailTableCell1.Font = new Font("Courier New", 9, System.Drawing.FontStyle.Bold);
                        DetailTableCell1.Borders = BorderSide.None;
                        DetailTableCell0.Borders = BorderSide.None;
                        DetailTableCell2.Visible = false;
                        DetailTableCell3.Visible = false;
                        DetailTableCell4.Visible = false;
                        DetailTableCell5.Visible = false;
                        break;
                    }
            }
            DetailTable.EndInit();
        }

        private void DetailTableRow_AfterPrint(object sender, EventArgs e)
        {
            // The same cell objects print every row, so everything BeforePrint may have changed is
            // reset here. Without it, hidden cells, bold text or the barcode would carry into the
            // next row.
            DetailTable.BeginInit();
            DetailTableCell0.Visible = DetailTableCell1.Visible = DetailTableCell2.Visible = DetailTableCell3.Visible = DetailTableCell4.Visible = DetailTableCell5.Visible = true;
            // Default layout: cells 0, 3, 4 and 5 are right-aligned and cells 1 and 2
            // left-aligned. Every cell except the last gets a right border, which draws the column
            // separators.
            DetailTableCell0.TextAlignment = TextAlignment.MiddleRight;
            DetailTableCell1.TextAlignment = TextAlignment.MiddleLeft;
            DetailTableCell2.TextAlignment = TextAlignment.MiddleLeft;
            DetailTableCell3.TextAlignment = TextAlignment.MiddleRight;
            DetailTableCell4.TextAlignment = TextAlignment.MiddleRight;
            DetailTableCell5.TextAlignment = TextAlignment.MiddleRight;
            DetailTableCell0.Borders = BorderSide.Right;
            DetailTableCell1.Borders = BorderSide.Right;
            DetailTableCell2.Borders = BorderSide.Right;
            DetailTableCell3.Borders = BorderSide.Right;
            DetailTableCell4.Borders = BorderSide.Right;
            DetailTableCell5.Borders = BorderSide.None;
            DetailTableCell1.Font = new Font("Courier New", 9, System.Drawing.FontStyle.Regular);
            // Removes the barcode, if one was added for a total row, so it appears only once.
            DetailTableCell1.Controls.Clear();
            DetailTable.EndInit();

            XRTableRow row = (XRTableRow)sender;
            // Restores both the row and the Detail2 band to the base 15 after a possible 45-unit
            // total row.
            row.HeightF = rowHeight;
            Detail2.HeightF = rowHeight;
        }

        private void DetailPanel_BeforePrint(object sender, CancelEventArgs e)
        {
            XRPanel XRPanel = (XRPanel)sender;
            // Uses the same current DetailReport1 row as the table handler, so the panel and the
            // row grow together for totals.
            ReportCBP7512Source.DetailItem detailItem = DetailReport1.GetCurrentRow() as ReportCBP7512Source.DetailItem;

            if (detailItem == null)
                return;

            if (detailItem.Tp == ReportCBP7512Source.TypeOfItem.total)
            {
                // Both the field and the sender are set to 45, matching the total row's height.
                DetailPanel.HeightF = 3f * rowHeight;
                XRPanel.HeightF = 3f * rowHeight;
            }

            // SuspendLayout and PerformLayout apply the border change in one layout pass.
            DetailPanel.SuspendLayout();

            // An item's BottomBorder flag draws a dashed line under its panel, otherwise no border
            // is drawn. The dash style only matters while the bottom border is set.
            if (detailItem.BottomBorder)
            {
                DetailPanel.Borders = BorderSide.Bottom;
                DetailPanel.BorderDashStyle = BorderDashStyle.Dash;
            }
            else
                DetailPanel.Borders = BorderSide.None;

            DetailPanel.PerformLayout();
        }

        private void DetailPanel_AfterPrint(object sender, EventArgs e)
        {
            // Returns the panel to the base row height so a preceding total row's 45 does not
            // carry over.
            XRPanel XRPanel = (XRPanel)sender;
            XRPanel.HeightF = rowHeight;
            DetailPanel.HeightF = rowHeight;
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
