using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RALBETO.Windows.Forms.Controls
{
    /// <summary>
    /// OK and Cancel buttons of a dialog. Without a subscriber a button closes the dialog with its
    /// result.
    /// </summary>
    [ToolboxItem(true)]
    public class BoxOkCancel : UserControl
    {
        readonly Button btOK = new Button();
        readonly Button btCancel = new Button();

        public BoxOkCancel()
        {
            btOK.Text = "OK";
            btOK.Image = Resources.Images.Ok_16x16;
            btCancel.Text = "Cancel";
            btCancel.Image = Resources.Images.Cancel_16x16;
            foreach (var bt in new[] { btOK, btCancel })
            {
                bt.ImageAlign = ContentAlignment.MiddleLeft;
                bt.TextImageRelation = TextImageRelation.ImageBeforeText;
                bt.Dock = DockStyle.Right;
                bt.Width = 90;
            }
            btOK.Click += delegate (object sender, EventArgs e) { Fire(OKClick, DialogResult.OK, e); };
            btCancel.Click += delegate (object sender, EventArgs e) { Fire(CancelClick, DialogResult.Cancel, e); };
            Controls.Add(btOK);
            Controls.Add(btCancel);
            Size = new Size(186, 28);
        }

        void Fire(EventHandler handler, DialogResult result, EventArgs e)
        {
            if (handler != null) handler(this, e);
            else
            {
                Form form = FindForm();
                if (form != null && form.Modal) form.DialogResult = result;
            }
        }

        public bool ButtonOkEnabled { get { return btOK.Enabled; } set { btOK.Enabled = value; } }
        public bool ButtonCancelEnabled { get { return btCancel.Enabled; } set { btCancel.Enabled = value; } }

        public event EventHandler OKClick;
        public event EventHandler CancelClick;
    }
}
