/*
 * Builds the row data for a drawback report from a Drawback record and several contact sources set
 * by the caller. PrepareReport groups export or destruction records by destination country, unique
 * identifier number and export/destroy date. The first record of each group becomes a header row
 * in HeaderList, and every later record in that group becomes a continuation row in ListCBP7553C.
 * When the drawback provision matches one of a set of listed codes, rows come from manufacturing
 * records paired with the imports linked to them through MTIN references; otherwise they come from
 * the import records directly. The link map is a private dictionary filled by
 * FillManufacturingToImports, which follows MTIN references recursively. Drawback must be set
 * before PrepareReport is called, and both output lists are appended to rather than replaced.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.IO.Compression;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Lists;
using RALBETO.Broker.Lists.Manager;

namespace RALBETO.Broker.DataContracts.Reports.DrawbackEntry
{
    /// <summary>
    /// Data contract holding the inputs (the drawback record plus contact and user sources) and the
    /// two output row lists; every printable value in the nested row types is a string.
    /// </summary>
    [DataContract]
    public class ReportCBP7553Source
    {
        
        /// <summary>
        /// Source record read by PrepareReport; it must be set, and its Imports must be non-null in
        /// both branches because the first grouping is built before the provision check.
        /// </summary>
        [DataMember]
        public Drawback Drawback { get; set; }

        /// <summary>
        /// Agent or broker whose trimmed name goes on each header; it is read only inside the
        /// DrawbackAutorizedPerson block.
        /// </summary>
        [DataMember]
        public Contact AgentBroker { get; set; }
        
        /// <summary>
        /// Source of every Contact* field on the header rows; when null, those fields and
        /// AgentBrokerName keep their empty defaults.
        /// </summary>
        [DataMember]
        public Contact DrawbackAutorizedPerson { get; set; }

        /// <summary>
        /// Supplies the preparer name and title for headers; null leaves both empty.
        /// </summary>
        [DataMember]
        public UserProperties UserProperties { get; set; }

        
        /// <summary>
        /// One header row per group; PrepareReport appends and never clears, so calling it twice
        /// duplicates the rows.
        /// </summary>
        public List<ItemCBP7553> HeaderList
        {
            get { return _HeaderList; }
            set { _HeaderList = value; }
        }
        /// <summary>
        /// The private field, not the property, is the serialized member. DataContractSerializer
        /// does not run field initializers or constructors when it deserializes, so after
        /// deserialization this can be null if the data omitted it.
        /// </summary>
        [DataMember]
        private List<ItemCBP7553> _HeaderList = new List<ItemCBP7553>();

        /// <summary>
        /// Continuation rows: every record after the first in a group lands here, repeating that
        /// group's country, unique identifier and date.
        /// </summary>
        public List<ItemCBP7553C> ListCBP7553C
        {
            get { return _ListCBP7553C; }
            set { _ListCBP7553C = value; }
        }
        /// <summary>
        /// Serialized through the field like _HeaderList, with the same possibility of null after
        /// deserialization.
        /// </summary>
        [DataMember]
        private List<ItemCBP7553C> _ListCBP7553C = new List<ItemCBP7553C>();


        /// <summary>
        /// One header row of the report; check-box style fields hold "X" when ticked and ""
        /// otherwise.
        /// </summary>
        [DataContract]
        public class ItemCBP7553
        {
            [DataMember]
            public string ExporterOrDestroyerName { get; set; }

            [DataMember]
            public string ExporterOrDestroyerAddress1 { get; set; }

            [DataMember]
            public string ExporterOrDestroyerAddress2 { get; set; }

            [DataMember]
            public string ExporterOrDestroyerCity { get; set; }

            [DataMember]
            public string ExporterOrDestroyerState { get; set; }

            [DataMember]
            public string ExporterOrDestroyerZIP { get; set; }

            /// <summary>
            /// Filled from the claimant's IRS number, falling back to the CBP number, then the
            /// social security number.
            /// </summary>
            [DataMember]
            public string ExporterOrDestroyerIRSNumber { get; set; }

            [DataMember]
            public string ExporterOrDestroyerPhone { get; set; }

            [DataMember]
            public string ExporterOrDestroyerFAX { get; set; }

            [DataMember]
            public string ExporterOrDestroyerExt { get; set; }

            /// <summary>
            /// Drawback filer code and entry number joined with no separator.
            /// </summary>
            [DataMember]
            public string DrawbackEntryNumber { get; set; }

            [DataMember]
            public string IntendedActionExport { get; set; }
           
            [DataMember]
            public string IntendedActionDestroy { get; set; }

            /// <summary>
            /// Export or destroy date of the first record, as a short date string in the current
            /// culture.
            /// </summary>
            [DataMember]
            public string IntendedDateOfAction { get; set; }

            [DataMember]
            public string DrawbackCenter { get; set; }

            [DataMember]
            public string AgentBrokerName { get; set; }

            [DataMember]
            public string ContactName { get; set; }

            [DataMember]
            public string ContactAddress1 { get; set; }

            [DataMember]
            public string ContactAddress2 { get; set; }

            [DataMember]
            public string ContactCity { get; set; }

            [DataMember]
            public string ContactState { get; set; }

            [DataMember]
            public string ContactZip { get; set; }

            [DataMember]
            public string ContactPhone { get; set; }

            [DataMember]
            public string ContactFAX { get; set; }

            [DataMember]
            public string ContactEmail { get; set; }

            [DataMember]
            public string ContactExt { get; set; }

            /// <summary>
            /// Never assigned by PrepareReport, so it keeps the constructor's empty string.
            /// </summary>
            [DataMember]
            public string DateReceived { get; set; }

            [DataMember]
            public string LocationOfMerchandise { get; set; }


            [DataMember]
            public string MethodOfDestruction { get; set; }

            [DataMember]
            public string LocationOfDestruction { get; set; }

            [DataMember]
            public string ExportingCarierName { get; set; }

            [DataMember]
            public string IntendedPortOfExport { get; set; }

            [DataMember]
            public string UniqueIdentifierNumber { get; set; }

            [DataMember]
            public string TENumber { get; set; }

            [DataMember]
            public string CountryOfUltimateDestination { get; set; }

            /// <summary>
            /// Filer code, entry number and line number of the first import, joined with hyphens.
            /// </summary>
            [DataMember]
            public string ImportEntryNumber { get; set; }

            [DataMember]
            public string DescriptionOfMerchandise { get; set; }

            /// <summary>
            /// Sum of ClaimAmount over the first import's Amounts, as text.
            /// </summary>
            [DataMember]
            public string DrawbackAmount { get; set; }

            [DataMember]
            public string QuantityAndUOM { get; set; }

            [DataMember]
            public string HTSNumber { get; set; }

            /// <summary>
            /// This box and the two after it are set only in the import branch of PrepareReport.
            /// </summary>
            [DataMember]
            public string UnusedmerchandiseDrawback { get; set; }

            [DataMember]
            public string J1 { get; set; }

            [DataMember]
            public string J2 { get; set; }

            /// <summary>
            /// Ticked only in the manufacturing branch.
            /// </summary>
            [DataMember]
            public string ManufacturingDrawback { get; set; }

            /// <summary>
            /// Never assigned by PrepareReport.
            /// </summary>
            [DataMember]
            public string NAFTADrawback { get; set; }

            [DataMember]
            public string WineSpiritBeer { get; set; }

            /// <summary>
            /// The rejected box and the three cause boxes below are set only in the import branch.
            /// </summary>
            [DataMember]
            public string RejectedMerchandise { get; set; }

            [DataMember]
            public string ShippedWithoutConsent { get; set; }

            [DataMember]
            public string DefectiveAtTimeOfImportation { get; set; }

            [DataMember]
            public string NotComforming { get; set; }

            [DataMember]
            public string PreparerName { get; set; }

            /// <summary>
            /// PrepareReport does not set the signature; only name, title and date are filled.
            /// </summary>
            [DataMember]
            public string PreparerSignature { get; set; }

            [DataMember]
            public string PreparerTitle { get; set; }

            [DataMember]
            public string PreparerDate { get; set; }

            /// <summary>
            /// This field and every field after it are never assigned by PrepareReport, so they
            /// keep the constructor's empty string.
            /// </summary>
            [DataMember]
            public string Required { get; set; }

            [DataMember]
            public string Waived { get; set; }

            [DataMember]
            public string PresentMerchandiseToCBP { get; set; }

            [DataMember]
            public string DestructionByCustomsYes { get; set; }

            [DataMember]
            public string DestructionByCustomsNo { get; set; }

            [DataMember]
            public string PrintedName { get; set; }

            [DataMember]
            public string PhoneName { get; set; }

            [DataMember]
            public string SignatureAndBadgeNumber1 { get; set; }

            [DataMember]
            public string Date { get; set; }

            [DataMember]
            public string Port { get; set; }

            [DataMember]
            public string Comments { get; set; }

            [DataMember]
            public string DateDestroyedOrExam { get; set; }

            [DataMember]
            public string PrintedNameOfExaminingOfficer { get; set; }

            [DataMember]
            public string  PrintedNameOfExaminingOfficerPhone { get; set; }

            [DataMember]
            public string PrintedNameOfExaminingExt { get; set; }

            [DataMember]
            public string SignatureAndBadgeNumber2 { get; set; }

            [DataMember]
            public string SignatureAndBadgeDate { get; set; }

            /// <summary>
            /// Starts every field at "" so a report binding sees empty text instead of null for
            /// values PrepareReport leaves unset; this runs only for instances created with new,
            /// not for ones produced by DataContractSerializer.
            /// </summary>
            public ItemCBP7553()
            {
                ExporterOrDestroyerName = "";
                ExporterOrDestroyerAddress1 = "";
                ExporterOrDestroyerAddress2 = "";
                ExporterOrDestroyerCity = "";
                ExporterOrDestroyerState = "";
                ExporterOrDestroyerZIP = "";
                ExporterOrDestroyerIRSNumber = "";
                ExporterOrDestroyerPhone = "";
                ExporterOrDestroyerFAX = "";
                ExporterOrDestroyerExt = "";
                DrawbackEntryNumber = "";
                IntendedActionExport = "";
                IntendedActionDestroy = "";
                IntendedDateOfAction = "";
                DrawbackCenter = "";
                AgentBrokerName = "";
                ContactName = "";
                ContactAddress1 = "";
                ContactAddress2 = "";
                ContactCity = "";
                ContactState = "";
                ContactZip = "";
                ContactPhone = "";
                ContactFAX = "";
                ContactExt = "";
                ContactEmail = "";
                DateReceived = "";
                LocationOfMerchandise = "";
                MethodOfDestruction = "";
                LocationOfDestruction = "";
                ExportingCarierName = "";
                IntendedPortOfExport = "";
                UniqueIdentifierNumber = "";
                TENumber = "";
                CountryOfUltimateDestination = "";
                ImportEntryNumber = "";
                DescriptionOfMerchandise = "";
                DrawbackAmount = "";
                QuantityAndUOM = "";
                HTSNumber = "";
                UnusedmerchandiseDrawback = "";
                J1 = "";
                J2 = "";
                ManufacturingDrawback = "";
                NAFTADrawback = "";
                WineSpiritBeer = "";
                RejectedMerchandise = "";
                ShippedWithoutConsent = "";
                DefectiveAtTimeOfImportation = "";
                NotComforming = "";
                PreparerName = "";
                PreparerSignature = "";
                PreparerTitle = "";
                PreparerDate = "";
                Required = "";
                Waived = "";
                PresentMerchandiseToCBP = "";
                DestructionByCustomsYes = "";
                DestructionByCustomsNo = "";
                PrintedName = "";
                PhoneName = "";
                SignatureAndBadgeNumber1 = "";
                Date = "";
                Port = "";
                Comments = "";
                DateDestroyedOrExam = "";
                PrintedNameOfExaminingOfficer = "";
                PrintedNameOfExaminingOfficerPhone = "";
                PrintedNameOfExaminingExt = "";
                SignatureAndBadgeNumber2 = "";
                SignatureAndBadgeDate = "";
            }                     
        }

        /// <summary>
        /// Continuation row for one additional record of a group: its own entry line, description,
        /// amount, quantity and tariff code, plus the group's key values.
        /// </summary>
        [DataContract]
        public class ItemCBP7553C
        {
            [DataMember]
            public string CountryOfUltimateDestination { get; set; }
            
            [DataMember]
            public string UniqueIdentifierNumber { get; set; }

            [DataMember]
            public string ExportDestroyDate { get; set; }

            /// <summary>
            /// Same hyphenated filer-entry-line format as the header's ImportEntryNumber.
            /// </summary>
            [DataMember]
            public string EntryNoLine { get; set; }

            [DataMember]
            public string DescOfMerchandise { get; set; }

            [DataMember]
            public string DrawbackAmount { get; set; }

            [DataMember]
            public string QuantityAndUom { get; set; }

            [DataMember]
            public string HTSUSNo { get; set; }
           
            /// <summary>
            /// Empty-string defaults, with the same limit as the header constructor: deserialized
            /// instances skip this.
            /// </summary>
            public ItemCBP7553C()
            {
                CountryOfUltimateDestination = "";
                UniqueIdentifierNumber = "";
                ExportDestroyDate = "";
                EntryNoLine = "";
                DescOfMerchandise = "";
                DrawbackAmount = "";
                QuantityAndUom = "";
                HTSUSNo = "";
            }
        }

        /// <summary>
        /// Fills HeaderList and ListCBP7553C from Drawback. The DrawbackProvision codes choose
        /// between two sources. Manufacturing records are each expanded into (record, linked
        /// import) pairs, while import records are used one per row. Within each group the first
        /// pair or import becomes the header and the rest become continuation rows. Claim-type
        /// boxes differ by branch: manufacturing headers tick ManufacturingDrawback, while import
        /// headers tick boxes chosen by provision code and CauseOfReject.
        /// </summary>
        public void PrepareReport()
        {
            // GroupBy checks its source immediately, so a null Imports throws
            // ArgumentNullException here even when the manufacturing branch is taken next.
            var groups = Drawback.Imports.GroupBy(x => new
            {
                x.CountryOfUltimateDestination,
                x.UniqueIdentifierNumber,
                x.ExportDestroyDate
            });
            // Provision codes in this list switch the report to manufacturing records; matching is
            // done by ContainsAny on DrawbackProvision.
            if (Drawback.DrawbackProvision.ContainsAny("51", "52", "71", "72", "75"))
            {
                // Groups are formed only from manufacturing records whose Action matches "E" or
                // "D" under ContainsAny, using the same three-part key as the imports.
                var mfGroups = Drawback.Manufacturings.Where(x => x.Action.ContainsAny("E","D")).GroupBy(x => new
                {
                    x.CountryOfUltimateDestination,
                    x.UniqueIdentifierNumber,
                    x.ExportDestroyDate,
                });

               
                // The link map is rebuilt from the current Imports and Manufacturings before any
                // lookup, so the rows reflect the links as they stand at this call.
                ManufacturingToImports.Clear();
                FillManufacturingToImports();

                foreach (var mf in mfGroups)
                {
                    // Re-selects the group's records by key; == on strings and nullable dates
                    // treats two nulls as equal, so records with no date or no identifier still
                    // match their group.
                    var listMf = Drawback.Manufacturings.Where(x => x.CountryOfUltimateDestination == mf.Key.CountryOfUltimateDestination
                                                                                    && x.UniqueIdentifierNumber == mf.Key.UniqueIdentifierNumber
                                                                                    && x.ExportDestroyDate == mf.Key.ExportDestroyDate);
                    // A single Item per group. iCount is declared outside the record loop, so only
                    // the very first (record, import) pair fills the header. Example: M1 linked to
                    // I1 and I2, and M2 linked to I3, give a header from M1/I1 plus continuation
                    // rows for M1/I2 and M2/I3.
                    var Item = new ItemCBP7553();
                    int iCount = 0;

                    foreach (var man in listMf)
                    {
                        // The indexer throws KeyNotFoundException when no import's MTIN chain
                        // reaches this record, because the map gains a key only when an import is
                        // attached to it.
                        List<DrawbackImport> imports = this.ManufacturingToImports[man];
                        foreach (var import in imports)
                        {
                           
                            if (iCount == 0)
                            {
                                // Claimant fields stay empty when there is no claimant.
                                if (Drawback.Claimant != null)
                                {
                                    Item.ExporterOrDestroyerName = Drawback.Claimant.Name;
                                    Item.ExporterOrDestroyerAddress1 = Drawback.Claimant.Adress1;
                                    Item.ExporterOrDestroyerAddress2 = Drawback.Claimant.Adress2;
                                    Item.ExporterOrDestroyerCity = Drawback.Claimant.City;
                                    Item.ExporterOrDestroyerState = Drawback.Claimant.State;
                                    Item.ExporterOrDestroyerZIP = Drawback.Claimant.ZIP;

                                    // First non-empty identifier wins. For example, an empty IRS
                                    // number with CBP number "X1" gives "X1", and all three empty
                                    // gives "".
                                    if (!string.IsNullOrEmpty(Drawback.Claimant.IRSNumber))
                                        Item.ExporterOrDestroyerIRSNumber = Drawback.Claimant.IRSNumber;
                                    else if (!string.IsNullOrEmpty(Drawback.Claimant.CBPNumber))
                                        Item.ExporterOrDestroyerIRSNumber = Drawback.Claimant.CBPNumber;
                                    else if (!string.IsNullOrEmpty(Drawback.Claimant.SocialSecurityNumber))
                                        Item.ExporterOrDestroyerIRSNumber = Drawback.Claimant.SocialSecurityNumber;
                                    else
                                        Item.ExporterOrDestroyerIRSNumber = "";
                                }

                                // Example: filer code "ABC" and entry number "1234567" give
                                // "ABC1234567".
                                Item.DrawbackEntryNumber = Drawback.EntryFilerCode + Drawback.EntryNumber;
                                // At most one box is ticked: "E" ticks export, "D" ticks destroy,
                                // and any other exact value ticks neither.
                                Item.IntendedActionExport = man.Action == "E" ? "X" : "";
                                Item.IntendedActionDestroy = man.Action == "D" ? "X" : "";
                                Item.IntendedDateOfAction = man.ExportDestroyDate.HasValue ? man.ExportDestroyDate.Value.ToShortDateString() : "";
                                // The filing port code is used; a missing port leaves the drawback
                                // center empty.
                                Item.DrawbackCenter = Drawback.DrawbackFilingPort != null ? Drawback.DrawbackFilingPort.Code : "";

                                // The agent name is assigned only inside this block, so it stays
                                // empty whenever DrawbackAutorizedPerson is null, even if
                                // AgentBroker is set.
                                if (DrawbackAutorizedPerson != null)
                                {
                                    Item.AgentBrokerName = AgentBroker != null ? AgentBroker.Name.Trim() : "";
                                    Item.ContactName = DrawbackAutorizedPerson.Name;
                                    Item.ContactAddress1 = DrawbackAutorizedPerson.Adress1;
                                    Item.ContactAddress2 = DrawbackAutorizedPerson.Adress2;
                                    Item.ContactPhone = DrawbackAutorizedPerson.Phone;
                                    Item.ContactFAX = DrawbackAutorizedPerson.Fax;
                                    Item.ContactCity = DrawbackAutorizedPerson.City;
                                    Item.ContactState = DrawbackAutorizedPerson.State;
                                    Item.ContactZip = DrawbackAutorizedPerson.ZIP;
                                    Item.ContactEmail = DrawbackAutorizedPerson.Email;
                                }

                                // Blank parts are skipped. Name "N", address "A", city "C", state
                                // "S" and a blank ZIP give "N\r\nA\r\nC, S". A blank city with a
                                // state set starts that line with ", ".
                                if (man.Location != null)
                                    Item.LocationOfMerchandise = (!string.IsNullOrWhiteSpace(man.Location.Name) ? man.Location.Name.Trim() + "\r\n" : "")
                                                                         + (!string.IsNullOrWhiteSpace(man.Location.Address) ? man.Location.Address.Trim() + "\r\n" : "")
                                                                         + (!string.IsNullOrWhiteSpace(man.Location.City) ? man.Location.City.Trim() : "")
                                                                         + (!string.IsNullOrWhiteSpace(man.Location.State) ? ", " + man.Location.State.Trim() : "")
                                                                         + (!string.IsNullOrWhiteSpace(man.Location.ZIP) ? ", " + man.Location.ZIP.Trim() : "");

                                // Carrier and port are optional; null gives "".
                                Item.ExportingCarierName = man.Carrier != null ? man.Carrier.Name.Trim() : "";
                                Item.IntendedPortOfExport = man.PortOfExport != null ? man.PortOfExport.Code : "";
                                Item.UniqueIdentifierNumber = string.IsNullOrWhiteSpace(man.UniqueIdentifierNumber) ? "" : man.UniqueIdentifierNumber;
                                // The country code is resolved to a name through the Country list;
                                // a null code leaves the field empty.
                                Item.CountryOfUltimateDestination = man.CountryOfUltimateDestination != null ? ListItem<Country>.FindByCode(man.CountryOfUltimateDestination).Name : "";

                                // The import supplies entry number, amount and quantity text.
                                // Example: filer "ABC", entry "1234567", line "3" give
                                // "ABC-1234567-3". ImportEntryInfo must be non-null on each
                                // import.
                                if (import != null)
                                    Item.ImportEntryNumber = import.ImportEntryInfo.EntryFilerCode + "-" + import.ImportEntryInfo.EntryNumber + "-" + import.ImportEntryInfo.CBPESLine;

                                Item.DescriptionOfMerchandise = man.ExportArticleDescription;

                                // Example: claim amounts of 10.50 and 4.25 sum to 14.75, formatted
                                // by ToString under the current culture.
                                if (import != null)
                                    Item.DrawbackAmount = import.Amounts.Sum(x => x.ClaimAmount).ToString();

                                // Quantity comes from the manufacturing record, not the import.
                                // Quantity 12 with unit "KG" gives "12 KG", and a null unit gives
                                // "12 ".
                                if (import != null)
                                    Item.QuantityAndUOM = man.Quantity.ToString() + " " + man.UnitOfMeasure;

                                Item.HTSNumber = man.HarmonizedTariff != null ? man.HarmonizedTariff.Code : "";

                                // Only this claim-type box is ticked in the manufacturing branch;
                                // the unused-merchandise and rejected boxes stay empty.
                                Item.ManufacturingDrawback = "X";

                                if (UserProperties != null)
                                {
                                    // Contact and title are optional; null leaves each one empty.
                                    Item.PreparerName = UserProperties.Contact != null ? UserProperties.Contact.Name.Trim() : "";
                                    Item.PreparerTitle = UserProperties.Title != null ? UserProperties.Title.Trim() : "";
                                }

                                // The preparer date is the drawback's own Date, as a short date in
                                // the current culture.
                                Item.PreparerDate = Drawback.Date.ToShortDateString();
                                HeaderList.Add(Item);
                            }
                            else
                            {
                                // Each later pair in the group becomes its own continuation row.
                                ItemCBP7553C ItemSub = new ItemCBP7553C();

                                // The country comes from the group key, so every continuation row
                                // repeats its header's destination.
                                ItemSub.CountryOfUltimateDestination = ListItem<Country>.FindByCode(mf.Key.CountryOfUltimateDestination).Name;

                                ItemSub.ExportDestroyDate = mf.Key.ExportDestroyDate.HasValue ? mf.Key.ExportDestroyDate.Value.ToShortDateString() : "";
                                ItemSub.UniqueIdentifierNumber = string.IsNullOrWhiteSpace(mf.Key.UniqueIdentifierNumber) ? "" : mf.Key.UniqueIdentifierNumber;

                                if (import != null)
                                    ItemSub.EntryNoLine = import.ImportEntryInfo.EntryFilerCode + "-" + import.ImportEntryInfo.EntryNumber + "-" + import.ImportEntryInfo.CBPESLine;

                                // Description and tariff come from the manufacturing record, while
                                // the entry line and amount come from the import. A record linked
                                // to several imports therefore yields several rows with the same
                                // description.
                                ItemSub.DescOfMerchandise = man.ExportArticleDescription;

                                if (import != null)
                                    ItemSub.DrawbackAmount = import.Amounts.Sum(x => x.ClaimAmount).ToString();
                                // Same "quantity unit" text as the header; an empty unit leaves a
                                // trailing space.
                                if (import != null)
                                    ItemSub.QuantityAndUom = man.Quantity.ToString() + " " + (!string.IsNullOrEmpty(man.UnitOfMeasure) ? man.UnitOfMeasure : "");
                                ItemSub.HTSUSNo = man.HarmonizedTariff != null ? man.HarmonizedTariff.Code : "";

                                ListCBP7553C.Add(ItemSub);

                            }
                            // Counts pairs across the whole group, not per manufacturing record.
                            iCount++;
                        }
                    }
                }
            }            
            else
            {

                // Import branch: each group of imports sharing country, unique identifier and date
                // yields one header plus one continuation row for each further import.
                foreach (var import in groups)
                {
                    var imports = Drawback.Imports.Where(x => x.CountryOfUltimateDestination == import.Key.CountryOfUltimateDestination
                                                              && x.UniqueIdentifierNumber == import.Key.UniqueIdentifierNumber
                                                              && x.ExportDestroyDate == import.Key.ExportDestroyDate);

                    // Example: three imports with the same key give one header and two
                    // continuation rows.
                    var Item = new ItemCBP7553();
                    int i = 0;
                    foreach (var imp in imports)
                    {
                        if (i == 0)
                        {
                            if (Drawback.Claimant != null)
                            {
                                Item.ExporterOrDestroyerName = Drawback.Claimant.Name;
                                Item.ExporterOrDestroyerAddress1 = Drawback.Claimant.Adress1;
                                Item.ExporterOrDestroyerAddress2 = Drawback.Claimant.Adress2;
                                Item.ExporterOrDestroyerCity = Drawback.Claimant.City;
                                Item.ExporterOrDestroyerState = Drawback.Claimant.State;
                                Item.ExporterOrDestroyerZIP = Drawback.Claimant.ZIP;

                                // Same identifier fallback as the manufacturing branch: IRS, then
                                // CBP, then social security number.
                                if (!string.IsNullOrEmpty(Drawback.Claimant.IRSNumber))
                                    Item.ExporterOrDestroyerIRSNumber = Drawback.Claimant.IRSNumber;
                                else if (!string.IsNullOrEmpty(Drawback.Claimant.CBPNumber))
                                    Item.ExporterOrDestroyerIRSNumber = Drawback.Claimant.CBPNumber;
                                else if (!string.IsNullOrEmpty(Drawback.Claimant.SocialSecurityNumber))
                                    Item.ExporterOrDestroyerIRSNumber = Drawback.Claimant.SocialSecurityNumber;
                                else
                                    Item.ExporterOrDestroyerIRSNumber = "";
                            }

                            Item.DrawbackEntryNumber = Drawback.EntryFilerCode + Drawback.EntryNumber;
                            // Only an exact "E" or "D" ticks a box; unlike the manufacturing
                            // branch, imports are not filtered by Action.
                            Item.IntendedActionExport = imp.Action == "E" ? "X" : "";
                            Item.IntendedActionDestroy = imp.Action == "D" ? "X" : "";
                            Item.IntendedDateOfAction = imp.ExportDestroyDate.HasValue ? imp.ExportDestroyDate.Value.ToShortDateString() : "";
                            Item.DrawbackCenter = Drawback.DrawbackFilingPort != null ? Drawback.DrawbackFilingPort.Code : "";

                            if (DrawbackAutorizedPerson != null)
                            {
                                Item.AgentBrokerName = AgentBroker != null ? AgentBroker.Name.Trim() : "";
                                Item.ContactName = DrawbackAutorizedPerson.Name;
                                Item.ContactAddress1 = DrawbackAutorizedPerson.Adress1;
                                Item.ContactAddress2 = DrawbackAutorizedPerson.Adress2;
                                Item.ContactPhone = DrawbackAutorizedPerson.Phone;
                                Item.ContactFAX = DrawbackAutorizedPerson.Fax;
                                Item.ContactCity = DrawbackAutorizedPerson.City;
                                Item.ContactState = DrawbackAutorizedPerson.State;
                                Item.ContactZip = DrawbackAutorizedPerson.ZIP;
                                Item.ContactEmail = DrawbackAutorizedPerson.Email;
                            }

                            // Location text is built the same way as in the manufacturing branch,
                            // with blank parts skipped.
                            if (imp.Location != null)
                                Item.LocationOfMerchandise = (!string.IsNullOrWhiteSpace(imp.Location.Name) ? imp.Location.Name.Trim() + "\r\n" : "")
                                                                     + (!string.IsNullOrWhiteSpace(imp.Location.Address) ? imp.Location.Address.Trim() + "\r\n" : "")
                                                                     + (!string.IsNullOrWhiteSpace(imp.Location.City) ? imp.Location.City.Trim() : "")
                                                                     + (!string.IsNullOrWhiteSpace(imp.Location.State) ? ", " + imp.Location.State.Trim() : "")
                                                                     + (!string.IsNullOrWhiteSpace(imp.Location.ZIP) ? ", " + imp.Location.ZIP.Trim() : "");

                            Item.ExportingCarierName = imp.Carrier != null ? imp.Carrier.Name.Trim() : "";
                            Item.IntendedPortOfExport = imp.PortOfExport != null ? imp.PortOfExport.Code : "";
                            Item.UniqueIdentifierNumber = string.IsNullOrWhiteSpace(imp.UniqueIdentifierNumber) ? "" : imp.UniqueIdentifierNumber;
                            Item.CountryOfUltimateDestination = imp.CountryOfUltimateDestination != null ? ListItem<Country>.FindByCode(imp.CountryOfUltimateDestination).Name : "";
                            // ImportEntryInfo is read here without a null check, so every import
                            // must carry it.
                            Item.ImportEntryNumber = imp.ImportEntryInfo.EntryFilerCode + "-" + imp.ImportEntryInfo.EntryNumber + "-" + imp.ImportEntryInfo.CBPESLine;
                            Item.DescriptionOfMerchandise = imp.ExportArticleDescription;
                            Item.DrawbackAmount = imp.Amounts.Sum(x => x.ClaimAmount).ToString();
                            // Quantity, unit and tariff come from the import's export-side fields.
                            Item.QuantityAndUOM = imp.ExportQuantity.ToString() + " " + imp.ExportUnitOfMeasure;
                            Item.HTSNumber = imp.ExportHarmonizedTariff != null ? imp.ExportHarmonizedTariff.Code : "";


                            // Each box below depends only on DrawbackProvision and CauseOfReject,
                            // so it has the same value on every header built by one call.
                            if (Drawback.DrawbackProvision.ContainsAny("58", "65", "59", "66", "73", "74"))
                                Item.UnusedmerchandiseDrawback = "X";
                            else
                                Item.UnusedmerchandiseDrawback = "";

                            // J1 and J2 split the unused-merchandise codes into two disjoint
                            // subsets.
                            if (Drawback.DrawbackProvision.ContainsAny("58", "65"))
                                Item.J1 = "X";
                            else
                                Item.J1 = "";


                            if (Drawback.DrawbackProvision.ContainsAny("59", "66", "73", "74"))
                                Item.J2 = "X";
                            else
                                Item.J2 = "";

                            if (Drawback.DrawbackProvision.ContainsAny("64"))
                                Item.WineSpiritBeer = "X";
                            else
                                Item.WineSpiritBeer = "";

                            // This list of codes decides the rejected box and gates the three
                            // cause boxes below.
                            if (Drawback.DrawbackProvision.ContainsAny("53", "54", "55", "56", "67", "68", "69", "70"))
                                Item.RejectedMerchandise = "X";
                            else
                                Item.RejectedMerchandise = "";

                            // CauseOfReject must equal "3" exactly; the next two boxes use "2" and
                            // "1". Any other value leaves all three cause boxes empty.
                            if (Drawback.DrawbackProvision.ContainsAny("53", "54", "55", "56", "67", "68", "69", "70") && Drawback.CauseOfReject == "3")
                                Item.ShippedWithoutConsent = "X";
                            else
                                Item.ShippedWithoutConsent = "";


                            if (Drawback.DrawbackProvision.ContainsAny("53", "54", "55", "56","67","68","69","70") && Drawback.CauseOfReject == "2")
                                Item.DefectiveAtTimeOfImportation = "X";
                            else
                                Item.DefectiveAtTimeOfImportation = "";


                            if (Drawback.DrawbackProvision.ContainsAny("53", "54", "55", "56","67","68","69","70") && Drawback.CauseOfReject == "1")
                                Item.NotComforming = "X";
                            else
                                Item.NotComforming = "";

                            if (UserProperties != null)
                            {
                                Item.PreparerName = UserProperties.Contact != null ? UserProperties.Contact.Name.Trim() : "";
                                Item.PreparerTitle = UserProperties.Title != null ? UserProperties.Title.Trim() : "";
                            }

                            // The header is added once per group, on its first import.
                            Item.PreparerDate = Drawback.Date.ToShortDateString();
                            HeaderList.Add(Item);
                        }
                        else
                        {
                            // Every import after the first in a group becomes a continuation row.
                            ItemCBP7553C ItemSub = new ItemCBP7553C();

                            // Unlike the header, a blank country code leaves this field at its
                            // empty default instead of being looked up.
                            if (!string.IsNullOrWhiteSpace(import.Key.CountryOfUltimateDestination))
                                ItemSub.CountryOfUltimateDestination = ListItem<Country>.FindByCode(import.Key.CountryOfUltimateDestination).Name;
                            
                            ItemSub.ExportDestroyDate = import.Key.ExportDestroyDate.HasValue ? import.Key.ExportDestroyDate.Value.ToShortDateString() : "";
                            ItemSub.UniqueIdentifierNumber = string.IsNullOrWhiteSpace(import.Key.UniqueIdentifierNumber) ? "" : import.Key.UniqueIdentifierNumber;
                            // Hyphenated filer-entry-line text, like the header's
                            // ImportEntryNumber.
                            ItemSub.EntryNoLine = imp.ImportEntryInfo.EntryFilerCode + "-" + imp.ImportEntryInfo.EntryNumber + "-" + imp.ImportEntryInfo.CBPESLine;
                            ItemSub.DescOfMerchandise = imp.ExportArticleDescription;
                            ItemSub.DrawbackAmount = imp.Amounts.Sum(x => x.ClaimAmount).ToString();
                            // A null or empty unit leaves a trailing space after the quantity.
                            ItemSub.QuantityAndUom = imp.ExportQuantity.ToString() + " " + (!string.IsNullOrEmpty(imp.ExportUnitOfMeasure) ? imp.ExportUnitOfMeasure : "");
                            ItemSub.HTSUSNo = imp.ExportHarmonizedTariff != null ? imp.ExportHarmonizedTariff.Code : "";
                            ListCBP7553C.Add(ItemSub);

                        }
                        // Counts imports within the current group only, since i is reset per
                        // group.
                        i++;
                    }
                }
            }
        }

        /// <summary>
        /// MTINs present as keys here are skipped by the recursive overload before it follows them.
        /// </summary>
        private Dictionary<string, string> ImportToManufacturing = new Dictionary<string, string>();
        /// <summary>
        /// Maps each manufacturing record to every import that feeds it directly or through a chain
        /// of MTIN references; filled by FillManufacturingToImports and read by PrepareReport.
        /// </summary>
        private Dictionary<DrawbackManufacture, List<DrawbackImport>> ManufacturingToImports = new Dictionary<DrawbackManufacture, List<DrawbackImport>>();

        /// <summary>
        /// Rebuilds ManufacturingToImports. For each import, every MTIN listed in its
        /// comma-separated UsedInMTINs is looked up among the manufacturing records, and the import
        /// is attached to that record and to any records further down its MTIN chain.
        /// </summary>
        private void FillManufacturingToImports()
        {
            // Clearing first lets repeated calls reflect only the current links.
            ManufacturingToImports.Clear();

            foreach (var imp in Drawback.Imports)
            {
                // Imports with a blank reference list are not linked to any record.
                if (!string.IsNullOrWhiteSpace(imp.UsedInMTINs))
                {
                    // Pieces are not trimmed, so "M1, M2" yields " M2", which matches only an MTIN
                    // that has that leading space.
                    var refs = imp.UsedInMTINs.Split(',');
                    foreach (var mtin in refs)
                    {

                        // The first record with the MTIN wins; an MTIN with no matching record is
                        // skipped.
                        var manufacturing = Drawback.Manufacturings.FirstOrDefault(z => z.MTIN == mtin);
                        if (manufacturing != null)
                        {
                           
                            FillManufacturingToImports(imp, manufacturing);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Attaches one import to a manufacturing record, then follows that record's own
        /// UsedInMTINs. The import is attached to each further record in the chain as well, so it
        /// appears under every record it feeds.
        /// </summary>
        private void FillManufacturingToImports(DrawbackImport import, DrawbackManufacture manufacturing)
        {
                      
            // The key is created on first use; this is the only place new keys are added to the
            // map.
            if (!ManufacturingToImports.ContainsKey(manufacturing))
                ManufacturingToImports[manufacturing] = new List<DrawbackImport>();

            var imports = ManufacturingToImports[manufacturing];

            // Stops the recursion. If the import is already listed for this record, its chain was
            // already followed, so cycles such as M1 to M2 to M1 end here.
            if (imports.Contains(import))
                return;
            imports.Add(import);            

            if (!string.IsNullOrWhiteSpace(manufacturing.UsedInMTINs))
            {
                var refs = manufacturing.UsedInMTINs.Split(',');
                foreach (var mtin in refs)
                {
                    if (!ImportToManufacturing.ContainsKey(mtin))
                    {
                        // As in the outer loop, the first record with the MTIN is used and unknown
                        // MTINs are ignored.
                        var manf = Drawback.Manufacturings.FirstOrDefault(z => z.MTIN == mtin);
                        if (manf != null)
                        {
                            FillManufacturingToImports(import, manf);
                        }
                    }
                }
            }
        }
    }
}
