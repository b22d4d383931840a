/*
 * Builds the print model for a drawback entry report from a filled-in drawback document, an agent
 * broker contact and an authorized-person contact. The caller sets Drawback, AgentBroker and
 * DrawbackAutorizedPerson, then calls PrepareReport once. PrepareReport reads the drawback's
 * imports and manufacturings and fills the list properties with row objects whose fields are all
 * preformatted strings. Sections with a fixed number of slots get their first rows in the main
 * list, padded with blank rows where needed, and any further rows go into a matching "Additional"
 * list. Every list holds a single row for the one-row sections: the header, the import footer, the
 * manufactured footer, the export header and the export footer.
 */
using RALBETO.Broker.Common;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Reports.DrawbackEntry
{
    /// <summary>
    /// Serializable container. It holds the three inputs and every row list that the report binds
    /// to. Each list field starts as an empty List, so a freshly constructed instance can be filled
    /// by PrepareReport without further setup.
    /// </summary>
    [DataContract]
    public class ReportCBP7551Source
    {
        /// <summary>
        /// Source drawback document. PrepareReport dereferences it without a null check, so it must
        /// be set before that call. Its Imports and Manufacturings collections are enumerated
        /// directly.
        /// </summary>
        [DataMember]
        public Documents.Drawback Drawback { get; set; }
        /// <summary>
        /// Contact whose RolesIsBroker flag picks the Broker or the Member box in the export
        /// footer. It may be null, and then both boxes stay blank.
        /// </summary>
        [DataMember]
        public Directories.Contact AgentBroker { get; set; }
        /// <summary>
        /// Contact printed in the preparer block and as the printed name. When it is null the
        /// preparer fields keep their empty defaults.
        /// </summary>
        [DataMember]
        public Directories.Contact DrawbackAutorizedPerson { get; set; }
        /// <summary>
        /// Backing fields carry DataMember and the public properties do not, so
        /// DataContractSerializer sends the fields. DataContractSerializer does not run field
        /// initializers when it deserializes, so on a received instance these lists hold whatever
        /// the payload held.
        /// </summary>
        [DataMember]
        private List<ItemCBP7551> _ReportList = new List<ItemCBP7551>();
        [DataMember]
        private List<ItemCBP7551ImportFooter> _ImportFooterList = new List<ItemCBP7551ImportFooter>();
        [DataMember]
        private List<ItemCBP7551Import> _ImportList = new List<ItemCBP7551Import>();
        [DataMember]
        private List<ItemCBP7551Manufactured> _ManufacturedList = new List<ItemCBP7551Manufactured>();
        [DataMember]
        private List<ItemCBP7551ManufacturedFooter> _ManufacturedFooterList = new List<ItemCBP7551ManufacturedFooter>();
        [DataMember]
        private List<ItemCBP7551ExportDestroyHeader> _ExportDestroyHeaderList = new List<ItemCBP7551ExportDestroyHeader>();
        [DataMember]
        private List<ItemCBP7551ExportDestroy> _ExportDestroyList = new List<ItemCBP7551ExportDestroy>();
        [DataMember]
        private List<ItemCBP7551ExportDestroyFooter> _ExportDestroyFooterList = new List<ItemCBP7551ExportDestroyFooter>();

        /// <summary>
        /// Overflow lists. They receive rows beyond the fixed slot counts of their sections, plus
        /// the MPF and HMF detail rows, which have no slot limit.
        /// </summary>
        [DataMember]
        private List<ItemCBP7551Import> _ImportDutyAdditionalList = new List<ItemCBP7551Import>();
        [DataMember]
        private List<ItemCBP7551Import> _ImportMPFAdditionalList = new List<ItemCBP7551Import>();
        [DataMember]
        private List<ItemCBP7551Import> _ImportHMFAdditionalList = new List<ItemCBP7551Import>();
        [DataMember]
        private List<ItemCBP7551Manufactured> _ManufacturedAdditionalList = new List<ItemCBP7551Manufactured>();
        [DataMember]
        private List<ItemCBP7551ExportDestroy> _ExportDestroyAdditionalList = new List<ItemCBP7551ExportDestroy>();





        /// <summary>
        /// The list properties just expose the backing fields. PrepareReport adds through these
        /// getters, so a list assigned by a caller receives the generated rows, and assigning null
        /// makes the later Add calls throw.
        /// </summary>
        public List<ItemCBP7551> ReportList
        {
            get
            {
                return _ReportList;
            }
            set
            {
                _ReportList = value;
            }
        }

        public List<ItemCBP7551ImportFooter> ImportFooterList
        {
            get
            {
                return _ImportFooterList;
            }
            set
            {
                _ImportFooterList = value;
            }
        }
        public List<ItemCBP7551Import> ImportList
        {
            get
            {
                return _ImportList;
            }
            set
            {
                _ImportList = value;
            }
        }

        public List<ItemCBP7551Manufactured> ManufacturedList
        {
            get
            {
                return _ManufacturedList;
            }
            set
            {
                _ManufacturedList = value;
            }
        }

        public List<ItemCBP7551ManufacturedFooter> ManufacturedFooterList
        {
            get
            {
                return _ManufacturedFooterList;
            }
            set
            {
                _ManufacturedFooterList = value;
            }
        }

        public List<ItemCBP7551ExportDestroyHeader> ExportDestroyHeaderList
        {
            get
            {
                return _ExportDestroyHeaderList;
            }
            set
            {
                _ExportDestroyHeaderList = value;
            }
        }

        public List<ItemCBP7551ExportDestroy> ExportDestroyList
        {
            get
            {
                return _ExportDestroyList;
            }
            set
            {
                _ExportDestroyList = value;
            }
        }

        public List<ItemCBP7551ExportDestroyFooter> ExportDestroyFooterList
        {
            get
            {
                return _ExportDestroyFooterList;
            }
            set
            {
                _ExportDestroyFooterList = value;
            }
        }

        /// <summary>
        /// Holds imports past the first six, in Drawback.Imports order. It is filled only by
        /// PrepareReport's first import loop.
        /// </summary>
        public List<ItemCBP7551Import> ImportDutyAdditionalList
        {
            get
            {
                return _ImportDutyAdditionalList;
            }
            set
            {
                _ImportDutyAdditionalList = value;
            }
        }
        /// <summary>
        /// Holds one row for each import that has a non-zero sum of amounts with accounting class
        /// code "399". It is filled by the second import loop.
        /// </summary>
        public List<ItemCBP7551Import> ImportMPFAdditionalList
        {
            get
            {
                return _ImportMPFAdditionalList;
            }
            set
            {
                _ImportMPFAdditionalList = value;
            }
        }
        /// <summary>
        /// Holds one row for each import that has a non-zero sum of amounts with accounting class
        /// code "398". It is filled by the third import loop.
        /// </summary>
        public List<ItemCBP7551Import> ImportHMFAdditionalList
        {
            get
            {
                return _ImportHMFAdditionalList;
            }
            set
            {
                _ImportHMFAdditionalList = value;
            }
        }
        /// <summary>
        /// Holds manufacturings past the first three, in Drawback.Manufacturings order.
        /// </summary>
        public List<ItemCBP7551Manufactured> ManufacturedAdditionalList
        {
            get
            {
                return _ManufacturedAdditionalList;
            }
            set
            {
                _ManufacturedAdditionalList = value;
            }
        }
        /// <summary>
        /// Holds export/destroy rows past the first three, in Drawback.Imports order.
        /// </summary>
        public List<ItemCBP7551ExportDestroy> ExportDestroyAdditionalList
        {
            get
            {
                return _ExportDestroyAdditionalList;
            }
            set
            {
                _ExportDestroyAdditionalList = value;
            }
        }

        /// <summary>
        /// Fills every list from the current inputs in a fixed order: the header row, the import
        /// footer, the import rows and their padding, the MPF rows, the HMF rows, the manufactured
        /// rows and their padding, the manufactured footer, the export header, the export/destroy
        /// rows, and the export footer. Nothing is cleared first, so a second call appends a second
        /// set of rows. The padding loops count existing entries, so rows already in ImportList or
        /// ManufacturedList before the call reduce the padding added. Call it once on a fresh
        /// instance.
        /// </summary>
        public void PrepareReport()
        {

            // Single header row. It is built field by field and appended to ReportList near the
            // end of the header section.
            var itemCBP7551 = new ItemCBP7551();

            // Joins the filer code and the entry number with a hyphen. For example, filer code
            // "ABC" and number "1234567" give "ABC-1234567".
            itemCBP7551.DrawbackEntryNumber = this.Drawback.EntryFilerCode + "-" + this.Drawback.EntryNumber;
            // The entry type code is the same fixed value for every report. It does not depend on
            // the drawback.
            itemCBP7551.EntryTypeCode = "47";
            // A missing filing port leaves the port code empty and does not throw.
            itemCBP7551.PortCode = this.Drawback.DrawbackFilingPort != null ? this.Drawback.DrawbackFilingPort.Code : "";
            itemCBP7551.SuretyCode = this.Drawback.SuretyCode;
            itemCBP7551.BondType = this.Drawback.BondType;

            // Takes the first non-blank ID in the order IRS number, CBP number, social security
            // number. When all three are blank or whitespace, the constructor's empty string
            // remains.
            if (this.Drawback.Claimant != null)
            {
                if (!string.IsNullOrWhiteSpace(this.Drawback.Claimant.IRSNumber))
                    itemCBP7551.ClaimentIDNumber = this.Drawback.Claimant.IRSNumber;
                else if (!string.IsNullOrWhiteSpace(this.Drawback.Claimant.CBPNumber))
                    itemCBP7551.ClaimentIDNumber = this.Drawback.Claimant.CBPNumber;
                else if (!string.IsNullOrWhiteSpace(this.Drawback.Claimant.SocialSecurityNumber))
                    itemCBP7551.ClaimentIDNumber = this.Drawback.Claimant.SocialSecurityNumber;
            }

            // Uses the same IRS, CBP, SSN precedence for the designated notify party. With no
            // party set, the field stays empty.
            if (this.Drawback.DesignatedNotifyParty4811 != null)
            {
                if (!string.IsNullOrWhiteSpace(this.Drawback.DesignatedNotifyParty4811.IRSNumber))
                    itemCBP7551.BrockerIDNumber4811 = this.Drawback.DesignatedNotifyParty4811.IRSNumber;
                else if (!string.IsNullOrWhiteSpace(this.Drawback.DesignatedNotifyParty4811.CBPNumber))
                    itemCBP7551.BrockerIDNumber4811 = this.Drawback.DesignatedNotifyParty4811.CBPNumber;
                else if (!string.IsNullOrWhiteSpace(this.Drawback.DesignatedNotifyParty4811.SocialSecurityNumber))
                    itemCBP7551.BrockerIDNumber4811 = this.Drawback.DesignatedNotifyParty4811.SocialSecurityNumber;
            }

            // Each total sums ClaimAmount across all imports for one accounting class code. It is
            // formatted with "N2" under the current culture, so 1234.5 prints as "1,234.50" in an
            // English culture, and an empty Imports list gives "0.00".
            decimal totalDuty = 0;
            foreach (Broker.DataContracts.Documents.DrawbackImport imp in this.Drawback.Imports)
                totalDuty += imp.Amounts.Where(x => x.AccountingClassCode == "364").Sum(x => x.ClaimAmount);
            itemCBP7551.DutyClaimed = totalDuty.ToString("N2");

            decimal totalPuertoRico = 0;
            foreach (Broker.DataContracts.Documents.DrawbackImport imp in this.Drawback.Imports)
                totalPuertoRico += imp.Amounts.Where(x => x.AccountingClassCode == "369").Sum(x => x.ClaimAmount);
            itemCBP7551.PuertoRicoClaimed = totalPuertoRico.ToString("N2");

            decimal totalHMF = 0;
            foreach (Broker.DataContracts.Documents.DrawbackImport imp in this.Drawback.Imports)
                totalHMF += imp.Amounts.Where(x => x.AccountingClassCode == "398").Sum(x => x.ClaimAmount);
            itemCBP7551.HMFClaimed = totalHMF.ToString("N2");

            decimal totalMPF = 0;
            foreach (Broker.DataContracts.Documents.DrawbackImport imp in this.Drawback.Imports)
                totalMPF += imp.Amounts.Where(x => x.AccountingClassCode == "399").Sum(x => x.ClaimAmount);
            itemCBP7551.MPFClaimed = totalMPF.ToString("N2");


            // Catch-all total. It sums every amount whose code is none of the seven codes used by
            // the duty, Puerto Rico, HMF, MPF and IR-tax totals, so each amount lands in exactly
            // one of the six printed totals.
            decimal totalOtherFees = 0;
            foreach (Broker.DataContracts.Documents.DrawbackImport imp in this.Drawback.Imports)
                totalOtherFees += imp.Amounts.Where(x => x.AccountingClassCode != "364" && x.AccountingClassCode != "369" && x.AccountingClassCode != "398" && x.AccountingClassCode != "399"
                && x.AccountingClassCode != "365" && x.AccountingClassCode != "674" && x.AccountingClassCode != "675").Sum(x => x.ClaimAmount);
            itemCBP7551.OtherTaxesFeesClaimed = totalOtherFees.ToString("N2");


            // The total printed is the drawback's own ClaimAmount. It is not the sum of the
            // per-class totals above.
            itemCBP7551.TotalDrawbackClaimed = this.Drawback.ClaimAmount.ToString("N2");

            // Groups the three codes "365", "674" and "675" into one IR tax total. These are the
            // same codes excluded from the other-fees sum.
            decimal totalIrTax = 0;
            foreach (Broker.DataContracts.Documents.DrawbackImport imp in this.Drawback.Imports)
                totalIrTax += imp.Amounts.Where(x => x.AccountingClassCode == "365" ||
                x.AccountingClassCode == "674" ||
                x.AccountingClassCode == "675").Sum(x => x.ClaimAmount);

            itemCBP7551.TotalIRTaxClaimed = totalIrTax.ToString("N2");

            // The ABI filing method and the NAFTA "No" box are always marked. The other method and
            // NAFTA boxes keep their empty defaults.
            itemCBP7551.MethodOfFilingABI = "X";
            itemCBP7551.NAFTADBKNo = "X";
            // Boolean flags become "X" or "" so the report can print them as checkboxes.
            itemCBP7551.PrivilegeAuthorizedAcceleratedPayment = this.Drawback.AcceleratedPaymentRequestIndicator ? "X" : "";
            itemCBP7551.PrivilegeAuthorizedWPN = this.Drawback.WavierPriorNotice ? "X" : "";
            itemCBP7551.DrawbackStatutoryProvision = this.Drawback.DrawbackProvision;


            // Packs the claimant's non-blank lines into five slots with no gaps. For example, Name
            // "A", blank Adress1, Adress2 "B", blank Adress3 and City "X" give ["A", "B", "City: X
            // ", "", ""]. The city line therefore prints in the Address2 field, and the trailing
            // slots stay empty.
            var signImportEntryList = new string[] { "", "", "", "", "" };
            int countNoEmptyImportEntryList = 0;
            if (this.Drawback.Claimant != null)
            {
                if (!string.IsNullOrWhiteSpace(this.Drawback.Claimant.Name))
                {
                    signImportEntryList[countNoEmptyImportEntryList] = this.Drawback.Claimant.Name;
                    countNoEmptyImportEntryList++;
                }

                if (!string.IsNullOrWhiteSpace(this.Drawback.Claimant.Adress1))
                {
                    signImportEntryList[countNoEmptyImportEntryList] = this.Drawback.Claimant.Adress1;
                    countNoEmptyImportEntryList++;
                }

                if (!string.IsNullOrWhiteSpace(this.Drawback.Claimant.Adress2))
                {
                    signImportEntryList[countNoEmptyImportEntryList] = this.Drawback.Claimant.Adress2;
                    countNoEmptyImportEntryList++;
                }

                if (!string.IsNullOrWhiteSpace(this.Drawback.Claimant.Adress3))
                {
                    signImportEntryList[countNoEmptyImportEntryList] = this.Drawback.Claimant.Adress3;
                    countNoEmptyImportEntryList++;
                }

                // The combined city/country/ZIP line is the last possible entry and takes the next
                // free slot. The counter is not advanced here because nothing follows it. Each
                // present part adds its label, and City and Country carry a trailing space.
                if (!string.IsNullOrWhiteSpace(this.Drawback.Claimant.City) || !string.IsNullOrWhiteSpace(this.Drawback.Claimant.Country) || !string.IsNullOrWhiteSpace(this.Drawback.Claimant.ZIP))
                {
                    signImportEntryList[countNoEmptyImportEntryList] = (!string.IsNullOrWhiteSpace(this.Drawback.Claimant.City) ? "City: " + this.Drawback.Claimant.City + " " : "") +
                                                                        (!string.IsNullOrWhiteSpace(this.Drawback.Claimant.Country) ? "Country: " + this.Drawback.Claimant.Country + " " : "") +
                                                                         (!string.IsNullOrWhiteSpace(this.Drawback.Claimant.ZIP) ? "ZIP: " + this.Drawback.Claimant.ZIP : "");
                }


                // The five slots map in order onto the claimant name, the three address fields and
                // the city field. With a null Claimant all five keep their empty defaults.
                itemCBP7551.NameOfClaiment = signImportEntryList[0];
                itemCBP7551.Address1OfClaiment = signImportEntryList[1];
                itemCBP7551.Address2OfClaiment = signImportEntryList[2];
                itemCBP7551.Address3OfClaiment = signImportEntryList[3];
                itemCBP7551.CityCountryZip = signImportEntryList[4];

            }

            // The array and the counter are reset so the authorized person's lines pack from slot
            // 0. This uses the same rules as the claimant block.
            signImportEntryList = new string[] { "", "", "", "", "" };
            countNoEmptyImportEntryList = 0;
            if (this.DrawbackAutorizedPerson != null)
            {
                if (!string.IsNullOrWhiteSpace(this.DrawbackAutorizedPerson.Name))
                {
                    signImportEntryList[countNoEmptyImportEntryList] = this.DrawbackAutorizedPerson.Name;
                    countNoEmptyImportEntryList++;
                }

                if (!string.IsNullOrWhiteSpace(this.DrawbackAutorizedPerson.Adress1))
                {
                    signImportEntryList[countNoEmptyImportEntryList] = this.DrawbackAutorizedPerson.Adress1;
                    countNoEmptyImportEntryList++;
                }

                if (!string.IsNullOrWhiteSpace(this.DrawbackAutorizedPerson.Adress2))
                {
                    signImportEntryList[countNoEmptyImportEntryList] = this.DrawbackAutorizedPerson.Adress2;
                    countNoEmptyImportEntryList++;
                }

                if (!string.IsNullOrWhiteSpace(this.DrawbackAutorizedPerson.Adress3))
                {
                    signImportEntryList[countNoEmptyImportEntryList] = this.DrawbackAutorizedPerson.Adress3;
                    countNoEmptyImportEntryList++;
                }

                if (!string.IsNullOrWhiteSpace(this.DrawbackAutorizedPerson.City) || !string.IsNullOrWhiteSpace(this.DrawbackAutorizedPerson.Country) || !string.IsNullOrWhiteSpace(this.DrawbackAutorizedPerson.ZIP))
                {
                    signImportEntryList[countNoEmptyImportEntryList] = (!string.IsNullOrWhiteSpace(this.DrawbackAutorizedPerson.City) ? "City: " + this.DrawbackAutorizedPerson.City + " " : "") +
                                                                        (!string.IsNullOrWhiteSpace(this.DrawbackAutorizedPerson.Country) ? "Country: " + this.DrawbackAutorizedPerson.Country + " " : "") +
                                                                         (!string.IsNullOrWhiteSpace(this.DrawbackAutorizedPerson.ZIP) ? "ZIP: " + this.DrawbackAutorizedPerson.ZIP : "");
                }


                // Slots 0–2 go to Preparer1–3 and slots 3–4 go to Preparer7–8. Preparer4–6 hold
                // fixed contact lines in between.
                itemCBP7551.Preparer1 = signImportEntryList[0];
                itemCBP7551.Preparer2 = signImportEntryList[1];
                itemCBP7551.Preparer3 = signImportEntryList[2];
                // These labels are written even when the value is blank, so a contact with no
                // email prints "Email: ".
                itemCBP7551.Preparer4 = "Email: " + this.DrawbackAutorizedPerson.Email;
                itemCBP7551.Preparer5 = "Phone: " + this.DrawbackAutorizedPerson.Phone;
                itemCBP7551.Preparer6 = "Fax: " + this.DrawbackAutorizedPerson.Fax;
                itemCBP7551.Preparer7 = signImportEntryList[3];
                itemCBP7551.Preparer8 = signImportEntryList[4];

            }


            // The header row is complete at this point and is the only entry PrepareReport adds to
            // ReportList.
            ReportList.Add(itemCBP7551);


            // The status code selects one box. "1" marks Reconciliation, "2" Protest, "3"
            // Status520c1 and "4" Status520d. Any other value, including null, leaves all four
            // blank.
            var import = new ReportCBP7551Source.ItemCBP7551ImportFooter();

            import.Reconciliation = this.Drawback.DrawbackStatus == "1" ? "X" : "";
            import.Protest = this.Drawback.DrawbackStatus == "2" ? "X" : "";
            import.Status520c1 = this.Drawback.DrawbackStatus == "3" ? "X" : "";
            import.Status520d = this.Drawback.DrawbackStatus == "4" ? "X" : "";
            ImportFooterList.Add(import);

            // Total for class "364" across all imports. The same value is repeated in every row's
            // TotalDuty99, padding rows included. It equals the DutyClaimed total computed for the
            // header.
            decimal totalDutyPerMonth = 0;
            foreach (Broker.DataContracts.Documents.DrawbackImport imp in this.Drawback.Imports)
                totalDutyPerMonth += imp.Amounts.Where(x => x.AccountingClassCode == "364").Sum(x => x.ClaimAmount);

            // Counts rows so the first six imports fill ImportList and the rest overflow into
            // ImportDutyAdditionalList.
            int count = 0;
            foreach (Broker.DataContracts.Documents.DrawbackImport imp in this.Drawback.Imports)
            {
                ReportCBP7551Source.ItemCBP7551Import item = new ItemCBP7551Import();
                item.TotalDuty99 = totalDutyPerMonth.ToString("N2");
                item.ImportEntry = imp.EntryFilerCode + "-" + imp.EntryNumber;
                // A missing port of entry gives an empty port code. The date prints as two-digit
                // month/day/year.
                item.PortCode = imp.ImportEntryInfo.PortOfEntry != null ? imp.ImportEntryInfo.PortOfEntry.Code.ToString() : "";
                item.ImportDate = imp.ImportEntryInfo.EntryDate.HasValue ? imp.ImportEntryInfo.EntryDate.Value.ToString("MM/dd/yy") : "";
                item.CD = imp.EligibleCertificateOfDelivery ? "Y" : "";
                // Descriptive columns come only from the first drawback tariff. An import with no
                // tariffs gets a row with just entry, port, date and CD, and its duty and rate
                // stay empty.
                if (imp.Tariffs.Count > 0)
                {
                    item.HTSUS = imp.Tariffs.Select(x => x.HarmonizedTariff.Code).First();
                    item.Description = imp.Tariffs.Select(x => x.ArticleDescription).First();
                    // Quantity in "N4" plus the unit. For example, 12.5 and "KG" give "12.5000
                    // KG".
                    item.QuantityAndUnit = imp.Tariffs.Select(x => x.Quantity1).First().ToString("N4") + " " + imp.Tariffs.Select(x => x.UnitOfMeasure1).First();
                    item.EnteredValuePerUnit = imp.Tariffs.Select(x => x.EnteredValuePerUnit).First().ToString("N5");

                    // Looks up the entry-info tariff whose HTS code matches the first tariff.
                    // FirstOrDefault yields 0 when none match, and then the rate is skipped rather
                    // than dividing by zero.
                    decimal tariffValue = imp.ImportEntryInfo.Tariffs.Where(x => x.HarmonizedTariff != null && x.HarmonizedTariff.Code == item.HTSUS).Select(x => x.TariffValue).FirstOrDefault();
                    // Rate is the entry-level Duty as a percentage of the matched tariff value,
                    // rounded to two places away from zero and then printed with five decimals.
                    // For example, duty 250 on value 1000 gives "25.00000%".
                    if (tariffValue != 0.00m)
                        item.DutyRate = ((Math.Round(((imp.ImportEntryInfo.Duty / tariffValue) * 100), 2, MidpointRounding.AwayFromZero)).ToString("N5")) + "%";

                    // Per-row duty is the sum of this import's "364" amounts only.
                    item.Duty99 = imp.Amounts.Where(x => x.AccountingClassCode == "364").Sum(x => x.ClaimAmount).ToString("N2");
                }


                // For example, with eight imports the first six go to ImportList and the last two
                // go to ImportDutyAdditionalList.
                if (count < 6)
                    ImportList.Add(item);
                else
                    ImportDutyAdditionalList.Add(item);
                count++;
            }

            // Pads to six rows so the section always has six lines. For example, two imports get
            // four blank rows, each still carrying TotalDuty99.
            while (ImportList.Count < 6)
            {
                ReportCBP7551Source.ItemCBP7551Import item = new ItemCBP7551Import();
                item.TotalDuty99 = totalDutyPerMonth.ToString("N2");
                ImportList.Add(item);
            }


            // Second pass over the same imports. It builds one detail row for each import that has
            // a "399" amount, with no slot limit.
            foreach (Broker.DataContracts.Documents.DrawbackImport imp in this.Drawback.Imports)
            {
                Broker.DataContracts.Directories.DrawbackImportEntryInfo impEntryInfo = imp.ImportEntryInfo;
                ReportCBP7551Source.ItemCBP7551Import item = new ItemCBP7551Import();

                // Imports whose "399" amounts sum to zero, or that have none, produce no row.
                decimal tempMPF = imp.Amounts.Where(x => x.AccountingClassCode == "399").Sum(x => x.ClaimAmount);

                if (tempMPF == 0.00m)
                    continue;

                item.ImportEntry = imp.EntryFilerCode + "-" + imp.EntryNumber;
                item.PortCode = imp.ImportEntryInfo.PortOfEntry != null ? imp.ImportEntryInfo.PortOfEntry.Code.ToString() : "";
                item.ImportDate = imp.ImportEntryInfo.EntryDate.HasValue ? imp.ImportEntryInfo.EntryDate.Value.ToString("MM/dd/yy") : "";
                item.CD = imp.EligibleCertificateOfDelivery ? "Y" : "";
                if (imp.Tariffs.Count > 0)
                {
                    item.HTSUS = imp.Tariffs.Select(x => x.HarmonizedTariff.Code).First();
                    item.Description = imp.Tariffs.Select(x => x.ArticleDescription).First();
                    item.QuantityAndUnit = imp.Tariffs.Select(x => x.Quantity1).First().ToString("N4") + " " + imp.Tariffs.Select(x => x.UnitOfMeasure1).First();
                    item.EnteredValuePerUnit = imp.Tariffs.Select(x => x.EnteredValuePerUnit).First().ToString("N5");

                    decimal tariffValue = imp.ImportEntryInfo.Tariffs.Where(x => x.HarmonizedTariff != null && x.HarmonizedTariff.Code == item.HTSUS).Select(x => x.TariffValue).FirstOrDefault();
                    if (tariffValue != 0.00m)
                        item.DutyRate = ((Math.Round(((imp.ImportEntryInfo.Duty / tariffValue) * 100), 2, MidpointRounding.AwayFromZero)).ToString("N5")) + "%";

                    item.Duty99 = imp.Amounts.Where(x => x.AccountingClassCode == "364").Sum(x => x.ClaimAmount).ToString();

                    // Line value sums TariffValue over all entry-info tariffs, not just the one
                    // matching the HTS code.
                    item.LineItemValue = imp.ImportEntryInfo.Tariffs.Select(x => x.TariffValue).Sum().ToString("N2");


                }
                // Entry-level value and fee totals are copied only when entry info exists.
                if (impEntryInfo != null)
                {
                    item.Total7501Value = impEntryInfo.EntryValueSubjectForMerchandiseProcessingFee.ToString("N2");
                    item.Total7501MPF = impEntryInfo.EntryMerchandiseProcessingFee.ToString("N2");
                }
                // This assignment comes after the tariff block, so Duty99 in these rows ends up
                // holding the import's "399" sum in place of the duty set above.
                item.Duty99 = tempMPF.ToString("N2");

                ImportMPFAdditionalList.Add(item);
            }


            // Third pass, for "398" amounts. Its structure matches the MPF pass: zero sums are
            // skipped and there is no slot limit. Several values here use plain ToString() rather
            // than "N2", and the rate uses "N4".
            foreach (Broker.DataContracts.Documents.DrawbackImport imp in this.Drawback.Imports)
            {
                Broker.DataContracts.Directories.DrawbackImportEntryInfo impEntryInfo = imp.ImportEntryInfo;
                ReportCBP7551Source.ItemCBP7551Import item = new ItemCBP7551Import();

                decimal tempHMF = imp.Amounts.Where(x => x.AccountingClassCode == "398").Sum(x => x.ClaimAmount); ;

                if (tempHMF == 0.00m)
                    continue;

                item.ImportEntry = imp.EntryFilerCode + "-" + imp.EntryNumber;
                item.PortCode = imp.ImportEntryInfo.PortOfEntry != null ? imp.ImportEntryInfo.PortOfEntry.Code.ToString() : "";
                item.ImportDate = imp.ImportEntryInfo.EntryDate.HasValue ? imp.ImportEntryInfo.EntryDate.Value.ToString("MM/dd/yy") : "";
                item.CD = imp.EligibleCertificateOfDelivery ? "Y" : "";
                if (imp.Tariffs.Count > 0)
                {
                    item.HTSUS = imp.Tariffs.Select(x => x.HarmonizedTariff.Code).First();
                    item.Description = imp.Tariffs.Select(x => x.ArticleDescription).First();
                    item.QuantityAndUnit = imp.Tariffs.Select(x => x.Quantity1).First().ToString("N4") + " " + imp.Tariffs.Select(x => x.UnitOfMeasure1).First();
                    item.EnteredValuePerUnit = imp.Tariffs.Select(x => x.EnteredValuePerUnit).First().ToString("N5");

                    decimal tariffValue = imp.ImportEntryInfo.Tariffs.Where(x => x.HarmonizedTariff != null && x.HarmonizedTariff.Code == item.HTSUS).Select(x => x.TariffValue).FirstOrDefault();
                    if (tariffValue != 0.00m)
                        item.DutyRate = ((Math.Round(((imp.ImportEntryInfo.Duty / tariffValue) * 100), 2, MidpointRounding.AwayFromZero)).ToString("N4")) + "%";

                    item.Duty99 = imp.Amounts.Where(x => x.AccountingClassCode == "364").Sum(x => x.ClaimAmount).ToString();

                    item.LineItemValue = imp.ImportEntryInfo.Tariffs.Select(x => x.TariffValue).Sum().ToString();


                }
                if (impEntryInfo != null)
                {
                    item.Total7501Value = impEntryInfo.EntryValueSubjectForMerchandiseProcessingFee.ToString();
                    item.Total7501MPF = impEntryInfo.EntryMerchandiseProcessingFee.ToString();
                }
                // As in the MPF pass, Duty99 ends up holding this import's "398" sum.
                item.Duty99 = tempHMF.ToString();
                ImportHMFAdditionalList.Add(item);
            }


            // The counter is reused for manufacturings. Only the first three go to
            // ManufacturedList and the rest go to ManufacturedAdditionalList.
            count = 0;
            foreach (Broker.DataContracts.Documents.DrawbackManufacture man in this.Drawback.Manufacturings)
            {
                var item = new ItemCBP7551Manufactured();

                // The merchandise-used column is always blank. The other columns come straight
                // from the manufacturing record.
                item.QuantityAndDescriptionOfmerchandiseUsed = "";
                item.DateOfManufacture = man.ProductionDate.ToString();
                item.DescriptionOfArticles = man.ArticleDescriptionText;
                item.QuantityAndUnitOfmeasure = man.Quantity.ToString("N4") + " " + man.UnitOfMeasure;
                item.FactoryLocation = man.FactoryLocation;

                if (count < 3)
                    ManufacturedList.Add(item);
                else
                    ManufacturedAdditionalList.Add(item);
                count++;
            }

            // Pads ManufacturedList to three rows. With no manufacturings it holds three empty
            // rows.
            while (ManufacturedList.Count < 3)
            {
                var item = new ItemCBP7551Manufactured();
                ManufacturedList.Add(item);
            }


            // Drawback indicator flags become "X" or "" checkbox values in one footer row.
            var manufacturedFooter = new ReportCBP7551Source.ItemCBP7551ManufacturedFooter();
            manufacturedFooter.RelativeValue = this.Drawback.RelativeValueIndicator ? "X" : "";
            manufacturedFooter.Petroleum = this.Drawback.PetroleumIndicator ? "X" : "";
            manufacturedFooter.DomesticTaxPaidAlcohol = this.Drawback.DomesticTaxPaidAlcoholIndicator ? "X" : "";
            manufacturedFooter.PieceGoods = this.Drawback.PieceGoodsIndicator ? "X" : "";
            manufacturedFooter.WasteCalculation = this.Drawback.WasteCalculationIndicator ? "X" : "";
            manufacturedFooter.Recycled = this.Drawback.RecycledIndicator ? "X" : "";
            manufacturedFooter.OilSpillTAx = this.Drawback.OilSpillTaxIndicator ? "X" : "";
            manufacturedFooter.Harbor = this.Drawback.HarborIndicator ? "X" : "";
            manufacturedFooter.MerchandiseProcessingFee = this.Drawback.MerchandiseIndicator ? "X" : "";
            manufacturedFooter.Other = this.Drawback.OtherIndicator ? "X" : "";
            ManufacturedFooterList.Add(manufacturedFooter);

            // The export section header is added with its empty date range. PrepareReport never
            // sets DateFrom or DateTo.
            var exportHeader = new ReportCBP7551Source.ItemCBP7551ExportDestroyHeader();
            ExportDestroyHeaderList.Add(exportHeader);

            // Export/destroy rows come from the imports, not from a separate collection. Only
            // imports whose Action is exactly "D" or "E" count.
            count = 0;
            foreach (Broker.DataContracts.Documents.DrawbackImport del in this.Drawback.Imports)
            {
                if (del.Action == "D" || del.Action == "E")
                {
                    var item = new ItemCBP7551ExportDestroy();
                    // The date uses the current culture's short date format, unlike the fixed
                    // "MM/dd/yy" used for import dates.
                    item.Date = del.ExportDestroyDate.HasValue ? del.ExportDestroyDate.Value.ToShortDateString() : "";
                    item.ActionCode = del.Action;
                    item.UniqueIdentifier = del.UniqueIdentifierNumber;
                    item.NameOfExporter = this.Drawback.Claimant.Name;
                    item.DescriptionOfArticle = del.ExportArticleDescription;
                    item.QuantityAndUom = del.ExportQuantity.ToString("N4") + " " + del.ExportUnitOfMeasure;
                    item.ExportDestination = del.CountryOfUltimateDestination;
                    item.HTSUS = del.ExportHarmonizedTariff != null ? del.ExportHarmonizedTariff.Code : "";

                    // The first three qualifying imports go to ExportDestroyList and the rest go
                    // to ExportDestroyAdditionalList. Unlike the import and manufactured sections,
                    // this list is not padded, so it can hold zero to three rows.
                    if (count < 3)
                        ExportDestroyList.Add(item);
                    else
                        ExportDestroyAdditionalList.Add(item);
                    count++;
                }
            }

            // Each B box is marked when ContainsAny reports a match between DrawbackProvision and
            // its list of codes. The codes "61" and "62" appear in both the B8 and B9 lists. B0,
            // B1 and B3 are never set here.
            var exportToDestroyFooter = new ReportCBP7551Source.ItemCBP7551ExportDestroyFooter();
            exportToDestroyFooter.B2 = this.Drawback.DrawbackProvision.ContainsAny(new string[] { "58", "65" }) ? "X" : "";
            exportToDestroyFooter.B4 = this.Drawback.DrawbackProvision.ContainsAny(new string[] { "59", "66", "73", "74" }) ? "X" : "";
            exportToDestroyFooter.B5 = this.Drawback.DrawbackProvision.ContainsAny(new string[] { "53", "64", "67" }) ? "X" : "";
            exportToDestroyFooter.B6 = this.Drawback.DrawbackProvision.ContainsAny(new string[] { "55", "69" }) ? "X" : "";
            exportToDestroyFooter.B7 = this.Drawback.DrawbackProvision.ContainsAny(new string[] { "54", "68" }) ? "X" : "";
            exportToDestroyFooter.B8 = this.Drawback.DrawbackProvision.ContainsAny(new string[] { "60", "61", "62", "63" }) ? "X" : "";
            exportToDestroyFooter.B9 = this.Drawback.DrawbackProvision.ContainsAny(new string[] { "61", "62" }) ? "X" : "";
            exportToDestroyFooter.PrintedNameTitle = this.DrawbackAutorizedPerson != null ? this.DrawbackAutorizedPerson.Name : "";
            // The signature date is the current local date when PrepareReport runs. It is not
            // taken from the drawback.
            exportToDestroyFooter.SignatureAndDate = DateTime.Now.ToShortDateString();
            // With a broker contact, exactly one of Broker and Member gets "X": Broker when
            // RolesIsBroker is true, Member otherwise. With no contact, both stay blank. Officer
            // is never set.
            exportToDestroyFooter.Broker = this.AgentBroker != null ? this.AgentBroker.RolesIsBroker ? "X" : "" : "";
            exportToDestroyFooter.Member = this.AgentBroker != null ? this.AgentBroker.RolesIsBroker ? "" : "X" : "";
            ExportDestroyFooterList.Add(exportToDestroyFooter);
        }

        /// <summary>
        /// Row type for the single header. Every property is a string so the report prints values
        /// exactly as PrepareReport formatted them.
        /// </summary>
        [DataContract]
        public class ItemCBP7551
        {
            [DataMember]
            public string DrawbackEntryNumber { get; set; }
            [DataMember]
            public string EntryTypeCode { get; set; }
            [DataMember]
            public string PortCode { get; set; }
            [DataMember]
            public string SuretyCode { get; set; }
            [DataMember]
            public string BondType { get; set; }
            [DataMember]
            public string ClaimentIDNumber { get; set; }
            [DataMember]
            public string BrockerIDNumber4811 { get; set; }
            [DataMember]
            public string DBKRulingNumber { get; set; }
            [DataMember]
            public string DutyClaimed { get; set; }
            [DataMember]
            public string PuertoRicoClaimed { get; set; }
            [DataMember]
            public string HMFClaimed { get; set; }
            [DataMember]
            public string MPFClaimed { get; set; }
            [DataMember]
            public string OtherTaxesFeesClaimed { get; set; }
            [DataMember]
            public string TotalDrawbackClaimed { get; set; }
            [DataMember]
            public string TotalIRTaxClaimed { get; set; }
            [DataMember]
            public string MethodOfFilingManual { get; set; }
            [DataMember]
            public string MethodOfFilingDisk { get; set; }
            [DataMember]
            public string MethodOfFilingABI { get; set; }
            [DataMember]
            public string NAFTADBKYes { get; set; }
            [DataMember]
            public string NAFTADBKNo { get; set; }
            [DataMember]
            public string PrivilegeAuthorizedAcceleratedPayment { get; set; }
            [DataMember]
            public string PrivilegeAuthorizedWPN { get; set; }
            [DataMember]
            public string DrawbackStatutoryProvision { get; set; }
            [DataMember]
            public string NameOfClaiment { get; set; }
            [DataMember]
            public string Address1OfClaiment { get; set; }
            [DataMember]
            public string Address2OfClaiment { get; set; }
            [DataMember]
            public string Address3OfClaiment { get; set; }
            [DataMember]
            public string CityCountryZip { get; set; }

            [DataMember]
            public string Preparer1 { get; set; }
            [DataMember]
            public string Preparer2 { get; set; }
            [DataMember]
            public string Preparer3 { get; set; }
            [DataMember]
            public string Preparer4 { get; set; }
            [DataMember]
            public string Preparer5 { get; set; }
            [DataMember]
            public string Preparer6 { get; set; }
            [DataMember]
            public string Preparer7 { get; set; }
            [DataMember]
            public string Preparer8 { get; set; }
            [DataMember]
            public string Reconciliation { get; set; }
            [DataMember]
            public string Protest { get; set; }
            [DataMember]
            public string Status520c1 { get; set; }
            [DataMember]
            public string Status520d { get; set; }
            [DataMember]
            public string DateReceived { get; set; }


            /// <summary>
            /// Starts every field as "" so unset fields print blank rather than null.
            /// DataContractSerializer does not call this constructor when deserializing.
            /// </summary>
            public ItemCBP7551()
            {
                DrawbackEntryNumber = "";
                EntryTypeCode = "";
                PortCode = "";
                SuretyCode = "";
                BondType = "";
                ClaimentIDNumber = "";
                BrockerIDNumber4811 = "";
                DBKRulingNumber = "";
                DutyClaimed = "";
                PuertoRicoClaimed = "";
                HMFClaimed = "";
                MPFClaimed = "";
                OtherTaxesFeesClaimed = "";
                TotalDrawbackClaimed = "";
                TotalIRTaxClaimed = "";
                MethodOfFilingManual = "";
                MethodOfFilingDisk = "";
                MethodOfFilingABI = "";
                NAFTADBKYes = "";
                NAFTADBKNo = "";
                PrivilegeAuthorizedAcceleratedPayment = "";
                PrivilegeAuthorizedWPN = "";
                DrawbackStatutoryProvision = "";
                NameOfClaiment = "";
                Address1OfClaiment = "";
                Address2OfClaiment = "";
                Address3OfClaiment = "";
                CityCountryZip = "";
                Preparer1 = "";
                Preparer2 = "";
                Preparer3 = "";
                Preparer4 = "";
                Preparer5 = "";
                Preparer6 = "";
                Preparer7 = "";
                Preparer8 = "";
                Reconciliation = "";
                Protest = "";
                Status520c1 = "";
                Status520d = "";
                DateReceived = "";
            }
        }

        /// <summary>
        /// Row type shared by the main import list and all three import overflow lists. Which
        /// fields are filled depends on the pass that created the row.
        /// </summary>
        [DataContract]
        public class ItemCBP7551Import
        {
            [DataMember]
            public string ImportEntry { get; set; }
            [DataMember]
            public string PortCode { get; set; }
            [DataMember]
            public string ImportDate { get; set; }
            [DataMember]
            public string CD { get; set; }
            [DataMember]
            public string Datereceived { get; set; }
            [DataMember]
            public string DateUsed { get; set; }
            [DataMember]
            public string HTSUS { get; set; }
            [DataMember]
            public string Description { get; set; }
            [DataMember]
            public string QuantityAndUnit { get; set; }
            [DataMember]
            public string EnteredValuePerUnit { get; set; }
            [DataMember]
            public string DutyRate { get; set; }
            [DataMember]
            public string Duty99 { get; set; }
            /// <summary>
            /// Holds the all-imports "364" total. The first pass and its padding rows set it, but
            /// the MPF and HMF passes do not.
            /// </summary>
            [DataMember]
            public string TotalDuty99 { get; set; }
            [DataMember]
            public string Total7501Value { get; set; }
            [DataMember]
            public string Total7501MPF { get; set; }
            [DataMember]
            public string LineItemValue { get; set; }


            /// <summary>
            /// Defaults every field to "". Padding rows rely on this so they print blank except for
            /// TotalDuty99.
            /// </summary>
            public ItemCBP7551Import()
            {
                ImportEntry = "";
                PortCode = "";
                ImportDate = "";
                CD = "";
                Datereceived = "";
                DateUsed = "";
                HTSUS = "";
                Description = "";
                QuantityAndUnit = "";
                EnteredValuePerUnit = "";
                DutyRate = "";
                Duty99 = "";
                TotalDuty99 = "";
                Total7501Value = "";
                Total7501MPF = "";
                LineItemValue = "";
            }
        }
        /// <summary>
        /// Single-row footer. Its status boxes are set from DrawbackStatus and its DateReceived
        /// stays empty.
        /// </summary>
        [DataContract]
        public class ItemCBP7551ImportFooter
        {

            [DataMember]
            public string Reconciliation { get; set; }
            [DataMember]
            public string Protest { get; set; }
            [DataMember]
            public string Status520c1 { get; set; }
            [DataMember]
            public string Status520d { get; set; }
            [DataMember]
            public string DateReceived { get; set; }


            public ItemCBP7551ImportFooter()
            {

                Reconciliation = "";
                Protest = "";
                Status520c1 = "";
                Status520d = "";
                DateReceived = "";
            }
        }

        /// <summary>
        /// Row type for manufacturings. It is used both for the three main slots and for the
        /// overflow list.
        /// </summary>
        [DataContract]
        public class ItemCBP7551Manufactured
        {
            [DataMember]
            public string QuantityAndDescriptionOfmerchandiseUsed { get; set; }
            [DataMember]
            public string DateOfManufacture { get; set; }
            [DataMember]
            public string DescriptionOfArticles { get; set; }
            [DataMember]
            public string QuantityAndUnitOfmeasure { get; set; }
            [DataMember]
            public string FactoryLocation { get; set; }

            public ItemCBP7551Manufactured()
            {
                QuantityAndDescriptionOfmerchandiseUsed = "";
                DateOfManufacture = "";
                DescriptionOfArticles = "";
                QuantityAndUnitOfmeasure = "";
                FactoryLocation = "";

            }
        }


        /// <summary>
        /// Checkbox row whose fields each hold "X" or "".
        /// </summary>
        [DataContract]
        public class ItemCBP7551ManufacturedFooter
        {
            [DataMember]
            public string RelativeValue { get; set; }
            [DataMember]
            public string Petroleum { get; set; }
            [DataMember]
            public string DomesticTaxPaidAlcohol { get; set; }
            [DataMember]
            public string PieceGoods { get; set; }
            [DataMember]
            public string WasteCalculation { get; set; }
            [DataMember]
            public string Recycled { get; set; }
            [DataMember]
            public string OilSpillTAx { get; set; }
            [DataMember]
            public string Harbor { get; set; }
            [DataMember]
            public string MerchandiseProcessingFee { get; set; }
            [DataMember]
            public string Other { get; set; }

            public ItemCBP7551ManufacturedFooter()
            {
                RelativeValue = "";
                Petroleum = "";
                DomesticTaxPaidAlcohol = "";
                PieceGoods = "";
                WasteCalculation = "";
                Recycled = "";
                OilSpillTAx = "";
                Harbor = "";
                MerchandiseProcessingFee = "";
                Other = "";
            }
        }

        /// <summary>
        /// Export section header row, added once with both dates empty.
        /// </summary>
        [DataContract]
        public class ItemCBP7551ExportDestroyHeader
        {
            [DataMember]
            public string DateFrom { get; set; }
            [DataMember]
            public string DateTo { get; set; }

            public ItemCBP7551ExportDestroyHeader()
            {
                DateFrom = "";
                DateTo = "";
            }
        }

        /// <summary>
        /// Row type for imports whose Action is "D" or "E". NameOfExporter is always the claimant's
        /// name.
        /// </summary>
        [DataContract]
        public class ItemCBP7551ExportDestroy
        {
            [DataMember]
            public string Date { get; set; }
            [DataMember]
            public string ActionCode { get; set; }
            [DataMember]
            public string UniqueIdentifier { get; set; }
            [DataMember]
            public string NameOfExporter { get; set; }
            [DataMember]
            public string DescriptionOfArticle { get; set; }
            [DataMember]
            public string QuantityAndUom { get; set; }
            [DataMember]
            public string ExportDestination { get; set; }
            [DataMember]
            public string HTSUS { get; set; }

            public ItemCBP7551ExportDestroy()
            {
                Date = "";
                ActionCode = "";
                UniqueIdentifier = "";
                NameOfExporter = "";
                DescriptionOfArticle = "";
                QuantityAndUom = "";
                ExportDestination = "";
                HTSUS = "";
            }
        }

        /// <summary>
        /// Final signature and box row. PrepareReport fills B2 and B4–B9, Member, Broker, the
        /// printed name and the date.
        /// </summary>
        [DataContract]
        public class ItemCBP7551ExportDestroyFooter
        {
            [DataMember]
            public string B0 { get; set; }
            [DataMember]
            public string B1 { get; set; }
            [DataMember]
            public string B2 { get; set; }
            [DataMember]
            public string B3 { get; set; }
            [DataMember]
            public string B4 { get; set; }
            [DataMember]
            public string B5 { get; set; }
            [DataMember]
            public string B6 { get; set; }
            [DataMember]
            public string B7 { get; set; }
            [DataMember]
            public string B8 { get; set; }
            [DataMember]
            public string B9 { get; set; }
            [DataMember]
            public string Member { get; set; }
            [DataMember]
            public string Officer { get; set; }
            [DataMember]
            public string Broker { get; set; }
            [DataMember]
            public string PrintedNameTitle { get; set; }
            [DataMember]
            public string SignatureAndDate { get; set; }

            /// <summary>
            /// Defaults every box to "" so any box not set by PrepareReport prints unchecked.
            /// </summary>
            public ItemCBP7551ExportDestroyFooter()
            {
                B0 = "";
                B1 = "";
                B2 = "";
                B3 = "";
                B4 = "";
                B5 = "";
                B6 = "";
                B7 = "";
                B8 = "";
                B9 = "";
                Member = "";
                Officer = "";
                Broker = "";
                PrintedNameTitle = "";
                SignatureAndDate = "";


            }
        }
    }
}
