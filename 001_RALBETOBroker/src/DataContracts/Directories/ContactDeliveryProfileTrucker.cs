/*
 * Stores one trucker rate row under a ContactDeliveryProfile. A row holds an optional port and an
 * optional trucker contact, a full-container rate and quote, and two sets of per-pound rates with
 * weight breaks, one general and one for air. RootEntityLink climbs from the profile up to its
 * Contact, so the row resolves to the contact that owns the profile. The class only holds these
 * values and computes nothing from them. It owns no collections, so CreateCollections does
 * nothing.
 */
using System.Runtime.Serialization;
using RALBETO.Broker.Common;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALBETO.Broker.DataContracts.Directories
{
    [DataContract]
    public class ContactDeliveryProfileTrucker : EntityChild
    {
        #region Navigation properties

        /// <summary>
        /// The as cast leaves DeliveryProfile null when it is given anything other than a
        /// ContactDeliveryProfile.
        /// </summary>
        public override EntityBase Parent
        {
            get
            {
                return DeliveryProfile;
            }
            set
            {
                DeliveryProfile = value as ContactDeliveryProfile;
            }
        }

        /// <summary>
        /// Needs DeliveryProfile and that profile's Contact both loaded; a null at either step
        /// throws NullReferenceException. The result is the link of the Contact two levels up.
        /// </summary>
        public override EntityLink RootEntityLink
        {
            get
            {
                return DeliveryProfile.Contact.EntityLink;
            }
        }

        public override void CreateCollections()
        {
        }

        /// <summary>
        /// Owner key; non-nullable, unlike Port_Id and Trucker_Id, which may stay null when no port
        /// or trucker is chosen.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long DeliveryProfile_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("DeliveryProfile_Id")]
        public virtual ContactDeliveryProfile DeliveryProfile { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? Port_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Port_Id")]
        public virtual CustomsPort Port { get; set; }

        /// <summary>
        /// The trucker is itself a Contact, a second reference into the same table as the profile's
        /// owner.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? Trucker_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Trucker_Id")]
        public virtual Contact Trucker { get; set; }

        #endregion

        #region Fuctional properties
        /// <summary>
        /// All amounts here are non-nullable decimals, so an unset one reads as 0; EmitDefaultValue
        /// false leaves such zeros out of the serialized form, and they come back as 0.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal FullContainerRate { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal FullContainerTruckerQuote { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 3)]
        public decimal PerLBRate { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 3)]
        public decimal PerLBMinimum { get; set; }

        /// <summary>
        /// Breaks and rates come in numbered pairs after the base PerLBRate and PerLBMinimum:
        /// LBBreak1 goes with PerLBRate1, and so on up to LBBreak5 with PerLBRate5.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 0)]
        public decimal LBBreak1 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 3)]
        public decimal PerLBRate1 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 0)]
        public decimal LBBreak2 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 3)]
        public decimal PerLBRate2 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 0)]
        public decimal LBBreak3 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 3)]
        public decimal PerLBRate3 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 0)]
        public decimal LBBreak4 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 3)]
        public decimal PerLBRate4 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 0)]
        public decimal LBBreak5 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 3)]
        public decimal PerLBRate5 { get; set; }

        /// <summary>
        /// Comes before a parallel set of fields whose names contain Air; it is laid out like the
        /// general set, with a base rate, a minimum and five break and rate pairs.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool SpecificRatesForAir { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 3)]
        public decimal PerLBRateAir { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 3)]
        public decimal PerLBMinimumAir { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 0)]
        public decimal LBBreakAir1 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 3)]
        public decimal PerLBRateAir1 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 0)]
        public decimal LBBreakAir2 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 3)]
        public decimal PerLBRateAir2 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 0)]
        public decimal LBBreakAir3 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 3)]
        public decimal PerLBRateAir3 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 0)]
        public decimal LBBreakAir4 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 3)]
        public decimal PerLBRateAir4 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 0)]
        public decimal LBBreakAir5 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 3)]
        public decimal PerLBRateAir5 { get; set; }
        #endregion
    }
}
