/*
 * Describes a server: its code and name, logging and update flags, cluster role, owned command
 * list and an ABIMQ working folder. The eight ABIMQ folder properties are built on each read by
 * appending fixed subfolder names to ABIMQWorkingFolder. They are neither stored nor serialized,
 * and every one of them returns null while the working folder is null.
 */
namespace RALBETO.Broker.DataContracts.Master
{
    using RALBETO.Broker.Common;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Runtime.Serialization;

    [DataContract]
    public class RalbetoServer : EntityDirectory
    {
        public RalbetoServer() : base() { }
        /// <summary>
        /// Unlike most codes, this one omits EmitDefaultValue's default, so a null code is left out
        /// of serialized output even though it is Required for storage.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [Required]
        [StringLength(20)]
        [Index(true)]
        public override string Code { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [Required]
        [StringLength(40)]
        public override string Name { get; set; }
        /// <summary>
        /// With EmitDefaultValue false, a false flag is left out of serialized output and a reader
        /// falls back to false anyway, so only true values appear on the wire.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool OptionDefaultDatabaseLogEnabled { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public bool OptionDefaultMasterDatabaseLogEnabled { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public bool HasUpdateFiles { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public bool MainInCluster { get; set; }
        /// <summary>
        /// Paired with RalbetoServerCommand.Server, so each command belongs to exactly one server.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty(nameof(RalbetoServerCommand.Server))]
        public virtual List<RalbetoServerCommand> Commands { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public bool ABIMQEnabled { get; set; }
        /// <summary>
        /// Root of the derived folders. Only this 200-character value is stored, and the longer
        /// derived paths are rebuilt from it on each read.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(200)]
        public string ABIMQWorkingFolder { get; set; }
        [IgnoreDataMember]
        [NotMapped]
        public string ABIMQFolderACE { get { return ABIMQWorkingFolder == null ? null : ABIMQWorkingFolder + "\\ACE"; } }
        [IgnoreDataMember]
        [NotMapped]
        public string ABIMQFolderACEIN { get { return ABIMQFolderACE == null ? null : ABIMQFolderACE + "\\IN"; } }
        /// <summary>
        /// FOREIGN is appended to the ACE folder itself, not to ACE\IN, so it sits beside IN:
        /// C:\Q\ACE\FOREIGN.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        public string ABIMQFolderACEINForeign { get { return ABIMQFolderACE == null ? null : ABIMQFolderACE + "\\FOREIGN"; } }
        [IgnoreDataMember]
        [NotMapped]
        public string ABIMQFolderACEOUT { get { return ABIMQFolderACE == null ? null : ABIMQFolderACE + "\\OUT"; } }
        /// <summary>
        /// Same pattern as the ACE group, rooted at DIS. DISINForeign likewise lands in
        /// DIS\FOREIGN, beside DIS\IN.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        public string ABIMQFolderDIS { get { return ABIMQWorkingFolder == null ? null : ABIMQWorkingFolder + "\\DIS"; } }
        [IgnoreDataMember]
        [NotMapped]
        public string ABIMQFolderDISIN { get { return ABIMQFolderDIS == null ? null : ABIMQFolderDIS + "\\IN"; } }
        [IgnoreDataMember]
        [NotMapped]
        public string ABIMQFolderDISINForeign { get { return ABIMQFolderDIS == null ? null : ABIMQFolderDIS + "\\FOREIGN"; } }
        [IgnoreDataMember]
        [NotMapped]
        public string ABIMQFolderDISOUT { get { return ABIMQFolderDIS == null ? null : ABIMQFolderDIS + "\\OUT"; } }
    }
}
