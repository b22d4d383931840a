using RALBETO.Broker.ABI;

namespace RALBETO.Broker.DataContracts.ABI.Applications
{
  using ABI = global::RALBETO.Broker.ABI;

  /// <summary>
  /// KI
  /// </summary>
  public class App_KI : ABI.App
  {
    #region App contructor
    /// <summary>
    /// Basic contructor.  Does NOT define the records.  Use DefaultDefine() to do this, or define them manually.
    /// </summary>
    public App_KI()
      : base("KI", "Importer/Bond Query - request")
    {
      // Set the known records for this particular application
      KnownRecords.Add("K", typeof(Record_K));
    }

    #endregion

    #region Record K

    /// <summary>
    /// Importer/Bond Query - request
    /// </summary>
    /// <remarks>
    /// The Bond portion is not used here.
    /// </remarks>
    public class Record_K : ABI.Record
    {
      /// <summary>
      /// 00 Control Id:  K
      /// </summary>
      public ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("K");
      /// <summary>
      /// 01 Filler
      /// </summary>
      public ABI.FieldS_Filler f_01_Filler = new ABI.FieldS_Filler(1);

      /// <summary>
      /// 02 Importer #1 - 12 char id
      /// </summary>
      public ABI.FieldX f_02_ImporterNumber1 = new ABI.FieldX("Importer Number #1", 12, ABI.FieldStatus.M);

      /// <summary>
      /// 03 Address request code #1
      /// </summary>
      /// <remarks>
      /// Fields that are AddressRequestCode ask which address is requested.  
      /// The most people will want is the 
      /// AddressRequestCode "1".  The value "2" identifies the address that was used on the
      /// import entry and depending on the age of the data is the mailing address not the
      /// physical address.
      ///  1 Address of record (importer mailing) 
      ///  2 Address used on entry (entry mailing or physical depending on age of data) 
      ///  A - town of last entry, use with caution as this is for a particular quarter, 
      ///    also called the physical address
      ///  0 There is no request for address information for this importer, only the 
      ///    indicator of whether or not the importer is in compliance is returned.  
      /// </remarks>
      public ABI.FieldAN f_03_AddressRequestCode1 = new ABI.FieldAN("Address Request Code #1", 1, ABI.FieldStatus.M);

      /// <summary>
      /// 04 Importer #2 - 12 char id
      /// </summary>
      public ABI.FieldX f_04_ImporterNumber2 = new ABI.FieldX("Importer Number #2", 12, ABI.FieldStatus.C);
      /// <summary>
      /// 05 Address request code #2
      /// </summary>
      public ABI.FieldAN f_05_AddressRequestCode2 = new ABI.FieldAN("Address Request Code #2", 1, ABI.FieldStatus.C); 
      /// <summary>
      /// 06 Importer #3 - 12 char id
      /// </summary>
      public ABI.FieldX f_06_ImporterNumber3 = new ABI.FieldX("Importer Number #3", 12, ABI.FieldStatus.C);
      /// <summary>
      /// 07 Address request code #3
      /// </summary>
      public ABI.FieldAN f_07_AddressRequestCode3 = new ABI.FieldAN("Address Request Code #3", 1, ABI.FieldStatus.C); 
      /// <summary>
      /// 08 Importer #4 - 12 char id
      /// </summary>
      public ABI.FieldX f_08_ImporterNumber4 = new ABI.FieldX("Importer Number #4", 12, ABI.FieldStatus.C);
      /// <summary>
      /// 09 Address request code #4
      /// </summary>
      public ABI.FieldAN f_09_AddressRequestCode4 = new ABI.FieldAN("Address Request Code #4", 1, ABI.FieldStatus.C); 
      /// <summary>
      /// 10 Importer #5 - 12 char id
      /// </summary>
      public ABI.FieldX f_10_ImporterNumber5 = new ABI.FieldX("Importer Number #5", 12, ABI.FieldStatus.C);
      /// <summary>
      /// 11 Address request code #5
      /// </summary>
      public ABI.FieldAN f_11_AddressRequestCode5 = new ABI.FieldAN("Address Request Code #5", 1, ABI.FieldStatus.C); 
      /// <summary>
      /// 12 Importer #6 - 12 char id
      /// </summary>
      public ABI.FieldX f_12_ImporterNumber6 = new ABI.FieldX("Importer Number #6", 12, ABI.FieldStatus.C);
      /// <summary>
      /// 13 Address request code #6
      /// </summary>
      public ABI.FieldAN f_13_AddressRequestCode6 = new ABI.FieldAN("Address Request Code #6", 1, ABI.FieldStatus.C);

      /// <summary>
      /// Basic constructor
      /// </summary>
      public Record_K(): base("K") { }
    }

    #endregion
  }
}
