/*
 * Holds a message with a type, text, an optional link and an image index, and formats it either as
 * tagged rich text or as plain text.
 */
using System;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts
{
    [DataContract]
    public class ServiceMessage
    {
        public string Type { get; set; }
        public string Message { get; set; }
        public string Link { get; set; }
        public int ImageIndex { get; set; }
        
        /// <summary>
        /// The "{Type}" prefix appears only when ImageIndex is -1. With Type "Info", Message
        /// "Done", an empty Link and ImageIndex 0, the result is just
        /// "&lt;size=+1&gt;&lt;color=black&gt;Done&lt;/color&gt;&lt;/size&gt;".
        /// </summary>
        public string HTML
        {
            get
            {
                string result = "";
                if (ImageIndex == -1)
                    result = "<size=-1><b><color=green>{" + Type + "} </color></b></size>";
                result += "<size=+1><color=black>" + Message + "</color></size>";
                // A null, empty or whitespace-only link adds nothing.
                if (!string.IsNullOrWhiteSpace(Link))
                    result += "<size=-1><color=blue><u> - " + Link + "</u></color></size>";
                return result;
            }
        }

        public override string ToString()
        {
            // With Type "Info", Message "Done" and Link "x" this returns "{Info} Done link:x".
            string result = "{" + Type + "} " + Message;
            if (!string.IsNullOrWhiteSpace(Link))
                result += " link:" + Link;

            return result;
        }
    }
}
