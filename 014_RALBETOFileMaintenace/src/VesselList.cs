using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.FileMaintenace
{
    /// <summary>
    /// The vessels (registry list of Vessel, MainForm's File references).
    /// </summary>
    public class VesselList : EntityListForm<Vessel, IVesselManager>
    {
        public VesselList()
            : base(Vessel.IncludeAll, "Name", "VesselId", "Callsign", "CnIso2")
        {
        }
    }
}
