// Stand-in for the DevExpress WinForms suite, written for this project (the suite is not served by any registry).
// DevExpress.XtraBars: bar items and their links. Each link of an item becomes a ToolStrip item (a menu item in menus,
// a button on bars) that shows the caption and image, follows Visibility and Enabled, and raises ItemClick.
// Own code written from the program's callers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    public enum BarItemVisibility { Always, Never, OnlyInCustomizing, OnlyInRuntime }
    public enum BarItemLinkAlignment { Default, Left, Right }
    public enum BarItemPaintStyle { Standard, Caption, CaptionInMenu, CaptionGlyph }
    public enum BarItemContentAlignment { Default, Near, Center, Far, BeforeText }
    public enum BarStaticItemSize { None, Content, Spring }
    public enum BarDockStyle { None, Left, Top, Right, Bottom, Standalone }
    [Flags] public enum BarCanDockStyle { None = 0, Floating = 1, Left = 2, Top = 4, Right = 8, Bottom = 16, Standalone = 32, All = 63 }

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, BarItemLink link) { Item = item; Link = link; }
        public BarItem Item { get; }
        public BarItemLink Link { get; }
    }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ListItemClickEventArgs : EventArgs
    {
        public ListItemClickEventArgs(BarListItem item, int index) { Item = item; Index = index; }
        public BarListItem Item { get; }
        public int Index { get; }
    }

    public delegate void ListItemClickEventHandler(object sender, ListItemClickEventArgs e);

    public class BarItemImageOptions : ImageOptions
    {
        public Image LargeImage { get; set; }
    }

    public class BarItemAppearances
    {
        public AppearanceObject Normal { get; } = new AppearanceObject();
        public AppearanceObject Disabled { get; } = new AppearanceObject();
    }

    /// <summary>A command of a bar, menu or ribbon. Its links decide where it shows.</summary>
    [DesignTimeVisible(false), ToolboxItem(false)]
    public class BarItem : Component
    {
        string caption = "";
        BarItemVisibility visibility;
        bool enabled = true;
        Image glyph;
        readonly List<ToolStripItem> shown = new List<ToolStripItem>();

        public BarItem() { ImageOptions = new BarItemImageOptions(); }

        public BarManager Manager { get; set; }
        public string Name { get; set; } = "";
        public int Id { get; set; } = -1;
        public object Tag { get; set; }
        public string Hint { get; set; } = "";
        public string Description { get; set; } = "";
        public SuperToolTip SuperTip { get; set; }
        public BarItemLinkAlignment Alignment { get; set; }
        public BarItemPaintStyle PaintStyle { get; set; }
        public BarItemContentAlignment ContentHorizontalAlignment { get; set; }
        public DevExpress.XtraBars.Ribbon.RibbonItemStyles RibbonStyle { get; set; }
        public BarItemAppearances ItemAppearance { get; } = new BarItemAppearances();
        public BarItemImageOptions ImageOptions { get; }
        public int Width { get; set; }
        public bool AllowHtmlText { get; set; }

        /// <summary>The links that show this item.</summary>
        public BarItemLinkCollection Links { get; } = new BarItemLinkCollection(null);

        public string Caption { get { return caption; } set { caption = value ?? ""; UpdateShown(); } }
        public BarItemVisibility Visibility { get { return visibility; } set { visibility = value; UpdateShown(); } }
        public bool Enabled { get { return enabled; } set { enabled = value; UpdateShown(); } }
        public Image Glyph { get { return glyph ?? ImageOptions.Image; } set { glyph = value; UpdateShown(); } }
        public Image LargeGlyph { get { return ImageOptions.LargeImage; } set { ImageOptions.LargeImage = value; } }
        public Image Image { get { return Glyph; } set { Glyph = value; } }
        public int ImageIndex { get { return ImageOptions.ImageIndex; } set { ImageOptions.ImageIndex = value; } }

        internal bool IsVisible { get { return visibility == BarItemVisibility.Always || visibility == BarItemVisibility.OnlyInRuntime; } }

        public event ItemClickEventHandler ItemClick;
        public event ItemClickEventHandler ItemDoubleClick;

        /// <summary>Raises ItemClick for the item (and the manager), as a click on a link does.</summary>
        public virtual void PerformClick() { OnClick(Links.Count > 0 ? Links[0] : null); }
        public void PerformClick(BarItemLink link) { OnClick(link); }

        internal protected virtual void OnClick(BarItemLink link)
        {
            if (!enabled) return;
            var e = new ItemClickEventArgs(this, link);
            ItemClick?.Invoke(this, e);
            Manager?.RaiseItemClick(e);
        }

        internal void OnDoubleClick(BarItemLink link) { ItemDoubleClick?.Invoke(this, new ItemClickEventArgs(this, link)); }

        public void Refresh() { UpdateShown(); }

        /// <summary>Makes the WinForms item that shows a link: a menu item inside menus, a tool button on a bar.</summary>
        internal virtual ToolStripItem CreateToolStripItem(BarItemLink link, bool inMenu)
        {
            ToolStripItem item = inMenu ? (ToolStripItem)new ToolStripMenuItem() : new ToolStripButton();
            item.Click += (s, e) => OnClick(link);
            item.DoubleClick += (s, e) => OnDoubleClick(link);
            Track(item, link);
            return item;
        }

        internal void Track(ToolStripItem item, BarItemLink link)
        {
            item.Tag = link;
            shown.Add(item);
            item.Disposed += (s, e) => shown.Remove(item);
            Apply(item, link);
        }

        void UpdateShown() { foreach (ToolStripItem i in shown.ToList()) Apply(i, i.Tag as BarItemLink); }

        internal virtual void Apply(ToolStripItem item, BarItemLink link)
        {
            item.Text = link != null && !string.IsNullOrEmpty(link.Caption) ? link.Caption : caption;
            item.Image = Glyph ?? LargeGlyph;
            item.Enabled = enabled;
            item.Visible = IsVisible && (link == null || link.Visible);
            item.ToolTipText = string.IsNullOrEmpty(Hint) ? (SuperTip != null ? SuperTip.ToString() : "") : Hint;
            item.Alignment = Alignment == BarItemLinkAlignment.Right ? ToolStripItemAlignment.Right : ToolStripItemAlignment.Left;
            if (ItemAppearance.Normal.Options.UseFont) item.Font = ItemAppearance.Normal.Font;
            if (ItemAppearance.Normal.Options.UseForeColor) item.ForeColor = ItemAppearance.Normal.ForeColor;
            if (item is ToolStripButton && PaintStyle != BarItemPaintStyle.CaptionGlyph && item.Image != null && PaintStyle != BarItemPaintStyle.Caption)
                item.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
        }

        public override string ToString() { return Caption; }
    }

    public class BarButtonItem : BarItem
    {
        public BarButtonItem() { }
        public BarButtonItem(BarManager manager, string caption) { Manager = manager; Caption = caption; manager?.Items.Add(this); }
    }

    public class BarCheckItem : BarItem
    {
        bool isChecked;

        public bool Checked { get { return isChecked; } set { if (isChecked == value) return; isChecked = value; Refresh(); CheckedChanged?.Invoke(this, new ItemClickEventArgs(this, null)); } }
        public event ItemClickEventHandler CheckedChanged;

        internal protected override void OnClick(BarItemLink link)
        {
            Checked = !Checked;
            base.OnClick(link);
        }

        internal override void Apply(ToolStripItem item, BarItemLink link)
        {
            base.Apply(item, link);
            if (item is ToolStripMenuItem mi) mi.Checked = isChecked;
            else if (item is ToolStripButton b) b.Checked = isChecked;
        }
    }

    /// <summary>A text on a bar or status bar.</summary>
    public class BarStaticItem : BarItem
    {
        public BarStaticItemSize AutoSize { get; set; } = BarStaticItemSize.Content;
        public StringAlignment TextAlignment { get; set; }

        internal override ToolStripItem CreateToolStripItem(BarItemLink link, bool inMenu)
        {
            var item = new ToolStripLabel();
            item.Click += (s, e) => OnClick(link);
            item.DoubleClick += (s, e) => OnDoubleClick(link);
            Track(item, link);
            return item;
        }

        internal override void Apply(ToolStripItem item, BarItemLink link)
        {
            base.Apply(item, link);
            item.AutoSize = AutoSize != BarStaticItemSize.None || Width <= 0;
            if (!item.AutoSize) item.Width = Width;
            if (item is ToolStripStatusLabel label) label.Spring = AutoSize == BarStaticItemSize.Spring;
        }
    }

    public class BarHeaderItem : BarStaticItem
    {
        internal override void Apply(ToolStripItem item, BarItemLink link)
        {
            base.Apply(item, link);
            item.Font = new Font(item.Font, FontStyle.Bold);
        }
    }

    /// <summary>An editor (a repository item) on a bar.</summary>
    public class BarEditItem : BarItem
    {
        object editValue;
        readonly List<BaseEdit> editors = new List<BaseEdit>();

        public BarEditItem() { }
        public BarEditItem(BarManager manager, RepositoryItem edit) { Manager = manager; Edit = edit; }

        public RepositoryItem Edit { get; set; }
        public int EditWidth { get; set; } = 100;
        public object EditValue
        {
            get { return editValue; }
            set
            {
                if (Equals(editValue, value)) return;
                editValue = value;
                foreach (BaseEdit e in editors) if (!Equals(e.EditValue, value)) e.EditValue = value;
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public event EventHandler EditValueChanged;
        public event EventHandler ShownEditor;
        public event EventHandler HiddenEditor;

        internal override ToolStripItem CreateToolStripItem(BarItemLink link, bool inMenu)
        {
            BaseEdit editor = Edit?.CreateEditor() ?? new TextEdit();
            editor.Width = EditWidth;
            editor.EditValue = editValue;
            editor.EditValueChanged += (s, e) => EditValue = editor.EditValue;
            editors.Add(editor);
            var host = new ToolStripControlHost(editor) { AutoSize = false, Width = EditWidth };
            host.Disposed += (s, e) => editors.Remove(editor);
            Track(host, link);
            return host;
        }

        internal override void Apply(ToolStripItem item, BarItemLink link)
        {
            item.Enabled = Enabled;
            item.Visible = IsVisible && (link == null || link.Visible);
            item.ToolTipText = Caption;
            item.Alignment = Alignment == BarItemLinkAlignment.Right ? ToolStripItemAlignment.Right : ToolStripItemAlignment.Left;
        }
    }

    /// <summary>The base of items that hold links of other items.</summary>
    public abstract class BarLinksHolderItem : BarItem, IBarLinksHolder
    {
        protected BarLinksHolderItem()
        {
            ItemLinks = new BarItemLinkCollection(this);
            LinksPersistInfo = new LinksInfo(ItemLinks);
        }

        public BarItemLinkCollection ItemLinks { get; }
        public LinksInfo LinksPersistInfo { get; }

        public BarItemLink AddItem(BarItem item) { return ItemLinks.Add(item); }
        public void ClearLinks() { ItemLinks.Clear(); }
    }

    /// <summary>A submenu: a menu item (or a drop-down button on a bar) that opens its own links.</summary>
    public class BarSubItem : BarLinkContainerItem
    {
        public BarSubItem() { }
        public BarSubItem(BarManager manager, string caption) { Manager = manager; Caption = caption; manager?.Items.Add(this); }

        public event EventHandler Popup;
        public event EventHandler CloseUp;

        internal override ToolStripItem CreateToolStripItem(BarItemLink link, bool inMenu)
        {
            ToolStripDropDownItem item = inMenu ? (ToolStripDropDownItem)new ToolStripMenuItem() : new ToolStripDropDownButton();
            item.DropDownItems.Add(new ToolStripSeparator());
            item.DropDownOpening += (s, e) =>
            {
                Popup?.Invoke(this, EventArgs.Empty);
                BarItemLinkCollection.Fill(item.DropDownItems, ItemLinks, true);
            };
            item.DropDownClosed += (s, e) => CloseUp?.Invoke(this, EventArgs.Empty);
            Track(item, link);
            return item;
        }
    }

    /// <summary>Shows its links in place, inside the menu or bar that holds it.</summary>
    public class BarLinkContainerItem : BarLinksHolderItem
    {
        public DefaultBoolean ShowNavigationHeader { get; set; }

        /// <summary>The links shown in place of this item, or null when it shows as one item.</summary>
        internal virtual IEnumerable<BarItemLink> Expand() { return GetType() == typeof(BarLinkContainerItem) || GetType() == typeof(BarLinkContainerExItem) || this is BarWorkspaceMenuItem ? ItemLinks : null; }
    }

    public class BarLinkContainerExItem : BarLinkContainerItem { }

    public class BarButtonGroup : BarLinksHolderItem
    {
        public DefaultBoolean MultiColumn { get; set; }
        public OptionsMultiColumn OptionsMultiColumn { get; } = new OptionsMultiColumn();
    }

    public class OptionsMultiColumn
    {
        public int ColumnCount { get; set; } = 1;
        public DefaultBoolean ShowItemText { get; set; }
    }

    /// <summary>The strings of a BarListItem; the designer adds them as objects.</summary>
    public class BarListItemStrings : StringCollection
    {
        public void AddRange(object[] values)
        {
            foreach (var value in values) Add(value?.ToString());
        }
    }

    /// <summary>A list of strings shown as menu items; a click raises ListItemClick with the index.</summary>
    public class BarListItem : BarLinkContainerItem
    {
        public BarListItemStrings Strings { get; } = new BarListItemStrings();
        public bool ShowNumbers { get; set; }
        public bool ShowMenuCaption { get; set; }
        public event ListItemClickEventHandler ListItemClick;

        internal override ToolStripItem CreateToolStripItem(BarItemLink link, bool inMenu)
        {
            var item = new ToolStripMenuItem();
            item.DropDownItems.Add(new ToolStripSeparator());
            item.DropDownOpening += (s, e) =>
            {
                item.DropDownItems.Clear();
                for (int i = 0; i < Strings.Count; i++)
                {
                    int index = i;
                    var sub = new ToolStripMenuItem(Strings[i]);
                    sub.Click += (o, a) => ListItemClick?.Invoke(this, new ListItemClickEventArgs(this, index));
                    item.DropDownItems.Add(sub);
                }
            };
            Track(item, link);
            return item;
        }
    }

    public class StringCollection : Collection<string>
    {
        public void AddRange(string[] values) { foreach (string v in values) Add(v); }
    }

    /// <summary>Lists the open MDI children of the manager's form; a click activates one.</summary>
    public class BarMdiChildrenListItem : BarListItem
    {
        internal override ToolStripItem CreateToolStripItem(BarItemLink link, bool inMenu)
        {
            var item = new ToolStripMenuItem();
            item.DropDownItems.Add(new ToolStripSeparator());
            item.DropDownOpening += (s, e) =>
            {
                item.DropDownItems.Clear();
                Form owner = (Manager?.Form as Form) ?? Form.ActiveForm;
                if (owner == null) return;
                foreach (Form child in owner.MdiChildren)
                {
                    Form f = child;
                    var sub = new ToolStripMenuItem(f.Text) { Checked = f == owner.ActiveMdiChild };
                    sub.Click += (o, a) => f.Activate();
                    item.DropDownItems.Add(sub);
                }
            };
            Track(item, link);
            return item;
        }
    }

    public class BarWorkspaceMenuItem : BarLinkContainerItem
    {
        public WorkspaceManager WorkspaceManager { get; set; }
    }

    /// <summary>A link: one place where an item shows.</summary>
    public class BarItemLink
    {
        string caption;

        internal BarItemLink(BarItem item, IBarLinksHolder holder) { Item = item; Holder = holder; }

        public BarItem Item { get; }
        public IBarLinksHolder Holder { get; }
        public bool BeginGroup { get; set; }
        public bool Visible { get; set; } = true;
        public string Caption { get { return caption ?? Item.Caption; } set { caption = value; } }
        public bool Enabled { get { return Item.Enabled; } }
        public bool CanVisible { get { return Visible && Item.IsVisible; } }

        /// <summary>Where the link was last shown on screen.</summary>
        public Rectangle ScreenBounds
        {
            get
            {
                ToolStripItem shown = LastShown;
                if (shown == null || shown.Owner == null || !shown.Owner.IsHandleCreated) return Rectangle.Empty;
                return shown.Owner.RectangleToScreen(shown.Bounds);
            }
        }

        internal ToolStripItem LastShown { get; set; }

        public void Focus() { }
        public void ShowPopup() { (Item as BarSubItem)?.PerformClick(this); }
    }

    public class BarButtonItemLink : BarItemLink
    {
        internal BarButtonItemLink(BarButtonItem item, IBarLinksHolder holder) : base(item, holder) { }
        public new BarButtonItem Item { get { return (BarButtonItem)base.Item; } }
    }

    public interface IBarLinksHolder
    {
        BarItemLinkCollection ItemLinks { get; }
    }

    /// <summary>The links of a bar, menu, submenu or ribbon group.</summary>
    public class BarItemLinkCollection : IEnumerable<BarItemLink>, IEnumerable
    {
        readonly List<BarItemLink> links = new List<BarItemLink>();
        readonly IBarLinksHolder holder;

        internal BarItemLinkCollection(IBarLinksHolder holder) { this.holder = holder; }

        public int Count { get { return links.Count; } }
        public BarItemLink this[int index] { get { return links[index]; } }

        public BarItemLink Add(BarItem item)
        {
            BarItemLink link = item is BarButtonItem b ? new BarButtonItemLink(b, holder) : new BarItemLink(item, holder);
            links.Add(link);
            if (holder != null) item.Links.links.Add(link);
            Changed?.Invoke(this, EventArgs.Empty);
            return link;
        }

        public BarItemLink Add(BarItem item, bool beginGroup)
        {
            BarItemLink link = Add(item);
            link.BeginGroup = beginGroup;
            return link;
        }

        public BarItemLink Add(BarItem item, bool beginGroup, string keyTip, string dropDownKeyTip, bool visible)
        {
            BarItemLink link = Add(item, beginGroup);
            link.Visible = visible;
            return link;
        }

        public void AddRange(BarItem[] items) { foreach (BarItem i in items) Add(i); }

        public BarItemLink Insert(int index, BarItem item)
        {
            BarItemLink link = Add(item);
            links.Remove(link);
            links.Insert(Math.Min(index, links.Count), link);
            return link;
        }

        public void Remove(BarItemLink link)
        {
            links.Remove(link);
            link.Item.Links.links.Remove(link);
            Changed?.Invoke(this, EventArgs.Empty);
        }

        public void Remove(BarItem item) { foreach (BarItemLink l in links.Where(l => l.Item == item).ToList()) Remove(l); }

        public void Clear()
        {
            foreach (BarItemLink l in links) l.Item.Links.links.Remove(l);
            links.Clear();
            Changed?.Invoke(this, EventArgs.Empty);
        }

        public bool Contains(BarItem item) { return links.Any(l => l.Item == item); }
        public int IndexOf(BarItemLink link) { return links.IndexOf(link); }

        internal event EventHandler Changed;

        public IEnumerator<BarItemLink> GetEnumerator() { return links.ToList().GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }

        /// <summary>Fills a menu or strip with the links (containers open in place, separators mark groups).</summary>
        internal static void Fill(ToolStripItemCollection target, IEnumerable<BarItemLink> links, bool inMenu)
        {
            foreach (ToolStripItem old in target.Cast<ToolStripItem>().ToList()) { target.Remove(old); if (old.Tag is BarItemLink) old.Dispose(); }
            Add(target, links, inMenu);
        }

        static void Add(ToolStripItemCollection target, IEnumerable<BarItemLink> links, bool inMenu)
        {
            foreach (BarItemLink link in links)
            {
                if (link.BeginGroup && target.Count > 0 && link.Item.IsVisible && link.Visible) target.Add(new ToolStripSeparator());
                IEnumerable<BarItemLink> inline = (link.Item as BarLinkContainerItem)?.Expand();
                if (inline != null)
                {
                    if (link.Item.IsVisible && link.Visible) Add(target, inline, inMenu);
                    continue;
                }
                ToolStripItem item = link.Item.CreateToolStripItem(link, inMenu);
                link.LastShown = item;
                target.Add(item);
            }
        }
    }

    /// <summary>A link as the designer writes it: an item and whether a group begins there.</summary>
    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) : this(item, false) { }
        public LinkPersistInfo(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; }

        public BarItem Item { get; }
        public bool BeginGroup { get; }
        public bool Visible { get; set; } = true;
    }

    /// <summary>The designer's list of links; each one added also becomes a link of the holder.</summary>
    public class LinksInfo : Collection<LinkPersistInfo>
    {
        readonly BarItemLinkCollection links;

        internal LinksInfo(BarItemLinkCollection links) { this.links = links; }

        public void AddRange(LinkPersistInfo[] items) { foreach (LinkPersistInfo i in items) Add(i); }

        protected override void InsertItem(int index, LinkPersistInfo item)
        {
            base.InsertItem(index, item);
            if (item.Item == null) return;
            BarItemLink link = links.Add(item.Item, item.BeginGroup);
            link.Visible = item.Visible;
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            links.Clear();
        }
    }
}
