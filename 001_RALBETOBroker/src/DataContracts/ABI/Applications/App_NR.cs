/*
 * Describes the fixed-width record layouts of the NR application and registers them under the ACS
 * interface, so the shared ABI.App and ABI.Record code can turn each two-character record id into
 * a typed record. Four record types, N1 to N4, each declare their fields directly on ABI.Record
 * with no shared base layout. Each starts with the same three fields after the control id:
 * district/port, broker number or entry filer code, and entry number. Every id appears three
 * times: in the control-id initializer, in the constructor call and as the registration key.
 */
using System;

namespace RALBETO.Broker.DataContracts.ABI.Applications
{
    using ABI = RALBETO.Broker.ABI;

    public class App_NR : ABI.App
    {
        /// <summary>
        /// Each key matches the literal its record passes to ABI.Record, for example "N3" for
        /// Record_N3, so a renamed id must change in all three places.
        /// </summary>
        public App_NR()
            : base("NR", "Courtesy Notice", "NR")
        {
            // Set in the body, after ABI.App's constructor has run, so it replaces any value the
            // base gave it.
            _ABIInterface = ABI.ABIInterface.ACS;

            KnownRecords.Add("N1", typeof(Record_N1));
            KnownRecords.Add("N2", typeof(Record_N2));
            KnownRecords.Add("N3", typeof(Record_N3));
            KnownRecords.Add("N4", typeof(Record_N4));
        }

        /// <summary>
        /// Paid and liquidated duty and tax amounts for one entry. With the closing 3-wide filler,
        /// the widths add up to 78.
        /// </summary>
        public class Record_N1 : ABI.Record
        {
            /// <summary>
            /// Two declarations share this line: the control-id field and the 4-wide district/port
            /// field that opens the repeated three-field key.
            /// </summary>
            public new ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("N1"); public new ABI.FieldN f_01_EntrySummaryDistrictPort = new ABI.FieldN("District/Port of Entry Summary", 4, ABI.FieldStatus.C, 0, "");

            public new ABI.FieldAN f_02_BrokerNumberOrEntryFilerCode = new ABI.FieldAN("Broker Number or Entry Filer Code", 3, ABI.FieldStatus.M, "");

            public new ABI.FieldAN f_03_EntryNumber = new ABI.FieldAN("Entry Number", 9, ABI.FieldStatus.M, "");

            public new ABI.FieldN f_04_EntryType = new ABI.FieldN("Entry Type", 2, ABI.FieldStatus.M, 0, "");

            public new ABI.FieldX f_05_ImporterRecordNumber = new ABI.FieldX("Importer of Record Number", 12, ABI.FieldStatus.M, "");

            public new ABI.FieldN f_06_TotalPaidDuty = new ABI.FieldN("Total Paid Duty", 11, ABI.FieldStatus.M, 2, "");
            public new ABI.FieldN f_07_TotalPaidTax = new ABI.FieldN("Total Paid Tax", 11, ABI.FieldStatus.C, 2, "");

            public new ABI.FieldN f_08_LiquidatedDuty = new ABI.FieldN("Liquidated Duty", 11, ABI.FieldStatus.M, 2, "");

            public new ABI.FieldN f_09_LiquidatedTax = new ABI.FieldN("Liquidated Tax", 11, ABI.FieldStatus.C, 2, "");

            /// <summary>
            /// A 1-wide whole-number field that passes 0 as its fourth argument, like the other
            /// non-amount numeric fields.
            /// </summary>
            public new ABI.FieldN f_10_NegativeInterestAmountIndicator = new ABI.FieldN("Negative Interest Amount Indicator", 1, ABI.FieldStatus.C, 0, "");

            public new ABI.FieldS_Filler f_11_Filler = new ABI.FieldS_Filler(3);

            public Record_N1()
                : base("N1")
            {
            }
        }

        /// <summary>
        /// Liquidation details for an entry. It has no filler, and its passed widths add up to 66
        /// plus its two date fields, liquidation date and entry date.
        /// </summary>
        public class Record_N2 : ABI.Record
        {
            public new ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("N2");

