/*
 * Records a communication task: addressing through a fax number or email, content as a subject,
 * body and files, and processing state as a ready flag, processing time, status code and error
 * text. It optionally links to a user and a contact. The entity has no collections, so
 * CreateCollections does nothing, and IncludeAll names the two links to load with it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using RALBETO.Broker.DataContracts.Directories;
using System.ComponentModel.DataAnnotations.Schema;
using RALBETO.Broker.Common;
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


        /// <summary>
        /// Non-nullable, so every task carries a time. With EmitDefaultValue false, the default
        /// DateTime.MinValue is left out when serialized and is read back as that same default.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DateTimeUTC]
        public DateTime Time { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? User_Id { get; set; }
        [ForeignKey("User_Id")]
        [DataMember(EmitDefaultValue = false)]
        public User User { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? Contact_Id { get; set; }
        [ForeignKey("Contact_Id")]
        [DataMember(EmitDefaultValue = false)]
        public Contact Contact { get; set; }

        [StringLength(60)]
        [DataMember(EmitDefaultValue = false)]
        [Index(false)]
        public string SourceLink { get; set; }

        [StringLength(60)]
        [DataMember(EmitDefaultValue = false)]
        public string DocumentType { get; set; }
        public static List<PossibleValue> DocumentTypeValues { get { return ListItem<DocumentType>.ToPossibleValues(); } }

        [DataMember(EmitDefaultValue = false)]        
        public string Subject { get; set; }

        [StringLength(60)]
        [DataMember(EmitDefaultValue = false)]
        public string FaxNumber { get; set; }

        [StringLength(400)]
        [DataMember(EmitDefaultValue = false)]
        public string Email { get; set; }

        /// <summary>
        /// ntext holds a body of any length, and IsBodyHtml tells how to interpret it.
        /// </summary>
        [Column(TypeName = "ntext")]
        [DataMember(EmitDefaultValue = false)]        
        public string Body { get; set; }

        /// <summary>
        /// False is the bool default, so it is omitted when serialized and read back as false.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool IsBodyHtml { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Files { get; set; }

        /// <summary>
        /// Same serialization rule as IsBodyHtml: an unset flag travels as an absent member and is
        /// read back as false.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool ReadyToProcess { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DateTimeUTC]
        public DateTime? ProcessingTime { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Tag { get; set; }

        /// <summary>
        /// A single-character code. StatusValues lists only F and E, so a null Status has no entry
        /// there.
        /// </summary>
        [StringLength(1)]
        [DataMember(EmitDefaultValue = false)]
        public string Status { get; set; }
        /// <summary>
        /// Builds a new list on every read, so a caller changing the returned list does not affect
        /// later reads.
        /// </summary>
        public static List<PossibleValue> StatusValues { get { return new List<PossibleValue> { new PossibleValue("F", "Finished"), new PossibleValue("E", "Error") }; } }

        [DataMember(EmitDefaultValue = false)]
        public string Error { get; set; }

        /// <summary>
        /// User and Contact are not virtual, so they are filled when named in an include such as
        /// this one.
        /// </summary>
        public static readonly string IncludeAll = "User,Contact";

    }


}
