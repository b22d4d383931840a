/*
 * Declares the WCF contract for the DrawbackImportEntryInfo directory.
 */
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using System.ServiceModel;

namespace RALBETO.Broker.ServiceContracts.Directories
{
	[ServiceContract]
	public interface IDrawbackImportEntryInfoManager : IEntityManagerDirectory<DrawbackImportEntryInfo>
	{
		/// <summary>
		/// Looks up by filer code and entry number together.
		/// </summary>
		[OperationContract]
		DrawbackImportEntryInfo GetFirstEntry(string entryFilercode, string entryNumber);
	}
}
