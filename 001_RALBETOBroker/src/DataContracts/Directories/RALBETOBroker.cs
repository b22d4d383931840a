/*
 * Entity classes for a contact directory and its attached records: categories, bank accounts,
 * commodity codes, an extension record with business address, trade identifiers and CBPF5106
 * fields, and file links. The classes pair data-annotation attributes, which set column sizes,
 * keys and foreign keys for storage, with DataMember attributes, which set what is serialized.
 * Child records hold both a Contact_Id value and a Contact navigation property tied to it through
 * ForeignKey. Several static properties build lists of allowed values for string fields, producing
 * a new list on every read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Runtime.Serialization;
using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Directories
{
    [DataContract]
    public class Category : EntityDirectory
    {
        public Category()
        {
        }

        /// <summary>
        /// Overridden only to attach validation, length and index attributes; get and set stay
        /// auto-implemented on this type.
        /// </summary>
        [Required]
        [StringLength(6)]
        [DataMember(EmitDefaultValue = false)]
        [Index(true, "", -1)]
        public override string Code { get; set; }

        [StringLength(50)]
        [DataMember(EmitDefaultValue = false)]
        public override string Name { get; set; }

        /// <summary>
        /// With EmitDefaultValue false, the serializer omits this member when it is false, as it
        /// does for every member here left at its default (null, 0, false), so a reader must treat
        /// a missing member as that default.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool AssignedToContact { get; set; }
    }

    [DataContract]
    public class ContactBankAccount : EntityChild
    {
        public ContactBankAccount()
        {
        }

        /// <summary>
        /// Maps the base Parent onto Contact; the setter uses as, so assigning anything that is not
        /// a Contact sets Contact to null instead of throwing.
        /// </summary>
        public override EntityBase Parent
        {
            get { return Contact; }
            set { Contact = value as Contact; }
        }

        /// <summary>
        /// Builds a new link on each read from the Contact type and Contact_Id alone, so it works
        /// without a loaded Contact; for example Contact_Id 42 gives a link to Contact 42.
        /// </summary>
        public override EntityLink RootEntityLink
        {
            get { return new EntityLink(typeof(Contact), Contact_Id); }
        }

        [DataMember(EmitDefaultValue = false)]
        public bool Active { get; set; }

        /// <summary>
        /// Foreign key value for Contact, named by the ForeignKey attribute below; being a
        /// non-nullable long, it makes every bank account belong to a contact.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long Contact_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Contact_Id")]
        public virtual Contact Contact { get; set; }

        [Required]
        [StringLength(2)]
        [DataMember(EmitDefaultValue = false)]
        [Index(true, "", -1)]
        public string Code { get; set; }

        [Required]
        [StringLength(15)]
        [DataMember(EmitDefaultValue = false)]
        public string Number { get; set; }

        [Required]
        [StringLength(100)]
        [DataMember(EmitDefaultValue = false)]
        public string BankName { get; set; }

        /// <summary>
        /// DecimalPrecision(10, 0) allows no fractional digits, so this decimal holds whole check
        /// numbers only.
        /// </summary>
        [DecimalPrecision(10, 0)]
        [DataMember(EmitDefaultValue = false)]
        public decimal NextCheckNumber { get; set; }

        [StringLength(30)]
        [DataMember(EmitDefaultValue = false)]
        public string Description { get; set; }
    }

    /// <summary>
    /// Holds only a string primary key of up to ten characters, marked with Key.
    /// </summary>
    public class ContactCode
    {
        [Key]
        [StringLength(10)]
        [DataMember(EmitDefaultValue = false)]
        public string Code { get; set; }

        public ContactCode()
        {
        }
    }

    [DataContract]
    public class ContactCategory : EntityChild
    {
        public ContactCategory()
        {
        }

        /// <summary>
        /// Contact_Id is a non-nullable long, so the link always names a contact, while Category_Id
        /// below is nullable, so the category may be absent.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long Contact_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Contact_Id")]
        public virtual Contact Contact { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? Category_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Category_Id")]
        public virtual Category Category { get; set; }

        /// <summary>
        /// Comma-separated names of this class's two navigation properties, Contact and Category;
        /// nothing ties the string to them at compile time, so renaming either property means
        /// changing it here too.
        /// </summary>
        public static readonly string IncludeAll = "Contact,Category";
    }

    /// <summary>
    /// One-to-one extension of a Contact: its primary key is also the foreign key to Contact, so an
    /// extension row shares its contact's Id and belongs to at most one contact.
    /// </summary>
    [DataContract]
    public class ContactExtension : EntityExtension
    {
        public ContactExtension()
        {
        }

        /// <summary>
        /// Hides the base Id with new only to attach Key and ForeignKey; the value is still kept in
        /// base.Id, so reads and writes through either property see the same number.
        /// </summary>
        [Key]
        [ForeignKey("Contact")]
        [DataMember(EmitDefaultValue = false)]
        public new long Id
        {
            get { return base.Id; }
            set { base.Id = value; }
        }

        /// <summary>
        /// Unlike ContactBankAccount.Parent, this setter casts directly, so assigning an EntityBase
        /// that is not a Contact throws InvalidCastException; null passes through and clears
        /// Contact.
        /// </summary>
        public override EntityBase Parent
        {
            get { return Contact; }
            set { Contact = (Contact)value; }
        }

        [DataMember(EmitDefaultValue = false)]
        public virtual Contact Contact { get; set; }

        [StringLength(1)]
        [DataMember(EmitDefaultValue = false)]
        public string BusinessAddressType { get; set; }

        /// <summary>
        /// Builds a new list on each read, so callers may change the result without affecting
        /// others; the codes run 1 to 5 then jump to 8 for Other, and each fits the one-character
        /// limit of BusinessAddressType.
        /// </summary>
        public static List<PossibleValue> BusinessAddressTypeValues
        {
            get
            {
                var c = new List<PossibleValue>();
                c.Add(new PossibleValue("1", "Residence"));
                c.Add(new PossibleValue("2", "Corporate Office"));
                c.Add(new PossibleValue("3", "Warehouse"));
                c.Add(new PossibleValue("4", "Retail Location"));
                c.Add(new PossibleValue("5", "Office Building"));
                c.Add(new PossibleValue("8", "Other"));
                return c;
            }
        }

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
        /// Allowed values come from the Country list type, so they follow that list rather than a
        /// set kept in this class.
        /// </summary>
        public static List<PossibleValue> BusinessCountryValues
        {
            get { return ListItem<RALBETO.Broker.Lists.Country>.ToPossibleValues(); }
        }

        [StringLength(9)]
        [DataMember(EmitDefaultValue = false)]
        public string BusinessZIP { get; set; }

        [StringLength(20)]
        [DataMember(EmitDefaultValue = false)]
        public string LegalEntityIdentifier { get; set; }

        [StringLength(13)]
        [DataMember(EmitDefaultValue = false)]
        public string GlobalLocationNumber { get; set; }

        [StringLength(17)]
        [DataMember(EmitDefaultValue = false)]
        public string EconomicOperatorsRegistrationIdentificationNumber { get; set; }

        /// <summary>
        /// Mapped to a text column type while still limited to 76 characters by StringLength.
        /// </summary>
        [StringLength(76)]
        [Column(TypeName = "text")]
        [DataMember(EmitDefaultValue = false)]
        public string Website { get; set; }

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
        /// Returns a fresh four-entry list on each read; every code is at most five characters,
        /// matching the StringLength of the four program-code fields.
        /// </summary>
        public static List<PossibleValue> CBPF5106_ProgramCode1Values
        {
            get
            {
                var c = new List<PossibleValue>();
                c.Add("CTPAT", "Customs Trade Partnership Against Terrorism");
                c.Add("ISA", "Importer Self-Assessment");
                c.Add("AEO", "Authorized Economic Operator");
                c.Add("PIP", "Partners in Protection");
                return c;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(5)]
        public string CBPF5106_ProgramCode2 { get; set; }

        /// <summary>
        /// Slots 2 to 4 reuse the slot 1 getter, so all four program-code fields offer the same
        /// choices, each read building its own list; editing the slot 1 entries changes all four.
        /// </summary>
        public static List<PossibleValue> CBPF5106_ProgramCode2Values
        {
            get { return CBPF5106_ProgramCode1Values; }
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(5)]
        public string CBPF5106_ProgramCode3 { get; set; }

        public static List<PossibleValue> CBPF5106_ProgramCode3Values
        {
            get { return CBPF5106_ProgramCode1Values; }
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(5)]
        public string CBPF5106_ProgramCode4 { get; set; }

        public static List<PossibleValue> CBPF5106_ProgramCode4Values
        {
            get { return CBPF5106_ProgramCode1Values; }
        }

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
        /// Nullable, so this person can be left unset; the navigation below points to a Contact, so
        /// an extension can refer to other Contact records.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? CBPF5106_Person1_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("CBPF5106_Person1_Id")]
        public virtual Contact CBPF5106_Person1 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(22)]
        public string CBPF5106_Person2Title { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? CBPF5106_Person2_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("CBPF5106_Person2_Id")]
        public virtual Contact CBPF5106_Person2 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal TruckerOverWeightSurcharge { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal TruckerContainerTypeHQSurcharge { get; set; }

        [Column(TypeName = "text")]
        [DataMember(EmitDefaultValue = false)]
        public string Comment { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool DeliveryInstructionsRequired { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(150)]
        public string DeliveryNotes { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(13, 2)]
        public decimal CreditLimit { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(3, 0)]
        public decimal CreditPaymentTermDays { get; set; }

        /// <summary>
        /// The date column type keeps only the calendar day, so any time part of the DateTime is
        /// dropped when stored.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public DateTime? CreditBypassDate { get; set; }

        /// <summary>
        /// Shows the owning contact when Contact is set, and falls back to the base text when it is
        /// null.
        /// </summary>
        public override string ToString()
        {
            if (Contact == null)
                return base.ToString();
            else
                return Contact.ToString();
        }
    }

    /// <summary>
    /// Directory entry tied to one contact through Contact_Id and optionally linked to a
    /// CustomerTariff; Code and Name are both required here, whereas Category leaves Name optional.
    /// </summary>
    [DataContract]
    public class ContactCommodity : EntityDirectory
    {
        public ContactCommodity()
        {
        }

        [DataMember(EmitDefaultValue = false)]
        public long Contact_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Contact_Id")]
        public virtual Contact Contact { get; set; }

        [Required]
        [StringLength(14)]
        [DataMember(EmitDefaultValue = false)]
        [Index(false, "", -1)]
        public override string Code { get; set; }

        [Required]
        [StringLength(60)]
        [DataMember(EmitDefaultValue = false)]
        public override string Name { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? Tariff_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Tariff_Id")]
        public virtual CustomerTariff Tariff { get; set; }

        /// <summary>
        /// Comma-separated names of the navigation properties Contact and Tariff, to be kept in
        /// step with them.
        /// </summary>
        public static readonly string IncludeAll = "Contact,Tariff";
    }

    /// <summary>
    /// Links a file name to a source record identified by the SourceLink string, with an optional
    /// document type and description.
    /// </summary>
    [DataContract]
    public class EntityFile : EntityBase
    {
        public EntityFile()
        {
        }

        /// <summary>
        /// Neither serialized nor stored: IgnoreDataMember keeps it out of data-contract output and
        /// NotMapped keeps it out of the database, so it carries in-memory state only.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        public bool Selected { get; set; }

        /// <summary>
        /// SourceLink and FileName share the index name LinkFile at positions 0 and 1, forming one
        /// two-column index with SourceLink first.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [Index(true, "LinkFile", 0)]
        [StringLength(60)]
        [Required]
        public string SourceLink { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(20)]
        public string DocumentType { get; set; }

        /// <summary>
        /// Keeps only DocumentType list items whose Document flag is set, sorts them by Description
        /// and converts them; the list is rebuilt on every read.
        /// </summary>
        public static List<PossibleValue> DocumentTypeValues
        {
            get
            {
                return ListItem<RALBETO.Broker.Lists.DocumentType>.Items
                    .Where(x => x.Document)
                    .OrderBy(x => x.Description)
                    .ToPossibleValues();
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(200)]
        [Index(true, "LinkFile", 1)]
        public string FileName { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(200)]
        public string Description { get; set; }

        /// <summary>
        /// Returns FileName directly, so it is null when no file name is set; ToString below gives
        /// the same text.
        /// </summary>
        public override string ToShortString()
        {
            return FileName;
        }

        public override string ToString()
        {
            return ToShortString();
        }
    }
}
