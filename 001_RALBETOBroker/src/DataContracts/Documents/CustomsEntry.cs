/*
 * Holds one customs entry, with its importer, bond, port, date and filing-code fields, and works
 * out the entry's duties and fees from the articles nested under its shipments and invoices.
 * Stored fields carry data-contract and mapping attributes, while the computed totals are marked
 * NotMapped and IgnoreDataMember and are recomputed from Shipments on every read. The fee
 * properties read one another: the harbor maintenance fee checks the other fees, the minimum and
 * maximum for the merchandise processing fee come from CustomsProfile at FeeDate, and HMFDate
 * supplies the date for the harbor maintenance fee limit. Static *Values properties supply the
 * allowed codes and their labels for the single-code string fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Runtime.Serialization;

using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Constants;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Documents
{
    /// <summary>
    /// Serialized through data contracts, so only members marked DataMember travel, and with
    /// EmitDefaultValue false a null, zero or false value is left out of the output rather than
    /// written.
    /// </summary>
    [DataContract]
    public class CustomsEntry : EntityDocument
    {
        /// <summary>
        /// Only forwards to the base constructor, so the child lists exist only when
        /// CreateCollections is called.
        /// </summary>
        public CustomsEntry() : base()
        {
        }
        /// <summary>
        /// Gives Shipments, StatementDailyEntries and CustomerInvoices fresh empty lists so the
        /// LINQ totals below can enumerate them; Statuses is not set here.
        /// </summary>
        public override void CreateCollections()
        {
            Shipments = new List<Shipment>();
            StatementDailyEntries = new List<StatementDailyEntry>();
            CustomerInvoices = new List<CustomerInvoice>();
        }

        /// <summary>
        /// Names the kinds of requests that can be queued for an entry: adding, replacing or
        /// deleting the entry summary, the cargo release or both together, bill of lading and ACH
        /// updates, a summary query, and extending or closing a temporary importation bond.
        /// </summary>
        public enum ActionQUE
        {
            AddEntrySummary,
            ReplaceEntrySummary,
            DeleteEntrySummary,
            AddCargoRelease,
            ReplaceCargoRelease,
            CancelCargoRelease,
            BOLUpdate,
            AddEntrySummaryAndCargoRelease,
            ReplaceEntrySummaryAndCargoRelease,
            ACHUpdate,
            EntrySummaryQuery,
            TemporaryImportationBondExtend,
            TemporaryImportationBondClose

        }

        #region Entry Information (Elements 1-55)
        /// <summary>
        /// StringLength caps each code at the width shown, so a three-character filer code passes
        /// validation and a four-character one does not.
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
        /// Builds the choices from the TransportationMode list type through ListItem rather than
        /// writing the codes out here as the other lists do.
        /// </summary>
        public static List<PossibleValue> TransportationModeValues
        {
            get
            {
                return ListItem<TransportationMode>.ToPossibleValues();
            }
        }
        /// <summary>
        /// Because EmitDefaultValue is false, a false flag is simply not written when the entry is
        /// serialized, and a reader sees it as the default false.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool NonAMS { get; set; }
        /// <summary>
        /// Nullable key, so an entry can be saved with no carrier; the Carrier navigation below is
        /// bound to it by the ForeignKey attribute.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? Carrier_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Carrier_Id")]
        public virtual Carrier Carrier { get; set; }
        /// <summary>
        /// Unlike the other keys this one is a non-nullable long, so every entry must point at an
        /// importer contact.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long Importer_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Importer_Id")]
        public virtual Contact Importer { get; set; }
        /// <summary>
        /// Stored as a date column, so any time part is dropped in the database; the DutyDate and
        /// FeeDate getters give this date the highest priority among the entry's own dates.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public DateTime? EstimatedEntryDate { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public DateTime? DateOfImport { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public DateTime? DateOfRelease { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public DateTime? DateOfArrival { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string EntryType { get; set; }
        /// <summary>
        /// Creates a new list on each read, so a caller may change the result without affecting
        /// later callers; these two-digit codes are the values that MerchandiseProcessingFee,
        /// InformalMerchandiseProcessingFee and DutyDate test.
        /// </summary>
        public static List<PossibleValue> EntryTypeValues
        {
            get
            {
                List<PossibleValue> set = new List<PossibleValue>();
                set.Add(new PossibleValue("01", "Consumption – Free & Dutiable"));
                set.Add(new PossibleValue("02", "Consumption – Quota/Visa"));
                set.Add(new PossibleValue("03", "Consumption – AD/CVD"));
                set.Add(new PossibleValue("06", "Foreign Trade Zone (FTZ)"));
                set.Add(new PossibleValue("07", "Consumption – Quota/Visa & AD/CVD"));
                set.Add(new PossibleValue("11", "Informal – Free & Dutiable"));
                set.Add(new PossibleValue("12", "Informal – Quota/Visa"));
                set.Add(new PossibleValue("21", "Warehouse"));
                set.Add(new PossibleValue("22", "Re-warehouse"));
                set.Add(new PossibleValue("23", "Temporary Importation under Bond (TIB)"));
                set.Add(new PossibleValue("31", "Warehouse Withdrawal – Consumption"));
                set.Add(new PossibleValue("32", "Warehouse Withdrawal – Quota"));
                set.Add(new PossibleValue("34", "Warehouse Withdrawal – AD/CVD"));
                set.Add(new PossibleValue("38", "Warehouse Withdrawal – Quota & AD/CVD"));
                set.Add(new PossibleValue("51", "Military - Defense Contract Management Agency (DCMA)"));
                set.Add(new PossibleValue("52", "Government - Dutiable"));
                set.Add(new PossibleValue("86", "Section 321 Low-Valued Shipments"));
                return set;
            }
        }
        [DataMember(EmitDefaultValue = false)]
        public long? ElectedExamSite_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("ElectedExamSite_Id")]
        public virtual FIRM ElectedExamSite { get; set; }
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
        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string PaymentType { get; set; }
        /// <summary>
        /// Offers single-character codes from "1" to "8" with no "4", matching the one-character
        /// PaymentType field.
        /// </summary>
        public static List<PossibleValue> PaymentTypeValues
        {
            get
            {
                List<PossibleValue> set = new List<PossibleValue>();
                set.Add(new PossibleValue("1", "Individual payment"));
                set.Add(new PossibleValue("2", "Daily - Filer"));
                set.Add(new PossibleValue("3", "Daily - Importer"));
                set.Add(new PossibleValue("5", "Daily - Importer without suffix"));
                set.Add(new PossibleValue("6", "Periodic - Filer"));
                set.Add(new PossibleValue("7", "Periodic - Importer"));
                set.Add(new PossibleValue("8", "Periodic - Importer without suffix"));
                return set;
            }
        }
        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public DateTime? PreliminaryStatementPrintDate { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public DateTime? PreliminaryStatementMonthDate { get; set; }
        /// <summary>
        /// Returns just the month number without padding, so March gives "3"; with no date it
        /// returns a single space instead of an empty string.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        public string PreliminaryStatementMonth
        {
            get
            {
                if (!PreliminaryStatementMonthDate.HasValue) return " ";
                else return PreliminaryStatementMonthDate.Value.Month.ToString();
            }
        }
        /// <summary>
        /// Builds a readable label such as "Month 3 of &lt;year&gt; year" from the stored month
        /// date, or "(none)" when no date is set.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        public string PreliminaryStatementMonthInfo
        {
            get
            {
                if (!PreliminaryStatementMonthDate.HasValue) return "(none)";
                else return "Month " + PreliminaryStatementMonthDate.Value.Month.ToString() + " of " + PreliminaryStatementMonthDate.Value.Year.ToString() + " year";
            }
        }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string BondType { get; set; }
        public static List<PossibleValue> BondTypeValues
        {
            get
            {
                List<PossibleValue> set = new List<PossibleValue>();
                set.Add(new PossibleValue("8", "Continuous"));
                set.Add(new PossibleValue("9", "Single Transaction"));
                return set;
            }
        }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string SuretyCode { get; set; }
        /// <summary>
        /// Declared with ten digits and no decimal places; as with the other decimals, a zero
        /// amount is left out of serialized output.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 0)]
        public decimal BondAmount { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(10)]
        public string BondNumber { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string AdditionalSTBSuretyCode { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 0)]
        public decimal AdditionalSTBBondAmount { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(10)]
        public string AdditionalSTBBondNumber { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string BondWaiverReasonCode { get; set; }
        public static List<PossibleValue> BondWaiverReasonCodeValues
        {
            get
            {
                List<PossibleValue> set = new List<PossibleValue>();
                set.Add(new PossibleValue("995", "Supplemental Duty Bills on Vessel Repair Entries"));
                set.Add(new PossibleValue("996", "Fines, Penalty, or Liquidated Damage Bills"));
                set.Add(new PossibleValue("997", "All Other Contingent Bills"));
                set.Add(new PossibleValue("998", "Bills Secured – Other than Surety"));
                set.Add(new PossibleValue("999", "No Surety, Unsecured Bills"));
                return set;
            }
        }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string ShipmentUsageTypeCode { get; set; }
        public static List<PossibleValue> ShipmentUsageTypeCodeValues
        {
            get
            {
                List<PossibleValue> set = new List<PossibleValue>();
                set.Add(new PossibleValue("P", "Personal Shipment"));
                set.Add(new PossibleValue("X", "Sample Commercial Shipment"));
                return set;
            }
        }
        /// <summary>
        /// When set, the PostSummaryCorrection* fields that follow describe the correction, with up
        /// to five header reason codes and a free-text explanation of up to 300 characters.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool PostSummaryCorrection { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string PostSummaryCorrectionEntryFilerCode { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(8)]
        public string PostSummaryCorrectionEntryNumber { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string PostSummaryCorrectionHeaderReasonCode1 { get; set; }
        public static List<PossibleValue> PostSummaryCorrectionHeaderReasonCode1Values
        {
            get
            {
                List<PossibleValue> set = new List<PossibleValue>();
                set.Add(new PossibleValue("H01", "The Entry Type Code has been changed specifically from 01 to 03."));
                set.Add(new PossibleValue("H02", "The Entry Type Code has been changed (other)."));
                set.Add(new PossibleValue("H04", "The Mode of Transportation (MOT) Code has changed."));
                set.Add(new PossibleValue("H05", "The basic and/or additional Surety Company Code has changed."));
                set.Add(new PossibleValue("H06", "The Continuous Superseded Bond Indicator has changed."));
                set.Add(new PossibleValue("H07", "Other basic and/or additional bond data has changed. (Bond Type, Single Transaction Bond Amount, Single Transaction Bond Producer Account Number, Bond Waiver, Bond Waiver Reason Code)"));
                set.Add(new PossibleValue("H08", "The Electronic Invoice Indicator has changed."));
                set.Add(new PossibleValue("H09", "The Shipment Usage Type Code has changed."));
                set.Add(new PossibleValue("H10", "The Consignee Number has changed."));
                set.Add(new PossibleValue("H11", "The Date of Importation has changed."));
                set.Add(new PossibleValue("H12", "The U.S. State of Destination Code has changed."));
                set.Add(new PossibleValue("H13", "One or more Entry Summary Header Fee (Header Fee Amount or Accounting Class Code) has changed.  Includes 311 (Informal MPF), 500 (Manual Surcharge), and 496 (Mail)."));
                set.Add(new PossibleValue("H99", "Another Entry Summary Header Grouping data element, not listed above, has changed.  Clearly describe the reason for the change in the PSC Filing Explanation."));
                return set;
            }
        }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string PostSummaryCorrectionHeaderReasonCode2 { get; set; }
        /// <summary>
        /// Returns the code 1 list, so reason codes 2 to 5 share the same choices, and each read
        /// still builds a new list.
        /// </summary>
        public static List<PossibleValue> PostSummaryCorrectionHeaderReasonCode2Values
        {
            get
            {
                return PostSummaryCorrectionHeaderReasonCode1Values;
            }
        }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string PostSummaryCorrectionHeaderReasonCode3 { get; set; }
        public static List<PossibleValue> PostSummaryCorrectionHeaderReasonCode3Values
        {
            get
            {
                return PostSummaryCorrectionHeaderReasonCode1Values;
            }
        }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string PostSummaryCorrectionHeaderReasonCode4 { get; set; }
        public static List<PossibleValue> PostSummaryCorrectionHeaderReasonCode4Values
        {
            get
            {
                return PostSummaryCorrectionHeaderReasonCode1Values;
            }
        }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string PostSummaryCorrectionHeaderReasonCode5 { get; set; }
        public static List<PossibleValue> PostSummaryCorrectionHeaderReasonCode5Values
        {
            get
            {
                return PostSummaryCorrectionHeaderReasonCode1Values;
            }
        }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(300)]
        public string PostSummaryCorrectionFilingExplanationText { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public bool PostSummaryCorrectionAcceleratedLiquidation { get; set; }
        /// <summary>
        /// The only offered value is "Y", so the field is either "Y" or left unset.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string LiveEntryIndicator { get; set; }
        public static List<PossibleValue> LiveEntryIndicatorValues
        {
            get
            {
                List<PossibleValue> set = new List<PossibleValue>();
                set.Add(new PossibleValue("Y", "Entry / Entry Summary (live) is to be filed."));
                return set;
            }
        }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string ReconciliationIssueCode { get; set; }
        public static List<PossibleValue> ReconciliationIssueCodeValues
        {
            get
            {
                List<PossibleValue> set = new List<PossibleValue>();
                set.Add(new PossibleValue("001", "Value"));
                set.Add(new PossibleValue("002", "Classification"));
                set.Add(new PossibleValue("003", "Chapter 9802"));
                set.Add(new PossibleValue("004", "Value & Classification"));
                set.Add(new PossibleValue("005", "Value and Chapter 9802"));
                set.Add(new PossibleValue("006", "Classification & Chapter 9802"));
                set.Add(new PossibleValue("007", "Value, Classification & Chapter 9802"));
                return set;
            }
        }
        #endregion
        #region Fee and Duty Calculation
        /// <summary>
        /// Sums article duty across every invoice of every shipment; Shipments and each shipment's
        /// Invoices and each invoice's Articles must be non-null, and an entry with no articles
        /// gives 0.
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
        /// Returns 0 when every article is exempt, which also holds when there are no articles;
        /// otherwise it sums the article fees and, for types other than those named below, brings
        /// the sum into the CustomsProfile range for FeeDate.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(11, 2)]
        public decimal MerchandiseProcessingFee
        {
            get
            {
                if (MerchandiseProcessingFeeExemptForAllArticles) return 0;
                decimal res = Shipments.Sum(x => x.Invoices.Sum(z => z.Articles.Sum(y => y.MerchandiseProcessingFee)));
                // MPF is not applicable to entry types 11, 12 and 23.
                if (EntryType.ContainsAny(new[] { "11", "12", "23" })) return res;
                // If MPF is greater than maximum, the actual fee billed will be the maximum fee amount
                if (res < CustomsProfile.MerchandiseProcessingFeeMin(FeeDate))
                {
                    // Raises a small sum to the floor; say the minimum is 30 and the articles sum
                    // to 20, then 30 is billed.
                    res = CustomsProfile.MerchandiseProcessingFeeMin(FeeDate);
                }
                // The cap is checked after the floor, so with a maximum of, say, 600 an article
                // sum of 900 is billed as 600 and a sum of 250 stays 250.
                if (res > CustomsProfile.MerchandiseProcessingFeeMax(FeeDate))
                {
                    res = CustomsProfile.MerchandiseProcessingFeeMax(FeeDate);
                }
                return res;
            }
        }
        /// <summary>
        /// Sums the article harbor maintenance fees, then drops the total to 0 when it is at or
        /// below the no-pay limit for HMFDate and the entry owes no other duty, tax or fee.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(11, 2)]
        public decimal HarborMaintenanceFee
        {
            get
            {
                // Flattens shipments to invoices to articles with SelectMany, the same path the
                // other totals take by nested sums.
                decimal res = Shipments.SelectMany(z => z.Invoices).SelectMany(x => x.Articles).Sum(y => y.HarborMaintenanceFee);
                // With a limit of, say, 3, an article total of 2 is dropped only when the sum
                // checked below is also exactly zero; if any other amount is owed the 2 is kept.
                if (res <= CustomsProfile.HarborMaintenanceFeeNotPayLimit(HMFDate))
                {
                    // Reads the other computed fees and DutyAmount, so each read of this property
                    // re-walks all articles several times; ManualEntrySurcharge and the AD/CVD
                    // amounts are not part of this check.
                    if ((UserFeeAmount + InformalMerchandiseProcessingFee + DutiableMailFee +
                          InternalRevenueTaxAmount + MerchandiseProcessingFee + DutyAmount + OtherRevenueTaxAmount) == 0) res = 0;
                }
                return res;
            }
        }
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
        /// Answers whether the whole entry may skip the merchandise processing fee; both the
        /// regular and the informal fee read it.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(8, 2)]
        public bool MerchandiseProcessingFeeExemptForAllArticles
        {
            get
            {
                //Exclusion is only valid on the entry (header) level when all reported articles are excluded.
                bool retval = true;
                // Starts from true and clears it for any non-exempt article, so an entry with no
                // articles counts as fully exempt and a single non-exempt article makes it false.
                foreach (var z in Shipments.SelectMany(z => z.Invoices).SelectMany(x => x.Articles)) if (!z.MerchandiseProcessingFeeExempt) retval = false;
                return retval;
            }
        }
        /// <summary>
        /// Charges the flat informal fee from CustomsProfile for FeeDate on entry types 11 and 12
        /// only; every other type, and an entry whose articles are all exempt, gives 0.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(8, 2)]
        public decimal InformalMerchandiseProcessingFee
        {
            get
            {
                decimal res = 0;
                // The null check comes first so a missing EntryType yields 0 instead of comparing
                // a null string.
                if (EntryType != null && (EntryType == "11" || EntryType == "12"))
                {
                    //If all Articles are exempt, this MPF fee is not taken.
                    if (!MerchandiseProcessingFeeExemptForAllArticles) res = CustomsProfile.InformalFee(FeeDate);
                }
                return res;
            }
        }
        /// <summary>
        /// Unlike the computed fees, this fee and ManualEntrySurcharge are stored values that users
        /// enter, which TotalAmountDue then adds unchanged.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(8, 2)]
        public decimal DutiableMailFee { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(8, 2)]
        public decimal ManualEntrySurcharge { get; set; }
        /// <summary>
        /// Stops at the first article with a non-blank antidumping or countervailing case number;
        /// whitespace-only case numbers count as absent.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        public bool HasADCVDInfo
        {
            get
            {
                foreach(var x in Shipments.SelectMany(z => z.Invoices).SelectMany(x => x.Articles))
                {
                    if (!string.IsNullOrWhiteSpace(x.ADCaseNumber) || !string.IsNullOrWhiteSpace(x.CVDCaseNumber)) return true;
                }
                return false;
            }
        }
        /// <summary>
        /// Totals antidumping duty over all articles whatever their claim code; the two properties
        /// below split this amount into bonded and cash parts.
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
            get
            {
                // Counts only articles whose antidumping claim code is exactly "B"; with articles
                // of 100 on "B", 50 on "C" and 20 with no code, this gives 100, the cash total 50
                // and the full total 170.
                return Shipments.SelectMany(z => z.Invoices).SelectMany(x => x.Articles).Where(c=>c.ADBondCashClaimCode == "B").Sum(y => y.ADDutyAmount);
            }
        }
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(11, 2)]
        public decimal AntiDumpingCashDepositDuty
        {
            get
            {
                // Same filter with "C"; an article with any other code, or none, is counted only
                // in AntiDumpingDutyAmount.
                return Shipments.SelectMany(z => z.Invoices).SelectMany(x => x.Articles).Where(c => c.ADBondCashClaimCode == "C").Sum(y => y.ADDutyAmount);
            }
        }
        /// <summary>
        /// Countervailing duty follows the same pattern as antidumping, using the CVD amount and
        /// the CVD claim code of each article.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(11, 2)]
        public decimal CountervailingDutyAmount
        {
            get
            {
                return Shipments.SelectMany(z => z.Invoices).SelectMany(x => x.Articles).Sum(y => y.CVDDutyAmount);
            }
        }
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(11, 2)]
        public decimal CountervailingBondedDuty
        {
            get
            {
                return Shipments.SelectMany(z => z.Invoices).SelectMany(x => x.Articles).Where(c => c.CVDBondCashClaimCode == "B").Sum(y => y.CVDDutyAmount);
            }
        }
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(11, 2)]
        public decimal CountervailingCashDepositDuty
        {
            get
            {
                return Shipments.SelectMany(z => z.Invoices).SelectMany(x => x.Articles).Where(c => c.CVDBondCashClaimCode == "C").Sum(y => y.CVDDutyAmount);
            }
        }
        /// <summary>
        /// Adds duties, taxes, every fee, both stored fees and the full AD and CVD totals; bonded
        /// and cash parts are not added again, since they are already inside those totals.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(11, 2)]
        public decimal TotalAmountDue
        {
            get
            {
                return this.DutyAmount + this.InternalRevenueTaxAmount + this.OtherRevenueTaxAmount +
                    this.MerchandiseProcessingFee + this.HarborMaintenanceFee + this.UserFeeAmount +
                    this.InformalMerchandiseProcessingFee + this.DutiableMailFee + this.ManualEntrySurcharge +
                    this.AntiDumpingDutyAmount + this.CountervailingDutyAmount;
            }
        }
        /// <summary>
        /// Adds only fee-type amounts, leaving out duty, taxes, the manual surcharge and AD/CVD
        /// amounts.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(11, 2)]
        public decimal TotalUserFee
        {
            get
            {
                return this.MerchandiseProcessingFee + this.HarborMaintenanceFee + this.UserFeeAmount +
                    this.InformalMerchandiseProcessingFee + this.DutiableMailFee + this.DutiableMailFee;
            }
        }

        #endregion
        #region Entry Total
        /// <summary>
        /// Adds each invoice's InvoiceTotalUSD across all shipments, declared with eleven digits
        /// and no decimal places.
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
        #endregion
        #region ADD_USE_ONLY_CBP_REVIEW
        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string DeferredTaxPayment { get; set; }
        /// <summary>
        /// Either "1" or "2", for the two ways an internal revenue tax payment deferral can be
        /// arranged.
        /// </summary>
        public static List<PossibleValue> DeferredTaxPaymentValues
        {
            get
            {
                List<PossibleValue> set = new List<PossibleValue>();
                set.Add(new PossibleValue("1", "Conventional IR tax payment deferral has been arranged."));
                set.Add(new PossibleValue("2", "Electronic Funds Transfer (EFT) IR tax payment deferral has been arranged"));
                return set;
            }
        }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string PGADataIncluded { get; set; }
        public static List<PossibleValue> PGADataIncludedValues
        {
            get
            {
                List<PossibleValue> set = new List<PossibleValue>();
                set.Add(new PossibleValue("Y", "Expedited release."));
                set.Add(new PossibleValue("F", "Weekly FTZ."));
                return set;
            }
        }
        /// <summary>
        /// Optional contact, bound by the ForeignKey attribute to its nullable key and loaded by
        /// name through IncludeAll.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? DesignatedNotifyParty4811_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("DesignatedNotifyParty4811_Id")]
        public virtual Contact DesignatedNotifyParty4811 { get; set; }
        #endregion
        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string UsStateOfDestination { get; set; }
        /// <summary>
        /// Builds the state choices from the UnitedState list type, as TransportationModeValues
        /// does for its codes.
        /// </summary>
        public static List<PossibleValue> UsStateOfDestinationValues
        {
            get
            {
                return ListItem<UnitedState>.ToPossibleValues();
            }
        }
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
        /// Filer code and number of the warehouse entry that a withdrawal draws from, sized like
        /// EntryFilerCode and EntryNumber.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string OriginatingWarehouseEntryFilerCode { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(8)]
        public string OriginatingWarehouseEntryNumber { get; set; }

        #region Cargo Release / Cancel Data Elements
        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string CancellationRequestReasonCode { get; set; }
        /// <summary>
        /// Two-digit reasons used when a cargo release is cancelled; reason 12 is labelled for
        /// entry type 06 only.
        /// </summary>
        public static List<PossibleValue> CancellationRequestReasonCodeValues
        {
            get
            {
                List<PossibleValue> set = new List<PossibleValue>();
                set.Add(new PossibleValue("01", "Clerical error"));
                set.Add(new PossibleValue("02", "Entry replaced by CBPF 7512 (replacement in-bond number required)"));
                set.Add(new PossibleValue("03", "Merchandise cleared under another entry (replacement entry number required)"));
                set.Add(new PossibleValue("04", "Entry replaced by FTZ Admission (replacement FTZ Admission Number required)"));
                set.Add(new PossibleValue("05", "Merchandise cleared under informal entry"));
                set.Add(new PossibleValue("06", "Merchandise seized"));
                set.Add(new PossibleValue("07", "Merchandise destroyed"));
                set.Add(new PossibleValue("08", "Non-arrival"));
                set.Add(new PossibleValue("09", "Shipment refused by importer"));
                set.Add(new PossibleValue("10", "Shipment not authorized for import"));
                set.Add(new PossibleValue("11", "System error"));
                set.Add(new PossibleValue("12", "No Foreign status goods removed from FTZ (Used only for Entry Type 06)"));
                return set;
            }
        }
        /// <summary>
        /// Eleven digits with no decimals; left out of serialized output when zero, like the other
        /// decimal fields.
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
                List<PossibleValue> set = new List<PossibleValue>();
                set.Add(new PossibleValue("1", "Hold All - Release Entry when all cargo qualifies for release."));
                set.Add(new PossibleValue("2", "Request Special Permit to release cargo incrementally under Immediate Delivery procedures."));
                return set;
            }
        }
        /// <summary>
        /// Holds up to 200 characters of text in a single field rather than a child list.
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
                List<PossibleValue> set = new List<PossibleValue>();
                set.Add(new PossibleValue("01", "Commercial Invoice"));
                set.Add(new PossibleValue("10", "CBPF 5523 (19 CFR 141.89)"));
                set.Add(new PossibleValue("11", "CBPF 3291"));
                set.Add(new PossibleValue("14", "Lease Statement (19 CFR 10.108(b))"));
                set.Add(new PossibleValue("15", "Re-melting Certificate (19 CFR 54.6(a))"));
                set.Add(new PossibleValue("16", "Corrected Commercial Invoice (19 CFR 141.89 et al)"));
                set.Add(new PossibleValue("17", "Other Agency Forms (19 CFR Part 12)"));
                set.Add(new PossibleValue("18", "Duty Free Entry Certificate (19 CFR 10.102); HTS 9808.00.30009"));
                set.Add(new PossibleValue("19", "Scale Weight (19 CFR 151, Subpart B)"));
                set.Add(new PossibleValue("20", "End Use Certificate (19 CFR 10.138)"));
                set.Add(new PossibleValue("21", "Form O (Coffee)"));
                set.Add(new PossibleValue("22", "Chemical Analysis"));
                set.Add(new PossibleValue("23", "Out Turn Report (19 CFR 151, Sub part C)"));
                set.Add(new PossibleValue("26", "Packing List (19 CFR 141.86(e))"));
                set.Add(new PossibleValue("98", "Other document (not listed)"));
                set.Add(new PossibleValue("99", "More than two documents listed"));
                return set;
            }
        }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string MissingDocumentCode2 { get; set; }
        /// <summary>
        /// Reuses the code 1 list so both missing-document fields offer the same codes.
        /// </summary>
        public static List<PossibleValue> MissingDocumentCode2Values
        {
            get
            {
                return MissingDocumentCode1Values;
            }
        }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string CBPTeamNumber { get; set; }
        #endregion


        /// <summary>
        /// Picks the date used as the duty date: EstimatedEntryDate if set, else DateOfArrival,
        /// else the document Date, then overridden for some entry types as below.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [Column(TypeName = "date")]
        public DateTime DutyDate
        {
            get
            {
                //14	Duty Date	Dynamic
                //Report the date when the importer of record assumes liability for the duties to be paid.
                //If required the RALBETO Broker software must be maintained to return the following duty dates:
                // Entry Type Codes 01, 02, 07, 51 and 52 and the 06 Entry Type with Admission type code of 01
                // report estimated entry date.
                // Entry Type Codes 11 and 12 report import date.
                // Entry Type Codes 21, 22 and 23 report conveyance arrival date.
                // Entry Type Code 06 and the 22 Entry Type with Admission type code of 02 and 03 report status
                // conversion date. All other Entry Type Codes report In-Bond Date.
                System.DateTime res = System.DateTime.Now;
                // The getters below assign in rising priority, so a later assignment wins; with
                // both dates set, EstimatedEntryDate replaces DateOfArrival.
                res = this.Date;
                if (DateOfArrival.HasValue) res = DateOfArrival.Value;
                if(EstimatedEntryDate.HasValue) res = EstimatedEntryDate.Value;
                // With no entry type the base choice is returned, and no shipment or article is
                // read.
                if (String.IsNullOrEmpty(EntryType)) return res;
                // For type 06 the first article, in shipment, invoice and article order, that has
                // an FTZ privileged filing date supplies the date; if none has one, the base
                // choice stays.
                if (EntryType == "06")
                {
                    //FTZ Privileged Filing Date
                    ShipmentArticle article = Shipments.SelectMany(z => z.Invoices).SelectMany(x => x.Articles).Where(x => x.FTZPrivilegedMerchandiseFilingDate.HasValue).FirstOrDefault();
                    if (article != null) res = article.FTZPrivilegedMerchandiseFilingDate.Value;
                }
                else if ("02,07,12,32,38".Contains(EntryType))
                {
                    //FTZ/Temp Imp Bond To HMU release date
                }
                else
                {
                    // Any other type takes the InBondDate of the first shipment that has one,
                    // keeping the base choice when none does.
                    Shipment sh = Shipments.Where(x => x.InBondDate.HasValue).FirstOrDefault();
                    if (sh != null) res = sh.InBondDate.Value;
                    //Inbond   
                }
                return res;

            }
        }
        /// <summary>
        /// Gives the date used for the harbor maintenance fee no-pay limit, ignoring EntryType.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [Column(TypeName = "date")]
        public DateTime HMFDate
        {
            get
            {
                //3504 - Inbond Release Date
                //	(use this date for Entry Types 09, 18, 22 or 23)
                //3351 - Date of TIB bond is closed
                //	(use this date for Entry Type TIB Entry Types 10, 11, 12, 20 or 21)(Optional)
                //OR 4860 - Arrival Date
                //	(use this date for Foreign Trade Zone Entry Types 06 or 89 and all Entry Types unless Entry Type indicated otherwise.)
                //3236 - Import Date
                //	(use this date for Entry Type 01, 02, 07, 51, 52 or 86)
                System.DateTime res = System.DateTime.Now;
                // Priority from lowest to highest: document Date, DateOfArrival, the first
                // shipment's InBondDate, then DateOfImport, which wins whenever it is set.
                res = this.Date;
                if (DateOfArrival.HasValue) res = DateOfArrival.Value;
                // Shipments are checked in list order, so when several have an in-bond date only
                // the first counts.
                Shipment sh = Shipments.Where(x => x.InBondDate.HasValue).FirstOrDefault();
                if (sh != null) res = sh.InBondDate.Value;
                if (DateOfImport.HasValue) res = DateOfImport.Value;
                return res;
            }
        }
        /// <summary>
        /// Gives the date that CustomsProfile uses to pick the merchandise processing fee minimum,
        /// maximum and informal fee.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [Column(TypeName = "date")]
        public DateTime FeeDate
        {
            get
            {
                System.DateTime res = System.DateTime.Now;
                // Priority from lowest to highest: document Date, DateOfArrival,
                // PreliminaryStatementPrintDate, then EstimatedEntryDate, each later date that is
                // set replacing the one before.
                res = this.Date;
                if (DateOfArrival.HasValue) res = DateOfArrival.Value;
                if (PreliminaryStatementPrintDate.HasValue) res = PreliminaryStatementPrintDate.Value;
                if (EstimatedEntryDate.HasValue) res = EstimatedEntryDate.Value;
                return res;
            }
        }

        [StringLength(200)]
        [DataMember(EmitDefaultValue = false)]
        public string UserData { get; set; }
        /// <summary>
        /// Mapped to a text column, so it is not held to a set length as UserData is to 200
        /// characters.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "text")]
        public string Tag { get; set; }

        /// <summary>
        /// Root of every computed total in this entry; the InverseProperty attribute pairs this
        /// list with the CustomsEntry property on each shipment.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("CustomsEntry")]
        public virtual List<Shipment> Shipments { get; set; }

        /// <summary>
        /// Paired with each status's CustomsEntry property; CreateCollections does not create this
        /// list.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("CustomsEntry")]
        public virtual List<EntityStatus> Statuses { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("CustomsEntry")]
        public virtual List<StatementDailyEntry> StatementDailyEntries { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("CustomsEntry")]
        public virtual List<CustomerInvoice> CustomerInvoices { get; set; }

        /// <summary>
        /// Returns true for every customs entry, so the save-change tracking that reads this
        /// override is on for all of them.
        /// </summary>
        public override bool TrackSaveChangesEvents()
        {
            return true;
        }


        /// <summary>
        /// Names the reference properties to load with an entry, joined by commas; a renamed
        /// property must be renamed here too, and Shipments is not in the list.
        /// </summary>
        public static readonly string IncludeAll = "Carrier,Importer,Location,PortOfEntry,PortOfUnlading,Creator,BondedWarehouse,ElectedExamSite,DesignatedNotifyParty4811,ResponsiblePerson";
    }
}
