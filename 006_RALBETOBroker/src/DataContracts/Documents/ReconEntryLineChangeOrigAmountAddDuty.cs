/*
 * Entity for one original additional-tariff amount, a merchandise value and a duty, kept under a
 * ReconEntryLineChangeOrigAmount. It has no child lists, so CreateCollections does nothing.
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
	/// Reconciliation entry line change orig amount Additional
	/// </summary>
	[DataContract]
	public class ReconEntryLineChangeOrigAmountAddDuty : EntityChild
	{
		public ReconEntryLineChangeOrigAmountAddDuty()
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
				// A parent of another type leaves OrigAmount null, because the as cast yields null
				// instead of throwing.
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
				// Four navigations deep: OrigAmount, LineChange, LineItem, then ReconEntry; every
				// link must be loaded or a NullReferenceException is thrown.
				return OrigAmount.LineChange.LineItem.ReconEntry.EntityLink;
			}
		}

        /// <summary>
        /// Non-nullable, so Entity Framework treats the OrigAmount relationship as required; a zero
        /// id is left out when serialized.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long OrigAmount_Id { get; set; }
        [ForeignKey("OrigAmount_Id"), DataMember(EmitDefaultValue = false)]
        public virtual ReconEntryLineChangeOrigAmount OrigAmount { get; set; }

        [DecimalPrecision(13, 2), DataMember(EmitDefaultValue = false)]
        public decimal OriginalAdditionalMerchandiseValue { get; set; }
        [DecimalPrecision(13, 2), DataMember(EmitDefaultValue = false)]
        public decimal OriginalAdditionalHTSDuty { get; set; }

        /// <summary>
        /// Include all association properties
        /// </summary>
        new static public readonly string IncludeAll = "";
    }
}
