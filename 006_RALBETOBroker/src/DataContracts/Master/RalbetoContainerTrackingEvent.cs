/*
 * A master record for container tracking events, holding a short condition, an event text and a
 * sea-lines text of fixed maximum lengths.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using RALBETO.Broker.Common;

namespace RALBETO.Broker.DataContracts.Master
{
	[Table("RalbetoContainerTrackingEvents")]
	[DataContract]
	public class RalbetoContainerTrackingEvent : EntityBase
	{
		/// <summary>
		/// This is empty because the entity has no navigation properties to include.
		/// </summary>
		public static readonly string IncludeAll = "";
		
		public RalbetoContainerTrackingEvent()
		{
			
		}
		
		[DataMember(EmitDefaultValue = false)]
		[StringLength(16)]
		public string Condition { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[StringLength(128)]
		public string Event { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[StringLength(128)]
		public string SeaLines { get; set; }
		
	}
}
