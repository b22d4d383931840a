/*
 * Entity recording a reference from a reconciliation line to a line of an underlying entry. The
 * reference is stored as three short strings: filer code, entry number and line number. It hangs
 * off ReconEntryLine through LineItem.
 */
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
	/// Reconciliation entry line UnderlyingEntry line pointers
	/// </summary>
	[DataContract]
	public class ReconEntryLineUnderlyingEntryLinePointer : EntityChild
	{
		public ReconEntryLineUnderlyingEntryLinePointer()
		{
		}

		/// <summary>
		/// Create collections.
		/// </summary>
		public override void CreateCollections()
		{
		}

		/// <summary>
		/// Parent entity
		/// </summary>
        public override EntityBase Parent
        {
			get
			{
				return (EntityBase)LineItem;
			}
			set
			{
				LineItem = value as ReconEntryLine;
			}
		}

		/// <summary>
		/// Link with root entity.
		/// </summary>
        public override EntityLink RootEntityLink
        {
			get
			{
				// Depends on LineItem and its ReconEntry being loaded; otherwise a
				// NullReferenceException is thrown.
				return LineItem.ReconEntry.EntityLink;
			}
		}

        [DataMember(EmitDefaultValue = false)]
        public long LineItem_Id { get; set; }
        [ForeignKey("LineItem_Id"), DataMember(EmitDefaultValue = false)]
        public virtual ReconEntryLine LineItem { get; set; }

        /// <summary>
        /// The three codes are plain strings of length 3, 8 and 3, with no ForeignKey attribute or
        /// navigation property, so the referenced line is identified by value only.
        /// </summary>
        [DataMember(EmitDefaultValue = false), StringLength(3)]
        public string EntryFilerCode { get; set; }
        [DataMember(EmitDefaultValue = false), StringLength(8)]
        public string EntryNumber { get; set; }
        /// <summary>
        /// LineNumber is a string, so values such as "001" keep their leading zeros.
        /// </summary>
        [DataMember(EmitDefaultValue = false), StringLength(3)]
        public string LineNumber { get; set; }

        /// <summary>
        /// Include all association properties
        /// </summary>
        new static public readonly string IncludeAll = "";
    }
}
