/*
 * Defines data-contract entities for reference directories and their child records: UN/ECE
 * location codes, price levels with break-bulk detail lines, charges, foreign trade zones,
 * container tracking events, contact sub-records, drawback tariff lines and mail profiles.
 * UNECELoCode records are built by cutting fixed-width text lines into columns. Child entities
 * expose their owner through Parent and RootEntityLink, and their owners hold the collections.
 * Charge derives a read-only SystemCode every time Code or Type is assigned. The static *Values
 * properties build a new list of code/label pairs on every read, so callers can change the result
 * without affecting later reads.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Directories
{
/// <summary>
/// Location directory entry whose fields mirror the columns of a fixed-width text line;
/// ParseTXTLine is the way such entries are built from that text.
/// </summary>
[DataContract]
    public class UNECELoCode : EntityDirectory
    {
        public static readonly string IncludeAll = "";
        /// <summary>
        /// Turns one fixed-width line into a location, or returns null when the line is blank, too
        /// short, has no full five-character code or fails while being cut. No field is validated
        /// beyond the code length.
        /// </summary>
        public static UNECELoCode ParseTXTLine(string str)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(str))
                    return null;
                // The last fixed column ends before offset 121 and Remarks starts there, so
                // requiring at least 171 characters keeps every Substring call below within range.
                if (str.Length < 171)
                    return null;
                // The code joins the trimmed two-character country at offsets 3–4 with the trimmed
                // three-character location at offsets 6–8. For example, "US" and "NYC" give
                // "USNYC", while a blank location gives "US" and is rejected by the length check.
                string NewCode = str.Substring(3, 2).Trim() + str.Substring(6, 3).Trim();
                // Rejects lines whose country or location column is blank or partly blank, because
                // the joined code would then have fewer than five characters.
                if (NewCode.Length < 5)
                    return null;
                UNECELoCode Location = new UNECELoCode();
                Location.Code = NewCode;
                // Unlike Code, the other columns are stored untrimmed, so padding spaces stay in
                // Name, Function, IATA and the rest.
                Location.Change = str.Substring(0, 2);
                Location.Country = str.Substring(3, 2);
                Location.Uncode = str.Substring(6, 3);
                Location.Name = str.Substring(10, 35);
                Location.NameWithoutDiacritics = str.Substring(46, 35);
                Location.Subdivision = str.Substring(82, 3);
                Location.Function = str.Substring(86, 8);
                Location.Status = str.Substring(95, 2);
                Location.Date = str.Substring(98, 4);
                Location.IATA = str.Substring(103, 4);
                Location.Coordinates = str.Substring(108, 12);
                // Remarks takes everything from offset 121 to the end of the line, so its length
                // depends on how long the input line is.
                Location.Remarks = str.Substring(121);
                return Location;
            }
            catch
            {
                // Any exception raised while cutting the line is swallowed and reported as null,
                // the same result as an invalid line.
                return null;
            }


        }

        /// <summary>
        /// The five characters match what ParseTXTLine builds: two for the country plus three for
        /// the location.
        /// </summary>
        [Required]
        [StringLength(5)]
        [DataMember(EmitDefaultValue = false)]
        [Index(true, "", -1)]
        public override string Code { get; set; }


        [StringLength(2)]
        [DataMember(EmitDefaultValue = false)]
        public string Country { get; set; }

        /// <summary>
        /// Pairs the country list with the Country property for selection; a fresh list is built on
        /// every read.
        /// </summary>
        public static List<PossibleValue> CountryValues { get { return ListItem<Lists.Country>.ToPossibleValues(); } }


        [StringLength(3)]
        [DataMember(EmitDefaultValue = false)]
        public string Uncode { get; set; }


        [DataMember(EmitDefaultValue = false)]
        [StringLength(50)]
        public override string Name { get; set; }

        [StringLength(50)]
        [DataMember(EmitDefaultValue = false)]
        public string NameWithoutDiacritics { get; set; }


        [StringLength(4)]
        [DataMember(EmitDefaultValue = false)]
        public string Subdivision { get; set; }


        [StringLength(2)]
        [DataMember(EmitDefaultValue = false)]
        public string Status { get; set; }


        [StringLength(8)]
        [DataMember(EmitDefaultValue = false)]
        public string Function { get; set; }


        [StringLength(4)]
        [DataMember(EmitDefaultValue = false)]
        public string Date { get; set; }


        [StringLength(4)]
        [DataMember(EmitDefaultValue = false)]
        public string IATA { get; set; }


        [StringLength(12)]
        [DataMember(EmitDefaultValue = false)]
        public string Coordinates { get; set; }


        [StringLength(50)]
        [DataMember(EmitDefaultValue = false)]
        public string Remarks { get; set; }


        [StringLength(2)]
        [DataMember(EmitDefaultValue = false)]
        public string Change { get; set; }


        [DataMember(EmitDefaultValue = false)]
        [DateTimeUTC]
        public DateTime? Time { get; set; }
    }

/// <summary>
/// Congestion surcharge that belongs to a Contact and is tied to one FIRM record.
/// </summary>
[DataContract]
    public class ContactTerminalCongestionSurcharge : EntityChild
    {
        #region Родителски Entity ако приложимo и Root Entity
        /// <summary>
        /// Reading Parent returns the owning Contact. Setting it uses "as", so passing any
        /// EntityBase that is not a Contact leaves Contact null.
        /// </summary>
        public override EntityBase Parent
        {
            get
            {
                return this.Contact;
            }
            set
            {
                this.Contact = value as Contact;
            }
        }

        /// <summary>
        /// Reads EntityLink from the loaded Contact, so the Contact navigation must be set before
        /// this is used.
        /// </summary>
        public override EntityLink RootEntityLink
        {
            get
            {
                return this.Contact.EntityLink;
            }
        }
        #endregion

        [DataMember(EmitDefaultValue = false)]
        public long Contact_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Contact_Id")]
        public virtual Contact Contact { get; set; }


        [DataMember(EmitDefaultValue = false)]
        public long FIRMS_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("FIRMS_Id")]
        public virtual FIRM FIRMS { get; set; }

        /// <summary>
        /// This surcharge is declared with three decimal places, while the rates in
        /// PriceLevelBreakBulk use two.
        /// </summary>
        [DecimalPrecision(10, 3)]
        [DataMember(EmitDefaultValue = false)]
        public decimal CongestionSurcharge { get; set; }
    }
/// <summary>
/// One break-bulk pricing line of a PriceLevel. Mode, country, carrier, load type, unit, charge and
/// service narrow where it applies, and Rate, RateMin and RateNext hold the amounts.
/// </summary>
[DataContract]
    public class PriceLevelBreakBulk : EntityChild
    {
        #region Родителски Entity ако приложимo и Root Entity
        public override EntityBase Parent
        {
            get
            {
                return this.PriceLevel;
            }
            set
            {
                this.PriceLevel = value as PriceLevel;
            }
        }

        public override EntityLink RootEntityLink
        {
            get
            {
                return this.PriceLevel.EntityLink;
            }
        }
        #endregion

        [DataMember(EmitDefaultValue = false)]
        public long PriceLevel_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("PriceLevel_Id")]
        public virtual PriceLevel PriceLevel { get; set; }


        [StringLength(2)]
        [DataMember(EmitDefaultValue = false)]
        public string TransportationMode { get; set; }
        public static List<PossibleValue> TransportationModeValues { get { return Lists.ListItem<Lists.TransportationMode>.ToPossibleValues(); } }


        [StringLength(2)]
        [DataMember(EmitDefaultValue = false)]
        public string Country { get; set; }
        public static List<PossibleValue> CountryValues { get { return Lists.ListItem<Lists.Country>.ToPossibleValues(); } }


        /// <summary>
        /// Carrier_Id and Charge_Id are nullable, so these links are optional. PriceLevel_Id is a
        /// plain long and is always required.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? Carrier_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Carrier_Id")]
        public virtual Carrier Carrier { get; set; }


        [StringLength(3)]
        [DataMember(EmitDefaultValue = false)]
        public string LoadType { get; set; }
        public static List<PossibleValue> LoadTypeValues { get { return Lists.ListItem<Lists.LoadType>.ToPossibleValues(); } }


        [StringLength(3)]
        [DataMember(EmitDefaultValue = false)]
        public string UnitOfMeasure { get; set; }
        public static List<PossibleValue> UnitOfMeasureValues { get { return Lists.ListItem<Lists.UnitOfMeasureHTS>.ToPossibleValues(); } }


        [DataMember(EmitDefaultValue = false)]
        public long? Charge_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Charge_Id")]
        public virtual Charge Charge { get; set; }


        [StringLength(3)]
        [DataMember(EmitDefaultValue = false)]
        public string Service { get; set; }
        /// <summary>
        /// Fixed list of four service codes. The longest code has three characters, which fits the
        /// StringLength(3) on Service.
        /// </summary>
        public static List<PossibleValue> ServiceValues
        {
            get
            {
                List<PossibleValue> result = new List<PossibleValue>();
                result.Add(new PossibleValue("AW", "All Water"));
                result.Add(new PossibleValue("LB", "Landbridge"));
                result.Add(new PossibleValue("MLB", "Mini landbridge"));
                result.Add(new PossibleValue("RLB", "Reverse landbridge"));
                return result;
            }
        }


        /// <summary>
        /// The three rates share the same precision and scale. Because EmitDefaultValue is false, a
        /// zero rate is left out of the serialized data.
        /// </summary>
        [DecimalPrecision(10, 2)]
        [DataMember(EmitDefaultValue = false)]
        public decimal Rate { get; set; }

        [DecimalPrecision(10, 2)]
        [DataMember(EmitDefaultValue = false)]
        public decimal RateMin { get; set; }

        [DecimalPrecision(10, 2)]
        [DataMember(EmitDefaultValue = false)]
        public decimal RateNext { get; set; }


        /// <summary>
        /// A false value is the default and so is not emitted when serialized.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool InvoiceDetailGenerate { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DateTimeUTC]
        public DateTime? Time { get; set; }
    }

/// <summary>
/// Named price level holding flat fees grouped by prefix (CE_ for customs entries, ISF_, BB_ for
/// break bulk, AG_ for agency) and owning the break-bulk detail lines in BB_Details.
/// </summary>
[DataContract]
    public class PriceLevel : EntityDirectory
    {
        public static readonly string IncludeAll = "";
        /// <summary>
        /// Gives BB_Details an empty list so that lines can be added to a new price level without a
        /// null check.
        /// </summary>
        public override void CreateCollections()
        {
            BB_Details=new List<PriceLevelBreakBulk>();
        }

        /// <summary>
        /// The four-character code is shorter than the codes of the other directories in this file.
        /// </summary>
        [Required]
        [StringLength(4)]
        [DataMember(EmitDefaultValue = false)]
        [Index(true, "", -1)]
        public override string Code { get; set; }


        [StringLength(50)]
        [DataMember(EmitDefaultValue = false)]
        public override string Name { get; set; }


        #region CUSTOMS ENTRIES
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal CE_CustomsEntryRate { get; set; }


        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal CE_CustomsEntryQuotaRate { get; set; }


        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal CE_CustomsEntryInformaRate { get; set; }


        /// <summary>
        /// The *Free amounts use scale 0, so they hold whole numbers. Each one sits beside an
        /// Additional*Rate field for the same item.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 0)]
        public decimal CE_ShipmentFree { get; set; }


        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal CE_AdditionalShipmentRate { get; set; }


        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 0)]
        public decimal CE_InvoicesFree { get; set; }


        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal CE_AdditionalInvoicesRate { get; set; }


        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 0)]
        public decimal CE_ArticlesFree { get; set; }


        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal CE_AdditionalArticleRate { get; set; }


        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 0)]
        public decimal CE_ContainerFree { get; set; }


        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal CE_AdditionalContainerRate { get; set; }


        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal CE_PGARate { get; set; }


        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal CE_PGA_FDARate { get; set; }


        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal CE_PGA_FWSRate { get; set; }


        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal CE_SingleEntryBondMin { get; set; }


        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal CE_SingleEntryBondPer1000 { get; set; }
        #endregion


        #region ISFs
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal ISF_ISFRate { get; set; }


        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal ISF_SingleISFBond { get; set; }
        #endregion


        #region BREAK BULK
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal BB_DocumentationFee { get; set; }


        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal BB_AdditionalShipmentDocumentationFee { get; set; }


        /// <summary>
        /// InverseProperty binds this list to PriceLevelBreakBulk.PriceLevel, so both ends describe
        /// a single relationship keyed by PriceLevel_Id.
        /// </summary>
        [InverseProperty("PriceLevel")]
        [DataMember(EmitDefaultValue = false)]
        public virtual List<PriceLevelBreakBulk> BB_Details { get; set; }
        #endregion


        #region AGENCY
/// <summary>
/// Agency rates split between FCL and LCL, with the same precision as the other fees.
/// </summary>
[DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal AG_CommercialBasis_FC_FCL{ get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal AG_CommercialBasis_FC_LCL { get; set; }
        #endregion
        [DataMember(EmitDefaultValue = false)]
        [DateTimeUTC]
        public DateTime? Time { get; set; }

    }

/// <summary>
/// Foreign trade zone directory entry with optional links to a grantee contact, an operator contact
/// and a FIRM record.
/// </summary>
[DataContract]
    public class ForeignTradeZone : EntityDirectory
    {
        /// <summary>
        /// Names the three navigation properties declared below as a comma-separated list, unlike
        /// the empty value used by the other directories here.
        /// </summary>
        public static readonly string IncludeAll = "Grantee,Operator,FIRMS";
        [Required]
        [StringLength(9)]
        [DataMember(EmitDefaultValue = false)]
        [Index(true, "", -1)]
        public override string Code { get; set; }

        [StringLength(50)]
        [DataMember(EmitDefaultValue = false)]
        public override string Name { get; set; }


        /// <summary>
        /// All three foreign keys are nullable, so a zone can exist with none of its links set.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? Grantee_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Grantee_Id")]
        public virtual Contact Grantee { get; set; }


        [DataMember(EmitDefaultValue = false)]
        public long? Operator_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Operator_Id")]
        public virtual Contact Operator { get; set; }


        [DataMember(EmitDefaultValue = false)]
        public long? FIRMS_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("FIRMS_Id")]
        public virtual FIRM FIRMS { get; set; }

    }

    /// <summary>
    /// Charge directory entry whose SystemCode is recomputed from Type and Code each time either
    /// one is assigned.
    /// </summary>
    [DataContract]
    public class Charge : EntityDirectory
    {
        public static readonly string IncludeAll = "";
        [Required]
        [StringLength(6)]
        [DataMember(EmitDefaultValue = false)]
        [Index(true, "", -1)]
        public override string Code
        {
            get { return code; }
            // Code is kept in a backing field so that the setter can refresh SystemCode; assigning
            // a value through this setter is what keeps the two in step.
            set
            {
                code = value;
                SetUniqKey();
            }
        }
        /// <summary>
        /// Builds a ten-character key from two five-character blocks. The first block holds the
        /// trimmed Type. The second holds the trimmed Code only when Type is "USER", otherwise it
        /// is all spaces. For example, Type "USER" and Code "ABC" give "USER ABC  ".
        /// </summary>
        private void SetUniqKey()
        {
            string codePart = "";
            string typePart = "";
            if (!string.IsNullOrWhiteSpace(Code))
            {
                codePart = Code.Trim();
            }
            if (!string.IsNullOrWhiteSpace(Type))
            {
                typePart = Type.Trim();
            }
            // When Type is not "USER", every charge of the same type gets the same SystemCode,
            // whatever its Code.
            if (typePart == "USER")
                SystemCode = typePart.PadRight(5) + codePart.PadRight(5);
            else
                SystemCode = typePart.PadRight(5) + "".PadRight(5);
        }

        [StringLength(50)]
        [DataMember(EmitDefaultValue = false)]
        public override string Name { get; set; }


        /// <summary>
        /// Type is required, and its setter also refreshes SystemCode. Setting Code and Type in
        /// either order therefore gives the same final key.
        /// </summary>
        [StringLength(6)]
        [DataMember(EmitDefaultValue = false)]
        [Required]
        public string Type
        {
            get { return type; }
            set
            {
                type = value;
                SetUniqKey();
            }
        }
        public static List<PossibleValue> TypeValues { get { return Lists.ListItem<Lists.ChargeType>.ToPossibleValues(); } }


        /// <summary>
        /// The private setter means SystemCode changes only through SetUniqKey within the class.
        /// </summary>
        [StringLength(12)]
        [DataMember(EmitDefaultValue = false)]
        [Index(true, "", -1)]
        public string SystemCode { get; private set; }


        /// <summary>
        /// Backing fields for Code and Type. The properties above read and write these fields so
        /// that their setters can run SetUniqKey.
        /// </summary>
        private string code;
        private string type;
    }

/// <summary>
/// Per-contact delivery setting that links one document type to an email and fax destination and
/// can be switched on or off with Active.
/// </summary>
[DataContract]
    public class ContactCommunicationProfile : EntityChild
    {
        #region Родителски Entity ако приложимo и Root Entity
        /// <summary>
        /// This record owns no child collections, so nothing is created here.
        /// </summary>
        public override void CreateCollections()
        {
            
        }
        public override EntityBase Parent
        {
            get
            {
                return this.Contact;
            }
            set
            {
                this.Contact = value as Contact;
            }
        }
        public override EntityLink RootEntityLink
        {
            get
            {
                return this.Contact.EntityLink;
            }
        }
        #endregion

        [DataMember(EmitDefaultValue = false)]
        public bool Active { get; set; }


        [DataMember(EmitDefaultValue = false)]
        public long Contact_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Contact_Id")]
        public virtual Contact Contact { get; set; }


        [StringLength(35)]
        [DataMember(EmitDefaultValue = false)]
        public string DocumentType { get; set; }
        /// <summary>
        /// Offers only document types that have Mailing set to true and Internal set to false.
        /// Every other type from the list is excluded from selection.
        /// </summary>
        public static List<PossibleValue> DocumentTypeValues
        {
            get
            {
                return Lists.ListItem<Lists.DocumentType>.Items
                    .Where(x => x.Mailing == true && x.Internal == false)
                    .ToPossibleValues();
            }
        }


        [StringLength(15)]
        [DataMember(EmitDefaultValue = false)]
        public string Fax { get; set; }


        [DataMember(EmitDefaultValue = false)]
        public string Email { get; set; }

        /// <summary>
        /// Joins DocumentType, Email and Fax for display. A null part is treated as empty by string
        /// concatenation, so a profile without a fax still gives text, ending in a space.
        /// </summary>
        public override string ToShortString()
        {
            return DocumentType + " - " + Email + " " + Fax;
        }
        public override string ToString()
        {
            return ToShortString();
        }
    }

/// <summary>
/// Directory row mapped to the ContainerTrackingEvents table, pairing a condition and an event text
/// with the sea lines it applies to.
/// </summary>
[DataContract]
    [Table("ContainerTrackingEvents")]
    public class ContainerTrackingEvent : EntityDirectory
    {
        public static readonly string IncludeAll = "";
        
        [StringLength(16)]
        [DataMember(EmitDefaultValue = false)]
        public string Condition { get; set; }


        [StringLength(128)]
        [DataMember(EmitDefaultValue = false)]
        public string Event { get; set; }


        [StringLength(128)]
        [DataMember(EmitDefaultValue = false)]
        public string SeaLines { get; set; }
    }
/// <summary>
/// Tariff line of a DrawbackImportEntryInfo. It holds up to three quantity and unit pairs, a
/// whole-number tariff value and a unit price derived from them.
/// </summary>
[DataContract]
    public class DrawbackImportEntryInfoTariff : EntityChild
    {
        #region Родителски Entity ако приложимo и Root Entity
        public override EntityBase Parent
        {
            get
            {
                return this.DrawbackImportEntryInfo;
            }
            set
            {
                this.DrawbackImportEntryInfo = value as DrawbackImportEntryInfo;
            }
        }

        public override EntityLink RootEntityLink
        {
            get
            {
                return this.DrawbackImportEntryInfo.EntityLink;
            }
        }
        #endregion

        [DataMember(EmitDefaultValue = false)]
        public long DrawbackImportEntryInfo_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("DrawbackImportEntryInfo_Id")]
        public virtual DrawbackImportEntryInfo DrawbackImportEntryInfo { get; set; }

        /// <summary>
        /// The tariff link is nullable, so a line may have quantities and a value without a
        /// HarmonizedTariff.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? HarmonizedTariff_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("HarmonizedTariff_Id")]
        public virtual HarmonizedTariff HarmonizedTariff { get; set; }


        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(16, 4)]
        public decimal Quantity1 { get; set; }


        [StringLength(3)]
        [DataMember(EmitDefaultValue = false)]
        public string UnitOfMeasure1 { get; set; }
        public static List<PossibleValue> UnitOfMeasure1Values { get { return Lists.ListItem<Lists.UnitOfMeasureHTS>.ToPossibleValues(); } }


        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(16, 4)]
        public decimal Quantity2 { get; set; }


        [StringLength(3)]
        [DataMember(EmitDefaultValue = false)]
        public string UnitOfMeasure2 { get; set; }
        public static List<PossibleValue> UnitOfMeasure2Values { get { return Lists.ListItem<Lists.UnitOfMeasureHTS>.ToPossibleValues(); } }


        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(16, 4)]
        public decimal Quantity3 { get; set; }


        [StringLength(3)]
        [DataMember(EmitDefaultValue = false)]
        public string UnitOfMeasure3 { get; set; }
        public static List<PossibleValue> UnitOfMeasure3Values { get { return Lists.ListItem<Lists.UnitOfMeasureHTS>.ToPossibleValues(); } }


        /// <summary>
        /// Scale 0 means the value is kept as a whole number. LineUnitPrice divides it by the first
        /// quantity.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(11, 0)]
        public decimal TariffValue { get; set; }


        /// <summary>
        /// Computed on each read, with no database column and no serialized member. It is the
        /// tariff value per unit of the first quantity, rounded to six decimal places.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(16, 6)]
        public decimal LineUnitPrice
        {
            get
            {
                // A zero first quantity yields 0 instead of a division by zero. For example,
                // TariffValue 1000 with Quantity1 3 gives 333.333333, and a half at the seventh
                // place rounds away from zero.
                if (this.Quantity1 == 0m)
                    return 0m;
                else
                    return Math.Round(this.TariffValue / this.Quantity1, 6, MidpointRounding.AwayFromZero);
            }
        }
    }

/// <summary>
/// Outgoing mail settings stored under a unique code: server, port, user, password and connection
/// type.
/// </summary>
[DataContract]
    public class MailProfile : EntityDirectory
    {
        /// <summary>
        /// Unlike the other members, this DataMember does not set EmitDefaultValue to false, so
        /// Code is always written when serialized, even when it is null.
        /// </summary>
        [Required]
        [StringLength(120)]
        [DataMember]
        [Index(true, "", -1)]
        public override string Code { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Outgoing_Server { get; set; }


        /// <summary>
        /// A port of 0 is the default and is left out of the serialized data.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int Outgoing_Port { get; set; }


        [DataMember(EmitDefaultValue = false)]
        public string Outgoing_User { get; set; }


        [DataMember(EmitDefaultValue = false)]
        public string Outgoing_Password { get; set; }


        [StringLength(7)]
        [DataMember(EmitDefaultValue = false)]
        public string OutgoingConnectionType { get; set; }
        /// <summary>
        /// Offers three connection types and a first entry that pairs an empty code with the label
        /// "(none)". "SMTPSSL" has seven characters, which is the StringLength limit of the
        /// property.
        /// </summary>
        public static List<PossibleValue> OutgoingConnectionTypeValues
        {
            get
            {
                List<PossibleValue> result = new List<PossibleValue>();
                result.Add(new PossibleValue("", "(none)"));
                result.Add(new PossibleValue("SMTP", "SMTP"));
                result.Add(new PossibleValue("SMTPSSL", "SMTP + SSL"));
                result.Add(new PossibleValue("EWS", "Exchange Web Services"));
                return result;
            }
        }

        /// <summary>
        /// Returns Code, or an empty string when Code is null, so the result is never null.
        /// </summary>
        public override string ToString()
        {
            return Code == null ? "" : Code;
        }
    }
}
