// Stand-in for the DevExpress WinForms suite, written for this project (the suite is not served by any registry).
// DevExpress.XtraBars.Docking and Docking2010: dock panels with a caption and header buttons (an auto-hidden panel
// is a button on its hide container and slides in when shown), and the document manager whose tabbed view shows
// the MDI children of a form as tabs. Own code written from the program's callers.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars.Docking2010;

namespace DevExpress.XtraBars.Docking2010
{
    public enum ButtonStyle { Default, PushButton, CheckButton, Separator }

    /// <summary>A header button (of a dock panel or a layout group).</summary>
    public interface IButton : DevExpress.XtraEditors.ButtonPanel.IBaseButton { }

    public class BaseButtonEventArgs : EventArgs
    {
        public BaseButtonEventArgs(IButton button) { Button = button; }
        public IButton Button { get; }
    }

    public delegate void BaseButtonEventHandler(object sender, BaseButtonEventArgs e);

    public class ButtonEventArgs : BaseButtonEventArgs
    {
        public ButtonEventArgs(IButton button) : base(button) { }
    }

    public delegate void ButtonEventHandler(object sender, ButtonEventArgs e);

    /// <summary>Shows the MDI children of its form in the form's view (tabs for a TabbedView).</summary>
    public class DocumentManager : Component, ISupportInitialize
    {
        Form mdiParent;
        Views.BaseView view;

        public DocumentManager() { ViewCollection = new Views.BaseViewCollection(); }
        public DocumentManager(IContainer container) : this() { container?.Add(this); }

        public Views.BaseViewCollection ViewCollection { get; }
        public Views.RibbonAndBarsMergeStyle RibbonAndBarsMergeStyle { get; set; }
        public object MenuManager { get; set; }

        public Form MdiParent
        {
            get { return mdiParent; }
            set { mdiParent = value; view?.Attach(mdiParent); }
        }

