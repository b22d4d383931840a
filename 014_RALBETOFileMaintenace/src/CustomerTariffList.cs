/*
 * Lists customer tariffs in a paged grid fed by a server source, with a quick filter by contact
 * and a three-state common flag, plus wizard actions for Excel export, Excel import and import
 * from SmartBorder XML files. The constructor builds the grid layout and the server source,
 * OnShown binds them and subscribes to entity-change events, and OnClosed removes that
 * subscription. ApplyFilter turns the filter editors into query parameters and reloads the first
 * page. Export walks the server pages on a worker task and writes one row per tariff; import maps
 * header captions back to properties, saves each row and annotates failing cells in the sheet.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Resources;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Spreadsheet;
using System.Drawing;
using DevExpress.XtraSpreadsheet;
using System.Threading.Tasks;
using System.ServiceModel;
using RALBETO.Broker.Common;
using RALBETO.Broker.Faults;
using System.IO;
using RALBETO.Reporting;
using DevExpress.XtraGrid;
using RALBETO.Broker.Services;
using RALBETO.Broker.DataContracts.Directories;

namespace RALBETO.FileMaintenace {
    public partial class CustomerTariffList : DevExpress.XtraEditors.XtraForm, RALBETO.Windows.Forms.Common.IEntityListForm {
        /// <summary>
        /// Paged source that feeds the grid once OnShown binds it; ApplyFilter edits its PageQuery
        /// parameters before reloading.
        /// </summary>
        private RALBETO.Windows.Forms.Common.EntityListServerSource<RALBETO.Broker.DataContracts.Directories.CustomerTariff, RALBETO.Broker.ServiceContracts.Directories.ICustomerTariffManager> serversource;
        /// <summary>
        /// Contact from the last applied filter; it is assigned only when a contact is selected,
        /// and list_CustomEntityEdit hands it to the edit form as its Contact parameter.
        /// </summary>
        private Contact FilteredByContact = null;

        public CustomerTariffList() {
            InitializeComponent();

            // The storage name must be set before LayoutRestore so the saved layout is looked up
            // under this form's type name, e.g. CustomerTariffListlist1; the default columns are
            // built first and then replaced by any saved layout.
            list.LayoutStorageName = this.GetType().Name + "list1";
            listSetDefaultLayout();
            list.LayoutRestore();

            // Created here but bound to the grid only in OnShown, so no page is requested while
            // the form is still being built.
            this.serversource = new Windows.Forms.Common.EntityListServerSource<CustomerTariff, ICustomerTariffManager>(ClientContext.ServicesFactory, nav, "Contact", "forlist");
            bContact.Properties.Configure(typeof(Contact));

            // The quick filter group starts collapsed.
            gFilter.Expanded = false;
            // Users without Edit rights on CustomerTariff do not see the wizard button, so the
            // import and export menu cannot be opened from the navigator.
            if (!ClientContext.User.Access(typeof(CustomerTariff).Name, "Edit")) {
                nav.ButtonWizardVisible = false;
            }
        }

        /// <summary>
        /// Rebuilds the grid columns from scratch; it runs from the constructor and again whenever
        /// the list raises DefaultLayout.
        /// </summary>
        private void listSetDefaultLayout() {
            this.list.View.Columns.Clear();
            this.list.AddColumn("Name", "Customer description");
            this.list.AddColumn("Code", "Tariff #");
            this.list.AddColumn("RulingNumber");
            // The Contact column sorts, groups and filters by the contact's name rather than by
            // the entity object.
            var cCont = this.list.AddColumn("Contact", "Contact");
            cCont.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
            cCont.FieldNameSortGroup = "Contact.Name";
            // These two hidden columns put the contact's code and name into the view without
            // showing them.
            var cContAlias1 = this.list.AddColumn("Contact.Code", "Contact.Code");
            cContAlias1.Visible = false;
            var cContAlias2 = this.list.AddColumn("Contact.Name", "Contact.Name");
            cContAlias2.Visible = false;
            var id = this.list.AddColumn("Id");
            // The Id column stays visible only for users holding the System_Option Show_Id right.
            if (!RALBETO.Broker.ClientContext.User.Access("System_Option", "Show_Id")) id.Visible = false;
            this.list.Navigator = this.nav;
        }


        /// <summary>
        /// Each access asks the services factory for the manager instead of keeping one in a field.
        /// </summary>
        private RALBETO.Broker.ServiceContracts.Directories.ICustomerTariffManager manager {
            get {
                return RALBETO.Broker.ClientContext.ServicesFactory.GetManager<RALBETO.Broker.ServiceContracts.Directories.ICustomerTariffManager>();
            }
        }

        /// <summary>
        /// Binding the source here starts the first data load once the form is on screen; the
        /// subscription is removed in OnClosed, without which the handler would keep reacting after
        /// the form closes.
        /// </summary>
        protected override void OnShown(EventArgs e) {
            list.DataSource = serversource;
            list.AdjustNavigatorByClaims();
            SystemEvents.EntityChanged += SystemEvents_EntityChanged;
            base.OnShown(e);
            list.Focus();
        }

        protected override void OnClosed(EventArgs e) {
            SystemEvents.EntityChanged -= SystemEvents_EntityChanged;
            base.OnClosed(e);
        }

        /// <summary>
        /// Only changes to CustomerTariff entities refresh the grid; other entity types are
        /// ignored.
        /// </summary>
        void SystemEvents_EntityChanged(object sender, SystemEvents.UniEventArgs e) {
            var ct = e.Entity as CustomerTariff;
            if (ct != null) {
                FormHelper.AutoRefreshGrid(list);
            }
        }

        /// <summary>
        /// Opens the edit form for the entity chosen in the list, passing the contact from the last
        /// applied filter along with the ids from the event.
        /// </summary>
        private void list_CustomEntityEdit(object sender, RALBETO.Windows.Forms.Controls.ShowEditFormEventArgs e) {
            var frm = new CustomerTariffEdit();
            frm.SetParameters(new List<Parameter>() { new Parameter() { Name = "Contact", Value = FilteredByContact } });
            frm.GetEntity(e.Id, e.SourceId);
            frm.Show(this.FindForm(), FormHelper.FormShowMode.Default);
        }

        #region Filter events
        private void boxClearApply1_ApplyClick(object sender, EventArgs e) {
            ApplyFilter();
        }

        /// <summary>
        /// Reset returns the common flag to its undecided state and clears the contact before
        /// reloading, which leaves ApplyFilter with no parameters at all.
        /// </summary>
        private void boxClearApply1_ResetClick(object sender, EventArgs e) {
            bShowCommon.CheckState = CheckState.Indeterminate;
            bContact.EditValue = null;
            ApplyFilter();
        }

        /// <summary>
        /// Translates the filter editors into query parameters. With a contact and the flag checked
        /// or undecided it sends ContactAndCommon; with a contact and the flag cleared, Contact
        /// only; without a contact, Common with the flag's value, or nothing when the flag is
        /// undecided. Parameters are cleared first so no earlier filter stays in the query.
        /// </summary>
        private void ApplyFilter() {
            serversource.PageQuery.Parameters.Clear();

            if (bContact.EditValue != null) {
                if (bShowCommon.CheckState == CheckState.Checked || bShowCommon.CheckState == CheckState.Indeterminate) serversource.PageQuery.SetParameter("ContactAndCommon", bContact.EditValue.Id);
                else serversource.PageQuery.SetParameter("Contact", bContact.EditValue.Id);

                FilteredByContact = (Contact)bContact.EditValue;
            } else if (bShowCommon.CheckState != CheckState.Indeterminate)
                serversource.PageQuery.SetParameter("Common", bShowCommon.Checked);
            
            // Reloads from the first page so paging restarts under the new parameters.
            list.LoadFirstPage();
        }

        /// <summary>
        /// Choosing a contact ticks the common flag, so the next apply uses ContactAndCommon;
        /// clearing the contact leaves the flag as it is.
        /// </summary>
        private void bContact_EditValueChanged(object sender, EventArgs e) {
            if (bContact.EditValue != null)
                bShowCommon.Checked = true;
        }

        #endregion
        

        /// <summary>
        /// Entity under the grid's focused row, exposed through IEntityListForm.
        /// </summary>
        public EntityBase FocusedObject {
            get { return list.FocusedEntity; }
        }

        public void Show(Form owner, FormHelper.FormShowMode mode, long? Id = null) {
            // When an Id is given the grid is prefiltered to that one record before showing, e.g.
            // Id 42 gives the filter [Id] = 42L, the L suffix making the constant a long.
            if (Id.HasValue) list.View.ActiveFilterString = "[Id] = " + Id.ToString() + "L";
            RALBETO.Windows.Forms.Common.FormHelper.ShowInMdi(this, owner, mode);
        }

        /// <summary>
        /// Both parameter getters return a fresh empty list, so this form reports no parameters to
        /// callers.
        /// </summary>
        public List<Parameter> GetParameters() {
            return new List<Parameter>();
        }

        public List<Parameter> GetParametersSet() {
            return new List<Parameter>();
        }

        /// <summary>
        /// Only a parameter named Contact is acted on; it selects the contact and ticks the common
        /// flag. ApplyFilter runs afterwards even for an empty list, so every call also reloads the
        /// grid.
        /// </summary>
        public void SetParameters(List<Parameter> parameters) {
            foreach (var prm in parameters) {
                switch (prm.Name) {
                    case "Contact":
                        bContact.EditValue = prm.ValueAsEntityBase;
                        bShowCommon.Checked = true;
                        break;
                }
            }
            ApplyFilter();
        }

        /// <summary>
        /// Explicit interface member that forwards to Form.ShowDialog.
        /// </summary>
        DialogResult RALBETO.Windows.Forms.Common.IEntityListForm.ShowDialog() {
            return this.ShowDialog();
        }

        #region Import / export methods
        /// <summary>
        /// Maps CustomerTariff property names to the column captions used in spreadsheets. Export
        /// writes headers in the order this dictionary enumerates, and import matches each header
        /// cell to a caption exactly, so changing a caption changes which files import. Adding a
        /// duplicate key throws.
        /// </summary>
        private Dictionary<string, string> GetImportExportProperties() {
            var properties = new Dictionary<string, string>();

            #region Properties
            properties.Add("Contact", "Contact code");
            properties.Add("Code", "Tariff code");
            properties.Add("Name", "Customer description");
            properties.Add("SpecialProgramClaimCode", "Special program claim code");
            properties.Add("DefaultFDAProductCode", "Default FDA product code");
            properties.Add("RulingNumber", "Ruling number");
            properties.Add("IsNotActual", "IsNotActual");
            properties.Add("IsMarkedForDelete", "IsMarkedForDelete");
            #endregion

            return properties;
        }

        private void miWizardExportToExcel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            var gridView = this.list.View;
            // Exports only when the list has a grid view.
            if (gridView != null) {
                ExportToExcel(gridView);
            }
        }

        /// <summary>
        /// Exports every record matching the grid's current query, not only the loaded page, into a
        /// new spreadsheet form. Progress starts with a placeholder stage count that is replaced by
        /// the server's total once the first page arrives.
        /// </summary>
        private async void ExportToExcel(GridView gridView) {
            var dataSource = gridView.DataSource;
            // Returns before any progress entry is created when the grid has no data source.
            if (dataSource == null) return;

            //start showing progress
            var oi = new Broker.DataContracts.Info.LongTermOperationInfo();
            oi.Guid = Guid.NewGuid();
            oi.BeginTime = DateTime.UtcNow;
            oi.Stages = 999;
            oi.Name = "Export to excel: " + ((GridView)gridView).GridControl.FindForm().Text;
            oi.CurrentStageDescription = "Getting data ...";
            // Registers the operation before the progress window opens, because the window and the
            // worker both find it again by its Guid; the worker reads it back to detect a
            // cancellation request.
            Windows.Forms.Common.Client.LongTermOperationInfoSet(oi);
            var fprogress = new Windows.Forms.FormLongTermOperationProgress();
            fprogress.IsClientOperation = true;
            fprogress.OperationGuid = oi.Guid;
            fprogress.Show();

            //Get data from server
            IPageQuery ipquery = dataSource as IPageQuery;
            IEntitySource iesource = dataSource as IEntitySource;
            EntityPageQuery query = null;
            EntityPage<EntityBase> page = null;
            // Paging needs the source to implement both IPageQuery and IEntitySource; the query is
            // cloned so moving through pages for export does not move the grid itself.
            if (ipquery != null && iesource != null) {
                query = ipquery.PageQuery.Clone();
                query.Navigation = NavigationType.First;
                // Only this first request asks for the total count, which sizes the progress bar,
                // e.g. 250 matching tariffs give 250 stages.
                query.QueryTotalCount = true;
                page = iesource.GetPage(query);
                int total = page.TotalCount;
                oi.Stages = total;
                Windows.Forms.Common.Client.LongTermOperationInfoSet(oi);
            }

            //export line by line
            var f = new Windows.Forms.FormSpreadSheetEdit();
            f.SpreadSheet.UnhandledException += SpreadSheet_UnhandledException;
            // Cell updates are batched between BeginUpdate and EndUpdate while the worker fills
            // the sheet.
            f.SpreadSheet.BeginUpdate();
            IWorkbook workbook = f.SpreadSheet.Document;
            Worksheet worksheet = workbook.Worksheets[0];
            try {
                // Cell writing and page fetching run on a thread-pool task so the UI stays
                // responsive; the await resumes on the UI thread to show the form.
                await Task.Run(() => {
                    if (ipquery != null && iesource != null) {
                        query.Navigation = NavigationType.First;
                        query.QueryTotalCount = false;
                        int row = 0;

                        //headers
                        int column = 0;
                        // Header row 0 uses each caption, or the property name when the caption is
                        // empty, in the dictionary's order, so the data columns below line up with
                        // the same enumeration.
                        foreach (var p in GetImportExportProperties()) {
                            if (!string.IsNullOrEmpty(p.Value))
                                worksheet.Cells[0, column].Value = p.Value;
                            else
                                worksheet.Cells[0, column].Value = p.Key;

                            worksheet.Cells[0, column].Font.FontStyle = SpreadsheetFontStyle.Bold;
                            worksheet.Cells[0, column].Alignment.Horizontal = SpreadsheetHorizontalAlignment.Center;
                            worksheet.Cells[0, column].Alignment.Vertical = SpreadsheetVerticalAlignment.Top;
                            worksheet.Cells[0, column].Borders.SetAllBorders(System.Drawing.Color.Black, BorderLineStyle.Thin);
                            worksheet.Cells[0, column].FillColor = System.Drawing.Color.LightYellow;

                            column++;
                        }

                        //data
                        while (true) {
                            // Cancellation is checked once per page, not per row, by re-reading
                            // the shared operation entry.
                            oi = Windows.Forms.Common.Client.LongTermOperationInfoGet(oi.Guid);
                            if (oi.CancelationRequest) {
                                oi.SetSatusCanceled();
                                Windows.Forms.Common.Client.LongTermOperationInfoSet(oi);
                                break;
                            }
                            // Progress advances to the page's starting position in the result set.
                            oi.CurrentStage = page.Query.Position;
                            Windows.Forms.Common.Client.LongTermOperationInfoSet(oi);

                            // Data rows start at sheet row 1, one per entity, with row counting
                            // entities across all pages.
                            foreach (var e in page.Entities) {
                                column = 0;

                                foreach (var p in GetImportExportProperties()) {
                                    if (e.HasProperty(p.Key)) {
                                        var z = e.GetProperty(p.Key);
                                        
                                        // The Contact entity is written as its code so the
                                        // exported column matches the Contact code column that
                                        // import resolves back to an Id.
                                        if (p.Key == "Contact") {
                                            Contact cont = z as Contact;
                                            if (cont != null) z = cont.Code;
                                        }
                                        // Dates, decimals and ints keep their types in the cell;
                                        // any other value is written as text, and a null or
                                        // missing property leaves the cell empty but still
                                        // bordered.
                                        if (z != null) {
                                            if (z is DateTime?)
                                                worksheet.Cells[row + 1, column].Value = (DateTime?)z;
                                            else if (z is decimal?)
                                                worksheet.Cells[row + 1, column].Value = (decimal?)z;
                                            else if (z is int?)
                                                worksheet.Cells[row + 1, column].Value = (int?)z;
                                            else
                                                worksheet.Cells[row + 1, column].Value = z.ToString();
                                        }
                                    }
                                    worksheet.Cells[row + 1, column].Borders.SetAllBorders(System.Drawing.Color.Black, BorderLineStyle.Thin);
                                    column++;
                                }

                                row += 1;
                            }

                            // The next request continues from the last page's own query; the loop
                            // ends when the server reports no further page.
                            query = page.Query;
                            query.Navigation = NavigationType.Next;
                            if (!page.HasNext) {
                                break;
                            } else {
                                page = iesource.GetPage(query);
                            }
                        }
                    }
                });

                // After the worker finishes, the sheet leaves update mode and is shown with
                // columns fitted to the used range.
                f.SpreadSheet.EndUpdate();
                var range = worksheet.GetUsedRange();
                range.AutoFitColumns();
                f.Show(FormHelper.MdiContainer);

                //end progress
                oi.SetSatusFinished();
                Windows.Forms.Common.Client.LongTermOperationInfoSet(oi);
                fprogress.Close();
            } catch (Exception ee) {
                // On failure the operation is marked as errored with the message and the
                // spreadsheet form, not yet shown, is disposed.
                oi.SetSatusError(ee.Message);
                Windows.Forms.Common.Client.LongTermOperationInfoSet(oi);
                f.Dispose();
            }
        }

        /// <summary>
        /// Shows spreadsheet control errors as a warning and marks them handled so they do not
        /// propagate further.
        /// </summary>
        private void SpreadSheet_UnhandledException(object sender, SpreadsheetUnhandledExceptionEventArgs e) {
            MessageBoxes.ShowWarning(e.Exception.Message);
            e.Handled = true;
        }

        private void nav_ButtonWizardClick(object sender, EventArgs e) {
            // The wizard button opens the import and export menu at the mouse position.
            ppWizard.ShowPopup(Cursor.Position);
        }

        /// <summary>
        /// Lets the user pick a file into a new spreadsheet form; on cancel or an opening error the
        /// form is disposed here, otherwise ImportFromExcelAsync takes it over and later shows or
        /// disposes it.
        /// </summary>
        private void miWizardImportFromExcel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            var f = new Windows.Forms.FormSpreadSheetEdit();
            try {
                if (f.OpenFile() != DialogResult.OK) { f.Dispose(); return; }
            } catch (Exception x) {
                f.Dispose();
                MessageBoxes.ShowError(x.Message);
                return;
            }
            ImportFromExcelAsync(f);
        }

        /// <summary>
        /// Imports rows from the first worksheet of the opened file, saving one CustomerTariff per
        /// row and writing problems back into the sheet as comments and MistyRose fills. The sheet
        /// is shown afterwards only if it carries comments, so a run without problems ends with no
        /// window.
        /// </summary>
        private async void ImportFromExcelAsync(object formXls) {
            //start showing progress
            var oi = new Broker.DataContracts.Info.LongTermOperationInfo();
            oi.Guid = Guid.NewGuid();
            oi.BeginTime = DateTime.UtcNow;
            oi.Stages = 999;
            oi.Name = "Import from excel";
            oi.CurrentStageDescription = "Importing data ...";
            Windows.Forms.Common.Client.LongTermOperationInfoSet(oi);
            var fprogress = new Windows.Forms.FormLongTermOperationProgress();
            fprogress.IsClientOperation = true;
            fprogress.OperationGuid = oi.Guid;
            fprogress.Show();

            //load data to server
            var properties = this.GetImportExportProperties();
            var f = formXls as Windows.Forms.FormSpreadSheetEdit;
            #region готовимф.SpreadSheet
            f.SpreadSheet.BeginUpdate();
            IWorkbook workbook = f.SpreadSheet.Document;
            Worksheet worksheet = workbook.Worksheets[0];
            // Earlier highlights and comments in the region around the used range are cleared so a
            // re-imported sheet shows only this run's problems.
            var usedRange = worksheet.GetUsedRange().CurrentRegion;
            usedRange.FillColor = Color.Empty;
            worksheet.ClearComments(usedRange);
            #endregion
            var propertiesToColumns = new Dictionary<string, int>();
            // Row 0 is the header, so stages count the remaining rows, e.g. 11 used rows give 10
            // stages.
            oi.Stages = (usedRange.RowCount - 1);
            Windows.Forms.Common.Client.LongTermOperationInfoSet(oi);
            try {
                await Task.Run(() => {
                    #region check headers
                    // Caches contact code lookups for this run; -1 records a code the server did
                    // not find so it is not queried again.
                    Dictionary<string, long?> contactCodes = new Dictionary<string, long?>();
                    for (int j = usedRange.LeftColumnIndex; j <= usedRange.RightColumnIndex; j++) {
                        worksheet.Cells[0, j].FillColor = Color.LightYellow;
                        var columnHeader = worksheet.Cells[0, j].Value.TextValue;
                        if (String.IsNullOrWhiteSpace(columnHeader)) continue;
                        // Each non-blank header is matched to a caption; unknown headers are
                        // flagged and ignored, and a second column with the same caption makes Add
                        // throw, ending the import.
                        var c = properties.FirstOrDefault(x => x.Value == columnHeader);
                        if (c.Key == null) {
                            worksheet.Comments.Add(worksheet.Cells[0, j], "", "Unknown column: " + columnHeader);
                            worksheet.Cells[0, j].FillColor = Color.MistyRose;
                        } else
                            propertiesToColumns.Add(c.Key, j);
                    }
                    // The Contact code column is mandatory; the thrown error ends the worker, and
                    // the finally block still closes the progress.
                    if (!propertiesToColumns.ContainsKey("Contact"))
                        throw new ErrorException("Import Customer tariffs", "Column [Contact code] is required!");

                    #endregion

                    #region Add Lines and attributes
                    // Index i addresses sheet row i + 1, so with a region spanning rows 0 to 10, i
                    // runs 0 to 9 and reads data rows 1 to 10.
                    for (int i = usedRange.TopRowIndex; i <= usedRange.BottomRowIndex - 1; i++) {
                        // Cancellation is checked before each row; returning leaves the rows
                        // already saved in place.
                        oi = Windows.Forms.Common.Client.LongTermOperationInfoGet(oi.Guid);
                        if (oi.CancelationRequest) {
                            oi.SetSatusCanceled();
                            Windows.Forms.Common.Client.LongTermOperationInfoSet(oi);
                            return;
                        }
                        oi.CurrentStage = i;
                        Windows.Forms.Common.Client.LongTermOperationInfoSet(oi);
                        var ct = new CustomerTariff();
                        string contactCode;
                        ct = GetCustomerTariffFromExcel(worksheet, propertiesToColumns, i, out contactCode);

                        try {
                            // A blank contact code saves the tariff without a contact; an unknown
                            // code fails only this row.
                            if (String.IsNullOrWhiteSpace(contactCode)) {
                                ct.Contact_Id = null;
                            } else {
                                if (!contactCodes.ContainsKey(contactCode)) {
                                    var contact = ClientContext.ServicesFactory.GetManager<IContactManager>().GetByCode(contactCode);
                                    if (contact == null) contactCodes[contactCode] = -1;
                                    else contactCodes[contactCode] = contact.Id;
                                }
                                if (contactCodes[contactCode] == -1)
                                    throw new Exception("Contact not found in the database! Code:" + contactCode);
                                ct.Contact_Id = contactCodes[contactCode];
                            }
                            // Each row is saved on its own, so a failure in one row does not undo
                            // earlier rows.
                            this.manager.Save(ct);
                        } catch (FaultException<EntryValidationFault> ex) {
                            // Validation faults mark the row in column 0 and then each failing
                            // property in its own column; properties without a mapped column get
                            // no cell mark.
                            worksheet.Comments.Add(worksheet.Cells[i + 1, 0], "", "This row not imported! error: " + ex.Detail.ToString());
                            worksheet.Cells[i + 1, 0].FillColor = Color.MistyRose;
                            var evf = ex.Detail.EntryValidationErrors;
                            foreach (var v in evf) {
                                foreach (var f1 in v.Details) {
                                    if (propertiesToColumns.ContainsKey(f1.Property)) {
                                        int col = propertiesToColumns[f1.Property];
                                        var stexta = f1.ErrorMessage;
                                        var cmnt = worksheet.Comments.GetComments(worksheet.Cells[i + 1, col]);
                                        // When the cell already holds a comment, its text is
                                        // appended to the new message and the old comment removed,
                                        // leaving one comment per cell.
                                        if (cmnt.Count > 0) {
                                            var c = worksheet.Cells[i + 1, col];
                                            stexta += cmnt[0].Text;
                                            worksheet.ClearComments(c);
                                        }
                                        worksheet.Comments.Add(worksheet.Cells[i + 1, col], "", " Incorrect value entered! " + stexta);
                                        worksheet.Cells[i + 1, col].FillColor = Color.MistyRose;
                                    }
                                }
                            }
                        } catch (Exception ex) {
                            // Any other failure, such as an unknown contact code, marks only
                            // column 0 with the full exception text.
                            worksheet.Comments.Add(worksheet.Cells[i + 1, 0], "", "This row not imported! error: " + ex.ToString());
                            worksheet.Cells[i + 1, 0].FillColor = Color.MistyRose;
                        }
                    }
                    // Borders are drawn over the whole region once all rows are processed.
                    usedRange.Borders.SetAllBorders(System.Drawing.Color.Black, BorderLineStyle.Thin);
                    #endregion
                });
            } finally {
                // Runs on success, cancellation and error alike, so the spreadsheet leaves update
                // mode and the progress window closes.
                f.SpreadSheet.EndUpdate();
                oi.SetSatusFinished();
                Windows.Forms.Common.Client.LongTermOperationInfoSet(oi);
                fprogress.Close();
            }

            // Comments include unknown-column notes as well as row errors; with none the form is
            // disposed without being shown.
            if (worksheet.Comments.Count != 0)
                f.Show(FormHelper.MdiContainer);
            else f.Dispose();
        }

        /// <summary>
        /// Builds a CustomerTariff from sheet row r + 1 by converting each mapped cell to its
        /// property's type found through reflection. The Contact column's text is captured into
        /// contactCode for the caller, and a property whose type matches none of the listed
        /// branches receives null. On a conversion error the cell is flagged and the exception
        /// rethrown to the caller.
        /// </summary>
        private static CustomerTariff GetCustomerTariffFromExcel(Worksheet worksheet, Dictionary<string, int> propertiesToColumns, int r, out string contactCode) {
            //Fill Txf by Values from current raw in Excel
            contactCode = "";
            var t = typeof(CustomerTariff);
            var Txf = new CustomerTariff();
            foreach (var pToC in propertiesToColumns) {
                var property = t.GetProperty(pToC.Key).PropertyType;
                // DisplayText is the text as the cell shows it, so the conversions parse formatted
                // text rather than raw cell values.
                var value = worksheet.Cells[r + 1, pToC.Value].DisplayText;
                object v = null;
                try {
                    if (pToC.Key == "Contact") {
                        contactCode = value.ToStringAndTrim();
                    }
                    if (property == typeof(string)) {
                        v = value.ToStringAndTrim();
                    } else if (property == typeof(int))
                        v = value.ToInt32();
                    else if (property == typeof(int?))
                        v = value.ToInt32OrNull();
                    else if (property == typeof(long))
                        v = value.ToInt64();
                    else if (property == typeof(long?))
                        v = value.ToInt64OrNull();
                    else if (property == typeof(decimal))
                        v = value.ToDecimal();
                    else if (property == typeof(DateTime))
                        v = value.ToDateTime();
                    else if (property == typeof(DateTime?))
                        v = value.ToDateTimeOrNull();
                } catch (Exception ex) {
                    worksheet.Comments.Add(worksheet.Cells[r + 1, pToC.Value], "", "Error: " + ex.ToString());
                    worksheet.Cells[r + 1, pToC.Value].FillColor = Color.MistyRose;
                    throw;
                }
                Txf.SetProperty(pToC.Key, v);
            }
            return Txf;
        }

        #endregion
         
        /// <summary>
        /// Rebuilds the default columns when the list asks for its default layout.
        /// </summary>
        private void list_DefaultLayout(object sender, EventArgs e) {
            listSetDefaultLayout();
        }

        /// <summary>
        /// Reads SmartBorder product profiles from every XML file in a chosen folder, using
        /// dsdProduct.xsd from the same folder as the schema, and queues a CustomerTariff for each
        /// description and tariff-number pair not already stored for that contact. Nothing is saved
        /// until all files are read, and progress goes to the main MDI form.
        /// </summary>
        private void ImportFromSmartBorder() {
            //warning
            var dr = MessageBoxes.AskQuestion(FormShowMessage.DialogType.YesNo, "Import data from SmartBorder", "Explanation", "For import data need to put xml files and file schema 'dsdProduct.xsd' in one folder.\r\n Are you ready to continue?");
            if (dr != DialogResult.Yes) return;
            
            //select folder
            using (var fd = new FolderBrowserDialog()) {
                fd.Description = "Select folder with prepared files";
                var result = fd.ShowDialog();
                if (result == DialogResult.OK && !string.IsNullOrWhiteSpace(fd.SelectedPath)) {
                    // The schema must sit next to the XML files; without it nothing is read.
                    if(!File.Exists(fd.SelectedPath + "\\dsdProduct.xsd")) {
                        MessageBoxes.ShowError("File schema dsdProduct.xsd was not found!");
                        return;
                    }
                    var files = Directory.GetFiles(fd.SelectedPath, "*.xml");
                    var ctxf = new List<CustomerTariff>();
                    var iContactManager = ClientContext.ServicesFactory.GetManager<IContactManager>();
                    int n = 0;
                    // DTD processing is prohibited and no resolver is set, so the readers do not
                    // fetch external entities or schemas.
                    var xmlSettings = new System.Xml.XmlReaderSettings { DtdProcessing = System.Xml.DtdProcessing.Prohibit, XmlResolver = null };
                    foreach (var f in files) {
                        // Each file gets a new DataSet loaded with the schema first, so tables and
                        // relations come from the schema before the data is read.
                        var ds = new DataSet();
                        using (var xr = System.Xml.XmlReader.Create(fd.SelectedPath + "\\dsdProduct.xsd", xmlSettings))
                            ds.ReadXmlSchema(xr);
                        using (var xr = System.Xml.XmlReader.Create(f, xmlSettings))
                            ds.ReadXml(xr);
                        // Files without a ProfileProducts table are skipped.
                        if (ds.Tables.Contains("ProfileProducts")) {
                            foreach (DataRow r in ds.Tables["ProfileProducts"].Rows) {
                                var ProfileID = r["ProfileID"].ToString();
                                DataRow[] r2;
                                // When either child relation is missing, break leaves the row
                                // loop, so the rest of that file is skipped.
                                if (ds.Relations.Contains("FK_ProfProdTarNums_ProfileProducts")) {
                                    r2 = r.GetChildRows("FK_ProfProdTarNums_ProfileProducts");
                                } else {
                                    break;
                                }

                                if (ds.Relations.Contains("FK_ProfProdDescs_ProfileProducts")) {
                                    DataRow[] r3 = r.GetChildRows("FK_ProfProdDescs_ProfileProducts");
                                    // Every description is paired with every tariff number of the
                                    // profile, e.g. 2 descriptions and 3 numbers give 6
                                    // candidates.
                                    foreach (DataRow r4 in r3) {
                                        foreach (DataRow r5 in r2) {
                                            var Descriptions = r4["CmrclDesc"].ToString();
                                            var TariffNumber = r5["TarNum"].ToString();

                                            // Descriptions are cut to at most 60 characters:
                                            // padding first lets Substring work on shorter text,
                                            // and Trim removes the padding again. Dots are
                                            // stripped from tariff numbers, e.g. 8471.30.01
                                            // becomes 84713001.
                                            Descriptions = Descriptions.PadRight(60).Substring(0, 60).Trim();
                                            TariffNumber = TariffNumber.Replace(".", "").Trim();

                                            if (Descriptions != "" && TariffNumber != "") {
                                                long? ContactId = null;
                                                if (!string.IsNullOrEmpty(ProfileID)) {
                                                    var contactPageQuery = new EntityPageQuery();
                                                    // The profile Id is matched to a contact's economic
                                                    // operator number; single quotes are doubled so the
                                                    // value stays inside the quoted literal. With no
                                                    // match the tariff is queued without a contact.
                                                    contactPageQuery.Criteria = "Ext.EconomicOperatorsRegistrationIdentificationNumber = '" + ProfileID.Replace("'", "''") + "'";
                                                    var contactPage = iContactManager.GetPage(contactPageQuery);
                                                    if (contactPage.Entities.Count > 0) ContactId = contactPage.Entities[0].Id;
                                                }
                                                // A candidate is queued only when no stored tariff
                                                // has the same code, contact and description.
                                                var c = manager.GetCustomerTariffsByCode(ContactId, TariffNumber).FirstOrDefault(x => x.Contact_Id == ContactId && x.Name == Descriptions);
                                                if (c == null) {
                                                    c = new CustomerTariff();
                                                    c.Code = TariffNumber;
                                                    c.Name = Descriptions;
                                                    c.Contact_Id = ContactId;
                                                    ctxf.Add(c);
                                                }
                                                // Reports the running count of pairs read so far.
                                                FormHelper.SetProgressToMainMdiForm("Read items: " + ++n, 999);
                                            }
                                        }
                                    }
                                } else {
                                    break;
                                }
                            }
                        }
                    }
                    // Saving happens only after all files are read; each record's progress is a
                    // percentage, e.g. the 3rd of 12 gives 3 * 100 / 12 = 25.
                    if (ctxf.Count > 0) {
                        int cnt = 1;
                        foreach (var c in ctxf) {
                            try {
                                manager.Save(c);
                            } catch { }
                            FormHelper.SetProgressToMainMdiForm(c.ToString(), cnt * 100 / ctxf.Count);
                            cnt++;
                        }
                        // Resets the main form's progress display.
                        FormHelper.SetProgressToMainMdiForm("", 0);
                    }
                    // The count reported is the number of queued records.
                    MessageBoxes.ShowInfo("Import finished! Processed " + ctxf.Count + " record(s)");
                }
            }
        }

        private void miWizardImportFromSmartBorder_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            ImportFromSmartBorder();
        }

    }
}
