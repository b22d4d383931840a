/*
 * Declares the state of a DevExpress form that edits an in-bond document with its bills, each
 * bill's containers and the lists held under a container (tariffs, cargo descriptions, marks and
 * numbers, hazardous materials), plus bill references and AMS containers. The form implements
 * IEntityEditForm and IParametrize, and keeps a constant of 21 dotted paths that uses the same
 * names as that tree. Nine BindingSource fields carry the records for the levels and lists.
 * Single-record editors, grids with in-place repository editors and Navigator controls sit in one
 * LayoutControl split into tabbed groups, while a BarManager backs the popup menus ppPrint and
 * ppBillQUE.
 */
namespace RALBETO.InBond
{
    using System.Data.SqlClient;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using RALBETO.Broker.Common;
    using DevExpress.XtraLayout;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid;
    using RALBETO.Resources;
    using RALBETO.Windows.Forms.Controls;
    using DevExpress.Data.Filtering;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraPrinting;
    using RALBETO.Windows.Forms.Common;
    using DevExpress.XtraBars;
    using DevExpress.Utils.Menu;
    using DevExpress.XtraEditors.DXErrorProvider;




    /// <summary>
    /// Редактирование Документов в UTI/Path
    /// </summary>
    public partial class InBondEdit : XtraForm, RALBETO.Windows.Forms.Common.IEntityEditForm, RALBETO.Broker.Common.IParametrize
    {
        #region Const and Variables

        /// <summary>
        /// Built at compile time from five string literals joined with +, so it is a single
        /// constant. Entries are comma-separated dotted paths, 21 in all with no repeats, and three
        /// of the joins put a CR/LF pair after the comma, so the value contains line breaks between
        /// groups. Paths reach three segments, for example Bills.Containers.Tariffs. Bills and
        /// Bills.Containers are listed on their own as well as through longer paths, while Carrier
        /// appears only as Carrier.Carrier and Carrier.FIRM. LastStatuses is listed both at the top
        /// and under Bills.
        /// </summary>
        private const string IncludeInfo = "Bills,Bills.References,Bills.Containers,Bills.LastStatuses,"
+ "Bills.AMSContainers,\r\n"
+ "Bills.Containers.CargoDescriptions,Bills.Containers.HazardousMaterials,Bills.Containers.MarksAndNumbers,Bills.Containers.Tariffs,\r\n"
+ "Bills.MasterBillIssuer,Bills.HouseBillIssuer,Bills.ForeignPortOfLading,Bills.Shipper,Bills.Consignee,Bills.Notify,Carrier.Carrier,Carrier.FIRM,LastStatuses,\r\n"
+ "Bills.Importer,Bills.CBPPortDirector,Bills.PreviousPort";

        #endregion

        #region Document Map

        /// <summary>
        /// Two DocumentMapItem references named for the in-bond header and the bill level. The map
        /// control itself is bMap, a RalbetoDocumentMap declared with the layout fields below.
        /// </summary>
        private DocumentMapItem documentMap_InBond;
        private DocumentMapItem documentMap_Bill;

