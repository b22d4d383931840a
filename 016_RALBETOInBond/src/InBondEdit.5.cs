/*
 * Part of the InBond edit form that lets callers holding it as an entity edit form read its dialog
 * result.
 */
namespace RALBETO.InBond
{
    /// <summary>
    /// Edit form for InBond documents.
    /// </summary>
    public partial class InBondEdit : DevExpress.XtraEditors.XtraForm, RALBETO.Windows.Forms.Common.IEntityEditForm, RALBETO.Broker.Common.IParametrize, System.IDisposable
    {
        /// <summary>
        /// Explicit, read-only implementation reachable only through the interface; it returns
        /// whatever the base form's DialogResult currently holds.
        /// </summary>
        System.Windows.Forms.DialogResult RALBETO.Windows.Forms.Common.IEntityEditForm.DialogResult { get => base.DialogResult; }
    }
}
