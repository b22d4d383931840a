/*
 * Defines the KR response to a KI importer/bond query. The constructor names the application,
 * gives "KI" as its third base argument, maps the eight control IDs K1 to K8 to their nested
 * layouts and then adds the common records. Each nested class is a fixed-width layout of field
 * objects, led by a Field_ControlId that repeats its map key. In every record without a date field
 * (K3 to K8), the widths after the control ID sum to 78. Widening a field therefore means
 * shrinking a filler by the same amount.
 */
using System;

namespace RALBETO.Broker.DataContracts.ABI.Applications
{
    public class App_KR : RALBETO.Broker.ABI.App
    {
        public App_KR()
            : base("KR", "Importer/Bond Query - response", "KI")
        {
            // Keys must match the string each class passes to Field_ControlId and to its base
            // constructor, for example "K1" in Record_K1.
            KnownRecords.Add("K1", typeof(Record_K1));
            KnownRecords.Add("K2", typeof(Record_K2));
            KnownRecords.Add("K3", typeof(Record_K3));
            KnownRecords.Add("K4", typeof(Record_K4));
            KnownRecords.Add("K5", typeof(Record_K5));
            KnownRecords.Add("K6", typeof(Record_K6));
            KnownRecords.Add("K7", typeof(Record_K7));
            KnownRecords.Add("K8", typeof(Record_K8));
            // Called last, after all eight K entries.
            AddCommonKnownRecords();
        }

        public class Record_K1 : RALBETO.Broker.ABI.Record
        {
            public RALBETO.Broker.ABI.Field_ControlId f_00_ControlID = new RALBETO.Broker.ABI.Field_ControlId("K1");
            /// <summary>
            /// K1 holds the 12-character importer number and a one-digit query results code. The
            /// importer name and the bond's surety, type/activity, amount, filing district/port,
            /// effective date and number follow them.
            /// </summary>
            public RALBETO.Broker.ABI.FieldX f_01_ImporterNumber = new RALBETO.Broker.ABI.FieldX("Importer Number", 12, RALBETO.Broker.ABI.FieldStatus.M);
            public RALBETO.Broker.ABI.FieldN f_02_QueryResultsCode = new RALBETO.Broker.ABI.FieldN("Query Results Code", 1, RALBETO.Broker.ABI.FieldStatus.M, 0);
            public RALBETO.Broker.ABI.FieldAN f_03_ImporterName = new RALBETO.Broker.ABI.FieldAN("Importer's Name", 32, RALBETO.Broker.ABI.FieldStatus.C);
            public RALBETO.Broker.ABI.FieldAN f_04_SuretyCode = new RALBETO.Broker.ABI.FieldAN("Surety Code", 3, RALBETO.Broker.ABI.FieldStatus.C);
            public RALBETO.Broker.ABI.FieldAN f_05_BondTypeActivityCode = new RALBETO.Broker.ABI.FieldAN("Bond Type/Activity Code", 1, RALBETO.Broker.ABI.FieldStatus.C);
            /// <summary>
            /// Bond amount is a 9-digit numeric field. Leaving out the date, K1's widths after the
            /// control ID add to 12+1+32+3+1+9+4+9+1 = 72, and FieldD supplies the rest.
            /// </summary>
            public RALBETO.Broker.ABI.FieldN f_06_BondAmount = new RALBETO.Broker.ABI.FieldN("Bond Amount", 9, RALBETO.Broker.ABI.FieldStatus.C, 0);
            public RALBETO.Broker.ABI.FieldAN f_07_DistrictPortWhereBondFiled = new RALBETO.Broker.ABI.FieldAN("District/Port Where Bond Was Filed", 4, RALBETO.Broker.ABI.FieldStatus.C);
            public RALBETO.Broker.ABI.FieldD f_08_BondEffectiveDate = new RALBETO.Broker.ABI.FieldD("Bond Effective Date", RALBETO.Broker.ABI.FieldStatus.C);
            public RALBETO.Broker.ABI.FieldAN f_09_BondNumber = new RALBETO.Broker.ABI.FieldAN("Bond Number", 9, RALBETO.Broker.ABI.FieldStatus.C);
            public RALBETO.Broker.ABI.FieldS_Filler f_11_Filler = new RALBETO.Broker.ABI.FieldS_Filler(1);
            /// <summary>
            /// The empty constructor body means all set-up happens in the field initializers and
            /// the base call.
            /// </summary>
            public Record_K1() : base("K1")
            {

            }
        }

