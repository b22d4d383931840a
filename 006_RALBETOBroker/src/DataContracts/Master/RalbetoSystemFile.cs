/*
 * Describes a system file by its code, with a description, flags for server side, client side,
 * per-server use, signing and a matching PDB file, an optional author, and two MD5 hash strings.
 * PDBFileName is derived from Code and is neither stored nor serialized.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.IO;
using System.Runtime.Serialization;
using RALBETO.Broker.Common;

namespace RALBETO.Broker.DataContracts.Master
{
  #region Type: RalbetoSystemFile

	[DataContract]
	public class RalbetoSystemFile : EntityBase
	{
		public RalbetoSystemFile()
		{
		}

		#region Properties Data
		/// <summary>
		/// The unique-style index on Code makes it the lookup key for a file. Codes are file names
		/// of up to 100 characters.
		/// </summary>
		[Required, StringLength(100)]
		[DataMember(EmitDefaultValue = false)]
		[Index(true)]
		public string Code { get; set; }

		[IgnoreDataMember]
		[NotMapped]
		public string PDBFileName
		{
			// Returns null when HasPDB is false. Otherwise it swaps the extension and drops any
			// folder, so "bin\Broker.dll" gives "Broker.pdb".
			get
			{
				if (!HasPDB)
					return null;
				else
					return Path.GetFileNameWithoutExtension(Code) + ".pdb";
			}
		}
    
		[Required]
		[DataMember(EmitDefaultValue = false)]
		public string Description { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public bool SideServer { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public bool SideClient { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public bool IsPersonalForServer { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public bool Signable { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public bool HasPDB { get; set; }

		/// <summary>
		/// Nullable, so a file may have no Author.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public Int64? Author_Id { get; set; }

		[ForeignKey("Author_Id")]
		[DataMember(EmitDefaultValue = false)]
		public virtual RalbetoUser Author { get; set; }
		#endregion

		public override string ToString()
		{
			return "System file: " + Code;
		}

		/// <summary>
		/// Both hash values are plain strings with no length rule.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public string HashMD5Current { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string HashMD5Candidate { get; set; }
	}
  #endregion
}
