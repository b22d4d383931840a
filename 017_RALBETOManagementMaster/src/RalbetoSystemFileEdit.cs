/*
 * Binds one RalbetoSystemFile entity to the designer's bsRalbetoSystemFile and lets the user view
 * or edit it. Show reads the user's edit permission into isReadOnly and then calls ApplyView,
 * which locks the layout and key fields. GetEntity loads or creates the entity through the
 * manager, and Initialize binds it. Every edited field raises ListChanged, which sets HasChanges;
 * that setter refreshes the caption and the save buttons. Save sends Current to the manager,
 * announces the change, and then either closes the form or reloads the saved entity; validation
 * faults are mapped back onto the controls.
 */
#region using

using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Master;
using RALBETO.Broker.Faults;
using RALBETO.Communication.Common;
using RALBETO.Reporting.Common;
using RALBETO.Resources;
using RALBETO.Windows.Forms.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ServiceModel;
using System.Windows.Forms;
using RALBETO.Broker.ServiceContracts.Master;
using RALBETO.Windows.Forms.Controls;

#endregion

namespace RALBETO.Management.Master
{
    /// <summary>
    /// RalbetoSystemFileEdit: edit form for a system file.
    /// </summary>
    public partial class RalbetoSystemFileEdit : Form, IEntityEditForm, IParametrize
    {
        #region Private fields

        /// <summary>
        /// Set in Show from the access check and read by ApplyView, so Show must assign it before
        /// ApplyView runs.
        /// </summary>
        private bool isReadOnly;
        /// <summary>
        /// Backing field for HasChanges; change it through the property so the caption and save
        /// buttons stay in step.
        /// </summary>
        private bool hasChanges = false;
        /// <summary>
        /// Set to true together with HasChanges by the two password text handlers.
        /// </summary>
        private bool passwordChanged = false;

        #endregion

        #region Constructor

        /// <summary>
        /// RalbetoSystemFileEdit constructor.
        /// </summary>
        public RalbetoSystemFileEdit()
        {
            // Must run first, so the binding source and controls exist before ConfigureControls
            // receives them.
            InitializeComponent();
            FormHelper.ConfigureControls(this, bsRalbetoSystemFile, typeof(RalbetoSystemFile), ClientContext.ServicesFactory);
        }

        #endregion

        #region Public properties

        /// <summary>
        /// Вызывающая форма.
        /// </summary>
        public Form Caller
        {
            get;
            set;
        }

        #endregion

        #region Private properties

        /// <summary>
        /// Entity manager.
        /// </summary>
        private IRalbetoSystemFileManager manager
        {
            // Resolved from the services factory on every access; nothing is cached in the form.
            get { return ClientContext.ServicesFactory.GetManager<IRalbetoSystemFileManager>(); }
        }

        /// <summary>
        /// Текущий редактируемый элемент
        /// </summary>
        private RalbetoSystemFile Current
        {
            // Valid only after Initialize has put an entity in DataSource; the designer sets
            // DataSource to a Type, which this cast does not accept.
            get { return (RalbetoSystemFile)bsRalbetoSystemFile.DataSource; }
        }

        #endregion

        #region IEntityEditForm Members

        /// <summary>
        /// Editing entity.
        /// </summary>
        public EntityBase EditValue
        {
            // Returns the same object as Current, so callers see the live bound entity.
            get { return Current; }
        }

        /// <summary>
        /// Есть ли несохранённые изменения в данных? 
        /// </summary>
        public bool HasChanges
        {
            get
            {
                return hasChanges;
            }
            set
            {
                // Assigning any value, even the same one, re-titles the form and enables or
                // disables both save buttons together.
                hasChanges = value;

                SetText();
                nav.ButtonSaveEnabled = nav.ButtonSaveAndCloseEnabled = hasChanges;
            }
        }

        /// <summary>
        /// Сделать заголовок формы.
        /// </summary>
        private void SetText()
        {
            FormHelper.SetText(this, Current);
        }

        /// <summary>
        /// Вид (представление) по данным.
        /// </summary>
        public void ApplyView()
        {
            //read-only
            if (isReadOnly)
            {
                // For a read-only user, every item in the layout is locked at once.
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
            }
            else
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
                // The editable path ends on Default, so the layout falls back to its own setting
                // instead of forcing False.
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;
            }

            //read-only
            bId.Properties.ReadOnly = bCode.ReadOnly = bHashMD5Current.ReadOnly = bHashMD5Candidate.ReadOnly = true;

            //caption
            HasChanges = Current.EntityIsNew;
        }

        /// <summary>
        /// Обновить данные.
        /// </summary>
        private void nav_RefreshClick(object sender, EventArgs e)
        {
            //save
            if (!FormHelper.EntityEditFormSaveIfNeed(this)) return;

            //get entity
            GetEntity(Current.Id, null, true);
        }

        /// <summary>
        /// Clears old error marks, then saves. On success it raises the entity-changed event and
        /// clears HasChanges. If close is false it reloads by saved.Id, so the form shows what the
        /// server stored. Only EntryValidationFault is caught: its details are marked on the bound
        /// controls and false is returned. Any other exception propagates to the caller.
        /// </summary>
        public bool Save(bool close)
        {
            //clear errors
            errorProvider.ClearErrors();

            //save 
            try
            {
                //save
                var saved = manager.Save(Current);

                //system events
                SystemEvents.OnEntityChanged(this, saved, null);

                //no unsaved changes
                HasChanges = false;

                //invalidate and close
                if (close) Close(); else GetEntity(saved.Id, null, true);

                //результат
                return true;
            }
            catch (FaultException<EntryValidationFault> ex)
            {
                //show error
                FormHelper.ShowException(ex, null);

                //set error
                SetErrorsToControls(ex.Detail, null);

                //detail
                FormHelper.ShowException(ex, this);

                //результат
                return false;
            }
        }

