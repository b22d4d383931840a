/*
 * Models a customs drawback claim as an Entity Framework entity and data contract. It holds header
 * fields, references to claimant, notify-party and port records, and two child collections of
 * import and manufacturing lines. Several coded string fields come with static properties listing
 * their allowed codes and descriptions as PossibleValue pairs. ClaimAmount totals the claim
 * amounts of all import lines. RemoveMTIN strips one MTIN out of the comma-separated UsedInMTINs
 * text on every import and manufacturing line. Both walk the child lists without null checks, so
 * CreateCollections or a load must have filled those lists first.
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Documents
{
    [DataContract]
    public class Drawback : EntityDocument
    {
        public Drawback() : base()
        {
        }

        /// <summary>
        /// Gives a new claim empty Imports and Manufacturings lists. ClaimAmount and RemoveMTIN
        /// enumerate these lists directly and would fail on null.
        /// </summary>
        public override void CreateCollections()
        {
            Imports = new List<DrawbackImport>();
            Manufacturings = new List<DrawbackManufacture>();
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string EntryFilerCode { get; set; }                              // Entry Number First Three digit

        [DataMember(EmitDefaultValue = false)]
        [StringLength(8)]
        public string EntryNumber { get; set; }                                 // Entry Number except for PSC 

        [DataMember(EmitDefaultValue = false)]
        [StringLength(20)]
        public string ClientRef { get; set; }                                   // Your Client Reference Number

        /// <summary>
        /// Nullable, so the filing port reference is optional. Claimant_Id below is a plain long,
        /// which makes the claimant required.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Nullable<long> DrawbackFilingPort_Id { get; set; }               // Filer's Local Port funded off of Schedule D list

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("DrawbackFilingPort_Id")]
        public virtual CustomsPort DrawbackFilingPort { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(9)]
        public string BrokerReferenceNumber { get; set; }                       // Broker Reference Number given to claim by Broker

        [DataMember(EmitDefaultValue = false)]
        [StringLength(4)]
        public string DrawbackProvision { get; set; }                           // Drawback Provision
        /// <summary>
        /// Each getter builds a new list on every access, so a caller may change the returned list
        /// without affecting later callers. Codes run from "51" to "75" in order, and each has a
        /// two-character code that fits the four-character DrawbackProvision column.
        /// </summary>
        public static List<RALBETO.Broker.Common.PossibleValue> DrawbackProvisionValues
        {
            get
            {
                var result = new List<RALBETO.Broker.Common.PossibleValue>();
                result.Add(new RALBETO.Broker.Common.PossibleValue("51", "TFTEA 1313(a) - TFTEA Direct Identification Manufacturing Drawback (Articles made from imported merchandise)"));
                result.Add(new RALBETO.Broker.Common.PossibleValue("52", "TFTEA 1313(b) - TFTEA Substitution Manufacturing Drawback (Substitution for drawback purposes)"));
                result.Add(new RALBETO.Broker.Common.PossibleValue("53", "TFTEA 1313(c)(1) - TFTEA Rejected merchandise that does not conform to sample or specifications"));
                result.Add(new RALBETO.Broker.Common.PossibleValue("54", "TFTEA 1313(c)(2) - TFTEA Rejected merchandise that has been shipped without the consent of the consignee"));
                result.Add(new RALBETO.Broker.Common.PossibleValue("55", "TFTEA 1313(c)(3) - TFTEA Rejected merchandise that has been determined to be defective at the time of importation"));
                result.Add(new RALBETO.Broker.Common.PossibleValue("56", "TFTEA 1313(c)(4) - TFTEA Rejected merchandise that was ultimately sold at retail"));
                result.Add(new RALBETO.Broker.Common.PossibleValue("57", "TFTEA 1313(d) - TFTEA Flavoring extracts; medicinal or toilet preparations; bottled distilled spirits and wines"));
                result.Add(new RALBETO.Broker.Common.PossibleValue("58", "TFTEA 1313(j)(1) - TFTEA Direct identification unused merchandise drawback"));
                result.Add(new RALBETO.Broker.Common.PossibleValue("59", "TFTEA 1313(j)(2) - TFTEA Substitution unused merchandise drawback"));
                result.Add(new RALBETO.Broker.Common.PossibleValue("60", "TFTEA 1313(p) - TFTEA Substitution of finished petroleum derivatives"));
                result.Add(new RALBETO.Broker.Common.PossibleValue("61", "TFTEA 1313(b)(p) - TFTEA Manufactured petroleum derivatives"));
                result.Add(new RALBETO.Broker.Common.PossibleValue("62", "TFTEA 1313(b)(p)/1309 - TFTEA Manufactured petroleum derivatives/Supplies for certain vessels and aircraft"));
                result.Add(new RALBETO.Broker.Common.PossibleValue("63", "TFTEA 1313(p)/1309 - TFTEA Substitution of finished petroleum derivatives/Supplies for certain vessels and aircraft"));
                result.Add(new RALBETO.Broker.Common.PossibleValue("64", "TFTEA 5062(c) - TFTEA Distilled spirits, wines, or beer which are unmerchantable or do not conform to sample or specifications"));
                result.Add(new RALBETO.Broker.Common.PossibleValue("65", "TFTEA 1313(j)(1)/1313(q) - TFTEA Direct identification unused merchandise drawback/Packaging material"));
                result.Add(new RALBETO.Broker.Common.PossibleValue("66", "TFTEA 1313(j)(2)/1313(q) - TFTEA Substitution unused merchandise drawback/Packaging material"));
                result.Add(new RALBETO.Broker.Common.PossibleValue("67", "TFTEA 1313(c)(1)/1313(q) - TFTEA Rejected Merchandise that does not conform to sample or specifications/Packaging material"));
                result.Add(new RALBETO.Broker.Common.PossibleValue("68", "TFTEA 1313(c)(2)/1313(q) - TFTEA Rejected merchandise that has been shipped without the consent of the consignee/Packaging material"));
                result.Add(new RALBETO.Broker.Common.PossibleValue("69", "TFTEA 1313(c)(3)/1313(q) - TFTEA Rejected merchandise that has been determined to be defective at the time of importation/Packing material"));
                result.Add(new RALBETO.Broker.Common.PossibleValue("70", "TFTEA 1313(c)(4)/1313(q) - TFTEA Rejected merchandise that was ultimately sold at retail/Packaging"));
                result.Add(new RALBETO.Broker.Common.PossibleValue("71", "TFTEA 1313(a)/1313(q) - TFTEA Direct Identification Manufacturing Drawback (Articles made from imported merchandise)/Packaging material"));
                result.Add(new RALBETO.Broker.Common.PossibleValue("72", "TFTEA 1313(b)/1313(q) - TFTEA Substitution Manufacturing Drawback (Substitution for drawback purposes)/Packaging material"));
                result.Add(new RALBETO.Broker.Common.PossibleValue("73", "TFTEA 1313(j)(2) NAFTA Exemptions - TFTEA Substitution unused merchandise drawback NAFTA Exemptions"));
                result.Add(new RALBETO.Broker.Common.PossibleValue("74", "TFTEA 1313(j)(2) WINE - TFTEA Substitution unused merchandise drawback TABLE WINE"));
                result.Add(new RALBETO.Broker.Common.PossibleValue("75", "TFTEA 1313(b) SOUGHT CHEMICALS - TFTEA Substitution Manufacturing Drawback SOUGHT CHEMICALS"));
                return result;
            }
        }

        /// <summary>
        /// Holds a single character. No value list is defined for it in this class, unlike
        /// BondWaiverReasonCode below.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string BondWaiverIndicator { get; set; }                         // Bond Ruling Type

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string BondWaiverReasonCode { get; set; }                        // Bond Ruling Reason Codes
        /// <summary>
        /// All five codes are three digits, matching the three-character limit on
        /// BondWaiverReasonCode.
        /// </summary>
        public static List<RALBETO.Broker.Common.PossibleValue> BondWaiverReasonCodeValues
        {
            get
            {
                var result = new List<RALBETO.Broker.Common.PossibleValue>();
                result.Add(new RALBETO.Broker.Common.PossibleValue("995", "Supplemental Duty Bills on Vessel Repair Entries"));
                result.Add(new RALBETO.Broker.Common.PossibleValue("996", "Fines, Penalty, or Liquidated Damage Bills"));
                result.Add(new RALBETO.Broker.Common.PossibleValue("997", "All Other Contingent Bills"));
                result.Add(new RALBETO.Broker.Common.PossibleValue("998", "Bills Secured – Other than Surety"));
                result.Add(new RALBETO.Broker.Common.PossibleValue("999", "No Surety, Unsecured Bills"));
                return result;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        public bool AcceleratedPaymentRequestIndicator { get; set; }            // Accelerated Payment Request Indictor

        [DataMember(EmitDefaultValue = false)]
        public bool OneTimeWaiverIndicator { get; set; }                        // One Time Waiver Indictor

        [DataMember(EmitDefaultValue = false)]
        public bool WavierPriorNotice { get; set; }                             // Waiver Prior Notice

        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string CommercialInterchangeability { get; set; }                // Commercial Interchangeability
        /// <summary>
        /// Codes "0" to "3" each fit the single character allowed for CommercialInterchangeability.
        /// </summary>
        public static List<RALBETO.Broker.Common.PossibleValue> CommercialInterchangeabilityValues
        {
            get
            {
                var result = new List<RALBETO.Broker.Common.PossibleValue>();
                result.Add(new RALBETO.Broker.Common.PossibleValue("0", "Claim-by-Claim"));
                result.Add(new RALBETO.Broker.Common.PossibleValue("1", "Non-Binding Ruling"));
                result.Add(new RALBETO.Broker.Common.PossibleValue("2", "Binding Ruling approved by CBP HQ"));
                result.Add(new RALBETO.Broker.Common.PossibleValue("3", "CID Pending"));
                return result;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        public bool ElectronicPetroleumCertification { get; set; }              //  Electronic Petroleum Certification  

        [DataMember(EmitDefaultValue = false)]
        public bool ElectronicManufacturingPetroleumCertification { get; set; } //  Electronic Manufacturing Petroleum Certification  

        [DataMember(EmitDefaultValue = false)]
        public bool OilSpillTaxCertification { get; set; }                      //  Oil Spill Tax Certification 

        [DataMember(EmitDefaultValue = false)]
        public bool NAFTADrawbackClaimIndicator { get; set; }                   // NAFTA Drawback Claim Indictor 

        [DataMember(EmitDefaultValue = false)]
        public bool ElectronicSignature { get; set; }                           //  Electronic Signature  

        /// <summary>
        /// A zero value is omitted from serialized output because EmitDefaultValue is false, in the
        /// same way as every other default-valued member here.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long Claimant_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Claimant_Id")]
        public virtual Contact Claimant { get; set; }

        /// <summary>
        /// Nullable, so the designated party reference is optional, unlike Claimant.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Nullable<long> DesignatedNotifyParty4811_Id { get; set; }        // Designated Party to Receive 4811

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("DesignatedNotifyParty4811_Id")]
        public virtual Contact DesignatedNotifyParty4811 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool SubstitutedUnusedWineCertification { get; set; }            // Substituted Unused Wine Certification         

        [DataMember(EmitDefaultValue = false)]
        public bool BillOfMaterialsFormulaCertification { get; set; }           // Bill of Materials/Formula Certification         

        [DataMember(EmitDefaultValue = false)]
        public bool CertificationForValuationOfDestroyedMerchandise { get; set; } //  Certification for Valuation of Destroyed Merchandise

        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string BondType { get; set; }                                    // Bond Type
        /// <summary>
        /// Only "8" and "9" are offered, each a single character as BondType allows.
        /// </summary>
        public static List<RALBETO.Broker.Common.PossibleValue> BondTypeValues
        {
            get
            {
                var result = new List<RALBETO.Broker.Common.PossibleValue>();
                result.Add(new RALBETO.Broker.Common.PossibleValue("8", "Continuous"));
                result.Add(new RALBETO.Broker.Common.PossibleValue("9", "Single Transaction"));
                return result;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string BondDesignationType { get; set; }                         // Bond Designation  Type

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string SuretyCode { get; set; }                                  // Surety Code

        /// <summary>
        /// A precision of 10 with scale 0 stores whole amounts of up to ten digits, so any
        /// fractional part is not kept in the column.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 0)]
        public decimal BondAmount { get; set; }                                 // Bond Amount

        [DataMember(EmitDefaultValue = false)]
        [StringLength(10)]
        public string BondNumber { get; set; }                                  // Bond Number

        [DataMember(EmitDefaultValue = false)]
        public bool NoticeOfIntentIndicator { get; set; }                       // Notice Of Intent Indictor

        [DataMember(EmitDefaultValue = false)]
        public bool WaiverЕoDrawbackClaimRights { get; set; }                   // Waiver Ео Drawback Claim Rights

        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string DrawbackStatus { get; set; }                              // Drawback Status
        /// <summary>
        /// Builds a fresh list of four single-character status codes on each access.
        /// </summary>
        public static List<RALBETO.Broker.Common.PossibleValue> DrawbackStatusValues
        {
            get
            {
                var result = new List<RALBETO.Broker.Common.PossibleValue>();
                result.Add(new RALBETO.Broker.Common.PossibleValue("1", "RECONCILIATION"));
                result.Add(new RALBETO.Broker.Common.PossibleValue("2", "19 USC 1514, PROTEST"));
                result.Add(new RALBETO.Broker.Common.PossibleValue("3", "19 USC 1520 (C)(1)"));
                result.Add(new RALBETO.Broker.Common.PossibleValue("4", "19 USC 1520 (D)"));
                return result;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string CauseOfReject { get; set; }                               // Cause Of Reject (duty refund(s))
        /// <summary>
        /// Builds a fresh list on each access. The codes are single digits stored in a field
        /// allowed up to two characters.
        /// </summary>
        public static List<RALBETO.Broker.Common.PossibleValue> CauseOfRejectValues
        {
            get
            {
                var result = new List<RALBETO.Broker.Common.PossibleValue>();
                result.Add(new RALBETO.Broker.Common.PossibleValue("1", "Not Conforming to Sample or Specifications"));
                result.Add(new RALBETO.Broker.Common.PossibleValue("2", "Defective at Time of Importation"));
                result.Add(new RALBETO.Broker.Common.PossibleValue("3", "Shipped without Consent"));
                return result;
            }
        }

        /// <summary>
        /// Stored as a SQL date column, so only the calendar date is kept and any time of day is
        /// dropped.
        /// </summary>
        [Column(TypeName = "date")]
        [DataMember(EmitDefaultValue = false)]
        public virtual DateTime DateReceived { get; set; }                      // Date received 

        [DataMember(EmitDefaultValue = false)]
        public bool RelativeValueIndicator { get; set; }                        // Relative Value Method (duty refund(s)) 

        [DataMember(EmitDefaultValue = false)]
        public bool PetroleumIndicator { get; set; }                            // Petroleum         

        [DataMember(EmitDefaultValue = false)]
        public bool DomesticTaxPaidAlcoholIndicator { get; set; }               // Domestic Tax Paid Alcohol         

        [DataMember(EmitDefaultValue = false)]
        public bool PieceGoodsIndicator { get; set; }                           // Piece Goods (aka Fabrics)         

        [DataMember(EmitDefaultValue = false)]
        public bool WasteCalculationIndicator { get; set; }                     // Waste Calculation         

        [DataMember(EmitDefaultValue = false)]
        public bool RecycledIndicator { get; set; }                             // Recycled;  Hazardous Waste Remediation Costs

        [DataMember(EmitDefaultValue = false)]
        public bool OilSpillTaxIndicator { get; set; }                          // Oil Spill Tax

        [DataMember(EmitDefaultValue = false)]
        public bool HarborIndicator { get; set; }                               // Harbor Maintenance Fee

        [DataMember(EmitDefaultValue = false)]
        public bool MerchandiseIndicator { get; set; }                          // Merchandise

        [DataMember(EmitDefaultValue = false)]
        public bool OtherIndicator { get; set; }                                // Other


        /// <summary>
        /// InverseProperty ties this collection to DrawbackImport.Drawback, so Entity Framework
        /// treats the two sides as one relationship and does not add a second foreign key.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty(nameof(DrawbackImport.Drawback))]
        public virtual List<DrawbackImport> Imports { get; set; }               // Imports

        /// <summary>
        /// Paired with DrawbackManufacture.Drawback the same way Imports is paired with
        /// DrawbackImport.Drawback.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty(nameof(DrawbackManufacture.Drawback))]
        public virtual List<DrawbackManufacture> Manufacturings { get; set; }   // Manufacturing


        /// <summary>
        /// Computed on each read and neither stored (NotMapped) nor serialized (IgnoreDataMember).
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(11, 2)]
        public decimal ClaimAmount
        {
            get
            {
                // Sums each import's Amounts by ClaimAmount, then sums those totals. For example,
                // one import with amounts 10.50 and 4.25 plus one import with no amounts gives
                // 14.75. Imports and every Amounts list must be non-null, and unloaded lines are
                // not counted.
                return this.Imports.Sum(x => x.Amounts.Sum(y => y.ClaimAmount));
            }
        }

        /// <summary>
        /// Marked obsolete with the message "LastStatuses", so any use raises a compiler warning
        /// pointing to the collection below.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty(nameof(RALBETO.Broker.DataContracts.Common.EntityStatus.Drawback))]
        [Obsolete("LastStatuses")]
        public virtual List<RALBETO.Broker.DataContracts.Common.EntityStatus> Statuses { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [InverseProperty(nameof(RALBETO.Broker.DataContracts.Common.EntityLastStatus.Drawback))]
        public virtual List<RALBETO.Broker.DataContracts.Common.EntityLastStatus> LastStatuses { get; set; }

        /// <summary>
        /// Splits the list on commas and rebuilds it without the parts that equal mtin exactly,
        /// using a case-sensitive match with no trimming. For example, "A,B,A,C" with "A" gives
        /// "B,C", and " B" would not match "B". A null source returns null. Removing every part
        /// returns an empty string, not null.
        /// </summary>
        private string RemoveMTIN(string source, string mtin)
        {
            if (source == null)
                return null;

            var parts = source.Split(new char[] { ',' });
            string result = "";
            foreach (var part in parts)
            {
                if (part == mtin)
                {
                    continue;
                }
                // Joining by hand puts a comma only between kept parts, so removed parts leave no
                // leading, trailing or doubled commas.
                if (result.Length == 0)
                    result = part;
                else
                    result = result + "," + part;
            }

            return result;
        }

        /// <summary>
        /// Applies the private overload to every import and manufacturing line and writes the
        /// result back to each line's UsedInMTINs. A line whose UsedInMTINs is null stays null.
        /// Both collections must be non-null.
        /// </summary>
        public void RemoveMTIN(string mtin)
        {
            foreach (var import in Imports)
                import.UsedInMTINs = RemoveMTIN(import.UsedInMTINs, mtin);
            foreach (var manufacture in Manufacturings)
                manufacture.UsedInMTINs = RemoveMTIN(manufacture.UsedInMTINs, mtin);
        }

        /// <summary>
        /// Returns true for every claim, replacing the base class answer.
        /// </summary>
        public override bool TrackSaveChangesEvents()
        {
            return true;
        }

        /// <summary>
        /// Joins three navigation property names with ", ", giving "Claimant,
        /// DesignatedNotifyParty4811, DrawbackFilingPort". The Imports and Manufacturings
        /// collections are not in this list.
        /// </summary>
        public readonly static string IncludeAll = nameof(Claimant) + ", " + nameof(DesignatedNotifyParty4811) + ", " + nameof(DrawbackFilingPort);
        /// <summary>
        /// A fixed count of 400 lines that no member of this class checks.
        /// </summary>
        public readonly static int DrawbackLinesLimitationCount = 400;
    }
}
