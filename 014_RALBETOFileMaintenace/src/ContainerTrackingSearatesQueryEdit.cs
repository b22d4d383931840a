/*
 * Shows one container tracking query record and its reference rows, mostly read-only, and lets the
 * user view or reformat the stored response text. GetEntity loads the record through the manager
 * and can pass it to Initialize, which makes it the binding source's data source. ApplyView, Save
 * and the button handlers all read the record through Current, so Initialize must run before them.
 * Show sets read-only mode before applying the view, and Save either closes the form or reloads
 * the saved record by its id.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Faults;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Communication.Searates;
using RALBETO.Reporting;
using RALBETO.Resources;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;

namespace RALBETO.FileMaintenace
{
    public partial class ContainerTrackingSearatesQueryEdit : DevExpress.XtraEditors.XtraForm, IEntityEditForm, IParametrize
    {
        private bool isReadOnly = false;

        public ContainerTrackingSearatesQueryEdit()
        {
            InitializeComponent();

            // Each binding source is set up separately: one for the query and one for its
            // References child list, which feeds the grid.
            FormHelper.ConfigureControls(this, bsContainerTrackingSearatesQuery, typeof(ContainerTrackingSearatesQuery),
                ClientContext.ServicesFactory);
            FormHelper.ConfigureControls(this, bsContainerTrackingSearatesQueryReference, typeof(ContainerTrackingSearatesQueryReference),
                ClientContext.ServicesFactory);

            btFormatView.Image = Images.ViewTree_16x16;

            tgMail.SelectedTabPage = gResponse;


            if (!ClientContext.User.Access("System_Option", "Show_Id")) liId.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        }
        /// <summary>
        /// The manager is fetched from the services factory on every access and is not cached in a
        /// field.
        /// </summary>
        private IContainerTrackingSearatesQueryManager manager
        {
            get
            {
                return ClientContext.ServicesFactory.GetManager<IContainerTrackingSearatesQueryManager>();
            }
        }
        /// <summary>
        /// Until Initialize assigns an entity, DataSource still holds the Type set in the designer,
        /// so this cast would throw InvalidCastException.
        /// </summary>
        private ContainerTrackingSearatesQuery Current
        {
            get { return (ContainerTrackingSearatesQuery)bsContainerTrackingSearatesQuery.DataSource; }
        }
        private void SetText()
        {
            FormHelper.SetText(this, Current);
        }
        public Form Caller { get; set; }
        public EntityBase EditValue { get { return Current; } }

        private bool hasChanges = false;
        public bool HasChanges
        {
            get { return hasChanges; }
            // Every assignment refreshes the caption and enables or disables both save buttons to
            // match the flag.
            set
            {
                hasChanges = value;
                SetText();
                nav.ButtonSaveEnabled = nav.ButtonSaveAndCloseEnabled = hasChanges;
            }
        }
        public void ApplyView()
        {
            if (isReadOnly)
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
            }
            else
            {
                // The value is set to False and then to Default, so the layout's default read-only
                // behaviour applies; the Id editor stays read-only either way.
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;

                bId.Properties.ReadOnly = true;
            }

            if (Current.EntityIsNew) nav.ButtonRefreshVisible = false;

            // The Error group is shown only when Status is exactly "E"; any other value, including
            // null, hides it.
            if (Current.Status != "E") gError.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                else gError.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;

            // Set initial value
            HasChanges = Current.EntityIsNew;
        }

        public EntityBase GetEntity(long? id, long? sourceId, bool init)
        {
            EntityBase result;
            // An existing record is loaded with its References so the grid has rows; without an
            // id, a new entity is created from sourceId.
            if (id != null)
                result = manager.Get((long)id, "References",null);
            else
                result = manager.New(sourceId);
            if (init) Initialize(result);
            return result;
        }
        public List<Parameter> GetParameters()
        {
            return new List<Parameter>();
        }
        public List<Parameter> GetParametersSet()
        {
            return new List<Parameter>();
        }
        public void Initialize(EntityBase entity)
        {
            bsContainerTrackingSearatesQuery.DataSource = entity;

            // Set initial value

            HasChanges = entity.EntityIsNew;
        }
        public bool Save(bool close)
        {
            var current = manager.Save(Current);
            SystemEvents.OnEntityChanged(this, current, null);

            // Set initial value
            HasChanges = false;

            if (close)
                Close();
            else
                GetEntity(current.Id, null, true);
            return true;
        }
        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            throw new NotSupportedException();
        }
        public void SetParameters(List<Parameter> parameters)
        {

        }
        public void Show(Form owner, FormHelper.FormShowMode mode)
        {
            // No code in this class clears isReadOnly, so a form opened through Show stays
            // read-only.
            isReadOnly = true;         
            ApplyView();
            FormHelper.ShowInMdi(this, owner);
        }
        private void nav_ButtonViewClick(object sender, EventArgs e)
        {
            // The check uses the displayed text, so a record whose response is null or empty shows
            // the error instead of opening the response form.
            if (string.IsNullOrEmpty(bResponse.Text))
            {
                MessageBoxes.ShowError("Response is empty. For get response click QUE button.");
            }
            else
            {
                FormContainerTrackingSearatesResponse f = new FormContainerTrackingSearatesResponse();
                f.Initialize(Response.GetResponse(bResponse.Text));
                f.ShowInMdi();
            }
        }

        private void btFormatView_Click(object sender, EventArgs e)
        {
            // Text that is empty or only whitespace is left unchanged; otherwise the editor's text
            // is replaced with the output of Json.Format.
            if (bResponse.Text.Trim().Length > 0)
            {
                string s = bResponse.Text;
                s = Json.Format(s);
                bResponse.Text = s;
            }
        }
    }
}
