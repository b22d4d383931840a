using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace RALBETO.CustomerInvoice
{
    /// <summary>
    /// Lets the user pick among offered items (Helper's "Select additional related documents ..."):
    /// all start checked; OK gives the checked ones, Cancel none.
    /// </summary>
    public static class SelectItemsExtension
    {
        public static List<string> SelectItems(this List<string> items, string caption)
        {
            using (var form = new DevExpress.XtraEditors.XtraForm() { Text = caption, ClientSize = new System.Drawing.Size(360, 260), StartPosition = FormStartPosition.CenterParent })
            {
                var list = new CheckedListBox() { Dock = DockStyle.Fill, CheckOnClick = true };
                foreach (var item in items) list.Items.Add(item, true);
                var buttons = new FlowLayoutPanel() { Dock = DockStyle.Bottom, Height = 32, FlowDirection = FlowDirection.RightToLeft };
                var btnCancel = new Button() { Text = "Cancel", DialogResult = DialogResult.Cancel };
                var btnOk = new Button() { Text = "OK", DialogResult = DialogResult.OK };
                buttons.Controls.Add(btnCancel); buttons.Controls.Add(btnOk);
                form.Controls.Add(list); form.Controls.Add(buttons);
                form.AcceptButton = btnOk; form.CancelButton = btnCancel;
                if (form.ShowDialog() != DialogResult.OK) return new List<string>();
                return list.CheckedItems.Cast<string>().ToList();
            }
        }
    }
}
