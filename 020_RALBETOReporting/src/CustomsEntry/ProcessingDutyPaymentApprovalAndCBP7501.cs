/*
 * Runs the duty payment approval and CBP7501 processing for one statement by passing a statement
 * id to the reporting manager. The admin console supplies that id through the parameter methods,
 * so SetParameters, or a direct assignment to statementId, must come before Process.
 */
using RALBETO.Reporting;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Reports;
using RALBETO.Broker.ServiceContracts;
using System.Collections.Generic;
namespace RALBETO.Reporting.CustomsEntry
{
    public class ProcessingDutyPaymentApprovalAndCBP7501 : IReportProcessing, IParametrize
    {
        public string ProcessingName
        {
            get { return "Sending Duty payment approval & CBP7501"; }
        }

        public long? statementId { get; set; }

        public ReportProcessingResult Process(string documentType, long? contactId, string sourceLink, long? scheduleTaskId = null)
        {
            var ralbeto = Reports.GetRalbetoReportingManager();
            // The statement id comes from the property, not from the call's arguments.
            return ralbeto.ProcessingDutyPaymentApprovalAndCBP7501(documentType, contactId, sourceLink, statementId);
        }

       #region admin console


        public List<Parameter> GetParameters()
        {
            var parameters = new List<Parameter>();
            // Reports the current value under the same "Id" key that SetParameters reads back.
            parameters.Add("Id", statementId);
            return parameters;
        }

        public List<Parameter> GetParametersSet()
        {
            var parameters = new List<Parameter>();
            // Describes the one parameter the console offers, with no value yet.
            parameters.Add(new Parameter { Name = "Id", Description = "Statement Id" });
            return parameters;
        }

        public void SetParameters(List<Parameter> parameters)
        {
            statementId = parameters.GetParameterValue<long?>("Id");
        }

        #endregion
    }
}
