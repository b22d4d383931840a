using System;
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
	/// The billing charge wizard (VoucherList > Wizard > Billing charge; needs Add on Voucher and CustomerInvoice): a charge of a job
	/// that a vendor bills and that is billed on to the customer. It saves a voucher of the vendor and a customer invoice of the
	/// customer, each with one item of the charge on the job, and names both.
	/// </summary>
	public class WizardForBillingCharge : DevExpress.XtraEditors.XtraForm
	{
		private RalbetoEntityLookupEdit bSource = new RalbetoEntityLookupEdit() { Width = 250 };
		private RalbetoEntityLookupEdit bCharge = new RalbetoEntityLookupEdit() { Width = 250 };
		private RalbetoEntityLookupEdit bVendor = new RalbetoEntityLookupEdit() { Width = 250 };
		private NumericUpDown bVendorAmount = new NumericUpDown() { DecimalPlaces = 2, Maximum = 1000000000, Width = 120 };
		private RalbetoEntityLookupEdit bCustomer = new RalbetoEntityLookupEdit() { Width = 250 };
		private NumericUpDown bCustomerAmount = new NumericUpDown() { DecimalPlaces = 2, Maximum = 1000000000, Width = 120 };
		private DateTimePicker bDate = new DateTimePicker() { Format = DateTimePickerFormat.Short };
		private Label lResult = new Label() { AutoSize = true };

		public WizardForBillingCharge()
		{
			Text = "Billing charge wizard";
			ClientSize = new System.Drawing.Size(460, 300);
			var table = new TableLayoutPanel() { Dock = DockStyle.Fill, ColumnCount = 2 };
			table.Controls.Add(new Label() { Text = "Job", AutoSize = true }); table.Controls.Add(bSource);
			table.Controls.Add(new Label() { Text = "Charge", AutoSize = true }); table.Controls.Add(bCharge);
			table.Controls.Add(new Label() { Text = "Date", AutoSize = true }); table.Controls.Add(bDate);
			table.Controls.Add(new Label() { Text = "Vendor", AutoSize = true }); table.Controls.Add(bVendor);
			table.Controls.Add(new Label() { Text = "Vendor amount", AutoSize = true }); table.Controls.Add(bVendorAmount);
			table.Controls.Add(new Label() { Text = "Customer", AutoSize = true }); table.Controls.Add(bCustomer);
			table.Controls.Add(new Label() { Text = "Customer amount", AutoSize = true }); table.Controls.Add(bCustomerAmount);
			var btnCreate = new Button() { Text = "Create", AutoSize = true };
			btnCreate.Click += btnCreate_Click;
			table.Controls.Add(btnCreate); table.Controls.Add(lResult);
			Controls.Add(table);

			bSource.Properties.Configure(new Type[] { typeof(CustomsEntry), typeof(BreakBulk), typeof(Shipment), typeof(DeliveryOrder), typeof(ReconEntry), typeof(ImporterSecurityFiling) });
			bCharge.Properties.Configure(typeof(Charge), null, true);
			bVendor.Properties.Configure(typeof(Contact), null, true);
			bCustomer.Properties.Configure(typeof(Contact), null, true);
		}

		private void btnCreate_Click(object sender, EventArgs e)
		{
			EntityBase source = bSource.EditValue;
			if (source == null || bCharge.EditValue == null || bVendor.EditValue == null || bCustomer.EditValue == null)
			{
				MessageBoxes.ShowWarning("Billing charge", "Create", "Job, charge, vendor and customer are required!");
				return;
			}
			try
			{
				var voucherManager = ClientContext.ServicesFactory.GetManager<IVoucherManager>();
				var voucher = voucherManager.New();
				voucher.CreateCollections();
				voucher.Date = bDate.Value.Date;
				voucher.SetReference(x => x.Vendor, bVendor.EditValue);
				var voucherItem = new VoucherItem() { Voucher = voucher, Amount = bVendorAmount.Value };
				voucherItem.SetReference(x => x.Charge, bCharge.EditValue);
				voucherItem.Source = source;
				voucherItem.SetNextLine(voucher.Items);
				voucher.Items.Add(voucherItem);
				voucher = voucherManager.Save(voucher);

				var invoiceManager = ClientContext.ServicesFactory.GetManager<ICustomerInvoiceManager>();
				var invoice = invoiceManager.New();
				invoice.CreateCollections();
				invoice.Date = bDate.Value.Date;
				invoice.SetReference(x => x.Customer, bCustomer.EditValue);
				if (source is CustomsEntry) invoice.SetReference(x => x.CustomsEntry, source);
				else if (source is BreakBulk) invoice.SetReference(x => x.BreakBulk, source);
				else if (source is Shipment) invoice.SetReference(x => x.Shipment, source);
				else if (source is DeliveryOrder) invoice.SetReference(x => x.DeliveryOrder, source);
				else if (source is ReconEntry) invoice.SetReference(x => x.ReconEntry, source);
				else if (source is ImporterSecurityFiling) invoice.SetReference(x => x.ImporterSecurityFiling, source);
				var invoiceItem = new CustomerInvoiceItem() { CustomerInvoice = invoice, Quantity = 1, Amount = bCustomerAmount.Value, Source = CustomerInvoiceItem.SourceValueKey_AccountPayable };
				invoiceItem.SetReference(x => x.Charge, bCharge.EditValue);
				invoiceItem.SetNextLine(invoice.Items);
				invoice.Items.Add(invoiceItem);
				invoice = invoiceManager.Save(invoice);

				lResult.Text = "Made: " + voucher.ToString() + ", " + invoice.ToString();
				SystemEvents.OnEntityChanged(this, voucher, null);
			}
			catch (Exception ex)
			{
				MessageBoxes.ShowError(ex);
			}
		}
	}
}
