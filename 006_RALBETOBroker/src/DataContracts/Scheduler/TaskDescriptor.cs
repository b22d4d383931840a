/*
 * Serializable description of a task type, given by its name, assembly, type name and full type
 * name, all as plain strings.
 */
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Scheduler
{
    [DataContract]
    public class TaskDescriptor
    {
        [DataMember(EmitDefaultValue = false)]
        public string Name { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string Assembly { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string TypeName { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string FullTypeName { get; set; }
    }
}
