/*
 * Part of an edit form class, exposing its Windows Forms dialog result through the entity edit
 * interface.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using RALBETO.Broker.Common;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.BELLATIX
{
    public partial class FSIFSIN001Edit : XtraForm, ITemplateForm, IEntityEditForm, IParametrize, IDisposable
    {
        /// <summary>
        /// Explicit implementation, reachable only through an IEntityEditForm reference; it returns
        /// the form's own DialogResult.
        /// </summary>
        DialogResult IEntityEditForm.DialogResult => DialogResult;
    }
}
