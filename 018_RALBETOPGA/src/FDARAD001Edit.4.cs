/*
 * Exposes the edit form's own dialog result through the entity-edit interface, so callers holding
 * the form by that interface can read how it closed.
 */
using System.ServiceModel;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraEditors.DXErrorProvider;

using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;

using RALBETO.Broker.Common;

namespace RALBETO.PGA
{
    /// <summary>
    /// 방사선보호시설검사(신고)관리
    /// </summary>
    public partial class FDARAD001Edit : XtraForm, ITemplateForm, IEntityEditForm, IParametrize
    {
        /// <summary>
        /// Explicit implementation, so interface callers get the same value as Form.DialogResult
        /// without a second public member.
        /// </summary>
        DialogResult IEntityEditForm.DialogResult => this.DialogResult;
    }
}
