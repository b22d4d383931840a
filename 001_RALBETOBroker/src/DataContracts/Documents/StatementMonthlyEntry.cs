/*
 * Lists one customs entry on a monthly statement, identified by filer code and entry number, with
 * an optional code saying who deleted it. Parent reads and writes the StatementMonthly reference,
 * and RootEntityLink returns that statement's link. The statement must therefore be loaded before
 * RootEntityLink is read.
 */
using RALBETO.Broker.Common;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Documents
{
    [DataContract]
    public class StatementMonthlyEntry : EntityChild
    {
        public override EntityBase Parent
        {
            get
            {
                return this.StatementMonthly;
            }

            set
            {
                // Any parent that is not a StatementMonthly becomes null here.
                this.StatementMonthly = value as StatementMonthly;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        public long StatementMonthly_Id { get; set; }

        [ForeignKey("StatementMonthly_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual StatementMonthly StatementMonthly { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(10)]
        public virtual string PeriodicDailyStatementNumber { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string EntryFilerCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(8)]
        public string EntryNumber { get; set; }
        
        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string DeleteSource { get; set; }
        
        public static List<PossibleValue> DeleteSourceValues
        {
            get
            {
                // Builds a new list on every read, so callers may change it freely.
                List<PossibleValue> result = new List<PossibleValue>();
                result.Add("ABI ", "Deleted via SU application by the filer");
                result.Add("CBP ", "Deleted by CBP ");
                return result;
            }
        }


        public override EntityLink RootEntityLink
        {
            get
            {
                return StatementMonthly.EntityLink;
            }
        }

        public override string ToString()
        {
            // With filer code "ABC", entry "12345678" and DeleteSource "CBP", the base text is
            // followed by " ABC-12345678  deleted:CBP". A null, empty or whitespace-only
            // DeleteSource adds nothing after the entry number.
            return base.ToString() + " " + EntryFilerCode + "-" + EntryNumber + " " + (string.IsNullOrWhiteSpace(DeleteSource) ? "" : " deleted:" + DeleteSource);
        }
    }
}
