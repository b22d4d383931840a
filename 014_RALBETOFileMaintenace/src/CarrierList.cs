/*
 * Shows carriers in a server-backed grid and adds carrier-specific actions to its navigator. The
 * constructor builds the default columns, restores the saved layout and creates the server source,
 * which OnShown then binds to the grid. OnShown also subscribes to the global entity-changed
 * event, and OnClosed removes that subscription. The Queue, ABI, Go-to and Wizard navigator
 * buttons and two popup menu items act on the focused carrier read through Current. They call
 * broker managers to queue a request or look up contacts, and open edit or list forms.
 */
namespace RALBETO.FileMaintenace {
    using DevExpress.XtraBars;
    using RALBETO.Broker;
    using RALBETO.Broker.DataContracts;
    using RALBETO.Broker.Faults;
    using RALBETO.Windows.Forms;
    using RALBETO.Windows.Forms.Common;
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;

    public class CarrierList : DevExpress.XtraEditors.XtraForm {
        /// <summary>
        /// Created in the constructor but assigned to the grid only in OnShown, so no data is
        /// fetched before the form is displayed.
        /// </summary>
        private RALBETO.Windows.Forms.Common.EntityListServerSource<RALBETO.Broker.DataContracts.Directories.Carrier, RALBETO.Broker.ServiceContracts.Directories.ICarrierManager> serverSource;

        public CarrierList() {
            this.InitializeComponent();
            // The storage key is the runtime type name plus "list1", for example
            // "CarrierListlist1", so a derived form would keep its own saved layout.
            list.LayoutStorageName = this.GetType().Name + "list1";
            // Default columns are built before LayoutRestore runs, and the same method is reused
            // by the DefaultLayout event.
            listSetDefaultLayout();
            list.LayoutRestore();
            list.Navigator = nav;
            serverSource = new EntityListServerSource<RALBETO.Broker.DataContracts.Directories.Carrier, RALBETO.Broker.ServiceContracts.Directories.ICarrierManager>
                (ClientContext.ServicesFactory, nav, "", "");

            // Both contact menu items share the contact icon, which is set here at runtime rather
            // than in InitializeComponent.
            miGoToContact.Glyph = Resources.Images.Contact_16x16;
            miWizardCreateContact.Glyph = Resources.Images.Contact_16x16;
        }

        private void listSetDefaultLayout() {
            // Clearing first lets this run again from list_DefaultLayout without adding duplicate
            // columns.
            list.View.Columns.Clear();
            list.AddColumn("Code");
            list.AddColumn("Name", "Name");
            list.AddColumn("Type", "Type");
            list.AddColumn("Time", null, DevExpress.Utils.FormatType.DateTime, "G");
            var col = list.AddColumn("ErrorCode", "Error code");
            // ErrorCode is part of the layout but starts hidden.
            col.Visible = false;
            col = list.AddColumn("Id");
            // The Id column stays visible only for users granted Show_Id under System_Option.
            if (!ClientContext.User.Access("System_Option", "Show_Id")) col.Visible = false;
        }

        protected override void OnShown(EventArgs e) {
            list.DataSource = serverSource;
            list.AdjustNavigatorByClaims();
            // EntityChanged is a static event, so it holds this form until OnClosed unsubscribes;
            // without that, a closed form would keep receiving refresh calls.
            RALBETO.Windows.Forms.Common.SystemEvents.EntityChanged += SystemEvents_EntityChanged;
            base.OnShown(e);
        }

        protected override void OnClosed(EventArgs e) {
            RALBETO.Windows.Forms.Common.SystemEvents.EntityChanged -= SystemEvents_EntityChanged;
            base.OnClosed(e);
        }

        private void SystemEvents_EntityChanged(object sender, RALBETO.Windows.Forms.Common.SystemEvents.UniEventArgs e) {
            var cnt = e.Entity as RALBETO.Broker.DataContracts.Directories.Carrier;
            // Changes to entities other than carriers are ignored, so the grid refreshes only when
            // a Carrier is saved elsewhere.
            if (cnt != null) {
                FormHelper.AutoRefreshGrid(list, 0);
            }
        }

        private void list_CustomEntityEdit(object sender, RALBETO.Windows.Forms.Controls.ShowEditFormEventArgs e) {
            var frm = new CarrierEdit();
            frm.GetEntity(e.Id, e.SourceId, true);
            frm.Show(FindForm());
        }

        private void list_DefaultLayout(object sender, EventArgs e) {
            listSetDefaultLayout();
        }

        /// <summary>
        /// A null focus casts to null, which the handlers below check; a focused entity of any
        /// other type would throw InvalidCastException.
        /// </summary>
        private RALBETO.Broker.DataContracts.Directories.Carrier Current => (RALBETO.Broker.DataContracts.Directories.Carrier)list.FocusedEntity;

