/*
 * Carries the content of a system informer report: where the source is, how it is emailed
 * (subject, owner copy, HTML body), its name, header and document type, plus lists of header
 * lines, formatted messages and caption/value details. The constructor readies the lists so
 * callers can add to them at once, and the nested types only hold values.
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Reports.Common
{
    [DataContract]
    public class ReportSystemInformerSource
    {
        [DataMember]
        public string SourceLink { get; set; }
        [DataMember]
        public bool SendToOwner { get; set; }
        [DataMember]
        public string EmailSubject { get; set; }

        [DataMember]
        public string ReportName { get; set; }
        [DataMember]
        public string Header { get; set; }
        [DataMember]
        public string DocumentType { get; set; }
        /// <summary>
        /// Being static and not a data member, this never travels with an instance; each read calls
        /// ToPossibleValues again to list the choices for the DocumentType string.
        /// </summary>
        public static System.Collections.Generic.List<PossibleValue> DocumentTypeValues
        {
            get { return ListItem<DocumentType>.ToPossibleValues(); }
        }

        [DataMember]
        public bool PutReportAsHtmlBody { get; set; }

        [DataMember]
        public List<HeaderDetail> HeaderDetails { get; set; }

        [DataMember]
        public List<Message> Messages { get; set; }

        [DataMember]
        public List<Detail> Details { get; set; }


        /// <summary>
        /// DataContractSerializer skips constructors, so these empty lists and the false default
        /// exist only on instances created in code.
        /// </summary>
        public ReportSystemInformerSource()
        {
            this.HeaderDetails = new List<HeaderDetail>();
            this.Messages = new List<Message>();
            this.Details = new List<Detail>();
            this.PutReportAsHtmlBody = false;
        }

        public class HeaderDetail
        {
            [DataMember]
            public string Value { get; set; }
        }

        public class Message
        {
            [DataMember]
            public string Text { get; set; }
            [DataMember]
            public int FontSize { get; set; }
            [DataMember]
            public bool FontBold { get; set; }

            /// <summary>
            /// New messages default to 12-point, non-bold text.
            /// </summary>
            public Message()
            {
                this.FontSize = 12;
                this.FontBold = false;
            }
        }

        public class Detail
        {
            [DataMember]
            public string Caption { get; set; }
            [DataMember]
            public string Value { get; set; }
        }
    }

}
