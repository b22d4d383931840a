/*
 * Declares the WCF lookup contract of the broker service. It has one operation per entity type,
 * and each operation takes an EntityPageQuery and returns an EntityPage of that type, so a client
 * pages through any listed entity using the same query shape. The operations share no state and
 * need no call order, so each can be called on its own. The nested regions group operations by the
 * DataContracts namespace of the returned type; the same categories appear several times and have
 * no effect on the contract itself.
 */
using System.ServiceModel;
using System.Net.Http;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Registers;
using RALBETO.Broker.DataContracts.Info;
using RALBETO.Broker.DataContracts.Info.QuickBooks;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.Faults;
using RALBETO.Broker.DataContracts.Master;

namespace RALBETO.Broker.ServiceContracts
{
	/// <summary>
	/// ServiceContract turns each OperationContract method below into a service operation named
	/// after the method. WCF rejects two operations with the same name in one contract, so an
	/// overload of an existing name would need an explicit Name. Some operations add
	/// ServiceKnownType so the data contract serializer can handle Contact, CustomsPort or
	/// Carrier.TransportationModeType instances that appear in those pages under a different
	/// declared type. Dropping such an attribute can make those responses fail to serialize at
	/// runtime. The PGA return type is fully qualified because it sits in the nested Documents.PGA
	/// namespace, which the usings do not import.
	/// </summary>
	[ServiceContract]
	public interface IRalbetoLookupManager
	{
		#region data entry lookups

		#region DataContracts.Documents Category
		#region EntityPage ABITransmission(EntityPageQuery query)

		/// <returns>EntityPage<ABITransmission></returns>
		[OperationContract]
		EntityPage<ABITransmission> ABITransmission(EntityPageQuery query);
		#endregion

		#region EntityPage ContactInfo(EntityPageQuery query)

		/// <returns>EntityPage<ContactInfo></returns>
		[OperationContract]
		EntityPage<ContactInfo> ContactInfo(EntityPageQuery query);
		#endregion

		#region EntityPage ShipmentArticleHistoryInfo(EntityPageQuery query)

		/// <summary>
		/// Returns a page of ShipmentArticleHistoryInfo for the query. It has no ServiceKnownType
		/// attribute, so the serializer relies only on the declared member types of
		/// ShipmentArticleHistoryInfo and on any known types that the type registers itself.
		/// </summary>
		[OperationContract]
		EntityPage<ShipmentArticleHistoryInfo> ShipmentArticleHistoryInfo(EntityPageQuery query);
		#endregion

		#region EntityPage CountryInfo(EntityPageQuery query)

		/// <returns>EntityPage<CountryInfo></returns>
		[OperationContract]
		EntityPage<CountryInfo> CountryInfo(EntityPageQuery query);
		#endregion

		#region EntityPage ABIQuery(EntityPageQuery query)

		/// <returns>EntityPage<ABIQuery></returns>
		[OperationContract]
		EntityPage<ABIQuery> ABIQuery(EntityPageQuery query);
		#endregion

		#region EntityPage InBondBill(EntityPageQuery query)

		/// <returns>EntityPage<InBondBill></returns>
		[OperationContract]
		EntityPage<InBondBill> InBondBill(EntityPageQuery query);
		#endregion

		#region EntityPage InBondUpdate(EntityPageQuery query)

		/// <returns>EntityPage<InBondUpdate></returns>
		[OperationContract]
		EntityPage<InBondUpdate> InBondUpdate(EntityPageQuery query);
		#endregion

		#region EntityPage DIS(EntityPageQuery query)

		/// <returns>EntityPage<DIS></returns>
		[OperationContract]
		EntityPage<DIS> DIS(EntityPageQuery query);
		#endregion

		#region EntityPage Contact(EntityPageQuery query)

		/// <returns>EntityPage<Contact></returns>
		[OperationContract]
		EntityPage<Contact> Contact(EntityPageQuery query);
		#endregion

		#region EntityPage ContactDeliveryProfile(EntityPageQuery query)

