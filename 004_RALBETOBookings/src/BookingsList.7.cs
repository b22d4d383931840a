/*
 * Lets code holding the booking list only as an IEntityListForm open it as a modal dialog and read
 * back how it was closed.
 */
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using RALBETO.Windows.Forms.Common;
using RALBETO.Broker.DataContracts.Documents;
using DevExpress.XtraGrid.Columns;
using DevExpress.Data;
using RALBETO.Broker.Lists;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Layout;

namespace RALBETO.Bookings
{
    public partial class BookingsList : XtraForm, IEntityListForm, IParametrize
    {
        /// <summary>
        /// Explicit, so it is reached only through an IEntityListForm reference and does not clash
        /// with the ShowDialog the form inherits.
        /// </summary>
        DialogResult IEntityListForm.ShowDialog()
        {
            // The call blocks until the form closes, then returns its DialogResult.
            return base.ShowDialog();
        }
    }
}
