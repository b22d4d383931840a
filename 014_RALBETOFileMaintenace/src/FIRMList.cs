using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.FileMaintenace
{
    /// <summary>
    /// The FIRMS codes (registry list of FIRM, MainForm's Customs references).
    /// </summary>
    public class FIRMList : EntityListForm<FIRM, IFIRMManager>
    {
        public FIRMList()
            : base("", "Code", "Name", "Address", "City", "State", "FacilityType")
        {
        }
    }
}
