/*
 * Builds printable report pages from a flat list of PGA branch records, linked into a tree through
 * ParentBranch_Id, plus the header fields of a customs entry. PrepareReport starts at each PG01
 * branch with template "EPAV1E001" and follows its first PG02 child. It then emits one ReportPage
 * per identity number found under each PG50 branch's PG07 record and that record's PG08 children.
 * Callers set CustomsEntry and BranchesList first, then call PrepareReport. Pages are appended to
 * ReportPageList, which is never cleared, so a second call adds a second copy of every page.
 */
#region Usings
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents.PGA;

#endregion

namespace RALBETO.Broker.DataContracts.Reports.CustomsEntry
{
    /// <summary>
    /// Serializable container holding both the report inputs (user properties, customs entry,
    /// branch list) and the generated pages.
    /// </summary>
    [DataContract]
    public class ReportEPA35201Source
    {
        #region Public Memebers
        [DataMember]
        public UserProperties UserProperties { get; set; }

        /// <summary>
        /// May be null; PrepareReport then leaves the port code, entry number and entry date of
        /// every page as empty strings.
        /// </summary>
        [DataMember]
        public RALBETO.Broker.DataContracts.Documents.CustomsEntry CustomsEntry { get; set; }

        /// <summary>
        /// One report page. Every field is a preformatted string, and multi-line values use "\r\n"
        /// separators.
        /// </summary>
        [DataContract]
        public class ReportPage
        {
            [DataMember]
            public string CustomsPortCode { get; set; }
            [DataMember]
            public string EntryDate { get; set; }
            [DataMember]
            public string CustomsEntryNumber { get; set; }
            [DataMember]
            public string VNumber { get; set; }
            [DataMember]
            public string ManufactureDate { get; set; }
            [DataMember]
            public string ManufactureMake { get; set; }
            [DataMember]
            public string Model { get; set; }
            [DataMember]
            public string ICIImports { get; set; }
            [DataMember]
            public string EPAExemptionNumberNumber { get; set; }
            [DataMember]
            public string Importer { get; set; }
            [DataMember]
            public string Owner { get; set; }
            [DataMember]
            public string StorageContact { get; set; }
            [DataMember]
            public string Date { get; set; }
            [DataMember]
            public string NameCompany { get; set; }
            [DataMember]
            public string Box { get; set; }

            /// <summary>
            /// Starts every field as an empty string, so fields that PrepareReport never fills
            /// serialize as "" and not as null.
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
            }
        }

        /// <summary>
        /// The DataMember attribute sits on the private field, so serialization goes through it.
        /// The property hands out the same list instance PrepareReport appends to.
        /// </summary>
        [DataMember]
        List<ReportPage> _ReportPageList = new List<ReportPage>();
        public List<ReportPage> ReportPageList
        {
            get { return this._ReportPageList; }
            set { this._ReportPageList = value; }
        }

