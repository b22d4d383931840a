/*
 * Builds a printable CBP 214 document for one FTZ entry. SetParameters stores the entry Id, and
 * Prepare uses it to fetch source data through the reporting manager. Prepare renders the first
 * header with this report's own layout. It then appends pages built by ReportCBP214C when that
 * header has continuation items. Every further header is rendered by a fresh ReportCBP214, and its
 * pages (plus any continuation pages) are copied to the end of this document. The IReport members
 * return fixed values. The fill-empty-space handler pads a band with a blank grid shaped like the
 * detail table's columns.
 */
#pragma warning disable CC0110 // Default switch label missing
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.DataAccess.ObjectBinding;
using DevExpress.XtraPrinting.Drawing;
using RALBETO.Broker.Services;
using DevExpress.XtraReports.UI;
using System.Linq;
using RALBETO.Broker.DataContracts.Reports.FTZe214;
using RALBETO.Resources;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Reports;
using RALBETO.Broker.Lists;
using RALBETO.Broker.Common;
using RALBETO.Broker.Standard.DataContracts.Reports;

namespace RALBETO.Reporting.FTZe214
{
    public partial class ReportCBP214 : XtraReport, IReport, IParametrize
    {
        #region Private members
        /// <summary>
        /// FTZ entry id passed to GetReportCBP214Source in Prepare. It stays 0 until SetParameters
        /// runs, and SetParameters also falls back to 0 when the "Id" parameter is absent.
        /// </summary>
        private long Id = 0;
        /// <summary>
        /// Constant read only by Message. Because it is a compile-time empty string, the Length
        /// check there never passes.
        /// </summary>
        private const string Include = "";
        /// <summary>
        /// Backing store for the public ServicesFactory property. The shown code only sets and
        /// returns it.
        /// </summary>
        private ServicesFactory _ServicesFactory;
        #endregion

