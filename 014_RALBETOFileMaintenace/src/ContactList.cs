/*
 * Implements the Contacts list window: a server-paged grid of Contact entities with a quick
 * filter, menus that open related lists and reports for the focused contact, ABI queue requests,
 * and three bulk wizards. The constructor builds the columns, creates the paged source and hides
 * menu items the user has no rights for. OnShown binds the source and subscribes to entity-change
 * notifications, and OnClosed removes that subscription again. Most menu items act on the focused
 * row through Current and call the server through the manager property. Excel export and import
 * both run on a worker task, report progress and cancellation through a shared
 * LongTermOperationInfo record, and use GetImportExportProperties as their common column map.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Spreadsheet;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraSpreadsheet;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Info;
using RALBETO.Broker.DataContracts.Registers;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts.Common;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Reporting;
using RALBETO.Reporting.Contact;
using RALBETO.Reporting.Forms;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;

namespace RALBETO.FileMaintenace
{
    public partial class ContactList : DevExpress.XtraEditors.XtraForm, RALBETO.Windows.Forms.Common.IEntityListForm
    {
        /// <summary>
        /// Paged server source behind the grid. It is created in the constructor but attached to
        /// the grid only in OnShown. ApplyFilter writes quick-filter parameters into its PageQuery
        /// before it reloads the first page.
        /// </summary>
        private EntityListServerSource<Contact, IContactManager> serverSource;

        #region Static

        /// <summary>
        /// Opens the ABI queue dialog for one contact with a fixed menu of ten requests. Each
        /// request carries the contact's Link as the SourceLink parameter and a one-letter Action
        /// parameter. A null contact returns at once, so the navigator button does nothing when no
        /// row is focused.
        /// </summary>
        public static void QUE(Contact contact)
        {
            if (contact == null)
                return;

            // The FormQUE instance is only created and disposed around the block. The request list
            // built inside is handed to CustomsABI.QUE, not to this instance.
            using (new FormQUE())
            {
                // Requests are collected in the order they are added, and that order is the one
                // passed to CustomsABI.QUE.
                List<FormQUE.ABIApplication> applications = new List<FormQUE.ABIApplication>();
                FormQUE.ABIApplication application;

                application = new FormQUE.ABIApplication
                    {
                        AppId = "$I",
                        Text = "Add manufacturer name address",
                        Action = "Add",
                        Parameters = new List<Parameter> { new Parameter { Name = "SourceLink", Value = contact.Link }, new Parameter { Name = "Action", Value = "A" } }
                    };
                applications.Add(application);
                // The first request, the "$I" add, is kept as the default selection passed along
                // with the full list.
                FormQUE.ABIApplication def_app = application;

                // The three "KI" requests differ only by Action: Bond/"B", Info/"I" and
                // Refresh/"N".
                application = new FormQUE.ABIApplication
                {
                    AppId = "KI",
                    Text = "Importer bond Query",
                    Action = "Bond",
                    Parameters = new List<Parameter> { new Parameter { Name = "SourceLink", Value = contact.Link }, new Parameter { Name = "Action", Value = "B" } }
                };
                applications.Add(application);

                // This entry and the next have the same caption. They differ only in their Action
                // values, Info/"I" and Refresh/"N", so only the Action tells them apart.
                application = new FormQUE.ABIApplication
                {
                    AppId = "KI",
                    Text = "Importer bond Query (Name & Address)",
                    Action = "Info",
                    Parameters = new List<Parameter> { new Parameter { Name = "SourceLink", Value = contact.Link }, new Parameter { Name = "Action", Value = "I" } }
                };
                applications.Add(application);

                application = new FormQUE.ABIApplication
                {
                    AppId = "KI",
                    Text = "Importer bond Query (Name & Address)",
                    Action = "Refresh",
                    Parameters = new List<Parameter> { new Parameter { Name = "SourceLink", Value = contact.Link }, new Parameter { Name = "Action", Value = "N" } }
                };
                applications.Add(application);

                // The three "TP" requests are create/"A", update/"U" and apply/"N". The last of
                // these reuses the letter "N" that a "KI" request also uses under another AppId.
                application = new FormQUE.ABIApplication
                {
                    AppId = "TP",
                    Text = "Importer / Consignee create (CBPF-5106)",
                    Action = "Add",
                    Parameters = new List<Parameter> { new Parameter { Name = "SourceLink", Value = contact.Link }, new Parameter { Name = "Action", Value = "A" } }
                };
                applications.Add(application);

                application = new FormQUE.ABIApplication
                {
                    AppId = "TP",
                    Text = "Importer / Consignee update",
                    Action = "Update",
                    Parameters = new List<Parameter> { new Parameter { Name = "SourceLink", Value = contact.Link }, new Parameter { Name = "Action", Value = "U" } }
                };
                applications.Add(application);

                application = new FormQUE.ABIApplication
                {
                    AppId = "TP",
                    Text = "Apply for CBP assigned number",
                    Action = "Apply",
                    Parameters = new List<Parameter> { new Parameter { Name = "SourceLink", Value = contact.Link }, new Parameter { Name = "Action", Value = "N" } }
                };
                applications.Add(application);

                // The three "GE" requests share one caption, trailing space included. Their
                // Actions Add, Update and Delete carry the parameter letters "A", "U" and "D".
                application = new FormQUE.ABIApplication
                {
                    AppId = "GE",
                    Text = "Global Business Identifier Enrollment Create/Update ",
                    Action = "Add",
                    Parameters = new List<Parameter> { new Parameter { Name = "SourceLink", Value = contact.Link }, new Parameter { Name = "Action", Value = "A" } }
                };
                applications.Add(application);

                application = new FormQUE.ABIApplication
                {
                    AppId = "GE",
                    Text = "Global Business Identifier Enrollment Create/Update ",
                    Action = "Update",
                    Parameters = new List<Parameter> { new Parameter { Name = "SourceLink", Value = contact.Link }, new Parameter { Name = "Action", Value = "U" } }
                };
                applications.Add(application);

                application = new FormQUE.ABIApplication
                {
                    AppId = "GE",
                    Text = "Global Business Identifier Enrollment Create/Update ",
                    Action = "Delete",
                    Parameters = new List<Parameter> { new Parameter { Name = "SourceLink", Value = contact.Link }, new Parameter { Name = "Action", Value = "D" } }
                };
                applications.Add(application);

                // Sends all ten requests and the default in one call while the using block is
                // still open.
                CustomsABI.QUE(applications, def_app);
            }
        }

        #endregion Static

        #region Constructors - Initializations

        /// <summary>
        /// Order matters here. The designer controls must exist first, the storage name must be set
        /// before columns are built and the saved layout restored, and the unbound-data handler
        /// must be attached before the grid receives rows in OnShown.
        /// </summary>
        public ContactList()
        {
            InitializeComponent();
            // LayoutRestore looks up the saved grid layout under this key, so the key has to be
            // set first. For this class it becomes "ContactListlist".
            list.LayoutStorageName = this.GetType().Name + "list";
            // Builds the default column set first. LayoutRestore then applies any saved user
            // layout on top of these columns.
            listSetDefaultLayout();
            list.LayoutRestore();
            list.Navigator = nav;
            // Arguments are the services factory, the navigator and a "forlist" string. The source
            // is not attached to the grid until OnShown.
            serverSource = new EntityListServerSource<Contact, IContactManager>(ClientContext.ServicesFactory, nav, null, "forlist");
            // Supplies values for the two unbound icon columns, ABIStage and _UserRemarkType, that
            // listSetDefaultLayout declares.
            list.View.CustomUnboundColumnData += View_CustomUnboundColumnData;

            // Images for the Add event button and the Go-to items are set in code here. The
            // designer only gives them captions.
            btAddEvent.Image = Resources.Images.AddEvent_16x16;
            miGoToDeliveryProfiles.Glyph = Resources.Images.DeliveryOrder_16x16;
            miGoToPriceLevel.Glyph = Resources.Images.Price_16x16;
            miGoToCommodities.Glyph = Resources.Images.ShopCart_16x16;
            miGoToBankAccounts.Glyph = Resources.Images.Bank_check_16x16;
            miGoToClientCredits.Glyph = Resources.Images.TestReport_16x16;
            miGoToCustomerDebts.Glyph = Resources.Images.Debts_16x16;
            miGoToPayerDebts.Glyph = Resources.Images.Debts_16x16;
            miGotoSharePoint.Glyph = Resources.Images.Sharepoint_16x16;
            miGoToCustomerTariffs.Glyph = Resources.Images.HarmonizedTariffs_16x16;
            miGoToDivisions.Glyph = Resources.Images.Divisions_16x16;
            miGoToCommunicationTasks.Glyph = Resources.Images.Outbox_16x16;

            // Users without Contact edit rights lose the QUE, Wizard and Files buttons. The
            // export, import, change-code and SmartBorder wizards are reachable only through the
            // Wizard popup, so they are hidden along with it.
            if (!ClientContext.User.Access(typeof(Contact).Name, "Edit"))
            {
                nav.ButtonQUEVisible = false;
                nav.ButtonWizardVisible = false;
                nav.ButtonFilesVisible = false;
            }
            // Each Go-to item is hidden when the user lacks View rights on the entity type it
            // opens. OnShown later hides the Go-to button itself if every item in the popup ended
            // up hidden.
            if (!ClientContext.User.Access(typeof(CustomerTariff).Name, "View"))
                miGoToCustomerTariffs.Visibility = BarItemVisibility.Never;

            if (!ClientContext.User.Access(typeof(ContactDeliveryProfile).Name, "View"))
                miGoToDeliveryProfiles.Visibility = BarItemVisibility.Never;

            if (!ClientContext.User.Access(typeof(PriceLevel).Name, "View"))
                miGoToPriceLevel.Visibility = BarItemVisibility.Never;

            if (!ClientContext.User.Access(typeof(ContactCommodity).Name, "View"))
                miGoToCommodities.Visibility = BarItemVisibility.Never;

            if (!ClientContext.User.Access(typeof(ContactBankAccount).Name, "View"))
                miGoToBankAccounts.Visibility = BarItemVisibility.Never;

            if (!ClientContext.User.Access(typeof(CommunicationTask).Name, "View"))
                miGoToCommunicationTasks.Visibility = BarItemVisibility.Never;

            // One right, View on CustomerInvoiceDebt, controls all three debt and credit items
            // together.
            if (!ClientContext.User.Access(typeof(CustomerInvoiceDebt).Name, "View"))
            {
                miGoToClientCredits.Visibility = BarItemVisibility.Never;
                miGoToCustomerDebts.Visibility = BarItemVisibility.Never;
                miGoToPayerDebts.Visibility = BarItemVisibility.Never;
            }

            // SharePoint access is checked against a plain string pair, "SharePoint"/"Allow",
            // rather than an entity type name.
            if (!ClientContext.User.Access("SharePoint", "Allow"))
                miGotoSharePoint.Visibility = BarItemVisibility.Never;

            // Loads the possible values of UserRemarkType and DocumentType into the two
            // quick-filter lookups. Whatever the user picks there becomes a query parameter in
            // ApplyFilter.
            bRemarkType.Properties.Configure(ListItem<UserRemarkType>.ToPossibleValues());
            bDocumentType.Properties.Configure(ListItem<DocumentType>.ToPossibleValues());

            // The quick filter group starts collapsed, and its expand button reveals it.
            gFilter.Expanded = false;

            // SmartBorder import has its own right, separate from the Contact edit right that
            // controls the Wizard button.
            if (!ClientContext.User.Access("SmartBorder", "Import"))
            {
                this.miWizardImportFromSmarboardXML.Visibility = BarItemVisibility.Never;
            }
        }

        
        /// <summary>
        /// Rebuilds every grid column from scratch. It runs from the constructor and again from the
        /// list's DefaultLayout event, so the columns are cleared first to avoid duplicates.
        /// </summary>
        private void listSetDefaultLayout()
        {
            list.View.Columns.Clear();

            // A single picture editor is shared by both icon columns. NullText " " leaves rows
            // without an image blank.
            var rep = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit { NullText = " " };

            // Unbound Object column whose image comes from View_CustomUnboundColumnData. Its fixed
            // width of 18 fits a 16x16 icon, and filtering and sorting are switched off for it.
            GridColumn currentColumn = list.AddColumn("ABIStage", "ABI");
            currentColumn.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            currentColumn.ColumnEdit = rep;
            currentColumn.OptionsColumn.FixedWidth = true;
            currentColumn.Width = 18;
            currentColumn.OptionsFilter.AllowFilter = false;
            currentColumn.OptionsColumn.AllowSort = DefaultBoolean.False;

            currentColumn = list.AddColumn("_UserRemarkType", "Remark type");
            currentColumn.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            currentColumn.ColumnEdit = rep;
            currentColumn.OptionsColumn.FixedWidth = true;
            currentColumn.Width = 18;
            currentColumn.OptionsFilter.AllowFilter = false;
            currentColumn.OptionsColumn.AllowSort = DefaultBoolean.False;
            // The column is tagged clickable. list_RowCellOpenAction handles clicks on this field
            // name by opening the remark editor.
            currentColumn.Tag = new GridColumnTag { Clickable = true };

            // Remark text column, added hidden. The tooltip reads UserRemark directly from the row
            // object, not from this column.
            currentColumn = list.AddColumn("UserRemark", "Remark");
            currentColumn.Visible = false;

            // Name is the initial sort, ascending.
            currentColumn = list.AddColumn("Name", "Name");
            currentColumn.SortOrder = DevExpress.Data.ColumnSortOrder.Ascending;

            list.AddColumn("Code");
            list.AddColumn("Country", "Country");
            list.AddColumn("Adress1");
            list.AddColumn("Adress2");
            list.AddColumn("City");
            list.AddColumn("IRSNumber", "IRS");
            list.AddColumn("SocialSecurityNumber", "SSN");
            list.AddColumn("ManufacturerSupplierCode", "Mfr code");

            // For reference columns such as FIRM, sorting, grouping and filtering use the
            // sub-field named in FieldNameSortGroup. A hidden companion column exposes that
            // sub-field on its own.
            currentColumn = list.AddColumn("FIRM", "FIRM");
            currentColumn.OptionsFilter.FilterBySortField = DefaultBoolean.True;
            currentColumn.FieldNameSortGroup = "FIRM.Code";

            currentColumn = list.AddColumn("FIRM.Code", "FIRM Code");
            currentColumn.Visible = false;

            currentColumn = list.AddColumn("Carrier", "Carrier");
            currentColumn.OptionsFilter.FilterBySortField = DefaultBoolean.True;
            currentColumn.FieldNameSortGroup = "Carrier.Code";

            currentColumn = list.AddColumn("Carrier.Code", "Carrier Code");
            currentColumn.Visible = false;

            // Main company is hidden by default. Unlike FIRM and Carrier, it sorts and filters by
            // name rather than code.
            currentColumn = list.AddColumn("MainCompany", "Main company");
            currentColumn.Visible = false;
            currentColumn.OptionsFilter.FilterBySortField = DefaultBoolean.True;
            currentColumn.FieldNameSortGroup = "MainCompany.Name";

            currentColumn = list.AddColumn("MainCompany.Code", "Main company Code");
            currentColumn.Visible = false;

            currentColumn = list.AddColumn("MainCompany.Name", "Main company Name");
            currentColumn.Visible = false;

            currentColumn = list.AddColumn("Salesman", "Salesman");
            currentColumn.OptionsFilter.FilterBySortField = DefaultBoolean.True;
            currentColumn.FieldNameSortGroup = "Salesman.Name";

            currentColumn = list.AddColumn("Salesman.Code", "Salesman Code");
            currentColumn.Visible = false;

            currentColumn = list.AddColumn("Salesman.Name", "Salesman Name");
            currentColumn.Visible = false;

            // Role flags are added hidden, so the columns exist but are not shown in the default
            // layout.
            currentColumn = list.AddColumn("RolesIsBroker", "Is Broker");
            currentColumn.Visible = false;

            currentColumn = list.AddColumn("RolesIsImporter", "Is Importer");
            currentColumn.Visible = false;

            currentColumn = list.AddColumn("RolesIsTrucker", "Is Trucker");
            currentColumn.Visible = false;

            currentColumn = list.AddColumn("RolesIsManufacturer", "Is Manufacturer");
            currentColumn.Visible = false;

            currentColumn = list.AddColumn("RolesIsShipper", "Is Shipper");
            currentColumn.Visible = false;

            currentColumn = list.AddColumn("RolesIsSeller", "Is Seller");
            currentColumn.Visible = false;

            currentColumn = list.AddColumn("RolesIsExporter", "Is Exporter");
            currentColumn.Visible = false;

            currentColumn = list.AddColumn("RolesIsPackager", "Is Packager");
            currentColumn.Visible = false;

            currentColumn = list.AddColumn("RolesIsDistributor", "Is Distributor");
            currentColumn.Visible = false;

            currentColumn = list.AddColumn("RolesIsColoader", "Is Co-loader");
            currentColumn.Visible = false;

            currentColumn = list.AddColumn("RolesIsAgent", "Is Agent");
            currentColumn.Visible = false;

            currentColumn = list.AddColumn("RolesIsSalesman", "Is Salesman");
            currentColumn.Visible = false;

            currentColumn = list.AddColumn("RolesIsVendor", "Is Vendor");
            currentColumn.Visible = false;

            // The Job columns have short captions and carry longer tooltips. All of them start
            // hidden.
            currentColumn = list.AddColumn("JobISF", "Job ISF");
            currentColumn.ToolTip = "Job Importer Secirity Filing"; currentColumn.Visible = false;

            currentColumn = list.AddColumn("JobBreakBulk", "Job BB");
            currentColumn.ToolTip = "Job Breakbulk"; currentColumn.Visible = false;

            currentColumn = list.AddColumn("JobCustomsEntry", "Job CE");
            currentColumn.ToolTip = "Job Customs Entry"; currentColumn.Visible = false;

            currentColumn = list.AddColumn("JobDeliveryOrder", "Job DO");
            currentColumn.ToolTip = "Job Delivery Order"; currentColumn.Visible = false;

            currentColumn = list.AddColumn("Creator");
            currentColumn.OptionsFilter.FilterBySortField = DefaultBoolean.True;
            currentColumn.FieldNameSortGroup = "Creator.Code";

            currentColumn = list.AddColumn("Creator.Code", "Creator Code");
            currentColumn.Visible = false;

            // A dotted path into the contact's Ext sub-object, hidden by default.
            currentColumn = list.AddColumn("Ext.PowerOfAttorneyDateOfExpiry", "POA Expiration Date"); currentColumn.Visible = false;

            currentColumn = list.AddColumn("ExternalId");
            currentColumn.Visible = false;

            // Id is always added but stays visible only for users with the System_Option Show_Id
            // right.
            currentColumn = list.AddColumn("Id");
            if(!ClientContext.User.Access("System_Option", "Show_Id"))
                currentColumn.Visible = false;
            // Best-fit runs once all columns exist, so each width reflects the final column set.
            list.View.BestFitColumns();
        }

        #endregion Constructors - Initializations

        #region Event handlers
        /// <summary>
        /// Binds the grid to the server source here, after the constructor's layout setup.
        /// Navigator buttons are then adjusted to the user's claims.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            list.DataSource = serverSource;
            list.AdjustNavigatorByClaims();

            // Paired with the removal in OnClosed. Without that pairing, the static event would
            // keep calling into a closed form.
            SystemEvents.EntityChanged += SystemEvents_EntityChanged;

            // Hides the Go-to button when the constructor's permission checks left no visible item
            // in its popup.
            if (!FormHelper.HasVisibleItemLinks(ppGoTo))
                nav.ButtonGotoVisible = false;

            base.OnShown(e);
        }

        /// <summary>
        /// Unsubscribes before base.OnClosed, so no grid refresh is triggered for a closing form.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            SystemEvents.EntityChanged -= SystemEvents_EntityChanged;
            base.OnClosed(e);
        }

        /// <summary>
        /// A change to any Contact refreshes this grid. Changes to other entity types are ignored.
        /// </summary>
        private void SystemEvents_EntityChanged(object sender, SystemEvents.UniEventArgs e)
        {
            var contact = e.Entity as Contact;
            if (contact != null)
            {
                FormHelper.AutoRefreshGrid(list);
            }
        }

        /// <summary>
        /// e.Row is cast straight to Contact, since the source only yields contacts. Both helpers
        /// receive the event args: ABIStage gets the row's ABI last-status data, and
        /// _UserRemarkType gets its remark type.
        /// </summary>
        private void View_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            Contact row = (Contact)e.Row;
            FormHelper.ViewColumnStateData("ABIStage", EntityStatusType.ABI, row.LastStatuses, e);
            FormHelper.ViewColumnUserRemark("_UserRemarkType", row.UserRemarkType, e);
        }

       /// <summary>
       /// Fetches a new manager from the services factory on every access instead of caching one.
       /// </summary>
       private IContactManager manager
        {
            get { return ClientContext.ServicesFactory.GetManager<IContactManager>(); }
        }

        /// <summary>
        /// The focused grid entity cast to Contact. It is null when no row is focused, which is why
        /// most menu handlers test it first.
        /// </summary>
        private Contact Current
        {
            get { return (Contact)list.FocusedEntity; }
        }

        /// <summary>
        /// Replaces the list's default editing with a non-modal ContactEdit. The form is loaded by
        /// Id and SourceId and owned by the form that contains this list.
        /// </summary>
        private void list_CustomEntityEdit(object sender, ShowEditFormEventArgs e)
        {
            var form = new ContactEdit();
            form.GetEntity(e.Id, e.SourceId, true);
            form.Show(FindForm());
        }

        /// <summary>
        /// Passes the focused contact. QUE returns immediately when it is null.
        /// </summary>
        private void nav_ButtonQUEClick(object sender, EventArgs e)
        {
            QUE(Current);
        }

        /// <summary>
        /// Вывод всплывающих подсказок для выбранной строки
        /// </summary>
        private void toolTipController1_GetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            // Hit-tests the mouse position. Anything other than a data cell gets no tooltip.
            GridHitInfo info = list.View.CalcHitInfo(e.ControlMousePosition);

            if (info.HitTest != GridHitTest.RowCell)
                return;

            GridColumn column = info.Column;
            Contact row = (Contact)list.View.GetRow(info.RowHandle);

            if (row == null)
                return;
            // Columns other than the two icon columns pass an empty string to the helper. The
            // remark column also stays empty when the row has no remark.
            string info_text = "";
            if (info.Column.FieldName == "ABIStage")
                info_text = FormHelper.StatusesInfo(row.LastStatuses, EntityStatusType.ABI);

            if (info.Column.FieldName == "_UserRemarkType")
            {
                if (row.UserRemark != null)
                    info_text = row.UserRemark;
            }

            FormHelper.AddGridViewToolTipControlInfo(info_text, info, e);
        }

        #endregion Event handlers

        #region IEntityListForm Members

        /// <summary>
        /// Exposes the focused contact to whatever hosts this form through IEntityListForm.
        /// </summary>
        public EntityBase FocusedObject
        {
            get { return Current; }
        }

        /// <summary>
        /// With an Id, the grid is filtered to that single row before the form is shown. For
        /// example, Id 42 gives "[Id] = 42L", where the L suffix makes the literal a long.
        /// </summary>
        public void Show(Form owner, FormHelper.FormShowMode mode, long? Id = null)
        {
            if (Id != null)
                list.View.ActiveFilterString = "[Id] = " + Id.ToString() + "L";
            FormHelper.ShowInMdi(this, owner, mode);
        }

        /// <summary>
        /// Returns no state: each call gives a new empty list, as GetParametersSet does.
        /// </summary>
        public List<Parameter> GetParameters()
        {
            return new List<Parameter>();
        }

        public List<Parameter> GetParametersSet()
        {
            return new List<Parameter>();
        }

        /// <summary>
        /// Only the "Filter" parameter is read, and it is used as the grid's filter string. A
        /// missing parameter yields "", which leaves no active filter. miGoToDivisions relies on
        /// this to open a second ContactList already filtered.
        /// </summary>
        public void SetParameters(List<Parameter> parameters)
        {
            list.View.ActiveFilterString = parameters.GetParameterValue("Filter", "");
        }

        #endregion IEntityListForm Members

        #region Entity pecific actions

        /// <summary>
        /// Shows the print popup at the cursor, holding the CBP 5106 and power of attorney reports.
        /// </summary>
        private void nav_ButtonPrintClick(object sender, EventArgs e)
        {
            ppPrint.ShowPopup(Cursor.Position);
        }

        #region PaymentDemands

        /// <summary>
        /// Edits the focused contact's payment demands in a modal form. Only OK logs a
        /// PaymentDemands entity event, and its text ends with the sum of all Cost values. For
        /// example, demands of 100 and 50 give "Total: 150".
        /// </summary>
        private void miPaymentDemands_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (FormDocumentPaymentDemands form = new FormDocumentPaymentDemands())
            {
                form.Initialize(Current);

                if (form.ShowDialog() == DialogResult.OK)
                {
                    IEntityEventManager eventManager = ClientContext.ServicesFactory.GetManager<IEntityEventManager>();
                    eventManager.AddEvent(Current.Link, EntityEventType.PaymentDemands, "Payment demands", "Payment demands changed! Total: " + form.DocumentPaymentDemands.Sum(x => x.Cost));
                }
            }
        }

        #endregion PaymentDemands

        /// <summary>
        /// The Add event button is hidden in the designer. Its popup holds the broker event and
        /// payment demands items.
        /// </summary>
        private void btAddEvent_Click(object sender, EventArgs e)
        {
            ppAddEvent.ShowPopup(Cursor.Position);
        }

        /// <summary>
        /// Copies the focused contact's remark type and text, lets the user edit them by ref, and
        /// on OK saves them by Id and refreshes the grid. Cancel changes nothing. The same method
        /// runs when the remark icon cell is clicked.
        /// </summary>
        private void nav_ButtonUserDataClick(object sender, EventArgs e)
        {
            if (list.FocusedEntity == null)
                return;

            string remarkType = Current.UserRemarkType;
            string remark = Current.UserRemark;

            if (Input.EditUserRemark(Current, ref remarkType, ref remark) == DialogResult.OK)
            {
                manager.SetUserRemark(Current.Id, remarkType, remark);
                FormHelper.AutoRefreshGrid(list);
            } 
        }

        /// <summary>
        /// The Check popup holds three validations, one for each QUE transaction key.
        /// </summary>
        private void nav_ButtonCheckClick(object sender, EventArgs e)
        {
            ppCheck.ShowPopup(Cursor.Position);
        }

        /// <summary>
        /// Asks the server to validate the contact tree for one QUE transaction key. The success
        /// message is reached only when the call returns without throwing.
        /// </summary>
        private void miCheckAddManufacturerNameAddress_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            manager.ValidateTreeById(Current.Id, "QUE $I A");
            MessageBoxes.ShowInfo("Entry is valid for QUE!");
        }

        private void miCheckImporterBondQuery_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            manager.ValidateTreeById(Current.Id, "QUE KI");
            MessageBoxes.ShowInfo("Entry is valid for QUE!");
        }

        private void miCheckImporterConsigneeCreateUpdate_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            manager.ValidateTreeById(Current.Id, "QUE TP");
            MessageBoxes.ShowInfo("Entry is valid for QUE!");
        }

        private void list_FocusedRowObjectChanged(object sender, EventArgs e)
        {
        }

        #region Go to ...

        /// <summary>
        /// Go-to handlers share one pattern: return when no row is focused, pass the contact as the
        /// "Contact" parameter, and open the target list in the MDI container.
        /// </summary>
        private void miGoToDeliveryProfiles_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Current == null)
                return;

            ContactDeliveryProfileList frm = new ContactDeliveryProfileList();
            frm.SetParameters(Parameter.Parameters("Contact", Current));
            frm.ShowInMdi();
        }

        private void nav_ButtonGotoClick(object sender, EventArgs e)
        {
            ppGoTo.ShowPopup(Cursor.Position);
        }

        /// <summary>
        /// Looks up the contact's price level through the manager. A contact without one gets an
        /// error message instead of an empty editor.
        /// </summary>
        private void miGoToPriceLevel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Current == null)
                return;

            PriceLevel priceLevel = manager.GetPrice(Current.Id);

            if (priceLevel == null)
            {
                MessageBoxes.ShowError("This contact has no price level!");
                return;
            }

            PriceLevelEdit frm = new PriceLevelEdit();
            frm.GetEntity(priceLevel.Id, null, true);
            frm.Show(this);
        }

        /// <summary>
        /// Opens four fixed help topics in one call.
        /// </summary>
        private void nav_ButtonHelpClick(object sender, EventArgs e)
        {
            FormHelper.Help_OpenLinks(HelpLink.Contact_New, HelpLink.ABIQuery_ImporterNameAddress, HelpLink.Contact_NameAndAddressQuery, HelpLink.Contact_QUE);
        }

        private void miGoToCommodities_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Current == null)
                return;

            ContactCommodityList frm = new ContactCommodityList();
            frm.SetParameters(Parameter.Parameters("Contact", Current));
            frm.ShowInMdi();
        }

        #endregion Go to ...

        #region Wizard

        /// <summary>
        /// Shows the Wizard popup with export, import, change code and SmartBorder import.
        /// </summary>
        private void nav_ButtonWizardClick(object sender, EventArgs e)
        {
            ppWizard.ShowPopup(Cursor.Position);
        }

        /// <summary>
        /// Shared column map for Excel export and import. Each key is a Contact property name and
        /// each value is its header caption. Export writes the captions as headers, and import
        /// matches headers back to property names by caption. Renaming a caption therefore stops
        /// older files from importing that column, and captions must stay distinct for the lookup
        /// to be unambiguous.
        /// </summary>
        private Dictionary<string, string> GetImportExportProperties()
        {
            var properties = new Dictionary<string, string>();
            properties.Add("Id", "Id");
            properties.Add("Code", "Code");
            properties.Add("Name", "Name");
            properties.Add("FullLegalName", "Full legal name");
            properties.Add("SecondNameQualifier", "Second name qualifier");
            properties.Add("SecondName", "Second name");
            properties.Add("AdressType", "Address type");
            properties.Add("AdressTypeExplanation", "Address type explanation");
            properties.Add("Adress1", "Address1");
            properties.Add("Adress2", "Address2");
            properties.Add("Adress3", "Address3");
            properties.Add("City", "City");
            properties.Add("State", "State");
            properties.Add("Country", "Country");
            properties.Add("ZIP", "ZIP");
            properties.Add("IRSNumber", "IRS #");
            properties.Add("CBPNumber", "CBP #");
            properties.Add("SocialSecurityNumber", "Social security number");
            properties.Add("PassportNumber", "Passport number");
            properties.Add("PassportCountryOfIssuance", "Passport country of issuance");
            properties.Add("PassportType", "Passport type");
            properties.Add("PassportExpirationDate", "Passport expiration date");
            properties.Add("DUNS", "DUNS");
            properties.Add("ManufacturerSupplierCode", "Manufacturer supplier code");
            properties.Add("DateOfBirth", "Date of birth");
            properties.Add("ImporterType", "Importer type");
            properties.Add("Phone", "Phone");
            properties.Add("Fax", "Fax");
            properties.Add("IsNotActual", "Is not actual");
            properties.Add("IsMarkedForDelete", "Is marked for delete");
            properties.Add("Email", "Email");
            properties.Add("PaymentType", "Payment type");
            properties.Add("PaymentUnitNumber", "Payment unit #");
            properties.Add("RolesIsTrucker", "Roles is trucker");
            properties.Add("TireMFCode", "Tire manufacturing #");
            properties.Add("GlazingMFCode", "Glazing manufacturing #");
            properties.Add("RolesIsBroker", "Roles is broker");
            properties.Add("CBPPersonalBadge", "CBP personal badge");
            properties.Add("UserRemark", "User remark");
            properties.Add("ManufacturersFDARegNumber", "FDA registration #");
            properties.Add("NAICBondIssuerNumber", "NAIC bond issuer #");
            properties.Add("ContactPersonName", "Contact person name");
            properties.Add("PersonFirstName", "Person first name");
            properties.Add("PersonMiddleInitial", "Person middle initial");
            properties.Add("PersonLastName", "Person last name");
            properties.Add("POBoxNumber", "Post Office Box #");

            return properties;
        }

        /// <summary>
        /// Only a GridView is exported. Any other view type does nothing.
        /// </summary>
        private void miWizardExportToExcel_ItemClick(object sender, EventArgs e)
        {
            var gridView = list.View as DevExpress.XtraGrid.Views.Grid.GridView;

            if (gridView != null)
            {
                ExportToExcel(gridView);
            }
        }

        /// <summary>
        /// Runs on the UI thread up to the await: it registers progress, optionally asks about
        /// large exports, and opens the spreadsheet form. The try block covers only the spreadsheet
        /// phase, so the earlier count query is outside it.
        /// </summary>
        private async void ExportToExcel(DevExpress.XtraGrid.Views.Grid.GridView gridView)
        {
            // Nothing happens when the grid has no data source.
            object DataSource = gridView.DataSource;
            if (DataSource == null)
                return;

            // The operation record is registered with Client before the progress form opens. The
            // progress form tracks it by Guid, and the worker reads it back to see cancel
            // requests. Stages starts at 999 and is replaced by the row total once the count query
            // returns.
            LongTermOperationInfo oi = new LongTermOperationInfo();
            oi.Guid = Guid.NewGuid();
            oi.BeginTime = DateTime.UtcNow;
            oi.Stages = 999;
            oi.Name = "Export to excel: " + gridView.GridControl.FindForm().Text;
            oi.CurrentStageDescription = "Getting data ...";
            Client.LongTermOperationInfoSet(oi);
            FormLongTermOperationProgress fprogress = new FormLongTermOperationProgress();
            fprogress.IsClientOperation = true;
            fprogress.OperationGuid = oi.Guid;
            fprogress.Show();

            // Paged export needs the source to be both IPageQuery and IEntitySource. Otherwise the
            // worker writes nothing, and an empty sheet is shown.
            IPageQuery ipquery = DataSource as IPageQuery;
            IEntitySource iesource = DataSource as IEntitySource;

            EntityPageQuery query = null;
            EntityPage<EntityBase> page = null;

            if (ipquery != null && iesource != null)
            {
                // Works on a clone of the grid's page query. Setting First navigation and the
                // total count here leaves the grid's own query untouched.
                query = ipquery.PageQuery.Clone();
                query.Navigation = NavigationType.First;
                query.QueryTotalCount = true;
                page = iesource.GetPage(query);

                int total = page.TotalCount;
                // Estimated minutes are the integer page count times 0.2, truncated. With a page
                // size of 100, 3,250 rows give 32 pages, 6.4, then 6, which exceeds 5 and triggers
                // the question. 2,999 rows give 29 pages, 5.8, then 5, and no question.
                int min = (int)((total / query.PageSize) * 0.2);

                if (min > 5)
                {
                    DialogResult dr = MessageBoxes.AskQuestionYesNo_DafaultNo("Export to Excel", "Many rows requested", "Many rows requested! Count: " + page.TotalCount.ToString() +
                        "\r\nIt will take about " + min.ToString() + " minutes.\r\nAre you want to continue?");
                    if (dr == DialogResult.No)
                        return;
                }

                // The stage total becomes the row count. Each page later reports
                // page.Query.Position as the current stage.
                oi.Stages = total;
                Client.LongTermOperationInfoSet(oi);
            }

            // Spreadsheet updates are batched between BeginUpdate and EndUpdate. The
            // UnhandledException handler turns control errors into warnings.
            FormSpreadSheetEdit f = new FormSpreadSheetEdit();

            f.SpreadSheet.UnhandledException += SpreadSheet_UnhandledException;
            f.SpreadSheet.BeginUpdate();
            IWorkbook workbook = f.SpreadSheet.Document;
            // All output goes to the first worksheet of the new document.
            Worksheet worksheet = workbook.Worksheets[0];

            try
            {
                // Paging and cell writing run on a pool thread. After the await, execution resumes
                // on the UI context to end the update and show the form.
                await System.Threading.Tasks.Task.Run(() =>
                {
                    if (ipquery != null && iesource != null)
                    {
                        // Reuses the query from the count call, now without asking for totals. The
                        // page already fetched is written first.
                        query.Navigation = NavigationType.First;
                        query.QueryTotalCount = false;
                        int row = 0;
                        int col = 0;

                        // Writes the header into row 0. Each cell gets the caption, or the
                        // property key when the caption is empty, and the same bold, centred,
                        // bordered, yellow styling.
                        foreach (var p in GetImportExportProperties())
                        {
                            if (!string.IsNullOrEmpty(p.Value))
                                worksheet.Cells[0, col].Value = p.Value;
                            else
                                worksheet.Cells[0, col].Value = p.Key;

                            worksheet.Cells[0, col].Font.FontStyle = SpreadsheetFontStyle.Bold;
                            worksheet.Cells[0, col].Alignment.Horizontal = SpreadsheetHorizontalAlignment.Center;
                            worksheet.Cells[0, col].Alignment.Vertical = SpreadsheetVerticalAlignment.Center;
                            worksheet.Cells[0, col].Borders.SetAllBorders(Color.Black, BorderLineStyle.Thin);
                            worksheet.Cells[0, col].FillColor = Color.LightYellow; 
                            
                            col++;
                        }
                        
                        
                        while (true)
                        {
                            // Re-reads the operation record before each page, so a cancel from the
                            // progress form is noticed. A cancel stops paging, but the rows
                            // already written are still shown afterwards.
                            oi = RALBETO.Windows.Forms.Common.Client.LongTermOperationInfoGet(oi.Guid);
                            if (oi.CancelationRequest)
                            {
                                oi.SetSatusCanceled();
                                Client.LongTermOperationInfoSet(oi);
                                break;
                            }

                            oi.CurrentStage = page.Query.Position;
                            Client.LongTermOperationInfoSet(oi);

                            // Entity rows start at sheet row 1. col advances for every map entry
                            // even when the entity lacks that property, so data cells stay under
                            // the matching headers.
                            foreach (EntityBase ent in page.Entities)
                            {
                                col = 0;
                                foreach (var p in GetImportExportProperties())
                                {
                                    if (ent.HasProperty(p.Key))
                                    {
                                        Object v = ent.GetProperty(p.Key);
                                        if (v != null)
                                        {
                                            // DateTime, decimal and int values are written as
                                            // typed cell values. Any other non-null value goes in
                                            // as its ToString text. A null leaves the cell empty
                                            // but still bordered.
                                            if (v is DateTime?)
                                                worksheet.Cells[row + 1, col].Value = (DateTime?)v; // Value should be written as DateTime to work with into Excell
                                            else if (v is decimal?)
                                                worksheet.Cells[row + 1, col].Value = (decimal?)v; // Value should be written as decimal to work with into Excell
                                            else if (v is int?)
                                                worksheet.Cells[row + 1, col].Value = (int?)v; // Value should be written as int to work with into Excell
                                            else
                                                worksheet.Cells[row + 1, col].Value = v.ToString();
                                        }
                                    }

                                    worksheet.Cells[row + 1, col].Borders.SetAllBorders(Color.Black, BorderLineStyle.Thin);

                                    col++;
                                }
                                row++;
                            }

                            // Advances the page's own query with Next. The loop ends when the
                            // current page reports no next page.
                            query = page.Query;
                            query.Navigation = NavigationType.Next;
                            if (!page.HasNext)
                            {
                                break;
                            }
                            page = iesource.GetPage(query);
                        }
                    }
                });


                // Autofits the used range once updates end. The sheet then opens in the MDI
                // container, the operation is marked finished, and the progress form closes.
                f.SpreadSheet.EndUpdate();
                CellRange range = worksheet.GetUsedRange();
                range.AutoFitColumns();
                f.Show(RALBETO.Windows.Forms.Common.FormHelper.MdiContainer);
                oi.SetSatusFinished("");
                Client.LongTermOperationInfoSet(oi);
                fprogress.Close();
            }
            catch (Exception ex)
            {
                oi.SetSatusError(ex.Message);
                Client.LongTermOperationInfoSet(oi);
                f.Dispose();
            }
        }

        /// <summary>
        /// Setting Handled keeps the exception from propagating out of the spreadsheet control
        /// after the warning appears.
        /// </summary>
        private void SpreadSheet_UnhandledException(object sender, SpreadsheetUnhandledExceptionEventArgs e)
        {
            MessageBoxes.ShowWarning(e.Exception.Message);
            e.Handled = true;
        }

        /// <summary>
        /// A cancelled file dialog disposes the form. Otherwise the loaded form is handed to
        /// ImportFromExcelAsync, which shows it only when rows were annotated.
        /// </summary>
        private void miWizardImportFromExcel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FormSpreadSheetEdit f = new FormSpreadSheetEdit();

            if (f.OpenFile() != DialogResult.OK)
            {
                f.Dispose();
                return;
            }
            
            // Not awaited: the click handler returns while the import carries on.
            ImportFromExcelAsync(f);
        }

        /// <summary>
        /// Reads worksheet 0 of the opened file and maps its header captions to Contact properties.
        /// For each data row it then finds or creates a contact, fills it and saves it. Problems
        /// are recorded as cell comments with MistyRose fill instead of stopping the run, and the
        /// sheet is shown only when at least one comment exists.
        /// </summary>
        private async void ImportFromExcelAsync(object formXls)
        {
            LongTermOperationInfo oi = new LongTermOperationInfo();
            oi.Guid = Guid.NewGuid();
            oi.BeginTime = DateTime.UtcNow;
            oi.Stages = 999;
            oi.Name = "Import from excel";
            oi.CurrentStageDescription = "Getting data ...";
            Client.LongTermOperationInfoSet(oi);
            FormLongTermOperationProgress fprogress = new FormLongTermOperationProgress();
            fprogress.IsClientOperation = true;
            fprogress.OperationGuid = oi.Guid;
            fprogress.Show();

            Dictionary<string, string> properties = GetImportExportProperties();

            FormSpreadSheetEdit f = formXls as FormSpreadSheetEdit;
            f.SpreadSheet.BeginUpdate();
            IWorkbook workbook = f.SpreadSheet.Document;
            Worksheet worksheet = workbook.Worksheets[0];
            // Works on the current region around the used range. Earlier fills and comments are
            // cleared so that only this run's marks remain.
            CellRange usedRange = worksheet.GetUsedRange().CurrentRegion;
            usedRange.FillColor = Color.Empty;
            worksheet.ClearComments(usedRange);
            Dictionary<string, int> propertiesToColumns = new Dictionary<string, int>();

            // One stage per data row, excluding the header. For example, a region of 11 rows gives
            // 10 stages.
            oi.Stages = usedRange.RowCount - 1;
            Client.LongTermOperationInfoSet(oi);

            // Scans header row 0 and skips blank headers. Unmatched captions get a comment and
            // fill, and their column is ignored. Two columns with the same caption make Add throw,
            // because the property key is already present.
            for (int c = usedRange.LeftColumnIndex; c <= usedRange.RightColumnIndex; c++)
            {
                worksheet.Cells[0, c].FillColor = Color.LightYellow;
                string columnHeader = worksheet.Cells[0, c].Value.TextValue;
                if (string.IsNullOrWhiteSpace(columnHeader))
                    continue;

                KeyValuePair<string, string> property = properties.FirstOrDefault(x => x.Value == columnHeader);
                if (property.Key == null)
                {
                    worksheet.Comments.Add(worksheet.Cells[0, c], "", "Unknown column: " + columnHeader);
                    worksheet.Cells[0, c].FillColor = Color.MistyRose;
                }
                else
                    propertiesToColumns.Add(property.Key, c);
            }

            // The Name column is mandatory. The exception is thrown before the worker task starts,
            // so no row is processed.
            if (!propertiesToColumns.ContainsKey("Name"))
                throw new ErrorException("Import contacts", "Column [Name] required!");

            // The Name column index is kept for the by-name duplicate check on new contacts.
            int numberOfColumnWithName = propertiesToColumns["Name"];

            await System.Threading.Tasks.Task.Run(() =>
                {
                    // Data rows are read at r + 1. For a region spanning rows 0 to 10, r runs from
                    // 0 to 9 and reads rows 1 to 10.
                    for (int r = usedRange.TopRowIndex; r <= usedRange.BottomRowIndex - 1; r++)
                    {
                        // Cancellation is checked before each row. Returning leaves the rows
                        // already saved in the database.
                        oi = Client.LongTermOperationInfoGet(oi.Guid);
                        if (oi.CancelationRequest)
                        {
                            oi.SetSatusCanceled();
                            Client.LongTermOperationInfoSet(oi);
                            return;
                        }

                        oi.CurrentStage = r;
                        Client.LongTermOperationInfoSet(oi);

                        // Lookup order: the Id column when present, otherwise the Code column,
                        // otherwise no lookup. A row that finds no contact goes through the
                        // by-name check below.
                        Contact contact = null;
                        if (propertiesToColumns.ContainsKey("Id"))
                        {
                            int c = propertiesToColumns["Id"];
                            string Id = worksheet.Cells[r + 1, c].Value.ToString();
                            long? nId = Id.ToInt64OrNull();
                            try
                            {
                                // An empty or non-numeric Id leaves nId null, so .Value throws
                                // inside this try. Such rows are marked in column 0 and skipped,
                                // the same as an Id the server rejects.
                                contact = manager.Get(nId.Value, "", "");
                            }
                            catch (Exception ex)
                            {
                                worksheet.Comments.Add(worksheet.Cells[r + 1, 0], "", "Invalid Id property value! " + ex.ToString());
                                worksheet.Cells[r + 1, 0].FillColor = Color.MistyRose;
                                continue;
                            }
                        }
                        else if (propertiesToColumns.ContainsKey("Code"))
                        {
                            int c = propertiesToColumns["Code"];
                            string Code = worksheet.Cells[r + 1, c].Value.ToString();
                            // Code lookup happens only when there is no Id column. If it yields
                            // null, the row is treated as a new contact.
                            contact = manager.GetByCode(Code);
                        }

                        // A new contact is created only when no stored contact has the trimmed
                        // name. Otherwise the row is flagged and skipped, so changing an existing
                        // name-matched contact needs an Id or Code column.
                        if (contact == null)
                        {
                            string Name = worksheet.Cells[r + 1, numberOfColumnWithName].Value.ToString().Trim();

                            if (manager.GetByName(Name).Count > 0)
                            {
                                worksheet.Comments.Add(worksheet.Cells[r + 1, 0], "", "Contact with same name already in database! Use Code or Id for update Contact. Name: " + Name);
                                worksheet.Cells[r + 1, 0].FillColor = Color.MistyRose;
                                continue;
                            }
                            contact = new Contact();
                        }

                        // Overwrites every mapped property from this row, including Id and Code
                        // when those columns exist.
                        FillContactFromExcel(worksheet, propertiesToColumns, r, contact);

                        try
                        {
                            // Validation faults are spread onto the offending cells by property
                            // name. Any other exception only marks column 0 with its full text.
                            manager.Save(contact);
                        }
                        catch (System.ServiceModel.FaultException<RALBETO.Broker.Faults.EntryValidationFault> fe)
                        {
                            worksheet.Comments.Add(worksheet.Cells[r + 1, 0], "", "This row not imported! error: " + fe.Detail.ToString());
                            worksheet.Cells[r + 1, 0].FillColor = Color.MistyRose;

                            List<Broker.Faults.EntryValidationError> fel = fe.Detail.EntryValidationErrors;
                            foreach (var el in fel)
                            {
                                foreach (var d in el.Details)
                                {
                                    if (propertiesToColumns.ContainsKey(d.Property))
                                    {
                                        int c = propertiesToColumns[d.Property];

                                        // We try to add a new error, therefore, we need combine them in one
                                        string error_text = d.ErrorMessage;
                                        // When the cell already has a comment from an earlier
                                        // detail in this row, the new message is put in front of
                                        // the old text and the old comment removed. This leaves
                                        // one comment per cell.
                                        List<Comment> com = worksheet.Comments.GetComments(worksheet.Cells[r + 1, c]);
                                        if (com.Count > 0)
                                        {
                                            Cell cell = worksheet.Cells[r + 1, c];
                                            error_text = error_text + com[0].Text;
                                            worksheet.ClearComments(cell);
                                        }
                                            worksheet.Comments.Add(worksheet.Cells[r + 1, c], "", " Incorrect value entered! " + error_text );
                                            worksheet.Cells[r + 1, c].FillColor = Color.MistyRose;                                        
                                    }
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            worksheet.Comments.Add(worksheet.Cells[r + 1, 0], "", "This row not imported! error: " + ex.ToString());
                            worksheet.Cells[r + 1, 0].FillColor = Color.MistyRose;
                        }

                        // Borders are reapplied to the whole region after each row.
                        usedRange.Borders.SetAllBorders(Color.Black, BorderLineStyle.Thin);
                    }
                });

            // Resumes on the UI context: ends the update, marks the operation finished and closes
            // the progress form.
            f.SpreadSheet.EndUpdate();
            oi.SetSatusFinished("");
            Client.LongTermOperationInfoSet(oi);
            fprogress.Close();

            // Without any comment, meaning every row imported cleanly, the spreadsheet form is
            // never shown.
            if (worksheet.Comments.Count != 0)
                f.Show(RALBETO.Windows.Forms.Common.FormHelper.MdiContainer);
        }

        /// <summary>
        /// Converts each mapped cell's text to the matching property's type by reflection and sets
        /// it on the contact. Property types not listed leave v null. A conversion failure marks
        /// that cell and rethrows to the caller.
        /// </summary>
        private static void FillContactFromExcel(Worksheet worksheet, Dictionary<string, int> propertiesToColumns, int r, Contact contact)
        {
            Type typeContact = typeof(Contact);
            
            foreach (var d in propertiesToColumns)
            {
                // Reflection by map key. Every key comes from GetImportExportProperties and is
                // expected to name a Contact property.
                Type t = typeContact.GetProperty(d.Key).PropertyType;
                // DisplayText is parsed, so the cell's formatted text is used rather than its raw
                // value.
                string value = worksheet.Cells[r + 1, d.Value].DisplayText;
                object v = null;
                try
                {
                    if (t == typeof(String))
                    {
                        v = value.ToStringAndTrim();
                        
                    }
                    else if (t == typeof(Int32))
                    {
                        v = value.ToInt32();
                    }
                    else if (t == typeof(Int32?))
                    {
                        v = value.ToInt32OrNull();
                    }
                    else if (t == typeof(Int64))
                    {
                        v = value.ToInt64();
                    }
                    else if (t == typeof(Int64?))
                    {
                        v = value.ToInt64OrNull();
                    }
                    else if (t == typeof(Decimal))
                    {
                        v = value.ToDecimal();
                    }
                    else if (t == typeof(DateTime))
                    {
                        v = value.ToDateTime();
                    }
                    else if (t == typeof(DateTime?))
                    {
                        v = value.ToDateTimeOrNull();
                    }
                    
                }
                catch (Exception ex)
                {
                    worksheet.Comments.Add(worksheet.Cells[r + 1, d.Value], "", "Error: " + ex.ToString());
                    worksheet.Cells[r + 1, d.Value].FillColor = Color.MistyRose;
                    throw;
                }

                // Name is cut to the StringLength maximum declared on Contact.Name. For example,
                // with a maximum of 35, a 40-character name keeps its first 35 characters.
                // Single() requires exactly one such attribute.
                if (d.Key == "Name")
                {
                   

                    System.ComponentModel.DataAnnotations.StringLengthAttribute attr =
                    (System.ComponentModel.DataAnnotations.StringLengthAttribute)typeof(Contact).GetProperty("Name").GetCustomAttributes(typeof(System.ComponentModel.DataAnnotations.StringLengthAttribute), false).Single();

                    if (v.ToString().Length > attr.MaximumLength)
                    {
                        v = v.ToString().Remove(attr.MaximumLength);
                    }
                }

                contact.SetProperty(d.Key, v);
            }

            // The manufacturer supplier code is regenerated once all mapped values have been set.
            contact.GenerateManufacturerSupplierCode();
        }
        #endregion Wizard

        /// <summary>
        /// Rebuilds the code-defined columns when the list asks for its default layout.
        /// </summary>
        private void list_DefaultLayout(object sender, EventArgs e)
        {
            listSetDefaultLayout();
        }

        private void miGoToBankAccounts_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Current == null)
                return;

            ContactBankAccountList frm = new ContactBankAccountList();
            frm.SetParameters(Parameter.Parameters("Contact", Current));
            frm.ShowInMdi();
        }

        /// <summary>
        /// Opens the CustomerInvoiceDebt list resolved by type name. It passes "Customer" as the
        /// focused contact and "OnlyDebts" as true, while the payer variant passes "Payer" instead.
        /// </summary>
        private void miGoToCustomerDebts_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Current == null)
                return;
            IEntityListForm frm = EntityEdit.GetEntityListForm(typeof(CustomerInvoiceDebt).Name);
            frm.SetParameters(Parameter.Parameters("Customer,OnlyDebts", Current, true));
            FormHelper.ShowInMdi((Form)frm, this);
        }

        private void miGoToCustomerTariffs_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Current == null)
                return;

            // Same Go-to pattern, with the "Contact" parameter list built by hand.
            CustomerTariffList frm = new CustomerTariffList { };
            List<Parameter> prms = new List<Parameter>();
            prms.Add(new Parameter { Name = "Contact", Value = Current });
            frm.SetParameters(prms);
            frm.ShowInMdi();
        }

        private void miGoToPayerDebts_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Current == null)
                return;

            IEntityListForm frm = EntityEdit.GetEntityListForm(typeof(CustomerInvoiceDebt).Name);
            frm.SetParameters(Parameter.Parameters("Payer,OnlyDebts", Current, true));
            FormHelper.ShowInMdi((Form)frm, this);
        }

        private void miGoToClientCredits_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Current == null)
                return;

            // Opens the client credits tool form for the focused contact's Id inside the MDI
            // container.
            IEntityToolForm frm = EntityEdit.ClientCreditsManagementForm(Current.Id);

            FormHelper.ShowInMdi((Form)frm, this);
        }

        #endregion Entity pecific actions

        /// <summary>
        /// Runs the CBP 5106 report with the focused contact's code as the "Code" parameter.
        /// </summary>
        private void miCBP5106_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Current == null)
                return;
            List<Parameter> p = new List<Parameter>();
            p.Add("Code", Current.Code);
            Report.Run(this, new ReportCBP5106(), p);
        }

        /// <summary>
        /// Runs the contact report with the focused contact's code as the "Code" parameter.
        /// </summary>
        private void miContact_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Current == null)
                return;
            List<Parameter> p = new List<Parameter>();
            p.Add("Code", Current.Code);
            Report.Run(this, new ReportContact(), p);
        }

        /// <summary>
        /// A click on the ABI icon shows that row's last ABI status. A click on the remark icon
        /// opens the same remark editor as the navigator's user-data button.
        /// </summary>
        private void list_RowCellOpenAction(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            if (e.Column.FieldName == "ABIStage")
            {
                Contact row = (Contact)list.View.GetRow(e.RowHandle);
                EntityLastStatus status = row.LastStatuses.Status(EntityStatusType.ABI);
                MessageBoxes.ShowLastStatus(status);
            }

            if (e.Column.FieldName == "_UserRemarkType")
            {
                nav_ButtonUserDataClick(sender, e);
            }
        }

        #region Filter

        private void boxClearApply1_ApplyClick(object sender, EventArgs e)
        {
            ApplyFilter();
        }

        /// <summary>
        /// Clears both lookups before reloading, so ApplyFilter sends no filter parameters.
        /// </summary>
        private void boxClearApply1_ResetClick(object sender, EventArgs e)
        {
            bRemarkType.EditValue = null;
            bDocumentType.EditValue = null;
            ApplyFilter();
        }

        /// <summary>
        /// Clears the parameters first so a deselected lookup drops out. For example, choosing only
        /// a remark type sends just "RemarkType". Then the first page is reloaded from the server.
        /// </summary>
        private void ApplyFilter()
        {
            serverSource.PageQuery.Parameters.Clear();
            if (bRemarkType.EditValue != null)
                serverSource.PageQuery.SetParameter("RemarkType", bRemarkType.EditValue);

            if (bDocumentType.EditValue != null)
                serverSource.PageQuery.SetParameter("CommunicationDocumentType", bDocumentType.EditValue);

            list.LoadFirstPage();
        }

        #endregion Filter

        /// <summary>
        /// Prompts for a new code of at most 6 characters and upper-cases it. It fetches a fresh
        /// copy of the contact by Id, sets the code and saves it, showing any save error. The grid
        /// is refreshed in every case, including cancel.
        /// </summary>
        private void miWizardChangeCode_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Current == null)
                return;

            string code = Current.Code;
            if (Input.InputString(ref code, "Contact", "Enter a new code, maximum 6 characters.", 6))
            {
                Contact c = manager.Get(Current.Id);
                c.Code = code.ToUpper();

                try
                {
                    manager.Save(c);
                }
                catch (Exception ex)
                {
                    MessageBoxes.ShowError(ex);
                }
            }

            FormHelper.AutoRefreshGrid(list);
        }

        /// <summary>
        /// Opens the SharePoint documents for the focused contact.
        /// </summary>
        private void miGotoSharePoint_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            EntityEdit.ShowSharePointDocuments(this, Current);
        }

        /// <summary>
        /// Opens a second ContactList filtered to contacts whose MainCompany.Code equals the
        /// focused contact's code. Single quotes are doubled, so O'HARE becomes 'O''HARE', and a
        /// null code becomes an empty string.
        /// </summary>
        private void miGoToDivisions_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Current == null)
                return;

            ContactList frm = new ContactList();
            List<Parameter> prms = new List<Parameter>();
            prms.Add("Filter", "[MainCompany.Code] = '" + (Current.Code ?? "").Replace("'", "''") + "'");
            frm.SetParameters(prms);
            frm.ShowInMdi();
        }

        /// <summary>
        /// The system configuration picks the report: "POAA" runs ReportPOAA, and any other value
        /// runs ReportPOA.
        /// </summary>
        private void miPowerOfAttorney_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Current == null)
                return;

            List<Parameter> p = new List<Parameter>();
            p.Add("Code", Current.Code);

            if(ClientContext.SystemConfiguration.ReportTypePOA == "POAA")
                Report.Run(this, new ReportPOAA(), p);
            else
                Report.Run(this, new ReportPOA(), p);
        }

        /// <summary>
        /// Imports new contacts from Profile*.xml files in a chosen folder, reading each file with
        /// dsdProfile.xsd from that folder. Rows are normalised and skipped if their name is blank
        /// or already stored. Repeats within the batch are dropped, and the collected contacts are
        /// then saved one at a time with MDI progress.
        /// </summary>
        private void miWizardImportFromSmarboardXML_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DialogResult q = RALBETO.Windows.Forms.Common.MessageBoxes.AskQuestion(
                FormShowMessage.DialogType.OkCancel,
                "Import data from Smartboarder",
                "Explanation",
                "For import data need to put xml files and file schema 'dsdProfile.xsd' in one folder." +
                "\r\nAre you ready to continue?");

            if (q != DialogResult.Yes)
                return;

            using (FolderBrowserDialog folderDlg = new FolderBrowserDialog())
            {
                folderDlg.Description = "Select folder with prepared files";

                var dr = folderDlg.ShowDialog();

                if (dr == DialogResult.OK && !string.IsNullOrWhiteSpace(folderDlg.SelectedPath))
                {
                    // The schema file must exist before any XML is read. Without it, nothing is
                    // imported.
                    if (!System.IO.File.Exists(folderDlg.SelectedPath + "\\dsdProfile.xsd"))
                    {
                        RALBETO.Windows.Forms.Common.MessageBoxes.ShowError("File schema dsdProfile.xsd was not found!");
                        return;
                    }

                    string[] profileFiles = System.IO.Directory.GetFiles(folderDlg.SelectedPath, "Profile*.xml");
                    List<Contact> contacts = new List<Contact>();

                    foreach (var file in profileFiles)
                    {
                        // Each file gets a fresh DataSet that loads the schema and then the file.
                        // DTD processing is prohibited and no resolver is set.
                        System.Data.DataSet DS = new System.Data.DataSet();
                        DS.ReadXmlSchema(folderDlg.SelectedPath + "\\dsdProfile.xsd");
                        using (System.Xml.XmlReader reader = System.Xml.XmlReader.Create(file, new System.Xml.XmlReaderSettings { DtdProcessing = System.Xml.DtdProcessing.Prohibit, XmlResolver = null }))
                            DS.ReadXml(reader);

                        if (DS.Tables.Contains("Profiles"))
                        {
                            foreach (System.Data.DataRow dr1 in DS.Tables["Profiles"].Rows)
                            {
                                // Trims the name and removes spaces before commas and periods. For
                                // example, "ACME , INC ." becomes "ACME, INC.".
                                string contactName = dr1["Name"].ToString().Trim().Replace(" ,", ",").Replace(" .", ".");
                                string EORI = dr1["ProfileID"].ToString();

                                if (contactName == "")
                                    continue;
                                // Names are cut to 35 characters before the database check, so the
                                // truncated name is both compared and stored.
                                if (contactName.Length > 35)
                                {
                                    contactName = contactName.Substring(0, 35);
                                }

                                // A name already in the database skips the row entirely; existing
                                // contacts are never updated here.
                                List<Contact> checkCont = manager.GetByName(contactName);
                                if (checkCont.Count > 0)
                                    continue;

                                string address1 = dr1["AddrLin1"].ToString().Trim().Replace(" ,", ",").Replace(" .", ".");
                                string address2 = dr1["AddrLin2"].ToString().Trim().Replace(" ,", ",").Replace(" .", ".");
                                string city = dr1["City"].ToString().Trim();
                                string state = dr1["State"].ToString().Trim();
                                // Removes hyphens, trims and cuts to 9 characters. For example,
                                // "12345-6789" becomes "123456789".
                                string zip = dr1["ZIP"].ToString().Replace("-", "").Trim().Length > 9 ? dr1["ZIP"].ToString().Replace("-", "").Trim().Substring(0, 9) : dr1["ZIP"].ToString().Replace("-", "").Trim(); 
                                string country = dr1["Country"].ToString().Trim();
                                // State is kept only for US, CA and MX, padded or cut to two
                                // characters, so "N" becomes "N " and "ONT" becomes "ON". Other
                                // countries get an empty state.
                                if (country != "US" && country != "CA" && country != "MX")
                                {
                                    state = "";
                                }
                                else
                                {
                                    state = state.Trim().PadRight(2).Substring(0, 2);
                                }
                                string tax = dr1["TaxID"].ToString().Trim();
                                string irs = "";
                                string cbp = "";
                                string ssn = "";
                                // The tax id goes into the first field whose check accepts it,
                                // tested in order IRS, CBP, SSN. A value matching none leaves all
                                // three empty.
                                if (tax != "")
                                {
                                    if (Broker.DataContracts.Directories.Contact.IsIRSNumber(tax))
                                    {
                                        irs = tax;
                                    }
                                    else if (Broker.DataContracts.Directories.Contact.IsCBPNumber(tax))
                                    {
                                        cbp = tax;
                                    }
                                    else if (Broker.DataContracts.Directories.Contact.IsSocialSecurityNumber(tax))
                                    {
                                        ssn = tax;
                                    }
                                }
                                string immporterType = dr1["ImpType"].ToString().Trim();
                                // Phone and fax keep digits only. For example, "(555) 123-4567"
                                // becomes "5551234567".
                                string phone = (new string(dr1["Phone1"].ToString().Trim().Where(char.IsDigit).ToArray()));
                                string fax = (new string(dr1["Fax1"].ToString().Trim().Where(char.IsDigit).ToArray()));
                                string email = dr1["Email1"].ToString().Trim().ToLower();
                                string paymentType = dr1["PmtTypeInd"].ToString().Trim();
                                string payUnitNumber = dr1["PayerUnitNum"].ToString().Trim();
                                string dun = dr1["DUNS"].ToString().Trim();
                                bool isBroker = dr1["IsCstmsBrok"].ToBoolean();
                                string bondNumber = dr1["BondNum"].ToString().Trim();
                                DateTime? effDate = dr1["BondEffDate"].ToDateTimeOrNull();
                                string bondType = dr1["BondType"].ToString().Trim();
                                string bondSurety = dr1["SuretyCode"].ToString().Trim();
                                // Rounds the bond amount to a whole number with Math.Round's
                                // default midpoint-to-even rule, so 2.5 becomes 2 and 3.5 becomes
                                // 4.
                                decimal? bondAmount = dr1["BondAmt"].ToDecimalOrNull();
                                if (bondAmount != null)
                                {
                                    bondAmount = Math.Round((decimal)bondAmount, 0);
                                }
                                // Empty email, phone or fax values are filled from the 5106 child
                                // rows. Each field takes the first child value it can still accept
                                // while it is empty.
                                if (DS.Relations.Contains("fk_Profile5106Info_Profiles"))
                                {
                                    System.Data.DataRow[] childRows = dr1.GetChildRows("fk_Profile5106Info_Profiles");

                                    foreach (System.Data.DataRow childRow in childRows)
                                    {
                                        if(email == "")
                                            email = childRow["ImporterEmail"].ToString().Trim().ToLower();
                                        if (phone == "")
                                        {
                                            phone = (new string(childRow["ImporterPhone"].ToString().Trim().Where(char.IsDigit).ToArray()));
                                        }
                                        if (fax == "")
                                        {
                                            fax = (new string(childRow["ImporterFax"].ToString().Trim().Where(char.IsDigit).ToArray()));
                                        }
                                    }
                                }

                                // Broker profiles can also fill empty fields from their contact
                                // child rows, which are consulted after the 5106 rows.
                                if (isBroker)
                                {
                                    if (DS.Relations.Contains("FK_contacts_Profiles"))
                                    {
                                        System.Data.DataRow[] contactRows = dr1.GetChildRows("FK_contacts_Profiles");

                                        foreach (System.Data.DataRow contactRow in contactRows)
                                        {
                                            if (email == "")
                                                email = contactRow["Email"].ToString().Trim().ToLower();
                                            if (phone == "")
                                            {
                                                phone = (new string(contactRow["Phone"].ToString().Trim().Where(char.IsDigit).ToArray()));
                                            }
                                            if (fax == "")
                                            {
                                                fax = (new string(contactRow["Fax"].ToString().Trim().Where(char.IsDigit).ToArray()));
                                            }
                                        }
                                    }
                                }
                                // An email that fails validation opens an input form. If the user
                                // confirms, the entered value replaces it; otherwise the original
                                // value stays in email.
                                if (email != "" && !email.Trim().IsEmailValid())
                                {
                                    using (FormInputValue form = new FormInputValue())
                                    {
                                        FormHelper.SetLocationCenter(form, this);
                                        form.Caption = "Wrong email. Please check and correct it, \r\notherwise this contact will not be added to Contacts";
                                        form.InputValue = email;
                                        if (form.Input(new FormInputValue.EditOption { }))
                                        {
                                            email = form.InputValue?.ToString();
                                        }
                                    }
                                }
                                // Builds the new contact. DUNS is kept only if IsDUNS accepts it,
                                // IsNotActual is false, and the profile id goes into the Ext
                                // record.
                                Contact cnt = new Contact();
                                cnt.Name = contactName;
                                cnt.Adress1 = address1;
                                cnt.Adress2 = address2;
                                cnt.City = city;
                                cnt.State = state;
                                cnt.ZIP = zip;
                                cnt.Country = country;
                                cnt.IRSNumber = irs;
                                cnt.CBPNumber = cbp;
                                cnt.SocialSecurityNumber = ssn;
                                cnt.ImporterType = immporterType;
                                cnt.PaymentUnitNumber = payUnitNumber;
                                cnt.DUNS = Broker.DataContracts.Directories.Contact.IsDUNS(dun) ? dun : "";
                                cnt.Phone = phone;
                                cnt.Fax = fax;
                                cnt.Email = email;
                                cnt.PaymentType = paymentType;
                                cnt.RolesIsBroker = isBroker;
                                cnt.IsNotActual = false;
                                cnt.GenerateManufacturerSupplierCode();
                                cnt.Ext = new ContactExtension();
                                cnt.Ext.EconomicOperatorsRegistrationIdentificationNumber = EORI;
                                // Adds one active bond with activity code "A", only when the
                                // profile has a bond type.
                                if(bondType != "")
                                {
                                    cnt.Bonds = new List<ContactBondInfo>();
                                    cnt.Bonds.Add(new ContactBondInfo { Active = true, Type = bondType, ActivityCode = "A", SuretyCode = bondSurety, Amount = bondAmount, EffectiveDate = effDate, Number = bondNumber });
                                }
                                // Within the batch, the first contact with a given name wins and
                                // later ones are dropped.
                                if (contacts.FirstOrDefault(x => x.Name == cnt.Name) == null)
                                {
                                    contacts.Add(cnt);
                                }
                            }
                        }
                    }

                    if (contacts.Count > 0)
                    {
                        // The progress step uses integer division. Three contacts give 33, showing
                        // 33, 66 and 99; more than 100 contacts give 0, so the bar stays at 0
                        // throughout.
                        int perCent = 100 / contacts.Count;
                        int i = 1;
                        foreach (Contact item in contacts)
                        {
                            // Save failures are reported per contact and do not stop the rest.
                            // Validation faults go through ShowException, and other errors show a
                            // message box.
                            try
                            {
                                manager.Save(item);
                            }
                            catch (System.ServiceModel.FaultException<RALBETO.Broker.Faults.EntryValidationFault> FEx)
                            {

                                FEx.Detail.EntityLinkForEditForm = Current.EntityLink;
                                FormHelper.ShowException(FEx, this);
                            }
                            catch (System.Exception Ex)
                            {
                                MessageBoxes.ShowError("Send Error", "Exception", Ex.Message);
                            }

                            FormHelper.SetProgressToMainMdiForm(item.ToString(), i * perCent);
                            i++;
                        }
                        // Clears the MDI progress once all saves are done.
                        FormHelper.SetProgressToMainMdiForm("", 0);
                    }
                    // The reported count is the number of contacts collected, including any whose
                    // save failed.
                    RALBETO.Windows.Forms.Common.MessageBoxes.ShowInfo("Import finished! Processed " + contacts.Count.ToString() + " record(s)");
                }
            }
        }

        /// <summary>
        /// Opens the CommunicationTask list filtered to the focused contact's code, with single
        /// quotes doubled as in the Divisions filter.
        /// </summary>
        private void miGoToCommunicationTasks_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Current == null)
                return;

            IEntityListForm frm = EntityEdit.GetEntityListForm(typeof(CommunicationTask).Name);
            frm.SetParameters(Parameter.Parameters("Filter", "[Contact.Code] = '" + (Current.Code ?? "").Replace("'", "''") + "'"));
            FormHelper.ShowInMdi((Form)frm, this);
        }
    }
}
