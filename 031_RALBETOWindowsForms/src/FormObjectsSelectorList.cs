using System.Collections;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace RALBETO.Windows.Forms
{
    /// <summary>
    /// Checks several objects in a list; the checked ones are the result.
    /// </summary>
    public class FormObjectsSelectorList : DevExpress.XtraEditors.XtraForm
    {
        readonly CheckedListBox lItems = new CheckedListBox() { Dock = DockStyle.Fill, CheckOnClick = true, IntegralHeight = false };

        public FormObjectsSelectorList()
        {
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(360, 420);
            var pButtons = new FlowLayoutPanel() { Dock = DockStyle.Bottom, Height = 34, FlowDirection = FlowDirection.RightToLeft };
            var btCancel = new Button() { Text = "Cancel", DialogResult = DialogResult.Cancel, AutoSize = true };
            var btOK = new Button() { Text = "OK", DialogResult = DialogResult.OK, AutoSize = true };
            var boxCheckUncheckAll = new Controls.BoxCheckUncheckAll();
            boxCheckUncheckAll.CheckAll += delegate { SetAll(true); };
            boxCheckUncheckAll.UncheckAll += delegate { SetAll(false); };
            pButtons.Controls.AddRange(new Control[] { btCancel, btOK, boxCheckUncheckAll });
            Controls.Add(lItems);
            Controls.Add(pButtons);
            AcceptButton = btOK;
            CancelButton = btCancel;
        }

        void SetAll(bool check)
        {
            for (int i = 0; i < lItems.Items.Count; i++) lItems.SetItemChecked(i, check);
        }

        public string Caption { get { return Text; } set { Text = value; } }

        public void Fill(IEnumerable fullList, IEnumerable selected)
        {
            var marked = selected == null ? new object[0] : selected.Cast<object>().ToArray();
            lItems.Items.Clear();
            foreach (object item in fullList)
                lItems.Items.Add(item, marked.Contains(item));
        }

        public IEnumerable GetCheckedItems()
        {
            return lItems.CheckedItems.Cast<object>().ToList();
        }
    }
}
