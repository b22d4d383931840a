/*
 * Builds a container tracking request, sends it and shows the raw reply text. The constructor
 * reads an API key from the current system configuration and wraps it in a Request. bsRequest
 * binds that Request to the type, number and option editors. The QUE button checks type and
 * number, then puts Request.GetResponseText() into the result editor, and the View button parses
 * that text into a response form. A wizard popup offers presets, a shipping-lines query and JSON
 * formatting of the result, and every handler works on the one Request that bsRequest points at.
 */
namespace RALBETO.Windows.Forms
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.DXErrorProvider;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraLayout;
    using DevExpress.XtraRichEdit;
    using static RALBETO.Broker.ClientContext;
    using RALBETO.Broker.Common;
    using RALBETO.Broker.DataContracts.Directories;
    using RALBETO.Broker.ServiceContracts.Master;
    using RALBETO.Broker.Services;
    using RALBETO.Communication.Searates;
    using RALBETO.Windows.Forms.Common;
    using RALBETO.Windows.Forms.Controls;

    /// <summary>
    /// FormContainerTrackingSearatesRequest
    /// </summary>
    public class FormContainerTrackingSearatesRequest : XtraForm
    {
        /// <summary>
        /// Key given to every Request built here, presets included; it is read once in the
        /// constructor from the current system configuration.
        /// </summary>
        private string api_key;

        private LayoutControl layoutControl1;
        private RalbetoLookUpEdit bType;
        private System.Windows.Forms.BindingSource bsRequest;
        private System.ComponentModel.IContainer components;
        private LayoutControlGroup Root;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlItem layoutControlItem1;
        private RalbetoTextEdit bNumber;
        private LayoutControlItem layoutControlItem3;
        private RalbetoEntityLookupEdit bSealineSCAC;
        private LayoutControlItem liSealineSCAC;
        private RalbetoCheckEdit ralbetoCheckEdit3;
        private RalbetoCheckEdit ralbetoCheckEdit2;
        private RalbetoCheckEdit ralbetoCheckEdit1;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem6;
        private RichEditControl bResponse;
        private Navigator nav;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem7;
        private BarManager barManager1;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private BarButtonItem btPresets;
        private PopupMenu ppWizard;
        private BarButtonItem bShippingLinesInfo;
        private BarButtonItem btFormat;
        private DXErrorProvider errorProvider;

        /// <summary>
        /// Object the editors edit through bsRequest; it is replaced when a preset is chosen.
        /// </summary>
        private Request Request { get; set; }
        /// <summary>
        /// Sample requests offered by the Presets menu item. The list holds the objects themselves,
        /// so once one is picked, edits on the form change that list entry too.
        /// </summary>
        private List<Request> Presets = new List<Request>();

        public FormContainerTrackingSearatesRequest()
        {
            this.InitializeComponent();

            var configManager = RALBETO.Broker.ClientContext.ServicesFactory.GetManager<IRalbetoSystemConfigManager>();
            RALBETO.Broker.DataContracts.Master.RalbetoSystemConfig systemConfig = configManager.GetCurrent();
            this.api_key = systemConfig.ContainerTracking_Searates_api_keySecret;

            // Must come after InitializeComponent, because bsRequest only exists then and its
            // designer source is just the Request type, not an instance.
            this.Request = new Request(this.api_key);
            this.bsRequest.DataSource = this.Request;

            // Entries for the Type lookup, each pairing a code with the caption the user sees.
            var possibleValueList = new List<PossibleValue>();
            RALBETO.Broker.Common.PossibleValueExtensions.Add(possibleValueList, "CT", "By Container number");
            RALBETO.Broker.Common.PossibleValueExtensions.Add(possibleValueList, "BL", "By Bill number");
            RALBETO.Broker.Common.PossibleValueExtensions.Add(possibleValueList, "BK", "By Booking number");
            this.bType.Properties.Configure(possibleValueList);

            // The carrier lookup has no data binding, so its choice reaches Request only through
            // bSealineSCAC_FillRefData.
            this.bSealineSCAC.Properties.Configure(typeof(RALBETO.Broker.DataContracts.Directories.Carrier), (RALBETO.Broker.Services.ServicesFactory)null, true);

            this.Presets.Add(new Request(this.api_key) { Type = "BL", Number = "COSU6359805600" });
            this.Presets.Add(new Request(this.api_key) { Type = "BL", Number = "COSU6359805600", RouteData = true, Ais = true });
            this.Presets.Add(new Request(this.api_key) { Type = "BL", Number = "ZIMUNGB20156464" });
            this.Presets.Add(new Request(this.api_key) { Type = "BL", Number = "ONEYHKGD71032300" });
            this.Presets.Add(new Request(this.api_key) { Type = "CT", Number = "OOCU0224151" });
            this.Presets.Add(new Request(this.api_key) { Type = "BL", Number = "MAEU228152769", RouteData = true, Ais = true });
        }

        /// <summary>
        /// Copies the chosen carrier's code into Request.Sealine, or the literal AUTO when no
        /// carrier is selected.
        /// </summary>
        private void bSealineSCAC_FillRefData(object sender, System.EventArgs e)
        {
            Carrier carrier = this.bSealineSCAC.EditValue as Carrier;
            if (carrier == null)
                this.Request.Sealine = "AUTO";
            else
                this.Request.Sealine = carrier.Code;
        }

        private void nav_ButtonWizardClick(object sender, System.EventArgs e)
        {
            // Opens the popup holding Format, Presets and Shipping lines info at the mouse
            // pointer.
            this.ppWizard.ShowPopup(System.Windows.Forms.Cursor.Position);
        }

        private void btPresets_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // A null result means nothing was picked, and the current request stays as it is.
            Request selectedItem = RALBETO.Windows.Forms.Common.Input.SelectItem<Request>((IEnumerable<Request>)this.Presets, "Select one");
            if (selectedItem != null)
            {
                this.Request = selectedItem;
                this.bsRequest.DataSource = this.Request;
                // Pointing the source at the new object and calling ResetBindings(false) makes
                // every editor reread its value; false because the Request shape itself does not
                // change.
                this.bsRequest.ResetBindings(false);
            }
        }

        private void nav_ButtonQUEClick(object sender, System.EventArgs e)
        {
            // Errors from an earlier click are cleared first, so HasErrors reflects only this
            // attempt. Both fields are checked before returning, so every missing value shows at
            // once; the check reads editor text, not the bound Request values.
            this.errorProvider.ClearErrors();
            if (string.IsNullOrEmpty(this.bType.Text))
                this.errorProvider.SetError(this.bType, "Type is required!");

            if (string.IsNullOrEmpty(this.bNumber.Text))
                this.errorProvider.SetError(this.bNumber, "Number is required!");

            if (this.errorProvider.HasErrors)
                return;

            // The reply replaces whatever the editor held, including an earlier shipping-lines
            // reply.
            string responseText = this.Request.GetResponseText();
            this.bResponse.Text = responseText;
        }

        private void nav_ButtonViewClick(object sender, System.EventArgs e)
        {
            // Only an empty editor is refused; any other text, hand-edited or not, goes to the
            // response parser.
            if (string.IsNullOrEmpty(this.bResponse.Text))
            {
                RALBETO.Windows.Forms.Common.MessageBoxes.ShowError("Response is empty. For get response click QUE button.");
                return;
            }

            var form = new FormContainerTrackingSearatesResponse();
            form.Initialize(RALBETO.Communication.Searates.Response.GetResponse(this.bResponse.Text));
            form.ShowInMdi();
        }

        private void bShippingLinesInfo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Uses the same Request and writes into the same result editor as QUE, so a later View
            // parses this text.
            string responseText = this.Request.GetShippingLinesInfo();
            this.bResponse.Text = responseText;
        }

        private void btFormat_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Rewrites the result editor with the JSON helper's formatted version of its current
            // text.
            string text = this.bResponse.Text;
            text = RALBETO.Windows.Forms.Common.Json.Format(text);
            this.bResponse.Text = text;
        }

        /// <summary>
        /// Designer-built layout. bsRequest binds Type, Number, RouteData, Ais and ForceUpdate to
        /// their editors, and the navigator's QUE, View and Wizard buttons and the three popup
        /// items are wired to the handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.bResponse = new DevExpress.XtraRichEdit.RichEditControl();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.btPresets = new DevExpress.XtraBars.BarButtonItem();
            this.bShippingLinesInfo = new DevExpress.XtraBars.BarButtonItem();
            this.btFormat = new DevExpress.XtraBars.BarButtonItem();
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.ralbetoCheckEdit3 = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.bsRequest = new System.Windows.Forms.BindingSource(this.components);
            this.ralbetoCheckEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.ralbetoCheckEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.bSealineSCAC = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bNumber = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bType = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.liSealineSCAC = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ppWizard = new DevExpress.XtraBars.PopupMenu(this.components);
            this.errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsRequest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSealineSCAC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liSealineSCAC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppWizard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            //
            // layoutControl1
            //
            this.layoutControl1.Controls.Add(this.bResponse);
            this.layoutControl1.Controls.Add(this.nav);
            this.layoutControl1.Controls.Add(this.ralbetoCheckEdit3);
            this.layoutControl1.Controls.Add(this.ralbetoCheckEdit2);
            this.layoutControl1.Controls.Add(this.ralbetoCheckEdit1);
            this.layoutControl1.Controls.Add(this.bSealineSCAC);
            this.layoutControl1.Controls.Add(this.bNumber);
            this.layoutControl1.Controls.Add(this.bType);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(818, 404);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            //
            // bResponse
            //
            this.bResponse.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
            this.bResponse.Appearance.Text.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bResponse.Appearance.Text.Options.UseFont = true;
            this.bResponse.LayoutUnit = DevExpress.XtraRichEdit.DocumentLayoutUnit.Document;
            this.bResponse.Location = new System.Drawing.Point(12, 187);
            this.bResponse.MenuManager = this.barManager1;
            this.bResponse.Name = "bResponse";
            this.bResponse.Options.DocumentSaveOptions.CurrentFormat = DevExpress.XtraRichEdit.DocumentFormat.PlainText;
            this.bResponse.Size = new System.Drawing.Size(794, 205);
            this.bResponse.TabIndex = 12;
            //
            // barManager1
            //
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btPresets,
            this.bShippingLinesInfo,
            this.btFormat});
            this.barManager1.MaxItemId = 3;
            //
            // barDockControlTop
            //
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(818, 0);
            //
            // barDockControlBottom
            //
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 404);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(818, 0);
            //
            // barDockControlLeft
            //
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 404);
            //
            // barDockControlRight
            //
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(818, 0);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 404);
            //
            // btPresets
            //
            this.btPresets.Caption = "Presets...";
            this.btPresets.Id = 0;
            this.btPresets.Name = "btPresets";
            this.btPresets.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btPresets_ItemClick);
            //
            // bShippingLinesInfo
            //
            this.bShippingLinesInfo.Caption = "Shipping lines info";
            this.bShippingLinesInfo.Id = 1;
            this.bShippingLinesInfo.Name = "bShippingLinesInfo";
            this.bShippingLinesInfo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bShippingLinesInfo_ItemClick);
            //
            // btFormat
            //
            this.btFormat.Caption = "Format Response";
            this.btFormat.Id = 2;
            this.btFormat.Name = "btFormat";
            this.btFormat.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btFormat_ItemClick);
            //
            // nav
            //
            this.nav.ButtonABIEnabled = true;
            this.nav.ButtonABIMessagesEnabled = true;
            this.nav.ButtonCancelVisible = false;
            this.nav.ButtonCheckEnabled = true;
            this.nav.ButtonCopyEnabled = true;
            this.nav.ButtonCopyVisible = false;
            this.nav.ButtonDeleteEnabled = true;
            this.nav.ButtonDeleteVisible = false;
            this.nav.ButtonEditEnabled = true;
            this.nav.ButtonEventEnabled = true;
            this.nav.ButtonFilesEnabled = true;
            this.nav.ButtonFindInListEnabled = true;
            this.nav.ButtonGotoEnabled = true;
            this.nav.ButtonMapEnabled = true;
            this.nav.ButtonNewEnabled = true;
            this.nav.ButtonNewVisible = false;
            this.nav.ButtonOpenEnabled = true;
            this.nav.ButtonOpenVisible = false;
            this.nav.ButtonPostUnPostEnabled = true;
            this.nav.ButtonPrintEnabled = true;
            this.nav.ButtonQUEEnabled = true;
            this.nav.ButtonQUEVisible = true;
            this.nav.ButtonRefreshEnabled = true;
            this.nav.ButtonRefreshVisible = false;
            this.nav.ButtonSaveAndCloseEnabled = true;
            this.nav.ButtonSaveAndCloseVisible = false;
            this.nav.ButtonSaveEnabled = true;
            this.nav.ButtonSaveVisible = false;
            this.nav.ButtonSendEnabled = true;
            this.nav.ButtonUserDataEnabled = true;
            this.nav.ButtonViewEnabled = true;
            this.nav.ButtonViewVisible = true;
            this.nav.ButtonWizardEnabled = true;
            this.nav.ButtonWizardVisible = true;
            this.nav.EditSource = null;
            this.nav.EntityList = null;
            this.nav.Location = new System.Drawing.Point(12, 129);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.NavigationVisible = false;
            this.nav.Size = new System.Drawing.Size(794, 38);
            this.nav.TabIndex = 11;
            this.nav.ButtonViewClick += new System.EventHandler(this.nav_ButtonViewClick);
            this.nav.ButtonQUEClick += new System.EventHandler(this.nav_ButtonQUEClick);
            this.nav.ButtonWizardClick += new System.EventHandler(this.nav_ButtonWizardClick);
            //
            // ralbetoCheckEdit3
            //
            this.ralbetoCheckEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRequest, "Ais", true));
            this.ralbetoCheckEdit3.Location = new System.Drawing.Point(774, 69);
            this.ralbetoCheckEdit3.Name = "ralbetoCheckEdit3";
            this.ralbetoCheckEdit3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCheckEdit3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit3.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCheckEdit3.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCheckEdit3.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCheckEdit3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit3.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCheckEdit3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCheckEdit3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCheckEdit3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCheckEdit3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCheckEdit3.Properties.Caption = "";
            this.ralbetoCheckEdit3.Size = new System.Drawing.Size(20, 20);
            this.ralbetoCheckEdit3.StyleController = this.layoutControl1;
            this.ralbetoCheckEdit3.TabIndex = 10;
            //
            // bsRequest
            //
            this.bsRequest.DataSource = typeof(RALBETO.Communication.Searates.Request);
            //
            // ralbetoCheckEdit2
            //
            this.ralbetoCheckEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRequest, "RouteData", true));
            this.ralbetoCheckEdit2.Location = new System.Drawing.Point(774, 45);
            this.ralbetoCheckEdit2.Name = "ralbetoCheckEdit2";
            this.ralbetoCheckEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCheckEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCheckEdit2.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCheckEdit2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCheckEdit2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCheckEdit2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCheckEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCheckEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCheckEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCheckEdit2.Properties.Caption = "";
            this.ralbetoCheckEdit2.Size = new System.Drawing.Size(20, 20);
            this.ralbetoCheckEdit2.StyleController = this.layoutControl1;
            this.ralbetoCheckEdit2.TabIndex = 9;
            //
            // ralbetoCheckEdit1
            //
            this.ralbetoCheckEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRequest, "ForceUpdate", true));
            this.ralbetoCheckEdit1.Location = new System.Drawing.Point(774, 93);
            this.ralbetoCheckEdit1.Name = "ralbetoCheckEdit1";
            this.ralbetoCheckEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCheckEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCheckEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCheckEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCheckEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCheckEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCheckEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCheckEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCheckEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCheckEdit1.Properties.Caption = "";
            this.ralbetoCheckEdit1.Size = new System.Drawing.Size(20, 20);
            this.ralbetoCheckEdit1.StyleController = this.layoutControl1;
            this.ralbetoCheckEdit1.TabIndex = 8;
            //
            // bSealineSCAC
            //
            this.bSealineSCAC.Location = new System.Drawing.Point(138, 93);
            this.bSealineSCAC.Name = "bSealineSCAC";
            this.bSealineSCAC.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bSealineSCAC.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bSealineSCAC.Properties.Appearance.Options.UseBackColor = true;
            this.bSealineSCAC.Properties.Appearance.Options.UseForeColor = true;
            this.bSealineSCAC.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bSealineSCAC.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bSealineSCAC.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bSealineSCAC.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bSealineSCAC.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bSealineSCAC.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bSealineSCAC.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bSealineSCAC.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bSealineSCAC.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bSealineSCAC.Properties.CloseOnLostFocus = false;
            this.bSealineSCAC.Properties.Column = null;
            this.bSealineSCAC.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bSealineSCAC.Size = new System.Drawing.Size(494, 20);
            this.bSealineSCAC.StyleController = this.layoutControl1;
            this.bSealineSCAC.TabIndex = 7;
            this.bSealineSCAC.FillRefData += new System.EventHandler(this.bSealineSCAC_FillRefData);
            //
            // bNumber
            //
            this.bNumber.AutoCompleteSourceName = "SearatesRequestedNumber";
            this.bNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRequest, "Number", true));
            this.bNumber.Location = new System.Drawing.Point(138, 69);
            this.bNumber.Name = "bNumber";
            this.bNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bNumber.Size = new System.Drawing.Size(494, 20);
            this.bNumber.StyleController = this.layoutControl1;
            this.bNumber.TabIndex = 6;
            //
            // bType
            //
            this.bType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRequest, "Type", true));
            this.bType.Location = new System.Drawing.Point(138, 45);
            this.bType.Name = "bType";
            this.bType.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bType.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bType.Properties.Appearance.Options.UseBackColor = true;
            this.bType.Properties.Appearance.Options.UseForeColor = true;
            this.bType.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bType.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bType.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bType.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bType.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bType.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bType.Properties.NullText = "";
            this.bType.Size = new System.Drawing.Size(494, 20);
            this.bType.StyleController = this.layoutControl1;
            this.bType.TabIndex = 4;
            //
            // Root
            //
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.layoutControlGroup2,
            this.layoutControlItem2,
            this.layoutControlItem7});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(818, 404);
            this.Root.TextVisible = false;
            //
            // layoutControlGroup1
            //
            this.layoutControlGroup1.ExpandButtonVisible = true;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem3,
            this.liSealineSCAC});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(636, 117);
            this.layoutControlGroup1.Text = "Parameters";
            //
            // layoutControlItem1
            //
            this.layoutControlItem1.Control = this.bType;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(612, 24);
            this.layoutControlItem1.Text = "Type:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(102, 13);
            //
            // layoutControlItem3
            //
            this.layoutControlItem3.Control = this.bNumber;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(612, 24);
            this.layoutControlItem3.Text = "Number:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(102, 13);
            //
            // liSealineSCAC
            //
            this.liSealineSCAC.Control = this.bSealineSCAC;
            this.liSealineSCAC.Location = new System.Drawing.Point(0, 48);
            this.liSealineSCAC.Name = "liSealineSCAC";
            this.liSealineSCAC.Size = new System.Drawing.Size(612, 24);
            this.liSealineSCAC.Text = "Sealine (SCAC):";
            this.liSealineSCAC.TextSize = new System.Drawing.Size(102, 13);
            //
            // layoutControlGroup2
            //
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.layoutControlItem5,
            this.layoutControlItem4});
            this.layoutControlGroup2.Location = new System.Drawing.Point(636, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(162, 117);
            this.layoutControlGroup2.Text = "Options";
            //
            // layoutControlItem6
            //
            this.layoutControlItem6.Control = this.ralbetoCheckEdit3;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(138, 24);
            this.layoutControlItem6.Text = "Request Ais:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(102, 13);
            //
            // layoutControlItem5
            //
            this.layoutControlItem5.Control = this.ralbetoCheckEdit2;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(138, 24);
            this.layoutControlItem5.Text = "Request Route Data:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(102, 13);
            //
            // layoutControlItem4
            //
            this.layoutControlItem4.Control = this.ralbetoCheckEdit1;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(138, 24);
            this.layoutControlItem4.Text = "Force update:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(102, 13);
            //
            // layoutControlItem2
            //
            this.layoutControlItem2.Control = this.nav;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 117);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(798, 42);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            //
            // layoutControlItem7
            //
            this.layoutControlItem7.Control = this.bResponse;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 159);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(798, 225);
            this.layoutControlItem7.Text = "Result:";
            this.layoutControlItem7.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(102, 13);
            //
            // ppWizard
            //
            this.ppWizard.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btFormat),
            new DevExpress.XtraBars.LinkPersistInfo(this.btPresets, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bShippingLinesInfo, true)});
            this.ppWizard.Manager = this.barManager1;
            this.ppWizard.Name = "ppWizard";
            //
            // errorProvider
            //
            this.errorProvider.ContainerControl = this;
            //
            // FormContainerTrackingSearatesRequest
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(818, 404);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "FormContainerTrackingSearatesRequest";
            this.Text = "Searates Request";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsRequest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSealineSCAC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liSealineSCAC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppWizard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
