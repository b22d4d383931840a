using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Resources;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Windows.Forms;

namespace RALBETO.Bookings
{
    public partial class BookingConsolidationEdit : XtraForm, IEntityEditForm, IParametrize
    {
        #region private variables
        
        private RALBETO.Windows.Forms.Common.DocumentMapItem documentMap_Consolidation;
        private RALBETO.Windows.Forms.Common.DocumentMapItem documentMap_Shipments;
        private DocumentMapItem documentMap_Schedules;
        private DocumentMapItem documentMap_SchedulesTotals;
        private DocumentMapItem documentMap_SellersTotals;
        private bool isReadOnly;

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private System.Windows.Forms.BindingSource bsBookingConsolidationInfo;
        private System.Windows.Forms.BindingSource bsSchedules;
        private DevExpress.XtraLayout.LayoutControl layout;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraLayout.TabbedControlGroup tcMain;
        private DevExpress.XtraLayout.LayoutControlGroup gConsolidation;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit ralbetoDateEdit1;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bImporter;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem ItemForImporter;
        private DevExpress.XtraLayout.LayoutControlItem ItemForTransportationMode;
        private RALBETO.Windows.Forms.Controls.RalbetoDocumentMap bMap;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlGroup gSchedule;
        private RALBETO.Windows.Forms.Controls.Navigator navSchedules;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlGroup lgSchedule;
        private DevExpress.Utils.ToolTipController toolTipController;
        private RALBETO.Windows.Forms.Controls.Navigator navShipments;
        private DevExpress.XtraLayout.LayoutControlGroup gShipments;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlGroup lgShipment;
        private DevExpress.XtraLayout.LayoutControlItem liShipmentId;
        private System.Windows.Forms.BindingSource bsShipments;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bMasterBillNumber;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bHouseBillNumber;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit7;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
        private DevExpress.XtraLayout.LayoutControlItem ItemForMasterBillIssuer;
        private DevExpress.XtraLayout.LayoutControlItem ItemForMasterBillNumber;
        private DevExpress.XtraLayout.LayoutControlGroup lgHouseBill;
        private DevExpress.XtraLayout.LayoutControlItem ItemForHouseBillIssuer;
        private DevExpress.XtraLayout.LayoutControlItem ItemForHouseBillNumber;
        private DevExpress.XtraLayout.LayoutControlItem ItemForSubHouseBillNumber;
        private DevExpress.XtraEditors.SimpleButton btShipmentsAttach;
        private DevExpress.XtraEditors.SimpleButton btShipmentsDetach;
        private DevExpress.XtraLayout.LayoutControlGroup gBookingInfo;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bNumber;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bShipmentsId;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bShipmentsNumber;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit ralbetoEntityLookupEdit7;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit ralbetoEntityLookupEdit10;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit ralbetoEntityLookupEdit9;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit ralbetoEntityLookupEdit8;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit ralbetoEntityLookupEdit11;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit ralbetoEntityLookupEdit12;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bTransportationMode;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bMasterBillIssuer;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bHouseBillIssuer;
        private DevExpress.XtraLayout.LayoutControlGroup lgHeader;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit ralbetoDateEdit4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem45;
        private DevExpress.XtraLayout.LayoutControlGroup gLoads;
        private RALBETO.Windows.Forms.Controls.Navigator navLoads;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem46;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bLoadId;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bLoadLine;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bContainerType;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit3;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit4;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit5;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit6;
        private DevExpress.XtraLayout.LayoutControlGroup lgLoad;
        private DevExpress.XtraLayout.LayoutControlItem liLoadId;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem48;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem52;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem53;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem57;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem58;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem59;
        private System.Windows.Forms.BindingSource bsLoads;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem51;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem miQUEMasterBill;
        private DevExpress.XtraBars.BarButtonItem miQUEHouseBill;
        private DevExpress.XtraBars.BarButtonItem miISFStatusSheet;
        private DevExpress.XtraBars.PopupMenu ppPrint;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bLoadType;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraBars.BarButtonItem btCopyToAllShipments;
        private DevExpress.XtraBars.PopupMenu ppWizard;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bDirection;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bAgent;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit ralbetoDateEdit3;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bShipmentDateOfArrival;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit ralbetoDateEdit5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bInBondPort;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bInBondLocation;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bShipmentsInBondForeignPort;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private DevExpress.XtraLayout.TabbedControlGroup tcShipment;
        private DevExpress.XtraLayout.LayoutControlGroup lgBill;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bSchedulesId;
        private DevExpress.XtraLayout.LayoutControlItem liScheduleId;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bSchedulesNumber;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bSchedulesDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bSchedulesCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit ralbetoEntityLookupEdit6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bTransitTimeDays;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit ralbetoDateEdit61;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit ralbetoDateEdit21;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bForeignPortOfLading;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit ralbetoDateEdit51;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPortOfLading;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit6;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit71;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit ralbetoEntityLookupEdit41;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit ralbetoDateEdit41;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit ralbetoDateEdit7;
        private DevExpress.XtraLayout.LayoutControlGroup gTransshipmentInfo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem44;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem49;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem60;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem61;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem62;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bCarrier;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit12;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit5;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit31;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit21;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit41;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit81;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bDateOfImport;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit ralbetoDateEdit31;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bForeignPortOfUnlading;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPortOfUnlading;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPortOfEntry;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bForeignPortOfEntry;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem63;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem64;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem68;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem66;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem71;
        private DevExpress.XtraLayout.LayoutControlItem liPortOfEntry;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem73;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem72;
        private DevExpress.XtraLayout.LayoutControlItem liPortOfUnlading;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem70;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem69;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem65;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem67;
        private RALBETO.Windows.Forms.Controls.RalbetoMemoEdit ralbetoMemoEdit11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem74;
        private DevExpress.XtraLayout.LayoutControlGroup gSchedulesTotals;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit8;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit2;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bBookingVolumetricWeightKg;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem76;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem75;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem77;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gvBookingLoads;
        private RALBETO.Windows.Forms.Controls.Navigator navBookingLoads;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem78;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem79;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSchedulesTotals;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem80;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup14;
        private System.Windows.Forms.BindingSource bsPurchaseOrders;
        private DevExpress.XtraLayout.LayoutControlGroup gPurchaseOrders;
        private DevExpress.XtraBars.PopupMenu ppQUE;
        private System.Windows.Forms.BindingSource bsBookingLoads;
        private DevExpress.XtraGrid.Columns.GridColumn colShippingSchedule;
        private DevExpress.XtraGrid.Columns.GridColumn colBookingContainerType;
        private DevExpress.XtraGrid.Columns.GridColumn colBuyingRate;
        private DevExpress.XtraGrid.Columns.GridColumn colCommercialBasis;
        private DevExpress.XtraGrid.Columns.GridColumn colSellingRate;
        private DevExpress.XtraGrid.Columns.GridColumn colBasis;
        private DevExpress.XtraGrid.Columns.GridColumn colBuyingTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colSellingTotal;
        private DevExpress.XtraGrid.Columns.GridColumn gStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colBookingLoadType;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantity1;
        private DevExpress.XtraGrid.Columns.GridColumn colId3;
        private DevExpress.XtraGrid.Columns.GridColumn colBookingLoadsCharge;
        private DevExpress.XtraGrid.Columns.GridColumn colBookingDetailsAgent;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit riLoadType;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit riContainerType;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoEntityLookupEdit riCharge;
        private System.Windows.Forms.BindingSource bsSchedulesTotals;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn colShipment;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCalcEdit riQuantity;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCalcEdit riBuyingRate;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCalcEdit riCommercialBasis;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCalcEdit riSellingRate;
        private DevExpress.XtraEditors.SimpleButton btShippingLoadsFill;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPictureEdit1;
        private RALBETO.Windows.Forms.Controls.Navigator navSchedulesTotals;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem81;
        private DevExpress.XtraLayout.LayoutControlGroup lgPurchaseOrders;
        private RALBETO.Windows.Forms.Controls.Navigator navPurchaseOrders;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem82;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit4;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bPOLine;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bPOId;
        private DevExpress.XtraLayout.LayoutControlItem liPOId;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem84;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem85;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCommodities;
        private RALBETO.Windows.Forms.Controls.Navigator navCommodities;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem86;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem87;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup15;
        private DevExpress.XtraGrid.Columns.GridColumn colId2;
        private DevExpress.XtraGrid.Columns.GridColumn colLine2;
        private DevExpress.XtraGrid.Columns.GridColumn colCommodity;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
        private DevExpress.XtraBars.PopupMenu ppPOWizard;
        private DevExpress.XtraBars.BarButtonItem btPOWizardAddFromList;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoEntityLookupEdit riCommodity;
        private System.Windows.Forms.BindingSource bsCommodities;
        private DevExpress.XtraGrid.GridControl gridControl4;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCharges;
        private RALBETO.Windows.Forms.Controls.Navigator navCharges;
        private DevExpress.XtraLayout.LayoutControlGroup gCharges;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraGrid.Columns.GridColumn colChargesCharge;
        private DevExpress.XtraGrid.Columns.GridColumn colChargesLoadType;
        private DevExpress.XtraGrid.Columns.GridColumn colChargesContainerType;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantity2;
        private DevExpress.XtraGrid.Columns.GridColumn colId4;
        private DevExpress.XtraGrid.Columns.GridColumn colShipment1;
        private DevExpress.XtraGrid.Columns.GridColumn colLine3;
        private DevExpress.XtraGrid.Columns.GridColumn colBuyingRate1;
        private DevExpress.XtraGrid.Columns.GridColumn colCommercialBasis1;
        private DevExpress.XtraGrid.Columns.GridColumn colSellingRate1;
        private DevExpress.XtraGrid.Columns.GridColumn colBuyingTotal1;
        private DevExpress.XtraGrid.Columns.GridColumn colSellingTotal1;
        private DevExpress.XtraGrid.Columns.GridColumn colLevel;
        private System.Windows.Forms.BindingSource bsCharges;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoEntityLookupEdit riShipmentCharge;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit repositoryItemRalbetoLookUpEdit1;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit repositoryItemRalbetoLookUpEdit2;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCalcEdit repositoryItemRalbetoCalcEdit1;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCalcEdit repositoryItemRalbetoCalcEdit2;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCalcEdit repositoryItemRalbetoCalcEdit3;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCalcEdit repositoryItemRalbetoCalcEdit4;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPictureEdit2;
        private DevExpress.XtraLayout.LayoutControlGroup gSellersTotals;
        private DevExpress.XtraGrid.GridControl gridControl5;
        private System.Windows.Forms.BindingSource bsSellersTotals;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSellersTotals;
        private DevExpress.XtraGrid.Columns.GridColumn colSeller;
        private DevExpress.XtraGrid.Columns.GridColumn colRepresentation;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantity3;
        private DevExpress.XtraGrid.Columns.GridColumn colWeightKg;
        private DevExpress.XtraGrid.Columns.GridColumn colVolumeM;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraGrid.Columns.GridColumn colBookingGrossWeightKg;
        private DevExpress.XtraGrid.Columns.GridColumn colBookingVolumeM;
        private DevExpress.XtraGrid.Columns.GridColumn colPieces;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem88;
        private DevExpress.XtraBars.BarButtonItem btShipmentGoToImporterPriceLevel;
        private DevExpress.XtraBars.PopupMenu ppShipmentGoTo;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCalcEdit riCommodityQuantity;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bShipmentDateOfImport;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem89;
        private DevExpress.XtraBars.BarButtonItem btCopyChargeToAllSchedules;
        private DevExpress.XtraBars.PopupMenu ppBookingLoadsWizard;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem90;
        private DevExpress.XtraBars.BarButtonItem miQUEInbond;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPortOfEntryLocation;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem54;
        private DevExpress.XtraEditors.SimpleButton btShipmentSharePoint;
        private DevExpress.XtraGrid.Columns.GridColumn colIsAgentCharge;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCheckEdit repositoryItemRalbetoCheckEdit1;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem50;
        private DevExpress.XtraBars.BarButtonItem ppSchedulesCopyFromBookingConsolidation;
        private DevExpress.XtraBars.PopupMenu ppSchedulesWizard;
        private DevExpress.XtraGrid.Columns.GridColumn colShipmentBookingLoad_Id;
        private DevExpress.XtraBars.BarButtonItem btPOWizardDeleteAll;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bId;
        private DevExpress.XtraLayout.LayoutControlItem liId;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bIsRegularBill;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit4;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit3;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit2;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit1;
        private DevExpress.XtraLayout.LayoutControlGroup gShipmentJobs;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem47;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem55;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem56;
        private RALBETO.Windows.Forms.Controls.RalbetoButtonEdit bBookingNumber;
        private DevExpress.XtraBars.PopupMenu ppShipmentChargersWizard;
        private DevExpress.XtraBars.BarButtonItem ppShipmentChargersWizardCalculateCharges;
        
