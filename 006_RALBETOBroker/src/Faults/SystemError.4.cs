/*
 * Adds the nested Subsystem enum to the partial SystemError class, which derives from
 * ListItem<SystemError>. Each member pairs a validation area with a fixed integer, running from 0
 * to 30 without gaps.
 */
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.Faults
{
    public partial class SystemError : RALBETO.Broker.Lists.ListItem<SystemError>
    {
        /// <summary>
        /// Every member has an explicit value, so a new member appended with the next number leaves
        /// the existing numbers unchanged. Renumbering an existing member changes which member any
        /// stored or transmitted integer maps back to when it is cast to Subsystem.
        /// </summary>
        public enum Subsystem
        {
            Validation_Shipment = 0,
            Validation_ISF = 1,
            Validation_Contact = 2,
            Validation_General = 3,
            Validation_Drawback = 4,
            Validation_CustomsEntry = 5,
            Validation_InBond = 6,
            Validation_User = 7,
            Validation_PGA = 8,
            Validation_Statement = 9,
            Validation_SystemAlert = 10,
            Validation_InBondUT = 11,
            Validation_e214 = 12,
            Validation_DeliveryOrder = 13,
            Validation_DIS = 14,
            Validation_ActionFault = 15,
            Validation_Booking = 16,
            Validation_BreakBulk = 17,
            Validation_CashReceipt = 18,
            Validation_AccountsPayable = 19,
            Validation_HTS = 20,
            Validation_SystemConfiguration = 21,
            Validation_CustomerInvoice = 22,
            Validation_DrawbackImportEntry = 23,
            Validation_ShipmentSchedule = 24,
            Validation_ReconEntry = 25,
            Validation_ContactCommodity = 26,
            Validation_ReportQueueItem = 27,
            Validation_EntityFile = 28,
            Validation_RalbetoInvoice = 29,
            Validation_DocuSignEnvelope = 30,
        }
    }
}
