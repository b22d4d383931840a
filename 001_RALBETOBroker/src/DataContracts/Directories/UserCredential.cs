/*
 * Stores a user's login code, which is required and at most ten characters, alongside a password
 * hash of at most 32 characters.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;
using RALBETO.Broker.RALBETOService;
using DataContractAttribute = System.Runtime.Serialization.DataContractAttribute;
using DataMemberAttribute = System.Runtime.Serialization.DataMemberAttribute;

namespace RALBETO.Broker.DataContracts.Directories
{
    /// <summary>
    /// IgnoreDataMember keeps PasswordHash out of serialized contracts, while EF still maps it to a
    /// column.
    /// </summary>
    [DataContract]
    public class UserCredential : EntityBase
    {
        public UserCredential() { }

        /// <summary>
        /// User login
        /// </summary>
        [Required]
        [StringLength(10)]
        [DataMember(EmitDefaultValue = false)]
        [Index(true)]
        public string Code { get; set; }

        /// <summary>
        /// Password hash
        /// </summary>
        [StringLength(32)]
        [IgnoreDataMember]
        public string PasswordHash { get; set; }

    }
}
