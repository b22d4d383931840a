/*
 * Code-behind for an edit form over an importer security filing, its shipments, the loads of each
 * shipment and extra commercial entities, all shown in the bMap document tree. Lookup FillRefData
 * handlers derive or clear dependent fields, then call ResetCurrentItem on bsISF, bsShipments or
 * bsLoads so bound editors show values changed in code, and ApplyView to refresh the layout.
 * Handlers that add or remove children change the entity collections, set HasChanges, rebuild the
 * affected tree branch and then refocus a node. Queue actions first save through
 * EntityEditFormSaveForContinue and stop if that fails. Of the parameters passed in, only
 * "AttachShipment" is acted on.
 */
namespace RALBETO.Shipments
{
    using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Linq;
	using System.Linq.Expressions;
	using System.ServiceModel;
	using System.Windows.Forms;
	using DevExpress.Data.Filtering;
	using DevExpress.Utils;
	using DevExpress.XtraBars;
	using DevExpress.XtraEditors;
	using DevExpress.XtraEditors.Controls;
	using DevExpress.XtraEditors.DXErrorProvider;
	using DevExpress.XtraEditors.Repository;
	using DevExpress.XtraGrid.Columns;
	using DevExpress.XtraGrid.Views.Base;
	using DevExpress.XtraGrid.Views.BandedGrid;
	using DevExpress.XtraGrid.Views.BandedGrid.ViewInfo;
	using DevExpress.XtraGrid.Views.Grid;
	using DevExpress.XtraGrid.Views.Grid.ViewInfo;
	using DevExpress.XtraTreeList.Nodes;
	using RALBETO.Broker;
	using RALBETO.Broker.Common;
	using RALBETO.Broker.DataContracts;
	using RALBETO.Broker.DataContracts.Directories;
	using RALBETO.Broker.DataContracts.Documents;
	using RALBETO.Broker.Faults;
	using RALBETO.Broker.Lists;
	using RALBETO.Broker.ServiceContracts.Directories;
	using RALBETO.Broker.ServiceContracts.Documents;
	using RALBETO.Windows.Forms.Common;

	public partial class ImporterSecurityFilingEdit : DevExpress.XtraEditors.XtraForm, RALBETO.Windows.Forms.Common.IEntityEditForm, RALBETO.Broker.Common.IParametrize
	{
		/// <summary>
		/// With a null source, a new shipment is built by the manager and seeded from the filing:
		/// importer, carrier and transportation mode are copied, and the importer also becomes
		/// consignee, ship-to and buyer. Otherwise the manager copies source.
		/// </summary>
		private void ShipmentsNew(RALBETO.Broker.DataContracts.Documents.Shipment source)
		{
			Shipment current;
			if (source == null)
			{
				current = ClientContext.ServicesFactory.GetManager<IShipmentManager>().New(null);
				Entities.SetReference<Shipment, Contact>(current, x => x.Importer, this.Current.Importer);
				Entities.SetReference<Shipment, Carrier>(current, x => x.Carrier, this.Current.Carrier);
				current.TransportationMode = this.Current.TransportationMode;
				Entities.SetReference<Shipment, Contact>(current, x => x.Consignee, this.Current.Importer);
				Entities.SetReference<Shipment, Contact>(current, x => x.ShipTo, this.Current.Importer);
				Entities.SetReference<Shipment, Contact>(current, x => x.Buyer, this.Current.Importer);
                // SetJobs runs after importer and mode are set; the bShipmentImporter and
                // bShipmentTransportationMode handlers call it again when those fields change.
                current.SetJobs();
			}
			else
			{
				current = ClientContext.ServicesFactory.GetManager<IShipmentManager>().Copy(source);
			}
			// The back reference is set in both branches, so whatever Copy returned is pointed at
			// this filing.
			Entities.SetReference<Shipment, ImporterSecurityFiling>(current, x => x.ImporterSecurityFiling, this.Current);
			this.Current.Shipments.Add(current);
			this.HasChanges = true;
			// The tree is rebuilt before the lookup so a node for the new shipment exists to be
			// focused.
			this.BuildTreeShipments();
			this.bMap.FocusedNode = this.bMap.FindNodeByBindingObject(current);
		}

