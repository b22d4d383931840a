/*
 * Converts NHT vehicle import data between a flat set of editable properties and a tree of
 * PGABranch records headed by a PG01 branch. FillFrom walks an existing PG01 subtree (PG02, then
 * PG50/PG07 with its PG08, PG10 and PG14 children, plus PG19, PG21, PG34, PG22, PG24 and PG35)
 * into these properties and the PG50Items list. FillTo clears a PG01 branch and rebuilds that
 * subtree from the same properties, adding fixed codes such as "NHT", "P", "946", "NH1" and "NHE".
 * FillFromEntity can seed the program code, commercial description and several contacts from a
 * ShipmentArticleTariff. The static *Values properties supply the code lists for pick lists, and a
 * non-blank disclaimer makes both directions carry only the PG01 fields.
 */
namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using RALBETO.Broker.Common;
    using RALBETO.Broker.DataContracts.Directories;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Linq;
    using RALBETO.Broker.Lists;
    using System.ServiceModel;
    using System.Diagnostics;
    using System.ComponentModel.DataAnnotations;

    // ******************************************************************************
    // PGA - NHT - Process Code NHT_Vehicle_Import
    // ******************************************************************************
    public class NHTXXX001 : AAAPPPVVV
    {

        // This section will allow happy xmlserialization and be robust to change

        // main
        [StringLength(3)]
        public string PG01_GovernmentAgencyProgramCode { get; set; }
        /// <summary>
        /// Filters the agency program code list down to the five codes MVS, REI, TPE, OEI and OFF,
        /// which are the same five FillFromShipmentArticleTariff accepts; FillTo appends "TYP" to
        /// the chosen code to build each PG10 category type code, so "MVS" becomes "MVSTYP".
        /// </summary>
        public static List<PossibleValue> PG01_GovernmentAgencyProgramCodeValues { get { return ListItem<PG01AgencyProgramCode>.Items.Where(x => x.Code == "MVS" || x.Code == "REI" || x.Code == "TPE" || x.Code == "OEI" || x.Code == "OFF").ToPossibleValues(); } }
        /// <summary>
        /// Copied to and from the branch's PG01_ElectronicImageSubmitted, whose spelling differs
        /// from this property's.
        /// </summary>
        public bool PG01_ElectronicImageSubmited { get; set; }
        /// <summary>
        /// Any non-whitespace value here makes FillFrom stop after reading PG01 and makes FillTo
        /// stop after writing PG01, so no PG02 subtree is read or produced.
        /// </summary>
        [StringLength(1)]
        public string PG01_Disclaimer { get; set; }
        public static List<PossibleValue> PG01_DisclaimerValues { get { return new List<PossibleValue> { new PossibleValue("A", "Product is not regulated by this agency") }; } }

        // PG02
        [StringLength(19)]
        public string PG02_ItemType { get; set; }
        /// <summary>
        /// FillFrom copies the item type from the PG02 branch, but FillTo always writes "P" on the
        /// PG02 it builds and does not read this property.
        /// </summary>
        public static List<PossibleValue> PG02_ItemTypeValues { get { return new List<PossibleValue> { new PossibleValue(@"P", @"Product"), new PossibleValue(@"C", @"Component") }; } }
        // PG50
        public class PG50Item : IEntityLink
        {
            public string Link { get { return GetType().Name + "=" + Line.ToString(); } }

            /// <summary>
            /// Mirrors the Subline of the PG50 branch; FillFrom assigns the next free number when
            /// the branch's Subline is zero, and FillTo writes it back as the Subline.
            /// </summary>
            public int Line { get; set; }

            // PG07
            [StringLength(35)]
            public string PG07_TradeBrandName { get; set; }
            [StringLength(15)]
            public string PG07_Model { get; set; }
            /// <summary>
            /// Nullable so an absent manufacture date passes through FillFrom and FillTo as null.
            /// </summary>
            public DateTime? PG07_ManufactureMonthAndYear { get; set; }
            [StringLength(3)]
            public string PG07_ItemIdentityNumberQualifier { get; set; }
            /// <summary>
            /// Qualifier codes for PG07_ItemIdentity; the qualifier and identity travel together on
            /// the PG07 branch.
            /// </summary>
            public static List<PossibleValue> PG07_ItemIdentityNumberQualifierValues { get { return new List<PossibleValue> { new PossibleValue(@"ENN", @"Engine Number"), new PossibleValue(@"MN", @"Model Number"), new PossibleValue(@"SE", @"Serial Number"), new PossibleValue(@"AKG", @"The identification number which uniquely distinguishes one vehicle from another through the lifespan of the vehicle") }; } }
            /// <summary>
            /// Stored on the branch as PG07_ItemIdentityNumber; only the name differs between the
            /// two.
            /// </summary>
            [StringLength(17)]
            public string PG07_ItemIdentity { get; set; }
            /// <summary>
            /// Holds every identity number from the PG08 branches under this item's PG07 as one
            /// entry each; FillFrom unpacks up to four per branch and FillTo repacks them four per
            /// branch.
            /// </summary>
            public List<PG08Item> PG08Items { get { return _PG08Items; } set { _PG08Items = value; } }
            /// <summary>
            /// FillFrom does not set this property and FillTo does not read it; FillTo derives each
            /// PG10 category type code from PG01_GovernmentAgencyProgramCode instead.
            /// </summary>
            [StringLength(6)]
            public string PG10_CategoryTypeCode { get; set; }
            public static List<PossibleValue> PG10_CategoryTypeCodeValues { get { return new List<PossibleValue> { new PossibleValue(@"MVSTYP", @"Motor vehicles are defined as vehicles that are driven or drawn by mechanical power and manufactured primarily for use on public streets, roads, or highways"), new PossibleValue(@"REITYP ", @"Regulated motor vehicle equipment items that are subject to the Federal motor vehicle safety standards (FMVSS)"), new PossibleValue(@"TPETYP", @"Replacement motor vehicle equipment items that are subject to the Federal motor vehicle theft prevention standard (FMVTPS) "), new PossibleValue(@"OEITYP", @"Other motor vehicle equipment items that are not subject to the FMVSS or FMVTPS"), new PossibleValue(@"OFFTYP", @"The vehicle was not manufactured primarily for use on the public roads and thus is not a motor vehicle subject to the Federal motor vehicle safety, bumper, and theft prevention standards or the equipment item is not a system, part, or component of a motor vehicle and thus is not an item of motor vehicle equipment subject to the Federal motor vehicle safety, bumper, and theft prevention standards") }; } }
            /// <summary>
            /// FillFrom takes this from every PG10 under PG07 in turn, so the last PG10 wins;
            /// FillTo copies it onto every PG10 branch it writes for the item.
            /// </summary>
            [StringLength(6)]
            public string PG10_CategoryCode { get; set; }
            public static List<PossibleValue> PG10_CategoryCodeValues { get { return ListItem<PG10CategoryCode>.ToPossibleValues(); } }
            /// <summary>
            /// FillTo writes the qualifier codes "V01" and "V06" itself rather than reading this
            /// property, and FillFrom uses the branch qualifier only to decide which field to fill.
            /// </summary>
            [StringLength(6)]
            public string PG10_CommodityQualifierCode { get; set; }
            public static List<PossibleValue> PG10_CommodityQualifierCodeValues { get { return new List<PossibleValue> { new PossibleValue(@"V01", @"Drive side"), new PossibleValue(@"V02", @"Model year of the vehicle") }; } }
            /// <summary>
            /// Filled from the characteristic qualifier of a PG10 whose qualifier code is "V01",
            /// and written back the same way by FillTo.
            /// </summary>
            [StringLength(1)]
            public string PG10_DriverSide { get; set; }
            public static List<PossibleValue> PG10_DriverSideValues { get { return new List<PossibleValue> { new PossibleValue("L", "The vehicle’s drive side is on the left side"), new PossibleValue("R", "The vehicle’s drive side is on the right side"), new PossibleValue("N", "The vehicle does not have a drive side") }; } }
            /// <summary>
            /// Filled from the characteristic description of a PG10 whose qualifier code is "V06";
            /// four characters hold a year such as 2015.
            /// </summary>
            [StringLength(4)]
            public string PG10_ModelYear { get; set; }

            // PG14
            [StringLength(1)]
            public string PG14_LPCOTransactionType { get; set; }
            public static List<PossibleValue> PG14_LPCOTransactionTypeValues { get { return new List<PossibleValue> { new PossibleValue(@"1", @"single use"), new PossibleValue(@"2", @"continuous"), new PossibleValue(@"3", @"general") }; } }
            [StringLength(3)]
            public string PG14_LPCOType { get; set; }
            public static List<PossibleValue> PG14_LPCOTypeValues { get { return new List<PossibleValue> { new PossibleValue(@"NH0", @"Registered Importer Number"), new PossibleValue(@"NH2", @"NHTSA Import Permission Letter"), new PossibleValue(@"NH3", @"Vehicle Eligibility Number") }; } }
            /// <summary>
            /// Stored on the branch as PG14_LPCONumberOrName.
            /// </summary>
            [StringLength(33)]
            public string PG14_LPCONumber { get; set; }
            [StringLength(1)]
            public string PG14_LPCODateQualifier { get; set; }
            public static List<PossibleValue> PG14_LPCODateQualifierValues { get { return new List<PossibleValue> { new PossibleValue(@"1", @"Expiration Date"), new PossibleValue(@"2", @"Effective Date"), new PossibleValue(@"3", @"Date Issued or Signed"), new PossibleValue(@"4", @"Date Application Received") }; } }
            public DateTime? PG14_LPCODate { get; set; }
            /// <summary>
            /// Not nullable, so FillTo treats a quantity of zero the same as an empty field when
            /// deciding whether a PG14 is needed.
            /// </summary>
            [DecimalPrecision(16,4)]
            public decimal PG14_LPCOQuantity { get; set; }
            [StringLength(5)]
            public string PG14_LPCOUnitOfMeasure { get; set; }
            public static List<PossibleValue> PG14_LPCOUnitOfMeasureValues { get { return ListItem<UnitOfMeasureHTS>.ToPossibleValues(); } }

            /// <summary>
            /// Used as the display text; a null brand name yields just "Vehicle: ".
            /// </summary>
            public override string ToString()
            {
                return "Vehicle: " + PG07_TradeBrandName;
            }

            /// <summary>
            /// Starts as an empty list, so PG08Items can be added to right after construction;
            /// assigning a new list through the property replaces it.
            /// </summary>
            private List<PG08Item> _PG08Items = new List<PG08Item>();

            /// <summary>
            /// One identity number taken from a PG08 branch slot, numbered within its parent
            /// PG50Item.
            /// </summary>
            public class PG08Item : IEntityLink
            {
                /// <summary>
                /// Yields text such as "PG08Item=2" from the type name and Line.
                /// </summary>
                public string Link { get { return GetType().Name + "=" + Line.ToString(); } }

                /// <summary>
                /// Numbered from 1 per PG07 in the order FillFrom reads the slots; FillTo copies
                /// the Line of the last number packed into a PG08 branch onto that branch.
                /// </summary>
                public int Line { get; set; }

                /// <summary>
                /// The number starts empty instead of null; FillFrom always replaces it, since it
                /// only creates items for non-null slots.
                /// </summary>
                public PG08Item()
                {
                    PG08_ItemIdentityNumber = "";
                }

                [StringLength(7)]
                public string PG08_ItemIdentityNumber { get; set; }
            }
        }
        /// <summary>
        /// Backing list for PG50Items, created empty with the instance.
        /// </summary>
        private List<PG50Item> _PG50Items = new List<PG50Item>();
        /// <summary>
        /// FillFrom appends to this list without clearing it, and FillTo emits one PG50 per entry
        /// in list order.
        /// </summary>
        public List<PG50Item> PG50Items { get { return _PG50Items; } set { _PG50Items = value; } }

        /// <summary>
        /// Contact for the PG19 with role code "CI"; it is the parent under which the PG21 and PG34
        /// data sit.
        /// </summary>
        public Contact PG19_CI { get; set; }
        /// <summary>
        /// Contact for the PG21 nested under the CI PG19; FillTo writes it only when PG19_CI is
        /// also set.
        /// </summary>
        public Contact PG19_CI_PG21_CI { get; set; }
        /// <summary>
        /// PG19_CN through PG19_CB each hold the contact of the PG19 whose role code matches the
        /// property suffix, and each is written only when non-null.
        /// </summary>
        public Contact PG19_CN { get; set; }
        public Contact PG19_DFP { get; set; }
        public Contact PG19_FM { get; set; }
        public Contact PG19_IM { get; set; }
        public Contact PG19_OVM { get; set; }
        public Contact PG19_RD { get; set; }
        public Contact PG19_CB { get; set; }

        /// <summary>
        /// FillFrom copies this from the "946" PG22, while FillTo always writes "Y" there instead
        /// of reading it.
        /// </summary>
        [StringLength(1)]
        public string PG22_ImportersSubstantiatingSignedDocument { get; set; }
        /// <summary>
        /// Filled from the "946" PG22; FillTo always writes "946" on the main PG22 rather than
        /// using this value.
        /// </summary>
        [StringLength(7)]
        public string PG22_DocumentIdentifier { get; set; }
        public static List<PossibleValue> PG22_DocumentIdentifierValues { get { return new List<PossibleValue> { new PossibleValue(@"871", @"NHTSA Importer’s Substantiating Statement"), new PossibleValue(@"872", @"Signed Manufacturer’s Compliance Letter"), new PossibleValue(@"873", @"Copy of Contract with a Registered Importer"), new PossibleValue(@"874", @"Official Orders"), new PossibleValue(@"875", @"Incomplete Vehicle Document"), new PossibleValue(@"946", @"DOT HS-7 Declaration Form"), new PossibleValue(@"165", @"NHTSA HS-474 DOT Conformance Bond"), new PossibleValue(@"958", @"Motor Vehicle Equipment Manufacturer’s Written Statement") }; } }

        /// <summary>
        /// The 871, 872, 873, 874, 875, 165 and 958 flags record whether a PG22 with that document
        /// identifier exists; FillFrom sets each of them true or false, and FillTo writes one extra
        /// PG22 for every flag that is true.
        /// </summary>
        public bool PG22_871_DocumentIdentifier { get; set; }
        public bool PG22_872_DocumentIdentifier { get; set; }
        public bool PG22_873_DocumentIdentifier { get; set; }
        public bool PG22_874_DocumentIdentifier { get; set; }
        public bool PG22_875_DocumentIdentifier { get; set; }
        public bool PG22_946_DocumentIdentifier { get; set; }
        public bool PG22_165_DocumentIdentifier { get; set; }
        public bool PG22_958_DocumentIdentifier { get; set; }
        /// <summary>
        /// Copied only onto the main "946" PG22; the listed codes carry no descriptions.
        /// </summary>
        [StringLength(5)]
        public string PG22_ConformanceDeclaration { get; set; }
        public static List<PossibleValue> PG22_ConformanceDeclarationValues { get { return new List<PossibleValue> { new PossibleValue(@"1", @""), new PossibleValue(@"2A", @""), new PossibleValue(@"2B", @""), new PossibleValue(@"3", @""), new PossibleValue(@"4", @""), new PossibleValue(@"5", @""), new PossibleValue(@"6", @""), new PossibleValue(@"7", @""), new PossibleValue(@"8", @""), new PossibleValue(@"9", @""), new PossibleValue(@"10", @""), new PossibleValue(@"11", @""), new PossibleValue(@"12", @""), new PossibleValue(@"13", @"") }; } }
        /// <summary>
        /// Written onto the main PG22 and onto every flagged PG22 as well.
        /// </summary>
        [StringLength(3)]
        public string PG22_EntityRoleCode { get; set; }
        public static List<PossibleValue> PG22_EntityRoleCodeValues { get { return new List<PossibleValue> { new PossibleValue(@"CI", @"Certifying Individual"), new PossibleValue(@"CN", @"Consignee"), new PossibleValue(@"DFP", @"Owner"), new PossibleValue(@"FM", @"Fabricating Manufacturer"), new PossibleValue(@"IM", @"Importer"), new PossibleValue(@"OVM", @"Original Vehicle Manufacturer"), new PossibleValue(@"RD", @"Retailer/Distributor"), new PossibleValue(@"CB", @"Customs Broker") }; } }
        /// <summary>
        /// FillFrom reads this from the "946" PG22, but FillTo always writes "NH1".
        /// </summary>
        [StringLength(4)]
        public string PG22_DeclarationCode { get; set; }
        /// <summary>
        /// FillFrom reads this, but FillTo always writes "Y" on every PG22.
        /// </summary>
        [StringLength(1)]
        public string PG22_DeclarationCertification { get; set; }
        /// <summary>
        /// Shared by every PG22 that FillTo writes.
        /// </summary>
        public DateTime? PG22_DateOfSignature { get; set; }
        /// <summary>
        /// Written only onto the main "946" PG22, not onto the flagged ones.
        /// </summary>
        [StringLength(17)]
        public string PG22_InvoiceNumber { get; set; }

        /// <summary>
        /// FillTo always writes "NHE" when it writes a PG24, and FillFrom does not read this
        /// property.
        /// </summary>
        [StringLength(3)]
        public string PG24_RemarksTypeCode { get; set; }
        public static List<PossibleValue> PG24_RemarksTypeCodeValues { get { return new List<PossibleValue> { new PossibleValue(@"NHE", @"Additional NHTSA Requirements") }; } }
        [StringLength(3)]
        public string PG24_RemarksCode { get; set; }
        public static List<PossibleValue> PG24_RemarksCodeValues { get { return new List<PossibleValue> { new PossibleValue(@"NEM", @"Embassy related to the Importer") }; } }
        /// <summary>
        /// A PG24 is written only when this text is non-whitespace, and FillFrom copies only the
        /// text back.
        /// </summary>
        [StringLength(68)]
        public string PG24_RemarksText { get; set; }
        /// <summary>
        /// The three PG34 fields live under the PG21 of the CI PG19, so FillTo can only write them
        /// when both PG19_CI and PG19_CI_PG21_CI are set.
        /// </summary>
        [StringLength(3)]
        public string PG34_TravelDocumentTypeCode { get; set; }
        public static List<PossibleValue> PG34_TravelDocumentTypeCodeValues { get { return new List<PossibleValue> { new PossibleValue(@"1", "Passport Number"), new PossibleValue(@"2", "Visa Number"), new PossibleValue(@"3", "Enhanced Tribal Card"), new PossibleValue(@"4", "Driver License Number") }; } }
        [StringLength(2)]
        public string PG34_TravelDocumentNationality { get; set; }
        /// <summary>
        /// Two-character country codes drawn from the shared Country list.
        /// </summary>
        public static List<PossibleValue> PG34_TravelDocumentNationalityValues { get { return ListItem<Country>.Items.ToPossibleValues(); } }
        [StringLength(35)]
        public string PG34_TravelDocumentIdentifier { get; set; }

        /// <summary>
        /// The PG35 bond fields are written as one PG35 branch when any of them is set or the
        /// amount is non-zero.
        /// </summary>
        [StringLength(3)]
        public string PG35_DOTSuretyCode { get; set; }
        [StringLength(30)]
        public string PG35_DOTBondSerialNumber { get; set; }
        [StringLength(1)]
        public string PG35_DOTBondQualifier { get; set; }
        public static List<PossibleValue> PG35_DOTBondQualifierValues { get { return new List<PossibleValue> { new PossibleValue(@"1", @"Single"), new PossibleValue(@"2", @"Continuous") }; } }
        /// <summary>
        /// Not nullable, so an amount of zero counts as absent in FillTo's test for whether to
        /// write a PG35.
        /// </summary>
        [DecimalPrecision(8)]
        public decimal PG35_DOTBondAmount { get; set; }

        // This section is intended to move data from service data to PGATemplate structure
        private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
        {
            // Without a tariff the description and program code are left as they are, but the
            // contacts below are still assigned.
            if (tariff.Tariff != null)
            {
                // PGOI_CommercialDescription is inherited; FillTo copies it onto the parent PGOI
                // branch when one exists.
                PGOI_CommercialDescription = tariff.Tariff.Name;

                // Only fills a blank program code, so a value already set is kept; it takes the
                // first NHT entry among the five accepted codes, and with no match the ?. yields
                // null and the code stays empty.
                if (string.IsNullOrWhiteSpace(PG01_GovernmentAgencyProgramCode))
                    PG01_GovernmentAgencyProgramCode = tariff.Tariff.CustomerTariffPGAs.FirstOrDefault(x => x.AgencyCode == "NHT" && (x.AgencyProgramCode == "MVS" || x.AgencyProgramCode == "REI" || x.AgencyProgramCode == "TPE" || x.AgencyProgramCode == "OEI" || x.AgencyProgramCode == "OFF"))?.AgencyProgramCode;
            }
            // The importer becomes both IM and DFP, and also CB when it carries the broker role;
            // these contacts are overwritten unconditionally, unlike the program code above.
            PG19_IM = tariff.ShipmentArticle.Invoice.Shipment.Importer;
            if (tariff.ShipmentArticle.Invoice.Shipment.Importer.RolesIsBroker) PG19_CB = tariff.ShipmentArticle.Invoice.Shipment.Importer;
            // The article's manufacturer becomes the FM contact, which FillTo later writes with a
            // tire manufacturer code for OEI and REI.
            PG19_FM = tariff.ShipmentArticle.Manufacturer;
            PG19_DFP = tariff.ShipmentArticle.Invoice.Shipment.Importer;
        }

        /// <summary>
        /// Only ShipmentArticleTariff entries are handled; any other entity type leaves the
        /// template unchanged.
        /// </summary>
        public override void FillFromEntity(EntityBase entry)
        {
            if (entry is ShipmentArticleTariff) FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
        }

        /// <summary>
        /// Lets the base read its own fields first, then copies the PG01 values and walks the first
        /// PG02 child of the given branch.
        /// </summary>
        public override void FillFrom(PGABranch branch)
        {
            base.FillFrom(branch);

            PG01_GovernmentAgencyProgramCode = branch.PG01_GovernmentAgencyProgramCode;
            PG01_ElectronicImageSubmited = branch.PG01_ElectronicImageSubmitted;
            PG01_Disclaimer = branch.PG01_Disclaimer;

            // With a disclaimer there is no PG02 subtree to read, matching what FillTo writes.
            if (!string.IsNullOrWhiteSpace(PG01_Disclaimer)) return;

            // Only the first PG02 is used; without one, every field below keeps its current value.
            var PG02 = branch.Branches.FirstOrDefault(x => x.Type == "PG02");
            if (PG02 == null) return;

            PG02_ItemType = PG02.PG02_ItemType;

            // Each PG50 under PG02 becomes one new PG50Item, even when it has no PG07.
            var pg50s = PG02.Branches.FindAll(x => x.Type == "PG50");
            foreach (var pg50 in pg50s)
            {
                var item = new PG50Item();
                item.Line = pg50.Subline;

                if (item.Line == 0) item.Line = PG50Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;

                // Only the first PG07 under the PG50 is read; without it the item keeps only its
                // Line.
                var PG07 = pg50.Branches.FirstOrDefault(x => x.Type == "PG07");
                if (PG07 != null)
                {
                    item.PG07_ItemIdentity = PG07.PG07_ItemIdentityNumber;
                    item.PG07_ItemIdentityNumberQualifier = PG07.PG07_ItemIdentityNumberQualifier;
                    item.PG07_ManufactureMonthAndYear = PG07.PG07_ManufactureMonthAndYear;
                    item.PG07_Model = PG07.PG07_Model;
                    // The branch names this field PG07_TradeNameBrandName.
                    item.PG07_TradeBrandName = PG07.PG07_TradeNameBrandName;

                    var pg08s = PG07.Branches.FindAll(x => x.Type == "PG08");
                    // The counter restarts for each PG50, so PG08Item Lines are unique only within
                    // one item.
                    int line = 0;
                    if (pg08s != null)
                    {
                        foreach (var pg08 in pg08s)
                        {
                            if (pg08.PG08_ItemIdentityNumber1 != null)
                                item.PG08Items.Add(new PG50Item.PG08Item { PG08_ItemIdentityNumber = pg08.PG08_ItemIdentityNumber1, Line = ++line });

                            if (pg08.PG08_ItemIdentityNumber2 != null)
                                item.PG08Items.Add(new PG50Item.PG08Item { PG08_ItemIdentityNumber = pg08.PG08_ItemIdentityNumber2, Line = ++line });

                            if (pg08.PG08_ItemIdentityNumber3 != null)
                                item.PG08Items.Add(new PG50Item.PG08Item { PG08_ItemIdentityNumber = pg08.PG08_ItemIdentityNumber3, Line = ++line });

                            if (pg08.PG08_ItemIdentityNumber4 != null)
                                item.PG08Items.Add(new PG50Item.PG08Item { PG08_ItemIdentityNumber = pg08.PG08_ItemIdentityNumber4, Line = ++line });
                        }
                    }

                    // Every PG10 supplies the category code, with the last one winning; a "V01"
                    // qualifier supplies the driver side and a "V06" qualifier supplies the model
                    // year, while any other qualifier contributes only the category code.
                    var pg10s = PG07.Branches.FindAll(x => x.Type == "PG10");
                    if (pg10s != null)
                    {
                        foreach (var pg10 in pg10s)
                        {
                            item.PG10_CategoryCode = pg10.PG10_CategoryCode;
                            if (pg10.PG10_CommodityQualifierCode == "V01")
                                item.PG10_DriverSide = pg10.PG10_CommodityCharacteristicQualifier;
                            else if (pg10.PG10_CommodityQualifierCode == "V06")
                                item.PG10_ModelYear = pg10.PG10_CommodityCharacteristicDescription;
                        }
                    }

                    // Only the first PG14 under PG07 is read.
                    var PG14 = PG07.Branches.FirstOrDefault(x => x.Type == "PG14");
                    if (PG14 != null)
                    {
                        item.PG14_LPCOTransactionType = PG14.PG14_LPCOTransactionType;
                        item.PG14_LPCOType = PG14.PG14_LPCOType;
                        item.PG14_LPCODate = PG14.PG14_LPCODate;
                        item.PG14_LPCODateQualifier = PG14.PG14_LPCODateQualifier;
                        item.PG14_LPCONumber = PG14.PG14_LPCONumberOrName;
                        item.PG14_LPCOQuantity = PG14.PG14_LPCOQuantity;
                        item.PG14_LPCOUnitOfMeasure = PG14.PG14_LPCOUnitOfMeasure;
                    }
                }
                // The item is added after all its children are read, so the Line calculation for
                // the next PG50 sees it.
                PG50Items.Add(item);
            }

            // The first CI PG19 supplies its contact, then its first PG21 supplies the nested
            // contact, and that PG21's first PG34 supplies the travel document fields.
            var PG19s = PG02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "CI");
            if (PG19s != null)
            {
                PG19_CI = PG19s.PG19_Contact;
                var PG21 = PG19s.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (PG21 != null)
                {
                    PG19_CI_PG21_CI = PG21.PG21_Contact;
                    var PG34 = PG21.Branches.FirstOrDefault(x => x.Type == "PG34");
                    if (PG34 != null)
                    {
                        PG34_TravelDocumentIdentifier = PG34.PG34_TravelDocumentIdentifier;
                        PG34_TravelDocumentNationality = PG34.PG34_TravelDocumentNationality;
                        PG34_TravelDocumentTypeCode = PG34.PG34_TravelDocumentTypeCode;
                    }
                }
            }

            // Each remaining role takes the first PG19 with that role code; a missing role leaves
            // the property as it was, for example a contact set earlier by FillFromEntity.
            var PG19n = PG02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "CN");
            if (PG19n != null)
                PG19_CN = PG19n.PG19_Contact;

            var PG19d = PG02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "DFP");
            if (PG19d != null)
                PG19_DFP = PG19d.PG19_Contact;

            var PG19fm = PG02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "FM");
            if (PG19fm != null)
                PG19_FM = PG19fm.PG19_Contact;

            var PG19im = PG02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "IM");
            if (PG19im != null)
                PG19_IM = PG19im.PG19_Contact;

            var PG19ovm = PG02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "OVM");
            if (PG19ovm != null)
                PG19_OVM = PG19ovm.PG19_Contact;

            var PG19rd = PG02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "RD");
            if (PG19rd != null)
                PG19_RD = PG19rd.PG19_Contact;

            var PG19cb = PG02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "CB");
            if (PG19cb != null)
                PG19_CB = PG19cb.PG19_Contact;

            // The scalar PG22 fields come only from the "946" PG22; when there is none they keep
            // their current values.
            var PG220 = PG02.Branches.FirstOrDefault(x => x.Type == "PG22" && x.PG22_DocumentIdentifier == "946");
            if (PG220 != null)
            {
                PG22_ConformanceDeclaration = PG220.PG22_ConformanceDeclaration;
                PG22_DateOfSignature = PG220.PG22_DateOfSignature;
                PG22_DeclarationCertification = PG220.PG22_DeclarationCertification;
                PG22_DeclarationCode = PG220.PG22_DeclarationCode;
                PG22_DocumentIdentifier = PG220.PG22_DocumentIdentifier;
                PG22_EntityRoleCode = PG220.PG22_EntityRoleCode;
                PG22_ImportersSubstantiatingSignedDocument = PG220.PG22_ImportersSubstantiatingSignedDocument;
                PG22_InvoiceNumber = PG220.PG22_InvoiceNumber;
            }

            // The flags for 871, 872, 873, 874, 875, 165 and 958 are reset on every call: each is
            // true only when a matching PG22 is present.
            var PG22_871 = PG02.Branches.FirstOrDefault(x => x.Type == "PG22" && x.PG22_DocumentIdentifier == "871");
            if (PG22_871 != null)
                PG22_871_DocumentIdentifier = true;
            else
                PG22_871_DocumentIdentifier = false;

            var PG22_872 = PG02.Branches.FirstOrDefault(x => x.Type == "PG22" && x.PG22_DocumentIdentifier == "872");
            if (PG22_872 != null)
                PG22_872_DocumentIdentifier = true;
            else
                PG22_872_DocumentIdentifier = false;

            var PG22_873 = PG02.Branches.FirstOrDefault(x => x.Type == "PG22" && x.PG22_DocumentIdentifier == "873");
            if (PG22_873 != null)
                PG22_873_DocumentIdentifier = true;
            else
                PG22_873_DocumentIdentifier = false;

            var PG22_874 = PG02.Branches.FirstOrDefault(x => x.Type == "PG22" && x.PG22_DocumentIdentifier == "874");
            if (PG22_874 != null)
                PG22_874_DocumentIdentifier = true;
            else
                PG22_874_DocumentIdentifier = false;

            var PG22_875 = PG02.Branches.FirstOrDefault(x => x.Type == "PG22" && x.PG22_DocumentIdentifier == "875");
            if (PG22_875 != null)
                PG22_875_DocumentIdentifier = true;
            else
                PG22_875_DocumentIdentifier = false;

            var PG22_165 = PG02.Branches.FirstOrDefault(x => x.Type == "PG22" && x.PG22_DocumentIdentifier == "165");
            if (PG22_165 != null)
                PG22_165_DocumentIdentifier = true;
            else
                PG22_165_DocumentIdentifier = false;

            var PG22_958 = PG02.Branches.FirstOrDefault(x => x.Type == "PG22" && x.PG22_DocumentIdentifier == "958");
            if (PG22_958 != null)
                PG22_958_DocumentIdentifier = true;
            else
                PG22_958_DocumentIdentifier = false;

            // Only the remarks text is read back; FillTo supplies the type code itself.
            var PG24 = PG02.Branches.FirstOrDefault(x => x.Type == "PG24");
            if (PG24 != null)
                PG24_RemarksText = PG24.PG24_RemarksText;

            // The first PG35 under PG02 supplies all four bond fields.
            var PG35 = PG02.Branches.FirstOrDefault(x => x.Type == "PG35");
            if (PG35 != null)
            {
                PG35_DOTBondAmount = PG35.PG35_DOTBondAmount;
                PG35_DOTBondQualifier = PG35.PG35_DOTBondQualifier;
                PG35_DOTBondSerialNumber = PG35.PG35_DOTBondSerialNumber;
                PG35_DOTSuretyCode = PG35.PG35_DOTSuretyCode;
            }
        }

        /// <summary>
        /// Rebuilds the whole subtree under a PG01 branch from this object's current state, in the
        /// order PG01 fields, PG02, items, contacts, PG22s, PG24 and PG35.
        /// </summary>
        public override void FillTo(PGABranch branch)
        {
            // Only a PG01 branch may be filled; any other type raises ArgumentException before
            // anything is changed.
            if (branch.Type != "PG01") throw new ArgumentException("Branch should have type 'PG01'");
            // Tags the branch with this template, then removes existing children one at a time so
            // that the rebuilt subtree reflects only this object's state.
            branch.Template = "NHTXXX001";
            while (branch.Branches.Count > 0) branch.RemoveBranch(branch.Branches[0]);

            // The commercial description is stored on an ancestor PGOI branch; when none is found
            // it is not written.
            var PGOI = branch.FindParent("PGOI");
            if (PGOI != null) PGOI.PGOI_CommercialDescription = PGOI_CommercialDescription;

            // PG01_PGALineNumber is inherited and passed through unchanged.
            branch.PG01_PGALineNumber = PG01_PGALineNumber;
            // The agency code is always "NHT", whatever the branch held before.
            branch.PG01_GovernmentAgencyCode = "NHT";
            branch.PG01_GovernmentAgencyProgramCode = PG01_GovernmentAgencyProgramCode;
            branch.PG01_ElectronicImageSubmitted = PG01_ElectronicImageSubmited;
            branch.PG01_Disclaimer = PG01_Disclaimer;

            // With a disclaimer only the PG01 fields are written; no PG02 is created.
            if (!string.IsNullOrWhiteSpace(branch.PG01_Disclaimer)) return;

            var PG02 = new PGABranch { Type = "PG02" };
            PG02.PG02_ItemType = "P";
            branch.AddBranch(PG02);

            // Each PG50Item becomes a PG50 under PG02 with its Line as Subline, holding a PG07
            // that in turn holds the PG08, PG10 and optional PG14 branches.
            foreach (var pg50 in PG50Items)
            {
                var PG50 = new PGABranch { Type = "PG50" };
                PG50.Subline = pg50.Line;
                PG02.AddBranch(PG50);

                var PG07 = new PGABranch { Type = "PG07" };
                PG07.PG07_TradeNameBrandName = pg50.PG07_TradeBrandName;
                PG07.PG07_ManufactureMonthAndYear = pg50.PG07_ManufactureMonthAndYear;
                PG07.PG07_ItemIdentityNumberQualifier = pg50.PG07_ItemIdentityNumberQualifier;
                PG07.PG07_ItemIdentityNumber = pg50.PG07_ItemIdentity;
                PG07.PG07_Model = pg50.PG07_Model;
                PG50.AddBranch(PG07);

                // Packs identity numbers four per PG08: with six numbers, numbers 1 to 4 fill
                // slots 1 to 4 and that branch is added at x = 4, then numbers 5 and 6 fill slots
                // 1 and 2 of a new branch, which is added when x equals the count; with no numbers
                // no PG08 is added.
                var i = 0;
                var PG08 = new PGABranch { Type = "PG08", Line = ++i };
                var x = 1;
                foreach (var pg08item in pg50.PG08Items)
                {
                    if (x % 4 == 1) PG08.PG08_ItemIdentityNumber1 = pg08item.PG08_ItemIdentityNumber;
                    else if (x % 4 == 2) PG08.PG08_ItemIdentityNumber2 = pg08item.PG08_ItemIdentityNumber;
                    else if (x % 4 == 3) PG08.PG08_ItemIdentityNumber3 = pg08item.PG08_ItemIdentityNumber;
                    else if (x % 4 == 0) PG08.PG08_ItemIdentityNumber4 = pg08item.PG08_ItemIdentityNumber;

                    // Each PG08 ends up with the Line of the last number packed into it, 4 and 6
                    // in the six-number example, replacing the counter value it was created with.
                    PG08.Line = pg08item.Line;

                    // Checking the count first means a full final group, such as exactly four
                    // numbers, is added once and no empty PG08 is started after it.
                    if (x == pg50.PG08Items.Count)
                        PG07.AddBranch(PG08);
                    else if (x % 4 == 0)
                    {
                        PG07.AddBranch(PG08);
                        PG08 = new PGABranch { Type = "PG08", Line = ++i };
                    }
                    ++x;
                }

                // A set driver side produces its own PG10 with qualifier "V01".
                if (!string.IsNullOrWhiteSpace(pg50.PG10_DriverSide))
                {
                    var PG10DrivSide = new PGABranch { Type = "PG10" };
                    // The category type code is the program code plus "TYP", for example "OEI"
                    // becoming "OEITYP"; with a blank program code it is left unset.
                    if (!string.IsNullOrWhiteSpace(PG01_GovernmentAgencyProgramCode))
                        PG10DrivSide.PG10_CategoryTypeCode = PG01_GovernmentAgencyProgramCode + "TYP";
                    PG10DrivSide.PG10_CategoryCode = pg50.PG10_CategoryCode;
                    PG10DrivSide.PG10_CommodityQualifierCode = "V01";
                    PG10DrivSide.PG10_CommodityCharacteristicQualifier = pg50.PG10_DriverSide;
                    PG07.AddBranch(PG10DrivSide);
                }

                // A set model year produces a separate PG10 with qualifier "V06", so an item with
                // both values gets two PG10 branches carrying the same category code.
                if (!string.IsNullOrWhiteSpace(pg50.PG10_ModelYear))
                {
                    var PG10MYear = new PGABranch { Type = "PG10" };
                    if (!string.IsNullOrWhiteSpace(PG01_GovernmentAgencyProgramCode))
                        PG10MYear.PG10_CategoryTypeCode = PG01_GovernmentAgencyProgramCode + "TYP";
                    PG10MYear.PG10_CategoryCode = pg50.PG10_CategoryCode;
                    PG10MYear.PG10_CommodityQualifierCode = "V06";
                    PG10MYear.PG10_CommodityCharacteristicDescription = pg50.PG10_ModelYear;
                    PG07.AddBranch(PG10MYear);
                }

                // When neither value is set, a single PG10 still carries the category, so every
                // PG07 receives at least one PG10.
                if (string.IsNullOrWhiteSpace(pg50.PG10_ModelYear) && string.IsNullOrWhiteSpace(pg50.PG10_DriverSide))
                {
                    var PG10Catg = new PGABranch { Type = "PG10" };
                    if (!string.IsNullOrWhiteSpace(PG01_GovernmentAgencyProgramCode))
                        PG10Catg.PG10_CategoryTypeCode = PG01_GovernmentAgencyProgramCode + "TYP";
                    PG10Catg.PG10_CategoryCode = pg50.PG10_CategoryCode;
                    PG07.AddBranch(PG10Catg);
                }


                // A PG14 is written when any of its text fields is non-blank, the quantity is
                // non-zero, or a date is set; a PG14 with only a date is still written.
                if (!(string.IsNullOrWhiteSpace(pg50.PG14_LPCOTransactionType) && string.IsNullOrWhiteSpace(pg50.PG14_LPCOType) &&
                    string.IsNullOrWhiteSpace(pg50.PG14_LPCONumber) && string.IsNullOrWhiteSpace(pg50.PG14_LPCODateQualifier) &&
                    string.IsNullOrWhiteSpace(pg50.PG14_LPCOUnitOfMeasure) && pg50.PG14_LPCOQuantity == 0.0m) ||
                    pg50.PG14_LPCODate != null)
                {
                    var PG14 = new PGABranch { Type = "PG14" };
                    PG14.PG14_LPCOTransactionType = pg50.PG14_LPCOTransactionType;
                    PG14.PG14_LPCOType = pg50.PG14_LPCOType;
                    PG14.PG14_LPCONumberOrName = pg50.PG14_LPCONumber;
                    PG14.PG14_LPCODateQualifier = pg50.PG14_LPCODateQualifier;
                    PG14.PG14_LPCODate = pg50.PG14_LPCODate;
                    PG14.PG14_LPCOQuantity = pg50.PG14_LPCOQuantity;
                    PG14.PG14_LPCOUnitOfMeasure = pg50.PG14_LPCOUnitOfMeasure;
                    PG07.AddBranch(PG14);
                }

                // An empty PG51 is added to PG02 after each PG50, so PG02's children alternate
                // PG50 and PG51 before the contact branches.
                var PG51 = new PGABranch { Type = "PG51" };
                PG02.AddBranch(PG51);
            }

            // The CI PG19 is the only contact branch with children: a PG21 when the nested contact
            // is set, and below it a PG34.
            if (PG19_CI != null)
            {
                var PG19 = new PGABranch { Type = "PG19" };
                PG19.PG19_EntityRoleCode = "CI";
                PG19.SetReference(x => x.PG19_Contact, PG19_CI);
                PG02.AddBranch(PG19);

                if (PG19_CI_PG21_CI != null)
                {
                    var PG21 = new PGABranch() { Type = "PG21" };
                    PG21.PG21_IndividualQualifier = "CI";
                    PG21.SetReference(x => x.PG21_Contact, PG19_CI_PG21_CI);
                    PG19.AddBranch(PG21);

                    // A PG34 is written when any of the type code, nationality or identifier is
                    // non-blank.
                    if (!(string.IsNullOrWhiteSpace(PG34_TravelDocumentTypeCode) && string.IsNullOrWhiteSpace(PG34_TravelDocumentNationality)) ||
                        !string.IsNullOrWhiteSpace(PG34_TravelDocumentIdentifier))
                    {
                        var PG34 = new PGABranch { Type = "PG34" };
                        PG34.PG34_TravelDocumentTypeCode = PG34_TravelDocumentTypeCode;
                        PG34.PG34_TravelDocumentNationality = PG34_TravelDocumentNationality;
                        PG34.PG34_TravelDocumentIdentifier = PG34_TravelDocumentIdentifier;
                        PG21.AddBranch(PG34);
                    }
                }
            }

            // The remaining contact branches are added in the fixed order CN, DFP, FM, IM, OVM,
            // RD, CB, each only when its contact is set.
            if (PG19_CN != null)
            {
                var PG19n = new PGABranch { Type = "PG19" };
                PG19n.PG19_EntityRoleCode = "CN";
                PG19n.SetReference(x => x.PG19_Contact, PG19_CN);
                PG02.AddBranch(PG19n);
            }

            if (PG19_DFP != null)
            {
                var PG19d = new PGABranch { Type = "PG19" };
                PG19d.PG19_EntityRoleCode = "DFP";
                PG19d.SetReference(x => x.PG19_Contact, PG19_DFP);
                PG02.AddBranch(PG19d);
            }

            if (PG19_FM != null)
            {
                var PG19fm = new PGABranch { Type = "PG19" };
                PG19fm.PG19_EntityRoleCode = "FM";

                // For the OEI and REI program codes the manufacturer branch also carries
                // identification code "TMC" with the contact's TireMFCode as entity number.
                if (PG01_GovernmentAgencyProgramCode == "OEI" || PG01_GovernmentAgencyProgramCode == "REI")
                {
                    PG19fm.PG19_EntityIdentificationCode = "TMC";
                    PG19fm.PG19_EntityNumber = PG19_FM.TireMFCode;
                }

                PG19fm.SetReference(x => x.PG19_Contact, PG19_FM);
                PG02.AddBranch(PG19fm);
            }

            if (PG19_IM != null)
            {
                var PG19im = new PGABranch { Type = "PG19" };
                PG19im.PG19_EntityRoleCode = "IM";
                PG19im.SetReference(x => x.PG19_Contact, PG19_IM);
                PG02.AddBranch(PG19im);
            }

            if (PG19_OVM != null)
            {
                var PG19ovm = new PGABranch { Type = "PG19" };
                PG19ovm.PG19_EntityRoleCode = "OVM";
                PG19ovm.SetReference(x => x.PG19_Contact, PG19_OVM);
                PG02.AddBranch(PG19ovm);
            }

            if (PG19_RD != null)
            {
                var PG19rd = new PGABranch { Type = "PG19" };
                PG19rd.PG19_EntityRoleCode = "RD";
                PG19rd.SetReference(x => x.PG19_Contact, PG19_RD);
                PG02.AddBranch(PG19rd);
            }

            if (PG19_CB != null)
            {
                var PG19cb = new PGABranch { Type = "PG19" };
                PG19cb.PG19_EntityRoleCode = "CB";
                PG19cb.SetReference(x => x.PG19_Contact, PG19_CB);
                PG02.AddBranch(PG19cb);
            }

            // The main "946" PG22 is always written, with fixed "Y" and "NH1" values, even when
            // the declaration fields are empty.
            var PG22 = new PGABranch { Type = "PG22" };
            PG22.PG22_ImportersSubstantiatingSignedDocument = "Y";
            PG22.PG22_DocumentIdentifier = "946";
            PG22.PG22_ConformanceDeclaration = PG22_ConformanceDeclaration;
            PG22.PG22_EntityRoleCode = PG22_EntityRoleCode;
            PG22.PG22_DeclarationCode = "NH1";
            PG22.PG22_DeclarationCertification = "Y";
            PG22.PG22_DateOfSignature = PG22_DateOfSignature;
            PG22.PG22_InvoiceNumber = PG22_InvoiceNumber;
            PG02.AddBranch(PG22);

            // Each flagged document gets its own PG22 sharing the role code and signature date,
            // but without the conformance declaration or invoice number.
            if (PG22_871_DocumentIdentifier)
            {
                var PG22_871 = new PGABranch { Type = "PG22" };
                PG22_871.PG22_ImportersSubstantiatingSignedDocument = "Y";
                PG22_871.PG22_DocumentIdentifier = "871";
                PG22_871.PG22_EntityRoleCode = PG22_EntityRoleCode;
                PG22_871.PG22_DeclarationCode = "NH1";
                PG22_871.PG22_DeclarationCertification = "Y";
                PG22_871.PG22_DateOfSignature = PG22_DateOfSignature;
                PG02.AddBranch(PG22_871);
            }

            if (PG22_872_DocumentIdentifier)
            {
                var PG22_872 = new PGABranch { Type = "PG22" };
                PG22_872.PG22_ImportersSubstantiatingSignedDocument = "Y";
                PG22_872.PG22_DocumentIdentifier = "872";
                PG22_872.PG22_EntityRoleCode = PG22_EntityRoleCode;
                PG22_872.PG22_DeclarationCode = "NH1";
                PG22_872.PG22_DeclarationCertification = "Y";
                PG22_872.PG22_DateOfSignature = PG22_DateOfSignature;
                PG02.AddBranch(PG22_872);
            }

            if (PG22_873_DocumentIdentifier)
            {
                var PG22_873 = new PGABranch { Type = "PG22" };
                PG22_873.PG22_ImportersSubstantiatingSignedDocument = "Y";
                PG22_873.PG22_DocumentIdentifier = "873";
                PG22_873.PG22_EntityRoleCode = PG22_EntityRoleCode;
                PG22_873.PG22_DeclarationCode = "NH1";
                PG22_873.PG22_DeclarationCertification = "Y";
                PG22_873.PG22_DateOfSignature = PG22_DateOfSignature;
                PG02.AddBranch(PG22_873);
            }

            if (PG22_874_DocumentIdentifier)
            {
                var PG22_874 = new PGABranch { Type = "PG22" };
                PG22_874.PG22_ImportersSubstantiatingSignedDocument = "Y";
                PG22_874.PG22_DocumentIdentifier = "874";
                PG22_874.PG22_EntityRoleCode = PG22_EntityRoleCode;
                PG22_874.PG22_DeclarationCode = "NH1";
                PG22_874.PG22_DeclarationCertification = "Y";
                PG22_874.PG22_DateOfSignature = PG22_DateOfSignature;
                PG02.AddBranch(PG22_874);
            }

            if (PG22_875_DocumentIdentifier)
            {
                var PG22_875 = new PGABranch { Type = "PG22" };
                PG22_875.PG22_ImportersSubstantiatingSignedDocument = "Y";
                PG22_875.PG22_DocumentIdentifier = "875";
                PG22_875.PG22_EntityRoleCode = PG22_EntityRoleCode;
                PG22_875.PG22_DeclarationCode = "NH1";
                PG22_875.PG22_DeclarationCertification = "Y";
                PG22_875.PG22_DateOfSignature = PG22_DateOfSignature;
                PG02.AddBranch(PG22_875);
            }

            if (PG22_165_DocumentIdentifier)
            {
                var PG22_165 = new PGABranch { Type = "PG22" };
                PG22_165.PG22_ImportersSubstantiatingSignedDocument = "Y";
                PG22_165.PG22_DocumentIdentifier = "165";
                PG22_165.PG22_EntityRoleCode = PG22_EntityRoleCode;
                PG22_165.PG22_DeclarationCode = "NH1";
                PG22_165.PG22_DeclarationCertification = "Y";
                PG22_165.PG22_DateOfSignature = PG22_DateOfSignature;
                PG02.AddBranch(PG22_165);
            }

            if (PG22_958_DocumentIdentifier)
            {
                var PG22_958 = new PGABranch { Type = "PG22" };
                PG22_958.PG22_ImportersSubstantiatingSignedDocument = "Y";
                PG22_958.PG22_DocumentIdentifier = "958";
                PG22_958.PG22_EntityRoleCode = PG22_EntityRoleCode;
                PG22_958.PG22_DeclarationCode = "NH1";
                PG22_958.PG22_DeclarationCertification = "Y";
                PG22_958.PG22_DateOfSignature = PG22_DateOfSignature;
                PG02.AddBranch(PG22_958);
            }

            // The remarks branch always uses type code "NHE", and its remarks code is not written.
            if (!string.IsNullOrWhiteSpace(PG24_RemarksText))
            {
                var PG24 = new PGABranch { Type = "PG24" };
                PG24.PG24_RemarksTypeCode = "NHE";
                PG24.PG24_RemarksText = PG24_RemarksText;
                PG02.AddBranch(PG24);
            }

            // A PG35 is written when any text field is non-blank or the amount is non-zero, so an
            // amount alone is enough.
            if (!(string.IsNullOrWhiteSpace(PG35_DOTSuretyCode) && string.IsNullOrWhiteSpace(PG35_DOTBondSerialNumber) &&
                string.IsNullOrWhiteSpace(PG35_DOTBondQualifier)) || PG35_DOTBondAmount != 0.0m)
            {
                var PG35 = new PGABranch { Type = "PG35" };
                PG35.PG35_DOTSuretyCode = PG35_DOTSuretyCode;
                PG35.PG35_DOTBondSerialNumber = PG35_DOTBondSerialNumber;
                PG35.PG35_DOTBondQualifier = PG35_DOTBondQualifier;
                PG35.PG35_DOTBondAmount = PG35_DOTBondAmount;
                PG02.AddBranch(PG35);
            }
        }
    }
}
