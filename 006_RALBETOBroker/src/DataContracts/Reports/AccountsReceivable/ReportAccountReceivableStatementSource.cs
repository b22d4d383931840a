/*
 * Carries an accounts receivable statement: the agent broker contact, a logo, and one detail row
 * per customer invoice with its totals, balance and AR insurance. PrepareSource turns the broker
 * contact into two printable text blocks, CompanyName and CompanyOther. Call it after AgentBroker
 * is set and before the source is serialized or printed, because until then those two fields keep
 * whatever the caller put there.
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Reports.AccountsReceivable
{
    [DataContract]
    public class ReportAccountReceivableStatementSource
    {

        public ReportAccountReceivableStatementSource()
        {
            Details = new List<Detail>();
        }
        [DataMember(EmitDefaultValue = false)]
        public Contact AgentBroker { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string CompanyName { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string CompanyOther { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string DatabaseName { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public byte[] Logo { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public List<Detail> Details { get; set; }

        /// <summary>
        /// Builds the header text from AgentBroker and overwrites CompanyName and CompanyOther on
        /// each call. With no broker, both become empty strings. Lines are joined with CRLF.
        /// </summary>
        public void PrepareSource()
        {
            string cname = "";
            string coth = "";
            if (AgentBroker != null)
            {
                // The name gets a trailing CRLF when present, so CompanyName is either empty or
                // ends with a line break.
                cname = !string.IsNullOrEmpty(AgentBroker.Name) ? AgentBroker.Name + "\r\n" : "";
                // City, state and ZIP form one line. City "Springfield", State "IL" and ZIP
                // "62701" give "Springfield, IL, 62701". With the ZIP missing, a trailing comma
                // and space remain, as in "Springfield, IL, ".
                var c =
                   (!string.IsNullOrEmpty(AgentBroker.City) ? AgentBroker.City + ", " : "") +
                   (!string.IsNullOrEmpty(AgentBroker.State) ? AgentBroker.State + ", " : "") +
                   (!string.IsNullOrEmpty(AgentBroker.ZIP) ? AgentBroker.ZIP : "");

                // Phone and fax share one line. A comma follows the phone only when the phone is
                // present, so a phone without a fax ends in ", ".
                var ct = (!string.IsNullOrEmpty(AgentBroker.Phone) ? AgentBroker.Phone + ", " : "") +
                        (!string.IsNullOrEmpty(AgentBroker.Fax) ? AgentBroker.Fax : "");
                // Address lines come first, and each later part gets a leading CRLF only when it
                // is non-empty, so no blank lines appear in the middle. If Adress1 is empty, the
                // block starts with a CRLF whenever any later part exists.
                coth = (!string.IsNullOrEmpty(AgentBroker.Adress1) ? AgentBroker.Adress1 : "") +
                        (!string.IsNullOrEmpty(AgentBroker.Adress2) ? "\r\n" + AgentBroker.Adress2 : "") +
                        (!string.IsNullOrEmpty(AgentBroker.Adress3) ? "\r\n" + AgentBroker.Adress3 : "") +
                        (c != "" ? "\r\n" + c : "") +
                        (ct != "" ? "\r\n" + ct : "");
            }
            CompanyName = cname;
            CompanyOther = coth;
        }

        [DataContract]
        public class Detail
        {
            [DataMember(EmitDefaultValue = false)]
            public Contact BillTo { get; set; }


            [DataMember(EmitDefaultValue = false)]
            public string Link { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public long InvoiceNumber { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string Charge { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public DateTime Date { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string PurchaseOrderNumbers { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public decimal InvoiceTotal { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public decimal Balance { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public long? BillTo_Id { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string Invoice { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public long CustomerInvoice_Id { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public decimal ARInsurance { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string Database { get; set; }

        }
    }
}
