/*
 * Declares the WCF contract for tasks, which adds parameter and task descriptor lookups by
 * assembly and an on/off switch. Each of the three may fail with ActionFault.
 */
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Master;
using Brk = RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Scheduler;
using RALBETO.Broker.Faults;
using System.Collections.Generic;
using System.ServiceModel;

namespace RALBETO.Broker.ServiceContracts.Master
{
	[ServiceContract]
	public interface IRalbetoTaskManager : IEntityManager<RalbetoTask>
	{
		/// <summary>
		/// The parameter set is looked up by both assembly name and type name, while GetTasks below
		/// takes only the assembly name.
		/// </summary>
		[OperationContract]
		[FaultContract(typeof(ActionFault))]
		List<Parameter> GetParametersSet(string assemblyName, string typeName);

		[OperationContract]
		[FaultContract(typeof(ActionFault))]
		List<TaskDescriptor> GetTasks(string assemblyName);

		/// <summary>
		/// The switch takes just the id and returns a bool rather than taking the target state.
		/// </summary>
		[OperationContract]
		[FaultContract(typeof(ActionFault))]
		bool SwitchOnOff(long Id);
	}
}
