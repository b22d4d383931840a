/*
 * Describes the fixed-width records of the AC application, the response to the
 * antidumping/countervailing duty query, and maps each record type to its two-letter code. The
 * constructor first lets an App_AD instance merge its record types into KnownRecords, then adds
 * the eleven response records RA to RJ and RX, so the table holds both sets. Each nested record
 * lays out its line as public field objects built with a label, a width and a status, with filler
 * fields padding the gaps. Every record passes the same code to base and to its Field_ControlId.
 */
using System;
using RALBETO.Broker.ABI;
using RALBETO.Broker.DataContracts.ABI.Applications;

namespace RALBETO.Broker.DataContracts.ABI.Applications
{
    public class App_AC : App
    {
        /// <summary>
        /// The base receives the code AC, a display description and AD, which matches the App_AD
        /// class used on the next line.
        /// </summary>
        public App_AC() : base("AC", "Antidumping/Countervailing Duty Query (ACE) - response", "AD")
        {
            // The App_AD instance is not kept; it is built only to hand its record types to this
            // object's KnownRecords. The merge runs before the Add calls, so the response codes
            // are added on top of that set.
            new App_AD().MergeKnownRecords(KnownRecords);
            // Each key repeats the code its record passes to base and to Field_ControlId; adding a
            // record type means keeping all three the same, as every entry here does.
            KnownRecords.Add("RA", typeof(Record_RA));
            KnownRecords.Add("RB", typeof(Record_RB));
            KnownRecords.Add("RC", typeof(Record_RC));
            KnownRecords.Add("RD", typeof(Record_RD));
            KnownRecords.Add("RE", typeof(Record_RE));
            KnownRecords.Add("RF", typeof(Record_RF));
            KnownRecords.Add("RG", typeof(Record_RG));
            KnownRecords.Add("RH", typeof(Record_RH));
            KnownRecords.Add("RI", typeof(Record_RI));
            KnownRecords.Add("RJ", typeof(Record_RJ));
            KnownRecords.Add("RX", typeof(Record_RX));
        }

        /// <summary>
        /// Case line: case number, an optional related case, a 30-character short description, a
        /// two-letter country code, a status and its effective date, separated by one-character
        /// fillers.
        /// </summary>
        public class Record_RA : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("RA");
            /// <summary>
            /// Case Number is the first data field, 10 wide with status M, in every record from RA
            /// to RJ.
            /// </summary>
            public FieldAN f_01_CaseNumber = new FieldAN("Case Number", 10, FieldStatus.M);
            public FieldS_Filler f_02_Filler = new FieldS_Filler(1);
            public FieldAN f_03_RelatedCaseNumber = new FieldAN("Related Case Number", 10, FieldStatus.C);
            public FieldS_Filler f_04_Filler = new FieldS_Filler(1);
            public FieldX f_05_ShortDescription = new FieldX("Short Description", 30, FieldStatus.M);
            public FieldS_Filler f_06_Filler = new FieldS_Filler(1);
            public FieldA f_07_CountryCode = new FieldA("ISO Country Code", 2, FieldStatus.M);
            public FieldS_Filler f_08_Filler = new FieldS_Filler(1);
            public FieldA f_09_CompanyCaseStatus = new FieldA("Company Case Status", 2, FieldStatus.M);
            public FieldS_Filler f_10_Filler = new FieldS_Filler(1);
            public FieldD f_11_CompanyCaseStatusEffectiveDate = new FieldD("Company Case Status Effective Date", FieldStatus.M);
            /// <summary>
            /// The 13-character filler closes the record after the date; FieldD takes no width
            /// argument, so the date's width comes from FieldD itself.
            /// </summary>
            public FieldS_Filler f_12_Filler = new FieldS_Filler(13);

            public Record_RA() : base("RA")
            {
            }
        }

        /// <summary>
        /// Carries the 65-character official case name after a one-character record sequence. After
        /// the control ID the fields add up to 10 + 1 + 1 + 65 + 1 = 78 characters.
        /// </summary>
        public class Record_RB : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("RB");
            public FieldAN f_01_CaseNumber = new FieldAN("Case Number", 10, FieldStatus.M);
            /// <summary>
            /// A single-character Record Sequence follows the case number in RB, RC and RD.
            /// </summary>
            public FieldAN f_02_RecordSequence = new FieldAN("Record Sequence", 1, FieldStatus.M);
            public FieldS_Filler f_03_Filler = new FieldS_Filler(1);
            public FieldAN f_04_OfficialCaseName = new FieldAN("Official Case Name", 65, FieldStatus.M);
            public FieldS_Filler f_05_Filler = new FieldS_Filler(1);

