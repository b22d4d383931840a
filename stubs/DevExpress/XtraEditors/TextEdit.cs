// Stand-in for the DevExpress WinForms suite, written for this project (the suite is not served by any registry).
// DevExpress.XtraEditors text editors: TextEdit (a TextBox inside), ButtonEdit (with clickable editor buttons),
// MemoEdit, HyperLinkEdit and the spin editors (TimeEdit, TimeSpanEdit, SpinEdit).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;

namespace DevExpress.XtraEditors
{
    public class TextBoxMaskBox : TextBox
    {
        public TextBoxMaskBox() { BorderStyle = BorderStyle.None; }
        public BaseEdit OwnerEdit { get; internal set; }

        /// <summary>Enter belongs to an editor that moves to the next control with it (not to the form's accept button).</summary>
        protected override bool IsInputKey(Keys keyData)
        {
            if ((keyData & Keys.KeyCode) == Keys.Enter && OwnerEdit != null && OwnerEdit.EnterMoveNextControl) return true;
            return base.IsInputKey(keyData);
        }

        /// <summary>The box's own context menu gives way to the editor's (an empty menu strip per editor would be a window each).</summary>
        protected override void WndProc(ref Message m)
        {
            const int WM_CONTEXTMENU = 0x007B;
            if (m.Msg == WM_CONTEXTMENU) return;
            base.WndProc(ref m);
        }
    }

    /// <summary>Shows EditValue as text (the display format when not focused) and takes typed text back as the value.</summary>
    public class TextEdit : BaseEdit
    {
        readonly TextBoxMaskBox textBox = new TextBoxMaskBox();
        bool updatingText, inputPending;

        public TextEdit()
        {
            textBox.OwnerEdit = this;
            textBox.Dock = DockStyle.Fill;
            Padding = new Padding(3, 3, 2, 2);
            Size = new Size(100, 20);
            Controls.Add(textBox);
            ForwardEvents(textBox);
            textBox.TextChanged += TextBox_TextChanged;
            textBox.GotFocus += (s, e) => UpdateDisplay();
            textBox.LostFocus += (s, e) => { if (!ContainsFocus) UpdateDisplay(); };
            textBox.MouseUp += TextBox_MouseUp;
        }

