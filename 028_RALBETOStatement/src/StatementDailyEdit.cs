/*
 * Edit form for a single daily statement. It loads the statement through IStatementDailyManager,
 * binds it to bsStatement and shows its header and fee fields, with its entries in the gvEntries
 * grid. Callers must give the form an entity through GetEntity or Initialize before Show, because
 * ApplyView reads Current to decide which fields are editable. The HasChanges flag controls which
 * navigator buttons are enabled and is cleared after a save. When a save fails validation, the
 * fault is pushed back onto the controls and the entries grid. Row actions on entries open the
 * linked customs or reconciliation entry, send statement updates through CustomsABI, or show its
 * ABI messages.
 */
using System;
using RALBETO.Windows.Forms.Common;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Broker.DataContracts;
using System.Collections.Generic;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Faults;
using DevExpress.Utils;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Views.Grid;
using System.ServiceModel;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using System.Linq;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using RALBETO.Windows.Forms.Controls;
using RALBETO.Windows.Forms;
using RALBETO.Statement;

namespace RALBETO.Statement
{
    public partial class StatementDailyEdit : DevExpress.XtraEditors.XtraForm, IEntityEditForm, IParametrize, IDisposable
    {
        /// <summary>
        /// Comma-separated related-data paths appended to StatementDaily.IncludeAll in GetEntity,
        /// so a loaded statement also carries the fee amounts, the entries with their importers and
        /// fees, and the last statuses.
        /// </summary>
        const string IncludeInfo = "FeeAmounts,CustomsEntries.CustomsEntry.Importer,CustomsEntries.FeeAmounts,LastStatuses,CustomsEntries.ReconEntry.Importer";
        /// <summary>
        /// Set in Show from the user's Edit right on StatementDaily and read by ApplyView; it is
        /// not recomputed afterwards.
        /// </summary>
        bool isReadOnly;

