/*
 * Defines the fixed-width record layouts of the PGA application. The constructor registers each
 * record code against its nested record class in KnownRecords. Each nested class lists its fields
 * as instance fields, built with a label, a character width and a FieldStatus. Every record begins
 * with a Field_ControlId whose code matches both the string its constructor passes to the Record
 * base and its key in KnownRecords. In each PG record the fields after the control ID add up to
 * exactly 76 characters, with a filler taking whatever width the data fields leave; OI's add up to
 * 78 behind a two-character code. No nested class declares methods; each holds only field
 * definitions and an empty constructor.
 */
using RALBETO.Broker.ABI;
using System;

namespace RALBETO.Broker.DataContracts.ABI.Applications
{
	/// <summary>
	/// Application definition for PGA; the layouts live as nested Record subclasses so that the
	/// registrations below can refer to them by type.
	/// </summary>
	public class App_PGA : App
	{
		/// <summary>
		/// Passes the application code, its display name and null to App, then adds 35 code-to-type
		/// pairs to KnownRecords: OI and 34 PG codes. A new record type needs both a nested class
		/// and an Add line here. Its code must be the same in the key, in its Field_ControlId and
		/// in its base call.
		/// </summary>
		public App_PGA() : base("PGA", "Participating Government Agencies", null)
		{
			// OI is the only code registered here that is two characters long; every other key is
			// PG followed by two digits.
			KnownRecords.Add("OI", typeof(Record_OI));
			KnownRecords.Add("PG01", typeof(Record_PG01));
			KnownRecords.Add("PG02", typeof(Record_PG02));
			KnownRecords.Add("PG04", typeof(Record_PG04));
			KnownRecords.Add("PG05", typeof(Record_PG05));
			KnownRecords.Add("PG06", typeof(Record_PG06));
			KnownRecords.Add("PG07", typeof(Record_PG07));
			KnownRecords.Add("PG08", typeof(Record_PG08));
			KnownRecords.Add("PG10", typeof(Record_PG10));
			KnownRecords.Add("PG13", typeof(Record_PG13));
			KnownRecords.Add("PG14", typeof(Record_PG14));
			KnownRecords.Add("PG17", typeof(Record_PG17));
			KnownRecords.Add("PG18", typeof(Record_PG18));
			KnownRecords.Add("PG19", typeof(Record_PG19));
			KnownRecords.Add("PG20", typeof(Record_PG20));
			KnownRecords.Add("PG21", typeof(Record_PG21));
			KnownRecords.Add("PG22", typeof(Record_PG22));
			KnownRecords.Add("PG23", typeof(Record_PG23));
			KnownRecords.Add("PG24", typeof(Record_PG24));
			KnownRecords.Add("PG25", typeof(Record_PG25));
			KnownRecords.Add("PG26", typeof(Record_PG26));
			KnownRecords.Add("PG27", typeof(Record_PG27));
			KnownRecords.Add("PG28", typeof(Record_PG28));
			KnownRecords.Add("PG29", typeof(Record_PG29));
			KnownRecords.Add("PG30", typeof(Record_PG30));
			KnownRecords.Add("PG31", typeof(Record_PG31));
			KnownRecords.Add("PG32", typeof(Record_PG32));
			KnownRecords.Add("PG33", typeof(Record_PG33));
			KnownRecords.Add("PG34", typeof(Record_PG34));
			KnownRecords.Add("PG35", typeof(Record_PG35));
			KnownRecords.Add("PG50", typeof(Record_PG50));
			KnownRecords.Add("PG51", typeof(Record_PG51));
			KnownRecords.Add("PG55", typeof(Record_PG55));
			KnownRecords.Add("PG60", typeof(Record_PG60));
			// PG00 is registered last, matching the order in which its class is declared at the
			// end of this type.
			KnownRecords.Add("PG00", typeof(Record_PG00));
		}

		/// <summary>
		/// Record with a two-character code. An 8-character filler precedes the 70-character
		/// description, so the fields after the control ID total 78, against 76 in every PG record.
		/// </summary>
		public class Record_OI : Record
		{
			public Field_ControlId f_00_ControlID = new Field_ControlId("OI");
			public FieldS_Filler f_01_Filler = new FieldS_Filler(8);
			/// <summary>
			/// The description is the record's only data field and is marked FieldStatus.M.
			/// </summary>
			public FieldX f_02_CommercialDescription = new FieldX("Commercial Description", 70, FieldStatus.M, "");

			/// <summary>
			/// C# runs the field initializers above before this base call, so every field object
			/// already exists when the Record constructor receives the code. The body itself stays
			/// empty, as in every record class here.
			/// </summary>
			public Record_OI() : base("OI")
			{

			}
		}

