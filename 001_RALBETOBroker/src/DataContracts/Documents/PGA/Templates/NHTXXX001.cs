/*
 * Maps a tree of PGA branch records for agency code "NHT" to flat properties and back. FillFrom
 * reads a PG01 branch and its PG02 subtree into scalar fields, contacts and a list of PG50Item
 * lines. FillTo throws away a PG01 branch's children and rebuilds the subtree from those values.
 * FillFromEntity prefills a few values from a shipment article tariff. Each static ...Values
 * property builds a new list of allowed codes and descriptions for the matching string field. Some
 * output values are fixed constants rather than stored fields, so a FillFrom then FillTo round
 * trip does not reproduce every input value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents.Shipments;
using RALBETO.Broker.DataContracts.Documents.Shipments.PGA;
using System.ComponentModel.DataAnnotations;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
    /// <summary>
    /// Template whose FillTo stamps the branch with the template name "NHTXXX001". It keeps PG01
    /// header values, PG50 lines, role contacts, PG22 declarations and optional PG24, PG34 and PG35
    /// data.
    /// </summary>
    public class NHTXXX001 : AAAPPPVVV
    {
        /// <summary>
        /// The value is limited to 3 characters. FillTo also uses it to build the PG10 category
        /// type, for example "MVS" becomes "MVSTYP".
        /// </summary>
        [StringLength(3)]
        public string PG01_GovernmentAgencyProgramCode { get; set; }
        public static List<PossibleValue> PG01_GovernmentAgencyProgramCodeValues
        {
            // Narrows the shared PG01 program code list to the five codes MVS, REI, TPE, OEI and
            // OFF. A new list is produced on every read.
            get { return ListItem<PG01AgencyProgramCode>.Items.Where(x => x.Code == "MVS" || x.Code == "REI" || x.Code == "TPE" || x.Code == "OEI" || x.Code == "OFF").ToPossibleValues(); }
        }
        /// <summary>
        /// Copied to and from the branch field PG01_ElectronicImageSubmitted, which is spelled
        /// differently from this property.
        /// </summary>
        public bool PG01_ElectronicImageSubmited { get; set; }
        /// <summary>
        /// A non-blank disclaimer makes both FillFrom and FillTo stop after the PG01 fields, so no
        /// PG02 subtree is read or written.
        /// </summary>
        [StringLength(1)]
        public string PG01_Disclaimer { get; set; }
        public static List<PossibleValue> PG01_DisclaimerValues
        {
            get
            {
                // Every read returns a freshly built list, so a caller that changes it does not
                // affect later reads.
                var result = new List<PossibleValue>();
                result.Add(new PossibleValue("A", "Product is not regulated by this agency"));
                return result;
            }
        }

        /// <summary>
        /// FillFrom copies this from the PG02 branch, but FillTo always writes "P" regardless of
        /// what this holds.
        /// </summary>
        [StringLength(19)]
        public string PG02_ItemType { get; set; }
        public static List<PossibleValue> PG02_ItemTypeValues
        {
            get
            {
                var result = new List<PossibleValue>();
                result.Add(new PossibleValue("P", "Product"));
                result.Add(new PossibleValue("C", "Component"));
                return result;
            }
        }
        /// <summary>
        /// One line, written by FillTo as a PG50 branch under PG02 holding a PG07 child, with PG08,
        /// PG10 and PG14 branches under that PG07, and followed by a sibling PG51 branch.
        /// </summary>
        public class PG50Item : IEntityLink
        {
            public string Link { get { return GetType().Name + "=" + Line.ToString(); } }
            /// <summary>
            /// FillFrom takes this from the PG50 branch's Subline, and FillTo writes it back as
            /// Subline. FillFrom replaces a zero with the next number after the highest existing
            /// line.
            /// </summary>
            public int Line { get; set; }
            [StringLength(35)]
            public string PG07_TradeBrandName { get; set; }
            [StringLength(15)]
            public string PG07_Model { get; set; }
            /// <summary>
            /// Nullable, so a missing value travels through both directions as null.
            /// </summary>
            public DateTime? PG07_ManufactureMonthAndYear { get; set; }
            [StringLength(3)]
            public string PG07_ItemIdentityNumberQualifier { get; set; }
            public static List<PossibleValue> PG07_ItemIdentityNumberQualifierValues
            {
                get
                {
                    var result = new List<PossibleValue>();
                    result.Add(new PossibleValue("ENN", "Engine Number"));
                    result.Add(new PossibleValue("MN", "Model Number"));
                    result.Add(new PossibleValue("SE", "Serial Number"));
                    // Qualifier codes offered for PG07_ItemIdentity. FillFrom and FillTo copy the
                    // chosen code unchanged.
                    result.Add(new PossibleValue("AKG", "The identification number which uniquely distinguishes one vehicle from another through the lifespan of the vehicle"));
                    return result;
                }
            }
            /// <summary>
            /// Written to and read from the branch field PG07_ItemIdentityNumber.
            /// </summary>
            [StringLength(17)]
            public string PG07_ItemIdentity { get; set; }
            /// <summary>
            /// One extra identity number. FillTo packs up to four of these into each PG08 branch,
            /// and FillFrom unpacks them in slot order, skipping blank slots.
            /// </summary>
            public class PG08Item : IEntityLink
            {
                /// <summary>
                /// Same link scheme as PG50Item. Neither constructor nor FillFrom sets Line, so it
                /// stays 0 here and the link reads "PG08Item=0".
                /// </summary>
                public string Link { get { return GetType().Name + "=" + Line.ToString(); } }
                public int Line { get; set; }
                /// <summary>
                /// FillFrom calls this only with a value it has already checked is not blank.
                /// </summary>
                public PG08Item(string val)
                {
                    PG08_ItemIdentityNumber = val;
                }
                /// <summary>
                /// Starts from an empty string rather than null.
                /// </summary>
                public PG08Item()
                {
                    PG08_ItemIdentityNumber = "";
                }
                [StringLength(7)]
                public string PG08_ItemIdentityNumber { get; set; }
            }
            /// <summary>
            /// Initialised up front so FillFrom can add numbers without a null check.
            /// </summary>
            public List<PG08Item> PG08Items { get; set; } = new List<PG08Item>();
            [StringLength(6)]
            public string PG10_CategoryTypeCode { get; set; }
            public static List<PossibleValue> PG10_CategoryTypeCodeValues
            {
                get
                {
                    var result = new List<PossibleValue>();
                    result.Add(new PossibleValue("MVSTYP", "Motor vehicles are defined as vehicles that are driven or drawn by mechanical power and manufactured primarily for use on public streets, roads, or highways"));
                    result.Add(new PossibleValue("REITYP ", "Regulated motor vehicle equipment items that are subject to the Federal motor vehicle safety standards (FMVSS)"));
                    result.Add(new PossibleValue("TPETYP", "Replacement motor vehicle equipment items that are subject to the Federal motor vehicle theft prevention standard (FMVTPS) "));
                    result.Add(new PossibleValue("OEITYP", "Other motor vehicle equipment items that are not subject to the FMVSS or FMVTPS"));
                    result.Add(new PossibleValue("OFFTYP", "The vehicle was not manufactured primarily for use on the public roads and thus is not a motor vehicle subject to the Federal motor vehicle safety, bumper, and theft prevention standards or the equipment item is not a system, part, or component of a motor vehicle and thus is not an item of motor vehicle equipment subject to the Federal motor vehicle safety, bumper, and theft prevention standards"));
                    return result;
                }
            }
            /// <summary>
            /// FillFrom overwrites this for every PG10 branch it reads, so the last one wins.
            /// FillTo repeats it on each PG10 branch it writes.
            /// </summary>
            [StringLength(6)]
            public string PG10_CategoryCode { get; set; }
            public static List<PossibleValue> PG10_CategoryCodeValues
            {
                get { return ListItem<PG10CategoryCode>.ToPossibleValues(); }
            }
            [StringLength(6)]
            public string PG10_CommodityQualifierCode { get; set; }
            /// <summary>
            /// Both methods act on qualifier V01 for drive side and V06 for model year. Any other
            /// qualifier only contributes its category code when read.
            /// </summary>
            public static List<PossibleValue> PG10_CommodityQualifierCodeValues
            {
                get
                {
                    var result = new List<PossibleValue>();
                    result.Add(new PossibleValue("V01", "Drive side"));
                    result.Add(new PossibleValue("V02", "Model year of the vehicle"));
                    return result;
                }
            }
            /// <summary>
            /// Filled from the CommodityCharacteristicQualifier of a V01 PG10 branch. When
            /// non-blank, FillTo writes a separate V01 PG10 branch for it.
            /// </summary>
            [StringLength(1)]
            public string PG10_DriverSide { get; set; }
            public static List<PossibleValue> PG10_DriverSideValues
            {
                get
                {
                    var result = new List<PossibleValue>();
                    result.Add(new PossibleValue("L", "The vehicle’s drive side is on the left side"));
                    result.Add(new PossibleValue("R", "The vehicle’s drive side is on the right side"));
                    result.Add(new PossibleValue("N", "The vehicle does not have a drive side"));
                    return result;
                }
            }
            /// <summary>
            /// Filled from the CommodityCharacteristicDescription of a V06 PG10 branch. When
            /// non-blank, FillTo writes a separate V06 PG10 branch for it.
            /// </summary>
            [StringLength(4)]
            public string PG10_ModelYear { get; set; }
            /// <summary>
            /// FillTo writes this into PG14 but FillFrom does not read it back. On its own it does
            /// not cause a PG14 branch to be written.
            /// </summary>
            [StringLength(1)]
            public string PG14_LPCOTransactionType { get; set; }
            public static List<PossibleValue> PG14_LPCOTransactionTypeValues
            {
                get
                {
                    var result = new List<PossibleValue>();
                    result.Add(new PossibleValue("1", "single use"));
                    result.Add(new PossibleValue("2", "continuous"));
                    result.Add(new PossibleValue("3", "general"));
                    return result;
                }
            }
            /// <summary>
            /// Like the transaction type, this is written into PG14 but is not read back and does
            /// not by itself trigger a PG14 branch.
            /// </summary>
            [StringLength(3)]
            public string PG14_LPCOType { get; set; }
            public static List<PossibleValue> PG14_LPCOTypeValues
            {
                get
                {
                    var result = new List<PossibleValue>();
                    result.Add(new PossibleValue("NH0", "Registered Importer Number"));
                    result.Add(new PossibleValue("NH2", "NHTSA Import Permission Letter"));
                    result.Add(new PossibleValue("NH3", "Vehicle Eligibility Number"));
                    return result;
                }
            }
            /// <summary>
            /// Maps to the branch field PG14_LPCONumberOrName.
            /// </summary>
            [StringLength(33)]
            public string PG14_LPCONumber { get; set; }
            [StringLength(1)]
            public string PG14_LPCODateQualifier { get; set; }
            public static List<PossibleValue> PG14_LPCODateQualifierValues
            {
                get
                {
                    var result = new List<PossibleValue>();
                    result.Add(new PossibleValue("1", "Expiration Date"));
                    result.Add(new PossibleValue("2", "Effective Date"));
                    result.Add(new PossibleValue("3", "Date Issued or Signed"));
                    result.Add(new PossibleValue("4", "Date Application Received"));
                    return result;
                }
            }
            public DateTime? PG14_LPCODate { get; set; }
            /// <summary>
            /// Any non-zero quantity is enough to make FillTo write a PG14 branch.
            /// </summary>
            [DecimalPrecision(16, 4)]
            public decimal PG14_LPCOQuantity { get; set; }
            [StringLength(5)]
            public string PG14_LPCOUnitOfMeasure { get; set; }
            public static List<PossibleValue> PG14_LPCOUnitOfMeasureValues
            {
                // Units come from the shared HTS unit of measure list.
                get { return ListItem<UnitOfMeasureHTS>.ToPossibleValues(); }
            }
            /// <summary>
            /// Display text such as "Vehicle: " followed by the brand name. A null brand name
            /// leaves just "Vehicle: ", since concatenating null adds nothing.
            /// </summary>
            public override string ToString()
            {
                return "Vehicle: " + PG07_TradeBrandName;
            }
        }
        /// <summary>
        /// Backing list. FillFrom appends to it without clearing it first, and FillTo writes one
        /// PG50 group per entry in list order.
        /// </summary>
        List<PG50Item> _PG50Items = new List<PG50Item>();
        public List<PG50Item> PG50Items
        {
            get { return _PG50Items; }
            set { _PG50Items = value; }
        }
        /// <summary>
        /// One contact per PG19 entity role. FillFrom takes the first PG19 with each role code, and
        /// FillTo writes one PG19 for each contact that is not null.
        /// </summary>
        public Contact PG19_CI { get; set; }
        /// <summary>
        /// Contact of the PG21 child under the CI PG19. FillTo writes it only when PG19_CI is also
        /// set, because the PG21 is nested in that PG19.
        /// </summary>
        public Contact PG19_CI_PG21_CI { get; set; }
        public Contact PG19_CN { get; set; }
        public Contact PG19_DFP { get; set; }
        /// <summary>
        /// For program codes OEI and REI, FillTo also writes this contact's TireMFCode as the
        /// entity number with identification code "TMC".
        /// </summary>
        public Contact PG19_FM { get; set; }
        public Contact PG19_IM { get; set; }
        public Contact PG19_OVM { get; set; }
        public Contact PG19_RD { get; set; }
        public Contact PG19_CB { get; set; }

        /// <summary>
        /// FillFrom copies this from the 946 PG22, but FillTo always writes "Y".
        /// </summary>
        [StringLength(1)]
        public string PG22_ImportersSubstantiatingSignedDocument { get; set; }
        /// <summary>
        /// FillFrom sets this only from a PG22 whose identifier is "946", so it either becomes
        /// "946" or keeps its earlier value. FillTo always writes "946" on the main PG22.
        /// </summary>
        [StringLength(7)]
        public string PG22_DocumentIdentifier { get; set; }
        public static List<PossibleValue> PG22_DocumentIdentifierValues
        {
            get
            {
                var result = new List<PossibleValue>();
                result.Add(new PossibleValue("871", "NHTSA Importer’s Substantiating Statement"));
                result.Add(new PossibleValue("872", "Signed Manufacturer’s Compliance Letter"));
                result.Add(new PossibleValue("873", "Copy of Contract with a Registered Importer"));
                result.Add(new PossibleValue("874", "Official Orders"));
                result.Add(new PossibleValue("875", "Incomplete Vehicle Document"));
                result.Add(new PossibleValue("946", "DOT HS-7 Declaration Form"));
                result.Add(new PossibleValue("165", "NHTSA HS-474 DOT Conformance Bond"));
                result.Add(new PossibleValue("958", "Motor Vehicle Equipment Manufacturer’s Written Statement"));
                return result;
            }
        }
        /// <summary>
        /// Each flag records whether a PG22 with that document code exists. FillFrom sets the 871,
        /// 872, 873, 874, 875, 165 and 958 flags to true or false, and FillTo writes one extra PG22
        /// for each flag that is true.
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
        /// Copied only onto the 946 PG22. The extra document PG22 branches leave it unset.
        /// </summary>
        [StringLength(5)]
        public string PG22_ConformanceDeclaration { get; set; }
        public static List<PossibleValue> PG22_ConformanceDeclarationValues
        {
            get
            {
                var result = new List<PossibleValue>();
                result.Add(new PossibleValue("1", ""));
                result.Add(new PossibleValue("2A", ""));
                result.Add(new PossibleValue("2B", ""));
                result.Add(new PossibleValue("3", ""));
                result.Add(new PossibleValue("4", ""));
                result.Add(new PossibleValue("5", ""));
                result.Add(new PossibleValue("6", ""));
                result.Add(new PossibleValue("7", ""));
                result.Add(new PossibleValue("8", ""));
                result.Add(new PossibleValue("9", ""));
                result.Add(new PossibleValue("10", ""));
                result.Add(new PossibleValue("11", ""));
                result.Add(new PossibleValue("12", ""));
                result.Add(new PossibleValue("13", ""));
                return result;
            }
        }
        /// <summary>
        /// One role code shared by the 946 PG22 and every extra PG22 that FillTo writes.
        /// </summary>
        [StringLength(3)]
        public string PG22_EntityRoleCode { get; set; }
        public static List<PossibleValue> PG22_EntityRoleCodeValues
        {
            get
            {
                var result = new List<PossibleValue>();
                result.Add(new PossibleValue("CI", "Certifying Individual"));
                result.Add(new PossibleValue("CN", "Consignee"));
                result.Add(new PossibleValue("DFP", "Owner"));
                result.Add(new PossibleValue("FM", "Fabricating Manufacturer"));
                result.Add(new PossibleValue("IM", "Importer"));
                result.Add(new PossibleValue("OVM", "Original Vehicle Manufacturer"));
                result.Add(new PossibleValue("RD", "Retailer/Distributor"));
                result.Add(new PossibleValue("CB", "Customs Broker"));
                return result;
            }
        }
        /// <summary>
        /// FillFrom reads this from the 946 PG22, but FillTo always writes "NH1".
        /// </summary>
        [StringLength(4)]
        public string PG22_DeclarationCode { get; set; }
        /// <summary>
        /// FillTo always writes "Y" on every PG22 it creates.
        /// </summary>
        [StringLength(1)]
        public string PG22_DeclarationCertification { get; set; }
        /// <summary>
        /// The same signature date goes on every PG22 that FillTo writes.
        /// </summary>
        public DateTime? PG22_DateOfSignature { get; set; }
        /// <summary>
        /// Written only on the 946 PG22.
        /// </summary>
        [StringLength(17)]
        public string PG22_InvoiceNumber { get; set; }

        /// <summary>
        /// FillFrom does not read the type code, and FillTo always writes "NHE".
        /// </summary>
        [StringLength(3)]
        public string PG24_RemarksTypeCode { get; set; }
        public static List<PossibleValue> PG24_RemarksTypeCodeValues
        {
            get
            {
                var result = new List<PossibleValue>();
                result.Add(new PossibleValue("NHE", "Additional NHTSA Requirements"));
                return result;
            }
        }
        [StringLength(3)]
        public string PG24_RemarksCode { get; set; }
        public static List<PossibleValue> PG24_RemarksCodeValues
        {
            get
            {
                var result = new List<PossibleValue>();
                result.Add(new PossibleValue("NEM", "Embassy related to the Importer"));
                return result;
            }
        }
        /// <summary>
        /// FillTo writes a PG24 branch only when this text is not blank.
        /// </summary>
        [StringLength(68)]
        public string PG24_RemarksText { get; set; }

        /// <summary>
        /// FillTo writes a PG34 branch when any one of the type code, nationality or identifier is
        /// not blank.
        /// </summary>
        [StringLength(3)]
        public string PG34_TravelDocumentTypeCode { get; set; }
        public static List<PossibleValue> PG34_TravelDocumentTypeCodeValues
        {
            get
            {
                var result = new List<PossibleValue>();
                result.Add(new PossibleValue("1", "Passport Number"));
                result.Add(new PossibleValue("2", "Visa Number"));
                result.Add(new PossibleValue("3", "Enhanced Tribal Card"));
                result.Add(new PossibleValue("4", "Driver License Number"));
                return result;
            }
        }
        [StringLength(2)]
        public string PG34_TravelDocumentNationality { get; set; }
        public static List<PossibleValue> PG34_TravelDocumentNationalityValues
        {
            // Nationality choices come from the full shared country list.
            get { return ListItem<Country>.Items.ToPossibleValues(); }
        }
        [StringLength(35)]
        public string PG34_TravelDocumentIdentifier { get; set; }

        /// <summary>
        /// FillTo writes a PG35 branch when any of the surety code, serial number or qualifier is
        /// not blank, or when the amount is not zero.
        /// </summary>
        [StringLength(3)]
        public string PG35_DOTSuretyCode { get; set; }
        [StringLength(30)]
        public string PG35_DOTBondSerialNumber { get; set; }
        [StringLength(1)]
        public string PG35_DOTBondQualifier { get; set; }
        public static List<PossibleValue> PG35_DOTBondQualifierValues
        {
            get
            {
                var result = new List<PossibleValue>();
                result.Add(new PossibleValue("1", "Single"));
                result.Add(new PossibleValue("2", "Continuous"));
                return result;
            }
        }
        /// <summary>
        /// A zero amount by itself does not produce a PG35 branch.
        /// </summary>
        [DecimalPrecision(8, 0)]
        public decimal PG35_DOTBondAmount { get; set; }

        /// <summary>
        /// Any entity other than a ShipmentArticleTariff is ignored and leaves every field
        /// unchanged.
        /// </summary>
        public override void FillFromEntity(EntityBase entry)
        {
            if (entry is ShipmentArticleTariff) FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
        }

        /// <summary>
        /// Requires ShipmentArticle, its Invoice and that invoice's Shipment to be non-null, or a
        /// NullReferenceException is raised. The shipment importer fills both the IM and DFP roles,
        /// and the article manufacturer fills FM.
        /// </summary>
        private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
        {
            // The description is overwritten only when a tariff is linked; otherwise the inherited
            // value is kept. FillTo later copies it onto the PGOI ancestor branch.
            if (tariff.Tariff != null) PGOI_CommercialDescription = tariff.Tariff.Name;
            PG19_IM = tariff.ShipmentArticle.Invoice.Shipment.Importer;
            PG19_FM = tariff.ShipmentArticle.Manufacturer;
            PG19_DFP = tariff.ShipmentArticle.Invoice.Shipment.Importer;
        }

        /// <summary>
        /// Reads the given branch as a PG01 record: first its own fields, then the first PG02 child
        /// and that child's PG50, PG19, PG22, PG24, PG34 and PG35 children. Fields whose source
        /// record is absent keep their earlier values, except the PG22 document flags, which are
        /// reset.
        /// </summary>
        public override void FillFrom(PGABranch branch)
        {
            // The base fields are filled first, so they are set even when one of the early returns
            // below fires.
            base.FillFrom(branch);
            PG01_GovernmentAgencyProgramCode = branch.PG01_GovernmentAgencyProgramCode;
            PG01_ElectronicImageSubmited = branch.PG01_ElectronicImageSubmitted;
            PG01_Disclaimer = branch.PG01_Disclaimer;
            // A disclaimer means the product is declared not regulated, so no PG02 detail is read.
            if (!String.IsNullOrWhiteSpace(PG01_Disclaimer)) return;
            var PG02 = branch.Branches.FirstOrDefault(x => x.Type == "PG02");
            // With no PG02 child, only the PG01 header fields are filled.
            if (PG02 == null) return;
            PG02_ItemType = PG02.PG02_ItemType;
            // Every PG50 child is taken in order and appended, so calling FillFrom twice on the
            // same template repeats the lines.
            var items = PG02.Branches.FindAll(x => x.Type == "PG50");
            foreach (var itm in items)
            {
                var pg50 = new PG50Item();
                pg50.Line = itm.Subline;
                if (pg50.Line == 0) pg50.Line = PG50Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
                // Only the first PG07 is read. Without one, the line is still added, holding just
                // its Line number.
                var PG07 = itm.Branches.FirstOrDefault(x => x.Type == "PG07");
                if (PG07 != null)
                {
                    pg50.PG07_ItemIdentity = PG07.PG07_ItemIdentityNumber;
                    pg50.PG07_ItemIdentityNumberQualifier = PG07.PG07_ItemIdentityNumberQualifier;
                    pg50.PG07_ManufactureMonthAndYear = PG07.PG07_ManufactureMonthAndYear;
                    pg50.PG07_Model = PG07.PG07_Model;
                    pg50.PG07_TradeBrandName = PG07.PG07_TradeNameBrandName;
                    // Each PG08 branch holds up to four numbers in slots 1 to 4. Non-blank slots
                    // are flattened in order, so two PG08 branches with 4 and 2 numbers give six
                    // PG08Items.
                    var PG08 = PG07.Branches.FindAll(x => x.Type == "PG08");
                    if (PG08 != null)
                        foreach (var pg08 in PG08)
                        {
                            if (!String.IsNullOrWhiteSpace(pg08.PG08_ItemIdentityNumber1)) pg50.PG08Items.Add(new PG50Item.PG08Item(pg08.PG08_ItemIdentityNumber1));
                            if (!String.IsNullOrWhiteSpace(pg08.PG08_ItemIdentityNumber2)) pg50.PG08Items.Add(new PG50Item.PG08Item(pg08.PG08_ItemIdentityNumber2));
                            if (!String.IsNullOrWhiteSpace(pg08.PG08_ItemIdentityNumber3)) pg50.PG08Items.Add(new PG50Item.PG08Item(pg08.PG08_ItemIdentityNumber3));
                            if (!String.IsNullOrWhiteSpace(pg08.PG08_ItemIdentityNumber4)) pg50.PG08Items.Add(new PG50Item.PG08Item(pg08.PG08_ItemIdentityNumber4));
                        }
                    // Several PG10 branches may exist, one per qualifier. The category code is
                    // overwritten on each pass, and V01 and V06 fill their own fields.
                    var PG10 = PG07.Branches.FindAll(x => x.Type == "PG10");
                    if (PG10 != null)
                        foreach (var pg10 in PG10)
                        {
                            pg50.PG10_CategoryCode = pg10.PG10_CategoryCode;
                            if (pg10.PG10_CommodityQualifierCode == "V01") pg50.PG10_DriverSide = pg10.PG10_CommodityCharacteristicQualifier;
                            else if (pg10.PG10_CommodityQualifierCode == "V06") pg50.PG10_ModelYear = pg10.PG10_CommodityCharacteristicDescription;
                        }
                    // Only the first PG14 is read. Its transaction type and LPCO type are not
                    // copied.
                    var PG14 = PG07.Branches.FirstOrDefault(x => x.Type == "PG14");
                    if (PG14 != null)
                    {
                        pg50.PG14_LPCODate = PG14.PG14_LPCODate;
                        pg50.PG14_LPCODateQualifier = PG14.PG14_LPCODateQualifier;
                        pg50.PG14_LPCONumber = PG14.PG14_LPCONumberOrName;
                        pg50.PG14_LPCOQuantity = PG14.PG14_LPCOQuantity;
                        pg50.PG14_LPCOUnitOfMeasure = PG14.PG14_LPCOUnitOfMeasure;
                    }
                }
                // Added even when no PG07 was found.
                PG50Items.Add(pg50);
            }
            // The certifying individual is read separately because it may carry a nested PG21 with
            // a second contact.
            var PG19 = PG02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "CI");
            if (PG19 != null)
            {
                PG19_CI = PG19.PG19_Contact;
                var PG21 = PG19.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (PG21 != null) PG19_CI_PG21_CI = PG21.PG21_Contact;
            }
            // For each remaining role, the first matching PG19 wins. If a role is absent, its
            // contact keeps any value set earlier, for example by FillFromEntity.
            var PG19_1 = PG02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "CN");
            if (PG19_1 != null) PG19_CN = PG19_1.PG19_Contact;
            var PG19_2 = PG02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "DFP");
            if (PG19_2 != null) PG19_DFP = PG19_2.PG19_Contact;
            var PG19_3 = PG02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "FM");
            if (PG19_3 != null) PG19_FM = PG19_3.PG19_Contact;
            var PG19_4 = PG02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "IM");
            if (PG19_4 != null) PG19_IM = PG19_4.PG19_Contact;
            var PG19_5 = PG02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "OVM");
            if (PG19_5 != null) PG19_OVM = PG19_5.PG19_Contact;
            var PG19_6 = PG02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "RD");
            if (PG19_6 != null) PG19_RD = PG19_6.PG19_Contact;
            var PG19_7 = PG02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "CB");
            if (PG19_7 != null) PG19_CB = PG19_7.PG19_Contact;
            // Only the PG22 whose document identifier is "946" fills the scalar PG22 fields. The
            // other codes just set flags below.
            var PG22 = PG02.Branches.FirstOrDefault(x => x.Type == "PG22" && x.PG22_DocumentIdentifier == "946");
            if (PG22 != null)
            {
                PG22_ConformanceDeclaration = PG22.PG22_ConformanceDeclaration;
                PG22_DateOfSignature = PG22.PG22_DateOfSignature;
                PG22_DeclarationCertification = PG22.PG22_DeclarationCertification;
                PG22_DeclarationCode = PG22.PG22_DeclarationCode;
                PG22_DocumentIdentifier = PG22.PG22_DocumentIdentifier;
                PG22_EntityRoleCode = PG22.PG22_EntityRoleCode;
                PG22_ImportersSubstantiatingSignedDocument = PG22.PG22_ImportersSubstantiatingSignedDocument;
                PG22_InvoiceNumber = PG22.PG22_InvoiceNumber;
            }
            // Unlike the contacts, every flag is given a value, so a missing PG22 code clears a
            // flag that was true before.
            var PG22_871 = PG02.Branches.FirstOrDefault(x => x.Type == "PG22" && x.PG22_DocumentIdentifier == "871");
            if (PG22_871 != null) PG22_871_DocumentIdentifier = true;
            else PG22_871_DocumentIdentifier = false;
            var PG22_872 = PG02.Branches.FirstOrDefault(x => x.Type == "PG22" && x.PG22_DocumentIdentifier == "872");
            if (PG22_872 != null) PG22_872_DocumentIdentifier = true;
            else PG22_872_DocumentIdentifier = false;
            var PG22_873 = PG02.Branches.FirstOrDefault(x => x.Type == "PG22" && x.PG22_DocumentIdentifier == "873");
            if (PG22_873 != null) PG22_873_DocumentIdentifier = true;
            else PG22_873_DocumentIdentifier = false;
            var PG22_874 = PG02.Branches.FirstOrDefault(x => x.Type == "PG22" && x.PG22_DocumentIdentifier == "874");
            if (PG22_874 != null) PG22_874_DocumentIdentifier = true;
            else PG22_874_DocumentIdentifier = false;
            var PG22_875 = PG02.Branches.FirstOrDefault(x => x.Type == "PG22" && x.PG22_DocumentIdentifier == "875");
            if (PG22_875 != null) PG22_875_DocumentIdentifier = true;
            else PG22_875_DocumentIdentifier = false;
            var PG22_165 = PG02.Branches.FirstOrDefault(x => x.Type == "PG22" && x.PG22_DocumentIdentifier == "165");
            if (PG22_165 != null) PG22_165_DocumentIdentifier = true;
            else PG22_165_DocumentIdentifier = false;
            var PG22_958 = PG02.Branches.FirstOrDefault(x => x.Type == "PG22" && x.PG22_DocumentIdentifier == "958");
            if (PG22_958 != null) PG22_958_DocumentIdentifier = true;
            else PG22_958_DocumentIdentifier = false;
            // Only the remarks text is read from the first PG24. FillTo supplies the type code
            // itself.
            var PG24 = PG02.Branches.FirstOrDefault(x => x.Type == "PG24");
            if (PG24 != null) PG24_RemarksText = PG24.PG24_RemarksText;
            // All three travel document fields come from the first PG34.
            var PG34 = PG02.Branches.FirstOrDefault(x => x.Type == "PG34");
            if (PG34 != null)
            {
                PG34_TravelDocumentIdentifier = PG34.PG34_TravelDocumentIdentifier;
                PG34_TravelDocumentNationality = PG34.PG34_TravelDocumentNationality;
                PG34_TravelDocumentTypeCode = PG34.PG34_TravelDocumentTypeCode;
            }
            // All four bond fields come from the first PG35.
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
        /// Rebuilds the children of a PG01 branch from this template's values. Children are added
        /// in a fixed order: the PG02, then under it each PG50 with a trailing PG51, then the PG19
        /// roles, the PG22 declarations, and the optional PG24, PG34 and PG35.
        /// </summary>
        public override void FillTo(PGABranch branch)
        {
            // Only a PG01 branch is accepted. Any other type throws before anything is changed.
            if (branch.Type != "PG01") throw new ArgumentException("Branch should have type 'PG01'");
            branch.Template = "NHTXXX001";
            while (branch.Branches.Count > 0) branch.RemoveBranch(branch.Branches[0]);
            // The commercial description belongs to the nearest PGOI ancestor, if one is found,
            // not to the PG01 itself.
            var PGOI = branch.FindParent("PGOI");
            if (PGOI != null) PGOI.PGOI_CommercialDescription = PGOI_CommercialDescription;
            branch.PG01_PGALineNumber = PG01_PGALineNumber;
            // The agency code is always "NHT", whatever any field holds.
            branch.PG01_GovernmentAgencyCode = "NHT";
            branch.PG01_GovernmentAgencyProgramCode = PG01_GovernmentAgencyProgramCode;
            branch.PG01_ElectronicImageSubmitted = PG01_ElectronicImageSubmited;
            branch.PG01_Disclaimer = PG01_Disclaimer;
            // With a disclaimer set, the branch keeps only its PG01 fields. Its children were
            // already removed above, so it ends up with no subtree.
            if (!String.IsNullOrWhiteSpace(branch.PG01_Disclaimer)) return;
            var PG02 = new PGABranch() { Type = "PG02" };
            // The item type is always "P", whatever PG02_ItemType holds.
            PG02.PG02_ItemType = "P";
            branch.AddBranch(PG02);
            // One PG50 group is written per line, in list order.
            foreach (var pg50 in PG50Items)
            {
                var PG50 = new PGABranch() { Type = "PG50" };
                // Line numbers are written as they stand; nothing here renumbers or checks them
                // for duplicates.
                PG50.Subline = pg50.Line;
                PG02.AddBranch(PG50);
                var PG07 = new PGABranch() { Type = "PG07" };
                PG07.PG07_TradeNameBrandName = pg50.PG07_TradeBrandName;
                PG07.PG07_ManufactureMonthAndYear = pg50.PG07_ManufactureMonthAndYear;
                PG07.PG07_ItemIdentityNumberQualifier = pg50.PG07_ItemIdentityNumberQualifier;
                PG07.PG07_ItemIdentityNumber = pg50.PG07_ItemIdentity;
                PG07.PG07_Model = pg50.PG07_Model;
                PG50.AddBranch(PG07);
                // Packs identity numbers four per PG08 branch. For six numbers, the first branch
                // takes numbers 1 to 4 and is added when i is 4, and a second branch takes numbers
                // 5 and 6 in slots 1 and 2 and is added when i is 6.
                var PG08 = new PGABranch() { Type = "PG08" };
                int i = 1;
                foreach (var pg08 in pg50.PG08Items)
                {
                    // The slot is i modulo 4, where a remainder of 0 means slot 4. So i = 5 goes
                    // back to slot 1 of a fresh branch.
                    if (i % 4 == 1) PG08.PG08_ItemIdentityNumber1 = pg08.PG08_ItemIdentityNumber;
                    else if (i % 4 == 2) PG08.PG08_ItemIdentityNumber2 = pg08.PG08_ItemIdentityNumber;
                    else if (i % 4 == 3) PG08.PG08_ItemIdentityNumber3 = pg08.PG08_ItemIdentityNumber;
                    else if (i % 4 == 0) PG08.PG08_ItemIdentityNumber4 = pg08.PG08_ItemIdentityNumber;
                    // Checking the last item first stops a count that is a multiple of four from
                    // leaving behind a new empty branch. An empty list adds no PG08 at all.
                    if (i == pg50.PG08Items.Count) PG07.AddBranch(PG08);
                    else if (i % 4 == 0)
                    {
                        PG07.AddBranch(PG08);
                        PG08 = new PGABranch() { Type = "PG08" };
                    }
                    i++;
                }
                // A drive side gets its own PG10 with qualifier V01, and the side is carried in
                // CommodityCharacteristicQualifier.
                if (!String.IsNullOrWhiteSpace(pg50.PG10_DriverSide))
                {
                    var PG10 = new PGABranch() { Type = "PG10" };
                    // The category type is built from the program code, for example "OFF" gives
                    // "OFFTYP". It stays unset when the program code is blank.
                    if (!String.IsNullOrWhiteSpace(PG01_GovernmentAgencyProgramCode)) PG10.PG10_CategoryTypeCode = PG01_GovernmentAgencyProgramCode + "TYP";
                    PG10.PG10_CategoryCode = pg50.PG10_CategoryCode;
                    PG10.PG10_CommodityQualifierCode = "V01";
                    PG10.PG10_CommodityCharacteristicQualifier = pg50.PG10_DriverSide;
                    PG07.AddBranch(PG10);
                }
                // A model year gets a separate PG10 with qualifier V06. A line with both values
                // therefore produces two PG10 branches, each repeating the category code.
                if (!String.IsNullOrWhiteSpace(pg50.PG10_ModelYear))
                {
                    var PG10 = new PGABranch() { Type = "PG10" };
                    if (!String.IsNullOrWhiteSpace(PG01_GovernmentAgencyProgramCode)) PG10.PG10_CategoryTypeCode = PG01_GovernmentAgencyProgramCode + "TYP";
                    PG10.PG10_CategoryCode = pg50.PG10_CategoryCode;
                    PG10.PG10_CommodityQualifierCode = "V06";
                    PG10.PG10_CommodityCharacteristicDescription = pg50.PG10_ModelYear;
                    PG07.AddBranch(PG10);
                }
                // When there is neither a drive side nor a model year, a single PG10 is still
                // written so that the category code is carried.
                if (String.IsNullOrWhiteSpace(pg50.PG10_ModelYear) && String.IsNullOrWhiteSpace(pg50.PG10_DriverSide))
                {
                    var PG10 = new PGABranch() { Type = "PG10" };
                    if (!String.IsNullOrWhiteSpace(PG01_GovernmentAgencyProgramCode)) PG10.PG10_CategoryTypeCode = PG01_GovernmentAgencyProgramCode + "TYP";
                    PG10.PG10_CategoryCode = pg50.PG10_CategoryCode;
                    PG07.AddBranch(PG10);
                }
                // A PG14 is written when the number, date qualifier, unit, quantity or date holds
                // something. Transaction type and LPCO type alone do not trigger it.
                if (!String.IsNullOrWhiteSpace(pg50.PG14_LPCONumber) || !String.IsNullOrWhiteSpace(pg50.PG14_LPCODateQualifier) || !String.IsNullOrWhiteSpace(pg50.PG14_LPCOUnitOfMeasure) || pg50.PG14_LPCOQuantity != 0.0M || pg50.PG14_LPCODate != null)
                {
                    var PG14 = new PGABranch() { Type = "PG14" };
                    PG14.PG14_LPCOTransactionType = pg50.PG14_LPCOTransactionType;
                    PG14.PG14_LPCOType = pg50.PG14_LPCOType;
                    PG14.PG14_LPCONumberOrName = pg50.PG14_LPCONumber;
                    PG14.PG14_LPCODateQualifier = pg50.PG14_LPCODateQualifier;
                    PG14.PG14_LPCODate = pg50.PG14_LPCODate;
                    PG14.PG14_LPCOQuantity = pg50.PG14_LPCOQuantity;
                    PG14.PG14_LPCOUnitOfMeasure = pg50.PG14_LPCOUnitOfMeasure;
                    PG07.AddBranch(PG14);
                }
                // The PG51 is added to PG02 as the next sibling of its PG50, not as a child of it,
                // so PG02's children alternate PG50 and PG51.
                var PG51 = new PGABranch() { Type = "PG51" };
                PG02.AddBranch(PG51);
            }
            // PG19 branches follow a fixed role order (CI, CN, DFP, FM, IM, OVM, RD, CB), each
            // written only when its contact is set.
            if (PG19_CI != null)
            {
                var PG19 = new PGABranch() { Type = "PG19" };
                PG19.PG19_EntityRoleCode = "CI";
                // The contact is attached through Entities.SetReference, with a selector for the
                // PG19_Contact field, instead of plain assignment.
                Entities.SetReference(PG19, x => x.PG19_Contact, PG19_CI);
                PG02.AddBranch(PG19);
                // The PG21 is nested under the CI PG19, with individual qualifier "CI".
                if (PG19_CI_PG21_CI != null)
                {
                    var PG21 = new PGABranch() { Type = "PG21" };
                    PG21.PG21_IndividualQualifier = "CI";
                    Entities.SetReference(PG21, x => x.PG21_Contact, PG19_CI_PG21_CI);
                    PG19.AddBranch(PG21);
                }

            }
            if (PG19_CN != null)
            {
                var PG19 = new PGABranch() { Type = "PG19" };
                PG19.PG19_EntityRoleCode = "CN";
                Entities.SetReference(PG19, x => x.PG19_Contact, PG19_CN);
                PG02.AddBranch(PG19);
            }
            if (PG19_DFP != null)
            {
                var PG19 = new PGABranch() { Type = "PG19" };
                PG19.PG19_EntityRoleCode = "DFP";
                Entities.SetReference(PG19, x => x.PG19_Contact, PG19_DFP);
                PG02.AddBranch(PG19);
            }
            if (PG19_FM != null)
            {
                var PG19 = new PGABranch() { Type = "PG19" };
                PG19.PG19_EntityRoleCode = "FM";
                // Only for program codes OEI and REI does the FM record also carry the
                // identification code "TMC" and the contact's TireMFCode.
                if (PG01_GovernmentAgencyProgramCode == "OEI" || PG01_GovernmentAgencyProgramCode == "REI")
                {
                    PG19.PG19_EntityIdentificationCode = "TMC";
                    PG19.PG19_EntityNumber = PG19_FM.TireMFCode;
                }
                Entities.SetReference(PG19, x => x.PG19_Contact, PG19_FM);
                PG02.AddBranch(PG19);
            }
            if (PG19_IM != null)
            {
                var PG19 = new PGABranch() { Type = "PG19" };
                PG19.PG19_EntityRoleCode = "IM";
                Entities.SetReference(PG19, x => x.PG19_Contact, PG19_IM);
                PG02.AddBranch(PG19);
            }
            if (PG19_OVM != null)
            {
                var PG19 = new PGABranch() { Type = "PG19" };
                PG19.PG19_EntityRoleCode = "OVM";
                Entities.SetReference(PG19, x => x.PG19_Contact, PG19_OVM);
                PG02.AddBranch(PG19);
            }
            if (PG19_RD != null)
            {
                var PG19 = new PGABranch() { Type = "PG19" };
                PG19.PG19_EntityRoleCode = "RD";
                Entities.SetReference(PG19, x => x.PG19_Contact, PG19_RD);
                PG02.AddBranch(PG19);
            }
            if (PG19_CB != null)
            {
                var PG19 = new PGABranch() { Type = "PG19" };
                PG19.PG19_EntityRoleCode = "CB";
                Entities.SetReference(PG19, x => x.PG19_Contact, PG19_CB);
                PG02.AddBranch(PG19);
            }
            // The 946 declaration is always written, even when all of its fields are empty. Its
            // substantiating document flag, declaration code and certification are fixed at "Y",
            // "NH1" and "Y".
            var PG22 = new PGABranch() { Type = "PG22" };
            PG22.PG22_ImportersSubstantiatingSignedDocument = "Y";
            PG22.PG22_DocumentIdentifier = "946";
            PG22.PG22_ConformanceDeclaration = PG22_ConformanceDeclaration;
            PG22.PG22_EntityRoleCode = PG22_EntityRoleCode;
            PG22.PG22_DeclarationCode = "NH1";
            PG22.PG22_DeclarationCertification = "Y";
            PG22.PG22_DateOfSignature = PG22_DateOfSignature;
            PG22.PG22_InvoiceNumber = PG22_InvoiceNumber;
            PG02.AddBranch(PG22);
            // Each extra document PG22 repeats the role code and signature date of the 946 one. It
            // has no conformance declaration or invoice number.
            if (PG22_871_DocumentIdentifier)
            {
                var PG22_871 = new PGABranch() { Type = "PG22" };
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
                var PG22_872 = new PGABranch() { Type = "PG22" };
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
                var PG22_873 = new PGABranch() { Type = "PG22" };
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
                var PG22_874 = new PGABranch() { Type = "PG22" };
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
                var PG22_875 = new PGABranch() { Type = "PG22" };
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
                var PG22_165 = new PGABranch() { Type = "PG22" };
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
                var PG22_958 = new PGABranch() { Type = "PG22" };
                PG22_958.PG22_ImportersSubstantiatingSignedDocument = "Y";
                PG22_958.PG22_DocumentIdentifier = "958";
                PG22_958.PG22_EntityRoleCode = PG22_EntityRoleCode;
                PG22_958.PG22_DeclarationCode = "NH1";
                PG22_958.PG22_DeclarationCertification = "Y";
                PG22_958.PG22_DateOfSignature = PG22_DateOfSignature;
                PG02.AddBranch(PG22_958);
            }
            // The remarks type is fixed at "NHE", and no remarks code is written.
            if (!String.IsNullOrWhiteSpace(PG24_RemarksText))
            {
                var PG24 = new PGABranch() { Type = "PG24" };
                PG24.PG24_RemarksTypeCode = "NHE";
                PG24.PG24_RemarksText = PG24_RemarksText;
                PG02.AddBranch(PG24);
            }
            // All three travel document values go into one PG34, even when only one of them is
            // set.
            if (!String.IsNullOrWhiteSpace(PG34_TravelDocumentTypeCode) || !String.IsNullOrWhiteSpace(PG34_TravelDocumentNationality) || !String.IsNullOrWhiteSpace(PG34_TravelDocumentIdentifier))
            {
                var PG34 = new PGABranch() { Type = "PG34" };
                PG34.PG34_TravelDocumentTypeCode = PG34_TravelDocumentTypeCode;
                PG34.PG34_TravelDocumentNationality = PG34_TravelDocumentNationality;
                PG34.PG34_TravelDocumentIdentifier = PG34_TravelDocumentIdentifier;
                PG02.AddBranch(PG34);
            }
            // All four bond values are written together once any one of them is set.
            if (!String.IsNullOrWhiteSpace(PG35_DOTSuretyCode) || !String.IsNullOrWhiteSpace(PG35_DOTBondSerialNumber) || !String.IsNullOrWhiteSpace(PG35_DOTBondQualifier) || PG35_DOTBondAmount != 0.0M)
            {
                var PG35 = new PGABranch() { Type = "PG35" };
                PG35.PG35_DOTSuretyCode = PG35_DOTSuretyCode;
                PG35.PG35_DOTBondSerialNumber = PG35_DOTBondSerialNumber;
                PG35.PG35_DOTBondQualifier = PG35_DOTBondQualifier;
                PG35.PG35_DOTBondAmount = PG35_DOTBondAmount;
                PG02.AddBranch(PG35);
            }
        }
    }
}
