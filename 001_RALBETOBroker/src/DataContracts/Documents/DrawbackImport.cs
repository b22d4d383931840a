/*
 * Represents one import line claimed on a drawback and works out the refund amounts for it from
 * the linked import entry record. FillAndCalculateByImportEntryInfo sets the claim inputs,
 * rebuilds Tariffs from the entry's tariffs and then calls Calculate. Calculate turns the claim
 * into a value ratio and a quantity ratio, uses them to rebuild Amounts, and rescales the tariff
 * quantities. Both methods read the parent Drawback's DrawbackProvision, so Drawback must be set,
 * and both need the lists made by CreateCollections. The read-only figures taken from
 * ImportEntryInfo and Line are marked NotMapped and IgnoreDataMember, so they are neither stored
 * nor serialized.
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Faults;
using RALBETO.Broker.Lists;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Documents
{
    [DataContract()]
    public class DrawbackImport : EntityChild
    {
        public DrawbackImport() {}

        /// <summary>
        /// Creates the empty Tariffs and Amounts lists. FillAndCalculateByImportEntryInfo,
        /// Calculate and FillAmountsByAllowedClassCodes clear and add to these lists without a null
        /// check.
        /// </summary>
        public override void CreateCollections()
        {
            Tariffs = new List<DrawbackImportTariff>();
            Amounts = new List<DrawbackImportAmount>();
        }

        /// <summary>
        /// Links this record to its owning Drawback; through the as cast, a value that is not a
        /// Drawback is stored as null.
        /// </summary>
        public override EntityBase Parent
        {
            get { return Drawback; }
            set { Drawback = value as Drawback; }
        }

        /// <summary>
        /// Takes the link from the parent Drawback, so reading it throws if Drawback is not set or
        /// loaded.
        /// </summary>
        public override EntityLink RootEntityLink
        {
            get { return Drawback.EntityLink; }
        }

        [DataMember(EmitDefaultValue = false)]
        public long ImportEntryInfo_Id { get; set; }

        [ForeignKey("ImportEntryInfo_Id"), DataMember(EmitDefaultValue = false)]
        public virtual DrawbackImportEntryInfo ImportEntryInfo { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long Drawback_Id { get; set; }

        [ForeignKey("Drawback_Id"), DataMember(EmitDefaultValue = false)]
        public Drawback Drawback { get; set; }

        [DataMember(EmitDefaultValue = false), StringLength(1)]
        public string Action { get; set; }
        /// <summary>
        /// Builds a new list of the one-letter action codes on each read, so each caller gets its
        /// own list.
        /// </summary>
        public static List<PossibleValue> ActionValues
        {
            get
            {
                List<PossibleValue> Result = new List<PossibleValue>();
                Result.Add(new PossibleValue("D", "Destroyed"));
                Result.Add(new PossibleValue("L", "Laden as Supplies"));
                Result.Add(new PossibleValue("M", "Mail Shipment"));
                Result.Add(new PossibleValue("G", "Government Mail"));
                Result.Add(new PossibleValue("V", "Vessels or Aircrafts"));
                Result.Add(new PossibleValue("E", "Exported"));
                Result.Add(new PossibleValue("X", "Manufactured"));
                Result.Add(new PossibleValue("T", "Manu. & Trans. or Trans Only"));
                Result.Add(new PossibleValue("F", "Exported to FTZ"));
                return Result;
            }
        }

        /// <summary>
        /// EntryFilerCode, EntryNumber and CBPESLine pass through the import entry's identifiers
        /// and give an empty string when no entry is linked.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        public string EntryFilerCode { get {
            return ImportEntryInfo == null ? "" : ImportEntryInfo.EntryFilerCode; }
        }
        [IgnoreDataMember]
        [NotMapped]
        public string EntryNumber { get {
            return ImportEntryInfo == null ? "" : ImportEntryInfo.EntryNumber; }
        }
        [IgnoreDataMember]
        [NotMapped]
        public string CBPESLine { get {
            return ImportEntryInfo == null ? "" : ImportEntryInfo.CBPESLine; }
        }

        [IgnoreDataMember, NotMapped]
        public string ITIN { get {
            string It = Line.ToString().PadLeft(5, '0');
            int Digit = SafeConverter.ToInt32(It[0].ToString()) + 1;
            It = Digit.ToString() + It.Substring(1, 4);
            return It;
        }}

        [DataMember(EmitDefaultValue = false)]
        public bool EligibleCertificateOfDelivery { get; set; }

        [DataMember(EmitDefaultValue = false), StringLength(10)]
        public string ManufactureRulingNumber { get; set; }

        [DataMember(EmitDefaultValue = false), StringLength(3)]
        public string BasisOfClaim { get; set; }
        /// <summary>
        /// Holds the two-digit codes for BasisOfClaim, which allows up to three characters; the
        /// list is built anew on each read.
        /// </summary>
        public static List<PossibleValue> BasisOfClaimValues
        {
            get
            {
                List<PossibleValue> Result = new List<PossibleValue>();
                Result.Add(new PossibleValue("01", "Used in"));
                Result.Add(new PossibleValue("02", "Used in less Valuable Waste"));
                Result.Add(new PossibleValue("03", "Relative Value"));
                Result.Add(new PossibleValue("04", "Appearing in"));
                Result.Add(new PossibleValue("05", "Used in / used in less valuable waste"));
                Result.Add(new PossibleValue("06", "Used in / relative value"));
                Result.Add(new PossibleValue("07", "Used in less valuable waste / relative value"));
                Result.Add(new PossibleValue("08", "Used in / used in less valuable waste / relative value"));
                return Result;
            }
        }

        [DataMember(EmitDefaultValue = false), Column(TypeName="date")]
        public DateTime? ManufDateReceived { get; set; }

        [DataMember(EmitDefaultValue = false), Column(TypeName="date")]
        public DateTime? ManufDateUsed { get; set; }

        [DataMember(EmitDefaultValue = false), StringLength(2)]
        public string CountryOfUltimateDestination { get; set; }
        /// <summary>
        /// Draws the country codes from the Country list items instead of a fixed table.
        /// </summary>
        public static List<PossibleValue> CountryOfUltimateDestinationValues
        {
            get { return ListItem<Country>.ToPossibleValues(); }
        }

        [DataMember(EmitDefaultValue = false), StringLength(28)]
        public string UniqueIdentifierNumber { get; set; }

        [DataMember(EmitDefaultValue = false), Column(TypeName="date")]
        public DateTime? ExportDestroyDate { get; set; }

        [DataMember(EmitDefaultValue = false), StringLength(2)]
        public string DrawbackAccountingMethodCode { get; set; }
        /// <summary>
        /// Holds the accounting method codes 00 to 08 for DrawbackAccountingMethodCode; the list is
        /// built anew on each read.
        /// </summary>
        public static List<PossibleValue> DrawbackAccountingMethodCodeValues
        {
            get
            {
                List<PossibleValue> Result = new List<PossibleValue>();
                Result.Add(new PossibleValue("00", "No accounting method declared"));
                Result.Add(new PossibleValue("01", "Identification NOT based on accounting method"));
                Result.Add(new PossibleValue("02", "First-in, first-out (FIFO) method"));
                Result.Add(new PossibleValue("03", "Last-in, first out (LIFO) method"));
                Result.Add(new PossibleValue("04", "Ordinary low-to-high method"));
                Result.Add(new PossibleValue("05", "Low-to-high method with established average inventory turn-over period"));
                Result.Add(new PossibleValue("06", "Low-to-high blanket method"));
                Result.Add(new PossibleValue("07", "Average method"));
                Result.Add(new PossibleValue("08", "Other approved accounting method"));
                return Result;
            }
        }

        /// <summary>
        /// Takes this record's own ClaimQuantity out of the entry's ClaimedDrawbacksQuantity, while
        /// RemainderQuantity adds it back to the entry's remainder. For an entry showing 100
        /// claimed and 20 remaining, a record claiming 30 shows 70 and 50. Both give 0 when no
        /// entry is linked.
        /// </summary>
        [IgnoreDataMember, NotMapped, DecimalPrecision(16,4)]
        public decimal ClaimedQuantity { get {
            if (ImportEntryInfo == null) return 0;
            else return ImportEntryInfo.ClaimedDrawbacksQuantity - ClaimQuantity;
        }}
        
        [IgnoreDataMember, NotMapped, DecimalPrecision(16,4)]
        public decimal RemainderQuantity { get {
            if (ImportEntryInfo == null) return 0;
            else return ImportEntryInfo.RemainderQuantity + ClaimQuantity;
        }}
        
        /// <summary>
        /// ClaimedVAlue and RemainderValue do the same with ClaimValue, against the entry's claimed
        /// and remaining values.
        /// </summary>
        [IgnoreDataMember, NotMapped, DecimalPrecision(16,4)]
        public decimal ClaimedVAlue { get {
            if (ImportEntryInfo == null) return 0;
            else return ImportEntryInfo.ClaimedDrawbacksValue - ClaimValue;
        }}
        
        [IgnoreDataMember, NotMapped, DecimalPrecision(16,4)]
        public decimal RemainderValue { get {
            if (ImportEntryInfo == null) return 0;
            else return ImportEntryInfo.RemainderValue + ClaimValue;
        }}

        /// <summary>
        /// Gives unit 1 of the export tariff, or an empty string when none is set. Calculate
        /// compares it with each tariff line's first unit to pick ExportQuantity.
        /// </summary>
        [IgnoreDataMember, NotMapped, StringLength(3)]
        public string ExportUnitOfMeasure { get {
            if (ExportHarmonizedTariff == null) return "";
            else return ExportHarmonizedTariff.Unit1;
        }}

        [DataMember(EmitDefaultValue = false), DecimalPrecision(16,4)]
        public decimal ClaimQuantity { get; set; }

        [DataMember(EmitDefaultValue = false), DecimalPrecision(16,2)]
        public decimal ClaimValue { get; set; }

        [DataMember(EmitDefaultValue = false), DecimalPrecision(16, 2)]
        public decimal SubstitutionValue { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? ExportHarmonizedTariff_Id { get; set; }

        [ForeignKey("ExportHarmonizedTariff_Id"), DataMember(EmitDefaultValue = false)]
        public virtual HarmonizedTariff ExportHarmonizedTariff { get; set; }

        [DataMember(EmitDefaultValue = false), DecimalPrecision(16,4)]
        public decimal ExportQuantity { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? PortOfExport_Id { get; set; }

        [ForeignKey("PortOfExport_Id"), DataMember(EmitDefaultValue = false)]
        public virtual CustomsPort PortOfExport { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? Location_Id { get; set; }

        [ForeignKey("Location_Id"), DataMember(EmitDefaultValue = false)]
        public virtual FIRM Location { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? ReceivingParty_Id { get; set; }

        [ForeignKey("ReceivingParty_Id"), DataMember(EmitDefaultValue = false)]
        public virtual Contact ReceivingParty { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? Carrier_Id { get; set; }

        [ForeignKey("Carrier_Id"), DataMember(EmitDefaultValue = false)]
        public virtual Carrier Carrier { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string UsedInMTINs { get; set; }

        [DataMember(EmitDefaultValue = false), StringLength(50)]
        public string ExportArticleDescription { get; set; }

        /// <summary>
        /// Names the navigation properties ImportEntryInfo, Carrier, Location, PortOfExport and
        /// ReceivingParty in one comma-separated string; Drawback, ExportHarmonizedTariff, Tariffs
        /// and Amounts are not in it.
        /// </summary>
        public static readonly string IncludeAll = "ImportEntryInfo,Carrier,Location,PortOfExport,ReceivingParty";

        [DataMember(EmitDefaultValue = false), InverseProperty("DrawbackImport")]
        public virtual List<DrawbackImportTariff> Tariffs { get; set; }

        [DataMember(EmitDefaultValue = false), InverseProperty("DrawbackImport")]
        public virtual List<DrawbackImportAmount> Amounts { get; set; }

        /// <summary>
        /// Resets the claim from the linked import entry and then runs Calculate. It stores the
        /// given quantity, value and substitution value, replaces every tariff line with one line
        /// per entry tariff, and takes the first entry tariff as the export tariff. It does nothing
        /// when ImportEntryInfo is null. A claimedValue of 0 lets Calculate derive ClaimValue from
        /// the quantity.
        /// </summary>
        public void FillAndCalculateByImportEntryInfo(decimal claimedQuantity, decimal claimedValue = 0, decimal substitutionValue = 0)
        {
            if (ImportEntryInfo != null)
            {
                Tariffs.Clear();
                ClaimQuantity = claimedQuantity;
                ClaimValue = claimedValue;

                // The substitution value is kept only when DrawbackProvision matches one of these
                // codes through ContainsAny. Otherwise it is forced to 0, which makes Calculate
                // skip every substitution branch.
                if (Drawback.DrawbackProvision.ContainsAny("52", "59", "60", "63", "66", "73", "74", "75"))
                    SubstitutionValue = substitutionValue;
                else SubstitutionValue = 0;

                foreach (DrawbackImportEntryInfoTariff T in ImportEntryInfo.Tariffs)
                {
                    DrawbackImportTariff NewTariff = new DrawbackImportTariff() { DrawbackImport = this };
                    // The new line is numbered against Tariffs before it is added to that list.
                    NewTariff.SetNextLine(Tariffs);
                    Tariffs.Add(NewTariff);
                    NewTariff.HarmonizedTariff = T.HarmonizedTariff;
                    NewTariff.HarmonizedTariff_Id = T.HarmonizedTariff_Id;
                    // Reads the units from the entry tariff's HarmonizedTariff, so each entry
                    // tariff must have it loaded.
                    NewTariff.UnitOfMeasure1 = T.HarmonizedTariff.Unit1;
                    NewTariff.UnitOfMeasure2 = T.HarmonizedTariff.Unit2;
                    NewTariff.UnitOfMeasure3 = T.HarmonizedTariff.Unit3;
                    NewTariff.EnteredValuePerUnit = T.LineUnitPrice;
                    // For example, a substitution value of 600 over a claim quantity of 30 gives
                    // 20 per unit; Calculate sets the same figure again on matched lines.
                    if (SubstitutionValue > 0 && ClaimQuantity > 0)
                        NewTariff.SubstitutedValuePerUnit = SubstitutionValue / ClaimQuantity;
                    NewTariff.ArticleDescription = ImportEntryInfo.Name;
                    // The first pass fills an empty export description with the entry name, and
                    // later passes find it already set.
                    if (string.IsNullOrEmpty(ExportArticleDescription))
                        ExportArticleDescription = ImportEntryInfo.Name;
                }
                if (ImportEntryInfo.Tariffs.Count > 0)
                {
                    // The export tariff is the first entry tariff's. Its id is copied only when
                    // that tariff object is loaded, so a null HarmonizedTariff leaves the previous
                    // id in place.
                    ExportHarmonizedTariff = ImportEntryInfo.Tariffs.Select(x => x.HarmonizedTariff).First();
                    if (ExportHarmonizedTariff != null)
                    {
                        ExportHarmonizedTariff_Id = ImportEntryInfo.Tariffs.Select(x => x.HarmonizedTariff_Id).First();
                    }
                }
                Calculate();
            }
        }

        /// <summary>
        /// Rebuilds Amounts from the import entry's duty and fees using two ratios: v scales the
        /// claimed amounts and q scales the calculated amounts, each applied to 99 percent of the
        /// fee. It then updates the quantities of each tariff line that matches an entry tariff. It
        /// does nothing when ImportEntryInfo is null. It throws ActionFaultException when a ratio
        /// needs an ImportedValue that is not positive, or when the duty claim is over 1000000.
        /// </summary>
        public void Calculate()
        {
            if (ImportEntryInfo != null)
            {
                Amounts.Clear();
                decimal v, q;

                // With no ClaimValue yet, the ratios come from quantity: ClaimQuantity 25 of
                // ImportedQuantity 100, with ImportedValue 2000, gives v = q = 0.25 and ClaimValue
                // 500. A zero claim quantity or zero imported quantity leaves both ratios at 0.
                if (ClaimValue == 0)
                {
                    if (ClaimQuantity > 0)
                    {
                        if (ImportEntryInfo.ImportedQuantity > 0)
                        {
                            // With substitution, q stays the quantity ratio and ClaimValue follows
                            // it, while v becomes SubstitutionValue over ImportedValue; a
                            // substitution value of 600 against 2000 gives v = 0.3. ImportedValue
                            // must be positive on this path.
                            if (SubstitutionValue > 0)
                            {
                                if(ImportEntryInfo.ImportedValue > 0)
                                {
                                    v = SubstitutionValue / ImportEntryInfo.ImportedValue;
                                    q = ClaimQuantity / ImportEntryInfo.ImportedQuantity;
                                    ClaimValue = ImportEntryInfo.ImportedValue * q;
                                }
                                else
                                {
                                    v = 0;
                                    q = 0;
                                    throw new ActionFaultException("Drawback calculation", SystemError._v_drawback_ImportedValueRequired, "");
                                }
                            }
                            else {
                                v = q = ClaimQuantity / ImportEntryInfo.ImportedQuantity;
                                ClaimValue = ImportEntryInfo.ImportedValue * v;
                                // For the substitution provisions, SubstitutionValue is set to the
                                // derived ClaimValue; v is already computed and stays as it is.
                                if (Drawback.DrawbackProvision.ContainsAny("52", "59", "60", "63", "66", "73", "74", "75"))
                                    SubstitutionValue = ClaimValue;
                            }
                        }
                        else {v = 0; q = 0;}
                    }
                    else { v = 0; q = 0; }
                }
                else { 
                    // Once ClaimValue is set, including when an earlier Calculate filled it in,
                    // the ratio is ClaimValue over ImportedValue. Because the first pass set
                    // ClaimValue to ImportedValue times q, a repeat call gets the same q. A
                    // positive SubstitutionValue again replaces v, and a negative ImportedValue
                    // gives both ratios 0.
                    if(ImportEntryInfo.ImportedValue == 0)
                    {
                        v = 0;
                        q = 0;
                        throw new ActionFaultException("Drawback calculation", SystemError._v_drawback_ImportedValueRequired, "");
                    }
                    if(ImportEntryInfo.ImportedValue > 0)
                    {
                        v = q = ClaimValue / ImportEntryInfo.ImportedValue;
                        if (SubstitutionValue > 0)
                            v = SubstitutionValue / ImportEntryInfo.ImportedValue;
                    }
                    else { v = 0; q = 0; }
                }

                // Class 364 holds the duty: with v = 0.25 and duty 400, the claim is 0.25 × 400 ×
                // 0.99 = 99.
                if (ImportEntryInfo.Duty != 0)
                {
                    DrawbackImportAmount NewAmount = new DrawbackImportAmount();
                    NewAmount.AccountingClassCode = "364";
                    decimal lClaimedAmountd = v * ImportEntryInfo.Duty * (decimal)0.99;
                    // The claimed duty is checked before its line is added; the message names the
                    // entry and suggests splitting the line.
                    if (lClaimedAmountd > (decimal)1000000.00)
                    {
                        throw new ActionFaultException("Drawback calculation", SystemError._v_drawback_DrawbackDutyAmountOverflow,
                            "Entry# "+ImportEntryInfo.EntryFilerCode + "-" + ImportEntryInfo.EntryNumber + "-" + ImportEntryInfo.CBPESLine + ".\r\n" +
                            "Claimed duty amount = " + lClaimedAmountd.ToString() + ".\r\n" +
                            "Claimed duty amount must be < $1000000 for each import record. \r\n" +
                            "You can split entry line amount value or quantity to solve the issue.");
                    }

                    NewAmount.ClaimAmount = lClaimedAmountd;
                    NewAmount.CalculatedAmount = q * ImportEntryInfo.Duty * (decimal)0.99;
                    // Amount lines are added in the order duty, harbor maintenance fee, processing
                    // fee, user fee, and a fee of 0 adds no line.
                    NewAmount.SetNextLine(Amounts);
                    Amounts.Add(NewAmount);
                }
                if (ImportEntryInfo.HarborMaintenanceFee != 0)
                {
                    DrawbackImportAmount NewAmount = new DrawbackImportAmount();
                    NewAmount.AccountingClassCode = "398";
                    NewAmount.ClaimAmount = v * ImportEntryInfo.HarborMaintenanceFee * (decimal)0.99;
                    NewAmount.CalculatedAmount = q * ImportEntryInfo.HarborMaintenanceFee * (decimal)0.99;
                    NewAmount.SetNextLine(Amounts);
                    Amounts.Add(NewAmount);
                }
                if (ImportEntryInfo.MerchandiseProcessingFee != 0)
                {
                    DrawbackImportAmount NewAmount = new DrawbackImportAmount();
                    NewAmount.AccountingClassCode = "399";
                    decimal lFee = ImportEntryInfo.MerchandiseProcessingFee;
                    // When the entry reports a value subject to the processing fee, the fee is
                    // prorated to this record's tariff values: an entry fee of 500 over 100000,
                    // with tariff values summing to 20000, gives 100.
                    if (ImportEntryInfo.EntryValueSubjectForMerchandiseProcessingFee > 0)
                        lFee = (ImportEntryInfo.EntryMerchandiseProcessingFee / ImportEntryInfo.EntryValueSubjectForMerchandiseProcessingFee) * ImportEntryInfo.Tariffs.Sum(x => x.TariffValue);
                    NewAmount.ClaimAmount = v * lFee * (decimal)0.99;
                    NewAmount.CalculatedAmount = q * lFee * (decimal)0.99;
                    NewAmount.SetNextLine(Amounts);
                    Amounts.Add(NewAmount);
                }
                if (ImportEntryInfo.UserFeeAmount != 0)
                {
                    DrawbackImportAmount NewAmount = new DrawbackImportAmount();
                    // The user fee line takes its class code from the entry instead of a fixed
                    // code.
                    NewAmount.AccountingClassCode = ImportEntryInfo.UserFeeAccountingClassCode;
                    NewAmount.ClaimAmount = v * ImportEntryInfo.UserFeeAmount * (decimal)0.99;
                    NewAmount.CalculatedAmount = q * ImportEntryInfo.UserFeeAmount * (decimal)0.99;
                    NewAmount.SetNextLine(Amounts);
                    Amounts.Add(NewAmount);
                }
                // Each tariff line is matched to the first entry tariff with the same
                // HarmonizedTariff_Id; lines with no match keep their quantities.
                foreach (var trf in Tariffs)
                {
                    var itrf = ImportEntryInfo.Tariffs.FirstOrDefault(z => z.HarmonizedTariff_Id == trf.HarmonizedTariff_Id);
                    if (itrf != null)
                    {
                        // The allowable quantity is the claim quantity only for these provisions
                        // and 0 for all others.
                        if(Drawback.DrawbackProvision.ContainsAny("52","61","62","72","75","76"))
                            trf.AllowableQuantity = ClaimQuantity;
                        else trf.AllowableQuantity = 0;
                        trf.Quantity1 = ClaimQuantity;
                        // The second and third quantities are scaled by the value ratio v, not by
                        // q.
                        trf.Quantity2 = itrf.Quantity2 * v;
                        trf.Quantity3 = itrf.Quantity3 * v;
                        if (ClaimQuantity > 0)
                        {
                            trf.SubstitutedValuePerUnit = SubstitutionValue / ClaimQuantity;
                        }

                        // ExportQuantity is taken from the last matched line whose first unit
                        // equals the export tariff's unit.
                        if (ExportUnitOfMeasure != null && ExportUnitOfMeasure == trf.UnitOfMeasure1)
                            ExportQuantity = trf.Quantity1;
                    }
                }

            }
        }

        /// <summary>
        /// Makes sure Amounts holds one line for each drawback-type fee class code, adding a blank
        /// line with that code where none exists. Existing lines and their amounts are kept, and no
        /// line is removed.
        /// </summary>
        public void FillAmountsByAllowedClassCodes()
        {
            List<FeeAccountingClassCode> cc = FeeAccountingClassCode.Items.Where(x => x.Type == FeeAccountingClassCode.FeeType.Drawback).ToList();
            foreach(FeeAccountingClassCode item in cc)
            {
                DrawbackImportAmount am = Amounts.FirstOrDefault(x => x.AccountingClassCode == item.Code);
                if(am == null)
                {
                    am = new DrawbackImportAmount() { DrawbackImport = this, AccountingClassCode = item.Code };
                    Amounts.Add(am);
                    am.SetNextLine(Amounts);
                }
            }
        }

        /// <summary>
        /// Gives the ITIN and the claim quantity, adding the entry code and its unit when an entry
        /// is linked, for example 10007. (code) 25 followed by the unit.
        /// </summary>
        public override string ToShortString()
        {
            if (ImportEntryInfo == null)
            {
                return ITIN + ". " + ClaimQuantity.ToString();
            }
            return ITIN + ". (" + ImportEntryInfo.Code + ") " + ClaimQuantity.ToString() + " " + ImportEntryInfo.UnitOfMeasure;
        }
        public override string ToString()
        {
            return ToShortString();
        }
    }
}
