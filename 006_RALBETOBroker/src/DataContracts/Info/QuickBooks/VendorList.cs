/*
 * Holds flat, prefixed vendor list fields: names, contact, phone, fax, email, the print-on-check
 * name, a split address and the tax ID. Unlike CustomerList, it declares no data contract or
 * length attributes, so no length limit is set on these fields.
 */
namespace RALBETO.Broker.DataContracts.Info.QuickBooks
{
	public class VendorList
	{
		public string VendorList_VendorName { get; set; }
		public string VendorList_CompanyName { get; set; }
		public string VendorList_Contact { get; set; }
		public string VendorList_Phone { get; set; }
		public string VendorList_Fax { get; set; }
		public string VendorList_Email { get; set; }
		public string VendorList_PrintOnCheck { get; set; }
		public string VendorList_AddressLine1 { get; set; }
		public string VendorList_AddressLine2 { get; set; }
		public string VendorList_AddressCity { get; set; }
		public string VendorList_AddressState { get; set; }
		public string VendorList_AddressPostalCode { get; set; }
		public string VendorList_AddressCountry { get; set; }
		public string VendorList_TaxID { get; set; }
	}
}
