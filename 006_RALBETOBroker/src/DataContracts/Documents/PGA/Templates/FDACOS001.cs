/*
 * Maps an FDA cosmetics (program code COS) government-agency form between a flat set of editable
 * properties and a tree of PGABranch records rooted at a PG01 branch. FillFromEntity seeds the
 * form from a shipment article tariff, pulling defaults from the tariff, article, invoice shipment
 * and customs entry. FillFrom reads an existing PG01 tree back into the properties, locating each
 * child by type and qualifier code under the single PG02 child. FillTo does the reverse: it
 * discards the PG01 branch's children and rebuilds PG02 with its PG06, PG07, PG10, PG19/PG21,
 * PG23, PG25, PG26 and PG30 children from the current property values. The qualifier codes written
 * by FillTo ("39"/"294", "FD1"/"MF"/"DEQ"/"DP", "COS"/"ERR", "A"/"F") are the same ones FillFrom
 * filters on, so a tree written by FillTo can be read back into the same fields.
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
    /// <summary>
    /// Form template whose properties mirror PGA record fields; the StringLength attributes cap
    /// text lengths, and each static ...Values property supplies the selectable options for the
    /// field of the same prefix.
    /// </summary>
    public class FDACOS001 : AAAPPPVVV
    {

        [StringLength(16)]
        public string PG01_IntendedUseCode { get; set; }
        /// <summary>
        /// Builds a new list on every get, so a caller that edits the returned list does not change
        /// what later callers receive.
        /// </summary>
        public static List<PossibleValue> PG01_IntendedUseCodeValues { get
            {
                var vals = new List<PossibleValue>();
                vals.Add(new PossibleValue("100.000", "Importation for Personal Use."));
                vals.Add(new PossibleValue("110.000", "For Public Exhibition or Display as a Non-Food Product."));
                vals.Add(new PossibleValue("130.000", "For Consumer Use as a Non-Food Product."));
                vals.Add(new PossibleValue("150.000", "For Commercial Processing as a Non-Food Product."));
                vals.Add(new PossibleValue("180.000", "For Research and Development as a Non-Food Product."));
                vals.Add(new PossibleValue("920.000", "US Goods Returned."));
                vals.Add(new PossibleValue("970.000", "Import for Export."));
                vals.Add(new PossibleValue("980.000", "For Other Use."));
                return vals;
            }
        }

        [StringLength(19)]
        public string PG02_FDAProductCode { get; set; }

        [StringLength(2)]
        public string PG06_CountryOfProduction { get; set; }
        /// <summary>
        /// Production and refusal countries share the same country list, converted to possible
        /// values on each access.
        /// </summary>
        public static List<PossibleValue> PG06_CountryOfProductionValues { get { return ListItem<Country>.Items.ToPossibleValues(); } }

        [StringLength(2)]
        public string PG06_CountryOfRefusal { get; set; }
        public static List<PossibleValue> PG06_CountryOfRefusalValues { get { return ListItem<Country>.Items.ToPossibleValues(); } }

        [StringLength(35)]
        public string PG07_TradeNameBrandName { get; set; }

        [StringLength(57)]
        public string PG10_CommodityCharacteristicDescription { get; set; }

        /// <summary>
        /// PG19_FD1 and PG19_DP are both set to the shipment importer when filled from a tariff,
        /// and PG19_FD1_PG21_FD1 holds that importer's point-of-contact person.
        /// </summary>
        public Contact PG19_FD1 { get; set; }

        public Contact PG19_FD1_PG21_FD1 { get; set; }

        public Contact PG19_MF { get; set; }
        public Contact PG19_DEQ { get; set; }

        public Contact PG19_DP { get; set; }

        [StringLength(10)]
        public string PG23_COS_CosmeticRegistrationNumber { get; set; }
        /// <summary>
        /// Stored as a flag rather than text: FillTo writes a PG23 branch with code "ERR" only when
        /// it is true, and FillFrom sets it true only when such a branch exists.
        /// </summary>
        public bool PG23_ERR_EntryReviewRequested { get; set; }

        [StringLength(1)]
        public string PG25_TemperatureQualifier { get; set; }
        /// <summary>
        /// The PG25 option lists delegate to the static lists on PGABranch, so this form offers the
        /// same choices as the branch records it writes.
        /// </summary>
        public static List<PossibleValue> PG25_TemperatureQualifierValues { get { return PGABranch.PG25_TemperatureQualifierValues; } }

        [StringLength(1)]
        public string PG25_DegreeType { get; set; }
        public static List<PossibleValue> PG25_DegreeTypeValues { get { return PGABranch.PG25_DegreeTypeValues; } }

        [DecimalPrecision(6, 2)]
        public decimal PG25_ActualTemperature { get; set; }

        [StringLength(1)]
        public string PG25_LocationOfTemperatureRecording { get; set; }
        public static List<PossibleValue> PG25_LocationOfTemperatureRecordingValues { get { return PGABranch.PG25_LocationOfTemperatureRecordingValues; } }

        [StringLength(25)]
        public string PG25_LotNumber { get; set; }

        public DateTime? PG25_ProductionStartDateOfLot { get; set; }

        public DateTime? PG25_ProductionEndDateOfLot { get; set; }

        [DecimalPrecision(13, 0)]
        public decimal PG25_PGALineValue { get; set; }
        
        [DecimalPrecision(14, 2)]
        public decimal PG25_PGAUnitValue { get; set; }


        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity1 { get; set; }

        [StringLength(5)]
        public string PG26_UnitOfMeasure1 { get; set; }
        /// <summary>
        /// Units 2 through 5 reuse this list; the base unit uses a separate list built from
        /// PG26FDAAppendixDBase.
        /// </summary>
        public static List<PossibleValue> PG26_UnitOfMeasure1Values { get { return Lists.ListItem<PG26FDAAppendixD>.ToPossibleValues(); } }

        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity2 { get; set; }

        [StringLength(5)]
        public string PG26_UnitOfMeasure2 { get; set; }
        public static List<PossibleValue> PG26_UnitOfMeasure2Values { get { return PG26_UnitOfMeasure1Values; } }

        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity3 { get; set; }

        [StringLength(5)]
        public string PG26_UnitOfMeasure3 { get; set; }
        public static List<PossibleValue> PG26_UnitOfMeasure3Values { get { return PG26_UnitOfMeasure1Values; } }

        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity4 { get; set; }

        [StringLength(5)]
        public string PG26_UnitOfMeasure4 { get; set; }
        public static List<PossibleValue> PG26_UnitOfMeasure4Values { get { return PG26_UnitOfMeasure1Values; } }

        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity5 { get; set; }

        [StringLength(5)]
        public string PG26_UnitOfMeasure5 { get; set; }
        public static List<PossibleValue> PG26_UnitOfMeasure5Values { get { return PG26_UnitOfMeasure1Values; } }

        /// <summary>
        /// The base quantity is written as the last PG26 branch, after any numbered quantities, and
        /// FillFrom relies on that position to tell it apart.
        /// </summary>
        [DecimalPrecision(14, 2)]
        public decimal PG26_BaseQuantity { get; set; }

        [StringLength(5)]
        public string PG26_BaseUnitOfMeasure { get; set; }
        public static List<PossibleValue> PG26_BaseUnitOfMeasureValues { get { return Lists.ListItem<PG26FDAAppendixDBase>.ToPossibleValues(); } }

        [StringLength(20)]
        public string PG27_ContainerNumber1 { get; set; }

        [StringLength(20)]
        public string PG27_ContainerNumber2 { get; set; }

        [StringLength(20)]
        public string PG27_ContainerNumber3 { get; set; }

        public DateTime? PG30_RequestedOrScheduledTimeOfInspection { get; set; }

        [StringLength(4)]
        public string PG30_EntryLocationCode { get; set; }
        /// <summary>
        /// Offers two location code types, but FillTo writes "2" whenever a port entity is set and
        /// an empty code otherwise.
        /// </summary>
        public static List<PossibleValue> PG30_EntryLocationCodeValues
        {
            get
            {
                var vals = new List<PossibleValue>();
                vals.Add(new PossibleValue("2", "Census Schedule D representing the CBP port codes"));
                vals.Add(new PossibleValue("4", "FIRMS Code"));
                return vals;
            }
        }

        [StringLength(50)]
        public string PG30_PortOfArrivalOrEntry { get; set; }

        /// <summary>
        /// FillTo takes the location from this port entity's Code, while FillFrom reads the
        /// location back into the string property PG30_PortOfArrivalOrEntry instead.
        /// </summary>
        public virtual CustomsPort PG30_PortOfArrivalOrEntryPort { get; set; }



        /// <summary>
        /// The FTZ inspection record is written only when this port or the FTZ inspection time is
        /// set.
        /// </summary>
        public virtual CustomsPort PG30_FTZ_PortOfArrivalOrEntryPort { get; set; }
        public DateTime? PG30_FTZ_RequestedOrScheduledTimeOfInspection { get; set; }

        [StringLength(4)]
        public string PG30_FTZ_EntryLocationCode { get; set; }
        public static List<PossibleValue> PG30_FTZ_EntryLocationCodeValues { get { return PG30_EntryLocationCodeValues; } }

        [StringLength(50)]
        public string PG30_FTZ_PortOfArrivalOrEntry { get; set; }

        /// <summary>
        /// Seeds the form from a shipment article tariff; follows ShipmentArticle, Invoice and
        /// Shipment without null checks, so those links must be present, while the tariff record
        /// and the customs entry may be null.
        /// </summary>
        private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
        {
            // Tariff-level defaults apply only when a tariff record is linked; the intended use
            // and FDA product codes are filled only while still blank, so values already entered
            // survive a refill.
            if (tariff.Tariff != null)
            {
                this.PGOI_CommercialDescription = tariff.Tariff.Name;

                if (string.IsNullOrWhiteSpace(PG01_IntendedUseCode))
                    this.PG01_IntendedUseCode = tariff.Tariff.IntendedUseCode;
                if (string.IsNullOrWhiteSpace(this.PG02_FDAProductCode))
                    this.PG02_FDAProductCode = tariff.Tariff.DefaultFDAProductCode;
            }

            // Country, manufacturer and descriptions are overwritten unconditionally from the
            // article on every call.
            this.PG06_CountryOfProduction = tariff.ShipmentArticle.CountryOfOrigin;
            this.PG19_MF = tariff.ShipmentArticle.Manufacturer;

            this.PGOI_CommercialDescription = tariff.ShipmentArticle.Description;
            // PG10 is the commercial description trimmed, or an empty string when it is null or
            // whitespace; for example "  Lipstick  " becomes "Lipstick".
            this.PG10_CommodityCharacteristicDescription = (!string.IsNullOrWhiteSpace(PGOI_CommercialDescription) ? PGOI_CommercialDescription.Trim() : "");


            // The importer fills both the FD1 and DP roles and the seller fills DEQ; the PG21
            // contact is read only when an importer exists, to avoid dereferencing null.
            this.PG19_FD1 = tariff.ShipmentArticle.Invoice.Shipment.Importer;
            if (this.PG19_FD1 != null)
                this.PG19_FD1_PG21_FD1 = PG19_FD1.PointOfContact_ContactPerson;
            this.PG19_DP = tariff.ShipmentArticle.Invoice.Shipment.Importer;
            this.PG19_DEQ = tariff.ShipmentArticle.Invoice.Shipment.Seller;

            this.PG25_TemperatureQualifier = "A";
            // The line value is copied from the USD tariff value as is; any limit implied by the
            // DecimalPrecision attribute on this property is not applied here.
            this.PG25_PGALineValue = tariff.TariffValueUSD;


            // Defaults the inspection time to the current time; the port comes from the customs
            // entry's port of unlading only when a customs entry is attached.
            this.PG30_RequestedOrScheduledTimeOfInspection = DateTimeUnspecified.Now;
            CustomsEntry entry = tariff.ShipmentArticle.Invoice.Shipment.CustomsEntry;
            if (entry != null)
            {
                this.PG30_PortOfArrivalOrEntryPort = entry.PortOfUnlading;
            }

        }

        /// <summary>
        /// Any entity other than a ShipmentArticleTariff is ignored and leaves the form unchanged.
        /// </summary>
        public override void FillFromEntity(EntityBase entry)
        {
            if (entry is ShipmentArticleTariff)
                FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
        }

        /// <summary>
        /// Reads a PG01 tree into the properties after the base class has filled its own fields;
        /// each child lookup takes the first match, and fields whose branch is absent keep their
        /// current values rather than being cleared.
        /// </summary>
        public override void FillFrom(PGABranch branch)
        {
            base.FillFrom(branch);
            this.PG01_IntendedUseCode = branch.PG01_IntendedUseCode;
            var pg02 = branch.Branches.FirstOrDefault(x => x.Type == "PG02");
            // Without a PG02 child the method returns here, so none of the later fields, including
            // the PG10 fallback at the end, are touched.
            if (pg02 == null) return;
            this.PG02_FDAProductCode = pg02.PG02_ProductCodeNumber1;
            // Two PG06 children are told apart only by source type code: "39" is read as
            // production country and "294" as refusal country, matching what FillTo writes.
            var pg06production = pg02.Branches.FirstOrDefault(x => x.Type == "PG06" && x.PG06_SourceTypeCode == "39");
            if (pg06production != null)
                this.PG06_CountryOfProduction = pg06production.PG06_CountryCode;
            var pg06refusal = pg02.Branches.FirstOrDefault(x => x.Type == "PG06" && x.PG06_SourceTypeCode == "294");
            if (pg06refusal != null)
                this.PG06_CountryOfRefusal = pg06refusal.PG06_CountryCode;
            var pg07 = pg02.Branches.FirstOrDefault(x => x.Type == "PG07");
            if (pg07 != null)
                this.PG07_TradeNameBrandName = pg07.PG07_TradeNameBrandName;
            var pg10 = pg02.Branches.FirstOrDefault(x => x.Type == "PG10");
            if (pg10 != null)
                this.PG10_CommodityCharacteristicDescription = pg10.PG10_CommodityCharacteristicDescription;
            // The PG21 contact is searched only beneath the FD1 PG19 branch, the same nesting
            // FillTo creates.
            var pg19FD1 = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "FD1");
            if (pg19FD1 != null)
            {
                this.PG19_FD1 = pg19FD1.PG19_Contact;
                var pg19FD1PG21FD1 = pg19FD1.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (pg19FD1PG21FD1 != null)
                    this.PG19_FD1_PG21_FD1 = pg19FD1PG21FD1.PG21_Contact;
            }
            var pg19MF = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "MF");
            if (pg19MF != null)
                this.PG19_MF = pg19MF.PG19_Contact;
            var pg19DEQ = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "DEQ");
            if (pg19DEQ != null)
                this.PG19_DEQ = pg19DEQ.PG19_Contact;
            var pg19DP = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "DP");
            if (pg19DP != null)
                this.PG19_DP = pg19DP.PG19_Contact;
            // The COS affirmation's description field carries the cosmetic registration number.
            var pg23COS = pg02.Branches.FirstOrDefault(x => x.Type == "PG23" && x.PG23_AffirmationOfComplianceCode == "COS");
            if (pg23COS != null)
                this.PG23_COS_CosmeticRegistrationNumber = pg23COS.PG23_AffirmationOfComplianceDescription;
            var pg23ERR = pg02.Branches.FirstOrDefault(x => x.Type == "PG23" && x.PG23_AffirmationOfComplianceCode == "ERR");
            // Absence of an "ERR" branch does not reset the flag to false, so a true value already
            // on the form persists.
            if (pg23ERR != null)
                this.PG23_ERR_EntryReviewRequested = true;
            var pg25 = pg02.Branches.FirstOrDefault(x => x.Type == "PG25");
            if (pg25 != null)
            {
                this.PG25_TemperatureQualifier = pg25.PG25_TemperatureQualifier;
                this.PG25_PGALineValue = pg25.PG25_PGALineValue;
                this.PG25_PGAUnitValue = pg25.PG25_PGAUnitValue;
                this.PG25_ProductionStartDateOfLot = pg25.PG25_ProductionStartDate;
                this.PG25_ProductionEndDateOfLot = pg25.PG25_ProductionEndDate;
                this.PG25_LotNumber = pg25.PG25_LotNumber;
                this.PG25_ActualTemperature = pg25.PG25_ActualTemperature;
                this.PG25_DegreeType = pg25.PG25_DegreeType;
                this.PG25_LocationOfTemperatureRecording = pg25.PG25_LocationOfTemperatureRecording;
            }
            // PG26 branches are sorted by packaging qualifier; the last one becomes the base
            // quantity and the ones before it fill Quantity1 onward, so with n branches only the
            // first n-1 become numbered quantities, up to five.
            var pg26 = pg02.Branches.Where(x => x.Type == "PG26").OrderBy(x => x.PG26_PackagingQualifier).ToArray();
            if (pg26.Length > 0)
            {
                this.PG26_BaseQuantity = pg26[pg26.Length - 1].PG26_Quantity;
                this.PG26_BaseUnitOfMeasure = pg26[pg26.Length - 1].PG26_UnitOfMeasure;
            }
            // Each numbered slot needs one more branch than its index because the last branch is
            // reserved for the base; with qualifiers "1","2","3", Quantity1 gets "1", Quantity2
            // gets "2" and the base gets "3", while Quantity3 to 5 stay unchanged.
            if (pg26.Length > 1)
            {
                this.PG26_Quantity1 = pg26[0].PG26_Quantity;
                this.PG26_UnitOfMeasure1 = pg26[0].PG26_UnitOfMeasure;
            }
            if (pg26.Length > 2)
            {
                this.PG26_Quantity2 = pg26[1].PG26_Quantity;
                this.PG26_UnitOfMeasure2 = pg26[1].PG26_UnitOfMeasure;
            }
            if (pg26.Length > 3)
            {
                this.PG26_Quantity3 = pg26[2].PG26_Quantity;
                this.PG26_UnitOfMeasure3 = pg26[2].PG26_UnitOfMeasure;
            }
            if (pg26.Length > 4)
            {
                this.PG26_Quantity4 = pg26[3].PG26_Quantity;
                this.PG26_UnitOfMeasure4 = pg26[3].PG26_UnitOfMeasure;
            }
            if (pg26.Length > 5)
            {
                this.PG26_Quantity5 = pg26[4].PG26_Quantity;
                this.PG26_UnitOfMeasure5 = pg26[4].PG26_UnitOfMeasure;
            }
            // Status "A" selects the regular inspection record and "F" the FTZ one; the port
            // entity properties are not set here, only the string location and code.
            var pg30 = pg02.Branches.FirstOrDefault(x => x.Type == "PG30" && x.PG30_InspectionTestingStatus == "A");
            if (pg30 != null)
            {
                this.PG30_RequestedOrScheduledTimeOfInspection = pg30.PG30_RequestedOrScheduledTimeOfInspection;
                this.PG30_EntryLocationCode = pg30.PG30_InspectionOrArrivalLocationCode;
                this.PG30_PortOfArrivalOrEntry = pg30.PG30_InspectionOrArrivalLocation;
            }
            var pg30FTZ = pg02.Branches.FirstOrDefault(x => x.Type == "PG30" && x.PG30_InspectionTestingStatus == "F");
            if (pg30FTZ != null)
            {
                this.PG30_FTZ_RequestedOrScheduledTimeOfInspection = pg30FTZ.PG30_RequestedOrScheduledTimeOfInspection;
                this.PG30_FTZ_EntryLocationCode = pg30FTZ.PG30_InspectionOrArrivalLocationCode;
                this.PG30_FTZ_PortOfArrivalOrEntry = pg30FTZ.PG30_InspectionOrArrivalLocation;
            }

            // Falls back to the commercial description when no PG10 text was read; this is skipped
            // when the method returned early for a missing PG02.
            if (string.IsNullOrEmpty(this.PG10_CommodityCharacteristicDescription))
                this.PG10_CommodityCharacteristicDescription = this.PGOI_CommercialDescription;

        }

        /// <summary>
        /// Rebuilds the whole subtree of a PG01 branch from this form; the branch type is checked
        /// first, and an ArgumentException is thrown for anything but "PG01".
        /// </summary>
        public override void FillTo(PGABranch branch)
        {
            if (branch.Type != "PG01") throw new ArgumentException("Branch should have type 'PG01'");
            branch.Template = "FDACOS001";
            // Removes children one at a time from index 0 until none remain, so the rebuild starts
            // from an empty list and never iterates a collection while changing it.
            while (branch.Branches.Count > 0)
                branch.RemoveBranch(branch.Branches[0]);

            // When a PGOI parent is found, its commercial description is overwritten and this line
            // gets a number one above the highest PG01_PGALineNumber among that parent's children,
            // e.g. 1, 2 and 3 give 4; without a parent the existing number is kept.
            var pgoi = branch.FindParent("PGOI");
            if (pgoi != null)
                pgoi.PGOI_CommercialDescription = PGOI_CommercialDescription;
            if (pgoi != null)
                branch.PG01_PGALineNumber = pgoi.Branches.Max(x => x.PG01_PGALineNumber) + 1;
            branch.PG01_GovernmentAgencyCode = "FDA";
            branch.PG01_GovernmentAgencyProgramCode = "COS";
            branch.PG01_IntendedUseCode = this.PG01_IntendedUseCode;

            // Exactly one PG02 is created and every other record is attached under it, which is
            // the single parent FillFrom looks for.
            var pg02 = new PGABranch { Type = "PG02" };
            pg02.PG02_ItemType = "P";
            pg02.PG02_ProductCodeQualifier1 = "FDP";
            pg02.PG02_ProductCodeNumber1 = this.PG02_FDAProductCode;
            branch.AddBranch(pg02);

            // The production country record is written even when the country is blank, while the
            // refusal record and the trade name record are written only when their text is
            // non-blank.
            var pg06production = new PGABranch { Type = "PG06" };
            pg06production.PG06_SourceTypeCode = "39";
            pg06production.PG06_CountryCode = this.PG06_CountryOfProduction;
            pg02.AddBranch(pg06production);

            if (!string.IsNullOrWhiteSpace(PG06_CountryOfRefusal))
            {
                var pg06refusal = new PGABranch { Type = "PG06" };
                pg06refusal.PG06_SourceTypeCode = "294";
                pg06refusal.PG06_CountryCode = this.PG06_CountryOfRefusal;
                pg02.AddBranch(pg06refusal);
            }
            if (!string.IsNullOrWhiteSpace(this.PG07_TradeNameBrandName))
            {
                var pg07 = new PGABranch { Type = "PG07" };
                pg07.PG07_TradeNameBrandName = this.PG07_TradeNameBrandName;
                pg02.AddBranch(pg07);
            }
            // PG10 and all four PG19 role records are always written, even when the description or
            // a contact is empty.
            var pg10 = new PGABranch { Type = "PG10" };
            pg10.PG10_CommodityCharacteristicDescription = this.PG10_CommodityCharacteristicDescription;
            pg02.AddBranch(pg10);

            var pg19FD1 = new PGABranch { Type = "PG19" };
            pg19FD1.PG19_EntityRoleCode = "FD1";
            pg19FD1.SetReference(x => x.PG19_Contact, this.PG19_FD1);
            pg02.AddBranch(pg19FD1);
            // The PG21 contact is nested under the FD1 PG19 record with individual qualifier
            // "FD1".
            var pg21FD1 = new PGABranch { Type = "PG21" };
            pg21FD1.PG21_IndividualQualifier = "FD1";
            pg21FD1.SetReference(x => x.PG21_Contact, this.PG19_FD1_PG21_FD1);
            pg19FD1.AddBranch(pg21FD1);

            var pg19MF = new PGABranch { Type = "PG19" };
            pg19MF.PG19_EntityRoleCode = "MF";
            pg19MF.SetReference(x => x.PG19_Contact, this.PG19_MF);
            pg02.AddBranch(pg19MF);

            var pg19DEQ = new PGABranch { Type = "PG19" };
            pg19DEQ.PG19_EntityRoleCode = "DEQ";
            pg19DEQ.SetReference(x => x.PG19_Contact, this.PG19_DEQ);
            pg02.AddBranch(pg19DEQ);

            var pg19DP = new PGABranch { Type = "PG19" };
            pg19DP.PG19_EntityRoleCode = "DP";
            pg19DP.SetReference(x => x.PG19_Contact, this.PG19_DP);
            pg02.AddBranch(pg19DP);

            if (!string.IsNullOrWhiteSpace(PG23_COS_CosmeticRegistrationNumber))
            {
                var pg23COS = new PGABranch { Type = "PG23" };
                pg23COS.PG23_AffirmationOfComplianceCode = "COS";
                pg23COS.PG23_AffirmationOfComplianceDescription = this.PG23_COS_CosmeticRegistrationNumber;
                pg02.AddBranch(pg23COS);
            }
            // The ERR affirmation carries only its code; its presence alone is what FillFrom turns
            // back into true.
            if (PG23_ERR_EntryReviewRequested)
            {
                var pg23ERR = new PGABranch { Type = "PG23" };
                pg23ERR.PG23_AffirmationOfComplianceCode = "ERR";
                pg02.AddBranch(pg23ERR);
            }

            // One PG25 record is always written with every temperature, value, lot and production
            // date field, whether or not they were filled.
            var pg25 = new PGABranch { Type = "PG25" };
            pg25.PG25_TemperatureQualifier = this.PG25_TemperatureQualifier;
            pg25.PG25_PGALineValue = this.PG25_PGALineValue;
            pg25.PG25_PGAUnitValue = this.PG25_PGAUnitValue;
            pg25.PG25_ActualTemperature = this.PG25_ActualTemperature;
            pg25.PG25_DegreeType = this.PG25_DegreeType;
            pg25.PG25_LocationOfTemperatureRecording = this.PG25_LocationOfTemperatureRecording;
            pg25.PG25_LotNumber = this.PG25_LotNumber;
            pg25.PG25_ProductionEndDate = this.PG25_ProductionEndDateOfLot;
            pg25.PG25_ProductionStartDate = this.PG25_ProductionStartDateOfLot;
            pg02.AddBranch(pg25);
            // Only positive quantities produce a PG26 record; zero or negative slots are skipped,
            // and the base quantity is appended last.
            if (this.PG26_Quantity1 > 0)
            {
                var pg26 = new PGABranch { Type = "PG26" };
                // The packaging qualifier is one more than the number of PG26 records already
                // added, so qualifiers run 1, 2, 3 without gaps; for example Quantity1=10,
                // Quantity2=0, Quantity3=5 and base 100 give "1"=10, "2"=5, "3"=100, which
                // FillFrom reads back as Quantity1=10, Quantity2=5 and base 100.
                pg26.PG26_PackagingQualifier = (pg02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26.PG26_Quantity = this.PG26_Quantity1;
                pg26.PG26_UnitOfMeasure = this.PG26_UnitOfMeasure1;
                pg02.AddBranch(pg26);
            };
            if (this.PG26_Quantity2 > 0)
            {
                var pg26 = new PGABranch { Type = "PG26" };
                pg26.PG26_PackagingQualifier = (pg02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26.PG26_Quantity = this.PG26_Quantity2;
                pg26.PG26_UnitOfMeasure = this.PG26_UnitOfMeasure2;
                pg02.AddBranch(pg26);
            };
            if (this.PG26_Quantity3 > 0)
            {
                var pg26 = new PGABranch { Type = "PG26" };
                pg26.PG26_PackagingQualifier = (pg02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26.PG26_Quantity = this.PG26_Quantity3;
                pg26.PG26_UnitOfMeasure = this.PG26_UnitOfMeasure3;
                pg02.AddBranch(pg26);
            };
            if (this.PG26_Quantity4 > 0)
            {
                var pg26 = new PGABranch { Type = "PG26" };
                pg26.PG26_PackagingQualifier = (pg02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26.PG26_Quantity = this.PG26_Quantity4;
                pg26.PG26_UnitOfMeasure = this.PG26_UnitOfMeasure4;
                pg02.AddBranch(pg26);
            };
            if (this.PG26_Quantity5 > 0)
            {
                var pg26 = new PGABranch { Type = "PG26" };
                pg26.PG26_PackagingQualifier = (pg02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26.PG26_Quantity = this.PG26_Quantity5;
                pg26.PG26_UnitOfMeasure = this.PG26_UnitOfMeasure5;
                pg02.AddBranch(pg26);
            };
            if (this.PG26_BaseQuantity > 0)
            {
                var pg26 = new PGABranch { Type = "PG26" };
                pg26.PG26_PackagingQualifier = (pg02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26.PG26_Quantity = this.PG26_BaseQuantity;
                pg26.PG26_UnitOfMeasure = this.PG26_BaseUnitOfMeasure;
                pg02.AddBranch(pg26);
            };

            // The status "A" inspection record is always written; its location code is "2" and its
            // location the port Code when a port entity is set, and both are empty strings
            // otherwise.
            var pg30 = new PGABranch { Type = "PG30" };
            pg30.PG30_InspectionTestingStatus = "A";

            pg30.PG30_RequestedOrScheduledTimeOfInspection = this.PG30_RequestedOrScheduledTimeOfInspection;
            pg30.PG30_InspectionOrArrivalLocationCode = (this.PG30_PortOfArrivalOrEntryPort != null ? "2" : "");
            pg30.PG30_InspectionOrArrivalLocation = (this.PG30_PortOfArrivalOrEntryPort != null ? this.PG30_PortOfArrivalOrEntryPort.Code : "");
            pg02.AddBranch(pg30);
            // The status "F" record is added only when the FTZ inspection time has a value or an
            // FTZ port is set, applying the same port-to-code rule as the main record.
            if (this.PG30_FTZ_RequestedOrScheduledTimeOfInspection.HasValue || this.PG30_FTZ_PortOfArrivalOrEntryPort != null)
            {
                var pg30FTZ = new PGABranch { Type = "PG30" };
                pg30FTZ.PG30_InspectionTestingStatus = "F";
                pg30FTZ.PG30_RequestedOrScheduledTimeOfInspection = this.PG30_FTZ_RequestedOrScheduledTimeOfInspection;
                pg30FTZ.PG30_InspectionOrArrivalLocationCode = (this.PG30_FTZ_PortOfArrivalOrEntryPort != null ? "2" : "");
                pg30FTZ.PG30_InspectionOrArrivalLocation = (this.PG30_FTZ_PortOfArrivalOrEntryPort != null ? this.PG30_FTZ_PortOfArrivalOrEntryPort.Code : "");
                pg02.AddBranch(pg30FTZ);
            }
        }
    }
}
