using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraReports.UI;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Reports;
using RALBETO.Broker.Lists;
using RALBETO.Broker.Services;
using RALBETO.Broker.Standard.DataContracts.Reports;
using RALBETO.Broker.ServiceContracts.Documents;

namespace RALBETO.Reporting.Booking
{
    /// <summary>
    /// The "Booking pre-alert documents" report: the booked shipments (with a booking number) whose cargo is ready in
    /// CargoReadyDateFrom..CargoReadyDateTo, in cargo ready date order, to follow up the agents' pre-alert documents. The broker has no
    /// report source for it, so the shipments are read through IShipmentManager.GetPage; its designed layout is not in the program: it
    /// prints plainly (PlainLayout).
    /// </summary>
    public class ReportBookingPreAlertsDocuments : XtraReport, IReport, IParametrize
    {
        private ServicesFactory _ServicesFactory;
        private List<Parameter> parameters = new List<Parameter>();

        public ReportBookingPreAlertsDocuments()
        {
            PlainLayout.Add(this, typeof(RALBETO.Broker.DataContracts.Documents.Shipment));
        }

        public string ReportName => "Booking pre-alert documents";
        public string DocumentType => null;
        public DocumentTypeOptions DocumentTypeOptions => null;
        public long? ContactId => null;
        public string SourceLink => null;
        public string Message => "";
        public bool KeepSentState => false;
        public string PreviewOnlyReason => null;
        public ReportSendingContent SendingContent => ReportSendingContent.Attachment;
        public SystemAlertType AlertType => null;
        public XtraReport Report => this;
        public bool HasData => DataSource is System.Collections.ICollection list ? list.Count > 0 : DataSource != null;
        public ServicesFactory ServicesFactory { get { return _ServicesFactory; } set { _ServicesFactory = value; } }

        public void Prepare()
        {
            if (ServicesFactory == null) ServicesFactory = ClientContext.ServicesFactory;
            var query = new EntityPageQuery() { RequestFullList = true, Include = "Importer,Agent" };
            query.SetParameter("DateOfCargoReadyFrom", parameters.GetParameterValue<DateTime?>("CargoReadyDateFrom", default(DateTime?)));
            query.SetParameter("DateOfCargoReadyTo", parameters.GetParameterValue<DateTime?>("CargoReadyDateTo", default(DateTime?)));
            DataSource = ServicesFactory.GetManager<IShipmentManager>().GetPage(query).Entities
                .Where(x => !string.IsNullOrEmpty(x.BookingNumber)).OrderBy(x => x.DateOfCargoReady).ToList();
            CreateDocument();
        }

        public void SetParameters(List<Parameter> parameters)
        {
            this.parameters = parameters ?? new List<Parameter>();
        }

        public List<Parameter> GetParameters()
        {
            return new List<Parameter>(parameters);
        }

        public List<Parameter> GetParametersSet()
        {
            return new List<Parameter>()
            {
                new Parameter() { Name = "CargoReadyDateFrom", Description = "CargoReadyDateFrom" },
                new Parameter() { Name = "CargoReadyDateTo", Description = "CargoReadyDateTo" },
            };
        }
    }
}
