using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;

namespace RALBETO.Broker.DataContracts.Reports.DrawbackEntry
{
    /// <summary>
    /// CBP 7551 - Totals report
    /// </summary>
    [DataContract]
    public class ReportCBP7551Source
    {
        public ReportCBP7551Source()
        {

        }

        /// <summary>
        /// Drawback entry to be printed 
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Drawback Drawback { get; set; }
         
        /// <summary>
        /// Agent broker of the drawback 
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Contact AgentBroker { get; set; }

        /// <summary>
        /// Drawback autorized person (CkeckedBy) 
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Contact DrawbackAutorizedPerson { get; set; }

        /// <summary>
        /// The private backing fields carry the DataMember attributes, not the public wrappers, so
        /// the serialized member names are the underscored field names. DataContractSerializer does
        /// not run field initializers when it deserializes, and EmitDefaultValue=false drops null
        /// lists. A list missing from the payload therefore comes back null rather than empty.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        private List<ItemCBP7551> _ReportList = new List<ItemCBP7551>();
        public List<ItemCBP7551> ReportList { get { return _ReportList; } set { this._ReportList = value; } }
         
        [DataMember(EmitDefaultValue = false)]
        private List<ItemCBP7551ImportFooter> _ImportFooterList = new List<ItemCBP7551ImportFooter>();
        public List<ItemCBP7551ImportFooter> ImportFooterList { get { return _ImportFooterList; } set { this._ImportFooterList = value; } }

        [DataMember(EmitDefaultValue = false)]
        private List<ItemCBP7551Import> _ImportList = new List<ItemCBP7551Import>();
        public List<ItemCBP7551Import> ImportList { get { return _ImportList; } set { this._ImportList = value; } }

        [DataMember(EmitDefaultValue = false)]
        private List<ItemCBP7551Manufactured> _ManufacturedList = new List<ItemCBP7551Manufactured>();
        public List<ItemCBP7551Manufactured> ManufacturedList { get { return _ManufacturedList; } set { this._ManufacturedList = value; } }

        [DataMember(EmitDefaultValue = false)]
        private List<ItemCBP7551ManufacturedFooter> _ManufacturedFooterList = new List<ItemCBP7551ManufacturedFooter>();
        public List<ItemCBP7551ManufacturedFooter> ManufacturedFooterList { get { return _ManufacturedFooterList; } set { this._ManufacturedFooterList = value; } }

        [DataMember(EmitDefaultValue = false)]
        private List<ItemCBP7551ExportDestroyHeader> _ExportDestroyHeaderList = new List<ItemCBP7551ExportDestroyHeader>();
        public List<ItemCBP7551ExportDestroyHeader> ExportDestroyHeaderList { get { return _ExportDestroyHeaderList; } set { this._ExportDestroyHeaderList = value; } }

        [DataMember(EmitDefaultValue = false)]
        private List<ItemCBP7551ExportDestroy> _ExportDestroyList = new List<ItemCBP7551ExportDestroy>();
        public List<ItemCBP7551ExportDestroy> ExportDestroyList { get { return _ExportDestroyList; } set { this._ExportDestroyList = value; } }

        [DataMember(EmitDefaultValue = false)]
        private List<ItemCBP7551ExportDestroyFooter> _ExportDestroyFooterList = new List<ItemCBP7551ExportDestroyFooter>();
        public List<ItemCBP7551ExportDestroyFooter> ExportDestroyFooterList { get { return _ExportDestroyFooterList; } set { this._ExportDestroyFooterList = value; } }

        [DataMember(EmitDefaultValue = false)]
        private List<ItemCBP7551Import> _ImportDutyAdditionalList = new List<ItemCBP7551Import>();
        public List<ItemCBP7551Import> ImportDutyAdditionalList { get { return _ImportDutyAdditionalList; } set { this._ImportDutyAdditionalList = value; } }

        [DataMember(EmitDefaultValue = false)]
        private List<ItemCBP7551Import> _ImportMPFAdditionalList = new List<ItemCBP7551Import>();
        public List<ItemCBP7551Import> ImportMPFAdditionalList { get { return _ImportMPFAdditionalList; } set { this._ImportMPFAdditionalList = value; } }

        [DataMember(EmitDefaultValue = false)]
        private List<ItemCBP7551Import> _ImportHMFAdditionalList = new List<ItemCBP7551Import>();
        public List<ItemCBP7551Import> ImportHMFAdditionalList { get { return _ImportHMFAdditionalList; } set { this._ImportHMFAdditionalList = value; } }

        [DataMember(EmitDefaultValue = false)]
        private List<ItemCBP7551Manufactured> _ManufacturedAdditionalList = new List<ItemCBP7551Manufactured>();
        public List<ItemCBP7551Manufactured> ManufacturedAdditionalList { get { return _ManufacturedAdditionalList; } set { this._ManufacturedAdditionalList = value; } }

        [DataMember(EmitDefaultValue = false)]
        private List<ItemCBP7551ExportDestroy> _ExportDestroyAdditionalList = new List<ItemCBP7551ExportDestroy>();
        public List<ItemCBP7551ExportDestroy> ExportDestroyAdditionalList { get { return _ExportDestroyAdditionalList; } set { this._ExportDestroyAdditionalList = value; } }

