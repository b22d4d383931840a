/*
 * Exposes the delivery order editing form's own dialog result through the IEntityEditForm
 * interface.
 */
using DevExpress.XtraEditors;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Standard;
using RALBETO.Windows.Forms.Common;
using System.Windows.Forms;

namespace RALBETO.DeliveryOrder
{
    public partial class DeliveryOrderEdit : XtraForm, IEntityEditForm, IParametrize
    {
        /// <summary>
        /// Explicit implementation, reachable only through an IEntityEditForm reference; it reads
        /// the inherited Form.DialogResult, so it reports whatever value was last set on the form.
        /// </summary>
        DialogResult IEntityEditForm.DialogResult => base.DialogResult;
    }
}
