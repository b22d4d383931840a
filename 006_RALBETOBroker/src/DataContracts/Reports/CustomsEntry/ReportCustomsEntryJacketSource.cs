/*
 * Carries the values printed on a customs entry jacket report as one nested item of plain strings,
 * wrapped in a serializable outer object. The item's constructor sets every field to an empty
 * string, so a newly built item never holds null text. Empty strings are not the string default of
 * null, so EmitDefaultValue does not drop them from the output.
 */
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace RALBETO.Broker.DataContracts.Reports.CustomsEntry
{
	[DataContract]
	public class ReportCustomsEntryJacketSource
	{
		[DataContract]
		public class CustomsEntryJacketItem
		{
			[DataMember(EmitDefaultValue = false)]
			public string EntryNumber { get; set; }
			[DataMember(EmitDefaultValue = false)]
			public string Sign { get; set; }
			[DataMember(EmitDefaultValue = false)]
			public string BoxNumber { get; set; }
			[DataMember(EmitDefaultValue = false)]
			public string TeamNumber { get; set; }
			[DataMember(EmitDefaultValue = false)]
			public string Location { get; set; }
			[DataMember(EmitDefaultValue = false)]
			public string AWB { get; set; }
			[DataMember(EmitDefaultValue = false)]
			public string FlightVessel { get; set; }
			[DataMember(EmitDefaultValue = false)]
			public string ArrivalDate { get; set; }
			[DataMember(EmitDefaultValue = false)]
			public string Container { get; set; }
			[DataMember(EmitDefaultValue = false)]
			public string Company { get; set; }

			public CustomsEntryJacketItem()
			{
				this.EntryNumber = "";
				this.Sign = "";
				this.BoxNumber = "";
				this.TeamNumber = "";
				this.Location = "";
				this.AWB = "";
				this.FlightVessel = "";
				this.ArrivalDate = "";
				this.Container = "";
				this.Company = "";
			}
		}

		/// <summary>
		/// Item is not itself a data member. The private field _Item below is what gets serialized,
		/// under the field's name. On deserialization the serializer fills that field directly and
		/// does not run the initializer.
		/// </summary>
		public CustomsEntryJacketItem Item
		{
			get
			{
				return this._Item;
			}
			set
			{
				this._Item = value;
			}
		}
		[DataMember(EmitDefaultValue = false)]
		private CustomsEntryJacketItem _Item = new CustomsEntryJacketItem();
	}
}
