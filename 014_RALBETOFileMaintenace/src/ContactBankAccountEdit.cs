using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.ServiceContracts.Directories;

namespace RALBETO.FileMaintenace
{
    /// <summary>
    /// Edit screen of ContactBankAccount, opened by ContactBankAccountList and by the registry (EntityEdit).
    /// </summary>
    public class ContactBankAccountEdit : EntityEditForm<ContactBankAccount, IContactBankAccountManager>
    {
    }
}
