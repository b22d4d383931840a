/*
 * An entity whose only column is Code, a string of up to 10 characters that serves as the primary
 * key.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Directories
{
	public class ContactCode
	{
		[Key]
		[DataMember(EmitDefaultValue = false)]
		[StringLength(10)]
		public string Code { get; set; }
	}
}
