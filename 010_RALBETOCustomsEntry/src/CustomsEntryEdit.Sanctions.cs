/*
 * Opens the article wizard popup menu at the mouse cursor when the articles navigator's wizard
 * button is clicked.
 */
using RALBETO.Broker.Common;
using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using RALBETO.Windows.Forms.Common;
using DevExpress.XtraTreeList.Nodes;

namespace RALBETO.CustomsEntry
{
    public partial class CustomsEntryEdit
    {
        private void navArticles_ButtonWizardClick(object sender, EventArgs e)
        {
            ppArticleWizard.ShowPopup(Cursor.Position);
        }
    }
}
