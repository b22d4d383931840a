using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.Faults;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;

namespace RALBETO.FileMaintenace
{
    /// <summary>
    /// Edit screen for the entities whose edit form the lists and the registry open but this part had none of
    /// (CategoryEdit, CountryInfoEdit, ...): a navigator and one editor per data member of a plain type, bound to
    /// the entity, with the load, new, save, cancel and refresh steps of the other edit screens (see ForeignPortEdit).
    /// </summary>
    public class EntityEditForm<T, TManager> : DevExpress.XtraEditors.XtraForm, IEntityEditForm, IParametrize
        where T : EntityBase where TManager : class, IEntityManager<T>
    {
        protected readonly Navigator nav = new Navigator();
        protected readonly DevExpress.XtraLayout.LayoutControl layout = new DevExpress.XtraLayout.LayoutControl();
        protected readonly BindingSource bsEntity = new BindingSource();
        protected readonly DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider();
        private readonly string include;
        private bool isReadOnly;
        private bool hasChanges;

        public EntityEditForm(string include = null)
        {
            this.include = include;
            Text = typeof(T).Name;
            ClientSize = new System.Drawing.Size(520, 420);
            nav.Dock = DockStyle.Top;
            nav.NavigationVisible = false;
            nav.EditSource = bsEntity;
            layout.Dock = DockStyle.Fill;
            bsEntity.DataSource = typeof(T);
            errorProvider.ContainerControl = this;

            int y = 0;
            foreach (var p in typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(p => p.CanWrite && p.IsDefined(typeof(DataMemberAttribute), true) && IsPlain(p.PropertyType)))
            {
                Control editor;
                if ((Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType) == typeof(bool))
                    editor = new RalbetoCheckEdit();
                else
                    editor = new RalbetoTextEdit();
                editor.Name = "b" + p.Name;
                editor.DataBindings.Add("EditValue", bsEntity, p.Name, true, DataSourceUpdateMode.OnPropertyChanged);
                if (p.Name == nameof(EntityBase.Id)) ((DevExpress.XtraEditors.BaseEdit)editor).Properties.ReadOnly = true;
                layout.Controls.Add(editor);
                var item = layout.Root.AddItem(p.Name.VariableNameToCaption() + ":", editor);
                item.Location = new System.Drawing.Point(0, y);
                item.Size = new System.Drawing.Size(500, 24);
                y += 24;
            }

            Controls.Add(layout);
            Controls.Add(nav);
            nav.ButtonRefreshClick += (s, e) => GetEntity(Current.Id, null, true);
            nav.ButtonEditClick += (s, e) => ApplyView();
            nav.ButtonCancelClick += nav_ButtonCancelClick;
            nav.ButtonSaveClick += (s, e) => Save(false);
            nav.ButtonSaveAndCloselClick += (s, e) => Save(true);
            bsEntity.ListChanged += (s, e) => { if (e.ListChangedType == ListChangedType.ItemChanged) HasChanges = true; };
        }

        private static bool IsPlain(Type t)
        {
            t = Nullable.GetUnderlyingType(t) ?? t;
            return t.IsPrimitive || t.IsEnum || t == typeof(string) || t == typeof(decimal) || t == typeof(DateTime);
        }

        public Form Caller { get; set; }

        protected TManager manager
        {
            get { return ClientContext.ServicesFactory.GetManager<TManager>(); }
        }

        protected T Current
        {
            get { return (T)bsEntity.DataSource; }
        }

        public EntityBase EditValue
        {
            get { return Current; }
        }

        public bool HasChanges
        {
            get { return hasChanges; }
            set
            {
                hasChanges = value;
                FormHelper.SetText(this, Current);
                nav.ButtonSaveEnabled = nav.ButtonSaveAndCloseEnabled = hasChanges;
            }
        }

        public void Initialize(EntityBase entity)
        {
            bsEntity.DataSource = entity;
            HasChanges = entity.EntityIsNew;
        }

        public EntityBase GetEntity(long? id, long? sourceId = null, bool init = true)
        {
            T result = id.HasValue ? manager.Get(id.Value, include, null) : manager.New(sourceId);
            if (init) Initialize(result);
            return result;
        }

        public void Show(Form owner, FormHelper.FormShowMode mode)
        {
            isReadOnly = !ClientContext.User.Access(typeof(T).Name, "Edit");
            ApplyView();
            FormHelper.ShowInMdi(this, owner, mode);
        }

        public void ApplyView()
        {
            if (isReadOnly)
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
            else
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;
            }
            if (Current.EntityIsNew) nav.ButtonRefreshVisible = false;
            HasChanges = Current.EntityIsNew;
        }

        private void nav_ButtonCancelClick(object sender, EventArgs e)
        {
            if (Current.EntityIsNew)
                Close();
            else
            {
                ApplyView();
                GetEntity(Current.Id, null, true);
            }
        }

        public bool Save(bool close)
        {
            errorProvider.ClearErrors();
            try
            {
                var saved = manager.Save(Current);
                SystemEvents.OnEntityChanged(this, saved, null);
                HasChanges = false;
                if (close)
                    Close();
                else
                    GetEntity(saved.Id, null, true);
                return true;
            }
            catch (System.ServiceModel.FaultException<EntryValidationFault> exc)
            {
                SetErrorsToControls(exc.Detail, null);
                FormHelper.ShowException(exc, this);
                return false;
            }
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            FormHelper.EntityEditFormOnClosing(this, e);
            base.OnFormClosing(e);
        }

        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            FormHelper.SetEntityErrorsToControls(errors, errorProvider, null, bsEntity, focused, true);
        }

        public virtual List<Parameter> GetParameters()
        {
            return new List<Parameter>();
        }

        public virtual List<Parameter> GetParametersSet()
        {
            return new List<Parameter>();
        }

        public virtual void SetParameters(List<Parameter> parameters)
        {
        }
    }
}