        /// <summary>
        /// Builds every report section from Drawback, AgentBroker and DrawbackAutorizedPerson in
        /// one pass. Drawback, Drawback.Imports and Drawback.Manufacturings must be non-null. Every
        /// import must have non-null Amounts, Tariffs and ImportEntryInfo, because those are read
        /// without checks. The output lists are appended to and never cleared, so a second call on
        /// the same instance adds a second set of rows after the first. For example, the second
        /// call leaves ReportList with two header items and ImportList with twelve rows.
        /// </summary>
        public void PrepareReport()
        {
            ItemCBP7551 item = new ItemCBP7551(); 
            // Joined with a hyphen even when either part is null or empty. For example, filer
            // "ABC" and number "1234567" give "ABC-1234567", and a missing number gives "ABC-".
            item.DrawbackEntryNumber = Drawback.EntryFilerCode + "-" + Drawback.EntryNumber;
            // The entry type is fixed for every claim this builder produces. It does not depend on
            // any value of Drawback.
            item.EntryTypeCode = "47";
            // A missing filing port prints as an empty string rather than failing.
            item.PortCode = Drawback.DrawbackFilingPort != null ? Drawback.DrawbackFilingPort.Code : ""; 
            item.SuretyCode = Drawback.SuretyCode; 
            item.BondType = Drawback.BondType;

            // The claimant ID takes the first non-blank value in the order IRS number, CBP number,
            // Social Security number. If all three are blank, or there is no claimant, the field
            // keeps the "" set by the constructor.
            if(Drawback.Claimant != null)
            {
                if (!string.IsNullOrWhiteSpace(Drawback.Claimant.IRSNumber))
                    item.ClaimentIDNumber = Drawback.Claimant.IRSNumber;
                else if (!string.IsNullOrWhiteSpace(Drawback.Claimant.CBPNumber))
                    item.ClaimentIDNumber = Drawback.Claimant.CBPNumber;
                else if (!string.IsNullOrWhiteSpace(Drawback.Claimant.SocialSecurityNumber))
                    item.ClaimentIDNumber = Drawback.Claimant.SocialSecurityNumber;
            }

            // The same IRS, CBP, SSN fallback order applies to the designated notify party. No
            // party, or all blanks, leaves the field "".
            if (Drawback.DesignatedNotifyParty4811 != null)
            {
                if (!string.IsNullOrWhiteSpace(Drawback.DesignatedNotifyParty4811.IRSNumber))
                    item.BrockerIDNumber4811 = Drawback.DesignatedNotifyParty4811.IRSNumber;
                else if (!string.IsNullOrWhiteSpace(Drawback.DesignatedNotifyParty4811.CBPNumber))
                    item.BrockerIDNumber4811 = Drawback.DesignatedNotifyParty4811.CBPNumber;
                else if (!string.IsNullOrWhiteSpace(Drawback.DesignatedNotifyParty4811.SocialSecurityNumber))
                    item.BrockerIDNumber4811 = Drawback.DesignatedNotifyParty4811.SocialSecurityNumber;
            }        
            
            // Each accounting class code feeds exactly one total. Codes 364, 369, 398 and 399 each
            // have their own total. Codes 365, 674 and 675 go to the IR tax total, and every other
            // code goes to Other. Adding a new dedicated bucket means excluding its code from the
            // Other filter as well, or the amount is counted twice.
            decimal _DutyClaimed = 0;
            // Amounts are summed across all imports, not only the first. For example, two imports
            // with 364 amounts of 100.00 and 50.25 give "150.25".
            foreach (DrawbackImport import in Drawback.Imports)
                _DutyClaimed = _DutyClaimed + import.Amounts.Where(x => x.AccountingClassCode == "364").Sum(x => x.ClaimAmount);
            // "N2" applies the current culture's group and decimal separators. For example, 1234.5
            // prints as "1,234.50" under an en-US culture.
            item.DutyClaimed = _DutyClaimed.ToString("N2");


            decimal _PuertoRicoClaimed = 0;
            foreach (DrawbackImport import in Drawback.Imports)
                _PuertoRicoClaimed = _PuertoRicoClaimed + import.Amounts.Where(x => x.AccountingClassCode == "369").Sum(x => x.ClaimAmount);
            item.PuertoRicoClaimed = _PuertoRicoClaimed.ToString("N2");


            decimal _HMFClaimed = 0;
            foreach (DrawbackImport import in Drawback.Imports)
                _HMFClaimed = _HMFClaimed + import.Amounts.Where(x => x.AccountingClassCode == "398").Sum(x => x.ClaimAmount);
            item.HMFClaimed = _HMFClaimed.ToString("N2");

            decimal _MPFClaimed = 0;
            foreach (DrawbackImport import in Drawback.Imports)
                _MPFClaimed = _MPFClaimed + import.Amounts.Where(x => x.AccountingClassCode == "399").Sum(x => x.ClaimAmount);
            item.MPFClaimed = _MPFClaimed.ToString("N2");

            // This is the catch-all for every code not listed below. An amount with a null or
            // unknown code lands here. For example, amounts coded 364:10, 399:2, 365:5 and 501:3
            // give Other = 3.00.
            decimal _OtherTaxesFeesClaimed = 0;
            foreach (DrawbackImport import in Drawback.Imports)
                _OtherTaxesFeesClaimed = _OtherTaxesFeesClaimed + import.Amounts.Where(x => x.AccountingClassCode != "364"
                && x.AccountingClassCode != "369"
                && x.AccountingClassCode != "398"
                && x.AccountingClassCode != "399"
                && x.AccountingClassCode != "365"
                && x.AccountingClassCode != "674"
                && x.AccountingClassCode != "675").Sum(x => x.ClaimAmount);
            item.OtherTaxesFeesClaimed = _OtherTaxesFeesClaimed.ToString("N2");

            // The grand total comes directly from Drawback.ClaimAmount and is not recomputed from
            // the per-code totals above. Matching it to those totals is left to whatever sets
            // ClaimAmount.
            item.TotalDrawbackClaimed = (Drawback.ClaimAmount).ToString("N2");

            // These three codes are kept out of Other so that IR tax amounts are reported only in
            // this total.
            decimal _TotalIRTaxClaimed = 0;
            foreach (DrawbackImport import in Drawback.Imports)
                _TotalIRTaxClaimed = _TotalIRTaxClaimed + import.Amounts.Where(x => x.AccountingClassCode == "365"
               || x.AccountingClassCode == "674"
               || x.AccountingClassCode == "675").Sum(x => x.ClaimAmount);
            item.TotalIRTaxClaimed = _TotalIRTaxClaimed.ToString("N2");

            // ABI filing and the NAFTA "No" box are always marked. The Manual, Disk and NAFTA
            // "Yes" boxes are never set here and stay "".
            item.MethodOfFilingABI = "X";
            item.NAFTADBKNo = "X";
            item.PrivilegeAuthorizedAcceleratedPayment = (Drawback.AcceleratedPaymentRequestIndicator ? "X" : "");
            item.PrivilegeAuthorizedWPN = (Drawback.WavierPriorNotice ? "X" : "");
            item.DrawbackStatutoryProvision = Drawback.DrawbackProvision;

            // There are five address slots: name, three address lines and a City/Country/ZIP line.
            // Non-blank parts are packed upward, so the printed block has no gaps. For example, a
            // claimant with only Name, Adress2 and City fills slot 0 with the name, slot 1 with
            // Adress2, slot 2 with "City: X ", and leaves slots 3 and 4 empty. At most four parts
            // come before the City/Country/ZIP line, so adresslevel is at most 4 when that line is
            // written and the index stays in range.
            string[] phraces = { "", "", "", "", "" };
            int adresslevel = 0;
            if (Drawback.Claimant != null)
            {
                if (!string.IsNullOrWhiteSpace(Drawback.Claimant.Name))
                {
                    phraces[adresslevel] = Drawback.Claimant.Name;                    
                    adresslevel += 1;
                }

                if (!string.IsNullOrWhiteSpace(Drawback.Claimant.Adress1))
                {
                    phraces[adresslevel] = Drawback.Claimant.Adress1;
                    adresslevel += 1;
                }

                if (!string.IsNullOrWhiteSpace(Drawback.Claimant.Adress2))
                {
                    phraces[adresslevel] = Drawback.Claimant.Adress2;
                    adresslevel += 1;
                }


                if (!string.IsNullOrWhiteSpace(Drawback.Claimant.Adress3))
                {
                    phraces[adresslevel] = Drawback.Claimant.Adress3;
                    adresslevel += 1;
                }

                // The City/Country/ZIP line is written only if at least one of the three is
                // non-blank. Each part carries its own label and trailing space, so "City: A
                // Country: B ZIP: C" loses only the missing pieces.
                if (!string.IsNullOrWhiteSpace(Drawback.Claimant.City)
                    || !string.IsNullOrWhiteSpace(Drawback.Claimant.Country)
                    || !string.IsNullOrWhiteSpace(Drawback.Claimant.ZIP))
                    phraces[adresslevel] = (!string.IsNullOrWhiteSpace(Drawback.Claimant.City) ? "City: " + Drawback.Claimant.City + " " : "")
                        + (!string.IsNullOrWhiteSpace(Drawback.Claimant.Country) ? "Country: " + Drawback.Claimant.Country + " " : "")
                        + (!string.IsNullOrWhiteSpace(Drawback.Claimant.ZIP) ? "ZIP: " + Drawback.Claimant.ZIP : "");

                // The five slots map in order onto the claimant fields. Without a claimant, all of
                // them keep the constructor's "".
                item.NameOfClaiment = phraces[0];
                item.Address1OfClaiment = phraces[1];
                item.Address2OfClaiment = phraces[2];
                item.Address3OfClaiment = phraces[3];
                item.CityCountryZip = phraces[4];
             }

            // The slot array is rebuilt and the counter reset before the preparer block, so the
            // claimant's lines cannot carry over into it.
            phraces = new string[] { "", "", "", "", "" };
            adresslevel = 0;
            if (DrawbackAutorizedPerson != null)
            {
                if (!string.IsNullOrWhiteSpace(DrawbackAutorizedPerson.Name))
                {
                    phraces[adresslevel] = DrawbackAutorizedPerson.Name;
                    adresslevel += 1;
                }

                if (!string.IsNullOrWhiteSpace(DrawbackAutorizedPerson.Adress1))
                {
                    phraces[adresslevel] = DrawbackAutorizedPerson.Adress1;
                    adresslevel += 1;
                }

                if (!string.IsNullOrWhiteSpace(DrawbackAutorizedPerson.Adress2))
                {
                    phraces[adresslevel] = DrawbackAutorizedPerson.Adress2;
                    adresslevel += 1;
                }


                if (!string.IsNullOrWhiteSpace(DrawbackAutorizedPerson.Adress3))
                {
                    phraces[adresslevel] = DrawbackAutorizedPerson.Adress3;
                    adresslevel += 1;
                }

                if (!string.IsNullOrWhiteSpace(DrawbackAutorizedPerson.City)
                    || !string.IsNullOrWhiteSpace(DrawbackAutorizedPerson.Country)
                    || !string.IsNullOrWhiteSpace(DrawbackAutorizedPerson.ZIP))
                    phraces[adresslevel] = (!string.IsNullOrWhiteSpace(DrawbackAutorizedPerson.City) ? "City: " + DrawbackAutorizedPerson.City + " " : "")
                        + (!string.IsNullOrWhiteSpace(DrawbackAutorizedPerson.Country) ? "Country: " + DrawbackAutorizedPerson.Country + " " : "")
                        + (!string.IsNullOrWhiteSpace(DrawbackAutorizedPerson.ZIP) ? "ZIP: " + DrawbackAutorizedPerson.ZIP : "");
                 
                // The preparer block prints the first three packed slots, then Email, Phone and
                // Fax, then the last two slots. This puts the contact lines in the middle of the
                // form's preparer box. The labels are always written even when the value is null
                // or empty, so an absent email still prints "Email: ".
                item.Preparer1 = phraces[0];
                item.Preparer2 = phraces[1];
                item.Preparer3 = phraces[2];
                item.Preparer4 = "Email: " + DrawbackAutorizedPerson.Email;
                item.Preparer5 = "Phone: " + DrawbackAutorizedPerson.Phone; 
                item.Preparer6 = "Fax: " + DrawbackAutorizedPerson.Fax;
                item.Preparer7 = phraces[3];
                item.Preparer8 = phraces[4];
            }

            // ReportList ends up with a single header item per call.
            ReportList.Add(item);

            // DrawbackStatus "1" to "4" each mark exactly one box. Any other value, including
            // null, leaves all four blank.
            ItemCBP7551ImportFooter importFooterItem = new ItemCBP7551ImportFooter();
            importFooterItem.Reconciliation = (this.Drawback.DrawbackStatus == "1") ? "X" : "";
            importFooterItem.Protest = (this.Drawback.DrawbackStatus == "2") ? "X" : "";
            importFooterItem.Status520c1 = (this.Drawback.DrawbackStatus == "3") ? "X" : "";
            importFooterItem.Status520d = (this.Drawback.DrawbackStatus == "4") ? "X" : "";
            ImportFooterList.Add(importFooterItem);
             

            // This recomputes the same 364 sum as DutyClaimed. It is repeated on every import row,
            // including the blank padding rows, so each printed row area can show the claim-wide
            // total.
            decimal _TotalDuty99 = 0;
            foreach (DrawbackImport import in Drawback.Imports)
                _TotalDuty99 = _TotalDuty99 + import.Amounts.Where(x => x.AccountingClassCode == "364").Sum(x => x.ClaimAmount);

            // The first six imports fill the fixed rows of the form. The seventh and later ones go
            // to ImportDutyAdditionalList in their original order. For example, nine imports give
            // six main rows and three overflow rows.
            int countRowDuty = 0;
            foreach (DrawbackImport import in Drawback.Imports)
            {
                ItemCBP7551Import importItem = new ItemCBP7551Import();
                importItem.TotalDuty99 = _TotalDuty99.ToString("N2");
                importItem.ImportEntry = import.EntryFilerCode + "-" + import.EntryNumber;
                // ImportEntryInfo is read here without a null check, so it must be present for
                // every import.
                importItem.PortCode = import.ImportEntryInfo.PortOfEntry != null ? import.ImportEntryInfo.PortOfEntry.Code.ToString() : "";
                // The date format is fixed, with a two-digit year, for example "03/07/24". The
                // slashes are in quotes in spirit only: with "/" unescaped, .NET substitutes the
                // current culture's date separator.
                importItem.ImportDate = import.ImportEntryInfo.EntryDate.HasValue ? import.ImportEntryInfo.EntryDate.Value.ToString("MM/dd/yy") : "";
                importItem.CD = import.EligibleCertificateOfDelivery ? "Y" : "";

                // Only the first tariff line whose code does not begin with "9903" describes the
                // row. Every HarmonizedTariff.Code must be at least four characters long, because
                // Substring(0, 4) throws on shorter strings, and a null HarmonizedTariff throws
                // too. If every line begins with "9903", the row carries only entry, port, date
                // and CD.
                if (import.Tariffs.Count > 0)
                {
                    DrawbackImportTariff tariff = import.Tariffs.FirstOrDefault(x => x.HarmonizedTariff.Code.Substring(0, 4) != "9903");
                    if (tariff != null)
                    {
                        importItem.HTSUS = tariff.HarmonizedTariff.Code;
                        importItem.Description = tariff.ArticleDescription;
                        importItem.QuantityAndUnit = tariff.Quantity1.ToString("N4") + " " + tariff.UnitOfMeasure1;
                        importItem.EnteredValuePerUnit = tariff.EnteredValuePerUnit.ToString("N5");
                        // The rate uses the entry-level Duty divided by the value of the first
                        // entry tariff line with the same HTSUS code. For example, Duty 125 over a
                        // value of 5000 gives 2.5, which is rounded to two places away from zero
                        // and printed with N5 as "2.50000%".
                        decimal _DutyValue = import.ImportEntryInfo.Tariffs
                            .Where(x => x.HarmonizedTariff != null && x.HarmonizedTariff.Code == importItem.HTSUS)
                            .Select(x => x.TariffValue).FirstOrDefault();
                        // A zero or unmatched line value, where FirstOrDefault gives 0, leaves
                        // DutyRate blank. This avoids a division by zero.
                        if (_DutyValue != 0)
                            importItem.DutyRate = Math.Round((import.ImportEntryInfo.Duty / _DutyValue) * 100,2, MidpointRounding.AwayFromZero).ToString("N5") + "%";

                        // Duty99 on this row is the import's own 364 claim, while TotalDuty99 is
                        // the claim-wide sum.
                        importItem.Duty99 = import.Amounts.Where(x => x.AccountingClassCode == "364").Sum(x => x.ClaimAmount).ToString("N2");
                    }
                }

                if (countRowDuty < 6)
                    ImportList.Add(importItem);
                else
                    ImportDutyAdditionalList.Add(importItem);

                countRowDuty++; 
            }

            // The fixed section always has exactly six rows. Blank rows keep the layout, and still
            // carry the total. When there are more than six imports, this loop does nothing.
            while (ImportList.Count < 6)
            {
                ItemCBP7551Import importItem = new ItemCBP7551Import();
                importItem.TotalDuty99 = _TotalDuty99.ToString("N2");
                ImportList.Add(importItem);
            }

            // MPF overflow rows are built for each import with a non-zero 399 claim, with no
            // six-row limit. Unlike the duty rows, the tariff shown is simply the first line,
            // including a "9903" line.
            foreach (DrawbackImport import in Drawback.Imports)
            {
                DrawbackImportEntryInfo entryInfo = import.ImportEntryInfo;
                ItemCBP7551Import importItem = new ItemCBP7551Import();
                decimal _MPF = import.Amounts.Where(x => x.AccountingClassCode == "399").Sum(x => x.ClaimAmount);
                if (_MPF == 0)
                    continue;

                importItem.ImportEntry = import.EntryFilerCode + "-" + import.EntryNumber;
                importItem.PortCode = import.ImportEntryInfo.PortOfEntry != null ? import.ImportEntryInfo.PortOfEntry.Code.ToString() : "";
                importItem.ImportDate = import.ImportEntryInfo.EntryDate.HasValue ? import.ImportEntryInfo.EntryDate.Value.ToString("MM/dd/yy") : "";
                importItem.CD = import.EligibleCertificateOfDelivery ? "Y" : "";

                if (import.Tariffs.Count > 0)
                {
                    importItem.HTSUS = import.Tariffs.Select(x => x.HarmonizedTariff.Code).First();
                    importItem.Description = import.Tariffs.Select(x => x.ArticleDescription).First();
                    importItem.QuantityAndUnit = import.Tariffs.Select(x => x.Quantity1).First().ToString("N4") + " " + import.Tariffs.Select(x => x.UnitOfMeasure1).First();
                    importItem.EnteredValuePerUnit = import.Tariffs.Select(x => x.EnteredValuePerUnit).First().ToString("N5");
                    decimal _DutyValue = import.ImportEntryInfo.Tariffs
                       .Where(x => x.HarmonizedTariff != null && x.HarmonizedTariff.Code == importItem.HTSUS)
                       .Select(x => x.TariffValue).FirstOrDefault();
                    if (_DutyValue != 0)
                        importItem.DutyRate = Math.Round((import.ImportEntryInfo.Duty / _DutyValue) * 100, 2, MidpointRounding.AwayFromZero).ToString("N5") + "%";

                    importItem.Duty99 = import.Amounts.Where(x => x.AccountingClassCode == "364").Sum(x => x.ClaimAmount).ToString();
                    // LineItemValue sums every tariff line value on the entry, not only lines with
                    // the shown HTSUS. For example, lines of 1000 and 250 give "1,250.00".
                    importItem.LineItemValue = import.ImportEntryInfo.Tariffs.Select(x => x.TariffValue).Sum().ToString("N2");
                }

                // Total7501Value and Total7501MPF come from the entry-level figures, not from the
                // tariff lines.
                if (entryInfo != null)
                {
                    importItem.Total7501Value = entryInfo.EntryValueSubjectForMerchandiseProcessingFee.ToString("N2");
                    importItem.Total7501MPF = entryInfo.EntryMerchandiseProcessingFee.ToString("N2");
                }

                // This assignment runs last, so on MPF rows Duty99 ends up holding the import's
                // MPF claim.
                importItem.Duty99 = _MPF.ToString("N2");
                ImportMPFAdditionalList.Add(importItem);
            }

            // HMF overflow rows follow the same rules for non-zero 398 claims. The numbers here
            // use the default decimal ToString, so they carry no group separators and keep the
            // stored scale, for example "1250.5" rather than "1,250.50".
            foreach (DrawbackImport import in Drawback.Imports)
            {
                DrawbackImportEntryInfo entryInfo = import.ImportEntryInfo;
                ItemCBP7551Import importItem = new ItemCBP7551Import();
                decimal _HMF = import.Amounts.Where(x => x.AccountingClassCode == "398").Sum(x => x.ClaimAmount);
                if (_HMF == 0)
                    continue;

                importItem.ImportEntry = import.EntryFilerCode + "-" + import.EntryNumber;
                importItem.PortCode = import.ImportEntryInfo.PortOfEntry != null ? import.ImportEntryInfo.PortOfEntry.Code.ToString() : "";
                importItem.ImportDate = import.ImportEntryInfo.EntryDate.HasValue ? import.ImportEntryInfo.EntryDate.Value.ToString("MM/dd/yy") : "";
                importItem.CD = import.EligibleCertificateOfDelivery ? "Y" : "";

                if (import.Tariffs.Count > 0)
                {
                    importItem.HTSUS = import.Tariffs.Select(x => x.HarmonizedTariff.Code).First();
                    importItem.Description = import.Tariffs.Select(x => x.ArticleDescription).First();
                    importItem.QuantityAndUnit = import.Tariffs.Select(x => x.Quantity1).First().ToString("N4") + " " + import.Tariffs.Select(x => x.UnitOfMeasure1).First();
                    importItem.EnteredValuePerUnit = import.Tariffs.Select(x => x.EnteredValuePerUnit).First().ToString("N5");
                    decimal _DutyValue = import.ImportEntryInfo.Tariffs
                       .Where(x => x.HarmonizedTariff != null && x.HarmonizedTariff.Code == importItem.HTSUS)
                       .Select(x => x.TariffValue).FirstOrDefault();
                    if (_DutyValue != 0)
                        importItem.DutyRate = Math.Round((import.ImportEntryInfo.Duty / _DutyValue) * 100, 2, MidpointRounding.AwayFromZero).ToString("N4") + "%";

                    importItem.Duty99 = import.Amounts.Where(x => x.AccountingClassCode == "364").Sum(x => x.ClaimAmount).ToString();
                    importItem.LineItemValue = import.ImportEntryInfo.Tariffs.Select(x => x.TariffValue).Sum().ToString();
                }

                if (entryInfo != null)
                {
                    importItem.Total7501Value = entryInfo.EntryValueSubjectForMerchandiseProcessingFee.ToString();
                    importItem.Total7501MPF = entryInfo.EntryMerchandiseProcessingFee.ToString();
                }

                // On HMF rows Duty99 ends up holding the import's HMF claim, since this assignment
                // is last.
                importItem.Duty99 = _HMF.ToString();
                ImportHMFAdditionalList.Add(importItem);
            }

            // The first three manufacturing records fill the fixed rows, and the rest go to
            // ManufacturedAdditionalList.
            int countRowManif = 0;
            foreach (DrawbackManufacture manufacturing in Drawback.Manufacturings)
            {
                ItemCBP7551Manufactured item1 = new ItemCBP7551Manufactured();
                // The merchandise-used column is always left empty on these rows.
                item1.QuantityAndDescriptionOfmerchandiseUsed = "";
                // This uses the default ToString of ProductionDate, so its format follows the
                // current culture rather than the MM/dd/yy used for import dates.
                item1.DateOfManufacture = manufacturing.ProductionDate.ToString();
                item1.DescriptionOfArticles = manufacturing.ArticleDescriptionText;
                item1.QuantityAndUnitOfmeasure = manufacturing.Quantity.ToString("N4") + " " + manufacturing.UnitOfMeasure; 
                item1.FactoryLocation = manufacturing.FactoryLocation;

                if (countRowManif < 3)
                    ManufacturedList.Add(item1);
                else
                    ManufacturedAdditionalList.Add(item1);

                countRowManif++;
            }


            // The fixed manufacturing section is padded to exactly three rows.
            while(ManufacturedList.Count < 3)
            {
                ItemCBP7551Manufactured item1 = new ItemCBP7551Manufactured(); 
                ManufacturedList.Add(item1);
            }

            ItemCBP7551ManufacturedFooter ManufacturedFooterItem = new ItemCBP7551ManufacturedFooter();

            // Each footer box is an independent flag on Drawback. Any number of them can be marked
            // at the same time.
            ManufacturedFooterItem.RelativeValue = (this.Drawback.RelativeValueIndicator) ? "X" : "";
            ManufacturedFooterItem.Petroleum = (this.Drawback.PetroleumIndicator) ? "X" : "";
            ManufacturedFooterItem.DomesticTaxPaidAlcohol = (this.Drawback.DomesticTaxPaidAlcoholIndicator) ? "X" : "";
            ManufacturedFooterItem.PieceGoods = (this.Drawback.PieceGoodsIndicator) ? "X" : "";
            ManufacturedFooterItem.WasteCalculation = (this.Drawback.WasteCalculationIndicator) ? "X" : "";
            ManufacturedFooterItem.Recycled = (this.Drawback.RecycledIndicator) ? "X" : "";
            ManufacturedFooterItem.OilSpillTAx = (this.Drawback.OilSpillTaxIndicator) ? "X" : "";
            ManufacturedFooterItem.Harbor = (this.Drawback.HarborIndicator) ? "X" : "";
            ManufacturedFooterItem.MerchandiseProcessingFee = (this.Drawback.MerchandiseIndicator) ? "X" : "";
            ManufacturedFooterItem.Other = (this.Drawback.OtherIndicator) ? "X" : "";

            ManufacturedFooterList.Add(ManufacturedFooterItem);

            // The export header is added empty. DateFrom and DateTo are never filled here and stay
            // "".
            ItemCBP7551ExportDestroyHeader header = new ItemCBP7551ExportDestroyHeader();
            ExportDestroyHeaderList.Add(header);

            // Only imports with Action "D" or "E" become export or destruction rows, and the
            // comparison is case-sensitive. The first three fill the fixed rows and the rest
            // overflow. This section is not padded, so it can have fewer than three rows.
            int countRowExport = 0;
            foreach (DrawbackImport import in Drawback.Imports)
            {
                if (import.Action == "D" || import.Action == "E")
                {
                    ItemCBP7551ExportDestroy item2 = new ItemCBP7551ExportDestroy();
                    // ToShortDateString follows the current culture, so this date format can
                    // differ from the MM/dd/yy import dates.
                    item2.Date = import.ExportDestroyDate.HasValue ? import.ExportDestroyDate.Value.ToShortDateString() : "";
                    item2.ActionCode = import.Action;
                    item2.UniqueIdentifier = import.UniqueIdentifierNumber;
                    // The exporter name is always the claimant's name. A missing claimant gives
                    // "".
                    item2.NameOfExporter = Drawback.Claimant != null ? Drawback.Claimant.Name : "";
                    item2.DescriptionOfArticle = import.ExportArticleDescription;
                    item2.QuantityAndUom = import.ExportQuantity.ToString("N4") + " " + import.ExportUnitOfMeasure;
                    item2.ExportDestination = import.CountryOfUltimateDestination;
                    item2.HTSUS = import.ExportHarmonizedTariff != null ? import.ExportHarmonizedTariff.Code : "";

                    if (countRowExport < 3)
                        ExportDestroyList.Add(item2);
                    else
                        ExportDestroyAdditionalList.Add(item2);

                    countRowExport++;
                }
            }

            ItemCBP7551ExportDestroyFooter ItemExportDestroyFooter = new ItemCBP7551ExportDestroyFooter();

            // Each box is marked when the provision text matches any of its listed codes through
            // ContainsAny. The code sets overlap: "61" and "62" mark both B8 and B9. B0, B1 and B3
            // are never set and stay "".
            ItemExportDestroyFooter.B2 = (this.Drawback.DrawbackProvision.ContainsAny(new string[] { "58", "65"})) ? "X" : "";
            ItemExportDestroyFooter.B4 = (this.Drawback.DrawbackProvision.ContainsAny(new string[] { "59", "66", "73", "74" })) ? "X" : "";
            ItemExportDestroyFooter.B5 = (this.Drawback.DrawbackProvision.ContainsAny(new string[] { "53", "64", "67" })) ? "X" : "";
            ItemExportDestroyFooter.B6 = (this.Drawback.DrawbackProvision.ContainsAny(new string[] { "55", "69" })) ? "X" : "";
            ItemExportDestroyFooter.B7 = (this.Drawback.DrawbackProvision.ContainsAny(new string[] { "54", "68" })) ? "X" : "";
            ItemExportDestroyFooter.B8 = (this.Drawback.DrawbackProvision.ContainsAny(new string[] { "60", "61", "62", "63" })) ? "X" : "";
            ItemExportDestroyFooter.B9 = (this.Drawback.DrawbackProvision.ContainsAny(new string[] { "61", "62" })) ? "X" : "";
            ItemExportDestroyFooter.PrintedNameTitle = DrawbackAutorizedPerson != null ? DrawbackAutorizedPerson.Name : "";
            // The signature date is the local clock at the moment the report is built, not a
            // stored claim date.
            ItemExportDestroyFooter.SignatureAndDate = DateTime.Now.ToShortDateString();
            // When AgentBroker exists, exactly one of Broker and Member is marked, according to
            // RolesIsBroker. Without AgentBroker both stay blank. Officer is never set.
            ItemExportDestroyFooter.Broker = AgentBroker != null ? AgentBroker.RolesIsBroker ? "X" : "" : "";
            ItemExportDestroyFooter.Member = AgentBroker != null ? AgentBroker.RolesIsBroker ? "" : "X" : "";

            ExportDestroyFooterList.Add(ItemExportDestroyFooter);
        }
         
