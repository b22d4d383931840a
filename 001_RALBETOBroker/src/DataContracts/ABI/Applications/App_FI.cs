/*
 * Defines the FI request for extracting reference files. The constructor marks the application as
 * using the ACS interface and registers the F108 and F110 query layouts. The null third base
 * argument matches the other requests here, while the FR response passes FI in that place. The
 * static strings are reference-file labels that this class never reads itself.
 */
using RALBETO.Broker.ABI;

namespace RALBETO.Broker.DataContracts.ABI.Applications
{
    public class App_FI : App
    {
        public App_FI()
            : base("FI", "Extract Reference File - request", null)
        {
            // Assigned after the base constructor has run, so it replaces any interface value the
            // base set.
            _ABIInterface = ABIInterface.ACS;
            KnownRecords.Add("F108", typeof(Record_F108));
            KnownRecords.Add("F110", typeof(Record_F110));
        }

        /// <summary>
        /// These labels are public, static and assignable, so a change made anywhere is seen by
        /// every caller.
        /// </summary>
        public static string FileRegionDistrictPort = "ERF-Region/District/Port";
        public static string FileCountries = "ERF-Country";
        public static string FileForeignPorts = "ERF-Foreign Ports";
        public static string FileZIPState = "ERF-ZIP and State";
        public static string FileCarrier = "ERF-Carrier";
        public static string FileTariff = "ERF-Tariff";
        public static string FileFIRMS = "ERF-FIRMS";
        
        /// <summary>
        /// Country and currency query: besides the ID and the two dates, the widths 2+1+3+1+57
        /// total 64, most of it trailing filler.
        /// </summary>
        public class Record_F108 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("F108");
            public FieldA f_01_ISOCountryCode = new FieldA("ISO Country Code", 2, FieldStatus.O);
            public FieldS_Filler f_02_Filler = new FieldS_Filler(1);
            public FieldA f_03_ISOCurrencyCode = new FieldA("ISO Currency Code", 3, FieldStatus.C);
            public FieldS_Filler f_04_Filler = new FieldS_Filler(1);
            public FieldD f_05_ExchangeRateDateBegin = new FieldD("Exchange Rate Date (Beginning)", FieldStatus.O);
            public FieldD f_06_ExchangeRateDateEnd = new FieldD("Exchange Rate Date (Ending)", FieldStatus.O);
            public FieldS_Filler f_07_Filler = new FieldS_Filler(57);

            public Record_F108()
                : base("F108")
            {
            }
        }

        /// <summary>
        /// Tariff-range query: besides the ID, the widths 4+10+10+52 total 76; the response F110
        /// keeps the same first three fields and puts a narrative where this filler is.
        /// </summary>
        public class Record_F110 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("F110");
            public FieldN f_01_HarmonizedUpdateNumber = new FieldN("Harmonized Update Number", 4, FieldStatus.O);
            public FieldAN f_02_HarmonizedNumberFrom = new FieldAN("From Harmonized Number", 10, FieldStatus.O);
            public FieldAN f_03_HarmonizedNumberTo = new FieldAN("To Harmonized Number", 10, FieldStatus.O);
            public FieldS_Filler f_04_Filler = new FieldS_Filler(52);

            public Record_F110()
                : base("F110")
            {
            }
        }
    }
}
