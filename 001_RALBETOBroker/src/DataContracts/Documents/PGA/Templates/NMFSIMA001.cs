/*
 * Maps one line's template fields to and from a tree of PGABranch records whose root must be a
 * PG01 branch. FillFrom reads the first PG02 child of that root and copies values out of its PG05,
 * PG06, PG14, PG19/PG21 and PG29 children into the properties. FillTo works the other way: it
 * deletes every child of the PG01 branch and rebuilds PG02 and its children from the properties
 * plus fixed codes. FillFromEntity fills the AQF contact pair from a shipment article tariff's
 * manufacturer. The static ...Values properties list the choices for the matching string fields,
 * and the StringLength attributes cap how long those strings may be.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
  using Entry = RALBETO.Broker.DataContracts.Documents;
  /// <summary>
  /// Each of the twelve PG19 roles has two Contact properties. The plain one belongs to the PG19
  /// branch itself; the one with _PG21_ in its name belongs to the PG21 child under that PG19.
  /// FillFrom and FillTo both visit the roles in the same fixed order: AQF, BY, CE, CI, CO, CN, CZ,
  /// CR, EX, EXE, PRE, GD. Changing the set or the order in one method without the other breaks
  /// round trips.
  /// </summary>
  public class NMFSIMA001 : AAAPPPVVV
  {
    // PG05 - Scientific Species Code
    [StringLength(7)]
    public string PG05_ScientificSpeciesCode { get; set; }
    /// <summary>
    /// Choices for the species code come from the NMFSSpecies list and are converted on each
    /// access. The 7-character StringLength above still bounds any value stored here.
    /// </summary>
    public static List<PossibleValue> PG05_ScientificSpeciesCodeValues { get { return Lists.ListItem<Lists.NMFSSpecies>.ToPossibleValues(); } }
    // PG06 - Country Code
    public string PG06_CountryCode { get; set; }
    /// <summary>
    /// Country choices come from the shared Country list. This field has no StringLength attribute,
    /// unlike its PG06 neighbours.
    /// </summary>
    public static List<PossibleValue> PG06_CountryCodeValues { get { return Lists.ListItem<Lists.Country>.ToPossibleValues(); } }
    // PG06 - Geographic Location
    [StringLength(20)]
    public string PG06_GeographicLocation { get; set; }
    /// <summary>
    /// Geographic location choices come from PG06OceanGeographicAreaCode, and the stored value is
    /// capped at 20 characters.
    /// </summary>
    public static List<PossibleValue> PG06_GeographicLocationValues { get { return Lists.ListItem<Lists.PG06OceanGeographicAreaCode>.ToPossibleValues(); } }
    // PG06 - Processing Start Date
    public DateTime? PG06_ProcessingStartDate { get; set; }
    // PG06 - Processing Type Code
    [StringLength(5)]
    public string PG06_ProcessingTypeCode { get; set; }
    /// <summary>
    /// The filter is a double negative. !(code != A &amp;&amp; code != B &amp;&amp; ...) is true
    /// when the code equals any one of the listed codes, so the list works as an allow-list. For
    /// example, an item with code "TRO" is kept, and an item whose code appears nowhere in the
    /// chain is dropped. Distinct then removes repeats as PossibleValue equality defines them, and
    /// ToList builds a new list on every get. To allow another code, add one more "&amp;&amp;
    /// x.Code != ..." term inside the parentheses.
    /// </summary>
    public static List<PossibleValue> PG06_ProcessingTypeCodeValues { get { return Lists.ListItem<Lists.PG06ProcessingTypeCode>.Items.Where(x => !(x.Code != "TRO" && x.Code != "TRW" && x.Code != "TRA" && x.Code != "TN" && x.Code != "TL" && x.Code != "SUR" && x.Code != "SPO" && x.Code != "SHL" && x.Code != "RSD" && x.Code != "RFS" && x.Code != "RFB" && x.Code != "RR" && x.Code != "PSS" && x.Code != "PSM" && x.Code != "PSB" && x.Code != "PSG" && x.Code != "PSF" && x.Code != "PSL" && x.Code != "PSD" && x.Code != "PS" && x.Code != "PL" && x.Code != "OTH" && x.Code != "PTM" && x.Code != "MWT" && x.Code != "LLM" && x.Code != "LLJ" && x.Code != "LLH" && x.Code != "LLF" && x.Code != "LLA" && x.Code != "LL" && x.Code != "HS" && x.Code != "HAR" && x.Code != "HAN" && x.Code != "GN" && x.Code != "GIL" && x.Code != "DN" && x.Code != "BLL" && x.Code != "BBI" && x.Code != "BBF" && x.Code != "BB")).ToPossibleValues().Distinct().ToList(); } }
    // PG06 - Processing Description
    [StringLength(30)]
    public string PG06_ProcessingDescription {get;set;}
    /// <summary>
    /// A fixed inline set of seven pairs, not a shared list. A new List is created on every get, so
    /// a caller that edits the returned list does not change what the next caller receives.
    /// </summary>
    public static List<PossibleValue> PG06_ProcessingDescriptionValues { get { return new List<PossibleValue>() { new PossibleValue("NDR", "Dressed"), new PossibleValue("NFL", "Fillet"), new PossibleValue("NGG", "Gilled and gutted"), new PossibleValue("NOT", "Other"), new PossibleValue("NRD", "Round (whole)"), new PossibleValue("NST", "Steak"), new PossibleValue("NRS", "Radiation sterilized")}; } }
    // PG14 - LPCO Number Or Name
    [StringLength(33)]
    public string PG14_LPCONumberOrNameNM4 { get; set; }
    // PG14 - LPCO Number Or Name
    [StringLength(33)]
    public string PG14_LPCONumberOrNameNM6 { get; set; }
    // PG19-PG21 - Entity Role Code AQF
    public Contact PG19_AQF { get; set; }
    /// <summary>
    /// The second contact of each pair is read from the first PG21 child under the matching PG19
    /// branch. FillTo writes it back to a PG21 whose individual qualifier equals the role code. The
    /// same rule holds for every ..._PG21_... property below.
    /// </summary>
    public Contact PG19_AQF_PG21_AQF { get; set; }
    // PG19-PG21 - Entity Role Code BY
    public Contact PG19_BY { get; set; }
    public Contact PG19_BY_PG21_BY { get; set; }
    // PG19-PG21 - Entity Role Code CE
    public Contact PG19_CE { get; set; }
    public Contact PG19_CE_PG21_CE { get; set; }
    // PG19-PG21 - Entity Role Code CI
    public Contact PG19_CI { get; set; }
    public Contact PG19_CI_PG21_CI { get; set; }
    // PG19-PG21 - Entity Role Code CO
    public Contact PG19_CO { get; set; }
    public Contact PG19_CO_PG21_CO { get; set; }
    // PG19-PG21 - Entity Role Code CN
    public Contact PG19_CN { get; set; }
    public Contact PG19_CN_PG21_CN { get; set; }
    // PG19-PG21 - Entity Role Code CZ
    public Contact PG19_CZ { get; set; }
    public Contact PG19_CZ_PG21_CZ { get; set; }
    // PG19-PG21 - Entity Role Code CR
    public Contact PG19_CR { get; set; }
    public Contact PG19_CR_PG21_CR { get; set; }
    // PG19-PG21 - Entity Role Code EX
    public Contact PG19_EX { get; set; }
    public Contact PG19_EX_PG21_EX { get; set; }
    // PG19-PG21 - Entity Role Code EXE
    public Contact PG19_EXE { get; set; }
    public Contact PG19_EXE_PG21_EXE { get; set; }
    // PG19-PG21 - Entity Role Code PRE
    public Contact PG19_PRE { get; set; }
    public Contact PG19_PRE_PG21_PRE { get; set; }
    // PG19-PG21 - Entity Role Code GD
    public Contact PG19_GD { get; set; }
    /// <summary>
    /// GD is the last role handled by both FillFrom and FillTo, so its PG19 branch is the last PG19
    /// added under PG02.
    /// </summary>
    public Contact PG19_GD_PG21_GD { get; set; }
    // PG29 - Commodity Net Quantity 1 UOM
    [StringLength(3)]
    public string PG29_CommodityNetQuantity1UOM { get; set; }
    /// <summary>
    /// Unit choices come from UnitOfMeasureHTS. FillTo writes this unit only together with a
    /// quantity greater than zero, so a unit set alongside a zero quantity is not written out.
    /// </summary>
    public static List<PossibleValue> PG29_CommodityNetQuantity1UOMValues { get { return Lists.ListItem<Lists.UnitOfMeasureHTS>.ToPossibleValues(); } }
    // PG29 - Commodity Net Quantity 1
    [DecimalPrecision(12, 2)]
    public decimal PG29_CommodityNetQuantity1 { get; set; }
    /// <summary>
    /// Fills only the AQF pair and leaves every other property untouched. The manufacturer becomes
    /// the PG19 contact, and that manufacturer's point-of-contact person becomes the PG21 contact.
    /// </summary>
    private void FillFromShipmentArticleTariff(Entry.ShipmentArticleTariff tariff)
    {
      PGOI_CommercialDescription = PGOI_CommercialDescription;
      PG19_AQF = tariff.ShipmentArticle.Manufacturer;
      // PG19_AQF_PG21_AQF is read through the manufacturer, so it is set only when a manufacturer
      // exists. Otherwise it keeps whatever value it already had.
      if (PG19_AQF != null)
        PG19_AQF_PG21_AQF = PG19_AQF.PointOfContact_ContactPerson;
    }
    /// <summary>
    /// Only ShipmentArticleTariff entities are handled. Any other entity type, or null (for which
    /// the 'is' test is false), leaves every property unchanged and raises no error.
    /// </summary>
    public override void FillFromEntity(EntityBase entry)
    {
      if (entry is Entry.ShipmentArticleTariff)
        FillFromShipmentArticleTariff(entry as Entry.ShipmentArticleTariff);
    }

    /// <summary>
    /// Overwrites a property only when the matching child branch is found. Properties whose branch
    /// is missing keep their earlier values and are not reset to null or zero, so loading into a
    /// reused instance can mix old and new data.
    /// </summary>
    public override void FillFrom(PGABranch branch)
    {
      // The base FillFrom runs first, for the members this class inherits from AAAPPPVVV, before
      // the template-specific children are read.
      base.FillFrom(branch);
      // Only the first PG02 child is used; any later PG02 branches are ignored.
      var pg02 = branch.Branches.FirstOrDefault(x => x.Type == "PG02");
      // With no PG02 child, the method returns after the base call, and every template property in
      // this class keeps its previous value.
      if (pg02 == null)
        return;
      // Only the first PG05 under PG02 is read. If there is none, the species code is left as it
      // was.
      var pg05 = pg02.Branches.FirstOrDefault(x => x.Type == "PG05");
      if (pg05 != null)
      {
        // PG05 - Scientific Species Code
        PG05_ScientificSpeciesCode = pg05.PG05_ScientificSpeciesCode;

      }
      // All PG06 values come from a single branch, the first PG06 under PG02. The source type code
      // that FillTo writes is not read back here, because this template always writes the same
      // constant.
      var pg06 = pg02.Branches.FirstOrDefault(x => x.Type == "PG06");
      if (pg06 != null)
      {
        // PG06 - Country Code
        PG06_CountryCode = pg06.PG06_CountryCode;
        // PG06 - Geographic Location
        PG06_GeographicLocation = pg06.PG06_GeographicLocation;
        // PG06 - Processing Start Date
        PG06_ProcessingStartDate = pg06.PG06_ProcessingStartDate;
        // PG06 - Country Code
        PG06_CountryCode = pg06.PG06_CountryCode;
        // PG06 - Processing Type Code
        PG06_ProcessingTypeCode = pg06.PG06_ProcessingTypeCode;
        // PG06 - Processing Description
        PG06_ProcessingDescription = pg06.PG06_ProcessingDescription;
      }
      // PG14 branches are matched on both Type and LPCO type. A PG14 whose LPCO type is neither
      // "NM4" nor "NM6" is never read, and only the first match for each type counts.
      var pg14nm4 = pg02.Branches.FirstOrDefault(x => x.Type == "PG14" && x.PG14_LPCOType == "NM4");
      if (pg14nm4 != null)
      {
        // PG14 - LPCO Number Or Name
        PG14_LPCONumberOrNameNM4 = pg14nm4.PG14_LPCONumberOrName;

      }
      // Read separately from NM4, so a PG02 holding PG14 branches of both types fills both
      // properties.
      var pg14nm6 = pg02.Branches.FirstOrDefault(x => x.Type == "PG14" && x.PG14_LPCOType == "NM6");
      if (pg14nm6 != null)
      {
        // PG14 - LPCO Number Or Name
        PG14_LPCONumberOrNameNM6 = pg14nm6.PG14_LPCONumberOrName;

      }
      // PG19 branches are matched by role code. A PG19 with a role code outside these twelve is
      // ignored. If two PG19 branches share a role, only the first is read.
      var pg19AQF = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "AQF");
      if (pg19AQF != null)
      {
        // PG19-PG21 - Entity Role Code AQF
        PG19_AQF = pg19AQF.PG19_Contact;
        // The PG21 lookup runs among this PG19's own children, not under PG02. It takes the first
        // PG21 found whatever its individual qualifier is.
        var pg21 = pg19AQF.Branches.FirstOrDefault(x => x.Type == "PG21");
        if (pg21 != null)
          PG19_AQF_PG21_AQF = pg21.PG21_Contact;
      }
      // Same pattern as AQF, for role BY. A found PG19 always overwrites PG19_BY, even when its
      // contact is null, while the PG21 property changes only if a PG21 child exists.
      var pg19BY = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "BY");
      if (pg19BY != null)
      {
        // PG19-PG21 - Entity Role Code BY
        PG19_BY = pg19BY.PG19_Contact;
        var pg21 = pg19BY.Branches.FirstOrDefault(x => x.Type == "PG21");
        if (pg21 != null)
          PG19_BY_PG21_BY = pg21.PG21_Contact;
      }
      var pg19CE = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "CE");
      if (pg19CE != null)
      {
        // PG19-PG21 - Entity Role Code CE
        PG19_CE = pg19CE.PG19_Contact;
        var pg21 = pg19CE.Branches.FirstOrDefault(x => x.Type == "PG21");
        if (pg21 != null)
          PG19_CE_PG21_CE = pg21.PG21_Contact;
      }
      var pg19CI = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "CI");
      if (pg19CI != null)
      {
        // PG19-PG21 - Entity Role Code CI
        PG19_CI = pg19CI.PG19_Contact;
        var pg21 = pg19CI.Branches.FirstOrDefault(x => x.Type == "PG21");
        if (pg21 != null)
          PG19_CI_PG21_CI = pg21.PG21_Contact;
      }
      var pg19CO = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "CO");
      if (pg19CO != null)
      {
        // PG19-PG21 - Entity Role Code CO
        PG19_CO = pg19CO.PG19_Contact;
        var pg21 = pg19CO.Branches.FirstOrDefault(x => x.Type == "PG21");
        if (pg21 != null)
          PG19_CO_PG21_CO = pg21.PG21_Contact;
      }
      var pg19CN = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "CN");
      if (pg19CN != null)
      {
        // PG19-PG21 - Entity Role Code CN
        PG19_CN = pg19CN.PG19_Contact;
        var pg21 = pg19CN.Branches.FirstOrDefault(x => x.Type == "PG21");
        if (pg21 != null)
          PG19_CN_PG21_CN = pg21.PG21_Contact;
      }
      var pg19CZ = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "CZ");
      if (pg19CZ != null)
      {
        // PG19-PG21 - Entity Role Code CZ
        PG19_CZ = pg19CZ.PG19_Contact;
        var pg21 = pg19CZ.Branches.FirstOrDefault(x => x.Type == "PG21");
        if (pg21 != null)
          PG19_CZ_PG21_CZ = pg21.PG21_Contact;
      }
      var pg19CR = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "CR");
      if (pg19CR != null)
      {
        // PG19-PG21 - Entity Role Code CR
        PG19_CR = pg19CR.PG19_Contact;
        var pg21 = pg19CR.Branches.FirstOrDefault(x => x.Type == "PG21");
        if (pg21 != null)
          PG19_CR_PG21_CR = pg21.PG21_Contact;
      }
      var pg19EX = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "EX");
      if (pg19EX != null)
      {
        // PG19-PG21 - Entity Role Code EX
        PG19_EX = pg19EX.PG19_Contact;
        var pg21 = pg19EX.Branches.FirstOrDefault(x => x.Type == "PG21");
        if (pg21 != null)
          PG19_EX_PG21_EX = pg21.PG21_Contact;
      }
      var pg19EXE = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "EXE");
      if (pg19EXE != null)
      {
        // PG19-PG21 - Entity Role Code EXE
        PG19_EXE = pg19EXE.PG19_Contact;
        var pg21 = pg19EXE.Branches.FirstOrDefault(x => x.Type == "PG21");
        if (pg21 != null)
          PG19_EXE_PG21_EXE = pg21.PG21_Contact;
      }
      var pg19PRE = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "PRE");
      if (pg19PRE != null)
      {
        // PG19-PG21 - Entity Role Code PRE
        PG19_PRE = pg19PRE.PG19_Contact;
        var pg21 = pg19PRE.Branches.FirstOrDefault(x => x.Type == "PG21");
        if (pg21 != null)
          PG19_PRE_PG21_PRE = pg21.PG21_Contact;
      }
      var pg19GD = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "GD");
      if (pg19GD != null)
      {
        // PG19-PG21 - Entity Role Code GD
        PG19_GD = pg19GD.PG19_Contact;
        var pg21 = pg19GD.Branches.FirstOrDefault(x => x.Type == "PG21");
        if (pg21 != null)
          PG19_GD_PG21_GD = pg21.PG21_Contact;
      }
      // If there is no PG29 branch, the quantity keeps its previous value, which is 0 for a new
      // instance, and the unit stays as it was.
      var pg29 = pg02.Branches.FirstOrDefault(x => x.Type == "PG29");
      if (pg29 != null)
      {
        // PG29 - Commodity Net Quantity 1
        PG29_CommodityNetQuantity1 = pg29.PG29_CommodityNetQuantity1;
        // PG29 - Commodity Net Quantity 1 UOM
        PG29_CommodityNetQuantity1UOM = pg29.PG29_CommodityNetQuantity1UOM;

      }
    }
    /// <summary>
    /// Rebuilds the subtree of a PG01 branch entirely from this object's properties. Existing
    /// children are discarded, not merged, so anything under PG01 that this template does not model
    /// is lost.
    /// </summary>
    public override void FillTo(PGABranch branch)
    {
      // The type is checked before anything changes. For example, passing a branch of type "PG02"
      // throws ArgumentException and leaves that branch untouched.
      if (branch.Type != "PG01")
        throw new ArgumentException("Branch should have type 'PG01'");
      // Records which template built this branch, so the same name can select this class again
      // later.
      branch.Template = "NMFSIMA001";
      // Removes the current first child on each pass until Count reaches 0. This clears the
      // subtree through RemoveBranch before new children are added.
      while (branch.Branches.Count > 0)
        branch.RemoveBranch(branch.Branches[0]);
      // The commercial description goes to the nearest ancestor of type PGOI, if there is one. If
      // there is none, the description is not written anywhere, and no error is raised.
      var pgoi = branch.FindParent("PGOI");
      if (pgoi != null)
        pgoi.PGOI_CommercialDescription = PGOI_CommercialDescription;
      // The line number comes from the object. The agency code, program code and confidential flag
      // are constants, so these four values are the same for every line built with this template.
      branch.PG01_PGALineNumber = PG01_PGALineNumber;
      branch.PG01_GovernmentAgencyCode = "ZENRILOR";
      branch.PG01_GovernmentAgencyProgramCode = "SIM";
      branch.PG01_ConfidentialInformationIndicator = true;
      // A single PG02 branch with item type "P" is created and attached to PG01. Every child below
      // is attached to this PG02, in the order AddBranch is called.
      var pg02 = new PGABranch() { Type = "PG02" };
      pg02.PG02_ItemType = "P";
      branch.AddBranch(pg02);
      // PG05 is always added, even when the species code is null or empty.
      var pg05 = new PGABranch() { Type = "PG05" };
      pg05.PG05_ScientificSpeciesCode = PG05_ScientificSpeciesCode;
      pg02.AddBranch(pg05);
      // PG06 is always added with the fixed source type "HBA". The other values are copied as they
      // are, including a null start date.
      var pg06 = new PGABranch() { Type = "PG06" };
      pg06.PG06_SourceTypeCode = "HBA";
      pg06.PG06_CountryCode = PG06_CountryCode;
      pg06.PG06_GeographicLocation = PG06_GeographicLocation;
      pg06.PG06_ProcessingStartDate = PG06_ProcessingStartDate;
      pg06.PG06_CountryCode = PG06_CountryCode;
      pg06.PG06_ProcessingTypeCode = PG06_ProcessingTypeCode;
      pg06.PG06_ProcessingDescription = PG06_ProcessingDescription;
      pg02.AddBranch(pg06);
      // NM4 is written with LPCO transaction type "2" only when its number or name holds more than
      // whitespace. For example, "  " produces no PG14, and a later FillFrom then leaves the
      // property unchanged.
      if (!string.IsNullOrWhiteSpace(PG14_LPCONumberOrNameNM4))
      {
        var pg14 = new PGABranch() { Type = "PG14" };
        pg14.PG14_LPCOTransactionType = "2";
        pg14.PG14_LPCOType = "NM4";
        pg14.PG14_LPCONumberOrName = PG14_LPCONumberOrNameNM4;
        pg02.AddBranch(pg14);
      }
      // NM6 uses LPCO transaction type "1". Because it is added after NM4, when both are present
      // the NM4 branch comes first under PG02.
      if (!string.IsNullOrWhiteSpace(PG14_LPCONumberOrNameNM6))
      {
        var pg14 = new PGABranch() { Type = "PG14" };
        pg14.PG14_LPCOTransactionType = "1";
        pg14.PG14_LPCOType = "NM6";
        pg14.PG14_LPCONumberOrName = PG14_LPCONumberOrNameNM6;
        pg02.AddBranch(pg14);
      }
      // PG19-PG21 - Entity Role Code AQF
      if (PG19_AQF != null && PG19_AQF_PG21_AQF != null)
      {
        // Both contacts are set: a PG19 carrying the AQF contact is written, with a PG21 child
        // carrying the second contact. When both contacts are null, none of the three branches
        // runs and no AQF PG19 is written at all.
        var pg19 = new PGABranch() { Type = "PG19" };
        pg19.PG19_EntityRoleCode = "AQF";
        // The contact is attached through Entities.SetReference with a property selector, not by
        // direct assignment.
        Entities.SetReference(pg19, x => x.PG19_Contact, PG19_AQF);
        pg02.AddBranch(pg19);
        var pg21 = new PGABranch() { Type = "PG21" };
        // The PG21 individual qualifier repeats the role code of its parent PG19.
        pg21.PG21_IndividualQualifier = "AQF";
        Entities.SetReference(pg21, x => x.PG21_Contact, PG19_AQF_PG21_AQF);
        pg19.AddBranch(pg21);
      }
      else if (PG19_AQF != null && PG19_AQF_PG21_AQF == null)
      {
        // Only the PG19 contact is set, so a PG19 is written with no PG21 child.
        var pg19 = new PGABranch() { Type = "PG19" };
        pg19.PG19_EntityRoleCode = "AQF";
        Entities.SetReference(pg19, x => x.PG19_Contact, PG19_AQF);
        pg02.AddBranch(pg19);
      }
      else if (PG19_AQF == null && PG19_AQF_PG21_AQF != null)
      {
        // Only the PG21 contact is set. A PG19 with the role code but no contact reference is
        // still written, so the PG21 has a parent. FillFrom later reads that PG19's null contact
        // into PG19_AQF.
        var pg19 = new PGABranch() { Type = "PG19" };
        pg19.PG19_EntityRoleCode = "AQF";
        pg02.AddBranch(pg19);
        var pg21 = new PGABranch() { Type = "PG21" };
        pg21.PG21_IndividualQualifier = "AQF";
        Entities.SetReference(pg21, x => x.PG21_Contact, PG19_AQF_PG21_AQF);
        pg19.AddBranch(pg21);
      }
      // PG19-PG21 - Entity Role Code BY
      if (PG19_BY != null && PG19_BY_PG21_BY != null)
      {
        // Same three-way choice as AQF, for role BY. For example, with PG19_BY set and
        // PG19_BY_PG21_BY null, the second branch runs and writes one BY PG19 with no PG21.
        var pg19 = new PGABranch() { Type = "PG19" };
        pg19.PG19_EntityRoleCode = "BY";
        Entities.SetReference(pg19, x => x.PG19_Contact, PG19_BY);
        pg02.AddBranch(pg19);
        var pg21 = new PGABranch() { Type = "PG21" };
        pg21.PG21_IndividualQualifier = "BY";
        Entities.SetReference(pg21, x => x.PG21_Contact, PG19_BY_PG21_BY);
        pg19.AddBranch(pg21);
      }
      else if (PG19_BY != null && PG19_BY_PG21_BY == null)
      {
        var pg19 = new PGABranch() { Type = "PG19" };
        pg19.PG19_EntityRoleCode = "BY";
        Entities.SetReference(pg19, x => x.PG19_Contact, PG19_BY);
        pg02.AddBranch(pg19);
      }
      else if (PG19_BY == null && PG19_BY_PG21_BY != null)
      {
        var pg19 = new PGABranch() { Type = "PG19" };
        pg19.PG19_EntityRoleCode = "BY";
        pg02.AddBranch(pg19);
        var pg21 = new PGABranch() { Type = "PG21" };
        pg21.PG21_IndividualQualifier = "BY";
        Entities.SetReference(pg21, x => x.PG21_Contact, PG19_BY_PG21_BY);
        pg19.AddBranch(pg21);
      }
      // PG19-PG21 - Entity Role Code CE
      if (PG19_CE != null && PG19_CE_PG21_CE != null)
      {
        // Role CE follows the same pattern, and its PG19 is added after any AQF and BY branches.
        var pg19 = new PGABranch() { Type = "PG19" };
        pg19.PG19_EntityRoleCode = "CE";
        Entities.SetReference(pg19, x => x.PG19_Contact, PG19_CE);
        pg02.AddBranch(pg19);
        var pg21 = new PGABranch() { Type = "PG21" };
        pg21.PG21_IndividualQualifier = "CE";
        Entities.SetReference(pg21, x => x.PG21_Contact, PG19_CE_PG21_CE);
        pg19.AddBranch(pg21);
      }
      else if (PG19_CE != null && PG19_CE_PG21_CE == null)
      {
        var pg19 = new PGABranch() { Type = "PG19" };
        pg19.PG19_EntityRoleCode = "CE";
        Entities.SetReference(pg19, x => x.PG19_Contact, PG19_CE);
        pg02.AddBranch(pg19);
      }
      else if (PG19_CE == null && PG19_CE_PG21_CE != null)
      {
        var pg19 = new PGABranch() { Type = "PG19" };
        pg19.PG19_EntityRoleCode = "CE";
        pg02.AddBranch(pg19);
        var pg21 = new PGABranch() { Type = "PG21" };
        pg21.PG21_IndividualQualifier = "CE";
        Entities.SetReference(pg21, x => x.PG21_Contact, PG19_CE_PG21_CE);
        pg19.AddBranch(pg21);
      }
      // PG19-PG21 - Entity Role Code CI
      if (PG19_CI != null && PG19_CI_PG21_CI != null)
      {
        var pg19 = new PGABranch() { Type = "PG19" };
        pg19.PG19_EntityRoleCode = "CI";
        Entities.SetReference(pg19, x => x.PG19_Contact, PG19_CI);
        pg02.AddBranch(pg19);
        var pg21 = new PGABranch() { Type = "PG21" };
        pg21.PG21_IndividualQualifier = "CI";
        Entities.SetReference(pg21, x => x.PG21_Contact, PG19_CI_PG21_CI);
        pg19.AddBranch(pg21);
      }
      else if (PG19_CI != null && PG19_CI_PG21_CI == null)
      {
        var pg19 = new PGABranch() { Type = "PG19" };
        pg19.PG19_EntityRoleCode = "CI";
        Entities.SetReference(pg19, x => x.PG19_Contact, PG19_CI);
        pg02.AddBranch(pg19);
      }
      else if (PG19_CI == null && PG19_CI_PG21_CI != null)
      {
        var pg19 = new PGABranch() { Type = "PG19" };
        pg19.PG19_EntityRoleCode = "CI";
        pg02.AddBranch(pg19);
        var pg21 = new PGABranch() { Type = "PG21" };
        pg21.PG21_IndividualQualifier = "CI";
        Entities.SetReference(pg21, x => x.PG21_Contact, PG19_CI_PG21_CI);
        pg19.AddBranch(pg21);
      }
      // PG19-PG21 - Entity Role Code CO
      if (PG19_CO != null && PG19_CO_PG21_CO != null)
      {
        var pg19 = new PGABranch() { Type = "PG19" };
        pg19.PG19_EntityRoleCode = "CO";
        Entities.SetReference(pg19, x => x.PG19_Contact, PG19_CO);
        pg02.AddBranch(pg19);
        var pg21 = new PGABranch() { Type = "PG21" };
        pg21.PG21_IndividualQualifier = "CO";
        Entities.SetReference(pg21, x => x.PG21_Contact, PG19_CO_PG21_CO);
        pg19.AddBranch(pg21);
      }
      else if (PG19_CO != null && PG19_CO_PG21_CO == null)
      {
        var pg19 = new PGABranch() { Type = "PG19" };
        pg19.PG19_EntityRoleCode = "CO";
        Entities.SetReference(pg19, x => x.PG19_Contact, PG19_CO);
        pg02.AddBranch(pg19);
      }
      else if (PG19_CO == null && PG19_CO_PG21_CO != null)
      {
        var pg19 = new PGABranch() { Type = "PG19" };
        pg19.PG19_EntityRoleCode = "CO";
        pg02.AddBranch(pg19);
        var pg21 = new PGABranch() { Type = "PG21" };
        pg21.PG21_IndividualQualifier = "CO";
        Entities.SetReference(pg21, x => x.PG21_Contact, PG19_CO_PG21_CO);
        pg19.AddBranch(pg21);
      }
      // PG19-PG21 - Entity Role Code CN
      if (PG19_CN != null && PG19_CN_PG21_CN != null)
      {
        var pg19 = new PGABranch() { Type = "PG19" };
        pg19.PG19_EntityRoleCode = "CN";
        Entities.SetReference(pg19, x => x.PG19_Contact, PG19_CN);
        pg02.AddBranch(pg19);
        var pg21 = new PGABranch() { Type = "PG21" };
        pg21.PG21_IndividualQualifier = "CN";
        Entities.SetReference(pg21, x => x.PG21_Contact, PG19_CN_PG21_CN);
        pg19.AddBranch(pg21);
      }
      else if (PG19_CN != null && PG19_CN_PG21_CN == null)
      {
        var pg19 = new PGABranch() { Type = "PG19" };
        pg19.PG19_EntityRoleCode = "CN";
        Entities.SetReference(pg19, x => x.PG19_Contact, PG19_CN);
        pg02.AddBranch(pg19);
      }
      else if (PG19_CN == null && PG19_CN_PG21_CN != null)
      {
        var pg19 = new PGABranch() { Type = "PG19" };
        pg19.PG19_EntityRoleCode = "CN";
        pg02.AddBranch(pg19);
        var pg21 = new PGABranch() { Type = "PG21" };
        pg21.PG21_IndividualQualifier = "CN";
        Entities.SetReference(pg21, x => x.PG21_Contact, PG19_CN_PG21_CN);
        pg19.AddBranch(pg21);
      }
      // PG19-PG21 - Entity Role Code CZ
      if (PG19_CZ != null && PG19_CZ_PG21_CZ != null)
      {
        // Role CZ follows the same pattern. The individual qualifier on its PG21 is "CZ", the same
        // as the role code.
        var pg19 = new PGABranch() { Type = "PG19" };
        pg19.PG19_EntityRoleCode = "CZ";
        Entities.SetReference(pg19, x => x.PG19_Contact, PG19_CZ);
        pg02.AddBranch(pg19);
        var pg21 = new PGABranch() { Type = "PG21" };
        pg21.PG21_IndividualQualifier = "CZ";
        Entities.SetReference(pg21, x => x.PG21_Contact, PG19_CZ_PG21_CZ);
        pg19.AddBranch(pg21);
      }
      else if (PG19_CZ != null && PG19_CZ_PG21_CZ == null)
      {
        var pg19 = new PGABranch() { Type = "PG19" };
        pg19.PG19_EntityRoleCode = "CZ";
        Entities.SetReference(pg19, x => x.PG19_Contact, PG19_CZ);
        pg02.AddBranch(pg19);
      }
      else if (PG19_CZ == null && PG19_CZ_PG21_CZ != null)
      {
        var pg19 = new PGABranch() { Type = "PG19" };
        pg19.PG19_EntityRoleCode = "CZ";
        pg02.AddBranch(pg19);
        var pg21 = new PGABranch() { Type = "PG21" };
        pg21.PG21_IndividualQualifier = "CZ";
        Entities.SetReference(pg21, x => x.PG21_Contact, PG19_CZ_PG21_CZ);
        pg19.AddBranch(pg21);
      }
      // PG19-PG21 - Entity Role Code CR
      if (PG19_CR != null && PG19_CR_PG21_CR != null)
      {
        var pg19 = new PGABranch() { Type = "PG19" };
        pg19.PG19_EntityRoleCode = "CR";
        Entities.SetReference(pg19, x => x.PG19_Contact, PG19_CR);
        pg02.AddBranch(pg19);
        var pg21 = new PGABranch() { Type = "PG21" };
        pg21.PG21_IndividualQualifier = "CR";
        Entities.SetReference(pg21, x => x.PG21_Contact, PG19_CR_PG21_CR);
        pg19.AddBranch(pg21);
      }
      else if (PG19_CR != null && PG19_CR_PG21_CR == null)
      {
        var pg19 = new PGABranch() { Type = "PG19" };
        pg19.PG19_EntityRoleCode = "CR";
        Entities.SetReference(pg19, x => x.PG19_Contact, PG19_CR);
        pg02.AddBranch(pg19);
      }
      else if (PG19_CR == null && PG19_CR_PG21_CR != null)
      {
        var pg19 = new PGABranch() { Type = "PG19" };
        pg19.PG19_EntityRoleCode = "CR";
        pg02.AddBranch(pg19);
        var pg21 = new PGABranch() { Type = "PG21" };
        pg21.PG21_IndividualQualifier = "CR";
        Entities.SetReference(pg21, x => x.PG21_Contact, PG19_CR_PG21_CR);
        pg19.AddBranch(pg21);
      }
      // PG19-PG21 - Entity Role Code EX
      if (PG19_EX != null && PG19_EX_PG21_EX != null)
      {
        var pg19 = new PGABranch() { Type = "PG19" };
        pg19.PG19_EntityRoleCode = "EX";
        Entities.SetReference(pg19, x => x.PG19_Contact, PG19_EX);
        pg02.AddBranch(pg19);
        var pg21 = new PGABranch() { Type = "PG21" };
        pg21.PG21_IndividualQualifier = "EX";
        Entities.SetReference(pg21, x => x.PG21_Contact, PG19_EX_PG21_EX);
        pg19.AddBranch(pg21);
      }
      else if (PG19_EX != null && PG19_EX_PG21_EX == null)
      {
        var pg19 = new PGABranch() { Type = "PG19" };
        pg19.PG19_EntityRoleCode = "EX";
        Entities.SetReference(pg19, x => x.PG19_Contact, PG19_EX);
        pg02.AddBranch(pg19);
      }
      else if (PG19_EX == null && PG19_EX_PG21_EX != null)
      {
        var pg19 = new PGABranch() { Type = "PG19" };
        pg19.PG19_EntityRoleCode = "EX";
        pg02.AddBranch(pg19);
        var pg21 = new PGABranch() { Type = "PG21" };
        pg21.PG21_IndividualQualifier = "EX";
        Entities.SetReference(pg21, x => x.PG21_Contact, PG19_EX_PG21_EX);
        pg19.AddBranch(pg21);
      }
      // PG19-PG21 - Entity Role Code EXE
      if (PG19_EXE != null && PG19_EXE_PG21_EXE != null)
      {
        // EXE is a three-letter role code that also appears in the PG21 qualifier. FillFrom
        // matches on the same exact string, so the two must stay identical.
        var pg19 = new PGABranch() { Type = "PG19" };
        pg19.PG19_EntityRoleCode = "EXE";
        Entities.SetReference(pg19, x => x.PG19_Contact, PG19_EXE);
        pg02.AddBranch(pg19);
        var pg21 = new PGABranch() { Type = "PG21" };
        pg21.PG21_IndividualQualifier = "EXE";
        Entities.SetReference(pg21, x => x.PG21_Contact, PG19_EXE_PG21_EXE);
        pg19.AddBranch(pg21);
      }
      else if (PG19_EXE != null && PG19_EXE_PG21_EXE == null)
      {
        var pg19 = new PGABranch() { Type = "PG19" };
        pg19.PG19_EntityRoleCode = "EXE";
        Entities.SetReference(pg19, x => x.PG19_Contact, PG19_EXE);
        pg02.AddBranch(pg19);
      }
      else if (PG19_EXE == null && PG19_EXE_PG21_EXE != null)
      {
        var pg19 = new PGABranch() { Type = "PG19" };
        pg19.PG19_EntityRoleCode = "EXE";
        pg02.AddBranch(pg19);
        var pg21 = new PGABranch() { Type = "PG21" };
        pg21.PG21_IndividualQualifier = "EXE";
        Entities.SetReference(pg21, x => x.PG21_Contact, PG19_EXE_PG21_EXE);
        pg19.AddBranch(pg21);
      }
      // PG19-PG21 - Entity Role Code PRE
      if (PG19_PRE != null && PG19_PRE_PG21_PRE != null)
      {
        var pg19 = new PGABranch() { Type = "PG19" };
        pg19.PG19_EntityRoleCode = "PRE";
        Entities.SetReference(pg19, x => x.PG19_Contact, PG19_PRE);
        pg02.AddBranch(pg19);
        var pg21 = new PGABranch() { Type = "PG21" };
        pg21.PG21_IndividualQualifier = "PRE";
        Entities.SetReference(pg21, x => x.PG21_Contact, PG19_PRE_PG21_PRE);
        pg19.AddBranch(pg21);
      }
      else if (PG19_PRE != null && PG19_PRE_PG21_PRE == null)
      {
        var pg19 = new PGABranch() { Type = "PG19" };
        pg19.PG19_EntityRoleCode = "PRE";
        Entities.SetReference(pg19, x => x.PG19_Contact, PG19_PRE);
        pg02.AddBranch(pg19);
      }
      else if (PG19_PRE == null && PG19_PRE_PG21_PRE != null)
      {
        var pg19 = new PGABranch() { Type = "PG19" };
        pg19.PG19_EntityRoleCode = "PRE";
        pg02.AddBranch(pg19);
        var pg21 = new PGABranch() { Type = "PG21" };
        pg21.PG21_IndividualQualifier = "PRE";
        Entities.SetReference(pg21, x => x.PG21_Contact, PG19_PRE_PG21_PRE);
        pg19.AddBranch(pg21);
      }
      // PG19-PG21 - Entity Role Code GD
      if (PG19_GD != null && PG19_GD_PG21_GD != null)
      {
        // GD is the last role, so its PG19 branch, when written, is the final PG19 under PG02,
        // before any PG29.
        var pg19 = new PGABranch() { Type = "PG19" };
        pg19.PG19_EntityRoleCode = "GD";
        Entities.SetReference(pg19, x => x.PG19_Contact, PG19_GD);
        pg02.AddBranch(pg19);
        var pg21 = new PGABranch() { Type = "PG21" };
        pg21.PG21_IndividualQualifier = "GD";
        Entities.SetReference(pg21, x => x.PG21_Contact, PG19_GD_PG21_GD);
        pg19.AddBranch(pg21);
      }
      else if (PG19_GD != null && PG19_GD_PG21_GD == null)
      {
        var pg19 = new PGABranch() { Type = "PG19" };
        pg19.PG19_EntityRoleCode = "GD";
        Entities.SetReference(pg19, x => x.PG19_Contact, PG19_GD);
        pg02.AddBranch(pg19);
      }
      else if (PG19_GD == null && PG19_GD_PG21_GD != null)
      {
        var pg19 = new PGABranch() { Type = "PG19" };
        pg19.PG19_EntityRoleCode = "GD";
        pg02.AddBranch(pg19);
        var pg21 = new PGABranch() { Type = "PG21" };
        pg21.PG21_IndividualQualifier = "GD";
        Entities.SetReference(pg21, x => x.PG21_Contact, PG19_GD_PG21_GD);
        pg19.AddBranch(pg21);
      }
      // PG29 is written only for a quantity above zero. For example, 12.50 with unit "KG" adds a
      // PG29 holding both, while 0 (the default) or a negative value adds no PG29 and drops the
      // unit as well.
      if (PG29_CommodityNetQuantity1 > 0)
      {
        var pg29 = new PGABranch() { Type = "PG29" };
        pg29.PG29_CommodityNetQuantity1 = PG29_CommodityNetQuantity1;
        pg29.PG29_CommodityNetQuantity1UOM = PG29_CommodityNetQuantity1UOM;
        pg02.AddBranch(pg29);
      }
    }
  }
}
