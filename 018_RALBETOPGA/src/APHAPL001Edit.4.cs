/*
 * Explicitly implements IEntityEditForm's read-only DialogResult, so callers holding the interface
 * can read the form's inherited dialog result.
 */
using RALBETO.Broker.Common;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.PGA
{
    public partial class APHAPL001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm, IEntityEditForm, IParametrize
    {
        System.Windows.Forms.DialogResult IEntityEditForm.DialogResult
        {
            get
            {
                // Uses base to return the inherited Form value, as the interface exposes no
                // setter.
                return base.DialogResult;
            }
        }
    }
}
