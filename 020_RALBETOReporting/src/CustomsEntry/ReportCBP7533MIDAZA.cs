/*
 * Builds the CBP form 7533 print-out for one customs entry as a DevExpress report, which also
 * serves as the framework's IReport and parameter holder. A caller sets the entry Id through
 * SetParameters and then calls Prepare. Prepare loads the source records, renders a fresh copy of
 * this same report for every item of every record, and appends each copy's pages to this report's
 * document in order. The FillEmptySpace handler pads a band's leftover space with an empty 12-row
 * grid whose column widths and borders follow TableRow. The IReport properties are fixed values
 * and do not depend on the loaded data.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using RALBETO.Broker.DataContracts;

namespace RALBETO.Reporting.CustomsEntry
{
    public partial class ReportCBP7533MIDAZA : DevExpress.XtraReports.UI.XtraReport, IReport, Broker.Common.IParametrize
    {
        #region Class constructors
        public ReportCBP7533MIDAZA()
        {
            InitializeComponent();
            // The logo is assigned after InitializeComponent, so this embedded resource image
            // replaces any image set earlier on the picture box.
            CBPLogoPicture.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource(RALBETO.Resources.Images.CBPLogo_150x150);
        }
        #endregion

        #region Private properties
        /// <summary>
        /// Backing field for the ServicesFactory property; this code only reads and writes it
        /// through that property.
        /// </summary>
        private Broker.Services.ServicesFactory _ServicesFactory;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private DetailBand Detail;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
        private GroupHeaderBand GroupHeader1;
        private XRTable xrTable2;
        private XRTableRow xrTableRow4;
        private XRTableCell xrTableCell2;
        private XRTableRow xrTableRow8;
        private XRTableCell xrTableCell8;
        private XRTableRow xrTableRow5;
        private XRTableCell xrTableCell4;
        private XRTableRow xrTableRow6;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell12;
        private XRLabel xrLabel1;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell1;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell3;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell5;
        private XRTable xrTable3;
        private XRTableRow xrTableRow7;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell9;
        private XRTableRow xrTableRow9;
        private XRTableCell xrTableCell11;
        private XRTableCell xrTableCell13;
        private XRTableRow xrTableRow10;
        private XRTableCell xrTableCell15;
        private XRTableCell xrTableCell16;
        private XRTableCell xrTableCell17;
        private XRTableRow xrTableRow11;
        private XRTableCell xrTableCell18;
        private XRTableCell xrTableCell19;
        private XRTableCell xrTableCell20;
        private XRTableRow xrTableRow12;
        private XRTableCell xrTableCell21;
        private XRTableCell xrTableCell22;
        private XRTableRow xrTableRow13;
        private XRTableCell xrTableCell24;
        private XRTableCell xrTableCell25;
        private DetailReportBand DetailReport;
        private DetailBand Detail1;
        /// <summary>
        /// Table and TableRow supply the X position, total width and per-column widths that the
        /// FillEmptySpace handler copies into its padding grid, so changing their layout changes
        /// the padding too.
        /// </summary>
        private XRTable Table;
        private XRTableRow TableRow;
        private XRTableCell Cell1;
        private XRTableCell Cell2;
        private XRTableCell Cell3;
        private XRTableCell Cell4;
        private XRTableCell Cell5;
        private ReportHeaderBand ReportHeader;
        private XRTable xrTable5;
        private XRTableRow xrTableRow16;
        private XRTableCell xrTableCell33;
        private XRTableCell xrTableCell34;
        private XRTableCell xrTableCell35;
        private XRTableCell xrTableCell36;
        private XRTableCell xrTableCell37;
        private XRTableRow xrTableRow15;
        private XRTableCell xrTableCell28;
        private XRTableCell xrTableCell29;
        private XRTableCell xrTableCell30;
        private XRTableCell xrTableCell31;
        private XRTableCell xrTableCell32;
        private GroupFooterBand GroupFooter1;
        private XRTable xrTable6;
        private XRTableRow xrTableRow17;
        private XRTableCell xrTableCell38;
        private XRTableRow xrTableRow18;
        private XRTableCell xrTableCell42;
        private XRTableCell xrTableCell44;
        private XRTableRow xrTableRow19;
        private XRTableCell xrTableCell46;
        private XRTableCell xrTableCell47;
        private XRTableRow xrTableRow20;
        private XRTableCell xrTableCell50;
        private XRTableCell xrTableCell51;
        private XRTableRow xrTableRow21;
        private XRTableCell xrTableCell54;
        private XRTableRow xrTableRow22;
        private XRTableCell xrTableCell58;
        private XRTableRow xrTableRow23;
        private XRTableCell xrTableCell62;
        private XRTableCell xrTableCell63;
        private XRTableCell xrTableCell64;
        private XRTableCell xrTableCell65;
        private XRTableRow xrTableRow25;
        private XRTableCell xrTableCell39;
        private XRTableCell xrTableCell40;
        private XRTableCell xrTableCell41;
        private XRTableCell xrTableCell70;
        private XRTable xrTable7;
        private XRTableRow xrTableRow24;
        private XRTableCell xrTableCell43;
        private XRTableCell xrTableCell45;
        private XRLine xrLine1;
        private XRLine xrLine2;
        private XRPageInfo xrPageInfo2;
        private XRPageInfo xrPageInfo1;
        private XRTableRow xrTableRow14;
        private XRTableCell xrTableCell10;
        private XRTableCell xrTableCell23;
        private XRTableCell xrTableCell26;
        private XRTableRow xrTableRow26;
        private XRTableCell xrTableCell48;
        private XRTableCell xrTableCell52;
        private XRTableCell xrTableCell53;
        private XRTableRow xrTableRow27;
        private XRTableCell xrTableCell14;
        private XRTableCell xrTableCell49;
        private XRTableCell xrTableCell56;
        private XRTableRow xrTableRow28;
        private XRTableCell xrTableCell59;
        private XRTableCell xrTableCell72;
        private XRTableCell xrTableCell61;
        private XRTableRow xrTableRow29;
        private XRTableCell xrTableCell67;
        private XRTableCell xrTableCell73;
        private XRTableCell xrTableCell69;
        private XRTableRow xrTableRow30;
        private XRTableCell xrTableCell60;
        private XRTableCell xrTableCell68;
        private XRTableCell xrTableCell74;
        private XRTableCell xrTableCell75;
        private XRTableCell xrTableCell76;
        private XRTableCell xrTableCell77;
        private XRTableCell xrTableCell78;
        private XRTableRow xrTableRow31;
        private XRTableCell xrTableCell79;
        private XRTableCell xrTableCell80;
        private XRTableCell xrTableCell81;
        private XRTableCell xrTableCell83;
        private XRTableCell xrTableCell84;
        private XRTableRow xrTableRow32;
        private XRTableCell xrTableCell82;
        private XRTableCell xrTableCell88;
        private XRTableCell xrTableCell85;
        private XRTableCell xrTableCell86;
        private XRTableCell xrTableCell87;
        private XRTableRow xrTableRow33;
        private XRTableCell xrTableCell89;
        private XRTableCell xrTableCell90;
        private XRTableCell xrTableCell91;
        private XRTableCell xrTableCell92;
        private XRTableCell xrTableCell93;
        private XRTableRow xrTableRow34;
        private XRTableCell xrTableCell94;
        private XRTableCell xrTableCell95;
        private XRTableCell xrTableCell96;
        private XRTableCell xrTableCell97;
        private XRTableCell xrTableCell98;
        private XRTableRow xrTableRow35;
        private XRTableCell xrTableCell99;
        private XRTableCell xrTableCell100;
        private XRTableCell xrTableCell101;
        private XRTableCell xrTableCell71;
        private XRTableCell xrTableCell66;
        private XRTableCell xrTableCell57;
        private XRTableCell xrTableCell103;
        private XRTableCell xrTableCell104;
        private XRTableCell xrTableCell105;
        private XRTableRow xrTableRow36;
        private XRTableCell xrTableCell27;
        private XRTableCell xrTableCell55;
        private XRTableCell xrTableCell102;
        private XRTableCell xrTableCell109;
        private XRTableRow xrTableRow37;
        private XRTableCell xrTableCell107;
        private XRTableCell xrTableCell108;
        private XRTableCell xrTableCell110;
        private XRTableRow xrTableRow38;
        private XRTableCell xrTableCell106;
        private XRTableCell xrTableCell111;
        private XRTableCell xrTableCell112;
        private XRTableCell xrTableCell113;
        private XRTableRow xrTableRow39;
        private XRTableCell xrTableCell114;
        private XRTableCell xrTableCell115;
        private XRTableCell xrTableCell116;
        private XRPictureBox CBPLogoPicture;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Public properties
        /// <summary>
        /// These IReport members return constants, so their values stay the same whether or not
        /// Prepare found data or added pages.
        /// </summary>
        public bool KeepSentState
        {
            get
            {
                return false; ;
            }
        }

        public string ReportName
        {
            get
            {
                return "CBP form 7533";
            }
        }

        public string DocumentType
        {
            get
            {
                return null;
            }
        }

        public RALBETO.Broker.Standard.DataContracts.Reports.DocumentTypeOptions DocumentTypeOptions
        {
            get
            {
                return null;
            }
        }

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

        /// <summary>
        /// Returns this instance, so callers print or export the same object whose document Prepare
        /// filled with the per-item pages.
        /// </summary>
        public XtraReport Report
        {
            get
            {
                return this;
            }
        }

        public string Message
        {
            get
            {
                return string.Empty;
            }
        }

        public string PreviewOnlyReason
        {
            get
            {
                return null;
            }
        }

        public Broker.DataContracts.Reports.ReportSendingContent SendingContent
        {
            get
            {
                return Broker.DataContracts.Reports.ReportSendingContent.Document;
            }
        }

        public RALBETO.Broker.Lists.SystemAlertType AlertType
        {
            get
            {
                return null;
            }
        }

        public RALBETO.Broker.Services.ServicesFactory ServicesFactory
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

        #endregion
        // Report parameters
        private long Id = 0;

        /// <summary>
        /// Builds the final document from the current Id, so SetParameters must run first;
        /// otherwise Id stays 0 and that value is what gets requested.
        /// </summary>
        public void Prepare()
        {
            // The reporting manager is obtained for this report and then asked for the source rows
            // of the customs entry identified by Id.
            var rm = Reports.GetRalbetoReportingManager(this);
            // The cast uses "as", so a null result or a result of any other type both leave source
            // null, and Prepare returns without touching the existing pages.
            var source = rm.GetReportCBP7533MIDAZASource(Id) as List<Broker.DataContracts.Reports.CustomsEntry.ReportCBP7533MIDAZASource>;

            if (source == null)
                return;

            // Existing pages are cleared so that calling Prepare again starts a new document
            // instead of appending a second set of item pages after the first.
            if (Pages.Count > 0)
                Pages.Clear();


            // Example: two source records with 3 and 1 items produce four child reports, whose
            // pages are appended as record 1 items 1–3, then record 2 item 1.
            foreach (var sourceData in source)
            {
                foreach (var item in sourceData.ItemCBP7533List)
                {

                    // A fresh instance per item means each item is laid out by its own run of this
                    // report, so its header, footer and filler bands are rendered for that item
                    // alone and its pages start new.
                    ReportCBP7533MIDAZA report = new ReportCBP7533MIDAZA();

                    // The child's data source is a one-element list holding a new source object
                    // whose item list contains only the current item; other members of sourceData
                    // are not carried over.
                    List<Broker.DataContracts.Reports.CustomsEntry.ReportCBP7533MIDAZASource> DocSource =
                        new List<Broker.DataContracts.Reports.CustomsEntry.ReportCBP7533MIDAZASource>()
                        {
                            new Broker.DataContracts.Reports.CustomsEntry.ReportCBP7533MIDAZASource
                            {
                                ItemCBP7533List = new List<Broker.DataContracts.Reports.CustomsEntry.ReportCBP7533MIDAZASource.ItemCBP7533>()
                                {
                                    item
                                }
                            }
                        };

                    // Setting DataSource before CreateDocument is required, because the child's
                    // bands bind to this list when its document is generated.
                    report.DataSource = DocSource;

                    // The child's pages exist only after CreateDocument, and they are what the
                    // next step copies.
                    report.CreateDocument();

                    // ModifyDocument adds the child's finished pages to the end of this report's
                    // document, so page order follows the loop order.
                    ModifyDocument(x =>
                    {
                        x.AddPages(report.Pages);
                    });
                }
            }
        }


        public void SetParameters(List<Broker.DataContracts.Parameter> parameters)
        {
            // Reads the "Id" parameter as a long, passing 0 as the fallback value; Prepare uses
            // the stored Id.
            Id = parameters.GetParameterValue<long>("Id", 0L);
        }

        /// <summary>
        /// Returns the Id definition together with its current value, unlike GetParametersSet,
        /// which gives only the name and description.
        /// </summary>
        public List<Broker.DataContracts.Parameter> GetParameters()
        {
            var result = new List<Broker.DataContracts.Parameter>();
            result.Add(new Broker.DataContracts.Parameter { Name = "Id", Description = "Customs entry Id", Value = Id });
            return result;
        }

        /// <summary>
        /// Describes the single accepted parameter without a value, so a caller can learn the name
        /// "Id" before it has a value to supply.
        /// </summary>
        public List<Broker.DataContracts.Parameter> GetParametersSet()
        {
            var result = new List<Broker.DataContracts.Parameter>();
            result.Add(new Broker.DataContracts.Parameter { Name = "Id", Description = "Customs entry Id" });
            return result;
        }

        private void TableRow_AfterPrint(object sender, EventArgs e)
        {
        }

        private void TableRow_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        /// <summary>
        /// Fills the empty space left in a band with a borderless-row grid so the column lines of
        /// the item table continue to the end of the band.
        /// </summary>
        private void ReportCBP7533MIDAZA_FillEmptySpace(object sender, DevExpress.XtraReports.UI.BandEventArgs e)
        {
            // The grid starts at Table's X and the band's top (Y 0), spans Table's full width and
            // the band's remaining height, and has 12 rows with as many cells as TableRow.
            XRTable xrTable = DevExpress.XtraReports.UI.XRTable.CreateTable(new RectangleF(new PointF(Table.LocationF.X, 0), new SizeF(Table.SizeF.Width, e.Band.HeightF)), 12, TableRow.Cells.Count);
            // BeginInit and EndInit bracket the row and cell edits so the table applies its layout
            // once, after all widths are set.
            xrTable.BeginInit();
            foreach (XRTableRow xrTableRow in xrTable)
            {
                for (int index = 0; index < TableRow.Cells.Count; index++)
                {
                    // Copying each cell width from TableRow keeps the padding columns aligned with
                    // the item columns above them.
                    xrTableRow.Cells[index].WidthF = TableRow.Cells[index].WidthF;

                    // Cells at index 0, 1, 2 and 4 draw only a left line. Index 5 draws both left
                    // and right lines, and every other index, including 3, draws none. Because
                    // index 3 has no left line, there is no divider between columns 2 and 3 in the
                    // padding.
                    if (index == 0 || index == 1 || index == 2 || index == 4)
                        xrTableRow.Cells[index].Borders = BorderSide.Left;
                    else if (index == 5)
                        xrTableRow.Cells[index].Borders = BorderSide.Left | BorderSide.Right;
                    else
                        xrTableRow.Cells[index].Borders = BorderSide.None;
                }

            }
            xrTable.EndInit();
            ((XRControl)e.Band).Controls.Add((XRControl)xrTable);
        }

        /// <summary>
        /// Disposes the components container only on an explicit dispose and only if it was
        /// created, then lets the base report release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
