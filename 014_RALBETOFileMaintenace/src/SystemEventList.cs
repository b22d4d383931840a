using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.ServiceContracts.Common;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.FileMaintenace
{
    /// <summary>
    /// The system events (MainForm's Administrative group); rows open SystemEventEdit through the registry.
    /// </summary>
    public class SystemEventList : EntityListForm<SystemEvent, ISystemEventManager>
    {
        public SystemEventList()
            : base(SystemEvent.IncludeAll, "Time", "Type", "User", "Message", "SourceLink")
        {
        }
    }
}
