/*
 * Records one import entry that drawback claims can draw against: filer code, entry number and
 * line, date, port, imported quantity and value, and the fees and duty paid. SetCode builds Code
 * from the three identifying fields, so it must run after they are set and again whenever they
 * change. Unmapped properties derive a fee ratio. They also sum the linked DrawbackImport claims
 * to show how much quantity and value is already claimed and how much remains.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Runtime.Serialization;
using RALBETO.Broker.Lists;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Documents;

namespace RALBETO.Broker.DataContracts.Directories {
    [DataContract]
    [Table("DrawbackImportEntriesInfo")]
    public class DrawbackImportEntryInfo : EntityDirectory {

        public DrawbackImportEntryInfo() { }

        /// <summary>
        /// Both lists start empty. The remainder properties sum DrawbackImports, and an empty list
        /// sums to zero, so a new entry's remainders equal its imported amounts.
        /// </summary>
        public override void CreateCollections() {
            Tariffs = new List<DrawbackImportEntryInfoTariff>();
            DrawbackImports = new List<DrawbackImport>();
        }

        [Required]
        [StringLength(18)]
        [DataMember(EmitDefaultValue = false)]
        [Index(true)]
        public override string Code { get; set; }

        /// <summary>
        /// Pads the filer code with spaces to three characters and the entry number with zeros to
        /// eight, joining them with hyphens. For example, AB, 1234 and 00001 give "
        /// AB-00001234-00001", eighteen characters, which matches the Code length. A null entry
        /// number also drops its trailing hyphen, while the first hyphen is always written.
        /// </summary>
        public void SetCode() {
            Code = (EntryFilerCode == null ? "" : EntryFilerCode.PadLeft(3)) + "-" + (EntryNumber == null ? "" : EntryNumber.PadLeft(8,'0') + "-") + (CBPESLine == null ? "" : CBPESLine.Trim());
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(50)]
        public override string Name { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3), Required]
        public string EntryFilerCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(8), Required]
        public string EntryNumber { get; set; }

        /// <summary>
        /// CBP Received Entry Data, must always be 5 length string ("00000")
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(5), Required]
        public string CBPESLine { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public DateTime? EntryDate { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? PortOfEntry_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("PortOfEntry_Id")]
        public virtual CustomsPort PortOfEntry { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecisionAttribute(16, 4)]
        public decimal ImportedQuantity { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecisionAttribute(11, 0)]
        public decimal ImportedValue { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)] 
        public string UnitOfMeasure { get; set; }
        public static List<PossibleValue> UnitOfMeasureValues {
            get { return ListItem<UnitOfMeasureHTS>.ToPossibleValues(); }
        }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecisionAttribute(11, 2)]
        public decimal EntryMerchandiseProcessingFee { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecisionAttribute(11, 2)]
        public decimal EntryValueSubjectForMerchandiseProcessingFee { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecisionAttribute(11, 2)]
        public decimal Duty { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecisionAttribute(11, 2)]
        public decimal MerchandiseProcessingFee { get; set; }
        /// <summary>
        /// MerchandiseProcessingFee as a share of EntryMerchandiseProcessingFee, rounded to six
        /// places away from zero; 25 over 100 gives 0.25. When the entry fee is zero it returns
        /// zero instead of dividing.
        /// </summary>
        [NotMapped]
        [IgnoreDataMember]
        [DecimalPrecisionAttribute(16, 6)]
        public decimal MerchandiseProcessingFeeWeightRatio {
            get { return EntryMerchandiseProcessingFee == 0 ? decimal.Zero : Math.Round(MerchandiseProcessingFee / EntryMerchandiseProcessingFee, 6, MidpointRounding.AwayFromZero); }

        }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecisionAttribute(11, 2)]
        public decimal HarborMaintenanceFee { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string UserFeeAccountingClassCode { get; set; }
        /// <summary>
        /// Keeps only fee accounting classes whose Type is User before converting them.
        /// </summary>
        public static List<PossibleValue> UserFeeAccountingClassCodeValues {
            get { return (from x in ListItem<FeeAccountingClassCode>.Items where x.Type == FeeAccountingClassCode.FeeType.User select x).ToPossibleValues(); }
        }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecisionAttribute(11, 2)]
        public decimal UserFeeAmount { get; set; }

        /// <summary>
        /// Reads DrawbackImports, so that collection must be loaded; Sum over a null list throws
        /// ArgumentNullException.
        /// </summary>
        [NotMapped]
        [IgnoreDataMember]
        [DecimalPrecisionAttribute(16, 4)]
        public decimal ClaimedDrawbacksQuantity => DrawbackImports.Sum(x => x.ClaimQuantity);

        /// <summary>
        /// Imported quantity minus claimed quantity: 100 imported with claims of 30 and 20 leaves
        /// 50.
        /// </summary>
        [NotMapped]
        [IgnoreDataMember]
        [DecimalPrecisionAttribute(16, 4)]
        public decimal RemainderQuantity => ImportedQuantity - ClaimedDrawbacksQuantity;

        [NotMapped]
        [IgnoreDataMember]
        [DecimalPrecisionAttribute(16, 4)]
        public decimal ClaimedDrawbacksValue => DrawbackImports.Sum(x => x.ClaimValue);

        [NotMapped]
        [IgnoreDataMember]
        [DecimalPrecisionAttribute(16, 4)]
        public decimal RemainderValue => ImportedValue - ClaimedDrawbacksValue; 

        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("DrawbackImportEntryInfo")]
        public virtual List<DrawbackImportEntryInfoTariff> Tariffs { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("ImportEntryInfo")]
        public virtual List<DrawbackImport> DrawbackImports { get; set; }

        public static readonly string IncludeAll = "PortOfEntry";

    }
}
