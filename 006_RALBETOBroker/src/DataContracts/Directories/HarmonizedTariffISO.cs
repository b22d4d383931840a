/*
 * Holds one per-country row under a HarmonizedTariff: a two-letter country code, special rates,
 * and tax/fee class, computation code, flag and rates. The row reaches its parent only through
 * HarmonizedTariff_Id and the HarmonizedTariff navigation, which Parent and RootEntityLink both
 * use; the parent's InfoByISO list is the inverse side.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using RALBETO.Broker.Common;


namespace RALBETO.Broker.DataContracts.Directories
{
	[DataContract()]
	public class HarmonizedTariffISO : EntityChild
	{
		public HarmonizedTariffISO()
		{ }

		[NotMapped]
		[IgnoreDataMember]
		public override bool EntityIsCommon
		{
			get
			{
				return true; // child entity in master directory
			}
		}

		// PARENT:
		// SPECIAL !! we need to re-implement Parent in child because ORM has related FK defined in HTS and not vice-versa
		// and because this is master-only object, thus we will not couple it to Ark1Consignments
		public override EntityBase Parent
		{
			get { return this.HarmonizedTariff; }
			// The as cast means any value that is not a HarmonizedTariff, null included, clears
			// the navigation instead of throwing.
			set { this.HarmonizedTariff = value as HarmonizedTariff; }
		}

		/// <summary>
		/// Reads EntityLink from the parent, so it throws NullReferenceException while
		/// HarmonizedTariff is null.
		/// </summary>
		public override EntityLink RootEntityLink { get { return this.HarmonizedTariff.EntityLink; } }

		// DATABASE:
		[DataMember(EmitDefaultValue = false)]
		public long HarmonizedTariff_Id { get; set; }
		/// <summary>
		/// ForeignKey ties this navigation to HarmonizedTariff_Id, which holds the parent's key.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[ForeignKey("HarmonizedTariff_Id")]
		public virtual HarmonizedTariff HarmonizedTariff { get; set; }

		// DICTIONARY:
		[StringLength(2)]
		[DataMember(EmitDefaultValue = false)]
		public string CountryCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(12, 8)]
		public decimal RateSpecialSpecific { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(12, 8)]
        public decimal RateSpecialAdValorem { get; set; }
		[DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(12, 8)]
        public decimal RateSpecialOther { get; set; }

		[StringLength(3)]
		[DataMember(EmitDefaultValue = false)]
		public string TaxFeeClassCode { get; set; }

		[StringLength(1)]
		[DataMember(EmitDefaultValue = false)]
		public string TaxFeeComputationCode { get; set; }

		[StringLength(1)]
		[DataMember(EmitDefaultValue = false)]
		public string TaxFeeFlag { get; set; }
		public static List<PossibleValue> TaxFeeFlagValues
		{
			get
			{
				var values = new List<PossibleValue>();
				// Unlike the parent's flag lists, the unset code here is a single space, not null.
				values.Add(new PossibleValue(" ", "(none)"));
				values.Add(new PossibleValue("1", "Tax/fee required"));
				values.Add(new PossibleValue("2", "Tax/fee may be required"));
				return values;
			}
		}
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(12, 8)]
        public decimal TaxFeeRateSpecific { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(12, 8)]
        public decimal TaxFeeRateAdValorem { get; set; }

        public override string ToShortString()
        {
            string output = "# " + this.Line.ToString();
            if (this.CountryCode != null) output += " " + this.CountryCode;
            return output;
        }

        public override string ToString()
        {
            return ToShortString();
        }
	}
}
