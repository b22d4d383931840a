/*
 * Maps a customer invoice and its line items for storage and serialization. An invoice can point
 * to a job through six nullable references, and Job and JobNumber pick the first loaded one in a
 * fixed order. Unmapped properties work out the invoice's status from its void fields and
 * LastStatuses, and its total, paid amount and balance from Items and DebtTurns. Those figures are
 * only right when those collections are loaded. Each CustomerInvoiceItem belongs to one invoice
 * and carries a two-letter Source code. Its ItemSource property links it to one of the same six
 * job types at a time.
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Registers;
using RALBETO.Broker.Lists;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Documents
{
    /// <summary>
    /// With DataContract and DataMember(EmitDefaultValue = false), null references and zero-valued
    /// numbers are left out of the serialized form. Properties marked both IgnoreDataMember and
    /// NotMapped are computed on each read and are neither stored nor serialized.
    /// </summary>
    [DataContract]
    public class CustomerInvoice : EntityDocument
    {
        /// <summary>
        /// Names of related objects in one comma-separated string. Keep it in step with the
        /// navigation properties when one is added or renamed.
        /// </summary>
        public static readonly string IncludeAll = "BreakBulk,CustomsEntry,DeliveryOrder,ImporterSecurityFiling,ReconEntry,Shipment,Customer,BillTo,Carrier,Items,Creator";

        /// <summary>
        /// These three strings are the only values CalculatedStatus returns, and
        /// CalculatedStatusValues uses them as both keys and labels.
        /// </summary>
        public static readonly string CalculatedStatusValue_Open = "Open";
        public static readonly string CalculatedStatusValue_Posted = "Posted";
        public static readonly string CalculatedStatusValue_Voided = "Voided";

        public CustomerInvoice()
        {

        }

        /// <summary>
        /// Only Items gets an empty list here. Debts, DebtTurns, CashReceiptLines and the status
        /// lists stay null until they are loaded or assigned, which is why the computed totals
        /// check for null.
        /// </summary>
        public override void CreateCollections()
        {
            Items = new List<CustomerInvoiceItem>();
        }

        public override bool TrackSaveChangesEvents()
        {
            return true;
        }

        /// <summary>
        /// Optional link to another invoice of the same type; null means the invoice has no parent.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? ParentInvoice_Id { get; set; }
        [ForeignKey(nameof(ParentInvoice_Id))]
        [DataMember(EmitDefaultValue = false)]
        public virtual CustomerInvoice ParentInvoice { get; set; }

        /// <summary>
        /// Marked obsolete with a pointer to LastStatuses, which is the list that CalculatedStatus
        /// and EmailedDate actually read.
        /// </summary>
        [Obsolete("LastStatuses")]
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty(nameof(EntityStatus.CustomerInvoice))]
        public virtual List<EntityStatus> EntityStatuses { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [InverseProperty(nameof(EntityLastStatus.CustomerInvoice))]
        public virtual List<EntityLastStatus> LastStatuses { get; set; }

        /// <summary>
        /// The six nullable job keys from BreakBulk_Id to Shipment_Id are independent columns, and
        /// nothing in this class stops more than one from being set. Job and JobNumber settle that
        /// by checking them in order.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? BreakBulk_Id { get; set; }
        [ForeignKey(nameof(BreakBulk_Id))]
        [DataMember(EmitDefaultValue = false)]
        public virtual BreakBulk BreakBulk { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? CustomsEntry_Id { get; set; }
        [ForeignKey(nameof(CustomsEntry_Id))]
        [DataMember(EmitDefaultValue = false)]
        public virtual CustomsEntry CustomsEntry { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? DeliveryOrder_Id { get; set; }
        [ForeignKey(nameof(DeliveryOrder_Id))]
        [DataMember(EmitDefaultValue = false)]
        public virtual DeliveryOrder DeliveryOrder { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? ImporterSecurityFiling_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey(nameof(ImporterSecurityFiling_Id))]
        public virtual ImporterSecurityFiling ImporterSecurityFiling { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? ReconEntry_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey(nameof(ReconEntry_Id))]
        public virtual ReconEntry ReconEntry { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? Shipment_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey(nameof(Shipment_Id))]
        public virtual Shipment Shipment { get; set; }

        /// <summary>
        /// Returns the first non-null job navigation in the order BreakBulk, CustomsEntry,
        /// DeliveryOrder, ImporterSecurityFiling, ReconEntry, Shipment, or null when none is set.
        /// It reads the navigation objects, not the _Id keys, so an invoice whose job key is set
        /// but whose job was not loaded yields null.
        /// </summary>
        [NotMapped]
        [IgnoreDataMember]
        public EntityBase Job
        {
            get
            {
                if (BreakBulk != null)
                    return BreakBulk;
                if (CustomsEntry != null)
                    return CustomsEntry;
                if (DeliveryOrder != null)
                    return DeliveryOrder;
                if (ImporterSecurityFiling != null)
                    return ImporterSecurityFiling;
                if (ReconEntry != null)
                    return ReconEntry;
                if (Shipment != null)
                    return Shipment;

                return null;
            }
        }

        /// <summary>
        /// Uses the same order as Job and returns that job's Number. With no job loaded, it falls
        /// back to the invoice's own Number. For example, with only Shipment loaded and
        /// Shipment.Number 1200, the result is 1200.
        /// </summary>
        [NotMapped]
        [IgnoreDataMember]
        public long JobNumber
        {
            get
            {
                if (BreakBulk != null)
                    return BreakBulk.Number;
                if (CustomsEntry != null)
                    return CustomsEntry.Number;
                if (DeliveryOrder != null)
                    return DeliveryOrder.Number;
                if (ImporterSecurityFiling != null)
                    return ImporterSecurityFiling.Number;
                if (ReconEntry != null)
                    return ReconEntry.Number;
                if (Shipment != null)
                    return Shipment.Number;
                return Number;
            }
        }

        /// <summary>
        /// Voided beats Posted, and Posted beats Open: IsNotActual or any VoidDate gives Voided
        /// even if a posted status exists. Posted needs a DocumentPosted entry in LastStatuses
        /// whose value is Yes. A null or empty list, a missing entry or any other value leaves the
        /// invoice Open.
        /// </summary>
        [NotMapped]
        [IgnoreDataMember]
        public string CalculatedStatus
        {
            get
            {
                if (IsNotActual)
                    return CalculatedStatusValue_Voided;
                if(VoidDate.HasValue)
                    return CalculatedStatusValue_Voided;
                // The null-conditional makes a null list compare as false, so a LastStatuses that
                // was never loaded falls through to Open instead of throwing.
                if (LastStatuses?.Count > 0)
                {
                    var status = LastStatuses.Status(EntityStatusType.DocumentPosted);
                    if (status?.Value == EntityStatusValue.Yes)
                        return CalculatedStatusValue_Posted;
                }
                return CalculatedStatusValue_Open;
            }
        }

        /// <summary>
        /// Builds a new list on every read, in the order Open, Posted, Voided, with each key also
        /// used as its label.
        /// </summary>
        public static List<PossibleValue> CalculatedStatusValues
        {
            get
            {
                var result = new List<PossibleValue>();
                result.Add(new PossibleValue(CalculatedStatusValue_Open, CalculatedStatusValue_Open));
                result.Add(new PossibleValue(CalculatedStatusValue_Posted, CalculatedStatusValue_Posted));
                result.Add(new PossibleValue(CalculatedStatusValue_Voided, CalculatedStatusValue_Voided));
                return result;
            }
        }

        [Column(TypeName ="date")]
        [DataMember(EmitDefaultValue = false)]
        public DateTime? PrintDate { get; set; }

        /// <summary>
        /// Takes the first LastStatuses entry whose type is DocumentEmailed and whose value is Yes.
        /// It converts that entry's Time to the time zone held in ClientContext. Returns null when
        /// the list is null or has no such entry.
        /// </summary>
        [NotMapped]
        [IgnoreDataMember]
        public DateTime? EmailedDate
        {
            get
            {
                var status = LastStatuses?.Where(x => x.Status == EntityStatusType.DocumentEmailed && x.Value == EntityStatusValue.Yes)?.FirstOrDefault();
                if (status != null)
                    return SafeConverter.ToTimeZone(status.Time, ClientContext.ClientTimeZone);
                return null;
            }
        }

        [Column(TypeName ="date")]
        [DataMember(EmitDefaultValue = false)]
        public DateTime? VoidDate { get; set; }

        /// <summary>
        /// Unlike the other foreign keys, Customer_Id is not nullable, so every invoice must refer
        /// to a customer; BillTo stays optional.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long Customer_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey(nameof(Customer_Id))]
        public virtual Contact Customer { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? BillTo_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey(nameof(BillTo_Id))]
        public virtual Contact BillTo { get; set; }

        /// <summary>
        /// Holds at most two characters; the values offered for it come from the Country list
        /// through CountryOfOriginValues.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string CountryOfOrigin { get; set; }

        public static List<PossibleValue> CountryOfOriginValues
        {
            get
            {
                return ListItem<Lists.Country>.ToPossibleValues();
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(25)]
        public string ClientRef { get; set; }

        [StringLength(25)]
        [DataMember(EmitDefaultValue = false)]
        public string CustomShipmentClientRefs { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(60)]
        public string Description { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? Carrier_Id { get; set; }
        [ForeignKey(nameof(Carrier_Id))]
        [DataMember(EmitDefaultValue = false)]
        public virtual Carrier Carrier { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(9,0)]
        public decimal Cartons { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(14,2)]
        public decimal WeightKg { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [InverseProperty(nameof(CustomerInvoiceItem.CustomerInvoice))]
        public virtual List<CustomerInvoiceItem> Items { get; set; }

        /// <summary>
        /// Sums Amount over Items and returns 0 when Items is null. For example, items of 100.00
        /// and 250.50 give 350.50.
        /// </summary>
        [NotMapped]
        [IgnoreDataMember]
        [DecimalPrecision(13, 2)]
        public decimal TotalAmount
        {
            get
            {
                if (Items != null)
                    return Items.Sum(x => x.Amount);
                return 0;
            }
        }

        /// <summary>
        /// Adds up Amount over DebtTurns rows whose TurnType is -1 and whose SourceInvoice_Id is
        /// null, then flips the sign. For example, two such rows of -100 and -50 give a paysum of
        /// -150 and a paid amount of 150. Rows with any other TurnType or with a SourceInvoice_Id
        /// are skipped, and a null DebtTurns gives 0.
        /// </summary>
        [NotMapped]
        [IgnoreDataMember]
        [DecimalPrecision(13,2)]
        public decimal CalculatedPaidAmount
        {
            get
            {
                decimal paysum = 0;
                if (DebtTurns != null)
                {
                    paysum = DebtTurns.Where(x => x.TurnType == -1 && x.SourceInvoice_Id == null).Sum(x => x.Amount);
                }
                return -paysum;
            }
        }

        /// <summary>
        /// A stored amount that BalanceAmount subtracts together with the computed paid amount.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(13, 2)]
        public decimal DeductionAmount { get; set; }

        /// <summary>
        /// Total minus the sum of the paid and deduction amounts. For example, a total of 500, a
        /// paid amount of 150 and a deduction of 20 give 330. Because the total and paid amount are
        /// computed, the balance is only right when both Items and DebtTurns are loaded.
        /// </summary>
        [NotMapped]
        [IgnoreDataMember]
        [DecimalPrecision(13, 2)]
        public decimal BalanceAmount
        {
            get
            {
                return TotalAmount - (CalculatedPaidAmount + DeductionAmount);
            }
        }

        [StringLength(100)]
        [DataMember(EmitDefaultValue = false)]
        public string Note5 { get; set; }

        /// <summary>
        /// Mapped to a text column and, unlike Note5, carries no StringLength limit.
        /// </summary>
        [Column(TypeName = "text")]
        [DataMember(EmitDefaultValue = false)]
        public string Notes { get; set; }

        [StringLength(64)]
        [DataMember(EmitDefaultValue = false)]
        public string SourceLink { get; set; }

        /// <summary>
        /// Debts, DebtTurns and CashReceiptLines are the inverse sides of relations whose foreign
        /// key sits on the child rows, each pointing back through its CustomerInvoice property.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty(nameof(CustomerInvoiceDebt.CustomerInvoice))]
        public virtual List<CustomerInvoiceDebt> Debts { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [InverseProperty(nameof(CustomerInvoiceDebtTurn.CustomerInvoice))]
        public virtual List<CustomerInvoiceDebtTurn> DebtTurns { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [InverseProperty(nameof(CashReceiptCustomerInvoice.CustomerInvoice))]
        public virtual List<CashReceiptCustomerInvoice> CashReceiptLines { get; set; }
    }

    /// <summary>
    /// One charge line of an invoice. The non-nullable CustomerInvoice_Id ties it to exactly one
    /// invoice, and it names one Charge. It can also point to a job through the same six optional
    /// references the invoice has.
    /// </summary>
    [DataContract]
    public class CustomerInvoiceItem : EntityChild
    {
        public static readonly string IncludeAll = "CustomerInvoice,Charge";

        public CustomerInvoiceItem()
        {
        }

        /// <summary>
        /// Two-letter codes stored in Source, which holds at most two characters. SourceValues and
        /// the SourceValueKeys enum list the same codes in the same order, so change all three
        /// together.
        /// </summary>
        public static readonly string SourceValueKey_AccountPayable = "AP";
        public static readonly string SourceValueKey_BreakBulk = "BB";
        public static readonly string SourceValueKey_CustomsEntry = "CE";
        public static readonly string SourceValueKey_CustomsEntryInvoice = "CI";
        public static readonly string SourceValueKey_DeliveryOrder = "DO";
        public static readonly string SourceValueKey_DeliveryOrderBillingProfile = "DP";
        public static readonly string SourceValueKey_EntryCharge = "EC";
        public static readonly string SourceValueKey_EntryType = "ET";
        public static readonly string SourceValueKey_FlatCharge = "FC";
        public static readonly string SourceValueKey_ImporterSecurityFilingBill = "IB";
        public static readonly string SourceValueKey_ReconEntry = "RE";

        [DataMember(EmitDefaultValue = false)]
        public long CustomerInvoice_Id { get; set; }
        [ForeignKey("CustomerInvoice_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual CustomerInvoice CustomerInvoice { get; set; }

        /// <summary>
        /// Not nullable, so every item must refer to a charge.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long Charge_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Charge_Id")]
        public virtual Charge Charge { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(8, 3)]
        public decimal Quantity { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(13, 2)]
        public decimal Amount { get; set; }

        [StringLength(2)]
        [DataMember(EmitDefaultValue = false)]
        public string Source { get; set; }

        /// <summary>
        /// Builds a new list on every read, pairing each code with its display label in the same
        /// order as the constants above.
        /// </summary>
        public static List<PossibleValue> SourceValues
        {
            get
            {
                var result = new List<PossibleValue>();
                result.Add(new PossibleValue(SourceValueKey_AccountPayable, "Account Payable"));
                result.Add(new PossibleValue(SourceValueKey_BreakBulk, "Break Bulk"));
                result.Add(new PossibleValue(SourceValueKey_CustomsEntry, "Customs Entry"));
                result.Add(new PossibleValue(SourceValueKey_CustomsEntryInvoice, "CE Invoice"));
                result.Add(new PossibleValue(SourceValueKey_DeliveryOrder, "Delivery Order"));
                result.Add(new PossibleValue(SourceValueKey_DeliveryOrderBillingProfile, "DO Billing Profile"));
                result.Add(new PossibleValue(SourceValueKey_EntryCharge, "Entry Charge"));
                result.Add(new PossibleValue(SourceValueKey_EntryType, "Entry Type"));
                result.Add(new PossibleValue(SourceValueKey_FlatCharge, "Flat Charge"));
                result.Add(new PossibleValue(SourceValueKey_ImporterSecurityFilingBill, "ISF Bill"));
                result.Add(new PossibleValue(SourceValueKey_ReconEntry, "Reconciliation Entry"));
                return result;
            }
        }

        /// <summary>
        /// The getter mirrors CustomerInvoice.Job: it returns the first set job navigation in the
        /// same fixed order, or null.
        /// </summary>
        [NotMapped]
        [IgnoreDataMember]
        [KnowEntityTypes(
            typeof(BreakBulk),
            typeof(CustomsEntry),
            typeof(DeliveryOrder),
            typeof(ImporterSecurityFiling),
            typeof(ReconEntry),
            typeof(Shipment))]
        public EntityBase ItemSource
        {
            get
            {
                if (BreakBulk != null)
                    return BreakBulk;
                if (CustomsEntry != null)
                    return CustomsEntry;
                if (DeliveryOrder != null)
                    return DeliveryOrder;
                if (ImporterSecurityFiling != null)
                    return ImporterSecurityFiling;
                if (ReconEntry != null)
                    return ReconEntry;
                if (Shipment != null)
                    return Shipment;
                return null;
            }
            // Clears all six references before setting one, so assigning through this property
            // leaves at most one job linked. The branch is chosen by the runtime type of value,
            // and null or a value of any other type leaves all six cleared. Every write goes
            // through Entities.SetReference rather than plain property assignment.
            set
            {
                Entities.SetReference(this, x => x.BreakBulk, null);
                Entities.SetReference(this, x => x.CustomsEntry, null);
                Entities.SetReference(this, x => x.DeliveryOrder, null);
                Entities.SetReference(this, x => x.ImporterSecurityFiling, null);
                Entities.SetReference(this, x => x.ReconEntry, null);
                Entities.SetReference(this, x => x.Shipment, null);
                if (value is BreakBulk)
                    Entities.SetReference(this, x => x.BreakBulk, value);
                else if (value is CustomsEntry)
                    Entities.SetReference(this, x => x.CustomsEntry, value);
                else if (value is DeliveryOrder)
                    Entities.SetReference(this, x => x.DeliveryOrder, value);
                else if (value is ImporterSecurityFiling)
                    Entities.SetReference(this, x => x.ImporterSecurityFiling, value);
                else if (value is ReconEntry)
                    Entities.SetReference(this, x => x.ReconEntry, value);
                else if (value is Shipment)
                    Entities.SetReference(this, x => x.Shipment, value);
            }
        }

        /// <summary>
        /// Setting these navigations directly skips the clearing that ItemSource does, so more than
        /// one can end up set that way.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? BreakBulk_Id { get; set; }
        [ForeignKey("BreakBulk_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual BreakBulk BreakBulk { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? CustomsEntry_Id { get; set; }
        [ForeignKey("CustomsEntry_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual CustomsEntry CustomsEntry { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? DeliveryOrder_Id { get; set; }
        [ForeignKey("DeliveryOrder_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual DeliveryOrder DeliveryOrder { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? ImporterSecurityFiling_Id { get; set; }
        [ForeignKey("ImporterSecurityFiling_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual ImporterSecurityFiling ImporterSecurityFiling { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? ReconEntry_Id { get; set; }
        [ForeignKey("ReconEntry_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual ReconEntry ReconEntry { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? Shipment_Id { get; set; }
        [ForeignKey("Shipment_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual Shipment Shipment { get; set; }

        /// <summary>
        /// Exposes the owning invoice as the generic parent. The setter uses an as-cast, so a value
        /// that is not a CustomerInvoice sets the invoice to null rather than throwing.
        /// </summary>
        public override EntityBase Parent
        {
            get
            {
                return CustomerInvoice;
            }
            set
            {
                CustomerInvoice = value as CustomerInvoice;
            }
        }

        /// <summary>
        /// Dereferences CustomerInvoice without a null check, so the owning invoice must be loaded
        /// or assigned before this is read; otherwise it throws NullReferenceException.
        /// </summary>
        public override EntityLink RootEntityLink
        {
            get
            {
                return CustomerInvoice.EntityLink;
            }
        }

        /// <summary>
        /// Enum form of the Source codes. Member names equal the string constants, so ToString
        /// yields the stored code; for example, SourceValueKeys.CE gives "CE".
        /// </summary>
        public enum SourceValueKeys
        {
            AP,
            BB,
            CE,
            CI,
            DO,
            DP,
            EC,
            ET,
            FC,
            IB,
            RE
        }
    }
}