        DevExpress.XtraBars.FormAssistant formAssistant1;
        Navigator nav;
        System.Windows.Forms.BindingSource bsStatement;
        DevExpress.XtraLayout.LayoutControl layout;
        DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        RalbetoTextEdit bId;
        RalbetoDateEdit ralbetoDateEdit1;
        ToolTipController toolTipController;
        DXErrorProvider dxErrorProvider1;
        DevExpress.XtraTreeList.Columns.TreeListColumn tlMapColumn;
        RalbetoDateEdit ralbetoDateEdit4;
        RalbetoDateEdit ralbetoDateEdit3;
        DevExpress.XtraLayout.LayoutControlGroup gStatement;
        DevExpress.XtraLayout.LayoutControlItem liId;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        RalbetoEntityLookupEdit ralbetoEntityLookupEdit1;
        RalbetoTextEdit ralbetoTextEdit2;
        RalbetoTextEdit ralbetoTextEdit1;
        RalbetoLookUpEdit ralbetoLookUpEdit1;
        RalbetoEntityLookupEdit ralbetoEntityLookupEdit2;
        RalbetoCalcEdit ralbetoCalcEdit18;
        RalbetoCalcEdit ralbetoCalcEdit17;
        RalbetoCalcEdit ralbetoCalcEdit16;
        RalbetoCalcEdit ralbetoCalcEdit15;
        RalbetoCalcEdit ralbetoCalcEdit14;
        RalbetoCalcEdit ralbetoCalcEdit13;
        RalbetoCalcEdit ralbetoCalcEdit12;
        RalbetoCalcEdit ralbetoCalcEdit11;
        RalbetoCalcEdit ralbetoCalcEdit10;
        RalbetoCalcEdit ralbetoCalcEdit9;
        RalbetoCalcEdit ralbetoCalcEdit8;
        RalbetoCalcEdit ralbetoCalcEdit7;
        RalbetoCalcEdit bPreliminaryAmountDue;
        RalbetoCalcEdit ralbetoCalcEdit5;
        RalbetoCalcEdit ralbetoCalcEdit4;
        RalbetoCalcEdit ralbetoCalcEdit3;
        RalbetoCalcEdit ralbetoCalcEdit2;
        RalbetoCalcEdit ralbetoCalcEdit1;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        DevExpress.XtraLayout.LayoutControlItem liImporterOfRecordNumber;
        DevExpress.XtraLayout.LayoutControlItem liImporter;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        DevExpress.XtraLayout.LayoutControlGroup gHeader;
        DevExpress.XtraGrid.GridControl gridAmounts;
        GridView gvAmounts;
        GridColumn colFeeClassCode;
        GridColumn colPreliminaryFeeAmount;
        GridColumn colFinalFeeAmount;
        DevExpress.XtraLayout.TabbedControlGroup tgControl;
        DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        DevExpress.XtraLayout.LayoutControlGroup gAccounts;
        DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        DevExpress.XtraGrid.GridControl gridEntries;
        GridView gvEntries;
        GridColumn colEntryFilerCode;
        GridColumn colEntryNumber;
        GridColumn colEntryType;
        GridColumn colPayIndicator;
        GridColumn colImporterOfRecordNumber;
        GridColumn colTeamNumber;
        GridColumn colDeleteSource;
        GridColumn colEstimatedDutyAmount;
        GridColumn colEstimatedTaxAmount;
        GridColumn colAntidumpingDutyAmount;
        GridColumn colCountervailingDutyAmount;
        GridColumn colPaymentType;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        GridView gvEntriesFee;
        GridColumn colFeeClassCode1;
        GridColumn colFeeAmount;
        GridView gridView3;
        GridColumn colFinal;
        RepositoryItemRalbetoLookUpEdit riFeeClass;
        RepositoryItemRalbetoLookUpEdit riFeeClass1;
        Navigator navEntries;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        RalbetoTextEdit bPaymentUnitNumber;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        GridColumn colTotalAmountDue;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        RalbetoCalcEdit bAmountDue;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        DevExpress.XtraEditors.ToggleSwitch bDeletedVisibilitySwitch;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        System.Windows.Forms.BindingSource bsCustomsEntries;
        GridColumn colCustomsEntryImporter;
        RalbetoButtonEdit bStatementMonthly;
        GridColumn colCustomsEntry;
        DevExpress.XtraBars.BarDockControl barDockControlLeft;
        DevExpress.XtraBars.BarManager barManager1;
        DevExpress.XtraBars.BarDockControl barDockControlTop;
        DevExpress.XtraBars.BarDockControl barDockControlBottom;
        DevExpress.XtraBars.BarDockControl barDockControlRight;
        DevExpress.XtraBars.BarButtonItem miPrintDailyACHStatement;
        DevExpress.XtraBars.PopupMenu ppPrint;
        GridColumn colId1;
        GridColumn colId;
        RalbetoDateEdit ralbetoDateEdit2;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        DevExpress.XtraBars.BarButtonItem miDutyPaymentApproval;
        RalbetoLookUpEdit bStatementPaymentType;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        RalbetoButtonEdit bNumber;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Binds the designer controls to bsStatement for the StatementDaily type and opens on the
        /// accounts tab. Both fee-class lookups get the FeeAccountingClassCode values. The Id field
        /// is hidden unless the user has the System_Option/Show_Id right.
        /// </summary>
        public StatementDailyEdit()
        {
            InitializeComponent();
            FormHelper.ConfigureControls(this, bsStatement, typeof(StatementDaily), ClientContext.ServicesFactory);
            tgControl.SelectedTabPage = gAccounts;
            riFeeClass.Configure(ListItem<FeeAccountingClassCode>.ToPossibleValues());
            riFeeClass1.Configure(ListItem<FeeAccountingClassCode>.ToPossibleValues());
            FormHelper.ConfigureGridView(gvAmounts);
            FormHelper.ConfigureGridView(gvEntries);
            FormHelper.ConfigureGridView(gvEntriesFee);
            if (!ClientContext.User.Access("System_Option", "Show_Id")) liId.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        }

        /// <summary>
        /// The EntityChanged subscription made here is removed in OnClosed, so the form stays
        /// attached to the event only while it is open.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            SystemEvents.EntityChanged += SystemEvents_EntityChanged;
            base.OnShown(e);
        }

