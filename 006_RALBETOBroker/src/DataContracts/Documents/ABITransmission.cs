/*
 * Describes one stored ABI transmission owned by a user, carrying raw message text, parameters and
 * processing flags. Transmissions form request/response chains: Request_Id points to the request,
 * and Responses lists the transmissions that point back to this one. CreateCollections gives
 * Responses an empty list. The Content setter cuts oversized input so it never exceeds its
 * 500-character limit.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using RALBETO.Broker.Common;

namespace RALBETO.Broker.DataContracts.Documents
{
	[DataContract()]
	public class ABITransmission : EntityBase
	{
		public ABITransmission() { }
		/// <summary>
		/// Only Responses is created here; Request and User stay null until they are set or loaded.
		/// </summary>
		public override void CreateCollections()
		{
			Responses = new List<ABITransmission>();
		}
		[DataMember(EmitDefaultValue = false)]
		[DateTimeUTC]
		public DateTime Time { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public long User_Id { get; set; }
		[ForeignKey("User_Id")]
		[DataMember(EmitDefaultValue = false)]
		public virtual Broker.DataContracts.Directories.User User { get; set; }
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
		[DataMember(EmitDefaultValue = false)]
		[Column(TypeName = "text")]
		public string ABIMessage { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public bool ReadyToProcess { get; set; }
		/// <summary>
		/// Nullable, so null means no processing time has been recorded; nothing here sets it from
		/// ReadyToProcess.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[DateTimeUTC]
		public DateTime? ProcessingTime { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public ABITransmissionTextType TextType { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[Column(TypeName = "text")]
		public string Text { get; set; }
		/// <summary>
		/// Nullable self-reference: null means this transmission is not a response to another one.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public long? Request_Id { get; set; }
		[ForeignKey("Request_Id")]
		[DataMember(EmitDefaultValue = false)]
		public virtual ABITransmission Request { get; set; }
		/// <summary>
		/// Inverse of Request, holding every transmission whose Request_Id equals this Id; unlike
		/// Request, it is not virtual.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[InverseProperty(nameof(ABITransmission.Request))]
		public List<ABITransmission> Responses { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[Column(TypeName = "text")]
		public string Tag { get; set; }

		private string content;
		[DataMember(EmitDefaultValue = false)]
		[StringLength(500)]
		public string Content
		{
			get { return content; }
			// Truncates instead of rejecting the value. A 650-character value keeps its first 500
			// characters, while null and shorter values are stored as given, so Content always
			// fits its StringLength(500).
			set
			{
				if (value != null && value.Length > 500)
					value = value.Substring(0, 500);
				content = value;
			}
		}

		/// <summary>
		/// For Id 42 this gives "ABI: 42".
		/// </summary>
		public override string ToString()
			=> $"ABI: {Id}";

		/// <summary>
		/// Names only the User navigation; Request and Responses are not part of it.
		/// </summary>
		public static readonly string IncludeAll = nameof(User);
	}
}
