/*
 * Holds an import entry's header: number, port, entry date, total estimated MPF and goods value,
 * plus a Checked flag.
 */
using System;

namespace RALBETO.Drawback.Import
{
	public class EntryHeader
	{
		public bool Checked { get; set; }

		public string EntryNumber { get; set; }

		public string PortOfEntry { get; set; }

		public DateTime EntryDate { get; set; }

		public decimal TotalEstimatedMPFAmount { get; set; }

		public decimal TotalGoodsValueAmount { get; set; }
	}
}
