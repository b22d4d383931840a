/*
 * Defines the WR response to a WI query by registering twenty-two record codes, W0 through WL,
 * each mapped to a nested class. Only W0 declares its own fields. Every other class inherits a
 * layout from App_VR and differs only in the control ID it passes to the base constructor, so a WR
 * line uses the fields of the VR record with the same second character. Codes W5–W9, WA–WC and
 * WE–WK all share the Record_V59ACEK layout.
 */
using RALBETO.Broker.ABI;

namespace RALBETO.Broker.DataContracts.ABI.Applications
{
    public class App_WR : App
    {
        public App_WR()
            : base("WR", "HTS Query Transactions - response", "WI")
        {
            // Each key matches the ID its class passes down; for example, key W5 pairs with the
            // base arguments ("W", "5").
            KnownRecords.Add("W0", typeof(Record_W0));
            KnownRecords.Add("W1", typeof(Record_W1));
            KnownRecords.Add("W2", typeof(Record_W2));
            KnownRecords.Add("W3", typeof(Record_W3));
            KnownRecords.Add("W4", typeof(Record_W4));
            KnownRecords.Add("W5", typeof(Record_W5));
            KnownRecords.Add("W6", typeof(Record_W6));
            KnownRecords.Add("W7", typeof(Record_W7));
            KnownRecords.Add("W8", typeof(Record_W8));
            KnownRecords.Add("W9", typeof(Record_W9));
            KnownRecords.Add("WA", typeof(Record_WA));
            KnownRecords.Add("WB", typeof(Record_WB));
            KnownRecords.Add("WC", typeof(Record_WC));
            KnownRecords.Add("WD", typeof(Record_WD));
            KnownRecords.Add("WE", typeof(Record_WE));
            KnownRecords.Add("WF", typeof(Record_WF));
            KnownRecords.Add("WG", typeof(Record_WG));
            KnownRecords.Add("WH", typeof(Record_WH));
            KnownRecords.Add("WI", typeof(Record_WI));
            KnownRecords.Add("WJ", typeof(Record_WJ));
            KnownRecords.Add("WK", typeof(Record_WK));
            KnownRecords.Add("WL", typeof(Record_WL));
        }

        /// <summary>
        /// Echoes the query: from-tariff, date and to-tariff as in the request's W record, then a
        /// 40-character narrative; the widths besides the ID and date total 72.
        /// </summary>
        public class Record_W0 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("W0");
            public FieldX f_01_FromTariffNumber = new FieldX("From Tariff Number", 10, FieldStatus.M);
            public FieldD f_02_AsOfDate = new FieldD("As of Date", FieldStatus.C);
            public FieldX f_03_ToTariffNumber = new FieldX("To Tariff Number", 10, FieldStatus.C);
            public FieldX f_04_NarrativeMessage = new FieldX("Narrative Message", 40, FieldStatus.M);
            public FieldS_Filler f_06_Filler = new FieldS_Filler(12);

            public Record_W0()
                : base("W0")
            {
            }
        }

        /// <summary>
        /// Inherits V1's fields and relies on the base constructor alone for the ID, whereas W2–W4
        /// also write the ID afterwards.
        /// </summary>
        public class Record_W1 : App_VR.Record_V1
        {
            public Record_W1()
                : base("W1")
            {
            }
        }

        public class Record_W2 : App_VR.Record_V2
        {
            public Record_W2()
                : base("W2")
            {
                // This runs after the V2 base constructor, so the inherited control-ID field ends
                // up holding W2 whatever value it was first given.
                f_00_ControlID.Value = "W2";
            }
        }

        public class Record_W3 : App_VR.Record_V3
        {
            public Record_W3()
                : base("W3")
            {
                f_00_ControlID.Value = "W3";
            }
        }

        public class Record_W4 : App_VR.Record_V4
        {
            public Record_W4()
                : base("W4")
            {
                f_00_ControlID.Value = "W4";
            }
        }

        /// <summary>
        /// The shared layout takes the letter and the record suffix as two arguments, so one class
        /// serves this code and every other W code built the same way.
        /// </summary>
        public class Record_W5 : App_VR.Record_V59ACEK
        {
            public Record_W5()
                : base("W", "5")
            {
            }
        }

        public class Record_W6 : App_VR.Record_V59ACEK
        {
            public Record_W6()
                : base("W", "6")
            {
            }
        }

        public class Record_W7 : App_VR.Record_V59ACEK
        {
            public Record_W7()
                : base("W", "7")
            {
            }
        }

        public class Record_W8 : App_VR.Record_V59ACEK
        {
            public Record_W8()
                : base("W", "8")
            {
            }
        }

        public class Record_W9 : App_VR.Record_V59ACEK
        {
            public Record_W9()
                : base("W", "9")
            {
            }
        }

        public class Record_WA : App_VR.Record_V59ACEK
        {
            public Record_WA()
                : base("W", "A")
            {
            }
        }

        public class Record_WB : App_VR.Record_V59ACEK
        {
            public Record_WB()
                : base("W", "B")
            {
            }
        }

        public class Record_WC : App_VR.Record_V59ACEK
        {
            public Record_WC()
                : base("W", "C")
            {
            }
        }

        /// <summary>
        /// WD takes the VD layout rather than the shared one used by W5–WC and WE–WK.
        /// </summary>
        public class Record_WD : App_VR.Record_VD
        {
            public Record_WD()
                : base("WD")
            {
            }
        }

        public class Record_WE : App_VR.Record_V59ACEK
        {
            public Record_WE()
                : base("W", "E")
            {
            }
        }

        public class Record_WF : App_VR.Record_V59ACEK
        {
            public Record_WF()
                : base("W", "F")
            {
            }
        }

        public class Record_WG : App_VR.Record_V59ACEK
        {
            public Record_WG()
                : base("W", "G")
            {
            }
        }

        public class Record_WH : App_VR.Record_V59ACEK
        {
            public Record_WH()
                : base("W", "H")
            {
            }
        }

        public class Record_WI : App_VR.Record_V59ACEK
        {
            public Record_WI()
                : base("W", "I")
            {
            }
        }

        public class Record_WJ : App_VR.Record_V59ACEK
        {
            public Record_WJ()
                : base("W", "J")
            {
            }
        }

        public class Record_WK : App_VR.Record_V59ACEK
        {
            public Record_WK()
                : base("W", "K")
            {
            }
        }

        /// <summary>
        /// Like WD, WL takes its own VL layout instead of the shared one.
        /// </summary>
        public class Record_WL : App_VR.Record_VL
        {
            public Record_WL()
                : base("WL")
            {
            }
        }
    }
}
