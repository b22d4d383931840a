/*
 * Shows a paged grid of contact bank accounts inside an MDI form, with a collapsible quick filter
 * by Contact. The constructor builds the default columns, restores any stored layout and creates
 * the server source. OnShown binds that source and subscribes to the global entity-change event,
 * and OnClosed unsubscribes. The Contact filter, set either by the user or by SetParameters, is
 * turned into a Contact_Id query parameter, and then the first page is reloaded. New and edit
 * requests open ContactBankAccountEdit, and a new record needs a contact taken from the focused
 * row or from the filter.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using RALBETO.Broker;
 
using RALBETO.Resources;
using RALBETO.Reporting;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.ServiceContracts.Directories;
 
 

namespace RALBETO.FileMaintenace
{
    public class ContactBankAccountList : DevExpress.XtraEditors.XtraForm, RALBETO.Windows.Forms.Common.IEntityListForm, RALBETO.Broker.Common.IParametrize
    {
        /// <summary>
        /// Paged data source for the grid; ApplyFilter rebuilds its query parameters on every
        /// reload.
        /// </summary>
        EntityListServerSource<ContactBankAccount, IContactBankAccountManager> serversource;

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private RALBETO.Windows.Forms.Controls.BoxResetApply btClearApply;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bContact;
        private RALBETO.Windows.Forms.Controls.EntityList list;
        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlGroup gFilter;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private System.ComponentModel.IContainer components = null;

        public ContactBankAccountList()
        {
            InitializeComponent();
            // The key is built from the type name, giving "ContactBankAccountListlist1". The
            // default columns are built before LayoutRestore so that a stored layout is applied on
            // top of them.
            list.LayoutStorageName = this.GetType().Name + "list1";
            listSetDefaultLayout();
            list.LayoutRestore();

            list.Navigator = nav;

            serversource = new EntityListServerSource<ContactBankAccount, IContactBankAccountManager>(ClientContext.ServicesFactory, nav, 
                "Contact"
                , "forlist"
                );
            bContact.Properties.Configure(typeof(Contact), null, true);

            // The quick filter starts collapsed.
            gFilter.Expanded = false;

            list.View.RowStyle += View_RowStyle;
        }
        private void listSetDefaultLayout()
        {
            list.View.Columns.Clear();

            // The Contact column sorts and filters by Contact.Name rather than by the Contact
            // object itself.
            var gc = list.AddColumn("Contact", "Contact", DevExpress.Utils.FormatType.None, "");
            gc.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
            gc.FieldNameSortGroup = "Contact.Name";

            // Code and Name are added hidden, so they stay available to the layout and filter
            // without being shown.
            gc = list.AddColumn("Contact.Code", "Contact.Code", DevExpress.Utils.FormatType.None, "");
            gc.Visible = false;
            gc = list.AddColumn("Contact.Name", "Contact.Name", DevExpress.Utils.FormatType.None, "");
            gc.Visible = false;


            list.AddColumn("Code", "Code", DevExpress.Utils.FormatType.None, "");
            list.AddColumn("Description", "Description", DevExpress.Utils.FormatType.None, "");

            list.AddColumn("Number", "Account", DevExpress.Utils.FormatType.None, "");
            list.AddColumn("BankName", "Bank Name", DevExpress.Utils.FormatType.None, "");
            list.AddColumn("NextCheckNumber", "Next Check Number", DevExpress.Utils.FormatType.None, "");

            gc = list.AddColumn("Id", null, DevExpress.Utils.FormatType.None, "");
            // The Id column stays visible only for users with the System_Option/Show_Id access
            // right.
            if (!ClientContext.User.Access("System_Option", "Show_Id")) gc.Visible = false;
        }
        void View_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            var view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            // The type pattern skips rows that are not ContactBankAccount entities, such as a null
            // result from GetRow.
            if (view.GetRow(e.RowHandle) is Broker.DataContracts.Directories.ContactBankAccount entity)
            {
                // A row is drawn bold when its contact's DeliveryProfileMain_Id equals this
                // account's Id.
                if (entity.Contact.DeliveryProfileMain_Id == entity.Id) e.Appearance.FontStyleDelta = FontStyle.Bold;
            }
        }

        protected override void OnShown(EventArgs e)
        {
            // The source is bound only once the form is shown. The subscription here pairs with
            // the removal in OnClosed, so a closed form is not held by the static event.
            list.DataSource = serversource;
            list.AdjustNavigatorByClaims();

            RALBETO.Windows.Forms.Common.SystemEvents.EntityChanged += SystemEvents_EntityChanged;

            base.OnShown(e);
        }
        protected override void OnClosed(EventArgs e)
        {
            RALBETO.Windows.Forms.Common.SystemEvents.EntityChanged -= SystemEvents_EntityChanged;
            base.OnClosed(e);
        }
        void SystemEvents_EntityChanged(object sender, RALBETO.Windows.Forms.Common.SystemEvents.UniEventArgs e)
        {
            // Only changes to ContactBankAccount entities refresh this grid.
            if (e.Entity is ContactBankAccount obj)
            {
                RALBETO.Windows.Forms.Common.FormHelper.AutoRefreshGrid(list, 0);
            }
        }

        private void list_CustomEntityEdit(object sender, ShowEditFormEventArgs e)
        {
            var ps = new List<Parameter>();

            // A null Id means a new record. Its contact comes from the focused row first and
            // otherwise from the filter lookup; with neither, an error is shown and no form opens.
            if (e.Id == null)
            {
                Contact d;
                if (Current != null) d = Current.Contact;
                else d = bContact.EditValue as Contact;

                if (d == null)
                {
                    MessageBoxes.ShowError("For creating new bank account should be selected existing bank account or should be setup filter by Contact.");
                    return;
                }
                ps.Add("Contact", d);
            }

            var f = new ContactBankAccountEdit();
            // Parameters are passed before GetEntity so the edit form already knows the Contact
            // when it loads a new entity.
            f.SetParameters(ps);
            f.GetEntity(e.Id, e.SourceId, true);

            f.Show(this.FindForm(), RALBETO.Windows.Forms.Common.FormHelper.FormShowMode.Standard);

        }

        public RALBETO.Broker.DataContracts.EntityBase FocusedObject { get { return list.FocusedEntity; } }
        public ContactBankAccount Current { get { return list.FocusedEntity as ContactBankAccount; } }

 
        public void Show(Form owner, RALBETO.Windows.Forms.Common.FormHelper.FormShowMode mode, long? Id = null)
        {
            // For Id 42 the filter becomes "[Id] = 42L", where the L suffix makes it a long
            // literal in the criteria string.
            if(Id != null) list.View.ActiveFilterString = "[Id] = " + Id + "L";

            RALBETO.Windows.Forms.Common.FormHelper.ShowInMdi(this, owner, mode);
        }

        DialogResult RALBETO.Windows.Forms.Common.IEntityListForm.ShowDialog() { return base.ShowDialog(); }

        public void SetParameters(List<Parameter> parameters)
        {
            // Only a parameter named "Contact" is read, and any others are ignored. The cast to
            // EntityBase throws if its value is of another type.
            foreach (var p in parameters)
            {
                if (p.Name == "Contact")
                {
                    bContact.EditValue = (EntityBase)p.Value;
                }
            }

            // The filter is applied and the first page loaded even when no parameters were given.
            ApplyFilter();
        }

        public List<Parameter> GetParameters()
        {
            // Returns an empty list; this form exposes no parameters.
            var p = new List<Parameter>(); 
            
            return p;
        }
        public List<RALBETO.Broker.DataContracts.Parameter> GetParametersSet()
        {
            // Always returns an empty list.
            var ps = new List<RALBETO.Broker.DataContracts.Parameter>(); 

            return ps;
        }


        void ApplyFilter()
        {
            // Clearing first means a contact that was removed from the lookup no longer filters
            // the list. With the lookup empty, every account is loaded.
            serversource.PageQuery.Parameters.Clear();

            if (bContact.EditValue != null) serversource.PageQuery.SetParameter("Contact_Id", bContact.EditValue.Id);

            list.LoadFirstPage();
        }

        private void btClearApply_ApplyClick(object sender, EventArgs e)
        {
            ApplyFilter();
        }
        private void btClearApply_ResetClick(object sender, EventArgs e)
        {
            // Reset clears the lookup and reloads the list without a filter.
            bContact.EditValue = null;

            ApplyFilter();
        }

        private void list_DefaultLayout(object sender, EventArgs e)
        {
            // Called when the grid asks for its default layout, so it reuses the same column set
            // as the constructor.
            listSetDefaultLayout();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-built control tree. It wires the Reset/Apply buttons and the list's
        /// CustomEntityEdit and DefaultLayout events to the handlers above, and links nav and list
        /// to each other.
        /// </summary>
        private void InitializeComponent()
        {
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btClearApply = new RALBETO.Windows.Forms.Controls.BoxResetApply();
            this.bContact = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.list = new RALBETO.Windows.Forms.Controls.EntityList();
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gFilter = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bContact.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gFilter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btClearApply);
            this.layoutControl1.Controls.Add(this.bContact);
            this.layoutControl1.Controls.Add(this.list);
            this.layoutControl1.Controls.Add(this.nav);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1118, 94, 650, 400);
            this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(865, 355);
            this.layoutControl1.TabIndex = 6;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // btClearApply
            // 
            this.btClearApply.Location = new System.Drawing.Point(702, 45);
            this.btClearApply.Name = "btClearApply";
            this.btClearApply.PopupMenu = null;
            this.btClearApply.Size = new System.Drawing.Size(139, 20);
            this.btClearApply.TabIndex = 5;
            this.btClearApply.ResetClick += new System.EventHandler(this.btClearApply_ResetClick);
            this.btClearApply.ApplyClick += new System.EventHandler(this.btClearApply_ApplyClick);
            // 
            // bContact
            // 
            this.bContact.Location = new System.Drawing.Point(78, 45);
            this.bContact.Name = "bContact";
            this.bContact.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bContact.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bContact.Properties.Appearance.Options.UseBackColor = true;
            this.bContact.Properties.Appearance.Options.UseForeColor = true;
            this.bContact.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bContact.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bContact.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bContact.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bContact.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bContact.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bContact.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bContact.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bContact.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(unchecked((DevExpress.XtraEditors.Controls.ButtonPredefines)(-5))),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)10)});
            this.bContact.Properties.CloseOnLostFocus = false;
            this.bContact.Properties.Column = null;
            this.bContact.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bContact.Size = new System.Drawing.Size(620, 20);
            this.bContact.StyleController = this.layoutControl1;
            this.bContact.TabIndex = 4;
            // 
            // list
            // 
            this.list.DataSource = null;
            this.list.LayoutStorageName = null;
            this.list.Location = new System.Drawing.Point(12, 123);
            this.list.Name = "list";
            this.list.Navigator = this.nav;
            this.list.Size = new System.Drawing.Size(841, 220);
            this.list.TabIndex = 2;
            this.list.ToolTipController = null;
            this.list.CustomEntityEdit += new System.EventHandler<RALBETO.Windows.Forms.Controls.ShowEditFormEventArgs>(this.list_CustomEntityEdit);
            this.list.DefaultLayout += new System.EventHandler(this.list_DefaultLayout);
            // 
            // nav
            // 
            this.nav.ButtonABIEnabled = true;
            this.nav.ButtonABIMessagesEnabled = true;
            this.nav.ButtonCancelVisible = false;
            this.nav.ButtonCheckEnabled = true;
            this.nav.ButtonCopyEnabled = true;
            this.nav.ButtonDeleteEnabled = true;
            this.nav.ButtonEditEnabled = true;
            this.nav.ButtonEventEnabled = true;
            this.nav.ButtonFilesEnabled = true;
            this.nav.ButtonFindInListEnabled = true;
            this.nav.ButtonGotoEnabled = true;
            this.nav.ButtonMapEnabled = true;
            this.nav.ButtonNewEnabled = true;
            this.nav.ButtonOpenEnabled = true;
            this.nav.ButtonPostUnPostEnabled = true;
            this.nav.ButtonPrintEnabled = true;
            this.nav.ButtonQUEEnabled = true;
            this.nav.ButtonRefreshEnabled = true;
            this.nav.ButtonSaveAndCloseEnabled = true;
            this.nav.ButtonSaveAndCloseVisible = false;
            this.nav.ButtonSaveEnabled = true;
            this.nav.ButtonSaveVisible = false;
            this.nav.ButtonSendEnabled = true;
            this.nav.ButtonUserDataEnabled = true;
            this.nav.ButtonViewEnabled = true;
            this.nav.ButtonVoidUnVoidEnabled = true;
            this.nav.ButtonVoidUnVoidKind = default(RALBETO.Windows.Forms.Controls.Navigator.VoidUnVoidKind);
            this.nav.ButtonWizardEnabled = true;
            this.nav.EditSource = null;
            this.nav.EntityList = this.list;
            this.nav.Location = new System.Drawing.Point(12, 81);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.Size = new System.Drawing.Size(841, 38);
            this.nav.TabIndex = 3;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.gFilter});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(865, 355);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.nav;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 69);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(845, 42);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.list;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 111);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(845, 224);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // gFilter
            // 
            this.gFilter.ExpandButtonVisible = true;
            this.gFilter.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem4});
            this.gFilter.Location = new System.Drawing.Point(0, 0);
            this.gFilter.Name = "gFilter";
            this.gFilter.Size = new System.Drawing.Size(845, 69);
            this.gFilter.Text = "Quick filter";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.bContact;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(678, 24);
            this.layoutControlItem3.Text = "Contact:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(42, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.btClearApply;
            this.layoutControlItem4.Location = new System.Drawing.Point(678, 0);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(104, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(143, 24);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // ContactBankAccountList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(865, 355);
            this.Controls.Add(this.layoutControl1);
            this.Name = "ContactBankAccountList";
            this.Text = "Bank Account List";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bContact.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gFilter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