		/// <returns>EntityPage<ContactDeliveryProfile></returns>
		[OperationContract]
		[ServiceKnownType(typeof(Contact))]
		[ServiceKnownType(typeof(CustomsPort))]
		EntityPage<ContactDeliveryProfile> ContactDeliveryProfile(EntityPageQuery query);
		#endregion

		#region EntityPage Carrier(EntityPageQuery query)

		/// <returns>EntityPage<Carrier></returns>
		[OperationContract]
		[ServiceKnownType(typeof(Carrier.TransportationModeType))]
		EntityPage<Carrier> Carrier(EntityPageQuery query);
		#endregion

		#region EntityPage EBondQuery(EntityPageQuery query)

		/// <returns>EntityPage<EBondQuery></returns>
		[OperationContract]
		EntityPage<EBondQuery> EBondQuery(EntityPageQuery query);
		#endregion

		#region EntityPage FIRM(EntityPageQuery query)

		/// <returns>EntityPage<FIRM></returns>
		[OperationContract]
		EntityPage<FIRM> FIRM(EntityPageQuery query);
		#endregion

		#region EntityPage CustomsPort(EntityPageQuery query)

		/// <returns>EntityPage<CustomsPort></returns>
		[OperationContract]
		EntityPage<CustomsPort> CustomsPort(EntityPageQuery query);
		#endregion

		#region EntityPage HarmonizedTariff(EntityPageQuery query)

		/// <returns>EntityPage<HarmonizedTariff></returns>
		[OperationContract]
		EntityPage<HarmonizedTariff> HarmonizedTariff(EntityPageQuery query);
		#endregion

		#region EntityPage ImporterSecurityFiling(EntityPageQuery query)

		/// <returns>EntityPage<ImporterSecurityFiling></returns>
		[OperationContract]
		EntityPage<ImporterSecurityFiling> ImporterSecurityFiling(EntityPageQuery query);
		#endregion

		#region EntityPage CustomerTariff(EntityPageQuery query)

		/// <returns>EntityPage<CustomerTariff></returns>
		[OperationContract]
		[ServiceKnownType(typeof(Contact))]
		EntityPage<CustomerTariff> CustomerTariff(EntityPageQuery query);
		#endregion

		#region EntityPage ContactCommodity(EntityPageQuery query)

		/// <returns>EntityPage<ContactCommodity></returns>
		[OperationContract]
		[ServiceKnownType(typeof(Contact))]
		EntityPage<ContactCommodity> ContactCommodity(EntityPageQuery query);
		#endregion

		#region EntityPage PGA(EntityPageQuery query)

		/// <returns>EntityPage<PGA></returns>
		[OperationContract]
		EntityPage<RALBETO.Broker.DataContracts.Documents.PGA.PGA> PGA(EntityPageQuery query);
		#endregion

		#region EntityPage ForeignPort(EntityPageQuery query)

		/// <returns>EntityPage<ForeignPort></returns>
		[OperationContract]
		EntityPage<ForeignPort> ForeignPort(EntityPageQuery query);
		#endregion

		#region EntityPage CustomsEntry(EntityPageQuery query)

		/// <returns>EntityPage<CustomsEntry></returns>
		[OperationContract]
		EntityPage<CustomsEntry> CustomsEntry(EntityPageQuery query);
		#endregion

		#region EntityPage DeliveryOrder(EntityPageQuery query)

		/// <returns>EntityPage<DeliveryOrder></returns>
		[OperationContract]
		EntityPage<DeliveryOrder> DeliveryOrder(EntityPageQuery query);
		#endregion

		#region EntityPage Shipment(EntityPageQuery query)

		/// <returns>EntityPage<Shipment></returns>
		[OperationContract]
		EntityPage<Shipment> Shipment(EntityPageQuery query);
		#endregion

		#region EntityPage ShipmentLoad(EntityPageQuery query)

		/// <returns>EntityPage<ShipmentLoad></returns>
		[OperationContract]
		EntityPage<ShipmentLoad> ShipmentLoad(EntityPageQuery query);
		#endregion

		#region EntityPage DrawbackImportEntryInfo(EntityPageQuery query)

		/// <returns>EntityPage<DrawbackImportEntryInfo></returns>
		[OperationContract]
		EntityPage<DrawbackImportEntryInfo> DrawbackImportEntryInfo(EntityPageQuery query);
		#endregion

