/*
 * Builds the rows of a drawback summary recap report from a Drawback document, one
 * SummaryRecapItem per entry in Drawback.Imports. Multi-part values are packed into single strings
 * with CR LF breaks, so each cell shows several lines. Drawback must be set before PrepareReport
 * runs.
 */
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Reports.DrawbackEntry
{
    [DataContract]
    public class SummaryRecapSource
    {
        /// <summary>
        /// One report row; all fields start as empty strings, so any that PrepareReport skips
        /// serialize as blanks.
        /// </summary>
        [DataContractAttribute()]
        public class SummaryRecapItem
        {
            [DataMember]
            public string ITIN { get; set; }
            [DataMember]
            public string ImportEntryNumber { get; set; }
            [DataMember]
            public string TransferingParty { get; set; }
            [DataMember]
            public string Description { get; set; }
            [DataMember]
            public string QuontityUom { get; set; }
            [DataMember]
            public string DateOfTransfer { get; set; }
            [DataMember]
            public string ReceivingParty { get; set; }
            public SummaryRecapItem()
            {
                ITIN = "";
                ImportEntryNumber = "";
                TransferingParty = "";
                Description = "";
                QuontityUom = "";
                DateOfTransfer = "";
                ReceivingParty = "";
            }
        }
        [DataMember]
        public Drawback Drawback { get; set; }
        /// <summary>
        /// The DataMember attribute is on the private field, so serialization goes through it
        /// rather than through the ReportList property.
        /// </summary>
        [DataMember]
        private List<SummaryRecapItem> _ReportList = new List<SummaryRecapItem>();
        public List<SummaryRecapItem> ReportList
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
        /// <summary>
        /// Drawback and its Imports collection must be non-null. Rows are appended, so calling this
        /// twice repeats every import.
        /// </summary>
        public void PrepareReport()
        {
            foreach (DrawbackImport dut in Drawback.Imports)
            {
                SummaryRecapItem item = new SummaryRecapItem();
                item.ITIN = string.IsNullOrWhiteSpace(dut.ITIN) ? "" : dut.ITIN;
                // Puts filer code, entry number and line on three lines, the first two each ending
                // in a dash: ABC, 1234567 and 1 give ABC-, 1234567- and 1. Without ImportEntryInfo
                // the field keeps its empty default.
                if (dut.ImportEntryInfo != null)
                    item.ImportEntryNumber = dut.ImportEntryInfo.EntryFilerCode + "-\r\n" + dut.ImportEntryInfo.EntryNumber + "-\r\n" + dut.ImportEntryInfo.CBPESLine;
                // The transferring party is always the claimant, so every row repeats the same
                // name.
                item.TransferingParty = Drawback.Claimant != null ? Drawback.Claimant.Name : "";
                item.Description = string.IsNullOrWhiteSpace(dut.ExportArticleDescription) ? "" : dut.ExportArticleDescription;
                // Puts the quantity on the first line and the unit of measure on the second; a
                // blank unit leaves the second line empty.
                item.QuontityUom = dut.ExportQuantity.ToString() + "\r\n" + (string.IsNullOrWhiteSpace(dut.ExportUnitOfMeasure) ? "" : dut.ExportUnitOfMeasure);
                item.DateOfTransfer = dut.ExportDestroyDate.HasValue ? string.Format("{0:MM/dd/yyyy}", dut.ExportDestroyDate) : "";
                if (dut.ReceivingParty != null)
                {
                    // Lays out the name, then the first address line, then City, State and ZIP on
                    // a third line. Each empty part is dropped together with its separator, and
                    // State and ZIP are each followed by two spaces.
                    item.ReceivingParty = dut.ReceivingParty.Name + "\r\n"
                                        + (!string.IsNullOrEmpty(dut.ReceivingParty.Adress1) ? dut.ReceivingParty.Adress1 : "") + "\r\n"
                                        + (!string.IsNullOrEmpty(dut.ReceivingParty.City) ? dut.ReceivingParty.City.Trim() + ", " : "")
                                        + (!string.IsNullOrEmpty(dut.ReceivingParty.State) ? dut.ReceivingParty.State.Trim() + "  " : "")
                                        + (!string.IsNullOrEmpty(dut.ReceivingParty.ZIP) ? dut.ReceivingParty.ZIP.Trim() + "  " : "");
                }
                ReportList.Add(item);
            }
        }
    }
}
