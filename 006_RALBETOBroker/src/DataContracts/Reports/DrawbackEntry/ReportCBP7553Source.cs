/*
 * Builds the data rows of a CBP 7553 report from a Drawback record. PrepareReport fills HeaderList
 * with header items and ListCBP7553C with continuation rows for groups that span several entries;
 * rows are grouped by country of ultimate destination, unique identifier number and export/destroy
 * date. When the drawback provision matches a manufacturing code, rows are taken from
 * manufacturing records. Those records are linked to imports through comma-separated MTIN lists,
 * which FillManufacturingToImports resolves into the ManufacturingToImports map before any row is
 * built. Otherwise rows come straight from the imports. Drawback and its Imports must be set
 * before PrepareReport runs (and Manufacturings in the manufacturing path), and both result lists
 * are appended to, never reset.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Reports.DrawbackEntry
{
    /// <summary>
    /// Only members marked DataMember are serialized, so the two lookup dictionaries exist only on
    /// the instance that runs PrepareReport and never travel with the report data.
    /// </summary>
    [DataContract]
    public class ReportCBP7553Source
    {
        /// <summary>
        /// Signature bytes. When non-null, PrepareReport assigns this same array reference to every
        /// header item it creates. With EmitDefaultValue=false a null value is left out of the
        /// serialized form.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public byte[] Sign { get; set; }

        /// <summary>
        /// Backing field for HeaderList, marked as a DataMember itself, so the list is serialized
        /// through the field. DataContractSerializer does not run field initializers, so a
        /// deserialized instance holds whatever list was serialized. PrepareReport only appends, so
        /// calling it twice repeats the header rows.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        private List<ItemCBP7553> _HeaderList = new List<ItemCBP7553>();

        /// <summary>
        /// Backing field for ListCBP7553C. Continuation rows of every group go into this one list
        /// in processing order, and each row repeats its group's country, identifier and date so
        /// groups stay distinguishable.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        private List<ItemCBP7553C> _ListCBP7553C = new List<ItemCBP7553C>();

        /// <summary>
        /// PrepareReport dereferences this object, its Imports and its DrawbackProvision without
        /// null checks, so all three must be set before the call.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Drawback Drawback { get; set; }

        /// <summary>
        /// Only its trimmed Name is used, and only when DrawbackAutorizedPerson is also set. A null
        /// AgentBroker gives an empty broker name.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Contact AgentBroker { get; set; }

        /// <summary>
        /// Gates the whole contact block: when this is null, neither the contact fields nor
        /// AgentBrokerName are filled, even if AgentBroker is set.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Contact DrawbackAutorizedPerson { get; set; }

        /// <summary>
        /// Supplies the preparer name and title. When null those two fields stay unset, while
        /// PreparerDate is still filled from Drawback.Date.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public UserProperties UserProperties { get; set; }


        /// <summary>
        /// Maps each manufacturing record to the imports whose MTIN references reach it, directly
        /// or through other manufacturings. It is built by FillManufacturingToImports and read only
        /// in the manufacturing path.
        /// </summary>
        private Dictionary<DrawbackManufacture, List<DrawbackImport>> ManufacturingToImports = new Dictionary<DrawbackManufacture, List<DrawbackImport>>();

        /// <summary>
        /// Read only by the recursive FillManufacturingToImports: an MTIN that is a key here is not
        /// followed further.
        /// </summary>
        private Dictionary<string, string> ImportToManufacturing = new Dictionary<string, string>();


        /// <summary>
        /// Exposes the backing list itself, not a copy. Assigning null makes the next PrepareReport
        /// fail when it adds a header item.
        /// </summary>
        public List<ItemCBP7553> HeaderList
        {
            get { return _HeaderList; }
            set { _HeaderList = value; }
        }

        /// <summary>
        /// Exposes the continuation-row list itself. PrepareReport adds to whatever list is
        /// assigned here.
        /// </summary>
        public List<ItemCBP7553C> ListCBP7553C
        {
            get { return _ListCBP7553C; }
            set { _ListCBP7553C = value; }
        }


        /// <summary>
        /// Builds all rows in one pass. In the manufacturing path the header comes from the first
        /// linked import of each group; in the import path it comes from the group as a whole. When
        /// a group holds more than one manufacturing or import, header columns that cannot hold a
        /// single value get the placeholder, and the per-entry detail goes to ListCBP7553C.
        /// </summary>
        public void PrepareReport()
        {
            // Written into header columns whose values would differ across a group's entries.
            // Those entries are then listed one per row in ListCBP7553C.
            const string multipleSeePage2 = "MULTIPLE SEE PAGE 2";

            // Grouping key for the import path. GroupBy is deferred, so groups are only formed
            // when the else branch enumerates them, but a null Imports collection already throws
            // here.
            var importsGrouped = Drawback.Imports.GroupBy(x => new { x.CountryOfUltimateDestination, x.UniqueIdentifierNumber, x.ExportDestroyDate });

            // When DrawbackProvision.ContainsAny matches one of 51, 52, 71, 72 or 75, rows come
            // from manufacturings; any other provision reports directly from the imports.
            if (Drawback.DrawbackProvision.ContainsAny("51", "52", "71", "72", "75"))
            {
                // Groups are formed only from manufacturings whose Action is E or D, with the same
                // key as the imports. A group whose manufacturings have no linked imports produces
                // no rows at all.
                var manufacturingsGrouped = Drawback.Manufacturings.Where(x => x.Action.ContainsAny("E", "D")).GroupBy(x => new { x.CountryOfUltimateDestination, x.UniqueIdentifierNumber, x.ExportDestroyDate });

                {
                    ManufacturingToImports.Clear();

                    // Rebuilds the manufacturing-to-imports links from the current Drawback before
                    // any group is processed. The loop below skips every manufacturing that has no
                    // entry in this map.
                    FillManufacturingToImports();
                }


                foreach (var mf in manufacturingsGrouped)
                {
                    // Re-selects by the group key from all Manufacturings, without the E/D filter,
                    // so a manufacturing with another action that shares the key joins the group
                    // here. The query is deferred: each Count, First or FirstOrDefault below scans
                    // Drawback.Manufacturings again.
                    var manufacturings = Drawback.Manufacturings.Where(x => x.CountryOfUltimateDestination == mf.Key.CountryOfUltimateDestination
                                                                                        && x.UniqueIdentifierNumber == mf.Key.UniqueIdentifierNumber
                                                                                        && x.ExportDestroyDate == mf.Key.ExportDestroyDate);

                    // One header item per group. It is filled from the first import met and added
                    // to HeaderList at that moment; later imports of the group only add
                    // continuation rows.
                    var itemCBP7553 = new ItemCBP7553();

                    if (Sign != null)
                        itemCBP7553.Sign = Sign;


                    // i counts imports across all manufacturings of the group, not per
                    // manufacturing, so only the group's very first import takes the header
                    // branch. totalDrawbackAmount sums the claim amounts of every import visited
                    // in the group.
                    int i = 0;
                    decimal totalDrawbackAmount = 0M;
                    foreach (var mfi in manufacturings)
                    {
                        List<DrawbackImport> imports = null;
                        // Manufacturings without linked imports are skipped. If no manufacturing
                        // in the group has any, the header item is never added to HeaderList.
                        if (ManufacturingToImports.ContainsKey(mfi))
                            imports = ManufacturingToImports[mfi];
                        else
                            continue;


                        // An import linked to several manufacturings of the same group is visited
                        // once per manufacturing. It then yields a row and adds to the total on
                        // each visit.
                        foreach (var import in imports)
                        {
                            if (i == 0)
                            {
                                // Exporter details come from the claimant. When Claimant is null
                                // all of these fields, including the identifier, stay unset.
                                if (Drawback.Claimant != null)
                                {
                                    itemCBP7553.ExporterOrDestroyerName = Drawback.Claimant.Name;
                                    itemCBP7553.ExporterOrDestroyerAddress1 = Drawback.Claimant.Adress1;
                                    itemCBP7553.ExporterOrDestroyerAddress2 = Drawback.Claimant.Adress2;
                                    itemCBP7553.ExporterOrDestroyerCity = Drawback.Claimant.City;
                                    itemCBP7553.ExporterOrDestroyerState = Drawback.Claimant.State;
                                    itemCBP7553.ExporterOrDestroyerZIP = Drawback.Claimant.ZIP;
                                    // Identifier precedence is IRS number, then CBP number, then
                                    // Social Security number, with an empty string when none is
                                    // filled. Example: an empty IRSNumber and a set CBPNumber give
                                    // the CBP number.
                                    if (!string.IsNullOrEmpty(Drawback.Claimant.IRSNumber))
                                        itemCBP7553.ExporterOrDestroyerIRSNumber = Drawback.Claimant.IRSNumber;
                                    else if (!string.IsNullOrEmpty(Drawback.Claimant.CBPNumber))
                                        itemCBP7553.ExporterOrDestroyerIRSNumber = Drawback.Claimant.CBPNumber;
                                    else if (!string.IsNullOrEmpty(Drawback.Claimant.SocialSecurityNumber))
                                        itemCBP7553.ExporterOrDestroyerIRSNumber = Drawback.Claimant.SocialSecurityNumber;
                                    else
                                        itemCBP7553.ExporterOrDestroyerIRSNumber = "";
                                }

                                // Filer code and entry number are concatenated with no separator
                                // here, whereas the import path joins them with a hyphen.
                                itemCBP7553.DrawbackEntryNumber = Drawback.EntryFilerCode + Drawback.EntryNumber;
                                // Both action boxes are taken from the manufacturing holding the
                                // group's first import. Because of the unfiltered re-selection,
                                // that manufacturing can have another action, which leaves both
                                // boxes empty.
                                itemCBP7553.IntendedActionExport = mfi.Action == "E" ? "X" : "";
                                itemCBP7553.IntendedActionDestroy = mfi.Action == "D" ? "X" : "";
                                // ToShortDateString formats with the current culture. A missing
                                // date gives an empty string.
                                itemCBP7553.IntendedDateOfAction = mfi.ExportDestroyDate.HasValue ? mfi.ExportDestroyDate.Value.ToShortDateString() : "";
                                itemCBP7553.DrawbackCenter = Drawback.DrawbackFilingPort != null ? Drawback.DrawbackFilingPort.Code : "";

                                // The agent broker name sits inside this block, so it depends on
                                // DrawbackAutorizedPerson being set.
                                if (DrawbackAutorizedPerson != null)
                                {
                                    itemCBP7553.AgentBrokerName = AgentBroker != null ? AgentBroker.Name.Trim() : "";

                                    itemCBP7553.ContactName = DrawbackAutorizedPerson.Name;
                                    itemCBP7553.ContactAddress1 = DrawbackAutorizedPerson.Adress1;
                                    itemCBP7553.ContactAddress2 = DrawbackAutorizedPerson.Adress2;
                                    itemCBP7553.ContactPhone = DrawbackAutorizedPerson.Phone;
                                    itemCBP7553.ContactFAX = DrawbackAutorizedPerson.Fax;
                                    itemCBP7553.ContactCity = DrawbackAutorizedPerson.City;
                                    itemCBP7553.ContactState = DrawbackAutorizedPerson.State;
                                    itemCBP7553.ContactZip = DrawbackAutorizedPerson.ZIP;
                                    itemCBP7553.ContactEmail = DrawbackAutorizedPerson.Email;
                                }

                                // The location comes from the first manufacturing in the group
                                // that has one, which need not be the manufacturing holding the
                                // first import.
                                var manufacturingWithLocationMerchandise = manufacturings.FirstOrDefault(x => x.LocationMerchandise != null);
                                if (manufacturingWithLocationMerchandise != null)
                                {
                                    // Each part is trimmed and blank parts are dropped. Name and
                                    // first address line end in CRLF, state and ZIP get a comma
                                    // and space in front, and Adress2 is not used. Example: N, A,
                                    // C, S, Z give N CRLF A CRLF C, S, Z; with a blank city the
                                    // last line starts with the comma, as in , S, Z.
                                    itemCBP7553.LocationOfMerchandise =
                                        (!string.IsNullOrWhiteSpace(manufacturingWithLocationMerchandise.LocationMerchandise.Name) ? manufacturingWithLocationMerchandise.LocationMerchandise.Name.Trim() + "\r\n" : "")
                                        + (!string.IsNullOrWhiteSpace(manufacturingWithLocationMerchandise.LocationMerchandise.Adress1) ? manufacturingWithLocationMerchandise.LocationMerchandise.Adress1.Trim() + "\r\n" : "")
                                        + (!string.IsNullOrWhiteSpace(manufacturingWithLocationMerchandise.LocationMerchandise.City) ? manufacturingWithLocationMerchandise.LocationMerchandise.City.Trim() : "")
                                        + (!string.IsNullOrWhiteSpace(manufacturingWithLocationMerchandise.LocationMerchandise.State) ? ", " + manufacturingWithLocationMerchandise.LocationMerchandise.State.Trim() : "")
                                        + (!string.IsNullOrWhiteSpace(manufacturingWithLocationMerchandise.LocationMerchandise.ZIP) ? ", " + manufacturingWithLocationMerchandise.LocationMerchandise.ZIP.Trim() : "");
                                }

                                // Carrier text is the ToString of the first manufacturing in the
                                // group that has a carrier. Port of export below follows the same
                                // rule.
                                var manufacturingWithCarrier = manufacturings.FirstOrDefault(x => x.Carrier != null);
                                if (manufacturingWithCarrier != null)
                                    itemCBP7553.ExportingCarierName = manufacturingWithCarrier.Carrier.ToString();


                                var manufacturingPortOfExport = manufacturings.FirstOrDefault(x => x.PortOfExport != null);
                                if (manufacturingPortOfExport != null)
                                    itemCBP7553.IntendedPortOfExport = manufacturingPortOfExport.PortOfExport.ToString();

                                // The identifier and country come from the manufacturing holding
                                // the first import. The country name is set only when
                                // ListItem<Country> knows the code; otherwise it stays null and is
                                // omitted on serialization.
                                itemCBP7553.UniqueIdentifierNumber = string.IsNullOrWhiteSpace(mfi.UniqueIdentifierNumber) ? "" : mfi.UniqueIdentifierNumber;
                                if (mfi.CountryOfUltimateDestination != null)
                                    if (ListItem<Country>.FindByCode(mfi.CountryOfUltimateDestination) != null)
                                        itemCBP7553.CountryOfUltimateDestination = ListItem<Country>.FindByCode(mfi.CountryOfUltimateDestination).Name;


                                // With exactly one manufacturing in the group, the header shows
                                // that manufacturing and the first import directly. If that
                                // manufacturing has more imports, they still become continuation
                                // rows, and the header amount is later replaced by the group
                                // total.
                                if (manufacturings.Count() == 1)
                                {
                                    // The entry reference is filer code, entry number and CBPES
                                    // line joined by hyphens, the same format used for
                                    // continuation rows.
                                    if (import != null)
                                        itemCBP7553.ImportEntryNumber = import.ImportEntryInfo.EntryFilerCode + "-" + import.ImportEntryInfo.EntryNumber + "-" + import.ImportEntryInfo.CBPESLine;

                                    itemCBP7553.DescriptionOfMerchandise = mfi.ExportArticleDescription;

                                    if (import != null)
                                    {
                                        // This amount is provisional: the assignment after the
                                        // loops overwrites DrawbackAmount with the group total.
                                        itemCBP7553.DrawbackAmount = import.Amounts.Sum(x => x.ClaimAmount).ToString();
                                        totalDrawbackAmount += import.Amounts.Sum(x => x.ClaimAmount);
                                    }

                                    // Quantity and unit are those of the manufacturing, not of the
                                    // import.
                                    if (import != null)
                                        itemCBP7553.QuantityAndUOM = mfi.Quantity + " " + mfi.UnitOfMeasure;

                                    itemCBP7553.HTSNumber = mfi.HarmonizedTariff != null ? mfi.HarmonizedTariff.Code : "";
                                }

                                else if (manufacturings.Count() > 1)
                                {
                                    // With more than one manufacturing, header columns get the
                                    // placeholder. The first import is also listed as the first
                                    // continuation row below, so page 2 holds every import of the
                                    // group.
                                    if (import != null)
                                        itemCBP7553.ImportEntryNumber = multipleSeePage2;

                                    itemCBP7553.DescriptionOfMerchandise = multipleSeePage2;

                                    if (import != null)
                                    {
                                        // Sums claims over all imports of this manufacturing, but
                                        // this value is also overwritten by the group total after
                                        // the loops. The accumulator gains only this import's
                                        // amount here; the remaining imports add theirs as they
                                        // are visited.
                                        itemCBP7553.DrawbackAmount = imports.SelectMany(x => x.Amounts).Sum(y => y.ClaimAmount).ToString();
                                        totalDrawbackAmount += import.Amounts.Sum(x => x.ClaimAmount);

                                    }

                                    if (import != null)
                                    {
                                        // The number of distinct units among the group's
                                        // manufacturings decides the value. More than one unit
                                        // gives the placeholder; otherwise the quantities are
                                        // summed with the first unit. Example: 10 KG and 5 KG give
                                        // 15 KG, while 10 KG and 5 LB give the placeholder.
                                        // Manufacturings without imports count too.
                                        itemCBP7553.QuantityAndUOM = manufacturings.GroupBy(x => x.UnitOfMeasure).Count() > 1 ? multipleSeePage2 : manufacturings.Sum(y => y.Quantity) + " " + manufacturings.First().UnitOfMeasure;
                                    }

                                    itemCBP7553.HTSNumber = multipleSeePage2;


                                    // Continuation row for the first import, built the same way as
                                    // the rows for later imports. Country, identifier and date
                                    // come from the group key, not from the manufacturing.
                                    var itemCBP7553C = new ItemCBP7553C();

                                    if (ListItem<Country>.FindByCode(mf.Key.CountryOfUltimateDestination) != null)
                                        itemCBP7553C.CountryOfUltimateDestination = ListItem<Country>.FindByCode(mf.Key.CountryOfUltimateDestination).Name;

                                    // The date is taken from the group key and formatted with the
                                    // current culture. No date gives an empty string.
                                    itemCBP7553C.ExportDestroyDate = mf.Key.ExportDestroyDate.HasValue ? mf.Key.ExportDestroyDate.Value.ToShortDateString() : "";
                                    itemCBP7553C.UniqueIdentifierNumber = string.IsNullOrWhiteSpace(mf.Key.UniqueIdentifierNumber) ? "" : mf.Key.UniqueIdentifierNumber;


                                    if (import != null)
                                        itemCBP7553C.EntryNoLine = import.ImportEntryInfo.EntryFilerCode + "-" + import.ImportEntryInfo.EntryNumber + "-" + import.ImportEntryInfo.CBPESLine;

                                    itemCBP7553C.DescOfMerchandise = mfi.ExportArticleDescription;

                                    if (import != null)
                                        itemCBP7553C.DrawbackAmount = import.Amounts.Sum(x => x.ClaimAmount).ToString();

                                    // A null or empty unit leaves the quantity followed by a
                                    // single space.
                                    if (import != null) itemCBP7553C.QuantityAndUom = mfi.Quantity + " " + (!string.IsNullOrEmpty(mfi.UnitOfMeasure) ? mfi.UnitOfMeasure : "");

                                    itemCBP7553C.HTSUSNo = mfi.HarmonizedTariff != null ? mfi.HarmonizedTariff.Code : "";

                                    ListCBP7553C.Add(itemCBP7553C);
                                }

                                // Ticks the manufacturing box. The unused-merchandise, J1, J2,
                                // wine and rejected-merchandise flags are set only in the import
                                // path and stay null here.
                                itemCBP7553.ManufacturingDrawback = "X";

                                // Preparer fields are filled only when UserProperties exists; a
                                // null Contact or Title gives an empty string instead.
                                if (UserProperties != null)
                                {
                                    itemCBP7553.PreparerName = UserProperties.Contact != null ? UserProperties.Contact.Name.Trim() : "";
                                    itemCBP7553.PreparerTitle = UserProperties.Title != null ? UserProperties.Title.Trim() : "";
                                }

                                // Drawback.Date is a plain date here, formatted with the current
                                // culture regardless of UserProperties.
                                itemCBP7553.PreparerDate = Drawback.Date.ToShortDateString();

                                // The item is added while only partly final: it is the same object
                                // that later receives the group total, so the list entry ends up
                                // showing that amount.
                                HeaderList.Add(itemCBP7553);
                            }
                            else // рядки крім першого
                            {
                                #region separate descriptions with foreign merchandise and all imported entries and B28 into list ListCBP7553C, after above item

                                // Row for every import after the group's first, whether the group
                                // has one manufacturing or several.
                                var itemCBP7553C = new ItemCBP7553C();

                                if (ListItem<Country>.FindByCode(mf.Key.CountryOfUltimateDestination) != null)
                                    itemCBP7553C.CountryOfUltimateDestination = ListItem<Country>.FindByCode(mf.Key.CountryOfUltimateDestination).Name;

                                itemCBP7553C.ExportDestroyDate = mf.Key.ExportDestroyDate.HasValue ? mf.Key.ExportDestroyDate.Value.ToShortDateString() : "";
                                itemCBP7553C.UniqueIdentifierNumber = string.IsNullOrWhiteSpace(mf.Key.UniqueIdentifierNumber) ? "" : mf.Key.UniqueIdentifierNumber;


                                if (import != null)
                                    itemCBP7553C.EntryNoLine = import.ImportEntryInfo.EntryFilerCode + "-" + import.ImportEntryInfo.EntryNumber + "-" + import.ImportEntryInfo.CBPESLine;

                                itemCBP7553C.DescOfMerchandise = mfi.ExportArticleDescription;

                                if (import != null)
                                {
                                    itemCBP7553C.DrawbackAmount = import.Amounts.Sum(x => x.ClaimAmount).ToString();
                                    // Only this branch and the first-import branch feed
                                    // totalDrawbackAmount. Each visit adds that import's own claim
                                    // sum once.
                                    totalDrawbackAmount += import.Amounts.Sum(x => x.ClaimAmount);
                                }

                                if (import != null) itemCBP7553C.QuantityAndUom = mfi.Quantity + " " + (!string.IsNullOrEmpty(mfi.UnitOfMeasure) ? mfi.UnitOfMeasure : "");

                                itemCBP7553C.HTSUSNo = mfi.HarmonizedTariff != null ? mfi.HarmonizedTariff.Code : "";

                                ListCBP7553C.Add(itemCBP7553C);

                                #endregion
                            }

                            // Advanced once per import so that the header branch runs only for the
                            // first import of the group.
                            i++;
                        }
                    }

                    // Replaces whatever amount the first-import branch wrote with the group total.
                    // Example: imports claiming 100 and 50 make it 150. It also runs when no
                    // import was found, on an item that was never added to the list.
                    itemCBP7553.DrawbackAmount = totalDrawbackAmount.ToString();
                }
            }
            else
            {
                // In the import path each group yields exactly one header item, always added,
                // because each group comes from at least one import.
                foreach (var import in importsGrouped)
                {
                    // Re-selects the group's imports by the same key. The query is deferred, so
                    // each First and Count below scans Drawback.Imports again.
                    var imports = Drawback.Imports.Where(x => x.CountryOfUltimateDestination == import.Key.CountryOfUltimateDestination
                                                         && x.UniqueIdentifierNumber == import.Key.UniqueIdentifierNumber
                                                         && x.ExportDestroyDate == import.Key.ExportDestroyDate);

                    var itemCBP7553 = new ItemCBP7553();

                    // The same signature array is shared by every header item.
                    if (Sign != null) itemCBP7553.Sign = Sign;

                    if (Drawback.Claimant != null)
                    {
                        itemCBP7553.ExporterOrDestroyerName = Drawback.Claimant.Name;
                        itemCBP7553.ExporterOrDestroyerAddress1 = Drawback.Claimant.Adress1;
                        itemCBP7553.ExporterOrDestroyerAddress2 = Drawback.Claimant.Adress2;
                        itemCBP7553.ExporterOrDestroyerCity = Drawback.Claimant.City;
                        itemCBP7553.ExporterOrDestroyerState = Drawback.Claimant.State;
                        itemCBP7553.ExporterOrDestroyerZIP = Drawback.Claimant.ZIP;
                        if (!string.IsNullOrEmpty(Drawback.Claimant.IRSNumber))
                            itemCBP7553.ExporterOrDestroyerIRSNumber = Drawback.Claimant.IRSNumber;
                        else if (!string.IsNullOrEmpty(Drawback.Claimant.CBPNumber))
                            itemCBP7553.ExporterOrDestroyerIRSNumber = Drawback.Claimant.CBPNumber;
                        else if (!string.IsNullOrEmpty(Drawback.Claimant.SocialSecurityNumber))
                            itemCBP7553.ExporterOrDestroyerIRSNumber = Drawback.Claimant.SocialSecurityNumber;
                        else
                            itemCBP7553.ExporterOrDestroyerIRSNumber = "";
                    }

                    // Filer code and entry number are joined with a hyphen here, unlike in the
                    // manufacturing path.
                    itemCBP7553.DrawbackEntryNumber = Drawback.EntryFilerCode + "-" + Drawback.EntryNumber;
                    // Action, date, identifier and country are read from the group's first import.
                    // Date and identifier equal the group key for every member, so only the action
                    // and country can depend on which import comes first.
                    itemCBP7553.IntendedActionExport = imports.First().Action == "E" ? "X" : "";
                    itemCBP7553.IntendedActionDestroy = imports.First().Action == "D" ? "X" : "";
                    itemCBP7553.IntendedDateOfAction = imports.First().ExportDestroyDate.HasValue ? imports.First().ExportDestroyDate.Value.ToShortDateString() : "";

                    itemCBP7553.DrawbackCenter = Drawback.DrawbackFilingPort != null ? Drawback.DrawbackFilingPort.Code : "";


                    if (DrawbackAutorizedPerson != null)
                    {
                        itemCBP7553.AgentBrokerName = AgentBroker != null ? AgentBroker.Name.Trim() : "";

                        itemCBP7553.ContactName = DrawbackAutorizedPerson.Name;
                        itemCBP7553.ContactAddress1 = DrawbackAutorizedPerson.Adress1;
                        itemCBP7553.ContactAddress2 = DrawbackAutorizedPerson.Adress2;
                        itemCBP7553.ContactPhone = DrawbackAutorizedPerson.Phone;
                        itemCBP7553.ContactFAX = DrawbackAutorizedPerson.Fax;
                        itemCBP7553.ContactCity = DrawbackAutorizedPerson.City;
                        itemCBP7553.ContactState = DrawbackAutorizedPerson.State;
                        itemCBP7553.ContactZip = DrawbackAutorizedPerson.ZIP;
                        itemCBP7553.ContactEmail = DrawbackAutorizedPerson.Email;
                    }

                    // Location, carrier and port each come from the first import in the group that
                    // has one. The location is formatted as in the manufacturing path.
                    var impWithLocationMerchandise = imports.FirstOrDefault(x => x.LocationMerchandise != null);
                    if (impWithLocationMerchandise != null)
                        itemCBP7553.LocationOfMerchandise =
                            (!string.IsNullOrWhiteSpace(impWithLocationMerchandise.LocationMerchandise.Name) ? impWithLocationMerchandise.LocationMerchandise.Name.Trim() + "\r\n" : "")
                            + (!string.IsNullOrWhiteSpace(impWithLocationMerchandise.LocationMerchandise.Adress1) ? impWithLocationMerchandise.LocationMerchandise.Adress1.Trim() + "\r\n" : "")
                            + (!string.IsNullOrWhiteSpace(impWithLocationMerchandise.LocationMerchandise.City) ? impWithLocationMerchandise.LocationMerchandise.City.Trim() : "")
                            + (!string.IsNullOrWhiteSpace(impWithLocationMerchandise.LocationMerchandise.State) ? ", " + impWithLocationMerchandise.LocationMerchandise.State.Trim() : "")
                            + (!string.IsNullOrWhiteSpace(impWithLocationMerchandise.LocationMerchandise.ZIP) ? ", " + impWithLocationMerchandise.LocationMerchandise.ZIP.Trim() : "");
                    //LOCATION//
                    var impWithCarrier = imports.FirstOrDefault(x => x.Carrier != null);
                    if (impWithCarrier != null)
                        itemCBP7553.ExportingCarierName = impWithCarrier.Carrier.ToString();
                    //CARRIER//
                    var impPortOfExport = imports.FirstOrDefault(x => x.PortOfExport != null);
                    if (impPortOfExport != null)
                        itemCBP7553.IntendedPortOfExport = impPortOfExport.PortOfExport.ToString();

                    itemCBP7553.UniqueIdentifierNumber = string.IsNullOrWhiteSpace(imports.First().UniqueIdentifierNumber) ? "" : imports.First().UniqueIdentifierNumber;

                    if (imports.First().CountryOfUltimateDestination != null)
                        if (ListItem<Country>.FindByCode(imports.First().CountryOfUltimateDestination) != null)
                            itemCBP7553.CountryOfUltimateDestination = ListItem<Country>.FindByCode(imports.First().CountryOfUltimateDestination).Name;

                    // The checkbox flags derive only from the provision code and are set
                    // explicitly to X or empty, so they are always present in this path. Unused
                    // merchandise is split into the J1 and J2 sub-boxes by code.
                    if (Drawback.DrawbackProvision.ContainsAny("58", "65", "59", "66", "73", "74"))
                        itemCBP7553.UnusedmerchandiseDrawback = "X";
                    else itemCBP7553.UnusedmerchandiseDrawback = "";

                    if (Drawback.DrawbackProvision.ContainsAny("58", "65"))
                        itemCBP7553.J1 = "X";
                    else itemCBP7553.J1 = "";

                    if (Drawback.DrawbackProvision.ContainsAny("59", "66", "73", "74"))
                        itemCBP7553.J2 = "X";
                    else itemCBP7553.J2 = "";

                    if (Drawback.DrawbackProvision.ContainsAny("64"))
                        itemCBP7553.WineSpiritBeer = "X";
                    else itemCBP7553.WineSpiritBeer = "";

                    if (Drawback.DrawbackProvision.ContainsAny("53", "54", "55", "56", "67", "68", "69", "70"))
                        itemCBP7553.RejectedMerchandise = "X";
                    else itemCBP7553.RejectedMerchandise = "";

                    // Each rejected-merchandise reason needs both a rejected provision code and a
                    // matching CauseOfReject. Any other cause leaves all three reasons empty while
                    // the rejected box is still ticked.
                    if (Drawback.DrawbackProvision.ContainsAny("53", "54", "55", "56", "67", "68", "69", "70") && Drawback.CauseOfReject == "3")
                        itemCBP7553.ShippedWithoutConsent = "X";
                    else itemCBP7553.ShippedWithoutConsent = "";

                    if (Drawback.DrawbackProvision.ContainsAny("53", "54", "55", "56", "67", "68", "69", "70") && Drawback.CauseOfReject == "2")
                        itemCBP7553.DefectiveAtTimeOfImportation = "X";
                    else itemCBP7553.DefectiveAtTimeOfImportation = "";

                    if (Drawback.DrawbackProvision.ContainsAny("53", "54", "55", "56", "67", "68", "69", "70") && Drawback.CauseOfReject == "1")
                        itemCBP7553.NotComforming = "X";
                    else itemCBP7553.NotComforming = "";

                    // Preparer fields are handled as in the manufacturing path: they are filled
                    // only when UserProperties exists.
                    if (UserProperties != null)
                    {
                        itemCBP7553.PreparerName = UserProperties.Contact != null ? UserProperties.Contact.Name.Trim() : "";
                        itemCBP7553.PreparerTitle = UserProperties.Title != null ? UserProperties.Title.Trim() : "";
                    }
                    itemCBP7553.PreparerDate = Drawback.Date.ToShortDateString();


                    // A single import fills the header directly from its export quantity, unit and
                    // tariff fields and adds no continuation row.
                    if (imports.Count() == 1)
                    {
                        itemCBP7553.ImportEntryNumber = imports.First().ImportEntryInfo.EntryFilerCode + "-" + imports.First().ImportEntryInfo.EntryNumber + "-" + imports.First().ImportEntryInfo.CBPESLine;
                        itemCBP7553.DescriptionOfMerchandise = imports.First().ExportArticleDescription;
                        // The import's claim amounts are summed; an import with no amounts gives
                        // 0.
                        itemCBP7553.DrawbackAmount = imports.First().Amounts.Sum(x => x.ClaimAmount).ToString();
                        itemCBP7553.QuantityAndUOM = imports.First().ExportQuantity + " " + imports.First().ExportUnitOfMeasure;
                        itemCBP7553.HTSNumber = imports.First().ExportHarmonizedTariff != null ? imports.First().ExportHarmonizedTariff.Code : "";
                    }
                    else if (imports.Count() > 1)
                    {
                        // With several imports, the header gets placeholders and the summed claims
                        // of all imports, and every import, the first included, gets its own
                        // continuation row. Example: imports claiming 100 and 50 give a header
                        // amount of 150 and two rows of 100 and 50.
                        itemCBP7553.ImportEntryNumber = multipleSeePage2;
                        itemCBP7553.DescriptionOfMerchandise = multipleSeePage2;
                        itemCBP7553.DrawbackAmount = imports.SelectMany(x => x.Amounts).Sum(y => y.ClaimAmount).ToString();

                        // Example: 10 KG and 5 KG give 15 KG, while mixed units give the
                        // placeholder.
                        itemCBP7553.QuantityAndUOM = imports.GroupBy(x => x.ExportUnitOfMeasure).Count() > 1
                            ? multipleSeePage2
                            : imports.Sum(y => y.ExportQuantity) + " " + imports.First().ExportUnitOfMeasure;

                        itemCBP7553.HTSNumber = multipleSeePage2;

                        foreach (var ims in imports)
                        {
                            var itemCBP7553C = new ItemCBP7553C();

                            // A blank country key skips the lookup; an unknown code also leaves
                            // the name null.
                            if (!string.IsNullOrWhiteSpace(import.Key.CountryOfUltimateDestination))
                                if (ListItem<Country>.FindByCode(import.Key.CountryOfUltimateDestination) != null)
                                    itemCBP7553C.CountryOfUltimateDestination = ListItem<Country>.FindByCode(import.Key.CountryOfUltimateDestination).Name;
                            itemCBP7553C.ExportDestroyDate = import.Key.ExportDestroyDate != null ? import.Key.ExportDestroyDate.Value.ToShortDateString() : "";
                            itemCBP7553C.UniqueIdentifierNumber = string.IsNullOrWhiteSpace(import.Key.UniqueIdentifierNumber) ? "" : import.Key.UniqueIdentifierNumber;
                            // Unlike the manufacturing path, each row here always has an entry
                            // reference, because ims comes from the query and is never checked for
                            // null.
                            itemCBP7553C.EntryNoLine = ims.ImportEntryInfo.EntryFilerCode + "-" + ims.ImportEntryInfo.EntryNumber + "-" + ims.ImportEntryInfo.CBPESLine;
                            itemCBP7553C.DescOfMerchandise = ims.ExportArticleDescription;
                            itemCBP7553C.DrawbackAmount = ims.Amounts.Sum(x => x.ClaimAmount).ToString();
                            itemCBP7553C.QuantityAndUom = ims.ExportQuantity + " " + (!string.IsNullOrEmpty(ims.ExportUnitOfMeasure) ? ims.ExportUnitOfMeasure : "");
                            itemCBP7553C.HTSUSNo = ims.ExportHarmonizedTariff != null ? ims.ExportHarmonizedTariff.Code : "";
                            ListCBP7553C.Add(itemCBP7553C);
                        }
                    }

                    // Added only after filling, so in this path the header is complete when it
                    // enters the list.
                    HeaderList.Add(itemCBP7553);
                }
            }
        }

        /// <summary>
        /// Links each import to the manufacturings named in its UsedInMTINs list. Split tokens are
        /// compared to MTIN exactly, without trimming: M1,M2 matches both, but in M1, M2 the second
        /// token carries a leading space. Only the first manufacturing with a given MTIN is used,
        /// and unmatched tokens are ignored.
        /// </summary>
        private void FillManufacturingToImports()
        {
            ManufacturingToImports.Clear();

            foreach (var im in Drawback.Imports)
            {
                if (!string.IsNullOrWhiteSpace(im.UsedInMTINs))
                {
                    var mtins = im.UsedInMTINs.Split(',');

                    foreach (var mtin in mtins)
                    {
                        var manufacturing = Drawback.Manufacturings.FirstOrDefault(z => z.MTIN == mtin);
                        if (manufacturing != null)
                        {
                            FillManufacturingToImports(im, manufacturing);
                        }
                    }
                }
            }
        }

        private void FillManufacturingToImports(DrawbackImport import, DrawbackManufacture manufacturing)
        {
            // The list is created on the first link to a manufacturing.
            if (!ManufacturingToImports.ContainsKey(manufacturing))
                ManufacturingToImports[manufacturing] = new List<DrawbackImport>();

            var imports = ManufacturingToImports[manufacturing];
            // Returning here keeps an import from being listed twice for one manufacturing and
            // ends the recursion on cyclic MTIN references.
            if (imports.Contains(import))
                return;

            imports.Add(import);

            if (!string.IsNullOrWhiteSpace(manufacturing.UsedInMTINs))
            {
                // The manufacturing's tokens are split and matched exactly, as in the caller.
                var mtins = manufacturing.UsedInMTINs.Split(',');

                foreach (var mtin in mtins)
                {
                    if (!ImportToManufacturing.ContainsKey(mtin))
                    {
                        var mf = Drawback.Manufacturings.FirstOrDefault(z => z.MTIN == mtin);

                        if (mf != null)
                        {
                            // The original import is passed on, so imports flow transitively along
                            // chains of manufacturings; recursion depth grows with the length of
                            // the chain.
                            FillManufacturingToImports(import, mf);
                        }
                    }
                }
            }

            return;
        }



        /// <summary>
        /// One header row of the report. Every value is a pre-formatted string, and checkboxes hold
        /// X or empty. Null members are omitted on serialization, but empty strings are still
        /// written. PrepareReport leaves many fields, such as the exporter phone, destruction and
        /// examining-officer fields, unset.
        /// </summary>
        [DataContract]
        public class ItemCBP7553
        {
            [DataMember(EmitDefaultValue = false)]
            public string ExporterOrDestroyerName { get; set; }    		// 1	1	40	1-40
            [DataMember(EmitDefaultValue = false)]
            public string ExporterOrDestroyerAddress1 { get; set; }    // 41	41	30	41-70
            [DataMember(EmitDefaultValue = false)]
            public string ExporterOrDestroyerAddress2 { get; set; }    // 41	41	30	41-70
            [DataMember(EmitDefaultValue = false)]
            public string ExporterOrDestroyerCity { get; set; }    		// 71	71	15	71-85
            [DataMember(EmitDefaultValue = false)]
            public string ExporterOrDestroyerState { get; set; }    	// 71	71	15	71-85
            [DataMember(EmitDefaultValue = false)]
            public string ExporterOrDestroyerZIP { get; set; }    		// 86	86	9	86-94
            [DataMember(EmitDefaultValue = false)]
            public string ExporterOrDestroyerIRSNumber { get; set; } // 95	95	16	95-110
            [DataMember(EmitDefaultValue = false)]
            public string ExporterOrDestroyerPhone { get; set; }   	// 111	111	18	111-128
            [DataMember(EmitDefaultValue = false)]
            public string ExporterOrDestroyerFAX { get; set; }   		// 129	129	12	129-140
            [DataMember(EmitDefaultValue = false)]
            public string ExporterOrDestroyerExt { get; set; }   		// 141	141	5	141-145
            [DataMember(EmitDefaultValue = false)]
            public string DrawbackEntryNumber { get; set; }  				// 455	455	11	455-465
            [DataMember(EmitDefaultValue = false)]
            public string IntendedActionExport { get; set; }    			// 5	5	1	5-5
            [DataMember(EmitDefaultValue = false)]
            public string IntendedActionDestroy { get; set; }				// 4	4	1	4-4
            [DataMember(EmitDefaultValue = false)]
            public string IntendedDateOfAction { get; set; }				// 171	171	10	171-180
            [DataMember(EmitDefaultValue = false)]
            public string DrawbackCenter { get; set; }						// 161	161	4	161-166
            [DataMember(EmitDefaultValue = false)]
            public string AgentBrokerName { get; set; }						// 271	271	60	271-330
            [DataMember(EmitDefaultValue = false)]
            public string ContactName { get; set; }    			        // 146	146	40	146-185
            [DataMember(EmitDefaultValue = false)]
            public string ContactAddress1 { get; set; }    			    // 185	226	30	186-215
            [DataMember(EmitDefaultValue = false)]
            public string ContactAddress2 { get; set; }  				    // 185	226	30	216-245
            [DataMember(EmitDefaultValue = false)]
            public string ContactCity { get; set; } 				        // 246	246	15	246-260
            [DataMember(EmitDefaultValue = false)]
            public string ContactState { get; set; }				        // 246	246	15	246-260
            [DataMember(EmitDefaultValue = false)]
            public string ContactZip { get; set; }					        // 261	261	9	261-269
            [DataMember(EmitDefaultValue = false)]
            public string ContactPhone { get; set; }				        // 226	226	18   226-243
            [DataMember(EmitDefaultValue = false)]
            public string ContactFAX { get; set; }				          // 245	245	12	245-256
            [DataMember(EmitDefaultValue = false)]
            public string ContactEmail { get; set; }				        // 269	269	40	269-308
            [DataMember(EmitDefaultValue = false)]
            public string ContactExt { get; set; }				          // 257	257	5   257-261
            [DataMember(EmitDefaultValue = false)]
            public string DateReceived { get; set; }   				      // 166	166	10   166-175
            [DataMember(EmitDefaultValue = false)]
            public string LocationOfMerchandise { get; set; }           // 612	612	210 612-666 
            [DataMember(EmitDefaultValue = false)]
            public string MethodOfDestruction { get; set; }             // 501	501	100 501-600
            [DataMember(EmitDefaultValue = false)]
            public string LocationOfDestruction { get; set; }           // 601	601	100	601-700
            [DataMember(EmitDefaultValue = false)]
            public string ExportingCarierName { get; set; }             // 735	735	30   368-444
            [DataMember(EmitDefaultValue = false)]
            public string IntendedPortOfExport { get; set; }            // 331	331	100	331-430
            [DataMember(EmitDefaultValue = false)]
            public string UniqueIdentifierNumber { get; set; }          // 766	766	9	766-774
            [DataMember(EmitDefaultValue = false)]
            public string TENumber { get; set; }                        // 775  775   13   775-787 ONLY PACKAGE B
            [DataMember(EmitDefaultValue = false)]
            public string CountryOfUltimateDestination { get; set; }    // 431	431	24	431-454
            [DataMember(EmitDefaultValue = false)]
            public string ImportEntryNumber { get; set; }               // 20	20	11	20-30
            [DataMember(EmitDefaultValue = false)]
            public string DescriptionOfMerchandise { get; set; }        // 31	31	100	31-130
            [DataMember(EmitDefaultValue = false)]
            public string DrawbackAmount { get; set; }                  // 341	341	15	341-355
            [DataMember(EmitDefaultValue = false)]
            public string QuantityAndUOM { get; set; }                  // 202	202	18	202-219
            [DataMember(EmitDefaultValue = false)]
            public string HTSNumber { get; set; }                       // 311	311	10	311-320
            [DataMember(EmitDefaultValue = false)]
            public string UnusedmerchandiseDrawback { get; set; }       // X	58,65,59,66,73,74
            [DataMember(EmitDefaultValue = false)]
            public string J1 { get; set; }                              // X	58,65
            [DataMember(EmitDefaultValue = false)]
            public string J2 { get; set; }                              // X	59,66,73,74
            [DataMember(EmitDefaultValue = false)]
            public string ManufacturingDrawback { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string NAFTADrawback { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string WineSpiritBeer { get; set; }                  // X	64
            [DataMember(EmitDefaultValue = false)]
            public string RejectedMerchandise { get; set; }             // X	53-56,67-70
            [DataMember(EmitDefaultValue = false)]
            public string ShippedWithoutConsent { get; set; }           // X	    Cause of rejected =  3
            [DataMember(EmitDefaultValue = false)]
            public string DefectiveAtTimeOfImportation { get; set; }    // X	    Cause of rejected =  2
            [DataMember(EmitDefaultValue = false)]
            public string NotComforming { get; set; }                   // X	    Cause of rejected =  1
            [DataMember(EmitDefaultValue = false)]
            public string PreparerName { get; set; }                    // 287	287	50   287-336
            [DataMember(EmitDefaultValue = false)]
            public string PreparerSignature { get; set; }               // 337	337	50   337-386
            [DataMember(EmitDefaultValue = false)]
            public string PreparerTitle { get; set; }                   // 387	387	50   387-436
            [DataMember(EmitDefaultValue = false)]
            public string PreparerDate { get; set; }                    // 437	437	10   437-446
            [DataMember(EmitDefaultValue = false)]            // B	Required (Package B) .. C	Waived (Package C)
            public string Required { get; set; }
            [DataMember(EmitDefaultValue = false)]          // Required   or   Waived
            public string Waived { get; set; }
            [DataMember(EmitDefaultValue = false)]            // Present (Package C)
            public string PresentMerchandiseToCBP { get; set; }
            [DataMember(EmitDefaultValue = false)]            // X
            public string DestructionByCustomsYes { get; set; }
            [DataMember(EmitDefaultValue = false)]            // X
            public string DestructionByCustomsNo { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string PrintedName { get; set; }                     // 1	1	20   503-522
            [DataMember(EmitDefaultValue = false)]
            public string PhoneName { get; set; }                       // 1	1	18   523-540
            [DataMember(EmitDefaultValue = false)]
            public string SignatureAndBadgeNumber1 { get; set; }        // 1	1	20   541-560
            [DataMember(EmitDefaultValue = false)]
            public string Date { get; set; }                            // 1	1	10   561-570
            [DataMember(EmitDefaultValue = false)]
            public string Port { get; set; }                            // 571	571	30   571-600
            [DataMember(EmitDefaultValue = false)]
            public string Comments { get; set; }                        // 631	631	100  631-730
            [DataMember(EmitDefaultValue = false)]
            public string DateDestroyedOrExam { get; set; }             // 656	656	10   656-665
            [DataMember(EmitDefaultValue = false)]
            public string PrintedNameOfExaminingOfficer { get; set; }   // 666	666	50   666-715
            [DataMember(EmitDefaultValue = false)]
            public string PrintedNameOfExaminingOfficerPhone { get; set; }// 726	726	9	726-734
            [DataMember(EmitDefaultValue = false)]
            public string PrintedNameOfExaminingExt { get; set; }       // 781	781	5	781-785
            [DataMember(EmitDefaultValue = false)]
            public string SignatureAndBadgeNumber2 { get; set; }        // 716	716	40	716-755
            [DataMember(EmitDefaultValue = false)]
            public string SignatureAndBadgeDate { get; set; }           // 756	756	10	756-765
            /// <summary>
            /// Receives the source's Sign array reference when that is non-null.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public byte[] Sign { get; set; }
        }


        /// <summary>
        /// One continuation row, describing a single entry line of a group and repeating the
        /// group's country, identifier and date. All values are pre-formatted strings.
        /// </summary>
        [DataContract]
        public class ItemCBP7553C
        {
            [DataMember(EmitDefaultValue = false)]
            public string CountryOfUltimateDestination { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string UniqueIdentifierNumber { get; set; }
            /// <summary>
            /// Already formatted with ToShortDateString, or empty when the group has no date.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string ExportDestroyDate { get; set; }
            /// <summary>
            /// Filer code, entry number and CBPES line joined by hyphens.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string EntryNoLine { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string DescOfMerchandise { get; set; }
            /// <summary>
            /// Claim sum of this one import, not the group total.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string DrawbackAmount { get; set; }
            /// <summary>
            /// Quantity followed by a space and the unit, with just the trailing space when the
            /// unit is empty.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string QuantityAndUom { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string HTSUSNo { get; set; }
        }
    }
}
