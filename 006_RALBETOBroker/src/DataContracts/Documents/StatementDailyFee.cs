/*
 * Records one fee class total at daily statement level, keeping the preliminary and final amounts
 * side by side rather than flagging the row as one or the other. It belongs to a StatementDaily
 * through StatementDaily_Id, and its root link is that statement's own link.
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
    public class StatementDailyFee : EntityChild
    {
		public override EntityBase Parent { get { return StatementDaily; } set { StatementDaily = value as StatementDaily; } }
		/// <summary>
		/// Throws NullReferenceException when StatementDaily has not been set or loaded.
		/// </summary>
		public override EntityLink RootEntityLink { get { return StatementDaily.EntityLink; } } 

		[DataMember(EmitDefaultValue = false)]
        public long StatementDaily_Id { get; set; }
		[ForeignKey("StatementDaily_Id"), DataMember(EmitDefaultValue = false)]
        public virtual StatementDaily StatementDaily { get; set; }

        [DataMember(EmitDefaultValue = false), StringLength(3)]
        public string FeeClassCode { get; set; }
		/// <summary>
		/// Drawn from the same list as the entry fee codes, so both fee types offer an identical
		/// set of codes.
		/// </summary>
		public static List<PossibleValue> FeeClassCodeValues { get { return ListItem<FeeAccountingClassCode>.ToPossibleValues(); } }

        [DataMember(EmitDefaultValue = false), DecimalPrecision(11, 2)]
		public decimal PreliminaryFeeAmount { get; set; }
        [DataMember(EmitDefaultValue = false), DecimalPrecision(11, 2)]
		public decimal FinalFeeAmount { get; set; }
	}
}
