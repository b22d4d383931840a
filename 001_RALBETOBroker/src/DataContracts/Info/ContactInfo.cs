/*
 * Defines a serializable contact record on top of EntityDirectory, adding a first address line
 * limited to 35 characters and a city, each omitted from serialized output when null.
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Info
{
    [DataContract]
    public class ContactInfo : EntityDirectory
    {
        /// <summary>
        /// The constructor sets nothing, so every property starts at its default value.
        /// </summary>
        public ContactInfo()
        {
        }

        /// <summary>
        /// Address (35)
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(35)]
        public string Adress1 { get; set; }
        /// <summary>
        /// City (35)
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string City { get; set; }
    }
}
