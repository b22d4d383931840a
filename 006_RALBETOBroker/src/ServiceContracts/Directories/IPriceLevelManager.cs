/*
 * Defines the WCF operations for price levels on top of the inherited directory operations:
 * reading the default level, setting it by a nullable id, and fetching salesman rates and the
 * salesman charge list for a level.
 */
using RALBETO.Broker.DataContracts.Directories;
using System.Collections.Generic;
using System.ServiceModel;

namespace RALBETO.Broker.ServiceContracts.Directories
{
    [ServiceContract]
    public interface IPriceLevelManager : IEntityManagerDirectory<PriceLevel>
    {
        /// <summary>
        /// Each operation here declares ActionFault, so a client can catch a typed
        /// FaultException&lt;ActionFault&gt; rather than a generic fault.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        PriceLevel GetDefaultPriceLevel();

        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        void SetDefaultPriceLevel(long? priceLevel_Id);

        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        PriceLevelSalesman GetPriceLevelSalesmanRates(long? priceLevel_Id);

        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        List<PriceLevelSalesmanCharges> GetPriceLevelSalesmanChargesList(long? priceLevel_Id);
    }
}
