/*
 * Edits an FTZ e214 document: a root record whose conveyances, bills, tariffs, containers and
 * in-bonds are bound to layout controls and grids through a chain of binding sources. The
 * constructor links the conveyance source to the root source and hands each source or grid view to
 * FormHelper with the data contract type it shows. It also adds two buttons to the bonded carrier
 * IRS editor. Editor_ButtonClick uses those buttons to pick an IRS number from a contact lookup or
 * to open the matching contact. ConfigureMap builds a two-node document map once, and OnClosed
 * removes the ListChanged handlers from the six binding sources.
 */
using System;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraTreeList.Columns;
using DevExpress.Utils;
using DevExpress.XtraSplashScreen;
using System.ComponentModel;
using System.Windows.Forms;
using RALBETO.Broker;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Controls;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Windows.Forms.Common;
using RALBETO.Broker.ServiceContracts.Directories;
using DevExpress.XtraEditors;
using RALBETO.Broker.DataContracts.Directories;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Repository;
using DevExpress.XtraLayout;

namespace RALBETO.FTZe214
{
    public partial class FTZe214Edit : DevExpress.XtraEditors.XtraForm, IEntityEditForm, IParametrize
    {
        /// <summary>
        /// Property paths from the document root, one per line, each followed by a comma and CRLF
        /// except the last, which ends with CRLF alone. Nested entries such as
        /// Conveyances.Bills.Tariffs.Tariff reach the tariff level, and
        /// Conveyances.Bills.InBonds.Carrier reaches the in-bond carrier.
        /// </summary>
        private const string IncludeInfo = "LastStatuses,\r\n" +
                                           "Conveyances.Carrier,\r\n" +
                                           "Conveyances.PortOfUnlading,\r\n" +
                                           "Conveyances.Bills.ForeignLoadPort,\r\n" +
                                           "Conveyances.Bills.Tariffs.Tariff,\r\n" +
                                           "Conveyances.Bills.Tariffs.HarmonizedTariff,\r\n" +
                                           "Conveyances.Bills.Tariffs.Manufacturer,\r\n" +
                                           "Conveyances.Bills.Containers,\r\n" +
                                           "Conveyances.Bills.InBonds,\r\n" +
                                           "Conveyances.Bills.InBonds.Carrier\r\n";

        /// <summary>
        /// Root node of the document map, and also the guard in ConfigureMap: once it is non-null,
        /// later calls return without rebuilding the map.
        /// </summary>
        DocumentMapItem documentMap_FTZ;
        /// <summary>
        /// Child node of documentMap_FTZ, tied to the conveyances layout group.
        /// </summary>
        DocumentMapItem documentMap_Conveyances;
        /// <summary>
        /// Fetched once in the constructor, then used by Editor_ButtonClick to resolve an IRS
        /// number to a Contact.
        /// </summary>
        IContactManager mngrContact = null;
        bool isReadOnly;
        bool hasChanges = false;

