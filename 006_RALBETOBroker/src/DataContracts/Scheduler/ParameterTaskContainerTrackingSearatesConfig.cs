/*
 * Serializable task settings: an optional list of database names and an integer hour count, with
 * DatabasesAsString giving the list as one line of text.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Scheduler
{
    [DataContract]
    public class ParameterTaskContainerTrackingSearatesConfig
    {
        [DataMember(EmitDefaultValue = false)]
        public List<string> Databases { get; set; }

        [IgnoreDataMember]
        public string DatabasesAsString
        {
            // A null list gives "(all databases)", an empty list gives "", and ["X","Y"] gives
            // "X,Y". The property is excluded from the contract.
            get
            {
                string result = "";
                if (Databases == null)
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
        /// A value of 0 is omitted from the payload and reads back as 0.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int PreventShipmentUpdateHours { get; set; }
    }
}
