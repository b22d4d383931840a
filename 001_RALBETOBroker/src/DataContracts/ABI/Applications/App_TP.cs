/*
 * Defines the layout of the TP application as a set of fixed-width record types, each keyed by a
 * two-character code. The constructor registers the common records first. It then maps each
 * T-series code to its nested record class in KnownRecords, the table the App base consults to
 * find a record type by code. Each nested class is a Record whose public field initializers list
 * its fields in order, starting with a control id that repeats the code given to the base
 * constructor. In every record, the width arguments after the control id add up to 78, with filler
 * fields taking up whatever the data fields leave.
 */
using System;
using RALBETO.Broker.ABI;

namespace RALBETO.Broker.DataContracts.ABI.Applications
{
    /// <summary>
    /// The third base argument is null here, while the response application TT passes "TP" in that
    /// slot.
    /// </summary>
    public class App_TP : App
    {
        public App_TP()
            : base("TP", "Importer/Consignee Create/Update - request", null)
        {
            // Common records are registered before the T-series codes. Each key added below must
            // match both the code passed to that record's base constructor and its
            // Field_ControlId, or a lookup by code would pair the wrong layout with a line.
            AddCommonKnownRecords();
            // The registration order is not alphabetical: TA sits between T1 and T2, and TB
            // through TN follow T3.
            KnownRecords.Add("T1", typeof(Record_T1));
            KnownRecords.Add("TA", typeof(Record_TA));
            KnownRecords.Add("T2", typeof(Record_T2));
            KnownRecords.Add("T3", typeof(Record_T3));
            KnownRecords.Add("TB", typeof(Record_TB));
            KnownRecords.Add("TC", typeof(Record_TC));
            KnownRecords.Add("TD", typeof(Record_TD));
            KnownRecords.Add("TE", typeof(Record_TE));
            KnownRecords.Add("TF", typeof(Record_TF));
            KnownRecords.Add("TG", typeof(Record_TG));
            KnownRecords.Add("TH", typeof(Record_TH));
            KnownRecords.Add("TI", typeof(Record_TI));
            KnownRecords.Add("TJ", typeof(Record_TJ));
            KnownRecords.Add("TK", typeof(Record_TK));
            KnownRecords.Add("TL", typeof(Record_TL));
            KnownRecords.Add("TM", typeof(Record_TM));
            KnownRecords.Add("TN", typeof(Record_TN));
        }

        /// <summary>
        /// Widths 1 + 12 + 32 + 32 + 1 = 78 after the control id; T1 is the only record here with
        /// no filler, so its data fields fill the whole span.
        /// </summary>
        public class Record_T1 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("T1");
            public FieldA f_01_ActionCode = new FieldA("Action Code", 1, FieldStatus.M, "");
            public FieldX f_02_ImporterNumber = new FieldX("Importer #", 12, FieldStatus.M, "");
            public FieldX f_03_ImporterName = new FieldX("Abbreviated Importer Name", 32, FieldStatus.M, "");
            public FieldX f_04_Address1 = new FieldX("Line One of the Mailing Address", 32, FieldStatus.M, "");
            public FieldX f_05_ImporterType = new FieldX("Importer Type", 1, FieldStatus.C, "");
            public Record_T1()
                : base("T1")
            {
            }
        }

        /// <summary>
        /// Widths 3 + 32 + 43 filler = 78.
        /// </summary>
        public class Record_TA : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("TA");
            public FieldA f_01_NameQualifier = new FieldA("Name Qualifier", 3, FieldStatus.M, "");
            public FieldX f_02_AlternateImporterName = new FieldX("The alternate importer name", 32, FieldStatus.M, "");
            public FieldS_Filler f_03_Filler = new FieldS_Filler(43);

