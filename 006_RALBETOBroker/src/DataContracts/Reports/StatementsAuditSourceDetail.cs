/*
 * Holds one audit row: a customs entry, its daily statement entry, a text flag, an optional last
 * authorize date and an optional monthly statement id.
 */
using System;
using System.Runtime.Serialization;
using RALBETO.Broker.DataContracts.Documents;

namespace RALBETO.Broker.DataContracts.Reports
{
    [DataContract]
    public class StatementsAuditSourceDetail
    {
        [DataMember(EmitDefaultValue = false)]
        public Documents.CustomsEntry CustomsEntry { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public StatementDailyEntry StatementDailyEntry { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Flag { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public DateTime? LastDateToAuthorize { get; set; }

        /// <summary>
        /// Nullable, so a row with no monthly statement sends nothing instead of 0.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? StatementMonthly_Id { get; set; }
    }
}
