// Stand-in for the DevExpress WinForms suite, written for this project (the suite is not served by any registry).
// DevExpress.Utils tool tips: a ToolTipController over a WinForms ToolTip, and the super tool tip model.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public class ToolTipControlInfo
    {
        public ToolTipControlInfo() { }
        public ToolTipControlInfo(object obj, string text) { Object = obj; Text = text; }
        public ToolTipControlInfo(object obj, string text, string title) : this(obj, text) { Title = title; }

        public object Object { get; set; }
        public string Text { get; set; }
        public string Title { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public ToolTipType ToolTipType { get; set; }
    }

    public class ToolTipControllerGetActiveObjectInfoEventArgs : EventArgs
    {
        public ToolTipControllerGetActiveObjectInfoEventArgs(Control control, object obj, ToolTipControlInfo info, Point controlMousePosition)
        {
            SelectedControl = control; SelectedObject = obj; Info = info; ControlMousePosition = controlMousePosition;
        }

        public Control SelectedControl { get; }
        public object SelectedObject { get; }
        public ToolTipControlInfo Info { get; set; }
        public Point ControlMousePosition { get; }
    }

    public delegate void ToolTipControllerGetActiveObjectInfoEventHandler(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e);

    public class ToolTipControllerShowEventArgs : EventArgs
    {
        public string ToolTip { get; set; }
        public string Title { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public ToolTipType ToolTipType { get; set; }
        public ToolTipLocation ToolTipLocation { get; set; }
        public object SelectedObject { get; set; }
        public Control SelectedControl { get; set; }
    }

    /// <summary>
    /// Shows hints for its client controls: on mouse move it asks GetActiveObjectInfo for the object under the
    /// mouse and shows the answer's text in a WinForms ToolTip.
    /// </summary>
    public class ToolTipController : Component
    {
        static ToolTipController defaultController;
        readonly System.Windows.Forms.ToolTip toolTip = new System.Windows.Forms.ToolTip();
        readonly List<Control> clients = new List<Control>();
        object lastObject;

        public ToolTipController() { }
        public ToolTipController(IContainer container) : this() { container?.Add(this); }

        public static ToolTipController DefaultController
        {
            get { return defaultController ?? (defaultController = new ToolTipController()); }
        }

        public ToolTipType ToolTipType { get; set; }
        public bool Rounded { get; set; }
        public bool AllowHtmlText { get; set; }
        public bool Active { get { return toolTip.Active; } set { toolTip.Active = value; } }
        public int AutoPopDelay { get { return toolTip.AutoPopDelay; } set { toolTip.AutoPopDelay = value; } }
        public int InitialDelay { get { return toolTip.InitialDelay; } set { toolTip.InitialDelay = value; } }
        public int ReshowDelay { get { return toolTip.ReshowDelay; } set { toolTip.ReshowDelay = value; } }
        public ToolTipAnchor ToolTipAnchor { get; set; }
        public ToolTipLocation ToolTipLocation { get; set; }

        public event ToolTipControllerGetActiveObjectInfoEventHandler GetActiveObjectInfo;

        public void AddClientControl(Control control)
        {
            if (control == null || clients.Contains(control)) return;
            clients.Add(control);
            control.MouseMove += Client_MouseMove;
            control.MouseLeave += Client_MouseLeave;
        }

        public void RemoveClientControl(Control control)
        {
            if (control == null || !clients.Remove(control)) return;
            control.MouseMove -= Client_MouseMove;
            control.MouseLeave -= Client_MouseLeave;
            toolTip.SetToolTip(control, null);
        }

        /// <summary>Gives a client control's own hint text, shown when GetActiveObjectInfo has no answer.</summary>
        public void SetToolTip(Control control, string text)
        {
            AddClientControl(control);
            toolTip.SetToolTip(control, text);
        }

        void Client_MouseMove(object sender, MouseEventArgs e)
        {
            Control control = (Control)sender;
            if (GetActiveObjectInfo == null) return;
            var args = new ToolTipControllerGetActiveObjectInfoEventArgs(control, null, null, e.Location);
            GetActiveObjectInfo(this, args);
            object current = args.Info?.Object;
            if (args.Info == null)
            {
                if (lastObject != null) toolTip.Hide(control);
                lastObject = null;
                return;
            }
            if (Equals(current, lastObject)) return;
            lastObject = current;
            string text = args.Info.SuperTip != null ? args.Info.SuperTip.ToString() : args.Info.Text;
            toolTip.ToolTipTitle = args.Info.Title ?? "";
            toolTip.Show(text ?? "", control, e.X + 12, e.Y + 18, AutoPopDelay > 0 ? AutoPopDelay : 5000);
        }

        void Client_MouseLeave(object sender, EventArgs e)
        {
            lastObject = null;
            toolTip.Hide((Control)sender);
        }

        public void ShowHint(string toolTip) { ShowHint(toolTip, Control.MousePosition); }

        public void ShowHint(string text, Point screenLocation)
        {
            ShowHint(new ToolTipControllerShowEventArgs { ToolTip = text }, screenLocation);
        }

        public void ShowHint(ToolTipControllerShowEventArgs args) { ShowHint(args, Control.MousePosition); }

        public void ShowHint(ToolTipControllerShowEventArgs args, Point screenLocation)
        {
            Form owner = Form.ActiveForm ?? Application.OpenForms.Cast<Form>().FirstOrDefault();
            if (owner == null || args == null) return;
            string text = args.SuperTip != null ? args.SuperTip.ToString() : args.ToolTip;
            toolTip.ToolTipTitle = args.Title ?? "";
            Point p = owner.PointToClient(screenLocation);
            toolTip.Show(text ?? "", owner, p, AutoPopDelay > 0 ? AutoPopDelay : 5000);
        }

        public void HideHint() { foreach (Form f in Application.OpenForms) toolTip.Hide(f); }

        protected override void Dispose(bool disposing)
        {
            if (disposing) toolTip.Dispose();
            base.Dispose(disposing);
        }
    }

    public abstract class BaseToolTipItem
    {
        public int LeftIndent { get; set; }
        public virtual string GetText() { return ""; }
    }

    public class ToolTipItem : BaseToolTipItem
    {
        Font font;
        public string Text { get; set; }
        public DefaultBoolean AllowHtmlText { get; set; } = DefaultBoolean.Default;
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public Font Font { get { return font ?? Appearance.Font; } set { font = value; } }
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        public Image Image { get { return ImageOptions.Image; } set { ImageOptions.Image = value; } }
        public override string GetText() { return Text ?? ""; }
    }

    public class ToolTipTitleItem : ToolTipItem { }

    public class ToolTipSeparatorItem : BaseToolTipItem
    {
        public override string GetText() { return "----"; }
    }

    public class ToolTipItemCollection : List<BaseToolTipItem>
    {
        public ToolTipItem Add(string text) { var item = new ToolTipItem { Text = text }; Add(item); return item; }
        public ToolTipTitleItem AddTitle(string text) { var item = new ToolTipTitleItem { Text = text }; Add(item); return item; }
        public ToolTipSeparatorItem AddSeparator() { var item = new ToolTipSeparatorItem(); Add(item); return item; }
    }

    /// <summary>A tool tip made of title, text and separator items; shown as their texts one per line.</summary>
    public class SuperToolTip
    {
        public ToolTipItemCollection Items { get; } = new ToolTipItemCollection();
        public int DistanceBetweenItems { get; set; }
        public int MaxWidth { get; set; }
        public DefaultBoolean AllowHtmlText { get; set; } = DefaultBoolean.Default;
        public bool IsEmpty { get { return Items.Count == 0; } }

        public void Setup(SuperToolTipSetupArgs args)
        {
            Items.Clear();
            if (!string.IsNullOrEmpty(args.Title.Text)) Items.Add(new ToolTipTitleItem { Text = args.Title.Text });
            if (!string.IsNullOrEmpty(args.Contents.Text)) Items.Add(new ToolTipItem { Text = args.Contents.Text });
            if (!string.IsNullOrEmpty(args.Footer.Text))
            {
                if (args.ShowFooterSeparator) Items.Add(new ToolTipSeparatorItem());
                Items.Add(new ToolTipTitleItem { Text = args.Footer.Text });
            }
        }

        public override string ToString()
        {
            return string.Join(Environment.NewLine, Items.Select(i => i.GetText()));
        }
    }

    public class SuperToolTipSetupArgs
    {
        public ToolTipItem Title { get; } = new ToolTipTitleItem();
        public ToolTipItem Contents { get; } = new ToolTipItem();
        public ToolTipItem Footer { get; } = new ToolTipTitleItem();
        public bool ShowFooterSeparator { get; set; }
        public DefaultBoolean AllowHtmlText { get; set; } = DefaultBoolean.Default;
    }
}