        public override string EditorTypeName { get { return "TextEdit"; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemTextEdit Properties { get { return (RepositoryItemTextEdit)base.Properties; } }

        public TextBoxMaskBox MaskBox { get { return textBox; } }
        internal TextBox InnerTextBox { get { return textBox; } }

        public override string Text
        {
            get { return textBox.Text; }
            set { EditValue = value; }
        }

        public int SelectionStart { get { return textBox.SelectionStart; } set { textBox.SelectionStart = value; } }
        public int SelectionLength { get { return textBox.SelectionLength; } set { textBox.SelectionLength = value; } }
        public string SelectedText { get { return textBox.SelectedText; } set { textBox.SelectedText = value; } }
        public override void SelectAll() { textBox.SelectAll(); }
        public void Select(int start, int length) { textBox.Select(start, length); }
        public void Copy() { textBox.Copy(); }
        public void Cut() { textBox.Cut(); }
        public void Paste() { textBox.Paste(); }
        public void DeselectAll() { textBox.DeselectAll(); }
        public void ScrollToCaret() { textBox.ScrollToCaret(); }
        public AutoCompleteStringCollection AutoCompleteCustomSource { get { return textBox.AutoCompleteCustomSource; } set { textBox.AutoCompleteCustomSource = value; } }
        public AutoCompleteMode AutoCompleteMode { get { return textBox.AutoCompleteMode; } set { textBox.AutoCompleteMode = value; } }
        public AutoCompleteSource AutoCompleteSource { get { return textBox.AutoCompleteSource; } set { textBox.AutoCompleteSource = value; } }

        protected virtual bool IsTextEditable { get { return Properties.TextEditStyle == TextEditStyles.Standard && !ReadOnly; } }

        protected override void OnPropertiesChanged()
        {
            RepositoryItemTextEdit p = Properties;
            textBox.ReadOnly = !IsTextEditable;
            textBox.CharacterCasing = p.CharacterCasing;
            textBox.MaxLength = p.MaxLength > 0 ? p.MaxLength : 32767;
            textBox.UseSystemPasswordChar = p.UseSystemPasswordChar;
            textBox.PasswordChar = p.PasswordChar;
            textBox.Visible = p.TextEditStyle != TextEditStyles.HideTextEditor;
            if (p.Appearance.Options.UseTextOptions)
                textBox.TextAlign = p.Appearance.TextOptions.HAlignment == Utils.HorzAlignment.Far ? HorizontalAlignment.Right
                    : p.Appearance.TextOptions.HAlignment == Utils.HorzAlignment.Center ? HorizontalAlignment.Center : HorizontalAlignment.Left;
            base.OnPropertiesChanged();
        }

        /// <summary>Edit text while focused (EditFormat), display text otherwise.</summary>
        protected override void UpdateDisplay()
        {
            if (inputPending && textBox.Focused) return;
            string text = textBox.Focused && IsTextEditable ? GetEditText(EditValue) : DisplayText;
            SetText(text);
        }

        protected virtual string GetEditText(object value)
        {
            var e = new ConvertEditValueEventArgs(value);
            Properties.RaiseFormatEditValue(e);
            if (e.Handled) return Convert.ToString(e.Value, CultureInfo.CurrentCulture);
            if (value == null || value is DBNull) return "";
            return Properties.EditFormat.IsEmpty ? Convert.ToString(value, CultureInfo.CurrentCulture) : Properties.EditFormat.GetDisplayText(value);
        }

        protected void SetText(string text)
        {
            if (textBox.Text == text) return;
            updatingText = true;
            try { textBox.Text = text; }
            finally { updatingText = false; }
        }

        void TextBox_TextChanged(object sender, EventArgs e)
        {
            OnTextChanged(e);
            if (updatingText) return;
            inputPending = true;
            IsModified = true;
            if (Properties.EditValueChangedFiringMode == EditValueChangedFiringMode.Default) TryCommitInput(false);
        }

        protected override bool CommitInput() { return TryCommitInput(true); }

        protected override void DiscardInput() { inputPending = false; }

        bool TryCommitInput(bool reportErrors)
        {
            if (!inputPending) return true;
            object value;
            try { value = ParseEditText(textBox.Text); }
            catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException || ex is ArgumentException)
            {
                if (reportErrors) HandleInvalidValue(ex);
                return false;
            }
            if (reportErrors) inputPending = false;
            SetEditValue(value, true);
            if (reportErrors) { inputPending = false; UpdateDisplay(); }
            return true;
        }

        /// <summary>The value that typed text stands for (ParseEditValue may give it, else it follows the value's type and the mask).</summary>
        protected virtual object ParseEditText(string text)
        {
            var e = new ConvertEditValueEventArgs(text);
            Properties.RaiseParseEditValue(e);
            if (e.Handled) return e.Value;
            return ConvertText(text);
        }

        protected virtual object ConvertText(string text)
        {
            MaskProperties mask = Properties.Mask;
            if (mask.MaskType == MaskType.Simple && !string.IsNullOrEmpty(mask.EditMask) && text.Length > 0)
            {
                var provider = new MaskedTextProvider(mask.EditMask);
                if (!provider.Set(text) && !provider.VerifyString(text)) throw new FormatException("The value does not match the mask " + mask.EditMask + ".");
            }
            if ((mask.MaskType == MaskType.RegEx || mask.MaskType == MaskType.Regular) && !string.IsNullOrEmpty(mask.EditMask) && text.Length > 0
                && !Regex.IsMatch(text, "^(" + mask.EditMask + ")$"))
                throw new FormatException("The value does not match the pattern " + mask.EditMask + ".");
            object current = EditValue;
            if (text.Length == 0) return current is string ? "" : null;
            Type type = current == null || current is DBNull ? null : current.GetType();
            if (type == null && mask.MaskType == MaskType.Numeric) type = typeof(decimal);
            if (type == null && mask.MaskType == MaskType.DateTime) type = typeof(DateTime);
            if (type == null || type == typeof(string)) return text;
            if (type == typeof(DateTime)) return DateTime.Parse(text, CultureInfo.CurrentCulture);
            if (type == typeof(TimeSpan)) return TimeSpan.Parse(text, CultureInfo.CurrentCulture);
            if (type.IsEnum) return Enum.Parse(type, text, true);
            if (type == typeof(bool)) return bool.Parse(text);
            if (typeof(IConvertible).IsAssignableFrom(type))
                return Convert.ChangeType(decimal.Parse(text, NumberStyles.Any, CultureInfo.CurrentCulture), type, CultureInfo.CurrentCulture);
            return text;
        }

        protected override void OnValidating(CancelEventArgs e)
        {
            base.OnValidating(e);
            if (!e.Cancel) UpdateDisplay();
        }

        void TextBox_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right) return;
            var menu = new DXPopupMenu();
            menu.Items.Add(new DXMenuItem("Cut", (s, a) => textBox.Cut()) { Enabled = IsTextEditable });
            menu.Items.Add(new DXMenuItem("Copy", (s, a) => textBox.Copy()));
            menu.Items.Add(new DXMenuItem("Paste", (s, a) => textBox.Paste()) { Enabled = IsTextEditable });
            menu.Items.Add(new DXMenuItem("Select All", (s, a) => textBox.SelectAll()) { BeginGroup = true });
            var args = new BeforeShowMenuEventArgs(menu) { Location = e.Location };
            Properties.RaiseBeforeShowMenu(args);
            MenuManagerHelper.ShowMenu(menu, null, MenuManager, textBox, e.Location);
        }

