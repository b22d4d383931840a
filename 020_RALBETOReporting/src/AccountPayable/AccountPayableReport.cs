using System.Collections.Generic;
using DevExpress.XtraReports.UI;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;

namespace RALBETO.Reporting.AccountPayable
{
    /// <summary>
    /// The parameters of the account payable lists: the period (DateFrom, DateTo) and one more, named by the report.
    /// </summary>
    public abstract class AccountPayableReport : XtraReport
    {
        protected List<Parameter> parameters = new List<Parameter>();
        private readonly string parameterName;

        protected AccountPayableReport(string parameterName)
        {
            this.parameterName = parameterName;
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
                new Parameter() { Name = "DateFrom", Description = "DateFrom" },
                new Parameter() { Name = "DateTo", Description = "DateTo" },
                new Parameter() { Name = parameterName, Description = parameterName },
            };
        }
    }
}