        #region Designer members
        /// <summary>
        /// Layout controls assigned by InitializeComponent, which the constructor calls first. Only
        /// a few of these, such as CBPLogoPicture, DetailTable and DetailTableRow, are also read by
        /// the hand-written code below.
        /// </summary>
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private ObjectDataSource objectDataSource1;
        private DetailReportBand DetailReport1;
        private DetailBand Detail2;
        private XRLabel xrLabel32;
        private XRLabel xrLabel35;
        private DetailReportBand DetailReport2;
        private DetailBand Detail3;
        /// <summary>
        /// DetailTable's X position and width, and the widths and borders of DetailTableRow's
        /// cells, are the template that the fill-empty-space handler copies for its padding grid.
        /// Changing their columns changes the padding to match.
        /// </summary>
        private XRTable DetailTable;
        private XRTableRow DetailTableRow;
        private XRTableCell DetailCell15;
        private XRTableCell DetailCell16;
        private XRTableCell DetailCell17;
        private XRTableCell DetailCell18;
        private XRTableCell DetailCell19;
        private XRTableCell DetailCell20;
        private PageFooterBand PageFooter;
        private XRLabel xrLabel195;
        private XRPageInfo xrPageInfo2;
        private XRPanel DetailPanel;
        private XRPictureBox CBPLogoPicture;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell1;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell4;
        private XRTable xrTable2;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell8;
        private XRTableRow xrTableRow4;
        private XRTableCell xrTableCell10;
        private XRTableCell xrTableCell11;
        private XRTableCell xrTableCell14;
        private XRTableCell xrTableCell15;
        private XRTableRow xrTableRow5;
        private XRTableCell xrTableCell17;
        private XRTableCell xrTableCell18;
        private XRTableCell xrTableCell19;
        private XRTableCell xrTableCell20;
        private XRTableCell xrTableCell3;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell21;
        private XRTableCell xrTableCell22;
        private XRTableRow xrTableRow6;
        private XRTableCell xrTableCell24;
        private XRTableCell xrTableCell25;
        private XRTableCell xrTableCell26;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell27;
        private XRTableCell xrTableCell9;
        private XRTableCell xrTableCell28;
        private XRTableCell xrTableCell29;
        private XRTableRow xrTableRow7;
        private XRTableCell xrTableCell31;
        private XRTableCell xrTableCell34;
        private XRTableCell xrTableCell35;
        private XRTableCell xrTableCell36;
        private XRTableRow xrTableRow8;
        private XRTableCell xrTableCell38;
        private XRTableCell xrTableCell41;
        private XRTableCell xrTableCell42;
        private XRTableCell xrTableCell43;
        private XRTableRow xrTableRow9;
        private XRTableCell xrTableCell12;
        private XRTableCell xrTableCell16;
        private XRTableCell xrTableCell30;
        private XRTableCell xrTableCell45;
        private XRTableRow xrTableRow10;
        private XRTableCell xrTableCell47;
        private XRTableCell xrTableCell49;
        private XRTableCell xrTableCell51;
        private XRTableCell xrTableCell52;
        private XRTableRow xrTableRow11;
        private XRTableCell xrTableCell54;
        private XRTableCell xrTableCell56;
        private XRTableCell xrTableCell58;
        private XRTableRow xrTableRow12;
        private XRTableCell xrTableCell61;
        private XRTableCell xrTableCell63;
        private XRTableCell xrTableCell65;
        private XRTableRow xrTableRow13;
        private XRTableCell xrTableCell13;
        private XRTableCell xrTableCell23;
        private XRLabel xrLabel3;
        private XRTableCell xrTableCell57;
        private XRTableCell xrTableCell39;
        private XRLabel xrLabel2;
        private XRTableCell xrTableCell59;
        private XRTableCell xrTableCell55;
        private XRTable xrTable3;
        private XRTableRow xrTableRow14;
        private XRTableCell xrTableCell32;
        private XRTableCell xrTableCell33;
        private XRTableCell xrTableCell37;
        private XRTableCell xrTableCell40;
        private XRTableCell xrTableCell44;
        private XRTableCell xrTableCell46;
        private XRTable xrTable4;
        private XRTableRow xrTableRow15;
        private XRTableCell xrTableCell48;
        private XRTableCell xrTableCell62;
        private XRTableCell xrTableCell66;
        private XRTableCell xrTableCell67;
        private XRTableRow xrTableRow16;
        private XRTableCell xrTableCell68;
        private XRTableRow xrTableRow17;
        private XRTableCell xrTableCell76;
        private XRTableRow xrTableRow19;
        private XRTableCell xrTableCell92;
        private XRTableCell xrTableCell93;
        private XRTableCell xrTableCell95;
        private XRTableCell xrTableCell96;
        private XRTableCell xrTableCell97;
        private XRTableCell xrTableCell98;
        private XRTableCell xrTableCell99;
        private XRTableRow xrTableRow18;
        private XRTableCell xrTableCell84;
        private XRTableCell xrTableCell87;
        private XRTableCell xrTableCell89;
        private XRTableCell xrTableCell90;
        private XRTableCell xrTableCell50;
        private XRTableRow xrTableRow20;
        private XRTableCell xrTableCell53;
        private XRTableCell xrTableCell77;
        private XRLabel xrLabel1;
        private XRTableCell xrTableCell60;
        private XRTableCell xrTableCell69;
        private XRTableCell xrTableCell70;
        private XRLabel xrLabel5;
        private XRTableCell xrTableCell71;
        private XRTableCell xrTableCell72;
        private XRTableCell xrTableCell73;
        private XRTableCell xrTableCell78;
        private XRTableRow xrTableRow21;
        private XRTableCell xrTableCell74;
        private XRTableCell xrTableCell101;
        private XRTableCell xrTableCell103;
        private XRTableCell xrTableCell104;
        private XRTableCell xrTableCell79;
        private XRTableCell xrTableCell64;
        private XRLabel xrLabel4;
        private XRTableCell xrTableCell80;
        private XRLabel xrLabel6;
        private XRTableCell xrTableCell81;
        private XRTableCell xrTableCell82;
        private XRTableCell xrTableCell110;
        private XRTableCell xrTableCell108;
        private XRTableCell xrTableCell107;
        private XRTableCell xrTableCell106;
        private XRTableCell xrTableCell83;
        private XRTableRow xrTableRow22;
        private XRTableCell xrTableCell94;
        private XRTableCell xrTableCell112;
        private XRTableCell xrTableCell114;
        private XRTableCell xrTableCell115;
        private XRTableRow xrTableRow23;
        private XRTableCell xrTableCell117;
        private XRTableCell xrTableCell120;
        private XRTableCell xrTableCell122;
        private XRTableCell xrTableCell123;
        private XRTableRow xrTableRow24;
        private XRTableCell xrTableCell125;
        private XRTableCell xrTableCell126;
        private XRTableCell xrTableCell128;
        private XRTableCell xrTableCell130;
        private XRTableCell xrTableCell131;
        private XRTableRow xrTableRow25;
        private XRTableCell xrTableCell133;
        private XRTableCell xrTableCell134;
        private XRTableCell xrTableCell136;
        private XRTableCell xrTableCell138;
        private XRTableCell xrTableCell139;
        private XRTableRow xrTableRow26;
        private XRTableCell xrTableCell141;
        private XRTableCell xrTableCell142;
        private XRTableCell xrTableCell144;
        private XRTableCell xrTableCell146;
        private XRTableCell xrTableCell147;
        private XRTableCell xrTableCell75;
        private XRTableCell xrTableCell85;
        private XRTableRow xrTableRow27;
        private XRTableCell xrTableCell86;
        private XRTableCell xrTableCell88;
        private XRTableCell xrTableCell100;
        private XRTableCell xrTableCell105;
        private XRTableCell xrTableCell109;
        private XRTableRow xrTableRow28;
        private XRTableCell xrTableCell113;
        private XRTableCell xrTableCell121;
        private XRTableCell xrTableCell124;
        private XRTableCell xrTableCell127;
        private XRTableRow xrTableRow29;
        private XRTableCell xrTableCell132;
        private XRTableCell xrTableCell135;
        private XRTableRow xrTableRow30;
        private XRTableCell xrTableCell153;
        private XRTableCell xrTableCell154;
        private XRTableRow xrTableRow31;
        private XRTableCell xrTableCell91;
        private XRTableCell xrTableCell102;
        private XRTableRow xrTableRow32;
        private XRTableCell xrTableCell163;
        private XRTableCell xrTableCell164;
        private XRTableCell xrTableCell167;
        private XRTableCell xrTableCell168;
        private XRTableCell xrTableCell169;
        private XRTableRow xrTableRow33;
        private XRTableCell xrTableCell171;
        private XRTableCell xrTableCell172;
        private XRTableCell xrTableCell175;
        private XRTableCell xrTableCell176;
        private XRTableCell xrTableCell177;
        private XRLabel xrLabel7;
        private XRTableCell xrTableCell179;
        private XRLabel xrLabel8;
        private XRTableCell xrTableCell116;
        private XRTableRow xrTableRow34;
        private XRTableCell xrTableCell111;
        private XRTableCell xrTableCell118;
        private XRTableCell xrTableCell137;
        private XRTableCell xrTableCell140;
        private XRTableCell xrTableCell143;
        private XRTableRow xrTableRow35;
        private XRTableCell xrTableCell148;
        private XRTableCell xrTableCell149;
        private XRTableCell xrTableCell152;
        private XRTableCell xrTableCell156;
        private XRTableCell xrTableCell157;
        private XRTableRow xrTableRow36;
        private XRTableCell xrTableCell158;
        private XRTableCell xrTableCell159;
        private XRTableRow xrTableRow37;
        private XRTableCell xrTableCell119;
        private XRTableCell xrTableCell129;
        private XRTableRow xrTableRow38;
        private XRTableCell xrTableCell170;
        private XRTableCell xrTableCell173;
        private XRTableRow xrTableRow39;
        private XRTableCell xrTableCell187;
        private XRTableCell xrTableCell188;
        private XRTableRow xrTableRow40;
        private XRTableCell xrTableCell195;
        private XRTableCell xrTableCell196;
        private XRTableCell xrTableCell199;
        private XRTableCell xrTableCell201;
        private XRTableRow xrTableRow41;
        private XRTableCell xrTableCell203;
        private XRTableCell xrTableCell204;
        private XRTableCell xrTableCell207;
        private XRTableCell xrTableCell209;
        private XRTableRow xrTableRow42;
        private XRTableCell xrTableCell145;
        private XRTableRow xrTableRow43;
        private XRTableCell xrTableCell160;
        /// <summary>
        /// Designer component container. It starts as null.
        /// </summary>
        private IContainer components = null;
        #endregion

