using System;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts
{
	/// <summary>
	/// Only the class is a contract; members lack DataMember, so none are serialized.
	/// </summary>
	[DataContract]
	public class ServiceMessage
	{
		public string Type { set; get; } // type of message: information, warning, error etc.
		public string Message { set; get; } // message text
        public string Link { set; get; } // link to the entity
		public int ImageIndex { set; get; } // image index

		public string HTML
		{
			get
			{
				// converting to HTML for display purposes in the ServiceMessage form 
				String s = "";
				// The type label is shown only when ImageIndex is -1.
				if (ImageIndex == -1) s = "<size=-1><b><color=green>" + "{" + Type + "} " + "</color></b></size>";
				s += "<size=+1><color=black>" + Message + "</color></size>";
				if (!String.IsNullOrWhiteSpace(Link)) s += "<size=-1><color=blue><u> - " + Link + "</u></color></size>";
				return s;
			}
		}

		public override string ToString()
		{
			String s = "{" + Type + "} " + Message;
			if (!String.IsNullOrWhiteSpace(Link)) s += " link:" + Link;
			return s;
		}
	}    
}