        /// <summary>
        /// Режим просмотра
        /// </summary>
        private bool isReadOnly = false;
        /// <summary>
        /// A LayoutControl positions its hosted editors through its tree of groups and items, not
        /// by control coordinates. To move, hide or relabel an editor, change its LayoutControlItem
        /// rather than the editor.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layout;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        /// <summary>
        /// A TabbedControlGroup shows its child groups as tabs, one page at a time. The g-prefixed
        /// groups gInBond, gBills, gContainer and gAMSContainer are named for the levels of the
        /// document.
        /// </summary>
        private DevExpress.XtraLayout.TabbedControlGroup tabGroup;
        private DevExpress.XtraLayout.LayoutControlGroup gInBond;
        private RALBETO.Windows.Forms.Controls.RalbetoDocumentMap bMap;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        /// <summary>
        /// These are two different splitters. splitter1 is a WinForms Splitter that resizes a
        /// docked control next to it, while splitterItem1 lives inside the layout tree and resizes
        /// neighbouring layout items.
        /// </summary>
        private System.Windows.Forms.Splitter splitter1;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        /// <summary>
        /// A BindingSource exposes a Current item, and editors bound to it read and write that
        /// item's fields. An edit therefore lands in whichever record is current when the editor
        /// commits its value.
        /// </summary>
        private System.Windows.Forms.BindingSource bsInBond;
        /// <summary>
        /// bId, bBillId and bContainerId each have their own li-prefixed layout item (liId,
        /// liBillId, liContainerId). Each identifier editor can therefore be shown or hidden in the
        /// layout on its own.
        /// </summary>
        private RalbetoCalcEdit bId;
        private DevExpress.XtraLayout.LayoutControlItem liId;
        private RalbetoCalcEdit bNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private RalbetoDateEdit bDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private RalbetoLookUpEdit bImportingTransportationMode;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private RalbetoLookUpEdit bImportingCarrierCountry;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private RalbetoTextEdit bVoyageFlightTripNumber;
        private RalbetoTextEdit bImportingConveyanceName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private RalbetoDateEdit bEstimatedDateOfArrival;
        private RalbetoEntityLookupEdit bPortOfImportingConveyanceArrival;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private RalbetoEntityLookupEdit bLocation;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        /// <summary>
        /// Binding source for the bill level. Its name and those of bsContainers and the four
        /// container-list sources follow the Bills, Bills.Containers and Bills.Containers.* paths
        /// of IncludeInfo.
        /// </summary>
        private System.Windows.Forms.BindingSource bsBills;
        /// <summary>
        /// Each single-reference path under Bills in IncludeInfo has a RalbetoEntityLookupEdit
        /// field with the same name after the b prefix. These are MasterBillIssuer,
        /// HouseBillIssuer, ForeignPortOfLading, Shipper, Consignee, Notify, Importer,
        /// CBPPortDirector and PreviousPort.
        /// </summary>
        private RalbetoEntityLookupEdit bMasterBillIssuer;
        private RalbetoTextEdit bMasterBillNumber;
        /// <summary>
        /// ralbetoEntityLookupEdit6 and ralbetoTextEdit6 are declared beside ItemForHouseBillIssuer
        /// and ItemForHouseBillNumber. They have the same editor types as bHouseBillIssuer and
        /// bHouseBillNumber but are separate fields, so changes made to one pair do not reach the
        /// other.
        /// </summary>
        private RalbetoEntityLookupEdit ralbetoEntityLookupEdit6;
        private DevExpress.XtraLayout.LayoutControlItem ItemForHouseBillIssuer;
        private RalbetoTextEdit ralbetoTextEdit6;
        private DevExpress.XtraLayout.LayoutControlItem ItemForHouseBillNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private RalbetoEntityLookupEdit bHouseBillIssuer;
        private RalbetoTextEdit bHouseBillNumber;
        /// <summary>
        /// The in-bond quantity has its own layout item, liInBondQuantity, and is accompanied by
        /// the bInBondQuantityFullManifested check editor declared further down.
        /// </summary>
        private RalbetoCalcEdit bInBondQuantity;
        private RalbetoTextEdit bPreviousInBondNumber;
        /// <summary>
        /// Secondary notify party codes are four separate text editors. The fourth,
        /// bSecondaryNotifyPartyCode4, is declared apart from these three, next to the AMS
        /// container fields.
        /// </summary>
        private RalbetoTextEdit bSecondaryNotifyPartyCode3;
        private RalbetoTextEdit bSecondaryNotifyPartyCode2;
        private RalbetoTextEdit bSecondaryNotifyPartyCode1;
        private RalbetoEntityLookupEdit bForeignPortOfLading;
        /// <summary>
        /// Manifest quantity, weight and volume are each a calc editor paired with a lookup editor
        /// for the unit. A value and its unit are edited as two separate fields.
        /// </summary>
        private RalbetoLookUpEdit bManifestQuantityUnit;
        private RalbetoCalcEdit bManifestQuantity;
        private RalbetoLookUpEdit bWeightUnit;
        private RalbetoCalcEdit bWeight;
        private RalbetoLookUpEdit bVolumeUnit;
        private RalbetoCalcEdit bVolume;
        private RalbetoTextEdit bPlaceOfPreReceipt;
        private RalbetoEntityLookupEdit bShipper;
        private RalbetoEntityLookupEdit bConsignee;
        private RalbetoEntityLookupEdit bNotify;
        /// <summary>
        /// gContainer is the container-level group, and lgContainer below is a nested group within
        /// the same area.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup gContainer;
        private RalbetoTextEdit bContainerNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        private DevExpress.XtraLayout.LayoutControlGroup lgContainer;
        /// <summary>
        /// Binding source for the container level, paired by name with navContainer and with
        /// bContainerId, bContainerLine and bContainerNumber.
        /// </summary>
        private System.Windows.Forms.BindingSource bsContainers;
        /// <summary>
        /// One of nine Navigator fields. Each one except nav is named for a level or list
        /// (container, bill, tariff, description, marks, hazardous, references, AMS container).
        /// </summary>
        private RALBETO.Windows.Forms.Controls.Navigator navContainer;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private RalbetoLookUpEdit bContainerDescriptionCode;
        private RalbetoTextEdit bSealNumber2;
        private RalbetoTextEdit bSealNumber1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem44;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem45;
        /// <summary>
        /// bContainerLine and bBillLine are calc editors, separate from the identifier editors
        /// bContainerId and bBillId declared beside them.
        /// </summary>
        private RalbetoCalcEdit bContainerLine;
        private RalbetoCalcEdit bContainerId;
        private DevExpress.XtraLayout.LayoutControlItem liContainerId;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem47;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        /// <summary>
        /// These four sources are named for the four container paths in IncludeInfo: Tariffs,
        /// CargoDescriptions, MarksAndNumbers and HazardousMaterials.
        /// </summary>
        private System.Windows.Forms.BindingSource bsInBondBillContainerTariff;
        private System.Windows.Forms.BindingSource bsInBondBillContainerCargoDescription;
        private System.Windows.Forms.BindingSource bsInBondBillContainerMarksAndNumbers;
        private System.Windows.Forms.BindingSource bsInBondBillContainerHazardousMaterials;
        /// <summary>
        /// Besides the gridHazardousMeterials grid, hazardous-material data has individual editors
        /// as well. There are two numbered classification and description pairs, and a flashpoint,
        /// a contact, a description, a code-qualifier lookup and a class editor.
        /// </summary>
        private RalbetoTextEdit bHazardousMaterialClassification2;
        private RalbetoTextEdit bHazardousMaterialDescription2;
        private RalbetoTextEdit bHazardousMaterialClassification1;
        private RalbetoTextEdit bHazardousMaterialDescription1;
        private RalbetoCalcEdit bFlashpointTemperature;
        private RalbetoTextEdit bHazardousMaterialContact;
        private RalbetoTextEdit bHazardousMaterialDescription;
        private RalbetoLookUpEdit bHazardousMaterialCodeQualifier;
        private RalbetoTextEdit bHazardousMaterialClass;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem67;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem70;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem71;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem72;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem73;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem77;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem76;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem75;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem74;
        private RalbetoCalcEdit bBillLine;
        private RalbetoCalcEdit bBillId;
        private RALBETO.Windows.Forms.Controls.Navigator navBill;
        /// <summary>
        /// Binding source for bill references, named after the Bills.References path. The reference
        /// grid below uses the repository items riInBondBillReferenceQlf and
        /// riInBondBillReferenceNumber.
        /// </summary>
        private System.Windows.Forms.BindingSource bsInBondBillReference;
        private RALBETO.Windows.Forms.Controls.Navigator navTriff;
        /// <summary>
        /// A GridControl draws its rows through a view, and gvTariffs is the GridView declared with
        /// it. Cells are edited through repository items, which are shared editor settings the grid
        /// turns into a live editor only while a cell is being edited.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridTariffs;
        private DevExpress.XtraGrid.Views.Grid.GridView gvTariffs;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private RALBETO.Windows.Forms.Controls.Navigator navDescription;
        private DevExpress.XtraGrid.GridControl gridBillCargoDescriptions;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCargoDescription;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit3;
        /// <summary>
        /// Nested tab group for the container level. Its neighbours lgContainerCargoDescription,
        /// lgTariffs, lgContainerMarks and lgHazardousMaterial are named for the four container
        /// lists.
        /// </summary>
        private DevExpress.XtraLayout.TabbedControlGroup tgContainer;
        private DevExpress.XtraLayout.LayoutControlGroup lgContainerCargoDescription;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem48;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem49;
        private DevExpress.XtraLayout.LayoutControlGroup lgTariffs;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem83;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem84;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private RALBETO.Windows.Forms.Controls.Navigator navMarks;
        /// <summary>
        /// The marks grid keeps the same layout as the other list grids: a GridControl, its
        /// GridView, numbered GridColumn fields, a repository text editor, and a Navigator declared
        /// alongside.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridMarksAndNumbers;
        private DevExpress.XtraGrid.Views.Grid.GridView gvMarks;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit1;
        private DevExpress.XtraLayout.LayoutControlGroup lgContainerMarks;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem50;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem51;
        private DevExpress.XtraGrid.GridControl gridHazardousMeterials;
        private DevExpress.XtraGrid.Views.Grid.GridView gvHazardous;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit4;
        private RALBETO.Windows.Forms.Controls.Navigator navHazardous;
        private DevExpress.XtraLayout.LayoutControlGroup lgHazardousMaterial;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem52;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem53;
        private RALBETO.Windows.Forms.Controls.Navigator navReferences;
        /// <summary>
        /// Reference grid with four numbered columns, gridColumn18 through gridColumn21, where the
        /// other grids here have two or three.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridReferences;
        private DevExpress.XtraGrid.Views.Grid.GridView gvReferences;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private RepositoryItemRalbetoTextEdit riInBondBillReferenceNumber;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private RalbetoTextEdit bInBondNumber;
        private RalbetoLookUpEdit bInBondEntryType;
        private DevExpress.XtraLayout.LayoutControlGroup lgInBondHeader;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private RalbetoCalcEdit bValue;
        private RalbetoEntityLookupEdit bPortOfForeignDestination;
        private RalbetoEntityLookupEdit bPortOfDestination;
        private RalbetoEntityLookupEdit bCarrier;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        /// <summary>
        /// DXErrorProvider shows an icon and message beside an editor once an error is set for it.
        /// It only displays errors and does not stop a value from being kept.
        /// </summary>
        private DXErrorProvider dxErrorProvider1;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        /// <summary>
        /// gBills holds the bill-level layout, and tgBill divides it further into tabs, of which
        /// tabBill is one.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup gBills;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem78;
        private DevExpress.XtraLayout.LayoutControlItem liBillId;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem80;
        private DevExpress.XtraLayout.TabbedControlGroup tgBill;
        private DevExpress.XtraLayout.LayoutControlGroup tabBill;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem ItemForMasterBillNumber;
        private DevExpress.XtraLayout.LayoutControlItem ItemForMasterBillIssuer;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem liInBondQuantity;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlGroup lgReferences;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlGroup lgBill;
        /// <summary>
        /// Lookup repository items used in grid cells, named for the reference qualifier, the
        /// tariff unit and the cargo description unit.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit riInBondBillReferenceQlf;
        private RepositoryItemRalbetoCalcEdit repositoryItemRalbetoRalbetoCalcEdit1;
        private RepositoryItemRalbetoCalcEdit repositoryItemRalbetoRalbetoCalcEdit2;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit riInBondBillContainerTariffUnit;
        private RepositoryItemRalbetoCalcEdit repositoryItemRalbetoRalbetoCalcEdit3;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit riInBondBillContainerCargoDescriptionUnit;
        private RalbetoEntityLookupEdit bImportingCarrier;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem58;
        private RalbetoTextEdit bClientRef;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem59;
        private RalbetoCheckEdit bBTAFDAIndicator;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem60;
        private RalbetoLookUpEdit bConveyanceType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem55;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        /// <summary>
        /// The ninth Navigator. Unlike the others, its name does not carry a level or list.
        /// </summary>
        private Navigator nav;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private RalbetoTextEdit bBillSequenceNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem105;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private RalbetoCheckEdit bInBondQuantityFullManifested;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private RepositoryItemRalbetoButtonEdit riHarmonizedTariffNumber;
        private RalbetoEntityLookupEdit bImporter;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private RalbetoEntityLookupEdit bCBPPortDirector;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem54;
        private RalbetoTextEdit bPreviousFilerCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem57;
        private RalbetoEntityLookupEdit bPreviousPort;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem62;
        /// <summary>
        /// Fields named Previous hold details of an earlier in-bond: bPreviousInBondNumber,
        /// bPreviousFilerCode, bPreviousPort and this date editor. bPreviousPort matches the
        /// Bills.PreviousPort path.
        /// </summary>
        private RalbetoDateEdit bPreviousITDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem63;
        private DevExpress.XtraLayout.LayoutControlGroup lgHazardousMaterialDetail;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem61;
        /// <summary>
        /// Generic names: ralbetoEntityLookupEdit1 is declared as RalbetoLookUpEdit, not
        /// RalbetoEntityLookupEdit as its name says. Rely on the declared type when changing how it
        /// is used.
        /// </summary>
        private RalbetoDateEdit ralbetoDateEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem64;
        private RalbetoLookUpEdit ralbetoEntityLookupEdit1;
        private RalbetoDateEdit ralbetoDateEdit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem65;
        private RalbetoTextEdit ralbetoTextEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem66;
        private RalbetoCheckEdit ralbetoCheckEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem68;
        /// <summary>
        /// Check editor for non-containerized cargo. It is declared apart from the container group
        /// fields.
        /// </summary>
        private RalbetoCheckEdit bNonContainerized;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem69;
        /// <summary>
        /// A PopupMenu shows BarButtonItems that belong to a BarManager. barManager1 is declared
        /// with four BarDockControls, which are the form-edge areas where its bars dock.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu ppPrint;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        /// <summary>
        /// Bar items declared next to ppPrint. One is named for a printed CBP 7512 and the others
        /// for showing entries for the current record or for all records.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem miUTShowForCurrent;
        private DevExpress.XtraBars.BarButtonItem miUTShowAll;
        private DevExpress.XtraBars.BarButtonItem miPrintCBP7512;
        private RalbetoTextEdit ralbetoTextEdit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem81;
        /// <summary>
        /// Each level has its own action status: lookups for the container, the in-bond and the
        /// bill, and, for AMS container rows, the colActionStatus column with
        /// riAMSContainerActionStatus.
        /// </summary>
        private RalbetoLookUpEdit bContainerActionStatus;
        private RalbetoLookUpEdit bInBondActionStatus;
        private RalbetoLookUpEdit bBillActionStatus;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem85;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem82;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem56;
        private RalbetoTextEdit bCustomsEntryFilerCode;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        /// <summary>
        /// Declared as RalbetoButtonEdit, while bCustomsEntryFilerCode beside it is a plain
        /// RalbetoTextEdit.
        /// </summary>
        private RalbetoButtonEdit bCustomsEntryNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem86;
        /// <summary>
        /// A ToolTipController affects only controls whose ToolTipController property points to it.
        /// </summary>
        private DevExpress.Utils.ToolTipController toolTipController1;
        private RalbetoEntityLookupEdit bInBondPort;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem87;
        /// <summary>
        /// buttonEdit1 and dateEdit1, declared with the AMS container group, are stock DevExpress
        /// ButtonEdit and DateEdit. Most other editors here use the Ralbeto types.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup gAMSContainer;
        private DevExpress.XtraEditors.ButtonEdit buttonEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem88;
        private DevExpress.XtraEditors.DateEdit dateEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem89;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup11;
        private Windows.Forms.Controls.Navigator navAMSContainer;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem92;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        /// <summary>
        /// Binding source for AMS containers, named after the Bills.AMSContainers path and paired
        /// by name with navAMSContainer and gridAMSContainer.
        /// </summary>
        private System.Windows.Forms.BindingSource bsInBondBillAMSContainers;
        private DevExpress.XtraLayout.LayoutControlGroup lgAMSContainer;
        private DevExpress.XtraGrid.GridControl gridAMSContainer;
        private DevExpress.XtraGrid.Views.Grid.GridView gvAMSContainer;
        /// <summary>
        /// AMS grid columns carry descriptive names, unlike the numbered gridColumn fields of the
        /// other grids.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colActionStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colContainerNumber;
        private Windows.Forms.Controls.RepositoryItemRalbetoCalcEdit repositoryItemRalbetoCalcEdit1;
        private Windows.Forms.Controls.RepositoryItemRalbetoCalcEdit repositoryItemRalbetoCalcEdit2;
        private Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit repositoryItemRalbetoLookUpEdit1;
        private Windows.Forms.Controls.RepositoryItemRalbetoButtonEdit repositoryItemRalbetoButtonEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem90;
        private Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit riAMSContainerActionStatus;
        private Windows.Forms.Controls.RepositoryItemRalbetoTextEdit riAMSContainer;
        private RalbetoTextEdit bSecondaryNotifyPartyCode4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem91;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        /// <summary>
        /// Second popup menu. Its three items are named for the master bill, the house bill and the
        /// in-bond, and like ppPrint they are bar items of a BarManager.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu ppBillQUE;
        private DevExpress.XtraBars.BarButtonItem miQUEMasterBill;
        private DevExpress.XtraBars.BarButtonItem miQUEHouseBill;
        private DevExpress.XtraBars.BarButtonItem miQUEInBond;




        #endregion

    }
}
