/*
 * Declares RalbetoEntitySecret as a serializable type that adds nothing to EntitySecret.
 */
using RALBETO.Broker.DataContracts.Common;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Master
{
	[DataContract]
	public class RalbetoEntitySecret : EntitySecret
	{
	}
}
