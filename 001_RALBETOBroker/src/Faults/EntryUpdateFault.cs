/*
 * Fault payload for a failed update, naming a property and value and listing the entries involved;
 * ToString prints the message, then two lines per entry.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.Faults
{
	[DataContract]
    public class EntryUpdateFault
    {
        [DataMember(EmitDefaultValue = false)]
        public List<EntryInfo> Entries { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public String PropertyName { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public String PropertyValue { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public String Message { get; set; }

        public override string ToString()
        {

            var s = new System.Text.StringBuilder();
            s.AppendLine(Message);
            
            // Entries must be set before ToString is called; an entry with a null EntityLink
            // prints an empty link.
            foreach (var e in Entries)
            {
                s.AppendLine("Entity: " + e.EntryName + " - " + e.EntryString + " - " + e.EntityLink?.ToString());
                
                s.AppendLine(e.Details);

            }
            return s.ToString();
        }
    }
}
