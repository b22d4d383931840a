/*
 * Holds one numbered line of an entry, with its goods value and duty, MPF and HMF amounts.
 */
namespace RALBETO.Drawback.Import
{
	public class EntryLine
	{
		public string EntryNumber { get; set; }

		public int LineNumber { get; set; }

		public decimal LineGoodsValueAmount { get; set; }

		public decimal LineDutyAmount { get; set; }

		public decimal LineMPFAmount { get; set; }

		public decimal LineHMFAmount { get; set; }
	}
}