		public void SetErrorsToControls(RALBETO.Broker.Faults.EntryValidationFault errors, RALBETO.Broker.Faults.EntryValidationErrorDetail focused)
		{
			FormHelper.SetEntityErrorsToControls(errors, this.dxErrorProvider1, this.bMap, null, focused, true);
			// gvEntities.Tag holds the fault after this call, and the map is refreshed so its
			// nodes repaint.
			this.gvEntities.Tag = errors;
			this.bMap.Refresh();
		}

		/// <summary>
		/// Narrows the carrier popup to the filing's transportation mode. Old parameters are
		/// cleared first so an earlier Type filter does not stay; a mode that is neither sea nor
		/// air leaves the list unfiltered, and a blank mode leaves any existing parameters
		/// untouched.
		/// </summary>
		private void bCarrier_BeforeShowPopup(object sender, EventArgs e)
		{
			var ctrl = (RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit) sender;
			if (!String.IsNullOrWhiteSpace(Current.TransportationMode))
			{
				var page = (IPageQuery) ctrl.Properties.PopupControl.DataSource;
				page.PageQuery.Parameters.Clear();
				if (RALBETO.Broker.Lists.TransportationMode.IsSea(Current.TransportationMode))
					page.PageQuery.SetParameter("Type", Carrier.TransportationModeType.Sea);
				if (RALBETO.Broker.Lists.TransportationMode.IsAir(Current.TransportationMode))
					page.PageQuery.SetParameter("Type", Carrier.TransportationModeType.Air);
			}
		}

		/// <summary>
		/// Every matching "AttachShipment" entry calls ShipmentsAttach, so a repeated entry
		/// attaches again; entries with other names are ignored.
		/// </summary>
		public void SetParameters(System.Collections.Generic.List<Parameter> parameters)
		{
			foreach (var item in parameters)
			{
				if (item.Name == "AttachShipment")
				{
					this.ShipmentsAttach(item.ValueAsInt64);
				}
			}
		}

		/// <summary>
		/// A new empty list is returned on each call, so no parameters are exposed.
		/// </summary>
		public System.Collections.Generic.List<Parameter> GetParameters()
		{
			return new System.Collections.Generic.List<Parameter>();
		}

		public System.Collections.Generic.List<Parameter> GetParametersSet()
		{
			return new System.Collections.Generic.List<Parameter>();
		}

		private void bBondType_FillRefData(object sender, EventArgs e)
		{
			Fill_BondType();
		}

		/// <summary>
		/// Bond type "9" makes the importer the bond holder and forces activity code "16". Bond
		/// type "8" replaces a "16" with "01" and keeps any other code. Any other type changes
		/// nothing, but ApplyView still runs.
		/// </summary>
		private void Fill_BondType()
		{
			if (Current.BondType == "9")
			{
				Entities.SetReference<ImporterSecurityFiling, Contact>(Current, x => x.BondHolder, this.Current.Importer);
				Current.BondActivityCode = "16";
				this.bsISF.ResetCurrentItem();
			}
			else if (Current.BondType == "8")
			{
				if (Current.BondActivityCode == "16") Current.BondActivityCode = "01";
			}
			this.ApplyView();
		}

		private void bImporter_FillRefData(object sender, EventArgs e)
		{
			Fill_Importer();
		}

