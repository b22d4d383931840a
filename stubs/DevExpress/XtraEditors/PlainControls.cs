// Stand-in for the DevExpress WinForms suite, written for this project (the suite is not served by any registry).
// DevExpress.XtraEditors plain controls (form, buttons, labels, panels, list boxes, tiles, message box), each the
// matching WinForms control with the DevExpress members the program sets.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public enum ImageLocation { Default, TopLeft, TopCenter, TopRight, MiddleLeft, MiddleCenter, MiddleRight, BottomLeft, BottomCenter, BottomRight, BeforeText, AfterText, AboveText, BelowText, LeftTop }
    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }
    public enum ImageAlignToText { None, LeftTop, LeftCenter, LeftBottom, RightTop, RightCenter, RightBottom, TopLeft, TopCenter, TopRight, BottomLeft, BottomCenter, BottomRight }
    public enum TextEditAutoCompleteMode { None, Suggest, Append, SuggestAppend }

    public class FormIconOptions
    {
        public bool ShowIcon { get; set; } = true;
        public Icon Icon { get; set; }
        public Image Image { get; set; }
    }

    public class XtraForm : Form
    {
        public XtraForm() { }

        public FormIconOptions IconOptions { get; } = new FormIconOptions();
        public LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new LookAndFeel.UserLookAndFeel(null);
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool AllowFormSkin { get; set; } = true;
        public bool ShowMdiChildCaptionInParentTitle { get; set; }
    }

    public class SimpleButtonImageOptions : ImageOptions
    {
        public ImageLocation Location { get; set; }
        public ImageAlignToText ImageToTextAlignment { get; set; }
        public int ImageToTextIndent { get; set; } = -1;
    }

    public class SimpleButton : Button
    {
        static readonly ToolTip toolTips = new ToolTip();
        readonly SimpleButtonImageOptions imageOptions = new SimpleButtonImageOptions();
        string toolTip;

        public SimpleButton()
        {
            UseVisualStyleBackColor = true;
            Appearance.Changed += (s, e) => Appearance.ApplyTo(this);
        }

        public SimpleButtonImageOptions ImageOptions { get { return imageOptions; } }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public IStyleController StyleController { get; set; }
        public bool AllowFocus { get; set; } = true;
        public ImageLocation ImageLocation { get { return imageOptions.Location; } set { imageOptions.Location = value; } }
        public SuperToolTip SuperTip { get; set; }
        public LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new LookAndFeel.UserLookAndFeel(null);

        public new Image Image { get { return imageOptions.Image; } set { imageOptions.Image = value; ApplyImage(); } }

        public string ToolTip { get { return toolTip; } set { toolTip = value; toolTips.SetToolTip(this, value); } }

        void ApplyImage()
        {
            base.Image = imageOptions.Image;
            switch (imageOptions.Location)
            {
                case ImageLocation.MiddleCenter: ImageAlign = ContentAlignment.MiddleCenter; break;
                case ImageLocation.TopCenter: ImageAlign = ContentAlignment.TopCenter; TextImageRelation = TextImageRelation.ImageAboveText; break;
                case ImageLocation.MiddleRight: ImageAlign = ContentAlignment.MiddleRight; TextImageRelation = TextImageRelation.TextBeforeImage; break;
                default: ImageAlign = ContentAlignment.MiddleLeft; TextImageRelation = TextImageRelation.ImageBeforeText; break;
            }
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (base.Image != imageOptions.Image) ApplyImage();
            Appearance.ApplyTo(this);
        }
    }

    public class LabelControl : Label
    {
        static readonly ToolTip toolTips = new ToolTip();
        LabelAutoSizeMode autoSizeMode = LabelAutoSizeMode.Default;
        string toolTip;

        public LabelControl()
        {
            AutoSize = true;
            Appearance.Changed += (s, e) => ApplyAppearance();
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public IStyleController StyleController { get; set; }
        public ImageAlignToText ImageAlignToText { get; set; }
        public int IndentBetweenImageAndText { get; set; }
        public bool AllowHtmlString { get; set; }
        public bool UseMnemonic2 { get; set; }
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        public new BorderStyles BorderStyle
        {
            get { return base.BorderStyle == System.Windows.Forms.BorderStyle.None ? BorderStyles.NoBorder : BorderStyles.Simple; }
            set { base.BorderStyle = value == BorderStyles.NoBorder || value == BorderStyles.Default ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
        }

        /// <summary>Horizontal: the width follows the text. Vertical: the text wraps and the height follows it. None: the designer's size.</summary>
        public LabelAutoSizeMode AutoSizeMode
        {
            get { return autoSizeMode; }
            set
            {
                autoSizeMode = value;
                AutoSize = value == LabelAutoSizeMode.Default || value == LabelAutoSizeMode.Horizontal;
                FitHeight();
            }
        }

        public string ToolTip { get { return toolTip; } set { toolTip = value; toolTips.SetToolTip(this, value); } }

        void FitHeight()
        {
            if (autoSizeMode != LabelAutoSizeMode.Vertical || Width <= 0) return;
            Size size = TextRenderer.MeasureText(Text ?? "", Font, new Size(Width, int.MaxValue), TextFormatFlags.WordBreak);
            Height = size.Height + Padding.Vertical;
        }

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); FitHeight(); }
        protected override void OnSizeChanged(EventArgs e) { base.OnSizeChanged(e); FitHeight(); }
        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); FitHeight(); }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            ApplyAppearance();
        }

        void ApplyAppearance()
        {
            Appearance.ApplyTo(this);
            if (Appearance.Options.UseTextOptions)
            {
                bool far = Appearance.TextOptions.HAlignment == HorzAlignment.Far, center = Appearance.TextOptions.HAlignment == HorzAlignment.Center;
                TextAlign = far ? ContentAlignment.MiddleRight : center ? ContentAlignment.MiddleCenter : ContentAlignment.MiddleLeft;
            }
            if (Appearance.Image != null) Image = Appearance.Image;
        }
    }

    /// <summary>A label whose text may hold &lt;href=link&gt;text&lt;/href&gt;; a click raises HyperlinkClick with the link.</summary>
    public class HyperlinkLabelControl : LabelControl
    {
        static readonly Regex link = new Regex("<href\\s*=?\\s*([^>]*)>(.*?)</href>", RegexOptions.IgnoreCase);
        string rawText = "";

        public HyperlinkLabelControl() { Cursor = Cursors.Hand; ForeColor = Color.Blue; }

        public event HyperlinkClickEventHandler HyperlinkClick;

        public override string Text
        {
            get { return rawText; }
            set { rawText = value ?? ""; base.Text = link.Replace(rawText, "$2"); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            using (var f = new Font(Font, Font.Style | FontStyle.Underline))
                TextRenderer.DrawText(e.Graphics, base.Text, f, ClientRectangle, ForeColor, TextFormatFlags.WordBreak);
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            Match m = link.Match(rawText);
            HyperlinkClick?.Invoke(this, new HyperlinkClickEventArgs
            {
                Link = m.Success ? m.Groups[1].Value : rawText, Text = m.Success ? m.Groups[2].Value : rawText,
                MouseArgs = e as MouseEventArgs,
            });
        }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public PanelControl() { }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new LookAndFeel.UserLookAndFeel(null);
        public new BorderStyles BorderStyle
        {
            get { return base.BorderStyle == System.Windows.Forms.BorderStyle.None ? BorderStyles.NoBorder : BorderStyles.Default; }
            set { base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
        }

        public void BeginInit() { }
        public void EndInit() { Appearance.ApplyTo(this); }
    }

    public class SplitterControl : Splitter
    {
        public SplitterControl() { Dock = DockStyle.Left; }
    }

    public class ListBoxControl : ListBox, ISupportInitialize
    {
        public ListBoxControl() { IntegralHeight = false; }

        public IStyleController StyleController { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public DefaultBoolean AllowHtmlDraw { get; set; } = DefaultBoolean.Default;
        public bool HotTrackItems { get; set; }

        public void BeginInit() { }
        public void EndInit() { Appearance.ApplyTo(this); }
    }

    public class ImageListBoxControl : ListBoxControl
    {
        public ImageListBoxControl() { DrawMode = DrawMode.OwnerDrawFixed; ItemHeight = 18; }

        public object ImageList { get; set; }
        public string ImageIndexMember { get; set; }

        /// <summary>Each item shows its image (from ImageList by ImageIndexMember) before its text.</summary>
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0 && e.Index < Items.Count)
            {
                object item = Items[e.Index];
                int x = e.Bounds.X + 2;
                if (ImageList is ImageList images && !string.IsNullOrEmpty(ImageIndexMember))
                {
                    object index = TypeDescriptor.GetProperties(item).Find(ImageIndexMember, true)?.GetValue(item);
                    if (index is int i && i >= 0 && i < images.Images.Count) { e.Graphics.DrawImage(images.Images[i], x, e.Bounds.Y + 1); x += images.ImageSize.Width + 4; }
                }
                TextRenderer.DrawText(e.Graphics, GetItemText(item), e.Font, new Rectangle(x, e.Bounds.Y, e.Bounds.Right - x, e.Bounds.Height), e.ForeColor, TextFormatFlags.VerticalCenter);
            }
            e.DrawFocusRectangle();
        }
    }

    public class CheckedListBoxControl : CheckedListBox, ISupportInitialize
    {
        public CheckedListBoxControl() { IntegralHeight = false; }

        public IStyleController StyleController { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();

        public void CheckAll() { for (int i = 0; i < Items.Count; i++) SetItemChecked(i, true); }
        public void UnCheckAll() { for (int i = 0; i < Items.Count; i++) SetItemChecked(i, false); }

        /// <summary>Items added as CheckedListBoxItem start in their own check state.</summary>
        public void AddItems(IEnumerable<CheckedListBoxItem> items)
        {
            foreach (CheckedListBoxItem item in items) SetItemCheckState(Items.Add(item), item.CheckState);
        }

        public void BeginInit() { }
        public void EndInit() { Appearance.ApplyTo(this); }
    }

    public enum TileItemSize { Default, Small, Medium, Wide, Large }
    public enum TileControlImageToTextAlignment { Default, None, Left, Top, Right, Bottom }
    public enum TileItemContentAlignment { Default, TopLeft, TopCenter, TopRight, MiddleLeft, MiddleCenter, MiddleRight, BottomLeft, BottomCenter, BottomRight, Manual }

    public class TileItemElementImageOptions : ImageOptions
    {
        public TileItemContentAlignment ImageAlignment { get; set; }
        public TileControlImageToTextAlignment ImageToTextAlignment { get; set; }
    }

    public class TileItemElement
    {
        public string Text { get; set; }
        public TileItemElementImageOptions ImageOptions { get; } = new TileItemElementImageOptions();
        public Image Image { get { return ImageOptions.Image; } set { ImageOptions.Image = value; } }
        public TileItemContentAlignment TextAlignment { get; set; }
    }

    public class TileItemAppearances
    {
        public AppearanceObject Normal { get; } = new AppearanceObject();
        public AppearanceObject Hovered { get; } = new AppearanceObject();
        public AppearanceObject Pressed { get; } = new AppearanceObject();
        public AppearanceObject Selected { get; } = new AppearanceObject();
    }

    public class TileItemEventArgs : EventArgs
    {
        public TileItemEventArgs(TileItem item) { Item = item; }
        public TileItem Item { get; }
    }

    public delegate void TileItemClickEventHandler(object sender, TileItemEventArgs e);

    public class TileItem : Component
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Text { get { return Elements.Count > 0 ? Elements[0].Text : ""; } }
        public TileItemSize ItemSize { get; set; }
        public List<TileItemElement> Elements { get; } = new List<TileItemElement>();
        public TileItemAppearances AppearanceItem { get; } = new TileItemAppearances();
        public Image Image { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public bool Visible { get; set; } = true;
        public bool Enabled { get; set; } = true;
        public object Tag { get; set; }

        public event TileItemClickEventHandler ItemClick;
        public void PerformItemClick() { ItemClick?.Invoke(this, new TileItemEventArgs(this)); }
    }

    public class TileGroup : Component
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public List<TileItem> Items { get; } = new List<TileItem>();
        public bool Visible { get; set; } = true;
    }

    public class TileGroupCollection : Collection<TileGroup>
    {
        readonly TileControl owner;
        public TileGroupCollection(TileControl owner) { this.owner = owner; }
        protected override void InsertItem(int index, TileGroup item) { base.InsertItem(index, item); owner.Rebuild(); }
    }

    /// <summary>Groups of tiles, shown as captioned rows of buttons; a tile click raises its ItemClick.</summary>
    public class TileControl : FlowLayoutPanel
    {
        public TileControl() { Groups = new TileGroupCollection(this); AutoScroll = true; FlowDirection = FlowDirection.LeftToRight; HandleCreated += (s, e) => Rebuild(); }

        public TileGroupCollection Groups { get; }
        public int MaxId { get; set; }
        public bool ShowGroupText { get; set; }
        public AppearanceObject AppearanceGroupText { get; } = new AppearanceObject();
        public AppearanceObject AppearanceText { get; } = new AppearanceObject();

        internal void Rebuild()
        {
            if (!IsHandleCreated) return;
            SuspendLayout();
            Controls.Clear();
            foreach (TileGroup group in Groups.Where(g => g.Visible))
            {
                var box = new GroupBox { Text = ShowGroupText ? group.Text : "", AutoSize = true, Font = AppearanceGroupText.Options.UseFont ? AppearanceGroupText.Font : Font };
                var flow = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoSize = true, WrapContents = false };
                foreach (TileItem item in group.Items.Where(i => i.Visible))
                {
                    TileItemElement e = item.Elements.FirstOrDefault();
                    var b = new Button
                    {
                        Text = e?.Text ?? "", Image = e?.ImageOptions.Image ?? item.Image, Enabled = item.Enabled, Size = new Size(item.ItemSize == TileItemSize.Small ? 70 : 140, 70),
                        TextImageRelation = TextImageRelation.ImageAboveText, Font = Font,
                    };
                    if (item.AppearanceItem.Normal.Options.UseBackColor) b.BackColor = item.AppearanceItem.Normal.BackColor;
                    if (item.AppearanceItem.Normal.Options.UseForeColor) b.ForeColor = item.AppearanceItem.Normal.ForeColor;
                    TileItem current = item;
                    b.Click += (s, a) => current.PerformItemClick();
                    flow.Controls.Add(b);
                }
                box.Controls.Add(flow);
                Controls.Add(box);
            }
            ResumeLayout();
        }
    }
}
