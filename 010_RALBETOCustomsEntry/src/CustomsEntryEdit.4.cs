/*
 * Partial form logic for a customs entry editor. It shows validation errors and focuses the
 * failing article, creates, copies, attaches and detaches shipments, and fills entry header fields
 * from the importer, an attached shipment and the entered dates. Nearly every handler follows the
 * same pattern: change `Current` or its shipments, call `ResetCurrentItem` on the matching binding
 * source so the bound controls re-read it, then set `HasChanges`. Whenever the shipment set
 * changes, `BuildTreeShipments` rebuilds the `bMap` tree so its nodes can be looked up and
 * focused.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using static RALBETO.Broker.ClientContext;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Faults;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;

namespace RALBETO.CustomsEntry
{
	public partial class CustomsEntryEdit : XtraForm, IEntityEditForm
	{
		/// <summary>
		/// Passes the fault to the shared helper, then hands the same fault object to both article
		/// grids through `Tag`, where it stays until the next call overwrites it. When a detail is
		/// focused, it finds the owning article row and switches to the matching tab.
		/// </summary>
		public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
		{
			FormHelper.SetEntityErrorsToControls(errors, dxErrorProvider1, bMap, null, focused);

			gvArticleCensusWarnings.Tag = errors;
			gvArticleAddDeclarations.Tag = errors;

			bMap.Refresh();

			if (focused != null)
			{
				if (focused.Parent.EntityLink.EntityType == typeof(ShipmentArticleCensusWarning))
				{
					// Flattens every shipment's invoices, articles and census warnings, and takes
					// the first warning whose `Link` equals the error's parent link.
					ShipmentArticleCensusWarning cw = Current.Shipments.SelectMany(z => z.Invoices).SelectMany(z => z.Articles).SelectMany(z => z.CensusWarnings).FirstOrDefault(z => z.Link == focused.Parent.Link);
					if (cw == null)
					{
						// Only a missing census warning produces a message; a missing additional
						// declaration below is silently ignored.
						MessageBoxes.ShowWarning("Census warning row not found in the entry! " + focused.Parent.Representation);
					}
					else
					{
						// The tree node is focused first, so that `ResetCurrentItem` refreshes the
						// article controls for that article before the tab changes.
						bMap.FocusedNode = bMap.FindNodeByBindingObject(cw.ShipmentArticle);
						bsArticles.ResetCurrentItem();
						tgArticle.SelectedTabPage = gArticleCW;
					}
				}
				if (focused.Parent.EntityLink.EntityType == typeof(ShipmentArticleAdditionalDeclaration))
				{
					ShipmentArticleAdditionalDeclaration ad = Current.Shipments.SelectMany(z => z.Invoices).SelectMany(z => z.Articles).SelectMany(z => z.AdditionalDeclarations).FirstOrDefault(z => z.Link == focused.Parent.Link);
					if (ad != null)
					{
						bMap.FocusedNode = bMap.FindNodeByBindingObject(ad.ShipmentArticle);
						bsArticles.ResetCurrentItem();
						tgArticle.SelectedTabPage = gArticleAddDeclarations;
					}
				}
				// This check ignores the parent entity type, so it can replace whatever tab was
				// selected above.
				if (focused.ErrorCode == SystemError._v_ce_ArticleAdditionalDeclarations05Required.Code)
					tgArticle.SelectedTabPage = gArticleAddDeclarations;
			}

		}

		/// <summary>
		/// Only parameters named "AttachShipment" are acted on, and each one attaches a shipment. A
		/// repeated parameter therefore attaches a shipment again.
		/// </summary>
		public void SetParameters(List<Parameter> parameters)
		{
			foreach (Parameter p in parameters)
			{
				if (p.Name == "AttachShipment")
				{
					ShipmentsAttach(p.ValueAsInt64);
				}
			}
		}

		public List<Parameter> GetParameters()
		{
			return new List<Parameter>();
		}

		public List<Parameter> GetParametersSet()
		{
			return new List<Parameter>();
		}

		private void nav_ButtonSaveClick(object sender, EventArgs e)
		{
			Save(false);
		}

		private void nav_ButtonSaveAndCloselClick(object sender, EventArgs e)
		{
			Save(true);
		}

		/// <summary>
		/// `BindingSource.ResetCurrentItem` raises `ItemChanged`, so the programmatic fills in this
		/// form also mark the entry as changed.
		/// </summary>
		private void bsCustomsEntry_ListChanged(object sender, ListChangedEventArgs e)
		{
			if (e.ListChangedType == ListChangedType.ItemChanged)
				HasChanges = true;
		}

		private void bsShipments_ListChanged(object sender, ListChangedEventArgs e)
		{
			FormHelper.BindingSourceListChanged(e, this, bMap, CurrentShipment);
			if (CurrentShipment != null)
			{
				// One chained assignment sets all three flags to the same value, which is true
				// only when the shipment has at least one invoice. When no shipment is current,
				// the flags keep their old values.
				lgShipmentInvoice.Expanded = navInvoices.ButtonCopyEnabled = navInvoices.ButtonDeleteEnabled = CurrentShipment.Invoices.Count > 0;
			}
			ApplyView();
		}

		private void navShipments_ButtonNewClick(object sender, EventArgs e)
		{
			Shipments_New(null);
		}

		private void navShipments_ButtonCopyClick(object sender, EventArgs e)
		{
			if (CurrentShipment == null)
				return;
			Shipments_New(CurrentShipment);
		}

		/// <summary>
		/// With a null source, a new shipment takes its defaults from the entry. The importer fills
		/// Importer, Consignee, ShipTo and Buyer, and the carrier becomes the master bill issuer
		/// only for sea transport. Otherwise the server copies the source. Both paths then link the
		/// shipment to this entry and add it.
		/// </summary>
		private void Shipments_New(Shipment source)
		{
			Shipment shipment;
			if (source == null)
			{
				shipment = ServicesFactory.GetManager<IShipmentManager>().New();
				shipment.SetReference(x => x.Importer, Current.Importer);
				shipment.SetReference(x => x.Carrier, Current.Carrier);
				shipment.TransportationMode = Current.TransportationMode;
				shipment.SetReference(x => x.Consignee, Current.Importer);
				shipment.SetReference(x => x.ShipTo, Current.Importer);
				shipment.SetReference(x => x.Buyer, Current.Importer);
				if (TransportationMode.IsSea(shipment.TransportationMode))
					shipment.SetReference(x => x.MasterBillIssuer, Current.Carrier);
			}
			else
			{
				shipment = ServicesFactory.GetManager<IShipmentManager>().Copy(source);
			}
			shipment.SetReference(x => x.CustomsEntry, Current);
			// The entry's dates overwrite the shipment's only where the entry has them. Otherwise
			// the new or copied shipment keeps its own dates.
			if (Current.DateOfArrival.HasValue)
				shipment.DateOfArrival = Current.DateOfArrival;
			if (Current.DateOfImport.HasValue)
				shipment.DateOfImport = Current.DateOfImport;
			shipment.SetJobs();
			Current.Shipments.Add(shipment);
			HasChanges = true;
			// The tree must be rebuilt before the lookup, or the new shipment would have no node
			// to focus.
			BuildTreeShipments();
			bMap.FocusedNode = bMap.FindNodeByBindingObject(shipment);
			bsShipments.ResetCurrentItem();
		}

		private void Fill_PostSummaryCorrection()
		{
			if (!Current.PostSummaryCorrection)
			{
				// Every correction field is cleared to an empty string rather than null.
				// `ApplyView` runs whether or not the flag is set.
				Current.PostSummaryCorrectionEntryFilerCode = "";
				Current.PostSummaryCorrectionEntryNumber = "";
				Current.PostSummaryCorrectionHeaderReasonCode1 = "";
				Current.PostSummaryCorrectionHeaderReasonCode2 = "";
				Current.PostSummaryCorrectionHeaderReasonCode3 = "";
				Current.PostSummaryCorrectionHeaderReasonCode4 = "";
				Current.PostSummaryCorrectionHeaderReasonCode5 = "";
				Current.PostSummaryCorrectionFilingExplanationText = "";
				bsCustomsEntry.ResetCurrentItem();
			}
			ApplyView();
		}

		private void Fill_Importer()
		{
			if (Current.Importer != null)
			{
				IContactManager manager = ServicesFactory.GetManager<IContactManager>();
				// Reloads the importer with its bonds included, because the reference held by the
				// entry is not relied on to carry them.
				Contact importer = manager.Get(Current.Importer.Id, "Bonds");
				Current.UsStateOfDestination = importer.State;
				if (!string.IsNullOrEmpty(importer.PaymentType))
					Current.PaymentType = importer.PaymentType;
				// Uses the first active bond of type "8". When there is none, the entry falls back
				// to bond type "9" and the surety, amount and number are cleared. A null bond
				// amount becomes 0.
				ContactBondInfo bond = importer.Bonds.Where(x => x.Type == "8" && x.Active).FirstOrDefault();
				if (bond != null)
				{
					Current.BondType = "8";
					Current.SuretyCode = bond.SuretyCode;
					Current.BondAmount = bond.Amount.GetValueOrDefault();
					Current.BondNumber = bond.Number;
				}
				else
				{
					Current.BondType = "9";
					Current.SuretyCode = "";
					Current.BondAmount = 0m;
					Current.BondNumber = "";
				}
				bsCustomsEntry.ResetCurrentItem();
			}
			ApplyView();
		}

		private void navShipments_ButtonEditClick(object sender, EventArgs e)
		{
			if (CurrentShipment == null)
				return;
			// Opens the shipment editor without blocking, with this form as owner. Nothing here
			// reloads `CurrentShipment` afterwards.
			IEntityEditForm edit = EntityEdit.GetEntityEditForm("Shipment", "");
			edit.GetEntity(CurrentShipment.Id);
			edit.Show(this);

		}

		/// <summary>
		/// Loads the shipment with its deep include path and links it to the entry. It clears
		/// `LineItemIdentifier` on every article, then reconciles the shipment with the entry in
		/// both directions. Any value the entry already has wins; any empty entry field is filled
		/// from the shipment.
		/// </summary>
		private void ShipmentsAttach(long shipmentId)
		{
			IShipmentManager manager = ServicesFactory.GetManager<IShipmentManager>();
			Shipment ship = manager.Get(shipmentId,
				Shipment.IncludeAll + ",Invoices.Articles.Manufacturer,Invoices.Articles.ForeignPortOfLading"
				+ ",Invoices.Articles.Tariffs.Tariff,Invoices.Articles.Tariffs.HarmonizedTariff,Invoices.Articles.Tariffs.PGA"
				+ ",ShippingSchedule.PortOfUnlading,ShippingSchedule.PortOfEntry,ShippingSchedule.PortOfEntryLocation"
				+ ",BreakBulk.Location,BreakBulk.PortOfUnlading,BreakBulk.Carrier,"
				);
			ship.SetReference(x => x.CustomsEntry, Current);
			foreach(ShipmentArticle art in ship.Invoices.SelectMany(x=>x.Articles))
			{
				art.LineItemIdentifier = null;
			}
			Current.Shipments.Add(ship);
			if (Current.DateOfImport.HasValue)
				ship.DateOfImport = Current.DateOfImport;
			else
				Current.DateOfImport = ship.DateOfImport;
			if (Current.DateOfArrival.HasValue)
				ship.DateOfArrival = Current.DateOfArrival;
			else
			{
				Current.DateOfArrival = ship.DateOfArrival;
				// Payment statement dates are recomputed only when the entry takes its arrival
				// date from the shipment.
				FillPaymentDateMonth();
			}
			if (Current.EstimatedEntryDate == null)
				Current.EstimatedEntryDate = Current.DateOfArrival;

			if (String.IsNullOrEmpty(Current.TransportationMode))
				Current.TransportationMode = ship.TransportationMode;
			if (Current.Importer == null)
			{
				Current.SetReference(x => x.Importer, ship.Importer);
				// `Fill_Importer` runs only when the importer came from the shipment, so any bond
				// and payment data already on the entry stays untouched.
				Fill_Importer();
			}
			if (Current.Carrier == null)
				Current.SetReference(x => x.Carrier, ship.Carrier);
			// Compares the dates after they were synchronized above. For example, if the entry has
			// import on the 5th and arrival on the 3rd, the shipment receives both dates, they
			// differ, and the in-bond port and location overwrite the entry's values even if those
			// were already set.
			if (ship.DateOfImport != ship.DateOfArrival)
			{
				Current.SetReference(x => x.PortOfEntry, ship.InBondPort);
				Current.SetReference(x => x.Location, ship.InBondLocation);
			}

			// Break bulk data is applied before the shipping schedule and only fills empty fields,
			// so it takes precedence wherever both are present.
			if (ship.BreakBulk != null)
			{
				if (!Current.DateOfImport.HasValue) Current.DateOfImport = ship.BreakBulk.DateOfImport;
				if (string.IsNullOrEmpty(Current.TripIdentifier)) Current.TripIdentifier = ship.BreakBulk.TripIdentifier;
				if (string.IsNullOrEmpty(Current.ConveyanceName)) Current.ConveyanceName = ship.BreakBulk.ConveyanceName;
				if (Current.PortOfUnlading == null) Current.SetReference(x => x.PortOfUnlading,ship.BreakBulk.PortOfUnlading);
				if (Current.Carrier == null) Current.SetReference(x => x.Carrier,ship.BreakBulk.Carrier);
				// Break bulk supplies the port of entry and location only when no in-bond case
				// applied.
				if (ship.DateOfImport == ship.DateOfArrival)
				{
					if (Current.PortOfEntry == null) Current.SetReference(x => x.PortOfEntry, ship.BreakBulk.PortOfUnlading);
					if (Current.Location == null) Current.SetReference(x => x.Location, ship.BreakBulk.Location);
				}
			}
			if(ship.ShippingSchedule!=null)
			{
				if (string.IsNullOrEmpty(Current.TripIdentifier)) Current.TripIdentifier = ship.ShippingSchedule.TripIdentifier;
				if (string.IsNullOrEmpty(Current.ConveyanceName)) Current.ConveyanceName = ship.ShippingSchedule.ConveyanceName;
				if (Current.PortOfUnlading == null) Current.SetReference(x => x.PortOfUnlading, ship.ShippingSchedule.PortOfUnlading);
				if (Current.PortOfEntry == null) Current.SetReference(x => x.PortOfEntry, ship.ShippingSchedule.PortOfEntry);
				if (Current.Location == null) Current.SetReference(x => x.Location, ship.ShippingSchedule.PortOfEntryLocation);
			}
			bsCustomsEntry.ResetCurrentItem();
			HasChanges = true;
			// Unlike `Shipments_New`, no tree node is focused after the rebuild.
			BuildTreeShipments();
		}

		private void btShipmentsAttach_Click(object sender, EventArgs e)
		{
			using (IEntityListForm f = EntityEdit.GetEntityListForm("Shipment", ""))
			{
				List<Parameter> ps = new List<Parameter>();
				// Limits the picker to actual import shipments that have no customs entry and
				// match the importer and carrier currently shown in the editors. `using` disposes
				// the list form afterwards.
				ps.Add("Importer", bImporter.EditValue);
				ps.Add("Carrier", bCarrier.EditValue);
				ps.Add("Direction", ShipmentDirection.Import);
				ps.Add("HasCE", false);
				ps.Add("Actual", true);
				f.SetParameters(ps);
				if (f.ShowDialog() == DialogResult.OK)
				{
					ShipmentsAttach(f.FocusedObject.Id);
				}
			}
		}

		private void btShipmentsDetach_Click(object sender, EventArgs e)
		{
			if (CurrentShipment == null)
				return;
			// Focus moves to the tree before removal. Detaching only removes the shipment from the
			// entry's collection.
			bMap.Focus();
			Current.Shipments.Remove(CurrentShipment);
			HasChanges = true;
			BuildTreeShipments();
			if (Current.Shipments.Count() == 0)
			{
				// With no shipments left, focus falls back to the Shipments group node, whose key
				// is built from the entry link.
				bMap.FocusedNode = bMap.FindNodeByKey(Current.Link + ".Shipments");
			}
		}

		private void bPostSummaryCorrection_FillRefData(object sender, EventArgs e)
		{
			Fill_PostSummaryCorrection();
		}

		private void bPreliminaryStatementMonth_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			// An empty month becomes today regardless of the button pressed. Otherwise Plus and
			// Minus shift it by one month, with the day clamped: Jan 31 plus one month gives Feb
			// 28 or Feb 29.
			if (Current.PreliminaryStatementMonthDate == null)
			{
				Current.PreliminaryStatementMonthDate = DateTime.Today;
			}
			else
			{
				if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Plus) Current.PreliminaryStatementMonthDate = Current.PreliminaryStatementMonthDate.Value.AddMonths(1);
				if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Minus) Current.PreliminaryStatementMonthDate = Current.PreliminaryStatementMonthDate.Value.AddMonths(-1);
			}
			bsCustomsEntry.ResetCurrentItem();
		}

		private void FillPaymentDateMonth()
		{
			DateTime printDate;
			DateTime? prelimDate;
			// The manager field computes both dates from the arrival date, the entry date and the
			// payment type. Both are overwritten, which discards any manual month adjustment.
			manager.GetPreliminaryStatementDates(Current.DateOfArrival, Current.Date, Current.PaymentType, out printDate, out prelimDate);
			Current.PreliminaryStatementPrintDate = printDate;
			Current.PreliminaryStatementMonthDate = prelimDate;
			bsCustomsEntry.ResetCurrentItem();
		}

		private void bDate_FillRefData(object sender, EventArgs e)
		{
			FillPaymentDateMonth();
		}

		private void bDateOfArrival_FillRefData(object sender, EventArgs e)
		{
			FillPaymentDateMonth();

			// The estimated entry date is raised to the arrival date only when it is empty or
			// earlier. For example, an estimate on the 1st with arrival on the 10th becomes the
			// 10th.
			if (Current.EstimatedEntryDate == null || Current.EstimatedEntryDate < Current.DateOfArrival)
			{
				Current.EstimatedEntryDate = Current.DateOfArrival;
				bsCustomsEntry.ResetCurrentItem();
			}

			// Every shipment receives the entry's arrival date, including null, and no reset
			// follows for the shipment bindings.
			foreach (Shipment shipment in Current.Shipments)
			{ shipment.DateOfArrival = Current.DateOfArrival; }
		}

		private void bPaymentType_FillRefData(object sender, EventArgs e)
		{
			FillPaymentDateMonth();
			ApplyView();
		}

		private void bImporter_FillRefData(object sender, EventArgs e)
		{
			Fill_Importer();
		}

		private void nav_ButtonRefreshClick(object sender, EventArgs e)
		{
			// When the pending-save check returns false, the refresh is abandoned and unsaved
			// edits are kept.
			if (!FormHelper.EntityEditFormSaveIfNeed(this)) return;
			GetEntity(Current.Id);
		}

		private void navConsolidated_ButtonNewClick(object sender, EventArgs e)
		{
			string n = "";
			// The entered text is not validated here, and duplicates are accepted. The document
			// map text is refreshed after each addition.
			if (Input.InputString(ref n, "Input", "Entry number with check digit:"))
			{
				bConsolidatedReleaseEntries.Items.Add(n);
				HasChanges = true;
				SetConsolidatedReleaseEntriesDocumentMapText();
			}
		}
	}
}
