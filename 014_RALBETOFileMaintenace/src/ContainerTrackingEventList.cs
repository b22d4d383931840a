/*
 * Shows container tracking events in a read-only list window, with columns for Id, Condition,
 * Event and Sea Lines, loaded through a server-side source that is tied to a navigator bar. The
 * constructor builds the designer controls first, then adds the columns, then creates the server
 * source and binds it and the navigator to the list. The list's CustomEntityEdit event opens a
 * separate edit form for the chosen row. The focused-object and parameter members of the
 * implemented interfaces throw NotSupportedException.
 */
using System;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;

namespace RALBETO.FileMaintenace
{
    public class ContainerTrackingEventList : DevExpress.XtraEditors.XtraForm, IEntityListForm, IParametrize
    {
        private RALBETO.Windows.Forms.Common.EntityListServerSource<RALBETO.Broker.DataContracts.Master.RalbetoContainerTrackingEvent, RALBETO.Broker.ServiceContracts.Master.IRalbetoContainerTrackingEventManager> masterserverSource;
        private DevExpress.XtraBars.FormAssistant formAssistant;
        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private RALBETO.Windows.Forms.Controls.EntityList listContainerTrackingEvents;
        private System.ComponentModel.IContainer components = null;

        public ContainerTrackingEventList()
        {
            // This must run first because it creates listContainerTrackingEvents and nav, which
            // the lines below use.
            this.InitializeComponent();

            var colId = this.listContainerTrackingEvents.AddColumn("Id");
            colId.SortOrder = DevExpress.Data.ColumnSortOrder.Ascending;
            colId.OptionsColumn.ReadOnly = true;
            // The Id column keeps its ascending sort but is hidden unless the user has the Show_Id
            // right under System_Option.
            if (!ClientContext.User.CheckAccess("System_Option", "Show_Id")) colId.Visible = false;

            this.listContainerTrackingEvents.AddColumn("Condition", "Condition");
            this.listContainerTrackingEvents.AddColumn("Event", "Event");
            this.listContainerTrackingEvents.AddColumn("SeaLines", "Sea Lines");

            string filter = "";
            string method = "forlist";
            this.masterserverSource = new RALBETO.Windows.Forms.Common.EntityListServerSource<RALBETO.Broker.DataContracts.Master.RalbetoContainerTrackingEvent, RALBETO.Broker.ServiceContracts.Master.IRalbetoContainerTrackingEventManager>(ClientContext.ServicesFactory, this.nav, filter, method);

            // The designer sets DataSource and Navigator to null, so the list is only bound to
            // data from this point on.
            this.listContainerTrackingEvents.DataSource = this.masterserverSource;
            this.listContainerTrackingEvents.Navigator = this.nav;
        }

        #region IEntityListForm Members

        /// <summary>
        /// This explicit implementation lets callers that hold the form as IEntityListForm open it
        /// modally through the base ShowDialog.
        /// </summary>
        System.Windows.Forms.DialogResult RALBETO.Windows.Forms.Common.IEntityListForm.ShowDialog()
        {
            return base.ShowDialog();
        }

        public EntityBase FocusedObject
        {
            get { throw new NotSupportedException(); }
        }

        /// <summary>
        /// Jumping to a record by Id is not supported here and throws.
        /// </summary>
        public void Show(System.Windows.Forms.Form owner, FormHelper.FormShowMode mode, long? Id = null)
        {
            // Any non-null Id throws before the form is shown, including 0, so only null reaches
            // the MDI display.
            if (Id != null) throw new NotSupportedException();
            FormHelper.ShowInMdi(this, owner, mode);
        }

        #endregion

        #region IParametrize Members

        /// <summary>
        /// All three parameter members throw, so this form cannot be used where parameters are read
        /// or set.
        /// </summary>
        public System.Collections.Generic.List<RALBETO.Broker.DataContracts.Parameter> GetParameters()
        {
            throw new NotSupportedException();
        }

        public System.Collections.Generic.List<RALBETO.Broker.DataContracts.Parameter> GetParametersSet()
        {
            throw new NotSupportedException();
        }

