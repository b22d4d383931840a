/*
 * Serializable error reports. ErrorInfo records where and when a failure happened (time, client or
 * server side, computer, service address, user, database, version, request id) and holds an
 * ExceptionInfo tree that mirrors an exception and its inner exceptions. ErrorInfo.New delegates
 * construction to CommonHelper.ExceptionToErrorInfo, and both ToString methods render multi-line
 * text.
 */
using System;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Runtime.Serialization;
using System.Text;



namespace RALBETO.Broker.DataContracts.Common
{
    [System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    public class ErrorInfo
    {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        [RALBETO.Broker.Common.DateTimeUTC()]
        public DateTime Time { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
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

        /// <summary>
        /// A public field rather than a property, but still serialized because it carries
        /// DataMember.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public ExceptionInfo Exception;

        /// <summary>
        /// The first line is "&lt;Time&gt; &lt;User&gt; v.&lt;BrokerVersion&gt;", followed by
        /// Message, an optional "Data: ..." line and, when Exception is set, a blank line,
        /// "Exception:" and the exception's own text. A null User or version leaves an empty spot
        /// instead of failing, because string concatenation treats null as empty.
        /// </summary>
        public override string ToString()
        {
            StringBuilder errorInfo = new StringBuilder();
            errorInfo.AppendLine(this.Time.ToString() + " " + this.User + " v." + this.BrokerVersion);
            errorInfo.AppendLine(this.Message);
            if (this.Data != null)
                errorInfo.AppendLine("Data: " + this.Data);
            if (this.Exception != null)
            {
                errorInfo.AppendLine("");
                errorInfo.AppendLine("Exception:");
                errorInfo.Append(this.Exception.ToString());
            }
            return errorInfo.ToString();
        }

        public static ErrorInfo New(Exception ex)
        {
            return RALBETO.Broker.Common.CommonHelper.ExceptionToErrorInfo(ex);
        }
    }

    /// <summary>
    /// IsReference = true makes DataContractSerializer keep object identity, so shared or cyclic
    /// references, such as ParentException pointing back up an InnerException chain, are written
    /// once instead of looping.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    public class ExceptionInfo
    {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public string Type { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public string Message { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public string Source { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public string TargetSite { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public string Data { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public string StackTrace { get; set; }

        /// <summary>
        /// InnerException and ParentException link the tree in both directions. ToString follows
        /// only InnerException, so the output depth equals the length of the inner chain and the
        /// parent link never causes recursion.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public ExceptionInfo InnerException;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public ExceptionInfo ParentException;

        public override string ToString()
        {
            StringBuilder errorInfo = new StringBuilder();
            errorInfo.AppendLine("Type:" + this.Type);
            errorInfo.AppendLine("Message:" + this.Message);
            errorInfo.AppendLine("Source:" + this.Source);
            errorInfo.AppendLine("TargetSite:" + this.TargetSite);
            // Data appears only when it is not empty, while the other labels are written even when
            // their values are null; a null StackTrace produces a blank line.
            if (!string.IsNullOrEmpty(this.Data))
                errorInfo.AppendLine("Data:" + this.Data);
            errorInfo.AppendLine(this.StackTrace);
            if (this.InnerException != null)
            {
                errorInfo.AppendLine("");
                errorInfo.AppendLine("Inner Exception:");
                errorInfo.Append(this.InnerException.ToString());
            }
            return errorInfo.ToString();
        }

    }


}
