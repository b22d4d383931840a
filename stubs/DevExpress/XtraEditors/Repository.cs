// Stand-in for the DevExpress WinForms suite, written for this project (the suite is not served by any registry).
// DevExpress.XtraEditors.Repository: the settings objects behind every editor (an editor's Properties), which grids
// also hold to create in-place editors.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data.Mask.Internal;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Registrator;

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>An editor's settings. Changes tell the owner editor through OnPropertiesChanged.</summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        static readonly object editValueChanged = new object(), editValueChanging = new object(), customDisplayText = new object(),
            parseEditValue = new object(), formatEditValue = new object(), validating = new object(), enter = new object(), leave = new object(),
            keyDown = new object(), click = new object();

        bool readOnly, allowMouseWheel = true;
        int updateCount, initCount;
        string nullText = "";

        public RepositoryItem()
        {
            Buttons.CollectionChanged += (s, e) => OwnerEdit?.OnButtonsChanged();
            Buttons.IsLoading = () => IsLoading;
        }

        public string Name { get; set; }
        public object Tag { get; set; }
        public BaseEdit OwnerEdit { get; internal set; }
        public virtual string EditorTypeName { get { return ""; } }
        public bool IsLoading { get { return initCount > 0; } }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new LookAndFeel.UserLookAndFeel(null);

        /// <summary>Buttons shown by button editors; plain items keep an empty list.</summary>
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();

        public virtual bool ReadOnly { get { return readOnly; } set { if (readOnly != value) { readOnly = value; OnPropertiesChanged(); } } }
        public virtual bool AllowMouseWheel { get { return allowMouseWheel; } set { allowMouseWheel = value; } }
        public virtual bool AutoHeight { get; set; } = true;
        public virtual string NullText { get { return nullText; } set { nullText = value ?? ""; OnPropertiesChanged(); } }
        public BorderStyles BorderStyle { get; set; }
        public bool AllowFocused { get; set; } = true;
        public DefaultBoolean AllowHtmlDraw { get; set; } = DefaultBoolean.Default;
        public bool ExportMode { get; set; }
        public bool AccessibleDescription { get; set; }

        public event EventHandler EditValueChanged { add { Events.AddHandler(editValueChanged, value); } remove { Events.RemoveHandler(editValueChanged, value); } }
        public event ChangingEventHandler EditValueChanging { add { Events.AddHandler(editValueChanging, value); } remove { Events.RemoveHandler(editValueChanging, value); } }
        public event CustomDisplayTextEventHandler CustomDisplayText { add { Events.AddHandler(customDisplayText, value); } remove { Events.RemoveHandler(customDisplayText, value); } }
        public event ConvertEditValueEventHandler ParseEditValue { add { Events.AddHandler(parseEditValue, value); } remove { Events.RemoveHandler(parseEditValue, value); } }
        public event ConvertEditValueEventHandler FormatEditValue { add { Events.AddHandler(formatEditValue, value); } remove { Events.RemoveHandler(formatEditValue, value); } }
        public event CancelEventHandler Validating { add { Events.AddHandler(validating, value); } remove { Events.RemoveHandler(validating, value); } }
        public event EventHandler Enter { add { Events.AddHandler(enter, value); } remove { Events.RemoveHandler(enter, value); } }
        public event EventHandler Leave { add { Events.AddHandler(leave, value); } remove { Events.RemoveHandler(leave, value); } }
        public event KeyEventHandler KeyDown { add { Events.AddHandler(keyDown, value); } remove { Events.RemoveHandler(keyDown, value); } }
        public event EventHandler Click { add { Events.AddHandler(click, value); } remove { Events.RemoveHandler(click, value); } }
        public event EventHandler PropertiesChanged;

        protected internal T GetHandler<T>(object key) where T : class { return Events[key] as T; }

        protected internal virtual void RaiseEditValueChanged(EventArgs e) { GetHandler<EventHandler>(editValueChanged)?.Invoke(OwnerEdit, e); }
        protected internal virtual void RaiseEditValueChanging(ChangingEventArgs e) { GetHandler<ChangingEventHandler>(editValueChanging)?.Invoke(OwnerEdit, e); }
        protected internal virtual void RaiseCustomDisplayText(CustomDisplayTextEventArgs e) { GetHandler<CustomDisplayTextEventHandler>(customDisplayText)?.Invoke(OwnerEdit ?? (object)this, e); }
        protected internal virtual void RaiseParseEditValue(ConvertEditValueEventArgs e) { GetHandler<ConvertEditValueEventHandler>(parseEditValue)?.Invoke(OwnerEdit, e); }
        protected internal virtual void RaiseFormatEditValue(ConvertEditValueEventArgs e) { GetHandler<ConvertEditValueEventHandler>(formatEditValue)?.Invoke(OwnerEdit, e); }
        protected internal virtual void RaiseValidating(CancelEventArgs e) { GetHandler<CancelEventHandler>(validating)?.Invoke(OwnerEdit, e); }
        protected internal virtual void RaiseEnter(EventArgs e) { GetHandler<EventHandler>(enter)?.Invoke(OwnerEdit, e); }
        protected internal virtual void RaiseLeave(EventArgs e) { GetHandler<EventHandler>(leave)?.Invoke(OwnerEdit, e); }
        protected internal virtual void RaiseKeyDown(KeyEventArgs e) { GetHandler<KeyEventHandler>(keyDown)?.Invoke(OwnerEdit, e); }
        protected internal virtual void RaiseClick(EventArgs e) { GetHandler<EventHandler>(click)?.Invoke(OwnerEdit, e); }

        /// <summary>The text shown for a value when the editor is not being edited.</summary>
        public virtual string GetDisplayText(object editValue) { return GetDisplayText(DisplayFormat, editValue); }

        public virtual string GetDisplayText(FormatInfo format, object editValue)
        {
            string text = editValue == null || editValue is DBNull ? NullText : format.GetDisplayText(editValue);
            var e = new CustomDisplayTextEventArgs(editValue, text);
            RaiseCustomDisplayText(e);
            return e.DisplayText;
        }

        /// <summary>Creates a fresh editor of this item's kind, holding a copy of these settings.</summary>
        public virtual BaseEdit CreateEditor()
        {
            BaseEdit edit = EditorRegistrationInfo.Default.CreateEditor(EditorTypeName) ?? new TextEdit();
            edit.Properties.Assign(this);
            return edit;
        }

        public virtual void Assign(RepositoryItem item)
        {
            if (item == null) return;
            BeginUpdate();
            try
            {
                Name = item.Name; Tag = item.Tag; readOnly = item.readOnly; allowMouseWheel = item.allowMouseWheel; AutoHeight = item.AutoHeight;
                nullText = item.nullText; BorderStyle = item.BorderStyle; AllowFocused = item.AllowFocused; AllowHtmlDraw = item.AllowHtmlDraw;
                Appearance.Assign(item.Appearance); AppearanceReadOnly.Assign(item.AppearanceReadOnly);
                AppearanceDisabled.Assign(item.AppearanceDisabled); AppearanceFocused.Assign(item.AppearanceFocused);
                DisplayFormat.Assign(item.DisplayFormat); EditFormat.Assign(item.EditFormat);
                if (!ReferenceEquals(item, this)) Buttons.Assign(item.Buttons);
                Events.AddHandlers(item.Events);
            }
            finally { EndUpdate(); }
        }

        public void BeginUpdate() { updateCount++; }
        public void EndUpdate() { if (--updateCount == 0) OnPropertiesChanged(); }
        public void CancelUpdate() { updateCount--; }

        public virtual void BeginInit() { initCount++; }
        public virtual void EndInit() { if (--initCount == 0) OnPropertiesChanged(); }

        protected internal virtual void OnPropertiesChanged()
        {
            if (updateCount > 0 || initCount > 0) return;
            PropertiesChanged?.Invoke(this, EventArgs.Empty);
            OwnerEdit?.OnPropertiesChangedCore();
        }

        public RepositoryItem Clone()
        {
            var copy = (RepositoryItem)Activator.CreateInstance(GetType());
            copy.Assign(this);
            return copy;
        }
    }

    public class RepositoryItemCollection : Collection<RepositoryItem>
    {
        public RepositoryItemCollection() { }
        public RepositoryItemCollection(object owner) { Owner = owner; }

        public object Owner { get; }
        public void AddRange(RepositoryItem[] items) { foreach (var i in items) Add(i); }
        public RepositoryItem Add(string editorTypeName)
        {
            RepositoryItem item = EditorRegistrationInfo.Default.CreateRepositoryItem(editorTypeName);
            Add(item);
            return item;
        }
        public RepositoryItem this[string name] { get { foreach (var i in this) if (i.Name == name) return i; return null; } }
    }

    public class PersistentRepository : Component
    {
        public PersistentRepository() { }
        public PersistentRepository(IContainer container) { container?.Add(this); }
        public RepositoryItemCollection Items { get; } = new RepositoryItemCollection();
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        static readonly object beforeShowMenu = new object();
        bool validateOnEnterKey;
        TextEditStyles textEditStyle;
        CharacterCasing characterCasing;
        int maxLength;
        bool useSystemPasswordChar;
        char passwordChar;

        public RepositoryItemTextEdit() { }

        public override string EditorTypeName { get { return "TextEdit"; } }

        public virtual bool ValidateOnEnterKey { get { return validateOnEnterKey; } set { validateOnEnterKey = value; } }
        public virtual TextEditStyles TextEditStyle { get { return textEditStyle; } set { if (textEditStyle != value) { textEditStyle = value; OnPropertiesChanged(); } } }
        public CharacterCasing CharacterCasing { get { return characterCasing; } set { characterCasing = value; OnPropertiesChanged(); } }
        public int MaxLength { get { return maxLength; } set { maxLength = value; OnPropertiesChanged(); } }
        public bool UseSystemPasswordChar { get { return useSystemPasswordChar; } set { useSystemPasswordChar = value; OnPropertiesChanged(); } }
        public char PasswordChar { get { return passwordChar; } set { passwordChar = value; OnPropertiesChanged(); } }
        public MaskProperties Mask { get; } = new MaskProperties();
        public MaskSettings MaskSettings { get; } = new MaskSettings<DevExpress.XtraEditors.Mask.MaskType>();
        public bool UseMaskAsDisplayFormat { get { return Mask.UseMaskAsDisplayFormat; } set { Mask.UseMaskAsDisplayFormat = value; } }
        public EditValueChangedFiringMode EditValueChangedFiringMode { get; set; }
        public int EditValueChangedDelay { get; set; }
        public DefaultBoolean UseAdvancedMode { get; set; } = DefaultBoolean.Default;
        public bool HideSelection { get; set; } = true;
        public TextEditAdvancedModeOptions AdvancedModeOptions { get; } = new TextEditAdvancedModeOptions();
        public HorzAlignment TextAlignment { get; set; }

        public event BeforeShowMenuEventHandler BeforeShowMenu { add { Events.AddHandler(beforeShowMenu, value); } remove { Events.RemoveHandler(beforeShowMenu, value); } }
        protected internal virtual void RaiseBeforeShowMenu(BeforeShowMenuEventArgs e) { GetHandler<BeforeShowMenuEventHandler>(beforeShowMenu)?.Invoke(OwnerEdit, e); }

        /// <summary>Display text: a numeric or date mask formats the value when it is used as the display format.</summary>
        public override string GetDisplayText(FormatInfo format, object editValue)
        {
            if (format == DisplayFormat && format.IsEmpty && Mask.UseMaskAsDisplayFormat && editValue is IFormattable f && !string.IsNullOrEmpty(Mask.EditMask)
                && (Mask.MaskType == MaskType.Numeric || Mask.MaskType == MaskType.DateTime))
            {
                try { return base.GetDisplayText(new FormatInfo { FormatType = FormatType.Custom, FormatString = Mask.EditMask }, editValue); }
                catch (FormatException) { }
            }
            return base.GetDisplayText(format, editValue);
        }

        public override void Assign(RepositoryItem item)
        {
            BeginUpdate();
            try
            {
                base.Assign(item);
                if (item is RepositoryItemTextEdit source)
                {
                    validateOnEnterKey = source.validateOnEnterKey; textEditStyle = source.textEditStyle; characterCasing = source.characterCasing;
                    maxLength = source.maxLength; useSystemPasswordChar = source.useSystemPasswordChar; passwordChar = source.passwordChar;
                    Mask.Assign(source.Mask); MaskSettings.Assign(source.MaskSettings); EditValueChangedFiringMode = source.EditValueChangedFiringMode;
                    UseAdvancedMode = source.UseAdvancedMode;
                }
            }
            finally { EndUpdate(); }
        }
    }

    public class TextEditAdvancedModeOptions
    {
        public TextEditAutoCompleteMode AutoCompleteMode { get; set; }
        public AutoCompleteSource AutoCompleteSource { get; set; }
        public AutoCompleteStringCollection AutoCompleteCustomSource { get; set; }
        public DefaultBoolean ShowDropDownButton { get; set; } = DefaultBoolean.Default;
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        static readonly object buttonClick = new object(), buttonPressed = new object();

        public RepositoryItemButtonEdit() { Buttons.Add(new EditorButton(ButtonPredefines.Ellipsis)); }

        public override string EditorTypeName { get { return "ButtonEdit"; } }
        public bool ButtonsStyle { get; set; }

        public event ButtonPressedEventHandler ButtonClick { add { Events.AddHandler(buttonClick, value); } remove { Events.RemoveHandler(buttonClick, value); } }
        public event ButtonPressedEventHandler ButtonPressed { add { Events.AddHandler(buttonPressed, value); } remove { Events.RemoveHandler(buttonPressed, value); } }

        protected internal virtual void RaiseButtonClick(ButtonPressedEventArgs e) { GetHandler<ButtonPressedEventHandler>(buttonClick)?.Invoke(OwnerEdit, e); }
        protected internal virtual void RaiseButtonPressed(ButtonPressedEventArgs e) { GetHandler<ButtonPressedEventHandler>(buttonPressed)?.Invoke(OwnerEdit, e); }
    }

    public class RepositoryItemHyperLinkEdit : RepositoryItemButtonEdit
    {
        static readonly object openLink = new object();

        public RepositoryItemHyperLinkEdit() { Buttons.Clear(); TextEditStyle = TextEditStyles.DisableTextEditor; }

        public override string EditorTypeName { get { return "HyperLinkEdit"; } }
        public bool LinkColorUseParentAppearance { get; set; }
        public string Caption { get; set; }
        public bool SingleClick { get; set; }

        public event OpenLinkEventHandler OpenLink { add { Events.AddHandler(openLink, value); } remove { Events.RemoveHandler(openLink, value); } }
        protected internal virtual void RaiseOpenLink(OpenLinkEventArgs e) { GetHandler<OpenLinkEventHandler>(openLink)?.Invoke(OwnerEdit, e); }
    }

    public class OpenLinkEventArgs : EventArgs
    {
        public OpenLinkEventArgs(object editValue) { EditValue = editValue; }
        public object EditValue { get; set; }
        public bool Handled { get; set; }
    }

    public delegate void OpenLinkEventHandler(object sender, OpenLinkEventArgs e);

    public class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
        static readonly object beforePopup = new object(), queryPopUp = new object(), popup = new object(), closeUp = new object(), closed = new object(), queryCloseUp = new object();
        ShowDropDown showDropDown = ShowDropDown.SingleClick;

        public RepositoryItemPopupBase()
        {
            Buttons.Clear();
            Buttons.Add(new EditorButton(ButtonPredefines.Combo));
        }

        public ShowDropDown ShowDropDown { get { return showDropDown; } set { showDropDown = value; } }
        public bool CloseOnLostFocus { get; set; } = true;
        public virtual bool CloseOnOuterMouseClick { get; set; } = true;
        public bool PopupSizeable { get; set; } = true;
        public int ActionButtonIndex { get; set; }
        public Size PopupFormSize { get; set; }
        public Size PopupFormMinSize { get; set; }
        public bool ShowPopupShadow { get; set; } = true;
        public PopupBorderStyles PopupBorderStyle { get; set; }
        public bool ImmediatePopup { get; set; }

        public event EventHandler BeforePopup { add { Events.AddHandler(beforePopup, value); } remove { Events.RemoveHandler(beforePopup, value); } }
        public event CancelEventHandler QueryPopUp { add { Events.AddHandler(queryPopUp, value); } remove { Events.RemoveHandler(queryPopUp, value); } }
        public event EventHandler Popup { add { Events.AddHandler(popup, value); } remove { Events.RemoveHandler(popup, value); } }
        public event CloseUpEventHandler CloseUp { add { Events.AddHandler(closeUp, value); } remove { Events.RemoveHandler(closeUp, value); } }
        public event ClosedEventHandler Closed { add { Events.AddHandler(closed, value); } remove { Events.RemoveHandler(closed, value); } }
        public event CancelEventHandler QueryCloseUp { add { Events.AddHandler(queryCloseUp, value); } remove { Events.RemoveHandler(queryCloseUp, value); } }

        protected internal virtual void RaiseBeforePopup(EventArgs e) { GetHandler<EventHandler>(beforePopup)?.Invoke(OwnerEdit, e); }
        protected internal virtual void RaiseQueryPopUp(CancelEventArgs e) { GetHandler<CancelEventHandler>(queryPopUp)?.Invoke(OwnerEdit, e); }
        protected internal virtual void RaisePopup(EventArgs e) { GetHandler<EventHandler>(popup)?.Invoke(OwnerEdit, e); }
        protected internal virtual void RaiseCloseUp(CloseUpEventArgs e) { GetHandler<CloseUpEventHandler>(closeUp)?.Invoke(OwnerEdit, e); }
        protected internal virtual void RaiseClosed(ClosedEventArgs e) { GetHandler<ClosedEventHandler>(closed)?.Invoke(OwnerEdit, e); }
        protected internal virtual void RaiseQueryCloseUp(CancelEventArgs e) { GetHandler<CancelEventHandler>(queryCloseUp)?.Invoke(OwnerEdit, e); }

        public override void Assign(RepositoryItem item)
        {
            BeginUpdate();
            try
            {
                base.Assign(item);
                if (item is RepositoryItemPopupBase source)
                {
                    showDropDown = source.showDropDown; CloseOnLostFocus = source.CloseOnLostFocus; PopupSizeable = source.PopupSizeable;
                    ActionButtonIndex = source.ActionButtonIndex; PopupFormSize = source.PopupFormSize;
                }
            }
            finally { EndUpdate(); }
        }
    }

    public class RepositoryItemPopupBaseAutoSearchEdit : RepositoryItemPopupBase { }

    public class RepositoryItemPopupContainerEdit : RepositoryItemPopupBase
    {
        static readonly object queryResultValue = new object(), queryDisplayText = new object();

        public RepositoryItemPopupContainerEdit() { }

        public override string EditorTypeName { get { return "PopupContainerEdit"; } }
        public PopupContainerControl PopupControl { get; set; }
        public bool ShowPopupCloseButton { get; set; } = true;
        public bool CloseOnEnter { get; set; }

        public event QueryResultValueEventHandler QueryResultValue { add { Events.AddHandler(queryResultValue, value); } remove { Events.RemoveHandler(queryResultValue, value); } }
        public event QueryDisplayTextEventHandler QueryDisplayText { add { Events.AddHandler(queryDisplayText, value); } remove { Events.RemoveHandler(queryDisplayText, value); } }

        protected internal virtual void RaiseQueryResultValue(QueryResultValueEventArgs e) { GetHandler<QueryResultValueEventHandler>(queryResultValue)?.Invoke(OwnerEdit, e); }
        protected internal virtual void RaiseQueryDisplayText(QueryDisplayTextEventArgs e) { GetHandler<QueryDisplayTextEventHandler>(queryDisplayText)?.Invoke(OwnerEdit, e); }

        public override string GetDisplayText(FormatInfo format, object editValue)
        {
            var e = new QueryDisplayTextEventArgs(editValue, base.GetDisplayText(format, editValue));
            RaiseQueryDisplayText(e);
            return e.DisplayText;
        }

        public override void Assign(RepositoryItem item)
        {
            BeginUpdate();
            try
            {
                base.Assign(item);
                if (item is RepositoryItemPopupContainerEdit source) { PopupControl = source.PopupControl; ShowPopupCloseButton = source.ShowPopupCloseButton; }
            }
            finally { EndUpdate(); }
        }
    }

    public class RepositoryItemLookUpEditBase : RepositoryItemPopupBaseAutoSearchEdit
    {
        object dataSource;
        string displayMember = "", valueMember = "";

        public object DataSource { get { return dataSource; } set { dataSource = value; OnPropertiesChanged(); } }
        public string DisplayMember { get { return displayMember; } set { displayMember = value ?? ""; OnPropertiesChanged(); } }
        public string ValueMember { get { return valueMember; } set { valueMember = value ?? ""; OnPropertiesChanged(); } }
        public int DropDownRows { get; set; } = 7;
        public DefaultBoolean AcceptEditorTextAsNewValue { get; set; } = DefaultBoolean.Default;
        public SearchMode SearchMode { get; set; }
        public BestFitMode BestFitMode { get; set; }
        public int PopupWidth { get; set; }

        /// <summary>The rows of DataSource (a list, a list source or a DataTable).</summary>
        public IList GetDataSourceList()
        {
            if (dataSource == null) return null;
            return ListBindingHelper.GetList(dataSource) as IList;
        }

        static object GetMemberValue(object row, string member)
        {
            if (row == null || string.IsNullOrEmpty(member)) return row;
            PropertyDescriptor pd = TypeDescriptor.GetProperties(row).Find(member, true);
            return pd != null ? pd.GetValue(row) : null;
        }

        public object GetRowValue(object row) { return GetMemberValue(row, ValueMember); }
        public object GetRowDisplayValue(object row) { return GetMemberValue(row, string.IsNullOrEmpty(DisplayMember) ? ValueMember : DisplayMember); }

        public object GetDataSourceRowByKeyValue(object keyValue)
        {
            IList list = GetDataSourceList();
            if (list == null || keyValue == null || keyValue is DBNull) return null;
            foreach (object row in list)
            {
                object v = GetRowValue(row);
                if (Equals(v, keyValue) || (v != null && keyValue != null && v.ToString() == keyValue.ToString() && v.GetType() != keyValue.GetType()))
                    return row;
            }
            return null;
        }

        public object GetDisplayValueByKeyValue(object keyValue)
        {
            object row = GetDataSourceRowByKeyValue(keyValue);
            return row != null ? GetRowDisplayValue(row) : keyValue;
        }

        public object GetKeyValueByDisplayText(string text)
        {
            IList list = GetDataSourceList();
            if (list == null) return null;
            foreach (object row in list)
                if (string.Equals(Convert.ToString(GetRowDisplayValue(row)), text, StringComparison.CurrentCultureIgnoreCase)) return GetRowValue(row);
            return null;
        }

        /// <summary>The display member of the row whose value member is the value; empty when no row has it.</summary>
        public override string GetDisplayText(FormatInfo format, object editValue)
        {
            if (editValue == null || editValue is DBNull || GetDataSourceList() == null) return base.GetDisplayText(format, editValue);
            object row = GetDataSourceRowByKeyValue(editValue);
            var e = new CustomDisplayTextEventArgs(editValue, row == null ? "" : format.GetDisplayText(GetRowDisplayValue(row)));
            RaiseCustomDisplayText(e);
            return e.DisplayText;
        }

        public override void Assign(RepositoryItem item)
        {
            BeginUpdate();
            try
            {
                base.Assign(item);
                if (item is RepositoryItemLookUpEditBase source)
                {
                    dataSource = source.dataSource; displayMember = source.displayMember; valueMember = source.valueMember;
                    DropDownRows = source.DropDownRows; AcceptEditorTextAsNewValue = source.AcceptEditorTextAsNewValue;
                }
            }
            finally { EndUpdate(); }
        }
    }

    public class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase
    {
        public RepositoryItemLookUpEdit() { }

        public override string EditorTypeName { get { return "LookUpEdit"; } }
        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
        public bool ShowHeader { get; set; } = true;
        public bool ShowFooter { get; set; } = true;
        public bool ShowLines { get; set; } = true;
        public bool AutoSearchColumnIndex { get; set; }
        public string SortColumnIndex { get; set; }

        /// <summary>Makes one visible column per public property of the rows when no column was given.</summary>
        public void PopulateColumns()
        {
            IList list = GetDataSourceList();
            if (list == null) return;
            Columns.Clear();
            foreach (PropertyDescriptor pd in ListBindingHelper.GetListItemProperties(list))
                if (pd.IsBrowsable) Columns.Add(new LookUpColumnInfo(pd.Name, pd.DisplayName));
        }

        public override void Assign(RepositoryItem item)
        {
            BeginUpdate();
            try
            {
                base.Assign(item);
                if (item is RepositoryItemLookUpEdit source && !ReferenceEquals(source, this))
                {
                    Columns.Clear();
                    foreach (var c in source.Columns) Columns.Add(c);
                    ShowHeader = source.ShowHeader; ShowFooter = source.ShowFooter;
                }
            }
            finally { EndUpdate(); }
        }
    }

    public class RepositoryItemComboBox : RepositoryItemPopupBaseAutoSearchEdit
    {
        public RepositoryItemComboBox() { Items.CollectionChanged += (s, e) => OnPropertiesChanged(); }

        public override string EditorTypeName { get { return "ComboBoxEdit"; } }
        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
        public int DropDownRows { get; set; } = 7;
        public bool Sorted { get; set; }
        public bool CycleOnDblClick { get; set; } = true;
        public bool UseCtrlScroll { get; set; }
        public bool AutoComplete { get; set; } = true;

        public override void Assign(RepositoryItem item)
        {
            BeginUpdate();
            try
            {
                base.Assign(item);
                if (item is RepositoryItemComboBox source && !ReferenceEquals(source, this))
                {
                    Items.Clear();
                    foreach (var i in source.Items) Items.Add(i);
                    DropDownRows = source.DropDownRows; Sorted = source.Sorted;
                }
            }
            finally { EndUpdate(); }
        }
    }

    public class RepositoryItemMRUEdit : RepositoryItemComboBox
    {
        public override string EditorTypeName { get { return "MRUEdit"; } }
        public int MaxItemCount { get; set; } = 7;
    }

    public class RepositoryItemCalcEdit : RepositoryItemPopupBase
    {
        public RepositoryItemCalcEdit() { }

        public override string EditorTypeName { get { return "CalcEdit"; } }
        public int Precision { get; set; } = 6;
        public DefaultBoolean AllowNullInput { get; set; } = DefaultBoolean.Default;
        public bool ShowCloseButton { get; set; }
        public decimal MinValue { get; set; }
        public decimal MaxValue { get; set; }

        public override void Assign(RepositoryItem item)
        {
            BeginUpdate();
            try
            {
                base.Assign(item);
                if (item is RepositoryItemCalcEdit source) { Precision = source.Precision; AllowNullInput = source.AllowNullInput; }
            }
            finally { EndUpdate(); }
        }
    }

    public class RepositoryItemDateEdit : RepositoryItemPopupBase
    {
        public RepositoryItemDateEdit()
        {
            DisplayFormat.FormatType = FormatType.DateTime; DisplayFormat.FormatString = "d";
            EditFormat.FormatType = FormatType.DateTime; EditFormat.FormatString = "d";
        }

        public override string EditorTypeName { get { return "DateEdit"; } }
        public RepositoryItemTimeEdit CalendarTimeProperties { get; } = new RepositoryItemTimeEdit();
        public string EditMask { get { return Mask.EditMask; } set { Mask.EditMask = value; } }
        public DateTime MinValue { get; set; }
        public DateTime MaxValue { get; set; }
        public DateTime NullDate { get; set; }
        public DefaultBoolean VistaDisplayMode { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean VistaEditTime { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean ShowToday { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean ShowClear { get; set; } = DefaultBoolean.Default;
        public bool ShowWeekNumbers { get; set; }
        public DefaultBoolean CalendarTimeEditing { get; set; } = DefaultBoolean.Default;

        /// <summary>A value equal to NullDate (DateTime.MinValue unless set) shows as NullText.</summary>
        public override string GetDisplayText(FormatInfo format, object editValue)
        {
            return base.GetDisplayText(format, editValue is DateTime d && d == NullDate ? null : editValue);
        }

        public override void Assign(RepositoryItem item)
        {
            BeginUpdate();
            try
            {
                base.Assign(item);
                if (item is RepositoryItemDateEdit source) { MinValue = source.MinValue; MaxValue = source.MaxValue; NullDate = source.NullDate; }
            }
            finally { EndUpdate(); }
        }
    }

    public class RepositoryItemBaseSpinEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemBaseSpinEdit() { Buttons.Clear(); }

        public DefaultBoolean AllowNullInput { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean SpinStyle { get; set; } = DefaultBoolean.Default;
    }

    public class RepositoryItemTimeEdit : RepositoryItemBaseSpinEdit
    {
        public RepositoryItemTimeEdit()
        {
            DisplayFormat.FormatType = FormatType.DateTime; DisplayFormat.FormatString = "T";
            EditFormat.FormatType = FormatType.DateTime; EditFormat.FormatString = "T";
        }

        public override string EditorTypeName { get { return "TimeEdit"; } }
        public string EditMask { get { return Mask.EditMask; } set { Mask.EditMask = value; } }
        public DefaultBoolean TimeEditStyle { get; set; } = DefaultBoolean.Default;
    }

    public class RepositoryItemTimeSpanEdit : RepositoryItemBaseSpinEdit
    {
        public override string EditorTypeName { get { return "TimeSpanEdit"; } }
        public string EditMask { get { return Mask.EditMask; } set { Mask.EditMask = value; } }
        public TimeSpan MinValue { get; set; }
        public TimeSpan MaxValue { get; set; }
    }

    public class RepositoryItemSpinEdit : RepositoryItemBaseSpinEdit
    {
        public override string EditorTypeName { get { return "SpinEdit"; } }
        public decimal MinValue { get; set; }
        public decimal MaxValue { get; set; }
        public decimal Increment { get; set; } = 1;
        public bool IsFloatValue { get; set; } = true;
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        public RepositoryItemMemoEdit() { }

        public override string EditorTypeName { get { return "MemoEdit"; } }
        public bool AcceptsTab { get; set; }
        public bool AcceptsReturn { get; set; } = true;
        public bool WordWrap { get; set; } = true;
        public ScrollBars ScrollBars { get; set; } = ScrollBars.Vertical;
        public int LinesCount { get; set; }
    }

    public class BaseRepositoryItemCheckEdit : RepositoryItem
    {
        string caption = "";

        public string Caption { get { return caption; } set { caption = value ?? ""; OnPropertiesChanged(); } }
        public HorzAlignment GlyphAlignment { get; set; }
        public bool BeepOnError { get; set; }
        public CheckBoxOptions CheckBoxOptions { get; } = new CheckBoxOptions();

        public override void Assign(RepositoryItem item)
        {
            BeginUpdate();
            try { base.Assign(item); if (item is BaseRepositoryItemCheckEdit source) caption = source.caption; }
            finally { EndUpdate(); }
        }
    }

    public class RepositoryItemCheckEdit : BaseRepositoryItemCheckEdit
    {
        public RepositoryItemCheckEdit() { }

        public override string EditorTypeName { get { return "CheckEdit"; } }
        public bool AllowGrayed { get; set; }
        public object ValueChecked { get; set; } = true;
        public object ValueUnchecked { get; set; } = false;
        public object ValueGrayed { get; set; }
        public CheckStyles CheckStyle { get; set; }
        public int RadioGroupIndex { get; set; } = -1;
        public StyleIndeterminate NullStyle { get; set; }

        /// <summary>The check state that stands for an edit value.</summary>
        public CheckState GetStateByValue(object value)
        {
            if (Equals(value, ValueChecked) || (value is bool b && b && ValueChecked is bool)) return CheckState.Checked;
            if (Equals(value, ValueUnchecked) || (value is bool b2 && !b2 && ValueUnchecked is bool)) return CheckState.Unchecked;
            return AllowGrayed ? CheckState.Indeterminate : CheckState.Unchecked;
        }

        public object GetValueByState(CheckState state)
        {
            return state == CheckState.Checked ? ValueChecked : state == CheckState.Unchecked ? ValueUnchecked : ValueGrayed;
        }

        public override string GetDisplayText(FormatInfo format, object editValue)
        {
            return GetStateByValue(editValue).ToString();
        }

        public override void Assign(RepositoryItem item)
        {
            BeginUpdate();
            try
            {
                base.Assign(item);
                if (item is RepositoryItemCheckEdit source)
                {
                    AllowGrayed = source.AllowGrayed; ValueChecked = source.ValueChecked; ValueUnchecked = source.ValueUnchecked; ValueGrayed = source.ValueGrayed;
                }
            }
            finally { EndUpdate(); }
        }
    }

    public enum StyleIndeterminate { Unchecked, Inactive, Grayed }

    public class RepositoryItemToggleSwitch : RepositoryItemCheckEdit
    {
        public override string EditorTypeName { get { return "ToggleSwitch"; } }
        public string OnText { get; set; } = "On";
        public string OffText { get; set; } = "Off";
        public bool ShowText { get; set; } = true;
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        public RepositoryItemRadioGroup() { Items.CollectionChanged += (s, e) => OnPropertiesChanged(); }

        public override string EditorTypeName { get { return "RadioGroup"; } }
        public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();
        public RadioGroupItemsLayout ItemsLayout { get; set; }
        public int Columns { get; set; }
        public bool EnableFocusRect { get; set; }
        public System.Windows.Forms.Padding Padding { get; set; }

        public override string GetDisplayText(FormatInfo format, object editValue)
        {
            int i = Items.GetItemIndexByValue(editValue);
            return i >= 0 ? Items[i].Description : base.GetDisplayText(format, editValue);
        }

        public override void Assign(RepositoryItem item)
        {
            BeginUpdate();
            try
            {
                base.Assign(item);
                if (item is RepositoryItemRadioGroup source && !ReferenceEquals(source, this))
                {
                    Items.Clear();
                    foreach (var i in source.Items) Items.Add(i);
                    ItemsLayout = source.ItemsLayout; Columns = source.Columns;
                }
            }
            finally { EndUpdate(); }
        }
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        public override string EditorTypeName { get { return "PictureEdit"; } }
        public PictureSizeMode SizeMode { get; set; }
        public bool ShowMenu { get; set; } = true;
        public DefaultBoolean ShowZoomSubMenu { get; set; } = DefaultBoolean.Default;
        public override string GetDisplayText(FormatInfo format, object editValue) { return ""; }
    }

    public enum PictureSizeMode { Clip, Stretch, Zoom, StretchHorizontal, StretchVertical, Squeeze }

    public class RepositoryItemProgressBar : RepositoryItem
    {
        public override string EditorTypeName { get { return "ProgressBarControl"; } }
        public int Minimum { get; set; }
        public int Maximum { get; set; } = 100;
        public int Step { get; set; } = 10;
        public bool ShowTitle { get; set; }
        public bool PercentView { get; set; } = true;
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, DateTime, DateTimeAdvancingCaret, Numeric, RegEx, Regular, Simple, Custom, TimeSpan, TimeSpanAdvancingCaret }
    public enum AutoCompleteType { Default, None, Strong, Optimistic }

    /// <summary>An editor's input mask (a simple mask is checked with a MaskedTextProvider, a RegEx mask with Regex).</summary>
    public class MaskProperties
    {
        public MaskType MaskType { get; set; }
        public string EditMask { get; set; } = "";
        public bool SaveLiteral { get; set; } = true;
        public bool ShowPlaceHolders { get; set; } = true;
        public char PlaceHolder { get; set; } = '_';
        public bool UseMaskAsDisplayFormat { get; set; }
        public bool IgnoreMaskBlank { get; set; } = true;
        public bool BeepOnError { get; set; }
        public AutoCompleteType AutoComplete { get; set; }
        public System.Globalization.CultureInfo Culture { get; set; }

        public void Assign(MaskProperties source)
        {
            MaskType = source.MaskType; EditMask = source.EditMask; SaveLiteral = source.SaveLiteral; ShowPlaceHolders = source.ShowPlaceHolders;
            PlaceHolder = source.PlaceHolder; UseMaskAsDisplayFormat = source.UseMaskAsDisplayFormat; IgnoreMaskBlank = source.IgnoreMaskBlank;
        }
    }
}
