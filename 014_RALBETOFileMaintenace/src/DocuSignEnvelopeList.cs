/*
 * Lists DocuSign envelopes from a server-backed source, shows two icon columns derived from each
 * row's last statuses, and offers actions for each envelope: send for signature, query status,
 * send a reminder, download the portfolio and print the POA report. The constructor builds the
 * default columns and restores the saved layout before it creates the server source, and OnShown
 * binds that source and subscribes to the global entity-change event, which OnClosed unsubscribes.
 * Focus changes decide which buttons are enabled from the envelope's EnvelopeId and its latest
 * DocuSign status. The send, status and reminder actions raise OnEntityChanged and refresh the
 * grid afterwards.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Reporting;
using RALBETO.Reporting.Contact;
using RALBETO.Reporting.Forms;
using RALBETO.Resources;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;

namespace RALBETO.FileMaintenace
{
    public partial class DocuSignEnvelopeList : XtraForm
    {

        /// <summary>
        /// Created once in the constructor and assigned to the list in OnShown; the include string
        /// adds ",LastStatuses.User" to DocuSignEnvelope.IncludeAll, so status entries arrive with
        /// their user.
        /// </summary>
        EntityListServerSource<DocuSignEnvelope, IDocuSignEnvelopeManager> serversource;

        public DocuSignEnvelopeList()
        {
            InitializeComponent();

            // The storage name is set first so the saved layout is keyed by type name plus "list",
            // giving "DocuSignEnvelopeListlist"; the default columns are then built so
            // LayoutRestore has columns to apply saved settings to.
            this.list.LayoutStorageName = this.GetType().Name + "list";
            this.listSetDefaultLayout();
            this.list.LayoutRestore();

            ((ColumnView)this.list.View).CustomUnboundColumnData += this.View_CustomUnboundColumnData;

            // The navigator is passed to the source, which ties data loading to the same navigator
            // that drives the list.
            this.serversource = new EntityListServerSource<DocuSignEnvelope, IDocuSignEnvelopeManager>(ClientContext.ServicesFactory, this.nav,
                DocuSignEnvelope.IncludeAll + ",LastStatuses.User");

            // Button images are assigned here rather than in the designer.
            this.btGetStatus.Image = Images.Download_16x16;
            this.btGetPortfolio.Image = Images.View_16x16;
            this.btSendReminder.Image = Images.Reminder_16x16;

            this.list.Navigator = this.nav;
        }

        #region list

        /// <summary>
        /// Rebuilds the full default column set whenever the list raises DefaultLayout.
        /// </summary>
        private void list_DefaultLayout(object sender, EventArgs e) {

            this.listSetDefaultLayout();
        }

        /// <summary>
        /// Clears every column and re-adds them in display order, so calling it twice does not
        /// duplicate columns.
        /// </summary>
        private void listSetDefaultLayout() {

            ((ColumnView)this.list.View).Columns.Clear();

            RepositoryItemHyperLinkEdit reItemHyperLinkEdit = new RepositoryItemHyperLinkEdit();
            reItemHyperLinkEdit.TextEditStyle = TextEditStyles.HideTextEditor;
            reItemHyperLinkEdit.LinkColorUseParentAppearance = true;

            RepositoryItemPictureEdit reItemStampEdit = new RepositoryItemPictureEdit();
            // A single space as NullText keeps the cell blank for rows without a matching status.
            reItemStampEdit.NullText = " ";

            GridColumn column;

            // The two leading unbound 18-pixel icon columns have no stored field, so filtering and
            // sorting are turned off; their values come from View_CustomUnboundColumnData.
            column = this.list.AddColumn("_DouSignStatus", "Status in DocuSign", FormatType.None, "");
            column.UnboundType = UnboundColumnType.Object;
            column.ColumnEdit = reItemStampEdit;
            column.OptionsColumn.FixedWidth = true;
            column.Width = 18;
            column.OptionsFilter.AllowFilter = false;
            column.OptionsColumn.AllowSort = DefaultBoolean.False;

            column = this.list.AddColumn("_Stage", "Stage", FormatType.None, "");
            column.UnboundType = UnboundColumnType.Object;
            column.ColumnEdit = reItemStampEdit;
            column.OptionsColumn.FixedWidth = true;
            column.Width = 18;
            column.OptionsFilter.AllowFilter = false;
            column.OptionsColumn.AllowSort = DefaultBoolean.False;

            this.list.AddColumn("Time", null, FormatType.DateTime, "G");
            this.list.AddColumn("DocumentType", null, FormatType.None, "");

            // Contact is an object, so it is shown as a hyperlink, and filtering, sorting and
            // grouping go through Contact.Name instead.
            column = this.list.AddColumn("Contact", reItemHyperLinkEdit, "Contact");
            column.OptionsFilter.FilterBySortField = DefaultBoolean.True;
            column.FieldNameSortGroup = "Contact.Name";

            // Hidden Contact.Code and Contact.Name columns keep these nested fields in the view
            // without showing them.
            column = this.list.AddColumn("Contact.Code", "Contact.Code", FormatType.None, "");
            column.Visible = false;
            column = this.list.AddColumn("Contact.Name", "Contact.Name", FormatType.None, "");
            column.Visible = false;

            this.list.AddColumn("SignerName", null, FormatType.None, "");
            this.list.AddColumn("SignerEmail", null, FormatType.None, "");
            this.list.AddColumn("SignerPhone", null, FormatType.None, "");
            this.list.AddColumn("CcRecipientEmail", null, FormatType.None, "");

            column = this.list.AddColumn("EnvelopeId", null, FormatType.None, "");
            column.Visible = false;

            // The default sort is Id descending; the column stays hidden unless the user has the
            // System_Option/Show_Id access right.
            column = this.list.AddColumn("Id", null, FormatType.None, "");
            column.SortOrder = DevExpress.Data.ColumnSortOrder.Descending;
            if (!ClientContext.User.Access("System_Option", "Show_Id"))
                column.Visible = false;            
        }

        /// <summary>
        /// Supplies values for both icon columns; the columns are read-only, so set-data requests
        /// are ignored.
        /// </summary>
        void View_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e) {

            if (e.IsSetData) return;

            var dataRow = (DocuSignEnvelope)e.Row;

            // Both helpers are called for every unbound cell, each with its own field name, status
            // type, the row's LastStatuses and the event args.
            FormHelper.ViewColumnStateData("_Stage", EntityStatusType.Stage, dataRow.LastStatuses, e);
            FormHelper.ViewColumnStateData("_DouSignStatus", EntityStatusType.DoucuSignEnvelope, dataRow.LastStatuses, e);
        }

        #endregion list

        #region tooltip

        /// <summary>
        /// Tooltips are shown only over row cells; headers, footers and empty space return early.
        /// </summary>
        private void toolTipController_GetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e) {

            GridHitInfo info = this.list.View.CalcHitInfo(e.ControlMousePosition);
            if (info.HitTest != GridHitTest.RowCell) return;

            var row = (DocuSignEnvelope)((BaseView)this.list.View).GetRow(info.RowHandle);
            if (row == null) return;

            string info_text = "";

            var column = info.Column;
            // Only the two status columns get tooltip text; for any other column info_text stays
            // empty and is still passed on.
            if (column.FieldName == "_Stage")
                info_text = FormHelper.StatusesInfo(row.LastStatuses, EntityStatusType.Stage);

            if (column.FieldName == "_DouSignStatus")
            {
                info_text = FormHelper.StatusesInfo(row.LastStatuses, EntityStatusType.DoucuSignEnvelope);

                // For the DocuSign column, a readable form of the latest status value is appended
                // on a new line when GetStatusRepresentation returns one.
                var ls = row.LastStatuses.Status(EntityStatusType.DoucuSignEnvelope);
                if (ls is not null)
                {
                    var t = DocuSignEnvelope.GetStatusRepresentation(ls.Value);
                    if (t is not null)
                        info_text = info_text + "\r\n" + t;
                }
            }

            FormHelper.AddGridViewToolTipControlInfo(info_text, info, e);
        }

        #endregion tooltip

        /// <summary>
        /// The manager is fetched from the services factory on every access, not cached.
        /// </summary>
        private IDocuSignEnvelopeManager manager => ClientContext.ServicesFactory.GetManager<IDocuSignEnvelopeManager>();

        /// <summary>
        /// Null when no row is focused or the focused entity is not a DocuSignEnvelope; every
        /// action checks this first.
        /// </summary>
        public DocuSignEnvelope Current => this.list.FocusedEntity as DocuSignEnvelope;

        #region list events

        /// <summary>
        /// Binding the source here delays the first server load until the form is displayed, and
        /// this subscription pairs with the unsubscribe in OnClosed so the static event does not
        /// keep a closed form referenced.
        /// </summary>
        protected override void OnShown(EventArgs e) {

            this.list.DataSource = this.serversource;

            this.list.AdjustNavigatorByClaims();

            RALBETO.Windows.Forms.Common.SystemEvents.EntityChanged += this.SystemEvents_EntityChanged;

            base.OnShown(e);
        }

        protected override void OnClosed(EventArgs e) {

            RALBETO.Windows.Forms.Common.SystemEvents.EntityChanged -= this.SystemEvents_EntityChanged;

            base.OnClosed(e);
        }

        /// <summary>
        /// Any changed DocuSignEnvelope triggers a refresh, including changes this form raises
        /// itself.
        /// </summary>
        private void SystemEvents_EntityChanged(object sender, RALBETO.Windows.Forms.Common.SystemEvents.UniEventArgs e) {

            var item = e.Entity as DocuSignEnvelope;
            if (item is not null)
            {
                FormHelper.AutoRefreshGrid(this.list);
            }
        }

        #endregion list events

        #region nav

        /// <summary>
        /// Opens the edit form for the requested Id and SourceId, owned by this form.
        /// </summary>
        private void list_CustomEntityEdit(object sender, ShowEditFormEventArgs e) {
            DocuSignEnvelopeEdit form = new DocuSignEnvelopeEdit();
            form.GetEntity(e.Id, e.SourceId, true);
            form.Show(this.FindForm(), FormHelper.FormShowMode.AsNeeded);
        }

        private void nav_ButtonQUEClick(object sender, EventArgs e) {
            if (this.Current == null) return;

            // The confirmation defaults to No; on Yes the envelope is sent for signature and other
            // views are notified before this grid refreshes.
            if (MessageBoxes.AskQuestionYesNo_DafaultNo("QUE", "Confirm QUE", "Are you sure you want to send the document for signature?") == DialogResult.Yes)
            {
                var ret = this.manager.SendToSignDocument(this.Current.Id);
                SystemEvents.OnEntityChanged(this, this.Current);
                FormHelper.AutoRefreshGrid(this.list);
            }
        }

        /// <summary>
        /// Applies the "Filter" parameter as the grid's filter string, or an empty string when the
        /// parameter is absent.
        /// </summary>
        public void SetParameters(List<RALBETO.Broker.DataContracts.Parameter> parameters) {
            ((ColumnView)this.list.View).ActiveFilterString = parameters.GetParameterValue("Filter", "");
        }

        private void btGetStatus_Click(object sender, EventArgs e)
        {

            if (this.Current == null) return;

            // Shows the readable status when GetStatusRepresentation has one, otherwise the enum
            // name from ToString.
            var status = this.manager.GetEnvelopeStatus(this.Current.Id);
            var text  = status.ToString();
            var t = DocuSignEnvelope.GetStatusRepresentation(status);
            if (t is not null)
                text = t;

            MessageBoxes.ShowInfo(text);
            SystemEvents.OnEntityChanged(this, this.Current);
            FormHelper.AutoRefreshGrid(this.list);
        }

        #endregion nav

        #region list events

        /// <summary>
        /// After a load, the four action buttons depend only on whether any row is focused;
        /// list_FocusedRowObjectChanged refines them per envelope.
        /// </summary>
        private void list_DataSourceLoaded(object sender, EventArgs e) {
            this.btGetPortfolio.Enabled = this.nav.ButtonPrintEnabled = (this.list.FocusedObject != null);
            this.btGetStatus.Enabled = this.btSendReminder.Enabled = (this.list.FocusedObject != null);            
        }

        /// <summary>
        /// Delete and QUE start enabled only while EnvelopeId is empty, then the latest DocuSign
        /// status overrides this. With no status, QUE is on and the other three are off; ABIAppSent
        /// turns QUE off and the other three on; ABIAppRecipientDeclined leaves only Get Portfolio
        /// on; ABIAppRecipientCreated turns all four off. Any other status value, for example
        /// ABIAppRecipientDelivered, keeps the EnvelopeId-based QUE and the earlier button states.
        /// </summary>
        private void list_FocusedRowObjectChanged(object sender, EventArgs e) {

            if (Current != null)
            {
                this.nav.ButtonDeleteEnabled = string.IsNullOrEmpty(Current.EnvelopeId);
                this.nav.ButtonQUEEnabled = string.IsNullOrEmpty(Current.EnvelopeId);

                var ls = Current.LastStatuses.Status(EntityStatusType.DoucuSignEnvelope);
                if (ls is null)
                {
                    this.nav.ButtonQUEEnabled = true;
                    this.btGetPortfolio.Enabled = this.btSendReminder.Enabled = this.btGetStatus.Enabled = false;
                }
                else if (ls is not null)
                {
                    if (ls.Value == EntityStatusValue.ABIAppSent)
                    {
                        this.nav.ButtonQUEEnabled = false;
                        this.btGetPortfolio.Enabled = this.btSendReminder.Enabled = this.btGetStatus.Enabled= true;
                    }
                    else if (ls.Value == EntityStatusValue.ABIAppRecipientDeclined)
                    {
                        this.btGetPortfolio.Enabled = true;
                        this.nav.ButtonQUEEnabled = this.btSendReminder.Enabled = this.btGetStatus.Enabled = false;
                    }
                    else if (ls.Value == EntityStatusValue.ABIAppRecipientCreated)
                    {
                        this.btGetPortfolio.Enabled = this.nav.ButtonQUEEnabled = this.btSendReminder.Enabled = this.btGetStatus.Enabled = false;
                    }
                }
            }
        }

        #endregion list events

        private ISystemConfigurationManager SystemConfigurationManager => ClientContext.ServicesFactory.GetManager<ISystemConfigurationManager>();

        /// <summary>
        /// The report runs only for POA documents that have a contact, using the contact Code as
        /// parameter; ReportPOAA is used when the configured ReportTypePOA is "POAA", otherwise
        /// ReportPOA.
        /// </summary>
        private void nav_ButtonPrintClick(object sender, EventArgs e) {

            if (Current == null) return;

            if (Current.Contact is not null && Current.DocumentType == DocumentType.POA)
            {
                var p = new List<Broker.DataContracts.Parameter>();
                p.Add("Code", Current.Contact.Code);

                if (ClientContext.SystemConfiguration.ReportTypePOA == "POAA")
                    Report.Run(this, new ReportPOAA(), p);
                else 
                    Report.Run(this, new ReportPOA(), p);
            }
        }

        /// <summary>
        /// The async void handler awaits the download on the UI context, so opening the file
        /// happens back on the form's thread.
        /// </summary>
        private async void btGetPortfolio_Click(object sender, EventArgs e) {

            if (Current == null) return;

            var file = await manager.GetDocumentAsync(Current.Id, true);
            // Bytes 0x50 0x4B are the ZIP signature; a file longer than 4 bytes starting with them
            // is saved as "portfolio.zip", anything else as "portfolio.pdf".
            var fileExtension = file.Length > 4 && file[0] == 0x50 && file[1] == 0x4B ? "zip"  : "pdf";
            MessageBoxes.OpenFile(file, "portfolio." + fileExtension);
        }

        private void btSendReminder_Click(object sender, EventArgs e) {
            if (Current == null) return;

            //Allow to resend reminders while envelope is in "sent" status.It will count 30 days from the original sent date.
            if (MessageBoxes.AskQuestionYesNo_DafaultNo("Send reminder", "Confirm Send reminder", "Are you sure you want to send reminder?") == DialogResult.Yes)
            {
                var success = false;

                var info_text = FormHelper.StatusesInfo(Current.LastStatuses, EntityStatusType.DoucuSignEnvelope);
                var ls = Current.LastStatuses.Status(EntityStatusType.DoucuSignEnvelope);
                // The server is called only when the latest status is Sent or Delivered and fewer
                // than 30 whole days have passed since Time; a 31-day-old envelope gives Days =
                // 31, skips the call and reports failure.
                if (ls is not null && (ls.Value == EntityStatusValue.ABIAppSent || ls.Value == EntityStatusValue.ABIAppRecipientDelivered) 
                    && (DateTime.Now - Current.Time).Days < 30)
                {
                    success = this.manager.SendReminder(Current.Id);
                }
                    
                if(success)    
                    MessageBoxes.ShowInfo("Reminder was sent!");
                else
                    MessageBoxes.ShowInfo("The reminder could not be sent.");

                // Other views are notified and the grid refreshed whether or not the reminder went
                // out.
                SystemEvents.OnEntityChanged(this, this.Current);
                FormHelper.AutoRefreshGrid(this.list);
            }
        }


        /// <summary>
        /// Only clicks in the Contact column open a link; other cells are ignored.
        /// </summary>
        void list_RowCellOpenAction(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e) {
            if (e.Column.FieldName == "Contact")
                FormHelper.CellClickOpenLink(this.list.View.GridControl, e);
        }
    }
}
