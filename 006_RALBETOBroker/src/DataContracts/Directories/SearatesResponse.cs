/*
 * Stores one response received from the Searates service as a directory record: the request type,
 * the date received, six integer level fields and a short item name and message, with lengths
 * capped for storage.
 */
using RALBETO.Broker.Common;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Directories
{
    [DataContract]
    public class SearatesResponse : EntityDirectory
    {
        #region Enumerations
        /// <summary>
        /// Request kinds; member names are used as they stand, and under EmitDefaultValue = false
        /// the first member, tracking (value 0), is omitted when Type is serialized.
        /// </summary>
        public enum TypeRequestName
        {
            tracking,
            route,
            info_sealine,
            history,
            hystory_id
        }
        #endregion

        #region Construction
        public SearatesResponse()
        {
        }
        #endregion

        #region Properties
        [DataMember(EmitDefaultValue = false)]
        public int Number { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public TypeRequestName Type { get; set; }
        /// <summary>
        /// Mapped to a date column, so the time of day is not kept in the database.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public DateTime DateReceivedResponse { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public int Level0 { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public int Level1 { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public int Level2 { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public int Level3 { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public int Level4 { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public int Level5 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(20)]
        public string ItemName { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(60)]
        public string ItemMessage { get; set; }



        #endregion
    }
}
