/*
 * Entity for one estimated reconciled revenue under a ReconEntryUnderlyingEntry, tagged with an
 * accounting class code. It declares no child lists and does not override CreateCollections.
 * Parent and RootEntityLink go through UnderlyingEntry.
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
	/// Reconciliation entry Underlying entry Revenue
	/// </summary>
	[DataContract]
	public class ReconEntryUnderlyingEntryRevenue : EntityChild
	{
		public ReconEntryUnderlyingEntryRevenue()
		{
		}

		/// <summary>
		/// Parent entity
		/// </summary>
        public override EntityBase Parent
        {
			get
			{
				return (EntityBase)UnderlyingEntry;
			}
			set
			{
				// A value that is not a ReconEntryUnderlyingEntry yields null through the as cast.
				UnderlyingEntry = value as ReconEntryUnderlyingEntry;
			}
		}

		/// <summary>
		/// Link with root entity.
		/// </summary>
        public override EntityLink RootEntityLink
        {
			get
			{
				// Unlike its parent, which builds the link from a key, this navigates
				// UnderlyingEntry then ReconEntry, so both must be loaded or a
				// NullReferenceException is thrown.
				return UnderlyingEntry.ReconEntry.EntityLink;
			}
		}

        [DataMember(EmitDefaultValue = false)]
        public long UnderlyingEntry_Id { get; set; }
        [ForeignKey("UnderlyingEntry_Id"), DataMember(EmitDefaultValue = false)]
        public virtual ReconEntryUnderlyingEntry UnderlyingEntry { get; set; }

        [DataMember(EmitDefaultValue = false), StringLength(3)]
        public string AccountingClassCode { get; set; }

        public static List<PossibleValue> AccountingClassCodeValues
        {
			get
			{
				return ListItem<FeeAccountingClassCode>.ToPossibleValues();
			}
		}
        [DecimalPrecision(13, 2), DataMember(EmitDefaultValue = false)]
        public decimal EstimatedReconciledRevenueAmount { get; set; }

        /// <summary>
        /// Text to display for collection
        /// </summary>
		public override string ToString()
		{
            // The code and its space are left out when the code is null: B2 with 7.5 gives "B2
            // 7.5", and no code gives "7.5".
            string str = (AccountingClassCode == null ? "" : AccountingClassCode + " ") + EstimatedReconciledRevenueAmount.ToString();
            return str;
        }

        /// <summary>
        /// Include all association properties
        /// </summary>
        new static public readonly string IncludeAll = "";


    }
}
