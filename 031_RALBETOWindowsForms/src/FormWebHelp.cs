using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using RALBETO.Broker.Lists;

namespace RALBETO.Windows.Forms
{
    /// <summary>
    /// The help topics of a screen: the chosen topic and the related ones; a topic opens in the
    /// web browser (its HelpLink.Url in the manual).
    /// </summary>
    public class FormWebHelp : DevExpress.XtraEditors.XtraForm
    {
        readonly ListBox lLinks = new ListBox() { Dock = DockStyle.Fill, IntegralHeight = false, DisplayMember = "Name" };
        readonly LinkLabel lUrl = new LinkLabel() { Dock = DockStyle.Bottom, Height = 24 };

        public FormWebHelp()
        {
            Text = "Help";
            ClientSize = new Size(420, 260);
            StartPosition = FormStartPosition.CenterScreen;
            lLinks.SelectedIndexChanged += delegate { var link = lLinks.SelectedItem as HelpLink; lUrl.Text = link != null ? link.Url : ""; };
            lLinks.DoubleClick += delegate { Open(); };
            lUrl.LinkClicked += delegate { Open(); };
            Controls.Add(lLinks);
            Controls.Add(lUrl);
        }

        void Open()
        {
            var link = lLinks.SelectedItem as HelpLink;
            if (link != null) Process.Start(link.Url);
        }

        public HelpLink HelpLink
        {
            get { return lLinks.SelectedItem as HelpLink; }
            set
            {
                if (value != null && !lLinks.Items.Contains(value)) lLinks.Items.Insert(0, value);
                lLinks.SelectedItem = value;
            }
        }

        public void SetAlsoHelpLinks(List<HelpLink> links)
        {
            var current = HelpLink;
            lLinks.Items.Clear();
            if (links != null) foreach (var link in links) lLinks.Items.Add(link);
            HelpLink = current;
        }
    }
}
