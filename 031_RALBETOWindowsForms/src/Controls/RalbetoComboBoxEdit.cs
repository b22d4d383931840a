/*
 * Extends the DevExpress combo box with per-field autocomplete, a hook after a value is changed
 * and extra painting, paired with a repository item that holds its settings. Both static
 * constructors register the pair under one editor name. Entering the editor loads the autocomplete
 * list named by AutoCompleteSourceName, and leaving it adds the typed text to that same list.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using RALBETO.Windows.Forms.Common;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;

namespace RALBETO.Windows.Forms.Controls
{
    [ToolboxItem(true)]
    public class RalbetoComboBoxEdit : ComboBoxEdit
    {
        static RalbetoComboBoxEdit()
        {
            RepositoryItemRalbetoComboBoxEdit.RegisterCustomEdtor();
        }

        /// <summary>
        /// Name passed to FormHelper on every enter and leave to pick the autocomplete list; null
        /// by default.
        /// </summary>
        string autoCompleteSourceName = null;

        [DefaultValue(null)]
        public string AutoCompleteSourceName
        {
            get { return autoCompleteSourceName; }
            set { autoCompleteSourceName = value; }
        }

        public override string EditorTypeName
        {
            get { return RepositoryItemRalbetoComboBoxEdit.CustomName; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemRalbetoComboBoxEdit Properties
        {
            get { return base.Properties as RepositoryItemRalbetoComboBoxEdit; }
        }


        /// <summary>
        /// Shows the exception message as the error text and raises InvalidValue with
        /// ExceptionMode.NoAction; DBNull is passed on as null, and the override returns true.
        /// </summary>
        protected override bool OnInvalidValue(Exception sourceException)
        {
            ErrorText = sourceException.Message;
            var value = EditValue;
            if (value == DBNull.Value)
                value = null;
            var invalidValueEventArg = new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs(sourceException.Message, "Error", sourceException, ExceptionMode.NoAction, value);
            RaiseInvalidValue(invalidValueEventArg);

            return true;
        }

        [Category("Events")]
        public event EventHandler FillRefData;

        protected override void OnValidated(EventArgs e)
        {
            // FillRefData fires only when the user changed the value, and before the base
            // Validated handling.
            if (IsModified && FillRefData != null)
                FillRefData(this, e);
            base.OnValidated(e);
        }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            FormHelper.SetAutoCompleteStringCollection(this, this.AutoCompleteSourceName);
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            // Adds the current text to the named list, so later entries into editors with that
            // source name can offer it.
            FormHelper.AddToAutoCompleteStringCollection(this.AutoCompleteSourceName, this.Text);
        }

        public override bool EnterMoveNextControl { get { return true; } }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            // Read-only editors get no required marker; the focus frame is drawn in every case,
            // after base painting.
            if (!this.Properties.ReadOnly && this.Properties.MarkAsRequired)
                FormHelper.DrawMarkAsRequired(e.Graphics, this);

            FormHelper.DrawFocused(e.Graphics, this);
        }
    }

    [UserRepositoryItem("RegisterCustomEditor")]
    public class RepositoryItemRalbetoComboBoxEdit : RepositoryItemComboBox
    {
        /// <summary>
        /// Returned by both EditorTypeName overrides and used as the registration key.
        /// </summary>
        internal const string CustomName = "RalbetoComboBoxEdit";

        static RepositoryItemRalbetoComboBoxEdit()
        {
            RegisterCustomEdtor();
        }

        public RepositoryItemRalbetoComboBoxEdit()
        {
            // The getter below returns true whatever is stored here.
            base.ValidateOnEnterKey = true;

            LookAndFeelHelper.SetAppearance(base.Appearance, base.AppearanceReadOnly, base.AppearanceDisabled);
        }

        public override bool ValidateOnEnterKey
        {
            get { return true; }
        }

        public override string EditorTypeName
        {
            get { return CustomName; }
        }

        /// <summary>
        /// Binds the name to the editor, repository item, combo box view info and button-edit
        /// painter in the default registry; called from both static constructors.
        /// </summary>
        public static void RegisterCustomEdtor()
        {
            var info = new EditorClassInfo(
                CustomName,
                typeof(RalbetoComboBoxEdit),
                typeof(RepositoryItemRalbetoComboBoxEdit),
                typeof(ComboBoxViewInfo),
                new ButtonEditPainter(),
                true);
            EditorRegistrationInfo.Default.Editors.Add(info);
        }

        [DefaultValue(false)]
        public bool MarkAsRequired { get; set; }
    }
}
