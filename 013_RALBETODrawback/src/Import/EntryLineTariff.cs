/*
 * Holds one tariff row under an entry line, carrying that line's EntryNumber and LineNumber, with
 * an HTS number, goods value and duty.
 */
namespace RALBETO.Drawback.Import
{
	public class EntryLineTariff
	{
		public string EntryNumber { get; set; }

		public int LineNumber { get; set; }

		public int TariffOriginalNumber { get; set; }

		public string HTSNumber { get; set; }

		/// <summary>
		/// Each of the three quantities pairs with the unit string in the UOM field of the same
		/// number.
		/// </summary>
		public decimal TariffQuantity1 { get; set; }

		public string TariffUOM1 { get; set; }

		public decimal TariffQuantity2 { get; set; }

		public string TariffUOM2 { get; set; }

		public decimal TariffQuantity3 { get; set; }

		public string TariffUOM3 { get; set; }

		public decimal TariffGoodsValueAmount { get; set; }

		public decimal TariffDutyAmount { get; set; }
	}
}
