using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Net.Mail;
using System.Windows.Forms;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.Windows.Forms
{
    /// <summary>
    /// Composes a mail (to, cc, subject, body, attachments). Send hands it to the mail program as
    /// an unsent draft (Communication.Email.Broker.SendAsEmlFile).
    /// </summary>
    public class FormComposeMail : DevExpress.XtraEditors.XtraForm
    {
        readonly TextBox tbTo = new TextBox() { Dock = DockStyle.Top };
        readonly TextBox tbCc = new TextBox() { Dock = DockStyle.Top };
        readonly TextBox tbSubject = new TextBox() { Dock = DockStyle.Top };
        readonly TextBox tbBody = new TextBox() { Dock = DockStyle.Fill, Multiline = true, ScrollBars = ScrollBars.Vertical };
        readonly ListBox lAttachments = new ListBox() { Dock = DockStyle.Bottom, Height = 60 };
        readonly List<string> files = new List<string>();

        public FormComposeMail()
        {
            Text = "Compose mail";
            ClientSize = new Size(620, 460);
            Padding = new Padding(6);
            var tools = new ToolStrip();
            tools.Items.Add(new ToolStripButton("Send", Resources.Images.MailSend_16x16, delegate { Send(); }));
            tools.Items.Add(new ToolStripButton("Attach", Resources.Images.Attach_16x16, delegate { Attach(); }));
            Controls.Add(tbBody);
            Controls.Add(lAttachments);
            Controls.Add(tbSubject);
            Controls.Add(new Label() { Text = "Subject:", Dock = DockStyle.Top, Height = 18 });
            Controls.Add(tbCc);
            Controls.Add(new Label() { Text = "Cc:", Dock = DockStyle.Top, Height = 18 });
            Controls.Add(tbTo);
            Controls.Add(new Label() { Text = "To:", Dock = DockStyle.Top, Height = 18 });
            Controls.Add(tools);
        }

        /// <summary>
        /// Fills the form from a prepared message; its attachments are kept as temp files.
        /// </summary>
        public void SetMailMessage(MailMessage message)
        {
            tbTo.Text = string.Join("; ", message.To.Select(x => x.Address));
            tbCc.Text = string.Join("; ", message.CC.Select(x => x.Address));
            tbSubject.Text = message.Subject;
            tbBody.Text = message.Body;
            foreach (var attachment in message.Attachments)
                AddFile(RALBETO.Tools.IO.FileSystem.WriteToTempFile(attachment.ContentStream, attachment.Name));
        }

        void AddFile(string fileName)
        {
            files.Add(fileName);
            lAttachments.Items.Add(System.IO.Path.GetFileName(fileName));
        }

        void Attach()
        {
            using (var dlg = new OpenFileDialog() { Multiselect = true })
                if (dlg.ShowDialog(this) == DialogResult.OK)
                    foreach (var fileName in dlg.FileNames) AddFile(fileName);
        }

        void Send()
        {
            RALBETO.Communication.Email.Broker.SendAsEmlFile(tbSubject.Text, tbBody.Text, tbTo.Text, tbCc.Text, files.ToArray());
            if (Modal) DialogResult = DialogResult.OK;
            else Close();
        }
    }
}
