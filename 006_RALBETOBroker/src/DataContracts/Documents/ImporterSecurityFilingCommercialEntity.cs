/*
 * Holds one party line of an importer security filing, stored as a child row tied to its filing by
 * ImporterSecurityFiling_Id and optionally to a Contact. Parent and RootEntityLink both go through
 * the ImporterSecurityFiling navigation, so the filing must be assigned before RootEntityLink is
 * read. The string methods label the line by its Line number and the contact's name.
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Documents
{
	[DataContract]
	public class ImporterSecurityFilingCommercialEntity : EntityChild
	{
		/// <summary>
		/// Assigning a parent that is not an ImporterSecurityFiling leaves the navigation null
		/// instead of throwing, because the cast uses as.
		/// </summary>
		public override EntityBase Parent {
			get { return ImporterSecurityFiling; }
			set { ImporterSecurityFiling = value as ImporterSecurityFiling; }
		}

		public override EntityLink RootEntityLink {
			get { return ImporterSecurityFiling.EntityLink; }
		}

		[DataMember(EmitDefaultValue=false)]
		[StringLength(3)]
		public string EntityCode { get; set; }
		/// <summary>
		/// Builds a fresh list of the seven codes on each read, so callers may change it freely;
		/// the longest code, BKP, fits the three-character limit on EntityCode.
		/// </summary>
		public static List<PossibleValue> EntityCodeValues{
			get{
				List<PossibleValue> list = new List<PossibleValue>();
				list.Add(new PossibleValue("SE", "Selling Party"));
				list.Add(new PossibleValue("BY", "Buying Party"));
				list.Add(new PossibleValue("ST", "Ship To Party"));
				list.Add(new PossibleValue("LG", "Scheduled Container Stuffing Location"));
				list.Add(new PossibleValue("CS", "Consolidator"));
				list.Add(new PossibleValue("BKP", "Booking Party"));
				list.Add(new PossibleValue("CN", "Consignee"));
				return list;
			}
		}

		[DataMember(EmitDefaultValue=false)]
		public Int64 ImporterSecurityFiling_Id { get; set; }
		[ForeignKey("ImporterSecurityFiling_Id")]
		[DataMember(EmitDefaultValue=false)]
		public virtual ImporterSecurityFiling ImporterSecurityFiling { get; set; }

		[DataMember(EmitDefaultValue=false)]
		public Int64? Contact_Id { get; set; }
		[DataMember(EmitDefaultValue=false)]
		[ForeignKey("Contact_Id")]
		public virtual Contact Contact { get; set; }

		public override string ToShortString() {
			return this.Line.ToString() + ". " + (Contact == null ? "" : Contact.Name);
		}
		public override string ToString() {
			return "ISF entity line:" + this.Line.ToString() + ". " + (Contact == null ? "" : Contact.Name);
		}
		public override string ToDetailString() {
			return this.ToString();
		}
	}
}
