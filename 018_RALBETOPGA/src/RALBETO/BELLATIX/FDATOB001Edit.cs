/*
 * Exposes the form's DialogResult through an explicit IEntityEditForm implementation, so code
 * holding only the interface can read how the edit dialog closed.
 */
#pragma warning disable IDE1006
using DevExpress.XtraLayout.Utils;
using Message = RALBETO.Windows.Forms.Message;
using RALBETO.Broker.Standard;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.BELLATIX
{
    /// <summary>
    /// [RALBETO9500] 勤怠時間データ 登録・修正
    /// </summary>
    public partial class FDATOB001Edit : ITemplateForm, IEntityEditForm
    {
        /// <summary>
        /// IEntityEditFormのコントラクトを実装
        /// </summary>
        System.Windows.Forms.DialogResult IEntityEditForm.DialogResult
        {
            get
            {
                // Explicit implementations cannot be reached by simple name, so this DialogResult
                // resolves to the class's own member rather than calling this property again.
                return DialogResult;
            }
        }
    }
}
#pragma warning restore IDE1006