		/// <summary>
		/// Returns early when no importer is chosen. Otherwise the importer is reloaded, the bond
		/// holder is cleared, and the bond type is picked from its bonds. Example: one bond with
		/// Type "8" and ActivityCode "P" gives a count of 1, so the type becomes "8", and
		/// Fill_BondType then turns an activity code of "16" into "01". With no such bond the type
		/// becomes "9" and the holder is set back to the importer.
		/// </summary>
		private void Fill_Importer()
		{
			if (Current.Importer == null) return;
			IContactManager cm = ClientContext.ServicesFactory.GetManager<IContactManager>();
			// The Importer object is replaced by one loaded with "Bonds", because the filter below
			// reads that collection.
			this.Current.Importer = cm.Get(Current.Importer.Id, "Bonds");
			Entities.SetReference<ImporterSecurityFiling, Contact>(this.Current, x => x.BondHolder, null);
			var bondsSingle = Current.Importer.Bonds.Where(x => x.Type == "8" && (x.ActivityCode == "A" || x.ActivityCode == "P")).ToList();

			if (bondsSingle.Count == 0) Current.BondType = "9";
			else Current.BondType = "8";
			this.Fill_BondType();

			this.bsISF.ResetCurrentItem();
			this.ApplyView();
		}

		private void bSubmissionType_FillRefData(object sender, EventArgs e)
		{
			this.ApplyView();
		}

		private void bShipmentType_FillRefData(object sender, EventArgs e)
		{
			this.ApplyView();
		}

		/// <summary>
		/// On a validation fault the entity link is attached, the errors are shown on the controls,
		/// and the exception is thrown again, so the success message is reached only when
		/// validation passes.
		/// </summary>
		private void nav_ButtonCheckClick(object sender, EventArgs e)
		{
			this.dxErrorProvider1.ClearErrors();
			try
			{
				this.manager.ValidateTreeById(Current.Id, "QUE SF");
			}
			catch (FaultException<EntryValidationFault> ex)
			{
				ex.Detail.EntityLinkForEditForm = Current.EntityLink;
				this.SetErrorsToControls(ex.Detail, null);
				throw ex;
			}
			MessageBoxes.ShowInfo("ISF is valid for QUE!");
		}

		private void bShipmentsCarrier_BeforeShowPopup(object sender, EventArgs e)
		{
			var ctrl = (RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit) sender;
			if (!String.IsNullOrWhiteSpace(CurrentShipment.TransportationMode))
			{
				var page = (IPageQuery) ctrl.Properties.PopupControl.DataSource;
				page.PageQuery.Parameters.Clear();
				if (RALBETO.Broker.Lists.TransportationMode.IsSea(CurrentShipment.TransportationMode))
					page.PageQuery.SetParameter("Type", Carrier.TransportationModeType.Sea);
				if (RALBETO.Broker.Lists.TransportationMode.IsAir(CurrentShipment.TransportationMode))
					page.PageQuery.SetParameter("Type", Carrier.TransportationModeType.Air);
			}
		}

		private void btShowFullNumber_Click(object sender, EventArgs e)
		{
			string fullnumber = this.manager.GetFullNumber(Current.Number);
			MessageBoxes.ShowInfo("ISF", "IFS full number:", fullnumber);
		}

		/// <summary>
		/// Builds a blank load, or a copy of source whose Id is reset to default. SetNextLine
		/// numbers it against the shipment's existing loads.
		/// </summary>
		private void ShipmentLoadNew(RALBETO.Broker.DataContracts.Documents.ShipmentLoad source)
		{
			ShipmentLoad item = new ShipmentLoad();

			if (source != null) Entities.CopyEntityPropertiesAndReferences(item, source);
			item.Id = default(long);
			item.Shipment = CurrentShipment;
			item.SetNextLine(CurrentShipment.Loads);

			// The first load of a shipment takes its quantity, weight, volume and volumetric
			// weight from the booking totals. This also overrides values copied from source.
			if (CurrentShipment.Loads.Count == 0)
			{
				item.Pieces = CurrentShipment.Quantity;
				item.WeightKg = CurrentShipment.BookingGrossWeightKg;
				item.VolumeM = CurrentShipment.BookingVolumeM;
				item.VolumetricWeightKg = CurrentShipment.BookingVolumetricWeightKg;
			}

			// This runs only for blank loads on a shipment that is not new. LoadType and
			// ContainerType are each the first non-null value among the booking loads, so they may
			// come from different booking loads, and they stay null if none is found.
			if (source == null && !CurrentShipment.EntityIsNew)
			{
				// берем дефолтные значения из бронирования
				IShipmentManager manager = ClientContext.ServicesFactory.GetManager<IShipmentManager>();
				var shipment = manager.Get(CurrentShipment.Id, "BookingLoads");
				item.LoadType = shipment.BookingLoads.Where(x => x.LoadType != null).Select(x => x.LoadType).FirstOrDefault();
				item.ContainerType = shipment.BookingLoads.Where(x => x.ContainerType != null).Select(x => x.ContainerType).FirstOrDefault();
			} 

			CurrentShipment.Loads.Add(item);
			// Only the Loads branch under this shipment is rebuilt, found by the shipment link
			// plus ".Loads".
			var map = this.bMap.FindDocumentMapItemByKey(CurrentShipment.Link + ".Loads");
			this.BuildTreeLoads(map, CurrentShipment);
			this.bsShipments.ResetCurrentItem();
			this.bMap.FocusedNode = this.bMap.FindNodeByBindingObject(item);
		}

