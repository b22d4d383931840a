/*
 * Contract for a named processing step that turns a document type, contact and source link into a
 * ReportProcessingResult.
 */
namespace RALBETO.Reporting {
	using RALBETO.Broker.Common;
	using RALBETO.Broker.DataContracts.Reports;

	public interface IReportProcessing : IParametrize {
		string ProcessingName { get; }
		/// <summary>
		/// scheduleTaskId defaults to null when omitted.
		/// </summary>
		ReportProcessingResult Process(string documentType, long? contactId, string sourceLink, long? scheduleTaskId = default);
	}
}
