/*
 * Holds what a delivery order printout needs: the company contact, the order, a print note and a
 * byte array named Sign, and derives an email subject from the order.
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Reports.CustomsEntry
{
    [DataContract]
    public class ReportDeliveryOrderSource
    {
        [DataMember]
        public Contact Company { get; set; }

        [DataMember]
        public DeliveryOrder DeliveryOrder { get; set; }
        [DataMember]
        public string DeliveryOrderPrintNote { get; set; }

        [DataMember]
        public byte[] Sign { get; set; }

        /// <summary>
        /// Computed on each read and not a data member. Starts as "Delivery order", is replaced by
        /// the order's ToString, then only the first load adds non-empty master bill and container
        /// texts and the arrival date; e.g. issuer ABCD and bill 123 append " Master bill
        /// #:ABCD123".
        /// </summary>
        public string EmailSubject
        {
            get
            {
                var subject = "Delivery order";
                if (DeliveryOrder != null)
                {
                    subject = DeliveryOrder.ToString();
                    if (DeliveryOrder.Loads != null && DeliveryOrder.Loads.Count > 0)
                    {
                        var load = DeliveryOrder.Loads[0];
                        var masterBill = (load.ToString(x => x.Shipment.MasterBillIssuer.Code) + load.ToString(x => x.Shipment.MasterBillNumber)).Trim();
                        if (masterBill != "") subject += " Master bill #:" + masterBill;
                        var container = load.ToString(x => x.EquipmentInitial).Trim() + load.ToString(x => x.EquipmentNumber).Trim() + load.ToString(x => x.EquipmentNumberCheckDigit).Trim();
                        if (container != "") subject += " Container #:" + container;
                        // ToShortDateString follows the current culture, so the date format in the
                        // subject varies by machine.
                        if (load.Shipment.DateOfArrival.HasValue) subject += " arrival #:" + load.Shipment.DateOfArrival.Value.ToShortDateString();
                    }
                }
                return subject;
            }
        }
    }
}
