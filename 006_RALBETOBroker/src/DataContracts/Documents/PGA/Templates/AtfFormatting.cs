using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
    /// <summary>
    /// Filing template for firearms and explosives items. FillFrom reads a PG01 branch tree into
    /// flat properties, and FillTo rebuilds the tree from them. The LPCO type codes and fixed
    /// qualifiers written in FillTo match the ones FillFrom searches for, so the data survives a
    /// round trip.
    /// </summary>
    public class ATFATF001 : AAAPPPVVV
    {
        public class PG50Item : IEntityLink
        {
            /// <summary>
            /// Link is the type name plus the line number, e.g. "PG50Item=3". Two items with the
            /// same Line therefore share a link.
            /// </summary>
            public string Link
            {
                get
                {
                    return GetType().Name + "=" + Line;
                }
            }
            public int Line
            {
                get;
                set;
            }
            /// <summary>
            /// Data definition: Brand, trade or marketing name, if known.
            /// SAP: ATF_G_BRAND.
            /// </summary>
            [StringLength(35)]
            public string PG07_TradeNameBrandName
            {
                get;
                set;
            }
            /// <summary>
            /// Data definition: Manufacturer's design code, type or series designation of the article.
            /// SAP: ATF_G_MODEL.
            /// </summary>
            [StringLength(15)]
            public string PG07_Model
            {
                get;
                set;
            }
            /// <summary>
            /// Data definition: No registration number for goods not subject to this Act.
            /// SAP: ATF_G_REGOW.
            /// </summary>
            [StringLength(5)]
            public string PG10_CategoryCode
            {
                get;
                set;
            }
            public static List<PossibleValue> PG10_CategoryCodeValues
            {
                get
                {
                    // Offers only category codes whose Agency is "FSI", not the whole category
                    // list.
                    return (from x in ListItem<Lists.PG10CategoryCode>.Items
                            where x.Agency == "FSI"
                            select x).ToPossibleValues();
                }
            }
            /// <summary>
            /// Data definition: A code value indicating the method of movement used by the commodity.
            /// SAP: ATF_G_CHAROSCP.
            /// </summary>
            [StringLength(57)]
            public string PG10_CommodityCharacteristicDescription
            {
                get;
                set;
            }
            /// <summary>
            /// Data definition: Party responsible for the manufacturing process or assembly of an item.
            /// ATF_G_MFGL.
            /// </summary>
            public Directories.Contact PG19_MF
            {
                get;
                set;
            }
            /// <summary>
            /// Data definition: Specifies the number of pieces in the lot if the lot consists of more than one piece.
            /// SAP: ATF_G_NOPIECES2.
            /// </summary>
            [DecimalPrecision(14, 2)]
            public decimal PG26_Quantity
            {
                get;
                set;
            }
            /// <summary>
            /// Data definition: Quantity expressed in inches pertaining to either end of a hypothetical rectangular solid as measured over measurement axes parallel to the relative edges.
            /// SAP: ATF_G_NETQTY.
            /// </summary>
            [DecimalPrecision(12, 2)]
            public decimal PG29_CommodityNetQuantity1
            {
                get;
                set;
            }
            /// <summary>
            /// Data definition: Gross quantity is the weight or volume of the outside packaging of goods expressed in degrees API gravity for liquid products.
            /// SAP: ATF_G_NETQTY (fixed 'GRAAPI').
            /// </summary>
            [DecimalPrecision(12, 2)]
            public decimal PG29_CommodityGrossQuantity1
            {
                get;
                set;
            }
            public override string ToString()
            {
                return "Category code: " + PG10_CategoryCode;
            }
        }

        public List<PG50Item> PG50Items
        {
            get
            {
                return _PG50Items;
            }
            set
            {
                _PG50Items = value;
            }
        }
        /// <summary>
        /// The list starts out empty, so FillFrom and FillTo can iterate it without a null check
        /// unless a caller assigns null through the setter.
        /// </summary>
        private List<PG50Item> _PG50Items = new List<PG50Item>();

        [StringLength(35)]
        public string PG14_LPCOFFLNumber
        {
            get;
            set;
        }
        [StringLength(35)]
        public string PG14_LPCOFELNumber
        {
            get;
            set;
        }
        [StringLength(35)]
        public string PG14_LPCOPermitNumber
        {
            get;
            set;
        }
        [StringLength(35)]
        public string PG14_LPCOAECANumber
        {
            get;
            set;
        }
        /// <summary>
        /// Data definition: Identifies the date of arrival for inspection.
        /// SAP: ATF_I_CARGO_ARR_DATE.
        /// </summary>
        public DateTime? PG30_RequestedOrScheduledTimeOfInspection
        {
            get;
            set;
        }
        /// <summary>
        /// Data definition: Identifies the location for inspection.
        /// SAP: ATF_I_PORT_ARR.
        /// </summary>
        [StringLength(50)]
        public string PG30_InspectionOrArrivalLocation
        {
            get;
            set;
        }
        [StringLength(2)]
        public string PG32_CommodityRoutingCountryCode
        {
            get;
            set;
        }
        public static List<PossibleValue> PG32_CommodityRoutingCountryCodeValues
        {
            get
            {
                return Lists.ListItem<Lists.Country>.ToPossibleValues();
            }
        }

        private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
        {

        }
        /// <summary>
        /// Only ShipmentArticleTariff entries are handled. Any other entity type is ignored without
        /// an error.
        /// </summary>
        public override void FillFromEntity(EntityBase entry)
        {
            if (entry is ShipmentArticleTariff)
                FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
        }

        /// <summary>
        /// Item-level data is read from the first PG02 child only. Any further PG02 branches are
        /// not looked at.
        /// </summary>
        public override void FillFrom(PGABranch branch)
        {
            base.FillFrom(branch);
            PGABranch piG2 = branch.Branches.FirstOrDefault(x => x.Type == PGABranch.PG02);
            // With no PG02, only the base fields are filled, and the items and licence fields keep
            // their previous values.
            if (piG2 == null) return;
            var lineItems = piG2.Branches.FindAll(x => x.Type == PGABranch.PG50);
            for(var i = 0; i < lineItems.Count; i++)
            {
                PGABranch itemBranch = lineItems[i];
                PG50Item item = new PG50Item();
                item.Line = itemBranch.Subline;
                // A Subline of 0 counts as unnumbered. The item gets one more than the highest
                // Line already in PG50Items, for example 4 when the lines 1 and 3 exist.
                // DefaultIfEmpty yields a single null on an empty list, so the first item gets 1.
                // Because read items are appended to the existing list, numbering continues from
                // items that were already there.
                if (item.Line == 0)
                    item.Line = PG50Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
                PGABranch PG07 = itemBranch.Branches.FirstOrDefault(x => x.Type == PGABranch.PG07);
                if (PG07 != null)
                {
                    item.PG07_Model = PG07.PG07_Model;
                    item.PG07_TradeNameBrandName = PG07.PG07_TradeNameBrandName;
                }
                PGABranch PG10 = itemBranch.Branches.FirstOrDefault(x => x.Type == PGABranch.PG10);
                if (PG10 != null)
                {
                    item.PG10_CategoryCode = PG10.PG10_CategoryCode;
                    item.PG10_CommodityCharacteristicDescription = PG10.PG10_CommodityCharacteristicDescription;
                }
                // Only the party with role "MF" is taken as the manufacturer. Other PG19 parties
                // on the item are not read.
                PGABranch PG19MF = itemBranch.Branches.FirstOrDefault(x => x.Type == PGABranch.PG19 && x.PG19_EntityRoleCode == "MF");
                if (PG19MF != null)
                    item.PG19_MF = PG19MF.PG19_Contact;
                PGABranch PG26 = itemBranch.Branches.FirstOrDefault(x => x.Type == PGABranch.PG26);
                if (PG26 != null)
                {
                    item.PG26_Quantity = PG26.PG26_Quantity;
                }
                PGABranch PG29 = itemBranch.Branches.FirstOrDefault(x => x.Type == PGABranch.PG29);
                if (PG29 != null)
                {
                    item.PG29_CommodityNetQuantity1 = PG29.PG29_CommodityNetQuantity1;
                    item.PG29_CommodityGrossQuantity1 = PG29.PG29_CommodityGrossQuantity1;
                }
                // Items are appended, not replaced, so calling FillFrom twice on the same object
                // holds each item twice.
                PG50Items.Add(item);
            }


			// The four licence fields are told apart only by the LPCO type: AT2 is read as the FFL
			// number, AT3 as the FEL number, AT4 as the permit and AT5 as the AECA number. The
			// same codes are written in FillTo. When a type appears more than once, only the first
			// one is read.
			PGABranch PG14FFL = piG2.Branches.FirstOrDefault(x => x.Type == PGABranch.PG14 && x.PG14_LPCOType == "AT2");
			if (PG14FFL != null)
				PG14_LPCOFFLNumber = PG14FFL.PG14_LPCONumberOrName;
			PGABranch PG14FEL = piG2.Branches.FirstOrDefault(x => x.Type == PGABranch.PG14 && x.PG14_LPCOType == "AT3");
			if (PG14FEL != null)
				PG14_LPCOFELNumber = PG14FEL.PG14_LPCONumberOrName;
			PGABranch PG14Permit = piG2.Branches.FirstOrDefault(x => x.Type == PGABranch.PG14 && x.PG14_LPCOType == "AT4");
			if (PG14Permit != null)
				PG14_LPCOPermitNumber = PG14Permit.PG14_LPCONumberOrName;
			PGABranch PG14AECA = piG2.Branches.FirstOrDefault(x => x.Type == PGABranch.PG14 && x.PG14_LPCOType == "AT5");
			if (PG14AECA != null)
				PG14_LPCOAECANumber = PG14AECA.PG14_LPCONumberOrName;
			PGABranch PG30 = piG2.Branches.FirstOrDefault(x => x.Type == PGABranch.PG30);
			if (PG30 != null)
			{
				PG30_InspectionOrArrivalLocation = PG30.PG30_InspectionOrArrivalLocation;
				PG30_RequestedOrScheduledTimeOfInspection = PG30.PG30_RequestedOrScheduledTimeOfInspection;
			}
			PGABranch PG32 = piG2.Branches.FirstOrDefault(x => x.Type == PGABranch.PG32);
			if (PG32 != null)
			{
				PG32_CommodityRoutingCountryCode = PG32.PG32_CommodityRoutingCountryCode;
			}

		}
		public override void FillTo(PGABranch branch)
		{
			// Templates attach only to a PG01 branch. Any other type throws before the tree is
			// changed.
			if (branch.Type != PGABranch.PG01)
				throw new ArgumentException("Branch should have type '" + PGABranch.PG01 + "'");
			branch.Template = "ATFATF001";
			// All existing children are removed first, so writing again replaces the subtree
			// instead of adding a second copy. Removing index 0 until the list is empty avoids
			// changing a collection while enumerating it.
			while (branch.Branches.Count > 0)
				branch.RemoveBranch(branch.Branches[0]);
			// The commercial description lives on the PGOI ancestor. When the branch has no such
			// parent, the description is not written anywhere.
			var PGOI = branch.FindParent(PGABranch.PGOI);
			if (PGOI != null)
				PGOI.PGOI_CommercialDescription = PGOI_CommercialDescription;
			branch.PG01_PGALineNumber = PG01_PGALineNumber;
			branch.PG01_GovernmentAgencyCode = "ATF";
			branch.PG01_GovernmentAgencyProgramCode = "ATF";
			// The confidential flag is always set for this template, whatever the input.
			branch.PG01_ConfidentialInformationIndicator = true;
			PGABranch PG02 = new PGABranch { Type = PGABranch.PG02 };
			PG02.PG02_ItemType = "P";
			branch.AddBranch(PG02);
			foreach (var item in PG50Items)
			{
				PGABranch PG50 = new PGABranch { Type = PGABranch.PG50 };
				PG50.Subline = item.Line;
				PG02.AddBranch(PG50);
				PGABranch PG07 = new PGABranch { Type = PGABranch.PG07 };
				PG07.PG07_Model = item.PG07_Model;
				PG07.PG07_TradeNameBrandName = item.PG07_TradeNameBrandName;
				PG50.AddBranch(PG07);
				PGABranch PG10 = new PGABranch { Type = PGABranch.PG10 };
				PG10.PG10_CategoryCode = item.PG10_CategoryCode;
				// The category type and commodity qualifier are fixed values. FillFrom does not
				// read them back, and every write restores them.
				PG10.PG10_CategoryTypeCode = "AT1";
				PG10.PG10_CommodityQualifierCode = "PC9";
				PG10.PG10_CommodityCharacteristicDescription = item.PG10_CommodityCharacteristicDescription;
				PG50.AddBranch(PG10);
				if (item.PG19_MF != null)
				{
					PGABranch PG19 = new PGABranch { Type = PGABranch.PG19 };
					PG19.PG19_EntityRoleCode = "MF";
					PG19.SetReference(x => x.PG19_Contact, item.PG19_MF);
					PG50.AddBranch(PG19);
				}
				// A zero quantity leaves out PG26 entirely. On reading, a missing PG26 leaves the
				// quantity at 0, so zero round-trips.
				if (item.PG26_Quantity != 0)
				{
					PGABranch PG26 = new PGABranch { Type = PGABranch.PG26 };
					PG26.PG26_PackagingQualifier = "1";    //Package
					PG26.PG26_Quantity = item.PG26_Quantity;
					PG50.AddBranch(PG26);
				}
				// PG29 is written for every item, even when both quantities are 0. Both quantities
				// are tagged "IN".
				PGABranch PG29 = new PGABranch { Type = PGABranch.PG29 };
				PG29.PG29_CommodityGrossQuantity1 = item.PG29_CommodityGrossQuantity1;
				PG29.PG29_CommodityNetQuantity1 = item.PG29_CommodityNetQuantity1;
				PG29.PG29_CommodityGrossQuantity1UOM = "IN";
				PG29.PG29_CommodityNetQuantity1UOM = "IN";
				PG50.AddBranch(PG29);
				PGABranch PG51 = new PGABranch { Type = PGABranch.PG51 };
				PG02.AddBranch(PG51);
			}
			// Blank or whitespace-only licence numbers produce no PG14. FillFrom then finds
			// nothing and leaves that field unset.
			if (!string.IsNullOrWhiteSpace(PG14_LPCOFFLNumber))
			{
				PGABranch PG14 = new PGABranch { Type = PGABranch.PG14 };
				PG14.PG14_LPCOType = "AT2";
				PG14.PG14_LPCONumberOrName = PG14_LPCOFFLNumber;
				PG02.AddBranch(PG14);
			}
			if (!string.IsNullOrWhiteSpace(PG14_LPCOFELNumber))
			{
				PGABranch PG14 = new PGABranch { Type = PGABranch.PG14 };
				PG14.PG14_LPCOType = "AT3";
				PG14.PG14_LPCONumberOrName = PG14_LPCOFELNumber;
				PG02.AddBranch(PG14);
			}
			if (!string.IsNullOrWhiteSpace(PG14_LPCOPermitNumber))
			{
				PGABranch PG14 = new PGABranch { Type = PGABranch.PG14 };
				PG14.PG14_LPCOType = "AT4";
				PG14.PG14_LPCONumberOrName = PG14_LPCOPermitNumber;
				PG02.AddBranch(PG14);
			}
			if (!string.IsNullOrWhiteSpace(PG14_LPCOAECANumber))
			{
				PGABranch PG14 = new PGABranch { Type = PGABranch.PG14 };
				PG14.PG14_LPCOType = "AT5";
				PG14.PG14_LPCONumberOrName = PG14_LPCOAECANumber;
				PG02.AddBranch(PG14);
			}
			// PG30 and PG32 are always added, even when the date, location or country is null.
			PGABranch PG30 = new PGABranch { Type = PGABranch.PG30 };
			PG30.PG30_InspectionTestingStatus = "A";   //Anticipated arrival information
			PG30.PG30_RequestedOrScheduledTimeOfInspection = PG30_RequestedOrScheduledTimeOfInspection;
			PG30.PG30_InspectionOrArrivalLocation = PG30_InspectionOrArrivalLocation;
			PG02.AddBranch(PG30);
			PGABranch PG32 = new PGABranch { Type = PGABranch.PG32 };
			PG32.PG32_CommodityRoutingTypeCode = "198";//Destination country
			PG32.PG32_CommodityRoutingCountryCode = PG32_CommodityRoutingCountryCode;
			PG02.AddBranch(PG32);
		}

	}
    /// <summary>
    /// Template for a DEA filing that carries only the program code and the disclaimer. Unlike the
    /// ATF template, the program code comes from the property instead of being fixed.
    /// </summary>
    public class DEADEA001 : AAAPPPVVV
    {
        /// <summary>
        ///     DEA program code.
        /// </summary>
        [StringLength(3)]
        public string PG01_GovernmentAgencyProgramCode
        {
            get;
            set;
        }

        /// <summary>
        /// Offers only the program-code entries whose Code is "DEA".
        /// </summary>
        public static List<PossibleValue> PG01_GovernmentAgencyProgramCodeValues
        {
            get
            {
                return (from x in ListItem<Lists.PG01AgencyProgramCode>.Items
                        where x.Code == "DEA"
                        select x).ToPossibleValues();
            }
        }

        /// <summary>
        ///     Disclaimer code.
        /// </summary>
        [StringLength(1)]
        public string PG01_Disclaimer
        {
            get;
            set;
        }

        /// <summary>
        /// Only disclaimer "A" is offered.
        /// </summary>
        public static List<PossibleValue> PG01_DisclaimerValues
        {
            get
            {
                var posvals = new List<PossibleValue>();
                posvals.Add(new PossibleValue("A", "Product is not regulated by this agency"));
                return posvals;
            }
        }

        private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
        {

        }
        public override void FillFromEntity(EntityBase entry)
        {
            if (entry is ShipmentArticleTariff)
                FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
        }

        public override void FillFrom(PGABranch branch)
        {
            base.FillFrom(branch);
            PG01_GovernmentAgencyProgramCode = branch.PG01_GovernmentAgencyProgramCode;
            PG01_Disclaimer = branch.PG01_Disclaimer;
            if (!string.IsNullOrWhiteSpace(PG01_Disclaimer))
            {
            }

        }
        /// <summary>
        /// Like the ATF template, this rejects non-PG01 branches and clears all children. It then
        /// writes no child branches, so the result is a PG01 without any subtree.
        /// </summary>
        public override void FillTo(PGABranch branch)
        {
            if (branch.Type != PGABranch.PG01)
                throw new ArgumentException("Branch should have type '" + PGABranch.PG01 + "'");
            branch.Template = "DEADEA001";
            while (branch.Branches.Count > 0)
                branch.RemoveBranch(branch.Branches[0]);
            var PGOI = branch.FindParent(PGABranch.PGOI);
            if (PGOI != null)
                PGOI.PGOI_CommercialDescription = PGOI_CommercialDescription;
            branch.PG01_PGALineNumber = PG01_PGALineNumber;
            branch.PG01_GovernmentAgencyCode = "DEA";
            branch.PG01_GovernmentAgencyProgramCode = PG01_GovernmentAgencyProgramCode;
            branch.PG01_Disclaimer = PG01_Disclaimer;
            if (!string.IsNullOrWhiteSpace(branch.PG01_Disclaimer))
            {
            }
        }
    }
    /// <summary>
    ///     Defines a format for filling the PG document branch for DEA DA Form 595 - Importation.
    /// </summary>
    public class DEAXXX001 : AAAPPPVVV
    {
        /// <summary>
        /// Unlike ATF, the confidential flag is kept as data and copied in both directions.
        /// </summary>
        public bool PG01_ConfidentialInformationIndicator
        {
            get;
            set;
        }
        /// <summary>
        ///     Two-character state or ISO code.
        /// </summary>
        [StringLength(2)]
        public string PG06_CountryOfSource
        {
            get;
            set;
        }
        public static List<PossibleValue> PG06_CountryOfSourceValues
        {
            get
            {
                return ListItemExtensions.ToPossibleValues(ListItem<Lists.Country>.Items);
            }
        }

        /// <summary>
        ///     Legacy code defining the license or permit as being a single use or a continuing license.
        /// </summary>
        [StringLength(1)]
        public string PG14_LPCOTransactionType
        {
            get;
            set;
        }
        public static List<PossibleValue> PG14_LPCOTransactionTypeValues
        {
            get
            {
                var posvals = new List<PossibleValue>();
                posvals.Add(new PossibleValue("1", "single use"));
                return posvals;
            }
        }

        /// <summary>
        ///     License number for importer.
        /// </summary>
        [StringLength(33)]
        public string PG14_LPCONumber
        {
            get;
            set;
        }

        /// <summary>
        ///     DEA number issued to the proposed importer/exporter for the item/facility conducting business with the imported product.
        /// </summary>
        [StringLength(15)]
        public string PG19_DEA
        {
            get;
            set;
        }

        /// <summary>
        ///     Three-part code: agency, document title and code value
        /// </summary>
        [StringLength(7)]
        public string PG22_DocumentIdentifier
        {
            get;
            set;
        }
        public static List<PossibleValue> PG22_DocumentIdentifierValues
        {
            get
            {
                var posvals = new List<PossibleValue>();
                posvals.Add(new PossibleValue("911", "DEA-35"));
                posvals.Add(new PossibleValue("921", "DEA-236"));
                posvals.Add(new PossibleValue("922", "DEA-486"));
                posvals.Add(new PossibleValue("923", "DEA-486A"));
                return posvals;
            }
        }

        /// <summary>
        ///     Provides information concerning official and/or planned examination or tests that will occur as a result of the importation of goods.
        ///     1020 InspTestStatus
        /// </summary>
        [StringLength(1)]
        public string PG30_InspectionTestingStatus
        {
            get;
            set;
        }
        public static List<PossibleValue> PG30_InspectionTestingStatusValues
        {
            get
            {
                var list = new List<PossibleValue>();
                list.Add(new PossibleValue("A", "Anticipated arrival information"));
                return list;
            }
        }

        public DateTime? PG30_ArrivalDate
        {
            get;
            set;
        }

        public class PG02CItem : IEntityLink
        {
            public string Link
            {
                get
                {
                    return GetType().Name + "=" + Line;
                }
            }
            public int Line
            {
                get;
                set;
            }
            /// <summary>
            ///     Standardized codes used to identify bulk seized drug materials and transactions with drug material, drug products, or chemicals.
            /// </summary>
            [StringLength(19)]
            public string PG02_DEADrugCode
            {
                get;
                set;
            }

            /// <summary>
            ///     Identifies the amount of a component of a product or material compromising the total product or mixture
            /// </summary>
            [DecimalPrecision(12, 2)]
            public decimal PG04_QuantityOfConstituentElement
            {
                get;
                set;
            }

            /// <summary>
            ///     Abbreviation of the unit of measure
            /// </summary>
            [StringLength(4)]
            public string PG04_UnitOfMeasure
            {
                get;
                set;
            }

            public static List<PossibleValue> PG04_UnitOfMeasureValues
            {
                get
                {
                    var posvals = new List<PossibleValue>();
                    posvals.Add(new PossibleValue("KG", ""));
                    posvals.Add(new PossibleValue("G", ""));
                    posvals.Add(new PossibleValue("MG", ""));
                    posvals.Add(new PossibleValue("MCG", ""));
                    return posvals;
                }
            }
            public override string ToString()
            {
                return "Component: " + PG02_DEADrugCode;
            }

        }

        public List<PG02CItem> PG02CItems
        {
            get
            {
                return _PG02CItems;
            }
            set
            {
                _PG02CItems = value;
            }
        }
        private List<PG02CItem> _PG02CItems = new List<PG02CItem>();

        public override void FillFromEntity(EntityBase entry)
        {
        }

          /// <summary>
          /// The product data is read from the first PG02 with item type "P". The components are
          /// PG02 branches of type "C" found directly under the PG01 itself, not under the P
          /// branch.
          /// </summary>
          public override void FillFrom(PGABranch branch)
          {
              base.FillFrom(branch);
              PG01_ConfidentialInformationIndicator = branch.PG01_ConfidentialInformationIndicator;
              PGABranch piG2 = branch.Branches.FirstOrDefault(x => x.Type == PGABranch.PG02 && x.PG02_ItemType == "P");
              // Without a P branch, the method returns before any components are read, even if "C"
              // branches exist.
              if (piG2 == null) return;
              // The country is read only from a PG06 with source type "CSH", the one type FillTo
              // writes.
              PGABranch PG06 = piG2.Branches.FirstOrDefault(x => x.Type == PGABranch.PG06 && x.PG06_SourceTypeCode == "CSH");
              if (PG06 != null)
                  PG06_CountryOfSource = PG06.PG06_CountryCode;
              // The first PG14 is read whatever its transaction type. FillTo always writes type
              // "1".
              PGABranch PG14 = piG2.Branches.FirstOrDefault(x => x.Type == PGABranch.PG14);
              if (PG14 != null)
              {
                  PG14_LPCONumber = PG14.PG14_LPCONumberOrName;
              }
              // The DEA number is taken from the entity number of the "LAP" party only.
              PGABranch PG19 = piG2.Branches.FirstOrDefault(x => x.Type == PGABranch.PG19 && x.PG19_EntityRoleCode == "LAP");
              if (PG19 != null)
                  PG19_DEA = PG19.PG19_EntityNumber;
              PGABranch PG22 = piG2.Branches.FirstOrDefault(x => x.Type == PGABranch.PG22);
              if (PG22 != null)
                  PG22_DocumentIdentifier = PG22.PG22_DocumentIdentifier;
              PGABranch PG30 = piG2.Branches.FirstOrDefault(x => x.Type == PGABranch.PG30);
              if (PG30 != null)
              {

                  // The arrival date is stored in the PG30 inspection-time field. FillTo writes it
                  // back there together with status "A".
                  PG30_ArrivalDate = PG30.PG30_RequestedOrScheduledTimeOfInspection;
              }
              // PG02C 
              var lineItems = branch.Branches.FindAll(x => x.Type == PGABranch.PG02 && x.PG02_ItemType == "C");
              foreach (var itemBranch in lineItems)
              {
                  var item = new PG02CItem();
                  item.Line = itemBranch.Subline;
                  // Same numbering as the ATF items: an unnumbered component gets the highest
                  // existing Line plus 1, or 1 when the list is empty.
                  if (item.Line == 0)
                      item.Line = PG02CItems.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
                  // Product codes
                  item.PG02_DEADrugCode = itemBranch.PG02_ProductCodeNumber1;

                  PGABranch dataElem = itemBranch.Branches.FirstOrDefault(x => x.Type == PGABranch.PG04);
                  if (dataElem != null)
                  {
                      item.PG04_QuantityOfConstituentElement = dataElem.PG04_QuantityOfConstituentElement;
                      item.PG04_UnitOfMeasure = dataElem.PG04_UnitOfMeasure;
                  }
                  PG02CItems.Add(item);
              }
          }

          /// <summary>
          /// Optional parts are checked with IsNullOrEmpty, so a whitespace-only value is still
          /// written. The ATF template skips such values.
          /// </summary>
          public override void FillTo(PGABranch branch)
          {
              if (branch.Type != PGABranch.PG01)
                  throw new ArgumentException("Branch should have type '" + PGABranch.PG01 + "'");
              branch.Template = "DEAXXX001";
              while (branch.Branches.Count > 0)
                  branch.RemoveBranch(branch.Branches[0]);
              var PGOI = branch.FindParent(PGABranch.PGOI);
              if (PGOI != null)
                  PGOI.PGOI_CommercialDescription = PGOI_CommercialDescription;
              branch.PG01_PGALineNumber = PG01_PGALineNumber;
              branch.PG01_GovernmentAgencyCode = "DEA";
              branch.PG01_GovernmentAgencyProgramCode = "DEA";
              branch.PG01_ConfidentialInformationIndicator = PG01_ConfidentialInformationIndicator;
              /*
                    G2: Command code and data identifiers: Point of receipt:
                    P = Product being imported
                    C = Product being exported (only applies to ATF products)
                    B = May apply for one container from FWS and TRACE
               */
              PGABranch PG02 = new PGABranch { Type = PGABranch.PG02 };
              // The product branch must be added before the component branches, because FillFrom
              // tells them apart only by item type "P" and "C".
              PG02.PG02_ItemType = "P";
              branch.AddBranch(PG02);

              // PG06 – Country Data
              // PG0606 - SourceTypeCode
              // Exe.txt FormatChars1_Notes: PG0606 Source Type Code V V - CSH
              if (!string.IsNullOrEmpty(PG06_CountryOfSource))
              {
                  // The source type "CSH" is the key FillFrom filters on. Changing it here without
                  // changing FillFrom drops the country on reading.
                  PGABranch PG06 = new PGABranch { Type = PGABranch.PG06 };
                  PG06.PG06_SourceTypeCode = "CSH";
                  PG06.PG06_CountryCode = PG06_CountryOfSource;
                  PG02.AddBranch(PG06);
              }
              //PG14 – License, Permit, Certificate, Or Other Government Issued Document Data :
              // PG1406 - License, Permit, Certificate, or Other Document Number
              // Exe.txt FormatChars1_Notes: PG1406 License, Permit, Certificate, or Other Document Number V M DEA Form #’s,
              //  they can be up to 15 digits. The 15 digit number is the 7 digit FCN, and 8 digit number assigned by
              //  the DEA. If less than 8 characters in the correlative, it must have leading zeros.
              if (!string.IsNullOrEmpty(PG14_LPCONumber))
              {
                  PGABranch PG14 = new PGABranch { Type = PGABranch.PG14 };
                  PG14.PG14_LPCOTransactionType = "1";  //single use
                  PG14.PG14_LPCONumberOrName = PG14_LPCONumber;
                  PG02.AddBranch(PG14);
              }
              //PG19 - Party Data
              // PG1902 - Entity Identification Code
              //Code identifying information type for entity
              // Exe.txt FormatChars1_Notes: PG1902 Entity Identification Code V O 164 - Controlled Substance Registration Number
              // PG1903 - Entity Number
              // DEA Data: PG19 - NumberOfIdentification Required if PG1901 = LAP
              // can have an additional limiter: = LEX
              if (!string.IsNullOrEmpty(PG19_DEA))
              {
                  PGABranch PG19 = new PGABranch { Type = PGABranch.PG19 };
                  // Role "LAP" together with identification code "164" marks the DEA registration
                  // number. FillFrom finds this party by the role alone.
                  PG19.PG19_EntityRoleCode = "LAP";  //Importer
                  PG19.PG19_EntityIdentificationCode = "164";
                  PG19.PG19_EntityNumber = PG19_DEA;
                  PG02.AddBranch(PG19);
              }
              //PG22 – Document Identification
              // PG2201 - Document Identifier
              // DEA Data: PG22 - IdentificationNumber Required if PG1001 = DEA
              // Three-part code: agency, document title and code value
              // Exe.txt FormatChars1_Notes: Code Identifying document type: Lowest level of code
              // PG2202 Revision Identifier - DEA data: PG22 - IssueDate Reg.t if PG1001 = DEA
              if (!string.IsNullOrEmpty(PG22_DocumentIdentifier))
              {
                  PGABranch PG22 = new PGABranch { Type = PGABranch.PG22 };
                  PG22.PG22_DocumentIdentifier = PG22_DocumentIdentifier;
                  PG02.AddBranch(PG22);
              }

              //PG30 – Commodity Inspection Or Testing Data For An Agency Regulated Commodity
              // PG3001 - Inspection Or Testing Status
              // Exe.txt FormatChars1_Notes: Whether an inspection or sampling is presently to be carried out or has circumstances that prevent it:
              // A = Anticipated arrival
              // PG3002.RequestedOrScheduledTimeOfInspection (from ImportanionInformation.ArrivalDate)
              // Date on which article unit is to be inspected or tested as requested or scheduled as (agreed) to with relevant parties.
              if (PG30_ArrivalDate.HasValue)
              {
                  // PG30 is written only when a date exists. The status is always "A".
                  PGABranch PG30 = new PGABranch { Type = PGABranch.PG30 };
                  PG30.PG30_InspectionTestingStatus = "A";  //Anticipated arrival information
                  PG30.PG30_RequestedOrScheduledTimeOfInspection = PG30_ArrivalDate;
                  PG02.AddBranch(PG30);
              }

              // PG02C components
              foreach (var pG2Item in PG02CItems)
              {
                  // Each component is a PG02 of type "C" added to the PG01 itself, after the P
                  // branch. Its PG04 is always attached, even when the quantity is 0 and the unit
                  // is null.
                  PGABranch PG2C = new PGABranch { Type = PGABranch.PG02 };
                  PGABranch dataItem = new PGABranch { Type = PGABranch.PG04 };

                  PG2C.PG02_ItemType = "C"; //Command code and data identifiers = C
                  // The product code qualifier is fixed to "CSA", and the drug code goes into the
                  // first product code number, the same field FillFrom reads.
                  PG2C.PG02_ProductCodeQualifier1 = "CSA"; // DEA data: PG0201 - VALUE  = CSA
                  PG2C.PG02_ProductCodeNumber1 = pG2Item.PG02_DEADrugCode; // PG0202
                  dataItem.PG04_QuantityOfConstituentElement = pG2Item.PG04_QuantityOfConstituentElement;
                  dataItem.PG04_UnitOfMeasure = pG2Item.PG04_UnitOfMeasure;
                  branch.AddBranch(PG2C);
                  PG2C.AddBranch(dataItem);
              }
          }
    }
}