        private FormAssistant formAssistant1;
        private Navigator nav;
        /// <summary>
        /// Root binding source; the constructor configures it for the FTZe214 contract and makes
        /// bsConveyances read its Conveyances member.
        /// </summary>
        private BindingSource bsFTZ;
        private LayoutControl layout;
        private LayoutControlGroup layoutControlGroup1;
        private SplitterItem splitterItem1;
        private TabbedControlGroup tabGroup;
        private LayoutControlGroup gFTZ;
        private RalbetoDateEdit ralbetoDateEdit1;
        private RalbetoEntityLookupEdit bForeignTradeZone;
        private LayoutControlItem liId;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem ItemForImporter;
        private RalbetoDocumentMap bMap;
        private LayoutControlItem layoutControlItem2;
        private ToolTipController toolTipController;
        /// <summary>
        /// Chained to bsFTZ in the constructor, so its list is the Conveyances collection of
        /// whichever FTZ record bsFTZ currently points at.
        /// </summary>
        private BindingSource bsConveyances;
        private RalbetoCalcEdit bNumber;
        private RalbetoCalcEdit bId;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        private EmptySpaceItem emptySpaceItem1;
        private LayoutControlGroup lgFTZHeader;
        private RalbetoTextEdit ralbetoTextEdit2;
        private LayoutControlItem layoutControlItem43;
        private BarDockControl barDockControlLeft;
        private BarManager barManager1;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlRight;
        private PopupMenu ppWizard;
        private RalbetoCheckEdit bDirectDeliveryIndicator;
        private LayoutControlItem layoutControlItem40;
        private RalbetoEntityLookupEdit ralbetoEntityLookupEdit2;
        private LayoutControlItem layoutControlItem26;
        private RalbetoLookUpEdit bConveyancesTransportationMode;
        private Navigator navConveyances;
        private RalbetoCalcEdit bConveyanceId;
        private CalcEdit bConveyancesLine;
        private RalbetoEntityLookupEdit bConveyanceCarrier;
        private LayoutControlGroup gConveyances;
        private LayoutControlItem layoutControlItem13;
        private LayoutControlGroup lgConveyance;
        private LayoutControlItem liConveyancesId;
        private LayoutControlItem layoutControlItem20;
        private LayoutControlItem layoutControlItem18;
        private LayoutControlItem layoutControlItem15;
        private LayoutControlItem layoutControlItem41;
        private EmptySpaceItem emptySpaceItem3;
        private RalbetoLookUpEdit bConveyancesAdmissionType;
        private RalbetoEntityLookupEdit ralbetoEntityLookupEdit1;
        private RalbetoDateEdit ralbetoDateEdit5;
        private RalbetoDateEdit ralbetoDateEdit4;
        private RalbetoDateEdit ralbetoDateEdit3;
        private RalbetoTextEdit ralbetoTextEdit3;
        private RalbetoTextEdit ralbetoTextEdit1;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem8;
        private LayoutControlItem layoutControlItem9;
        private LayoutControlItem layoutControlItem10;
        private LayoutControlGroup gBills;
        private BindingSource bsBills;
        private RalbetoCalcEdit bBillLine;
        private RalbetoCalcEdit bBillId;
        private Navigator navBills;
        private LayoutControlItem layoutControlItem11;
        private EmptySpaceItem emptySpaceItem2;
        private LayoutControlGroup lgBills;
        private LayoutControlItem liBillId;
        private LayoutControlItem liBillLine;
        private RalbetoTextEdit bBillsHouseNumber;
        private RalbetoTextEdit bBillsBillOfLadingNumber;
        private LayoutControlItem layoutControlItem12;
        private LayoutControlItem layoutControlItem14;
        private RalbetoCalcEdit ralbetoCalcEdit3;
        private LayoutControlItem layoutControlItem16;
        private RalbetoLookUpEdit ralbetoLookUpEdit2;
        private LayoutControlItem layoutControlItem19;
        private RalbetoEntityLookupEdit ralbetoEntityLookupEdit3;
        private LayoutControlItem layoutControlItem21;
        /// <summary>
        /// String array editor whose Current entry is the IRS number used by the Glyph and Redo
        /// buttons the constructor adds.
        /// </summary>
        private RalbetoStringArrayEdit bBondedCarrierIRSNumbers;
        private LayoutControlGroup gTariff;
        private BindingSource bsTariffs;
        private RalbetoCalcEdit bTariffLine;
        private RalbetoCalcEdit bTariffId;
        private Navigator navTariff;
        private LayoutControlItem layoutControlItem25;
        private EmptySpaceItem emptySpaceItem4;
        private LayoutControlItem layoutControlItem27;
        private LayoutControlItem liTariffId;
        private LayoutControlItem layoutControlItem29;
        private RalbetoEntityLookupEdit bHarmonizedTariff;
        private RalbetoEntityLookupEdit bTariff;
        private LayoutControlItem layoutControlItem30;
        private RalbetoTextEdit bUOM2;
        private RalbetoCalcEdit bQuantity2;
        private RalbetoTextEdit bUOM1;
        private RalbetoCalcEdit bQuantity1;
        private RalbetoLookUpEdit bTariffsCountryOfOrigin;
        private RalbetoLookUpEdit bSPIcountry;
        private RalbetoLookUpEdit bSPI;
        private LayoutControlItem layoutControlItem31;
        private LayoutControlItem layoutControlItem32;
        private LayoutControlItem layoutControlItem33;
        private LayoutControlItem layoutControlItem34;
        private LayoutControlItem layoutControlItem35;
        private LayoutControlItem layoutControlItem36;
        private LayoutControlItem layoutControlItem37;
        private LayoutControlItem layoutControlItem38;
        private RalbetoTextEdit bQuotaCategory;
        private LayoutControlItem layoutControlItem39;
        private RalbetoCalcEdit ralbetoCalcEdit7;
        private RalbetoCalcEdit ralbetoCalcEdit6;
        private RalbetoCalcEdit ralbetoCalcEdit5;
        private RalbetoCalcEdit ralbetoCalcEdit4;
        private RalbetoLookUpEdit bPriorNoticeDisclaimerFlag;
        private LayoutControlItem layoutControlItem42;
        private LayoutControlItem layoutControlItem45;
        private LayoutControlItem layoutControlItem46;
        private LayoutControlItem layoutControlItem47;
        private LayoutControlItem layoutControlItem48;
        private RalbetoTextEdit bInventoryUnitOfMeasure;
        private RalbetoCalcEdit bQuantituToBeAffected;
        private RalbetoLookUpEdit bRequestedZoneStatus;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlItem layoutControlItem51;
        private LayoutControlItem layoutControlItem50;
        private LayoutControlItem layoutControlItem49;
        private RalbetoLookUpEdit bSPIsecondary;
        private LayoutControlGroup lgTariff;
        private RalbetoMemoEdit ralbetoMemoEdit1;
        private RalbetoTextEdit bKimberlyProcessCerificate;
        private RalbetoTextEdit bSteelImportLicense;
        private RalbetoEntityLookupEdit bManufacturer;
        private LayoutControlItem layoutControlItem52;
        private LayoutControlItem layoutControlItem53;
        private LayoutControlItem layoutControlItem54;
        private TabbedControlGroup tcTariff;
        private LayoutControlGroup gRemarks;
        private LayoutControlItem layoutControlItem55;
        private RalbetoTextEdit ralbetoTextEdit14;
        private RalbetoTextEdit bABIFilerCode;
        private LayoutControlItem layoutControlItem56;
        private LayoutControlItem layoutControlItem57;
        private RalbetoLookUpEdit ralbetoLookUpEdit14;
        private RalbetoLookUpEdit ralbetoLookUpEdit13;
        private RalbetoLookUpEdit ralbetoLookUpEdit12;
        private RalbetoLookUpEdit ralbetoLookUpEdit11;
        private RalbetoLookUpEdit ralbetoLookUpEdit10;
        private RalbetoLookUpEdit ralbetoLookUpEdit9;
        private RalbetoLookUpEdit ralbetoLookUpEdit8;
        private RalbetoLookUpEdit ralbetoTextEdit13;
        private LayoutControlGroup layoutControlGroup4;
        private LayoutControlItem layoutControlItem58;
        private LayoutControlItem layoutControlItem59;
        private LayoutControlItem layoutControlItem60;
        private LayoutControlItem layoutControlItem61;
        private LayoutControlItem layoutControlItem62;
        private LayoutControlItem layoutControlItem63;
        private LayoutControlItem layoutControlItem64;
        private LayoutControlItem layoutControlItem65;
        private RalbetoMemoEdit ralbetoMemoEdit2;
        private LayoutControlItem layoutControlItem66;
        private LayoutControlItem layoutControlItem67;
        private RalbetoTextEdit bTariffDescription;
        private LayoutControlItem layoutControlItem68;
        private TabbedControlGroup tgBill;
        private LayoutControlGroup layoutControlGroup3;
        private LayoutControlItem gBondedCarriers;
        private LayoutControlGroup gContainers;
        private LayoutControlGroup gInBonds;
        private BindingSource bsContainers;
        private Navigator navContainers;
        private LayoutControlItem layoutControlItem22;
        private GridControl grInBonds;
        private GridView gvInBonds;
        private Navigator navInBonds;
        private GridControl grContainers;
        private GridView gvContainers;
        private RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit2;
        private RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit1;
        private RepositoryItemRalbetoButtonEdit repositoryItemRalbetoButtonEdit1;
        private LayoutControlItem layoutControlItem69;
        private LayoutControlItem layoutControlItem70;
        private LayoutControlItem layoutControlItem24;
        private BindingSource bsInBonds;
        private GridColumn colNumber1;
        private GridColumn colNumber;
        private RalbetoLookUpEdit ralbetoLookUpEdit15;
        private LayoutControlItem layoutControlItem71;
        private RalbetoLookUpEdit bFTZActionStatus;
        private GridColumn colActionStatus1;
        private RepositoryItemRalbetoLookUpEdit riActionStatus1;
        private GridColumn colReceivedQuantity1;
        private RepositoryItemRalbetoCalcEdit riReceivedQuantity1;
        private GridColumn colActionStatus;
        private RepositoryItemRalbetoLookUpEdit riActionStatus;
        private GridColumn colManifestedQuantity;
        private RepositoryItemRalbetoCalcEdit riManifestedQuantity;
        private GridColumn colReceivedQuantity;
        private RepositoryItemRalbetoCalcEdit riReceivedQuantity;
        private LayoutControlItem layoutControlItem73;
        private LayoutControlItem layoutControlItem72;
        private RalbetoLookUpEdit bBillsActionStatus;
        private RalbetoCalcEdit ralbetoCalcEdit9;
        private LayoutControlItem layoutControlItem74;
        private RalbetoLookUpEdit ralbetoLookUpEdit16;
        private LayoutControlItem layoutControlItem75;
        private RalbetoTextEdit bPTTUniqueIdentifier;
        private LayoutControlItem layoutControlItem76;
        private GridColumn colPTTUniqueIdentifier;
        private BarButtonItem miPrintCBP214;
        private PopupMenu ppPrint;
        private GridColumn colDeliveryCode;
        private RepositoryItemRalbetoLookUpEdit riDeliveryCode;
        private RalbetoLookUpEdit bBillsDeliveryCode;
        private LayoutControlItem layoutControlItem77;
        private LayoutControlItem layoutControlItem78;
        private RalbetoButtonEdit bTariffsContainerNumber;
        private GridColumn colInBondDate1;
        private RepositoryItemRalbetoDateEdit repositoryItemRalbetoDateEdit1;
        private GridColumn colCarrier;
        private RepositoryItemRalbetoEntityLookupEdit riCarrierRalbetoEntityLookupEdit1;
        private RalbetoCalcEdit bTariffManifestedQuantity;
        private LayoutControlItem layoutControlItem79;
        private RalbetoCalcEdit bLineItemIdentifier;
        private RalbetoTextEdit bAluminumImportLicense;
        private LayoutControlItem layoutControlItem80;
        private RepositoryItemRalbetoTextEdit riNumber;
        private BarButtonItem miAdmissionAddReplace;
        private PopupMenu ppAdmissionCheck;
        private PopupMenu ppBillCheck;
        private PopupMenu ppContainerCheck;
        private PopupMenu ppInBondCheck;
        private BarButtonItem miAdmissionStatusChange;
        private BarButtonItem miAdmissionConcur;
        private BarButtonItem miAdmissionAcceptable;
        private BarButtonItem miAdmissionNotAcceptable;
        private BarButtonItem miBillPermitToTransfer;
        private BarButtonItem miBillPhysicalArrival;
        private BarButtonItem miBillConcur;
        private BarButtonItem miContainerPermitToTransfer;
        private BarButtonItem miContainerPhysicalArrival;
        private BarButtonItem miContainerConcur;
        private BarButtonItem miInBondPhysicalArrival;
        private BarButtonItem miInBondConcur;

