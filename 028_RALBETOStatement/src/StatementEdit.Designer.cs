#region Using Directives

using System.Windows.Forms;
using DevExpress.XtraEditors;
using RALBETO.Windows.Forms.Common;
#endregion

namespace RALBETO.Statement

{
    partial class StatementEdit
    {
        /// <summary>
        /// Gets the dialog result.
        /// </summary>
        DialogResult IEntityEditForm.DialogResult
        {
            get => base.DialogResult;
        }
    }
}
