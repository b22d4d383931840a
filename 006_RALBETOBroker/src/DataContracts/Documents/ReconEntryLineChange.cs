/*
 * Entity for a reconciled change to one reconciliation entry line: the reconciled primary tariff
 * with its value and duty, a program claim code, a flag, and three child lists of extra tariffs,
 * revenues and original amounts, each child pointing back through its LineChange property.
 * CreateCollections gives the lists empty instances, and Parent and RootEntityLink resolve through
 * LineItem to the owning ReconEntry. ToString builds the display text that ToShortString reuses.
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
	/// Reconciliation entry line change
	/// </summary>
	[DataContract]
	public class ReconEntryLineChange : EntityChild
	{
		public ReconEntryLineChange()
		{
		}

		/// <summary>
		/// Create collections.
		/// </summary>
		public override void CreateCollections()
		{
			// Assigns new empty lists, so calling this after children were added drops them from
			// these properties.
			AdditionalHTSs = new List<ReconEntryLineChangeAdditionalHTS>();
			Revenues = new List<ReconEntryLineChangeRevenue>();
			OrigAmounts = new List<ReconEntryLineChangeOrigAmount>();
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
				// Needs LineItem and LineItem.ReconEntry loaded; a null anywhere on the chain
				// throws NullReferenceException.
				return LineItem.ReconEntry.EntityLink;
			}
		}

        [DataMember(EmitDefaultValue = false)]
        public long LineItem_Id { get; set; }
        [ForeignKey("LineItem_Id"), DataMember(EmitDefaultValue = false)]
        public virtual ReconEntryLine LineItem { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? ReconciledPrimaryHTS_Id { get; set; }
        [DataMember(EmitDefaultValue = false), ForeignKey("ReconciledPrimaryHTS_Id")]
        public virtual HarmonizedTariff ReconciledPrimaryHTS { get; set; }

        [DecimalPrecision(13, 2), DataMember(EmitDefaultValue = false)]
        public decimal ReconciledPrimaryMerchandiseValue { get; set; }
        [DecimalPrecision(13, 2), DataMember(EmitDefaultValue = false)]
        public decimal ReconciledPrimaryDuty { get; set; }

        /// <summary>
        /// Two-character code; the choices offered for it come from
        /// ReconciledTradeAgreementOrSpecialProgramClaimCodeValues below.
        /// </summary>
        [DataMember(EmitDefaultValue = false), StringLength(2)]
        public string ReconciledTradeAgreementOrSpecialProgramClaimCode { get; set; }
        public static List<PossibleValue> ReconciledTradeAgreementOrSpecialProgramClaimCodeValues
        {
			get
			{
                // Builds a new list on every read, one PossibleValue per SPICode item carrying its
                // Code and Name, so a caller may change the list without affecting later reads.
                List<PossibleValue> values = new List<PossibleValue>();
				foreach(SPICode value in ListItem<SPICode>.Items)
				{
                    values.Add(new PossibleValue(value.Code, value.Name));
				}
				return values;
			}
		}

        [DataMember(EmitDefaultValue = false)]
        public bool HTSChangedDueToValueIndicator { get; set; }

        /// <summary>
        /// InverseProperty ties each child's LineChange navigation to this list, so Entity
        /// Framework treats both sides as one relationship.
        /// </summary>
        [DataMember(EmitDefaultValue = false), InverseProperty("LineChange") ]
        public virtual List<ReconEntryLineChangeAdditionalHTS> AdditionalHTSs { get; set; }

        [DataMember(EmitDefaultValue = false), InverseProperty("LineChange") ]
        public virtual List<ReconEntryLineChangeRevenue> Revenues { get; set; }

        [DataMember(EmitDefaultValue = false), InverseProperty("LineChange") ]
        public virtual List<ReconEntryLineChangeOrigAmount> OrigAmounts { get; set; }

        /// <summary>
        /// Text to display for collection
        /// </summary>
		public override string ToString()
		{
			string value = Line.ToString() + ". ";
			// The tariff part is added only when the navigation is loaded or set: with code X the
			// result is "3. HTS #: X", and without it the trailing space stays.
			if(ReconciledPrimaryHTS != null)
				value += "HTS #: " + ReconciledPrimaryHTS.Code;
			return value;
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
