// Stand-in for the DevExpress WinForms suite, written for this project (the suite is not served by any registry).
// DevExpress.XtraLayout items: the designer's tree of groups and items, each with its Location and Size inside its
// parent group. LayoutControl (LayoutControl.cs) places the controls from it.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout.Utils
{
    /// <summary>Indents of a layout item, in the order the designers give them: left, right, top, bottom.</summary>
    public struct Padding
    {
        public Padding(int all) : this(all, all, all, all) { }
        public Padding(int left, int right, int top, int bottom) { Left = left; Right = right; Top = top; Bottom = bottom; }

        public int Left { get; set; }
        public int Right { get; set; }
        public int Top { get; set; }
        public int Bottom { get; set; }
        public int All { get { return Left == Right && Left == Top && Left == Bottom ? Left : -1; } set { Left = Right = Top = Bottom = value; } }
        public int Width { get { return Left + Right; } }
        public int Height { get { return Top + Bottom; } }
        public static readonly Padding Empty = new Padding(0);

        public override string ToString() { return "{Left=" + Left + ",Right=" + Right + ",Top=" + Top + ",Bottom=" + Bottom + "}"; }
    }

    public enum LayoutVisibility { Always, Never, OnlyInCustomization, OnlyInRuntime }

    public class BaseItemCollection : Collection<BaseLayoutItem>
    {
        public virtual void AddRange(BaseLayoutItem[] items) { foreach (BaseLayoutItem i in items) Add(i); }
        public BaseLayoutItem FindByName(string name) { return this.FirstOrDefault(i => i.Name == name); }
    }
}

namespace DevExpress.XtraLayout
{
    public enum SizeConstraintsType { Default, SupportHorzAlignment, SupportVertAlignment, Custom }
    public enum TextAlignModeItem { UseParentOptions, AutoSize, CustomSize, AlignInGroups, AutoSizeInLayoutControl }
    public enum TextAlignModeGroup { UseParentOptions, AlignLocal, AlignWithChildren, AutoSize, CustomSize }
    public enum MoveFocusDirectionGroup { Default, AcrossThenDown, DownThenAcross, BackAndForeFromCycleRoot }

    public class OptionsToolTip
    {
        public string ToolTip { get; set; }
        public string ToolTipTitle { get; set; }
        public ToolTipIconType ToolTipIconType { get; set; }
    }

    public enum ToolTipIconType { None, Information, Warning, Error, Question }

    public class LayoutItemImageOptions : ImageOptions
    {
        public ContentAlignment Alignment { get; set; }
    }

    public class OptionsItemText
    {
        public TextAlignModeGroup TextAlignMode { get; set; }
        public int TextToControlDistance { get; set; } = -1;
        public bool AlignControlsWithHiddenText { get; set; }
    }

    /// <summary>An element of the layout tree: its place (Location, Size) inside the parent group's content area.</summary>
    [DesignTimeVisible(false), ToolboxItem(false)]
    public class BaseLayoutItem : Component, ISupportInitialize, IBindableComponent
    {
        string text, customizationFormText;
        Point location;
        Size size = new Size(100, 24);
        bool textVisible = true, enabled = true;
        LayoutVisibility visibility;
        Utils.Padding? padding;
        ControlBindingsCollection dataBindings;
        BindingContext bindingContext;

        public BaseLayoutItem() { }

        public string Name { get; set; }
        public object Tag { get; set; }
        public LayoutGroup Parent { get; internal set; }
        internal LayoutControl OwnerControl { get; set; }
        public LayoutControl Owner { get { return ResolveOwner(); } }

        internal virtual LayoutControl ResolveOwner() { return OwnerControl ?? Parent?.ResolveOwner(); }

