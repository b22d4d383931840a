using System;
using System.Drawing;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace RALBETO.Windows.Forms
{
    /// <summary>
    /// A rich text editor on a WinForms RichTextBox: plain, RTF or HTML text in, with open and
    /// save of .rtf/.txt files. HTML is shown as its text (tags removed, line breaks kept).
    /// </summary>
    public class FormRichTextEdit : DevExpress.XtraEditors.XtraForm
    {
        readonly RichTextBox bEdit = new RichTextBox() { Dock = DockStyle.Fill, DetectUrls = true, HideSelection = false };
        string fileName;

        public FormRichTextEdit()
        {
            Text = "Rich text";
            ClientSize = new Size(800, 500);
            var tools = new ToolStrip();
            tools.Items.Add(new ToolStripButton("Open", Resources.Images.FileOpen_16x16, delegate { OpenFile(); }));
            tools.Items.Add(new ToolStripButton("Save", Resources.Images.Save_16x16, delegate { Save(false); }));
            tools.Items.Add(new ToolStripButton("Save as", Resources.Images.Save_16x16, delegate { Save(true); }));
            Controls.Add(bEdit);
            Controls.Add(tools);
        }

        public string EditText { get { return bEdit.Text; } set { bEdit.Text = value ?? ""; } }

        public string[] EditLines { get { return bEdit.Lines; } set { bEdit.Lines = value ?? new string[0]; } }

        public string EditRtfText
        {
            get { return bEdit.Rtf; }
            set
            {
                if (value != null && value.StartsWith(@"{\rtf")) bEdit.Rtf = value;
                else bEdit.Text = value ?? "";
            }
        }

        public string EditHtmlText
        {
            get { return bEdit.Text; }
            set { bEdit.Text = HtmlToText(value); }
        }

        public string HtmlText { get { return EditHtmlText; } set { EditHtmlText = value; } }

        public bool ReadOnly { get { return bEdit.ReadOnly; } set { bEdit.ReadOnly = value; } }

        public bool ScrollToEndOnShow { get; set; }

        public void SetMonospaceFont()
        {
            bEdit.Font = new Font(FontFamily.GenericMonospace, bEdit.Font.Size);
        }

        static string HtmlToText(string html)
        {
            if (string.IsNullOrEmpty(html)) return "";
            string text = Regex.Replace(html, @"<\s*(br|/p|/div|/tr|/h\d)\s*/?>", "\n", RegexOptions.IgnoreCase);
            text = Regex.Replace(text, "<[^>]*>", "");
            return System.Net.WebUtility.HtmlDecode(text);
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            if (ScrollToEndOnShow)
            {
                bEdit.SelectionStart = bEdit.TextLength;
                bEdit.ScrollToCaret();
            }
        }

        public DialogResult OpenFile()
        {
            using (var dlg = new OpenFileDialog() { Filter = "Rich text (*.rtf)|*.rtf|Text files (*.txt)|*.txt|All files (*.*)|*.*", CheckFileExists = true })
            {
                var result = dlg.ShowDialog();
                if (result == DialogResult.OK)
                {
                    if (Path.GetExtension(dlg.FileName).ToLower() == ".rtf") bEdit.LoadFile(dlg.FileName, RichTextBoxStreamType.RichText);
                    else bEdit.Text = File.ReadAllText(dlg.FileName);
                    fileName = dlg.FileName;
                    Text = Path.GetFileName(fileName);
                }
                return result;
            }
        }

        void Save(bool askName)
        {
            if (askName || fileName == null)
                using (var dlg = new SaveFileDialog() { Filter = "Rich text (*.rtf)|*.rtf|Text files (*.txt)|*.txt", FileName = fileName })
                {
                    if (dlg.ShowDialog() != DialogResult.OK) return;
                    fileName = dlg.FileName;
                }
            if (Path.GetExtension(fileName).ToLower() == ".rtf") bEdit.SaveFile(fileName, RichTextBoxStreamType.RichText);
            else File.WriteAllText(fileName, bEdit.Text);
        }
    }
}
