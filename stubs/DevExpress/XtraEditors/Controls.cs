// Stand-in for the DevExpress WinForms suite, written for this project (the suite is not served by any registry).
// DevExpress.XtraEditors.Controls: editor buttons, list items and the editors' event arguments.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Menu;

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines
    {
        Glyph, Close, Right, Left, Up, Down, Ellipsis, Combo, SpinRight, SpinLeft, SpinUp, SpinDown, OK, Plus, Minus, Redo,
        Undo, Delete, Search, Clear, DropDown, OpenLink, OpenText, Separator, OfficeDropDown, PlusFilled, TextOption,
        OpenInPopupEdit, OpenInPlace, Free, File, OpenEditor, Eye
    }

    public enum ShowDropDown { SingleClick, DoubleClick, Never }
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }
    public enum EditValueChangedFiringMode { Default, Buffered }
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }
    public enum ExceptionMode { Default, DisplayError, ThrowException, NoAction, Ignore }
    public enum CheckBoxStyle { Default, SvgCheckBox1, SvgToggle1, SvgStar1, SvgHeart1, Custom, CheckBox, Radio }
    public enum CheckStyles { Standard, Radio, UserDefined, Style1, Style2 }
    public enum PopupBorderStyles { Default, NoBorder, Simple, Flat, Style3D }
    public enum SearchMode { OnlyInPopup, AutoComplete, AutoFilter, AutoSearch }
    public enum BestFitMode { None, BestFit, BestFitResizePopup }

    public class EditorButtonImageOptions : ImageOptions
    {
        public ImageLocation Location { get; set; }
    }

    /// <summary>A button of a button editor: its kind gives the glyph, Caption or Image replace it.</summary>
    public class EditorButton
    {
        bool visible = true, enabled = true;
        string caption = "";

        public EditorButton() : this(ButtonPredefines.Ellipsis) { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            ImageLocation imageLocation, Image image, KeyShortcut shortcut, SerializableAppearanceObject appearance,
            string toolTip, object tag, SuperToolTip superTip, bool enableImageTransparency)
        {
            Kind = kind; Caption = caption; Width = width; Enabled = enabled; Visible = visible; IsLeft = isLeft;
            ImageOptions.Location = imageLocation; ImageOptions.Image = image; Shortcut = shortcut;
            Appearance.Assign(appearance); ToolTip = toolTip; Tag = tag; SuperTip = superTip;
        }
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            EditorButtonImageOptions imageOptions, KeyShortcut shortcut, SerializableAppearanceObject appearance,
            SerializableAppearanceObject appearanceHovered, SerializableAppearanceObject appearancePressed,
            SerializableAppearanceObject appearanceDisabled, string toolTip, object tag, SuperToolTip superTip, ToolTipAnchor toolTipAnchor)
        {
            Kind = kind; Caption = caption; Width = width; Enabled = enabled; Visible = visible; IsLeft = isLeft;
            if (imageOptions != null) ImageOptions = imageOptions;
            Shortcut = shortcut; Appearance.Assign(appearance); ToolTip = toolTip; Tag = tag; SuperTip = superTip; ToolTipAnchor = toolTipAnchor;
        }

        public ButtonPredefines Kind { get; set; }
        public string Caption { get { return caption; } set { caption = value ?? ""; OnChanged(); } }
        public int Width { get; set; } = -1;
        public bool Enabled { get { return enabled; } set { if (enabled != value) { enabled = value; OnChanged(); } } }
        public bool Visible { get { return visible; } set { if (visible != value) { visible = value; OnChanged(); } } }
        public bool IsLeft { get; set; }
        public bool IsDefaultButton { get; set; }
        public EditorButtonImageOptions ImageOptions { get; private set; } = new EditorButtonImageOptions();
        public Image Image { get { return ImageOptions.Image; } set { ImageOptions.Image = value; OnChanged(); } }
        public KeyShortcut Shortcut { get; set; } = KeyShortcut.Empty;
        public SerializableAppearanceObject Appearance { get; } = new SerializableAppearanceObject();
        public string ToolTip { get; set; }
        public object Tag { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public ToolTipAnchor ToolTipAnchor { get; set; }
        public int Index { get { return Collection?.IndexOf(this) ?? -1; } }
        internal EditorButtonCollection Collection { get; set; }

        public event EventHandler Changed;
        protected virtual void OnChanged() { Changed?.Invoke(this, EventArgs.Empty); Collection?.RaiseChanged(); }

        /// <summary>The text shown on the button when it has no image.</summary>
        public string GetDisplayText()
        {
            if (!string.IsNullOrEmpty(Caption)) return Caption;
            switch (Kind)
            {
                case ButtonPredefines.Combo: case ButtonPredefines.DropDown: case ButtonPredefines.OfficeDropDown: case ButtonPredefines.Down: return "v";
                case ButtonPredefines.Up: return "^";
                case ButtonPredefines.Ellipsis: return "...";
                case ButtonPredefines.Delete: case ButtonPredefines.Clear: case ButtonPredefines.Close: return "x";
                case ButtonPredefines.Plus: case ButtonPredefines.PlusFilled: return "+";
                case ButtonPredefines.Minus: return "-";
                case ButtonPredefines.Undo: case ButtonPredefines.Left: case ButtonPredefines.SpinLeft: return "<";
                case ButtonPredefines.Redo: case ButtonPredefines.Right: case ButtonPredefines.SpinRight: return ">";
                case ButtonPredefines.OK: return "ok";
                case ButtonPredefines.Search: return "?";
                case ButtonPredefines.OpenLink: case ButtonPredefines.OpenInPlace: case ButtonPredefines.OpenInPopupEdit: case ButtonPredefines.OpenEditor: return "->";
                case ButtonPredefines.OpenText: case ButtonPredefines.TextOption: return "T";
                case ButtonPredefines.SpinUp: return "+";
                case ButtonPredefines.SpinDown: return "-";
                case ButtonPredefines.File: return "F";
                case ButtonPredefines.Eye: return "o";
                default: return "";
            }
        }

        public virtual void Assign(EditorButton source)
        {
            Kind = source.Kind; caption = source.caption; Width = source.Width; enabled = source.enabled; visible = source.visible;
            IsLeft = source.IsLeft; IsDefaultButton = source.IsDefaultButton; ImageOptions.Image = source.ImageOptions.Image; ImageOptions.Location = source.ImageOptions.Location;
            Shortcut = source.Shortcut; Appearance.Assign(source.Appearance); ToolTip = source.ToolTip; Tag = source.Tag; SuperTip = source.SuperTip;
        }
    }

    public class EditorButtonCollection : Collection<EditorButton>
    {
        int updateCount;

        public event EventHandler CollectionChanged;

        /// <summary>True while the owner is being initialized by a designer, whose AddRange gives the whole list.</summary>
        internal Func<bool> IsLoading { get; set; }

        public void AddRange(EditorButton[] buttons)
        {
            updateCount++;
            try
            {
                if (IsLoading != null && IsLoading()) Clear();
                foreach (EditorButton b in buttons) Add(b);
            }
            finally { updateCount--; }
            RaiseChanged();
        }

        public int VisibleCount { get { int n = 0; foreach (EditorButton b in this) if (b.Visible) n++; return n; } }

        public void Assign(EditorButtonCollection source)
        {
            updateCount++;
            try
            {
                Clear();
                foreach (EditorButton b in source) { var copy = new EditorButton(b.Kind); copy.Assign(b); Add(copy); }
            }
            finally { updateCount--; }
            RaiseChanged();
        }

        internal void RaiseChanged() { if (updateCount == 0) CollectionChanged?.Invoke(this, EventArgs.Empty); }

        protected override void InsertItem(int index, EditorButton item) { item.Collection = this; base.InsertItem(index, item); RaiseChanged(); }
        protected override void SetItem(int index, EditorButton item) { item.Collection = this; base.SetItem(index, item); RaiseChanged(); }
        protected override void RemoveItem(int index) { this[index].Collection = null; base.RemoveItem(index); RaiseChanged(); }
        protected override void ClearItems() { foreach (EditorButton b in this) b.Collection = null; base.ClearItems(); RaiseChanged(); }
    }

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; }
    }

    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    public class ChangingEventArgs : CancelEventArgs
    {
        public ChangingEventArgs(object oldValue, object newValue) : this(oldValue, newValue, false) { }
        public ChangingEventArgs(object oldValue, object newValue, bool cancel) : base(cancel) { OldValue = oldValue; NewValue = newValue; }
        public object OldValue { get; }
        public object NewValue { get; set; }
    }

    public delegate void ChangingEventHandler(object sender, ChangingEventArgs e);

    public class ConvertEditValueEventArgs : EventArgs
    {
        public ConvertEditValueEventArgs(object value) { Value = value; }
        public object Value { get; set; }
        public bool Handled { get; set; }
    }

    public delegate void ConvertEditValueEventHandler(object sender, ConvertEditValueEventArgs e);

    public class CustomDisplayTextEventArgs : EventArgs
    {
        public CustomDisplayTextEventArgs(object value, string displayText) { Value = value; DisplayText = displayText; }
        public object Value { get; }
        public string DisplayText { get; set; }
    }

    public delegate void CustomDisplayTextEventHandler(object sender, CustomDisplayTextEventArgs e);

    public class InvalidValueExceptionEventArgs : EventArgs
    {
        public InvalidValueExceptionEventArgs(string errorText, string windowCaption, Exception exception, ExceptionMode mode, object value)
        {
            ErrorText = errorText; WindowCaption = windowCaption; Exception = exception; ExceptionMode = mode; Value = value;
        }
        public InvalidValueExceptionEventArgs(string errorText, object value) : this(errorText, "", null, ExceptionMode.DisplayError, value) { }

        public string ErrorText { get; set; }
        public string WindowCaption { get; set; }
        public Exception Exception { get; }
        public ExceptionMode ExceptionMode { get; set; }
        public object Value { get; }
    }

    public delegate void InvalidValueExceptionEventHandler(object sender, InvalidValueExceptionEventArgs e);

    public class BaseContainerValidateEditorEventArgs : EventArgs
    {
        public BaseContainerValidateEditorEventArgs(object value) { Value = value; }
        public object Value { get; set; }
        public bool Valid { get; set; } = true;
        public string ErrorText { get; set; }
    }

    public delegate void BaseContainerValidateEditorEventHandler(object sender, BaseContainerValidateEditorEventArgs e);

    public class QueryResultValueEventArgs : EventArgs
    {
        public QueryResultValueEventArgs() { }
        public QueryResultValueEventArgs(object value) { Value = value; }
        public object Value { get; set; }
    }

    public delegate void QueryResultValueEventHandler(object sender, QueryResultValueEventArgs e);

    public class QueryDisplayTextEventArgs : EventArgs
    {
        public QueryDisplayTextEventArgs(object editValue, string displayText) { EditValue = editValue; DisplayText = displayText; }
        public object EditValue { get; }
        public string DisplayText { get; set; }
    }

    public delegate void QueryDisplayTextEventHandler(object sender, QueryDisplayTextEventArgs e);

    public class BeforeShowMenuEventArgs : EventArgs
    {
        public BeforeShowMenuEventArgs(DXPopupMenu menu) { Menu = menu; }
        public DXPopupMenu Menu { get; }
        public bool RestoreMenu { get; set; }
        public Point Location { get; set; }
    }

    public delegate void BeforeShowMenuEventHandler(object sender, BeforeShowMenuEventArgs e);

    public class CloseUpEventArgs : EventArgs
    {
        public CloseUpEventArgs(object value, bool acceptValue, PopupCloseMode closeMode) { Value = value; AcceptValue = acceptValue; CloseMode = closeMode; }
        public object Value { get; set; }
        public bool AcceptValue { get; set; }
        public PopupCloseMode CloseMode { get; }
    }

    public delegate void CloseUpEventHandler(object sender, CloseUpEventArgs e);

    public class ClosedEventArgs : EventArgs
    {
        public ClosedEventArgs(PopupCloseMode closeMode) { CloseMode = closeMode; }
        public PopupCloseMode CloseMode { get; }
    }

    public delegate void ClosedEventHandler(object sender, ClosedEventArgs e);

    public class RadioGroupItem
    {
        public RadioGroupItem() { }
        public RadioGroupItem(object value, string description) { Value = value; Description = description; }
        public RadioGroupItem(object value, string description, bool enabled) : this(value, description) { Enabled = enabled; }

        public object Value { get; set; }
        public string Description { get; set; }
        public bool Enabled { get; set; } = true;
        public object Tag { get; set; }
        public override string ToString() { return Description; }
    }

    public class RadioGroupItemCollection : Collection<RadioGroupItem>
    {
        public event EventHandler CollectionChanged;
        public void AddRange(RadioGroupItem[] items) { foreach (var i in items) Items.Add(i); Changed(); }
        public int GetItemIndexByValue(object value) { for (int i = 0; i < Count; i++) if (Equals(this[i].Value, value)) return i; return -1; }
        void Changed() { CollectionChanged?.Invoke(this, EventArgs.Empty); }
        protected override void InsertItem(int index, RadioGroupItem item) { base.InsertItem(index, item); Changed(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Changed(); }
        protected override void ClearItems() { base.ClearItems(); Changed(); }
        protected override void SetItem(int index, RadioGroupItem item) { base.SetItem(index, item); Changed(); }
    }

    public class ListBoxItem
    {
        public ListBoxItem() { }
        public ListBoxItem(object value) { Value = value; }
        public object Value { get; set; }
        public object Tag { get; set; }
        public override string ToString() { return Value?.ToString() ?? ""; }
    }

    public class CheckedListBoxItem : ListBoxItem
    {
        public CheckedListBoxItem() { }
        public CheckedListBoxItem(object value) : base(value) { }
        public CheckedListBoxItem(object value, bool isChecked) : base(value) { CheckState = isChecked ? CheckState.Checked : CheckState.Unchecked; }
        public CheckedListBoxItem(object value, string description) : base(value) { Description = description; }
        public CheckedListBoxItem(object value, string description, CheckState checkState) : this(value, description) { CheckState = checkState; }
        public CheckedListBoxItem(object value, string description, CheckState checkState, bool enabled) : this(value, description, checkState) { Enabled = enabled; }

        public string Description { get; set; }
        public CheckState CheckState { get; set; }
        public bool Enabled { get; set; } = true;
        public override string ToString() { return Description ?? base.ToString(); }
    }

    public class ComboBoxItemCollection : Collection<object>
    {
        public event EventHandler CollectionChanged;
        public void AddRange(object[] items) { foreach (var i in items) Items.Add(i); Changed(); }
        public void AddRange(ICollection items) { foreach (var i in items) Items.Add(i); Changed(); }
        public void BeginUpdate() { }
        public void EndUpdate() { Changed(); }
        void Changed() { CollectionChanged?.Invoke(this, EventArgs.Empty); }
        protected override void InsertItem(int index, object item) { base.InsertItem(index, item); Changed(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Changed(); }
        protected override void ClearItems() { base.ClearItems(); Changed(); }
        protected override void SetItem(int index, object item) { base.SetItem(index, item); Changed(); }
    }

    /// <summary>A column of a lookup editor's drop-down list.</summary>
    public class LookUpColumnInfo
    {
        public LookUpColumnInfo() { }
        public LookUpColumnInfo(string fieldName) : this(fieldName, fieldName) { }
        public LookUpColumnInfo(string fieldName, string caption) { FieldName = fieldName; Caption = caption; }
        public LookUpColumnInfo(string fieldName, string caption, int width) : this(fieldName, caption) { Width = width; }
        public LookUpColumnInfo(string fieldName, int width) : this(fieldName, fieldName, width) { }
        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString, bool visible, HorzAlignment alignment)
            : this(fieldName, caption, width) { FormatType = formatType; FormatString = formatString; Visible = visible; Alignment = alignment; }

        public string FieldName { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; } = 20;
        public bool Visible { get; set; } = true;
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; }
        public HorzAlignment Alignment { get; set; }
    }

    public class LookUpColumnInfoCollection : Collection<LookUpColumnInfo>
    {
        public void AddRange(LookUpColumnInfo[] columns) { foreach (var c in columns) Add(c); }
        public LookUpColumnInfo this[string fieldName] { get { foreach (var c in this) if (c.FieldName == fieldName) return c; return null; } }
        public int VisibleCount { get { int n = 0; foreach (var c in this) if (c.Visible) n++; return n; } }
    }

    public class CheckBoxOptions
    {
        public CheckBoxStyle Style { get; set; }
        public Color SvgColorChecked { get; set; }
        public Color SvgColorUnchecked { get; set; }
        public Color SvgColorGrayed { get; set; }
    }
}