        public virtual string Text { get { return text; } set { text = value; Changed(); } }
        public string CustomizationFormText { get { return customizationFormText ?? text; } set { customizationFormText = value; } }
        public Point Location { get { return location; } set { location = value; Changed(); } }
        public Size Size { get { return size; } set { size = value; Changed(); } }
        public int Width { get { return size.Width; } set { Size = new Size(value, size.Height); } }
        public int Height { get { return size.Height; } set { Size = new Size(size.Width, value); } }
        public Rectangle Bounds { get { return new Rectangle(location, size); } }
        public Size MinSize { get; set; }
        public Size MaxSize { get; set; }
        public SizeConstraintsType SizeConstraintsType { get; set; }
        public Size TextSize { get; set; }
        public TextAlignModeItem TextAlignMode { get; set; }
        /// <summary>Gap between caption and control; -1 takes the group's or the default.</summary>
        public int TextToControlDistance { get; set; } = -1;
        public bool TextVisible { get { return textVisible; } set { textVisible = value; Changed(); } }
        public Locations TextLocation { get; set; }
        public virtual Utils.Padding Padding { get { return padding ?? DefaultPadding; } set { padding = value; Changed(); } }
        internal bool PaddingIsSet { get { return padding.HasValue; } }
        protected virtual Utils.Padding DefaultPadding { get { return new Utils.Padding(2); } }
        public Utils.Padding Spacing { get; set; }
        public bool AllowHotTrack { get; set; }
        public bool ShowInCustomizationForm { get; set; } = true;
        public int BestFitWeight { get; set; } = 100;
        public bool AllowHtmlStringInCaption { get; set; }
        public AppearanceObject AppearanceItemCaption { get; } = new AppearanceObject();
        public OptionsToolTip OptionsToolTip { get; } = new OptionsToolTip();
        public LayoutItemImageOptions ImageOptions { get; } = new LayoutItemImageOptions();
        public Image Image { get { return ImageOptions.Image; } set { ImageOptions.Image = value; Changed(); } }
        public HorzAlignment ContentHorzAlignment { get; set; }
        public VertAlignment ContentVertAlignment { get; set; }

        public LayoutVisibility Visibility
        {
            get { return visibility; }
            set { if (visibility != value) { visibility = value; Changed(); } }
        }

        /// <summary>Shown at run time: its own Visibility allows it and so do its groups'.</summary>
        public bool Visible { get { return ResolveVisible(); } }

        internal virtual bool ResolveVisible()
        {
            bool own = visibility == LayoutVisibility.Always || visibility == LayoutVisibility.OnlyInRuntime;
            LayoutControl owner = Owner;
            return own && (Parent == null || Parent.ResolveVisible()) && (owner == null || !owner.HiddenItems.Contains(this));
        }

        public virtual bool Enabled { get { return enabled; } set { enabled = value; Changed(); } }

        public ControlBindingsCollection DataBindings { get { return dataBindings ?? (dataBindings = new ControlBindingsCollection(this)); } }

        public BindingContext BindingContext
        {
            get { return bindingContext ?? Owner?.FindForm()?.BindingContext ?? (bindingContext = new BindingContext()); }
            set { bindingContext = value; }
        }

        /// <summary>Asks the owning LayoutControl to place its controls again.</summary>
        protected void Changed() { Owner?.RequestLayout(); }

        public virtual void BeginInit() { }
        public virtual void EndInit() { Changed(); }

        public bool IsGroup { get { return this is LayoutGroup; } }

        public override string ToString() { return Name ?? base.ToString(); }
    }

    /// <summary>An item that shows a control, with its caption beside it when TextVisible.</summary>
    public class LayoutControlItem : BaseLayoutItem
    {
        Control control;

        public LayoutControlItem() { }
        public LayoutControlItem(LayoutControl layoutControl, Control control) { Control = control; layoutControl?.Root?.AddItem(this); }

        public Control Control
        {
            get { return control; }
            set { control = value; Changed(); }
        }

        public ContentAlignment ControlAlignment { get; set; }
        public Size ControlMaxSize { get; set; }
        public Size ControlMinSize { get; set; }
        public bool TrimClientAreaToControl { get; set; } = true;
    }

    public class EmptySpaceItem : LayoutControlItem
    {
        public EmptySpaceItem() { TextVisible = false; }
        public EmptySpaceItem(LayoutGroup parent) : this() { parent?.AddItem(this); }
        protected override Utils.Padding DefaultPadding { get { return Utils.Padding.Empty; } }
    }

    public class SplitterItem : EmptySpaceItem
    {
        public bool IsVertical { get { return Width < Height; } }
        public bool ResizeMode { get; set; }
    }

    public class LayoutGroupItemCollection : BaseItemCollection
    {
        readonly LayoutGroup owner;
        public LayoutGroupItemCollection(LayoutGroup owner) { this.owner = owner; }

        protected override void InsertItem(int index, BaseLayoutItem item) { item.Parent = owner; base.InsertItem(index, item); owner.Owner?.RequestLayout(); }
        protected override void SetItem(int index, BaseLayoutItem item) { item.Parent = owner; base.SetItem(index, item); owner.Owner?.RequestLayout(); }
        protected override void RemoveItem(int index) { this[index].Parent = null; base.RemoveItem(index); owner.Owner?.RequestLayout(); }
        protected override void ClearItems() { foreach (BaseLayoutItem i in this) i.Parent = null; base.ClearItems(); owner.Owner?.RequestLayout(); }
    }

