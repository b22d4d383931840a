using RALBETO.Broker.DataContracts.Documents;
using System.ServiceModel;

namespace RALBETO.Broker.ServiceContracts.Documents
{
    [ServiceContract]
    public interface IVoucherItemManager : IEntityManager<VoucherItem>
    {
    }
}
