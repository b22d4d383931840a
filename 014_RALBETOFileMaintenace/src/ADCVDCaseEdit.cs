using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.ServiceContracts.Directories;

namespace RALBETO.FileMaintenace
{
    /// <summary>
    /// Edit screen of ADCVDCase, opened by ADCVDCaseList and by the registry (EntityEdit).
    /// </summary>
    public class ADCVDCaseEdit : EntityEditForm<ADCVDCase, IADCVDCaseManager>
    {
    }
}