    public class LayoutItemContainer : BaseLayoutItem
    {
        public AppearanceObject AppearanceGroup { get; } = new AppearanceObject();
        public AppearanceObject AppearanceTabPage { get; } = new AppearanceObject();
    }

    public class GroupBoxButtonCollection : Collection<XtraEditors.ButtonPanel.IBaseButton>
    {
        public void AddRange(XtraEditors.ButtonPanel.IBaseButton[] buttons) { foreach (var b in buttons) Add(b); }
    }

    public class CaptionImageOptions : ImageOptions
    {
        public Utils.Padding Padding { get; set; }
        public GroupElementLocation Location { get; set; }
    }

    /// <summary>A group of items; with borders it shows its caption above them.</summary>
    public class LayoutGroup : LayoutItemContainer
    {
        bool groupBordersVisible = true, expanded = true;

        public LayoutGroup() { Items = new LayoutGroupItemCollection(this); }

        public LayoutGroupItemCollection Items { get; }
        public bool GroupBordersVisible { get { return groupBordersVisible; } set { groupBordersVisible = value; Changed(); } }
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; } = DefaultBoolean.Default;
        public bool Expanded { get { return expanded; } set { if (expanded != value) { expanded = value; Changed(); } } }
        public bool ExpandButtonVisible { get; set; }
        public bool ExpandOnDoubleClick { get; set; }
        public OptionsItemText OptionsItemText { get; } = new OptionsItemText();
        public GroupElementLocation HeaderButtonsLocation { get; set; }
        public GroupStyle GroupStyle { get; set; }
        public bool AllowBorderColorBlending { get; set; }
        public bool AllowDrawBackground { get; set; } = true;
        public MoveFocusDirectionGroup MoveFocusDirection { get; set; }
        public CaptionImageOptions CaptionImageOptions { get; } = new CaptionImageOptions();
        public GroupBoxButtonCollection CustomHeaderButtons { get; } = new GroupBoxButtonCollection();
        public int ItemCount { get { return Items.Count; } }
        /// <summary>The tabbed group this group is a page of (null for other groups).</summary>
        public TabbedGroup ParentTabbedGroup { get { return TabbedGroup.TabbedOf(Parent); } }

        protected override Utils.Padding DefaultPadding { get { return new Utils.Padding(groupBordersVisible ? 10 : 0); } }

        public event EventHandler Shown;
        public event EventHandler DoubleClick;

        internal void RaiseShown() { Shown?.Invoke(this, EventArgs.Empty); }
        internal void RaiseDoubleClick() { DoubleClick?.Invoke(this, EventArgs.Empty); }

        /// <summary>Makes the editors of every item of the group (and its subgroups) read-only or editable.</summary>
        public void SetReadOnly(bool readOnly, bool useReadOnlyAppearance = true)
        {
            foreach (LayoutControlItem item in Flatten().OfType<LayoutControlItem>())
                if (item.Control is XtraEditors.BaseEdit edit) edit.ReadOnly = readOnly;
        }

        public void AddItem(BaseLayoutItem item) { Items.Add(item); }
        public LayoutControlItem AddItem(string text, Control control) { var i = new LayoutControlItem { Text = text, Control = control }; Items.Add(i); return i; }
        public LayoutControlGroup AddGroup(string text) { var g = new LayoutControlGroup { Text = text }; Items.Add(g); return g; }
        public void Remove(BaseLayoutItem item) { Items.Remove(item); }

        /// <summary>All items below this group, depth first.</summary>
        public IEnumerable<BaseLayoutItem> Flatten()
        {
            foreach (BaseLayoutItem item in Items)
            {
                yield return item;
                if (item is LayoutGroup g) foreach (BaseLayoutItem child in g.Flatten()) yield return child;
                if (item is TabbedGroup t) foreach (LayoutGroup page in t.TabPages) { yield return page; foreach (BaseLayoutItem child in page.Flatten()) yield return child; }
            }
        }