		#region EntityPage Vessel(EntityPageQuery query)

		/// <returns>EntityPage<Vessel></returns>
		[OperationContract]
		EntityPage<Vessel> Vessel(EntityPageQuery query);
		#endregion

		#region EntityPage Drawback(EntityPageQuery query)

		/// <returns>EntityPage<Drawback></returns>
		[OperationContract]
		EntityPage<Drawback> Drawback(EntityPageQuery query);
		#endregion

		#region EntityPage BreakBulk(EntityPageQuery query)

		/// <returns>EntityPage<BreakBulk></returns>
		[OperationContract]
		EntityPage<BreakBulk> BreakBulk(EntityPageQuery query);
		#endregion

		#region EntityPage ShipmentLoadInfo(EntityPageQuery query)

		/// <returns>EntityPage<ShipmentLoadInfo></returns>
		[OperationContract]
		EntityPage<ShipmentLoadInfo> ShipmentLoadInfo(EntityPageQuery query);
		#endregion

		#region EntityPage InBondBillInfo(EntityPageQuery query)

		/// <returns>EntityPage<InBondBillInfo></returns>
		[OperationContract]
		EntityPage<InBondBillInfo> InBondBillInfo(EntityPageQuery query);
		#endregion

		#region EntityPage InBond(EntityPageQuery query)

		/// <returns>EntityPage<InBond></returns>
		[OperationContract]
		EntityPage<InBond> InBond(EntityPageQuery query);
		#endregion

		#region EntityPage FTZe214(EntityPageQuery query)

		/// <returns>EntityPage<FTZe214></returns>
		[OperationContract]
		EntityPage<FTZe214> FTZe214(EntityPageQuery query);
		#endregion

		#endregion

		#region DataContracts.Directories Category
		#region EntityPage User(EntityPageQuery query)

		/// <returns>EntityPage<User></returns>
		[OperationContract]
		EntityPage<User> User(EntityPageQuery query);
		#endregion

		#region EntityPage RalbetoUser(EntityPageQuery query)

		/// <returns>EntityPage<RalbetoUser></returns>
		[OperationContract]
		EntityPage<RALBETO.Broker.DataContracts.Master.RalbetoUser> RalbetoUser(EntityPageQuery query);
		#endregion

		#region EntityPage RalbetoCustomer(EntityPageQuery query)

		/// <returns>EntityPage<RalbetoCustomer></returns>
		[OperationContract]
		EntityPage<RALBETO.Broker.DataContracts.Master.RalbetoCustomer> RalbetoCustomer(EntityPageQuery query);
		#endregion

		#region EntityPage RalbetoInvoice(EntityPageQuery query)

		/// <returns>EntityPage<RalbetoInvoice></returns>
		[OperationContract]
		EntityPage<RALBETO.Broker.DataContracts.Master.RalbetoInvoice> RalbetoInvoice(EntityPageQuery query);
		#endregion

		#region EntityPage RalbetoPriceLevel(EntityPageQuery query)

		/// <returns>EntityPage<RalbetoPriceLevel></returns>
		[OperationContract]
		EntityPage<RALBETO.Broker.DataContracts.Master.RalbetoPriceLevel> RalbetoPriceLevel(EntityPageQuery query);
		#endregion

		#region EntityPage RalbetoMailProfile(EntityPageQuery query)

		/// <returns>EntityPage<RalbetoMailProfile></returns>
		[OperationContract]
		EntityPage<RALBETO.Broker.DataContracts.Master.RalbetoMailProfile> RalbetoMailProfile(EntityPageQuery query);
		#endregion

		#region EntityPage UserMailProfile(EntityPageQuery query)

		/// <returns>EntityPage<UserMailProfile></returns>
		[OperationContract]
		EntityPage<UserMailProfile> UserMailProfile(EntityPageQuery query);
		#endregion

		#endregion

		#region DataContracts.Documents Category
		#region EntityPage ShipmentArticle(EntityPageQuery query)

		/// <returns>EntityPage<ShipmentArticle></returns>
		[OperationContract]
		EntityPage<ShipmentArticle> ShipmentArticle(EntityPageQuery query);
		#endregion

