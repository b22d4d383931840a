/*
 * Defines a log entry for an event: when it happened, on which server, database and user, what it
 * concerns (source link, subject, type, reference and three tags), and a short message plus longer
 * text.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

using RALBETO.Broker.Lists;
using RALBETO.Broker.Security;
using System.ComponentModel.DataAnnotations.Schema;

using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Common;

namespace RALBETO.Broker.DataContracts.Master
{
	[DataContract]
	public class RalbetoEntityEvent : EntityBase
	{
		/// <summary>
		/// The database fills Time from SYSUTCDATETIME(); because it is marked Computed, Entity
		/// Framework sends no value on insert or update and reads the stored one back.
		/// </summary>
		[Index, DataMember(EmitDefaultValue = false), DateTimeUTC, DefaultValueSql("SYSUTCDATETIME()"), DatabaseGenerated(DatabaseGeneratedOption.Computed)]
		public DateTime Time { get; set; }

		/// <summary>
		/// Server, Database, SourceLink and Subject are indexed and length-capped, so they are the
		/// columns meant for filtering.
		/// </summary>
		[DataMember(EmitDefaultValue = false), Index, StringLength(20)]
		public string Server { get; set; }
		[DataMember(EmitDefaultValue = false), Index, StringLength(20)]
		public string Database { get; set; }
		[DataMember(EmitDefaultValue = false), StringLength(10)]
		public string User { get; set; }

		[DataMember(EmitDefaultValue = false), Index, StringLength(60)]
		public string SourceLink { get; set; }
		[DataMember(EmitDefaultValue = false), Index, StringLength(60)]
		public string Subject { get; set; }
		/// <summary>
		/// Type, ReferenceLink1, the tags and Message have no StringLength, so no length cap is set
		/// here.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public string Type { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string ReferenceLink1 { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string Tag1 { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string Tag2 { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string Tag3 { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string Message { get; set; }
		/// <summary>
		/// Text uses the "text" column type for long content, unlike the short Message.
		/// </summary>
		[DataMember(EmitDefaultValue = false), Column(TypeName = "text")]
		public string Text { get; set; }

	}
}
