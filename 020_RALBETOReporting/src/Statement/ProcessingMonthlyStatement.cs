/*
 * Runs monthly-statement processing through the reporting manager, using a statement id held on
 * the instance; SetParameters fills that id from the "Id" entry and GetParameters reports it back,
 * so parameters should be set before Process is called.
 */
using System.Collections.Generic;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Reports;
using RALBETO.Broker.ServiceContracts;

namespace RALBETO.Reporting.Statement
{
    public class ProcessingMonthlyStatement : IReportProcessing, IParametrize
    {
        public string ProcessingName => "Sending monthly statement";

        public long? statementId { get; set; }

        /// <summary>
        /// scheduleTaskId is accepted but not passed on; the statement id comes from instance state
        /// and is null if it was never set.
        /// </summary>
        public ReportProcessingResult Process(string documentType, 
            long? contactId, string sourceLink, long? scheduleTaskId = null)
        {
            IRalbetoReportingManager manager = Reports.GetRalbetoReportingManager();
            return manager.ProcessingMonthlyStatement(documentType, 
                contactId, sourceLink, statementId);
        }

        public List<Parameter> GetParameters()
        {
            var parameters = new List<Parameter>();
            parameters.Add("Id", statementId);
            return parameters;
        }

        /// <summary>
        /// Describes the expected "Id" parameter without a value; its name must match the key read
        /// in SetParameters.
        /// </summary>
        public List<Parameter> GetParametersSet()
        {
            var parameters = new List<Parameter>();
            parameters.Add(new Parameter
            {
                Name = "Id",
                Description = "Monthly Statement Id"
            });
            return parameters;
        }

        public void SetParameters(List<Parameter> parameters)
        {
            statementId = parameters.GetParameterValue<long?>("Id");
        }
    }
}