            public Record_RB() : base("RB")
            {
            }
        }

        /// <summary>
        /// Manufacturer code, 15 wide, and name, 50 wide, both have status C. After the control ID
        /// the fields total 10 + 1 + 15 + 1 + 50 + 1 = 78 characters, the same as RB.
        /// </summary>
        public class Record_RC : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("RC");
            public FieldAN f_01_CaseNumber = new FieldAN("Case Number", 10, FieldStatus.M);
            public FieldAN f_02_RecordSequence = new FieldAN("Record Sequence", 1, FieldStatus.M);
            public FieldAN f_03_ManufacturerIdentificationCode = new FieldAN("Manufacturer Identification Code", 15, FieldStatus.C);
            public FieldS_Filler f_04_Filler = new FieldS_Filler(1);
            public FieldAN f_05_ManufacturerName = new FieldAN("Manufacturer Name", 50, FieldStatus.C);
            public FieldS_Filler f_06_Filler = new FieldS_Filler(1);

            public Record_RC() : base("RC")
            {
            }
        }

        /// <summary>
        /// Same shape and 78-character total as RC, but here the exporter name has status M while
        /// the identification code stays C.
        /// </summary>
        public class Record_RD : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("RD");
            public FieldAN f_01_CaseNumber = new FieldAN("Case Number", 10, FieldStatus.M);
            public FieldAN f_02_RecordSequence = new FieldAN("Record Sequence", 1, FieldStatus.M);
            public FieldAN f_03_ForeignExporterIdentificationCode = new FieldAN("Foreign Exporter Identification Code", 15, FieldStatus.C);
            public FieldS_Filler f_04_Filler = new FieldS_Filler(1);
            public FieldAN f_05_ForeignExporterName = new FieldAN("Foreign Exporter Name", 50, FieldStatus.M);
            public FieldS_Filler f_06_Filler = new FieldS_Filler(1);

            public Record_RD() : base("RD")
            {
            }
        }

        /// <summary>
        /// Contact details with no fillers at all: two 20-character text fields and two 10-digit
        /// telephone numbers, each followed by a 4-digit extension with status C. After the control
        /// ID this gives 10 + 20 + 20 + 10 + 4 + 10 + 4 = 78 characters.
        /// </summary>
        public class Record_RE : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("RE");
            public FieldAN f_01_CaseNumber = new FieldAN("Case Number", 10, FieldStatus.M);
            public FieldAN f_02_ContactOffice = new FieldAN("Contact Office", 20, FieldStatus.M);
            public FieldAN f_03_ContactName = new FieldAN("Contact Name", 20, FieldStatus.M);
            /// <summary>
            /// The last FieldN argument is 0 for the phone numbers and extensions, against 2 for
            /// the deposit rates in RF.
            /// </summary>
            public FieldN f_04_ContactTelephoneNumber1 = new FieldN("Contact Telephone Number 1", 10, FieldStatus.M, 0);
            public FieldN f_05_ContactTelephoneNumberExtension1 = new FieldN("Contact Telephone Number 1 Extension", 4, FieldStatus.C, 0);
            public FieldN f_06_ContactTelephoneNumber2 = new FieldN("Contact Telephone Number 2", 10, FieldStatus.M, 0);
            public FieldN f_07_ContactTelephoneNumberExtension2 = new FieldN("Contact Telephone Number 2 Extension", 4, FieldStatus.C, 0);

            public Record_RE() : base("RE")
            {
            }
        }

        /// <summary>
        /// Deposit rate line: three dates, whose width FieldD supplies, plus 60 characters of other
        /// fields and fillers.
        /// </summary>
        public class Record_RF : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("RF");
            public FieldAN f_01_CaseNumber = new FieldAN("Case Number", 10, FieldStatus.M);
            public FieldS_Filler f_02_Filler = new FieldS_Filler(1);
            public FieldD f_03_DepositRateEffectiveDate = new FieldD("Deposit Rate Effective Date", FieldStatus.M);
            public FieldS_Filler f_04_Filler = new FieldS_Filler(1);
            /// <summary>
            /// The ad valorem and specific deposit rates both have status C and both pass 2 as the
            /// last FieldN argument; the two unit-of-measure fields follow the specific rate.
            /// </summary>
            public FieldN f_05_AdValoremDepositRate = new FieldN("Ad Valorem Deposit Rate", 6, FieldStatus.C, 2);
            public FieldS_Filler f_06_Filler = new FieldS_Filler(1);
            public FieldN f_07_SpecificDepositRate = new FieldN("Specific Deposit Rate", 8, FieldStatus.C, 2);
            public FieldS_Filler f_08_Filler = new FieldS_Filler(1);
            public FieldAN f_09_UnitOfMeasure = new FieldAN("Unit of Measure", 3, FieldStatus.C);
            public FieldS_Filler f_10_Filler = new FieldS_Filler(1);
            public FieldAN f_11_OtherUnitOfMeasure = new FieldAN("Other Unit of Measure", 25, FieldStatus.C);
            public FieldS_Filler f_12_Filler = new FieldS_Filler(1);
            public FieldD f_13_RateAddedDate = new FieldD("Rate Added Date", FieldStatus.M);
            public FieldS_Filler f_14_Filler = new FieldS_Filler(1);
            /// <summary>
            /// Only the inactivated date has status C; the effective and added dates are M.
            /// </summary>
            public FieldD f_15_RateInactivatedDate = new FieldD("Rate Inactivated Date", FieldStatus.C);
            public FieldS_Filler f_16_Filler = new FieldS_Filler(1);


            public Record_RF() : base("RF")
            {
            }
        }

        /// <summary>
        /// Event history line: effective date, 30-character event text, an optional 10-character
        /// determination and a 9-character citation. The dates here sit next to other fields
        /// without fillers, except for the single filler before the added date.
        /// </summary>
        public class Record_RG : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("RG");
            public FieldAN f_01_CaseNumber = new FieldAN("Case Number", 10, FieldStatus.M);
            public FieldD f_02_EventEffectiveDate = new FieldD("Event Effective Date", FieldStatus.M);
            public FieldX f_03_Event = new FieldX("Event", 30, FieldStatus.M);
            public FieldX f_04_Determination = new FieldX("Determination ", 10, FieldStatus.C);
            public FieldAN f_05_FederalRegisterCitation = new FieldAN("Federal Register Citation", 9, FieldStatus.C);
            public FieldS_Filler f_06_Filler = new FieldS_Filler(1);
            public FieldD f_07_EventAddedDate = new FieldD("Event Added Date", FieldStatus.M);
            public FieldD f_08_EventInactivatedDate = new FieldD("Event Inactivated Date", FieldStatus.C);

            public Record_RG() : base("RG")
            {
            }
        }

        /// <summary>
        /// Bond/cash line: a 10-character indicator with its effective, added and inactivated
        /// dates, closed by 36 filler characters.
        /// </summary>
        public class Record_RH : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("RH");
            public FieldAN f_01_CaseNumber = new FieldAN("Case Number", 10, FieldStatus.M);
            public FieldS_Filler f_02_Filler = new FieldS_Filler(1);
            public FieldD f_03_BondCashEffectiveDate = new FieldD("Bond/Cash Effective Date", FieldStatus.M);
            public FieldS_Filler f_04_Filler = new FieldS_Filler(1);
            public FieldX f_05_BondCashIndicator = new FieldX("Bond/Cash Indicator", 10, FieldStatus.M);
            public FieldS_Filler f_06_Filler = new FieldS_Filler(1);
            public FieldD f_07_BondCashIndicatorAddedDate = new FieldD("Bond/Cash Indicator Added Date", FieldStatus.M);
            public FieldS_Filler f_08_Filler = new FieldS_Filler(1);
            public FieldD f_09_BondCashIndicatorInactivatedDate = new FieldD("Bond/Cash Indicator Inactivated Date", FieldStatus.C);
            public FieldS_Filler f_10_Filler = new FieldS_Filler(36);

            public Record_RH() : base("RH")
            {
            }
        }

        /// <summary>
        /// Up to three 10-character tariff numbers, each followed by its own added and inactivated
        /// date pair. The three pairs share the labels Added Date and Inactivated Date, so only the
        /// field names tell them apart.
        /// </summary>
        public class Record_RI : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("RI");
            public FieldAN f_01_CaseNumber = new FieldAN("Case Number", 10, FieldStatus.M);
            public FieldS_Filler f_02_Filler = new FieldS_Filler(1);
            public FieldAN f_03_TariffNumber1 = new FieldAN("Tariff Number 1", 10, FieldStatus.M);
            public FieldD f_04_AddedDate1 = new FieldD("Added Date", FieldStatus.M);
            public FieldD f_05_InactivatedDate1 = new FieldD("Inactivated Date", FieldStatus.C);
            /// <summary>
            /// Only the first tariff number has status M; the second and third are C.
            /// </summary>
            public FieldAN f_06_TariffNumber2 = new FieldAN("Tariff Number 2", 10, FieldStatus.C);
            public FieldD f_07_AddedDate2 = new FieldD("Added Date", FieldStatus.M);
            public FieldD f_08_InactivatedDate2 = new FieldD("Inactivated Date", FieldStatus.C);
            public FieldAN f_09_TariffNumber3 = new FieldAN("Tariff Number 3", 10, FieldStatus.C);
            public FieldD f_10_AddedDate3 = new FieldD("Added Date", FieldStatus.M);
            public FieldD f_11_InactivatedDate3 = new FieldD("Inactivated Date", FieldStatus.C);
            public FieldS_Filler f_12_Filler = new FieldS_Filler(1);

            public Record_RI() : base("RI")
            {
            }
        }

        /// <summary>
        /// Suspension line: a 5-character suspension action with its effective, added and
        /// inactivated dates, closed by 41 filler characters.
        /// </summary>
        public class Record_RJ : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("RJ");
            public FieldAN f_01_CaseNumber = new FieldAN("Case Number", 10, FieldStatus.M);
            public FieldS_Filler f_02_Filler = new FieldS_Filler(1);
            public FieldD f_03_SuspensionActionEffectiveDate = new FieldD("Suspension Action Effective Date", FieldStatus.M);
            public FieldS_Filler f_04_Filler = new FieldS_Filler(1);
            public FieldAN f_05_SuspensionAction = new FieldAN("Suspension Action", 5, FieldStatus.M);
            public FieldS_Filler f_06_Filler = new FieldS_Filler(1);
            public FieldD f_07_SuspensionActionAddedDate = new FieldD("Suspension Action Added Date", FieldStatus.M);
            public FieldS_Filler f_08_Filler = new FieldS_Filler(1);
            public FieldD f_09_SuspensionActionInactivatedDate = new FieldD("Suspension Action Inactivated Date", FieldStatus.C);
            public FieldS_Filler f_10_Filler = new FieldS_Filler(41);

            public Record_RJ() : base("RJ")
            {
            }
        }

        /// <summary>
        /// Reference data line: a 3-character type code, a 6-digit occurrence position, a
        /// 7-character constant, 13 characters of reference text, a 3-character condition code and
        /// 40 characters of narrative.
        /// </summary>
        public class Record_RX : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("RX");
            /// <summary>
            /// RX is the only record added here that does not begin with Case Number.
            /// </summary>
            public FieldAN f_01_ReferenceDataTypeCode = new FieldAN("Reference Data Type Code", 3, FieldStatus.M);
            public FieldS_Filler f_02_Filler = new FieldS_Filler(1);
            public FieldN f_03_OccurrencePosition = new FieldN("Occurrence Position", 6, FieldStatus.M, 0);
            public FieldS_Filler f_04_Filler = new FieldS_Filler(1);
            public FieldX f_05_ReferenceIDConstant = new FieldX("Reference ID Constant", 7, FieldStatus.M);
            public FieldS_Filler f_06_Filler = new FieldS_Filler(1);
            public FieldX f_07_ReferenceDataText = new FieldX("Reference Data Text", 13, FieldStatus.M);
            /// <summary>
            /// This filler is two characters, against one for each other filler in this record.
            /// </summary>
            public FieldS_Filler f_08_Filler = new FieldS_Filler(2);
            public FieldAN f_09_ConditionCode = new FieldAN("Condition Code", 3, FieldStatus.M);
            public FieldS_Filler f_10_Filler = new FieldS_Filler(1);
            public FieldX f_11_NarrativeText = new FieldX("Narrative Text", 40, FieldStatus.M);

            public Record_RX() : base("RX")
            {
            }
        }

    }

}