		/// <summary>
		/// Fills all 76 characters with data fields and has no filler: 3+3+3+3+1+1+4+19+16+21+1+1 =
		/// 76.
		/// </summary>
		public class Record_PG01 : Record
		{
			public Field_ControlId f_00_ControlID = new Field_ControlId("PG01");
			/// <summary>
			/// The fourth FieldN argument differs across this file: 0 for line numbers, counts and
			/// dates, 2 for most quantities, and 4 for the percentage in PG04 and the quantity in
			/// PG14.
			/// </summary>
			public FieldN f_01_PGALineNumber = new FieldN("PGA Line Number", 3, FieldStatus.M, 0, "");
			public FieldAN f_02_GovernmentAgencyCode = new FieldAN("Government Agency Code", 3, FieldStatus.M, "");
			/// <summary>
			/// The program code is a FieldX, while the agency and processing codes around it are
			/// FieldAN; all three are 3 characters wide.
			/// </summary>
			public FieldX f_03_GovernmentAgencyProgramCode = new FieldX("Government Agency Program Code", 3, FieldStatus.M, "");
			public FieldAN f_04_GovernmentAgencyProcessingCode = new FieldAN("Government Agency Processing Code", 3, FieldStatus.C, "");
			public FieldA f_05_ElectronicImageSubmitted = new FieldA("Electronic Image Submitted", 1, FieldStatus.C, "");
			public FieldA f_06_ConfidentialInformationIndicator = new FieldA("Confidential Information Indicator", 1, FieldStatus.C, "");
			public FieldAN f_07_GloballyUniqueProductIdentificationCodeQualifier = new FieldAN("Globally Unique Product Identification Code Qualifier", 4, FieldStatus.C, "");
			public FieldX f_08_GloballyUniqueProductIdentificationCode = new FieldX("Globally Unique Product Identification Code", 19, FieldStatus.C, "");
			public FieldX f_09_IntendedUseCode = new FieldX("Intended Use Code", 16, FieldStatus.C, "");
			public FieldX f_10_IntendedUseDescription = new FieldX("Intended Use Description", 21, FieldStatus.C, "");
			public FieldX f_11_CorrectionIndicator = new FieldX("Correction Indicator", 1, FieldStatus.C, "");
			public FieldA f_12_Disclaimer = new FieldA("Disclaimer", 1, FieldStatus.C, "");

			public Record_PG01() : base("PG01")
			{

			}
		}

		/// <summary>
		/// Holds three identical qualifier/number pairs of 4 and 19 characters. Together with the
		/// one-character item type and a 6-character filler they make 1+3×23+6 = 76.
		/// </summary>
		public class Record_PG02 : Record
		{
			public Field_ControlId f_00_ControlID = new Field_ControlId("PG02");
			public FieldA f_01_ItemType = new FieldA("ItemT ype", 1, FieldStatus.M, "");
			/// <summary>
			/// The three pairs share the same labels, so only the numeric suffix in the member name
			/// tells them apart.
			/// </summary>
			public FieldAN f_02_ProductCodeQualifier1 = new FieldAN("Product Code Qualifier", 4, FieldStatus.C, "");
			public FieldX f_03_ProductCodeNumber1 = new FieldX("Product Code Number", 19, FieldStatus.C, "");
			public FieldAN f_04_ProductCodeQualifier2 = new FieldAN("Product Code Qualifier", 4, FieldStatus.C, "");
			public FieldX f_05_ProductCodeNumber2 = new FieldX("Product Code Number", 19, FieldStatus.C, "");
			public FieldAN f_06_ProductCodeQualifier3 = new FieldAN("Product Code Qualifier", 4, FieldStatus.C, "");
			public FieldX f_07_ProductCodeNumber3 = new FieldX("Product Code Number", 19, FieldStatus.C, "");
			public FieldS_Filler f_08_Filler = new FieldS_Filler(6);

			public Record_PG02() : base("PG02")
			{

			}
		}

		/// <summary>
		/// Five data fields with no filler: 1+51+12+5+7 = 76.
		/// </summary>
		public class Record_PG04 : Record
		{
			public Field_ControlId f_00_ControlID = new Field_ControlId("PG04");
			public FieldA f_01_ConstituentActiveIngredientQualifier = new FieldA("Constituent Active Ingredient Qualifier", 1, FieldStatus.C, "");
			public FieldX f_02_ConstituentElementName = new FieldX("Name of the Constituent Element", 51, FieldStatus.C, "");
			/// <summary>
			/// A 12-character numeric quantity with 2 as the fourth argument, paired with the
			/// 5-character unit field that follows it.
			/// </summary>
			public FieldN f_03_ConstituentElementQuantity = new FieldN("Quantity of Constituent Element", 12, FieldStatus.C, 2, "");
			public FieldAN f_04_ConstituentElementUnitOfMeasure = new FieldAN("Unit of Measure (Constituent Element)", 5, FieldStatus.C, "");
			/// <summary>
			/// Width 7 with 4 as the fourth argument, the only FieldN in the file that combines
			/// these two values.
			/// </summary>
			public FieldN f_05_ConstituentElementPercent = new FieldN("Percent of Constituent Element", 7, FieldStatus.C, 4, "");

			public Record_PG04() : base("PG04")
			{

			}
		}

		/// <summary>
		/// Three name fields and two 7-character codes fill the 76 characters with no filler:
		/// 22+22+18+7+7.
		/// </summary>
		public class Record_PG05 : Record
		{
			public Field_ControlId f_00_ControlID = new Field_ControlId("PG05");
			public FieldX f_01_ScientificGenusName = new FieldX("Scientific Genus Name", 22, FieldStatus.C, "");
			public FieldX f_02_ScientificSpeciesName = new FieldX("Scientific Species Name", 22, FieldStatus.C, "");
			public FieldX f_03_ScientificSubSpeciesName = new FieldX("Scientific Sub Species Name", 18, FieldStatus.C, "");
			public FieldAN f_04_ScientificSpeciesCode = new FieldAN("Scientific Species Code", 7, FieldStatus.C, "");
			public FieldAN f_05_FWSDescriptionCode = new FieldAN("FWS Description Code", 7, FieldStatus.C, "");

			public Record_PG05() : base("PG05")
			{

			}
		}

