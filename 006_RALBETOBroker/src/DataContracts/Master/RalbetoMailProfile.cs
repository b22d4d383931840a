/*
 * Stores one outgoing mail configuration under a unique Code: server, port, user and connection
 * type for SMTP, tenant and client ids, and an RTF signature. It also has two password properties
 * that are marked Secret and are not database columns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using RALBETO.Broker.Common;

namespace RALBETO.Broker.DataContracts.Master
{
    [System.Runtime.Serialization.DataContract()]
    public class RalbetoMailProfile : EntityDirectory
    {
        [Required]
        [StringLength(120)]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [Index(true, "", -1)]
        public override String Code { get; set; }

        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [StringLength(120)]
        public string Outgoing_Server { get; set; }


        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        public int Outgoing_Port { get; set; }

        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [StringLength(120)]
        public string Outgoing_User { get; set; }

        /// <summary>
        /// NotMapped keeps this value out of the entity's table. It is still a data member, so it
        /// can travel when the object is serialized.
        /// </summary>
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [StringLength(20)]
        [NotMapped]
        [Secret("00000000-0000-0000-0000-000000000000")]
        public string Outgoing_PasswordSecret { get; set; }

        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [StringLength(7)]
        public string OutgoingConnectionType { get; set; }

        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [StringLength(38)]
        public string Microsoft_TenantId { get; set; }

        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [StringLength(38)]
        public string Microsoft_ClientId { get; set; }

        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [StringLength(20)]
        [NotMapped]
        [Secret("00000000-0000-0000-0000-000000000001")]
        public string Microsoft_PasswordSecret { get; set; }

        /// <summary>
        /// Choices for OutgoingConnectionType, built anew on each read. The longest code, SMTPSSL,
        /// is exactly 7 characters, the column's limit.
        /// </summary>
        public static List<PossibleValue> OutgoingConnectionTypeValues
        {
            get
            {
                List<PossibleValue> ret = new List<PossibleValue>();
                ret.Add(new PossibleValue("", "(none)"));
                ret.Add(new PossibleValue("SMTP", "SMTP"));
                ret.Add(new PossibleValue("SMTPSSL", "SMTP + SSL"));
                return ret;
            }
        }

        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        public byte[] SignatureRtfDocument { get; set; }

        /// <summary>
        /// Shows the inherited Name followed by Code in parentheses; for example, a profile named
        /// Sales with code SALES shows as "Sales (SALES)".
        /// </summary>
        public override String ToString()
        {
            return Name + " (" + Code + ")";
        }
    }
}
