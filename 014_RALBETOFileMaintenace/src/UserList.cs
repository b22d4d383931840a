using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.FileMaintenace
{
    /// <summary>
    /// The program users (opened by the registry for User and from MainForm's File maintenance); rows open UserEdit through the registry.
    /// </summary>
    public class UserList : EntityListForm<User, IUserManager>
    {
        public UserList()
            : base("", "Code", "Name", "Active")
        {
        }
    }
}
