using System;
using System.Collections.Generic;
using DevExpress.XtraReports.UI;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Reports;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Broker.Services;
using RALBETO.Broker.Standard.DataContracts.Reports;

namespace RALBETO.Reporting.Shipment
{
    /// <summary>
    /// The "Delivered containers" report, printed from its ReportDeliveredContainersSource (IRalbetoReportingManager.GetReportDeliveredContainersSource, called with the
    /// report's parameters). Its designed layout is not in the program: it prints its source plainly (PlainLayout).
    /// </summary>
    public class ReportDeliveredContainers : XtraReport, IReport, IParametrize
    {
        private ServicesFactory _ServicesFactory;
        private List<Parameter> parameters = new List<Parameter>();

        public ReportDeliveredContainers()
        {
            PlainLayout.Add(this, typeof(RALBETO.Broker.DataContracts.Reports.Shipment.ReportDeliveredContainersSource));
        }

        public string ReportName => "Delivered containers";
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
            var manager = Reports.GetRalbetoReportingManager(this);
            long? importerId = parameters.GetParameterValue<long?>("ImporterId", default(long?));
            long? finalPortId = parameters.GetParameterValue<long?>("FinalPortId", default(long?));
            DataSource = manager.GetReportDeliveredContainersSource(
                importerId == null ? null : ServicesFactory.GetManager<IContactManager>().Get(importerId.Value).Code,
                finalPortId == null ? null : ServicesFactory.GetManager<ICustomsPortManager>().Get(finalPortId.Value).Code,
                parameters.GetParameterValue<DateTime?>("DateFrom", default(DateTime?)),
                parameters.GetParameterValue<DateTime?>("DateTo", default(DateTime?)),
                parameters.GetParameterValue<string>("LoadType", default(string)));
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
                new Parameter() { Name = "ImporterId", Description = "ImporterId" },
                new Parameter() { Name = "FinalPortId", Description = "FinalPortId" },
                new Parameter() { Name = "DateFrom", Description = "DateFrom" },
                new Parameter() { Name = "DateTo", Description = "DateTo" },
                new Parameter() { Name = "LoadType", Description = "LoadType" },
            };
        }
    }
}
