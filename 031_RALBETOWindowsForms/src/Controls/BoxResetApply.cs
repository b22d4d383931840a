using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RALBETO.Windows.Forms.Controls
{
    /// <summary>
    /// Reset and Apply buttons of a filter panel; with a PopupMenu set, a third button opens it
    /// (the filter presets).
    /// </summary>
    [ToolboxItem(true)]
    public class BoxResetApply : UserControl
    {
        readonly Button btReset = new Button();
        readonly Button btApply = new Button();
        readonly Button btPopup = new Button();
        DevExpress.XtraBars.PopupMenu popupMenu;

        public BoxResetApply()
        {
            btReset.Text = "Reset";
            btReset.Image = Resources.Images.Clear_16x16;
            btApply.Text = "Apply";
            btApply.Image = Resources.Images.Filter_16x16;
            foreach (var bt in new[] { btReset, btApply })
            {
                bt.ImageAlign = ContentAlignment.MiddleLeft;
                bt.TextImageRelation = TextImageRelation.ImageBeforeText;
                bt.Dock = DockStyle.Left;
                bt.Width = 80;
            }
            btPopup.Text = "...";
            btPopup.Dock = DockStyle.Left;
            btPopup.Width = 24;
            btPopup.Visible = false;
            btReset.Click += delegate (object sender, EventArgs e) { if (ResetClick != null) ResetClick(this, e); };
            btApply.Click += delegate (object sender, EventArgs e) { if (ApplyClick != null) ApplyClick(this, e); };
            btPopup.Click += delegate { if (popupMenu != null) popupMenu.ShowPopup(Cursor.Position); };

            // Docked left in reverse order: Reset, Apply, presets.
            Controls.Add(btPopup);
            Controls.Add(btApply);
            Controls.Add(btReset);
            Size = new Size(188, 26);
        }

        [DefaultValue(null)]
        public DevExpress.XtraBars.PopupMenu PopupMenu
        {
            get { return popupMenu; }
            set
            {
                popupMenu = value;
                btPopup.Visible = value != null;
            }
        }

        public event EventHandler ResetClick;
        public event EventHandler ApplyClick;
    }
}
