/*
 * Serializable settings for a scheduled report task. It holds a type string, target databases, a
 * Parameter list and three action flags for send, print and alert. It also holds the output
 * format.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using RALBETO.Broker.DataContracts.Reports;

namespace RALBETO.Broker.DataContracts.Scheduler
{
    [DataContract]
    public class ParameterTaskReportConfig
    {
        [DataMember(EmitDefaultValue = false)]
        public string Type { get; set; }
        
        [DataMember(EmitDefaultValue = false)]
        public List<string> Databases { get; set; }
        /// <summary>
        /// Shows null as "(all databases)" and joins names with commas, so ["A","B"] gives "A,B".
        /// Marked IgnoreDataMember so it is never serialized.
        /// </summary>
        [IgnoreDataMember]
        public string DatabasesAsString
        {
            get
            {
                string result = "";
                if(Databases == null)
                {
                    result = "(all databases)";
                }
                else
                {
                    foreach (string db in Databases)
                    {
                        if (result != "") result += ",";
                        result += db;
                    }
                }
                return result;
            }
        }

        /// <summary>
        /// Each Parameter may compute its Value from an Expression, so the values read here can
        /// depend on that parameter's InitialTime.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public List<Parameter> Parameters { get; set; }

        /// <summary>
        /// All three flags default to false and are only written when true.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool ActionSend { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool ActionPrint { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool ActionAlert{ get; set; }

        /// <summary>
        /// The default enum value is omitted under EmitDefaultValue=false.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public ReportOutputFormat OutputFormat { get; set; }
    }
}
