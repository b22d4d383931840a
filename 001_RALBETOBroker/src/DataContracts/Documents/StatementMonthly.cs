/*
 * Represents a monthly statement document with two sets of totals, preliminary and final, each
 * covering duty, tax, antidumping duty, countervailing duty and amount due. Its child rows are
 * daily statements, fee amounts, customs entries and statuses, each linked back through a
 * StatementMonthly property. CreateCollections creates only the first three lists, so Statuses
 * stays null on a new instance until it is assigned or loaded. PaymentTypeValues reuses the
 * customs entry list, so both documents accept the same payment codes.
 */
using RALBETO.Broker.Common;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using RALBETO.Broker.DataContracts.Common;

namespace RALBETO.Broker.DataContracts.Documents
{
    [DataContract]
    public class StatementMonthly : EntityDocument
    {
        /// <summary>
        /// Empty, so no navigation properties are named here, unlike Voucher.
        /// </summary>
        public static readonly string IncludeAll = ""; 

        public override void CreateCollections()
        {
            // Statuses is not created here. Code that adds statuses to a new statement must create
            // that list first.
            this.Statements = new List<StatementMonthlyStatementDaily>();
            this.FeeAmounts = new List<StatementMonthlyFee>();
            this.CustomsEntries = new List<StatementMonthlyEntry>();
        }

        /// <summary>
        /// Overrides the inherited Number only to attach its own Index attribute to it.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [Index(false)]
        public override long Number { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(10)]
        public string StatementNumber { get; set; }

        /// <summary>
        /// The "date" column type keeps only the calendar date. PrintDate is required, while
        /// DueDate may be null.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public DateTime PrintDate { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public DateTime? DueDate { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]        
        public string PaymentType { get; set; }

        public static List<PossibleValue> PaymentTypeValues
        {
            get
            {
                // Delegates to CustomsEntry, so any change to that list also changes the codes
                // allowed here.
                return CustomsEntry.PaymentTypeValues;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(12)]
        public string ImporterOfRecordNumber { get; set; }


        //Preliminary Statement Totals
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(11,2)]
        public decimal PreliminaryTotalDuty { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(11, 2)]
        public decimal PreliminaryTotalTax { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(11, 2)]
        public decimal PreliminaryTotalAntidumpingDuty { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(11, 2)]
        public decimal PreliminaryTotalCountervailingDuty { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(11, 2)]
        public decimal PreliminaryTotalAmountDue { get; set; }

        //Final Statement Totals
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(11, 2)]
        public decimal FinalTotalDuty { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(11, 2)]
        public decimal FinalTotalTax { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(11, 2)]
        public decimal FinalTotalAntidumpingDuty { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(11, 2)]
        public decimal FinalTotalCountervailingDuty { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(11, 2)]
        public decimal FinalTotalAmountDue { get; set; }



        /// <summary>
        /// InverseProperty binds this list to the StatementMonthly property on each child, which
        /// sets StatementMonthly_Id.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("StatementMonthly")]
        public virtual List<StatementMonthlyStatementDaily> Statements { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("StatementMonthly")]
        public virtual List<StatementMonthlyFee> FeeAmounts { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("StatementMonthly")]
        public virtual List<StatementMonthlyEntry> CustomsEntries { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("StatementMonthly")]
        public virtual List<EntityStatus> Statuses { get; set; }

        public StatementMonthly() : base()
        {

        }

        public override string ToString()
        {
            // Date comes from the base document and is shown in the current culture's short
            // format. A null StatementNumber shows as empty text after "#: ".
            return "Monthly statement #: " + this.StatementNumber + " ("+this.Date.ToShortDateString()+")";
        }


    }
}
