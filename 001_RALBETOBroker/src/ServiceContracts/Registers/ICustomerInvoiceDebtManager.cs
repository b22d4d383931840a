/*
 * Declares the WCF contract for customer invoice debts, with totals for a page query and debt info
 * for a contact as customer or as payer.
 */
using System.Collections.Generic;
using System.ServiceModel;
using RALBETO.Broker.DataContracts.Registers;
using RALBETO.Broker.DataContracts;
using Db = RALBETO.Broker.DbEntities;
using RALBETO.Broker.Faults;

namespace RALBETO.Broker.ServiceContracts.Registers
{
	[ServiceContract]
	public interface ICustomerInvoiceDebtManager : IEntityManager<CustomerInvoiceDebt>
	{
		/// <summary>
		/// The totals come back as decimals keyed by string, for the same EntityPageQuery used to
		/// select the records.
		/// </summary>
		[OperationContract]
		[FaultContract(typeof(ActionFault))]
		Dictionary<string, decimal> GetTotals(EntityPageQuery query);

		[OperationContract]
		[FaultContract(typeof(ActionFault))]
		CustomerDebtInfo GetCustomerDebt(long contactId);

		/// <summary>
		/// It has the same contact id input and CustomerDebtInfo result as GetCustomerDebt, but is
		/// a separate operation for the payer side.
		/// </summary>
		[OperationContract]
		[FaultContract(typeof(ActionFault))]
		CustomerDebtInfo GetPayerDebt(long contactId);
	}
}
