/*
 * Serializable child entity tying an optional charge and an amount to a price level. Parent and
 * RootEntityLink both go through the PriceLevel navigation property, whose foreign key is
 * PriceLevel_Id.
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace RALBETO.Broker.Standard.DataContracts.Directories
{
    [DataContract]
    public class PriceLevelSalesmanCharges : EntityChild
    {
        #region ctor
        public PriceLevelSalesmanCharges()
        {

        }

        #endregion

        #region override properties

        /// <summary>
        /// The setter casts with "as", so setting a Parent that is not a PriceLevel sets PriceLevel
        /// to null instead of throwing.
        /// </summary>
        public override EntityBase Parent { get => PriceLevel; set => PriceLevel = value as RALBETO.Broker.DataContracts.Directories.PriceLevel; }
        /// <summary>
        /// It returns the root parent entity link. the root parent can be an entity which has a parent itself.
        /// </summary>
        public override EntityLink RootEntityLink => PriceLevel.EntityLink;


        #endregion

        #region non data dyn properties
        /// <summary>
        /// EmitDefaultValue false leaves an id of 0 out of the serialized output.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long PriceLevel_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("PriceLevel_Id")]
        public virtual RALBETO.Broker.DataContracts.Directories.PriceLevel PriceLevel { get; set; }

        /// <summary>
        /// Nullable, so a row can exist with no charge attached.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? Charge_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Charge_Id")]
        public virtual RALBETO.Broker.DataContracts.Directories.Charge Charge { get; set; }

        /// <summary>
        /// Starts at 0, and with EmitDefaultValue false a zero amount is left out of the serialized
        /// output.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 4)]
        public decimal Amount { get; set; } = 0;


        #endregion
    }
}
