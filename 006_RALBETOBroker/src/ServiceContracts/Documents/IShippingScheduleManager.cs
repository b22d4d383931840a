/*
 * Adds one operation to the shipping schedule contract: fetching schedules by booking
 * consolidation number, where include has no default and must always be passed.
 */
using System.ServiceModel;
using System.Collections.Generic;

using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Faults;

namespace RALBETO.Broker.ServiceContracts.Documents
{
    [ServiceContract]
    public interface IShippingScheduleManager : IEntityManagerDocument<ShippingSchedule>
    {     
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ShippingSchedule> GetListByBookingConsolidationNumber(long number, string include);
    }
}
