using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.FileMaintenace
{
    /// <summary>
    /// The UN/ECE location codes (registry list of UNECELoCode, MainForm's Locations).
    /// </summary>
    public class UNECELoCodeList : EntityListForm<UNECELoCode, IUNECELoCodeManager>
    {
        public UNECELoCodeList()
            : base("", "Code", "Name", "Country", "Uncode")
        {
        }
    }
}
