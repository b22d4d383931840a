using System.Windows.Forms;
namespace RALBETO.FileMaintenace
{
    using DevExpress.XtraEditors;
    using RALBETO.Broker.Common;
    using RALBETO.Windows.Forms.Common;

    /// <summary>
    /// Form for editing a harmonized tariff record.
    /// </summary>
    public partial class HarmonizedTariffEdit : Form, IEntityEditForm, IParametrize
    {
        /// <summary>
        /// Explicit implementation so the interface exposes a read-only view of the form's own
        /// DialogResult without hiding or clashing with the settable Form property.
        /// </summary>
        System.Windows.Forms.DialogResult IEntityEditForm.DialogResult { get { return this.DialogResult; } }
    }
}
