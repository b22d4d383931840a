// Stand-in for the DevExpress WinForms suite, written for this project (the suite is not served by any registry).
// DevExpress.XtraEditors base controls: BaseControl and BaseEdit, the editor that holds an EditValue, shows it,
// raises EditValueChanging/EditValueChanged (so WinForms binding of "EditValue" works both ways) and validates.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;

namespace DevExpress.XtraEditors
{
    /// <summary>Something that gives editors their common look (a LayoutControl is one).</summary>
    public interface IStyleController
    {
    }

    public class BaseControl : Control
    {
        static readonly ToolTip sharedToolTip = new ToolTip { ShowAlways = true };
        string toolTip;
        ToolTipController toolTipController;

        public BaseControl() { }

        public virtual IStyleController StyleController { get; set; }
        public LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new LookAndFeel.UserLookAndFeel(null);
        public SuperToolTip SuperTip { get; set; }
        public string ToolTipTitle { get; set; }
        public ToolTipIconType ToolTipIconType { get; set; }

        public string ToolTip
        {
            get { return toolTip; }
            set { toolTip = value; SetToolTipOn(this, value); }
        }

        public ToolTipController ToolTipController
        {
            get { return toolTipController; }
            set
            {
                toolTipController?.RemoveClientControl(this);
                toolTipController = value;
                toolTipController?.AddClientControl(this);
            }
        }

        /// <summary>Shows the hint over the control and over the child controls that make it up.</summary>
        protected void SetToolTipOn(Control control, string text)
        {
            sharedToolTip.SetToolTip(control, text);
            foreach (Control child in control.Controls) SetToolTipOn(child, text);
        }
    }

    public enum ToolTipIconType { None, Application, Asterisk, Error, Exclamation, Hand, Information, Question, Warning, WindowsLogo }

    /// <summary>
    /// An editor. Its settings are Properties, a RepositoryItem created from the editor's registered name
    /// (EditorTypeName). EditValue is the value; the editor's events are the Properties' events.
    /// </summary>
    [DefaultBindingProperty("EditValue")]
    public class BaseEdit : BaseControl
    {
        static Image errorImage;
        PictureBox errorMark;
        RepositoryItem properties;
        object editValue;
        string errorText = "";
        bool inSetEditValue;

        public BaseEdit()
        {
            SetStyle(ControlStyles.Selectable | ControlStyles.SupportsTransparentBackColor, true);
            BackColor = SystemColors.Window;
            DataBindings.CollectionChanged += (s, e) => WatchBoundItems();
        }

        readonly List<Action> unwatch = new List<Action>();

        /// <summary>
        /// Follows changes of the bound properties: when the bound item reports a change of its field, the binding reads
        /// it again (Mono's Binding does not push item property changes to the control by itself).
        /// </summary>
        void WatchBoundItems()
        {
            foreach (Action a in unwatch) a();
            unwatch.Clear();
            foreach (Binding b in DataBindings)
            {
                BindingManagerBase manager = b.BindingManagerBase;
                if (manager == null) continue;
                EventHandler current = (s, e) => WatchBoundItems();
                manager.CurrentChanged += current;
                unwatch.Add(() => manager.CurrentChanged -= current);
                if (b.DataSource is IBindingList list)
                {
                    // ResetCurrentItem() reports the current item as changed: read the bound field again.
                    Binding bound = b;
                    ListChangedEventHandler itemChanged = (s, e) =>
                    {
                        if (e.ListChangedType == ListChangedType.ItemChanged && e.NewIndex == manager.Position) bound.ReadValue();
                    };
                    list.ListChanged += itemChanged;
                    unwatch.Add(() => list.ListChanged -= itemChanged);
                }
                object item = manager.Position >= 0 && manager.Count > 0 ? manager.Current : null;
                if (!(item is INotifyPropertyChanged source)) continue;
                Binding binding = b;
                PropertyChangedEventHandler changed = (s, e) =>
                {
                    if (!string.IsNullOrEmpty(e.PropertyName) && e.PropertyName != binding.BindingMemberInfo.BindingField) return;
                    if (IsModified && ContainsFocus) return;
                    binding.ReadValue();
                };
                source.PropertyChanged += changed;
                unwatch.Add(() => source.PropertyChanged -= changed);
            }
        }