        public void SetParameters(System.Collections.Generic.List<RALBETO.Broker.DataContracts.Parameter> parameters)
        {
            throw new NotSupportedException();
        }

        #endregion

        private void listContainerTrackingEvents_CustomEntityEdit(object sender, ShowEditFormEventArgs e)
        {
            var f = new ContainerTrackingEventEdit();
            // The row's Id and SourceId are passed with true, and the edit form then opens in Edit
            // mode, owned by this form.
            f.GetEntity(e.Id, e.SourceId, true);
            f.Show(this.FindForm(), FormHelper.FormShowMode.Edit);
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
        /// The navigator is docked at the top and is 42 pixels high, and the list fills the rest of
        /// the window. Map and Print are the only navigator buttons enabled, and the navigator's
        /// EntityList points back to the list.
        /// </summary>
        private void InitializeComponent()
        {
            this.formAssistant = new DevExpress.XtraBars.FormAssistant();
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.listContainerTrackingEvents = new RALBETO.Windows.Forms.Controls.EntityList();
            ((System.ComponentModel.ISupportInitialize)(this.listContainerTrackingEvents)).BeginInit();
            this.SuspendLayout();
            // 
            // nav
            // 
            this.nav.ButtonABIEnabled = false;
            this.nav.ButtonABIMessagesEnabled = false;
            this.nav.ButtonCancelVisible = false;
            this.nav.ButtonCheckEnabled = false;
            this.nav.ButtonCopyEnabled = false;
            this.nav.ButtonCopyVisible = false;
            this.nav.ButtonDeleteEnabled = false;
            this.nav.ButtonDeleteVisible = false;
            this.nav.ButtonEditEnabled = false;
            this.nav.ButtonEventEnabled = false;
            this.nav.ButtonGotoEnabled = false;
            this.nav.ButtonMapEnabled = true;
            this.nav.ButtonNewEnabled = false;
            this.nav.ButtonNewVisible = false;
            this.nav.ButtonOpenEnabled = false;
            this.nav.ButtonOpenVisible = false;
            this.nav.ButtonPrintEnabled = true;
            this.nav.ButtonQUEEnabled = false;
            this.nav.ButtonSaveAndCloseEnabled = false;
            this.nav.ButtonSaveAndCloseVisible = false;
            this.nav.ButtonSaveEnabled = false;
            this.nav.ButtonSaveVisible = false;
            this.nav.ButtonUserDataEnabled = false;
            this.nav.ButtonViewEnabled = false;
            this.nav.Dock = System.Windows.Forms.DockStyle.Top;
            this.nav.EditSource = null;
            this.nav.EntityList = this.listContainerTrackingEvents;
            this.nav.Location = new System.Drawing.Point(0, 0);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.Size = new System.Drawing.Size(624, 42);
            this.nav.TabIndex = 0;
            // 
            // listContainerTrackingEvents
            // 
            this.listContainerTrackingEvents.DataSource = null;
            this.listContainerTrackingEvents.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listContainerTrackingEvents.Location = new System.Drawing.Point(0, 42);
            this.listContainerTrackingEvents.Name = "listContainerTrackingEvents";
            this.listContainerTrackingEvents.Navigator = null;
            this.listContainerTrackingEvents.Size = new System.Drawing.Size(624, 399);
            this.listContainerTrackingEvents.TabIndex = 1;
            this.listContainerTrackingEvents.ToolTipController = null;
            this.listContainerTrackingEvents.CustomEntityEdit += new System.EventHandler<RALBETO.Windows.Forms.Controls.ShowEditFormEventArgs>(this.listContainerTrackingEvents_CustomEntityEdit);
            // 
            // ContainerTrackingEventList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(624, 441);
            this.Controls.Add(this.listContainerTrackingEvents);
            this.Controls.Add(this.nav);
            this.Name = "ContainerTrackingEventList";
            this.Text = "Container Tracking Events";
            ((System.ComponentModel.ISupportInitialize)(this.listContainerTrackingEvents)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
