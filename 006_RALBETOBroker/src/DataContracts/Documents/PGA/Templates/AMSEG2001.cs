using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
	/// <summary>
	/// Agricultural-agency template that reads from a PG01 branch with its PG02, PG10 and PG14
	/// children, and rebuilds that same tree from its properties.
	/// </summary>
	public class AMSEG2001 : AAAPPPVVV
	{

		/// <summary>
		/// This element is to be supplied in the official request when an electronic image (picture) of the merchandise is also being submitted to PGA through a secondary transmission method. When this element is used, it will always contain a 'Y'. When absent, the default is that no electronic image has been or will be submitted. 
		/// </summary>
		public bool PG01_ElectronicImageSubmitted { get; set; }

		/// <summary>
		/// This element is to be supplied in the official request when the Merchandize Number is an industry recognized product identification code. When this element is not used, the default is that the Merchandise Number is a numeric code system which has no recognized name.
		/// </summary>
		[StringLength(4)]
		public string PG01_GloballyUniqueProductIdentificationCodeQualifier { get; set; }

		/// <summary>
		/// Possible values for <see cref="PG01_GloballyUniqueProductIdentificationCodeQualifier"/>
		/// </summary>
		public static List<PossibleValue> PG01_GloballyUniqueProductIdentificationCodeQualifierValues
		{
			get 
			{ 
				// A new list is built on each read, so callers may change it without affecting
				// other callers.
				var result = new List<PossibleValue>();
				result.Add(new PossibleValue("GTIN", "Global Trade Item Number"));
				result.Add(new PossibleValue("UPC", "Universal Product Code"));
				return result; 
			}
		}

		/// <summary>
		/// This element is to be supplied in the official request when the Merchandize Number has an associated recognized name (i.e., UPC). Its contents must, if supplied, be expressed exactly as with the recognized name (i.e., no dashes, spaces, etc. if the recognized name does not indicate them).
		/// </summary>
		[StringLength(19)]
		public string PG01_GloballyUniqueProductIdentificationCode { get; set; }

		/// <summary>
		/// This element is to be supplied on the official request only when the Imported Commodity code, in fact, has an associated Use-Code. It is only required when the Imported Commodity Code is one with a mandatory Use-Code.
		/// </summary>
		[StringLength(16)]
		public string PG01_IntendedUseCode { get; set; }

		/// <summary>
		/// Possible values for <see cref="PG01_IntendedUseCode"/>
		/// </summary>
		public static List<PossibleValue> PG01_IntendedUseCodeValues
		{
			get { return ListItem<IntendedUseCode>.ToPossibleValues(); }
		}


		/// <summary>
		/// This element is to be supplied in the official request when the Imported Commodity code is one of the recognized products or services codes for Universal Standard Products and Services Classification (UNSPSC)
		/// </summary>
		[StringLength(4)]
		public string PG02_ProductCodeQualifier1 { get; set; }

		/// <summary>
		/// Possible values for <see cref="PG02_ProductCodeQualifier1"/>
		/// </summary>
		public static List<PossibleValue> PG02_ProductCodeQualifier1Values
		{
			get 
			{ 
				var result = new List<PossibleValue>();
				result.Add(new PossibleValue("UNS", "UN Standard Products and Services Code (UNSPSC) Commodity Code"));
				return result; 
			}
		}

		/// <summary>
		/// This element is to be supplied in the official request when a manufacturer produces a class of merchandise with several different styles, varieties, models, grades, etc., and all of those items are subject to the same government requirements:
		/// </summary>
		[StringLength(19)]
		public string PG02_ProductCodeNumber1 { get; set; }


		/// <summary>
		/// A complete description of the merchandise which: a. uniquely identifies this article with respect to the description of other articles of this customer b. distinguishes this article (whether quantity, description, or value) from any other article c. must be sufficiently complete to satisfy the government department so that the merchandise may be released
		/// </summary>
		[StringLength(57)]
		public string PG10_CommodityCharacteristicDescription { get; set; }

		/// <summary>
		/// This element is to be supplied in the official request only when the local port of arrival is different from the port of arrival as indicated on the carrier’s manifest. The Agency, EG, may, on occasion, need to notify the local port of arrival of merchandise shipped to another port of arrival and then entered as a Captured or Reconciled entry. The local PGA can use the port code provided in this element, as opposed to the manifest code.
		/// </summary>
		[StringLength(33)]
		public string PG14_LPCONumberOrName { get; set; }

		#region methods

		private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
		{
			if (tariff.Tariff != null)
			{
				this.PGOI_CommercialDescription = tariff.Tariff.Name;
				// An intended-use code that is already set wins, and the tariff only fills a blank
				// one.
				if( string.IsNullOrWhiteSpace(this.PG01_IntendedUseCode)) this.PG01_IntendedUseCode = tariff.Tariff.IntendedUseCode;
			}
			// PG10 mirrors the trimmed commercial description, so "  Eggs " becomes "Eggs", and a
			// blank description becomes "". When Tariff is null, the current commercial
			// description is reused.
			this.PG10_CommodityCharacteristicDescription = !string.IsNullOrWhiteSpace(this.PGOI_CommercialDescription) ? this.PGOI_CommercialDescription.Trim() : "";
		}

		#endregion

		#region overrides

		public override void FillFromEntity(EntityBase entry)
		{
			// Entities of any other type leave the template unchanged.
			if (entry is ShipmentArticleTariff) this.FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
		}

		public override void FillFrom(PGABranch branch)
		{
			base.FillFrom(branch);

			this.PG01_ElectronicImageSubmitted = branch.PG01_ElectronicImageSubmitted;
			this.PG01_GloballyUniqueProductIdentificationCode = branch.PG01_GloballyUniqueProductIdentificationCode;
			this.PG01_GloballyUniqueProductIdentificationCodeQualifier = branch.PG01_GloballyUniqueProductIdentificationCodeQualifier;
			this.PG01_IntendedUseCode = branch.PG01_IntendedUseCode;
			var branch02 = branch.Branches.FirstOrDefault(x => x.Type == "PG02");
			// Without a PG02 child, the PG02, PG10 and PG14 fields keep their earlier values. PG10
			// and PG14 are looked up only under PG02, and only the first match is used.
			if (branch02 == null) return;
			this.PG02_ProductCodeNumber1 = branch02.PG02_ProductCodeNumber1;
			var branch10 = branch02.Branches.FirstOrDefault(x => x.Type == "PG10");
			if (branch10 != null) this.PG10_CommodityCharacteristicDescription = branch10.PG10_CommodityCharacteristicDescription;
			var branch14 = branch02.Branches.FirstOrDefault(x => x.Type == "PG14");
			if (branch14 != null)
			{
				this.PG14_LPCONumberOrName = branch14.PG14_LPCONumberOrName;
			}
		}

		public override void FillTo(PGABranch branch)
		{
			// Only a PG01 branch is accepted, because the fixed codes and sub-records below are
			// PG01 fields.
			if (branch.Type != "PG01") throw new ArgumentException("Branch should have type 'PG01'");
			// After the template name is stamped, every existing child is removed, so repeated
			// calls rebuild PG02, PG10 and PG14 instead of appending duplicates.
			branch.Template = "AMSEG2001";
			while (branch.Branches.Count > 0) branch.RemoveBranch(branch.Branches[0]);
			// The commercial description belongs to the PGOI ancestor, not to PG01. It is dropped
			// silently when no PGOI ancestor exists.
			var pgoi = branch.FindParent("PGOI");
			if (pgoi != null) pgoi.PGOI_CommercialDescription = PGOI_CommercialDescription;
			branch.PG01_PGALineNumber = this.PG01_PGALineNumber;
			// The agency, program and processing codes are fixed for this template and do not
			// depend on its properties.
			branch.PG01_GovernmentAgencyCode = "AMS";
			branch.PG01_GovernmentAgencyProgramCode = "EG";
			branch.PG01_GovernmentAgencyProcessingCode = "2";
			branch.PG01_IntendedUseCode = this.PG01_IntendedUseCode;
			branch.PG01_GloballyUniqueProductIdentificationCode = this.PG01_GloballyUniqueProductIdentificationCode;
			branch.PG01_ElectronicImageSubmitted = this.PG01_ElectronicImageSubmitted;
			branch.PG01_GloballyUniqueProductIdentificationCodeQualifier = this.PG01_GloballyUniqueProductIdentificationCodeQualifier;
			var branch02 = new PGABranch { Type = "PG02" };
			branch02.PG02_ItemType = "P";
			// The qualifier is always written as "UNS". The PG02_ProductCodeQualifier1 property is
			// never read here.
			branch02.PG02_ProductCodeQualifier1 = "UNS";
			branch02.PG02_ProductCodeNumber1 = this.PG02_ProductCodeNumber1;
			branch.AddBranch(branch02);
			// PG10 is always added, even with an empty description. PG14 is added only when a
			// permit value is present.
			var branch10 = new PGABranch { Type = "PG10" };
			branch10.PG10_CommodityCharacteristicDescription = this.PG10_CommodityCharacteristicDescription;
			branch02.AddBranch(branch10);
			if(!string.IsNullOrEmpty(this.PG14_LPCONumberOrName))
			{
				var branch14 = new PGABranch { Type = "PG14" };
				branch14.PG14_LPCOTransactionType = "1";
				branch14.PG14_LPCOType = "AM3";
				branch14.PG14_LPCONumberOrName = this.PG14_LPCONumberOrName;
				branch02.AddBranch(branch14);
			}
		}

		#endregion
	}
}
