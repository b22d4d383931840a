/*
 * Runs the combined CBP7501 and CBP3461 sending as a parametrized report job. The caller sets the
 * customs entry and ABI transmission ids, either directly or through SetParameters, and Process
 * passes them with its own arguments to the reporting manager obtained from Reports.
 * GetParametersSet declares the two accepted names and GetParameters reads back the current
 * values.
 */
using System.Collections.Generic;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Reports;

namespace RALBETO.Reporting.CustomsEntry
{
    public class ProcessingCBP7501AndCBP3461 : IReportProcessing, IParametrize
    {
        public string ProcessingName => "Sending CBP7501 & CBP3461";

        public long? customsEntryId { get; set; }
        public long? ABITransmissionId { get; set; }
        public ReportProcessingResult Process(string documentType, long? contactId, string sourceLink, long? scheduleTaskId = null)
        {
            var ralbetoReportingManager = Reports.GetRalbetoReportingManager();
            return ralbetoReportingManager.ProcessingCBP7501AndCBP3461(documentType, contactId, sourceLink, customsEntryId, ABITransmissionId);
        }

        public List<Parameter> GetParameters()
        {
            var ret = new List<Parameter>();
            // "Id" carries customsEntryId; the same key is used in GetParametersSet and
            // SetParameters, so renaming it in one place breaks the round trip.
            ret.Add("Id", customsEntryId);
            ret.Add("ABITransmissionId", ABITransmissionId);
            return ret;
        }

        public List<Parameter> GetParametersSet()
        {
            var ret = new List<Parameter>();
            ret.Add(new Parameter
            {
                Name = "Id",
                Description = "Customs entry Id"
            });
            ret.Add(new Parameter
            {
                Name = "ABITransmissionId",
                Description = "ABI Transmission Id"
            });
            return ret;
        }

        public void SetParameters(List<Parameter> parameters)
        {
            // Passes null as the fallback value for each id, matching the nullable properties.
            customsEntryId = parameters.GetParameterValue("Id", (long?)null);
            ABITransmissionId = parameters.GetParameterValue("ABITransmissionId", (long?)null);
        }
    }
}
