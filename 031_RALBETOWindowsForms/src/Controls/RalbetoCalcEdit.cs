/*
 * Numeric calculator editor built on the DevExpress CalcEdit, paired with a repository item that
 * holds its settings and registers both under one editor name. Configure sets a numeric mask from
 * a precision and scale, given directly or read from an entity property's
 * DecimalPrecisionAttribute. It keeps that attribute so the display-text handler can show
 * "overflow" for values beyond its limits. Holding Shift while the popup opens, or pressing
 * Shift+F4, shows a FormCalculator dialog instead, and its result is written back only on OK.
 * FillRefData is raised after validation only when the value was modified.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using RALBETO.Broker.Common;
using RALBETO.Windows.Forms.Common;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace RALBETO.Windows.Forms.Controls
{
    [ToolboxItem(true)]
    /// <summary>Kinds of value the editors are configured for</summary>
    public enum RalbetoValueTypes { CalcEditNumberWithLabelToSource }

    /// <summary>
    /// Editor side: its settings are read through Properties, typed to
    /// RepositoryItemRalbetoCalcEdit, and the static constructor registers the editor before the
    /// first instance or static member is used.
    /// </summary>
    public class RalbetoCalcEdit : CalcEdit
    {
        static RalbetoCalcEdit()
        {
            RepositoryItemRalbetoCalcEdit.RegisterCustomEditor();
        }

        /// <summary>
        /// Must equal the repository item's CustomName so the registry pairs this editor with that
        /// repository item.
        /// </summary>
        public override string EditorTypeName
        {
            get { return "RalbetoCalcEdit"; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemRalbetoCalcEdit Properties { get { return (RepositoryItemRalbetoCalcEdit)base.Properties; } }

        /// <summary>
        /// обновление ссылочных данных
        /// </summary>
        [Category("Events")]
        public event EventHandler FillRefData;

        /// <summary>
        /// Set in OnValidating and read in OnValidated, so FillRefData depends on whether the value
        /// counted as modified when validation began.
        /// </summary>
        private bool IsModifiedValue = false;
        protected override void OnValidated(EventArgs e)
        {
            if (IsModifiedValue && (FillRefData != null))
                FillRefData(this, e);

            base.OnValidated(e);
        }

        protected override void OnValidating(CancelEventArgs e)
        {
            IsModifiedValue = IsModified;

            base.OnValidating(e);
        }

        /// <summary>
        /// Hides the dropdown and delete buttons while read-only and shows them when editable; this
        /// runs on every property change, so switching ReadOnly updates the buttons before the base
        /// handler runs.
        /// </summary>
        protected override void OnPropertiesChanged()
        {
            // all buttons
            foreach (EditorButton b in Properties.Buttons)
            {
                if (b.Kind == ButtonPredefines.Combo)
                {
                    b.Visible = !Properties.ReadOnly;
                }

                if (b.Kind == ButtonPredefines.Delete)
                {
                    b.Visible = !Properties.ReadOnly;
                }
            }
            base.OnPropertiesChanged();
        }

        public override bool EnterMoveNextControl
        {
            get { return true; }
        }

        // редактор может рисовать поля - показывать, что поле обязательно для заполнения
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            // The required marker is drawn only on editable editors with MarkAsRequired set; the
            // focus frame is drawn on every paint, after the base drawing.
            if (!Properties.ReadOnly && Properties.MarkAsRequired) FormHelper.DrawMarkAsRequired(e.Graphics, this);
            FormHelper.DrawFocused(e.Graphics, this);
        }

        /// <summary>
        /// Открыть калькулятор выражений с результатом
        /// </summary>
        /// <param name="value">Текущее/новое значение</param>
        /// <returns>Признак, что было закрыт по OK</returns>
        private bool InputDecimalByExpressionCalculator(ref decimal value)
        {
            // The dialog is disposed by the using block, and the value passed in stays unchanged
            // unless the dialog closes with OK.
            using (FormCalculator f = new FormCalculator())
            {
                f.StartPosition = FormStartPosition.Manual;
                // Places the dialog near the point obtained by converting the editor's Location
                // with the containing form's PointToScreen.
                f.SetFormLocationNearPoint(FindForm().PointToScreen(Location));
                f.ResultDecimal = value;
                if (f.ShowDialog() == DialogResult.OK)
                {
                    value = f.ResultDecimal;
                    return true;
                }
            }
            return false;
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            // Shift+F4 opens the expression calculator; the key is marked handled, and
            // base.OnKeyDown still runs afterwards.
            if (e.Shift && e.KeyCode == Keys.F4)
            {
                decimal value = this.Value;
                if (InputDecimalByExpressionCalculator(ref value))
                {
                    this.Value = value;
                }
                e.Handled = true;
            }
            base.OnKeyDown(e);
        }

        public override void ShowPopup()
        {
            // With Shift held when the popup is requested, the calculator dialog replaces the
            // built-in popup; without Shift the normal popup opens.
            if (ModifierKeys.HasFlag(Keys.Shift))
            {
                decimal value = this.Value;
                if (InputDecimalByExpressionCalculator(ref value))
                {
                    this.Value = value;
                }
            }
            else
                base.ShowPopup();
        }
    }

    [UserRepositoryItem("RegisterCustomEditor")]
    public class RepositoryItemRalbetoCalcEdit : RepositoryItemCalcEdit
    {
        // Internal object to check value.
        // It may be reset to Max/Min if exceed
        private DecimalPrecisionAttribute decimalinfo;

        internal const string CustomName = "RalbetoCalcEdit";

        static RepositoryItemRalbetoCalcEdit()
        {
            RegisterCustomEditor();
        }

        public RepositoryItemRalbetoCalcEdit()
          : base()
        {
            // The ValidateOnEnterKey getter below returns true whatever is assigned here.
            ValidateOnEnterKey = true;

            // must be there. Because of AppearanceDisabled:SystemColors.Window
            LookAndFeelHelper.SetAppearance(Appearance, AppearanceReadOnly, AppearanceDisabled);

            CustomDisplayText += RepositoryItemRalbetoCalcEdit_CustomDisplayText;

            // Turned off by default; the DefaultValue(false) on the override matches this, so the
            // designer writes the property only when it is changed.
            AllowMouseWheel = false;
        }

        [DefaultValue(false)]
        public override bool AllowMouseWheel
        {
            get => base.AllowMouseWheel;
            set => base.AllowMouseWheel = value;
        }

        private void RepositoryItemRalbetoCalcEdit_CustomDisplayText(object sender, CustomDisplayTextEventArgs e)
        {
            // Until Configure runs, decimalinfo is null and the display text is left alone. Only
            // decimal, int and long values are checked; a boxed nullable reports its underlying
            // type. For example, with a MaxValue of 100, a value of 150 shows "overflow", while
            // -150 is compared against MinValue instead and zero is never replaced.
            if (decimalinfo != null)
            {
                if (e.Value != null)
                {
                    Type t = e.Value.GetType();
                    if (t == typeof(decimal) || t == typeof(decimal?)
                        || t == typeof(int) || t == typeof(int?)
                        || t == typeof(long) || t == typeof(long?)
                        )
                    {
                        decimal the_value = Convert.ToDecimal(e.Value);
                        if ((the_value > 0) && (the_value > decimalinfo.MaxValue)
                            || (the_value < 0) && (the_value < decimalinfo.MinValue))
                            e.DisplayText = "overflow";
                    }
                }
            }
        }

        public override bool ValidateOnEnterKey
        {
            get { return true; }
        }
        /// <summary>
        /// When the entity property has no DecimalPrecisionAttribute, nothing changes and any
        /// earlier mask stays.
        /// </summary>
        public void Configure(Type entityType, string field)
        {
            DecimalPrecisionAttribute attr = Entities.GetPropertyDecimalPrecision(entityType, field);
            if (attr != null)
            {
                Configure(attr.Precision, attr.Scale);
            }
        }
        /// <summary>Presets by kind of value: CalcEditNumberWithLabelToSource is a whole number (a change set, a label number)</summary>
        public void Configure(RalbetoValueTypes type)
        {
            // Any passed value gets precision 18 and scale 0, which is a whole-number mask of
            // eighteen '#' characters.
            Configure(18, 0);
        }
        public void Configure(int precision, int scale)
        {
            // Kept for the overflow check in the display-text handler; precision and scale are
            // cast to byte.
            decimalinfo = new DecimalPrecisionAttribute((byte)precision, (byte)scale);

            // Precision on the calc editor is its count of decimal digits, so it takes the scale.
            Precision = scale;
            Mask.MaskType = MaskType.Numeric;

            // Builds a mask with precision digit positions. Precision 18 and scale 0 give eighteen
            // '#'. Precision 10 and scale 2 give 7 '#' plus "0." plus "00", which is
            // "#######0.00", with a fixed digit before the point.
            if (scale == 0)
            {
                Mask.EditMask = "".PadRight(precision, '#');
            }
            else
            {
                Mask.EditMask = "".PadRight(precision - scale - 1, '#') + "0." + "".PadRight(scale, '0');
            }

            // The same mask also formats the value shown when the editor is not being edited.
            Mask.UseMaskAsDisplayFormat = true;
        }

        public override string EditorTypeName
        {
            get { return CustomName; }
        }

        public static void RegisterCustomEditor()
        {
            // Links the editor name to the editor class, this repository item, the CalcEdit view
            // info and a button-edit painter; the static constructors of both classes call this.
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(CustomName,
                                                                           typeof(RalbetoCalcEdit),
                                                                           typeof(RepositoryItemRalbetoCalcEdit),
                                                                           typeof(CalcEditViewInfo),
                                                                           new ButtonEditPainter(), true));
        }
        /// <summary>
        /// Указывает, что поле должно быть заполнено - в панели статуса появляется yellow marker право сверху от поля
        /// </summary>
        [DefaultValue(false)]
        public bool MarkAsRequired { get; set; } = false;
    }
}
