/*
 * Holds one import entry line as plain settable properties with no behavior of their own. It
 * covers the entry's duty, fee and quantity figures, the export claim figures tied to it, and the
 * manufacturing data for the article made from it. The constructor gives every string an empty
 * value, every date the local time at construction, and the listed decimals zero, so no string
 * property starts out null. Callers fill in the real values afterward.
 */
using System;

namespace RALBETO.Drawback.Import
{
    public class ImportEntry
    {
        /// <summary>
        /// Starts true in the constructor, so a new entry counts as selected until a caller clears
        /// it.
        /// </summary>
        public bool Checked { get; set; }
        public string FilerCode { get; set; }
        public string EntryNumber { get; set; }
        /// <summary>
        /// EntryDate, IntendedDate and both manufacturing dates default to DateTime.Now, each read
        /// separately, so they hold local rather than UTC time and may differ from one another by a
        /// few ticks.
        /// </summary>
        public DateTime EntryDate { get; set; }
        public string PortOfEntry { get; set; }
        public decimal TotalEntryValue { get; set; }
        public decimal TotalEntryMPF { get; set; }
        public string CBPEntrySummaryLine { get; set; }
        public string LineDescription { get; set; }
        public decimal LineTotalValue { get; set; }
        public string ImportTariff { get; set; }
        public decimal TariffValue { get; set; }
        /// <summary>
        /// Quantity1, Quantity2 and Quantity3 pair by index with UOM1, UOM2 and UOM3, so a quantity
        /// only has meaning next to its unit string, which starts empty.
        /// </summary>
        public decimal Quantity1 { get; set; }
        public string UOM1 { get; set; }
        public decimal Quantity2 { get; set; }
        public string UOM2 { get; set; }
        public decimal Quantity3 { get; set; }
        public string UOM3 { get; set; }
        public decimal Duty { get; set; }
        public decimal MPF { get; set; }
        public decimal HMF { get; set; }
        /// <summary>
        /// UserCode goes with UserFee here, just as ExportUserCode goes with the export user fee
        /// claim pair further down.
        /// </summary>
        public string UserCode { get; set; }
        public decimal UserFee { get; set; }
        public string IntendedAction { get; set; }
        public DateTime IntendedDate { get; set; }
        public string ExportTariff { get; set; }
        public decimal ExportQuantity { get; set; }
        public string ExportUOM { get; set; }
        /// <summary>
        /// ExportClaimValue and ExportSubstitutionValue are not assigned in the constructor, nor is
        /// ClaimUnitSubstitutionCost, so they rely on the decimal default of zero.
        /// </summary>
        public decimal ExportClaimValue { get; set; }
        public decimal ExportSubstitutionValue { get; set; }
        public string ExportBOL { get; set; }
        public string CountryOfDestination { get; set; }
        public decimal DoCalculateClaim { get; set; }
        public decimal ImportQtyPcs { get; set; }
        public decimal ExportQtyPcs { get; set; }
        /// <summary>
        /// ClaimQuantity1 through ClaimQuantity3 pair with ClaimUOM1 through ClaimUOM3 in the same
        /// way Quantity1 through Quantity3 pair with UOM1 through UOM3.
        /// </summary>
        public decimal ClaimQuantity1 { get; set; }
        public string ClaimUOM1 { get; set; }
        public decimal ClaimQuantity2 { get; set; }
        public string ClaimUOM2 { get; set; }
        public decimal ClaimQuantity3 { get; set; }
        public string ClaimUOM3 { get; set; }
        public decimal ClaimUnitCost { get; set; }
        public decimal ClaimUnitSubstitutionCost { get; set; }
        /// <summary>
        /// The Export...99 amounts come as Claim and Calculated pairs for duty, MPF, HMF and user
        /// fee. The constructor zeroes both sides of each pair, so they start out equal.
        /// </summary>
        public decimal ExportClaimDuty99 { get; set; }
        public decimal ExportCalculatedDuty99 { get; set; }
        public decimal ExportClaimMpf99 { get; set; }
        public decimal ExportCalculatedMpf99 { get; set; }
        public decimal ExportClaimHmf99 { get; set; }
        public decimal ExportCalculatedHmf99 { get; set; }

