/*
 * Builds the data for an HS7 report: the caller sets CustomsEntry and a flat BranchesList of PGA
 * branches, then calls PrepareReport, which appends HS7Page rows to HS7PageList. The branches form
 * a tree through ParentBranch_Id. PrepareReport follows each PG01 with template NHTXXX001 to its
 * PG02, then each PG50 under that PG02 to its PG07, and makes one page per vehicle identity number
 * found on the PG07 and its PG08 children. Every page of one PG07 then gets the same make, model,
 * year, declaration, port, importer, declarant and signature values, drawn from sibling branches
 * under the PG02 and from CustomsEntry.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using RALBETO.Broker.DataContracts.PostProcess;
using RALBETO.Broker.DataContracts.Stages;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.FastBrokerSynDirectories;
using RALBETO.Broker.DataContracts.ManifestFiles;
using RALBETO.Broker.DataContracts.Documents;
using System.ComponentModel.DataAnnotations;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Schedule;
using RALBETO.Broker.DataContracts.Documents.PGA;

namespace RALBETO.Broker.DataContracts.Reports.CustomsEntry
{
    /// <summary>
    /// For the two lists, the private backing fields carry DataMember rather than the public
    /// properties, so those fields are what the data contract exchanges.
    /// </summary>
    [DataContract]
    public class ReportHS7Source
    {
        [DataMember]
        public UserProperties UserProperties { get; set; }

        /// <summary>
        /// Starts as an empty list so PrepareReport can append without creating it; the setter can
        /// replace it, including with null.
        /// </summary>
        [DataMember]
        private List<HS7Page> _HS7PageList = new List<HS7Page>();

        public List<HS7Page> HS7PageList
        {
            get { return _HS7PageList; }
            set { _HS7PageList = value; }
        }

        /// <summary>
        /// One HS7 page describing a single vehicle; every field is a preformatted string, so dates
        /// and codes are already converted to text when the page is built.
        /// </summary>
        [DataContract]
        public class HS7Page
        {
            [DataMember]
            public string PortOfEntry { get; set; }
            [DataMember]
            public string CustomsPortCode { get; set; }
            [DataMember]
            public string CustomsEntryNumber { get; set; }
            [DataMember]
            public string EntryDate { get; set; }
            [DataMember]
            public string MakeOfVehicle { get; set; }
            [DataMember]
            public string Model { get; set; }
            [DataMember]
            public string Year { get; set; }
            [DataMember]
            public string VNumber { get; set; }
            [DataMember]
            public string ImportNameAndRegistrationNumber { get; set; }
            [DataMember]
            public string VehicleEligibilityNumber { get; set; }
            [DataMember]
            public string Description { get; set; }
            [DataMember]
            public string Box { get; set; }
            [DataMember]
            public string DateOfManufacture { get; set; }
            [DataMember]
            public string PasportNumber { get; set; }
            [DataMember]
            public string CountryOfIssue { get; set; }
            [DataMember]
            public string NameOfAmbassy { get; set; }
            [DataMember]
            public string NameOfImporter { get; set; }
            [DataMember]
            public string ImporterAddress { get; set; }
            [DataMember]
            public string NameOfDeclarant { get; set; }
            [DataMember]
            public string DeclarantsAddress { get; set; }
            [DataMember]
            public string DeclarantsCapacity { get; set; }
            [DataMember]
            public string DeclarantsSignature { get; set; }
            [DataMember]
            public string DateSigned { get; set; }

            /// <summary>
            /// Sets every field to an empty string so any field PrepareReport does not reach for a
            /// given declaration code reads as blank rather than null.
            /// </summary>
            public HS7Page()
            {
                PortOfEntry = "";
                CustomsPortCode = "";
                CustomsEntryNumber = "";
                EntryDate = "";
                MakeOfVehicle = "";
                Model = "";
                Year = "";
                VNumber = "";
                ImportNameAndRegistrationNumber = "";
                VehicleEligibilityNumber = "";
                Description = "";
                Box = "";
                DateOfManufacture = "";
                PasportNumber = "";
                CountryOfIssue = "";                
                NameOfAmbassy = "";
                NameOfImporter = "";
                ImporterAddress = "";
                NameOfDeclarant = "";
                DeclarantsAddress = "";
                DeclarantsCapacity = "";
                DeclarantsSignature = "";
                DateSigned = "";
            }
         }
         
        /// <summary>
        /// Qualified with Documents because inside this namespace the bare name CustomsEntry
        /// resolves to the namespace itself. PrepareReport reads port, entry number, date and
        /// importer from it without a null check, so it must be set before that call.
        /// </summary>
        [DataMember]
        public Documents.CustomsEntry CustomsEntry { get; set; }

        /// <summary>
        /// Flat list of all PGA branches; the tree is rebuilt by matching a child's ParentBranch_Id
        /// against its parent's Id.
        /// </summary>
        [DataMember]
        private List<PGABranch> _BranchesList = new List<PGABranch>();

        public List<PGABranch> BranchesList
        {
            get { return _BranchesList; }
            set { _BranchesList = value; }
        }

        /// <summary>
        /// Appends rather than replaces, so calling it twice adds every page again. Each lookup
        /// rescans the whole BranchesList, and where several children match, only the first in list
        /// order is used, except for PG50, PG08 and PG10 children, which are all visited.
        /// </summary>
        public void PrepareReport()
        {
            // Only PG01 branches with this exact type and template start a group of pages; other
            // PG01 branches are ignored.
            IEnumerable<PGABranch> pgaBranches = BranchesList.Where(x => x.Type == "PG01" && x.Template == "NHTXXX001");

            foreach (PGABranch PG01 in pgaBranches)
            {
                // A PG01 without a PG02 child yields no pages.
                PGABranch pg02 = BranchesList.Where(x => (x.Type == "PG02") && (x.ParentBranch_Id == PG01.Id)).FirstOrDefault();

                if (pg02 != null)
                {
                    // These siblings under the PG02 are shared by every page produced for it; any
                    // of them may be null, and the fill code below checks each before use.
                    PGABranch pg22 = BranchesList.Where(x => (x.Type == "PG22") && (x.ParentBranch_Id == pg02.Id)).FirstOrDefault();

                    PGABranch pg19_CI = BranchesList.Where(x => (x.Type == "PG19") && (x.ParentBranch_Id == pg02.Id) && (x.PG19_EntityRoleCode == "CI")).FirstOrDefault();
                    PGABranch pg19_IM = BranchesList.Where(x => (x.Type == "PG19") && (x.ParentBranch_Id == pg02.Id) && (x.PG19_EntityRoleCode == "IM")).FirstOrDefault();

                    PGABranch pg34 = BranchesList.Where(x => (x.Type == "PG34") && (x.ParentBranch_Id == pg02.Id)).FirstOrDefault();
                    PGABranch pg24 = BranchesList.Where(x => (x.Type == "PG24") && (x.ParentBranch_Id == pg02.Id)).FirstOrDefault();

                    // Each PG50 under the PG02 gives its own batch of pages, collected locally and
                    // appended at the end of its iteration.
                    IEnumerable<PGABranch> pg50List = BranchesList.Where(x => (x.Type == "PG50") && (x.ParentBranch_Id == pg02.Id));

                    foreach (PGABranch pg50 in pg50List)
                    {
                        List<HS7Page> HS7Pages = new List<HS7Page>();

                        // Only the first PG07 of a PG50 is used; a PG50 without one adds nothing.
                        PGABranch pg07 = BranchesList.Where(x => (x.Type == "PG07") && (x.ParentBranch_Id == pg50.Id)).FirstOrDefault();

                        if (pg07 != null)
                        {
                            HS7Page page = new HS7Page();
                            // The PG07 always yields a page, even when its identity number is
                            // empty, in which case VNumber stays blank.
                            page.VNumber = !string.IsNullOrEmpty(pg07.PG07_ItemIdentityNumber) ? pg07.PG07_ItemIdentityNumber.Trim() : "";
                            HS7Pages.Add(page);

                            // pg07List holds the PG10 children of the PG07; they supply the year
                            // below.
                            IEnumerable<PGABranch> pg07List = BranchesList.Where(x => (x.Type == "PG10") && (x.ParentBranch_Id == pg07.Id));
                            PGABranch pg14 = BranchesList.Where(x => (x.Type == "PG14") && (x.ParentBranch_Id == pg07.Id)).FirstOrDefault();

                            IEnumerable<PGABranch> pg08List = BranchesList.Where(x => (x.Type == "PG08") && (x.ParentBranch_Id == pg07.Id));

                            // Each PG08 can add up to four more pages, one per non-empty identity
                            // number. For example, a PG07 with two PG08 children, the first with
                            // numbers 1 and 2 filled and the second with only number 3, produces 1
                            // + 2 + 1 = 4 pages.
                            foreach (PGABranch pg08 in pg08List)
                            {
                                if (!string.IsNullOrEmpty(pg08.PG08_ItemIdentityNumber1))
                                {
                                    HS7Page page1 = new HS7Page();
                                    page1.VNumber = pg08.PG08_ItemIdentityNumber1.Trim();
                                    HS7Pages.Add(page1);
                                }
                                if (!string.IsNullOrEmpty(pg08.PG08_ItemIdentityNumber2))
                                {
                                    HS7Page page2 = new HS7Page();
                                    page2.VNumber = pg08.PG08_ItemIdentityNumber2.Trim();
                                    HS7Pages.Add(page2);
                                }
                                if (!string.IsNullOrEmpty(pg08.PG08_ItemIdentityNumber3))
                                {
                                    HS7Page page3 = new HS7Page();
                                    page3.VNumber = pg08.PG08_ItemIdentityNumber3.Trim();
                                    HS7Pages.Add(page3);
                                }
                                if (!string.IsNullOrEmpty(pg08.PG08_ItemIdentityNumber4))
                                {
                                    HS7Page page4 = new HS7Page();
                                    page4.VNumber = pg08.PG08_ItemIdentityNumber4.Trim();
                                    HS7Pages.Add(page4);
                                }
                            }

                            // Second pass: every page from this PG07 gets identical descriptive
                            // fields, so the pages differ only in VNumber.
                            foreach (HS7Page hs7p in HS7Pages)
                            {
                                hs7p.MakeOfVehicle = !string.IsNullOrEmpty(pg07.PG07_TradeNameBrandName) ? pg07.PG07_TradeNameBrandName.Trim() : "";
                                hs7p.Model = !string.IsNullOrEmpty(pg07.PG07_Model) ? pg07.PG07_Model.Trim() : "";
                                // There is no break after a match, so if several PG10 children
                                // carry qualifier V06, the last one in list order sets Year; the
                                // description is copied untrimmed.
                                foreach (PGABranch branchItem in pg07List)
                                {
                                    if ((branchItem != null) &&  
                                        (!string.IsNullOrEmpty(branchItem.PG10_CommodityQualifierCode)) &&
                                        (branchItem.PG10_CommodityQualifierCode.Trim() == "V06"))
                                    {
                                        hs7p.Year = branchItem.PG10_CommodityCharacteristicDescription;
                                    }
                                }
                                if (pg22 != null)
                                {
                                    // Box is filled whenever PG22 exists; the fields below depend
                                    // on its trimmed declaration code, and only one code can match
                                    // per page.
                                    hs7p.Box = !string.IsNullOrEmpty(pg22.PG22_ConformanceDeclaration) ? pg22.PG22_ConformanceDeclaration.Trim() : "";

                                    /*Date of Manufacturer*/
                                    if ((pg22 != null) &&
                                        (!string.IsNullOrEmpty(pg22.PG22_DeclarationCode)) &&
                                        (pg22.PG22_DeclarationCode.Trim() == "1"))
                                    {
                                        // The custom format keeps month, day and four-digit year
                                        // order, while the slash is replaced by the current
                                        // culture's date separator.
                                        hs7p.DateOfManufacture = pg07.PG07_ManufactureMonthAndYear.HasValue ? String.Format("{0:MM/dd/yyyy}", pg07.PG07_ManufactureMonthAndYear) : "";
                                    }

                                    /*Passport Number and Country of Issue*/
                                    if ((pg22 != null) &&
                                        (!string.IsNullOrEmpty(pg22.PG22_DeclarationCode)) &&
                                        (pg22.PG22_DeclarationCode.Trim() == "5"))
                                    {
                                        // Code 5 takes the travel document data from the PG34
                                        // sibling, left untrimmed; a missing PG34 leaves both
                                        // fields blank.
                                        hs7p.PasportNumber = pg34 != null && !string.IsNullOrEmpty(pg34.PG34_TravelDocumentIdentifier) ? pg34.PG34_TravelDocumentIdentifier : "";
                                        hs7p.CountryOfIssue = pg34 != null && !string.IsNullOrEmpty(pg34.PG34_TravelDocumentNationality) ? pg34.PG34_TravelDocumentNationality : "";
                                    }
                                     /*Name Of Ambassy*/
                                    if ((pg22 != null) &&
                                        (!string.IsNullOrEmpty(pg22.PG22_DeclarationCode)) &&
                                        (pg22.PG22_DeclarationCode.Trim() == "6"))
                                    {
                                        // Code 6 uses the PG24 remarks text, untrimmed, as
                                        // NameOfAmbassy.
                                        hs7p.NameOfAmbassy = pg24 != null && !string.IsNullOrEmpty(pg24.PG24_RemarksText) ? pg24.PG24_RemarksText : "";
                                    }
                                }
                                // Code 3 needs both PG14 and PG22. LPCO type NH0 fills
                                // ImportNameAndRegistrationNumber, NH3 fills
                                // VehicleEligibilityNumber, and any other type leaves
                                // VehicleEligibilityNumber blank; the type is compared untrimmed
                                // while the number is trimmed.
                                if (pg14 != null)
                                {
                                    /*Import Name and Registration Number */
                                    if ((pg22 != null) &&
                                        (!string.IsNullOrEmpty(pg22.PG22_DeclarationCode)) &&
                                        (pg22.PG22_DeclarationCode.Trim() == "3"))
                                    {
                                        if (!string.IsNullOrEmpty(pg14.PG14_LPCOType) && pg14.PG14_LPCOType == "NH0")
                                            hs7p.ImportNameAndRegistrationNumber = pg14.PG14_LPCONumberOrName.Trim();
                                        else
                                            if (!string.IsNullOrEmpty(pg14.PG14_LPCOType) && pg14.PG14_LPCOType == "NH3")
                                            hs7p.VehicleEligibilityNumber = pg14.PG14_LPCONumberOrName.Trim();
                                        else
                                            hs7p.VehicleEligibilityNumber = "";
                                    }
                                }

                                /*Port of entry*/
                                if (CustomsEntry.PortOfEntry != null)
                                {
                                    // Port code, entry number and entry date are copied only when
                                    // the port of entry is present; the entry date uses the
                                    // current culture's short date pattern.
                                    hs7p.PortOfEntry = !string.IsNullOrEmpty(CustomsEntry.PortOfEntry.Name) ? CustomsEntry.PortOfEntry.Name.Trim() : "";
                                    hs7p.CustomsPortCode = CustomsEntry.PortOfEntry.Code;
                                    // Filer code and entry number are joined with a hyphen, so
                                    // filer code ABC and number 1234567 give "ABC-1234567".
                                    hs7p.CustomsEntryNumber = CustomsEntry.EntryFilerCode + "-" + CustomsEntry.EntryNumber;
                                    hs7p.EntryDate = CustomsEntry.Date.ToShortDateString();
                                }

                                /*Name Of Decalrant*/
                                if (pg19_CI != null && pg19_CI.PG19_Contact!= null)
                                {
                                    // Only the PG19 with role CI fills the declarant. Name is
                                    // trimmed without an empty check, so it must be non-null
                                    // whenever the contact exists.
                                    hs7p.NameOfDeclarant = pg19_CI.PG19_Contact.Name.Trim();
                                    // Street and city are each followed by a comma and space, but
                                    // state and ZIP are concatenated directly: A1, C, ST and Z
                                    // give "A1, C, STZ". An empty part is skipped together with
                                    // its separator.
                                    hs7p.DeclarantsAddress = (!string.IsNullOrEmpty(pg19_CI.PG19_Contact.Adress1)? pg19_CI.PG19_Contact.Adress1.Trim()+", ":"") +
                                     (!string.IsNullOrEmpty(pg19_CI.PG19_Contact.City)? pg19_CI.PG19_Contact.City.Trim()+", ":"") +
                                     (!string.IsNullOrEmpty(pg19_CI.PG19_Contact.State)? pg19_CI.PG19_Contact.State.Trim():"") +
                                     (!string.IsNullOrEmpty(pg19_CI.PG19_Contact.ZIP)? pg19_CI.PG19_Contact.ZIP.Trim():"");
                                    // The capacity is fixed text, set only when a CI contact
                                    // exists.
                                    hs7p.DeclarantsCapacity = "ATTY IN FACT";
                                }

                                if (CustomsEntry.Importer != null)
                                {
                                    // Uses the same address layout as the declarant's, built from
                                    // the entry's importer rather than from a PGA branch.
                                    hs7p.NameOfImporter = CustomsEntry.Importer.Name.Trim();
                                    hs7p.ImporterAddress = (!string.IsNullOrEmpty(CustomsEntry.Importer.Adress1) ? CustomsEntry.Importer.Adress1.Trim()+", " : "") +
                                     (!string.IsNullOrEmpty(CustomsEntry.Importer.City) ? CustomsEntry.Importer.City.Trim() + ", " : "") +
                                     (!string.IsNullOrEmpty(CustomsEntry.Importer.State) ? CustomsEntry.Importer.State.Trim() : "") +
                                     (!string.IsNullOrEmpty(CustomsEntry.Importer.ZIP) ? CustomsEntry.Importer.ZIP.Trim() : "");
                                }

                                if (pg22 != null)
                                {
                                    // The signature date follows the same month/day/year pattern
                                    // as the manufacture date; a null date leaves the field blank.
                                    hs7p.DateSigned = pg22.PG22_DateOfSignature.HasValue ? String.Format("{0:MM/dd/yyyy}", pg22.PG22_DateOfSignature) : "";
                                }
                            }

                        }

                        // Adds this PG50's pages in creation order: the PG07 page first, then the
                        // PG08 pages in list order.
                        HS7PageList.AddRange(HS7Pages);
                    }
                }
            }
        }
    }
}
