/*
 * Describes a stored, serializable event record tied to a user and optionally to an ABI
 * transmission and a status row, with a message, free text and up to three reference links.
 * Attributes drive both the database mapping (lengths, indexes, foreign keys, a server-generated
 * timestamp) and the wire format, where EmitDefaultValue = false drops any member left at its
 * default value. IncludeAll names the navigations to load together.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using RALBETO.Broker.Common;

namespace RALBETO.Broker.DataContracts.Common
{
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EntityEvent : EntityBase
    {
        /// <summary>
        /// The database computes this value: with DatabaseGeneratedOption.Computed, Entity
        /// Framework leaves it out of inserts and updates and reads it back after saving, so a Time
        /// set in code is not stored. SYSUTCDATETIME() is the SQL Server expression for the current
        /// UTC time, given here as the column default.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        [RALBETO.Broker.Common.Index()]
        [RALBETO.Broker.Common.DateTimeUTC()]
        [System.ComponentModel.DataAnnotations.Schema.DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.Computed)]
        [RALBETO.Broker.Common.DefaultValueSql("SYSUTCDATETIME()")]
        public System.DateTime Time { get; set; }

        /// <summary>
        /// Not nullable, so every event must point at a user; a value of 0 is left out of
        /// serialized output because of EmitDefaultValue = false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public global::System.Int64 User_Id { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.ForeignKey("User_Id")]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public RALBETO.Broker.DataContracts.Directories.User User { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        [RALBETO.Broker.Common.Index()]
        [System.ComponentModel.DataAnnotations.StringLength(60)]
        public string SourceLink { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public EntityEventType Type { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        [System.ComponentModel.DataAnnotations.StringLength(60)]
        public string ReferenceLink1 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        [System.ComponentModel.DataAnnotations.StringLength(60)]
        public string ReferenceLink2 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        [System.ComponentModel.DataAnnotations.StringLength(60)]
        public string ReferenceLink3 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        [System.ComponentModel.DataAnnotations.StringLength(200)]
        public string Message { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "text")]
        public string Text { get; set; }

        /// <summary>
        /// Nullable key, so an event can exist with no transmission; a null value is omitted when
        /// serialized.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public Nullable<global::System.Int64> ABITransmission_Id { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.ForeignKey("ABITransmission_Id")]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public virtual RALBETO.Broker.DataContracts.Documents.ABITransmission ABITransmission
        {
            get; set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public Nullable<global::System.Int64> Status_Id { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.ForeignKey("Status_Id")]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public virtual EntityStatus Status
        {
            get; set;
        }


        /// <summary>
        /// Comma-separated navigation names with no spaces, which here gives
        /// "User,ABITransmission"; Status is not in the list.
        /// </summary>
        public static readonly string IncludeAll = $"{nameof(User)}," +
            $"{nameof(ABITransmission)}";

    }
}
