/*
 * Builds the data behind a CBP 3461 customs report from one customs entry. The caller sets
 * Company, CustomsEntry, UserProperties and Release, then calls Prepare, which fills HeaderInfo,
 * Parties and Shipments with display strings. PrepareHeader turns entry fields into text and "X"
 * marks. PrepareHeaderParties finds the buyer, seller, manufacturer and consignee that are the
 * same across the whole entry and puts them in the header party slots. PrepareShipments writes one
 * Line24 per tariff and lists on each line only the roles that were not single. The four private
 * _Single flags carry that result from PrepareHeaderParties to PrepareShipments, so the header
 * party step has to run first.
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Reports.CustomsEntry
{
    /// <summary>
    /// Report source built from one customs entry. Every output field is a string: "X" marks a
    /// checked box and "" stands for an unchecked or empty one.
    /// </summary>
    [DataContract]
    public class ReportCBP3461Source
    {
        #region DataMembers

        /// <summary>
        /// Contact of the filing company. When it is set, PrepareHeader writes its name and address
        /// into HeaderInfo.Company; when it is null, that field keeps its empty default.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Contact Company { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public byte[] Sign { get; set; }

        /// <summary>
        /// Entry the report is built from. It is dereferenced without a null check in all three
        /// Prepare steps, so it must be set before Prepare runs. Its Shipments, Invoices, Articles
        /// and Tariffs collections are also walked without checks, so each of them must be
        /// non-null.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public DataContracts.Documents.CustomsEntry CustomsEntry { get; set; }
        /// <summary>
        /// Created empty by the constructor. PrepareShipments adds its lines to each
        /// ShipmentInfo.lines24, not to this list.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public List<Line24> Lines24 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public List<Line24> Lines24C { get; set; }

        /// <summary>
        /// Four header party slots. PrepareHeaderParties fills them in the order buyer, seller,
        /// manufacturer, consignee and skips any role that is not single.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public HeaderParties Parties { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public List<BOL> BOLList { get; set; }

        /// <summary>
        /// Two fixed BOL slots, created by the constructor with empty rows.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public BOLHeader BOLHeaderInfo { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Header HeaderInfo { get; set; }

        /// <summary>
        /// One ShipmentInfo per entry shipment, appended by PrepareShipments in shipment order. The
        /// list is not cleared first, so a second Prepare call appends another full set.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public List<ShipmentInfo> Shipments { get; set; }

        /// <summary>
        /// Optional. When it is null, the signer name and phone in the header keep their empty
        /// defaults.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public UserProperties UserProperties { get; set; }

        /// <summary>
        /// Turns on the release certification text in PrepareHeader, but only when
        /// CustomsEntry.DateOfRelease is also non-null.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool Release { get; set; }
        /// <summary>
        /// Set by PrepareHeaderParties when every shipment has the same non-null buyer.
        /// PrepareShipments then leaves the buyer out of the per-line parties, because the header
        /// already shows it.
        /// </summary>
        private bool _SingleBuyer;
        /// <summary>
        /// Same rule as _SingleBuyer, applied to the shipment sellers.
        /// </summary>
        private bool _SingleSeller;
        /// <summary>
        /// Same rule applied to article manufacturers, which can differ article by article, not
        /// just shipment by shipment.
        /// </summary>
        private bool _SingleManufacturer;
        /// <summary>
        /// True only when every article has the same effective consignee, taking the article's own
        /// consignee before the shipment's.
        /// </summary>
        private bool _SingleConsignee;
        /// <summary>
        /// Starts every single-role flag false and creates the output containers so the Prepare
        /// steps can add to them directly. Company, CustomsEntry and UserProperties stay null until
        /// the caller sets them.
        /// </summary>
        public ReportCBP3461Source()
        {
            //4 Parties.
            _SingleBuyer = false;
            _SingleConsignee = false;
            _SingleManufacturer = false;
            _SingleSeller = false;
            Lines24 = new List<Line24>();
            Lines24C = new List<Line24>();
            Parties = new HeaderParties();
            BOLList = new List<BOL>();
            BOLHeaderInfo = new BOLHeader();
            HeaderInfo = new Header();
            Shipments = new List<ShipmentInfo>();
        }
        #endregion
        #region Methods
        /// <summary>
        /// Runs the three steps in a fixed order. PrepareShipments reads the flags that
        /// PrepareHeaderParties sets. If it ran first, every flag would still be false and every
        /// non-null role would be repeated on every line.
        /// </summary>
        public void Prepare()
        {
            PrepareHeader();
            PrepareHeaderParties();
            PrepareShipments();
        }
        /// <summary>
        /// Copies entry fields into HeaderInfo as text. Multi-line values are joined with CR LF and
        /// codes are turned into "X" marks.
        /// </summary>
        public void PrepareHeader()
        {
            // The company block is the name, then the address line, then city, state and ZIP on
            // one line joined by ", ". Blank parts are skipped, so name N, address A, city C, no
            // state and ZIP Z give "N\r\nA\r\nC, Z".
            if (Company != null)
            {
                HeaderInfo.Company = Company.Name
                                    + "\r\n"
                                    + (!String.IsNullOrWhiteSpace(Company.Adress1) ? Company.Adress1.Trim() + "\r\n" : "")
                                    + (!String.IsNullOrWhiteSpace(Company.City) ? Company.City.Trim() : "")
                                    + (!String.IsNullOrWhiteSpace(Company.State) ? ", " + Company.State.Trim() : "")
                                    + (!String.IsNullOrWhiteSpace(Company.ZIP) ? ", " + Company.ZIP.Trim() : "");
            }
            // Code and name go on two lines. A null PortOfEntry gives an empty field.
            HeaderInfo.PortOfEntry = this.CustomsEntry.PortOfEntry != null ? this.CustomsEntry.PortOfEntry.Code + "\r\n" + this.CustomsEntry.PortOfEntry.Name : "";
            // At most one of the three bond boxes gets "X": "9" marks single, "8" marks
            // continuous, and "0" or a value that trims to empty marks no bond. Any other code
            // leaves all three empty, and so does a null or empty BondType, through the else
            // branch.
            if (!String.IsNullOrEmpty(this.CustomsEntry.BondType))
            {
                HeaderInfo.BondTypeSingle = this.CustomsEntry.BondType == "9" ? "X" : "";
                HeaderInfo.BondTypeContinious = this.CustomsEntry.BondType == "8" ? "X" : "";
                HeaderInfo.BondTypeNoBond = (this.CustomsEntry.BondType == "0" || this.CustomsEntry.BondType.Trim() =="") ? "X" : "";
            }
            else
            {
                HeaderInfo.BondTypeSingle = "";
                HeaderInfo.BondTypeContinious = "";
                HeaderInfo.BondTypeNoBond = "";
            }

            // Each importer ID box is marked on its own, so more than one can show "X".
            // InporterNumber below takes just one value, in the order CBP, IRS, SSN. A null
            // Importer leaves all three boxes empty through the null-conditional access.
            HeaderInfo.InporterNumberIRS = !String.IsNullOrEmpty(this.CustomsEntry.Importer?.IRSNumber) ? "X" : "";
            HeaderInfo.InporterNumberCBP = !String.IsNullOrEmpty(this.CustomsEntry.Importer?.CBPNumber) ? "X" : "";
            HeaderInfo.InporterNumberSSN = !String.IsNullOrEmpty(this.CustomsEntry.Importer?.SocialSecurityNumber) ? "X" : "";
            // If none of the three numbers is present, InporterNumber is not assigned here and
            // keeps its earlier value.
            if (!String.IsNullOrEmpty(this.CustomsEntry.Importer?.CBPNumber))
                HeaderInfo.InporterNumber = this.CustomsEntry.Importer.CBPNumber.Trim();
            else if (!String.IsNullOrEmpty(this.CustomsEntry.Importer?.IRSNumber))
                HeaderInfo.InporterNumber = this.CustomsEntry.Importer.IRSNumber.Trim();
            else if (!String.IsNullOrEmpty(this.CustomsEntry.Importer?.SocialSecurityNumber))
                HeaderInfo.InporterNumber = this.CustomsEntry.Importer.SocialSecurityNumber.Trim();

            if (this.CustomsEntry.Importer != null)
            {
                // Unlike the company block, city, ZIP and state are labelled and separated by
                // spaces, in that order, for example "City: C Zip: Z State: S". The importer name
                // is not trimmed.
                HeaderInfo.InporterNameAdress = this.CustomsEntry.Importer.Name
                + "\r\n"
                + (!String.IsNullOrWhiteSpace(this.CustomsEntry.Importer.Adress1) ? this.CustomsEntry.Importer.Adress1.Trim() + "\r\n" : "")
                + (!String.IsNullOrWhiteSpace(this.CustomsEntry.Importer.City) ? "City: " + this.CustomsEntry.Importer.City.Trim() : "")
                + (!String.IsNullOrWhiteSpace(this.CustomsEntry.Importer.ZIP) ? " Zip: " + this.CustomsEntry.Importer.ZIP.Trim() : "")
                + (!String.IsNullOrWhiteSpace(this.CustomsEntry.Importer.State) ? " State: " + this.CustomsEntry.Importer.State.Trim() : "");
            }
            HeaderInfo.EntryNumber = this.CustomsEntry.EntryFullNumber;
            HeaderInfo.BondValue = SafeConverter.ToString(this.CustomsEntry.BondAmount, "");
            // The entry value is the sum of ValueUSD over all shipments. For example, 1200.50 and
            // 300 sum to 1500.50 before formatting, and an entry with no shipments gives 0.
            decimal worth = 0.0M;
            foreach (var s in this.CustomsEntry.Shipments)
                worth += s.ValueUSD;
            HeaderInfo.EntryValue = SafeConverter.ToString(worth, "");
            // When ElectedExamSite is set, its Name must be non-null because it is trimmed.
            HeaderInfo.CES = this.CustomsEntry.ElectedExamSite != null ? this.CustomsEntry.ElectedExamSite.Code + " " +this.CustomsEntry.ElectedExamSite.Name.Trim() : "";
            HeaderInfo.EntryType = this.CustomsEntry.EntryType;
            HeaderInfo.SuretyCode = this.CustomsEntry.SuretyCode;
            // PortOfUnlading, and Location further down, are assigned only when present. A null
            // leaves the field as it was, which is empty on a fresh Header.
            if (this.CustomsEntry.PortOfUnlading != null)
                HeaderInfo.PortOfUnlading = this.CustomsEntry.PortOfUnlading.Code + "\r\n" + this.CustomsEntry.PortOfUnlading.Name;
            // TransportationMode must not be null because it is trimmed in every test. Each box is
            // marked for its own set of codes, for example "40" or "41" for air. A code outside
            // every set leaves all six boxes empty, and MOTPipeline is not assigned here.
            HeaderInfo.MOTAir = (this.CustomsEntry.TransportationMode.Trim() == "40" || this.CustomsEntry.TransportationMode.Trim() == "41") ? "X" : "";
            HeaderInfo.MOTRail = (this.CustomsEntry.TransportationMode.Trim() == "20" || this.CustomsEntry.TransportationMode.Trim() == "21") ? "X" : "";
            HeaderInfo.MOTOcean = (this.CustomsEntry.TransportationMode.Trim() == "10" || this.CustomsEntry.TransportationMode.Trim() == "11") ? "X" : "";
            HeaderInfo.MOTTruck = (this.CustomsEntry.TransportationMode.Trim() == "30" || this.CustomsEntry.TransportationMode.Trim() == "31") ? "X" : "";
            HeaderInfo.MOTHandCarry = this.CustomsEntry.TransportationMode.Trim() == "60" ? "X" : "";
            HeaderInfo.MOTOther = (this.CustomsEntry.TransportationMode.Trim() == "12" || this.CustomsEntry.TransportationMode.Trim() == "32" || this.CustomsEntry.TransportationMode.Trim() == "33" || this.CustomsEntry.TransportationMode.Trim() == "34" || this.CustomsEntry.TransportationMode.Trim() == "50") ? "X" : "";
            if (this.CustomsEntry.Location != null)
                HeaderInfo.LocationOfGoods = this.CustomsEntry.Location.Code + "\r\n" + this.CustomsEntry.Location.Name;
            HeaderInfo.GONumber = this.CustomsEntry.GeneralOrderNumber;
            // For entry type "06" the conveyance name is prefixed with "FTZ" with no separator, so
            // a name "7" becomes "FTZ7". For any other entry type the field is empty.
            HeaderInfo.ConveyanceName = this.CustomsEntry.EntryType == "06" ? "FTZ" + this.CustomsEntry.ConveyanceName: "";
            // Bond type "9" reuses the surety code as the reference ID, with code "V1". Every
            // other bond type clears both fields.
            if (this.CustomsEntry.BondType == "9")
            {
                HeaderInfo.ReferenceIDCode = "V1";
                HeaderInfo.ReferenceIDNumber = this.CustomsEntry.SuretyCode;
            }
            else
            {
                HeaderInfo.ReferenceIDCode = "";
                HeaderInfo.ReferenceIDNumber = "";
            }

            // CE_Signer_CBP3461 is checked separately, so a missing signer gives an empty name and
            // phone even when UserProperties is set.
            if (UserProperties != null)
            {
                HeaderInfo.SignatureOfApplicant = UserProperties.CE_Signer_CBP3461 != null ?UserProperties.CE_Signer_CBP3461.Name: "";
                HeaderInfo.PhoneNumber = UserProperties.CE_Signer_CBP3461 != null ? UserProperties.CE_Signer_CBP3461.Phone : "";
            }
            // Today's date in the current culture's short format, taken at the moment
            // PrepareHeader runs.
            HeaderInfo.Date = DateTime.Today.ToShortDateString();
            // The text needs both a release date and the Release flag; if either is missing it is
            // cleared. The port code in the text is empty when PortOfEntry is null.
            if (this.CustomsEntry.DateOfRelease != null && Release)
                HeaderInfo.ReleaseInfo = "Electronic entry release notification: Port of " + (this.CustomsEntry.PortOfEntry != null ? this.CustomsEntry.PortOfEntry.Code.Trim() : "") + ". I certify that proper release for this cargo has been received.";
            else
                HeaderInfo.ReleaseInfo = "";

            // Total units sum Quantity over the shipments, and gross weight sums GrossWeight over
            // every article of every invoice. For example, articles of 100 and 150 with shipments
            // of 4 and 6 units give "Gross weight: 250" and "Total units: 10" on two lines,
            // written with each value's own ToString.
            var q = this.CustomsEntry.Shipments.Sum(y => y.Quantity);
            var w = this.CustomsEntry.Shipments.SelectMany(x => x.Invoices).SelectMany(x => x.Articles).Sum(y => y.GrossWeight);

            HeaderInfo.BrockerOrOtherGovtAgencyUse = "Gross weight: " + w.ToString() + "\r\nTotal units: " + q.ToString();
            

        }
        /// <summary>
        /// Finds the roles that have exactly one party across the whole entry, records that in the
        /// _Single flags and fills Parties.First to Fourth with those parties.
        /// </summary>
        public void PrepareHeaderParties()
        {
            List<DataContracts.Reports.CustomsEntry.ReportCBP3461Source.Party> partiesList = new List<DataContracts.Reports.CustomsEntry.ReportCBP3461Source.Party>();
            // Distinct uses the default equality comparer of Contact, so which contacts count as
            // the same depends on how Contact defines equality.
            var bu = this.CustomsEntry.Shipments.Select(s => s.Buyer).Distinct();
            var se = this.CustomsEntry.Shipments.Select(s => s.Seller).Distinct();
            // Manufacturer comes from articles, while buyer and seller come from shipments.
            var manu = this.CustomsEntry.Shipments.SelectMany(z => z.Invoices).SelectMany(s => s.Articles).Select(s => s.Manufacturer).Distinct();
            var co = this.CustomsEntry.Shipments.Select(s => s.Consignee).Distinct();
            var cosa = this.CustomsEntry.Shipments.SelectMany(z => z.Invoices).SelectMany(s => s.Articles).Select(s => s.Consignee).Distinct();
            // A role is single when exactly one distinct value remains and it is not null. Buyers
            // B, B, B give one value and set the flag. Buyers B and null give two values, and all
            // nulls give a single null; both of those leave the flag false.
            if (bu != null && bu.Count() == 1 && bu.ElementAt(0) != null)
            {
                _SingleBuyer = true;
                partiesList.Add(AddParty(bu.ElementAt(0), PartyMember.Buyer));
            }
            
            if (se != null && se.Count() == 1 && se.ElementAt(0) != null)
            {
                _SingleSeller = true;
                partiesList.Add(AddParty(se.ElementAt(0), PartyMember.Seller));
            }
            if (manu != null && manu.Count() == 1 && manu.ElementAt(0) != null)
            {
                _SingleManufacturer = true;
                partiesList.Add(AddParty(manu.ElementAt(0), PartyMember.Manufacturer));
            }
            // Each article's effective consignee is its own Consignee, or the shipment's when the
            // article has none. The loop keeps the first effective consignee in first and stops at
            // the first article whose effective consignee is null or differs from first, leaving
            // _SingleConsignee false.
            Contact first = null;
            // break leaves only the inner loop, so go is checked at the top of the outer loop to
            // stop the remaining shipments.
            bool go = false;
            foreach (var s in this.CustomsEntry.Shipments)
            {
                if (go)
                    break;
                foreach (var sa in s.Invoices.SelectMany(s=>s.Articles))
                {
                    // An article with no consignee at either level ends the search, because the
                    // role can then not be single.
                    if (s.Consignee == null && sa.Consignee == null)
                    {
                        _SingleConsignee = false;
                        go = true;
                        break;
                    }
                    else if ((s.Consignee != null && sa.Consignee == null))
                    {
                        if (first == null)
                        {
                            _SingleConsignee = true;
                            first = s.Consignee;

                        }
                        else if (first != s.Consignee)
                        {
                            _SingleConsignee = false;
                            go = true;
                            break;
                        }
                        else
                        {
                            _SingleConsignee = true;
                        }

                    }
                    else if ((s.Consignee == null && sa.Consignee != null)
                        || (s.Consignee != null && sa.Consignee != null))
                    {
                        if (first == null)
                        {
                            _SingleConsignee = true;
                            first = sa.Consignee;

                        }
                        else if (first != sa.Consignee)
                        {
                            _SingleConsignee = false;
                            go = true;
                            break;
                        }
                        else
                        {
                            _SingleConsignee = true;
                        }
                    }
                }
            }
           
            // With no articles at all the loop never runs, first stays null and the flag keeps its
            // false starting value, so no consignee party is added.
            if (_SingleConsignee)
                partiesList.Add(AddParty(first, PartyMember.Consignee));
            // Parties are packed into slots in the order they were added, so positions shift. With
            // a single seller and consignee but several buyers and manufacturers, the seller lands
            // in First and the consignee in Second, and the last two slots keep the empty Party
            // created by the HeaderParties constructor.
            int index = 0;
            foreach (var s in partiesList)
            {
                if (index == 0)
                    Parties.First = s;
                else if (index == 1)
                    Parties.Second = s;
                else if (index == 2)
                    Parties.Third = s;
                else if (index == 3)
                    Parties.Fourth = s;
                index++;
            }
        }
        /// <summary>
        /// Builds one Party row with exactly one role box marked "X" for member, plus the contact's
        /// address and one ID. A null contact gives a row with only the role marked and every other
        /// field empty from the Party constructor.
        /// </summary>
        public Party AddParty(Contact contact, PartyMember member)
        {
            Party res = new Party();

            if (member == PartyMember.Buyer)
                res.BuyingParty = "X";
            else
                res.BuyingParty = "";
            if (member == PartyMember.Seller)
                res.SellingParty = "X";
            else
                res.SellingParty = "";
            if (member == PartyMember.Manufacturer)
                res.Manufacturer = "X";
            else
                res.Manufacturer = "";
            if (member == PartyMember.Consignee)
                res.Consignee = "X";
            else
                res.Consignee = "";

            if (contact != null)
            {
                // Empty parts are dropped. Name and address each end a line, and city, state and
                // ZIP follow on one labelled line, for example "Name\r\nStreet\r\nCity: C State: S
                // ZIP: Z".
                res.LineNameAddress =
                     (!String.IsNullOrEmpty(contact.Name) ? contact.Name.Trim() + "\r\n" : "")
                    + (!String.IsNullOrEmpty(contact.Adress1) ? contact.Adress1.Trim() + "\r\n" : "")
                    + (!String.IsNullOrEmpty(contact.City) ? "City: " + contact.City.Trim() : "")
                    + (!String.IsNullOrEmpty(contact.State) ? " State: " + contact.State.Trim() : "")
                    + (!String.IsNullOrEmpty(contact.ZIP) ? " ZIP: " + contact.ZIP.Trim() : "");
                // Only one ID is shown, chosen in the order IRS, SSN, CBP; this differs from the
                // CBP-first order used for the importer in PrepareHeader. The matching box gets
                // "X" and the other two are cleared. A contact with none of the three gets all ID
                // fields empty.
                if (!String.IsNullOrWhiteSpace(contact.IRSNumber))
                {
                    res.SSN = "";
                    res.IRS = "X";
                    res.CBPAssigned = "";
                    res.LineIDNumber = contact.IRSNumber.Trim();
                }
                else if (!String.IsNullOrWhiteSpace(contact.SocialSecurityNumber))
                {
                    res.SSN = "X";
                    res.IRS = "";
                    res.CBPAssigned = "";
                    res.LineIDNumber = contact.SocialSecurityNumber;
                }
                else if (!String.IsNullOrWhiteSpace(contact.CBPNumber))
                {
                    res.SSN = "";
                    res.IRS = "";
                    res.CBPAssigned = "X";
                    res.LineIDNumber = contact.CBPNumber.Trim();
                }
                else
                {
                    res.SSN = "";
                    res.IRS = "";
                    res.CBPAssigned = "";
                    res.LineIDNumber = "";
                }
                
            }
            return res;
        }
        /// <summary>
        /// Turns each entry shipment into a ShipmentInfo. Each tariff of each article becomes one
        /// Line24, and the shipment's bill of lading, quantity and trip data fill the remaining
        /// fields.
        /// </summary>
        public void PrepareShipments()
        {
            int index = 0;
            foreach (var s in this.CustomsEntry.Shipments)
            {
                ShipmentInfo shipmentInfo = new ShipmentInfo();
                foreach (var sa in s.Invoices.SelectMany(z=>z.Articles))
                {
                    foreach (var t in sa.Tariffs)
                    {
                        index++;
                        Line24 c24 = new Line24();
                        c24.Caption = "LINE " + index.ToString() + " HTS CODE:";
                        // Each line carries the entry's EntryNumber, while the header shows
                        // EntryFullNumber.
                        c24.Entry = this.CustomsEntry.EntryNumber;
                        // Entry type "06" writes the HTS code and value into the FTZ columns,
                        // marks ZoneStatusN and leaves Description empty. Every other type uses
                        // the regular columns and takes the tariff name as the description.
                        if (this.CustomsEntry.EntryType == "06")
                        {
                            c24.HTSCode = "";
                            c24.HTSCodeFTZ = t.HarmonizedTariff != null ? t.HarmonizedTariff.Code : "";
                            c24.Value = "";
                            c24.ValueFTZ = SafeConverter.ToString(t.TariffValueUSD, "");
                            c24.ZoneStatusN = "X";
                            c24.ZoneStatusP = "";
                        }
                        else
                        {
                            c24.HTSCode = t.HarmonizedTariff != null ? t.HarmonizedTariff.Code : "";
                            c24.HTSCodeFTZ = "";
                            c24.Value = SafeConverter.ToString(t.TariffValueUSD, "");
                            c24.ValueFTZ = "";
                            c24.ZoneStatusN = "";
                            c24.ZoneStatusP = "";
                            c24.Description = t.HarmonizedTariff != null ? t.HarmonizedTariff.Name : "";
                        }
                        // The tariff's Quantity1 becomes the line quantity text, and every line
                        // gets "X" in the HTS box.
                        c24.LineItemQuantity = t.Quantity1.ToString();
                        c24.HTS = "X";
                        c24.CountryOfOrigin = sa.CountryOfOrigin;
                        
                        // Per-line parties are added only for roles the header does not already
                        // show as single, in the order manufacturer, buyer, seller, consignee.
                        // Null contacts are skipped, so a line can have no parties at all.
                        if (!this._SingleManufacturer)
                            if (sa.Manufacturer != null)
                                c24.parties.Add(AddParty(sa.Manufacturer, PartyMember.Manufacturer));
                        if (!this._SingleBuyer)
                            if (s.Buyer != null)
                                c24.parties.Add(AddParty(s.Buyer, PartyMember.Buyer));
                        if (!this._SingleSeller)
                            if (s.Seller != null)
                                c24.parties.Add(AddParty(s.Seller, PartyMember.Seller));
                        // The consignee follows the same precedence as in PrepareHeaderParties:
                        // the article's own consignee first, then the shipment's.
                        if (!this._SingleConsignee)
                        {
                            if (sa.Consignee != null)
                                c24.parties.Add(AddParty(sa.Consignee, PartyMember.Consignee));
                            else if (s.Consignee != null)
                                c24.parties.Add(AddParty(s.Consignee, PartyMember.Consignee));
                        }
                        shipmentInfo.lines24.Add(c24);
                    }
                }
                
                shipmentInfo.SCACCarrierID1 = s.Carrier != null ? s.Carrier.Code : "";
                // An in-bond number marks the in-bond box on the first BOL row, independently of
                // the master or regular choice below.
                if (!String.IsNullOrEmpty(s.InBondNumber))
                {
                    shipmentInfo.InBondNumber1 = s.InBondNumber;
                    shipmentInfo.BOLTypeInBond1 = "X";
                }
                // When both master and house numbers are present, the first row is marked master;
                // otherwise it is marked regular. Either way, the BOL number is the master issuer
                // code followed directly by the master number, so issuer ABCD and number 123 give
                // "ABCD123", and a missing issuer leaves just the number.
                if (!String.IsNullOrEmpty(s.MasterBillNumber) && !String.IsNullOrEmpty(s.HouseBillNumber))
                {
                    shipmentInfo.SCACCarrierID1 = s.MasterBillIssuer != null ? s.MasterBillIssuer.Code : "";
                    shipmentInfo.BOLNumber1 = (s.MasterBillIssuer != null ? s.MasterBillIssuer.Code : "") + s.MasterBillNumber;
                    shipmentInfo.BOLTypeMaster1 = "X";
                }
                else
                {
                    shipmentInfo.SCACCarrierID1 = s.MasterBillIssuer != null ? s.MasterBillIssuer.Code : "";
                    shipmentInfo.BOLNumber1 = (s.MasterBillIssuer != null ? s.MasterBillIssuer.Code : "") + s.MasterBillNumber;
                    shipmentInfo.BOLTypeRegular1 = "X";
                }

                // NonAMS is an entry-level flag, so every shipment of the entry gets the same
                // mark.
                if(this.CustomsEntry.NonAMS)
                {
                    shipmentInfo.NonAMS = "X";
                }
                
                // With a house bill, the second row holds the house issuer code, the house BOL
                // number and the shipment quantity and unit. Without one, the quantity and unit go
                // on the first row and the second row stays empty.
                if (!String.IsNullOrEmpty(s.HouseBillNumber))
                {
                    shipmentInfo.BOLTypeHouse2 = "X";
                    shipmentInfo.SCACCarrierID2 = s.HouseBillIssuer != null ? s.HouseBillIssuer.Code : "";
                    shipmentInfo.BOLNumber2 = (s.HouseBillIssuer != null ? s.HouseBillIssuer.Code : "") + s.HouseBillNumber;
                    shipmentInfo.Quantity2 = s.Quantity.ToString();
                    shipmentInfo.UnitOfMeasure2 = s.QuantityUnit;
                }
                else
                {
                    shipmentInfo.Quantity1 = s.Quantity.ToString();
                    shipmentInfo.UnitOfMeasure1 = s.QuantityUnit;
                }
                shipmentInfo.ArrivalDate = s.DateOfArrival != null ? s.DateOfArrival.ToString() : "";
                // Trip identifier and conveyance name come from the entry, not the shipment, so
                // every ShipmentInfo of an entry gets the same trimmed values.
                shipmentInfo.VoyadgeFltTrip = !String.IsNullOrWhiteSpace(this.CustomsEntry.TripIdentifier) ? this.CustomsEntry.TripIdentifier.Trim() : "";
                shipmentInfo.Conveyance = !String.IsNullOrWhiteSpace(this.CustomsEntry.ConveyanceName) ? this.CustomsEntry.ConveyanceName.Trim() : "";
                Shipments.Add(shipmentInfo);
            }

        }

        #endregion
        #region Nested classes
        /// <summary>
        /// One row of a party block. The role boxes hold "X" or "", and LineIDNumber holds the one
        /// ID whose box among IRS, SSN and CBPAssigned is marked.
        /// </summary>
        [DataContract]
        public class Party
        {
            /// <summary>
            /// Every field starts as "", so the serializer writes all of them: EmitDefaultValue =
            /// false omits only null strings.
            /// </summary>
            public Party()
            {
                Manufacturer = "";
                Consignee = "";
                BuyingParty = "";
                SellingParty = "";
                LineNameAddress = "";
                IRS = "";
                CBPAssigned = "";
                SSN = "";
                LineIDNumber = "";
            }
            [DataMember(EmitDefaultValue = false)]
            public string Manufacturer { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string Consignee { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string BuyingParty { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string SellingParty { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string LineNameAddress { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string IRS { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string SSN { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string CBPAssigned { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string LineIDNumber { get; set; }
        }
        /// <summary>
        /// One report line for a single tariff of an article, holding its HTS data, value, country
        /// of origin and the parties that the header does not show.
        /// </summary>
        [DataContract]
        public class Line24
        {
            /// <summary>
            /// parties starts as an empty list so PrepareShipments can add to it without a check.
            /// </summary>
            public Line24()
            {
                parties = new List<Party>();
                Caption = "";
                HTSCode = "";
                HTSCodeFTZ = "";
                HTS = "";
                CommercialInvoice = "";
                CountryOfOrigin = "";
                Description = "";
                FTZFillingDate = "";
                HTSCode = "";
                HTSCodeFTZ = "";
                LineItemQuantity = "";
                Value = "";
                ValueFTZ = "";
                ZoneStatusN = "";
                ZoneStatusP = "";
                Entry = "";
            }
            [DataMember(EmitDefaultValue = false)]
            public string Caption { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string Entry { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string HTSCode { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string HTSCodeFTZ { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string HTS { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string CommercialInvoice { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string Description { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string LineItemQuantity { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string FTZFillingDate { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string Value { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string ValueFTZ { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string CountryOfOrigin { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string ZoneStatusP { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string ZoneStatusN { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public List<Party> parties { get; set; }
        }
        /// <summary>
        /// One bill of lading row with box marks and text fields, all starting as empty strings.
        /// </summary>
        [DataContract]
        public class BOL
        {
            public BOL()
            {
                Caption = "";
                InBond = "";
                InBondNumber = "";
                BOLNumber = "";
                House = "";
                Master = "";
                Quantity = "";
                RegularSimple = "";
                SCACCarrierID = "";
                UnitOfMeasure = "";
            }
            [DataMember(EmitDefaultValue = false)]
            public string Caption { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string InBond { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string Master { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string House { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string RegularSimple { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string SCACCarrierID { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string InBondNumber { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string BOLNumber { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string Quantity { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string UnitOfMeasure { get; set; }
        }
        /// <summary>
        /// Header block of the report. PrepareHeader writes most of these fields from the customs
        /// entry.
        /// </summary>
        [DataContract]
        public class Header
        {
            [DataMember(EmitDefaultValue = false)]
            public string PortOfEntry { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string BondTypeSingle { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string BondTypeContinious{ get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string BondTypeNoBond { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string InporterNumberIRS { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string InporterNumberSSN { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string InporterNumberCBP { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string InporterNumber { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string InporterNameAdress { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string EntryNumber { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string BondValue { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string EntryValue { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string CES { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string EntryType { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string Originating { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string SuretyCode { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string PortOfUnlading { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string MOTAir { get; set; }
            
            [DataMember(EmitDefaultValue = false)]
            public string MOTOcean { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string MOTRail { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string MOTTruck { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string MOTHandCarry { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string MOTPipeline { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string MOTOther { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string LocationOfGoods { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string GONumber { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string ConveyanceName { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string ReferenceIDCode { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string ReferenceIDNumber { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string SignatureOfApplicant { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string PhoneNumber { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string Date { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string BrockerOrOtherGovtAgencyUse { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string OtherAgencyActionRequired { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string OtherAgencyActionRequiredDesc { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string CBPExaminationrequired { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string EntryRejected { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string EntryRejectedDescription { get; set; }
            
            [DataMember(EmitDefaultValue = false)]
            public string DateOfSignature { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string ReleaseInfo { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string Company { get; set; }

            /// <summary>
            /// Fields that PrepareHeader does not assign, such as Originating, MOTPipeline,
            /// OtherAgencyActionRequired and EntryRejected, keep this empty value.
            /// </summary>
            public Header()
            {
                PortOfEntry = "";
                BondTypeSingle = "";
                BondTypeContinious = "";
                BondTypeNoBond = "";
                InporterNumberIRS = "";
                InporterNumberSSN = "";
                InporterNumberCBP = "";
                InporterNumber = "";
                InporterNameAdress = "";
                EntryNumber = "";
                BondValue = "";
                EntryValue = "";
                CES = "";
                EntryType = "";
                Originating = "";
                SuretyCode = "";
                PortOfUnlading = "";
                MOTAir = "";
                MOTOcean = "";
                MOTRail = "";
                MOTTruck = "";
                MOTHandCarry = "";
                MOTPipeline = "";
                MOTOther = "";
                LocationOfGoods = "";
                GONumber = "";
                ConveyanceName = "";
                ReferenceIDCode = "";
                ReferenceIDNumber = "";
                SignatureOfApplicant = "";
                PhoneNumber = "";
                Date = "";
                BrockerOrOtherGovtAgencyUse = "";
                OtherAgencyActionRequired = "";
                CBPExaminationrequired = "";
                EntryRejected = "";
                EntryRejectedDescription = "";
                DateOfSignature = "";
                OtherAgencyActionRequiredDesc = "";
                ReleaseInfo = "";
                Company = "";
            }

        }
        /// <summary>
        /// Four fixed party slots kept in a private list. First to Fourth read and write by index,
        /// and only the list is a data member, so the slots are serialized as that list.
        /// </summary>
        [DataContract]
        public class HeaderParties
        {
            public HeaderParties()
            {
                // The slot accessors index directly into the list, so it must hold four entries.
                // The constructor fills them with empty parties, and PrepareHeaderParties only
                // replaces them.
                parties = new List<Party>();
                for (int a = 0; a < 4; a++)
                    parties.Add(new Party());
            }
            [DataMember(EmitDefaultValue = false)]
            List<Party> parties { get; set; }
            public Party First
            {
                get { return parties[0]; }
                set { parties[0] = value; }
            }
            public Party Second
            {
                get { return parties[1]; }
                set { parties[1] = value; }
            }
            public Party Third
            {
                get { return parties[2]; }
                set { parties[2] = value; }
            }
            public Party Fourth
            {
                get { return parties[3]; }
                set { parties[3] = value; }
            }
        }
        /// <summary>
        /// Two fixed BOL slots in a private list. First and Second read and write by index, and the
        /// list is the only serialized member.
        /// </summary>
        [DataContract]
        public class BOLHeader
        {
            public BOLHeader()
            {
                info = new List<BOL>();
                for (int a = 0; a < 2; a++)
                    info.Add(new BOL());
            }
            [DataMember(EmitDefaultValue = false)]
            List<BOL> info { get; set; }
            public BOL First
            {
                get { return info[0]; }
                set { info[0] = value; }
            }
            public BOL Second
            {
                get { return info[1]; }
                set { info[1] = value; }
            }
        }
        /// <summary>
        /// One shipment block: two BOL rows (the fields ending in 1 and 2), arrival, trip and
        /// conveyance text, and the shipment's Line24 lines.
        /// </summary>
        [DataContract]
        public class ShipmentInfo
        {
            public ShipmentInfo()
            {
                NonAMS = "";
                SplitBill = "";
                BOLTypeInBond1 = "";
                BOLTypeMaster1 = "";
                BOLTypeHouse1 = "";
                BOLTypeRegular1 = "";
                SCACCarrierID1 = "";
                InBondNumber1 = "";
                BOLNumber1 = "";
                Quantity1 = "";
                UnitOfMeasure1 = "";
                BOLTypeInBond2 = "";
                BOLTypeMaster2 = "";
                BOLTypeHouse2 = "";
                BOLTypeRegular2 = "";
                SCACCarrierID2 = "";
                InBondNumber2 = "";
                BOLNumber2 = "";
                Quantity2 = "";
                UnitOfMeasure2 = "";
                VoyadgeFltTrip = "";
                Conveyance = "";
                ArrivalDate = "";
                lines24 = new List<Line24>();
            }
            [DataMember(EmitDefaultValue = false)]
            public string NonAMS { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string SplitBill { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string BOLTypeInBond1 { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string BOLTypeMaster1 { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string BOLTypeHouse1 { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string BOLTypeRegular1 { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string SCACCarrierID1 { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string InBondNumber1 { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string BOLNumber1 { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string Quantity1 { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string UnitOfMeasure1 { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string BOLTypeInBond2 { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string BOLTypeMaster2 { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string BOLTypeHouse2 { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string BOLTypeRegular2 { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string SCACCarrierID2 { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string InBondNumber2 { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string BOLNumber2 { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string Quantity2 { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string UnitOfMeasure2 { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string VoyadgeFltTrip { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string Conveyance { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string ArrivalDate { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public List<Line24> lines24 { get; set; }

        }
        /// <summary>
        /// Selects which role box AddParty marks. The order matches the order in which
        /// PrepareHeaderParties adds header parties.
        /// </summary>
        public enum PartyMember
        {
            Buyer,
            Seller,
            Manufacturer,
            Consignee
        }
        #endregion
    }
}
