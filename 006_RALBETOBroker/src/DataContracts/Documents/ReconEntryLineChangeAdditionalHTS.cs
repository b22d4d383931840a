/*
 * Entity for one extra reconciled tariff under a reconciliation line change, holding an optional
 * HarmonizedTariff reference with its merchandise value and duty. Its parent is the
 * ReconEntryLineChange reached through LineChange.
 */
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
	/// Reconciliation entry line change Additional HTS
	/// </summary>
	[DataContract]
	public class ReconEntryLineChangeAdditionalHTS : EntityChild
	{
		public ReconEntryLineChangeAdditionalHTS()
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
				// A value of any other type sets LineChange to null through the as cast rather
				// than throwing.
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
				// Reaches the root through three navigations, LineChange, LineItem and ReconEntry;
				// all must be loaded or a NullReferenceException is thrown.
				return LineChange.LineItem.ReconEntry.EntityLink;
			}
		}

        [DataMember(EmitDefaultValue = false)]
        public long LineChange_Id { get; set; }
        [ForeignKey("LineChange_Id"), DataMember(EmitDefaultValue = false)]
        public virtual ReconEntryLineChange LineChange { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? ReconciledAdditionalHTS_Id { get; set; }
        [DataMember(EmitDefaultValue = false), ForeignKey("ReconciledAdditionalHTS_Id")]
        public virtual HarmonizedTariff ReconciledAdditionalHTS { get; set; }

        /// <summary>
        /// With EmitDefaultValue false, an amount of zero is omitted from serialized output and
        /// reads back as zero.
        /// </summary>
        [DecimalPrecision(13, 2), DataMember(EmitDefaultValue = false)]
        public decimal ReconciledAdditionalHTSMerchandiseValue { get; set; }
        [DecimalPrecision(13, 2), DataMember(EmitDefaultValue = false)]
        public decimal ReconciledAdditionalHTSDuty { get; set; }

        /// <summary>
        /// Include all association properties
        /// </summary>
        new static public readonly string IncludeAll = "";


    }
}
