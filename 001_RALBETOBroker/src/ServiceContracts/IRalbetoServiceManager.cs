/*
 * Declares the general WCF service contract for server administration. It covers identity and
 * version, stop and config refresh, named sequences, and log reading. It also covers entity lookup
 * by link, scheduler and long-term operation control, debug files, error logging and raw SQL
 * execution. Most operations are two-way, and many declare ActionFault. Stop, RefreshConfig,
 * UpdateCommonDirectories and the exception logging operations are one-way, so callers get neither
 * completion nor faults from them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.ServiceModel;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Info;
using RALBETO.Broker.DataContracts.Master;
using RALBETO.Broker.DataContracts.Scheduler;
using RALBETO.Broker.Faults;

namespace RALBETO.Broker.ServiceContracts
{

	[ServiceContract]
	public interface IRalbetoServiceManager
	{

		[OperationContract]
		string Name();

		[OperationContract]
		int BrokerVersion();
		[OperationContract]
		User GetCurrentUser();

		/// <summary>
		/// One-way: the call returns at once, and the caller cannot tell whether the service
		/// stopped.
		/// </summary>
		[OperationContract(IsOneWay = true)]
		void Stop();

		[OperationContract(IsOneWay = true)]
		void RefreshConfig();


		[OperationContract]
		[FaultContract(typeof(ActionFault))]
		void ReloadCustomerDatabase(string database);

		/// <summary>
		/// The sequence operations address a sequence by name. Besides getting the next number,
		/// they reset one sequence or all, set the current number or the allowed range, and list
		/// all sequences.
		/// </summary>
		[OperationContract]
		[FaultContract(typeof(ActionFault))]
		long SequenceGetNextNumber(string name);
		[OperationContract]
		[FaultContract(typeof(ActionFault))]
		void SequenceResetNumber(string name);

		[OperationContract]
		[FaultContract(typeof(ActionFault))]
		void SequenceResetAllNumbers();

		[OperationContract]
		[FaultContract(typeof(ActionFault))]
		void SequenceSetNumber(string name, long number);

		[OperationContract]
		[FaultContract(typeof(ActionFault))]
		void SequenceSetRange(string name, long minimum, long maximum);

		[OperationContract]
		[FaultContract(typeof(ActionFault))]
		List<Sequence> SequenceGetList();

		/// <summary>
		/// The three log readers differ in how they select entries. The first starts at a time, the
		/// second at a position on a date, and the third matches a request id. positionend comes
		/// back in the reply message.
		/// </summary>
		[OperationContract]
		List<RalbetoLogItem> LoadLogItems1(DateTime startTime, int count, out long positionend, int maxloglevel, string messageContain);

		[OperationContract]
		List<RalbetoLogItem> LoadLogItems2(DateTime date, long positionstart, int count, out long positionend, int maxloglevel, string messageContain);

		[OperationContract]
		List<RalbetoLogItem> LoadLogItems3(DateTime date, string requestId);

		/// <summary>
		/// Method-based ServiceKnownType makes WCF call EntitiesKnownTypes.GetKnownTypes to learn
		/// which EntityBase subtypes may cross the wire in either direction.
		/// </summary>
		[OperationContract]
		[ServiceKnownType("GetKnownTypes", typeof(EntitiesKnownTypes))]
		[FaultContract(typeof(ActionFault))]
		EntityBase GeEntityTree(EntityBase entity);

		[OperationContract]
		[ServiceKnownType("GetKnownTypes", typeof(EntitiesKnownTypes))]
		[FaultContract(typeof(ActionFault))]
		EntityBase GetEntity(string link);

		[OperationContract]
		[FaultContract(typeof(ActionFault))]
		Dictionary<string, long> GetReferrencesCount(string link);

		[OperationContract]
		[FaultContract(typeof(ActionFault))]
		string[][] GetReferrencesList(string dataContract, string link);

		/// <summary>
		/// Builds and returns the fault object as an ordinary result instead of throwing it.
		/// </summary>
		[OperationContract]
		EntryValidationFault GetEntryValidationFault(string link, string property, string message);

		[OperationContract]
		void RunTask(RalbetoTask task);


		/// <summary>
		/// flag defaults to null for C# callers compiled against this interface.
		/// </summary>
		[OperationContract]
		bool SetServerOnMaintenance(bool? flag = null);

		[OperationContract]
		DateTime GetNextWorkDay(DateTime startDate, int days);
		/// <summary>
		/// Both dates come back as out parameters in the reply. The second may be null, the first
		/// may not.
		/// </summary>
		[OperationContract]
		void GetPreliminaryStatementDates(DateTime? arrival, DateTime? entry, string paymentType, out DateTime PreliminaryStatementPrintDate, out DateTime? PreliminaryStatementDateOfMonth);

		[OperationContract]
		bool CanUpdateCommonDirectories(string reciever = null);

		/// <summary>
		/// One-way with a params array. reciever defaults to null only for callers compiled against
		/// this interface.
		/// </summary>
		[OperationContract(IsOneWay = true)]
		void UpdateCommonDirectories(string reciever = null, params string[] types);

		[OperationContract]
		string LinkToString(string link);

		[OperationContract]
		List<ErrorInfo> ReadErrorFiles();

		/// <summary>
		/// Obsolete with error set to true makes any compiled call fail to build, while the
		/// operation stays in the contract. The text names the replacement.
		/// </summary>
		[OperationContract(IsOneWay = true)]
		[Obsolete("LogExceptionAndMark", true)]
		void LogException(ErrorInfo ei);

		[OperationContract(IsOneWay = true)]
		void LogExceptionAndMarks(ErrorInfo ei, string mark1 = null, string mark2 = null);

		[OperationContract]
		[FaultContract(typeof(ActionFault))]
		List<SchedulerTaskInfo> GetActiveSchedulerTasks();

		[OperationContract]
		[FaultContract(typeof(ActionFault))]
		void CancelActiveSchedulerTasks(long Id);

		/// <summary>
		/// Long-term operations are addressed by Guid, both to read their info and to request
		/// cancellation.
		/// </summary>
		[OperationContract]
		[FaultContract(typeof(ActionFault))]
		LongTermOperationInfo LongTermOperationInfoGet(Guid guid);
		[OperationContract]
		[FaultContract(typeof(ActionFault))]
		void LongTermOperationCancelationRequest(Guid guid);

		[OperationContract]
		[FaultContract(typeof(ActionFault))]
		List<LongTermOperationInfo> LongTermOperationsGet();

		[OperationContract, FaultContract(typeof(ActionFault))]
		void WriteDebugInfo(string filename, string message, string notifyEmail = null, bool addDatabaseDetails = false);

		[OperationContract, FaultContract(typeof(ActionFault))]
		List<string[]> GetDebugFiles();

		[OperationContract, FaultContract(typeof(ActionFault))]
		string GetDebugInfo(string filename);

		[OperationContract]
		string Test(string p);

		/// <summary>
		/// Runs the SQL against the named databases with string options and returns the results as
		/// a DataSet.
		/// </summary>
		[OperationContract, FaultContract(typeof(ActionFault))]
		DataSet ExecuteSQLCommand(string sql, string[] databases, Dictionary<string, string> options);

		[OperationContract, FaultContract(typeof(ActionFault))]
		bool IsRequestFromMainDatabase();
	}
}
