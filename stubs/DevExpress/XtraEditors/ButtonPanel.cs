// Stand-in for the DevExpress WinForms suite, written for this project (the suite is not served by any registry).
// DevExpress.XtraEditors.ButtonPanel and ButtonsPanelControl: buttons in a group caption (LayoutControlGroup.CustomHeaderButtons).
using System.Drawing;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.ButtonPanel
{
    public class BaseButtonProperties
    {
        public string Caption { get; set; }
        public string ToolTip { get; set; }
        public object Tag { get; set; }
        public bool Visible { get; set; } = true;
        public bool Enabled { get; set; } = true;
        public bool Checked { get; set; }
        public bool UseCaption { get; set; } = true;
        public int GroupIndex { get; set; } = -1;
        public int VisibleIndex { get; set; } = -1;
        public XtraBars.Docking2010.ButtonStyle Style { get; set; }
        public ImageOptions ImageOptions { get; set; } = new ImageOptions();
        public Image Image { get { return ImageOptions.Image; } set { ImageOptions.Image = value; } }
        public SuperToolTip SuperTip { get; set; }
    }

    public interface IBaseButton
    {
        BaseButtonProperties Properties { get; }
    }
}

namespace DevExpress.XtraEditors.ButtonsPanelControl
{
    public class ButtonImageOptions : ImageOptions { }

    /// <summary>A button shown in a group's caption; clicking it raises the group's CustomButtonClick.</summary>
    public class GroupBoxButton : XtraBars.Docking2010.IButton
    {
        public GroupBoxButton() { }
        public GroupBoxButton(string caption, bool useCaption, ButtonImageOptions imageOptions, XtraBars.Docking2010.ButtonStyle style, string toolTip,
            int width, bool enabled, SuperToolTip superTip, bool visible, bool isChecked, bool isLeft, object tag, int groupIndex)
        {
            Properties.Caption = caption; Properties.UseCaption = useCaption; Properties.ImageOptions = imageOptions ?? new ButtonImageOptions();
            Properties.Style = style; Properties.ToolTip = toolTip; Width = width; Properties.Enabled = enabled; Properties.SuperTip = superTip;
            Properties.Visible = visible; Properties.Checked = isChecked; IsLeft = isLeft; Properties.Tag = tag; Properties.GroupIndex = groupIndex;
        }

        public ButtonPanel.BaseButtonProperties Properties { get; } = new ButtonPanel.BaseButtonProperties();
        public int Width { get; set; } = -1;
        public bool IsLeft { get; set; }
        public string Caption { get { return Properties.Caption; } set { Properties.Caption = value; } }
        public bool UseCaption { get { return Properties.UseCaption; } set { Properties.UseCaption = value; } }
        public ImageOptions ImageOptions { get { return Properties.ImageOptions; } }
        public object Tag { get { return Properties.Tag; } set { Properties.Tag = value; } }
    }
}
