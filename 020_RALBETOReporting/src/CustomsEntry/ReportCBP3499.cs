/*
 * Builds a CBP 3499 document for the shipments named in the parameters. Prepare asks the reporting
 * manager for one source per shipment. For each item in each source it renders a separate
 * ReportCBP3499 and a ReportCBP3499Reverse, then appends their pages to this report, so the front
 * pages of one item are followed by its reverse pages. Two handlers shape the item grid:
 * FillEmptySpace pads the remaining band height with blank ruled rows, and TableRow_BeforePrint
 * sets a dashed separator for each item. SetParameters must run before Prepare, because
 * shipmentIds is null until it is set.
 */
using DevExpress.DataAccess.ObjectBinding;
using DevExpress.Drawing;
using DevExpress.XtraReports.UI;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Reports;
using RALBETO.Broker.DataContracts.Reports.CustomsEntry;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.Services;
using RALBETO.Broker.Standard.DataContracts.Reports;
using RALBETO.Reporting.CustomsEntry;
using RALBETO.Resources;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;

namespace RALBETO.Reporting.CustomsEntry
{
    public partial class ReportCBP3499 : DevExpress.XtraReports.UI.XtraReport, IReport, IParametrize
    {

        #region Private Members

        private ServicesFactory _ServicesFactory;
        private long? Id;
        /// <summary>
        /// Set by SetParameters and becomes an empty array when the ShipmentIds parameter is
        /// absent; Prepare calls ToList on it, so it must be set first.
        /// </summary>
        private long[] shipmentIds;

        #endregion

        #region Public Properties 

        public bool KeepSentState
        {
            get
            {
                return false;
            }
        }

        public string ReportName
        {
            get
            {
                return "CBP form 3499";
            }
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
            get
            {
                return null;
            }
        }
        /// <summary>
        /// Always reports no data, whatever Prepare produced.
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
        public string Message
        {
            get
            {
                return "";
            }
        }
        public string PreviewOnlyReason
        {
            get
            {
                return null;
            }
        }

        public ReportSendingContent SendingContent => ReportSendingContent.Email;

        public SystemAlertType AlertType
        {
            get
            {
                return null;
            }
        }
        public ServicesFactory ServicesFactory
        {
            get { return _ServicesFactory; }
            set { _ServicesFactory = value; }
        }
        #endregion

        #region Public Methods

        public void Prepare()
        {
            IRalbetoReportingManager manager = Reports.GetRalbetoReportingManager(this);
            List<ReportCBP3499Source> dataSource = manager.GetReportCBP3499Source(shipmentIds.ToList());

            // Clearing first keeps a repeated Prepare call from adding a second copy of every
            // page.
            if(Pages.Count > 0)
                Pages.Clear();
            foreach (ReportCBP3499Source source in dataSource)
            {
                foreach (ReportCBP3499Source.ItemCBP3499 item in source.ItemCBP3499List)
                {
                    // A fresh report per item gives each item its own header, detail band and
                    // footer, and its own page count for the "Page {0} of {1}" label.
                    ReportCBP3499 report = new ReportCBP3499();
                    // Wrapping one item in a one-element list means the designer's DataMember
                    // "ItemCBP3499List" resolves to exactly that item. For example, a source with
                    // three items yields three front and reverse pairs.
                    var list = new List<ReportCBP3499Source>()
                    {
                        new ReportCBP3499Source()
                        {
                            ItemCBP3499List = new List<ReportCBP3499Source.ItemCBP3499>{item}
                        }
                    };
                    report.DataSource = list;
                    report.CreateDocument();
                    // The front pages are appended before the reverse pages, so the reverse of
                    // each item follows its own front.
                    ModifyDocument(x => x.AddPages(report.Pages));
                    // The reverse report is bound to the same one-item list, so both sides show
                    // the same item.
                    ReportCBP3499Reverse reverse = new ReportCBP3499Reverse();
                    reverse.DataSource = list;
                    reverse.CreateDocument();
                    ModifyDocument(x => x.AddPages(reverse.Pages));
                }
            }
        }

        public void SetParameters(List<RALBETO.Broker.DataContracts.Parameter> parameters)
        {
            Id = parameters.GetParameterValue("Id", default(long?));
            shipmentIds = parameters.GetParameterValue("ShipmentIds", new long[]{});
        }

        public List<RALBETO.Broker.DataContracts.Parameter> GetParameters()
        {
            // Starts from the full parameter set, then Set writes the current Id and shipmentIds
            // into it.
            List<RALBETO.Broker.DataContracts.Parameter> parameters = GetParametersSet();
            parameters.Set("Id", Id);
            parameters.Set("ShipmentIds", shipmentIds);
            return parameters;
        }

        public List<Broker.DataContracts.Parameter> GetParametersSet()
        {
            List<RALBETO.Broker.DataContracts.Parameter> parameters = new List<RALBETO.Broker.DataContracts.Parameter>();
            parameters.Add(new RALBETO.Broker.DataContracts.Parameter()
            {
                Name = "Id",
                Description = "Customs entry Id",
                Value = this.Id,
            });
            parameters.Add(new RALBETO.Broker.DataContracts.Parameter()
            {
                Name = "ShipmentIds",
                Description = "Shipment Ids",
                Value = this.shipmentIds,
            });
            return parameters;
        }
        #endregion

        #region Non Public Methods

        private void ReportCBP3499_FillEmptySpace(object sender, BandEventArgs e)
        {
            // Covers the band's whole empty height with 12 rows and one column per cell of
            // TableRow, which is three cells. For example, a remaining height of 240 gives 12 rows
            // of 20.
            XRTable table = XRTable.CreateTable(new RectangleF(new PointF(this.Table.LocationF.X, 0), new SizeF(this.Table.SizeF.Width, e.Band.HeightF)), 12, this.TableRow.Cells.Count);
            table.BeginInit();
            foreach (XRTableRow row in table)
            {
                for (int ind = 0; ind < this.TableRow.Cells.Count; ind++)
                {
                    // Copying widths and borders lines up the blank rows with the item columns, so
                    // the vertical rules run to the bottom of the page.
                    row.Cells[ind].WidthF = TableRow.Cells[ind].WidthF;
                    row.Cells[ind].Borders = TableRow.Cells[ind].Borders;
                }
            }

            table.EndInit();

            e.Band.Controls.Add(table);
        }

        private void TableRow_BeforePrint(object sender, CancelEventArgs e)
        {
            // Reads the row that the detail report is printing now; when it is not an Item, the
            // panel keeps its previous borders.
            ReportCBP3499Source.Item detail = drLoads.GetCurrentRow() as ReportCBP3499Source.Item;
            if (detail == null)
                return;

            this.TablePanel.SuspendLayout();
            // The same panel is reused for every row, so the border must be reset in both
            // branches. Otherwise a dashed line would carry over to later rows.
            if (detail.BottomBorder)
            {
                TablePanel.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
                TablePanel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            }
            else
                this.TablePanel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TablePanel.PerformLayout();
        }
        #endregion
    }
}