        public Views.BaseView View
        {
            get { return view; }
            set
            {
                view?.Detach();
                view = value;
                if (view != null && !ViewCollection.Contains(view)) ViewCollection.Add(view);
                if (mdiParent != null) view?.Attach(mdiParent);
            }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraBars.Docking2010.Views
{
    public enum RibbonAndBarsMergeStyle { Default, Always, WhenNotFloating, Never }

    public abstract class BaseView : Component, ISupportInitialize
    {
        internal virtual void Attach(Form mdiParent) { }
        internal virtual void Detach() { }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class BaseViewCollection : Collection<BaseView>
    {
        public void AddRange(BaseView[] views) { foreach (BaseView v in views) Add(v); }
    }
}

namespace DevExpress.XtraBars.Docking2010.Views.Tabbed
{
    /// <summary>A tab strip on top of the MDI area: one tab per child form; choosing a tab activates the form.</summary>
    public class TabbedView : BaseView
    {
        Form parent;
        TabControl tabs;

        public TabbedView() { }
        public TabbedView(IContainer container) { container?.Add(this); }

        internal override void Attach(Form mdiParent)
        {
            Detach();
            parent = mdiParent;
            if (parent == null) return;
            tabs = new TabControl { Dock = DockStyle.Top, Height = 24, Visible = false };
            tabs.SelectedIndexChanged += (s, e) => { if (tabs.SelectedTab?.Tag is Form f && parent.ActiveMdiChild != f) f.Activate(); };
            parent.Controls.Add(tabs);
            parent.MdiChildActivate += Parent_MdiChildActivate;
        }

        internal override void Detach()
        {
            if (parent == null) return;
            parent.MdiChildActivate -= Parent_MdiChildActivate;
            parent.Controls.Remove(tabs);
            tabs.Dispose();
            parent = null;
        }

        void Parent_MdiChildActivate(object sender, EventArgs e)
        {
            Form child = parent.ActiveMdiChild;
            if (child != null && !tabs.TabPages.Cast<TabPage>().Any(p => p.Tag == child))
            {
                var page = new TabPage(child.Text) { Tag = child };
                tabs.TabPages.Add(page);
                child.TextChanged += (s, a) => page.Text = child.Text;
                child.FormClosed += (s, a) => { tabs.TabPages.Remove(page); tabs.Visible = tabs.TabPages.Count > 0; };
                child.WindowState = FormWindowState.Maximized;
            }
            tabs.Visible = tabs.TabPages.Count > 0;
            TabPage current = tabs.TabPages.Cast<TabPage>().FirstOrDefault(p => p.Tag == child);
            if (current != null && tabs.SelectedTab != current) tabs.SelectedTab = current;
        }
    }
}

namespace DevExpress.XtraBars.Docking
{
    public enum DockVisibility { Visible, Hidden, AutoHide }
    public enum DockingStyle { Float, Top, Bottom, Left, Right, Fill }

    public class CustomHeaderButtonImageOptions : ImageOptions { }

    /// <summary>A button in a dock panel's caption; a click raises the panel's CustomButtonClick.</summary>
    public class CustomHeaderButton : IButton
    {
        public CustomHeaderButton() { }

        public CustomHeaderButton(string caption, bool useCaption, CustomHeaderButtonImageOptions imageOptions, ButtonStyle style, string toolTip,
            int width, bool enabled, SuperToolTip superTip, bool visible, bool isChecked, bool isLeft, AppearanceObject appearance, object tag, int groupIndex)
        {
            Properties.Caption = caption; Properties.UseCaption = useCaption; Properties.ImageOptions = imageOptions ?? new CustomHeaderButtonImageOptions();
            Properties.Style = style; Properties.ToolTip = toolTip; Properties.Enabled = enabled; Properties.SuperTip = superTip;
            Properties.Visible = visible; Properties.Checked = isChecked; Properties.Tag = tag; Properties.GroupIndex = groupIndex;
        }

        public DevExpress.XtraEditors.ButtonPanel.BaseButtonProperties Properties { get; } = new DevExpress.XtraEditors.ButtonPanel.BaseButtonProperties();
        public string Caption { get { return Properties.Caption; } set { Properties.Caption = value; } }
    }

    public class CustomHeaderButtonCollection : Collection<IButton>
    {
        public void AddRange(IButton[] buttons) { foreach (IButton b in buttons) Add(b); }
    }

    public class DockPanelOptions
    {
        public bool AllowDockAsTabbedDocument { get; set; } = true;
        public bool AllowDockFill { get; set; } = true;
        public bool AllowDockLeft { get; set; } = true;
        public bool AllowDockRight { get; set; } = true;
        public bool AllowDockTop { get; set; } = true;
        public bool AllowFloating { get; set; } = true;
        public bool FloatOnDblClick { get; set; } = true;
    }

    /// <summary>Holds the controls of a dock panel.</summary>
    [ToolboxItem(false)]
    public class ControlContainer : Panel
    {
        public ControlContainer() { Dock = DockStyle.Fill; }
    }

    /// <summary>
    /// A panel with a caption and header buttons, docked to a side of its form. An auto-hidden panel shows only as a
    /// button on its hide container; ShowSliding or the button opens it over the form's side, HideSliding closes it.
    /// </summary>
    [ToolboxItem(false)]
    public class DockPanel : Panel
    {
        readonly Panel header;
        readonly Label caption;
        readonly FlowLayoutPanel buttons;
        DockVisibility visibility = DockVisibility.Visible;
        DockingStyle dock = DockingStyle.Left;

        public DockPanel()
        {
            header = new Panel { Dock = DockStyle.Top, Height = 22, BackColor = SystemColors.ActiveCaption };
            caption = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleLeft, ForeColor = SystemColors.ActiveCaptionText };
            buttons = new FlowLayoutPanel { Dock = DockStyle.Right, AutoSize = true, FlowDirection = FlowDirection.RightToLeft, WrapContents = false };
            var close = new Button { Text = "x", Width = 22, Height = 20, FlatStyle = FlatStyle.Flat };
            close.Click += (s, e) => { if (visibility == DockVisibility.AutoHide) HideSliding(); else Visibility = DockVisibility.Hidden; ClosingPanel?.Invoke(this, EventArgs.Empty); };
            buttons.Controls.Add(close);
            header.Controls.Add(caption);
            header.Controls.Add(buttons);
            base.Controls.Add(header);
        }

        public DockManager DockManager { get; internal set; }
        public Guid ID { get; set; } = Guid.NewGuid();
        public DockPanelOptions Options { get; } = new DockPanelOptions();
        public CustomHeaderButtonCollection CustomHeaderButtons { get; } = new CustomHeaderButtonCollection();
        public Size OriginalSize { get; set; }
        public DockingStyle SavedDock { get; set; }
        public int SavedIndex { get; set; }
        public Control ControlContainer { get { return Controls.OfType<ControlContainer>().FirstOrDefault(); } }

        public override string Text { get { return base.Text; } set { base.Text = value; caption.Text = value; } }

        public new DockingStyle Dock
        {
            get { return dock; }
            set
            {
                dock = value;
                switch (value)
                {
                    case DockingStyle.Top: base.Dock = DockStyle.Top; break;
                    case DockingStyle.Bottom: base.Dock = DockStyle.Bottom; break;
                    case DockingStyle.Right: base.Dock = DockStyle.Right; break;
                    case DockingStyle.Fill: base.Dock = DockStyle.Fill; break;
                    case DockingStyle.Float: base.Dock = DockStyle.None; break;
                    default: base.Dock = DockStyle.Left; break;
                }
            }
        }

        public DockVisibility Visibility
        {
            get { return visibility; }
            set
            {
                DockVisibility old = visibility;
                visibility = value;
                AutoHideContainer hide = Parent as AutoHideContainer ?? hideContainer;
                if (value == DockVisibility.AutoHide) { hideContainer = hide; hide?.ShowButton(this); if (old != DockVisibility.AutoHide) base.Visible = false; }
                else
                {
                    hide?.HideButton(this);
                    base.Visible = value == DockVisibility.Visible;
                    if (value == DockVisibility.Visible && hide != null) DockIntoForm(hide);
                }
                VisibilityChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        AutoHideContainer hideContainer;

        internal void SetHideContainer(AutoHideContainer container) { hideContainer = container; }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control != header) { e.Control.BringToFront(); }
        }

        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            if (Parent is AutoHideContainer c) { hideContainer = c; if (visibility == DockVisibility.AutoHide) { c.ShowButton(this); base.Visible = false; } }
        }

        void DockIntoForm(AutoHideContainer hide)
        {
            Control form = hide.Parent;
            if (form == null || Parent == form) return;
            form.Controls.Add(this);
            Dock = dock;
            if (!OriginalSize.IsEmpty && (dock == DockingStyle.Bottom || dock == DockingStyle.Top)) Height = OriginalSize.Height;
            BringToFront();
        }

        /// <summary>Slides the auto-hidden panel in (shows it over the form's side).</summary>
        public void ShowSliding()
        {
            if (hideContainer == null) { Show(); return; }
            DockIntoForm(hideContainer);
            base.Visible = true;
            BringToFront();
        }

        public void HideSliding()
        {
            if (visibility == DockVisibility.AutoHide) base.Visible = false;
            else Hide();
        }

        public void HideImmediately() { HideSliding(); }
        public new void Show() { if (visibility == DockVisibility.AutoHide) ShowSliding(); else { base.Visible = true; visibility = DockVisibility.Visible; } }
        public new void Hide() { base.Visible = false; if (visibility != DockVisibility.AutoHide) visibility = DockVisibility.Hidden; }
        public void Close() { Hide(); }

        public event ButtonEventHandler CustomButtonClick;
        public event EventHandler VisibilityChanged;
        public event EventHandler ClosingPanel;

        protected override void OnLayout(LayoutEventArgs e)
        {
            SyncButtons();
            base.OnLayout(e);
        }

        int syncedButtons = -1;

        void SyncButtons()
        {
            if (buttons == null || syncedButtons == CustomHeaderButtons.Count) return;
            syncedButtons = CustomHeaderButtons.Count;
            foreach (Control c in buttons.Controls.Cast<Control>().Where(c => c.Tag is IButton).ToList()) buttons.Controls.Remove(c);
            foreach (IButton b in CustomHeaderButtons)
            {
                if (!b.Properties.Visible) continue;
                IButton current = b;
                var button = new Button { Text = b.Properties.Caption, Tag = b, AutoSize = true, Height = 20, FlatStyle = FlatStyle.Flat, Enabled = b.Properties.Enabled };
                button.Click += (s, e) => CustomButtonClick?.Invoke(this, new ButtonEventArgs(current));
                buttons.Controls.Add(button);
            }
        }
    }

    /// <summary>The strip of buttons of the auto-hidden panels on one side of a form.</summary>
    [ToolboxItem(false)]
    public class AutoHideContainer : Panel
    {
        readonly FlowLayoutPanel strip;

        public AutoHideContainer()
        {
            strip = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false };
            base.Controls.Add(strip);
        }

        internal void ShowButton(DockPanel panel)
        {
            if (strip.Controls.Cast<Control>().Any(c => c.Tag == panel)) return;
            var button = new Button { Text = panel.Text, Tag = panel, AutoSize = true, FlatStyle = FlatStyle.Flat, Height = Math.Max(18, Height - 2) };
            button.Click += (s, e) => { if (panel.Visible && panel.Parent != this) panel.HideSliding(); else panel.ShowSliding(); };
            panel.TextChanged += (s, e) => button.Text = panel.Text;
            strip.Controls.Add(button);
        }

        internal void HideButton(DockPanel panel)
        {
            foreach (Control c in strip.Controls.Cast<Control>().Where(c => c.Tag == panel).ToList()) strip.Controls.Remove(c);
        }
    }

