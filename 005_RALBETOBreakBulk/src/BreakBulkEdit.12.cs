/*
 * Exposes the form's own dialog result, read-only, to callers holding it as an IEntityEditForm.
 */
using DevExpress.XtraEditors;
using RALBETO.Broker.Common;
using System.Windows.Forms;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.BreakBulk
{
    public partial class BreakBulkEdit : XtraForm, IEntityEditForm, IParametrize
    {
        /// <summary>
        /// Explicit, so it is visible only through an interface reference.
        /// </summary>
        DialogResult IEntityEditForm.DialogResult
        {
            get { return base.DialogResult; }
        }
    }
}
