/*
 * Links a delivery order to one shipment load, forming a row of DeliveryOrder.Cargoes; both
 * foreign keys are non-nullable, so each cargo needs an order and a load.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;

namespace RALBETO.Broker.DataContracts.Documents
{
    [DataContract]
    public class DeliveryOrderCargo : EntityChild
    {
        public DeliveryOrderCargo()
        {
        }
        /// <summary>
        /// The setter stores null for any value that is not a DeliveryOrder.
        /// </summary>
        public override EntityBase Parent { get => DeliveryOrder; set => DeliveryOrder = value as DeliveryOrder; }
        /// <summary>
        /// Built from DeliveryOrder_Id rather than the navigation, so it works when DeliveryOrder
        /// is not loaded.
        /// </summary>
        public override EntityLink RootEntityLink => new EntityLink(typeof(DeliveryOrder), DeliveryOrder_Id);

        [DataMember(EmitDefaultValue = false)]
        public long DeliveryOrder_Id { get; set; }

        [ForeignKey("DeliveryOrder_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual DeliveryOrder DeliveryOrder { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long Load_Id { get; set; }

        [ForeignKey("Load_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual ShipmentLoad Load { get; set; }

        public override string ToString()
        {
            return base.ToString() + (Load==null?"":" " +Load.ToString());
        }
        public static readonly string IncludeAll = "DeliveryOrder,Load";
    }
}
