/*
 * Declares the WCF contract for SharePoint file access. Files are listed, fetched, removed and
 * uploaded per shipment id, and an entity link is used for entity files. Most operations return a
 * string alongside their data.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Documents;

namespace RALBETO.Broker.ServiceContracts
{
	[ServiceContract]
	public interface IRalbetoSharePointManager
	{
		[OperationContract]
		List<SharePointFileInfo> GetEntityFilesInfo(EntityLink elink);

		/// <summary>
		/// Obsolete as a warning only. The text points to GetFilesInfo1, which drops the shipment
		/// metadata parameters and keeps the two out arrays.
		/// </summary>
		[OperationContract]
		[Obsolete("to use GetFilesInfo1", false)]
		string GetFilesInfo(string shipmentId, out string[] files, out string[] docTypes,
				string TransportationMode, DateTime DateOfArrival, string MasterBillNumber, string HouseBillNumber,
				string ConsigneeID, string ConsigneeName);

		[OperationContract]

		string GetFilesInfo1(string shipmentId, out string[] files, out string[] docTypes);

		/// <summary>
		/// The file content comes back in the out byte array, next to the string result.
		/// </summary>
		[OperationContract]
		string GetFile(string shipmentId, string fileName, out byte[] fileBytes);

		[OperationContract]
		string RemoveFile(string shipmentId, string fileName);

		/// <summary>
		/// The upload carries the shipment metadata with it, the same fields the obsolete
		/// GetFilesInfo takes.
		/// </summary>
		[OperationContract]
		string UploadFile(string shipmentId, string fileName, byte[] fileBytes,
				string sdType, string TransportationMode, DateTime DateOfArrival, string MasterBillNumber, string HouseBillNumber,
				string ConsigneeID, string ConsigneeName);

		[OperationContract]
		void UploadEntityFile(string entityLink, string fileName, byte[] fileBytes, string documentType);

	}
}
