using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Common;


namespace RALBETO.Broker.DataContracts.Documents
{
    [DataContract]
    public class ShipmentLoadMark : EntityChild
    {
        #region membership start --- do not edit this
        public ShipmentLoadMark()
        {
        }

        public override EntityBase Parent
        {
            get
            {
                return this.Load;
            }
            set
            {
                this.Load = value as ShipmentLoad;
            }
        }

        public override EntityLink RootEntityLink
        {
            get
            {
                return this.Load.Shipment.EntityLink;
            }
        }
        #endregion membership end --- do not edit this

        [DataMember(EmitDefaultValue = false)]
        public long Load_Id { get; set; }

        [ForeignKey("Load_Id"), DataMember(EmitDefaultValue = false)]
        public virtual ShipmentLoad Load { get; set; }

        [StringLength(40), DataMember(EmitDefaultValue = false)]
        public string Marks { get; set; }

        /// <summary>
        /// ex: 1. Marks
        /// </summary>
        public override string ToShortString()
        {
            return Line + ". " + (Marks == null ? "" : Marks);
        }

        public override string ToString()
        {
            return this.ToShortString();
        }
    }
}
