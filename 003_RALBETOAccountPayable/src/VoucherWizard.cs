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
	public class VoucherWizard : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>Next action for the document</summary>
		public enum NextActions
		{
			None = 0,
			Edit,
			Post
		}

		/// <summary>What the caller does next, read after OK</summary>
		public NextActions NextAction { get; set; }

		/// <summary>The voucher the wizard works on; after OK from the list, the saved one</summary>
		public Voucher CurrentVoucher;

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

		private bool fromList;
		private RalbetoEntityLookupEdit bVendor = new RalbetoEntityLookupEdit() { Width = 220 };
		private RalbetoEntityLookupEdit bSource = new RalbetoEntityLookupEdit() { Width = 220 };
		private DateTimePicker bDate = new DateTimePicker() { Format = DateTimePickerFormat.Short };
		private DataGridView gridCharges = new DataGridView() { Dock = DockStyle.Fill, AutoGenerateColumns = true, AllowUserToAddRows = false };
		private BindingList<ChargeLine> charges = new BindingList<ChargeLine>();
		private ComboBox bLastDo = new ComboBox() { DropDownStyle = ComboBoxStyle.DropDownList, Width = 150 };

		public VoucherWizard()
		{
			Text = "Voucher wizard";
			ClientSize = new System.Drawing.Size(720, 480);
			StartPosition = FormStartPosition.CenterParent;

			var header = new FlowLayoutPanel() { Dock = DockStyle.Top, Height = 64 };
			header.Controls.Add(new Label() { Text = "Vendor", AutoSize = true }); header.Controls.Add(bVendor);
			header.Controls.Add(new Label() { Text = "Date", AutoSize = true }); header.Controls.Add(bDate);
			header.Controls.Add(new Label() { Text = "Job", AutoSize = true }); header.Controls.Add(bSource);
			var btnLoad = new Button() { Text = "Charges of the job", AutoSize = true };
			btnLoad.Click += delegate { LoadCharges(); };
			header.Controls.Add(btnLoad);

			var footer = new FlowLayoutPanel() { Dock = DockStyle.Bottom, Height = 34, FlowDirection = FlowDirection.RightToLeft };
			var btnCancel = new Button() { Text = "Cancel", DialogResult = DialogResult.Cancel };
			var btnFinish = new Button() { Text = "Finish" };
			btnFinish.Click += btnFinish_Click;
			footer.Controls.Add(btnCancel); footer.Controls.Add(btnFinish); footer.Controls.Add(bLastDo);
			footer.Controls.Add(new Label() { Text = "Then", AutoSize = true });
			CancelButton = btnCancel;

			Controls.Add(gridCharges);
			Controls.Add(header);
			Controls.Add(footer);
			gridCharges.DataSource = charges;
			bVendor.Properties.Configure(typeof(Contact), null, true);
			bSource.Properties.Configure(new Type[] { typeof(CustomsEntry), typeof(BreakBulk), typeof(Shipment), typeof(DeliveryOrder), typeof(ReconEntry), typeof(ImporterSecurityFiling) });
		}

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			fromList = CurrentVoucher == null;
			if (fromList)
			{
				CurrentVoucher = ClientContext.ServicesFactory.GetManager<IVoucherManager>().New();
				CurrentVoucher.CreateCollections();
				CurrentVoucher.Date = DateTime.Today;
				bLastDo.Items.AddRange(new object[] { "Close", "Continue edit", "Post" });
				bLastDo.SelectedIndex = 1;
			}
			else
			{
				// From the edit form only the detail part changes; the form keeps editing it.
				bLastDo.Items.Add("Continue edit");
				bLastDo.SelectedIndex = 0;
			}
			bVendor.EditValue = CurrentVoucher.Vendor;
			bDate.Value = CurrentVoucher.Date == DateTime.MinValue ? DateTime.Today : CurrentVoucher.Date;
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

		private void btnFinish_Click(object sender, EventArgs e)
		{
			gridCharges.EndEdit();
			var voucher = CurrentVoucher;
			voucher.SetReference(x => x.Vendor, bVendor.EditValue);
			voucher.Date = bDate.Value.Date;
			voucher.Items.Clear();
			foreach (var line in charges.Where(x => x.Include))
			{
				var item = new VoucherItem() { Voucher = voucher, Amount = line.Amount, Description = line.Description };
				item.SetReference(x => x.Charge, line.ChargeEntity);
				item.Source = bSource.EditValue;
				item.SetNextLine(voucher.Items);
				voucher.Items.Add(item);
			}
			if (fromList)
			{
				try
				{
					CurrentVoucher = ClientContext.ServicesFactory.GetManager<IVoucherManager>().Save(voucher);
				}
				catch (Exception ex)
				{
					MessageBoxes.ShowError(ex);
					return;
				}
				NextAction = bLastDo.SelectedIndex == 2 ? NextActions.Post : bLastDo.SelectedIndex == 1 ? NextActions.Edit : NextActions.None;
			}
			else NextAction = NextActions.Edit;
			DialogResult = DialogResult.OK;
		}
	}
}
