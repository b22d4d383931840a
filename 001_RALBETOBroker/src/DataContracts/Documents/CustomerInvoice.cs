/*
 * Models a customer invoice raised against one of three sources (a customs entry, an importer
 * security filing or a shipment), billed to a customer contact and made up of line items. Stored
 * fields are mapped for persistence and serialization. The NotMapped properties work out their
 * values on each read: which source applies, a status and void date taken from VoidDate and the
 * EntityStatuses history, and totals from Items and DebtTurns. BalanceAmount chains these,
 * subtracting the computed paid amount and the stored deduction from the item total. A null
 * reference or collection changes what these derived values return.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Registers;

namespace RALBETO.Broker.DataContracts.Documents
{
    [DataContract]
    public class CustomerInvoice : EntityDocument
    {
        public CustomerInvoice() : base() { }

        /// <summary>
        /// Comma-separated names of navigation properties declared on this class. Each name must
        /// match a property here, so renaming one of them means editing this string too.
        /// </summary>
        public static readonly string IncludeAll = "CustomsEntry,ImporterSecurityFiling,Shipment,Customer,BillTo,Carrier,Items";

        /// <summary>
        /// Only Items is created here, and EntityStatuses, Debts and DebtTurns are left as they
        /// are. This is why TotalAmount and CalculatedPaidAmount test their collections for null.
        /// </summary>
        public override void CreateCollections()
        {
            Items = new List<CustomerInvoiceItem>();
        }

        [DataMember(EmitDefaultValue = false)]
        [InverseProperty(nameof(EntityStatus.CustomerInvoice))]
        public virtual List<EntityStatus> EntityStatuses { get; set; }

        /// <summary>
        /// Holds one of the one-character InvoiceTypeKey values below, which is why the length is
        /// capped at 1.
        /// </summary>
        [StringLength(1)]
        [DataMember(EmitDefaultValue = false)]
        public string InvoiceType { get; set; }

        public static readonly string InvoiceTypeKey_CustomsEntry = "C";
        public static readonly string InvoiceTypeKey_ImporterSecurityFiling = "I";
        public static readonly string InvoiceTypeKey_Shipment = "S";

        /// <summary>
        /// Pairs each invoice type key with its display label. The expression body builds a new
        /// list on every read, so a caller may change the list it gets without affecting others.
        /// </summary>
        public static List<PossibleValue> InvoiceTypeValues => new List<PossibleValue>()
        {
            new PossibleValue(InvoiceTypeKey_CustomsEntry, "Customs Entry"),
            new PossibleValue(InvoiceTypeKey_ImporterSecurityFiling, "ISF"),
            new PossibleValue(InvoiceTypeKey_Shipment, "Shipment")
        };

        [DataMember(EmitDefaultValue = false)]
        public long? CustomsEntry_Id { get; set; }

        [ForeignKey("CustomsEntry_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual CustomsEntry CustomsEntry { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? ImporterSecurityFiling_Id { get; set; }

        [ForeignKey("ImporterSecurityFiling_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual ImporterSecurityFiling ImporterSecurityFiling { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? Shipment_Id { get; set; }

        [ForeignKey("Shipment_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual Shipment Shipment { get; set; }

        [NotMapped]
        [IgnoreDataMember]
        public EntityBase Source
        {
            get
            {
                // Checks only the navigation properties, in fixed order: customs entry first, then
                // ISF, then shipment. An invoice with only its foreign key ids set yields null
                // here.
                if (CustomsEntry != null)
                    return CustomsEntry;
                else if (ImporterSecurityFiling != null)
                    return ImporterSecurityFiling;
                else if (Shipment != null)
                    return Shipment;
                else
                    return null;
            }
        }

        [NotMapped]
        [IgnoreDataMember]
        public string InvoiceTypeSource
        {
            get
            {
                // Unlike Source, each source falls back to its bare id when the reference is not
                // set, and the checks interleave. With CustomsEntry_Id = 7 and a loaded
                // ImporterSecurityFiling, the result is "CustomsEntry Id: 7", because the
                // customs-entry id is tested before the ISF reference.
                if (CustomsEntry != null)
                {
                    return $"CustomsEntry #: {CustomsEntry.Number}";
                }
                else if (CustomsEntry_Id.HasValue)
                {
                    return $"CustomsEntry Id: {CustomsEntry_Id}";
                }
                else if (ImporterSecurityFiling != null)
                {
                    return $"ISF #: {ImporterSecurityFiling.Number}";
                }
                else if (ImporterSecurityFiling_Id.HasValue)
                {
                    return $"ISF Id: {ImporterSecurityFiling_Id}";
                }
                else if (Shipment != null)
                {
                    return $"Shipment #: {Shipment.Number}";
                }
                else if (Shipment_Id.HasValue)
                {
                    return $"Shipment Id: {Shipment_Id}";
                }
                else
                    return null;
            }
        }

        /// <summary>
        /// Stored status keys, which include Printed. CalculatedStatus uses a separate set of words
        /// (Open, Posted, Voided) and never reads the Status field.
        /// </summary>
        public static readonly string StatusKeyOpen = "O";
        public static readonly string StatusKeyPrinted = "P";
        public static readonly string StatusKeyVoided = "V";

        [StringLength(1)]
        [DataMember(EmitDefaultValue = false)]
        public string Status { get; set; }

        public static List<PossibleValue> StatusValues => new List<PossibleValue>()
        {
            new PossibleValue(StatusKeyOpen, "Open"),
            new PossibleValue(StatusKeyPrinted, "Printed"),
            new PossibleValue(StatusKeyVoided, "Voided")
        };

        public static readonly string CalculatedStatusValue_Open = "Open";
        public static readonly string CalculatedStatusValue_Posted = "Posted";
        public static readonly string CalculatedStatusValue_Voided = "Voided";

        [NotMapped]
        [IgnoreDataMember]
        public string CalculatedStatus
        {
            get
            {
                // A stored VoidDate outranks the status history, so the invoice reads as Voided
                // even if the latest DocumentPosted status says Yes.
                if (VoidDate != null)
                    return CalculatedStatusValue_Voided;
                EntityStatus lastStatus = EntityStatuses.LastStatus(EntityStatusType.DocumentPosted);
                if (lastStatus != null)
                {
                    // Only the Void and Yes values of the posted status change the result; any
                    // other value, or no such status, falls through to Open.
                    if (lastStatus.Value == EntityStatusValue.Void)
                        return CalculatedStatusValue_Voided;
                    if (lastStatus.Value == EntityStatusValue.Yes)
                        return CalculatedStatusValue_Posted;
                }
                return CalculatedStatusValue_Open;
            }
        }

        public static List<PossibleValue> CalculatedStatusValues => new List<PossibleValue>()
        {
            new PossibleValue(CalculatedStatusValue_Open, CalculatedStatusValue_Open),
            new PossibleValue(CalculatedStatusValue_Posted, CalculatedStatusValue_Posted),
            new PossibleValue(CalculatedStatusValue_Voided, CalculatedStatusValue_Voided)
        };

        /// <summary>
        /// Mapped to a database date column, so any time of day set here is not stored.
        /// </summary>
        [Column(TypeName = "date")]
        [DataMember(EmitDefaultValue = false)]
        public DateTime? PrintDate { get; set; }

        [NotMapped]
        [IgnoreDataMember]
        public DateTime? EmailedDate
        {
            get
            {
                // Keeps the time of day after converting to the client's time zone, unlike
                // CalculatedVoidDate, which keeps only the date.
                EntityStatus lastEmailedStatus = EntityStatuses.LastStatus(EntityStatusType.DocumentEmailed);
                if (lastEmailedStatus != null)
                    return ((DateTime?)lastEmailedStatus.Time).ToTimeZone(ClientContext.ClientTimeZone);
                return null;
            }
        }

        [Column(TypeName = "date")]
        [DataMember(EmitDefaultValue = false)]
        public DateTime? LastPaidDate { get; set; }

        [Column(TypeName = "date")]
        [DataMember(EmitDefaultValue = false)]
        public DateTime? VoidDate { get; set; }

        [NotMapped]
        [IgnoreDataMember]
        public DateTime? CalculatedVoidDate
        {
            get
            {
                if (VoidDate != null)
                    return VoidDate;
                DateTime? calculatedVoidDate = null;
                EntityStatus lastPostedStatus = EntityStatuses.LastStatus(EntityStatusType.DocumentPosted);
                if ((lastPostedStatus != null) && (lastPostedStatus.Value == EntityStatusValue.Void))
                {
                    // The time is converted to the client's time zone before the date is taken. A
                    // void recorded near midnight can therefore fall on a different calendar date
                    // than the unconverted time would give.
                    calculatedVoidDate = ((DateTime?)lastPostedStatus.Time).ToTimeZone(ClientContext.ClientTimeZone).Value.Date;
                }
                return calculatedVoidDate;
            }
        }

        // Not Null (Required)
        [DataMember(EmitDefaultValue = false)]
        public long Customer_Id { get; set; }

        /// <summary>
        /// Customer and BillTo both point at Contact, and the separate ForeignKey names keep the
        /// two relationships apart. BillTo_Id is nullable while Customer_Id is not.
        /// </summary>
        [ForeignKey("Customer_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual Contact Customer { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? BillTo_Id { get; set; }

        [ForeignKey("BillTo_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual Contact BillTo { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string CountryOfOrigin { get; set; }

        /// <summary>
        /// Built from Country on each read rather than held as a list in this class.
        /// </summary>
        public static List<PossibleValue> CountryOfOriginValues => Country.ToPossibleValues();

        [DataMember(EmitDefaultValue = false)]
        [StringLength(25)]
        public string ClientRef { get; set; }

        [StringLength(25)]
        [DataMember(EmitDefaultValue = false)]
        public string CustomShipmentClientRefs { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(50)]
        public string Description { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? Carrier_Id { get; set; }

        [ForeignKey("Carrier_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual Carrier Carrier { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(9, 0)]
        public decimal Cartons { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(14, 2)]
        public decimal WeightKg { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [InverseProperty(nameof(CustomerInvoiceItem.CustomerInvoice))]
        public virtual List<CustomerInvoiceItem> Items { get; set; }

        /// <summary>
        /// Sums the Amount of every item; a null Items yields zero, and an empty list also sums to
        /// zero.
        /// </summary>
        [NotMapped]
        [IgnoreDataMember]
        [DecimalPrecision(13, 2)]
        public decimal TotalAmount => (Items != null) ? Items.Sum(x => x.Amount) : decimal.Zero;

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(13, 2)]
        public decimal PaidAmount { get; set; }

        [NotMapped]
        [IgnoreDataMember]
        [DecimalPrecision(13, 2)]
        public decimal CalculatedPaidAmount
        {
            get
            {
                decimal result = 0;
                // Counts only debt turns with TurnType -1 and no SourceInvoice_Id, then negates
                // the sum, so matching amounts of -100 and -50 give 150. The nullable cast makes
                // an empty match yield null, which the ?? turns into 0.
                if (DebtTurns != null)
                    result = DebtTurns.Where(x => x.TurnType == -1 && x.SourceInvoice_Id == null).Sum(x => (decimal?)x.Amount) ?? 0;
                return -result;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(13, 2)]
        public decimal DeductionAmount { get; set; }

        /// <summary>
        /// Uses the computed CalculatedPaidAmount, not the stored PaidAmount. With items totalling
        /// 300, qualifying turns giving 150 paid and a DeductionAmount of 20, the balance is 300 -
        /// (150 + 20) = 130.
        /// </summary>
        [NotMapped]
        [IgnoreDataMember]
        [DecimalPrecision(13, 2)]
        public decimal BalanceAmount => TotalAmount - (CalculatedPaidAmount + DeductionAmount);

        [DataMember(EmitDefaultValue = false)]
        [StringLength(70)]
        public string Note1 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(70)]
        public string Note2 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(70)]
        public string Note3 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(70)]
        public string Note4 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(100)]
        public string Note5 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(64)]
        public string SourceLink { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [InverseProperty(nameof(CustomerInvoiceDebt.CustomerInvoice))]
        public virtual List<CustomerInvoiceDebt> Debts { get; set; }

        /// <summary>
        /// Source of CalculatedPaidAmount. CreateCollections leaves it null, and in that case the
        /// paid amount is 0.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty(nameof(CustomerInvoiceDebtTurn.CustomerInvoice))]
        public virtual List<CustomerInvoiceDebtTurn> DebtTurns { get; set; }

        /// <summary>
        /// Always returns true, replacing whatever the base class would answer.
        /// </summary>
        public override bool TrackSaveChangesEvents() => true;
    }
}
