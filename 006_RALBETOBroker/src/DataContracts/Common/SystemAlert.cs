/*
 * Describes an alert raised in the system, as both a persisted entity and a serializable data
 * contract. Each linked user or contact is held twice: as a nullable id property and as a virtual
 * navigation property tied to that id by ForeignKey. The coded text fields Type, DocumentType and
 * UserRemarkType each have a static companion property that lists their possible values from
 * ListItem. IncludeAll names the three navigation properties in one comma-separated string.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Common
{
    #region Class: SystemAlert

    [DataContract]
    public class SystemAlert : EntityBase
    {
        /// <summary>
        /// With EmitDefaultValue = false, a Time still holding the default DateTime value is left
        /// out when serialized.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DateTimeUTC]
        public DateTime Time { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [Index(false, "", -1), StringLength(60)]
        public string SourceLink { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? SourceResponsiblePerson_Id { get; set; }
        /// <summary>
        /// The navigation is bound to SourceResponsiblePerson_Id; the id is nullable, so an alert
        /// may have no source person.
        /// </summary>
        [ForeignKey("SourceResponsiblePerson_Id"), DataMember(EmitDefaultValue = false)]
        public virtual User SourceResponsiblePerson { get; set; }

        // Контакт, к которому данный документ относится
        [DataMember(EmitDefaultValue = false)]
        public long? Contact_Id { get; set; }

        [DataMember(EmitDefaultValue = false),
            ForeignKey("Contact_Id")]
        public virtual Contact Contact { get; set; }

        // Вид документа ----------
        [DataMember(EmitDefaultValue = false), StringLength(20)]
        public string Type { get; set; }

        public static List<PossibleValue> TypeValues
        {
            get
            {
                // Builds a new list from the SystemAlertType items on each read.
                return ListItem<SystemAlertType>.ToPossibleValues();
            }
        }

        // Вид входящего/исходящего документа ----------------

        [DataMember(EmitDefaultValue = false), StringLength(20)]
        public string DocumentType { get; set; }

        public static List<PossibleValue> DocumentTypeValues
        {
            get
            {
                return ListItem<DocumentType>.ToPossibleValues();
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(200)]
        public string Message { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Files { get; set; }

        /// <summary>
        /// Mapped to a text-typed column, unlike Message, which is limited to 200 characters.
        /// </summary>
        [DataMember(EmitDefaultValue = false), Column(TypeName = "text")]
        public string Text { get; set; }

        // Время, когда была явно подтверждена обработка предупреждения контактом или другими ресурсами (бухгалтерия)
        [DataMember(EmitDefaultValue = false)]
        public DateTime? ReadingTime { get; set; }

        // Пользователь, который явно указывает, что данное сообщение обработано, например в случае, когда контакт явно
        //не подтверждает факт ознакомления, то это могут сделать его сотрудники.
        [DataMember(EmitDefaultValue = false)]
        public long? ResponsiblePerson_Id { get; set; }

        /// <summary>
        /// Set by whoever marks the alert as handled, which may be someone other than the contact;
        /// it is nullable, like ReadingTime.
        /// </summary>
        [ForeignKey("ResponsiblePerson_Id"), DataMember(EmitDefaultValue = false)]
        public virtual User ResponsiblePerson { get; set; }

        /// <summary>
        /// Limited to two characters; UserRemarkTypeValues lists the possible values.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string UserRemarkType { get; set; }
        public static List<PossibleValue> UserRemarkTypeValues
        {
            get
            {
                return ListItem<UserRemarkType>.ToPossibleValues();
            }
        }
        
        [DataMember(EmitDefaultValue = false)]
        [StringLength(200)]
        public string UserRemark { get; set; }

        /// <summary>
        /// A comma-separated string holding the names of the three navigation properties, spelled
        /// exactly as the properties above.
        /// </summary>
        public static readonly string IncludeAll = "Contact,ResponsiblePerson,SourceResponsiblePerson";
    }
    #endregion
}
