/*
 * Holds one commodity line of an importer security filing, with tariff number, description,
 * country of origin and an optional manufacturer Contact, tied to its filing by
 * ImporterSecurityFiling_Id. Parent and RootEntityLink go through the ImporterSecurityFiling
 * navigation, which must be set before RootEntityLink is read.
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Lists;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Documents
{
	[DataContract]
	public class ImporterSecurityFilingCommodity : EntityChild
	{
		/// <summary>
		/// A parent of any other type is turned into null by the as cast rather than rejected.
		/// </summary>
		public override EntityBase Parent {
			get { return ImporterSecurityFiling; }
			set { ImporterSecurityFiling = value as ImporterSecurityFiling; }
		}

		public override EntityLink RootEntityLink {
			get { return ImporterSecurityFiling.EntityLink; }
		}

		/// <summary>
		/// With EmitDefaultValue off, an unset id of 0 is left out of the serialized form.
		/// </summary>
		[DataMember(EmitDefaultValue=false)]
		public Int64 ImporterSecurityFiling_Id { get; set; }
		[ForeignKey("ImporterSecurityFiling_Id")]
		[DataMember(EmitDefaultValue=false)]
		public virtual ImporterSecurityFiling ImporterSecurityFiling { get; set; }

		[DataMember(EmitDefaultValue=false)]
		public Int64? Manufacturer_Id { get; set; }
		[DataMember(EmitDefaultValue=false)]
		[ForeignKey("Manufacturer_Id")]
		public virtual Contact Manufacturer { get; set; }

		[DataMember(EmitDefaultValue=false)]
		[StringLength(2)]
		public string CountryOfOrigin { get; set; }
		/// <summary>
		/// Choices come from the shared Country list and are rebuilt on each read.
		/// </summary>
		public static List<PossibleValue> CountryOfOriginValues {
			get {
				return ListItem<Country>.ToPossibleValues();
			}
		}

		[StringLength(10)]
		[DataMember(EmitDefaultValue=false)]
		public string HarmonizedTariffNumber { get; set; }

		[DataMember(EmitDefaultValue=false)]
		public string Description { get; set; }
		
		public override string ToShortString() {
			return this.Line.ToString() +". "+ (HarmonizedTariffNumber ?? "");
		}
		public override string ToString() {
			return "ISF commodity line:"+this.Line.ToString()+" hts:"+ (HarmonizedTariffNumber ?? "");
		}
		/// <summary>
		/// Adds the manufacturer name and country on their own tab-indented lines after CRLF; a
		/// missing manufacturer or country prints as an empty value.
		/// </summary>
		public override string ToDetailString() {
			return this.ToString() + "\r\n\tManufacturer: "+ (Manufacturer == null ? "" : Manufacturer.Name) +"\r\n\tCountry of origin: "+ (CountryOfOrigin ?? "");
		}
	}
}
