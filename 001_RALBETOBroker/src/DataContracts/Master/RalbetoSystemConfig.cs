using RALBETO.Broker.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Master
{
    /// <summary>
    /// Settings record serialized with DataContractSerializer, so only members marked DataMember
    /// cross the wire. With EmitDefaultValue false, null, zero and default dates are left out of
    /// the message and arrive as defaults.
    /// </summary>
    [DataContract]
    public class RalbetoSystemConfig : EntityDirectory
    {
        /// <summary>
        /// Backing field for the overridden Code. The StringLength(10) and unique Index attributes
        /// on the property limit it to ten characters and one row per value.
        /// </summary>
        private string code;

        /// <summary>
        /// Length: 10, Required, Unique
        /// </summary>
        [DataMember]
        [Required]
        [StringLength(10)]
        [Index(isUnique: true)]
        public override string Code { get => code; set => code = value; }
        /// <summary>
        /// Name (Length: 35, Required))
        /// </summary>
        [DataMember]
        [Required]
        [StringLength(35)]
        public override string Name { get; set; }
        /// <summary>
        /// Foreign key to the owner.
        /// Owner with whom the carrier has an active agreement and works with custommers on his base.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? Owner_Id { get; set; }
        /// <summary>
        /// Owner with whom the carrier has an active agreement and works with custommers on his base.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Owner_Id")]
        public RalbetoCustomer Owner { get; set; }
        /// <summary>
        /// Reference to default currency (from PriceLevels list)
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? DefaultPriceLevel_Id { get; set; }
        /// <summary>
        /// Foreign Key to price level
        /// reference to default currency (from PriceLevels list)
        /// </summary>
        [ForeignKey("DefaultPriceLevel_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual RalbetoPriceLevel DefaultPriceLevel { get; set; }
        /// <summary>
        /// Time of last change made to SqlDbName;
        /// Used during synchronization process to determine which is the most updated database;
        /// Used during synchronization process, when Identity has to be set manually.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DateTimeUTC]
        public DateTime ChangesetTime { get; set; }
        /// <summary>
        /// Id of last change made to SqlDbName;
        /// Used during synchronization process, when Identity has to be set manually.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int ChangesetNumber { get; set; }
        /// <summary>
        /// SQL server IP address and instance name (200)
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(200)]
        public string SQLServer { get; set; }
        /// <summary>
        /// SQL server user (20)
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(20)]
        public string SQLServerUser { get; set; }
        /// <summary>
        /// SQL server password (35)
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(35)]
        public string SQLServerPassword { get; set; }
        /// <summary>
        /// Sql database name for created by default (10)
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(10)]
        public string MainDatabase { get; set; }
        /// <summary>
        /// Name and IP address (200)
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(200)]
        public string UpdateServer { get; set; }
        /// <summary>
        /// User for the update server (10)
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(10)]
        public string UpdateServerUser { get; set; }
        /// <summary>
        /// Password to connect to UpdateServer (35)
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(35)]
        public string UpdateServerPassword { get; set; }
        /// <summary>
        /// Foreign key to MailProfiles directory
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? DefaultMailProfile_Id { get; set; }
        /// <summary>
        /// Reference to currently used Mail profile
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("DefaultMailProfile_Id")]
        public RalbetoMailProfile DefaultMailProfile { get; set; }
        /// <summary>
        /// List of emails, which will receive error messages from broker in order to fix them
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(250)]
        public string EmailProgrammers { get; set; }
        /// <summary>
        /// Connection string to azure blob storage.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(200)]
        public string AzureStorageAccountConnectionString { get; set; }
        /// <summary>
        /// Name of the ABI MQ manager
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(20)]
        public string ABIMQManagerName { get; set; }
        /// <summary>
        /// PUT Queue names in ABI MQ Manaager microservice
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(20)]
        public string ABIMQACEPutQueue { get; set; }
        /// <summary>
        /// GET Queue names in ABI MQ Manaager microservice
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(20)]
        public string ABIMQACEGetQueue { get; set; }
        /// <summary>
        /// PUT (Disposition point of view) Queue names in ABI MQ Manaager microservice
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(20)]
        public string ABIMQDISPutQueue { get; set; }
        /// <summary>
        /// GET (Disposition point of view) Queue names in ABI MQ Manaager microservice
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(20)]
        public string ABIMQDISGetQueue { get; set; }
        /// <summary>
        /// Navigation properties to include
        /// </summary>
        public static readonly string IncludeAll = "DefaultMailProfile,Owner,DefaultPriceLevel";
    }
}