        public override void BeginInit() { }
    }

    public class LayoutControlGroup : LayoutGroup
    {
        public LayoutControlGroup() { }

        public event XtraBars.Docking2010.BaseButtonEventHandler CustomButtonClick;
        public event XtraBars.Docking2010.BaseButtonEventHandler CustomButtonChecked;

        internal void RaiseCustomButtonClick(XtraBars.Docking2010.IButton button)
        {
            CustomButtonClick?.Invoke(this, new XtraBars.Docking2010.BaseButtonEventArgs(button));
        }
    }

    /// <summary>The pages of a tabbed group (each a LayoutGroup).</summary>
    public class TabbedGroupsCollection : BaseItemCollection
    {
        readonly TabbedGroup owner;
        public TabbedGroupsCollection(TabbedGroup owner) { this.owner = owner; }

        public new LayoutGroup this[int index] { get { return (LayoutGroup)base[index]; } }
        public LayoutControlGroup Add() { var g = new LayoutControlGroup(); Add(g); return g; }
        public new IEnumerator<LayoutGroup> GetEnumerator() { foreach (BaseLayoutItem p in Items) yield return (LayoutGroup)p; }

        protected override void InsertItem(int index, BaseLayoutItem item)
        {
            if (!(item is LayoutGroup)) throw new ArgumentException("A tab page is a layout group.");
            item.Parent = owner.AsParentGroup;
            base.InsertItem(index, item);
            if (owner.SelectedTabPage == null) owner.SelectedTabPage = (LayoutGroup)item;
            owner.Owner?.RequestLayout();
        }

        protected override void RemoveItem(int index) { this[index].Parent = null; base.RemoveItem(index); owner.Owner?.RequestLayout(); }
    }

    public class LayoutTabPageChangedEventArgs : EventArgs
    {
        public LayoutTabPageChangedEventArgs(LayoutGroup prevPage, LayoutGroup page) { PrevPage = prevPage; Page = page; }
        public LayoutGroup Page { get; }
        public LayoutGroup PrevPage { get; }
    }

    public delegate void LayoutTabPageChangedEventHandler(object sender, LayoutTabPageChangedEventArgs e);

    public class LayoutTabPageChangingEventArgs : LayoutTabPageChangedEventArgs
    {
        public LayoutTabPageChangingEventArgs(LayoutGroup prevPage, LayoutGroup page) : base(prevPage, page) { }
        public bool Cancel { get; set; }
    }

    public delegate void LayoutTabPageChangingEventHandler(object sender, LayoutTabPageChangingEventArgs e);

    /// <summary>Pages (groups) of which the selected one is shown, under a row of tab headers.</summary>
    public class TabbedGroup : LayoutItemContainer
    {
        LayoutGroup selected;
        readonly TabbedGroupParent parentGroup;

        public TabbedGroup()
        {
            parentGroup = new TabbedGroupParent(this);
            TabPages = new TabbedGroupsCollection(this);
        }

        /// <summary>Pages hang below this item through a group that forwards Owner and visibility to it.</summary>
        internal LayoutGroup AsParentGroup { get { return parentGroup; } }

        public TabbedGroupsCollection TabPages { get; }
        public DefaultBoolean ShowTabHeader { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean MultiLine { get; set; } = DefaultBoolean.Default;
        public bool ShowTabPageCloseButton { get; set; }

        public LayoutGroup SelectedTabPage
        {
            get { return selected; }
            set
            {
                if (selected == value) return;
                var changing = new LayoutTabPageChangingEventArgs(selected, value);
                SelectedPageChanging?.Invoke(this, changing);
                if (changing.Cancel) return;
                LayoutGroup prev = selected;
                selected = value;
                Changed();
                SelectedPageChanged?.Invoke(this, new LayoutTabPageChangedEventArgs(prev, value));
                (value as LayoutGroup)?.RaiseShown();
            }
        }

        public int SelectedTabPageIndex
        {
            get { return selected == null ? -1 : TabPages.IndexOf(selected); }
            set { if (value >= 0 && value < TabPages.Count) SelectedTabPage = TabPages[value]; }
        }

        public event LayoutTabPageChangedEventHandler SelectedPageChanged;
        public event LayoutTabPageChangingEventHandler SelectedPageChanging;

        sealed class TabbedGroupParent : LayoutGroup
        {
            readonly TabbedGroup tabbed;
            public TabbedGroupParent(TabbedGroup tabbed) { this.tabbed = tabbed; }
            internal TabbedGroup Tabbed { get { return tabbed; } }
            public override bool Enabled { get { return tabbed.Enabled; } set { } }
            internal override LayoutControl ResolveOwner() { return tabbed.ResolveOwner(); }
            internal override bool ResolveVisible() { return tabbed.ResolveVisible(); }
        }

        internal static TabbedGroup TabbedOf(LayoutGroup group) { return (group as TabbedGroupParent)?.Tabbed; }
    }

    public class TabbedControlGroup : TabbedGroup
    {
        public TabbedControlGroup() { }
        public TabbedControlGroup(LayoutGroup parent) { parent?.AddItem(this); }

        public LayoutControlGroup AddTabPage(string text) { var g = new LayoutControlGroup { Text = text }; TabPages.Add(g); return g; }
    }
}
