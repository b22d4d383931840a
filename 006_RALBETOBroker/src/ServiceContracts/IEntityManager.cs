/*
 * WCF service contract for loading, creating, saving, deleting, paging and validating entities of
 * any class type T. Each operation's FaultContract attributes list the typed faults a client may
 * catch. Save and ValidateTreeById add EntryValidationFault, and Save and Delete add
 * EntryUpdateFault, on top of ActionFault.
 */
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.Faults;
using System;
using System.Collections.Generic;
using System.ServiceModel;

namespace RALBETO.Broker.ServiceContracts
{
    [ServiceContract]
    public interface IEntityManager<T> where T: class
    {
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        Type GetEntityType();
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        int Count();
        /// <summary>
        /// The default values for includes and option are compile-time C# defaults. They apply only
        /// to callers built against this interface and are not part of the message.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        T Get(long Id, string includes = "", string option = null);
        /// <summary>
        /// sourceId is nullable, so New can be called with no source.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        T New(long? sourceId = null);
        // Save
        [OperationContract]
        [FaultContract(typeof(EntryValidationFault))]
        [FaultContract(typeof(EntryUpdateFault))]
        [FaultContract(typeof(ActionFault))]
        T Save(T entity);
        [OperationContract]
        [FaultContract(typeof(EntryUpdateFault))]
        [FaultContract(typeof(ActionFault))]
        void Delete(T entity);
        // Paging
        [OperationContract]
        [ServiceKnownType(typeof(int[]))]
        [ServiceKnownType(typeof(long[]))]
        [ServiceKnownType(typeof(string[]))]
        [ServiceKnownType(typeof(decimal[]))]
        [ServiceKnownType(typeof(DateTime[]))]
        [ServiceKnownType(typeof(EntityEventType))]
        [FaultContract(typeof(ActionFault))]
        EntityPage<T> GetPage(EntityPageQuery pageQuery);
        // Events
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<EntityEvent> GetEvents(Int64 id, bool includeText = true);
        /// <summary>
        /// It is marked obsolete with false, so calls still compile and only raise a warning that
        /// points to GetEvents.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [Obsolete("GetEvents", false)]
        List<EntityEvent> GetEvents1(Int64 id, bool includeText = true);
        // Tree Validations using standard event processing
        [OperationContract]
        [FaultContract(typeof(EntryValidationFault))]
        [FaultContract(typeof(ActionFault))]
        void ValidateTreeById(long id, string action);
    }
}
