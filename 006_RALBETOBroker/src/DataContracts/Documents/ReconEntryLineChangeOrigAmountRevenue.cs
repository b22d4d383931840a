/*
 * Entity for one original revenue amount, tagged with an accounting class code, under a
 * ReconEntryLineChangeOrigAmount. Parent and RootEntityLink resolve through OrigAmount up to the
 * owning ReconEntry.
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
	/// Reconciliation entry line change orig amount Revenue
	/// </summary>
	[DataContract]
	public class ReconEntryLineChangeOrigAmountRevenue : EntityChild
	{
		public ReconEntryLineChangeOrigAmountRevenue()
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
				return (EntityBase)OrigAmount;
			}
			set
			{
				OrigAmount = value as ReconEntryLineChangeOrigAmount;
			}
		}

		/// <summary>
		/// Link with root entity.
		/// </summary>
        public override EntityLink RootEntityLink
        {
			get
			{
				// Four navigations, OrigAmount, LineChange, LineItem and ReconEntry, must all be
				// loaded; a missing one throws NullReferenceException.
				return OrigAmount.LineChange.LineItem.ReconEntry.EntityLink;
			}
		}

        [DataMember(EmitDefaultValue = false)]
        public long OrigAmount_Id { get; set; }
        [ForeignKey("OrigAmount_Id"), DataMember(EmitDefaultValue = false)]
        public virtual ReconEntryLineChangeOrigAmount OrigAmount { get; set; }

        /// <summary>
        /// Three-character code whose offered choices come from AccountingClassCodeValues.
        /// </summary>
        [DataMember(EmitDefaultValue = false), StringLength(3)]
        public string AccountingClassCode { get; set; }

        public static List<PossibleValue> AccountingClassCodeValues
        {
			get
			{
				// Delegates to ListItem<FeeAccountingClassCode>.ToPossibleValues on every read;
				// nothing is cached here.
				return ListItem<FeeAccountingClassCode>.ToPossibleValues();
			}
		}
        /// <summary>
        /// Zero is omitted from serialized output because EmitDefaultValue is false.
        /// </summary>
        [DecimalPrecision(13, 2), DataMember(EmitDefaultValue = false)]
        public decimal OriginalRevenueAmount { get; set; }

        /// <summary>
        /// Include all association properties
        /// </summary>
        new static public readonly string IncludeAll = "";
    }
}
