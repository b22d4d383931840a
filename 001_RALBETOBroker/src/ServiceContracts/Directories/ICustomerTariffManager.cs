/*
 * Declares the WCF contract for the CustomerTariff directory, with lookups by contact and code.
 */
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using System.Collections.Generic;
using System.ServiceModel;

namespace RALBETO.Broker.ServiceContracts.Directories
{
	[ServiceContract]
	public interface ICustomerTariffManager : IEntityManagerDirectory<CustomerTariff>
	{
		[OperationContract]
		CustomerTariff GetCustomerTariffByCode(long contactId, string code);

		/// <summary>
		/// Unlike the single-result lookup, contactId is nullable here and the result is a list.
		/// </summary>
		[OperationContract]
		List<CustomerTariff> GetCustomerTariffsByCode(long? contactId, string code);

  }
}
