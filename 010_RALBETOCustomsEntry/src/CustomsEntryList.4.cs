/*
 * Lets the customs entry list form be shown modally through the IEntityListForm interface by
 * forwarding that interface's ShowDialog to the form's own modal display.
 */
namespace RALBETO.CustomsEntry
{
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraLayout;
    using DevExpress.XtraTab;
    using DevExpress.XtraTreeList;
    using DevExpress.XtraTreeList.Columns;
    using RALBETO.Broker.Common;
    using RALBETO.Broker.DataContracts.Common;
    using RALBETO.Broker.DataContracts.Documents;
    using RALBETO.Broker.DataContracts.Registers;
    using RALBETO.Reporting;
    using RALBETO.Reporting.Forms;
    using static RALBETO.Resources.Images;
    using RALBETO.Windows.Forms.Common;
    using System.Drawing.Imaging;
    using System.Net.Sockets;
    using System.ServiceModel;
    using System.Windows.Forms;
    using DC = RALBETO.Broker.DataContracts;

    public partial class CustomsEntryList : DevExpress.XtraEditors.XtraForm, RALBETO.Windows.Forms.Common.IEntityListForm
    {
        /// <summary>
        /// Explicit implementation, so it is reached only through an IEntityListForm reference;
        /// code holding the form by its own type sees the inherited ShowDialog instead.
        /// </summary>
        System.Windows.Forms.DialogResult RALBETO.Windows.Forms.Common.IEntityListForm.ShowDialog()
        {
            // Forwards to the inherited Form.ShowDialog, which blocks until the form closes and
            // returns its DialogResult.
            return base.ShowDialog();
        }
    }
}
