/*
 * A ButtonEdit and its repository item, registered under "RalbetoButtonEdit". On focus the control
 * attaches a shared auto-complete list chosen by AutoCompleteSourceName, and on leaving it adds
 * the typed text to that list through FormHelper. Invalid values are reported through the
 * InvalidValue event in NoAction mode, Enter moves to the next control, FillRefData fires after
 * validating a modified value, and the required and focus marks are painted. The repository item
 * keeps every button's Enabled in step with ReadOnly and adds case-formatting entries to the
 * context menu.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using RALBETO.Windows.Forms.Common;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Windows;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Menu;
using DevExpress.XtraEditors.Registrator;
using DevExpress.Utils;
using DevExpress.XtraEditors.Popup;

namespace RALBETO.Windows.Forms.Controls
{
    [ToolboxItem(true)]
    public class RalbetoButtonEdit : DevExpress.XtraEditors.ButtonEdit
    {
        /// <summary>
        /// Registers the editor before any instance exists, so EditorTypeName resolves during
        /// construction.
        /// </summary>
        static RalbetoButtonEdit()
        {
            RepositoryItemRalbetoButtonEdit.RegisterCustomEdtor();
        }

        /// <summary>
        /// Names the shared auto-complete list used on Enter and Leave; it stays null unless set.
        /// </summary>
        private string autoCompleteSourceName = null;

        [DefaultValue(null)]
        public string AutoCompleteSourceName
        {
            get
            {
                return autoCompleteSourceName;
            }

            set
            {
                autoCompleteSourceName = value;
            }
        }

        public RalbetoButtonEdit () : base()
        {
        }

        public override string EditorTypeName { get { return "RalbetoButtonEdit"; } }
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public new RepositoryItemRalbetoButtonEdit Properties
        {
            get
            {
                return base.Properties as RepositoryItemRalbetoButtonEdit;
            }
        }

        /// <summary>
        /// The exception message becomes ErrorText, and DBNull is reported as null, before
        /// InvalidValue is raised with ExceptionMode.NoAction, which leaves the handling to the
        /// event's subscribers.
        /// </summary>
        protected override bool OnInvalidValue(Exception sourceException)
        {
            this.ErrorText = sourceException.Message;
            object value = this.EditValue;
            if (this.EditValue == System.DBNull.Value)
                value = null;
            InvalidValueExceptionEventArgs e = new InvalidValueExceptionEventArgs(sourceException.Message, "Error", sourceException, ExceptionMode.NoAction, value);
            this.RaiseInvalidValue(e);
            return true;
        }

        [Category("Events")]
        public event EventHandler FillRefData;

        /// <summary>
        /// Reads IsModified at the time of OnValidated, not a snapshot taken during OnValidating.
        /// </summary>
        protected override void OnValidated(EventArgs e)
        {
            if (this.IsModified)
                if (FillRefData != null)
                    FillRefData(this, e);
            base.OnValidated(e);
        }

        /// <summary>
        /// base.OnEnter runs first, and the list is attached again on every entry, so changes made
        /// by other editors are picked up.
        /// </summary>
        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            RALBETO.Windows.Forms.Common.FormHelper.SetAutoCompleteStringCollection(this, this.AutoCompleteSourceName);
        }

        /// <summary>
        /// Runs after base.OnLeave; the current Text, even an empty one, is passed on for the named
        /// list.
        /// </summary>
        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            FormHelper.AddToAutoCompleteStringCollection(this.AutoCompleteSourceName, this.Text);
        }

        /// <summary>
        /// Premapuje ENTER klavesu na TAB
        /// </summary>
        public override bool EnterMoveNextControl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// The base editor is painted first; the required marker is drawn only when the editor is
        /// editable and MarkAsRequired is set, and the focus mark is always drawn.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!Properties.ReadOnly && Properties.MarkAsRequired)
                FormHelper.DrawMarkAsRequired(e.Graphics, this);
            FormHelper.DrawFocused(e.Graphics, this);
        }
    }


    [UserRepositoryItem("RegisterCustomEditor")]
    public class RepositoryItemRalbetoButtonEdit : DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit
    {
        #region Constructor

        static RepositoryItemRalbetoButtonEdit()
        {
            RegisterCustomEdtor();
        }
        internal new const string CustomName = "RalbetoButtonEdit";

        /// <summary>
        /// Turns on validation on Enter, applies the shared appearances and hooks the context menu
        /// to add case-formatting entries.
        /// </summary>
        public RepositoryItemRalbetoButtonEdit()
        {
            base.ValidateOnEnterKey = true;
            LookAndFeelHelper.SetAppearance(Appearance, AppearanceReadOnly, AppearanceDisabled);
            this.BeforeShowMenu += RepositoryItemRalbetoTextEdit_BeforeShowMenu;
        }

        void RepositoryItemRalbetoTextEdit_BeforeShowMenu(object sender, BeforeShowMenuEventArgs e)
        {
            FormHelper.RepositoryItem_BeforeShowMenu_AddCaseFormatting(sender, e);
        }

        public override bool ValidateOnEnterKey { get { return true; } }
        #endregion

        /// <summary>
        /// Setting the property changes Enabled on each button present at that moment; buttons
        /// added later keep their own Enabled value.
        /// </summary>
        public override bool ReadOnly
        {
            get
            {
                return base.ReadOnly;
            }
            set
            {
                base.ReadOnly = value;
                foreach (EditorButton b in this.Buttons)
                    b.Enabled = !value;
            }
        }


        public override string EditorTypeName { get { return CustomName; } }
        /// <summary>
        /// Adds the entry that links CustomName to this control, this item, the button-edit view
        /// info and its painter.
        /// </summary>
        public static void RegisterCustomEdtor()
        {
            DevExpress.XtraEditors.Registrator.EditorRegistrationInfo.Default.Editors.Add(
                 new DevExpress.XtraEditors.Registrator.EditorClassInfo(CustomName, typeof(RalbetoButtonEdit), typeof(RepositoryItemRalbetoButtonEdit),
                     typeof(DevExpress.XtraEditors.ViewInfo.ButtonEditViewInfo),
                     new DevExpress.XtraEditors.Drawing.ButtonEditPainter(), true));
        }

        [DefaultValue(false)]
        public bool MarkAsRequired { get; set; }

        
    }

}
