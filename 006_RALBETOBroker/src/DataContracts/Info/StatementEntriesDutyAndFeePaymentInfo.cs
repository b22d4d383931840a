/*
 * Reconciles one customs entry's duty and fee total against a statement and against the customer
 * invoices that bill it. The invoice-side totals are summed from Invoices on each read and never
 * serialized. Warning compares the stored totals with those sums.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Runtime.Serialization;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;

namespace RALBETO.Broker.DataContracts.Info
{
  [DataContract]
  public class StatementEntriesDutyAndFeePaymentInfo
  {
    public StatementEntriesDutyAndFeePaymentInfo()
    {
      // The summing properties call Sum on Invoices, which throws on null, and an empty list gives
      // totals of zero.
      this.Invoices = new List<StatementEntriesDutyAndFeePaymentInvoiceDetailInfo>();
    }

    [DataMember(EmitDefaultValue = false)]
    public virtual CustomsEntry CustomsEntry { get; set; }

    [Column(TypeName = "date")]
    [DataMember(EmitDefaultValue = false)]
    public DateTime? DateOfRelease { get; set; }

    [DataMember(EmitDefaultValue = false)]
    public virtual Contact Importer { get; set; }

    [DataMember(EmitDefaultValue = false)]
    [DecimalPrecision(11, 2)]
    public decimal CustomsEntryTotalAmountDue { get; set; }

    [DataMember(EmitDefaultValue = false)]
    [DecimalPrecision(11, 2)]
    public decimal StatementCustomsEntryTotalAmountDue { get; set; }
  
    [IgnoreDataMember]
    [DecimalPrecision(11, 2)]
    public decimal InvoicesCustomsEntryTotalAmountDue { get { return Invoices.Sum(x => x.EntryDutyAndFeeAmount); } }

    [IgnoreDataMember]
    [DecimalPrecision(11, 2)]
    public decimal TotalInvoicedAmount { get { return Invoices.Sum(x => x.InvoicedAmount); } }

    [IgnoreDataMember]
    [DecimalPrecision(11, 2)]
    public decimal TotalPaidAmount { get { return Invoices.Sum(x => x.PaidAmount); } }

    [IgnoreDataMember]
    public string Warning
    {
      get
      {
        // Checks run in order and only the first mismatch is reported. Entry 100.00, statement
        // 100.00 and invoices of 60.00 plus 30.00 give the second message, because 90.00 differs
        // from the statement. Null means all three totals agree.
        if (CustomsEntryTotalAmountDue != StatementCustomsEntryTotalAmountDue)
          return $"Customs Entry Total amount Due not match to Statement amount!";
        if (StatementCustomsEntryTotalAmountDue != InvoicesCustomsEntryTotalAmountDue)
          return $"Statement Entry Total amount Due not match to Invoiced amount!";
        return null;
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public List<StatementEntriesDutyAndFeePaymentInvoiceDetailInfo> Invoices { get; set; }
  }
}
