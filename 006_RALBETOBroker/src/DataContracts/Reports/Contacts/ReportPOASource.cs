/*
 * Holds the contact and officer passed to the POA report.
 */
using RALBETO.Broker.DataContracts.Directories;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Reports.Contacts
{
    [DataContract]
    public class ReportPOASource
    {
        /// <summary>
        /// EmitDefaultValue = false omits null members, so an unset source serializes empty.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Contact Contact { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Officer { get; set; }

        public ReportPOASource()
        {
            Officer = null;
            Contact = null;
        }
    }
}
