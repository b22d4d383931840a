/*
 * Holds the data behind an HS7 report for a customs entry and builds the report's pages from a
 * flat list of PGA branches. Callers fill CustomsEntry and BranchesList, then call PrepareReport.
 * PrepareReport walks the branch tree through ParentBranch_Id links: from PG01 roots with one
 * template, down through PG02, PG50 and PG07 children. Each PG07, and each non-empty PG08 identity
 * number under it, becomes one HS7Page. Every page of that PG07 then gets the same vehicle,
 * declaration, port, declarant, importer and signature values. SignItemList and UserProperties are
 * serialized with the pages, but PrepareReport neither reads nor writes them.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Documents.PGA;

namespace RALBETO.Broker.DataContracts.Reports.CustomsEntry
{
    [DataContract]
    public class ReportHS7Source
    {
        #region Data Fields

        [DataMember(EmitDefaultValue = false)]
        public UserProperties UserProperties { get; set; }

        /// <summary>
        /// The DataMember attribute is on the private backing field, so DataContractSerializer
        /// reads and writes the field, not the property. The initializer gives instances made with
        /// new an empty list, and the setter can replace it.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
         private List<SignItem> _SignItemList = new List<SignItem>();
        public List<SignItem> SignItemList
        {
            get
            { return _SignItemList; }
            set
            { _SignItemList = value; }
        }

        [DataMember(EmitDefaultValue = false)]
        private List<HS7Page> _HS7PageList = new List<HS7Page>();
        public List<HS7Page> HS7PageList
        {
            get
            { return _HS7PageList; }
            set
            { _HS7PageList = value; }
        }
        [DataMember(EmitDefaultValue = false)]
        public Documents.CustomsEntry CustomsEntry { get; set; }
        /// <summary>
        /// This is the only input PrepareReport searches. Every lookup filters it by Type and
        /// ParentBranch_Id, so when several children of one type share a parent, FirstOrDefault
        /// takes the earliest in list order.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        private List<PGABranch> _BranchesList = new List<PGABranch>();
        public List<PGABranch> BranchesList
        {
            get
            { return _BranchesList; }
            set
            { _BranchesList = value; }
        }

        /// <summary>
        /// Pairs a contact id with signature bytes. It has no parameterless constructor, which
        /// DataContractSerializer does not need because it does not call constructors when
        /// deserializing.
        /// </summary>
        [DataContract]
        public class SignItem
        {
            public SignItem(long id, byte[] sign)
            {
                ContactId = id;
                Sign = sign;
            }

            [DataMember(EmitDefaultValue = false)]
            public long ContactId { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public byte[] Sign { get; set; }
        }

        [DataContract]
        public class HS7Page
        {
            /// <summary>
            /// Every string starts empty rather than null, so fields that PrepareReport never
            /// reaches still hold text. Values later copied from branches without a null check,
            /// such as Year or CustomsPortCode, can still become null.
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
                VehicleEligibilityNumber =  "";
                Description =  "";
                Box =  "";
                DateOfManufacture =  "";
                PasportNumber =  "";
                CountryOfIssue =  "";
                NameOfAmbassy =  "";
                NameOfImporter =  "";
                ImporterAddress =  "";
                NameOfDeclarant =  "";
                DeclarantsAddress =  "";
                DeclarantsCapacity =  "";
                DeclarantsSignature =  "";
                DateSigned =  "";
                SignContact_ID = 0;
            }
            #region 0
            [DataMember(EmitDefaultValue = false)]
            public string PortOfEntry { set; get; }
            [DataMember(EmitDefaultValue = false)]
            public string CustomsPortCode { set; get; }
            [DataMember(EmitDefaultValue = false)]
            public string CustomsEntryNumber { set; get; }
            [DataMember(EmitDefaultValue = false)]
            public string EntryDate { set; get; }
            #endregion
            #region I
            [DataMember(EmitDefaultValue = false)]
            public string MakeOfVehicle { set; get; }
            [DataMember(EmitDefaultValue = false)]
            public string Model { set; get; }
            [DataMember(EmitDefaultValue = false)]
            public string Year { set; get; }
            [DataMember(EmitDefaultValue = false)]
            public string VNumber { set; get; }
            #endregion
            #region II
            [DataMember(EmitDefaultValue = false)]
            public string ImportNameAndRegistrationNumber { set; get; }
            [DataMember(EmitDefaultValue = false)]
            public string VehicleEligibilityNumber { set; get; }
            #endregion
            #region III
            [DataMember(EmitDefaultValue = false)]
            public string Description { set; get; }
            #endregion
            #region IV
            [DataMember(EmitDefaultValue = false)]
            public string Box { set; get; }
            #endregion
            #region V
            [DataMember(EmitDefaultValue = false)]
            public string DateOfManufacture { set; get; }
            #endregion
            #region VI
            [DataMember(EmitDefaultValue = false)]
            public string PasportNumber { set; get; }

            [DataMember(EmitDefaultValue = false)]
            public string CountryOfIssue { set; get; }
            #endregion
            #region VII
            [DataMember(EmitDefaultValue = false)]
            public string NameOfAmbassy { set; get; }
            #endregion
            #region VIII
            [DataMember(EmitDefaultValue = false)]
            public string NameOfImporter { set; get; }

            [DataMember(EmitDefaultValue = false)]
            public string ImporterAddress { set; get; }
            #endregion
            #region XIX
            [DataMember(EmitDefaultValue = false)]
            public string NameOfDeclarant { set; get; }

            [DataMember(EmitDefaultValue = false)]
            public string DeclarantsAddress { set; get; }

            [DataMember(EmitDefaultValue = false)]
            public string DeclarantsCapacity { set; get; }

            [DataMember(EmitDefaultValue = false)]
            public string DeclarantsSignature { set; get; }

            [DataMember(EmitDefaultValue = false)]
            public string DateSigned { set; get; }

            /// <summary>
            /// Zero is the default for long, so with EmitDefaultValue false this member is omitted
            /// from serialized output until a declarant contact id is set.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public long SignContact_ID { set; get; }
            #endregion
        }

        #endregion
        #region Compose Data
        /// <summary>
        /// Appends to HS7PageList and never clears it, so a second call adds a second copy of every
        /// page. CustomsEntry must be set before the call, because its PortOfEntry and Importer are
        /// read for every page.
        /// </summary>
        public void PrepareReport()
        {
            // Only PG01 branches with exactly this Type and Template are roots. A root yields
            // pages only if it has a PG02 child, and only the first PG02 is used.
            var pg01s = BranchesList.Where(x => x.Type == "PG01" && x.Template == "NHTXXX001");
            foreach (var PG01 in pg01s)
            {
                var pg02 = BranchesList.Where(x => x.Type == "PG02" && x.ParentBranch_Id == PG01.Id).FirstOrDefault();
                if (pg02 != null)
                {
                    // The PG22, PG34 and PG24 children and the PG19 children with a role code are
                    // looked up once per PG02 and shared by every page beneath it. When one is
                    // missing, its fields stay empty.
                    var pg22 = BranchesList.Where(x => x.Type == "PG22" && x.ParentBranch_Id == pg02.Id).FirstOrDefault();
                    var pg19CI = BranchesList.Where(x => x.Type == "PG19" && x.ParentBranch_Id == pg02.Id && x.PG19_EntityRoleCode == "CI").FirstOrDefault();
                    // PG21 is searched under the PG19 branch with role CI, not directly under
                    // PG02. Without that PG19 the declarant fields stay empty.
                    PGABranch pg21 = null; ;
                    if (pg19CI != null)
                        pg21 = BranchesList.Where(x => x.Type == "PG21" && x.ParentBranch_Id == pg19CI.Id).FirstOrDefault();
                    var pg19IM = BranchesList.Where(x => x.Type == "PG19" && x.ParentBranch_Id == pg02.Id && x.PG19_EntityRoleCode == "IM").FirstOrDefault();
                    var pg34 = BranchesList.Where(x => x.Type == "PG34" && x.ParentBranch_Id == pg02.Id).FirstOrDefault();
                    var pg24 = BranchesList.Where(x => x.Type == "PG24" && x.ParentBranch_Id == pg02.Id).FirstOrDefault();
                    // Each PG50 child of the PG02 produces its own batch of pages, in list order.
                    var pg50s = BranchesList.Where(x => x.Type == "PG50" && x.ParentBranch_Id == pg02.Id);
                    foreach (var pg50 in pg50s)
                    {
                        // A new list per PG50 means the shared-field loop below touches only this
                        // PG50's pages. If the PG50 has no PG07, the empty list is still appended
                        // and adds nothing.
                        var HS7PageListTemp = new List<HS7Page>();
                        var pg07 = BranchesList.Where(x => x.Type == "PG07" && x.ParentBranch_Id == pg50.Id).FirstOrDefault();
                        if (pg07 != null)
                        {
                            var HS7detailItem = new HS7Page();
                            // The PG07 always produces the first page, even when its identity
                            // number is empty; in that case VNumber stays "".
                            HS7detailItem.VNumber = !string.IsNullOrEmpty(pg07.PG07_ItemIdentityNumber) ? pg07.PG07_ItemIdentityNumber.Trim() : "";
                            HS7PageListTemp.Add(HS7detailItem);
                            var pg10s = BranchesList.Where(x => x.Type == "PG10" && x.ParentBranch_Id == pg07.Id);
                            var pg14 = BranchesList.Where(x => x.Type == "PG14" && x.ParentBranch_Id == pg07.Id).FirstOrDefault();
                            var pg08s = BranchesList.Where(x => x.Type == "PG08" && x.ParentBranch_Id == pg07.Id);
                            // Each PG08 adds one page per non-empty identity number, checked in
                            // order 1 to 4. Example: one PG07 and one PG08 with numbers 1 and 3
                            // filled give three pages: the PG07's own, then number 1, then number
                            // 3.
                            foreach (var x in pg08s)
                            {
                                if (!string.IsNullOrEmpty(x.PG08_ItemIdentityNumber1))
                                {
                                    var HS7detailItem1 = new HS7Page();
                                    HS7detailItem1.VNumber = x.PG08_ItemIdentityNumber1.Trim();
                                    HS7PageListTemp.Add(HS7detailItem1);
                                }
                                if (!string.IsNullOrEmpty(x.PG08_ItemIdentityNumber2))
                                {
                                    var HS7detailItem2 = new HS7Page();
                                    HS7detailItem2.VNumber = x.PG08_ItemIdentityNumber2.Trim();
                                    HS7PageListTemp.Add(HS7detailItem2);
                                }
                                if (!string.IsNullOrEmpty(x.PG08_ItemIdentityNumber3))
                                {
                                    var HS7detailItem3 = new HS7Page();
                                    HS7detailItem3.VNumber = x.PG08_ItemIdentityNumber3.Trim();
                                    HS7PageListTemp.Add(HS7detailItem3);
                                }
                                if (!string.IsNullOrEmpty(x.PG08_ItemIdentityNumber4))
                                {
                                    var HS7detailItem4 = new HS7Page();
                                    HS7detailItem4.VNumber = x.PG08_ItemIdentityNumber4.Trim();
                                    HS7PageListTemp.Add(HS7detailItem4);
                                }
                            }
                            
                            // This second pass copies the values shared by the whole PG07 onto
                            // each page, so the pages of one PG07 differ only in VNumber.
                            foreach (var item in HS7PageListTemp)
                            {
                                item.MakeOfVehicle = !string.IsNullOrEmpty(pg07.PG07_TradeNameBrandName) ? pg07.PG07_TradeNameBrandName.Trim() : "";
                                item.Model = !string.IsNullOrEmpty(pg07.PG07_Model) ? pg07.PG07_Model.Trim() : "";
                                // Every PG10 whose trimmed qualifier is "V06" overwrites Year, so
                                // the last match in list order wins. The description is copied
                                // untrimmed.
                                foreach (var x in pg10s)
                                {
                                    if (x != null && !string.IsNullOrEmpty(x.PG10_CommodityQualifierCode) && x.PG10_CommodityQualifierCode.Trim() == "V06")
                                    {
                                        item.Year = x.PG10_CommodityCharacteristicDescription;
                                    }
                                }
                                if (pg22 != null)
                                {
                                    // Box takes the trimmed conformance declaration. The checks
                                    // below compare that same trimmed value with "1", "5" and "6",
                                    // so at most one of those blocks runs for a page.
                                    item.Box = !string.IsNullOrEmpty(pg22.PG22_ConformanceDeclaration) ? pg22.PG22_ConformanceDeclaration.Trim() : "";
                                    if (!string.IsNullOrEmpty(pg22.PG22_ConformanceDeclaration) && pg22.PG22_ConformanceDeclaration.Trim() == "1")
                                    {
                                        // The format gives a two-digit month, a slash and a
                                        // four-digit year. It gives an empty string when the PG07
                                        // has no manufacture date.
                                        item.DateOfManufacture = pg07.PG07_ManufactureMonthAndYear.HasValue ? string.Format("{0:MM/yyyy}", pg07.PG07_ManufactureMonthAndYear) : "";
                                    }
                                    // The passport fields need both declaration "5" and a PG34
                                    // branch. The values are copied without trimming.
                                    if (pg34 != null && !string.IsNullOrEmpty(pg22.PG22_ConformanceDeclaration) && pg22.PG22_ConformanceDeclaration.Trim() == "5")
                                    {
                                        item.PasportNumber = !string.IsNullOrEmpty(pg34.PG34_TravelDocumentIdentifier) ? pg34.PG34_TravelDocumentIdentifier : "";
                                        item.CountryOfIssue = !string.IsNullOrEmpty(pg34.PG34_TravelDocumentNationality) ? pg34.PG34_TravelDocumentNationality : "";
                                    }
                                    if (pg24 != null && !string.IsNullOrEmpty(pg22.PG22_ConformanceDeclaration) && pg22.PG22_ConformanceDeclaration.Trim() == "6")
                                    {
                                        item.NameOfAmbassy = !string.IsNullOrEmpty(pg24.PG24_RemarksText) ? pg24.PG24_RemarksText : "";
                                    }
                                }
                                if (pg14 != null)
                                {
                                    // PG14 numbers are read only when the declaration is "3". Type
                                    // NH0 fills ImportNameAndRegistrationNumber and NH3 fills
                                    // VehicleEligibilityNumber. The comparison is exact, so a
                                    // padded type falls to the else branch, which clears
                                    // VehicleEligibilityNumber.
                                    if (pg22 != null && !string.IsNullOrEmpty(pg22.PG22_ConformanceDeclaration) && pg22.PG22_ConformanceDeclaration.Trim() == "3")
                                    {
                                        if (!string.IsNullOrEmpty(pg14.PG14_LPCOType) && pg14.PG14_LPCOType == "NH0")
                                            item.ImportNameAndRegistrationNumber = pg14.PG14_LPCONumberOrName.Trim();
                                        else if (!string.IsNullOrEmpty(pg14.PG14_LPCOType) && pg14.PG14_LPCOType == "NH3")
                                            item.VehicleEligibilityNumber = pg14.PG14_LPCONumberOrName.Trim();
                                        else
                                             item.VehicleEligibilityNumber = "";
                                    }
                                }
                                // Port and entry values come from the customs entry, not from the
                                // branches, so they are the same on every page of the report.
                                if (CustomsEntry.PortOfEntry != null)
                                {
                                    item.PortOfEntry = !string.IsNullOrEmpty(CustomsEntry.PortOfEntry.Name) ? CustomsEntry.PortOfEntry.Name.Trim() : "";
                                    item.CustomsPortCode = CustomsEntry.PortOfEntry.Code;
                                    item.CustomsEntryNumber = CustomsEntry.EntryFullNumber;
                                    // ToShortDateString follows the current culture's short date
                                    // pattern, unlike the fixed patterns used for
                                    // DateOfManufacture and DateSigned.
                                    item.EntryDate = CustomsEntry.Date.ToShortDateString();
                                }
                                if (pg21 != null)
                                {
                                    if (pg21.PG21_Contact != null)
                                    {
                                        item.NameOfDeclarant = pg21.PG21_Contact.Name.Trim();
                                        item.DeclarantsAddress = (!string.IsNullOrEmpty(pg21.PG21_Contact.Adress1) ? pg21.PG21_Contact.Adress1.Trim() + ", " : "") +
                                        (!string.IsNullOrEmpty(pg21.PG21_Contact.City) ? pg21.PG21_Contact.City.Trim() + ", " : "") +
                                        (!string.IsNullOrEmpty(pg21.PG21_Contact.State) ? pg21.PG21_Contact.State.Trim() : "") +
                                        (!string.IsNullOrEmpty(pg21.PG21_Contact.ZIP) ? pg21.PG21_Contact.ZIP.Trim() : "");
                                        // The capacity is fixed text, whichever contact the PG21
                                        // branch points to.
                                        item.DeclarantsCapacity = "ATTY IN FACT";
                                        // Links the page to the declarant contact through the id
                                        // stored on the PG21 branch.
                                        item.SignContact_ID = pg21.PG21_Contact_Id.Value;
                                    }
                                }
                                // The importer comes from the customs entry and is formatted the
                                // same way as the declarant address.
                                if (CustomsEntry.Importer != null)
                                {
                                    item.NameOfImporter = CustomsEntry.Importer.Name.Trim();
                                    item.ImporterAddress = (!string.IsNullOrEmpty(CustomsEntry.Importer.Adress1) ? CustomsEntry.Importer.Adress1.Trim() + ", " : "") +
                                         (!string.IsNullOrEmpty(CustomsEntry.Importer.City) ? CustomsEntry.Importer.City.Trim() + ", " : "") +
                                         (!string.IsNullOrEmpty(CustomsEntry.Importer.State) ? CustomsEntry.Importer.State.Trim() : "") +
                                         (!string.IsNullOrEmpty(CustomsEntry.Importer.ZIP) ? CustomsEntry.Importer.ZIP.Trim() : "");
                                }
                                if (pg22 != null)
                                {
                                    // The format gives month/day/year with a four-digit year, or
                                    // an empty string when the PG22 has no signature date.
                                    item.DateSigned = pg22.PG22_DateOfSignature.HasValue ? string.Format("{0:MM/dd/yyyy}", pg22.PG22_DateOfSignature) : "";
                                }
                            }
                        }
                        // Pages are appended only after all their fields are filled, keeping each
                        // PG50's pages together in HS7PageList.
                        HS7PageList.AddRange(HS7PageListTemp);
                    }
                }
            }
        }
        #endregion
    }
}
