/*
 * Declares the WCF contract for daily statements: a lookup by statement number, user data,
 * queueing by id, and a report rendered as bytes.
 */
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Faults;
using RALBETO.Broker.DataContracts.Reports;
using System.ServiceModel;

namespace RALBETO.Broker.ServiceContracts.Documents
{
	[ServiceContract]
	public interface IStatementDailyManager : IEntityManagerDocument<StatementDaily>
	{
		[OperationContract]
		[FaultContract(typeof(ActionFault))]
		StatementDaily GetByStatementNumber(string statementNumber);

		[FaultContract(typeof(ActionFault)), OperationContract]
		void SetUserData(long id, string data);

		/// <summary>
		/// IsOneWay means the client gets no reply and no fault once the message is sent, and WCF
		/// requires such an operation to return void.
		/// </summary>
		[OperationContract(IsOneWay = true)]
		void PutToQUEOneWay(long id);

		/// <summary>
		/// The report comes back as raw bytes in the format chosen by output.
		/// </summary>
		[OperationContract]
		[FaultContract(typeof(ActionFault))]
		byte[] GetReport_PeriodicDailyACHStatement(long Id, ReportOutputFormat output);

	}
}
