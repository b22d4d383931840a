/*
 * Part of the edit form that satisfies the entity-edit interface's dialog result member.
 */
using DevExpress.XtraEditors;
using System.Windows.Forms;
using RALBETO.Broker.Common;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.PGA
{
    public partial class EPAV1E001Edit : XtraForm, ITemplateForm, IEntityEditForm, IParametrize
    {
        /// <summary>
        /// Explicit implementation, so interface callers read the inherited form value without it
        /// being hidden.
        /// </summary>
        DialogResult IEntityEditForm.DialogResult => base.DialogResult;
    }
}