        /// <summary>
        /// This is the single header item of the form. It holds the entry identifiers, the totals
        /// as preformatted strings, the filing boxes, and the claimant and preparer text.
        /// </summary>
        [DataContract]
        public class ItemCBP7551
        {
            [DataMember(EmitDefaultValue = false)]
            //1. Drawback Claim Entry Number: Enter the Entry Filer Code and the entry number as reflected
            //on the petitioner’s copy of the entry summary (CBP Form 7501).
            public string DrawbackEntryNumber { get; set; }

            [DataMember(EmitDefaultValue = false)]
            //2. Entry Type Code: Enter in this block the numerical equivalent as shown for the entry type
            //on the entry summary; e.g., Entry, Code 01 = 01, Code F1 = 31, Code 11 = 11, etc.
            public string EntryTypeCode { get; set; }

            [DataMember(EmitDefaultValue = false)]
            //3. Port Code: Insert the petitioner’s four-digit port code.
            public string PortCode { get; set; }

            [DataMember(EmitDefaultValue = false)]
            //4. Surety Code: Enter the petitioner’s four-digit surety company code.
            public string SuretyCode { get; set; }

            [DataMember(EmitDefaultValue = false)]
            //5. Type of Bond: Enter the Type of Bond in this block.
            public string BondType { get; set; }

