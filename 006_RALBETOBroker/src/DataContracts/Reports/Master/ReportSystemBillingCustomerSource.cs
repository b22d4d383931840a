using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Reports.Master
{
    /// <summary>
    /// Billing of documents per customer database
    /// </summary>
    [DataContract]
    public class ReportSystemBillingCustomerSource
    {
        /// <summary>
        /// Database
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string Database { get; set; }

        /// <summary>
        /// PeriodFrom
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public DateTime PeriodFrom { get; set; }

        /// <summary>
        /// PeriodTo
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public DateTime PeriodTo { get; set; }

        /// <summary>
        /// Document's biling info
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public List<SystemDocumentBilingInfo> DocumentsInfo { get; set; }

        /// <summary>
        /// Billing info of a document
        /// </summary>
        [DataContract]
        public class SystemDocumentBilingInfo
        {
            /// <summary>
            /// Specifies charge
            /// </summary>
            [StringLength(6)]
            [DataMember(EmitDefaultValue = false)]
            public string Charge { get; set; }

            /// <summary>
            /// Values list to select charge
            /// </summary>
            public static List<PossibleValue> ChargeValues => ListItem<RalbetoChargeType>.ToPossibleValues();

            /// <summary>
            /// Document Number
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public long DocumentNumber { get; set; }

            /// <summary>
            /// Document
            /// </summary>
            [StringLength(100)]
            [DataMember(EmitDefaultValue = false)]
            public string Document { get; set; }

            /// <summary>
            /// Database
            /// </summary>
            [StringLength(50)]
            [DataMember(EmitDefaultValue = false)]
            public string Database { get; set; }

            /// <summary>
            /// Created date
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public DateTime BillingTime { get; set; }

            /// <summary>
            /// Quantity
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            [DecimalPrecision(4, 0)]
            public decimal Quantity { get; set; }

            /// <summary>
            /// Rate
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            [DecimalPrecision(13, 2)]
            public decimal Rate { get; set; }
        }
    }

    /// <summary>
    /// Report of RALBETO
    /// </summary>
    [DataContract]
    public class ReportSystemBillingInvoiceSource
    {
        /// <summary>
        /// Broker
        /// </summary>
        public DataContracts.Master.RalbetoCustomer Owner { get; set; }

        /// <summary>
        /// Title
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string Title { get; set; }

        /// <summary>
        /// RalbetoInvoice customer reference
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string ClientRef { get; set; }

        /// <summary>
        /// RalbetoInvoice maximum  month
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public decimal MonthlyTotalMaximum { get; set; }

        /// <summary>
        /// CustomerName
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string CustomerName { get; set; }

        /// <summary>
        /// CustomerAddress1
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string CustomerAddress1 { get; set; }

        /// <summary>
        /// CustomerAddress2
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string CustomerAddress2 { get; set; }

        /// <summary>
        /// CustomerCity
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string CustomerCity { get; set; }

        /// <summary>
        /// CustomerState
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string CustomerState { get; set; }

        /// <summary>
        /// CustomerZIP
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string CustomerZIP { get; set; }

        /// <summary>
        /// CustomerEmail
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string CustomerEmail { get; set; }

        #region RalbetoInvoice

        /// <summary>
        /// RalbetoInvoice total amount
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public decimal RalbetoInvoiceTotalAmountToPay { get; set; }

        /// <summary>
        /// RalbetoInvoice creation date
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public DateTime RalbetoInvoiceDate { get; set; }

        /// <summary>
        /// RalbetoInvoice number
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long RalbetoInvoiceNumber { get; set; }

        /// <summary>
        /// RalbetoInvoice discount
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public decimal RalbetoInvoiceDiscount { get; set; }

        /// <summary>
        /// RalbetoInvoice balance
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public decimal RalbetoInvoiceBalance { get; set; }

        /// <summary>
        /// Located to correct serialization order
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        private List<ReportRalbetoInvoiceItem> _RalbetoInvoiceItemList = new List<ReportRalbetoInvoiceItem>();

        /// <summary>
        /// List of items
        /// </summary>
        public List<ReportRalbetoInvoiceItem> RalbetoInvoiceItemList
        {
            // The getter and setter pass straight through to the backing field, which carries the
            // data member. That field's underscore name sorts after the capitalized member names,
            // so the items are written after the header values.
            get { return _RalbetoInvoiceItemList; }
            // Assigning null replaces the initialized empty list, and with EmitDefaultValue=false
            // a null list is then omitted.
            set { _RalbetoInvoiceItemList = value; }
        }

        #endregion

        /// <summary>
        /// Returns report title
        /// </summary>
        public void GetReportTitle()
        {
            // The three parts start empty so that a missing Owner, or missing Owner fields, leave
            // them out of the title.
            string nameLine = "";
            string addressLine = "";
            string contactLine = "";

            // When Owner is null, Title ends up as an empty string, not null.
            if (Owner != null)
            {
                // Name is trimmed, and an empty name drops the whole first line.
                nameLine = !string.IsNullOrEmpty(Owner.Name) ? Owner.Name.Trim() : "";
                // Each non-empty address part is trimmed and followed by one space, so the line
                // keeps a trailing space. For example, Address1 "12 Main St " and City
                // "Springfield" give "12 Main St Springfield ".
                addressLine = (!string.IsNullOrEmpty(Owner.Address1) ? (Owner.Address1.Trim() + " ") : "")
                              + (!string.IsNullOrEmpty(Owner.Address2) ? (Owner.Address2.Trim() + " ") : "")
                              + (!string.IsNullOrEmpty(Owner.City) ? (Owner.City.Trim() + " ") : "")
                              + (!string.IsNullOrEmpty(Owner.State) ? (Owner.State.Trim() + " ") : "")
                              + (!string.IsNullOrEmpty(Owner.ZIP) ? (Owner.ZIP.Trim() + " ") : "");
                // Each non-empty contact part starts with a space. For example, Phone "555-0100"
                // with an empty Fax gives " Tel#: 555-0100".
                contactLine = (!string.IsNullOrEmpty(Owner.Phone) ? (" Tel#: " + Owner.Phone.Trim()) : "")
                              + (!string.IsNullOrEmpty(Owner.Fax) ? (" Fax#: " + Owner.Fax.Trim()) : "");
            }
            // Non-empty lines are joined with CRLF and empty ones are skipped, and no CRLF follows
            // the contact line. For example: "Name\r\n12 Main St Springfield \r\n Tel#: 555-0100".
            Title = (!string.IsNullOrEmpty(nameLine) ? (nameLine + "\r\n") : "")
                    + (!string.IsNullOrEmpty(addressLine) ? (addressLine + "\r\n") : "")
                    + (!string.IsNullOrEmpty(contactLine) ? (contactLine) : "");
        }

        /// <summary>
        /// Describes all details of invoice
        /// </summary>
        [DataContract]
        public class ReportRalbetoInvoiceItem
        {
            /// <summary>
            /// ChargeCode.Code of word
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string ItemChargeCode { get; set; }

            /// <summary>
            /// ChargeCode.Name
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string ItemChargeName { get; set; }

            /// <summary>
            /// RalbetoInvoice item description
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string ItemDescription { get; set; }

            /// <summary>
            /// RalbetoInvoice item quantity
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public decimal ItemQuantity { get; set; }

            /// <summary>
            /// RalbetoInvoice item rate
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public decimal ItemRate { get; set; }

            /// <summary>
            /// RalbetoInvoice item total
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public decimal ItemTotal { get; set; }
        }
    }

    /// <summary>
    /// Report of RALBETO
    /// </summary>
    [DataContract]
    public class ReportSystemBillingSource
    {
        /// <summary>
        /// PeriodFrom
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public DateTime PeriodFrom { get; set; }

        /// <summary>
        /// PeriodTo
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public DateTime PeriodTo { get; set; }

        /// <summary>
        /// Documents
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public List<DatabaseInfo> Documents { get; set; }

        /// <summary>
        /// Describes infortmation from database
        /// </summary>
        [DataContract]
        public class DatabaseInfo
        {
            /// <summary>
            /// Database
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string Database { get; set; }

            /// <summary>
            /// ISF's count
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public int ISFCount { get; set; }

            /// <summary>
            /// CustomsEntries count
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public int CustomsEntriesCount { get; set; }

            /// <summary>
            /// Drawback count
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public int DrawbackCount { get; set; }

            /// <summary>
            /// InBond count
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public int InBondCount { get; set; }

            /// <summary>
            /// FTZe214 count
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public int FTZe214Count { get; set; }
        }
    }
}
