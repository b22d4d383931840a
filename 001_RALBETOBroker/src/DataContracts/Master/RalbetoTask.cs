/*
 * Scheduled task record naming a server, an assembly and type with a parameter string, start and
 * finish times, a status and repeat settings. The TimeSpan properties are unmapped views over tick
 * counts, and the tick counts are what is stored and serialized.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using RALBETO.Broker.Common;

namespace RALBETO.Broker.DataContracts.Master
{
	[DataContract]
	public class RalbetoTask : EntityBase
	{
		/// <summary>
		/// Built on each read; lists the two DurationType values, 0 and 1, and the time each one
		/// measures from.
		/// </summary>
		public static List<PossibleValue> DurationTypeValues { get { var res = new List<PossibleValue>(); res.Add(0, "From time when task finished"); res.Add(1, "From time when task started"); return res; } }

		public enum StatusCodes
		{
			none = 0,
			InProcess = 1,
			Fail = 2,
			Warning = 3,
			Cancelled = 4,
			/// <summary>
			/// Success is 10, apart from 0 to 4, so the codes are not contiguous.
			/// </summary>
			Success = 10,
		}

		public RalbetoTask() { }

		[Required]
		[StringLength(60)]
		[DataMember]
		public string Code { get; set; }
		[Required, StringLength(35)]
		[DataMember(EmitDefaultValue = false)]
		public string Name { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public bool Active { get; set; }

		[Required]
		[DataMember(EmitDefaultValue = false)]
		public string ServerName { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string AssemblyName { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string TypeName { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string Parameters { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public bool OnServiceStart { get; set; }

		[DataMember(EmitDefaultValue = false), DateTimeUTC]
		public DateTime TimeToStart { get; set; }

		[DataMember(EmitDefaultValue = false), DateTimeUTC]
		public DateTime? TimeStarted { get; set; }

		[DataMember(EmitDefaultValue = false), DateTimeUTC]
		public DateTime? TimeFinished { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public StatusCodes Status { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public bool Repeatable { get; set; }


		[DataMember(EmitDefaultValue = false)]
		public long DurationTicks { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public int DurationType { get; set; }

		/// <summary>
		/// Example: setting 15 minutes stores 9,000,000,000 in DurationTicks, since one tick is 100
		/// nanoseconds.
		/// </summary>
		[NotMappedAttribute]
		public TimeSpan Duration { get { return new TimeSpan(DurationTicks); } set { DurationTicks = value.Ticks; } }


		[DataMember(EmitDefaultValue = false)]
		public long MaximumExecutionTimeTicks { get; set; }

		[NotMappedAttribute]
		public TimeSpan MaximumExecutionTime { get { return new TimeSpan(MaximumExecutionTimeTicks); } set { MaximumExecutionTimeTicks = value.Ticks; } }

		/// <summary>
		/// Runtime-only identifier that is neither stored nor serialized.
		/// </summary>
		[NotMapped]
		[IgnoreDataMember]
		public Guid guid{
			get;
			set;
		}

		/// <summary>
		/// Produces text such as "(5) CODE:Name" with Code and Name trimmed; both must be non-null.
		/// </summary>
		public override string ToString()
		{
			return "(" + Id.ToString() + ") " + Code.Trim() + ":" + Name.Trim();
		}
	}
}
