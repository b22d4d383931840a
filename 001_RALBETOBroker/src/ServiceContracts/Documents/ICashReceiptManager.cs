/*
 * Declares the WCF contract for CashReceipt documents, adding user data storage and a summary of
 * cash receipts per source link.
 */
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Info;
using System.Collections.Generic;
using System.ServiceModel;
using RALBETO.Broker.Faults;

namespace RALBETO.Broker.ServiceContracts.Documents
{
	[ServiceContract]

	public interface ICashReceiptManager : IEntityManagerDocument<CashReceipt>
	{
		[OperationContract, FaultContract(typeof(ActionFault))]
		void SetUserData(long id, string data);

		/// <summary>
		/// Returns CashReceiptsBySourceInfo records rather than full CashReceipt documents for the
		/// given source link.
		/// </summary>
		[OperationContract, FaultContract(typeof(ActionFault))]
		List<CashReceiptsBySourceInfo> GetCashReceiptsBySourceInfo(string sourceLink);
	}
}
