// Stand-in for the DevExpress WinForms suite, written for this project (the suite is not served by any registry).
// DevExpress.XtraBars: the bar manager of a form, its bars (ToolStrips in the dock controls) and popup menus
// (ContextMenuStrips). Own code written from the program's callers.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    /// <summary>
    /// Holds the items, bars and dock controls of a form. At EndInit each bar becomes a ToolStrip in the dock control
    /// of its side (a MenuStrip for the main menu, a StatusStrip for the status bar).
    /// </summary>
    public class BarManager : Component, ISupportInitialize, IDXMenuManager
    {
        Control form;
        int initCount;

        public BarManager() { Items = new BarManagerItems(this); Bars = new Bars(this); DockControls = new BarDockControls(); }
        public BarManager(IContainer container) : this() { container?.Add(this); }

        public Control Form { get { return form; } set { form = value; if (initCount == 0) Build(); } }
        public BarManagerItems Items { get; }
        public Bars Bars { get; }
        public BarDockControls DockControls { get; }
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public int MaxItemId { get; set; }
        public Bar MainMenu { get; set; }
        public Bar StatusBar { get; set; }
        public bool ShowScreenTipsInMenus { get; set; }
        public bool AllowQuickCustomization { get; set; } = true;
        public object Images { get; set; }
        public ToolTipController ToolTipController { get; set; }

        public event ItemClickEventHandler ItemClick;
        public event EventHandler Load;

        internal void RaiseItemClick(ItemClickEventArgs e) { ItemClick?.Invoke(this, e); }

        public void BeginInit() { initCount++; }

        public void EndInit()
        {
            if (initCount > 0 && --initCount == 0)
            {
                Build();
                Load?.Invoke(this, EventArgs.Empty);
            }
        }

        public void ForceInitialize() { Build(); }
        public void BeginUpdate() { initCount++; }
        public void EndUpdate() { if (initCount > 0 && --initCount == 0) Build(); }
        public void CloseMenus() { foreach (PopupMenuBase p in PopupMenuBase.Open.Where(p => p.Manager == this).ToList()) p.HidePopup(); }

        /// <summary>Puts each bar as a strip into the dock control of its side.</summary>
        internal void Build()
        {
            if (form == null) return;
            foreach (BarDockControl dock in DockControls) dock.Clear();
            foreach (Bar bar in Bars.OrderBy(b => b.DockRow).ThenBy(b => b.DockCol))
            {
                if (!bar.Visible) continue;
                BarDockControl dock = bar.StandaloneBarDockControl
                    ?? DockControls.FirstOrDefault(d => d.Dock == ToDock(bar.DockStyle))
                    ?? AddDockControl(ToDock(bar.DockStyle));
                dock.AddBar(bar.CreateStrip(bar == MainMenu, bar == StatusBar));
            }
        }

        BarDockControl AddDockControl(DockStyle dock)
        {
            var d = new BarDockControl { Manager = this, Dock = dock == DockStyle.None ? DockStyle.Top : dock };
            DockControls.Add(d);
            form.Controls.Add(d);
            return d;
        }

        static DockStyle ToDock(BarDockStyle style)
        {
            switch (style)
            {
                case BarDockStyle.Left: return DockStyle.Left;
                case BarDockStyle.Right: return DockStyle.Right;
                case BarDockStyle.Bottom: return DockStyle.Bottom;
                default: return DockStyle.Top;
            }
        }

        /// <summary>Shows a DX menu (an editor's or a grid's context menu).</summary>
        public void ShowPopupMenu(DXPopupMenu menu, Control control, Point pos) { menu.ShowPopup(control, pos); }
    }

    public class BarManagerItems : Collection<BarItem>
    {
        readonly BarManager manager;

        internal BarManagerItems(BarManager manager) { this.manager = manager; }

        public void AddRange(BarItem[] items) { foreach (BarItem i in items) Add(i); }
        public BarItem this[string name] { get { return this.FirstOrDefault(i => i.Name == name); } }

        protected override void InsertItem(int index, BarItem item)
        {
            if (Contains(item)) return;
            item.Manager = manager;
            base.InsertItem(index, item);
        }
    }

    public class Bars : Collection<Bar>
    {
        readonly BarManager manager;

        internal Bars(BarManager manager) { this.manager = manager; }

        public void AddRange(Bar[] bars) { foreach (Bar b in bars) Add(b); }
        public Bar this[string barName] { get { return this.FirstOrDefault(b => b.BarName == barName); } }

        protected override void InsertItem(int index, Bar item)
        {
            item.Manager = manager;
            base.InsertItem(index, item);
        }
    }

    public class BarDockControls : Collection<BarDockControl>
    {
        public void AddRange(BarDockControl[] controls) { foreach (BarDockControl c in controls) Add(c); }
    }

    public class BarOptions
    {
        public bool AllowQuickCustomization { get; set; } = true;
        public bool DrawDragBorder { get; set; } = true;
        public bool UseWholeRow { get; set; }
        public bool MultiLine { get; set; }
    }

    /// <summary>A toolbar, main menu or status bar of a bar manager.</summary>
    public class Bar : IBarLinksHolder
    {
        public Bar() { ItemLinks = new BarItemLinkCollection(this); LinksPersistInfo = new LinksInfo(ItemLinks); }
        public Bar(BarManager manager) : this() { manager?.Bars.Add(this); }
        public Bar(BarManager manager, string name) : this(manager) { BarName = name; Text = name; }

        public BarManager Manager { get; internal set; }
        public string BarName { get; set; } = "";
        public string Text { get; set; } = "";
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public BarDockStyle DockStyle { get; set; } = BarDockStyle.Top;
        public BarCanDockStyle CanDockStyle { get; set; } = BarCanDockStyle.All;
        public bool Visible { get; set; } = true;
        public BarOptions OptionsBar { get; } = new BarOptions();
        public BarItemLinkCollection ItemLinks { get; }
        public LinksInfo LinksPersistInfo { get; }
        public StandaloneBarDockControl StandaloneBarDockControl { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();

        public BarItemLink AddItem(BarItem item) { return ItemLinks.Add(item); }
        public void ClearLinks() { ItemLinks.Clear(); }

        internal ToolStrip CreateStrip(bool mainMenu, bool statusBar)
        {
            ToolStrip strip = mainMenu ? new MenuStrip() : statusBar ? new StatusStrip() : new ToolStrip { GripStyle = OptionsBar.DrawDragBorder ? ToolStripGripStyle.Visible : ToolStripGripStyle.Hidden };
            strip.Text = Text;
            strip.Dock = System.Windows.Forms.DockStyle.Top;
            if (Appearance.Options.UseFont) strip.Font = Appearance.Font;
            BarItemLinkCollection.Fill(strip.Items, ItemLinks, mainMenu);
            return strip;
        }
    }

    /// <summary>The strip area on one side of a form; it grows to the bars it holds.</summary>
    [ToolboxItem(false)]
    public class BarDockControl : Panel
    {
        public BarDockControl() { AutoSize = true; AutoSizeMode = AutoSizeMode.GrowAndShrink; }

        public BarManager Manager { get; set; }
        public bool IsVertical { get { return Dock == DockStyle.Left || Dock == DockStyle.Right; } }

        internal void Clear()
        {
            foreach (Control c in Controls.Cast<Control>().ToList()) { Controls.Remove(c); c.Dispose(); }
        }

        internal void AddBar(ToolStrip strip)
        {
            if (IsVertical) { strip.Dock = DockStyle.Left; strip.LayoutStyle = ToolStripLayoutStyle.VerticalStackWithOverflow; }
            Controls.Add(strip);
            strip.BringToFront();
        }
    }

    public class StandaloneBarDockControl : BarDockControl { }

    /// <summary>A context menu of bar items, shown as a ContextMenuStrip.</summary>
    public class PopupMenuBase : Component, ISupportInitialize, IBarLinksHolder
    {
        ContextMenuStrip strip;
        internal static readonly List<PopupMenuBase> Open = new List<PopupMenuBase>();

        public PopupMenuBase() { ItemLinks = new BarItemLinkCollection(this); LinksPersistInfo = new LinksInfo(ItemLinks); }

        public BarManager Manager { get; set; }
        public DevExpress.XtraBars.Ribbon.RibbonControl Ribbon { get; set; }
        public string Name { get; set; } = "";
        public object Tag { get; set; }
        public int MinWidth { get; set; }
        public bool Visible { get { return strip != null && strip.Visible; } }
        public BarItemLinkCollection ItemLinks { get; }
        public LinksInfo LinksPersistInfo { get; }

        public event CancelEventHandler BeforePopup;
        public event EventHandler Popup;
        public event EventHandler CloseUp;

        public BarItemLink AddItem(BarItem item) { return ItemLinks.Add(item); }
        public void AddItems(BarItem[] items) { foreach (BarItem i in items) ItemLinks.Add(i); }
        public void ClearLinks() { ItemLinks.Clear(); }

        /// <summary>Shows the menu at a screen point.</summary>
        public void ShowPopup(Point point)
        {
            var cancel = new CancelEventArgs();
            BeforePopup?.Invoke(this, cancel);
            if (cancel.Cancel) return;
            HidePopup();
            strip = new ContextMenuStrip { MinimumSize = new Size(MinWidth, 0) };
            BarItemLinkCollection.Fill(strip.Items, ItemLinks, true);
            strip.Closed += (s, e) => { Open.Remove(this); CloseUp?.Invoke(this, EventArgs.Empty); };
            Open.Add(this);
            Popup?.Invoke(this, EventArgs.Empty);
            strip.Show(point);
        }

        public void ShowPopup(BarManager manager, Point point) { Manager = manager; ShowPopup(point); }
        public void ShowPopup() { ShowPopup(Cursor.Position); }
        public void HidePopup() { if (strip != null) { strip.Close(); strip.Dispose(); strip = null; } }

        public void BeginInit() { }
        public void EndInit() { }

        protected override void Dispose(bool disposing)
        {
            if (disposing) HidePopup();
            base.Dispose(disposing);
        }
    }

    public class PopupMenu : PopupMenuBase
    {
        public PopupMenu() { }
        public PopupMenu(IContainer container) { container?.Add(this); }
        public PopupMenu(BarManager manager) { Manager = manager; }
    }

    /// <summary>Placed by the designer on forms whose bars merge into a parent's; it has nothing to do here.</summary>
    [ToolboxItem(false)]
    public class FormAssistant : Component
    {
    }
}
