using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.ServiceContracts.Documents;

namespace RALBETO.FileMaintenace
{
    /// <summary>
    /// Edit screen of ABIQuery, opened by ABIQueryList and by the registry (EntityEdit).
    /// </summary>
    public class ABIQueryEdit : EntityEditForm<ABIQuery, IABIQueryManager>
    {
    }
}