            public new ABI.FieldN f_01_EntrySummaryDistrictPort = new ABI.FieldN("District/Port of Entry Summary", 4, ABI.FieldStatus.C, 0, "");

            public new ABI.FieldAN f_02_BrokerNumberOrEntryFilerCode = new ABI.FieldAN("Broker Number or Entry Filer Code", 3, ABI.FieldStatus.M, "");

            public new ABI.FieldAN f_03_EntryNumber = new ABI.FieldAN("Entry Number", 9, ABI.FieldStatus.M, "");

            public new ABI.FieldD f_04_LiquidationDate = new ABI.FieldD("Liquidation Date", ABI.FieldStatus.M, "");

            /// <summary>
            /// First change-liquidation reason code. Record_N4 carries codes 2 to 4 in the same
            /// 2-wide form.
            /// </summary>
            public new ABI.FieldN f_05_ChangeLiquidationReasonCode = new ABI.FieldN("Change Liquidation Reason Code", 2, ABI.FieldStatus.M, 0, "");

            public new ABI.FieldX f_06_BrokerReferenceNumber = new ABI.FieldX("Broker Reference Number", 9,
                ABI.FieldStatus.C, "");

            public new ABI.FieldAN f_07_CBPDocumentFilingLocation = new ABI.FieldAN("CBP Document Filing Location", 18, ABI.FieldStatus.C, "");

            public new ABI.FieldA f_08_LiquidationType = new ABI.FieldA("Liquidation Type", 1, ABI.FieldStatus.M, "");

            public new ABI.FieldD f_09_EntryDate = new ABI.FieldD("Entry Date", ABI.FieldStatus.M, "");

            public new ABI.FieldN f_10_TotalPaidAntidumpingDuty = new ABI.FieldN("Total Paid Antidumping Duty", 11, ABI.FieldStatus.C, 2, "");

            /// <summary>
            /// The interest amount is 9 wide, where the other amounts in these records are 11.
            /// </summary>
            public new ABI.FieldN f_11_InterestAmount = new ABI.FieldN("Interest Amount", 9, ABI.FieldStatus.C, 2, "");

            public Record_N2()
                : base("N2")
            {
            }
        }

        /// <summary>
        /// Extension or suspension notice for an entry, ending in an 18-wide filler. As in N2, the
        /// passed widths add up to 66 plus its two dates, entry date and notice date.
        /// </summary>
        public class Record_N3 : ABI.Record
        {
            public new ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("N3");

            public new ABI.FieldN f_01_EntrySummaryDistrictPort = new ABI.FieldN("District/Port of Entry Summary",
                4, ABI.FieldStatus.C, 0, "");

            public new ABI.FieldAN f_02_BrokerNumberOrEntryFilerCode = new ABI.FieldAN("Broker Number or Entry Filer Code",
                3, ABI.FieldStatus.M, "");

            public new ABI.FieldAN f_03_EntryNumber = new ABI.FieldAN("Entry Number",
                9, ABI.FieldStatus.M, "");

            public new ABI.FieldN f_04_EntryTypeCode = new ABI.FieldN("Entry Type Code",
                2, ABI.FieldStatus.M, 0, "");

            public new ABI.FieldX f_05_ImporterRecordNumber = new ABI.FieldX("Importer of Record Number",
                12, ABI.FieldStatus.M, "");

            public new ABI.FieldD f_06_EntryDate = new ABI.FieldD("Entry Date",
                ABI.FieldStatus.M, "");

            /// <summary>
            /// Code 1 sits here, while codes 2 to 4 follow the notice date and broker reference at
            /// f_11 to f_13. All four codes are M.
            /// </summary>
            public new ABI.FieldN f_07_ExtensionSuspensionCode1 = new ABI.FieldN("Extension/Suspension Code 1",
                2, ABI.FieldStatus.M, 0, "");

