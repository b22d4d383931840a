/*
 * Holds one fee amount for a daily statement entry, keyed by a fee class code, and is summed into
 * that entry's TotalAmountDue. Its root link comes from the parent entry, which in turn reads its
 * StatementDaily, so both navigation properties must be loaded.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;


namespace RALBETO.Broker.DataContracts.Documents
{
    [DataContract]
    public class StatementDailyEntryFee : EntityChild
    {
		/// <summary>
		/// The as cast leaves StatementDailyEntry null when the assigned parent is of another type.
		/// </summary>
		public override EntityBase Parent { get { return StatementDailyEntry; } set { StatementDailyEntry = value as StatementDailyEntry; } }
		public override EntityLink RootEntityLink { get { return StatementDailyEntry.RootEntityLink; } } 

		[DataMember(EmitDefaultValue = false)]
        public long StatementDailyEntry_Id { get; set; }
		[ForeignKey("StatementDailyEntry_Id"), DataMember(EmitDefaultValue = false)]
        public virtual StatementDailyEntry StatementDailyEntry { get; set; }

        [DataMember(EmitDefaultValue = false), StringLength(3)]
        public string FeeClassCode { get; set; }
		/// <summary>
		/// Rebuilds the selectable codes from the FeeAccountingClassCode list on each read.
		/// </summary>
		public static List<PossibleValue> FeeClassCodeValues { get { return ListItem<FeeAccountingClassCode>.ToPossibleValues(); } }

        [DataMember(EmitDefaultValue = false), DecimalPrecision(11, 2)]
		public decimal FeeAmount { get; set; }
	}
}
