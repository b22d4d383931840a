/*
 * Edit form for a single UN/LOCODE record, whose fields are bound through the binding source
 * bsUNECELoCode. GetEntity loads a record from the server manager, or creates a new one, and
 * Initialize places it in the binding source. Show then works out whether the user may edit,
 * applies the view and opens the form in the MDI host. Any edit to a bound field raises
 * ListChanged, which sets HasChanges and switches the navigator buttons. Save sends the record to
 * the manager; validation faults it returns are drawn onto the controls. Initialize must run
 * before Show, because ApplyView reads Current.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ServiceModel;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout.Resizing;

using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Faults;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.FileMaintenace
{
    /// <summary>
    /// Форма редактирования кода UN/LOCODE
    /// </summary>
    public partial class UNECELoCodeEdit : XtraForm, IEntityEditForm, IParametrize
    {
        /// <summary>
        /// Конструктор
        /// </summary>
        public UNECELoCodeEdit()
        {
            InitializeComponent();

            // Runs after InitializeComponent, because it works on the controls and binding source
            // that InitializeComponent creates.
            FormHelper.ConfigureControls(this, bsUNECELoCode, typeof(UNECELoCode),
                ClientContext.ServicesFactory);

            // Upper-cases typed code text, so "deham" is entered as "DEHAM".
            bCode.Properties.CharacterCasing = CharacterCasing.Upper;

            // The Id row is hidden unless the user holds the Show_Id right; the Id editor is also
            // made read-only in ApplyView.
            if (!ClientContext.User.Access("System_Option", "Show_Id"))
                liId.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        }

        /// <summary>
        /// Форма, вызвавшая редактирование
        /// </summary>
        public System.Windows.Forms.Form Caller { get; set; }
        private IUNECELoCodeManager manager
        {
            // Looked up from the services factory on every access rather than stored in a field.
            get { return ClientContext.ServicesFactory.GetManager<IUNECELoCodeManager>(); }
        }

        /// <summary>
        /// Возвращает текущий объект
        /// </summary>
        private UNECELoCode Current
        {
            // Valid only after Initialize has put an entity into the binding source. Until then,
            // DataSource still holds the Type set by the designer, and this cast fails.
            get { return (UNECELoCode)bsUNECELoCode.DataSource; }
        }

        #region IEntityEditForm Members

        /// <summary>
        /// Возвращает текущий объект
        /// </summary>
        public EntityBase EditValue
        {
            get { return Current; }
        }

        private bool hasChanges = false;

        /// <summary>
        /// Устанавливает флаг измениня объекта
        /// </summary>
        public bool HasChanges
        {
            get { return hasChanges; }
            set
            {
                // Every assignment also refreshes the caption and the buttons, even when the value
                // does not change.
                hasChanges = value;
                SetText();
                // Save and Save-and-close are enabled only while there are unsaved edits.
                nav.ButtonSaveEnabled = nav.ButtonSaveAndCloseEnabled = hasChanges;
                // Check is the opposite: it is available only when there are no pending edits.
                nav.ButtonCheckEnabled = !hasChanges;
            }
        }

        /// <summary>
        /// Инициализирует форму заданным объектом
        /// </summary>
        /// <param name="entity">Редактируемый объект</param>
        public void Initialize(EntityBase entity)
        {
            // Replacing the data source rebinds every editor to the new entity.
            bsUNECELoCode.DataSource = entity;
#pragma warning disable 0612
            HasChanges = entity.EntityIsNew;
#pragma warning restore 0612
        }

        /// <summary>
        /// Возвращает объект
        /// </summary>
        /// <param name="id">Идентификатор</param>
        /// <param name="sourceId">Идентификатор источника для нового объета</param>
        /// <param name="init">Признак необходимости инициализации</param>
        /// <returns>Объект</returns>
        public EntityBase GetEntity(long? id, long? sourceId, bool init)
        {
            EntityBase d;
            // With an id, an existing record is fetched; without one, the manager creates a new
            // record from sourceId.
            if (id != null) d = manager.Get((long)id);
            else d = manager.New(sourceId);
            if (init) Initialize(d);
            return d;
        }

        private void SetText()
        {
            FormHelper.SetText(this, Current);
        }

        /// <summary>
        /// Отображает форму
        /// </summary>
        /// <param name="owner">Форма-владелец</param>
        public void Show(System.Windows.Forms.Form owner, FormHelper.FormShowMode mode)
        {
            // Edit rights are read again each time the form is shown.
            isReadOnly = !ClientContext.User.Access("UNECELoCode", "Edit");

            ApplyView();

            FormHelper.ShowInMdi(this, owner, mode);
        }

        private bool isReadOnly = false;
        /// <summary>
        /// Меняет визуальное представление формы
        /// Для создания режима отображения/редактирования
        /// </summary>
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

            // A new record has nothing on the server to refresh from, so Refresh is hidden.
            if (Current.EntityIsNew) nav.ButtonRefreshVisible = false;

            bId.Properties.ReadOnly = true;
            // Resets the change flag to match the record's state.
            HasChanges = Current.EntityIsNew;;
        }

        private void nav_EditClick(object sender, EventArgs e)
        {
            ApplyView();
        }

        private void nav_CancelClick(object sender, EventArgs e)
        {
        }

        private void nav_RefreshClick(object sender, EventArgs e)
        {
            // Reloads the record by Id and rebinds it, which discards any local edits.
            GetEntity(Current.Id, null, true);
        }

        /// <summary>
        /// Returns true on success and false when the server rejects the record. Exceptions other
        /// than EntryValidationFault are not caught here.
        /// </summary>
        public bool Save(bool close)
        {
            // Removes errors left by an earlier failed save before trying again.
            errorProvider.ClearErrors();
            try
            {
                UNECELoCode d = manager.Save(Current);
                // Sends the record returned by the server to other listeners, not the local copy.
                SystemEvents.OnEntityChanged(this, d);
                // Cleared before Close, so the closing handler sees no pending changes.
                HasChanges = false;
                if (close) Close();
                else GetEntity(d.Id, null, true);
                return true;
            }
            catch (FaultException<EntryValidationFault> fault)
            {
                // No focused detail is passed, so errors are only marked on the controls.
                SetErrorsToControls(fault.Detail, null);
                FormHelper.ShowException(fault, this);
                return false;
            }
        }

        /// <summary>
        /// Окончательные действия формы, связанные с закрытием
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // The shared closing logic runs before the base class raises FormClosing.
            FormHelper.EntityEditFormOnClosing(this, e);
            base.OnFormClosing(e);
        }
        #endregion

        private void nav_SaveAndCloselClick(object sender, EventArgs e)
        {
            Save(true);
        }

        private void nav_SaveClick(object sender, EventArgs e)
        {
            Save(false);
        }

        private void bsUNECELoCode_ListChanged(object sender, ListChangedEventArgs e)
        {
            // Only field edits mark the form as changed; other list notifications, such as a reset
            // when the data source is replaced, leave the flag alone.
            if (e.ListChangedType == ListChangedType.ItemChanged) HasChanges = true;
        }

        #region IEntityErrorView Members

        /// <summary>
        /// Устанавливает ошибки валидации на контролы
        /// </summary>
        /// <param name="errors">Ошибки</param>
        /// <param name="focused">Детализация ошибки, установившей фокус</param>
        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            // Maps each error in the fault to its bound control through errorProvider.
            FormHelper.SetEntityErrorsToControls(errors, errorProvider, null, bsUNECELoCode, focused, true);
        }

        #endregion

        #region IParametrize Members

        /// <summary>
        /// Параметры вызова
        /// </summary>
        /// <returns></returns>
        public List<Parameter> GetParameters()
        {
            // The form takes no call parameters, so a new empty list is returned each time.
            return new List<Parameter>();
        }

        /// <summary>
        /// Устанавливаемые параметры
        /// </summary>
        /// <returns></returns>
        public List<Parameter> GetParametersSet()
        {
            return new List<Parameter>();
        }

        /// <summary>
        /// Установка параметров
        /// </summary>
        /// <param name="parameters">Список параметров</param>
        public void SetParameters(List<Parameter> parameters)
        {
        }

        #endregion

        /// <summary>
        /// Asks the server manager to validate the saved record by its Id; any result is not used
        /// here.
        /// </summary>
        private void nav_ButtonCheckClick(object sender, EventArgs e)
        {
            manager.ValidateTreeById((Current).Id, "");
        }
   }
}
