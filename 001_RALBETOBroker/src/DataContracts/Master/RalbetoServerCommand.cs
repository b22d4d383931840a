/*
 * Stores one command for a server: the target server, an optional timestamp, a command type and
 * free-form parameter text.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using System.ServiceModel;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Registers;
using RALBETO.Broker.DataContracts.Directories;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Master
{
    [DataContract]
    public class RalbetoServerCommand : EntityChild
    {

        public RalbetoServerCommand()
            : base()
        {
        }

        /// <summary>
        /// Server_Id and Type share the index name ServerType at positions 1 and 2, so together
        /// they form one two-column index.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [Index(true, "ServerType", 1)]
        public long Server_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Server_Id")]
        public virtual RalbetoServer Server { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DateTimeUTC]
        public Nullable<System.DateTime> Time { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [Index(true, "ServerType", 2)]
        public ServerCommandType Type { get; set; }

        /// <summary>
        /// Mapped to a text column, so no length limit is set for the parameters.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "text")]
        public string Parameters { get; set; }

        public override string ToString()
        {
            // Yields the enum member name of Type, a colon, then Parameters passed through
            // SafeConverter.ToStringAndTrim.
            return Type.ToString() + ":" + SafeConverter.ToStringAndTrim(Parameters);
        }
    }
}
