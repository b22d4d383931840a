/*
 * Serializable summary of a scheduler task: id, code, name, whether it was started manually, and
 * its start time.
 */
using System;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Scheduler
{
    [DataContract]
    public class SchedulerTaskInfo
    {
        [DataMember(EmitDefaultValue = false)]
        public long Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string Code { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string Name { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public bool ManualStart { get; set; }
        /// <summary>
        /// A DateTime.MinValue start time equals the default, so it is omitted and read back as
        /// MinValue.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public DateTime Started { get; set; }
    }
}
