/*
 * Describes one import entry line available for drawback, identified by filer code, entry number
 * and line, with its port, quantities, values and fees. SetCode builds the unique Code from those
 * three parts and must be called after any of them changes. Unmapped, unserialized properties
 * compute a merchandise processing fee ratio and the claimed and remaining quantity and value. The
 * claimed and remaining figures are summed over the linked DrawbackImports, so that list must be
 * present. Tariffs and DrawbackImports map to their child classes through InverseProperty.
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;
using RALBETO.Broker.DataContracts.Documents;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Directories
{
    [DataContract]
    [Table("DrawbackImportEntriesInfo")]
    public class DrawbackImportEntryInfo : EntityDirectory
    {
        public DrawbackImportEntryInfo()
        {
        }

        /// <summary>
        /// Creates empty Tariffs and DrawbackImports lists, replacing any already held; the
        /// constructor leaves both null.
        /// </summary>
        public override void CreateCollections()
        {
            Tariffs = new List<DrawbackImportEntryInfoTariff>();
            DrawbackImports = new List<DrawbackImport>();
        }

        /// <summary>
        /// The unique index means SetCode output must differ for each entry, or the save fails.
        /// Length check: 3 + 1 + 8 + 1 + 5 = 18 characters, matching this limit when each part fits
        /// its own limit.
        /// </summary>
        [Required]
        [StringLength(18)]
        [DataMember(EmitDefaultValue = false)]
        [Index(isUnique: true)]
        public override string Code { get; set; }

        /// <summary>
        /// Code is not kept in sync automatically, so call this after setting the parts. Example:
        /// filer "AB", number "12345" and line " 7 " give " AB-00012345-7": the filer is
        /// space-padded to three, the number zero-padded to eight, and the line trimmed. A null
        /// number drops both the number and its dash, so "AB" and "7" give " AB-7". A null filer
        /// still leaves the leading dash. PadLeft never truncates, so over-long parts make Code
        /// longer than 18.
        /// </summary>
        public void SetCode()
        {
            this.Code = 
                (EntryFilerCode == null ? "" : EntryFilerCode.PadLeft(3))
                + "-"
                + (EntryNumber == null ? "" : EntryNumber.PadLeft(8, '0') + "-")
                + (CBPESLine == null ? "" : CBPESLine.Trim());
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(50)]
        public override string Name
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        [Required]
        public string EntryFilerCode
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(8)]
        [Required]
        public string EntryNumber
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(5)]
        [Required]
        public string CBPESLine
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public DateTime? EntryDate
        {
            get;
            set;
        }

        /// <summary>
        /// This key is nullable, so an entry may have no port; it drives the PortOfEntry
        /// navigation.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? PortOfEntry_Id
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("PortOfEntry_Id")]
        public virtual CustomsPort PortOfEntry
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(16, 4)]
        public decimal ImportedQuantity
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(11, 0)]
        public decimal ImportedValue
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string UnitOfMeasure
        {
            get;
            set;
        }

        public static List<PossibleValue> UnitOfMeasureValues
        {
            get
            {
                return ListItem<UnitOfMeasureHTS>.ToPossibleValues();
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(11, 2)]
        public decimal EntryMerchandiseProcessingFee
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(11, 2)]
        public decimal EntryValueSubjectForMerchandiseProcessingFee
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(11, 2)]
        public decimal Duty
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(11, 2)]
        public decimal MerchandiseProcessingFee
        {
            get;
            set;
        }

        /// <summary>
        /// Not stored or serialized; it is recomputed on each read.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(16, 6)]
        public decimal MerchandiseProcessingFeeWeightRatio
        {
            get
            {
                // Guards the division: a zero entry-level fee returns 0 instead of throwing
                // DivideByZeroException. Otherwise, for example, 12.50 / 37.50 = 0.3333333...
                // rounds to 0.333333, and a midpoint rounds away from zero.
                if (EntryMerchandiseProcessingFee == decimal.Zero)
                    return decimal.Zero;
                else
                    return Math.Round(MerchandiseProcessingFee / EntryMerchandiseProcessingFee, 6, MidpointRounding.AwayFromZero);
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(11, 2)]
        public decimal HarborMaintenanceFee
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string UserFeeAccountingClassCode
        {
            get;
            set;
        }

        public static List<PossibleValue> UserFeeAccountingClassCodeValues
        {
            get
            {
                // Re-filters on each read, keeping only FeeAccountingClassCode items whose Type is
                // FeeType.User.
                return ListItemExtensions.ToPossibleValues(ListItem<FeeAccountingClassCode>.Items.Where(x => x.Type == FeeAccountingClassCode.FeeType.User));
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(11, 2)]
        public decimal UserFeeAmount
        {
            get;
            set;
        }

        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(16, 4)]
        public decimal ClaimedDrawbacksQuantity
        {
            get
            {
                // Sums ClaimQuantity over all linked DrawbackImports. An empty list gives 0, and a
                // null list makes Sum throw ArgumentNullException.
                return this.DrawbackImports.Sum(x => x.ClaimQuantity);
            }
        }

        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(16, 4)]
        public decimal RemainderQuantity
        {
            get
            {
                // Can go negative when claims exceed the import. Example: imported 100 with claims
                // of 30 and 45 gives 75 claimed and 25 remaining.
                return ImportedQuantity - ClaimedDrawbacksQuantity;
            }
        }

        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(16, 4)]
        public decimal ClaimedDrawbacksValue
        {
            get
            {
                return this.DrawbackImports.Sum(x => x.ClaimValue);
            }
        }

        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(16, 4)]
        public decimal RemainderValue
        {
            get
            {
                // Uses the same subtraction for value: imported 1000 with claims of 400 and 250
                // leaves 350.
                return ImportedValue - ClaimedDrawbacksValue;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("DrawbackImportEntryInfo")]
        public virtual List<DrawbackImportEntryInfoTariff> Tariffs
        {
            get;
            set;
        }

        /// <summary>
        /// Paired with the ImportEntryInfo navigation on DrawbackImport; the claim and remainder
        /// properties above read this list.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("ImportEntryInfo")]
        public virtual List<DrawbackImport> DrawbackImports
        {
            get;
            set;
        }

        /// <summary>
        /// Names only PortOfEntry; Tariffs and DrawbackImports are not in this string.
        /// </summary>
        public static readonly string IncludeAll = "PortOfEntry";
    }
}
