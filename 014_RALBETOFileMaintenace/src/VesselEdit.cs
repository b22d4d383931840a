using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.ServiceContracts.Directories;

namespace RALBETO.FileMaintenace
{
    /// <summary>
    /// Edit screen of Vessel, opened by VesselList and by the registry (EntityEdit).
    /// </summary>
    public class VesselEdit : EntityEditForm<Vessel, IVesselManager>
    {
    }
}
