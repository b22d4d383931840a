using System.ServiceModel;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Registers;
using System.Collections.Generic;
using RALBETO.Broker.Faults;

namespace RALBETO.Broker.ServiceContracts.Registers
{
    /// <summary>
    /// interface de gestion des CustomerInvoiceDebt
    /// </summary>
    [ServiceContract]
    public interface ICustomerInvoiceDebtManager : IEntityManager<CustomerInvoiceDebt>
    {
        /// <summary>
        /// retourne les totaux d'un requête de pages
        /// </summary>
        /// <param name="query">requête</param>
        /// <returns>les totaux</returns>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        Dictionary<string, decimal> GetTotals(EntityPageQuery query);

        /// <summary>
        /// Retourne l'état de la dette du client
        /// </summary>
        /// <param name="contactId">id du compte</param>
        /// <returns>la dette globale</returns>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        ContactDebtInfo GetCustomerDebt(long contactId);

        /// <summary>
        /// Retourne l'état de la dette du payeur
        /// </summary>
        /// <param name="contactId">id du compte</param>
        /// <returns>la dette globale</returns>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        ContactDebtInfo GetPayerDebt(long contactId);

        /// <summary>
        /// Retourne la dette des clients
        /// </summary>
        /// <param name="customersId">ids des clients</param>
        /// <returns>la dette pour chaque payeur</returns>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        CustomerPayerDebtsInfo GetCustomerPayerDebtsInfo(long[] customersId);
    }
}
