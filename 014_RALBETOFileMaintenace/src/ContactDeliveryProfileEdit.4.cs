/*
 * Exposes the form's own DialogResult through an explicit implementation of IEntityEditForm, so
 * code holding the form only by that interface can read how it was closed.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;

using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Windows.Forms.Common;
using RALBETO.Broker.ServiceContracts;

namespace RALBETO.FileMaintenace
{
    public partial class ContactDeliveryProfileEdit : System.Windows.Forms.Form, IParametrize, RALBETO.Windows.Forms.Common.IEntityEditForm
    {
        System.Windows.Forms.DialogResult RALBETO.Windows.Forms.Common.IEntityEditForm.DialogResult
        {
            get { return this.DialogResult; }
        }

    }
}