            [DataMember(EmitDefaultValue = false)]
            //6. ID Number of Claimant: Enter the claimant’s 8-digit CBP identification number.
            public string ClaimentIDNumber { get; set; }

            [DataMember(EmitDefaultValue = false)]
            //7. ID Number of Broker: Mark an “ X” in the appropriate box and enter the district director’s
            //approval as reflected in Block 23 of CBP Form 4811.
            public string BrockerIDNumber4811 { get; set; }

            [DataMember(EmitDefaultValue = false)]
            //8. DBK Ruling Number: Optional.
            public string DBKRulingNumber { get; set; }

            [DataMember(EmitDefaultValue = false)]
            //9. Total Duty: Enter the total amount claimed for CBP duties.
            public string DutyClaimed { get; set; }

            [DataMember(EmitDefaultValue = false)]
            //10. Total PCD (Auto generated from Total Duty Paid. See instructions):
            //Enter the total amount claimed for Puerto Rico Custom District
            //(PCD) duties.
            public string PuertoRicoClaimed { get; set; }

            [DataMember(EmitDefaultValue = false)]
            //11. Total HMF (Auto generated from total HMF Paid. See instructions):
            //Enter the total amount claimed for Harbor Maintenance Fees (HMFs).
            public string HMFClaimed { get; set; }