        protected override void OnClosed(EventArgs e)
        {
            SystemEvents.EntityChanged -= SystemEvents_EntityChanged;
            base.OnClosed(e);
        }
        private void SystemEvents_EntityChanged(object sender, SystemEvents.UniEventArgs e)
        {
        }

        public System.Windows.Forms.Form Caller { get; set; }
        /// <summary>
        /// Fetched from the services factory on every access rather than cached in a field.
        /// </summary>
        IStatementDailyManager manager { get { return ClientContext.ServicesFactory.GetManager<IStatementDailyManager>(); } }
        /// <summary>
        /// Casts whatever bsStatement holds, so it is null until Initialize has run; members that
        /// dereference it need an entity to be bound first.
        /// </summary>
        StatementDaily Current { get { return (StatementDaily)bsStatement.DataSource; } }

        bool hasChanges = false;
        /// <summary>
        /// The setter also refreshes the caption and toggles buttons. Save and Save-and-close are
        /// enabled only while there are changes, and QUE and Check only when there are none, so
        /// unsaved edits cannot be sent.
        /// </summary>
        public bool HasChanges
        {
            get { return hasChanges; }
            set { hasChanges = value; SetText(); nav.ButtonSaveAndCloseEnabled = nav.ButtonSaveEnabled = hasChanges; nav.ButtonQUEEnabled = nav.ButtonCheckEnabled = !hasChanges; }
        }
        /// <summary>
        /// Refresh is hidden for a new entity because there is nothing stored to reload. HasChanges
        /// is set to EntityIsNew so a brand-new statement can be saved straight away.
        /// </summary>
        public void Initialize(EntityBase entity)
        {
            bsStatement.DataSource = entity;
            bsStatement.ResetCurrentItem();
            nav.ButtonRefreshVisible = !entity.EntityIsNew;
            HasChanges = entity.EntityIsNew;
        }

        /// <summary>
        /// With an id, the stored statement is fetched with all includes plus IncludeInfo. Without
        /// one, the manager creates a new statement, optionally from sourceId. Passing init=false
        /// only returns the entity without binding it.
        /// </summary>
        public EntityBase GetEntity(long? id, long? sourceId = null, bool init = true)// just open, for close use GetFreeEntity + Initialize
        {
            EntityBase entity = id.HasValue ? manager.Get(id.Value, StatementDaily.IncludeAll + ","+ IncludeInfo) : manager.New(sourceId);
            if (init) Initialize(entity);
            return entity;
        }