        public class Record_K2 : RALBETO.Broker.ABI.Record
        {
            public RALBETO.Broker.ABI.Field_ControlId f_00_ControlID = new RALBETO.Broker.ABI.Field_ControlId("K2");
            /// <summary>
            /// K2 continues the importer name with a 3-character qualifier and a 32-character
            /// second line. It then holds the bond termination date, statement, sufficiency and
            /// user status values, with one-character fillers between them.
            /// </summary>
            public RALBETO.Broker.ABI.FieldA f_01_NameQualifier = new RALBETO.Broker.ABI.FieldA("Name Qualifier", 3, RALBETO.Broker.ABI.FieldStatus.C);
            public RALBETO.Broker.ABI.FieldAN f_02_ImporterNameLine2 = new RALBETO.Broker.ABI.FieldAN("Line Two of Importer Name", 32, RALBETO.Broker.ABI.FieldStatus.C);
            public RALBETO.Broker.ABI.FieldS_Filler f_03_Filler = new RALBETO.Broker.ABI.FieldS_Filler(1);
            /// <summary>
            /// Leaving out its two dates, K2's widths add to 3+32+1+1+1+1+1+1+1+23 = 65.
            /// </summary>
            public RALBETO.Broker.ABI.FieldD f_04_BondTerminationDate = new RALBETO.Broker.ABI.FieldD("Bond Termination Date", RALBETO.Broker.ABI.FieldStatus.C);
            public RALBETO.Broker.ABI.FieldS_Filler f_05_Filler = new RALBETO.Broker.ABI.FieldS_Filler(1);
            public RALBETO.Broker.ABI.FieldAN f_06_PeriodicMonthlyStatementStatus = new RALBETO.Broker.ABI.FieldAN("Periodic Monthly Statement Status", 1, RALBETO.Broker.ABI.FieldStatus.C);
            public RALBETO.Broker.ABI.FieldS_Filler f_07_Filler = new RALBETO.Broker.ABI.FieldS_Filler(1);
            public RALBETO.Broker.ABI.FieldAN f_08_BondSufficiencyIndicator = new RALBETO.Broker.ABI.FieldAN("Bond Sufficiency Indicator", 1, RALBETO.Broker.ABI.FieldStatus.C);
            public RALBETO.Broker.ABI.FieldS_Filler f_09_Filler = new RALBETO.Broker.ABI.FieldS_Filler(1);
            public RALBETO.Broker.ABI.FieldAN f_10_BondUserStatusIndicator = new RALBETO.Broker.ABI.FieldAN("Bond User Status Indicator", 1, RALBETO.Broker.ABI.FieldStatus.C);
            public RALBETO.Broker.ABI.FieldS_Filler f_11_Filler = new RALBETO.Broker.ABI.FieldS_Filler(1);
            public RALBETO.Broker.ABI.FieldD f_12_BondUserTerminationDate = new RALBETO.Broker.ABI.FieldD("Bond User Termination Date", RALBETO.Broker.ABI.FieldStatus.C);
            public RALBETO.Broker.ABI.FieldS_Filler f_13_Filler = new RALBETO.Broker.ABI.FieldS_Filler(23);
            public Record_K2() : base("K2")
            {

            }
        }

        public class Record_K3 : RALBETO.Broker.ABI.Record
        {
            public RALBETO.Broker.ABI.Field_ControlId f_00_ControlID = new RALBETO.Broker.ABI.Field_ControlId("K3");
            /// <summary>
            /// Two 32-character address lines: 32+32+14 = 78, matching the other date-free records.
            /// </summary>
            public RALBETO.Broker.ABI.FieldAN f_01_AddressLine1 = new RALBETO.Broker.ABI.FieldAN("Address Line One", 32, RALBETO.Broker.ABI.FieldStatus.C);
            public RALBETO.Broker.ABI.FieldAN f_02_AddressLine2 = new RALBETO.Broker.ABI.FieldAN("Address Line Two", 32, RALBETO.Broker.ABI.FieldStatus.C);
            public RALBETO.Broker.ABI.FieldS_Filler f_03_Filler = new RALBETO.Broker.ABI.FieldS_Filler(14);
            public Record_K3() : base("K3")
            {

            }
        }

        public class Record_K4 : RALBETO.Broker.ABI.Record
        {
            public RALBETO.Broker.ABI.Field_ControlId f_00_ControlID = new RALBETO.Broker.ABI.Field_ControlId("K4");
            /// <summary>
            /// The 32-character leading filler puts the city at the same offset after the control
            /// ID as Address Line Two in K3. The widths then run 32+21+2+9+14 = 78.
            /// </summary>
            public RALBETO.Broker.ABI.FieldS_Filler f_01_Filler = new RALBETO.Broker.ABI.FieldS_Filler(32);
            public RALBETO.Broker.ABI.FieldX f_02_City = new RALBETO.Broker.ABI.FieldX("City", 21, RALBETO.Broker.ABI.FieldStatus.M);
            public RALBETO.Broker.ABI.FieldA f_03_StateCode = new RALBETO.Broker.ABI.FieldA("State Code", 2, RALBETO.Broker.ABI.FieldStatus.M);
            public RALBETO.Broker.ABI.FieldAN f_04_PostalCode = new RALBETO.Broker.ABI.FieldAN("Postal Code", 9, RALBETO.Broker.ABI.FieldStatus.M);
            public RALBETO.Broker.ABI.FieldS_Filler f_05_Filler = new RALBETO.Broker.ABI.FieldS_Filler(14);
            public Record_K4() : base("K4")
            {

            }
        }

