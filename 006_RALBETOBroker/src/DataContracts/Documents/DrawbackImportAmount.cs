/*
 * Holds one money line of a drawback import record, keyed by an accounting class code and carrying
 * claimed, calculated and adjusted amounts. DrawbackImport.Calculate creates one line per duty or
 * fee, and FillAmountsByAllowedClassCodes adds empty lines for codes that are still missing; the
 * parent link runs back through DrawbackImport to its Drawback.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Documents
{
    public class DrawbackImportAmount : EntityChild
    {
        public static readonly string IncludeAll = "";

        public DrawbackImportAmount()
            : base()
        {
        }

        #region parent

        /// <summary>
        /// The parent is the owning DrawbackImport; assigning a value of another type sets it to
        /// null.
        /// </summary>
        [NotMapped]
        [IgnoreDataMember]
        public override EntityBase Parent
        {
            get
            {
                return this.DrawbackImport;
            }
            set
            {
                this.DrawbackImport = value as DrawbackImport;
            }
        }

        /// <summary>
        /// Needs both DrawbackImport and its Drawback loaded; if either is null, this throws.
        /// </summary>
        [NotMapped]
        [IgnoreDataMember]
        public override EntityLink RootEntityLink
        {
            get
            {
                return this.DrawbackImport.Drawback.EntityLink;
            }
        }
        #endregion

        #region properties

        [DataMember(EmitDefaultValue = false)]
        public long DrawbackImport_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("DrawbackImport_Id")]
        public virtual DrawbackImport DrawbackImport { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string AccountingClassCode { get; set; }
        /// <summary>
        /// Built from the shared fee accounting class code list on each read.
        /// </summary>
        public static List<PossibleValue> AccountingClassCodeValues
        {
            get
            {
                return ListItem<FeeAccountingClassCode>.ToPossibleValues();
            }
        }

        /// <summary>
        /// Calculate fills ClaimAmount from entryShare and CalculatedAmount from exportShare; it
        /// never sets AdjustedClaimedAmount.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(8, 2)]
        public decimal ClaimAmount { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(8, 2)]
        public decimal CalculatedAmount { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(8, 2)]
        public decimal AdjustedClaimedAmount { get; set; }

        #endregion

        #region utilities

        public override string ToString()
        {
            
            // A null class code prints as empty text.
            return "Line: "+Line.ToString()+" class code: "+ (AccountingClassCode == null?"":AccountingClassCode);
        }

        #endregion
    }
}
