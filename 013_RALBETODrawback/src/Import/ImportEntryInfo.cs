/*
 * Describes one import line that can be drawn against, pairing its tariff, value and quantity with
 * a DrawbackImportEntryInfo. RemainderValue is worked out on each read by the handler attached to
 * CalculateRemainder, so the class keeps no remainder of its own.
 */
using RALBETO.Broker.DataContracts.Directories;

namespace RALBETO.Drawback.Import
{
    public class ImportEntryInfo
    {
        public int Line { get; set; }
        public string Code { get; set; }
        public string ImportTariff { get; set; }
        public decimal ImportedValue { get; set; }
        public decimal ImportedQuantity { get; set; }
        public string UnitOfMeasure { get; set; }

        public DrawbackImportEntryInfo EntryInfo { get; set; }

        public ImportEntryInfo()
        {
            Code = "";
            ImportTariff = "";
            ImportedValue = 0.00m;
            ImportTariff = "";
            ImportedQuantity = 0.00m;
            UnitOfMeasure = "";
            Line = 0;
            EntryInfo = new DrawbackImportEntryInfo();
        }

        public override string ToString()
        {
            return "Line #: " + Line.ToString();
        }

        public decimal RemainderValue
        {
            get
            {
                // With no handler attached the remainder reads as 0, not as the imported value.
                // With several handlers attached, only the last handler's result is returned.
                if (CalculateRemainder != null)
                    return CalculateRemainder(this);
                else
                    return 0m;
            }
        }
        public delegate decimal CalculateRemainderHandler(ImportEntryInfo entryInfo);
        public event CalculateRemainderHandler CalculateRemainder;
    }
}
