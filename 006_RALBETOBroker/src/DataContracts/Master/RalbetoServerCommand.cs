/*
 * Describes a command of a given ServerCommandType tied to one server through Server_Id, with an
 * optional time and parameter text, as a serializable entity.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using RALBETO.Broker.Common;
using System.ServiceModel;

namespace RALBETO.Broker.DataContracts.Master
{
  #region Type: RalbetoServerCommand

  [DataContract]
  public class RalbetoServerCommand : EntityChild
  {
    public RalbetoServerCommand()
    {
    }

    /// <summary>
    /// Server_Id and Type share the index name IX_ServerType at positions 1 and 2, so together they
    /// form one two-column index.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    [Index(true, "IX_ServerType", 1)]
    public Int64 Server_Id { get; set; }

    [ForeignKey("Server_Id")]
    [DataMember(EmitDefaultValue = false)]
    public virtual RalbetoServer Server { get; set; }

    [DataMember(EmitDefaultValue = false)]
    [DateTimeUTC]
    public DateTime? Time { get; set; }

    [DataMember(EmitDefaultValue = false)]
    [Index(true, "IX_ServerType", 2)]
    public ServerCommandType Type { get; set; }

    /// <summary>
    /// Stored as a text column, so its length is not capped by a StringLength rule.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    [Column(TypeName = "text")]
    public string Parameters { get; set; }

		public override string ToString()
		{
			return Type.ToString() + ":" + Parameters.ToStringAndTrim();
		}
  }
  #endregion
}
