/*
 * Shows ABI transmissions in a server-backed grid and lets the user open each message, edit its
 * stored parameters, and issue commands for the focused row: switch its ready flag, put it on MQ,
 * process, copy, or jump between a request and its responses. The constructor builds the default
 * column layout, restores any saved layout over it, and creates the server source, but the source
 * is bound to the list only in OnShown. Focus changes decide which buttons and menu items are
 * enabled, using ToCustoms and Request. A single "Filter" parameter, applied through
 * SetParameters, is how the go-to handlers open new filtered instances of this same form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.Localization;
using DevExpress.XtraRichEdit.Commands;
using DevExpress.XtraPrinting;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.ABI;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.Windows.Forms
{
    public partial class FormABITransmissionList : DevExpress.XtraEditors.XtraForm, RALBETO.Broker.Common.IParametrize
    {

        /// <summary>
        /// Server-side source of ABITransmission rows, fetched through IABITransmissionManager and
        /// tied to nav. It is created in the constructor but handed to the list only in OnShown.
        /// </summary>
        private RALBETO.Windows.Forms.Common.EntityListServerSource<ABITransmission, IABITransmissionManager> source;

        /// <summary>
        /// FormABITransmissionList constructor
        /// </summary>
        public FormABITransmissionList()
        {
            InitializeComponent();

            // Comma-separated related properties the source loads with each row. Request feeds the
            // Request columns and the Request go-to check, and User feeds the "User.Code" column.
            string loadProperties = "Request,User";

            // The storage key is the type name plus "list", giving "FormABITransmissionListlist".
            // It must be set before LayoutRestore, which uses it.
            list.LayoutStorageName = this.GetType().Name + "list";

            // The default columns are built first so the restored layout is applied on top of
            // them. list_DefaultLayout calls the same builder when the list asks for its default
            // layout.
            listSetDefaultLayout();
            list.LayoutRestore();

            // The source receives the services factory, the navigator, the related properties and
            // "forlist".
            source = new RALBETO.Windows.Forms.Common.EntityListServerSource<ABITransmission, IABITransmissionManager>(ClientContext.ServicesFactory, nav, loadProperties, "forlist");
            
            //Set images
            this.btABIProcess.Image = RALBETO.Resources.Images.Switch_16x16;
            this.btProcess.Image = RALBETO.Resources.Images.Start_16x16;
            this.btABIWebSphereMQPut.Image = RALBETO.Resources.Images.MailSend_16x16;

            // Access
            if (!ClientContext.User.Access("ABITransmission", "Control"))
            {
                // Without ABITransmission/Control access, the three custom command buttons and the
                // navigator's delete and copy buttons are hidden.
                btABIProcess.Visible = false;
                btABIWebSphereMQPut.Visible = false;
                btProcess.Visible = false;
                nav.ButtonDeleteVisible = false;
                nav.ButtonCopyVisible = false;
            }

            miGoToResponses.Glyph = RALBETO.Resources.Images.MailReceive_16x16;
            miGoToRequest.Glyph = RALBETO.Resources.Images.MailSend_16x16;
        }

        /// <summary>
        /// ListSetDefaultLayout
        /// </summary>
        private void listSetDefaultLayout()
        {
            // Columns are cleared first so that a rerun from list_DefaultLayout does not add
            // duplicate columns.
            list.View.Columns.Clear();

            var riHyperLinkEdit = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            riHyperLinkEdit.LinkColorUseParentAppearance = true;

            var col = list.AddColumn(nameof(ABITransmission.Time), null, DevExpress.Utils.FormatType.DateTime, "G");
            col.OptionsColumn.AllowEdit = false;
            col = list.AddColumn(nameof(ABITransmission.User) + ".Code", "User", DevExpress.Utils.FormatType.None, "");
            col.OptionsColumn.AllowEdit = false;
            col = list.AddColumn(nameof(ABITransmission.AppliactionId), "App", DevExpress.Utils.FormatType.None, "");
            col.OptionsColumn.AllowEdit = false;

            // Unbound column that holds no data of its own. Its ellipsis button opens the focused
            // row's stored parameters through ri_ParametersButtonPressed.
            col = new DevExpress.XtraGrid.Columns.GridColumn()
            {
                UnboundType = DevExpress.Data.UnboundColumnType.Object,
                Caption = "Parameters",
                Visible = true,
            };
            var ri = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            // The repository item is registered with the grid control before it is assigned as the
            // column editor.
            list.View.GridControl.RepositoryItems.Add(ri);
            // DisableTextEditor blocks typing in the cell, so only the button does anything.
            ri.TextEditStyle = TextEditStyles.DisableTextEditor;
            ri.Buttons.Clear();
            EditorButton epb_Param = new EditorButton(ButtonPredefines.Ellipsis);
            ri.ButtonPressed += ri_ParametersButtonPressed;
            ri.Buttons.Add(epb_Param);

            col.ColumnEdit = ri;
            list.View.Columns.Add(col);

            // Second unbound button column; its button opens the cmdMessage popup via ShowMessage.
            col = new DevExpress.XtraGrid.Columns.GridColumn()
            {
                UnboundType = DevExpress.Data.UnboundColumnType.Object,
                Caption = "Message",
                Visible = true,
            };
            ri = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            list.View.GridControl.RepositoryItems.Add(ri);
            ri.TextEditStyle = TextEditStyles.DisableTextEditor;
            ri.Buttons.Clear();
            EditorButton epb_Mes = new EditorButton(ButtonPredefines.Ellipsis);
            ri.ButtonPressed += ri_MesageButtonPressed;
            ri.Buttons.Add(epb_Mes);

            col.ColumnEdit = ri;
            list.View.Columns.Add(col);


            // ToCustoms is hidden from view but kept, because the Direction expression below reads
            // it.
            col = list.AddColumn(nameof(ABITransmission.ToCustoms));
            col.OptionsColumn.AllowEdit = false;
            col.Visible = false;

            col = list.AddColumn("Direction", "Direction");
            col.UnboundType = DevExpress.Data.UnboundColumnType.String;
            col.OptionsColumn.FixedWidth = true;
            col.Width = 45;
            col.OptionsFilter.AllowFilter = false;
            col.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // The grid evaluates this per row: when ToCustoms is true the cell shows "->ABI", and
            // when it is false it shows "ABI->".
            col.UnboundExpression = "Iif([" + nameof(ABITransmission.ToCustoms) + "], '->ABI'  ,'ABI->')";

            col = list.AddColumn(nameof(ABITransmission.ReadyToProcess));
            col.OptionsColumn.AllowEdit = false;
            col = list.AddColumn(nameof(ABITransmission.ProcessingTime), null, DevExpress.Utils.FormatType.DateTime, "G");
            col.OptionsColumn.AllowEdit = false;

            // Bound to the path "Request.Id" with the caption "Request".
            // nameof(ABITransmission.Id) supplies only the text "Id".
            col = list.AddColumn(nameof(ABITransmission.Request) + "." + nameof(ABITransmission.Id), nameof(ABITransmission.Request));
            col.OptionsColumn.AllowEdit = false;
            col = list.AddColumn(nameof(ABITransmission.Request) + "." + nameof(ABITransmission.Time), null, DevExpress.Utils.FormatType.DateTime, "G");
            col.OptionsColumn.AllowEdit = false;

            col = list.AddColumn(nameof(ABITransmission.SourceLink), riHyperLinkEdit);
            col.OptionsColumn.AllowEdit = false;

            col = list.AddColumn(nameof(ABITransmission.TextType));
            col.OptionsColumn.AllowEdit = false;
            col = list.AddColumn(nameof(ABITransmission.Text));
             // Read-only button editor. AllowEdit is set to true below so the button can be
             // pressed, while ReadOnly keeps the text from being changed.
             ri = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            ri.ReadOnly = true;
            list.View.GridControl.RepositoryItems.Add(ri);
            col.ColumnEdit = ri;
            ri.ButtonPressed += ri_TextButtonPressed;
            col.OptionsColumn.AllowEdit = true;
            col.OptionsColumn.FixedWidth = true;
            col.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            col.OptionsFilter.AllowFilter = false;

            col = list.AddColumn(nameof(ABITransmission.Content));
            col.OptionsColumn.AllowEdit = false;
            col.OptionsColumn.FixedWidth = true;

            col = list.AddColumn(nameof(ABITransmission.StatusSubject));
            col.OptionsColumn.AllowEdit = false;
            col.OptionsColumn.FixedWidth = true;

            // The Id column carries a descending sort, so the highest Id comes first.
            col = list.AddColumn(nameof(ABITransmission.Id));
            col.OptionsColumn.AllowEdit = false;
            list.View.SortInfo.Add(col, DevExpress.Data.ColumnSortOrder.Descending);

            // The column still exists and still sorts; it is only hidden when the user lacks
            // System_Option/Show_Id.
            if (!RALBETO.Broker.ClientContext.User.Access("System_Option", "Show_Id")) col.Visible = false;


        }

        /// <summary>
        /// OnShown
        /// </summary>
        /// <param name="e"></param>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // Attaching the source here, not in the constructor, means a filter set through
            // SetParameters before the form is shown is already in place when data loads.
            this.list.DataSource = source;
            list.View.OptionsBehavior.EditingMode = DevExpress.XtraGrid.Views.Grid.GridEditingMode.Default;
        }

        /// <summary>
        /// ri_TextButtonPressed
        /// </summary>
        void ri_TextButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            // Opens the focused row's Text in a modal editor owned by the MDI container. The using
            // block disposes the editor when it closes.
            using (FormTextEdit edit = new FormTextEdit())
            {
                edit.EditText = Current.Text;
                edit.ShowDialog(RALBETO.Windows.Forms.Common.FormHelper.MdiContainer);
            }
        }

        private IABITransmissionManager manager
        {
            get { return ClientContext.ServicesFactory.GetManager<IABITransmissionManager>(); }
        }

        private ABITransmission Current
        {
            // Cast of the list's focused entity. It is null when no row is focused, which is why
            // the handlers check it first.
            get { return (ABITransmission)list.FocusedEntity; }
        }

        void ri_ParametersButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            if (Current == null) return;

            // Parameters are stored serialized. A null result is replaced with an empty list so
            // the editor always receives a list.
            List<Parameter> parameters = Serializator.ReadObjectDataContract<List<Parameter>>(Current.Parameters);
            if (parameters == null) parameters = new List<Parameter>();

            Common.Input.EditParameters(parameters, null, true);
        }

        void ShowMessage()
        {
            // The popup opens at the mouse position and offers "In viewer" and "As text".
            cmdMessage.ShowPopup(Cursor.Position);
        }

        void ri_MesageButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            ShowMessage();
        }


        public void SetParameters(List<Parameter> parameters)
        {
            // Only "Filter" is read. When it is absent, the default "" is assigned to the view's
            // filter.
            this.list.View.ActiveFilterString = parameters.GetParameterValue("Filter", "");

        }

        private void nav_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (Current == null) return;
            manager.Delete(Current);
            list.Refresh();
        }

        private void nav_ButtonViewClick(object sender, EventArgs e)
        {
            ShowMessage();
        }

        private void list_FocusedRowObjectChanged(object sender, EventArgs e)
        {
            // Outgoing rows (ToCustoms true) enable MQ put and Responses. Other rows enable
            // Request only when a Request is linked. Process is enabled only for a focused row
            // whose ToCustoms is false.
            if (Current != null && Current.ToCustoms)
            {
                btABIWebSphereMQPut.Enabled = true;
                miGoToRequest.Enabled = false;
                miGoToResponses.Enabled = true;
            }
            else
            {
                btABIWebSphereMQPut.Enabled = false;
                miGoToResponses.Enabled = false;
                if (Current == null || Current.Request == null)
                    miGoToRequest.Enabled = false;
                else
                    miGoToRequest.Enabled = true;
            }
            if (Current != null && !Current.ToCustoms) btProcess.Enabled = true; else btProcess.Enabled = false;
        }

        public List<Parameter> GetParameters()
        {
            // Returns an empty list. GetParametersSet is what declares the supported "Filter"
            // name.
            return new List<Parameter>();
        }
        public List<Parameter> GetParametersSet()
        {
            var param = new List<Parameter>();
            param.Add(new Parameter() { Name = "Filter" });
            return param;
        }

        private void btABIProcess_Click(object sender, EventArgs e)
        {
            if (Current == null) return;
            // SwitchProcess returns the new flag value, which is shown to the user before the grid
            // refreshes.
            var flag = manager.SwitchProcess(Current.Id);
            MessageBoxes.ShowInfo("ABI", "Flag ready to process", "Flag switched to: " + flag);
            FormHelper.AutoRefreshGrid(list);

        }

        private void miMessageInViewer_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Current == null) return;
            ABITransmission trans = Current;
            var service = ClientContext.ServicesFactory.RalbetoStreamingManager;

            string mess;
            // The message is streamed from the server by the row's Link. Its declared Length sizes
            // the stream, and download progress is reported on the main MDI form.
            using (var response = service.ABITransmission_GetABIMessage(new RALBETO.Broker.DataContracts.Common.StreamInfoRequest() { SourceLink = Current.Link }))
            using (var stream = new Tools.IO.RalbetoStream(response.Stream, response.Length.Value))
            {
                stream.ProgressChanged += (s, ev) => RALBETO.Windows.Forms.Common.FormHelper.SetProgressToMainMdiForm("Downloading message", ev.Progress);
                mess = RALBETO.Tools.IO.FileSystem.ReadAllTextUTF8(stream);
            }

            // The downloaded text is kept on the entity so the DIS and viewer branches below,
            // including FormABIAppViewer.Initialize, can use it.
            trans.ABIMessage = mess;

            // IN-DIS and DIS-OUT messages open a read-only DIS edit form whose Envelope is the
            // message's UTF-8 bytes. Every other application ID is parsed into ABI applications.
            if (Current.AppliactionId == "IN-DIS" || Current.AppliactionId == "DIS-OUT")
            {
                var edititem = RALBETO.Windows.Forms.Common.EntityEdit.GetEntityEditForm("DIS");
                var dis = new DIS();
                dis.CreateCollections();
                dis.Envelope = System.Text.Encoding.UTF8.GetBytes(trans.ABIMessage);
                dis.Date = trans.Time;
                dis.References = trans.SourceLink + " -> " + trans.ToString();
                var param = new List<Parameter>();
                param.Add("ReadOnly", true);
                edititem.SetParameters(param);
                edititem.Initialize(dis);
                edititem.Show();

            }
            else
            {
                try
                {
                    // AppControl.SplitBy80 splits the text, and SplitToAZBY groups the pieces into
                    // applications. Zero applications gives an error, more than one gives a note,
                    // and each application then opens its own viewer with the row's parameters.
                    var appStrs = AppControl.SplitBy80(trans.ABIMessage);
                    var apps = AppControl.SplitToAZBY(appStrs);
                    if (apps.Length == 0)
                    {
                        MessageBoxes.ShowError("ABI", "Massage", "There no application found!");
                        return;
                    }

                    if (apps.Length > 1) MessageBoxes.ShowInfo("ABI", "Massage", "There many application found! Count: " + apps.Length.ToString());

                    foreach (var app in apps)
                    {
                        var form = new FormABIAppViewer();

                        form.Initialize(trans);
                        var param = Serializator.ReadObjectDataContract<List<Parameter>>(Current.Parameters);
                        if (param == null) param = new List<Parameter>();
                        form.SetParameters(param);
                        form.Parse(string.Concat(app));
                        FormHelper.ShowInMdi(form, this);
                    }
                }
                catch (Exception ex)
                {
                    // If parsing or a viewer fails, the error is shown and the message is opened
                    // as plain text instead, which downloads it a second time.
                    MessageBoxes.ShowError(ex.Message);
                    miAsTextRTF_ItemClick(sender, e); // Show readable format

                }
            }

        }

        private void miAsTextRTF_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Current == null) return;
            var service = ClientContext.ServicesFactory.RalbetoStreamingManager;

            string mess;
            using (var response = service.ABITransmission_GetABIMessage(new RALBETO.Broker.DataContracts.Common.StreamInfoRequest() { SourceLink = Current.Link }))
            using (var stream = new Tools.IO.RalbetoStream(response.Stream, response.Length.Value))
            {
                stream.ProgressChanged += (s, ev) => RALBETO.Windows.Forms.Common.FormHelper.SetProgressToMainMdiForm("Downloading message", ev.Progress);
                mess = RALBETO.Tools.IO.FileSystem.ReadAllTextUTF8(stream);
            }


            var form = new FormRichTextEdit();
            form.Text = Current.Link;
            // A StatusSubject of "DIS" shows the raw text. Anything else is shown as split lines
            // in a monospace font.
            if (Current.StatusSubject == "DIS")
            {
                form.EditText = mess;
            }
            else
            {
                form.EditLines = AppControl.SplitBy80(mess);
                form.SetMonospaceFont(); // reset font
            }

            // Setting Owner ties this modeless window to the list form.
            form.Owner = this;
            form.Show();
        }


        private void nav_ButtonCopyClick(object sender, EventArgs e)
        {
            manager.Copy(Current.Id);
            FormHelper.AutoRefreshGrid(list);
        }

        private void btABIWebSphereMQPut_Click(object sender, EventArgs e)
        {
            if (Current == null) return;
            manager.ABIWebSphereMQPut(Current.Id);
        }

        private void btProcess_Click(object sender, EventArgs e)
        {
            if (Current == null) return;
            // Process receives both the row Id and its AppliactionId.
            manager.Process(Current.Id, Current.AppliactionId);
        }

        private void list_DataSourceLoaded(object sender, EventArgs e)
        {
            // btABIProcess depends only on whether a row is focused after a load; focus changes
            // later do not update it.
            if (list.FocusedEntity == null) btABIProcess.Enabled = false; else btABIProcess.Enabled = true;
        }

        private void list_RowCellOpenAction(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            RALBETO.Windows.Forms.Common.FormHelper.CellClickOpenLink(list.View.GridControl, e);
        }

        private void nav_ButtonGotoClick(object sender, EventArgs e)
        {
            // The Request and Responses items in this popup are enabled or disabled by
            // list_FocusedRowObjectChanged.
            ppGoTo.ShowPopup(Cursor.Position);
        }

        private void miGoToRequest_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Current == null) return;
            var form = new FormABITransmissionList();
            var param = new List<Parameter>();
            // Opens a new instance of this form filtered to the linked request. For example,
            // Request.Id 42 gives the filter "[Id] = 42".
            param.Add("Filter", "[Id] = " + Current.Request.Id.ToString());
            form.SetParameters(param);
            RALBETO.Windows.Forms.Common.ControlExtensions.ShowInMdi(form);
        }

        private void miGoToResponses_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Current == null) return;
            var form = new FormABITransmissionList();
            var param = new List<Parameter>();
            // The Ids of the focused row's responses are collected. With none, a warning is shown
            // and no form opens; otherwise SafeConverter.ToString renders them inside the IN
            // clause.
            var ids = Current.Responses.Select(x => x.Id.ToString()).ToList();

            if (ids.Count == 0)
            {
                MessageBoxes.ShowWarning("There no responses!");
                return;

            }
            param.Add("Filter", "[Id] IN (" + SafeConverter.ToString(ids) + ")");
            form.SetParameters(param);
            RALBETO.Windows.Forms.Common.ControlExtensions.ShowInMdi(form);
        }

        private void list_DefaultLayout(object sender, EventArgs e)
        {
            // Rebuilds the default columns whenever the list raises its DefaultLayout event.
            listSetDefaultLayout();
        }
    }
}
