/*
 * Implements the IEntityEditForm DialogResult explicitly by returning the value the form inherits
 * from its XtraForm base.
 */
using System.Security.Cryptography;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.FTZe214
{
    public partial class FTZe214Edit : DevExpress.XtraEditors.XtraForm, IEntityEditForm, RALBETO.Broker.Common.IParametrize
    {
        DialogResult IEntityEditForm.DialogResult { get { return base.DialogResult; } }
    }
}
