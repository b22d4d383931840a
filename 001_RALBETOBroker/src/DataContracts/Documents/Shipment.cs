/*
 * Defines the shipment record as both an Entity Framework mapped entity and a DataContract
 * serialization type, holding codes, dates, bill numbers and booking figures. Each referenced
 * carrier, contact, port or filing is stored as a nullable foreign-key id with a matching
 * navigation property. Child collections hold loads, invoices, purchase orders, booking loads,
 * charges and statuses. The USD totals are computed from Invoices and the piece, weight and volume
 * totals from Loads; none of these are stored or serialized. DistributeCharges spreads a charge
 * amount over the invoice articles and reads ChargeUSD back to settle rounding, so Invoices and
 * their Articles must be created or loaded before calling it.
 */
namespace RALBETO.Broker.DataContracts.Documents
{
    using Common;
    using Directories;
    using Faults;
    using Lists;
    using RALBETO.Broker.Common;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Linq;
    using System.Runtime.Serialization;

    [DataContract]
    public class Shipment : EntityDocument
    {
        /// <summary>
        /// A comma-separated string of sixteen reference navigation names, built with nameof so the
        /// names follow renames; Notify, the booking-quote ports and all collection navigations are
        /// not in it.
        /// </summary>
        static public readonly string IncludeAll = $"{nameof(Carrier)},{nameof(MasterBillIssuer)},{nameof(HouseBillIssuer)},{nameof(Importer)},{nameof(Consignee)},{nameof(Buyer)},{nameof(Seller)},{nameof(ShipTo)},{nameof(StuffingLocation)},{nameof(Consolidator)},{nameof(ImporterSecurityFiling)},{nameof(CustomsEntry)},{nameof(TrackingVessel)},{nameof(BreakBulk)},{nameof(ShippingSchedule)},{nameof(Agent)}";

        [StringLength(2)]
        [DataMember(EmitDefaultValue = false)]
        public string Direction { get; set; }
        /// <summary>
        /// Builds a new list from the ShipmentDirection enum on every access; Direction itself
        /// keeps only the two-character code.
        /// </summary>
        public static List<PossibleValue> DirectionValues => ListItem<ShipmentDirection>.ToPossibleValues();

