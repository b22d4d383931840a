using RALBETO.Broker.Lists;

namespace RALBETO.Broker.Faults
{
    public partial class SystemError : ListItem<SystemError>
    {
        /// <summary>
        /// Subsystem tags which validation area a SystemError belongs to; names mirror the record
        /// kinds checked across the back office.
        /// </summary>
        public enum Subsystem
        {
            Validation_Shipment, // Shipment (Vessel, Air Waybill, Ocean Bill) validation 
            Validation_ISF, // vessel, container...
            Validation_Contact, // contact validation
            Validation_General, // common errors like Name or Code is missed
            Validation_Drawback,
            Validation_CustomsEntry,
            Validation_InBond,
            Validation_User,
            Validation_PGA,
            Validation_Statement,
            Validation_SystemAlert,
            Validation_InBondUT,
            Validation_e214,
            Validation_DeliveryOrder,
            Validation_DIS,
            Validation_ActionFault,
            Validation_Booking,
            Validation_BreakBulk,
            Validation_CashReceipt,
            Validation_Voucher,
            Validation_BankCheck,
            Validation_HTS
        }
    }
}
