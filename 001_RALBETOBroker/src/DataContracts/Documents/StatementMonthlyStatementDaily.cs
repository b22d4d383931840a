/*
 * Holds one daily statement row belonging to a monthly statement: statement number, port, filer
 * and importer codes, and the print and presentation dates. It also holds the totals for duty,
 * tax, antidumping duty and countervailing duty, and the amount due. Its parent and its root are
 * both the owning StatementMonthly.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Reports;
using RALBETO.Broker.Faults;
using System.Resources;
using p = RALBETO.Broker.Config.Parameters;
using c = RALBETO.Broker.DataContracts.Manifest;

namespace RALBETO.Broker.DataContracts.Documents
{
    [DataContract]
    public class StatementMonthlyStatementDaily: EntityChild
    {
        public StatementMonthlyStatementDaily()
            : base()
        {
        }

        #region Navigation properties
        public override EntityBase Parent
        {
            get
            { 
                return StatementMonthly;
            }
            set
            {
                // Any value that is not a StatementMonthly sets the reference to null because of
                // the as cast.
                StatementMonthly = value as StatementMonthly;
            }
        }

        public override EntityLink RootEntityLink
        {
            get 
            {
                // Needs StatementMonthly loaded; the row is rooted at its monthly statement.
                return StatementMonthly.EntityLink;
            }
        }
        #endregion Navigation properties

        #region Serialized properties
        [DataMember(EmitDefaultValue = false)]
        public long StatementMonthly_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("StatementMonthly_Id")]
        public virtual StatementMonthly StatementMonthly { get; set; }

        /// <summary>
        /// Declared virtual, as is Port, so a derived type may override them.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(10)]
        public virtual string StatementNumber { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(4)]
        public virtual string Port { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string FilerCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(12)]
        public string ImporterNumber { get; set; }

        /// <summary>
        /// The "date" column type keeps only the calendar date, so any time part is lost when
        /// stored; the same holds for EntrySummaryPresentationDate.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public DateTime StatementPrintDate { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public DateTime EntrySummaryPresentationDate { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(11, 2)]
        public decimal TotalDuty { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(11, 2)]
        public decimal TotalTax { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(11, 2)]
        public decimal TotalAntidumpingDuty { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(11, 2)]
        public decimal TotalCountervailingDuty { get; set; }

        /// <summary>
        /// Stored as its own value; no code here checks it against the other totals.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(11, 2)]
        public decimal TotalAmountDue { get; set; }
        #endregion Serialized properties

        #region Methods
        public override string ToString()
        {
            // Appends the number to the base text; a null number leaves only a trailing space.
            return base.ToString() + " " + StatementNumber;
        }
        #endregion
    }
}
