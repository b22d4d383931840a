using RALBETO.Broker.DataContracts.Directories;
using System.ServiceModel;

namespace RALBETO.Broker.ServiceContracts.Directories
{
    [ServiceContract]
    public interface ICustomsPortManager : IEntityManagerDirectory<CustomsPort>
    {
    }
}
