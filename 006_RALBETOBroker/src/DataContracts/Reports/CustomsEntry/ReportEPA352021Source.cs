/*
 * Builds the rows of a printed form from a flat list of PGABranch records. Callers set
 * BranchesList, CustomsEntry and UserProperties, then call PrepareReport. For each PG01 branch
 * with template EPAV2E001, PrepareReport takes its first PG02 child and walks the PG07, PG08,
 * PG50, PG19, PG22 and PG24 branches below it, linking parent to child through ParentBranch_Id. It
 * first makes one ReportPage per identity number. A second pass then stamps entry, party, box and
 * signature fields onto those pages and appends them to ReportPageList. PrepareReport never reads
 * or writes SignItemList.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Documents.PGA;


namespace RALBETO.Broker.DataContracts.Reports.CustomsEntry
{
    /// <summary>
    /// Only members marked [DataMember] are serialized. The three private list fields are marked,
    /// but their public wrapper properties are not, so the lists travel under the private field
    /// names.
    /// </summary>
    [DataContract]
    public class ReportEPA352021Source
    {
        /// <summary>
        /// Pairs a long ContactId with a Sign byte array. Nothing in this class links it to
        /// ReportPage.SignContact_ID.
        /// </summary>
        [DataContract]
        public class SignItem
        {
            /// <summary>
            /// The array reference is stored as given, not copied, so later changes the caller
            /// makes to the array show through here.
            /// </summary>
            public SignItem(long id, byte[] sign)
            {
                this.ContactId = id;
                this.Sign = sign;
            }

            /// <summary>
            /// With EmitDefaultValue = false, a ContactId of 0 is left out of the serialized output
            /// and reads back as 0.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public long ContactId { get; set; }

            /// <summary>
            /// A null Sign is left out of the output, but an empty array is still written.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public byte[] Sign { get; set; }
        }

        /// <summary>
        /// Holds the values for one printed page. Every member is a preformatted string except
        /// SignContact_ID.
        /// </summary>
        [DataContract]
        public class ReportPage
        {
            /// <summary>
            /// Collects one "{code}" token per PG24 remark, for example "{22}{G}{1}". The later box
            /// checks call Contains on the braced token, so "{122}" does not match "{22}".
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string Box { get; set; }

            /// <summary>
            /// The Box1 fields are filled only when Box contains both "{1}" and "{G}".
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string ExemptFromBondBox1 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string NAICNumberBox1 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string PolicyNumberBox1 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string StateOfIssueBox1 { get; set; }

            /// <summary>
            /// These are filled only under "{22}". Exactly one of kW or HP is set to "X", and kW is
            /// chosen when both exist.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string MaximumEnginePower { get; set; }                
            [DataMember(EmitDefaultValue = false)]
            public string kW { get; set; }  
            [DataMember(EmitDefaultValue = false)]
            public string HP { get; set; }

            /// <summary>
            /// The Box22 fields are filled only when Box contains "{22}".
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string ExempFromBondBox22 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string NAICNumberBox22 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string PolicyNumberBox22 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string StateOfIssueBox22 { get; set; }

            /// <summary>
            /// Filled only when Box contains "{24a}" or "{24b}".
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string LocationOfStorage { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string OtherExemption { get; set; }

            /// <summary>
            /// These three are copied from CustomsEntry when it is not null. Otherwise they stay
            /// "".
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string PortCode { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string CustomsEntryNumber { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string EntryDate { get; set; }

            /// <summary>
            /// Pages built from PG07 get all four engine fields overwritten together, and OnEngine
            /// becomes "X". Pages built from PG50 set only EngineManufacturer and leave the other
            /// three as "".
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string EngineManufacturer { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string EngineBuildMonth { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string EngineBuildYear { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string OnEngine { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string Other { get; set; }

            /// <summary>
            /// Holds "name; model; identity" text. Each part is dropped when its source is missing
            /// or empty.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string VehicleManufacturer { get; set; }

            /// <summary>
            /// Holds a list where every entry ends in "; ", and it grows across matching PG14
            /// branches.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string EPAExemption { get; set; }

            /// <summary>
            /// Filled from UserProperties.Contact.Name, trimmed.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string PrintedName { get; set; }

            /// <summary>
            /// Filled from PG22_DateOfSignature in MM/dd/yyyy form, or "" when there is no date.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string Date { get; set; }

            /// <summary>
            /// Importer and Owner each hold several lines separated by "\r\n": name, address line,
            /// then city, state, ZIP and phone.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string Importer { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string Broker { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string Owner { get; set; }

            /// <summary>
            /// Stays 0 unless the whole PG22, PG19 CI, PG21 CI chain resolves. A value of 0 is also
            /// left out of serialization.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public long SignContact_ID { get; set; }


            /// <summary>
            /// Every string starts as "" so the later concatenations, and the Contains calls on
            /// Box, never meet null. DataContractSerializer does not run constructors, so on
            /// deserialization any member missing from the payload stays null.
            /// </summary>
            public ReportPage()
            {
                Box = "";                

                ExemptFromBondBox1 = "";
                NAICNumberBox1 = "";
                PolicyNumberBox1 = "";
                StateOfIssueBox1 = "";

                MaximumEnginePower = "";
                kW = "";
                HP = "";


                ExempFromBondBox22 = "";
                NAICNumberBox22 = "";
                PolicyNumberBox22 = "";
                StateOfIssueBox22 = "";

                LocationOfStorage = "";

                OtherExemption = "";

                PortCode = "";
                CustomsEntryNumber = "";
                EntryDate = "";

                EngineManufacturer = "";
                EngineBuildMonth = "";
                EngineBuildYear = "";
                OnEngine = "";

                Other = "";
             
                VehicleManufacturer = "";

                EPAExemption = "";

                PrintedName = "";

                Date = "";

                Importer = "";
                this.Broker = "";
                Owner = "";

                SignContact_ID = 0;
            }
        }

        /// <summary>
        /// DataContractSerializer skips field initializers as well. A list that is absent from the
        /// payload is therefore null after deserialization, while an empty list is written out
        /// because it is not the default value.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        private List<SignItem> _SignItemList = new List<SignItem>();

        [DataMember(EmitDefaultValue = false)]
        private List<ReportPage> _ReportPageList = new List<ReportPage>();

        /// <summary>
        /// The branch tree is stored flat. Each query below rebuilds one level by matching Type and
        /// ParentBranch_Id.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        private List<PGABranch> _BranchesList = new List<PGABranch>();


        /// <summary>
        /// Optional. When it is null, PrintedName stays "".
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public UserProperties UserProperties { get; set; }





        /// <summary>
        /// The type is fully qualified because, inside the namespace ...Reports.CustomsEntry, the
        /// bare name CustomsEntry would resolve to that namespace.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public RALBETO.Broker.DataContracts.Documents.CustomsEntry CustomsEntry { get; set; }
    

        /// <summary>
        /// The setter replaces the list reference, and null is not guarded against.
        /// </summary>
        public List<SignItem> SignItemList 
        { 
            get { return _SignItemList; }
            set { _SignItemList = value;}
        }

        /// <summary>
        /// PrepareReport only appends to this list. It never clears it.
        /// </summary>
        public List<ReportPage> ReportPageList 
        { 
            get { return _ReportPageList; }
            set { _ReportPageList = value;}
        }

        /// <summary>
        /// Every Where in PrepareReport scans this list again, so it must be complete before
        /// PrepareReport is called.
        /// </summary>
        public List<PGABranch> BranchesList
        {
            get { return _BranchesList; }
            set { _BranchesList = value; }
        }

        /// <summary>
        /// PrepareReport makes two passes for each qualifying PG02. The first builds rows from PG07
        /// chains and from PG50 chains. The second fills the shared fields on every one of those
        /// rows.
        /// </summary>
        public void PrepareReport()
        {
            // This query is lazy, so BranchesList is filtered at the moment the foreach runs.
            var pg01829 = BranchesList.Where(x => x.Type == "PG01" && x.Template == "EPAV2E001");
            foreach (PGABranch PG01 in pg01829)
            {
                // Only the first PG02 child is used. A PG01 without one adds no pages.
                PGABranch pg02 = BranchesList.Where(x => x.Type == "PG02" && x.ParentBranch_Id == PG01.Id).FirstOrDefault();
                if (pg02 != null)
                {

                    // This query is not limited to pg02's children, so every PG24 in the list adds
                    // tokens to every row. It is also lazy, so BranchesList is re-scanned for each
                    // row at the Box loop.
                    IEnumerable<PGABranch> pg24 = BranchesList.Where(x => x.Type == "PG24");
                    // Only the first PG22 child is used. When it is null, the Date and
                    // SignContact_ID steps are skipped.
                    PGABranch pg22 = BranchesList.Where(x => x.Type == "PG22" && x.ParentBranch_Id == pg02.Id).FirstOrDefault();

                    // Each role code resolves to the first matching PG19 under pg02, or null.
                    // Every later use checks both the branch and its PG19_Contact for null.
                    PGABranch pg19_IM = BranchesList.Where(x => x.Type == "PG19" && x.ParentBranch_Id == pg02.Id && x.PG19_EntityRoleCode == "IM").FirstOrDefault();  
                    PGABranch pg19_MF = BranchesList.Where(x => x.Type == "PG19" && x.ParentBranch_Id == pg02.Id && x.PG19_EntityRoleCode == "MF").FirstOrDefault();
                    PGABranch pg19_DFP = BranchesList.Where(x => x.Type == "PG19" && x.ParentBranch_Id == pg02.Id && x.PG19_EntityRoleCode == "DFP").FirstOrDefault();
                    PGABranch pg19_STL = BranchesList.Where(x => x.Type == "PG19" && x.ParentBranch_Id == pg02.Id && x.PG19_EntityRoleCode == "STL").FirstOrDefault();
                    PGABranch pg19_NAI = BranchesList.Where(x => x.Type == "PG19" && x.ParentBranch_Id == pg02.Id && x.PG19_EntityRoleCode == "NAI").FirstOrDefault();
  

                    //Box 1-9

                    List<ReportPage> reportPageList1 = new List<ReportPage>();

                    // Each PG07 child of pg02 produces its own set of pages, which the loop
                    // gathers in prepageList1.
                    IEnumerable<PGABranch> pg07CV = BranchesList.Where(x => x.Type == "PG07" && x.ParentBranch_Id == pg02.Id);
                    foreach (PGABranch pg07P in pg07CV)
                    {
                        // Pages are kept per PG07 so the engine text built below can be stamped
                        // only onto this PG07's pages.
                        List<ReportPage> prepageList1 = new List<ReportPage>();

                        // A page is made from the PG07's own identity number only when that number
                        // is not empty.
                        if (!string.IsNullOrEmpty(pg07P.PG07_ItemIdentityNumber))
                        {
                            ReportPage item0 = new ReportPage();
                            // The PG19 MF name and the identity number are trimmed, but the model
                            // is not. For example, name "M", model "X1" and identity "123" give
                            // "M; X1; 123".
                            item0.VehicleManufacturer = (pg19_MF != null && pg19_MF.PG19_Contact != null ? pg19_MF.PG19_Contact.Name.Trim() + "; " : "") +
                                                        (!string.IsNullOrEmpty(pg07P.PG07_Model) ? pg07P.PG07_Model + "; " : "") +
                                                        pg07P.PG07_ItemIdentityNumber.Trim();

                            // These month and year values are replaced when the pages are stamped
                            // with the engine values below.
                            if (pg07P.PG07_ManufactureMonthAndYear.HasValue)
                            {
                                item0.EngineBuildMonth = string.Format("{0:MM}", pg07P.PG07_ManufactureMonthAndYear);
                                item0.EngineBuildYear = string.Format("{0:yyyy}", pg07P.PG07_ManufactureMonthAndYear);
                                item0.OnEngine = "";
                            }

                            prepageList1.Add(item0);
                        }
                        
                        // Each PG08 child adds up to four pages, one for each non-empty identity
                        // number, in the order 1, 2, 3, 4.
                        IEnumerable<PGABranch> pg08CIE = BranchesList.Where(x => x.Type == "PG08" && x.ParentBranch_Id == pg07P.Id);
                        foreach (PGABranch pg08 in pg08CIE)
                        {
                            // Identity number 1 uses the parent PG07's model, not a model from the
                            // PG08.
                            if (!string.IsNullOrEmpty(pg08.PG08_ItemIdentityNumber1))
                            {
                                ReportPage item = new ReportPage();
                                item.VehicleManufacturer = (pg19_MF != null && pg19_MF.PG19_Contact != null ? pg19_MF.PG19_Contact.Name.Trim() + "; " : "") +
                                                           (!string.IsNullOrEmpty(pg07P.PG07_Model) ? pg07P.PG07_Model + "; " : "") +
                                                           pg08.PG08_ItemIdentityNumber1.Trim();

                                if (pg07P.PG07_ManufactureMonthAndYear.HasValue)
                                {
                                    item.EngineBuildMonth = string.Format("{0:MM}", pg07P.PG07_ManufactureMonthAndYear);
                                    item.EngineBuildYear = string.Format("{0:yyyy}", pg07P.PG07_ManufactureMonthAndYear);
                                    item.OnEngine = "";
                                }

                                prepageList1.Add(item);
                            }

                            // Built the same way as the number 1 page, but for identity number 2.
                            if (!string.IsNullOrEmpty(pg08.PG08_ItemIdentityNumber2))
                            {
                                ReportPage item = new ReportPage();
                                item.VehicleManufacturer = (pg19_MF != null && pg19_MF.PG19_Contact != null ? pg19_MF.PG19_Contact.Name.Trim() + "; " : "") +
                                                           (!string.IsNullOrEmpty(pg07P.PG07_Model) ? pg07P.PG07_Model + "; " : "") +
                                                           pg08.PG08_ItemIdentityNumber2.Trim();

                                if (pg07P.PG07_ManufactureMonthAndYear.HasValue)
                                {
                                    item.EngineBuildMonth = string.Format("{0:MM}", pg07P.PG07_ManufactureMonthAndYear);
                                    item.EngineBuildYear = string.Format("{0:yyyy}", pg07P.PG07_ManufactureMonthAndYear);
                                    item.OnEngine = "";
                                }

                                prepageList1.Add(item);
                            }

                            // Built the same way as the number 1 page, but for identity number 3.
                            if (!string.IsNullOrEmpty(pg08.PG08_ItemIdentityNumber3))
                            {
                                ReportPage item = new ReportPage();
                                item.VehicleManufacturer = (pg19_MF != null && pg19_MF.PG19_Contact != null ? pg19_MF.PG19_Contact.Name.Trim() + "; " : "") +
                                                           (!string.IsNullOrEmpty(pg07P.PG07_Model) ? pg07P.PG07_Model + "; " : "") +
                                                           pg08.PG08_ItemIdentityNumber3.Trim();

                                if (pg07P.PG07_ManufactureMonthAndYear.HasValue)
                                {
                                    item.EngineBuildMonth = string.Format("{0:MM}", pg07P.PG07_ManufactureMonthAndYear);
                                    item.EngineBuildYear = string.Format("{0:yyyy}", pg07P.PG07_ManufactureMonthAndYear);
                                    item.OnEngine = "";
                                }

                                prepageList1.Add(item);
                            }

                            // Built the same way as the number 1 page, but for identity number 4.
                            if (!string.IsNullOrEmpty(pg08.PG08_ItemIdentityNumber4))
                            {
                                ReportPage item = new ReportPage();
                                item.VehicleManufacturer = (pg19_MF != null && pg19_MF.PG19_Contact != null ? pg19_MF.PG19_Contact.Name.Trim() + "; " : "") +
                                                           (!string.IsNullOrEmpty(pg07P.PG07_Model) ? pg07P.PG07_Model + "; " : "") +
                                                           pg08.PG08_ItemIdentityNumber4.Trim();

                                if (pg07P.PG07_ManufactureMonthAndYear.HasValue)
                                {
                                    item.EngineBuildMonth = string.Format("{0:MM}", pg07P.PG07_ManufactureMonthAndYear);
                                    item.EngineBuildYear = string.Format("{0:yyyy}", pg07P.PG07_ManufactureMonthAndYear);
                                    item.OnEngine = "";
                                }

                                prepageList1.Add(item);
                            }
                        }
                
                        // Follows the second chain, PG07 to PG02 to PG07 to PG08, under the
                        // current PG07 to build the engine text.
                        IEnumerable<PGABranch> pg02En = BranchesList.Where(x => x.Type == "PG02" && x.ParentBranch_Id == pg07P.Id);

                        // If that chain has no branches, these stay "" and the pages are stamped
                        // with empty engine fields.
                        string EngineManufacturer="";
                        string EngineBuildMonth = "";
                        string EngineBuildYear = "";
                        foreach (PGABranch pg02C in pg02En)
                        {
                            IEnumerable<PGABranch> pg07Cat = BranchesList.Where(x => x.Type == "PG07" && x.ParentBranch_Id == pg02C.Id);
                            foreach (PGABranch pg07C in pg07Cat)
                            {
                                // Plain assignment, not +=: each engine PG07 restarts the text.
                                // The pages therefore get only the last engine PG07 visited, plus
                                // the PG08 identifiers under it. Each entry ends in "\r\n", e.g.
                                // "MF; E2; N1\r\zenriLor; E2; N2\r\n" for model E2 with PG08 numbers N1
                                // and N2.
                                EngineManufacturer = (pg19_MF != null && pg19_MF.PG19_Contact != null ? pg19_MF.PG19_Contact.Name.Trim() + "; " : "") +
                                                     (!string.IsNullOrEmpty(pg07C.PG07_Model) ? pg07C.PG07_Model + "; " : "") +
                                                     (!string.IsNullOrEmpty(pg07C.PG07_ItemIdentityNumber) ? pg07C.PG07_ItemIdentityNumber.Trim() : "") + "\r\n";

                                // Month and year change only when some visited PG07 has a date.
                                // Once set, a later PG07 without a date does not clear them.
                                if (pg07C.PG07_ManufactureMonthAndYear.HasValue)
                                {
                                    EngineBuildMonth = string.Format("{0:MM}", pg07P.PG07_ManufactureMonthAndYear);
                                    EngineBuildYear = string.Format("{0:yyyy}", pg07P.PG07_ManufactureMonthAndYear);
                                }

                                // Each non-empty identity number of a PG08 adds another "name;
                                // model; number" line that ends in "\r\n".
                                IEnumerable<PGABranch> pg08Cat = BranchesList.Where(x => x.Type == "PG08" && x.ParentBranch_Id == pg07C.Id);
                                foreach (PGABranch pg08 in pg08Cat)
                                {
                                    if (!string.IsNullOrEmpty(pg08.PG08_ItemIdentityNumber1))
                                    {
                                        EngineManufacturer += (pg19_MF != null && pg19_MF.PG19_Contact != null ? pg19_MF.PG19_Contact.Name.Trim() + "; " : "") +
                                                              (!string.IsNullOrEmpty(pg07C.PG07_Model) ? pg07C.PG07_Model + "; " : "") +
                                                              pg08.PG08_ItemIdentityNumber1.Trim() + "\r\n";
                                    }

                                    if (!string.IsNullOrEmpty(pg08.PG08_ItemIdentityNumber2))
                                    {
                                        EngineManufacturer += (pg19_MF != null && pg19_MF.PG19_Contact != null ? pg19_MF.PG19_Contact.Name.Trim() + "; " : "") +
                                                              (!string.IsNullOrEmpty(pg07C.PG07_Model) ? pg07C.PG07_Model + "; " : "") +
                                                              pg08.PG08_ItemIdentityNumber2.Trim() + "\r\n";
                                    }

                                    if (!string.IsNullOrEmpty(pg08.PG08_ItemIdentityNumber3))
                                    {
                                        EngineManufacturer += (pg19_MF != null && pg19_MF.PG19_Contact != null ? pg19_MF.PG19_Contact.Name.Trim() + "; " : "") +
                                                              (!string.IsNullOrEmpty(pg07C.PG07_Model) ? pg07C.PG07_Model + "; " : "") +
                                                              pg08.PG08_ItemIdentityNumber3.Trim() + "\r\n";
                                    }

                                    if (!string.IsNullOrEmpty(pg08.PG08_ItemIdentityNumber4))
                                    {
                                        EngineManufacturer += (pg19_MF != null && pg19_MF.PG19_Contact != null ? pg19_MF.PG19_Contact.Name.Trim() + "; " : "") +
                                                              (!string.IsNullOrEmpty(pg07C.PG07_Model) ? pg07C.PG07_Model + "; " : "") +
                                                              pg08.PG08_ItemIdentityNumber4.Trim() + "\r\n";
                                    }
                                }
                            }
                        }

                        // Runs for every page of this PG07, including pages whose text was built
                        // at the earlier steps. OnEngine becomes "X" even when EngineManufacturer
                        // is "".
                        foreach (ReportPage item in prepageList1)
                        {
                            item.EngineManufacturer = EngineManufacturer;
                            item.EngineBuildMonth = EngineBuildMonth;
                            item.EngineBuildYear = EngineBuildYear;
                            item.OnEngine = "X";
                        }

                        // Pages are added only after stamping, so the second pass sees the final
                        // engine fields.
                        reportPageList1.AddRange(prepageList1);
                    }

                    //Box 10, 11, 12
                    IEnumerable<PGABranch> pg50 = BranchesList.Where(x => x.Type == "PG50" && x.ParentBranch_Id == pg02.Id);
                    // Each PG50 under pg02 adds at most one page.
                    foreach (PGABranch branch in pg50)
                    {
                        // Only the first PG07 child counts. A PG50 without one adds no page.
                        PGABranch pg07P = BranchesList.Where(x => x.Type == "PG07" && x.ParentBranch_Id == branch.Id).FirstOrDefault();
                        if (pg07P != null)
                        {
                            ReportPage page = new ReportPage();

                            // Unlike the PG07 pages, here the model is trimmed and a "; " follows
                            // the identity too. For example, "M", "X1" and "123" give "M; X1; 123;
                            // ".
                            page.VehicleManufacturer = (pg19_MF != null && pg19_MF.PG19_Contact != null ? pg19_MF.PG19_Contact.Name.Trim() + "; " : "") +
                                                       (!string.IsNullOrEmpty(pg07P.PG07_Model) ? pg07P.PG07_Model.Trim() + "; " : "") +
                                                       (!string.IsNullOrEmpty(pg07P.PG07_ItemIdentityNumber) ? pg07P.PG07_ItemIdentityNumber.Trim() + "; " : "");


                            // The first PG07 child of that PG07 supplies the engine text. Without
                            // one, EngineManufacturer stays "".
                            PGABranch pg07En = BranchesList.Where(x => x.Type == "PG07" && x.ParentBranch_Id == pg07P.Id).FirstOrDefault();
                            if (pg07En != null)
                                page.EngineManufacturer = (pg19_MF != null && pg19_MF.PG19_Contact != null ? pg19_MF.PG19_Contact.Name.Trim() + "; " : "") +
                                                          (!string.IsNullOrEmpty(pg07En.PG07_Model) ? pg07En.PG07_Model + "; " : "") +
                                                          (!string.IsNullOrEmpty(pg07En.PG07_ItemIdentityNumber) ? pg07En.PG07_ItemIdentityNumber.Trim() + "; " : "");

                            reportPageList1.Add(page);
                        }
                    }


                    // The second pass covers pages from both sources and fills every field that
                    // does not depend on a single PG07.
                    foreach (ReportPage row in reportPageList1)
                    {
                        if (CustomsEntry != null)
                        {
                            // ToShortDateString formats the date with the current culture.
                            row.PortCode = CustomsEntry.PortOfEntry.Code;
                            row.CustomsEntryNumber = CustomsEntry.EntryFullNumber;
                            row.EntryDate = CustomsEntry.Date.ToShortDateString();
                        }

                        if (pg19_IM != null && pg19_IM.PG19_Contact != null)
                        {
                            // The address line is written even when empty, which leaves a blank
                            // line. For example, city "C", state "S", ZIP "Z" and phone "P" give
                            // "C, S  Z  P", with two spaces after the state and after the ZIP.
                            row.Importer = pg19_IM.PG19_Contact.Name + "\r\n" +
                                           (!string.IsNullOrEmpty(pg19_IM.PG19_Contact.Adress1) ? pg19_IM.PG19_Contact.Adress1 : "") + "\r\n" +
                                           (!string.IsNullOrEmpty(pg19_IM.PG19_Contact.City) ? pg19_IM.PG19_Contact.City.Trim() + ", " : "") +
                                           (!string.IsNullOrEmpty(pg19_IM.PG19_Contact.State) ? pg19_IM.PG19_Contact.State.Trim() + "  " : "") +
                                           (!string.IsNullOrEmpty(pg19_IM.PG19_Contact.ZIP) ? pg19_IM.PG19_Contact.ZIP.Trim() + "  " : "") +
                                           (!string.IsNullOrEmpty(pg19_IM.PG19_Contact.Phone) ? pg19_IM.PG19_Contact.Phone.Trim() : "");
                        }
                        if (pg19_DFP != null && pg19_DFP.PG19_Contact != null)
                        {
                            // The Owner uses the same layout, taken from the PG19 DFP contact.
                            row.Owner = pg19_DFP.PG19_Contact.Name + "\r\n" +
                                           (!string.IsNullOrEmpty(pg19_DFP.PG19_Contact.Adress1) ? pg19_DFP.PG19_Contact.Adress1 : "") + "\r\n" +
                                           (!string.IsNullOrEmpty(pg19_DFP.PG19_Contact.City) ? pg19_DFP.PG19_Contact.City.Trim() + ", " : "") +
                                           (!string.IsNullOrEmpty(pg19_DFP.PG19_Contact.State) ? pg19_DFP.PG19_Contact.State.Trim() + "  " : "") +
                                           (!string.IsNullOrEmpty(pg19_DFP.PG19_Contact.ZIP) ? pg19_DFP.PG19_Contact.ZIP.Trim() + "  " : "") +
                                           (!string.IsNullOrEmpty(pg19_DFP.PG19_Contact.Phone) ? pg19_DFP.PG19_Contact.Phone.Trim() : "");
                        }

                        // When UserProperties.Contact is null, PrintedName is set to "".
                        if (UserProperties != null)
                                row.PrintedName = UserProperties.Contact != null ? UserProperties.Contact.Name.Trim() : "";


                        // Box starts as "" on each new page, so the tokens are built once per row.
                        // An empty remarks code adds "{}".
                        foreach (PGABranch pg24row in pg24)
                        {
                            row.Box += "{" + (!string.IsNullOrEmpty(pg24row.PG24_RemarksCode)? pg24row.PG24_RemarksCode.Trim():"") + "}";
                        }

                        //Box 22
                         if (row.Box.Contains("{22}"))
                         {
                            // Unlike pg24, this lookup is limited to pg02's children and takes the
                            // first PG24 whose remarks type is EP1.
                            PGABranch pg24EP1 = BranchesList.Where(x => x.Type == "PG24" && x.PG24_RemarksTypeCode == "EP1" && x.ParentBranch_Id == pg02.Id).FirstOrDefault();
                            if (pg24EP1 != null)
                                row.ExempFromBondBox22 = pg24EP1.PG24_RemarksCode.Trim();

                            // The PG14 branch is matched by its PG24_RemarksTypeCode value of EP7.
                            PGABranch pg14EP7 = BranchesList.Where(x => x.Type == "PG14" && x.PG24_RemarksTypeCode == "EP7" && x.ParentBranch_Id == pg02.Id).FirstOrDefault();
                            if (pg14EP7 != null)
                                row.PolicyNumberBox22 = pg14EP7.PG14_LPCONumberOrName.Trim();
                       
                             // Both values come from the PG19 NAI contact. They are "" when that
                             // contact is null.
                             if (pg19_NAI != null)
                             {
                                row.StateOfIssueBox22 = pg19_NAI.PG19_Contact != null ? pg19_NAI.PG19_Contact.State.Trim() : "";
                                row.NAICNumberBox22 = pg19_NAI.PG19_Contact != null ? pg19_NAI.PG19_Contact.NAICBondIssuerNumber.Trim() : "";
                             }

                            //HP or kW
                            PGABranch pg10KW = BranchesList.Where(x => x.Type == "PG10" && x.PG10_CommodityQualifierCode == "V03" && x.PG10_CommodityCharacteristicQualifier == "KW" && x.ParentBranch_Id == pg02.Id).FirstOrDefault();
                            if (pg10KW != null)
                            {
                                row.kW = "X";
                                row.MaximumEnginePower = pg10KW.PG10_CommodityCharacteristicDescription.Trim();
                            }
                            else
                            {
                                PGABranch pg10HP = BranchesList.Where(x => x.Type == "PG10" && x.PG10_CommodityQualifierCode == "V03" && x.PG10_CommodityCharacteristicQualifier == "HP" && x.ParentBranch_Id == pg02.Id).FirstOrDefault();
                                if (pg10HP != null)
                                {
                                    row.HP = "X";
                                    row.MaximumEnginePower = pg10HP.PG10_CommodityCharacteristicDescription.Trim();
                                }
                            }
                        }

                        //Box 1
                        if (row.Box.Contains("{1}"))
                         {
                             //Exempt from bond.
                             if (row.Box.Contains("{G}"))
                             {
                                // Both tokens are needed here. "{1}" without "{G}" leaves all Box1
                                // fields "".
                                PGABranch pg24EP1 = BranchesList.Where(x => x.Type == "PG24" && x.PG24_RemarksTypeCode == "EP1" && x.ParentBranch_Id == pg02.Id).FirstOrDefault();
                                if (pg24EP1 != null)
                                    row.ExemptFromBondBox1 = pg24EP1.PG24_RemarksCode.Trim();
                                
                                if (pg19_NAI != null)
                                {
                                    row.StateOfIssueBox1 = pg19_NAI.PG19_Contact != null ? pg19_NAI.PG19_Contact.State.Trim() : "";
                                    row.NAICNumberBox1 = pg19_NAI.PG19_Contact != null ? pg19_NAI.PG19_Contact.NAICBondIssuerNumber.Trim() : "";
                                }
                            }
                        }

                         //Box 24a, 24b
                         if (row.Box.Contains("{24a}") || row.Box.Contains("{24b}"))
                         {
                            // Both "{24a}" and "{24b}" lead to the same value, the PG19 STL
                            // contact name.
                            if (pg19_STL != null)
                            {
                                row.LocationOfStorage = pg19_STL.PG19_Contact != null ? pg19_STL.PG19_Contact.Name.Trim() : "";
                            }
                        }

                        //Box 10, 11, 12
                        if(row.Box.Contains("{10}") || row.Box.Contains("{11}") || row.Box.Contains("{12}") || row.Box.Contains("{18}"))
                        {
                            // Token "{18}" also triggers this step. Every EP9 PG14 under pg02 is
                            // appended in list order, giving, for example, "A; B; ".
                            IEnumerable<PGABranch> pg14EP9 = BranchesList.Where(x => x.Type == "PG14" && x.PG24_RemarksTypeCode == "EP9" && x.ParentBranch_Id == pg02.Id);
                            foreach (PGABranch branch in pg14EP9) 
                                row.EPAExemption = row.EPAExemption + branch.PG14_LPCONumberOrName.Trim() + "; ";
                        }

                        //Box 26
                        if (pg22 != null)
                        {
                            // In a .NET custom format, "/" is the current culture's date
                            // separator.
                            row.Date = pg22.PG22_DateOfSignature.HasValue ? string.Format("{0:MM/dd/yyyy}", pg22.PG22_DateOfSignature) : "";

                            // Each link in the chain must exist: a PG19 CI under pg22, a PG21 CI
                            // under that PG19, and a Contact_Id with a value. Otherwise
                            // SignContact_ID stays 0.
                            PGABranch pg19_CI = BranchesList.Where(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "CI" && x.ParentBranch_Id == pg22.Id).FirstOrDefault();
                            if (pg19_CI != null)
                            {
                                PGABranch pg21_CI = BranchesList.Where(x => x.Type == "PG21" && x.PG21_IndividualQualifier == "CI" && x.ParentBranch_Id == pg19_CI.Id).FirstOrDefault();
                                if (pg21_CI != null)
                                {
                                    if(pg21_CI.PG21_Contact_Id.HasValue)
                                        row.SignContact_ID = pg21_CI.PG21_Contact_Id.Value;
                                }
                            }
                        }
                    } 

                    // Pages are appended, so calling PrepareReport twice adds every page twice.
                    ReportPageList.AddRange(reportPageList1);
                }
            }
        }




    }
}
