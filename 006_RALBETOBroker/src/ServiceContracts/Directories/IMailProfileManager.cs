using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Faults;
using RALBETO.Broker.Standard.DataContracts.Common;
using System.ServiceModel;

namespace RALBETO.Broker.ServiceContracts.Directories
{
    [ServiceContract]
    public interface IMailProfileManager : IEntityManagerDirectory<UserMailProfile>
    {
        /// <summary>
        /// OAuth client of the mail provider; the server keeps the client secrets and redeems the
        /// codes and refresh tokens, so they never reach the client.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        string GoogleMailer_GetClientId();
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        OAuthAccessToken GoogleMailer_GetOAuthToken(string code, string redirectUri);
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        OAuthAccessToken GoogleMailer_RefreshOAuthToken(string refreshToken);
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        OAuthAccessToken GoogleMailer_GetServerOAuthToken();
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        string MicrosoftMailer_GetClientId();
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        OAuthAccessToken MicrosoftMailer_RefreshOAuthToken(string refreshToken);
    }
}
