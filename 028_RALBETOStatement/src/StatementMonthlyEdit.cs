/*
 * Hosts an editor form for one monthly statement entity fetched and saved through a statement
 * manager service. GetEntity loads an existing statement with its related data, or asks the
 * manager for a new one, and Initialize binds it to bsStatement, which feeds every header editor,
 * amount editor and grid. Edits raise ListChanged on bsStatement, which sets HasChanges and
 * switches the navigator's save buttons on. Save sends the bound entity to the manager, broadcasts
 * the result through SystemEvents and then either closes or reloads it, mapping validation faults
 * back onto the controls. Show reads the current entity in ApplyView, so GetEntity or Initialize
 * must run before it.
 */
namespace RALBETO.Statement
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ServiceModel;
    using System.Windows.Forms;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.DXErrorProvider;
    using DevExpress.XtraTreeList.Columns;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraBars;
    using DevExpress.XtraGrid.Views.Layout.ViewInfo;
    using DevExpress.XtraLayout;
    using DevExpress.XtraLayout.Customization;
    using DevExpress.XtraLayout.Utils;
    using RALBETO.Broker;
    using RALBETO.Broker.Common;
    using RALBETO.Broker.DataContracts;
    using RALBETO.Broker.DataContracts.Documents;
    using RALBETO.Broker.Faults;
    using RALBETO.Broker.Lists;
    using RALBETO.Broker.ServiceContracts.Documents;
    using RALBETO.Windows.Forms.Common;
    using RALBETO.Windows.Forms.Controls;

    public class StatementMonthlyEdit : XtraForm, IEntityEditForm, IParametrize
    {
        /// <summary>
        /// Names the related data to load with a statement. GetEntity passes an identical literal
        /// rather than this constant, so keep both in step when changing what is loaded.
        /// </summary>
        private const string IncludeInfo = "Importer,FeeAmounts,CustomsEntries,Statements.Statement";
        /// <summary>
        /// Set by Show from the user's Edit permission on the statement type and read by ApplyView;
        /// it stays false until Show runs.
        /// </summary>
        private bool isReadOnly;
        

        /// <summary>
        /// Runs the designer setup first so FormHelper can configure the created controls. Both fee
        /// class lookups get the same FeeAccountingClassCode values because each fee grid carries
        /// its own repository item.
        /// </summary>
        public StatementMonthlyEdit()
        {
            this.InitializeComponent();
            
            FormHelper.ConfigureControls(this, bsStatement, typeof(RALBETO.Broker.DataContracts.Documents.StatementMonthly), ClientContext.ServicesFactory);
            // Opens on the Amounts tab; the designer leaves the deleted customs entries tab
            // selected.
            tgControl.SelectedTabPage = gAccounts;

            riFeeClass.Configure(ListItem<FeeAccountingClassCode>.ToPossibleValues());
            riFeeClass1.Configure(ListItem<FeeAccountingClassCode>.ToPossibleValues());

            FormHelper.ConfigureGridView(gvStatements, typeof(RALBETO.Broker.DataContracts.Documents.StatementMonthlyStatementDaily), ClientContext.ServicesFactory);

            if (!ClientContext.User.Access("System_Option", "Show_Id"))
                liId.Visibility = LayoutVisibility.Never;

        }

        /// <summary>
        /// Subscribes only once the form is shown and unsubscribes in OnClosed. The event is
        /// reached through the type, so a subscription that is never removed keeps this form
        /// referenced after it closes.
        /// </summary>
        protected override void OnShown(System.EventArgs e)
        {
            SystemEvents.EntityChanged += new SystemEvents.UniEventHandler(SystemEvents_EntityChanged);
            base.OnShown(e);
        }

        protected override void OnClosed(System.EventArgs e)
        {
            // A new delegate for the same method and target compares equal, so this removes the
            // handler added in OnShown.
            SystemEvents.EntityChanged -= new SystemEvents.UniEventHandler(SystemEvents_EntityChanged);
            base.OnClosed(e);
        }
        
        void SystemEvents_EntityChanged(object sender, SystemEvents.UniEventArgs e)
        {
        }
        public Form Caller { get; set; }
        
        /// <summary>
        /// Asks the services factory for the manager on every access instead of caching it.
        /// </summary>
        private IStatementMonthlyManager manager { get { return ClientContext.ServicesFactory.GetManager<IStatementMonthlyManager>(); } }

        /// <summary>
        /// Casts whatever bsStatement holds. Before Initialize the designer leaves a Type object
        /// there, so reading this property that early throws an invalid cast.
        /// </summary>
        private RALBETO.Broker.DataContracts.Documents.StatementMonthly Current
        {
            get { return (RALBETO.Broker.DataContracts.Documents.StatementMonthly)bsStatement.DataSource; }
        }

        /// <summary>
        /// Null when the bound statement has no daily statements or none is current in
        /// bsDailyStatements.
        /// </summary>
        private RALBETO.Broker.DataContracts.Documents.StatementMonthlyStatementDaily CurrentStatementDaily
        {
            get { return (RALBETO.Broker.DataContracts.Documents.StatementMonthlyStatementDaily)bsDailyStatements.Current; }
        }
        
        private bool hasChanges = false;
        /// <summary>
        /// Setting the flag refreshes the caption and toggles two button sets in opposition: Save
        /// and Save-and-close are enabled only while there are changes, QUE and Check only while
        /// there are none.
        /// </summary>
        public bool HasChanges
        {
            get { return hasChanges; }
            set
            {
                hasChanges = value;
                SetText();
                nav.ButtonSaveAndCloseEnabled = nav.ButtonSaveEnabled = hasChanges;
                nav.ButtonQUEEnabled = nav.ButtonCheckEnabled = !hasChanges; ;
            
            }
        }

        /// <summary>
        /// Binds the entity and forces the editors to reread it. Refresh is hidden for a new
        /// entity, which has no Id to reload by. HasChanges is assigned last because
        /// ResetCurrentItem raises an ItemChanged notification that the list-changed handler would
        /// otherwise turn into a dirty flag; a new entity starts dirty so it can be saved without
        /// edits.
        /// </summary>
        public void Initialize(EntityBase entity)
        {
            bsStatement.DataSource = entity;
            bsStatement.ResetCurrentItem();

            nav.ButtonRefreshVisible = !entity.EntityIsNew;

            HasChanges = entity.EntityIsNew;
        }

        /// <summary>
        /// With an id, loads the stored statement with IncludeAll plus the related data list;
        /// without one, asks the manager for a new entity, passing sourceId through. With init
        /// false the entity is returned without touching the form.
        /// </summary>
        public EntityBase GetEntity(long? id, long? sourceId = null, bool init = true)
        {
            EntityBase result;
            if (id != null)
                result = manager.Get((long)id, StatementMonthly.IncludeAll + "," + "Importer,FeeAmounts,CustomsEntries,Statements.Statement", null);
            else
                result = manager.New(sourceId);
            if (init)
                Initialize(result);
            return result;
        }

        /// <summary>
        /// Applies the read-only state worked out in Show and hides fields that depend on the
        /// payment type; it reads Current, so an entity must already be bound.
        /// </summary>
        public void ApplyView()
        {
            if (isReadOnly)
            {
                layout.OptionsView.IsReadOnly = DefaultBoolean.True;
            }
            else
            {
                // The layout is set to False and then back to Default, leaving the layout's
                // read-only state at its default for editable users.
                layout.OptionsView.IsReadOnly = DefaultBoolean.False;
                layout.OptionsView.IsReadOnly = DefaultBoolean.Default;
                
                // Even in editable mode the header and Amounts groups are passed to
                // FormHelper.SetReadOnly with true.
                FormHelper.SetReadOnly(gHeader, true, false);
                FormHelper.SetReadOnly(gAccounts, true, false);
            }

            // For payment type code "6" both the importer of record number and the importer lookup
            // are hidden.
            if (Current.PaymentType == "6")
            {
                liImporterOfRecordNumber.Visibility = liImporter.Visibility = LayoutVisibility.Never;
            }


            // Id and statement number never accept typing, whatever the user's permissions.
            bId.Properties.ReadOnly = bNumber.Properties.ReadOnly = true;
        }

        private void SetText()
        {
            FormHelper.SetText(this, Current);
        }

        /// <summary>
        /// Permission is checked against the statement type name and the "Edit" right, and
        /// ApplyView runs before the form is displayed so the user never sees editable fields they
        /// cannot use.
        /// </summary>
        public void Show(Form owner, FormHelper.FormShowMode mode)
        {
            isReadOnly = !ClientContext.User.Access(typeof(RALBETO.Broker.DataContracts.Documents.StatementMonthly).Name, "Edit");
            ApplyView();
            FormHelper.ShowInMdi(this, owner, mode);
        }

        /// <summary>
        /// Returns true on success and false on a validation fault. Only EntryValidationFault is
        /// caught; any other failure from the manager propagates to the caller with the form left
        /// dirty.
        /// </summary>
        public bool Save(bool close)
        {
            // Clears markers from an earlier failed save so only the current fault's errors
            // remain.
            dxErrorProvider1.ClearErrors();
            try
            {
                RALBETO.Broker.DataContracts.Documents.StatementMonthly returnValue = manager.Save(Current);
                SystemEvents.OnEntityChanged(this, returnValue, null);
                // Cleared before Close so the form is no longer marked dirty when the closing hook
                // runs.
                HasChanges = false;

                if (close)
                    Close();
                else
                    GetEntity(returnValue.Id, null,true);

                return true;
            }
            catch (FaultException<EntryValidationFault> error)
            {
                SetErrorsToControls(error.Detail, null);
                FormHelper.ShowException(error, this);
                return false;
            }
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            FormHelper.EntityEditFormOnClosing(this, e);
            base.OnFormClosing(e);
        }

        /// <summary>
        /// Gives the user a chance to save pending edits first; when that helper returns false the
        /// reload is abandoned and the edits stay on screen.
        /// </summary>
        private void nav_RefreshClick(object sender, System.EventArgs e)
        {
            if (!FormHelper.EntityEditFormSaveIfNeed(this))
                return;

            GetEntity(Current.Id, null,true);
        }

        private void nav_SaveAndCloselClick(object sender, System.EventArgs e)
        {
            Save(true);
        }

        private void nav_SaveClick(object sender, System.EventArgs e)
        {
            Save(false);
        }
     
        /// <summary>
        /// Wired to bsStatement. Only ItemChanged marks the form dirty; other list change types
        /// such as a reset leave HasChanges alone.
        /// </summary>
        private void bsShipment_ListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged)
                HasChanges = true;
        }

        private void toolTipController_GetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
        }

        /// <summary>
        /// The parameter list is ignored; the call only makes the bound editors reread the current
        /// entity.
        /// </summary>
        public void SetParameters(List<Parameter> parameters)
        {
            bsStatement.ResetCurrentItem();
        }

        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            // Errors are matched to controls through bsStatement's bindings and shown with
            // dxErrorProvider1.
            FormHelper.SetEntityErrorsToControls(errors, dxErrorProvider1, null, bsStatement, focused, true);
        }

        /// <summary>
        /// This form takes no parameters, so both parameter queries return a new empty list.
        /// </summary>
        public List<Parameter> GetParameters()
        {
            return new List<Parameter>();
        }

        public List<Parameter> GetParametersSet()
        {
            return new List<Parameter>();
        }

        public EntityBase EditValue
        {
            get { return Current; }
        }

        DialogResult IEntityEditForm.DialogResult
        {
            get { return this.DialogResult; }
        }

        /// <summary>
        /// The focused row is null when the grid is empty or the row is not a StatementDailyEntry,
        /// and nothing happens then. A row without a linked customs entry gets a warning naming it
        /// by filer code and number, such as "ABC-123" for filer code ABC and entry 123.
        /// </summary>
        private void navEntries_ButtonOpenClick(object sender, EventArgs e)
        {
            StatementDailyEntry row = gvEntries.GetFocusedRow() as StatementDailyEntry;    

            if (row != null)
                if (row.CustomsEntry == null)
                    MessageBoxes.ShowWarning("Customs entry not found in system! " + row.EntryFilerCode + "-" + row.EntryNumber);
                else
                    EntityEdit.OpenEntityForm(row.CustomsEntry, this, FormHelper.FormShowMode.New);
        }

        private void btChangePaymentUnit_Click(object sender, EventArgs e)
        {
         
        }

        /// <summary>
        /// Each click fetches the daily statement from the server by its number through a separate
        /// manager, rather than using the object already in the grid row.
        /// </summary>
        private void navDailyStatements_ButtonOpenClick(object sender, EventArgs e)
        {
            if (CurrentStatementDaily == null)
                return;

            IStatementDailyManager daily_manager = ClientContext.ServicesFactory.GetManager<IStatementDailyManager>();

            StatementDaily daily = daily_manager.GetByStatementNumber(CurrentStatementDaily.StatementNumber);

            if (daily != null)
            {
                EntityEdit.OpenEntityForm(daily, this, FormHelper.FormShowMode.New);
            }
            else
            {
                MessageBoxes.ShowError("Daily statement doesn't found in the database! #: " + CurrentStatementDaily.StatementNumber);
            }
        }

        /// <summary>
        /// Shows the print menu at the mouse position; its single item prints the monthly statement
        /// details.
        /// </summary>
        private void nav_ButtonPrintClick(object sender, EventArgs e)
        {
            ppPrint.ShowPopup(Cursor.Position);
        }

        private void miPrintMonthlyStatementDetails_ItemClick(object sender, ItemClickEventArgs e)
        {
            Helper.PrintMonthlyStatementDetails(this, Current);
        }

        /// <summary>
        /// Disposes the designer container, which owns the binding sources, tooltip controller,
        /// error provider, popup menu and bar manager created with it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-built layout. bsDailyStatements uses bsStatement as its source with the
        /// Statements member, so the daily grid follows whichever statement is bound. The
        /// deleted-entries grid shows CustomsEntries through gvEntries, and the fee grids show
        /// FeeAmounts. Amount columns sum in their footers with format "0.##", so 10.5 and 2.25
        /// show as "SUM=12.75".
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            gvEntriesFee = new DevExpress.XtraGrid.Views.Grid.GridView();
            colFeeClassCode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            riFeeClass1 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit();
            colFeeAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            gridControl2 = new DevExpress.XtraGrid.GridControl();
            bsStatement = new System.Windows.Forms.BindingSource(components);
            gvEntries = new DevExpress.XtraGrid.Views.Grid.GridView();
            colEntryFilerCode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colEntryNumber1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colDeleteSource = new DevExpress.XtraGrid.Columns.GridColumn();
            gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            layout = new DevExpress.XtraLayout.LayoutControl();
            ralbetoEntityLookupEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            bFinalDate = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            gridControl3 = new DevExpress.XtraGrid.GridControl();
            bsDailyStatements = new System.Windows.Forms.BindingSource(components);
            gvStatements = new DevExpress.XtraGrid.Views.Grid.GridView();
            colStatementNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            colStatement = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemRalbetoEntityLookupEdit1 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoEntityLookupEdit();
            colStatementPrintDate = new DevExpress.XtraGrid.Columns.GridColumn();
            colEntrySummaryPresentationDate = new DevExpress.XtraGrid.Columns.GridColumn();
            colImporterNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            colTotalTax = new DevExpress.XtraGrid.Columns.GridColumn();
            colTotalAntidumpingDuty = new DevExpress.XtraGrid.Columns.GridColumn();
            colTotalCountervailingDuty = new DevExpress.XtraGrid.Columns.GridColumn();
            colTotalAmountDue = new DevExpress.XtraGrid.Columns.GridColumn();
            colTotalDuty = new DevExpress.XtraGrid.Columns.GridColumn();
            navDailyStatements = new RALBETO.Windows.Forms.Controls.Navigator();
            navEntries = new RALBETO.Windows.Forms.Controls.Navigator();
            gridControl1 = new DevExpress.XtraGrid.GridControl();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colFeeClassCode = new DevExpress.XtraGrid.Columns.GridColumn();
            riFeeClass = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit();
            colPreliminaryFeeAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            colFinalFeeAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            ralbetoCalcEdit15 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            ralbetoCalcEdit14 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            ralbetoCalcEdit13 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            ralbetoCalcEdit11 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            ralbetoCalcEdit10 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            ralbetoCalcEdit6 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            ralbetoCalcEdit5 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            ralbetoCalcEdit4 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            ralbetoCalcEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            ralbetoCalcEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            ralbetoTextEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            ralbetoLookUpEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            bDueDate = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            bPreliminaryDate = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            bId = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            ralbetoDateEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            bNumber = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            gStatement = new DevExpress.XtraLayout.LayoutControlGroup();
            gHeader = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            liImporterOfRecordNumber = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            liImporter = new DevExpress.XtraLayout.LayoutControlItem();
            liId = new DevExpress.XtraLayout.LayoutControlItem();
            tgControl = new DevExpress.XtraLayout.TabbedControlGroup();
            gAccounts = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            toolTipController = new DevExpress.Utils.ToolTipController(components);
            dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(components);
            nav = new RALBETO.Windows.Forms.Controls.Navigator();
            tlMapColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            ppPrint = new DevExpress.XtraBars.PopupMenu(components);
            miPrintMonthlyStatementDetails = new DevExpress.XtraBars.BarButtonItem();
            barManager1 = new DevExpress.XtraBars.BarManager(components);
            barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            ((System.ComponentModel.ISupportInitialize)(gvEntriesFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(riFeeClass1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bsStatement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gvEntries)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layout)).BeginInit();
            layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(ralbetoEntityLookupEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bFinalDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bFinalDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bsDailyStatements)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gvStatements)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemRalbetoEntityLookupEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(riFeeClass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoCalcEdit15.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoCalcEdit14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoCalcEdit13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoCalcEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoCalcEdit10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoCalcEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoCalcEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoCalcEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoCalcEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoCalcEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoTextEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoLookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bDueDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bDueDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPreliminaryDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPreliminaryDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoDateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoDateEdit1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gStatement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(liImporterOfRecordNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(liImporter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(liId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tgControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gAccounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dxErrorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ppPrint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(barManager1)).BeginInit();
            SuspendLayout();
            // 
            // gvEntriesFee
            // 
            gvEntriesFee.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colFeeClassCode1,
            colFeeAmount});
            gvEntriesFee.GridControl = gridControl2;
            gvEntriesFee.Name = "gvEntriesFee";
            gvEntriesFee.OptionsBehavior.Editable = false;
            gvEntriesFee.OptionsView.EnableAppearanceOddRow = true;
            gvEntriesFee.OptionsView.ShowFooter = true;
            gvEntriesFee.OptionsView.ShowGroupPanel = false;
            // 
            // colFeeClassCode1
            // 
            colFeeClassCode1.ColumnEdit = riFeeClass1;
            colFeeClassCode1.FieldName = "FeeClassCode";
            colFeeClassCode1.Name = "colFeeClassCode1";
            colFeeClassCode1.Visible = true;
            colFeeClassCode1.VisibleIndex = 0;
            // 
            // riFeeClass1
            // 
            riFeeClass1.Appearance.BackColor = System.Drawing.Color.LightYellow;
            riFeeClass1.Appearance.ForeColor = System.Drawing.Color.Black;
            riFeeClass1.Appearance.Options.UseBackColor = true;
            riFeeClass1.Appearance.Options.UseForeColor = true;
            riFeeClass1.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            riFeeClass1.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            riFeeClass1.AppearanceDisabled.Options.UseBackColor = true;
            riFeeClass1.AppearanceDisabled.Options.UseForeColor = true;
            riFeeClass1.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            riFeeClass1.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            riFeeClass1.AppearanceReadOnly.Options.UseBackColor = true;
            riFeeClass1.AppearanceReadOnly.Options.UseForeColor = true;
            riFeeClass1.AutoHeight = false;
            riFeeClass1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            riFeeClass1.Name = "riFeeClass1";
            riFeeClass1.NullText = "";
            // 
            // colFeeAmount
            // 
            colFeeAmount.FieldName = "FeeAmount";
            colFeeAmount.Name = "colFeeAmount";
            colFeeAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "FeeAmount", "SUM={0:0.##}")});
            colFeeAmount.Visible = true;
            colFeeAmount.VisibleIndex = 1;
            // 
            // gridControl2
            // 
            gridControl2.DataMember = "CustomsEntries";
            gridControl2.DataSource = bsStatement;
            gridControl2.Location = new System.Drawing.Point(29, 260);
            gridControl2.MainView = gvEntries;
            gridControl2.Name = "gridControl2";
            gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            riFeeClass1});
            gridControl2.Size = new System.Drawing.Size(1061, 296);
            gridControl2.TabIndex = 53;
            gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            gvEntries,
            gridView3,
            gvEntriesFee});
            // 
            // bsStatement
            // 
            bsStatement.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.StatementMonthly);
            bsStatement.ListChanged += new System.ComponentModel.ListChangedEventHandler(bsShipment_ListChanged);
            // 
            // gvEntries
            // 
            gvEntries.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colEntryFilerCode1,
            colEntryNumber1,
            colDeleteSource});
            gvEntries.GridControl = gridControl2;
            gvEntries.Name = "gvEntries";
            gvEntries.OptionsBehavior.Editable = false;
            gvEntries.OptionsView.EnableAppearanceOddRow = true;
            gvEntries.OptionsView.ShowFooter = true;
            gvEntries.OptionsView.ShowGroupPanel = false;
            // 
            // colEntryFilerCode1
            // 
            colEntryFilerCode1.Caption = "Filer code";
            colEntryFilerCode1.FieldName = "EntryFilerCode";
            colEntryFilerCode1.Name = "colEntryFilerCode1";
            colEntryFilerCode1.Visible = true;
            colEntryFilerCode1.VisibleIndex = 0;
            colEntryFilerCode1.Width = 145;
            // 
            // colEntryNumber1
            // 
            colEntryNumber1.Caption = "Entry #";
            colEntryNumber1.FieldName = "EntryNumber";
            colEntryNumber1.Name = "colEntryNumber1";
            colEntryNumber1.Visible = true;
            colEntryNumber1.VisibleIndex = 1;
            colEntryNumber1.Width = 553;
            // 
            // colDeleteSource
            // 
            colDeleteSource.FieldName = "DeleteSource";
            colDeleteSource.Name = "colDeleteSource";
            colDeleteSource.Visible = true;
            colDeleteSource.VisibleIndex = 2;
            colDeleteSource.Width = 331;
            // 
            // gridView3
            // 
            gridView3.GridControl = gridControl2;
            gridView3.Name = "gridView3";
            // 
            // layout
            // 
            layout.Controls.Add(ralbetoEntityLookupEdit1);
            layout.Controls.Add(bFinalDate);
            layout.Controls.Add(gridControl3);
            layout.Controls.Add(navDailyStatements);
            layout.Controls.Add(navEntries);
            layout.Controls.Add(gridControl2);
            layout.Controls.Add(gridControl1);
            layout.Controls.Add(ralbetoCalcEdit15);
            layout.Controls.Add(ralbetoCalcEdit14);
            layout.Controls.Add(ralbetoCalcEdit13);
            layout.Controls.Add(ralbetoCalcEdit11);
            layout.Controls.Add(ralbetoCalcEdit10);
            layout.Controls.Add(ralbetoCalcEdit6);
            layout.Controls.Add(ralbetoCalcEdit5);
            layout.Controls.Add(ralbetoCalcEdit4);
            layout.Controls.Add(ralbetoCalcEdit2);
            layout.Controls.Add(ralbetoCalcEdit1);
            layout.Controls.Add(ralbetoTextEdit2);
            layout.Controls.Add(ralbetoLookUpEdit1);
            layout.Controls.Add(bDueDate);
            layout.Controls.Add(bPreliminaryDate);
            layout.Controls.Add(bId);
            layout.Controls.Add(ralbetoDateEdit1);
            layout.Controls.Add(bNumber);
            layout.Dock = System.Windows.Forms.DockStyle.Fill;
            layout.Location = new System.Drawing.Point(0, 42);
            layout.Name = "layout";
            layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(562, 282, 772, 537);
            layout.Root = layoutControlGroup1;
            layout.Size = new System.Drawing.Size(1119, 585);
            layout.TabIndex = 1;
            layout.Text = "dataLayoutControl1";
            // 
            // ralbetoEntityLookupEdit1
            // 
            ralbetoEntityLookupEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsStatement, "Importer", true));
            ralbetoEntityLookupEdit1.Location = new System.Drawing.Point(513, 143);
            ralbetoEntityLookupEdit1.Name = "ralbetoEntityLookupEdit1";
            ralbetoEntityLookupEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            ralbetoEntityLookupEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            ralbetoEntityLookupEdit1.Properties.Appearance.Options.UseBackColor = true;
            ralbetoEntityLookupEdit1.Properties.Appearance.Options.UseForeColor = true;
            ralbetoEntityLookupEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ralbetoEntityLookupEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ralbetoEntityLookupEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            ralbetoEntityLookupEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            ralbetoEntityLookupEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ralbetoEntityLookupEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ralbetoEntityLookupEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoEntityLookupEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoEntityLookupEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            ralbetoEntityLookupEdit1.Properties.CloseOnLostFocus = false;
            ralbetoEntityLookupEdit1.Properties.Column = null;
            ralbetoEntityLookupEdit1.Properties.OptionEntityOpen = true;
            ralbetoEntityLookupEdit1.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            ralbetoEntityLookupEdit1.Size = new System.Drawing.Size(577, 20);
            ralbetoEntityLookupEdit1.StyleController = layout;
            ralbetoEntityLookupEdit1.TabIndex = 58;
            // 
            // bFinalDate
            // 
            bFinalDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsStatement, "FinalDate", true));
            bFinalDate.EditValue = null;
            bFinalDate.Location = new System.Drawing.Point(872, 119);
            bFinalDate.Name = "bFinalDate";
            bFinalDate.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bFinalDate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bFinalDate.Properties.Appearance.Options.UseBackColor = true;
            bFinalDate.Properties.Appearance.Options.UseForeColor = true;
            bFinalDate.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bFinalDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bFinalDate.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bFinalDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bFinalDate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bFinalDate.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bFinalDate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bFinalDate.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bFinalDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            bFinalDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            bFinalDate.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            bFinalDate.Size = new System.Drawing.Size(218, 20);
            bFinalDate.StyleController = layout;
            bFinalDate.TabIndex = 57;
            // 
            // gridControl3
            // 
            gridControl3.DataSource = bsDailyStatements;
            gridControl3.Location = new System.Drawing.Point(29, 256);
            gridControl3.MainView = gvStatements;
            gridControl3.Name = "gridControl3";
            gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            repositoryItemRalbetoEntityLookupEdit1});
            gridControl3.Size = new System.Drawing.Size(1061, 300);
            gridControl3.TabIndex = 56;
            gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            gvStatements});
            // 
            // bsDailyStatements
            // 
            bsDailyStatements.DataMember = "Statements";
            bsDailyStatements.DataSource = bsStatement;
            // 
            // gvStatements
            // 
            gvStatements.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colStatementNumber,
            colStatement,
            colStatementPrintDate,
            colEntrySummaryPresentationDate,
            colImporterNumber,
            colTotalTax,
            colTotalAntidumpingDuty,
            colTotalCountervailingDuty,
            colTotalAmountDue,
            colTotalDuty});
            gvStatements.GridControl = gridControl3;
            gvStatements.Name = "gvStatements";
            gvStatements.OptionsBehavior.ReadOnly = true;
            gvStatements.OptionsView.ShowFooter = true;
            gvStatements.OptionsView.ShowGroupPanel = false;
            // 
            // colStatementNumber
            // 
            colStatementNumber.FieldName = "StatementNumber";
            colStatementNumber.Name = "colStatementNumber";
            colStatementNumber.Visible = true;
            colStatementNumber.VisibleIndex = 0;
            colStatementNumber.Width = 101;
            // 
            // colStatement
            // 
            colStatement.Caption = "Statement";
            colStatement.ColumnEdit = repositoryItemRalbetoEntityLookupEdit1;
            colStatement.FieldName = "Statement";
            colStatement.Name = "colStatement";
            colStatement.Visible = true;
            colStatement.VisibleIndex = 1;
            colStatement.Width = 215;
            // 
            // repositoryItemRalbetoEntityLookupEdit1
            // 
            repositoryItemRalbetoEntityLookupEdit1.Appearance.BackColor = System.Drawing.Color.LightYellow;
            repositoryItemRalbetoEntityLookupEdit1.Appearance.ForeColor = System.Drawing.Color.Black;
            repositoryItemRalbetoEntityLookupEdit1.Appearance.Options.UseBackColor = true;
            repositoryItemRalbetoEntityLookupEdit1.Appearance.Options.UseForeColor = true;
            repositoryItemRalbetoEntityLookupEdit1.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            repositoryItemRalbetoEntityLookupEdit1.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            repositoryItemRalbetoEntityLookupEdit1.AppearanceDisabled.Options.UseBackColor = true;
            repositoryItemRalbetoEntityLookupEdit1.AppearanceDisabled.Options.UseForeColor = true;
            repositoryItemRalbetoEntityLookupEdit1.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            repositoryItemRalbetoEntityLookupEdit1.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            repositoryItemRalbetoEntityLookupEdit1.AppearanceReadOnly.Options.UseBackColor = true;
            repositoryItemRalbetoEntityLookupEdit1.AppearanceReadOnly.Options.UseForeColor = true;
            repositoryItemRalbetoEntityLookupEdit1.AutoHeight = false;
            repositoryItemRalbetoEntityLookupEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            repositoryItemRalbetoEntityLookupEdit1.CloseOnLostFocus = false;
            repositoryItemRalbetoEntityLookupEdit1.Column = null;
            repositoryItemRalbetoEntityLookupEdit1.Name = "repositoryItemRalbetoEntityLookupEdit1";
            repositoryItemRalbetoEntityLookupEdit1.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            // 
            // colStatementPrintDate
            // 
            colStatementPrintDate.Caption = "Print date";
            colStatementPrintDate.FieldName = "StatementPrintDate";
            colStatementPrintDate.Name = "colStatementPrintDate";
            colStatementPrintDate.Visible = true;
            colStatementPrintDate.VisibleIndex = 2;
            colStatementPrintDate.Width = 86;
            // 
            // colEntrySummaryPresentationDate
            // 
            colEntrySummaryPresentationDate.Caption = "Presentation date";
            colEntrySummaryPresentationDate.FieldName = "EntrySummaryPresentationDate";
            colEntrySummaryPresentationDate.Name = "colEntrySummaryPresentationDate";
            colEntrySummaryPresentationDate.Visible = true;
            colEntrySummaryPresentationDate.VisibleIndex = 3;
            colEntrySummaryPresentationDate.Width = 88;
            // 
            // colImporterNumber
            // 
            colImporterNumber.FieldName = "ImporterNumber";
            colImporterNumber.Name = "colImporterNumber";
            colImporterNumber.Visible = true;
            colImporterNumber.VisibleIndex = 4;
            colImporterNumber.Width = 133;
            // 
            // colTotalTax
            // 
            colTotalTax.FieldName = "TotalTax";
            colTotalTax.Name = "colTotalTax";
            colTotalTax.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TotalTax", "SUM={0:0.##}")});
            colTotalTax.Visible = true;
            colTotalTax.VisibleIndex = 6;
            colTotalTax.Width = 20;
            // 
            // colTotalAntidumpingDuty
            // 
            colTotalAntidumpingDuty.FieldName = "TotalAntidumpingDuty";
            colTotalAntidumpingDuty.Name = "colTotalAntidumpingDuty";
            colTotalAntidumpingDuty.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TotalAntidumpingDuty", "SUM={0:0.##}")});
            colTotalAntidumpingDuty.Visible = true;
            colTotalAntidumpingDuty.VisibleIndex = 7;
            colTotalAntidumpingDuty.Width = 57;
            // 
            // colTotalCountervailingDuty
            // 
            colTotalCountervailingDuty.FieldName = "TotalCountervailingDuty";
            colTotalCountervailingDuty.Name = "colTotalCountervailingDuty";
            colTotalCountervailingDuty.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TotalCountervailingDuty", "SUM={0:0.##}")});
            colTotalCountervailingDuty.Visible = true;
            colTotalCountervailingDuty.VisibleIndex = 8;
            colTotalCountervailingDuty.Width = 135;
            // 
            // colTotalAmountDue
            // 
            colTotalAmountDue.FieldName = "TotalAmountDue";
            colTotalAmountDue.Name = "colTotalAmountDue";
            colTotalAmountDue.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TotalAmountDue", "SUM={0:0.##}")});
            colTotalAmountDue.Visible = true;
            colTotalAmountDue.VisibleIndex = 9;
            colTotalAmountDue.Width = 132;
            // 
            // colTotalDuty
            // 
            colTotalDuty.FieldName = "TotalDuty";
            colTotalDuty.Name = "colTotalDuty";
            colTotalDuty.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TotalDuty", "SUM={0:0.##}")});
            colTotalDuty.Visible = true;
            colTotalDuty.VisibleIndex = 5;
            colTotalDuty.Width = 50;
            // 
            // navDailyStatements
            // 
            navDailyStatements.ButtonABIEnabled = true;
            navDailyStatements.ButtonABIMessagesEnabled = true;
            navDailyStatements.ButtonCancelVisible = false;
            navDailyStatements.ButtonCheckEnabled = true;
            navDailyStatements.ButtonCopyEnabled = true;
            navDailyStatements.ButtonCopyVisible = false;
            navDailyStatements.ButtonDeleteEnabled = true;
            navDailyStatements.ButtonDeleteVisible = false;
            navDailyStatements.ButtonEditEnabled = true;
            navDailyStatements.ButtonEventEnabled = true;
            navDailyStatements.ButtonFilesEnabled = true;
            navDailyStatements.ButtonFindInListEnabled = true;
            navDailyStatements.ButtonGotoEnabled = true;
            navDailyStatements.ButtonMapEnabled = true;
            navDailyStatements.ButtonNewEnabled = true;
            navDailyStatements.ButtonNewVisible = false;
            navDailyStatements.ButtonOpenEnabled = true;
            navDailyStatements.ButtonPostUnPostEnabled = true;
            navDailyStatements.ButtonPrintEnabled = true;
            navDailyStatements.ButtonQUEEnabled = true;
            navDailyStatements.ButtonRefreshEnabled = true;
            navDailyStatements.ButtonRefreshVisible = false;
            navDailyStatements.ButtonSaveAndCloseEnabled = true;
            navDailyStatements.ButtonSaveAndCloseVisible = false;
            navDailyStatements.ButtonSaveEnabled = true;
            navDailyStatements.ButtonSaveVisible = false;
            navDailyStatements.ButtonSendEnabled = true;
            navDailyStatements.ButtonUserDataEnabled = true;
            navDailyStatements.ButtonViewEnabled = true;
            navDailyStatements.ButtonVoidUnVoidEnabled = true;
            navDailyStatements.ButtonWizardEnabled = true;
            navDailyStatements.EditSource = null;
            navDailyStatements.EntityList = null;
            navDailyStatements.Location = new System.Drawing.Point(29, 214);
            navDailyStatements.Margin = new System.Windows.Forms.Padding(0);
            navDailyStatements.Name = "navDailyStatements";
            navDailyStatements.NavigationVisible = false;
            navDailyStatements.Size = new System.Drawing.Size(1061, 38);
            navDailyStatements.TabIndex = 55;
            navDailyStatements.ButtonOpenClick += new System.EventHandler(navDailyStatements_ButtonOpenClick);
            // 
            // navEntries
            // 
            navEntries.ButtonABIEnabled = true;
            navEntries.ButtonABIMessagesEnabled = true;
            navEntries.ButtonCancelVisible = false;
            navEntries.ButtonCheckEnabled = true;
            navEntries.ButtonCopyEnabled = true;
            navEntries.ButtonCopyVisible = false;
            navEntries.ButtonDeleteEnabled = true;
            navEntries.ButtonDeleteVisible = false;
            navEntries.ButtonEditEnabled = true;
            navEntries.ButtonEventEnabled = true;
            navEntries.ButtonFilesEnabled = true;
            navEntries.ButtonFindInListEnabled = true;
            navEntries.ButtonGotoEnabled = true;
            navEntries.ButtonMapEnabled = true;
            navEntries.ButtonNewEnabled = true;
            navEntries.ButtonNewVisible = false;
            navEntries.ButtonOpenEnabled = true;
            navEntries.ButtonPostUnPostEnabled = true;
            navEntries.ButtonPrintEnabled = true;
            navEntries.ButtonQUEEnabled = true;
            navEntries.ButtonRefreshEnabled = true;
            navEntries.ButtonRefreshVisible = false;
            navEntries.ButtonSaveAndCloseEnabled = true;
            navEntries.ButtonSaveAndCloseVisible = false;
            navEntries.ButtonSaveEnabled = true;
            navEntries.ButtonSaveVisible = false;
            navEntries.ButtonSendEnabled = true;
            navEntries.ButtonUserDataEnabled = true;
            navEntries.ButtonViewEnabled = true;
            navEntries.ButtonVoidUnVoidEnabled = true;
            navEntries.ButtonWizardEnabled = true;
            navEntries.EditSource = null;
            navEntries.EntityList = null;
            navEntries.Location = new System.Drawing.Point(29, 214);
            navEntries.Margin = new System.Windows.Forms.Padding(0);
            navEntries.Name = "navEntries";
            navEntries.NavigationVisible = false;
            navEntries.Size = new System.Drawing.Size(1061, 42);
            navEntries.TabIndex = 54;
            navEntries.ButtonOpenClick += new System.EventHandler(navEntries_ButtonOpenClick);
            // 
            // gridControl1
            // 
            gridControl1.DataMember = "FeeAmounts";
            gridControl1.DataSource = bsStatement;
            gridControl1.Location = new System.Drawing.Point(727, 247);
            gridControl1.MainView = gridView1;
            gridControl1.Name = "gridControl1";
            gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            riFeeClass});
            gridControl1.Size = new System.Drawing.Size(351, 297);
            gridControl1.TabIndex = 52;
            gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            gridView1});
            // 
            // gridView1
            // 
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colFeeClassCode,
            colPreliminaryFeeAmount,
            colFinalFeeAmount});
            gridView1.GridControl = gridControl1;
            gridView1.Name = "gridView1";
            gridView1.OptionsBehavior.Editable = false;
            gridView1.OptionsView.EnableAppearanceOddRow = true;
            gridView1.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            gridView1.OptionsView.ShowFooter = true;
            gridView1.OptionsView.ShowGroupPanel = false;
            gridView1.ViewCaption = "Fee Amounts";
            // 
            // colFeeClassCode
            // 
            colFeeClassCode.ColumnEdit = riFeeClass;
            colFeeClassCode.FieldName = "FeeClassCode";
            colFeeClassCode.Name = "colFeeClassCode";
            colFeeClassCode.Visible = true;
            colFeeClassCode.VisibleIndex = 0;
            colFeeClassCode.Width = 169;
            // 
            // riFeeClass
            // 
            riFeeClass.Appearance.BackColor = System.Drawing.Color.LightYellow;
            riFeeClass.Appearance.ForeColor = System.Drawing.Color.Black;
            riFeeClass.Appearance.Options.UseBackColor = true;
            riFeeClass.Appearance.Options.UseForeColor = true;
            riFeeClass.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            riFeeClass.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            riFeeClass.AppearanceDisabled.Options.UseBackColor = true;
            riFeeClass.AppearanceDisabled.Options.UseForeColor = true;
            riFeeClass.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            riFeeClass.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            riFeeClass.AppearanceReadOnly.Options.UseBackColor = true;
            riFeeClass.AppearanceReadOnly.Options.UseForeColor = true;
            riFeeClass.AutoHeight = false;
            riFeeClass.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            riFeeClass.Name = "riFeeClass";
            riFeeClass.NullText = "";
            // 
            // colPreliminaryFeeAmount
            // 
            colPreliminaryFeeAmount.Caption = "Preliminary Amount";
            colPreliminaryFeeAmount.FieldName = "PreliminaryFeeAmount";
            colPreliminaryFeeAmount.Name = "colPreliminaryFeeAmount";
            colPreliminaryFeeAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "PreliminaryFeeAmount", "SUM={0:0.##}")});
            colPreliminaryFeeAmount.Visible = true;
            colPreliminaryFeeAmount.VisibleIndex = 1;
            colPreliminaryFeeAmount.Width = 79;
            // 
            // colFinalFeeAmount
            // 
            colFinalFeeAmount.Caption = "Final Amounts";
            colFinalFeeAmount.FieldName = "FinalFeeAmount";
            colFinalFeeAmount.Name = "colFinalFeeAmount";
            colFinalFeeAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "FinalFeeAmount", "SUM={0:0.##}")});
            colFinalFeeAmount.Visible = true;
            colFinalFeeAmount.VisibleIndex = 2;
            colFinalFeeAmount.Width = 80;
            // 
            // ralbetoCalcEdit15
            // 
            ralbetoCalcEdit15.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsStatement, "FinalTotalAmountDue", true));
            ralbetoCalcEdit15.Location = new System.Drawing.Point(504, 343);
            ralbetoCalcEdit15.Name = "ralbetoCalcEdit15";
            ralbetoCalcEdit15.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            ralbetoCalcEdit15.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            ralbetoCalcEdit15.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit15.Properties.Appearance.Options.UseBackColor = true;
            ralbetoCalcEdit15.Properties.Appearance.Options.UseFont = true;
            ralbetoCalcEdit15.Properties.Appearance.Options.UseForeColor = true;
            ralbetoCalcEdit15.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ralbetoCalcEdit15.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit15.Properties.AppearanceDisabled.Options.UseBackColor = true;
            ralbetoCalcEdit15.Properties.AppearanceDisabled.Options.UseForeColor = true;
            ralbetoCalcEdit15.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ralbetoCalcEdit15.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit15.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoCalcEdit15.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoCalcEdit15.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            ralbetoCalcEdit15.Size = new System.Drawing.Size(195, 20);
            ralbetoCalcEdit15.StyleController = layout;
            ralbetoCalcEdit15.TabIndex = 48;
            // 
            // ralbetoCalcEdit14
            // 
            ralbetoCalcEdit14.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsStatement, "PreliminaryTotalCountervailingDuty", true));
            ralbetoCalcEdit14.Location = new System.Drawing.Point(504, 319);
            ralbetoCalcEdit14.Name = "ralbetoCalcEdit14";
            ralbetoCalcEdit14.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            ralbetoCalcEdit14.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit14.Properties.Appearance.Options.UseBackColor = true;
            ralbetoCalcEdit14.Properties.Appearance.Options.UseForeColor = true;
            ralbetoCalcEdit14.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ralbetoCalcEdit14.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit14.Properties.AppearanceDisabled.Options.UseBackColor = true;
            ralbetoCalcEdit14.Properties.AppearanceDisabled.Options.UseForeColor = true;
            ralbetoCalcEdit14.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ralbetoCalcEdit14.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit14.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoCalcEdit14.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoCalcEdit14.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            ralbetoCalcEdit14.Size = new System.Drawing.Size(195, 20);
            ralbetoCalcEdit14.StyleController = layout;
            ralbetoCalcEdit14.TabIndex = 47;
            // 
            // ralbetoCalcEdit13
            // 
            ralbetoCalcEdit13.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsStatement, "FinalTotalAntidumpingDuty", true));
            ralbetoCalcEdit13.Location = new System.Drawing.Point(504, 295);
            ralbetoCalcEdit13.Name = "ralbetoCalcEdit13";
            ralbetoCalcEdit13.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            ralbetoCalcEdit13.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit13.Properties.Appearance.Options.UseBackColor = true;
            ralbetoCalcEdit13.Properties.Appearance.Options.UseForeColor = true;
            ralbetoCalcEdit13.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ralbetoCalcEdit13.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit13.Properties.AppearanceDisabled.Options.UseBackColor = true;
            ralbetoCalcEdit13.Properties.AppearanceDisabled.Options.UseForeColor = true;
            ralbetoCalcEdit13.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ralbetoCalcEdit13.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit13.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoCalcEdit13.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoCalcEdit13.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            ralbetoCalcEdit13.Size = new System.Drawing.Size(195, 20);
            ralbetoCalcEdit13.StyleController = layout;
            ralbetoCalcEdit13.TabIndex = 46;
            // 
            // ralbetoCalcEdit11
            // 
            ralbetoCalcEdit11.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsStatement, "FinalTotalTax", true));
            ralbetoCalcEdit11.Location = new System.Drawing.Point(504, 271);
            ralbetoCalcEdit11.Name = "ralbetoCalcEdit11";
            ralbetoCalcEdit11.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            ralbetoCalcEdit11.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit11.Properties.Appearance.Options.UseBackColor = true;
            ralbetoCalcEdit11.Properties.Appearance.Options.UseForeColor = true;
            ralbetoCalcEdit11.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ralbetoCalcEdit11.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit11.Properties.AppearanceDisabled.Options.UseBackColor = true;
            ralbetoCalcEdit11.Properties.AppearanceDisabled.Options.UseForeColor = true;
            ralbetoCalcEdit11.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ralbetoCalcEdit11.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit11.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoCalcEdit11.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoCalcEdit11.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            ralbetoCalcEdit11.Size = new System.Drawing.Size(195, 20);
            ralbetoCalcEdit11.StyleController = layout;
            ralbetoCalcEdit11.TabIndex = 44;
            // 
            // ralbetoCalcEdit10
            // 
            ralbetoCalcEdit10.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsStatement, "FinalTotalDuty", true));
            ralbetoCalcEdit10.Location = new System.Drawing.Point(504, 247);
            ralbetoCalcEdit10.Name = "ralbetoCalcEdit10";
            ralbetoCalcEdit10.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            ralbetoCalcEdit10.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit10.Properties.Appearance.Options.UseBackColor = true;
            ralbetoCalcEdit10.Properties.Appearance.Options.UseForeColor = true;
            ralbetoCalcEdit10.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ralbetoCalcEdit10.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit10.Properties.AppearanceDisabled.Options.UseBackColor = true;
            ralbetoCalcEdit10.Properties.AppearanceDisabled.Options.UseForeColor = true;
            ralbetoCalcEdit10.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ralbetoCalcEdit10.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit10.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoCalcEdit10.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoCalcEdit10.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            ralbetoCalcEdit10.Size = new System.Drawing.Size(195, 20);
            ralbetoCalcEdit10.StyleController = layout;
            ralbetoCalcEdit10.TabIndex = 43;
            // 
            // ralbetoCalcEdit6
            // 
            ralbetoCalcEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsStatement, "PreliminaryTotalAmountDue", true));
            ralbetoCalcEdit6.Location = new System.Drawing.Point(152, 343);
            ralbetoCalcEdit6.Name = "ralbetoCalcEdit6";
            ralbetoCalcEdit6.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            ralbetoCalcEdit6.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            ralbetoCalcEdit6.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit6.Properties.Appearance.Options.UseBackColor = true;
            ralbetoCalcEdit6.Properties.Appearance.Options.UseFont = true;
            ralbetoCalcEdit6.Properties.Appearance.Options.UseForeColor = true;
            ralbetoCalcEdit6.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ralbetoCalcEdit6.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit6.Properties.AppearanceDisabled.Options.UseBackColor = true;
            ralbetoCalcEdit6.Properties.AppearanceDisabled.Options.UseForeColor = true;
            ralbetoCalcEdit6.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ralbetoCalcEdit6.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit6.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoCalcEdit6.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoCalcEdit6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            ralbetoCalcEdit6.Size = new System.Drawing.Size(213, 20);
            ralbetoCalcEdit6.StyleController = layout;
            ralbetoCalcEdit6.TabIndex = 39;
            // 
            // ralbetoCalcEdit5
            // 
            ralbetoCalcEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsStatement, "PreliminaryTotalCountervailingDuty", true));
            ralbetoCalcEdit5.Location = new System.Drawing.Point(152, 319);
            ralbetoCalcEdit5.Name = "ralbetoCalcEdit5";
            ralbetoCalcEdit5.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            ralbetoCalcEdit5.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit5.Properties.Appearance.Options.UseBackColor = true;
            ralbetoCalcEdit5.Properties.Appearance.Options.UseForeColor = true;
            ralbetoCalcEdit5.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ralbetoCalcEdit5.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit5.Properties.AppearanceDisabled.Options.UseBackColor = true;
            ralbetoCalcEdit5.Properties.AppearanceDisabled.Options.UseForeColor = true;
            ralbetoCalcEdit5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ralbetoCalcEdit5.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoCalcEdit5.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoCalcEdit5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            ralbetoCalcEdit5.Size = new System.Drawing.Size(213, 20);
            ralbetoCalcEdit5.StyleController = layout;
            ralbetoCalcEdit5.TabIndex = 38;
            // 
            // ralbetoCalcEdit4
            // 
            ralbetoCalcEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsStatement, "PreliminaryTotalAntidumpingDuty", true));
            ralbetoCalcEdit4.Location = new System.Drawing.Point(152, 295);
            ralbetoCalcEdit4.Name = "ralbetoCalcEdit4";
            ralbetoCalcEdit4.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            ralbetoCalcEdit4.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit4.Properties.Appearance.Options.UseBackColor = true;
            ralbetoCalcEdit4.Properties.Appearance.Options.UseForeColor = true;
            ralbetoCalcEdit4.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ralbetoCalcEdit4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit4.Properties.AppearanceDisabled.Options.UseBackColor = true;
            ralbetoCalcEdit4.Properties.AppearanceDisabled.Options.UseForeColor = true;
            ralbetoCalcEdit4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ralbetoCalcEdit4.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoCalcEdit4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoCalcEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            ralbetoCalcEdit4.Size = new System.Drawing.Size(213, 20);
            ralbetoCalcEdit4.StyleController = layout;
            ralbetoCalcEdit4.TabIndex = 37;
            // 
            // ralbetoCalcEdit2
            // 
            ralbetoCalcEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsStatement, "PreliminaryTotalTax", true));
            ralbetoCalcEdit2.Location = new System.Drawing.Point(152, 271);
            ralbetoCalcEdit2.Name = "ralbetoCalcEdit2";
            ralbetoCalcEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            ralbetoCalcEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit2.Properties.Appearance.Options.UseBackColor = true;
            ralbetoCalcEdit2.Properties.Appearance.Options.UseForeColor = true;
            ralbetoCalcEdit2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ralbetoCalcEdit2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            ralbetoCalcEdit2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            ralbetoCalcEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ralbetoCalcEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoCalcEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoCalcEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            ralbetoCalcEdit2.Size = new System.Drawing.Size(213, 20);
            ralbetoCalcEdit2.StyleController = layout;
            ralbetoCalcEdit2.TabIndex = 35;
            // 
            // ralbetoCalcEdit1
            // 
            ralbetoCalcEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsStatement, "PreliminaryTotalDuty", true));
            ralbetoCalcEdit1.Location = new System.Drawing.Point(152, 247);
            ralbetoCalcEdit1.Name = "ralbetoCalcEdit1";
            ralbetoCalcEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            ralbetoCalcEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit1.Properties.Appearance.Options.UseBackColor = true;
            ralbetoCalcEdit1.Properties.Appearance.Options.UseForeColor = true;
            ralbetoCalcEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ralbetoCalcEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            ralbetoCalcEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            ralbetoCalcEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ralbetoCalcEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoCalcEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoCalcEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            ralbetoCalcEdit1.Size = new System.Drawing.Size(213, 20);
            ralbetoCalcEdit1.StyleController = layout;
            ralbetoCalcEdit1.TabIndex = 34;
            // 
            // ralbetoTextEdit2
            // 
            ralbetoTextEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsStatement, "ImporterOfRecordNumber", true));
            ralbetoTextEdit2.Location = new System.Drawing.Point(152, 143);
            ralbetoTextEdit2.Name = "ralbetoTextEdit2";
            ralbetoTextEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            ralbetoTextEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            ralbetoTextEdit2.Properties.Appearance.Options.UseBackColor = true;
            ralbetoTextEdit2.Properties.Appearance.Options.UseForeColor = true;
            ralbetoTextEdit2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ralbetoTextEdit2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ralbetoTextEdit2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            ralbetoTextEdit2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            ralbetoTextEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ralbetoTextEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ralbetoTextEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoTextEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoTextEdit2.Size = new System.Drawing.Size(234, 20);
            ralbetoTextEdit2.StyleController = layout;
            ralbetoTextEdit2.TabIndex = 31;
            // 
            // ralbetoLookUpEdit1
            // 
            ralbetoLookUpEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsStatement, "PaymentType", true));
            ralbetoLookUpEdit1.Location = new System.Drawing.Point(152, 95);
            ralbetoLookUpEdit1.Name = "ralbetoLookUpEdit1";
            ralbetoLookUpEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            ralbetoLookUpEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            ralbetoLookUpEdit1.Properties.Appearance.Options.UseBackColor = true;
            ralbetoLookUpEdit1.Properties.Appearance.Options.UseForeColor = true;
            ralbetoLookUpEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ralbetoLookUpEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ralbetoLookUpEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            ralbetoLookUpEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            ralbetoLookUpEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ralbetoLookUpEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ralbetoLookUpEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoLookUpEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoLookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            ralbetoLookUpEdit1.Properties.NullText = "";
            ralbetoLookUpEdit1.Size = new System.Drawing.Size(938, 20);
            ralbetoLookUpEdit1.StyleController = layout;
            ralbetoLookUpEdit1.TabIndex = 29;
            // 
            // bDueDate
            // 
            bDueDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsStatement, "DueDate", true));
            bDueDate.EditValue = null;
            bDueDate.Location = new System.Drawing.Point(513, 119);
            bDueDate.Name = "bDueDate";
            bDueDate.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bDueDate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bDueDate.Properties.Appearance.Options.UseBackColor = true;
            bDueDate.Properties.Appearance.Options.UseForeColor = true;
            bDueDate.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bDueDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bDueDate.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bDueDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bDueDate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bDueDate.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bDueDate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bDueDate.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bDueDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            bDueDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            bDueDate.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            bDueDate.Size = new System.Drawing.Size(232, 20);
            bDueDate.StyleController = layout;
            bDueDate.TabIndex = 28;
            // 
            // bPreliminaryDate
            // 
            bPreliminaryDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsStatement, "PrintDate", true));
            bPreliminaryDate.EditValue = null;
            bPreliminaryDate.Location = new System.Drawing.Point(152, 119);
            bPreliminaryDate.Name = "bPreliminaryDate";
            bPreliminaryDate.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPreliminaryDate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPreliminaryDate.Properties.Appearance.Options.UseBackColor = true;
            bPreliminaryDate.Properties.Appearance.Options.UseForeColor = true;
            bPreliminaryDate.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPreliminaryDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPreliminaryDate.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPreliminaryDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPreliminaryDate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPreliminaryDate.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPreliminaryDate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPreliminaryDate.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPreliminaryDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            bPreliminaryDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            bPreliminaryDate.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            bPreliminaryDate.Size = new System.Drawing.Size(234, 20);
            bPreliminaryDate.StyleController = layout;
            bPreliminaryDate.TabIndex = 27;
            // 
            // bId
            // 
            bId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsStatement, "Id", true));
            bId.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            bId.Location = new System.Drawing.Point(872, 71);
            bId.Name = "bId";
            bId.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            bId.Properties.Appearance.Options.UseFont = true;
            bId.Properties.Appearance.Options.UseTextOptions = true;
            bId.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            bId.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            bId.Properties.Mask.EditMask = "N00";
            bId.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            bId.Size = new System.Drawing.Size(218, 20);
            bId.StyleController = layout;
            bId.TabIndex = 23;
            // 
            // ralbetoDateEdit1
            // 
            ralbetoDateEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsStatement, "Date", true));
            ralbetoDateEdit1.EditValue = null;
            ralbetoDateEdit1.Location = new System.Drawing.Point(513, 71);
            ralbetoDateEdit1.Name = "ralbetoDateEdit1";
            ralbetoDateEdit1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            ralbetoDateEdit1.Properties.Appearance.Options.UseFont = true;
            ralbetoDateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            ralbetoDateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            ralbetoDateEdit1.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            ralbetoDateEdit1.Size = new System.Drawing.Size(232, 20);
            ralbetoDateEdit1.StyleController = layout;
            ralbetoDateEdit1.TabIndex = 25;
            // 
            // bNumber
            // 
            bNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsStatement, "StatementNumber", true));
            bNumber.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            bNumber.Location = new System.Drawing.Point(152, 71);
            bNumber.Name = "bNumber";
            bNumber.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            bNumber.Properties.Appearance.Options.UseFont = true;
            bNumber.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            bNumber.Size = new System.Drawing.Size(234, 20);
            bNumber.StyleController = layout;
            bNumber.TabIndex = 24;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            gStatement});
            layoutControlGroup1.Name = "Root";
            layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            layoutControlGroup1.Size = new System.Drawing.Size(1119, 585);
            layoutControlGroup1.TextVisible = false;
            // 
            // gStatement
            // 
            gStatement.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            gHeader,
            tgControl});
            gStatement.Location = new System.Drawing.Point(0, 0);
            gStatement.Name = "gStatement";
            gStatement.Size = new System.Drawing.Size(1113, 579);
            gStatement.Text = "Daily statement";
            // 
            // gHeader
            // 
            gHeader.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem4,
            layoutControlItem5,
            layoutControlItem2,
            layoutControlItem6,
            layoutControlItem7,
            liImporterOfRecordNumber,
            layoutControlItem1,
            liImporter,
            liId});
            gHeader.Location = new System.Drawing.Point(0, 0);
            gHeader.Name = "gHeader";
            gHeader.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            gHeader.Size = new System.Drawing.Size(1089, 141);
            gHeader.Text = "Header";
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            layoutControlItem4.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem4.Control = bNumber;
            layoutControlItem4.CustomizationFormText = "Number:";
            layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(361, 24);
            layoutControlItem4.Text = "Statement Number:";
            layoutControlItem4.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            layoutControlItem5.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem5.Control = ralbetoDateEdit1;
            layoutControlItem5.CustomizationFormText = "Date:";
            layoutControlItem5.Location = new System.Drawing.Point(361, 0);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(359, 24);
            layoutControlItem5.Text = "Date:";
            layoutControlItem5.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = bPreliminaryDate;
            layoutControlItem2.Location = new System.Drawing.Point(0, 48);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(361, 24);
            layoutControlItem2.Text = "Preliminary Date:";
            layoutControlItem2.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = bDueDate;
            layoutControlItem6.Location = new System.Drawing.Point(361, 48);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(359, 24);
            layoutControlItem6.Text = "Due date:";
            layoutControlItem6.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = ralbetoLookUpEdit1;
            layoutControlItem7.Location = new System.Drawing.Point(0, 24);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(1065, 24);
            layoutControlItem7.Text = "Payment type:";
            layoutControlItem7.TextSize = new System.Drawing.Size(111, 13);
            // 
            // liImporterOfRecordNumber
            // 
            liImporterOfRecordNumber.Control = ralbetoTextEdit2;
            liImporterOfRecordNumber.Location = new System.Drawing.Point(0, 72);
            liImporterOfRecordNumber.Name = "liImporterOfRecordNumber";
            liImporterOfRecordNumber.Size = new System.Drawing.Size(361, 24);
            liImporterOfRecordNumber.Text = "Importer of record #:";
            liImporterOfRecordNumber.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = bFinalDate;
            layoutControlItem1.Location = new System.Drawing.Point(720, 48);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(345, 24);
            layoutControlItem1.Text = "Final Date:";
            layoutControlItem1.TextSize = new System.Drawing.Size(111, 13);
            // 
            // liImporter
            // 
            liImporter.Control = ralbetoEntityLookupEdit1;
            liImporter.Location = new System.Drawing.Point(361, 72);
            liImporter.Name = "liImporter";
            liImporter.Size = new System.Drawing.Size(704, 24);
            liImporter.Text = " Importer:";
            liImporter.TextSize = new System.Drawing.Size(111, 13);
            // 
            // liId
            // 
            liId.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            liId.AppearanceItemCaption.Options.UseFont = true;
            liId.Control = bId;
            liId.CustomizationFormText = "Id:";
            liId.Location = new System.Drawing.Point(720, 0);
            liId.Name = "liId";
            liId.Size = new System.Drawing.Size(345, 24);
            liId.Text = "Id:";
            liId.TextSize = new System.Drawing.Size(111, 13);
            // 
            // tgControl
            // 
            tgControl.Location = new System.Drawing.Point(0, 141);
            tgControl.Name = "tgControl";
            tgControl.SelectedTabPage = layoutControlGroup7;
            tgControl.Size = new System.Drawing.Size(1089, 393);
            tgControl.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            gAccounts,
            layoutControlGroup2,
            layoutControlGroup7});
            // 
            // gAccounts
            // 
            gAccounts.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlGroup3,
            layoutControlGroup5,
            layoutControlGroup6});
            gAccounts.Location = new System.Drawing.Point(0, 0);
            gAccounts.Name = "gAccounts";
            gAccounts.Size = new System.Drawing.Size(1065, 346);
            gAccounts.Text = "Amounts";
            // 
            // layoutControlGroup3
            // 
            layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem12,
            layoutControlItem13,
            layoutControlItem15,
            layoutControlItem16,
            layoutControlItem17});
            layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup3.Name = "layoutControlGroup3";
            layoutControlGroup3.Size = new System.Drawing.Size(352, 346);
            layoutControlGroup3.Text = "Preliminary";
            // 
            // layoutControlItem12
            // 
            layoutControlItem12.Control = ralbetoCalcEdit1;
            layoutControlItem12.Location = new System.Drawing.Point(0, 0);
            layoutControlItem12.Name = "layoutControlItem12";
            layoutControlItem12.Size = new System.Drawing.Size(328, 24);
            layoutControlItem12.Text = "Estimated Duty:";
            layoutControlItem12.TextSize = new System.Drawing.Size(99, 13);
            // 
            // layoutControlItem13
            // 
            layoutControlItem13.Control = ralbetoCalcEdit2;
            layoutControlItem13.Location = new System.Drawing.Point(0, 24);
            layoutControlItem13.Name = "layoutControlItem13";
            layoutControlItem13.Size = new System.Drawing.Size(328, 24);
            layoutControlItem13.Text = "Estimated Tax:";
            layoutControlItem13.TextSize = new System.Drawing.Size(99, 13);
            // 
            // layoutControlItem15
            // 
            layoutControlItem15.Control = ralbetoCalcEdit4;
            layoutControlItem15.Location = new System.Drawing.Point(0, 48);
            layoutControlItem15.Name = "layoutControlItem15";
            layoutControlItem15.Size = new System.Drawing.Size(328, 24);
            layoutControlItem15.Text = "Antidumping Duty:";
            layoutControlItem15.TextSize = new System.Drawing.Size(99, 13);
            // 
            // layoutControlItem16
            // 
            layoutControlItem16.Control = ralbetoCalcEdit5;
            layoutControlItem16.Location = new System.Drawing.Point(0, 72);
            layoutControlItem16.Name = "layoutControlItem16";
            layoutControlItem16.Size = new System.Drawing.Size(328, 24);
            layoutControlItem16.Text = "Countervailing Duty:";
            layoutControlItem16.TextSize = new System.Drawing.Size(99, 13);
            // 
            // layoutControlItem17
            // 
            layoutControlItem17.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            layoutControlItem17.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem17.Control = ralbetoCalcEdit6;
            layoutControlItem17.Location = new System.Drawing.Point(0, 96);
            layoutControlItem17.Name = "layoutControlItem17";
            layoutControlItem17.Size = new System.Drawing.Size(328, 205);
            layoutControlItem17.Text = "Amount Due:";
            layoutControlItem17.TextSize = new System.Drawing.Size(99, 13);
            // 
            // layoutControlGroup5
            // 
            layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem21,
            layoutControlItem22,
            layoutControlItem24,
            layoutControlItem25,
            layoutControlItem26});
            layoutControlGroup5.Location = new System.Drawing.Point(352, 0);
            layoutControlGroup5.Name = "layoutControlGroup5";
            layoutControlGroup5.Size = new System.Drawing.Size(334, 346);
            layoutControlGroup5.Text = "Final";
            // 
            // layoutControlItem21
            // 
            layoutControlItem21.Control = ralbetoCalcEdit11;
            layoutControlItem21.Location = new System.Drawing.Point(0, 24);
            layoutControlItem21.Name = "layoutControlItem21";
            layoutControlItem21.Size = new System.Drawing.Size(310, 24);
            layoutControlItem21.Text = "Estimated Tax:";
            layoutControlItem21.TextSize = new System.Drawing.Size(99, 13);
            // 
            // layoutControlItem22
            // 
            layoutControlItem22.Control = ralbetoCalcEdit10;
            layoutControlItem22.Location = new System.Drawing.Point(0, 0);
            layoutControlItem22.Name = "layoutControlItem22";
            layoutControlItem22.Size = new System.Drawing.Size(310, 24);
            layoutControlItem22.Text = "Estimated Duty:";
            layoutControlItem22.TextSize = new System.Drawing.Size(99, 13);
            // 
            // layoutControlItem24
            // 
            layoutControlItem24.Control = ralbetoCalcEdit13;
            layoutControlItem24.Location = new System.Drawing.Point(0, 48);
            layoutControlItem24.Name = "layoutControlItem24";
            layoutControlItem24.Size = new System.Drawing.Size(310, 24);
            layoutControlItem24.Text = "Antidumping Duty:";
            layoutControlItem24.TextSize = new System.Drawing.Size(99, 13);
            // 
            // layoutControlItem25
            // 
            layoutControlItem25.Control = ralbetoCalcEdit14;
            layoutControlItem25.Location = new System.Drawing.Point(0, 72);
            layoutControlItem25.Name = "layoutControlItem25";
            layoutControlItem25.Size = new System.Drawing.Size(310, 24);
            layoutControlItem25.Text = "Countervailing Duty:";
            layoutControlItem25.TextSize = new System.Drawing.Size(99, 13);
            // 
            // layoutControlItem26
            // 
            layoutControlItem26.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            layoutControlItem26.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem26.Control = ralbetoCalcEdit15;
            layoutControlItem26.Location = new System.Drawing.Point(0, 96);
            layoutControlItem26.Name = "layoutControlItem26";
            layoutControlItem26.Size = new System.Drawing.Size(310, 205);
            layoutControlItem26.Text = "Amount Due:";
            layoutControlItem26.TextSize = new System.Drawing.Size(99, 13);
            // 
            // layoutControlGroup6
            // 
            layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem30});
            layoutControlGroup6.Location = new System.Drawing.Point(686, 0);
            layoutControlGroup6.Name = "layoutControlGroup6";
            layoutControlGroup6.Size = new System.Drawing.Size(379, 346);
            layoutControlGroup6.Text = "Fee Amounts";
            // 
            // layoutControlItem30
            // 
            layoutControlItem30.Control = gridControl1;
            layoutControlItem30.Location = new System.Drawing.Point(0, 0);
            layoutControlItem30.Name = "layoutControlItem30";
            layoutControlItem30.Size = new System.Drawing.Size(355, 301);
            layoutControlItem30.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem30.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem8,
            layoutControlItem10});
            layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.Size = new System.Drawing.Size(1065, 346);
            layoutControlGroup2.Text = "Daily statements";
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.Control = navDailyStatements;
            layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            layoutControlItem8.MaxSize = new System.Drawing.Size(0, 42);
            layoutControlItem8.MinSize = new System.Drawing.Size(5, 42);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Size = new System.Drawing.Size(1065, 42);
            layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            layoutControlItem10.Control = gridControl3;
            layoutControlItem10.Location = new System.Drawing.Point(0, 42);
            layoutControlItem10.Name = "layoutControlItem10";
            layoutControlItem10.Size = new System.Drawing.Size(1065, 304);
            layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem10.TextVisible = false;
            // 
            // layoutControlGroup7
            // 
            layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem31,
            layoutControlItem32});
            layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup7.Name = "layoutControlGroup7";
            layoutControlGroup7.Size = new System.Drawing.Size(1065, 346);
            layoutControlGroup7.Text = "Deleted Customs Entries";
            // 
            // layoutControlItem31
            // 
            layoutControlItem31.Control = gridControl2;
            layoutControlItem31.Location = new System.Drawing.Point(0, 46);
            layoutControlItem31.Name = "layoutControlItem31";
            layoutControlItem31.Size = new System.Drawing.Size(1065, 300);
            layoutControlItem31.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem31.TextVisible = false;
            // 
            // layoutControlItem32
            // 
            layoutControlItem32.Control = navEntries;
            layoutControlItem32.Location = new System.Drawing.Point(0, 0);
            layoutControlItem32.MaxSize = new System.Drawing.Size(0, 46);
            layoutControlItem32.MinSize = new System.Drawing.Size(5, 46);
            layoutControlItem32.Name = "layoutControlItem32";
            layoutControlItem32.Size = new System.Drawing.Size(1065, 46);
            layoutControlItem32.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem32.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem32.TextVisible = false;
            // 
            // toolTipController
            // 
            toolTipController.Rounded = true;
            toolTipController.ToolTipType = DevExpress.Utils.ToolTipType.SuperTip;
            toolTipController.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(toolTipController_GetActiveObjectInfo);
            // 
            // dxErrorProvider1
            // 
            dxErrorProvider1.ContainerControl = this;
            // 
            // nav
            // 
            nav.ButtonABIEnabled = true;
            nav.ButtonABIMessagesEnabled = true;
            nav.ButtonCancelVisible = false;
            nav.ButtonCheckEnabled = true;
            nav.ButtonCopyEnabled = true;
            nav.ButtonCopyVisible = false;
            nav.ButtonDeleteEnabled = true;
            nav.ButtonDeleteVisible = false;
            nav.ButtonEditEnabled = true;
            nav.ButtonEventEnabled = true;
            nav.ButtonEventsVisible = true;
            nav.ButtonFilesEnabled = true;
            nav.ButtonFindInListEnabled = true;
            nav.ButtonFindInListVisible = true;
            nav.ButtonGotoEnabled = true;
            nav.ButtonMapEnabled = true;
            nav.ButtonNewEnabled = true;
            nav.ButtonNewVisible = false;
            nav.ButtonOpenEnabled = true;
            nav.ButtonOpenVisible = false;
            nav.ButtonPostUnPostEnabled = true;
            nav.ButtonPrintEnabled = true;
            nav.ButtonPrintVisible = true;
            nav.ButtonQUEEnabled = true;
            nav.ButtonRefreshEnabled = true;
            nav.ButtonSaveAndCloseEnabled = true;
            nav.ButtonSaveEnabled = true;
            nav.ButtonSendEnabled = true;
            nav.ButtonUserDataEnabled = true;
            nav.ButtonViewEnabled = true;
            nav.ButtonVoidUnVoidEnabled = true;
            nav.ButtonWizardEnabled = true;
            nav.Dock = System.Windows.Forms.DockStyle.Top;
            nav.EditSource = bsStatement;
            nav.EntityList = null;
            nav.Location = new System.Drawing.Point(0, 0);
            nav.Margin = new System.Windows.Forms.Padding(0);
            nav.Name = "nav";
            nav.NavigationVisible = false;
            nav.Padding = new System.Windows.Forms.Padding(3);
            nav.Size = new System.Drawing.Size(1119, 42);
            nav.TabIndex = 0;
            nav.ButtonRefreshClick += new System.EventHandler(nav_RefreshClick);
            nav.ButtonSaveClick += new System.EventHandler(nav_SaveClick);
            nav.ButtonSaveAndCloselClick += new System.EventHandler(nav_SaveAndCloselClick);
            nav.ButtonPrintClick += new System.EventHandler(nav_ButtonPrintClick);
            // 
            // tlMapColumn
            // 
            tlMapColumn.Caption = "Document map";
            tlMapColumn.FieldName = "Text";
            tlMapColumn.MinWidth = 33;
            tlMapColumn.Name = "tlMapColumn";
            tlMapColumn.OptionsColumn.AllowEdit = false;
            tlMapColumn.OptionsColumn.AllowSort = false;
            tlMapColumn.OptionsColumn.FixedWidth = true;
            tlMapColumn.OptionsFilter.AllowFilter = false;
            tlMapColumn.Visible = true;
            tlMapColumn.VisibleIndex = 1;
            tlMapColumn.Width = 295;
            // 
            // ppPrint
            // 
            ppPrint.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(miPrintMonthlyStatementDetails)});
            ppPrint.Manager = barManager1;
            ppPrint.Name = "ppPrint";
            // 
            // miPrintMonthlyStatementDetails
            // 
            miPrintMonthlyStatementDetails.Caption = "Monthly statement details";
            miPrintMonthlyStatementDetails.Id = 0;
            miPrintMonthlyStatementDetails.Name = "miPrintMonthlyStatementDetails";
            miPrintMonthlyStatementDetails.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(miPrintMonthlyStatementDetails_ItemClick);
            // 
            // barManager1
            // 
            barManager1.DockControls.Add(barDockControlTop);
            barManager1.DockControls.Add(barDockControlBottom);
            barManager1.DockControls.Add(barDockControlLeft);
            barManager1.DockControls.Add(barDockControlRight);
            barManager1.Form = this;
            barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            miPrintMonthlyStatementDetails});
            barManager1.MaxItemId = 1;
            // 
            // barDockControlTop
            // 
            barDockControlTop.CausesValidation = false;
            barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            barDockControlTop.Location = new System.Drawing.Point(0, 0);
            barDockControlTop.Manager = barManager1;
            barDockControlTop.Size = new System.Drawing.Size(1119, 0);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.CausesValidation = false;
            barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            barDockControlBottom.Location = new System.Drawing.Point(0, 627);
            barDockControlBottom.Manager = barManager1;
            barDockControlBottom.Size = new System.Drawing.Size(1119, 0);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.CausesValidation = false;
            barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            barDockControlLeft.Manager = barManager1;
            barDockControlLeft.Size = new System.Drawing.Size(0, 627);
            // 
            // barDockControlRight
            // 
            barDockControlRight.CausesValidation = false;
            barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            barDockControlRight.Location = new System.Drawing.Point(1119, 0);
            barDockControlRight.Manager = barManager1;
            barDockControlRight.Size = new System.Drawing.Size(0, 627);
            // 
            // StatementMonthlyEdit
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1119, 627);
            Controls.Add(layout);
            Controls.Add(nav);
            Controls.Add(barDockControlLeft);
            Controls.Add(barDockControlRight);
            Controls.Add(barDockControlBottom);
            Controls.Add(barDockControlTop);
            Name = "StatementMonthlyEdit";
            Text = "Daily statement";
            ((System.ComponentModel.ISupportInitialize)(gvEntriesFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(riFeeClass1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bsStatement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gvEntries)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layout)).EndInit();
            layout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(ralbetoEntityLookupEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bFinalDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bFinalDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bsDailyStatements)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gvStatements)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemRalbetoEntityLookupEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(riFeeClass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoCalcEdit15.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoCalcEdit14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoCalcEdit13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoCalcEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoCalcEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoCalcEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoCalcEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoCalcEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoCalcEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoCalcEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoTextEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoLookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bDueDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bDueDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bPreliminaryDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bPreliminaryDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoDateEdit1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoDateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gStatement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(liImporterOfRecordNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(liImporter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(liId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tgControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gAccounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dxErrorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ppPrint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(barManager1)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Stays null until InitializeComponent creates it; Dispose only disposes it when set.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private RALBETO.Windows.Forms.Controls.Navigator nav;
        /// <summary>
        /// Holds the single bound statement; every editor, grid and child binding source in the
        /// form reads from it.
        /// </summary>
        private System.Windows.Forms.BindingSource bsStatement;
        private DevExpress.XtraLayout.LayoutControl layout;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bId;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit ralbetoDateEdit1;
        private DevExpress.Utils.ToolTipController toolTipController;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bNumber;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn tlMapColumn;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bDueDate;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bPreliminaryDate;
        private DevExpress.XtraLayout.LayoutControlGroup gStatement;
        private DevExpress.XtraLayout.LayoutControlItem liId;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit2;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit1;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit15;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit14;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit13;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit11;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit10;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit6;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit5;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit4;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit2;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem liImporterOfRecordNumber;
        private DevExpress.XtraLayout.LayoutControlGroup gHeader;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colFeeClassCode;
        private DevExpress.XtraGrid.Columns.GridColumn colPreliminaryFeeAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colFinalFeeAmount;
        private DevExpress.XtraLayout.TabbedControlGroup tgControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlGroup gAccounts;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gvEntries;
        private DevExpress.XtraGrid.Columns.GridColumn colDeleteSource;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraGrid.Views.Grid.GridView gvEntriesFee;
        private DevExpress.XtraGrid.Columns.GridColumn colFeeClassCode1;
        private DevExpress.XtraGrid.Columns.GridColumn colFeeAmount;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit riFeeClass;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit riFeeClass1;
        private RALBETO.Windows.Forms.Controls.Navigator navEntries;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraGrid.Columns.GridColumn colEntryFilerCode1;
        private DevExpress.XtraGrid.Columns.GridColumn colEntryNumber1;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private RALBETO.Windows.Forms.Controls.Navigator navDailyStatements;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraGrid.Views.Grid.GridView gvStatements;
        private DevExpress.XtraGrid.Columns.GridColumn colStatementNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colStatementPrintDate;
        private DevExpress.XtraGrid.Columns.GridColumn colEntrySummaryPresentationDate;
        private DevExpress.XtraGrid.Columns.GridColumn colImporterNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalTax;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalAntidumpingDuty;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalCountervailingDuty;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalAmountDue;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalDuty;
        /// <summary>
        /// Child list of the bound statement's Statements; CurrentStatementDaily reads its current
        /// item.
        /// </summary>
        private System.Windows.Forms.BindingSource bsDailyStatements;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bFinalDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit ralbetoEntityLookupEdit1;
        private DevExpress.XtraLayout.LayoutControlItem liImporter;
        private DevExpress.XtraGrid.Columns.GridColumn colStatement;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoEntityLookupEdit repositoryItemRalbetoEntityLookupEdit1;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem miPrintMonthlyStatementDetails;
        /// <summary>
        /// Popup opened by the navigator's print button and managed by barManager1.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu ppPrint;
    }
}
