/*
 * Hosts a DevExpress editor form for reconciliation entries. Its fields are bound through a chain
 * of BindingSources down to lines, changes and original amounts. The constructor builds the
 * controls, adds document-map links to the main layout panels, and then syncs the form to the
 * navigator's row. Callers work the form through IEntityEditForm: they supply the broker and
 * context, set the navigation count, row and State, and call Update to validate, commit grid edits
 * and send the current ReconEntry to LocalBroker.Update. State changes run through ModifyEnableds,
 * and returning to Browsing closes in-cell grid editors. ReadParameter answers named document and
 * print queries for IParametrize.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraEditors;
using RALBETO.Windows.Forms.Common;
using RALBETO.Reporting.Common;
using RALBETO.Windows.Forms.Controls;
using DevExpress.XtraBars;
using RALBETO.Windows.Forms;
using RALBETO.Reporting;
using RALBETO.Broker.Common;
using RALBETO.Resources;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid.Columns;
using DevExpress.Data.Linq;
using b = RALBETO.Broker;
using a = RALBETO.Application;


namespace RALBETO.ReconEntry
{
    public partial class ReconEntryEdit : DevExpress.XtraEditors.XtraForm, IEntityEditForm, RALBETO.Broker.Common.IParametrize, IDisposable
    {

        /// <summary>
        /// Comma-separated dotted paths of related collections, one per line. Deeper entries such
        /// as Lines.Changes.OrigAmounts.OrigRevenues reach four levels down through nested
        /// children. The spacing between entries is part of the string, so any code that splits it
        /// must trim each entry.
        /// </summary>
        const string IncludeInfo = @"LastStatuses,
PayableRevenues,
FTAStatements.DocumentRecipients.DocumentRecipient,
FTAStatements.Claimants.Claimant,
FTAStatements.Protests,
PendingActions,
UnderlyingEntries.Revenues,
Lines.PrimaryHTS,
Lines.AdditionalHTSs.AdditionalHTS,
Lines.UnderlyingEntryLinePointers,
Lines.Changes.ReconciledPrimaryHTS,
Lines.Changes.AdditionalHTSs.ReconciledAdditionalHTS,
Lines.Changes.Revenues,
Lines.Changes.OrigAmounts.OrigRevenues,
Lines.Changes.OrigAmounts.OrigAddDuties,
StatementDailyEntries";

        /// <summary>
        /// Root entries of the document map, one per main panel. Each links a localized caption to
        /// the layout group it points at, and all six are created and added in CreateDocumentMap.
        /// </summary>
        RALBETO.Windows.Forms.Common.DocumentMapItem documentMap_ReconEntry;
        RALBETO.Windows.Forms.Common.DocumentMapItem documentMap_Payment;
        RALBETO.Windows.Forms.Common.DocumentMapItem documentMap_FTAStatements;
        RALBETO.Windows.Forms.Common.DocumentMapItem documentMap_UnderlyingEntries;
        RALBETO.Windows.Forms.Common.DocumentMapItem documentMap_Lines;
        RALBETO.Windows.Forms.Common.DocumentMapItem documentMap_PendingActions;
        /// <summary>
        /// Set only through IsReadOnly. Setting it to false stores the flag but does not call
        /// ModifyEnableds.
        /// </summary>
        private bool isReadOnly = false;

        #region Designer fields

        DevExpress.XtraLayout.LayoutControl layout;
        DevExpress.XtraLayout.LayoutControlGroup Root;
        /// <summary>
        /// Side navigation tree. CreateDocumentMap sizes it and fills RootItems.
        /// </summary>
        RALBETO.Windows.Forms.Controls.RalbetoDocumentMap bMap;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        DevExpress.XtraLayout.LayoutControl layoutControl2;
        DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        /// <summary>
        /// Main record navigator. NavigationCount, NavigationRow and State all read from or write
        /// to it, so it is the single source for the current row and form state.
        /// </summary>
        RALBETO.Windows.Forms.Controls.Navigator nav;
        DevExpress.XtraLayout.SplitterItem splitterItem1;
        DevExpress.XtraBars.FormAssistant formAssistant1;
        DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        /// <summary>
        /// The current item is cast to b.ReconEntry by Update and by ReadParameter, so its data
        /// source must hold ReconEntry objects.
        /// </summary>
        System.Windows.Forms.BindingSource bsReconEntry;
        /// <summary>
        /// Update checks whether this source has a current item to decide whether to call the
        /// broker at all.
        /// </summary>
        System.Windows.Forms.BindingSource bsFTAStatements;
        System.Windows.Forms.BindingSource bsDocumentRecipients;
        System.Windows.Forms.BindingSource bsClaimants;
        System.Windows.Forms.BindingSource bsProtests;
        System.Windows.Forms.BindingSource bsUnderlyingEntries;
        System.Windows.Forms.BindingSource bsRevenues;
        System.Windows.Forms.BindingSource bsLines;
        System.Windows.Forms.BindingSource bsAdditionalHTSs;
        System.Windows.Forms.BindingSource bsUnderlyingEntryLinePointers;
        System.Windows.Forms.BindingSource bsChanges;
        System.Windows.Forms.BindingSource bsReconciledAdditionalHTSs;
        System.Windows.Forms.BindingSource bsReconciledRevenues;
        System.Windows.Forms.BindingSource bsOrigRevenues;
        System.Windows.Forms.BindingSource bsOrigAddDuties;
        RALBETO.Windows.Forms.Controls.RalbetoDateEdit bDate;
        RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bNumber;
        RALBETO.Windows.Forms.Controls.RalbetoTextEdit bEntryNumber;
        RALBETO.Windows.Forms.Controls.RalbetoTextEdit bFilerCode;
        DevExpress.XtraLayout.LayoutControlGroup gTitle;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        DevExpress.XtraLayout.TabbedControlGroup tabGroup;
        DevExpress.XtraLayout.LayoutControlGroup gHeader;
        DevExpress.XtraLayout.LayoutControlGroup gClassificationPendingActions;
        DevExpress.XtraLayout.LayoutControlGroup gLines;
        DevExpress.XtraLayout.LayoutControlGroup gChanges;
        RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bId;
        DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        DevExpress.XtraLayout.LayoutControlItem liId;
        RALBETO.Windows.Forms.Controls.RalbetoTextEdit bClientRef;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bLocationCode;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bDesignatedNotifyParty4811;
        RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bImporter;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bReconciliationProcessingPort;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        RALBETO.Windows.Forms.Controls.RalbetoTextEdit bSuretyCompanyCode;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bAggregateRefundWaiverIndicator;
        RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bPriorDisclosureIndicator;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bProtestOrPetitionFiled;
        RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bImporterIsAwareOfUSMCAArticle511orNAFTAArticle303Claim;
        RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bSummaryDocumentationProvided;
        RALBETO.Windows.Forms.Controls.Navigator navFTAStatements;
        RALBETO.Windows.Forms.Controls.Navigator navProtests;
        RALBETO.Windows.Forms.Controls.Navigator navClaimants;
        RALBETO.Windows.Forms.Controls.Navigator navDocumentRecipients;
        DevExpress.XtraGrid.GridControl grDocumentRecipients;
        DevExpress.XtraGrid.Views.Grid.GridView gvDocumentRecipients;
        DevExpress.XtraGrid.GridControl grClaimants;
        DevExpress.XtraGrid.Views.Grid.GridView gvClaimants;
        DevExpress.XtraGrid.GridControl grProtests;
        /// <summary>
        /// One of five grid views (protests, claimants, document recipients, revenues and payable
        /// revenues) whose editors are closed on Browsing and whose focus is cleared before saving.
        /// </summary>
        DevExpress.XtraGrid.Views.Grid.GridView gvProtests;
        RALBETO.Windows.Forms.Controls.RalbetoTextEdit bUnderlyingEntryNumber;
        RALBETO.Windows.Forms.Controls.RalbetoTextEdit bUnderlyingEntryFilerCode;
        DevExpress.XtraGrid.GridControl grRevenues;
        DevExpress.XtraGrid.Views.Grid.GridView gvRevenues;
        RALBETO.Windows.Forms.Controls.Navigator navRevenues;
        RALBETO.Windows.Forms.Controls.Navigator navUnderlyingEntries;
        RALBETO.Windows.Forms.Controls.Navigator navLines;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPrimaryHTS;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bSPI;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        RALBETO.Windows.Forms.Controls.RalbetoDateEdit bBeginEffectiveDate;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        RALBETO.Windows.Forms.Controls.RalbetoTextEdit bReconciliationReasonText;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        DevExpress.XtraLayout.TabbedControlGroup tgLine;
        DevExpress.XtraLayout.LayoutControlGroup gUnderlyingEntryLinePointers;
        DevExpress.XtraLayout.LayoutControlGroup gAdditionalHTSs;
        DevExpress.XtraGrid.GridControl grAdditionalHTSs;
        DevExpress.XtraGrid.Views.Grid.GridView gvAdditionalHTSs;
        DevExpress.XtraGrid.GridControl grUnderlyingEntryLinePointers;
        DevExpress.XtraGrid.Views.Grid.GridView gvUnderlyingEntryLinePointers;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        RALBETO.Windows.Forms.Controls.Navigator navChanges;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        DevExpress.XtraLayout.TabbedControlGroup tgChange;
        DevExpress.XtraGrid.GridControl grOriginalRevenues;
        DevExpress.XtraGrid.Views.Grid.GridView gvOriginalRevenues;
        DevExpress.XtraGrid.GridControl grOriginalAdditionalDuties;
        DevExpress.XtraGrid.Views.Grid.GridView gvOriginalAdditionalDuties;
        DevExpress.XtraGrid.GridControl grReconciledAdditionalHTSs;
        DevExpress.XtraGrid.Views.Grid.GridView gvReconciledAdditionalHTSs;
        DevExpress.XtraGrid.GridControl grReconciledRevenues;
        DevExpress.XtraGrid.Views.Grid.GridView gvReconciledRevenues;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem45;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem44;
        RALBETO.Windows.Forms.Controls.Navigator navOrigRevenues;
        RALBETO.Windows.Forms.Controls.Navigator navOrigAddDuties;
        RALBETO.Windows.Forms.Controls.Navigator navReconciledAdditionalHTSs;
        RALBETO.Windows.Forms.Controls.Navigator navReconciledRevenues;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem48;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem49;
        RALBETO.Windows.Forms.Controls.Navigator navUnderlyingEntryLinePointers;
        RALBETO.Windows.Forms.Controls.Navigator navAdditionalHTSs;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem50;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem51;
        RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bReconciledPrimaryDuty;
        RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bReconciledPrimaryMerchandiseValue;
        RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bReconciledPrimaryHTS;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem52;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem53;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem54;
        RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bReconciledSPI;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem55;
        RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bHTSChangedDueToValueIndicator;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem56;
        RALBETO.Windows.Forms.Controls.Navigator navClassificationPendingActions;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem57;
        DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPendingActionIdentifier;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem59;
        System.Windows.Forms.BindingSource bsPendingActions;
        RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPendingActionIdentifierTypeCode;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem60;
        DevExpress.XtraGrid.Columns.GridColumn colDocumentRecipient;
        DevExpress.XtraGrid.Columns.GridColumn colDocumentationProvidedDate;
        DevExpress.XtraGrid.Columns.GridColumn colLine;
        DevExpress.XtraGrid.Columns.GridColumn colAccountingClassCode2;
        DevExpress.XtraGrid.Columns.GridColumn colOriginalRevenueAmount;
        DevExpress.XtraGrid.Columns.GridColumn colLine9;
        DevExpress.XtraGrid.Columns.GridColumn colOriginalAdditionalMerchandiseValue;
        DevExpress.XtraGrid.Columns.GridColumn colOriginalAdditionalHTSDuty;
        DevExpress.XtraGrid.Columns.GridColumn colLine8;
        DevExpress.XtraGrid.Columns.GridColumn colReconciledAdditionalHTS;
        DevExpress.XtraGrid.Columns.GridColumn colReconciledAdditionalHTSMerchandiseValue;
        DevExpress.XtraGrid.Columns.GridColumn colReconciledAdditionalHTSDuty;
        DevExpress.XtraGrid.Columns.GridColumn colLine7;
        DevExpress.XtraGrid.Columns.GridColumn colAccountingClassCode1;
        DevExpress.XtraGrid.Columns.GridColumn colReconciledRevenueAmount;
        DevExpress.XtraGrid.Columns.GridColumn colLine6;
        DevExpress.XtraGrid.Columns.GridColumn colAdditionalHTS;
        DevExpress.XtraGrid.Columns.GridColumn colLine5;
        DevExpress.XtraGrid.Columns.GridColumn colEntryFilerCode;
        DevExpress.XtraGrid.Columns.GridColumn colEntryNumber;
        DevExpress.XtraGrid.Columns.GridColumn colLineNumber;
        DevExpress.XtraGrid.Columns.GridColumn colLine4;
        DevExpress.XtraGrid.Columns.GridColumn colAccountingClassCode;
        DevExpress.XtraGrid.Columns.GridColumn colEstimatedReconciledRevenueAmount;
        DevExpress.XtraGrid.Columns.GridColumn colLine3;
        DevExpress.XtraGrid.Columns.GridColumn colProtestPetitionIdentifier;
        DevExpress.XtraGrid.Columns.GridColumn colLine2;
        DevExpress.XtraGrid.Columns.GridColumn colClaimant;
        DevExpress.XtraGrid.Columns.GridColumn colClaimDate;
        DevExpress.XtraGrid.Columns.GridColumn colLine1;
        DevExpress.XtraLayout.LayoutControlGroup lgHeader;
        DevExpress.XtraLayout.LayoutControlGroup lgClassificationPendingAction;
        DevExpress.XtraLayout.LayoutControlGroup lgLine;
        DevExpress.XtraLayout.LayoutControlGroup lgChange;
        DevExpress.XtraLayout.LayoutControlGroup lgReconciled;
        DevExpress.XtraLayout.LayoutControlGroup lgOrigAmount;
        DevExpress.XtraLayout.LayoutControlGroup gReconciledAdditionalHTSs;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem47;
        RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bReconciliationTypeCode;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem62;
        RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bCountryOfOrigin;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        DevExpress.XtraBars.BarDockControl barDockControlLeft;
        DevExpress.XtraBars.BarManager barManager1;
        DevExpress.XtraBars.BarDockControl barDockControlTop;
        DevExpress.XtraBars.BarDockControl barDockControlBottom;
        DevExpress.XtraBars.BarDockControl barDockControlRight;
        DevExpress.Utils.ToolTipController toolTipController;
        RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCalcEdit repositoryItemRalbetoCalcEdit1;
        RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoDateEdit repositoryItemDocumentationProvidedDate;
        RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCalcEdit repositoryItemOriginalRevenueAmount;
        RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCalcEdit repositoryItemOriginalAdditionalMerchandiseValue;
        RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCalcEdit repositoryItemReconciledAdditionalHTSMerchandiseValue;
        RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCalcEdit repositoryItemReconciledAdditionalHTSDuty;
        RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCalcEdit repositoryItemReconciledRevenueAmount;
        DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemEntryFilerCode;
        DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemEntryNumber;
        DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemLineNumber;
        RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoEntityLookupEdit repositoryItemDocumentRecipient;
        RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit repositoryItemAccountingClassCode2;
        RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoEntityLookupEdit repositoryItemReconciledAdditionalHTS;
        RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit repositoryItemAccountingClassCode1;
        RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoEntityLookupEdit repositoryItemAdditionalHTS;
        RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit repositoryItemAccountingClassCode;
        RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoEntityLookupEdit repositoryItemClaimant;
        RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoDateEdit repositoryItemClaimDate;
        RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCalcEdit repositoryItemOriginalAdditionalHTSDuty;
        RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit repositoryItemProtestPetitionIdentifier;
        System.Windows.Forms.BindingSource bsOrigAmounts;
        DevExpress.XtraLayout.LayoutControlGroup gOrigAmounts;
        RALBETO.Windows.Forms.Controls.Navigator navOrigAmounts;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem63;
        RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bOriginalPrimaryHTSDuty;
        RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bOriginalPrimaryMerchandiseValue;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem58;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem61;
        DevExpress.XtraLayout.TabbedControlGroup tgOriginalAmount;
        DevExpress.XtraLayout.LayoutControlGroup gOriginalAdditionalDuties;
        DevExpress.XtraLayout.LayoutControlGroup gOriginalRevenues;
        DevExpress.XtraLayout.LayoutControl layoutControl1;
        DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        DevExpress.XtraLayout.LayoutControlGroup gPaymentInfo;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        RALBETO.Windows.Forms.Controls.RalbetoDateEdit bPreliminaryStatementPrintDate;
        RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPaymentType;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem64;
        System.Windows.Forms.BindingSource bsPayableRevenues;
        RALBETO.Windows.Forms.Controls.Navigator navPayableRevenues;
        DevExpress.XtraLayout.LayoutControl layoutControl3;
        DevExpress.XtraGrid.GridControl grPayableRevenues;
        DevExpress.XtraGrid.Views.Grid.GridView gvPayableRevenues;
        DevExpress.XtraLayout.LayoutControlGroup liPayableRevenue;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem67;
        DevExpress.XtraLayout.LayoutControlGroup gPayableRevenues;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem65;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem66;
        DevExpress.XtraGrid.Columns.GridColumn colAccountingClassCode3;
        DevExpress.XtraGrid.Columns.GridColumn colPayableRevenueAmount;
        DevExpress.XtraGrid.Columns.GridColumn colLine10;
        RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit repositoryItemPayableAccountingClassCode;
        RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCalcEdit repositoryItemPayableRevenueAmount;
        DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        DevExpress.XtraLayout.LayoutControlGroup gUnderlyingEntries;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        DevExpress.XtraLayout.LayoutControlGroup lgUnderlyingEntry;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        DevExpress.XtraLayout.LayoutControlGroup gRevenues;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        DevExpress.XtraLayout.LayoutControlItem liRevenue;
        DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        DevExpress.XtraLayout.LayoutControlGroup gFTAStatements;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        DevExpress.XtraLayout.LayoutControlGroup lgFTAStatement;
        DevExpress.XtraLayout.TabbedControlGroup tgFTAStatement;
        DevExpress.XtraLayout.LayoutControlGroup gDocumentRecepients;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        DevExpress.XtraLayout.LayoutControlGroup gClaimants;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        DevExpress.XtraLayout.LayoutControlGroup gProtests;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        DevExpress.XtraEditors.SimpleButton bCalculate;
        DevExpress.XtraBars.PopupMenu ppPrint;
        DevExpress.XtraBars.BarButtonItem miDutyPaymentApproval;
        DevExpress.XtraLayout.LayoutControlGroup gReconciledRevenues;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem46;
        DevExpress.XtraEditors.SimpleButton bFill;
        DevExpress.XtraGrid.Columns.GridColumn colTotalReconciledRevenueAmount;
        RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCalcEdit repositoryItemTotalReconciledRevenueAmount;
        RALBETO.Windows.Forms.Controls.RalbetoStringArrayEdit bLiquidationReasonsOrSuspensions;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        RALBETO.Windows.Forms.Controls.RalbetoDateEdit bLiquidationDate;
        DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;

        #endregion

        #region Constructor and Dispose

        /// <summary>
        /// Builds the controls, fills the document map, then calls nav_ValueChanged so the bound
        /// panels match the navigator's starting row.
        /// </summary>
        public ReconEntryEdit()
        {
            // Must run before CreateDocumentMap, which uses bMap and the layout groups this call
            // creates.
            InitializeComponent();

            CreateDocumentMap();
            CreateReconEntryItems();
            CreateFTAStatementItems();
            CreateUnderlyingEntryItems();
            CreateLineItems();
            CreateChangeItems();
            CreatePayableRevenueItems();
            CreatePendingActionItems();
            CreateLastStatusItems();
            // Runs last, once every item exists, so the first refresh sees a fully built form.
            nav_ValueChanged();
        }

        /// <summary>
        /// Setting true applies the read-only flag to controls right away through ModifyEnableds.
        /// Setting false only stores the value, and controls change at the next State assignment.
        /// </summary>
        public bool IsReadOnly
        {
            get { return isReadOnly; }
            set { isReadOnly = value; if (value) ModifyEnableds(); }
        }

        #endregion

        #region Explorers

        #region DocumentMap

        /// <summary>
        /// Sizes the map to its children, then adds six root items in display order: recon entry
        /// header, payment, FTA statements, underlying entries, lines and pending actions. Each
        /// item pairs a Strings caption with the layout group it points at.
        /// </summary>
        void CreateDocumentMap()
        {
            bMap.ResizeToFitChildren();
            documentMap_ReconEntry = new DocumentMapItem(Strings.Panel_ReconEntry, gHeader);
            bMap.RootItems.Add(documentMap_ReconEntry);
            documentMap_Payment = new DocumentMapItem(Strings.Panel_Payment, gPaymentInfo);
            bMap.RootItems.Add(documentMap_Payment);
            documentMap_FTAStatements = new DocumentMapItem(Strings.Panel_FTAStatements, lgFTAStatement);
            bMap.RootItems.Add(documentMap_FTAStatements);
            documentMap_UnderlyingEntries = new DocumentMapItem(Strings.Panel_UnderlyingEntries, lgUnderlyingEntry);
            bMap.RootItems.Add(documentMap_UnderlyingEntries);
            documentMap_Lines = new DocumentMapItem(Strings.Panel_Lines, lgLine);
            bMap.RootItems.Add(documentMap_Lines);
            documentMap_PendingActions = new DocumentMapItem(Strings.Panel_PendingActions, lgClassificationPendingAction);
            bMap.RootItems.Add(documentMap_PendingActions);
        }

        #endregion

        #region ReconEntry

        void CreateReconEntryItems()
        {

        }

        #endregion

        #region FTAStatement

        void CreateFTAStatementItems()
        {

        }

        #endregion

        #region UnderlyingEntry

        void CreateUnderlyingEntryItems()
        {

        }

        #endregion

        #region Line

        void CreateLineItems()
        {

        }

        #endregion

        #region ChangeItem

        void CreateChangeItems()
        {

        }

        #endregion

        #region PendingAction

        void CreatePendingActionItems()
        {

        }

        #endregion

        #region LastStatus

        void CreateLastStatusItems()
        {

        }

        #endregion

        #region PayableRevenue

        void CreatePayableRevenueItems()
        {

        }

        #endregion
        #endregion

        #region IEntityEditForm

        /// <summary>
        /// Context supplied by the caller. Of these properties, LocalBroker and EffectiveDate feed
        /// the save in Update, and CoreApp is used on the failure path when a search is requested.
        /// </summary>
        public a.IVersionAgreement AgreementManager { get; set; }
        public a.BrokerProxy BrokerProxy { get; set; }
        public COREApp CoreApp { get; set; }
        public DateTime EffectiveDate { get; set; }
        public string FilterString { get; set; }
        public IBroker LocalBroker { get; set; }

        /// <summary>
        /// The getter reads the main navigator. The setter assigns the FTA statement, line,
        /// underlying entry and payable revenue navigators from nav.Count and then sets nav.Count
        /// to the new value.
        /// </summary>
        public int NavigationCount
        {
            get
            {
                return nav.Count;
            }
            set
            {
                navFTAStatements.Count = nav.Count;
                navLines.Count = nav.Count;
                navUnderlyingEntries.Count = nav.Count;
                navPayableRevenues.Count = nav.Count;
                nav.Count = value;
            }
        }
        public int NavigationRow
        {
            get { return nav.Row; }
            // Moves the main navigator, then calls nav_ValueChanged so bound panels follow the new
            // row. Assigning nav.Row alone would not trigger this refresh here.
            set
            {
                nav.Row = value;
                nav_ValueChanged();
            }
        }
        public RALBETO.Windows.Forms.Common.ParentWindow ParentWindow { get; set; }

        public RALBETO.Windows.Forms.Common.SearchWindow SearchWindow { get; set; }
        /// <summary>
        /// The getter reads the main navigator. The setter stores the state, then calls
        /// ModifyEnableds so control enabling matches it.
        /// </summary>
        public FormStateEnum State
        {
            get { return nav.State; }
            set
            {
                nav.State = value;
                ModifyEnableds();
                // On return to Browsing, any in-cell editor still open in these five grids is
                // closed, so no cell is left in edit mode.
                if (value == FormStateEnum.Browsing)
                {
                    gvProtests.CloseEditor();
                    gvClaimants.CloseEditor();
                    gvDocumentRecipients.CloseEditor();
                    gvRevenues.CloseEditor();
                    gvPayableRevenues.CloseEditor();
                }
            }
        }

        /// <summary>
        /// Saves the current entry when the form is Inserting or Editing, and returns whether the
        /// caller may proceed. goPrint prints after the state change on every path. goSearch
        /// chooses between searching and re-requesting parameters. In any other state it only
        /// prints on request and returns true.
        /// </summary>
        public bool Update(bool goSearch, bool goPrint)
        {
            switch (State)
            {
                case FormStateEnum.Inserting:
                case FormStateEnum.Editing:
                    // Runs control validation first. If any control fails, the method returns
                    // false and the form stays in its edit state.
                    if (this.ValidateChildren())
                    {
                        // Moves focus off every row in the five grids, so values typed into a
                        // focused row are posted to their bound objects before the entry is sent.
                        gvProtests.FocusedRowHandle = DevExpress.XtraGrid.GridControl.InvalidRowHandle;
                        gvClaimants.FocusedRowHandle = DevExpress.XtraGrid.GridControl.InvalidRowHandle;
                        gvDocumentRecipients.FocusedRowHandle = DevExpress.XtraGrid.GridControl.InvalidRowHandle;
                        gvRevenues.FocusedRowHandle = DevExpress.XtraGrid.GridControl.InvalidRowHandle;
                        gvPayableRevenues.FocusedRowHandle = DevExpress.XtraGrid.GridControl.InvalidRowHandle;
                        // The broker takes a list, so the single current entry is wrapped in a
                        // one-item list.
                        List<b.ReconEntry> list = new List<b.ReconEntry>();
                        list.Add(bsReconEntry.Current as b.ReconEntry);
                        // When there is no current FTA statement and no search is requested, the
                        // form returns to Browsing and reports success without calling
                        // LocalBroker.Update.
                        if (bsFTAStatements.Current == null && !goSearch)
                        {
                            State = FormStateEnum.Browsing;
                            if (goPrint) Print();
                            return true;
                        }

                        else
                        {
                            // Sends the entry with the form's EffectiveDate. The returned object's
                            // Result decides between the success path and the error path.
                            var result = LocalBroker.Update(list, EffectiveDate);
                            if (result.Result.IsSucceeded())
                            {
                                State = FormStateEnum.Browsing;
                                if (goPrint) Print();
                                // After a successful save, either a new search runs or
                                // RequestParameters is called, depending on goSearch.
                                if (goSearch) DoSearch();
                                else RequestParameters();
                                return true;
                            }
                            else
                            {
                                // Resets the cursor and repaints before the result dialog, so the
                                // form is shown in a settled state behind it.
                                this.Cursor = Cursors.Default;
                                this.Refresh();
                                State = FormStateEnum.Browsing;
                                if (goPrint) Print();
                                ResultForm.ShowResult(result.Result);
                                // Setting DialogResult on a modally shown form closes it, so a
                                // failed save ends the dialog with Abort after the error is shown.
                                this.DialogResult = System.Windows.Forms.DialogResult.Abort;
                                // On failure the search goes through CoreApp.Search rather than
                                // DoSearch.
                                if(goSearch) CoreApp.Search();
                                return false;
                            }
                        }

                    }
                    else return false;
                // Browsing and any other state have nothing to save, so the call only prints on
                // request and reports success.
                default:
                    if (goPrint) Print();
                    return true;
            }
        }
        #endregion

        #region IParametrize
        /// <summary>
        /// Returns named values through a box-and-unbox cast, so the caller's t must match the
        /// stored value's exact type. For example, "DocType" must be read as int, or the unboxing
        /// throws InvalidCastException. Unknown IDs return default(t).
        /// </summary>
        public t ReadParameter<t>(string paramID)
        {
            switch (paramID)
            {
                case "DocType":
                    // Reading DocType also rebuilds the print menu as a side effect before the
                    // fixed document type is returned.
                    ModifyPrintMenu();
                    return (t)(object)6;
                case "DocId":
                    // With no current entry this falls through to default(t), for example 0 when t
                    // is int.
                    if (bsReconEntry.Current != null)
                        return (t)(object)((b.ReconEntry)bsReconEntry.Current).Id;
                    break;
                case "Filename":
                    // Outside Printing, the value comes from the current entry's EntityFileName
                    // under the "ReconEntry" key. While Printing, default(t) is returned instead.
                    if (State != FormStateEnum.Printing)
                    {
                        return (t)(object)(((b.ReconEntry)bsReconEntry.Current).EntityFileName["ReconEntry"]);
                    }
                    return default(t);

                case "Title":
                    // Title returns the same EntityFileName value as Filename, under the same
                    // Printing rule.
                    if (State != FormStateEnum.Printing)
                    {
                        return (t)(object)(((b.ReconEntry)bsReconEntry.Current).EntityFileName["ReconEntry"]);
                    }
                    return default(t);
            }
            return default(t);
        }
        #endregion

        #region Exception Handling
        /// <summary>
        /// Passes the exception data and message straight to the shared
        /// ExceptionHandling.HandleException and adds nothing of its own.
        /// </summary>
        public void OnExceptionOccurred(ExceptionData ed, string errorMessage)
        {
            Windows.Forms.ExceptionHandling.HandleException(ed, errorMessage);
        }

        #endregion
    }
}
