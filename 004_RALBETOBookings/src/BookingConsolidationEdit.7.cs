/*
 * Sets up the form's toolbar and popup menus, then completes its designer initialization. The nav
 * bar edits bsBookingConsolidationInfo and sends its refresh, save, save-and-close, events and
 * find-in-list clicks to the form's handlers, and each popup menu gets its items through
 * barManager1.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using RALBETO.Broker.Common;
using RALBETO.Windows.Forms.Common;
using DevExpress.Data;
using DevExpress.Data.Filtering;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Calendar;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Customization;
using DevExpress.XtraTab;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraWizard;

namespace RALBETO.Bookings {
	public partial class BookingConsolidationEdit : DevExpress.XtraEditors.XtraForm, RALBETO.Windows.Forms.Common.IEntityEditForm, RALBETO.Broker.Common.IParametrize
    {
		/// <summary>
		/// The EndInit calls follow all property settings so each component applies them together;
		/// PerformLayout then lays out the form once.
		/// </summary>
		private void InitializeComponentPart10()
		{
			this.nav.ButtonEventsVisible = true;
			this.nav.ButtonFilesEnabled = true;
			this.nav.ButtonFindInListEnabled = true;
			this.nav.ButtonFindInListVisible = true;
			this.nav.ButtonGotoEnabled = true;
			this.nav.ButtonMapEnabled = true;
			this.nav.ButtonNewEnabled = true;
			this.nav.ButtonNewVisible = false;
			this.nav.ButtonOpenEnabled = true;
			this.nav.ButtonOpenVisible = false;
			this.nav.ButtonPostUnPostEnabled = true;
			this.nav.ButtonPrintEnabled = true;
			this.nav.ButtonQUEEnabled = true;
			this.nav.ButtonRefreshEnabled = true;
			this.nav.ButtonSaveAndCloseEnabled = true;
			this.nav.ButtonSaveEnabled = true;
			this.nav.ButtonSendEnabled = true;
			this.nav.ButtonUserDataEnabled = true;
			this.nav.ButtonViewEnabled = true;
			this.nav.ButtonVoidUnVoidEnabled = true;
			this.nav.ButtonWizardEnabled = true;
			this.nav.Dock = System.Windows.Forms.DockStyle.Top;
			this.nav.EditSource = this.bsBookingConsolidationInfo;
			this.nav.EntityList = null;
			this.nav.Location = new System.Drawing.Point(0, 0);
			this.nav.Margin = new System.Windows.Forms.Padding(0);
			this.nav.Name = "nav";
			this.nav.NavigationVisible = false;
			this.nav.Padding = new System.Windows.Forms.Padding(3);
			this.nav.Size = new System.Drawing.Size(1124, 42);
			this.nav.TabIndex = 0;

			//! event handlers of controls
			this.nav.ButtonRefreshClick += new System.EventHandler(nav_RefreshClick);
			this.nav.ButtonSaveClick += new System.EventHandler(nav_SaveClick);
			this.nav.ButtonSaveAndCloselClick += new System.EventHandler(nav_SaveAndCloselClick);
			this.nav.ButtonEventsClick += new System.EventHandler(nav_ButtonEventsClick);
			this.nav.ButtonFindInListClick += new System.EventHandler(nav_ButtonFindInListClick);

			// 
			// ppPrint
			// 
			this.ppPrint.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(this.miISFStatusSheet) });
			this.ppPrint.Manager = this.barManager1;
			this.ppPrint.Name = "ppPrint";
			// 
			// ppWizard
			// 
			this.ppWizard.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(this.btCopyToAllShipments) });
			this.ppWizard.Manager = this.barManager1;
			this.ppWizard.Name = "ppWizard";
			// 
			// ppQUE
			// 
			this.ppQUE.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(this.miQUEMasterBill), new DevExpress.XtraBars.LinkPersistInfo(this.miQUEHouseBill), new DevExpress.XtraBars.LinkPersistInfo(this.miQUEInbond) });
			this.ppQUE.Manager = this.barManager1;
			this.ppQUE.Name = "ppQUE";
			// 
			// ppPOWizard
			// 
			this.ppPOWizard.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(this.btPOWizardAddFromList), new DevExpress.XtraBars.LinkPersistInfo(this.btPOWizardDeleteAll) });
			this.ppPOWizard.Manager = this.barManager1;
			this.ppPOWizard.Name = "ppPOWizard";
			// 
			// ppShipmentGoTo
			// 
			this.ppShipmentGoTo.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(this.btShipmentGoToImporterPriceLevel)});
			this.ppShipmentGoTo.Manager = this.barManager1;
			this.ppShipmentGoTo.Name = "ppShipmentGoTo";
			// 
			// ppBookingLoadsWizard
			// 
			this.ppBookingLoadsWizard.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(this.btCopyChargeToAllSchedules)});
			this.ppBookingLoadsWizard.Manager = this.barManager1;
			this.ppBookingLoadsWizard.Name = "ppBookingLoadsWizard";
			// 
			// ppSchedulesWizard
			// 
			this.ppSchedulesWizard.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(this.ppSchedulesCopyFromBookingConsolidation)});
			this.ppSchedulesWizard.Manager = this.barManager1;
			this.ppSchedulesWizard.Name = "ppSchedulesWizard";
			// 
			// ppShipmentChargersWizard
			// 
			this.ppShipmentChargersWizard.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(this.ppShipmentChargersWizardCalculateCharges)});
			this.ppShipmentChargersWizard.Manager = this.barManager1;
			this.ppShipmentChargersWizard.Name = "ppShipmentChargersWizard";
			// 
			// BookingConsolidationEdit
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1124, 731);
			this.Controls.Add(this.layout);
			this.Controls.Add(this.nav);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.Name = "BookingConsolidationEdit";
			this.Text = "Booking consolidation";
			((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
			this.layout.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit4.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsShipments)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsBookingConsolidationInfo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit3.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bIsRegularBill.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bId.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit3.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsSchedules)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPortOfEntryLocation.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit10.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsLoads)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bShipmentDateOfImport.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bShipmentDateOfImport.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControl5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsSellersTotals)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvSellersTotals)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControl4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsCharges)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvCharges)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riShipmentCharge)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoLookUpEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoLookUpEdit2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoCalcEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoCalcEdit2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoCalcEdit3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoCalcEdit4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsCommodities)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsPurchaseOrders)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvCommodities)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riCommodity)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riCommodityQuantity)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit4.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPOLine.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPOId.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsSchedulesTotals)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvSchedulesTotals)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsBookingLoads)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvBookingLoads)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riLoadType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riContainerType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riQuantity)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riBuyingRate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riCommercialBasis)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riSellingRate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riCharge)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoCheckEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit8.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bBookingVolumetricWeightKg.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bTransitTimeDays.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit6.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bSchedulesCode.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bSchedulesNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bSchedulesDate.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bSchedulesDate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bSchedulesId.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit7.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit7.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bShipmentsInBondForeignPort.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bInBondLocation.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bInBondPort.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit5.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit5.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit3.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit3.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bShipmentDateOfArrival.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bShipmentDateOfArrival.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bAgent.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bDirection.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit3.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit11.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit4.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit4.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit8.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bMap)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit1.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bImporter.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bMasterBillNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bHouseBillNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit7.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bShipmentsId.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bShipmentsNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit7.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit10.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit9.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit8.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit11.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit12.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bTransportationMode.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bMasterBillIssuer.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bHouseBillIssuer.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bLoadId.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bLoadLine.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bContainerType.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit3.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit4.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit5.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit6.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bLoadType.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit61.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit61.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit21.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit21.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bForeignPortOfLading.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit51.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit51.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPortOfLading.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit6.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit71.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit41.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit41.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit41.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit7.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit7.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bCarrier.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit12.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit5.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit31.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit21.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit41.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit81.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bDateOfImport.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bDateOfImport.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit31.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit31.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bForeignPortOfUnlading.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPortOfUnlading.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPortOfEntry.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bForeignPortOfEntry.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoMemoEdit11.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bBookingNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tcMain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gShipments)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lgShipment)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem89)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tcShipment)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gCharges)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem88)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lgBill)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ItemForMasterBillIssuer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ItemForMasterBillNumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lgHouseBill)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ItemForHouseBillIssuer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ItemForHouseBillNumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ItemForSubHouseBillNumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gShipmentJobs)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem55)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem56)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.liShipmentId)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gConsolidation)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lgHeader)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ItemForImporter)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ItemForTransportationMode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.liId)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gBookingInfo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem76)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem75)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem77)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem78)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem79)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gSchedule)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lgSchedule)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.liScheduleId)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gTransshipmentInfo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem60)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem61)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem62)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem63)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem64)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem68)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem66)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem71)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.liPortOfEntry)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem73)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem72)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.liPortOfUnlading)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem70)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem69)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem65)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem67)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem74)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem54)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gLoads)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lgLoad)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem53)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem90)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem58)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem59)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem52)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem57)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.liLoadId)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gSchedulesTotals)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem80)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem81)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gPurchaseOrders)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lgPurchaseOrders)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem84)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem85)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem86)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem87)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.liPOId)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem82)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gSellersTotals)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ppPrint)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ppWizard)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ppQUE)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ppPOWizard)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ppShipmentGoTo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ppBookingLoadsWizard)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ppSchedulesWizard)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ppShipmentChargersWizard)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
