/*
 * Declares the enrollment request App_GE with nine record layouts, and the response App_GX, which
 * reuses all nine App_GE record types and adds its own GE90 for messages. Each record's sized
 * fields add up to 76 characters, with a filler added where the content is shorter. App_GX passes
 * "GE" as its third constructor argument, pointing back at the request's code, while App_GE passes
 * null. Because App_GX refers to the nested App_GE record classes directly, a layout change in
 * App_GE changes both the request and the response.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace RALBETO.Broker.DataContracts.ABI.Applications
{
  using RALBETO.Broker.ABI;
  using ABI = RALBETO.Broker.ABI;

  public class App_GE : ABI.App
  {
    public App_GE() : base("GE", "Global Business Identifier Enrollment - request", null)
    {
      KnownRecords.Add("GE10", typeof(Record_GE10));
      KnownRecords.Add("GE20", typeof(Record_GE20));
      KnownRecords.Add("GE21", typeof(Record_GE21));
      KnownRecords.Add("GE30", typeof(Record_GE30));
      KnownRecords.Add("GE31", typeof(Record_GE31));
      KnownRecords.Add("GE32", typeof(Record_GE32));
      KnownRecords.Add("GE40", typeof(Record_GE40));
      KnownRecords.Add("GE41", typeof(Record_GE41));
      KnownRecords.Add("GE50", typeof(Record_GE50));
    }

    public class Record_GE10 : Record
    {
      public ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("GE10");

      /// <summary>
      /// One letter wide, so the entity name takes the remaining 75 of the 76 sized characters and
      /// this record needs no filler.
      /// </summary>
      public ABI.FieldA f_01_ActionCode = new ABI.FieldA("Action Code", 1, ABI.FieldStatus.M);

      // Free form text describing a company
      public ABI.FieldX f_02_EntityName = new ABI.FieldX("Entity Name", 75, ABI.FieldStatus.M);

      public Record_GE10() : base("GE10") { }
    }

    public class Record_GE20 : Record
    {
      public ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("GE20");

      /// <summary>
      /// The qualifier and identifier use the same 4 and 20 widths, followed by a 52 filler, as
      /// App_GO.Record_GO20.
      /// </summary>
      public ABI.FieldA f_01_GBIIdentifierQualifier = new ABI.FieldA("GBI Identifier Qualifier", 4, ABI.FieldStatus.M);

      public ABI.FieldAN f_02_GBIIdentifier = new ABI.FieldAN("GBI Identifier", 20, ABI.FieldStatus.M);

      public ABI.FieldS_Filler f_03_Filler = new ABI.FieldS_Filler(52);

      public Record_GE20() : base("GE20") { }
    }

    public class Record_GE21 : Record
    {
      public ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("GE21");

      /// <summary>
      /// All six role fields are 2 wide and marked O, together taking 12 characters ahead of a
      /// 64-wide filler.
      /// </summary>
      public ABI.FieldA f_01_ManufacturerRole = new ABI.FieldA("Manufacturer Role", 2, ABI.FieldStatus.O);

      public ABI.FieldA f_02_ShipperRole = new ABI.FieldA("Shipper Role", 2, ABI.FieldStatus.O);

      public ABI.FieldA f_03_SellerRole = new ABI.FieldA("Seller Role", 2, ABI.FieldStatus.O);

      public ABI.FieldA f_04_ExporterRole = new ABI.FieldA("Exporter Role", 2, ABI.FieldStatus.O);

      public ABI.FieldA f_05_PackagerRole = new ABI.FieldA("Packager Role", 2, ABI.FieldStatus.O);

      public ABI.FieldA f_06_DistributorRole = new ABI.FieldA("Distributor Role", 2, ABI.FieldStatus.O);

      public ABI.FieldS_Filler f_07_Filler = new ABI.FieldS_Filler(64);

      public Record_GE21() : base("GE21 ") { }
    }

    public class Record_GE30 : Record
    {
      public ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("GE30");

      /// <summary>
      /// GE30 and GE31 each hold a single 76-wide free-text address line and have no filler.
      /// </summary>
      public ABI.FieldX f_01_EntityAddressLine1 = new ABI.FieldX("Entity Address (Line1)", 76, ABI.FieldStatus.M);

      public Record_GE30() : base("GE30") { }
    }

    public class Record_GE31 : Record
    {
      public ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("GE31");

      public ABI.FieldX f_01_EntityAddressLine2 = new ABI.FieldX("Entity Address (Line2)", 76, ABI.FieldStatus.M);

      public Record_GE31() : base("GE31") { }
    }

    public class Record_GE32 : Record
    {
      public ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("GE32");

      /// <summary>
      /// 35 + 24 + 2 + 15 = 76, so this record has no filler; State/Province and Postal Code are
      /// the fields marked O.
      /// </summary>
      public ABI.FieldX f_01_City = new ABI.FieldX("City", 35, ABI.FieldStatus.M);

      public ABI.FieldX f_02_State_Province = new ABI.FieldX("State/Province", 24, ABI.FieldStatus.O);

      public ABI.FieldA f_03_Country = new ABI.FieldA("Country", 2, ABI.FieldStatus.M);

      public ABI.FieldX f_04_PostalCode = new ABI.FieldX("Postal Code", 15, ABI.FieldStatus.O);

      public Record_GE32() : base("GE32") { }
    }

    public class Record_GE40 : Record
    {
      public ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("GE40");

      /// <summary>
      /// 22 for the number plus 54 of filler makes 76.
      /// </summary>
      public ABI.FieldX f_01_PhoneNumber = new ABI.FieldX("Phone Number", 22, ABI.FieldStatus.M);

      public ABI.FieldS_Filler f_02_Filler = new ABI.FieldS_Filler(54);

      public Record_GE40() : base("GE40") { }
    }

    public class Record_GE41 : Record
    {
      public ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("GE41");

      public ABI.FieldX f_01_Website = new ABI.FieldX("Website", 76, ABI.FieldStatus.M);

      public Record_GE41() : base("GE41") { }
    }

    public class Record_GE50 : Record
    {
      public ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("GE50");

      /// <summary>
      /// Type and value take 3 + 15 characters, and the 58-wide filler completes 76.
      /// </summary>
      public ABI.FieldA f_01_ReferenceIdentifierType = new ABI.FieldA("Reference Identifier Type", 3, ABI.FieldStatus.M);

      public ABI.FieldAN f_02_ReferenceIdentifierValue = new ABI.FieldAN("Reference Identifier Value", 15, ABI.FieldStatus.M);

      public ABI.FieldS_Filler f_03_Filler = new ABI.FieldS_Filler(58);

      public Record_GE50() : base("GE50") { }
    }
  }

  public class App_GX : ABI.App
  {
    public App_GX() : base("GX", "Global Business Identifier Enrollment - response", "GE")
    {
      // These entries point at the request's nested record classes, so both applications share one
      // definition of each layout; only GE90 is declared in App_GX.
      KnownRecords.Add("GE10", typeof(App_GE.Record_GE10));
      KnownRecords.Add("GE20", typeof(App_GE.Record_GE20));
      KnownRecords.Add("GE21", typeof(App_GE.Record_GE21));
      KnownRecords.Add("GE30", typeof(App_GE.Record_GE30));
      KnownRecords.Add("GE31", typeof(App_GE.Record_GE31));
      KnownRecords.Add("GE32", typeof(App_GE.Record_GE32));
      KnownRecords.Add("GE40", typeof(App_GE.Record_GE40));
      KnownRecords.Add("GE41", typeof(App_GE.Record_GE41));
      KnownRecords.Add("GE50", typeof(App_GE.Record_GE50));
      KnownRecords.Add("GE90", typeof(App_GX.Record_GE90));
    }

    public class Record_GE90 : Record
    {
      public ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("GE90");

      public ABI.FieldAN f_01_MessageTypeCode = new ABI.FieldAN("Message Type Code", 2, ABI.FieldStatus.M);

      /// <summary>
      /// The only field here marked C; with the one-wide filler, 2 + 3 + 70 + 1 = 76.
      /// </summary>
      public ABI.FieldAN f_02_MessageIdentifierCode = new ABI.FieldAN("Message Identifier Code", 3, ABI.FieldStatus.C);

      public ABI.FieldX f_03_NarrativeMessageText = new ABI.FieldX("Narrative Message Text", 70, ABI.FieldStatus.M);

      public ABI.FieldS_Filler f_04_Filler = new ABI.FieldS_Filler(1);

      public Record_GE90() : base("GE90") { }
    }
  }
}
