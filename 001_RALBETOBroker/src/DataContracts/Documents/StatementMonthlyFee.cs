/*
 * Holds one fee line of a monthly statement: a fee class code with its preliminary and final
 * amounts. Parent and RootEntityLink both go through StatementMonthly, so that reference must be
 * loaded for RootEntityLink.
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.Common.FieldInterface;
using RALBETO.Broker.Lists;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Documents
{
    [DataContract]
    public class StatementMonthlyFee : EntityChild
    {
        public override EntityBase Parent
        {
            get
            {
                return this.StatementMonthly;
            }

            set
            {
                // A parent of another type sets StatementMonthly to null.
                this.StatementMonthly = value as StatementMonthly;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        public long StatementMonthly_Id { get; set; }

        [ForeignKey("StatementMonthly_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual StatementMonthly StatementMonthly { get; set; }


        [DataMember(EmitDefaultValue =false)]
        [StringLength(3)]
        public string FeeClassCode { get; set; }
        
        public static List<PossibleValue> FeeClassCodeValues
        {
            get
            {
                // The allowed codes come from the FeeAccountingClassCode list, not from a
                // hand-written list as in the other documents.
                return ListItem<FeeAccountingClassCode>.ToPossibleValues();
            }
        }

        /// <summary>
        /// A zero amount is left out of serialized output and reads back as 0, the decimal default.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(11, 2)]
        public decimal PreliminaryFeeAmount { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(11, 2)]
        public decimal FinalFeeAmount { get; set; }

        public override EntityLink RootEntityLink
        {
            get
            {
                return StatementMonthly.EntityLink;
            }
        }

    }
}
