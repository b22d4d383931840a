/*
 * Describes a server instance as a directory entry with a unique code of up to 20 characters. It
 * carries global and master database-log flags, update and changeset data, a cluster flag and its
 * commands. It also holds an ABIMQ working folder, from which a tree of read-only subfolder paths
 * is derived.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using RALBETO.Broker.Common;

namespace RALBETO.Broker.DataContracts.Master
{
    [System.Runtime.Serialization.DataContract()]
    public class RalbetoServer : EntityDirectory
    {
        /// <summary>
        /// Flag, globally
        /// </summary>
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        public bool OptionDefaultDatabaseLogEnabled { get; set; }

        /// <summary>
        /// Flag, is database log enabled on master server instance
        /// </summary>
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        public bool OptionDefaultMasterDatabaseLogEnabled { get; set; }

        public RalbetoServer()
        {
        }

        /// <summary>
        /// Unique index: two servers cannot share a code.
        /// </summary>
        [Required]
        [StringLength(20)]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [Index(true, "", -1)]
        public override String Code { get; set; }


        [Required]
        [StringLength(40)]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        public override string Name { get; set; }

        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        public bool HasUpdateFiles { get; set; }

        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        public int ChangesetNumber { get; set; }

        /// <summary>
        /// Nullable, so a server with no changeset time stores null rather than a default date.
        /// </summary>
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [DateTimeUTC]
        public DateTime? ChangesetTime { get; set; }

        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        public Boolean MainInCluster { get; set; }

        /// <summary>
        /// InverseProperty pairs this list with the Server navigation property on
        /// RalbetoServerCommand, so both sides describe one relationship.
        /// </summary>
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [InversePropertyAttribute("Server")]
        public virtual List<RalbetoServerCommand> Commands { get; set; }

        /// <summary>
        /// A separate flag; the derived paths depend only on ABIMQWorkingFolder, not on this value.
        /// </summary>
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        public Boolean ABIMQEnabled { get; set; }

        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [StringLength(200)]
        public string ABIMQWorkingFolder { get; set; }

        /// <summary>
        /// The folder paths are computed on each read and are neither stored nor serialized. They
        /// return null when ABIMQWorkingFolder is null; a working folder D:\Work gives D:\Work\ACE
        /// here.
        /// </summary>
        [System.Runtime.Serialization.IgnoreDataMember]
        [NotMapped]
        public String ABIMQFolderACE
        {
            get
            {
                if (ABIMQWorkingFolder == null)
                    return null;
                return this.ABIMQWorkingFolder + "\\ACE";
            }
        }

        /// <summary>
        /// Builds on ABIMQFolderACE, so null propagates; D:\Work gives D:\Work\ACE\IN. Paths are
        /// joined by plain concatenation with a backslash, so a working folder ending in a
        /// backslash yields a doubled separator, and an empty one yields a path starting with \ACE.
        /// </summary>
        [System.Runtime.Serialization.IgnoreDataMember]
        [NotMapped]
        public String ABIMQFolderACEIN
        {
            get
            {
                if (ABIMQFolderACE == null)
                    return null;
                return this.ABIMQFolderACE + "\\IN";
            }
        }

        /// <summary>
        /// FOREIGN sits beside IN and OUT under ACE, not under IN.
        /// </summary>
        [System.Runtime.Serialization.IgnoreDataMember]
        [NotMapped]
        public String ABIMQFolderACEINForeign
        {
            get
            {
                if (ABIMQFolderACE == null)
                    return null;
                return this.ABIMQFolderACE + "\\FOREIGN";
            }
        }

        [System.Runtime.Serialization.IgnoreDataMember]
        [NotMapped]
        public String ABIMQFolderACEOUT
        {
            get
            {
                if (ABIMQFolderACE == null)
                    return null;
                return this.ABIMQFolderACE + "\\OUT";
            }
        }


        /// <summary>
        /// Same scheme as the ACE paths, under a DIS subfolder, with IN, FOREIGN and OUT below it
        /// built the same way.
        /// </summary>
        [System.Runtime.Serialization.IgnoreDataMember]
        [NotMapped]
        public String ABIMQFolderDIS
        {
            get
            {
                if (ABIMQWorkingFolder == null)
                    return null;
                return this.ABIMQWorkingFolder + "\\DIS";
            }
        }

        [System.Runtime.Serialization.IgnoreDataMember]
        [NotMapped]
        public String ABIMQFolderDISIN
        {
            get
            {
                if (ABIMQFolderDIS == null)
                    return null;
                return this.ABIMQFolderDIS + "\\IN";
            }
        }

        [System.Runtime.Serialization.IgnoreDataMember]
        [NotMapped]
        public String ABIMQFolderDISINForeign
        {
            get
            {
                if (ABIMQFolderDIS == null)
                    return null;
                return this.ABIMQFolderDIS + "\\FOREIGN";
            }
        }

        [System.Runtime.Serialization.IgnoreDataMember]
        [NotMapped]
        public String ABIMQFolderDISOUT
        {
            get
            {
                if (ABIMQFolderDIS == null)
                    return null;
                return this.ABIMQFolderDIS + "\\OUT";
            }
        }
    }
}
