/*
 * Holds one country-specific rate row under a HarmonizedTariff. A row has a two-letter country
 * code, special specific, ad valorem and other rates, and tax or fee codes and rates. It is a
 * child entity reached through HarmonizedTariff_Id and is marked common by EntityIsCommon. Its
 * label joins the inherited Line number with the country code.
 */
using System.Collections.Generic;
using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace RALBETO.Broker.DataContracts.Directories
{
    [DataContract]
    public class HarmonizedTariffISO : EntityChild
    {
        #region Fuctional properties

        /// <summary>
        /// Computed as true and kept out of both the database mapping and the serialized contract.
        /// </summary>
        [NotMapped]
        [IgnoreDataMember]
        public override bool EntityIsCommon
        {
            get
            {
                return true;
            }
        }
        #endregion

        #region Navigation properties

        public HarmonizedTariffISO()
            : base()
        {
        }

        /// <summary>
        /// The as cast turns any value that is not a HarmonizedTariff into null, which clears the
        /// parent.
        /// </summary>
        public override EntityBase Parent
        {
            get
            {
                return this.HarmonizedTariff;
            }
            set
            {
                this.HarmonizedTariff = value as HarmonizedTariff;
            }
        }

        /// <summary>
        /// Reads HarmonizedTariff.EntityLink, so the parent must be loaded; a null parent throws
        /// NullReferenceException.
        /// </summary>
        public override EntityLink RootEntityLink
        {
            get
            {
                return this.HarmonizedTariff.EntityLink;
            }
        }

        /// <summary>
        /// Non-nullable owner key; every row belongs to one tariff, and an unset value is 0.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long HarmonizedTariff_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("HarmonizedTariff_Id")]
        public virtual HarmonizedTariff HarmonizedTariff { get; set; }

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

        /// <summary>
        /// A single space means no tax or fee; 1 means one is required, and 2 means one may be
        /// required.
        /// </summary>
        [StringLength(1)]
        [DataMember(EmitDefaultValue = false)]
        public string TaxFeeFlag { get; set; }
        public static List<PossibleValue> TaxFeeFlagValues
        {
            get
            {
                var result = new List<PossibleValue>();
                result.Add(new PossibleValue(" ", "(none)"));
                result.Add(new PossibleValue("1", "Tax/fee required"));
                result.Add(new PossibleValue("2", "Tax/fee may be required"));
                return result;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(12, 8)]
        public decimal TaxFeeRateSpecific { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(12, 8)]
        public decimal TaxFeeRateAdValorem { get; set; }
        #endregion

        public override string ToShortString()
        {
            string result = "# " + Line.ToString();

            if (CountryCode != null)
                result += " " + CountryCode;

            return result;
        }

        public override string ToString()
        {
            return ToShortString();
        }
    }
}
