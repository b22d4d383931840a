/*
 * Stores one harmonized tariff line for a container on an in-bond bill: the tariff number, a
 * value, a weight and a weight unit. The row hangs under InBondBillContainer through a foreign
 * key. Its root link is reached by walking container, bill and in-bond.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Lists;



namespace RALBETO.Broker.DataContracts.Documents
{
    [DataContract]
	public class InBondBillContainerTariff : EntityChild
    {
        [DataMember(EmitDefaultValue=false)]
        public Int64 InBondBillContainer_Id { get; set; }

        [ForeignKey("InBondBillContainer_Id")]
        [DataMember(EmitDefaultValue=false)]
        public virtual InBondBillContainer InBondBillContainer { get; set; }

        [DataMember(EmitDefaultValue=false)]
        [StringLength(10)]
        public string HarmonizedTariffNumber { get; set; }

        /// <summary>
        /// Carries the DecimalPrecision(8, 0) setting; Weight uses DecimalPrecision(10, 0) instead.
        /// </summary>
        [DataMember(EmitDefaultValue=false)]
        [DecimalPrecision(8, 0)]
        public decimal Value { get; set; }

        [DataMember(EmitDefaultValue=false)]
        [DecimalPrecision(10, 0)]
        public decimal Weight { get; set; }

        /// <summary>
        /// Two-character unit code chosen from WeightUnitValues.
        /// </summary>
        [DataMember(EmitDefaultValue=false)]
        [StringLength(2)]
        public string WeightUnit { get; set; }

        public static List<PossibleValue> WeightUnitValues
        {
            get
            {
            	// Reuses the bill's weight-unit list so container tariffs and bills accept the
            	// same units.
            	return InBondBill.WeightUnitValues;
            }
        }

        public override EntityBase Parent
        {
            get { return this.InBondBillContainer; }
            // A value that is not an InBondBillContainer leaves the navigation null.
            set { this.InBondBillContainer = value as InBondBillContainer; }
        }

        public override EntityLink RootEntityLink
        {
            // Dereferences three navigation properties in turn; all of them must be loaded or this
            // throws.
            get { return this.InBondBillContainer.InBondBill.InBond.EntityLink; }
        }

        public InBondBillContainerTariff() { }
    }

}
