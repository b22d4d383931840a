/*
 * Routes the list form's entity-list dialog call to the inherited modal display.
 */
using DevExpress.XtraEditors;

using RALBETO.Broker.Common;
using RALBETO.Windows.Forms.Common;

using System.ServiceModel;
using DevExpress.XtraGrid.Views.Grid;
using RALBETO.Reporting;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;
using DevExpress.XtraLayout;
using RALBETO.Windows.Forms;

namespace RALBETO.BreakBulk
{
    public partial class BreakBulkList : DevExpress.XtraEditors.XtraForm, IEntityListForm, IParametrize
    {
        /// <summary>
        /// Explicit implementation, reached only through an IEntityListForm reference; it returns
        /// the result of the base form's modal ShowDialog.
        /// </summary>
        System.Windows.Forms.DialogResult IEntityListForm.ShowDialog()
        => base.ShowDialog();
    }
}
