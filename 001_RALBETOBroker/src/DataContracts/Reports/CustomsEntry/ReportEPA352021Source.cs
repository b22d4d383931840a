/*
 * Builds the rows of a printable EPA report from a flat list of PGA branches, the customs entry
 * and the user data. The branches form a tree only through ParentBranch_Id links. A caller fills
 * UserProperties, CustomsEntry and BranchesList, then calls PrepareReport. For each PG01 branch
 * with template EPAV2E001, it walks down to the first PG02 child and reads that PG02's PG07, PG08,
 * PG50, PG19, PG22, PG10, PG14 and PG24 branches. Each item identity number found becomes one
 * ReportPage, and nested engine data is stamped onto those rows. Every row of the PG02 then gets
 * the same entry, party, remark-box and signature fields before all rows are appended to
 * ReportPageList.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Documents.HTS;
using RALBETO.Broker.DataContracts.Documents.PGA;

namespace RALBETO.Broker.DataContracts.Reports.CustomsEntry
{
    /// <summary>
    /// Data contract that holds both the inputs PrepareReport reads and the ReportPageList it
    /// writes, so one serialized object carries the whole report.
    /// </summary>
    [DataContract]
    public class ReportEPA352021Source
    {

        /// <summary>
        /// Source of PrintedName; when it is null, PrintedName keeps its empty default, and when
        /// its Contact is null the name is set to empty.
        /// </summary>
        [DataMember]
        public UserProperties UserProperties
        {
            get;
            set;
        }

        /// <summary>
        /// Written with its full namespace because the simple name CustomsEntry would resolve to
        /// the enclosing Reports.CustomsEntry namespace. When null, the port, entry number and
        /// entry date of every page stay empty.
        /// </summary>
        [DataMember]
        public RALBETO.Broker.DataContracts.Documents.CustomsEntry CustomsEntry
        {
            get;
            set;
        }

        /// <summary>
        /// The backing field, not the property, carries the DataMember attribute, so serialization
        /// reads and writes the list directly. DataContractSerializer does not run field
        /// initializers, so a deserialized instance holds null here if the data lacks this member.
        /// </summary>
        [DataMember]
        private List<ReportPage> _ReportPageList = new List<ReportPage>();
        /// <summary>
        /// Output of PrepareReport. Pages are appended, never cleared, so calling PrepareReport
        /// twice adds a second copy of every page.
        /// </summary>
        public List<ReportPage> ReportPageList
        {
            get
            {
                return _ReportPageList;
            }
            set
            {
                _ReportPageList = value;
            }
        }

        /// <summary>
        /// Flat list of every branch. Type selects the segment kind, and parent-child structure
        /// exists only through a branch's ParentBranch_Id matching another branch's Id.
        /// </summary>
        [DataMember]
        private List<PGABranch> _BranchesList = new List<PGABranch>();
        public List<PGABranch> BranchesList
        {
            get
            {
                return _BranchesList;
            }
            set
            {
                _BranchesList = value;
            }
        }

        /// <summary>
        /// Turns BranchesList into ReportPage rows. Every lookup is a LINQ scan of the whole list,
        /// filtered by Type and ParentBranch_Id. FirstOrDefault takes the first match in list
        /// order, so when several branches qualify, list order decides which one is used. Rows for
        /// one PG02 are gathered in PageEPA352022List, filled with shared fields, then appended to
        /// ReportPageList.
        /// </summary>
        public void PrepareReport()
        {
            // Deferred query: only PG01 branches using template EPAV2E001 start a report, so any
            // other PG01, or a list without one, yields no pages.
            var pgPG01List = BranchesList.Where(x => x.Type == "PG01" && x.Template == "EPAV2E001");
            foreach (var PG01 in pgPG01List)
            {
                // Only the first PG02 child of the PG01 is used; every further lookup hangs off
                // this PG02's Id.
                var pg02 = BranchesList.Where(x => x.Type == "PG02" && x.ParentBranch_Id == PG01.Id).FirstOrDefault();
                if (pg02 == null)
                {
                    // A PG01 with no PG02 child produces no pages.
                    continue;
                }

                // Not filtered by parent, so every PG24 in the whole list feeds the Box string of
                // every page. The query is deferred and runs again for each page.
                var pGPG24List = BranchesList.Where(x => x.Type == "PG24");
                var pgPG22 = BranchesList.Where(x => x.Type == "PG22" && x.ParentBranch_Id == pg02.Id).FirstOrDefault();
                // The parties are PG19 children of the PG02, told apart by PG19_EntityRoleCode.
                // Each variable holds the first match or null, and each later use checks it for
                // null before reading PG19_Contact.
                var pgPG19Manufacturer = BranchesList.Where(x => x.Type == "PG19" && (x.ParentBranch_Id == pg02.Id && x.PG19_EntityRoleCode == "MF")).FirstOrDefault();
                var pgPG19Importer = BranchesList.Where(x => x.Type == "PG19" && (x.ParentBranch_Id == pg02.Id && x.PG19_EntityRoleCode == "IM")).FirstOrDefault();
                var pgPG19Owner = BranchesList.Where(x => x.Type == "PG19" && (x.ParentBranch_Id == pg02.Id && x.PG19_EntityRoleCode == "DFP")).FirstOrDefault();
                var pgPG19Bound = BranchesList.Where(x => x.Type == "PG19" && (x.ParentBranch_Id == pg02.Id && x.PG19_EntityRoleCode == "STL")).FirstOrDefault();
                var pgPG19Agent = BranchesList.Where(x => x.Type == "PG19" && (x.ParentBranch_Id == pg02.Id && x.PG19_EntityRoleCode == "NAI")).FirstOrDefault();
                // Collects every page for this PG02, first the PG07 rows and then the PG50 rows,
                // before the shared fields are filled in.
                List<ReportPage> PageEPA352022List = new List<ReportPage>();

                // Each PG07 under the PG02 is one item. It yields a row for its own identity
                // number and one row per filled identity slot of its PG08 children.
                var pgPG07List = BranchesList.Where(x => x.Type == "PG07" && x.ParentBranch_Id == pg02.Id);
                foreach (var pgPG07P in pgPG07List)
                {

                    // Rows of this one PG07 are kept apart so the engine data found below is
                    // stamped onto exactly these rows.
                    List<ReportPage> PageESCC7XXAEList = new List<ReportPage>();
                    // A PG07 without an identity number gives no row of its own, but its PG08
                    // children are still scanned.
                    if (!String.IsNullOrEmpty(pgPG07P.PG07_ItemIdentityNumber))
                    {
                        ReportPage row = new ReportPage();
                        // Text is 'manufacturer; model; identity', and each leading part is
                        // dropped when missing. Example: contact name 'Maker ', model 'M1' and
                        // identity ' 123' give 'Maker; M1; 123'. With no MF party the result is
                        // 'M1; 123'. The model is not trimmed.
                        row.VehicleManufacturer = (pgPG19Manufacturer != null && pgPG19Manufacturer.PG19_Contact != null
                    ? pgPG19Manufacturer.PG19_Contact.Name.Trim() + "; "
                    : "") +
                                                 (!String.IsNullOrEmpty(pgPG07P.PG07_Model) ? pgPG07P.PG07_Model + "; " : "") +
                                                 pgPG07P.PG07_ItemIdentityNumber.Trim()
                                                  ;

                        if (pgPG07P.PG07_ManufactureMonthAndYear != null)//檢查PG07_ManufactureMonthAndYear是否為Null
                        {
                            // MM gives a two-digit month and yyyy a four-digit year, both from the
                            // PG07's single date value.
                            row.EngineBuildMonth = string.Format("{0:MM}", pgPG07P.PG07_ManufactureMonthAndYear);
                            row.EngineBuildYear = string.Format("{0:yyyy}", pgPG07P.PG07_ManufactureMonthAndYear);

                            row.OnEngine = "";
                        }

                        PageESCC7XXAEList.Add(row);
                    }

                    // PG08 children of the PG07 carry up to four more identity numbers. Each
                    // non-empty slot becomes a separate row that reuses the parent PG07's model
                    // and date.
                    var pgPG08List = BranchesList.Where(x => x.Type == "PG08" && x.ParentBranch_Id == pgPG07P.Id);
                    foreach (var pgPG08 in pgPG08List)
                    {
                        // Slots are checked in order 1 to 4, so rows appear in slot order and
                        // empty slots leave no gap.
                        if (!String.IsNullOrEmpty(pgPG08.PG08_ItemIdentityNumber1))
                        {
                            ReportPage row = new ReportPage();
                            // Same format as the PG07 row, but the identity part comes from the
                            // PG08 slot. For example, slots '5' and '6' with model 'M1' give rows
                            // ending in 'M1; 5' and 'M1; 6'.
                            row.VehicleManufacturer = (pgPG19Manufacturer != null &&
                                                       pgPG19Manufacturer.PG19_Contact != null
                                                           ? pgPG19Manufacturer.PG19_Contact.Name.Trim() + "; "
                                                           : "") +
                                                      (!String.IsNullOrEmpty(pgPG07P.PG07_Model)
                                                           ? pgPG07P.PG07_Model + "; "
                                                           : "") +
                                                      pgPG08.PG08_ItemIdentityNumber1.Trim()
                                ;
                            if (pgPG07P.PG07_ManufactureMonthAndYear != null)//檢查PG07_ManufactureMonthAndYear是否為Null
                            {
                                row.EngineBuildMonth = string.Format("{0:MM}", pgPG07P.PG07_ManufactureMonthAndYear);
                                row.EngineBuildYear = string.Format("{0:yyyy}", pgPG07P.PG07_ManufactureMonthAndYear);

                                row.OnEngine = "";
                            }

                            PageESCC7XXAEList.Add(row);
                        }
                        //第二個
                        if (!String.IsNullOrEmpty(pgPG08.PG08_ItemIdentityNumber2))
                        {
                            ReportPage row = new ReportPage();
                            row.VehicleManufacturer = (pgPG19Manufacturer != null && pgPG19Manufacturer.PG19_Contact != null
                    ? pgPG19Manufacturer.PG19_Contact.Name.Trim() + "; "
                    : "") +
                                                 (!String.IsNullOrEmpty(pgPG07P.PG07_Model) ? pgPG07P.PG07_Model + "; " : "") +
                                                 pgPG08.PG08_ItemIdentityNumber2.Trim()
                                                  ;
                            if (pgPG07P.PG07_ManufactureMonthAndYear != null)//檢查PG07_ManufactureMonthAndYear是否為Null
                            {
                                row.EngineBuildMonth = string.Format("{0:MM}", pgPG07P.PG07_ManufactureMonthAndYear);
                                row.EngineBuildYear = string.Format("{0:yyyy}", pgPG07P.PG07_ManufactureMonthAndYear);

                                row.OnEngine = "";
                            }
                            PageESCC7XXAEList.Add(row);
                        }
                        //第3個
                        if (!String.IsNullOrEmpty(pgPG08.PG08_ItemIdentityNumber3))
                        {
                            ReportPage row = new ReportPage();
                            row.VehicleManufacturer = (pgPG19Manufacturer != null && pgPG19Manufacturer.PG19_Contact != null
                    ? pgPG19Manufacturer.PG19_Contact.Name.Trim() + "; "
                    : "") +
                                                 (!String.IsNullOrEmpty(pgPG07P.PG07_Model) ? pgPG07P.PG07_Model + "; " : "") +
                                                 pgPG08.PG08_ItemIdentityNumber3.Trim()
                                                  ;
                            if (pgPG07P.PG07_ManufactureMonthAndYear != null)//檢查PG07_ManufactureMonthAndYear是否為Null
                            {
                                row.EngineBuildMonth = string.Format("{0:MM}", pgPG07P.PG07_ManufactureMonthAndYear);
                                row.EngineBuildYear = string.Format("{0:yyyy}", pgPG07P.PG07_ManufactureMonthAndYear);

                                row.OnEngine = "";
                            }

                            PageESCC7XXAEList.Add(row);
                        }
                        //第4個
                        if (!String.IsNullOrEmpty(pgPG08.PG08_ItemIdentityNumber4))
                        {
                            ReportPage row = new ReportPage();
                            row.VehicleManufacturer = (pgPG19Manufacturer != null && pgPG19Manufacturer.PG19_Contact != null
                    ? pgPG19Manufacturer.PG19_Contact.Name.Trim() + "; "
                    : "") +
                                                 (!String.IsNullOrEmpty(pgPG07P.PG07_Model) ? pgPG07P.PG07_Model + "; " : "") +
                                                 pgPG08.PG08_ItemIdentityNumber4.Trim()
                                                  ;
                            if (pgPG07P.PG07_ManufactureMonthAndYear != null)//檢查PG07_ManufactureMonthAndYear是否為Null
                            {
                                row.EngineBuildMonth = string.Format("{0:MM}", pgPG07P.PG07_ManufactureMonthAndYear);
                                row.EngineBuildYear = string.Format("{0:yyyy}", pgPG07P.PG07_ManufactureMonthAndYear);

                                row.OnEngine = "";
                            }

                            PageESCC7XXAEList.Add(row);
                        }
                    }

                    {
                        // Engine data lives one level deeper, in PG02 branches whose parent is
                        // this PG07, each with PG07 children describing engines. The text built
                        // here is shared by every row of the outer PG07.
                        string EngineMan = "";
                        string EngineBuildMonth = "";
                        string EngineBuildyear = "";
                        // When this PG07 has no nested PG02, EngineMan, the month and the year
                        // stay empty.
                        var pgPG02List = BranchesList.Where(x => x.Type == "PG02" && x.ParentBranch_Id == pgPG07P.Id);
                        foreach (var pgPG02Child in pgPG02List)
                        {
                            var pgPG07List2 = BranchesList.Where(x => x.Type == "PG07" && x.ParentBranch_Id == pgPG02Child.Id);
                            foreach (var pgPG07 in pgPG07List2)
                            {
                                // Each engine line ends with CRLF so the report shows one entry
                                // per line, in the same 'manufacturer; model; identity' form as
                                // the vehicle text.
                                EngineMan = (pgPG19Manufacturer != null && pgPG19Manufacturer.PG19_Contact != null
                    ? pgPG19Manufacturer.PG19_Contact.Name.Trim() + "; "
                    : "") +
                                                 (!String.IsNullOrEmpty(pgPG07.PG07_Model) ? pgPG07.PG07_Model + "; " : "") +
                                                 pgPG07.PG07_ItemIdentityNumber.Trim()
                                                  + "\r\n";

                                if (pgPG07.PG07_ManufactureMonthAndYear != null)//檢查PG07_ManufactureMonthAndYear是否為Null
                                {
                                    EngineBuildMonth = string.Format("{0:MM}", pgPG07P.PG07_ManufactureMonthAndYear);
                                    EngineBuildyear = string.Format("{0:yyyy}", pgPG07P.PG07_ManufactureMonthAndYear);


                                }

                                // Filled PG08 slots of the engine PG07 add further lines after the
                                // engine's own line.
                                var pgPG08List2 = BranchesList.Where(x => x.Type == "PG08" && x.ParentBranch_Id == pgPG07.Id);
                                foreach (var pgPG08 in pgPG08List2)
                                {
                                    if (!String.IsNullOrEmpty(pgPG08.PG08_ItemIdentityNumber1))
                                    {


                                        // Each filled slot adds one more CRLF-terminated line; an
                                        // engine with two filled slots gives three lines in total.
                                        EngineMan +=
                                                                        (pgPG19Manufacturer != null && pgPG19Manufacturer.PG19_Contact != null
                                                ? pgPG19Manufacturer.PG19_Contact.Name.Trim() + "; "
                                                : "") +
                                                                             (!String.IsNullOrEmpty(pgPG07.PG07_Model) ? pgPG07.PG07_Model + "; " : "") +
                                                                             pgPG08.PG08_ItemIdentityNumber1.Trim()
                                                                             + "\r\n";
                                    }
                                    if (!String.IsNullOrEmpty(pgPG08.PG08_ItemIdentityNumber2))
                                    {
                                        EngineMan +=
                                                                                  (pgPG19Manufacturer != null && pgPG19Manufacturer.PG19_Contact != null
                    ? pgPG19Manufacturer.PG19_Contact.Name.Trim() + "; "
                    : "") +
                                                                                       (!String.IsNullOrEmpty(pgPG07.PG07_Model) ? pgPG07.PG07_Model + "; " : "") +
                                                                                       pgPG08.PG08_ItemIdentityNumber2.Trim()
                                                                                       + "\r\n";
                                    }
                                    if (!String.IsNullOrEmpty(pgPG08.PG08_ItemIdentityNumber3))
                                    {
                                        EngineMan +=
                                                                                  (pgPG19Manufacturer != null && pgPG19Manufacturer.PG19_Contact != null
                    ? pgPG19Manufacturer.PG19_Contact.Name.Trim() + "; "
                    : "") +
                                                                                       (!String.IsNullOrEmpty(pgPG07.PG07_Model) ? pgPG07.PG07_Model + "; " : "") +
                                                                                       pgPG08.PG08_ItemIdentityNumber3.Trim()
                                                                                       + "\r\n";
                                    }
                                    if (!String.IsNullOrEmpty(pgPG08.PG08_ItemIdentityNumber4))
                                    {
                                        EngineMan +=
                                                                                  (pgPG19Manufacturer != null && pgPG19Manufacturer.PG19_Contact != null
                    ? pgPG19Manufacturer.PG19_Contact.Name.Trim() + "; "
                    : "") +
                                                                                       (!String.IsNullOrEmpty(pgPG07.PG07_Model) ? pgPG07.PG07_Model + "; " : "") +
                                                                                       pgPG08.PG08_ItemIdentityNumber4.Trim()
                                                                                       + "\r\n";
                                    }


                                }


                            }
                        }
                        // Every row of this PG07 gets the same engine text, month and year and the
                        // OnEngine flag 'X'. The values assigned here replace the month, year and
                        // empty flag set when each row was built.
                        foreach (var pgPG08Child in PageESCC7XXAEList)
                        {
                            pgPG08Child.EngineManufacturer = EngineMan;
                            pgPG08Child.EngineBuildMonth = EngineBuildMonth;
                            pgPG08Child.EngineBuildYear = EngineBuildyear;
                            pgPG08Child.OnEngine = "X";


                        }
                    }

                    // Appended only after the engine fields are set, so PageEPA352022List receives
                    // finished item rows.
                    PageEPA352022List.AddRange(PageESCC7XXAEList);
                }

                // Each PG50 child of the PG02 adds one page built from its first PG07 child; a
                // PG50 without a PG07 child adds nothing.
                var pgPG50List = BranchesList.Where(x => x.Type == "PG50" && x.ParentBranch_Id == pg02.Id);
                foreach (var pgPG50 in pgPG50List)
                {
                    var pgPG07P = BranchesList.Where(x => x.Type == "PG07" && x.ParentBranch_Id == pgPG50.Id).FirstOrDefault();
                    if (pgPG07P != null)
                    {
                        ReportPage PageESCC7XXUList = new ReportPage();
                        // Unlike the PG07 rows, every part here ends in '; ' and the model is
                        // trimmed, giving for example 'Maker; M1; 123; '. An empty identity number
                        // is allowed and simply left out.
                        PageESCC7XXUList.VehicleManufacturer = (pgPG19Manufacturer != null &&
                                                                          pgPG19Manufacturer.PG19_Contact !=
                                                                          null
                                                                              ? pgPG19Manufacturer.PG19_Contact.Name.Trim() + "; "
                                                                              : "") +
                                                                         (!String.IsNullOrEmpty(pgPG07P.PG07_Model)
                                                                              ? pgPG07P.PG07_Model.Trim() + "; "
                                                                              : "") +
                                                                         (!String.IsNullOrEmpty(
                                                                             pgPG07P.PG07_ItemIdentityNumber)
                                                                              ? pgPG07P.PG07_ItemIdentityNumber.Trim() + "; "
                                                                              : "");

                        // The first PG07 below that PG07 supplies EngineManufacturer in the same
                        // '; '-terminated form. Without one, the field keeps its empty default;
                        // OnEngine is never set on these rows.
                        var pgPG07 = BranchesList.Where(x => x.Type == "PG07" && x.ParentBranch_Id == pgPG07P.Id)
                                                        .FirstOrDefault();
                        if (pgPG07 != null)
                            PageESCC7XXUList.EngineManufacturer = (pgPG19Manufacturer != null && pgPG19Manufacturer.PG19_Contact != null
                                                                              ? pgPG19Manufacturer.PG19_Contact.Name.Trim() + "; "
                                                                              : "") +
                        (!String.IsNullOrEmpty(pgPG07.PG07_Model) ? pgPG07.PG07_Model + "; " : "") +
                        (!String.IsNullOrEmpty(pgPG07.PG07_ItemIdentityNumber) ? pgPG07.PG07_ItemIdentityNumber.Trim() + "; " : "");
                        PageEPA352022List.Add(PageESCC7XXUList);
                    }
                }
                // Second pass: fields shared by all pages of this PG02 are written onto each page,
                // PG07 and PG50 rows alike.
                foreach (var ESCC7XXAE in PageEPA352022List)
                {
                    if (CustomsEntry != null)
                    {
                        ESCC7XXAE.PortCode = CustomsEntry.PortOfEntry.Code;
                        // The entry number is the filer code and entry number joined by a hyphen.
                        // ToShortDateString formats the entry date with the current culture's
                        // short date pattern.
                        ESCC7XXAE.CustomsEntryNumber = CustomsEntry.EntryFilerCode + "-" + CustomsEntry.EntryNumber;
                        ESCC7XXAE.EntryDate = (CustomsEntry.Date.ToShortDateString());
                    }

                    if (pgPG19Importer != null && pgPG19Importer.PG19_Contact != null)
                    {
                        // Importer block: name, CRLF, Adress1, CRLF, then 'City, State  ZIP
                        // Phone' with two spaces after the state and after the ZIP. Missing parts
                        // drop out with their separators, but both CRLFs are always kept.
                        ESCC7XXAE.Importer = pgPG19Importer.PG19_Contact.Name + "\r\n" + (!String.IsNullOrEmpty(pgPG19Importer.PG19_Contact.Adress1) ? pgPG19Importer.PG19_Contact.Adress1 : "") + "\r\n" +
                               (!String.IsNullOrEmpty(pgPG19Importer.PG19_Contact.City) ? pgPG19Importer.PG19_Contact.City.Trim() + ", " : "") + (!String.IsNullOrEmpty(pgPG19Importer.PG19_Contact.State) ? pgPG19Importer.PG19_Contact.State.Trim() + "  " : "") +
                               (!String.IsNullOrEmpty(pgPG19Importer.PG19_Contact.ZIP) ? pgPG19Importer.PG19_Contact.ZIP.Trim() + "  " : "") +
                               (!String.IsNullOrEmpty(pgPG19Importer.PG19_Contact.Phone) ? pgPG19Importer.PG19_Contact.Phone.Trim() : "");
                    }

                    if (pgPG19Owner != null && pgPG19Owner.PG19_Contact != null)
                    {
                        // The owner is the DFP party, laid out the same way as the importer block.
                        ESCC7XXAE.Owner = pgPG19Owner.PG19_Contact.Name + "\r\n" + (!String.IsNullOrEmpty(pgPG19Owner.PG19_Contact.Adress1) ? pgPG19Owner.PG19_Contact.Adress1 : "") + "\r\n" +
                               (!String.IsNullOrEmpty(pgPG19Owner.PG19_Contact.City) ? pgPG19Owner.PG19_Contact.City.Trim() + ", " : "") + (!String.IsNullOrEmpty(pgPG19Owner.PG19_Contact.State) ? pgPG19Owner.PG19_Contact.State.Trim() + "  " : "") +
                               (!String.IsNullOrEmpty(pgPG19Owner.PG19_Contact.ZIP) ? pgPG19Owner.PG19_Contact.ZIP.Trim() + "  " : "") +
                               (!String.IsNullOrEmpty(pgPG19Owner.PG19_Contact.Phone) ? pgPG19Owner.PG19_Contact.Phone.Trim() : "");
                    }

                    if (UserProperties != null)
                        ESCC7XXAE.PrintedName = UserProperties.Contact != null ? UserProperties.Contact.Name.Trim() : "";
                    // Each PG24 remarks code is wrapped in braces and appended, so codes '22' and
                    // 'G' give '{22}{G}'. The braces let the Contains checks below match whole
                    // codes, so '{1}' does not match inside '{12}'. Box starts empty from the
                    // constructor, so += never meets null.
                    foreach (var pgPG24 in pGPG24List)
                    {
                        ESCC7XXAE.Box += "{" + pgPG24.PG24_RemarksCode.Trim() + "}";
                    }
                    // Code 22 fills the Box22 group: exemption code, policy number, agent state
                    // and NAIC number, and the maximum engine power.
                    if (ESCC7XXAE.Box.Contains("{22}"))
                    {
                        // The exemption code is the first EP1 remark among PG24 children of this
                        // PG02 only, unlike the unfiltered Box codes.
                        var pgPG24_ExempFromBond = BranchesList.Where(x => x.Type == "PG24" &&
                                                                                  x.PG24_RemarksTypeCode == "EP1" &&
                                                                                  x.ParentBranch_Id == pg02.Id)
                                                                     .FirstOrDefault();
                        if (pgPG24_ExempFromBond != null)
                            ESCC7XXAE.ExempFromBondBox22 = pgPG24_ExempFromBond.PG24_RemarksCode.Trim();

                        // Takes the first PG14 under the PG02 whose PG24_RemarksTypeCode is EP7
                        // and uses its LPCO number or name as the policy number.
                        var pgPG14_PolicyNumber = BranchesList.Where(x => x.Type == "PG14" && x.PG24_RemarksTypeCode == "EP7" && x.ParentBranch_Id == pg02.Id).FirstOrDefault();
                        if (pgPG14_PolicyNumber != null)
                            ESCC7XXAE.PolicyNumberBox22 = pgPG14_PolicyNumber.PG14_LPCONumberOrName.Trim();

                        // The NAI party supplies the state of issue and the NAIC number; when its
                        // contact is null, both are set to empty.
                        if (pgPG19Agent != null)
                        {
                            ESCC7XXAE.StateOfIssueBox22 = pgPG19Agent.PG19_Contact != null ? pgPG19Agent.PG19_Contact.State.Trim() : "";
                            ESCC7XXAE.NAICNumberBox22 = pgPG19Agent.PG19_Contact != null ? pgPG19Agent.PG19_Contact.NAICBondIssuerNumber.Trim() : "";
                        }

                        // A V03 characteristic given in KW is preferred, and the HP variant is
                        // looked up only when no KW one exists. At most one of kW and HP is
                        // therefore marked 'X'. With neither, MaximumEnginePower stays empty.
                        var pgPG10List = BranchesList.Where(x => x.Type == "PG10" &&
                                                                                    x.PG10_CommodityQualifierCode == "V03" && x.PG10_CommodityCharacteristicQualifier == "KW" && x.ParentBranch_Id == pg02.Id)
                                                                       .FirstOrDefault();
                        if (pgPG10List != null)
                        {
                            ESCC7XXAE.kW = "X";
                            ESCC7XXAE.MaximumEnginePower = pgPG10List.PG10_CommodityCharacteristicDescription.Trim();
                        }
                        else
                        {
                            pgPG10List = BranchesList.Where(x => x.Type == "PG10" &&
                                                                                         x.PG10_CommodityQualifierCode == "V03" && x.PG10_CommodityCharacteristicQualifier == "HP" && x.ParentBranch_Id == pg02.Id)
                                                                           .FirstOrDefault();
                            if (pgPG10List != null)
                            {
                                ESCC7XXAE.HP = "X";
                                ESCC7XXAE.MaximumEnginePower = pgPG10List.PG10_CommodityCharacteristicDescription.Trim();
                            }
                        }
                    }
                    // Box1 fields are filled only when both codes 1 and G are present, from the
                    // same EP1 remark and NAI party used for Box22.
                    if (ESCC7XXAE.Box.Contains("{1}"))
                    {
                        if (ESCC7XXAE.Box.Contains("{G}"))
                        {
                            var pgPG24_ExempFromBond = BranchesList.Where(x => x.Type == "PG24" &&
                                                                  x.PG24_RemarksTypeCode == "EP1" &&
                                                                  x.ParentBranch_Id == pg02.Id)
                                                 .FirstOrDefault();
                            if (pgPG24_ExempFromBond != null)
                                ESCC7XXAE.ExemptFromBondBox1 = pgPG24_ExempFromBond.PG24_RemarksCode.Trim();
                            if (pgPG19Agent != null)
                            {
                                ESCC7XXAE.StateOfIssueBox1 = pgPG19Agent.PG19_Contact != null ? pgPG19Agent.PG19_Contact.State.Trim() : "";
                                ESCC7XXAE.NAICNumberBox1 = pgPG19Agent.PG19_Contact != null ? pgPG19Agent.PG19_Contact.NAICBondIssuerNumber.Trim() : "";
                            }

                        }
                    }

                    // Either 24a or 24b triggers this, but LocationOfStorage is set only when an
                    // STL party exists under the PG02.
                    if (ESCC7XXAE.Box.Contains("{24a}") || ESCC7XXAE.Box.Contains("{24b}"))
                    {
                        if (pgPG19Bound != null)
                        {
                            ESCC7XXAE.LocationOfStorage = pgPG19Agent != null && pgPG19Agent.PG19_Contact != null ? pgPG19Agent.PG19_Contact.Name.Trim() : "";
                        }
                    }
                    // Any of codes 10, 11, 12 or 18 lists every EP9 PG14 under the PG02, each
                    // value followed by '; ', for example 'A; B; '.
                    if (ESCC7XXAE.Box.Contains("{10}") || ESCC7XXAE.Box.Contains("{11}") || ESCC7XXAE.Box.Contains("{12}") || ESCC7XXAE.Box.Contains("{18}"))
                    {
                        var pgPG14_OtherList = BranchesList.Where(x => x.Type == "PG14" &&
                                                                    x.PG24_RemarksTypeCode == "EP9" &&
                                                                    x.ParentBranch_Id == pg02.Id);
                        foreach (var pgPG14_OtherExemption in pgPG14_OtherList)
                            ESCC7XXAE.EPAExemption += pgPG14_OtherExemption.PG14_LPCONumberOrName.Trim() + "; ";
                    }

                    if (pgPG22 != null)
                    {
                        // The '/' in the custom format becomes the current culture's date
                        // separator. A missing signature date gives an empty Date, and without a
                        // PG22 the field keeps its empty default.
                        ESCC7XXAE.Date = pgPG22.PG22_DateOfSignature.HasValue ? string.Format("{0:MM/dd/yyyy}", pgPG22.PG22_DateOfSignature) : "";
                    }



                }
                // Pages for this PG01 are appended only after all fields are filled, so
                // ReportPageList holds one group per PG01 in BranchesList order.
                ReportPageList.AddRange(PageEPA352022List);

            }
        }


        /// <summary>
        /// One printed report row. The constructor sets every string to empty so the report shows
        /// blanks rather than null, and so the += and Contains calls in PrepareReport work on fresh
        /// rows.
        /// </summary>
        [DataContract]
        public class ReportPage
        {
            /// <summary>
            /// DataContractSerializer does not call this constructor when deserializing, so members
            /// absent from the data come back null rather than empty.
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
                Broker = "";
                Owner = "";

            }



            /// <summary>
            /// Concatenated '{code}' remark codes from all PG24 branches; PrepareReport searches
            /// for the braced form to test for whole codes.
            /// </summary>
            [DataMember]
            public string Box
            {
                get;
                set;
            }
            [DataMember]
            public string ExemptFromBondBox1
            {
                get;
                set;
            }
            [DataMember]
            public string NAICNumberBox1
            {
                get;
                set;
            }
            [DataMember]
            public string PolicyNumberBox1
            {
                get;
                set;
            }
            [DataMember]
            public string StateOfIssueBox1
            {
                get;
                set;
            }
            [DataMember]
            public string MaximumEnginePower
            {
                get;
                set;
            }
            /// <summary>
            /// 'X' when MaximumEnginePower came from a KW characteristic; empty otherwise.
            /// </summary>
            [DataMember]
            public string kW
            {
                get;
                set;
            }
            /// <summary>
            /// 'X' only when no KW characteristic exists and an HP one supplied MaximumEnginePower.
            /// </summary>
            [DataMember]
            public string HP
            {
                get;
                set;
            }
            [DataMember]
            public string ExempFromBondBox22
            {
                get;
                set;
            }
            [DataMember]
            public string NAICNumberBox22
            {
                get;
                set;
            }
            [DataMember]
            public string PolicyNumberBox22
            {
                get;
                set;
            }
            [DataMember]
            public string StateOfIssueBox22
            {
                get;
                set;
            }
            [DataMember]
            public string LocationOfStorage
            {
                get;
                set;
            }
            [DataMember]
            public string OtherExemption
            {
                get;
                set;
            }
            [DataMember]
            public string PortCode
            {
                get;
                set;
            }
            [DataMember]
            public string CustomsEntryNumber
            {
                get;
                set;
            }
            [DataMember]
            public string EntryDate
            {
                get;
                set;
            }
            /// <summary>
            /// For PG07 rows, multi-line text with one CRLF-terminated line per engine or PG08
            /// identity; for PG50 rows, a single '; '-terminated line.
            /// </summary>
            [DataMember]
            public string EngineManufacturer
            {
                get;
                set;
            }
            [DataMember]
            public string EngineBuildMonth
            {
                get;
                set;
            }
            [DataMember]
            public string EngineBuildYear
            {
                get;
                set;
            }
            /// <summary>
            /// 'X' on every row built from a PG07 item; empty on PG50 rows.
            /// </summary>
            [DataMember]
            public string OnEngine
            {
                get;
                set;
            }
            [DataMember]
            public string Other
            {
                get;
                set;
            }
            /// <summary>
            /// Item text in 'manufacturer; model; identity' form, built per identity number.
            /// </summary>
            [DataMember]
            public string VehicleManufacturer
            {
                get;
                set;
            }
            /// <summary>
            /// Semicolon-separated EP9 PG14 values, filled only for codes 10, 11, 12 or 18.
            /// </summary>
            [DataMember]
            public string EPAExemption
            {
                get;
                set;
            }

            [DataMember]
            public string PrintedName
            {
                get;
                set;
            }

            /// <summary>
            /// Signature date of the PG22 in MM/dd/yyyy form, or empty.
            /// </summary>
            [DataMember]
            public string Date
            {
                get;
                set;
            }


            [DataMember]
            public string Importer
            {
                get;
                set;
            }

            [DataMember]
            public string Broker
            {
                get;
                set;
            }

            [DataMember]
            public string Owner
            {
                get;
                set;
            }


        }
    }
}
