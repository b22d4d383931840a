/*
 * Stores one named string value for a user, as a child entity whose parent and root link both
 * resolve through its User navigation. User_Id is a non-nullable foreign key, Name is required and
 * at most 120 characters, and Value has no length limit.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;
using RALBETO.Broker.RALBETOService;
using RALBETO.Broker.BrokerService;
using EntityLink = RALBETO.Broker.BrokerService.EntityLink;
using DataContractAttribute = System.Runtime.Serialization.DataContractAttribute;
using DataMemberAttribute = System.Runtime.Serialization.DataMemberAttribute;

namespace RALBETO.Broker.DataContracts.Directories
{
    [DataContract]
    public class UserData: EntityChild
    {
        public UserData() { }

        /// <summary>
        /// User
        /// </summary>        
        [DataMember(EmitDefaultValue = false)]
        public long User_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("User_Id")]
        public virtual User User { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [Index(true)]
        [Required]
        [MaxLength(120)]
        public string Name { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Value { get; set; }

        /// <summary>
        /// Parent
        /// </summary>
        public override EntityBase Parent
        {
            get
            {
                return User;
            }

            set
            {
                // The as cast turns any parent that is not a User into null instead of throwing.
                User = value as User;
            }
        }       

        /// <summary>
        /// Root entity link
        /// </summary>
        public override BrokerService.EntityLink RootEntityLink
        {
            get
            {
                // Dereferences User directly, so User must be loaded or assigned before this
                // property is read.
                return User.EntityLink;
            }
        }
    }     

    
}
