// Stand-in for the DevExpress WinForms suite, written for this project (the suite is not served by any registry).
// DevExpress.XtraRichEdit: a rich-text editor on the WinForms RichTextBox. HTML handed to it is shown as its text
// (tags become line breaks or drop out). Own code written from the program's callers.
using System;
using System.ComponentModel;
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraRichEdit.API.Native;

namespace DevExpress.XtraRichEdit
{
    public enum RichEditViewType { Simple, Draft, PrintLayout, ReadingLayout }
    public enum DocumentLayoutUnit { Document, Twip, Pixel }
    public enum DocumentFormat { Undefined, PlainText, Rtf, Html, OpenXml, Mht, WordML, OpenDocument, Doc, ePub }

    public class DocumentSaveOptions
    {
        public DocumentFormat CurrentFormat { get; set; } = DocumentFormat.Rtf;
        public string CurrentFileName { get; set; } = "";
    }

    public class RichEditControlOptions
    {
        public DocumentSaveOptions DocumentSaveOptions { get; } = new DocumentSaveOptions();
    }

    public class RichEditAppearance
    {
        public AppearanceObject Text { get; } = new AppearanceObject();
    }

    /// <summary>The rich-text editor: a RichTextBox with the document's load, save and HTML text.</summary>
    [ToolboxItem(true)]
    public class RichEditControl : RichTextBox
    {
        public RichEditControl()
        {
            Document = new Document(this);
            Appearance.Text.Changed += (s, e) => { if (Appearance.Text.Options.UseFont) Font = Appearance.Text.Font; };
        }

        public RichEditViewType ActiveViewType { get; set; }
        public DocumentLayoutUnit LayoutUnit { get; set; }
        public object MenuManager { get; set; }
        public RichEditControlOptions Options { get; } = new RichEditControlOptions();
        public RichEditAppearance Appearance { get; } = new RichEditAppearance();
        public Document Document { get; }

        /// <summary>The document as RTF bytes (for binding to a stored document).</summary>
        [Bindable(true)]
        public byte[] DocBytes
        {
            get { return Encoding.UTF8.GetBytes(Rtf ?? ""); }
            set
            {
                string text = value == null ? "" : Encoding.UTF8.GetString(value);
                if (text.StartsWith("{\\rtf", StringComparison.Ordinal)) Rtf = text;
                else Text = text;
            }
        }

        public string RtfText { get { return Rtf; } set { Rtf = value; } }

        /// <summary>Sets the text from HTML: block tags and breaks become new lines, other tags drop out.</summary>
        public string HtmlText
        {
            get { return "<html><body>" + WebUtility.HtmlEncode(Text).Replace("\n", "<br>") + "</body></html>"; }
            set { Text = HtmlToText(value); }
        }

        internal static string HtmlToText(string html)
        {
            if (string.IsNullOrEmpty(html)) return "";
            string s = Regex.Replace(html, @"<\s*(br|/p|/div|/tr|/li|/h[1-6])\s*/?>", "\n", RegexOptions.IgnoreCase);
            s = Regex.Replace(s, @"<\s*/t[dh]\s*>", "\t", RegexOptions.IgnoreCase);
            s = Regex.Replace(s, "<[^>]*>", "");
            return WebUtility.HtmlDecode(s);
        }

        /// <summary>Asks for a file and loads it.</summary>
        public void LoadDocument()
        {
            using (var dialog = new OpenFileDialog { Filter = "Documents (*.rtf;*.txt;*.htm;*.html)|*.rtf;*.txt;*.htm;*.html|All files (*.*)|*.*" })
                if (dialog.ShowDialog(FindForm()) == DialogResult.OK) LoadDocument(dialog.FileName);
        }

        public void LoadDocument(string fileName)
        {
            string ext = Path.GetExtension(fileName).ToLowerInvariant();
            LoadDocument(fileName, ext == ".rtf" ? DocumentFormat.Rtf : ext == ".htm" || ext == ".html" ? DocumentFormat.Html : DocumentFormat.PlainText);
        }

        public void LoadDocument(string fileName, DocumentFormat format)
        {
            string content = File.ReadAllText(fileName);
            if (format == DocumentFormat.Rtf) Rtf = content;
            else if (format == DocumentFormat.Html) HtmlText = content;
            else Text = content;
            Options.DocumentSaveOptions.CurrentFileName = fileName;
            Options.DocumentSaveOptions.CurrentFormat = format;
            DocumentLoaded?.Invoke(this, EventArgs.Empty);
        }

        public void LoadDocument(Stream stream, DocumentFormat format)
        {
            using (var reader = new StreamReader(stream))
            {
                string content = reader.ReadToEnd();
                if (format == DocumentFormat.Rtf) Rtf = content;
                else if (format == DocumentFormat.Html) HtmlText = content;
                else Text = content;
            }
            DocumentLoaded?.Invoke(this, EventArgs.Empty);
        }

        public void SaveDocument(string fileName, DocumentFormat format)
        {
            File.WriteAllText(fileName, format == DocumentFormat.Rtf ? Rtf : format == DocumentFormat.Html ? HtmlText : Text);
        }

        public void SaveDocumentAs()
        {
            using (var dialog = new SaveFileDialog { Filter = "Rich text (*.rtf)|*.rtf|Text (*.txt)|*.txt" })
                if (dialog.ShowDialog(FindForm()) == DialogResult.OK)
                    SaveDocument(dialog.FileName, dialog.FilterIndex == 1 ? DocumentFormat.Rtf : DocumentFormat.PlainText);
        }

        public void CreateNewDocument() { Clear(); }

        public event EventHandler DocumentLoaded;
    }
}

namespace DevExpress.XtraRichEdit.API.Native
{
    /// <summary>The document of a rich-text editor.</summary>
    public class Document
    {
        readonly RichEditControl owner;

        internal Document(RichEditControl owner) { this.owner = owner; }

        public string Text { get { return owner.Text; } set { owner.Text = value; } }
        public string RtfText { get { return owner.Rtf; } set { owner.Rtf = value; } }
        public string HtmlText { get { return owner.HtmlText; } set { owner.HtmlText = value; } }

        /// <summary>Adds HTML at the end, as text.</summary>
        public void AppendHtmlText(string htmlText)
        {
            owner.AppendText(RichEditControl.HtmlToText(htmlText));
            owner.SelectionStart = owner.TextLength;
            owner.ScrollToCaret();
        }

        public void AppendText(string text) { owner.AppendText(text); }
        public void Delete() { owner.Clear(); }
    }
}

namespace DevExpress.XtraRichEdit.Commands { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraRichEdit.Export.Rtf { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraRichEdit.Internal { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraRichEdit.Localization { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraRichEdit.Model { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraRichEdit.Utils { internal static class NamespacePlaceholder { } }