            public new ABI.FieldN f_08_NumberOfTimesExtended = new ABI.FieldN("Number of Times Extended",
                1, ABI.FieldStatus.C, 0, "");

            public new ABI.FieldD f_09_ExtensionSuspensionNoticeDate = new ABI.FieldD("Extension/Suspension Notice Date",
                 ABI.FieldStatus.M, "");

            public new ABI.FieldX f_10_BrokerReferenceNumber = new ABI.FieldX("Broker Reference Number",
                9, ABI.FieldStatus.C, "");

            public new ABI.FieldN f_11_ExtensionSuspensionCode2 = new ABI.FieldN("Extension/Suspension Code 2",
                2, ABI.FieldStatus.M, 0, "");

            public new ABI.FieldN f_12_ExtensionSuspensionCode3 = new ABI.FieldN("Extension/Suspension Code 3",
                2, ABI.FieldStatus.M, 0, "");

            public new ABI.FieldN f_13_ExtensionSuspensionCode4 = new ABI.FieldN("Extension/Suspension Code 4",
                2, ABI.FieldStatus.M, 0, "");

            public new ABI.FieldS_Filler f_14_Filler = new ABI.FieldS_Filler(18);

            public Record_N3()
                : base("N3")
            {
            }
        }

        /// <summary>
        /// Paid countervailing duty and fees, liquidated antidumping duty, countervailing duty and
        /// fees, then change-liquidation reason codes 2 to 4. With the repeated key, the five
        /// 11-wide amounts, three 2-wide codes and 1-wide filler add up to 78.
        /// </summary>
        public class Record_N4 : ABI.Record
        {

            public new ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("N4");

            public new ABI.FieldN f_01_EntrySummaryDistrictPort = new ABI.FieldN("District/Port of Entry Summary",
                4, ABI.FieldStatus.C, 0, "");

            public new ABI.FieldAN f_02_BrokerNumberOrEntryFilerCode = new ABI.FieldAN("Broker Number or Entry Filer Code",
                3, ABI.FieldStatus.M, "");


            public new ABI.FieldAN f_03_EntryNumber = new ABI.FieldAN("Entry Number",
                9, ABI.FieldStatus.M, "");

            public new ABI.FieldN f_04_TotalPaidCountervailingDuty = new ABI.FieldN("Total Paid Countervailing Duty",
                11, ABI.FieldStatus.C, 2, "");
            public new ABI.FieldN f_05_TotalPaidFees = new ABI.FieldN("Total Paid Fees",
                11, ABI.FieldStatus.C, 2, "");

            public new ABI.FieldN f_06_LiquidatedAntidumpingDuty = new ABI.FieldN("Liquidated Antidumping Duty",
                11, ABI.FieldStatus.C, 2, "");

            public new ABI.FieldN f_07_LiquidatedCountervailingDuty = new ABI.FieldN("Liquidated Countervailing Duty",
                11, ABI.FieldStatus.C, 2, "");

            public new ABI.FieldN f_08_LiquidatedFees = new ABI.FieldN("Liquidated Fees",
                11, ABI.FieldStatus.C, 2, "");

            public new ABI.FieldN f_09_ChangeLiquidationReasonCode2 = new ABI.FieldN("Change Liquidation Reason Code 2",
                2, ABI.FieldStatus.M, 0, "");

            public new ABI.FieldN f_10_ChangeLiquidationReasonCode3 = new ABI.FieldN("Change Liquidation Reason Code 3",
                2, ABI.FieldStatus.M, 0, "");

            public new ABI.FieldN f_11_ChangeLiquidationReasonCode4 = new ABI.FieldN("Change Liquidation Reason Code 4",
                2, ABI.FieldStatus.M, 0, "");

            /// <summary>
            /// A width change anywhere in N4 needs a matching change here to keep the 78 total it
            /// shares with N1.
            /// </summary>
            public new ABI.FieldS_Filler f_12_Filler = new ABI.FieldS_Filler(1);

            public Record_N4()
                : base("N4")
            {
            }
        }
    }

}
