/*
 * Handles the break-bulk edit form's toolbar, popup and navigator events, mostly to build charges
 * on the currently selected shipment. The charge wizards look up a charge by type through the
 * charge manager. They reuse the shipment's charge line of that type or create one linked to both
 * the charge and CurrentShipment, then set quantity and selling rate and copy load and container
 * type from the first load. The CFS and document-handling wizards show their figures in a Yes/No
 * dialog before writing. Other handlers save the form before queuing customs queries or opening
 * tool forms, clear dependent fields when a reference value changes, and re-run ApplyView.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Text;
using System.Windows.Forms;
using System.ServiceModel;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraBars;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Broker.Lists;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Resources;


namespace RALBETO.BreakBulk
{
	public partial class BreakBulkEdit : DevExpress.XtraEditors.XtraForm, RALBETO.Windows.Forms.Common.IEntityEditForm, RALBETO.Broker.Common.IParametrize
	{
		/// <summary>
		/// Prices CFS unloading once for the whole group of shipments that share the current
		/// shipment's importer. It stops with an error if the freight forwarder, its price level or
		/// the BreakBulk_CFS charge is missing, or if another shipment in the group already carries
		/// that charge.
		/// </summary>
		private void btChargeWizardCalculateCFSUnloading_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (Current.FreightForwarder == null)
			{
				MessageBoxes.ShowError("Freight Forwarder is required!");
				return;
			}
			var priceLevel = ClientContext.ServicesFactory.GetManager<IContactManager>().GetPrice(Current.FreightForwarder.Id);
			if (priceLevel == null)
			{
				MessageBoxes.ShowError("Price level for Freight Forwarder not defined!");
				return;
			}
			var charge = ClientContext.ServicesFactory.GetManager<IChargeManager>().GetByType(ChargeType.BreakBulk_CFS);
			if (charge == null)
			{
				MessageBoxes.ShowError("Charge with type [" + ChargeType.BreakBulk_CFS + "] not defined!");
				return;
			}


			// Filters only on importer, so the group includes CurrentShipment itself and the
			// totals below cover every shipment of that importer.
			var prevShipments = Current
				.Shipments
				.Where(x => x.Importer_Id == CurrentShipment.Importer_Id)
				.ToList();

			// Shipments are compared by Link to skip the current one, so rerunning the wizard on
			// the shipment that already holds the charge is allowed.
			var shipmentWithCharge = prevShipments
				.Where(x => x.Link != CurrentShipment.Link)
				.Where(x => x.Charges.Any(c => c.Charge != null && c.Charge.Type == ChargeType.BreakBulk_CFS))
				.FirstOrDefault();

			if (shipmentWithCharge != null)
			{
				MessageBoxes.ShowError("This Charge already belong to another Shipment! " + shipmentWithCharge.ToString());
				return;
			}

			string report;
			// The headload flag is true if any load in the group is a Headload; weight, volume and
			// pallets are summed across the group, and report receives the breakdown text shown in
			// the dialog.
			var calculatedValue = CalculateCFSUnloading
			(
				priceLevel,
				prevShipments
					.SelectMany(x => x.Loads)
					.Any(x => x.LoadType == LoadType.Headload),
				prevShipments.Sum(x => x.WeightLb),
				prevShipments.Sum(x => x.VolumeM),
				prevShipments.Sum(x => x.Pallets),
				out report
			);

			using (FormShowMessage form = new FormShowMessage(FormShowMessage.DialogType.YesNo))
			{
				form.Image = Images.Question_32x32;
				form.Caption = "Calculation";
				form.Subject = "CFS charge";
				form.Message = "Do you want to add this value to Shipment charges?" + Environment.NewLine + Environment.NewLine +
					report;

				form.OptionSameAnswer = false;
				form.SameAnswer = false;
				form.SetMonospaceFont();
				form.Width = 700;
				form.Height = 350;

				DialogResult dlgRes = FormHelper.ShowDialogInMdi(form, FormHelper.MdiContainer);
				// Only a No result stops here; any other result goes on to write the charge.
				if (dlgRes == DialogResult.No)
				{
					return;
				}
			}

			// Reusing an existing CFS line means repeated runs overwrite its rate instead of
			// adding duplicates; the whole amount goes into SellingRate with Quantity 1.
			var shipmentCharge = CurrentShipment.Charges.FirstOrDefault(x => x.Charge != null && x.Charge.Type == ChargeType.BreakBulk_CFS);
			if (shipmentCharge == null)
			{
				shipmentCharge = new RALBETO.Broker.DataContracts.Documents.ShipmentCharge();
				Entities.SetReference<ShipmentCharge, Charge>(shipmentCharge, x => x.Charge, charge);
				Entities.SetReference<ShipmentCharge, Shipment>(shipmentCharge, x => x.Shipment, CurrentShipment);
				CurrentShipment.Charges.Add(shipmentCharge);
			}

			shipmentCharge.Quantity = 1;
			shipmentCharge.SellingRate = calculatedValue;

			// Only the first load's types are copied; a shipment with no loads leaves them
			// unchanged.
			if (CurrentShipment.Loads.Count > 0)
			{
				shipmentCharge.LoadType = CurrentShipment.Loads[0].LoadType;
				shipmentCharge.ContainerType = CurrentShipment.Loads[0].ContainerType;
			}

			// The charges collection was changed directly, so the grid must be refreshed to show
			// the new or updated line.
			gvCharges.RefreshData();
		}

		private void navCharges_ButtonWizardClick(object sender, System.EventArgs e)
		{
			ppChargeWizard.ShowPopup(Cursor.Position);
		}

		private void btFreightsInformer_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// When the save-for-continue check returns false, the handler stops without opening
			// the tool.
			if (!FormHelper.EntityEditFormSaveForContinue(this)) return;
			var toolForm = EntityEdit.GetToolForm(EntityEdit.FormsTool.LooseCargo);

			// Both arrival-date bounds are passed as null, and the form's entity is passed as
			// BreakBulk.
			var parameters = new List<RALBETO.Broker.DataContracts.Parameter>();
			parameters.Add("DateOfArrivalFrom", null);
			parameters.Add("DateOfArrivalTo", null);
			parameters.Add("BreakBulk", Current);
			toolForm.SetParameters(parameters);

			toolForm.Show(this, FormHelper.FormShowMode.SingleInstance);
		}

		/// <summary>
		/// The three QUE handlers follow one pattern: pass the save check, then queue a release
		/// query for the current shipment by master, house or in-bond bill.
		/// </summary>
		private void miQUEMasterBill_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (!FormHelper.EntityEditFormSaveForContinue(this)) return;
			CustomsABI.PutToQueue_CargoManifestEntryReleaseQuery_MasterBill(CurrentShipment);
		}

		private void miQUEHouseBill_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (!FormHelper.EntityEditFormSaveForContinue(this)) return;
			CustomsABI.PutToQueue_CargoManifestEntryReleaseQuery_HouseBill(CurrentShipment);
		}

		private void miQUEInbondBill_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (!FormHelper.EntityEditFormSaveForContinue(this)) return;
			CustomsABI.PutToQueue_CargoManifestEntryReleaseQuery_InBond(CurrentShipment);
		}

		private void navShipments_ButtonABIMessagesClick(object sender, System.EventArgs e)
		{
			// Unsaved shipments are ignored, since ABI messages are looked up by the shipment's
			// Link.
			if (CurrentShipment.EntityIsNew) return;
			CustomsABI.ShowCargoManifestEntryReleaseQuery_ABIMessages(CurrentShipment.Link);
		}

		private void navShipments_ButtonQUEClick(object sender, System.EventArgs e)
		{
			ppShipmentQUE.ShowPopup(Cursor.Position);
		}

		private void btBreakBulkSharePoint_Click(object sender, EventArgs e)
		{
			EntityEdit.ShowSharePointDocuments(this, Current);
		}

		private void miBrokerArrivalNoticePrint_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			Helper.PrintBreakBulkBrokerArrivalNotice(this, Current);
		}

		private void btProfit_Click(object sender, EventArgs e)
		{
			// The profit view gets a source list holding only this break-bulk entity.
			if (!FormHelper.EntityEditFormSaveNew(this, Current)) return;
			var sources = new List<EntityBase> { Current };
			EntityEdit.ShowProfitBySources(this, Current, sources, true);
		}

		/// <summary>
		/// Same find-or-create step as the wizards, keyed on charge.Type and taking the quantity
		/// from the caller; it does not refresh the grid, so callers must.
		/// </summary>
		private void SetCharge(Charge charge, decimal quantity, decimal sellingRate)
		{
			var shipmentCharge = CurrentShipment.Charges.FirstOrDefault(x => x.Charge != null && x.Charge.Type == charge.Type);
			if (shipmentCharge == null)
			{
				shipmentCharge = new RALBETO.Broker.DataContracts.Documents.ShipmentCharge();
				Entities.SetReference<ShipmentCharge, Charge>(shipmentCharge, x => x.Charge, charge);
				Entities.SetReference<ShipmentCharge, Shipment>(shipmentCharge, x => x.Shipment, CurrentShipment);
				CurrentShipment.Charges.Add(shipmentCharge);
			}

			shipmentCharge.Quantity = quantity;
			shipmentCharge.SellingRate = sellingRate;

			if (CurrentShipment.Loads.Count > 0)
			{
				shipmentCharge.LoadType = CurrentShipment.Loads[0].LoadType;
				shipmentCharge.ContainerType = CurrentShipment.Loads[0].ContainerType;
			}
		}
		
		/// <summary>
		/// Sets three per-volume charges with fixed rates of 9, 4 and 3, each with quantity
		/// Math.Max(1, VolumeM): a volume of 0.4 gives quantity 1, while 2.5 stays 2.5. A charge
		/// type with no defined charge is skipped silently.
		/// </summary>
		private void btChargeWizardCalculateCaliforniaCharges_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			var chargeManager = ClientContext.ServicesFactory.GetManager<IChargeManager>();

			var itemCharge = chargeManager.GetByType(ChargeType.BreakBulk_ChassisFee);
			if (itemCharge != null) SetCharge(itemCharge, Math.Max(1, CurrentShipment.VolumeM), 9);

			var itemUnloadFee = chargeManager.GetByType(ChargeType.BreakBulk_PierPass);
			if (itemUnloadFee != null) SetCharge(itemUnloadFee, Math.Max(1, CurrentShipment.VolumeM), 4);

			var itemCleanTruck = chargeManager.GetByType(ChargeType.BreakBulk_CleanTruck);
			if (itemCleanTruck != null) SetCharge(itemCleanTruck, Math.Max(1, CurrentShipment.VolumeM), 3);

			gvCharges.RefreshData();
		}

		/// <summary>
		/// Opens the customer invoice list with the current shipment as a parameter; unsaved
		/// shipments only get a warning.
		/// </summary>
		private void btShipmentGoToCustomerInvoice_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (CurrentShipment.EntityIsNew)
			{
				MessageBoxes.ShowWarning("This Shipment not saved yet!");
				return;
			}

			var toolForm = EntityEdit.GetEntityListForm(typeof(CustomerInvoice).Name, "");

			var parameters = new List<RALBETO.Broker.DataContracts.Parameter>();
			parameters.Add("Shipment", CurrentShipment);
			toolForm.SetParameters(parameters);

			// The tool form is cast through object to Form before being shown in the MDI
			// container.
			FormHelper.ShowInMdi((Form)(object)toolForm, this);
		}

		private void miOnboardConfirmation_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			Helper.PrintBreakBulkArrivalNoticeOnBoard(this, Current);
		}

		/// <summary>
		/// Checking the regular-bill flag clears the house bill issuer and both house bill numbers;
		/// ResetCurrentItem pushes those cleared values back to the bound editors.
		/// </summary>
		private void bIsRegularBill_FillRefData(object sender, System.EventArgs e)
		{
			if (CurrentShipment.IsRegularBill)
			{
				Entities.SetReference<Shipment, Broker.DataContracts.Directories.Carrier>(CurrentShipment, x => x.HouseBillIssuer, null);
				CurrentShipment.HouseBillNumber = null;
				CurrentShipment.SubHouseBillNumber = null;
				bsShipments.ResetCurrentItem();
			}
			ApplyView();
		}

		private void bsLoads_CurrentChanged(object sender, EventArgs e)
		{
			ApplyView();
		}

		/// <summary>
		/// A non-containerized load cannot keep a container type, so it is cleared and the binding
		/// is reset before the view is reapplied.
		/// </summary>
		private void bLoadType_FillRefData(object sender, EventArgs e)
		{
			if (CurrentLoad.LoadType == LoadType.NonContainerized)
			{
				CurrentLoad.ContainerType = null;
				bsLoads.ResetCurrentItem();
			}
			ApplyView();
		}

		/// <summary>
		/// Jobs depend on transportation mode and direction, so each change recalculates them and
		/// refreshes the bound shipment.
		/// </summary>
		private void bShipmentsTransportationMode_FillRefData(object sender, EventArgs e)
		{
			CurrentShipment.SetJobs();
			bsShipments.ResetCurrentItem();
		}

		private void bShipmentDirection_FillRefData(object sender, EventArgs e)
		{
			CurrentShipment.SetJobs();
			bsShipments.ResetCurrentItem();
		}

		/// <summary>
		/// Prices document handling from the current shipment importer's price level, computed over
		/// all shipments of this break-bulk; the result maps charge type to amount.
		/// </summary>
		private void btShipmentsWizardCalculateCharges_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (Current.Shipments.Count == 0)
			{
				MessageBoxes.ShowError("There are no shipments!");
				return;
			}

			if (CurrentShipment.Importer == null)
			{
				MessageBoxes.ShowError("The current shipment has no Importer!");
				return;
			}

			var priceLevel = ClientContext.ServicesFactory.GetManager<IContactManager>().GetPrice(CurrentShipment.Importer.Id);
			if (priceLevel == null)
			{
				MessageBoxes.ShowError("The price level for the shipment importer is not defined!");
				return;
			}

			var billingItemInfo = CurrentShipment.CalculateDocumentHandlingCharges(priceLevel, Current.Shipments);
			AddDocumentHandlingCharges(billingItemInfo);
		}

		/// <summary>
		/// Works in three phases: check that every charge type exists, confirm with the user, then
		/// write. Checking first means one missing type aborts before anything is shown or changed;
		/// an empty map returns at once.
		/// </summary>
		private void AddDocumentHandlingCharges(Dictionary<string, decimal> billingItemInfo)
		{
			if (billingItemInfo.Count == 0)
			{
				return;
			}

			foreach (var chargeType in billingItemInfo.Keys)
			{
				var charge = ClientContext.ServicesFactory.GetManager<IChargeManager>().GetByType(chargeType);
				if (charge == null)
				{
					MessageBoxes.ShowError("Charge with type [" + chargeType + "] not defined!");
					return;
				}
			}

			var sb = new StringBuilder();
			// Caption is left-aligned in 50 characters and the amount right-aligned in 10; the
			// monospace font set on the dialog keeps these columns lined up.
			var itemFormat = "{0, -50} {1, 10}";

			foreach (var dic in billingItemInfo)
			{
				var caption = Charge.TypeValues.GetDescription(dic.Key);
				sb.AppendLine(string.Format(itemFormat, caption, dic.Value));
			}

			using (FormShowMessage form = new FormShowMessage(FormShowMessage.DialogType.YesNo))
			{
				form.Image = Images.Question_32x32;
				form.Caption = "Calculation";
				form.Subject = "Calculate Document handling charges";
				form.Message = "Do you want to add this value(s) to Shipment charges?" + Environment.NewLine + Environment.NewLine +
					sb.ToString();

				form.OptionSameAnswer = false;
				form.SameAnswer = false;
				form.SetMonospaceFont();
				form.Width = 700;
				form.Height = 350;

				DialogResult dlgRes = FormHelper.ShowDialogInMdi(form, FormHelper.MdiContainer);
				if (dlgRes == DialogResult.No)
				{
					return;
				}
			}

			foreach (var dic in billingItemInfo)
			{
				var chargeType = dic.Key;

				// The charge is fetched again per key; the first loop has already confirmed it
				// exists.
				var charge = ClientContext.ServicesFactory.GetManager<IChargeManager>().GetByType(chargeType);

				var shipmentCharge = CurrentShipment.Charges.FirstOrDefault(x => x.Charge != null && x.Charge.Type == chargeType);
				if (shipmentCharge == null)
				{
					shipmentCharge = new RALBETO.Broker.DataContracts.Documents.ShipmentCharge();
					Entities.SetReference<ShipmentCharge, Charge>(shipmentCharge, x => x.Charge, charge);
					Entities.SetReference<ShipmentCharge, Shipment>(shipmentCharge, x => x.Shipment, CurrentShipment);
					CurrentShipment.Charges.Add(shipmentCharge);
				}
				// Each amount is stored as a single unit at that rate, overwriting any earlier
				// value on a reused line.
				shipmentCharge.Quantity = 1;
				shipmentCharge.SellingRate = dic.Value;

				if (CurrentShipment.Loads.Count > 0)
				{
					shipmentCharge.LoadType = CurrentShipment.Loads[0].LoadType;
					shipmentCharge.ContainerType = CurrentShipment.Loads[0].ContainerType;
				}
			}

			gvCharges.RefreshData();
			// Marks the form dirty so the added charges are treated as unsaved changes.
			HasChanges = true;
		}

		protected override void Dispose(bool disposing)
		{
			// Releases the components container when called from Dispose rather than from a
			// finalizer, then lets the base form dispose.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