        private void nav_ButtonQUEClick(object sender, EventArgs e) {
            if (Current == null) return;
            var pp = new List<Parameter>();
            // The request is described only by these four named parameters, and the carrier's name
            // and code come from the focused row.
            pp.Add(new Parameter() { Name = "Type", Value = "F106" });
            pp.Add(new Parameter() { Name = "CarriersRefreshNext500", Value = false });
            pp.Add(new Parameter() { Name = "CarrierName", Value = Current.Name });
            pp.Add(new Parameter() { Name = "CarrierCode", Value = Current.Code });

            var nr = ClientContext.ServicesFactory.GetManager<RALBETO.Broker.ServiceContracts.IRalbetoABIManager>();
            nr.PutToQueue("FQ", pp);
            // This message appears only after PutToQueue returns; if the call throws, no
            // confirmation is shown.
            MessageBoxes.ShowInfo("Request to update carrier [" + Current.Code + "] was sent to Customs.");
        }

        private void nav_ButtonABIClick(object sender, EventArgs e) {
            var f = new FormABITransmissionList();
            var pp = new List<Parameter>();
            // The opened transmission list receives a filter expression that limits its rows to
            // those whose Content equals the carrier file constant.
            pp.Add("Filter", "[Content] = '" + RALBETO.Broker.DataContracts.ABI.Applications.App_FQ.FileCarrier + "'");
            f.SetParameters(pp);
            // Sharing this form's MDI parent opens the list as a sibling window, not as a child of
            // this form.
            f.MdiParent = MdiParent;
            f.Show();
        }

        private void nav_ButtonGotoClick(object sender, EventArgs e) {
            ppGoTo.ShowPopup(Cursor.Position);
        }

        private void miGoToContact_ItemClick(object sender, ItemClickEventArgs e) {
            if (Current == null) return;
            var mgr = ClientContext.ServicesFactory.GetManager<RALBETO.Broker.ServiceContracts.Directories.IContactManager>();
            // A contact is matched by its SCAC, looked up with the carrier's Code.
            var contact = mgr.GetBySCAC(Current.Code);
            if (contact != null) {
                // The edit form is resolved by the entity type name, so whichever form is
                // registered for Contact is opened.
                var frm = EntityEdit.GetEntityEditForm(typeof(RALBETO.Broker.DataContracts.Directories.Contact).Name);
                frm.GetEntity(contact.Id);
                frm.Show(this);
            }
            else MessageBoxes.ShowError("There is no contact for this Carrier!");
        }

        private void miWizardCreateContact_ItemClick(object sender, ItemClickEventArgs e) {
            if (Current == null) return;
            var frm = EntityEdit.GetEntityEditForm(typeof(RALBETO.Broker.DataContracts.Directories.Contact).Name);
            List<Parameter> p = new List<Parameter>();
            // Passing the carrier as a parameter before GetEntity lets the new contact be built
            // from it.
            p.Add("Carrier", Current);
            frm.SetParameters(p);
            var ent = frm.GetEntity(-1);
            var mgr = ClientContext.ServicesFactory.GetManager<RALBETO.Broker.ServiceContracts.Directories.IContactManager>();
            // The duplicate check runs after the form is prepared, and it decides whether that
            // form is shown.
            var contact = mgr.GetBySCAC(Current.Code);
            if (contact != null) {
                string msg = " Already used in (" + contact.ToString() + ")";
                MessageBoxes.ShowWarning(SystemError._v_contact_DuplicateCarrier.Name + msg);
            } else {
                // The form is shown only when no contact has this SCAC and GetEntity returned an
                // entity.
                if (ent != null) frm.Show(this);
            }
        }