		/// <summary>
		/// Seven data fields total 3+2+20+8+8+5+30 = 76, so no filler is needed.
		/// </summary>
		public class Record_PG06 : Record
		{
			public Field_ControlId f_00_ControlID = new Field_ControlId("PG06");
			/// <summary>
			/// The source type code is the only field in this record marked FieldStatus.M; the
			/// country, location, dates and processing fields are all marked C.
			/// </summary>
			public FieldAN f_01_SourceTypeCode = new FieldAN("Source Type Code", 3, FieldStatus.M, "");
			public FieldX f_02_CountryCode = new FieldX("Country Code", 2, FieldStatus.C, "");
			public FieldX f_03_GeographicLocation = new FieldX("Geographic Location", 20, FieldStatus.C, "");
			/// <summary>
			/// The start and end dates are both 8-character numeric fields with 0 as the fourth
			/// argument.
			/// </summary>
			public FieldN f_04_ProcessingStartDate = new FieldN("Processing Start Date", 8, FieldStatus.C, 0, "");
			public FieldN f_05_ProcessingEndDate = new FieldN("Processing End Date", 8, FieldStatus.C, 0, "");
			public FieldAN f_06_ProcessingTypeCode = new FieldAN("Processing Type Code", 5, FieldStatus.C, "");
			public FieldX f_07_ProcessingDescription = new FieldX("Processing Description", 30, FieldStatus.C, "");

			public Record_PG06() : base("PG06")
			{

			}
		}

		/// <summary>
		/// Totals 35+15+6+3+17 = 76, and holds room for only one Item Identity Number.
		/// </summary>
		public class Record_PG07 : Record
		{
			public Field_ControlId f_00_ControlID = new Field_ControlId("PG07");
			public FieldX f_01_TradeNameBrandName = new FieldX("Trade Name/Brand Name ", 35, FieldStatus.C, "");
			public FieldX f_02_Model = new FieldX("Model ", 15, FieldStatus.C, "");
			/// <summary>
			/// A 6-character numeric field, shorter than the 8 characters used for the dates in
			/// PG06, PG14, PG22 and PG25.
			/// </summary>
			public FieldN f_03_ManufactureMonthAndYear = new FieldN("Manufacture Month and Year", 6, FieldStatus.C, 0, "");
			public FieldAN f_04_ItemIdentityNumberQualifier = new FieldAN("Item Identity Number Qualifier", 3, FieldStatus.C, "");
			public FieldX f_05_ItemIdentityNumber = new FieldX("Item Identity Number", 17, FieldStatus.C, "");

			public Record_PG07() : base("PG07")
			{

			}
		}

		/// <summary>
		/// Carries four more Item Identity Numbers of the same 17-character width as the one in
		/// PG07, followed by an 8-character filler: 4×17+8 = 76.
		/// </summary>
		public class Record_PG08 : Record
		{
			public Field_ControlId f_00_ControlID = new Field_ControlId("PG08");
			public FieldX f_01_ItemIdentityNumber1 = new FieldX("Item Identity Number", 17, FieldStatus.C, "");
			public FieldX f_02_ItemIdentityNumber2 = new FieldX("Item Identity Number", 17, FieldStatus.C, "");
			public FieldX f_03_ItemIdentityNumber3 = new FieldX("Item Identity Number", 17, FieldStatus.C, "");
			public FieldX f_04_ItemIdentityNumber4 = new FieldX("Item Identity Number", 17, FieldStatus.C, "");
			public FieldS_Filler f_05_Filler = new FieldS_Filler(8);

			public Record_PG08() : base("PG08")
			{

			}
		}

		/// <summary>
		/// No filler; the 57-character description takes the space left by the four code fields
		/// (6+5+4+4).
		/// </summary>
		public class Record_PG10 : Record
		{
			public Field_ControlId f_00_ControlID = new Field_ControlId("PG10");
			public FieldAN f_01_CategoryTypeCode = new FieldAN("Category Type Code", 6, FieldStatus.C, "");
			public FieldAN f_02_CategoryCode = new FieldAN("Category Code", 5, FieldStatus.C, "");
			public FieldX f_03_CommodityQualifierCode = new FieldX("Commodity Qualifier Code", 4, FieldStatus.C, "");
			public FieldAN f_04_CommodityCharacteristicQualifier = new FieldAN("Commodity Characteristic Qualifier", 4, FieldStatus.C, "");
			public FieldX f_05_CommodityCharacteristicDescription = new FieldX("Commodity Characteristic Description", 57, FieldStatus.C, "");

			public Record_PG10() : base("PG10")
			{

			}
		}

		/// <summary>
		/// Totals 35+3+3+25 = 66, so the 10-character filler brings it to 76.
		/// </summary>
		public class Record_PG13 : Record
		{
			public Field_ControlId f_00_ControlID = new Field_ControlId("PG13");
			public FieldX f_01_IssuerofLPCO = new FieldX("Issuer of LPCO", 35, FieldStatus.C, "");
			/// <summary>
			/// Both code fields here are 3-character FieldA, which limits them to the character
			/// class FieldA allows rather than that of FieldAN or FieldX.
			/// </summary>
			public FieldA f_02_LPCOIssuerGovernmentGeographicCodeQualifier = new FieldA("LPCO Issuer - Government Geographic Code Qualifier", 3, FieldStatus.C, "");
			public FieldA f_03_LocationIssuerofLPCO = new FieldA("Location (Country/State/Province) of Issuer of the LPCO ", 3, FieldStatus.C, "");
			public FieldX f_04_RegionalDescriptionlocationAgencyIssuingLPCO = new FieldX("Regional description of location of Agency Issuing the LPCO", 25, FieldStatus.C, "");
			public FieldS_Filler f_05_Filler = new FieldS_Filler(10);

			public Record_PG13() : base("PG13")
			{

			}
		}

