/*
 * WCF service contract for managing one entity type T: getting by id, creating, saving, deleting,
 * paging and reading events. The FaultContract attributes declare which typed faults each
 * operation may send back to clients. GetPage and the obsolete column-value call list
 * ServiceKnownType array types so the serializer can carry those arrays in loosely typed values.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.Faults;

namespace RALBETO.Broker.ServiceContracts
{
    [ServiceContract]
    public interface IEntityManager<T> where T : class
    {
        [OperationContract]
        Type GetEntityType();

        [OperationContract]
        int Count();

        /// <summary>
        /// The include and option arguments are plain strings, and option defaults to null when the
        /// caller leaves it out.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        T Get(long Id, string include, string option = null);

        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        T New(long? sourceId);

        /// <summary>
        /// also procedure FaultExceptionEventArgs() can create and throw FaultException<EntryUpdateFault>,  other reason to do it here: to catch EntryUpdateFaults from FaultExceptionEventArgs()
        /// beacuse otherwize - it will be catched as FaultException<ActionFault> by Action.Fault() in client procedure
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(EntryValidationFault))]
        [FaultContract(typeof(EntryUpdateFault))]
        [FaultContract(typeof(ActionFault))]
        T Save(T entity);

        /// <summary>
        /// Unlike Save, Delete declares no EntryValidationFault, only update and action faults.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(EntryUpdateFault))]
        [FaultContract(typeof(ActionFault))]
        void Delete(T entity);

        /// <summary>
        /// These known types register the listed arrays and EntityEventType with the serializer,
        /// which needs them when such values appear where the contract declares a base type or
        /// object.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(int[]))]
        [ServiceKnownType(typeof(long[]))]
        [ServiceKnownType(typeof(string[]))]
        [ServiceKnownType(typeof(decimal[]))]
        [ServiceKnownType(typeof(DateTime[]))]
        [ServiceKnownType(typeof(EntityEventType))]
        [FaultContract(typeof(ActionFault))]
        EntityPage<T> GetPage(EntityPageQuery pageQuery);

        /// <summary>
        /// Marked Obsolete with error set to true, so any C# call to it fails to compile, even
        /// though it is still listed as an operation.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(int[]))]
        [ServiceKnownType(typeof(long[]))]
        [ServiceKnownType(typeof(decimal[]))]
        [ServiceKnownType(typeof(string[]))]
        [ServiceKnownType(typeof(DateTime[]))]
        [Obsolete("not works correctly", true)]
        object[] GetUniqueColumnValues(string propertyName);

        /// <summary>
        /// Declares no fault contract, so no typed fault is listed for this operation.
        /// </summary>
        [OperationContract]
        List<EntityEvent> GetEvents(long id);

        /// <summary>
        /// Validation failures come back as EntryValidationFault and other failures as ActionFault,
        /// as declared.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(EntryValidationFault))]
        [FaultContract(typeof(ActionFault))]
        void ValidateTreeById(long id, string action);
    }
}
