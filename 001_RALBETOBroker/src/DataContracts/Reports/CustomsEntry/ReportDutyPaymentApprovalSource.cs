/*
 * Holds the data for a duty payment approval notice: the database owner contact, the user
 * properties, the customs entry and a list of items, each a set of preformatted display strings.
 * The list is serialized through its private backing field and starts empty. EmailSubject builds a
 * subject line from the items' entry numbers each time it is read. It has no DataMember, so the
 * serializer does not write it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using RALBETO.Broker.DataContracts.Documents;

namespace RALBETO.Broker.DataContracts.Reports.CustomsEntry
{
    [DataContract]
    public class ReportDutyPaymentApprovalSource
    {
        [DataMember]
        public RALBETO.Broker.DataContracts.Directories.Contact DatabaseOwner { get; set; }
        [DataMember]
        public RALBETO.Broker.DataContracts.Directories.UserProperties UserProperties { get; set; }
        [DataMember]
        public RALBETO.Broker.DataContracts.Documents.CustomsEntry CustomsEntry { get; set; }
        [DataMember]
        private List<DutyPaymentApprovalItem> _ListDutyPaymentApprovalItem = new List<DutyPaymentApprovalItem>();
        public List<ReportDutyPaymentApprovalSource.DutyPaymentApprovalItem> ListDutyPaymentApprovalItem
        {
            get
            {
                return _ListDutyPaymentApprovalItem;
            }
            set
            {
                _ListDutyPaymentApprovalItem = value;
            }
        }
        /// <summary>
        /// Joins the CustomsEntryNumber of each item, in list order, with ", " after a fixed
        /// prefix. Entries A and B give "Customs payment due, ENTRY#: A, B", and an empty list
        /// gives the prefix alone, ending in ": ". A separator is added only once the text so far
        /// is non-blank, so a blank first number followed by B gives "Customs payment due, ENTRY#:
        /// B".
        /// </summary>
        public string EmailSubject
        {
            get
            {
                string entriesList = "";
                foreach (DutyPaymentApprovalItem item in ListDutyPaymentApprovalItem)
                {
                    if (entriesList.Trim() != "")
                        entriesList += ", ";
                    entriesList += item.CustomsEntryNumber.ToString();
                }
                return "Customs payment due, ENTRY#: " + entriesList;
            }
        }

        public ReportDutyPaymentApprovalSource()
        {
        }

        /// <summary>
        /// Every value is text already formatted for display; the constructor gives most fields an
        /// empty string, so those print blank when a caller leaves them unset.
        /// </summary>
        [DataContract]
        public class DutyPaymentApprovalItem
        {
            [DataMember]
            public string Name { get; set; }
            [DataMember]
            public string DailyStatement { get; set; }
            [DataMember]
            public string MonthlyStatement { get; set; }
            [DataMember]
            public string ReleaseDate { get; set; }
            [DataMember]
            public string LastDateOfApproval { get; set; }
            [DataMember]
            public string ACHPaymentDate { get; set; }
            [DataMember]
            public string ATTN { get; set; }
            [DataMember]
            public string Code { get; set; }
            [DataMember]
            public string Customer { get; set; }
            [DataMember]
            public string Refference { get; set; }
            [DataMember]
            public string Cartons { get; set; }
            [DataMember]
            public string Invoice { get; set; }
            [DataMember]
            public string DutyAmount { get; set; }
            [DataMember]
            public string PurchaseOrders { get; set; }
            [DataMember]
            public string Pur { get; set; }
            [DataMember]
            public string Container { get; set; }
            [DataMember]
            public string CustomsEntryNumber { get; set; }
            [DataMember]
            public string BrokerName { get; set; }
            [DataMember]
            public string PhoneAndEmail { get; set; }
            [DataMember]
            public string Manager { get; set; }
            [DataMember]
            public string DatabaseOwner { get; set; }
            public DutyPaymentApprovalItem()
            {
                this.Name = "";
                this.DailyStatement = "";
                this.MonthlyStatement = "";
                this.ReleaseDate = "";
                this.LastDateOfApproval = "";
                this.ACHPaymentDate = "";
                this.ATTN = "";
                this.Code = "";
                this.Customer = "";
                this.Refference = "";
                this.Cartons = "";
                this.Invoice = "";
                this.DutyAmount = "";
                this.PurchaseOrders = "";
                this.Container = "";
                this.CustomsEntryNumber = "";
                this.BrokerName = "";
                this.PhoneAndEmail = "";
                this.Manager = "";
                this.DatabaseOwner = "";
            }
        }
    }
}
