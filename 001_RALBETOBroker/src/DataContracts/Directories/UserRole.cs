/*
 * Links a user, by User_Id, to a role code, and resolves that code to a Role and its claims when
 * read instead of storing them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using RALBETO.Broker.Security;

namespace RALBETO.Broker.DataContracts.Directories
{
    [DataContract()]
    public class UserRole : EntityDirectory
    {
        [DataMember(EmitDefaultValue = false)]
        [Required()][StringLength(60)]
        public override string Code
        {
            get; set;
        }





        [DataMember(EmitDefaultValue = false)]
        public Int64 User_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("User_Id")]
        public virtual User User { get; set; }




        /// <summary>
        /// Looks Code up in the static Role.Roles table; an unknown code gets a new Role whose Code
        /// and Name are both the code, built afresh on each read.
        /// </summary>
        [NotMapped][IgnoreDataMember]
        public Role Role
        {
            get
            {
                if (Role.Roles.ContainsKey(Code))
                    return Role.Roles[Code];
                else
                    return new Role() { Code = Code, Name = Code };
            }
        }

        [NotMapped][IgnoreDataMember]
        public List<Claim> Claims
        {
            get
            {
                return Role.Claims;
            }
        }
    }
}
