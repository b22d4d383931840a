/*
 * Declares a WCF administration contract for running code on the service. Fixed test code,
 * submitted source text and dynamic functions each have a two-way operation that returns a string
 * and may raise ActionFault, plus a one-way variant. DynamicFunctionsUploadFile takes two byte
 * arrays, GetDynamicFunctionsTypes lists TypeInfoDTO entries, and DynamicFunctionsCall invokes a
 * method by type and method name.
 */
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.Faults;
using System.Collections.Generic;
using System.ServiceModel;

namespace RALBETO.Broker.ServiceContracts
{
    [ServiceContract]
    public interface IRalbetoServiceAdministrationManager
    {

        /// <summary>
        /// The out byte array is sent back as an extra part of the reply, next to the string
        /// result.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        string TestSourceCodeExecute(out byte[] output);


        /// <summary>
        /// WCF forbids return values, out parameters and fault contracts on one-way operations, so
        /// the caller gets no output and no notice of failure.
        /// </summary>
        [OperationContract(IsOneWay = true)]
        void TestSourceCodeExecuteOneWay();


        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        string DynamicSourceCodeExecute(string sourceCode, out byte[] output);


        [OperationContract(IsOneWay = true)]
        void DynamicSourceCodeExecuteOneWay(string sourceCode);



        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        void DynamicFunctionsUploadFile(byte[] bytes, byte[] bytes_pdb);


        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<TypeInfoDTO> GetDynamicFunctionsTypes();


        /// <summary>
        /// The default of true for prepareServerEnvironment applies only to callers compiled
        /// against this interface; WCF metadata does not carry it.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        string DynamicFunctionsCall(string typeName, string methodName, List<Parameter> parameters, bool prepareServerEnvironment = true);


        [OperationContract(IsOneWay = true)]
        void DynamicFunctionsCallOneWay(string typeName, string methodName, List<Parameter> parameters, bool prepareServerEnvironment = true);

        /// <summary>
        /// Sets the jobs in the contacts and shipments.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        void FillJobs();

    }
}