            [DataMember(EmitDefaultValue = false)]
            //12. Total MPF (Auto generated from total MPF Paid. See instructions):
            //Enter the total amount claimed for Merchandise Processing Fees
            //(MPFs).
            public string MPFClaimed { get; set; }

            [DataMember(EmitDefaultValue = false)]
            //13. Total Other Fees: Enter the total amount claimed for other
            //taxes/fees paid.
            public string OtherTaxesFeesClaimed { get; set; }

            [DataMember(EmitDefaultValue = false)]
            //14. Total Drawback Claimed: Enter the total amount of drawback
            //claimed. The amount should include the amounts claimed for CBP
            //duties, PCD duties, HMFs, MPFs, and other fees.
            public string TotalDrawbackClaimed { get; set; }

            [DataMember(EmitDefaultValue = false)]
            //15. IR Total Tax Claimed: Enter the total amount of all IR taxes claimed.
            public string TotalIRTaxClaimed { get; set; }

            [DataMember(EmitDefaultValue = false)]
            //16.Method of Filing: Mark an “ X” in the appropriate box, i.e.,manual, disk, or ABI
            public string MethodOfFilingManual { get; set; }

            [DataMember(EmitDefaultValue = false)]
            //16.Method of Filing: Mark an “ X” in the appropriate box, i.e.,manual, disk, or ABI
            public string MethodOfFilingDisk { get; set; }