		#endregion

		#region DataContracts.Directories Category
		#region EntityPage ForeignTradeZone(EntityPageQuery query)

		/// <returns>EntityPage<ForeignTradeZone></returns>
		[OperationContract]
		EntityPage<ForeignTradeZone> ForeignTradeZone(EntityPageQuery query);
		#endregion

		#region EntityPage PriceLevel(EntityPageQuery query)

		/// <returns>EntityPage<PriceLevel></returns>
		[OperationContract]
		EntityPage<PriceLevel> PriceLevel(EntityPageQuery query);
		#endregion

		#endregion

		#region DataContracts.Documents Category
		#region EntityPage ShippingSchedule(EntityPageQuery query)

		/// <returns>EntityPage<ShippingSchedule></returns>
		[OperationContract]
		EntityPage<ShippingSchedule> ShippingSchedule(EntityPageQuery query);
		#endregion

		#endregion

		#region DataContracts.Directories Category
		#region EntityPage UNECELoCode(EntityPageQuery query)

		/// <returns>EntityPage<UNECELoCode></returns>
		[OperationContract]
		EntityPage<UNECELoCode> UNECELoCode(EntityPageQuery query);
		#endregion

		#region EntityPage Charge(EntityPageQuery query)

		/// <returns>EntityPage<Charge></returns>
		[OperationContract]
		EntityPage<Charge> Charge(EntityPageQuery query);
		#endregion

		#endregion

		#region DataContracts.Documents Category
		#region EntityPage CustomerInvoice(EntityPageQuery query)

		/// <returns>EntityPage<CustomerInvoice></returns>
		[OperationContract]
		EntityPage<CustomerInvoice> CustomerInvoice(EntityPageQuery query);
		#endregion

		#region EntityPage CustomerInvoiceInfo(EntityPageQuery query)

		/// <returns>EntityPage<CustomerInvoiceInfo></returns>
		[OperationContract]
		EntityPage<CustomerInvoiceInfo> CustomerInvoiceInfo(EntityPageQuery query);
		#endregion

		#region EntityPage StatementDaily(EntityPageQuery query)

		/// <returns>EntityPage<StatementDaily></returns>
		[OperationContract]
		EntityPage<StatementDaily> StatementDaily(EntityPageQuery query);
		#endregion

		#region EntityPage StatementMonthly(EntityPageQuery query)

		/// <returns>EntityPage<StatementMonthly></returns>
		[OperationContract]
		EntityPage<StatementMonthly> StatementMonthly(EntityPageQuery query);
		#endregion

		#region EntityPage CustomerInvoiceDebtTurnInfo(EntityPageQuery query)

		/// <returns>EntityPage<CustomerInvoiceDebtTurnInfo></returns>
		[OperationContract]
		EntityPage<CustomerInvoiceDebtTurnInfo> CustomerInvoiceDebtTurnInfo(EntityPageQuery query);
		#endregion

		#region EntityPage VoucherDebtTurnInfo(EntityPageQuery query)

		/// <returns>EntityPage<VoucherDebtTurnInfo></returns>
		[OperationContract]
		EntityPage<VoucherDebtTurnInfo> VoucherDebtTurnInfo(EntityPageQuery query);
		#endregion

		#region EntityPage ContactBankAccount(EntityPageQuery query)

		/// <returns>EntityPage<ContactBankAccount></returns>
		[OperationContract]
		[ServiceKnownType(typeof(Contact))]
		EntityPage<ContactBankAccount> ContactBankAccount(EntityPageQuery query);
		#endregion

		#region EntityPage Payment(EntityPageQuery query)

		/// <returns>EntityPage<Payment></returns>
		[OperationContract]
		EntityPage<Payment> Payment(EntityPageQuery query);
		#endregion

		#region EntityPage CashReceipt(EntityPageQuery query)

		/// <returns>EntityPage<CashReceipt></returns>
		[OperationContract]
		EntityPage<CashReceipt> CashReceipt(EntityPageQuery query);
		#endregion

		#region EntityPage BreakBulkPaymentInfo(EntityPageQuery query)

