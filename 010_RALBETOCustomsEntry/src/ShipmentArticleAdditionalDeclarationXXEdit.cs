using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using RALBETO.Broker.DataContracts.Documents;
using static RALBETO.Broker.DataContracts.Documents.ShipmentArticleAdditionalDeclaration;

namespace RALBETO.CustomsEntry
{
    /// <summary>
    /// Base dialog of the article additional declaration editors: the derived form shows the
    /// information of one type code, OK accepts it once ValidateInformation passes.
    /// </summary>
    public abstract class ShipmentArticleAdditionalDeclarationXXEdit : XtraForm
    {
        private readonly PanelControl pnlButtons;
        private readonly SimpleButton btnOK;
        private readonly SimpleButton btnCancel;

        protected ShipmentArticleAdditionalDeclarationXXEdit()
        {
            pnlButtons = new PanelControl { Dock = DockStyle.Bottom, Height = 36 };
            btnOK = new SimpleButton { Text = "OK", Anchor = AnchorStyles.Top | AnchorStyles.Right };
            btnCancel = new SimpleButton { Text = "Cancel", Anchor = AnchorStyles.Top | AnchorStyles.Right, DialogResult = DialogResult.Cancel };
            btnCancel.SetBounds(pnlButtons.Width - 85, 6, 75, 23);
            btnOK.SetBounds(pnlButtons.Width - 165, 6, 75, 23);
            btnOK.Click += btnOK_Click;
            pnlButtons.Controls.Add(btnOK);
            pnlButtons.Controls.Add(btnCancel);
            Controls.Add(pnlButtons);
            AcceptButton = btnOK;
            CancelButton = btnCancel;
            StartPosition = FormStartPosition.Manual;
        }

        public ShipmentArticle ShipmentArticle { get; set; }

        public abstract InformationXX Information { get; set; }

        public abstract bool ValidateInformation();

        public static ShipmentArticleAdditionalDeclarationXXEdit GetFormByTypeCode(string typeCode)
        {
            switch (typeCode)
            {
                case "05":
                    return new ShipmentArticleAdditionalDeclaration05Edit();
                default:
                    throw new NotSupportedException("Additional declaration type " + typeCode + " has no editor.");
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (ValidateInformation())
                DialogResult = DialogResult.OK;
        }
    }
}
