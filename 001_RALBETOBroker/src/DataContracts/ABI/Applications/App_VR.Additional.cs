namespace RALBETO.Broker.DataContracts.ABI.Applications
{
  using ABI = global::RALBETO.Broker.ABI;

  /// <summary>
  /// VR - Harmonized Tariff Schedule - update
  /// </summary>
  public class App_VR : ABI.App
  {
    #region App constructor
    /// <summary>
    /// Basic contructor.  Does NOT define the records.  Use DefineDefaultRecords() to do this, or define manually.
    /// </summary>
    public App_VR()
      : base("VR", "Harmonized Tariff Schedule - update")
    {
      // Override
      _ABIInterface = ABI.ABIInterface.ACS;

      // Set the known records for this particular application
      KnownRecords.Add("V1", typeof(Record_V1));
      // V2 through VL are keyed by the same two-character control id that each record type writes
      // into its own f_00_ControlID. A key here and the id its type writes must stay identical, or
      // a record read under this key will carry a different id than one built from the type.
      KnownRecords.Add("V2", typeof(Record_V2));
      KnownRecords.Add("V3", typeof(Record_V3));
      // V5 through VC and VE through VK all map to subclasses of Record_V59ACEK. They share one
      // field layout and differ only in this key and the second character of the control id.
      KnownRecords.Add("V4", typeof(Record_V4));
      KnownRecords.Add("V5", typeof(Record_V5));
      KnownRecords.Add("V6", typeof(Record_V6));
      KnownRecords.Add("V7", typeof(Record_V7));
      KnownRecords.Add("V8", typeof(Record_V8));
      KnownRecords.Add("V9", typeof(Record_V9));
      // After V9 the sequence continues with letters, so VA follows V9 with no gap in the layout
      // family.
      KnownRecords.Add("VA", typeof(Record_VA));
      KnownRecords.Add("VB", typeof(Record_VB));
      KnownRecords.Add("VC", typeof(Record_VC));
      // VD has its own layout with a 32-character SPI code, and it sits between the two
      // Record_V59ACEK groups. Inserting a shared-layout type here would give it the wrong fields.
      KnownRecords.Add("VD", typeof(Record_VD));
      KnownRecords.Add("VE", typeof(Record_VE));
      KnownRecords.Add("VF", typeof(Record_VF));
      KnownRecords.Add("VG", typeof(Record_VG));
      KnownRecords.Add("VH", typeof(Record_VH));
      KnownRecords.Add("VI", typeof(Record_VI));
      KnownRecords.Add("VJ", typeof(Record_VJ));
      KnownRecords.Add("VK", typeof(Record_VK));
      // VL has its own layout, a 60-character agency field plus filler.
      KnownRecords.Add("VL", typeof(Record_VL));
    }
    #endregion

    #region Record V1
    /// <summary>
    /// Record_V1
    /// </summary>
    public class Record_V1 : ABI.Record
    {
      /// <summary>
      /// New instance of Record_V1, same as Record_V1() with no additional code
      /// </summary>
      public Record_V1()
        : this("V1") { }
      #region V1 Fields
      /// <summary>
      /// Control Id:  V1
      /// </summary>
      public ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("V1");
      /// <summary>
      /// FieldX f_01_TariffNumber: "Tariff Number",    Int=10,    Desc=""
      /// </summary>
      public ABI.FieldX f_01_TariffNumber = new ABI.FieldX("Tariff Number", 10, ABI.FieldStatus.M);
      /// <summary>
      /// FieldX f_02_TransactionCode: "Transaction Code",    Int=1,    Desc=""
      /// </summary>
      public ABI.FieldX f_02_TransactionCode = new ABI.FieldX("Transaction Code", 1, ABI.FieldStatus.M);
      /// <summary>
      /// FieldD f_03_EffectiveDateBegin: "Record Begin Effective Date"
      /// </summary>
      public ABI.FieldD f_03_EffectiveDateBegin = new ABI.FieldD("Record Begin Effective Date", ABI.FieldStatus.M);
      /// <summary>
      /// FieldD f_04_EffectiveDateEnd: "Record End Effective Date"
      /// </summary>
      public ABI.FieldD f_04_EffectiveDateEnd = new ABI.FieldD("Record End Effective Date", ABI.FieldStatus.M);
      /// <summary>
      /// FieldN f_05_NumberOfReportingUnits: "Number of Reporting Units",         FieldType.M,    Len=1,   DcmlFctr=0
      /// </summary>
      public ABI.FieldN f_05_NumberOfReportingUnits = new ABI.FieldN("Number of Reporting Units", 1, ABI.FieldStatus.M, 0);
      /// <summary>
      /// FieldX f_06_Unit1: "Unit 1",    Int=3,    Desc=""
      /// </summary>
      public ABI.FieldX f_06_Unit1 = new ABI.FieldX("Unit 1", 3, ABI.FieldStatus.C);
      /// <summary>
      /// FieldX f_07_Unit2: "Unit 2",    Int=3,    Desc=""
      /// </summary>
      public ABI.FieldX f_07_Unit2 = new ABI.FieldX("Unit 2", 3, ABI.FieldStatus.C);
      /// <summary>
      /// FieldX f_08_Unit3: "Unit 3",    Int=3,    Desc=""
      /// </summary>
      public ABI.FieldX f_08_Unit3 = new ABI.FieldX("Unit 3", 3, ABI.FieldStatus.C);
      /// <summary>
      /// FieldX f_09_DutyComputationCode: "Duty Computation Code",    Int=1,    Desc=""
      /// </summary>
      public ABI.FieldX f_09_DutyComputationCode = new ABI.FieldX("Duty Computation Code", 1, ABI.FieldStatus.M);
      /// <summary>
      /// FieldX f_10_Commodity: "Commodity Description", ABI.FieldStatus.C, Len=30,    
      /// </summary>
      public ABI.FieldX f_10_Commodity = new ABI.FieldX("Commodity Description", 30, ABI.FieldStatus.C);
      /// <summary>
      /// FieldN f_11_Column1SpecificRate: "Column 1 Specific Rate", Len=12,   DcmlFctr=8
      /// </summary>
      public ABI.FieldN f_11_Column1SpecificRate = new ABI.FieldN("Column 1 Specific Rate", 12, ABI.FieldStatus.C, 8);
      /// <summary>
      /// FieldX f_12_BaseRateIndicator: "Base Rate Indicator",    Len=1,    Desc=""
      /// </summary>
      public ABI.FieldX f_12_BaseRateIndicator = new ABI.FieldX("Base Rate Indicator", 1, ABI.FieldStatus.C);
      /// <summary>
      /// Filler
      /// </summary>
      public ABI.FieldS_Filler f_13_Filler = new ABI.FieldS_Filler(1);
      #endregion
      #region "Constructors"
      /// <summary>
      /// For inheritance
      /// </summary>
      /// <param name="RecordName"></param>
      protected Record_V1(string RecordName)
        : base(RecordName)
      {
        // The field initializer already wrote "V1", and it runs before this body. Assigning
        // RecordName again makes a type that passes a different name through this protected
        // constructor get a matching control id. Without it, such a type would still emit "V1".
        f_00_ControlID.Value = RecordName;
      }
      #endregion
    }
    #endregion

    #region Record V2
    /// <summary>
    /// Record_V2
    /// </summary>
    public class Record_V2 : ABI.Record
    {
      /// <summary>
      /// New instance of Record_V2, same as Record_V2() with no additional code
      /// </summary>
      public Record_V2()
        : this("V2") { }
      #region V2 Fields
      /// <summary>
      /// Control Id:  V2
      /// </summary>
      public ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("V2");
      /// <summary>
      /// FieldX f_01_TariffNumber: "Tariff Number",    Int=10,    Desc=""
      /// </summary>
      public ABI.FieldX f_01_TariffNumber = new ABI.FieldX("Tariff Number", 10, ABI.FieldStatus.M);
      /// <summary>
      /// FieldN f_02_Column1RateAdValorem: "Column 1 Rate Ad Valorem", Len=12,   DcmlFctr=8
      /// </summary>
      public ABI.FieldN f_02_Column1RateAdValorem = new ABI.FieldN("Column 1 Rate Ad Valorem", 12, ABI.FieldStatus.C, 8);
      /// <summary>
      /// FieldN f_03_Column1RateOther: "Column 1 Rate Other", Len=12,   DcmlFctr=8
      /// </summary>
      public ABI.FieldN f_03_Column1RateOther = new ABI.FieldN("Column 1 Rate Other", 12, ABI.FieldStatus.C, 8);
      /// <summary>
      /// FieldN f_04_Column2RateSpecific: "Column 2 Rate Specific", Len=12,   DcmlFctr=8
      /// </summary>
      public ABI.FieldN f_04_Column2RateSpecific = new ABI.FieldN("Column 2 Rate Specific", 12, ABI.FieldStatus.C, 8);
      /// <summary>
      /// FieldN f_05_Column2RateAdValorem: "Column 2 Rate Ad Valorem", Len=12,   DcmlFctr=8
      /// </summary>
      public ABI.FieldN f_05_Column2RateAdValorem = new ABI.FieldN("Column 2 Rate Ad Valorem", 12, ABI.FieldStatus.C, 8);
      /// <summary>
      /// FieldN f_06_Column2RateOther: "Column 2 Rate Other", Len=12,   DcmlFctr=8
      /// </summary>
      public ABI.FieldN f_06_Column2RateOther = new ABI.FieldN("Column 2 Rate Other", 12, ABI.FieldStatus.C, 8);
      /// <summary>
      /// FieldX f_07_CountervailingDutyFlag: "Countervailing Duty Flag ",    Len=1,    Desc=""
      /// </summary>
      public ABI.FieldX f_07_CountervailingDutyFlag = new ABI.FieldX("Countervailing Duty Flag ", 1, ABI.FieldStatus.C);
      /// <summary>
      /// FieldX f_08_AdditionalTariffNumberIndicator: "Additional Tariff Number Indicator",    Len=1,    Desc=""
      /// </summary>
      public ABI.FieldX f_08_AdditionalTariffNumberIndicator = new ABI.FieldX("Additional Tariff Number Indicator", 1, ABI.FieldStatus.C);
      /// <summary>
      /// FieldAN f_09_MiscellaneousPermitLicenseIndicator: "Miscellaneous Permit/License Indicator", Len=2,
      /// </summary>
      public ABI.FieldAN f_09_MiscellaneousPermitLicenseIndicator = new ABI.FieldAN("Miscellaneous Permit/License Indicator", 2, ABI.FieldStatus.C);
      /// <summary>
      /// Filler
      /// </summary>
      public ABI.FieldS_Filler f_10_Filler = new ABI.FieldS_Filler(4);
      #endregion
      #region "Constructors"
      /// <summary>
      /// For inheritance
      /// </summary>
      /// <param name="RecordName"></param>
      protected Record_V2(string RecordName)
        : base(RecordName)
      {
        // Same reason as the other records: the id must follow RecordName for types built through
        // this constructor. Layout widths are 2+10+12*5+1+1+2+4 = 80, and the 4-character filler
        // is what brings the record to that length.
        f_00_ControlID.Value = RecordName;
      }
      #endregion
    }
    #endregion 

    #region Record V3
    /// <summary>
    /// Record_V3
    /// </summary>
    public class Record_V3 : ABI.Record
    {
      /// <summary>
      /// New instance of Record_V3, same as Record_V3() with no additional code
      /// </summary>
      public Record_V3()
        : this("V3") { }
      #region V3 Fields
      /// <summary>
      /// Control Id:  V3
      /// </summary>
      public ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("V3");
      /// <summary>
      /// FieldX f_01_TariffNumber: "Tariff Number",    Int=10,    Desc=""
      /// </summary>
      public ABI.FieldX f_01_TariffNumber = new ABI.FieldX("Tariff Number", 10, ABI.FieldStatus.M);
      /// <summary>
      /// FieldX f_02_GSPExcludedCountries: "Generalized System of Preferences (GSP) Excluded Countries",    Len=20,    Desc=""
      /// </summary>
      public ABI.FieldX f_02_GSPExcludedCountries = new ABI.FieldX("Generalized System of Preferences (GSP) Excluded Countries", 20, ABI.FieldStatus.C);
      /// <summary>
      /// FieldX f_03_OGACodes: "Other Government Agency (OGA) Codes", Len=15,    Desc=""
      /// </summary>
      public ABI.FieldX f_03_OGACodes = new ABI.FieldX("Other Government Agency (OGA) Codes", 15, ABI.FieldStatus.C);
      /// <summary>
      /// FieldX f_04_AntidumpingDutyFlag: "Antidumping Duty Flag", Len=1, Desc=""
      /// </summary>
      public ABI.FieldX f_04_AntidumpingDutyFlag = new ABI.FieldX("Antidumping Duty Flag", 1, ABI.FieldStatus.C);
      /// <summary>
      /// FieldX f_05_QuotaIndicator: "Quota Indicator", Len=1, Desc=""
      /// </summary>
      public ABI.FieldX f_05_QuotaIndicator = new ABI.FieldX("Quota Indicator", 1, ABI.FieldStatus.C);
      /// <summary>
      /// FieldN f_06_CategoryNumber: "Category Number", Len=3, DcmlFctr=0
      /// </summary>
      public ABI.FieldN f_06_CategoryNumber = new ABI.FieldN("Category Number", 3, ABI.FieldStatus.C, 0);
      /// <summary>
      /// FieldX f_07_SPICode: "Special Programs Indicator (SPI) Code", Len=28,    Desc=""
      /// </summary>
      public ABI.FieldX f_07_SPICode = new ABI.FieldX("Special Programs Indicator (SPI) Code", 28, ABI.FieldStatus.C);
      #endregion
      #region "Constructors"

      /// <summary>
      /// For inheritance
      /// </summary>
      /// <param name="RecordName"></param>
      protected Record_V3(string RecordName)
        : base(RecordName)
      {
        // Same reason as the other records. Widths are 2+10+20+15+1+1+3+28 = 80, so this record
        // needs no filler. Any growth in one field has to come out of another.
        f_00_ControlID.Value = RecordName;
      }
      #endregion
    }
    #endregion 

    #region Record V4
    /// <summary>
    /// Record_V4
    /// </summary>
    public class Record_V4 : ABI.Record
    {
      /// <summary>
      /// New instance of Record_V4, same as Record_V4() with no additional code
      /// </summary>
      public Record_V4()
        : this("V4") { }
      #region V4 Fields
      /// <summary>
      /// Control Id:  V4
      /// </summary>
      public ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("V4");
      /// <summary>
      /// FieldX f_01_TariffNumber: "Tariff Number",    Int=10,    Desc=""
      /// </summary>
      public ABI.FieldX f_01_TariffNumber = new ABI.FieldX("Tariff Number", 10, ABI.FieldStatus.M);
      /// <summary>
      /// FieldX f_02_ValueEditCode: "Value Edit Code",    Len=3,    Desc=""
      /// </summary>
      public ABI.FieldX f_02_ValueEditCode = new ABI.FieldX("Value Edit Code", 3, ABI.FieldStatus.C);
      /// <summary>
      /// FieldN f_03_ValueLowBounds: "Value Low Bounds",    Len=10,   DcmlFctr=5
      /// </summary>
      public ABI.FieldN f_03_ValueLowBounds = new ABI.FieldN("Value Low Bounds", 10, ABI.FieldStatus.C, 5);
      /// <summary>
      /// FieldN f_04_ValueHighBounds: "Value High Bounds",    Len=10,   DcmlFctr=5
      /// </summary>
      public ABI.FieldN f_04_ValueHighBounds = new ABI.FieldN("Value High Bounds", 10, ABI.FieldStatus.C, 5);
      /// <summary>
      /// FieldX f_05_EntryDateRestrictionCode1: "Entry Date Restriction Code 1", Len=1, Desc=""
      /// </summary>
      public ABI.FieldX f_05_EntryDateRestrictionCode1 = new ABI.FieldX("Entry Date Restriction Code 1", 1, ABI.FieldStatus.C);
      /// <summary>
      /// FieldN f_06_RestrictionDateBegin1: "Begin Restriction Date 1",    Len=4,   DcmlFctr=0
      /// </summary>
      public ABI.FieldN f_06_RestrictionDateBegin1 = new ABI.FieldN("Begin Restriction Date 1", 4, ABI.FieldStatus.C, 0);
      /// <summary>
      /// FieldN f_07_RestrictionDateEnd1: "End Restriction Date 1",    Len=4,   DcmlFctr=0
      /// </summary>
      public ABI.FieldN f_07_RestrictionDateEnd1 = new ABI.FieldN("End Restriction Date 1", 4, ABI.FieldStatus.C, 0);
      /// <summary>
      /// FieldX f_08_EntryDateRestrictionCode2: "Entry Date Restriction Code 2", Len=1, Desc=""
      /// </summary>
      public ABI.FieldX f_08_EntryDateRestrictionCode2 = new ABI.FieldX("Entry Date Restriction Code 2", 1, ABI.FieldStatus.C);
      /// <summary>
      /// FieldN f_09_RestrictionDateBegin2: "Begin Restriction Date 2",    Len=4,   DcmlFctr=0
      /// </summary>
      public ABI.FieldN f_09_RestrictionDateBegin2 = new ABI.FieldN("Begin Restriction Date 2", 4, ABI.FieldStatus.C, 0);
      /// <summary>
      /// FieldN f_10_RestrictionDateEnd2: "End Restriction Date 2",    Len=4,   DcmlFctr=0
      /// </summary>
      public ABI.FieldN f_10_RestrictionDateEnd2 = new ABI.FieldN("End Restriction Date 2", 4, ABI.FieldStatus.C, 0);
      /// <summary>
      /// FieldX f_11_CountryOfOriginEditCode: "ISO Country of Origin Edit Code", Len=2, Desc=""
      /// </summary>
      public ABI.FieldX f_11_CountryOfOriginEditCode = new ABI.FieldX("ISO Country of Origin Edit Code", 2, ABI.FieldStatus.C);
      /// <summary>
      /// Filler
      /// </summary>
      public ABI.FieldS_Filler f_12_Filler = new ABI.FieldS_Filler(2);
      /// <summary>
      /// FieldN f_13_QuantityEditCode: "Quantity Edit Code", Len=3, DcmlFctr=0
      /// </summary>
      public ABI.FieldN f_13_QuantityEditCode = new ABI.FieldN("Quantity Edit Code", 3, ABI.FieldStatus.C, 0);
      /// <summary>
      /// f_14_QuantityEditLowerBound: "Quantity Edit Lower Bound", Len=10, DcmlFctr=5
      /// </summary>
      public ABI.FieldN f_14_QuantityEditLowerBound = new ABI.FieldN("Quantity Edit Lower Bound", 10, ABI.FieldStatus.C, 5);
      /// <summary>
      /// f_15_QuantityEditUpperBound: "Quantity Edit Upper Bound", Len=10, DcmlFctr=5
      /// </summary>
      public ABI.FieldN f_15_QuantityEditUpperBound = new ABI.FieldN("Quantity Edit Upper Bound", 10, ABI.FieldStatus.C, 5);
      #endregion
      #region "Constructors"
      /// <summary>
      /// For inheritance
      /// </summary>
      /// <param name="RecordName"></param>
      protected Record_V4(string RecordName)
        : base(RecordName)
      {
        // Same reason as the other records. Widths are 2+10+3+10+10+1+4+4+1+4+4+2+2+3+10+10 = 80.
        // The 2-character filler sits between the country code and the quantity edit code, not at
        // the end, so it must stay in that position to keep the quantity fields at their offsets.
        f_00_ControlID.Value = RecordName;
      }
      #endregion
    }
    #endregion

    #region Records V5 - VC
    /// <summary>
    /// Record_V5 - Record_VC common elements
    /// </summary>
    public class Record_V59ACEK : ABI.Record
    {
      /// <summary>
      /// Assumes VX
      /// </summary>
      public Record_V59ACEK()
        : this("VX") { }
      /// <summary>
      /// Assumes a type that needs defining to actual VA-VC type
      /// </summary>
      /// <param name="RecordType"></param>
      public Record_V59ACEK(string RecordType) : this("V", RecordType) { }
      #region Record_V59ACEK Fields
      /// <summary>
      /// Control Id:  V#
      /// </summary>
      public ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("XX");
      /// <summary>
      /// FieldX f_01_TariffNumber: "Tariff Number",    Int=10,    Desc=""
      /// </summary>
      public ABI.FieldX f_01_TariffNumber = new ABI.FieldX("Tariff Number", 10, ABI.FieldStatus.M); 
      /// <summary>
      /// FieldX f_02_ISOCountryCode: "ISO Country Code",    Int=2,    Desc=""
      /// </summary>
      public ABI.FieldX f_02_ISOCountryCode = new ABI.FieldX("International Organization for Standardization (ISO) Country Code ", 2, ABI.FieldStatus.C); 
      /// <summary>
      /// FieldN f_03_SpecificSpecialRate: "Specific Special Rate", Len=12,   DcmlFctr=8
      /// </summary>
      public ABI.FieldN f_03_SpecificSpecialRate = new ABI.FieldN("Specific Special Rate", 12, ABI.FieldStatus.C, 8);
      /// <summary>
      /// FieldN f_04_AdValoremSpecialRate: "Ad Valorem Special Rate", Len=12,   DcmlFctr=8
      /// </summary>
      public ABI.FieldN f_04_AdValoremSpecialRate = new ABI.FieldN("Ad Valorem Special Rate", 12, ABI.FieldStatus.C, 8);
      /// <summary>
      /// FieldN f_05_OtherSpecialRate: "Other Special Rate", Len=12,   DcmlFctr=8
      /// </summary>
      public ABI.FieldN f_05_OtherSpecialRate = new ABI.FieldN("Other Special Rate", 12, ABI.FieldStatus.C, 8);
      /// <summary>
      /// FieldX f_06_TaxFeeClassCode: "Tax/Fee Class Code",    Len=3,    Desc=""
      /// </summary>
      public ABI.FieldX f_06_TaxFeeClassCode = new ABI.FieldX("Tax/Fee Class Code", 3, ABI.FieldStatus.C);
      /// <summary>
      /// FieldX f_07_TaxFeeComputationCode: "Tax/Fee Computation Code 1",    Len=1,    Desc=""
      /// </summary>
      public ABI.FieldX f_07_TaxFeeComputationCode = new ABI.FieldX("Tax/Fee Computation Code 1", 1, ABI.FieldStatus.C);
      /// <summary>
      /// FieldX f_08_TaxFeeFlag: "Tax/Fee Flag 1",    Len=1,    Desc=""
      /// </summary>
      public ABI.FieldX f_08_TaxFeeFlag = new ABI.FieldX("Tax/Fee Flag 1", 1, ABI.FieldStatus.C);
      /// <summary>
      /// FieldN f_09_TaxFeeSpecificRate: "Tax/Fee Specific Rate", Len=12,   DcmlFctr=8
      /// </summary>
      public ABI.FieldN f_09_TaxFeeSpecificRate = new ABI.FieldN("Tax/Fee Specific Rate", 12, ABI.FieldStatus.C, 8);
      /// <summary>
      /// FieldN f_10_TaxFeeAdValorem: "Tax/Fee Ad Valorem", Len=12,   DcmlFctr=8
      /// </summary>
      public ABI.FieldN f_10_TaxFeeAdValorem = new ABI.FieldN("Tax/Fee Ad Valorem", 12, ABI.FieldStatus.C, 8);
      /// <summary>
      /// Filler
      /// </summary>
      public ABI.FieldS_Filler f_11_Filler = new ABI.FieldS_Filler(1);
      #endregion
      #region "Constructors"
      /// <summary>
      /// For inheritance
      /// </summary>
      /// <param name="ControlID"></param>
      /// <param name="RecordType"></param>
      public Record_V59ACEK(string ControlID, string RecordType)
        : base(ControlID + RecordType)
      {
        // The control id is the prefix followed by the record type, so base("5") in Record_V5
        // becomes "V" + "5" = "V5". Field initializers run before this body, so the "XX"
        // placeholder in f_00_ControlID always exists by now and is replaced here. Widths after
        // the id are 10+2+12+12+12+3+1+1+12+12+1 = 78. With a two-character id that makes 80, the
        // same total as V2, V3, V4, VD and VL. Changing any width here shifts every later field in
        // all sixteen derived record types at once.
        f_00_ControlID.Value = ControlID + RecordType;
      }
      #endregion
    }
    /// <summary>
    /// Record_V5
    /// </summary>
    public class Record_V5 : App_VR.Record_V59ACEK
    {
      /// <summary>
      /// New instance of Record_V5, same as Record_V5() with no additional code
      /// </summary>
      public Record_V5() : base("5") { }
    }
    /// <summary>
    /// Record_V6
    /// </summary>
    public class Record_V6 : App_VR.Record_V59ACEK
    {
      /// <summary>
      /// New instance of Record_V6, same as Record_V6() with no additional code
      /// </summary>
      public Record_V6(): base("6") { }
    }
    /// <summary>
    /// Record_V7
    /// </summary>
    public class Record_V7 : App_VR.Record_V59ACEK
    {
      /// <summary>
      /// New instance of Record_V7, same as Record_V7() with no additional code
      /// </summary>
      public Record_V7(): base("7") { }
    }
    /// <summary>
    /// Record_V8
    /// </summary>
    public class Record_V8 : App_VR.Record_V59ACEK
    {
      /// <summary>
      /// New instance of Record_V8, same as Record_V8() with no additional code
      /// </summary>
      public Record_V8() : base("8") { }
    }
    /// <summary>
    /// Record_V9
    /// </summary>
    public class Record_V9 : App_VR.Record_V59ACEK
    {
      /// <summary>
      /// New instance of Record_V9, same as Record_V9() with no additional code
      /// </summary>
      public Record_V9() : base("9") { }
    }
    /// <summary>
    /// Record_VA
    /// </summary>
    public class Record_VA : App_VR.Record_V59ACEK
    {
      /// <summary>
      /// New instance of Record_VA, same as Record_VA() with no additional code
      /// </summary>
      public Record_VA() : base("A") { }
    }
    /// <summary>
    /// Record_VB
    /// </summary>
    public class Record_VB : App_VR.Record_V59ACEK
    {
      /// <summary>
      /// New instance of Record_VB, same as Record_VB() with no additional code
      /// </summary>
      public Record_VB() : base("B") { }
    }
    /// <summary>
    /// Record_VC
    /// </summary>
    public class Record_VC : App_VR.Record_V59ACEK
    {
      /// <summary>
      /// New instance of Record_VC, same as Record_VC() with no additional code
      /// </summary>
      public Record_VC() : base("C") { }
    }
    #endregion

    #region Record VD
    /// <summary>
    /// Record_VD
    /// </summary>
    public class Record_VD : ABI.Record
    {
      /// <summary>
      /// New instance of Record_VD, same as Record_VD() with no additional code
      /// </summary>
      public Record_VD()
        : this("VD") { }
      #region VD Fields
      /// <summary>
      /// Control Id:  VD
      /// </summary>
      public ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("VD");
      /// <summary>
      /// FieldX f_01_TariffNumber: "Tariff Number",    Int=10,    Desc=""
      /// </summary>
      public ABI.FieldX f_01_TariffNumber = new ABI.FieldX("Tariff Number", 10, ABI.FieldStatus.M);

      /// <summary>
      /// FieldX f_02_SPICode: "Special Programs Indicator (SPI) Code", Len=32,    Desc=""
      /// </summary>
      public ABI.FieldX f_02_SPICode = new ABI.FieldX("Special Programs Indicator (SPI) Code", 32, ABI.FieldStatus.C);
      /// <summary>
      /// Filler
      /// </summary>
      public ABI.FieldS_Filler f_03_Filler = new ABI.FieldS_Filler(36);
      #endregion
      #region "Constructors"

      /// <summary>
      /// For inheritance
      /// </summary>
      /// <param name="RecordName"></param>
      protected Record_VD(string RecordName)
        : base(RecordName)
      {
        // Same reason as the other records. Widths are 2+10+32+36 = 80, and the 36-character
        // filler pads the short body out to that length.
        f_00_ControlID.Value = RecordName;
      }
      #endregion
    }
    #endregion

    #region Records VE - VK
    /// <summary>
    /// Record_VE
    /// </summary>
    public class Record_VE : App_VR.Record_V59ACEK
    {
      /// <summary>
      /// New instance of Record_VE, same as Record_VE() with no additional code
      /// </summary>
      public Record_VE() : base("E") { }
    }
    /// <summary>
    /// Record_VF
    /// </summary>
    public class Record_VF : App_VR.Record_V59ACEK
    {
      /// <summary>
      /// New instance of Record_VF, same as Record_VF() with no additional code
      /// </summary>
      public Record_VF() : base("F") { }
    }
    /// <summary>
    /// Record_VG
    /// </summary>
    public class Record_VG : App_VR.Record_V59ACEK
    {
      /// <summary>
      /// New instance of Record_VG, same as Record_VG() with no additional code
      /// </summary>
      public Record_VG() : base("G") { }
    }
    /// <summary>
    /// Record_VH
    /// </summary>
    public class Record_VH : App_VR.Record_V59ACEK
    {
      /// <summary>
      /// New instance of Record_VH, same as Record_VH() with no additional code
      /// </summary>
      public Record_VH() : base("H") { }
    }
    /// <summary>
    /// Record_VI
    /// </summary>
    public class Record_VI : App_VR.Record_V59ACEK
    {
      /// <summary>
      /// New instance of Record_VI, same as Record_VI() with no additional code
      /// </summary>
      public Record_VI() : base("I") { }
    }
    /// <summary>
    /// Record_VJ
    /// </summary>
    public class Record_VJ : App_VR.Record_V59ACEK
    {
      /// <summary>
      /// New instance of Record_VJ, same as Record_VJ() with no additional code
      /// </summary>
      public Record_VJ() : base("J") { }
    }
    /// <summary>
    /// Record_VK
    /// </summary>
    public class Record_VK : App_VR.Record_V59ACEK
    {
      /// <summary>
      /// New instance of Record_VK, same as Record_VK() with no additional code
      /// </summary>
      public Record_VK() : base("K") { }
    }
    #endregion

    #region Record VL
    /// <summary>
    /// Record_VL
    /// </summary>
    public class Record_VL : ABI.Record
    {
      /// <summary>
      /// New instance of Record_VL, same as Record_VL() with no additional code
      /// </summary>
      public Record_VL()
        : this("VL") { }
      #region VL Fields
      /// <summary>
      /// Control Id:  VL
      /// </summary>
      public ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("VL");
      /// <summary>
      /// FieldX f_01_TariffNumber: "Tariff Number",    Int=10,    Desc=""
      /// </summary>
      public ABI.FieldX f_01_TariffNumber = new ABI.FieldX("Tariff Number", 10, ABI.FieldStatus.M);

      /// <summary>
      /// FieldX f_02_PGA: "Participating Government Agencies", Len=60,    Desc=""
      /// </summary>
      public ABI.FieldX f_02_PGA = new ABI.FieldX("Participating Government Agencies", 60, ABI.FieldStatus.C);
      /// <summary>
      /// Filler
      /// </summary>
      public ABI.FieldS_Filler f_03_Filler = new ABI.FieldS_Filler(8);
      #endregion
      #region "Constructors"

      /// <summary>
      /// For inheritance
      /// </summary>
      /// <param name="RecordName"></param>
      protected Record_VL(string RecordName)
        : base(RecordName)
      {
        // Same reason as the other records. Widths are 2+10+60+8 = 80, and the 8-character filler
        // pads the record to that length.
        f_00_ControlID.Value = RecordName;
      }
      #endregion
    }
    #endregion
  }
}
