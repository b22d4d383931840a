using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.Faults;
using RALBETO.Windows.Forms.Common;
using DevExpress.XtraEditors.Controls;

namespace RALBETO.Drawback
{
	/// <summary>
	// Окно редактирования строки импорта возврата пошлин
	/// </summary>
	public partial class DrawbackImportEditL: DevExpress.XtraEditors.XtraForm, IEntityEditForm, RALBETO.Broker.Common.IParametrize
	{
		// Признак, что форма находится в режиме "Только для чтения"
		private bool isReadOnly = false;

		// Включаемые в запрос сущности для формы
		private const string IncludeInfo = "";

		/// <summary>
		/// Конструктор класса
		/// </summary>
		public DrawbackImportEditL()
		{
			InitializeComponent();

			// Must run after InitializeComponent because it configures the controls and binding
			// source the designer creates.
			FormHelper.ConfigureControls(this, bsDrawbackImport, typeof(RALBETO.Broker.DataContracts.Documents.DrawbackImport), RALBETO.Broker.ClientContext.ServicesFactory);
		}

		#region Переопределение методов формы
		/// <summary>
		/// Обработчик события, вызываемый после отображения формы
		/// </summary>
		protected override void OnShown(EventArgs e)
		{
			base.OnShown(e);
		}

		/// <summary>
		/// Обработчик события, вызываемый после закрытия формы
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			base.OnClosed(e);
		}

		/// <summary>
		/// Обработчик события, вызываемый во время закрытия формы
		/// </summary>
		protected override void OnFormClosing(FormClosingEventArgs e)
		{
			FormHelper.EntityEditFormOnClosing(this, e);
			base.OnFormClosing(e);
		}
		#endregion

		#region Свойства, необходимые для реализации контракта IEntityEditForm
		/// <summary>
		/// Возвращает или устанавливает родительскую форму
		/// Используется при создании дочерних окон
		/// </summary>
		public Form Caller { get; set; }

		/// <summary>
		/// Менеджер для работы с сущностью строки импорта
		/// </summary>
		private RALBETO.Broker.ServiceContracts.Documents.IDrawbackImportManager manager
		{
			get { return RALBETO.Broker.ClientContext.ServicesFactory.GetManager<RALBETO.Broker.ServiceContracts.Documents.IDrawbackImportManager>(); }
		}

		/// <summary>
		/// Возвращает ссылку на редактируемую сущность
		/// </summary>
		public string EntitySystemGuidLink
		{
			// Current is null until a data source is set, so this must not be read before
			// Initialize.
			get { return Current.Link; }
		}

		/// <summary>
		/// Возвращает текущую строку биндингсорса в виде сущности DrawbackImport
		/// </summary>
		RALBETO.Broker.DataContracts.Documents.DrawbackImport Current
		{
			get { return (RALBETO.Broker.DataContracts.Documents.DrawbackImport)bsDrawbackImport.Current ; }
		}

		/// <summary>
		/// Возвращает редактируемую сущность строки импорта
		/// </summary>
		public RALBETO.Broker.DataContracts.EntityBase EditValue
		{
			get { return Current; }
		}
		
		private bool hasChanges = false;
		/// <summary>
		/// Возвращает или устанавливает признак наличия несохраненных данных на форме
		/// </summary>
		public bool HasChanges
		{
			get { return hasChanges; }
			set 
			{ 
				hasChanges = value;
				// The caption is refreshed on every change of the flag, so it must be set only
				// after Current is bound, otherwise Current may be null here.
				FormHelper.SetText(this, Current);
				nav.ButtonSaveEnabled = nav.ButtonSaveAndCloseEnabled = hasChanges;
			}
		}

		/// <summary>
		/// Устанавливает связь формы с сущностью
		/// Устанавливает источник данных на форме
		/// </summary>
		/// <param name="entity">Сущность строки импорта</param>
		public void Initialize(RALBETO.Broker.DataContracts.EntityBase entity)
		{
			bsDrawbackImport.DataSource = entity;
			// A new entity counts as unsaved from the start, and Refresh is hidden for it because
			// it has no Id to reload.
			HasChanges = entity.EntityIsNew;
			nav.ButtonRefreshVisible = !entity.EntityIsNew;
		}

		/// <summary>
		/// Получает сущность из базы данных с помощью манадера доступа
		/// </summary>
		/// <returns>Сущность, полученная через манадера доступа</returns>
		public RALBETO.Broker.DataContracts.EntityBase GetEntity(long? id, long? sourceId, bool init)
		{
			RALBETO.Broker.DataContracts.EntityBase entity;

			if (id != null)
				// загружаем существующую строку
				entity = manager.Get(id.Value, RALBETO.Broker.DataContracts.Documents.DrawbackImport.IncludeAll + ",", null);
			else
                // новая строка со значениями по умолчанию
				entity = manager.New(sourceId);

			// When init is false the entity is only returned and the form keeps showing its
			// current data.
			if (init) Initialize(entity);

			return entity;
		}

