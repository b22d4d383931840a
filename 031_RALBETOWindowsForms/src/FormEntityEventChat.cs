using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.ServiceContracts.Common;

namespace RALBETO.Windows.Forms
{
    /// <summary>
    /// The users' messages (User events) about one entity, oldest first, and a box to add one.
    /// </summary>
    public class FormEntityEventChat : DevExpress.XtraEditors.XtraForm
    {
        readonly TextBox tbMessages = new TextBox() { Dock = DockStyle.Fill, Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Vertical };
        readonly TextBox tbNew = new TextBox() { Dock = DockStyle.Fill, Multiline = true };

        public FormEntityEventChat()
        {
            Text = "Chat";
            ClientSize = new Size(480, 420);
            var pNew = new Panel() { Dock = DockStyle.Bottom, Height = 70 };
            var btSend = new Button() { Text = "Send", Dock = DockStyle.Right, Image = Resources.Images.Chat_16x16, TextImageRelation = TextImageRelation.ImageBeforeText, Width = 80 };
            btSend.Click += delegate { Send(); };
            pNew.Controls.Add(tbNew);
            pNew.Controls.Add(btSend);
            Controls.Add(tbMessages);
            Controls.Add(pNew);
        }

        public string SourceLink { get; set; }

        IEntityEventManager Manager { get { return ClientContext.ServicesFactory.GetManager<IEntityEventManager>(); } }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            Text = "Chat - " + SourceLink;
            LoadMessages();
        }

        void LoadMessages()
        {
            var query = new EntityPageQuery() { RequestFullList = true, Include = "User", Criteria = "[SourceLink] = '" + SourceLink + "' And [Type] = 'User'" };
            var page = Manager.GetPage(query);
            tbMessages.Text = string.Join(Environment.NewLine + Environment.NewLine,
                (page.Entities ?? new System.Collections.Generic.List<EntityEvent>()).OrderBy(x => x.Time)
                .Select(x => x.Time.ToString("g") + " " + (x.User != null ? x.User.ToString() : "") + ": " + x.Message + (string.IsNullOrEmpty(x.Text) ? "" : Environment.NewLine + x.Text)));
            tbMessages.SelectionStart = tbMessages.TextLength;
            tbMessages.ScrollToCaret();
        }

        void Send()
        {
            if (string.IsNullOrWhiteSpace(tbNew.Text)) return;
            Manager.AddEvent(SourceLink, EntityEventType.User, tbNew.Text.Trim(), null, null, null, null);
            tbNew.Clear();
            LoadMessages();
        }
    }
}
