/*
 * Lets callers that hold the form as an IEntityListForm open it as a modal dialog.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using RALBETO.Broker.Common;
using RALBETO.Windows.Forms.Common;

#nullable disable
namespace RALBETO.DeliveryOrder;

public partial class DeliveryCargoList : XtraForm, IEntityListForm, IParametrize, IDisposable
{
    /// <summary>
    /// Explicit implementation, reachable only through IEntityListForm; returns the dialog result
    /// of the form's own modal display.
    /// </summary>
    DialogResult IEntityListForm.ShowDialog() => base.ShowDialog();
}