        protected override void OnBindingContextChanged(EventArgs e)
        {
            base.OnBindingContextChanged(e);
            WatchBoundItems();
        }

        public virtual string EditorTypeName { get { return "BaseEdit"; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItem Properties
        {
            get
            {
                if (properties == null) CreateProperties();
                return properties;
            }
        }

        void CreateProperties()
        {
            RepositoryItem item = EditorRegistrationInfo.Default.CreateRepositoryItem(EditorTypeName);
            if (item == null && RegisterUserEditor())
                item = EditorRegistrationInfo.Default.CreateRepositoryItem(EditorTypeName);
            if (item == null)
            {
                for (Type t = GetType(); t != null && item == null; t = t.BaseType)
                {
                    EditorClassInfo info = EditorRegistrationInfo.Default.Editors.FirstOrDefault(i => i.EditorType == t);
                    if (info != null) item = info.CreateRepositoryItem();
                }
            }
            properties = item ?? new RepositoryItem();
            properties.OwnerEdit = this;
        }

        /// <summary>Runs the registration of a program editor whose repository item says how it registers itself.</summary>
        bool RegisterUserEditor()
        {
            foreach (Type t in GetType().Assembly.GetTypes())
            {
                var attr = t.GetCustomAttribute<UserRepositoryItemAttribute>();
                if (attr == null || !typeof(RepositoryItem).IsAssignableFrom(t)) continue;
                RuntimeHelpers.RunClassConstructor(t.TypeHandle);
                if (EditorRegistrationInfo.Default.Editors.Find(EditorTypeName) != null) return true;
            }
            return false;
        }

        [Bindable(true), DefaultValue(null), Localizable(true)]
        public virtual object EditValue
        {
            get { return editValue; }
            set { SetEditValue(value, false); }
        }

        /// <summary>Sets the value: EditValueChanging may cancel or replace it, EditValueChanged follows a change.</summary>
        protected internal void SetEditValue(object value, bool byUser)
        {
            if (inSetEditValue) return;
            // a value set by code replaces what the user may have been typing
            if (!byUser) DiscardInput();
            if (Equals(editValue, value) && (editValue == null || value == null || editValue.GetType() == value.GetType()))
            {
                if (!byUser) UpdateDisplay();
                return;
            }
            inSetEditValue = true;
            try
            {
                var e = new ChangingEventArgs(editValue, value);
                OnEditValueChanging(e);
                if (e.Cancel) { UpdateDisplay(); return; }
                editValue = e.NewValue;
                if (byUser) IsModified = true;
            }
            finally { inSetEditValue = false; }
            if (!byUser) UpdateDisplay();
            OnEditValueChanged();
        }

        public object OldEditValue { get; private set; }

        protected virtual void OnEditValueChanging(ChangingEventArgs e)
        {
            OldEditValue = editValue;
            Properties.RaiseEditValueChanging(e);
        }

        protected virtual void OnEditValueChanged()
        {
            Properties.RaiseEditValueChanged(EventArgs.Empty);
        }

        public event EventHandler EditValueChanged { add { Properties.EditValueChanged += value; } remove { Properties.EditValueChanged -= value; } }
        public event ChangingEventHandler EditValueChanging { add { Properties.EditValueChanging += value; } remove { Properties.EditValueChanging -= value; } }
        public event ConvertEditValueEventHandler ParseEditValue { add { Properties.ParseEditValue += value; } remove { Properties.ParseEditValue -= value; } }
        public event ConvertEditValueEventHandler FormatEditValue { add { Properties.FormatEditValue += value; } remove { Properties.FormatEditValue -= value; } }
        public event CustomDisplayTextEventHandler CustomDisplayText { add { Properties.CustomDisplayText += value; } remove { Properties.CustomDisplayText -= value; } }
        public event InvalidValueExceptionEventHandler InvalidValue;
        public event EventHandler Modified;

        public bool IsModified { get; set; }
        public virtual bool ReadOnly { get { return Properties.ReadOnly; } set { Properties.ReadOnly = value; } }
        public bool IsEditorActive { get { return ContainsFocus; } }
        public virtual bool EnterMoveNextControl { get; set; }
        public IDXMenuManager MenuManager { get; set; }
        public BorderStyles BorderStyle { get { return Properties.BorderStyle; } set { Properties.BorderStyle = value; } }
        public bool InplaceType { get; set; }
        public AppearanceObject Appearance { get { return Properties.Appearance; } }

        public virtual string ErrorText
        {
            get { return errorText; }
            set
            {
                errorText = value ?? "";
                // An error icon inside the editor, left of its buttons (beside it, the layout item would hide it), the text as its tooltip.
                if (errorMark == null && errorText.Length > 0)
                {
                    errorMark = new PictureBox { Dock = DockStyle.Right, Width = 18, SizeMode = PictureBoxSizeMode.CenterImage, Image = ErrorImage };
                    Control fill = Controls.Cast<Control>().FirstOrDefault(c => c.Dock == DockStyle.Fill);
                    Controls.Add(errorMark);
                    if (fill != null) Controls.SetChildIndex(errorMark, Controls.GetChildIndex(fill) + 1);
                }
                if (errorMark == null) return;
                errorMark.Visible = errorText.Length > 0;
                SetToolTipOn(errorMark, errorText);
            }
        }

        /// <summary>A red disc with a white "!".</summary>
        static Image ErrorImage
        {
            get
            {
                if (errorImage != null) return errorImage;
                var b = new Bitmap(14, 14);
                using (Graphics g = Graphics.FromImage(b))
                using (var font = new Font(FontFamily.GenericSansSerif, 8f, FontStyle.Bold))
                {
                    g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
                    g.FillEllipse(Brushes.Red, 0, 0, 13, 13);
                    g.DrawString("!", font, Brushes.White, new RectangleF(0, 0, 14, 14), new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center });
                }
                return errorImage = b;
            }
        }

        public ErrorIconAlignment ErrorIconAlignment { get; set; }
        public Image ErrorIcon { get; set; }

        /// <summary>The text shown for the current value.</summary>
        public virtual string DisplayText { get { return Properties.GetDisplayText(EditValue); } }

        public override string Text
        {
            get { return DisplayText; }
            set { EditValue = value; }
        }

        /// <summary>Shows the current value; editors with child controls fill them here.</summary>
        protected virtual void UpdateDisplay() { Invalidate(); }

        /// <summary>Takes the user's pending input into EditValue; false when it is not a valid value.</summary>
        protected virtual bool CommitInput() { return true; }

        /// <summary>Forgets the user's pending input.</summary>
        protected virtual void DiscardInput() { }

        public virtual bool DoValidate() { return DoValidate(PopupCloseMode.Normal); }

        public virtual bool DoValidate(PopupCloseMode closeMode)
        {
            if (!CommitInput()) return false;
            var e = new CancelEventArgs();
            Properties.RaiseValidating(e);
            return !e.Cancel;
        }

        protected override void OnValidating(CancelEventArgs e)
        {
            base.OnValidating(e);
            if (!e.Cancel && !DoValidate()) e.Cancel = true;
            if (!e.Cancel)
            {
                if (IsModified) Modified?.Invoke(this, EventArgs.Empty);
                IsModified = false;
            }
        }

        /// <summary>Called when the input can't be taken as a value; true when the handler dealt with it.</summary>
        protected virtual bool OnInvalidValue(Exception sourceException)
        {
            var e = new InvalidValueExceptionEventArgs(sourceException.Message, "Error", sourceException, ExceptionMode.DisplayError, EditValue);
            RaiseInvalidValue(e);
            ErrorText = e.ErrorText;
            return e.ExceptionMode == ExceptionMode.NoAction || e.ExceptionMode == ExceptionMode.Ignore;
        }

        internal bool HandleInvalidValue(Exception ex) { return OnInvalidValue(ex); }

        protected internal virtual void RaiseInvalidValue(InvalidValueExceptionEventArgs e) { InvalidValue?.Invoke(this, e); }

        internal void OnPropertiesChangedCore()
        {
            if (IsHandleCreated && InvokeRequired) return;
            OnPropertiesChanged();
        }

        /// <summary>Applies the settings (read-only state, appearance, buttons) to what is shown.</summary>
        protected virtual void OnPropertiesChanged()
        {
            ApplyAppearance();
            UpdateDisplay();
        }

        internal virtual void OnButtonsChanged() { }

        protected virtual void ApplyAppearance()
        {
            AppearanceObject a = !Enabled && Properties.AppearanceDisabled.Options.UseBackColor ? Properties.AppearanceDisabled
                : ReadOnly && Properties.AppearanceReadOnly.Options.UseBackColor ? Properties.AppearanceReadOnly : Properties.Appearance;
            BackColor = a.Options.UseBackColor && !a.BackColor.IsEmpty ? a.BackColor : SystemColors.Window;
            ForeColor = a.Options.UseForeColor && !a.ForeColor.IsEmpty ? a.ForeColor : SystemColors.WindowText;
            if (Properties.Appearance.Options.UseFont) Font = Properties.Appearance.Font;
            foreach (Control c in Controls) if (!(c is Button)) { c.BackColor = BackColor; c.ForeColor = ForeColor; }
        }

        protected override void OnEnabledChanged(EventArgs e) { base.OnEnabledChanged(e); ApplyAppearance(); }

        /// <summary>Shows the appearance the settings got when they were made (a designer need not init them).</summary>
        protected override void OnCreateControl() { base.OnCreateControl(); ApplyAppearance(); }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            Properties.RaiseEnter(e);
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            Properties.RaiseLeave(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            Properties.RaiseKeyDown(e);
            if (!e.Handled && e.KeyCode == Keys.Enter && EnterMoveNextControl && !e.Control && !e.Alt)
            {
                if (DoValidate()) { Parent?.SelectNextControl(this, !e.Shift, true, true, true); e.Handled = true; }
            }
            base.OnKeyDown(e);
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            Properties.RaiseClick(e);
        }

        /// <summary>Child controls pass their keys, clicks and mouse moves to the editor's own events.</summary>
        protected void ForwardEvents(Control child)
        {
            child.KeyDown += (s, e) => OnKeyDown(e);
            child.KeyUp += (s, e) => OnKeyUp(e);
            child.KeyPress += (s, e) => OnKeyPress(e);
            child.Click += (s, e) => OnClick(e);
            child.DoubleClick += (s, e) => OnDoubleClick(e);
            child.MouseDown += (s, e) => OnMouseDown(new MouseEventArgs(e.Button, e.Clicks, e.X + child.Left, e.Y + child.Top, e.Delta));
            child.MouseUp += (s, e) => OnMouseUp(new MouseEventArgs(e.Button, e.Clicks, e.X + child.Left, e.Y + child.Top, e.Delta));
            child.MouseMove += (s, e) => OnMouseMove(new MouseEventArgs(e.Button, e.Clicks, e.X + child.Left, e.Y + child.Top, e.Delta));
            child.MouseWheel += (s, e) => OnMouseWheel(e);
        }

        bool innerJustLeft;

        /// <summary>Focus goes on to the inner control; Shift+Tab out of the inner control goes on to the previous control.</summary>
        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            bool backFromInner = innerJustLeft && (ModifierKeys & Keys.Shift) != 0;
            innerJustLeft = false;
            if (backFromInner && Parent != null && Parent.SelectNextControl(this, false, true, true, true)) return;
            Control inner = Controls.Cast<Control>().FirstOrDefault(c => c.CanSelect && !(c is Button));
            inner?.Focus();
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            e.Control.LostFocus += (s, a) => { innerJustLeft = true; if (IsHandleCreated) BeginInvoke(new Action(() => innerJustLeft = false)); };
        }

        public virtual void Reset() { EditValue = null; }
        public virtual void SelectAll() { }

        public virtual BaseEditViewInfo GetViewInfo() { return new BaseEditViewInfo(Properties) { Bounds = ClientRectangle, EditValue = EditValue }; }

        protected override void Dispose(bool disposing)
        {
            if (disposing) { foreach (Action a in unwatch) a(); unwatch.Clear(); }
            base.Dispose(disposing);
        }
    }
}