		/// <summary>
		/// Eight fields with no filler: 1+3+33+1+8+16+5+9 = 76.
		/// </summary>
		public class Record_PG14 : Record
		{
			public Field_ControlId f_00_ControlID = new Field_ControlId("PG14");
			/// <summary>
			/// The transaction type is a one-digit numeric field, unlike the other type and
			/// qualifier fields in this record, which are FieldAN or FieldX.
			/// </summary>
			public FieldN f_01_LPCOTransactionType = new FieldN("LPCO Transaction Type", 1, FieldStatus.C, 0, "");
			public FieldAN f_02_LPCOType = new FieldAN("LPCO Type", 3, FieldStatus.C, "");
			public FieldX f_03_LPCONumber = new FieldX("LPCO Number (or Name)", 33, FieldStatus.C, "");
			public FieldX f_04_LPCODateQualifier = new FieldX("LPCO Date Qualifier", 1, FieldStatus.C, "");
			public FieldN f_05_LPCODate = new FieldN("LPCO Date", 8, FieldStatus.C, 0, "");
			/// <summary>
			/// At 16 characters with 4 as the fourth argument, this is the widest numeric field in
			/// the file.
			/// </summary>
			public FieldN f_06_LPCOQuantity = new FieldN("LPCO Quantity", 16, FieldStatus.C, 4, "");
			public FieldAN f_07_LPCOUnitofMeasure = new FieldAN("LPCO Unit of Measure", 5, FieldStatus.C, "");
			public FieldX f_08_ExemptionCode = new FieldX("Exemption Code ", 9, FieldStatus.C, "");

			public Record_PG14() : base("PG14")
			{

			}
		}

		/// <summary>
		/// Two 30-character names, a one-character code and a 5-digit count total 66; the
		/// 10-character filler makes 76.
		/// </summary>
		public class Record_PG17 : Record
		{
			public Field_ControlId f_00_ControlID = new Field_ControlId("PG17");
			public FieldX f_01_CommonNameSpecific = new FieldX("Common Name (Specific)", 30, FieldStatus.C, "");
			public FieldX f_02_CommonNameGeneral = new FieldX("Common Name (General)", 30, FieldStatus.C, "");
			public FieldA f_03_LiveVenomousWildlifeCode = new FieldA("Live Venomous Wildlife Code", 1, FieldStatus.C, "");
			public FieldN f_04_CartonsContainingWildlife = new FieldN("Cartons Containing Wildlife", 5, FieldStatus.C, 0, "");
			public FieldS_Filler f_06_Filler = new FieldS_Filler(10);

			public Record_PG17() : base("PG17")
			{

			}
		}

		/// <summary>
		/// Data fields total 10+4+4+50+1 = 69, and the 7-character filler brings it to 76.
		/// </summary>
		public class Record_PG18 : Record
		{
			public Field_ControlId f_00_ControlID = new Field_ControlId("PG18");
			public FieldAN f_01_UNDangerousGoodsCode = new FieldAN("UN Dangerous Goods Code", 10, FieldStatus.C, "");
			public FieldX f_02_HazardousClassCode = new FieldX("Hazardous Class Code", 4, FieldStatus.C, "");
			public FieldAN f_03_EPAHazardousWasteCode = new FieldAN("EPA Hazardous Waste Code", 4, FieldStatus.C, "");
			public FieldX f_04_HazardousMaterialDescription = new FieldX("Hazardous Material Description", 50, FieldStatus.C, "");
			public FieldN f_05_PackagingGroupCode = new FieldN("Packaging Group Code", 1, FieldStatus.C, 0, "");
			public FieldS_Filler f_06_Filler = new FieldS_Filler(7);

			public Record_PG18() : base("PG18")
			{

			}
		}

		/// <summary>
		/// Five fields with no filler: 3+3+15+32+23 = 76.
		/// </summary>
		public class Record_PG19 : Record
		{
			public Field_ControlId f_00_ControlID = new Field_ControlId("PG19");
			/// <summary>
			/// Only the role code is marked M; the identification code, number, name and first
			/// address line may be left blank.
			/// </summary>
			public FieldAN f_01_EntityRoleCode = new FieldAN("Entity Role Code", 3, FieldStatus.M, "");
			public FieldAN f_02_EntityIdentificationCode = new FieldAN("Entity Identification Code", 3, FieldStatus.C, "");
			public FieldX f_03_EntityNumber = new FieldX("Entity Number", 15, FieldStatus.C, "");
			public FieldX f_04_EntityName = new FieldX("Entity Name", 32, FieldStatus.C, "");
			public FieldX f_05_EntityAddress1 = new FieldX("Entity Address 1", 23, FieldStatus.C, "");

			public Record_PG19() : base("PG19")
			{

			}
		}

		/// <summary>
		/// Carries the second address line together with the apartment, city, state, country and
		/// postal fields that do not fit beside the name and first address line in PG19. Data total
		/// 72, plus a 4-character filler.
		/// </summary>
		public class Record_PG20 : Record
		{
			public Field_ControlId f_00_ControlID = new Field_ControlId("PG20");
			/// <summary>
			/// Marked M here, whereas Entity Address 1 in PG19 is marked C.
			/// </summary>
			public FieldX f_01_EntityAddress2 = new FieldX("Entity Address 2", 32, FieldStatus.M, "");
			public FieldX f_02_EntityApartmentSuiteNumber = new FieldX("Entity Apartment Number/Suite Number", 5, FieldStatus.C, "");
			public FieldX f_03_EntityCity = new FieldX("Entity City", 21, FieldStatus.C, "");
			public FieldAN f_04_EntityStateProvince = new FieldAN("Entity State/Province", 3, FieldStatus.C, "");
			public FieldA f_05_EntityCountry = new FieldA("Entity Country", 2, FieldStatus.C, "");
			public FieldX f_06_EntityZipPostalCode = new FieldX("Entity Zip/Postal Code", 9, FieldStatus.C, "");
			public FieldS_Filler f_07_Filler = new FieldS_Filler(4);

