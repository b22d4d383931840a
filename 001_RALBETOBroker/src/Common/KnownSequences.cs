using System;
using System.Collections.Generic;
using System.Linq;

namespace RALBETO.Broker.Common
{
    /// <summary>
    /// Class with value constants used to identify id sequences
    /// </summary>
    public class KnownSequences
    {
        /// <summary>
        /// Data set name for Shipment
        /// </summary>
        public static readonly string Shipment = "Shipment";

        /// <summary>
        /// Data set name for Importer Security Filing
        /// </summary>
        public static readonly string ImporterSecurityFiling = "ImporterSecurityFiling";

        /// <summary>
        /// Data set name for delivery order
        /// </summary>
        public static readonly string DeliveryOrder = "DeliveryOrder";

        /// <summary>
        /// Data set name for Partner Government Agency document
        /// </summary>
        public static readonly string PGA = "PGA";

        /// <summary>
        /// Data set name for Requeste for  DIS
        /// </summary>
        public static readonly string DIS = "DIS";

		/// <summary>
		/// Data set name for InBond
		/// </summary>
		public static readonly string InBond = "InBond";

        /// <summary>
        /// Data set name for InBond Update/Trnsfer
        /// </summary>
        public static readonly string InBondUT = "InBond Update/Trnsfer";

		/// <summary>
		/// Data set name for EntrySummary
		/// </summary>
		public static readonly string EntrySummary = "EntrySummary";

		/// <summary>
		/// Data set name for FTZe214
		/// </summary>
		public static readonly string FTZe214 = "FTZe214";

        /// <summary>
        /// Data set name for BookingConsolidationNumber
        /// </summary>
        public static readonly string BookingConsolidationNumber = "BookingConsolidationNumber";

        /// <summary>
        /// Break bulk
        /// </summary>
        public static readonly string BreakBulk = "BreakBulk";

        /// <summary>
        /// Data set name for ShippingSchedule
        /// </summary>
        public static readonly string ShippingSchedule = "ShippingSchedule";

        /// <summary>
        /// Data set name for CustomerInvoice
        /// </summary>
        public static readonly string CustomerInvoice = "CustomerInvoice";

        /// <summary>
        /// Data set name for CashReceipt
        /// </summary>
        public static readonly string CashReceipt = "CashReceipt";

        /// <summary>
        /// Data set name for Voucher
        /// </summary>
        public static readonly string Voucher = "Voucher";

        /// <summary>
        /// Data set name for BankCheck
        /// </summary>
        public static readonly string BankCheck = "BankCheck";

        /// <summary>
        /// Set of every name declared above, used by IsKnown and All. A new constant must also be
        /// added here, or IsKnown will reject it.
        /// </summary>
        private static HashSet<string> all;
        static KnownSequences()
        {
            all = new HashSet<string>();
            all.Add(Shipment);
            all.Add(ImporterSecurityFiling);
            all.Add(PGA);
            all.Add(DIS);
            all.Add(DeliveryOrder);
            all.Add(InBond);
            // This name contains a space and a slash, so it cannot be used as an identifier
            // without change.
            all.Add(InBondUT);
            all.Add(EntrySummary);
            all.Add(FTZe214);
            all.Add(BookingConsolidationNumber);
            all.Add(ShippingSchedule);
            all.Add(BreakBulk);
            all.Add(CustomerInvoice);
            all.Add(CashReceipt);
            all.Add(Voucher);
            all.Add(BankCheck);
        }

        /// <summary>
        /// Checks if data set name is known 
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public static bool IsKnown(string name)
        {
            // Matching is exact and case-sensitive. A null name throws from HashSet.Contains.
            return all.Contains(name);
        }

        /// <summary>
        /// All known sequences
        /// </summary>
        public static string[] All
        {
            get
            {
                // Each call returns a new copy. The order follows the HashSet and is not
                // guaranteed.
                return all.ToArray();
            }
        }
    }
}
