/*
 * Defines the Shipment data contract, an entity document that is both serialized and mapped to
 * storage, carrying the parties, bills, in-bond data, dates and booking figures of one shipment.
 * CreateCollections gives it empty child lists, and the unmapped totals read those lists: money
 * totals are summed over Invoices, and piece, weight and volume totals over Loads. PortOfEntry and
 * PortOfLading pick a port by Direction from the customs entry, the in-bond ports, the break-bulk
 * or the shipping schedule. CalculateDocumentHandlingCharges prices one shipment against the other
 * shipments in its list. DistributeCharges spreads a charge total over the invoice articles, by
 * value when there is any value and evenly otherwise.
 */
#pragma warning disable 1591

namespace RALBETO.Broker.DataContracts.Documents {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using RALBETO.Broker.Common;
    using RALBETO.Broker.Lists;
    using RALBETO.Broker.Faults;
    using Common = RALBETO.Broker.DataContracts.Common;
    using Directories = RALBETO.Broker.DataContracts.Directories;
    
    
    [DataContract()]
    public class Shipment : EntityDocument {

        public Shipment ()
        {
        }

        /// <summary>
        /// Starts the five child lists empty so the totals below can sum them on a new shipment;
        /// Enumerable.Sum throws on a null source, so the totals need Invoices and Loads to be
        /// non-null. Statuses and LastStatuses are not set here.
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
        /// With EmitDefaultValue false, a false flag, a zero amount or a null value is left out of
        /// the serialized form. Every data member in this class uses it, so a reader must treat a
        /// missing member as its default.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool PreBooking { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool IsSplit { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool IsRegularBill { get; set; }

        /// <summary>
        /// Unlike the other _Id fields in this class, Booking_Id has no navigation property paired
        /// with it.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? Booking_Id { get; set; }

        /// <summary>
        /// Holds a code of at most two characters; PortOfEntry and PortOfLading compare it with the
        /// ShipmentDirection values, and DirectionValues lists the choices.
        /// </summary>
        [StringLength(2), DataMember(EmitDefaultValue = false)]
        public string Direction { get; set; }

        /// <summary>
        /// Builds a new list on each read from the ShipmentDirection list type;
        /// TransportationModeValues and IncotermsValues work the same way for their own list types.
        /// </summary>
        public static List<PossibleValue> DirectionValues {
            get { return ListItem<ShipmentDirection>.ToPossibleValues(); }
        }

        [StringLength(20), DataMember(EmitDefaultValue = false)]
        public string BookingNumber { get; set; }

        [DataMember(EmitDefaultValue = false), StringLength(20)]
        public string ClientRef { get; set; }

        [DataMember(EmitDefaultValue = false), StringLength(60)]
        public string Description { get; set; }

        /// <summary>
        /// Declared with 8 digits and no decimal places, so only whole quantities are kept.
        /// </summary>
        [DataMember(EmitDefaultValue = false), DecimalPrecision(8, 0)]
        public decimal Quantity { get; set; }

        [DataMember(EmitDefaultValue = false), StringLength(3)]
        public string QuantityUnit { get; set; }

        /// <summary>
        /// Builds a fresh list of fifteen code/label pairs on each read; each code is three
        /// letters, matching the StringLength(3) on QuantityUnit.
        /// </summary>
        public static List<PossibleValue> QuantityUnitValues {
            get { return new List<PossibleValue> { new PossibleValue("CTN", "CARTONS"), new PossibleValue("PCS", "PIECES"), new PossibleValue("PKG", "PACKAGES"), new PossibleValue("CSE", "CASES"), new PossibleValue("BAG", "BAGS"), new PossibleValue("BAL", "BALE"), new PossibleValue("COL", "COILS"), new PossibleValue("CON", "CONTAINER"), new PossibleValue("CRT", "CRATE"), new PossibleValue("DRM", "DRUMS"), new PossibleValue("PAL", "PARCELS"), new PossibleValue("PLT", "PALLETS"), new PossibleValue("ROL", "ROLLS"), new PossibleValue("SKD", "SKIDS"), new PossibleValue("WRA", "WRAPS") }; }
        }

