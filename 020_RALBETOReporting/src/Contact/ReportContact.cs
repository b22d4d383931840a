using System.Collections.Generic;
using DevExpress.XtraReports.UI;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Reports;
using RALBETO.Broker.Lists;
using RALBETO.Broker.Standard.DataContracts.Reports;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.Services;
using RALBETO.Broker.ServiceContracts.Directories;

namespace RALBETO.Reporting.Contact
{
    /// <summary>
    /// The contact sheet printed from the contacts list (ContactList, Print contact): the contact whose code is the
    /// "Code" parameter. Its designed layout is not in the program: it prints the contact plainly (PlainLayout).
    /// </summary>
    public class ReportContact : XtraReport, IReport, IParametrize
    {
        private ServicesFactory _ServicesFactory;
        private List<Parameter> parameters = new List<Parameter>();

        public ReportContact()
        {
            PlainLayout.Add(this, typeof(RALBETO.Broker.DataContracts.Directories.Contact));
        }

        public string ReportName => "Contact";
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
            var factory = ServicesFactory ?? ClientContext.ServicesFactory;
            var contact = factory.GetManager<IContactManager>().GetByCode(parameters.GetParameterValue<string>("Code", null), "");
            DataSource = contact == null ? new List<RALBETO.Broker.DataContracts.Directories.Contact>() : new List<RALBETO.Broker.DataContracts.Directories.Contact> { contact };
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
            return new List<Parameter>() { new Parameter() { Name = "Code", Description = "Code" } };
        }
    }
}
