using System.Windows.Forms;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Windows.Forms.Controls;

namespace RALBETO.FileMaintenace
{
    /// <summary>
    /// Options of one communication profile of a contact (ContactEdit, options cell of the communication profiles
    /// grid): the profile's values in a property grid, kept on OK.
    /// </summary>
    public class ContactCommunicationProfileOptionsEdit : DevExpress.XtraEditors.XtraForm
    {
        private readonly PropertyGrid grid = new PropertyGrid { Dock = DockStyle.Fill };
        private readonly BoxOkCancel box = new BoxOkCancel { Dock = DockStyle.Bottom };
        private ContactCommunicationProfile profile;

        public ContactCommunicationProfileOptionsEdit()
        {
            Text = "Communication profile options";
            ClientSize = new System.Drawing.Size(480, 420);
            StartPosition = FormStartPosition.CenterParent;
            Controls.Add(grid);
            Controls.Add(box);
        }

        public ContactCommunicationProfile Profile
        {
            get { return profile; }
            set
            {
                profile = value;
                // The grid edits a copy; the profile takes its values only when OK closes the form.
                var copy = new ContactCommunicationProfile();
                if (value != null) copy.CopyEntityProperties(value);
                grid.SelectedObject = copy;
            }
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            if (DialogResult == DialogResult.OK && profile != null)
                profile.CopyEntityProperties((ContactCommunicationProfile)grid.SelectedObject);
            base.OnFormClosing(e);
        }
    }
}