    public class AutoHideContainerCollection : Collection<AutoHideContainer>
    {
        public void AddRange(AutoHideContainer[] containers) { foreach (AutoHideContainer c in containers) Add(c); }
    }

    public class DockPanelCollection : Collection<DockPanel>
    {
        public void AddRange(DockPanel[] panels) { foreach (DockPanel p in panels) Add(p); }
    }

    public class StringCollection : Collection<string>
    {
        public void AddRange(string[] values) { foreach (string v in values) Add(v); }
    }

    /// <summary>Keeps the dock panels of a form.</summary>
    public class DockManager : Component, ISupportInitialize
    {
        public DockManager() { }
        public DockManager(IContainer container) { container?.Add(this); }

        public ContainerControl Form { get; set; }
        public AutoHideContainerCollection AutoHideContainers { get; } = new AutoHideContainerCollection();
        public DockPanelCollection RootPanels { get; } = new DockPanelCollection();
        public StringCollection TopZIndexControls { get; } = new StringCollection();
        public object MenuManager { get; set; }

        public IEnumerable<DockPanel> Panels
        {
            get
            {
                var all = new List<DockPanel>(RootPanels);
                foreach (AutoHideContainer c in AutoHideContainers) all.AddRange(c.Controls.OfType<DockPanel>());
                return all.Distinct();
            }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraBars.Docking.Helpers { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraBars.Docking2010.Customization { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraBars.Docking2010.Views.Widget { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraBars.Helpers { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraBars.Alerter { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraBars.Ribbon.ViewInfo { internal static class NamespacePlaceholder { } }

namespace DevExpress.XtraBars.Navigation { internal static class NamespacePlaceholder { } }
