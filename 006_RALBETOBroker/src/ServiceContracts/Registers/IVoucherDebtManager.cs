using System.Collections.Generic;
using System.ServiceModel;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Registers;
using RALBETO.Broker.Faults;

namespace RALBETO.Broker.ServiceContracts.Registers
{
    /// <summary>
    /// interface de gestion des VoucherDebt
    /// </summary>
    [ServiceContract]
    public interface IVoucherDebtManager : IEntityManager<VoucherDebt>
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
        /// Retourne l'état de la dette du fournisseur
        /// </summary>
        /// <param name="contactId">id du compte</param>
        /// <returns>la dette globale</returns>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        ContactDebtInfo GetVendorDebt(long contactId);
    }
}
