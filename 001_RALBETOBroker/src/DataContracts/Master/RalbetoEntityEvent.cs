/*
 * Stores one event record: when and where it happened (server, database, user, source link), plus
 * free-form subject, type, tags, message and text. Time, Server, Database and SourceLink carry
 * Index attributes, and every property is a DataMember that is left out of serialized output when
 * it holds its default value.
 */
namespace RALBETO.Broker.DataContracts.Master
{
    using RALBETO.Broker.Common;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Runtime.Serialization;

    [DataContract]
    public class RalbetoEntityEvent : EntityBase
    {
        /// <summary>
        /// Marked Computed, so Entity Framework leaves this column out of inserts and updates and
        /// reads the database value back, and a value set in code is not saved. The SQL given to
        /// DefaultValueSql is SQL Server's current-UTC-time function.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [Index]
        [DateTimeUTC]
        [DefaultValueSql("SYSUTCDATETIME()")]
        [DatabaseGenerated(DatabaseGeneratedOption.Computed)]
        public DateTime Time { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [Index]
        [StringLength(20)]
        public string Server { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [Index]
        [StringLength(20)]
        public string Database { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(10)]
        public string User { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [Index]
        [StringLength(60)]
        public string SourceLink { get; set; }
        /// <summary>
        /// Strings without StringLength, from here to Message, get the unbounded string type Entity
        /// Framework picks by default.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string Subject { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string Type { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ReferenceLink1 { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string Tag1 { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string Tag2 { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string Tag3 { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string Message { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "text")]
        public string Text { get; set; }
    }
}
