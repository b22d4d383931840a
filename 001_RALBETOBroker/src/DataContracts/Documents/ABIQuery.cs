/*
 * Data contract and entity for one ABIQuery record: a time marked DateTimeUTC, the user who made
 * it, a client reference, a query type, message and text fields, status rows and an optional link
 * to an ABITransmission. Every serialized member uses EmitDefaultValue = false, so the
 * DataContractSerializer leaves nulls, zero ids, the default enum value and the default DateTime
 * out of the serialized form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;

namespace RALBETO.Broker.DataContracts.Documents
{
    [DataContract]
    public class ABIQuery : EntityBase
    {
        public ABIQuery()
        {
        }
        /// <summary>
        /// Empty override, so no list is created here and Statuses keeps whatever value it already
        /// has.
        /// </summary>
        public override void CreateCollections()
        {

        }


        [DataMember(EmitDefaultValue = false)]
        [DateTimeUTC]
        public DateTime Time { get; set; }

        /// <summary>
        /// Non-nullable long, so under Entity Framework conventions the user relationship is
        /// required; the ForeignKey on User binds that navigation to this column.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long User_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("User_Id")]
        public User User { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(20)]
        public string ClientRef { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public ABIQueryType Type { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(100)]
        public string Message { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string AppliactionId { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(400)]
        public string Text { get; set; }

        /// <summary>
        /// Stored in a database column of type text rather than a length-limited string, so unlike
        /// the other strings it has no StringLength cap.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "text")]
        public string Tag { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(200)]
        public string UserData { get; set; }

        /// <summary>
        /// InverseProperty pairs this list with the ABIQuery navigation on EntityStatus, so that
        /// navigation and this collection describe one relationship.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("ABIQuery")]
        public virtual List<EntityStatus> Statuses { get; set; }

        /// <summary>
        /// Comma-separated navigation names; only User is listed, not Statuses or ABITransmission.
        /// </summary>
        public static readonly string IncludeAll = "User";

        /// <summary>
        /// Nullable, so a query can be saved before or without any transmission.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? ABITransmission_Id { get; set; }
        [ForeignKey("ABITransmission_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual ABITransmission ABITransmission { get; set; }
    }
}
