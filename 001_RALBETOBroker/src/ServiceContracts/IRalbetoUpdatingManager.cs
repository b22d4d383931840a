/*
 * Declares the WCF contract for connectivity checks and update handling. It echoes payloads, times
 * a database read, applies a changeset, lists client and system files, pulls new files from an
 * update server, and reports unsigned files and the server changeset number.
 */
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Master;
using RALBETO.Broker.Faults;
using System;
using System.Collections.Generic;
using System.ServiceModel;

namespace RALBETO.Broker.ServiceContracts

{
	[ServiceContract]
	public interface IRalbetoUpdatingManager
	{
		/// <summary>
		/// Takes a byte array and a server delay in one request.
		/// </summary>
		[OperationContract]
		byte[] Ping(byte[] array, int serverDelay);

		[OperationContract]
		void MD5Reset();

		/// <summary>
		/// The two change flags return through out parameters. description defaults to null only
		/// for C# callers.
		/// </summary>
		[OperationContract]
		[FaultContract(typeof(ActionFault))]
		void ApplyUpdate(out bool hasChangesClient, out bool hasChangesServer, int changeset, string description = null);

		/// <summary>
		/// The elapsed time comes back as an out parameter next to the contact list.
		/// </summary>
		[OperationContract]
		List<Contact> PingToDatabase(int count, out long ElapsedMilliseconds);

		[OperationContract]
		bool Update_CanGetClientFiles();

		[OperationContract]
		List<RalbetoSystemFile> Update_GetClientFiles();

		[OperationContract]
		List<RalbetoSystemFile> GetNewSystemFiles();

		/// <summary>
		/// Obsolete as a warning only. The text names the progress-reporting variant, which is also
		/// one-way and takes a Guid.
		/// </summary>
		[Obsolete("UploadNewFilesFromUpdateServerWthProgress", false)]
		[OperationContract(IsOneWay = true)]
		void UploadNewFilesFromUpdateServer();

		/// <summary>
		/// Two-way with ActionFault, unlike the one-way upload operations around it.
		/// </summary>
		[OperationContract]
		[FaultContract(typeof(ActionFault))]
		int UploadNewFilesFromUpdateServerGetChangesetNumber();

		[OperationContract(IsOneWay = true)]
		void UploadNewFilesFromUpdateServerWthProgress(Guid guid);

		[OperationContract]
		[FaultContract(typeof(ActionFault))]
		List<string> GetUnsignedFiles();

		[OperationContract]
		[FaultContract(typeof(ActionFault))]
		int GetServerChangesetNumber();
	}
}
