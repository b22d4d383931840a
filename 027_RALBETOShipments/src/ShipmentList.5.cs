/*
 * Toolbar and menu handlers for the shipment list form, each acting on the selected shipment in
 * Current. Most handlers return early when nothing is selected. They then queue the shipment for a
 * customs query, open a related list or edit form, or print a report and refresh the grid with
 * list.AutoRefreshGrid. The voucher handler nets each shipment charge's buying total against
 * amounts already vouchered and fills a new voucher from the charges the user picks. Dispose
 * releases the designer components before the base form.
 */
using DevExpress.XtraBars;
using static RALBETO.Broker.ClientContext;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Info;
using RALBETO.Broker.DataContracts.Reports.Common;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Reporting;
using RALBETO.Reporting.Common;
using RALBETO.Reporting.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace RALBETO.Shipments {
    public partial class ShipmentList : DevExpress.XtraEditors.XtraForm, IEntityListForm, IParametrize {

        private void btQUEHouseBill_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            if (Current == null) return;
            CustomsABI.PutToQueue_CargoManifestEntryReleaseQuery_HouseBill(Current);
        }

        private void btQUEInbond_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            if (Current == null) return;
            CustomsABI.PutToQueue_CargoManifestEntryReleaseQuery_InBond(Current);
        }

        private void nav_ButtonABIMessagesClick(object sender, EventArgs e) {
            if (Current == null) return;
            CustomsABI.ShowCargoManifestEntryReleaseQuery_ABIMessages(Current.Link);
        }

        private void miGoToShipmentsRelations_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            EntityEdit.ShowShipmentsRelations(this, Current);
        }

        private void btGoToVouchers_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            if (Current == null) return;

            // Opens the Voucher list with the shipment passed as its "Source" parameter and shows
            // it owned by this form, not as an MDI child.
            IEntityListForm f = EntityEdit.GetEntityListForm(typeof(Voucher).Name, "");
            f.SetParameters(new List<Parameter>() { { "Source", Current } });
            f.Show(this);
        }

        private void btCreateVoucher_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            if (Current == null) return;

            // Reloads the shipment by id with the "Charges.Charge" argument; the query below reads
            // shipment.Charges and each line's Charge from this copy rather than from Current.
            var shipment = manager.Get(Current.Id, "Charges.Charge");
            IVoucherManager voucherManager = ServicesFactory.GetManager<IVoucherManager>();

            // Profit rows without a Charge are skipped. The Where is deferred, so it is enumerated
            // again for every charge group in the Amount expression below.
            var profit = from x in ServicesFactory.RalbetoReportingManager.GetProfitInfoBySourceLink(shipment.Link)
                         where x.Charge != null
                         select x;

            // Keeps charges whose direction is empty or outgoing and whose preferred source is the
            // shipment, then groups them per charge. Amount is the summed BuyingTotal minus
            // VoucherAmount already recorded for the same charge code. For example, two lines of
            // one code with 300 and 200 and a profit row with 150 give 350.
            var charges = (from x in shipment.Charges
                           where x.Charge != null && (string.IsNullOrEmpty(x.Charge.PaymentDirection) || x.Charge.PaymentDirection == ChargeType.PaymentDirection_Out)
                           where x.Charge.PreferredSource == ChargeType.PaymentSource_Shipment
                           select new { x.Charge_Id, x.Charge.Code, x.Charge.Type, x.Charge.Name, Charge = x.Charge.ToString(), x.Quantity, x.BuyingTotal } into x
                           group x by new { x.Charge_Id, x.Code, x.Type, x.Name, x.Charge } into x
                           select new {
                               // Charge_Id can be null; the voucher loop only sets a Charge
                               // reference when it has a value.
                               Id = x.Key.Charge_Id,
                               x.Key.Code,
                               x.Key.Type,
                               x.Key.Name,
                               x.Key.Charge,
                               Amount = x.Sum(c => c.BuyingTotal) - profit.Where(c => c.Charge.Code == x.Key.Code).Sum(c => c.VoucherAmount)
                           }).ToList();
            // Drops charges with nothing left to voucher. A charge bought for 500 and already
            // vouchered for 500 nets to 0 and is removed, as is a negative result.
            charges = charges.Where(x => x.Amount > 0).ToList();
            // When no charge remains, the user may still open a new voucher. It gets one line that
            // links only the voucher and the shipment, with no charge or amount.
            if (charges.Count() == 0) {
                DialogResult r = MessageBoxes.AskQuestion(RALBETO.Windows.Forms.FormShowMessage.DialogType.Information, "Create Voucher", "Create Voucher", "There are no Shipment charges to be added to Voucher.\r\nDo you want to create a new Voucher for add Charges manually?");
                if (r == System.Windows.Forms.DialogResult.Yes) {
                    IEntityEditForm fo = EntityEdit.GetEntityEditForm(typeof(Voucher).Name, "");
                    Voucher o = voucherManager.New();
                    VoucherItem oi = new VoucherItem { Line = 1 }.SetReference(x => x.Voucher, o).SetReference(x => x.Shipment, Current);
                    o.Items.Add(oi);
                    fo.Initialize(o);
                    FormHelper.ShowInMdi((Form)fo, this);
                }
            }
            else {
                // The user picks from the remaining charges, shown with the Charge and Amount
                // columns. A null or empty selection means nothing is created.
                var content = Input.SelectItems(charges, null, "Select Charges for Voucher", new string[] { "Charge", "Amount" });
                if (content != null && content.Count() > 0) {
                    IEntityEditForm fo = EntityEdit.GetEntityEditForm(typeof(Voucher).Name, "");
                    Voucher o = voucherManager.New();
                    // Voucher lines are numbered from 1 in the order of the selection.
                    int ii = 0;
                    foreach (var c in content) {
                        // A break-bulk freight charge sets the invoice number to the master bill
                        // issuer code plus the master bill number. Both come from Current, so
                        // several such charges write the same value.
                        if (c.Type == ChargeType.BreakBulk_FreightCharge)
                            o.InvoiceNumber = Entities.ToString(Current, x => x.MasterBillIssuer.Code, "") + Current.MasterBillNumber;
                        VoucherItem oi = new VoucherItem { Line = ++ii }.SetReference(x => x.Voucher, o).SetReference(x => x.Shipment, Current);
                        // The Charge is a new object built from the grouped key, not one loaded
                        // from the service. The voucher is only initialized in the edit form here
                        // and is not saved.
                        if (c.Id.HasValue) oi.SetReference(x => x.Charge, new Charge { Id = c.Id.Value, Code = c.Code, Name = c.Name });
                        oi.Amount = c.Amount;
                        o.Items.Add(oi);
                    }
                    fo.Initialize(o);
                    FormHelper.ShowInMdi((Form)fo, this);
                }
            }
        }

        private void btGotoSharePoint_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            EntityEdit.ShowSharePointDocuments(this, Current);
        }

        private void miInboundQuarterlyTransitTimes_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            if (Current == null) return;

            Helper.PrintInboundQuarterlyTransitTimes(this, Current);
            // The grid is refreshed after the print call returns; the other print handlers below
            // follow the same pattern.
            list.AutoRefreshGrid();
        }

        private void miShipmentsListStandard_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            if (Current == null) return;

            Helper.PrintShipmentsList(this, Current);
            list.AutoRefreshGrid();
        }

        private void miShipmentsListExcludedCommodities_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            if (Current == null) return;

            Helper.PrintShipmentsListA(this, Current);
            list.AutoRefreshGrid();
        }

        private void btGoToCommunicationTask_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            if (Current == null) return;

            IEntityListForm f = EntityEdit.GetEntityListForm(typeof(CommunicationTask).Name, "");
            // The communication task list is filtered by an expression string that compares
            // SourceLink with this shipment's Link. It is opened as an MDI child.
            f.SetParameters(new List<Parameter>() { { "Filter", $"[SourceLink] = '{Current.Link}'" } });

            FormHelper.ShowInMdi((Form)f, this);
        }

        private void miShipmentsListDailyTrackingInboundConsolidated_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            if (Current == null) return;

            Helper.PrintShipmentsListB(this, Current);
            list.AutoRefreshGrid();
        }

        private void miShipmentsListWithoutHeader_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            if (Current == null) return;

            Helper.PrintShipmentsListC(this, Current);
            list.AutoRefreshGrid();
        }

        private void miShipmentsListInternationalShipments_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            if (Current == null) return;

            Helper.PrintShipmentsListD(this, Current);
            list.AutoRefreshGrid();
        }

        private void miFreightSpend_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            if (Current == null) return;

            Helper.PrintShipmentsFreightSpend(this, Current);
            list.AutoRefreshGrid();
        }

        private void miFilterShipmentWithoutCE_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            // Applies a preset filter: reset first, then actual shipments with bHasCE and
            // bHasBookingNo unchecked. The arrival period runs from 14 days before now to 7 days
            // after now, and only then is the filter applied.
            FilterReset();
            bActual.Checked = true;
            bHasCE.Checked = false;
            bHasBookingNo.Checked = false;
            bpDateOfArrival.PeriodFrom = DateTime.Now.AddDays(-14);
            bpDateOfArrival.PeriodTo = DateTime.Now.AddDays(7);
            ApplyFilter();
        }

        private void btCreateConsolidation_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            // The using block disposes the wizard. Only an OK result with the Edit next action
            // opens an editor, built from the first shipment found for the wizard's consolidation
            // number and shown as a BookingConsolidationInfo form.
            using (ConsolidationWizard frm = new ConsolidationWizard()) {
                if (frm.ShowDialog() == DialogResult.OK) {
                    if (frm.NextAction == ConsolidationWizard.NextActions.Edit) {
                        var l = manager.GetListByBookingConsolidationNumber(frm.BookingConsolidationNumber);
                        IEntityEditForm fo = EntityEdit.GetEntityEditForm(typeof(BookingConsolidationInfo).Name, "");
                        fo.GetEntity(l[0].Id, null, true);
                        fo.Show(this);
                    }
                }
            }
            // Runs whatever the wizard returned, including cancel.
            list.AutoRefreshGrid();
        }

        private void miShipmentsListJD_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            if (Current == null) return;

            Helper.PrintShipmentsListE(this, Current);
            list.AutoRefreshGrid();
        }

        /// <summary>
        /// Resolves the report source from the "Id" parameter and stores it serialized under
        /// "Source". It is called once before the report runs and is also passed to Report.Run as a
        /// callback.
        /// </summary>
        private void RequestArrivalNotice(List<Parameter> parameters) {
            long id = parameters.GetParameterValue<long>("Id");
            ReportSystemInformerSource s = ServicesFactory.RalbetoReportingManager.GetDOCREQANSource(id);
            parameters.Set("Source", Serializator.WriteObjectDataContract(s));
        }

        private void miRequestArrivalNotice_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            if (Current == null) return;

            // A missing importer raises ErrorException instead of returning silently like the
            // null-selection check.
            if (Current.Importer == null) throw new ErrorException("Arrival Notice request", "Importer not defined!");

            var p = new List<Parameter>();
            p.Add("ContactId", Current.Importer_Id);
            // "Id" carries the BookingConsolidationNumber, not the shipment Id;
            // RequestArrivalNotice reads it back as a long.
            p.Add("Id", Current.BookingConsolidationNumber);

            RequestArrivalNotice(p);

            // Runs the report modally with the already resolved parameters and the resolver, and
            // refreshes the grid through the completion callback.
            Report.Run(this,
                new ReportSystemInformer(),
                p,
                RequestArrivalNotice,
                x => list.AutoRefreshGrid(),
                FormHelper.FormShowMode.ShowDialog);
        }

        private void miRequestANSent_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            if (Current == null) return;
            // Reloads the shipment to get its Link, then marks the AN document as requested using
            // the selected row's LastStatuses.
            var s = manager.Get(Current.Id);
            List<string> links = new List<string>() { s.Link };
            FormHelper.ReportDocumentWasRequestedSetStatus(links, DocumentType.AN, Current.LastStatuses);
            list.AutoRefreshGrid();
        }

        protected override void Dispose(bool disposing) {
            // Checks components for null before disposing it, then always lets the base form
            // dispose.
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
