// Stand-in for the DevExpress WinForms suite, written for this project (the suite is not served by any registry).
// DevExpress.XtraLayout.LayoutControl: places each item's control at the item's designer Location and Size inside
// its groups (groups' borders and captions, tab headers of tabbed groups and item captions are painted), honours
// Visibility and HiddenItems, shows only the selected page of a tabbed group, and lets items on the right and
// bottom edges take the room the control has beyond its designed size.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout
{
    public class LayoutControlOptionsView
    {
        readonly LayoutControl owner;
        DefaultBoolean isReadOnly = DefaultBoolean.Default;

        internal LayoutControlOptionsView(LayoutControl owner) { this.owner = owner; }

        /// <summary>True makes every editor in the layout read-only (their own ReadOnly setting is kept for later).</summary>
        public DefaultBoolean IsReadOnly { get { return isReadOnly; } set { isReadOnly = value; owner.ApplyReadOnly(); } }
        public bool UseDefaultDragAndDropRendering { get; set; }
        public bool AlwaysScrollActiveControlIntoView { get; set; } = true;
        public bool ShareLookAndFeelWithChildren { get; set; } = true;
        public bool EnableIndentsInGroupsWithoutBorders { get; set; }
        public bool HighlightFocusedItem { get; set; }
        public bool DrawItemBorders { get; set; }
        public bool AllowItemSkinning { get; set; } = true;
        public bool AutoSizeInLayoutControl { get; set; }
    }

    public class OptionsCustomizationForm
    {
        public Rectangle? DesignTimeCustomizationFormPositionAndSize { get; set; }
        public bool ShowPropertyGrid { get; set; }
        public bool ShowLoadButton { get; set; } = true;
        public bool ShowSaveButton { get; set; } = true;
    }

    public class LayoutAppearanceCollection
    {
        public AppearanceObject Control { get; } = new AppearanceObject();
        public AppearanceObject ControlReadOnly { get; } = new AppearanceObject();
        public AppearanceObject ControlDisabled { get; } = new AppearanceObject();
        public AppearanceObject ControlFocused { get; } = new AppearanceObject();
        public AppearanceObject ControlDropDown { get; } = new AppearanceObject();
        public AppearanceObject ControlDropDownHeader { get; } = new AppearanceObject();
        public AppearanceObject DisabledLayoutItem { get; } = new AppearanceObject();
        public AppearanceObject DisabledLayoutGroupCaption { get; } = new AppearanceObject();
    }

    public class HiddenItemsCollection : BaseItemCollection
    {
        readonly LayoutControl owner;
        internal HiddenItemsCollection(LayoutControl owner) { this.owner = owner; }
        protected override void InsertItem(int index, BaseLayoutItem item) { base.InsertItem(index, item); if (item.Parent == null) item.OwnerControl = owner; owner.RequestLayout(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); owner.RequestLayout(); }
    }

    public class LayoutControlFocusHelper
    {
        readonly LayoutControl owner;
        internal LayoutControlFocusHelper(LayoutControl owner) { this.owner = owner; }

        /// <summary>Selects the tab pages that hold the item and scrolls it into view.</summary>
        public void PlaceItemIntoView(BaseLayoutItem item)
        {
            for (BaseLayoutItem i = item; i != null; i = i.Parent)
            {
                TabbedGroup tabbed = i.Parent == null ? null : TabbedGroup.TabbedOf(i.Parent);
                if (tabbed != null && i is LayoutGroup page) tabbed.SelectedTabPage = page;
            }
            owner.PerformLayout();
            if (item is LayoutControlItem lci && lci.Control != null) owner.ScrollControlIntoView(lci.Control);
        }

        public bool FocusElement(BaseLayoutItem item, bool focusFromKeyboard)
        {
            PlaceItemIntoView(item);
            return item is LayoutControlItem lci && lci.Control != null && lci.Control.Focus();
        }

        public bool ProcessDialogKey(Keys keyData)
        {
            if ((keyData & Keys.KeyCode) != Keys.Tab) return false;
            return owner.SelectNextControl(owner.ActiveControl, (keyData & Keys.Shift) == 0, true, true, true);
        }
    }

    /// <summary>Places the controls of its layout tree (Root) and paints the captions.</summary>
    public class LayoutControl : ContainerControl, ISupportInitialize, IStyleController
    {
        LayoutControlGroup root;
        int initCount, updateCount;
        bool arranging;
        readonly List<Action<Graphics>> painters = new List<Action<Graphics>>();
        readonly List<KeyValuePair<Rectangle, Action>> clickTargets = new List<KeyValuePair<Rectangle, Action>>();
        readonly HashSet<Control> disabledByLayout = new HashSet<Control>();
        readonly HashSet<BaseEdit> readOnlyByLayout = new HashSet<BaseEdit>();

        public LayoutControl()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);
            AutoScroll = true;
            OptionsView = new LayoutControlOptionsView(this);
            HiddenItems = new HiddenItemsCollection(this);
            FocusHelper = new LayoutControlFocusHelper(this);
            Root = new LayoutControlGroup { Name = "Root", GroupBordersVisible = false, TextVisible = false };
        }

        public LayoutControlGroup Root
        {
            get { return root; }
            set
            {
                if (root != null) root.OwnerControl = null;
                root = value;
                if (root != null) root.OwnerControl = this;
                RequestLayout();
            }
        }

        public LayoutControlOptionsView OptionsView { get; }
        public OptionsCustomizationForm OptionsCustomizationForm { get; } = new OptionsCustomizationForm();
        public LayoutAppearanceCollection Appearance { get; } = new LayoutAppearanceCollection();
        public HiddenItemsCollection HiddenItems { get; }
        public LayoutControlFocusHelper FocusHelper { get; }
        public bool AllowCustomizationMenu { get; set; } = true;
        public bool AllowCustomization { get; set; } = true;
        public LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new LookAndFeel.UserLookAndFeel(null);

        /// <summary>Every item of the tree, the root included.</summary>
        public IList<BaseLayoutItem> Items
        {
            get { return root == null ? new List<BaseLayoutItem>() : new[] { (BaseLayoutItem)root }.Concat(root.Flatten()).Concat(HiddenItems).ToList(); }
        }

        public LayoutControlItem GetItemByControl(Control control) { return Items.OfType<LayoutControlItem>().FirstOrDefault(i => i.Control == control); }

        public void BeginInit() { initCount++; }
        public void EndInit() { if (initCount > 0) initCount--; RequestLayout(); ApplyReadOnly(); }
        public void BeginUpdate() { updateCount++; SuspendLayout(); }
        public void EndUpdate() { if (updateCount > 0) updateCount--; ResumeLayout(true); }
        public void BestFit() { RequestLayout(); }

        internal void RequestLayout()
        {
            if (initCount > 0 || updateCount > 0 || arranging) return;
            PerformLayout();
            Invalidate();
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            if (initCount == 0) Arrange();
        }

        /// <summary>Places every control of the tree; the root fills the client area or keeps its designed size and scrolls.</summary>
        public void Arrange()
        {
            if (root == null || arranging) return;
            arranging = true;
            try
            {
                painters.Clear();
                clickTargets.Clear();
                AutoScrollMinSize = root.Size;
                Size client = ClientSize;
                var bounds = new Rectangle(AutoScrollPosition, new Size(Math.Max(root.Width, client.Width), Math.Max(root.Height, client.Height)));
                ArrangeGroup(root, bounds, root.Visible, false, true);
                foreach (BaseLayoutItem hidden in HiddenItems)
                    if (hidden is LayoutControlItem lci && lci.Control != null) lci.Control.Visible = false;
            }
            finally { arranging = false; }
            Invalidate();
        }

        static Rectangle Deflate(Rectangle r, int left, int top, int right, int bottom)
        {
            return new Rectangle(r.X + left, r.Y + top, Math.Max(0, r.Width - left - right), Math.Max(0, r.Height - top - bottom));
        }

        static int DesignRight(IEnumerable<BaseLayoutItem> items) { return items.Select(i => i.Location.X + i.Width).DefaultIfEmpty(0).Max(); }
        static int DesignBottom(IEnumerable<BaseLayoutItem> items) { return items.Select(i => i.Location.Y + i.Height).DefaultIfEmpty(0).Max(); }

        /// <summary>Heights of single-line editors, check boxes, buttons and labels don't grow with the room.</summary>
        static bool CanGrowVertically(BaseLayoutItem item)
        {
            if (item is LayoutGroup || item is TabbedGroup) return true;
            return item is LayoutControlItem lci && lci.Control != null && !HasFixedHeight(lci.Control);
        }

        static bool HasFixedHeight(Control c)
        {
            return (c is TextEdit && !(c is MemoEdit)) || c is CheckEdit || c is ComboBox || c is DateTimePicker || c is ButtonBase || c is Label;
        }

        static Rectangle ChildBounds(BaseLayoutItem item, Rectangle content, int designRight, int designBottom)
        {
            var r = new Rectangle(content.X + item.Location.X, content.Y + item.Location.Y, item.Width, item.Height);
            bool capW = item.SizeConstraintsType == SizeConstraintsType.Custom && item.MaxSize.Width > 0;
            bool capH = item.SizeConstraintsType == SizeConstraintsType.Custom && item.MaxSize.Height > 0;
            if (item.Location.X + item.Width >= designRight - 1 && content.Right > r.Right)
                r.Width = capW ? Math.Min(content.Right - r.X, Math.Max(item.Width, item.MaxSize.Width)) : content.Right - r.X;
            if (item.Location.Y + item.Height >= designBottom - 1 && content.Bottom > r.Bottom && CanGrowVertically(item))
                r.Height = capH ? Math.Min(content.Bottom - r.Y, Math.Max(item.Height, item.MaxSize.Height)) : content.Bottom - r.Y;
            return r;
        }

        void ArrangeGroup(LayoutGroup group, Rectangle bounds, bool shown, bool isPage, bool enabled)
        {
            enabled &= group.Enabled;
            bool bordered = group.GroupBordersVisible && !isPage;
            bool caption = bordered && group.TextVisible;
            int captionHeight = caption ? 21 : 0;
            var children = group.Items.ToList();
            int cw = DesignRight(children), ch = DesignBottom(children);
            int left, top, right, bottom;
            if (group.PaddingIsSet || children.Count == 0 || cw > group.Width || ch > group.Height)
            {
                Utils.Padding p = group.Padding;
                int border = bordered ? 2 : 0;
                left = p.Left + border; right = p.Right + border; top = p.Top + border + captionHeight; bottom = p.Bottom + border;
            }
            else
            {
                int hor = group.Width - cw, ver = group.Height - ch;
                left = hor / 2; right = hor - left;
                // Without a caption the padding is as wide at the top and bottom as at the sides; more room is the items'.
                bottom = caption ? Math.Min(left, ver) : Math.Min(left, ver / 2);
                top = caption ? ver - bottom : bottom;
            }

            if (shown && bordered)
            {
                Rectangle frame = bounds;
                string text = group.Text ?? "";
                AppearanceObject a = group.AppearanceGroup;
                bool expanded = group.Expanded;
                painters.Add(g =>
                {
                    Rectangle box = expanded ? frame : new Rectangle(frame.X, frame.Y, frame.Width, Math.Max(captionHeight, 4));
                    ControlPaint.DrawBorder(g, box, a.Options.UseBorderColor ? a.BorderColor : SystemColors.ControlDark, ButtonBorderStyle.Solid);
                    if (captionHeight > 0)
                    {
                        var cap = new Rectangle(frame.X + 1, frame.Y + 1, frame.Width - 2, captionHeight - 1);
                        using (var b = new SolidBrush(SystemColors.ControlLight)) g.FillRectangle(b, cap);
                        Font font = a.Options.UseFont ? a.GetFont() : new Font(Font, FontStyle.Bold);
                        TextRenderer.DrawText(g, text, font, Deflate(cap, 6, 0, 6, 0), a.Options.UseForeColor ? a.ForeColor : ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
                    }
                });
                if (captionHeight > 0) AddHeaderButtons(group as LayoutControlGroup, new Rectangle(frame.X, frame.Y, frame.Width, captionHeight));
                if (captionHeight > 0 && group.ExpandButtonVisible)
                {
                    // a +/- box at the caption's right end opens and closes the group
                    var box = new Rectangle(frame.Right - 18, frame.Y + (captionHeight - 12) / 2, 12, 12);
                    painters.Add(g =>
                    {
                        g.FillRectangle(SystemBrushes.Window, box);
                        g.DrawRectangle(SystemPens.ControlDark, box);
                        g.DrawLine(SystemPens.ControlText, box.X + 3, box.Y + 6, box.Right - 3, box.Y + 6);
                        if (!expanded) g.DrawLine(SystemPens.ControlText, box.X + 6, box.Y + 3, box.X + 6, box.Bottom - 3);
                    });
                    clickTargets.Add(new KeyValuePair<Rectangle, Action>(box, () => group.Expanded = !group.Expanded));
                }
            }

            bool childrenShown = shown && (group.Expanded || !caption);
            Rectangle content = Deflate(bounds, left, top, right, bottom);
            // A collapsed group as wide as its parent keeps only its caption, and the items under it move up.
            const int collapsedHeight = 23;
            var collapsed = children.OfType<LayoutGroup>().Where(c => !c.Expanded && c.GroupBordersVisible && c.TextVisible
                && c.Height > collapsedHeight && c.Location.X <= 0 && c.Location.X + c.Width >= cw - 1).ToList();
            // Room below the design goes to the items on the bottom edge that can grow; when none can, the tallest
            // item that can grow takes it and the items under it move down.
            int extraHeight = content.Height - ch + collapsed.Sum(c => c.Height - collapsedHeight);
            var growing = children.Where(CanGrowVertically).ToList();
            BaseLayoutItem grower = extraHeight > 0 && !growing.Any(i => i.Location.Y + i.Height >= ch - 1)
                ? growing.OrderByDescending(i => i.Height).FirstOrDefault() : null;
            foreach (BaseLayoutItem item in children)
            {
                Rectangle r = ChildBounds(item, content, cw, ch);
                if (grower != null)
                {
                    if (item == grower) r.Height += extraHeight;
                    else if (item.Location.Y >= grower.Location.Y + grower.Height) r.Y += extraHeight;
                }
                int up = collapsed.Where(c => item.Location.Y >= c.Location.Y + c.Height).Sum(c => c.Height - collapsedHeight);
                if (up > 0)
                {
                    if (r.Bottom >= content.Bottom && CanGrowVertically(item)) r.Height += up;
                    r.Y -= up;
                }
                if (collapsed.Contains(item)) r.Height = collapsedHeight;
                bool visible = childrenShown && item.Visible;
                if (item is LayoutGroup g) ArrangeGroup(g, r, visible, false, enabled);
                else if (item is TabbedGroup t) ArrangeTabbed(t, r, visible, enabled);
                else if (item is LayoutControlItem lci) ArrangeItem(lci, r, visible, enabled && item.Enabled, group);
            }
        }

        void AddHeaderButtons(LayoutControlGroup group, Rectangle caption)
        {
            if (group == null || group.CustomHeaderButtons.Count == 0) return;
            int x = caption.Right - 4;
            foreach (XtraEditors.ButtonPanel.IBaseButton button in group.CustomHeaderButtons.Reverse())
            {
                if (!button.Properties.Visible) continue;
                string text = button.Properties.Caption ?? "";
                int w = TextRenderer.MeasureText(text, Font).Width + 10;
                var r = new Rectangle(x - w, caption.Y + 2, w, caption.Height - 4);
                x -= w + 4;
                painters.Add(gr => ButtonRenderer.DrawButton(gr, r, text, Font, false, System.Windows.Forms.VisualStyles.PushButtonState.Normal));
                XtraEditors.ButtonPanel.IBaseButton current = button;
                clickTargets.Add(new KeyValuePair<Rectangle, Action>(r, () => { if (current is XtraBars.Docking2010.IButton b) group.RaiseCustomButtonClick(b); }));
            }
        }

        void ArrangeTabbed(TabbedGroup tabbed, Rectangle bounds, bool shown, bool enabled)
        {
            enabled &= tabbed.Enabled;
            var pages = tabbed.TabPages.Cast<LayoutGroup>().ToList();
            var visiblePages = pages.Where(p => p.Visible).ToList();
            LayoutGroup selected = visiblePages.Contains(tabbed.SelectedTabPage) ? tabbed.SelectedTabPage : visiblePages.FirstOrDefault();
            int pw = pages.Select(p => p.Width).DefaultIfEmpty(0).Max(), ph = pages.Select(p => p.Height).DefaultIfEmpty(0).Max();
            int left, top, right, bottom;
            if (pages.Count == 0 || pw > tabbed.Width || ph > tabbed.Height) { left = right = bottom = 12; top = 35; }
            else
            {
                int hor = tabbed.Width - pw, ver = tabbed.Height - ph;
                left = hor / 2; right = hor - left; bottom = Math.Min(left, ver); top = ver - bottom;
            }
            bool header = tabbed.ShowTabHeader != DefaultBoolean.False;
            // The tab headers always have their row above the pages.
            if (header && top < 24) top = 24;
            if (shown)
            {
                int headerHeight = Math.Min(22, Math.Max(0, top - 2));
                var frame = new Rectangle(bounds.X, bounds.Y + headerHeight, bounds.Width, Math.Max(0, bounds.Height - headerHeight));
                painters.Add(g => ControlPaint.DrawBorder(g, frame, SystemColors.ControlDark, ButtonBorderStyle.Solid));
                if (header)
                {
                    int x = bounds.X + 2;
                    foreach (LayoutGroup page in visiblePages)
                    {
                        string text = page.Text ?? page.Name ?? "";
                        int w = TextRenderer.MeasureText(text, Font).Width + 16;
                        var r = new Rectangle(x, bounds.Y, w, headerHeight);
                        bool isSelected = page == selected;
                        AppearanceObject a = tabbed.AppearanceTabPage;
                        painters.Add(g =>
                        {
                            using (var b = new SolidBrush(isSelected ? SystemColors.Window : SystemColors.Control)) g.FillRectangle(b, r);
                            ControlPaint.DrawBorder(g, r, SystemColors.ControlDark, ButtonBorderStyle.Solid);
                            TextRenderer.DrawText(g, text, isSelected ? new Font(Font, FontStyle.Bold) : Font, r, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
                        });
                        LayoutGroup target = page;
                        clickTargets.Add(new KeyValuePair<Rectangle, Action>(r, () => tabbed.SelectedTabPage = target));
                        x += w;
                    }
                }
            }
            Rectangle content = Deflate(bounds, left, top, right, bottom);
            foreach (LayoutGroup page in pages)
            {
                Rectangle r = ChildBounds(page, content, pw, ph);
                ArrangeGroup(page, r, shown && page == selected && page.Visible, true, enabled);
            }
        }

        void ArrangeItem(LayoutControlItem item, Rectangle bounds, bool visible, bool enabled, LayoutGroup group)
        {
            Utils.Padding p = item.Padding, s = item.Spacing;
            Rectangle inner = Deflate(bounds, p.Left + s.Left, p.Top + s.Top, p.Right + s.Right, p.Bottom + s.Bottom);
            Rectangle controlRect = inner;
            string text = item.Text ?? "";
            bool showText = item.TextVisible && !(item is EmptySpaceItem) && (text.Length > 0 || item.TextSize.Width > 0);
            if (showText)
            {
                bool autoSize = item.TextAlignMode == TextAlignModeItem.AutoSize
                    || (item.TextAlignMode == TextAlignModeItem.UseParentOptions && group.OptionsItemText.TextAlignMode == TextAlignModeGroup.AutoSize);
                Size textSize = item.TextSize.Width > 0 && !autoSize ? item.TextSize : TextRenderer.MeasureText(text, Font);
                int distance = item.TextToControlDistance >= 0 ? item.TextToControlDistance : group.OptionsItemText.TextToControlDistance >= 0 ? group.OptionsItemText.TextToControlDistance : 12;
                Rectangle label;
                TextFormatFlags flags = TextFormatFlags.EndEllipsis | TextFormatFlags.Left;
                switch (item.TextLocation)
                {
                    case Locations.Top:
                        label = new Rectangle(inner.X, inner.Y, inner.Width, textSize.Height);
                        controlRect = Deflate(inner, 0, textSize.Height + 3, 0, 0);
                        break;
                    case Locations.Bottom:
                        label = new Rectangle(inner.X, inner.Bottom - textSize.Height, inner.Width, textSize.Height);
                        controlRect = Deflate(inner, 0, 0, 0, textSize.Height + 3);
                        break;
                    case Locations.Right:
                        label = new Rectangle(inner.Right - textSize.Width, inner.Y, textSize.Width, inner.Height);
                        controlRect = Deflate(inner, 0, 0, textSize.Width + distance, 0);
                        flags |= TextFormatFlags.VerticalCenter;
                        break;
                    default:
                        label = new Rectangle(inner.X, inner.Y, textSize.Width, Math.Min(inner.Height, Math.Max(textSize.Height, 20)));
                        controlRect = Deflate(inner, textSize.Width + distance, 0, 0, 0);
                        flags |= TextFormatFlags.VerticalCenter;
                        break;
                }
                if (item.Control == null) controlRect = Rectangle.Empty;
                if (visible)
                {
                    AppearanceObject a = item.AppearanceItemCaption;
                    if (a.Options.UseTextOptions && a.TextOptions.HAlignment == HorzAlignment.Far) flags = (flags & ~TextFormatFlags.Left) | TextFormatFlags.Right;
                    bool itemEnabled = enabled;
                    painters.Add(g => TextRenderer.DrawText(g, text, a.Options.UseFont ? a.GetFont() : Font, label,
                        !itemEnabled ? SystemColors.GrayText : a.Options.UseForeColor ? a.ForeColor : ForeColor, flags));
                }
            }
            Control control = item.Control;
            if (control == null) return;
            // The layout control hosts the control of each of its items.
            if (control.Parent != this) Controls.Add(control);
            // single-line editors keep their height at the top of a taller item
            if (HasFixedHeight(control) && control.Height > 0 && control.Height < controlRect.Height) controlRect.Height = control.Height;
            if (visible) control.Bounds = controlRect;
            control.Visible = visible;
            if (!enabled) { if (control.Enabled) { control.Enabled = false; disabledByLayout.Add(control); } }
            else if (disabledByLayout.Remove(control)) control.Enabled = true;
        }

        internal void ApplyReadOnly()
        {
            bool readOnly = OptionsView.IsReadOnly == DefaultBoolean.True;
            foreach (LayoutControlItem item in Items.OfType<LayoutControlItem>())
            {
                if (!(item.Control is BaseEdit edit)) continue;
                if (readOnly && !edit.Properties.ReadOnly) { edit.Properties.ReadOnly = true; readOnlyByLayout.Add(edit); }
                else if (!readOnly && readOnlyByLayout.Remove(edit)) edit.Properties.ReadOnly = false;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            foreach (Action<Graphics> paint in painters) paint(e.Graphics);
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            foreach (var target in clickTargets.ToList())
                if (target.Key.Contains(e.Location)) { target.Value(); return; }
        }

        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            foreach (LayoutGroup g in Items.OfType<LayoutGroup>()) if (g.ExpandOnDoubleClick) { g.RaiseDoubleClick(); }
        }

        protected override void OnScroll(ScrollEventArgs se) { base.OnScroll(se); Arrange(); }
        protected override void OnControlAdded(ControlEventArgs e) { base.OnControlAdded(e); RequestLayout(); }
    }
}

namespace DevExpress.XtraLayout.Customization { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraLayout.Customization.Controls { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraLayout.Helpers { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraLayout.Converter { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraLayout.Accessibility { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraLayout.DataAnnotation { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraLayout.DragDrop { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraLayout.Resizing { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraLayout.Resources { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraLayout.ViewInfo { internal static class NamespacePlaceholder { } }

namespace DevExpress.XtraDataLayout
{
    /// <summary>A layout control whose designer generated the items for a data source; laid out the same way.</summary>
    public class DataLayoutControl : XtraLayout.LayoutControl
    {
        public object DataSource { get; set; }
        public bool AutoRetrieveFields { get; set; }
    }
}
