/*
 * Serializable fault for a failed property update, giving the property name and value, a message
 * and the entries it affects.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using RALBETO.Broker.DataContracts;

namespace RALBETO.Broker.Faults
{
    [DataContract]
    public class EntryUpdateFault
    {
        [DataMember(EmitDefaultValue = false)]
        public List<EntryInfo> Entries { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string PropertyName { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string PropertyValue { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string Message { get; set; }

        /// <summary>
        /// Writes the message line, then two lines per entry: "Entity: name - string - link" and
        /// that entry's Details. A null link leaves that part empty and null Details gives an empty
        /// line; Entries itself must be non-null.
        /// </summary>
        public override string ToString()
        {
            var result = new StringBuilder();
            result.AppendLine(Message);
            foreach(var e in Entries)
            {
                result.AppendLine("Entity: " + e.EntryName + " - " + e.EntryString + " - " + e.EntityLink?.ToString());
                result.AppendLine(e.Details);
            }
            var text = result.ToString();
            return text;
        }
    }
}
