using RALBETO.Broker.DataContracts.Master;
using System.ServiceModel;
namespace RALBETO.Broker.ServiceContracts.Master
{
    /// <summary>
    /// interface de gestion des RalbetoUser
    /// </summary>
    [ServiceContract]
    public interface IRalbetoUserManager : IEntityManager<RalbetoUser>
    {
        /// <summary>
        /// modifie le mot de passe
        /// </summary>
        /// <param name="code">code de l'utilisateur</param>
        /// <param name="currentPassword">mot de passe actuel</param>
        /// <param name="newPassword">nouveau mot de passe</param>
        [OperationContract]
        void SetPassword(string code, string currentPassword, string newPassword);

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
