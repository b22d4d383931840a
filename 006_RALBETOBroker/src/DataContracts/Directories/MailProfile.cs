/*
 * Defines a mail account profile as a serializable directory entity, holding outgoing server
 * settings, tenant and client identifiers and a signature document. Code and OwnerId together form
 * the unique index IX_CodeUserId, so one code can repeat across owners but not within a single
 * owner.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using RALBETO.Broker.Common;


namespace RALBETO.Broker.DataContracts.Directories
{
    [DataContract]
    public class MailProfile : EntityDirectory
    {
        public static readonly string IncludeAll = "User";

        [DataMember(EmitDefaultValue = false)]
        [Required]
        [StringLength(120)]
        [Index(true, "IX_CodeUserId", 0)]
        public override string Code { get; set; }


        [DataMember(EmitDefaultValue = false)]
        [Index(true, "IX_CodeUserId", 1)]
        public long? OwnerId { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(120)]
        public string Outgoing_Server { get; set; }

        /// <summary>
        /// With EmitDefaultValue false, a port of 0 is left out of serialized output.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int Outgoing_Port { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(120)]
        public string Outgoing_User { get; set; }

        /// <summary>
        /// NotMapped keeps this value out of the entity's database mapping, so it is not stored as
        /// a column here.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(20)]
        [NotMapped]
        [Secret("00000000-0000-0000-0000-000000000001")]
        public string Outgoing_PasswordSecret { get; set; }

        /// <summary>
        /// Seven characters fit the longest code offered below, "SMTPSSL".
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(7)]
        public string OutgoingConnectionType { get; set; }

        /// <summary>
        /// A new list is built on every read, so callers can change the result without affecting
        /// other callers.
        /// </summary>
        public static List<PossibleValue> OutgoingConnectionTypeValues {
            get {
                List<PossibleValue> vals = new List<PossibleValue>();
                vals.Add(new PossibleValue("", "(none)"));
                vals.Add(new PossibleValue("SMTP", "SMTP"));
                vals.Add(new PossibleValue("SMTPSSL", "SMTP + SSL"));
                vals.Add(new PossibleValue("EWS", "Exchange Web Services (On-Premise)"));
                vals.Add(new PossibleValue("OAUTH", "Standard Protocol For Authorization (OAuth 2.0)"));
                return vals;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(38)]
        public string TenantId { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(38)]
        public string ClientId { get; set; }

        /// <summary>
        /// Like the outgoing password, this is excluded from the database mapping.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(20)]
        [NotMapped]
        [Secret("00000000-0000-0000-0000-000000000002")]
        public string Client_SecretSecret { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public byte[] SignatureRtfDocument { get; set; }

        /// <summary>
        /// A Name "Support" with Code "SUP" renders as "Support (SUP)".
        /// </summary>
        public override string ToString() => $"{Name} ({Code})";
    }
}
