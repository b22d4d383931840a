/*
 * Declares the WCF contract for monthly statements: the inherited operations plus a lookup by
 * statement number, which may fail with ActionFault.
 */
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Faults;
using System.ServiceModel;

namespace RALBETO.Broker.ServiceContracts.Documents
{
	[ServiceContract]
	public interface IStatementMonthlyManager : IEntityManagerDocument<StatementMonthly>
	{
		[OperationContract]
		[FaultContract(typeof(ActionFault))]
		StatementMonthly GetByStatementNumber(string statementNumber);
	}
}
