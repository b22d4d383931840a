/*
 * Implements the IEntityEditForm DialogResult member explicitly for UserPropertiesEdit by
 * returning the form's own DialogResult, so callers that hold the interface read the value the
 * form sets.
 */
namespace RALBETO.FileMaintenace
{
    using System.Windows.Forms;

    using DevExpress.XtraEditors;

    using RALBETO.Broker;
    using RALBETO.Broker.Common;
    using RALBETO.Broker.DataContracts;
    using RALBETO.Broker.DataContracts.Directories;
    using RALBETO.Broker.Faults;
    using RALBETO.Broker.ServiceContracts;
    using RALBETO.Broker.ServiceContracts.Directories;
    using RALBETO.Windows.Forms.Common;

    public partial class UserPropertiesEdit : Form, IEntityEditForm, IParametrize
    {
        #region IEntityEditForm
        DialogResult IEntityEditForm.DialogResult
        {
            get { return this.DialogResult; }
        }
        #endregion
    }
}
