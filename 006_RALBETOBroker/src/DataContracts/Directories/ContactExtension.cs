/*
 * Holds the extra data kept for one directory contact: business address, identifiers, CBPF5106
 * importer flags and program codes, trucker surcharges, delivery notes and credit terms. Id
 * forwards to the base Id and serves as both the key and the foreign key to Contact, so the
 * extension shares its contact's key and each contact has at most one extension row. Parent
 * exposes Contact through the base-class contract. The static ...Values properties supply the
 * allowed codes for the short code fields.
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using System.Xml.Xsl;

namespace RALBETO.Broker.DataContracts.Directories
{
    [DataContract]
    public partial class ContactExtension : EntityExtension
    {
        public ContactExtension() { }

        /// <summary>
        /// Hiding the base Id with new lets the key and foreign-key attributes sit on this class
        /// while the value stays in base.Id, so both properties always read the same number.
        /// </summary>
        [Key]
        [ForeignKey(nameof(Contact))]
        [DataMember(EmitDefaultValue = false)]
        public new long Id { get => base.Id; set => base.Id = value; }

        /// <summary>
        /// Setting Parent casts to Contact, so a non-null value of any other EntityBase type throws
        /// InvalidCastException, while null clears Contact.
        /// </summary>
        public override EntityBase Parent { get => Contact; set => Contact = (Contact)value; }



        [DataMember(EmitDefaultValue = false)]
        public virtual Contact Contact { get; set; }

        [StringLength(1)]
        [DataMember(EmitDefaultValue = false)]
        public string BusinessAddressType { get; set; }

        /// <summary>
        /// Built anew on every access, so a caller can change the returned list without affecting
        /// later calls; every code is one character to fit BusinessAddressType.
        /// </summary>
        public static List<PossibleValue> BusinessAddressTypeValues =>
            new List<PossibleValue>()
            {
                new PossibleValue("1", "Residence"),
                new PossibleValue("2", "Corporate Office"),
                new PossibleValue("3", "Warehouse"),
                new PossibleValue("4", "Retail Location"),
                new PossibleValue("5", "Office Building"),
                new PossibleValue("8", "Other")
            };

        [StringLength(15)]
        [DataMember(EmitDefaultValue = false)]
        public string BusinessAddressTypeExplanation { get; set; }

        [StringLength(32)]
        [DataMember(EmitDefaultValue = false)]
        public string BusinessAddress1 { get; set; }

        [StringLength(32)]
        [DataMember(EmitDefaultValue = false)]
        public string BusinessAddress2 { get; set; }

        [StringLength(21)]
        [DataMember(EmitDefaultValue = false)]
        public string BusinessCity { get; set; }

        [StringLength(2)]
        [DataMember(EmitDefaultValue = false)]
        public string BusinessState { get; set; }

        [StringLength(2)]
        [DataMember(EmitDefaultValue = false)]
        public string BusinessCountry { get; set; }

        /// <summary>
        /// Delegates to the shared Country list and rebuilds it on each access; the chosen code
        /// must fit BusinessCountry's two characters.
        /// </summary>
        public static List<PossibleValue> BusinessCountryValues => 
            ListItem<Country>.ToPossibleValues();

        [StringLength(9)]
        [DataMember(EmitDefaultValue = false)]
        public string BusinessZIP { get; set; }

        [StringLength(20)]
        [DataMember(EmitDefaultValue = false)]
        public string LegalEntityIdentifier { get; set; }

        [StringLength(13)]
        [DataMember(EmitDefaultValue = false)]
        public string GlobalLocationNumber { get; set; }

        [StringLength(13)]
        [DataMember(EmitDefaultValue = false)]
        public string GlobalUniqueIdentifier { get; set; }

        [StringLength(35)]
        [DataMember(EmitDefaultValue = false)]
        public string PositionOfChief { get; set; }

        [StringLength(17)]
        [DataMember(EmitDefaultValue = false)]
        public string EconomicOperatorsRegistrationIdentificationNumber { get; set; }

        [StringLength(76)]
        [DataMember(EmitDefaultValue = false)]
        public string Website { get; set; }

        /// <summary>
        /// With EmitDefaultValue false, a false flag is left out of the serialized data, so a
        /// receiver sees a missing member rather than false; the same holds for zero decimals and
        /// null strings throughout this class.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool CBPF5106_ImporterNumberAsImporter { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool CBPF5106_ImporterNumberAsConsignee { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool CBPF5106_ImporterNumberAsDrawbackClaimant { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool CBPF5106_ImporterNumberAsForRefundsBills { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool CBPF5106_ImporterAsOther { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(15)]
        public string CBPF5106_ImporterAsOtherDescription { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(5)]
        public string CBPF5106_ProgramCode1 { get; set; }

        /// <summary>
        /// Each two-value brace calls an Add overload that takes a code and a text, because List's
        /// own Add takes one item; every code fits the five-character ProgramCode fields.
        /// </summary>
        public static List<PossibleValue> CBPF5106_ProgramCode1Values =>
            new List<PossibleValue>()
            {
                { "CTPAT", "Customs Trade Partnership Against Terrorism" },
                { "ISA", "Importer Self-Assessment" },
                { "AEO", "Authorized Economic Operator" },
                { "PIP", "Partners in Protection" }
            };

        [DataMember(EmitDefaultValue = false)]
        [StringLength(5)]
        public string CBPF5106_ProgramCode2 { get; set; }

        /// <summary>
        /// Slots 2 to 4 reuse the first list, but each call still builds a fresh list, so no two
        /// slots share one list instance.
        /// </summary>
        public static List<PossibleValue> CBPF5106_ProgramCode2Values =>
            CBPF5106_ProgramCode1Values;

        [DataMember(EmitDefaultValue = false)]
        [StringLength(5)]
        public string CBPF5106_ProgramCode3 { get; set; }

        public static List<PossibleValue> CBPF5106_ProgramCode3Values =>
            CBPF5106_ProgramCode1Values;

        [DataMember(EmitDefaultValue = false)]
        [StringLength(5)]
        public string CBPF5106_ProgramCode4 { get; set; }

        public static List<PossibleValue> CBPF5106_ProgramCode4Values =>
            CBPF5106_ProgramCode1Values;

        [DataMember(EmitDefaultValue = false)]
        public bool CBPF5106_CBPAssignedNumberRequestReasonIndicator { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool CBPF5106_SSNIndicator { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool CBPF5106_IRSIndicator { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool CBPF5106_IRSOrSSNIndicator { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool CBPF5106_USResidentIndicator { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(22)]
        public string CBPF5106_Person1Title { get; set; }

        /// <summary>
        /// Nullable, so Person1 is an optional link to a second Contact, separate from the Contact
        /// this extension belongs to; Person2 follows the same pattern.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? CBPF5106_Person1_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey(nameof(CBPF5106_Person1_Id))]
        public virtual Contact CBPF5106_Person1 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(22)]
        public string CBPF5106_Person2Title { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? CBPF5106_Person2_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey(nameof(CBPF5106_Person2_Id))]
        public virtual Contact CBPF5106_Person2 { get; set; }

        /// <summary>
        /// Non-nullable, so an unset surcharge reads as 0 and is then not serialized.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal TruckerOverWeightSurcharge { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal TruckerContainerTypeHQSurcharge { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal TruckerContainerDeliveryChassisSurcharge { get; set; }

        /// <summary>
        /// Mapped to a text column, so unlike the other strings it carries no StringLength limit.
        /// </summary>
        [Column(TypeName = "text")]
        [DataMember(EmitDefaultValue = false)]
        public string Comment { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool DeliveryInstructionsRequired { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(150)]
        public string DeliveryNotes { get; set; }

        /// <summary>
        /// A credit limit of 0 is indistinguishable from an unset one, since the field is
        /// non-nullable and zero is not serialized.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(13, 2)]
        public decimal CreditLimit { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(13, 2)]
        public decimal AccountsReceivableInsurance { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool CreditLimitExemption { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(3, 0)]
        public decimal CreditPaymentTermDays { get; set; }

        /// <summary>
        /// Stored in a date column, so only the calendar day survives a round trip to the database.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public DateTime? CreditBypassDate { get; set; }

        [StringLength(60)]
        [DataMember(EmitDefaultValue = false)]
        public string TransportationModesForCargoInsurance { get; set; }

        /// <summary>
        /// Falls back to the base text while Contact is not set or loaded; otherwise shows the
        /// contact's own text.
        /// </summary>
        public override string ToString()
        {
            if (Contact == null) return base.ToString();
            return Contact.ToString();
        }

        /// <summary>
        /// Nullable and stored as a date, so an absent expiry stays null rather than a default day.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public DateTime? PowerOfAttorneyDateOfExpiry { get; set; }
    }
}