        private void nav_ButtonWizardClick(object sender, EventArgs e) {
            ppWizard.ShowPopup(Cursor.Position);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            // The components container is disposed only on an explicit Dispose, not from a
            // finalizer.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.list = new RALBETO.Windows.Forms.Controls.EntityList();
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.miGoToContact = new DevExpress.XtraBars.BarButtonItem();
            this.miWizardCreate = new DevExpress.XtraBars.BarSubItem();
            this.miWizardCreateContact = new DevExpress.XtraBars.BarButtonItem();
            this.ppGoTo = new DevExpress.XtraBars.PopupMenu(this.components);
            this.ppWizard = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.list)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppGoTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppWizard)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 445);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Size = new System.Drawing.Size(877, 20);
            // 
            // list
            // 
            this.list.DataSource = null;
            this.list.Dock = System.Windows.Forms.DockStyle.Fill;
            this.list.LayoutStorageName = null;
            this.list.Location = new System.Drawing.Point(0, 42);
            this.list.Name = "list";
            this.list.Navigator = this.nav;
            this.list.Size = new System.Drawing.Size(877, 423);
            this.list.TabIndex = 2;
            this.list.ToolTipController = null;
            this.list.CustomEntityEdit += new System.EventHandler<RALBETO.Windows.Forms.Controls.ShowEditFormEventArgs>(this.list_CustomEntityEdit);
            this.list.DefaultLayout += new System.EventHandler(this.list_DefaultLayout);
            // 
            // nav
            // 
            this.nav.ButtonABIEnabled = true;
            this.nav.ButtonABIMessagesEnabled = true;
            this.nav.ButtonABIVisible = true;
            this.nav.ButtonCancelVisible = false;
            this.nav.ButtonCheckEnabled = true;
            this.nav.ButtonCopyEnabled = true;
            this.nav.ButtonDeleteEnabled = true;
            this.nav.ButtonEditEnabled = true;
            this.nav.ButtonEventEnabled = true;
            this.nav.ButtonFilesEnabled = true;
            this.nav.ButtonFindInListEnabled = true;
            this.nav.ButtonGotoEnabled = true;
            this.nav.ButtonGotoVisible = true;
            this.nav.ButtonMapEnabled = true;
            this.nav.ButtonNewEnabled = true;
            this.nav.ButtonOpenEnabled = true;
            this.nav.ButtonPostUnPostEnabled = true;
            this.nav.ButtonPrintEnabled = true;
            this.nav.ButtonQUEEnabled = true;
            this.nav.ButtonQUEVisible = true;
            this.nav.ButtonRefreshEnabled = true;
            this.nav.ButtonSaveAndCloseEnabled = true;
            this.nav.ButtonSaveAndCloseVisible = false;
            this.nav.ButtonSaveEnabled = true;
            this.nav.ButtonSaveVisible = false;
            this.nav.ButtonSendEnabled = true;
            this.nav.ButtonUserDataEnabled = true;
            this.nav.ButtonViewEnabled = true;
            this.nav.ButtonVoidUnVoidEnabled = true;
            this.nav.ButtonWizardEnabled = true;
            this.nav.ButtonWizardVisible = true;
            this.nav.Dock = System.Windows.Forms.DockStyle.Top;
            this.nav.EditSource = null;
            this.nav.EntityList = this.list;
            this.nav.Location = new System.Drawing.Point(0, 0);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.Size = new System.Drawing.Size(877, 42);
            this.nav.TabIndex = 3;
            this.nav.ButtonQUEClick += new System.EventHandler(this.nav_ButtonQUEClick);
            this.nav.ButtonABIClick += new System.EventHandler(this.nav_ButtonABIClick);
            this.nav.ButtonGotoClick += new System.EventHandler(this.nav_ButtonGotoClick);
            this.nav.ButtonWizardClick += new System.EventHandler(this.nav_ButtonWizardClick);
            // 
            // barManager
            // 
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.miGoToContact,
            this.miWizardCreate,
            this.miWizardCreateContact});
            this.barManager.MaxItemId = 4;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager;
            this.barDockControlTop.Size = new System.Drawing.Size(877, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 465);
            this.barDockControlBottom.Manager = this.barManager;
            this.barDockControlBottom.Size = new System.Drawing.Size(877, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 465);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(877, 0);
            this.barDockControlRight.Manager = this.barManager;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 465);
            // 
            // miGoToContact
            // 
            this.miGoToContact.Caption = "Contact";
            this.miGoToContact.Id = 0;
            this.miGoToContact.Name = "miGoToContact";
            this.miGoToContact.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miGoToContact_ItemClick);
            // 
            // miWizardCreate
            // 
            this.miWizardCreate.Caption = "Create";
            this.miWizardCreate.Id = 1;
            this.miWizardCreate.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.miWizardCreateContact)});
            this.miWizardCreate.Name = "miWizardCreate";
            // 
            // miWizardCreateContact
            // 
            this.miWizardCreateContact.Caption = "Contact";
            this.miWizardCreateContact.Id = 3;
            this.miWizardCreateContact.Name = "miWizardCreateContact";
            this.miWizardCreateContact.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miWizardCreateContact_ItemClick);
            // 
            // ppGoTo
            // 
            this.ppGoTo.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.miGoToContact)});
            this.ppGoTo.Manager = this.barManager;
            this.ppGoTo.Name = "ppGoTo";
            // 
            // ppWizard
            // 
            this.ppWizard.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.miWizardCreate)});
            this.ppWizard.Manager = this.barManager;
            this.ppWizard.Name = "ppWizard";
            // 
            // CarrierList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(877, 465);
            this.Controls.Add(this.list);
            this.Controls.Add(this.nav);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "CarrierList";
            this.Text = "Carriers";
            ((System.ComponentModel.ISupportInitialize)(this.list)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppGoTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppWizard)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private RALBETO.Windows.Forms.Controls.EntityList list;
        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.PopupMenu ppGoTo;
        private DevExpress.XtraBars.PopupMenu ppWizard;
        private DevExpress.XtraBars.BarButtonItem miGoToContact;
        private DevExpress.XtraBars.BarSubItem miWizardCreate;
        private DevExpress.XtraBars.BarButtonItem miWizardCreateContact;
    }
}
