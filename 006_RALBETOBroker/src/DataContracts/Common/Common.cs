using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Common
{
    /// <summary>
    /// Статистика по таблицам для лимитных тарифов
    /// </summary>
    [DataContract]
    public class DbStatistic : EntityBase
    {
        /// <summary>
        /// индексы колонок
        /// </summary>
        public enum counters
        {
            /// <summary>
            /// Fixed column indexes for the counters; each name matches a counter property, so keep
            /// the numbers stable.
            /// </summary>
            ContainerTrackingRq = 0,
            VesselExtInfoRq = 1,
            VesselSearchRq = 2,
            ABITransmissions = 3
        }
        public DbStatistic()
        {
        }


        /// <summary>
        /// дата
        /// </summary>
        [Column(TypeName = "date")]
        [DataMember(EmitDefaultValue = false)]
        public DateTime Date { get; set; }

        /// <summary>
        /// Each counter is a per-day total for a metered service and is used to check the limits of
        /// a tariff.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long VesselExtInfoRq { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long VesselSearchRq { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long ContainerTrackingRq { get; set; }

        /// <summary>
        /// передачи данных в ABI
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long ABITransmissions { get; set; }


    }
    /// <summary>
    /// Logged event attached to an entity; it records who wrote it, links to related records and
    /// status details.
    /// </summary>
    [DataContract]
    public class EntityEvent : EntityBase
    {
        /// <summary>
        /// вместо хранимого поля IsActual, обеспечить обратную совместимость
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool IsNotActual { get; set; }

        /// <summary>
        /// данные актуальны
        /// </summary>
        [NotMapped]
        public bool IsActual
        {
            // IsActual is the inverse of the stored IsNotActual, so an omitted or default field
            // reads as actual.
            get => !IsNotActual;
            set => IsNotActual = !value;
        }

        /// <summary>
        /// The database fills the time with the UTC clock on insert; being computed, any value set
        /// by the client is ignored when saving.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [Index(false, "", -1)]
        [DateTimeUTC]
        [DefaultValueSql("SYSUTCDATETIME()")]
        [DatabaseGenerated(DatabaseGeneratedOption.Computed)]
        public DateTime Time { get; set; }


        /// <summary>
        /// пользователь, под которым записано событие
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long User_Id { get; set; }

        [ForeignKey(nameof(User_Id))]
        [DataMember(EmitDefaultValue = false)]
        public virtual User User { get; set; }


        /// <summary>
        /// исходное событие. Для задач этой является задача, создавшая задачу - целевая задача
        /// </summary>
        /// <string_length>60</string_length>
        [StringLength(60)]
        [DataMember(EmitDefaultValue = false)]
        [Index(false, "", -1)]
        public string SourceLink { get; set; }


        /// <summary>
        /// тип события
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public EntityEventType Type { get; set; }


        /// <summary>
        /// целевая задача - для какой задачи создано - если тип события - задача, иначе свойство не заполняется
        /// </summary>
        /// <string_length>60</string_length>
        [StringLength(60)]
        [DataMember(EmitDefaultValue = false)]
        public string ReferenceLink1 { get; set; }

        /// <summary>
        /// связанная ссылка 2
        /// </summary>
        /// <string_length>60</string_length>
        [StringLength(60)]
        [DataMember(EmitDefaultValue = false)]
        public string ReferenceLink2 { get; set; }

        /// <summary>
        /// связанная ссылка 3
        /// </summary>
        /// <string_length>60</string_length>
        [StringLength(60)]
        [DataMember(EmitDefaultValue = false)]
        public string ReferenceLink3 { get; set; }



        /// <summary>
        /// текст события в произвольном формате
        /// </summary>
        /// <string_length>200</string_length>
        [StringLength(200)]
        [DataMember(EmitDefaultValue = false)]
        public string Message { get; set; }


        /// <summary>
        /// текст события в произвольном формате
        /// </summary>
        [Column(TypeName = "text")]
        [DataMember(EmitDefaultValue = false)]
        public string Text { get; set; }


        /// <summary>
        /// транcмиссия абэ
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? ABITransmission_Id { get; set; }

        /// <summary>
        /// Optional link to the ABI transmission that produced the event.
        /// </summary>
        [ForeignKey(nameof(ABITransmission_Id))]
        [DataMember(EmitDefaultValue = false)]
        public virtual ABITransmission ABITransmission { get; set; }

        // to remove, use StatusType,StatusSubject,StatusValue
        [DataMember(EmitDefaultValue = false)]
        [Obsolete("to remove, use StatusType,StatusSubject,StatusValue", false)]
        public long? Status_Id { get; set; }

        // to remove, use StatusType,StatusSubject,StatusValue
        [ForeignKey(nameof(Status_Id))]
        [DataMember(EmitDefaultValue = false)]
        [Obsolete("to remove, use StatusType,StatusSubject,StatusValue", false)]
        public virtual EntityStatus Status { get; set; }
        /// <summary>
        /// тип статуса
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public EntityStatusType StatusType { get; set; }

        /// <summary>
        /// типовое значение статуса
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public EntityStatusValue StatusValue { get; set; }
        /// <summary>
        /// тема события
        /// </summary>
        /// <string_length>50</string_length>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(50)]
        public string StatusSubject { get; set; }

        public EntityEvent()
        {
        }

        /// <summary>
        /// Names the navigation properties loaded eagerly with an event.
        /// </summary>
        public static readonly string IncludeAll = "User,ABITransmission";
    }

    /// <summary>
    /// Input for creating an event; it is not a data contract, so it is not serialized over the
    /// service boundary, and the time and user are not part of it.
    /// </summary>
    public class EntityEventToAdd
    {
        public EntityBase Entity { get; set; }
        public EntityEventType Type { get; set; }
        public string ReferenceLink1 { get; set; }
        public string ReferenceLink2 { get; set; }
        public string ReferenceLink3 { get; set; }
        public string Message { get; set; }
        public string Text { get; set; }
        public long? ABITransmission_Id { get; set; }

        public EntityEventToAdd()
        {
        }
    }
}
