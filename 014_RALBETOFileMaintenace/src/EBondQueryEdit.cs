using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraWaitForm;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using static RALBETO.Windows.Forms.Controls.Navigator;

namespace RALBETO.FileMaintenace
{
    public partial class EBondQueryEdit : XtraForm, IEntityEditForm, IParametrize
    {
        /// <summary>
        /// Exposes the form's DialogResult through IEntityEditForm so callers can read the outcome
        /// through the interface.
        /// </summary>
        DialogResult IEntityEditForm.DialogResult => this.DialogResult;
    }
}
