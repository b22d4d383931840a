/*
 * Holds a user record with a short indexed code, a required first name and an optional last name,
 * and builds a display string from them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using RALBETO.Broker.Common;

namespace RALBETO.Broker.DataContracts.Master
{
  #region Type: RalbetoUser

  [DataContract]
  public class RalbetoUser : EntityDirectory
  {
    public RalbetoUser()
    {
    }

    #region Properties Data

    [Required, StringLength(10)]
    [DataMember(EmitDefaultValue = false), Index(true)]
    public override string Code { get; set; }

    [Required, StringLength(35)]
    [DataMember(EmitDefaultValue = false)]
    public override string Name { get; set; }

    [StringLength(35)]
    [DataMember(EmitDefaultValue = false)]
    public string LastName { get; set; }
    #endregion

    /// <summary>
    /// Only Name is trimmed, and a null LastName adds nothing. Code "U1" with Name "Ann " gives
    /// "(U1) Ann " with a trailing space.
    /// </summary>
    public override string ToString()
    {
      return "(" + Code + ") " + Name.Trim() + " " + LastName;
    }
  }
  #endregion
}
