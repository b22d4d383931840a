/*
 * Holds a scheduled task record: a required server name, an assembly name, type name and parameter
 * text, the next start time, the last start and finish times with a status, and the repeat
 * settings. Repeat timing is a month count plus a tick count. DurationType decides whether the
 * next start counts from the last finish or from the last start, and whether it is then moved off
 * weekends and listed holidays. SetNextTimeToStart reads Duration, DurationMonth, DurationType,
 * TimeFinished and the Holiday list, and rewrites TimeToStart or clears Active.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Master
{
  #region Type: RalbetoTask

	/// <summary>
	/// Every DataMember here sets EmitDefaultValue = false, so a false bool, a zero number, a null
	/// value or DateTime.MinValue is left out of the serialized form and the receiver ends up with
	/// the same default.
	/// </summary>
	[DataContract]
	public class RalbetoTask : EntityDirectory
	{
		public RalbetoTask()
		{
		}

		#region Properties Data
		[Required, StringLength(60)]
		[DataMember(EmitDefaultValue = false)]
		public override string Code { get; set; }

    [Required, StringLength(100)]
    [DataMember(EmitDefaultValue = false)]
    public override string Name { get; set; }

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
		public bool ByServerLocalTime { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public DateTime TimeToStart { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public DateTime? TimeStarted { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public DateTime? TimeFinished { get; set; }

    /// <summary>
    /// The first five values are 0 to 4, and Success is 10. A Status of none is 0, so it is never
    /// emitted.
    /// </summary>
    public enum StatusCodes { none, InProcess, Fail, Warning, Cancelled, Success = 10 }

    [DataMember(EmitDefaultValue = false)]
		public StatusCodes Status { get; set; }
		#endregion

		#region Properties Repeat
		[DataMember(EmitDefaultValue = false)]
		public bool Repeatable { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public int DurationMonth { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public Int64 DurationTicks { get; set; }

		/// <summary>
		/// Opakovacie obdobie je od časového momentu: 0-poslednej finalizácie, 1-poslednýho odštartovania.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public int DurationType { get; set; }
    public static readonly int DurationType_FromFinished = 0;
    public static readonly int DurationType_FromStarted = 1;
    public static readonly int DurationType_FromFinished_WorkingDays = 2;
    public static readonly int DurationType_FromStarted_WorkingDays = 3;

    /// <summary>
    /// Builds a new list on every read, pairing each of the four DurationType constants with its
    /// display text.
    /// </summary>
    public static List<PossibleValue> DurationTypeValues
    {
      get
      {
        List<PossibleValue> durationTypeValues = new List<PossibleValue>();

        durationTypeValues.Add(DurationType_FromFinished, "From time when task finished");
        durationTypeValues.Add(DurationType_FromStarted, "From time when task started");
        durationTypeValues.Add(DurationType_FromFinished_WorkingDays, "From time when task finished (working days)");
        durationTypeValues.Add(DurationType_FromStarted_WorkingDays, "From time when task started (working days)");

        return durationTypeValues;
      }
    }

    /// <summary>
    /// This is not a database column; it reads and writes DurationTicks in 100-nanosecond units, so
    /// one hour is stored as 36,000,000,000.
    /// </summary>
    [NotMapped]
		public TimeSpan Duration { get { return new TimeSpan(DurationTicks); } set { DurationTicks = value.Ticks; } }

    #region SetNextTimeToStart
    /// <summary>
    /// Adds Duration first and then DurationMonth months to the chosen base time. Any DurationType
    /// other than the four constants clears Active and leaves TimeToStart unchanged.
    /// </summary>
    public void SetNextTimeToStart()
    {
      DateTime timeToStartOldValue = TimeToStart;

      // The "from finished" types read TimeFinished.Value, so TimeFinished must be set or the call
      // throws InvalidOperationException.
      if (DurationType == DurationType_FromFinished || DurationType == DurationType_FromFinished_WorkingDays)
        TimeToStart = (TimeFinished.Value + Duration).AddMonths(DurationMonth);
      else if (DurationType == DurationType_FromStarted || DurationType == DurationType_FromStarted_WorkingDays)
        TimeToStart = (TimeToStart + Duration).AddMonths(DurationMonth);
      else
        Active = false;

      // Only runs for an active task with a working-day type. An already inactive task gets the
      // plain result with no weekend or holiday shift.
      if (Active && (DurationType == DurationType_FromStarted_WorkingDays || DurationType == DurationType_FromFinished_WorkingDays))
      {
        // Working days - pracovné dni (skip weekend and holiday)
        int securityCnt = 0;
        // Each pass adds a whole repeat period, not one day. With a one-day Duration, a start that
        // lands on Saturday moves to Sunday and then to Monday.
        while (TimeToStart.DayOfWeek == DayOfWeek.Saturday ||
            TimeToStart.DayOfWeek == DayOfWeek.Sunday ||
            ListItem<Holiday>.Items.Exists(x => x.Date == TimeToStart.Date))
        {
          TimeToStart = (TimeToStart + Duration).AddMonths(DurationMonth);

          securityCnt++;
          // A zero period would never move off a weekend. This check also stops after 100,000
          // passes.
          if (timeToStartOldValue == TimeToStart || securityCnt > 100000)
          {
            // Restores the previous TimeToStart before throwing, so a failed call leaves
            // TimeToStart as it was.
            TimeToStart = timeToStartOldValue;
            throw new Exception("Unable to set next TimeToStart! Task:" + this.ToString());
          }
        }
      }
    }
    #endregion
    #endregion

    #region Properties Options
    [DataMember(EmitDefaultValue = false)]
		public long MaximumExecutionTimeTicks { get; set; }

		[NotMapped]
		public TimeSpan MaximumExecutionTime { get { return new TimeSpan(MaximumExecutionTimeTicks); } set { MaximumExecutionTimeTicks = value.Ticks; } }


		/// <summary>
		/// This value is neither serialized nor stored, so it exists only on the in-memory
		/// instance.
		/// </summary>
		[IgnoreDataMember]
		[NotMapped]
		public Guid guid { get; set; }
		#endregion

		/// <summary>
		/// Calls Trim on both Code and Name, so both must be non-null.
		/// </summary>
		public override string ToString()
		{
			return "(" + Id.ToString() + ") " + Code.Trim() + ":" + Name.Trim();
		}
	}
	#endregion
}