        #endregion

        #region Constructors

        public BookingConsolidationEdit()
            : this(null)
        {
        }
        public BookingConsolidationEdit(RALBETO.Broker.DataContracts.EntityBase entity)
        {
            InitializeComponent();
            ((BindingSource)this.bsBookingConsolidationInfo).DataSource = entity;

            this.nav.Binding = bsBookingConsolidationInfo;

#if DEBUG
            DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider.DefaultValidationMode = DefaultValidationMode.OnDemand;
#endif
        }

        #endregion

        #region IParametrize
        public void SetParameters(SortedList<string, object> parameters)
        {
            if (parameters != null)
            {
                Object module;

                if (parameters.TryGetValue("Parameter", out module))
                    this.lgHeader.Enabled = false;
            }
        }
        #endregion //IParametrize
        
        #region IEntityEditForm Members

        public IShipmentManager ServiceHelper
        {
            get
            {
                return ClientContext.ServicesFactory.GetManager<IShipmentManager>();
            }            
        }

#if BOOKING_CONSOLIDATION_LIVE_ENTITY // written for another framework (EntityState, EntityIntegrityException): not built
        private IComplexRalbetoEntity liveEntity = null;
        public IComplexRalbetoEntity LiveEntity
        {
            get
            {
                // ensure if new
                if ((this.liveEntity != null) && (this.liveEntity.EntityState == EntityState.Created))
                    return this.liveEntity;

                return this.bsBookingConsolidationInfo.DataSource as IComplexRalbetoEntity;
            }
            set
            {
                if (value != null)
                {
                    if (value.EntityState == EntityState.Unchanged)
                        throw new EntityIntegrityException();
                }

                liveEntity = value;
                bsBookingConsolidationInfo.DataSource = value;
            }
        }
        IComplexRalbetoEntity IEntityEditForm.LiveEntity
        {
            get
            {
                return this.LiveEntity;
            }
            set
            {
                this.LiveEntity = value;
            }
        }

#endif
        public DialogResult ShowEditForm()
        {
            return this.ShowDialog();
        }

        #endregion
    }
}
