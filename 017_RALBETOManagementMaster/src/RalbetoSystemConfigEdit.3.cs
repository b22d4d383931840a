/*
 * Partial form class that fulfils the edit-form interface's dialog result member by forwarding to
 * the form's own result.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using RALBETO.Broker.Common;
using RALBETO.Resources;
using RALBETO.Windows.Forms.Common;
using System.Windows.Forms;

namespace RALBETO.Management.Master
{
    /// <summary>
    /// Pantalla de configuración de sistema
    /// </summary>
    public partial class RalbetoSystemConfigEdit : Form, IEntityEditForm, IParametrize
    {
        /// <summary>
        /// Explicit implementation, so callers using the interface read the form's current
        /// DialogResult without a second public member.
        /// </summary>
        System.Windows.Forms.DialogResult IEntityEditForm.DialogResult => DialogResult;
    }
}
