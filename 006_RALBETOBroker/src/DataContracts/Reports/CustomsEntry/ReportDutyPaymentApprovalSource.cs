/*
 * Holds the rows and context for a duty payment approval report: a list of per-entry items, a
 * database owner contact and the user's properties. Most item fields are preformatted strings.
 * Only the items' backing field and the two context properties are serialized. EmailSubject is
 * built on each read by joining the items' customs entry numbers, and Items must be non-null at
 * that point because the loop enumerates it directly.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using RALBETO.Broker.DataContracts.Directories;

namespace RALBETO.Broker.DataContracts.Reports.CustomsEntry
{
    [DataContract]
    public class ReportDutyPaymentApprovalSource
    {
        [DataContract]
        public class DutyPaymentApprovalItem
        {
            /// <summary>
            /// These ids are nullable. With EmitDefaultValue false, a null id is left out of the
            /// serialized output rather than written as an empty element.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public long? CustomsEntryId { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public long? ReconEntryId { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string Name { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string DailyStatement { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string MonthlyStatement { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string ReleaseDate { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string LastDateOfApproval { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string ACHPaymentDate { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string ATTN { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string Code { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string Customer { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string Refference { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string Cartons { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string Invoice { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string TotalAmountDue { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string PurchaseOrders { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string Pur { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string Container { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string CustomsEntryNumber { get; set; }


            [DataMember(EmitDefaultValue = false)]
            public string BrokerName { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string PhoneAndEmail { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string Manager { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string DatabaseOwner { get; set; }
        }

        /// <summary>
        /// The list is exposed through a property that is not a data member. The private field
        /// _Items is what gets serialized, under that field's name. Its initializer applies only to
        /// objects built with new, not to deserialized ones.
        /// </summary>
        public List<DutyPaymentApprovalItem> Items
        {
            get
            {
                return this._Items;
            }
            set
            {
                this._Items = value;
            }
        }
        [DataMember(EmitDefaultValue = false)]
        private List<DutyPaymentApprovalItem> _Items = new List<DutyPaymentApprovalItem>();

        [DataMember(EmitDefaultValue = false)]
        public Contact DatabaseOwner { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public UserProperties UserProperties { get; set; }

        public string EmailSubject
        {
            get
            {
               string entryNumbers = "";
               foreach (var item in this.Items)
               {
                   // A comma goes before every number except when the text so far is blank after
                   // trimming. Entry numbers A1 and B2 give "Customs payment due, Entry#: A1, B2",
                   // and an empty list gives the prefix alone. A blank first number is followed by
                   // the next one with no comma.
                   if (entryNumbers.Trim() != "")
                       entryNumbers = entryNumbers + ", ";
                   // Each CustomsEntryNumber must be non-null, since calling ToString on a null
                   // string throws.
                   entryNumbers = entryNumbers + item.CustomsEntryNumber.ToString();
               }
               return "Customs payment due, Entry#: " + entryNumbers;
            }
        }
    }
}