		/// <summary>
		/// Применяет параметры формы
		/// </summary>
		public void ApplyView()
		{
			if (isReadOnly)
			{
				layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
			}
			else if (layout.OptionsView.IsReadOnly != DevExpress.Utils.DefaultBoolean.Default)
			{
				// Writing False before Default resets the layout out of a forced read-only state;
				// going straight to Default only happens when it is not already Default.
				layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
				layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;
			}
			// Id and Line stay locked even for users who may edit, because this assignment runs on
			// both branches of the read-only check above.
			bId.Properties.ReadOnly =
			bLine.Properties.ReadOnly = 
			true;
		}

		/// <summary>
		/// Отображает окно
		/// </summary>
		/// <param name="owner">родительская форма</param>
		/// <param name="mode">Способ отображения окна</param>
		public void Show(Form owner, FormHelper.FormShowMode mode)
		{
			// Устанавливаем режим "только для чтения", если у пользователя в базе нет прав на Edit сущности
			isReadOnly = !RALBETO.Broker.ClientContext.User.CheckAccess("Drawback", "Edit");
			ApplyView();
			// Show recomputes the dirty flag, so a new entity opens with Save enabled and a loaded
			// one with Save disabled, whatever was set during loading.
			HasChanges = Current.EntityIsNew;
			FormHelper.ShowInMdi(this, owner, mode);
			FormHelper.SetText(this, Current);
		}

		/// <summary>
		/// Устанавливает в качестве источника ошибок заранее сгенерированный список ошибок
		/// </summary>
		/// <param name="errors">список ошибок</param>
		/// <param name="focused">первая ошибка, на которой следует сосредоточиться</param>
		public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
		{
			FormHelper.SetEntityErrorsToControls(errors, dxErrorProvider1, null, bsDrawbackImport, focused, true);
		}

		#endregion

		#region Обработчики событий, вызываемых элементами формы в ходе работы приложения

		private void nav_ButtonRefreshClick(object sender, EventArgs e)
		{
			// If the user refuses to save or the save fails, the reload is skipped so unsaved
			// edits are not overwritten.
			if (!FormHelper.EntityEditFormSaveIfNeed(this)) return;		// обновить только при необходимости

			// Reloading rebinds the form through Initialize, which clears the dirty flag for an
			// existing record.
			GetEntity(Current.Id, null, true);
		}

		private void nav_ButtonSaveAndCloselClick(object sender, EventArgs e)
		{
			Save(true);
		}

		private void nav_ButtonSaveClick(object sender, EventArgs e)
		{
			Save(false);
		}

		private void bsDrawback_ListChanged(object sender, ListChangedEventArgs e)
		{
			// Only edits to the bound item mark the form dirty; resetting the data source raises a
			// different change type and leaves the flag alone.
			if (e.ListChangedType == System.ComponentModel.ListChangedType.ItemChanged) HasChanges = true;
		}

		private void DrawbackImportEditL_Load(object sender, EventArgs e)
		{
		}
		#endregion

		#region Параметры
		/// <summary>
		/// Установка параметров для формы
		/// </summary>
		/// <param name="parameters">список параметров</param>
		public void SetParameters(List<Parameter> parameters)
		{
		}

		/// <summary>
		/// Запись параметров формы в список с параметрами
		/// </summary>
		/// <returns></returns>
		public List<Parameter> GetParameters()
		{
			List<Parameter> listParam = new List<Parameter>();
			return listParam;
		}

		/// <summary>
		/// Запись устанавливаемых параметров формы в список
		/// </summary>
		/// <returns></returns>
		public List<Parameter> GetParametersSet()
		{
			List<Parameter> listParam = new List<Parameter>();
			return listParam;
		}
		#endregion

		/// <summary>
		/// Сохранить данные
		///		Вызывает метод менеджера для вставки (изменения, если сущетсвует) сущности
		///		Публикует сообщение о выполнении вставки (изменения)
		///		Генерирует событие сохранения объекта по кнопке сохранить
		/// </summary>
		public bool Save(bool close)
		{
			try
			{
				RALBETO.Broker.DataContracts.Documents.DrawbackImport obj = manager.Save(Current);
				SystemEvents.OnEntityChanged(this, obj, null);
				// The flag is cleared before Close so the closing check does not ask again about
				// changes that were just saved.
				HasChanges = false;

				// "пересоздание" сущности, необходимо после окончательного добавления к контексту для получения всех данных
				if (close)
					this.Close();
				else
					GetEntity(obj.Id, null, true);

				return true;
			}
			catch (System.ServiceModel.FaultException<EntryValidationFault> fault)
			{
				// Field errors are shown next to the matching controls, with no field focused,
				// before the message appears.
				SetErrorsToControls(fault.Detail, null);
				FormHelper.ShowException(fault, this);
				return false;
			}
		}
	}
}
