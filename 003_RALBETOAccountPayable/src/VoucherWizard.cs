using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;

namespace RALBETO.AccountPayable
{
	/// <summary>
	/// The voucher wizard: fills a voucher's items from a job (source), one item a charge billed on the job's posted customer
	/// invoices, the amounts editable. From VoucherList (no CurrentVoucher) it makes a new voucher of the vendor, saves it and
	/// offers to close, edit or post it; from VoucherEdit (CurrentVoucher given) it replaces the voucher's items and the edit
	/// form keeps the changed voucher.
	/// </summary>
	public class VoucherWizard : DocumentWizardForm<Voucher, IVoucherManager>
	{
		/// <summary>The voucher the wizard works on; after OK from the list, the saved one</summary>
		public Voucher CurrentVoucher { get { return Document; } set { Document = value; } }

		/// <summary>A charge of the job and the amount the voucher takes for it</summary>
		public class ChargeLine
		{
			[Browsable(false)]
			public Charge ChargeEntity { get; set; }
			public bool Include { get; set; } = true;
			public string Charge => ChargeEntity?.ToString();
			public string Description { get; set; }
			public decimal Amount { get; set; }
		}

		private RalbetoEntityLookupEdit bVendor = new RalbetoEntityLookupEdit() { Width = 220 };
		private RalbetoEntityLookupEdit bSource = new RalbetoEntityLookupEdit() { Width = 220 };
		private BindingList<ChargeLine> charges = new BindingList<ChargeLine>();

		public VoucherWizard()
			: base("Voucher wizard", 1)
		{
			AddField("Vendor", bVendor);
			AddField("Date", bDate);
			AddField("Job", bSource);
			AddLoadButton("Charges of the job", LoadCharges);

			grid.DataSource = charges;
			bVendor.Properties.Configure(typeof(Contact), null, true);
			bSource.Properties.Configure(new Type[] { typeof(CustomsEntry), typeof(BreakBulk), typeof(Shipment), typeof(DeliveryOrder), typeof(ReconEntry), typeof(ImporterSecurityFiling) });
		}

		protected override void ShowDocument()
		{
			bVendor.EditValue = CurrentVoucher.Vendor;
		}

		/// <summary>
		/// The charges billed on the job's posted customer invoices, one line a charge with their summed amount.
		/// </summary>
		private void LoadCharges()
		{
			charges.Clear();
			if (bSource.EditValue == null) return;
			var items = ClientContext.ServicesFactory.GetManager<ICustomerInvoiceManager>().GetPostedCustomerInvoiceItemsBySourceLink(bSource.EditValue.Link);
			foreach (var group in items.Where(x => x.Charge != null).GroupBy(x => x.Charge_Id))
				charges.Add(new ChargeLine() { ChargeEntity = group.First().Charge, Amount = group.Sum(x => x.Amount) });
		}

		protected override void FillDocument(Voucher voucher)
		{
			voucher.SetReference(x => x.Vendor, bVendor.EditValue);
			voucher.Items.Clear();
			foreach (var line in charges.Where(x => x.Include))
			{
				var item = new VoucherItem() { Voucher = voucher, Amount = line.Amount, Description = line.Description };
				item.SetReference(x => x.Charge, line.ChargeEntity);
				item.Source = bSource.EditValue;
				item.SetNextLine(voucher.Items);
				voucher.Items.Add(item);
			}
		}
	}
}
