using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.ServiceContracts.Directories;

namespace RALBETO.FileMaintenace
{
    /// <summary>
    /// Edit screen of Category, opened by CategoryList and by the registry (EntityEdit).
    /// </summary>
    public class CategoryEdit : EntityEditForm<Category, ICategoryManager>
    {
    }
}
