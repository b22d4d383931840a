/*
 * Entity holding the original primary merchandise value and duty for a reconciliation line change.
 * It has two child lists, original additional duties and original revenues, whose items point back
 * through their OrigAmount property. Parent and RootEntityLink go through LineChange to the owning
 * line and entry. On a new instance both lists stay null until CreateCollections runs, since the
 * constructor does not create them.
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
	/// Reconciliation entry line change orig amounts
	/// </summary>
	[DataContract]
	public class ReconEntryLineChangeOrigAmount : EntityChild
	{
		public ReconEntryLineChangeOrigAmount()
		{
		}

		/// <summary>
		/// Create collections.
		/// </summary>
		public override void CreateCollections()
		{
			// Replaces both lists with empty ones, discarding any children already held in them.
			OrigAddDuties = new List<ReconEntryLineChangeOrigAmountAddDuty>();
			OrigRevenues = new List<ReconEntryLineChangeOrigAmountRevenue>();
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
				// Needs LineChange, its LineItem and that line's ReconEntry all loaded; any null
				// on the way throws NullReferenceException.
				return LineChange.LineItem.ReconEntry.EntityLink;
			}
		}

        [DataMember(EmitDefaultValue = false)]
        public long LineChange_Id { get; set; }
        [ForeignKey("LineChange_Id"), DataMember(EmitDefaultValue = false)]
        public virtual ReconEntryLineChange LineChange { get; set; }

        [DecimalPrecision(13, 2), DataMember(EmitDefaultValue = false)]
        public decimal OriginalPrimaryMerchandiseValue { get; set; }
        [DecimalPrecision(13, 2), DataMember(EmitDefaultValue = false)]
        public decimal OriginalPrimaryHTSDuty { get; set; }

        /// <summary>
        /// InverseProperty names OrigAmount, the navigation on each revenue child that points back
        /// here.
        /// </summary>
        [DataMember(EmitDefaultValue = false), InverseProperty("OrigAmount") ]
        public virtual List<ReconEntryLineChangeOrigAmountRevenue> OrigRevenues { get; set; }

        [DataMember(EmitDefaultValue = false), InverseProperty("OrigAmount") ]
        public virtual List<ReconEntryLineChangeOrigAmountAddDuty> OrigAddDuties { get; set; }

        /// <summary>
        /// Text to display for collection
        /// </summary>
		public override string ToString()
		{
            // Gives only the inherited Line number, for example "Line# 4"; neither amount appears
            // in the text.
            string text = "Line# " + Line.ToString();
            return text;
        }

        /// <summary>
        /// Short display string
        /// </summary>
        public override string ToShortString()
        {
            return ToString();
        }

        /// <summary>
        /// Include all association properties
        /// </summary>
        new static public readonly string IncludeAll = "";
    }
}
