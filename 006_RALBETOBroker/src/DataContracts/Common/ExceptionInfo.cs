/*
 * Serializable error reports: ErrorInfo holds context about where and for whom a failure happened
 * plus an ExceptionInfo chain, and both build multi-line text for logs or display. IsReference =
 * true keeps object identity when serialized, so shared or back-pointing ExceptionInfo links
 * (InnerException, ParentException) are written once and restored as references.
 */
using System.Runtime.Serialization;
using System;
using System.Text;
using RALBETO.Broker.Common;

namespace RALBETO.Broker.DataContracts.Common
{
    [DataContract(IsReference = true)]
    public class ErrorInfo
    {
        [DataMember(EmitDefaultValue = false)]
        [DateTimeUTC]
        public DateTime Time { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public bool IsClient { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string Computer { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ServiceUri { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ClientAdress { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string BrokerVersion { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string RequestId { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string User { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string Database { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string Type { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string Message { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string Data { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public ExceptionInfo Exception;
        /// <summary>
        /// Writes a header line of time, user and "v." version, then the message, the data when not
        /// null, and a labelled exception block.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine(Time.ToString() + " " + User + " v." + BrokerVersion);
            sb.AppendLine(Message);
            if (Data != null)
                sb.AppendLine("Data: " + Data);
            if (Exception != null)
            {
                sb.AppendLine("");
                sb.AppendLine("Exception:");
                sb.Append(Exception.ToString());
            }
            return sb.ToString();
        }
        /// <summary>
        /// Delegates the conversion of a .NET exception to CommonHelper.ExceptionToErrorInfo.
        /// </summary>
        public static ErrorInfo New(System.Exception ex)
        {
            return CommonHelper.ExceptionToErrorInfo(ex);
        }
    }
    [DataContract(IsReference = true)]
    public class ExceptionInfo
    {
        [DataMember(EmitDefaultValue = false)]
        public string Type { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string Message { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string Source { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string TargetSite { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string Data { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string StackTrace { get; set; }
        /// <summary>
        /// Points down the chain; ToString follows only this link.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public ExceptionInfo InnerException;
        /// <summary>
        /// Points back up the chain; ToString does not print it, so following both links cannot
        /// loop.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public ExceptionInfo ParentException;
        /// <summary>
        /// Always prints the four labelled lines, even when empty, then the stack trace, then each
        /// inner exception recursively under an "Inner Exception:" heading.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("Type:" + Type);
            sb.AppendLine("Message:" + Message);
            sb.AppendLine("Source:" + Source);
            sb.AppendLine("TargetSite:" + TargetSite);
            if (!string.IsNullOrEmpty(Data))
                sb.AppendLine("Data:" + Data);
            sb.AppendLine(StackTrace);
            if (InnerException != null)
            {
                sb.AppendLine("");
                sb.AppendLine("Inner Exception:");
                sb.Append(InnerException.ToString());
            }
            return sb.ToString();
        }
    }
}
