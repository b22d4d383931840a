using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraSpreadsheet;

namespace RALBETO.Windows.Forms
{
    /// <summary>
    /// A spreadsheet window: the callers fill SpreadSheet.Document; OpenFile loads a workbook
    /// and Save writes it back.
    /// </summary>
    public class FormSpreadSheetEdit : DevExpress.XtraEditors.XtraForm
    {
        string fileName;

        public FormSpreadSheetEdit()
        {
            Text = "Spreadsheet";
            ClientSize = new Size(900, 560);
            SpreadSheet = new SpreadsheetControl() { Dock = DockStyle.Fill };
            var tools = new ToolStrip();
            tools.Items.Add(new ToolStripButton("Open", Resources.Images.FileOpen_16x16, delegate { OpenFile(); }));
            tools.Items.Add(new ToolStripButton("Save as", Resources.Images.Save_16x16, delegate { SaveAs(); }));
            Controls.Add(SpreadSheet);
            Controls.Add(tools);
        }

        public SpreadsheetControl SpreadSheet { get; private set; }

        public DialogResult OpenFile()
        {
            using (var dlg = new OpenFileDialog() { Filter = "Excel workbooks (*.xlsx;*.xls;*.csv)|*.xlsx;*.xls;*.csv|All files (*.*)|*.*", CheckFileExists = true })
            {
                var result = dlg.ShowDialog();
                if (result == DialogResult.OK)
                {
                    SpreadSheet.LoadDocument(dlg.FileName);
                    fileName = dlg.FileName;
                    Text = Path.GetFileName(fileName);
                }
                return result;
            }
        }

        void SaveAs()
        {
            using (var dlg = new SaveFileDialog() { Filter = "Excel workbook (*.xlsx)|*.xlsx|CSV (*.csv)|*.csv", FileName = fileName })
            {
                if (dlg.ShowDialog() != DialogResult.OK) return;
                SpreadSheet.SaveDocument(dlg.FileName);
                fileName = dlg.FileName;
            }
        }
    }
}
