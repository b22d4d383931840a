/*
 * Converts one government agency line between flat editable properties and a tree of PGABranch
 * records. FillTo tags the tree with agency code "EPA" and program code "PS1". FillFrom starts at
 * a PG01 branch and finds the first child PG02 whose item type is "P". It copies values from that
 * branch's typed children (PG04, PG07, PG14, PG19/PG21 parties, PG22 with its own CI party, PG24,
 * PG26, PG29), then turns each sibling PG02 of item type "C" into a PG02CItem. FillTo empties the
 * PG01 branch and rebuilds the same shape from the properties, while FillFromEntity seeds the
 * description, importer and seller from a shipment tariff record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;

using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
    /// <summary>
    /// FillTo stamps this template as "EPAPS1001". Properties are grouped by the record type prefix
    /// they map to. Each role-coded party property has a companion ..._PG21_... property that holds
    /// the individual contact nested under that party.
    /// </summary>
    public class EPAPS1001 : AAAPPPVVV
    {
        /// <summary>
        /// Copied to and from branch.PG01_ElectronicImageSubmitted; the branch-side name is spelled
        /// differently from this property.
        /// </summary>
        public bool PG01_ElectronicImageSubmited { get; set; }

        public bool PG01_ConfidentialInformationIndicator { get; set; }

        /// <summary>
        /// FillFrom copies this from the branch it found with item type "P", so after a load it
        /// holds "P". FillTo never reads it and always writes "P".
        /// </summary>
        [StringLength(19)]
        public string PG02_ItemType { get; set; }
        /// <summary>
        /// Each get builds a new list, so a caller may add to or remove from the returned list
        /// without changing what later calls return.
        /// </summary>
        public static List<PossibleValue> PG02_ItemTypeValues {
            get
            {
                List<PossibleValue> lstPossibles = new List<PossibleValue>();

                lstPossibles.Add(new PossibleValue("P", "Product"));
                lstPossibles.Add(new PossibleValue("C", "Component"));

                return lstPossibles;
            }
        }

        /// <summary>
        /// Stored on the branch as PG02_ProductCodeQualifier1, with the number below stored as
        /// PG02_ProductCodeNumber1.
        /// </summary>
        [StringLength(4)]
        public string PG02_ProductCodeQualifier { get; set; }
        public static List<PossibleValue> PG02_ProductCodeQualifierValues
        {
            get
            {
                List<PossibleValue> lstPossibles = new List<PossibleValue>();

                lstPossibles.Add(new PossibleValue("CAS", "Chemical Abstract Service Number"));
                lstPossibles.Add(new PossibleValue("PC", "Pesticides Control Number"));

                return lstPossibles;
            }
        }

        [StringLength(19)]
        public string PG02_ProductCodeNumber { get; set; }

        /// <summary>
        /// FillTo always writes a PG07 branch under the product line, even when this is null.
        /// </summary>
        [StringLength(35)]
        public string PG07_TradeNameBrandName { get; set; }

        /// <summary>
        /// FillTo always writes a PG14 branch with LPCO type "EP8" and this value, even when it is
        /// empty.
        /// </summary>
        [StringLength(33)]
        public string PG14_LPCONumberOrName { get; set; }

        /// <summary>
        /// Party with role "IM". FillFromEntity sets it to the shipment's Importer, and FillFrom
        /// sets it to the contact of the PG19 branch whose role code is IM.
        /// </summary>
        public Contact PG19_IM { get; set; }

        /// <summary>
        /// Written as a PG21 child of the IM party only when PG19_IM is also set, so a value here
        /// alone produces no output.
        /// </summary>
        public Contact PG19_IM_PG21_IM { get; set; }

        /// <summary>
        /// Unlike the other contact roles, NP has no PG21 companion in either direction.
        /// </summary>
        public Contact PG19_NP { get; set; }

        /// <summary>
        /// FillFromEntity seeds this with the shipment's Seller and the companion below with the
        /// seller's contact person.
        /// </summary>
        public Contact PG19_DEQ { get; set; }

        public Contact PG19_DEQ_PG21_DEQ { get; set; }

        public Contact PG19_CAR { get; set; }

        public Contact PG19_CAR_PG21_CAR { get; set; }

        /// <summary>
        /// Entity number rather than a contact, carried in PG19_EntityNumber of a PG19 branch with
        /// role "EPN". FillTo skips it when it is null or empty.
        /// </summary>
        [StringLength(15)]
        public string PG19_EPN { get; set; }

        public Contact PG19_LG { get; set; }

        public Contact PG19_LG_PG21_LG { get; set; }

        public Contact PG19_CB { get; set; }

        public Contact PG19_CB_PG21_CB { get; set; }

        /// <summary>
        /// FillFrom reads CI only from the PG19 nested under PG22. FillTo writes it in two places:
        /// directly under the product line and under PG22.
        /// </summary>
        public Contact PG19_CI { get; set; }

        public Contact PG19_CI_PG21_CI { get; set; }

        /// <summary>
        /// The only listed value is "Y".
        /// </summary>
        [StringLength(1)]
        public string PG22_DeclarationCertification { get; set; }
        public static List<PossibleValue> PG22_DeclarationCertificationValues
        {
            get
            {
                List<PossibleValue> lstPossibles = new List<PossibleValue>();

                lstPossibles.Add(new PossibleValue("Y", "Yes"));

                return lstPossibles;
            }
        }

        /// <summary>
        /// Passed through unchanged to the PG22 branch in both directions; null stays null.
        /// </summary>
        public DateTime? PG22_DateOfSignature { get; set; }
       
        /// <summary>
        /// FillTo writes a PG24 branch only when this code or the text below is not null or
        /// whitespace.
        /// </summary>
        [StringLength(3)]
        public string PG24_RemarksTypeCode { get; set; }
        public static List<PossibleValue> PG24_RemarksTypeCodeValues
        {
            get
            {
                List<PossibleValue> lstPossibles = new List<PossibleValue>();

                lstPossibles.Add(new PossibleValue("EP5", "EPA Notice of Arrival of Pesticides and Devices"));
                lstPossibles.Add(new PossibleValue("GEN", "General Remarks"));

                return lstPossibles;
            }
        }

        [StringLength(68)]
        public string PG24_RemarksText { get; set; }

        /// <summary>
        /// Quantities 1 to 5 and the base quantity share one PG26 record type. FillTo emits only
        /// those greater than zero and numbers their packaging qualifiers in order. FillFrom
        /// assigns them back by sorted qualifier.
        /// </summary>
        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity1 { get; set; }

        [StringLength(5)]
        public string PG26_UnitOfMeasure1 { get; set; }
        /// <summary>
        /// Quantities 2 to 5 and the base quantity reuse these codes through their own getters.
        /// </summary>
        public static List<PossibleValue> PG26_UnitOfMeasure1Values
        {
            get
            {
                List<PossibleValue> lstPossibles = new List<PossibleValue>();

                lstPossibles.Add(new PossibleValue("AE", "Aerosol"));
                lstPossibles.Add(new PossibleValue("TY", "Tank, Cylindrical"));
                lstPossibles.Add(new PossibleValue("VL", "Bulk Liquid"));
                lstPossibles.Add(new PossibleValue("BX", "Box"));
                lstPossibles.Add(new PossibleValue("CA", "Can, Rectangular"));
                lstPossibles.Add(new PossibleValue("CX", "Can, Cylindrical"));
                lstPossibles.Add(new PossibleValue("TU", "Tube"));
                lstPossibles.Add(new PossibleValue("TK", "Tank, rectangular"));
                lstPossibles.Add(new PossibleValue("CON", "Container"));
                lstPossibles.Add(new PossibleValue("M3", "Cubic meters volume"));
                lstPossibles.Add(new PossibleValue("GAL", "Gallons"));
                lstPossibles.Add(new PossibleValue("L", "Liters"));
				lstPossibles.Add(new PossibleValue("KG", "Kilogram"));
                lstPossibles.Add(new PossibleValue("BO", "Bottle, Non-protected, Cylindrical"));
                lstPossibles.Add(new PossibleValue("BQ", "Bottle, Protected, Cylindrical"));
                lstPossibles.Add(new PossibleValue("TU", "Tube"));

                return lstPossibles;
            }
        }

        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity2 { get; set; }

        [StringLength(5)]
        public string PG26_UnitOfMeasure2 { get; set; }
        /// <summary>
        /// Calls the Quantity1 getter, which builds a new list on each call. The caller therefore
        /// gets its own list with the same codes.
        /// </summary>
        public static List<PossibleValue> PG26_UnitOfMeasure2Values
        {
            get
            {
                return PG26_UnitOfMeasure1Values;
            }
        }

        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity3 { get; set; }

        [StringLength(5)]
        public string PG26_UnitOfMeasure3 { get; set; }
        public static List<PossibleValue> PG26_UnitOfMeasure3Values
        {
            get
            {
                return PG26_UnitOfMeasure1Values;
            }
        }

        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity4 { get; set; }

        [StringLength(5)]
        public string PG26_UnitOfMeasure4 { get; set; }
        public static List<PossibleValue> PG26_UnitOfMeasure4Values
        {
            get
            {
                return PG26_UnitOfMeasure1Values;
            }
        }

        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity5 { get; set; }

        [StringLength(5)]
        public string PG26_UnitOfMeasure5 { get; set; }
        public static List<PossibleValue> PG26_UnitOfMeasure5Values
        {
            get
            {
                return PG26_UnitOfMeasure1Values;
            }
        }

        /// <summary>
        /// On load this is always taken from the last PG26 after sorting. On save it is written
        /// after quantities 1 to 5, so it gets the highest qualifier number.
        /// </summary>
        [DecimalPrecision(14, 2)]
        public decimal PG26_BaseQuantity { get; set; }

        [StringLength(5)]
        public string PG26_BaseUnitOfMeasure { get; set; }
        public static List<PossibleValue> PG26_BaseUnitOfMeasureValues
        {
            get
            {
                return PG26_UnitOfMeasure1Values;
            }
        }

        /// <summary>
        /// These codes differ from the PG26 unit list and apply only to the PG29 net quantity.
        /// </summary>
        [StringLength(3)]
        public string PG29_CommodityNetQuantity1UOM { get; set; }
        public static List<PossibleValue> PG29_CommodityNetQuantity1UOMValues
		{
            get 
			{
				List<PossibleValue> lstPossibles = new List<PossibleValue>();
			
                lstPossibles.Add(new PossibleValue("G", "Gram"));
                lstPossibles.Add(new PossibleValue("KG", "Kilogram"));
                lstPossibles.Add(new PossibleValue("MG", "Milligram"));
                lstPossibles.Add(new PossibleValue("OZ", "Ounces"));
                lstPossibles.Add(new PossibleValue("OTL", "Quarts"));
                lstPossibles.Add(new PossibleValue("ML", "Milliliters"));
                lstPossibles.Add(new PossibleValue("GAL", "Gallons"));
                     
                return lstPossibles;
            }
        }

        /// <summary>
        /// FillTo always writes a PG29 branch carrying this value and its unit, even when the value
        /// is zero and the unit is null.
        /// </summary>
        [DecimalPrecision(12, 2)]
        public decimal PG29_CommodityNetQuantity1 { get; set; }

        /// <summary>
        /// Constituent of the product line itself. Components go in PG02CItems instead.
        /// </summary>
        public bool PG04_ConstituentActiveIngredientQualifier { get; set; }

        [StringLength(51)]
        public string PG04_NameOfConstituentElement { get; set; }

        /// <summary>
        /// FillTo writes the product PG04 only when the name is non-blank or this percent is
        /// non-zero. The qualifier flag alone does not cause it to be written.
        /// </summary>
        [DecimalPrecision(7, 4)]
        public decimal PG04_PercentOfConstituentElement { get; set; }

        /// <summary>
        /// Starts empty. FillFrom appends to it without clearing it first, and FillTo writes one
        /// component branch per entry. Assigning null makes both methods throw
        /// NullReferenceException when they reach it.
        /// </summary>
        private List<PG02CItem> _PG02CItems = new List<PG02CItem>();
        public List<PG02CItem> PG02CItems
        {
            get { return _PG02CItems; }
            set { _PG02CItems = value; }
        }

        /// <summary>
        /// One component line: a PG02 branch of item type "C" flattened together with the first
        /// PG04 branch under it.
        /// </summary>
        public class PG02CItem
        {
            public string Link { get { return this.GetType().Name + "=" + Line.ToString(); } }

            /// <summary>
            /// Neither FillFrom nor FillTo reads or sets this. FillTo always writes "C" for a
            /// component.
            /// </summary>
            [StringLength(19)]
            public string PG02_ItemType { get; set; }
            public static List<PossibleValue> PG02_ItemTypeValues
            {
                get
                {
                    List<PossibleValue> lstPossibles = new List<PossibleValue>();

                    lstPossibles.Add(new PossibleValue("P", "Product"));
                    lstPossibles.Add(new PossibleValue("C", "Component"));

                    return lstPossibles;
                }
            }

            [StringLength(4)]
            public string PG02_ProductCodeQualifier { get; set; }
            public static List<PossibleValue> PG02_ProductCodeQualifierValues
            {
                get
                {
                    List<PossibleValue> lstPossibles = new List<PossibleValue>();

                    lstPossibles.Add(new PossibleValue("CAS", "Chemical Abstract Service Number"));
                    lstPossibles.Add(new PossibleValue("PC", "Pesticides Control Number"));

                    return lstPossibles;
                }
            }

            [StringLength(19)]
            public string PG02_ProductCodeNumber { get; set; }

            public bool PG04_ConstituentActiveIngredientQualifier { get; set; }

            [StringLength(51)]
            public string PG04_NameOfConstituentElement { get; set; }

            [DecimalPrecision(7, 4)]
            public decimal PG04_PercentOfConstituentElement { get; set; }

            /// <summary>
            /// Taken from the branch Subline on load, or numbered when Subline is 0. FillTo does
            /// not write it back.
            /// </summary>
            public int Line { get; set; }

            /// <summary>
            /// A null constituent name yields just "Component: ".
            /// </summary>
            public override string ToString()
            {
                return "Component: " + PG04_NameOfConstituentElement;
            }
        }

        /// <summary>
        /// Expects ShipmentArticle, Invoice and Shipment all to be non-null; a null link throws
        /// NullReferenceException. The description changes only when a Tariff is attached. The
        /// contact person is copied only when its party is non-null, so otherwise the earlier PG21
        /// value remains.
        /// </summary>
        private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
        {
            if (tariff.Tariff != null) this.PGOI_CommercialDescription = tariff.Tariff.Name;
            this.PG19_IM = tariff.ShipmentArticle.Invoice.Shipment.Importer;
            if (this.PG19_IM != null) this.PG19_IM_PG21_IM = this.PG19_IM.PointOfContact_ContactPerson;
            this.PG19_DEQ = tariff.ShipmentArticle.Invoice.Shipment.Seller;
            if (this.PG19_DEQ != null) this.PG19_DEQ_PG21_DEQ = this.PG19_DEQ.PointOfContact_ContactPerson;
        }

        /// <summary>
        /// Entries of any other type are ignored, and no property changes.
        /// </summary>
        public override void FillFromEntity(EntityBase entry)
        {
            if (entry is ShipmentArticleTariff) FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
        }

        /// <summary>
        /// Runs the base FillFrom first, then reads only the first match of each branch kind,
        /// because FirstOrDefault drops later duplicates. A property whose branch is missing keeps
        /// its earlier value rather than being reset.
        /// </summary>
        public override void FillFrom(PGABranch branch)
        {
            base.FillFrom(branch);

            PG01_ElectronicImageSubmited = branch.PG01_ElectronicImageSubmitted;
            PG01_ConfidentialInformationIndicator = branch.PG01_ConfidentialInformationIndicator;

            // When no product branch exists the method returns at this point. PG02CItems is then
            // left untouched even if "C" branches are present.
            PGABranch pg02PBranch = branch.Branches.FirstOrDefault(x => x.Type == "PG02" && x.PG02_ItemType == "P");
            //OK if PG02 doesn't exist.

            if (pg02PBranch == null) return;

            this.PG02_ItemType = pg02PBranch.PG02_ItemType;
            this.PG02_ProductCodeQualifier = pg02PBranch.PG02_ProductCodeQualifier1;
            this.PG02_ProductCodeNumber = pg02PBranch.PG02_ProductCodeNumber1;

            // PG24, PG04, PG07, PG14, PG19 and PG29 are searched only among the product branch's
            // direct children.
            PGABranch pg24Branch = pg02PBranch.Branches.FirstOrDefault(x => x.Type == "PG24");
            if (pg24Branch != null)
            {
                this.PG24_RemarksTypeCode = pg24Branch.PG24_RemarksTypeCode;
                this.PG24_RemarksText = pg24Branch.PG24_RemarksText;
            }

            PGABranch pg04Branch = pg02PBranch.Branches.FirstOrDefault(x => x.Type == "PG04");
            if (pg04Branch != null)
            {
                this.PG04_ConstituentActiveIngredientQualifier = pg04Branch.PG04_ConstituentActiveIngredientQualifier;
                this.PG04_NameOfConstituentElement = pg04Branch.PG04_NameOfConstituentElement;
                this.PG04_PercentOfConstituentElement = pg04Branch.PG04_PercentOfConstituentElement;
            }

            PGABranch pg07Branch = pg02PBranch.Branches.FirstOrDefault(x => x.Type == "PG07");
            if (pg07Branch != null) this.PG07_TradeNameBrandName = pg07Branch.PG07_TradeNameBrandName;

            PGABranch pg14Branch = pg02PBranch.Branches.FirstOrDefault(x => x.Type == "PG14");
            if (pg14Branch != null) this.PG14_LPCONumberOrName = pg14Branch.PG14_LPCONumberOrName;

            // For each party role, a PG21 is sought only inside the matching PG19, never directly
            // under the product line.
            PGABranch pg19IMBranch = pg02PBranch.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "IM");
            if (pg19IMBranch != null)
            {
                this.PG19_IM = pg19IMBranch.PG19_Contact;
                PGABranch pg21IM = pg19IMBranch.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (pg21IM != null) this.PG19_IM_PG21_IM = pg21IM.PG21_Contact;
            }

            PGABranch pg19NpBranch = pg02PBranch.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "NP");
            if (pg19NpBranch != null) this.PG19_NP = pg19NpBranch.PG19_Contact;

            PGABranch pg19CarBranch = pg02PBranch.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "CAR");
            if (pg19CarBranch != null)
            {
                this.PG19_CAR = pg19CarBranch.PG19_Contact;
                PGABranch pg21Car = pg19CarBranch.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (pg21Car != null) this.PG19_CAR_PG21_CAR = pg21Car.PG21_Contact;
            }
           
            PGABranch pg19DEQBranch = pg02PBranch.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "DEQ");
            if (pg19DEQBranch != null)
            {
                this.PG19_DEQ = pg19DEQBranch.PG19_Contact;
                PGABranch pg21DEQ = pg19DEQBranch.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (pg21DEQ != null) this.PG19_DEQ_PG21_DEQ = pg21DEQ.PG21_Contact;
            }
            
            PGABranch pg19LGBranch = pg02PBranch.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "LG");
            if (pg19LGBranch != null)
            {
                this.PG19_LG = pg19LGBranch.PG19_Contact;
                PGABranch pg21LG = pg19LGBranch.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (pg21LG != null) this.PG19_LG_PG21_LG = pg21LG.PG21_Contact;
            }
            
            PGABranch pg19CBBranch = pg02PBranch.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "CB");
            if (pg19CBBranch != null)
            {
                this.PG19_CB = pg19CBBranch.PG19_Contact;
                PGABranch pg21CB = pg19CBBranch.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (pg21CB != null) this.PG19_CB_PG21_CB = pg21CB.PG21_Contact;
            }

            // EPN is read from PG19_EntityNumber because it carries no contact.
            PGABranch pg19EPNBranch = pg02PBranch.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "EPN");
            if (pg19EPNBranch != null)
            {
                this.PG19_EPN = pg19EPNBranch.PG19_EntityNumber;  //Not a contact.
            }
            
            // The declaration code, document identifier and entity role on PG22 are not read,
            // because FillTo writes fixed values for them. The CI party is read only from inside
            // PG22.
            PGABranch pg22Branch = pg02PBranch.Branches.FirstOrDefault(x => x.Type == "PG22");
            if (pg22Branch != null)
            {
                this.PG22_DateOfSignature = pg22Branch.PG22_DateOfSignature;
                this.PG22_DeclarationCertification = pg22Branch.PG22_DeclarationCertification;
                //The declaration code is always "EP3" and doesn't need to be filled in.
                //The document identifier is always "944" and doesn't need to be filled in.

                PGABranch pg19CIBranch = pg22Branch.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "CI");
                // A CI party placed directly under the product line is not read here.
                if (pg19CIBranch != null)
                {
                    this.PG19_CI = pg19CIBranch.PG19_Contact;
                    PGABranch pg21CI = pg19CIBranch.Branches.FirstOrDefault(x => x.Type == "PG21");
                    if (pg21CI != null) this.PG19_CI_PG21_CI = pg21CI.PG21_Contact;
                }
            }
            
            // The base quantity is always the last entry, and quantities 1 to 5 fill from the
            // front only when more entries exist. With three branches: base = third, Quantity1 =
            // first, Quantity2 = second. With a single branch only the base is set.
            PGABranch[] pg26Branches = pg02PBranch.Branches.Where(x => x.Type == "PG26").OrderBy(x => x.PG26_PackagingQualifier).ToArray();
            if (pg26Branches.Length > 0)
            {
                this.PG26_BaseQuantity = pg26Branches[pg26Branches.Length - 1].PG26_Quantity;
                this.PG26_BaseUnitOfMeasure = pg26Branches[pg26Branches.Length - 1].PG26_UnitOfMeasure;
            }
            // Round trip example: Quantity1 = 10, Quantity2 = 0, Quantity3 = 4, base = 100. FillTo
            // writes qualifiers "1", "2", "3". Loading that back gives Quantity1 = 10, Quantity2 =
            // 4, base = 100, and Quantity3 keeps whatever it held.
            if (pg26Branches.Length > 1)
            {
                this.PG26_Quantity1 = pg26Branches[0].PG26_Quantity;
                this.PG26_UnitOfMeasure1 = pg26Branches[0].PG26_UnitOfMeasure;
            }
            if (pg26Branches.Length > 2)
            {
                this.PG26_Quantity2 = pg26Branches[1].PG26_Quantity;
                this.PG26_UnitOfMeasure2 = pg26Branches[1].PG26_UnitOfMeasure;
            }
            if (pg26Branches.Length > 3)
            {
                this.PG26_Quantity3 = pg26Branches[2].PG26_Quantity;
                this.PG26_UnitOfMeasure3 = pg26Branches[2].PG26_UnitOfMeasure;
            }
            if (pg26Branches.Length > 4)
            {
                this.PG26_Quantity4 = pg26Branches[3].PG26_Quantity;
                this.PG26_UnitOfMeasure4 = pg26Branches[3].PG26_UnitOfMeasure;
            }
            if (pg26Branches.Length > 5)
            {
                this.PG26_Quantity5 = pg26Branches[4].PG26_Quantity;
                this.PG26_UnitOfMeasure5 = pg26Branches[4].PG26_UnitOfMeasure;
            }

            // Only the first PG29 is used. If none exists, the net quantity and its unit keep
            // their earlier values.
            PGABranch pg29Branch = pg02PBranch.Branches.FirstOrDefault(x => x.Type == "PG29");
            if (pg29Branch != null)
            {
                this.PG29_CommodityNetQuantity1 = pg29Branch.PG29_CommodityNetQuantity1;
                this.PG29_CommodityNetQuantity1UOM = pg29Branch.PG29_CommodityNetQuantity1UOM;
            }
            
            //Loop thru pg02Cbranches and populate this.PG02CItems list.
            List<PGABranch> pg02Cbranches = branch.Branches.FindAll(x => x.Type == "PG02" && x.PG02_ItemType == "C");
            // Components come from direct children of the PG01 branch, not from under the product
            // line. Each is appended after any items already in the list.
            foreach (PGABranch pg02Cbranch in pg02Cbranches)
            {
                PG02CItem p = new PG02CItem();

                p.Line = pg02Cbranch.Subline;
                if (p.Line == 0) p.Line = this.PG02CItems.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1; //Give it a number.

                // The item type is not copied. Only the qualifier, number and first PG04 are.
                p.PG02_ProductCodeQualifier = pg02Cbranch.PG02_ProductCodeQualifier1;
                p.PG02_ProductCodeNumber = pg02Cbranch.PG02_ProductCodeNumber1;

                PGABranch pg04CBranch = pg02Cbranch.Branches.FirstOrDefault(x => x.Type == "PG04");
                if (pg04CBranch != null)
                {
                    p.PG04_ConstituentActiveIngredientQualifier = pg04CBranch.PG04_ConstituentActiveIngredientQualifier;
                    p.PG04_NameOfConstituentElement = pg04CBranch.PG04_NameOfConstituentElement;
                    p.PG04_PercentOfConstituentElement = pg04CBranch.PG04_PercentOfConstituentElement;
                }

                this.PG02CItems.Add(p);
            }
        }
        /// <summary>
        /// Throws ArgumentException before touching anything when the branch is not PG01.
        /// </summary>
        public override void FillTo(PGABranch branch)
        {
            if (branch.Type != "PG01") throw new ArgumentException("Branch should have type 'PG01'");

            // All existing children are then removed, so each call rebuilds the subtree instead of
            // adding to what was there.
            branch.Template = "EPAPS1001";

            //Remove all branches below.
            while (branch.Branches.Count > 0) branch.RemoveBranch(branch.Branches[0]);

            // The commercial description is pushed up to a PGOI ancestor when one exists. Without
            // one it is silently not written.
            PGABranch pgoiBranch = branch.FindParent("PGOI");
            if (pgoiBranch != null) pgoiBranch.PGOI_CommercialDescription = this.PGOI_CommercialDescription;
            // Agency and program codes are fixed, whatever the branch held before.
            branch.PG01_PGALineNumber = PG01_PGALineNumber;
            branch.PG01_GovernmentAgencyCode = "EPA";
            branch.PG01_GovernmentAgencyProgramCode = "PS1";
            branch.PG01_ElectronicImageSubmitted = PG01_ElectronicImageSubmited;
            branch.PG01_ConfidentialInformationIndicator = PG01_ConfidentialInformationIndicator;

            //Fill PG02P branch
            PGABranch pg02PBranch = new PGABranch() { Type = "PG02" };
            // The product branch is always created, even with an empty code number and qualifier.
            pg02PBranch.PG02_ItemType = "P";
            pg02PBranch.PG02_ProductCodeNumber1 = this.PG02_ProductCodeNumber;
            pg02PBranch.PG02_ProductCodeQualifier1 = this.PG02_ProductCodeQualifier;
            branch.AddBranch(pg02PBranch);

            //Fill PG02P/PG07 branch
            PGABranch pg07Branch = new PGABranch() { Type = "PG07" };
            // Added unconditionally, so a null trade name still yields an empty PG07.
            pg07Branch.PG07_TradeNameBrandName = this.PG07_TradeNameBrandName;
            pg02PBranch.AddBranch(pg07Branch);

            //Fill PG02P/PG14 branch
            PGABranch pg14Branch = new PGABranch() { Type = "PG14" };
            // The LPCO type is always "EP8".
            pg14Branch.PG14_LPCOType = "EP8";
            pg14Branch.PG14_LPCONumberOrName = this.PG14_LPCONumberOrName;
            pg02PBranch.AddBranch(pg14Branch);

            //Fill PG02P/PG19/PG21(IM) Branches
            if (this.PG19_IM != null)
            {
                // Pattern for each contact role: a PG19 with the role code, with the contact
                // attached through Entities.SetReference. An optional PG21 child follows, whose
                // IndividualQualifier repeats the role code.
                PGABranch pg19IMBranch = new PGABranch() { Type = "PG19" };
                pg19IMBranch.PG19_EntityRoleCode = "IM";
                Entities.SetReference(pg19IMBranch, x => x.PG19_Contact, this.PG19_IM);
                pg02PBranch.AddBranch(pg19IMBranch);

                //Fill PG02P/PG19/PG21 Branch(IM)
                if (this.PG19_IM_PG21_IM != null)
                {
                    PGABranch pg21IM = new PGABranch() { Type = "PG21" };
                    pg21IM.PG21_IndividualQualifier = "IM";
                    Entities.SetReference(pg21IM, x => x.PG21_Contact, this.PG19_IM_PG21_IM);
                    pg19IMBranch.AddBranch(pg21IM);
                }
            }

            //Fill PG02P/PG19/PG21(NP) Branches
            if (this.PG19_NP != null)
            {
                // NP is written without a PG21 child.
                PGABranch pg19NPBranch = new PGABranch() { Type = "PG19" };
                pg19NPBranch.PG19_EntityRoleCode = "NP";
                Entities.SetReference(pg19NPBranch, x => x.PG19_Contact, this.PG19_NP);
                pg02PBranch.AddBranch(pg19NPBranch);
            }

            //Fill PG02P/PG19/PG21(CAR) Branches
            if (this.PG19_CAR != null)
            {
                PGABranch pg19CarBranch = new PGABranch() { Type = "PG19" };
                pg19CarBranch.PG19_EntityRoleCode = "CAR";
                Entities.SetReference(pg19CarBranch, x => x.PG19_Contact, this.PG19_CAR);
                pg02PBranch.AddBranch(pg19CarBranch);

                //Fill PG02P/PG19/PG21 Branch(CAR)
                if (this.PG19_CAR_PG21_CAR != null)
                {
                    PGABranch pg21Car = new PGABranch() { Type = "PG21" };
                    pg21Car.PG21_IndividualQualifier = "CAR";
                    Entities.SetReference(pg21Car, x => x.PG21_Contact, this.PG19_CAR_PG21_CAR);
                    pg19CarBranch.AddBranch(pg21Car);
                }
            }

            //Fill PG02P/PG19/PG21(DEQ) Branches
            if (this.PG19_DEQ != null)
            {
                PGABranch pg19DEQBranch = new PGABranch() { Type = "PG19" };
                pg19DEQBranch.PG19_EntityRoleCode = "DEQ";
                Entities.SetReference(pg19DEQBranch, x => x.PG19_Contact, this.PG19_DEQ);
                pg02PBranch.AddBranch(pg19DEQBranch);

                //Fill PG02P/PG19/PG21 Branch(DEQ)
                if (this.PG19_DEQ_PG21_DEQ != null)
                {
                    PGABranch pg21DEQ = new PGABranch() { Type = "PG21" };
                    pg21DEQ.PG21_IndividualQualifier = "DEQ";
                    Entities.SetReference(pg21DEQ, x => x.PG21_Contact, this.PG19_DEQ_PG21_DEQ);
                    pg19DEQBranch.AddBranch(pg21DEQ);
                }
            }

            //Fill PG02P/PG19/PG21(EPN) Branches - set PG19_EntityNumber.
            if (!string.IsNullOrEmpty(this.PG19_EPN))
            {
                // This PG19 carries the number in PG19_EntityNumber and has no contact reference.
                PGABranch pg19EPNBranch = new PGABranch() { Type = "PG19" };
                pg19EPNBranch.PG19_EntityRoleCode = "EPN";
                pg19EPNBranch.PG19_EntityNumber = this.PG19_EPN;
                pg02PBranch.AddBranch(pg19EPNBranch);
            }

            //Fill PG02P/PG19/PG21(LG) Branches
            if (this.PG19_LG != null)
            {
                PGABranch pg19LGBranch = new PGABranch() { Type = "PG19" };
                pg19LGBranch.PG19_EntityRoleCode = "LG";
                Entities.SetReference(pg19LGBranch, x => x.PG19_Contact, this.PG19_LG);
                pg02PBranch.AddBranch(pg19LGBranch);

                //Fill PG02P/PG19/PG21 Branch(LG)
                if (this.PG19_LG_PG21_LG != null)
                {
                    PGABranch pg21LG = new PGABranch() { Type = "PG21" };
                    pg21LG.PG21_IndividualQualifier = "LG";
                    Entities.SetReference(pg21LG, x => x.PG21_Contact, this.PG19_LG_PG21_LG);
                    pg19LGBranch.AddBranch(pg21LG);
                }
            }

            //Fill PG02P/PG19/PG21(CB) Branches
            if (this.PG19_CB != null)
            {
                PGABranch pg19CBBranch = new PGABranch() { Type = "PG19" };
                pg19CBBranch.PG19_EntityRoleCode = "CB";
                Entities.SetReference(pg19CBBranch, x => x.PG19_Contact, this.PG19_CB);
                pg02PBranch.AddBranch(pg19CBBranch);

                //Fill PG02P/PG19/PG21 Branch(CB)
                if (this.PG19_CB_PG21_CB != null)
                {
                    PGABranch pg21CB = new PGABranch() { Type = "PG21" };
                    pg21CB.PG21_IndividualQualifier = "CB";
                    Entities.SetReference(pg21CB, x => x.PG21_Contact, this.PG19_CB_PG21_CB);
                    pg19CBBranch.AddBranch(pg21CB);
                }
            }

            //Fill PG02P/PG19/PG21(CI) 
            if (this.PG19_CI != null)
            {
                // This copy of CI sits directly under the product line. A further copy is added
                // under PG22.
                PGABranch pg19CIBranch = new PGABranch() { Type = "PG19" };
                pg19CIBranch.PG19_EntityRoleCode = "CI";
                Entities.SetReference(pg19CIBranch, x => x.PG19_Contact, this.PG19_CI);
                pg02PBranch.AddBranch(pg19CIBranch);

                //Fill PG02P/PG19/PG21 Branch(CI)
                if (this.PG19_CI_PG21_CI != null)
                {
                    PGABranch pg21CI = new PGABranch() { Type = "PG21" };
                    pg21CI.PG21_IndividualQualifier = "CI";
                    Entities.SetReference(pg21CI, x => x.PG21_Contact, this.PG19_CI_PG21_CI);
                    pg19CIBranch.AddBranch(pg21CI);
                }
            }

            //Fill PG02P/PG22
            PGABranch pg22Branch = new PGABranch() { Type = "PG22" };
            // PG22 is always written with declaration code "EP3", document identifier "944" and
            // role "CI", even when the date and certification are empty.
            pg22Branch.PG22_DateOfSignature = this.PG22_DateOfSignature;
            pg22Branch.PG22_DeclarationCertification = this.PG22_DeclarationCertification;
            pg22Branch.PG22_DeclarationCode = "EP3";
            pg22Branch.PG22_DocumentIdentifier = "944";
            pg22Branch.PG22_EntityRoleCode = "CI";
            pg02PBranch.AddBranch(pg22Branch);

            //Fill PG02P/PG22/PG19(CI)
            if (this.PG19_CI != null)
            {
                // This is the CI copy that FillFrom reads back.
                PGABranch pg19CIBranch = new PGABranch() { Type = "PG19" };
                pg19CIBranch.PG19_EntityRoleCode = "CI";
                Entities.SetReference(pg19CIBranch, x => x.PG19_Contact, this.PG19_CI);
                pg22Branch.AddBranch(pg19CIBranch);

                //Fill PG02P/PG22/PG19/PG21 Branch(CI)
                if (this.PG19_CI_PG21_CI != null)
                {
                    PGABranch pg21CI = new PGABranch() { Type = "PG21" };
                    pg21CI.PG21_IndividualQualifier = "CI";
                    Entities.SetReference(pg21CI, x => x.PG21_Contact, this.PG19_CI_PG21_CI);
                    pg19CIBranch.AddBranch(pg21CI);
                }
            }

            //Fill PG02P/PG24
            if (!string.IsNullOrWhiteSpace(this.PG24_RemarksTypeCode) || !string.IsNullOrWhiteSpace(this.PG24_RemarksText))
            {
                // Both fields are copied together, so a remark with a blank code still carries its
                // text.
                PGABranch pg24Branch = new PGABranch() { Type = "PG24" };
                pg24Branch.PG24_RemarksTypeCode = this.PG24_RemarksTypeCode;
                pg24Branch.PG24_RemarksText = this.PG24_RemarksText;
                pg02PBranch.AddBranch(pg24Branch);
            }

            //Fill PG02P/PG26
            if (this.PG26_Quantity1 > 0)
            {
                // The qualifier is one more than the number of PG26 branches already added. With
                // quantities 1 and 3 set and 2 zero, they receive "1" and "2", since skipped slots
                // leave no gap.
                PGABranch pg26Branch = new PGABranch() { Type = "PG26" };
                pg26Branch.PG26_PackagingQualifier = (pg02PBranch.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26Branch.PG26_Quantity = this.PG26_Quantity1;
                pg26Branch.PG26_UnitOfMeasure = this.PG26_UnitOfMeasure1;
                pg02PBranch.AddBranch(pg26Branch);
            }
            //Fill PG02P/PG26
            if (this.PG26_Quantity2 > 0)
            {
                PGABranch pg26Branch = new PGABranch() { Type = "PG26" };
                pg26Branch.PG26_PackagingQualifier = (pg02PBranch.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26Branch.PG26_Quantity = this.PG26_Quantity2;
                pg26Branch.PG26_UnitOfMeasure = this.PG26_UnitOfMeasure2;
                pg02PBranch.AddBranch(pg26Branch);
            }
            //Fill PG02P/PG26
            if (this.PG26_Quantity3 > 0)
            {
                PGABranch pg26Branch = new PGABranch() { Type = "PG26" };
                pg26Branch.PG26_PackagingQualifier = (pg02PBranch.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26Branch.PG26_Quantity = this.PG26_Quantity3;
                pg26Branch.PG26_UnitOfMeasure = this.PG26_UnitOfMeasure3;
                pg02PBranch.AddBranch(pg26Branch);
            }
            //Fill PG02P/PG26
            if (this.PG26_Quantity4 > 0)
            {
                PGABranch pg26Branch = new PGABranch() { Type = "PG26" };
                pg26Branch.PG26_PackagingQualifier = (pg02PBranch.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26Branch.PG26_Quantity = this.PG26_Quantity4;
                pg26Branch.PG26_UnitOfMeasure = this.PG26_UnitOfMeasure4;
                pg02PBranch.AddBranch(pg26Branch);
            }
            //Fill PG02P/PG26
            if (this.PG26_Quantity5 > 0)
            {
                PGABranch pg26Branch = new PGABranch() { Type = "PG26" };
                pg26Branch.PG26_PackagingQualifier = (pg02PBranch.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26Branch.PG26_Quantity = this.PG26_Quantity5;
                pg26Branch.PG26_UnitOfMeasure = this.PG26_UnitOfMeasure5;
                pg02PBranch.AddBranch(pg26Branch);
            }
            //Fill PG02P/PG26
            if (this.PG26_BaseQuantity > 0)
            {
                // Added last, so its qualifier is the highest and FillFrom reads it back as the
                // base.
                PGABranch pg26Branch = new PGABranch() { Type = "PG26" };
                pg26Branch.PG26_PackagingQualifier = (pg02PBranch.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26Branch.PG26_Quantity = this.PG26_BaseQuantity;
                pg26Branch.PG26_UnitOfMeasure = this.PG26_BaseUnitOfMeasure;
                pg02PBranch.AddBranch(pg26Branch);
            }

            //Fill PG02P/PG29
            PGABranch pg29Branch = new PGABranch() { Type = "PG29" };
            // Always written, unlike the PG04 below.
            pg29Branch.PG29_CommodityNetQuantity1 = this.PG29_CommodityNetQuantity1;
            pg29Branch.PG29_CommodityNetQuantity1UOM = this.PG29_CommodityNetQuantity1UOM;
            pg02PBranch.AddBranch(pg29Branch);

            //Fill PG02P/PG04
            if (!string.IsNullOrWhiteSpace(this.PG04_NameOfConstituentElement) || this.PG04_PercentOfConstituentElement != 0)
            {
                // Only when a constituent name or non-zero percent is present. A zero percent with
                // a blank name writes nothing.
                PGABranch pg04Branch = new PGABranch() { Type = "PG04" };
                pg04Branch.PG04_ConstituentActiveIngredientQualifier = this.PG04_ConstituentActiveIngredientQualifier;
                pg04Branch.PG04_NameOfConstituentElement = this.PG04_NameOfConstituentElement;
                pg04Branch.PG04_PercentOfConstituentElement = this.PG04_PercentOfConstituentElement;
                pg02PBranch.AddBranch(pg04Branch);
            }

            //Fill any extra PG02C/PG04 branches.
            foreach (PG02CItem pg02CItem in this.PG02CItems)
            {
                // Each component becomes a PG02 of item type "C" directly under PG01, as a sibling
                // of the product line. It always gets one PG04 child, even when that child's
                // fields are empty. Line is not written here.
                PGABranch pg02CBranch = new PGABranch() { Type = "PG02" };
                PGABranch pg04Branch = new PGABranch() { Type = "PG04" };

                pg02CBranch.PG02_ItemType = "C";
                pg02CBranch.PG02_ProductCodeQualifier1 = pg02CItem.PG02_ProductCodeQualifier;
                pg02CBranch.PG02_ProductCodeNumber1 = pg02CItem.PG02_ProductCodeNumber;

                pg04Branch.PG04_ConstituentActiveIngredientQualifier = pg02CItem.PG04_ConstituentActiveIngredientQualifier;
                pg04Branch.PG04_NameOfConstituentElement = pg02CItem.PG04_NameOfConstituentElement;
                pg04Branch.PG04_PercentOfConstituentElement = pg02CItem.PG04_PercentOfConstituentElement;

                branch.AddBranch(pg02CBranch);
                pg02CBranch.AddBranch(pg04Branch);
            }
        }
    }
}
