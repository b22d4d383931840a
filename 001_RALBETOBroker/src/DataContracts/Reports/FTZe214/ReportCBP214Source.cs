/*
 * Turns one FTZe214 entry into printable rows for a zone-admission form. PrepareReport walks each
 * conveyance and its bills, fills a HeaderCBP214 with the header boxes, and adds one header per
 * conveyance to HeaderCBP214List. Detail rows come from FillTariffsRecords, which pushes text
 * fragments into six column lists (items 15 to 20). CreateRecordsForTariffs or
 * CreateRecordsForInBonds then drain those lists side by side into DetailItem rows. The helpers
 * share state through instance fields (header, DetailListTmp, the column lists, portoflading,
 * ZoneStatus, CountryOfOriginForContainer, hmf), so they only give correct results in the order
 * PrepareReport calls them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Documents;
using System.Text.RegularExpressions;

namespace RALBETO.Broker.DataContracts.Reports.FTZe214
{
    /// <summary>
    /// Serializable report source; FTZEntry is the input and HeaderCBP214List is the output that
    /// PrepareReport fills.
    /// </summary>
    [DataContract]
    public class ReportCBP214Source
    {
        /// <summary>
        /// Wraps _headerCBP214List, which carries the DataMember attribute, so serialization goes
        /// through the private field.
        /// </summary>
        public List<HeaderCBP214> HeaderCBP214List
        {
            get { return _headerCBP214List; }
            set { _headerCBP214List = value; }
        }

        /// <summary>
        /// Set as a side effect of IsMultiCountryOfOriginForContaiter to the first non-blank
        /// country of the current container group; read only when that group has a single country.
        /// </summary>
        string CountryOfOriginForContainer;
        /// <summary>
        /// Running harbor maintenance fee total. It is never reset, so each header's HMF shows the
        /// sum over every tariff this instance has processed so far.
        /// </summary>
        private decimal hmf = 0;
        /// <summary>
        /// Rows collected for the bill currently in FillTariffsRecords before they are appended to
        /// header.DetailList.
        /// </summary>
        List<DetailItem> DetailListTmp;
        /// <summary>
        /// Header being filled for the current bill; FillTariffsRecords appends rows to it, and
        /// PrepareReport adds it to the list after the bill loop.
        /// </summary>
        HeaderCBP214 header;
        /// <summary>
        /// Set by IsMultiForeignPortOfLading to the first non-blank foreign load port code among
        /// the conveyance's bills; it feeds the totals row when ports differ.
        /// </summary>
        string portoflading;
        /// <summary>
        /// Distinct zone status codes of the current conveyance, concatenated into one string by
        /// IsMultiZoneStatus; header boxes 23 test it letter by letter.
        /// </summary>
        string ZoneStatus;
        bool isMultiForeignPortOfLading;
        bool isMultiZoneStatus;
        /// <summary>
        /// Work queues for form columns 15 to 20. Fragments are appended in display order and
        /// removed from the front when rows are built.
        /// </summary>
        List<string> listColumn15, listColumn16, listColumn17, listColumn18, listColumn19, listColumn20;

        [DataMember]
        private List<HeaderCBP214> _headerCBP214List = new List<HeaderCBP214>();

        /// <summary>
        /// Must be set before PrepareReport, which reads its Conveyances without a null check.
        /// </summary>
        [DataMember]
        public RALBETO.Broker.DataContracts.Documents.FTZe214 FTZEntry { get; set; }

        /// <summary>
        /// Gives every shared field a non-null start value so the helpers can call Trim, Contains
        /// and Add on them.
        /// </summary>
        public ReportCBP214Source()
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
        /// For each conveyance, first computes the conveyance-wide flags, then builds a header and
        /// detail rows per bill, splits long detail lists and records the HMF total.
        /// </summary>
        public void PrepareReport()
        {
            // Maximum detail rows kept on the main form page; rows after these move to
            // DetailListContinuation.
            int limit = 11;
            foreach (FTZe214Conveyance c in FTZEntry.Conveyances)
            {
                // Both fields must be cleared here, because the two Is... helpers below append to
                // them or keep their value rather than starting fresh.
                portoflading = "";
                ZoneStatus = "";
                isMultiForeignPortOfLading = IsMultiForeignPortOfLading(c);
                isMultiZoneStatus = IsMultiZoneStatus(c);
                foreach (FTZe214ConveyanceBill b in c.Bills)
                {
                    // A fresh header per bill. Only the one built for the last bill of the
                    // conveyance is still in header when it is added at the end of the loop.
                    header = new HeaderCBP214();
                    header.ZoneNoLocation = FTZEntry.ForeignTradeZone != null ? FTZEntry.ForeignTradeZone.Code : "";
                    // Appends the FIRMS address under the zone code, skipping blank parts. With
                    // Code "Z", Address "A", City "C", State "S" and ZIP "P", the result is
                    // "Z\r\nA\r\nC, S, P".
                    if (FTZEntry.ForeignTradeZone != null && FTZEntry.ForeignTradeZone.FIRMS != null) header.ZoneNoLocation += "\r\n" + ((!String.IsNullOrWhiteSpace(FTZEntry.ForeignTradeZone.FIRMS.Address)) ? FTZEntry.ForeignTradeZone.FIRMS.Address.Trim() + "\r\n" : "") + ((!String.IsNullOrWhiteSpace(FTZEntry.ForeignTradeZone.FIRMS.City)) ? FTZEntry.ForeignTradeZone.FIRMS.City.Trim() : "") + ((!String.IsNullOrWhiteSpace(FTZEntry.ForeignTradeZone.FIRMS.State)) ? ", " + FTZEntry.ForeignTradeZone.FIRMS.State.Trim() : "") + ((!String.IsNullOrWhiteSpace(FTZEntry.ForeignTradeZone.FIRMS.ZIP)) ? ", " + FTZEntry.ForeignTradeZone.FIRMS.ZIP.Trim() : "");
                    // PortCode stays at the constructor's "" when the zone or its FIRMS record is
                    // missing.
                    if (FTZEntry.ForeignTradeZone != null && FTZEntry.ForeignTradeZone.FIRMS != null) header.PortCode = FTZEntry.ForeignTradeZone.FIRMS.CustomsPort != null ? FTZEntry.ForeignTradeZone.FIRMS.CustomsPort.Code + " " + FTZEntry.ForeignTradeZone.FIRMS.CustomsPort.Name.Trim() : "";
                    header.Importer = !String.IsNullOrEmpty(c.ConveyanceName) ? c.ConveyanceName.Trim() : "";
                    header.ExportDate = c.DateOfExport.HasValue ? String.Format("{0:MM/dd/yyyy}", c.DateOfExport) : "";
                    header.ImportDate = c.DateOfImport.HasValue ? String.Format("{0:MM/dd/yyyy}", c.DateOfImport) : "";
                    // Zone code, then the two-digit year of FTZEntry.Date, then the entry number
                    // padded to 8 digits. For example, number 1234 becomes "00001234".
                    header.ZoneAdmissionNo = (FTZEntry.ForeignTradeZone != null ? FTZEntry.ForeignTradeZone.Code : "") + FTZEntry.Date.ToString("yy") + FTZEntry.Number.ToString().PadLeft(8, '0');
                    header.USPortOfUnlading = c.PortOfUnlading != null ? c.PortOfUnlading.Code + " " + c.PortOfUnlading.Name.Trim() : "";
                    // Master bill and house bill joined by a space. Either part is dropped when it
                    // is empty.
                    header.BillOfLading = header.BillOfLading = (!String.IsNullOrEmpty(b.BillOfLadingOrAirWaybill) ? b.BillOfLadingOrAirWaybill + " " : "") + (!String.IsNullOrEmpty(b.AirHouseBill) ? b.AirHouseBill : "");
                    header.InwardManifestNo = "";
                    // The header in-bond fields use the first in-bond in list order, while
                    // FillTariffsRecords lists in-bonds from index 1 of a date-sorted copy.
                    if (b.InBonds.Count > 0)
                    {
                        if (b.InBonds[0].Carrier != null) header.InbondCarrier = "(" + b.InBonds[0].Carrier.Code + ") " + (!String.IsNullOrEmpty(b.InBonds[0].Carrier.Name) ? b.InBonds[0].Carrier.Name.Trim() : "");
                        header.ITNoAndDate = b.InBonds[0].Number + " " + (b.InBonds[0].InBondDate.HasValue ? String.Format("{0:MM/dd/yyyy}", b.InBonds[0].InBondDate) : "");
                        if (c.PortOfUnlading != null) header.ITFrom = "(" + c.PortOfUnlading.Code + ") " + (!String.IsNullOrEmpty(c.PortOfUnlading.Name) ? c.PortOfUnlading.Name.Trim() : "");
                    }
                    header.Box14No = "";
                    header.Box14Yes = "";
                    // ZoneStatus holds the statuses of every tariff on the conveyance, so several
                    // box 23 marks can be set at once.
                    header.Box23NonprevilegedForeign = (ZoneStatus.Contains('N') ? "X" : "");
                    header.Box23PrevilegedForeign = (ZoneStatus.Contains('P') ? "X" : "");
                    header.Box23ZoneRestrictred = (ZoneStatus.Contains('Z') ? "X" : "");
                    header.Box23Domestic = (ZoneStatus.Contains('D') ? "X" : "");
                    header.AplicantFirmName = FTZEntry.ApplicantForAdmission != null ? FTZEntry.ApplicantForAdmission.Name : "";
                    header.Box26Title = "ATTORNEY-IN-FACT";
                    header.Box29Title = "FTZ COORDINATOR";
                    DetailListTmp = new List<DetailItem>();
                    // When bills of one conveyance have different load ports, the header points to
                    // item 15, and FillTariffsRecords writes each port code into column 15.
                    if (!isMultiForeignPortOfLading)
                        header.ForeignPortOfLading = b.ForeignLoadPort != null ? b.ForeignLoadPort.Code + " " + b.ForeignLoadPort.Name.Trim() : "";
                    else
                        header.ForeignPortOfLading = "See Item 15";

                    // Fills header.DetailList for this bill, using the flags computed above for
                    // the conveyance.
                    FillTariffsRecords(b);
                }
                // Example: 15 rows gives GetRange(11, 4). The first 11 stay and 4 move to the
                // continuation list. This acts on the header of the last bill only.
                if (header.DetailList.Count() > limit)
                {
                    header.DetailListContinuation = header.DetailList.GetRange(limit, header.DetailList.Count() - limit);
                    header.DetailList.RemoveRange(limit, header.DetailList.Count() - limit);
                }
                // Currency format with two decimals in the current culture.
                header.HMF = hmf.ToString("C2");
                HeaderCBP214List.Add(header);
            }
        }

        /// <summary>
        /// Drains the six column queues in lockstep, one row per pass. Each row takes the front
        /// fragment of every non-empty queue. If column 15 holds 3 fragments and column 16 holds 1,
        /// three rows come out, and rows 2 and 3 have an empty Cell16. The loop stops only when
        /// every queue is empty, so the next tariff always starts on a new row.
        /// </summary>
        private void CreateRecordsForTariffs()
        {
            while (listColumn15.Count > 0 || listColumn16.Count > 0 || listColumn17.Count > 0 || listColumn18.Count > 0 || listColumn19.Count > 0 || listColumn20.Count > 0)
            {
                DetailItem d = new DetailItem();
                if (listColumn15.Count() > 0)
                {
                    d.Cell15 = listColumn15.ElementAt(0);
                    listColumn15.RemoveAt(0);
                }
                if (listColumn16.Count() > 0)
                {
                    d.Cell16 = listColumn16.ElementAt(0);
                    listColumn16.RemoveAt(0);
                }
                if (listColumn17.Count() > 0)
                {
                    d.Cell17 = listColumn17.ElementAt(0);
                    listColumn17.RemoveAt(0);
                }
                if (listColumn18.Count() > 0)
                {
                    d.Cell18 = listColumn18.ElementAt(0);
                    listColumn18.RemoveAt(0);
                }
                if (listColumn19.Count() > 0)
                {
                    d.Cell19 = listColumn19.ElementAt(0);
                    listColumn19.RemoveAt(0);
                }
                if (listColumn20.Count() > 0)
                {
                    d.Cell20 = listColumn20.ElementAt(0);
                    listColumn20.RemoveAt(0);
                }
                DetailListTmp.Add(d);
            }
        }

        /// <summary>
        /// Same lockstep drain as CreateRecordsForTariffs, but every row is marked MergeCells. When
        /// it is called, only column 15 holds data (the in-bond lines), since the tariff rows have
        /// already emptied the other queues.
        /// </summary>
        private void CreateRecordsForInBonds()
        {
            DetailItem d = new DetailItem();
            while (listColumn15.Count > 0 || listColumn16.Count > 0 || listColumn17.Count > 0 || listColumn18.Count > 0 || listColumn19.Count > 0 || listColumn20.Count > 0)
            {
                d = new DetailItem();
                d.TypeOfItem = TypeOfDetailItem.MergeCells;
                if (listColumn15.Count() > 0)
                {
                    d.Cell15 = listColumn15.ElementAt(0);
                    listColumn15.RemoveAt(0);
                }
                if (listColumn16.Count() > 0)
                {
                    d.Cell16 = listColumn16.ElementAt(0);
                    listColumn16.RemoveAt(0);
                }
                if (listColumn17.Count() > 0)
                {
                    d.Cell17 = listColumn17.ElementAt(0);
                    listColumn17.RemoveAt(0);
                }
                if (listColumn18.Count() > 0)
                {
                    d.Cell18 = listColumn18.ElementAt(0);
                    listColumn18.RemoveAt(0);
                }
                if (listColumn19.Count() > 0)
                {
                    d.Cell19 = listColumn19.ElementAt(0);
                    listColumn19.RemoveAt(0);
                }
                if (listColumn20.Count() > 0)
                {
                    d.Cell20 = listColumn20.ElementAt(0);
                    listColumn20.RemoveAt(0);
                }
                DetailListTmp.Add(d);
            }
        }

        /// <summary>
        /// Builds the rows for one bill, grouped by container. For each group it writes one block
        /// of rows per tariff, then a totals block if there are several tariffs, then lines for any
        /// further in-bonds. Each group ends with a solid border. The rows are appended to the
        /// current header at the end.
        /// </summary>
        private void FillTariffsRecords(FTZe214ConveyanceBill bill)
        {
            listColumn15 = new List<string>();
            listColumn16 = new List<string>();
            listColumn17 = new List<string>();
            listColumn18 = new List<string>();
            listColumn19 = new List<string>();
            listColumn20 = new List<string>();
            // Container numbers as stored, untrimmed. A tariff joins a group only when its trimmed
            // ContainerNumber equals the group key exactly.
            List<string> containers = bill.Containers.Select(x => x.Number).ToList();
            var inBonds = bill.InBonds.OrderBy(x => x.InBondDate);
            // Adds the "" group so tariffs without a container number are listed too; it comes
            // last unless "" is already among the containers.
            if ((containers == null) || (!containers.Contains(""))) containers.Add("");
            foreach (var container in containers)
            {
                decimal totalManifestQuantity = 0;
                decimal totalWeightKg = 0;
                decimal totalWeightLb = 0;
                decimal totalValue = 0;
                decimal totalCharges = 0;
                int cntTariffs = 0;
                // Also sets CountryOfOriginForContainer, which the lines below read.
                bool IsMultiCountry = IsMultiCountryOfOriginForContaiter(bill, container);
                // A deferred query, so each Count() below re-runs the filter over bill.Tariffs.
                var tariffs = bill.Tariffs.Where(x => (string.IsNullOrEmpty(x.ContainerNumber) ? "" : x.ContainerNumber.Trim()) == container);
                foreach (FTZe214ConveyanceBillTariff t in tariffs)
                {
                    listColumn15.Add(t.ManifestedQuantity.ToString());
                    // With a single tariff in the group, the country, port and container go under
                    // that tariff's quantity. Otherwise they go in the totals block.
                    if (tariffs.Count() == 1)
                    {
                        if (!IsMultiCountry && CountryOfOriginForContainer.Trim() != "") { listColumn15.Add(CountryOfOriginForContainer); }
                        if (isMultiForeignPortOfLading && bill.ForeignLoadPort != null) listColumn15.Add(bill.ForeignLoadPort.Code);
                        if (container.Trim() != "") listColumn15.Add(container.Trim());
                    }
                    totalManifestQuantity += t.ManifestedQuantity;
                    if (IsMultiCountry) listColumn15.Add(t.CountryOfOrigin);
                    var comp16 = (!String.IsNullOrEmpty(t.Description) ? t.Description.Trim() : "").Trim();
                    var lineSize = 34;
                    // "." does not match a newline, so chunks are at most 34 characters and any
                    // line break ends a chunk and is dropped. A 70-character description gives
                    // chunks of 34, 34 and 2. An empty description gives no chunk.
                    var lines = Regex.Matches(comp16, ".{1," + lineSize.ToString() + "}").Cast<Match>().Select(m => m.Value).ToList();
                    for (int i = 0; i < lines.Count(); i++) listColumn16.Add(lines[i]);
                    // Inserts dots before the 5th and then the 8th character. For example,
                    // "1234567890" becomes "1234.567890", then "1234.56.7890".
                    var comp17 = STUFF(t.Tariff.Code, 5, 0, ".");
                    comp17 = STUFF(comp17, 8, 0, ".");
                    listColumn17.Add(comp17);

                    if (isMultiZoneStatus)
                    {
                        if (t.ZoneStatus == "P") listColumn17.Add("Privileged Foreign");
                        else if (t.ZoneStatus == "N") listColumn17.Add("Non-privileged Foreign");
                        else if (t.ZoneStatus == "Z") listColumn17.Add("Zone Restricted");
                    }

                    cntTariffs += 1;
                    listColumn18.Add(t.ManifestedQuantity.ToString());
                    
                    if (t.Quantity1 > 0) listColumn18.Add("(" + t.Quantity1.ToString() + " " + t.UnitOfMeasure1 + ")");
                    if (t.Quantity2 > 0) listColumn18.Add("(" + t.Quantity2.ToString() + " " + t.UnitOfMeasure2 + ")");

                    listColumn19.Add(t.Weight.ToString("F2") + " Kg");
                    totalWeightKg += t.Weight;

                    // 2.20462 pounds per kilogram. For example, 10 kg is 22.0462, shown as "22.05
                    // Lb".
                    listColumn19.Add((t.Weight * 2.20462m).ToString("F2") + " Lb");
                    totalWeightLb += t.Weight * 2.20462m;

                    if (t.Value > 0)
                    {
                        listColumn20.Add((t.Value).ToString("C2"));
                        totalValue += t.Value;
                    }
                    if (t.Charges > 0)
                    {
                        // The "C " prefix marks a charges amount so it can be told apart from the
                        // value shown above it.
                        listColumn20.Add("C " + (t.Charges).ToString("C2"));
                        totalCharges += t.Charges;
                    }
                    hmf += t.HarborMaintenanceFee;

                    // Turns this tariff's fragments into rows now, so the next tariff's fragments
                    // do not share rows with it.
                    CreateRecordsForTariffs();
                }
                if (tariffs.Count() > 1)
                {
                    // Dashed line between the last tariff row and the totals block.
                    DetailListTmp.Last().BottomBorderDash = true;
                    listColumn15.Add(totalManifestQuantity.ToString());
                    if (!IsMultiCountry && CountryOfOriginForContainer.Trim() != "") { listColumn15.Add(CountryOfOriginForContainer); }
                    // Uses the conveyance's first non-blank port code rather than this bill's
                    // port, unlike the single-tariff case above.
                    if (isMultiForeignPortOfLading) listColumn15.Add(portoflading);
                    if (container.Trim() != "") listColumn15.Add(container.Trim());
                    listColumn16.Add("TOTAL:");
                    listColumn18.Add(totalManifestQuantity.ToString());
                    if (totalWeightKg > 0) listColumn19.Add(totalWeightKg.ToString("F2") + " Kg");
                    if (totalWeightLb > 0) listColumn19.Add(totalWeightLb.ToString("F2") + " lb");
                    if (totalValue > 0) listColumn20.Add(totalValue.ToString("C2"));
                    if (totalCharges > 0) listColumn20.Add("C " + totalCharges.ToString("C2"));
                    CreateRecordsForTariffs();
                }

                // Solid line closes the container group. When the group had no tariffs, this marks
                // the previous group's last row again.
                if (DetailListTmp.Count > 0 && DetailListTmp.Last() != null) DetailListTmp.Last().BottomBorderSolid = true;
                // Sits inside the container loop, so these in-bond lines are repeated after every
                // container group. Index 0 of the date-sorted list is skipped.
                if (inBonds.Count() > 1)
                {
                    for (int i = 1; i < inBonds.Count(); i++)
                    {
                        listColumn15.Add("In-Bonds: ");
                        var aux1 = "";
                        if (inBonds.ElementAt(i).Carrier != null) aux1 = "Carrier: (" + inBonds.ElementAt(i).Carrier.Code + ") " + (!String.IsNullOrEmpty(inBonds.ElementAt(i).Carrier.Name) ? inBonds.ElementAt(i).Carrier.Name.Trim() : "") + ",";
                        var aux2 = "";
                        if (!String.IsNullOrEmpty(inBonds.ElementAt(i).Number)) aux2 = " #: " + inBonds.ElementAt(i).Number + ",";
                        var aux3 = "";
                        if (inBonds.ElementAt(i).InBondDate.HasValue) aux3 = " Date: " + String.Format("{0:MM/dd/yyyy}", inBonds.ElementAt(i).InBondDate) + ",";
                        var aux4 = "";
                        // The port of unlading is reached through the in-bond's own Bill and
                        // Conveyance references.
                        if (inBonds.ElementAt(i).Bill.Conveyance.PortOfUnlading != null) aux4 = " From (port): (" + inBonds.ElementAt(i).Bill.Conveyance.PortOfUnlading.Code + ") " + (!String.IsNullOrEmpty(inBonds.ElementAt(i).Bill.Conveyance.PortOfUnlading.Name) ? inBonds.ElementAt(i).Bill.Conveyance.PortOfUnlading.Name.Trim() : "");

                        var comp = ("I.T. " + aux1 + aux2 + aux3 + aux4).Trim();
                        var lineSize = 105;
                        // Splits the composed I.T. line into chunks of up to 105 characters, each
                        // on its own merged row.
                        var lines = Regex.Matches(comp, ".{1," + lineSize.ToString() + "}").Cast<Match>().Select(m => m.Value).ToList();
                        foreach (var p in lines) listColumn15.Add(p);
                    }
                    CreateRecordsForInBonds();
                }
                if (DetailListTmp.Count > 0 && DetailListTmp.Last() != null) DetailListTmp.Last().BottomBorderSolid = true;
            }
            // Adds this bill's rows to the current header, which PrepareReport created for this
            // bill.
            header.DetailList.AddRange(DetailListTmp);
        }

        /// <summary>
        /// Inserts cReplacement at the 1-based position nStartReplacement, after removing
        /// nCharactersReplaced characters there. With ("12345678", 5, 0, "."), it returns "1234" +
        /// "." + "5678". Substring throws ArgumentOutOfRangeException when cExpression is shorter
        /// than nStartReplacement - 1 + nCharactersReplaced.
        /// </summary>
        private String STUFF(string cExpression, int nStartReplacement, int nCharactersReplaced, string cReplacement)
        {

            string auxInicio = cExpression.Substring(0, nStartReplacement - 1);
            auxInicio += cReplacement;
            auxInicio += cExpression.Substring(nStartReplacement - 1 + nCharactersReplaced, cExpression.Length - nStartReplacement + 1 - nCharactersReplaced);

            return auxInicio;
        }

        /// <summary>
        /// Returns true at the first tariff in the container group whose country differs from the
        /// first non-blank one. The country comparison does not trim. For an empty group it returns
        /// false and leaves the field as "".
        /// </summary>
        private bool IsMultiCountryOfOriginForContaiter(FTZe214ConveyanceBill bill, String container)
        {
            CountryOfOriginForContainer = "";
            foreach (FTZe214ConveyanceBillTariff t in bill.Tariffs.Where(x => (string.IsNullOrEmpty(x.ContainerNumber) ? "" : x.ContainerNumber.Trim()) == container))
            {
                if (CountryOfOriginForContainer.Trim() == "") CountryOfOriginForContainer = t.CountryOfOrigin;
                else
                {
                    if (CountryOfOriginForContainer != t.CountryOfOrigin) return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Appends each tariff's status unless ContainsAny reports it as already present. Because
        /// ZoneStatus is a string, Count() counts characters, so two or more collected codes mean
        /// multiple statuses. It relies on PrepareReport clearing ZoneStatus first.
        /// </summary>
        private bool IsMultiZoneStatus(FTZe214Conveyance conveyance)
        {
            foreach (FTZe214ConveyanceBillTariff t in conveyance.Bills.SelectMany(x => x.Tariffs))
            {
                if (!String.IsNullOrEmpty(t.ZoneStatus))
                {
                    if (ZoneStatus.ContainsAny(t.ZoneStatus)) continue;
                    else ZoneStatus += t.ZoneStatus;
                }
            }
            if (ZoneStatus.Count() > 1) return true;
            else return false;
        }

        /// <summary>
        /// A bill without a load port counts as "". Once a non-blank code is stored, a later bill
        /// with a different code, including a blank one, returns true. The stored code is kept for
        /// the totals row.
        /// </summary>
        private bool IsMultiForeignPortOfLading(FTZe214Conveyance conveyance)
        {
            foreach (FTZe214ConveyanceBill b in conveyance.Bills)
                if (portoflading.Trim() == "") portoflading = b.ForeignLoadPort != null ? b.ForeignLoadPort.Code : "";
                else
                {
                    if (portoflading != (b.ForeignLoadPort != null ? b.ForeignLoadPort.Code : "")) return true;
                }
            return false;
        }

        /// <summary>
        /// Header boxes of one printed form plus its detail rows. Every string starts as "", so
        /// boxes the report does not fill print blank instead of null.
        /// </summary>
        [DataContract]
        public class HeaderCBP214
        {
            [DataMember] public String ZoneNoLocation { get; set; }
            [DataMember] public String PortCode { get; set; }
            [DataMember] public String Importer { get; set; }
            [DataMember] public String ExportDate { get; set; }
            [DataMember] public String ImportDate { get; set; }
            [DataMember] public String ZoneAdmissionNo { get; set; }
            [DataMember] public String USPortOfUnlading { get; set; }
            [DataMember] public String ForeignPortOfLading { get; set; }
            [DataMember] public String BillOfLading { get; set; }
            [DataMember] public String InwardManifestNo { get; set; }
            [DataMember] public String InbondCarrier { get; set; }
            [DataMember] public String ITNoAndDate { get; set; }
            [DataMember] public String ITFrom { get; set; }
            [DataMember] public String Box14Yes { get; set; }
            [DataMember] public String Box14No { get; set; }
            [DataMember] public String HMF { get; set; }
            [DataMember] public String Box23NonprevilegedForeign { get; set; }
            [DataMember] public String Box23PrevilegedForeign { get; set; }
            [DataMember] public String Box23ZoneRestrictred { get; set; }
            [DataMember] public String Box23Domestic { get; set; }
            [DataMember] public String AplicantFirmName { get; set; }
            [DataMember] public String Box26Title { get; set; }
            [DataMember] public String Box27Date { get; set; }
            [DataMember] public String Box29Title { get; set; }
            [DataMember] public String Box30Date { get; set; }
            [DataMember] public String Box32Title { get; set; }
            [DataMember] public String Box33Date { get; set; }
            [DataMember] public String Box35Title { get; set; }
            [DataMember] public String Box36Date { get; set; }
            [DataMember] public String Box37WithoutException { get; set; }
            [DataMember] public String Box37ExceptAsNotedBelow { get; set; }
            [DataMember] public String Box37Description { get; set; }
            [DataMember] public String Box39Title { get; set; }
            [DataMember] public String Box40Station { get; set; }
            [DataMember] public String Box41Date { get; set; }
            [DataMember] public String Box43Cartman { get; set; }
            [DataMember] public String Box44CHLNo { get; set; }
            [DataMember] public String Box45Date { get; set; }
            [DataMember] public String Box46Description { get; set; }
            [DataMember] public String Box48Title { get; set; }
            [DataMember] public String Box49Date { get; set; }
            /// <summary>
            /// DataMember is on the private backing lists, not the public properties, so the
            /// serializer carries the rows through these fields.
            /// </summary>
            [DataMember] private List<DetailItem> _DetailList = new List<DetailItem>();
            public List<DetailItem> DetailList
            {
                get { return _DetailList; }
                set { _DetailList = value; }
            }
            /// <summary>
            /// Rows past the first 11, moved here by PrepareReport for the continuation page.
            /// </summary>
            [DataMember] private List<DetailItem> _DetailListContinuation = new List<DetailItem>();
            public List<DetailItem> DetailListContinuation
            {
                get { return _DetailListContinuation; }
                set { _DetailListContinuation = value; }
            }

            public HeaderCBP214()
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
        /// One printed line of form columns 15 to 20, with flags for the dashed border before
        /// totals and the solid border that closes a group.
        /// </summary>
        [DataContract]
        public class DetailItem
        {
            /// <summary>
            /// MergeCells marks in-bond text rows. Tariff and totals rows keep the None set in the
            /// constructor.
            /// </summary>
            [DataMember] public TypeOfDetailItem TypeOfItem { get; set; }
            [DataMember] public String Cell15 { get; set; }
            [DataMember] public String Cell16 { get; set; }
            [DataMember] public String Cell17 { get; set; }
            [DataMember] public String Cell18 { get; set; }
            [DataMember] public String Cell19 { get; set; }
            [DataMember] public String Cell20 { get; set; }
            [DataMember] public bool BottomBorderDash { get; set; }
            [DataMember] public bool BottomBorderSolid { get; set; }

            public DetailItem()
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
