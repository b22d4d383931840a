/*
 * Holds one outgoing message: the user and contact it relates to, subject, recipient addresses or
 * fax number, body, a Files string, a source link and a document type. Alongside these it carries
 * processing state: a ReadyToProcess flag, ProcessingTime, a one-letter Status and Error text. It
 * has no child collections, so CreateCollections does nothing.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Documents
{
    [DataContract]
    public class CommunicationTask : EntityBase
    {
        public CommunicationTask()
        {
        }

        public override void CreateCollections()
        {
        }

        [DataMember(EmitDefaultValue = false)]
        [DateTimeUTC]
        public System.DateTime Time { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? User_Id { get; set; }
        [ForeignKey(nameof(User_Id))]
        [DataMember(EmitDefaultValue = false)]
        public virtual User User { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? Contact_Id { get; set; }
        [ForeignKey(nameof(Contact_Id))]
        [DataMember(EmitDefaultValue = false)]
        public virtual Contact Contact { get; set; }

        /// <summary>
        /// The Index attribute gives SourceLink a database index, and the column is limited to 60
        /// characters.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [Index]
        [StringLength(60)]
        public string SourceLink { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(60)]
        public string DocumentType { get; set; }
        /// <summary>
        /// Codes come from ListItem&lt;DocumentType&gt;, rebuilt on each read.
        /// </summary>
        public static List<PossibleValue> DocumentTypeValues => ListItem<DocumentType>.ToPossibleValues();

        [DataMember(EmitDefaultValue = false)]
        public string Subject { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(60)]
        public string FaxNumber { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string AddressTo { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string AddressCC { get; set; }

        /// <summary>
        /// ntext has no length limit, unlike the 60-character fields above; IsBodyHtml tells
        /// whether this text is HTML.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "ntext")]
        public string Body { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool IsBodyHtml { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Files { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool ReadyToProcess { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DateTimeUTC]
        public System.DateTime? ProcessingTime { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? ScheduleTaskId { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Tag { get; set; }

        /// <summary>
        /// One character, matching the single-letter codes in StatusValues.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string Status { get; set; }

        /// <summary>
        /// Builds a new list on each read holding only Finished (F) and Error (E); since Status is
        /// a nullable string with no default, a task can also have no status.
        /// </summary>
        public static List<PossibleValue> StatusValues
        {
            get
            {
                List<PossibleValue> r = new List<PossibleValue>();

                r.Add(new PossibleValue("F", "Finished"));
                r.Add(new PossibleValue("E", "Error"));

                return r;
            }
        }

        /// <summary>
        /// A text column with no length limit, for error details.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "text")]
        public string Error { get; set; }

        /// <summary>
        /// Names the two navigation properties, User and Contact.
        /// </summary>
        public static readonly string IncludeAll = "User,Contact";
    }
}
