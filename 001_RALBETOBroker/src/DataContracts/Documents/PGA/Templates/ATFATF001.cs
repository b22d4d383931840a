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
    /// XFFL/ELPermit· Application for LPCO ·
    /// </summary>
    public class ATFATF001 : AAAPPPVVV
    {
        public class PG50Item : IEntityLink
        {
            public string Link
            {
                get
                {
                    // The link is the type name plus the line number, e.g. "PG50Item=2", so two
                    // items with the same line number produce the same link.
                    return GetType().Name + "=" + Line.ToString();
                }
            }

            // Line
            // PG50 segment – REQUIRED MULTIPLE
            // Loop for Commodity Details.
            public int Line { get; set; }

            // PG07 segment – REQUIRED
            // Trade name or brand name.
            [StringLength(35)]
            public string PG07_TradeNameBrandName { get; set; }

            // Model
            // PG07 segment – REQUIRED
            // This is the product model number orcatalog number if applicable.
            [StringLength(15)]
            public string PG07_Model { get; set; }

            // Category Code
            // PG10 segment – REQUIRED
            //
            [StringLength(5)]
            public string PG10_CategoryCode { get; set; }

            /// <summary>Possible values</summary>
            public static List<PossibleValue> PG10_CategoryCodeValues
            {
                get
                {
                    // Only category codes whose agency is "FSI" are offered as choices.
                    return ListItem<PG10CategoryCode>.Items.
                        Where(x => x.Agency == "FSI").ToPossibleValues();
                }
            }

            // Commodity Characteristic Description
            // PG10 segment – REQUIRED
            [StringLength(57)]
            public string PG10_CommodityCharacteristicDescription { get; set; }

            // Name and Address of manufacturing corporation
            // PG19 segment – REQUIRED
            // Identifies one or more categories (e.g. agencies, owners)
            // in a PGA message.
            // PG19 Contains a pointer to MF (Manufacturer of goods)
            //
            public Contact PG19_MF { get; set; }

            // Quantity per package
            // PG26 Segment – REQUIRED
            // Identifies the quantity and packaging characteristics of
            // the goods displayed in a PGA provided unit of measure
            //
            [DecimalPrecision(14, 2)]
            public decimal PG26_Quantity { get; set; }

            // Net weight in kilograms
            // PG29 segment – OPTIONAL
            // Identifies quantity or weight of goods described.Entries
            // should always be supplied in Kilograms and Kilograms Per Package.
            //
            [DecimalPrecision(12, 2)]
            public decimal PG29_CommodityNetQuantity1 { get; set; }

            // Gross weight in kilograms
            // PG29 segment – OPTIONAL
            // Identifies quantity or weight of goods described.Entries
            // should always be supplied in Kilograms and Kilograms Per Package.
            //
            [DecimalPrecision(12, 2)]
            public decimal PG29_CommodityGrossQuantity1 { get; set; }

            public override string ToString()
            {
                return "Category code: " + PG10_CategoryCode;
            }
        }

        private List<PG50Item> _PG50Items = new List<PG50Item>();

        // Commodities
        // XFFL.Commodities
        //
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

        // XFFL.Import.LPCONumber
        // XFFL.Article.LPCONumber
        // FFLLLNumber
        // PG14 segment – CONDITIONAL
        // If discrepancies exist between electronic and paper entries at the
        // time of inspection, the Inspector shall notify the broker of that discrepancy.
        // Identifies license numbers (IPPC License Number, Feed/Food Manufacturer/Processor License, Import License Number).
        // Identifies a license issued by a PGA, defines its type/purpose
        // (qualifier), the name of its holder, and its expiration date.
        // ATF Import LPCO Permit Number
        //
        [StringLength(35)]
        public string PG14_LPCOFFLNumber { get; set; }

        // XFFL.Import.LPCONumber PG14 segment – CONDITIONAL
        // XFFL.Article.LPCONumber If discrepancies exist between electronic and paper entries at the time of inspection, the Inspector shall notify the broker of that discrepancy.
        // FFLELNumber Identifies license numbers (IPPC License Number, Feed/Food Manufacturer/Processor License, Import License Number).
        // Identifies a license issued by a PGA, defines its type/purpose (qualifier), the name of its holder, and its expiration date.
        // ATF ELC Permit Number
        //
        [StringLength(35)]
        public string PG14_LPCOFELNumber { get; set; }

        // XFFL.Import.LPCONumber PG14 segment – CONDITIONAL
        // XFFL.Article.LPCONumber If discrepancies exist between electronic and paper entries at the time of inspection, the Inspector shall notify the broker of that discrepancy.
        // FFLPermitNumber Identifies license numbers (IPPC License Number, Feed/Food Manufacturer/Processor License, Import License Number).
        // Identifies a license issued by a PGA, defines its type/purpose (qualifier), the name of its holder, and its expiration date.
        // ATF Import Permit Number
        //
        [StringLength(35)]
        public string PG14_LPCOPermitNumber { get; set; }

        // XFFL.Import.LPCONumber PG14 segment – CONDITIONAL
        // XFFL.Article.LPCONumber If discrepancies exist between electronic and paper entries at the time of inspection, the Inspector shall notify the broker of that discrepancy.
        // FFLAECANumber Identifies license numbers (IPPC License Number, Feed/Food Manufacturer/Processor License, Import License Number).
        // Identifies a license issued by a PGA, defines its type/purpose (qualifier), the name of its holder, and its expiration date.
        // ATF AECA Permit Number
        //
        [StringLength(35)]
        public string PG14_LPCOAECANumber { get; set; }

        // PG30 segment – REQUIRED
        // Specifies the inspection status of the goods.
        // Inspection Trigger - Specifies the condition or status which must be resolved. This selection is communicated to the Host AMS, is displayed on the Inspector’s Work Queue and is entered on the hardcopy PGA Form. It is automatically created and set to “A” Any Inspection.
        // Conditional upon Inspection and Testing Status
        // ---- This is the date (YYYYMMDD) on which the inspection or testing is requested to take place or has been scheduled.
        // PG30 Element - 3 - PG3003
        // PG30 segment – CONDITIONAL
        // Conditional Upon Inspection and Testing Status = P Product Arrival Time
        // The time (HHMM) at which a product will arrive for inspection or testing.
        // PG30 Element - 4 - PG3004
        // PG30 segment – CONDITIONAL
        // Conditional Upon Inspection and Testing Status = P Inspection Or Arrival Location- For Electronic.
        // Arrival location at inspection location.
        // EXAMPLE Code selection and value displayed on the hardcopy PGA Form: [ X ] / BLDG NO. 434 DRY GOODS
        //
        [StringLength(50)]
        public string PG30_InspectionOrArrivalLocation { get; set; }

        /// <summary>
        /// Read from and written to PG30 together with the inspection location; on output it is
        /// sent as is, including null.
        /// </summary>
        public DateTime? PG30_RequestedOrScheduledTimeOfInspection { get; set; }

        // PG32 segment – REQUIRED
        // Provides information describing the movement and routing intentions of the goods.
        // Must be a valid ISO 3166-1:2013 two-character country code. (Non- valid country code examples: AA, QM, ZZ)
        //
        [StringLength(2)]
        public string PG32_CommodityRoutingCountryCode { get; set; }

        /// <summary>Possible values</summary>
        public static List<PossibleValue> PG32_CommodityRoutingCountryCodeValues
        {
            get
            {
                // Choices come from the full country list, with no filtering applied here.
                return ListItem<Country>.ToPossibleValues();
            }
        }

        private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
        {
        }

        public override void FillFromEntity(EntityBase entry)
        {
            // Only a ShipmentArticleTariff is handed on; any other entity type is ignored.
            if (entry is ShipmentArticleTariff)
                FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
        }

        public override void FillFrom(PGABranch branch)
        {
            base.FillFrom(branch);
            // Without a PG02 branch only the base fields are filled and every form-specific field
            // keeps its current value.
            PGABranch pg02 = branch.Branches.FirstOrDefault(x => x.Type == "PG02");
            // Each single-valued segment below is looked up with FirstOrDefault, so only the first
            // match is used and a missing segment leaves the property untouched.
            if (pg02 == null)
                return;

            // Every PG50 under PG02 becomes a new item appended to PG50Items; existing items are
            // not cleared, so calling FillFrom twice on the same object duplicates the commodity
            // lines.
            List<PGABranch> pg50s = pg02.Branches.FindAll(x => x.Type == "PG50");
            foreach (PGABranch pg50 in pg50s)
            {
                PG50Item pg50item = new PG50Item();
                pg50item.Line = pg50.Subline;
                // A subline of 0 means the incoming PG50 carried no line number; the next number
                // after the highest already in PG50Items is used, e.g. existing lines 1 and 3 give
                // 4. On an empty list DefaultIfEmpty yields one null, so the first item gets 1.
                if (pg50item.Line == 0)
                    pg50item.Line = PG50Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
                PGABranch pg07 = pg50.Branches.FirstOrDefault(x => x.Type == "PG07");
                if (pg07 != null)
                {
                    pg50item.PG07_Model = pg07.PG07_Model;
                    pg50item.PG07_TradeNameBrandName = pg07.PG07_TradeNameBrandName;
                }
                PGABranch pg10 = pg50.Branches.FirstOrDefault(x => x.Type == "PG10");
                if (pg10 != null)
                {
                    pg50item.PG10_CategoryCode = pg10.PG10_CategoryCode;
                    pg50item.PG10_CommodityCharacteristicDescription = pg10.PG10_CommodityCharacteristicDescription;
                }
                // Only a PG19 with entity role MF is read, matching the role FillTo writes; PG19
                // segments with other roles are ignored.
                PGABranch pg19 = pg50.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "MF");
                if (pg19 != null)
                    pg50item.PG19_MF = pg19.PG19_Contact;
                PGABranch pg26 = pg50.Branches.FirstOrDefault(x => x.Type == "PG26");
                if (pg26 != null)
                {
                    pg50item.PG26_Quantity = pg26.PG26_Quantity;
                }
                PGABranch pg29 = pg50.Branches.FirstOrDefault(x => x.Type == "PG29");
                if (pg29 != null)
                {
                    pg50item.PG29_CommodityNetQuantity1 = pg29.PG29_CommodityNetQuantity1;
                    pg50item.PG29_CommodityGrossQuantity1 = pg29.PG29_CommodityGrossQuantity1;
                }
                PG50Items.Add(pg50item);
            }

            // The four licence numbers share the PG14 segment and are told apart only by LPCO
            // type: AT2 fills the FFL number, AT3 the FEL number, AT4 the permit number and AT5
            // the AECA number. FillTo writes the same codes, so a change must be made in both
            // places.
            PGABranch pg14ffl = pg02.Branches.FirstOrDefault(x => x.Type == "PG14" && x.PG14_LPCOType == "AT2");
            if (pg14ffl != null)
                PG14_LPCOFFLNumber = pg14ffl.PG14_LPCONumberOrName;
            PGABranch pg14fel = pg02.Branches.FirstOrDefault(x => x.Type == "PG14" && x.PG14_LPCOType == "AT3");
            if (pg14fel != null)
                PG14_LPCOFELNumber = pg14fel.PG14_LPCONumberOrName;
            PGABranch pg14permit = pg02.Branches.FirstOrDefault(x => x.Type == "PG14" && x.PG14_LPCOType == "AT4");
            if (pg14permit != null)
                PG14_LPCOPermitNumber = pg14permit.PG14_LPCONumberOrName;
            PGABranch pg14aeca = pg02.Branches.FirstOrDefault(x => x.Type == "PG14" && x.PG14_LPCOType == "AT5");
            if (pg14aeca != null)
                PG14_LPCOAECANumber = pg14aeca.PG14_LPCONumberOrName;
            PGABranch pg30 = pg02.Branches.FirstOrDefault(x => x.Type == "PG30");
            if (pg30 != null)
            {
                PG30_InspectionOrArrivalLocation = pg30.PG30_InspectionOrArrivalLocation;
                PG30_RequestedOrScheduledTimeOfInspection = pg30.PG30_RequestedOrScheduledTimeOfInspection;
            }
            PGABranch pg32 = pg02.Branches.FirstOrDefault(x => x.Type == "PG32");
            if (pg32 != null)
            {
                PG32_CommodityRoutingCountryCode = pg32.PG32_CommodityRoutingCountryCode;
            }
        }

        public override void FillTo(PGABranch branch)
        {
            // Only a PG01 branch may receive this template; any other type is rejected before the
            // branch is modified.
            if (branch.Type != "PG01")
                throw new ArgumentException("Branch should have type 'PG01'");
            branch.Template = "ATFATF001";

            // All child branches are removed first so that repeated FillTo calls rebuild the PG02
            // tree from scratch instead of stacking a second copy under the same PG01.
            while (branch.Branches.Count > 0)
                branch.RemoveBranch(branch.Branches[0]);

            // Request CommercialDescription
            PGABranch parentLine = branch.FindParent("PGOI");
            // The commercial description is pushed up to the enclosing PGOI line when there is
            // one; without such a parent it is silently not written.
            if (parentLine != null)
                parentLine.PGOI_CommercialDescription = PGOI_CommercialDescription;

            // PG01
            branch.PG01_PGALineNumber = PG01_PGALineNumber;
            branch.PG01_GovernmentAgencyCode = "ATF";
            branch.PG01_GovernmentAgencyProgramCode = "ATF";
            // Agency and program code are both fixed to "ATF", and the line is always marked
            // confidential.
            branch.PG01_ConfidentialInformationIndicator = true;

            // PG02 NOTE: a round bracket means optional
            // PG50 [MULTIPLE]
            //      PG07 (.. TradeNameBrandName)
            //      PG10 (.. Category Code, CategoryTypeCode, CommodityQualifierCode, CommodityCharacteristicDescription)
            //      PG19 (.. EntityRoleCode, Contact)
            //      PG26 (.. Packaging Qualifier, Qantity)
            //      PG29 (.. Commodity quantities, Commodity quontity UOMs)
            // PG14 (.. LPCO-type NumberOrName)
            // PG30 (.. InspectionTestingStatus, RequestsdOrScheduledTimeOfInspection, InspectionOrArrivalLocation)
            // PG32 (.. CommodityRoutingTypeCode, CommodityRoutingCountryCode)
            PGABranch pg02 = new PGABranch { Type = "PG02" };
            // The item type is always written as "P".
            pg02.PG02_ItemType = "P";
            branch.AddBranch(pg02);

            // PG50 segments are written in list order, each carrying its item's line number as
            // subline.
            foreach (PG50Item item in PG50Items)
            {
                PGABranch pg50 = new PGABranch { Type = "PG50" };
                pg50.Subline = item.Line;
                pg02.AddBranch(pg50);
                PGABranch pg07 = new PGABranch { Type = "PG07" };
                pg07.PG07_Model = item.PG07_Model;
                pg07.PG07_TradeNameBrandName = item.PG07_TradeNameBrandName;
                pg50.AddBranch(pg07);
                PGABranch pg10 = new PGABranch { Type = "PG10" };
                pg10.PG10_CategoryCode = item.PG10_CategoryCode;
                // Category type and commodity qualifier are fixed codes on output and are not read
                // back by FillFrom.
                pg10.PG10_CategoryTypeCode = "AT1";
                pg10.PG10_CommodityQualifierCode = "PC9";
                pg10.PG10_CommodityCharacteristicDescription = item.PG10_CommodityCharacteristicDescription;
                pg50.AddBranch(pg10);
                // PG19 is written only when a manufacturer contact is set; it is attached by
                // reference rather than by copying the fields.
                if (item.PG19_MF != null)
                {
                    PGABranch pg19 = new PGABranch { Type = "PG19" };
                    pg19.PG19_EntityRoleCode = "MF";
                    pg19.SetReference(x => x.PG19_Contact, item.PG19_MF);
                    pg50.AddBranch(pg19);
                }
                // A zero quantity is treated as absent and no PG26 is written; FillFrom then
                // leaves PG26_Quantity at its default of 0, so the value round-trips.
                if (item.PG26_Quantity != 0)
                {
                    PGABranch pg26 = new PGABranch { Type = "PG26" };
                    pg26.PG26_PackagingQualifier = "1";
                    pg26.PG26_Quantity = item.PG26_Quantity;
                    pg50.AddBranch(pg26);
                }
                // PG29 is always written, even when both weights are 0, with both units set to the
                // fixed code "IN".
                PGABranch pg29 = new PGABranch { Type = "PG29" };
                pg29.PG29_CommodityGrossQuantity1 = item.PG29_CommodityGrossQuantity1;
                pg29.PG29_CommodityNetQuantity1 = item.PG29_CommodityNetQuantity1;
                pg29.PG29_CommodityGrossQuantity1UOM = "IN";
                pg29.PG29_CommodityNetQuantity1UOM = "IN";
                pg50.AddBranch(pg29);

                // PG51
                PGABranch pg51 = new PGABranch { Type = "PG51" };
                pg02.AddBranch(pg51);
            }
            // A PG14 is emitted only for a number that is not null, empty or whitespace, so blank
            // licence fields produce no segment at all.
            if (!String.IsNullOrWhiteSpace(PG14_LPCOFFLNumber))
            {
                PGABranch pg14 = new PGABranch { Type = "PG14" };
                pg14.PG14_LPCOType = "AT2";
                pg14.PG14_LPCONumberOrName = PG14_LPCOFFLNumber;
                pg02.AddBranch(pg14);
            }
            if (!String.IsNullOrWhiteSpace(PG14_LPCOFELNumber))
            {
                PGABranch pg14 = new PGABranch { Type = "PG14" };
                pg14.PG14_LPCOType = "AT3";
                pg14.PG14_LPCONumberOrName = PG14_LPCOFELNumber;
                pg02.AddBranch(pg14);
            }
            if (!String.IsNullOrWhiteSpace(PG14_LPCOPermitNumber))
            {
                PGABranch pg14 = new PGABranch { Type = "PG14" };
                pg14.PG14_LPCOType = "AT4";
                pg14.PG14_LPCONumberOrName = PG14_LPCOPermitNumber;
                pg02.AddBranch(pg14);
            }
            if (!String.IsNullOrWhiteSpace(PG14_LPCOAECANumber))
            {
                PGABranch pg14 = new PGABranch { Type = "PG14" };
                pg14.PG14_LPCOType = "AT5";
                pg14.PG14_LPCONumberOrName = PG14_LPCOAECANumber;
                pg02.AddBranch(pg14);
            }
            PGABranch pg30 = new PGABranch { Type = "PG30" };
            // Inspection status is always written as "A", whatever was read in; FillFrom does not
            // keep the status.
            pg30.PG30_InspectionTestingStatus = "A";
            pg30.PG30_RequestedOrScheduledTimeOfInspection = PG30_RequestedOrScheduledTimeOfInspection;
            pg30.PG30_InspectionOrArrivalLocation = PG30_InspectionOrArrivalLocation;
            pg02.AddBranch(pg30);
            PGABranch pg32 = new PGABranch { Type = "PG32" };
            // Routing type is always written as "198"; only the country code comes from the form.
            pg32.PG32_CommodityRoutingTypeCode = "198";
            pg32.PG32_CommodityRoutingCountryCode = PG32_CommodityRoutingCountryCode;
            pg02.AddBranch(pg32);
        }
    }
}
