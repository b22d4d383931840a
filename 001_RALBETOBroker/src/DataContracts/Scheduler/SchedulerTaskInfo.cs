/*
 * Carries a snapshot of one running scheduler task, its identity, how it was started and when, as
 * a serializable data contract.
 */
using System;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Scheduler
{
	/// <summary>
	/// Информация о процессе выполнения задачи
	/// </summary>
    [DataContract]
	public class SchedulerTaskInfo
	{
        #region Properties
		#region public long Id
        /// <summary>
        /// Every member is a plain DataMember without EmitDefaultValue=false, so zero, false, null
        /// and DateTime.MinValue are still written on serialization.
        /// </summary>
        [DataMember]
		public long Id
		{
			get;
			set;
		}
		#endregion

		#region public string Code
        [DataMember]
		public string Code
		{
			get;
			set;
		}
		#endregion

		#region public string Name
        [DataMember]
		public string Name
		{
			get;
			set;
		}
		#endregion

        #region public bool ManualStart
        [DataMember]
        public bool ManualStart
        {
            get;
            set;
        }
        #endregion

        #region public DateTime Started
        [DataMember]
        public DateTime Started
        {
            get;
            set;
        }
        #endregion
        #endregion
	}
}