            [DataMember(EmitDefaultValue = false)]
            //16.Method of Filing: Mark an “ X” in the appropriate box, i.e.,manual, disk, or ABI
            public string MethodOfFilingABI { get; set; }

            [DataMember(EmitDefaultValue = false)]
            //17. NAFTA/DBK: This block is for the use of CBP. No entry is required.
            //The petitioner should place the appropriate comments or
            //documents as called for in the instructions (6 CFR 181.65). Such
            //comments or documents should be placed beneath the signature
            //line.The “ Yes” block may be marked if Section 203 eligibility is
            //claimed.
            public string NAFTADBKYes { get; set; }

            [DataMember(EmitDefaultValue = false)]
            //17. NAFTA/DBK: This block is for the use of CBP. No entry is required.
            //The petitioner should place the appropriate comments or
            //documents as called for in the instructions (6 CFR 181.65). Such
            //comments or documents should be placed beneath the signature
            //line.The “ Yes” block may be marked if Section 203 eligibility is
            //claimed.
            public string NAFTADBKNo { get; set; }

            [DataMember(EmitDefaultValue = false)]
            //18. Privilege Authorized: Mark an “ X” in the appropriate block or
            //blocks to indicate if the petitioner is requesting the percent
            //reduction in duty payments and/or filing of a waiver of prior
            //notice.
            public string PrivilegeAuthorizedAcceleratedPayment { get; set; }

            [DataMember(EmitDefaultValue = false)]
            //18. Privilege Authorized: Mark an “ X” in the appropriate block or
            //blocks to indicate if the petitioner is requesting the percent
            //reduction in duty payments and/or filing of a waiver of prior
            //notice.
            public string PrivilegeAuthorizedWPN { get; set; }

            [DataMember(EmitDefaultValue = false)]
            //19.Drawback Statutory Provision: Insert the subsection authority of the
            //appropriate legal authority under which the claim is made. Consult
            //the applicable sections of law for the proper classification and
            //insert the proper section and subsection.
            public string DrawbackStatutoryProvision { get; set; }

            [DataMember(EmitDefaultValue = false)]
            //20. Name of Claimant: Insert the business name
            public string NameOfClaiment { get; set; }

            [DataMember(EmitDefaultValue = false)]
            //20. Name of Claimant: Insert the complete address of the claimant.
            public string Address1OfClaiment { get; set; }

            [DataMember(EmitDefaultValue = false)]
            //20. Name of Claimant: Insert the complete address of the claimant.
            public string Address2OfClaiment { get; set; }

            [DataMember(EmitDefaultValue = false)]
            //20. Name of Claimant: Insert the complete address of the claimant.
            public string Address3OfClaiment { get; set; }

