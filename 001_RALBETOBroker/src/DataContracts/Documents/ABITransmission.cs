/*
 * Stores one ABI transmission as an entity that is both serialized as a data contract and mapped
 * to database columns. Requests and responses are linked to each other through the same table: a
 * response sets Request_Id, and the request's Responses list holds every transmission that points
 * back to it. CreateCollections starts Responses empty. The Content setter cuts text longer than
 * 500 characters, so the stored value always fits its length limit.
 */
using RALBETO.Broker.Common;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using RALBETO.Broker.DataContracts.Directories;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALBETO.Broker.DataContracts.Documents
{
    [DataContract]
    public class ABITransmission : EntityBase
    {
        /// <summary>
        /// Holds the names of navigation properties as one comma-separated string, in the same form
        /// as Voucher.IncludeAll. Here it names only User.
        /// </summary>
        public static readonly string IncludeAll = "User";

        /// <summary>
        /// Backing field for Content. It is written only through the truncating setter.
        /// </summary>
        private string content;

        public ABITransmission() : base()
        {

        }

        public override void CreateCollections()
        {
            // Request is a single reference, so Responses is the only collection to create.
            this.Responses = new List<ABITransmission>();
        }


        [DataMember(EmitDefaultValue = false)]
        [DateTimeUTC]
        public DateTime Time { get; set; }

        /// <summary>
        /// User_Id is a non-nullable long, so every transmission must belong to a user.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long User_Id { get; set; }

        [ForeignKey("User_Id")]
        [DataMember(EmitDefaultValue = false)]
        public User User { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(60)]
        public string SourceLink { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(7)]
        public string AppliactionId { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(7)]
        public string StatusSubject { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "text")]
        public string Parameters { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool ToCustoms { get; set; }

        [Column(TypeName = "text")]
        [DataMember(EmitDefaultValue = false)]
        public string ABIMessage { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool ReadyToProcess { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DateTimeUTC]
        public DateTime? ProcessingTime { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public ABITransmissionTextType TextType { get; set; }

        [Column(TypeName = "text")]
        [DataMember(EmitDefaultValue = false)]
        public string Text { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? Request_Id { get; set; }

        [ForeignKey("Request_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual ABITransmission Request { get; set; }

        /// <summary>
        /// InverseProperty pairs this list with Request, so both sides map to the one Request_Id
        /// column rather than to two separate foreign keys.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("Request")]
        public List<ABITransmission> Responses { get; set; }


        [Column(TypeName = "text")]
        [DataMember(EmitDefaultValue = false)]
        public string Tag { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(500)]
        public string Content
        {
            get
            {
                return content;
            }
            set
            {
                // A 620-character value keeps its first 500 characters. Values of 500 characters
                // or fewer, and null, are stored unchanged.
                if (value != null && value.Length > 500)
                {
                    value = value.Substring(0, 500);
                }
                content = value;
            }
        }

        public override string ToString()
        {
            // For Id 42 this gives "ABI: 42".
            return "ABI: " + Id;
        }
    }
}