		/// <returns>EntityPage<BreakBulkPaymentInfo></returns>
		[OperationContract]
		EntityPage<BreakBulkPaymentInfo> BreakBulkPaymentInfo(EntityPageQuery query);
		#endregion

		#region EntityPage Voucher(EntityPageQuery query)

		/// <returns>EntityPage<Voucher></returns>
		[OperationContract]
		EntityPage<Voucher> Voucher(EntityPageQuery query);
		#endregion

		#region EntityPage VoucherInfo(EntityPageQuery query)

		/// <returns>EntityPage<VoucherInfo></returns>
		[OperationContract]
		EntityPage<VoucherInfo> VoucherInfo(EntityPageQuery query);
		#endregion
		#endregion

		#region DataContracts.Info Category
		#region EntityPage DISInfo(EntityPageQuery query)

		/// <returns>EntityPage<DISInfo></returns>
		[OperationContract]
		EntityPage<DISInfo> DISInfo(EntityPageQuery query);
		#endregion
		#endregion

		#region DataContracts.Registers Category
		#region EntityPage CustomerInvoiceDebt(EntityPageQuery query)

		/// <returns>EntityPage<CustomerInvoiceDebt></returns>
		[OperationContract]
		EntityPage<CustomerInvoiceDebt> CustomerInvoiceDebt(EntityPageQuery query);
		#endregion

		#region EntityPage VoucherDebt(EntityPageQuery query)

		/// <returns>EntityPage<VoucherDebt></returns>
		[OperationContract]
		EntityPage<VoucherDebt> VoucherDebt(EntityPageQuery query);
		#endregion
		#endregion

		#region DataContracts.Info Category
		#region EntityPage ContactAddressBookInfo(EntityPageQuery query)

		/// <returns>EntityPage<ContactAddressBookInfo></returns>
		[OperationContract]
		EntityPage<ContactAddressBookInfo> ContactAddressBookInfo(EntityPageQuery query);
		#endregion

		#region EntityPage DeliveryCargoInfo(EntityPageQuery query)

		/// <returns>EntityPage<DeliveryCargoInfo></returns>
		[OperationContract]
		EntityPage<DeliveryCargoInfo> DeliveryCargoInfo(EntityPageQuery query);
		#endregion
		#endregion

		#region DataContracts.Documents Category
		#region EntityPage ContainerTrackingSearatesQuery(EntityPageQuery query)

		/// <returns>EntityPage<ContainerTrackingSearatesQuery></returns>
		[OperationContract]
		EntityPage<ContainerTrackingSearatesQuery> ContainerTrackingSearatesQuery(EntityPageQuery query);
		#endregion
		#endregion

		#region DataContracts.Common Category
		#region EntityPage SystemAlert(EntityPageQuery query)

		/// <returns>EntityPage<SystemAlert></returns>
		[OperationContract]
		EntityPage<SystemAlert> SystemAlert(EntityPageQuery query);
		#endregion
		#endregion

		#region DataContracts.Documents Category

		#region EntityPage PaymentInfo(EntityPageQuery query)

		/// <returns>EntityPage<PaymentInfo></returns>
		[OperationContract]
		EntityPage<PaymentInfo> PaymentInfo(EntityPageQuery query);
		#endregion

		#region EntityPage CashReceiptInfo(EntityPageQuery query)

		/// <returns>EntityPage<CashReceiptInfo></returns>
		[OperationContract]
		EntityPage<CashReceiptInfo> CashReceiptInfo(EntityPageQuery query);
		#endregion

		#endregion

		#region DataContracts.Directories Category
		#region EntityPage ExpensesGroup(EntityPageQuery query)

		/// <returns>EntityPage<ExpensesGroup></returns>
		[OperationContract]
		EntityPage<ExpensesGroup> ExpensesGroup(EntityPageQuery query);
		#endregion
		#endregion

		#region DataContracts.Documents Category
		#region EntityPage ReconEntry(EntityPageQuery query)

		/// <returns>EntityPage<ReconEntry></returns>
		[OperationContract]
		EntityPage<ReconEntry> ReconEntry(EntityPageQuery query);
		#endregion
		#endregion

		#endregion

	}
}
