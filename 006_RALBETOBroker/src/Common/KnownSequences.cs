/*
 * Keeps a fixed set of sequence names: the public string fields hold the names, the static
 * constructor copies all sixteen into a private hash set, and IsKnown and All read that set.
 * Static field initializers run before the static constructor body, so every name is already
 * assigned when it is added.
 */
using System.Collections.Generic;
using System.Linq;

namespace RALBETO.Broker.Common
{
    public class KnownSequences
    {
        public static readonly string Shipment = "Shipment";
        public static readonly string ImporterSecurityFiling = "ImporterSecurityFiling";
        public static readonly string DeliveryOrder = "DeliveryOrder";
        public static readonly string PGA = "PGA";
        public static readonly string DIS = "DIS";
        public static readonly string InBond = "InBond";
        public static readonly string InBondUT = "InBond Update/Trnsfer";
        public static readonly string EntrySummary = "EntrySummary";
        public static readonly string FTZe214 = "FTZe214";
        public static readonly string BookingConsolidationNumber = "BookingConsolidationNumber";
        public static readonly string BreakBulk = "BreakBulk";
        public static readonly string ShippingSchedule = "ShippingSchedule";
        public static readonly string CustomerInvoice = "CustomerInvoice";
        public static readonly string CashReceipt = "CashReceipt";
        public static readonly string Voucher = "Voucher";
        public static readonly string Payment = "Payment";

        private static HashSet<string> all = new HashSet<string>();

        static KnownSequences()
        {
            all.Add(Shipment);
            all.Add(ImporterSecurityFiling);
            all.Add(PGA);
            all.Add(DIS);
            all.Add(DeliveryOrder);
            all.Add(InBond);
            all.Add(InBondUT);
            all.Add(EntrySummary);
            all.Add(FTZe214);
            all.Add(BookingConsolidationNumber);
            all.Add(ShippingSchedule);
            all.Add(BreakBulk);
            all.Add(CustomerInvoice);
            all.Add(CashReceipt);
            all.Add(Voucher);
            all.Add(Payment);
        }

        /// <summary>
        /// The lookup is exact and case-sensitive, so "shipment" is not known while "Shipment" is;
        /// a null name gives false.
        /// </summary>
        public static bool IsKnown(string name)
        {
            return all.Contains(name);
        }

        /// <summary>
        /// A new array is built on every read, so changing it leaves the set untouched; its order
        /// follows the hash set, not the field list.
        /// </summary>
        public static string[] All { get { return all.ToArray(); } }
    }

}