			public Record_PG20() : base("PG20")
			{

			}
		}

		/// <summary>
		/// Four fields fill the record exactly: 3+23+15+35 = 76.
		/// </summary>
		public class Record_PG21 : Record
		{
			public Field_ControlId f_00_ControlID = new Field_ControlId("PG21");
			public FieldAN f_01_IndividualQualifier = new FieldAN("Individual Qualifier 2", 3, FieldStatus.M, "");
			public FieldX f_02_IndividualName = new FieldX("IndividualName", 23, FieldStatus.C, "");
			/// <summary>
			/// The telephone number is FieldAN, not FieldN, so it is not checked as a numeric
			/// field.
			/// </summary>
			public FieldAN f_03_TelephoneNumberIndividual = new FieldAN("Telephone Number of the Individual", 15, FieldStatus.C, "");
			/// <summary>
			/// One 35-character FieldX serves for either an email address or a fax number; nothing
			/// in the layout records which of the two it holds.
			/// </summary>
			public FieldX f_04_EmailAddressFaxIndividual = new FieldX("Email Address or Fax Number for the Individual", 35, FieldStatus.C, "");

			public Record_PG21() : base("PG21")
			{

			}
		}

		/// <summary>
		/// Nine fields, all marked C, with no filler: 1+7+5+3+4+1+8+17+30 = 76.
		/// </summary>
		public class Record_PG22 : Record
		{
			public Field_ControlId f_00_ControlID = new Field_ControlId("PG22");
			public FieldA f_01_ImportersSubstantiatingSignedDocument = new FieldA("Importers Substantiating Signed Document /Signed Confirmation Letter", 1, FieldStatus.C, "");
			public FieldAN f_02_DocumentIdentifier = new FieldAN("Document Identifier", 7, FieldStatus.C, "");
			public FieldX f_03_ConformanceDeclaration = new FieldX("Conformance Declaration", 5, FieldStatus.C, "");
			public FieldAN f_04_EntityRoleCode = new FieldAN("Entity Role Code", 3, FieldStatus.C, "");
			public FieldAN f_05_DeclarationCode = new FieldAN("Declaration Code", 4, FieldStatus.C, "");
			public FieldA f_06_DeclarationCertification = new FieldA("Declaration Certification", 1, FieldStatus.C, "");
			public FieldN f_07_DateSignature = new FieldN("Date of Signature", 8, FieldStatus.C, 0, "");
			public FieldX f_08_InvoiceNumber = new FieldX("Invoice Number", 17, FieldStatus.C, "");
			public FieldX f_09_ComplianceDescription = new FieldX("Compliance Description ", 30, FieldStatus.C, "");

			public Record_PG22() : base("PG22")
			{

			}
		}

		/// <summary>
		/// A 5-character code and a 70-character description leave one character, which the filler
		/// takes.
		/// </summary>
		public class Record_PG23 : Record
		{
			public Field_ControlId f_00_ControlID = new Field_ControlId("PG23");
			public FieldX f_01_AffirmationComplianceCode = new FieldX("Affirmation of Compliance Code", 5, FieldStatus.C, "");
			public FieldX f_02_AffirmationComplianceDescription = new FieldX("Affirmation of Compliance Description", 70, FieldStatus.C, "");
			public FieldS_Filler f_03_Filler = new FieldS_Filler(1);

			public Record_PG23() : base("PG23")
			{

			}
		}

		/// <summary>
		/// Code fields of 3 and 5 characters leave 68 characters for the remarks text, filling the
		/// record exactly.
		/// </summary>
		public class Record_PG24 : Record
		{
			public Field_ControlId f_00_ControlID = new Field_ControlId("PG24");
			public FieldAN f_01_RemarksTypeCode = new FieldAN("Remarks Type Code", 3, FieldStatus.C, "");
			public FieldAN f_02_RemarksCode = new FieldAN("Remarks Code", 5, FieldStatus.C, "");
			public FieldX f_03_RemarksText = new FieldX("Remarks Text", 68, FieldStatus.C, "");

			public Record_PG24() : base("PG24")
			{

			}
		}

		/// <summary>
		/// Eleven fields with no filler: 1+1+1+6+1+1+25+8+8+12+12 = 76.
		/// </summary>
		public class Record_PG25 : Record
		{
			public Field_ControlId f_00_ControlID = new Field_ControlId("PG25");
			public FieldA f_01_TemperatureQualifier = new FieldA("Temperature Qualifier", 1, FieldStatus.C, "");
			public FieldA f_02_DegreeType = new FieldA("Degree Type", 1, FieldStatus.C, "");
			/// <summary>
			/// The temperature's sign sits in this separate one-character field, ahead of the
			/// 6-digit Actual Temperature.
			/// </summary>
			public FieldA f_03_NegativeNumber = new FieldA("Negative Number", 1, FieldStatus.C, "");
			public FieldN f_04_ActualTemperature = new FieldN("Actual Temperature", 6, FieldStatus.C, 0, "");
			public FieldA f_05_LocationOfTemperatureRecording = new FieldA("Location of Temperature Recording", 1, FieldStatus.C, "");
			public FieldAN f_06_LotNumberQualifier = new FieldAN("Lot Number Qualifier", 1, FieldStatus.C, "");
			public FieldX f_07_LotNumber = new FieldX("Lot Number", 25, FieldStatus.C, "");
			public FieldN f_08_LotProductionStartDate = new FieldN("Production Start Date of the Lot", 8, FieldStatus.C, 0, "");
			public FieldN f_09_LotProductionEndDate = new FieldN("Production End Date of the Lot", 8, FieldStatus.C, 0, "");
			/// <summary>
			/// The line and unit values are 12-character numeric fields with 0 as the fourth
			/// argument, unlike the 12-character quantities elsewhere, which use 2.
			/// </summary>
			public FieldN f_10_PGALineValue = new FieldN("PGA Line Value", 12, FieldStatus.C, 0, "");
			public FieldN f_11_PGAUnitValue = new FieldN("PGA Unit Value", 12, FieldStatus.C, 0, "");

