/*
 * Turns a flat list of PGA branch records into one printable page per PG01 branch whose template
 * is "FDARAD001". Branches form a tree only through ParentBranch_Id matching a parent's Id. For
 * each PG01, the first PG02 child is located. Its PG19, PG10, PG07, PG26 and PG23 children then
 * fill the page fields. The caller sets CustomsEntry, UserProperties and BranchesList, then calls
 * PrepareReport, which appends the pages to ReportPageList.
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Documents.PGA;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Reports.CustomsEntry
{
    /// <summary>
    /// Serializable report source: the inputs plus the pages produced from them travel together, so
    /// a report renderer can consume ReportPageList after PrepareReport has run.
    /// </summary>
    [DataContract]
    public class ReportFDA2877Source
    {
        [DataMember]
        public UserProperties UserProperties { get; set; }

        [DataMember]
        public RALBETO.Broker.DataContracts.Documents.CustomsEntry CustomsEntry { get; set; }

        /// <summary>
        /// The backing field, not the property, carries the DataMember attribute, so the list is
        /// serialized through the field. It starts non-null so PrepareReport can Add without a
        /// check.
        /// </summary>
        [DataMember]
        private List<ReportPage> _ReportPageList = new List<ReportPage>();

        public List<ReportPage> ReportPageList
        {
            get
            {
                return _ReportPageList;
            }
            set { _ReportPageList = value; }
        }

        /// <summary>
        /// Holds every branch of every level in one flat list; PrepareReport rebuilds the hierarchy
        /// by filtering on Type and ParentBranch_Id.
        /// </summary>
        [DataMember]
        private List<PGABranch> _BranchesList = new List<PGABranch>();

        public List<PGABranch> BranchesList
        {
            get
            {
                return _BranchesList;
            }
            set { _BranchesList = value; }
        }

        /// <summary>
        /// Appends to ReportPageList without clearing it, so a second call adds a second set of
        /// pages for the same branches. Each lookup below rescans the whole BranchesList.
        /// </summary>
        public void PrepareReport()
        {
            // Each matching PG01 yields exactly one page. If it has no PG02 child, the page is
            // still added with every field left as the empty string set by the constructor.
            var PG01List = BranchesList.Where(x => x.Type == "PG01" && x.Template == "FDARAD001");

            foreach (PGABranch PG01 in PG01List)
            {
                ReportPage rp = new ReportPage();

                // Only the first PG02 child in list order is used; any further PG02 children of
                // the same PG01 are ignored.
                var PG02 = BranchesList.Where(x => x.Type == "PG02" && x.ParentBranch_Id == PG01.Id).FirstOrDefault();
                if (PG02 != null)
                {
                    // Without a CustomsEntry the three header fields stay empty while the rest of
                    // the page is still filled.
                    if (CustomsEntry != null)
                    {
                        rp.CustomsPortOfEntry = CustomsEntry.PortOfEntry.Code;
                        // Joins filer code and entry number with a hyphen, e.g. "ABC" and
                        // "1234567" give "ABC-1234567".
                        rp.CustomsEntryNumber = CustomsEntry.EntryFilerCode + "-" + CustomsEntry.EntryNumber;
                        // ToShortDateString formats with the current thread culture, so the
                        // printed date order depends on the machine running this.
                        rp.DateOfEntry = CustomsEntry.Date.ToShortDateString();
                    }
                    // The importer is the first PG19 child of the PG02 with role code "FD1". Blank
                    // parts are dropped. Name and street each end a line, then city, state and ZIP
                    // are comma-joined. E.g. "N", "1 Main St", "Springfield", "IL", "62701" give
                    // "N\r\n1 Main St\r\nSpringfield, IL, 62701".
                    var PG19_Importer = BranchesList.Where(x => x.Type == "PG19" && x.ParentBranch_Id == PG02.Id && x.PG19_EntityRoleCode == "FD1").FirstOrDefault();
                    if (PG19_Importer != null)
                        if (PG19_Importer.PG19_Contact != null)
                            rp.Importer = (!string.IsNullOrWhiteSpace(PG19_Importer.PG19_Contact.Name) ? PG19_Importer.PG19_Contact.Name.Trim() + "\r\n" : "")
                                        + (!string.IsNullOrWhiteSpace(PG19_Importer.PG19_Contact.Adress1) ? PG19_Importer.PG19_Contact.Adress1.Trim() + "\r\n" : "")
                                        + (!string.IsNullOrWhiteSpace(PG19_Importer.PG19_Contact.City) ? PG19_Importer.PG19_Contact.City.Trim() : "")
                                        + (!string.IsNullOrWhiteSpace(PG19_Importer.PG19_Contact.State) ? ", " + PG19_Importer.PG19_Contact.State.Trim() : "")
                                        + (!string.IsNullOrWhiteSpace(PG19_Importer.PG19_Contact.ZIP) ? ", " + PG19_Importer.PG19_Contact.ZIP.Trim() : "");
                    // Same layout as the importer, with role code "MF", plus the country placed
                    // before the city with ", ". This lookup must stay ahead of the PG23 loop,
                    // whose ACC and ANC cases reuse it.
                    var PG19_Manufacturer = BranchesList.Where(x => x.Type == "PG19" && x.ParentBranch_Id == PG02.Id && x.PG19_EntityRoleCode == "MF").FirstOrDefault();
                    if (PG19_Manufacturer != null)
                        if (PG19_Manufacturer.PG19_Contact != null)
                            rp.Manufacturer = (!string.IsNullOrWhiteSpace(PG19_Manufacturer.PG19_Contact.Name) ? PG19_Manufacturer.PG19_Contact.Name.Trim() + "\r\n" : "")
                                            + (!string.IsNullOrWhiteSpace(PG19_Manufacturer.PG19_Contact.Adress1) ? PG19_Manufacturer.PG19_Contact.Adress1.Trim() + "\r\n" : "")
                                            + (!string.IsNullOrWhiteSpace(PG19_Manufacturer.PG19_Contact.Country) ? PG19_Manufacturer.PG19_Contact.Country.Trim() + ", " : "")
                                            + (!string.IsNullOrWhiteSpace(PG19_Manufacturer.PG19_Contact.City) ? PG19_Manufacturer.PG19_Contact.City.Trim() : "")
                                            + (!string.IsNullOrWhiteSpace(PG19_Manufacturer.PG19_Contact.State) ? ", " + PG19_Manufacturer.PG19_Contact.State.Trim() : "")
                                            + (!string.IsNullOrWhiteSpace(PG19_Manufacturer.PG19_Contact.ZIP) ? ", " + PG19_Manufacturer.PG19_Contact.ZIP.Trim() : "");

                    // Only the first PG10 child supplies the product description.
                    var PG10_Product = BranchesList.Where(x => x.Type == "PG10" && x.ParentBranch_Id == PG02.Id).FirstOrDefault();
                    if (PG10_Product != null)
                        rp.ProductDescription = PG10_Product.PG10_CommodityCharacteristicDescription.Trim();
                    var PG07_Product = BranchesList.Where(x => x.Type == "PG07" && x.ParentBranch_Id == PG02.Id).FirstOrDefault();
                    // Brand name, model and item identity number each go on their own line; empty
                    // ones are skipped.
                    if (PG07_Product != null)
                        rp.Model = (!string.IsNullOrEmpty(PG07_Product.PG07_TradeNameBrandName) ? PG07_Product.PG07_TradeNameBrandName.Trim()  + "\r\n" : "")
                                 + (!string.IsNullOrEmpty(PG07_Product.PG07_Model) ? PG07_Product.PG07_Model.Trim() + "\r\n" : "")
                                 + (!string.IsNullOrEmpty(PG07_Product.PG07_ItemIdentityNumber) ? PG07_Product.PG07_ItemIdentityNumber.Trim() : "");
                    // Only a PG26 child with packaging qualifier "1" counts. Quantity and unit are
                    // joined by a space, e.g. 12 and "PCS " give "12 PCS".
                    var PG26_Product = BranchesList.Where(x => x.Type == "PG26" && x.ParentBranch_Id == PG02.Id && x.PG26_PackagingQualifier == "1").FirstOrDefault();
                    if (PG26_Product != null)
                        rp.Quantity = PG26_Product.PG26_Quantity.ToString() + " " + PG26_Product.PG26_UnitOfMeasure.Trim();

                    // Every PG23 child is processed in list order. Each recognised code appends
                    // its own token to Box, so several codes combine. A later PG23 with the same
                    // code overwrites the description text fields.
                    var PG23List = BranchesList.Where(x => x.Type == "PG23" && x.ParentBranch_Id == PG02.Id);
                    foreach (var PG23 in PG23List)
                    {
                        // Codes are trimmed before matching, so padded values still hit a case.
                        // Codes without a case label leave the page unchanged.
                        if (string.IsNullOrEmpty(PG23.PG23_AffirmationOfComplianceCode))
                            continue;
                        switch (PG23.PG23_AffirmationOfComplianceCode.Trim())
                        {
                            case "RA1":
                                {
                                    rp.Box += "{A1}";
                                    rp.A1Text1 = PG23.PG23_AffirmationOfComplianceDescription;
                                    break;
                                }
                            case "RA2":
                                {
                                    rp.Box += "{A2}";
                                    rp.A2Text1 = PG23.PG23_AffirmationOfComplianceDescription;
                                    break;
                                }
                            case "RA3":
                                {
                                    rp.Box += "{A3}";
                                    break;
                                }
                            case "RA4":
                                {
                                    rp.Box += "{A4}";
                                    break;
                                }
                            case "RA5":
                                {
                                    rp.Box += "{A5}";
                                    break;
                                }
                            case "RA6":
                                {
                                    rp.Box += "{A6}";
                                    break;
                                }
                            case "RA7":
                                {
                                    rp.Box += "{A7}";
                                    break;
                                }
                            case "RB1":
                                {
                                    rp.Box += "{B1}";
                                    break;
                                }
                            case "RB2":
                                {
                                    rp.Box += "{B2}";
                                    rp.B2Text1 = PG23.PG23_AffirmationOfComplianceDescription;
                                    break;
                                }
                            case "RC1":
                                {
                                    rp.Box += "{C1}";
                                    break;
                                }
                            case "RC2":
                                {
                                    rp.Box += "{C2}";
                                    rp.C2Text1 = PG23.PG23_AffirmationOfComplianceDescription;
                                    break;
                                }
                            case "RD1":
                                {
                                    rp.Box += "{D1}";
                                    break;
                                }
                            case "RD2":
                                {
                                    rp.Box += "{D2}";
                                    break;
                                }
                            case "RD3":
                                {
                                    rp.Box += "{D3}";
                                    break;
                                }

                            // ACC and ANC both fill the same B1 text pair: the PG23 description
                            // and the trimmed manufacturer name found earlier. If both codes are
                            // present, the later one in list order wins.
                            case "ACC":
                                {
                                    rp.Box += "{ACC}";
                                    rp.B1Text1 = PG23.PG23_AffirmationOfComplianceDescription;
                                    if (PG19_Manufacturer != null)
                                        if (PG19_Manufacturer.PG19_Contact != null)
                                            rp.B1Text2 = !string.IsNullOrWhiteSpace(PG19_Manufacturer.PG19_Contact.Name) ? PG19_Manufacturer.PG19_Contact.Name.Trim() : "";
                                    break;
                                }
                            case "ANC":
                                {
                                    rp.Box += "{ANC}";
                                    rp.B1Text1 = PG23.PG23_AffirmationOfComplianceDescription;
                                    if (PG19_Manufacturer != null)
                                        if (PG19_Manufacturer.PG19_Contact != null)
                                            rp.B1Text2 = !string.IsNullOrWhiteSpace(PG19_Manufacturer.PG19_Contact.Name) ? PG19_Manufacturer.PG19_Contact.Name.Trim() : "";
                                    break;
                                }
                        }
                    }

                    // Group tokens are added after all per-code tokens, once per group, whenever
                    // any member token is present. E.g. codes RA3 and RB2 give Box
                    // "{A3}{B2}{A}{B}".
                    if (rp.Box.ContainsAny(new string[] { "{A1}", "{A2}", "{A3}", "{A4}", "{A5}", "{A6}", "{A7}" }))
                        rp.Box += "{A}";
                    if (rp.Box.ContainsAny(new string[] { "{B1}", "{B2}", "{ACC}", "{ANC}" }))
                        rp.Box += "{B}";
                    if (rp.Box.ContainsAny(new string[] { "{C1}", "{C2}" }))
                        rp.Box += "{C}";
                    if (rp.Box.ContainsAny(new string[] { "{D1}", "{D2}", "{D3}" }))
                        rp.Box += "{D}";

                    // Person is the user's contact name, two spaces, then the title; a missing
                    // contact leaves just the spaces and title.
                    if (UserProperties != null)
                        rp.Person = (UserProperties.Contact != null ? UserProperties.Contact.Name.Trim() : "") + "  " + UserProperties.Title;

                }
                // Added whether or not a PG02 child was found, keeping one page per qualifying
                // PG01.
                ReportPageList.Add(rp);
            }
        }




        /// <summary>
        /// One report page per qualifying PG01 branch. The constructor sets every field to the
        /// empty string, so Box += starts from "" and consumers never see null for fields
        /// PrepareReport did not reach.
        /// </summary>
        [DataContract]
        public class ReportPage
        {
            public ReportPage()
            {
                CustomsPortOfEntry = "";
                CustomsEntryNumber = "";
                DateOfEntry = "";
                Manufacturer = "";
                Importer = "";
                ProductDescription = "";
                Quantity = "";
                Model = "";
                Box = "";
                A1Text1 = "";
                A2Text1 = "";
                B1Text1 = "";
                B1Text2 = "";
                B2Text1 = "";
                C2Text1 = "";
                Person = "";
            }

            [DataMember]
            public string CustomsPortOfEntry { get; set; }
            [DataMember]
            public string CustomsEntryNumber { get; set; }
            [DataMember]
            public string DateOfEntry { get; set; }
            [DataMember]
            public string Manufacturer { get; set; }
            [DataMember]
            public string Importer { get; set; }
            [DataMember]
            public string ProductDescription { get; set; }
            [DataMember]
            public string Quantity { get; set; }
            [DataMember]
            public string Model { get; set; }
            /// <summary>
            /// Concatenation of brace-wrapped tokens such as "{A2}" or "{ACC}", one per recognised
            /// PG23 code. It is followed by the group tokens "{A}" to "{D}" appended in
            /// PrepareReport.
            /// </summary>
            [DataMember]
            public string Box { get; set; }
            /// <summary>
            /// A1Text1, A2Text1, B2Text1 and C2Text1 hold the PG23 description for codes RA1, RA2,
            /// RB2 and RC2 respectively.
            /// </summary>
            [DataMember]
            public string A1Text1 { get; set; }
            [DataMember]
            public string A2Text1 { get; set; }
            /// <summary>
            /// B1Text1 and B1Text2 are set by the ACC or ANC codes: the PG23 description and the
            /// manufacturer's trimmed name.
            /// </summary>
            [DataMember]
            public string B1Text1 { get; set; }
            [DataMember]
            public string B1Text2 { get; set; }
            [DataMember]
            public string B2Text1 { get; set; }
            [DataMember]
            public string C2Text1 { get; set; }
            /// <summary>
            /// Filled from UserProperties in PrepareReport; stays empty when no UserProperties was
            /// set.
            /// </summary>
            [DataMember]
            public string Person { get; set; }
        }
    }
}
