// Stand-in for the DevExpress WinForms suite, written for this project (the suite is not served by any registry).
// DevExpress.LookAndFeel and DevExpress.Skins: the chosen skin name and colours. Nothing is skinned; the default
// look keeps the name and tells StyleChanged listeners when it changes.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle { Flat, UltraFlat, Style3D, Office2003, Skin }

    public class UserLookAndFeel
    {
        static readonly UserLookAndFeel defaultLookAndFeel = new UserLookAndFeel(null);
        string skinName = "DevExpress Style";
        LookAndFeelStyle style = LookAndFeelStyle.Skin;

        public UserLookAndFeel(object owner) { Owner = owner; }

        public static UserLookAndFeel Default { get { return defaultLookAndFeel; } }

        public object Owner { get; }
        public bool UseDefaultLookAndFeel { get; set; } = true;
        public bool UseWindowsXPTheme { get; set; }
        public string ActiveSkinName { get { return UseDefaultLookAndFeel && this != Default ? Default.SkinName : SkinName; } }

        public string SkinName
        {
            get { return skinName; }
            set { if (skinName != value) { skinName = value; OnStyleChanged(); } }
        }

        public LookAndFeelStyle Style
        {
            get { return style; }
            set { if (style != value) { style = value; OnStyleChanged(); } }
        }

        public event EventHandler StyleChanged;

        public void SetSkinStyle(string skinName) { SkinName = skinName; }

        protected virtual void OnStyleChanged() { StyleChanged?.Invoke(this, EventArgs.Empty); }
    }

    public class DefaultLookAndFeel : Component
    {
        public DefaultLookAndFeel() { }
        public DefaultLookAndFeel(IContainer container) { container?.Add(this); }

        public UserLookAndFeel LookAndFeel { get { return UserLookAndFeel.Default; } }
    }

    /// <summary>Colours named by role, as the default skin gives them.</summary>
    public static class DXSkinColors
    {
        public static class ForeColors
        {
            public static Color Hyperlink { get { return Color.Blue; } }
            public static Color Critical { get { return Color.Red; } }
            public static Color Warning { get { return Color.DarkOrange; } }
            public static Color Information { get { return Color.SteelBlue; } }
            public static Color Question { get { return Color.DarkGreen; } }
            public static Color DisabledText { get { return SystemColors.GrayText; } }
            public static Color ControlText { get { return SystemColors.ControlText; } }
            public static Color WindowText { get { return SystemColors.WindowText; } }
        }

        public static class FillColors
        {
            public static Color Primary { get { return SystemColors.Highlight; } }
            public static Color Danger { get { return Color.IndianRed; } }
            public static Color Warning { get { return Color.Khaki; } }
            public static Color Success { get { return Color.LightGreen; } }
            public static Color Question { get { return Color.LightSteelBlue; } }
        }
    }
}

namespace DevExpress.LookAndFeel.Helpers { internal static class NamespacePlaceholder { } }

namespace DevExpress.Skins
{
    public static class CommonColors
    {
        public const string HyperLinkTextColor = "HyperLinkTextColor";
        public const string DisabledText = "DisabledText";
        public const string Critical = "Critical";
        public const string Warning = "Warning";
    }

    public class SkinColors
    {
        readonly Dictionary<string, Color> colors = new Dictionary<string, Color>();
        public Color this[string name]
        {
            get { Color c; return colors.TryGetValue(name, out c) ? c : Color.Empty; }
            set { colors[name] = value; }
        }
    }

    /// <summary>The colours of one skin part, shared by everything that uses the skin.</summary>
    public class Skin
    {
        readonly Dictionary<string, SkinElement> elements = new Dictionary<string, SkinElement>();

        public Skin(string name) { Name = name; }
        public string Name { get; }
        public SkinColors Colors { get; } = new SkinColors();

        /// <summary>A named part of the skin (for example "GridOddRow") with its colours.</summary>
        public SkinElement this[string name]
        {
            get { SkinElement e; if (!elements.TryGetValue(name, out e)) elements[name] = e = new SkinElement(name); return e; }
        }
    }

    public class SkinElement
    {
        public SkinElement(string name) { Name = name; Color = new SkinColor(name == "GridOddRow" ? System.Drawing.Color.FromArgb(245, 245, 250) : System.Drawing.Color.Empty); }
        public string Name { get; }
        public SkinColor Color { get; }
    }

    public class SkinColor
    {
        public SkinColor(Color backColor) { BackColor = backColor; }
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
    }

    public static class SkinRegistry
    {
        static readonly Dictionary<string, Skin> skins = new Dictionary<string, Skin>();

        internal static Skin Get(string part, LookAndFeel.UserLookAndFeel lookAndFeel)
        {
            string key = part + "/" + (lookAndFeel ?? LookAndFeel.UserLookAndFeel.Default).ActiveSkinName;
            lock (skins)
            {
                Skin s;
                if (!skins.TryGetValue(key, out s)) skins[key] = s = new Skin(key);
                return s;
            }
        }
    }

    public static class EditorsSkins { public static Skin GetSkin(LookAndFeel.UserLookAndFeel lookAndFeel) { return SkinRegistry.Get("Editors", lookAndFeel); } }
    public static class GridSkins { public static Skin GetSkin(LookAndFeel.UserLookAndFeel lookAndFeel) { return SkinRegistry.Get("Grid", lookAndFeel); } }
}
