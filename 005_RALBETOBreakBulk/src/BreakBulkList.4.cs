/*
 * Adds voucher creation, arrival-notice status and navigation commands to the break bulk list, all
 * acting on the list's Current record. CreateVoucher reloads the record with its shipment charges
 * and subtracts amounts already vouchered per charge code. The user then picks from the outgoing
 * charges with a positive remainder, and the picks become lines of a new voucher opened in an edit
 * form. The carrier, agent and plain voucher buttons differ only in which contact, if any, becomes
 * the vendor. Other handlers record an arrival notice as sent for one importer's shipments, open
 * related customs entry or delivery order lists, and apply a preset filter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using RALBETO.Windows.Forms;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.ServiceContracts.Documents;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Localization;
using DevExpress.XtraGrid;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Broker.DataContracts.Info;
using DevExpress.XtraBars;
using RALBETO.Broker.Lists;
using RALBETO.Reporting;
using RALBETO.Broker.ServiceContracts;


using DevExpress.Data;
using RALBETO.Broker.ServiceContracts.Common;
using RALBETO.Broker.Common;
using System.Linq.Expressions;

using RALBETO.Windows.Forms.Common;
using RALBETO.Reporting.Forms;

using static RALBETO.Broker.ClientContext;

namespace RALBETO.BreakBulk
{
  public partial class BreakBulkList : DevExpress.XtraEditors.XtraForm, IEntityListForm
  {

    #region Create Vouchers
    private void CreateVoucher(Contact vendor)
    {
      // Reloads the current record by Id, asking for the charge and master bill issuer paths that
      // the queries below read.
      RALBETO.Broker.DataContracts.Documents.BreakBulk breakbulk = this.manager.Get(Current.Id, "Shipments.Charges.Charge,Shipments.MasterBillIssuer");

      var voucherManager = ServicesFactory.GetManager<RALBETO.Broker.ServiceContracts.Documents.IVoucherManager>();
      // Profit entries for this break bulk's link that carry a charge; their voucher amounts are
      // what has already been vouchered.
      var profit = ServicesFactory.RalbetoReportingManager.GetProfitInfoBySourceLink(breakbulk.Link).Where(x => x.Charge != null);

      // Keeps only charges whose payment direction is empty or outgoing, and picks the source from
      // the charge's preferred source. That source is the shipment's break bulk or the shipment
      // itself; any other preference gives null and the charge is dropped.
      var charges = breakbulk.Shipments.SelectMany(x => x.Charges).Where(x => x.Charge != null).Where(x => string.IsNullOrEmpty(x.Charge.PaymentDirection) || x.Charge.PaymentDirection == ChargeType.PaymentDirection_Out).Select(x => new { Charge_Id = x.Charge_Id, Code = x.Charge.Code, Type = x.Charge.Type, Name = x.Charge.Name, Charge = ((EntityBase)x.Charge).ToString(), Quantity = x.Quantity, BuyingTotal = x.BuyingTotal, Source = x.Charge.PreferredSource == ChargeType.PaymentSource_BreakBulk ? (EntityBase)x.Shipment.BreakBulk :
             (x.Charge.PreferredSource == ChargeType.PaymentSource_Shipment ? (EntityBase)x.Shipment : null) }).Where(x => x.Source != null);
      // One row per charge and source, with remaining amount = summed buying total minus vouchered
      // amount for the same code. For example, two lines of 300 and 200 with 150 already vouchered
      // give 350. Rows at zero or below are dropped.
      var summary = charges.GroupBy(x => new { x.Charge_Id, x.Code, x.Type, x.Name, x.Charge, x.Source })
                    .Select(x => new { Id = x.Key.Charge_Id, x.Key.Code, x.Key.Type, x.Key.Name, x.Key.Charge, x.Key.Source,
                     Amount = x.Sum(c=>c.BuyingTotal) - profit.Where(c => c.Charge.Code == x.Key.Code).Sum(c => c.VoucherAmount)  })
                    .Where(x => x.Amount > 0).ToList();
      
      // Nothing left to voucher: offer an empty voucher instead, with a single line tied to the
      // current break bulk so charges can be added by hand.
      if (summary.Count() == 0)
      {
        var dr = MessageBoxes.AskQuestion(RALBETO.Windows.Forms.FormShowMessage.DialogType.YesNo, "Create Voucher", "Create Voucher", "There are no Breakbulk charges to be added to Voucher.\r\n" +
          "Do you want to create a new Voucher for add Charges manually?");
        if (dr == DialogResult.Yes)
        {
          IEntityEditForm f = EntityEdit.GetEntityEditForm(typeof(RALBETO.Broker.DataContracts.Documents.Voucher).Name, "");
          RALBETO.Broker.DataContracts.Documents.Voucher voucher = voucherManager.New();
          voucher.SetReference(x => x.Vendor, vendor);
          RALBETO.Broker.DataContracts.Documents.VoucherItem voucherItem = new RALBETO.Broker.DataContracts.Documents.VoucherItem() { Line = 1};
          voucherItem.SetReference(x => x.Voucher, voucher);
          voucherItem.SetReference(x => x.BreakBulk, Current);
          voucher.Items.Add(voucherItem);
          f.Initialize(voucher);
          FormHelper.ShowInMdi((Form)f, this);
        }
      }
      else
      {
        // Lets the user choose rows showing charge, source and amount; cancelling or choosing
        // nothing creates no voucher.
        var result = Input.SelectItems(summary, null, "Select Charges for Voucher", new string[] { "Charge", "Source", "Amount" });
        if (result != null && result.Count() > 0)
        {
          IEntityEditForm f = EntityEdit.GetEntityEditForm(typeof(RALBETO.Broker.DataContracts.Documents.Voucher).Name, "");
          RALBETO.Broker.DataContracts.Documents.Voucher voucher = voucherManager.New();
          voucher.SetReference(x => x.Vendor, vendor);
          // Pre-incremented below, so voucher lines are numbered 1, 2, 3 in selection order.
          int line = 0;
          foreach(var r in result)
          {
            // A freight charge also sets the voucher's invoice number from the master bills of
            // shipments carrying freight charges. This runs once for each selected freight row.
            if(r.Type == ChargeType.BreakBulk_FreightCharge)
            {
              // Distinct on the anonymous type compares by value, so shipments sharing an issuer
              // code plus master bill number yield one candidate.
              var invoice = breakbulk.Shipments.Where(x => x.Charges.Any(z => z.Charge.Type == ChargeType.BreakBulk_FreightCharge)).Select(z => new { MasterBill = z.ToString(x => x.MasterBillIssuer.Code, "") + z.MasterBillNumber }).Distinct().ToList();
              // No candidate leaves the invoice number unset; exactly one is used as is; several
              // are offered to the user.
              if (invoice.Count() == 0)
              {
              }
              else if (invoice.Count() == 1)
                voucher.InvoiceNumber = invoice[0].MasterBill;
              else
              {
                var invoiceSelect = Input.SelectItem(invoice, "Select Invoice number", new string[] { "MasterBill" });
                if (invoiceSelect != null)
                  voucher.InvoiceNumber = invoiceSelect.MasterBill;
              }            
            }
            RALBETO.Broker.DataContracts.Documents.VoucherItem voucherItem = new RALBETO.Broker.DataContracts.Documents.VoucherItem() { Line = ++line};
            voucherItem.SetReference(x => x.Voucher, voucher);
            // The row's source type decides whether the line references the break bulk or the
            // shipment.
            if (r.Source is RALBETO.Broker.DataContracts.Documents.BreakBulk)
              voucherItem.SetReference(x => x.BreakBulk, (Broker.DataContracts.Documents.BreakBulk)r.Source);
            if (r.Source is RALBETO.Broker.DataContracts.Documents.Shipment)
              voucherItem.SetReference(x => x.Shipment, (Broker.DataContracts.Documents.Shipment)r.Source);
            // Only id, code and name are filled on the referenced charge.
            if (r.Id != null)
              voucherItem.SetReference(x => x.Charge, new Broker.DataContracts.Directories.Charge() { Id = r.Id.Value, Code = r.Code, Name = r.Name });
            // The line gets the remaining amount computed in the summary, not the full buying
            // total.
            voucherItem.Amount = r.Amount;
            voucher.Items.Add(voucherItem);
          }

          f.Initialize(voucher);
          FormHelper.ShowInMdi((Form)f, this);
        }        
      }
    
    }

    /// <summary>
    /// The carrier is matched to a contact by its code used as SCAC. If that contact has a bill-to
    /// contact, the voucher goes to the bill-to contact instead.
    /// </summary>
    private void btCreateVoucherForCarrier_ItemClick(object sender, ItemClickEventArgs e)
    {
      if (Current.Carrier == null)
      {
        MessageBoxes.ShowWarning("Carrier not defined!");
      }
      else
      {
        IContactManager manager = ServicesFactory.GetManager<IContactManager>();
        Contact carrier = manager.GetBySCAC(Current.Carrier.Code);
        if (carrier == null)
        {
          MessageBoxes.ShowWarning("Contact for Carrier not found! SCAC:" + Current.Carrier.Code);
        }
        else
        {
          if (carrier.BillTo_Id.HasValue)
            carrier = manager.Get(carrier.BillTo_Id.Value);
          CreateVoucher(carrier);
        }
      }
    }

    /// <summary>
    /// The agent is already a contact, so no lookup is needed beyond switching to its bill-to
    /// contact when one is set.
    /// </summary>
    private void btCreateVoucherForAgent_ItemClick(object sender, ItemClickEventArgs e)
    {
      if (Current.Agent == null)
      {
        MessageBoxes.ShowWarning("Agent not defined!");
      }
      else
      {
        IContactManager manager = ServicesFactory.GetManager<IContactManager>();
        Contact agent = Current.Agent;
        if (agent.BillTo_Id.HasValue)
          agent = manager.Get(agent.BillTo_Id.Value);
        CreateVoucher(agent);
      }
    }

    /// <summary>
    /// Creates a voucher with no vendor; the user fills it in the edit form.
    /// </summary>
    private void btCreateVoucher_ItemClick(object sender, ItemClickEventArgs e)
    {
      CreateVoucher(null);
    }
    #endregion

    private void miBBArrivalNoticeSent_ItemClick(object sender, ItemClickEventArgs e)
    {
      if (Current == null)
        return;

      long id = Current.Id;
      // For a child record the user may act on the parent instead; answering No cancels the whole
      // action.
      if(Current.ParentBreakBulk != null)
      {
        var res = MessageBoxes.AskQuestion(FormShowMessage.DialogType.YesNo, "Status", "Arrival notice", string.Format("This record has parent Breakbulk. Do you want to sent status for parent {0} ?", Current.ParentBreakBulk.ToShortString()));
        if (res == DialogResult.No)
          return;
        id = Current.ParentBreakBulk.Id;
      }

      // Loads the chosen break bulk with its shipments and those of its child break bulks,
      // including importers and last statuses.
      var breakbulk = this.manager.Get(id, "Shipments.Importer,Shipments.LastStatuses,BreakBulks.Shipments,BreakBulks.Shipments.Importer,BreakBulks.Shipments.LastStatuses");
      // Only actual shipments count; with no importer there is nothing to report and the method
      // returns.
      var importers = breakbulk.Shipments.Where(x=>x.IsActual).Select(x => x.Importer).Distinct().ToList();
      Contact importer = null;
      if (importers.Count == 0)
        return;
      else if (importers.Count == 1)
        importer = importers[0];
      else if(importers.Count > 1)
      {
        importer = Input.SelectItem(importers, "BreakBulk has some importers. Select importer.", new string[] { "Code", "Name" });
        if (importer == null)
          return;
      }
      // Shipments of this break bulk and of its child break bulks that belong to the chosen
      // importer and are actual.
      var shipments = breakbulk.Shipments.Union(breakbulk.BreakBulks.SelectMany(x => x.Shipments)).Where(x => x.Importer.Id == importer.Id && x.IsActual);


      // Records the arrival notice document as sent for the distinct shipment links, passing their
      // last statuses along.
      FormHelper.ReportWasSentSetStatus(DocumentType.BBAN, shipments.Select(x => x.Link).Distinct().ToList(), shipments.SelectMany(x => x.LastStatuses).ToList());
    }

    private void miGoToCustomsEntry_ItemClick(object sender, ItemClickEventArgs e)
    {
      if (Current == null)
        return;
      // Opens the customs entry list with the current break bulk passed as a parameter.
      IEntityListForm form = EntityEdit.GetEntityListForm(typeof(RALBETO.Broker.DataContracts.Documents.CustomsEntry).Name, "");
      List<RALBETO.Broker.DataContracts.Parameter> parameters = new List<RALBETO.Broker.DataContracts.Parameter>();
      parameters.Add("BreakBulk", Current);
      form.SetParameters(parameters);
      FormHelper.ShowInMdi((Form)form, this);
    }

    /// <summary>
    /// Clears all filters, then unchecks the initial and arrival-notice-emailed options before
    /// applying, so the list shows records without an emailed arrival notice, excluding initial
    /// ones.
    /// </summary>
    private void miFilterWithoutBBANExcludeInitial_ItemClick(object sender, ItemClickEventArgs e)
    {
      ResetFilter();
      bInitial.CheckState = CheckState.Unchecked;
      bBBANEmailed.CheckState = CheckState.Unchecked;
      ApplyFilter();
    }

    private void miGoToShipping_ItemClick(object sender, ItemClickEventArgs e)
    {
      if (Current == null)
        return;
      // The delivery order list is shown first and receives its filter afterwards.
      IEntityListForm form = EntityEdit.GetEntityListForm(typeof(RALBETO.Broker.DataContracts.Documents.DeliveryOrderCargo).Name, "");
      FormHelper.ShowInMdi((Form)form, this);

      List<RALBETO.Broker.DataContracts.Parameter> parameters = new List<RALBETO.Broker.DataContracts.Parameter>();
      // Filter text matching the delivery orders' break bulk number to the current record's
      // number, written as a quoted literal.
      parameters.Add("ActiveFilter", "BreakBulk.Number = '" + Current.Number.ToString() + "'");
      form.SetParameters(parameters);
    }
  }

}
