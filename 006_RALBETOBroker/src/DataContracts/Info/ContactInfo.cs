/*
 * Extends the directory entity with a first address line limited to 35 characters and a city whose
 * length is not limited here.
 */
using RALBETO.Broker.DataContracts.Directories;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Info
{
    [DataContract]
    public class ContactInfo: EntityDirectory
    {
        [StringLength(35)]
        [DataMember(EmitDefaultValue = false)]
        public string Adress1 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string City { get; set; }
    }
}
