/*
 * Describes one queued report entry that is stored as an entity and sent as a data contract. It
 * records when the entry was queued, an optional contact, the source link and the template type.
 * It also records what to do with the entry (send, print, alert) and the resulting status and
 * text. Report parameters are kept as one XML text column, and the Parameters property converts
 * that text to and from a list on every access. The static *Values properties return the allowed
 * codes for DocumentType, Role and Status as new lists.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

using RALBETO.Broker.Cache;
using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;
using RALBETO.Broker.DataContracts.Manifest;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Reports;
using RALBETO.Broker.Faults;

namespace RALBETO.Broker.DataContracts.Documents
{
    [DataContract]
    public class ReportQueueItem : EntityBase
    {
        public ReportQueueItem() : base() { }
        /// <summary>
        /// Holds the same text as the name of the Contact navigation property declared below.
        /// </summary>
        public static readonly string IncludeAll = "Contact";

        #region Serialized
        /// <summary>
        /// With EmitDefaultValue false, a default DateTime is left out of the serialized message
        /// rather than sent.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DateTimeUTC]
        public DateTime Time { get; set; }

        /// <summary>
        /// Nullable, so an item may have no contact; Contact is matched to this key through the
        /// ForeignKey attribute.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? Contact_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Contact_Id")]
        public Contact Contact { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [Index]
        [StringLength(60)]
        public string SourceLink { get; set; }

        // Тип документа, определяет шаблон документа
        [DataMember(EmitDefaultValue = false)]
        [StringLength(20)]
        public string DocumentType { get; set; } // Used instead of Gets().Type since the Type due to namespace change may change 
                                                 // and the DocumentTypes should be independent from it;
        public static List<PossibleValue> DocumentTypeValues
        {
            // Built anew from the DocumentType list on each call.
            get { return RALBETO.Broker.Lists.ListItem<DocumentType>.ToPossibleValues(); }
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(100)]
        public string Subject { get; set; }

        // Подготовлено к печати или к отправке
        [DataMember(EmitDefaultValue = false)]
        public bool ReadyToProcess { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DateTimeUTC]
        public DateTime? ProcessingTime { get; set; }

        // Role - Handling insturctions for printing or for sending
        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string Role { get; set; }
        /// <summary>
        /// Allowed single-letter codes for Role, matching its length limit of 1: "R" for Report and
        /// "P" for Processing. A new list is built on each call.
        /// </summary>
        public static List<PossibleValue> RoleValues
        {
            get
            {
                List<PossibleValue> r = new List<PossibleValue>();
                r.Add(new PossibleValue("R", "Report"));
                r.Add(new PossibleValue("P", "Processing"));
                return r;
            }
        }

        /// <summary>
        /// Тип печатного документа. Список возможных значений (на русском) определены на клиенте
        /// </summary>
        [Required]
        [StringLength(100)]
        [DataMember(EmitDefaultValue = false)]
        public string Type { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool ActionSend { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool ActionPrint { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool ActionAlert { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public ReportOutputFormat OutputFormat { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "text")]
        public string ParametersXML { get; set; }
        /// <summary>
        /// Neither mapped to a column nor serialized; only ParametersXML is stored and sent. Each
        /// get deserializes the XML again, so changes to the returned list are kept only when the
        /// list is assigned back through the setter.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        public List<Parameter> Parameters
        {
            get
            {
                // Null, empty or whitespace-only XML reads as no parameters and returns null
                // rather than an empty list.
                if (string.IsNullOrWhiteSpace(ParametersXML)) return null;

                var r = Serializator.ReadObjectDataContract<List<Parameter>>(
                  ParametersXML);

                return r;
            }
            set
            {
                // Assigning null clears the stored XML, so a null list round-trips as null.
                if (value == null)
                    ParametersXML = null;
                else
                {
                    ParametersXML = Serializator.WriteObjectDataContract(value);
                }
            }
        }

        // Статус печати или отправления
        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string Status { get; set; }
        /// <summary>
        /// Allowed single-letter Status codes: "F" for Finished and "E" for Error. A new list is
        /// built on each call.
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

        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "text")]
        public string Text { get; set; }
        #endregion
    }
}
