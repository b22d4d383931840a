/*
 * Locked is true when any client entry is locked. An empty list gives false, and a null
 * ClientsInfo makes Any throw.
 */
using System.Linq;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Registers
{
    [DataContract]
    public class CustomersPayersDebtInfo
    {
        [DataMember(EmitDefaultValue = false)]
        public System.Collections.Generic.List<CustomerPayerDebtInfo> ClientsInfo { get; set; }

        [IgnoreDataMember]
        public bool Locked
        {
            get
            {
                return ClientsInfo.Any(x => x.Locked);
            }
        }
    }
}
