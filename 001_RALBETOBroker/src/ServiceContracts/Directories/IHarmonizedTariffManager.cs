/*
 * Declares the WCF contract for the HarmonizedTariff directory. It covers date-based lookup, an
 * activity check, PGA requirements by id, and one-way queuing of tariff code and date pairs.
 */
using System;
using System.Collections.Generic;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Faults;
using System.ServiceModel;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.ServiceContracts.Directories
{
	[ServiceContract]
	public interface IHarmonizedTariffManager : IEntityManagerDirectory<HarmonizedTariff>
	{
		/// <summary>
		/// The include string is passed to the service with the code and date.
		/// </summary>
		[OperationContract]
		HarmonizedTariff GetActual(string code, DateTime date, string include);

		[OperationContract, FaultContract(typeof(ActionFault))]
		bool IsTariffActive(string code, DateTime date);

		/// <summary>
		/// One-way, so the caller is not blocked and gets no fault back. Each tuple pairs a tariff
		/// code with a date.
		/// </summary>
		[OperationContract(IsOneWay = true)]
		void PutToQUEOneWayTariffs(List<Tuple<string,DateTime>> tariffs);

		[OperationContract, FaultContract(typeof(ActionFault))]
		List<PGAAgencyTariffCode> PGARequirements(long id);


	}
}
