/*
 * Carries a user's login state for one database: the user, the database, when the password was
 * set, and whether the account is locked and until when.
 */
using System;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Info
{
  [DataContract]
  public class UserCredentialInfo
  {
    public UserCredentialInfo() { }

    [DataMember(EmitDefaultValue = false)]
    public string User { get; set; }

    [DataMember(EmitDefaultValue = false)]
    public string Database { get; set; }

    [DataMember(EmitDefaultValue = false)]
    public DateTime? PasswordSetupDate { get; set; }

    [DataMember(EmitDefaultValue = false)]
    public bool Locked { get; set; }

    [DataMember(EmitDefaultValue = false)]
    public DateTime? LockedUntilTime { get; set; }
  }
}
