/*
 * Exposes the form's own DialogResult, read-only, through an explicit IEntityEditForm
 * implementation.
 */
using System.Windows.Forms;
using RALBETO.Broker.Common;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.FileMaintenace
{
    public partial class PriceLevelEdit : Form, IEntityEditForm, IParametrize
    {
        DialogResult IEntityEditForm.DialogResult
        {
            get { return DialogResult; }
        }
    }
}
