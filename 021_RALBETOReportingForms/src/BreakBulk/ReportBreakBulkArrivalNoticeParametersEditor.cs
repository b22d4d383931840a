/*
 * Lets the user choose a break bulk, one importer among its shipments' importers and which
 * shipments to include, then turns those choices into report parameters. FillData loads the break
 * bulk with its shipments and builds the importer list and check items; SetParameters and a change
 * in the break bulk lookup both run it. The shipments list holds every item, while bListBox is
 * filled with a subset of those items, and GetParameters reads check states back from shipments.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors.Controls;
using static RALBETO.Broker.ClientContext;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Windows.Forms;

namespace RALBETO.Reporting.Forms.BreakBulk
{
	using Contact = RALBETO.Broker.DataContracts.Directories.Contact;
	using Shipment = RALBETO.Broker.DataContracts.Documents.Shipment;
	public partial class ReportBreakBulkArrivalNoticeParametersEditor : FormReportParametersEdit
	{
		/// <summary>
		/// Every shipment of the loaded break bulk, as an item whose Value is the Shipment.
		/// </summary>
		List<CheckedListBoxItem> shipments = new List<CheckedListBoxItem>();
		List<Contact> importers = new List<Contact>();

		public ReportBreakBulkArrivalNoticeParametersEditor()
		{
			InitializeComponent();
			bBreakBulk.Properties.Configure(typeof(RALBETO.Broker.DataContracts.Documents.BreakBulk), (RALBETO.Broker.Services.ServicesFactory)null, true);
		}

		/// <summary>
		/// With no importerId, the first importer is selected and its id becomes the filter. A
		/// non-empty shs unchecks each shipment whose id is not in it; an empty shs leaves all
		/// checked. Example: shipments 5 and 7 with shs {5} leaves 7 unchecked.
		/// </summary>
		private void FillData(long bbId, long? importerId, long[] shs)
		{
			shipments.Clear();
			IBreakBulkManager mng = ServicesFactory.GetManager<IBreakBulkManager>();
			RALBETO.Broker.DataContracts.Documents.BreakBulk bb = mng.Get(bbId, "Shipments,Shipments.Importer");
			foreach (Shipment it in bb.Shipments)
				shipments.Add(new CheckedListBoxItem(it, it.ToString(), System.Windows.Forms.CheckState.Checked, true));

			// fill importer
			importers.Clear();
			importers = bb.Shipments.Select(x => x.Importer).Distinct().ToList();
			bImporter.Properties.Items.Clear();
			bImporter.Properties.Items.AddRange(importers);
			if (importerId != null)
				bImporter.EditValue = importers.FirstOrDefault(x => x.Id == importerId);
			else
			{
				if (importers.Count > 0)
				{
					bImporter.EditValue = importers.FirstOrDefault();
					importerId = importers.First().Id;
				}
			}

			bListBox.Items.Clear(); // fill only selected shipments
			if (shs.Length != 0)
			{
				foreach (CheckedListBoxItem it in shipments)
				{
					if (!shs.Contains((it.Value as Shipment).Id))
						it.CheckState = System.Windows.Forms.CheckState.Unchecked;
				}
			}
			
			// Only shipments of importerId are shown; a null importerId, as when there are no
			// shipments, shows them all.
			bListBox.Items.AddRange(shipments.Where(x => importerId != null ? (x.Value as Shipment).Importer_Id == importerId : true ).ToArray());
			bListBox.Refresh();
		}

		/// <summary>
		/// ShipmentIds takes only checked shipments of the selected importer, so checked items of
		/// other importers are left out; with no importer selected, every checked shipment counts.
		/// </summary>
		public override List<Parameter> GetParameters()
		{
			List<Parameter> list = new List<Parameter>();
			list.Set("Id", bBreakBulk.EditValue == null ? (long?)null : bBreakBulk.EditValue.Id);
			list.Set("ShipmentIds", shipments.Where(x=>x.CheckState == System.Windows.Forms.CheckState.Checked && (bImporter.EditValue != null ? (x.Value as Shipment).Importer_Id == ((Contact)bImporter.EditValue).Id : true)).Select(x => (x.Value as Shipment).Id).ToArray());
			list.Set("ContactId", bImporter.EditValue == null ? (long?)null : (bImporter.EditValue as Contact).Id);
			return list;
		}

		public override List<Parameter> GetParametersSet()
		{
			List<Parameter> list = new List<Parameter>();
			list.Add("Id");
			list.Add("ContactId");
			// An empty ShipmentIds makes FillData leave every shipment checked.
			list.Add("ShipmentIds", new long[0]);
			return list;
		}

		/// <summary>
		/// The lookup is reset only when the id differs, but the data is reloaded every time. Id
		/// must be set, since id.Value is read without a check.
		/// </summary>
		public override void SetParameters(List<Parameter> parameters)
		{
			long? id = parameters.GetParameterValue<long?>("Id");
			if (bBreakBulk.EditValue == null || (bBreakBulk.EditValue.Id != id))
			{
				bBreakBulk.EditValue = bBreakBulk.Properties.PopupControl.SeekById(id.Value);
			}
			FillData(id.Value, parameters.GetParameterValue<long?>("ContactId"), parameters.GetParameterValue<long[]>("ShipmentIds", new long[0]));
		}

		/// <summary>
		/// A cleared importer shows all shipments again.
		/// </summary>
		private void bImporter_SelectedValueChanged(object sender, EventArgs e)
		{
			var edit = (sender as DevExpress.XtraEditors.ComboBoxEdit);
			Contact selectedImporter = edit.SelectedItem as Contact;
			bListBox.Items.Clear();
			if (selectedImporter != null)
				bListBox.Items.AddRange(shipments.Where(x => (x.Value as Shipment).Importer_Id == selectedImporter.Id).ToArray());
			else
				bListBox.Items.AddRange(shipments.ToArray());
			bListBox.Refresh();
		}

		private void bImporter_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			if (e.Button.Kind == ButtonPredefines.Delete)
				bImporter.EditValue = null;
		}

		/// <summary>
		/// A new break bulk gets no saved filter, so the first importer is chosen and every
		/// shipment is checked; with none selected, the lists and combo are emptied.
		/// </summary>
		private void bBreakBulk_FillRefData(object sender, EventArgs e)
		{
			long? id = null;
			if (bBreakBulk.EditValue != null)
				id = ((object)bBreakBulk.EditValue as RALBETO.Broker.DataContracts.Documents.BreakBulk).Id;
			if (id != null)
				FillData(id.Value, null, new long[0]);
			else
			{
				shipments.Clear();
				importers.Clear();
				bListBox.Items.Clear();
				bImporter.EditValue = null;
				bImporter.Properties.Items.Clear();
				bImporter.Refresh();
				bListBox.Refresh();
			}
		}

		private void boxCheckUncheckAll_UncheckAll(object sender, EventArgs e)
		{
			bListBox.UnCheckAll();
		}

		private void boxCheckUncheckAll_CheckAll(object sender, EventArgs e)
		{
			bListBox.CheckAll();
		}
	}
}