        #region IReport

        /// <summary>
        /// Returns false unconditionally, with no dependence on what Prepare loaded.
        /// </summary>
        public bool KeepSentState
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Fixed report name returned to callers of the IReport interface.
        /// </summary>
        public string ReportName
        {
            get
            {
                return "CBP214A";
            }
        }

        /// <summary>
        /// The new modifier hides an inherited member with the same name. Code holding this object
        /// as ReportCBP214 or IReport gets null here.
        /// </summary>
        public new string DocumentType
        {
            get
            {
                return null;
            }
        }


        public DocumentTypeOptions DocumentTypeOptions
        {
            get { return null; }
        }


        /// <summary>
        /// Reports false even after Prepare has produced pages, because the getter does not look at
        /// the data.
        /// </summary>
        public bool HasData
        {
            get
            {
                return false;
            }
        }

        public long? ContactId
        {
            get
            {
                return null;
            }
        }

        public string SourceLink
        {
            get
            {
                return null;
            }
        }

        public XtraReport Report
        {
            get
            {
                return this;
            }
        }
        /// <summary>
        /// Returns Include when it has characters, otherwise an empty string. With Include empty,
        /// both paths give "".
        /// </summary>
        public string Message
        {
            get
            {
                if (Include.Length > 0)
                {
                    return Include;
                }
                return "";
            }
        }

