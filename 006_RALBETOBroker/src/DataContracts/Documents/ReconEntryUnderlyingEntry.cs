/*
 * Entity for one underlying entry listed on a ReconEntry, identified by filer code and entry
 * number. Its Revenues list holds ReconEntryUnderlyingEntryRevenue children that point back
 * through UnderlyingEntry. The root link comes from the stored ReconEntry_Id, and ToString joins
 * the two identifiers for display.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using RALBETO.Broker.Lists;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Reports;
using RALBETO.Broker.DataContracts.Directories;

namespace RALBETO.Broker.DataContracts.Documents
{
	/// <summary>
	/// Reconciliation entry Underlying entries
	/// </summary>
	[DataContract]
	public class ReconEntryUnderlyingEntry : EntityChild
	{
		public ReconEntryUnderlyingEntry()
		{
		}

		/// <summary>
		/// Create collections.
		/// </summary>
		public override void CreateCollections()
		{
			// Overwrites Revenues with a new empty list; any revenues already held are no longer
			// reachable through it.
			Revenues = new List<ReconEntryUnderlyingEntryRevenue>();
		}

		/// <summary>
		/// Parent entity
		/// </summary>
        public override EntityBase Parent
        {
			get
			{
				return (EntityBase)this.ReconEntry;
			}
			set
			{
				this.ReconEntry = value as ReconEntry;
			}
		}

		/// <summary>
		/// Link with root entity.
		/// </summary>
        public override EntityLink RootEntityLink
        {
			get
			{
				// Uses only ReconEntry_Id, so no navigation needs to be loaded.
				return new EntityLink(typeof(ReconEntry), ReconEntry_Id);
			}
		}

        [DataMember(EmitDefaultValue = false)]
        public long ReconEntry_Id { get; set; }
        [ForeignKey("ReconEntry_Id"), DataMember(EmitDefaultValue = false)]
        public virtual ReconEntry ReconEntry { get; set; }

        [DataMember(EmitDefaultValue = false), StringLength(3)]
        public string EntryFilerCode { get; set; }
        [DataMember(EmitDefaultValue = false), StringLength(8)]
        public string EntryNumber { get; set; }

        /// <summary>
        /// Children reach the root through UnderlyingEntry.ReconEntry, so that navigation must be
        /// loaded for their RootEntityLink to work.
        /// </summary>
        [DataMember(EmitDefaultValue = false), InverseProperty("UnderlyingEntry") ]
        public virtual List<ReconEntryUnderlyingEntryRevenue> Revenues { get; set; }

        /// <summary>
        /// Text to display for collection
        /// </summary>
		public override string ToString()
		{
            // Null parts become empty but the dash is always kept: ABC and 12345678 give
            // "ABC-12345678", and both null give "-".
            string str = (EntryFilerCode == null ? "" : EntryFilerCode) + "-" + (EntryNumber == null ? "" : EntryNumber);
            return str;
        }

        /// <summary>
        /// Short display string
        /// </summary>
        public override string ToShortString()
        {
            return ToString();
        }

        /// <summary>
        /// Include all association properties
        /// </summary>
        new static public readonly string IncludeAll = "";
    }
}
