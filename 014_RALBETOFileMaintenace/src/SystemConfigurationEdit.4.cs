/*
 * Part of SystemConfigurationEdit that satisfies IEntityEditForm.DialogResult by returning the
 * form's own DialogResult.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors.DXErrorProvider;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms;
using RALBETO.Resources;

namespace RALBETO.FileMaintenace
{
    public partial class SystemConfigurationEdit : Form, IEntityEditForm
    {
        System.Windows.Forms.DialogResult IEntityEditForm.DialogResult { get { return this.DialogResult; } }
    }
}
