// Stand-in for the DevExpress WinForms suite, written for this project (the suite is not served by any registry).
// DevExpress.XtraBars.Ribbon: the ribbon shows its pages as the menus of a MenuStrip (one menu per page, a submenu
// per group, the group's items inside), the status bar as a StatusStrip, the backstage view as a panel over the
// form. Own code written from the program's callers.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars.Ribbon
{
    public enum RibbonControlStyle { Default, Office2007, Office2010, Office2013, MacOffice, TabletOffice, OfficeUniversal, Office2019 }
    public enum RibbonMdiMergeStyle { Default, Always, OnlyWhenMaximized, Never }
    [Flags] public enum RibbonItemStyles { Default = 0, Large = 1, SmallWithText = 2, SmallWithoutText = 4, All = 7 }

    /// <summary>A form with a ribbon on top and a ribbon status bar at the bottom.</summary>
    public class RibbonForm : XtraForm
    {
        RibbonControl ribbon;

        public RibbonControl Ribbon
        {
            get { return ribbon; }
            set
            {
                ribbon = value;
                if (ribbon != null && !Controls.Contains(ribbon)) Controls.Add(ribbon);
            }
        }

        public RibbonStatusBar StatusBar { get; set; }
    }

    /// <summary>The ribbon: its pages as menus, with the application (backstage) menu first.</summary>
    [ToolboxItem(true)]
    public class RibbonControl : Control, ISupportInitialize
    {
        readonly MenuStrip strip;
        int initCount;
        RibbonPage selectedPage;

        public RibbonControl()
        {
            Pages = new RibbonPageCollection(this);
            Items = new RibbonBarItems(this);
            PageHeaderItemLinks = new BarItemLinkCollection(null);
            ExpandCollapseItem = new BarButtonItem { Caption = "Expand/Collapse" };
            SearchEditItem = new BarEditItem();
            strip = new MenuStrip { Dock = DockStyle.Fill };
            Controls.Add(strip);
            Dock = DockStyle.Top;
            Height = Math.Max(24, strip.PreferredSize.Height);
            Manager = new BarManager();
        }

        internal BarManager Manager { get; }
        internal MenuStrip Strip { get { return strip; } }

        public RibbonPageCollection Pages { get; }
        public RibbonBarItems Items { get; }
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public BarItemLinkCollection PageHeaderItemLinks { get; }
        public BarButtonItem ExpandCollapseItem { get; }
        public BarEditItem SearchEditItem { get; }
        public int MaxItemId { get; set; }
        public string ApplicationCaption { get; set; } = "";
        public string ApplicationButtonText { get; set; } = "File";
        public object ApplicationButtonDropDownControl { get; set; }
        public RibbonStatusBar StatusBar { get; set; }
        public RibbonMdiMergeStyle MdiMergeStyle { get; set; }
        public RibbonControlStyle RibbonStyle { get; set; }
        public bool ShowApplicationButton { get; set; } = true;
        public ToolTipController ToolTipController { get; set; }
        public object Images { get; set; }

        public RibbonPage SelectedPage
        {
            get { return selectedPage ?? Pages.FirstOrDefault(p => p.Visible); }
            set { selectedPage = value; SelectedPageChanged?.Invoke(this, EventArgs.Empty); }
        }

        public event ItemClickEventHandler ItemClick
        {
            add { Manager.ItemClick += value; }
            remove { Manager.ItemClick -= value; }
        }

        public event EventHandler SelectedPageChanged;

        public void BeginInit() { initCount++; }
        public void EndInit() { if (initCount > 0 && --initCount == 0) Rebuild(); }

        /// <summary>Hides the backstage view (the application button's content).</summary>
        public void HideApplicationButtonContentControl()
        {
            if (ApplicationButtonDropDownControl is Control c) c.Visible = false;
        }

        public void ShowApplicationButtonContentControl()
        {
            if (ApplicationButtonDropDownControl is Control c) { c.Visible = true; c.BringToFront(); }
        }

        /// <summary>Builds the menus: the application menu, then one menu for each visible page.</summary>
        internal void Rebuild()
        {
            if (initCount > 0) return;
            strip.Items.Clear();
            if (ShowApplicationButton && ApplicationButtonDropDownControl != null)
            {
                var app = new ToolStripMenuItem(string.IsNullOrEmpty(ApplicationButtonText) ? "File" : ApplicationButtonText);
                app.Click += (s, e) => ShowApplicationButtonContentControl();
                strip.Items.Add(app);
            }
            foreach (RibbonPage page in Pages.Where(p => p.Visible).OrderBy(p => p.MergeOrder).ThenBy(p => Pages.IndexOf(p)))
                strip.Items.Add(page.CreateMenu());
            var header = new List<ToolStripItem>();
            foreach (BarItemLink link in PageHeaderItemLinks)
            {
                ToolStripItem item = link.Item.CreateToolStripItem(link, false);
                item.Alignment = ToolStripItemAlignment.Right;
                strip.Items.Add(item);
            }
            Height = Math.Max(24, strip.PreferredSize.Height);
        }

        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            Rebuild();
        }
    }

    public class RibbonBarItems : Collection<BarItem>
    {
        readonly RibbonControl ribbon;

        internal RibbonBarItems(RibbonControl ribbon) { this.ribbon = ribbon; }

        public void AddRange(BarItem[] items) { foreach (BarItem i in items) Add(i); }

        protected override void InsertItem(int index, BarItem item)
        {
            base.InsertItem(index, item);
            ribbon.Manager.Items.Add(item);
        }
    }

    public class RibbonPageCollection : Collection<RibbonPage>
    {
        readonly RibbonControl ribbon;

        internal RibbonPageCollection(RibbonControl ribbon) { this.ribbon = ribbon; }

        public void AddRange(RibbonPage[] pages) { foreach (RibbonPage p in pages) Add(p); }
        public RibbonPage this[string text] { get { return this.FirstOrDefault(p => p.Text == text); } }

        protected override void InsertItem(int index, RibbonPage item)
        {
            item.Ribbon = ribbon;
            base.InsertItem(index, item);
            ribbon.Rebuild();
        }
    }

    /// <summary>A page of the ribbon, shown as one menu.</summary>
    public class RibbonPage : Component
    {
        bool visible = true;

        public RibbonPage() { Groups = new RibbonPageGroupCollection(this); }
        public RibbonPage(string text) : this() { Text = text; }

        public RibbonControl Ribbon { get; internal set; }
        public string Name { get; set; } = "";
        public string Text { get; set; } = "";
        public object Tag { get; set; }
        public int MergeOrder { get; set; }
        public RibbonPageGroupCollection Groups { get; }
        public bool Visible { get { return visible; } set { visible = value; Ribbon?.Rebuild(); } }
        public Image Image { get; set; }

        internal ToolStripMenuItem CreateMenu()
        {
            var menu = new ToolStripMenuItem(Text) { Tag = this };
            menu.DropDownItems.Add(new ToolStripSeparator());
            menu.DropDownOpening += (s, e) =>
            {
                menu.DropDownItems.Clear();
                foreach (RibbonPageGroup g in Groups.Where(g => g.Visible))
                {
                    var sub = new ToolStripMenuItem(g.Text) { Tag = g };
                    BarItemLinkCollection.Fill(sub.DropDownItems, g.ItemLinks, true);
                    sub.Visible = sub.DropDownItems.Cast<ToolStripItem>().Any(i => i.Available || i.Visible);
                    menu.DropDownItems.Add(sub);
                }
                if (Ribbon != null) Ribbon.SelectedPage = this;
            };
            return menu;
        }
    }

    public class RibbonPageGroupCollection : Collection<RibbonPageGroup>
    {
        readonly RibbonPage page;

        internal RibbonPageGroupCollection(RibbonPage page) { this.page = page; }

        public void AddRange(RibbonPageGroup[] groups) { foreach (RibbonPageGroup g in groups) Add(g); }
        public RibbonPageGroup this[string text] { get { return this.FirstOrDefault(g => g.Text == text); } }

        protected override void InsertItem(int index, RibbonPageGroup item)
        {
            item.Page = page;
            base.InsertItem(index, item);
        }
    }

    /// <summary>A group of a page: a submenu with the group's items.</summary>
    public class RibbonPageGroup : Component, IBarLinksHolder
    {
        public RibbonPageGroup() { ItemLinks = new BarItemLinkCollection(this); }
        public RibbonPageGroup(string text) : this() { Text = text; }

        public RibbonPage Page { get; internal set; }
        public string Name { get; set; } = "";
        public string Text { get; set; } = "";
        public object Tag { get; set; }
        public bool Visible { get; set; } = true;
        public bool AllowTextClipping { get; set; } = true;
        public BarItemLinkCollection ItemLinks { get; }
        public Image Glyph { get; set; }
    }

    /// <summary>The status bar of a ribbon form: a StatusStrip with the item links.</summary>
    [ToolboxItem(true)]
    public class RibbonStatusBar : Control
    {
        readonly StatusStrip strip;

        public RibbonStatusBar()
        {
            ItemLinks = new BarItemLinkCollection(null);
            ItemLinks.Changed += (s, e) => Rebuild();
            strip = new StatusStrip { Dock = DockStyle.Fill, SizingGrip = false };
            Controls.Add(strip);
            Dock = DockStyle.Bottom;
            Height = 24;
        }

        public RibbonControl Ribbon { get; set; }
        public BarItemLinkCollection ItemLinks { get; }

        void Rebuild()
        {
            BarItemLinkCollection.Fill(strip.Items, ItemLinks, false);
            Height = Math.Max(24, strip.PreferredSize.Height);
        }

        public override void Refresh() { Rebuild(); base.Refresh(); }
    }

    /// <summary>The backstage view: a panel over the form, hidden until the application menu shows it.</summary>
    [ToolboxItem(false)]
    public class BackstageViewControl : Control, ISupportInitialize
    {
        readonly ListBox tabs;
        BackstageViewTabItem selectedTab;

        public BackstageViewControl()
        {
            Items = new BackstageViewItemCollection(this);
            tabs = new ListBox { Dock = DockStyle.Left, Width = 160, IntegralHeight = false };
            tabs.SelectedIndexChanged += (s, e) => { if (tabs.SelectedItem is BackstageViewTabItem t) SelectedTab = t; };
            var close = new Button { Text = "Back", Dock = DockStyle.Top };
            close.Click += (s, e) => Visible = false;
            var left = new Panel { Dock = DockStyle.Left, Width = 160 };
            left.Controls.Add(tabs);
            left.Controls.Add(close);
            tabs.Dock = DockStyle.Fill;
            Controls.Add(left);
            Visible = false;
        }

        public BackstageViewItemCollection Items { get; }
        public Control OwnerControl { get; set; }
        public bool VisibleInDesignTime { get; set; }
        public int SelectedTabIndex { get { return Items.OfType<BackstageViewTabItem>().ToList().IndexOf(selectedTab); } set { SelectedTab = Items.OfType<BackstageViewTabItem>().ElementAtOrDefault(value); } }

        public BackstageViewTabItem SelectedTab
        {
            get { return selectedTab; }
            set
            {
                if (selectedTab?.ContentControl != null) selectedTab.ContentControl.Visible = false;
                selectedTab = value;
                if (selectedTab?.ContentControl != null)
                {
                    if (!Controls.Contains(selectedTab.ContentControl)) Controls.Add(selectedTab.ContentControl);
                    selectedTab.ContentControl.Dock = DockStyle.Fill;
                    selectedTab.ContentControl.Visible = true;
                    selectedTab.ContentControl.BringToFront();
                }
                if (tabs.SelectedItem != selectedTab && selectedTab != null) tabs.SelectedItem = selectedTab;
                SelectedTabChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public event EventHandler SelectedTabChanged;

        public void BeginInit() { }
        public void EndInit() { }

        internal void Refill()
        {
            tabs.Items.Clear();
            foreach (BackstageViewItemBase i in Items) if (i is BackstageViewTabItem t && t.Visible) tabs.Items.Add(t);
            foreach (BackstageViewTabItem t in Items.OfType<BackstageViewTabItem>())
                if (t.ContentControl != null && t != selectedTab) t.ContentControl.Visible = false;
        }
    }

    public class BackstageViewItemCollection : Collection<BackstageViewItemBase>
    {
        readonly BackstageViewControl owner;

        internal BackstageViewItemCollection(BackstageViewControl owner) { this.owner = owner; }

        public void AddRange(BackstageViewItemBase[] items) { foreach (BackstageViewItemBase i in items) Add(i); }

        protected override void InsertItem(int index, BackstageViewItemBase item)
        {
            item.Owner = owner;
            base.InsertItem(index, item);
            owner.Refill();
        }
    }

    public abstract class BackstageViewItemBase : Component
    {
        public BackstageViewControl Owner { get; internal set; }
        public string Name { get; set; } = "";
        public bool Visible { get; set; } = true;
    }

    public class BackstageViewTabItem : BackstageViewItemBase
    {
        Control content;

        public string Caption { get; set; } = "";
        public Control ContentControl { get { return content; } set { content = value; Owner?.Refill(); } }
        public bool Selected { get { return Owner != null && Owner.SelectedTab == this; } set { if (value && Owner != null) Owner.SelectedTab = this; } }
        public override string ToString() { return Caption; }
    }

    public class BackstageViewItemSeparator : BackstageViewItemBase { }

    [ToolboxItem(false)]
    public class BackstageViewClientControl : Panel { }

    // ---- galleries ----------------------------------------------------------------------------------------------------

    public class GalleryItem
    {
        public GalleryItem() { }
        public GalleryItem(Image image, string caption, string description) { Image = image; Caption = caption; Description = description; }

        public string Caption { get; set; } = "";
        public string Description { get; set; } = "";
        public Image Image { get; set; }
        public object Tag { get; set; }
        public object Value { get; set; }
        public bool Checked { get; set; }
        public override string ToString() { return Caption; }
    }

    public class GalleryItemCollection : Collection<GalleryItem>
    {
        public void AddRange(GalleryItem[] items) { foreach (GalleryItem i in items) Add(i); }
    }

    public class GalleryItemGroup
    {
        public string Caption { get; set; } = "";
        public GalleryItemCollection Items { get; } = new GalleryItemCollection();
        public bool Visible { get; set; } = true;
    }

    public class GalleryItemGroupCollection : Collection<GalleryItemGroup>
    {
        public void AddRange(GalleryItemGroup[] groups) { foreach (GalleryItemGroup g in groups) Add(g); }
    }

    public class GalleryItemClickEventArgs : EventArgs
    {
        public GalleryItemClickEventArgs(GalleryItem item) { Item = item; }
        public GalleryItem Item { get; }
    }

    public delegate void GalleryItemClickEventHandler(object sender, GalleryItemClickEventArgs e);

    /// <summary>The groups of items of a gallery, and the click on one of them.</summary>
    public class BaseGallery
    {
        public GalleryItemGroupCollection Groups { get; } = new GalleryItemGroupCollection();
        public bool ShowGroupCaption { get; set; } = true;
        public bool ShowItemText { get; set; }
        public Size ImageSize { get; set; } = new Size(32, 32);
        public int ColumnCount { get; set; }
        public event GalleryItemClickEventHandler ItemClick;
        internal void RaiseItemClick(GalleryItem item) { ItemClick?.Invoke(this, new GalleryItemClickEventArgs(item)); }
    }

    public class GalleryControlGallery : BaseGallery { }
    public class InRibbonGallery : BaseGallery { }

    /// <summary>A gallery on a form: a ListView of the items, grouped.</summary>
    [ToolboxItem(true)]
    public class GalleryControl : Control, ISupportInitialize
    {
        readonly ListView list;

        public GalleryControl()
        {
            list = new ListView { Dock = DockStyle.Fill, View = View.List };
            list.ItemActivate += (s, e) => { if (list.SelectedItems.Count > 0) Gallery.RaiseItemClick((GalleryItem)list.SelectedItems[0].Tag); };
            list.Click += (s, e) => { if (list.SelectedItems.Count > 0) Gallery.RaiseItemClick((GalleryItem)list.SelectedItems[0].Tag); };
            Controls.Add(list);
        }

        public GalleryControlGallery Gallery { get; } = new GalleryControlGallery();
        public IStyleController StyleController { get; set; }

        public void BeginInit() { }
        public void EndInit() { Fill(); }

        protected override void OnVisibleChanged(EventArgs e) { base.OnVisibleChanged(e); if (Visible) Fill(); }

        void Fill()
        {
            list.Items.Clear();
            list.Groups.Clear();
            foreach (GalleryItemGroup g in Gallery.Groups.Where(g => g.Visible))
            {
                var group = new ListViewGroup(g.Caption);
                list.Groups.Add(group);
                foreach (GalleryItem i in g.Items) list.Items.Add(new ListViewItem(i.Caption, group) { Tag = i, ToolTipText = i.Description });
            }
        }
    }

    [ToolboxItem(false)]
    public class GalleryControlClient : Panel
    {
        public GalleryControl GalleryControl { get; set; }
    }

    public class GalleryDropDown : PopupMenu, ISupportInitialize
    {
        public GalleryDropDown() { }
        public GalleryDropDown(IContainer container) : base(container) { }
        public InRibbonGallery Gallery { get; } = new InRibbonGallery();
    }
}

namespace DevExpress.XtraBars
{
    using DevExpress.XtraBars.Ribbon;

    /// <summary>A gallery inside a bar or ribbon: a submenu with the gallery's items.</summary>
    public class RibbonGalleryBarItem : BarItem
    {
        public InRibbonGallery Gallery { get; } = new InRibbonGallery();
        public event GalleryItemClickEventHandler GalleryItemClick
        {
            add { Gallery.ItemClick += value; }
            remove { Gallery.ItemClick -= value; }
        }

        internal override ToolStripItem CreateToolStripItem(BarItemLink link, bool inMenu)
        {
            var item = new ToolStripMenuItem();
            item.DropDownItems.Add(new ToolStripSeparator());
            item.DropDownOpening += (s, e) =>
            {
                item.DropDownItems.Clear();
                foreach (GalleryItemGroup g in Gallery.Groups.Where(g => g.Visible))
                {
                    if (item.DropDownItems.Count > 0) item.DropDownItems.Add(new ToolStripSeparator());
                    foreach (GalleryItem gi in g.Items)
                    {
                        GalleryItem current = gi;
                        var sub = new ToolStripMenuItem(gi.Caption, gi.Image) { Checked = gi.Checked };
                        sub.Click += (o, a) => Gallery.RaiseItemClick(current);
                        item.DropDownItems.Add(sub);
                    }
                }
            };
            Track(item, link);
            return item;
        }
    }

    /// <summary>Lists skins; the stand-in has one look, so the gallery is empty.</summary>
    public class SkinRibbonGalleryBarItem : RibbonGalleryBarItem { }
}
