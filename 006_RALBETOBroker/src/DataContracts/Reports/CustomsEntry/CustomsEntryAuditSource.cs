/*
 * Holds the data for a customs-entry audit report: a database name plus one detail row per audited
 * entry, each row pairing a customs entry with its statement daily entry and a text.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;


using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;


namespace RALBETO.Broker.DataContracts.Reports.CustomsEntry
{
	[DataContract]
	public class CustomsEntryAuditSource
	{
		public CustomsEntryAuditSource()
		{
			// Gives direct construction a ready, empty list to add to; DataContractSerializer does
			// not run constructors, so after deserialization Details is null unless the payload
			// carries it.
			Details = new List<CustomsEntryAuditSourceDetail>(); 
		}

		[DataMember(EmitDefaultValue = false)]
		public string Database {get; set;}

		[DataMember(EmitDefaultValue = false)]
		public List<CustomsEntryAuditSourceDetail> Details{get; set;}
	}

	public class CustomsEntryAuditSourceDetail
	{
		[DataMember(EmitDefaultValue = false)]
		public Documents.CustomsEntry CustomsEntry { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public StatementDailyEntry StatementDailyEntry { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string Text { get; set; }
	}
}
