using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RALBETO.Windows.Forms.Controls
{
    /// <summary>
    /// "Check all" and "Uncheck all" buttons over a checked list; the owner does the checking.
    /// </summary>
    [ToolboxItem(true)]
    public class BoxCheckUncheckAll : UserControl
    {
        public BoxCheckUncheckAll()
        {
            var btCheckAll = new Button() { Image = Resources.Images.SelectAll_16x16, Dock = DockStyle.Left, Width = 26 };
            var btUncheckAll = new Button() { Image = Resources.Images.SelectNone_16x16, Dock = DockStyle.Left, Width = 26 };
            var toolTip = new ToolTip();
            toolTip.SetToolTip(btCheckAll, "Check all");
            toolTip.SetToolTip(btUncheckAll, "Uncheck all");
            btCheckAll.Click += delegate (object sender, EventArgs e) { if (CheckAll != null) CheckAll(this, e); };
            btUncheckAll.Click += delegate (object sender, EventArgs e) { if (UncheckAll != null) UncheckAll(this, e); };
            Controls.Add(btUncheckAll);
            Controls.Add(btCheckAll);
            Size = new Size(54, 26);
        }

        public event EventHandler CheckAll;
        public event EventHandler UncheckAll;
    }
}
