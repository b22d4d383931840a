/*
 * Declares the census warning override request and its response as applications that map control
 * ids to fixed-width record layouts. App_CW is tagged with the ACE interface and knows two
 * records: CW01 names the entry by filer code and entry number, and CW02 lists up to seven warning
 * condition codes for one entry summary line, each paired with an override code. App_CO knows
 * CW03, which echoes the entry, line, warning code and override back with a condition code and
 * narrative text. App_CO also gets whatever AddCommonKnownRecords supplies. Both applications pass
 * "AE" as their third constructor argument.
 */
namespace RALBETO.Broker.DataContracts.ABI.Applications
{
  using RALBETO.Broker.ABI;
  using ABI = RALBETO.Broker.ABI;

  public class App_CW : ABI.App
  {
    public App_CW() : base("CW", "Census Warning Override - request", "AE")
    {
      _ABIInterface = ABI.ABIInterface.ACE;
      KnownRecords.Add("CW01", typeof(Record_CW01));
      KnownRecords.Add("CW02", typeof(Record_CW02));
    }

    public class Record_CW01 : Record
    {
      public ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("CW01");
      public ABI.FieldAN f_01_EntryFilerCode = new ABI.FieldAN("Entry Filer Code", 3, ABI.FieldStatus.M);
      public ABI.FieldS_Filler f_02_Filler = new ABI.FieldS_Filler(2);
      public ABI.FieldAN f_03_EntryNumber = new ABI.FieldAN("Entry Number", 8, ABI.FieldStatus.M);
      /// <summary>
      /// The explicit widths here sum to 3 + 2 + 8 + 63 = 76, the same total reached by CW02 and
      /// CW03, so resizing a field means resizing this filler to match.
      /// </summary>
      public ABI.FieldS_Filler f_04_Filler = new ABI.FieldS_Filler(63);

      public Record_CW01() : base("CW01") { }
    }

    public class Record_CW02 : Record
    {
      public ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("CW02");
      public ABI.FieldS_Filler f_01_Filler = new ABI.FieldS_Filler(2);
      public ABI.FieldX f_02_EntrySummaryLineItemIdentifier = new ABI.FieldX("Entry Summary Line Item Identifier", 3, ABI.FieldStatus.M);
      /// <summary>
      /// Only the first condition code and override pair is marked M, and pairs 2 to 7 are marked
      /// C. Each pair takes 3 + 2 = 5 characters, so the seven pairs fill 35 of the record's 76
      /// sized characters.
      /// </summary>
      public ABI.FieldAN f_03_CensusWarningConditionCode1 = new ABI.FieldAN("Census Warning Condition Code (1)", 3, ABI.FieldStatus.M);
      public ABI.FieldAN f_04_CensusWarningConditionOverrideCode1 = new ABI.FieldAN("Census Warning Condition Override Code (1)", 2, ABI.FieldStatus.M);
      public ABI.FieldAN f_05_CensusWarningConditionCode2 = new ABI.FieldAN("Census Warning Condition Code (2)", 3, ABI.FieldStatus.C);
      public ABI.FieldAN f_06_CensusWarningConditionOverrideCode2 = new ABI.FieldAN("Census Warning Condition Override Code (2)", 2, ABI.FieldStatus.C);
      public ABI.FieldAN f_07_CensusWarningConditionCode3 = new ABI.FieldAN("Census Warning Condition Code (3)", 3, ABI.FieldStatus.C);
      public ABI.FieldAN f_08_CensusWarningConditionOverrideCode3 = new ABI.FieldAN("Census Warning Condition Override Code (3)", 2, ABI.FieldStatus.C);
      public ABI.FieldAN f_09_CensusWarningConditionCode4 = new ABI.FieldAN("Census Warning Condition Code (4)", 3, ABI.FieldStatus.C);
      public ABI.FieldAN f_10_CensusWarningConditionOverrideCode4 = new ABI.FieldAN("Census Warning Condition Override Code (4)", 2, ABI.FieldStatus.C);
      public ABI.FieldAN f_11_CensusWarningConditionCode5 = new ABI.FieldAN("Census Warning Condition Code (5)", 3, ABI.FieldStatus.C);
      public ABI.FieldAN f_12_CensusWarningConditionOverrideCode5 = new ABI.FieldAN("Census Warning Condition Override Code (5)", 2, ABI.FieldStatus.C);
      public ABI.FieldAN f_13_CensusWarningConditionCode6 = new ABI.FieldAN("Census Warning Condition Code (6)", 3, ABI.FieldStatus.C);
      public ABI.FieldAN f_14_CensusWarningConditionOverrideCode6 = new ABI.FieldAN("Census Warning Condition Override Code (6)", 2, ABI.FieldStatus.C);
      public ABI.FieldAN f_15_CensusWarningConditionCode7 = new ABI.FieldAN("Census Warning Condition Code (7)", 3, ABI.FieldStatus.C);
      public ABI.FieldAN f_16_CensusWarningConditionOverrideCode7 = new ABI.FieldAN("Census Warning Condition Override Code (7)", 2, ABI.FieldStatus.C);
      /// <summary>
      /// 36 = 76 - 2 - 3 - 35, which pads the sized fields to the same 76 as CW01.
      /// </summary>
      public ABI.FieldS_Filler f_17_Filler = new ABI.FieldS_Filler(36);

      public Record_CW02() : base("CW02") { }
    }
  }

  public class App_CO : ABI.App
  {
    public App_CO() : base("CO", "Census Warning Override - response", "AE")
    {
      // CW03 is added before AddCommonKnownRecords is called, whereas App_ACESYSTEMFAILURE
      // registers only the common set.
      KnownRecords.Add("CW03", typeof(Record_CW03));
      AddCommonKnownRecords();
    }

    public class Record_CW03 : Record
    {
      public ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("CW03");
      public ABI.FieldAN f_01_EntryFilerCode = new ABI.FieldAN("Entry Filer Code", 3, ABI.FieldStatus.M);
      public ABI.FieldS_Filler f_02_Filler = new ABI.FieldS_Filler(2);
      public ABI.FieldAN f_03_EntryNumber = new ABI.FieldAN("Entry Number", 8, ABI.FieldStatus.M);
      public ABI.FieldS_Filler f_04_Filler = new ABI.FieldS_Filler(2);
      public ABI.FieldX f_05_EntrySummaryLineItemIdentifier = new ABI.FieldX("Entry Summary Line Item Identifier", 3, ABI.FieldStatus.M);
      public ABI.FieldAN f_06_CensusWarningCode = new ABI.FieldAN("Census Warning Code", 3, ABI.FieldStatus.M);
      public ABI.FieldAN f_07_CensusWarningOverride = new ABI.FieldAN("Census Warning Override", 2, ABI.FieldStatus.M);
      public ABI.FieldAN f_08_ConditionCode = new ABI.FieldAN("Condition Code", 3, ABI.FieldStatus.M);
      public ABI.FieldAN f_09_NarrativeText = new ABI.FieldAN("Narrative Text", 40, ABI.FieldStatus.M);
      /// <summary>
      /// Widths 3 + 2 + 8 + 2 + 3 + 3 + 2 + 3 + 40 give 66, and this 10-wide filler brings the
      /// record to the same 76 as CW01 and CW02.
      /// </summary>
      public ABI.FieldS_Filler f_10_Filler = new ABI.FieldS_Filler(10);

      public Record_CW03() : base("CW03") { }
    }
  }
}
