using System;
using RALBETO.Broker.DataContracts.Master;
using System.ServiceModel;
using RALBETO.Broker.Faults;

namespace RALBETO.Broker.ServiceContracts.Master
{
    /// <summary>
    /// interface de gestion des RalbetoInvoice
    /// </summary>
    [ServiceContract]
    public interface IRalbetoInvoiceManager : IEntityManager<RalbetoInvoice>
    {
        /// <summary>
        /// Touche l'entité en signe que le document a été envoyé
        /// </summary>
        /// <param name="id">identifiant de l'entité</param>
        /// <param name="sent">true - envoyé false - à annuler</param>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        void SetSent(long id, bool sent);
        
        /// <summary>
        /// retourne l'utilisateur courant
        /// </summary>
        /// <returns>données de l'utilisateur courant</returns>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        RalbetoUser GetCurrentRalbetoUser(string code);

        /// <summary>
        /// Création d'un doublon de facture Smsinvoice
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        RalbetoInvoice MakeCopy(long Id);
        
        /// <summary>
        /// Crée les factures mensuelles
        /// </summary>
        /// <param name="date">date du jour</param>
        /// <param name="customers">liste de id des clients à isnclure</param>
        /// <param name="clientRef">référence du client</param>
        /// <param name="longTermOperationGuid">id de l'opération longue</param>
        [OperationContract(IsOneWay =true)]
        void MakeMonthlyInvoices(DateTime date, string clientRef, string[] customers, Guid longTermOperationGuid);

        /// <summary>
        /// Met à jour les mentions pour un type de mention
        /// </summary>
        /// <param name="id">id de l'entité</param>
        /// <param name="type">type de mention</param>
        /// <param name="remark">mention</param>
        [OperationContract]
        void SetUserRemark(long id, string type, string remark);
    }

}