        /// <summary>
        /// Sets which controls are editable from isReadOnly and the current statement's codes. It
        /// must run after an entity is bound, because it reads Current.
        /// </summary>
        public void ApplyView()
        {
            if (isReadOnly)
            {
                layout.OptionsView.IsReadOnly = DefaultBoolean.True;
            }
            else
            {
                this.layout.OptionsView.IsReadOnly = DefaultBoolean.True;
                this.layout.OptionsView.IsReadOnly = DefaultBoolean.Default;
                FormHelper.SetReadOnly(gHeader, true, false);
                FormHelper.SetReadOnly(gAccounts, true, false);
                this.bPaymentUnitNumber.ReadOnly = false;
            }
            // For payment type "2" or "6" the importer-of-record items are hidden; nothing here
            // makes them visible again.
            if (this.Current.PaymentType == "2" || this.Current.PaymentType == "6")
            {
                this.liImporterOfRecordNumber.Visibility = this.liImporter.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
            // The number field is editable for a new statement or when the statement payment type
            // is "04" or "05". For an existing statement with "04", the inner test (not new and
            // not "04") is false, so the negation is true and the field is editable. For an
            // existing statement with "01", the inner test is true and the type isn't "05", so the
            // field is read-only.
            if (!(!Current.EntityIsNew && this.Current.StatementPaymentType != "04") || this.Current.StatementPaymentType == "05")
                this.bNumber.Properties.ReadOnly = false;
            else
                this.bNumber.Properties.ReadOnly = true;

            // The amount due can only be typed in for statement payment type "05"; in every other
            // case it is read-only.
            if (this.Current.StatementPaymentType == "05")
                this.bAmountDue.ReadOnly = false;
            else
                this.bAmountDue.ReadOnly = true;

            // The Id and the monthly statement link are always read-only, whatever the access
            // rights or codes.
            this.bId.Properties.ReadOnly = true;
            this.bStatementMonthly.ReadOnly=true;
        }

        private void SetText()
        {
            FormHelper.SetText(this, Current);
        }
        /// <summary>
        /// isReadOnly must be computed before ApplyView, which reads it.
        /// </summary>
        public void Show(System.Windows.Forms.Form owner, FormHelper.FormShowMode mode)
        {
            isReadOnly = !ClientContext.User.Access(typeof(StatementDaily).Name, "Edit");
            ApplyView();
            FormHelper.ShowInMdi(this, owner, mode);
        }

        /// <summary>
        /// Saves Current through the manager and raises EntityChanged with the returned statement.
        /// Then it either closes the form or reloads the statement by its id so the form shows the
        /// saved state. Only validation faults are caught: they are mapped onto the controls and
        /// false is returned. Any other exception propagates to the caller.
        /// </summary>
        public bool Save(bool close)
        {
            dxErrorProvider1.ClearErrors();
            // Drops the validation fault that SetErrorsToControls stored on the grid, so the
            // errors of an earlier save don't stay attached to the entries.
            gvEntries.Tag = null;
            try
            {
                StatementDaily statement = manager.Save(Current);
                SystemEvents.OnEntityChanged(this, statement, null);
                HasChanges = false;
                if (close) Close(); else GetEntity(statement.Id, null, true);
                return true;
            }
            catch (FaultException<EntryValidationFault> x)
            {
                SetErrorsToControls(x.Detail, null);
                FormHelper.ShowException(x, this);
                return false;
            }
        }

        /// <summary>
        /// FormHelper handles unsaved changes before the base closing logic runs.
        /// </summary>
        protected override void OnFormClosing(System.Windows.Forms.FormClosingEventArgs e)
        {
            FormHelper.EntityEditFormOnClosing(this, e);
            base.OnFormClosing(e);
        }

        /// <summary>
        /// If FormHelper's save-if-needed step returns false, the refresh is abandoned and pending
        /// edits are kept. Otherwise the statement is fetched again by its id and rebound.
        /// </summary>
        private void nav_RefreshClick(object sender, EventArgs e)
        {
            if (!FormHelper.EntityEditFormSaveIfNeed(this)) return;
            GetEntity(Current.Id, null, true);
            bsStatement.ResetCurrentItem();
        }

        private void nav_SaveAndCloselClick(object sender, EventArgs e)
        {
            Save(true);
        }

        private void nav_SaveClick(object sender, EventArgs e)
        {
            Save(false);
        }

        /// <summary>
        /// Only ItemChanged notifications mark the form as changed. Other list change types such as
        /// add, remove or reset leave the flag unchanged.
        /// </summary>
        private void bsShipment_ListChanged(object sender, System.ComponentModel.ListChangedEventArgs e)
        {
            if (e.ListChangedType == System.ComponentModel.ListChangedType.ItemChanged)
                HasChanges = true;
        }

        private void toolTipController_GetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
        }

        /// <summary>
        /// The parameters are ignored; the call only re-reads the bound item into the controls.
        /// </summary>
        public void SetParameters(List<Parameter> parameters)
        {
            bsStatement.ResetCurrentItem();
        }


