/*
 * Declares the enrollment status notification application, whose third constructor argument is its
 * own code "GO", and the three record layouts it recognizes. GO20 carries a qualified reference
 * identifier. GO30 carries a status action with date, time, code and narrative message, and GO90
 * carries a disposition action with the same four kinds of field. KnownRecords maps each control
 * id to its record type.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace RALBETO.Broker.DataContracts.ABI.Applications
{
  using RALBETO.Broker.ABI;
  using ABI = RALBETO.Broker.ABI;

  public class App_GO : ABI.App
  {
    public App_GO() : base("GO", "Global Business Identifier Enrollment Status Notification", "GO")
    {
      KnownRecords.Add("GO20", typeof(Record_GO20));
      KnownRecords.Add("GO30", typeof(Record_GO30));
      KnownRecords.Add("GO90", typeof(Record_GO90));
    }

    public class Record_GO20 : Record
    {
      public ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("GO20");
      public ABI.FieldA f_01_ReferenceIdentifierQualifier = new ABI.FieldA("Reference Identifier Qualifier", 4, ABI.FieldStatus.M);
      public ABI.FieldAN f_02_ReferenceIdentifier = new ABI.FieldAN("Reference Identifier", 20, ABI.FieldStatus.M);
      /// <summary>
      /// 4 + 20 + 52 = 76 characters of sized fields, the same split used by App_GE.Record_GE20.
      /// </summary>
      public ABI.FieldS_Filler f_03_Filler = new ABI.FieldS_Filler(52);

      public Record_GO20() : base("GO20") { }
    }

    public class Record_GO30 : Record
    {
      public ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("GO30");
      public ABI.FieldD f_01_StatusActionDate = new ABI.FieldD("Status Action Date", ABI.FieldStatus.M);
      public ABI.FieldN f_02_StatusActionTime = new ABI.FieldN("Status Action Time", 4, ABI.FieldStatus.M);
      public ABI.FieldN f_03_DispositionActionCode = new ABI.FieldN("Disposition Action Code", 3, ABI.FieldStatus.M);
      public ABI.FieldX f_04_NarrativeMessage = new ABI.FieldX("Narrative Message", 63, ABI.FieldStatus.M);

      public Record_GO30() : base("GO30") { }
    }

    public class Record_GO90 : Record
    {
      public ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("GO90");
      /// <summary>
      /// Same field types, widths and statuses as GO30; only the labels are changed.
      /// </summary>
      public ABI.FieldD f_01_DispositionActionDate = new ABI.FieldD("Disposition Action Date", ABI.FieldStatus.M);
      public ABI.FieldN f_02_DispositionActionTime = new ABI.FieldN("Disposition Action Time", 4, ABI.FieldStatus.M);
      public ABI.FieldN f_03_DispositionActionCode = new ABI.FieldN("Disposition Action Code", 3, ABI.FieldStatus.M);
      public ABI.FieldX f_04_NarrativeMessage = new ABI.FieldX("Narrative Message", 63, ABI.FieldStatus.M);

      public Record_GO90() : base("GO90") { }
    }
  }
}
