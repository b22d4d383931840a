/*
 * Keeps a shipment's booking loads, charges and purchase orders in step with what the user edits
 * on the form. Booking loads are rebuilt from the shipping schedules that share the shipment's
 * consolidation number. Loads whose schedule no longer matches are dropped, and each schedule with
 * no freight-charge load gets a new one. Grid cell edits set HasChanges. When the charge or load
 * type changes, CommercialBasis is recomputed from the agent's price level, which is fetched on a
 * cache miss and kept in PriceLevelCache. The remaining handlers open popups, lists, reports and
 * linked schedule editors, then reset bindings so the bound controls show the changed data.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Reports.Common;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Windows.Forms.Common;
using RALBETO.Broker.Lists;
using RALBETO.Windows.Forms.Controls;
using RALBETO.Resources;
using RALBETO.Reporting.Common;
using RALBETO.Reporting.Forms;
using RALBETO.Windows.Forms;


namespace RALBETO.Shipments
{
	/// <summary>
	/// Edit Form
	/// </summary>
	public partial class ShipmentEdit : DevExpress.XtraEditors.XtraForm, IEntityEditForm
	{
		#region BookingLoadNavigator
		/// <summary>
		/// Fill BookingLoads from current BookingConsolidationNumber
		/// </summary>
		private void FillBookingLoads()
		{
			// A consolidation number of 0 means no group. Existing loads are then left untouched
			// and the grid is not refreshed.
			if (this.Current.BookingConsolidationNumber != 0)
			{
				IShippingScheduleManager scheduleManager = ClientContext.ServicesFactory.GetManager<IShippingScheduleManager>();
				List<ShippingSchedule> schedules = scheduleManager.GetListByBookingConsolidationNumber(this.Current.BookingConsolidationNumber, ShippingSchedule.IncludeAll);
				// A load survives if any schedule in the group has its ShippingSchedule_Id,
				// whatever its charge. ToList takes a snapshot so the collection can be changed in
				// the loop below.
				List<ShipmentBookingLoad> toRemove = this.Current.BookingLoads.Where(z => !schedules.Any(x => x.Id == z.ShippingSchedule_Id)).ToList();
				foreach (ShipmentBookingLoad bl in toRemove)
				{
					this.Current.BookingLoads.Remove(bl);
					this.HasChanges = true;
				}
				IChargeManager cm = ClientContext.ServicesFactory.GetManager<IChargeManager>();
				Charge chargeFC = cm.GetByType(ChargeType.BreakBulk_FreightCharge);
				foreach (ShippingSchedule schedule in schedules)
				{
					// Only a load with the freight charge counts as covering a schedule. Example:
					// with schedules A and B and one freight-charge load on A, only B gets a new
					// load; a load of another charge on B would not stop it.
					ShipmentBookingLoad bl = this.Current.BookingLoads.Where(x => x.ShippingSchedule_Id == schedule.Id && x.Charge_Id == chargeFC.Id).FirstOrDefault();
					if (bl == null)
					{
						bl = new ShipmentBookingLoad();
						bl.SetReference<ShipmentBookingLoad, Charge>(z => z.Charge, chargeFC);
						bl.SetReference<ShipmentBookingLoad, ShippingSchedule>(x => x.ShippingSchedule, schedule);
						bl.Quantity = 1;
						this.Current.BookingLoads.Add(bl);
						// The new load is already in the collection when its Shipment reference is
						// set here.
						bl.SetReference<ShipmentBookingLoad, Shipment>(x => x.Shipment, this.Current);
						this.HasChanges = true;
					}
				}
				// The grid is refreshed so rows added or removed above become visible.
				this.gvBookingLoads.RefreshData();
			}
		}

		/// <summary>
		/// btBookingLoadsFill_Click
		/// </summary>
		private void btBookingLoadsFill_Click(object sender, EventArgs e)
		{
			FillBookingLoads();
		}

		/// <summary>
		/// bBookingConsolidationNumber_FillRefData
		/// </summary>
		private void bBookingConsolidationNumber_FillRefData(object sender, EventArgs e)
		{
			// Choosing a consolidation number through the reference editor clears the shipment's
			// confirmed schedule before the loads are rebuilt.
			this.Current.SetReference<Shipment, ShippingSchedule>(x => x.ShippingSchedule, null);
			FillBookingLoads();
			// Bound shipment editors re-read the current item so the new number and schedule show.
			this.bsShipment.ResetCurrentItem();
		}

		/// <summary>
		/// bBookingConsolidationNumber_ButtonPressed
		/// </summary>
		private void bBookingConsolidationNumber_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			// The consolidation number may only change while the shipment has no confirmed
			// schedule.
			if (this.Current.ShippingSchedule != null)
			{
				MessageBoxes.ShowWarning("For this operation, the shipment must be without an confirmed schedule!");
			}
			else
			{
				// The pressed button is told apart by its Tag: "edit" opens a lookup and "clear"
				// resets the number.
				if (e.Button.Tag != null && e.Button.Tag.ToString() == "edit")
				{
					// The lookup reuses the shipment list columns and inserts a "Ref #" column for
					// the consolidation number just before BookingNumber. If BookingNumber is
					// absent, the columns are shown unchanged.
					List<GridColumn> columns = EntityConfiguration.GetListColumns<Shipment>();
					GridColumn column = columns.FirstOrDefault(x => x.FieldName == "BookingNumber");
					if (column != null)
					{
						GridColumn columnNew = new GridColumn { FieldName = "BookingConsolidationNumber", Caption = "Ref #", Visible = true };
						columns.Insert(columns.IndexOf(column), columnNew);
					}
					Shipment response = Input.LookUpEntity<Shipment>(ClientContext.ServicesFactory, "Select shipment with consolidation number", columns);
					if (response != null)
					{
						// Only the consolidation number is taken from the chosen shipment; the
						// loads are then rebuilt from that group's schedules.
						this.Current.BookingConsolidationNumber = response.BookingConsolidationNumber;
						FillBookingLoads();
						this.bsShipment.ResetCurrentItem();
					}
				}
				if (e.Button.Tag != null && e.Button.Tag.ToString() == "clear")
				{
					// Because FillBookingLoads skips a number of 0, clearing leaves the existing
					// loads in place and only resets the number.
					this.Current.BookingConsolidationNumber = 0;
					FillBookingLoads();
					this.bsShipment.ResetCurrentItem();
				}
			}
		}

		/// <summary>
		/// bsBookingLoads_PositionChanged
		/// </summary>
		private void bsBookingLoads_PositionChanged(object sender, EventArgs e)
		{
			// Open, copy and delete need a selected row; Position is -1 when the list is empty.
			this.navBookingLoads.ButtonOpenEnabled =
			this.navBookingLoads.ButtonCopyEnabled =
			this.navBookingLoads.ButtonDeleteEnabled = this.bsBookingLoads.Position >= 0;
			// Void/unvoid needs a load with a schedule. It offers unvoid when the schedule
			// IsNotActual and void otherwise.
			if (this.CurrentBookingLoad != null && this.CurrentBookingLoad.ShippingSchedule != null)
			{
				this.navBookingLoads.ButtonVoidUnVoidEnabled = true;
				if (this.CurrentBookingLoad.ShippingSchedule.IsNotActual)
					this.navBookingLoads.ButtonVoidUnVoidKind = Windows.Forms.Controls.Navigator.VoidUnVoidKind.Un;
				else
					this.navBookingLoads.ButtonVoidUnVoidKind = Windows.Forms.Controls.Navigator.VoidUnVoidKind.Void;
			}
			else
			{
				this.navBookingLoads.ButtonVoidUnVoidEnabled = false;
			}
		}

		/// <summary>
		/// navBookingLoads_ButtonOpenClick
		/// </summary>
		private void navBookingLoads_ButtonOpenClick(object sender, EventArgs e)
		{
			if (this.CurrentBookingLoad != null && this.CurrentBookingLoad.ShippingSchedule != null)
			{
				// The editor is chosen by the schedule's entity type name. Parameters are set
				// before GetEntity loads the record.
				using (IEntityEditForm form = EntityEdit.GetEntityEditForm(this.CurrentBookingLoad.ShippingSchedule.EntityLink.EntityTypeName, ""))
				{
					List<Parameter> parameters = new List<Parameter>();
					parameters.Add("BookingConsolidationNumber", this.Current.BookingConsolidationNumber);
					parameters.Add("TransportationMode", this.Current.TransportationMode);
					parameters.Add("Direction", this.Current.Direction);
					form.SetParameters(parameters);
					form.GetEntity(this.CurrentBookingLoad.ShippingSchedule.Id);
					form.Show(this, FormHelper.FormShowMode.Auto);
					if (form.DialogResult == DialogResult.OK)
					{
						// After OK the schedule is reloaded with all includes. It replaces every
						// copy with the same Id, on the shipment and on each load, so all rows
						// show the saved data.
						ShippingSchedule response = ClientContext.ServicesFactory.GetManager<IShippingScheduleManager>().Get(form.EditValue.Id, ShippingSchedule.IncludeAll);
						if (this.Current.ShippingSchedule != null && this.Current.ShippingSchedule.Id == response.Id)
							this.Current.ShippingSchedule = response;
						foreach (ShipmentBookingLoad bl in this.Current.BookingLoads)
						{
							if (bl.ShippingSchedule != null && bl.ShippingSchedule.Id == response.Id)
								bl.ShippingSchedule = response;
						}
						this.bsShipment.ResetBindings(false);
					}
				}
			}
		}

		/// <summary>
		/// navBookingLoads_ButtonCopyClick
		/// </summary>
		private void navBookingLoads_ButtonCopyClick(object sender, EventArgs e)
		{
			if (this.CurrentBookingLoad != null)
			{
				ShipmentBookingLoad newBookingLoad = new ShipmentBookingLoad();
				// The copy is added through the binding source so the grid and the ListChanged
				// handler see it.
				newBookingLoad.CopyEntityPropertiesAndReferences(this.CurrentBookingLoad);
				this.bsBookingLoads.Add(newBookingLoad);
				this.HasChanges = true;
			}
		}

		/// <summary>
		/// bsBookingLoads_ListChanged
		/// </summary>
		private void bsBookingLoads_ListChanged(object sender, ListChangedEventArgs e)
		{
			// FormHelper handles list changes, given the form and the current booking load.
			FormHelper.BindingSourceListChanged(e, this, null, this.CurrentBookingLoad);
		}
		#endregion BookingLoadNavigator

		#region ChargesNavigator
		/// <summary>
		/// navCharges_ButtonNewClick
		/// </summary>
		private void navCharges_ButtonNewClick(object sender, EventArgs e)
		{
			// SetNextLine receives the existing lines to number the new charge; the cast yields
			// null if the source is not a List<ShipmentCharge>.
			List<ShipmentCharge> lines = this.bsCharges.DataSource as List<ShipmentCharge>;
			ShipmentCharge charge = new ShipmentCharge();
			charge.SetReference<ShipmentCharge, Shipment>(z => z.Shipment, this.Current);
			charge.Quantity = 1;
			charge.SetNextLine(lines);
			this.bsCharges.Add(charge);
			this.HasChanges = true;
		}

		/// <summary>
		/// navCharges_ButtonDeleteClick
		/// </summary>
		private void navCharges_ButtonDeleteClick(object sender, EventArgs e)
		{
			if (this.CurrentCharge != null)
			{
				this.bsCharges.RemoveCurrent();
				this.HasChanges = true;
			}
		}

		/// <summary>
		/// bsCharges_CurrentChanged
		/// </summary>
		private void bsCharges_CurrentChanged(object sender, EventArgs e)
		{
			// Delete is enabled only while a charge row is current.
			if (this.CurrentCharge == null)
			{
				this.navCharges.ButtonDeleteEnabled = false;
			}
			else
			{
				this.navCharges.ButtonDeleteEnabled = true;
			}
			// The view is reapplied on every change of the current charge.
			this.ApplyView();
		}


		/// <summary>
		/// gvBookingLoads_CustomUnboundColumnData
		/// </summary>
		private void gvBookingLoads_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
		{
			ShipmentBookingLoad bookingLoad = (ShipmentBookingLoad)e.Row;
			// Status icon rules. Without a confirmed schedule on the shipment, a load shows Void
			// if its schedule IsNotActual, else Document. With one, loads on that schedule show
			// Ok, other not-actual ones Void, the rest Pause. Example: confirmed schedule 5, load
			// on 5 gives Ok, load on active 6 gives Pause.
			if (e.Column.FieldName == "Status")
			{
				if (this.Current.ShippingSchedule_Id == null)
				{
					if(bookingLoad.ShippingSchedule.IsNotActual)
					{
						e.Value = Images.Void_16x16;
					}
					else e.Value = Images.Document_16x16;
				}
				else
				{
					if (bookingLoad.ShippingSchedule_Id == this.Current.ShippingSchedule_Id)
					{
						e.Value = Images.Ok_16x16;
					}
					else if(bookingLoad.ShippingSchedule.IsNotActual)
					{
						e.Value = Images.Void_16x16;
					}
					else
					{
						e.Value = Images.Pause_16x16;
					}
				}
			}
		}
		#endregion ChargesNavigator

		#region CommercialBasis
		/// <summary>
		/// gvShipmentCommodity_CellValueChanged
		/// </summary>
		private void gvShipmentCommodity_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
		{
			this.HasChanges = true;
		}

		/// <summary>
		/// GetPriceLevel
		/// </summary>
		private PriceLevel GetPriceLevel(Contact agent)
		{
			// The agent's own price level is used, else the system default. Null means no agent or
			// neither id set, and callers then leave CommercialBasis unchanged.
			if (agent == null) return null;
			long? priceLevelId = null;
			priceLevelId = agent.PriceLevel_Id;
			if (!priceLevelId.HasValue) priceLevelId = ClientContext.SystemConfiguration.DefaultPriceLevel_Id;
			if (!priceLevelId.HasValue) return null;
			// The cache is searched first; the manager is called only on a miss, and its result is
			// cached.
			PriceLevel priceLevel = PriceLevelCache.FirstOrDefault(z => z.Id == priceLevelId.Value);
			if (priceLevel == null)
			{
				IPriceLevelManager priceLevelManager = ClientContext.ServicesFactory.GetManager<IPriceLevelManager>();
				priceLevel = priceLevelManager.Get(priceLevelId.Value, "");
				PriceLevelCache.Add(priceLevel);
			}
			return priceLevel;
		}

		/// <summary>
		/// FillBookingLoadsCommercialBasis
		/// </summary>
		private void FillBookingLoadsCommercialBasis(ShipmentBookingLoad bl)
		{
			// Each load uses its own agent. For the freight charge: FullContainer takes FC_FCL,
			// LooseFreight takes FC_LCL, other load types get 0. Other charges keep their value,
			// and a load with no charge gets 0.
			PriceLevel priceLevel = GetPriceLevel(bl.Agent);
			if (priceLevel != null)
			{
				if (bl.Charge != null)
				{
					if (bl.Charge.Type == ChargeType.BreakBulk_FreightCharge)
					{
						if (bl.LoadType == LoadType.FullContainer)
						{
							bl.CommercialBasis = priceLevel.AG_CommercialBasis_FC_FCL;
						}
						else if (bl.LoadType == LoadType.LooseFreight)
						{
							bl.CommercialBasis = priceLevel.AG_CommercialBasis_FC_LCL;
						}
						else
						{
							bl.CommercialBasis = 0;
						}
					}
				}
				else
				{
					bl.CommercialBasis = 0;

				}
			}
		}

		/// <summary>
		/// gvBookingLoads_CellValueChanged
		/// </summary>
		private void gvBookingLoads_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
		{
			this.HasChanges = true;
			// Only charge and load type edits affect CommercialBasis; the edited row is the
			// current booking load.
			if (e.Column == this.colBookingLoadsCharge || e.Column == this.colBookingLoadLoadType)
			{
				FillBookingLoadsCommercialBasis(this.CurrentBookingLoad);
			}
		}

		/// <summary>
		/// FillChargesCommercialBasis
		/// </summary>
		private void FillChargesCommercialBasis()
		{
			if (this.Current == null) return;
			// Charges use the shipment's agent, not a per-line one. Unlike booking loads, a charge
			// line with no charge keeps its existing CommercialBasis.
			PriceLevel priceLevel = GetPriceLevel(this.Current.Agent);
			if (priceLevel != null)
			{
				if (this.CurrentCharge.Charge != null)
				{
					if (this.CurrentCharge.Charge.Type == ChargeType.BreakBulk_FreightCharge)
					{
						if (this.CurrentCharge.LoadType == LoadType.FullContainer)
						{
							this.CurrentCharge.CommercialBasis = priceLevel.AG_CommercialBasis_FC_FCL;
						}
						else if (this.CurrentCharge.LoadType == LoadType.LooseFreight)
						{
							this.CurrentCharge.CommercialBasis = priceLevel.AG_CommercialBasis_FC_LCL;
						}
						else
						{
							this.CurrentCharge.CommercialBasis = 0;
						}
					}
				}
			}
		}

		/// <summary>
		/// gvCharges_CellValueChanged
		/// </summary>
		private void gvCharges_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
		{
			this.HasChanges = true;
			if (e.Column == this.colChargesCharge || e.Column == this.colChargesLoadType)
			{
				FillChargesCommercialBasis();
			}
			// Switching to NonContainerized clears ContainerType and refreshes the charge
			// bindings. ApplyView runs after any load type change.
			if (e.Column == this.colChargesLoadType)
			{
				if (this.CurrentCharge.LoadType == LoadType.NonContainerized)
				{
					this.CurrentCharge.ContainerType = null;
					this.bsCharges.ResetBindings(false);
				}
				this.ApplyView();
			}
		}
		/// <summary>
		/// bTransportationMode_FillRefData
		/// </summary>
		private void bTransportationMode_FillRefData(object sender, EventArgs e)
		{
			// Jobs are re-derived for the new mode. Air modes also clear the master and house bill
			// issuers before the editors and view refresh.
			this.Current.SetJobs();
			if (TransportationMode.IsAir(this.Current.TransportationMode))
			{
				this.Current.SetReference<Shipment, Carrier>(x => x.MasterBillIssuer, null);
				this.Current.SetReference<Shipment, Carrier>(x => x.HouseBillIssuer, null);
			}
			this.bsShipment.ResetCurrentItem();
			this.ApplyView();
		}
		/// <summary>
		/// gvBookingLoads_CustomSummaryExists
		/// </summary>
		private void gvBookingLoads_CustomSummaryExists(object sender, DevExpress.Data.CustomSummaryExistEventArgs e)
		{
			// Custom summaries are computed only for first-level group rows.
			e.Exists = e.GroupLevel == 1;
		}

		#endregion CommercialBasis

		#region Booking Reports
		/// <summary>
		/// navBookingLoads_ButtonPrintClick
		/// </summary>
		private void navBookingLoads_ButtonPrintClick(object sender, EventArgs e)
		{
			// The print menu pops up at the mouse position.
			ppPrint.ShowPopup(Cursor.Position);
		}

		/// <summary>
		/// ReportReportQuoteRequest
		/// </summary>
		private void ReportReportQuoteRequest(List<Parameter> parameters)
		{
			// The "Id" parameter selects the booking load. The report source is serialized into
			// the "Source" parameter.
			long? id = parameters.GetParameterValue<long>("Id");
			ReportSystemInformerSource source = ClientContext.ServicesFactory.RalbetoReportingManager.GetBookingQuoteRequestSource(id.Value);
			parameters.Set("Source", Serializator.WriteObjectDataContract(source));
		}

		/// <summary>
		/// miBookingDetailsQuoteRequest_ItemClick
		/// </summary>
		private void miBookingDetailsQuoteRequest_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// The form must be saved first; if saving is declined or fails, no report is produced.
			if (FormHelper.EntityEditFormSaveForContinue(this) == false) return;
			if (this.CurrentBookingLoad == null) return;
			List<Parameter> parameters = new List<Parameter>();
			parameters.Add("ContactId", this.CurrentBookingLoad.Agent.Id);
			parameters.Add("Id", this.CurrentBookingLoad.Id);
			// The source is built now. The same method is also handed to Report.Run as its
			// callback.
			ReportReportQuoteRequest(parameters);
			Report.Run(this, new ReportSystemInformer(), parameters, ReportReportQuoteRequest, null);
		}
		#endregion Booking Reports

		#region Other
		/// <summary>
		///  ppGridShipments_ItemClick
		/// </summary>
		private void ppGridShipments_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			this.nav.OpenInList();
		}
		/// <summary>
		/// ppGridBookings_ItemClick
		/// </summary>
		private void ppGridBookings_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// The booking list is opened in the MDI parent before its filter is passed.
			IEntityListForm form = EntityEdit.GetEntityListForm(typeof(Shipment).Name, "Booking");
			FormHelper.ShowInMdi((Form)form, this);
			List<Parameter> parameters = new List<Parameter>();
			// The filter compares to a literal suffixed with L. Example: number 1234 gives
			// "BookingConsolidationNumber = 1234L".
			parameters.Add("ActiveFilter", "BookingConsolidationNumber = " + this.Current.BookingConsolidationNumber + "L");
			form.SetParameters(parameters);
		}

		/// <summary>
		/// nav_ButtonFindInListClick
		/// </summary>
		private void nav_ButtonFindInListClick(object sender, EventArgs e)
		{
			this.ppGrid.ShowPopup(Cursor.Position);
		}

		/// <summary>
		/// gvBookingLoads_CustomDrawGroupRow
		/// </summary>
		private void gvBookingLoads_CustomDrawGroupRow(object sender, DevExpress.XtraGrid.Views.Base.RowObjectCustomDrawEventArgs e)
		{
			GridView view = sender as GridView;
			DevExpress.XtraGrid.Views.Grid.ViewInfo.GridGroupRowInfo info = e.Info as DevExpress.XtraGrid.Views.Grid.ViewInfo.GridGroupRowInfo;
			// Group rows of the "Schedule" column show the schedule text plus a blue "#Number
			// Code" part. The code is omitted when null; the color tag is rendered as markup.
			if (info.Column.Caption == "Schedule")
			{
				ShipmentBookingLoad bl = view.GetRow(e.RowHandle) as ShipmentBookingLoad;
				if (bl != null)
				{
					if (bl.ShippingSchedule != null)
						info.GroupText = bl.ShippingSchedule.ToString() + " <color=Blue>#" + bl.ShippingSchedule.Number + (bl.ShippingSchedule.Code == null ? "" : " " + bl.ShippingSchedule.Code) + "</color> ";
				}
			}
		}
		#endregion Other

		/// <summary>
		/// navPurchaseOrder_ButtonWizardClick
		/// </summary>
		private void navPurchaseOrder_ButtonWizardClick(object sender, EventArgs e)
		{
			ppPOWizard.ShowPopup(Cursor.Position);
		}

		/// <summary>
		/// btPOWizardAddFromList_ItemClick
		/// </summary>
		private void btPOWizardAddFromList_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			string stringInOut = "";
			if (Input.InputString(ref stringInOut, "PO#", "Input PO # one per line:", true))
			{
				// Input is split on CRLF with empty lines dropped. Numbers already on the
				// shipment, including ones added earlier in this loop, are skipped.
				string[] numbers = stringInOut.Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
				if (numbers.Length > 0)
				{
					ShipmentPurchaseOrder po = null;
					foreach (string number in numbers)
					{
						if (this.Current.PurchaseOrders.FirstOrDefault(x => x.Number == number) == null)
						{
							po = new ShipmentPurchaseOrder();
							po.CreateCollections();
							po.Id = 0;
							po.SetReference<ShipmentPurchaseOrder, Shipment>(z => z.Shipment, Current);
							po.Number = number;
							this.Current.PurchaseOrders.Add(po);
						}
					}
					// The tree is rebuilt and focus moves to the node of the last order created in
					// this pass. HasChanges is set even if every number already existed.
					BuildTreePurchaseOrders();
					this.bInvoiceNumber.Focus();
					this.bMap.FocusedNode = this.bMap.FindNodeByBindingObject(po);
					this.HasChanges = true;
				}
			}
		}
		/// <summary>
		/// bDirection_FillRefData
		/// </summary>
		private void bDirection_FillRefData(object sender, EventArgs e)
		{
			// Changing direction re-derives jobs and refreshes the editors and view, without
			// touching bill issuers.
			this.Current.SetJobs();
			this.bsShipment.ResetCurrentItem();
			this.ApplyView();
		}

	}

}