        public string PreviewOnlyReason
        {
            get { return null; }
        }

        /// <summary>
        /// The only fixed value here that is not null or false: the output is sent as an
        /// attachment.
        /// </summary>
        public ReportSendingContent SendingContent
        {
            get { return ReportSendingContent.Attachment; }
        }
        public SystemAlertType AlertType
        {
            get
            {
                return null;
            }
        }
        /// <summary>
        /// Plain get/set over _ServicesFactory, with no validation or null handling.
        /// </summary>
        public ServicesFactory ServicesFactory { get { return _ServicesFactory; } set { _ServicesFactory = value; } }

        #endregion

        /// <summary>
        /// InitializeComponent must run before the logo line, because it creates CBPLogoPicture.
        /// Every extra ReportCBP214 that Prepare creates for later headers runs this constructor
        /// too, so each header's pages carry the same logo.
        /// </summary>
        public ReportCBP214()
        {
            InitializeComponent();
            CBPLogoPicture.ImageSource = new ImageSource(Images.CBPLogo_150x150);
        }

        /**
         * @id FTZ Entry ID
         * IRalbetoReportingManager.GetReportCBP214Source()
         * returns -> ReportCBP214Source.cs
         */
        public void Prepare()
        {
            // The manager is obtained by passing this report. The returned list is used only
            // through its first element, data[0], which holds the FTZEntry and all headers.
            IRalbetoReportingManager manager = Reports.GetRalbetoReportingManager(this);
            var data = manager.GetReportCBP214Source(Id);

            // With null data or a header list with no entries, the method returns without creating
            // any document. When it continues, header 0 is guaranteed to exist.
            if (data != null && data[0].HeaderCBP214List.Count > 0)
            {
                // Create document for header and first group of items
                List<ReportCBP214Source> m = new List<ReportCBP214Source>();
                // Builds a one-item source holding the entry and only header 0, so this report's
                // layout binds to a single header. For example, with headers A, B and C, A is
                // rendered here and B and C are handled in the loop below.
                ReportCBP214Source d = new ReportCBP214Source();
                d.FTZEntry = data[0].FTZEntry;

                if (data[0].HeaderCBP214List.Count() > 0)
                    d.HeaderCBP214List.Add(data[0].HeaderCBP214List[0]);

                m.Add(d);

                // CreateDocument must run before any page insertion. Pages is filled only by it,
                // and every later insert is positioned at this.Pages.Count.
                this.DataSource = m;
                this.CreateDocument();

                // if it has more items, we create page with header and continuation
                if (data[0].HeaderCBP214List[0].DetailListContinuation.Count() > 0)
                {
                    // The continuation layout is fed the same single-header list m. It renders
                    // header 0's continuation items as separate pages.
                    ReportCBP214C reportB = new ReportCBP214C();
                    reportB.DataSource = m;
                    reportB.CreateDocument();

                    // Inserting at index this.Pages.Count appends each page in turn, so order is
                    // kept. For example, 2 main pages plus 3 continuation pages become pages 1–2
                    // then 3–5.
                    for (int i = 0; i < reportB.Pages.Count(); i++)
                        this.ModifyDocument(x => x.InsertPage(this.Pages.Count, reportB.Pages[i]));
                }

                // if there are more headers we create one document per header
                if (data[0].HeaderCBP214List.Count() > 1)
                {
                    // H starts at 1 because header 0 was already rendered by this instance. For
                    // each later header the final order is its main pages followed by its
                    // continuation pages, giving A, A-cont, B, B-cont, and so on.
                    for (int H = 1; H < data[0].HeaderCBP214List.Count(); H++)
                    {
                        // Create document for header and first group of items
                        List<ReportCBP214Source> l = new List<ReportCBP214Source>();
                        ReportCBP214Source dd = new ReportCBP214Source();
                        dd.FTZEntry = data[0].FTZEntry;

                        // A null entry is skipped here, so dd is built with an empty header list
                        // for that pass.
                        if (data[0].HeaderCBP214List[H] != null)
                            dd.HeaderCBP214List.Add(data[0].HeaderCBP214List[H]);

                        l.Add(dd);

                        // A fresh report of this same type renders the header. Prepare is not
                        // called on it, so it only lays out the supplied DataSource and its Id
                        // stays 0. Its pages are then copied into this document.
                        ReportCBP214 report = new ReportCBP214();
                        report.DataSource = l;
                        report.CreateDocument();

                        // Appends the nested report's pages after everything built so far,
                        // preserving their order as above.
                        for (int i = 0; i < report.Pages.Count(); i++)
                            this.ModifyDocument(x => x.InsertPage(this.Pages.Count, report.Pages[i]));

                        // if it has more items, we create page with header and continuation
                        if (data[0].HeaderCBP214List[H].DetailListContinuation.Count() > 0)
                        {
                            // The continuation report for header H is built from the same list l,
                            // and its pages follow header H's main pages.
                            ReportCBP214C reportB = new ReportCBP214C();
                            reportB.DataSource = l;
                            reportB.CreateDocument();

                            for (int i = 0; i < reportB.Pages.Count(); i++)
                                this.ModifyDocument(x => x.InsertPage(this.Pages.Count, reportB.Pages[i]));
                        }
                    }
                }
            }

        }