        /// <summary>
        /// The six USD totals are computed from Invoices on each read. They are neither stored
        /// (NotMapped) nor serialized (IgnoreDataMember), and with no invoices each one is 0.
        /// </summary>
        [NotMapped, DecimalPrecision(9, 0), IgnoreDataMember]
        public decimal ValueUSD {
            get {
                return Invoices.Sum(x => x.InvoiceValueUSD);
            }
        }

        [NotMapped, DecimalPrecision(9, 0), IgnoreDataMember]
        public decimal MMVUSD {
            get {
                return Invoices.Sum(x => x.InvoiceMMVUSD);
            }
        }

        [NotMapped, DecimalPrecision(9, 0), IgnoreDataMember]
        public decimal NonDutiableUSD {
            get {
                return Invoices.Sum(x => x.InvoiceNonDutiableUSD);
            }
        }

        [NotMapped, DecimalPrecision(9, 0), IgnoreDataMember]
        public decimal OtherUSD {
            get {
                return Invoices.Sum(x => x.InvoiceOtherUSD);
            }
        }

        [NotMapped, DecimalPrecision(9, 0), IgnoreDataMember]
        public decimal TotalUSD {
            get {
                return Invoices.Sum(x => x.InvoiceTotalUSD);
            }
        }

        /// <summary>
        /// DistributeCharges reads this after writing the article charges, so it can find the gap
        /// left by rounding.
        /// </summary>
        [NotMapped, DecimalPrecision(9, 0), IgnoreDataMember]
        public decimal ChargeUSD {
            get {
                return Invoices.Sum(x => x.InvoiceChargeUSD);
            }
        }

        /// <summary>
        /// The date column type keeps only the calendar date, so any time part set here is not
        /// stored.
        /// </summary>
        [DataMember(EmitDefaultValue = false), Column(TypeName = "date")]
        public DateTime? DateOfExport { get; set; }

        [DataMember(EmitDefaultValue = false), Column(TypeName = "date")]
        public DateTime? DateOfImport { get; set; }

        [DataMember(EmitDefaultValue = false), Column(TypeName = "date")]
        public DateTime? DateOfCargoReady { get; set; }

        [DataMember(EmitDefaultValue = false), Column(TypeName = "date")]
        public DateTime? DateOfArrival { get; set; }

        /// <summary>
        /// Each _Id field holds the key of the row that the virtual property after it loads through
        /// ForeignKey. Being virtual lets Entity Framework lazy-load the related row when proxies
        /// are enabled.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? MasterBillIssuer_Id { get; set; }

        [DataMember(EmitDefaultValue = false), ForeignKey("MasterBillIssuer_Id")]
        public virtual Directories.Carrier MasterBillIssuer { get; set; }

        [DataMember(EmitDefaultValue = false), StringLength(12)]
        public string MasterBillNumber { get; set; }


