/*
 * Abstract base for numbered, dated documents. It adds a required Number and Date, delete-mark and
 * in-process flags, and optional creator and responsible-user references held as nullable foreign
 * keys. ToString builds a caption from the registered friendly name of the concrete type.
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts
{
    [DataContract]
    public abstract class EntityDocument : EntityBase
    {
        [Required]
        [DataMember(EmitDefaultValue = false)]
        [Index(true, "", -1)]
        public virtual Int64 Number { get; set; }

        /// <summary>
        /// The "date" column type keeps only the calendar day in the database, so any time of day
        /// set on Date is not stored.
        /// </summary>
        [Required]
        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public virtual DateTime Date { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Boolean IsMarkedForDelete { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Boolean InProcess { get; set; }

        //Created
        [DataMember(EmitDefaultValue = false)]
        public Int64? Creator_Id { get; set; }

        [ForeignKey("Creator_Id")]
        [DataMember(EmitDefaultValue = false)]
        public User Creator { get; set; }

        //Reposnsible
        [DataMember(EmitDefaultValue = false)]
        public Int64? ResponsiblePerson_Id { get; set; }

        [ForeignKey("ResponsiblePerson_Id")]
        [DataMember(EmitDefaultValue = false)]
        public User ResponsiblePerson { get; set; }

        public override String ToString()
        {
            // The lookup uses the runtime type, so each subclass gets its own friendly name, e.g.
            // "<name> #: 42 (<short date>)".
            return Entities.GetByDataContract(this.GetType()).FriendlyName + " #: " + Number.ToString() + " (" + Date.ToShortDateString() + ")";
        }
    }
}
