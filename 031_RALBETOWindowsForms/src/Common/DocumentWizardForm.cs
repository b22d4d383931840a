using System;
using System.Windows.Forms;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.ServiceContracts;

namespace RALBETO.Windows.Forms.Common
{
    /// <summary>
    /// The frame of a document wizard (VoucherWizard, CashReceiptWizard): a header of the document's fields, a grid of
    /// its detail lines and a footer with the next action, Finish and Cancel. From a list (no document given) it makes a
    /// new document, saves it on Finish and offers to close, edit or post it; from the edit form (document given) it
    /// only replaces the detail lines and the edit form keeps the changed document.
    /// </summary>
    public abstract class DocumentWizardForm<TDocument, TManager> : DevExpress.XtraEditors.XtraForm
        where TDocument : EntityDocument where TManager : class, IEntityManager<TDocument>
    {
        /// <summary>Next action for the document</summary>
        public enum NextActions
        {
            None = 0,
            Edit,
            Post
        }

        /// <summary>What the caller does next, read after OK</summary>
        public NextActions NextAction { get; set; }

        /// <summary>The document the wizard works on; after OK from the list, the saved one</summary>
        protected TDocument Document;

        protected bool fromList;
        protected FlowLayoutPanel header = new FlowLayoutPanel() { Dock = DockStyle.Top, Height = 64 };
        protected DateTimePicker bDate = new DateTimePicker() { Format = DateTimePickerFormat.Short };
        protected DataGridView grid = new DataGridView() { Dock = DockStyle.Fill, AutoGenerateColumns = true, AllowUserToAddRows = false };
        private ComboBox bLastDo = new ComboBox() { DropDownStyle = ComboBoxStyle.DropDownList, Width = 150 };
        private readonly int listNextAction;

        /// <param name="listNextAction">The next action offered first from the list: 0 close, 1 continue edit, 2 post.</param>
        protected DocumentWizardForm(string text, int listNextAction)
        {
            this.listNextAction = listNextAction;
            Text = text;
            ClientSize = new System.Drawing.Size(720, 480);
            StartPosition = FormStartPosition.CenterParent;

            var footer = new FlowLayoutPanel() { Dock = DockStyle.Bottom, Height = 34, FlowDirection = FlowDirection.RightToLeft };
            var btnCancel = new Button() { Text = "Cancel", DialogResult = DialogResult.Cancel };
            var btnFinish = new Button() { Text = "Finish" };
            btnFinish.Click += btnFinish_Click;
            footer.Controls.Add(btnCancel); footer.Controls.Add(btnFinish); footer.Controls.Add(bLastDo);
            footer.Controls.Add(new Label() { Text = "Then", AutoSize = true });
            CancelButton = btnCancel;

            Controls.Add(grid);
            Controls.Add(header);
            Controls.Add(footer);
        }

        /// <summary>Adds a labelled field to the header.</summary>
        protected void AddField(string label, Control control)
        {
            header.Controls.Add(new Label() { Text = label, AutoSize = true }); header.Controls.Add(control);
        }

        /// <summary>Adds to the header the button that (re)loads the detail lines.</summary>
        protected void AddLoadButton(string text, Action load)
        {
            var btnLoad = new Button() { Text = text, AutoSize = true };
            btnLoad.Click += delegate { load(); };
            header.Controls.Add(btnLoad);
        }

        /// <summary>Shows the document's header fields, after OnLoad has made the new document.</summary>
        protected abstract void ShowDocument();

        /// <summary>Writes the header fields and the detail lines into the document on Finish.</summary>
        protected abstract void FillDocument(TDocument document);

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            fromList = Document == null;
            if (fromList)
            {
                Document = ClientContext.ServicesFactory.GetManager<TManager>().New();
                Document.CreateCollections();
                Document.Date = DateTime.Today;
                bLastDo.Items.AddRange(new object[] { "Close", "Continue edit", "Post" });
                bLastDo.SelectedIndex = listNextAction;
            }
            else
            {
                // From the edit form only the detail part changes; the form keeps editing it.
                bLastDo.Items.Add("Continue edit");
                bLastDo.SelectedIndex = 0;
            }
            bDate.Value = Document.Date == DateTime.MinValue ? DateTime.Today : Document.Date;
            ShowDocument();
        }

        private void btnFinish_Click(object sender, EventArgs e)
        {
            grid.EndEdit();
            var document = Document;
            document.Date = bDate.Value.Date;
            FillDocument(document);
            if (fromList)
            {
                try
                {
                    Document = ClientContext.ServicesFactory.GetManager<TManager>().Save(document);
                }
                catch (Exception ex)
                {
                    MessageBoxes.ShowError(ex);
                    return;
                }
                NextAction = bLastDo.SelectedIndex == 2 ? NextActions.Post : bLastDo.SelectedIndex == 1 ? NextActions.Edit : NextActions.None;
            }
            else NextAction = NextActions.Edit;
            DialogResult = DialogResult.OK;
        }
    }
}
