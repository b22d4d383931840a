/*
 * Summary row for a DIS document. It holds client references, counts of documents in total, failed
 * or rejected and passed or accepted, and the last statuses. The DIS property turns the row back
 * into a minimal Documents.DIS that carries its identity, row version and statuses.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;

namespace RALBETO.Broker.DataContracts.Info
{
    [DataContract]
    public class DISInfo : EntityDocument
    {
        public DISInfo()
            : base()
        {
        }

        #region Header
        [DataMember(EmitDefaultValue = false), StringLength(40)]
        public string ClientRef { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string References { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public int DocumentsCount { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public int DocumentsFailedRejectedCount { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public int DocumentsPassedAcceptedCount { get; set; }
        #endregion

        [DataMember(EmitDefaultValue = false)]
        public virtual List<EntityLastStatus> LastStatuses { get; set; }

        /// <summary>
        /// Each read builds a new DIS, so setting Number or Date on the result does not change this
        /// row. RowVersion is passed along so concurrency checks on the document still see this
        /// row's version.
        /// </summary>
        [IgnoreDataMember]
        public Documents.DIS DIS
        {
            get
            {
                return new Documents.DIS()
                {
                    Number = this.Number,
                    Date = this.Date,
                    Id = this.Id,
                    RowVersion = this.RowVersion,
                    LastStatuses = this.LastStatuses
                };
            }
        }
    }
}
