/*
 * Declares the WCF contract for the User directory, adding password change and reading and writing
 * of UserProperties.
 */
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Faults;
using System.ServiceModel;

namespace RALBETO.Broker.ServiceContracts.Directories
{
	[ServiceContract]
	public interface IUserManager : IEntityManagerDirectory<User>
	{
		/// <summary>
		/// No fault contract is declared, so any failure reaches the client without a typed fault
		/// detail.
		/// </summary>
		[OperationContract]
		void SetPassword(string code, string currentPassword, string newPassword);

		[OperationContract]
		UserProperties GetUserProperties(long id, string include);

		/// <summary>
		/// Returns a UserProperties object. Validation, update and action failures each have their
		/// own fault type.
		/// </summary>
		[OperationContract]
		[FaultContract(typeof(EntryValidationFault))]
		[FaultContract(typeof(EntryUpdateFault))]
		[FaultContract(typeof(ActionFault))]
		UserProperties SetUserProperties(UserProperties properties);
	}
}
