/*
 * Exposes the form's own dialog result to callers that hold it as an IEntityEditForm.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using RALBETO.Broker.Common;
using RALBETO.Resources;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using System;
using System.Windows.Forms;

namespace RALBETO.PGA
{
    public partial class AMSEG1001Edit : XtraForm, ITemplateForm, IEntityEditForm, IParametrize, IDisposable
    {
        /// <summary>
        /// As an explicit implementation, this is reached only through the interface, and it reads
        /// the inherited Form.DialogResult instead of keeping a separate value.
        /// </summary>
        DialogResult IEntityEditForm.DialogResult => this.DialogResult;
    }
}
