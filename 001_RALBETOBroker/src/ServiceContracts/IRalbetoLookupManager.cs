/*
 * Declares a WCF service contract for paged reads. Every operation takes an EntityPageQuery and
 * returns an EntityPage of a single entity type, with one operation for each type drawn from the
 * directory, document, PGA, info, master and register data contracts. The contract sets no session
 * mode and no call order, so each operation stands on its own. Three operations add
 * ServiceKnownType entries so the serializer can handle extra types nested inside their pages.
 */
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Broker.DataContracts.Info;
using RALBETO.Broker.DataContracts.Master;
using RALBETO.Broker.DataContracts.Registers;
using System.ServiceModel;

namespace RALBETO.Broker.ServiceContracts
{
    /// <summary>
    /// No operation here declares a FaultContract, so a failure on the service side cannot reach a
    /// client as a typed fault. WCF takes each action name from the method name, and every method
    /// is named after the entity it returns, so renaming a method changes the wire contract for
    /// existing clients.
    /// </summary>
    [ServiceContract]
    public interface IRalbetoLookupManager
    {

        /// <summary>
        /// EntityPageQuery is the only parameter of every operation in this contract, so a change
        /// to its data contract changes all of them at once.
        /// </summary>
        [OperationContract]
        EntityPage<ContactInfo> ContactInfo(EntityPageQuery query);


        [OperationContract]
        EntityPage<CountryInfo> CountryInfo(EntityPageQuery query);


        [OperationContract]
        EntityPage<Contact> Contact(EntityPageQuery query);


        /// <summary>
        /// ServiceKnownType registers Contact and CustomsPort with the data contract serializer for
        /// this operation only. Objects of those types can then appear inside a returned
        /// ContactDeliveryProfile page even where the declared member types do not name them. If an
        /// entry is removed, serializing such a page fails at run time.
        /// </summary>
        [ServiceKnownType(typeof(Contact))]
        [ServiceKnownType(typeof(CustomsPort))]
        [OperationContract]
        EntityPage<ContactDeliveryProfile> ContactDeliveryProfile(EntityPageQuery query);


        [OperationContract]
        EntityPage<Carrier> Carrier(EntityPageQuery query);


        [OperationContract]
        EntityPage<FIRM> FIRM(EntityPageQuery query);


        [OperationContract]
        EntityPage<CustomsPort> CustomsPort(EntityPageQuery query);


        [OperationContract]
        EntityPage<HarmonizedTariff> HarmonizedTariff(EntityPageQuery query);


        [OperationContract]
        EntityPage<ImporterSecurityFiling> ImporterSecurityFiling(EntityPageQuery query);


        /// <summary>
        /// Known types are scoped to the operation, so Contact has to be registered again here even
        /// though ContactDeliveryProfile already lists it.
        /// </summary>
        [ServiceKnownType(typeof(Contact))]
        [OperationContract]
        EntityPage<CustomerTariff> CustomerTariff(EntityPageQuery query);


        /// <summary>
        /// Contact is registered once more for the same reason; no other type is added to this
        /// operation.
        /// </summary>
        [ServiceKnownType(typeof(Contact))]
        [OperationContract]
        EntityPage<ContactCommodity> ContactCommodity(EntityPageQuery query);


        [OperationContract]
        EntityPage<PGA> PGA(EntityPageQuery query);


        [OperationContract]
        EntityPage<ForeignPort> ForeignPort(EntityPageQuery query);


        [OperationContract]
        EntityPage<CustomsEntry> CustomsEntry(EntityPageQuery query);


        [OperationContract]
        EntityPage<DeliveryOrder> DeliveryOrder(EntityPageQuery query);


        [OperationContract]
        EntityPage<Shipment> Shipment(EntityPageQuery query);


        [OperationContract]
        EntityPage<ShipmentLoad> ShipmentLoad(EntityPageQuery query);


        [OperationContract]
        EntityPage<DrawbackImportEntryInfo> DrawbackImportEntryInfo(EntityPageQuery query);


        [OperationContract]
        EntityPage<Vessel> Vessel(EntityPageQuery query);


        [OperationContract]
        EntityPage<Drawback> Drawback(EntityPageQuery query);


        [OperationContract]
        EntityPage<BreakBulk> BreakBulk(EntityPageQuery query);


        [OperationContract]
        EntityPage<ShipmentLoadInfo> ShipmentLoadInfo(EntityPageQuery query);


        [OperationContract]
        EntityPage<InBondBillInfo> InBondBillInfo(EntityPageQuery query);


        [OperationContract]
        EntityPage<InBond> InBond(EntityPageQuery query);


        [OperationContract]
        EntityPage<FTZe214> FTZe214(EntityPageQuery query);


        /// <summary>
        /// User and RalbetoUser are separate operations with separate action names and return
        /// types, so a client must call the one whose entity it needs.
        /// </summary>
        [OperationContract]
        EntityPage<User> User(EntityPageQuery query);


        [OperationContract]
        EntityPage<RalbetoUser> RalbetoUser(EntityPageQuery query);


        [OperationContract]
        EntityPage<RalbetoCustomer> RalbetoCustomer(EntityPageQuery query);


        [OperationContract]
        EntityPage<RalbetoInvoice> RalbetoInvoice(EntityPageQuery query);


        [OperationContract]
        EntityPage<RalbetoPriceLevel> RalbetoPriceLevel(EntityPageQuery query);


        [OperationContract]
        EntityPage<RalbetoMailProfile> RalbetoMailProfile(EntityPageQuery query);


        [OperationContract]
        EntityPage<ShipmentArticle> ShipmentArticle(EntityPageQuery query);


        [OperationContract]
        EntityPage<ForeignTradeZone> ForeignTradeZone(EntityPageQuery query);


        [OperationContract]
        EntityPage<PriceLevel> PriceLevel(EntityPageQuery query);


        [OperationContract]
        EntityPage<ShippingSchedule> ShippingSchedule(EntityPageQuery query);


        [OperationContract]
        EntityPage<UNECELoCode> UNECELoCode(EntityPageQuery query);


        [OperationContract]
        EntityPage<Charge> Charge(EntityPageQuery query);


        [OperationContract]
        EntityPage<CustomerInvoice> CustomerInvoice(EntityPageQuery query);


        [OperationContract]
        EntityPage<StatementDaily> StatementDaily(EntityPageQuery query);


        [OperationContract]
        EntityPage<StatementMonthly> StatementMonthly(EntityPageQuery query);


        [OperationContract]
        EntityPage<CustomerInvoiceDebtTurnInfo> CustomerInvoiceDebtTurnInfo(EntityPageQuery query);


        [OperationContract]
        EntityPage<ContactBankAccount> ContactBankAccount(EntityPageQuery query);


        /// <summary>
        /// BankCheck lists no known types, so its page can hold only types reachable from its
        /// declared data contract members.
        /// </summary>
        [OperationContract]
        EntityPage<BankCheck> BankCheck(EntityPageQuery query);

    }
}
