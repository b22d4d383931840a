/*
 * Declares the shell's main window as a DevExpress RibbonForm that also implements IMainMdiForm,
 * with fields for its ribbon pages, groups, buttons, submenus, status bar items, dock panels,
 * tiles and the helper components behind them. The constructor runs InitializeComponent and then
 * registers the form in the static FormHelper.MdiContainer and sets FormHelper.FlagAutoWaitShow,
 * so code that reaches the main window through FormHelper finds this instance only after
 * construction has finished. Because that registration is static, constructing a second MainForm
 * replaces the first one as the registered container. The class also keeps a small amount of
 * shared state of its own: a list of ServiceMessage objects, a set of action names, a server time
 * zone that starts null and a clock flag that starts true.
 */
using DevExpress.Utils;
using DevExpress.Utils.CommonDialogs.Internal;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking2010.Views;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ButtonPanel;
using DevExpress.XtraEditors.Filtering.Templates;
using DevExpress.XtraEditors.TileBar.Handler;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraTab;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.CodedUISupport;
using RALBETO.Broker.DataContracts;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace RALBETO.Shell.Forms
{
    public partial class MainForm : DevExpress.XtraBars.Ribbon.RibbonForm, RALBETO.Windows.Forms.Common.IMainMdiForm
    {
        /// <summary>
        /// A DocumentManager paired with a TabbedView presents the form's MDI child windows as
        /// tabbed documents instead of free-floating child frames, so each child form opened into
        /// this container appears as one tab of tabbedView1.
        /// </summary>
        private DevExpress.XtraBars.Docking2010.DocumentManager documentManager1;
        private DevExpress.XtraBars.Docking2010.Views.Tabbed.TabbedView tabbedView1;
        /// <summary>
        /// Two RibbonStatusBar fields are declared, ribbonStatusBar1 here and statusBar further
        /// down; a RibbonStatusBar shows the bar items whose links are placed on it and takes its
        /// look from the RibbonControl it is attached to.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        /// <summary>
        /// A DockPanel does not host controls directly: its content goes into the ControlContainer
        /// declared next to it, as pMessages does with dockPanel3_Container and pError with
        /// dockPanel1_Container.
        /// </summary>
        private DevExpress.XtraBars.Docking.DockPanel pMessages;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel3_Container;
        /// <summary>
        /// Dock panels only dock, float and auto-hide under a DockManager, which owns those
        /// behaviours for the panels of the form it is bound to.
        /// </summary>
        private DevExpress.XtraBars.Docking.DockManager dockManager1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage4;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage5;
        /// <summary>
        /// Bar items belong to the RibbonControl's item collection and show up on a page only
        /// through links placed in a RibbonPageGroup, so the same BarButtonItem can appear in more
        /// than one group, and removing a link leaves the item itself in place.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar statusBar;
        /// <summary>
        /// A SkinRibbonGalleryBarItem fills its gallery with the available DevExpress skins, and
        /// picking one changes the application-wide skin rather than just this form; three such
        /// galleries are declared here, as skinRibbonGalleryBarItem1, skinRibbonGalleryBarItem2 and
        /// skinRibbonGallery.
        /// </summary>
        private DevExpress.XtraBars.SkinRibbonGalleryBarItem skinRibbonGalleryBarItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.RibbonGalleryBarItem ribbonGalleryBarItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraBars.BarButtonItem barButtonItem7;
        private DevExpress.XtraBars.BarButtonItem barButtonItem8;
        private DevExpress.XtraBars.BarButtonItem barButtonItem9;
        private DevExpress.XtraBars.BarCheckItem barCheckItem1;
        private DevExpress.XtraBars.BarHeaderItem barHeaderItem1;
        private DevExpress.XtraBars.BarHeaderItem barHeaderItem2;
        /// <summary>
        /// A BarEditItem has no editor of its own; it renders whatever repository item is assigned
        /// to its Edit property, and the repository items declared in this class (spin, hyperlink,
        /// calc and progress bar) are the editor kinds such items can show.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem barEditItem1;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraBars.SkinRibbonGalleryBarItem skinRibbonGalleryBarItem2;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage7;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage8;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage9;
        private DevExpress.XtraBars.BarButtonItem barButtonItem10;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup5;
        /// <summary>
        /// A BarButtonGroup lays the items linked into it out as one compact row inside a ribbon
        /// group rather than as separate large buttons.
        /// </summary>
        private DevExpress.XtraBars.BarButtonGroup barButtonGroup1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem2;
        private DevExpress.XtraBars.BarStaticItem barStaticItem3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem11;
        private DevExpress.XtraBars.BarListItem barListItem1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem6;
        /// <summary>
        /// BarStaticItem shows a caption without acting as a command button, so status values such
        /// as those in sbService, sbServiceTime, sbStatus, sbUpdateCaption and sbResponse are
        /// changed by assigning Caption rather than by raising click actions.
        /// </summary>
        private DevExpress.XtraBars.BarStaticItem sbService;
        private DevExpress.XtraBars.BarStaticItem barStaticItem7;
        private DevExpress.XtraBars.BarStaticItem sbServiceTime;
        private DevExpress.XtraBars.BarStaticItem barStaticItem5;
        /// <summary>
        /// A BarMdiChildrenListItem builds its menu at run time from the MDI child windows
        /// currently open in the form, one entry per child, and selecting an entry activates that
        /// child.
        /// </summary>
        private DevExpress.XtraBars.BarMdiChildrenListItem btMdiForms;
        /// <summary>
        /// A backstage view is a full-window menu made of tab and button items; each
        /// BackstageViewTabItem, such as viShipments, shows its BackstageViewClientControl in the
        /// content area when it is selected, and backstageViewItemSeparator1 only draws a divider
        /// between items.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.BackstageViewControl backstageView;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl backstageViewClientControl1;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem viShipments;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage3;
        private DevExpress.XtraBars.SkinRibbonGalleryBarItem skinRibbonGallery;
        private DevExpress.XtraBars.RibbonGalleryBarItem ribbonGalleryBarItem2;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage6;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.Ribbon.RibbonPage rpReports;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage12;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpFMCustomsFileReferences;
        private DevExpress.XtraBars.Ribbon.RibbonPage rpApplication;
        private DevExpress.XtraBars.BarButtonItem barButtonItem13;
        private DevExpress.XtraBars.BarButtonItem barButtonItem14;
        private DevExpress.XtraBars.BarButtonItem btFMCountries;
        private DevExpress.XtraBars.BarButtonItem btFMUsers;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpFMAdmin;
        private DevExpress.XtraBars.BarButtonItem btAppShipmentList;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup pgAppShipments;
        private DevExpress.XtraBars.BarButtonItem btAppISF;
        private DevExpress.XtraBars.BarButtonItem barButtonItem12;
        private DevExpress.XtraBars.BarButtonItem barButtonItem15;
        private DevExpress.XtraBars.BarButtonItem btAppContacts;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup pgAppFiles;
        private DevExpress.XtraBars.BarButtonItem btFMHarmonizedTariffs;
        private DevExpress.XtraBars.BarButtonItem btToolsPing;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup9;
        private DevExpress.XtraBars.BarButtonItem btFMCustomsPorts;
        private DevExpress.XtraBars.BarButtonItem btFMSystemConfiguration;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup10;
        /// <summary>
        /// An AutoHideContainer holds dock panels collapsed along the form's bottom edge; each such
        /// panel is shown as a tab there and slides out over the form when the tab is hovered or
        /// clicked.
        /// </summary>
        private DevExpress.XtraBars.Docking.AutoHideContainer hideContainerBottom;
        private DevExpress.XtraBars.Docking.DockPanel pError;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        /// <summary>
        /// bErrors is a TreeList with a single declared column, treeListColumn1, so each node it
        /// shows carries one visible value in that column, nested under parent nodes where there is
        /// a hierarchy.
        /// </summary>
        private DevExpress.XtraTreeList.TreeList bErrors;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1;
        /// <summary>
        /// A WinForms ImageList stores images that controls reference by index or by key; an index
        /// past the end of the list shows no image.
        /// </summary>
        private System.Windows.Forms.ImageList imageList1;
        private DevExpress.XtraBars.BarButtonItem btCustomsABITransmissions;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage13;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup pgCustomsABI;
        /// <summary>
        /// DXErrorProvider draws an error icon beside an editor once SetError is called for that
        /// editor with non-empty text, and clears it when the text is set back to empty.
        /// </summary>
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        private DevExpress.XtraBars.BarButtonItem btToolsABIAppViewer;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpToolsABI;
        private DevExpress.XtraBars.BarButtonItem btToolsEntityEvents;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup13;
        private DevExpress.XtraBars.BarButtonItem btAdmLogManagement;
        /// <summary>
        /// sbStatus and lActionPosition sit among the status items, and the ActionSkipInStatusBar
        /// set declared further down is the class's own collection of action names tied to status
        /// bar display.
        /// </summary>
        private DevExpress.XtraBars.BarStaticItem sbStatus;
        private DevExpress.XtraBars.BarStaticItem lActionPosition;
        private DevExpress.XtraBars.BarButtonItem btAdmPutUpdate;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup14;
        private DevExpress.XtraBars.BarButtonItem barButtonItem17;
        private DevExpress.XtraBars.Ribbon.RibbonPage rpAdministrative;
        private DevExpress.XtraBars.BarButtonItem barButtonItem16;
        private DevExpress.XtraBars.BarButtonItem btAdmUsers;
        private DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator backstageViewItemSeparator1;
        private DevExpress.XtraBars.BarButtonItem btAdmFiles;
        private DevExpress.XtraBars.BarButtonItem btHelpCheckUpdate;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup16;
        private DevExpress.XtraBars.BarStaticItem sbUpdateCaption;
        private DevExpress.XtraBars.BarStaticItem barStaticItem4;
        private DevExpress.XtraBars.BarStaticItem barStaticItem8;
        private DevExpress.XtraBars.BarEditItem barEditItem2;
        /// <summary>
        /// RepositoryItemHyperLinkEdit displays its value as a clickable link; as a repository item
        /// it describes an editor, and barEditItem2 is the bar item declared beside it that can
        /// render one.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        /// <summary>
        /// BarWorkspaceMenuItem exposes the workspaces of a WorkspaceManager in a menu, letting the
        /// user capture the current layout under a name and apply a stored one later.
        /// </summary>
        private DevExpress.XtraBars.BarWorkspaceMenuItem barWorkspaceMenuItem1;
        private DevExpress.XtraBars.BarButtonItem btFMCarriers;
        private DevExpress.XtraBars.BarButtonItem btAdmScheduler;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup15;
        private DevExpress.XtraBars.BarButtonItem btAdmCustomers;
        private DevExpress.XtraBars.BarButtonItem btAdmStopService;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup18;
        private DevExpress.XtraBars.BarButtonItem btToolsImportFromLDS;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup pgToolsImport;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup19;
        private DevExpress.XtraBars.BarButtonItem barButtonItem18;
        private DevExpress.XtraBars.BarButtonItem btAdmSystemConfig;
        private DevExpress.XtraBars.BarButtonItem btAdmReplication;
        /// <summary>
        /// A BarLinkContainerItem shows the links it holds inline in whatever menu or group it is
        /// placed in, unlike a BarSubItem, which collects its links behind a separate drop-down.
        /// </summary>
        private DevExpress.XtraBars.BarLinkContainerItem btABI_Queries;
        private DevExpress.XtraBars.BarButtonItem btABI_HomePorts;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup pgABIQueries;
        private DevExpress.XtraBars.BarButtonItem btABI_Countries;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup6;
        private DevExpress.XtraBars.BarLinkContainerItem barLinkContainerItem1;
        private DevExpress.XtraBars.BarStaticItem sbResponse;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraBars.BarButtonItem btViewMessages;
        private DevExpress.XtraBars.BarButtonItem btViewErrors;
        /// <summary>
        /// lbMessages is an ImageListBoxControl, a list whose rows pair text with an image, and the
        /// messages panel provides its ControlContainer for it to sit in.
        /// </summary>
        private DevExpress.XtraEditors.ImageListBoxControl lbMessages;
        private DevExpress.XtraBars.BarButtonItem btABI_ForeignPorts;
        private DevExpress.XtraBars.BarButtonItem btAppCE;
        private DevExpress.XtraBars.BarButtonItem btABI_HTS_UpdateNumber;
        private DevExpress.XtraBars.BarButtonItem btABI_HTS_UpdateRange;
        private DevExpress.XtraBars.BarButtonItem btAppCustomerTariffs;
        private DevExpress.XtraBars.BarButtonItem btAdmEvents;
        private DevExpress.XtraBars.BarButtonItem btFMCurrencyRates;
        private DevExpress.XtraBars.BarButtonItem btFMFIRMs;
        private DevExpress.XtraBars.BarButtonItem btABI_FIRM;
        private DevExpress.XtraBars.BarButtonItem btFMForeignPort;
        private DevExpress.XtraBars.BarButtonItem btAppPGA;
        /// <summary>
        /// WorkspaceManager captures and restores the layout of the DevExpress controls on its
        /// target form, such as docking and ribbon state, as named workspaces; it works together
        /// with barWorkspaceMenuItem1 declared above.
        /// </summary>
        private DevExpress.Utils.WorkspaceManager workspaceManager1;
        private DevExpress.XtraBars.BarButtonItem btAppDIS;
        private DevExpress.XtraBars.BarButtonItem btAdmServers;
        private DevExpress.XtraBars.BarButtonItem btHelpAbout;
        private DevExpress.XtraBars.BarButtonItem btAdmRefreshConfiguration;
        private DevExpress.XtraBars.BarButtonItem btAdmGarbageCollect;
        private DevExpress.XtraBars.BarButtonItem btABI_ADCVDQuery;
        private DevExpress.XtraBars.BarButtonItem btFMADCVDCase;
        private DevExpress.XtraBars.BarButtonItem btABI_CargoReleaseQuery;
        private DevExpress.XtraBars.BarButtonItem btABI_EntrySummaryQuery;
        private DevExpress.XtraBars.BarButtonItem btAppStatements;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup pgAppIcomes;
        private DevExpress.XtraBars.BarButtonItem btAppDelivery;
        private DevExpress.XtraBars.BarButtonItem barButtonItem19;
        private DevExpress.XtraBars.BarButtonItem btAppInBond;
        private DevExpress.XtraBars.BarButtonItem btABI_Carriers;
        private DevExpress.XtraBars.BarButtonItem btFMCharges;
        private DevExpress.XtraBars.BarButtonItem btFMSequencesManager;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup7;
        private DevExpress.XtraBars.BarButtonItem barButtonItem20;
        /// <summary>
        /// TileControl arranges TileItems inside TileGroups; each tile raises its own ItemClick,
        /// and group order decides the left-to-right order in which tiles are laid out.
        /// </summary>
        private DevExpress.XtraEditors.TileControl tileControl1;
        private DevExpress.XtraEditors.TileGroup tileGroup2;
        /// <summary>
        /// The tile items are independent of the ribbon buttons, so a tile and a ribbon button that
        /// open related views each need their own handler.
        /// </summary>
        private DevExpress.XtraEditors.TileItem iShipmentShipmentsFullList;
        private DevExpress.XtraEditors.TileItem iShipmentShipmentsWithoutISF;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpFMFileReferences;
        private DevExpress.XtraBars.BarButtonItem btFMVessels;
        /// <summary>
        /// Controls attached to a ToolTipController take their tooltip appearance, delays and
        /// content events from it instead of from the default controller.
        /// </summary>
        private DevExpress.Utils.ToolTipController toolTipController1;
        private DevExpress.XtraBars.BarButtonItem btSettingsUserProperties;
        private DevExpress.XtraBars.BarButtonItem btSettingsChangePassword;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup8;
        private DevExpress.XtraBars.BarButtonItem btFMDataBaseStatistics;
        private DevExpress.XtraBars.BarButtonItem barButtonItem21;
        private DevExpress.XtraBars.BarButtonItem btToolsComparer;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup11;
        private DevExpress.XtraBars.BarButtonItem btSystemAlerts;
        private DevExpress.XtraBars.BarButtonItem btABI_ABIQueries;
        private DevExpress.XtraBars.BarButtonItem btFMCommunicationTask;
        /// <summary>
        /// A GalleryDropDown is a popup gallery that appears when it is assigned as the drop-down
        /// control of a bar button.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.GalleryDropDown galleryDropDown1;
        private DevExpress.XtraBars.BarButtonItem btAdmDebugInfo;
        private DevExpress.XtraBars.BarButtonItem btToolsCalendar;
        private DevExpress.XtraBars.BarButtonItem btAdmSetServerOnMaintenace;
        private DevExpress.XtraBars.BarButtonItem btToolsDutyFeeCalculator;
        private DevExpress.XtraBars.BarEditItem barEditItem3;
        /// <summary>
        /// RepositoryItemCalcEdit is an editor with a popup calculator whose result becomes the
        /// edit value; barEditItem3 is declared next to it as the item that can host it.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEdit1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup17;
        private DevExpress.XtraBars.BarButtonItem btAppCustomerInvoice;
        private DevExpress.XtraBars.BarButtonItem btAppFTZe214;
        private DevExpress.XtraBars.BarButtonItem btFMPriceLevels;
        private DevExpress.XtraBars.BarButtonItem barButtonItem22;
        private DevExpress.XtraBars.BarButtonItem btManual;
        private DevExpress.XtraBars.BarButtonItem btUNECELoCodes;
        private DevExpress.XtraBars.BarButtonItem btAdmSQLConsole;
        private DevExpress.XtraBars.BarButtonItem btHelpTests;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rgHelpTests;
        private DevExpress.XtraBars.BarButtonItem btFMReportQueue;
        private DevExpress.XtraBars.BarButtonItem btABI_CensusWarningQuery;
        private DevExpress.XtraBars.BarButtonItem btABI_StatementRequestReroute;
        private DevExpress.XtraBars.BarButtonItem barButtonItem23;
        private DevExpress.XtraBars.BarButtonItem barButtonItem24;
        private DevExpress.XtraBars.BarButtonItem btToolsCalculatorEvalExpression;
        private DevExpress.XtraBars.BarButtonItem btToolsCalculatorSystem;
        private DevExpress.XtraEditors.TileGroup tileGroup3;
        private DevExpress.XtraBars.BarButtonItem btCustomsProfileView;
        /// <summary>
        /// A BarSubItem opens a drop-down of the item links it contains; btFileNew and btFileOpen
        /// are each followed by three item fields for text, rich text and spreadsheet documents,
        /// and all of the btReports and btAccount submenus are of this same type.
        /// </summary>
        private DevExpress.XtraBars.BarSubItem btFileNew;
        private DevExpress.XtraBars.BarButtonItem btFileNewSimpleTextDocument;
        private DevExpress.XtraBars.BarButtonItem btFileNewRichTextDocument;
        private DevExpress.XtraBars.BarButtonItem btFileNewSpreadsheet;
        private DevExpress.XtraBars.BarButtonItem btFMSystemDirectoriesView;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        /// <summary>
        /// Besides the RibbonControl, the form declares a classic BarManager with four
        /// BarDockControls, which are the top, bottom, left and right edge areas where that
        /// manager's bars can dock.
        /// </summary>
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpReportsReports;
        /// <summary>
        /// bar1 and bar2 are Bar toolbars, which belong to a BarManager and dock through its
        /// BarDockControls rather than appearing on the ribbon.
        /// </summary>
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarButtonItem btInvoiceOtherDocuments;
        private DevExpress.XtraBars.BarSubItem btFileOpen;
        private DevExpress.XtraBars.BarButtonItem btFileOpenSimpleTextDocument;
        private DevExpress.XtraBars.BarButtonItem btFileOpenRichTextDocument;
        private DevExpress.XtraBars.BarButtonItem btFileOpenSpreadsheet;
        private DevExpress.XtraBars.BarButtonItem barButtonItem26;
        private DevExpress.XtraBars.BarButtonItem barButtonItem25;
        private DevExpress.XtraBars.BarButtonItem btABI_ImporterNameAndAddressQuery;
        private DevExpress.XtraBars.BarSubItem btReportsCustomsEntries;
        private DevExpress.XtraBars.BarButtonItem miReportsCustomsEntryAudit;
        private DevExpress.XtraBars.BarButtonItem miReportsCustomsEntryDutyPaymentDue;
        private DevExpress.XtraBars.BarButtonItem miReportsCustomsEntryDutyPaymentApproval;
        private DevExpress.XtraBars.BarSubItem btReportsStatements;
        private DevExpress.XtraBars.BarButtonItem miReportsPeriodicDailyACHStatement;
        private DevExpress.XtraBars.BarButtonItem miReportsExtendedSummaryOfStatement;
        private DevExpress.XtraBars.BarSubItem btReportsCustomerInvoices;
        private DevExpress.XtraBars.BarButtonItem miReportsFeesInvoicedToCustomers;
        private DevExpress.XtraBars.BarButtonItem miReportsInvoiceOtherDocuments;
        private DevExpress.XtraBars.BarSubItem btAdmTools;
        private DevExpress.XtraBars.BarButtonItem btAdmDynamicCall;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rgAdmMaintenance;
        private DevExpress.XtraBars.BarButtonItem btAppBookings;
        private DevExpress.XtraBars.BarButtonItem btAppBreakBulk;
        private DevExpress.XtraBars.BarButtonItem miAdmToolsHTSFormatter;
        private DevExpress.XtraBars.BarButtonItem btAdmLongTermOperations;
        private DevExpress.XtraBars.BarButtonItem miReportCustomsEntriesTariffLines;
        private DevExpress.XtraBars.BarButtonItem btToolsLongTermOperations;
        /// <summary>
        /// sbOperationProgressBar is a BarEditItem, so its progress display comes from the
        /// repository item assigned to it, and the displayed position is its EditValue rather than
        /// a property of the bar item itself.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem sbOperationProgressBar;
        /// <summary>
        /// RepositoryItemProgressBar maps EditValue onto its Minimum to Maximum range, which
        /// defaults to 0 to 100; with the defaults a value of 25 fills a quarter of the bar, and
        /// values outside the range are held at the nearest bound.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar riOperationProgressBar;
        private DevExpress.XtraBars.BarSubItem btReportsBookingBreakbulk;
        private DevExpress.XtraBars.BarButtonItem miReportBookings;
        private DevExpress.XtraBars.BarButtonItem miReportUnbilledCustomsEntries;
        private DevExpress.XtraBars.BarButtonItem btAdmSystemRolesAndClaims;
        private DevExpress.XtraBars.BarButtonItem btAdmInvoices;
        private DevExpress.XtraBars.BarButtonItem miReportsCustomsEntryCustomsEntriesSubmitted;
        private DevExpress.XtraBars.BarButtonItem btAppCashReceipts;
        private DevExpress.XtraBars.BarButtonItem btFMCategories;
        private DevExpress.XtraBars.BarButtonItem miReportsBookingShipmentNotConfirmed;
        private DevExpress.XtraBars.BarButtonItem btToolsAccountingDataExporter;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup pgToolsExport;
        private DevExpress.XtraBars.BarButtonItem btAppCustomerInvoiceDebts;
        private DevExpress.XtraBars.BarButtonItem btAppVouchers;
        private DevExpress.XtraBars.BarButtonItem btPayments;
        private DevExpress.XtraBars.BarButtonItem btToolsFindReferences;
        private DevExpress.XtraBars.BarSubItem btReportsShipments;
        private DevExpress.XtraBars.BarButtonItem miReportsShipmentWithNoCE;
        private DevExpress.XtraBars.BarButtonItem miReportsShipmentWithoutOBLTELEX;
        private DevExpress.XtraBars.BarButtonItem btAppClientCredits;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup pgAppOutgoings;
        private DevExpress.XtraBars.BarSubItem btAccountsReceivable;
        private DevExpress.XtraBars.BarButtonItem miReportCustomerDebts;
        private DevExpress.XtraBars.BarButtonItem btAppEBonds;
        private DevExpress.XtraBars.BarButtonItem btAppDrawback;
        private DevExpress.XtraBars.BarButtonItem btAppVoucherDebts;
        private DevExpress.XtraBars.BarButtonItem miReportAccountReceivableStatement;
        private DevExpress.XtraBars.BarButtonItem miReportVendorDebts;
        private DevExpress.XtraBars.BarSubItem btAccountsPayable;
        private DevExpress.XtraBars.BarButtonItem miReportOpenAgingPayables;
        private DevExpress.XtraBars.BarButtonItem miReportsStatementsAudit;
        private DevExpress.XtraBars.BarButtonItem btMdiFormsCloseAll;
        private DevExpress.XtraBars.BarButtonItem miAdmToolsContainerTrackingSearates;
        private DevExpress.XtraBars.BarButtonItem miReportsBreakBulkChargesUninvoiced;
        private DevExpress.XtraBars.BarButtonItem btFMContainerTrackingSearates;
        private DevExpress.XtraBars.BarButtonItem btFileComposeMail;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup pgFileMail;
        private DevExpress.XtraBars.BarButtonItem miAdmToolsCodeFilesSign;
        private DevExpress.XtraBars.BarButtonItem miReportPaymentDetail;
        private DevExpress.XtraBars.BarButtonItem miReportBreakBulkReconciliation;
        private DevExpress.XtraBars.BarButtonItem miReportBillingDiscrepancy;
        private DevExpress.XtraBars.BarButtonItem btAppReconEntry;
        private DevExpress.XtraBars.BarButtonItem miReportsShipmentsList;
        private DevExpress.XtraBars.BarButtonItem miReportsDutyPaymentApproval;
        private DevExpress.XtraBars.BarSubItem btReportsSalesman;
        private DevExpress.XtraBars.BarButtonItem miReportSalesmanInvoice;
        private DevExpress.XtraBars.BarButtonItem btHelpIssuesResolver;
        private DevExpress.XtraBars.BarButtonItem miReportExpensesByVendor;
        private DevExpress.XtraBars.BarButtonItem miAdmToolsEncryptSecret;
        private DevExpress.XtraBars.BarButtonItem miReportMonthlyStatements;
        private DevExpress.XtraBars.BarSubItem btAccounting;
        private DevExpress.XtraBars.BarSubItem btAccountingFinancialReconciliation;
        private DevExpress.XtraBars.BarButtonItem miReportFinancialReconciliation;
        private DevExpress.XtraBars.BarButtonItem miReportFinancialReconciliation_A;
        private DevExpress.XtraBars.BarButtonItem miReportCashDisbursements;
        private DevExpress.XtraBars.BarButtonItem miReportFinancialReconciliation_B;
        private DevExpress.XtraBars.BarButtonItem miReportsCustomerContainers;
        private DevExpress.XtraBars.BarButtonItem miReportsSalesActivity;
        private DevExpress.XtraBars.BarButtonItem miReportsMasterInvoiceForInbound;
        private DevExpress.XtraBars.BarButtonItem miReportShipmentDeliveredContainers;
        private DevExpress.XtraBars.BarButtonItem miReportCashReceipts;
        private DevExpress.XtraBars.BarButtonItem miInboundQuarterlyTransitTimes;
        private DevExpress.XtraBars.BarButtonItem miReportsBreakbulkConsolidatedContainersReleaseStatusOfColoaders;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpReportsConsol;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarSubItem btReportsConsolCustomsEntries;
        private DevExpress.XtraBars.BarButtonItem miReportsConsolCustomsEntryDutyPaymentDue;
        private DevExpress.XtraBars.BarButtonItem miReportExceededCreditLimit;
        private DevExpress.XtraBars.BarButtonItem btFMExpensesGroups;
        private DevExpress.XtraBars.BarButtonItem miReportShipmentFreightInformer;
        private DevExpress.XtraBars.BarButtonItem barButtonItem27;
        private DevExpress.XtraBars.BarButtonItem barButtonItem28;
        /// <summary>
        /// miShipmentsList is a BarSubItem like the bt report submenus, not a BarButtonItem like
        /// most other mi fields, so it groups links to the shipment list variants declared after
        /// it.
        /// </summary>
        private DevExpress.XtraBars.BarSubItem miShipmentsList;
        private DevExpress.XtraBars.BarButtonItem miShipmentsListStandard;
        private DevExpress.XtraBars.BarButtonItem miShipmentsListExcludedCommodities;
        private DevExpress.XtraBars.BarButtonItem miReportOpenAgingReceivables;
        private DevExpress.XtraBars.BarSubItem btReportsConsolAccountsPayable;
        private DevExpress.XtraBars.BarButtonItem miReportsConsolAccountPayableCashDisbursements;
        private DevExpress.XtraBars.BarSubItem btReportsConsolAccountsReceivable;
        private DevExpress.XtraBars.BarButtonItem miReportsConsolAccountsReceivableCashReceipts;
        private DevExpress.XtraBars.BarSubItem barSubItem2;
        private DevExpress.XtraBars.BarButtonItem miReportsConsolCustomsEntriesSubmitted;
        private DevExpress.XtraBars.BarButtonItem miReportsConsolAccountPayableExpensesByVendor;
        private DevExpress.XtraBars.BarButtonItem miReportCheckDepositList;
        private DevExpress.XtraBars.BarButtonItem miReportsConsolSalesmanSalesActivity;
        private DevExpress.XtraBars.BarButtonItem btFMEntityLastStatuses;
        private DevExpress.XtraBars.BarButtonItem miReportsConsolAccountsReceivableCheckDepositList;
        private DevExpress.XtraBars.BarButtonItem miReportsConsolAccountsReceivableOpenAgingReceivables;
        private DevExpress.XtraBars.BarButtonItem miReportCheckDepositListA;
        private DevExpress.XtraBars.BarSubItem btReportsConsolAccounting;
        private DevExpress.XtraBars.BarButtonItem miReportsConsolAccountsReceivableCheckDepositList_A;
        private DevExpress.XtraBars.BarButtonItem miNuGetAnalyzer;
        private DevExpress.XtraBars.BarButtonItem miShipmentsListDailyTrackingInboundConsolidated;
        private DevExpress.XtraBars.BarButtonItem miReportsConsolAccountPayableOpenAgingPayables;
        private DevExpress.XtraBars.BarButtonItem miReportsAccountingBreakBulkConfirmation;
        private DevExpress.XtraBars.BarButtonItem btFMDocuSignEnvelopes;
        private DevExpress.XtraBars.BarButtonItem miReportsBreakBulkConfirmation;
        private DevExpress.XtraBars.BarButtonItem miShipmentsListWithoutHeader;
        private DevExpress.XtraBars.BarButtonItem miReportCreditException;
        private DevExpress.XtraBars.BarButtonItem miReportCheckRegister;
        private DevExpress.XtraBars.BarButtonItem miReportConsolCheckRegister;
        private DevExpress.XtraBars.BarButtonItem miShipmentsListInternationalShipments;
        private DevExpress.XtraBars.BarButtonItem miFreightSpend;
        private DevExpress.XtraBars.BarButtonItem miReportACHSettlement;
        private DevExpress.XtraBars.BarButtonItem miReportsSalesmanProfitComparison;
        private DevExpress.XtraBars.BarButtonItem miBookingPreAlertsDocuments;
        private DevExpress.XtraBars.BarButtonItem btSystemEvents;
        private DevExpress.XtraBars.BarButtonItem miReportsSalesmanReport;
        private DevExpress.XtraBars.BarButtonItem miDailyDray;
        private DevExpress.XtraBars.BarButtonItem miReportShipmentJobsMismatch;
        private DevExpress.XtraBars.BarButtonItem miFreightCheckDue;
        private DevExpress.XtraBars.BarButtonItem miReportAccountReceivableStatementWithDutyDueDate;
        private DevExpress.XtraBars.BarButtonItem miShipmentsListJD;
        private DevExpress.XtraBars.BarButtonItem miReportsSalesmanReportByCustomer;
        private DevExpress.XtraBars.BarButtonItem miReportFinancialReconciliation_C;
        private DevExpress.XtraBars.BarSubItem btReportsConsolSalesman;
        private DevExpress.XtraBars.BarButtonItem miReportsConsolSalesmanSalesmanReport;
        private DevExpress.XtraBars.BarButtonItem miReportsConsolSalesmanSalesmanReportByCustomer;
        private DevExpress.XtraBars.BarButtonItem miReportsSalesmanReportC;
        private DevExpress.XtraBars.BarButtonItem miReportsConsolSalesmanSalesmanReportC;
        private DevExpress.XtraBars.BarButtonItem miReportsConsolSalesmanSalesmanReportByCustomerC;
        private DevExpress.XtraBars.BarButtonItem miReportsSalesmanReportByCustomerC;
        private DevExpress.XtraBars.BarButtonItem btCodeFilesSign;
        private DevExpress.XtraBars.BarButtonItem btAppInventory;
        /// <summary>
        /// Holds ServiceMessage objects from the broker data contracts; it starts empty, keeps
        /// insertion order, accepts duplicates and, not being readonly, can be replaced by a new
        /// list as well as filled.
        /// </summary>
        List<ServiceMessage> ServiceMessages = new List<ServiceMessage>();
        /// <summary>
        /// Created with the default string comparer, so membership is ordinal and case-sensitive:
        /// "Save" and "save" are different entries, and Add returns false instead of storing a name
        /// already present.
        /// </summary>
        HashSet<string> ActionSkipInStatusBar = new HashSet<string>();
        /// <summary>
        /// Starts null and stays null until assigned; passing it to TimeZoneInfo.ConvertTime while
        /// still null throws ArgumentNullException, so any server-time conversion has to check it
        /// first.
        /// </summary>
        TimeZoneInfo ServerTimeZone = null;
        /// <summary>
        /// Starts true, so any code that reads this flag treats the clock as enabled until
        /// something sets it to false.
        /// </summary>
        bool clockEnable = true;
        /// <summary>
        /// Starts null; in the WinForms designer pattern, non-visual components that must be
        /// disposed with the form are added to this container when one is created.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Building the controls and then registering the form must happen in this order so that
		/// FormHelper never exposes a MainForm whose fields are still unassigned.
		/// </summary>
		public MainForm()
        {
            // Every control field above is null until this call returns, so no other constructor
            // step may touch them before it.
            InitializeComponent();
            // MdiContainer is a static property, so it holds one main form for the whole process:
            // while InitializeComponent runs it still returns whatever was there before, and a
            // later MainForm overwrites this one.
            RALBETO.Windows.Forms.Common.FormHelper.MdiContainer = this;
            // Like MdiContainer, this flag is static state on FormHelper, so setting it here
            // affects every caller of FormHelper in the process, not only forms opened from this
            // window.
            RALBETO.Windows.Forms.Common.FormHelper.FlagAutoWaitShow = true;
        }
    }
}