			public Record_PG25() : base("PG25")
			{

			}
		}

		/// <summary>
		/// Totals 1+12+5+25+3+15+15 = 76 with no filler.
		/// </summary>
		public class Record_PG26 : Record
		{
			public Field_ControlId f_00_ControlID = new Field_ControlId("PG26");
			/// <summary>
			/// The packaging qualifier is a one-digit FieldN and the only field here marked M.
			/// </summary>
			public FieldN f_01_PackagingQualifier = new FieldN("Packaging Qualifier", 1, FieldStatus.M, 0, "");
			public FieldN f_02_Quantity = new FieldN("Quantity", 12, FieldStatus.C, 2, "");
			public FieldX f_03_UnitMeasure = new FieldX("Unit of Measure (Packaging Level)", 5, FieldStatus.C, "");
			public FieldX f_04_PackageIdentifier = new FieldX("Package Identifier", 25, FieldStatus.C, "");
			public FieldAN f_05_PackageMethod = new FieldAN("Package Method", 3, FieldStatus.C, "");
			public FieldX f_06_PackageMaterial = new FieldX("Package Material", 15, FieldStatus.C, "");
			public FieldX f_07_PackageFiller = new FieldX("Package Filler", 15, FieldStatus.C, "");

			public Record_PG26() : base("PG26")
			{

			}
		}

		/// <summary>
		/// Repeats a 20-character container number, a one-digit type and a two-digit length three
		/// times, then adds a 7-character filler: 3×23+7 = 76.
		/// </summary>
		public class Record_PG27 : Record
		{
			public Field_ControlId f_00_ControlID = new Field_ControlId("PG27");
			/// <summary>
			/// Only the first container number is marked M; the second and third sets are marked C
			/// throughout.
			/// </summary>
			public FieldAN f_01_ContainerNumber1 = new FieldAN("Container  Number (Equipment ID)", 20, FieldStatus.M, "");
			public FieldN f_02_ContainerType1 = new FieldN("Type of Container", 1, FieldStatus.C, 0, "");
			public FieldN f_03_ContainerLendth1 = new FieldN("Container length", 2, FieldStatus.C, 0, "");
			public FieldAN f_04_ContainerNumber2 = new FieldAN("Container  Number (Equipment ID)", 20, FieldStatus.C, "");
			public FieldN f_05_ContainerType2 = new FieldN("Type of Container", 1, FieldStatus.C, 0, "");
			public FieldN f_06_ContainerLendth2 = new FieldN("Container length", 2, FieldStatus.C, 0, "");
			public FieldAN f_07_ContainerNumber3 = new FieldAN("Container  Number (Equipment ID)", 20, FieldStatus.C, "");
			public FieldN f_08_ContainerType3 = new FieldN("Type of Container", 1, FieldStatus.C, 0, "");
			public FieldN f_09_ContainerLendth3 = new FieldN("Container length", 2, FieldStatus.C, 0, "");
			public FieldS_Filler f_10_Filler = new FieldS_Filler(7);

			public Record_PG27() : base("PG27")
			{

			}
		}

		/// <summary>
		/// Three 4-digit dimension fields, a 4-character code and a 50-character tracking number
		/// total 66, padded by a 10-character filler.
		/// </summary>
		public class Record_PG28 : Record
		{
			public Field_ControlId f_00_ControlID = new Field_ControlId("PG28");
			public FieldN f_01_CanDimensions1 = new FieldN("Can Dimensions #1", 4, FieldStatus.C, 0, "");
			public FieldN f_02_CanDimensions2 = new FieldN("Can Dimensions #2", 4, FieldStatus.C, 0, "");
			public FieldN f_03_CanDimensions3 = new FieldN("Can Dimensions #3", 4, FieldStatus.C, 0, "");
			public FieldAN f_04_PackageTrackingNumberCode = new FieldAN("Package Tracking Number Code", 4, FieldStatus.C, "");
			public FieldAN f_05_PackageTrackingNumber = new FieldAN("Package Tracking Number", 50, FieldStatus.C, "");
			public FieldS_Filler f_06_Filler = new FieldS_Filler(10);

			public Record_PG28() : base("PG28")
			{

			}
		}

