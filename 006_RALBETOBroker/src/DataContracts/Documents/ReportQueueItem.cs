/*
 * Entity for a queued report or processing job. It records when the job was queued, an optional
 * contact, a source reference, document type, subject, role, requested actions, output format, and
 * a status with result text. Report parameters are stored as a data-contract XML string in
 * ParametersXML and exposed as a typed list through the unmapped Parameters property, which
 * serializes on set and deserializes on every get. One-character code fields such as Role and
 * Status have fixed choice lists built by static properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using RALBETO.Broker.Lists;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Reports;
using RALBETO.Broker.DataContracts.Directories;

namespace RALBETO.Broker.DataContracts.Documents
{
	/// <summary>
	/// Derives from EntityBase directly rather than EntityChild, and declares no Parent or root
	/// link here.
	/// </summary>
	[DataContract]
	public class ReportQueueItem : EntityBase
	{
		public ReportQueueItem()
		{
		}

        /// <summary>
        /// Non-nullable, so DateTime.MinValue is the default value that EmitDefaultValue false
        /// leaves out of serialized output.
        /// </summary>
        [DataMember(EmitDefaultValue = false),DateTimeUTC]
        public DateTime Time { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? Contact_Id { get; set; }
        [ForeignKey("Contact_Id"), DataMember(EmitDefaultValue = false)]
        public virtual Contact Contact { get; set; }

        [DataMember(EmitDefaultValue = false), StringLength(60), Index(false, "", -1)]
        public string SourceLink { get; set; }

        [DataMember(EmitDefaultValue = false), StringLength(20)]
        public string DocumentType { get; set; }

        public static List<PossibleValue> DocumentTypeValues
        {
			get
			{
				return ListItem<DocumentType>.ToPossibleValues();
			}
		}
        [DataMember(EmitDefaultValue = false), StringLength(100)]
        public string Subject { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool ReadyToProcess { get; set; }

        /// <summary>
        /// Nullable, unlike Time; a null value is left out of serialized output.
        /// </summary>
        [DataMember(EmitDefaultValue = false), DateTimeUTC]
        public DateTime? ProcessingTime { get; set; }

        [DataMember(EmitDefaultValue = false), StringLength(1)]
        public string Role { get; set; }
        /// <summary>
        /// One-character codes that fit StringLength(1) on Role; RoleValues pairs them with display
        /// names.
        /// </summary>
        public static readonly string Role_Report = "R";
        public static readonly string Role_Processing = "P";

        public static List<PossibleValue> RoleValues
        {
			get
			{
                List<PossibleValue> values = new List<PossibleValue>();
                values.Add(new PossibleValue(Role_Report, "Report"));
                values.Add(new PossibleValue(Role_Processing, "Processing"));
				return values;
			}
		}

        [DataMember(EmitDefaultValue = false), StringLength(100)]
        public string Type { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool ActionSend { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool ActionPrint { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool ActionAlert { get; set; }

        /// <summary>
        /// Bare id with no ForeignKey attribute or navigation property.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? ScheduleTaskId { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public ReportOutputFormat OutputFormat { get; set; } 

        [DataMember(EmitDefaultValue = false), Column(TypeName = "text")]
        public string ParametersXML { get; set; }
        /// <summary>
        /// Excluded from both data-contract serialization and database mapping; ParametersXML is
        /// the only stored form.
        /// </summary>
        [IgnoreDataMember, NotMapped]
        public List<Parameter> Parameters
        {
            get
            {
                // Null, empty or whitespace-only XML reads as null, not as an empty list.
                if(string.IsNullOrWhiteSpace(ParametersXML))
                    return null;
                else
                {
                    // Deserializes on every read, so edits to a returned list reach ParametersXML
                    // only when the list is assigned back through the setter.
                    var value = Serializator.ReadObjectDataContract<List<Parameter>>(ParametersXML, null);
                    return value;
                }
            }
            set
            {
                // A null list clears ParametersXML.
                if(value == null)
                    ParametersXML = null;
                else
                {
                    ParametersXML = Serializator.WriteObjectDataContract(value, null);
                }
            }
        }

        [DataMember(EmitDefaultValue = false), StringLength(1)]
        public string Status { get; set; }

        public static List<PossibleValue> StatusValues
        {
			get
			{
                List<PossibleValue> values = new List<PossibleValue>();
                // Only F and E are listed as choices here.
                values.Add(new PossibleValue("F", "Finished"));
                values.Add(new PossibleValue("E", "Error"));
				return values;
			}
		}

        [DataMember(EmitDefaultValue = false), Column(TypeName = "text")]
        public string Text { get; set; }
		/// <summary>
		/// Names the Contact navigation property, the only navigation declared in this class.
		/// </summary>
		public static readonly string IncludeAll = "Contact";
	}
}
