/*
 * Models a customs entry as a database-mapped, data-contract document. Stored fields carry length
 * and date-only limits, foreign-key ids are paired with virtual navigation properties, and child
 * collections hold shipments, statement daily entries and customer invoice items. Static ...Values
 * properties build the code-and-label choices for the coded string fields. Unmapped, unserialized
 * properties compute duties, taxes and fees by walking Shipments, then each shipment's Invoices,
 * then each invoice's Articles, on every read. They also pick the reference dates (DutyDate,
 * HMFDate, FeeDate) that are passed to CustomsProfile. Several totals read other totals, so
 * HarborMaintenanceFee and TotalAmountDue recompute MerchandiseProcessingFee and the other sums
 * each time.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Constants;

namespace RALBETO.Broker.DataContracts.Documents
{
    /// <summary>
    /// Each DataMember here sets EmitDefaultValue = false. Null strings, false flags, zero amounts
    /// and zero ids are therefore left out of the serialized form, and the receiving side sees the
    /// type's default in their place.
    /// </summary>
    [DataContract]
    public class CustomsEntry : EntityDocument
    {
        /// <summary>
        /// The constructor leaves every collection unset. The computed totals call Sum and
        /// SelectMany on Shipments, which throw ArgumentNullException on a null list. A new entry
        /// therefore needs CreateCollections, or an assigned Shipments list, before any total is
        /// read.
        /// </summary>
        public CustomsEntry()
        {

        }

        /// <summary>
        /// Assigns new empty lists to three collections, replacing any lists already held. Calling
        /// it on an entry whose Shipments were loaded would make every computed total zero or
        /// empty. Statuses and LastStatuses are not touched here.
        /// </summary>
        public override void CreateCollections()
        {
            Shipments = new List<Shipment>();
            StatementDailyEntries = new List<StatementDailyEntry>();
            CustomerInvoiceItems = new List<CustomerInvoiceItem>();
        }

        /// <summary>
        /// The members have explicit integer values, so each name maps to a fixed number regardless
        /// of where it is declared.
        /// </summary>
        public enum ActionQUE : int
        {
            AddEntrySummary = 0,
            ReplaceEntrySummary = 1,
            DeleteEntrySummary = 2,
            AddCargoRelease = 3,
            ReplaceCargoRelease = 4,
            CancelCargoRelease = 5,
            BOLUpdate = 6,
            AddEntrySummaryAndCargoRelease = 7,
            ReplaceEntrySummaryAndCargoRelease = 8,
            ACHUpdate = 9,
            TemporaryImportationBondExtend = 11,
            TemporaryImportationBondClose = 12,
            /// <summary>
            /// Declared last but valued 10, between ACHUpdate (9) and
            /// TemporaryImportationBondExtend (11). Anything that iterates the enum or depends on
            /// its integers should not assume declaration order matches numeric order.
            /// </summary>
            EntrySummaryQuery = 10,
        }

        /// <summary>
        /// A single comma-separated string of navigation property names. It includes Carrier,
        /// Importer, Location, the two ports, BondedWarehouse, ElectedExamSite and
        /// DesignatedNotifyParty4811, but not ForeignTradeZone or any collection. A new navigation
        /// property that should travel with it must be added to this string by hand.
        /// </summary>
        public static readonly string IncludeAll = "Carrier,Importer,Location,PortOfEntry,PortOfUnlading,Creator,BondedWarehouse,ElectedExamSite,DesignatedNotifyParty4811,ResponsiblePerson";

        /// <summary>
        /// Three characters. EntryFullNumber joins it to EntryNumber with a hyphen, and
        /// PostSummaryCorrectionEntryFilerCode and OriginatingWarehouseEntryFilerCode use the same
        /// width.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string EntryFilerCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(8)]
        public string EntryNumber { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(20)]
        public string ClientRef { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string TransportationMode { get; set; }

        /// <summary>
        /// Unlike most ...Values properties here, this list is not written inline. It comes from
        /// the TransportationMode list type through ListItem, so its codes change only there.
        /// </summary>
        public static List<PossibleValue> TransportationModeValues
        {
            get { return ListItem<TransportationMode>.ToPossibleValues(); }
        }

        [DataMember(EmitDefaultValue = false)]
        public bool NonAMS { get; set; }

        /// <summary>
        /// Nullable, so an entry may exist with no carrier. Carrier is the navigation property
        /// bound to this column through the ForeignKey attribute.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? Carrier_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Carrier_Id")]
        public virtual Carrier Carrier { get; set; }

        /// <summary>
        /// Not nullable, so every stored entry refers to an importer Contact. Because of
        /// EmitDefaultValue = false, an unset value of 0 is omitted from the serialized form.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long Importer_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Importer_Id")]
        public virtual Contact Importer { get; set; }

        /// <summary>
        /// The date column type keeps only the calendar date. EstimatedEntryDate overrides the
        /// other candidates in both DutyDate and FeeDate when it is set.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public DateTime? EstimatedEntryDate { get; set; }

        /// <summary>
        /// In HMFDate this is applied last, so when set it wins over Date, DateOfArrival and any
        /// shipment in-bond date.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public DateTime? DateOfImport { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public DateTime? DateOfRelease { get; set; }

        /// <summary>
        /// DateOfArrival is the first override of the document Date in all three computed dates,
        /// and later candidates replace it when they are set.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public DateTime? DateOfArrival { get; set; }

        /// <summary>
        /// Two-character code from EntryTypeValues. Besides being stored, it selects the fee rules
        /// in MerchandiseProcessingFee and InformalMerchandiseProcessingFee and the date rule in
        /// DutyDate.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string EntryType { get; set; }

        /// <summary>
        /// Builds a new list on every read, so callers may change the returned list without
        /// affecting later reads.
        /// </summary>
        public static List<PossibleValue> EntryTypeValues
        {
            get
            {
                var pvList = new List<PossibleValue>();

                pvList.Add(new PossibleValue("01", "Consumption – Free & Dutiable"));
                pvList.Add(new PossibleValue("02", "Consumption – Quota/Visa"));
                pvList.Add(new PossibleValue("03", "Consumption – AD/CVD"));
                pvList.Add(new PossibleValue("06", "Foreign Trade Zone (FTZ)"));
                pvList.Add(new PossibleValue("07", "Consumption – Quota/Visa & AD/CVD"));
                pvList.Add(new PossibleValue("11", "Informal – Free & Dutiable"));
                pvList.Add(new PossibleValue("12", "Informal – Quota/Visa"));
                pvList.Add(new PossibleValue("21", "Warehouse"));
                pvList.Add(new PossibleValue("22", "Re-warehouse"));
                pvList.Add(new PossibleValue("23", "Temporary Importation under Bond (TIB)"));
                pvList.Add(new PossibleValue("31", "Warehouse Withdrawal – Consumption"));
                pvList.Add(new PossibleValue("32", "Warehouse Withdrawal – Quota"));
                pvList.Add(new PossibleValue("34", "Warehouse Withdrawal – AD/CVD"));
                pvList.Add(new PossibleValue("38", "Warehouse Withdrawal – Quota & AD/CVD"));
                pvList.Add(new PossibleValue("51", "Military - Defense Contract Management Agency (DCMA)"));
                pvList.Add(new PossibleValue("52", "Government - Dutiable"));
                pvList.Add(new PossibleValue("86", "Section 321 Low-Valued Shipments"));

                return pvList;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        public long? ElectedExamSite_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("ElectedExamSite_Id")]
        public virtual FIRM ElectedExamSite { get; set; }

        /// <summary>
        /// PortOfEntry and PortOfUnlading both reference CustomsPort. Each has its own foreign-key
        /// column named by its ForeignKey attribute, so the two can point at different ports.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? PortOfEntry_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("PortOfEntry_Id")]
        public virtual CustomsPort PortOfEntry { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? PortOfUnlading_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("PortOfUnlading_Id")]
        public virtual CustomsPort PortOfUnlading { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? Location_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Location_Id")]
        public virtual FIRM Location { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(20)]
        public string ConveyanceName { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(9)]
        public string BrokerReferenceNumber { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(5)]
        public string TripIdentifier { get; set; }

        /// <summary>
        /// One-character code whose allowed values come from PaymentTypeValues.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string PaymentType { get; set; }

        public static List<PossibleValue> PaymentTypeValues
        {
            get
            {
                var pvList = new List<PossibleValue>();

                pvList.Add(new PossibleValue("1", "Individual payment"));
                pvList.Add(new PossibleValue("2", "Daily - Filer"));
                pvList.Add(new PossibleValue("3", "Daily - Importer"));
                pvList.Add(new PossibleValue("5", "Daily - Importer without suffix"));
                pvList.Add(new PossibleValue("6", "Periodic - Filer"));
                pvList.Add(new PossibleValue("7", "Periodic - Importer"));
                pvList.Add(new PossibleValue("8", "Periodic - Importer without suffix"));

                return pvList;
            }
        }

        /// <summary>
        /// When set, it replaces Date and DateOfArrival in FeeDate, but EstimatedEntryDate still
        /// overrides it there.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public DateTime? PreliminaryStatementPrintDate { get; set; }

        /// <summary>
        /// Only the month and year of this date are read back, through PreliminaryStatementMonth
        /// and PreliminaryStatementMonthInfo.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public DateTime? PreliminaryStatementMonthDate { get; set; }

        /// <summary>
        /// Returns the month number without a leading zero, so March gives "3" and December "12".
        /// With no date it returns a single space rather than null or an empty string, so something
        /// is still printed in that position.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        public string PreliminaryStatementMonth
        {
            get
            {
                if (!PreliminaryStatementMonthDate.HasValue)
                    return " "; //reserved space
                else
                    return PreliminaryStatementMonthDate.Value.Month.ToString();
            }
        }

        /// <summary>
        /// Human-readable form built from the same date: the word Month, the month number, "of",
        /// the four-digit year and the word year. Returns "(none)" when no date is set.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        public string PreliminaryStatementMonthInfo
        {
            get
            {
                if (!PreliminaryStatementMonthDate.HasValue)
                    return "(none)";
                else
                    return "Month " + PreliminaryStatementMonthDate.Value.Month.ToString() + " of " + PreliminaryStatementMonthDate.Value.Year.ToString() + " year";
            }
        }

        /// <summary>
        /// One character, "8" or "9" per BondTypeValues.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string BondType { get; set; }

        public static List<PossibleValue> BondTypeValues
        {
            get
            {
                var pvList = new List<PossibleValue>();

                pvList.Add(new PossibleValue("8", "Continuous"));
                pvList.Add(new PossibleValue("9", "Single Transaction"));

                return pvList;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string SuretyCode { get; set; }

        /// <summary>
        /// Precision 10 with scale 0 stores whole amounts only. A zero amount is not serialized.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 0)]
        public decimal BondAmount { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(10)]
        public string BondNumber { get; set; }

        /// <summary>
        /// Additional STB fields mirror SuretyCode, BondAmount and BondNumber, with the same
        /// lengths and precision.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string AdditionalSTBSuretyCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 0)]
        public decimal AdditionalSTBBondAmount { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(10)]
        public string AdditionalSTBBondNumber { get; set; }

        /// <summary>
        /// Three-character code from BondWaiverReasonCodeValues.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string BondWaiverReasonCode { get; set; }

        public static List<PossibleValue> BondWaiverReasonCodeValues
        {
            get
            {
                var pvList = new List<PossibleValue>();

                pvList.Add(new PossibleValue("995", "Supplemental Duty Bills on Vessel Repair Entries"));
                pvList.Add(new PossibleValue("996", "Fines, Penalty, or Liquidated Damage Bills"));
                pvList.Add(new PossibleValue("997", "All Other Contingent Bills"));
                pvList.Add(new PossibleValue("998", "Bills Secured – Other than Surety"));
                pvList.Add(new PossibleValue("999", "No Surety, Unsecured Bills"));

                return pvList;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string ShipmentUsageTypeCode { get; set; }

        public static List<PossibleValue> ShipmentUsageTypeCodeValues
        {
            get
            {
                var pvList = new List<PossibleValue>();

                pvList.Add(new PossibleValue("P", "Personal Shipment"));
                pvList.Add(new PossibleValue("X", "Sample Commercial Shipment"));

                return pvList;
            }
        }

        /// <summary>
        /// When true, the PostSummaryCorrection fields below describe the correction. They are
        /// stored whether or not this flag is set.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool PostSummaryCorrection { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool SelfCertification { get; set; }

        /// <summary>
        /// Filer code and entry number of the post summary correction, sized like EntryFilerCode
        /// and EntryNumber.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string PostSummaryCorrectionEntryFilerCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(8)]
        public string PostSummaryCorrectionEntryNumber { get; set; }

        /// <summary>
        /// First of five header reason code slots. All five draw their choices from the same list.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string PostSummaryCorrectionHeaderReasonCode1 { get; set; }

        public static List<PossibleValue> PostSummaryCorrectionHeaderReasonCode1Values
        {
            get
            {
                var pvList = new List<PossibleValue>();

                pvList.Add(new PossibleValue("H01", "The Entry Type Code has been changed specifically from 01 to 03."));
                pvList.Add(new PossibleValue("H02", "The Entry Type Code has been changed (other)."));
                pvList.Add(new PossibleValue("H04", "The Mode of Transportation (MOT) Code has changed."));
                pvList.Add(new PossibleValue("H05", "The basic and/or additional Surety Company Code has changed."));
                pvList.Add(new PossibleValue("H06", "The Continuous Superseded Bond Indicator has changed."));
                pvList.Add(new PossibleValue("H07", "Other basic and/or additional bond data has changed. (Bond Type, Single Transaction Bond Amount, Single Transaction Bond Producer Account Number, Bond Waiver, Bond Waiver Reason Code)"));
                pvList.Add(new PossibleValue("H08", "The Electronic Invoice Indicator has changed."));
                pvList.Add(new PossibleValue("H09", "The Shipment Usage Type Code has changed."));
                pvList.Add(new PossibleValue("H10", "The Consignee Number has changed."));
                pvList.Add(new PossibleValue("H11", "The Date of Importation has changed."));
                pvList.Add(new PossibleValue("H12", "The U.S. State of Destination Code has changed."));
                pvList.Add(new PossibleValue("H13", "One or more Entry Summary Header Fee (Header Fee Amount or Accounting Class Code) has changed.  Includes 311 (Informal MPF), 500 (Manual Surcharge), and 496 (Mail)."));
                pvList.Add(new PossibleValue("H99", "Another Entry Summary Header Grouping data element, not listed above, has changed.  Clearly describe the reason for the change in the PSC Filing Explanation."));

                return pvList;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string PostSummaryCorrectionHeaderReasonCode2 { get; set; }

        /// <summary>
        /// Returns whatever PostSummaryCorrectionHeaderReasonCode1Values builds, which is a new
        /// list on each read, so slots 2 to 5 never share one list instance.
        /// </summary>
        public static List<PossibleValue> PostSummaryCorrectionHeaderReasonCode2Values
        {
            get { return PostSummaryCorrectionHeaderReasonCode1Values; }
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string PostSummaryCorrectionHeaderReasonCode3 { get; set; }

        public static List<PossibleValue> PostSummaryCorrectionHeaderReasonCode3Values
        {
            get { return PostSummaryCorrectionHeaderReasonCode1Values; }
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string PostSummaryCorrectionHeaderReasonCode4 { get; set; }

        public static List<PossibleValue> PostSummaryCorrectionHeaderReasonCode4Values
        {
            get { return PostSummaryCorrectionHeaderReasonCode1Values; }
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string PostSummaryCorrectionHeaderReasonCode5 { get; set; }

        public static List<PossibleValue> PostSummaryCorrectionHeaderReasonCode5Values
        {
            get { return PostSummaryCorrectionHeaderReasonCode1Values; }
        }

        /// <summary>
        /// Free text capped at 300 characters by StringLength.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(300)]
        public string PostSummaryCorrectionFilingExplanationText { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool PostSummaryCorrectionAcceleratedLiquidation { get; set; }

        /// <summary>
        /// The liquidation change reasons or suspensions of the entry, each with its description, as the
        /// server sends them.
        /// </summary>
        [NotMapped]
        [DataMember(EmitDefaultValue = false)]
        public List<string> LiquidationReasonsOrSuspensionsWithDescription { get; set; }

        /// <summary>
        /// Only "Y" is offered. Any other state of the indicator is represented by leaving the
        /// field null.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string LiveEntryIndicator { get; set; }

        public static List<PossibleValue> LiveEntryIndicatorValues
        {
            get
            {
                var pvList = new List<PossibleValue>();

                pvList.Add(new PossibleValue("Y", "Entry / Entry Summary (live) is to be filed."));

                return pvList;
            }
        }

        /// <summary>
        /// Like LiveEntryIndicator, this indicator offers only "Y".
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string TradeAgreementReconciliationIndicator { get; set; }

        public static List<PossibleValue> TradeAgreementReconciliationIndicatorValues
        {
            get
            {
                var pvList = new List<PossibleValue>();

                pvList.Add(new PossibleValue("Y", "Issues to be subject to a future Trade Agreement reconciliation."));

                return pvList;
            }
        }

        /// <summary>
        /// Three-digit code. The combined values 004 to 007 cover pairs and the triple of the
        /// single issues 001 to 003.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string ReconciliationIssueCode { get; set; }

        public static List<PossibleValue> ReconciliationIssueCodeValues
        {
            get
            {
                var pvList = new List<PossibleValue>();

                pvList.Add(new PossibleValue("001", "Value"));
                pvList.Add(new PossibleValue("002", "Classification"));
                pvList.Add(new PossibleValue("003", "Chapter 9802"));
                pvList.Add(new PossibleValue("004", "Value & Classification"));
                pvList.Add(new PossibleValue("005", "Value and Chapter 9802"));
                pvList.Add(new PossibleValue("006", "Classification & Chapter 9802"));
                pvList.Add(new PossibleValue("007", "Value, Classification & Chapter 9802"));

                return pvList;
            }
        }

        /// <summary>
        /// Neither stored nor serialized: the value is recomputed on each read by summing
        /// DutyAmount over every article of every invoice of every shipment. An entry with no
        /// shipments yields 0.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(11, 2)]
        public decimal DutyAmount
        {
            get
            {
                return Shipments.Sum(x => x.Invoices.Sum(z => z.Articles.Sum(y => y.DutyAmount)));
            }
        }

        /// <summary>
        /// Summed over the same Shipments, Invoices and Articles path as DutyAmount, reading each
        /// article's InternalRevenueTaxAmount.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(11, 2)]
        public decimal InternalRevenueTaxAmount
        {
            get
            {
                return Shipments.Sum(x => x.Invoices.Sum(z => z.Articles.Sum(y => y.InternalRevenueTaxAmount)));
            }
        }

        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(11, 2)]
        public decimal OtherRevenueTaxAmount
        {
            get
            {
                return Shipments.Sum(x => x.Invoices.Sum(z => z.Articles.Sum(y => y.OtherRevenueTaxAmount)));
            }
        }

        /// <summary>
        /// Starts from the per-article fees, then applies entry-level rules in a fixed order: the
        /// exemption check, the entry type check, then the minimum and maximum for FeeDate from
        /// CustomsProfile.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(11, 2)]
        public decimal MerchandiseProcessingFee
        {
            get
            {
                // Checked first, so an entry whose articles are all exempt pays 0 and never
                // reaches the minimum below. An entry with no articles also counts as all-exempt,
                // so its fee is 0.
                if (MerchandiseProcessingFeeExemptForAllArticles) return 0;

                decimal fee = Shipments.Sum(x => x.Invoices.Sum(z => z.Articles.Sum(y => y.MerchandiseProcessingFee)));

                // For these entry types the raw article sum is returned without the minimum and
                // maximum applied.
                if (EntryType.ContainsAny("11", "12", "23", "86")) return fee;

                // Clamp to the range returned for FeeDate. For example, with a minimum of 30 and a
                // maximum of 500, an article sum of 12 gives 30, and a sum of 640 gives 500.
                if (fee < CustomsProfile.MerchandiseProcessingFeeMin(FeeDate))
                {
                    fee = CustomsProfile.MerchandiseProcessingFeeMin(FeeDate);
                }

                if (fee > CustomsProfile.MerchandiseProcessingFeeMax(FeeDate))
                {
                    fee = CustomsProfile.MerchandiseProcessingFeeMax(FeeDate);
                }

                return fee;
            }
        }

        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(11, 2)]
        public decimal HarborMaintenanceFee
        {
            get
            {
                // Flattens shipments to invoices to articles and sums each article's
                // HarborMaintenanceFee.
                decimal fee = Shipments.SelectMany(z => z.Invoices).SelectMany(x => x.Articles).Sum(y => y.HarborMaintenanceFee);

                // The limit is looked up for HMFDate, not FeeDate. At or below the limit, the fee
                // is dropped only when every other charge on the entry is zero.
                if (fee <= CustomsProfile.HarborMaintenanceFeeNotPayLimit(HMFDate))
                {
                    // Reads seven other totals, each of which walks the article graph again. For
                    // example, a fee of 2 under a limit of 3 becomes 0 if duty, taxes and the
                    // other fees are all 0, but stays 2 if any duty is owed.
                    if (UserFeeAmount + InformalMerchandiseProcessingFee + DutiableMailFee +
                        InternalRevenueTaxAmount + MerchandiseProcessingFee + DutyAmount + OtherRevenueTaxAmount == 0)
                        fee = 0;
                }

                return fee;
            }
        }

        /// <summary>
        /// Sum of each article's UserFeeAmount, recomputed on every read.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(11, 2)]
        public decimal UserFeeAmount
        {
            get
            {
                return Shipments.SelectMany(z => z.Invoices).SelectMany(x => x.Articles).Sum(y => y.UserFeeAmount);
            }
        }

        /// <summary>
        /// True when no article has MerchandiseProcessingFeeExempt false. It is true for an entry
        /// with no articles, because the flag starts true and the loop never runs.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(8, 2)]
        public bool MerchandiseProcessingFeeExemptForAllArticles
        {
            get
            {
                bool exemptForAllArticles = true;
                var articles = Shipments.SelectMany(z => z.Invoices).SelectMany(x => x.Articles);

                // Scans every article even after a non-exempt one is found. The result is the same
                // as stopping early.
                foreach (var article in articles)
                    if (!article.MerchandiseProcessingFeeExempt) exemptForAllArticles = false;

                return exemptForAllArticles;
            }
        }

        /// <summary>
        /// A flat fee rather than a per-article sum. For entry types "11" and "12", it is
        /// CustomsProfile.InformalFee for FeeDate unless every article is exempt. Every other type,
        /// and a null type, gives 0.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(8, 2)]
        public decimal InformalMerchandiseProcessingFee
        {
            get
            {
                decimal fee = 0;

                if (EntryType != null && (EntryType == "11" || EntryType == "12"))
                {
                    if (!MerchandiseProcessingFeeExemptForAllArticles)
                        fee = CustomsProfile.InformalFee(FeeDate);
                }

                return fee;
            }
        }

        /// <summary>
        /// Stored and serialized directly, unlike the surrounding fee totals, which are derived
        /// from articles.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(8, 2)]
        public decimal DutiableMailFee { get; set; }

        /// <summary>
        /// Stored amount that TotalAmountDue adds as is.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(8, 2)]
        public decimal ManualEntrySurcharge { get; set; }

        /// <summary>
        /// Returns true at the first article whose AD or CVD case number has any non-blank text.
        /// Whitespace-only case numbers count as absent, and an entry with no articles gives false.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        public bool HasADCVDInfo
        {
            get
            {
                foreach (var article in Shipments.SelectMany(z => z.Invoices).SelectMany(x => x.Articles))
                {
                    if (!string.IsNullOrWhiteSpace(article.ADCaseNumber) ||
                        !string.IsNullOrWhiteSpace(article.CVDCaseNumber))
                    {
                        return true;
                    }
                }

                return false;
            }
        }

        /// <summary>
        /// Total AD duty across all articles, whatever their bond/cash claim code.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(11, 2)]
        public decimal AntiDumpingDutyAmount
        {
            get
            {
                return Shipments.SelectMany(z => z.Invoices).SelectMany(x => x.Articles).Sum(y => y.ADDutyAmount);
            }
        }

        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(11, 2)]
        public decimal AntiDumpingBondedDuty
        {
            // Only articles whose ADBondCashClaimCode is exactly "B". For example, AD amounts of
            // 100 (B), 50 (C) and 20 (null) give 170 total, 100 bonded and 50 cash deposit; the 20
            // falls in neither split.
            get { return Shipments.SelectMany(z => z.Invoices).SelectMany(x => x.Articles).Where(c => c.ADBondCashClaimCode == "B").Sum(y => y.ADDutyAmount); }
        }

        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(11, 2)]
        public decimal AntiDumpingCashDepositDuty
        {
            // Only articles whose ADBondCashClaimCode is exactly "C". The comparison is
            // case-sensitive, so "c" is not counted here.
            get { return Shipments.SelectMany(z => z.Invoices).SelectMany(x => x.Articles).Where(c => c.ADBondCashClaimCode == "C").Sum(y => y.ADDutyAmount); }
        }

        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(11, 2)]
        public decimal CountervailingDutyAmount
        {
            get
            {
                // CVD total, built the same way as AntiDumpingDutyAmount but reading
                // CVDDutyAmount.
                return Shipments.SelectMany(z => z.Invoices).SelectMany(x => x.Articles).Sum(y => y.CVDDutyAmount);
            }
        }

        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(11, 2)]
        public decimal CountervailingBondedDuty
        {
            // CVD amounts with CVDBondCashClaimCode "B". Together with the "C" split, these follow
            // the same rules as the AD splits above.
            get { return Shipments.SelectMany(z => z.Invoices).SelectMany(x => x.Articles).Where(c => c.CVDBondCashClaimCode == "B").Sum(y => y.CVDDutyAmount); }
        }

        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(11, 2)]
        public decimal CountervailingCashDepositDuty
        {
            get { return Shipments.SelectMany(z => z.Invoices).SelectMany(x => x.Articles).Where(c => c.CVDBondCashClaimCode == "C").Sum(y => y.CVDDutyAmount); }
        }

        /// <summary>
        /// Grand total of duties, taxes, fees, the stored mail fee and surcharge, and the full AD
        /// and CVD totals, not their B/C splits.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(11, 2)]
        public decimal TotalAmountDue
        {
            get
            {
                // Each term re-walks the article graph, and HarborMaintenanceFee itself reads
                // MerchandiseProcessingFee and the other totals again, so one read performs many
                // traversals.
                return DutyAmount + InternalRevenueTaxAmount + OtherRevenueTaxAmount + MerchandiseProcessingFee + HarborMaintenanceFee + UserFeeAmount +
                    InformalMerchandiseProcessingFee + DutiableMailFee + ManualEntrySurcharge + AntiDumpingDutyAmount + CountervailingDutyAmount;
            }
        }

        /// <summary>
        /// Adds fee-type amounts only. Duty, the internal and other revenue taxes,
        /// ManualEntrySurcharge and the AD/CVD amounts are not included.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(11, 2)]
        public decimal TotalUserFee
        {
            get
            {
                return (MerchandiseProcessingFee + HarborMaintenanceFee + UserFeeAmount + InformalMerchandiseProcessingFee + DutiableMailFee + DutiableMailFee);
            }
        }



        /// <summary>
        /// Sums InvoiceTotalUSD over all invoices of all shipments, without descending to articles.
        /// The declared precision has scale 0.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(11, 0)]
        public decimal EntryTotalUSD
        {
            get
            {
                return Shipments.SelectMany(x => x.Invoices).Sum(z => z.InvoiceTotalUSD);
            }
        }

        /// <summary>
        /// One-character code for the internal revenue tax deferral arrangement, "1" or "2".
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string DeferredTaxPayment { get; set; }

        public static List<PossibleValue> DeferredTaxPaymentValues
        {
            get
            {
                var pvList = new List<PossibleValue>();

                pvList.Add(new PossibleValue("1", "Conventional IR tax payment deferral has been arranged."));
                pvList.Add(new PossibleValue("2", "Electronic Funds Transfer (EFT) IR tax payment deferral has been arranged"));

                return pvList;
            }
        }

        /// <summary>
        /// One-character flag whose offered values are "Y" and "F".
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string PGADataIncluded { get; set; }

        public static List<PossibleValue> PGADataIncludedValues
        {
            get
            {
                var pvList = new List<PossibleValue>();

                pvList.Add(new PossibleValue("Y", "Expedited release."));
                pvList.Add(new PossibleValue("F", "Weekly FTZ."));

                return pvList;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        public long? DesignatedNotifyParty4811_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("DesignatedNotifyParty4811_Id")]
        public virtual Contact DesignatedNotifyParty4811 { get; set; }

        /// <summary>
        /// Two-character state code from the UnitedState list type.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string UsStateOfDestination { get; set; }

        public static List<PossibleValue> UsStateOfDestinationValues
        {
            get { return ListItem<UnitedState>.ToPossibleValues(); }
        }

        /// <summary>
        /// Nullable link to a ForeignTradeZone. It is not named in IncludeAll.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? ForeignTradeZone_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("ForeignTradeZone_Id")]
        public virtual ForeignTradeZone ForeignTradeZone { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? BondedWarehouse_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("BondedWarehouse_Id")]
        public virtual FIRM BondedWarehouse { get; set; }

        /// <summary>
        /// Filer code and entry number of the originating warehouse entry, sized like
        /// EntryFilerCode and EntryNumber.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string OriginatingWarehouseEntryFilerCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(8)]
        public string OriginatingWarehouseEntryNumber { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool FinalWarehouseWithdrawalIndicator { get; set; }

        /// <summary>
        /// Two-character code from CancellationRequestReasonCodeValues. Per its own label, code
        /// "12" applies only to entry type 06.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string CancellationRequestReasonCode { get; set; }

        public static List<PossibleValue> CancellationRequestReasonCodeValues
        {
            get
            {
                var pvList = new List<PossibleValue>();

                pvList.Add(new PossibleValue("01", "Clerical error"));
                pvList.Add(new PossibleValue("02", "Entry replaced by CBPF 7512 (replacement in-bond number required)"));
                pvList.Add(new PossibleValue("03", "Merchandise cleared under another entry (replacement entry number required)"));
                pvList.Add(new PossibleValue("04", "Entry replaced by FTZ Admission (replacement FTZ Admission Number required)"));
                pvList.Add(new PossibleValue("05", "Merchandise cleared under informal entry"));
                pvList.Add(new PossibleValue("06", "Merchandise seized"));
                pvList.Add(new PossibleValue("07", "Merchandise destroyed"));
                pvList.Add(new PossibleValue("08", "Non-arrival"));
                pvList.Add(new PossibleValue("09", "Shipment refused by importer"));
                pvList.Add(new PossibleValue("10", "Shipment not authorized for import"));
                pvList.Add(new PossibleValue("11", "System error"));
                pvList.Add(new PossibleValue("12", "No Foreign status goods removed from FTZ (Used only for Entry Type 06)"));

                return pvList;
            }
        }

        /// <summary>
        /// Whole-number amount, since the declared precision has scale 0, and separate from the
        /// computed EntryTotalUSD.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(11, 0)]
        public decimal CargoReleaseCancellationEstimatedEntryValue { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(17)]
        public string ReplacementNumber { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(20)]
        public string GeneralOrderNumber { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string SplitShipmentReleaseElection { get; set; }

        public static List<PossibleValue> SplitShipmentReleaseElectionValues
        {
            get
            {
                var pvList = new List<PossibleValue>();

                pvList.Add(new PossibleValue("1", "Hold All - Release Entry when all cargo qualifies for release."));
                pvList.Add(new PossibleValue("2", "Request Special Permit to release cargo incrementally under Immediate Delivery procedures."));

                return pvList;
            }
        }

        /// <summary>
        /// A single string of up to 200 characters rather than a collection.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(200)]
        public string ConsolidatedReleaseEntries { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string MissingDocumentCode1 { get; set; }

        public static List<PossibleValue> MissingDocumentCode1Values
        {
            get
            {
                var pvList = new List<PossibleValue>();

                pvList.Add(new PossibleValue("01", "Commercial Invoice"));
                pvList.Add(new PossibleValue("10", "CBPF 5523 (19 CFR 141.89)"));
                pvList.Add(new PossibleValue("11", "CBPF 3291"));
                pvList.Add(new PossibleValue("14", "Lease Statement (19 CFR 10.108(b))"));
                pvList.Add(new PossibleValue("15", "Re-melting Certificate (19 CFR 54.6(a))"));
                pvList.Add(new PossibleValue("16", "Corrected Commercial Invoice (19 CFR 141.89 et al)"));
                pvList.Add(new PossibleValue("17", "Other Agency Forms (19 CFR Part 12)"));
                pvList.Add(new PossibleValue("18", "Duty Free Entry Certificate (19 CFR 10.102); HTS 9808.00.30009"));
                pvList.Add(new PossibleValue("19", "Scale Weight (19 CFR 151, Subpart B)"));
                pvList.Add(new PossibleValue("20", "End Use Certificate (19 CFR 10.138)"));
                pvList.Add(new PossibleValue("21", "Form O (Coffee)"));
                pvList.Add(new PossibleValue("22", "Chemical Analysis"));
                pvList.Add(new PossibleValue("23", "Out Turn Report (19 CFR 151, Sub part C)"));
                pvList.Add(new PossibleValue("26", "Packing List (19 CFR 141.86(e))"));
                pvList.Add(new PossibleValue("98", "Other document (not listed)"));
                pvList.Add(new PossibleValue("99", "More than two documents listed"));

                return pvList;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string MissingDocumentCode2 { get; set; }

        /// <summary>
        /// Returns the list built by MissingDocumentCode1Values, new on each read, so both slots
        /// offer the same codes.
        /// </summary>
        public static List<PossibleValue> MissingDocumentCode2Values
        {
            get { return MissingDocumentCode1Values; }
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string CBPTeamNumber { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(50)]
        public string BrokerImporterFileNumber { get; set; }

        #region Computed Properties

        /// <summary>
        /// Picks the date from candidates applied in order, where a later non-null candidate
        /// overwrites an earlier one. The order is Date, then DateOfArrival, then
        /// EstimatedEntryDate, then a rule chosen by EntryType.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [Column(TypeName = "date")]
        public DateTime DutyDate
        {
            get
            {
                DateTime date = DateTime.Now;

                // The document's own Date is the fallback when none of the later candidates is
                // set.
                var baseDate = this.Date;
                date = baseDate;

                if (this.DateOfArrival != null) date = DateOfArrival.Value;
                if (this.EstimatedEntryDate != null) date = EstimatedEntryDate.Value;

                // With no entry type, the article and shipment rules are skipped.
                if (String.IsNullOrEmpty(EntryType)) return date;

                // For type "06", the first article found with an FTZ privileged merchandise filing
                // date replaces everything before it.
                if (EntryType == "06")
                {
                    var article = Shipments.SelectMany(z => z.Invoices).SelectMany(x => x.Articles).Where(x => x.FTZPrivilegedMerchandiseFilingDate != null).FirstOrDefault();
                    if (article != null) date = article.FTZPrivilegedMerchandiseFilingDate.Value;
                }
                else if (!"02,07,12,32,38".Contains(EntryType))
                {
                    // For types not listed in the string above, the first shipment in list order
                    // that has an InBondDate decides the date, even over EstimatedEntryDate.
                    var shipment = Shipments.Where(x => x.InBondDate != null).FirstOrDefault();
                    if (shipment != null) date = shipment.InBondDate.Value;
                }
                return date;
            }
        }

        /// <summary>
        /// Candidate order differs from DutyDate: Date, then DateOfArrival, then the first
        /// shipment's InBondDate, and finally DateOfImport, which wins when set. EstimatedEntryDate
        /// is not considered.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [Column(TypeName = "date")]
        public DateTime HMFDate
        {
            get
            {
                DateTime date = DateTime.Now;

                var baseDate = this.Date;
                date = baseDate;

                if (this.DateOfArrival != null) date = DateOfArrival.Value;

                // Uses the first shipment, in list order, that has an in-bond date. Reordering
                // Shipments can change the result.
                var shipment = Shipments.Where(x => x.InBondDate != null).FirstOrDefault();
                if (shipment != null) date = shipment.InBondDate.Value;

                if (this.DateOfImport != null) date = DateOfImport.Value;

                return date;
            }
        }

        /// <summary>
        /// Used for the MerchandiseProcessingFee limits and InformalFee. The order is Date, then
        /// DateOfArrival, then PreliminaryStatementPrintDate, then EstimatedEntryDate, and the last
        /// one set wins.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [Column(TypeName = "date")]
        public DateTime FeeDate
        {
            get
            {
                DateTime date = DateTime.Now;

                var baseDate = this.Date;
                date = baseDate;

                if (this.DateOfArrival != null) date = DateOfArrival.Value;
                if (this.PreliminaryStatementPrintDate != null) date = PreliminaryStatementPrintDate.Value;
                if (this.EstimatedEntryDate != null) date = EstimatedEntryDate.Value;

                return date;
            }
        }

        /// <summary>
        /// Returns null when Shipments is null. Otherwise it takes the distinct client references
        /// of the shipments and passes them to SafeConverter.ToString with a comma separator.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        public string ShipmentsClientRef
        {
            get
            {
                string clientRefs = null;
                if (Shipments != null)
                {
                    // Distinct compares the strings with default equality, so "A" and "a" are kept
                    // as two references.
                    var clientRefList = Shipments.Select(x => x.ClientRef).Distinct().ToList();
                    clientRefs = SafeConverter.ToString(clientRefList, ',', false);
                }

                return clientRefs;
            }
        }

        /// <summary>
        /// Returns an empty list, not null, when Shipments is null or no shipment has a break bulk.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        public List<BreakBulk> BreakBulks
        {
            get
            {
                List<BreakBulk> breakBulks = new List<BreakBulk>();
                if (Shipments != null)
                {
                    // Shipments without a BreakBulk are filtered out first. The rest are
                    // deduplicated with EntityComparer, so the same break bulk shared by several
                    // shipments is returned according to that comparer's equality.
                    breakBulks = Shipments.Where(x => x.BreakBulk != null).Select(x => x.BreakBulk).Distinct(new EntityComparer<BreakBulk>()).ToList();
                }

                return breakBulks;
            }
        }

        /// <summary>
        /// String concatenation turns null parts into empty text. A filer code "ABC" and number
        /// "12345678" give "ABC-12345678", and with neither set the result is "-".
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        public string EntryFullNumber
        {
            get { return EntryFilerCode + "-" + EntryNumber; }
        }

        #endregion

        /// <summary>
        /// Stored with the text column type, so it has no StringLength limit here.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "text")]
        public string Tag { get; set; }

        /// <summary>
        /// The other end is each Shipment's CustomsEntry navigation property. Every computed total
        /// reads this list and its nested Invoices and Articles, so they must be loaded for the
        /// totals to be meaningful.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("CustomsEntry")]
        public virtual List<Shipment> Shipments { get; set; }

        /// <summary>
        /// Marked obsolete with the message LastStatuses and IsError set to false, so existing
        /// references still build. It is still mapped and serialized.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("CustomsEntry")]
        [Obsolete("LastStatuses", false)]
        public virtual List<EntityStatus> Statuses { get; set; }

        /// <summary>
        /// Linked through each EntityLastStatus's CustomsEntry property. CreateCollections does not
        /// create this list.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("CustomsEntry")]
        public virtual List<EntityLastStatus> LastStatuses { get; set; }

        /// <summary>
        /// One of the three lists that CreateCollections initializes, linked back through
        /// StatementDailyEntry.CustomsEntry.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("CustomsEntry")]
        public virtual List<StatementDailyEntry> StatementDailyEntries { get; set; }

        /// <summary>
        /// Also initialized by CreateCollections. The link back is
        /// CustomerInvoiceItem.CustomsEntry.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("CustomsEntry")]
        public virtual List<CustomerInvoiceItem> CustomerInvoiceItems { get; set; }

        #region Overrides

        /// <summary>
        /// Looks up the friendly name registered for the runtime type in Entities, then appends "
        /// #: ", the entry number and Date in short date form. The date text therefore follows the
        /// current culture.
        /// </summary>
        public override string ToString()
        {
            return Entities.GetByDataContract(this.GetType()).FriendlyName +
                " #: " + EntryNumber + " (" + Date.ToShortDateString() + ")";
        }

        /// <summary>
        /// Returns true for every customs entry, with no condition on its state.
        /// </summary>
        public override bool TrackSaveChangesEvents()
        {
            return true;
        }

        #endregion
    }
}
