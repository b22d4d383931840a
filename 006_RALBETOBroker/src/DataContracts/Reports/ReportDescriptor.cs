/*
 * Carries the type name of a report and the parameter list to run it with; Type is set only
 * through the constructor because its setter is private.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using RALBETO.Broker.Common;

namespace RALBETO.Broker.DataContracts.Reports
{
    [DataContract(IsReference = true)]
    public class ReportDescriptor
    {
        public ReportDescriptor(string fullTypeName, List<Parameter> parameters)
        {
            Type = fullTypeName;
            Parameters = parameters;
        }

        [DataMember(EmitDefaultValue = false)]
        public string Type { get; private set; }

        [DataMember(EmitDefaultValue = false)]
        public List<Parameter> Parameters { get; set; }
    }
}
