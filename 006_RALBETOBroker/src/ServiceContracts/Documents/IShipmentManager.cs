/*
 * Declares the WCF contract for shipments. It covers lookups by bill, master bill and booking
 * consolidation number, copying, and the booking consolidation workflow of making, confirming,
 * splitting, saving and moving a consolidation. It also sets status flags and adds events keyed by
 * id or consolidation number. Every operation here declares ActionFault; only
 * ShippingScheduleConfirm and MakeBookingConsolidation also declare ActionFaults. Entities travel
 * by value, so a caller must use returned objects rather than its arguments.
 */
using System.ServiceModel;
using System.Collections.Generic;

using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Info;
using RALBETO.Broker.Faults;

namespace RALBETO.Broker.ServiceContracts.Documents
{
    [ServiceContract]
    public interface IShipmentManager : IEntityManagerDocument<Shipment>
    {     
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        Shipment GetByBill(string scac, string number);

        /// <summary>
        /// The service works on a deserialized copy of source, so the caller's Shipment is not
        /// changed by the call. The new shipment exists for the client only as the returned object.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        Shipment Copy(Shipment source);

        /// <summary>
        /// The empty-string default for include is a C# compile-time value filled in at the call
        /// site and is not part of the message. GetListByMasterBill takes the same parameter with
        /// no default.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<Shipment> GetListByBookingConsolidationNumber(long number, string include = "");

        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<Shipment> GetListByMasterBill(string scac, string number, string include);

        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(ActionFaults))]
        [FaultContract(typeof(EntryValidationFault))]
        void ShippingScheduleConfirm(long consolidationNumber, long scheduleId);

        /// <summary>
        /// The schedule and each shipment are serialized into one request, so a large list makes
        /// one large message. Three fault types can come back, each caught as its own
        /// FaultException&lt;T&gt;.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(ActionFaults))]
        [FaultContract(typeof(EntryValidationFault))]
        long MakeBookingConsolidation(ShippingSchedule schedule, List<Shipment> shipments, bool confirm);

        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(EntryValidationFault))]
        void SendShipmentsReadyForCustomsEntryInformer(long id);

        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(EntryValidationFault))]
        void SendCommercialInvoiceChangedForCustomsEntryInformer(long id);

        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(EntryValidationFault))]
        void MovePreBookingConsolidationToBookingConsolidation(long consolidationNumber); // || Перевод из предварительного брони консолидации в окончательный.

        /// <summary>
        /// Both parameters are nullable, and sourceId defaults to null only for C# callers compiled
        /// against this interface.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        BookingConsolidationInfo GetBookingConsolidation(long? id, long? sourceId = null); // Получение броней консолидации по id или самой поздней брони консолидации заказа по sourceId.

        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        BookingConsolidationInfo SplitBookingConsolidation(long[] shipmentsId); // Разделение консолидации: создаётся новый ConsolidationNumber для связки MasterBill - HouseBill заказа,
                                                                                // из которой был ShipmentId в параметрах метода.

        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(EntryValidationFault))]
        BookingConsolidationInfo SaveBookingConsolidation(BookingConsolidationInfo bookingConsolidation);

        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        void SetStatusFreightReleased(long id, bool isReleased); // Установка статуса "Груз выпущен" в заказе и сохранение обоснования при отрицательном статусе.

        /// <summary>
        /// Mirrors SetStatusFreightReleased: an id and a bool in, nothing out. A caller sees
        /// success only as the absence of a fault.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        void SetStatusPickedUp(long id, bool isPickedUp);

        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ShipmentsRelationsInfo> GetShipmentsRelationsInfo(string link);
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        void AddEventsOnboardConfirmationSent(long consolidationNumber); // Добавление события "Отправлен Onboard Confirmation" в заказ.

        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        void AddEventsBookingETDConfirmationSent(long consolidationNumber); // Добавление события "Отправлен Booking ETD Confirmation" в заказ.

        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        void SetImporterSecurityFilingFiledBySomeoneElse(long Id, bool filedBySomeoneElse);
    }
}
