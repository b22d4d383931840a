/*
 * Declares the contract for a report. Beyond the parameters inherited from IParametrize, it
 * exposes naming, document-type, contact and delivery metadata, a Prepare step, the resulting
 * DevExpress XtraReport with a HasData flag, and a services factory.
 */
namespace RALBETO.Reporting {
	using RALBETO.Broker.Lists;
	using SFWfc = RALBETO.Broker.Services;
	using RALBETO.Broker.DataContracts.Reports;
	using RALBETO.Broker.Common;
	using DXT = DevExpress.XtraReports.UI;

	public interface IReport : IParametrize
	{
		System.String ReportName { get; }

		System.String DocumentType { get; }

		RALBETO.Broker.Standard.DataContracts.Reports.DocumentTypeOptions DocumentTypeOptions { get; }

		System.Nullable<System.Int64> ContactId { get; }

		System.String SourceLink { get; }

		System.String Message { get; }

		System.Boolean KeepSentState { get; }

		System.String PreviewOnlyReason { get; }

		RALBETO.Broker.DataContracts.Reports.ReportSendingContent SendingContent { get; }

		RALBETO.Broker.Lists.SystemAlertType AlertType { get; }

		void Prepare();

		DXT.XtraReport Report { get; }

		System.Boolean HasData { get; }

		/// <summary>
		/// The only settable member declared here, so implementations receive their services
		/// factory from the caller.
		/// </summary>
		RALBETO.Broker.Services.ServicesFactory ServicesFactory { get; set; }
	}
}