            public Record_TA()
                : base("TA")
            {
            }
        }

        /// <summary>
        /// A 12-character filler leads the record, so Address2 starts 12 characters after the
        /// control id; 12 + 32 + 21 + 2 + 9 + 2 = 78.
        /// </summary>
        public class Record_T2 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("T2");
            public FieldS_Filler f_01_Filler = new FieldS_Filler(12);
            public FieldX f_02_Address2 = new FieldX("Line Two of the Mailing Address", 32, FieldStatus.O, "");
            public FieldX f_03_City = new FieldX("City, Mailing Address", 21, FieldStatus.M, "");
            public FieldA f_04_State = new FieldA("State Code, Mailing Address", 2, FieldStatus.M, "");
            public FieldAN f_05_ZIP = new FieldAN("Postal Code, Mailing Address", 9, FieldStatus.C, "");
            public FieldA f_06_Country = new FieldA("ISO Country Code, Mailing Address", 2, FieldStatus.M, "");
            public Record_T2()
                : base("T2")
            {
            }
        }

        /// <summary>
        /// Widths 30 + 48 filler = 78; this full legal name is declared 30 wide, while T1's
        /// abbreviated name is 32.
        /// </summary>
        public class Record_T3 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("T3");
            public FieldX f_01_FullLegalImporterName = new FieldX("Full Legal Importer Name", 30, FieldStatus.M, "");
            public FieldS_Filler f_02_Filler = new FieldS_Filler(48);
            public Record_T3()
                : base("T3")
            {
            }
        }

        /// <summary>
        /// Widths 32 + 32 + 14 filler = 78; the two physical address lines have the same widths as
        /// T1's and T2's mailing address lines.
        /// </summary>
        public class Record_TB : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("TB");
            public FieldX f_01_PhysicalAddress1 = new FieldX("Line One of the Physical Address", 32, FieldStatus.M, "");
            public FieldX f_02_PhysicalAddress2 = new FieldX("Line Two of the Physical Address", 32, FieldStatus.C, "");
            public FieldS_Filler f_03_Filler = new FieldS_Filler(14);
            public Record_TB()
                : base("TB")
            {
            }
        }

        /// <summary>
        /// Widths 21 + 2 + 9 + 2 + 44 filler = 78. The city, state, postal code and country fields
        /// reuse the same widths and field types as the mailing address fields in T2.
        /// </summary>
        public class Record_TC : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("TC");
            public FieldX f_01_PhysicalCity = new FieldX("City, Secondary Address", 21, FieldStatus.M, "");
            public FieldA f_02_PhysicalState = new FieldA("State Code, Secondary Address", 2, FieldStatus.M, "");
            public FieldAN f_03_PhysicalZIP = new FieldAN("Postal Code, Secondary Address", 9, FieldStatus.C, "");
            public FieldA f_04_PhysicalCountry = new FieldA("ISO Country Code, Secondary Address", 2, FieldStatus.M, "");
            public FieldS_Filler f_05_Filler = new FieldS_Filler(44);
            public Record_TC()
                : base("TC")
            {
            }
        }

        /// <summary>
        /// This record has the most fields in the file, eighteen data fields plus filler. Worked
        /// sum: six 1-wide fields (6) + 15 + four 5-wide program codes (20) + 15 phone + 6
        /// extension + five 1-wide indicators (5) + 11 filler = 78.
        /// </summary>
        public class Record_TD : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("TD");
            /// <summary>
            /// Width 1 leaves room for a single digit.
            /// </summary>
            public FieldN f_01_NumberEntriesPlanningPerYear = new FieldN("Number of Entries Planning per Year", 1, FieldStatus.O, 0, "");
            public FieldX f_02_IdentificationNoUtilizationImporterOfRecord = new FieldX("Identification No Utilization – Importer of Record", 1, FieldStatus.C, "");
            public FieldX f_03_IdentificationNoUtilizationConsignee = new FieldX("Identification No Utilization – Consignee", 1, FieldStatus.C, "");
            public FieldX f_04_IdentificationNoUtilizationDrawbackClaimant = new FieldX("Identification No Utilization – Drawback Claimant", 1, FieldStatus.C, "");
            public FieldX f_05_IdentificationNoUtilizationRefundsBills = new FieldX("Identification No Utilization – Refunds/Bills", 1, FieldStatus.M, "");
            public FieldX f_06_IdentificationNoUtilizationOther = new FieldX("Identification No Utilization – Other", 1, FieldStatus.C, "");
            public FieldX f_07_UtilizationOfIdentificationNoDescription = new FieldX("Utilization of  Identification No Description", 15, FieldStatus.C, "");
            public FieldAN f_08_ProgramCode1 = new FieldAN("Program Code 1", 5, FieldStatus.O, "");
            public FieldAN f_09_ProgramCode2 = new FieldAN("Program Code 2", 5, FieldStatus.O, "");
            public FieldAN f_10_ProgramCode3 = new FieldAN("Program Code 3", 5, FieldStatus.O, "");
            public FieldAN f_11_ProgramCode4 = new FieldAN("Program Code 4", 5, FieldStatus.O, "");
            public FieldAN f_12_Phone = new FieldAN("Phone #", 15, FieldStatus.M, "");
            public FieldN f_13_Extension = new FieldN("Extension", 6, FieldStatus.O, 0, "");
            public FieldX f_14_CBPRequestReasonIndicator = new FieldX("CBP-Assigned Number Request Reason Indicato", 1, FieldStatus.C, "");
            public FieldX f_15_SSNIndicator = new FieldX("SSN# Indicator", 1, FieldStatus.C, "");
            public FieldX f_16_IRSIndicator = new FieldX("IRS # Indicator", 1, FieldStatus.C, "");
            public FieldX f_17_IRSorSSNIndicator = new FieldX("IRS or SSN Indicator", 1, FieldStatus.C, "");
            public FieldX f_18_USResidentIndicator = new FieldX("U.S. Resident Indicator", 1, FieldStatus.C, "");
            public FieldS_Filler f_19_Filler = new FieldS_Filler(11);
            public Record_TD()
                : base("TD")
            {
            }
        }

        /// <summary>
        /// Widths 1 + 15 + 1 + 15 + 40 + 6 filler = 78; each one-digit numeric address type is
        /// followed by its 15-character explanation.
        /// </summary>
        public class Record_TE : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("TE");
            public FieldN f_01_MailingAddressType = new FieldN("Mailing Address Type", 1, FieldStatus.M, 0, "");
            public FieldX f_02_MailingAddressExplanation = new FieldX("Mailing Address -Explanation", 15, FieldStatus.C, "");
            public FieldN f_03_PhysicalAddressType = new FieldN("Physical Address Type", 1, FieldStatus.M, 0, "");
            public FieldX f_04_PhysicalAddressExplanation = new FieldX("Physical Address -Explanation", 15, FieldStatus.C, "");
            public FieldX f_05_BusinessDescription = new FieldX("Business Description", 40, FieldStatus.C, "");
            public FieldS_Filler f_06_Filler = new FieldS_Filler(6);
            public Record_TE()
                : base("TE")
            {
            }
        }

        /// <summary>
        /// Widths 30 + 30 + 15 + 3 filler = 78.
        /// </summary>
        public class Record_TF : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("TF");
            public FieldX f_01_Email = new FieldX("Email", 30, FieldStatus.M, "");
            public FieldX f_02_Website = new FieldX("Website", 30, FieldStatus.C, "");
            public FieldAN f_02_Fax = new FieldAN("Fax ", 15, FieldStatus.C, "");
            public FieldS_Filler f_03_Filler = new FieldS_Filler(3);
            public Record_TF()
                : base("TF")
            {
            }
        }

        /// <summary>
        /// Every data field here is declared with FieldStatus.O, as in TH and TM. Widths 6 + 9 + 3
        /// + 4 + 2 + 2 + 30 + 4 + 4 = 64, plus 14 filler, = 78.
        /// </summary>
        public class Record_TG : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("TG");
            public FieldN f_01_NAICSCode = new FieldN("NAICS Code", 6, FieldStatus.O, 0, "");
            public FieldN f_02_DUNS = new FieldN("DUNS", 9, FieldStatus.O, 0, "");
            public FieldAN f_03_FilerCode = new FieldAN("Filer Code", 3, FieldStatus.O, "");
            public FieldN f_04_YearEstablished = new FieldN("Year Established", 4, FieldStatus.O, 0, "");
            public FieldA f_05_State = new FieldA("State", 2, FieldStatus.O, "");
            public FieldA f_06_Country = new FieldA("Country ISO Code", 2, FieldStatus.O, "");
            public FieldX f_07_Reference = new FieldX("Reference #", 30, FieldStatus.O, "");
            public FieldA f_08_SCAC = new FieldA("SCAC Identifier", 4, FieldStatus.O, "");
            public FieldAN f_09_FIRMS = new FieldAN("Location of Goods (FIRMS)", 4, FieldStatus.O, "");
            public FieldS_Filler f_10_Filler = new FieldS_Filler(14);
            public Record_TG()
                : base("TG")
            {
            }
        }

        /// <summary>
        /// Widths 30 + 11 + 30 + 2 + 2 + 3 filler = 78; the routing number is declared as FieldAN,
        /// not FieldN.
        /// </summary>
        public class Record_TH : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("TH");
            public FieldX f_01_PrimaryBank = new FieldX("Primary Bank", 30, FieldStatus.O, "");
            public FieldAN f_02_RoutingNumber = new FieldAN("Routing #", 11, FieldStatus.O, "");
            public FieldX f_03_City = new FieldX("City", 30, FieldStatus.O, "");
            public FieldA f_04_State = new FieldA("State", 2, FieldStatus.O, "");
            public FieldA f_05_Country = new FieldA("Country ISO Code", 2, FieldStatus.O, "");
            public FieldS_Filler f_06_Filler = new FieldS_Filler(3);
            public Record_TH()
                : base("TH")
            {
            }
        }

        /// <summary>
        /// TI, TJ and TK each begin with a two-digit numeric line item, which holds values up to
        /// 99. Widths here: 2 + 30 + 22 + 9 + 15 filler = 78.
        /// </summary>
        public class Record_TI : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("TI");
            public FieldN f_01_LineItemNumber = new FieldN("Line Item", 2, FieldStatus.M, 0, "");
            public FieldX f_02_Name = new FieldX("Name", 30, FieldStatus.M, "");
            public FieldX f_03_Title = new FieldX("Title", 22, FieldStatus.M, "");
            public FieldN f_04_SSN = new FieldN("SSN #", 9, FieldStatus.M, 0, "");
            public FieldS_Filler f_05_Filler = new FieldS_Filler(15);
            public Record_TI()
                : base("TI")
            {
            }
        }

        /// <summary>
        /// Widths 2 + 13 + 8 + 2 + 1 + 15 + 6 + 30 + 1 filler = 78, leaving only one filler
        /// character.
        /// </summary>
        public class Record_TJ : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("TJ");
            public FieldN f_01_LineItemNumber = new FieldN("Line Item", 2, FieldStatus.M, 0, "");
            public FieldAN f_02_Passport = new FieldAN("Passport #", 13, FieldStatus.M, "");
            /// <summary>
            /// Declared as an 8-digit numeric field, not as a separate date field type.
            /// </summary>
            public FieldN f_03_ExpirationDate = new FieldN("Expiration Date", 8, FieldStatus.M, 0, "");
            public FieldA f_04_CountryOfIssuance = new FieldA("Country of Issuance", 2, FieldStatus.C, "");
            public FieldN f_05_PassportType = new FieldN("Passport Type", 1, FieldStatus.C, 0, "");
            public FieldAN f_06_Phone = new FieldAN("Phone #", 15, FieldStatus.M, "");
            public FieldN f_07_Extension = new FieldN("Extension", 6, FieldStatus.O, 0, "");
            public FieldX f_08_Email = new FieldX("Email", 30, FieldStatus.M, "");
            public FieldS_Filler f_09_Filler = new FieldS_Filler(1);
            public Record_TJ()
                : base("TJ")
            {
            }
        }

        /// <summary>
        /// Widths 2 + 1 + 30 + 12 + 33 filler = 78; the identifier field is 12 wide, the same width
        /// as T1's importer number.
        /// </summary>
        public class Record_TK : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("TK");
            public FieldN f_01_LineItemNumber = new FieldN("Line Item", 2, FieldStatus.M, 0, "");
            public FieldAN f_02_RelatedBusiness = new FieldAN("Related Business", 1, FieldStatus.M, "");
            public FieldX f_08_NameOfEntity = new FieldX("Name of the Entity", 30, FieldStatus.M, "");
            public FieldX f_08_TIN_EIN_SSN_CBP = new FieldX("TIN/EIN/SSN/CBP Assigned #", 12, FieldStatus.M, "");
            public FieldS_Filler f_09_Filler = new FieldS_Filler(33);
            public Record_TK()
                : base("TK")
            {
            }
        }

        /// <summary>
        /// Widths 1 + 30 + 22 + 25 filler = 78; the 22-wide title matches the title width in TI.
        /// </summary>
        public class Record_TL : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("TL");
            public FieldA f_01_ElectronicSignature = new FieldA("Electronic Signature", 1, FieldStatus.M, "");
            public FieldX f_02_CertifyingIndividualFullName = new FieldX("Certifying Individual Full Name", 30, FieldStatus.M, "");
            public FieldX f_03_Title = new FieldX("Title", 22, FieldStatus.M, "");
            public FieldS_Filler f_04_Filler = new FieldS_Filler(25);
            public Record_TL()
                : base("TL")
            {
            }
        }

        /// <summary>
        /// Widths 30 + 15 + 15 + 18 filler = 78; both phone fields use the same 15-wide FieldAN as
        /// the phone fields in TD and TJ.
        /// </summary>
        public class Record_TM : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("TM");
            public FieldX f_01_BrokerName = new FieldX("Broker’s Name", 30, FieldStatus.O, "");
            public FieldAN f_02_CertifyingIndividualPhone = new FieldAN("Certifying Individual’s Phone #", 15, FieldStatus.O, "");
            public FieldAN f_03_BrokerPhone = new FieldAN("Broker’s Phone #", 15, FieldStatus.O, "");
            public FieldS_Filler f_05_Filler = new FieldS_Filler(18);
            public Record_TM()
                : base("TM")
            {
            }
        }

        /// <summary>
        /// Widths 3 + 70 + 5 filler = 78; the 70-character text is the widest field in this file.
        /// </summary>
        public class Record_TN : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("TN");
            public FieldAN f_01_AdditionalInformationQualifierCode = new FieldAN("Additional Information Qualifier Code", 3, FieldStatus.M, "");
            public FieldX f_02_AdditionalInformation = new FieldX("Additional Information", 70, FieldStatus.C, "");
            public FieldS_Filler f_03_Filler = new FieldS_Filler(5);
            public Record_TN()
                : base("TN")
            {
            }
        }
    }
}
