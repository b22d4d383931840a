/*
 * Declares the WCF contract for the CurrencyRate directory.
 */
using System;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Faults;
using System.ServiceModel;

namespace RALBETO.Broker.ServiceContracts.Directories
{
	[ServiceContract]
	public interface ICurrencyRateManager : IEntityManagerDirectory<CurrencyRate>
	{
		/// <summary>
		/// Returns the rate for a currency code as of a date, as a decimal.
		/// </summary>
		[OperationContract, FaultContract(typeof(ActionFault)) ]
		decimal GetActualRate(string currencyCode, DateTime date);
	}
}
