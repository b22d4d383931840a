/*
 * Holds one fee class total on a monthly statement, with the preliminary and final amounts stored
 * side by side. It matches the daily statement fee but belongs to StatementMonthly, whose link
 * serves as its root link.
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
    public class StatementMonthlyFee : EntityChild
    {
		/// <summary>
		/// Assigning a parent that is not a StatementMonthly sets StatementMonthly to null through
		/// the as cast.
		/// </summary>
		public override EntityBase Parent { get { return StatementMonthly; } set { StatementMonthly = value as StatementMonthly; } }
		/// <summary>
		/// Requires StatementMonthly to be set, or reading this throws NullReferenceException.
		/// </summary>
		public override EntityLink RootEntityLink { get { return StatementMonthly.EntityLink; } } 

		[DataMember(EmitDefaultValue = false)]
        public long StatementMonthly_Id { get; set; }
		[ForeignKey("StatementMonthly_Id"), DataMember(EmitDefaultValue = false)]
        public virtual StatementMonthly StatementMonthly { get; set; }

        [DataMember(EmitDefaultValue = false), StringLength(3)]
        public string FeeClassCode { get; set; }
		/// <summary>
		/// Rebuilt from the FeeAccountingClassCode list on each read.
		/// </summary>
		public static List<PossibleValue> FeeClassCodeValues { get { return ListItem<FeeAccountingClassCode>.ToPossibleValues(); } }

        [DataMember(EmitDefaultValue = false), DecimalPrecision(11, 2)]
		public decimal PreliminaryFeeAmount { get; set; }
        [DataMember(EmitDefaultValue = false), DecimalPrecision(11, 2)]
		public decimal FinalFeeAmount { get; set; }
	}
}
