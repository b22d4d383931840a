/*
 * Holds customer list fields as a data contract, with each string capped by StringLength and left
 * out of the serialized output when null. The file also declares an empty Invoice class.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;


namespace RALBETO.Broker.DataContracts.Info.QuickBooks
{
	[DataContractAttribute()]
	public class CustomerList
	{
		/// <summary>
		/// Name, company, contact and bill-to lines allow 41 characters, while phone, fax and state
		/// allow 21, city and country 31, and postal code 13.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[StringLength(41)]
		public string CustomerList_CustomerName { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[StringLength(41)]
		public string CustomerList_CompanyName { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[StringLength(41)]
		public string CustomerList_Contact { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[StringLength(21)]
		public string CustomerList_Phone { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[StringLength(21)]
		public string CustomerList_Fax { get; set; }
		/// <summary>
		/// Email allows 1023 characters, far more than any other field here.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[StringLength(1023)]
		public string CustomerList_Email { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[StringLength(41)]
		public string CustomerList_BillToLine1 { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[StringLength(41)]
		public string CustomerList_BillToLine2 { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[StringLength(31)]
		public string CustomerList_BillToCity { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[StringLength(21)]
		public string CustomerList_BillToState { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[StringLength(13)]
		public string CustomerList_BillToPostalCode { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[StringLength(31)]
		public string CustomerList_BillToCountry { get; set; }
		/// <summary>
		/// The tax ID allows 15 characters, and the DUNS field below it allows 9.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[StringLength(15)]
		public string CustomerList_cfcTaxID { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[StringLength(9)]
		public string CustomerList_cfcDUNS { get; set; }



	}

	/// <summary>
	/// Declares no members, so an instance carries no data.
	/// </summary>
	public class Invoice
	{
	}
}
