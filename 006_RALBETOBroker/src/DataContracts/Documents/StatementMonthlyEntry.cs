/*
 * Lists one customs entry on a monthly statement, identified by filer code, entry number and the
 * number of the periodic daily statement it came from. It is a child of StatementMonthly and uses
 * that statement's link as its root link. It carries the same deletion source codes as the daily
 * entry.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Common;

namespace RALBETO.Broker.DataContracts.Documents
{
	[DataContract]
	public class StatementMonthlyEntry : EntityChild
	{
		public StatementMonthlyEntry() { }

		public override EntityBase Parent { get { return StatementMonthly; } set { StatementMonthly = value as StatementMonthly; } }
		public override EntityLink RootEntityLink { get { return StatementMonthly.EntityLink; } } 

		[DataMember(EmitDefaultValue = false)] public long StatementMonthly_Id { get; set; }
		[ForeignKey("StatementMonthly_Id"), DataMember(EmitDefaultValue = false)]
		public virtual StatementMonthly StatementMonthly { get; set; }

		/// <summary>
		/// Holds the daily statement number as text only; no navigation property links it to a
		/// StatementDaily record.
		/// </summary>
		[DataMember(EmitDefaultValue = false), StringLength(10)]
		public virtual string PeriodicDailyStatementNumber { get; set; }

		[DataMember(EmitDefaultValue = false), StringLength(3)]
		public string EntryFilerCode { get; set; }

		[DataMember(EmitDefaultValue = false), StringLength(8)]
		public string EntryNumber { get; set; }

		[DataMember(EmitDefaultValue = false), StringLength(3)]
		public string DeleteSource { get; set; }
		/// <summary>
		/// Creates a new list on each read, holding the same two codes as the daily entry.
		/// </summary>
		public static List<PossibleValue> DeleteSourceValues
		{
			get
			{
				var r = new List<PossibleValue>();
				r.Add("ABI ", "Deleted via SU application by the filer");
				r.Add("CBP ", "Deleted by CBP ");
				return r;
			}
		}

		public override string ToString()
		{
			// A space always precedes the conditional part. So "ABC", "1234567" and no
			// DeleteSource give the base text plus " ABC-1234567 ", while DeleteSource "CBP" gives
			// " ABC-1234567  deleted:CBP".
			return base.ToString() + " " + EntryFilerCode + "-" + EntryNumber + " " + (string.IsNullOrWhiteSpace(DeleteSource) ? "" : " deleted:" + DeleteSource);
		}
	}
}