        public class Record_K5 : RALBETO.Broker.ABI.Record
        {
            public RALBETO.Broker.ABI.Field_ControlId f_00_ControlID = new RALBETO.Broker.ABI.Field_ControlId("K5");
            /// <summary>
            /// K5 has the same widths as K3 but declares its address lines as FieldX rather than
            /// FieldAN, so the two layouts differ only in those field classes.
            /// </summary>
            public RALBETO.Broker.ABI.FieldX f_01_AddressLineOne = new RALBETO.Broker.ABI.FieldX("Address Line One", 32, RALBETO.Broker.ABI.FieldStatus.C);
            public RALBETO.Broker.ABI.FieldX f_02_AddressLineTwo = new RALBETO.Broker.ABI.FieldX("Address Line Two", 32, RALBETO.Broker.ABI.FieldStatus.C);
            public RALBETO.Broker.ABI.FieldS_Filler f_03_Filler = new RALBETO.Broker.ABI.FieldS_Filler(14);
            public Record_K5() : base("K5")
            {

            }
        }

        public class Record_K6 : RALBETO.Broker.ABI.Record
        {
            /// <summary>
            /// K6 repeats the K4 layout field for field: 32 filler, 21 city, 2 state, 9 postal code
            /// and 14 filler.
            /// </summary>
            public RALBETO.Broker.ABI.Field_ControlId f_00_ControlID = new RALBETO.Broker.ABI.Field_ControlId("K6");
            public RALBETO.Broker.ABI.FieldS_Filler f_01_Filler = new RALBETO.Broker.ABI.FieldS_Filler(32);
            public RALBETO.Broker.ABI.FieldX f_02_City = new RALBETO.Broker.ABI.FieldX("City", 21, RALBETO.Broker.ABI.FieldStatus.M);
            public RALBETO.Broker.ABI.FieldA f_03_StateCode = new RALBETO.Broker.ABI.FieldA("State Code", 2, RALBETO.Broker.ABI.FieldStatus.M);
            public RALBETO.Broker.ABI.FieldAN f_04_PostalCode = new RALBETO.Broker.ABI.FieldAN("Postal Code", 9, RALBETO.Broker.ABI.FieldStatus.M);
            public RALBETO.Broker.ABI.FieldS_Filler f_05_Filler = new RALBETO.Broker.ABI.FieldS_Filler(14);
            public Record_K6() : base("K6")
            {

            }
        }

        public class Record_K7 : RALBETO.Broker.ABI.Record
        {
            public RALBETO.Broker.ABI.Field_ControlId f_00_ControlID = new RALBETO.Broker.ABI.Field_ControlId("K7");
            /// <summary>
            /// A 30-character legal name, a 6-character center identifier and a 30-character
            /// description, with one-character fillers between them: 30+1+6+1+30+10 = 78.
            /// </summary>
            public RALBETO.Broker.ABI.FieldX f_01_FullLegalImporterName = new RALBETO.Broker.ABI.FieldX("Full Legal Importer Name", 30, RALBETO.Broker.ABI.FieldStatus.M);
            public RALBETO.Broker.ABI.FieldS_Filler f_02_Filler = new RALBETO.Broker.ABI.FieldS_Filler(1);
            public RALBETO.Broker.ABI.FieldAN f_03_CenterIdentifier = new RALBETO.Broker.ABI.FieldAN("Center Identifier", 6, RALBETO.Broker.ABI.FieldStatus.M);
            public RALBETO.Broker.ABI.FieldS_Filler f_04_Filler = new RALBETO.Broker.ABI.FieldS_Filler(1);
            public RALBETO.Broker.ABI.FieldAN f_05_CenterIDDescription = new RALBETO.Broker.ABI.FieldAN("Center ID Description", 30, RALBETO.Broker.ABI.FieldStatus.M);
            public RALBETO.Broker.ABI.FieldS_Filler f_06_Filler = new RALBETO.Broker.ABI.FieldS_Filler(10);
            public Record_K7() : base("K7")
            {

            }
        }

        public class Record_K8 : RALBETO.Broker.ABI.Record
        {
            public RALBETO.Broker.ABI.Field_ControlId f_00_ControlID = new RALBETO.Broker.ABI.Field_ControlId("K8");
            /// <summary>
            /// A 3-character qualifier code pairs with 70 characters of additional information.
            /// Since 3+70+5 = 78, the text field can only grow by shrinking the 5-character filler.
            /// </summary>
            public RALBETO.Broker.ABI.FieldAN f_01_AdditionalInformationQualifierCode = new RALBETO.Broker.ABI.FieldAN("Additional Information Qualifier Code", 3, RALBETO.Broker.ABI.FieldStatus.M);
            public RALBETO.Broker.ABI.FieldX f_02_AdditionalInformation = new RALBETO.Broker.ABI.FieldX("Additional Information", 70, RALBETO.Broker.ABI.FieldStatus.M);
            public RALBETO.Broker.ABI.FieldS_Filler f_03_Filler = new RALBETO.Broker.ABI.FieldS_Filler(5);
            public Record_K8() : base("K8")
            {

            }
        }
    }
}
