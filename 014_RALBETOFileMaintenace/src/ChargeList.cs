/*
 * Shows a grid of Charge records loaded through a server-side source and tied to a navigator
 * toolbar. The constructor builds the default columns, restores any saved layout and creates the
 * source, but the source is bound to the grid only when the form is shown. From then until the
 * form closes, a global EntityChanged subscription refreshes the grid whenever a Charge changes.
 * Editing a row opens a ChargeEdit dialog, and the Fill button lets the user pick system charge
 * types for the Charge manager to add.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraGrid.Views.Grid;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Resources;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;

namespace RALBETO.FileMaintenace
{
    public class ChargeList : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Created in the constructor but assigned to the grid only in OnShown.
        /// </summary>
        private EntityListServerSource<Charge, IChargeManager> serverSource;

        #region --- Конструктор -------------------------------------------
        public ChargeList()
        {
            InitializeComponent();
            
            #region Грид
            // The storage key is the form's type name plus "list1", here "ChargeListlist1", so
            // each list form keeps its own saved layout. Default columns are built before
            // LayoutRestore is called.
            list.LayoutStorageName = this.GetType().Name + "list1";
            listSetDefaultLayout();
            list.LayoutRestore();
            #endregion

            btFill.Image = Images.Fill_16x16;

            list.Navigator = nav;

            serverSource = new EntityListServerSource<Charge, IChargeManager>(ClientContext.ServicesFactory, nav, "GroupingCharge", "");

            // Fill adds charges, so the button is enabled only when the user has "Add" access on
            // the Charge type name.
            btFill.Enabled = ClientContext.User.Access(typeof(Charge).Name, "Add");
        }

        #region --- Описание списка ---------------------------------------

        private void listSetDefaultLayout()
        {
            // Clearing first lets this method run again from the DefaultLayout event without
            // duplicating columns.
            list.View.Columns.Clear();

            list.AddColumn("Code", null, FormatType.None, "");
            list.AddColumn("Name", "Name", FormatType.None, "");
            GridColumn col = list.AddColumn("Type", "Type", FormatType.None, "");
            // The lookup editor is configured for Charge's Type property; PreferredSource gets its
            // own separately configured instance below.
            RepositoryItemRalbetoLookUpEdit sluType = new RepositoryItemRalbetoLookUpEdit();
            sluType.Configure(typeof(Charge), "Type");
            col.ColumnEdit = sluType;

            col = list.AddColumn("PreferredSource", "Preferred Source", FormatType.None, "");
            sluType = new RepositoryItemRalbetoLookUpEdit();
            sluType.Configure(typeof(Charge), "PreferredSource");
            col.ColumnEdit = sluType;

            col = list.AddColumn("PaymentDirection", "Direction", FormatType.None, "");

            col = list.AddColumn("GroupingCharge", "Grouping Charge", FormatType.None, "");
            // Sorting, grouping and filtering on Grouping Charge use GroupingCharge.Code instead
            // of the object itself; the hidden column below carries that field.
            col.OptionsFilter.FilterBySortField = DefaultBoolean.True;
            col.FieldNameSortGroup = "GroupingCharge.Code";
            
            col = list.AddColumn("GroupingCharge.Code", "GroupingCharge.Code", FormatType.None, "");
            col.Visible = false;

            col = list.AddColumn("Priority", "Priority", FormatType.None, "");
            col.Visible = false;

            col = list.AddColumn("Id", null, FormatType.None, "");
            // The Id column stays visible only for users with System_Option/Show_Id access.
            if (!ClientContext.User.Access("System_Option", "Show_Id")) col.Visible = false;
        }

        #endregion
        #endregion

        protected override void OnShown(EventArgs e)
        {
            this.list.DataSource = serverSource;
            list.AdjustNavigatorByClaims();
            // This subscription is paired with the removal in OnClosed. A new delegate for the
            // same method and instance compares equal, so the removal detaches this handler.
            SystemEvents.EntityChanged += new SystemEvents.UniEventHandler(SystemEvents_EntityChanged);

            base.OnShown(e);
        }

        protected override void OnClosed(EventArgs e)
        {
            SystemEvents.EntityChanged -= new SystemEvents.UniEventHandler(SystemEvents_EntityChanged);

            base.OnClosed(e);
        }

        /// <summary>
        /// Only Charge entities trigger a refresh; changes to other entity types are ignored.
        /// </summary>
        void SystemEvents_EntityChanged(object sender, SystemEvents.UniEventArgs e)
        {
            Charge en = e.Entity as Charge;
            if(en!=null)
            {
                FormHelper.AutoRefreshGrid(list);
            }
        }

        private void list_CustomEntityEdit(object sender, ShowEditFormEventArgs e)
        {
            ChargeEdit fm = new ChargeEdit();
            fm.GetEntity(e.Id, e.SourceId, true);
            fm.Show(this.FindForm(), FormHelper.FormShowMode.DialogMdi);
        }

        private void btFill_Click(object sender, EventArgs e)
        {
            // Charge types with code "USER" are left out of the choices.
            var itemsAll = ListItem<ChargeType>.Items.Where(x => x.Code != "USER").ToList();
            var fillType = MessageBoxes.AskQuestion(FormShowMessage.DialogType.YesNoCancel, "Fill", "System charges", "Do you want to replace 'Preferred source' and 'Direction' for current charges?");
            // Cancel stops before the selection dialog. Yes replaces Preferred source and
            // Direction on existing charges, and No passes false.
            if (fillType == DialogResult.Cancel) return;
            var items = Input.SelectItems<ChargeType>(itemsAll, "Select charges for add...");
            // A null selection leaves data and grid untouched.
            if (items != null)
            {
                IChargeManager m = ClientContext.ServicesFactory.GetManager<IChargeManager>();
                m.Fill(items, fillType == DialogResult.Yes);
                FormHelper.AutoRefreshGrid(list);
            }
        }

        private void list_DefaultLayout(object sender, EventArgs e)
        {
            listSetDefaultLayout();
        }

        protected override void Dispose(bool disposing)
        {
            // Only the components container is disposed here; the base class handles the child
            // controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// The Fill button is hosted inside the navigator as a custom button, and the list and
        /// navigator reference each other.
        /// </summary>
        private void InitializeComponent()
        {
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.list = new RALBETO.Windows.Forms.Controls.EntityList();
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.btFill = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.list)).BeginInit();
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
            this.nav.ButtonCancelVisible = false;
            this.nav.ButtonCheckEnabled = true;
            this.nav.ButtonCopyEnabled = true;
            this.nav.ButtonDeleteEnabled = true;
            this.nav.ButtonEditEnabled = true;
            this.nav.ButtonEventEnabled = true;
            this.nav.ButtonEventsVisible = true;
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
            this.nav.ButtonWizardEnabled = true;
            this.nav.CustomButtons.Add(this.btFill);
            this.nav.Dock = System.Windows.Forms.DockStyle.Top;
            this.nav.EditSource = null;
            this.nav.EntityList = this.list;
            this.nav.Location = new System.Drawing.Point(0, 0);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.Size = new System.Drawing.Size(877, 42);
            this.nav.TabIndex = 3;
            // 
            // btFill
            // 
            this.btFill.Dock = System.Windows.Forms.DockStyle.Left;
            this.btFill.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btFill.Location = new System.Drawing.Point(2, 0);
            this.btFill.Name = "btFill";
            this.btFill.Size = new System.Drawing.Size(51, 42);
            this.btFill.TabIndex = 0;
            this.btFill.Text = "Fill...";
            this.btFill.Click += new System.EventHandler(this.btFill_Click);
            // 
            // ChargeList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(877, 465);
            this.Controls.Add(this.list);
            this.Controls.Add(this.nav);
            this.Name = "ChargeList";
            this.Text = "Charge";
            ((System.ComponentModel.ISupportInitialize)(this.list)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private RALBETO.Windows.Forms.Controls.EntityList list;
        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private DevExpress.XtraEditors.SimpleButton btFill;
        private System.ComponentModel.IContainer components = null;
    }
}