		private void navLoads_ButtonNewClick(object sender, EventArgs e)
		{
			ShipmentLoadNew(null);
		}

		private void navLoads_ButtonCopyClick(object sender, EventArgs e)
		{
			ShipmentLoadNew(CurrentShipmentLoad);
		}

		/// <summary>
		/// After removal, focus moves to the last remaining load, or to the Loads node by key when
		/// none are left.
		/// </summary>
		private void navLoads_ButtonDeleteClick(object sender, EventArgs e)
		{
			if (CurrentShipmentLoad == null) return;
			CurrentShipment.Loads.Remove(CurrentShipmentLoad);

			var map = this.bMap.FindDocumentMapItemByKey(CurrentShipment.Link + ".Loads");
			this.BuildTreeLoads(map, CurrentShipment);

			this.HasChanges = true;
			this.bMap.SetFocusedNodeByBindingObjectOrByKey(CurrentShipment.Loads.LastOrDefault(), CurrentShipment.Link + ".Loads");
			this.bsShipments.ResetCurrentItem();
		}

		private void bsLoads_ListChanged(object sender, ListChangedEventArgs e)
		{
			FormHelper.BindingSourceListChanged(e, this, this.bMap, this.CurrentShipmentLoad);
		}

		private void nav_ButtonQUEClick(object sender, EventArgs e)
		{
			if (FormHelper.EntityEditFormSaveForContinue(this))
			{
				Helper.QUEISF(Current);
			}
		}

		private void navCommercialEntities_ButtonNewClick(object sender, EventArgs e)
		{
			// AddNew goes through the binding source so the grid gets the row, and SetNextLine
			// numbers it against Current.CommercialEntities.
			var entity = this.bsCommercialEntities.AddNew() as ImporterSecurityFilingCommercialEntity;
			entity.SetNextLine(Current.CommercialEntities);

			this.HasChanges = true;
		}

		private void navCommercialEntities_ButtonDeleteClick(object sender, EventArgs e)
		{
			if (bsCommercialEntities.Current == null) return;
			bsCommercialEntities.RemoveCurrent();
			this.HasChanges = true;
		}

		/// <summary>
		/// Keeps the map caption in step with the row count; for example, three rows give
		/// "Additional commercial entities (3)". Copy and delete are enabled only while at least
		/// one row exists.
		/// </summary>
		private void bsCommercialEntities_ListChanged(object sender, ListChangedEventArgs e)
		{
			FormHelper.BindingSourceListChanged(e, this, this.bMap, this.CurrentCommercialEntity);
			if (documentMap_CommercialEntities != null)
			{
				documentMap_CommercialEntities.Text = "Additional commercial entities (" + bsCommercialEntities.Count.ToString() + ")";
				this.bMap.Refresh();
			}
			navCommercialEntities.ButtonCopyEnabled = navCommercialEntities.ButtonDeleteEnabled = bsCommercialEntities.Count > 0;
		}

		private void gvEntities_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
		{
			FormHelper.SetErrorsToGridView(gvEntities, e);
		}

