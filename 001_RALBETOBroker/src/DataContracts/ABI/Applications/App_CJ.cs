/*
 * Declares a request and a response application for census warnings, each mapping a control id to
 * the record class that lays out its fixed-width fields. App_CJ is tagged with the ACE interface
 * and knows one record, CJ1, which can carry up to five entry numbers under one filer code and
 * port. App_CL passes "CJ" as its third constructor argument, the same code App_CJ passes for
 * itself, and knows one record, CJ2, describing a single warning against one entry line. Each
 * record's control id string appears three times, as the dictionary key, as the control-id field
 * and as the base argument, and the three match.
 */
namespace RALBETO.Broker.DataContracts.ABI.Applications
{
  using RALBETO.Broker.ABI;
  using ABI = RALBETO.Broker.ABI;

  public class App_CJ : ABI.App
  {
    public App_CJ() : base("CJ", "Census Warning Query - request", "CJ")
    {
      _ABIInterface = ABI.ABIInterface.ACE;
      KnownRecords.Add("CJ1", typeof(Record_CJ1));
    }

    public class Record_CJ1 : Record
    {
      public ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("CJ1");
      public ABI.FieldAN f_01_DistrictPortOfEntry = new ABI.FieldAN("District/Port of Entry", 4, ABI.FieldStatus.C);
      public ABI.FieldD f_02_RequestedFromDate = new ABI.FieldD("Requested From Date", ABI.FieldStatus.C);
      public ABI.FieldD f_03_RequestedToDate = new ABI.FieldD("Requested To Date", ABI.FieldStatus.C);
      public ABI.FieldAN f_04_EntryFilerCode = new ABI.FieldAN("Entry Filer Code", 3, ABI.FieldStatus.M);
      public ABI.FieldS_Filler f_05_Filler1 = new ABI.FieldS_Filler(2);
      /// <summary>
      /// Entry numbers 1 to 5 each sit behind a 2-wide filler and are 8 wide, so the five slots
      /// take 50 characters before the closing 8-wide filler.
      /// </summary>
      public ABI.FieldAN f_06_EntryNumber1 = new ABI.FieldAN("Entry Number 1", 8, ABI.FieldStatus.C);
      public ABI.FieldS_Filler f_07_Filler2 = new ABI.FieldS_Filler(2);
      public ABI.FieldAN f_08_EntryNumber2 = new ABI.FieldAN("Entry Number 2", 8, ABI.FieldStatus.C);
      public ABI.FieldS_Filler f_09_Filler3 = new ABI.FieldS_Filler(2);
      public ABI.FieldAN f_10_EntryNumber3 = new ABI.FieldAN("Entry Number 3", 8, ABI.FieldStatus.C);
      public ABI.FieldS_Filler f_11_Filler4 = new ABI.FieldS_Filler(2);
      public ABI.FieldAN f_12_EntryNumber4 = new ABI.FieldAN("Entry Number 4", 8, ABI.FieldStatus.C);
      public ABI.FieldS_Filler f_13_Filler5 = new ABI.FieldS_Filler(2);
      public ABI.FieldAN f_14_EntryNumber5 = new ABI.FieldAN("Entry Number 5", 8, ABI.FieldStatus.C);
      public ABI.FieldS_Filler f_15_Filler6 = new ABI.FieldS_Filler(8);

      public Record_CJ1() : base("CJ1") { }
    }
  }

  public class App_CL : ABI.App
  {
    /// <summary>
    /// Unlike App_CJ, this constructor does not assign _ABIInterface, and it registers record CJ2
    /// under the CJ code family.
    /// </summary>
    public App_CL() : base("CL", "Census Warning Override - response", "CJ")
    {
      KnownRecords.Add("CJ2", typeof(Record_CJ2));
    }

    public class Record_CJ2 : Record
    {
      public ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("CJ2");
      public ABI.FieldAN f_01_DistrictPortEntry = new ABI.FieldAN("District/Port of Entry", 4, ABI.FieldStatus.M);
      /// <summary>
      /// Despite the member name, the label given to this date is "ACE Acceptance Date".
      /// </summary>
      public ABI.FieldD f_02_RequestedFromDate = new ABI.FieldD("ACE Acceptance Date", ABI.FieldStatus.M);
      public ABI.FieldAN f_03_EntryFilerCode = new ABI.FieldAN("Entry Filer Code", 3, ABI.FieldStatus.M);
      public ABI.FieldS_Filler f_04_Filler = new ABI.FieldS_Filler(2);
      public ABI.FieldAN f_05_EntryNumber = new ABI.FieldAN("Entry Number", 8, ABI.FieldStatus.C);
      public ABI.FieldS_Filler f_06_Filler = new ABI.FieldS_Filler(2);
      public ABI.FieldX f_07_EntrySummaryLineItemIdentifier = new ABI.FieldX("Entry Summary Line Item Identifier", 3, ABI.FieldStatus.C);
      public ABI.FieldAN f_08_HTSNumber = new ABI.FieldAN("HTS Number", 10, ABI.FieldStatus.C);
      public ABI.FieldAN f_09_CensusWarningCode = new ABI.FieldAN("Census Warning Code", 3, ABI.FieldStatus.C);
      public ABI.FieldS_Filler f_10_Filler = new ABI.FieldS_Filler(2);
      public ABI.FieldAN f_11_ConditionCode = new ABI.FieldAN("Condition Code", 3, ABI.FieldStatus.C);
      public ABI.FieldX f_12_NarrativeText = new ABI.FieldX("Narrative Text", 30, ABI.FieldStatus.C);
      public ABI.FieldS_Filler f_13_Filler = new ABI.FieldS_Filler(1);

      public Record_CJ2() : base("CJ2") { }
    }
  }
}
