/*
 * Entity for one reconciled revenue amount with its accounting class code. It is held in a
 * ReconEntryLineChange's Revenues list and linked back through LineChange. Parent and
 * RootEntityLink both depend on that navigation.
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
	/// Reconciliation entry line change Revenue
	/// </summary>
	[DataContract]
	public class ReconEntryLineChangeRevenue : EntityChild
	{
		public ReconEntryLineChangeRevenue()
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
				return (EntityBase)LineChange;
			}
			set
			{
				// The as cast turns a parent of another type into null rather than an exception.
				LineChange = value as ReconEntryLineChange;
			}
		}

		/// <summary>
		/// Link with root entity.
		/// </summary>
        public override EntityLink RootEntityLink
        {
			get
			{
				// Requires LineChange, LineItem and ReconEntry loaded in turn; a null link throws
				// NullReferenceException.
				return LineChange.LineItem.ReconEntry.EntityLink;
			}
		}

        [DataMember(EmitDefaultValue = false)]
        public long LineChange_Id { get; set; }
        [ForeignKey("LineChange_Id"), DataMember(EmitDefaultValue = false)]
        public virtual ReconEntryLineChange LineChange { get; set; }

        /// <summary>
        /// Limited to three characters; a null code is left out of serialized output.
        /// </summary>
        [DataMember(EmitDefaultValue = false), StringLength(3)]
        public string AccountingClassCode { get; set; }

        public static List<PossibleValue> AccountingClassCodeValues
        {
			get
			{
				// Shares its choice list with the other revenue types here: each calls
				// ListItem<FeeAccountingClassCode>.ToPossibleValues on every read.
				return ListItem<FeeAccountingClassCode>.ToPossibleValues();
			}
		}
        [DecimalPrecision(13, 2), DataMember(EmitDefaultValue = false)]
        public decimal ReconciledRevenueAmount { get; set; }

        /// <summary>
        /// Include all association properties
        /// </summary>
        new static public readonly string IncludeAll = "";


    }
}
