/*
 * Edits a reconciliation entry and its nested collections through a tree of BindingSources, each
 * with a typed property that returns its current row. GetEntity either loads an existing entry
 * with an explicit list of nested include paths or creates a new one, then optionally hands it to
 * Initialize. Each ListChanged handler first passes the event to
 * FormHelper.BindingSourceListChanged, then sets its navigator's Delete/Copy/QUE buttons and its
 * layout group from whether the related child collection has rows. Several handlers then call
 * ApplyView. The HasChanges setter switches the main navigator between save buttons and check/QUE
 * buttons and refreshes the caption.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.ServiceContracts.Documents;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.DragDrop;
using RALBETO.Windows.Forms.Common;
using FormHelper = RALBETO.Windows.Forms.Common.FormHelper;
using System.ComponentModel;
using DevExpress.Data;
using DevExpress.XtraTreeList;
using RALBETO.Windows.Forms.Controls;
using ReconEntryPayableRevenue = RALBETO.Broker.DataContracts.Documents.ReconEntryPayableRevenue;
using RALBETO.Broker.ServiceContracts;
using static RALBETO.Broker.ClientContext;

namespace RALBETO.ReconEntry
{
	public partial class ReconEntryEdit : XtraForm, IEntityEditForm, RALBETO.Broker.Common.IParametrize
	{
		#region Properties
		/// <summary>
		/// Expression-bodied, so each use asks ServicesFactory for the manager again instead of
		/// caching one instance.
		/// </summary>
		private IReconEntryManager manager => ServicesFactory.GetManager<IReconEntryManager>();

        /// <summary>
        /// Reads through Current, so it throws NullReferenceException if no entry is bound yet.
        /// </summary>
        public string EntitySystemGuidLink => Current.Link;
        private RALBETO.Broker.DataContracts.Documents.ReconEntry Current
		{
			// Returns null when bsReconEntry has no current item; a current item of another type
			// makes the cast throw InvalidCastException.
			get { return (RALBETO.Broker.DataContracts.Documents.ReconEntry)bsReconEntry.Current; }
		}
		private ReconEntryPayableRevenue CurrentPayableRevenue
		{
			get { return (ReconEntryPayableRevenue)bsPayableRevenues.Current; }
		}
		/// <summary>
		/// Exposes the bound entry as EntityBase for IEntityEditForm callers.
		/// </summary>
		public EntityBase EditValue
		{
			get { return Current; }
		}
	
		/// <summary>
		/// Like the accessors around it, this returns null when its binding source has no current
		/// row. The handlers below test it for null before they read the parent's collections.
		/// </summary>
		private ReconEntryUnderlyingEntry CurrentUnderlyingEntry
		{
			get { return (ReconEntryUnderlyingEntry)bsUnderlyingEntries.Current; }
		}
		private ReconEntryUnderlyingEntryRevenue CurrentRevenue
		{
			get { return (ReconEntryUnderlyingEntryRevenue)bsRevenues.Current; }
		}
		private ReconEntryLine CurrentLine
		{
			get { return (ReconEntryLine)bsLines.Current; }
		}
		private ReconEntryLineUnderlyingEntryLinePointer CurrentPointer
		{
			get { return (ReconEntryLineUnderlyingEntryLinePointer)bsUnderlyingEntryLinePointers.Current; }
		}
		private ReconEntryLineAdditionalHTS CurrentAdditionalHTS
		{
			get { return (ReconEntryLineAdditionalHTS)bsAdditionalHTSs.Current; }
		}
		private ReconEntryLineChange CurrentChange
		{
			get { return (ReconEntryLineChange)bsChanges.Current; }
		}
		private ReconEntryLineChangeRevenue CurrentReconciledRevenue
		{
			get { return (ReconEntryLineChangeRevenue)bsReconciledRevenues.Current; }
		}
		private ReconEntryLineChangeAdditionalHTS CurrentReconciledAdditionalHTS
		{
			get { return (ReconEntryLineChangeAdditionalHTS)bsReconciledAdditionalHTSs.Current; }
		}
		private ReconEntryLineChangeOrigAmount CurrentOrigAmount
		{
			get { return (ReconEntryLineChangeOrigAmount)bsOrigAmounts.Current; }
		}
		private ReconEntryLineChangeOrigAmountAddDuty CurrentOrigAdditionalDuty
		{
			get { return (ReconEntryLineChangeOrigAmountAddDuty)bsOrigAddDuties.Current; }
		}
		private ReconEntryLineChangeOrigAmountRevenue CurrentOrigRevenue
		{
			get { return (ReconEntryLineChangeOrigAmountRevenue)bsOrigRevenues.Current; }
		}
		private ReconEntryFTAStatement CurrentFTAStatement
		{
			get { return (ReconEntryFTAStatement)bsFTAStatements.Current; }
		}
		private ReconEntryFTAStatementDocumentRecipient CurrentDocumentRecipient
		{
			get { return (ReconEntryFTAStatementDocumentRecipient)bsDocumentRecipients.Current; }
		}
		private ReconEntryFTAStatementClaimant CurrentClaimant
		{
			get { return (ReconEntryFTAStatementClaimant)bsClaimants.Current; }
		}
		private ReconEntryFTAStatementProtest CurrentProtest
		{
			get { return (ReconEntryFTAStatementProtest)bsProtests.Current; }
		}
		private ReconEntryClassificationPendingAction CurrentPendingAction
        {
			get { return (ReconEntryClassificationPendingAction)bsPendingActions.Current; }
        }
        
		#endregion  //Properties
		#region Member Variables
		/// <summary>
		/// Passed to BindingSourceListChanged only by the handlers for parent-level lists:
		/// underlying entries, lines, changes, original amounts, FTA statements and pending
		/// actions. The leaf lists pass null instead.
		/// </summary>
		private RalbetoDocumentMap bMap;
		/// <summary>
		/// The form-level navigator whose Save, SaveAndClose, QUE, Check and ABIMessages buttons
		/// the HasChanges setter controls.
		/// </summary>
		private Navigator nav;
		/// <summary>
		/// Most binding sources below have a navigator with the same suffix. The matching
		/// ListChanged handler sets that navigator's buttons.
		/// </summary>
		private BindingSource bsReconEntry;
		private BindingSource bsFTAStatements;
		private BindingSource bsDocumentRecipients;
		private BindingSource bsClaimants;
		private BindingSource bsProtests;
		private BindingSource bsUnderlyingEntries;
		private BindingSource bsRevenues;
		private BindingSource bsLines;
		private BindingSource bsAdditionalHTSs;
		private BindingSource bsUnderlyingEntryLinePointers;
		private BindingSource bsChanges;
		private BindingSource bsReconciledAdditionalHTSs;
		private BindingSource bsReconciledRevenues;
		private BindingSource bsOrigRevenues;
		private BindingSource bsOrigAddDuties;
		private Navigator navFTAStatements;
		private Navigator navProtests;
		private Navigator navClaimants;
		private Navigator navDocumentRecipients;
		private Navigator navRevenues;
		private Navigator navUnderlyingEntries;
		private Navigator navLines;
		private Navigator navChanges;
		private Navigator navOrigRevenues;
		private Navigator navOrigAddDuties;
		private Navigator navReconciledAdditionalHTSs;
		private Navigator navReconciledRevenues;
		private Navigator navUnderlyingEntryLinePointers;
		private Navigator navAdditionalHTSs;
		private Navigator navClassificationPendingActions;
		private BindingSource bsPendingActions;
		/// <summary>
		/// The handlers expand and enable these layout groups from the row counts of their
		/// collections.
		/// </summary>
		private DevExpress.XtraLayout.LayoutControlGroup lgClassificationPendingAction;
		private DevExpress.XtraLayout.LayoutControlGroup lgLine;
		private DevExpress.XtraLayout.LayoutControlGroup lgChange;
		private DevExpress.XtraLayout.LayoutControlGroup lgOrigAmount;
		private BindingSource bsOrigAmounts;
		private Navigator navOrigAmounts;
		private BindingSource bsPayableRevenues;
		private RALBETO.Windows.Forms.Controls.Navigator navPayableRevenues;
		private DevExpress.XtraLayout.LayoutControlGroup lgUnderlyingEntry;
		private DevExpress.XtraLayout.LayoutControlGroup lgFTAStatement;

        #endregion //Member Variables

        #region Extenders
		/// <summary>
		/// Backing field for HasChanges. Write it through the property so the navigator buttons and
		/// caption stay in step.
		/// </summary>
		private bool hasChanges;
        public bool HasChanges 
		{
			get
			{
				return hasChanges;
			}
			set
			{
				// The field is stored before SetText runs, so anything SetText reads from the form
				// sees the new value.
				hasChanges = value;
				SetText();
				// Save and SaveAndClose are enabled only while changes are pending, and QUE and
				// Check only while none are. For example, setting true enables Save and disables
				// QUE and Check.
				nav.ButtonSaveAndCloseEnabled = nav.ButtonSaveEnabled = hasChanges;
				nav.ButtonQUEEnabled = nav.ButtonCheckEnabled = !hasChanges;
				// Dereferences Current, so HasChanges must not be set before an entry is bound.
				// ABI messages stay disabled for an entry that has never been saved.
				nav.ButtonABIMessagesEnabled = ! Current.EntityIsNew;
			}
		}
        #endregion //Extenders

        #region Management
        private void SetText()
        {
            FormHelper.SetText(this, Current);
        }

        /// <summary>
        /// With an id, loads that entry with the include list; without one, asks the manager for a
        /// new entity, and sourceId is used only in that branch. When init is false, the entity is
        /// returned without calling Initialize. For example, GetEntity(null, 42) creates a new
        /// entry from source 42.
        /// </summary>
        public EntityBase GetEntity(long? id, long? sourceId = null, bool init = true)
        {
            EntityBase entity;
            if (id.HasValue)
                entity = manager.Get(id.Value, RALBETO.Broker.DataContracts.Documents.ReconEntry.IncludeAll + ",LastStatuses,\r\n" +
                    "PayableRevenues,\r\n" +
                    "FTAStatements.DocumentRecipients.DocumentRecipient,\r\n" +
                    "FTAStatements.Claimants.Claimant,\r\n" +
                    "FTAStatements.Protests,\r\n" +
                    "PendingActions,\r\n" +
                    "UnderlyingEntries.Revenues,\r\n" +
                    "Lines.PrimaryHTS,\r\n" +
                    "Lines.AdditionalHTSs.AdditionalHTS,\r\n" +
                    "Lines.UnderlyingEntryLinePointers,\r\n" +
                    "Lines.Changes.ReconciledPrimaryHTS,\r\n" +
                    "Lines.Changes.AdditionalHTSs.ReconciledAdditionalHTS,\r\n" +
                    "Lines.Changes.Revenues,\r\n" +
                    "Lines.Changes.OrigAmounts.OrigRevenues,\r\n" +
                    "Lines.Changes.OrigAmounts.OrigAddDuties,\r\n" +
                    "StatementDailyEntries", null);
            else
                entity = manager.New(sourceId);
            // Initialize runs only when init is true and receives the loaded or new entity.
            if (init)
            {
                Initialize(entity);
            }
            return entity;
        }
        #endregion

        #region Bindings
        /// <summary>
        /// Runs FormHelper first and stops if no entry is current. Then, for FTA statements,
        /// underlying entries, lines and pending actions, sets group expansion and the
        /// Delete/Copy/QUE buttons from whether the collection has rows. Chained assignments give
        /// every target the same bool; the New buttons are left alone. For example, an entry with
        /// zero lines collapses lgLine and disables those three line buttons.
        /// </summary>
        private void bsReconEntry_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this);
            if (Current == null) return;

            var hasFTAStatements = Current.FTAStatements.Count > 0;
            lgFTAStatement.Expanded = navFTAStatements.ButtonDeleteEnabled = navFTAStatements.ButtonCopyEnabled = navFTAStatements.ButtonQUEEnabled = hasFTAStatements;
            var hasUnderlyingEntries = Current.UnderlyingEntries.Count > 0;
            lgUnderlyingEntry.Expanded = navUnderlyingEntries.ButtonDeleteEnabled = navUnderlyingEntries.ButtonCopyEnabled = navUnderlyingEntries.ButtonQUEEnabled = hasUnderlyingEntries;
			var hasLines = Current.Lines.Count > 0;
			lgLine.Expanded = navLines.ButtonDeleteEnabled = navLines.ButtonCopyEnabled = navLines.ButtonQUEEnabled = hasLines;
			var hasPendingActions = Current.PendingActions.Count > 0;
			lgClassificationPendingAction.Expanded = navClassificationPendingActions.ButtonDeleteEnabled = navClassificationPendingActions.ButtonCopyEnabled = navClassificationPendingActions.ButtonQUEEnabled = hasPendingActions;
		}

		private void bsPayableRevenues_ListChanged(object sender, ListChangedEventArgs e)
        {
            // Unlike the parent-level lists, this passes null for the map.
            FormHelper.BindingSourceListChanged(e, this, null, CurrentPayableRevenue);
			// With a current row, the buttons follow the count of Current.PayableRevenues; with
			// none, they are disabled. ApplyView runs in both cases.
			if (CurrentPayableRevenue != null)
            {
				var hasPayableRevenues = Current.PayableRevenues.Count > 0;
				navPayableRevenues.ButtonDeleteEnabled = navPayableRevenues.ButtonQUEEnabled = hasPayableRevenues;
			}
			else
            {
				navPayableRevenues.ButtonDeleteEnabled = navPayableRevenues.ButtonQUEEnabled = false;
            }
			ApplyView();
		}

		/// <summary>
		/// Acts only while an underlying entry is current, then enables and expands its group
		/// unconditionally. On an empty list it returns early and leaves the previous state, which
		/// bsReconEntry_ListChanged sets from the count.
		/// </summary>
		private void bsUnderlyingEntries_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, bMap, CurrentUnderlyingEntry);
			if (CurrentUnderlyingEntry == null) return;
			lgUnderlyingEntry.Enabled = navUnderlyingEntries.ButtonDeleteEnabled = navUnderlyingEntries.ButtonCopyEnabled = navUnderlyingEntries.ButtonQUEEnabled = true;
			lgUnderlyingEntry.Expanded = true;
		}

        private void bsRevenues_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, null, CurrentRevenue);
            // Reads Revenues from CurrentUnderlyingEntry, so a revenue row is only expected while
            // an underlying entry is current.
            if (CurrentRevenue != null)
            {
                var hasRevenues = CurrentUnderlyingEntry.Revenues.Count > 0;
                navRevenues.ButtonDeleteEnabled = navRevenues.ButtonQUEEnabled = hasRevenues;
            }
            else
            {
                navRevenues.ButtonDeleteEnabled = navRevenues.ButtonQUEEnabled = false;
            }          
            ApplyView();
		}

		/// <summary>
		/// A current line makes its group and buttons active. Changes belong to a line, so the
		/// change group and buttons are also set here from CurrentLine.Changes.
		/// </summary>
		private void bsLines_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, bMap, CurrentLine);
			if (CurrentLine == null) return;
			lgLine.Enabled = navLines.ButtonDeleteEnabled = navLines.ButtonCopyEnabled = navLines.ButtonQUEEnabled = true;
			lgLine.Expanded = true;
			// This local hides the hasChanges field of the same name; the form's HasChanges state
			// is not touched.
			var hasChanges = CurrentLine.Changes.Count > 0;
			lgChange.Expanded = navChanges.ButtonCopyEnabled = navChanges.ButtonDeleteEnabled = navChanges.ButtonQUEEnabled = hasChanges;
            ApplyView();
		}

		/// <summary>
		/// Unlike the revenue handlers, this one does not call ApplyView.
		/// </summary>
		private void bsPointers_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, null, CurrentPointer);
			if (CurrentPointer != null)
            {
                var hasPointers = CurrentLine.UnderlyingEntryLinePointers.Count > 0;
                navUnderlyingEntryLinePointers.ButtonDeleteEnabled = navUnderlyingEntryLinePointers.ButtonQUEEnabled = hasPointers;
			}
			else
			{
                navUnderlyingEntryLinePointers.ButtonDeleteEnabled = navUnderlyingEntryLinePointers.ButtonQUEEnabled = false;
            }
		}

		/// <summary>
		/// Additional HTS rows are read from CurrentLine, so a line must be current whenever one of
		/// these rows is.
		/// </summary>
		private void bsAdditionalHTSs_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, null, CurrentAdditionalHTS);
			if (CurrentAdditionalHTS != null)
            {
                var hasAdditionalHTSs = CurrentLine.AdditionalHTSs.Count > 0;
                navAdditionalHTSs.ButtonDeleteEnabled = navAdditionalHTSs.ButtonQUEEnabled = hasAdditionalHTSs;
            }
			else
            {
                navAdditionalHTSs.ButtonDeleteEnabled = navAdditionalHTSs.ButtonQUEEnabled = false;
            }
		}

		/// <summary>
		/// A current change makes its group and buttons active, then sets up its original-amount
		/// section.
		/// </summary>
		private void bsChanges_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, bMap, CurrentChange);
			if (CurrentChange == null) return;
			lgChange.Enabled = navChanges.ButtonDeleteEnabled = navChanges.ButtonCopyEnabled = navChanges.ButtonQUEEnabled = true;
            lgChange.Expanded = true;
            var origAmountCount = CurrentChange.OrigAmounts.Count;
			lgOrigAmount.Expanded = navOrigAmounts.ButtonDeleteEnabled = navOrigAmounts.ButtonCopyEnabled = navOrigAmounts.ButtonQUEEnabled = origAmountCount > 0;
			// New is offered only while the change has no original amount, so the navigator allows
			// at most one per change. For example, count 0 enables New and disables
			// Delete/Copy/QUE; count 1 does the reverse.
			navOrigAmounts.ButtonNewEnabled = origAmountCount < 1;
            ApplyView();
        }

		private void bsReconciledRevenues_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, null, CurrentReconciledRevenue);
			if (CurrentReconciledRevenue != null)
            {
                // Counts reconciled revenues on CurrentChange, the parent row of this list.
                var hasRevenues = CurrentChange.Revenues.Count > 0;
                navReconciledRevenues.ButtonDeleteEnabled = navReconciledRevenues.ButtonQUEEnabled = hasRevenues;
            }
			else
            {
                navReconciledRevenues.ButtonDeleteEnabled = navReconciledRevenues.ButtonQUEEnabled = false;
            }
		}

		private void bsReconciledAdditionalHTSs_ListChanged(object sender, ListChangedEventArgs e)
        {
			FormHelper.BindingSourceListChanged(e, this, null, CurrentReconciledAdditionalHTS);
            if (CurrentReconciledAdditionalHTS != null)
            {
                // Counts reconciled additional HTS rows on CurrentChange, the parent row of this
                // list.
                var hasAdditionalHTSs = CurrentChange.AdditionalHTSs.Count > 0;
                navReconciledAdditionalHTSs.ButtonDeleteEnabled = navReconciledAdditionalHTSs.ButtonQUEEnabled = hasAdditionalHTSs;
            }
            else
            {
                navReconciledAdditionalHTSs.ButtonDeleteEnabled = navReconciledAdditionalHTSs.ButtonQUEEnabled = false;
            }
        }

		private void bsOrigAmounts_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, bMap, CurrentOrigAmount);
			if (CurrentOrigAmount == null) return;
			// Recounts through the row's own LineChange rather than CurrentChange. While a row is
			// current the count is at least one, so New ends up disabled, which keeps the
			// one-per-change rule from bsChanges_ListChanged.
			navOrigAmounts.ButtonNewEnabled = CurrentOrigAmount.LineChange.OrigAmounts.Count < 1;
			lgOrigAmount.Enabled = navOrigAmounts.ButtonDeleteEnabled = navOrigAmounts.ButtonCopyEnabled = navOrigAmounts.ButtonQUEEnabled = true;
            lgOrigAmount.Expanded = true;
            ApplyView();
        }

		private void bsOrigAddDuties_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, null, CurrentOrigAdditionalDuty);
			if (CurrentOrigAdditionalDuty != null)
			{
                // Original additional duties hang off CurrentOrigAmount, so that row must be
                // current while this list has one.
                var hasOrigAddDuties = CurrentOrigAmount.OrigAddDuties.Count > 0;
                navOrigAddDuties.ButtonDeleteEnabled = navOrigAddDuties.ButtonQUEEnabled = hasOrigAddDuties;
            }
			else
			{
                navOrigAddDuties.ButtonDeleteEnabled = navOrigAddDuties.ButtonQUEEnabled = false;
            }
		}

		private void bsOrigRevenues_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, null, CurrentOrigRevenue);
			if (CurrentOrigRevenue != null)
			{
                // Original revenues hang off CurrentOrigAmount, like the additional duties above.
                var hasOrigRevenues = CurrentOrigAmount.OrigRevenues.Count > 0;
                navOrigRevenues.ButtonDeleteEnabled = navOrigRevenues.ButtonQUEEnabled = hasOrigRevenues;
            }
			else
			{
                navOrigRevenues.ButtonDeleteEnabled = navOrigRevenues.ButtonQUEEnabled = false;
            }
		}
		/// <summary>
		/// Follows the parent-level pattern: with a current statement it enables and expands the
		/// group, turns on Delete/Copy/QUE, and reapplies the view.
		/// </summary>
		private void bsFTAStatements_ListChanged(object sender, ListChangedEventArgs e)
		{
			FormHelper.BindingSourceListChanged(e, this, bMap, CurrentFTAStatement);
			if (CurrentFTAStatement == null) return;
			lgFTAStatement.Enabled = navFTAStatements.ButtonDeleteEnabled = navFTAStatements.ButtonCopyEnabled = navFTAStatements.ButtonQUEEnabled = true;
			lgFTAStatement.Expanded = true;
			ApplyView();
		}
        private void bsDocumentRecipients_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, null, CurrentDocumentRecipient);
            if (CurrentDocumentRecipient != null)
            {
                // Recipients, claimants and protests are children of CurrentFTAStatement, and each
                // handler counts its own collection there.
                var hasDocumentRecipients = CurrentFTAStatement.DocumentRecipients.Count > 0;
                navDocumentRecipients.ButtonDeleteEnabled = navDocumentRecipients.ButtonQUEEnabled = hasDocumentRecipients;
            }
            else
            {
                navDocumentRecipients.ButtonDeleteEnabled = navDocumentRecipients.ButtonQUEEnabled = false;
            }
        }
        private void bsClaimants_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, null, CurrentClaimant);
            if (CurrentClaimant != null)
            {
                var hasClaimants = CurrentFTAStatement.Claimants.Count > 0;
                navClaimants.ButtonDeleteEnabled = navClaimants.ButtonQUEEnabled = hasClaimants;
            }
            else
            {
                navClaimants.ButtonDeleteEnabled = navClaimants.ButtonQUEEnabled = false;
            }
        }
        private void bsProtests_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, null, CurrentProtest);
            if (CurrentProtest != null)
            {
                var hasProtests = CurrentFTAStatement.Protests.Count > 0;
                navProtests.ButtonDeleteEnabled = navProtests.ButtonQUEEnabled = hasProtests;
            }
            else
            {
                navProtests.ButtonDeleteEnabled = navProtests.ButtonQUEEnabled = false;
            }
        }
        private void bsPendingActions_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, bMap, CurrentPendingAction);
            if (CurrentPendingAction == null) return;
            // Counts through the row's ReconEntry reference. Because a row is current, the count
            // is normally above zero, so buttons and group end up enabled and expanded. An empty
            // list returns early and leaves them as bsReconEntry_ListChanged set them.
            var hasPendingActions = CurrentPendingAction.ReconEntry.PendingActions.Count > 0;
            navClassificationPendingActions.ButtonDeleteEnabled = navClassificationPendingActions.ButtonCopyEnabled = navClassificationPendingActions.ButtonQUEEnabled = hasPendingActions;
            lgClassificationPendingAction.Enabled = hasPendingActions;
            lgClassificationPendingAction.Expanded = hasPendingActions;
        }
        #endregion //Bindings

        /// <summary>
        /// Empty, so focusing a node in bMap triggers no work here.
        /// </summary>
        private void bMap_FocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
        {

        }
    }
}