        public string ExportUserCode { get; set; }
        public decimal ExportClaimUserFee99 { get; set; }
        public decimal ExportCalculatedUserFee99 { get; set; }

        public string AdditionalTariff { get; set; }

        /// <summary>
        /// These fields group the manufactured article's tariff, quantity, ruling numbers and
        /// shipping data, kept apart from the plain export fields above.
        /// </summary>
        public string ManufacturingTariff { get; set; }
        public string ManufacturingArticleDescription { get; set; }
        public decimal ManufacturingQuantity { get; set; }
        public string ManufacturingUOM { get; set; }
        public string ImportManufactureRulingNumber { get; set; }
        public string ManufactureRulingNumber { get; set; }
        public DateTime ManufacturingProductionDate { get; set; }
        public string ManufacturingFactoryLocation { get; set; }
        public string ManufacturingIntendedAction { get; set; }
        public string ManufacturingBOL { get; set; }
        public string ManufacturingCountryOfDestination { get; set; }
        public DateTime ManufacturingIntendedDate { get; set; }

        /// <summary>
        /// The explicit 0.00m literals carry a scale of two, so an amount that is never set prints
        /// as "0.00" rather than "0" when turned into a string.
        /// </summary>
        public ImportEntry()
        {
            Checked = true;
            FilerCode = "";
            EntryNumber = "";
            EntryDate = DateTime.Now;
            PortOfEntry = "";
            TotalEntryValue = 0.00m;
            TotalEntryMPF = 0.00m;
            CBPEntrySummaryLine = "";
            LineDescription = "";
            LineTotalValue = 0.00m;
            ImportTariff = "";
            TariffValue = 0.00m;
            Quantity1 = 0.00m;
            UOM1 = "";
            Quantity2 = 0.00m;
            UOM2 = "";
            Quantity3 = 0.00m;
            UOM3 = "";
            Duty = 0.00m;
            MPF = 0.00m;
            HMF = 0.00m;
            UserCode = "";
            UserFee = 0.00m;
            IntendedAction = "";
            IntendedDate = DateTime.Now;
            ExportTariff = "";
            ExportQuantity = 0.00m;
            ExportUOM = "";
            ExportBOL = "";
            CountryOfDestination = "";
            DoCalculateClaim = 0.00m;
            ImportQtyPcs = 0.00m;
            ExportQtyPcs = 0.00m;
            ClaimQuantity1 = 0.00m;
            ClaimUOM1 = "";
            ClaimQuantity2 = 0.00m;
            ClaimUOM2 = "";
            ClaimQuantity3 = 0.00m;
            ClaimUOM3 = "";
            ClaimUnitCost = 0.00m;
            ExportClaimDuty99 = 0.00m;
            ExportCalculatedDuty99 = 0.00m;
            ExportClaimMpf99 = 0.00m;
            ExportCalculatedMpf99 = 0.00m;
            ExportClaimHmf99 = 0.00m;
            ExportCalculatedHmf99 = 0.00m;

            ExportUserCode = "";
            ExportClaimUserFee99 = 0.00m;
            ExportCalculatedUserFee99 = 0.00m;

            AdditionalTariff = "";
            ManufacturingTariff = "";
            ManufacturingArticleDescription = "";
            ManufacturingQuantity = 0.00m;
            ManufacturingUOM = "";
            ManufacturingTariff = "";
            ImportManufactureRulingNumber = "";
            ManufactureRulingNumber = "";
            ManufacturingProductionDate = DateTime.Now;
            ManufacturingFactoryLocation = "";
            ManufacturingIntendedAction = "";
            ManufacturingBOL = "";
            ManufacturingCountryOfDestination = "";
            ManufacturingIntendedDate = DateTime.Now;
        }
    }
}
