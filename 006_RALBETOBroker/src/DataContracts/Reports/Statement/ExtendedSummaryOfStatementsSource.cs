/*
 * Wraps a list of ExtendedRecord rows for an extended statements summary report. The list is
 * serialized through its private backing field and exposed through a plain property. Each record
 * is a flat set of text, amount and date fields.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Reports.Statement
{
    [DataContract]
    public class ExtendedSummaryOfStatementsSource
    {
        /// <summary>
        /// DataMember sits on the private field, so the payload member takes the field's name. The
        /// initializer gives a fresh object an empty list. Deserialization skips initializers,
        /// though, so a payload without this member leaves the field null.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        private List<ExtendedRecord> _ListOfExtendedRecords = new List<ExtendedRecord>();

        /// <summary>
        /// The setter accepts null and replaces the list, so code that reads the list after
        /// assigning it must allow for null.
        /// </summary>
        public List<ExtendedRecord> ListOfExtendedRecords
        {
            get { return this._ListOfExtendedRecords; }
            set { this._ListOfExtendedRecords = value; }
        }

        /// <summary>
        /// Because ExtendedRecord has [DataContract], only members marked [DataMember] take part in
        /// serialization.
        /// </summary>
        [DataContract]
        public class ExtendedRecord
        {
            [DataMember(EmitDefaultValue = false)]
            public string SCAC { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string MBL { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string FinalDelivery { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string EntryNumber { get; set; }

            /// <summary>
            /// Zero decimal amounts such as MPF, HMF, Payment, StatementTotal, Duty, Weight,
            /// Quantity and Assist are omitted and read back as 0.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public decimal MPF { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public decimal HMF { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string StatementNumber { get; set; }

            /// <summary>
            /// A null PaymentDate is omitted, which keeps "no payment date" apart from a real date.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public System.DateTime? PaymentDate { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string PMSNumber { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public decimal Payment { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public decimal StatementTotal { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string Manufacturer { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string OriginCity { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string Consignee { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public decimal Duty { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public decimal Weight { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public decimal Quantity { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string HBL { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string DeliveryLocation { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string Containers { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string PMSMonth { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public decimal Assist { get; set; }
        }
    }
}