        public override BaseEditViewInfo GetViewInfo() { return new TextEditViewInfo(Properties) { Bounds = ClientRectangle, EditValue = EditValue }; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (Properties.BorderStyle != BorderStyles.NoBorder)
                ControlPaint.DrawBorder(e.Graphics, ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid);
        }
    }

    /// <summary>A text editor with Properties.Buttons: clicking a button raises ButtonPressed and ButtonClick with it.</summary>
    public class ButtonEdit : TextEdit
    {
        readonly FlowLayoutPanel rightButtons = new FlowLayoutPanel { Dock = DockStyle.Right, AutoSize = true, FlowDirection = FlowDirection.LeftToRight, WrapContents = false, Margin = Padding.Empty, Padding = Padding.Empty };
        readonly FlowLayoutPanel leftButtons = new FlowLayoutPanel { Dock = DockStyle.Left, AutoSize = true, FlowDirection = FlowDirection.LeftToRight, WrapContents = false, Margin = Padding.Empty, Padding = Padding.Empty };

        public ButtonEdit()
        {
            Controls.Add(rightButtons);
            Controls.Add(leftButtons);
            rightButtons.SendToBack();
            leftButtons.SendToBack();
            OnButtonsChanged();
        }

        public override string EditorTypeName { get { return "ButtonEdit"; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemButtonEdit Properties { get { return (RepositoryItemButtonEdit)base.Properties; } }

        public event ButtonPressedEventHandler ButtonClick { add { Properties.ButtonClick += value; } remove { Properties.ButtonClick -= value; } }
        public event ButtonPressedEventHandler ButtonPressed { add { Properties.ButtonPressed += value; } remove { Properties.ButtonPressed -= value; } }

        /// <summary>The WinForms button that shows an editor button (for tests and layout).</summary>
        public Button GetButtonControl(EditorButton button)
        {
            return rightButtons.Controls.Cast<Control>().Concat(leftButtons.Controls.Cast<Control>()).OfType<Button>().FirstOrDefault(b => b.Tag == button);
        }

        internal override void OnButtonsChanged()
        {
            if (rightButtons == null) return;
            rightButtons.SuspendLayout();
            leftButtons.SuspendLayout();
            foreach (Control c in rightButtons.Controls.Cast<Control>().Concat(leftButtons.Controls.Cast<Control>()).ToList()) c.Dispose();
            rightButtons.Controls.Clear();
            leftButtons.Controls.Clear();
            foreach (EditorButton button in Properties.Buttons)
            {
                if (!button.Visible) continue;
                var b = new Button
                {
                    Tag = button, Enabled = button.Enabled && Enabled, Margin = Padding.Empty, Padding = Padding.Empty, TabStop = false,
                    FlatStyle = FlatStyle.Flat, Height = Math.Max(16, ClientSize.Height - 2),
                    Font = new Font(Font.FontFamily, Math.Max(6f, Font.Size - 1f)),
                    Image = button.ImageOptions.Image, Text = button.ImageOptions.Image == null ? button.GetDisplayText() : "",
                };
                b.FlatAppearance.BorderSize = 0;
                b.Width = button.Width > 0 ? button.Width : Math.Max(18, TextRenderer.MeasureText(b.Text, b.Font).Width + 6);
                if (!string.IsNullOrEmpty(button.ToolTip)) SetToolTipOn(b, button.ToolTip);
                EditorButton current = button;
                b.MouseDown += (s, e) => { if (e.Button == MouseButtons.Left) OnPressButton(current); };
                b.Click += (s, e) => OnClickButton(current);
                (button.IsLeft ? leftButtons : rightButtons).Controls.Add(b);
            }
            rightButtons.ResumeLayout();
            leftButtons.ResumeLayout();
        }

        protected override void OnEnabledChanged(EventArgs e) { base.OnEnabledChanged(e); OnButtonsChanged(); }

        protected override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            OnButtonsChanged();
        }

        protected virtual void OnPressButton(EditorButton button)
        {
            Properties.RaiseButtonPressed(new ButtonPressedEventArgs(button));
        }

        protected virtual void OnClickButton(EditorButton button)
        {
            Properties.RaiseButtonClick(new ButtonPressedEventArgs(button));
        }

        /// <summary>Presses a button as a click would.</summary>
        public void PerformClick(EditorButton button)
        {
            if (button == null || !button.Enabled) return;
            OnPressButton(button);
            OnClickButton(button);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            EditorButton button = Properties.Buttons.FirstOrDefault(b => b.Visible && b.Enabled && b.Shortcut != null && b.Shortcut.IsExist && b.Shortcut.Key == e.KeyData);
            if (button != null) { PerformClick(button); e.Handled = true; }
            base.OnKeyDown(e);
        }

        public override BaseEditViewInfo GetViewInfo() { return new ButtonEditViewInfo(Properties) { Bounds = ClientRectangle, EditValue = EditValue }; }
    }

    public class HyperLinkEdit : ButtonEdit
    {
        public HyperLinkEdit()
        {
            InnerTextBox.ForeColor = Color.Blue;
            InnerTextBox.Cursor = Cursors.Hand;
            InnerTextBox.Click += (s, e) => ShowBrowser();
        }

        public override string EditorTypeName { get { return "HyperLinkEdit"; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemHyperLinkEdit Properties { get { return (RepositoryItemHyperLinkEdit)base.Properties; } }

        public event OpenLinkEventHandler OpenLink { add { Properties.OpenLink += value; } remove { Properties.OpenLink -= value; } }

        public void ShowBrowser()
        {
            var e = new OpenLinkEventArgs(EditValue);
            Properties.RaiseOpenLink(e);
            if (!e.Handled && e.EditValue != null && e.EditValue.ToString().Length > 0)
                System.Diagnostics.Process.Start(e.EditValue.ToString());
        }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit()
        {
            InnerTextBox.Multiline = true;
            InnerTextBox.AcceptsReturn = true;
            InnerTextBox.ScrollBars = ScrollBars.Vertical;
            InnerTextBox.WordWrap = true;
            Size = new Size(100, 96);
        }

        public override string EditorTypeName { get { return "MemoEdit"; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemMemoEdit Properties { get { return (RepositoryItemMemoEdit)base.Properties; } }

        public string[] Lines
        {
            get { return InnerTextBox.Lines; }
            set { EditValue = value == null ? null : string.Join(Environment.NewLine, value); }
        }

        protected override void OnPropertiesChanged()
        {
            InnerTextBox.AcceptsTab = Properties.AcceptsTab;
            InnerTextBox.AcceptsReturn = Properties.AcceptsReturn;
            InnerTextBox.WordWrap = Properties.WordWrap;
            InnerTextBox.ScrollBars = Properties.ScrollBars;
            base.OnPropertiesChanged();
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && Properties.AcceptsReturn) { Properties.RaiseKeyDown(e); return; }
            base.OnKeyDown(e);
        }
    }

    public class BaseSpinEdit : ButtonEdit
    {
        protected virtual void Spin(bool up) { }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (!ReadOnly && (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down) && !e.Alt) { CommitInput(); Spin(e.KeyCode == Keys.Up); e.Handled = true; }
            base.OnKeyDown(e);
        }
    }

    public class SpinEdit : BaseSpinEdit
    {
        public override string EditorTypeName { get { return "SpinEdit"; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemSpinEdit Properties { get { return (RepositoryItemSpinEdit)base.Properties; } }

        public decimal Value
        {
            get { return EditValue == null || EditValue is DBNull ? 0m : Convert.ToDecimal(EditValue, CultureInfo.CurrentCulture); }
            set { EditValue = value; }
        }

        protected override object ConvertText(string text) { return text.Length == 0 ? null : (object)decimal.Parse(text, NumberStyles.Any, CultureInfo.CurrentCulture); }
        protected override void Spin(bool up) { Value += up ? Properties.Increment : -Properties.Increment; }
    }

    public class TimeEdit : BaseSpinEdit
    {
        public override string EditorTypeName { get { return "TimeEdit"; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemTimeEdit Properties { get { return (RepositoryItemTimeEdit)base.Properties; } }

        public DateTime Time
        {
            get { return EditValue is DateTime d ? d : DateTime.MinValue; }
            set { EditValue = value; }
        }

        protected override object ConvertText(string text)
        {
            if (text.Length == 0) return null;
            DateTime t = DateTime.Parse(text, CultureInfo.CurrentCulture);
            DateTime date = EditValue is DateTime d ? d.Date : DateTime.Today;
            return date + t.TimeOfDay;
        }

        protected override void Spin(bool up) { Time = Time.AddMinutes(up ? 1 : -1); }
    }

    public class TimeSpanEdit : BaseSpinEdit
    {
        public override string EditorTypeName { get { return "TimeSpanEdit"; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemTimeSpanEdit Properties { get { return (RepositoryItemTimeSpanEdit)base.Properties; } }

        public TimeSpan TimeSpan
        {
            get { return EditValue is TimeSpan t ? t : TimeSpan.Zero; }
            set { EditValue = value; }
        }

        protected override object ConvertText(string text) { return text.Length == 0 ? null : (object)TimeSpan.Parse(text, CultureInfo.CurrentCulture); }
        protected override void Spin(bool up) { TimeSpan += TimeSpan.FromMinutes(up ? 1 : -1); }
    }
}
