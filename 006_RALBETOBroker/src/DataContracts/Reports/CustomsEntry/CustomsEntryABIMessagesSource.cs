/*
 * Holds the data for a customs-entry ABI messages report: the customs entry, the broker contact
 * and the message text, serialized as a data contract that leaves out members still at their
 * default (null).
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Directories;

namespace RALBETO.Broker.DataContracts.Reports.CustomsEntry
{
	[DataContract]
	public class CustomsEntryABIMessagesSource
	{
		[DataMember(EmitDefaultValue = false)]
		public Documents.CustomsEntry CustomsEntry { get; set; }

		[DataMember(EmitDefaultValue = false)]
        public Contact AgentBroker { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string Text { get; set; }

		#region Action Methods

		/// <summary>
		/// Does nothing, so the report uses CustomsEntry, AgentBroker and Text exactly as the
		/// caller filled them.
		/// </summary>
		public void PrepareReport()
		{
		}
		#endregion
	}
}
