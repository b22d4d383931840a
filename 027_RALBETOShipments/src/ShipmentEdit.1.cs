/*
 * Handlers for the shipment edit form's toolbar, navigation buttons and grids. The container
 * tracking wizard reads the shipment's last Searates tracking query, lists the container numbers
 * that no load matches yet, and adds a load for each one the user picks. Other handlers show the
 * tracking response or query list, void or unvoid a booking load's shipping schedule, open
 * pre-bookings, and queue customs queries after saving. When the bill or load type changes,
 * dependent fields are cleared and ApplyView is rerun.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using System.Drawing;

using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

using RALBETO.Broker.Lists;
using RALBETO.Broker;
using static RALBETO.Broker.ClientContext;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Communication.Searates;

using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Resources;

namespace RALBETO.Shipments {
	// Shipment 
	public partial class ShipmentEdit : DevExpress.XtraEditors.XtraForm, IParametrize, IEntityEditForm {
		#region private
		// show WizardTrackingContainerEquipments
		private void btTrackingWizardAddContainers_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
			// The wizard works only from the most recent tracking query stored for this shipment's
			// Id; if there is none, it warns and stops.
			IContainerTrackingSearatesQueryManager IContainerTrackingSearatesQueryManager = ClientContext.ServicesFactory.GetManager<IContainerTrackingSearatesQueryManager>();
			ContainerTrackingSearatesQuery lastQuery = IContainerTrackingSearatesQueryManager.GetLastQuery(Current.Id);
			if(lastQuery == null) {
				MessageBoxes.ShowWarning("Information doesn't found!");
				return;
			}

			// The stored response text is parsed back into an object, so the wizard uses what was
			// saved with that query.
			var response = Response.GetResponse(lastQuery.Response);

			if(response.data == null || response.data.containers.Length == 0)
				MessageBoxes.ShowWarning("Information about containers doesn't found!");
			else {
				// A container counts as new when no load's EquipmentInitial + EquipmentNumber +
				// EquipmentNumberCheckDigit joins to its number. For example, a load of "ABCU",
				// "123456", "7" gives "ABCU1234567", which hides that container from the list.
				var new_cnt = response.data.containers.Where(c => Current.Loads.FirstOrDefault(x => (x.EquipmentInitial + x.EquipmentNumber + x.EquipmentNumberCheckDigit) == (c.number)) == null).Select(c => c.number);

				// The query is lazy, so Count() runs the matching here.
				if(new_cnt.Count() == 0) {
					MessageBoxes.ShowWarning("Information about new containers doesn't found!");
					return;
				} else {
					// A null result means the user closed the selection without choosing, so
					// nothing is added.
					var ret = Input.SelectItems(new_cnt, "Select containers which belong to this shipment.");
					if(ret == null)
						return;

					foreach(var number in ret) {
						// The match is checked again inside the loop because loads are added as it
						// runs, so a number selected twice yields only one load.
						var sl = Current.Loads.Where(x => (x.EquipmentInitial + x.EquipmentNumber + x.EquipmentNumberCheckDigit) == (number)).FirstOrDefault();

						if(sl == null) {
							// The number is padded to 11 so the Substring calls cannot run past
							// its end, then split 4 + 6 + 1: "ABCU1234567" becomes "ABCU",
							// "123456", "7". A shorter number leaves spaces in the later parts,
							// and characters past the 11th are dropped.
							var cnt = number.PadRight(11);
							sl = new ShipmentLoad() {
								EquipmentInitial = cnt.Substring(0, 4),
								EquipmentNumber = cnt.Substring(4, 6),
								EquipmentNumberCheckDigit = cnt.Substring(10, 1)
							};
							// CreateCollections is called before the new load is filled in and
							// added.
							sl.CreateCollections();

							// Each new load gets the whole shipment's Quantity and the gross
							// weight summed over all articles of all invoices; the totals are not
							// split between containers.
							sl.Pieces = Current.Quantity;
							sl.WeightKg = Current.Invoices.SelectMany(x => x.Articles).Sum(x => x.GrossWeight);

							// Id 0 marks the load as unsaved; linking it to Current and setting
							// HasChanges makes the form treat it as a pending edit.
							sl.Id = 0;
							sl.Shipment = Current;
							Current.Loads.Add(sl);
							HasChanges = true;
						}
					}

					// The loads tree is rebuilt once after the loop so the added loads appear.
					BuildTreeLoads();
				}
			}
		}

		// click on the rule => PopupWizardTrackingMenu
		private void navTracking_ButtonWizardClick(object sender, EventArgs e) {
			ppTrackingWizard.ShowPopup(Cursor.Position);
		}
		private void navTracking_ButtonViewClick(object sender, EventArgs e) {
			IContainerTrackingSearatesQueryManager IContainerTrackingSearatesQueryManager = ClientContext.ServicesFactory.GetManager<IContainerTrackingSearatesQueryManager>();
			ContainerTrackingSearatesQuery lastQuery = IContainerTrackingSearatesQueryManager.GetLastQuery(Current.Id);
			if(lastQuery == null)
				MessageBoxes.ShowWarning("Information doesn't found!");
			else {
				FormContainerTrackingSearatesResponse frm = new FormContainerTrackingSearatesResponse();
				frm.Initialize(Response.GetResponse(lastQuery.Response));
				frm.ShowInMdi();
			}
		}
		private void navTracking_ButtonEventsClick(object sender, EventArgs e) {
			// This opens the list of tracking queries narrowed by a "Shipment" parameter set to
			// the current shipment.
			IEntityListForm frm = EntityEdit.GetEntityListForm(typeof(ContainerTrackingSearatesQuery).Name, "");

			List<Parameter> parameters = new List<Parameter>();
			parameters.Add("Shipment", Current);
			((IParametrize)frm).SetParameters(parameters);

			(frm as Form).ShowInMdi();
		}

		private void navBookingLoads_ButtonVoidUnVoidClick(object sender, EventArgs e) {
			if(CurrentBookingLoad != null && CurrentBookingLoad.ShippingSchedule != null) {
				long ShippingScheduleId = CurrentBookingLoad.ShippingSchedule.Id;

				IShippingScheduleManager man = ClientContext.ServicesFactory.GetManager<IShippingScheduleManager>();
				// The button toggles: an actual schedule is voided, and any other schedule is
				// unvoided.
				if(CurrentBookingLoad.ShippingSchedule.IsActual)
					man.Void(ShippingScheduleId);
				else {
					man.UnVoid(ShippingScheduleId);

				}

				// The schedule is fetched again so the local flag takes the state the manager now
				// reports rather than an assumed one.
				ShippingSchedule SS = man.Get(CurrentBookingLoad.ShippingSchedule.Id, ShippingSchedule.IncludeAll, null);

				// Every booking load of this shipment that points to the same schedule Id gets the
				// refreshed IsActual, so all their rows stay in step.
				foreach(ShipmentBookingLoad bl in Current.BookingLoads.Where(x => x.ShippingSchedule_Id == ShippingScheduleId))
					bl.ShippingSchedule.IsActual = SS.IsActual;

				bsShipment.ResetBindings(false);
				// The position-changed handler is rerun with null arguments to refresh the views
				// that depend on the current booking load.
				bsBookingLoads_PositionChanged(this, null);
			}
		}
		private void btGridPreBookings_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
			IEntityListForm frm = EntityEdit.GetEntityListForm(typeof(Shipment).Name, "PreBooking");
			FormHelper.ShowInMdi((Form)frm, this);

			List<Parameter> parameters = new List<Parameter>();
			// The filter text becomes, for example, "Number = 42L" for Number 42; in this filter
			// syntax the L suffix marks a long literal.
			parameters.Add("ActiveFilter", "Number = " + Current.Number.ToString() + "L");
			((IParametrize)frm).SetParameters(parameters);
		}
		# endregion

		#region GV LoadBookings

		private void gvBookingLoads_RowStyle(object sender, RowStyleEventArgs e) {
			ShipmentBookingLoad row = gvBookingLoads.GetRow(e.RowHandle) as ShipmentBookingLoad;
			if(row != null && row.ShippingSchedule != null) {
				// Rows whose schedule is not actual are drawn in red with a strikeout font.
				if(row.ShippingSchedule.IsNotActual) {
					e.Appearance.ForeColor = System.Drawing.Color.Red;
					e.Appearance.Font = new System.Drawing.Font(e.Appearance.Font, FontStyle.Strikeout);
				}
			}
		}
		private void gvBookingLoads_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e) {
			FormHelper.SetErrorsToGridView(gvBookingLoads, e);
		}
		# endregion

		#region GV Charges
		private void gvCharges_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e) {
			FormHelper.SetErrorsToGridView(gvCharges, e);
		}
		# endregion

		// Shipment - CustomsABI
		private void nav_ButtonQUEClick(object sender, EventArgs e) {
			ppQUE.ShowPopup(Cursor.Position);
		}
		private void btQUEMasterBill_ItemClick(object sender, ItemClickEventArgs e) {
			// The shipment is saved first; if that does not go through, nothing is queued.
			if(!FormHelper.EntityEditFormSaveForContinue(this))
				return;

			CustomsABI.PutToQueue_CargoManifestEntryReleaseQuery_MasterBill(Current);
		}
		private void btQUEHouseBill_ItemClick(object sender, ItemClickEventArgs e) {
			if(!FormHelper.EntityEditFormSaveForContinue(this))
				return;

			CustomsABI.PutToQueue_CargoManifestEntryReleaseQuery_HouseBill(Current);
		}
		private void btQUEInbond_ItemClick(object sender, ItemClickEventArgs e) {
			if(!FormHelper.EntityEditFormSaveForContinue(this))
				return;

			CustomsABI.PutToQueue_CargoManifestEntryReleaseQuery_InBond(Current);
		}
		private void nav_ButtonABIMessagesClick(object sender, EventArgs e) {
			// An unsaved shipment is skipped, so the ABI message view only opens for stored
			// records.
			if(Current.EntityIsNew)
				return;

			CustomsABI.ShowCargoManifestEntryReleaseQuery_ABIMessages(Current.Link);
		}
		private void btSharePoint_Click(object sender, EventArgs e) {
			EntityEdit.ShowSharePointDocuments(this, Current);
		}
		#region Is Regular Bill ? Load Type?
		private void bIsRegularBill_FillRefData(object sender, EventArgs e) {
			// A regular bill has no house bill, so the issuer and house/sub-house numbers are
			// cleared and the bound controls reread.
			if(Current.IsRegularBill) {
				Current.SetReference(x => x.HouseBillIssuer, null);

				Current.HouseBillNumber = null;
				Current.SubHouseBillNumber = null;

				bsShipment.ResetCurrentItem();
			}

			// ApplyView runs whether or not fields were cleared, so the layout follows the new
			// choice.
			ApplyView();
		}
		private void bLoadType_FillRefData(object sender, EventArgs e) {
			// A non-containerized load cannot keep a container type, so it is cleared before the
			// view is reapplied.
			if(CurrentLoad.LoadType == LoadType.NonContainerized) {
				CurrentLoad.ContainerType = null;

				bsLoads.ResetCurrentItem();
			}

			ApplyView();
		}
		#endregion
		private void bsLoads_CurrentChanged(object sender, EventArgs e) {
			// ApplyView is rerun when the selected load changes, so the view reflects that load's
			// type.
			ApplyView();
		}

		protected override void Dispose(bool disposing) {
			if(disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
