/*
 * Describes an ADCVD case as a directory entity: a unique code, naming, country, company status,
 * manufacturer, exporter and contact details, plus five child lists (deposit rates, events,
 * bond/cash entries, tariffs, suspensions) whose classes point back to the case through
 * ADCVDCase_Id. Schema and validation attributes cap each string's length and make Code required
 * and unique. DataMember with EmitDefaultValue false leaves null, zero and default-date values out
 * of serialized output. Static Values properties supply the allowed choices for Country and
 * CompanyCaseStatus. IncludeAll names the child collections in one string.
 */
using System;
using System.Collections.Generic;
using RALBETO.Broker.Common;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Directories
{
	[DataContract]
    public class ADCVDCase : EntityDirectory
    {
        public ADCVDCase()
        {
        }

        /// <summary>
        /// The constructor sets nothing, so the five child lists stay null until this override
        /// runs; it replaces each with a new empty list, dropping any items already held.
        /// </summary>
        public override void CreateCollections()
        {
            DepositRates = new List<ADCVDCaseDepositRate>();
            Events = new List<ADCVDCaseEvent>();
            BondCashInfo = new List<ADCVDCaseBondCash>();
            Tariffs = new List<ADCVDCaseTariff>();
            Suspensions = new List<ADCVDCaseSuspension>();
        }

        /// <summary>
        /// Required plus a unique index means two cases cannot share a code, and saving with a null
        /// code fails validation.
        /// </summary>
        [Required]
        [StringLength(10)]
        [DataMember(EmitDefaultValue = false)]
        [Index(isUnique: true)]
        public override string Code
        {
            get;
            set;
        }

        [StringLength(30)]
        [DataMember(EmitDefaultValue = false)]
        public override string Name
        {
            get;
            set;
        }

        [StringLength(325)]
        [DataMember(EmitDefaultValue = false)]
        public string OfficialCaseName
        {
            get;
            set;
        }

        [StringLength(10)]
        [DataMember(EmitDefaultValue = false)]
        public string RelatedCase
        {
            get;
            set;
        }

        [StringLength(2)]
        [DataMember(EmitDefaultValue = false)]
        public string Country
        {
            get;
            set;
        }

        /// <summary>
        /// Rebuilt from the Country list items on each read; Country's StringLength(2) limits
        /// stored codes to two characters.
        /// </summary>
        public static List<PossibleValue> CountryValues
        {
            get
            {
                return ListItem<Country>.ToPossibleValues();
            }
        }

        [StringLength(2)]
        [DataMember(EmitDefaultValue = false)]
        public string CompanyCaseStatus
        {
            get;
            set;
        }

        /// <summary>
        /// Returns a fresh list on every read, so a caller changing it affects no other caller.
        /// Each key is two letters, matching the StringLength(2) on CompanyCaseStatus. Only "AC" is
        /// active; the six codes starting with "I" are inactive variants.
        /// </summary>
        public static List<PossibleValue> CompanyCaseStatusValues
        {
            get
            {
                var items = new List<PossibleValue>();
                items.Add(new PossibleValue("AC", "Active"));
                items.Add(new PossibleValue("IC", "Inactive – Company Revoked"));
                items.Add(new PossibleValue("ID", "Inactive – Deactivated"));
                items.Add(new PossibleValue("IF", "Inactive – Final Exclusion"));
                items.Add(new PossibleValue("IO", "Inactive – Order Revoked"));
                items.Add(new PossibleValue("IT", "Inactive – Termination"));
                items.Add(new PossibleValue("IX", "Inactive – Company Deactivated"));
                return items;
            }
        }

        /// <summary>
        /// Mapped to a SQL date column, so any time part is not kept once stored. Because this is a
        /// non-nullable DateTime, an unset value is DateTime.MinValue, and EmitDefaultValue false
        /// leaves it out of serialized output.
        /// </summary>
        [Column(TypeName = "date")]
        [DataMember(EmitDefaultValue = false)]
        public DateTime CompanyCaseStatusEffectiveDate
        {
            get;
            set;
        }

        [StringLength(15)]
        [DataMember(EmitDefaultValue = false)]
        public string ManufacturerIdentificationCode
        {
            get;
            set;
        }

        [StringLength(100)]
        [DataMember(EmitDefaultValue = false)]
        public string ManufacturerName
        {
            get;
            set;
        }

        [StringLength(15)]
        [DataMember(EmitDefaultValue = false)]
        public string ForeignExporterIdentificationCode
        {
            get;
            set;
        }

        [StringLength(100)]
        [DataMember(EmitDefaultValue = false)]
        public string ForeignExporterName
        {
            get;
            set;
        }

        [StringLength(20)]
        [DataMember(EmitDefaultValue = false)]
        public string ContactOffice
        {
            get;
            set;
        }

        [StringLength(20)]
        [DataMember(EmitDefaultValue = false)]
        public string ContactName
        {
            get;
            set;
        }

        [StringLength(10)]
        [DataMember(EmitDefaultValue = false)]
        public string ContactTelephoneNumber1
        {
            get;
            set;
        }

        [StringLength(4)]
        [DataMember(EmitDefaultValue = false)]
        public string ContactTelephoneNumber1Extension
        {
            get;
            set;
        }

        [StringLength(10)]
        [DataMember(EmitDefaultValue = false)]
        public string ContactTelephoneNumber2
        {
            get;
            set;
        }

        [StringLength(4)]
        [DataMember(EmitDefaultValue = false)]
        public string ContactTelephoneNumber2Extension
        {
            get;
            set;
        }

        /// <summary>
        /// Child rows for this case. Each item links back through its ADCVDCase_Id and ADCVDCase
        /// navigation. The list is null unless CreateCollections has run or it has been assigned.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public List<ADCVDCaseDepositRate> DepositRates
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue = false)]
        public List<ADCVDCaseEvent> Events
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue = false)]
        public List<ADCVDCaseBondCash> BondCashInfo
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue = false)]
        public List<ADCVDCaseTariff> Tariffs
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue = false)]
        public List<ADCVDCaseSuspension> Suspensions
        {
            get;
            set;
        }
        /// <summary>
        /// Comma-separated names of the five child collection properties. It is plain text, so
        /// renaming any of them needs this string changed to match.
        /// </summary>
        public static readonly string IncludeAll = "DepositRates, Events, BondCashInfo, Tariffs, Suspensions";
    }
}
