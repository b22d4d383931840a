/*
 * Builds the break bulk broker arrival notice as a DevExpress report that fills in its own pages
 * when Prepare runs. SetParameters must run first, because Prepare reads Id and contactId and uses
 * 0 for either one left null. Prepare fetches the source list and, when the first source has no
 * shipments, binds the whole list to this report. Otherwise it renders a fresh copy of this report
 * for each item and appends its pages, followed by continuation and BBNext onboard pages. The
 * event handlers style each load row, pad the loads area with empty ruled rows, and supply the
 * logo image.
 */
using DevExpress.XtraReports.UI;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Reports;
using RALBETO.Broker.DataContracts.Reports.BreakBulk;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.Services;
using RALBETO.Broker.Standard.DataContracts.Reports;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;

namespace RALBETO.Reporting.BreakBulk
{
    public partial class ReportBreakBulkBrokerArrivalNotice : DevExpress.XtraReports.UI.XtraReport, IReport, IParametrize
    {
        public bool KeepSentState
        {
            get { return true; }
        }
        public string ReportName { get { return "BreakBulk Broker Arrival Notice"; } }
        public string DocumentType { get { return Broker.Lists.DocumentType.BROKERBBAN; } }
        public DocumentTypeOptions DocumentTypeOptions { get { return null; } }
        /// <summary>
        /// True when DataSource is a list whose first entry has a BreakBulk. An empty list also
        /// counts as having data, while a null or non-list DataSource gives false.
        /// </summary>
        public bool HasData
        {
            get
            {
                var data = (DataSource as List<BreakBulkArrivalNoticeSource>);

                if (data == null) return false;

                if (data.Count > 0)
                {
                    if (data[0].BreakBulk == null) return false;
                }

                return true;
            }
        }

       
		private ServicesFactory _ServicesFactory;
        private long? Id;
        private long[] shipmentIds;
        private long? contactId =null;
        public long? ContactId
        {
            get { return contactId; }
        }

        public string SourceLink
        {
            get { return null; }
        }

        public string Message { get { return ""; } }


        public string PreviewOnlyReason { get { return null; } }