        /// <summary>
        /// Maps the fault onto the bound controls through dxErrorProvider1 and keeps it in
        /// gvEntries.Tag. The grid is refreshed so its cells are redrawn. When the focused error
        /// belongs to a StatementDailyEntry, the tab holding the entries grid is selected. A
        /// non-null focused detail must have a Parent.
        /// </summary>
        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            FormHelper.SetEntityErrorsToControls(errors, dxErrorProvider1, null, bsStatement, focused, true);
            gvEntries.Tag = errors;
            gridEntries.Refresh();
            if (focused != null)
            {
                if (focused.Parent.EntityLink.EntityType == typeof(StatementDailyEntry))
                {
                    tgControl.SelectedTabPage = layoutControlGroup7;
                }
            }
        }

        /// <summary>
        /// Each entries cell is drawn through FormHelper.SetErrorsToGridView.
        /// </summary>
        private void gvEntries_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            FormHelper.SetErrorsToGridView(gvEntries, e);
        }

        /// <summary>
        /// The form exposes no parameters; both getters return a new empty list on each call.
        /// </summary>
        public List<Parameter> GetParameters() { return new List<Parameter>(); }

        public List<Parameter> GetParametersSet() { return new List<Parameter>(); }
        public EntityBase EditValue { get { return this.Current; } }

        /// <summary>
        /// Opens the linked customs entry if there is one, otherwise the reconciliation entry. If
        /// neither is linked, a warning shows the filer code and entry number joined by a hyphen.
        /// Nothing happens when no row is focused.
        /// </summary>
        private void navEntries_ButtonOpenClick(object sender, EventArgs e)
        {
            StatementDailyEntry entry = gvEntries.GetFocusedRow() as StatementDailyEntry;
            if (entry != null)
            {
                if (entry.CustomsEntry != null) EntityEdit.OpenEntityForm(entry.CustomsEntry, this);
                else if (entry.ReconEntry != null) EntityEdit.OpenEntityForm(entry.ReconEntry, this);
                else MessageBoxes.ShowWarning("Entry not found in system! " + entry.EntryFilerCode + "-" + entry.EntryNumber);
            }
        }

        /// <summary>
        /// Sends the whole statement through Helper.QUE; the button is enabled only when HasChanges
        /// is false.
        /// </summary>
        private void nav_ButtonQUEClick(object sender, EventArgs e)
        {
            Helper.QUE(Current);
        }


        /// <summary>
        /// Same lookup order as opening an entry: the customs entry first, then the reconciliation
        /// entry, otherwise a warning. Here the entry is located in its list instead of opened.
        /// </summary>
        private void navEntries_ButtonFindInListClick(object sender, EventArgs e)
        {
            StatementDailyEntry entry = gvEntries.GetFocusedRow() as StatementDailyEntry;
            if (entry != null)
            {
                if (entry.CustomsEntry != null) EntityEdit.OpenInList(entry.CustomsEntry, this);
                else if (entry.ReconEntry != null) EntityEdit.OpenInList(entry.ReconEntry, this);
                else MessageBoxes.ShowWarning("Entry not found in system! " + entry.EntryFilerCode + "-" + entry.EntryNumber);
            }
        }

        /// <summary>
        /// With the switch on, the filter is cleared and every row shows, deleted ones included.
        /// With it off, only rows whose DeleteSource is null or blank after trimming remain, so a
        /// value of spaces counts as not deleted.
        /// </summary>
        private void bDeletedVisibilitySwitch_EditValueChanged(object sender, EventArgs e)
        {
            if (bDeletedVisibilitySwitch.IsOn)
            {
                gvEntries.ActiveFilterString = "";
            }
            else
            {
                gvEntries.ActiveFilterString = "DeleteSource Is Null OR Trim(DeleteSource) = ''";
            }
            gvEntries.RefreshData();
        }

        /// <summary>
        /// Builds a single Statement Update request ("SU", Add) for the entry under
        /// bsCustomsEntries.Current. Entries with no linked record, or with a DeleteSource already
        /// set, are refused with a warning before anything is sent.
        /// </summary>
        private void navEntries_ButtonQUEClick(object sender, EventArgs e)
        {
            StatementDailyEntry item = bsCustomsEntries.Current as StatementDailyEntry;
            if (item == null) return;
            if (item.CustomsEntry == null && item.ReconEntry == null)
            {
                MessageBoxes.ShowWarning("This entry not found in system!");
                return;
            }
            if (!String.IsNullOrEmpty(item.DeleteSource))
            {
                MessageBoxes.ShowWarning("This entry already was deleted from this statement!");
                return;
            }
            List<FormQUE.ABIApplication> applications = new List<FormQUE.ABIApplication>();
            FormQUE.ABIApplication app = new FormQUE.ABIApplication
            {
                AppId = "SU",
                Text = "Statement Update",
                Action = "Add",
            };
            List<RALBETO.Broker.DataContracts.Parameter> _params = new List<RALBETO.Broker.DataContracts.Parameter>();
            // For payment type "09" the source link comes from the reconciliation entry; for every
            // other type it comes from the customs entry. The same choice is made again for the
            // entity link passed to CustomsABI.QUE.
            if (item.PaymentType != "09")
                _params.Add(new RALBETO.Broker.DataContracts.Parameter { Name = "SourceLink", Value = item.CustomsEntry.Link });
            else
                _params.Add(new RALBETO.Broker.DataContracts.Parameter { Name = "SourceLink", Value = item.ReconEntry.Link });
            _params.Add(new RALBETO.Broker.DataContracts.Parameter { Name = "Action", Value = "A" }); // only addition from entry
            app.Parameters = _params;
            applications.Add(app);
            if (item.PaymentType != "09")
                CustomsABI.QUE(applications, app, true, item.CustomsEntry.EntityLink);
            else
                CustomsABI.QUE(applications, app, true, item.ReconEntry.EntityLink);
        }

        /// <summary>
        /// Makes the entries footer bold by building a new font from the current one.
        /// </summary>
        private void gvEntries_CustomDrawFooter(object sender, RowObjectCustomDrawEventArgs e)
        {
            e.Appearance.Font = new System.Drawing.Font(e.Appearance.Font, System.Drawing.FontStyle.Bold);
        }

        /// <summary>
        /// Shows ABI messages for the linked customs entry, otherwise the reconciliation entry,
        /// otherwise a warning.
        /// </summary>
        private void navEntries_ButtonABIMessagesClick(object sender, EventArgs e)
        {
            StatementDailyEntry item = bsCustomsEntries.Current as StatementDailyEntry;
            if (item != null)
            {
                if (item.CustomsEntry != null) EntityEdit.ShowABIMessages(item.CustomsEntry.Link, true);
                else if (item.ReconEntry != null) EntityEdit.ShowABIMessages(item.ReconEntry.Link, true);
                else MessageBoxes.ShowWarning("This entry not found in system!");
            }
        }

        /// <summary>
        /// Opens both the statement review and statement authorization help links.
        /// </summary>
        private void nav_ButtonHelpClick(object sender, EventArgs e)
        {
            FormHelper.Help_OpenLinks(new string[] { HelpLink.Statement_review, HelpLink.Statement_authorization });
        }

        /// <summary>
        /// The print choices are in the ppPrint popup, which opens at the mouse pointer.
        /// </summary>
        private void nav_ButtonPrintClick(object sender, EventArgs e)
        {
            ppPrint.ShowPopup(System.Windows.Forms.Cursor.Position);
        }

        /// <summary>
        /// Printing goes ahead only if FormHelper's save-for-continue step returns true, so the
        /// printout reflects the saved state.
        /// </summary>
        private void miPrintDailyACHStatement_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!FormHelper.EntityEditFormSaveForContinue(this)) return;
            Helper.PrintPeriodicDailyACHStatement(this, Current);
        }

        /// <summary>
        /// Uses the same save-for-continue gate as the daily ACH print before printing the duty
        /// payment approval.
        /// </summary>
        private void miDutyPaymentApproval_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!FormHelper.EntityEditFormSaveForContinue(this)) return;
            Helper.PrintDutyPaymentApproval(this, Current);
        }

        /// <summary>
        /// Lets the user pick a customs entry whose PaymentType is '1' or that has
        /// PostSummaryCorrection set, then passes it to Fill_Statement. Cancelling the lookup gives
        /// null and leaves the statement untouched.
        /// </summary>
        private void bNumber_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            CustomsEntry entry = Input.LookUpEntity<CustomsEntry>(ClientContext.ServicesFactory, "Select entry", false, "PaymentType='1' Or PostSummaryCorrection=true");
            if (entry != null)
            {
                Fill_Statement(entry);
            }
        }
    }

  
}
