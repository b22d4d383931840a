/*
 * Converts one EPA vehicle-and-engine PGA line between a flat, editable model and the tree of
 * PGABranch records it is sent as. FillFrom reads a PG01 branch. It takes the first PG02 child
 * whose item type is "P" and copies that PG02's PG24, PG07, PG50, PG10, PG14, PG19/PG21 and PG22
 * children into the item lists and contact properties. FillTo does the reverse: it empties the
 * PG01 branch, then rebuilds one product PG02 with its children in a fixed order, adding fixed
 * agency and declaration codes. FillFromEntity is a separate entry point that pre-fills the
 * commercial description and party contacts from a shipment tariff line. The nested item classes
 * in the other partial files hold the repeating groups, and each is keyed by its Line number.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Common;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
  using Entities = Common.Entities;

  public partial class EPAV2E001 : AAAPPPVVV
  {
    /// <summary>
    /// FillFrom and FillTo copy this flag straight to and from PG01_ElectronicImageSubmitted on the
    /// branch, with no change.
    /// </summary>
    public bool PG01_ElectronicImageSubmited { get; set; }

    [StringLength(1)]
    public string PG01_CorrectionIndicator { get; set; }
    /// <summary>
    /// The getter builds a new list on every call, so a caller may change its copy without
    /// affecting anyone else.
    /// </summary>
    public static List<PossibleValue> PG01_CorrectionIndicatorValues {
      get {
        var values = new List<PossibleValue>();
        values.Add(new PossibleValue("D", "Delete"));
        return values;
      }
    }

    [StringLength(19)]
    public string PG02_ItemType { get; set; }
    /// <summary>
    /// FillTo always writes "P" on the top PG02 and "C" on each nested component PG02. FillFrom
    /// only looks for a PG02 whose type is "P".
    /// </summary>
    public static List<PossibleValue> PG02_ItemTypeValues {
      get {
        var values = new List<PossibleValue>();
        values.Add(new PossibleValue("P", "Product"));
        values.Add(new PossibleValue("С", "Component"));
        return values;
      }
    }

    /// <summary>
    /// Each PG19_XX party contact pairs with a PG19_XX_PG21_XX individual contact. FillTo writes
    /// the PG21 only under a PG19 it has written, so the individual is dropped whenever the party
    /// contact is null.
    /// </summary>
    public Contact PG19_IM { get; set; }

    public Contact PG19_IM_PG21_IM { get; set; }

    private List<PG55Item> _PG55IMItems = new List<PG55Item>();
    public List<PG55Item> PG55IMItems
    {
      get { return _PG55IMItems; }
      set { _PG55IMItems = value; }
    }

    public Contact PG19_DFP { get; set; }

    public Contact PG19_DFP_PG21_DFP { get; set; }

    private List<PG55Item> _PG55DFPItems = new List<PG55Item>();
    public List<PG55Item> PG55DFPItems
    {
      get { return _PG55DFPItems; }
      set { _PG55DFPItems = value; }
    }

    public Contact PG19_MF { get; set; }

    public Contact PG19_MF_PG21_MF { get; set; }

    private List<PG55Item> _PG55MFItems = new List<PG55Item>();
    public List<PG55Item> PG55MFItems
    {
      get { return _PG55MFItems; }
      set { _PG55MFItems = value; }
    }

    public Contact PG19_CI { get; set; }

    public Contact PG19_CI_PG21_CI { get; set; }

    public Contact PG19_STL { get; set; }

    public Contact PG19_STL_PG21_STL { get; set; }

    public Contact PG19_CB { get; set; }

    public Contact PG19_CB_PG21_CB { get; set; }

    public Contact PG19_NAI { get; set; }

    public Contact PG19_NAI_PG21_NAI { get; set; }

    /// <summary>
    /// FillTo writes this date into PG22 and emits PG22 even when the date is null.
    /// </summary>
    public DateTime? PG22_DateOfSignature { get; set; }

    /// <summary>
    /// Product PG07 records. Each one carries its own identity numbers in PG08Items and its
    /// components in PG07CItems.
    /// </summary>
    private List<PG07PItem> _PG07PItems = new List<PG07PItem>();
    public List<PG07PItem> PG07PItems
    {
      get { return _PG07PItems; }
      set { _PG07PItems = value; }
    }

    /// <summary>
    /// Vehicle-and-engine pairs. FillTo writes each pair as a PG50 group holding a vehicle PG07,
    /// with an optional engine PG07 qualified "ENN" nested under it.
    /// </summary>
    private List<PG0707Item> _PG0707Items = new List<PG0707Item>();
    public List<PG0707Item> PG0707Items
    {
      get { return _PG0707Items; }
      set { _PG0707Items = value; }
    }

    private List<PG24Item> _PG24Items = new List<PG24Item>();
    public List<PG24Item> PG24Items
    {
      get { return _PG24Items; }
      set { _PG24Items = value; }
    }

    private List<PG10Item> _PG10Items = new List<PG10Item>();
    public List<PG10Item> PG10Items
    {
      get { return _PG10Items; }
      set { _PG10Items = value; }
    }

    private List<PG14Item> _PG14Items = new List<PG14Item>();
    public List<PG14Item> PG14Items
    {
      get { return _PG14Items; }
      set { _PG14Items = value; }
    }

    /// <summary>
    /// Takes the commercial description from the tariff name, but only when a tariff is set. The
    /// importer comes from the shipment and the manufacturer from the article. The chain
    /// ShipmentArticle.Invoice.Shipment is dereferenced with no null checks, so every link in it
    /// must be present. Each PG21 contact is taken from the party's PointOfContact_ContactPerson
    /// only when the party is not null; otherwise the PG21 property keeps its earlier value.
    /// </summary>
    private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
    {
      if (tariff.Tariff != null) PGOI_CommercialDescription = tariff.Tariff.Name;

      PG19_IM = tariff.ShipmentArticle.Invoice.Shipment.Importer;
      if (PG19_IM != null) PG19_IM_PG21_IM = PG19_IM.PointOfContact_ContactPerson;

      PG19_MF = tariff.ShipmentArticle.Manufacturer;
      if (PG19_MF != null) PG19_MF_PG21_MF = PG19_MF.PointOfContact_ContactPerson;
      // The DFP party is filled with the same shipment importer contact as PG19_IM.
      PG19_DFP = tariff.ShipmentArticle.Invoice.Shipment.Importer;
      if (PG19_DFP != null) PG19_DFP_PG21_DFP = PG19_DFP.PointOfContact_ContactPerson;
    }

    /// <summary>
    /// Only ShipmentArticleTariff entries are handled; any other entity type leaves the template
    /// unchanged.
    /// </summary>
    public override void FillFromEntity(EntityBase entry)
    {
      if (entry is ShipmentArticleTariff) FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
    }

    /// <summary>
    /// The base class fills its shared fields first, then the PG01 flags are copied whether or not
    /// a product PG02 exists. Items read below are appended to whatever the lists already hold, so
    /// reading into a fresh instance gives an exact copy of the branch.
    /// </summary>
    public override void FillFrom(PGABranch branch)
    {
      base.FillFrom(branch);
      PG01_ElectronicImageSubmited = branch.PG01_ElectronicImageSubmitted;
      PG01_CorrectionIndicator = branch.PG01_CorrectionIndicator;

      // Only the first PG02 with item type "P" is read. If there is none the method returns here,
      // and every list and contact keeps its current value.
      var listing = branch.Branches.FirstOrDefault(x => x.Type == "PG02" && x.PG02_ItemType == "P");
      if (listing == null) return;
      PG02_ItemType = listing.PG02_ItemType;

      var allpg24 = listing.Branches.FindAll(x => x.Type == "PG24");
      foreach (var pg24 in allpg24)
      {
        var item = new PG24Item();
        item.Line = pg24.Subline;
        if (item.Line == 0) item.Line = PG24Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
        item.PG24_RemarksTypeCode = pg24.PG24_RemarksTypeCode;
        item.PG24_RemarksCode = pg24.PG24_RemarksCode;
        item.PG24_RemarksText = pg24.PG24_RemarksText;
        PG24Items.Add(item);
      }

      var allpg07 = listing.Branches.FindAll(x => x.Type == "PG07");
      foreach (var pg07 in allpg07)
      {
        var item = new PG07PItem();
        item.Line = pg07.Subline;
        if (item.Line == 0) item.Line = PG07PItems.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
        item.PG07_Model = pg07.PG07_Model;
        item.PG07_ManufactureMonthAndYear = pg07.PG07_ManufactureMonthAndYear;
        item.PG07_ItemIdentityNumberQualifier = pg07.PG07_ItemIdentityNumberQualifier;
        // The PG07's own identity number always becomes the first PG08Item, even when it is blank,
        // so that FillTo can put that first entry back on the PG07. Each PG08 child then appends
        // up to four numbers, skipping any that are empty or whitespace.
        item.PG08Items.Add(new PG08Item(pg07.PG07_ItemIdentityNumber));

        var allpg08 = pg07.Branches.FindAll(x => x.Type == "PG08");
        foreach (var pg08 in allpg08)
        {
          if (!string.IsNullOrWhiteSpace(pg08.PG08_ItemIdentityNumber1)) item.PG08Items.Add(new PG08Item(pg08.PG08_ItemIdentityNumber1));
          if (!string.IsNullOrWhiteSpace(pg08.PG08_ItemIdentityNumber2)) item.PG08Items.Add(new PG08Item(pg08.PG08_ItemIdentityNumber2));
          if (!string.IsNullOrWhiteSpace(pg08.PG08_ItemIdentityNumber3)) item.PG08Items.Add(new PG08Item(pg08.PG08_ItemIdentityNumber3));
          if (!string.IsNullOrWhiteSpace(pg08.PG08_ItemIdentityNumber4)) item.PG08Items.Add(new PG08Item(pg08.PG08_ItemIdentityNumber4));
        }

        // Components sit in PG02 children under the product PG07. Every such PG02 is read whatever
        // its item type, and each of its PG07 children becomes a PG07CItem.
        var allcomponents = pg07.Branches.FindAll(x => x.Type == "PG02");
        foreach (var component in allcomponents)
        {
          var allcpg07 = component.Branches.FindAll(x => x.Type == "PG07");
          foreach (var cpg07 in allcpg07)
          {
            var citem = new PG07CItem();
            citem.Line = cpg07.Subline;
            if (citem.Line == 0) citem.Line = item.PG07CItems.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
            citem.PG07_Model = cpg07.PG07_Model;
            citem.PG07_ManufactureMonthAndYear = cpg07.PG07_ManufactureMonthAndYear;
            citem.PG07_ItemIdentityNumberQualifier = cpg07.PG07_ItemIdentityNumberQualifier;
            citem.PG08Items.Add(new PG08Item(cpg07.PG07_ItemIdentityNumber));

            var allcpg08 = cpg07.Branches.FindAll(x => x.Type == "PG08");
            foreach (var cpg08 in allcpg08)
            {
              if (!string.IsNullOrWhiteSpace(cpg08.PG08_ItemIdentityNumber1)) citem.PG08Items.Add(new PG08Item(cpg08.PG08_ItemIdentityNumber1));
              if (!string.IsNullOrWhiteSpace(cpg08.PG08_ItemIdentityNumber2)) citem.PG08Items.Add(new PG08Item(cpg08.PG08_ItemIdentityNumber2));
              if (!string.IsNullOrWhiteSpace(cpg08.PG08_ItemIdentityNumber3)) citem.PG08Items.Add(new PG08Item(cpg08.PG08_ItemIdentityNumber3));
              if (!string.IsNullOrWhiteSpace(cpg08.PG08_ItemIdentityNumber4)) citem.PG08Items.Add(new PG08Item(cpg08.PG08_ItemIdentityNumber4));
            }
            item.PG07CItems.Add(citem);
          }
        }
        PG07PItems.Add(item);
      }

      var allpg50 = listing.Branches.FindAll(x => x.Type == "PG50");
      foreach (var pg50 in allpg50)
      {
        var item = new PG0707Item();
        item.Line = pg50.Subline;
        if (item.Line == 0) item.Line = PG0707Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
        // Only the first PG07 under the PG50 is taken as the vehicle. The engine is the first PG07
        // under the vehicle that is qualified "ENN". The engine's qualifier is not stored, because
        // FillTo always writes "ENN".
        var vehicle = pg50.Branches.FirstOrDefault(x => x.Type == "PG07");
        if (vehicle != null)
        {
          item.PG07P_Model = vehicle.PG07_Model;
          item.PG07P_ManufactureMonthAndYear = vehicle.PG07_ManufactureMonthAndYear;
          item.PG07P_ItemIdentityNumberQualifier = vehicle.PG07_ItemIdentityNumberQualifier;
          item.PG07P_ItemIdentityNumber = vehicle.PG07_ItemIdentityNumber;
          var engine = vehicle.Branches.FirstOrDefault(x => x.Type == "PG07" && x.PG07_ItemIdentityNumberQualifier == "ENN");
          if (engine != null)
          {
            item.PG07C_Model = engine.PG07_Model;
            item.PG07C_ManufactureMonthAndYear = engine.PG07_ManufactureMonthAndYear;
            item.PG07C_ItemIdentityNumber = engine.PG07_ItemIdentityNumber;
          }
        }
        PG0707Items.Add(item);
      }

      var allpg10 = listing.Branches.FindAll(x => x.Type == "PG10");
      foreach (var pg10 in allpg10)
      {
        var item = new PG10Item();
        item.Line = pg10.Subline;
        if (item.Line == 0) item.Line = PG10Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
        item.PG10_CommodityQualifierCode = pg10.PG10_CommodityQualifierCode;
        item.PG10_CommodityCharacteristicQualifier = pg10.PG10_CommodityCharacteristicQualifier;
        item.PG10_CommodityCharacteristicDescription = pg10.PG10_CommodityCharacteristicDescription;
        PG10Items.Add(item);
      }

      var allpg14 = listing.Branches.FindAll(x => x.Type == "PG14");
      foreach (var pg14 in allpg14)
      {
        var item = new PG14Item();
        item.Line = pg14.Subline;
        if (item.Line == 0) item.Line = PG14Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
        item.PG14_LPCONumberOrName = pg14.PG14_LPCONumberOrName;
        item.PG14_LPCOType = pg14.PG14_LPCOType;
        PG14Items.Add(item);
      }

      // For each role, the contact comes from the first PG19 with that role code directly under
      // the PG02. Its individual comes from that PG19's first PG21 child. A role that is absent
      // leaves both properties unchanged.
      var pg19DFP = listing.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "DFP");
      if (pg19DFP != null)
      {
        PG19_DFP = pg19DFP.PG19_Contact;
        var vpg21 = pg19DFP.Branches.FirstOrDefault(x => x.Type == "PG21");
        if (vpg21!=null) PG19_DFP_PG21_DFP = vpg21.PG21_Contact;
      }

      // This block matches role code "IM" and fills the PG19_IM properties.
      var pg19CB = listing.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "IM");
      if (pg19CB != null)
      {
        PG19_IM = pg19CB.PG19_Contact;
        var vpg21 = pg19CB.Branches.FirstOrDefault(x => x.Type == "PG21");
        if (vpg21!=null) PG19_IM_PG21_IM = vpg21.PG21_Contact;
      }

      var pg19MF = listing.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "MF");
      if (pg19MF != null)
      {
        PG19_MF = pg19MF.PG19_Contact;
        var vpg21 = pg19MF.Branches.FirstOrDefault(x => x.Type == "PG21");
        if (vpg21!=null) PG19_MF_PG21_MF = vpg21.PG21_Contact;
      }

      // This block matches role code "CB" and fills the PG19_CB properties.
      var pg19CI = listing.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "CB");
      if (pg19CI != null)
      {
        PG19_CB = pg19CI.PG19_Contact;
        var vpg21 = pg19CI.Branches.FirstOrDefault(x => x.Type == "PG21");
        if (vpg21!=null) PG19_CB_PG21_CB = vpg21.PG21_Contact;
      }

      var pg19NAI = listing.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "NAI");
      if (pg19NAI != null)
      {
        PG19_NAI = pg19NAI.PG19_Contact;
        var vpg21 = pg19NAI.Branches.FirstOrDefault(x => x.Type == "PG21");
        if (vpg21!=null) PG19_NAI_PG21_NAI = vpg21.PG21_Contact;
      }

      var pg19STL = listing.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "STL");
      if (pg19STL != null)
      {
        PG19_STL = pg19STL.PG19_Contact;
        var vpg21 = pg19STL.Branches.FirstOrDefault(x => x.Type == "PG21");
        if (vpg21!=null) PG19_STL_PG21_STL = vpg21.PG21_Contact;
      }

      // The CI contact is read from a PG19 nested under PG22, not from the PG02 level, which is
      // where FillTo writes it.
      var pg22 = listing.Branches.FirstOrDefault(x => x.Type == "PG22");
      if (pg22 != null)
      {
        PG22_DateOfSignature = pg22.PG22_DateOfSignature;
        var vpg19CI = pg22.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "CI");
        if (vpg19CI != null) 
        {
          PG19_CI = vpg19CI.PG19_Contact;
          var vpg21 = vpg19CI.Branches.FirstOrDefault(x => x.Type == "PG21");
          if (vpg21!=null) PG19_CI_PG21_CI = vpg21.PG21_Contact;
        }
      }
    }

    /// <summary>
    /// The branch must have type PG01. If it does not, an ArgumentException is thrown before
    /// anything is changed. Clearing the existing children first means repeated calls produce one
    /// set of children, not duplicates.
    /// </summary>
    public override void FillTo(PGABranch branch)
    {
      if (branch.Type != "PG01") throw new ArgumentException("Branch should have type 'PG01'");
      branch.Template = "EPAV2E001";

      // Clear Branches
      while (branch.Branches.Count > 0) branch.RemoveBranch(branch.Branches[0]);

      // The commercial description is written to the PGOI ancestor that FindParent returns. If
      // none is found, the description is simply not written.
      var parent = branch.FindParent("PGOI");
      if (parent != null) parent.PGOI_CommercialDescription = PGOI_CommercialDescription;

      branch.PG01_PGALineNumber = PG01_PGALineNumber;
      // The agency and program codes are fixed for this template and are not taken from the model.
      branch.PG01_GovernmentAgencyCode = "EPA";
      branch.PG01_GovernmentAgencyProgramCode = "VNE";

      branch.PG01_ElectronicImageSubmitted = PG01_ElectronicImageSubmited;
      branch.PG01_CorrectionIndicator = PG01_CorrectionIndicator;

      // Everything else hangs under this single product PG02, written in this order: PG24, product
      // PG07, PG50, PG10, PG14, the PG19 roles, then PG22.
      var pg02 = new PGABranch { Type = "PG02" };
      pg02.PG02_ItemType = "P";
      branch.AddBranch(pg02);   // PG02

      // Products
      foreach (var pg24 in PG24Items)
      {
        var item = new PGABranch { Type = "PG24" };
        item.PG24_RemarksTypeCode = pg24.PG24_RemarksTypeCode;
        item.PG24_RemarksCode = pg24.PG24_RemarksCode;
        item.PG24_RemarksText = pg24.PG24_RemarksText;
        pg02.AddBranch(item);   // PG24
      }
      foreach (var pg07 in PG07PItems)
      {
        var item = new PGABranch { Type = "PG07" };
        item.Subline = pg07.Line;
        item.PG07_Model = pg07.PG07_Model;
        item.PG07_ManufactureMonthAndYear = pg07.PG07_ManufactureMonthAndYear;
        item.PG07_ItemIdentityNumberQualifier = pg07.PG07_ItemIdentityNumberQualifier;
        pg02.AddBranch(item);   // foreach PG07 (product)

        // The first number goes onto the PG07 itself. Numbers 2 to 5 fill Number1 to Number4 of
        // one PG08, numbers 6 to 9 fill the next, and so on. A PG08 is attached when its fourth
        // slot is filled (index % 4 == 1) or at the last number. With 6 numbers: number 1 goes on
        // the PG07, numbers 2 to 5 fill the first PG08, which is attached at 5, and number 6 goes
        // into Number1 of a second PG08, attached because 6 equals the count. A single number
        // writes no PG08.
        var pg08 = new PGABranch { Type = "PG08" };
        var index = 1;
        foreach (var number in pg07.PG08Items)
        {
          if (index == 1)
          {
            item.PG07_ItemIdentityNumber = number.PG08_ItemIdentityNumber;
          }
          else
          {
            switch (index % 4)
            {
              case 2: pg08.PG08_ItemIdentityNumber1 = number.PG08_ItemIdentityNumber; break;
              case 3: pg08.PG08_ItemIdentityNumber2 = number.PG08_ItemIdentityNumber; break;
              case 0: pg08.PG08_ItemIdentityNumber3 = number.PG08_ItemIdentityNumber; break;
              case 1: pg08.PG08_ItemIdentityNumber4 = number.PG08_ItemIdentityNumber; break;
            }
            // The last-number check comes first, so a full final PG08 is attached only once and no
            // empty PG08 is started after it.
            if (index == pg07.PG08Items.Count)
            {
              item.AddBranch(pg08);   // PG08
            }
            else if (index % 4 == 1)
            {
              item.AddBranch(pg08);   // PG08
              pg08 = new PGABranch { Type = "PG08" };
            }
          }
          index++;
        }

        // A component PG02 with item type "C" is added under the product PG07 only when the
        // product has components. Component PG08 numbers are packed the same way as the product's.
        if (pg07.PG07CItems.Count > 0)
        {
          var component = new PGABranch { Type = "PG02" };
          component.PG02_ItemType = "C";
          item.AddBranch(component);   // PG02 (component)
          foreach (var pg07c in pg07.PG07CItems)
          {
            var citem = new PGABranch { Type = "PG07" };
            citem.Subline = pg07c.Line;
            citem.PG07_Model = pg07c.PG07_Model;
            citem.PG07_ManufactureMonthAndYear = pg07c.PG07_ManufactureMonthAndYear;
            citem.PG07_ItemIdentityNumberQualifier = pg07c.PG07_ItemIdentityNumberQualifier;
            component.AddBranch(citem);   // foreach PG07 (component)

            var cpg08 = new PGABranch { Type = "PG08" };
            var cindex = 1;
            foreach (var number in pg07c.PG08Items)
            {
              if (cindex == 1)
              {
                citem.PG07_ItemIdentityNumber = number.PG08_ItemIdentityNumber;
              }
              else
              {
                switch (cindex % 4)
                {
                  case 2: cpg08.PG08_ItemIdentityNumber1 = number.PG08_ItemIdentityNumber; break;
                  case 3: cpg08.PG08_ItemIdentityNumber2 = number.PG08_ItemIdentityNumber; break;
                  case 0: cpg08.PG08_ItemIdentityNumber3 = number.PG08_ItemIdentityNumber; break;
                  case 1: cpg08.PG08_ItemIdentityNumber4 = number.PG08_ItemIdentityNumber; break;
                }
                if (cindex == pg07c.PG08Items.Count)
                {
                  citem.AddBranch(cpg08);   // PG08
                }
                else if (cindex % 4 == 1)
                {
                  citem.AddBranch(cpg08);   // PG08
                  cpg08 = new PGABranch { Type = "PG08" };
                }
              }
              cindex++;
            }
          }
        }
      }
      // Each pair becomes a PG50 holding the vehicle PG07, with the engine PG07 nested under the
      // vehicle, and is followed by an empty PG51 child.
      foreach (var pg50 in PG0707Items)
      {
        var item = new PGABranch { Type = "PG50" };
        item.Subline = pg50.Line;
        pg02.AddBranch(item);   // PG50

        var vehicle = new PGABranch { Type = "PG07" };
        vehicle.PG07_Model = pg50.PG07P_Model;
        vehicle.PG07_ManufactureMonthAndYear = pg50.PG07P_ManufactureMonthAndYear;
        vehicle.PG07_ItemIdentityNumberQualifier = pg50.PG07P_ItemIdentityNumberQualifier;
        vehicle.PG07_ItemIdentityNumber = pg50.PG07P_ItemIdentityNumber;
        item.AddBranch(vehicle);   // PG07 (vehicle)

        // The engine PG07 is written when the engine model or identity number is non-empty, or
        // when its date is set. An all-empty engine is left out.
        if (!(string.IsNullOrEmpty(pg50.PG07C_Model) && string.IsNullOrEmpty(pg50.PG07C_ItemIdentityNumber)) || pg50.PG07C_ManufactureMonthAndYear.HasValue)
        {
          var engine = new PGABranch { Type = "PG07" };
          engine.PG07_Model = pg50.PG07C_Model;
          engine.PG07_ManufactureMonthAndYear = pg50.PG07C_ManufactureMonthAndYear;
          engine.PG07_ItemIdentityNumberQualifier = "ENN";
          engine.PG07_ItemIdentityNumber = pg50.PG07C_ItemIdentityNumber;
          vehicle.AddBranch(engine);   // PG07 (engine)
        }

        var pg51 = new PGABranch { Type = "PG51" };
        item.AddBranch(pg51);   // PG51
      }

      foreach (var pg10 in PG10Items)
      {
        var item = new PGABranch { Type = "PG10" };
        item.Subline = pg10.Line;
        item.PG10_CommodityQualifierCode = pg10.PG10_CommodityQualifierCode;
        item.PG10_CommodityCharacteristicQualifier = pg10.PG10_CommodityCharacteristicQualifier;
        item.PG10_CommodityCharacteristicDescription = pg10.PG10_CommodityCharacteristicDescription;
        pg02.AddBranch(item);   // PG10
      }

      foreach (var pg14 in PG14Items)
      {
        var item = new PGABranch { Type = "PG14" };
        item.Subline = pg14.Line;
        item.PG14_LPCONumberOrName = pg14.PG14_LPCONumberOrName;
        item.PG14_LPCOType = pg14.PG14_LPCOType;
        pg02.AddBranch(item);   // PG14
      }

      // A role's PG19 is written only when its contact is set, and Entities.SetReference links the
      // contact. The PG21 individual uses the role code as its qualifier. Roles are emitted in the
      // order DFP, MF, IM, CB, STL, NAI.
      if (PG19_DFP != null) 
      { 
        var pg19 = new PGABranch { Type = "PG19" };
        pg19.PG19_EntityRoleCode = "DFP";
        Entities.SetReference(pg19, x => x.PG19_Contact, PG19_DFP);
        pg02.AddBranch(pg19);   // PG19
        if (PG19_DFP_PG21_DFP != null) 
        { 
          var pg21 = new PGABranch { Type = "PG21" };
          pg21.PG21_IndividualQualifier = "DFP";
          Entities.SetReference(pg21, x => x.PG21_Contact, PG19_DFP_PG21_DFP); 
          pg19.AddBranch(pg21); // PG21
        }
      }

      if (PG19_MF != null) 
      { 
        var pg19 = new PGABranch { Type = "PG19" };
        pg19.PG19_EntityRoleCode = "MF";
        Entities.SetReference(pg19, x => x.PG19_Contact, PG19_MF);
        pg02.AddBranch(pg19);   // PG19
        if (PG19_MF_PG21_MF != null) 
        {
          var pg21 = new PGABranch { Type = "PG21" };
          pg21.PG21_IndividualQualifier = "MF";
          Entities.SetReference(pg21, x => x.PG21_Contact, PG19_MF_PG21_MF);
          pg19.AddBranch(pg21); // PG21
        }
      }

      if (PG19_IM != null) 
      { 
        var pg19 = new PGABranch { Type = "PG19" };
        pg19.PG19_EntityRoleCode = "IM";
        Entities.SetReference(pg19, x => x.PG19_Contact, PG19_IM);
        pg02.AddBranch(pg19);   // PG19
        if (PG19_IM_PG21_IM != null) 
        { 
          var pg21 = new PGABranch { Type = "PG21" };
          pg21.PG21_IndividualQualifier = "IM";
          Entities.SetReference(pg21, x => x.PG21_Contact, PG19_IM_PG21_IM);
          pg19.AddBranch(pg21); // PG21
        }
      }

      if (PG19_CB != null) 
      { 
        var pg19 = new PGABranch { Type = "PG19" };
        pg19.PG19_EntityRoleCode = "CB";
        Entities.SetReference(pg19, x => x.PG19_Contact, PG19_CB);
        pg02.AddBranch(pg19);   // PG19
        if (PG19_CB_PG21_CB != null) 
        { 
          var pg21 = new PGABranch { Type = "PG21" };
          pg21.PG21_IndividualQualifier = "CB";
          Entities.SetReference(pg21, x => x.PG21_Contact, PG19_CB_PG21_CB);
          pg19.AddBranch(pg21); // PG21
        }
      }

      if (PG19_STL != null) 
      { 
        var pg19 = new PGABranch { Type = "PG19" };
        pg19.PG19_EntityRoleCode = "STL";
        Entities.SetReference(pg19, x => x.PG19_Contact, PG19_STL);
        pg02.AddBranch(pg19);   // PG19
        if (PG19_STL_PG21_STL != null) 
        { 
          var pg21 = new PGABranch { Type = "PG21" };
          pg21.PG21_IndividualQualifier = "STL";
          Entities.SetReference(pg21, x => x.PG21_Contact, PG19_STL_PG21_STL);
          pg19.AddBranch(pg21); // PG21
        }
      }

      if (PG19_NAI != null) 
      { 
        var pg19 = new PGABranch { Type = "PG19" };
        pg19.PG19_EntityRoleCode = "NAI";
        Entities.SetReference(pg19, x => x.PG19_Contact, PG19_NAI);
        pg02.AddBranch(pg19);   // PG19
        if (PG19_NAI_PG21_NAI != null) 
        { 
          var pg21 = new PGABranch { Type = "PG21" };
          pg21.PG21_IndividualQualifier = "NAI";
          Entities.SetReference(pg21, x => x.PG21_Contact, PG19_NAI_PG21_NAI);
          pg19.AddBranch(pg21); // PG21
        }
      }

      // PG22 is always written with a fixed certification flag, declaration code, document
      // identifier and role "CI"; only the signature date comes from the model.
      var pg22 = new PGABranch { Type = "PG22" };
      pg22.PG22_DateOfSignature = PG22_DateOfSignature;
      pg22.PG22_DeclarationCertification = "Y";
      pg22.PG22_DeclarationCode = "EP1";
      pg22.PG22_DocumentIdentifier = "943";
      pg22.PG22_EntityRoleCode = "CI";
      pg02.AddBranch(pg22);   // PG22

      // The CI contact is placed under PG22, where FillFrom looks for it, rather than beside the
      // other roles.
      if (PG19_CI != null) 
      { 
        var pg19 = new PGABranch { Type = "PG19" };
        pg19.PG19_EntityRoleCode = "CI";
        Entities.SetReference(pg19, x => x.PG19_Contact, PG19_CI);
        pg22.AddBranch(pg19);   // PG19
        if (PG19_CI_PG21_CI != null) 
        { 
          var pg21 = new PGABranch { Type = "PG21" };
          pg21.PG21_IndividualQualifier = "CI";
          Entities.SetReference(pg21, x => x.PG21_Contact, PG19_CI_PG21_CI);
          pg19.AddBranch(pg21); // PG21
        }
      }
    }

  }

}