        public ReportSendingContent SendingContent => ReportSendingContent.SelectedCargoLineItems;
        /// <summary>
        /// Reading this always throws NotSupportedException, so callers must not ask this report
        /// for an alert type.
        /// </summary>
        public SystemAlertType AlertType
        {
            get
            {
                throw new NotSupportedException();
            }
        }
        public DevExpress.XtraReports.UI.XtraReport Report
        {
            get
            {
                return this;
            }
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

        public ReportBreakBulkBrokerArrivalNotice()
        {
            InitializeComponent();
        }


        public void Prepare()
        {
            
            // Clears pages left from an earlier Prepare, because the code below appends pages with
            // ModifyDocument and would otherwise pile them up.
            if (Pages.Count > 0) Pages.Clear();

            var source = Reports.GetRalbetoReportingManager(this).GetBreakBulkArrivalNoticeSource(Id ?? 0, contactId ?? 0);
            if (source == null) return;
            if (source != null && source.Count > 0)
            {
                ExportOptions.Email.Subject = source[0].EmailSubject;
                ExportOptions.Email.Body = source[0].EmailBody;
            }

            if (source != null && source.Count > 0)
            {
                // With no shipments on the first source, the report binds the whole list at once
                // and skips the per-item path below.
                if (source[0].BreakBulk.Shipments.Count == 0)
                {

                    DataSource = source;
                    CreateDocument();
                    return;
                }
            }

            foreach (var data in source) {
                foreach (var item in data.Items)
                {
                    // Each item gets its own report instance over a one-item source. Its Detail
                    // band and the Items.Loads detail report then show only that item, with its
                    // own page count and Created stamp.
                    ReportBreakBulkBrokerArrivalNotice reportAN = new ReportBreakBulkBrokerArrivalNotice();
                    var itemSource = new List<BreakBulkArrivalNoticeSource> { new BreakBulkArrivalNoticeSource { Items = new List<Broker.DataContracts.Reports.BreakBulk.BreakBulkArrivalNoticeSource.Item> { item } } };
                    reportAN.DataSource = itemSource;
                    reportAN.Parameters["Created"].Value = Reports.LocalTimeOfCreation();
                    reportAN.CreateDocument();
                    // Pages are appended in order: this item's notice, then its continuation if
                    // any, then the next item.
                    ModifyDocument(x =>
                    {
                        x.AddPages(reportAN.Pages);
                    }); 

                    // The continuation report reuses the same single-item source and runs only
                    // when the item has overflow loads in LoadsContinuation.
                    if (item.LoadsContinuation.Count > 0)
                    {
                        ReportBreakBulkArrivalNoticeContinuation reportCON = new ReportBreakBulkArrivalNoticeContinuation();
                        reportCON.DataSource = itemSource;
                        reportCON.Parameters["Created"].Value = Reports.LocalTimeOfCreation();
                        reportCON.CreateDocument();
                        ModifyDocument(x =>
                        {
                            x.AddPages(reportCON.Pages);
                        });
                    }
                }
                
                // BBNext onboard pages come after all items of a source, and that report gets the
                // whole source object rather than one item.
                if (data.bbNexts != null && data.bbNexts.Count > 0)
                {
                    var report = new ReportBreakBulkArrivalNoticeBBNextOnboard();
                    report.DataSource = data;
                    report.Parameters["Created"].Value = Reports.LocalTimeOfCreation();
                    report.CreateDocument();

                    ModifyDocument(x =>
                    {
                        x.AddPages(report.Pages);
                    });
                }
            }
        }


		/// <summary>
		/// A missing ContactId or Id stays null, which Prepare turns into 0. Missing ShipmentIds
		/// become an empty array.
		/// </summary>
		public void SetParameters(List<Parameter> parameters)
        {
            this.contactId = parameters.GetParameterValue<long?>("ContactId", null);
            this.Id = parameters.GetParameterValue<long?>("Id", null);
            this.shipmentIds = parameters.GetParameterValue<long[]>("ShipmentIds", new long[0]);
        }

        /// <summary>
        /// Fills the descriptor list with current values. The names must match those read in
        /// SetParameters for the values to round-trip.
        /// </summary>
        public List<Parameter> GetParameters()
        {
            var results = GetParametersSet();

            results.Set("ContactId", this.contactId);
            results.Set("Id", this.Id);
            results.Set("ShipmentIds", this.shipmentIds);

            return results;
        }

        public List<Parameter> GetParametersSet()
        {
            var results = new List<Parameter>();
            results.Add(new Parameter { Name = "ContactId", Description = "Importer Id" });
            results.Add(new Parameter { Name = "Id", Description = "BreakBulk Id" });
            results.Add(new Parameter { Name = "ShipmentIds", Description = "Shipment Ids" });

            return results;
        }

        private void LoadTableRow_BeforePrint(object sender, CancelEventArgs e)
        {
            // Reads the Load row that drLoads is printing now. Any other row type is left without
            // styling.
            var f = (drLoads.GetCurrentRow() as BreakBulkArrivalNoticeSource.Load);

            if (f == null) return;

            LoadPanel.SuspendLayout();

            // LoadPanel sits behind LoadTable and is one control reused for every load row. The
            // else branch must clear the border, or a dashed line set for one row would carry over
            // to the rows after it.
            if (f.BottomBorder)
            {
                LoadPanel.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
                LoadPanel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            }
            else
                LoadPanel.Borders = DevExpress.XtraPrinting.BorderSide.None;

            LoadPanel.PerformLayout();
        }
       private void ReportBreakBulkArrivalNotice_FillEmptySpace(object sender, BandEventArgs e)
        {
            // Fills the loads band's leftover height with a blank grid of 12 rows, one column per
            // LoadTableRow cell. It copies each cell's width and borders so the empty columns line
            // up under the real ones; with five load cells this gives a 12 by 5 grid.
            var newTable = XRTable.CreateTable(new RectangleF(new PointF(LoadTable.LocationF.X, 0), new SizeF(LoadTable.SizeF.Width, e.Band.HeightF)), 12, LoadTableRow.Cells.Count);
            newTable.BeginInit();

            foreach (XRTableRow row in newTable)
            {
                for (int index = 0; index < LoadTableRow.Cells.Count; index++)
                {
                    row.Cells[index].WidthF = LoadTableRow.Cells[index].WidthF;
                    row.Cells[index].Borders = LoadTableRow.Cells[index].Borders;
                }
            }
            newTable.EndInit();
            e.Band.Controls.Add(newTable);
        }

        /// <summary>
        /// Feeds the LogoImage calculated field, which the picture box binds to. It turns the
        /// current item's ItemLogo into an image with Reports.GetImage.
        /// </summary>
        private void LogoImage_GetValue(object sender, GetValueEventArgs e)
        {
            var item = (e.Row as BreakBulkArrivalNoticeSource.Item);
            e.Value = Reports.GetImage(item.ItemLogo);
        }



    }
}