		private void gvEntities_CellValueChanged(object sender, CellValueChangedEventArgs e)
		{
			this.HasChanges = true;
		}

		private void navShipments_ButtonQUEClick(object sender, EventArgs e)
		{
			this.ppQUE.ShowPopup(Cursor.Position);
		}

		/// <summary>
		/// Both queue items save first. They differ only in queuing the master-bill or the
		/// house-bill query for the current shipment.
		/// </summary>
		private void miQUEMasterBill_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (!FormHelper.EntityEditFormSaveForContinue(this)) return;
			CustomsABI.PutToQueue_CargoManifestEntryReleaseQuery_MasterBill(this.CurrentShipment);
		}

		private void miQUEHouseBill_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (!FormHelper.EntityEditFormSaveForContinue(this)) return;
			CustomsABI.PutToQueue_CargoManifestEntryReleaseQuery_HouseBill(this.CurrentShipment);
		}

		/// <summary>
		/// Port and place of unlading exclude each other: choosing one clears both the id and the
		/// reference of the other. The delivery pair below follows the same rule.
		/// </summary>
		private void bPortOfUnlading_FillRefData(object sender, EventArgs e)
		{
			if (Current.PortOfUnlading != null)
			{
				Current.PlaceOfUnlading_Id = null;
				Current.PlaceOfUnlading = null;
				bsISF.ResetCurrentItem();
			}
		}

		private void bPlaceOfUnlading_FillRefData(object sender, EventArgs e)
		{
			if (Current.PlaceOfUnlading != null)
			{
				Current.PortOfUnlading_Id = null;
				Current.PortOfUnlading = null;
				bsISF.ResetCurrentItem();
			}
		}

		private void bPortOfDelivery_FillRefData(object sender, EventArgs e)
		{
			if (Current.PortOfDelivery != null)
			{
				Current.PlaceOfDelivery_Id = null;
				Current.PlaceOfDelivery = null;
				bsISF.ResetCurrentItem();
			}
		}

		private void bPlaceOfDelivery_FillRefData(object sender, EventArgs e)
		{
			if (Current.PlaceOfDelivery != null)
			{
				Current.PortOfDelivery_Id = null;
				Current.PortOfDelivery = null;
				bsISF.ResetCurrentItem();
			}
		}

		private void miISFStatusSheet_ItemClick(object sender, ItemClickEventArgs e)
		{
			Helper.PrintISFStatusSheet(this, Current);
		}

		private void nav_ButtonPrintClick(object sender, EventArgs e)
		{
			this.ppPrint.ShowPopup(Cursor.Position);
		}

		private void navShipments_ButtonABIMessagesClick(object sender, EventArgs e)
		{
			// New shipments are skipped; the messages are looked up by the shipment link.
			if (CurrentShipment.EntityIsNew) return;
			CustomsABI.ShowCargoManifestEntryReleaseQuery_ABIMessages(CurrentShipment.Link);
		}

		/// <summary>
		/// Copies the current load into every shipment of the filing that has no load with the same
		/// EquipmentFullNumber, so the current shipment itself is skipped. Each copy gets a reset
		/// Id, its target shipment and the next line number. In a shipment with no loads yet, the
		/// booking totals override the copied quantities. The whole tree is then rebuilt and
		/// expanded.
		/// </summary>
		private void btCopyToAllShipments_ItemClick(object sender, ItemClickEventArgs e)
		{
			foreach (var item in Current.Shipments)
			{
				var sl = item.Loads.FirstOrDefault(x => x.EquipmentFullNumber == CurrentShipmentLoad.EquipmentFullNumber);
				if (sl == null)
				{
					sl = new ShipmentLoad();
					Entities.CopyEntityPropertiesAndReferences(sl, CurrentShipmentLoad);
					sl.Id = default(long);
					Entities.SetReference<ShipmentLoad, Shipment>(sl, x => x.Shipment, item);
					sl.SetNextLine(item.Loads);
					if (item.Loads.Count == 0)
					{
						sl.Pieces = item.Quantity;
						sl.WeightKg = item.BookingGrossWeightKg;
						sl.VolumeM = item.BookingVolumeM;
						sl.VolumetricWeightKg = item.BookingVolumetricWeightKg;
					}
					item.Loads.Add(sl);
				}
			}
			HasChanges = true;
			BuildTreeShipments();
			bMap.ExpandAll();
			bsShipments.ResetCurrentItem();
			bMap.FocusedNode = bMap.FindNodeByBindingObject(CurrentShipmentLoad);
		}

        private void navLoads_ButtonWizardClick(object sender, EventArgs e)
        {
            ppLoadWizard.ShowPopup(Cursor.Position);
        }

		private void btSharePoint_Click(object sender, EventArgs e)
		{
			EntityEdit.ShowSharePointDocuments(this, CurrentShipment);
		}

		/// <summary>
		/// Applies one master bill number to every shipment of the filing, not only the current
		/// one. Spaces are removed. Example: "ABCD 123456789012" becomes "ABCD123456789012", 16
		/// characters, which is longer than 12, so "ABCD" is looked up as a carrier code and
		/// "123456789012" is stored as the number. An unknown code shows a warning, but the null
		/// issuer is still set. Shorter input keeps the filing's carrier as issuer.
		/// </summary>
		private void btSetMasterNumber_Click(object sender, EventArgs e)
		{
			var masterNumber = "";
			if (CurrentShipment != null) masterNumber = CurrentShipment.MasterBillNumber;

			if (Input.InputString(ref masterNumber, "Master", "Bill Number:", 16, false, CharacterCasing.Upper))
			{
				masterNumber = masterNumber.Replace(" ", "").Trim();
				if (masterNumber.Length > 12)
				{
					var scacCode = masterNumber.Substring(0, 4);
					masterNumber = masterNumber.Substring(4);
					Carrier issuer = ClientContext.ServicesFactory.GetManager<ICarrierManager>().GetByCode(scacCode);
					if (issuer == null) MessageBoxes.ShowWarning("Carrier with SCAC code (" + scacCode + ") not found!");

					foreach (Shipment item in this.Current.Shipments)
					{
						Entities.SetReference<Shipment, Carrier>(item, x => x.MasterBillIssuer, issuer);
						item.MasterBillNumber = masterNumber;
					}
				}
				else
				{
					foreach (Shipment item in this.Current.Shipments)
					{
						Entities.SetReference<Shipment, Carrier>(item, x => x.MasterBillIssuer, this.Current.Carrier);
						item.MasterBillNumber = masterNumber;
					}
				}
				this.bsShipments.ResetCurrentItem();
			}
		}

		/// <summary>
		/// A regular bill clears the house bill issuer, the house number and the sub-house number.
		/// </summary>
		private void bIsRegularBill_FillRefData(object sender, EventArgs e)
		{
			if (this.CurrentShipment.IsRegularBill)
			{
				Entities.SetReference<Shipment, Carrier>(this.CurrentShipment, x => x.HouseBillIssuer, null);
				this.CurrentShipment.HouseBillNumber = null;
				this.CurrentShipment.SubHouseBillNumber = null;
				this.bsShipments.ResetCurrentItem();
			}
			this.ApplyView();
		}

		private void bLoadType_FillRefData(object sender, EventArgs e)
		{
			// A non-containerized load drops its container type.
			if (this.CurrentShipmentLoad.LoadType == RALBETO.Broker.Lists.LoadType.NonContainerized)
			{
				this.CurrentShipmentLoad.ContainerType = null;
				this.bsLoads.ResetCurrentItem();
			}
			this.ApplyView();
		}

		private void bsLoads_CurrentChanged(object sender, EventArgs e)
		{
			this.ApplyView();
		}

		private void bShipmentImporter_FillRefData(object sender, EventArgs e)
		{
			this.CurrentShipment.SetJobs();
		}

		private void bShipmentTransportationMode_FillRefData(object sender, EventArgs e)
		{
			this.CurrentShipment.SetJobs();
		}

		/// <summary>
		/// Disposes the designer components only when disposing is true, then defers to the base
		/// form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