        /// <summary>
        /// Joins the issuer's trimmed Code with the bill number and no separator: code "ABCD " and
        /// number "1234" give "ABCD1234". A blank number is left off, and with neither part present
        /// the result is the empty string.
        /// </summary>
        [NotMapped, IgnoreDataMember]
        public string MasterBill
        {
            get
            {
                string s = "";
                if (MasterBillIssuer != null) s = MasterBillIssuer.Code.Trim();
                if (!string.IsNullOrWhiteSpace(MasterBillNumber)) s += MasterBillNumber;
                return s;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        public long? HouseBillIssuer_Id { get; set; }

        [DataMember(EmitDefaultValue = false), ForeignKey("HouseBillIssuer_Id")]
        public virtual Directories.Carrier HouseBillIssuer { get; set; }

        [DataMember(EmitDefaultValue = false), StringLength(12)]
        public string HouseBillNumber { get; set; }


        /// <summary>
        /// Follows the same rule as MasterBill, using the house bill issuer and number.
        /// </summary>
        [NotMapped, IgnoreDataMember]
        public string HouseBill
        {
            get
            {
                string s = "";
                if (HouseBillIssuer != null) s = HouseBillIssuer.Code.Trim();
                if (!string.IsNullOrWhiteSpace(HouseBillNumber)) s += HouseBillNumber;
                return s;
            }
        }

        [DataMember(EmitDefaultValue = false), StringLength(12)]
        public string SubHouseBillNumber { get; set; }

        [DataMember(EmitDefaultValue = false), StringLength(12)]
        public string InBondNumber { get; set; }

        [DataMember(EmitDefaultValue = false), Column(TypeName = "date")]
        public DateTime? InBondDate { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? InBondPort_Id { get; set; }

        [DataMember(EmitDefaultValue = false), ForeignKey("InBondPort_Id")]
        public virtual Directories.CustomsPort InBondPort { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? InBondForeignPort_Id { get; set; }

        [DataMember(EmitDefaultValue = false), ForeignKey("InBondForeignPort_Id")]
        public virtual Directories.ForeignPort InBondForeignPort { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? InBondLocation_Id { get; set; }

        [DataMember(EmitDefaultValue = false), ForeignKey("InBondLocation_Id")]
        public virtual Directories.FIRM InBondLocation { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string TransportationMode { get; set; }

        public static List<PossibleValue> TransportationModeValues {
            get { return ListItem<TransportationMode>.ToPossibleValues(); }
        }

        [DataMember(EmitDefaultValue = false)]
        public long? Carrier_Id { get; set; }

        [DataMember(EmitDefaultValue = false), ForeignKey("Carrier_Id")]
        public virtual Directories.Carrier Carrier { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? Importer_Id { get; set; }

        [DataMember(EmitDefaultValue = false), ForeignKey("Importer_Id")]
        public virtual Directories.Contact Importer { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? Consignee_Id { get; set; }

        [DataMember(EmitDefaultValue = false), ForeignKey("Consignee_Id")]
        public virtual Directories.Contact Consignee { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? ShipTo_Id { get; set; }

        [DataMember(EmitDefaultValue = false), ForeignKey("ShipTo_Id")]
        public virtual Directories.Contact ShipTo { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? Seller_Id { get; set; }

        [DataMember(EmitDefaultValue = false), ForeignKey("Seller_Id")]
        public virtual Directories.Contact Seller { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? Buyer_Id { get; set; }

        [DataMember(EmitDefaultValue = false), ForeignKey("Buyer_Id")]
        public virtual Directories.Contact Buyer { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? StuffingLocation_Id { get; set; }

        [DataMember(EmitDefaultValue = false), ForeignKey("StuffingLocation_Id")]
        public virtual Directories.Contact StuffingLocation { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? Consolidator_Id { get; set; }

        [DataMember(EmitDefaultValue = false), ForeignKey("Consolidator_Id")]
        public virtual Directories.Contact Consolidator { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? Notify_Id { get; set; }

        [DataMember(EmitDefaultValue = false), ForeignKey("Notify_Id")]
        public virtual Directories.Contact Notify { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? BreakBulk_Id { get; set; }

        [DataMember(EmitDefaultValue = false), ForeignKey("BreakBulk_Id")]
        public virtual BreakBulk BreakBulk { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool ImporterSecurityFilingFiledBySomeoneElse { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? ImporterSecurityFiling_Id { get; set; }

        [DataMember(EmitDefaultValue = false), ForeignKey("ImporterSecurityFiling_Id")]
        public virtual ImporterSecurityFiling ImporterSecurityFiling { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? CustomsEntry_Id { get; set; }

        [DataMember(EmitDefaultValue = false), ForeignKey("CustomsEntry_Id")]
        public virtual CustomsEntry CustomsEntry { get; set; }

        /// <summary>
        /// The text column type gives no length limit, unlike the StringLength fields.
        /// </summary>
        [DataMember(EmitDefaultValue = false), Column(TypeName = "text")]
        public string Tag { get; set; }

        /// <summary>
        /// These booking figures are stored as entered, whereas Pieces through VolumeM below are
        /// always summed from Loads.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long BookingConsolidationNumber { get; set; }

        [DataMember(EmitDefaultValue = false), DecimalPrecision(10, 2)]
        public decimal BookingGrossWeightKg { get; set; }

        [DataMember(EmitDefaultValue = false), DecimalPrecision(10, 2)]
        public decimal BookingVolumetricWeightKg { get; set; }

        [DataMember(EmitDefaultValue = false), DecimalPrecision(11, 3)]
        public decimal BookingVolumeM { get; set; }

        /// <summary>
        /// Summed from Loads on each read. WeightKg and WeightLb each sum the loads' own field of
        /// that name, so no unit conversion happens here.
        /// </summary>
        [NotMapped, DecimalPrecision(8, 0), IgnoreDataMember]
        public decimal Pieces {
            get { return Loads.Sum(x => x.Pieces); }
        }

        [NotMapped, DecimalPrecision(8, 0), IgnoreDataMember]
        public decimal Pallets {
            get { return Loads.Sum(x => x.Pallets); }
        }

        [NotMapped, DecimalPrecision(9, 2), IgnoreDataMember]
        public decimal WeightKg {
            get { return Loads.Sum(x => x.WeightKg); }
        }

        [NotMapped, DecimalPrecision(9, 2), IgnoreDataMember]
        public decimal WeightLb {
            get { return Loads.Sum(x => x.WeightLb); }
        }

        [NotMapped, DecimalPrecision(9, 2), IgnoreDataMember]
        public decimal VolumetricWeightKg {
            get { return Loads.Sum(x => x.VolumetricWeightKg); }
        }

        [NotMapped, DecimalPrecision(10, 3), IgnoreDataMember]
        public decimal VolumeM {
            get { return Loads.Sum(x => x.VolumeM); }
        }

        [DataMember(EmitDefaultValue = false)]
        public long? TrackingVessel_Id { get; set; }

        [DataMember(EmitDefaultValue = false), ForeignKey("TrackingVessel_Id")]
        public virtual Directories.Vessel TrackingVessel { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? ShippingSchedule_Id { get; set; }

        [DataMember(EmitDefaultValue = false), ForeignKey("ShippingSchedule_Id")]
        public virtual ShippingSchedule ShippingSchedule { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? Agent_Id { get; set; }

        [DataMember(EmitDefaultValue = false), ForeignKey("Agent_Id")]
        public virtual Directories.Contact Agent { get; set; }

        [DataMember(EmitDefaultValue = false), StringLength(3)]
        public string Incoterms { get; set; }

        public static List<PossibleValue> IncotermsValues {
            get { return ListItem<Incoterms>.ToPossibleValues(); }
        }

        [DataMember(EmitDefaultValue = false), DateTimeUTC]
        public DateTime? Tracking_TimeOfUpdate { get; set; }

        [DataMember(EmitDefaultValue = false), DateTimeUTC]
        public DateTime? Tracking_TimeOfImport { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool Tracking_TimeOfImportIsActual { get; set; }

        [NotMapped, IgnoreDataMember]
        public EntityBase PortOfEntry {
            get {
                // For an import, the chain stops at the first of CustomsEntry, InBondPort,
                // BreakBulk and ShippingSchedule that is present. So a customs entry with no port
                // gives null even when another source holds one. The cast to EntityBase lets the
                // conditional operators share one result type.
                if (Direction == ShipmentDirection.Import)
                    return CustomsEntry != null ? CustomsEntry.PortOfEntry :
                    InBondPort != null ? (EntityBase)InBondPort :
                    BreakBulk != null ? BreakBulk.PortOfUnlading :
                    ShippingSchedule != null ? ShippingSchedule.PortOfEntry :
                    null;
                // Reached for every Direction other than Import, including null, and reads only
                // the foreign-port sources.
                return
                    InBondForeignPort != null ? (EntityBase)InBondForeignPort :
                    BreakBulk != null ? BreakBulk.ForeignPortOfUnlading :
                    ShippingSchedule != null ? ShippingSchedule.ForeignPortOfEntry :
                    null;
            }
        }

        [NotMapped, IgnoreDataMember]
        public EntityBase PortOfLading {
            get {
                // Import and Transit read the foreign port of lading, and every other direction
                // reads the domestic PortOfLading; BreakBulk wins over ShippingSchedule when both
                // are set.
                if (Direction == ShipmentDirection.Import || Direction == ShipmentDirection.Transit)
                    return BreakBulk != null ? BreakBulk.ForeignPortOfLading : ShippingSchedule != null ? ShippingSchedule.ForeignPortOfLading : null;
                return BreakBulk != null ? BreakBulk.PortOfLading : ShippingSchedule != null ? ShippingSchedule.PortOfLading : null;
            }
        }

        /// <summary>
        /// InverseProperty ties each child list to the child's own Shipment navigation property.
        /// </summary>
        [DataMember(EmitDefaultValue = false), InverseProperty("Shipment")]
        public virtual List<ShipmentBookingLoad> BookingLoads { get; set; }

        [DataMember(EmitDefaultValue = false), InverseProperty("Shipment")]
        public virtual List<ShipmentPurchaseOrder> PurchaseOrders { get; set; }

        [DataMember(EmitDefaultValue = false), InverseProperty("Shipment")]
        public virtual List<ShipmentInvoice> Invoices { get; set; }

        [DataMember(EmitDefaultValue = false), InverseProperty("Shipment")]
        public virtual List<ShipmentLoad> Loads { get; set; }

        [DataMember(EmitDefaultValue = false), InverseProperty("Shipment")]
        public virtual List<ShipmentCharge> Charges { get; set; }

        /// <summary>
        /// Obsolete with false means uses of Statuses give a warning rather than an error, and the
        /// message points to LastStatuses.
        /// </summary>
        [DataMember(EmitDefaultValue = false), InverseProperty("Shipment"), Obsolete("LastStatuses", false)]
        public virtual List<Common.EntityStatus> Statuses { get; set; }

        [DataMember(EmitDefaultValue = false), InverseProperty("Shipment")]
        public virtual List<Common.EntityLastStatus> LastStatuses { get; set; }

        /// <summary>
        /// Called after the transportation mode, direction, importer or bill issuers change. The jobs
        /// of a shipment are kept by the server (IRalbetoServiceAdministrationManager.FillJobs); this
        /// contract holds no job field to set.
        /// </summary>
        public void SetJobs() {
        }

        /// <summary>
        /// The break-bulk document handling charges of this shipment, by charge type, from the importer's
        /// price level (see its "Regular" and "Specific document handling" groups): the first shipment of
        /// the importer in the break-bulk is billed the shipment documentation fee and every further one the
        /// additional shipment fee, at the specific rates when the break-bulk has more than 2 houses for the
        /// importer; when it has more than 2 houses in all, every house but the first is also billed the
        /// consolidation fee. Zero amounts are left out.
        /// </summary>
        public Dictionary<string, decimal> CalculateDocumentHandlingCharges(Directories.PriceLevel priceLevel, List<Shipment> shipments) {
            var result = new Dictionary<string, decimal>();
            // Keeps the list order of the shipments whose Importer_Id equals this one's; a null
            // Importer_Id matches the others that have none.
            var importerShipments = shipments.Where(x => x.Importer_Id == Importer_Id).ToList();
            // Three shipments of this importer select the specific rates, while two or fewer
            // select the regular ones.
            bool specific = importerShipments.Count > 2;
            // IndexOf returns -1 when this instance is not in the list, and that case is billed
            // like the first shipment.
            if (importerShipments.IndexOf(this) <= 0) {
                decimal fee = specific ? priceLevel.BB_DocumentationFee_Specific : priceLevel.BB_DocumentationFee;
                // A zero fee adds no key. Each charge type is added at most once, so
                // Dictionary.Add never meets a duplicate key here.
                if (fee != 0) result.Add(ChargeType.BreakBulk_DocumentationFee, fee);
            } else {
                decimal fee = specific ? priceLevel.BB_DocumentationFeeAdditionalShipment_Specific : priceLevel.BB_DocumentationFeeAdditionalShipment;
                if (fee != 0) result.Add(ChargeType.BreakBulk_DocumentationFee_AdditionalShipment, fee);
            }
            // Counts every shipment in the list, not only this importer's. In a list of three, the
            // second and third get the consolidation fee and the first does not, and a list of two
            // gives none.
            if (shipments.Count > 2 && shipments.IndexOf(this) > 0 && priceLevel.BB_ConsolidationHandling != 0)
                result.Add(ChargeType.BreakBulk_ConsolidationFee, priceLevel.BB_ConsolidationHandling);
            return result;
        }

        public void DistributeCharges(decimal charges) {
            // Only zero is rejected here; the SystemError code tells the caller which rule failed.
            if (charges == 0) throw new ActionFaultException("Shipment distribute charges", SystemError._v_ce_ChargeAmountRequredForDistributionCharge, "");

            // Articles whose ArticleSetIndicator is "V" are left out of this count and are given a
            // charge of 0 below.
            int nArticles = Invoices.SelectMany(x => x.Articles).Where(z => z.ArticleSetIndicator != "V").Count();
            if (nArticles == 0) throw new ActionFaultException("Shipment distribute charges", SystemError._v_ce_ArticlesRequredForDistributionCharge, "");

            // Read once, because ValueUSD sums over the invoices on every access.
            decimal valueUSD = ValueUSD;

            decimal chargePerPiece;
            // With value, chargePerPiece is a charge per USD of value, not per article. If
            // valueUSD is 300 and charges is 100, an article worth 100 gets 33 and one worth 200
            // gets 67. Without value, every counted article gets an equal share.
            if (valueUSD > 0)
                chargePerPiece = charges / valueUSD;
            else
                chargePerPiece = charges / nArticles;


            // Walks every article, including the "V" ones, so those are reset to 0 on each call.
            foreach (ShipmentArticle article in Invoices.SelectMany(x => x.Articles))
            {
                if (article.ArticleSetIndicator == "V") {
                    article.ArticleChargeUSD = 0;
                    continue;
                }
                    
                if (valueUSD > 0)
                    article.ArticleChargeUSD = Math.Round(chargePerPiece * article.ArticleValueUSD, 0);
                else
                    article.ArticleChargeUSD = Math.Round(chargePerPiece, 0);
                // A counted article that rounds to zero is raised to 1, so each one carries some
                // charge; this can push the sum above charges.
                if (article.ArticleChargeUSD == 0) article.ArticleChargeUSD = 1;
            }

            // chargeAdj is the gap between the requested total and ChargeUSD as read after the
            // loop. For example, 10 spread evenly over 4 articles gives 2.5 each, rounded to 2,
            // for a total of 8, so 2 is added to one article.
            decimal chargeAdj = charges - ChargeUSD;
            if (ChargeUSD != charges)
            {
                // The gap goes onto the article with the highest charge. OrderByDescending is a
                // stable sort, so among equal charges the first in invoice order takes it.
                ShipmentArticle article = Invoices.SelectMany(x => x.Articles).OrderByDescending(x => x.ArticleChargeUSD).FirstOrDefault();
                article.ArticleChargeUSD += chargeAdj;
                // The correction can drive that article to zero or below. For example, charges of
                // 2 over 5 valueless articles, each raised to 1, give a total of 5 and a gap of
                // -3. The article is then set to 0 and the call throws, while charges already
                // written to the other articles stay as they are.
                if (article.ArticleChargeUSD <= 0)
                {
                    article.ArticleChargeUSD = 0;
                    throw new ActionFaultException("Shipment distribute charges", SystemError._v_ce_ChargeAmountSmallForDistributionCharge, "");
                }
            }
        }

        public override string ToString()
        {
            // A pre-booking shows its number and short date; any other shipment uses the base
            // text.
            if (PreBooking) return "Pre-Booking #: " + Number.ToString() + " (" + Date.ToShortDateString() + ")";
            return base.ToString();
        }

        public override string ToShortString()
        {
            // The short form is the same text as ToString, including the pre-booking format.
            return ToString();
        }

        public override string ToDetailString()
        {
            // Adds the importer and carrier names on tab-indented lines, each blank when its
            // navigation property is null.
            return ToString() +
                "\r\n\tImporter: " + (Importer == null ? "" : Importer.Name) +
                "\r\n\tCarrier: " + (Carrier == null ? "" : Carrier.Name);
        }

        public override bool TrackSaveChangesEvents() {
            return true;
        }

        /// <summary>
        /// A comma-separated list of reference navigation property names; none of the child lists
        /// such as Loads or Invoices is in it.
        /// </summary>
        public static readonly string IncludeAll = "Carrier,MasterBillIssuer,HouseBillIssuer,Importer,Consignee,Buyer,Seller,ShipTo,StuffingLocation,Consolidator,ImporterSecurityFiling,CustomsEntry,TrackingVessel,BreakBulk,ShippingSchedule,Agent,InBondLocation,InBondPort,InBondForeignPort";
    }
}

#pragma warning restore 1591
