using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.ServiceContracts.Directories;

namespace RALBETO.FileMaintenace
{
    /// <summary>
    /// Edit screen of CountryInfo, opened by CountryInfoList and by the registry (EntityEdit).
    /// </summary>
    public class CountryInfoEdit : EntityEditForm<CountryInfo, ICountryInfoManager>
    {
    }
}