        [StringLength(20)]
        [DataMember(EmitDefaultValue = false)]
        public string BookingNumber { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(20)]
        public string ClientRef { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(60)]
        public string Description { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(8, 0)]
        public decimal Quantity { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string QuantityUnit { get; set; }
        /// <summary>
        /// Returns a new list on every access, so callers may change it freely; each code is three
        /// characters, which fits the StringLength(3) on QuantityUnit.
        /// </summary>
        public static List<PossibleValue> QuantityUnitValues => new List<PossibleValue>()
        {
            new PossibleValue("CTN", "CARTONS"),
            new PossibleValue("PCS", "PIECES"),
            new PossibleValue("PKG", "PACKAGES"),
            new PossibleValue("CSE", "CASES"),
            new PossibleValue("BAG", "BAGS"),
            new PossibleValue("BAL", "BALE"),
            new PossibleValue("COL", "COILS"),
            new PossibleValue("CON", "CONTAINER"),
            new PossibleValue("CRT", "CRATE"),
            new PossibleValue("DRM", "DRUMS"),
            new PossibleValue("PAL", "PARCELS"),
            new PossibleValue("PLT", "PALLETS"),
            new PossibleValue("ROL", "ROLLS"),
            new PossibleValue("SKD", "SKIDS"),
            new PossibleValue("WRA", "WRAPS"),
        };

        /// <summary>
        /// Summed from Invoices on every read, giving 0 for an empty list; NotMapped keeps it out
        /// of the table and IgnoreDataMember keeps it out of the contract, and the read throws if
        /// Invoices is null.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(9, 0)]
        public decimal ValueUSD => Invoices.Sum(x => x.InvoiceValueUSD);
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(9, 0)]
        public decimal MMVUSD => Invoices.Sum(x => x.InvoiceMMVUSD);
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(9, 0)]
        public decimal NonDutiableUSD => Invoices.Sum(x => x.InvoiceNonDutiableUSD);
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(9, 0)]
        public decimal OtherUSD => Invoices.Sum(x => x.InvoiceOtherUSD);
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(9, 0)]
        public decimal TotalUSD => Invoices.Sum(x => x.InvoiceTotalUSD);

        /// <summary>
        /// DistributeCharges reads this total after writing article charges and compares it with
        /// the requested amount, so it must be recomputed each time rather than cached.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(9, 0)]
        public decimal ChargeUSD => Invoices.Sum(x => x.InvoiceChargeUSD);

        [Column(TypeName = "date")]
        [DataMember(EmitDefaultValue = false)]
        public DateTime? DateOfExport { get; set; }
        [Column(TypeName = "date")]
        [DataMember(EmitDefaultValue = false)]
        public DateTime? DateOfCargoReady { get; set; }
        [Column(TypeName = "date")]
        [DataMember(EmitDefaultValue = false)]
        public DateTime? DateOfArrival { get; set; }
        /// <summary>
        /// Each reference follows the same pair pattern: a nullable id column, with null meaning no
        /// reference, plus a navigation tied to it through ForeignKey.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? MasterBillIssuer_Id { get; set; }
        [ForeignKey(nameof(MasterBillIssuer_Id))]
        [DataMember(EmitDefaultValue = false)]
        public virtual Carrier MasterBillIssuer { get; set; }
        [StringLength(12)]
        [DataMember(EmitDefaultValue = false)]
        public string MasterBillNumber { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public long? HouseBillIssuer_Id { get; set; }
        [ForeignKey(nameof(HouseBillIssuer_Id))]
        [DataMember(EmitDefaultValue = false)]
        public virtual Carrier HouseBillIssuer { get; set; }
        [StringLength(12)]
        [DataMember(EmitDefaultValue = false)]
        public string HouseBillNumber { get; set; }
        [StringLength(12)]
        [DataMember(EmitDefaultValue = false)]
        public string SubHouseBillNumber { get; set; }
        [StringLength(12)]
        [DataMember(EmitDefaultValue = false)]
        public string InBondNumber { get; set; }
        [Column(TypeName = "date")]
        [DataMember(EmitDefaultValue = false)]
        public DateTime? InBondDate { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string TransportationMode { get; set; }
        public static List<PossibleValue> TransportationModeValues => ListItem<TransportationMode>.ToPossibleValues();
        [DataMember(EmitDefaultValue = false)]
        public long? Carrier_Id { get; set; }
        [ForeignKey(nameof(Carrier_Id))]
        [DataMember(EmitDefaultValue = false)]
        public virtual Carrier Carrier { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public long? Importer_Id { get; set; }
        [ForeignKey(nameof(Importer_Id))]
        [DataMember(EmitDefaultValue = false)]
        public virtual Contact Importer { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public long? Consignee_Id { get; set; }
        [ForeignKey(nameof(Consignee_Id))]
        [DataMember(EmitDefaultValue = false)]
        public virtual Contact Consignee { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public long? ShipTo_Id { get; set; }
        [ForeignKey(nameof(ShipTo_Id))]
        [DataMember(EmitDefaultValue = false)]
        public virtual Contact ShipTo { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public long? Seller_Id { get; set; }
        [ForeignKey(nameof(Seller_Id))]
        [DataMember(EmitDefaultValue = false)]
        public virtual Contact Seller { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public long? Buyer_Id { get; set; }
        [ForeignKey(nameof(Buyer_Id))]
        [DataMember(EmitDefaultValue = false)]
        public virtual Contact Buyer { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public long? StuffingLocation_Id { get; set; }
        [ForeignKey(nameof(StuffingLocation_Id))]
        [DataMember(EmitDefaultValue = false)]
        public virtual Contact StuffingLocation { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public long? Consolidator_Id { get; set; }
        [ForeignKey(nameof(Consolidator_Id))]
        [DataMember(EmitDefaultValue = false)]
        public virtual Contact Consolidator { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public long? Notify_Id { get; set; }
        [ForeignKey(nameof(Notify_Id))]
        [DataMember(EmitDefaultValue = false)]
        public virtual Contact Notify { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public long? BreakBulk_Id { get; set; }
        [ForeignKey(nameof(BreakBulk_Id))]
        [DataMember(EmitDefaultValue = false)]
        public virtual BreakBulk BreakBulk { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public long? ImporterSecurityFiling_Id { get; set; }
        [ForeignKey(nameof(ImporterSecurityFiling_Id))]
        [DataMember(EmitDefaultValue = false)]
        public virtual ImporterSecurityFiling ImporterSecurityFiling { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public long? CustomsEntry_Id { get; set; }
        [ForeignKey(nameof(CustomsEntry_Id))]
        [DataMember(EmitDefaultValue = false)]
        public virtual CustomsEntry CustomsEntry { get; set; }
        [StringLength(200)]
        [DataMember(EmitDefaultValue = false)]
        public string UserData { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "text")]
        public string Tag { get; set; }
        /// <summary>
        /// Because this is a non-nullable long with EmitDefaultValue false, a value of 0 is left
        /// out of serialized output; the booking decimals below behave the same way.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long BookingConsolidationNumber { get; set; }
        /// <summary>
        /// The booking weights and volume are stored as entered values, separate from the WeightKg,
        /// VolumetricWeightKg and VolumeM totals computed from Loads.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal BookingGrossWeightKg { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal BookingVolumetricWeightKg { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(11, 3)]
        public decimal BookingVolumeM { get; set; }

        /// <summary>
        /// These four totals sum Loads on each read and throw if Loads is null.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(8, 0)]
        public decimal Pieces => Loads.Sum(x => x.Pieces);
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(9, 2)]
        public decimal WeightKg => Loads.Sum(x => x.WeightKg);
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(9, 2)]
        public decimal VolumetricWeightKg => Loads.Sum(x => x.VolumetricWeightKg);
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(10, 3)]
        public decimal VolumeM => Loads.Sum(x => x.VolumeM);

        [DataMember(EmitDefaultValue = false)]
        public long? TrackingVessel_Id { get; set; }
        [ForeignKey(nameof(TrackingVessel_Id))]
        [DataMember(EmitDefaultValue = false)]
        public virtual Vessel TrackingVessel { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public long? ShippingSchedule_Id { get; set; }
        /// <summary>
        /// Unlike most navigations here it is not virtual, so Entity Framework lazy-loading proxies
        /// cannot load it on access; it has to be loaded by an include or explicitly.
        /// </summary>
        [ForeignKey(nameof(ShippingSchedule_Id))]
        [DataMember(EmitDefaultValue = false)]
        public ShippingSchedule ShippingSchedule { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public long? Agent_Id { get; set; }
        [ForeignKey(nameof(Agent_Id))]
        [DataMember(EmitDefaultValue = false)]
        public virtual Contact Agent { get; set; }
        [StringLength(3)]
        [DataMember(EmitDefaultValue = false)]
        public string Incoterms { get; set; }
        public static List<PossibleValue> IncotermsValues => ListItem<Incoterms>.ToPossibleValues();
        [DataMember(EmitDefaultValue = false)]
        public long? BookingQuoteForeignPortOfLading_Id { get; set; }
        [ForeignKey(nameof(BookingQuoteForeignPortOfLading_Id))]
        [DataMember(EmitDefaultValue = false)]
        public ForeignPort BookingQuoteForeignPortOfLading { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public long? BookingQuotePortOfEntry_Id { get; set; }
        [ForeignKey(nameof(BookingQuotePortOfEntry_Id))]
        [DataMember(EmitDefaultValue = false)]
        public virtual CustomsPort BookingQuotePortOfEntry { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public long? BookingQuoteForeignPortOfEntry_Id { get; set; }
        [ForeignKey(nameof(BookingQuoteForeignPortOfEntry_Id))]
        [DataMember(EmitDefaultValue = false)]
        public ForeignPort BookingQuoteForeignPortOfEntry { get; set; }

        /// <summary>
        /// InverseProperty pairs each collection with the Shipment navigation on its child type, so
        /// Entity Framework maps one relationship per collection instead of two.
        /// </summary>
        [InverseProperty(nameof(ShipmentBookingLoad.Shipment))]
        [DataMember(EmitDefaultValue = false)]
        public virtual List<ShipmentBookingLoad> BookingLoads { get; set; }
        [InverseProperty(nameof(ShipmentPurchaseOrder.Shipment))]
        [DataMember(EmitDefaultValue = false)]
        public virtual List<ShipmentPurchaseOrder> PurchaseOrders { get; set; }
        [InverseProperty(nameof(ShipmentInvoice.Shipment))]
        [DataMember(EmitDefaultValue = false)]
        public virtual List<ShipmentInvoice> Invoices { get; set; }
        [InverseProperty(nameof(ShipmentLoad.Shipment))]
        [DataMember(EmitDefaultValue = false)]
        public virtual List<ShipmentLoad> Loads { get; set; }
        [InverseProperty(nameof(ShipmentCharge.Shipment))]
        [DataMember(EmitDefaultValue = false)]
        public virtual List<ShipmentCharge> Charges { get; set; }

        /// <summary>
        /// CreateCollections does not set this list, so it stays null on a new instance until it is
        /// assigned or loaded.
        /// </summary>
        [InverseProperty(nameof(EntityStatus.Shipment))]
        [DataMember(EmitDefaultValue = false)]
        public virtual List<EntityStatus> Statuses { get; set; }

        /// <summary>
        /// Assigns fresh empty lists to five collections and replaces any previous contents;
        /// Statuses is not touched.
        /// </summary>
        public override void CreateCollections()
        {
            Loads = new List<ShipmentLoad>();
            Invoices = new List<ShipmentInvoice>();
            PurchaseOrders = new List<ShipmentPurchaseOrder>();
            BookingLoads = new List<ShipmentBookingLoad>();
            Charges = new List<ShipmentCharge>();
        }

        /// <summary>
        /// Writes ArticleChargeUSD on every article of every invoice so that the articles together
        /// carry the given amount.
        /// </summary>
        public void DistributeCharges(decimal charges)
        {
            // Only zero is rejected here; a negative amount passes this check.
            if (charges == 0)
                throw new ActionFaultException("Shipment distribute charges", SystemError._v_ce_ChargeAmountRequredForDistributionCharge, "");

            // Articles whose ArticleSetIndicator is "V" are left out of the count, so only the
            // articles that receive a charge are counted.
            var articlesCount = Invoices.SelectMany(x => x.Articles).Where(z => z.ArticleSetIndicator != "V").Count();
            if (articlesCount == 0)
                throw new ActionFaultException("Shipment distribute charges", SystemError._v_ce_ArticlesRequredForDistributionCharge, "");

            var totalValue = ValueUSD;
            decimal factor;
            // By value, with charges 100 and ValueUSD 400 the factor is 0.25, so an article worth
            // 120 gets 30; by count, 100 over 3 articles gives a factor of 33.33… and each article
            // gets 33.
            if (totalValue > 0)
                // distribute by value
                factor = charges / totalValue;
            else
                // distribute by count
                factor = charges / (decimal)articlesCount;

            // The loop covers all articles, set parents included, so each article's charge is
            // rewritten on every call.
            foreach (var a in Invoices.SelectMany(x => x.Articles))
            {
                if (a.ArticleSetIndicator == "V") // ignore set parents, cause only the childs counts
                {
                    // Zeroing the set parent means an earlier charge on it does not stay in
                    // ChargeUSD.
                    a.ArticleChargeUSD = 0;
                    continue;
                }

                if (totalValue > 0)
                    a.ArticleChargeUSD = Math.Round(factor * a.ArticleValueUSD, 0);
                else
                    a.ArticleChargeUSD = Math.Round(factor, 0);
                // This minimum of 1 can push the total above charges: with charges 2 over 5
                // articles, each 0.4 rounds to 0 and is raised to 1, giving 5.
                if (a.ArticleChargeUSD == 0) // at least 1
                    a.ArticleChargeUSD = 1;
            }

            // Any gap left by rounding or by the minimum of 1 is settled here; in the count
            // example, 3 × 33 = 99, so extra is 1.
            if (ChargeUSD != charges)
            {
                // adjust rounded/extra
                var extra = charges - ChargeUSD;
                // The article with the largest charge absorbs the whole difference, and with a tie
                // the first one in invoice order is chosen; a set parent sits at 0 and is only
                // picked when it ties.
                var a = Invoices.SelectMany(x => x.Articles).OrderByDescending(x => x.ArticleChargeUSD).FirstOrDefault();
                a.ArticleChargeUSD += extra;
                // In the 2-over-5 example extra is −3, so the chosen article goes from 1 to −2 and
                // is clamped to 0; the charges already written to the other articles stay in place
                // when the fault is thrown.
                if (a.ArticleChargeUSD <= 0)
                {
                    a.ArticleChargeUSD = 0;
                    throw new ActionFaultException("Shipment distribute charges", SystemError._v_ce_ChargeAmountSmallForDistributionCharge, "");
                }
            }
        }

        /// <summary>
        /// The short form is just the base ToString text.
        /// </summary>
        public override string ToShortString()
        {
            return ToString();
        }

        public override string ToDetailString()
        {
            // Adds the importer and carrier names on tab-indented lines after CRLF breaks, using
            // an empty name when a navigation is null, as it is when it was never loaded.
            return ToString() + "\r\n\tImporter: " + (Importer == null ? "" : Importer.Name) + "\r\n\tCarrier: " + (Carrier == null ? "" : Carrier.Name);
        }

        /// <summary>
        /// Returns true for every shipment, whatever its state.
        /// </summary>
        public override bool TrackSaveChangesEvents() => true;
    }
}
