/*
 * WCF contract for building ABI applications and putting them on a queue. The generic operations
 * take an application id and a Parameter list, and GetParametersSet returns a parameter list for
 * an application id. The named PutToQueue_ operations cover specific queries and reference-file
 * extracts with typed arguments instead of parameters. Each queuing operation returns a long,
 * except the one-way variant, which returns nothing.
 */
using System.ServiceModel;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.Faults;
using RALBETO.Broker.ABI;
using System.Collections.Generic;


namespace RALBETO.Broker.ServiceContracts
{
    [ServiceContract]
    public interface IRalbetoABIManager
    {
        /// <summary>
        /// One-way, so the caller gets no result and no fault back, and a failure while queuing is
        /// not reported to it.
        /// </summary>
        [OperationContract(IsOneWay = true)]
        void PutToQueueOneWay(string AppId, List<Parameter> parameters);

        /// <summary>
        /// The known types come from the static GetKnownTypes method on ABIAppKnownRecord, which
        /// lets the serializer handle the record types inside the returned App.
        /// </summary>
        [OperationContract]
        [ServiceKnownType("GetKnownTypes", typeof(ABIAppKnownRecord))]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(EntryValidationFault))]
        ABI.App GenerateAplication(string AppId, List<Parameter> parameters);

        /// <summary>
        /// It is the only operation here that also declares ActionFaults, beside ActionFault and
        /// EntryValidationFault.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(ActionFaults))]
        [FaultContract(typeof(EntryValidationFault))]
        long PutToQueue(string AppId, List<Parameter> parameters);

        [OperationContract]
        [ServiceKnownType("GetKnownTypes", typeof(ABIAppKnownRecord))]
        [FaultContract(typeof(ActionFault))]
        ABI.App GenerateAplicationWithKnownRecords(string AppId);

        [OperationContract]
        List<Parameter> GetParametersSet(string AppId);

        /// <summary>
        /// clientRef is optional and defaults to null; the filer code and entry number are passed
        /// as strings.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        long PutToQueue_CargoManifestEntryReleaseQuery_Entry(string entryFilerCode, string entryNumber, bool requestBOLEntryData, string clientRef = null);
        
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        long PutToQueue_CargoManifestEntryReleaseQuery_Bill(string SCAC, string billNumber, bool requestBOLEntryData, string clientRef = null);
        
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        long PutToQueue_CargoManifestEntryReleaseQuery_InBond(string inBondNumber, string clientRef = null);
        
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        long PutToQueue_CargoManifestEntryReleaseQuery_AirBill(string airMasterBOL, string airHouseBOL, string clientRef = null);

        /// <summary>
        /// The reference-file extracts take no arguments and return a long, like the other queue
        /// operations.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        long PutToQueue_ExtractReferenceFile_Carriers();

        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        long PutToQueue_ExtractReferenceFile_Countries();

        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        long PutToQueue_ExtractReferenceFile_CustomsPorts();

        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        long PutToQueue_ExtractReferenceFile_FIRMS();

        /// <summary>
        /// Same return type and fault as the FIRMS extract, but takes a code string.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        long _PutToQueue_ExtractReferenceFile_FIRMSByCode(string code);

        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        long _PutToQueue_ExtractReferenceFile_FIRMSByBeginDate(System.DateTime begindate);
        
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        long PutToQueue_ExtractReferenceFile_ForeignPorts();
    }
}
