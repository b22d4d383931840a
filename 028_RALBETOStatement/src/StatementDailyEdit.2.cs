/*
 * Fills a daily statement form from one customs entry. The entry is reloaded with its importer,
 * port and full shipment, invoice, article and tariff tree. Header values are copied from it, and
 * its payment type is mapped to a statement payment type. The method builds one statement entry
 * line, plus fee lines on both the statement and that entry line; amounts and fees are skipped for
 * statement type "05". A handler copies AmountDue into PreliminaryAmountDue, and Dispose releases
 * the designer components.
 */
using System;
using System.Data;
using System.Linq;
using DevExpress.XtraEditors;
using RALBETO.Broker.Common;

namespace RALBETO.Statement
{
    public partial class StatementDailyEdit : XtraForm, RALBETO.Windows.Forms.Common.IEntityEditForm, RALBETO.Broker.Common.IParametrize
    {
        private void Fill_Statement(RALBETO.Broker.DataContracts.Documents.CustomsEntry ent)
        {
            // Both collections are emptied first, so filling again from another entry replaces the
            // earlier lines rather than appending to them.
            Current.CustomsEntries.Clear();
            Current.FeeAmounts.Clear();
            RALBETO.Broker.ServiceContracts.Documents.ICustomsEntryManager manager = RALBETO.Broker.ClientContext.ServicesFactory.GetManager<RALBETO.Broker.ServiceContracts.Documents.ICustomsEntryManager>();
            // Only the passed entity's Id is used. The include path loads the related objects read
            // below, and the tariffs are needed for the user-fee grouping.
            RALBETO.Broker.DataContracts.Documents.CustomsEntry entry = (RALBETO.Broker.DataContracts.Documents.CustomsEntry)manager.Get(ent.Id, "Importer,PortOfEntry,Shipments.Invoices.Articles.Tariffs");
            Current.StatementNumber = entry.EntryNumber;
            Current.EntryFilerCode = entry.EntryFilerCode;
            Current.SetReference(x => x.PortOfEntries, entry.PortOfEntry);
            Current.PreliminaryDate = DateTime.Today;
            Current.PaymentType = entry.PaymentType;
            Current.SetReference(x => x.Importer, entry.Importer);
            Current.ImporterOfRecordNumber = "";

            // Codes "1" map to "04", "2", "3" and "5" map to "02", and "6", "7" and "8" map to
            // "01". Any other code leaves StatementPaymentType at whatever value Current already
            // held.
            if (entry.PaymentType == "1")
                Current.StatementPaymentType = "04";
            else if (entry.PaymentType == "2" || entry.PaymentType == "3" ||
                     entry.PaymentType == "5")
                Current.StatementPaymentType = "02";
            else if (entry.PaymentType == "6" || entry.PaymentType == "7" ||
                     entry.PaymentType == "8")
                Current.StatementPaymentType = "01";

            // The correction flag overrides the mapping above. For example, PaymentType "1" with
            // this flag set ends as "05", not "04".
            if (entry.PostSummaryCorrection)
                Current.StatementPaymentType = "05";

            if (Current.StatementPaymentType == "05")
            {
                // In the "05" branch AmountDue itself is left untouched; only the preliminary
                // amounts are zeroed.
                Current.PreliminaryAmountDue = decimal.Zero;
                Current.PreliminaryEstimatedDuty = decimal.Zero;
                Current.PreliminaryAntidumpingDuty = decimal.Zero;
                Current.PreliminaryCountervailingDuty = decimal.Zero;
                Current.PreliminaryDeferredTax = decimal.Zero;
            }
            else
            {
                Current.PreliminaryAmountDue = entry.TotalAmountDue;
                Current.AmountDue = entry.TotalAmountDue;
                Current.PreliminaryEstimatedDuty = entry.DutyAmount;
                Current.PreliminaryAntidumpingDuty = entry.AntiDumpingDutyAmount;
                Current.PreliminaryCountervailingDuty = entry.CountervailingDutyAmount;
                // Deferred tax is zero in both branches.
                Current.PreliminaryDeferredTax = decimal.Zero;
            }
            // The payment unit number comes from the system configuration's contact, not from the
            // entry.
            Current.PaymentUnitNumber = RALBETO.Broker.ClientContext.SystemConfiguration.Contact.PaymentUnitNumber;

            RALBETO.Broker.DataContracts.Documents.StatementDailyEntry customsEntry = new RALBETO.Broker.DataContracts.Documents.StatementDailyEntry();
            customsEntry.CreateCollections();
            customsEntry.SetReference(x => x.CustomsEntry, entry);
            customsEntry.StatementDaily = Current;
            customsEntry.EntryFilerCode = entry.EntryFilerCode;
            customsEntry.EntryNumber = entry.EntryNumber;
            Current.CustomsEntries.Add(customsEntry);
            customsEntry.Line = 1;
            customsEntry.ImporterOfRecordNumber = "";
            customsEntry.DeferredTaxIndicator = "N";
            customsEntry.BrokerReferenceNumber = entry.BrokerReferenceNumber;
            customsEntry.ConsolidatedIndicator = "";
            customsEntry.ClientBranchDesignation = RALBETO.Broker.ClientContext.CustomerConfiguration.ABI_ClientBranchDesignation;
            customsEntry.EntryType = entry.EntryType;
            customsEntry.PayIndicator = "Y";
            customsEntry.PaymentType = entry.PaymentType;
            if (Current.StatementPaymentType != "05")
            {
                customsEntry.EstimatedDutyAmount = entry.DutyAmount;
                // The estimated tax is the sum of two entry taxes. For example, 10.00 internal
                // plus 2.50 other gives 12.50.
                customsEntry.EstimatedTaxAmount = entry.InternalRevenueTaxAmount +
                                                  entry.OtherRevenueTaxAmount;
            }
            if (Current.StatementPaymentType != "05")
            {
                // Tariffs with a blank class code are dropped, and fees are summed per code. For
                // example, two tariffs coded "311" with fees 1.20 and 0.80 become one 2.00 line.
                // The query is deferred and is enumerated separately by each loop below.
                var grouped = entry.Shipments
                    .SelectMany(x => x.Invoices)
                    .SelectMany(y => y.Articles)
                    .SelectMany(z => z.Tariffs)
                    .Where(x => !string.IsNullOrWhiteSpace(x.UserFeeAccountingClassCode))
                    .GroupBy(x => x.UserFeeAccountingClassCode)
                    .Select(x => new { UserFeeAccountingClassCode = x.Key, UserFeeAmount = x.Sum(c => c.UserFeeAmount)}
                        );

                var fee0 = new RALBETO.Broker.DataContracts.Documents.StatementDailyFee();
                fee0.Line = 1;
                fee0.FeeClassCode = "499";
                fee0.PreliminaryFeeAmount = entry.MerchandiseProcessingFee;
                Current.FeeAmounts.Add(fee0);
                var fee1 = new RALBETO.Broker.DataContracts.Documents.StatementDailyFee();
                fee1.Line = 2;
                fee1.FeeClassCode = "501";
                fee1.PreliminaryFeeAmount = entry.HarborMaintenanceFee;
                Current.FeeAmounts.Add(fee1);
                int line = 3;
                foreach (var item in grouped)
                {
                    var fee2 = new RALBETO.Broker.DataContracts.Documents.StatementDailyFee();
                    fee2.Line = line;
                    line++;
                    fee2.FeeClassCode = item.UserFeeAccountingClassCode;
                    fee2.PreliminaryFeeAmount = item.UserFeeAmount;
                    Current.FeeAmounts.Add(fee2);
                }

                // The same fee set is repeated on the entry line, filling FeeAmount where the
                // statement-level fees fill PreliminaryFeeAmount.
                var fee3 = new RALBETO.Broker.DataContracts.Documents.StatementDailyEntryFee();
                fee3.Line = 1;
                fee3.FeeClassCode = "499";
                fee3.FeeAmount = entry.MerchandiseProcessingFee;
                customsEntry.FeeAmounts.Add(fee3);
                var fee4 = new RALBETO.Broker.DataContracts.Documents.StatementDailyEntryFee();
                fee4.Line = 2;
                fee4.FeeClassCode = "501";
                fee4.FeeAmount = entry.HarborMaintenanceFee;
                customsEntry.FeeAmounts.Add(fee4);
                // The counter is reset so that the entry-level numbering matches the
                // statement-level numbering.
                line = 3;
                foreach (var item in grouped)
                {
                    var fee5 = new RALBETO.Broker.DataContracts.Documents.StatementDailyEntryFee();
                    fee5.Line = line;
                    line++;
                    fee5.FeeClassCode = item.UserFeeAccountingClassCode;
                    fee5.FeeAmount = item.UserFeeAmount;
                    customsEntry.FeeAmounts.Add(fee5);
                }
            }

            // The binding source is refreshed so the bound controls show the new values before
            // ApplyView runs.
            bsStatement.ResetCurrentItem();
            ApplyView();
        }

        private void bAmountDue_FillRefData(object sender, EventArgs e)
        {
            // Copies the current amount due into the preliminary amount and refreshes the bindings
            // to show it.
            Current.PreliminaryAmountDue = Current.AmountDue;
            bsStatement.ResetCurrentItem();
        }

        protected override void Dispose(bool disposing)
        {
            // components is only disposed on an explicit dispose call, and only when it was
            // created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
