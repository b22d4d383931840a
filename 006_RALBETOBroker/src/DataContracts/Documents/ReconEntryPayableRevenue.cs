/*
 * Entity for one payable revenue row directly under a ReconEntry, holding an accounting class code
 * with a reconciled amount and a payable amount. Unlike the line-level children, its root link is
 * built from the stored key. ToString shows the code and the payable amount.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using RALBETO.Broker.Lists;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Reports;
using RALBETO.Broker.DataContracts.Directories;

namespace RALBETO.Broker.DataContracts.Documents
{
	/// <summary>
	/// Reconciliation entry Payable revenues
	/// </summary>
	[DataContract]
	public class ReconEntryPayableRevenue : EntityChild
	{
		public ReconEntryPayableRevenue()
		{
		}

		/// <summary>
		/// Create collections.
		/// </summary>
		public override void CreateCollections()
		{
		}

		/// <summary>
		/// Parent entity
		/// </summary>
        public override EntityBase Parent
        {
			get
			{
				return (EntityBase)this.ReconEntry;
			}
			set
			{
				this.ReconEntry = value as ReconEntry;
			}
		}

		/// <summary>
		/// Link with root entity.
		/// </summary>
        public override EntityLink RootEntityLink
        {
			get
			{
				// Built from ReconEntry_Id alone, so it works even when the ReconEntry navigation
				// is not loaded; if ReconEntry_Id was never set, the link carries 0.
				return new EntityLink(typeof(ReconEntry), ReconEntry_Id);
			}
		}

        [DataMember(EmitDefaultValue = false)]
        public long ReconEntry_Id { get; set; }
        [ForeignKey("ReconEntry_Id"), DataMember(EmitDefaultValue = false)]
        public virtual ReconEntry ReconEntry { get; set; }

        [DataMember(EmitDefaultValue = false), StringLength(3)]
        public string AccountingClassCode { get; set; }

        public static List<PossibleValue> AccountingClassCodeValues
        {
			get
			{
				return ListItem<FeeAccountingClassCode>.ToPossibleValues();
			}
		}
        /// <summary>
        /// Kept beside PayableRevenueAmount; only the payable amount appears in ToString.
        /// </summary>
        [DecimalPrecision(13, 2), DataMember(EmitDefaultValue = false)]
        public decimal ReconciledRevenueAmount { get; set; }

        [DecimalPrecision(13, 2), DataMember(EmitDefaultValue = false)]
        public decimal PayableRevenueAmount { get; set; }

        /// <summary>
        /// Text to display for collection
        /// </summary>
		public override string ToString()
		{
            // A null code drops both the code and its space: code A1 with 12.50 gives "A1 12.50",
            // and no code gives "12.50". The number is formatted with the current culture.
            string str = (AccountingClassCode == null ? "" : AccountingClassCode + " ") + PayableRevenueAmount.ToString();
            return str;
        }

        /// <summary>
        /// Include all association properties
        /// </summary>
        new static public readonly string IncludeAll = "";


    }
}
