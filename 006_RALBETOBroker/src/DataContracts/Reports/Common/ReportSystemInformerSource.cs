/*
 * Carries everything needed to produce and send a system informer report: delivery mode, email
 * subject and body, document type, and three lists of header lines, formatted messages and
 * caption/value details. All of it is exchanged through data contract serialization.
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;
using RALBETO.Broker.Standard.DataContracts.Reports;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Reports.Common
{
    [DataContract]
    public class ReportSystemInformerSource
    {

        /// <summary>
        /// Starts with empty lists and attachment delivery. DataContractSerializer does not run
        /// this constructor when deserializing, so lists missing from the payload stay null.
        /// </summary>
        public ReportSystemInformerSource()
        {
            HeaderDetails = new List<HeaderDetail>();
            Messages = new List<Message>();
            Details = new List<Detail>();
            SendingContent = ReportSendingContent.Attachment;
        }

        [DataMember]
        public ReportSendingContent SendingContent { get; set; }

        [DataMember]
        public string SourceLink { get; set; }

        [DataMember]
        public bool SendToOwner { get; set; }

        [DataMember]
        public string EmailSubject { get; set; }

        [DataMember]
        public string EmailBody { get; set; }

        [DataMember]
        public string ReportName { get; set; }

        [DataMember]
        public string Header { get; set; }

        [DataMember]
        public string DocumentType { get; set; }

        [DataMember]
        public DocumentTypeOptions DocumentTypeOptions { get; set; }

        /// <summary>
        /// This is not a data member, so it is never serialized. Each read builds a new list from
        /// the DocumentType values.
        /// </summary>
        public static List<PossibleValue> DocumentTypeValues
        {
            get
            {
                return ListItem<DocumentType>.ToPossibleValues();
            }
        }

        [DataMember]
        public bool KeepSentState { get; set; }

        [DataMember]
        public List<HeaderDetail> HeaderDetails { get; set; }

        [DataMember]
        public List<Message> Messages { get; set; }

        [DataMember]
        public List<Detail> Details { get; set; }

        [DataContract]
        public class HeaderDetail
        {
            [DataMember]
            public string Value { get; set; }
        }
        [DataContract]
        public class Message
        {
            /// <summary>
            /// When only Text is set, the message renders at 12 points, not bold and not
            /// monospaced. These defaults also apply only to instances built in code.
            /// </summary>
            public Message()
            {
                Monospaced = false;
                FontSize = 12;
                FontBold = false;
            }
            [DataMember]
            public string Text { get; set; }

            [DataMember]
            public int FontSize { get; set; }

            [DataMember]
            public bool FontBold { get; set; }

            [DataMember]
            public bool Monospaced { get; set; }

        }

        /// <summary>
        /// One caption/value row. FontBold gets no constructor default, so it stays false unless
        /// set.
        /// </summary>
        [DataContract]
        public class Detail
        {
            [DataMember]
            public string Caption { get; set; }

            [DataMember]
            public string Value { get; set; }

            [DataMember]
            public bool FontBold { get; set; }
        }
    }
}