            [DataMember(EmitDefaultValue = false)]
            //20. Name of Claimant: Insert the complete address of the claimant.
            public string CityCountryZip { get; set; }

            [DataMember(EmitDefaultValue = false)]
            //21. Name and Address of Preparer (See sample format): Insert the name, address (including zip code), telephone number, fax number, and email address of the person who prepared the drawback claim on behalf of the claimant.
            public string Preparer1 { get; set; }

            [DataMember(EmitDefaultValue = false)]
            //21. Name and Address of Preparer (See sample format): Insert the name, address (including zip code), telephone number, fax number, and email address of the person who prepared the drawback claim on behalf of the claimant.
            public string Preparer2 { get; set; }

            [DataMember(EmitDefaultValue = false)]
            //21. Name and Address of Preparer (See sample format): Insert the name, address (including zip code), telephone number, fax number, and email address of the person who prepared the drawback claim on behalf of the claimant.
            public string Preparer3 { get; set; }

            [DataMember(EmitDefaultValue = false)]
            //21. Name and Address of Preparer (See sample format): Insert the name, address (including zip code), telephone number, fax number, and email address of the person who prepared the drawback claim on behalf of the claimant.
            public string Preparer4 { get; set; }

            [DataMember(EmitDefaultValue = false)]
            //21. Name and Address of Preparer (See sample format): Insert the name, address (including zip code), telephone number, fax number, and email address of the person who prepared the drawback claim on behalf of the claimant.
            public string Preparer5 { get; set; }

            [DataMember(EmitDefaultValue = false)]
            //21. Name and Address of Preparer (See sample format): Insert the name, address (including zip code), telephone number, fax number, and email address of the person who prepared the drawback claim on behalf of the claimant.
            public string Preparer6 { get; set; }

            [DataMember(EmitDefaultValue = false)]
            //21. Name and Address of Preparer (See sample format): Insert the name, address (including zip code), telephone number, fax number, and email address of the person who prepared the drawback claim on behalf of the claimant.
            public string Preparer7 { get; set; }

            [DataMember(EmitDefaultValue = false)]
            //21. Name and Address of Preparer (See sample format): Insert the name, address (including zip code), telephone number, fax number, and email address of the person who prepared the drawback claim on behalf of the claimant.
            public string Preparer8 { get; set; }

            //For CBP Use Only

            [DataMember(EmitDefaultValue = false)]
            //Reconciliation
            public string Reconciliation { get; set; }

            [DataMember(EmitDefaultValue = false)]
            // Protest
            public string Protest { get; set; }

            [DataMember(EmitDefaultValue = false)]
            //mark if 520C1 conpleted
            public string Status520c1 { get; set; }

            [DataMember(EmitDefaultValue = false)]
            //mark if 520D completed
            public string Status520d { get; set; }

            [DataMember(EmitDefaultValue = false)]
            //the date when CBP received the claim
            public string DateReceived { get; set; }