        #region IParametrize

        /// <summary>
        /// Must run before Prepare, because Prepare reads Id. A missing "Id" yields 0L through the
        /// supplied default.
        /// </summary>
        public void SetParameters(List<Broker.DataContracts.Parameter> parameters)
        {
            Id = parameters.GetParameterValue("Id", 0L);
        }
        /// <summary>
        /// Reports the current Id value under the name "Id", so the value round-trips with
        /// SetParameters.
        /// </summary>
        public List<Broker.DataContracts.Parameter> GetParameters()
        {
            List<Broker.DataContracts.Parameter> parameters = new List<Broker.DataContracts.Parameter>();

            parameters.Add(new Broker.DataContracts.Parameter() { Name = "Id", Description = "FTZ Entry Id", Value = Id });

            return parameters;
        }
        /// <summary>
        /// Same name and description as GetParameters, but with no Value. It lists which parameters
        /// the report accepts, not their current values.
        /// </summary>
        public List<Broker.DataContracts.Parameter> GetParametersSet()
        {
            List<Broker.DataContracts.Parameter> parameters = new List<Broker.DataContracts.Parameter>();

            parameters.Add(new Broker.DataContracts.Parameter() { Name = "Id", Description = "FTZ Entry Id" });

            return parameters;
        }
        #endregion

        /// <summary>
        /// Adds a 10-row blank table to the band being filled. The table starts at the band's top
        /// edge and at DetailTable's X position, has DetailTable's width and the band's height, and
        /// has one column per cell in DetailTableRow. Empty space below the data then shows the
        /// same column grid.
        /// </summary>
        private void ReportCBP214A_FillEmptySpace(object sender, BandEventArgs e)
        {
            XRTable cloneTable = XRTable.CreateTable(new RectangleF(new PointF(DetailTable.LocationF.X, 0), new SizeF(DetailTable.SizeF.Width, e.Band.HeightF)), 10, DetailTableRow.Cells.Count);

            // Init brackets group the per-cell width and border changes into one update of the
            // table.
            cloneTable.BeginInit();
            foreach (XRTableRow cloneRow in cloneTable)
            {
                for (int i = 0; i < DetailTableRow.Cells.Count; i++)
                {
                    // Copies each template cell's width and borders by index. The padding columns
                    // line up with the detail columns only because both tables have
                    // DetailTableRow.Cells.Count cells.
                    cloneRow.Cells[i].WidthF = DetailTableRow.Cells[i].WidthF;
                    cloneRow.Cells[i].Borders = DetailTableRow.Cells[i].Borders;
                }
            }
            cloneTable.EndInit();
            // The grid becomes a child of the band that raised the event, so it is drawn in that
            // band's empty area.
            e.Band.Controls.Add(cloneTable);
        }
    }
}
