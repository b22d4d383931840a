/*
 * Holds the OMC form fields for one PGA line and copies them between a shipment tariff, the
 * template's own properties and a PG01 branch tree. FillFromEntity sets the country of origin and
 * adds the seller as an EX party. FillFrom walks the first PG02 child and reads its PG06,
 * role-filtered PG19 and PG22 children into properties and three item lists. FillTo clears the
 * PG01 branch and rebuilds that same shape. FillFrom and FillFromEntity add to the lists rather
 * than replace them. The Box 7 and Box 8 signature dates live on an outer PG22 declaration branch
 * and a PG22 nested inside it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
    public class OMCXXX001 : AAAPPPVVV
    {
        #region Custom properties

        #region Box 1

        public bool PG01_ElectronicImageSubmitted { get; set; }

        #endregion

        #region Box 6

        public string PG06_CountryCode { get; set; }

        /// <summary>
        /// Built from the Country list on every access, so each read returns a new list.
        /// </summary>
        public static List<PossibleValue> PG06_CountryCodeValues => Broker.Lists.ListItem<Country>.ToPossibleValues();

        public DateTime? PG06_ProcessingStartDate { get; set; }

        #endregion

        #region Box 19

        /// <summary>
        /// Starts as an empty list. The setter replaces the whole list with whatever is assigned.
        /// </summary>
        private List<PG19AQFItem> _PG19AQFItems = new List<PG19AQFItem>();
        public List<PG19AQFItem> PG19AQFItems
        {
            get { return _PG19AQFItems; }
            set { _PG19AQFItems = value; }
        }

        private List<PG19EXItem> _PG19EXItems = new List<PG19EXItem>();
        public List<PG19EXItem> PG19EXItems
        {
            get { return _PG19EXItems; }
            set { _PG19EXItems = value; }
        }

        private List<PG19RGOItem> _PG19RGOItems = new List<PG19RGOItem>();
        public List<PG19RGOItem> PG19RGOItems
        {
            get { return _PG19RGOItems; }
            set { _PG19RGOItems = value; }
        }

        public class PG19AQFItem : IEntityLink
        {
            public string Link => GetType().Name + "=" + Line.ToString();

            public int Line { get; set; }

            public PG19AQFItem(Contact val)
            {
                PG19_AQF = val;
            }

            public PG19AQFItem()
            {
                PG19_AQF = null;
            }

            public Contact PG19_AQF { get; set; }

            public override string ToString()
            {
                return Line.ToString() + ". " + (PG19_AQF != null ? PG19_AQF.Code : "");
            }
        }

        /// <summary>
        /// EX party row. It pairs the party contact with the contact written to the nested PG21
        /// branch. Link and ToString follow the same Line-based pattern as the AQF row.
        /// </summary>
        public class PG19EXItem : IEntityLink
        {
            public string Link => GetType().Name + "=" + Line.ToString();

            public int Line { get; set; }

            public PG19EXItem(Contact val, Contact point)
            {
                PG19_EX = val;
                PG19_EX_PG21_EX = point;
            }

            public PG19EXItem()
            {
                PG19_EX = null;
                PG19_EX_PG21_EX = null;
            }

            public Contact PG19_EX { get; set; }

            public Contact PG19_EX_PG21_EX { get; set; }

            public override string ToString()
            {
                return Line.ToString() + ". " + (PG19_EX != null ? PG19_EX.Code : "");
            }
        }

        /// <summary>
        /// RGO party row. It pairs the party contact with its PG21 contact in the same way as the
        /// EX row.
        /// </summary>
        public class PG19RGOItem : IEntityLink
        {
            public string Link => GetType().Name + "=" + Line.ToString();

            public int Line { get; set; }

            public PG19RGOItem(Contact val, Contact point)
            {
                PG19_RGO = val;
                PG19_RGO_PG21_RGO = point;
            }

            public PG19RGOItem()
            {
                PG19_RGO = null;
                PG19_RGO_PG21_RGO = null;
            }

            public Contact PG19_RGO { get; set; }

            public Contact PG19_RGO_PG21_RGO { get; set; }

            public override string ToString()
            {
                return Line.ToString() + ". " + (PG19_RGO != null ? PG19_RGO.Code : "");
            }
        }

        #endregion

        #region Box 22

        /// <summary>
        /// Five characters leave room for the longest listed code, "7A1".
        /// </summary>
        [StringLength(5)]
        public string PG22_ConformanceDeclaration { get; set; }

        /// <summary>
        /// Offers the four Box 7 declaration codes with empty descriptions. These are the same
        /// codes FillFrom searches for on the outer PG22 branch.
        /// </summary>
        public static List<PossibleValue> PG22_ConformanceDeclarationValues
        {
            get
            {
                var values = new List<PossibleValue>();
                values.Add(new PossibleValue("7A1", ""));
                values.Add(new PossibleValue("7A2", ""));
                values.Add(new PossibleValue("7A4", ""));
                values.Add(new PossibleValue("7B", ""));
                return values;
            }
        }

        /// <summary>
        /// Box 7 date goes to the outer PG22 branch; the Box 8 date goes to the nested RGO PG22
        /// branch that FillTo adds only for declarations 7A1, 7A2 and 7A4.
        /// </summary>
        public DateTime? PG22_DateOfSignatureBox7 { get; set; }

        public DateTime? PG22_DateOfSignatureBox8 { get; set; }

        #endregion

        #endregion

        #region Automated Commercial System Methods

        private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
        {
            //Box 32
            PGOI_CommercialDescription = PGOI_CommercialDescription;

            //Box 6
            if (tariff.ToString<ShipmentArticleTariff, string>(x => x.ShipmentArticle.CountryOfOrigin, "") != "")
            {
                // When the origin code equals the Code of any CanadianProvince item, the country
                // is reported as "CA"; any other non-empty origin is copied unchanged. An empty
                // origin leaves PG06_CountryCode as it was.
                if (RALBETO.Broker.Lists.ListItem<CanadianProvince>.Items.Exists(x => x.Code == tariff.ShipmentArticle.CountryOfOrigin))
                    PG06_CountryCode = "CA";
                else
                    PG06_CountryCode = tariff.ShipmentArticle.CountryOfOrigin;
            }

            //Box 19EX
            if (tariff.ToString<ShipmentArticleTariff, string>(x => x.ShipmentArticle.Invoice.Shipment.Seller.Code, "") != "")
            {
                // The seller is added only when no existing EX row carries the same contact code.
                // Calling this for several tariffs that share a seller therefore yields one row.
                // The new row's Line stays at 0.
                if (PG19EXItems.Count() == 0 ||
                    (PG19EXItems.Count() > 0 && PG19EXItems.Find(x => x.PG19_EX.Code == tariff.ShipmentArticle.Invoice.Shipment.Seller.Code) == null))
                {
                    var item = new OMCXXX001.PG19EXItem();
                    item.PG19_EX = tariff.ShipmentArticle.Invoice.Shipment.Seller;
                    // When the seller has no point-of-contact person, PG19_EX_PG21_EX stays null
                    // from the constructor.
                    if (tariff.ShipmentArticle.Invoice.Shipment.Seller.PointOfContact_ContactPerson != null)
                        item.PG19_EX_PG21_EX = tariff.ShipmentArticle.Invoice.Shipment.Seller.PointOfContact_ContactPerson;
                    PG19EXItems.Add(item);
                }
            }
        }

        public override void FillFromEntity(EntityBase entry)
        {
            if (entry is ShipmentArticleTariff) FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
        }

        #endregion

        #region Broker client methods

        public override void FillFrom(PGABranch branch)
        {
            // The inherited fields are read first. The PG01 flag below is copied even when there
            // is no PG02 child.
            base.FillFrom(branch);

            PG01_ElectronicImageSubmitted = branch.PG01_ElectronicImageSubmitted;

            // Only the first PG02 child is read, whatever its item type. Without one, the method
            // returns before any box, list or date is touched.
            var pg02branch = branch.Branches.FirstOrDefault(x => x.Type == "PG02");
            if (pg02branch == null) return;

            // Only the first PG06 child supplies country and processing date. With none, both
            // properties keep their current values.
            var pg06branch = pg02branch.Branches.FirstOrDefault(x => x.Type == "PG06");
            if (pg06branch != null)
            {
                PG06_CountryCode = pg06branch.PG06_CountryCode;
                PG06_ProcessingStartDate = pg06branch.PG06_ProcessingStartDate;
            }

            // PG19 children are split by role code, and each role fills its own list in branch
            // order. PG19 children with any other role are skipped.
            var pg19aqfbranches = pg02branch.Branches.FindAll(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "AQF");
            foreach (var subbranch in pg19aqfbranches)
            {
                var item = new OMCXXX001.PG19AQFItem();
                item.Line = subbranch.Subline;
                if (item.Line == 0) item.Line = PG19AQFItems.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
                item.PG19_AQF = subbranch.PG19_Contact;
                PG19AQFItems.Add(item);
            }

            var pg19exbranches = pg02branch.Branches.FindAll(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "EX");
            foreach (var subbranch in pg19exbranches)
            {
                var item = new OMCXXX001.PG19EXItem();
                item.Line = subbranch.Subline;
                if (item.Line == 0) item.Line = PG19EXItems.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
                item.PG19_EX = subbranch.PG19_Contact;
                // Only the first PG21 child supplies the EX point of contact. When there is no
                // PG21 child, the row's point of contact stays null.
                var pg21ex = subbranch.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (pg21ex != null) item.PG19_EX_PG21_EX = pg21ex.PG21_Contact;
                PG19EXItems.Add(item);
            }

            var pg19rgobranches = pg02branch.Branches.FindAll(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "RGO");
            foreach (var subbranch in pg19rgobranches)
            {
                var item = new OMCXXX001.PG19RGOItem();
                item.Line = subbranch.Subline;
                if (item.Line == 0) item.Line = PG19RGOItems.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
                item.PG19_RGO = subbranch.PG19_Contact;
                // Same rule as for EX: only the first PG21 child is read.
                var pg21rgo = subbranch.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (pg21rgo != null) item.PG19_RGO_PG21_RGO = pg21rgo.PG21_Contact;
                PG19RGOItems.Add(item);
            }

            // The Box 7 declaration is the first PG22 child with document identifier "924" whose
            // declaration passes ContainsAny for one of the four listed codes. The Box 8 date is
            // read only when that branch exists.
            var documentationbranch = pg02branch.Branches.FirstOrDefault(x => x.Type == "PG22" && x.PG22_DocumentIdentifier == "924" && x.PG22_ConformanceDeclaration.ContainsAny("7A1", "7A2", "7A4", "7B"));
            if (documentationbranch != null)
            {
                PG22_ConformanceDeclaration = documentationbranch.PG22_ConformanceDeclaration;
                PG22_DateOfSignatureBox7 = documentationbranch.PG22_DateOfSignature;

                // The Box 8 branch is searched only among the children of the Box 7 branch, the
                // place where FillTo nests it.
                var rgoDocumentationbranch = documentationbranch.Branches.FirstOrDefault(x => x.Type == "PG22" && x.PG22_DocumentIdentifier == "924" && x.PG22_ConformanceDeclaration.ContainsAny("8"));
                if (rgoDocumentationbranch != null)
                {
                    PG22_DateOfSignatureBox8 = rgoDocumentationbranch.PG22_DateOfSignature;
                }
            }
        }

        public override void FillTo(PGABranch branch)
        {
            // The type check runs before the template name is set and the children are cleared.
            if (branch.Type != "PG01") throw new ArgumentException("Branch should have type 'PG01'");

            branch.Template = "OMCXXX001";

            while (branch.Branches.Count > 0) branch.RemoveBranch(branch.Branches[0]);

            // The commercial description goes to the PGOI parent when one is found, not to the
            // PG01 branch itself.
            PGABranch pgoi = branch.FindParent("PGOI");
            if (pgoi != null) pgoi.PGOI_CommercialDescription = PGOI_CommercialDescription;

            branch.PG01_PGALineNumber = PG01_PGALineNumber;
            branch.PG01_GovernmentAgencyCode = "OMC";

            branch.PG01_GovernmentAgencyProgramCode = "OMC";

            branch.PG01_ElectronicImageSubmitted = PG01_ElectronicImageSubmitted;

            // A single PG02 branch with item type "P" holds every group. They are added in this
            // order: PG06, the PG19 rows for AQF, then EX, then RGO, then PG22.
            var group02 = new PGABranch { Type = "PG02" };
            group02.PG02_ItemType = "P";
            branch.AddBranch(group02);

            var group06 = new PGABranch { Type = "PG06" };
            // Source type is always "HRV". Only the country and processing date come from the
            // properties.
            group06.PG06_SourceTypeCode = "HRV";
            group06.PG06_CountryCode = PG06_CountryCode;
            group06.PG06_ProcessingStartDate = PG06_ProcessingStartDate;
            group02.AddBranch(group06);

            // AQF rows get no PG21 child. Row Line values are not written to the branches.
            foreach (var item in PG19AQFItems)
            {
                var subbranch = new PGABranch { Type = "PG19" };
                subbranch.PG19_EntityRoleCode = "AQF";
                subbranch.SetReference(x => x.PG19_Contact, item.PG19_AQF);
                group02.AddBranch(subbranch);
            }

            foreach (var item in PG19EXItems)
            {
                var subbranch = new PGABranch { Type = "PG19" };
                subbranch.PG19_EntityRoleCode = "EX";
                subbranch.SetReference(x => x.PG19_Contact, item.PG19_EX);
                group02.AddBranch(subbranch);

                // A PG21 child with qualifier "EX" is added for every EX row, whether or not
                // PG19_EX_PG21_EX is set.
                var subsubbranch = new PGABranch { Type = "PG21" };
                subsubbranch.PG21_IndividualQualifier = "EX";
                subsubbranch.SetReference(x => x.PG21_Contact, item.PG19_EX_PG21_EX);
                subbranch.AddBranch(subsubbranch);
            }

            foreach (var item in PG19RGOItems)
            {
                var subbranch = new PGABranch { Type = "PG19" };
                subbranch.PG19_EntityRoleCode = "RGO";
                subbranch.SetReference(x => x.PG19_Contact, item.PG19_RGO);
                group02.AddBranch(subbranch);

                // As with EX, every RGO row gets a PG21 child, here with qualifier "RGO".
                var subsubbranch = new PGABranch { Type = "PG21" };
                subsubbranch.PG21_IndividualQualifier = "RGO";
                subsubbranch.SetReference(x => x.PG21_Contact, item.PG19_RGO_PG21_RGO);
                subbranch.AddBranch(subsubbranch);
            }

            // The Box 7 declaration branch is always added, even when PG22_ConformanceDeclaration
            // is blank. It carries role "EX", certification "Y" and the Box 7 date.
            var subline = new PGABranch { Type = "PG22" };
            subline.PG22_DocumentIdentifier = "924";
            subline.PG22_ConformanceDeclaration = PG22_ConformanceDeclaration;
            subline.PG22_EntityRoleCode = "EX";
            subline.PG22_DeclarationCertification = "Y";
            subline.PG22_DateOfSignature = PG22_DateOfSignatureBox7;
            group02.AddBranch(subline);

            // The nested Box 8 branch is added only for declarations passing ContainsAny with 7A1,
            // 7A2 or 7A4. For "7B" or a blank value no nested branch is written, so
            // PG22_DateOfSignatureBox8 is not stored. A later FillFrom then leaves that date
            // unset.
            if (!string.IsNullOrWhiteSpace(PG22_ConformanceDeclaration) && PG22_ConformanceDeclaration.ContainsAny("7A1", "7A2", "7A4"))
            {
                var subsubline = new PGABranch { Type = "PG22" };
                subsubline.PG22_DocumentIdentifier = "924";
                subsubline.PG22_ConformanceDeclaration = "8";
                subsubline.PG22_EntityRoleCode = "RGO";
                subsubline.PG22_DeclarationCode = "DS1";
                subsubline.PG22_DeclarationCertification = "Y";
                subsubline.PG22_DateOfSignature = PG22_DateOfSignatureBox8;
                subline.AddBranch(subsubline);
            }
        }

        #endregion
    }
}
