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
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Broker.ServiceContracts.Documents;

namespace RALBETO.Reporting.Shipment
{
    /// <summary>
    /// The "Daily dray" report: the shipments of a customer (CustomerCode, the importer's code) or all arriving in
    /// ArrivalDateFrom..ArrivalDateTo, in arrival order, for the drayage of their containers. The broker has no report source for it,
    /// so the shipments are read through IShipmentManager.GetPage; its designed layout is not in the program: it prints the
    /// shipments plainly (PlainLayout).
    /// </summary>
    public class ReportDailyDray : XtraReport, IReport, IParametrize
    {
        private ServicesFactory _ServicesFactory;
        private List<Parameter> parameters = new List<Parameter>();

        public ReportDailyDray()
        {
            PlainLayout.Add(this, typeof(RALBETO.Broker.DataContracts.Documents.Shipment));
        }

        public string ReportName => "Daily dray";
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
            var query = new EntityPageQuery() { RequestFullList = true, Include = "Importer,Carrier" };
            string customerCode = parameters.GetParameterValue<string>("CustomerCode", default(string));
            if (!string.IsNullOrEmpty(customerCode))
            {
                var customer = ServicesFactory.GetManager<IContactManager>().GetByCode(customerCode);
                query.SetParameter("Importer_Id", customer == null ? -1L : customer.Id);
            }
            query.SetParameter("DateOfArrivalFrom", parameters.GetParameterValue<DateTime?>("ArrivalDateFrom", default(DateTime?)));
            query.SetParameter("DateOfArrivalTo", parameters.GetParameterValue<DateTime?>("ArrivalDateTo", default(DateTime?)));
            DataSource = ServicesFactory.GetManager<IShipmentManager>().GetPage(query).Entities.OrderBy(x => x.DateOfArrival).ToList();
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
                new Parameter() { Name = "CustomerCode", Description = "CustomerCode" },
                new Parameter() { Name = "ArrivalDateFrom", Description = "ArrivalDateFrom" },
                new Parameter() { Name = "ArrivalDateTo", Description = "ArrivalDateTo" },
            };
        }
    }
}