		/// <summary>
		/// Four unit/quantity pairs, each a 3-character unit followed by a 12-character quantity
		/// with 2 as the fourth argument: 4×15 = 60, plus a 16-character filler.
		/// </summary>
		public class Record_PG29 : Record
		{
			public Field_ControlId f_00_ControlID = new Field_ControlId("PG29");
			public FieldAN f_01_UnitMeasureNet = new FieldAN("Unit of Measure (PGA line - net)", 3, FieldStatus.C, "");
			public FieldN f_02_CommodityNetQuantity = new FieldN("Commodity Net Quantity (PGA line - net)", 12, FieldStatus.C, 2, "");
			public FieldAN f_03_UnitMeasureGross = new FieldAN("Unit of Measure (PGA line - gross)", 3, FieldStatus.C, "");
			public FieldN f_04_CommodityGrossQuantity = new FieldN("Commodity Gross Quantity (PGA line - gross)", 12, FieldStatus.C, 2, "");
			public FieldAN f_05_UnitMeasureIndividualNet = new FieldAN("Unit of Measure (Individual Unit - net)", 3, FieldStatus.C, "");
			public FieldN f_06_CommodityNetQuantityIndividualNet = new FieldN("Commodity Net Quantity (Individual Unit - net)", 12, FieldStatus.C, 2, "");
			public FieldAN f_07_UnitMeasureIndividualGross = new FieldAN("Unit of Measure (Individual Unit - gross)", 3, FieldStatus.C, "");
			public FieldN f_08_CommodityNetQuantityIndividualGross = new FieldN("Commodity Gross Quantity (Individual Unit - gross)", 12, FieldStatus.C, 2, "");
			public FieldS_Filler f_09_Filler = new FieldS_Filler(16);

			public Record_PG29() : base("PG29")
			{

			}
		}

		/// <summary>
		/// Data fields total 1+8+4+4+50 = 67, and the 9-character filler makes 76.
		/// </summary>
		public class Record_PG30 : Record
		{
			public Field_ControlId f_00_ControlID = new Field_ControlId("PG30");
			public FieldA f_01_InspectionLaboratoryTestingStatus = new FieldA("Inspection/Laboratory Testing Status", 1, FieldStatus.C, "");
			/// <summary>
			/// One 8-digit field and the 4-digit field after it each carry a label listing several
			/// alternative meanings. The layout keeps a single slot per value whichever meaning
			/// applies.
			/// </summary>
			public FieldN f_02_RequestedArrivalDate = new FieldN("Requested or Scheduled Date of Inspection; Date of Previous Inspection/ Laboratory Testing; Arrival date", 8, FieldStatus.C, 0, "");
			public FieldN f_03_RequestedArrivalTime = new FieldN("Requested or Scheduled Time of Inspection; Time of Previous Inspection/Laboratory Testing; Arrival time", 4, FieldStatus.C, 0, "");
			public FieldAN f_04_InspectionArrivalLocationCode = new FieldAN("Inspection or Arrival Location Code", 4, FieldStatus.C, "");
			public FieldX f_05_InspectionArrivalLocation = new FieldX("Inspection or Arrival Location", 50, FieldStatus.C, "");
			public FieldS_Filler f_06_Filler = new FieldS_Filler(9);

			public Record_PG30() : base("PG30")
			{

			}
		}

		/// <summary>
		/// The characteristic type code and the characteristic are both marked M; the unit and
		/// weight are marked C. Data total 51, plus a 25-character filler.
		/// </summary>
		public class Record_PG31 : Record
		{
			public Field_ControlId f_00_ControlID = new Field_ControlId("PG31");
			public FieldAN f_01_CommodityHarvestingVesselCharacteristicTypeCode = new FieldAN("Commodity Harvesting Vessel Characteristic Type Code", 3, FieldStatus.M, "");
			public FieldX f_02_CommodityHarvestingVesselCharacteristic = new FieldX("Commodity Harvesting Vessel Characteristic", 35, FieldStatus.M, "");
			public FieldAN f_03_UnitMeasure = new FieldAN("Unit of Measure  (conveyance)", 3, FieldStatus.C, "");
			public FieldN f_04_HarvestedCommodityNetWeight = new FieldN("Harvested Commodity Net Weight", 10, FieldStatus.C, 2, "");
			public FieldS_Filler f_05_Filler = new FieldS_Filler(25);

			public Record_PG31() : base("PG31")
			{

			}
		}

		/// <summary>
		/// Data fields total 3+2+3+9+55 = 72, followed by a 4-character filler.
		/// </summary>
		public class Record_PG32 : Record
		{
			public Field_ControlId f_00_ControlID = new Field_ControlId("PG32");
			public FieldAN f_01_CommodityRoutingTypeCode = new FieldAN("Commodity Routing Type Code", 3, FieldStatus.M, "");
			public FieldA f_02_CommodityRoutingCountryCode = new FieldA("Commodity Routing Country Code", 2, FieldStatus.C, "");
			public FieldAN f_03_CommodityPoliticalSubunitRoutingQualifier = new FieldAN("Commodity Political Subunit of Routing Qualifier", 3, FieldStatus.C, "");
			public FieldX f_04_CommodityPoliticalSubunitRoutingNumber = new FieldX("Commodity Political Subunit of Routing Number", 9, FieldStatus.C, "");
			public FieldX f_05_CommodityPoliticalSubunitRoutingName = new FieldX("Commodity Political Subunit of Routing Name", 55, FieldStatus.C, "");
			public FieldS_Filler f_06_Filler = new FieldS_Filler(4);

			public Record_PG32() : base("PG32")
			{

			}
		}

		/// <summary>
		/// A 9-character code and a 65-character name leave 2 characters for the filler.
		/// </summary>
		public class Record_PG33 : Record
		{
			public Field_ControlId f_00_ControlID = new Field_ControlId("PG33");
			public FieldX f_01_CommodityGeographicAreaCode = new FieldX("Commodity Geographic Area Code", 9, FieldStatus.C, "");
			public FieldX f_02_CommodityGeographicAreaName = new FieldX("Commodity Geographic Area Name", 65, FieldStatus.C, "");
			public FieldS_Filler f_03_Filler = new FieldS_Filler(2);

