/*
 * Defines the data contracts that travel between the broker service and its clients, several of
 * which are also stored as database entities. DbStatistic holds per-day request and transmission
 * counters, and SystemAlert links an alert to users and a contact through foreign keys.
 * StreamInfoRequest, StreamInfoResponse and StreamInfo are WCF message contracts, and StreamInfo
 * carries file metadata as headers with the file content as a streamed body. SharePointFileInfo,
 * TypeInfoDTO and MethodInfoDTO are plain descriptors, while SystemClientFileInfo compares a
 * client file's hash with the server's copy to report whether the file is absent or out of date.
 */
using System;
using System.Collections.Generic;
using RALBETO.Broker.Common;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.ServiceModel;
using RALBETO.Broker.Security;
using RALBETO.Broker.Lists;
using RALBETO.Broker.DataContracts.Directories;
using System.IO;

namespace RALBETO.Broker.DataContracts.Common
{
	[DataContract]
	public class DbStatistic : EntityBase
	{
		/// <summary>
		/// The SQL "date" column type stores no time of day, so any time part of Date is lost when
		/// the row is saved.
		/// </summary>
		[DataMember(EmitDefaultValue = false), System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "date")]
		public DateTime Date { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public long VesselExtInfoRq { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public long VesselSearchRq { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public long ContainerTrackingRq { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public long ABITransmissions { get; set; }

		/// <summary>
		/// The member names match the four counter properties, but in a different order, so code
		/// that maps between them should use the names and not the numeric values.
		/// </summary>
		public enum counters
        {
			ContainerTrackingRq,
			VesselExtInfoRq,
			VesselSearchRq,
			ABITransmissions
		}
	}
	[MessageContract]
	public class StreamInfoRequest
	{
		[MessageHeader]
		public string SourceLink { get; set; }
		[MessageHeader]
		public string Name { get; set; }
	}
	[MessageContract]
	public class StreamInfoResponse
    {
		[MessageHeader]
		public List<Parameter> Parameters { get; set; }
    }
	/// <summary>
	/// In a message contract with a Stream body, the Stream must be the only body member, so all
	/// metadata is sent as message headers.
	/// </summary>
	[MessageContract]
	public class StreamInfo : IDisposable
	{
		[MessageHeader]
		public string SourceLink { get; set; }
		[MessageHeader]
		public string Name { get; set; }
		[MessageHeader]
		public string HashMD5 { get; set; }
		[MessageHeader, StringLength(20)]
		public string DocumentType { get; set; }
		public static List<PossibleValue> DocumentTypeValues
		{
			get
			{
				return ListItem<RALBETO.Broker.Lists.DocumentType>.ToPossibleValues();
			}
		}
		[MessageHeader]
		public List<Parameter> Parameters { get; set; }

		[MessageHeader]
		public long? Length { get; set; }
		/// <summary>
		/// Because the error flag is true, any code that reads or writes Size fails to compile, and
		/// the message points to Length instead.
		/// </summary>
		[MessageHeader, Obsolete("Length", true)]
		public long? Size { get; set; }
		[MessageHeader]
		public string Description { get; set; }
		[MessageBodyMember]
		public Stream Stream { get; set; }

		/// <summary>
		/// Closes and disposes the body stream if one is set, so whoever holds the StreamInfo owns
		/// the stream's lifetime. The Stream property still refers to the closed stream afterwards.
		/// </summary>
		public void Dispose()
		{
			if (Stream != null)
			{
				Stream.Close();
				Stream.Dispose();
			}
		}
	}

	[DataContract]
	public class SharePointFileInfo
	{
		[DataMember(EmitDefaultValue = false)]
		public EntityLink EntityLink { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string FileName { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public SharePointListItemProperties Properties { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public DateTime Created { get; set; }
		public override string ToString()
		{
			return this.FileName;
		}
	}

	/// <summary>
	/// IsReference = true makes the serializer keep object identity, so an instance reached by two
	/// paths is written once and later uses refer back to it.
	/// </summary>
	[Serializable]
	[DataContract(IsReference = true)]
	public class TypeInfoDTO
	{
		[DataMember(EmitDefaultValue = false)]
		public string Name { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public List<MethodInfoDTO> Methods { get; set; }
	}
	[Serializable]
	[DataContract(IsReference = true)]
	public class MethodInfoDTO
	{
		[DataMember(EmitDefaultValue = false)]
		public string Name { get; set; }
	}

	[DataContract]
	public class SystemAlert : EntityBase
    {
		[DataMember(EmitDefaultValue = false), DateTimeUTC]
		public DateTime Time { get; set; }
		[DataMember(EmitDefaultValue = false), StringLength(60), Index(false)]
		public string SourceLink { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public long? SourceResponsiblePerson_Id { get; set; }
		/// <summary>
		/// The ForeignKey attribute pairs this navigation with SourceResponsiblePerson_Id, so the
		/// Id and the object must refer to the same user.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[ForeignKey("SourceResponsiblePerson_Id")]
		public User SourceResponsiblePerson { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public long? Contact_Id { get; set; }
		[DataMember(EmitDefaultValue = false), ForeignKey("Contact_Id")]
		public virtual Contact Contact { get; set; }
		[DataMember(EmitDefaultValue = false), StringLength(20)]
		public string Type { get; set; }
		public static List<PossibleValue> TypeValues
		{
			get
			{
				return ListItem<RALBETO.Broker.Lists.SystemAlertType>.ToPossibleValues();
			}
		}
		[DataMember(EmitDefaultValue = false), StringLength(20)]
		public string DocumentType { get; set; }
		public static List<PossibleValue> DocumentTypeValues
		{
			get
			{
				return ListItem<RALBETO.Broker.Lists.DocumentType>.ToPossibleValues();
			}
		}
		[DataMember(EmitDefaultValue = false), StringLength(200)]
		public string Message { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string Files { get; set; }
		[DataMember(EmitDefaultValue = false), System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "text")]
		public string Text { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public DateTime? ReadingTime { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public long? ResponsiblePerson_Id { get; set; }
		[DataMember(EmitDefaultValue = false), ForeignKey("ResponsiblePerson_Id")]
		public User ResponsiblePerson { get; set; }
		[DataMember(EmitDefaultValue = false), StringLength(200)]
		public string UserData { get; set; }

		/// <summary>
		/// Built with nameof, this gives "Contact,ResponsiblePerson,SourceResponsiblePerson", a
		/// comma-separated list of the three navigation properties, and renaming any of them
		/// updates the list.
		/// </summary>
		public static readonly string IncludeAll = $"{nameof(Contact)},{nameof(ResponsiblePerson)},{nameof(SourceResponsiblePerson)}";
	}

	[DataContract]
	public class SystemClientFileInfo
    {
		[DataMember(EmitDefaultValue = false)]
		public string FileName { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public bool IsAbsent { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string HashMD5 { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string HashMD5Server { get; set; }
		/// <summary>
		/// Not serialized and recomputed on each read. It is true whenever the two hashes differ,
		/// including when only one of them is null. Two null hashes count as equal.
		/// </summary>
		[IgnoreDataMember]
		public bool IsNotActual
		{
			get
			{
				return HashMD5 != HashMD5Server;
			}
		}
		public override string ToString()
		{
			// IsAbsent takes precedence over IsNotActual. For example, "a.dll" that is absent
			// gives "a.dll - Absent"; if present with differing hashes it gives "a.dll - Not
			// actual"; with equal hashes it gives just "a.dll".
			return $"{FileName}"+ (IsAbsent ? $" - Absent" : IsNotActual ? " - Not actual" : "");
		}
	}
}
