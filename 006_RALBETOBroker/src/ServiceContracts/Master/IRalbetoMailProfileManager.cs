using RALBETO.Broker.DataContracts.Master;
using System.ServiceModel;

namespace RALBETO.Broker.ServiceContracts.Master
{
    [ServiceContract]
    public interface IRalbetoMailProfileManager : IEntityManagerDirectory<RalbetoMailProfile>
    {
    }
}
