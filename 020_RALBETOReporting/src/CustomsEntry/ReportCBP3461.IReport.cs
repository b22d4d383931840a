using System.Collections.Generic;
using DevExpress.XtraReports.UI;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Reports;
using RALBETO.Broker.DataContracts.Reports.CustomsEntry;
using RALBETO.Broker.Lists;
using RALBETO.Broker.Services;
using RALBETO.Broker.Standard.DataContracts.Reports;

namespace RALBETO.Reporting.CustomsEntry
{
    /// <summary>
    /// The report side of the CBP form 3461 layouts (ReportCBP3461 and the former ReportCBP3461Obsolete): the customs
    /// entry "Id" (and the printing "UserId") come in as parameters, Prepare loads the entry's ReportCBP3461Source and
    /// builds the document. Not an IReport itself (the known reports are the classes that are), its layouts are.
    /// </summary>
    public abstract class ReportCBP3461Base : XtraReport
    {
        private ServicesFactory _ServicesFactory;
        private long? Id;
        private long? UserId;

        public abstract string ReportName { get; }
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
        public bool HasData => DataSource is List<ReportCBP3461Source> list && list.Count > 0;
        public ServicesFactory ServicesFactory { get { return _ServicesFactory; } set { _ServicesFactory = value; } }

        public void Prepare()
        {
            DataSource = Reports.GetRalbetoReportingManager((IReport)this).GetReportCBP3461Source(Id ?? 0);
            Parameters["Created"].Value = Reports.LocalTimeOfCreation();
            CreateDocument();
        }

        public void SetParameters(List<Parameter> parameters)
        {
            Id = parameters.GetParameterValue("Id", default(long?));
            UserId = parameters.GetParameterValue("UserId", default(long?));
        }

        public List<Parameter> GetParameters()
        {
            List<Parameter> parameters = GetParametersSet();
            parameters.Set("Id", Id);
            parameters.Set("UserId", UserId);
            return parameters;
        }

        public List<Parameter> GetParametersSet()
        {
            return new List<Parameter>()
            {
                new Parameter() { Name = "Id", Description = "Customs entry Id", Value = Id },
                new Parameter() { Name = "UserId", Description = "User Id", Value = UserId },
            };
        }

        protected void SignImage_GetValue(object sender, GetValueEventArgs e)
        {
            e.Value = Reports.GetImage((e.Row as ReportCBP3461Source)?.Sign);
        }
    }

    public partial class ReportCBP3461
    {
        public ReportCBP3461()
        {
            InitializeComponent();
        }

        public override string ReportName => "CBP form 3461";

        // The designer hooks these bands' BeforePrint; the bands print their rows as bound.
        private void DetailReport4_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { }
        private void DetailReport5_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { }
        private void DetailReport6_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { }
    }
}
