/*
 * Carries one profit line: a source entity, the customer invoice or voucher and payer behind it,
 * the charge, and the invoice and voucher amounts. Profit is derived as their difference.
 */
using System.Runtime.Serialization;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;

namespace RALBETO.Broker.DataContracts.Info
{
  /// <summary>
  /// The KnownType list lets Source, declared as EntityBase, carry any of these document types
  /// through data-contract serialization.
  /// </summary>
  [DataContract]
  [KnownType(typeof(Shipment))]
  [KnownType(typeof(ImporterSecurityFiling))]
  [KnownType(typeof(BreakBulk))]
  [KnownType(typeof(CustomsEntry))]
  [KnownType(typeof(ReconEntry))]
  [KnownType(typeof(DeliveryOrder))]
  [KnownType(typeof(ShipmentLoad))]
  [KnownType(typeof(CustomerInvoice))]
  public class ProfitInfo
  {
    [DataMember(EmitDefaultValue = false)]
    public EntityBase Source { get; set; }

    [DataMember(EmitDefaultValue = false)]
    public CustomerInvoice CustomerInvoice { get; set; }

    [DataMember(EmitDefaultValue = false)]
    public Voucher Voucher { get; set; }

    [IgnoreDataMember]
    public EntityDocument CustomerInvoiceVoucher
    {
      // Prefers the customer invoice and falls back to the voucher, returning null when neither is
      // set. It is not serialized, so after transfer it is rebuilt from the two members.
      get
      {
        if (CustomerInvoice != null)
          return CustomerInvoice;
        else
          return Voucher;
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public Contact Payer { get; set; }

    [DataMember(EmitDefaultValue = false)]
    public Charge Charge { get; set; }

    [DataMember(EmitDefaultValue = false)]
    [DecimalPrecision(15, 2)]
    public decimal InvoiceAmount { get; set; }

    [DataMember(EmitDefaultValue = false)]
    [DecimalPrecision(15, 2)]
    public decimal VoucherAmount { get; set; }

    /// <summary>
    /// Worked example: invoice 150.00 and voucher 120.50 give 29.50. A voucher larger than the
    /// invoice gives a negative profit.
    /// </summary>
    [IgnoreDataMember]
    [DecimalPrecision(15, 2)]
    public decimal Profit => InvoiceAmount - VoucherAmount;

    [DataMember(EmitDefaultValue = false)]
    [DecimalPrecision(15, 2)]
    public decimal? InvoicePaidAmount { get; set; }

    [DataMember(EmitDefaultValue = false)]
    [DecimalPrecision(15, 2)]
    public decimal? VoucherPaidAmount { get; set; }
  }
}
