/*
 * Holds flat, prefixed fields for one bill line: vendor, dates, reference, memo and a single item
 * with quantity, description and cost; Bill_BillDue is the only optional date.
 */
using System;

namespace RALBETO.Broker.DataContracts.Info.QuickBooks
{
	public class BillInfo
	{
		public string Bill_Vendor { get; set; }
		public DateTime Bill_TransactionDate { get; set; }
		public string Bill_RefNumber { get; set; }
		public DateTime? Bill_BillDue { get; set; }
		public string Bill_Memo { get; set; }
		public string Bill_ItemsItem { get; set; }
		public decimal Bill_ItemsQty { get; set; }
		public string Bill_ItemsDescription { get; set; }
		public decimal Bill_ItemsCost { get; set; }
	}
}
