/*
 * Links one contact to one FIRM entry with a congestion surcharge, as a child entity owned by that
 * Contact. Parent and RootEntityLink both go through Contact, so the navigation must be set before
 * RootEntityLink is read.
 */
using RALBETO.Broker.Common;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using RALBETO.Broker.Lists;
using System.ComponentModel.DataAnnotations;
using System.ServiceModel;
using System.Linq.Expressions;

namespace RALBETO.Broker.DataContracts.Directories
{
    [DataContract]
    public partial class ContactTerminalCongestionSurcharge : EntityChild
    {
        public ContactTerminalCongestionSurcharge() { }

        /// <summary>
        /// The as-cast turns a non-Contact value into null instead of throwing.
        /// </summary>
        public override EntityBase Parent { get => Contact; set => Contact = value as Contact; }

        /// <summary>
        /// Dereferences Contact directly, so a null Contact throws NullReferenceException.
        /// </summary>
        public override EntityLink RootEntityLink { get => Contact.EntityLink; }

        [DataMember(EmitDefaultValue = false)]
        public long Contact_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey(nameof(Contact_Id))]
        public virtual Contact Contact { get; set; }

        /// <summary>
        /// Non-nullable, so every row must point at a FIRM entry.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long FIRMS_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey(nameof(FIRMS_Id))]
        public virtual FIRM FIRMS { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 3)]
        public decimal CongestionSurcharge { get; set; }        
    }
}