            /// <summary>
            /// Every string starts as "" rather than null. With EmitDefaultValue=false a null
            /// string would be left out of the serialized item, while "" is still written, so every
            /// field reaches the report.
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
        /// This type is shared by the six fixed duty rows and by the duty, MPF and HMF overflow
        /// lists. Which columns are filled depends on the list the row belongs to.
        /// </summary>
        [DataContract]
        public class ItemCBP7551Import
        {
            //Import Entry, Port Code, Import Date  - Entry and Date of Exportation or Destruction, Drawback Claimed
            [DataMember(EmitDefaultValue = false)]
            public string ImportEntry { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string PortCode { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string ImportDate { get; set; }

            //HTSUS, Description - Component Part
            [DataMember(EmitDefaultValue = false)]
            public string HTSUS { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string Description { get; set; }

            //Quantity and Unit
            [DataMember(EmitDefaultValue = false)]
            public string QuantityAndUnit { get; set; }

            //Cert Manuf.Covered, 901 or (1313b)
            [DataMember(EmitDefaultValue = false)]
            public string CD { get; set; }

            //Date Received
            [DataMember(EmitDefaultValue = false)]
            public string Datereceived { get; set; }

            //Date Used(1313p)
            [DataMember(EmitDefaultValue = false)]
            public string DateUsed { get; set; }

            //Entered Value Per Unit for All Merchandise and Component Ports
            [DataMember(EmitDefaultValue = false)]
            public string EnteredValuePerUnit { get; set; }

            //Duty Rate, Duty Paid, Duties Claimed
            [DataMember(EmitDefaultValue = false)]
            public string DutyRate { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string Duty99 { get; set; }

            //Total Duty Paid, Total Duty Claimed (according to 7501 lines)
            [DataMember(EmitDefaultValue = false)]
            public string TotalDuty99 { get; set; }

            // 7501 line Value
            [DataMember(EmitDefaultValue = false)]
            public string Total7501Value { get; set; }

            // 7501 line paid
            [DataMember(EmitDefaultValue = false)]
            public string Total7501MPF { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string LineItemValue { get; set; }

            /// <summary>
            /// Starting every column at "" means padding rows serialize as fully present blank rows
            /// rather than rows with missing members.
            /// </summary>
            public ItemCBP7551Import()
            {
                ImportEntry = "";
                PortCode = "";
                ImportDate = "";
                HTSUS = "";
                Description = "";
                QuantityAndUnit = "";
                CD = "";
                Datereceived = "";
                DateUsed = "";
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
        /// This holds the status boxes printed under the import section. Only the four status boxes
        /// are set, from DrawbackStatus. DateReceived stays "".
        /// </summary>
        [DataContract]
        public class ItemCBP7551ImportFooter
        {
            //For CBP Use Only
            //Reconciliation
            [DataMember(EmitDefaultValue = false)]
            public string Reconciliation { get; set; }

            [DataMember(EmitDefaultValue = false)]
            // Protest
            public string Protest { get; set; }

            [DataMember(EmitDefaultValue = false)]
            //mark if 520C1 conpleted
            public string Status520c1 { get; set; }

            [DataMember(EmitDefaultValue = false)]
            //mark if 520D completed
            public string Status520d { get; set; }

            [DataMember(EmitDefaultValue = false)]
            //the date when CBP received the claim
            public string DateReceived { get; set; }

            /// <summary>
            /// The "" defaults keep unmarked boxes in the serialized output.
            /// </summary>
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
        /// This type is used for the three fixed manufacturing rows and for any overflow rows.
        /// </summary>
        [DataContract]
        public class ItemCBP7551Manufactured
        {
            //Description, Quantity and Unit of Measure
            [DataMember(EmitDefaultValue = false)]
            public string QuantityAndDescriptionOfmerchandiseUsed { get; set; }

            //Date of Manufacture
            [DataMember(EmitDefaultValue = false)]
            public string DateOfManufacture { get; set; }

            //Description
            [DataMember(EmitDefaultValue = false)]
            public string DescriptionOfArticles { get; set; }

            //Quantity and Unit of Measure
            [DataMember(EmitDefaultValue = false)]
            public string QuantityAndUnitOfmeasure { get; set; }

            //Factory Location
            [DataMember(EmitDefaultValue = false)]
            public string FactoryLocation { get; set; }

            /// <summary>
            /// Padding rows are built through this constructor, so they carry only empty strings.
            /// </summary>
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
        /// This type holds the manufacturing footer checkboxes. "X" means marked and "" means
        /// unmarked.
        /// </summary>
        [DataContract]
        public class ItemCBP7551ManufacturedFooter
        {
            //37. Indicate if under relative value.
            [DataMember(EmitDefaultValue = false)]
            public string RelativeValue { get; set; }

            //38. Indicate if Petroleum or an Excise Tax Imposed by Title 26, U.S.C.
            [DataMember(EmitDefaultValue = false)]
            public string Petroleum { get; set; }

            //39. Indicate if Domestic-Tax-Paid Alcohol or Tobacco
            [DataMember(EmitDefaultValue = false)]
            public string DomesticTaxPaidAlcohol { get; set; }

            //40. Indicate if Piece Goods
            [DataMember(EmitDefaultValue = false)]
            public string PieceGoods { get; set; }

            //41. Indicate if Waste Calculation.
            [DataMember(EmitDefaultValue = false)]
            public string WasteCalculation { get; set; }

            //42. Indicate if Recycled Merchandise
            [DataMember(EmitDefaultValue = false)]
            public string Recycled { get; set; }

            //43. Indicate if oil spill tax credit method is being used
            [DataMember(EmitDefaultValue = false)]
            public string OilSpillTAx { get; set; }

            //44. Indicate if Harbor Maintenance Fee (HMF) is being claimed.
            [DataMember(EmitDefaultValue = false)]
            public string Harbor { get; set; }

            //45. Indicate if Merchandise Processing Fee (MPF) (Section 313(r)) is being claimed
            [DataMember(EmitDefaultValue = false)]
            public string MerchandiseProcessingFee { get; set; }

            //46. Other: Indicate if any other payment(s) fee/tax are being claimed.
            [DataMember(EmitDefaultValue = false)]
            public string Other { get; set; }

            /// <summary>
            /// The "" defaults keep every unmarked box present in the output.
            /// </summary>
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
        /// This is the header of the export/destruction section. It is always emitted with empty
        /// dates.
        /// </summary>
        [DataContract]
        public class ItemCBP7551ExportDestroyHeader
        {
            [DataMember(EmitDefaultValue = false)]
            //The date when drawbacks were exported, filled from exports
            public string DateFrom { get; set; }

            [DataMember(EmitDefaultValue = false)]
            //The date when drawbacks were exported, filled from exports
            public string DateTo { get; set; }

            /// <summary>
            /// The dates start as "" so the header item serializes with both members present.
            /// </summary>
            public ItemCBP7551ExportDestroyHeader()
            {
                DateFrom = "";
                DateTo = "";
            }
        }

        /// <summary>
        /// This holds one export or destruction row, built from an import whose Action is "E" or
        /// "D".
        /// </summary>
        [DataContract]
        public class ItemCBP7551ExportDestroy
        {
            //Date and Action Taken: Date, unique identifier and export destination are obtained from export supporting documentation.
            [DataMember(EmitDefaultValue = false)]
            public string Date { get; set; }
            //Action Taken code - see guidance below on drawback actions, Export - “E,”
            //Destruction - “D.”
            [DataMember(EmitDefaultValue = false)]
            public string ActionCode { get; set; }
            // See Instructions under Block 55.
            [DataMember(EmitDefaultValue = false)]
            public string UniqueIdentifier { get; set; }
            //See Instructions under Block 56.
            [DataMember(EmitDefaultValue = false)]
            public string NameOfExporter { get; set; }

            [DataMember(EmitDefaultValue = false)]
            // The description of an imported article may be used for reporting purposes
            // if it is sufficiently detailed to determine the amount of duty drawback that
            // may be payable (e.g., “Pipe”, “Cardboard”, “Steel”).
            public string DescriptionOfArticle { get; set; }

            //Block 59. Quantity and UOM: Reported quantities must be in the
            //unit of measure in which reconciliation is required
            [DataMember(EmitDefaultValue = false)]
            public string QuantityAndUom { get; set; }




            //Block 60. Export Destination: As a general rule, the country of ultimate
            //destination and the country of destination are the same when reported for an
            //export on a Shippers Export Declaration (SED), or for a foreign trade
            //zone(FTZs) transaction
            [DataMember(EmitDefaultValue = false)]
            public string ExportDestination { get; set; }

            //Block 55. HTSUS Number: HTSUS number must be reported on a line-by-line
            //basis that corresponds to the line item on CBP Form 7539 for each import that
            //claimed a CBP duty refund.
            [DataMember(EmitDefaultValue = false)]
            public string HTSUS { get; set; }

            /// <summary>
            /// The "" defaults make fields with no source value print blank.
            /// </summary>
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
        /// This holds the provision boxes, the role boxes and the signature lines at the end of the
        /// form. "X" means marked and "" means unmarked.
        /// </summary>
        [DataContract]
        public class ItemCBP7551ExportDestroyFooter
        {
            //In-Bond B0
            [DataMember(EmitDefaultValue = false)]
            public string B0 { get; set; }

            //Duty and IRS taxes deposited B1
            [DataMember(EmitDefaultValue = false)]
            public string B1 { get; set; }

            //Same Condition 304(a) – Duty Drawback “B2” 58,65
            [DataMember(EmitDefaultValue = false)]
            public string B2 { get; set; }

            //Different Condition 304(a) – Duty Drawback “B3”
            [DataMember(EmitDefaultValue = false)]
            public string B3 { get; set; }

            //Manufacturing Substitution “B4” 59, 66, 73,74
            [DataMember(EmitDefaultValue = false)]
            public string B4 { get; set; }

            //Specified Articles Shipped to Canada “B5” 53, 64, 67
            [DataMember(EmitDefaultValue = false)]
            public string B5 { get; set; }

            [DataMember(EmitDefaultValue = false)]
            //Double Drawback “B6”, “B7”, and “B8.” “B6” 55,69
            public string B6 { get; set; }

            [DataMember(EmitDefaultValue = false)]
            //“B7” 54, 68
            public string B7 { get; set; }

            [DataMember(EmitDefaultValue = false)]
            //“B8”  60, 61, 62, 63
            public string B8 { get; set; }

            //Section 203, NAFTA, “B9” 61, 62
            [DataMember(EmitDefaultValue = false)]
            public string B9 { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string Member { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string Officer { get; set; }

            //Mark an “ X” in the appropriate box if the claimant is claiming any of the provisions found above.
            [DataMember(EmitDefaultValue = false)]
            public string Broker { get; set; }

            //Enter the name and title of the person who prepared the drawback claim on behalf of the claimant.
            [DataMember(EmitDefaultValue = false)]
            public string PrintedNameTitle { get; set; }

            //Insert the signature and date of person who prepared the drawback claim.
            [DataMember(EmitDefaultValue = false)]
            public string SignatureAndDate { get; set; }

            /// <summary>
            /// Every box starts as "", so any box this builder never sets still appears, unmarked.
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
