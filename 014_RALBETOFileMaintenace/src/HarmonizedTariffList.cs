using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.FileMaintenace
{
    /// <summary>
    /// The harmonized tariff schedule (registry list of HarmonizedTariff, MainForm's Customs references).
    /// </summary>
    public class HarmonizedTariffList : EntityListForm<HarmonizedTariff, IHarmonizedTariffManager>
    {
        public HarmonizedTariffList()
            : base("", "Code", "Name", "BeginEffectiveDate", "EndEffectiveDate")
        {
        }
    }
}
