/*
 * WCF service contract for building ABI applications from an application id and a parameter list,
 * queuing them, and queuing predefined cargo manifest and reference file queries. PutToQueue comes
 * in a request-reply form, which returns a long and declares typed faults, and a one-way form that
 * returns nothing. Names ending in 1 add a parameter, readyToProcess or sourceLink, to the
 * operation without the suffix.
 */
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.Faults;
using System.Collections.Generic;
using System.ServiceModel;

namespace RALBETO.Broker.ServiceContracts
{
    [ServiceContract]
    public interface IRalbetoABIManager
    {
        /// <summary>
        /// The ServiceKnownType entry makes WCF call the static GetKnownTypes method on
        /// ABIAppKnownRecord to learn which extra types may appear inside the returned App.
        /// MessageParameter fixes the wire names AppId and parameters independently of the C#
        /// names.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(ActionFaults))]
        [FaultContract(typeof(EntryValidationFault))]
        [ServiceKnownType("GetKnownTypes", typeof(ABIAppKnownRecord))]
        RALBETO.Broker.ABI.App GenerateAplication([MessageParameter(Name = "AppId")] string AppId, [MessageParameter(Name = "parameters")] List<Parameter> parameters);
        /// <summary>
        /// IsOneWay means the caller gets no reply and no faults back, which is why this method is
        /// void and declares no FaultContract.
        /// </summary>
        [OperationContract(IsOneWay = true)]
        void PutToQueueOneWay([MessageParameter(Name = "AppId")] string AppId, [MessageParameter(Name = "parameters")] List<Parameter> parameters);
        /// <summary>
        /// Takes the same input as the one-way form, but the caller waits for a long result and can
        /// catch ActionFault, ActionFaults or EntryValidationFault.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(ActionFaults))]
        [FaultContract(typeof(EntryValidationFault))]
        long PutToQueue([MessageParameter(Name = "AppId")] string AppId, [MessageParameter(Name = "parameters")] List<Parameter> parameters);
        /// <summary>
        /// Adds readyToProcess to the one-way queue call. MessageParameter is not applied to it, so
        /// its wire name follows the C# name.
        /// </summary>
        [OperationContract(IsOneWay = true)]
        void PutToQueueOneWay1([MessageParameter(Name = "AppId")] string AppId, [MessageParameter(Name = "parameters")] List<Parameter> parameters, bool readyToProcess);
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(ActionFaults))]
        [FaultContract(typeof(EntryValidationFault))]
        long PutToQueue1([MessageParameter(Name = "AppId")] string AppId, [MessageParameter(Name = "parameters")] List<Parameter> parameters, bool readyToProcess);
        /// <summary>
        /// Takes only AppId, so no parameter list reaches the service; known types come from the
        /// same GetKnownTypes method.
        /// </summary>
        [OperationContract()]
        [FaultContract(typeof(ActionFault))]
        [ServiceKnownType("GetKnownTypes", typeof(ABIAppKnownRecord))]
        RALBETO.Broker.ABI.App GenerateAplicationWithKnownRecords(string AppId);
        /// <summary>
        /// Declares no FaultContract, so no typed fault is part of this operation's contract.
        /// </summary>
        [OperationContract()]
        List<RALBETO.Broker.DataContracts.Parameter> GetParametersSet(string AppId);
        /// <summary>
        /// Entry form of the cargo manifest query; clientRef defaults to null for callers compiled
        /// against this interface.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(ActionFaults))]
        long PutToQueue_CargoManifestEntryReleaseQuery_Entry(string entryFilerCode, string entryNumber, bool requestBOLEntryData, string clientRef = null);
        /// <summary>
        /// The 1 variants of these queries take an extra sourceLink, which also defaults to null.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(ActionFaults))]
        long PutToQueue_CargoManifestEntryReleaseQuery_Entry1(string entryFilerCode, string entryNumber, bool requestBOLEntryData, string clientRef = null, string sourceLink = null);
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(ActionFaults))]
        long PutToQueue_CargoManifestEntryReleaseQuery_Bill(string SCAC, string billNumber, bool requestRelatedBOL, string clientRef = null);
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(ActionFaults))]
        long PutToQueue_CargoManifestEntryReleaseQuery_Bill1(string SCAC, string billNumber, bool requestRelatedBOL, string clientRef = null, string sourceLink = null);
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(ActionFaults))]
        long PutToQueue_CargoManifestEntryReleaseQuery_InBond(string inBondNumber, string clientRef = null);
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(ActionFaults))]
        long PutToQueue_CargoManifestEntryReleaseQuery_InBond1(string inBondNumber, string clientRef = null, string sourceLink = null);
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(ActionFaults))]
        long PutToQueue_CargoManifestEntryReleaseQuery_AirBill(string airMasterBOL, string airHouseBOL, string clientRef = null);
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(ActionFaults))]
        long PutToQueue_CargoManifestEntryReleaseQuery_AirBill1(string airMasterBOL, string airHouseBOL, string clientRef = null, string sourceLink = null);
        /// <summary>
        /// The reference file extracts take no input, except the FIRMS variants below.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(ActionFaults))]
        long PutToQueue_ExtractReferenceFile_Carriers();
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(ActionFaults))]
        long PutToQueue_ExtractReferenceFile_Countries();
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(ActionFaults))]
        long PutToQueue_ExtractReferenceFile_CustomsPorts();
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(ActionFaults))]
        long PutToQueue_ExtractReferenceFile_FIRMS();
        /// <summary>
        /// This FIRMS extract is narrowed by a code string; the next operation narrows it by a
        /// begin date instead.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(ActionFaults))]
        long PutToQueue_ExtractReferenceFile_FIRMSByCode(string code);
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(ActionFaults))]
        long PutToQueue_ExtractReferenceFile_FIRMSByBeginDate(System.DateTime begindate);
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(ActionFaults))]
        long PutToQueue_ExtractReferenceFile_ForeignPorts();
    }
}
