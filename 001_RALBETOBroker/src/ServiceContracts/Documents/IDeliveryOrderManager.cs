/*
 * Declares the WCF service contract for delivery orders, extending IEntityManagerDocument. It adds
 * a Fill operation that takes an order plus a load type id and returns an order, a trucker contact
 * list for an order, a report returned as bytes, and user data storage.
 */
using System.Collections.Generic;
using System.ServiceModel;
using RALBETO.Broker.Faults;
using RALBETO.Broker.DataContracts.Directories;

namespace RALBETO.Broker.ServiceContracts.Documents
{
    [ServiceContract()]
    public interface IDeliveryOrderManager : IEntityManagerDocument<RALBETO.Broker.DataContracts.Documents.DeliveryOrder>
    {
        [OperationContract()]
        [FaultContract(typeof(ActionFault))]
        DataContracts.Documents.DeliveryOrder Fill(DataContracts.Documents.DeliveryOrder delivery, long loadTypeId);

        [OperationContract()]
        List<Contact> GetTruckers(DataContracts.Documents.DeliveryOrder delivery);

        #region reports

        [OperationContract()]
        [FaultContract(typeof(ActionFault))]
        byte[] GetReport_CBPDeliveryOrder(long Id, DataContracts.Reports.ReportOutputFormat output);

        [OperationContract()]
        void SetUserData(long id, string data);

        #endregion
    }
}
