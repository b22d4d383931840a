/*
 * Builds the page data for an FDA 2877 report from a flat list of PGA branches and, when set, a
 * customs entry and the current user's properties. The caller fills BranchesList, CustomsEntry and
 * UserProperties, then calls PrepareReport. PrepareReport turns each matching PG01 branch into one
 * ReportPage by finding child branches through ParentBranch_Id. Pages are appended to
 * ReportPageList in the order the PG01 branches appear.
 */
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Broker.Common;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Reports.CustomsEntry
{
    [DataContract]
    public class ReportFDA2877Source
    {
        /// <summary>
        /// The DataMember is on this backing field, not on the ReportPageList property, so the list
        /// is serialized through the private field.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        private List<ReportPage> _ReportPageList = new List<ReportPage>();
        [DataMember(EmitDefaultValue = false)]
        public UserProperties UserProperties { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public RALBETO.Broker.DataContracts.Documents.CustomsEntry CustomsEntry { get; set; }

        public List<ReportPage> ReportPageList
        {
            get { return _ReportPageList; }
            set { _ReportPageList = value; }
        }

        /// <summary>
        /// The branches are stored flat, and parent links are resolved only through
        /// ParentBranch_Id. Serialization goes through this field, as it does for the page list.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        private List<PGABranch> _BranchesList = new List<PGABranch>();

        public List<PGABranch> BranchesList
        {
            get { return _BranchesList; }
            set { _BranchesList = value; }
        }        

        /// <summary>
        /// Holds one report page as display-ready text, so every field is a string, including dates
        /// and quantities.
        /// </summary>
        [DataContract]
        public class ReportPage
        {
            [DataMember(EmitDefaultValue = false)]
            public string CustomsPortOfEntry { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string CustomsEntryNumber { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string DateOfEntry { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string Manufacturer { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string Importer { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ProductDescription { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string Quantity { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string Model { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string Box { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string A1Text1 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string A2Text1 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string B1Text1 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string B1Text2 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string B2Text1 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string C2Text1 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string Person { get; set; }

            /// <summary>
            /// Every field starts as an empty string rather than null. This lets PrepareReport
            /// append to Box with += and run checks on it even when nothing was matched. It also
            /// means a page with no PG02 child is added with every field blank.
            /// </summary>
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
        }


        /// <summary>
        /// Fills ReportPageList with one page per PG01 branch whose Template is "FDARAD001". The
        /// list is never cleared, so each extra call appends a further set of pages. Every child
        /// lookup uses FirstOrDefault, so only the first branch in list order of each type and role
        /// is used, and any later duplicates are ignored.
        /// </summary>
        public void PrepareReport()
        {
            //setting template for PGA
            var pg01set = BranchesList.Where(x => x.Type == "PG01").Where(x => x.Template == "FDARAD001");
            foreach (PGABranch PG01 in pg01set)
            {
                // The page is created before the PG02 check, so a PG01 with no PG02 child still
                // produces a page with all fields blank.
                ReportPage InfoFromBrocker = new ReportPage();
                //searching for PG02
                PGABranch pg02 = BranchesList.Where(x => x.Type == "PG02" && x.ParentBranch_Id == PG01.Id).FirstOrDefault();
                if (pg02 != null)
                {
                    //Entry Information
                    if (CustomsEntry != null)
                    {
                        InfoFromBrocker.CustomsPortOfEntry = CustomsEntry.PortOfEntry.Code;
                        InfoFromBrocker.CustomsEntryNumber = CustomsEntry.EntryFullNumber;
                        InfoFromBrocker.DateOfEntry = CustomsEntry.Date.ToShortDateString();
                    }
                    //Importeer
                    PGABranch rs = BranchesList.Where(x => x.Type == "PG19" && x.ParentBranch_Id == pg02.Id && x.PG19_EntityRoleCode == "FD1").FirstOrDefault();
                    // The importer is the PG19 child with role "FD1". Its parts are joined as
                    // name, address and city on separate lines, with state and ZIP after commas.
                    // For example, Name "Acme ", Adress1 "1 Main St", City "Austin", State "TX"
                    // and ZIP "78701" give "Acme\r\n1 Main St\r\nAustin, TX, 78701". Blank parts
                    // are dropped along with their separator.
                    if (rs != null && rs.PG19_Contact != null) InfoFromBrocker.Importer = (!string.IsNullOrWhiteSpace(rs.PG19_Contact.Name) ? rs.PG19_Contact.Name.Trim() + "\r\n" : "") + (!string.IsNullOrWhiteSpace(rs.PG19_Contact.Adress1) ? rs.PG19_Contact.Adress1.Trim() + "\r\n" : "") + (!string.IsNullOrWhiteSpace(rs.PG19_Contact.City) ? rs.PG19_Contact.City.Trim() : "")
                         + (!string.IsNullOrWhiteSpace(rs.PG19_Contact.State) ? ", " + rs.PG19_Contact.State.Trim() : "") + (!string.IsNullOrWhiteSpace(rs.PG19_Contact.ZIP) ? ", " + rs.PG19_Contact.ZIP.Trim() : "");
                    //Manufacturer
                    rs = BranchesList.Where(x => x.Type == "PG19" && x.ParentBranch_Id == pg02.Id && x.PG19_EntityRoleCode == "MF").FirstOrDefault();
                    // rs is reused by the lookups below, so the manufacturer branch is kept here
                    // for the ACC and ANC cases, which fill B1Text2 from its contact name.
                    PGABranch manufacturerBranch = rs;
                    // The manufacturer block follows the importer layout but places Country before
                    // City, as in "Name\r\nAddress\r\nCountry, City, State, ZIP".
                    if (rs != null && rs.PG19_Contact != null) InfoFromBrocker.Manufacturer = (!string.IsNullOrWhiteSpace(rs.PG19_Contact.Name) ? rs.PG19_Contact.Name.Trim() + "\r\n" : "") + (!string.IsNullOrWhiteSpace(rs.PG19_Contact.Adress1) ? rs.PG19_Contact.Adress1.Trim() + "\r\n" : "") 
                        + (!string.IsNullOrWhiteSpace(rs.PG19_Contact.Country) ? rs.PG19_Contact.Country.Trim() + ", " : "") + (!string.IsNullOrWhiteSpace(rs.PG19_Contact.City) ? rs.PG19_Contact.City.Trim() : "")
                         + (!string.IsNullOrWhiteSpace(rs.PG19_Contact.State) ? ", " + rs.PG19_Contact.State.Trim() : "") + (!string.IsNullOrWhiteSpace(rs.PG19_Contact.ZIP) ? ", " + rs.PG19_Contact.ZIP.Trim() : "");
                    rs = BranchesList.Where(x => x.Type == "PG10" && x.ParentBranch_Id == pg02.Id).FirstOrDefault();
                    if (rs != null) InfoFromBrocker.ProductDescription = rs.PG10_CommodityCharacteristicDescription.Trim();
                    rs = BranchesList.Where(x => x.Type == "PG07" && x.ParentBranch_Id == pg02.Id).FirstOrDefault();
                    // Brand, model and item number go on separate lines. Unlike the address
                    // blocks, these use IsNullOrEmpty, so a value made only of spaces still adds
                    // its line break.
                    if (rs != null) InfoFromBrocker.Model = (!string.IsNullOrEmpty(rs.PG07_TradeNameBrandName) ? rs.PG07_TradeNameBrandName.Trim() + "\r\n" : "") + (!string.IsNullOrEmpty(rs.PG07_Model) ? rs.PG07_Model.Trim() + "\r\n" : "") + (!string.IsNullOrEmpty(rs.PG07_ItemIdentityNumber) ? rs.PG07_ItemIdentityNumber.Trim() : "");
                    // Only the PG26 row with packaging qualifier "1" is used. Quantity 12 with
                    // unit "PCS " becomes "12 PCS".
                    rs = BranchesList.Where(x => x.Type == "PG26" && x.ParentBranch_Id == pg02.Id && x.PG26_PackagingQualifier == "1").FirstOrDefault();
                    if (rs != null) InfoFromBrocker.Quantity = rs.PG26_Quantity.ToString() + " " + rs.PG26_UnitOfMeasure.Trim();
                    //searching for PG23
                    var bcocset = BranchesList.Where(x => x.Type == "PG23" && x.ParentBranch_Id == pg02.Id);
                    // Each PG23 affirmation appends its own token to Box in list order. Two rows
                    // RA1 and ACC give "{A1}{ACC}". A repeated code appends its token again, and
                    // the later row's description overwrites the earlier text field.
                    foreach (PGABranch rs3 in bcocset)
                    {
                        // The code is trimmed before matching, so padded codes still hit their
                        // case. A null code yields null through the ?. operator and falls to
                        // default, which adds nothing.
                        switch (rs3.PG23_AffirmationOfComplianceCode?.Trim())
                        {
                            case "RA1":
                                InfoFromBrocker.Box += "{A1}";
                                InfoFromBrocker.A1Text1 = rs3.PG23_AffirmationOfComplianceDescription;
                                break;
                            case "RA2":
                                InfoFromBrocker.Box += "{A2}";
                                InfoFromBrocker.A2Text1 = rs3.PG23_AffirmationOfComplianceDescription;
                                break;
                            case "RA3":
                                InfoFromBrocker.Box += "{A3}";
                                break;
                            case "RA4":
                                InfoFromBrocker.Box += "{A4}";
                                break;
                            case "RA5":
                                InfoFromBrocker.Box += "{A5}";
                                break;
                            case "RA6":
                                InfoFromBrocker.Box += "{A6}";
                                break;
                            case "RA7":
                                InfoFromBrocker.Box += "{A7}";
                                break;
                            case "RB1":
                                InfoFromBrocker.Box += "{B1}";
                                break;
                            case "RB2":
                                InfoFromBrocker.Box += "{B2}";
                                InfoFromBrocker.B2Text1 = rs3.PG23_AffirmationOfComplianceDescription;
                                break;
                            case "RC1":
                                InfoFromBrocker.Box += "{C1}";
                                break;
                            case "RC2":
                                InfoFromBrocker.Box += "{C2}";
                                InfoFromBrocker.C2Text1 = rs3.PG23_AffirmationOfComplianceDescription;
                                break;
                            case "RD1":
                                InfoFromBrocker.Box += "{D1}";
                                break;
                            case "RD2":
                                InfoFromBrocker.Box += "{D2}";
                                break;
                            case "RD3":
                                InfoFromBrocker.Box += "{D3}";
                                break;
                            // ACC and ANC share the B1 text fields. When both are present, the one
                            // later in the list sets B1Text1 last.
                            case "ACC":
                                InfoFromBrocker.Box += "{ACC}";
                                InfoFromBrocker.B1Text1 = rs3.PG23_AffirmationOfComplianceDescription;
                                if (manufacturerBranch != null && manufacturerBranch.PG19_Contact != null) InfoFromBrocker.B1Text2 = !string.IsNullOrWhiteSpace(manufacturerBranch.PG19_Contact.Name) ? manufacturerBranch.PG19_Contact.Name.Trim() : "";
                                break;
                            case "ANC":
                                InfoFromBrocker.Box += "{ANC}";
                                InfoFromBrocker.B1Text1 = rs3.PG23_AffirmationOfComplianceDescription;
                                if (manufacturerBranch != null && manufacturerBranch.PG19_Contact != null) InfoFromBrocker.B1Text2 = !string.IsNullOrWhiteSpace(manufacturerBranch.PG19_Contact.Name) ? manufacturerBranch.PG19_Contact.Name.Trim() : "";
                                break;
                            default:
                                break;
                        }
                    }
                    // After all affirmations are read, a group marker is appended for each letter
                    // group, based on the ContainsAny check over that group's tokens. ACC and ANC
                    // count toward group B. For example, "{A1}{ACC}" becomes "{A1}{ACC}{A}{B}".
                    // This must run after the loop so that every member token is already in Box.
                    if (InfoFromBrocker.Box.ContainsAny("{A1}", "{A2}", "{A3}", "{A4}", "{A5}", "{A6}", "{A7}")) InfoFromBrocker.Box += "{A}";
                    if (InfoFromBrocker.Box.ContainsAny("{B1}", "{B2}", "{ACC}", "{ANC}")) InfoFromBrocker.Box += "{B}";
                    if (InfoFromBrocker.Box.ContainsAny("{C1}", "{C2}")) InfoFromBrocker.Box += "{C}";
                    if (InfoFromBrocker.Box.ContainsAny("{D1}", "{D2}", "{D3}")) InfoFromBrocker.Box += "{D}";
                    // The signer is the contact name, two spaces, then the title. With no Contact,
                    // only the two spaces and the title remain.
                    if (UserProperties != null) InfoFromBrocker.Person = (UserProperties.Contact != null ? UserProperties.Contact.Name.Trim() : "") + "  " + UserProperties.Title;
                }
                // The add sits outside the PG02 check, so each qualifying PG01 contributes exactly
                // one page, filled or blank.
                ReportPageList.Add(InfoFromBrocker);
            }
        }

    }
}