			public Record_PG33() : base("PG33")
			{

			}
		}

		/// <summary>
		/// Data fields take 40 characters, and the remaining 36 are filler.
		/// </summary>
		public class Record_PG34 : Record
		{
			public Field_ControlId f_00_ControlID = new Field_ControlId("PG34");
			public FieldAN f_01_TravelDocumentTypeCode = new FieldAN("Travel Document Type Code", 3, FieldStatus.M, "");
			public FieldA f_02_TravelDocumentNationality = new FieldA("Travel Document Nationality", 2, FieldStatus.C, "");
			public FieldX f_03_TravelDocumentIdentifier = new FieldX("Travel Document Identifier", 35, FieldStatus.C, "");
			public FieldS_Filler f_04_Filler = new FieldS_Filler(36);

			public Record_PG34() : base("PG34")
			{

			}
		}

		/// <summary>
		/// Data fields total 3+30+1+8 = 42, and the 34-character filler fills out the 76.
		/// </summary>
		public class Record_PG35 : Record
		{
			public Field_ControlId f_00_ControlID = new Field_ControlId("PG35");
			public FieldAN f_01_DOTSuretyCode = new FieldAN("DOT Surety Code", 3, FieldStatus.M, "");
			public FieldX f_02_DOTBondSerialNumber = new FieldX("DOTBondSerialNumber", 30, FieldStatus.C, "");
			public FieldN f_03_DOTBondQualifier = new FieldN("DOT Bond Qualifier", 1, FieldStatus.C, 0, "");
			public FieldN f_04_DOTBondAmount = new FieldN("DOT Bond Amount", 8, FieldStatus.C, 0, "");
			public FieldS_Filler f_05_Filler = new FieldS_Filler(34);

			public Record_PG35() : base("PG35")
			{

			}
		}

		/// <summary>
		/// Holds no data fields: the control ID is followed by one 76-character filler.
		/// </summary>
		public class Record_PG50 : Record
		{
			public Field_ControlId f_00_ControlID = new Field_ControlId("PG50");
			public FieldS_Filler f_02_Filler = new FieldS_Filler(76);

			public Record_PG50() : base("PG50")
			{

			}
		}

		/// <summary>
		/// Has the same layout as PG50; only the control code differs.
		/// </summary>
		public class Record_PG51 : Record
		{
			public Field_ControlId f_00_ControlID = new Field_ControlId("PG51");
			public FieldS_Filler f_02_Filler = new FieldS_Filler(76);

			public Record_PG51() : base("PG51")
			{

			}
		}

		/// <summary>
		/// Ten 3-character role codes, all sharing one label, take 30 characters; the 46-character
		/// filler completes the 76.
		/// </summary>
		public class Record_PG55 : Record
		{
			public Field_ControlId f_00_ControlID = new Field_ControlId("PG55");
			public FieldAN f_01_EntityRoleCode1 = new FieldAN("Entity Role Code", 3, FieldStatus.C, "");
			public FieldAN f_02_EntityRoleCode2 = new FieldAN("Entity Role Code", 3, FieldStatus.C, "");
			public FieldAN f_03_EntityRoleCode3 = new FieldAN("Entity Role Code", 3, FieldStatus.C, "");
			public FieldAN f_04_EntityRoleCode4 = new FieldAN("Entity Role Code", 3, FieldStatus.C, "");
			public FieldAN f_05_EntityRoleCode5 = new FieldAN("Entity Role Code", 3, FieldStatus.C, "");
			public FieldAN f_06_EntityRoleCode6 = new FieldAN("Entity Role Code", 3, FieldStatus.C, "");
			public FieldAN f_07_EntityRoleCode7 = new FieldAN("Entity Role Code", 3, FieldStatus.C, "");
			public FieldAN f_08_EntityRoleCode8 = new FieldAN("Entity Role Code", 3, FieldStatus.C, "");
			public FieldAN f_09_EntityRoleCode9 = new FieldAN("Entity Role Code", 3, FieldStatus.C, "");
			public FieldAN f_10_EntityRoleCode10 = new FieldAN("Entity Role Code", 3, FieldStatus.C, "");
			public FieldS_Filler f_11_Filler = new FieldS_Filler(46);

			public Record_PG55() : base("PG55")
			{

			}
		}

		/// <summary>
		/// Both fields are marked M and fill the record exactly: 3+73 = 76.
		/// </summary>
		public class Record_PG60 : Record
		{
			public Field_ControlId f_00_ControlID = new Field_ControlId("PG60");
			public FieldAN f_01_AdditionalInformationQualifierCode = new FieldAN("Additional information qualifier code", 3, FieldStatus.M, "");
			public FieldX f_02_AdditionalInformation = new FieldX("Additional Information", 73, FieldStatus.M, "");

			public Record_PG60() : base("PG60")
			{

			}
		}

		/// <summary>
		/// Totals 1+4+71 = 76. The one-character indicator is marked M; the 4-character number is
		/// marked C.
		/// </summary>
		public class Record_PG00 : Record
		{
			public Field_ControlId f_00_ControlID = new Field_ControlId("PG00");
			public FieldX f_01_SubstitutionIndicator = new FieldX("Substitution Indicator", 1, FieldStatus.M, "");
			public FieldAN f_02_SubstitutionNumber = new FieldAN("Substitution Number", 4, FieldStatus.C, "");
			public FieldS_Filler f_03_Filler = new FieldS_Filler(71);

			public Record_PG00() : base("PG00")
			{

			}
		}
	}
}
