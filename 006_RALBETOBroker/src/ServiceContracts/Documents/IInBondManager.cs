using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Documents;
using System.ServiceModel;

namespace RALBETO.Broker.ServiceContracts.Documents
{
    /// <summary>
    /// Определяет интерфейс менеджера данных, который реализует наиболее типичный
    /// интерфейс работы с сущностями - перевозка под таможенной пломбой
    /// </summary>
    [ServiceContract]
    public interface IInBondManager : IEntityManagerDocument<InBond>
    {
        /// <summary>
        /// Unlike the entry number operations, no filer code is taken; both flags' defaults are
        /// absent from the metadata.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        string CalculateInBondNumber(long number, bool checkUnique = false, bool adjustSequence = false);
    }
}
