/*
 * Holds one line of marks text, up to 40 characters, belonging to a cargo load. Its parent is the
 * load, and its root link is taken from the load's shipment, so reading RootEntityLink needs both
 * Load and Load.Shipment to be loaded.
 */
namespace RALBETO.Broker.DataContracts.Documents
{
	using System.Runtime.Serialization;
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel.DataAnnotations.Schema;
	using RALBETO.Broker.Common;
	using RALBETO.Broker.Lists;

	// HAWB, Метки груза, ярлыки

	[DataContract]
	public class ShipmentLoadMark : EntityChild
	{
		public ShipmentLoadMark()
		{
		}

		#region object relational mapping and links to other objects
		public override EntityBase Parent { get { return Load; } set { Load = value as ShipmentLoad; } }

		public override EntityLink RootEntityLink { get { return Load.Shipment.EntityLink; } }
		#endregion

		[DataMember(EmitDefaultValue = false)]
		public long Load_Id { get; set; }
		[ForeignKey("Load_Id"), DataMember(EmitDefaultValue = false)]
		public virtual ShipmentLoad Load { get; set; }

		[DataMember(EmitDefaultValue = false), StringLength(40)]
		public string Marks { get; set; }

		#region ToString
		public override string ToShortString()
		{
			return Line.ToString() + ". " + (Marks == null ? "" : Marks);
		}

		public override string ToString()
		{
			return ToShortString();
		}
		#endregion
	}

}
