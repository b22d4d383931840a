/*
 * Defines a directory entity for an ADCVD case and five kinds of child rows attached to it, as
 * data contracts with validation and schema attributes. The case holds identifying, manufacturer,
 * exporter and contact fields, plus one list for each kind of child. Each child class carries an
 * ADCVDCase_Id foreign key and an ADCVDCase navigation property back to its case. Each child also
 * exposes that case as its Parent and the case's EntityLink as its RootEntityLink. Every
 * serialized member uses EmitDefaultValue = false, so nulls, zeros and unset dates are left out of
 * the serialized form. The static ...Values properties supply the allowed codes for coded string
 * fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Directories {

    [DataContract]
    public class ADCVDCase : EntityDirectory {

        /// <summary>
        /// The constructor allocates nothing, so the five child lists stay null until
        /// CreateCollections runs.
        /// </summary>
        public ADCVDCase()
        {
        }

        /// <summary>
        /// Assigns a fresh empty list to each of the five collections, replacing any list already
        /// held, so calling it on a case with children in memory drops the references to them.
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
        /// Code is required, at most 10 characters and covered by a unique index, so no two cases
        /// can be stored with the same code.
        /// </summary>
        [StringLength(10)][DataMember(EmitDefaultValue = false)]
        [Required][Index(true)]
        public override string Code { get; set; }

        [StringLength(30)][DataMember(EmitDefaultValue = false)]
        public override string Name { get; set; }

        [StringLength(325)][DataMember(EmitDefaultValue = false)]
        public string OfficialCaseName { get; set; }

        [StringLength(10)][DataMember(EmitDefaultValue = false)]
        public string RelatedCase { get; set; }

        [StringLength(2)][DataMember(EmitDefaultValue = false)]
        public string Country { get; set; }
        /// <summary>
        /// Built by ListItem&lt;Country&gt; on each read; the Country property itself is a
        /// two-character string and is not checked against this list here.
        /// </summary>
        public static List<PossibleValue> CountryValues {
            get { return ListItem<Country>.ToPossibleValues(); }
        }

        [StringLength(2)][DataMember(EmitDefaultValue = false)]
        public string CompanyCaseStatus { get; set; }
        /// <summary>
        /// Builds a new list on every read, so a caller may change the result without affecting
        /// later reads; every key is two letters, matching the two-character limit of
        /// CompanyCaseStatus.
        /// </summary>
        public static List<PossibleValue> CompanyCaseStatusValues {
            get { return new List<PossibleValue>() {
			new PossibleValue("AC", "Active"),
			new PossibleValue("IC", "Inactive – Company Revoked"),
			new PossibleValue("ID", "Inactive – Deactivated"),
			new PossibleValue("IF", "Inactive – Final Exclusion"),
			new PossibleValue("IO", "Inactive – Order Revoked"),
			new PossibleValue("IT", "Inactive – Termination"),
			new PossibleValue("IX", "Inactive – Company Deactivated")
		    }; }
        }

        /// <summary>
        /// Mapped to a date column, so any time of day is not kept in storage; as a non-nullable
        /// DateTime an unset value is DateTime.MinValue, which is omitted when serialized.
        /// </summary>
        [Column(TypeName = "date")][DataMember(EmitDefaultValue = false)]
        public DateTime CompanyCaseStatusEffectiveDate { get; set; }

        [StringLength(15)][DataMember(EmitDefaultValue = false)]
        public string ManufacturerIdentificationCode { get; set; }

        [StringLength(100)][DataMember(EmitDefaultValue = false)]
        public string ManufacturerName { get; set; }

        [StringLength(15)][DataMember(EmitDefaultValue = false)]
        public string ForeignExporterIdentificationCode { get; set; }

        [StringLength(100)][DataMember(EmitDefaultValue = false)]
        public string ForeignExporterName { get; set; }

        [StringLength(20)][DataMember(EmitDefaultValue = false)]
        public string ContactOffice { get; set; }

        [StringLength(20)][DataMember(EmitDefaultValue = false)]
        public string ContactName { get; set; }

        [StringLength(10)][DataMember(EmitDefaultValue = false)]
        public string ContactTelephoneNumber1 { get; set; }

        [StringLength(4)][DataMember(EmitDefaultValue = false)]
        public string ContactTelephoneNumber1Extension { get; set; }

        [StringLength(10)][DataMember(EmitDefaultValue = false)]
        public string ContactTelephoneNumber2 { get; set; }

        [StringLength(4)][DataMember(EmitDefaultValue = false)]
        public string ContactTelephoneNumber2Extension { get; set; }

        /// <summary>
        /// The collections are virtual so Entity Framework can supply lazy-loading proxies for
        /// them.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public virtual List<ADCVDCaseDepositRate> DepositRates { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public virtual List<ADCVDCaseEvent> Events { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public virtual List<ADCVDCaseBondCash> BondCashInfo { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public virtual List<ADCVDCaseTariff> Tariffs { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public virtual List<ADCVDCaseSuspension> Suspensions { get; set; }

        /// <summary>
        /// Comma-separated names of the five collection properties; the compiler does not check
        /// this string, so renaming a collection means renaming it here as well.
        /// </summary>
        public static readonly string IncludeAll = "DepositRates, Events, BondCashInfo, Tariffs, Suspensions";
    }

    [DataContract]
    public class ADCVDCaseBondCash : EntityChild {

        public ADCVDCaseBondCash()
		{
        }

        /// <summary>
        /// The setter uses as, so assigning null or any object that is not an ADCVDCase clears the
        /// navigation property instead of throwing.
        /// </summary>
        public override EntityBase Parent {
            get { return ADCVDCase; }
            set { ADCVDCase = value as ADCVDCase; }
        }
		
		/// <summary>
		/// Reads the case's EntityLink directly, so ADCVDCase must be set or loaded first; with a
		/// null case this getter throws NullReferenceException.
		/// </summary>
		public override EntityLink RootEntityLink {
			get { return ADCVDCase.EntityLink; }
		}		
		
        /// <summary>
        /// Holds the parent case's key; the ForeignKey attribute on the navigation property below
        /// ties ADCVDCase to this column.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Int64 ADCVDCase_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("ADCVDCase_Id")]
        public virtual ADCVDCase ADCVDCase { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public DateTime EffectiveDate { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(10)]
        public string BondCashIndicator { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public DateTime AddedDate { get; set; }

        /// <summary>
        /// Nullable, unlike AddedDate, so a row may have no inactivation date; a null value is
        /// omitted when serialized.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public DateTime? InactivatedDate { get; set; }
    }

    [DataContract]
    public class ADCVDCaseDepositRate : EntityChild {

        public ADCVDCaseDepositRate()
		{
        }

        /// <summary>
        /// Same parent mapping as ADCVDCaseBondCash: a value that is not an ADCVDCase becomes null.
        /// </summary>
        public override EntityBase Parent {
            get { return ADCVDCase; }
            set { ADCVDCase = value as ADCVDCase; }
        }
		
		/// <summary>
		/// Requires ADCVDCase to be non-null, as in the other child classes.
		/// </summary>
		public override EntityLink RootEntityLink {
			get { return ADCVDCase.EntityLink; }
		}		
		
        [DataMember(EmitDefaultValue = false)]
        public Int64 ADCVDCase_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("ADCVDCase_Id")]
        public virtual ADCVDCase ADCVDCase { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public DateTime EffectiveDate { get; set; }

        /// <summary>
        /// A zero rate is the decimal default, so with EmitDefaultValue = false a zero AdValorem or
        /// Specific is left out of the serialized form rather than sent as 0.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(6,2)]
        public decimal AdValorem { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(8,2)]
        public decimal Specific { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string Unit { get; set; }
        /// <summary>
        /// Unit holds at most three characters; this list of allowed units is built from
        /// UnitOfMeasureADCVD on each read and is not enforced by the setter.
        /// </summary>
        public static List<PossibleValue> UnitValues {
            get { return ListItem<UnitOfMeasureADCVD>.ToPossibleValues(); }
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(25)]
        public string OtherUnitOfMeasure { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public DateTime AddedDate { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public DateTime? InactivatedDate { get; set; }
    }

    [DataContract]
    public class ADCVDCaseEvent : EntityChild {

        public ADCVDCaseEvent()
		{
        }

        /// <summary>
        /// As in the other children, the setter accepts only an ADCVDCase and stores null for
        /// anything else.
        /// </summary>
        public override EntityBase Parent {
            get { return ADCVDCase; }
            set { ADCVDCase = value as ADCVDCase; }
        }
		
		public override EntityLink RootEntityLink {
			get { return ADCVDCase.EntityLink; }
		}		
		
        [DataMember(EmitDefaultValue = false)]
        public Int64 ADCVDCase_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("ADCVDCase_Id")]
        public virtual ADCVDCase ADCVDCase { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public DateTime EffectiveDate { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(30)]
        public string Event { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(10)]
        public string Determination { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(9)]
        public string FederalRegisterCitation { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public DateTime AddedDate { get; set; }

        /// <summary>
        /// A null inactivation date is not serialized; AddedDate, being non-nullable, is omitted
        /// only when it is DateTime.MinValue.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public DateTime? InactivatedDate { get; set; }
    }

    [DataContract]
    public class ADCVDCaseSuspension : EntityChild {

        public ADCVDCaseSuspension()
		{
        }

        /// <summary>
        /// Parent and RootEntityLink both resolve through ADCVDCase, so both need the case loaded.
        /// </summary>
        public override EntityBase Parent {
            get { return ADCVDCase; }
            set { ADCVDCase = value as ADCVDCase; }
        }
		
		public override EntityLink RootEntityLink {
			get { return ADCVDCase.EntityLink; }
		}		
		
        [DataMember(EmitDefaultValue = false)]
        public Int64 ADCVDCase_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("ADCVDCase_Id")]
        public virtual ADCVDCase ADCVDCase { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public DateTime EffectiveDate { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(5)]
        public string SuspensionAction { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public DateTime AddedDate { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public DateTime? InactivatedDate { get; set; }
    }

    [DataContract]
    public class ADCVDCaseTariff : EntityChild {

        public ADCVDCaseTariff()
		{
        }

        /// <summary>
        /// Parent and RootEntityLink both resolve through ADCVDCase, so both need the case loaded.
        /// </summary>
        public override EntityBase Parent {
            get { return ADCVDCase; }
            set { ADCVDCase = value as ADCVDCase; }
        }
		
		public override EntityLink RootEntityLink {
			get { return ADCVDCase.EntityLink; }
		}		
		
        /// <summary>
        /// Foreign key to the owning case, paired with the ADCVDCase navigation property below.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Int64 ADCVDCase_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("ADCVDCase_Id")]
        public virtual ADCVDCase ADCVDCase { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(10)]
        public string TariffNumber { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public DateTime AddedDate { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public DateTime? InactivatedDate { get; set; }
    }
}