        /// <summary>
        /// Сохранить и закрыть.
        /// </summary>
        private void nav_SaveAndCloselClick(object sender, EventArgs e)
        {
            // Closes only when Save succeeds, because Close is reached inside the try block.
            Save(true);
        }

        /// <summary>
        /// Сохранить.
        /// </summary>
        private void nav_SaveClick(object sender, EventArgs e)
        {
            // On success the form stays open and rebinds to the freshly loaded entity.
            Save(false);
        }

        /// <summary>
        /// Precondition: entity is non-null. A new entity starts with unsaved changes, and Refresh
        /// is hidden because there is no Id to reload.
        /// </summary>
        public void Initialize(EntityBase entity)
        {
            bsRalbetoSystemFile.DataSource = entity;
            HasChanges = entity.EntityIsNew;
            nav.ButtonRefreshVisible = !entity.EntityIsNew;
        }

        /// <summary>
        /// With an id, loads that record along with its Server and Author, the two properties bound
        /// to lookup editors. Without an id, asks the manager for a new entity seeded from
        /// sourceId. For example, after a save, GetEntity(saved.Id, null, true) reloads and
        /// rebinds.
        /// </summary>
        public EntityBase GetEntity(long? id, long? sourceId, bool init)
        {
            EntityBase result;
            if (id.HasValue)
                result = manager.Get(id.Value, "Server,Author", null);
            else
                result = manager.New(sourceId);
            // With init false, the entity is only returned; the form's binding and HasChanges are
            // left as they were.
            if (init)
                Initialize(result);
            return result;
        }

        /// <summary>
        /// Открыть форму.
        /// </summary>
        /// <param name="owner">Вызывающая форма.</param>
        /// <param name="mode">Параметры открытия формы.</param>
        public void Show(Form owner, FormHelper.FormShowMode mode)
        {
            //isReadOnly
            isReadOnly = !ClientContext.User.Access("RalbetoSystemFile", "Edit");

            //apply view
            ApplyView();

            //show in container
            FormHelper.ShowInMdi(this, owner);
        }

        /// <summary>
        /// Set errors to controls
        /// </summary>
        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            //set
            FormHelper.SetEntityErrorsToControls(errors, errorProvider, null, bsRalbetoSystemFile, focused, true);
        }

        #endregion

        #region Form events

        /// <summary>
        /// HasChanges
        /// </summary>
        private void bsUser_ListChanged(object sender, ListChangedEventArgs e)
        {
            // Only ItemChanged marks the form dirty, so replacing DataSource in Initialize, which
            // raises a reset, does not undo the HasChanges value set there.
            if (e.ListChangedType == ListChangedType.ItemChanged)
                HasChanges = true;
        }

        /// <summary>
        /// HasChanges
        /// </summary>
        private void bPassword_TextChanged(object sender, EventArgs e)
        {
            // Marks both the password flag and the form as changed in a single assignment chain.
            passwordChanged = HasChanges = true;
        }

        /// <summary>
        /// HasChanges
        /// </summary>
        private void bConfirmPassword_TextChanged(object sender, EventArgs e)
        {
            // Same effect as the password handler above.
            passwordChanged = HasChanges = true;
        }

        /// <summary>
        /// Events: check/save changes
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // Runs before base.OnFormClosing, so anything it sets on e, such as Cancel, is in
            // place when FormClosing subscribers run.
            FormHelper.EntityEditFormOnClosing(this, e);

            //base
            base.OnFormClosing(e);
        }

        /// <summary>
        /// ButtonClick
        /// </summary>
        private void bCode_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            //get dialog
            OpenFileDialog ofd = new OpenFileDialog();
            // Three filter pairs; FilterIndex is 1-based, so the dialog opens on the dll filter.
            ofd.Filter = "Dll Files (.dll)|*.dll|Exe Files (*.exe)|*.exe|All Files (*.*)|*.*";
            ofd.FilterIndex = 1;
            ofd.Multiselect = false;
            //run
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                // Keeps only the lowercased file name and drops the folder. For example,
                // C:\Bin\App.DLL becomes app.dll, matching the editor's lower-case casing.
                bCode.EditValue = System.IO.Path.GetFileName(ofd.FileName).ToLower();
            }
        }

        /// <summary>
        /// InvalidValue
        /// </summary>
        private void bCode_InvalidValue(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
        {
            // Supplies a message only when the rejected value is null; other invalid values keep
            // the editor's default text.
            if (e.Value == null) bCode.ErrorText = "File name required!";
        }

        #endregion

        #region IParametrize Members

        /// <summary>
        /// Takes no parameters; the list passed in is ignored.
        /// </summary>
        public void SetParameters(List<Parameter> parameters)
        {
        }

        /// <summary>
        /// Returns a new empty list on each call.
        /// </summary>
        public List<Parameter> GetParameters()
        {
            return new List<Parameter>();
        }

        public List<Parameter> GetParametersSet()
        {
            // Like GetParameters, always returns a fresh empty list.
            return new List<Parameter>();
        }

        #endregion
    }
}
