/*
 * Models a DocuSign signing envelope sent to one contact, stored through Entity Framework and
 * serialized as a data contract. A static table maps envelope status values to descriptive text.
 * The static constructor fills that table once, before the type is first used.
 * GetStatusRepresentation formats entries from the table for display and returns null for any
 * status not registered.
 */
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Runtime.Serialization;
using Broker = RALBETO.Broker;

namespace RALBETO.Broker.DataContracts.Documents
{
    [DataContract]
    public class DocuSignEnvelope : EntityBase
    {
        /// <summary>
        /// Shared by all instances and written only in the static constructor. Dictionary.Add
        /// throws on a duplicate key, so each status can be registered once.
        /// </summary>
        static readonly Dictionary<EntityStatusValue, string> statuses = new Dictionary<EntityStatusValue, string>();
        /// <summary>
        /// Holds the navigation property name "Contact", in the same comma-separated form that
        /// Drawback.IncludeAll builds from several names.
        /// </summary>
        public readonly static string IncludeAll = nameof(Contact);
        /// <summary>
        /// Returns null for any status missing from the table. For a registered value, the result
        /// is "Status: {", then the text CommonHelper.EnumToEnumMember gives for the value, then "}
        /// " and the stored description. Inside the interpolated string, "{{" and "}}" each produce
        /// one literal brace around the inner expression.
        /// </summary>
        public static string GetStatusRepresentation(EntityStatusValue value)
        {
            if (!statuses.ContainsKey(value))
                return null;

            return $"Status: {{{Broker.Common.CommonHelper.EnumToEnumMember(value)}}} {statuses[value]}";
        }

        static DocuSignEnvelope()
        {
            statuses.Add(EntityStatusValue.ABIAppRecipientAccepted, "Accepted in DocuSign side.");
            statuses.Add(EntityStatusValue.ABIAppRecipientCompleted, "The envelope has been completed by all the recipients.");
            statuses.Add(EntityStatusValue.ABIAppRecipientDeclined, "The envelope has been declined for signing by one of the recipients.");
            statuses.Add(EntityStatusValue.ABIAppRecipientCreated, "The envelope is in a draft state and has not been sent for signing.");
            statuses.Add(EntityStatusValue.ABIAppRecipientDelivered, "All recipients have viewed the document(s) in an envelope through the Docusign signing website.This does not indicate an email delivery of the documents in an envelope.");
            statuses.Add(EntityStatusValue.ABIAppRecipientSent, "All recipients have viewed the document(s) in an envelope through the Docusign signing website.This does not indicate an email delivery of the documents in an envelope.");
            statuses.Add(EntityStatusValue.ABIAppRecipientSigned, "The envelope has been signed by all the recipients. This is a temporary state during processing, after which the envelope is automatically moved to completed status.");
            statuses.Add(EntityStatusValue.ABIAppRecipientVoided, "The envelope has been voided by the sender or has expired. The void reason indicates whether the envelope was manually voided or expired.");
        }

        public DocuSignEnvelope() : base()
        {
        }

        /// <summary>
        /// Allocates nothing, so LastStatuses stays null until Entity Framework loads it or code
        /// assigns it.
        /// </summary>
        public override void CreateCollections()
        {
        }

        /// <summary>
        /// The database fills this column with SYSUTCDATETIME(). Because it is marked Computed,
        /// Entity Framework reads the value back and does not write it, so a value set in code is
        /// not saved.
        /// </summary>
        [Broker.Common.DateTimeUTC]
        [Broker.Common.DefaultValueSql("SYSUTCDATETIME()")]
        [DatabaseGenerated(DatabaseGeneratedOption.Computed)]
        [DataMember(EmitDefaultValue = false)]
        public DateTime Time { get; set; }

        [StringLength(20)]
        [DataMember(EmitDefaultValue = false)]
        public string DocumentType { get; set; }
        public static List<RALBETO.Broker.Common.PossibleValue> DocumentTypeValues
        {
            get
            {
                // Offers only list items whose Code equals Lists.DocumentType.POA, so the choice
                // list for DocumentType is narrowed to that one code.
                return Lists.ListItemExtensions.ToPossibleValues(Lists.ListItem<Lists.DocumentType>.Items.Where(x => x.Code == Lists.DocumentType.POA));
            }
        }

        [StringLength(100)]
        [DataMember(EmitDefaultValue = false)]
        public string SignerName { get; set; } //Maximum of 100 characters

        [StringLength(15)]
        [DataMember(EmitDefaultValue = false)]
        public string SignerPhone { get; set; } //Maximum of 15 characters

        [StringLength(70)]
        [DataMember(EmitDefaultValue = false)]
        public string SignerEmail { get; set; } //Maximum of 70 characters

        [StringLength(70)]
        [DataMember(EmitDefaultValue = false)]
        public string CcRecipientEmail { get; set; }

        /// <summary>
        /// 36 characters is the length of a GUID written in its hyphenated text form.
        /// </summary>
        [StringLength(36)]
        [DataMember(EmitDefaultValue = false)]
        public string EnvelopeId { get; set; }

        /// <summary>
        /// With EmitDefaultValue false, a false value is left out of the serialized output. The
        /// same applies to null strings and to a zero Contact_Id below.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool SavedToSharePoint { get; set; }

        // FK
        [DataMember(EmitDefaultValue = false)]
        public long Contact_Id { get; set; }

        // Reference Data
        [ForeignKey("Contact_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual Broker.DataContracts.Directories.Contact Contact { get; set; }

        [InverseProperty(nameof(EntityLastStatus.DocuSignEnvelope))]
        [DataMember(EmitDefaultValue = false)]
        public virtual List<EntityLastStatus> LastStatuses { get; set; }

        // Utility
        public override string ToString()
        {
            // Unsaved entities have Id 0 and show "New" after the friendly name. Otherwise the Id
            // is appended, so Id 42 gives the suffix ": 42".
            string result = Broker.Common.Entities.FriendlyName(this) + ": " + (Id == 0L ? "New" : Id.ToString());
            return result;
        }

        /// <summary>
        /// Returns true for every envelope, replacing the base class answer.
        /// </summary>
        public override bool TrackSaveChangesEvents()
        {
            return true;
        }
    }
}
