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
using RALBETO.Broker.DataContracts.Reports.Salesman;

namespace RALBETO.Reporting.Salesman
{
    /// <summary>
    /// The "Profit comparison" report: the profit of each customer in two periods (DateFrom1..DateTo1 and DateFrom2..DateTo2) of a
    /// salesman (SalesmanId) or all, for a customer (CustomerId) or all, side by side with the difference. The two periods are read
    /// from the salesman report source (IRalbetoReportingManager.GetReportSalesmanSources) and summed by customer; it prints plainly
    /// (PlainLayout), as its designed layout is not in the program.
    /// </summary>
    public class ReportProfitComparison : XtraReport, IReport, IParametrize
    {
        private ServicesFactory _ServicesFactory;
        private List<Parameter> parameters = new List<Parameter>();

        public ReportProfitComparison()
        {
            PlainLayout.Add(this, typeof(ReportProfitComparison.ProfitComparisonLine));
        }

        public string ReportName => "Profit comparison";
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
            long? salesmanId = parameters.GetParameterValue<long?>("SalesmanId", default(long?));
            long? customerId = parameters.GetParameterValue<long?>("CustomerId", default(long?));
            var manager = Reports.GetRalbetoReportingManager(this);
            var period1 = manager.GetReportSalesmanSources(salesmanId, customerId, parameters.GetParameterValue<DateTime?>("DateFrom1", default(DateTime?)), parameters.GetParameterValue<DateTime?>("DateTo1", default(DateTime?))) ?? new List<ReportSalesmanSource>();
            var period2 = manager.GetReportSalesmanSources(salesmanId, customerId, parameters.GetParameterValue<DateTime?>("DateFrom2", default(DateTime?)), parameters.GetParameterValue<DateTime?>("DateTo2", default(DateTime?))) ?? new List<ReportSalesmanSource>();
            DataSource = period1.SelectMany(x => x.ListReportSalesmanDetails).Select(d => new { Customer = d.Customer == null ? null : d.Customer.Name, Period = 1, d.GrossProfit, d.NetProfit })
                .Concat(period2.SelectMany(x => x.ListReportSalesmanDetails).Select(d => new { Customer = d.Customer == null ? null : d.Customer.Name, Period = 2, d.GrossProfit, d.NetProfit }))
                .GroupBy(x => x.Customer ?? "")
                .Select(g => new ProfitComparisonLine
                {
                    Customer = g.Key,
                    GrossProfit1 = g.Where(x => x.Period == 1).Sum(x => x.GrossProfit),
                    NetProfit1 = g.Where(x => x.Period == 1).Sum(x => x.NetProfit),
                    GrossProfit2 = g.Where(x => x.Period == 2).Sum(x => x.GrossProfit),
                    NetProfit2 = g.Where(x => x.Period == 2).Sum(x => x.NetProfit),
                })
                .OrderBy(x => x.Customer).ToList();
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
                new Parameter() { Name = "DateFrom1", Description = "DateFrom1" },
                new Parameter() { Name = "DateTo1", Description = "DateTo1" },
                new Parameter() { Name = "DateFrom2", Description = "DateFrom2" },
                new Parameter() { Name = "DateTo2", Description = "DateTo2" },
                new Parameter() { Name = "SalesmanId", Description = "SalesmanId" },
                new Parameter() { Name = "CustomerId", Description = "CustomerId" },
            };
        }

        /// <summary>One customer's profit in the two periods.</summary>
        public class ProfitComparisonLine
        {
            public string Customer { get; set; }
            public decimal GrossProfit1 { get; set; }
            public decimal NetProfit1 { get; set; }
            public decimal GrossProfit2 { get; set; }
            public decimal NetProfit2 { get; set; }
            public decimal NetProfitDifference { get { return NetProfit2 - NetProfit1; } }
        }
    }
}
