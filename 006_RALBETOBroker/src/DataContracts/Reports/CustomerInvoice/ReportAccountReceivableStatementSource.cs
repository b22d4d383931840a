/*
 * Serializable data source for an accounts-receivable statement report: the agent broker contact,
 * company header text, logo, and one Detail row per invoice charge. PrepareSource must run after
 * AgentBroker is set, because it rebuilds CompanyName and CompanyOther from that contact and
 * overwrites whatever they held. GetAllCustomerInvoices reads the same detail list and collapses
 * its rows into one invoice object per distinct invoice link.
 */
using RALBETO.Broker.DataContracts.Directories;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Reports.CustomerInvoice
{
    [DataContract]
    public class ReportAccountReceivableStatementSource
    {
        /// <summary>
        /// The private field carries the DataMember attribute, not the public property, so
        /// serialization reads and writes the list through this field; it starts as an empty list.
        /// </summary>
        [DataMember]
        private List<Detail> _ReportAccountReceivableStatementSourceDetailList = new List<Detail>();

        [DataMember]
        public Contact AgentBroker { get; set; }
        [DataMember]
        public string CompanyName { get; set; }
        [DataMember]
        public string CompanyOther { get; set; }
        [DataMember]
        public byte[] Logo { get; set; }

        public List<Detail> ReportAccountReceivableStatementSourceDetailList
        {
            get
            {
                return _ReportAccountReceivableStatementSourceDetailList;
            }
            set
            {
                _ReportAccountReceivableStatementSourceDetailList = value;
            }
        }

        /// <summary>
        /// The statement's invoices, one per distinct invoice link of the details (an invoice with
        /// several charges has several details), with the Id, Number and Date the details carry.
        /// </summary>
        public List<Documents.CustomerInvoice> GetAllCustomerInvoices()
        {
            var result = new List<Documents.CustomerInvoice>();
            foreach (var detail in ReportAccountReceivableStatementSourceDetailList)
            {
                // Rows with no link are skipped and produce no invoice.
                if (string.IsNullOrEmpty(detail.Link)) continue;
                long id = new EntityLink(detail.Link).Id;
                // The first row seen for an id wins, so Number and Date come from that row; for
                // links to invoices 5, 5 and 7 the result holds two invoices, 5 and 7.
                if (result.Exists(x => x.Id == id)) continue;
                result.Add(new Documents.CustomerInvoice() { Id = id, Number = detail.InvoiceNumber, Date = detail.Date });
            }
            return result;
        }

        public void PrepareSource()
        {
            string companyName = "";
            string companyOther = "";

            if (AgentBroker != null)
            {
                // The trailing line break keeps the name on its own line above the address block.
                companyName = !string.IsNullOrEmpty(AgentBroker.Name) ? AgentBroker.Name + "\r\n" : "";
                
                // Each present part adds its own separator, so City "Laredo", State "TX" and an
                // empty ZIP give "Laredo, TX, " with the trailing comma kept.
                string cityStateZip = (!string.IsNullOrEmpty(AgentBroker.City) ? AgentBroker.City + ", " : "") + (!string.IsNullOrEmpty(AgentBroker.State) ? AgentBroker.State + ", " : "") + (!string.IsNullOrEmpty(AgentBroker.ZIP) ? AgentBroker.ZIP : "");
                string phoneFax = (!string.IsNullOrEmpty(AgentBroker.Phone) ? AgentBroker.Phone + ", " : "") + (!string.IsNullOrEmpty(AgentBroker.Fax) ? AgentBroker.Fax : "");

                // Lines are joined with CRLF and only the first address line has no leading break;
                // with Adress1 empty and Adress2 set, the text begins with a line break.
                companyOther = (!string.IsNullOrEmpty(AgentBroker.Adress1) ? AgentBroker.Adress1 : "") + (!string.IsNullOrEmpty(AgentBroker.Adress2) ? "\r\n" + AgentBroker.Adress2 : "") + (!string.IsNullOrEmpty(AgentBroker.Adress3) ? "\r\n" + AgentBroker.Adress3 : "") + (cityStateZip != "" ? "\r\n" + cityStateZip : "") + (phoneFax != "" ? "\r\n" + phoneFax : "");
            }
            // With no AgentBroker, both header fields are reset to empty strings rather than left
            // unchanged.
            CompanyName = companyName;
            CompanyOther = companyOther;
        }

        /// <summary>
        /// One statement row; several rows can share one Link when an invoice has several charges.
        /// </summary>
        [DataContract]
        public class Detail
        {
            [DataMember]
            public string BillTo { get; set; }
            [DataMember]
            public string Link { get; set; }
            [DataMember]
            public long InvoiceNumber { get; set; }
            [DataMember]
            public string Charge { get; set; }
            [DataMember]
            public DateTime Date { get; set; }
            [DataMember]
            public string PurchaseOrderNumbers { get; set; }
            [DataMember]
            public decimal InvoiceTotal { get; set; }
            [DataMember]
            public decimal Balance { get; set; }
            [DataMember]
            public long? BillTo_Id { get; set; }
            [DataMember]
            public string Invoice { get; set; }
        }
    }
}
