/*
 * Links a role code to a customer and resolves that code against the static Role.Roles table on
 * each read. Only Code and the customer key are stored and serialized, because Role and Claims are
 * marked both NotMapped and IgnoreDataMember.
 */
namespace RALBETO.Broker.DataContracts.Master
{
    using RALBETO.Broker.Common;
    using RALBETO.Broker.Security;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Runtime.Serialization;

    [DataContract]
    public class RalbetoCustomerRole : EntityDirectory
    {
        public RalbetoCustomerRole() : base() { }
        [DataMember]
        [Required]
        [StringLength(50)]
        public override string Code { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public long Customer_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey(nameof(Customer_Id))]
        public virtual RalbetoCustomer Customer { get; set; }
        [NotMapped]
        [IgnoreDataMember]
        public Role Role
        {
            get
            {
                // An unknown code gives a fresh Role on every read instead of a lookup error, so
                // changes made to that instance are not kept.
                if (!Role.Roles.ContainsKey(Code))
                    return new Role();

                return Role.Roles[Code];
            }
        }
        [NotMapped]
        [IgnoreDataMember]
        public List<Claim> Claims
        {
            get
            {
                // This goes through the Role property above, so an unknown code yields the claims
                // of an empty new Role.
                return Role.Claims;
            }
        }
    }
}
