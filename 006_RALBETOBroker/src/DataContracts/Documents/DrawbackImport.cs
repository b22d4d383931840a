/*
 * Models one import record on a drawback claim: it ties a Drawback to the import entry line it
 * draws against, keeps the claimed quantity and value, and owns two child lists, Tariffs and
 * Amounts. FillAndCalculateByImportEntryInfo rebuilds Tariffs from the entry info's tariffs, picks
 * the export tariff and then calls Calculate. Calculate turns the claim into shares of the entry's
 * imported value, writes one Amounts line per non-zero duty or fee, and sets quantities on the
 * tariff lines. FillAmountsByAllowedClassCodes can then pad Amounts with empty lines for the
 * remaining drawback class codes. Most computed properties read through ImportEntryInfo and yield
 * an empty string or zero when it is null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Runtime.Serialization;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Documents
{
    /// <summary>
    /// Serialized under data contract rules; members marked EmitDefaultValue = false are left out
    /// of the output when they hold their type's default, so a zero ClaimQuantity or a null link is
    /// not sent.
    /// </summary>
    [DataContract]
    public class DrawbackImport : EntityChild
    {
        /// <summary>
        /// Comma-separated names of the navigation properties of this type, kept as one string.
        /// </summary>
        public static readonly string IncludeAll = "ImportEntryInfo,Carrier,LocationMerchandise,PortOfExport,ReceivingParty";

        public DrawbackImport()
            : base()
        {}

        /// <summary>
        /// Both child lists start empty here; FillAndCalculateByImportEntryInfo, Calculate and
        /// FillAmountsByAllowedClassCodes call Clear, Add or FirstOrDefault on them, so the lists
        /// must exist before those run.
        /// </summary>
        public override void CreateCollections()
        {
            this.Tariffs = new List<DrawbackImportTariff>();
            this.Amounts = new List<DrawbackImportAmount>();
        }

        #region parent

        /// <summary>
        /// The parent is the owning Drawback; this is neither a column nor a serialized member,
        /// only a typed view of the Drawback navigation property.
        /// </summary>
        [NotMapped]
        [IgnoreDataMember]
        public override EntityBase Parent
        {
            get
            {
                return this.Drawback;
            }
            set
            {
                // Assigning anything that is not a Drawback sets Drawback to null through the as
                // cast.
                this.Drawback = value as Drawback;
            }
        }

        /// <summary>
        /// Reads the link of the owning Drawback, so Drawback must be loaded; with a null Drawback
        /// this throws.
        /// </summary>
        [NotMapped]
        [IgnoreDataMember]
        public override EntityLink RootEntityLink
        {
            get
            {
                return this.Drawback.EntityLink;
            }
        }
        #endregion

        #region properties

        [DataMember(EmitDefaultValue = false)]
        public long ImportEntryInfo_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("ImportEntryInfo_Id")]
        public virtual DrawbackImportEntryInfo ImportEntryInfo { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long Drawback_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Drawback_Id")]
        public virtual Drawback Drawback { get; set; }

        /// <summary>
        /// A single letter, taken from the codes listed in ActionValues.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string Action { get; set; }
        /// <summary>
        /// Builds a new list on every read, so a caller may change the returned list without
        /// affecting other callers.
        /// </summary>
        public static List<PossibleValue> ActionValues
        {
            get
            {
                List<PossibleValue> l = new List<PossibleValue>();

                l.Add(new PossibleValue("D", "Destroyed"));
                l.Add(new PossibleValue("L", "Laden as Supplies"));
                l.Add(new PossibleValue("M", "Mail Shipment"));
                l.Add(new PossibleValue("G", "Government Mail"));
                l.Add(new PossibleValue("V", "Vessels or Aircrafts"));
                l.Add(new PossibleValue("E", "Exported"));
                l.Add(new PossibleValue("X", "Manufactured"));
                l.Add(new PossibleValue("T", "Manu. & Trans. or Trans Only"));
                l.Add(new PossibleValue("F", "Exported to FTZ"));

                return l;
            }
        }

        [IgnoreDataMember]
        [NotMapped]
        public string EntryFilerCode
        {
            get
            {
                // Like EntryNumber and CBPESLine below, this passes the entry info's value through
                // and gives an empty string rather than null when no entry info is attached.
                return ImportEntryInfo == null ? "" : ImportEntryInfo.EntryFilerCode;
            }
        }

        [IgnoreDataMember]
        [NotMapped]
        public string EntryNumber
        {
            get
            {
                return ImportEntryInfo == null ? "" : ImportEntryInfo.EntryNumber;
            }
        }

        [IgnoreDataMember]
        [NotMapped]
        public string CBPESLine
        {
            get
            {
                return ImportEntryInfo == null ? "" : ImportEntryInfo.CBPESLine;
            }
        }

        /// <summary>
        /// start with digit line + 1
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        public string ITIN
        {
            get
            {
                string _itin = Line.ToString().PadLeft(5, '0');
                int value = SafeConverter.ToInt32(_itin[0].ToString()) + 1;
                _itin = value.ToString() + _itin.Substring(1, 4);
                return _itin;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        public bool EligibleCertificateOfDelivery { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(10)]
        public string ManufactureRulingNumber { get; set; }

        /// <summary>
        /// A two-character code from BasisOfClaimValues.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string BasisOfClaim { get; set; }
        public static List<PossibleValue> BasisOfClaimValues
        {
            get
            {
                List<PossibleValue> l = new List<PossibleValue>();

                l.Add(new PossibleValue("01", "Used in"));
                l.Add(new PossibleValue("02", "Used in less Valuable Waste"));
                l.Add(new PossibleValue("03", "Relative Value"));
                l.Add(new PossibleValue("04", "Appearing in"));
                l.Add(new PossibleValue("05", "Used in / used in less valuable waste"));
                l.Add(new PossibleValue("06", "Used in / relative value"));
                l.Add(new PossibleValue("07", "Used in less valuable waste / relative value"));
                l.Add(new PossibleValue("08", "Used in / used in less valuable waste / relative value"));

                return l;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public DateTime? ManufDateReceived { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public DateTime? ManufDateUsed { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string CountryOfUltimateDestination { get; set; }
        public static List<PossibleValue> CountryOfUltimateDestinationValues
        {
            get
            {
                // Country choices come from the shared Country list items rather than from a fixed
                // table.
                return ListItem<Country>.ToPossibleValues();
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(28)]
        public string UniqueIdentifierNumber { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public DateTime? ExportDestroyDate { get; set; }

        /// <summary>
        /// A two-character code from DrawbackAccountingMethodCodeValues.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string DrawbackAccountingMethodCode { get; set; }
        public static List<PossibleValue> DrawbackAccountingMethodCodeValues
        {
            get
            {
                List<PossibleValue> l = new List<PossibleValue>();

                l.Add(new PossibleValue("00", "No accounting method declared"));
                l.Add(new PossibleValue("01", "Identification NOT based on accounting method"));
                l.Add(new PossibleValue("02", "First-in, first-out (FIFO) method"));
                l.Add(new PossibleValue("03", "Last-in, first out (LIFO) method"));
                l.Add(new PossibleValue("04", "Ordinary low-to-high method"));
                l.Add(new PossibleValue("05", "Low-to-high method with established average inventory turn-over period"));
                l.Add(new PossibleValue("06", "Low-to-high blanket method"));
                l.Add(new PossibleValue("07", "Average method"));
                l.Add(new PossibleValue("08", "Other approved accounting method"));

                return l;
            }
        }

        /// <summary>
        /// Claimed quantity remains.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(16, 4)]
        public decimal ClaimedQuantity
        {
            get
            {
                // Zero without entry info; otherwise the entry's total claimed drawback quantity
                // minus this record's own ClaimQuantity, so 100 claimed in all with 30 here gives
                // 70.
                if (this.ImportEntryInfo == null) return 0.0M;
                return this.ImportEntryInfo.ClaimedDrawbacksQuantity - this.ClaimQuantity;
            }
        }
		
		/// <summary>
        /// Remainder quantity remainder.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(16, 4)]
        public decimal RemainderQuantity
        {
            get
            {
                if (this.ImportEntryInfo == null) return 0.0M;
                // Adds this record's ClaimQuantity to the entry info's RemainderQuantity: a
                // remainder of 20 and a claim of 30 give 50.
                return this.ImportEntryInfo.RemainderQuantity + this.ClaimQuantity;
            }
        }
        
         /// <summary>
        /// Claimed value remainder.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(16, 4)]
        public decimal ClaimedVAlue
        {
            get
            {
                if (this.ImportEntryInfo == null) return 0.0M;
                // Same pattern as ClaimedQuantity, on values: the entry's claimed drawback value
                // minus this record's ClaimValue.
                return this.ImportEntryInfo.ClaimedDrawbacksValue - this.ClaimValue;
            }
        }

        /// <summary>
        /// Remainder value remainder.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(16, 4)]
        public decimal RemainderValue
        {
            get
            {
                if (this.ImportEntryInfo == null) return 0.0M;
                // Same pattern as RemainderQuantity, on values: the entry's RemainderValue plus
                // this record's ClaimValue.
                return this.ImportEntryInfo.RemainderValue + this.ClaimValue;
            }
        }

        [IgnoreDataMember]
        [NotMapped]
        [StringLength(3)]
        public string ExportUnitOfMeasure
        {
            get
            {
                // Unit1 of the export tariff, or an empty string when there is none; Calculate
                // compares this with each tariff line's first unit to set ExportQuantity.
                if (ExportHarmonizedTariff == null) return "";
                return ExportHarmonizedTariff.Unit1;
            }
        }

        /// <summary>
        /// The quantity claimed against the entry; in quantity mode Calculate derives ClaimValue
        /// from it, and it is copied into each regular tariff line's Quantity1.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(16, 4)]
        public decimal ClaimQuantity { get; set; }

        /// <summary>
        /// The claimed value; in quantity mode Calculate overwrites it from ClaimQuantity,
        /// otherwise it is the input from which the shares are computed.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(16, 2)]
        public decimal ClaimValue { get; set; }

        /// <summary>
        /// Kept non-zero only for the provisions matched in FillAndCalculateByImportEntryInfo; when
        /// positive and below ClaimValue, it lowers the share that Calculate uses for ClaimAmount.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(16, 2)]
        public decimal SubstitutionValue { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? ExportHarmonizedTariff_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("ExportHarmonizedTariff_Id")]
        public virtual HarmonizedTariff ExportHarmonizedTariff { get; set; }

        /// <summary>
        /// Set by Calculate from a tariff line's Quantity1 when that line's first unit equals
        /// ExportUnitOfMeasure; otherwise it keeps its earlier value.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(16, 4)]
        public decimal ExportQuantity { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? PortOfExport_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("PortOfExport_Id")]
        public virtual CustomsPort PortOfExport { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? LocationMerchandise_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("LocationMerchandise_Id")]
        public virtual Contact LocationMerchandise { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? ReceivingParty_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("ReceivingParty_Id")]
        public virtual Contact ReceivingParty { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? Carrier_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Carrier_Id")]
        public virtual Carrier Carrier { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string UsedInMTINs { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(50)]
        public string ExportArticleDescription { get; set; }

        /// <summary>
        /// Rebuilt from scratch by FillAndCalculateByImportEntryInfo; each DrawbackImportTariff
        /// points back to this record through its DrawbackImport property.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("DrawbackImport")]
        public virtual List<DrawbackImportTariff> Tariffs { get; set; }

        /// <summary>
        /// Cleared and refilled by every Calculate, so lines added by hand or by
        /// FillAmountsByAllowedClassCodes disappear on the next Calculate.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("DrawbackImport")]
        public virtual List<DrawbackImportAmount> Amounts { get; set; }

        #endregion


        #region utilities

        /// <summary>
        /// Copies the claim inputs, rebuilds Tariffs from ImportEntryInfo.Tariffs and then runs
        /// Calculate; when ImportEntryInfo is null nothing happens, not even Calculate. Drawback
        /// must be loaded, because its DrawbackProvision is read, and each entry tariff needs its
        /// HarmonizedTariff loaded, because its units and name are copied.
        /// </summary>
        public void FillAndCalculateByImportEntryInfo(decimal claimedQuantity, bool CalculateByQuantity, decimal claimedValue = 0.0M, decimal substitutionValue = 0.0M)
        {
            if (ImportEntryInfo != null)
            {
                // Existing tariff lines are discarded, so any edits made to them are lost.
                this.Tariffs.Clear();

                this.ClaimQuantity = claimedQuantity;
                this.ClaimValue = claimedValue;
                // The substitution value is kept only when ContainsAny matches DrawbackProvision
                // against these codes; for other provisions it is forced to zero, and in Calculate
                // the entry share then stays equal to the export share.
                if (this.Drawback.DrawbackProvision.ContainsAny("52", "59", "60", "63", "66", "73", "74", "75")) this.SubstitutionValue = substitutionValue;
                else this.SubstitutionValue = 0.0M;

                foreach (DrawbackImportEntryInfoTariff eiTariff in ImportEntryInfo.Tariffs)
                {
                    // The back link is set first, and SetNextLine receives the list before the new
                    // tariff joins it.
                    DrawbackImportTariff tariff = new DrawbackImportTariff() { DrawbackImport = this };
                    tariff.SetNextLine(this.Tariffs);
                    this.Tariffs.Add(tariff);

                    tariff.HarmonizedTariff = eiTariff.HarmonizedTariff;
                    tariff.HarmonizedTariff_Id = eiTariff.HarmonizedTariff_Id;
                    tariff.UnitOfMeasure1 = eiTariff.HarmonizedTariff.Unit1;
                    tariff.UnitOfMeasure2 = eiTariff.HarmonizedTariff.Unit2;
                    tariff.UnitOfMeasure3 = eiTariff.HarmonizedTariff.Unit3;
                    tariff.EnteredValuePerUnit = eiTariff.LineUnitPrice;
                    // Spreads the substitution value over the claimed quantity, so 300 over 60
                    // units gives 5 per unit; it is skipped when either value is zero, which also
                    // keeps the division safe.
                    if (this.SubstitutionValue > 0.0M && ClaimQuantity > 0.0M) tariff.SubstitutedValuePerUnit = this.SubstitutionValue / this.ClaimQuantity;
                    if (eiTariff.Line == 1) tariff.ArticleDescription = ImportEntryInfo.Name;
                    else tariff.ArticleDescription = eiTariff.HarmonizedTariff.Name;

                    // Fills the export description only when it is empty, so a value that is
                    // already set is kept.
                    if (string.IsNullOrEmpty(this.ExportArticleDescription)) this.ExportArticleDescription = ImportEntryInfo.Name;
                }

                if (ImportEntryInfo.Tariffs.Count > 0)
                {
                    // The export tariff is the first entry tariff's HarmonizedTariff; its id is
                    // copied only when that tariff object is loaded, otherwise the previous id
                    // stays.
                    this.ExportHarmonizedTariff = ImportEntryInfo.Tariffs.Select(x => x.HarmonizedTariff).First();
                    if (this.ExportHarmonizedTariff != null)
                    {
                        this.ExportHarmonizedTariff_Id = ImportEntryInfo.Tariffs.Select(x => x.HarmonizedTariff_Id).First();
                    }
                }

                // Runs after Tariffs is rebuilt, because Calculate's last loop updates those
                // lines.
                this.Calculate(CalculateByQuantity);
            }
        }

        /// <summary>
        /// Rebuilds Amounts and updates the tariff lines from the claim, and does nothing when
        /// ImportEntryInfo is null. Two shares are used: exportShare is ClaimValue divided by
        /// ImportedValue and feeds CalculatedAmount; entryShare switches to SubstitutionValue when
        /// that is positive and below ClaimValue, and feeds ClaimAmount and the scaled tariff
        /// quantities. A zero ImportedValue throws an ActionFaultException.
        /// </summary>
        public void Calculate(bool CalculateByQuantity)
        {
            if (ImportEntryInfo != null)
            {
                this.Amounts.Clear();

                decimal entryShare;
                decimal exportShare;
                // In quantity mode, ClaimValue becomes the same fraction of ImportedValue that
                // ClaimQuantity is of ImportedQuantity: 30 of 120 units with an imported value of
                // 2000 gives 500. For the listed provisions the substitution value follows it, and
                // with no imported quantity both values become zero.
                if (CalculateByQuantity)
                {
                    if (ImportEntryInfo.ImportedQuantity > 0.0M)
                    {
                        entryShare = exportShare = this.ClaimQuantity / ImportEntryInfo.ImportedQuantity;
                        this.ClaimValue = ImportEntryInfo.ImportedValue * entryShare;
                        if (this.Drawback.DrawbackProvision.ContainsAny("52", "59", "60", "63", "66", "73", "74", "75")) this.SubstitutionValue = this.ClaimValue;
                    }
                    else
                    {
                        entryShare = 0.0M;
                        this.ClaimValue = 0.0M;
                        this.SubstitutionValue = 0.0M;
                    }
                }
                else
                {
                    if (ImportEntryInfo.ImportedValue == 0.0M)
                    {
                        entryShare = 0.0M;
                        exportShare = 0.0M;
                        throw new Faults.ActionFaultException("Drawback calculation", Faults.SystemError._v_drawback_ImportedValueRequired, "");
                    }
                    if (ImportEntryInfo.ImportedValue > 0.0M)
                    {
                        entryShare = exportShare = this.ClaimValue / ImportEntryInfo.ImportedValue;
                        if (this.SubstitutionValue > 0)
                            entryShare = this.SubstitutionValue / ImportEntryInfo.ImportedValue;
                    }
                    else
                    {
                        entryShare = 0.0M;
                        exportShare = 0.0M;
                    }
                }

                if (ImportEntryInfo.ImportedValue == 0.0M)
                {
                    entryShare = 0.0M;
                    exportShare = 0.0M;
                    throw new Faults.ActionFaultException("Drawback calculation", Faults.SystemError._v_drawback_ImportedValueRequired, "");
                }

                // The shares used below come from ClaimValue, so in quantity mode they use the
                // value just derived. For example, ClaimValue 500 over ImportedValue 2000 gives
                // 0.25 for both shares, and a SubstitutionValue of 300 lowers entryShare to 0.15;
                // a negative ImportedValue leaves both shares at zero.
                if (ImportEntryInfo.ImportedValue > 0.0M)
                {
                    entryShare = exportShare = this.ClaimValue / ImportEntryInfo.ImportedValue;
                    if (this.SubstitutionValue > 0 && this.SubstitutionValue < this.ClaimValue)
                        entryShare = this.SubstitutionValue / ImportEntryInfo.ImportedValue;
                }
                else
                {
                    entryShare = 0.0M;
                    exportShare = 0.0M;
                }

                // Each non-zero duty or fee gets one Amounts line with its own class code, and
                // every amount is a share times the entry amount times 0.99. With Duty 400 and the
                // shares above, ClaimAmount is 0.15 × 400 × 0.99 = 59.4 and CalculatedAmount is
                // 0.25 × 400 × 0.99 = 99.
                if (ImportEntryInfo.Duty != 0.0M)
                {
                    DrawbackImportAmount importAmount = new DrawbackImportAmount();
                    importAmount.AccountingClassCode = "364";

                    decimal fee = entryShare * ImportEntryInfo.Duty * 0.99M;
                    // Only the duty line has this limit; a claimed duty over 1000000 stops the
                    // whole calculation after Amounts was already cleared, and the message asks
                    // the user to split the entry line.
                    if (fee > 1000000.00M)
                    {
                        throw new Faults.ActionFaultException("Drawback calculation", Faults.SystemError._v_drawback_DrawbackDutyAmountOverflow,
                             "Entry# " + ImportEntryInfo.EntryFilerCode + "-" + ImportEntryInfo.EntryNumber + "-" + ImportEntryInfo.CBPESLine + ".\r\n" +
                             "Claimed duty amount = " + fee.ToString() + ".\r\n" +
                             "Claimed duty amount must be < $1000000 for each import record. \r\n" +
                             "You can split entry line amount value or quantity to solve the issue.");
                    }

                    importAmount.ClaimAmount = fee;

                    importAmount.CalculatedAmount = exportShare * ImportEntryInfo.Duty * 0.99M;
                    importAmount.SetNextLine(this.Amounts);
                    this.Amounts.Add(importAmount);
                }

                if (ImportEntryInfo.HarborMaintenanceFee != 0.0M)
                {
                    DrawbackImportAmount importAmount = new DrawbackImportAmount();
                    importAmount.AccountingClassCode = "398";
                    // Uses the same formula as the duty line but has no upper limit.
                    importAmount.ClaimAmount = entryShare * ImportEntryInfo.HarborMaintenanceFee * 0.99M;
                    importAmount.CalculatedAmount = exportShare * ImportEntryInfo.HarborMaintenanceFee * 0.99M;
                    importAmount.SetNextLine(this.Amounts);
                    this.Amounts.Add(importAmount);
                }

                if (ImportEntryInfo.MerchandiseProcessingFee != 0.0M)
                {
                    DrawbackImportAmount importAmount = new DrawbackImportAmount();
                    importAmount.AccountingClassCode = "399";
                    decimal fee = ImportEntryInfo.MerchandiseProcessingFee;
                    // When the entry reports a value subject to the fee, the entry fee is prorated
                    // by the sum of the entry info's tariff values: 500 over 250000 times 50000
                    // gives 100. Otherwise the entry info's MerchandiseProcessingFee is used as it
                    // is.
                    if (ImportEntryInfo.EntryValueSubjectForMerchandiseProcessingFee > 0.0M)
                        fee = ImportEntryInfo.EntryMerchandiseProcessingFee / ImportEntryInfo.EntryValueSubjectForMerchandiseProcessingFee * ImportEntryInfo.Tariffs.Sum(x => x.TariffValue);
                    importAmount.ClaimAmount = entryShare * fee * 0.99M;
                    importAmount.CalculatedAmount = exportShare * fee * 0.99M;
                    importAmount.SetNextLine(this.Amounts);
                    this.Amounts.Add(importAmount);
                }

                if (ImportEntryInfo.UserFeeAmount != 0.0M)
                {
                    DrawbackImportAmount importAmount = new DrawbackImportAmount();
                    // The class code comes from the entry info rather than from a fixed value.
                    importAmount.AccountingClassCode = ImportEntryInfo.UserFeeAccountingClassCode;
                    importAmount.ClaimAmount = entryShare * ImportEntryInfo.UserFeeAmount * 0.99M;
                    importAmount.CalculatedAmount = exportShare * ImportEntryInfo.UserFeeAmount * 0.99M;
                    importAmount.SetNextLine(this.Amounts);
                    this.Amounts.Add(importAmount);
                }

                // Each tariff line is matched to the entry tariff with the same
                // HarmonizedTariff_Id; lines with no match are left as they are. The code must
                // have at least four characters, or Substring throws.
                foreach (DrawbackImportTariff trf in this.Tariffs)
                {
                    DrawbackImportEntryInfoTariff iiTariff = ImportEntryInfo.Tariffs.FirstOrDefault(z => z.HarmonizedTariff_Id == trf.HarmonizedTariff_Id);

                    if (iiTariff != null)
                    {
                        if (trf.HarmonizedTariff.Code.Substring(0, 4) != "9903")
                        {
                            // AllowableQuantity equals the claim only for the provisions that
                            // ContainsAny matches against this list; for all others it is zero.
                            if (this.Drawback.DrawbackProvision.ContainsAny("52", "61", "62", "72", "75", "76"))
                                trf.AllowableQuantity = this.ClaimQuantity;
                            else
                                trf.AllowableQuantity = 0.0M;

                            // Quantity1 takes the full claimed quantity, while the second and
                            // third quantities are scaled by entryShare: a Quantity2 of 80 with a
                            // share of 0.15 gives 12.
                            trf.Quantity1 = this.ClaimQuantity;
                            trf.Quantity2 = iiTariff.Quantity2 * entryShare;
                            trf.Quantity3 = iiTariff.Quantity3 * entryShare;
                            if (ClaimQuantity > 0.0M) trf.SubstitutedValuePerUnit = this.SubstitutionValue / this.ClaimQuantity;

                            // ExportUnitOfMeasure returns an empty string rather than null; when
                            // several lines match, the last one sets ExportQuantity.
                            if (this.ExportUnitOfMeasure != null && this.ExportUnitOfMeasure == trf.UnitOfMeasure1)
                                this.ExportQuantity = trf.Quantity1;
                        }
                        else
                        {
                            // A line whose code starts with 9903 gets no quantities and copies its
                            // units and entered price from the first line whose code starts
                            // otherwise; with no such line, it is left unchanged.
                            DrawbackImportTariff importTariff = this.Tariffs.FirstOrDefault(x => x.HarmonizedTariff.Code.Substring(0, 4) != "9903");
                            if (importTariff != null)
                            {
                                trf.Quantity1 = 0.0M;
                                trf.Quantity2 = 0.0M;
                                trf.Quantity3 = 0.0M;
                                trf.UnitOfMeasure1 = importTariff.UnitOfMeasure1;
                                trf.UnitOfMeasure2 = importTariff.UnitOfMeasure2;
                                trf.UnitOfMeasure3 = importTariff.UnitOfMeasure3;
                                trf.EnteredValuePerUnit = importTariff.EnteredValuePerUnit;
                                if (ClaimQuantity > 0.0M) trf.SubstitutedValuePerUnit = this.SubstitutionValue / this.ClaimQuantity;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds an empty Amounts line for each drawback-type fee class code that has no line yet.
        /// Existing lines, including ones with other codes, are left untouched, so a second run
        /// adds nothing.
        /// </summary>
        public void FillAmountsByAllowedClassCodes()
        {
            List<FeeAccountingClassCode> allowedClassCodes = ListItem<FeeAccountingClassCode>.Items
                .Where(x => x.Type == FeeAccountingClassCode.FeeType.Drawback).ToList();

            foreach (FeeAccountingClassCode item in allowedClassCodes)
            {
                DrawbackImportAmount amount = this.Amounts.FirstOrDefault(x => x.AccountingClassCode == item.Code);
                
                if (amount == null)
                {
                    // Unlike in the tariff loop, SetNextLine runs here after the new line has
                    // joined the list.
                    amount = new DrawbackImportAmount() { DrawbackImport = this, AccountingClassCode = item.Code };
                    this.Amounts.Add(amount);
                    amount.SetNextLine(this.Amounts);
                }
            }
        }

        /// <summary>
        /// Short label made of ITIN and the claimed quantity, plus the entry info's code and unit
        /// of measure when entry info is attached.
        /// </summary>
        public override string ToShortString()
        {
            if (ImportEntryInfo == null) {
                return ITIN + ". " + ClaimQuantity.ToString();
            } else {
                return ITIN + ". (" + ImportEntryInfo.Code + ") " + ClaimQuantity.ToString() + " " + ImportEntryInfo.UnitOfMeasure;
            }
        }

        /// <summary>
        /// Returns the same text as ToShortString.
        /// </summary>
        public override string ToString()
        {
            return ToShortString();
        }

        #endregion
    }
}
