/*
 * Copies DEA-specific PGA data between this flat template and a tree of PGABranch nodes rooted at
 * a PG01 branch. FillFrom reads the first PG02 child with item type "P" for the product-level
 * values in its PG06, PG14, PG19, PG22 and PG30 children. It then turns each PG02 child with item
 * type "C" into a PG02CItem, taking quantity and unit from that child's PG04. FillTo clears the
 * PG01 branch and rebuilds the same shape with the same qualifier codes, so FillFrom can read it
 * back. The static *Values lists supply the allowed codes for the string fields.
 */
namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Serialization;

    using RALBETO.Broker.Common;
    using RALBETO.Broker.Lists;

    using System.ComponentModel.DataAnnotations;

    using RALBETO.Broker.DataContracts.EntityModels.ServiceModel;


    public class DEAXXX001 : AAAPPPVVV {

        public bool PG01_ConfidentialInformationIndicator {
            get;
            set;
        }

        [StringLength(2)]
        public String PG06_CountryOfSource {
            get;
            set;
        }

        /// <summary>
        /// The allowed values come from the shared Country list, converted with ToPossibleValues.
        /// </summary>
        public static List<PossibleValue> PG06_CountryOfSourceValues {
            get {
                return ListItem<Country>.Items.ToPossibleValues();
            }
        }

        [StringLength(1)]
        public String PG14_LPCOTransactionType {
            get;
            set;
        }

        /// <summary>
        /// There is one option, "1". FillTo writes "1" to the PG14 branch whatever this property
        /// holds, and FillFrom does not read the type back.
        /// </summary>
        public static List<PossibleValue> PG14_LPCOTransactionTypeValues {
            get {
                List<PossibleValue> result = new List<PossibleValue>();
                result.Add(new PossibleValue("1", "single use"));

                return result;
            }
        }

        [StringLength(33)]
        public String PG14_LPCONumber {
            get;
            set;
        }

        [StringLength(15)]
        public String PG19_DEA {
            get;
            set;
        }

        [StringLength(7)]
        public String PG22_DocumentIdentifier {
            get;
            set;
        }

        /// <summary>
        /// Each of the four document codes is paired with a form name as its description.
        /// </summary>
        public static List<PossibleValue> PG22_DocumentIdentifierValues {
            get {
                List<PossibleValue> result = new List<PossibleValue>();
                result.Add(new PossibleValue("911", "DEA-35"));
                result.Add(new PossibleValue("921", "DEA-236"));
                result.Add(new PossibleValue("922", "DEA-486"));
                result.Add(new PossibleValue("923", "DEA-486A"));

                return result;
            }
        }

        [StringLength(1)]
        public String PG30_InspectionTestingStatus {
            get;
            set;
        }

        /// <summary>
        /// FillTo writes "A" as the PG30 status whatever this property holds, and FillFrom does not
        /// read the status back.
        /// </summary>
        public static List<PossibleValue> PG30_InspectionTestingStatusValues {
            get {
                List<PossibleValue> result = new List<PossibleValue>();
                result.Add(new PossibleValue("A", "Anticipated arrival information"));

                return result;
            }
        }

        public DateTime? PG30_ArrivalDate {
            get;
            set;
        }

        /// <summary>
        /// The list starts empty so FillFrom can append components without a null check.
        /// </summary>
        List<PG02CItem> _PG02CItems = new List<PG02CItem>();
        public List<PG02CItem> PG02CItems {
            get { return _PG02CItems; }
            set { _PG02CItems = value; }
        }


        #region Common

        public override void FillFromEntity(EntityBase entry) {
        }

        public override void FillFrom(PGABranch branch) {
            base.FillFrom(branch);

            PG01_ConfidentialInformationIndicator = branch.PG01_ConfidentialInformationIndicator;

            // Product-level data sits under the first PG02 child whose item type is "P". Without
            // one the method returns here, before the component loop, so no PG02CItems are read
            // either.
            PGABranch PG02P = branch.Branches.FirstOrDefault(x => x.Type == "PG02" && x.PG02_ItemType == "P");
            if (PG02P == null)
                return;

            // Only a PG06 with source type "CSH" is read, which is the qualifier FillTo writes. If
            // several match, the first one wins.
            PGABranch PG06 = PG02P.Branches.FirstOrDefault(x => x.Type == "PG06" && x.PG06_SourceTypeCode == "CSH");
            if (PG06 != null) PG06_CountryOfSource = PG06.PG06_CountryCode;

            PGABranch PG14 = PG02P.Branches.FirstOrDefault(x => x.Type == "PG14");
            if (PG14 != null) {
                PG14_LPCONumber = PG14.PG14_LPCONumberOrName;
            }

            // Likewise, the DEA number comes only from a PG19 with role "LAP".
            PGABranch PG19 = PG02P.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "LAP");
            if (PG19 != null) PG19_DEA = PG19.PG19_EntityNumber;

            PGABranch PG22 = PG02P.Branches.FirstOrDefault(x => x.Type == "PG22");
            if (PG22 != null) PG22_DocumentIdentifier = PG22.PG22_DocumentIdentifier;

            PGABranch PG30 = PG02P.Branches.FirstOrDefault(x => x.Type == "PG30");
            if (PG30 != null) {
                PG30_ArrivalDate = PG30.PG30_RequestedOrScheduledTimeOfInspection;
            }

            // Iterate
            List<PGABranch> PG02Cs = branch.Branches.FindAll(x => x.Type == "PG02" && x.PG02_ItemType == "C");
            // Components are appended to whatever PG02CItems already holds. The list is not
            // cleared, so calling FillFrom twice on one object adds each component twice.
            foreach (PGABranch PG02Cx in PG02Cs) {
                var item = new PG02CItem();
                item.Line = PG02Cx.Subline;
                if (item.Line == 0)
                    item.Line = PG02CItems.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;

                item.PG02_DEADrugCode = PG02Cx.PG02_ProductCodeNumber1;

                // Without a PG04 child, quantity and unit keep their defaults of 0 and null.
                PGABranch PG04x = PG02Cx.Branches.FirstOrDefault(x => x.Type == "PG04");
                if (PG04x != null) {
                    item.PG04_QuantityOfConstituentElement = PG04x.PG04_QuantityOfConstituentElement;
                    item.PG04_UnitOfMeasure = PG04x.PG04_UnitOfMeasure;
                }

                PG02CItems.Add(item);
            }
        }

        public override void FillTo(PGABranch branch) {
            // Only a PG01 branch is accepted; any other type throws before the tree is touched.
            if (branch.Type != "PG01") throw new ArgumentException("Branch should have type 'PG01'");

            branch.Template = "DEAXXX001";

            // The existing children are removed one at a time through RemoveBranch. The rebuilt
            // branch then holds only what this method adds, and repeated calls do not stack
            // duplicates.
            while (branch.Branches.Count > 0)
                branch.RemoveBranch(branch.Branches[0]);

            PGABranch PGOI = branch.FindParent("PGOI");
            if (PGOI != null) {
                PGOI.PGOI_CommercialDescription = this.PGOI_CommercialDescription;
            }

            // The line number is copied from the template as it stands, not computed from sibling
            // branches.
            branch.PG01_PGALineNumber = PG01_PGALineNumber;
            branch.PG01_GovernmentAgencyCode = "DEA";
            branch.PG01_GovernmentAgencyProgramCode = "DEA";
            branch.PG01_ConfidentialInformationIndicator = PG01_ConfidentialInformationIndicator;

            // The "P" item is added even when every optional field below is empty, so FillFrom
            // always finds it on the next read.
            PGABranch PG02P = new PGABranch { Type = "PG02" };
            PG02P.PG02_ItemType = "P";
            branch.AddBranch(PG02P);

            // Each optional sub-branch is written only when its property is non-empty. Its
            // qualifier code is fixed here and matches the filter FillFrom uses.
            if (!String.IsNullOrEmpty(PG06_CountryOfSource)) {
                PGABranch PG06 = new PGABranch { Type = "PG06" };
                PG06.PG06_SourceTypeCode = "CSH";
                PG06.PG06_CountryCode = PG06_CountryOfSource;
                PG02P.AddBranch(PG06);
            }

            if (!String.IsNullOrEmpty(PG14_LPCONumber)) {
                PGABranch PG14 = new PGABranch { Type = "PG14" };
                PG14.PG14_LPCOTransactionType = "1";
                PG14.PG14_LPCONumberOrName = PG14_LPCONumber;
                PG02P.AddBranch(PG14);
            }

            if (!String.IsNullOrEmpty(PG19_DEA)) {
                PGABranch PG19 = new PGABranch { Type = "PG19" };
                PG19.PG19_EntityRoleCode = "LAP";
                PG19.PG19_EntityIdentificationCode = "164";
                PG19.PG19_EntityNumber = PG19_DEA;
                PG02P.AddBranch(PG19);
            }

            if (!String.IsNullOrEmpty(PG22_DocumentIdentifier)) {
                PGABranch PG22 = new PGABranch { Type = "PG22" };
                PG22.PG22_DocumentIdentifier = PG22_DocumentIdentifier;
                PG02P.AddBranch(PG22);
            }

            // A null ArrivalDate writes no PG30 at all, so FillFrom leaves the date unset.
            if (PG30_ArrivalDate.HasValue) {
                PGABranch PG30 = new PGABranch { Type = "PG30" };
                PG30.PG30_InspectionTestingStatus = "A";
                PG30.PG30_RequestedOrScheduledTimeOfInspection = PG30_ArrivalDate;
                PG02P.AddBranch(PG30);
            }

            // Each component becomes a PG02 item of type "C" directly under the PG01 branch, with
            // one PG04 child. The PG04 is written even when the quantity is 0 and the unit is
            // null. Line is not written to the branch.
            foreach (PG02CItem PG02Cx in PG02CItems) {
                PGABranch PG02C = new PGABranch { Type = "PG02" };
                PGABranch PG04 = new PGABranch { Type = "PG04" };

                PG02C.PG02_ItemType = "C";
                PG02C.PG02_ProductCodeQualifier1 = "CSA";
                PG02C.PG02_ProductCodeNumber1 = PG02Cx.PG02_DEADrugCode;

                PG04.PG04_QuantityOfConstituentElement = PG02Cx.PG04_QuantityOfConstituentElement;
                PG04.PG04_UnitOfMeasure = PG02Cx.PG04_UnitOfMeasure;

                branch.AddBranch(PG02C);
                PG02C.AddBranch(PG04);
            }
        }

        #endregion

        /// <summary>
        /// Link joins the class name, "=" and Line, for example "PG02CItem=2". Two items that share
        /// a Line therefore produce the same link.
        /// </summary>
        public class PG02CItem : RALBETO.Broker.Common.IEntityLink {

            public string Link {
                get { return this.GetType().Name + "=" + this.Line.ToString(); }
            }

            public int Line { get; set; }

            [StringLength(19)]
            public String PG02_DEADrugCode {
                get;
                set;
            }

            [DecimalPrecision(12, 2)]
            public decimal PG04_QuantityOfConstituentElement {
                get;
                set;
            }

            [StringLength(4)]
            public String PG04_UnitOfMeasure {
                get;
                set;
            }

            /// <summary>
            /// There are four unit codes, each with an empty description.
            /// </summary>
            public static List<PossibleValue> PG04_UnitOfMeasureValues {
                get {
                    List<PossibleValue> result = new List<PossibleValue>();
                    result.Add(new PossibleValue("KG", ""));
                    result.Add(new PossibleValue("G", ""));
                    result.Add(new PossibleValue("MG", ""));
                    result.Add(new PossibleValue("MCG", ""));

                    return result;
                }
            }

            public override string ToString() {
                return "Component: " + PG02_DEADrugCode;
            }
        }
    }
}
