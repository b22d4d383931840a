/*
 * Completes ContactEdit's IEntityEditForm implementation by exposing the form's own DialogResult
 * through the interface's read-only property.
 */
namespace RALBETO.FileMaintenace {
    using RALBETO.Broker;
    using RALBETO.Broker.Common;
    using RALBETO.Broker.DataContracts;
    using RALBETO.Broker.Standard;
    using RALBETO.Windows.Forms;
    using RALBETO.Windows.Forms.Common;
    using System;
    using System.Windows.Forms;

    public partial class ContactEdit : Form, IEntityEditForm, IParametrize, IDisposable {
        DialogResult IEntityEditForm.DialogResult => DialogResult;
    }
}
