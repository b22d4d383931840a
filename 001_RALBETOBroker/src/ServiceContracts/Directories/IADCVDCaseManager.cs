/*
 * Declares the WCF contract for the ADCVDCase directory.
 */
using System;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Faults;
using System.ServiceModel;

namespace RALBETO.Broker.ServiceContracts.Directories
{
	[ServiceContract]
   public interface IADCVDCaseManager: IEntityManagerDirectory<ADCVDCase>
	{
		/// <summary>
		/// Looks a case up by code as of a date. The tariff can be left out.
		/// </summary>
		[OperationContract, FaultContract(typeof(ActionFault))]
		ADCVDCase GetActualInfo(string code, DateTime date,string tariff=null);
	}
}
