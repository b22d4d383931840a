/*
 * Describes an address-book entry as a directory entity. It overrides the inherited Code and Name
 * only to limit them to 10 and 35 characters, and adds a contact person name and an e-mail of up
 * to 35 and 70 characters.
 */
using RALBETO.Broker.DataContracts.Directories;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Info
{
    [DataContract]
    public class ContactAddressBookInfo : EntityDirectory
    {
        [StringLength(10)]
        [DataMember(EmitDefaultValue = false)]
        public override string Code { get; set; }

        [StringLength(35)]
        [DataMember(EmitDefaultValue = false)]
        public override string Name { get; set; }

        [StringLength(35)]
        [DataMember(EmitDefaultValue = false)]
        public string ContactPersonName { get; set; }

        [StringLength(70)]
        [DataMember(EmitDefaultValue = false)]
        public string Email { get; set; }
    }
}
