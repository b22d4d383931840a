using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using RALBETO.Broker.DataContracts;
using RALBETO.Reporting;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.Windows.Forms
{
    /// <summary>
    /// Shows a report (IReport): its parameters editor, the document built from the prepared
    /// data (page by page), printing, saving as PDF and sending by mail.
    /// </summary>
    public class FormReport : DevExpress.XtraEditors.XtraForm
    {
        public delegate void BeforeRefreshReportEventHandler(List<Parameter> parameters);
        public delegate void ReportSentEventHandler(List<Parameter> parameters);

        readonly TextBox tbDocument = new TextBox() { Dock = DockStyle.Fill, Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, WordWrap = false, Font = new Font(FontFamily.GenericMonospace, 9f) };
        readonly ToolStrip tools = new ToolStrip();

        public FormReport()
        {
            Text = "Report";
            ClientSize = new Size(860, 600);
            tools.Items.Add(new ToolStripButton("Parameters", Resources.Images.Config_16x16, delegate { OpenEditor(); }));
            tools.Items.Add(new ToolStripButton("Refresh", Resources.Images.Refresh_16x16, delegate { RefreshReport(); }));
            tools.Items.Add(new ToolStripButton("Print", Resources.Images.Print_16x16, delegate { if (Report != null) Report.Report.Print(); }));
            tools.Items.Add(new ToolStripButton("Save PDF", Resources.Images.Save_16x16, delegate { SavePdf(); }));
            tools.Items.Add(new ToolStripButton("Send", Resources.Images.MailSend_16x16, delegate { Send(); }));
            Controls.Add(tbDocument);
            Controls.Add(tools);
        }

        public IParametersEditor ParametersEditor { get; set; }

        public IReport Report { get; set; }

        /// <summary>
        /// Raised with the report's parameters before its data is prepared again.
        /// </summary>
        public event BeforeRefreshReportEventHandler BeforeRefreshReport;

        /// <summary>
        /// Raised with the report's parameters after the report was handed to the mail program.
        /// </summary>
        public event ReportSentEventHandler ReportSent;

        /// <summary>
        /// openEditor shows the parameters editor first (its OK prepares the report), or prepares the
        /// report at once when it has no editor; otherwise the already prepared report is shown.
        /// </summary>
        public void Show(Form owner, FormHelper.FormShowMode mode = FormHelper.FormShowMode.Default, bool openEditor = false)
        {
            if (Report != null) Text = "Report: " + Report.ReportName;
            if (openEditor && ParametersEditor != null)
            {
                if (!OpenEditor()) { Dispose(); return; }
            }
            else if (openEditor) RefreshReport(); else ShowDocument();
            FormHelper.ShowInMdi(this, owner, mode);
        }

        bool OpenEditor()
        {
            if (ParametersEditor == null || Report == null) return false;
            ParametersEditor.SetParameters(Report.GetParameters());
            if (ParametersEditor.ShowDialogNearCursor() != DialogResult.OK) return false;
            Report.SetParameters(ParametersEditor.GetParameters());
            RefreshReport();
            return true;
        }

        void RefreshReport()
        {
            if (Report == null) return;
            if (BeforeRefreshReport != null) BeforeRefreshReport(Report.GetParameters());
            if (Report.Report != null) Report.Report.Pages.Clear();
            Report.Prepare();
            ShowDocument();
        }

        void ShowDocument()
        {
            if (Report == null || Report.Report == null) return;
            // A report whose Prepare built its pages (sub-reports, added pages) keeps them.
            if (Report.Report.Pages.Count == 0) Report.Report.CreateDocument();
            tbDocument.Text = string.Join(Environment.NewLine + new string('-', 80) + Environment.NewLine, Report.Report.Pages.Select(x => x.Text));
        }

        string ExportToTempPdf()
        {
            string fileName = Path.Combine(Path.GetTempPath(), string.Concat((Report.ReportName ?? "report").Split(Path.GetInvalidFileNameChars())) + ".pdf");
            using (var stream = File.Create(fileName)) Report.Report.ExportToPdf(stream);
            return fileName;
        }

        void SavePdf()
        {
            if (Report == null) return;
            using (var dlg = new SaveFileDialog() { Filter = "PDF (*.pdf)|*.pdf", FileName = Report.ReportName + ".pdf" })
            {
                if (dlg.ShowDialog(this) != DialogResult.OK) return;
                using (var stream = File.Create(dlg.FileName)) Report.Report.ExportToPdf(stream);
            }
        }

        void Send()
        {
            if (Report == null) return;
            RALBETO.Communication.Email.Broker.SendAsEmlFile(Report.ReportName, Report.Message, null, null, new[] { ExportToTempPdf() });
            if (ReportSent != null) ReportSent(Report.GetParameters());
        }

        /// <summary>
        /// Shows a saved document file.
        /// </summary>
        public void LoadDocument(string fileName)
        {
            Text = Path.GetFileName(fileName);
            tbDocument.Text = File.ReadAllText(fileName);
        }
    }
}
