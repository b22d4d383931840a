/*
 * Entity Framework and data-contract entity for one extra tariff entry attached to a
 * reconciliation entry line. It keeps the owning ReconEntryLine as both a key and a navigation,
 * plus an optional HarmonizedTariff reference. Parent and RootEntityLink both resolve through
 * LineItem, so the line must be set first.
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
	/// Reconciliation entry line Additional HTS
	/// </summary>
	[DataContract]
	public class ReconEntryLineAdditionalHTS : EntityChild
	{
		public ReconEntryLineAdditionalHTS()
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
				return (EntityBase)LineItem;
			}
			set
			{
				// The as cast means a value that is not a ReconEntryLine clears LineItem to null
				// instead of throwing.
				LineItem = value as ReconEntryLine;
			}
		}

		/// <summary>
		/// Link with root entity.
		/// </summary>
        public override EntityLink RootEntityLink
        {
			get
			{
				// Walks LineItem then ReconEntry, so both must be loaded; a null at either step
				// throws NullReferenceException.
				return LineItem.ReconEntry.EntityLink;
			}
		}

        [DataMember(EmitDefaultValue = false)]
        public long LineItem_Id { get; set; }
        [ForeignKey("LineItem_Id"), DataMember(EmitDefaultValue = false)]
        public virtual ReconEntryLine LineItem { get; set; }

        /// <summary>
        /// Nullable, so the tariff reference is optional; with EmitDefaultValue false a null id is
        /// left out of serialized output.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? AdditionalHTS_Id { get; set; }
        [DataMember(EmitDefaultValue = false), ForeignKey("AdditionalHTS_Id")]
        public virtual HarmonizedTariff AdditionalHTS { get; set; }

        /// <summary>
        /// Include all association properties
        /// </summary>
        new static public readonly string IncludeAll = "";


    }
}