        public FTZe214Edit()
        {
            // Must run first, because every later line uses components it creates, such as bMap,
            // the binding sources and the grid views.
            InitializeComponent();
            // Prepares the map control before ConfigureMap clears it and adds nodes to bMap.Map.
            bMap.Initialize(true);
            // With bsFTZ as DataSource and "Conveyances" as DataMember, WinForms binding makes
            // this a child list. Moving bsFTZ to another record swaps in that record's
            // conveyances.
            bsConveyances.DataSource = bsFTZ;
            bsConveyances.DataMember = "Conveyances";
            // One call per binding source, from the root down to tariffs, each paired with the
            // contract type of the records that source holds, so the controls bound to it are
            // configured for that type.
            FormHelper.ConfigureControls(this, bsFTZ, typeof(RALBETO.Broker.DataContracts.Documents.FTZe214), ClientContext.ServicesFactory);
            FormHelper.ConfigureControls(this, bsConveyances, typeof(FTZe214Conveyance), ClientContext.ServicesFactory);
            FormHelper.ConfigureControls(this, bsBills, typeof(FTZe214ConveyanceBill), ClientContext.ServicesFactory);
            FormHelper.ConfigureControls(this, bsTariffs, typeof(FTZe214ConveyanceBillTariff), ClientContext.ServicesFactory);
            // Containers and in-bonds are shown in grids, so their grid views are configured
            // directly with the contract types for those rows.
            FormHelper.ConfigureGridView(gvContainers, typeof(FTZe214ConveyanceBillContainer), ClientContext.ServicesFactory);
            FormHelper.ConfigureGridView(gvInBonds, typeof(FTZe214ConveyanceBillInBond), ClientContext.ServicesFactory);
            // The tariff tab group opens on the Remarks page.
            tcTariff.SelectedTabPage = gRemarks;
            // Editor_ButtonClick tells the buttons apart only by ButtonPredefines kind: Glyph
            // picks a contact and Redo opens one. Changing either kind here without changing the
            // handler would make that button do nothing.
            bBondedCarrierIRSNumbers.Editor.Buttons.Add(new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph));
            bBondedCarrierIRSNumbers.Editor.Buttons.Add(new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo));
            bBondedCarrierIRSNumbers.Editor.ButtonClick += Editor_ButtonClick;
            mngrContact = ClientContext.ServicesFactory.GetManager<IContactManager>();
            // Users without the System_Option/Show_Id permission get all four Id layout items, for
            // the document, conveyance, bill and tariff, set to Never through one chained
            // assignment.
            if (!ClientContext.User.Access("System_Option", "Show_Id"))
            {
                liConveyancesId.Visibility = liBillId.Visibility = liTariffId.Visibility = liId.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }

        }

        /// <summary>
        /// Handles both added buttons of the bonded carrier IRS editor. Any other button kind falls
        /// through both branches and does nothing.
        /// </summary>
        private void Editor_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Redo)
            {
                // A null, empty or whitespace-only current entry is reported as undefined, and no
                // lookup is made.
                if (!string.IsNullOrWhiteSpace(bBondedCarrierIRSNumbers.Current))
                {
                    // Builds a probe Contact carrying only the IRS number and asks the contact
                    // manager for a matching candidate; a null result means no contact matched.
                    Contact cc = new Contact();
                    cc.IRSNumber = bBondedCarrierIRSNumbers.Current;
                    Contact c = mngrContact.GetByCandidate(cc);
                    if (c != null)
                    {
                        // Opens the found contact in its own edit form, passing this form along.
                        // This branch only reads data, so HasChanges is not touched.
                        EntityEdit.OpenEntityForm(c, this);
                    }
                    else
                    {
                        // The warning repeats the IRS number that was searched for, so the user
                        // can see which value failed.
                        MessageBoxes.ShowWarning("IRS not found in system! " + bBondedCarrierIRSNumbers.Current);
                    }
                }
                else
                {
                    MessageBoxes.ShowWarning("IRS is not defined! ");
                }
            }
            else
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)
            {
                // The null-conditional operator covers a cancelled lookup. If Input.LookUpEntity
                // returns null, irsNumber is null and the editor is left unchanged; the same
                // happens when the chosen contact has a null IRSNumber.
                string irsNumber = Input.LookUpEntity<Contact>(ClientContext.ServicesFactory, "Select Bonded Carrier")?.IRSNumber;
                if (irsNumber != null)
                {
                    // Replaces the current entry rather than appending one. Because the value is
                    // set in code, HasChanges is raised explicitly to mark the form as modified.
                    bBondedCarrierIRSNumbers.Current = irsNumber;
                    HasChanges = true;
                }
            }
        }

        #region Events

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
        }
        protected override void OnClosed(EventArgs e)
        {
            // Each removal builds a new delegate instance; .NET delegate equality compares target
            // and method, so this still detaches the handler, and removing one that is not
            // attached has no effect. The handlers are removed before base.OnClosed runs.
            bsFTZ.ListChanged -= new System.ComponentModel.ListChangedEventHandler(bsFTZ_ListChanged);
            bsConveyances.ListChanged -= new System.ComponentModel.ListChangedEventHandler(bsConveyances_ListChanged);
            bsBills.ListChanged -= new System.ComponentModel.ListChangedEventHandler(bsBills_ListChanged);
            bsContainers.ListChanged-= new System.ComponentModel.ListChangedEventHandler(bsContainers_ListChanged);
            bsInBonds.ListChanged -= new System.ComponentModel.ListChangedEventHandler(bsInBonds_ListChanged);
            bsTariffs.ListChanged -= new System.ComponentModel.ListChangedEventHandler(bsTariffs_ListChanged);
            
            base.OnClosed(e);
        }
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // FormHelper receives the FormClosingEventArgs before base.OnFormClosing raises
            // FormClosing, so anything it sets on e is in place before other subscribers see the
            // event.
            FormHelper.EntityEditFormOnClosing(this, e);
            base.OnFormClosing(e);
        }

        #endregion Events

        #region IEntityEditForm

        /// <summary>
        /// Form reference required by IEntityEditForm; this file only declares it, so its value
        /// comes from whoever opens the editor.
        /// </summary>
        public Form Caller { get; set; }

        #endregion IEntityEditForm

        #region Document Map
        /// <summary>
        /// Builds the navigation tree: a root FTZ node and a Conveyances child, each carrying the
        /// layout group it belongs to. It then selects the FTZ tab and hides the tab headers.
        /// </summary>
        void ConfigureMap()
        {
            // Only the first call gets past this guard, so bMap.Map.Clear and the two Adds run
            // once per form instance; repeat calls leave the tree and the selected tab as they
            // are.
            if (documentMap_FTZ != null) return;
            // The Clear and both Adds sit between LockReloadNodes and UnlockReloadNodes, and
            // ExpandAll runs only after the unlock, once both nodes are in the map.
            bMap.LockReloadNodes();
            bMap.Map.Clear();
            // ParentID 0 marks the root. IDs come from GetNextMapId, so if it returns 1 and then
            // 2, the Conveyances node gets ID 2 and ParentID 1.
            documentMap_FTZ = new DocumentMapItem
            {
                ID = bMap.GetNextMapId(),
                ParentID = 0,
                Text = "FTZ (e214)",
                ImageIndex = bMap.GetImageIndex(DocumentMapImage.FTZ),
                Group = gFTZ,
            };
            bMap.Map.Add(documentMap_FTZ);
            // Must be created after documentMap_FTZ, because it reads that node's ID to become its
            // child.
            documentMap_Conveyances = new DocumentMapItem
            {
                ID = bMap.GetNextMapId(),
                ParentID = documentMap_FTZ.ID,
                Text = "Conveyances",
                ImageIndex = bMap.GetImageIndex(DocumentMapImage.Conveyance),
                Group = gConveyances,
            };
            bMap.Map.Add(documentMap_Conveyances);

            bMap.UnlockReloadNodes();
            bMap.ExpandAll();

            // Starts on the FTZ page, and with ShowTabHeader set to False the tab group shows no
            // headers the user could click to change pages.
            tabGroup.SelectedTabPage = gFTZ;
            tabGroup.ShowTabHeader=DefaultBoolean.False;
        }

        #endregion Document Map
    }
}
