/*
 * Defines the FR response to an FI reference-file extract, also on the ACS interface. Its table
 * maps F108, F110 and F208 to layouts nested here, and V1 through VL to layouts nested in App_VR,
 * so one response can mix exchange-rate, tariff and VR-style lines. The F108 and F110 classes
 * reuse the request's codes but are distinct types from App_FI's. Which layout gets built
 * therefore depends on whose table resolves the code.
 */
using RALBETO.Broker.ABI;

namespace RALBETO.Broker.DataContracts.ABI.Applications
{
    public class App_FR : App
    {
        public App_FR()
            : base("FR", "Extract Reference File - response", "FI")
        {
            // As in App_FI, the request and its response carry the same interface setting.
            _ABIInterface = ABIInterface.ACS;
            KnownRecords.Add("F108", typeof(Record_F108));
            KnownRecords.Add("F110", typeof(Record_F110));
            KnownRecords.Add("F208", typeof(Record_F208));
            // These twenty-one entries point at App_VR's nested types rather than at copies, so
            // any change to a VR layout also changes how FR lines with the same code are read.
            KnownRecords.Add("V1", typeof(App_VR.Record_V1));
            KnownRecords.Add("V2", typeof(App_VR.Record_V2));
            KnownRecords.Add("V3", typeof(App_VR.Record_V3));
            KnownRecords.Add("V4", typeof(App_VR.Record_V4));
            KnownRecords.Add("V5", typeof(App_VR.Record_V5));
            KnownRecords.Add("V6", typeof(App_VR.Record_V6));
            KnownRecords.Add("V7", typeof(App_VR.Record_V7));
            KnownRecords.Add("V8", typeof(App_VR.Record_V8));
            KnownRecords.Add("V9", typeof(App_VR.Record_V9));
            KnownRecords.Add("VA", typeof(App_VR.Record_VA));
            KnownRecords.Add("VB", typeof(App_VR.Record_VB));
            KnownRecords.Add("VC", typeof(App_VR.Record_VC));
            KnownRecords.Add("VD", typeof(App_VR.Record_VD));
            KnownRecords.Add("VE", typeof(App_VR.Record_VE));
            KnownRecords.Add("VF", typeof(App_VR.Record_VF));
            KnownRecords.Add("VG", typeof(App_VR.Record_VG));
            KnownRecords.Add("VH", typeof(App_VR.Record_VH));
            KnownRecords.Add("VI", typeof(App_VR.Record_VI));
            KnownRecords.Add("VJ", typeof(App_VR.Record_VJ));
            KnownRecords.Add("VK", typeof(App_VR.Record_VK));
            KnownRecords.Add("VL", typeof(App_VR.Record_VL));
        }

        /// <summary>
        /// Exchange-rate answer: two one-digit result codes come first, then country, currency,
        /// date and a seven-digit rate built with an extra argument of 6 that the F208 rates omit;
        /// the widths besides the ID and date total 70.
        /// </summary>
        public class Record_F108 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("F108");
            public FieldS_Filler f_01_Filler = new FieldS_Filler(1);
            public FieldN f_02_QueryResultsCode = new FieldN("Query Results Code", 1, FieldStatus.M);
            public FieldN f_03_EditResultsCode = new FieldN("Edit Results Code", 1, FieldStatus.M);
            public FieldS_Filler f_04_Filler = new FieldS_Filler(1);
            public FieldA f_05_ISOCountryCodes = new FieldA("ISO Country Codes", 2, FieldStatus.M);
            public FieldA f_06_ISOCurrencyCode = new FieldA("ISO Currency Code", 3, FieldStatus.M);
            public FieldD f_07_ExchangeRateDate = new FieldD("Exchange Rate Date", FieldStatus.M);
            public FieldN f_08_ExchangeRate = new FieldN("Exchange Rate", 7, FieldStatus.M, 6);
            public FieldA f_09_Indicator1 = new FieldA("Indicator 1", 1, FieldStatus.M);
            public FieldX f_10_Remarks = new FieldX("Remarks", 50, FieldStatus.C);
            public FieldS_Filler f_11_Filler = new FieldS_Filler(3);

            public Record_F108()
                : base("F108")
            {
            }
        }

        /// <summary>
        /// Further rates for one country: two seven-digit rates, each followed by a one-character
        /// indicator; the widths besides the ID and date total 70 (4+2+3+7+1+1+7+1+44).
        /// </summary>
        public class Record_F208 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("F208");
            public FieldS_Filler f_01_Filler = new FieldS_Filler(4);
            public FieldA f_02_ISOCountryCode = new FieldA("ISO Country Code", 2, FieldStatus.M);
            public FieldS_Filler f_03_Filler = new FieldS_Filler(3);
            public FieldD f_04_ExchangeRateDate = new FieldD("Exchange Rate Date", FieldStatus.M);
            public FieldN f_05_ExchangeRate2 = new FieldN("Exchange Rate 2", 7, FieldStatus.M);
            public FieldA f_06_Indicator2 = new FieldA("Indicator 2", 1, FieldStatus.M);
            public FieldS_Filler f_07_Filler = new FieldS_Filler(1);
            public FieldN f_08_ExchangeRate3 = new FieldN("Exchange Rate 3", 7, FieldStatus.M);
            public FieldA f_09_Indicator3 = new FieldA("Indicator 3", 1, FieldStatus.M);
            public FieldS_Filler f_10_Filler = new FieldS_Filler(44);

            public Record_F208()
                : base("F208")
            {
            }
        }

        /// <summary>
        /// Has the same first three fields as App_FI.Record_F110, with the 52 filler characters
        /// replaced by a 52-character narrative, so both layouts keep the same total width.
        /// </summary>
        public class Record_F110 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("F110");
            public FieldN f_01_HarmonizedUpdateNumber = new FieldN("Harmonized Update Number", 4, FieldStatus.O);
            public FieldAN f_02_HarmonizedNumberFrom = new FieldAN("From Harmonized Number", 10, FieldStatus.O);
            public FieldAN f_03_HarmonizedNumberTo = new FieldAN("To Harmonized Number", 10, FieldStatus.O);
            public FieldAN f_04_NarrativeMessage = new FieldAN("Narrative Message", 52, FieldStatus.O);

            public Record_F110()
                : base("F110")
            {
            }
        }
    }
}
