/*
 * Turns a flat list of PGA branch records, linked only through ParentBranch_Id, into printable
 * report pages, one page per vehicle identity number. PrepareReport walks each qualifying PG01
 * down to its first PG02 child, gathers the PG02's contact, remark, exemption and signature
 * branches once, then visits each PG50, its PG07 and the PG07's PG08 children. BranchesList and
 * CustomsEntry must be set before PrepareReport runs. Its pages are appended to ReportPageList, so
 * each call adds a new set. SignItemList and UserProperties are carried alongside but not read by
 * PrepareReport.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.Serialization;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Documents.PGA;

namespace RALBETO.Broker.DataContracts.Reports.CustomsEntry
{
    /// <summary>
    /// Data contract that carries the report inputs and the pages built from them; the private list
    /// fields, not the wrapper properties, are what gets serialized.
    /// </summary>
    [DataContract]
    public class ReportEPA35201Source
    {
        /// <summary>
        /// DataContractSerializer does not run field initializers when it creates an object, so
        /// after deserialization a list missing from the payload is null rather than empty.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        private List<SignItem> _SignItemList = new List<SignItem>();

        [DataMember(EmitDefaultValue = false)]
        private List<ReportPage> _ReportPageList = new List<ReportPage>();

        /// <summary>
        /// Flat branch table read by PrepareReport; the tree shape exists only through each
        /// record's Id and ParentBranch_Id.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        private List<PGABranch> _BranchesList = new List<PGABranch>();

        [DataMember(EmitDefaultValue = false)]
        public UserProperties UserProperties { get; set; }

        /// <summary>
        /// Optional: when null, PrepareReport leaves port code, entry number and entry date as
        /// empty strings on every page.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public RALBETO.Broker.DataContracts.Documents.CustomsEntry CustomsEntry { get; set; }

        public List<SignItem> SignItemList
        {
            get { return _SignItemList; }
            set { _SignItemList = value; }
        }

        public List<ReportPage> ReportPageList
        {
            get { return _ReportPageList; }
            set { _ReportPageList = value; }
        }

        public List<PGABranch> BranchesList
        {
            get { return _BranchesList; }
            set { _BranchesList = value; }
        }
        /// <summary>
        /// Every lookup is a linear scan of BranchesList, and each FirstOrDefault keeps only the
        /// first match in list order, so any later duplicate of a branch type or role is ignored.
        /// </summary>
        public void PrepareReport()
        {
            // PG01 branches with any other Template are skipped entirely and yield no pages.
            foreach (var PG01 in BranchesList.Where(x => x.Type == "PG01" && x.Template == "EPAV1E001"))
            {
                // A PG01 without a PG02 child produces nothing; only the first PG02 is used even
                // if several exist.
                var pg02 = BranchesList.Where(x => x.Type== "PG02" && x.ParentBranch_Id == PG01.Id).FirstOrDefault();
                if (pg02 == null)
                    continue;
                // Deferred query: it is enumerated again for every page when Box is built, so all
                // pages under this PG02 get the same remark set.
                var pg24s = BranchesList.Where(x => x.Type == "PG24" && x.PG24_RemarksTypeCode == "EP2" && x.ParentBranch_Id == pg02.Id);
                var pg22 = BranchesList.Where(x => x.Type== "PG22" && x.ParentBranch_Id == pg02.Id).FirstOrDefault();
                // The four role lookups are made once per PG02 and shared by every page under it;
                // a missing role simply leaves that page field empty.
                var pg19_IM = BranchesList.Where(x => x.Type == "PG19" && x.ParentBranch_Id == pg02.Id && x.PG19_EntityRoleCode == "IM").FirstOrDefault();
                var pg19_MF = BranchesList.Where(x => x.Type == "PG19" && x.ParentBranch_Id == pg02.Id && x.PG19_EntityRoleCode == "MF").FirstOrDefault();
                var pg19_DFP = BranchesList.Where(x => x.Type == "PG19" && x.ParentBranch_Id == pg02.Id && x.PG19_EntityRoleCode == "DFP").FirstOrDefault();
                var pg19_STL = BranchesList.Where(x => x.Type == "PG19" && x.ParentBranch_Id == pg02.Id && x.PG19_EntityRoleCode == "STL").FirstOrDefault();
                var pg50s = BranchesList.Where(x => x.Type== "PG50" && x.ParentBranch_Id == pg02.Id);
                foreach (var pg50 in pg50s)
                {
                    // Collects this PG50's pages so the shared fields can be filled on all of them
                    // before they are appended in one step.
                    var reportPageList = new List<ReportPage>();
                    var pg07 = BranchesList.Where(x => x.Type== "PG07" && x.ParentBranch_Id == pg50.Id).FirstOrDefault();
                    // A PG50 with no PG07 child adds no pages.
                    if (pg07 == null)
                        continue;                    
                    ReportPage page = new ReportPage();
                    // The PG07 number always gives the first page, even when empty. Example: PG07
                    // " ABC " and one PG08 with numbers 1 and 3 set gives three pages with
                    // VNumbers "ABC", number 1 and number 3, in that order.
                    page.VNumber = !string.IsNullOrEmpty(pg07.PG07_ItemIdentityNumber)? pg07.PG07_ItemIdentityNumber.Trim(): "";
                    reportPageList.Add(page);
                    var pg08s = BranchesList.Where(x  => x.Type== "PG08" && x.ParentBranch_Id == pg07.Id);
                    foreach (var pg08 in pg08s)
                    {
                        // Each of the four PG08 slots adds a page only when it is non-empty, so
                        // blank slots leave no gaps.
                        if (!string.IsNullOrEmpty(pg08.PG08_ItemIdentityNumber1))
                        {
                            ReportPage page1 = new ReportPage();
                            page1.VNumber = pg08.PG08_ItemIdentityNumber1.Trim();
                            reportPageList.Add(page1);
                        }
                        if (!string.IsNullOrEmpty(pg08.PG08_ItemIdentityNumber2))
                        {
                            ReportPage page1 = new ReportPage();
                            page1.VNumber = pg08.PG08_ItemIdentityNumber2.Trim();
                            reportPageList.Add(page1);
                        }
                        if (!string.IsNullOrEmpty(pg08.PG08_ItemIdentityNumber3))
                        {
                            ReportPage page1 = new ReportPage();
                            page1.VNumber = pg08.PG08_ItemIdentityNumber3.Trim();
                            reportPageList.Add(page1);
                        }
                        if (!string.IsNullOrEmpty(pg08.PG08_ItemIdentityNumber4))
                        {
                            ReportPage page1 = new ReportPage();
                            page1.VNumber = pg08.PG08_ItemIdentityNumber4.Trim();
                            reportPageList.Add(page1);
                        }
                    }

                    // Every page from one PG07 gets the same shared fields; only VNumber differs
                    // between them.
                    foreach (var pageItem in reportPageList)
                    {

                        if (CustomsEntry != null)
                        {
                            pageItem.CustomsPortCode = CustomsEntry.PortOfEntry.Code;
                            pageItem.CustomsEntryNumber = CustomsEntry.EntryFullNumber;
                            pageItem.EntryDate = CustomsEntry.Date.ToShortDateString();
                        }
                        // When the MF branch exists but has no contact, ManufactureMake is set to
                        // ""; when the branch is absent it keeps its constructor value, also "".
                        if (pg19_MF != null)
                            pageItem.ManufactureMake = pg19_MF.PG19_Contact != null ? pg19_MF.PG19_Contact.Name : "";
                        // Formats the underlying date of the nullable value, e.g. 1 March 2019
                        // becomes "03/01/2019"; the format string always writes a day even though
                        // the field holds a month and year.
                        pageItem.ManufactureDate = pg07.PG07_ManufactureMonthAndYear.HasValue ? string.Format("{0:MM/dd/yyyy}", pg07.PG07_ManufactureMonthAndYear) : "";
                        pageItem.Model = !string.IsNullOrEmpty(pg07.PG07_Model) ? pg07.PG07_Model.Trim() : "";
                        if (pg19_IM != null && pg19_IM.PG19_Contact != null)
                        {
                            // Multi-line block: name, address line, then one line of city, state,
                            // ZIP and phone. Example: City "Reno", State "NV", ZIP "89501", no
                            // phone gives "Reno, NV  89501  ". Name and address are not trimmed.
                            // Owner and StorageContact below use the same layout.
                            pageItem.Importer = pg19_IM.PG19_Contact.Name + "\r\n"
                                                + (!string.IsNullOrEmpty(pg19_IM.PG19_Contact.Adress1) ? pg19_IM.PG19_Contact.Adress1 : "") + "\r\n"
                                                + (!string.IsNullOrEmpty(pg19_IM.PG19_Contact.City) ? pg19_IM.PG19_Contact.City.Trim() + ", " : "")
                                                + (!string.IsNullOrEmpty(pg19_IM.PG19_Contact.State) ? pg19_IM.PG19_Contact.State.Trim() + "  " : "")
                                                + (!string.IsNullOrEmpty(pg19_IM.PG19_Contact.ZIP) ? pg19_IM.PG19_Contact.ZIP.Trim() + "  " : "")
                                                + (!string.IsNullOrEmpty(pg19_IM.PG19_Contact.Phone)? pg19_IM.PG19_Contact.Phone.Trim() : "");
                        }
                        if (pg19_DFP != null && pg19_DFP.PG19_Contact != null)
                        {
                            pageItem.Owner = pg19_DFP.PG19_Contact.Name + "\r\n"
                                                + (!string.IsNullOrEmpty(pg19_DFP.PG19_Contact.Adress1) ? pg19_DFP.PG19_Contact.Adress1 : "") + "\r\n"
                                                + (!string.IsNullOrEmpty(pg19_DFP.PG19_Contact.City) ? pg19_DFP.PG19_Contact.City.Trim() + ", " : "")
                                                + (!string.IsNullOrEmpty(pg19_DFP.PG19_Contact.State) ? pg19_DFP.PG19_Contact.State.Trim() + "  " : "")
                                                + (!string.IsNullOrEmpty(pg19_DFP.PG19_Contact.ZIP) ? pg19_DFP.PG19_Contact.ZIP.Trim() + "  " : "")
                                                + (!string.IsNullOrEmpty(pg19_DFP.PG19_Contact.Phone)? pg19_DFP.PG19_Contact.Phone.Trim(): "");
                        }
                        if (pg19_STL != null && pg19_STL.PG19_Contact != null)
                        {
                            pageItem.StorageContact = pg19_STL.PG19_Contact.Name + "\r\n"
                                                + (!string.IsNullOrEmpty(pg19_STL.PG19_Contact.Adress1) ? pg19_STL.PG19_Contact.Adress1 : "") + "\r\n"
                                                + (!string.IsNullOrEmpty(pg19_STL.PG19_Contact.City) ? pg19_STL.PG19_Contact.City.Trim() + ", " : "")
                                                + (!string.IsNullOrEmpty(pg19_STL.PG19_Contact.State) ? pg19_STL.PG19_Contact.State.Trim() + "  " : "")
                                                + (!string.IsNullOrEmpty(pg19_STL.PG19_Contact.ZIP) ? pg19_STL.PG19_Contact.ZIP.Trim() + "  " : "")
                                                + (!string.IsNullOrEmpty(pg19_STL.PG19_Contact.Phone)? pg19_STL.PG19_Contact.Phone.Trim():"");
                        }
                        // Depends only on pg02, so it returns the same branch for every page; only
                        // the first EP9 PG14 is used.
                        var pg14EP9 = BranchesList.Where(x => x.Type== "PG14" && x.PG14_LPCOType == "EP9" && x.ParentBranch_Id == pg02.Id).FirstOrDefault();
                        if (pg14EP9 != null) pageItem.EPAExemptionNumberNumber = pg14EP9.PG14_LPCONumberOrName;

                        if (pg22 != null)
                        {

                            // Signature data lives one level below PG22: the CI PG19 under it,
                            // then the CI PG21 under that; if either is missing, NameCompany and
                            // SignContact_ID stay at their defaults.
                            pageItem.Date = pg22.PG22_DateOfSignature.HasValue ? string.Format("{0:MM/dd/yyyy}", pg22.PG22_DateOfSignature)  : "";
                            var pg19CI = BranchesList.Where(x => x.Type == "PG19" && x.ParentBranch_Id == pg22.Id && x.PG19_EntityRoleCode == "CI").FirstOrDefault();
                            if (pg19CI != null)
                            {
                                var pg21CI = BranchesList.Where(x => x.Type == "PG21" && x.ParentBranch_Id == pg19CI.Id && x.PG21_IndividualQualifier == "CI").FirstOrDefault();
                                if (pg21CI != null)
                                {
                                    // SignContact_ID keeps 0 when the PG21 has no contact id.
                                    if (pg21CI.PG21_Contact_Id != null)
                                        pageItem.SignContact_ID = pg21CI.PG21_Contact_Id.Value;
                                    // Different contacts give three lines: company name, signer
                                    // name, signer phone. Equal ids, including both null, give the
                                    // PG19 contact's name and phone only.
                                    if (pg19CI.PG19_Contact_Id != pg21CI.PG21_Contact_Id)
                                        pageItem.NameCompany = (pg19CI.PG19_Contact != null ? pg19CI.PG19_Contact.Name + "\r\n" : "")
                                                    + (pg21CI.PG21_Contact != null ? pg21CI.PG21_Contact.Name + "\r\n" : "")
                                                    + (pg21CI.PG21_Contact != null ? pg21CI.PG21_Contact.Phone : "");
                                    else
                                    {
                                        pageItem.NameCompany = (pg19CI.PG19_Contact != null ? pg19CI.PG19_Contact.Name + "\r\n" : "")
                                                    + (pg19CI.PG19_Contact != null ? pg19CI.PG19_Contact.Phone : "");
                                    }
                                }
                            }
                        }
                        // Appends each EP2 remark code in braces, e.g. codes "A" and "B" give
                        // "{A}{B}"; an empty code still adds "{}". This relies on Box starting as
                        // "" from the constructor.
                        foreach (var pg24ep2 in pg24s)
                            pageItem.Box += "{" + (!string.IsNullOrEmpty(pg24ep2.PG24_RemarksCode) ? pg24ep2.PG24_RemarksCode : "") + "}";                        
                    }

                    // Pages are added after all PG08 numbers and shared fields are done, so
                    // ReportPageList keeps the order PG01, PG50, then PG07 number before PG08
                    // numbers.
                    ReportPageList.AddRange(reportPageList);

                }

            }
        }

        /// <summary>
        /// Pairs a contact id with a byte array; it has no parameterless constructor, which
        /// DataContractSerializer does not need.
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

        /// <summary>
        /// One printed page. With EmitDefaultValue false, only null strings and a zero
        /// SignContact_ID are left out of the serialized form; empty strings are still written.
        /// </summary>
        [DataContract]
        public class ReportPage
        {
            [DataMember(EmitDefaultValue = false)]
            public string CustomsPortCode { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string EntryDate { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string CustomsEntryNumber { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string VNumber { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ManufactureDate { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ManufactureMake { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string Model { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ICIImports { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string EPAExemptionNumberNumber { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string Importer { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string Owner { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string StorageContact { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string Date { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string NameCompany { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string Box { get; set; }
            /// <summary>
            /// Contact id of the signer taken from the CI PG21 branch; 0 means none was found.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public long SignContact_ID { get; set; }

            /// <summary>
            /// Starting every string at "" lets PrepareReport append to Box and leave fields unset
            /// without producing null text on the page.
            /// </summary>
            public ReportPage()
            {
                CustomsPortCode = "";
                EntryDate = "";
                CustomsEntryNumber = "";
                VNumber = "";
                ManufactureDate = "";
                ManufactureMake = "";
                Model = "";
                ICIImports = "";
                EPAExemptionNumberNumber = "";
                Importer = "";
                Owner = "";
                StorageContact = "";
                Date = "";
                NameCompany = "";
                Box = "";
                SignContact_ID = 0;
            }
        }
    }
}
