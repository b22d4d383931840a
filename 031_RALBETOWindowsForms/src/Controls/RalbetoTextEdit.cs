/*
 * Extends the DevExpress TextEdit and pairs it with a repository item, which is registered in
 * EditorRegistrationInfo under CustomName together with TextEditViewInfo and TextEditPainter.
 * During validation the control rejects text that differs from SafeConverter.ParseToASCII. It also
 * records IsModified so that FillRefData fires in OnValidated only for a changed value. On enter
 * and leave it loads and extends an auto-complete list named by AutoCompleteSourceName. Painting
 * adds FormHelper's required and focus marks.
 */
using System;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using System.ComponentModel;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;
using RALBETO.Windows.Forms.Common;
using RALBETO.Broker.Common;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraEditors.Viewport;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;

namespace RALBETO.Windows.Forms.Controls
{
    [ToolboxItem(true)]
    public class RalbetoTextEdit : TextEdit
    {
        /// <summary>
        /// Null by default; passed unchanged to FormHelper on every enter and leave.
        /// </summary>
        private string autoCompleteSourceName = null;

        [DefaultValue(null)]
        public string AutoCompleteSourceName
        {
            get { return autoCompleteSourceName; }
            set { autoCompleteSourceName = value; }
        }

        /// <summary>
        /// Registers the editor class before the first instance exists; the repository item's
        /// static constructor makes the same call.
        /// </summary>
        static RalbetoTextEdit()
        {
            RepositoryItemRalbetoTextEdit.RegisterCustomEdtor();
        }
        public RalbetoTextEdit()
            : base()
        {
        }
        /// <summary>
        /// Returns the same name the repository item reports, so the registry can match the two.
        /// </summary>
        public override string EditorTypeName
        {
            get
            {
                return RepositoryItemRalbetoTextEdit.CustomName;
            }
        }

        /// <summary>
        /// Content serialization makes the designer write out the repository item's settings, such
        /// as MarkAsRequired.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemRalbetoTextEdit Properties
        {
            get { return (RepositoryItemRalbetoTextEdit)base.Properties; }
        }

        /// <summary>
        /// Set in OnValidating and read in OnValidated, carrying the edit state between the two
        /// events.
        /// </summary>
        private bool IsModifiedValue = false;

        [Category("Events")]
        public event EventHandler FillRefData;

        /// <summary>
        /// Validated follows only a Validating that was not cancelled, so FillRefData fires for a
        /// changed value that passed the character check.
        /// </summary>
        protected override void OnValidated(EventArgs e)
        {
            if (IsModifiedValue && FillRefData != null)
                FillRefData(this, e);
            base.OnValidated(e);
        }

        protected override void OnValidating(CancelEventArgs e)
        {
            IsModifiedValue = this.IsModified;

            base.OnValidating(e);

            // A non-string EditValue yields null here, and that null is what gets compared.
            string val = this.EditValue as string;
            // Cleared first so an earlier error disappears once the text passes.
            base.ErrorText = "";
            if (val != SafeConverter.ParseToASCII(val))
            {
                e.Cancel = true;
                base.ErrorText = @"Text has illegal characters!";
            }
        }

        protected override bool OnInvalidValue(Exception sourceException)
        {
            base.ErrorText = sourceException.Message;
            object val = this.EditValue;
            // DBNull is turned into null so InvalidValue handlers get a plain null value.
            if (this.EditValue == DBNull.Value)
                val = null;

            InvalidValueExceptionEventArgs ex = new InvalidValueExceptionEventArgs
                                                (sourceException.Message, "Error"
                                                , sourceException, ExceptionMode.NoAction
                                                , val);
            this.RaiseInvalidValue(ex);
            return true;
        }

        /// <summary>
        /// Fixed at true, so pressing Enter moves focus onward whatever the setting.
        /// </summary>
        public override bool EnterMoveNextControl
        {
            get
            {
                return true;
            }
        }
        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            FormHelper.SetAutoCompleteStringCollection(this, autoCompleteSourceName);
        }
        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            FormHelper.AddToAutoCompleteStringCollection(autoCompleteSourceName, this.Text);
        }

        /// <summary>
        /// DBNull.Value converts to an empty string, so it also counts as empty, as does
        /// whitespace-only text such as "  ".
        /// </summary>
        public bool IsValueNullOrEmpty()
        {
            if (this.EditValue == null)
                return true;
            else if (this.EditValue.ToString().Trim() == "")
                return true;
            else
                return false;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            // Required mark only on editable controls; the focus mark is drawn after the base
            // paint in every case.
            if (!this.Properties.ReadOnly && this.Properties.MarkAsRequired)
                FormHelper.DrawMarkAsRequired(e.Graphics, this);
            FormHelper.DrawFocused(e.Graphics, this);
        }
    }

    [UserRepositoryItem("RegisterCustomEditor")]
    public class RepositoryItemRalbetoTextEdit : RepositoryItemTextEdit
    {
        internal const string CustomName = "RalbetoTextEdit";


        static RepositoryItemRalbetoTextEdit()
        {
            RegisterCustomEdtor();
        }

        public RepositoryItemRalbetoTextEdit()
        {
            ValidateOnEnterKey = true;
            LookAndFeelHelper.SetAppearance
            ( this.Appearance, this.AppearanceReadOnly, this.AppearanceDisabled);
            // The context-menu hook adds case-formatting entries through FormHelper.
            BeforeShowMenu += new BeforeShowMenuEventHandler(RepositoryItemRalbetoTextEdit_BeforeShowMenu);
        }
        private void RepositoryItemRalbetoTextEdit_BeforeShowMenu(object sender, BeforeShowMenuEventArgs e)
        {
            FormHelper.RepositoryItem_BeforeShowMenu_AddCaseFormatting(sender, e);
        }

        /// <summary>
        /// Getter always returns true, so Enter triggers validation even if a caller sets this
        /// property to false.
        /// </summary>
        public override bool ValidateOnEnterKey
        {
            get
            {
                return true;
            }
        }
        public override string EditorTypeName
        {
            get
            {
                return CustomName;
            }
        }

        public static void RegisterCustomEdtor()
        {
            EditorRegistrationInfo.Default.Editors.Add(
              new EditorClassInfo(CustomName, typeof(RalbetoTextEdit),
              typeof(RepositoryItemRalbetoTextEdit),
              typeof(TextEditViewInfo),
              new TextEditPainter(), true));
        }


        /// <summary>
        /// Read by RalbetoTextEdit.OnPaint.
        /// </summary>
        [DefaultValue(false)]
        public bool MarkAsRequired { get; set; }
    }
}
