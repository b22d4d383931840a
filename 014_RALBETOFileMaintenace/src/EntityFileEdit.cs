/*
 * An edit form for one EntityFile record, shown in an MDI host. GetEntity loads a record through
 * the manager (or creates a new one), and Initialize binds it to bsEntityFile. Show works out the
 * user's edit right and calls ApplyView. Any item change raised by the binding source sets
 * HasChanges, which enables the save buttons. Save sends Current to the manager, raises an
 * entity-changed event, then either closes the form or reloads the saved record. Initialize must
 * run before Show, because Current casts the DataSource and the designer leaves a Type there.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.DXErrorProvider;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using RALBETO.Broker.Faults;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors.Controls;
using System.IO;

namespace RALBETO.FileMaintenace
{
    public partial class EntityFileEdit : Form, IEntityEditForm, IParametrize
    {
        private bool hasChanges = false;
        private bool isReadOnly = false;

        public EntityFileEdit()
        {
            InitializeComponent();
            //init bind controls
            FormHelper.ConfigureControls(this, bsEntityFile, typeof(EntityFile), ClientContext.ServicesFactory);
            // The ID row is hidden unless the user has the Show_Id system option; the field stays
            // bound either way.
            if (!ClientContext.User.Access("System_Option", "Show_Id"))
                liId.Visibility = LayoutVisibility.Never;
        }

        public Form Caller { get; set; }

        private IEntityFileManager manager
        {
            get { return ClientContext.ServicesFactory.GetManager<IEntityFileManager>(); }
        }

        private EntityFile Current
        {
            get { return (EntityFile)bsEntityFile.DataSource; }
        }

        public EntityBase EditValue
        {
            get { return Current; }
        }

        /// <summary>
        /// Setting this also refreshes the caption and turns both save buttons on or off, so the
        /// flag and the toolbar never disagree.
        /// </summary>
        public bool HasChanges
        {
            get { return hasChanges; }
            set
            {
                hasChanges = value;
                SetText();
                nav.ButtonSaveEnabled = nav.ButtonSaveAndCloseEnabled = hasChanges;
            }
        }

        public void Initialize(EntityBase entity)
        {
            bsEntityFile.DataSource = entity;
            // A new record counts as changed from the start, so it can be saved without editing
            // any field.
            HasChanges = entity.EntityIsNew;
        }

        /// <summary>
        /// With an id, the record is fetched; otherwise a new one is built from sourceId. When init
        /// is false, the record is only returned and the form keeps showing its current data.
        /// </summary>
        public EntityBase GetEntity(long? id, long? sourceId, bool init)
        {
            EntityBase entity;
            if (id.HasValue)
                entity = manager.Get(id.Value, "", null);
            else
                entity = manager.New(sourceId);
            if (init)
                Initialize(entity);
            return entity;
        }

        private void SetText()
        {
            FormHelper.SetText(this, Current);
        }

        public void Show(Form owner, FormHelper.FormShowMode mode)
        {
            // Read-only mode is set when the user lacks the Edit right on the type name
            // "EntityFile".
            isReadOnly = !ClientContext.User.Access(typeof(EntityFile).Name, "Edit");
            ApplyView();
            FormHelper.ShowInMdi(this, owner, mode);
        }

        public void ApplyView()
        {
            if (isReadOnly)
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
            }
            else
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;
            }
            if (Current.EntityIsNew)
                nav.ButtonRefreshVisible = false;
            // These three fields are always read-only. The file name can change only through
            // SelectFile.
            bId.Properties.ReadOnly = true;
            bFileName.Properties.ReadOnly = true;
            bSourceLink.Properties.ReadOnly = true;
            // This also clears any pending-change flag on an existing record, so the Edit and
            // Cancel buttons both start from a clean state.
            HasChanges = Current.EntityIsNew;
        }

        private void nav_ButtonCancelClick(object sender, EventArgs e)
        {
            if (Current.EntityIsNew)
            {
                Close();
            }
            else
            {
                ApplyView();
                // Cancel on an existing record throws away local edits by fetching it again by Id.
                GetEntity(Current.Id, null, true);
            }
        }

        private void nav_ButtonEditClick(object sender, EventArgs e)
        {
            ApplyView();
        }

        private void nav_ButtonRefreshClick(object sender, EventArgs e)
        {
            GetEntity(Current.Id, null, true);
        }

        public bool Save(bool close)
        {
            EntityFile saved = manager.Save(Current);
            SystemEvents.OnEntityChanged(this, saved, null);
            // The flag is cleared before Close, so EntityEditFormOnClosing sees no pending
            // changes. The non-closing branch then reloads by saved.Id, so a new record shows the
            // Id it was given.
            HasChanges = false;
            if (close)
                Close();
            else
                GetEntity(saved.Id, null, true);
            return true;
        }

        private void nav_ButtonSaveClick(object sender, EventArgs e)
        {
            Save(false);
        }

        private void nav_ButtonSaveAndCloselClick(object sender, EventArgs e)
        {
            Save(true);
        }

        private void bsCharge_ListChanged(object sender, ListChangedEventArgs e)
        {
            // Only ItemChanged counts as a change. The Reset raised when DataSource is replaced
            // does not.
            if (e.ListChangedType == ListChangedType.ItemChanged)
                HasChanges = true;
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            FormHelper.EntityEditFormOnClosing(this, e);
            base.OnFormClosing(e);
        }

        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            FormHelper.SetEntityErrorsToControls(errors, errorProvider, (RalbetoDocumentMap)null, bsEntityFile, focused, true);
        }

        #region IParametrize Members


        public List<Parameter> GetParameters() { return new List<Parameter>(); }

        public List<Parameter> GetParametersSet() { return new List<Parameter>(); }

        public void SetParameters(List<Parameter> parameters) { }
        #endregion

        private void SelectFile()
        {
            OpenFileDialog dialog = new OpenFileDialog();
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                // Only the lower-cased name without its folder is kept; for example,
                // C:\Docs\Report.PDF becomes report.pdf. Cancelling the dialog leaves the value
                // unchanged.
                string fileName = Path.GetFileName(dialog.FileName).ToLower();
                Current.FileName = Path.GetFileName(fileName);
                // ResetCurrentItem raises ItemChanged, so bsCharge_ListChanged marks the form as
                // changed.
                bsEntityFile.ResetCurrentItem();
            }
        }

        private void bFileName_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            SelectFile();
        }

        private void EntityFileEdit_Shown(object sender, EventArgs e)
        {
            // A record with an empty or whitespace-only file name asks for a file as soon as the
            // form first appears.
            if (string.IsNullOrWhiteSpace(Current.FileName))
                SelectFile();
        }
    }
}
