/*
 * Lookup editor over a list of PossibleValue rows, paired with a repository item that builds its
 * buttons, data source and columns and registers both under one editor name. The Configure
 * overloads turn an entity property, an enum or a plain list into PossibleValue rows and bind them
 * with Value as the key and Value and Description columns. Typing a value and pressing Enter or
 * Tab selects the matching row, ignoring case. Closing the popup normally validates the editor and
 * moves focus on, and the delete button clears the value. FillRefData follows a modified
 * validation or a clear, and the mouse wheel is ignored.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using RALBETO.Broker.Common;
using RALBETO.Windows.Forms.Common;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace RALBETO.Windows.Forms.Controls
{
    [ToolboxItem(true)]
    public class RalbetoLookUpEdit : LookUpEdit
    {
        static RalbetoLookUpEdit()
        {
            RepositoryItemRalbetoLookUpEdit.RegisterCustomEditor();
        }

        public override string EditorTypeName
        {
            get { return "RalbetoLookUpEdit"; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemRalbetoLookUpEdit Properties { get { return (RepositoryItemRalbetoLookUpEdit)base.Properties; } }

        /// <summary>
        /// Only the delete button follows ReadOnly here; the dropdown button's visibility is left
        /// as it is.
        /// </summary>
        protected override void OnPropertiesChanged()
        {
            // all buttons
            foreach (EditorButton b in Properties.Buttons)
            {
                if (b.Kind == ButtonPredefines.Delete)
                {
                    b.Visible = !Properties.ReadOnly;
                }
            }
            base.OnPropertiesChanged();
        }

        /// <summary>
        /// обновление ссылочных данных
        /// </summary>
        [Category("Events")]
        public event EventHandler FillRefData;

        /// <summary>
        /// Clears the value.
        /// </summary>
        public void Clear()
        {
            // Sets null rather than DBNull; the editor then shows NullText, which the repository
            // item sets to an empty string.
            EditValue = null;
        }

        // value as token id string if exist
        public string EditValueAsString
        {
            get
            {
                // Null when the value is not a string, for example an int key or DBNull.
                return this.EditValue as string;
            }
        }

        // отключаем специальный функционал для БД
        protected override void ProcessAutoSearchChar(KeyPressEventArgs e)
        {
            base.ProcessAutoSearchChar(e);
        }

        // ввод значения в выписок с клавы Enter
        protected override void OnKeyDown(KeyEventArgs e)
        {
            // KeyData must equal Return or Tab exactly, so Shift+Tab or Ctrl+Enter skip the
            // lookup. The typed text is matched against row values ignoring case, so typing "ab"
            // picks a row whose Value is "AB". A match whose value string is null or empty changes
            // nothing.
            if (e.KeyData == Keys.Return || e.KeyData == Keys.Tab)
            {
                if (!string.IsNullOrEmpty(this.Text))
                {
                    // значение
                    var nv = this.Text;
                    PossibleValue ds = this.Properties.GetDataSourceRowByValue(nv);
                    if (ds.Value != null)
                    {
                        if (!string.IsNullOrEmpty(ds.Value.ToString()))
                        {
                            this.ClosePopup();
                            this.EditValue = ds.Value;
                            // Modified - вследствие ClosePopup не вызывается Validating
                            this.DoValidate();
                        }
                    }
                }
            }
            // Runs whether or not a row matched, so the base key handling still applies after a
            // lookup.
            base.OnKeyDown(e);
        }

        // выбор через всплывающее окно
        protected override void OnPopupClosed(PopupCloseMode closeMode)
        {
            base.OnPopupClosed(closeMode);
            // Only a normal close validates and moves focus; other close modes leave focus in
            // place. SelectNextControl goes forward over tab stops, enters nested containers and
            // wraps around.
            if (closeMode == PopupCloseMode.Normal)
            {
                this.DoValidate();
                this.SelectNextControl(this, true, true, true, true);
            }
        }

        public override bool EnterMoveNextControl
        {
            get { return true; }
        }

        public void RaiseFillRefData()
        {
            // Public so the repository item's delete-button handler can raise it; does nothing
            // without subscribers.
            if (FillRefData != null) FillRefData(this, new EventArgs());
        }
        // проверяем, что было изменение значения
        protected override void OnValidated(EventArgs e)
        {
            // All changes complete
            if (this.IsModified)
                RaiseFillRefData();
            base.OnValidated(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            if (!Properties.ReadOnly && Properties.MarkAsRequired) FormHelper.DrawMarkAsRequired(e.Graphics, this);
            FormHelper.DrawFocused(e.Graphics, this);
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            // Marks the wheel event handled and skips the base handler, so the editor itself does
            // not react to the wheel.
            DXMouseEventArgs.GetMouseArgs(e).Handled = true;
        }
    }

    [UserRepositoryItem("RegisterCustomEditor")]
    public class RepositoryItemRalbetoLookUpEdit : RepositoryItemLookUpEdit
    {
        internal const string CustomName = "RalbetoLookUpEdit";

        static RepositoryItemRalbetoLookUpEdit()
        {
            RegisterCustomEditor();
        }

        /// <summary>
        /// Sets standard text entry, an empty NullText and the shared appearance, then replaces the
        /// default buttons with delete followed by the dropdown button.
        /// </summary>
        public RepositoryItemRalbetoLookUpEdit(): base()
        {
            this.TextEditStyle = TextEditStyles.Standard;
            ValidateOnEnterKey = true;

            NullText = string.Empty;

            LookAndFeelHelper.SetAppearance(Appearance, AppearanceReadOnly, AppearanceDisabled);

            // buttons
            Buttons.Clear();

            // delete
            Buttons.Add(new EditorButton(ButtonPredefines.Delete));

            // dropdown list
            Buttons.Add(new EditorButton(ButtonPredefines.Combo));
            // The handler sits on the repository item and serves every editor built from it; a
            // sender that is not a RalbetoLookUpEdit makes the click do nothing.
            ButtonClick += RepositoryItemRalbetoLookUpEdit_ButtonClick;

        }

        /// <summary>
        /// DefaultValue matches the constructor's Standard setting, so the designer serializes only
        /// other styles.
        /// </summary>
        [DefaultValue(TextEditStyles.Standard)]
        public override TextEditStyles TextEditStyle
        {
            get => base.TextEditStyle;
            set => base.TextEditStyle = value;
        }

        private void RepositoryItemRalbetoLookUpEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            RalbetoLookUpEdit edit = sender as RalbetoLookUpEdit;

            // Only the delete button is handled here. An empty value (null or DBNull) is skipped,
            // and validation and FillRefData follow only when clearing marked the editor modified.
            if (e.Button.Kind == ButtonPredefines.Delete)
            {
                if (edit != null)
                {
                    if (edit.EditValue != DBNull.Value && edit.EditValue != null)
                    {
                        edit.EditValue = null;

                        if (edit.IsModified)
                        {
                            edit.DoValidate();
                            edit.RaiseFillRefData();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The getter returns true whatever the constructor assigns.
        /// </summary>
        public override bool ValidateOnEnterKey
        {
            get { return true; }
        }

        public override string EditorTypeName
        {
            get { return CustomName; }
        }

        public static void RegisterCustomEditor()
        {
            // Links the editor name to the editor class, this repository item, LookUpEditViewInfo
            // and a button-edit painter; both static constructors call this.
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(
                                                                            CustomName,
                                                                            typeof(RalbetoLookUpEdit),
                                                                            typeof(RepositoryItemRalbetoLookUpEdit),
                                                                            typeof(LookUpEditViewInfo),
                                                                            new ButtonEditPainter(), true));
        }

        /// <summary>
        /// Сконфигурировать компонент исходя из параметров свойства указанного класса
        /// </summary>
        /// <param name="entityType">Тип сущности</param>
        /// <param name="field">Свойство</param>
        public void Configure(Type entityType, string field)
        {
            // The entity property's possible values become the lookup rows.
            List<PossibleValue> values = Entities.GetPropertyPossibleValues(entityType, field);
            Configure(values);
        }

        /// <summary>
        /// Сконфигурировать компонент исходя из параметров указанного enum
        /// </summary>
        /// <param name="enumeration"></param>
        public void Configure(Type enumeration)
        {
            // EnumToPossibleValues builds the rows from the enumeration's members.
            Configure(enumeration.EnumToPossibleValues());
        }

        /// <summary>
        /// Сконфигурировать компонент исходя из списка элементов
        /// </summary>
        /// <param name="list"></param>
        public void Configure(IList list)
        {
            Configure(list.ListToPossibleValues());
        }

        /// <summary>
        /// Сконфигурировать компонент исходя из списка значений
        /// </summary>
        /// <param name="values"></param>
        public void Configure(List<PossibleValue> values)
        {
            // Replaces any earlier source and columns; with ValueMember set to Value, EditValue
            // holds the chosen row's Value.
            DataSource = values;

            Columns.Clear();
            Columns.Add(new LookUpColumnInfo("Value"));
            Columns.Add(new LookUpColumnInfo("Description"));
            ValueMember = "Value";
        }

        /// <summary>
        /// Получить значение из справочника по значению
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public PossibleValue GetDataSourceRowByValue(string value)
        {
            // Works only on a List<PossibleValue> source; any other DataSource, including null,
            // yields default(PossibleValue). A null argument returns the first row whose Value is
            // null. Otherwise values are compared through ToString in upper case, and the first
            // match wins when rows differ only by case.
            List<PossibleValue> source = DataSource as List<PossibleValue>;
            if (source == null)
                return default(PossibleValue);

            if (value == null)
                return source.FirstOrDefault(x => x.Value == null);

            var row = source.FirstOrDefault(x => x.Value != null && x.Value.ToString().ToUpper() == value.ToUpper());
            return row;
        }

        /// <summary>
        /// Указывает, что поле должно быть заполнено - в панели статуса появляется yellow marker право сверху от поля
        /// </summary>
        [DefaultValue(false)]
        public bool MarkAsRequired { get; set; } = false;

        protected override void RaiseCustomDisplayText(CustomDisplayTextEventArgs e)
        {
            // Supplies a placeholder when a value is set but no row gives display text, so value
            // "X7" missing from the list shows "(X7) unknown". The base handler runs afterwards,
            // so subscribers still see and can change the text.
            if (!string.IsNullOrWhiteSpace(e.Value.ToStringAndTrim()))
            {
                if (string.IsNullOrWhiteSpace(e.DisplayText))
                    e.DisplayText = "(" + e.Value.ToStringAndTrim() + ") unknown";
            }
            base.RaiseCustomDisplayText(e);
        }
    }
}
