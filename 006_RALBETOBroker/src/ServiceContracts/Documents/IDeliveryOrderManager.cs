/*
 * Defines the WCF operations for delivery orders on top of the inherited document operations. The
 * added calls fill an order for a load type, list trucker contacts and pick a suitable trucker
 * profile for an order, render a CBP delivery order report, and set three separate status flags by
 * id. Each added call declares ActionFault.
 */
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Reports;
using System.Collections.Generic;
using System.ServiceModel;

namespace RALBETO.Broker.ServiceContracts.Documents
{
    /// <summary>
    /// Определяет интерфейс менеджера данных, который реализует наиболее типичный
    /// интерфейс работы с сущностями - разрешение на поставку груза
    /// </summary>
    [ServiceContract]
    public interface IDeliveryOrderManager : IEntityManagerDocument<DeliveryOrder>
    {
        /// <summary>
        /// The true default for clearCurrentCargoes exists only for callers compiled against this
        /// interface. Clients generated from the service description must send it. The filled order
        /// comes back as the return value.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        DeliveryOrder Fill(DeliveryOrder delivery, long loadTypeId, bool clearCurrentCargoes = true);

        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        List<Contact> GetTruckers(DeliveryOrder delivery);

        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        ContactDeliveryProfileTrucker GetSuitableContactDeliveryProfileTrucker(DeliveryOrder delivery);

        /// <summary>
        /// The report call also declares EntryValidationFault, so a client can tell a validation
        /// failure apart from a general action failure.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        [FaultContract(typeof(Faults.EntryValidationFault))]
        byte[] GetReport_CBPDeliveryOrder(long Id, ReportOutputFormat output);

        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        void SetStatusDeliveryChecked(long id, bool isChecked);

        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        void SetStatusCargoReadyForPickUp(long id, bool isReady);

        /// <summary>
        /// Unlike the other two status setters, this one also takes a single char recipient along
        /// with the flag.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        void SetStatusReceivedDeliveryOrder(long id, bool isReceived, char recipient);
    }
}
