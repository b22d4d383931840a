using System.Collections.Generic;
using DevExpress.XtraReports.UI;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Reports;
using RALBETO.Broker.Lists;
using RALBETO.Broker.Services;
using RALBETO.Broker.Standard.DataContracts.Reports;

namespace RALBETO.Reporting.Shipment
{
    /// <summary>
    /// The consignee's authority to make entry for a shipment ("Id"), given to the authorized contact ("AuthorizeId"), printed from its ConsigneeAuthorizationSource (IRalbetoReportingManager.GetConsigneeAuthorizationSource).
    /// Its designed layout is not in the program: it prints its source plainly (PlainLayout).
    /// </summary>
    public class ReportConsigneeAuthorityMakeEntry : XtraReport, IReport, IParametrize
    {
        private ServicesFactory _ServicesFactory;
        private List<Parameter> parameters = new List<Parameter>();

        public ReportConsigneeAuthorityMakeEntry()
        {
            PlainLayout.Add(this, typeof(RALBETO.Broker.DataContracts.Reports.Shipment.ConsigneeAuthorizationSource));
        }

        public string ReportName => "Consignee authority to make entry";
        public string DocumentType => RALBETO.Broker.Lists.DocumentType.DODOCS;
        public DocumentTypeOptions DocumentTypeOptions => null;
        public long? ContactId => parameters.GetParameterValue<long?>("AuthorizeId", null);
        public string SourceLink => null;
        public string Message => "";
        public bool KeepSentState => false;
        public string PreviewOnlyReason => null;
        public ReportSendingContent SendingContent => ReportSendingContent.Attachment;
        public SystemAlertType AlertType => null;
        public XtraReport Report => this;
        public bool HasData => DataSource is System.Collections.ICollection list && list.Count > 0;
        public ServicesFactory ServicesFactory { get { return _ServicesFactory; } set { _ServicesFactory = value; } }

        public void Prepare()
        {
            DataSource = Reports.GetRalbetoReportingManager(this).GetConsigneeAuthorizationSource(parameters.GetParameterValue<long>("Id", 0L));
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
                new Parameter() { Name = "Id", Description = "Shipment Id" },
                new Parameter() { Name = "AuthorizeId", Description = "Authorized contact Id" },
            };
        }
    }
}
