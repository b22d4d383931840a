/*
 * Turns one FTZe214 entry into data for the CBP214 report. PrepareReport walks each conveyance and
 * its bills, fills a HeaderCBP214 with box values, and adds one header per conveyance to
 * HeaderCBP214List. For each bill, FillTariffsRecords groups tariffs by container and queues cell
 * texts in six per-column string lists (columns 15 to 20). CreateRecordsForTariffs and
 * CreateRecordsForInBonds then drain those lists in lockstep into DetailItem rows. The Is...
 * helpers run first for each conveyance and leave shared fields (portoflading, ZoneStatus,
 * CountryOfOriginForContainer) that later steps read, so call order matters. The instance keeps
 * state between calls: the harbor maintenance fee total and the header list keep growing if
 * PrepareReport runs again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text.RegularExpressions;
using RALBETO.Broker.Common;


namespace RALBETO.Broker.DataContracts.Reports.FTZe214
{
    /// <summary>
    /// Serialized as a data contract in which only FTZEntry and the header list are data members;
    /// every other field is working state used while PrepareReport runs.
    /// </summary>
    [DataContract]
    public class ReportCBP214Source
    {
        /// <summary>
        /// Widest piece of a tariff description placed in one column-16 cell; longer descriptions
        /// wrap over several rows, e.g. 80 characters give pieces of 34, 34 and 12.
        /// </summary>
        private const int total_characters_for_column16 = 34;

        /// <summary>
        /// First non-blank country of origin among the tariffs of the container being processed;
        /// written by IsMultiCountryOfOriginForContaiter and read straight after by
        /// FillTariffsRecords.
        /// </summary>
        private string CountryOfOriginForContainer;
        /// <summary>
        /// Rows built for the current bill; PrepareReport replaces it before each bill, and
        /// FillTariffsRecords copies it into header.DetailList at the end.
        /// </summary>
        private List<DetailItem> DetailListTmp;
        /// <summary>
        /// Header being filled; it is replaced for every bill, so the object added after a
        /// conveyance's bill loop is the one made for its last bill.
        /// </summary>
        private HeaderCBP214 header;
        /// <summary>
        /// Foreign load port code of the first bill in the conveyance that has one; reset per
        /// conveyance, set by IsMultiForeignPortOfLading and printed on TOTAL rows.
        /// </summary>
        private string portoflading;
        /// <summary>
        /// Distinct zone status codes of the conveyance's tariffs, concatenated; the Box 23 marks
        /// test it for the letters N, P, Z and D.
        /// </summary>
        private string ZoneStatus;
        /// <summary>
        /// True when the conveyance's bills name different foreign load ports; the header then says
        /// See Item 15 and column 15 carries the port.
        /// </summary>
        private bool isMultiForeignPortOfLading;
        /// <summary>
        /// True when ZoneStatus holds more than one character; each tariff's zone status is then
        /// spelled out in column 17.
        /// </summary>
        private bool isMultiZoneStatus;
        /// <summary>
        /// Pending cell texts for columns 15 to 20, one list per column. FillTariffsRecords appends
        /// to them and the CreateRecords methods drain them from the front, leaving every list
        /// empty after each drain.
        /// </summary>
        private List<string> listColumn15;
        private List<string> listColumn16;
        private List<string> listColumn17;
        private List<string> listColumn18;
        private List<string> listColumn19;
        private List<string> listColumn20;


        /// <summary>
        /// Serialized store behind HeaderCBP214List; PrepareReport only appends, so headers from
        /// earlier calls stay in it.
        /// </summary>
        [DataMember(EmitDefaultValue=false)]
        private List<HeaderCBP214> _headerCBP214List = new List<HeaderCBP214>();
        
        /// <summary>
        /// Input entry; it must be set before PrepareReport, which dereferences it and its
        /// Conveyances without a null check.
        /// </summary>
        [DataMember(EmitDefaultValue=false)]
        public RALBETO.Broker.DataContracts.Documents.FTZe214 FTZEntry { get; set; }
        /// <summary>
        /// Not a data member itself; it exposes the serialized field, and the setter swaps the
        /// whole list.
        /// </summary>
        public List<HeaderCBP214> HeaderCBP214List
        {
            get
            {
                return _headerCBP214List;
            }
            set
            {
                _headerCBP214List = value;
            }
        }

        /// <summary>
        /// Sum of every tariff's HarborMaintenanceFee seen by this instance; it is only ever added
        /// to, so each header's HMF shows the total over its own and all earlier conveyances.
        /// </summary>
        private decimal hmf = 0;

        /// <summary>
        /// Starts every working field empty so the helpers never meet null strings or lists.
        /// </summary>
        public ReportCBP214Source()
            : base()
        {
            CountryOfOriginForContainer = "";
            DetailListTmp = new List<DetailItem>();
            header = new HeaderCBP214();
            listColumn15 = new List<string>();
            listColumn16 = new List<string>();
            listColumn17 = new List<string>();
            listColumn18 = new List<string>();
            listColumn19 = new List<string>();
            listColumn20 = new List<string>();
            portoflading = "";
            ZoneStatus = "";
            isMultiForeignPortOfLading = false;
            isMultiZoneStatus = false;
        }
        /// <summary>
        /// For each conveyance it first clears and refills the port and zone status fields, because
        /// the header values and FillTariffsRecords read them. It then builds a header per bill,
        /// fills its detail rows, moves rows past the eleventh to the continuation list and appends
        /// the header.
        /// </summary>
        public void PrepareReport()
        {
            // Rows kept in DetailList; any rows after the eleventh move to DetailListContinuation.
            int totalRowsForLines = 11;

            foreach (var c in FTZEntry.Conveyances)
            {
                // Cleared here because IsMultiForeignPortOfLading and IsMultiZoneStatus build on
                // the current values instead of clearing them.
                portoflading = "";
                ZoneStatus = "";
                isMultiForeignPortOfLading = IsMultiForeignPortOfLading(c);
                isMultiZoneStatus = IsMultiZoneStatus(c);

                foreach (var i in c.Bills)
                {
                    header = new HeaderCBP214();
                    // Zone code, then, when FIRMS data exists, address lines separated by \r\n:
                    // the street line, then city, state and ZIP joined by ", " with blank parts
                    // left out, e.g. code Z, street A, city C, state S and no ZIP give
                    // "Z\r\nA\r\nC, S".
                    header.ZoneNoLocation = (FTZEntry.ForeignTradeZone != null ? FTZEntry.ForeignTradeZone.Code : "");
                    if (FTZEntry.ForeignTradeZone != null && FTZEntry.ForeignTradeZone.FIRMS != null)
                    {
                        header.ZoneNoLocation += "\r\n" + (!string.IsNullOrWhiteSpace(FTZEntry.ForeignTradeZone.FIRMS.Address) ? FTZEntry.ForeignTradeZone.FIRMS.Address.Trim() + "\r\n" : "") +
                                              (!string.IsNullOrWhiteSpace(FTZEntry.ForeignTradeZone.FIRMS.City) ? FTZEntry.ForeignTradeZone.FIRMS.City.Trim() : "") +
                                              (!string.IsNullOrWhiteSpace(FTZEntry.ForeignTradeZone.FIRMS.State) ? ", " + FTZEntry.ForeignTradeZone.FIRMS.State.Trim() : "") +
                                              (!string.IsNullOrWhiteSpace(FTZEntry.ForeignTradeZone.FIRMS.ZIP) ? ", " + FTZEntry.ForeignTradeZone.FIRMS.ZIP.Trim() : "");
                    }


                    // PortCode stays empty when FIRMS or its customs port is missing; a customs
                    // port whose Name is null throws on Trim.
                    if(FTZEntry.ForeignTradeZone != null && FTZEntry.ForeignTradeZone.FIRMS != null)
                        header.PortCode = (FTZEntry.ForeignTradeZone.FIRMS.CustomsPort != null ? FTZEntry.ForeignTradeZone.FIRMS.CustomsPort.Code + " " + FTZEntry.ForeignTradeZone.FIRMS.CustomsPort.Name.Trim() : "");
                    header.Importer = (!string.IsNullOrEmpty(c.ConveyanceName) ? c.ConveyanceName.Trim() : "");
                    // Custom format MM/dd/yyyy; the slash is replaced with the current culture's
                    // date separator.
                    header.ExportDate = (c.DateOfExport.HasValue ? String.Format("{0:MM/dd/yyyy}", c.DateOfExport) : "");
                    header.ImportDate = (c.DateOfImport.HasValue ? String.Format("{0:MM/dd/yyyy}", c.DateOfImport) : "");
                    // Zone code, two-digit year of the entry date, then the entry number
                    // left-padded with zeros to eight digits, e.g. zone "123", year digits "YY"
                    // and number 4567 give "123YY00004567". Numbers longer than eight digits are
                    // kept whole.
                    header.ZoneAdmissionNo = (FTZEntry.ForeignTradeZone != null ? FTZEntry.ForeignTradeZone.Code : "") + this.FTZEntry.Date.ToString("yy") + this.FTZEntry.Number.ToString().PadLeft(8, '0');
                    header.USPortOfUnlading = (c.PortOfUnlading != null ? c.PortOfUnlading.Code + " " + c.PortOfUnlading.Name.Trim() : "");
                    // Bill of lading or air waybill, a space, then the house bill; with no house
                    // bill the text ends in a space.
                    header.BillOfLading = header.BillOfLading = (!string.IsNullOrEmpty(i.BillOfLadingOrAirWaybill) ? i.BillOfLadingOrAirWaybill + " " : "") + (!string.IsNullOrEmpty(i.AirHouseBill) ? i.AirHouseBill : "");
                    header.InwardManifestNo = "";
                    // Only the first in-bond in list order fills the IT boxes, and ITFrom uses the
                    // conveyance's port of unlading. FillTariffsRecords prints the others as
                    // detail rows, ordered by date and skipping the first in that order.
                    if (i.InBonds.Count > 0)
                    {
                        if (i.InBonds[0].Carrier != null)
                            header.InbondCarrier = "(" + i.InBonds[0].Carrier.Code + ") " + (!string.IsNullOrEmpty(i.InBonds[0].Carrier.Name) ? i.InBonds[0].Carrier.Name.Trim() : "");
                        header.ITNoAndDate = i.InBonds[0].Number + " " + (i.InBonds[0].InBondDate.HasValue ? String.Format("{0:MM/dd/yyyy}", i.InBonds[0].InBondDate) : "");
                        if (c.PortOfUnlading != null)
                            header.ITFrom = "(" + c.PortOfUnlading.Code + ") " + (!string.IsNullOrEmpty(c.PortOfUnlading.Name) ? c.PortOfUnlading.Name.Trim() : "");
                    }
                    header.Box14No = "";
                    header.Box14Yes = "";
                    // Marks come from the conveyance-wide ZoneStatus, so every bill of a
                    // conveyance gets the same marks, and several boxes can be marked at once.
                    header.Box23NonprevilegedForeign = ZoneStatus.Contains('N') ? "X" : "";
                    header.Box23PrevilegedForeign = ZoneStatus.Contains('P') ? "X" : "";
                    header.Box23ZoneRestrictred = ZoneStatus.Contains('Z') ? "X" : "";
                    header.Box23Domestic = ZoneStatus.Contains('D') ? "X" : "";
                    header.AplicantFirmName = FTZEntry.ApplicantForAdmission != null ? FTZEntry.ApplicantForAdmission.Name : "";
                    header.Box26Title = "ATTORNEY-IN-FACT";
                    header.Box29Title = "FTZ COORDINATOR";
                                    
                    // Fresh row list for this bill; FillTariffsRecords appends to it and then
                    // copies it into the new header.
                    DetailListTmp = new List<DetailItem>();

                    // With mixed load ports the header points to item 15, where FillTariffsRecords
                    // writes each group's port code instead.
                    if (!isMultiForeignPortOfLading)
                        header.ForeignPortOfLading = (i.ForeignLoadPort != null ? i.ForeignLoadPort.Code + " " + i.ForeignLoadPort.Name.Trim() : "");
                    else
                        header.ForeignPortOfLading = "See Item 15";
                    // Must come after the new header is assigned, since FillTariffsRecords adds
                    // its rows to the current header.
                    FillTariffsRecords(i);
                }
                // Keeps the first 11 rows in DetailList and moves the rest to
                // DetailListContinuation, e.g. 15 rows leave 11 and move 4 via GetRange(11, 4).
                if (header.DetailList.Count() > totalRowsForLines)
                {
                    header.DetailListContinuation = header.DetailList.GetRange(totalRowsForLines, header.DetailList.Count() - totalRowsForLines);
                    header.DetailList.RemoveRange(totalRowsForLines, header.DetailList.Count() - totalRowsForLines);
                }
                // Currency text in the current culture, taken from the running fee total.
                header.HMF = hmf.ToString("C2");                
                HeaderCBP214List.Add(header);
            }
        }

        /// <summary>
        /// Each pass takes the front entry of every non-empty column list, so the row count equals
        /// the longest list and shorter columns leave later cells empty. E.g. column 15 with 3
        /// entries, column 16 with 2 and the rest with 1 give 3 rows, the last holding only a
        /// column-15 cell. The lists end empty, ready for the next tariff.
        /// </summary>
        private void CreateRecordsForTariffs()
        {
            DetailItem item = new DetailItem();

            while (listColumn15.Count > 0 || listColumn16.Count > 0 || listColumn17.Count > 0 || listColumn18.Count > 0 || listColumn19.Count > 0 || listColumn20.Count > 0)
            {
                item = new DetailItem();
                if (listColumn15.Count() > 0)
                {
                    item.Cell15 = listColumn15.ElementAt(0);
                    listColumn15.RemoveAt(0);
                }
                if (listColumn16.Count() > 0)
                {
                    item.Cell16 = listColumn16.ElementAt(0);
                    listColumn16.RemoveAt(0);
                }
                if (listColumn17.Count() > 0)
                {
                    item.Cell17 = listColumn17.ElementAt(0);
                    listColumn17.RemoveAt(0);
                }
                if (listColumn18.Count() > 0)
                {
                    item.Cell18 = listColumn18.ElementAt(0);
                    listColumn18.RemoveAt(0);
                }
                if (listColumn19.Count() > 0)
                {
                    item.Cell19 = listColumn19.ElementAt(0);
                    listColumn19.RemoveAt(0);
                }
                if (listColumn20.Count() > 0)
                {
                    item.Cell20 = listColumn20.ElementAt(0);
                    listColumn20.RemoveAt(0);
                }
                DetailListTmp.Add(item);
            }
        }

        /// <summary>
        /// Drains the lists the same way as CreateRecordsForTariffs, but tags each row MergeCells,
        /// which sets in-bond text rows apart from tariff rows that keep TypeOfDetailItem.None.
        /// </summary>
        private void CreateRecordsForInBonds()
        {
            DetailItem item = new DetailItem();

            while (listColumn15.Count > 0 || listColumn16.Count > 0 || listColumn17.Count > 0 || listColumn18.Count > 0 || listColumn19.Count > 0 || listColumn20.Count > 0)
            {
                item = new DetailItem();
                item.TypeOfItem = TypeOfDetailItem.MergeCells;
                if (listColumn15.Count() > 0)
                {
                    item.Cell15 = listColumn15.ElementAt(0);
                    listColumn15.RemoveAt(0);
                }
                if (listColumn16.Count() > 0)
                {
                    item.Cell16 = listColumn16.ElementAt(0);
                    listColumn16.RemoveAt(0);
                }
                if (listColumn17.Count() > 0)
                {
                    item.Cell17 = listColumn17.ElementAt(0);
                    listColumn17.RemoveAt(0);
                }
                if (listColumn18.Count() > 0)
                {
                    item.Cell18 = listColumn18.ElementAt(0);
                    listColumn18.RemoveAt(0);
                }
                if (listColumn19.Count() > 0)
                {
                    item.Cell19 = listColumn19.ElementAt(0);
                    listColumn19.RemoveAt(0);
                }
                if (listColumn20.Count() > 0)
                {
                    item.Cell20 = listColumn20.ElementAt(0);
                    listColumn20.RemoveAt(0);
                }
                DetailListTmp.Add(item);
            }
        }

        /// <summary>
        /// Builds the detail rows for one bill, one container at a time. Each tariff's cells are
        /// queued and drained at once, so every tariff starts on new rows aligned across columns; a
        /// container with several tariffs also gets a TOTAL row, and a solid border closes each
        /// container group. Reads isMultiForeignPortOfLading, portoflading and header, so
        /// PrepareReport must set them first.
        /// </summary>
        private void FillTariffsRecords(RALBETO.Broker.DataContracts.Documents.FTZe214ConveyanceBill bill)
        {
            listColumn15 = new List<string>();
            listColumn16 = new List<string>();
            listColumn17 = new List<string>();
            listColumn18 = new List<string>();
            listColumn19 = new List<string>();
            listColumn20 = new List<string>();
            // An empty container number is appended when not already present, so tariffs without a
            // container number form a "" group after the named containers.
            List<string> containers = bill.Containers.Select(x => x.Number).ToList();
            // Deferred query sorted by InBondDate each time it is enumerated; undated in-bonds
            // sort first.
            var inbonds = bill.InBonds.OrderBy(x => x.InBondDate);
            if (containers == null || containers.Contains("") == false)
                containers.Add("");

            foreach (var container in containers)
            {
                decimal totalQuantitySum = 0;
                decimal weightSum = 0;
                decimal weightSumInLBS = 0;
                decimal valueSum = 0;
                decimal chargeSum = 0;
                int countTariffs = 0;
                // Also sets CountryOfOriginForContainer to this container's first country, which
                // is printed below when the container has only one country.
                bool multiCountryOfOriginForContainer = IsMultiCountryOfOriginForContaiter(bill, container);
                // Deferred query matching tariffs by trimmed container number; a null or blank
                // number matches the "" group. Each Count() below runs it again.
                var tariffs = bill.Tariffs.Where(x => (string.IsNullOrEmpty(x.ContainerNumber) ? "" : x.ContainerNumber.Trim()) == container);
                foreach (var tariff in tariffs)
                {
                    // Each tariff starts column 15 with its manifested quantity. For a lone tariff
                    // the container's country, the bill's load port (mixed-port conveyances only)
                    // and the container number follow; with several tariffs these go on the TOTAL
                    // row instead.
                    listColumn15.Add(tariff.ManifestedQuantity.ToString());
                    if (tariffs.Count() == 1)
                    {
                        if (!multiCountryOfOriginForContainer && CountryOfOriginForContainer.Trim() != "") listColumn15.Add(CountryOfOriginForContainer);
                        if (isMultiForeignPortOfLading && bill.ForeignLoadPort != null) listColumn15.Add(bill.ForeignLoadPort.Code);
                        if (container.Trim() != "") listColumn15.Add(container.Trim());
                    }
                    totalQuantitySum += tariff.ManifestedQuantity;
                    // With mixed countries every tariff row names its own country.
                    if (multiCountryOfOriginForContainer) listColumn15.Add(tariff.CountryOfOrigin);
                    var chunksStr = "";
                    if (string.IsNullOrEmpty(tariff.Description) == false)
                        chunksStr = tariff.Description.Trim();
                    chunksStr = chunksStr.Trim();
                    // Splits the description into pieces of at most 34 characters; '.' does not
                    // match a line break, so a break ends a piece and is dropped. An empty
                    // description gives no pieces.
                    List<string> chunks = Regex.Matches(chunksStr, @".{1," + total_characters_for_column16.ToString() + "}").Cast<Match>().Select(m => m.Value).ToList();
                    for (int i = 0; i < chunks.Count(); i++) listColumn16.Add(chunks[i]);

                    if (tariff.Tariff != null)
                    {
                        // Inserts dots at 1-based positions 5 and then 8, e.g. "8471300100"
                        // becomes "8471.300100" and then "8471.30.0100".
                        string s = STUFF(tariff.Tariff.Code,5,0, ".");
                        s = STUFF(s,8,0, ".");
                        listColumn17.Add(s);
                    }

                    // Spells out the tariff's zone status only when the conveyance mixes statuses;
                    // codes other than P, N and Z add nothing.
                    if (isMultiZoneStatus)
                    {
                        if (tariff.ZoneStatus == "P")
                            listColumn17.Add("Privileged Foreign");
                        else if (tariff.ZoneStatus == "N")
                            listColumn17.Add("Non-privileged Foreign");
                        else if (tariff.ZoneStatus == "Z")
                            listColumn17.Add("Zone Restricted");
                    }
                    countTariffs++;
                    listColumn18.Add(tariff.ManifestedQuantity.ToString());
                    // Second and third quantities are shown in parentheses with their units only
                    // when positive.
                    if (tariff.Quantity1 > 0) listColumn18.Add("(" + tariff.Quantity1.ToString() + " " + tariff.UnitOfMeasure1 + ")");
                    if (tariff.Quantity2 > 0) listColumn18.Add("(" + tariff.Quantity2.ToString() + " " + tariff.UnitOfMeasure2 + ")");
                    // Each weight is shown in kilograms and in pounds at 2.20462 lb per kg, e.g.
                    // 10 kg gives "10.00 Kg" and "22.05 Lb".
                    listColumn19.Add(tariff.Weight.ToString("F2") + " Kg");
                    weightSum += tariff.Weight;
                    listColumn19.Add((tariff.Weight * 2.20462M).ToString("F2") + " Lb");
                    weightSumInLBS += tariff.Weight * 2.20462M;
                    // Value and charges appear only when positive, charges with a "C " prefix;
                    // only those positive amounts join the sums for the TOTAL row.
                    if (tariff.Value > 0) { listColumn20.Add(tariff.Value.ToString("C2")); valueSum += tariff.Value; }
                    if (tariff.Charges > 0) { listColumn20.Add("C " + tariff.Charges.ToString("C2")); chargeSum += tariff.Charges; }
                    hmf += tariff.HarborMaintenanceFee;
                    // Drains the lists now so this tariff's cells share rows before the next
                    // tariff begins.
                    CreateRecordsForTariffs();                    
                }
                // Several tariffs: a dashed line under the last tariff row, then a TOTAL row with
                // summed quantity, weights, value and charges, plus the country and container a
                // lone tariff would print on its own row. The port here is portoflading, the
                // conveyance's first port, not the bill's own.
                if (tariffs.Count() > 1)
                {
                    DetailListTmp.Last().BottomBorderDash = true;
                    listColumn15.Add(totalQuantitySum.ToString());
                    if(!multiCountryOfOriginForContainer && CountryOfOriginForContainer.Trim() != "") listColumn15.Add(CountryOfOriginForContainer);
                    if(isMultiForeignPortOfLading) listColumn15.Add(portoflading);
                    if (container.Trim() != "") listColumn15.Add(container.Trim());
                    listColumn16.Add("TOTAL:");
                    listColumn18.Add(totalQuantitySum.ToString());
                    // Zero sums are left out, so a TOTAL row can lack weight, value or charge
                    // cells.
                    if (weightSum > 0) listColumn19.Add(weightSum.ToString("F2") + " Kg");
                    if (weightSumInLBS > 0) listColumn19.Add(weightSumInLBS.ToString("F2") + " lb");
                    if (valueSum > 0) listColumn20.Add(valueSum.ToString("C2"));
                    if (chargeSum > 0) listColumn20.Add("C " + chargeSum.ToString("C2"));
                    CreateRecordsForTariffs();
                }
                // Solid line under the container group; with no rows yet it is skipped, and for a
                // container with no tariffs it marks the previous group's last row again.
                if (DetailListTmp.Count > 0 && DetailListTmp.Last() != null) DetailListTmp.Last().BottomBorderSolid = true;
                // With several in-bonds, every in-bond after the first in date order is printed as
                // merged text rows in column 15. This block sits inside the container loop, so the
                // same in-bond rows follow each container group.
                if (inbonds.Count() > 1)
                {
                    for (int i = 1; i < inbonds.Count(); i++)
                    {
                        listColumn15.Add("In-Bonds: ");
                        string carrierStr = "";
                        if (inbonds.ElementAt(i).Carrier != null) carrierStr = "Carrier: (" + inbonds.ElementAt(i).Carrier.Code + ") " + (!string.IsNullOrEmpty(inbonds.ElementAt(i).Carrier.Name) ? inbonds.ElementAt(i).Carrier.Name.Trim() : "") + ",";
                        string numberStr = "";
                        if (!string.IsNullOrEmpty(inbonds.ElementAt(i).Number)) numberStr = " #: " + inbonds.ElementAt(i).Number + ",";
                        string inbondDateStr = "";
                        if (inbonds.ElementAt(i).InBondDate.HasValue) inbondDateStr = " Date: " + String.Format("{0:MM/dd/yyyy}", inbonds.ElementAt(i).InBondDate) + ",";
                        string portOfUnlading = "";
                        if (inbonds.ElementAt(i).Bill.Conveyance.PortOfUnlading != null) portOfUnlading = " From (port): (" + inbonds.ElementAt(i).Bill.Conveyance.PortOfUnlading.Code + ") " + (!string.IsNullOrEmpty(inbonds.ElementAt(i).Bill.Conveyance.PortOfUnlading.Name) ? inbonds.ElementAt(i).Bill.Conveyance.PortOfUnlading.Name.Trim() : "");
                        // Joins carrier, number, date and the port of unlading of the in-bond's
                        // own conveyance into one "I.T. ..." line, leaving out parts with no data,
                        // and splits it into pieces of at most 105 characters. Bill and its
                        // Conveyance are dereferenced without a check.
                        List<string> chunksOfInBondInfo = Regex.Matches(("I.T. " + carrierStr + numberStr + inbondDateStr + portOfUnlading).Trim(), @".{1,105}").Cast<Match>().Select(m => m.Value).ToList();
                        foreach (string chunk in chunksOfInBondInfo) listColumn15.Add(chunk);
                    }
                    CreateRecordsForInBonds();
                }
                // Solid line under the in-bond rows; when there were none it falls on the
                // container group's last row again.
                if (DetailListTmp.Count > 0 && DetailListTmp.Last() != null) DetailListTmp.Last().BottomBorderSolid = true;
            }

            // Rows go to the header current at the call, which PrepareReport created for this
            // bill.
            header.DetailList.AddRange(DetailListTmp);
        }

        /// <summary>
        /// Inserts or replaces text at a 1-based position: keeps the first nStartReplacement-1
        /// characters, adds cReplacement, then the rest after skipping nCharactersReplaced
        /// characters. Substring throws ArgumentOutOfRangeException when the text is shorter than
        /// nStartReplacement-1+nCharactersReplaced, so the tariff code above needs at least 6
        /// characters.
        /// </summary>
        private string STUFF(string cExpression, int nStartReplacement, int nCharactersReplaced, string cReplacement)
        {
            string RetVal = cExpression.Substring(0, nStartReplacement - 1);
            RetVal += cReplacement;
            RetVal += cExpression.Substring(nStartReplacement - 1 + (nCharactersReplaced), cExpression.Length - nStartReplacement + 1 - nCharactersReplaced);
            return RetVal;

        }

        /// <summary>
        /// Keeps the first non-blank country in CountryOfOriginForContainer and returns true at the
        /// first later tariff whose country differs, a blank or null one included. E.g. countries
        /// "", "A", "A" give false, and "A", "" give true; tariffs before the first non-blank
        /// country are never compared.
        /// </summary>
        private bool IsMultiCountryOfOriginForContaiter(RALBETO.Broker.DataContracts.Documents.FTZe214ConveyanceBill bill, string container)
        {
            CountryOfOriginForContainer = "";
            foreach (var tariff in bill.Tariffs.Where(x => (string.IsNullOrEmpty(x.ContainerNumber) ? "" : x.ContainerNumber.Trim()) == container))
            {
                if (CountryOfOriginForContainer.Trim() == "") 
                    CountryOfOriginForContainer = tariff.CountryOfOrigin != null ? tariff.CountryOfOrigin : "";
                else
                {
                    if (CountryOfOriginForContainer != tariff.CountryOfOrigin)
                        return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Adds each tariff's zone status to ZoneStatus unless ZoneStatus.ContainsAny reports a
        /// match, and returns true when ZoneStatus has more than one character. It builds on the
        /// current ZoneStatus, so the caller must clear it first; the check counts characters, so
        /// one stored two-character code also returns true.
        /// </summary>
        private bool IsMultiZoneStatus(RALBETO.Broker.DataContracts.Documents.FTZe214Conveyance conveyance)
        {
            foreach (var bill in conveyance.Bills.SelectMany(x => x.Tariffs))
            {
                 if(!String.IsNullOrEmpty(bill.ZoneStatus))
                 {
                    if (ZoneStatus.ContainsAny(bill.ZoneStatus)) 
                        continue;
                    ZoneStatus = ZoneStatus + bill.ZoneStatus;
                 }
            }
            return ZoneStatus.Count() > 1 ? true : false;
        }

        /// <summary>
        /// portoflading takes the first non-blank port code, a bill without a port counting as "".
        /// The first later bill whose code differs returns true, a portless bill included, so ports
        /// A, A, B give true and A, A give false. The caller must clear portoflading first.
        /// </summary>
        private bool IsMultiForeignPortOfLading(RALBETO.Broker.DataContracts.Documents.FTZe214Conveyance conveyance)
        {
            foreach (var bill in conveyance.Bills)
                if (portoflading.Trim() == "") 
                    portoflading = bill.ForeignLoadPort != null ? bill.ForeignLoadPort.Code : ""; 
                else
                {
                    if (portoflading != (bill.ForeignLoadPort != null ? bill.ForeignLoadPort.Code : ""))
                        return true;
                }
            return false;
        }


        /// <summary>
        /// Values for one report header: box texts, Box 23 marks and the detail rows, split between
        /// DetailList and DetailListContinuation.
        /// </summary>
        [DataContract]
        public class HeaderCBP214
        {
            [DataMember(EmitDefaultValue = false)]
            public string ZoneNoLocation { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string PortCode { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string Importer { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ExportDate { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ImportDate { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ZoneAdmissionNo { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string USPortOfUnlading { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ForeignPortOfLading { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string BillOfLading { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string InwardManifestNo { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string InbondCarrier { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ITNoAndDate { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string ITFrom { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string Box14Yes {get;set;}
            [DataMember(EmitDefaultValue = false)]
            public string Box14No {get;set;}
            [DataMember(EmitDefaultValue = false)]
            public string HMF { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string Box23NonprevilegedForeign { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string Box23PrevilegedForeign { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string Box23ZoneRestrictred { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string Box23Domestic { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string AplicantFirmName { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string Box26Title { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string Box27Date { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string Box29Title { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string Box30Date { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string Box32Title { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string Box33Date { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string Box35Title { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string Box36Date { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string Box37WithoutException { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string Box37ExceptAsNotedBelow { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string Box37Description { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string Box39Title { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string Box40Station { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string Box41Date { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string Box43Cartman { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string Box44CHLNo { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string Box45Date { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string Box46Description { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string Box48Title { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string Box49Date { get; set; }

            /// <summary>
            /// Initialized here and in the constructor, but DataContractSerializer runs neither on
            /// deserialization, so a list absent from the data is null on a deserialized instance.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            private List<DetailItem> _DetailList = new List<DetailItem>();
            [DataMember(EmitDefaultValue = false)]
            private List<DetailItem> _DetailListContinuation = new List<DetailItem>();

            public List<DetailItem> DetailList
            {
                get
                {
                    return _DetailList;
                }
                set
                {
                    _DetailList = value;
                }
            }


            public List<DetailItem> DetailListContinuation
            {
                get
                {
                    return _DetailListContinuation;
                }
                set
                {
                    _DetailListContinuation = value;
                }
            }


            /// <summary>
            /// Text boxes start as "" rather than null, so with EmitDefaultValue=false they are
            /// still written when serialized, as empty strings.
            /// </summary>
            public HeaderCBP214() : base()
            {
                ZoneNoLocation = "";
                PortCode = "";
                Importer = "";
                ExportDate = "";
                ImportDate = "";
                ZoneAdmissionNo = "";
                USPortOfUnlading = "";
                ForeignPortOfLading = "";
                BillOfLading = "";
                InwardManifestNo = "";
                InbondCarrier = "";
                ITNoAndDate = "";
                ITFrom = "";
                Box14Yes = "";
                Box14No = "";
                HMF = "";
                Box23NonprevilegedForeign = "";
                Box23PrevilegedForeign = "";
                Box23ZoneRestrictred = "";
                Box23Domestic = "";
                AplicantFirmName = "";
                Box26Title = "";
                Box27Date = "";
                Box29Title = "";
                Box30Date = "";
                Box32Title = "";
                Box33Date = "";
                Box35Title = "";
                Box36Date = "";
                Box37WithoutException = "";
                Box37ExceptAsNotedBelow = "";
                Box37Description = "";
                Box39Title = "";
                Box40Station = "";
                Box41Date = "";
                Box43Cartman = "";
                Box44CHLNo = "";
                Box45Date = "";
                Box46Description = "";
                Box48Title = "";
                Box49Date = "";
                _DetailList = new List<DetailItem>();
                _DetailListContinuation = new List<DetailItem>();
            }
        }

        /// <summary>
        /// One row of the detail table: cells for columns 15 to 20, the row kind and the borders
        /// drawn under it.
        /// </summary>
        [DataContract]
        public class DetailItem
        {
            [DataMember(EmitDefaultValue = false)]
            public TypeOfDetailItem TypeOfItem { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string Cell15 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string Cell16 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string Cell17 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string Cell18 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string Cell19 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string Cell20 { get; set; }
            /// <summary>
            /// Dashed line is set on the last tariff row before a TOTAL row; the solid line closes
            /// each container group and each in-bond block.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public bool BottomBorderDash { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public bool BottomBorderSolid { get; set; }

            public DetailItem() : base()
            {
                TypeOfItem = TypeOfDetailItem.None;
                Cell15 = "";
                Cell16 = "";
                Cell17 = "";
                Cell18 = "";
                Cell19 = "";
                Cell20 = "";
                BottomBorderDash = false;
                BottomBorderSolid = false;
            }
        }
    }
}
