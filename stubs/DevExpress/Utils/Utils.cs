// Stand-in for the DevExpress WinForms suite, written for this project (the suite is not served by any registry).
// DevExpress.Utils: plain value types, enums and appearance settings used by the program's designers.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum VertAlignment { Default, Top, Center, Bottom }
    public enum WordWrap { Default, Wrap, NoWrap }
    public enum Trimming { Default, None, Character, Word, EllipsisCharacter, EllipsisWord, EllipsisPath }
    public enum FormatType { None, Numeric, DateTime, Custom }
    public enum ToolTipAnchor { Default, Object, Cursor }
    public enum ToolTipType { Default, Standard, SuperTip, Flyout }
    public enum ToolTipLocation { Default, BottomLeft, BottomCenter, BottomRight, TopLeft, TopCenter, TopRight, LeftTop, LeftCenter, LeftBottom, RightTop, RightCenter, RightBottom }
    public enum Locations { Default, Left, Top, Right, Bottom }
    public enum EditorShowMode { Default, MouseDown, MouseUp, Click, MouseDownFocused }
    public enum GroupElementLocation { Default, BeforeText, AfterText }
    public enum GroupStyle { Default, Inherited, Light, Card, Title }

    /// <summary>Formats a value for display: the FormatString applies to numbers and dates.</summary>
    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = "";
        public IFormatProvider Format { get; set; }

        public virtual string GetDisplayText(object value)
        {
            if (value == null || value is DBNull)
                return "";
            if (FormatType != FormatType.None && !string.IsNullOrEmpty(FormatString) && value is IFormattable f)
            {
                string fmt = FormatString.Contains("{") ? null : FormatString;
                return fmt != null ? f.ToString(fmt, Format) : string.Format(Format, FormatString, value);
            }
            return value.ToString();
        }

        public void Assign(FormatInfo source)
        {
            if (source == null) return;
            FormatType = source.FormatType;
            FormatString = source.FormatString;
            Format = source.Format;
        }

        public bool IsEmpty { get { return FormatType == FormatType.None && string.IsNullOrEmpty(FormatString); } }
    }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseTextOptions { get; set; }
        public bool UseImage { get; set; }

        public void Assign(AppearanceOptions o)
        {
            UseBackColor = o.UseBackColor; UseForeColor = o.UseForeColor; UseFont = o.UseFont;
            UseBorderColor = o.UseBorderColor; UseTextOptions = o.UseTextOptions; UseImage = o.UseImage;
        }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
        public Trimming Trimming { get; set; }

        public void Assign(TextOptions o)
        {
            HAlignment = o.HAlignment; VAlignment = o.VAlignment; WordWrap = o.WordWrap; Trimming = o.Trimming;
        }
    }

    /// <summary>Colours, font and text options that a control applies when the matching Options.UseX flag is set.</summary>
    public class AppearanceObject
    {
        Color backColor, foreColor, borderColor, backColor2;
        Font font;

        public AppearanceObject() { }

        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();

        public Color BackColor { get { return backColor; } set { backColor = value; Options.UseBackColor = true; OnChanged(); } }
        public Color BackColor2 { get { return backColor2; } set { backColor2 = value; OnChanged(); } }
        public Color ForeColor { get { return foreColor; } set { foreColor = value; Options.UseForeColor = true; OnChanged(); } }
        public Color BorderColor { get { return borderColor; } set { borderColor = value; Options.UseBorderColor = true; OnChanged(); } }
        public Font Font { get { return font ?? Control.DefaultFont; } set { font = value; Options.UseFont = value != null; OnChanged(); } }
        public Image Image { get; set; }
        /// <summary>Style added to (or, for a style already in the font, kept in) the font when it is used.</summary>
        public FontStyle FontStyleDelta { get; set; }
        public Color GetForeColor() { return Options.UseForeColor && !foreColor.IsEmpty ? foreColor : SystemColors.ControlText; }
        public Color GetBackColor() { return Options.UseBackColor && !backColor.IsEmpty ? backColor : SystemColors.Window; }
        public Font GetFont() { Font f = Font; return FontStyleDelta == FontStyle.Regular || (f.Style & FontStyleDelta) == FontStyleDelta ? f : new Font(f, f.Style | FontStyleDelta); }

        public event EventHandler Changed;
        protected virtual void OnChanged() { Changed?.Invoke(this, EventArgs.Empty); }

        public virtual void Assign(AppearanceObject source)
        {
            if (source == null) return;
            backColor = source.backColor; backColor2 = source.backColor2; foreColor = source.foreColor;
            borderColor = source.borderColor; font = source.font; Image = source.Image; FontStyleDelta = source.FontStyleDelta;
            Options.Assign(source.Options);
            TextOptions.Assign(source.TextOptions);
            OnChanged();
        }

        public virtual void Reset()
        {
            backColor = foreColor = borderColor = backColor2 = Color.Empty;
            font = null;
            Options.Assign(new AppearanceOptions());
            OnChanged();
        }

        /// <summary>Applies the colours and font that are in use to a WinForms control.</summary>
        public void ApplyTo(Control control)
        {
            if (control == null) return;
            if (Options.UseBackColor && !backColor.IsEmpty) control.BackColor = backColor;
            if (Options.UseForeColor && !foreColor.IsEmpty) control.ForeColor = foreColor;
            if (Options.UseFont && font != null) control.Font = font;
        }
    }

    public class SerializableAppearanceObject : AppearanceObject
    {
        public SerializableAppearanceObject() { }
    }

    public class ImageOptions
    {
        public Image Image { get; set; }
        public int ImageIndex { get; set; } = -1;
        public object Images { get; set; }
        public Svg.SvgImage SvgImage { get; set; }
        public Size SvgImageSize { get; set; }
    }

    /// <summary>A keyboard shortcut (a Keys combination).</summary>
    public class KeyShortcut
    {
        public static readonly KeyShortcut Empty = new KeyShortcut(Keys.None);

        public KeyShortcut() : this(Keys.None) { }
        public KeyShortcut(Keys key) { Key = key; }

        public Keys Key { get; }
        public bool IsExist { get { return Key != Keys.None; } }
        public override string ToString() { return IsExist ? new KeysConverter().ConvertToString(Key) : ""; }
    }

    [TypeConverter(typeof(ExpandableObjectConverter))]
    public struct PointFloat
    {
        public PointFloat(float x, float y) { X = x; Y = y; }
        public float X { get; set; }
        public float Y { get; set; }
        public static readonly PointFloat Empty = new PointFloat();
        public bool IsEmpty { get { return X == 0 && Y == 0; } }
        public override string ToString() { return "{X=" + X + ",Y=" + Y + "}"; }
    }

    public class DXMouseEventArgs : MouseEventArgs
    {
        public DXMouseEventArgs(MouseButtons buttons, int clicks, int x, int y, int delta) : base(buttons, clicks, x, y, delta) { }

        public bool Handled { get; set; }

        public static DXMouseEventArgs GetMouseArgs(MouseEventArgs e)
        {
            return e as DXMouseEventArgs ?? new DXMouseEventArgs(e.Button, e.Clicks, e.X, e.Y, e.Delta);
        }

        public static DXMouseEventArgs GetMouseArgs(Control control, EventArgs e)
        {
            if (e is MouseEventArgs me) return GetMouseArgs(me);
            Point p = control != null ? control.PointToClient(Control.MousePosition) : Point.Empty;
            return new DXMouseEventArgs(Control.MouseButtons, 1, p.X, p.Y, 0);
        }
    }

    public class HyperlinkClickEventArgs : EventArgs
    {
        public string Link { get; set; }
        public string Text { get; set; }
        public MouseEventArgs MouseArgs { get; set; }
    }

    public delegate void HyperlinkClickEventHandler(object sender, HyperlinkClickEventArgs e);

    /// <summary>Switches the content of a target control with an animated transition; here the switch is immediate.</summary>
    public class WorkspaceManager : Component
    {
        public WorkspaceManager() { }
        public WorkspaceManager(IContainer container) { container?.Add(this); }

        public Control TargetControl { get; set; }
        public Animation.BaseTransition TransitionType { get; set; }
    }
}

namespace DevExpress.Utils.Svg
{
    public class SvgImage
    {
        public double Width { get; set; }
        public double Height { get; set; }
    }
}

namespace DevExpress.Utils.Animation
{
    public abstract class BaseTransition { }
    public class PushTransition : BaseTransition { }
}
