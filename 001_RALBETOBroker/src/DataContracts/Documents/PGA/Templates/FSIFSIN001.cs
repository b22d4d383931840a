/*
 * Maps one product line between a nested PGABranch tree and a flat, editable form whose agency and
 * program code are both written as "FSI". FillFrom reads a PG01 branch: it copies the PG01 fields,
 * then walks the first PG02 child for PG06 countries, PG13 certificates with their PG14 and PG50
 * children, PG19/PG21 contacts, PG22 and PG30. FillTo does the reverse: it wipes the PG01 branch's
 * children and rebuilds the same tree from the properties and the nested PG1314Item and PG50Item
 * lists. Each coded field has a static ...Values property that supplies its allowed codes, either
 * as a fixed list or from a ListItem catalogue. Round trips rely on both directions using the same
 * discriminators: PG06 source types 30 and 39, PG26 packaging qualifiers 1 and 2, PG22 document
 * identifier 956, and the PG19 role codes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.ComponentModel.DataAnnotations;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Common.NS;
using RALBETO.Broker.DataContracts.Common.Util;
using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Globals;
using RALBETO.Broker.DataContracts.Common.Metadata;
using RALBETO.Broker.DataContracts.Directories;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
    /// <summary>
    /// FillFrom calls base.FillFrom before reading anything. FillTo also reads PG01_PGALineNumber
    /// and PGOI_CommercialDescription, which are not declared here and therefore come from
    /// AAAPPPVVV. Header data sits in the PG01, PG06, PG19, PG22 and PG30 properties, and
    /// certificate data sits in PG1314Items.
    /// </summary>
    public class FSIFSIN001: AAAPPPVVV
    {
        /// <summary>
        /// Holds at most 4 characters, and is meant to take one of the two codes listed just below.
        /// </summary>
        [StringLength(4)]
        public String PG01_GloballyUniqueProductIdentificationCodeQualifier { get; set; }
        /// <summary>
        /// The getter builds a new list on every read, so a caller can change the returned list
        /// without affecting later reads; the other fixed-list getters here work the same way.
        /// </summary>
        public static List<PossibleValue> PG01_GloballyUniqueProductIdentificationCodeQualifierValues
        {
            get
            {
                var result = new List<PossibleValue>();

                result.Add(new PossibleValue("SRV", "GS1 Global trade item number"));
                result.Add(new PossibleValue("AI", "UPC (Universal product code)"));

                return result;
            }
        }
        [StringLength(19)]
        public String PG01_GloballyUniqueProductIdentificationCode { get; set; }

        [StringLength(16)]
        public String PG01_IntendedUseCode { get; set; }
        /// <summary>
        /// The choices come from the IntendedUseCode catalogue through ListItem rather than from a
        /// fixed list.
        /// </summary>
        public static List<PossibleValue> PG01_IntendedUseCodeValues
        {
            get
            {
                return ListItem<IntendedUseCode>.ToPossibleValues();
            }
        }

        /// <summary>
        /// Round-trips through a PG06 branch whose source type code is "39". It holds two
        /// characters, and the choices come from the Country catalogue.
        /// </summary>
        [StringLength(2)]
        public String PG06_CountryOfProductionCode { get; set; }
        public static List<PossibleValue> PG06_CountryOfProductionCodeValues
        {
            get
            {
                return ListItem<Country>.ToPossibleValues();
            }
        }
        /// <summary>
        /// Round-trips through a PG06 branch whose source type code is "30", using the same Country
        /// choices as the production country.
        /// </summary>
        [StringLength(2)]
        public String PG06_CountryOfSourceCode { get; set; }
        public static List<PossibleValue> PG06_CountryOfSourceCodeValues
        {
            get
            {
                return ListItem<Country>.ToPossibleValues();
            }
        }

        /// <summary>
        /// Contacts come in pairs for each role code. The plain property is the contact of the PG19
        /// with that role directly under PG02. The _PG21_ property is the contact of the first PG21
        /// nested inside that PG19, and FillTo writes it only when the paired PG19 contact is also
        /// set.
        /// </summary>
        public Contact PG19_CI { get; set; } 
        public Contact PG19_CI_PG21_CI { get; set; } 
        public Contact PG19_CN { get; set; } 
        public Contact PG19_CN_PG21_CN { get; set; } 
        public Contact PG19_CB { get; set; } 
        public Contact PG19_CB_PG21_CB { get; set; } 
        public Contact PG19_IM { get; set; } 
        public Contact PG19_IM_PG21_IM { get; set; }

        /// <summary>
        /// FillFrom reads this only from a PG22 whose document identifier is "956". FillTo always
        /// writes such a PG22, even when this value is null.
        /// </summary>
        public DateTime? PG22_DateOfSignature { get; set; }
        
        /// <summary>
        /// Copied to and from the first PG30 branch. FillTo always writes a PG30, with inspection
        /// testing status "I".
        /// </summary>
        public DateTime? PG30_RequestedOrScheduledTimeOfInspection { get; set; }

        [StringLength(4)]
        public String PG30_InspectionOrArrivalLocationCode { get; set; }
        public static List<PossibleValue> PG30_InspectionOrArrivalLocationCodeValues
        {
            get
            {
                var result = new List<PossibleValue>();

                result.Add(new PossibleValue("8", "Inspection Establishment Number Qualifier"));
                result.Add(new PossibleValue("10", "FSIS Processing Establishment Number Qualifier"));

                return result;
            }
        }

        [StringLength(50)]
        public String PG30_InspectionOrArrivalLocation { get; set; }

        /// <summary>
        /// The backing list starts empty rather than null, so FillFrom can add to it and FillTo can
        /// loop over it without checks. Assigning null through the setter makes both methods throw
        /// when they reach the list.
        /// </summary>
        private List<PG1314Item> _PG1314Items = new List<PG1314Item>(); 
        public List<PG1314Item> PG1314Items 
        { 
            get { return _PG1314Items; } 
            set { _PG1314Items = value; } 
        } 

        /// <summary>
        /// Holds one PG50 group nested under a certificate. It carries the PG10 category codes,
        /// entity numbers by PG19 role, one remark, lot data, up to two PG26 packaging lines and
        /// the PG29 net quantity.
        /// </summary>
        public class PG50Item: IEntityLink
        {
            public String Link => GetType().Name + "=" + Line.ToString();
            public Int32 Line { get; set; }

            [StringLength(6)]
            public String PG10_CategoryTypeCode { get; set; }
            public static List<PossibleValue> PG10_CategoryTypeCodeValues
            {
                get
                {
                    // Keeps only catalogue entries whose Agency is "FSI", which is the agency code
                    // FillTo writes on PG01.
                    return ListItem<PG10CategoryTypeCode>.Items.Where(x => x.Agency == "FSI").ToPossibleValues();
                }
            }
            [StringLength(5)]
            public String PG10_CategoryCode { get; set; }
            public static List<PossibleValue> PG10_CategoryCodeValues
            {
                get
                {
                    // Uses the same "FSI" agency filter as the category type codes.
                    return ListItem<PG10CategoryCode>.Items.Where(x => x.Agency == "FSI").ToPossibleValues();
                }
            }
            [StringLength(4)]
            public String PG10_CommodityQualifierCode { get; set; }
            public static List<PossibleValue> PG10_CommodityQualifierCodeValues
            {
                get
                {
                    // The same nine codes are hard-coded again in the filter of
                    // PG10_CommodityCharacteristicQualifierValues, so a code added here also needs
                    // adding there.
                    var result = new List<PossibleValue>();

                    result.Add(new PossibleValue("RPNI", "Raw Product – Non-intact"));
                    result.Add(new PossibleValue("RPI", "Raw Product – Intact"));
                    result.Add(new PossibleValue("TPCS", "Thermally Processed – Commercially Sterile"));
                    result.Add(new PossibleValue("NHTS", "Not Heat Treated –Shelf Stable"));
                    result.Add(new PossibleValue("HTSS", "Heat Treated – Shelf Stable"));
                    result.Add(new PossibleValue("FCNS", "Fully Cooked – Not Shelf Stable"));
                    result.Add(new PossibleValue("NFC", "Heat Treated but Not Fully Cooked – Not Shelf Stable"));
                    result.Add(new PossibleValue("PWSI", "Products with Secondary Inhibitors – Not Shelf Stable."));
                    result.Add(new PossibleValue("EEP", "Eggs/Egg Products"));
                    
                    return result;
                }
            }
            [StringLength(4)]
            public String PG10_CommodityCharacteristicQualifier { get; set; }
            public static List<PossibleValue> PG10_CommodityCharacteristicQualifierValues
            {
                get
                {
                    // Keeps catalogue entries whose TypeCode passes ContainsAny against the nine
                    // commodity qualifier codes listed above. The two lists have to be edited
                    // together.
                    return ListItem<PG10CommodityCharacteristicQlf>.Items.Where(x => x.TypeCode.ContainsAny("RPNI", "RPI", "TPCS", "NHTS", "HTSS", "FCNS", "NFC", "PWSI", "EEP")).ToPossibleValues();
                }
            }
            /// <summary>
            /// These are the entity numbers for PG19 roles EXE, PE and SOE under this PG50. FillTo
            /// writes a PG19 for each one that is not null, including an empty string.
            /// </summary>
            [StringLength(15)]
            public String PG19_EXE { get; set; }
            [StringLength(15)]
            public String PG19_PE { get; set; }
            [StringLength(15)]
            public String PG19_SOE { get; set; }

            /// <summary>
            /// Holds at most 68 characters. FillTo writes a PG24 only when this is not null or
            /// whitespace.
            /// </summary>
            [StringLength(68)]
            public String PG24_RemarksText { get; set; }

            /// <summary>
            /// FillTo always writes a PG25 from the lot number and both dates, even when all three
            /// are empty.
            /// </summary>
            [StringLength(25)]
            public String PG25_LotNumber { get; set; } 
            public DateTime? PG25_ProductionStartDate { get; set; } 
            public DateTime? PG25_ProductionEndDate { get; set; }

            /// <summary>
            /// This is packaging line "1". FillTo skips it when the quantity is 0, which drops its
            /// unit and identifier on save. Because FillFrom leaves an absent line at the default
            /// 0, the round trip stays consistent.
            /// </summary>
            [DecimalPrecision(14, 2)]
            public Decimal PG26_Quantity1 { get; set; }
            [StringLength(5)]
            public String PG26_UnitOfMeasure1 { get; set; }
            /// <summary>
            /// Contains the codes that may be entered as a unit, for either packaging line.
            /// </summary>
            public static List<PossibleValue> PG26_UnitOfMeasure1Values
            {
                get
                {
                    var result = new List<PossibleValue>();

                    result.Add(new PossibleValue("BX", "Box"));
                    result.Add(new PossibleValue("CS", "Case"));
                    result.Add(new PossibleValue("CT", "Carton"));
                    result.Add(new PossibleValue("CX", "Can, Cylindrical"));
                    result.Add(new PossibleValue("DR", "Drum"));
                    result.Add(new PossibleValue("MB", "Bag, Multi-ply"));
                    result.Add(new PossibleValue("PK", "Package"));
                    result.Add(new PossibleValue("PO", "Pouch"));

                    result.Add(new PossibleValue("BG", "Bag"));
                    result.Add(new PossibleValue("BI", "Bin"));
                    result.Add(new PossibleValue("BJ", "Bucket"));
                    result.Add(new PossibleValue("CA", "Can, Rectangular"));
                    result.Add(new PossibleValue("COM", "Combo Bins"));
                    result.Add(new PossibleValue("CS", "Case"));
                    result.Add(new PossibleValue("JR", "Jar"));
                    result.Add(new PossibleValue("PAL", "Pallet"));
                    result.Add(new PossibleValue("PL", "Pail"));
                    result.Add(new PossibleValue("PU", "Tray or Tray Pack"));
                    result.Add(new PossibleValue("SW", "Shrink Wrapped"));
                    result.Add(new PossibleValue("TB", "Tub"));
                    result.Add(new PossibleValue("TN", "Tin"));
                    result.Add(new PossibleValue("TU", "Tube"));
                    result.Add(new PossibleValue("TY", "Tank, Cylindrical"));
                    result.Add(new PossibleValue("VA", "Vat"));
                    result.Add(new PossibleValue("VP", "Vacuum-packed"));

                    return result;
                }
            } 
            [StringLength(25)]
            public String PG26_PackageIdentifier1 { get; set; }

            [DecimalPrecision(14, 2)]
            public Decimal PG26_Quantity2 { get; set; }
            [StringLength(5)]
            public String PG26_UnitOfMeasure2 { get; set; }
            public static List<PossibleValue> PG26_UnitOfMeasure2Values
            {
                get { return PG26_UnitOfMeasure1Values; }
            }
            [StringLength(25)]
            public String PG26_PackageIdentifier2 { get; set; }

            /// <summary>
            /// FillTo always writes this to a PG29 with its unit fixed to "LB", so an unset
            /// quantity goes out as 0.
            /// </summary>
            [DecimalPrecision(12, 2)]
            public Decimal PG29_CommodityNetQuantity1 { get; set; }
            
            public override string ToString()
            {
                return "Item: ";
            }
        }

        /// <summary>
        /// Holds one certificate: the PG13 issuer location and the PG14 type and number. It owns
        /// the PG50Item groups that FillTo nests under its PG13 branch.
        /// </summary>
        public class PG1314Item: IEntityLink
        {
            public String Link => GetType().Name + "=" + Line.ToString();

            public Int32 Line { get; set; }

            [StringLength(3)]
            public String PG13_LPCOIssuerGeographicCodeQualifier { get; set; }
            /// <summary>
            /// Whichever qualifier is chosen, the code list for PG13_LPCOIssuerGeographicCode below
            /// offers only Country catalogue entries.
            /// </summary>
            public static List<PossibleValue> PG13_LPCOIssuerGeographicCodeQualifierValues
            {
                get
                {
                    var result = new List<PossibleValue>();

                    result.Add(new PossibleValue("PR", "Canadian Province"));
                    result.Add(new PossibleValue("ISO", "Country Code"));

                    return result;
                }
            }
            [StringLength(3)]
            public String PG13_LPCOIssuerGeographicCode { get; set; }
            public static List<PossibleValue> PG13_LPCOIssuerGeographicCodeValues
            {
                get
                {
                    return ListItem<Country>.ToPossibleValues();
                }
            }
            [StringLength(3)]
            public String PG14_LPCOType { get; set; }
            public static List<PossibleValue> PG14_LPCOTypeValues
            {
                get
                {
                    // Offers only the FS7, FS8 and FS9 entries of the PG14TypeCode catalogue,
                    // matched with ContainsAny on Code.
                    return ListItem<PG14TypeCode>.Items.Where(x => x.Code.ContainsAny("FS7", "FS8", "FS9")).ToPossibleValues();
                }
            }
            [StringLength(33)]
            public String PG14_LPCONumberOrName { get; set; }

            /// <summary>
            /// When the number is null, only the prefix is returned, because string concatenation
            /// treats null as empty.
            /// </summary>
            public override string ToString()
            {
                return "Cerificate: " + PG14_LPCONumberOrName;
            }

            /// <summary>
            /// Starts empty for the same reason as PG1314Items. FillFrom appends to it while
            /// reading PG50 branches, and FillTo loops over it.
            /// </summary>
            private List<PG50Item> _PG50Items = new List<PG50Item>(); 
            public List<PG50Item> PG50Items 
            { 
                get { return _PG50Items; } 
                set { _PG50Items = value; } 
            } 
        }

        void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
        {}

        /// <summary>
        /// Passes on only ShipmentArticleTariff entries; any other entity type is ignored.
        /// </summary>
        public override void FillFromEntity(EntityBase entry)
        {
            if (entry is ShipmentArticleTariff) FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
        }
        
        /// <summary>
        /// base.FillFrom runs first, and then the PG01 fields are copied. All other data comes from
        /// the children of the first PG02 under the given branch. Properties whose branch is
        /// missing keep their prior values rather than being cleared.
        /// </summary>
        public override void FillFrom(PGABranch branch)
        {
            base.FillFrom(branch);

            PG01_GloballyUniqueProductIdentificationCode = branch.PG01_GloballyUniqueProductIdentificationCode;
            PG01_GloballyUniqueProductIdentificationCodeQualifier = branch.PG01_GloballyUniqueProductIdentificationCodeQualifier;
            PG01_IntendedUseCode = branch.PG01_IntendedUseCode;

            // Only the first PG02 is read, and any further PG02 branches are ignored.
            var item = branch.Branches.FirstOrDefault(x => x.Type == "PG02");

            // Without a PG02 the method returns here, so the PG01 fields are set but nothing else
            // changes.
            if (item == null) return;

            //PG06
            var country = item.Branches.FirstOrDefault(x => x.Type == "PG06" && x.PG06_SourceTypeCode == "30");
            if (country != null)
                PG06_CountryOfSourceCode = country.PG06_CountryCode;
            // Each country takes the first PG06 with its source type. The two codes map back to
            // exactly the values FillTo writes.
            var countryOfOrigin = item.Branches.FirstOrDefault(x => x.Type == "PG06" && x.PG06_SourceTypeCode == "39");
            if (countryOfOrigin != null)
                PG06_CountryOfProductionCode = countryOfOrigin.PG06_CountryCode;


            // Every PG13 under PG02 becomes a PG1314Item, in branch order. Items are appended
            // without clearing PG1314Items, so calling FillFrom twice on the same object adds the
            // certificates again.
            var certificates = item.Branches.FindAll(x => x.Type == "PG13");

            foreach (var certificate in certificates)
            {
                var pg1314item = new PG1314Item();
                pg1314item.Line = certificate.Subline;
                if (pg1314item.Line == 0)
                    pg1314item.Line = PG1314Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;

                pg1314item.PG13_LPCOIssuerGeographicCodeQualifier = certificate.PG13_LPCOIssuerGeographicCodeQualifier;
                pg1314item.PG13_LPCOIssuerGeographicCode = certificate.PG13_LPCOIssuerGeographicCode;

                // Only the first PG14 is read. If there is none, the type and the number stay
                // null.
                var pg14Item = certificate.Branches.FirstOrDefault(x => x.Type == "PG14");

                if (pg14Item != null)
                {
                    pg1314item.PG14_LPCOType = pg14Item.PG14_LPCOType;
                    pg1314item.PG14_LPCONumberOrName = pg14Item.PG14_LPCONumberOrName;
                }

                // Each PG50 under this PG13 becomes a PG50Item of this certificate, in branch
                // order.
                var items = certificate.Branches.FindAll(x => x.Type == "PG50");

                foreach (var item1 in items)
                {
                    var pg50item = new PG50Item();
                    pg50item.Line = item1.Subline;

                    // Numbering looks only at this certificate's own PG50Items, so it restarts at
                    // 1 for each certificate.
                    if (pg50item.Line == 0)
                        pg50item.Line = pg1314item.PG50Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;

                    var pg10 = item1.Branches.FirstOrDefault(x => x.Type == "PG10");
                    if (pg10 != null)
                    {
                        pg50item.PG10_CategoryCode = pg10.PG10_CategoryCode;
                        pg50item.PG10_CategoryTypeCode = pg10.PG10_CategoryTypeCode;
                        pg50item.PG10_CommodityCharacteristicQualifier = pg10.PG10_CommodityCharacteristicQualifier;
                        pg50item.PG10_CommodityQualifierCode = pg10.PG10_CommodityQualifierCode;
                    }

                    // Each role takes its first matching PG19 and copies only the entity number;
                    // for example, a PE branch fills PG19_PE.
                    var pg19 = item1.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "EXE");
                    if (pg19 != null) pg50item.PG19_EXE = pg19.PG19_EntityNumber;

                    var pg19_1 = item1.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "PE");
                    if (pg19_1 != null) pg50item.PG19_PE = pg19_1.PG19_EntityNumber;

                    var pg19_2 = item1.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "SOE");
                    if (pg19_2 != null) pg50item.PG19_SOE = pg19_2.PG19_EntityNumber;

                    var pg24 = item1.Branches.FirstOrDefault(x => x.Type == "PG24");
                    if (pg24 != null) pg50item.PG24_RemarksText = pg24.PG24_RemarksText;

                    var pg25 = item1.Branches.FirstOrDefault(x => x.Type == "PG25");
                    if (pg25 != null)
                    {
                        pg50item.PG25_LotNumber = pg25.PG25_LotNumber;
                        pg50item.PG25_ProductionEndDate = pg25.PG25_ProductionEndDate;
                        pg50item.PG25_ProductionStartDate = pg25.PG25_ProductionStartDate;
                    }

                    // Qualifier "1" fills slot 1 and qualifier "2" fills slot 2. PG26 branches
                    // with any other qualifier, and repeats after the first, are not read.
                    var pg26_1 = item1.Branches.FirstOrDefault(x => x.Type == "PG26" && x.PG26_PackagingQualifier == "1");
                    if (pg26_1 != null)
                    {
                        pg50item.PG26_PackageIdentifier1 = pg26_1.PG26_PackageIdentifier;
                        pg50item.PG26_Quantity1 = pg26_1.PG26_Quantity;
                        pg50item.PG26_UnitOfMeasure1 = pg26_1.PG26_UnitOfMeasure;
                    }
                    var pg26_2 = item1.Branches.FirstOrDefault(x => x.Type == "PG26" && x.PG26_PackagingQualifier == "2");
                    if (pg26_2 != null)
                    {
                        pg50item.PG26_PackageIdentifier2 = pg26_2.PG26_PackageIdentifier;
                        pg50item.PG26_Quantity2 = pg26_2.PG26_Quantity;
                        pg50item.PG26_UnitOfMeasure2 = pg26_2.PG26_UnitOfMeasure;
                    }

                    var pg29 = item1.Branches.FirstOrDefault(x => x.Type == "PG29");
                    if (pg29 != null)
                    {
                        pg50item.PG29_CommodityNetQuantity1 = pg29.PG29_CommodityNetQuantity1;
                    }

                    pg1314item.PG50Items.Add(pg50item);
                }
                PG1314Items.Add(pg1314item);
            }

            //PG19 Contacts
            var ci = item.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "CI");
            // The CI, CN, CB and IM contacts each take the first PG19 with that role directly
            // under PG02. The paired PG21 contact comes from the first PG21 inside that PG19, and
            // is read only when the PG19 exists.
            if (ci != null)
            {
                PG19_CI = ci.PG19_Contact;
                var ci_pg21 = ci.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (ci_pg21 != null) PG19_CI_PG21_CI = ci_pg21.PG21_Contact;
            }
            var cn = item.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "CN");
            if (cn != null)
            {
                PG19_CN = cn.PG19_Contact;
                var cn_pg21 = cn.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (cn_pg21 != null) PG19_CN_PG21_CN = cn_pg21.PG21_Contact;
            }
            var cb = item.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "CB");
            if (cb != null)
            {
                PG19_CB = cb.PG19_Contact;
                var cb_pg21 = cb.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (cb_pg21 != null) PG19_CB_PG21_CB = cb_pg21.PG21_Contact;
            }
            var im = item.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "IM");
            if (im != null)
            {
                PG19_IM = im.PG19_Contact;
                var im_pg21 = im.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (im_pg21 != null) PG19_IM_PG21_IM = im_pg21.PG21_Contact;
            }

            //PG22           
            var pg22 = item.Branches.FirstOrDefault(x => x.Type == "PG22" && x.PG22_DocumentIdentifier == "956");
            // Only a PG22 with document identifier "956" counts, which matches the identifier
            // FillTo writes.
            if (pg22 != null)
                PG22_DateOfSignature = pg22.PG22_DateOfSignature;

            //PG30
            var pg30 = item.Branches.FirstOrDefault(x => x.Type == "PG30");
            // The first PG30 supplies the location code, the location and the inspection time
            // together.
            if (pg30 != null)
            {
                PG30_InspectionOrArrivalLocationCode = pg30.PG30_InspectionOrArrivalLocationCode;
                PG30_InspectionOrArrivalLocation = pg30.PG30_InspectionOrArrivalLocation;
                PG30_RequestedOrScheduledTimeOfInspection = pg30.PG30_RequestedOrScheduledTimeOfInspection;
            }

        }
        
        /// <summary>
        /// Rebuilds the whole subtree of a PG01 branch from this object. It replaces the subtree
        /// rather than merging into it, so any child not represented by these properties is lost.
        /// </summary>
        public override void FillTo(PGABranch branch)
        {
            // The type check throws before anything is touched, so a branch of the wrong type is
            // left unchanged.
            if (branch.Type != "PG01") throw new ArgumentException("Branch should have type 'PG01'");

            branch.Template = "FSIFSIN001";

            // Removes the first child repeatedly through RemoveBranch until none remain. This runs
            // before anything is added, so old and new children never mix.
            while (branch.Branches.Count > 0)
                branch.RemoveBranch(branch.Branches[0]);

            // If a PGOI ancestor exists, its commercial description is overwritten. With none, the
            // description is not written anywhere.
            var pgoi = branch.FindParent("PGOI");

            if (pgoi != null)
                pgoi.PGOI_CommercialDescription = this.PGOI_CommercialDescription;

            branch.PG01_PGALineNumber = PG01_PGALineNumber;
            // The agency and the program are both fixed to "FSI", which is the same value the
            // PG50Item catalogue lists filter on.
            branch.PG01_GovernmentAgencyCode = "FSI";
            branch.PG01_GovernmentAgencyProgramCode = "FSI";
            branch.PG01_GloballyUniqueProductIdentificationCodeQualifier = PG01_GloballyUniqueProductIdentificationCodeQualifier;
            branch.PG01_GloballyUniqueProductIdentificationCode = PG01_GloballyUniqueProductIdentificationCode;
            branch.PG01_IntendedUseCode = PG01_IntendedUseCode;

            var pg02 = new PGABranch
            {
                Type = "PG02"
            };
            // PG02 is always created with item type "P", even when no other data is set, and every
            // later group hangs under it.
            pg02.PG02_ItemType = "P";
            branch.AddBranch(pg02);

            //PG06
            if (!String.IsNullOrWhiteSpace(this.PG06_CountryOfSourceCode))
            {
                var sourceOfOrigin = new PGABranch
                {
                    Type = "PG06"
                };
                // Source type "30" marks the country of source, which FillFrom reads back into
                // PG06_CountryOfSourceCode.
                sourceOfOrigin.PG06_SourceTypeCode = "30";
                sourceOfOrigin.PG06_CountryCode = this.PG06_CountryOfSourceCode;
                pg02.AddBranch(sourceOfOrigin);

            }
            if (!String.IsNullOrWhiteSpace(this.PG06_CountryOfProductionCode))
            {
                var countryOfOrigin = new PGABranch
                {
                    Type = "PG06"
                };
                // Source type "39" marks the country of production. It is added after the "30"
                // branch whenever both are present.
                countryOfOrigin.PG06_SourceTypeCode = "39";
                countryOfOrigin.PG06_CountryCode = this.PG06_CountryOfProductionCode;
                pg02.AddBranch(countryOfOrigin);
            }

            //PG13
            foreach (var pg13Entry in this.PG1314Items)
            {
                // One PG13 is added per certificate, in list order. The certificate's Line is not
                // stored on the PG13 itself.
                var pg13 = new PGABranch
                {
                    Type = "PG13"
                };

                pg13.PG13_LPCOIssuerGeographicCodeQualifier = pg13Entry.PG13_LPCOIssuerGeographicCodeQualifier;
                pg13.PG13_LPCOIssuerGeographicCode = pg13Entry.PG13_LPCOIssuerGeographicCode;

                pg02.AddBranch(pg13);

                // The fields are compared only with the empty string, so a null type or number
                // counts as present. A PG14 is skipped only when both fields are exactly "".
                if (pg13Entry.PG14_LPCOType != "" || pg13Entry.PG14_LPCONumberOrName != "")
                {
                    var pg14 = new PGABranch
                    {
                        Type = "PG14"
                    };
                    pg14.PG14_LPCOType = pg13Entry.PG14_LPCOType;
                    pg14.PG14_LPCONumberOrName = pg13Entry.PG14_LPCONumberOrName;
                    pg13.AddBranch(pg14);
                }

                foreach (var item in pg13Entry.PG50Items)
                {
                    var pg50 = new PGABranch
                    {
                        Type = "PG50"
                    };
                    // The PG50 branch's Subline takes the owning certificate's Line, not the
                    // PG50Item's own Line.
                    pg50.Subline = pg13Entry.Line;
                    pg13.AddBranch(pg50);

                    // A PG10 is always written first under each PG50, even when all four codes are
                    // null.
                    var pg10 = new PGABranch
                    {
                        Type = "PG10"
                    };
                    pg10.PG10_CategoryCode = item.PG10_CategoryCode;
                    pg10.PG10_CategoryTypeCode = item.PG10_CategoryTypeCode;
                    pg10.PG10_CommodityCharacteristicQualifier = item.PG10_CommodityCharacteristicQualifier;
                    pg10.PG10_CommodityQualifierCode = item.PG10_CommodityQualifierCode;
                    pg50.AddBranch(pg10);

                    // These tests check only for null, so an empty entity number still produces a
                    // PG19. PG24 below uses a whitespace check instead.
                    if (item.PG19_EXE != null)
                    {
                        var pg19 = new PGABranch
                        {
                            Type = "PG19"
                        };
                        pg19.PG19_EntityRoleCode = "EXE";
                        pg19.PG19_EntityNumber = item.PG19_EXE;
                        pg50.AddBranch(pg19);
                    }

                    if (item.PG19_PE != null)
                    {
                        var pg19 = new PGABranch
                        {
                            Type = "PG19"
                        };
                        pg19.PG19_EntityRoleCode = "PE";
                        pg19.PG19_EntityNumber = item.PG19_PE;
                        pg50.AddBranch(pg19);
                    }

                    if (item.PG19_SOE != null)
                    {
                        var pg19 = new PGABranch
                        {
                            Type = "PG19"
                        };
                        pg19.PG19_EntityRoleCode = "SOE";
                        pg19.PG19_EntityNumber = item.PG19_SOE;
                        pg50.AddBranch(pg19);
                    }

                    if (!String.IsNullOrWhiteSpace(item.PG24_RemarksText))
                    {
                        var pg24 = new PGABranch
                        {
                            Type = "PG24"
                        };
                        pg24.PG24_RemarksText = item.PG24_RemarksText;
                        pg50.AddBranch(pg24);
                    }

                    // PG25 is written unconditionally, carrying null lot and dates when they are
                    // unset.
                    var pg25 = new PGABranch
                    {
                        Type = "PG25"
                    };
                    pg25.PG25_LotNumber = item.PG25_LotNumber;
                    pg25.PG25_ProductionStartDate = item.PG25_ProductionStartDate;
                    pg25.PG25_ProductionEndDate = item.PG25_ProductionEndDate;
                    pg50.AddBranch(pg25);

                    // A zero quantity is treated as an absent packaging line, so no PG26 is
                    // written for it.
                    if (item.PG26_Quantity1 != 0)
                    {
                        var pg26_1 = new PGABranch
                        {
                            Type = "PG26"
                        };
                        pg26_1.PG26_PackagingQualifier = "1";
                        pg26_1.PG26_Quantity = item.PG26_Quantity1;
                        pg26_1.PG26_PackageIdentifier = item.PG26_PackageIdentifier1;
                        pg26_1.PG26_UnitOfMeasure = item.PG26_UnitOfMeasure1;
                        pg50.AddBranch(pg26_1);
                    }

                    if (item.PG26_Quantity2 != 0)
                    {
                        var pg26_2 = new PGABranch
                        {
                            Type = "PG26"
                        };
                        pg26_2.PG26_PackagingQualifier = "2";
                        pg26_2.PG26_Quantity = item.PG26_Quantity2;
                        pg26_2.PG26_PackageIdentifier = item.PG26_PackageIdentifier2;
                        pg26_2.PG26_UnitOfMeasure = item.PG26_UnitOfMeasure2;
                        pg50.AddBranch(pg26_2);
                    }

                    // PG29 is always written with unit "LB", whatever quantity is set.
                    var pg29 = new PGABranch
                    {
                        Type = "PG29"
                    };
                    pg29.PG29_CommodityNetQuantity1 = item.PG29_CommodityNetQuantity1;
                    pg29.PG29_CommodityNetQuantity1UOM = "LB";
                    pg50.AddBranch(pg29);

                    // Every PG50 ends with an empty branch of type PG51, added after PG29, and
                    // nothing is set on it.
                    var pg57 = new PGABranch
                    {
                        Type = "PG51"
                    };
                    pg50.AddBranch(pg57);
                }
            } 

            //PG19
            if (PG19_CI != null)
            {
                // Contacts are written after all PG13 groups, in the fixed order CI, CN, CB, IM.
                // Each PG19 carries its role code, and the contact is attached through
                // SetReference rather than by direct assignment.
                var ci = new PGABranch
                {
                    Type = "PG19"
                };
                ci.PG19_EntityRoleCode = "CI";
                ci.SetReference(x => x.PG19_Contact, PG19_CI);
                pg02.AddBranch(ci);
                // The PG21 is nested inside its PG19, and its individual qualifier repeats the
                // role code, here "CI".
                if (PG19_CI_PG21_CI != null)
                {
                    var ci2 = new PGABranch
                    {
                        Type = "PG21"
                    };
                    ci2.PG21_IndividualQualifier = "CI";
                    ci2.SetReference(x => x.PG21_Contact, PG19_CI_PG21_CI);
                    ci.AddBranch(ci2);
                }
            }
            if (PG19_CN != null)
            {
                var cn = new PGABranch
                {
                    Type = "PG19"
                };
                cn.PG19_EntityRoleCode = "CN";
                cn.SetReference(x => x.PG19_Contact, PG19_CN);
                pg02.AddBranch(cn);
                if (PG19_CN_PG21_CN != null)
                {
                    var cn2 = new PGABranch
                    {
                        Type = "PG21"
                    };
                    cn2.PG21_IndividualQualifier = "CN";
                    cn2.SetReference(x => x.PG21_Contact, PG19_CN_PG21_CN);
                    cn.AddBranch(cn2);
                }
            }
            if (PG19_CB != null)
            {
                var cb = new PGABranch
                {
                    Type = "PG19"
                };
                cb.PG19_EntityRoleCode = "CB";
                cb.SetReference(x => x.PG19_Contact, PG19_CB);
                pg02.AddBranch(cb);
                if (PG19_CB_PG21_CB != null)
                {
                    var cb2 = new PGABranch
                    {
                        Type = "PG21"
                    };
                    cb2.PG21_IndividualQualifier = "CB";
                    cb2.SetReference(x => x.PG21_Contact, PG19_CB_PG21_CB);
                    cb.AddBranch(cb2);
                }
            }
            if (PG19_IM != null)
            {
                var im = new PGABranch
                {
                    Type = "PG19"
                };
                im.PG19_EntityRoleCode = "IM";
                im.SetReference(x => x.PG19_Contact, PG19_IM);
                pg02.AddBranch(im);
                if (PG19_IM_PG21_IM != null)
                {
                    var im2 = new PGABranch
                    {
                        Type = "PG21"
                    };
                    im2.PG21_IndividualQualifier = "IM";
                    im2.SetReference(x => x.PG21_Contact, PG19_IM_PG21_IM);
                    im.AddBranch(im2);
                }
            }
            

            // PG22 is always written with fixed document identifier, role, declaration code and
            // certification. Only the signature date varies, and a null date is written as it is.
            var pg22 = new PGABranch
            {
                Type = "PG22"
            };
            pg22.PG22_DocumentIdentifier = "956";
            pg22.PG22_EntityRoleCode = "CI";
            pg22.PG22_DeclarationCode = "FS3";
            pg22.PG22_DeclarationCertification = "Y";
            pg22.PG22_DateOfSignature = PG22_DateOfSignature;
            pg02.AddBranch(pg22);

            // PG30 is always written last under PG02, with testing status "I" and the three
            // inspection fields copied from this object.
            var pg30 = new PGABranch
            {
                Type = "PG30"
            };
            pg30.PG30_InspectionTestingStatus = "I";
            pg30.PG30_RequestedOrScheduledTimeOfInspection = PG30_RequestedOrScheduledTimeOfInspection;
            pg30.PG30_InspectionOrArrivalLocationCode = PG30_InspectionOrArrivalLocationCode;
            pg30.PG30_InspectionOrArrivalLocation = PG30_InspectionOrArrivalLocation;
            pg02.AddBranch(pg30);
        }
    }
}
