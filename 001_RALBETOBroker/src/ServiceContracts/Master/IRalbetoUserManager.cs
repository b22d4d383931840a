/*
 * Declares the WCF contract for users, and SetPassword takes a code and both passwords but
 * declares no fault contract.
 */
using RALBETO.Broker.DataContracts.Master;
using System.ServiceModel;

namespace RALBETO.Broker.ServiceContracts.Master
{
	[ServiceContract]
	public interface IRalbetoUserManager : IEntityManager<RalbetoUser>
	{
		[OperationContract]
		void SetPassword(string code, string currentPassword, string newPassword);
	}
}
