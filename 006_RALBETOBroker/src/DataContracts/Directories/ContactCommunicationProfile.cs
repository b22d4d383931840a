/*
 * Records how documents of one type are sent to a contact: by email or fax, in a chosen report
 * output format, with optional commodity and transportation-mode filters. IsActual is an unmapped
 * inverse of the stored IsNotActual flag. DocumentTypeValues and Options derive display data from
 * the stored fields. The root link resolves through the loaded Contact.
 */
using RALBETO.Broker.DataContracts.Reports;
using RALBETO.Broker.Lists;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Directories
{
	/// <summary>
	/// Contact communication profile
	/// </summary>
	[DataContract]
	public class ContactCommunicationProfile : EntityChild
	{
		public ContactCommunicationProfile() { }

		public override void CreateCollections()
		{}

		public override EntityBase Parent
		{
			get
			{
				return Contact;
			}
			set
			{
				Contact = value as Contact;
			}
		}

		/// <summary>
		/// Gets the entity link to the root entity.
		/// </summary>
		public override EntityLink RootEntityLink
		{
			// Requires Contact to be loaded; a null Contact throws NullReferenceException.
			get { return Contact.EntityLink; }
		}

		[DataMember(EmitDefaultValue = false)]
		public bool IsNotActual { get; set; }

		/// <summary>
		/// Only IsNotActual is stored, so a new profile counts as actual, because that bool
		/// defaults to false.
		/// </summary>
		[NotMapped]
		public bool IsActual {
			get { return !IsNotActual; }
			set { IsNotActual = !value; }
		}
		
		[DataMember(EmitDefaultValue = false)]
		public long Contact_Id { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[ForeignKey("Contact_Id")]
		public virtual Contact Contact { get; set; }
		
		[DataMember(EmitDefaultValue = false)]
		[StringLength(35)]
		public string DocumentType { get; set; }
		/// <summary>
		/// Gets the list of possible values.
		/// </summary>
		public static List<RALBETO.Broker.Common.PossibleValue> DocumentTypeValues
		{
			get
			{
				// Keeps only document types flagged Mailing and not Internal, sorts them by Name,
				// then converts them to PossibleValue pairs.
				return (from x in Broker.Lists.ListItem<Broker.Lists.DocumentType>.Items where x.Mailing && !x.Internal orderby x.Name select x).ToPossibleValues();
			}
		}		

		[DataMember(EmitDefaultValue = false)]
		[StringLength(15)]
		public string Fax { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[StringLength(2500)]
		public string Email { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public ReportOutputFormat OutputFormat { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public bool DatabaseNameInSubject { get; set; }
		
		[DataMember(EmitDefaultValue = false)]
		[StringLength(80)]
		[System.ComponentModel.Description("SHIPLIST, SHIPLISTA, FREIGHTSTATUS")]
		public string OptionCommodityCode { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[StringLength(60)]
		[System.ComponentModel.Description("CRSO")]
		public string OptionTransportationModes { get; set; }

		public string Options
		{
			get
			{
				// Each option that is set becomes its own line ending in a newline; with neither
				// set, the result is an empty string. For example, OptionCommodityCode "X" alone
				// gives "Commodity Code = X" followed by a line break.
				StringBuilder s = new StringBuilder();
				if (!string.IsNullOrEmpty(OptionCommodityCode)) s.AppendLine("Commodity Code = " + OptionCommodityCode);
				if (!string.IsNullOrEmpty(OptionTransportationModes)) s.AppendLine("Transportation Mode(s) = " + OptionTransportationModes);
				return s.ToString();
			}
		}

		public override string ToShortString()
		{
			// Null parts come out empty, so a profile with only DocumentType "INV" gives "INV -  "
			// with trailing spaces.
			return DocumentType + " - " + Email + " " + Fax;
		}

		public override string ToString()
		{
			return ToShortString();
		}
	}
}