        /// <summary>
        /// Flat list of branches. The tree is expressed only by each branch's ParentBranch_Id
        /// matching another branch's Id, and all lookups below rescan this whole list.
        /// </summary>
        [DataMember]
        List<PGABranch> _BranchesList = new List<PGABranch>();
        public List<PGABranch> BranchesList
        {
            get { return this._BranchesList; }
            set { this._BranchesList = value; }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Each step selects children by Type and parent Id, sometimes with an extra code filter.
        /// Where several branches match, FirstOrDefault keeps the first in list order. Example: a
        /// PG07 with number "A" and one PG08 carrying numbers 1 and 3 yields three pages, with
        /// VNumber "A", then number 1, then number 3, sharing all other fields.
        /// </summary>
        public void PrepareReport()
        {
            //Logic Process
            //Find PG01
            var listPG01 = _BranchesList.Where(x => x.Type == "PG01" && x.Template == "EPAV1E001");
            // Each qualifying PG01 is processed independently. Any other PG01 branch contributes
            // no pages.
            foreach (PGABranch PG01 in listPG01)
            {
                //Find PG02
                PGABranch pg02 = _BranchesList.Where(x => x.Type == "PG02" && x.ParentBranch_Id == PG01.Id).FirstOrDefault();
                // A PG01 with no PG02 child adds nothing. Only the first PG02 under it is used.
                if (pg02 != null)
                {
                    //Find PG24
                    IEnumerable<PGABranch> pg24ListEP2 = _BranchesList.Where(x => x.Type == "PG24" && x.PG24_RemarksTypeCode == "EP2" && x.ParentBranch_Id == pg02.Id);

                    //Find PG22
                    PGABranch pg22 = _BranchesList.Where(x => x.Type == "PG22" && x.ParentBranch_Id == pg02.Id).FirstOrDefault();

                    //Find PG19
                    PGABranch pg19IM = _BranchesList.Where(x => x.Type == "PG19" && x.ParentBranch_Id == pg02.Id && x.PG19_EntityRoleCode == "IM").FirstOrDefault();
                    // Contact branches for the MF, DFP and STL role codes are resolved once per
                    // PG02 and shared by every page built under it.
                    PGABranch pg19MF = _BranchesList.Where(x => x.Type == "PG19" && x.ParentBranch_Id == pg02.Id && x.PG19_EntityRoleCode == "MF").FirstOrDefault();
                    PGABranch pg19DF = _BranchesList.Where(x => x.Type == "PG19" && x.ParentBranch_Id == pg02.Id && x.PG19_EntityRoleCode == "DFP").FirstOrDefault();
                    PGABranch pg19STL = _BranchesList.Where(x => x.Type == "PG19" && x.ParentBranch_Id == pg02.Id && x.PG19_EntityRoleCode == "STL").FirstOrDefault();
                    

                    //loop to get information
                    var list = _BranchesList.Where(x => x.Type == "PG50" && x.ParentBranch_Id == pg02.Id);
                    // Each PG50 under the PG02 produces its own batch of pages.
                    foreach (PGABranch pg50 in list)
                    {
                        // Collecting the batch locally lets the shared-field loop below touch only
                        // this PG50's pages before they are appended.
                        List<ReportPage> reportPageList = new List<ReportPage>();

                        //Find PG07
                        PGABranch pg07 = _BranchesList.Where(x => x.Type == "PG07" && x.ParentBranch_Id == pg50.Id).FirstOrDefault();

                        // A PG50 without a PG07 child yields an empty batch. Only its first PG07
                        // is used.
                        if (pg07 != null)
                        {

                            ReportPage rpV = new ReportPage();
                            // The PG07 page is always added, even when its identity number is
                            // empty, in which case VNumber stays "".
                            rpV.VNumber = !string.IsNullOrEmpty(pg07.PG07_ItemIdentityNumber) ? pg07.PG07_ItemIdentityNumber.Trim() : "";
                            reportPageList.Add(rpV);

                            //Find PG08 inside PG07
                            
                            IEnumerable<PGABranch> pg08VIList = _BranchesList.Where(x => x.Type == "PG08" && x.ParentBranch_Id == pg07.Id);
                            // Each PG08 adds up to four pages, one per non-empty identity number,
                            // in the order 1 to 4. Null or empty numbers are skipped, and kept
                            // ones are trimmed.
                            foreach (PGABranch pg08VI in pg08VIList)
                            {
                                if (!string.IsNullOrEmpty(pg08VI.PG08_ItemIdentityNumber1))
                                {
                                    ReportPage rp = new ReportPage();
                                    rp.VNumber = pg08VI.PG08_ItemIdentityNumber1.Trim();
                                    reportPageList.Add(rp);
                                }
                                if (!string.IsNullOrEmpty(pg08VI.PG08_ItemIdentityNumber2))
                                {
                                    ReportPage rp = new ReportPage();
                                    rp.VNumber = pg08VI.PG08_ItemIdentityNumber2.Trim();
                                    reportPageList.Add(rp);
                                }
                                if (!string.IsNullOrEmpty(pg08VI.PG08_ItemIdentityNumber3))
                                {
                                    ReportPage rp = new ReportPage();
                                    rp.VNumber = pg08VI.PG08_ItemIdentityNumber3.Trim();
                                    reportPageList.Add(rp);
                                }
                                if (!string.IsNullOrEmpty(pg08VI.PG08_ItemIdentityNumber4))
                                {
                                    ReportPage rp = new ReportPage();
                                    rp.VNumber = pg08VI.PG08_ItemIdentityNumber4.Trim();
                                    reportPageList.Add(rp);
                                }
                               
                            }

                            // Fills every field except VNumber. All pages in a batch therefore
                            // receive identical values here.
                            foreach (ReportPage rp in reportPageList)
                            {
                                if (CustomsEntry != null)
                                {
                                    rp.CustomsPortCode = CustomsEntry.PortOfEntry.Code;
                                    // Joins filer code and entry number with a hyphen, e.g. "ABC"
                                    // and "1234567" give "ABC-1234567". ToShortDateString follows
                                    // the current culture, unlike the fixed format used for the
                                    // other dates.
                                    rp.CustomsEntryNumber = CustomsEntry.EntryFilerCode + "-" + CustomsEntry.EntryNumber;
                                    rp.EntryDate = CustomsEntry.Date.ToShortDateString();
                                }


                                // ManufactureMake stays "" when no MF contact branch exists, and
                                // also when that branch has no contact.
                                if (pg19MF != null)
                                    rp.ManufactureMake = pg19MF.PG19_Contact != null ? pg19MF.PG19_Contact.Name : "";
                                // Fixed MM/dd/yyyy format, e.g. 1 March 2019 becomes "03/01/2019".
                                // An absent value gives "".
                                rp.ManufactureDate = pg07.PG07_ManufactureMonthAndYear.HasValue ? String.Format("{0:MM/dd/yyyy}", pg07.PG07_ManufactureMonthAndYear) : "";
                                rp.Model = !string.IsNullOrEmpty(pg07.PG07_Model) ? pg07.PG07_Model.Trim() : "";

                                //Find PG19
                                
                                if (pg19IM != null && pg19IM.PG19_Contact != null)
                                    rp.Importer =
                                        pg19IM.PG19_Contact.Name + "\r\n" +
                                        (!string.IsNullOrEmpty(pg19IM.PG19_Contact.Adress1) ? pg19IM.PG19_Contact.Adress1 : "") + "\r\n" +
                                        (!string.IsNullOrEmpty(pg19IM.PG19_Contact.City) ? pg19IM.PG19_Contact.City.Trim() + ", " : "") +
                                        (!string.IsNullOrEmpty(pg19IM.PG19_Contact.State) ? pg19IM.PG19_Contact.State.Trim() + "  " : "") +
                                        (!string.IsNullOrEmpty(pg19IM.PG19_Contact.ZIP) ? pg19IM.PG19_Contact.ZIP.Trim() + "  " : "") +
                                        (!string.IsNullOrEmpty(pg19IM.PG19_Contact.Phone) ? pg19IM.PG19_Contact.Phone.Trim() : "");

                                // Same layout as the Importer block above: contact name, line
                                // break, first address line, line break, then "City, State  ZIP
                                // Phone". Each part is skipped with its separator when empty. E.g.
                                // city "Reno", state "NV", ZIP "89501" and no phone give "Reno, NV
                                // 89501  ". Name and address line are not trimmed.
                                if (pg19DF != null && pg19DF.PG19_Contact != null)
                                    rp.Owner =
                                        pg19DF.PG19_Contact.Name + "\r\n" +
                                        (!string.IsNullOrEmpty(pg19DF.PG19_Contact.Adress1) ? pg19DF.PG19_Contact.Adress1 : "") + "\r\n" +
                                        (!string.IsNullOrEmpty(pg19DF.PG19_Contact.City) ? pg19DF.PG19_Contact.City.Trim() + ", " : "") +
                                        (!string.IsNullOrEmpty(pg19DF.PG19_Contact.State) ? pg19DF.PG19_Contact.State.Trim() + "  " : "") +
                                        (!string.IsNullOrEmpty(pg19DF.PG19_Contact.ZIP) ? pg19DF.PG19_Contact.ZIP.Trim() + "  " : "") +
                                        (!string.IsNullOrEmpty(pg19DF.PG19_Contact.Phone) ? pg19DF.PG19_Contact.Phone.Trim() : "");

                                // StorageContact uses the same layout, taken from the STL contact.
                                if (pg19STL != null && pg19STL.PG19_Contact != null)
                                    rp.StorageContact =
                                        pg19STL.PG19_Contact.Name + "\r\n" +
                                        (!string.IsNullOrEmpty(pg19STL.PG19_Contact.Adress1) ? pg19STL.PG19_Contact.Adress1 : "") + "\r\n" +
                                        (!string.IsNullOrEmpty(pg19STL.PG19_Contact.City) ? pg19STL.PG19_Contact.City.Trim() + ", " : "") +
                                        (!string.IsNullOrEmpty(pg19STL.PG19_Contact.State) ? pg19STL.PG19_Contact.State.Trim() + "  " : "") +
                                        (!string.IsNullOrEmpty(pg19STL.PG19_Contact.ZIP) ? pg19STL.PG19_Contact.ZIP.Trim() + "  " : "") +
                                        (!string.IsNullOrEmpty(pg19STL.PG19_Contact.Phone) ? pg19STL.PG19_Contact.Phone.Trim() : "");


                                // The PG14 lookup does not depend on the page, so every page gets
                                // the same value. It is copied untrimmed, and stays "" when no EP9
                                // branch exists.
                                PGABranch pg14 = _BranchesList.Where(x => x.Type == "PG14" && x.PG14_LPCOType == "EP9" && x.ParentBranch_Id == pg02.Id).FirstOrDefault();
                                if (pg14 != null)
                                    rp.EPAExemptionNumberNumber = pg14.PG14_LPCONumberOrName;

                                // Date comes only from the first PG22 under the PG02. NameCompany
                                // is filled only when that PG22 has a CI PG19 child, and that
                                // child in turn has a CI PG21 child.
                                if (pg22 != null)
                                {
                                    rp.Date = pg22.PG22_DateOfSignature.HasValue ? String.Format("{0:MM/dd/yyyy}", pg22.PG22_DateOfSignature) : "";
                                    //Find PG19 inside PG22
                                    
                                    PGABranch pg19CI = _BranchesList.Where(x => x.Type == "PG19" && x.ParentBranch_Id == pg22.Id && x.PG19_EntityRoleCode == "CI").FirstOrDefault();
                                    
                                    if (pg19CI != null)
                                    {
                                        //Find Pg21 inside PG19
                                        PGABranch pg21 = _BranchesList.Where(x => x.Type == "PG21" && x.ParentBranch_Id == pg19CI.Id && x.PG21_IndividualQualifier == "CI").FirstOrDefault();
                                        
                                        if (pg21 != null)
                                        {
                                            // When the two records point at different contacts,
                                            // the text is the PG19 name, then the PG21 name and
                                            // phone. When they share one contact, only its name
                                            // and phone appear once. Missing contact objects drop
                                            // their lines.
                                            if (pg19CI.PG19_Contact_Id != pg21.PG21_Contact_Id)
                                                rp.NameCompany = (pg19CI.PG19_Contact != null ? pg19CI.PG19_Contact.Name + "\r\n" : "") +
                                                                 (pg21.PG21_Contact != null ? pg21.PG21_Contact.Name + "\r\n" : "") +
                                                                 (pg21.PG21_Contact != null ? pg21.PG21_Contact.Phone : "");
                                            else
                                            {
                                                rp.NameCompany =
                                                     (pg19CI.PG19_Contact != null ? pg19CI.PG19_Contact.Name + "\r\n" : "") +
                                                     (pg19CI.PG19_Contact != null ? pg19CI.PG19_Contact.Phone : "");
                                            }
                                        }
                                    }
                                }

                                // Every EP2 remark under the PG02 is appended in braces, e.g.
                                // codes "A1" and "B2" give "{A1}{B2}", and a null code gives "{}".
                                // Box starts empty on each new page, so nothing carries over
                                // between pages.
                                foreach (PGABranch pg24EP2 in pg24ListEP2)
                                {
                                    rp.Box = rp.Box + "{" + (!string.IsNullOrEmpty(pg24EP2.PG24_RemarksCode) ? pg24EP2.PG24_RemarksCode : "") + "}";
                                }


                            }

                        }

                        // Appending here keeps pages grouped by PG50, in discovery order.
                        _ReportPageList.AddRange(reportPageList);
                    }
                }
            }
        }

        #endregion
    }
}
