/*
 * Defines the WCF operations for ABI transmissions on top of the generic entity operations. The
 * added calls switch processing by id, list answers to a request, look up by source link, copy,
 * put a transmission on WebSphere MQ and process it under an application id. Each added call
 * declares ActionFault.
 */
using RALBETO.Broker.DataContracts.Documents;
using System.Collections.Generic;
using System.ServiceModel;

namespace RALBETO.Broker.ServiceContracts.Documents
{
    /// <summary>
    /// Определяет интерфейс менеджера данных, который реализует наиболее типичный
    /// интерфейс работы с сущностями - трансмиссии с АТИСом
    /// </summary>
    [ServiceContract]
    public interface IABITransmissionManager : IEntityManager<ABITransmission>
    {
        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        bool SwitchProcess(long Id);

        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        List<ABITransmission> GetAnswers(long requestId);

        /// <summary>
        /// The default of true for includeABIMessage applies only to callers compiled against this
        /// interface. It is not part of the service description, so clients generated from it must
        /// send the flag.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        List<ABITransmission> GetBySourceLink(string link, bool includeABIMessage = true);

        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        ABITransmission Copy(long Id);

        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        void ABIWebSphereMQPut(long abiTransmissionId);

        /// <summary>
        /// The applicationId is sent along with the transmission id and is not otherwise used in
        /// this contract.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        void Process(long abiTransmissionId, string applicationId);
    }
}
